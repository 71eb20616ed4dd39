/*
 * Gives access to the single system-settings record: GetSystemOptions wraps the first record of
 * the table, and GetMaxHitsForCallback parses one setting from it on each call.
 */
using System;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Die Systemeinstellungen (Tabelle "SystemOptions", ein Datensatz).
	public class SystemOptions : IDisposable
	{
		private XElement mRecord;

		private SystemOptions(XElement record)
		{
			mRecord = record;
		}

		public static SystemOptions GetSystemOptions()
		{
			foreach (XElement record in DataStore.Current.GetRecords("SystemOptions"))
			{
				// Only the first record is used; an empty table falls through to the exception.
				return new SystemOptions(record);
			}
			throw new VException("PersonnelWrapper", "Die Systemeinstellungen fehlen.", 0);
		}

		/// Die Anzahl der Treffer, die eine Abfrage auf einmal liefert.
		public int GetMaxHitsForCallback()
		{
			string value = (string)mRecord.Attribute("MaxHitsForCallback");
			int maxHits;
			// Trimmed and parsed with the invariant culture, so " 250 " gives 250; a missing,
			// empty or non-numeric value throws instead of falling back to a default.
			if (string.IsNullOrEmpty(value) || !int.TryParse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out maxHits))
			{
				throw new VException("PersonnelWrapper", "Die Systemeinstellung MaxHitsForCallback fehlt oder ist keine Zahl.", 0);
			}
			return maxHits;
		}

		public void Dispose()
		{
		}
	}
}
