using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Xml.Linq;

namespace BaseWrapper
{
	/// Der Datenbestand des Programms: liest die Datendatei beim Start, hält sie im Speicher
	/// und schreibt sie nach jeder Änderung zurück. Jede Tabelle ist ein Element unter der Wurzel,
	/// jeder Datensatz ein Element darin mit seinen Werten als Attributen.
	public class DataStore
	{
		private static DataStore mCurrent;
		private string mPath;
		private XDocument mDocument;

		private DataStore(string path)
		{
			mPath = path;
			mDocument = XDocument.Load(path);
		}

		public static DataStore Current
		{
			get
			{
				if (mCurrent == null)
				{
					throw new VException("Der Datenbestand ist nicht geöffnet.");
				}
				return mCurrent;
			}
		}

		/// Der Pfad der Datendatei aus Personnel.exe.config (Schlüssel "DataFile"), relativ zum Programm.
		public static string GetConfiguredPath()
		{
			string file = ConfigurationManager.AppSettings["DataFile"] ?? "Personnel.xml";
			return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
		}

		public static DataStore Open(string path)
		{
			mCurrent = new DataStore(path);
			return mCurrent;
		}

		public string GetPath()
		{
			return mPath;
		}

		public XElement GetTable(string name)
		{
			XElement table = mDocument.Root.Element(name);
			if (table == null)
			{
				table = new XElement(name);
				mDocument.Root.Add(table);
			}
			return table;
		}

		public IEnumerable<XElement> GetRecords(string table)
		{
			return GetTable(table).Elements();
		}

		/// Die Version, die am Datum gültig ist (ValidFrom <= Datum <= ValidUntil), bei mehreren die jüngste; sonst null.
		public static XElement SelectVersion(IEnumerable<XElement> versions, VDate date)
		{
			XElement result = null;
			VDate resultFrom = null;
			foreach (XElement version in versions)
			{
				VDate from = VDate.Parse((string)version.Attribute("ValidFrom"));
				VDate until = VDate.Parse((string)version.Attribute("ValidUntil"));
				if ((from.IsEmpty() || from.CompareTo(date) <= 0) && (until.IsEmpty() || until.CompareTo(date) >= 0)
					&& (result == null || resultFrom.CompareTo(from) < 0))
				{
					result = version;
					resultFrom = from;
				}
			}
			return result;
		}

		/// Die Sätze der Tabelle (nur die, die filter annimmt), je ObjectID gesammelt, in der Reihenfolge der Datei.
		public List<List<XElement>> GetVersionsByObjectID(string table, Func<XElement, bool> filter = null)
		{
			Dictionary<string, List<XElement>> byOid = new Dictionary<string, List<XElement>>();
			List<List<XElement>> result = new List<List<XElement>>();
			foreach (XElement record in GetRecords(table))
			{
				if (filter != null && !filter(record))
				{
					continue;
				}
				string oid = (string)record.Attribute("ObjectID") ?? "";
				List<XElement> versions;
				if (!byOid.TryGetValue(oid, out versions))
				{
					versions = new List<XElement>();
					byOid.Add(oid, versions);
					result.Add(versions);
				}
				versions.Add(record);
			}
			return result;
		}

		/// Je ObjectID der Tabelle die am Datum gültige Version (Objekte ohne solche fehlen).
		public List<XElement> SelectVersions(string table, VDate date, Func<XElement, bool> filter = null)
		{
			List<XElement> result = new List<XElement>();
			foreach (List<XElement> versions in GetVersionsByObjectID(table, filter))
			{
				XElement version = SelectVersion(versions, date);
				if (version != null)
				{
					result.Add(version);
				}
			}
			return result;
		}

		/// Der Satz mit der ObjectID: der einzige, sonst die am Datum (leer: heute) gültige Version; null, wenn keiner passt.
		public XElement FindVersion(string table, string oid, VDate date, Func<XElement, bool> filter = null)
		{
			List<XElement> versions = new List<XElement>();
			foreach (XElement record in GetRecords(table))
			{
				if ((string)record.Attribute("ObjectID") == oid && (filter == null || filter(record)))
				{
					versions.Add(record);
				}
			}
			return versions.Count == 1 ? versions[0] : SelectVersion(versions, date == null || date.IsEmpty() ? new VDate(DateTime.Today) : date);
		}

		/// Eine neue ObjectID: das Präfix mit der nächsten Nummer unter den ObjectIDs der Tabelle mit diesem Präfix.
		public string NewObjectID(string table, string prefix)
		{
			int max = 0;
			foreach (XElement record in GetRecords(table))
			{
				string oid = (string)record.Attribute("ObjectID") ?? "";
				int number;
				if (oid.StartsWith(prefix, StringComparison.Ordinal)
					&& int.TryParse(oid.Substring(prefix.Length), NumberStyles.None, CultureInfo.InvariantCulture, out number)
					&& number > max)
				{
					max = number;
				}
			}
			return prefix + (max + 1).ToString(CultureInfo.InvariantCulture);
		}

		public void Save()
		{
			mDocument.Save(mPath);
		}
	}
}
