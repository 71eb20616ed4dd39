/*
 * Collects the values chosen for a new EEL advice in internal fields that other code in the
 * assembly reads directly. Each public setter only stores its value. Strings and dates that arrive
 * as null become "" and VDate.Empty(), while integers, flags and VFixed amounts are stored as
 * given. Fields start from these same empty defaults, with amounts at new VFixed(0, 2).
 */
using System;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Die Vorgaben des Vorgabendialogs zu einer neuen EEL-Meldung; Eel.GetSuggestionOfEelData baut daraus mit.
	public class EelPreset : IDisposable
	{
		internal bool mResponseEel, mWorkDisease, mBruttoAbw, mAnrVorErk, mDauEntgErh;
		/// <summary>
		/// Seven slots, filled by SetOidStatValue0 to SetOidStatValue6 at the matching index.
		/// </summary>
		internal string[] mOidStatValue = { "", "", "", "", "", "", "" };
		internal string mOidValueType = "", mUnfallAz = "", mIkuv = "";
		/// <summary>
		/// The integer setters do no range check, so any value, including a negative one, is kept.
		/// </summary>
		internal int mKeineFreiSt, mBegrzFreiSt, mGrundAv, mEntgeltart, mRecipient;
		internal VDate mVtag = VDate.Empty(), mAbwZeitraumAel = VDate.Empty();
		/// <summary>
		/// Three month slots, set by SetMonat1 to SetMonat3 at index 0 to 2; mBrutto below has the
		/// same three-slot layout for SetBrutto1 to SetBrutto3.
		/// </summary>
		internal VDate[] mMonat = { VDate.Empty(), VDate.Empty(), VDate.Empty() };
		internal VFixed mFreistZuschl = new VFixed(0, 2), mVereinbBrutto = new VFixed(0, 2);
		internal VFixed[] mBrutto = { new VFixed(0, 2), new VFixed(0, 2), new VFixed(0, 2) };

		public void SetResponseEel(bool value) { mResponseEel = value; }
		public void SetWorkDisease(bool value) { mWorkDisease = value; }
		public void SetBruttoAbw(bool value) { mBruttoAbw = value; }
		public void SetAnrVorErk(bool value) { mAnrVorErk = value; }
		public void SetDauEntgErh(bool value) { mDauEntgErh = value; }
		public void SetOidStatValue0(string value) { mOidStatValue[0] = value ?? ""; }
		public void SetOidStatValue1(string value) { mOidStatValue[1] = value ?? ""; }
		public void SetOidStatValue2(string value) { mOidStatValue[2] = value ?? ""; }
		public void SetOidStatValue3(string value) { mOidStatValue[3] = value ?? ""; }
		public void SetOidStatValue4(string value) { mOidStatValue[4] = value ?? ""; }
		public void SetOidStatValue5(string value) { mOidStatValue[5] = value ?? ""; }
		public void SetOidStatValue6(string value) { mOidStatValue[6] = value ?? ""; }
		public void SetOidValueType(string value) { mOidValueType = value ?? ""; }
		public void SetUnfallAz(string value) { mUnfallAz = value ?? ""; }
		public void SetIkuv(string value) { mIkuv = value ?? ""; }
		public void SetKeineFreiSt(int value) { mKeineFreiSt = value; }
		public void SetBegrzFreiSt(int value) { mBegrzFreiSt = value; }
		public void SetGrundAv(int value) { mGrundAv = value; }
		public void SetEntgeltart(int value) { mEntgeltart = value; }
		public void SetRecipient(int value) { mRecipient = value; }
		public void SetVtag(VDate value) { mVtag = value ?? VDate.Empty(); }
		public void SetAbwZeitraumAel(VDate value) { mAbwZeitraumAel = value ?? VDate.Empty(); }
		public void SetMonat1(VDate value) { mMonat[0] = value ?? VDate.Empty(); }
		public void SetMonat2(VDate value) { mMonat[1] = value ?? VDate.Empty(); }
		public void SetMonat3(VDate value) { mMonat[2] = value ?? VDate.Empty(); }
		/// <summary>
		/// Unlike the string and date setters, this one substitutes nothing for null, so a null
		/// VFixed replaces the zero default.
		/// </summary>
		public void SetFreistZuschl(VFixed value) { mFreistZuschl = value; }
		public void SetVereinbBrutto(VFixed value) { mVereinbBrutto = value; }
		public void SetBrutto1(VFixed value) { mBrutto[0] = value; }
		public void SetBrutto2(VFixed value) { mBrutto[1] = value; }
		public void SetBrutto3(VFixed value) { mBrutto[2] = value; }

		public void Dispose()
		{
		}
	}
}
