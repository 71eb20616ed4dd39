/*
 * Builds, stores and manages A1 application records for a company and an employee on top of
 * DataStore. A suggestion is put together from the employee, company and health fund records into
 * one request record, which is wrapped in an AEinsAdvice. CreateAEinsData and SetAEinsData pass
 * that advice through Store, which validates it and writes the reason, period, state and error
 * text as attributes next to a copy of the advice element in an AEinsAccounts record. Listing,
 * deleting, editing, cancelling and printing look the stored record up again by ObjectID, and each
 * method that changes records ends with DataStore.Current.Save(). Edits and deletes are refused
 * once the stored state reaches SENT.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;
using PersonnelBosEEWrapper;
using ReportPrinter;

namespace PReportsWrapper
{
	/// Das A1-Verfahren: Vorschlag eines Antrags (DXA1 Entsendung, DXAV Ausnahmevereinbarung, DXAO Beamte/ÖD,
	/// DXAG mehrere Mitgliedsstaaten) aus Mitarbeiter, Firma, Krankenkasse und Vorgaben; Anträge anlegen
	/// (AEinsAccounts, der Antrag als Kindelement), auflisten, ändern, löschen, stornieren und die Antragsbestätigung
	/// drucken. Meldegrund: 1 DXA1, 2 DXAV, 5 DXAO, 6 DXAG. Meldestatus: AEinsAdviceStateEnum.
	public static class AEins
	{
		/// <summary>
		/// Module name passed with every VException raised in this class.
		/// </summary>
		private const string MODULE = "PYAEins";
		/// <summary>
		/// Table of account records; each record carries its advice as an AEINSADVICE child
		/// element.
		/// </summary>
		private const string ACCOUNTS = "AEinsAccounts";

		public static AEinsAdvice GetSuggestionOfAEinsData(string oidCompany, string oidEmployee, int reasonOfDelivery, AEinsPreset preset)
		{
			// The start date is required before anything is read; the end date may stay empty for
			// an open period.
			if (preset.GetBeginn().IsEmpty())
			{
				throw new VException(MODULE, "Bitte den Beginn der Entsendung angeben.", 1);
			}
			XElement company = Find("Companies", oidCompany);
			XElement employee = Find("Employees", oidEmployee);
			// The health fund comes from the preset when one is given, otherwise from the
			// employee's HealthFund attribute. It is looked up without Find, so a missing fund
			// gives null, and Get turns its Bbnr into an empty string instead of throwing.
			XElement healthFund = DataStore.Current.FindVersion("HealthFunds", preset.GetOidHealthFund().Length > 0 ? preset.GetOidHealthFund() : Get(employee, "HealthFund"), null);

			Person person = new Person();
			person.SetGeschlecht(Get(employee, "Sex"));
			person.SetVorname(Get(employee, "FirstName"));
			person.SetName(Get(employee, "Surname"));
			AEinsAn an = new AEinsAn();
			an.SetPerson(person);
			an.SetGeburtsname(Get(employee, "BirthName"));
			an.SetGeburtsdatum(VDate.Parse(Get(employee, "BirthDate")));
			an.SetGeburtsort(Get(employee, "BirthPlace"));
			an.SetVersicherungnummer(Get(employee, "InsuranceNo"));
			an.SetStaatsangehörigkeit(Get(employee, "Nationality"));
			an.SetGeburtsland(Get(employee, "BirthCountry"));
			List<AEinsAnschrift> anschriften = new List<AEinsAnschrift>();
			// The residential address (type 1) is added only when the employee has a street, so
			// the list holds zero or one entry, and Anzahlanschrift below is set to match.
			if (Get(employee, "Street").Length > 0)
			{
				AEinsAnschrift anschrift = new AEinsAnschrift();
				anschrift.SetAnschriftsart(1);
				anschrift.SetAdresse(Address(employee));
				anschriften.Add(anschrift);
			}
			AEinsFirma firma = new AEinsFirma();
			firma.SetName(Get(company, "Name"));
			firma.SetAdresse(Address(company));
			Kommunikation kommunikation = new Kommunikation();
			kommunikation.SetTelefonnummer(Get(company, "ContactPhone"));
			kommunikation.SetEmail(Get(company, "ContactMail"));
			firma.SetKommunikation(kommunikation);

			AEinsAntragRecord record;
			// The reason code chooses the request type, and any other code throws. DXAV takes the
			// company number and an application period instead of a posting state, and DXAG also
			// takes the health fund's Bbnr.
			switch (reasonOfDelivery)
			{
				case 1:
					AEinsDxa1 dxa1 = new AEinsDxa1();
					dxa1.SetStaatentsendung(preset.GetOidStaat());
					dxa1.SetBeginnentsendung(preset.GetBeginn());
					dxa1.SetEndeentsendung(preset.GetEnde());
					record = dxa1;
					break;
				case 2:
					AEinsDxav dxav = new AEinsDxav();
					dxav.SetBetriebsnummer(Get(company, "CompanyNumber"));
					dxav.SetBeginnantrag(preset.GetBeginn());
					dxav.SetEndeantrag(preset.GetEnde());
					record = dxav;
					break;
				case 5:
					AEinsDxao dxao = new AEinsDxao();
					dxao.SetStaatentsendung(preset.GetOidStaat());
					dxao.SetBeginnentsendung(preset.GetBeginn());
					dxao.SetEndeentsendung(preset.GetEnde());
					record = dxao;
					break;
				case 6:
					AEinsDxag dxag = new AEinsDxag();
					dxag.SetStaatentsendung(preset.GetOidStaat());
					dxag.SetBeginnentsendung(preset.GetBeginn());
					dxag.SetEndeentsendung(preset.GetEnde());
					dxag.SetBetriebsnummerkkgkv(Get(healthFund, "Bbnr"));
					record = dxag;
					break;
				default:
					throw new VException(MODULE, "Unbekannte Antragsart " + reasonOfDelivery + ".", 2);
			}
			// Head values are set once on the common base type after the switch: the sender is the
			// company number, the receiver the health fund's Bbnr, and the creation date is today
			// as yyyyMMdd.
			record.SetAEinsAn(an);
			record.SetAnzahlanschrift(anschriften.Count);
			record.SetAnschriften(anschriften);
			record.SetAEinsFirma(firma);
			record.SetAngabeneinverstanden("J");
			record.SetVersionsnummer("01");
			record.SetAbsendernummer(Get(company, "CompanyNumber"));
			record.SetEmpfaengernummer(Get(healthFund, "Bbnr"));
			record.SetDatumerstellung(DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
			record.SetStornokennzeichen("N");
			AEinsAdvice advice = new AEinsAdvice();
			// Replace stores the record as the single request element of the new advice.
			Replace(advice, record);
			return advice;
		}

		/// Legt den Antrag an: prüft ihn (Status gültig oder fehlerhaft mit Fehlermeldung) und speichert ihn.
		public static AEinsAccount CreateAEinsData(string oidCompany, string oidEmployee, AEinsAdvice advice)
		{
			// Find throws if the employee does not exist, before any record is built.
			XElement employee = Find("Employees", oidEmployee);
			XElement account = new XElement("AEinsAccount");
			// The new ObjectID comes from DataStore with the prefix AE.
			account.SetAttributeValue("ObjectID", DataStore.Current.NewObjectID(ACCOUNTS, "AE"));
			account.SetAttributeValue("Company", oidCompany);
			account.SetAttributeValue("OidEmployee", oidEmployee);
			account.SetAttributeValue("PersonnelNumber", Get(employee, "PersonnelNumber"));
			account.SetAttributeValue("CreatedOn", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
			// A new account starts with file number 0 and is not cancelled; Store then adds the
			// reason, period, state and error text.
			account.SetAttributeValue("CurrentFileNumber", "0");
			account.SetAttributeValue("Canceled", "N");
			// Store runs before the record is added to the table, so the validation result is in
			// place when it is saved.
			Store(account, advice);
			DataStore.Current.GetTable(ACCOUNTS).Add(account);
			DataStore.Current.Save();
			return new AEinsAccount(account);
		}

		/// Die Anträge der Firma, erstellt im Zeitraum (leer: ohne Grenze), mit Meldegrund (0 alle), Meldestatus
		/// (Index der Statusliste: 0 alle, sonst Status + 1), des Mitarbeiters und der Betriebsstätte ("" alle).
		public static List<AEinsAccount> GetAEinsAccounts(string oidCompany, string oidEmployee, VDate from, VDate until, int reasonIdx, int adviceStateIdx, string oidPlant)
		{
			List<AEinsAccount> result = new List<AEinsAccount>();
			foreach (XElement record in DataStore.Current.GetRecords(ACCOUNTS))
			{
				AEinsAccount account = new AEinsAccount(record);
				// The creation date is the first 10 characters (yyyy-MM-dd) of CreatedOn; a
				// shorter value is parsed as an empty string.
				VDate created = VDate.Parse(account.GetCreatedOn().Length < 10 ? "" : account.GetCreatedOn().Substring(0, 10));
				// Any true condition skips the record: another company; another employee when one
				// is given; created before from or after until (both bounds inclusive); another
				// reason when reasonIdx > 0; another state; or a plant that differs from the
				// employee's employment version at the creation date. The state index is shifted
				// by one, so index 3 selects state 2 (VALID).
				if (Get(record, "Company") != oidCompany
					|| (!string.IsNullOrEmpty(oidEmployee) && account.GetOidEmployee() != oidEmployee)
					|| (from != null && !from.IsEmpty() && created.CompareTo(from) < 0)
					|| (until != null && !until.IsEmpty() && created.CompareTo(until) > 0)
					|| (reasonIdx > 0 && account.GetReason() != reasonIdx)
					|| (adviceStateIdx > 0 && account.GetAdviceState() != adviceStateIdx - 1)
					|| (!string.IsNullOrEmpty(oidPlant) && Get(DataStore.SelectVersion(EEEmployment.GetVersions(account.GetOidEmployee()), created), "Plant") != oidPlant))
				{
					continue;
				}
				result.Add(account);
			}
			// CreatedOn is written as yyyy-MM-dd HH:mm:ss, so ordinal string order is
			// chronological order, oldest first.
			result.Sort(delegate(AEinsAccount a, AEinsAccount b) { return string.CompareOrdinal(a.GetCreatedOn(), b.GetCreatedOn()); });
			return result;
		}

		/// Löscht die Anträge; übermittelte (Status ab SENT) werden nicht gelöscht.
		public static void DeleteAEinsAccounts(string oidCompany, List<AEinsAccount> accounts)
		{
			// The first pass checks every account against its stored record, so one sent account
			// aborts the call before anything is deleted. The state is read from the store, not
			// from the passed object.
			foreach (AEinsAccount account in accounts)
			{
				if (new AEinsAccount(GetAccountRecord(oidCompany, account.GetObjectID())).GetAdviceState() >= (int)AEinsAdviceStateEnum.SENT)
				{
					throw new VException(MODULE, "Der Antrag ist übermittelt und kann nicht gelöscht werden.", 3);
				}
			}
			// The second pass removes the records; their IDs were already resolved in the first
			// pass.
			foreach (AEinsAccount account in accounts)
			{
				GetAccountRecord(oidCompany, account.GetObjectID()).Remove();
			}
			DataStore.Current.Save();
		}

		public static AEinsAdvice GetAEinsAdvice(string oidAccount)
		{
			// Searches by ObjectID only, without the company, and returns a detached copy of the
			// advice element, so changes to it reach the store only through SetAEinsData.
			foreach (XElement record in DataStore.Current.GetRecords(ACCOUNTS))
			{
				if (Get(record, "ObjectID") == oidAccount && record.Element("AEINSADVICE") != null)
				{
					return new AEinsAdvice(new XElement(record.Element("AEINSADVICE")));
				}
			}
			throw new VException(MODULE, "Der Antrag " + oidAccount + " ist nicht vorhanden.", 4);
		}

		/// Speichert den geänderten Antrag (nur vor der Übermittlung), prüft ihn neu und gibt ihn zurück.
		public static AEinsAccount SetAEinsData(string oidCompany, AEinsAccount account, AEinsAdvice advice)
		{
			XElement record = GetAccountRecord(oidCompany, account.GetObjectID());
			// The state is read from the stored record; Store then resets it to VALID or INVALID.
			if (new AEinsAccount(record).GetAdviceState() >= (int)AEinsAdviceStateEnum.SENT)
			{
				throw new VException(MODULE, "Der Antrag ist übermittelt und kann nicht geändert werden.", 5);
			}
			Store(record, advice);
			DataStore.Current.Save();
			return new AEinsAccount(record);
		}

		/// Storno/Neu: der Antrag wird storniert; zurück kommt sein Inhalt als neuer Antrag (ohne Rückmeldung).
		public static AEinsAdvice CancelAEinsAccount(string oidCompany, string oidAccount)
		{
			XElement record = GetAccountRecord(oidCompany, oidAccount);
			// The advice is read before the Canceled flag is set and saved.
			AEinsAdvice advice = GetAEinsAdvice(oidAccount);
			record.SetAttributeValue("Canceled", "J");
			DataStore.Current.Save();
			// Only the request record goes into a fresh advice, and the returned advice is not
			// stored by this method.
			AEinsAdvice renewed = new AEinsAdvice();
			if (advice.IsAEinsDxa1()) renewed.SetAEinsDxa1(advice.GetAEinsDxa1());
			if (advice.IsAEinsDxav()) renewed.SetAEinsDxav(advice.GetAEinsDxav());
			if (advice.IsAEinsDxag()) renewed.SetAEinsDxag(advice.GetAEinsDxag());
			if (advice.IsAEinsDxao()) renewed.SetAEinsDxao(advice.GetAEinsDxao());
			return renewed;
		}

		/// Die Antragsbestätigung des Antrags (alle Angaben des Antrags, Feld für Feld).
		public static VPrintCallback PrintApplicationReceipt(string oidCompany, string oidAccount)
		{
			// The record is resolved now, so an unknown ID throws at once; the printout is built
			// only when the callback runs, from the record as it is then.
			XElement record = GetAccountRecord(oidCompany, oidAccount);
			return new VPrintCallback(delegate
			{
				AEinsAccount account = new AEinsAccount(record);
				XElement employee = Find("Employees", account.GetOidEmployee());
				Printout printout = new Printout("A1-Antragsbestätigung " + Get(employee, "PersonnelNumber") + " " + Get(employee, "Surname") + ", " + Get(employee, "FirstName"));
				printout.AddField("erstellt am", account.GetCreatedOn());
				printout.AddField("Meldegrund", account.GetReason().ToString(CultureInfo.InvariantCulture));
				printout.AddField("gültig ab", account.GetValidFrom().ToString());
				printout.AddField("gültig bis", account.GetValidUntil().ToString());
				// Descendants walks every nested element in document order. The AEINSADVICE
				// wrapper gets no heading, but its request, its reply and all their sub-elements
				// each get a heading, with their attributes as fields.
				foreach (XElement element in record.Descendants())
				{
					if (element.Name == "AEINSADVICE")
					{
						continue;
					}
					printout.AddHeading(element.Name.LocalName);
					foreach (XAttribute value in element.Attributes())
					{
						printout.AddField(value.Name.LocalName, value.Value);
					}
				}
				return Printer.Print(printout);
			});
		}

		/// Die Vorgabe des Schriftwechsels: Art 1 der Ansprechpartner der Firma, sonst die Firma als bevollmächtigte Stelle.
		public static AEinsKontaktSW getContactPreset(string oidCompany, string oidEmployee, VDate validFrom, int artAnschriftwechsel)
		{
			XElement company = Find("Companies", oidCompany);
			AEinsKontaktSW kontakt = new AEinsKontaktSW();
			kontakt.SetArt(artAnschriftwechsel);
			// Type 1 uses the company's contact name, and any other type uses the company name.
			// Address, phone and mail come from the company in both cases.
			kontakt.SetName(artAnschriftwechsel == 1 ? Get(company, "ContactName") : Get(company, "Name"));
			kontakt.SetAdresse(Address(company));
			Kommunikation kommunikation = new Kommunikation();
			kommunikation.SetTelefonnummer(Get(company, "ContactPhone"));
			kommunikation.SetEmail(Get(company, "ContactMail"));
			kontakt.SetKommunikation(kommunikation);
			return kontakt;
		}

		// ------------------------------------------------------------------ Hilfen

		/// Ersetzt den Antrag im Vorschlag durch den (geänderten) Satz.
		private static void Replace(AEinsAdvice advice, AEinsAntragRecord record)
		{
			// At most one test matches, and each setter removes the other request types from the
			// advice.
			if (record is AEinsDxa1) advice.SetAEinsDxa1((AEinsDxa1)record);
			if (record is AEinsDxav) advice.SetAEinsDxav((AEinsDxav)record);
			if (record is AEinsDxag) advice.SetAEinsDxag((AEinsDxag)record);
			if (record is AEinsDxao) advice.SetAEinsDxao((AEinsDxao)record);
		}

		/// Schreibt den Antrag ins Konto: Meldegrund, Zeitraum und die Prüfung (Versicherungsnummer, Entsendestaat,
		/// Ende nicht vor Beginn, Einsatzstellen bei DXAG/DXAO).
		private static void Store(XElement account, AEinsAdvice advice)
		{
			// Reason, period and state come from whichever request the advice holds, tested in the
			// order DXA1, DXAV, DXAO and otherwise DXAG.
			List<string> errors = new List<string>();
			int reason;
			VDate from, until;
			string state;
			AEinsAn an;
			if (advice.IsAEinsDxa1()) { AEinsDxa1 r = advice.GetAEinsDxa1(); reason = 1; from = r.GetBeginnentsendung(); until = r.GetEndeentsendung(); state = r.GetStaatentsendung(); an = r.GetAEinsAn(); }
			else if (advice.IsAEinsDxav()) { AEinsDxav r = advice.GetAEinsDxav(); reason = 2; from = r.GetBeginnantrag(); until = r.GetEndeantrag(); state = "-"; an = r.GetAEinsAn(); }
			else if (advice.IsAEinsDxao()) { AEinsDxao r = advice.GetAEinsDxao(); reason = 5; from = r.GetBeginnentsendung(); until = r.GetEndeentsendung(); state = r.GetStaatentsendung(); an = r.GetAEinsAn(); if (r.GetStellen().Count == 0) errors.Add("Keine Einsatzstelle angegeben"); }
			else { AEinsDxag r = advice.GetAEinsDxag(); reason = 6; from = r.GetBeginnentsendung(); until = r.GetEndeentsendung(); state = r.GetStaatentsendung(); an = r.GetAEinsAn(); if (r.GetStellen().Count == 0) errors.Add("Keine Einsatzstelle angegeben"); }
			if (an.GetVersicherungnummer().Length == 0)
			{
				errors.Add("Versicherungsnummer fehlt");
			}
			if (state.Length == 0)
			{
				errors.Add("Entsendestaat fehlt");
			}
			// An empty end is an open period and is not compared with the start.
			if (!until.IsEmpty() && until.CompareTo(from) < 0)
			{
				errors.Add("Ende der Entsendung vor ihrem Beginn");
			}
			// Old advice elements are removed first so the account keeps one copy; storing a copy
			// keeps later changes to the caller's advice out of the store.
			account.Elements("AEINSADVICE").Remove();
			account.Add(new XElement(advice.mRecord));
			account.SetAttributeValue("Reason", reason.ToString(CultureInfo.InvariantCulture));
			account.SetAttributeValue("ValidFrom", Text(from));
			account.SetAttributeValue("ValidUntil", Text(until));
			// Any error sets INVALID (1), otherwise VALID (2). Example: a DXAO with no
			// Einsatzstelle and no insurance number gives ErrorMessage "Keine Einsatzstelle
			// angegeben,Versicherungsnummer fehlt".
			account.SetAttributeValue("AdviceState", ((int)(errors.Count > 0 ? AEinsAdviceStateEnum.INVALID : AEinsAdviceStateEnum.VALID)).ToString(CultureInfo.InvariantCulture));
			account.SetAttributeValue("ErrorMessage", string.Join(",", errors));
		}

		private static Adresse Address(XElement record)
		{
			Adresse adresse = new Adresse();
			adresse.SetStrasse(Get(record, "Street"));
			adresse.SetHausnummer(Get(record, "HouseNo"));
			adresse.SetPostleitzahl(Get(record, "PostalCode"));
			adresse.SetWohnort(Get(record, "City"));
			// Every address built here gets the fixed country key "D", for employees and companies
			// alike.
			adresse.SetLaenderschluessel("D");
			return adresse;
		}

		private static string Text(VDate date)
		{
			// Null and empty dates become an empty attribute; all others are written as
			// yyyy-MM-dd.
			return date == null || date.IsEmpty() ? "" : date.GetDateTime().ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
		}

		private static XElement GetAccountRecord(string oidCompany, string oid)
		{
			// Matches both ObjectID and company, so an account of another company is reported as
			// not present.
			foreach (XElement record in DataStore.Current.GetRecords(ACCOUNTS))
			{
				if (Get(record, "ObjectID") == oid && Get(record, "Company") == oidCompany)
				{
					return record;
				}
			}
			throw new VException(MODULE, "Der Antrag " + oid + " ist nicht vorhanden.", 4);
		}


		private static XElement Find(string table, string oid)
		{
			// A null oid is searched as an empty string; the error message still shows the oid as
			// passed.
			XElement record = DataStore.Current.FindVersion(table, oid ?? "", null);
			if (record == null)
			{
				throw new VException(MODULE, "Der Satz " + oid + " (" + table + ") ist nicht vorhanden.", 6);
			}
			return record;
		}

		private static string Get(XElement record, string name)
		{
			// A missing record and a missing attribute both read as an empty string, so callers
			// can use Length and == without null checks.
			return record == null ? "" : (string)record.Attribute(name) ?? "";
		}
	}
}
