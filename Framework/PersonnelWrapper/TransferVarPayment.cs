/*
 * Holds the editable values of one transferred variable payment or absence in plain fields,
 * exposing texts as VString and dates as VDate. TransferVarPaymentAudit fills it from a record,
 * hands it to callers and writes it back, while Assign copies every field from another instance.
 */
using System;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Die Daten eines übernommenen variablen Bezugs (oder einer Fehlzeit mit Wertart, dann mit Gültig von/bis).
	public class TransferVarPayment : IDisposable
	{
		/// <summary>
		/// Text fields start empty, and their setters pass values through TransferStore.GetString,
		/// so a null VString is stored as empty text.
		/// </summary>
		private string mCompanykey = "";
		private int mPersonnelnumber;
		private int mValuetypenumber;
		/// <summary>
		/// Booking month and year; 0/0 means no month, which Validate accepts only for absences.
		/// </summary>
		private int mMonthMM;
		private int mYearYYYY;
		/// <summary>
		/// Retroactive month and year; 0/0 is always accepted as no retroactive month.
		/// </summary>
		private int mRetroactiveMM;
		private int mRetroactiveYYYY;
		private decimal mFactor1;
		private decimal mFactor2;
		private decimal mResults;
		private decimal mPercentage;
		private decimal mPerformfactor;
		private string mCostcenterkey = "";
		private string mCostunitkey = "";
		/// <summary>
		/// Filled from the record when it is loaded; SetVarPaymentData puts the old value back
		/// after Assign.
		/// </summary>
		private string mOidvarpayment = "";
		/// <summary>
		/// Dates start as VDate.Empty(), and the get, the set and Assign all pass them through new
		/// VDate(...).
		/// </summary>
		private VDate mValidFrom = VDate.Empty();
		private VDate mValidUntil = VDate.Empty();

		public TransferVarPayment()
		{
		}

		/// Übernimmt alle Werte von other (null: leert alles).
		public void Assign(TransferVarPayment other)
		{
			// Null is replaced by a new instance, so every field goes back to its initial value:
			// 0, empty text or an empty date.
			if (other == null)
			{
				other = new TransferVarPayment();
			}
			mCompanykey = other.mCompanykey;
			mPersonnelnumber = other.mPersonnelnumber;
			mValuetypenumber = other.mValuetypenumber;
			mMonthMM = other.mMonthMM;
			mYearYYYY = other.mYearYYYY;
			mRetroactiveMM = other.mRetroactiveMM;
			mRetroactiveYYYY = other.mRetroactiveYYYY;
			mFactor1 = other.mFactor1;
			mFactor2 = other.mFactor2;
			mResults = other.mResults;
			mPercentage = other.mPercentage;
			mPerformfactor = other.mPerformfactor;
			mCostcenterkey = other.mCostcenterkey;
			mCostunitkey = other.mCostunitkey;
			// The OID is copied as well; SetVarPaymentData restores the previous OID afterwards.
			mOidvarpayment = other.mOidvarpayment;
			mValidFrom = new VDate(other.mValidFrom);
			mValidUntil = new VDate(other.mValidUntil);
		}

		public VString GetCompanykey()
		{
			return new VString(mCompanykey);
		}

		public void SetCompanykey(VString value)
		{
			mCompanykey = TransferStore.GetString(value);
		}

		public int GetPersonnelnumber()
		{
			return mPersonnelnumber;
		}

		public void SetPersonnelnumber(int value)
		{
			mPersonnelnumber = value;
		}

		public int GetValuetypenumber()
		{
			return mValuetypenumber;
		}

		public void SetValuetypenumber(int value)
		{
			mValuetypenumber = value;
		}

		public int GetMonthMM()
		{
			return mMonthMM;
		}

		public void SetMonthMM(int value)
		{
			mMonthMM = value;
		}

		public int GetYearYYYY()
		{
			return mYearYYYY;
		}

		public void SetYearYYYY(int value)
		{
			mYearYYYY = value;
		}

		public int GetRetroactiveMM()
		{
			return mRetroactiveMM;
		}

		public void SetRetroactiveMM(int value)
		{
			mRetroactiveMM = value;
		}

		public int GetRetroactiveYYYY()
		{
			return mRetroactiveYYYY;
		}

		public void SetRetroactiveYYYY(int value)
		{
			mRetroactiveYYYY = value;
		}

		/// Anzahl/Menge.
		public decimal GetFactor1()
		{
			return mFactor1;
		}

		public void SetFactor1(decimal value)
		{
			mFactor1 = value;
		}

		/// Lohnsatz.
		public decimal GetFactor2()
		{
			return mFactor2;
		}

		public void SetFactor2(decimal value)
		{
			mFactor2 = value;
		}

		public decimal GetResults()
		{
			return mResults;
		}

		public void SetResults(decimal value)
		{
			mResults = value;
		}

		public decimal GetPercentage()
		{
			return mPercentage;
		}

		public void SetPercentage(decimal value)
		{
			mPercentage = value;
		}

		/// Leistungsfaktor.
		public decimal GetPerformfactor()
		{
			return mPerformfactor;
		}

		public void SetPerformfactor(decimal value)
		{
			mPerformfactor = value;
		}

		public VString GetCostcenterkey()
		{
			return new VString(mCostcenterkey);
		}

		public void SetCostcenterkey(VString value)
		{
			mCostcenterkey = TransferStore.GetString(value);
		}

		public VString GetCostunitkey()
		{
			return new VString(mCostunitkey);
		}

		public void SetCostunitkey(VString value)
		{
			mCostunitkey = TransferStore.GetString(value);
		}

		/// Die OID des eingelesenen Satzes (leer: nicht eingelesen). Sie setzt das Einlesen; was ein Aufrufer
		/// hier einträgt, übernimmt TransferVarPaymentAudit.SetVarPaymentData nicht.
		public VString GetOidvarpayment()
		{
			return new VString(mOidvarpayment);
		}

		public void SetOidvarpayment(VString value)
		{
			mOidvarpayment = TransferStore.GetString(value);
		}

		public VDate GetValidFrom()
		{
			return new VDate(mValidFrom);
		}

		public void SetValidFrom(VDate value)
		{
			mValidFrom = new VDate(value);
		}

		public VDate GetValidUntil()
		{
			return new VDate(mValidUntil);
		}

		public void SetValidUntil(VDate value)
		{
			mValidUntil = new VDate(value);
		}

		/// <summary>
		/// Releases nothing; TransferVarPaymentAudit.Dispose calls it.
		/// </summary>
		public void Dispose()
		{
		}
	}
}
