using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelBosEEWrapper
{
	/// Ein Mitarbeiter mit den Angaben, die Listen und Filter zeigen (Tabelle "Employees").
	public class EmployeeExtended : IDisposable
	{
		private XElement mRecord;

		private EmployeeExtended(XElement record)
		{
			mRecord = record;
		}

		public string GetObjectID()
		{
			return (string)mRecord.Attribute("ObjectID");
		}

		public string GetOidCompany()
		{
			return (string)mRecord.Attribute("Company");
		}

		public string GetPersonnelNumber()
		{
			return (string)mRecord.Attribute("PersonnelNumber");
		}

		public string GetName()
		{
			return (string)mRecord.Attribute("Surname") + ", " + (string)mRecord.Attribute("FirstName");
		}

		/// Ist der Mitarbeiter irgendwann zwischen from und to beschäftigt? Leere Daten schränken nicht ein.
		public bool IsEmployedBetween(VDate from, VDate to)
		{
			VDate entry = VDate.Parse((string)mRecord.Attribute("EntryDate"));
			VDate exit = VDate.Parse((string)mRecord.Attribute("ExitDate"));
			return (to.IsEmpty() || entry.IsEmpty() || entry.GetDateTime() <= to.GetDateTime())
				&& (from.IsEmpty() || exit.IsEmpty() || exit.GetDateTime() >= from.GetDateTime());
		}

		/// Die Mitarbeiter der Firma (alle Firmen bei null), nach Personalnummer.
		public static List<EmployeeExtended> GetEmployees(string oidCompany)
		{
			List<EmployeeExtended> result = new List<EmployeeExtended>();
			foreach (XElement record in DataStore.Current.GetRecords("Employees"))
			{
				if (oidCompany == null || (string)record.Attribute("Company") == oidCompany)
				{
					result.Add(new EmployeeExtended(record));
				}
			}
			result.Sort(delegate(EmployeeExtended a, EmployeeExtended b) { return string.CompareOrdinal(a.GetPersonnelNumber(), b.GetPersonnelNumber()); });
			return result;
		}

		public void Dispose()
		{
		}
	}
}
