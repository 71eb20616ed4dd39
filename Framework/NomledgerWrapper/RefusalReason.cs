using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;
using FrameworkWrapper;

namespace NomledgerWrapper
{
	/// Buchungsbereich einer Bezeichnung; ALL schränkt bei der Suche nicht ein.
	public enum PostDescriptionAreaEnum
	{
		ALL,
		GENERAL_LEDGER,
		DEBTOR,
		CREDITOR,
		ASSET
	}

	/// Art eines Eintrags der Schlüsseltabelle (Ablehnungsgründe; DESCRIPTION sind die Buchungsbezeichnungen).
	public enum RefusalTypeEnum
	{
		REFUSAL,
		DESCRIPTION
	}

	/// Ein Eintrag der Schlüsseltabelle einer Firma (Tabelle "RefusalReasons" des Datenbestands).
	public class RefusalReason : IDisposable
	{
		private XElement mRecord;

		private RefusalReason(XElement record)
		{
			mRecord = record;
		}

		public string GetCode()
		{
			return (string)mRecord.Attribute("Code");
		}

		public VString GetDescription()
		{
			return new VString((string)mRecord.Attribute("Description"));
		}

		public PostDescriptionAreaEnum GetPostDescriptionArea()
		{
			return (PostDescriptionAreaEnum)Enum.Parse(typeof(PostDescriptionAreaEnum), (string)mRecord.Attribute("Area"));
		}

		/// Die Einträge der Firma mit der Art, im Buchungsbereich (ALL: alle Bereiche), deren Code mit code
		/// beginnt und deren Bezeichnung description enthält (Groß-/Kleinschreibung egal); leere Filter schränken nicht ein.
		public static List<RefusalReason> GetRefusalReasonsForDescription(CompanyShort company, RefusalTypeEnum type,
			PostDescriptionAreaEnum area, string code, string description)
		{
			if (company == null)
			{
				throw new VException("Keine Firma gewählt.");
			}
			List<RefusalReason> result = new List<RefusalReason>();
			foreach (XElement record in DataStore.Current.GetRecords("RefusalReasons"))
			{
				RefusalReason reason = new RefusalReason(record);
				if ((string)record.Attribute("Company") == company.ObjectID
					&& (string)record.Attribute("Type") == type.ToString()
					&& (area == PostDescriptionAreaEnum.ALL || reason.GetPostDescriptionArea() == area)
					&& reason.GetCode().StartsWith(code.Trim(), StringComparison.OrdinalIgnoreCase)
					&& reason.GetDescription().GetString().IndexOf(description.Trim(), StringComparison.OrdinalIgnoreCase) >= 0)
				{
					result.Add(reason);
				}
			}
			result.Sort(delegate(RefusalReason a, RefusalReason b) { return string.CompareOrdinal(a.GetCode(), b.GetCode()); });
			return result;
		}

		public void Dispose()
		{
		}
	}
}
