/*
 * Wraps one TransferRecords element of kind VP or AT. The constructor reads the element's
 * attributes into a TransferVarPayment, callers read and replace those values, and WriteData puts
 * them onto an element. Validate checks the values in a fixed order and returns the first
 * TransferError, or null. CreatePayrollRecord turns the record into an absence row or a variable
 * payment row and returns the new ObjectID; the choice depends on the record's Kind or on a flag
 * set by a caller. The static factory methods load a session's records into audits and hand them
 * out through a TransferVarPaymentAuditCallback with a hit limit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Ein übernommener variabler Bezug (Art VP) oder eine übernommene Fehlzeit mit Wertart (Art AT) einer Sitzung.
	/// Eingelesen wird ein variabler Bezug (Tabelle "VariablePayments"), bei einer Fehlzeit
	/// (Art AT oder SetIsAbsentTimeTransfer(true)) eine Fehlzeit (Tabelle "Absences") mit dem Fehlzeitschlüssel
	/// der Wertart (Attribut "AbsenceKey" der Wertart).
	public class TransferVarPaymentAudit : TransferAudit
	{
		/// <summary>
		/// Domain stored with every TransferError raised here.
		/// </summary>
		private const string DOMAIN = "PersonnelWrapper.TransferVarPayment";
		/// <summary>
		/// Attribute holding the import OID; ReadData reads it, but WriteData never writes it.
		/// </summary>
		private const string OID_ATTRIBUTE = "Oidvarpayment";

		private TransferVarPayment mData = new TransferVarPayment();
		private bool mIsAbsentTimeTransfer;

		internal TransferVarPaymentAudit(XElement record) : base(record)
		{
			// Reads the record straight away, so a non-numeric number attribute makes GetInt throw
			// a VException from this constructor.
			LoadData();
		}

		/// Alle übernommenen Sätze (variable Bezüge bzw. Fehlzeiten mit Wertart) der Sitzung in ihrer Reihenfolge.
		public static TransferVarPaymentAuditCallback GetTransferVarPaymentsForSessionCallback(string sessionObjectID, int maxHits)
		{
			return new TransferVarPaymentAuditCallback(Load(sessionObjectID, false), maxHits);
		}

		/// Die noch nicht eingelesenen Sätze der Sitzung.
		public static TransferVarPaymentAuditCallback GetTransferVarPaymentsNotImportedCallback(string sessionObjectID, int maxHits)
		{
			return new TransferVarPaymentAuditCallback(Load(sessionObjectID, true), maxHits);
		}

		private static List<TransferVarPaymentAudit> Load(string sessionObjectID, bool notImported)
		{
			List<TransferVarPaymentAudit> result = new List<TransferVarPaymentAudit>();
			// Requests both kinds, VP and AT, and passes notImported on to the inherited
			// GetRecords.
			foreach (XElement record in GetRecords(sessionObjectID, notImported, TransferStore.KIND_VARPAYMENT, TransferStore.KIND_ABSENTTIME))
			{
				result.Add(new TransferVarPaymentAudit(record));
			}
			return result;
		}

		public TransferVarPayment GetVarPaymentData()
		{
			return mData;
		}

		/// Übernimmt die korrigierten Daten; die OID des eingelesenen Satzes bleibt (sie setzt nur das Einlesen).
		public void SetVarPaymentData(TransferVarPayment data)
		{
			// Example: with data null, Assign clears every value and only the saved OID is put
			// back.
			VString oid = mData.GetOidvarpayment();
			mData.Assign(data);
			mData.SetOidvarpayment(oid);
		}

		/// Wird der Satz als Fehlzeit eingelesen (statt als variabler Bezug)?
		public void SetIsAbsentTimeTransfer(bool isAbsentTimeTransfer)
		{
			mIsAbsentTimeTransfer = isAbsentTimeTransfer;
		}

		public bool IsAbsentTimeTransfer()
		{
			// The flag can only add the absence path: SetIsAbsentTimeTransfer(false) does not turn
			// an AT record into a payment.
			return mIsAbsentTimeTransfer || TransferStore.Get(mRecord, "Kind") == TransferStore.KIND_ABSENTTIME;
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
			// Reads the record again, so this writes the values as they are stored in it, not the
			// edited ones.
			WriteData(target, ReadData(mRecord));
		}

		protected override string GetOidAttribute()
		{
			return OID_ATTRIBUTE;
		}

		private static TransferVarPayment ReadData(XElement record)
		{
			TransferVarPayment data = new TransferVarPayment();
			data.SetCompanykey(new VString(TransferStore.Get(record, "Companykey")));
			data.SetPersonnelnumber(TransferStore.GetInt(record, "Personnelnumber"));
			data.SetValuetypenumber(TransferStore.GetInt(record, "Valuetypenumber"));
			data.SetMonthMM(TransferStore.GetInt(record, "MonthMM"));
			data.SetYearYYYY(TransferStore.GetInt(record, "YearYYYY"));
			data.SetRetroactiveMM(TransferStore.GetInt(record, "RetroactiveMM"));
			data.SetRetroactiveYYYY(TransferStore.GetInt(record, "RetroactiveYYYY"));
			data.SetFactor1(TransferStore.GetFixed(record, "Factor1"));
			data.SetFactor2(TransferStore.GetFixed(record, "Factor2"));
			data.SetResults(TransferStore.GetFixed(record, "Results"));
			data.SetPercentage(TransferStore.GetFixed(record, "Percentage"));
			data.SetPerformfactor(TransferStore.GetFixed(record, "Performfactor"));
			data.SetCostcenterkey(new VString(TransferStore.Get(record, "Costcenterkey")));
			data.SetCostunitkey(new VString(TransferStore.Get(record, "Costunitkey")));
			data.SetOidvarpayment(new VString(TransferStore.Get(record, OID_ATTRIBUTE)));
			data.SetValidFrom(TransferStore.GetDate(record, "ValidFrom"));
			data.SetValidUntil(TransferStore.GetDate(record, "ValidUntil"));
			return data;
		}

		private static void WriteData(XElement record, TransferVarPayment data)
		{
			// Keys are trimmed on write; integers and decimals are written as invariant text, and
			// dates as yyyy-MM-dd or empty text.
			TransferStore.Set(record, "Companykey", data.GetCompanykey().GetString().Trim());
			TransferStore.SetInt(record, "Personnelnumber", data.GetPersonnelnumber());
			TransferStore.SetInt(record, "Valuetypenumber", data.GetValuetypenumber());
			TransferStore.SetInt(record, "MonthMM", data.GetMonthMM());
			TransferStore.SetInt(record, "YearYYYY", data.GetYearYYYY());
			TransferStore.SetInt(record, "RetroactiveMM", data.GetRetroactiveMM());
			TransferStore.SetInt(record, "RetroactiveYYYY", data.GetRetroactiveYYYY());
			TransferStore.SetFixed(record, "Factor1", data.GetFactor1());
			TransferStore.SetFixed(record, "Factor2", data.GetFactor2());
			TransferStore.SetFixed(record, "Results", data.GetResults());
			TransferStore.SetFixed(record, "Percentage", data.GetPercentage());
			TransferStore.SetFixed(record, "Performfactor", data.GetPerformfactor());
			TransferStore.Set(record, "Costcenterkey", data.GetCostcenterkey().GetString().Trim());
			TransferStore.Set(record, "Costunitkey", data.GetCostunitkey().GetString().Trim());
			TransferStore.SetDate(record, "ValidFrom", data.GetValidFrom());
			TransferStore.SetDate(record, "ValidUntil", data.GetValidUntil());
		}

		internal override TransferError Validate()
		{
			XElement company;
			XElement employee;
			XElement valueType;
			// Checks in this order: employee, value type, the value type's absence key (absences
			// only), booking month, retroactive month, and period (absences only); the first
			// failure ends the checks.
			TransferError error = TransferStore.CheckEmployee(mData.GetCompanykey().GetString(), mData.GetPersonnelnumber(), DOMAIN, out company, out employee);
			if (error == null)
			{
				error = TransferStore.CheckValueType(mData.GetValuetypenumber(), DOMAIN, out valueType);
				if (error == null && IsAbsentTimeTransfer())
				{
					error = CheckAbsenceOfValueType(valueType);
				}
			}
			if (error == null)
			{
				// The booking month is required only for payments, so an absence with 0/0 passes,
				// while a payment with 0/0 gets ERROR_MONTH (104).
				error = TransferStore.CheckMonth(mData.GetMonthMM(), mData.GetYearYYYY(), !IsAbsentTimeTransfer(), false, DOMAIN);
			}
			if (error == null)
			{
				// The retroactive month is always optional; an invalid one gives
				// ERROR_RETROACTIVEMONTH (105).
				error = TransferStore.CheckMonth(mData.GetRetroactiveMM(), mData.GetRetroactiveYYYY(), false, true, DOMAIN);
			}
			if (error == null && IsAbsentTimeTransfer())
			{
				error = TransferStore.CheckPeriod(mData.GetValidFrom(), mData.GetValidUntil(), DOMAIN);
			}
			return error;
		}

		/// Eine Fehlzeit braucht eine Wertart, der ein vorhandener Fehlzeitschlüssel zugeordnet ist.
		private static TransferError CheckAbsenceOfValueType(XElement valueType)
		{
			string absenceKey = TransferStore.Get(valueType, "AbsenceKey");
			// A blank AbsenceKey on the value type fails with ERROR_ABSENCEKEY before any lookup
			// is made.
			if (absenceKey.Trim().Length == 0)
			{
				return new TransferError(TransferStore.ERROR_ABSENCEKEY, "Wertart " + TransferStore.Get(valueType, "Key"),
					"Die Wertart " + TransferStore.Get(valueType, "Key") + " ist keiner Fehlzeit zugeordnet.", DOMAIN);
			}
			return TransferStore.CheckAbsenceKey(absenceKey, DOMAIN);
		}

		protected override string CreatePayrollRecord()
		{
			XElement company;
			XElement employee;
			XElement valueType;
			// The lookups are repeated here to obtain the company, employee and value type
			// elements; only their out values are used.
			TransferStore.CheckEmployee(mData.GetCompanykey().GetString(), mData.GetPersonnelnumber(), DOMAIN, out company, out employee);
			TransferStore.CheckValueType(mData.GetValuetypenumber(), DOMAIN, out valueType);
			if (IsAbsentTimeTransfer())
			{
				// The absence takes the value type's absence key and the ValidFrom and ValidUntil
				// dates, has no daily symbol, and links back to this record's ObjectID.
				return TransferStore.CreateAbsence(employee, TransferStore.Get(valueType, "AbsenceKey"), mData.GetValidFrom(), mData.GetValidUntil(), null, GetObjectID());
			}
			// The payment row gets the Kind "VARPAYMENT"; the values below come from the edited
			// data, and the cost keys go into CostCenter and CostUnit.
			XElement payment = TransferStore.CreateVariablePayment("VARPAYMENT", company, employee, valueType, GetObjectID());
			TransferStore.SetInt(payment, "MonthMM", mData.GetMonthMM());
			TransferStore.SetInt(payment, "YearYYYY", mData.GetYearYYYY());
			TransferStore.SetInt(payment, "RetroactiveMM", mData.GetRetroactiveMM());
			TransferStore.SetInt(payment, "RetroactiveYYYY", mData.GetRetroactiveYYYY());
			TransferStore.SetFixed(payment, "Factor1", mData.GetFactor1());
			TransferStore.SetFixed(payment, "Factor2", mData.GetFactor2());
			TransferStore.SetFixed(payment, "Results", mData.GetResults());
			TransferStore.SetFixed(payment, "Percentage", mData.GetPercentage());
			TransferStore.SetFixed(payment, "Performfactor", mData.GetPerformfactor());
			TransferStore.Set(payment, "CostCenter", mData.GetCostcenterkey().GetString().Trim());
			TransferStore.Set(payment, "CostUnit", mData.GetCostunitkey().GetString().Trim());
			TransferStore.SetDate(payment, "ValidFrom", mData.GetValidFrom());
			TransferStore.SetDate(payment, "ValidUntil", mData.GetValidUntil());
			// Returns the new row's ObjectID, as the absence path does.
			return TransferStore.Get(payment, "ObjectID");
		}

		public override void Dispose()
		{
			mData.Dispose();
		}
	}

	/// Die übernommenen variablen Bezüge (bzw. Fehlzeiten mit Wertart) einer Sitzung, portionsweise abzuholen.
	public class TransferVarPaymentAuditCallback : TransferAuditCallback<TransferVarPaymentAudit>
	{
		/// <summary>
		/// The constructor is internal, so instances come from the two static factory methods;
		/// maxHits is passed on to the base.
		/// </summary>
		internal TransferVarPaymentAuditCallback(List<TransferVarPaymentAudit> audits, int maxHits) : base(audits, maxHits)
		{
		}
	}
}
