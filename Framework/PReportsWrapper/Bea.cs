/*
 * Builds BEA certificate proposals, then stores, lists, edits, deletes and prints the certificates
 * as BeaAccount records in the DataStore table BeaAccounts, each holding a copy of its DSAB, DSEU
 * or DSNE record as its child. GetSuggestionOfBeaData reads company, employee, the employment
 * version valid on the preset date, payroll results, absences and variable payments, and saves the
 * preset. CreateData and SetData both pass the record through Store, which refreshes the block
 * flags via SetFlags, checks a few required fields and sets AdviceState 0 or 1 with ErrorMessage.
 * Every writing method ends with DataStore.Current.Save().
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using BaseWrapper;
using ReportPrinter;

namespace PReportsWrapper
{
	/// BEA, Bescheinigungen für die Bundesagentur für Arbeit: Vorschlag aus den Vorgaben und den gespeicherten
	/// Mitarbeiter-, Beschäftigungs- und Abrechnungsdaten, Bescheinigungen anlegen (BeaAccounts, der Datensatz
	/// DSAB/DSEU/DSNE als Kindelement), auflisten, ändern, löschen und drucken; die Vorgaben je Mitarbeiter und Art
	/// (BeaPresets). Meldestatus: 0 erstellt mit Fehlern, 1 bereit zur Übermittlung, 2 übermittelt, 3 angenommen.
	public static class Bea
	{
		private const string MODULE = "PYBea";
		private const string ACCOUNTS = "BeaAccounts";
		private const string PRESETS = "BeaPresets";
		/// <summary>
		/// The index into this array equals the TypeOfBeaRecordLangEnum value, ReasonOfDelivery
		/// stores index + 1, and preset records store the name itself as Type.
		/// </summary>
		private static readonly string[] TYPES = { "DSAB", "DSEU", "DSNE" };

		/// Die Bescheinigungen der Firma nach den Filtern (Betriebsstätte/Mitarbeiter "" alle, Erstellungsdatum
		/// von/bis, Art 0 alle sonst 1 DSAB, 2 DSEU, 3 DSNE, Meldestatus -1 alle), nach Personalnummer und Erstellung.
		public static List<BeaAccount> GetAccounts(string companyOid, string oidPlant, string oidEmployee, VDate createdFrom, VDate createdUntil, int typeOfBeaIndex, int adviceState)
		{
			List<BeaAccount> result = new List<BeaAccount>();
			foreach (XElement record in DataStore.Current.GetRecords(ACCOUNTS))
			{
				BeaAccount account = new BeaAccount(record);
				// CreatedOn is written as "yyyy-MM-dd HH:mm:ss", so the first ten characters are
				// the date; shorter values are parsed from an empty string.
				VDate created = VDate.Parse(account.GetCreatedOn().Length < 10 ? "" : account.GetCreatedOn().Substring(0, 10));
				// An empty employee or plant filter, a null or empty date bound, a type of 0 and a
				// state below 0 each disable their test. Date bounds are inclusive, since only
				// dates before createdFrom or after createdUntil are skipped. A type of 2 keeps
				// only DSEU records, because ReasonOfDelivery is the TYPES index + 1.
				if (Get(record, "Company") != companyOid
					|| (!string.IsNullOrEmpty(oidEmployee) && Get(record, "Employee") != oidEmployee)
					|| (!string.IsNullOrEmpty(oidPlant) && Get(record, "Plant") != oidPlant)
					|| (createdFrom != null && !createdFrom.IsEmpty() && created.CompareTo(createdFrom) < 0)
					|| (createdUntil != null && !createdUntil.IsEmpty() && created.CompareTo(createdUntil) > 0)
					|| (typeOfBeaIndex > 0 && account.GetReasonOfDelivery() != typeOfBeaIndex)
					|| (adviceState >= 0 && account.GetAdviceState() != adviceState))
				{
					continue;
				}
				result.Add(account);
			}
			// Orders by personnel number, then by CreatedOn; the fixed timestamp format makes
			// ordinal string order match chronological order.
			result.Sort(delegate(BeaAccount a, BeaAccount b)
			{
				int compare = a.GetPersonnelNumber().CompareTo(b.GetPersonnelNumber());
				return compare != 0 ? compare : string.CompareOrdinal(a.GetCreatedOn(), b.GetCreatedOn());
			});
			return result;
		}

		/// Löscht die Bescheinigung, solange sie nicht übermittelt ist (Meldestatus unter 2).
		public static void DeleteAccount(string companyOid, string accountOid)
		{
			// Throws code 2 when the ObjectID is missing or belongs to another company.
			XElement record = GetAccountRecord(companyOid, accountOid);
			// States Transmitted (2) and Accepted (3) block deletion; CreatedWithErrors and Ready
			// may be removed.
			if (new BeaAccount(record).GetAdviceState() >= (int)AdviceStateBeaEnum.Transmitted)
			{
				throw new VException(MODULE, "Die Bescheinigung ist übermittelt und kann nicht gelöscht werden.", 3);
			}
			record.Remove();
			DataStore.Current.Save();
		}

		/// <summary>
		/// Matches on ObjectID only, without a company check, and returns a copy of the first child
		/// element, so edits to the returned advice reach the store only through SetData.
		/// </summary>
		public static BeaAdvice GetAdvice(string accountOid)
		{
			foreach (XElement record in DataStore.Current.GetRecords(ACCOUNTS))
			{
				if (Get(record, "ObjectID") == accountOid)
				{
					return new BeaAdvice(new XElement(record.Elements().First()));
				}
			}
			throw new VException(MODULE, "Die Bescheinigung " + accountOid + " ist nicht vorhanden.", 2);
		}

		/// Speichert die geänderte Bescheinigung (solange sie nicht übermittelt ist) und prüft sie neu.
		public static BeaAccount SetData(string companyOid, string accountOid, BeaAdvice advice)
		{
			// Same lookup and state guard as DeleteAccount, with error code 4.
			XElement record = GetAccountRecord(companyOid, accountOid);
			if (new BeaAccount(record).GetAdviceState() >= (int)AdviceStateBeaEnum.Transmitted)
			{
				throw new VException(MODULE, "Die Bescheinigung ist übermittelt und kann nicht geändert werden.", 4);
			}
			// Store replaces the stored record and re-validates it, so the state may move between
			// 0 and 1 on each save.
			Store(record, advice);
			DataStore.Current.Save();
			return new BeaAccount(record);
		}

		/// Legt die Bescheinigung zur Beschäftigung (ObjectID einer Version) an und gibt sie zurück.
		public static BeaAccount CreateData(string companyOid, string eeEmploymentOid, BeaAdvice advice)
		{
			// The employee is resolved through the employment version's Employee attribute; Find
			// throws code 1 when it is missing.
			XElement employment = DataStore.Current.FindVersion("Employments", eeEmploymentOid, null);
			XElement employee = Find("Employees", Get(employment, "Employee"));
			XElement record = new XElement("BeaAccount");
			// ObjectID must be set before Store, which copies it into BASIS Datensatzid when that
			// is empty.
			record.SetAttributeValue("ObjectID", DataStore.Current.NewObjectID(ACCOUNTS, "BEA"));
			record.SetAttributeValue("Company", companyOid);
			record.SetAttributeValue("Employee", Get(employee, "ObjectID"));
			record.SetAttributeValue("Plant", Get(employment, "Plant"));
			record.SetAttributeValue("PersonnelNumber", Get(employee, "PersonnelNumber"));
			record.SetAttributeValue("Surname", Get(employee, "Surname"));
			record.SetAttributeValue("FirstName", Get(employee, "FirstName"));
			record.SetAttributeValue("InsuranceNo", Get(employee, "InsuranceNo"));
			// Same timestamp format that GetAccounts cuts to its first ten characters and sorts
			// on.
			record.SetAttributeValue("CreatedOn", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
			// The record's root element name gives the type: DSAB 1, DSEU 2, DSNE 3; any other
			// name yields -1 + 1 = 0.
			record.SetAttributeValue("ReasonOfDelivery", (Array.IndexOf(TYPES, advice.mRecord.Name.LocalName) + 1).ToString(CultureInfo.InvariantCulture));
			record.SetAttributeValue("FileNumber", "0");
			// The record is stored and validated before it is added to the table, so the saved row
			// already has its state and error message.
			Store(record, advice);
			DataStore.Current.GetTable(ACCOUNTS).Add(record);
			DataStore.Current.Save();
			return new BeaAccount(record);
		}

		/// Die gespeicherten Vorgaben des Mitarbeiters für die Art (ohne: leere Vorgaben).
		public static Preset GetPreset(string companyOid, string oidEmployee, TypeOfBeaRecordLangEnum type)
		{
			// Starts with the type and employee only, so without a stored preset the date and
			// contact persons stay empty.
			Preset preset = new Preset((int)type);
			preset.SetOidEmployee(oidEmployee);
			foreach (XElement record in DataStore.Current.GetRecords(PRESETS))
			{
				// The loop does not stop at a match, so if several presets match, the last one
				// wins.
				if (Get(record, "Company") == companyOid && Get(record, "Employee") == oidEmployee && Get(record, "Type") == TYPES[(int)type])
				{
					preset.SetGueltigFuer(VDate.Parse(Get(record, "GueltigFuer")));
					preset.SetOidBearbeiterEntgelt(Get(record, "BearbeiterEntgelt"));
					preset.SetOidBearbeiterPersonal(Get(record, "BearbeiterPersonal"));
					preset.SetOidUrlaubsAbgeltungen(Get(record, "UrlaubsAbgeltungen"));
				}
			}
			return preset;
		}

		/// Der Vorschlag einer Bescheinigung der Art der Vorgaben: Datensatz mit Grunddaten, Name, Anschrift,
		/// Arbeitgeber und Beschäftigungsbetrieb, den Steuer- und Beitragsgruppen, der Arbeitszeit, den Fehlzeiten
		/// ohne Entgelt und den Entgelten der zwölf Monate bis zum Datum der Vorgaben (DSAB/DSEU) mit Beendigung,
		/// bzw. dem Nebeneinkommen des Monats (DSNE). Die Vorgaben werden je Mitarbeiter und Art gespeichert.
		public static BeaAdvice GetSuggestionOfBeaData(string companyOid, Preset preset)
		{
			// The date selects the employment version and the months of the proposal, so it is
			// required (error code 5).
			if (preset.GetGueltigFuer().IsEmpty())
			{
				throw new VException(MODULE, "Bitte das Datum \"gültig ab\" bzw. \"gültig für\" angeben.", 5);
			}
			VDate date = preset.GetGueltigFuer();
			XElement company = Find("Companies", companyOid);
			XElement employee = Find("Employees", preset.mOidEmployee);
			// Without a version valid on the date an empty Employment element is used, so all its
			// attributes read as "" or 0.
			XElement employment = DataStore.SelectVersion(PersonnelBosEEWrapper.EEEmployment.GetVersions(preset.mOidEmployee), date) ?? new XElement("Employment");
			VDate entry = VDate.Parse(Get(employee, "EntryDate"));
			VDate end = VDate.Parse(Get(employment, "DateOfWithDrawal"));

			string type = TYPES[preset.mType];
			XElement container = new XElement(type);
			container.SetAttributeValue("Verfahren", "BEA");
			container.SetAttributeValue("Versionsnr", "1");
			BeaAdvice advice = new BeaAdvice(container);
			XElement basic = new XElement("BASIS");
			basic.SetAttributeValue("Bbnrab", Get(company, "CompanyNumber"));
			// Ed is today's date, independent of the preset date.
			basic.SetAttributeValue("Ed", DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
			basic.SetAttributeValue("Vsnr", Get(employee, "InsuranceNo"));
			basic.SetAttributeValue("Avbeg", Get(employee, "EntryDate"));
			container.Add(basic);
			XElement dbna = new XElement("DBNA");
			dbna.SetAttributeValue("Familienname", Get(employee, "Surname"));
			dbna.SetAttributeValue("Vorname", Get(employee, "FirstName"));
			container.Add(dbna);
			// The address block DBAN is only added when the employee has a street.
			if (Get(employee, "Street").Length > 0)
			{
				XElement dban = new XElement("DBAN");
				dban.SetAttributeValue("Laenderkennz", Get(employee, "Country"));
				dban.SetAttributeValue("Postleitzahl", Get(employee, "PostalCode"));
				dban.SetAttributeValue("Wohnort", Get(employee, "City"));
				dban.SetAttributeValue("Strasse", Get(employee, "Street"));
				dban.SetAttributeValue("Hausnummer", Get(employee, "HouseNo"));
				container.Add(dban);
			}
			BeaDbag dbag = new BeaDbag();
			dbag.SetName1ag(Get(company, "Name"));
			dbag.SetAgldkz(Get(company, "Country"));
			dbag.SetAgplz(Get(company, "PostalCode"));
			dbag.SetAgort(Get(company, "City"));
			dbag.SetAgstr(Get(company, "Street"));
			dbag.SetAghausnr(Get(company, "HouseNo"));
			// Contact persons are looked up by the preset oids; a missing one gives an empty name,
			// because Get on null returns "".
			dbag.SetAgape(Get(DataStore.Current.FindVersion("PersonsInCharge", preset.mOidBearbeiterEntgelt, null), "Name"));
			dbag.SetAgtele(Get(company, "ContactPhone"));
			dbag.SetAgemaile(Get(company, "ContactMail"));
			dbag.SetAgapp(Get(DataStore.Current.FindVersion("PersonsInCharge", preset.mOidBearbeiterPersonal, null), "Name"));
			dbag.SetAgtelp(Get(company, "ContactPhone"));
			dbag.SetAgemailp(Get(company, "ContactMail"));
			advice.SetBeaDbag(dbag);
			XElement plant = DataStore.Current.FindVersion("Plants", Get(employment, "Plant"), null);
			// DBAB is only added when the plant has a postal code that differs from the company's.
			if (plant != null && Get(plant, "PostalCode").Length > 0 && Get(plant, "PostalCode") != Get(company, "PostalCode"))
			{
				BeaDbab dbab = new BeaDbab();
				dbab.SetBortldkz(Get(plant, "Country"));
				dbab.SetBplz(Get(plant, "PostalCode"));
				dbab.SetBort(Get(plant, "City"));
				advice.SetBeaDbab(dbab);
			}
			BeaDbsa dbsa = new BeaDbsa();
			dbsa.SetBygra(Get(employee, "ContributionGroup"));
			dbsa.SetPersgra(GetInt(employee, "PersonGroup"));
			dbsa.SetKnapprv(Get(DataStore.Current.FindVersion("HealthFunds", Get(employee, "HealthFund"), null), "Knappschaft"));
			advice.Set("DBSA", dbsa);
			BeaDbse dbse = new BeaDbse();
			dbse.SetAestedatbeg(entry);
			dbse.SetStkl(GetInt(employee, "TaxClass"));
			dbse.SetKindfrb(GetDecimal(employee, "ChildAllowance"));
			advice.SetList("DBSE", new List<BeaDbse> { dbse });
			BeaDbsb dbsb = new BeaDbsb();
			dbsb.SetPersbygrbeg(entry);
			dbsb.SetBygrb(Get(employee, "ContributionGroup"));
			dbsb.SetPersgrb(GetInt(employee, "PersonGroup"));
			advice.SetList("DBSB", new List<BeaDbsb> { dbsb });

			// First day of the preset month; for example, the 15th of a month gives the 1st of
			// that month.
			DateTime month = new DateTime(date.GetYear(), date.GetMonth(), 1);
			if (type == "DSNE")
			{
				// GetPayroll returns null when no result exists; GetDecimal then reads every
				// amount as 0.
				XElement result = GetPayroll(preset.mOidEmployee, month);
				BeaDbne dbne = new BeaDbne();
				dbne.SetAvend(end);
				dbne.SetMonatbeg(new VDate(month));
				dbne.SetMonatend(new VDate(month).GetLastDayOfMonth());
				// The regular earnings are Gross minus OneTime; OneTime is reported separately.
				dbne.SetSvbreglf(GetDecimal(result, "Gross") - GetDecimal(result, "OneTime"));
				dbne.SetSvbrege(GetDecimal(result, "OneTime"));
				dbne.SetNettolfd(GetDecimal(result, "Net"));
				dbne.SetAzwoech(GetDecimal(employment, "WeeklyHours"));
				dbne.SetMifa("N");
				dbne.SetBvunfort("N");
				dbne.SetBvunfortu("N");
				advice.SetBeaDbne(dbne);
				BeaDbnb dbnb = new BeaDbnb();
				// Monthly hours are spread over 4.33 weeks and rounded to two places; 86.6 hours
				// give 20.00, set for all four weeks.
				decimal weekly = Math.Round(GetDecimal(result, "Hours") / 4.33m, 2);
				dbnb.SetStu1kw(weekly);
				dbnb.SetStu2kw(weekly);
				dbnb.SetStu3kw(weekly);
				dbnb.SetStu4kw(weekly);
				advice.SetBeaDbnb(dbnb);
			}
			else
			{
				VDate withDrawalSI = VDate.Parse(Get(employment, "DateOfWithDrawalSI"));
				VDate fixedTerm = VDate.Parse(Get(employment, "EffectiveUntil"));
				// "Employee" gives 1, "Employer" gives 2, any other value 0.
				int dismissedBy = Array.IndexOf(new[] { "Employee", "Employer" }, Get(employment, "DsmRgnOnPartOf")) + 1;
				string operational = Get(DataStore.Current.FindVersion("Designations", Get(employment, "OidDsmRgnReason"), null), "Operational");
				// DSAB uses the DBKE block and DSEU the DBKU block; both share the
				// BeaBeendigungRecord setters used below.
				BeaBeendigungRecord beendigung = type == "DSAB" ? (BeaBeendigungRecord)new BeaDbke() : new BeaDbku();
				beendigung.SetAvend(end.IsEmpty() ? date : end);
				// Bvend prefers DateOfWithDrawalSI, then the withdrawal date, then the preset
				// date; Avend uses only the last two.
				beendigung.SetBvend(withDrawalSI.IsEmpty() ? (end.IsEmpty() ? date : end) : withDrawalSI);
				beendigung.SetAvkueam(VDate.Parse(Get(employment, "DateDsmRgn")));
				beendigung.SetAbfhoe(GetDecimal(employment, "AmountCompensation"));
				// Abf is "J" only for a positive compensation amount.
				beendigung.SetAbf(GetDecimal(employment, "AmountCompensation") > 0 ? "J" : "N");
				beendigung.SetAvkuedu(dismissedBy);
				beendigung.SetAvkuebetr(operational);
				beendigung.SetAvbfr(fixedTerm.IsEmpty() ? "N" : "J");
				beendigung.SetAvbfursp(fixedTerm);
				beendigung.SetAvenlz("N");
				beendigung.SetBvegen("N");
				beendigung.SetAvenuag("N");
				if (type == "DSAB")
				{
					advice.SetBeaDbke((BeaDbke)beendigung);
					BeaDbaz dbaz = new BeaDbaz();
					dbaz.SetAzaebeg(entry);
					dbaz.SetAzwoech(GetDecimal(employment, "WeeklyHours"));
					advice.SetBeaDbazs(new List<BeaDbaz> { dbaz });
				}
				else
				{
					advice.SetBeaDbku((BeaDbku)beendigung);
					BeaDbez dbez = new BeaDbez();
					dbez.SetAzaebeg(entry);
					dbez.SetAzwoech(GetDecimal(employment, "WeeklyHours"));
					advice.SetBeaDbezs(new List<BeaDbez> { dbez });
				}
				List<BeaDbfz> absences = new List<BeaDbfz>();
				foreach (XElement absence in DataStore.Current.GetRecords("Absences"))
				{
					VDate from = VDate.Parse(Get(absence, "From"));
					VDate until = VDate.Parse(Get(absence, "Until"));
					bool maternity = Get(absence, "Type") == "MU";
					// Counts absences of this employee starting from the 1st of month M-11 until
					// before the 1st of month M+1, twelve months ending with the preset month.
					// Maternity ("MU") always counts, any other absence only at 42 days or more.
					if (Get(absence, "Employee") == preset.mOidEmployee && !from.IsEmpty() && from.GetDateTime() >= month.AddMonths(-11) && from.GetDateTime() < month.AddMonths(1)
						&& (maternity || (until.GetDateTime() - from.GetDateTime()).TotalDays >= 42))
					{
						BeaDbfz dbfz = new BeaDbfz();
						// For non-maternity absences the reported period starts 42 days after the
						// absence start; an absence starting on day d is reported from d + 42.
						dbfz.SetFehlbeg(maternity ? from : from.AddDay(42));
						dbfz.SetFehlend(until);
						dbfz.SetFehlart(maternity ? "2" : "1");
						absences.Add(dbfz);
					}
				}
				advice.SetList("DBFZ", absences);
				List<BeaDben> earnings = new List<BeaDben>();
				List<BeaDbee> earningsEu = new List<BeaDbee>();
				// Runs from the oldest month to the preset month, so the lists are chronological;
				// months without a payroll result are skipped, so fewer than twelve entries can
				// result.
				for (int i = 11; i >= 0; i--)
				{
					XElement result = GetPayroll(preset.mOidEmployee, month.AddMonths(-i));
					if (result == null)
					{
						continue;
					}
					// The one-time amount adds the preset's value type (Urlaubsabgeltungen) for
					// that month, while the regular amount still subtracts only the payroll
					// OneTime.
					decimal oneTime = GetDecimal(result, "OneTime") + GetValueTypeAmount(preset.mOidEmployee, preset.mOidUrlaubsAbgeltungen, month.AddMonths(-i));
					VDate begin = new VDate(month.AddMonths(-i));
					if (type == "DSAB")
					{
						BeaDben dben = new BeaDben();
						dben.SetMonatbeg(begin);
						dben.SetMonatend(begin.GetLastDayOfMonth());
						// With no plant found, Get returns "" for Rechtskreis.
						dben.SetKennzrk(Get(plant, "Rechtskreis"));
						dben.SetSvbreglf(GetDecimal(result, "Gross") - GetDecimal(result, "OneTime"));
						dben.SetSvbrege(oneTime);
						dben.SetMia("N");
						earnings.Add(dben);
					}
					else
					{
						BeaDbee dbee = new BeaDbee();
						dbee.SetMonatbegeu(begin);
						dbee.SetMonatendeu(begin.GetLastDayOfMonth());
						dbee.SetStbreglfeu(GetDecimal(result, "Gross") - GetDecimal(result, "OneTime"));
						dbee.SetStbregsoeu(oneTime);
						earningsEu.Add(dbee);
					}
				}
				// Both lists are always set; for each type one of them stays empty.
				advice.SetList("DBEN", earnings);
				advice.SetList("DBEE", earningsEu);
			}
			// Flags and counts are set last, after all blocks are in place.
			SetFlags(advice);
			// The preset is saved and the store written even if no certificate is created from
			// this proposal.
			SavePreset(companyOid, preset);
			return advice;
		}

		/// Druckt die Bescheinigung mit allen Bausteinen, Feld für Feld.
		public static VPrintCallback PrintCertificate(string accountOid)
		{
			// The blocks are read when the callback is built, while the account row is read only
			// when the callback runs, so state and error message are current at printing time.
			BeaAdvice advice = GetAdvice(accountOid);
			return new VPrintCallback(delegate
			{
				XElement record = null;
				foreach (XElement candidate in DataStore.Current.GetRecords(ACCOUNTS))
				{
					if (Get(candidate, "ObjectID") == accountOid)
					{
						record = candidate;
					}
				}
				BeaAccount account = new BeaAccount(record);
				Printout printout = new Printout("BEA-Bescheinigung " + advice.mRecord.Name.LocalName + " " + account.GetPersonnelNumber() + " " + account.GetSurName() + ", " + account.GetFirstName());
				printout.AddField("Versicherungs-Nr.", account.GetInsuranceNo());
				printout.AddField("erstellt am", account.GetCreatedOn());
				printout.AddField("Meldestatus", account.GetAdviceState().ToString(CultureInfo.InvariantCulture));
				printout.AddField("Fehlermeldung", account.GetErrorMessage());
				// Only the attributes of each direct child block are printed; the root's flags and
				// counts are not.
				foreach (XElement block in advice.mRecord.Elements())
				{
					printout.AddHeading(block.Name.LocalName);
					foreach (XAttribute value in block.Attributes())
					{
						printout.AddField(value.Name.LocalName, value.Value);
					}
				}
				return Printer.Print(printout);
			});
		}

		// ------------------------------------------------------------------ Hilfen

		/// Setzt die Kennzeichen "Baustein vorhanden" und die Anzahlen der Listenbausteine des Datensatzes.
		private static void SetFlags(BeaAdvice advice)
		{
			// The block codes per type; blocks present in the record but missing from the list get
			// no flag.
			string blocks = advice.IsDsab() ? "DBNA DBAN DBAG DBAB DBSA DBKE DBSE DBSB DBAZ DBEN DBFZ"
				: advice.IsDseu() ? "DBNA DBAN DBAG DBAB DBSA DBKU DBSE DBSB DBEZ DBEE DBFZ" : "DBNA DBAN DBAG DBAB DBNE DBSA DBNB";
			foreach (string kennung in blocks.Split(' '))
			{
				int count = 0;
				foreach (XElement block in advice.mRecord.Elements(kennung))
				{
					count++;
				}
				// Writes e.g. "Mmdbag" = "true" when at least one DBAG element exists.
				advice.mRecord.SetAttributeValue("Mm" + kennung.ToLowerInvariant(), count > 0 ? "true" : "false");
				// The codes are all four letters, so the substring test matches whole codes;
				// counts are only written for DSAB and DSEU, e.g. two DBEN blocks give
				// "Numberdben" = "2".
				if (!advice.IsDsne() && "DBSE DBSB DBAZ DBEZ DBEN DBEE DBFZ".Contains(kennung))
				{
					advice.mRecord.SetAttributeValue("Number" + kennung.ToLowerInvariant(), count.ToString(CultureInfo.InvariantCulture));
				}
			}
		}

		/// Schreibt den Datensatz in das Konto, prüft ihn und setzt Meldestatus und Fehlermeldung.
		private static void Store(XElement account, BeaAdvice advice)
		{
			SetFlags(advice);
			List<string> errors = new List<string>();
			// A missing BASIS block is checked as an empty element, so it is reported as a missing
			// insurance number.
			BasicRecord basic = new BasicRecord(advice.mRecord.Element("BASIS") ?? new XElement("BASIS"));
			if (basic.GetVsnr().Length == 0)
			{
				errors.Add("Versicherungsnummer fehlt");
			}
			BeaDbag dbag = advice.GetBeaDbag();
			if (dbag == null || dbag.GetName1ag().Length == 0 || dbag.GetAgplz().Length == 0)
			{
				errors.Add("DBAG: Name oder Postleitzahl des Arbeitgebers fehlt");
			}
			// The end-date checks apply only when the termination block exists.
			if (advice.IsDsab() && advice.GetBeaDbke() != null && advice.GetBeaDbke().GetAvend().IsEmpty())
			{
				errors.Add("DBKE: Ende des Arbeitsverhältnisses fehlt");
			}
			if (advice.IsDseu() && advice.GetBeaDbku() != null && advice.GetBeaDbku().GetAvend().IsEmpty())
			{
				errors.Add("DBKU: Ende des Arbeitsverhältnisses fehlt");
			}
			// Error count and flag are written into BASIS before the copy below, so the stored
			// record carries them.
			XElement basicElement = advice.mRecord.Element("BASIS");
			if (basicElement != null)
			{
				basicElement.SetAttributeValue("Fean", errors.Count.ToString(CultureInfo.InvariantCulture));
				basicElement.SetAttributeValue("Fekz", errors.Count > 0 ? "1" : "0");
				// An existing Datensatzid is kept, so edits through SetData do not change it.
				if (Get(basicElement, "Datensatzid").Length == 0)
				{
					basicElement.SetAttributeValue("Datensatzid", Get(account, "ObjectID"));
				}
			}
			// Removing all children first leaves exactly one child, which GetAdvice reads with
			// First(); the copy keeps the caller's advice separate from the stored record.
			account.RemoveNodes();
			account.Add(new XElement(advice.mRecord));
			// Any error gives state 0 (CreatedWithErrors), otherwise 1 (Ready); the messages are
			// joined with commas.
			account.SetAttributeValue("AdviceState", ((int)(errors.Count > 0 ? AdviceStateBeaEnum.CreatedWithErrors : AdviceStateBeaEnum.Ready)).ToString(CultureInfo.InvariantCulture));
			account.SetAttributeValue("ErrorMessage", string.Join(",", errors));
		}

		/// <summary>
		/// Updates the preset with the same company, employee and type, or adds a new one; with
		/// several matches the last is updated, as in GetPreset.
		/// </summary>
		private static void SavePreset(string companyOid, Preset preset)
		{
			XElement record = null;
			foreach (XElement candidate in DataStore.Current.GetRecords(PRESETS))
			{
				if (Get(candidate, "Company") == companyOid && Get(candidate, "Employee") == preset.mOidEmployee && Get(candidate, "Type") == TYPES[preset.mType])
				{
					record = candidate;
				}
			}
			if (record == null)
			{
				record = new XElement("BeaPreset");
				DataStore.Current.GetTable(PRESETS).Add(record);
			}
			record.SetAttributeValue("Company", companyOid);
			record.SetAttributeValue("Employee", preset.mOidEmployee);
			record.SetAttributeValue("Type", TYPES[preset.mType]);
			// The date is stored as "yyyy-MM-dd", or empty, and read back by GetPreset through
			// VDate.Parse.
			record.SetAttributeValue("GueltigFuer", preset.GetGueltigFuer().IsEmpty() ? "" : preset.GetGueltigFuer().GetDateTime().ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
			record.SetAttributeValue("BearbeiterEntgelt", preset.mOidBearbeiterEntgelt);
			record.SetAttributeValue("BearbeiterPersonal", preset.mOidBearbeiterPersonal);
			record.SetAttributeValue("UrlaubsAbgeltungen", preset.mOidUrlaubsAbgeltungen);
			DataStore.Current.Save();
		}

		/// <summary>
		/// Needs both the ObjectID and the company to match; otherwise throws code 2.
		/// </summary>
		private static XElement GetAccountRecord(string companyOid, string oid)
		{
			foreach (XElement record in DataStore.Current.GetRecords(ACCOUNTS))
			{
				if (Get(record, "ObjectID") == oid && Get(record, "Company") == companyOid)
				{
					return record;
				}
			}
			throw new VException(MODULE, "Die Bescheinigung " + oid + " ist nicht vorhanden.", 2);
		}

		private static XElement Find(string table, string oid)
		{
			// A null oid is searched as ""; a missing record throws code 1 instead of returning
			// null.
			XElement record = DataStore.Current.FindVersion(table, oid ?? "", null);
			if (record == null)
			{
				throw new VException(MODULE, "Der Satz " + oid + " (" + table + ") ist nicht vorhanden.", 1);
			}
			return record;
		}

		private static XElement GetPayroll(string oidEmployee, DateTime month)
		{
			// Payroll results are keyed by the month as "yyyy-MM"; the first match is returned.
			string text = month.ToString("yyyy-MM", CultureInfo.InvariantCulture);
			foreach (XElement record in DataStore.Current.GetRecords("PayrollResults"))
			{
				if (Get(record, "Employee") == oidEmployee && Get(record, "Month") == text)
				{
					return record;
				}
			}
			return null;
		}

		/// Der Betrag der Wertart in den variablen Bezügen des Mitarbeiters im Monat (keine Wertart: 0).
		private static decimal GetValueTypeAmount(string oidEmployee, string oidValueType, DateTime month)
		{
			decimal sum = 0m;
			foreach (XElement record in DataStore.Current.GetRecords("VariablePayments"))
			{
				// An empty value type oid matches nothing, so the sum stays 0; month and year are
				// compared as numbers.
				if (oidValueType.Length > 0 && Get(record, "Employee") == oidEmployee && Get(record, "ValueType") == oidValueType
					&& GetInt(record, "MonthMM") == month.Month && GetInt(record, "YearYYYY") == month.Year)
				{
					sum += GetDecimal(record, "Results");
				}
			}
			return sum;
		}

		private static string Get(XElement record, string name)
		{
			// A null record or a missing attribute gives "", so lookups on records that may be
			// absent need no null checks.
			return record == null ? "" : (string)record.Attribute(name) ?? "";
		}

		private static int GetInt(XElement record, string name)
		{
			int value;
			// Parsed invariantly; empty or unparsable text gives 0.
			return int.TryParse(Get(record, name), NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
		}

		private static decimal GetDecimal(XElement record, string name)
		{
			decimal value;
			// NumberStyles.Number accepts a decimal point and thousands separators, so "1,234.50"
			// gives 1234.50; unparsable text gives 0.
			return decimal.TryParse(Get(record, name), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
		}
	}
}
