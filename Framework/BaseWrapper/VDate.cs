using System;
using System.Globalization;

namespace BaseWrapper
{
	/// Ein Datum der Geschäftsobjekte; new VDate() ist heute, VDate.Empty() das leere Datum.
	public class VDate : IDisposable
	{
		private DateTime? mDate;

		public VDate()
		{
			mDate = DateTime.Today;
		}

		private VDate(DateTime? date)
		{
			mDate = date;
		}

		public static VDate Empty()
		{
			return new VDate((DateTime?)null);
		}

		public VDate(DateTime date)
		{
			mDate = date.Date;
		}

		/// Das größte Datum ("bis auf Weiteres").
		public static readonly VDate MAXDATE = new VDate(new DateTime(9999, 12, 31));

		public VDate(VDate other)
		{
			mDate = other == null ? null : other.mDate;
		}

		public VDate AddDay(int days)
		{
			return IsEmpty() ? VDate.Empty() : new VDate(mDate.Value.AddDays(days));
		}

		/// Der erste Tag des Monats dieses Datums.
		public VDate GetFirstDayOfMonth()
		{
			return IsEmpty() ? VDate.Empty() : new VDate(new DateTime(mDate.Value.Year, mDate.Value.Month, 1));
		}

		/// Der letzte Tag des Monats dieses Datums.
		public VDate GetLastDayOfMonth()
		{
			return IsEmpty() ? VDate.Empty() : new VDate(new DateTime(mDate.Value.Year, mDate.Value.Month, DateTime.DaysInMonth(mDate.Value.Year, mDate.Value.Month)));
		}

		/// Gleich (als Methode, wie die Module sie rufen): beide leer oder derselbe Tag.
		public bool op_Equality(VDate other)
		{
			return other != null && mDate == other.mDate;
		}

		public int CompareTo(VDate other)
		{
			return Nullable.Compare(mDate, other.mDate);
		}

		/// Liest TT.MM.JJJJ (oder JJJJ-MM-TT); leerer Text ergibt das leere Datum.
		public static VDate Parse(string text)
		{
			if (string.IsNullOrEmpty(text) || text.Trim().Length == 0)
			{
				return VDate.Empty();
			}
			DateTime date;
			if (!DateTime.TryParseExact(text.Trim(), new[] { "dd.MM.yyyy", "d.M.yyyy", "yyyy-MM-dd" },
				CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
			{
				throw new VException("BaseWrapper", "Ungültiges Datum: " + text, 0);
			}
			return new VDate(date);
		}

		public int GetMonth()
		{
			return mDate.HasValue ? mDate.Value.Month : 0;
		}

		public int GetYear()
		{
			return mDate.HasValue ? mDate.Value.Year : 0;
		}

		public bool IsEmpty()
		{
			return !mDate.HasValue;
		}

		public DateTime GetDateTime()
		{
			return mDate.Value;
		}

		public override string ToString()
		{
			return mDate.HasValue ? mDate.Value.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : "";
		}

		public void Dispose()
		{
		}
	}
}
