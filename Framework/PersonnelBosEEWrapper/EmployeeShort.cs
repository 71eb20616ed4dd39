/*
 * Holds a copy of one employee record's number, name, company and journalizing date. The copy is
 * made from the XML record, from another EmployeeShort, or through Assign. The entry and
 * withdrawal dates are not stored here. Each call looks them up from the employee's current
 * employment version in the data store, so they show the stored state at the time of the call, not
 * at the time of construction.
 */
using System;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelBosEEWrapper
{
	/// Kurzform eines Mitarbeiters (Tabelle "Employees"): Nummer, Name, Firma und der Stand der Abrechnung.
	public class EmployeeShort : BWBoInterface
	{
		private string mObjectID;
		/// <summary>
		/// Stays 0 when the stored personnel number is not an integer.
		/// </summary>
		private int mPersonnelNumber;
		private string mSurname;
		private string mFirstname;
		private VDate mJournalizedUntil;
		private string mOidPCompany;

		public EmployeeShort()
		{
			mObjectID = "";
			mPersonnelNumber = 0;
			mSurname = "";
			mFirstname = "";
			mJournalizedUntil = VDate.Empty();
			mOidPCompany = "";
		}

		public EmployeeShort(EmployeeShort other) : this()
		{
			Assign(other);
		}

		internal EmployeeShort(XElement record) : this()
		{
			int personnelNumber;
			mObjectID = XmlValues.GetString(record, "ObjectID");
			// " 17 " gives 17. "A17" fails to parse and leaves the 0 set by this().
			if (int.TryParse(XmlValues.GetString(record, "PersonnelNumber").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out personnelNumber))
			{
				mPersonnelNumber = personnelNumber;
			}
			mSurname = XmlValues.GetString(record, "Surname");
			mFirstname = XmlValues.GetString(record, "FirstName");
			mJournalizedUntil = XmlValues.GetDate(record, "JournalizedUntil");
			mOidPCompany = XmlValues.GetString(record, "Company");
		}

		/// Übernimmt die Werte eines anderen Mitarbeiters.
		public void Assign(BWBoInterface other)
		{
			EmployeeShort employee = other as EmployeeShort;
			// Null, an object of another type, and assigning an object to itself all leave the
			// values unchanged.
			if (employee == null || employee == this)
			{
				return;
			}
			mObjectID = employee.mObjectID;
			mPersonnelNumber = employee.mPersonnelNumber;
			mSurname = employee.mSurname;
			mFirstname = employee.mFirstname;
			// Gets its own VDate, so the two employees never share one date instance.
			mJournalizedUntil = new VDate(employee.mJournalizedUntil);
			mOidPCompany = employee.mOidPCompany;
		}

		public string GetObjectID()
		{
			return mObjectID;
		}

		public int GetPersonnelNumber()
		{
			return mPersonnelNumber;
		}

		public string GetSurname()
		{
			return mSurname;
		}

		public string GetFirstname()
		{
			return mFirstname;
		}

		/// Die letzte bereits journalisierte Abrechnungsperiode (ihr letzter Tag).
		public VDate GetJournalizedUntil()
		{
			return new VDate(mJournalizedUntil);
		}

		public void SetOidPCompany(string oidCompany)
		{
			mOidPCompany = oidCompany ?? "";
		}

		public string GetOidPCompany()
		{
			return mOidPCompany;
		}

		/// Das arbeitsrechtliche Austrittsdatum der aktuellen Version der Beschäftigung (leer, wenn keines erfasst ist).
		/// Das Eintrittsdatum der aktuellen Beschäftigung.
		public VDate GetDateOfEntry()
		{
			// An empty ObjectID makes GetCurrentVersion return null, and the result is then an
			// empty date. The same holds in GetDateOfWithDrawal.
			XElement version = EEEmployment.GetCurrentVersion(mObjectID);
			return version == null ? VDate.Empty() : XmlValues.GetDate(version, "DateOfEntry");
		}

		public VDate GetDateOfWithDrawal()
		{
			XElement version = EEEmployment.GetCurrentVersion(mObjectID);
			return version == null ? VDate.Empty() : XmlValues.GetDate(version, "DateOfWithDrawal");
		}

		public void Dispose()
		{
		}
	}
}
