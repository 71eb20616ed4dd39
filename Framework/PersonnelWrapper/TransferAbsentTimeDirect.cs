using System;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Die Daten einer direkt (ohne Wertart) übernommenen Fehlzeit: Fehlzeitschlüssel, Zeitraum und die
	/// Tagessymbole (ein Zeichen je Tag ab Gültig von, z. B. "KKKKK"). Monat und Jahr als MMJJJJ.
	public class TransferAbsentTimeDirect : IDisposable
	{
		private string mCompanyKey = "";
		private int mPersonnelNumber;
		private string mAbsentTimeKey = "";
		private int mMonthYear;
		private int mRetroactiveMY;
		private string mDailySymbol = "";
		private string mOidAbsentTime = "";
		private VDate mValidFrom = VDate.Empty();
		private VDate mValidUntil = VDate.Empty();

		public TransferAbsentTimeDirect()
		{
		}

		/// Übernimmt alle Werte von other (null: leert alles).
		public void Assign(TransferAbsentTimeDirect other)
		{
			if (other == null)
			{
				other = new TransferAbsentTimeDirect();
			}
			mCompanyKey = other.mCompanyKey;
			mPersonnelNumber = other.mPersonnelNumber;
			mAbsentTimeKey = other.mAbsentTimeKey;
			mMonthYear = other.mMonthYear;
			mRetroactiveMY = other.mRetroactiveMY;
			mDailySymbol = other.mDailySymbol;
			mOidAbsentTime = other.mOidAbsentTime;
			mValidFrom = new VDate(other.mValidFrom);
			mValidUntil = new VDate(other.mValidUntil);
		}

		public VString GetCompanyKey()
		{
			return new VString(mCompanyKey);
		}

		public void SetCompanyKey(VString value)
		{
			mCompanyKey = TransferStore.GetString(value);
		}

		public int GetPersonnelNumber()
		{
			return mPersonnelNumber;
		}

		public void SetPersonnelNumber(int value)
		{
			mPersonnelNumber = value;
		}

		public VString GetAbsentTimeKey()
		{
			return new VString(mAbsentTimeKey);
		}

		public void SetAbsentTimeKey(VString value)
		{
			mAbsentTimeKey = TransferStore.GetString(value);
		}

		/// Einrechnung als MMJJJJ (0: keine).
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

		public VString GetDailySymbol()
		{
			return new VString(mDailySymbol);
		}

		public void SetDailySymbol(VString value)
		{
			mDailySymbol = TransferStore.GetString(value);
		}

		/// Die OID der eingelesenen Fehlzeit (leer: nicht eingelesen); sie setzt das Einlesen.
		public VString GetOidAbsentTime()
		{
			return new VString(mOidAbsentTime);
		}

		public void SetOidAbsentTime(VString value)
		{
			mOidAbsentTime = TransferStore.GetString(value);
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

		public void Dispose()
		{
		}
	}
}
