using System;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Grundlage der Datenbausteine einer EEL-Meldung: ein Element, dessen Name die Kennung ist und dessen
	/// Attribute die Werte tragen (Daten JJJJ-MM-TT, Beträge mit Punkt); so steht der Baustein auch in der Datendatei.
	public abstract class EelRecord : IDisposable
	{
		internal XElement mRecord;

		protected EelRecord(string kennung)
		{
			mRecord = new XElement(kennung);
		}

		protected EelRecord(XElement record)
		{
			mRecord = record;
		}

		public string GetKennung()
		{
			return mRecord.Name.LocalName;
		}

		protected string GetText(string name)
		{
			return (string)mRecord.Attribute(name) ?? "";
		}

		protected void SetText(string name, string value)
		{
			mRecord.SetAttributeValue(name, value ?? "");
		}

		protected VDate GetDate(string name)
		{
			return VDate.Parse(GetText(name));
		}

		protected void SetDate(string name, VDate value)
		{
			SetText(name, value == null || value.IsEmpty() ? "" : value.GetDateTime().ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
		}

		protected VFixed GetFixed(string name)
		{
			return VFixed.Parse(GetText(name));
		}

		protected void SetFixed(string name, VFixed value)
		{
			SetText(name, new VFixed((decimal)value).ToString());
		}

		protected int GetInt(string name)
		{
			int value;
			return int.TryParse(GetText(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
		}

		protected void SetInt(string name, int value)
		{
			SetText(name, value.ToString(CultureInfo.InvariantCulture));
		}

		public void Dispose()
		{
		}
	}
}
