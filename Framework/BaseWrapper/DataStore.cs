using System;
using System.Collections.Generic;
using System.Configuration;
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

		public void Save()
		{
			mDocument.Save(mPath);
		}
	}
}
