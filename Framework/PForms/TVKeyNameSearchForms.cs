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
		private string mKey;
		private List<XElement> mEntries = new List<XElement>();

		public TPKeyNameSearchForm(string id, string caption, string table) : this(id, caption, table, "Key")
		{
		}

		/// key: das Attribut, das als Schlüssel gilt.
		protected TPKeyNameSearchForm(string id, string caption, string table, string key) : base(id, caption)
		{
			mTable = table;
			mKey = key;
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
				items.Add(Get(entry, mKey) + " - " + Get(entry, "Name"));
			}
			return ShowSelection(mustShow, items);
		}

		private List<XElement> Find(string key, string name)
		{
			List<XElement> result = new List<XElement>();
			foreach (XElement entry in DataStore.Current.GetRecords(mTable))
			{
				if (Get(entry, mKey).StartsWith(key.Trim(), StringComparison.OrdinalIgnoreCase)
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
			return GetSelectedIndex() >= 0 ? Get(mEntries[GetSelectedIndex()], mKey) : "";
		}

		/// Der gewählte Satz der Tabelle (null ohne Auswahl).
		protected XElement GetSelectedRecord()
		{
			return GetSelectedIndex() >= 0 ? mEntries[GetSelectedIndex()] : null;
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

	/// Auswahl einer Tätigkeit (Tabelle Occupations: Key Tätigkeitsschlüssel, Name Bezeichnung).
	public class TVOccupationLongSearchForm : TPKeyNameSearchForm
	{
		public TVOccupationLongSearchForm() : base("OccupationLongSearchForm", "Tätigkeit auswählen", "Occupations")
		{
		}
	}

	/// Auswahl einer Krankenkasse nach Betriebsnummer oder Name (Tabelle HealthFunds).
	public class TVHealthFundSearchForm : TPKeyNameSearchForm
	{
		public TVHealthFundSearchForm() : base("HealthFundSearchForm", "Krankenkasse auswählen", "HealthFunds", "Bbnr")
		{
		}

		public PersonnelWrapper.HealthFund GetSelected()
		{
			return GetSelectedRecord() == null ? null : new PersonnelWrapper.HealthFund(GetSelectedRecord());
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
