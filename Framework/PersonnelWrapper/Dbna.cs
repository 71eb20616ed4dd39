/*
 * Read-only views on the name (DBNA) and address (DBAN) blocks of a report record; each getter
 * reads its attribute from the wrapped XElement on every call, and a missing attribute comes back
 * as an empty string.
 */
using System;
using System.Xml.Linq;

namespace PersonnelWrapper
{
	/// Datenbaustein Name (DBNA) einer Meldung: der Name des Mitarbeiters, wie er gemeldet wird.
	public class Dbna : IDisposable
	{
		private XElement mRecord;

		internal Dbna(XElement record)
		{
			mRecord = record;
		}

		/// <summary>
		/// Shared by all getters below: the attribute cast yields null for an absent attribute, and
		/// that is turned into "".
		/// </summary>
		private string Get(string name) { return (string)mRecord.Attribute(name) ?? ""; }
		/// <summary>
		/// The block identifier is a fixed text and is not read from the record.
		/// </summary>
		public string GetKennung() { return "DBNA"; }
		public string GetFamilienname() { return Get("Familienname"); }
		public string GetVorname() { return Get("Vorname"); }
		public string GetVorsatzwort() { return Get("Vorsatzwort"); }
		public string GetNamenszusatz() { return Get("Namenszusatz"); }
		public string GetTitel() { return Get("Titel"); }

		public void Dispose()
		{
		}
	}

	/// Datenbaustein Anschrift (DBAN) einer Meldung: die Anschrift des Mitarbeiters.
	public class Dban : IDisposable
	{
		private XElement mRecord;

		internal Dban(XElement record)
		{
			mRecord = record;
		}

		/// <summary>
		/// Same rule as in Dbna: an absent attribute reads as "".
		/// </summary>
		private string Get(string name) { return (string)mRecord.Attribute(name) ?? ""; }
		public string GetKennung() { return "DBAN"; }
		public string GetLaenderkennz() { return Get("Laenderkennz"); }
		public string GetPostleitzahl() { return Get("Postleitzahl"); }
		public string GetWohnort() { return Get("Wohnort"); }
		public string GetStrasse() { return Get("Strasse"); }
		public string GetHausnummer() { return Get("Hausnummer"); }
		public string GetAnschriftenzusatz() { return Get("Anschriftenzusatz"); }

		public void Dispose()
		{
		}
	}
}
