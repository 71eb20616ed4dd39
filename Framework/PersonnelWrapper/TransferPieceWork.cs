/*
 * Holds the fields of one piece-work transfer record for editing. TransferPieceWorkAudit fills it
 * from the record's attributes, writes it back, and copies it into a variable payment on import.
 */
using System;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Die Daten eines übernommenen Akkordlohns. Monat und Jahr stehen in einer Zahl MMJJJJ (MonthYear, RetroactiveMY).
	public class TransferPieceWork : IDisposable
	{
		private string mCompanykey = "";
		private int mPersonnelnumber;
		private int mValuetypenumber;
		/// <summary>
		/// Month and year are held as MMJJJJ in one int: March 2024 is 032024, held as 32024. The
		/// audit splits it into 32024 / 10000 = 3 and 32024 % 10000 = 2024.
		/// </summary>
		private int mMonthYear;
		/// <summary>
		/// A value of 0, meaning no retroactive month, splits into month 0 and year 0 in the
		/// payment.
		/// </summary>
		private int mRetroactiveMY;
		/// <summary>
		/// The audit reads and writes these decimal quantities with GetFixed/SetFixed and copies
		/// them unchanged into the payment.
		/// </summary>
		private decimal mFactor1;
		private decimal mFactor2;
		private decimal mResults;
		private decimal mPercentage;
		private decimal mPerformfactor;
		private decimal mSetupTimeAndUnit;
		private decimal mYield;
		private decimal mTargetOfTimeAndUnit;
		/// <summary>
		/// Cost keys are held untrimmed here; they are trimmed only when the audit writes them to
		/// the record or the payment.
		/// </summary>
		private string mCostcenterkey = "";
		private string mCostunitkey = "";
		/// <summary>
		/// Empty until the record is imported. SetPieceWorkData restores it after Assign, so a
		/// caller's value for it does not reach the audit.
		/// </summary>
		private string mOidPieceWork = "";
		private VDate mValidFrom = VDate.Empty();
		private VDate mValidUntil = VDate.Empty();
		private VDate mDocumentDate = VDate.Empty();
		/// <summary>
		/// Unlike the keys, these three strings are never trimmed on their way to the record or the
		/// payment.
		/// </summary>
		private string mDocumentNumber = "";
		private string mOrderNumber = "";
		private string mPartNumber = "";

		public TransferPieceWork()
		{
		}

		/// Übernimmt alle Werte von other (null: leert alles).
		public void Assign(TransferPieceWork other)
		{
			// With null, a fresh instance supplies the defaults, so every field becomes empty,
			// zero or VDate.Empty().
			if (other == null)
			{
				other = new TransferPieceWork();
			}
			mCompanykey = other.mCompanykey;
			mPersonnelnumber = other.mPersonnelnumber;
			mValuetypenumber = other.mValuetypenumber;
			mMonthYear = other.mMonthYear;
			mRetroactiveMY = other.mRetroactiveMY;
			mFactor1 = other.mFactor1;
			mFactor2 = other.mFactor2;
			mResults = other.mResults;
			mPercentage = other.mPercentage;
			mPerformfactor = other.mPerformfactor;
			mSetupTimeAndUnit = other.mSetupTimeAndUnit;
			mYield = other.mYield;
			mTargetOfTimeAndUnit = other.mTargetOfTimeAndUnit;
			mCostcenterkey = other.mCostcenterkey;
			mCostunitkey = other.mCostunitkey;
			mOidPieceWork = other.mOidPieceWork;
			// The dates are rebuilt with new VDate instead of sharing the other object's
			// instances; the strings need no copy because string is immutable.
			mValidFrom = new VDate(other.mValidFrom);
			mValidUntil = new VDate(other.mValidUntil);
			mDocumentDate = new VDate(other.mDocumentDate);
			mDocumentNumber = other.mDocumentNumber;
			mOrderNumber = other.mOrderNumber;
			mPartNumber = other.mPartNumber;
		}

		public VString GetCompanykey()
		{
			// A new VString is built from the string on each call; because the field is a string,
			// nothing done to the result changes this object.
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

		/// Einrechnung als MMJJJJ.
		public int GetMonthYear()
		{
			return mMonthYear;
		}

		public void SetMonthYear(int value)
		{
			mMonthYear = value;
		}

		/// Rückrechnung als MMJJJJ (0: keine).
		public int GetRetroactiveMY()
		{
			return mRetroactiveMY;
		}

		public void SetRetroactiveMY(int value)
		{
			mRetroactiveMY = value;
		}

		public decimal GetFactor1()
		{
			return mFactor1;
		}

		public void SetFactor1(decimal value)
		{
			mFactor1 = value;
		}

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

		public decimal GetPerformfactor()
		{
			return mPerformfactor;
		}

		public void SetPerformfactor(decimal value)
		{
			mPerformfactor = value;
		}

		/// Menge/Rüstzeit.
		public decimal GetSetupTimeAndUnit()
		{
			return mSetupTimeAndUnit;
		}

		public void SetSetupTimeAndUnit(decimal value)
		{
			mSetupTimeAndUnit = value;
		}

		/// Gutmenge.
		public decimal GetYield()
		{
			return mYield;
		}

		public void SetYield(decimal value)
		{
			mYield = value;
		}

		/// Vorgabezeit/-menge.
		public decimal GetTargetOfTimeAndUnit()
		{
			return mTargetOfTimeAndUnit;
		}

		public void SetTargetOfTimeAndUnit(decimal value)
		{
			mTargetOfTimeAndUnit = value;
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

		/// Die OID des eingelesenen Satzes (leer: nicht eingelesen); sie setzt das Einlesen.
		public VString GetOidPieceWork()
		{
			return new VString(mOidPieceWork);
		}

		public void SetOidPieceWork(VString value)
		{
			mOidPieceWork = TransferStore.GetString(value);
		}

		public VDate GetValidFrom()
		{
			return new VDate(mValidFrom);
		}

		public void SetValidFrom(VDate value)
		{
			// Keeps a new VDate built from value rather than the caller's instance.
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

		public VDate GetDocumentDate()
		{
			return new VDate(mDocumentDate);
		}

		public void SetDocumentDate(VDate value)
		{
			mDocumentDate = new VDate(value);
		}

		public string GetDocumentNumber()
		{
			return mDocumentNumber;
		}

		public void SetDocumentNumber(string value)
		{
			// A null value becomes "", so the audit's Set calls always receive a string.
			mDocumentNumber = value ?? "";
		}

		public string GetOrderNumber()
		{
			return mOrderNumber;
		}

		public void SetOrderNumber(string value)
		{
			mOrderNumber = value ?? "";
		}

		public string GetPartNumber()
		{
			return mPartNumber;
		}

		public void SetPartNumber(string value)
		{
			mPartNumber = value ?? "";
		}

		/// <summary>
		/// There is nothing to release; the method exists so the audit's Dispose can call it.
		/// </summary>
		public void Dispose()
		{
		}
	}
}
