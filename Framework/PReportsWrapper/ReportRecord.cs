/*
 * Wraps one XElement per data block and converts between typed values and the invariant-culture
 * strings stored in its attributes. Subclasses read and write only through the protected Get/Set
 * pairs, which all go through GetText and SetText. A missing attribute reads as empty text, which
 * the int, decimal and bool getters turn into 0, 0 and false.
 */
using System;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Grundlage der Datenbausteine einer Meldung (EEL, BEA): ein Element, dessen Name die Kennung ist und dessen
	/// Attribute die Werte tragen (Daten JJJJ-MM-TT, Beträge mit Punkt); so steht der Baustein auch in der Datendatei.
	public abstract class ReportRecord : IDisposable
	{
		/// <summary>
		/// Internal, so other code in the assembly can reach the element itself, and every setter
		/// changes this same element in place.
		/// </summary>
		internal XElement mRecord;

		protected ReportRecord(string kennung)
		{
			mRecord = new XElement(kennung);
		}

		protected ReportRecord(XElement record)
		{
			mRecord = record;
		}

		public string GetKennung()
		{
			return mRecord.Name.LocalName;
		}

		public void SetKennung(string kennung)
		{
			// Renaming keeps all attributes; the string converts to an XName without a namespace.
			mRecord.Name = kennung;
		}

		protected string GetText(string name)
		{
			return (string)mRecord.Attribute(name) ?? "";
		}

		protected void SetText(string name, string value)
		{
			// Null is stored as an empty attribute, because SetAttributeValue with null would
			// remove the attribute instead.
			mRecord.SetAttributeValue(name, value ?? "");
		}

		protected VDate GetDate(string name)
		{
			return VDate.Parse(GetText(name));
		}

		protected void SetDate(string name, VDate value)
		{
			// A null or empty date is written as empty text, and any other date as a four-digit
			// year, two-digit month and two-digit day joined by hyphens.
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
			// Text such as 1.5 and an absent attribute both give 0, so a caller cannot tell them
			// apart.
			return int.TryParse(GetText(name), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
		}

		protected void SetInt(string name, int value)
		{
			SetText(name, value.ToString(CultureInfo.InvariantCulture));
		}

		protected decimal GetDecimal(string name)
		{
			decimal value;
			return decimal.TryParse(GetText(name), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
		}

		protected void SetDecimal(string name, decimal value)
		{
			SetText(name, value.ToString(CultureInfo.InvariantCulture));
		}

		protected bool GetBool(string name)
		{
			// Only the exact lowercase text true counts, which matches what SetBool writes; True
			// or 1 read as false.
			return GetText(name) == "true";
		}

		protected void SetBool(string name, bool value)
		{
			SetText(name, value ? "true" : "false");
		}

		public void Dispose()
		{
		}
	}
}
