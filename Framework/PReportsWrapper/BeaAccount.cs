/*
 * BeaAccount gives read access to one stored BEA row, kept as the attributes of its own XElement.
 * Preset gathers the values for a new certificate through setters that replace null with an empty
 * string or an empty VDate. Neither class holds anything to release, so both Dispose methods are
 * empty.
 */
using System;
using System.Xml.Linq;

namespace PReportsWrapper
{
	/// Eine gespeicherte BEA-Bescheinigung (Satz der Tabelle BeaAccounts; ihr Datensatz steht als Kindelement darin).
	/// Meldestatus: 0 erstellt, 1 fehlerhaft, 2 übermittelt, 3 bestätigt.
	public class BeaAccount : IDisposable
	{
		/// <summary>
		/// Only the constructors assign this element and no method writes to it, so an account does
		/// not change after it is built.
		/// </summary>
		private XElement mRecord;

		internal BeaAccount(XElement record)
		{
			// Builds a new element with the same name and attributes but none of the child
			// elements. Attributes that already belong to record are cloned when added, so later
			// edits to record do not reach this account.
			mRecord = new XElement(record.Name, record.Attributes());
		}

		public BeaAccount(BeaAccount other)
		{
			mRecord = new XElement(other.mRecord);
		}

		private string Get(string name)
		{
			// A missing attribute casts to a null string, which becomes "", so the getters never
			// return null.
			return (string)mRecord.Attribute(name) ?? "";
		}

		private int GetInt(string name)
		{
			int value;
			// Anything that does not parse gives 0. For example "12" gives 12, while "" or a
			// missing attribute gives 0, which reads the same as a stored 0.
			return int.TryParse(Get(name), out value) ? value : 0;
		}

		public string GetObjectID() { return Get("ObjectID"); }
		/// <summary>
		/// True when ObjectID is missing or empty.
		/// </summary>
		public bool IsNew() { return GetObjectID().Length == 0; }
		public int GetPersonnelNumber() { return GetInt("PersonnelNumber"); }
		public string GetSurName() { return Get("Surname"); }
		public string GetFirstName() { return Get("FirstName"); }
		public string GetInsuranceNo() { return Get("InsuranceNo"); }
		public string GetCreatedOn() { return Get("CreatedOn"); }
		/// Art der Bescheinigung, 1 DSAB, 2 DSEU, 3 DSNE.
		public int GetReasonOfDelivery() { return GetInt("ReasonOfDelivery"); }
		public int GetAdviceState() { return GetInt("AdviceState"); }
		public int GetCurrentFileNumber() { return GetInt("FileNumber"); }
		public string GetErrorMessage() { return Get("ErrorMessage"); }

		public void Dispose()
		{
		}
	}

	/// Die Vorgaben einer neuen BEA-Bescheinigung aus dem Vorgabendialog (die gespeicherten kommen aus Bea.GetPreset).
	public class Preset : IDisposable
	{
		/// <summary>
		/// The ids default to "" and the setters keep them non-null. They are internal and have no
		/// public getters, so only this assembly can read them.
		/// </summary>
		internal string mOidEmployee = "", mOidBearbeiterEntgelt = "", mOidBearbeiterPersonal = "", mOidUrlaubsAbgeltungen = "";
		internal int mType;
		private BaseWrapper.VDate mGueltigFuer = BaseWrapper.VDate.Empty();

		internal Preset(int type)
		{
			mType = type;
		}

		public Preset(Preset other)
		{
			mOidEmployee = other.mOidEmployee;
			mOidBearbeiterEntgelt = other.mOidBearbeiterEntgelt;
			mOidBearbeiterPersonal = other.mOidBearbeiterPersonal;
			mOidUrlaubsAbgeltungen = other.mOidUrlaubsAbgeltungen;
			mType = other.mType;
			mGueltigFuer = new BaseWrapper.VDate(other.mGueltigFuer);
		}

		/// <summary>
		/// Returns a new VDate built from the field, not the field itself.
		/// </summary>
		public BaseWrapper.VDate GetGueltigFuer() { return new BaseWrapper.VDate(mGueltigFuer); }
		/// <summary>
		/// For example, SetGueltigFuer(null) stores VDate.Empty(). Any other value is stored as a
		/// new VDate built from it, not as the caller's instance.
		/// </summary>
		public void SetGueltigFuer(BaseWrapper.VDate value) { mGueltigFuer = value == null ? BaseWrapper.VDate.Empty() : new BaseWrapper.VDate(value); }
		public void SetOidEmployee(string value) { mOidEmployee = value ?? ""; }
		public void SetOidBearbeiterEntgelt(string value) { mOidBearbeiterEntgelt = value ?? ""; }
		public void SetOidBearbeiterPersonal(string value) { mOidBearbeiterPersonal = value ?? ""; }
		public void SetOidUrlaubsAbgeltungen(string value) { mOidUrlaubsAbgeltungen = value ?? ""; }

		public void Dispose()
		{
		}
	}
}
