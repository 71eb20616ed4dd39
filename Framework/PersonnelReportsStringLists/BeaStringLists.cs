using PReportsWrapper;
using VarCom10;

namespace PersonnelReportsStringLists
{
	/// Die Texte des BEA-Meldestatus.
	public class AdviceStateBeaEnumStringList : VEnumStringList<AdviceStateBeaEnum>
	{
		public override void Initialize()
		{
			AddVObject("erstellt mit Fehlern", AdviceStateBeaEnum.CreatedWithErrors);
			AddVObject("bereit zur Übermittlung", AdviceStateBeaEnum.Ready);
			AddVObject("übermittelt", AdviceStateBeaEnum.Transmitted);
			AddVObject("angenommen", AdviceStateBeaEnum.Accepted);
		}
	}

	/// Der Statusfilter der Bescheinigungsliste: "alle", dann die Status (Index - 1 ist der Status).
	public class AdviceStateBeaFilterStringList : TTntStringList
	{
		public AdviceStateBeaFilterStringList()
			: base("alle", "erstellt mit Fehlern", "bereit zur Übermittlung", "übermittelt", "angenommen")
		{
		}
	}

	/// Die Arten der Bescheinigung (der Index ist TypeOfBeaRecordLangEnum).
	public class TypeOfBeaRecordLangEnumStringList : VEnumStringList<TypeOfBeaRecordLangEnum>
	{
		public override void Initialize()
		{
			AddVObject("Arbeitsbescheinigungen (DSAB)", TypeOfBeaRecordLangEnum.DSAB);
			AddVObject("Arbeitsbescheinigungen EU (DSEU)", TypeOfBeaRecordLangEnum.DSEU);
			AddVObject("Nebeneinkommensbescheinigungen (DSNE)", TypeOfBeaRecordLangEnum.DSNE);
		}

		public string GetString(int index)
		{
			return index >= 0 && index < Strings.Count ? Strings[index] : "";
		}
	}

	/// Die Kennungen der Bescheinigungsarten.
	public class TypeOfBeaRecordEnumStringList : TTntStringList
	{
		public TypeOfBeaRecordEnumStringList() : base("DSAB", "DSEU", "DSNE")
		{
		}
	}

	/// Der Artfilter der Bescheinigungsliste: "alle", dann die Arten (der Index ist die Art + 1).
	public class TypeOfBeaStringList : TTntStringList
	{
		public TypeOfBeaStringList() : base("alle", "DSAB", "DSEU", "DSNE")
		{
		}
	}

	/// Gründe einer Änderung der Arbeitszeit (der Index ist der Schlüssel, die ersten zwei Zeichen sein Text).
	public class GrundAZaenderungStringList : TTntStringList
	{
		public GrundAZaenderungStringList()
			: base("00 keine Änderung", "01 Vereinbarung Arbeitgeber/Arbeitnehmer", "02 Tarifvertrag", "03 Kurzarbeit", "04 Sonstiges")
		{
		}
	}

	/// Arten einer Fehlzeit (der Index ist der Schlüssel).
	public class FehlzeitArtStringList : TTntStringList
	{
		public FehlzeitArtStringList()
			: base("", "1 Arbeitsunfähigkeit ohne Entgelt", "2 Mutterschutz", "3 Elternzeit", "4 unbezahlter Urlaub", "5 Streik", "6 Sonstiges")
		{
		}
	}

	/// Gründe eines fiktiven Bruttoentgelts (das erste Zeichen ist der Schlüssel).
	public class GrundFiktivBruttoStringList : TTntStringList
	{
		public GrundFiktivBruttoStringList()
			: base("0 kein fiktives Entgelt", "1 Kurzarbeit", "2 Altersteilzeit", "3 Wertguthaben", "4 Sonstiges")
		{
		}
	}

	public class JaNeinStringList : TTntStringList
	{
		public JaNeinStringList() : base("", "J - Ja", "N - Nein")
		{
		}
	}

	public class RechtskreisStringList : TTntStringList
	{
		public RechtskreisStringList() : base("", "W - West", "O - Ost")
		{
		}
	}

	public class UrlaubsentgeltGezStringList : TTntStringList
	{
		public UrlaubsentgeltGezStringList() : base("", "J - Ja", "N - Nein", "U - unbekannt")
		{
		}
	}
}
