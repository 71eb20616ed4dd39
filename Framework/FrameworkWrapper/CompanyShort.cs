using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace FrameworkWrapper
{
	/// Kurzform einer Firma: Schlüssel, Nummer und Name, wie ihn die Firmenauswahl zeigt.
	public class CompanyShort : BWObjectStruct, IDisposable
	{
		public CompanyShort(string objectId, string number, string name)
		{
			ObjectID = objectId;
			Number = number;
			Name = name;
		}

		public string Number { get; private set; }

		public string Name { get; private set; }

		/// Die Firmen des Datenbestands in ihrer Reihenfolge.
		public static List<CompanyShort> GetCompanies()
		{
			List<CompanyShort> result = new List<CompanyShort>();
			foreach (XElement company in DataStore.Current.GetRecords("Companies"))
			{
				result.Add(new CompanyShort((string)company.Attribute("ObjectID"), (string)company.Attribute("Number"), (string)company.Attribute("Name")));
			}
			return result;
		}

		private static CompanyShort mCurrent;

		/// Die Firma, die im Hauptfenster gewählt ist; mit ihr öffnen die Dokumente.
		public static CompanyShort GetCurrent()
		{
			return mCurrent;
		}

		public static void SetCurrent(CompanyShort company)
		{
			mCurrent = company;
		}

		public override string ToString()
		{
			return Name;
		}

		public void Dispose()
		{
		}
	}
}
