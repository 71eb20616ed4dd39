/*
 * Wraps one transfer record of kind AD as an audit object whose fields live in a
 * TransferAbsentTimeDirect filled by ReadData. The base class Save writes that object back with
 * WriteData, runs Validate and, when importing, stores the OID returned by CreatePayrollRecord
 * under OidAbsentTime. WriteStoredData renders the stored attributes in the same form, so the base
 * class can detect an edit to an imported record.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Eine direkt (ohne Wertart) übernommene Fehlzeit (Art AD) einer Sitzung; eingelesen wird eine Fehlzeit
	/// (Tabelle "Absences") mit dem Fehlzeitschlüssel als Type, dem Zeitraum und den Tagessymbolen.
	public class TransferAbsentTimeDirectAudit : TransferAudit
	{
		/// <summary>
		/// Passed to every check as the area of any error, so all errors of this record kind carry
		/// the same domain.
		/// </summary>
		private const string DOMAIN = "PersonnelWrapper.TransferAbsentTimeDirect";
		/// <summary>
		/// ReadData reads this attribute, and the base class import writes the new absence's OID
		/// here through GetOidAttribute. WriteData never writes it, so saving corrected data cannot
		/// set or clear the import marker.
		/// </summary>
		private const string OID_ATTRIBUTE = "OidAbsentTime";

		/// <summary>
		/// Each LoadData replaces this with a new object, including the LoadData at the end of
		/// Save. A reference taken earlier from GetAbsentTimeDirectData then no longer reflects the
		/// record.
		/// </summary>
		private TransferAbsentTimeDirect mData = new TransferAbsentTimeDirect();

		internal TransferAbsentTimeDirectAudit(XElement record) : base(record)
		{
			LoadData();
		}

		/// Alle direkt übernommenen Fehlzeiten der Sitzung in ihrer Reihenfolge.
		public static TransferAbsentTimeDirectAuditCallback GetTransferAbsentTimeDirectsForSessionCallback(string sessionObjectID, int maxHits)
		{
			List<TransferAbsentTimeDirectAudit> result = new List<TransferAbsentTimeDirectAudit>();
			foreach (XElement record in GetRecords(sessionObjectID, false, TransferStore.KIND_ABSENTTIMEDIRECT))
			{
				result.Add(new TransferAbsentTimeDirectAudit(record));
			}
			return new TransferAbsentTimeDirectAuditCallback(result, maxHits);
		}

		public TransferAbsentTimeDirect GetAbsentTimeDirectData()
		{
			return mData;
		}

		/// Übernimmt die korrigierten Daten; die OID der eingelesenen Fehlzeit bleibt (sie setzt nur das Einlesen).
		public void SetAbsentTimeDirectData(TransferAbsentTimeDirect data)
		{
			// The OID is saved before Assign overwrites it with the caller's value and restored
			// afterwards. Even a null argument, which empties every other field, therefore keeps
			// the import state.
			VString oid = mData.GetOidAbsentTime();
			mData.Assign(data);
			mData.SetOidAbsentTime(oid);
		}

		protected override void LoadData()
		{
			mData = ReadData(mRecord);
		}

		protected override void WriteData(XElement target)
		{
			WriteData(target, mData);
		}

		protected override void WriteStoredData(XElement target)
		{
			// The stored values go through ReadData first, so they pass the same Trim as the
			// current ones; only real edits make the two copies differ.
			WriteData(target, ReadData(mRecord));
		}

		protected override string GetOidAttribute()
		{
			return OID_ATTRIBUTE;
		}

		private static TransferAbsentTimeDirect ReadData(XElement record)
		{
			TransferAbsentTimeDirect data = new TransferAbsentTimeDirect();
			data.SetCompanyKey(new VString(TransferStore.Get(record, "Companykey")));
			data.SetPersonnelNumber(TransferStore.GetInt(record, "Personnelnumber"));
			data.SetAbsentTimeKey(new VString(TransferStore.Get(record, "AbsentTimeKey")));
			data.SetMonthYear(TransferStore.GetInt(record, "MonthYear"));
			data.SetRetroactiveMY(TransferStore.GetInt(record, "RetroactiveMY"));
			data.SetDailySymbol(new VString(TransferStore.Get(record, "DailySymbol")));
			data.SetOidAbsentTime(new VString(TransferStore.Get(record, OID_ATTRIBUTE)));
			data.SetValidFrom(TransferStore.GetDate(record, "ValidFrom"));
			data.SetValidUntil(TransferStore.GetDate(record, "ValidUntil"));
			return data;
		}

		private static void WriteData(XElement record, TransferAbsentTimeDirect data)
		{
			// Keys and symbols are trimmed on write, so " K " is stored as "K" and comes back
			// trimmed after the LoadData that ends Save.
			TransferStore.Set(record, "Companykey", data.GetCompanyKey().GetString().Trim());
			TransferStore.SetInt(record, "Personnelnumber", data.GetPersonnelNumber());
			TransferStore.Set(record, "AbsentTimeKey", data.GetAbsentTimeKey().GetString().Trim());
			TransferStore.SetInt(record, "MonthYear", data.GetMonthYear());
			TransferStore.SetInt(record, "RetroactiveMY", data.GetRetroactiveMY());
			TransferStore.Set(record, "DailySymbol", data.GetDailySymbol().GetString().Trim());
			TransferStore.SetDate(record, "ValidFrom", data.GetValidFrom());
			TransferStore.SetDate(record, "ValidUntil", data.GetValidUntil());
		}

		internal override TransferError Validate()
		{
			XElement company;
			XElement employee;
			// The checks run in this order and stop at the first error; the company and employee
			// found here are not used.
			TransferError error = TransferStore.CheckEmployee(mData.GetCompanyKey().GetString(), mData.GetPersonnelNumber(), DOMAIN, out company, out employee);
			if (error == null)
			{
				error = TransferStore.CheckAbsenceKey(mData.GetAbsentTimeKey().GetString(), DOMAIN);
			}
			if (error == null)
			{
				error = TransferStore.CheckMonthYear(mData.GetMonthYear(), false, false, DOMAIN);
			}
			if (error == null)
			{
				error = TransferStore.CheckMonthYear(mData.GetRetroactiveMY(), false, true, DOMAIN);
			}
			if (error == null)
			{
				error = TransferStore.CheckPeriod(mData.GetValidFrom(), mData.GetValidUntil(), DOMAIN);
			}
			return error;
		}

		protected override string CreatePayrollRecord()
		{
			XElement company;
			XElement employee;
			// The base class calls this only after Validate returned no error. The check result is
			// therefore ignored, and the call serves only to find the employee element.
			TransferStore.CheckEmployee(mData.GetCompanyKey().GetString(), mData.GetPersonnelNumber(), DOMAIN, out company, out employee);
			// GetObjectID links the new absence to this transfer record; the returned OID becomes
			// the import marker.
			return TransferStore.CreateAbsence(employee, mData.GetAbsentTimeKey().GetString(), mData.GetValidFrom(), mData.GetValidUntil(),
				mData.GetDailySymbol().GetString().Trim(), GetObjectID());
		}

		public override void Dispose()
		{
			mData.Dispose();
		}
	}

	/// Die direkt übernommenen Fehlzeiten einer Sitzung, portionsweise abzuholen.
	public class TransferAbsentTimeDirectAuditCallback : TransferAuditCallback<TransferAbsentTimeDirectAudit>
	{
		internal TransferAbsentTimeDirectAuditCallback(List<TransferAbsentTimeDirectAudit> audits, int maxHits) : base(audits, maxHits)
		{
		}
	}
}
