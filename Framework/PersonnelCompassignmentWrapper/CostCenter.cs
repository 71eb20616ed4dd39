/*
 * Reads cost centers from the "CostCenters" table of DataStore.Current. A CostCenter wraps one XML
 * record and reads its attributes on every call, with missing attributes read as "".
 * CostCenterRoot carries the key and name taken from that record. Records are found by a linear
 * scan, either by ObjectID or by company.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelCompassignmentWrapper
{
	/// Eine Kostenstelle einer Firma (Tabelle "CostCenters": ObjectID, Company, Key, Name).
	public class CostCenter : IDisposable
	{
		private XElement mRecord;

		private CostCenter(XElement record)
		{
			mRecord = record;
		}

		public string GetObjectID()
		{
			return (string)mRecord.Attribute("ObjectID") ?? "";
		}

		public CostCenterRoot GetRoot()
		{
			return new CostCenterRoot((string)mRecord.Attribute("Key") ?? "", (string)mRecord.Attribute("Name") ?? "");
		}

		public static CostCenter GetObjectFromObjectId(string oid, VDate effectiveFrom, VDate validFrom)
		{
			foreach (XElement record in DataStore.Current.GetRecords("CostCenters"))
			{
				// The first record with a matching ObjectID wins. If none matches, a VException is
				// thrown instead of returning null.
				if ((string)record.Attribute("ObjectID") == oid)
				{
					return new CostCenter(record);
				}
			}
			throw new VException("PersonnelCompassignmentWrapper", "Die Kostenstelle " + oid + " ist nicht vorhanden.", 0);
		}

		/// Die Kostenstellen der Firma (alle Firmen bei null oder ""), nach Schlüssel.
		internal static List<CostCenter> GetCostCenters(string oidCompany)
		{
			List<CostCenter> result = new List<CostCenter>();
			foreach (XElement record in DataStore.Current.GetRecords("CostCenters"))
			{
				if (string.IsNullOrEmpty(oidCompany) || (string)record.Attribute("Company") == oidCompany)
				{
					result.Add(new CostCenter(record));
				}
			}
			// The ordinal sort by key compares character codes, so "100" sorts before "20" because
			// '1' is below '2'.
			result.Sort(delegate(CostCenter a, CostCenter b) { return string.CompareOrdinal(a.GetRoot().GetCostCenter(), b.GetRoot().GetCostCenter()); });
			return result;
		}

		public void Dispose()
		{
		}
	}

	/// Die Angaben einer Kostenstelle: Schlüssel und Name.
	public class CostCenterRoot : IDisposable
	{
		private string mCostCenter;
		private string mName;

		public CostCenterRoot(string costCenter, string name)
		{
			mCostCenter = costCenter;
			mName = name;
		}

		public string GetCostCenter()
		{
			return mCostCenter;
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
