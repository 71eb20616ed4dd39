/*
 * Reads cost units from the "CostUnits" table of DataStore.Current. Each PCostUnit keeps one XML
 * record and builds a fresh PCostUnitRoot with key and name on every GetRoot call, turning missing
 * attributes into "". Lookup by ObjectID and listing by company both scan the whole table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelCompassignmentWrapper
{
	/// Ein Kostenträger einer Firma (Tabelle "CostUnits": ObjectID, Company, Key, Name).
	public class PCostUnit : IDisposable
	{
		private XElement mRecord;

		private PCostUnit(XElement record)
		{
			mRecord = record;
		}

		public string GetObjectID()
		{
			return (string)mRecord.Attribute("ObjectID") ?? "";
		}

		public PCostUnitRoot GetRoot()
		{
			return new PCostUnitRoot((string)mRecord.Attribute("Key") ?? "", (string)mRecord.Attribute("Name") ?? "");
		}

		public static PCostUnit GetObjectFromObjectId(string oid, VDate effectiveFrom, VDate validFrom)
		{
			foreach (XElement record in DataStore.Current.GetRecords("CostUnits"))
			{
				if ((string)record.Attribute("ObjectID") == oid)
				{
					// Returns at the first matching record. When the scan finds none, a VException
					// naming the ObjectID is thrown.
					return new PCostUnit(record);
				}
			}
			throw new VException("PersonnelCompassignmentWrapper", "Der Kostenträger " + oid + " ist nicht vorhanden.", 0);
		}

		/// Die Kostenträger der Firma (alle Firmen bei null oder ""), nach Schlüssel.
		internal static List<PCostUnit> GetCostUnits(string oidCompany)
		{
			List<PCostUnit> result = new List<PCostUnit>();
			foreach (XElement record in DataStore.Current.GetRecords("CostUnits"))
			{
				if (string.IsNullOrEmpty(oidCompany) || (string)record.Attribute("Company") == oidCompany)
				{
					result.Add(new PCostUnit(record));
				}
			}
			// Sorts by key with ordinal comparison and no case folding, e.g. "A1" before "a1" and
			// "10" before "9". GetRoot runs twice for each comparison.
			result.Sort(delegate(PCostUnit a, PCostUnit b) { return string.CompareOrdinal(a.GetRoot().GetPCostUnit(), b.GetRoot().GetPCostUnit()); });
			return result;
		}

		public void Dispose()
		{
		}
	}

	/// Die Angaben eines Kostenträgers: Schlüssel und Name.
	public class PCostUnitRoot : IDisposable
	{
		private string mPCostUnit;
		private string mName;

		public PCostUnitRoot(string costUnit, string name)
		{
			mPCostUnit = costUnit;
			mName = name;
		}

		public string GetPCostUnit()
		{
			return mPCostUnit;
		}

		internal string GetName()
		{
			return mName;
		}

		public void Dispose()
		{
		}
	}
}
