/*
 * Wraps one BEA certificate as an XElement whose name (DSAB, DSEU or DSNE) gives its kind and
 * whose child elements are the data blocks. Get<T> and GetList read blocks as copies, so edits to
 * a returned block take effect only after the matching Set or SetList call. Set and SetList first
 * drop every child of that name and then append copies. The head-record getters instead pass this
 * element itself to the new wrapper, and SetContainer writes back only attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using PersonnelWrapper;

namespace PReportsWrapper
{
	/// Der Inhalt einer BEA-Bescheinigung: ihr Datensatz (DSAB, DSEU oder DSNE) mit den Datenbausteinen als
	/// Kindelementen; Listenbausteine (DBSE, DBAZ, ...) stehen mehrfach. Die Listen-Getter liefern Kopien.
	public class BeaAdvice : IDisposable
	{
		/// <summary>
		/// The internal constructor takes the element over as given; the public copy constructor
		/// clones it with all children.
		/// </summary>
		internal XElement mRecord;

		internal BeaAdvice(XElement record)
		{
			mRecord = record;
		}

		public BeaAdvice(BeaAdvice other)
		{
			mRecord = new XElement(other.mRecord);
		}

		/// <summary>
		/// The kind depends only on the element name, and nothing in this class renames the
		/// element.
		/// </summary>
		public bool IsDsab() { return mRecord.Name == "DSAB"; }
		public bool IsDseu() { return mRecord.Name == "DSEU"; }
		public bool IsDsne() { return mRecord.Name == "DSNE"; }

		/// <summary>
		/// Passes this advice's own element, without copying, to the new wrapper.
		/// </summary>
		public BeaDsab GetBeaDsab() { return IsDsab() ? new BeaDsab(mRecord) : null; }
		public BeaDseu GetBeaDseu() { return IsDseu() ? new BeaDseu(mRecord) : null; }
		public BeaDsne GetBeaDsne() { return IsDsne() ? new BeaDsne(mRecord) : null; }
		public void SetBeaDsab(BeaDsab value) { SetContainer(value); }
		public void SetBeaDseu(BeaDseu value) { SetContainer(value); }
		public void SetBeaDsne(BeaDsne value) { SetContainer(value); }

		/// Übernimmt die Kopfwerte des Datensatzes; die Bausteine (Kindelemente) bleiben.
		private void SetContainer(ReportRecord value)
		{
			// Nothing happens for null, or when value wraps this same element, as one from
			// GetBeaDsab can. Otherwise all attributes are replaced and the name stays, so
			// SetBeaDseu on a DSAB advice leaves IsDsab true.
			if (value != null && value.mRecord != mRecord)
			{
				// Attributes owned by another element are cloned when added, so value's element
				// keeps its own.
				mRecord.ReplaceAttributes(value.mRecord.Attributes());
			}
		}

		/// <summary>
		/// Unlike Get&lt;T&gt;, DBNA and DBAN are passed on as the child elements themselves, not
		/// copies.
		/// </summary>
		public Dbna GetDbna() { return mRecord.Element("DBNA") == null ? null : new Dbna(mRecord.Element("DBNA")); }
		public Dban GetDban() { return mRecord.Element("DBAN") == null ? null : new Dban(mRecord.Element("DBAN")); }

		public BeaDbag GetBeaDbag() { return Get("DBAG", r => new BeaDbag(r)); }
		public void SetBeaDbag(BeaDbag value) { Set("DBAG", value); }
		public BeaDbsa GetBeaDbsa() { return Get("DBSA", r => new BeaDbsa(r)); }
		public BeaDbab GetBeaDbab() { return Get("DBAB", r => new BeaDbab(r)); }
		public void SetBeaDbab(BeaDbab value) { Set("DBAB", value); }
		public bool HasBeaDbab() { return mRecord.Element("DBAB") != null; }
		/// <summary>
		/// Set with null removes every DBAB child and adds nothing.
		/// </summary>
		public void ClearBeaDbab() { Set("DBAB", null); }
		public BeaDbke GetBeaDbke() { return Get("DBKE", r => new BeaDbke(r)); }
		public void SetBeaDbke(BeaDbke value) { Set("DBKE", value); }
		public BeaDbku GetBeaDbku() { return Get("DBKU", r => new BeaDbku(r)); }
		public void SetBeaDbku(BeaDbku value) { Set("DBKU", value); }
		public BeaDbnb GetBeaDbnb() { return Get("DBNB", r => new BeaDbnb(r)); }
		public void SetBeaDbnb(BeaDbnb value) { Set("DBNB", value); }
		public bool HasBeaDbnb() { return mRecord.Element("DBNB") != null; }
		public BeaDbne GetBeaDbne() { return Get("DBNE", r => new BeaDbne(r)); }
		public void SetBeaDbne(BeaDbne value) { Set("DBNE", value); }
		public bool HasBeaDbne() { return mRecord.Element("DBNE") != null; }

		public List<BeaDbse> GetBeaDbses() { return GetList("DBSE", r => new BeaDbse(r)); }
		public List<BeaDbsb> GetBeaDbsbs() { return GetList("DBSB", r => new BeaDbsb(r)); }
		public List<BeaDbaz> GetBeaDbazs() { return GetList("DBAZ", r => new BeaDbaz(r)); }
		public void SetBeaDbazs(List<BeaDbaz> value) { SetList("DBAZ", value); }
		public List<BeaDbez> GetBeaDbezs() { return GetList("DBEZ", r => new BeaDbez(r)); }
		public void SetBeaDbezs(List<BeaDbez> value) { SetList("DBEZ", value); }
		public List<BeaDbfz> GetBeaDbfzs() { return GetList("DBFZ", r => new BeaDbfz(r)); }
		public List<BeaDben> GetBeaDbens() { return GetList("DBEN", r => new BeaDben(r)); }
		public void SetBeaDbens(List<BeaDben> value) { SetList("DBEN", value); }
		public List<BeaDbee> GetBeaDbees() { return GetList("DBEE", r => new BeaDbee(r)); }

		/// Eine Kopie des Bausteins (Änderungen gelten erst mit Set...), null wenn es ihn nicht gibt.
		private T Get<T>(string kennung, Func<XElement, T> create) where T : ReportRecord
		{
			XElement record = mRecord.Element(kennung);
			// Element returns only the first child of that name. For example, with two DBAG
			// children, only the first is read.
			return record == null ? null : create(new XElement(record));
		}

		internal void Set(string kennung, ReportRecord value)
		{
			// Every child of this name is removed first, so duplicates collapse to one. The new
			// copy is appended at the end, which moves the block behind the other children.
			mRecord.Elements(kennung).Remove();
			if (value != null)
			{
				// A copy is stored, so later edits to value do not change this advice.
				mRecord.Add(new XElement(value.mRecord));
			}
		}

		private List<T> GetList<T>(string kennung, Func<XElement, T> create) where T : ReportRecord
		{
			List<T> result = new List<T>();
			// Copies come back in document order.
			foreach (XElement record in mRecord.Elements(kennung))
			{
				result.Add(create(new XElement(record)));
			}
			return result;
		}

		internal void SetList<T>(string kennung, List<T> values) where T : ReportRecord
		{
			// values must not be null. An empty list removes every child of this name and adds
			// nothing; otherwise copies are appended in list order.
			mRecord.Elements(kennung).Remove();
			foreach (T value in values)
			{
				mRecord.Add(new XElement(value.mRecord));
			}
		}

		public void Dispose()
		{
		}
	}
}
