/*
 * Holds the data blocks of one EEL advice in a fixed array, one slot per block code in KENNUNGEN.
 * The internal constructor fills the slots with copies of an account element's children. The typed
 * getters wrap a slot's element in its record class, and the setters put a record's element into
 * its slot. WriteTo replaces the account's children with copies of the filled slots, and a slot
 * left null stands for an absent block.
 */
using System;
using System.Xml.Linq;

namespace PReportsWrapper
{
	/// Der Inhalt einer EEL-Meldung: ihre Datenbausteine; ein Baustein, der zum Abgabegrund nicht gehört, ist null.
	public class EelAdvice : IDisposable
	{
		/// <summary>
		/// Each code's position is its slot index, and WriteTo emits blocks in this order; DBFE is
		/// loaded and written but has no typed accessor here.
		/// </summary>
		private static readonly string[] KENNUNGEN = { "DSLW", "DBNA", "DBAN", "DBAL", "DBAE", "DBZA", "DBEE", "DBAW", "DBFR", "DBUN", "DBMU", "DBVO", "DBHE", "DBBE", "DBLT", "DBSF", "DBTK", "DBAP", "DBID", "DBFE" };
		private XElement[] mRecords = new XElement[KENNUNGEN.Length];

		public EelAdvice()
		{
		}

		/// Die Bausteine aus den Kindelementen eines gespeicherten Kontos (als Kopien).
		internal EelAdvice(XElement account)
		{
			for (int i = 0; i < KENNUNGEN.Length; i++)
			{
				XElement record = account.Element(KENNUNGEN[i]);
				// Element returns only the first child with that name, so a repeated block keeps
				// just its first occurrence.
				mRecords[i] = record == null ? null : new XElement(record);
			}
		}

		/// Schreibt die Bausteine als Kindelemente in das Konto (die alten werden ersetzt).
		internal void WriteTo(XElement account)
		{
			// RemoveNodes clears every child node, including ones whose name is not in KENNUNGEN,
			// but leaves the account's attributes untouched.
			account.RemoveNodes();
			foreach (XElement record in mRecords)
			{
				if (record != null)
				{
					account.Add(new XElement(record));
				}
			}
		}

		private T Get<T>(string kennung, Func<XElement, T> create) where T : ReportRecord
		{
			// An unknown code gives index -1, and the array access then throws.
			XElement record = mRecords[Array.IndexOf(KENNUNGEN, kennung)];
			return record == null ? null : create(record);
		}

		internal void Set(ReportRecord record, string kennung)
		{
			// The record's element itself is stored, not a copy, so later edits to it still reach
			// this advice until WriteTo copies it out; null empties the slot and drops the block
			// from the next write.
			mRecords[Array.IndexOf(KENNUNGEN, kennung)] = record == null ? null : record.mRecord;
		}

		public EelDslw GetEelDslw() { return Get("DSLW", r => new EelDslw(r)); }
		public EelDbna GetEelDbna() { return Get("DBNA", r => new EelDbna(r)); }
		public EelDban GetEelDban() { return Get("DBAN", r => new EelDban(r)); }
		public EelDbid GetEelDbid() { return Get("DBID", r => new EelDbid(r)); }
		public EelDbal GetEelDbal() { return Get("DBAL", r => new EelDbal(r)); }
		public void SetEelDbal(EelDbal value) { Set(value, "DBAL"); }
		public EelDbae GetEelDbae() { return Get("DBAE", r => new EelDbae(r)); }
		public void SetEelDbae(EelDbae value) { Set(value, "DBAE"); }
		public EelDbza GetEelDbza() { return Get("DBZA", r => new EelDbza(r)); }
		public void SetEelDbza(EelDbza value) { Set(value, "DBZA"); }
		public EelDbee GetEelDbee() { return Get("DBEE", r => new EelDbee(r)); }
		public void SetEelDbee(EelDbee value) { Set(value, "DBEE"); }
		public EelDbaw GetEelDbaw() { return Get("DBAW", r => new EelDbaw(r)); }
		public void SetEelDbaw(EelDbaw value) { Set(value, "DBAW"); }
		public EelDbfr GetEelDbfr() { return Get("DBFR", r => new EelDbfr(r)); }
		public void SetEelDbfr(EelDbfr value) { Set(value, "DBFR"); }
		public EelDbun GetEelDbun() { return Get("DBUN", r => new EelDbun(r)); }
		public void SetEelDbun(EelDbun value) { Set(value, "DBUN"); }
		public EelDbmu GetEelDbmu() { return Get("DBMU", r => new EelDbmu(r)); }
		public void SetEelDbmu(EelDbmu value) { Set(value, "DBMU"); }
		public EelDbvo GetEelDbvo() { return Get("DBVO", r => new EelDbvo(r)); }
		public void SetEelDbvo(EelDbvo value) { Set(value, "DBVO"); }
		public EelDbhe GetEelDbhe() { return Get("DBHE", r => new EelDbhe(r)); }
		public void SetEelDbhe(EelDbhe value) { Set(value, "DBHE"); }
		public EelDbbe GetEelDbbe() { return Get("DBBE", r => new EelDbbe(r)); }
		public void SetEelDbbe(EelDbbe value) { Set(value, "DBBE"); }
		public EelDblt GetEelDblt() { return Get("DBLT", r => new EelDblt(r)); }
		public void SetEelDblt(EelDblt value) { Set(value, "DBLT"); }
		public EelDbsf GetEelDbsf() { return Get("DBSF", r => new EelDbsf(r)); }
		public void SetEelDbsf(EelDbsf value) { Set(value, "DBSF"); }
		public EelDbtk GetEelDbtk() { return Get("DBTK", r => new EelDbtk(r)); }
		public void SetEelDbtk(EelDbtk value) { Set(value, "DBTK"); }
		public EelDbap GetEelDbap() { return Get("DBAP", r => new EelDbap(r)); }
		public void SetEelDbap(EelDbap value) { Set(value, "DBAP"); }

		public void Dispose()
		{
		}
	}
}
