/*
 * Filters the IKDatas records of the current DataStore by case-insensitive prefixes on three
 * attributes and wraps each match in an IKData. An IKData keeps only a reference to its record
 * element and reads the attributes each time they are asked for.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Ein Eintrag des Institutionskennzeichen-Verzeichnisses (Tabelle "IKDatas": IKNummer, BBNR, Name1).
	public class IKData : IDisposable
	{
		private XElement mRecord;

		private IKData(XElement record)
		{
			mRecord = record;
		}

		/// Die Einträge, deren IK-Nummer, BBNR und Name mit den Angaben beginnen (leere Angabe: jede).
		public static List<IKData> GetIKDatas(string ikNr, string bbnr, string name)
		{
			List<IKData> result = new List<IKData>();
			foreach (XElement record in DataStore.Current.GetRecords("IKDatas"))
			{
				IKData data = new IKData(record);
				// Each argument is trimmed, so none may be null. An empty or all-blank argument
				// matches every record. A missing attribute reads as empty, so it only matches an
				// empty prefix.
				if (data.GetIKNummer().StartsWith(ikNr.Trim(), StringComparison.OrdinalIgnoreCase)
					&& data.GetBBNR().StartsWith(bbnr.Trim(), StringComparison.OrdinalIgnoreCase)
					&& data.GetName1().StartsWith(name.Trim(), StringComparison.OrdinalIgnoreCase))
				{
					result.Add(data);
				}
			}
			return result;
		}

		public string GetIKNummer()
		{
			return (string)mRecord.Attribute("IKNummer") ?? "";
		}

		public string GetBBNR()
		{
			return (string)mRecord.Attribute("BBNR") ?? "";
		}

		public string GetName1()
		{
			return (string)mRecord.Attribute("Name1") ?? "";
		}

		public void Dispose()
		{
		}
	}
}
