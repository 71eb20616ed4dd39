/*
 * Reads plants from the "Plants" table of DataStore.Current. A PPlantFoundation wraps one XML
 * record, and GetPlant builds a PPlant from its PlantKey, Name and LongDescription attributes,
 * each "" when missing. Plants are looked up by ObjectID or listed per company, sorted ordinally
 * by plant key.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelCompassignmentWrapper
{
	/// Ein Betrieb einer Firma (Tabelle "Plants": ObjectID, Company, PlantKey, Name).
	public class PPlantFoundation : IDisposable
	{
		private XElement mRecord;

		private PPlantFoundation(XElement record)
		{
			mRecord = record;
		}

		public PPlantFoundation(PPlantFoundation other)
		{
			// Shares the same XElement as other, so both objects read the same record.
			mRecord = other.mRecord;
		}

		public string GetObjectID()
		{
			return (string)mRecord.Attribute("ObjectID") ?? "";
		}

		public PPlant GetPlant()
		{
			return new PPlant((string)mRecord.Attribute("PlantKey") ?? "", (string)mRecord.Attribute("Name") ?? "",
				(string)mRecord.Attribute("LongDescription") ?? "");
		}

		public static PPlantFoundation GetObjectFromObjectId(string oid, VDate effectiveFrom, VDate validFrom)
		{
			foreach (XElement record in DataStore.Current.GetRecords("Plants"))
			{
				if ((string)record.Attribute("ObjectID") == oid)
				{
					return new PPlantFoundation(record);
				}
			}
			// Reached only when no record has the ObjectID, so callers get an exception, never
			// null.
			throw new VException("PersonnelCompassignmentWrapper", "Der Betrieb " + oid + " ist nicht vorhanden.", 0);
		}

		/// Die Betriebe der Firma (alle Firmen bei null oder ""), nach Betriebsschlüssel.
		public static List<PPlantFoundation> GetPlants(string oidCompany)
		{
			List<PPlantFoundation> result = new List<PPlantFoundation>();
			foreach (XElement record in DataStore.Current.GetRecords("Plants"))
			{
				if (string.IsNullOrEmpty(oidCompany) || (string)record.Attribute("Company") == oidCompany)
				{
					result.Add(new PPlantFoundation(record));
				}
			}
			// Ordinal comparison on the key, e.g. "02" before "1".
			result.Sort(delegate(PPlantFoundation a, PPlantFoundation b) { return string.CompareOrdinal(a.GetPlant().GetPlantKey(), b.GetPlant().GetPlantKey()); });
			return result;
		}

		public void Dispose()
		{
		}
	}

	/// Die Angaben eines Betriebs: Schlüssel und Name.
	public class PPlant : IDisposable
	{
		private string mPlantKey;
		private string mName;
		private string mLongDescription;

		public PPlant(string plantKey, string name)
			: this(plantKey, name, "")
		{
		}

		/// longDescription leer: die Langbezeichnung ist der Name.
		public PPlant(string plantKey, string name, string longDescription)
		{
			mPlantKey = plantKey;
			mName = name;
			// An empty or null long description falls back to the name: PPlant("01", "Store", "")
			// yields "Store" as long description. The two-argument constructor always takes this
			// path.
			mLongDescription = string.IsNullOrEmpty(longDescription) ? name : longDescription;
		}

		public string GetPlantKey()
		{
			return mPlantKey;
		}

		public string GetName()
		{
			return mName;
		}

		public string GetLongDescription()
		{
			return mLongDescription;
		}

		public void Dispose()
		{
		}
	}
}
