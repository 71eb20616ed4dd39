/*
 * Wraps one stored EEL advice header as a read-only object: the constructor keeps its own copy of
 * the record's name and attributes, and each getter reads one attribute by name, turning a missing
 * attribute into "" and a non-numeric integer field into 0.
 */
using System;
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Eine gespeicherte EEL-Meldung (Satz der Tabelle EelAccounts; ihre Bausteine stehen als Kindelemente darin).
	public class EelAccount : IDisposable
	{
		private XElement mRecord;

		internal EelAccount(XElement record)
		{
			// Only the name and attributes are copied, so the child data blocks are not kept here;
			// the attributes are cloned because they still belong to record.
			mRecord = new XElement(record.Name, record.Attributes());
		}

		public EelAccount(EelAccount other)
		{
			mRecord = new XElement(other.mRecord);
		}

		private string Get(string name)
		{
			return (string)mRecord.Attribute(name) ?? "";
		}

		private int GetInt(string name)
		{
			int value;
			return int.TryParse(Get(name), out value) ? value : 0;
		}

		public string GetObjectID() { return Get("ObjectID"); }
		public string GetOidEmployee() { return Get("Employee"); }
		public int GetPersonnelNumber() { return GetInt("PersonnelNumber"); }
		public string GetSurName() { return Get("Surname"); }
		public string GetFirstName() { return Get("FirstName"); }
		public string GetInsuranceNo() { return Get("InsuranceNo"); }
		public string GetCreatedOn() { return Get("CreatedOn"); }
		public VDate GetValidFrom() { return VDate.Parse(Get("ValidFrom")); }
		public VDate GetValidUntil() { return VDate.Parse(Get("ValidUntil")); }
		public int GetReasonOfDelivery() { return GetInt("ReasonOfDelivery"); }
		public int GetAdviceState() { return GetInt("AdviceState"); }
		public int GetCurrentFileNumber() { return GetInt("FileNumber"); }
		public string GetCanceled() { return Get("Canceled"); }
		/// <summary>
		/// True only for AdviceState 2, 3 or 4; a missing or unparsable state reads as 0 and gives
		/// false.
		/// </summary>
		public bool GetTransmitted() { return GetAdviceState() >= 2 && GetAdviceState() <= 4; }
		public string GetErrorMessage() { return Get("ErrorMessage"); }

		public void Dispose()
		{
		}
	}
}
