using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Linq;
using BaseWrapper;

namespace PForms
{
	/// Auswahl eines Eintrags einer Stammdatentabelle mit Schlüssel und Namen (Attribute Key und Name).
	public class TPKeyNameSearchForm : TPSelectionForm
	{
		private string mTable;
		private List<XElement> mEntries = new List<XElement>();

		public TPKeyNameSearchForm(string id, string caption, string table) : base(id, caption)
		{
			mTable = table;
		}

		/// Die Einträge, deren Schlüssel mit key und deren Name mit name beginnt (alle, wenn keiner passt);
		/// ohne mustShow gilt ein einziger Treffer ohne Dialog.
		public DialogResult ShowEntries(bool mustShow, string key, string name)
		{
			mEntries = Find(key ?? "", name ?? "");
			if (mEntries.Count == 0)
			{
				mustShow = true;
				mEntries = Find("", "");
			}
			List<string> items = new List<string>();
			foreach (XElement entry in mEntries)
			{
				items.Add(Get(entry, "Key") + " - " + Get(entry, "Name"));
			}
			return ShowSelection(mustShow, items);
		}

		private List<XElement> Find(string key, string name)
		{
			List<XElement> result = new List<XElement>();
			foreach (XElement entry in DataStore.Current.GetRecords(mTable))
			{
				if (Get(entry, "Key").StartsWith(key.Trim(), StringComparison.OrdinalIgnoreCase)
					&& Get(entry, "Name").StartsWith(name.Trim(), StringComparison.OrdinalIgnoreCase))
				{
					result.Add(entry);
				}
			}
			return result;
		}

		private static string Get(XElement entry, string name)
		{
			return (string)entry.Attribute(name) ?? "";
		}

		public string GetSelectedKey()
		{
			return GetSelectedIndex() >= 0 ? Get(mEntries[GetSelectedIndex()], "Key") : "";
		}

		public string GetSelectedName()
		{
			return GetSelectedIndex() >= 0 ? Get(mEntries[GetSelectedIndex()], "Name") : "";
		}
	}

	/// Auswahl eines Staates (Länderkennzeichen) aus der Tabelle States.
	public class TVStateSearchForm : TPKeyNameSearchForm
	{
		public TVStateSearchForm() : base("StateSearchForm", "Staat auswählen", "States")
		{
		}
	}

	/// Auswahl einer deutschen Postleitzahl mit Ort (Tabelle PostalCodes: Key Postleitzahl, Name Ort).
	public class TVPostalCodeSearchForm : TPKeyNameSearchForm
	{
		public TVPostalCodeSearchForm() : base("PostalCodeSearchForm", "Postleitzahl auswählen", "PostalCodes")
		{
		}
	}

	/// Auswahl einer Agentur für Arbeit (Tabelle EmploymentOffices: Key Dienststellenschlüssel, Name).
	public class TVEmploymentOfficeSearchForm : TPKeyNameSearchForm
	{
		public TVEmploymentOfficeSearchForm() : base("EmploymentOfficeSearchForm", "Agentur für Arbeit auswählen", "EmploymentOffices")
		{
		}
	}
}
