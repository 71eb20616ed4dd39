/*
 * Converts between XML record attributes and typed values for the eAU tables. Every reader goes
 * through Get, so a null record or a missing attribute yields "", which the typed readers parse
 * further. The writers always write an attribute, using "" for a null string and for a null or
 * empty date.
 */
using System;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Lesen und Schreiben der Werte eines Datensatzes der eAU-Tabellen (Attribute; Daten als JJJJ-MM-TT).
	internal static class EauXml
	{
		public static string Get(XElement record, string name)
		{
			return record == null ? "" : (string)record.Attribute(name) ?? "";
		}

		public static VDate GetDate(XElement record, string name)
		{
			return VDate.Parse(Get(record, name));
		}

		public static int GetInt(XElement record, string name)
		{
			int value;
			// Trims and parses with the invariant culture: " 12 " gives 12, while "abc" or ""
			// gives 0.
			return int.TryParse(Get(record, name).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
		}

		public static bool GetBool(XElement record, string name)
		{
			// Only "true" in any letter case counts, after trimming; "1" or "yes" give false.
			return string.Equals(Get(record, name).Trim(), "true", StringComparison.OrdinalIgnoreCase);
		}

		public static void Set(XElement record, string name, string value)
		{
			record.SetAttributeValue(name, value ?? "");
		}

		public static void SetDate(XElement record, string name, VDate date)
		{
			record.SetAttributeValue(name, ToText(date));
		}

		public static void SetInt(XElement record, string name, int value)
		{
			record.SetAttributeValue(name, value.ToString(CultureInfo.InvariantCulture));
		}

		public static void SetBool(XElement record, string name, bool value)
		{
			record.SetAttributeValue(name, value ? "true" : "false");
		}

		public static string ToText(VDate date)
		{
			return date == null || date.IsEmpty() ? "" : date.GetDateTime().ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
		}
	}
}
