/*
 * Wraps each A1 building block in a ReportRecord over an XElement named by the block's Kennung.
 * Nested blocks and lists are child elements of their owner, and AEinsXml moves them in and out by
 * copying, so a getter's result is detached and a change reaches the owner only through the
 * matching setter. The four request records and two reply records share their head fields through
 * AEinsRecord, AEinsAntragRecord and AEinsRueckmeldungRecord. AEinsAdvice's setters keep at most
 * one request and one reply. AEinsAccount is a read-only snapshot of a stored account's
 * attributes, and AEinsPreset carries the dialog's values into the suggestion.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Hilfen für die A1-Bausteine: eingebettete Bausteine und Listen stehen als Kindelemente im Element ihres
	/// Besitzers. Getter liefern Kopien (ein leeres Objekt, wenn es den Baustein nicht gibt), Setter speichern Kopien.
	internal static class AEinsXml
	{
		/// Eine Kopie des Kindelements als Objekt der Klasse T (deren Kennung behält es); leer, wenn es fehlt.
		internal static T GetChild<T>(XElement parent, string name) where T : ReportRecord, new()
		{
			// A fresh T supplies the element name (its Kennung). The found child's attributes and
			// sub-elements are copied under that name, so a STELLEDEUTSCH child comes back as an
			// AEinsStelle named STELLE. Of several children with the same name, the first is used.
			T result = new T();
			XElement record = parent.Element(name);
			if (record != null)
			{
				result.mRecord = new XElement(result.mRecord.Name, record.Attributes(), record.Elements());
			}
			return result;
		}

		/// Ersetzt das Kindelement durch eine Kopie des Objekts (unter dem Namen name); null entfernt es.
		internal static void SetChild(XElement parent, string name, ReportRecord value)
		{
			// The copy is built before the old children are removed and takes the name passed in,
			// whatever value's own element is called. Every existing child of that name is
			// removed, so duplicates collapse to one.
			XElement copy = value == null ? null : new XElement(name, value.mRecord.Attributes(), value.mRecord.Elements());
			parent.Elements(name).Remove();
			if (copy != null)
			{
				parent.Add(copy);
			}
		}

		internal static List<T> GetList<T>(XElement parent, string name) where T : ReportRecord, new()
		{
			List<T> result = new List<T>();
			// Children are read in document order; each becomes a new T under T's Kennung,
			// detached from parent.
			foreach (XElement record in parent.Elements(name))
			{
				T item = new T();
				item.mRecord = new XElement(item.mRecord.Name, record.Attributes(), record.Elements());
				result.Add(item);
			}
			return result;
		}

		/// Ersetzt alle Kindelemente name durch Kopien der Listeneinträge (null oder leer: keine).
		internal static void SetList<T>(XElement parent, string name, List<T> values) where T : ReportRecord
		{
			List<XElement> copies = new List<XElement>();
			if (values != null)
			{
				foreach (T value in values)
				{
					// Null entries are skipped, so the stored list can be shorter than values.
					if (value != null)
					{
						copies.Add(new XElement(name, value.mRecord.Attributes(), value.mRecord.Elements()));
					}
				}
			}
			// The new children are appended at the end of parent, not at the old position. Count
			// fields such as Anzahlanschrift are separate attributes and are not updated here.
			parent.Elements(name).Remove();
			parent.Add(copies);
		}
	}

	/// Name und Geschlecht einer Person (Arbeitnehmer, abgelöste Person, Rückmeldung). Geschlecht: "M", "W", "X" oder "D".
	public class Person : ReportRecord
	{
		/// <summary>
		/// Starts an empty PERSON element. The internal constructor hands an existing element to
		/// ReportRecord.
		/// </summary>
		public Person() : base("PERSON")
		{
		}

		internal Person(XElement record) : base(record)
		{
		}

		/// <summary>
		/// Deep copy: the new Person gets its own element, so changing one does not affect the
		/// other.
		/// </summary>
		public Person(Person other) : base(new XElement(other.mRecord))
		{
		}

		/// "M" männlich, "W" weiblich, "X" unbestimmt, "D" divers
		public string GetGeschlecht()
		{
			return GetText("Geschlecht");
		}

		public void SetGeschlecht(string value)
		{
			SetText("Geschlecht", value);
		}

		public string GetVorname()
		{
			return GetText("Vorname");
		}

		public void SetVorname(string value)
		{
			SetText("Vorname", value);
		}

		public string GetName()
		{
			return GetText("Name");
		}

		public void SetName(string value)
		{
			SetText("Name", value);
		}

		public string GetVorsatz()
		{
			return GetText("Vorsatz");
		}

		public void SetVorsatz(string value)
		{
			SetText("Vorsatz", value);
		}

		public string GetNamenszusatz()
		{
			return GetText("Namenszusatz");
		}

		public void SetNamenszusatz(string value)
		{
			SetText("Namenszusatz", value);
		}

		public string GetTitel()
		{
			return GetText("Titel");
		}

		public void SetTitel(string value)
		{
			SetText("Titel", value);
		}
	}

	/// Eine Anschrift (Straße, Hausnummer, PLZ, Ort, Zusatz, Länderschlüssel).
	public class Adresse : ReportRecord
	{
		/// <summary>
		/// Empty ADRESSE element; AEins fills street, house number, postal code and city from a
		/// record's attributes.
		/// </summary>
		public Adresse() : base("ADRESSE")
		{
		}

		internal Adresse(XElement record) : base(record)
		{
		}

		/// <summary>
		/// Deep copy of the other address's element.
		/// </summary>
		public Adresse(Adresse other) : base(new XElement(other.mRecord))
		{
		}

		public string GetStrasse()
		{
			return GetText("Strasse");
		}

		public void SetStrasse(string value)
		{
			SetText("Strasse", value);
		}

		public string GetHausnummer()
		{
			return GetText("Hausnummer");
		}

		public void SetHausnummer(string value)
		{
			SetText("Hausnummer", value);
		}

		public string GetPostleitzahl()
		{
			return GetText("Postleitzahl");
		}

		public void SetPostleitzahl(string value)
		{
			SetText("Postleitzahl", value);
		}

		public string GetWohnort()
		{
			return GetText("Wohnort");
		}

		public void SetWohnort(string value)
		{
			SetText("Wohnort", value);
		}

		public string GetZusatz()
		{
			return GetText("Zusatz");
		}

		public void SetZusatz(string value)
		{
			SetText("Zusatz", value);
		}

		public string GetLaenderschluessel()
		{
			return GetText("Laenderschluessel");
		}

		public void SetLaenderschluessel(string value)
		{
			// AEins.Address always writes "D" here; other values are kept as given.
			SetText("Laenderschluessel", value);
		}
	}

	/// Telefon und E-Mail.
	public class Kommunikation : ReportRecord
	{
		/// <summary>
		/// Empty KOMMUNIKATION element; both firm and contact blocks hold one as a child.
		/// </summary>
		public Kommunikation() : base("KOMMUNIKATION")
		{
		}

		internal Kommunikation(XElement record) : base(record)
		{
		}

		public Kommunikation(Kommunikation other) : base(new XElement(other.mRecord))
		{
		}

		public string GetTelefonnummer()
		{
			return GetText("Telefonnummer");
		}

		public void SetTelefonnummer(string value)
		{
			SetText("Telefonnummer", value);
		}

		public string GetEmail()
		{
			return GetText("Email");
		}

		public void SetEmail(string value)
		{
			SetText("Email", value);
		}
	}

	/// Die Angaben zum Arbeitnehmer eines A1-Antrags.
	public class AEinsAn : ReportRecord
	{
		public AEinsAn() : base("AN")
		{
		}

		internal AEinsAn(XElement record) : base(record)
		{
		}

		public AEinsAn(AEinsAn other) : base(new XElement(other.mRecord))
		{
		}

		/// <summary>
		/// Returns a copy of the PERSON child, or an empty Person if there is none; edits need
		/// SetPerson to take effect.
		/// </summary>
		public Person GetPerson()
		{
			return AEinsXml.GetChild<Person>(mRecord, "PERSON");
		}

		public void SetPerson(Person value)
		{
			// Replaces the PERSON child with a copy under that name; null removes it.
			AEinsXml.SetChild(mRecord, "PERSON", value);
		}

		public string GetGeburtsname()
		{
			return GetText("Geburtsname");
		}

		public void SetGeburtsname(string value)
		{
			SetText("Geburtsname", value);
		}

		public VDate GetGeburtsdatum()
		{
			// The suggestion parses the employee's BirthDate attribute into this date.
			return GetDate("Geburtsdatum");
		}

		public void SetGeburtsdatum(VDate value)
		{
			SetDate("Geburtsdatum", value);
		}

		public string GetGeburtsort()
		{
			return GetText("Geburtsort");
		}

		public void SetGeburtsort(string value)
		{
			SetText("Geburtsort", value);
		}

		public string GetVersicherungnummer()
		{
			// Store reports "Versicherungsnummer fehlt" when this value is empty.
			return GetText("Versicherungnummer");
		}

		public void SetVersicherungnummer(string value)
		{
			SetText("Versicherungnummer", value);
		}

		/// Staatsangehörigkeit (Länderschlüssel)
		public string GetStaatsangehörigkeit()
		{
			// The stored key is Staatsangehoerigkeit, spelled with oe unlike the method name; code
			// that reads the field directly must use that spelling.
			return GetText("Staatsangehoerigkeit");
		}

		public void SetStaatsangehörigkeit(string value)
		{
			SetText("Staatsangehoerigkeit", value);
		}

		public string GetGeburtsland()
		{
			return GetText("Geburtsland");
		}

		public void SetGeburtsland(string value)
		{
			SetText("Geburtsland", value);
		}
	}

	/// Eine Anschrift des Arbeitnehmers mit ihrer Art (1 = Wohnanschrift).
	public class AEinsAnschrift : ReportRecord
	{
		public AEinsAnschrift() : base("ANSCHRIFT")
		{
		}

		internal AEinsAnschrift(XElement record) : base(record)
		{
		}

		public AEinsAnschrift(AEinsAnschrift other) : base(new XElement(other.mRecord))
		{
		}

		public int GetAnschriftsart()
		{
			// AEins.GetSuggestionOfAEinsData sets type 1 for the employee's address.
			return GetInt("Anschriftsart");
		}

		public void SetAnschriftsart(int value)
		{
			SetInt("Anschriftsart", value);
		}

		public Adresse GetAdresse()
		{
			// Copy of the ADRESSE child, or an empty Adresse when none is stored.
			return AEinsXml.GetChild<Adresse>(mRecord, "ADRESSE");
		}

		public void SetAdresse(Adresse value)
		{
			AEinsXml.SetChild(mRecord, "ADRESSE", value);
		}
	}

	/// Der Arbeitgeber (Firma) eines A1-Antrags.
	public class AEinsFirma : ReportRecord
	{
		public AEinsFirma() : base("FIRMA")
		{
		}

		internal AEinsFirma(XElement record) : base(record)
		{
		}

		public AEinsFirma(AEinsFirma other) : base(new XElement(other.mRecord))
		{
		}

		public string GetName()
		{
			return GetText("Name");
		}

		public void SetName(string value)
		{
			SetText("Name", value);
		}

		public Adresse GetAdresse()
		{
			// Address and communication are child elements; both getters return copies, and both
			// setters replace the child.
			return AEinsXml.GetChild<Adresse>(mRecord, "ADRESSE");
		}

		public void SetAdresse(Adresse value)
		{
			AEinsXml.SetChild(mRecord, "ADRESSE", value);
		}

		public Kommunikation GetKommunikation()
		{
			return AEinsXml.GetChild<Kommunikation>(mRecord, "KOMMUNIKATION");
		}

		public void SetKommunikation(Kommunikation value)
		{
			AEinsXml.SetChild(mRecord, "KOMMUNIKATION", value);
		}

		/// Rechtsform (Index der Auswahl)
		public int GetRechtsform()
		{
			return GetInt("Rechtsform");
		}

		public void SetRechtsform(int value)
		{
			SetInt("Rechtsform", value);
		}

		public string GetBetriebsnummervu()
		{
			return GetText("Betriebsnummervu");
		}

		public void SetBetriebsnummervu(string value)
		{
			SetText("Betriebsnummervu", value);
		}
	}

	/// Eine Einsatzstelle (Name und Anschrift).
	public class AEinsStelle : ReportRecord
	{
		public AEinsStelle() : base("STELLE")
		{
		}

		internal AEinsStelle(XElement record) : base(record)
		{
		}

		public AEinsStelle(AEinsStelle other) : base(new XElement(other.mRecord))
		{
		}

		/// Übernimmt Name und Anschrift der anderen Stelle.
		public void Assign(AEinsStelle other)
		{
			// A null argument or the same underlying element leaves this Stelle unchanged.
			if (other == null || other.mRecord == mRecord)
			{
				return;
			}
			// The other element is cloned, then ReplaceAll swaps this element's attributes and
			// children for the clone's. The element name stays, so a Stelle read from
			// STELLEDEUTSCH keeps its own name.
			XElement copy = new XElement(other.mRecord);
			mRecord.ReplaceAll(copy.Attributes(), copy.Elements());
		}

		public string GetName()
		{
			return GetText("Name");
		}

		public void SetName(string value)
		{
			SetText("Name", value);
		}

		public Adresse GetAdresse()
		{
			return AEinsXml.GetChild<Adresse>(mRecord, "ADRESSE");
		}

		public void SetAdresse(Adresse value)
		{
			AEinsXml.SetChild(mRecord, "ADRESSE", value);
		}
	}

	/// Ein Schiff als Einsatzstelle (DXA1).
	public class AEinsStelleschiff : ReportRecord
	{
		/// <summary>
		/// Empty STELLESCHIFF element; a DXA1 holds these as a list through SetStellenschiffe.
		/// </summary>
		public AEinsStelleschiff() : base("STELLESCHIFF")
		{
		}

		internal AEinsStelleschiff(XElement record) : base(record)
		{
		}

		public AEinsStelleschiff(AEinsStelleschiff other) : base(new XElement(other.mRecord))
		{
		}

		public string GetName()
		{
			return GetText("Name");
		}

		public void SetName(string value)
		{
			SetText("Name", value);
		}

		public string GetImonummer()
		{
			return GetText("Imonummer");
		}

		public void SetImonummer(string value)
		{
			SetText("Imonummer", value);
		}
	}

	/// Eine vorherige Entsendung (DXA1).
	public class AEinsEntsendung : ReportRecord
	{
		/// <summary>
		/// Empty ENTSENDUNG element; a DXA1 lists these through SetEntsendungen, while
		/// Anzahlentsendung is kept separately.
		/// </summary>
		public AEinsEntsendung() : base("ENTSENDUNG")
		{
		}

		internal AEinsEntsendung(XElement record) : base(record)
		{
		}

		public AEinsEntsendung(AEinsEntsendung other) : base(new XElement(other.mRecord))
		{
		}

		public VDate GetBeginn()
		{
			return GetDate("Beginn");
		}

		public void SetBeginn(VDate value)
		{
			SetDate("Beginn", value);
		}

		public VDate GetEnde()
		{
			return GetDate("Ende");
		}

		public void SetEnde(VDate value)
		{
			SetDate("Ende", value);
		}
	}

	/// Die abgelöste Person einer Entsendung (DXA1).
	public class AEinsAbloesung : ReportRecord
	{
		public AEinsAbloesung() : base("ABLOESUNG")
		{
		}

		internal AEinsAbloesung(XElement record) : base(record)
		{
		}

		public AEinsAbloesung(AEinsAbloesung other) : base(new XElement(other.mRecord))
		{
		}

		public Person GetPerson()
		{
			// Copy of the replaced person's PERSON child, or an empty Person.
			return AEinsXml.GetChild<Person>(mRecord, "PERSON");
		}

		public void SetPerson(Person value)
		{
			AEinsXml.SetChild(mRecord, "PERSON", value);
		}

		public VDate GetGeburtsdatum()
		{
			return GetDate("Geburtsdatum");
		}

		public void SetGeburtsdatum(VDate value)
		{
			SetDate("Geburtsdatum", value);
		}

		public VDate GetGeplanterbeginn()
		{
			// Planned and actual periods of the replaced person are kept as two separate date
			// pairs.
			return GetDate("Geplanterbeginn");
		}

		public void SetGeplanterbeginn(VDate value)
		{
			SetDate("Geplanterbeginn", value);
		}

		public VDate GetGeplantesende()
		{
			return GetDate("Geplantesende");
		}

		public void SetGeplantesende(VDate value)
		{
			SetDate("Geplantesende", value);
		}

		public VDate GetTatsachenbeginn()
		{
			return GetDate("Tatsachenbeginn");
		}

		public void SetTatsachenbeginn(VDate value)
		{
			SetDate("Tatsachenbeginn", value);
		}

		public VDate GetTatsachenende()
		{
			return GetDate("Tatsachenende");
		}

		public void SetTatsachenende(VDate value)
		{
			SetDate("Tatsachenende", value);
		}

		/// Grund der Ablösung (Index der Auswahl)
		public int GetAbloesungsgrund()
		{
			return GetInt("Abloesungsgrund");
		}

		public void SetAbloesungsgrund(int value)
		{
			SetInt("Abloesungsgrund", value);
		}
	}

	/// Ein Kontakt für den Schriftwechsel (DXAV, DXAG): Ansprechpartner oder bevollmächtigte Stelle.
	public class AEinsKontaktSW : ReportRecord
	{
		/// <summary>
		/// Empty KONTAKTSW element; AEins.getContactPreset fills one from the company data.
		/// </summary>
		public AEinsKontaktSW() : base("KONTAKTSW")
		{
		}

		internal AEinsKontaktSW(XElement record) : base(record)
		{
		}

		public AEinsKontaktSW(AEinsKontaktSW other) : base(new XElement(other.mRecord))
		{
		}

		/// 1 Ansprechpartner, 2 bevollmächtigte Stelle
		public int GetArt()
		{
			// getContactPreset uses type 1 to take the company's contact name instead of the
			// company name.
			return GetInt("Art");
		}

		public void SetArt(int value)
		{
			SetInt("Art", value);
		}

		/// Name der bevollmächtigten Stelle (beim Ansprechpartner leer)
		public string GetName()
		{
			return GetText("Name");
		}

		public void SetName(string value)
		{
			SetText("Name", value);
		}

		public string GetAktenzeichen()
		{
			return GetText("Aktenzeichen");
		}

		public void SetAktenzeichen(string value)
		{
			SetText("Aktenzeichen", value);
		}

		public Adresse GetAdresse()
		{
			return AEinsXml.GetChild<Adresse>(mRecord, "ADRESSE");
		}

		public void SetAdresse(Adresse value)
		{
			AEinsXml.SetChild(mRecord, "ADRESSE", value);
		}

		public Kommunikation GetKommunikation()
		{
			return AEinsXml.GetChild<Kommunikation>(mRecord, "KOMMUNIKATION");
		}

		public void SetKommunikation(Kommunikation value)
		{
			AEinsXml.SetChild(mRecord, "KOMMUNIKATION", value);
		}
	}

	/// Eine Auslandsbeschäftigung (DXAV).
	public class AEinsAusland : ReportRecord
	{
		/// <summary>
		/// Empty AUSLAND element; a DXAV lists these through SetAuslandseinsaetze.
		/// </summary>
		public AEinsAusland() : base("AUSLAND")
		{
		}

		internal AEinsAusland(XElement record) : base(record)
		{
		}

		public AEinsAusland(AEinsAusland other) : base(new XElement(other.mRecord))
		{
		}

		public VDate GetBeginneinsatz()
		{
			return GetDate("Beginneinsatz");
		}

		public void SetBeginneinsatz(VDate value)
		{
			SetDate("Beginneinsatz", value);
		}

		public VDate GetEndeeinsatz()
		{
			return GetDate("Endeeinsatz");
		}

		public void SetEndeeinsatz(VDate value)
		{
			SetDate("Endeeinsatz", value);
		}

		public string GetNamestelle()
		{
			return GetText("Namestelle");
		}

		public void SetNamestelle(string value)
		{
			SetText("Namestelle", value);
		}

		public string GetLandstelle()
		{
			return GetText("Landstelle");
		}

		public void SetLandstelle(string value)
		{
			SetText("Landstelle", value);
		}

		public string GetOrtstelle()
		{
			return GetText("Ortstelle");
		}

		public void SetOrtstelle(string value)
		{
			SetText("Ortstelle", value);
		}

		public string GetRechtsvorschrift()
		{
			return GetText("Rechtsvorschrift");
		}

		public void SetRechtsvorschrift(string value)
		{
			SetText("Rechtsvorschrift", value);
		}
	}

	/// Das Beamtenverhältnis (DXAO).
	public class ArbVerhBeamter : ReportRecord
	{
		/// <summary>
		/// Empty BEAMTER element, held as the single BEAMTER child of a DXAO.
		/// </summary>
		public ArbVerhBeamter() : base("BEAMTER")
		{
		}

		internal ArbVerhBeamter(XElement record) : base(record)
		{
		}

		public ArbVerhBeamter(ArbVerhBeamter other) : base(new XElement(other.mRecord))
		{
		}

		/// J/N
		public string GetAktivesbeamtenverh()
		{
			return GetText("Aktivesbeamtenverh");
		}

		public void SetAktivesbeamtenverh(string value)
		{
			SetText("Aktivesbeamtenverh", value);
		}

		/// Beurlaubung (Index der Auswahl)
		public int GetBeurlaubungauswahl()
		{
			return GetInt("Beurlaubungauswahl");
		}

		public void SetBeurlaubungauswahl(int value)
		{
			SetInt("Beurlaubungauswahl", value);
		}
	}

	/// Gemeinsamer Kopf der A1-Datensätze; die Werte setzt der Dienst AEins.
	public abstract class AEinsRecord : ReportRecord
	{
		/// <summary>
		/// The Kennung becomes the element name, for example DXA1 for AEinsDxa1.
		/// </summary>
		protected AEinsRecord(string kennung) : base(kennung)
		{
		}

		protected AEinsRecord(XElement record) : base(record)
		{
		}

		public string GetVersionsnummer()
		{
			return GetText("Versionsnummer");
		}

		/// <summary>
		/// The head setters are internal, so only code in this assembly, such as AEins, writes head
		/// values; outside callers can only read them.
		/// </summary>
		internal void SetVersionsnummer(string value)
		{
			SetText("Versionsnummer", value);
		}

		/// <summary>
		/// The suggestion fills this with the company number.
		/// </summary>
		public string GetAbsendernummer()
		{
			return GetText("Absendernummer");
		}

		internal void SetAbsendernummer(string value)
		{
			SetText("Absendernummer", value);
		}

		/// <summary>
		/// The suggestion fills this with the health fund's Bbnr, or an empty string when no fund
		/// is found.
		/// </summary>
		public string GetEmpfaengernummer()
		{
			return GetText("Empfaengernummer");
		}

		internal void SetEmpfaengernummer(string value)
		{
			SetText("Empfaengernummer", value);
		}

		public string GetDatumerstellung()
		{
			// Written by the suggestion as yyyyMMdd text, not as a date.
			return GetText("Datumerstellung");
		}

		internal void SetDatumerstellung(string value)
		{
			SetText("Datumerstellung", value);
		}

		public string GetDatensatzid()
		{
			return GetText("Datensatzid");
		}

		internal void SetDatensatzid(string value)
		{
			SetText("Datensatzid", value);
		}

		public string GetDatensatzidursprung()
		{
			return GetText("Datensatzidursprung");
		}

		internal void SetDatensatzidursprung(string value)
		{
			SetText("Datensatzidursprung", value);
		}

		public string GetVorgangsid()
		{
			return GetText("Vorgangsid");
		}

		internal void SetVorgangsid(string value)
		{
			SetText("Vorgangsid", value);
		}

		/// J/N
		public string GetStornokennzeichen()
		{
			return GetText("Stornokennzeichen");
		}

		/// <summary>
		/// A new suggestion writes "N".
		/// </summary>
		internal void SetStornokennzeichen(string value)
		{
			SetText("Stornokennzeichen", value);
		}
	}

	/// Gemeinsamer Kopf der A1-Anträge (DXA1, DXAV, DXAG, DXAO).
	public abstract class AEinsAntragRecord : AEinsRecord
	{
		protected AEinsAntragRecord(string kennung) : base(kennung)
		{
		}

		protected AEinsAntragRecord(XElement record) : base(record)
		{
		}

		public string GetAktenzeichenverurs()
		{
			return GetText("Aktenzeichenverurs");
		}

		/// <summary>
		/// Only this setter and SetZustaendigkeitabv are internal in this head; the other fields
		/// can be set from outside.
		/// </summary>
		internal void SetAktenzeichenverurs(string value)
		{
			SetText("Aktenzeichenverurs", value);
		}

		/// true: die berufsständische Versorgung ist zuständig (Mitgliedsnummer ABV nötig)
		public bool GetZustaendigkeitabv()
		{
			return GetBool("Zustaendigkeitabv");
		}

		internal void SetZustaendigkeitabv(bool value)
		{
			SetBool("Zustaendigkeitabv", value);
		}

		public AEinsAn GetAEinsAn()
		{
			// Copy of the AN child, or an empty AEinsAn; Store reads the insurance number from it.
			return AEinsXml.GetChild<AEinsAn>(mRecord, "AN");
		}

		public void SetAEinsAn(AEinsAn value)
		{
			AEinsXml.SetChild(mRecord, "AN", value);
		}

		/// <summary>
		/// An independent count attribute; SetAnschriften does not change it, so the suggestion
		/// sets both together.
		/// </summary>
		public int GetAnzahlanschrift()
		{
			return GetInt("Anzahlanschrift");
		}

		public void SetAnzahlanschrift(int value)
		{
			SetInt("Anzahlanschrift", value);
		}

		/// <summary>
		/// Copies of every ANSCHRIFT child in document order.
		/// </summary>
		public List<AEinsAnschrift> GetAnschriften()
		{
			return AEinsXml.GetList<AEinsAnschrift>(mRecord, "ANSCHRIFT");
		}

		public void SetAnschriften(List<AEinsAnschrift> value)
		{
			AEinsXml.SetList(mRecord, "ANSCHRIFT", value);
		}

		public AEinsFirma GetAEinsFirma()
		{
			// Copy of the FIRMA child, or an empty AEinsFirma when none is stored.
			return AEinsXml.GetChild<AEinsFirma>(mRecord, "FIRMA");
		}

		public void SetAEinsFirma(AEinsFirma value)
		{
			AEinsXml.SetChild(mRecord, "FIRMA", value);
		}

		/// J/N
		public string GetAngabeneinverstanden()
		{
			return GetText("Angabeneinverstanden");
		}

		public void SetAngabeneinverstanden(string value)
		{
			SetText("Angabeneinverstanden", value);
		}

		/// <summary>
		/// Store counts this list for DXAO and DXAG; an empty list marks the application INVALID.
		/// </summary>
		public List<AEinsStelle> GetStellen()
		{
			return AEinsXml.GetList<AEinsStelle>(mRecord, "STELLE");
		}

		public void SetStellen(List<AEinsStelle> value)
		{
			AEinsXml.SetList(mRecord, "STELLE", value);
		}
	}

	/// Datensatz DXA1: Antrag auf A1-Bescheinigung bei Entsendung. Kennzeichen (J/N) als "J"/"N".
	public class AEinsDxa1 : AEinsAntragRecord
	{
		/// <summary>
		/// Empty DXA1 element; AEins fills posting state and period from the preset.
		/// </summary>
		public AEinsDxa1() : base("DXA1")
		{
		}

		internal AEinsDxa1(XElement record) : base(record)
		{
		}

		public AEinsDxa1(AEinsDxa1 other) : base(new XElement(other.mRecord))
		{
		}







		public string GetMitgliedsnummerabv()
		{
			return GetText("Mitgliedsnummerabv");
		}

		public void SetMitgliedsnummerabv(string value)
		{
			SetText("Mitgliedsnummerabv", value);
		}

		public string GetStaatentsendung()
		{
			// Store takes this as the posting state; an empty value makes the application INVALID.
			return GetText("Staatentsendung");
		}

		public void SetStaatentsendung(string value)
		{
			SetText("Staatentsendung", value);
		}

		public VDate GetBeginnentsendung()
		{
			// Store takes this and the end date as the account's ValidFrom and ValidUntil.
			return GetDate("Beginnentsendung");
		}

		public void SetBeginnentsendung(VDate value)
		{
			SetDate("Beginnentsendung", value);
		}

		public VDate GetEndeentsendung()
		{
			return GetDate("Endeentsendung");
		}

		public void SetEndeentsendung(VDate value)
		{
			SetDate("Endeentsendung", value);
		}

		public string GetTaetigkeitausland()
		{
			return GetText("Taetigkeitausland");
		}

		public void SetTaetigkeitausland(string value)
		{
			SetText("Taetigkeitausland", value);
		}

		/// <summary>
		/// Count attribute kept apart from the STELLE list.
		/// </summary>
		public int GetAnzahlstelle()
		{
			return GetInt("Anzahlstelle");
		}

		public void SetAnzahlstelle(int value)
		{
			SetInt("Anzahlstelle", value);
		}



		/// <summary>
		/// Count attribute kept apart from the ENTSENDUNG list; SetEntsendungen leaves it
		/// unchanged.
		/// </summary>
		public int GetAnzahlentsendung()
		{
			return GetInt("Anzahlentsendung");
		}

		public void SetAnzahlentsendung(int value)
		{
			SetInt("Anzahlentsendung", value);
		}

		public List<AEinsEntsendung> GetEntsendungen()
		{
			return AEinsXml.GetList<AEinsEntsendung>(mRecord, "ENTSENDUNG");
		}

		public void SetEntsendungen(List<AEinsEntsendung> value)
		{
			AEinsXml.SetList(mRecord, "ENTSENDUNG", value);
		}

		/// J/N
		public string GetAnueberlassung()
		{
			return GetText("Anueberlassung");
		}

		public void SetAnueberlassung(string value)
		{
			SetText("Anueberlassung", value);
		}

		/// <summary>
		/// Returns an empty AEinsAbloesung when none is stored; use HasAbloesung to tell an absent
		/// block from an empty one.
		/// </summary>
		public AEinsAbloesung GetAbloesung()
		{
			return AEinsXml.GetChild<AEinsAbloesung>(mRecord, "ABLOESUNG");
		}

		public void SetAbloesung(AEinsAbloesung value)
		{
			AEinsXml.SetChild(mRecord, "ABLOESUNG", value);
		}

		public bool HasAbloesung()
		{
			// Tests for the raw ABLOESUNG child, unlike GetAbloesung, which never returns null.
			return mRecord.Element("ABLOESUNG") != null;
		}

		public void ClearAbloesung()
		{
			// SetChild with null removes every ABLOESUNG child.
			AEinsXml.SetChild(mRecord, "ABLOESUNG", null);
		}

		public string GetTaetigkeitdeutsch()
		{
			return GetText("Taetigkeitdeutsch");
		}

		public void SetTaetigkeitdeutsch(string value)
		{
			SetText("Taetigkeitdeutsch", value);
		}

		/// J/N
		public string GetGeringfuegigebeschaeftigung()
		{
			return GetText("Geringfuegigebeschaeftigung");
		}

		public void SetGeringfuegigebeschaeftigung(string value)
		{
			SetText("Geringfuegigebeschaeftigung", value);
		}

		/// J/N
		public string GetZahlungsvdavor()
		{
			return GetText("Zahlungsvdavor");
		}

		public void SetZahlungsvdavor(string value)
		{
			SetText("Zahlungsvdavor", value);
		}

		/// J/N
		public string GetEntgeltanspruchag()
		{
			return GetText("Entgeltanspruchag");
		}

		public void SetEntgeltanspruchag(string value)
		{
			SetText("Entgeltanspruchag", value);
		}

		/// J/N
		public string GetAnwerbungan()
		{
			return GetText("Anwerbungan");
		}

		public void SetAnwerbungan(string value)
		{
			SetText("Anwerbungan", value);
		}

		/// J/N
		public string GetEntscheidungarbver()
		{
			return GetText("Entscheidungarbver");
		}

		public void SetEntscheidungarbver(string value)
		{
			SetText("Entscheidungarbver", value);
		}

		/// J/N
		public string GetEntlassung()
		{
			return GetText("Entlassung");
		}

		public void SetEntlassung(string value)
		{
			SetText("Entlassung", value);
		}

		/// J/N
		public string GetEntscheidungaufg()
		{
			return GetText("Entscheidungaufg");
		}

		public void SetEntscheidungaufg(string value)
		{
			SetText("Entscheidungaufg", value);
		}



		/// J/N
		public string GetNennenswerttaetig()
		{
			return GetText("Nennenswerttaetig");
		}

		public void SetNennenswerttaetig(string value)
		{
			SetText("Nennenswerttaetig", value);
		}

		/// J/N
		public string GetWeiterespersonal()
		{
			return GetText("Weiterespersonal");
		}

		public void SetWeiterespersonal(string value)
		{
			SetText("Weiterespersonal", value);
		}

		/// Index in der EconomicSectorStringList
		public int GetWirtschaftssektor()
		{
			return GetInt("Wirtschaftssektor");
		}

		public void SetWirtschaftssektor(int value)
		{
			SetInt("Wirtschaftssektor", value);
		}

		/// <summary>
		/// Count attribute kept apart from the STELLESCHIFF list.
		/// </summary>
		public int GetAnzahlstelleschiff()
		{
			return GetInt("Anzahlstelleschiff");
		}

		public void SetAnzahlstelleschiff(int value)
		{
			SetInt("Anzahlstelleschiff", value);
		}

		public List<AEinsStelleschiff> GetStellenschiffe()
		{
			return AEinsXml.GetList<AEinsStelleschiff>(mRecord, "STELLESCHIFF");
		}

		public void SetStellenschiffe(List<AEinsStelleschiff> value)
		{
			AEinsXml.SetList(mRecord, "STELLESCHIFF", value);
		}


	}

	/// Datensatz DXAV: Antrag auf Ausnahmevereinbarung. Kennzeichen (J/N) als "J"/"N".
	public class AEinsDxav : AEinsAntragRecord
	{
		/// <summary>
		/// Empty DXAV element; the suggestion fills company number and application period.
		/// </summary>
		public AEinsDxav() : base("DXAV")
		{
		}

		internal AEinsDxav(XElement record) : base(record)
		{
		}

		public AEinsDxav(AEinsDxav other) : base(new XElement(other.mRecord))
		{
		}



		/// <summary>
		/// Numeric cancellation reason, read as an integer.
		/// </summary>
		public int GetStornogrund()
		{
			return GetInt("Stornogrund");
		}

		public void SetStornogrund(int value)
		{
			SetInt("Stornogrund", value);
		}





		public string GetAntragspflicht()
		{
			return GetText("Antragspflicht");
		}

		public void SetAntragspflicht(string value)
		{
			SetText("Antragspflicht", value);
		}

		/// 0 kein Kontakt, 1 Ansprechpartner, 2 bevollmächtigte Stelle, 3 beide
		public int GetAnschriftwechsel()
		{
			return GetInt("Anschriftwechsel");
		}

		public void SetAnschriftwechsel(int value)
		{
			SetInt("Anschriftwechsel", value);
		}

		/// <summary>
		/// Count attribute kept apart from the KONTAKTSW list; SetKontaktesw leaves it unchanged.
		/// </summary>
		public int GetAnzahlkontaktschriftwechsel()
		{
			return GetInt("Anzahlkontaktschriftwechsel");
		}

		public void SetAnzahlkontaktschriftwechsel(int value)
		{
			SetInt("Anzahlkontaktschriftwechsel", value);
		}

		public List<AEinsKontaktSW> GetKontaktesw()
		{
			return AEinsXml.GetList<AEinsKontaktSW>(mRecord, "KONTAKTSW");
		}

		public void SetKontaktesw(List<AEinsKontaktSW> value)
		{
			AEinsXml.SetList(mRecord, "KONTAKTSW", value);
		}

		public VDate GetBeginnantrag()
		{
			// Store takes this and Endeantrag as the account's period; DXAV has no
			// Beginnentsendung.
			return GetDate("Beginnantrag");
		}

		public void SetBeginnantrag(VDate value)
		{
			SetDate("Beginnantrag", value);
		}

		public VDate GetEndeantrag()
		{
			return GetDate("Endeantrag");
		}

		public void SetEndeantrag(VDate value)
		{
			SetDate("Endeantrag", value);
		}

		public string GetTaetigkeitausland()
		{
			return GetText("Taetigkeitausland");
		}

		public void SetTaetigkeitausland(string value)
		{
			SetText("Taetigkeitausland", value);
		}

		public string GetGesamtdauer()
		{
			return GetText("Gesamtdauer");
		}

		public void SetGesamtdauer(string value)
		{
			SetText("Gesamtdauer", value);
		}

		public string GetBeschverbunden()
		{
			return GetText("Beschverbunden");
		}

		public void SetBeschverbunden(string value)
		{
			SetText("Beschverbunden", value);
		}

		public string GetMehrerestaaten()
		{
			return GetText("Mehrerestaaten");
		}

		public void SetMehrerestaaten(string value)
		{
			SetText("Mehrerestaaten", value);
		}

		public string GetBegruendung()
		{
			return GetText("Begruendung");
		}

		public void SetBegruendung(string value)
		{
			SetText("Begruendung", value);
		}

		public string GetBegruendungbesonders()
		{
			return GetText("Begruendungbesonders");
		}

		public void SetBegruendungbesonders(string value)
		{
			SetText("Begruendungbesonders", value);
		}



		/// <summary>
		/// Count attribute kept apart from the AUSLAND list.
		/// </summary>
		public int GetAnzeinsatzorte()
		{
			return GetInt("Anzeinsatzorte");
		}

		public void SetAnzeinsatzorte(int value)
		{
			SetInt("Anzeinsatzorte", value);
		}

		public List<AEinsAusland> GetAuslandseinsaetze()
		{
			return AEinsXml.GetList<AEinsAusland>(mRecord, "AUSLAND");
		}

		public void SetAuslandseinsaetze(List<AEinsAusland> value)
		{
			AEinsXml.SetList(mRecord, "AUSLAND", value);
		}

		/// <summary>
		/// A separate count; it is not derived from any list.
		/// </summary>
		public int GetAnzauslandbesch()
		{
			return GetInt("Anzauslandbesch");
		}

		public void SetAnzauslandbesch(int value)
		{
			SetInt("Anzauslandbesch", value);
		}

		public VDate GetEndebesch()
		{
			return GetDate("Endebesch");
		}

		public void SetEndebesch(VDate value)
		{
			SetDate("Endebesch", value);
		}

		public string GetTaetigkeitdeutsch()
		{
			return GetText("Taetigkeitdeutsch");
		}

		public void SetTaetigkeitdeutsch(string value)
		{
			SetText("Taetigkeitdeutsch", value);
		}

		public string GetRechtsvorschrift()
		{
			return GetText("Rechtsvorschrift");
		}

		public void SetRechtsvorschrift(string value)
		{
			SetText("Rechtsvorschrift", value);
		}

		public string GetBerichtspflichten()
		{
			return GetText("Berichtspflichten");
		}

		public void SetBerichtspflichten(string value)
		{
			SetText("Berichtspflichten", value);
		}

		public string GetFortfuehrungbav()
		{
			return GetText("Fortfuehrungbav");
		}

		public void SetFortfuehrungbav(string value)
		{
			SetText("Fortfuehrungbav", value);
		}

		public string GetEinsatzgleichbesch()
		{
			return GetText("Einsatzgleichbesch");
		}

		public void SetEinsatzgleichbesch(string value)
		{
			SetText("Einsatzgleichbesch", value);
		}

		/// "" oder der Index der Auswahl als Text
		public string GetAussagearbvertrag()
		{
			return GetText("Aussagearbvertrag");
		}

		public void SetAussagearbvertrag(string value)
		{
			SetText("Aussagearbvertrag", value);
		}



		/// J/N
		public string GetNennenswerttaetig()
		{
			return GetText("Nennenswerttaetig");
		}

		public void SetNennenswerttaetig(string value)
		{
			SetText("Nennenswerttaetig", value);
		}

		/// J/N
		public string GetWeiterespersonal()
		{
			return GetText("Weiterespersonal");
		}

		public void SetWeiterespersonal(string value)
		{
			SetText("Weiterespersonal", value);
		}

		/// J/N
		public string GetErfuellungmeldepfl()
		{
			return GetText("Erfuellungmeldepfl");
		}

		public void SetErfuellungmeldepfl(string value)
		{
			SetText("Erfuellungmeldepfl", value);
		}

		/// J/N
		public string GetErklaerungan()
		{
			return GetText("Erklaerungan");
		}

		public void SetErklaerungan(string value)
		{
			SetText("Erklaerungan", value);
		}

		/// Ablösung (Text der Auswahl)
		public string GetAbloesung()
		{
			// Unlike AEinsDxa1, the replacement here is a plain text field, not a child block.
			return GetText("Abloesung");
		}

		public void SetAbloesung(string value)
		{
			SetText("Abloesung", value);
		}

		public string GetBetriebsnummer()
		{
			// The suggestion fills this with the company number.
			return GetText("Betriebsnummer");
		}

		public void SetBetriebsnummer(string value)
		{
			SetText("Betriebsnummer", value);
		}


	}

	/// Datensatz DXAG: Antrag bei Tätigkeit in mehreren Mitgliedsstaaten. Kennzeichen (J/N) als "J"/"N".
	public class AEinsDxag : AEinsAntragRecord
	{
		/// <summary>
		/// Empty DXAG element; the suggestion also fills the health fund's Bbnr.
		/// </summary>
		public AEinsDxag() : base("DXAG")
		{
		}

		internal AEinsDxag(XElement record) : base(record)
		{
		}

		public AEinsDxag(AEinsDxag other) : base(new XElement(other.mRecord))
		{
		}



		public int GetStornogrund()
		{
			return GetInt("Stornogrund");
		}

		public void SetStornogrund(int value)
		{
			SetInt("Stornogrund", value);
		}





		public string GetBetriebsnummerkkgkv()
		{
			// The suggestion fills this with the health fund's Bbnr.
			return GetText("Betriebsnummerkkgkv");
		}

		public void SetBetriebsnummerkkgkv(string value)
		{
			SetText("Betriebsnummerkkgkv", value);
		}

		public string GetBetriebsnummerkkpkv()
		{
			return GetText("Betriebsnummerkkpkv");
		}

		public void SetBetriebsnummerkkpkv(string value)
		{
			SetText("Betriebsnummerkkpkv", value);
		}

		public string GetNameversorgungswerk()
		{
			return GetText("Nameversorgungswerk");
		}

		public void SetNameversorgungswerk(string value)
		{
			SetText("Nameversorgungswerk", value);
		}

		public string GetMitgliedsnummerversorgungswerk()
		{
			return GetText("Mitgliedsnummerversorgungswerk");
		}

		public void SetMitgliedsnummerversorgungswerk(string value)
		{
			SetText("Mitgliedsnummerversorgungswerk", value);
		}

		public VDate GetBeginnentsendung()
		{
			return GetDate("Beginnentsendung");
		}

		public void SetBeginnentsendung(VDate value)
		{
			SetDate("Beginnentsendung", value);
		}

		public VDate GetEndeentsendung()
		{
			return GetDate("Endeentsendung");
		}

		public void SetEndeentsendung(VDate value)
		{
			SetDate("Endeentsendung", value);
		}

		public string GetStaatentsendung()
		{
			// Store takes this as the posting state for DXAG.
			return GetText("Staatentsendung");
		}

		public void SetStaatentsendung(string value)
		{
			SetText("Staatentsendung", value);
		}



		/// Index in der EconomicSectorStringList
		public int GetWirtschaftssektor()
		{
			return GetInt("Wirtschaftssektor");
		}

		public void SetWirtschaftssektor(int value)
		{
			SetInt("Wirtschaftssektor", value);
		}

		/// 0 kein Kontakt, 1 Ansprechpartner, 2 bevollmächtigte Stelle, 3 beide
		public int GetAnschriftwechsel()
		{
			return GetInt("Anschriftwechsel");
		}

		public void SetAnschriftwechsel(int value)
		{
			SetInt("Anschriftwechsel", value);
		}

		public int GetAnzahlkontaktschriftwechsel()
		{
			// Count attribute kept apart from the KONTAKTSW list.
			return GetInt("Anzahlkontaktschriftwechsel");
		}

		public void SetAnzahlkontaktschriftwechsel(int value)
		{
			SetInt("Anzahlkontaktschriftwechsel", value);
		}

		public List<AEinsKontaktSW> GetKontaktesw()
		{
			return AEinsXml.GetList<AEinsKontaktSW>(mRecord, "KONTAKTSW");
		}

		public void SetKontaktesw(List<AEinsKontaktSW> value)
		{
			AEinsXml.SetList(mRecord, "KONTAKTSW", value);
		}

		/// J/N
		public string GetTaetigkeitauchdeutsch()
		{
			return GetText("Taetigkeitauchdeutsch");
		}

		public void SetTaetigkeitauchdeutsch(string value)
		{
			SetText("Taetigkeitauchdeutsch", value);
		}

		/// J/N
		public string GetGeringfuegigebeschaeftigung()
		{
			return GetText("Geringfuegigebeschaeftigung");
		}

		public void SetGeringfuegigebeschaeftigung(string value)
		{
			SetText("Geringfuegigebeschaeftigung", value);
		}

		public bool GetFesteeinsatzstelledeutsch()
		{
			return GetBool("Festeeinsatzstelledeutsch");
		}

		public void SetFesteeinsatzstelledeutsch(bool value)
		{
			SetBool("Festeeinsatzstelledeutsch", value);
		}

		/// Die feste Einsatzstelle in Deutschland (Element STELLEDEUTSCH neben der Liste STELLE).
		public AEinsStelle GetStelledeutsch()
		{
			// Read under the name STELLE but stored as STELLEDEUTSCH, so it is not part of
			// GetStellen and does not count for Store's Einsatzstelle check.
			return AEinsXml.GetChild<AEinsStelle>(mRecord, "STELLEDEUTSCH");
		}

		public void SetStelledeutsch(AEinsStelle value)
		{
			AEinsXml.SetChild(mRecord, "STELLEDEUTSCH", value);
		}

		public void ClearStelledeutsch()
		{
			// SetChild with null removes every STELLEDEUTSCH child.
			AEinsXml.SetChild(mRecord, "STELLEDEUTSCH", null);
		}



		public int GetAnzeinsatzorte()
		{
			return GetInt("Anzeinsatzorte");
		}

		public void SetAnzeinsatzorte(int value)
		{
			SetInt("Anzeinsatzorte", value);
		}

		/// J/N
		public string GetWeiteretaetigkeit()
		{
			return GetText("Weiteretaetigkeit");
		}

		public void SetWeiteretaetigkeit(string value)
		{
			SetText("Weiteretaetigkeit", value);
		}


	}

	/// Datensatz DXAO: Antrag für Beamte und Beschäftigte im öffentlichen Dienst. Kennzeichen (J/N) als "J"/"N".
	public class AEinsDxao : AEinsAntragRecord
	{
		/// <summary>
		/// Empty DXAO element; the suggestion fills posting state and period.
		/// </summary>
		public AEinsDxao() : base("DXAO")
		{
		}

		internal AEinsDxao(XElement record) : base(record)
		{
		}

		public AEinsDxao(AEinsDxao other) : base(new XElement(other.mRecord))
		{
		}







		public string GetMitgliedsnummerabv()
		{
			return GetText("Mitgliedsnummerabv");
		}

		public void SetMitgliedsnummerabv(string value)
		{
			SetText("Mitgliedsnummerabv", value);
		}

		public VDate GetBeginnentsendung()
		{
			return GetDate("Beginnentsendung");
		}

		public void SetBeginnentsendung(VDate value)
		{
			SetDate("Beginnentsendung", value);
		}

		public VDate GetEndeentsendung()
		{
			return GetDate("Endeentsendung");
		}

		public void SetEndeentsendung(VDate value)
		{
			SetDate("Endeentsendung", value);
		}

		public string GetStaatentsendung()
		{
			// Store takes this as the posting state for DXAO.
			return GetText("Staatentsendung");
		}

		public void SetStaatentsendung(string value)
		{
			SetText("Staatentsendung", value);
		}





		public int GetAnzeinsatzorte()
		{
			return GetInt("Anzeinsatzorte");
		}

		public void SetAnzeinsatzorte(int value)
		{
			SetInt("Anzeinsatzorte", value);
		}

		/// <summary>
		/// A flag stored with SetBool, separate from whether a BEAMTER child exists.
		/// </summary>
		public bool GetBeamter()
		{
			return GetBool("Beamter");
		}

		public void SetBeamter(bool value)
		{
			SetBool("Beamter", value);
		}

		public ArbVerhBeamter GetArbverhbeamter()
		{
			// Copy of the BEAMTER child, or an empty ArbVerhBeamter when none is stored.
			return AEinsXml.GetChild<ArbVerhBeamter>(mRecord, "BEAMTER");
		}

		public void SetArbverhbeamter(ArbVerhBeamter value)
		{
			AEinsXml.SetChild(mRecord, "BEAMTER", value);
		}

		public bool GetAktivesoevverh()
		{
			return GetBool("Aktivesoevverh");
		}

		public void SetAktivesoevverh(bool value)
		{
			SetBool("Aktivesoevverh", value);
		}

		/// J/N
		public string GetGeltung()
		{
			return GetText("Geltung");
		}

		public void SetGeltung(string value)
		{
			SetText("Geltung", value);
		}

		/// J/N
		public string GetWeiteretaetigkeit()
		{
			return GetText("Weiteretaetigkeit");
		}

		public void SetWeiteretaetigkeit(string value)
		{
			SetText("Weiteretaetigkeit", value);
		}


	}

	/// Gemeinsame Werte der Rückmeldungen DXAA und DXAB; die Werte setzt der Dienst AEins.
	public abstract class AEinsRueckmeldungRecord : AEinsRecord
	{
		protected AEinsRueckmeldungRecord(string kennung) : base(kennung)
		{
		}

		protected AEinsRueckmeldungRecord(XElement record) : base(record)
		{
		}

		public Person GetPerson()
		{
			return AEinsXml.GetChild<Person>(mRecord, "PERSON");
		}

		/// <summary>
		/// Reply setters are internal, so replies are filled only within this assembly.
		/// </summary>
		internal void SetPerson(Person value)
		{
			AEinsXml.SetChild(mRecord, "PERSON", value);
		}

		public string GetVersicherungsnr()
		{
			return GetText("Versicherungsnr");
		}

		internal void SetVersicherungsnr(string value)
		{
			SetText("Versicherungsnr", value);
		}

		public string GetAzvuursprung()
		{
			return GetText("Azvuursprung");
		}

		internal void SetAzvuursprung(string value)
		{
			SetText("Azvuursprung", value);
		}

		public string GetBetriebsnummervu()
		{
			return GetText("Betriebsnummervu");
		}

		internal void SetBetriebsnummervu(string value)
		{
			SetText("Betriebsnummervu", value);
		}

		public string GetBescheinigungpdf()
		{
			return GetText("Bescheinigungpdf");
		}

		internal void SetBescheinigungpdf(string value)
		{
			SetText("Bescheinigungpdf", value);
		}

		public string GetHinweistext()
		{
			return GetText("Hinweistext");
		}

		internal void SetHinweistext(string value)
		{
			SetText("Hinweistext", value);
		}
	}

	/// Datensatz DXAA: Rückmeldung Ablehnung eines A1-Antrags.
	public class AEinsDxaa : AEinsRueckmeldungRecord
	{
		/// <summary>
		/// Empty DXAA element; AEinsAdvice.SetAEinsDxaa stores it and removes any DXAB.
		/// </summary>
		public AEinsDxaa() : base("DXAA")
		{
		}

		internal AEinsDxaa(XElement record) : base(record)
		{
		}

		public AEinsDxaa(AEinsDxaa other) : base(new XElement(other.mRecord))
		{
		}

		public int GetAblehnungsgrund()
		{
			return GetInt("Ablehnungsgrund");
		}

		internal void SetAblehnungsgrund(int value)
		{
			SetInt("Ablehnungsgrund", value);
		}

		public string GetFehlertext()
		{
			return GetText("Fehlertext");
		}

		internal void SetFehlertext(string value)
		{
			SetText("Fehlertext", value);
		}
	}

	/// Datensatz DXAB: Rückmeldung Bewilligung eines A1-Antrags (Bescheinigung).
	public class AEinsDxab : AEinsRueckmeldungRecord
	{
		/// <summary>
		/// Empty DXAB element; AEinsAdvice.SetAEinsDxab stores it and removes any DXAA.
		/// </summary>
		public AEinsDxab() : base("DXAB")
		{
		}

		internal AEinsDxab(XElement record) : base(record)
		{
		}

		public AEinsDxab(AEinsDxab other) : base(new XElement(other.mRecord))
		{
		}
	}

	/// Ein A1-Antrag: ein Element AEINSADVICE mit genau einem Antragsdatensatz (DXA1, DXAV, DXAG oder DXAO) und
	/// gegebenenfalls der Rückmeldung (DXAA Ablehnung oder DXAB Bewilligung). Die Getter liefern Kopien.
	public class AEinsAdvice : ReportRecord
	{
		/// <summary>
		/// Request Kennungen; SetRequest removes all but the one being set.
		/// </summary>
		private static readonly string[] REQUESTS = { "DXA1", "DXAV", "DXAG", "DXAO" };
		/// <summary>
		/// Reply Kennungen; SetReply keeps at most one of them.
		/// </summary>
		private static readonly string[] REPLIES = { "DXAA", "DXAB" };

		public AEinsAdvice() : base("AEINSADVICE")
		{
		}

		internal AEinsAdvice(XElement element) : base(element)
		{
		}

		public AEinsAdvice(AEinsAdvice other) : base(new XElement(other.mRecord))
		{
		}

		public bool IsAEinsDxa1()
		{
			// Each Is and Has test only checks for a child element with that name.
			return mRecord.Element("DXA1") != null;
		}

		public bool IsAEinsDxav()
		{
			return mRecord.Element("DXAV") != null;
		}

		public bool IsAEinsDxag()
		{
			return mRecord.Element("DXAG") != null;
		}

		public bool IsAEinsDxao()
		{
			return mRecord.Element("DXAO") != null;
		}

		public bool HasAEinsDxaa()
		{
			return mRecord.Element("DXAA") != null;
		}

		public bool HasAEinsDxab()
		{
			return mRecord.Element("DXAB") != null;
		}

		/// Der Antragsdatensatz DXA1 (Kopie), null wenn der Antrag kein DXA1 ist.
		public AEinsDxa1 GetAEinsDxa1()
		{
			// Returns null rather than an empty record when the advice holds another type, so
			// Store and CancelAEinsAccount test with IsAEinsDxa1 first.
			return IsAEinsDxa1() ? AEinsXml.GetChild<AEinsDxa1>(mRecord, "DXA1") : null;
		}

		/// Macht den Antrag zu einem DXA1 (ein anderer Antragsdatensatz entfällt).
		public void SetAEinsDxa1(AEinsDxa1 value)
		{
			SetRequest("DXA1", value);
		}

		public AEinsDxav GetAEinsDxav()
		{
			return IsAEinsDxav() ? AEinsXml.GetChild<AEinsDxav>(mRecord, "DXAV") : null;
		}

		public void SetAEinsDxav(AEinsDxav value)
		{
			SetRequest("DXAV", value);
		}

		public AEinsDxag GetAEinsDxag()
		{
			return IsAEinsDxag() ? AEinsXml.GetChild<AEinsDxag>(mRecord, "DXAG") : null;
		}

		public void SetAEinsDxag(AEinsDxag value)
		{
			SetRequest("DXAG", value);
		}

		public AEinsDxao GetAEinsDxao()
		{
			return IsAEinsDxao() ? AEinsXml.GetChild<AEinsDxao>(mRecord, "DXAO") : null;
		}

		public void SetAEinsDxao(AEinsDxao value)
		{
			SetRequest("DXAO", value);
		}

		/// Die Rückmeldung DXAA (Kopie), null wenn es keine gibt.
		public AEinsDxaa GetAEinsDxaa()
		{
			return HasAEinsDxaa() ? AEinsXml.GetChild<AEinsDxaa>(mRecord, "DXAA") : null;
		}

		/// Setzt die Rückmeldung DXAA (eine DXAB entfällt); null entfernt sie.
		internal void SetAEinsDxaa(AEinsDxaa value)
		{
			SetReply("DXAA", value);
		}

		/// Die Rückmeldung DXAB (Kopie), null wenn es keine gibt.
		public AEinsDxab GetAEinsDxab()
		{
			return HasAEinsDxab() ? AEinsXml.GetChild<AEinsDxab>(mRecord, "DXAB") : null;
		}

		/// Setzt die Rückmeldung DXAB (eine DXAA entfällt); null entfernt sie.
		internal void SetAEinsDxab(AEinsDxab value)
		{
			SetReply("DXAB", value);
		}

		private void SetRequest(string kennung, ReportRecord value)
		{
			// Null removes only this type's element and leaves any other request in place.
			if (value == null)
			{
				mRecord.Elements(kennung).Remove();
				return;
			}
			// Otherwise every other request type is removed before this one is replaced, so an
			// advice built through these setters holds one request. Example: an advice with DXA1
			// given SetAEinsDxav(x) ends with only DXAV, and replies stay untouched.
			foreach (string request in REQUESTS)
			{
				if (request != kennung)
				{
					mRecord.Elements(request).Remove();
				}
			}
			AEinsXml.SetChild(mRecord, kennung, value);
		}

		private void SetReply(string kennung, ReportRecord value)
		{
			// With a value, only the other reply is removed and SetChild replaces this one. With
			// null the condition holds for both names, so DXAA and DXAB are both removed.
			foreach (string reply in REPLIES)
			{
				if (reply != kennung || value == null)
				{
					mRecord.Elements(reply).Remove();
				}
			}
			AEinsXml.SetChild(mRecord, kennung, value);
		}
	}

	/// Der Meldestatus eines A1-Antrags (Feld AdviceState eines AEinsAccounts). Bearbeitbar ist ein Antrag,
	/// solange der Status kleiner als SENT ist; die Antragsbestätigung wird nur bei VALID gedruckt.
	public enum AEinsAdviceStateEnum
	{
		/// erstellt, noch nicht geprüft
		CREATED = 0,
		/// fehlerhaft (Fehlermeldung am Antrag)
		INVALID = 1,
		/// gültig, bereit zur Übermittlung
		VALID = 2,
		/// übermittelt, Rückmeldung ausstehend
		SENT = 3,
		/// Rückmeldung DXAB: bewilligt
		APPROVED = 4,
		/// Rückmeldung DXAA: abgelehnt
		REFUSED = 5
	}

	/// Ein gespeicherter A1-Antrag (Satz der A1-Konten; der Antrag selbst steht als Kindelement darin und wird
	/// mit AEins.GetAEinsAdvice geholt). Hier nur die Attribute des Satzes.
	public class AEinsAccount : IDisposable
	{
		/// <summary>
		/// Holds only the name and attributes of the stored record; the AEINSADVICE child is left
		/// out.
		/// </summary>
		internal XElement mRecord;

		internal AEinsAccount(XElement record)
		{
			// Copying attributes without elements makes a snapshot, so later changes in DataStore
			// are not seen through this object.
			mRecord = new XElement(record.Name, record.Attributes());
		}

		public AEinsAccount(AEinsAccount other)
		{
			// Deep copy of the other account's snapshot.
			mRecord = new XElement(other.mRecord);
		}

		private string Get(string name)
		{
			// A missing attribute reads as an empty string.
			return (string)mRecord.Attribute(name) ?? "";
		}

		private int GetInt(string name)
		{
			int value;
			// A missing or non-numeric value reads as 0, so a record without AdviceState counts as
			// CREATED, and one without Reason has a reason that is not 1, 2, 5 or 6.
			return int.TryParse(Get(name), out value) ? value : 0;
		}

		public string GetObjectID()
		{
			return Get("ObjectID");
		}

		public string GetOidEmployee()
		{
			return Get("OidEmployee");
		}

		/// Meldestatus, Werte von AEinsAdviceStateEnum.
		public int GetAdviceState()
		{
			return GetInt("AdviceState");
		}

		/// Meldegrund (Antragsart): 1 DXA1, 2 DXAV, 5 DXAO, 6 DXAG.
		public int GetReason()
		{
			return GetInt("Reason");
		}

		public VDate GetValidFrom()
		{
			// Store writes this as yyyy-MM-dd, or as an empty string for an empty start.
			return VDate.Parse(Get("ValidFrom"));
		}

		public VDate GetValidUntil()
		{
			// An empty attribute here stands for an open end written by Store.
			return VDate.Parse(Get("ValidUntil"));
		}

		/// Erstellungszeitpunkt als Text (für PHelper.ConvertCreatedOnStringToVDate).
		public string GetCreatedOn()
		{
			// CreateAEinsData writes this as yyyy-MM-dd HH:mm:ss; GetAEinsAccounts filters on its
			// date part and sorts on the full text.
			return Get("CreatedOn");
		}

		/// Aktenzeichen (laufende Dateinummer).
		public int GetCurrentFileNumber()
		{
			// CreateAEinsData writes 0; a missing or non-numeric value also reads as 0.
			return GetInt("CurrentFileNumber");
		}

		/// Storniert: "J" oder "N" (leer: nein).
		public string GetCanceled()
		{
			// CreateAEinsData writes "N", and CancelAEinsAccount writes "J".
			return Get("Canceled");
		}

		public string GetErrorMessage()
		{
			// Comma-joined messages from Store, empty when the check found nothing.
			return Get("ErrorMessage");
		}

		/// <summary>
		/// Nothing to release; the object only holds an XElement.
		/// </summary>
		public void Dispose()
		{
		}
	}

	/// Die Vorgaben eines neuen A1-Antrags aus dem Vorgabendialog (für AEins.GetSuggestionOfAEinsData).
	public class AEinsPreset : IDisposable
	{
		/// <summary>
		/// Start and end begin as empty dates and the IDs as empty strings, so an untouched preset
		/// returns empty values rather than null.
		/// </summary>
		internal VDate mBeginn = VDate.Empty();
		internal VDate mEnde = VDate.Empty();
		internal string mOidHealthFund = "";
		internal string mOidStaat = "";

		public AEinsPreset()
		{
		}

		public AEinsPreset(AEinsPreset other)
		{
			// The dates are copied, so the two presets share no VDate objects.
			mBeginn = new VDate(other.mBeginn);
			mEnde = new VDate(other.mEnde);
			mOidHealthFund = other.mOidHealthFund;
			mOidStaat = other.mOidStaat;
		}

		/// Beginn der Entsendung.
		public VDate GetBeginn()
		{
			// Returns a copy; changing it does not change the preset.
			return new VDate(mBeginn);
		}

		public void SetBeginn(VDate value)
		{
			// Null becomes an empty date; any other value is copied.
			mBeginn = value == null ? VDate.Empty() : new VDate(value);
		}

		/// Ende der Entsendung (leer: offen).
		public VDate GetEnde()
		{
			return new VDate(mEnde);
		}

		public void SetEnde(VDate value)
		{
			mEnde = value == null ? VDate.Empty() : new VDate(value);
		}

		/// Abweichende Krankenkasse (leer: keine).
		public string GetOidHealthFund()
		{
			return mOidHealthFund;
		}

		public void SetOidHealthFund(string value)
		{
			// Null becomes an empty string, which GetSuggestionOfAEinsData treats as no override
			// of the employee's health fund.
			mOidHealthFund = value ?? "";
		}

		/// Entsendestaat.
		public string GetOidStaat()
		{
			return mOidStaat;
		}

		public void SetOidStaat(string value)
		{
			// Written unchanged into Staatentsendung of DXA1, DXAO and DXAG; an empty value makes
			// Store report "Entsendestaat fehlt".
			mOidStaat = value ?? "";
		}

		/// <summary>
		/// Nothing to release; the preset holds only dates and strings.
		/// </summary>
		public void Dispose()
		{
		}
	}
}
