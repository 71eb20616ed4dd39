/*
 * Reads persons in charge from the PersonsInCharge table: one lookup finds a single record by
 * ObjectID, the other filters by company and sorts by name for pick lists. Each PersonInCharge
 * wraps its XElement, and GetRoot builds a PersonInChargeRoot carrying the name on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Ein Sachbearbeiter (Tabelle "PersonsInCharge": ObjectID, Name, optional Company).
	public class PersonInCharge : IDisposable
	{
		private XElement mRecord;

		private PersonInCharge(XElement record)
		{
			mRecord = record;
		}

		public string GetObjectID()
		{
			return (string)mRecord.Attribute("ObjectID") ?? "";
		}

		public PersonInChargeRoot GetRoot()
		{
			return new PersonInChargeRoot((string)mRecord.Attribute("Name") ?? "");
		}

		public static PersonInCharge GetObjectFromObjectId(string oid, VDate effectiveFrom, VDate validFrom)
		{
			// Linear scan; with duplicate ObjectIDs the first record GetRecords returns wins, and
			// no match falls through to the VException.
			foreach (XElement record in DataStore.Current.GetRecords("PersonsInCharge"))
			{
				if ((string)record.Attribute("ObjectID") == oid)
				{
					return new PersonInCharge(record);
				}
			}
			throw new VException("PersonnelWrapper", "Der Sachbearbeiter " + oid + " ist nicht vorhanden.", 0);
		}

		/// Die Sachbearbeiter der Firma (alle bei oidCompany ""), nach Name.
		internal static List<PersonInCharge> GetPersonsInCharge(string oidCompany)
		{
			List<PersonInCharge> result = new List<PersonInCharge>();
			foreach (XElement record in DataStore.Current.GetRecords("PersonsInCharge"))
			{
				string company = (string)record.Attribute("Company") ?? "";
				// A null or empty oidCompany takes every record; otherwise a record without
				// Company counts for all companies. Example: for "A", Company "A" and "" are kept,
				// "B" is dropped.
				if (string.IsNullOrEmpty(oidCompany) || company.Length == 0 || company == oidCompany)
				{
					result.Add(new PersonInCharge(record));
				}
			}
			// Compared case-insensitively with the current culture, so the order can differ
			// between cultures.
			result.Sort(delegate(PersonInCharge a, PersonInCharge b) { return string.Compare(a.GetRoot().GetPersonInCharge(), b.GetRoot().GetPersonInCharge(), StringComparison.CurrentCultureIgnoreCase); });
			return result;
		}

		public void Dispose()
		{
		}
	}

	/// Der Kopf eines Sachbearbeiters: sein Name.
	public class PersonInChargeRoot : IDisposable
	{
		private string mPersonInCharge;

		public PersonInChargeRoot(string personInCharge)
		{
			mPersonInCharge = personInCharge;
		}

		public string GetPersonInCharge()
		{
			return mPersonInCharge;
		}

		public void Dispose()
		{
		}
	}
}
