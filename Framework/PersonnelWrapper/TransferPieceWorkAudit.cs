/*
 * Wraps one transfer record of kind PW as an audit object whose fields live in a
 * TransferPieceWork. ReadData fills that object from the record's attributes, and WriteData writes
 * it back, trimming the keys. The base class Save chains WriteData and Validate and, when
 * importing, CreatePayrollRecord. That method turns the data into a PIECEWORK variable payment and
 * returns its ObjectID for the OidPieceWork attribute. WriteStoredData renders the stored
 * attributes through the same path, so the base class can detect edits to an imported record.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Ein übernommener Akkordlohn (Art PW) einer Sitzung; eingelesen wird ein variabler Bezug
	/// (Tabelle "VariablePayments", Kind "PIECEWORK") mit den Akkordangaben.
	public class TransferPieceWorkAudit : TransferAudit
	{
		/// <summary>
		/// The area given to every check, shared by all errors of this record kind.
		/// </summary>
		private const string DOMAIN = "PersonnelWrapper.TransferPieceWork";
		/// <summary>
		/// ReadData reads this attribute back, and the base class import writes it through
		/// GetOidAttribute. WriteData leaves it out, so saving corrected data cannot change whether
		/// the record counts as imported.
		/// </summary>
		private const string OID_ATTRIBUTE = "OidPieceWork";

		/// <summary>
		/// Each LoadData swaps this for a new object, so callers should fetch GetPieceWorkData
		/// again after Save.
		/// </summary>
		private TransferPieceWork mData = new TransferPieceWork();

		internal TransferPieceWorkAudit(XElement record) : base(record)
		{
			// Runs after the base constructor has stored the record that ReadData reads.
			LoadData();
		}

		/// Alle übernommenen Akkordlöhne der Sitzung in ihrer Reihenfolge.
		public static TransferPieceWorkAuditCallback GetTransferPieceWorksForSessionCallback(string sessionObjectID, int maxHits)
		{
			List<TransferPieceWorkAudit> result = new List<TransferPieceWorkAudit>();
			// Passing false also returns records that are already imported, so the list shows the
			// whole session.
			foreach (XElement record in GetRecords(sessionObjectID, false, TransferStore.KIND_PIECEWORK))
			{
				result.Add(new TransferPieceWorkAudit(record));
			}
			return new TransferPieceWorkAuditCallback(result, maxHits);
		}

		public TransferPieceWork GetPieceWorkData()
		{
			// Returns the live object, so edits made to it reach the next Save without
			// SetPieceWorkData.
			return mData;
		}

		/// Übernimmt die korrigierten Daten; die OID des eingelesenen Satzes bleibt (sie setzt nur das Einlesen).
		public void SetPieceWorkData(TransferPieceWork data)
		{
			// The OID survives Assign, which would otherwise copy the caller's OID or, for null,
			// clear it along with all other fields.
			VString oid = mData.GetOidPieceWork();
			mData.Assign(data);
			mData.SetOidPieceWork(oid);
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
			// The stored values go through ReadData first, so both sides of the base class
			// comparison pass the same trimming and formatting.
			WriteData(target, ReadData(mRecord));
		}

		protected override string GetOidAttribute()
		{
			return OID_ATTRIBUTE;
		}

		private static TransferPieceWork ReadData(XElement record)
		{
			TransferPieceWork data = new TransferPieceWork();
			data.SetCompanykey(new VString(TransferStore.Get(record, "Companykey")));
			data.SetPersonnelnumber(TransferStore.GetInt(record, "Personnelnumber"));
			data.SetValuetypenumber(TransferStore.GetInt(record, "Valuetypenumber"));
			data.SetMonthYear(TransferStore.GetInt(record, "MonthYear"));
			data.SetRetroactiveMY(TransferStore.GetInt(record, "RetroactiveMY"));
			data.SetFactor1(TransferStore.GetFixed(record, "Factor1"));
			data.SetFactor2(TransferStore.GetFixed(record, "Factor2"));
			data.SetResults(TransferStore.GetFixed(record, "Results"));
			data.SetPercentage(TransferStore.GetFixed(record, "Percentage"));
			data.SetPerformfactor(TransferStore.GetFixed(record, "Performfactor"));
			data.SetSetupTimeAndUnit(TransferStore.GetFixed(record, "SetupTimeAndUnit"));
			data.SetYield(TransferStore.GetFixed(record, "Yield"));
			data.SetTargetOfTimeAndUnit(TransferStore.GetFixed(record, "TargetOfTimeAndUnit"));
			data.SetCostcenterkey(new VString(TransferStore.Get(record, "Costcenterkey")));
			data.SetCostunitkey(new VString(TransferStore.Get(record, "Costunitkey")));
			data.SetOidPieceWork(new VString(TransferStore.Get(record, OID_ATTRIBUTE)));
			data.SetValidFrom(TransferStore.GetDate(record, "ValidFrom"));
			data.SetValidUntil(TransferStore.GetDate(record, "ValidUntil"));
			data.SetDocumentDate(TransferStore.GetDate(record, "DocumentDate"));
			// These three fields are read as plain strings, not VString, to match their setters.
			data.SetDocumentNumber(TransferStore.Get(record, "DocumentNumber"));
			data.SetOrderNumber(TransferStore.Get(record, "OrderNumber"));
			data.SetPartNumber(TransferStore.Get(record, "PartNumber"));
			return data;
		}

		private static void WriteData(XElement record, TransferPieceWork data)
		{
			// Keys are trimmed, so padded input is stored without the spaces and comes back
			// trimmed after the LoadData at the end of Save.
			TransferStore.Set(record, "Companykey", data.GetCompanykey().GetString().Trim());
			TransferStore.SetInt(record, "Personnelnumber", data.GetPersonnelnumber());
			TransferStore.SetInt(record, "Valuetypenumber", data.GetValuetypenumber());
			TransferStore.SetInt(record, "MonthYear", data.GetMonthYear());
			TransferStore.SetInt(record, "RetroactiveMY", data.GetRetroactiveMY());
			TransferStore.SetFixed(record, "Factor1", data.GetFactor1());
			TransferStore.SetFixed(record, "Factor2", data.GetFactor2());
			TransferStore.SetFixed(record, "Results", data.GetResults());
			TransferStore.SetFixed(record, "Percentage", data.GetPercentage());
			TransferStore.SetFixed(record, "Performfactor", data.GetPerformfactor());
			TransferStore.SetFixed(record, "SetupTimeAndUnit", data.GetSetupTimeAndUnit());
			TransferStore.SetFixed(record, "Yield", data.GetYield());
			TransferStore.SetFixed(record, "TargetOfTimeAndUnit", data.GetTargetOfTimeAndUnit());
			TransferStore.Set(record, "Costcenterkey", data.GetCostcenterkey().GetString().Trim());
			TransferStore.Set(record, "Costunitkey", data.GetCostunitkey().GetString().Trim());
			TransferStore.SetDate(record, "ValidFrom", data.GetValidFrom());
			TransferStore.SetDate(record, "ValidUntil", data.GetValidUntil());
			TransferStore.SetDate(record, "DocumentDate", data.GetDocumentDate());
			TransferStore.Set(record, "DocumentNumber", data.GetDocumentNumber());
			TransferStore.Set(record, "OrderNumber", data.GetOrderNumber());
			TransferStore.Set(record, "PartNumber", data.GetPartNumber());
		}

		internal override TransferError Validate()
		{
			XElement company;
			XElement employee;
			XElement valueType;
			// The checks stop at the first error, in this order: employee, value type, month,
			// retroactive month. The elements looked up here are not used.
			TransferError error = TransferStore.CheckEmployee(mData.GetCompanykey().GetString(), mData.GetPersonnelnumber(), DOMAIN, out company, out employee);
			if (error == null)
			{
				error = TransferStore.CheckValueType(mData.GetValuetypenumber(), DOMAIN, out valueType);
			}
			if (error == null)
			{
				// The flags differ from those of the retroactive check on the next call, so the
				// two month fields are checked under different rules.
				error = TransferStore.CheckMonthYear(mData.GetMonthYear(), true, false, DOMAIN);
			}
			if (error == null)
			{
				error = TransferStore.CheckMonthYear(mData.GetRetroactiveMY(), false, true, DOMAIN);
			}
			return error;
		}

		protected override string CreatePayrollRecord()
		{
			XElement company;
			XElement employee;
			XElement valueType;
			// Import runs only after Validate has passed, so both checks are repeated just to get
			// the company, employee and value type elements; their errors are ignored.
			TransferStore.CheckEmployee(mData.GetCompanykey().GetString(), mData.GetPersonnelnumber(), DOMAIN, out company, out employee);
			TransferStore.CheckValueType(mData.GetValuetypenumber(), DOMAIN, out valueType);
			// GetObjectID links the payment back to this transfer record.
			XElement payment = TransferStore.CreateVariablePayment("PIECEWORK", company, employee, valueType, GetObjectID());
			// MonthYear splits by MMJJJJ: 112023 gives 112023 / 10000 = 11 and 112023 % 10000 =
			// 2023. A month with a leading zero, such as 32024, still gives 3 and 2024.
			TransferStore.SetInt(payment, "MonthMM", mData.GetMonthYear() / 10000);
			TransferStore.SetInt(payment, "YearYYYY", mData.GetMonthYear() % 10000);
			// A RetroactiveMY of 0 stores month 0 and year 0.
			TransferStore.SetInt(payment, "RetroactiveMM", mData.GetRetroactiveMY() / 10000);
			TransferStore.SetInt(payment, "RetroactiveYYYY", mData.GetRetroactiveMY() % 10000);
			TransferStore.SetFixed(payment, "Factor1", mData.GetFactor1());
			TransferStore.SetFixed(payment, "Factor2", mData.GetFactor2());
			TransferStore.SetFixed(payment, "Results", mData.GetResults());
			TransferStore.SetFixed(payment, "Percentage", mData.GetPercentage());
			TransferStore.SetFixed(payment, "Performfactor", mData.GetPerformfactor());
			TransferStore.SetFixed(payment, "SetupTimeAndUnit", mData.GetSetupTimeAndUnit());
			TransferStore.SetFixed(payment, "Yield", mData.GetYield());
			TransferStore.SetFixed(payment, "TargetOfTimeAndUnit", mData.GetTargetOfTimeAndUnit());
			// The payment uses the attribute names CostCenter and CostUnit, not the record's
			// attribute names.
			TransferStore.Set(payment, "CostCenter", mData.GetCostcenterkey().GetString().Trim());
			TransferStore.Set(payment, "CostUnit", mData.GetCostunitkey().GetString().Trim());
			TransferStore.SetDate(payment, "ValidFrom", mData.GetValidFrom());
			TransferStore.SetDate(payment, "ValidUntil", mData.GetValidUntil());
			TransferStore.SetDate(payment, "DocumentDate", mData.GetDocumentDate());
			TransferStore.Set(payment, "DocumentNumber", mData.GetDocumentNumber());
			TransferStore.Set(payment, "OrderNumber", mData.GetOrderNumber());
			TransferStore.Set(payment, "PartNumber", mData.GetPartNumber());
			// This ObjectID becomes the value of OidPieceWork on the transfer record.
			return TransferStore.Get(payment, "ObjectID");
		}

		public override void Dispose()
		{
			mData.Dispose();
		}
	}

	/// Die übernommenen Akkordlöhne einer Sitzung, portionsweise abzuholen.
	public class TransferPieceWorkAuditCallback : TransferAuditCallback<TransferPieceWorkAudit>
	{
		internal TransferPieceWorkAuditCallback(List<TransferPieceWorkAudit> audits, int maxHits) : base(audits, maxHits)
		{
		}
	}
}
