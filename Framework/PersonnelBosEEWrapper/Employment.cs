/*
 * Carries the values of one dated employment version, independent of any record. ReadFrom fills
 * every field from a version element. Only the withdrawal group has setters, and WriteWithDrawalTo
 * writes only that group back. A fresh instance therefore writes empty withdrawal data, which is
 * how a withdrawal gets cleared. XmlValues turns attribute text into typed values and uses empty
 * or zero defaults for text that is missing or cannot be parsed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;
using PersonnelWrapper;

namespace PersonnelBosEEWrapper
{
	/// Die Werte einer datierten Version einer Beschäftigung (ein Wertobjekt, an keinen Datensatz gebunden).
	/// Die Austrittsangaben sind änderbar; Eintritt und Zuordnungen kommen aus der gespeicherten Version.
	public class Employment : BWBoInterface
	{
		/// <summary>
		/// The fields from here to mAmountCompensation form the withdrawal group that
		/// WriteWithDrawalTo persists. A new instance holds empty dates, "" oids, None values and 0
		/// in this group.
		/// </summary>
		private VDate mDateOfWithDrawal;
		private VDate mDateOfWithDrawalSI;
		private bool mWithDrawalDeath;
		private VDate mDateDsmRgn;
		private VDate mDsmRgnBy;
		private string mOidDsmRgnReason;
		private string mOidWithDrawalReason;
		private InsolvencyDsmRgnReasonEnum mInsolvencyDsmRgnReason;
		private DsmRgnOnPartOfEnum mDsmRgnOnPartOf;
		private decimal mAmountCompensation;

		/// <summary>
		/// The fields from here on are filled by ReadFrom or Assign. Nothing in this class writes
		/// them back to a version.
		/// </summary>
		private VDate mDateOfEntry;
		private string mOidEmployee = "";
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
		/// The constructor does not set this field or mTypeOfEarnedIncome, so they keep 0 and the
		/// enum default until ReadFrom runs.
		/// </summary>
		private decimal mEarnedIncome;
		private TypeOfEarnedIncomEnum mTypeOfEarnedIncome;

		/// <summary>
		/// ReadFrom neither reads nor writes the two part lists. They change only through their
		/// setters or Assign.
		/// </summary>
		private List<PartCostCenter> mPartCostCenters;
		private List<PartCostUnit> mPartCostUnits;

		public Employment()
		{
			mDateOfWithDrawal = VDate.Empty();
			mDateOfWithDrawalSI = VDate.Empty();
			mWithDrawalDeath = false;
			mDateDsmRgn = VDate.Empty();
			mDsmRgnBy = VDate.Empty();
			mOidDsmRgnReason = "";
			mOidWithDrawalReason = "";
			mInsolvencyDsmRgnReason = InsolvencyDsmRgnReasonEnum.None;
			mDsmRgnOnPartOf = DsmRgnOnPartOfEnum.None;
			mAmountCompensation = 0m;
			mDateOfEntry = VDate.Empty();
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
			mPartCostCenters = new List<PartCostCenter>();
			mPartCostUnits = new List<PartCostUnit>();
		}

		/// <summary>
		/// The constructor runs this() first, so a null or non-Employment argument leaves an
		/// instance with all defaults instead of null fields.
		/// </summary>
		public Employment(Employment other) : this()
		{
			Assign(other);
		}

		/// Übernimmt alle Werte einer anderen Beschäftigung.
		public void Assign(BWBoInterface other)
		{
			Employment employment = other as Employment;
			// Null, an object of another type, and assigning an object to itself all leave every
			// field unchanged.
			if (employment == null || employment == this)
			{
				return;
			}
			// Dates are copied into new VDate objects. Strings and numbers are taken over
			// directly.
			mDateOfWithDrawal = new VDate(employment.mDateOfWithDrawal);
			mDateOfWithDrawalSI = new VDate(employment.mDateOfWithDrawalSI);
			mWithDrawalDeath = employment.mWithDrawalDeath;
			mDateDsmRgn = new VDate(employment.mDateDsmRgn);
			mDsmRgnBy = new VDate(employment.mDsmRgnBy);
			mOidDsmRgnReason = employment.mOidDsmRgnReason;
			mOidWithDrawalReason = employment.mOidWithDrawalReason;
			mInsolvencyDsmRgnReason = employment.mInsolvencyDsmRgnReason;
			mDsmRgnOnPartOf = employment.mDsmRgnOnPartOf;
			mAmountCompensation = employment.mAmountCompensation;
			mDateOfEntry = new VDate(employment.mDateOfEntry);
			mOidEmployee = employment.mOidEmployee;
			mOidPlant = employment.mOidPlant;
			mOidEmployeeCircle = employment.mOidEmployeeCircle;
			mOidEmployeeGroup = employment.mOidEmployeeGroup;
			mOidEmployeeFunction = employment.mOidEmployeeFunction;
			mOidCostCenter = employment.mOidCostCenter;
			mOidCostUnit = employment.mOidCostUnit;
			mOidDepartment = employment.mOidDepartment;
			mOidOrgUnit = employment.mOidOrgUnit;
			mOidPersonInCharge1 = employment.mOidPersonInCharge1;
			mOidPersonInCharge2 = employment.mOidPersonInCharge2;
			mEarnedIncome = employment.mEarnedIncome;
			mTypeOfEarnedIncome = employment.mTypeOfEarnedIncome;
			// New lists are made, so adding to or removing from one object's list does not change
			// the other's.
			mPartCostCenters = new List<PartCostCenter>(employment.mPartCostCenters);
			mPartCostUnits = new List<PartCostUnit>(employment.mPartCostUnits);
		}

		// Austrittsangaben

		public VDate GetDateOfWithDrawal()
		{
			// Returns a new VDate, not the stored instance, so changes to the returned object do
			// not reach the field. The other date getters work the same way.
			return new VDate(mDateOfWithDrawal);
		}

		public void SetDateOfWithDrawal(VDate date)
		{
			// Stores a copy, so later changes to the caller's date do not change this object.
			mDateOfWithDrawal = new VDate(date);
		}

		public VDate GetDateOfWithDrawalSI()
		{
			return new VDate(mDateOfWithDrawalSI);
		}

		public void SetDateOfWithDrawalSI(VDate date)
		{
			mDateOfWithDrawalSI = new VDate(date);
		}

		public bool GetWithDrawalDeath()
		{
			return mWithDrawalDeath;
		}

		public void SetWithDrawalDeath(bool death)
		{
			mWithDrawalDeath = death;
		}

		/// Kündigung ausgesprochen am.
		public VDate GetDateDsmRgn()
		{
			return new VDate(mDateDsmRgn);
		}

		public void SetDateDsmRgn(VDate date)
		{
			mDateDsmRgn = new VDate(date);
		}

		/// Kündigung zum.
		public VDate GetDsmRgnBy()
		{
			return new VDate(mDsmRgnBy);
		}

		public void SetDsmRgnBy(VDate date)
		{
			mDsmRgnBy = new VDate(date);
		}

		public string GetOidDsmRgnReason()
		{
			return mOidDsmRgnReason;
		}

		public void SetOidDsmRgnReason(string oid)
		{
			// Null becomes "", so WriteWithDrawalTo always writes text for the reason oids.
			mOidDsmRgnReason = oid ?? "";
		}

		public string GetOidWithDrawalReason()
		{
			return mOidWithDrawalReason;
		}

		public void SetOidWithDrawalReason(string oid)
		{
			mOidWithDrawalReason = oid ?? "";
		}

		public InsolvencyDsmRgnReasonEnum GetInsolvencyDsmRgnReason()
		{
			return mInsolvencyDsmRgnReason;
		}

		public void SetInsolvencyDsmRgnReason(InsolvencyDsmRgnReasonEnum reason)
		{
			mInsolvencyDsmRgnReason = reason;
		}

		public DsmRgnOnPartOfEnum GetDsmRgnOnPartOf()
		{
			return mDsmRgnOnPartOf;
		}

		public void SetDsmRgnOnPartOf(DsmRgnOnPartOfEnum onPartOf)
		{
			mDsmRgnOnPartOf = onPartOf;
		}

		public decimal GetAmountCompensation()
		{
			return mAmountCompensation;
		}

		public void SetAmountCompensation(decimal amount)
		{
			mAmountCompensation = amount;
		}

		// Werte der gespeicherten Version

		/// Der Mitarbeiter der Beschäftigung.
		public string GetOidEmployee()
		{
			return mOidEmployee;
		}

		public VDate GetDateOfEntry()
		{
			return new VDate(mDateOfEntry);
		}

		public string GetOidPlant()
		{
			return mOidPlant;
		}

		public string GetOidEmployeeCircle()
		{
			return mOidEmployeeCircle;
		}

		public string GetOidEmployeeGroup()
		{
			return mOidEmployeeGroup;
		}

		public string GetOidEmployeeFunction()
		{
			return mOidEmployeeFunction;
		}

		public string GetOidCostCenter()
		{
			return mOidCostCenter;
		}

		public string GetOidCostUnit()
		{
			return mOidCostUnit;
		}

		public string GetOidDepartment()
		{
			return mOidDepartment;
		}

		public string GetOidOrgUnit()
		{
			return mOidOrgUnit;
		}

		public string GetOidPersonInCharge1()
		{
			return mOidPersonInCharge1;
		}

		public string GetOidPersonInCharge2()
		{
			return mOidPersonInCharge2;
		}

		/// Kostenstellenanteile; null lässt sie unverändert.
		/// Das vereinbarte Arbeitsentgelt (Monatsgehalt oder Stundenlohn, nach GetTypeOfEarnedIncome).
		public VFixed GetEarnedIncome()
		{
			// The stored decimal is returned wrapped in a new VFixed.
			return new VFixed(mEarnedIncome);
		}

		public TypeOfEarnedIncomEnum GetTypeOfEarnedIncome()
		{
			return mTypeOfEarnedIncome;
		}

		public void SetPartCostCenters(List<PartCostCenter> partCostCenters)
		{
			if (partCostCenters != null)
			{
				// The caller's list is copied, so later changes to it do not reach this object.
				mPartCostCenters = new List<PartCostCenter>(partCostCenters);
			}
		}

		/// Kostenträgeranteile; null lässt sie unverändert.
		public void SetPartCostUnits(List<PartCostUnit> partCostUnits)
		{
			if (partCostUnits != null)
			{
				mPartCostUnits = new List<PartCostUnit>(partCostUnits);
			}
		}

		/// Liest alle Werte aus einer Version (Datensatz der Tabelle "Employments").
		internal void ReadFrom(XElement version)
		{
			// ReadFrom overwrites every field except the two part lists. Missing attributes give
			// an empty date, "", false, 0 or default(TEnum), as handled by XmlValues.
			mDateOfWithDrawal = XmlValues.GetDate(version, "DateOfWithDrawal");
			mDateOfWithDrawalSI = XmlValues.GetDate(version, "DateOfWithDrawalSI");
			mWithDrawalDeath = XmlValues.GetBool(version, "WithDrawalDeath");
			mDateDsmRgn = XmlValues.GetDate(version, "DateDsmRgn");
			mDsmRgnBy = XmlValues.GetDate(version, "DsmRgnBy");
			mOidDsmRgnReason = XmlValues.GetString(version, "OidDsmRgnReason");
			mOidWithDrawalReason = XmlValues.GetString(version, "OidWithDrawalReason");
			mInsolvencyDsmRgnReason = XmlValues.GetEnum<InsolvencyDsmRgnReasonEnum>(version, "InsolvencyDsmRgnReason");
			mDsmRgnOnPartOf = XmlValues.GetEnum<DsmRgnOnPartOfEnum>(version, "DsmRgnOnPartOf");
			mAmountCompensation = XmlValues.GetDecimal(version, "AmountCompensation");
			mDateOfEntry = XmlValues.GetDate(version, "DateOfEntry");
			mOidEmployee = XmlValues.GetString(version, "Employee");
			mOidPlant = XmlValues.GetString(version, "Plant");
			mOidEmployeeCircle = XmlValues.GetString(version, "EmployeeCircle");
			mOidEmployeeGroup = XmlValues.GetString(version, "EmployeeGroup");
			mOidEmployeeFunction = XmlValues.GetString(version, "EmployeeFunction");
			mOidCostCenter = XmlValues.GetString(version, "CostCenter");
			mOidCostUnit = XmlValues.GetString(version, "CostUnit");
			mOidDepartment = XmlValues.GetString(version, "Department");
			mOidOrgUnit = XmlValues.GetString(version, "OrgUnit");
			mOidPersonInCharge1 = XmlValues.GetString(version, "PersonInCharge1");
			mOidPersonInCharge2 = XmlValues.GetString(version, "PersonInCharge2");
			mEarnedIncome = XmlValues.GetDecimal(version, "EarnedIncome");
			mTypeOfEarnedIncome = XmlValues.GetEnum<TypeOfEarnedIncomEnum>(version, "TypeOfEarnedIncome");
		}

		/// Schreibt die Austrittsangaben (alle änderbaren Werte) in eine Version.
		internal void WriteWithDrawalTo(XElement version)
		{
			// Empty dates are written as "" attributes, not removed. ReadFrom reads them back as
			// empty dates, so the write and the read match.
			XmlValues.SetDate(version, "DateOfWithDrawal", mDateOfWithDrawal);
			XmlValues.SetDate(version, "DateOfWithDrawalSI", mDateOfWithDrawalSI);
			// GetBool reads this "true" or "false" back without regard to case.
			version.SetAttributeValue("WithDrawalDeath", mWithDrawalDeath ? "true" : "false");
			XmlValues.SetDate(version, "DateDsmRgn", mDateDsmRgn);
			XmlValues.SetDate(version, "DsmRgnBy", mDsmRgnBy);
			version.SetAttributeValue("OidDsmRgnReason", mOidDsmRgnReason);
			version.SetAttributeValue("OidWithDrawalReason", mOidWithDrawalReason);
			// Enums are written by name. GetEnum parses the name without regard to case and checks
			// that the value is defined.
			version.SetAttributeValue("InsolvencyDsmRgnReason", mInsolvencyDsmRgnReason.ToString());
			version.SetAttributeValue("DsmRgnOnPartOf", mDsmRgnOnPartOf.ToString());
			// The invariant culture writes 1234.5m as "1234.5" whatever the thread culture is, and
			// GetDecimal parses it the same way.
			version.SetAttributeValue("AmountCompensation", mAmountCompensation.ToString(CultureInfo.InvariantCulture));
		}

		public void Dispose()
		{
		}
	}

	/// Lesen und Schreiben der Attributwerte eines Datensatzes (Datum als JJJJ-MM-TT, leer = leeres Datum).
	internal static class XmlValues
	{
		public static string GetString(XElement record, string name)
		{
			// A missing attribute gives "", never null, so callers can check Length and compare
			// directly.
			return (string)record.Attribute(name) ?? "";
		}

		public static VDate GetDate(XElement record, string name)
		{
			return VDate.Parse((string)record.Attribute(name));
		}

		public static void SetDate(XElement record, string name, VDate date)
		{
			// A null or empty date is written as "", which leaves the attribute present but blank.
			record.SetAttributeValue(name, ToText(date));
		}

		public static string ToText(VDate date)
		{
			// The date is formatted with the invariant culture as a four-digit year and a
			// two-digit month and day, zero-padded. This gives the same text on every machine.
			return date == null || date.IsEmpty() ? "" : date.GetDateTime().ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
		}

		public static bool GetBool(XElement record, string name)
		{
			// Only "true" in any case, after trimming, gives true. "1", "yes", other text and a
			// missing attribute all give false.
			return string.Equals(((string)record.Attribute(name) ?? "").Trim(), "true", StringComparison.OrdinalIgnoreCase);
		}

		public static decimal GetDecimal(XElement record, string name)
		{
			decimal value;
			string text = (string)record.Attribute(name);
			// NumberStyles.Number with the invariant culture accepts a sign and thousands
			// separators, so "1,234.50" gives 1234.50. Text that is empty or does not parse gives
			// 0.
			if (string.IsNullOrEmpty(text) || !decimal.TryParse(text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out value))
			{
				return 0m;
			}
			return value;
		}

		public static TEnum GetEnum<TEnum>(XElement record, string name) where TEnum : struct
		{
			TEnum value;
			string text = (string)record.Attribute(name);
			// The name is matched without regard to case, and numeric text is accepted too. A
			// number that is not a defined member fails IsDefined and gives default(TEnum), as do
			// missing text and text that does not parse.
			if (string.IsNullOrEmpty(text) || !Enum.TryParse(text.Trim(), true, out value) || !Enum.IsDefined(typeof(TEnum), value))
			{
				return default(TEnum);
			}
			return value;
		}
	}
}
