using System;
using BaseWrapper;
using System.Collections.Generic;

namespace PersonnelBosEEWrapper
{
	/// Das Ergebnis einer Abfrage der Beschäftigungen; die Liste holt es in Portionen von GetMaxHits() ab.
	public class EEEmploymentCallback : VCallbackBase, BWCallback<EEEmployment>, IDisposable
	{
		private List<EEEmployment> mEmployments;
		private int mPos;
		private int mMaxHits;

		internal EEEmploymentCallback(List<EEEmployment> employments, int maxHits)
		{
			mEmployments = employments;
			mPos = 0;
			mMaxHits = maxHits;
		}

		/// Die nächste Beschäftigung, null wenn keine mehr übrig ist.
		public EEEmployment PopFront()
		{
			if (mPos >= mEmployments.Count)
			{
				return null;
			}
			EEEmployment employment = mEmployments[mPos];
			mEmployments[mPos] = null;
			mPos++;
			return employment;
		}

		/// Die Größe einer Portion.
		public int GetMaxHits()
		{
			return mMaxHits;
		}

		/// Die Anzahl aller Treffer der Abfrage.
		public int GetCount()
		{
			return mEmployments.Count;
		}

		public void Dispose()
		{
		}
	}
}
