/*
 * Carries the defaults for a new eAU request: employee OID, AU-ab date and interruption reason
 * index. The defaults are an empty OID, an empty date and reason -1. The copy constructor starts
 * from these and takes the other preset's values only when it is not null. The setters store a
 * null employee OID as "" and keep a new VDate built from the given date.
 */
using System;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Die Vorgabe für eine neue eAU-Anforderung: Mitarbeiter, AU-ab-Datum und Grund der Unterbrechung
	/// (Position in der ReasonOfInterruptEnumStringList; -1 = keiner).
	public class EauPreset : IDisposable
	{
		private string mOidEmployee;
		private VDate mAuabag;
		private int mReasonOfInterrupt;

		public EauPreset()
		{
			mOidEmployee = "";
			mAuabag = VDate.Empty();
			mReasonOfInterrupt = -1;
		}

		public EauPreset(EauPreset other) : this()
		{
			if (other != null)
			{
				mOidEmployee = other.mOidEmployee;
				mAuabag = new VDate(other.mAuabag);
				mReasonOfInterrupt = other.mReasonOfInterrupt;
			}
		}

		public string GetOidEmployee()
		{
			return mOidEmployee;
		}

		public void SetOidEmployee(string oidEmployee)
		{
			mOidEmployee = oidEmployee ?? "";
		}

		public VDate GetAuabag()
		{
			return new VDate(mAuabag);
		}

		public void SetAuabag(VDate auabag)
		{
			mAuabag = new VDate(auabag);
		}

		public int GetReasonOfInterrupt()
		{
			return mReasonOfInterrupt;
		}

		public void SetReasonOfInterrupt(int reasonOfInterrupt)
		{
			mReasonOfInterrupt = reasonOfInterrupt;
		}

		public void Dispose()
		{
		}
	}
}
