/*
 * Defines one record class per EEL data block, plus one for the parts of a DBVO block. Each class
 * starts a new block by passing its block code to the ReportRecord base constructor, or wraps an
 * existing element that EelAdvice hands over. Every accessor forwards a fixed field name to the
 * base class's text, integer, date or fixed-point helpers. The setters of DSLW, DBNA, DBAN and
 * DBID, and the DBVO Monatsfristab setter, are internal, so only code in this assembly writes
 * those fields. EelDbmu builds field names from an index, and EelDbvo keeps its parts as DBVOPART
 * child elements.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Datenbaustein DSLW (Datensatz Entgeltersatzleistungen (Kopf)) einer EEL-Meldung.
	public class EelDslw : ReportRecord
	{
		/// <summary>
		/// Starts a new, empty header block under the code DSLW, the same code EelAdvice uses for
		/// this block's slot.
		/// </summary>
		public EelDslw() : base("DSLW")
		{
		}

		/// <summary>
		/// Wraps an element that already exists; EelAdvice.GetEelDslw passes the element stored in
		/// its DSLW slot.
		/// </summary>
		internal EelDslw(XElement record) : base(record)
		{
		}

		public string GetVerfahren()
		{
			return GetText("Verfahren");
		}

		/// <summary>
		/// Internal, like every DSLW setter: outside code can read the header but not change it,
		/// and EelAdvice offers no public setter for DSLW either.
		/// </summary>
		internal void SetVerfahren(string value)
		{
			SetText("Verfahren", value);
		}

		public string GetBbnrAbsender()
		{
			return GetText("BbnrAbsender");
		}

		internal void SetBbnrAbsender(string value)
		{
			SetText("BbnrAbsender", value);
		}

		public string GetBbnrEmpfaenger()
		{
			return GetText("BbnrEmpfaenger");
		}

		internal void SetBbnrEmpfaenger(string value)
		{
			SetText("BbnrEmpfaenger", value);
		}

		public string GetDatumErstellung()
		{
			return GetText("DatumErstellung");
		}

		/// <summary>
		/// The creation date is handled as text through SetText, unlike Geburtsdat, which goes
		/// through the date helpers.
		/// </summary>
		internal void SetDatumErstellung(string value)
		{
			SetText("DatumErstellung", value);
		}

		public string GetVsnr()
		{
			return GetText("Vsnr");
		}

		internal void SetVsnr(string value)
		{
			SetText("Vsnr", value);
		}

		public string GetBbnrVu()
		{
			return GetText("BbnrVu");
		}

		internal void SetBbnrVu(string value)
		{
			SetText("BbnrVu", value);
		}

		public string GetBbnrKk()
		{
			return GetText("BbnrKk");
		}

		internal void SetBbnrKk(string value)
		{
			SetText("BbnrKk", value);
		}

		public string GetRueckentgeltersatz()
		{
			return GetText("Rueckentgeltersatz");
		}

		internal void SetRueckentgeltersatz(string value)
		{
			SetText("Rueckentgeltersatz", value);
		}

		public string GetKennzstorno()
		{
			return GetText("Kennzstorno");
		}

		internal void SetKennzstorno(string value)
		{
			SetText("Kennzstorno", value);
		}

		/// <summary>
		/// Versionsnr, Fehleranzahl, Abgabegrund and Korrabgabegrund go through the integer
		/// helpers, while the other DSLW fields apart from Geburtsdat are text.
		/// </summary>
		public int GetVersionsnr()
		{
			return GetInt("Versionsnr");
		}

		internal void SetVersionsnr(int value)
		{
			SetInt("Versionsnr", value);
		}

		public int GetFehleranzahl()
		{
			return GetInt("Fehleranzahl");
		}

		internal void SetFehleranzahl(int value)
		{
			SetInt("Fehleranzahl", value);
		}

		public int GetAbgabegrund()
		{
			return GetInt("Abgabegrund");
		}

		internal void SetAbgabegrund(int value)
		{
			SetInt("Abgabegrund", value);
		}

		public int GetKorrabgabegrund()
		{
			return GetInt("Korrabgabegrund");
		}

		internal void SetKorrabgabegrund(int value)
		{
			SetInt("Korrabgabegrund", value);
		}

		public string GetFehlerkennz()
		{
			return GetText("Fehlerkennz");
		}

		internal void SetFehlerkennz(string value)
		{
			SetText("Fehlerkennz", value);
		}

		public VDate GetGeburtsdat()
		{
			return GetDate("Geburtsdat");
		}

		internal void SetGeburtsdat(VDate value)
		{
			SetDate("Geburtsdat", value);
		}
	}

	/// Datenbaustein DBNA (Name) einer EEL-Meldung.
	public class EelDbna : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBNA block; EelAdvice can read it through GetEelDbna but has no public
		/// setter for it.
		/// </summary>
		public EelDbna() : base("DBNA")
		{
		}

		internal EelDbna(XElement record) : base(record)
		{
		}

		public string GetFamilienname()
		{
			return GetText("Familienname");
		}

		/// <summary>
		/// Internal, as are all DBNA setters, so the name fields are written only from within this
		/// assembly.
		/// </summary>
		internal void SetFamilienname(string value)
		{
			SetText("Familienname", value);
		}

		public string GetVorname()
		{
			return GetText("Vorname");
		}

		internal void SetVorname(string value)
		{
			SetText("Vorname", value);
		}

		public string GetVorsatzwort()
		{
			return GetText("Vorsatzwort");
		}

		internal void SetVorsatzwort(string value)
		{
			SetText("Vorsatzwort", value);
		}

		public string GetNamenszusatz()
		{
			return GetText("Namenszusatz");
		}

		internal void SetNamenszusatz(string value)
		{
			SetText("Namenszusatz", value);
		}

		public string GetTitel()
		{
			return GetText("Titel");
		}

		internal void SetTitel(string value)
		{
			SetText("Titel", value);
		}
	}

	/// Datenbaustein DBAN (Anschrift) einer EEL-Meldung.
	public class EelDban : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBAN block; as with DBNA, its setters are internal and EelAdvice exposes
		/// only a getter.
		/// </summary>
		public EelDban() : base("DBAN")
		{
		}

		internal EelDban(XElement record) : base(record)
		{
		}

		public string GetLaenderkennz()
		{
			return GetText("Laenderkennz");
		}

		internal void SetLaenderkennz(string value)
		{
			SetText("Laenderkennz", value);
		}

		/// <summary>
		/// Postleitzahl is handled as text, so this class passes its value through without any
		/// numeric conversion.
		/// </summary>
		public string GetPostleitzahl()
		{
			return GetText("Postleitzahl");
		}

		internal void SetPostleitzahl(string value)
		{
			SetText("Postleitzahl", value);
		}

		public string GetWohnort()
		{
			return GetText("Wohnort");
		}

		internal void SetWohnort(string value)
		{
			SetText("Wohnort", value);
		}

		public string GetStrasse()
		{
			return GetText("Strasse");
		}

		internal void SetStrasse(string value)
		{
			SetText("Strasse", value);
		}

		public string GetHausnummer()
		{
			return GetText("Hausnummer");
		}

		internal void SetHausnummer(string value)
		{
			SetText("Hausnummer", value);
		}

		public string GetAnschriftenzusatz()
		{
			return GetText("Anschriftenzusatz");
		}

		internal void SetAnschriftenzusatz(string value)
		{
			SetText("Anschriftenzusatz", value);
		}
	}

	/// Datenbaustein DBAL (Allgemeine Angaben) einer EEL-Meldung.
	public class EelDbal : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBAL block. From here through EelDbap the setters are public, apart from
		/// one in DBVO, and EelAdvice has a SetEel method for each of these blocks.
		/// </summary>
		public EelDbal() : base("DBAL")
		{
		}

		internal EelDbal(XElement record) : base(record)
		{
		}

		public VDate GetDatumab()
		{
			return GetDate("Datumab");
		}

		public void SetDatumab(VDate value)
		{
			SetDate("Datumab", value);
		}

		public VDate GetDatumegzbis()
		{
			return GetDate("Datumegzbis");
		}

		public void SetDatumegzbis(VDate value)
		{
			SetDate("Datumegzbis", value);
		}

		public VDate GetEndebvam()
		{
			return GetDate("Endebvam");
		}

		public void SetEndebvam(VDate value)
		{
			SetDate("Endebvam", value);
		}

		public VDate GetEndebvzum()
		{
			return GetDate("Endebvzum");
		}

		public void SetEndebvzum(VDate value)
		{
			SetDate("Endebvzum", value);
		}

		public VDate GetKugbeginn()
		{
			return GetDate("Kugbeginn");
		}

		public void SetKugbeginn(VDate value)
		{
			SetDate("Kugbeginn", value);
		}

		public VDate GetKugende()
		{
			return GetDate("Kugende");
		}

		public void SetKugende(VDate value)
		{
			SetDate("Kugende", value);
		}

		/// <summary>
		/// Aeersttag, Pflzuschlag and Arbzeitmod are text fields, while Grundbeend and Mmkug below
		/// use the integer helpers.
		/// </summary>
		public string GetAeersttag()
		{
			return GetText("Aeersttag");
		}

		public void SetAeersttag(string value)
		{
			SetText("Aeersttag", value);
		}

		public string GetPflzuschlag()
		{
			return GetText("Pflzuschlag");
		}

		public void SetPflzuschlag(string value)
		{
			SetText("Pflzuschlag", value);
		}

		public string GetArbzeitmod()
		{
			return GetText("Arbzeitmod");
		}

		public void SetArbzeitmod(string value)
		{
			SetText("Arbzeitmod", value);
		}

		public int GetGrundbeend()
		{
			return GetInt("Grundbeend");
		}

		public void SetGrundbeend(int value)
		{
			SetInt("Grundbeend", value);
		}

		public int GetMmkug()
		{
			return GetInt("Mmkug");
		}

		public void SetMmkug(int value)
		{
			SetInt("Mmkug", value);
		}
	}

	/// Datenbaustein DBAE (Arbeitsentgelt) einer EEL-Meldung.
	public class EelDbae : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBAE block, whose amounts are VFixed values and whose period bounds are
		/// dates.
		/// </summary>
		public EelDbae() : base("DBAE")
		{
		}

		internal EelDbae(XElement record) : base(record)
		{
		}

		public VFixed GetWaehreelbrutto()
		{
			return GetFixed("Waehreelbrutto");
		}

		public void SetWaehreelbrutto(VFixed value)
		{
			SetFixed("Waehreelbrutto", value);
		}

		/// <summary>
		/// Brutto1 to Brutto3, Netto1 to Netto3, Eazbeginn1 to Eazbeginn3 and Eazende1 to Eazende3
		/// are separate fixed fields, each with its own accessor, unlike the index-built names in
		/// EelDbmu.
		/// </summary>
		public VFixed GetBrutto1()
		{
			return GetFixed("Brutto1");
		}

		public void SetBrutto1(VFixed value)
		{
			SetFixed("Brutto1", value);
		}

		public VFixed GetBrutto2()
		{
			return GetFixed("Brutto2");
		}

		public void SetBrutto2(VFixed value)
		{
			SetFixed("Brutto2", value);
		}

		public VFixed GetBrutto3()
		{
			return GetFixed("Brutto3");
		}

		public void SetBrutto3(VFixed value)
		{
			SetFixed("Brutto3", value);
		}

		public VFixed GetNetto1()
		{
			return GetFixed("Netto1");
		}

		public void SetNetto1(VFixed value)
		{
			SetFixed("Netto1", value);
		}

		public VFixed GetNetto2()
		{
			return GetFixed("Netto2");
		}

		public void SetNetto2(VFixed value)
		{
			SetFixed("Netto2", value);
		}

		public VFixed GetNetto3()
		{
			return GetFixed("Netto3");
		}

		public void SetNetto3(VFixed value)
		{
			SetFixed("Netto3", value);
		}

		public VFixed GetBruttoae()
		{
			return GetFixed("Bruttoae");
		}

		public void SetBruttoae(VFixed value)
		{
			SetFixed("Bruttoae", value);
		}

		public VFixed GetNettoae()
		{
			return GetFixed("Nettoae");
		}

		public void SetNettoae(VFixed value)
		{
			SetFixed("Nettoae", value);
		}

		public VFixed GetUmgewae()
		{
			return GetFixed("Umgewae");
		}

		public void SetUmgewae(VFixed value)
		{
			SetFixed("Umgewae", value);
		}

		public VFixed GetEzkv()
		{
			return GetFixed("Ezkv");
		}

		public void SetEzkv(VFixed value)
		{
			SetFixed("Ezkv", value);
		}

		public VFixed GetEzrv()
		{
			return GetFixed("Ezrv");
		}

		public void SetEzrv(VFixed value)
		{
			SetFixed("Ezrv", value);
		}

		public VFixed GetEzalv()
		{
			return GetFixed("Ezalv");
		}

		public void SetEzalv(VFixed value)
		{
			SetFixed("Ezalv", value);
		}

		public VDate GetDatumaebis()
		{
			return GetDate("Datumaebis");
		}

		public void SetDatumaebis(VDate value)
		{
			SetDate("Datumaebis", value);
		}

		public VDate GetEazbeginn1()
		{
			return GetDate("Eazbeginn1");
		}

		public void SetEazbeginn1(VDate value)
		{
			SetDate("Eazbeginn1", value);
		}

		public VDate GetEazbeginn2()
		{
			return GetDate("Eazbeginn2");
		}

		public void SetEazbeginn2(VDate value)
		{
			SetDate("Eazbeginn2", value);
		}

		public VDate GetEazbeginn3()
		{
			return GetDate("Eazbeginn3");
		}

		public void SetEazbeginn3(VDate value)
		{
			SetDate("Eazbeginn3", value);
		}

		public VDate GetEazende1()
		{
			return GetDate("Eazende1");
		}

		public void SetEazende1(VDate value)
		{
			SetDate("Eazende1", value);
		}

		public VDate GetEazende2()
		{
			return GetDate("Eazende2");
		}

		public void SetEazende2(VDate value)
		{
			SetDate("Eazende2", value);
		}

		public VDate GetEazende3()
		{
			return GetDate("Eazende3");
		}

		public void SetEazende3(VDate value)
		{
			SetDate("Eazende3", value);
		}

		/// <summary>
		/// Entgart is also a DBMU field; here it is read and written through the DBAE record.
		/// </summary>
		public int GetEntgart()
		{
			return GetInt("Entgart");
		}

		public void SetEntgart(int value)
		{
			SetInt("Entgart", value);
		}
	}

	/// Datenbaustein DBZA (Arbeitszeit) einer EEL-Meldung.
	public class EelDbza : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBZA block of hour figures as VFixed values and period dates.
		/// </summary>
		public EelDbza() : base("DBZA")
		{
		}

		internal EelDbza(XElement record) : base(record)
		{
		}

		public VFixed GetAnzahlstd()
		{
			return GetFixed("Anzahlstd");
		}

		public void SetAnzahlstd(VFixed value)
		{
			SetFixed("Anzahlstd", value);
		}

		public VFixed GetRegaz()
		{
			return GetFixed("Regaz");
		}

		public void SetRegaz(VFixed value)
		{
			SetFixed("Regaz", value);
		}

		public VFixed GetMazr1()
		{
			return GetFixed("Mazr1");
		}

		public void SetMazr1(VFixed value)
		{
			SetFixed("Mazr1", value);
		}

		public VFixed GetMazr2()
		{
			return GetFixed("Mazr2");
		}

		public void SetMazr2(VFixed value)
		{
			SetFixed("Mazr2", value);
		}

		public VFixed GetMazr3()
		{
			return GetFixed("Mazr3");
		}

		public void SetMazr3(VFixed value)
		{
			SetFixed("Mazr3", value);
		}

		/// <summary>
		/// The period dates have accessors only for numbers 2 and 3, while Mazr runs from 1 to 3.
		/// </summary>
		public VDate GetAzbeginn2()
		{
			return GetDate("Azbeginn2");
		}

		public void SetAzbeginn2(VDate value)
		{
			SetDate("Azbeginn2", value);
		}

		public VDate GetAzende2()
		{
			return GetDate("Azende2");
		}

		public void SetAzende2(VDate value)
		{
			SetDate("Azende2", value);
		}

		public VDate GetAzbeginn3()
		{
			return GetDate("Azbeginn3");
		}

		public void SetAzbeginn3(VDate value)
		{
			SetDate("Azbeginn3", value);
		}

		public VDate GetAzende3()
		{
			return GetDate("Azende3");
		}

		public void SetAzende3(VDate value)
		{
			SetDate("Azende3", value);
		}
	}

	/// Datenbaustein DBEE (Ende der Entgeltersatzleistung) einer EEL-Meldung.
	public class EelDbee : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBEE block with three dates and one integer reason.
		/// </summary>
		public EelDbee() : base("DBEE")
		{
		}

		internal EelDbee(XElement record) : base(record)
		{
		}

		public VDate GetEelabag()
		{
			return GetDate("Eelabag");
		}

		public void SetEelabag(VDate value)
		{
			SetDate("Eelabag", value);
		}

		public VDate GetEelabsv()
		{
			return GetDate("Eelabsv");
		}

		public void SetEelabsv(VDate value)
		{
			SetDate("Eelabsv", value);
		}

		public VDate GetEelende()
		{
			return GetDate("Eelende");
		}

		public void SetEelende(VDate value)
		{
			SetDate("Eelende", value);
		}

		public int GetEelendegrund()
		{
			return GetInt("Eelendegrund");
		}

		public void SetEelendegrund(int value)
		{
			SetInt("Eelendegrund", value);
		}
	}

	/// Datenbaustein DBAW (Arbeitstage) einer EEL-Meldung.
	public class EelDbaw : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBAW block holding three day counts, Tage1 to Tage3, each as an integer.
		/// </summary>
		public EelDbaw() : base("DBAW")
		{
		}

		internal EelDbaw(XElement record) : base(record)
		{
		}

		public int GetTage1()
		{
			return GetInt("Tage1");
		}

		public void SetTage1(int value)
		{
			SetInt("Tage1", value);
		}

		public int GetTage2()
		{
			return GetInt("Tage2");
		}

		public void SetTage2(int value)
		{
			SetInt("Tage2", value);
		}

		public int GetTage3()
		{
			return GetInt("Tage3");
		}

		public void SetTage3(int value)
		{
			SetInt("Tage3", value);
		}
	}

	/// Datenbaustein DBFR (Freistellung) einer EEL-Meldung.
	public class EelDbfr : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBFR block whose fields use all four base helpers: dates, text, integers
		/// and fixed amounts.
		/// </summary>
		public EelDbfr() : base("DBFR")
		{
		}

		internal EelDbfr(XElement record) : base(record)
		{
		}

		public VDate GetEndbvzum()
		{
			return GetDate("Endbvzum");
		}

		public void SetEndbvzum(VDate value)
		{
			SetDate("Endbvzum", value);
		}

		public VDate GetFreistvom()
		{
			return GetDate("Freistvom");
		}

		public void SetFreistvom(VDate value)
		{
			SetDate("Freistvom", value);
		}

		public VDate GetFreistbis()
		{
			return GetDate("Freistbis");
		}

		public void SetFreistbis(VDate value)
		{
			SetDate("Freistbis", value);
		}

		public VDate GetBezfreistvom()
		{
			return GetDate("Bezfreistvom");
		}

		public void SetBezfreistvom(VDate value)
		{
			SetDate("Bezfreistvom", value);
		}

		public VDate GetBezfreistbis()
		{
			return GetDate("Bezfreistbis");
		}

		public void SetBezfreistbis(VDate value)
		{
			SetDate("Bezfreistbis", value);
		}

		public string GetVaeersttag()
		{
			return GetText("Vaeersttag");
		}

		public void SetVaeersttag(string value)
		{
			SetText("Vaeersttag", value);
		}

		public string GetFreistez()
		{
			return GetText("Freistez");
		}

		public void SetFreistez(string value)
		{
			SetText("Freistez", value);
		}

		public int GetTage()
		{
			return GetInt("Tage");
		}

		public void SetTage(int value)
		{
			SetInt("Tage", value);
		}

		public int GetKeinefreist()
		{
			return GetInt("Keinefreist");
		}

		public void SetKeinefreist(int value)
		{
			SetInt("Keinefreist", value);
		}

		public int GetBegrzfreist()
		{
			return GetInt("Begrzfreist");
		}

		public void SetBegrzfreist(int value)
		{
			SetInt("Begrzfreist", value);
		}

		/// <summary>
		/// Bezfreistjahr is an integer field, unlike the Bezfreistvom and Bezfreistbis dates above
		/// it.
		/// </summary>
		public int GetBezfreistjahr()
		{
			return GetInt("Bezfreistjahr");
		}

		public void SetBezfreistjahr(int value)
		{
			SetInt("Bezfreistjahr", value);
		}

		public VFixed GetFreistbrutto()
		{
			return GetFixed("Freistbrutto");
		}

		public void SetFreistbrutto(VFixed value)
		{
			SetFixed("Freistbrutto", value);
		}

		public VFixed GetFreistnetto()
		{
			return GetFixed("Freistnetto");
		}

		public void SetFreistnetto(VFixed value)
		{
			SetFixed("Freistnetto", value);
		}
	}

	/// Datenbaustein DBUN (Unfall) einer EEL-Meldung.
	public class EelDbun : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBUN block; Unfallaz and Ikuv are text, Vtag is a date and the
		/// surcharges are VFixed amounts.
		/// </summary>
		public EelDbun() : base("DBUN")
		{
		}

		internal EelDbun(XElement record) : base(record)
		{
		}

		public string GetUnfallaz()
		{
			return GetText("Unfallaz");
		}

		public void SetUnfallaz(string value)
		{
			SetText("Unfallaz", value);
		}

		public string GetIkuv()
		{
			return GetText("Ikuv");
		}

		public void SetIkuv(string value)
		{
			SetText("Ikuv", value);
		}

		public VDate GetVtag()
		{
			return GetDate("Vtag");
		}

		public void SetVtag(VDate value)
		{
			SetDate("Vtag", value);
		}

		public VFixed GetZuschl1()
		{
			return GetFixed("Zuschl1");
		}

		public void SetZuschl1(VFixed value)
		{
			SetFixed("Zuschl1", value);
		}

		public VFixed GetZuschl2()
		{
			return GetFixed("Zuschl2");
		}

		public void SetZuschl2(VFixed value)
		{
			SetFixed("Zuschl2", value);
		}

		public VFixed GetZuschl3()
		{
			return GetFixed("Zuschl3");
		}

		public void SetZuschl3(VFixed value)
		{
			SetFixed("Zuschl3", value);
		}

		public VFixed GetFreistzuschl()
		{
			return GetFixed("Freistzuschl");
		}

		public void SetFreistzuschl(VFixed value)
		{
			SetFixed("Freistzuschl", value);
		}

		public VFixed GetEzuv()
		{
			return GetFixed("Ezuv");
		}

		public void SetEzuv(VFixed value)
		{
			SetFixed("Ezuv", value);
		}
	}

	/// Datenbaustein DBMU (Mutterschaftsgeld) einer EEL-Meldung.
	public class EelDbmu : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBMU block, the only class here whose accessors also take an index.
		/// </summary>
		public EelDbmu() : base("DBMU")
		{
		}

		/// <summary>
		/// Used by EelAdvice.GetEelDbmu to wrap the element held in its DBMU slot.
		/// </summary>
		internal EelDbmu(XElement record) : base(record)
		{
		}

		public VDate GetSchutzfrbeginn()
		{
			return GetDate("Schutzfrbeginn");
		}

		public void SetSchutzfrbeginn(VDate value)
		{
			SetDate("Schutzfrbeginn", value);
		}

		public VDate GetBvbeginn()
		{
			return GetDate("Bvbeginn");
		}

		public void SetBvbeginn(VDate value)
		{
			SetDate("Bvbeginn", value);
		}

		public VDate GetLetzttag()
		{
			return GetDate("Letzttag");
		}

		public void SetLetzttag(VDate value)
		{
			SetDate("Letzttag", value);
		}

		/// <summary>
		/// Endebvam and Datumaebis also occur in EelDbal and EelDbae; here they are accessed
		/// through the DBMU record.
		/// </summary>
		public VDate GetEndebvam()
		{
			return GetDate("Endebvam");
		}

		public void SetEndebvam(VDate value)
		{
			SetDate("Endebvam", value);
		}

		public VDate GetEndebvzum()
		{
			return GetDate("Endebvzum");
		}

		public void SetEndebvzum(VDate value)
		{
			SetDate("Endebvzum", value);
		}

		public VDate GetDatumaebis()
		{
			return GetDate("Datumaebis");
		}

		public void SetDatumaebis(VDate value)
		{
			SetDate("Datumaebis", value);
		}

		public int GetBvgekuend()
		{
			return GetInt("Bvgekuend");
		}

		public void SetBvgekuend(int value)
		{
			SetInt("Bvgekuend", value);
		}

		public int GetFehlzeit()
		{
			return GetInt("Fehlzeit");
		}

		public void SetFehlzeit(int value)
		{
			SetInt("Fehlzeit", value);
		}

		public int GetEntgart()
		{
			return GetInt("Entgart");
		}

		public void SetEntgart(int value)
		{
			SetInt("Entgart", value);
		}

		public VFixed GetWaehreelnetto()
		{
			return GetFixed("Waehreelnetto");
		}

		public void SetWaehreelnetto(VFixed value)
		{
			SetFixed("Waehreelnetto", value);
		}

		public VFixed GetAzwwoech()
		{
			return GetFixed("Azwwoech");
		}

		public void SetAzwwoech(VFixed value)
		{
			SetFixed("Azwwoech", value);
		}

		public string GetAeueber()
		{
			return GetText("Aeueber");
		}

		public void SetAeueber(string value)
		{
			SetText("Aeueber", value);
		}

		public string GetAefest()
		{
			return GetText("Aefest");
		}

		public void SetAefest(string value)
		{
			SetText("Aefest", value);
		}

		/// <summary>
		/// The field name is the prefix followed by the index in decimal, so GetBeginn(2) reads
		/// "Beginn2"; there is no range check, and index -1 yields "Beginn-1".
		/// </summary>
		public VDate GetBeginn(int index)
		{
			return GetDate("Beginn" + index);
		}

		/// <summary>
		/// Builds the field name the same way as GetBeginn, so SetBeginn(1, d) followed by
		/// GetBeginn(1) works on the same "Beginn1" field.
		/// </summary>
		public void SetBeginn(int index, VDate value)
		{
			SetDate("Beginn" + index, value);
		}

		public VDate GetEnde(int index)
		{
			return GetDate("Ende" + index);
		}

		public void SetEnde(int index, VDate value)
		{
			SetDate("Ende" + index, value);
		}

		/// <summary>
		/// Uses the same prefix-plus-index naming; GetNetto(3) reads "Netto3" within this DBMU
		/// record.
		/// </summary>
		public VFixed GetNetto(int index)
		{
			return GetFixed("Netto" + index);
		}

		public void SetNetto(int index, VFixed value)
		{
			SetFixed("Netto" + index, value);
		}

		/// <summary>
		/// The same naming applies to Bezaz, Mastd, Azunentstd and Azentschstd; SetBezaz(2, v)
		/// writes "Bezaz2".
		/// </summary>
		public VFixed GetBezaz(int index)
		{
			return GetFixed("Bezaz" + index);
		}

		public void SetBezaz(int index, VFixed value)
		{
			SetFixed("Bezaz" + index, value);
		}

		public VFixed GetMastd(int index)
		{
			return GetFixed("Mastd" + index);
		}

		public void SetMastd(int index, VFixed value)
		{
			SetFixed("Mastd" + index, value);
		}

		public VFixed GetAzunentstd(int index)
		{
			return GetFixed("Azunentstd" + index);
		}

		public void SetAzunentstd(int index, VFixed value)
		{
			SetFixed("Azunentstd" + index, value);
		}

		public VFixed GetAzentschstd(int index)
		{
			return GetFixed("Azentschstd" + index);
		}

		public void SetAzentschstd(int index, VFixed value)
		{
			SetFixed("Azentschstd" + index, value);
		}

		/// <summary>
		/// The day counts use the integer helpers, while the matching hour fields Azunentstd and
		/// Azentschstd above are VFixed.
		/// </summary>
		public int GetAzunenttage(int index)
		{
			return GetInt("Azunenttage" + index);
		}

		public void SetAzunenttage(int index, int value)
		{
			SetInt("Azunenttage" + index, value);
		}

		public int GetAzentschtage(int index)
		{
			return GetInt("Azentschtage" + index);
		}

		public void SetAzentschtage(int index, int value)
		{
			SetInt("Azentschtage" + index, value);
		}
	}

	/// Datenbaustein DBVO (Vorerkrankungen) einer EEL-Meldung.
	public class EelDbvo : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBVO block; besides its own fields it can hold any number of DBVOPART
		/// child elements.
		/// </summary>
		public EelDbvo() : base("DBVO")
		{
		}

		/// <summary>
		/// Used by EelAdvice.GetEelDbvo to wrap the element held in its DBVO slot.
		/// </summary>
		internal EelDbvo(XElement record) : base(record)
		{
		}

		public int GetGrundav()
		{
			return GetInt("Grundav");
		}

		public void SetGrundav(int value)
		{
			SetInt("Grundav", value);
		}

		public int GetKzakau()
		{
			return GetInt("Kzakau");
		}

		public void SetKzakau(int value)
		{
			SetInt("Kzakau", value);
		}

		public int GetAnzahlau()
		{
			return GetInt("Anzahlau");
		}

		public void SetAnzahlau(int value)
		{
			SetInt("Anzahlau", value);
		}

		public VDate GetAuabag()
		{
			return GetDate("Auabag");
		}

		public void SetAuabag(VDate value)
		{
			SetDate("Auabag", value);
		}

		public VDate GetAuabsv()
		{
			return GetDate("Auabsv");
		}

		public void SetAuabsv(VDate value)
		{
			SetDate("Auabsv", value);
		}

		public VDate GetMonatsfristab()
		{
			return GetDate("Monatsfristab");
		}

		/// <summary>
		/// Internal, the only non-public setter in this block, so Monatsfristab is written only
		/// from within this assembly.
		/// </summary>
		internal void SetMonatsfristab(VDate value)
		{
			SetDate("Monatsfristab", value);
		}

		/// <summary>
		/// Builds a new list on each call from the direct DBVOPART children, in document order;
		/// with no such children the list is empty. Each child element is passed straight to the
		/// EelDbvoPart constructor.
		/// </summary>
		public List<EelDbvoPart> GetEelDbvoParts()
		{
			List<EelDbvoPart> parts = new List<EelDbvoPart>();
			foreach (XElement part in mRecord.Elements("DBVOPART"))
			{
				parts.Add(new EelDbvoPart(part));
			}
			return parts;
		}

		public void SetEelDbvoParts(List<EelDbvoPart> parts)
		{
			// All existing parts are removed first, so the new list replaces them rather than
			// extending them; a null list throws in the loop after the old parts are already gone.
			mRecord.Elements("DBVOPART").Remove();
			foreach (EelDbvoPart part in parts)
			{
				// Each part is appended as the record's last child, keeping list order; an element
				// that still has a parent is copied by Add, and one without a parent is attached
				// itself.
				mRecord.Add(part.mRecord);
			}
		}
	}

	/// Datenbaustein DBHE (Zahlung der Entgeltersatzleistung) einer EEL-Meldung.
	public class EelDbhe : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBHE block with a payment start date and gross and net amounts.
		/// </summary>
		public EelDbhe() : base("DBHE")
		{
		}

		internal EelDbhe(XElement record) : base(record)
		{
		}

		public VDate GetZahlbeginn()
		{
			return GetDate("Zahlbeginn");
		}

		public void SetZahlbeginn(VDate value)
		{
			SetDate("Zahlbeginn", value);
		}

		public VFixed GetEelbrutto()
		{
			return GetFixed("Eelbrutto");
		}

		public void SetEelbrutto(VFixed value)
		{
			SetFixed("Eelbrutto", value);
		}

		public VFixed GetEelnetto()
		{
			return GetFixed("Eelnetto");
		}

		public void SetEelnetto(VFixed value)
		{
			SetFixed("Eelnetto", value);
		}
	}

	/// Datenbaustein DBBE (Beitragspflichtige Einnahmen) einer EEL-Meldung.
	public class EelDbbe : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBBE block; it shares the field name Zahlbeginn with DBHE but is
		/// accessed through its own record.
		/// </summary>
		public EelDbbe() : base("DBBE")
		{
		}

		internal EelDbbe(XElement record) : base(record)
		{
		}

		public VDate GetZahlbeginn()
		{
			return GetDate("Zahlbeginn");
		}

		public void SetZahlbeginn(VDate value)
		{
			SetDate("Zahlbeginn", value);
		}

		public VFixed GetBeitrpflbrutto()
		{
			return GetFixed("Beitrpflbrutto");
		}

		public void SetBeitrpflbrutto(VFixed value)
		{
			SetFixed("Beitrpflbrutto", value);
		}

		public VFixed GetBeitrpflnetto()
		{
			return GetFixed("Beitrpflnetto");
		}

		public void SetBeitrpflnetto(VFixed value)
		{
			SetFixed("Beitrpflnetto", value);
		}
	}

	/// Datenbaustein DBLT (Leistungsträger Rentenversicherung) einer EEL-Meldung.
	public class EelDblt : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBLT block that mixes dates, text markers and VFixed amounts.
		/// </summary>
		public EelDblt() : base("DBLT")
		{
		}

		internal EelDblt(XElement record) : base(record)
		{
		}

		public VDate GetBvseit()
		{
			return GetDate("Bvseit");
		}

		public void SetBvseit(VDate value)
		{
			SetDate("Bvseit", value);
		}

		public VDate GetBvbis()
		{
			return GetDate("Bvbis");
		}

		public void SetBvbis(VDate value)
		{
			SetDate("Bvbis", value);
		}

		/// <summary>
		/// Two prior periods, Vorerbeginn1/Vorerende1 and Vorerbeginn2/Vorerende2, each have their
		/// own pair of accessors.
		/// </summary>
		public VDate GetVorerbeginn1()
		{
			return GetDate("Vorerbeginn1");
		}

		public void SetVorerbeginn1(VDate value)
		{
			SetDate("Vorerbeginn1", value);
		}

		public VDate GetVorerbeginn2()
		{
			return GetDate("Vorerbeginn2");
		}

		public void SetVorerbeginn2(VDate value)
		{
			SetDate("Vorerbeginn2", value);
		}

		public VDate GetVorerende1()
		{
			return GetDate("Vorerende1");
		}

		public void SetVorerende1(VDate value)
		{
			SetDate("Vorerende1", value);
		}

		public VDate GetVorerende2()
		{
			return GetDate("Vorerende2");
		}

		public void SetVorerende2(VDate value)
		{
			SetDate("Vorerende2", value);
		}

		public string GetBvals()
		{
			return GetText("Bvals");
		}

		public void SetBvals(string value)
		{
			SetText("Bvals", value);
		}

		public string GetAusbverh()
		{
			return GetText("Ausbverh");
		}

		public void SetAusbverh(string value)
		{
			SetText("Ausbverh", value);
		}

		public string GetVorer()
		{
			return GetText("Vorer");
		}

		public void SetVorer(string value)
		{
			SetText("Vorer", value);
		}

		public string GetMmverzichtbeitrags()
		{
			return GetText("Mmverzichtbeitrags");
		}

		public void SetMmverzichtbeitrags(string value)
		{
			SetText("Mmverzichtbeitrags", value);
		}

		public string GetAegleitzone()
		{
			return GetText("Aegleitzone");
		}

		public void SetAegleitzone(string value)
		{
			SetText("Aegleitzone", value);
		}

		public string GetMmverzichtbeitrgle()
		{
			return GetText("Mmverzichtbeitrgle");
		}

		public void SetMmverzichtbeitrgle(string value)
		{
			SetText("Mmverzichtbeitrgle", value);
		}

		public string GetRechtskreis()
		{
			return GetText("Rechtskreis");
		}

		public void SetRechtskreis(string value)
		{
			SetText("Rechtskreis", value);
		}

		public VFixed GetVwl()
		{
			return GetFixed("Vwl");
		}

		public void SetVwl(VFixed value)
		{
			SetFixed("Vwl", value);
		}

		public VFixed GetBruttosb()
		{
			return GetFixed("Bruttosb");
		}

		public void SetBruttosb(VFixed value)
		{
			SetFixed("Bruttosb", value);
		}

		public VFixed GetNettosb()
		{
			return GetFixed("Nettosb");
		}

		public void SetNettosb(VFixed value)
		{
			SetFixed("Nettosb", value);
		}
	}

	/// Datenbaustein DBSF (Sonderfälle) einer EEL-Meldung.
	public class EelDbsf : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBSF block; Uanspruch and Kzdheu use the integer helpers, and Dheu and
		/// Heunetto use the fixed-point ones.
		/// </summary>
		public EelDbsf() : base("DBSF")
		{
		}

		internal EelDbsf(XElement record) : base(record)
		{
		}

		public VDate GetAubord()
		{
			return GetDate("Aubord");
		}

		public void SetAubord(VDate value)
		{
			SetDate("Aubord", value);
		}

		public VDate GetAuinland()
		{
			return GetDate("Auinland");
		}

		public void SetAuinland(VDate value)
		{
			SetDate("Auinland", value);
		}

		public VDate GetVerlaengvon()
		{
			return GetDate("Verlaengvon");
		}

		public void SetVerlaengvon(VDate value)
		{
			SetDate("Verlaengvon", value);
		}

		public VDate GetVerlaengbis()
		{
			return GetDate("Verlaengbis");
		}

		public void SetVerlaengbis(VDate value)
		{
			SetDate("Verlaengbis", value);
		}

		public int GetUanspruch()
		{
			return GetInt("Uanspruch");
		}

		public void SetUanspruch(int value)
		{
			SetInt("Uanspruch", value);
		}

		public int GetKzdheu()
		{
			return GetInt("Kzdheu");
		}

		public void SetKzdheu(int value)
		{
			SetInt("Kzdheu", value);
		}

		public VFixed GetDheu()
		{
			return GetFixed("Dheu");
		}

		public void SetDheu(VFixed value)
		{
			SetFixed("Dheu", value);
		}

		public VFixed GetHeunetto()
		{
			return GetFixed("Heunetto");
		}

		public void SetHeunetto(VFixed value)
		{
			SetFixed("Heunetto", value);
		}
	}

	/// Datenbaustein DBTK (Transferkurzarbeitergeld) einer EEL-Meldung.
	public class EelDbtk : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBTK block made only of VFixed amounts.
		/// </summary>
		public EelDbtk() : base("DBTK")
		{
		}

		internal EelDbtk(XElement record) : base(record)
		{
		}

		public VFixed GetBruttosoll()
		{
			return GetFixed("Bruttosoll");
		}

		public void SetBruttosoll(VFixed value)
		{
			SetFixed("Bruttosoll", value);
		}

		public VFixed GetNettosoll()
		{
			return GetFixed("Nettosoll");
		}

		public void SetNettosoll(VFixed value)
		{
			SetFixed("Nettosoll", value);
		}

		public VFixed GetTransferkug()
		{
			return GetFixed("Transferkug");
		}

		public void SetTransferkug(VFixed value)
		{
			SetFixed("Transferkug", value);
		}

		public VFixed GetBruttoist()
		{
			return GetFixed("Bruttoist");
		}

		public void SetBruttoist(VFixed value)
		{
			SetFixed("Bruttoist", value);
		}

		public VFixed GetNettoist()
		{
			return GetFixed("Nettoist");
		}

		public void SetNettoist(VFixed value)
		{
			SetFixed("Nettoist", value);
		}

		public VFixed GetAufstockbetrag()
		{
			return GetFixed("Aufstockbetrag");
		}

		public void SetAufstockbetrag(VFixed value)
		{
			SetFixed("Aufstockbetrag", value);
		}
	}

	/// Datenbaustein DBAP (Ansprechpartner) einer EEL-Meldung.
	public class EelDbap : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBAP block whose fields are all text, including phone, fax and e-mail.
		/// </summary>
		public EelDbap() : base("DBAP")
		{
		}

		internal EelDbap(XElement record) : base(record)
		{
		}

		public string GetAnredeap()
		{
			return GetText("Anredeap");
		}

		public void SetAnredeap(string value)
		{
			SetText("Anredeap", value);
		}

		public string GetNameap()
		{
			return GetText("Nameap");
		}

		public void SetNameap(string value)
		{
			SetText("Nameap", value);
		}

		public string GetTelefonap()
		{
			return GetText("Telefonap");
		}

		public void SetTelefonap(string value)
		{
			SetText("Telefonap", value);
		}

		public string GetFaxap()
		{
			return GetText("Faxap");
		}

		public void SetFaxap(string value)
		{
			SetText("Faxap", value);
		}

		public string GetEmailap()
		{
			return GetText("Emailap");
		}

		public void SetEmailap(string value)
		{
			SetText("Emailap", value);
		}

		public string GetName1()
		{
			return GetText("Name1");
		}

		public void SetName1(string value)
		{
			SetText("Name1", value);
		}

		public string GetName2()
		{
			return GetText("Name2");
		}

		public void SetName2(string value)
		{
			SetText("Name2", value);
		}

		public string GetName3()
		{
			return GetText("Name3");
		}

		public void SetName3(string value)
		{
			SetText("Name3", value);
		}

		public string GetPlz()
		{
			return GetText("Plz");
		}

		public void SetPlz(string value)
		{
			SetText("Plz", value);
		}

		public string GetOrt()
		{
			return GetText("Ort");
		}

		public void SetOrt(string value)
		{
			SetText("Ort", value);
		}

		/// <summary>
		/// Strasse also exists in EelDban; here it is accessed through the DBAP record.
		/// </summary>
		public string GetStrasse()
		{
			return GetText("Strasse");
		}

		public void SetStrasse(string value)
		{
			SetText("Strasse", value);
		}
	}

	/// Datenbaustein DBID (Aktenzeichen) einer EEL-Meldung.
	public class EelDbid : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBID block; EelAdvice exposes a getter for it but no setter, and both
		/// setters here are internal.
		/// </summary>
		public EelDbid() : base("DBID")
		{
		}

		internal EelDbid(XElement record) : base(record)
		{
		}

		public string GetAktenzeichensv()
		{
			return GetText("Aktenzeichensv");
		}

		internal void SetAktenzeichensv(string value)
		{
			SetText("Aktenzeichensv", value);
		}

		public string GetAktenzeichenvu()
		{
			return GetText("Aktenzeichenvu");
		}

		internal void SetAktenzeichenvu(string value)
		{
			SetText("Aktenzeichenvu", value);
		}
	}

	/// Datenbaustein DBFE (Fehler) einer EEL-Meldung.
	public class EelDbfe : ReportRecord
	{
		/// <summary>
		/// Starts an empty DBFE block; EelAdvice loads and writes DBFE blocks but has no typed
		/// accessor that returns this class.
		/// </summary>
		public EelDbfe() : base("DBFE")
		{
		}

		internal EelDbfe(XElement record) : base(record)
		{
		}

		public string GetFehler()
		{
			return GetText("Fehler");
		}

		/// <summary>
		/// Public, unlike the DBID setters, so a DBFE record built here can be filled from outside
		/// the assembly.
		/// </summary>
		public void SetFehler(string value)
		{
			SetText("Fehler", value);
		}
	}

	/// Teil einer Vorerkrankung im Datenbaustein DBVO.
	public class EelDbvoPart : ReportRecord
	{
		/// <summary>
		/// Starts an empty part under the name DBVOPART, the same name EelDbvo.GetEelDbvoParts
		/// looks for among its children.
		/// </summary>
		public EelDbvoPart() : base("DBVOPART")
		{
		}

		/// <summary>
		/// Used by EelDbvo.GetEelDbvoParts for each DBVOPART child it finds.
		/// </summary>
		internal EelDbvoPart(XElement record) : base(record)
		{
		}

		public VDate GetBeginnau()
		{
			return GetDate("Beginnau");
		}

		public void SetBeginnau(VDate value)
		{
			SetDate("Beginnau", value);
		}

		public VDate GetEndeau()
		{
			return GetDate("Endeau");
		}

		public void SetEndeau(VDate value)
		{
			SetDate("Endeau", value);
		}

		/// <summary>
		/// Kznachweis and Kzau use the integer helpers, while Beginnau and Endeau above are dates.
		/// </summary>
		public int GetKznachweis()
		{
			return GetInt("Kznachweis");
		}

		public void SetKznachweis(int value)
		{
			SetInt("Kznachweis", value);
		}

		public int GetKzau()
		{
			return GetInt("Kzau");
		}

		public void SetKzau(int value)
		{
			SetInt("Kzau", value);
		}
	}
}
