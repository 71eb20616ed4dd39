using PReportsWrapper;
using VarCom10;

namespace PersonnelReportsStringLists
{
	/// Die Meldegründe der A1-Anträge; der Index ist der Schlüssel des Grundes (0: alle).
	public class AEinsReasonOfDeliveryEnumStringList : TTntStringList
	{
		public AEinsReasonOfDeliveryEnumStringList()
			: base("", "A1 Antrag Entsendung", "A1 Antrag Ausnahmevereinbarung", "A1 Ablehnung", "A1 Bewilligung",
				"A1 Antrag Beamte / Beschäftigte ÖD", "A1 Antrag für mehrere Mitgliedsstaaten")
		{
		}

		public string GetString(int reason)
		{
			return reason > 0 && reason < Strings.Count ? Strings[reason] : "";
		}
	}

	/// Die Meldestatus der A1-Anträge, nach "alle" in der Reihenfolge ihrer Werte (Index = Status + 1).
	public class AEinsAdviceStateEnumStringList : TTntStringList
	{
		public AEinsAdviceStateEnumStringList()
			: base("alle", "erstellt", "fehlerhaft", "gültig, bereit zur Übermittlung", "übermittelt", "bewilligt", "abgelehnt")
		{
		}

		public string GetString(int state)
		{
			return state >= 0 && state + 1 < Strings.Count ? Strings[state + 1] : "";
		}

		public AEinsAdviceStateEnum GetEnum(int state)
		{
			return (AEinsAdviceStateEnum)state;
		}
	}

	/// Die Gründe einer Ablehnung (DXAA); der Index ist der Schlüssel.
	public class AEinsRefusalStringList : TTntStringList
	{
		public AEinsRefusalStringList()
			: base("", "Voraussetzungen der Entsendung nicht erfüllt", "Vorbeschäftigung zu kurz", "Entsendedauer überschritten", "Sonstiger Grund")
		{
		}
	}

	/// Die Wirtschaftssektoren des Arbeitgebers (DXA1); der Index ist der Schlüssel.
	public class EconomicSectorStringList : TTntStringList
	{
		public EconomicSectorStringList()
			: base("", "Land- und Forstwirtschaft", "Bergbau", "Verarbeitendes Gewerbe", "Energieversorgung", "Baugewerbe",
				"Handel", "Verkehr und Lagerei", "Information und Kommunikation", "Sonstige Dienstleistungen")
		{
		}

		public int IndexOf(string text)
		{
			return Strings.IndexOf(text);
		}
	}
}
