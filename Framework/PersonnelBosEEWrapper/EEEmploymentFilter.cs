/*
 * Decides whether one employee record, together with that employee's current employment version,
 * meets a set of criteria. The setters store the criteria and turn null text into "", and Matches
 * then checks them in a fixed order: company, personnel number, surname prefix, key date, the
 * active-only rule, and finally each assignment oid. The first failing check ends the test. A
 * filter with nothing set still applies the default ActiveOnly rule, so it does not accept every
 * employment.
 */
using System;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;
using PersonnelWrapper;

namespace PersonnelBosEEWrapper
{
	/// Die Kriterien einer Abfrage der Beschäftigungen; alle gesetzten Kriterien müssen zutreffen.
	/// Leere Oids (null oder "") schränken nicht ein.
	public class EEEmploymentFilter : IDisposable
	{
		private string mOidPCompany;
		/// <summary>
		/// Separates "no personnel-number criterion" from a search for number 0. Once SetPnr has
		/// been called, the criterion stays on for this filter.
		/// </summary>
		private bool mPnrSet;
		private int mPnr;
		private string mSurname;
		private VDate mFixedDateOfWithDrawal;
		private string mOidPlant;
		private string mOidEmployeeCircle;
		private string mOidEmployeeGroup;
		private string mOidEmployeeFunction;
		private string mOidCostCenter;
		private string mOidCostUnit;
		private string mOidDepartment;
		private string mOidOrgUnit;
		private string mOidPersonInCharge1;
		private string mOidPersonInCharge2;
		/// <summary>
		/// Holds ActiveOnly unless SetListDisplayOfEmployeeEnum is called. In Matches, only that
		/// value drops employments whose withdrawal is already past.
		/// </summary>
		private ListDisplayOfEmployeeEnum mListDisplayOfEmployeeEnum;

		public EEEmploymentFilter()
		{
			mOidPCompany = "";
			mPnrSet = false;
			mPnr = 0;
			mSurname = "";
			mFixedDateOfWithDrawal = VDate.Empty();
			mOidPlant = "";
			mOidEmployeeCircle = "";
			mOidEmployeeGroup = "";
			mOidEmployeeFunction = "";
			mOidCostCenter = "";
			mOidCostUnit = "";
			mOidDepartment = "";
			mOidOrgUnit = "";
			mOidPersonInCharge1 = "";
			mOidPersonInCharge2 = "";
			mListDisplayOfEmployeeEnum = ListDisplayOfEmployeeEnum.ActiveOnly;
		}

		public void SetOidPCompany(string oidCompany)
		{
			// Null becomes "", so the Length checks in Matches need no null test.
			mOidPCompany = oidCompany ?? "";
		}

		/// Genau diese Personalnummer.
		public void SetPnr(int pnr)
		{
			mPnr = pnr;
			mPnrSet = true;
		}

		/// Der Nachname beginnt mit surname (ohne Groß-/Kleinschreibung); leer = jeder.
		public void SetSurname(string surname)
		{
			// The text is trimmed, so a surname made only of spaces becomes "" and does not
			// restrict the result.
			mSurname = surname == null ? "" : surname.Trim();
		}

		/// Stichtag: nur Beschäftigungen, die an diesem Tag bestehen; leer = keine Einschränkung.
		public void SetFixedDateOfWithDrawal(VDate date)
		{
			mFixedDateOfWithDrawal = new VDate(date);
		}

		public void SetOidPlant(string oid)
		{
			mOidPlant = oid ?? "";
		}

		public void SetOidEmployeeCircle(string oid)
		{
			mOidEmployeeCircle = oid ?? "";
		}

		public void SetOidEmployeeGroup(string oid)
		{
			mOidEmployeeGroup = oid ?? "";
		}

		public void SetOidEmployeeFunction(string oid)
		{
			mOidEmployeeFunction = oid ?? "";
		}

		public void SetOidCostCenter(string oid)
		{
			mOidCostCenter = oid ?? "";
		}

		public void SetOidCostUnit(string oid)
		{
			mOidCostUnit = oid ?? "";
		}

		public void SetOidDepartment(string oid)
		{
			mOidDepartment = oid ?? "";
		}

		public void SetOidOrgUnit(string oid)
		{
			mOidOrgUnit = oid ?? "";
		}

		public void SetOidPersonInCharge1(string oid)
		{
			mOidPersonInCharge1 = oid ?? "";
		}

		public void SetOidPersonInCharge2(string oid)
		{
			mOidPersonInCharge2 = oid ?? "";
		}

		public void SetListDisplayOfEmployeeEnum(ListDisplayOfEmployeeEnum listDisplay)
		{
			mListDisplayOfEmployeeEnum = listDisplay;
		}

		/// Trifft der Filter auf den Mitarbeiter (Datensatz "Employee") mit seiner aktuellen Version der Beschäftigung zu?
		internal bool Matches(XElement employee, XElement version)
		{
			// The company comes from the version first, and from the employee record only when the
			// version has none.
			string company = XmlValues.GetString(version, "Company");
			if (company.Length == 0)
			{
				company = XmlValues.GetString(employee, "Company");
			}
			if (mOidPCompany.Length > 0 && company != mOidPCompany)
			{
				return false;
			}
			if (mPnrSet)
			{
				int pnr;
				// The stored number is trimmed and parsed with the invariant culture, so " 0042"
				// matches SetPnr(42). A non-numeric personnel number fails whenever this criterion
				// is set.
				if (!int.TryParse(XmlValues.GetString(employee, "PersonnelNumber").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out pnr) || pnr != mPnr)
				{
					return false;
				}
			}
			// The prefix comparison ignores case under the current culture, so "mü" matches a
			// surname that starts with "Mü".
			if (mSurname.Length > 0 && !XmlValues.GetString(employee, "Surname").StartsWith(mSurname, StringComparison.CurrentCultureIgnoreCase))
			{
				return false;
			}

			VDate dateOfEntry = XmlValues.GetDate(version, "DateOfEntry");
			VDate dateOfWithDrawal = XmlValues.GetDate(version, "DateOfWithDrawal");
			// With a key date set, an employment passes only if it is in force on that day. It
			// fails if it starts after the key date or ends before it. An entry or withdrawal on
			// the key date itself still passes, and an empty entry or withdrawal date excludes
			// nothing.
			if (!mFixedDateOfWithDrawal.IsEmpty())
			{
				if (!dateOfEntry.IsEmpty() && dateOfEntry.CompareTo(mFixedDateOfWithDrawal) > 0)
				{
					return false;
				}
				if (!dateOfWithDrawal.IsEmpty() && dateOfWithDrawal.CompareTo(mFixedDateOfWithDrawal) < 0)
				{
					return false;
				}
			}
			// A withdrawal dated today or later keeps the employment. Only a withdrawal strictly
			// before today removes it.
			if (mListDisplayOfEmployeeEnum == ListDisplayOfEmployeeEnum.ActiveOnly
				&& !dateOfWithDrawal.IsEmpty() && dateOfWithDrawal.GetDateTime() < DateTime.Today)
			{
				return false;
			}

			// The oid criteria are read only from the version, never from the employee record. The
			// && chain stops at the first mismatch.
			return MatchesOid(mOidPlant, version, "Plant")
				&& MatchesOid(mOidEmployeeCircle, version, "EmployeeCircle")
				&& MatchesOid(mOidEmployeeGroup, version, "EmployeeGroup")
				&& MatchesOid(mOidEmployeeFunction, version, "EmployeeFunction")
				&& MatchesOid(mOidCostCenter, version, "CostCenter")
				&& MatchesOid(mOidCostUnit, version, "CostUnit")
				&& MatchesOid(mOidDepartment, version, "Department")
				&& MatchesOid(mOidOrgUnit, version, "OrgUnit")
				&& MatchesOid(mOidPersonInCharge1, version, "PersonInCharge1")
				&& MatchesOid(mOidPersonInCharge2, version, "PersonInCharge2");
		}

		private static bool MatchesOid(string oid, XElement version, string attribute)
		{
			// A missing attribute reads as "", so it never equals a non-empty oid. Otherwise the
			// comparison is exact and ordinal.
			return oid.Length == 0 || XmlValues.GetString(version, attribute) == oid;
		}

		public void Dispose()
		{
		}
	}
}
