/*
 * Builds, stores, filters, changes, cancels and prints EEL reports. Each report is one record in
 * the EelAccounts table, with its data blocks as child elements. GetSuggestionOfEelData assembles
 * an EelAdvice from the employee, company, health fund, absence and employment records and from
 * the PayrollResults of the three months before the start. CreateEelData and SetEelData pass an
 * advice through Store, which checks it and sets AdviceState and ErrorMessage before the table is
 * saved. CancelEelAccounts turns transmitted reports whose absence changed into status 5. The two
 * print methods return callbacks that read the store only when invoked.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;
using BaseWrapper.Domain;
using PersonnelBosEEWrapper;
using ReportPrinter;

namespace PReportsWrapper
{
	/// Das EEL-Verfahren (Entgeltbescheinigungen für Entgeltersatzleistungen): Vorschlag aus den gespeicherten
	/// Fehlzeiten, Beschäftigungs- und Abrechnungsdaten (Tabelle PayrollResults), Meldungen anlegen (EelAccounts,
	/// die Datenbausteine als Kindelemente), auflisten, ändern, löschen, Storno/Neu vorschlagen und drucken.
	/// Meldestatus: 0 aufgebaut mit Fehlern, 1 bereit zur Übermittlung, 2 übermittelt, 3 erfolgreich verarbeitet,
	/// 4 abgelehnt, 5 Vorschlag Storno/Neu.
	public static class Eel
	{
		/// <summary>
		/// Module name passed with every VException thrown here, together with an error number: 1
		/// missing record, 2 missing report, 3 delete refused, 4 change refused, 17 nothing to
		/// cancel.
		/// </summary>
		private const string MODULE = "PYEel";
		/// <summary>
		/// Table holding one element per report; every lookup by ObjectID scans all of it.
		/// </summary>
		private const string ACCOUNTS = "EelAccounts";

		// ------------------------------------------------------------------ Fehlzeiten und Vorschlag

		/// Die Fehlzeiten des Mitarbeiters, die zum Abgabegrund passen: Kinderkrankheit (KK) für 02, Mutterschutz (MU)
		/// für 03, Unfälle für 21 bis 23, jede für 99, sonst Krankheiten (K) ohne Unfall.
		public static List<EEAbsentTime> GetEEAbsentTimes(string oidPCompany, string oidEmployee, PlReasonOfDelivery rod)
		{
			List<EEAbsentTime> result = new List<EEAbsentTime>();
			foreach (EEAbsentTime absentTime in EEAbsentTime.GetEEAbsentTimes(oidEmployee))
			{
				// The absence key is looked up once per absence, so the switch can compare it with
				// KK, MU or K.
				string key = GetAbsenceKey(absentTime);
				bool fits;
				switch (rod)
				{
					// An empty reason of delivery selects no absences at all.
					case PlReasonOfDelivery.PlrodEmpty:
						fits = false;
						break;
					case PlReasonOfDelivery.Plrod02:
						fits = key == "KK";
						break;
					case PlReasonOfDelivery.Plrod03:
						fits = key == "MU";
						break;
					case PlReasonOfDelivery.Plrod21:
					case PlReasonOfDelivery.Plrod22:
					case PlReasonOfDelivery.Plrod23:
						fits = absentTime.IsAccident();
						break;
					case PlReasonOfDelivery.Plrod99:
						fits = true;
						break;
					// Every other reason, for example 01 or 41, takes illness absences (K) that
					// are not accidents.
					default:
						fits = key == "K" && !absentTime.IsAccident();
						break;
				}
				if (fits)
				{
					result.Add(absentTime);
				}
			}
			return result;
		}

		private static string GetAbsenceKey(EEAbsentTime absentTime)
		{
			// Looks up the AbsenceKeys version by the absent time's OID. A missing key record
			// gives "", which matches none of the key-based cases.
			XElement key = DataStore.Current.FindVersion("AbsenceKeys", absentTime.GetRoot().GetOidAbsentTime(), null);
			return key == null ? "" : (string)key.Attribute("Key") ?? "";
		}

		/// Baut die Meldung zum Abgabegrund: die Bausteine des Grundes, gefüllt aus Mitarbeiter, Firma, Krankenkasse,
		/// der Fehlzeit, der Beschäftigung und den Abrechnungsergebnissen der Monate vor ihrem Beginn, und den Vorgaben.
		public static EelAdvice GetSuggestionOfEelData(string oidPCompany, string oidEmployee, string oidEEAbsentTimeHistory, int reasonOfDeliveryPreset, EelPreset preset)
		{
			// Find throws for a missing employee or company. The absence and the health fund may
			// be missing, and Get then yields "" for their attributes.
			XElement employee = Find("Employees", oidEmployee);
			XElement company = Find("Companies", oidPCompany);
			XElement absence = DataStore.Current.FindVersion("Absences", oidEEAbsentTimeHistory, null);
			XElement healthFund = DataStore.Current.FindVersion("HealthFunds", Get(employee, "HealthFund"), null);
			int rod = reasonOfDeliveryPreset;
			// Without an absence record the report starts today and has no end date.
			VDate from = absence == null ? new VDate(DateTime.Today) : VDate.Parse(Get(absence, "From"));
			VDate until = absence == null ? VDate.Empty() : VDate.Parse(Get(absence, "Until"));
			// The employment version valid at the start. When SelectVersion returns null, an empty
			// Employment element is used, so its attribute reads give "" and 0.
			XElement employment = DataStore.SelectVersion(EEEmployment.GetVersions(oidEmployee), from) ?? new XElement("Employment");
			// Bemessungszeitraum: die drei abgerechneten Monate vor dem Beginn (oder vor dem abweichenden Beginn).
			DateTime start = (preset.mAbwZeitraumAel.IsEmpty() ? from : preset.mAbwZeitraumAel).GetDateTime();
			DateTime[] months = new DateTime[3];
			for (int i = 0; i < 3; i++)
			{
				// Takes the first of the start month and moves it back 3, 2 and 1 months. A start
				// in March gives December, January and February, so months[2] is always the month
				// right before the start.
				months[i] = new DateTime(start.Year, start.Month, 1).AddMonths(i - 3);
			}

			EelAdvice advice = new EelAdvice();
			EelDslw dslw = new EelDslw();
			dslw.SetVerfahren("EEL");
			dslw.SetBbnrAbsender(Get(company, "CompanyNumber"));
			dslw.SetBbnrKk(Get(healthFund, "Bbnr"));
			dslw.SetBbnrVu(preset.mIkuv);
			// Accident reasons 21 to 23 go to the accident insurer when its IK is preset. All
			// other reasons, or a missing IK, go to the health fund.
			dslw.SetBbnrEmpfaenger(rod >= 21 && rod <= 23 && preset.mIkuv.Length > 0 ? preset.mIkuv : Get(healthFund, "Bbnr"));
			dslw.SetDatumErstellung(DateTime.Today.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
			dslw.SetVsnr(Get(employee, "InsuranceNo"));
			dslw.SetGeburtsdat(VDate.Parse(Get(employee, "BirthDate")));
			dslw.SetRueckentgeltersatz(preset.mResponseEel ? "J" : "N");
			dslw.SetKennzstorno("N");
			dslw.SetVersionsnr(1);
			dslw.SetAbgabegrund(rod);
			dslw.SetFehlerkennz("0");
			advice.Set(dslw, "DSLW");
			EelDbna dbna = new EelDbna();
			dbna.SetFamilienname(Get(employee, "Surname"));
			dbna.SetVorname(Get(employee, "FirstName"));
			advice.Set(dbna, "DBNA");
			// The address block DBAN is added only when the employee has a street.
			if (Get(employee, "Street").Length > 0)
			{
				EelDban dban = new EelDban();
				dban.SetLaenderkennz("D");
				dban.SetPostleitzahl(Get(employee, "PostalCode"));
				dban.SetWohnort(Get(employee, "City"));
				dban.SetStrasse(Get(employee, "Street"));
				dban.SetHausnummer(Get(employee, "HouseNo"));
				advice.Set(dban, "DBAN");
			}
			EelDbap dbap = new EelDbap();
			dbap.SetAnredeap(Get(company, "ContactSalutation"));
			dbap.SetNameap(Get(company, "ContactName"));
			dbap.SetTelefonap(Get(company, "ContactPhone"));
			dbap.SetFaxap(Get(company, "ContactFax"));
			dbap.SetEmailap(Get(company, "ContactMail"));
			dbap.SetName1(Get(company, "Name"));
			dbap.SetPlz(Get(company, "PostalCode"));
			dbap.SetOrt(Get(company, "City"));
			dbap.SetStrasse((Get(company, "Street") + " " + Get(company, "HouseNo")).Trim());
			advice.SetEelDbap(dbap);

			VDate withDrawal = VDate.Parse(Get(employment, "DateOfWithDrawal"));
			// Reasons that need the pay blocks DBAL, DBAE, DBZA and DBAW.
			bool entgelt = rod == 1 || rod == 4 || rod == 11 || rod == 12 || rod == 21 || rod == 22 || rod == 31;
			if (entgelt)
			{
				EelDbal dbal = new EelDbal();
				dbal.SetDatumab(from);
				// Continued pay covers 42 calendar days counting the first day, hence from plus
				// 41.
				dbal.SetDatumegzbis(from.AddDay(41));
				dbal.SetAeersttag(" ");
				dbal.SetPflzuschlag("N");
				dbal.SetArbzeitmod("N");
				dbal.SetEndebvzum(withDrawal);
				advice.SetEelDbal(dbal);
				EelDbae dbae = new EelDbae();
				EelDbza dbza = new EelDbza();
				EelDbaw dbaw = new EelDbaw();
				decimal brutto = 0m, netto = 0m, hours = 0m;
				for (int i = 0; i < 3; i++)
				{
					XElement result = GetPayroll(oidEmployee, months[i]);
					VDate begin = new VDate(months[i]);
					VDate end = begin.GetLastDayOfMonth();
					brutto += GetAmount(result, "Gross");
					netto += GetAmount(result, "Net");
					// Hours use preset statistical value 0 when one is set and found; otherwise
					// the plain Hours attribute is read. A missing payroll month adds 0.
					hours += GetAmount(result, "Hours", preset.mOidStatValue[0]);
					SetMonth(dbae, i + 1, begin, end, GetAmount(result, "Gross"), GetAmount(result, "Net"));
					SetMonth(dbza, i + 1, begin, end, GetAmount(result, "Overtime", preset.mOidStatValue[1]));
					SetMonth(dbaw, i + 1, (int)GetAmount(result, "UnpaidDays"));
				}
				// The agreed gross from the preset replaces the three-month sum only when a
				// deviating gross is requested and Entgeltart is 2.
				dbae.SetBruttoae(preset.mBruttoAbw && preset.mEntgeltart == 2 ? preset.mVereinbBrutto : new VFixed(brutto));
				dbae.SetNettoae(new VFixed(netto));
				dbae.SetDatumaebis(new VDate(months[2]).GetLastDayOfMonth());
				dbae.SetEntgart(preset.mEntgeltart);
				// One-time payments of the twelve months before the start month; the same sum goes
				// into the KV, RV and ALV fields.
				decimal oneTime = GetOneTimePayments(oidEmployee, new DateTime(start.Year, start.Month, 1));
				dbae.SetEzkv(new VFixed(oneTime));
				dbae.SetEzrv(new VFixed(oneTime));
				dbae.SetEzalv(new VFixed(oneTime));
				advice.SetEelDbae(dbae);
				dbza.SetAnzahlstd(new VFixed(hours));
				dbza.SetRegaz(new VFixed(GetAmount(employment, "WeeklyHours")));
				advice.SetEelDbza(dbza);
				advice.SetEelDbaw(dbaw);
			}
			if (rod == 11 || rod == 12)
			{
				// Reasons 11 and 12 add DBLT, whose pay figures come from months[2], the last
				// month before the start.
				EelDblt dblt = new EelDblt();
				dblt.SetBvseit(VDate.Parse(Get(employment, "DateOfEntry")));
				dblt.SetBvbis(withDrawal);
				dblt.SetBvals(" ");
				dblt.SetAusbverh("N");
				dblt.SetVorer(preset.mAnrVorErk ? "J" : "N");
				dblt.SetMmverzichtbeitrags(" ");
				dblt.SetAegleitzone(" ");
				dblt.SetMmverzichtbeitrgle(" ");
				dblt.SetRechtskreis("W");
				XElement last = GetPayroll(oidEmployee, months[2]);
				// Capital-forming benefits come from VariablePayments of the preset value type in
				// months[2]; without a value type they are 0.
				dblt.SetVwl(new VFixed(preset.mOidValueType.Length > 0 ? GetValueTypeAmount(oidEmployee, preset.mOidValueType, months[2]) : 0m));
				dblt.SetBruttosb(new VFixed(GetAmount(last, "Gross")));
				dblt.SetNettosb(new VFixed(GetAmount(last, "Net")));
				advice.SetEelDblt(dblt);
			}
			if (rod == 2 || rod == 23)
			{
				EelDbfr dbfr = new EelDbfr();
				dbfr.SetEndbvzum(withDrawal);
				dbfr.SetFreistvom(from);
				dbfr.SetFreistbis(until);
				dbfr.SetVaeersttag(" ");
				dbfr.SetFreistez("N");
				// Counts weekdays Monday to Friday from start to end inclusive; the result is 0
				// when the absence has no end.
				int days = CountWorkDays(from, until);
				dbfr.SetTage(days);
				dbfr.SetKeinefreist(preset.mKeineFreiSt);
				dbfr.SetBegrzfreist(preset.mBegrzFreiSt);
				XElement last = GetPayroll(oidEmployee, months[2]);
				decimal workDays = GetAmount(last, "WorkDays");
				// Daily gross of the last month times the released days. For example, 3000 gross
				// over 20 work days with 5 days gives 750. Zero work days gives 0 and avoids a
				// division by zero.
				decimal freistBrutto = workDays > 0 ? GetAmount(last, "Gross") / workDays * days : 0m;
				dbfr.SetFreistbrutto(new VFixed(freistBrutto));
				// The net is derived from the net/gross ratio of the month before the start.
				dbfr.SetFreistnetto(GetNettoFromBrutto(oidEmployee, from, new VFixed(freistBrutto)));
				advice.SetEelDbfr(dbfr);
			}
			if (rod == 3)
			{
				EelDbmu dbmu = new EelDbmu();
				dbmu.SetSchutzfrbeginn(from);
				dbmu.SetBvbeginn(VDate.Parse(Get(employment, "DateOfEntry")));
				// The last working day before the protection period is the day before its start.
				dbmu.SetLetzttag(from.AddDay(-1));
				dbmu.SetEndebvzum(withDrawal);
				dbmu.SetDatumaebis(new VDate(months[2]).GetLastDayOfMonth());
				dbmu.SetEntgart(preset.mEntgeltart);
				dbmu.SetAefest(preset.mEntgeltart == 2 ? "J" : "N");
				dbmu.SetAeueber(preset.mDauEntgErh ? "J" : "N");
				dbmu.SetAzwwoech(new VFixed(GetAmount(employment, "WeeklyHours")));
				for (int i = 0; i < 3; i++)
				{
					XElement result = GetPayroll(oidEmployee, months[i]);
					VDate begin = new VDate(months[i]);
					dbmu.SetBeginn(i + 1, begin);
					dbmu.SetEnde(i + 1, begin.GetLastDayOfMonth());
					// dauerhafte Entgelterhöhung: zu den Monaten der Vorgaben das Netto ihres erhöhten Bruttos
					int raised = Array.FindIndex(preset.mMonat, m => !m.IsEmpty() && m.GetDateTime() == months[i]);
					dbmu.SetNetto(i + 1, raised < 0 ? new VFixed(GetAmount(result, "Net")) : GetNettoFromBrutto(oidEmployee, from, preset.mBrutto[raised]));
					dbmu.SetBezaz(i + 1, new VFixed(GetAmount(result, "Hours", preset.mOidStatValue[3])));
					dbmu.SetMastd(i + 1, new VFixed(GetAmount(result, "Overtime", preset.mOidStatValue[4])));
					// Statistical values 5 and 6 have no fallback attribute: when none is preset,
					// the empty name makes both amounts 0.
					dbmu.SetAzunentstd(i + 1, new VFixed(GetAmount(result, "", preset.mOidStatValue[5])));
					dbmu.SetAzentschstd(i + 1, new VFixed(GetAmount(result, "", preset.mOidStatValue[6])));
				}
				advice.SetEelDbmu(dbmu);
			}
			if (rod >= 21 && rod <= 23)
			{
				EelDbun dbun = new EelDbun();
				dbun.SetUnfallaz(preset.mUnfallAz);
				dbun.SetIkuv(preset.mIkuv);
				// The accident day defaults to the start of the absence.
				dbun.SetVtag(preset.mVtag.IsEmpty() ? from : preset.mVtag);
				dbun.SetFreistzuschl(preset.mFreistZuschl);
				for (int i = 0; i < 3; i++)
				{
					// Surcharges use statistical value 2 and are 0 when none is preset.
					decimal zuschlag = GetAmount(GetPayroll(oidEmployee, months[i]), "", preset.mOidStatValue[2]);
					if (i == 0) { dbun.SetZuschl1(new VFixed(zuschlag)); }
					if (i == 1) { dbun.SetZuschl2(new VFixed(zuschlag)); }
					if (i == 2) { dbun.SetZuschl3(new VFixed(zuschlag)); }
				}
				dbun.SetEzuv(new VFixed(GetOneTimePayments(oidEmployee, new DateTime(start.Year, start.Month, 1))));
				advice.SetEelDbun(dbun);
			}
			if (rod == 41)
			{
				EelDbvo dbvo = new EelDbvo();
				dbvo.SetGrundav(preset.mGrundAv);
				dbvo.SetAuabag(from);
				dbvo.SetAuabsv(from);
				// Starts the twelve-month window before the start date.
				dbvo.SetMonatsfristab(new VDate(from.GetDateTime().AddMonths(-12)));
				advice.SetEelDbvo(dbvo);
			}
			if (rod == 42)
			{
				EelDbee dbee = new EelDbee();
				dbee.SetEelabag(from);
				dbee.SetEelabsv(from);
				dbee.SetEelende(until);
				advice.SetEelDbee(dbee);
			}
			if (rod == 51)
			{
				EelDbbe dbbe = new EelDbbe();
				XElement last = GetPayroll(oidEmployee, months[2]);
				// Payment begins at the deviating period start when one is preset, otherwise at
				// the absence start.
				dbbe.SetZahlbeginn(preset.mAbwZeitraumAel.IsEmpty() ? from : preset.mAbwZeitraumAel);
				dbbe.SetBeitrpflbrutto(new VFixed(GetAmount(last, "Gross")));
				dbbe.SetBeitrpflnetto(new VFixed(GetAmount(last, "Net")));
				advice.SetEelDbbe(dbbe);
			}
			return advice;
		}

		/// Das Netto zu einem Brutto nach dem Verhältnis Netto/Brutto des letzten abgerechneten Monats vor dem Datum.
		public static VFixed GetNettoFromBrutto(string oidEmployee, VDate date, VFixed brutto)
		{
			// Without a date, today's month is used; the ratio always comes from the month before
			// it.
			DateTime month = date == null || date.IsEmpty() ? DateTime.Today : date.GetDateTime();
			XElement result = GetPayroll(oidEmployee, new DateTime(month.Year, month.Month, 1).AddMonths(-1));
			decimal gross = GetAmount(result, "Gross");
			// Scales by the net/gross ratio of that month: 1000 with 4000 gross and 2600 net gives
			// 650. A missing month or zero gross gives 0.
			return new VFixed(gross > 0 ? (decimal)brutto * GetAmount(result, "Net") / gross : 0m);
		}

		// ------------------------------------------------------------------ Meldungen

		/// Legt die Meldung an: prüft sie, vergibt den Meldestatus (0 mit Fehlern, 1 bereit) und speichert sie.
		public static EelAccount CreateEelData(string oidPCompany, string oidEmployee, string oidEEAbsentTimeTP, EelAdvice advice)
		{
			// Throws for an unknown employee before anything is written.
			XElement employee = Find("Employees", oidEmployee);
			XElement account = new XElement("EelAccount");
			account.SetAttributeValue("ObjectID", DataStore.Current.NewObjectID(ACCOUNTS, "EEL"));
			account.SetAttributeValue("Company", oidPCompany);
			account.SetAttributeValue("Employee", oidEmployee);
			account.SetAttributeValue("EEAbsentTime", oidEEAbsentTimeTP ?? "");
			account.SetAttributeValue("PersonnelNumber", Get(employee, "PersonnelNumber"));
			account.SetAttributeValue("Surname", Get(employee, "Surname"));
			account.SetAttributeValue("FirstName", Get(employee, "FirstName"));
			account.SetAttributeValue("InsuranceNo", Get(employee, "InsuranceNo"));
			// Stored as "yyyy-MM-dd HH:mm:ss", the form that GetEelAccounts cuts to its date part
			// and sorts ordinally.
			account.SetAttributeValue("CreatedOn", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
			XElement absence = DataStore.Current.FindVersion("Absences", oidEEAbsentTimeTP ?? "", null);
			// The absence range is kept so CancelEelAccounts can detect a changed absence later; a
			// missing absence leaves both values empty.
			account.SetAttributeValue("ValidFrom", Get(absence, "From"));
			account.SetAttributeValue("ValidUntil", Get(absence, "Until"));
			account.SetAttributeValue("FileNumber", "0");
			account.SetAttributeValue("Canceled", "N");
			// Store sets the reason, status and error text before the record is added and saved.
			Store(account, advice);
			DataStore.Current.GetTable(ACCOUNTS).Add(account);
			DataStore.Current.Save();
			return new EelAccount(account);
		}

		/// Die Meldungen der Firma nach den Filtern (Mitarbeiter "" alle, Erstellungsdatum von/bis, Abgabegrund 0 alle,
		/// Meldestatus -1 alle, Betriebsstätte "" alle), nach Personalnummer und Erstellung.
		public static List<EelAccount> GetEelAccounts(string oidCompany, string oidEmployee, VDate createdFrom, VDate createdUntil, int reasonOfDelivery, int adviceState, string oidPlant)
		{
			List<EelAccount> result = new List<EelAccount>();
			foreach (XElement record in DataStore.Current.GetRecords(ACCOUNTS))
			{
				EelAccount account = new EelAccount(record);
				// The first ten characters of CreatedOn are the date; shorter values are parsed as
				// "".
				VDate created = VDate.Parse(account.GetCreatedOn().Length < 10 ? "" : account.GetCreatedOn().Substring(0, 10));
				// A record is skipped as soon as one filter fails. The plant filter checks the
				// employment version valid on the creation date.
				if (Get(record, "Company") != oidCompany
					|| (!string.IsNullOrEmpty(oidEmployee) && account.GetOidEmployee() != oidEmployee)
					|| (createdFrom != null && !createdFrom.IsEmpty() && created.CompareTo(createdFrom) < 0)
					|| (createdUntil != null && !createdUntil.IsEmpty() && created.CompareTo(createdUntil) > 0)
					|| (reasonOfDelivery != 0 && account.GetReasonOfDelivery() != reasonOfDelivery)
					|| (adviceState != -1 && account.GetAdviceState() != adviceState)
					|| (!string.IsNullOrEmpty(oidPlant) && Get(DataStore.SelectVersion(EEEmployment.GetVersions(account.GetOidEmployee()), created), "Plant") != oidPlant))
				{
					continue;
				}
				result.Add(account);
			}
			result.Sort(delegate(EelAccount a, EelAccount b)
			{
				// Sorts by personnel number first, then by creation time; the fixed timestamp
				// format makes the ordinal comparison chronological.
				int compare = a.GetPersonnelNumber().CompareTo(b.GetPersonnelNumber());
				return compare != 0 ? compare : string.CompareOrdinal(a.GetCreatedOn(), b.GetCreatedOn());
			});
			return result;
		}

		/// Löscht die Meldungen; übermittelte Meldungen werden nicht gelöscht.
		public static void DeleteEelAccounts(string oidCompany, List<EelAccount> accounts)
		{
			// Checks every report before removing any, so one transmitted or missing report leaves
			// the whole list in place.
			foreach (EelAccount account in accounts)
			{
				XElement record = GetAccountRecord(oidCompany, account.GetObjectID());
				if (new EelAccount(record).GetTransmitted())
				{
					throw new VException(MODULE, "Die Meldung " + account.GetObjectID() + " ist übermittelt und kann nicht gelöscht werden.", 3);
				}
			}
			foreach (EelAccount account in accounts)
			{
				// The table is saved once, after all removals.
				GetAccountRecord(oidCompany, account.GetObjectID()).Remove();
			}
			DataStore.Current.Save();
		}

		public static EelAdvice GetEelAdvice(string oidEelAccount)
		{
			// Looks up the report by ObjectID alone, across all companies.
			foreach (XElement record in DataStore.Current.GetRecords(ACCOUNTS))
			{
				if (Get(record, "ObjectID") == oidEelAccount)
				{
					return new EelAdvice(record);
				}
			}
			throw new VException(MODULE, "Die Meldung " + oidEelAccount + " ist nicht vorhanden.", 2);
		}

		/// Speichert die geänderte Meldung (nur, solange sie nicht übermittelt ist), prüft sie neu und gibt sie zurück.
		public static EelAccount SetEelData(string oidCompany, EelAccount account, EelAdvice advice)
		{
			XElement record = GetAccountRecord(oidCompany, account.GetObjectID());
			// The transmitted flag is read from the stored record, not from the account that was
			// passed in.
			if (new EelAccount(record).GetTransmitted())
			{
				throw new VException(MODULE, "Die Meldung ist übermittelt und kann nicht geändert werden.", 4);
			}
			// Store checks the changed advice again and resets the status and error text.
			Store(record, advice);
			DataStore.Current.Save();
			return new EelAccount(record);
		}

		/// Storno/Neu: jede übermittelte, nicht stornierte Meldung der Firma, deren Fehlzeit sich seitdem geändert hat
		/// (anderer Zeitraum oder gelöscht), wird zum Vorschlag Storno/Neu (Status 5) mit dem neuen Zeitraum; zu einer
		/// gelöschten Fehlzeit wird sie storniert. Gibt es keine, meldet PYEel/17 das.
		public static void CancelEelAccounts(string oidCompany)
		{
			int count = 0;
			foreach (XElement record in DataStore.Current.GetRecords(ACCOUNTS))
			{
				EelAccount account = new EelAccount(record);
				// Only transmitted, not yet cancelled reports of the company are checked.
				if (Get(record, "Company") != oidCompany || !account.GetTransmitted() || account.GetCanceled() == "J")
				{
					continue;
				}
				XElement absence = DataStore.Current.FindVersion("Absences", Get(record, "EEAbsentTime"), null);
				// When the absence range is unchanged, the report stays as it is.
				if (absence != null && Get(absence, "From") == Get(record, "ValidFrom") && Get(absence, "Until") == Get(record, "ValidUntil"))
				{
					continue;
				}
				count++;
				record.SetAttributeValue("AdviceState", "5");
				// A deleted absence marks the report as cancelled and keeps its old range.
				if (absence == null)
				{
					record.SetAttributeValue("Canceled", "J");
					continue;
				}
				record.SetAttributeValue("ValidFrom", Get(absence, "From"));
				record.SetAttributeValue("ValidUntil", Get(absence, "Until"));
				// The end date in DBEE follows the new absence end when the report has that block.
				if (record.Element("DBEE") != null)
				{
					record.Element("DBEE").SetAttributeValue("Eelende", Get(absence, "Until"));
				}
			}
			// When nothing changed, the method throws error 17 and saves nothing.
			if (count == 0)
			{
				throw new VException(MODULE, "Es gibt keine übermittelten Meldungen, deren Fehlzeit sich geändert hat.", 17);
			}
			DataStore.Current.Save();
		}

		/// Druckt die Meldung mit allen Bausteinen, Feld für Feld.
		public static VPrintCallback PrintEelAdvice(EelAdvice advice, string oidEelAccount)
		{
			// The record is looked up only when the printer calls the delegate, not when the
			// callback is created.
			return new VPrintCallback(delegate
			{
				XElement record = null;
				foreach (XElement candidate in DataStore.Current.GetRecords(ACCOUNTS))
				{
					if (Get(candidate, "ObjectID") == oidEelAccount)
					{
						// Without a break, the last record with this ObjectID wins.
						record = candidate;
					}
				}
				// An unknown ObjectID prints empty header fields instead of failing.
				EelAccount account = new EelAccount(record ?? new XElement("EelAccount"));
				Printout printout = new Printout("EEL-Meldung " + account.GetPersonnelNumber() + " " + account.GetSurName() + ", " + account.GetFirstName());
				printout.AddField("Versicherungs-Nr.", account.GetInsuranceNo());
				printout.AddField("erstellt am", account.GetCreatedOn());
				printout.AddField("Abgabegrund", account.GetReasonOfDelivery().ToString("00", CultureInfo.InvariantCulture));
				printout.AddField("Meldestatus", account.GetAdviceState().ToString(CultureInfo.InvariantCulture));
				printout.AddField("Fehlermeldung", account.GetErrorMessage());
				// The advice passed in, not the stored one, is written into a scratch element. Its
				// children become headings and their attributes become fields. Attributes of
				// nested elements are prefixed with the nested element's name.
				XElement content = new XElement("EelAccount");
				advice.WriteTo(content);
				foreach (XElement group in content.Elements())
				{
					printout.AddHeading(group.Name.LocalName);
					foreach (XAttribute value in group.Attributes())
					{
						printout.AddField(value.Name.LocalName, value.Value);
					}
					foreach (XElement part in group.Elements())
					{
						foreach (XAttribute value in part.Attributes())
						{
							printout.AddField(part.Name.LocalName + " " + value.Name.LocalName, value.Value);
						}
					}
				}
				return Printer.Print(printout);
			});
		}

		/// Vorschlagsliste: je Beschäftigung die Fehlzeiten (Krankheit ab dem 43. Tag der Entgeltfortzahlung,
		/// Kinderkrankheit, Mutterschutz, Unfall), zu denen noch keine EEL-Meldung besteht.
		public static VPrintCallback PrintSuggestionList(string oidCompany, List<EEEmployment> employments, bool sortByName)
		{
			// Sorts a copy, so the caller's list keeps its order.
			List<EEEmployment> list = new List<EEEmployment>(employments);
			if (sortByName)
			{
				list.Sort(delegate(EEEmployment a, EEEmployment b)
				{
					int compare = string.Compare(a.GetRoot().GetSurname(), b.GetRoot().GetSurname(), StringComparison.CurrentCulture);
					return compare != 0 ? compare : string.Compare(a.GetRoot().GetFirstname(), b.GetRoot().GetFirstname(), StringComparison.CurrentCulture);
				});
			}
			return new VPrintCallback(delegate
			{
				Printout printout = new Printout("EEL - Vorschlagsliste " + Get(Find("Companies", oidCompany), "Name") + (sortByName ? " (nach Namen)" : ""));
				foreach (EEEmployment employment in list)
				{
					EmployeeShort employee = employment.GetRoot();
					foreach (EEAbsentTime absentTime in EEAbsentTime.GetEEAbsentTimes(employee.GetObjectID()))
					{
						string key = GetAbsenceKey(absentTime);
						// Counts calendar days inclusively: the same start and end gives 1, and
						// more than 42 means beyond six weeks of continued pay.
						int days = (int)(absentTime.GetValidUntil().GetDateTime() - absentTime.GetValidFrom().GetDateTime()).TotalDays + 1;
						// Skips absences that already have a report, and those that are neither
						// KK, MU, an accident nor longer than 42 days.
						if (HasAccount(absentTime.GetHistory().GetObjectID()) || !(key == "KK" || key == "MU" || absentTime.IsAccident() || days > 42))
						{
							continue;
						}
						printout.AddLine(employee.GetPersonnelNumber() + "  " + employee.GetSurname() + ", " + employee.GetFirstname() + "  "
							+ absentTime.GetValidFrom() + " - " + absentTime.GetValidUntil() + "  " + (absentTime.IsAccident() ? "Unfall" : key));
					}
				}
				return Printer.Print(printout);
			});
		}

		// ------------------------------------------------------------------ Hilfen

		private static bool HasAccount(string oidAbsence)
		{
			// Scans the reports of all companies.
			foreach (XElement record in DataStore.Current.GetRecords(ACCOUNTS))
			{
				if (Get(record, "EEAbsentTime") == oidAbsence)
				{
					return true;
				}
			}
			return false;
		}

		/// Schreibt die Bausteine in das Konto und setzt Status und Fehlermeldung nach der Prüfung.
		private static void Store(XElement account, EelAdvice advice)
		{
			List<string> errors = new List<string>();
			EelDslw dslw = advice.GetEelDslw();
			// Each check adds one message; the error count and error flag in DSLW follow the
			// length of the list.
			if (dslw.GetVsnr().Length == 0)
			{
				errors.Add("DSLW: Versicherungsnummer fehlt");
			}
			if (dslw.GetBbnrEmpfaenger().Length == 0)
			{
				errors.Add("DSLW: Empfänger fehlt");
			}
			// A gross below 1 counts as no pay in the assessment period.
			if (advice.GetEelDbae() != null && advice.GetEelDbae().GetBruttoae() < 1)
			{
				errors.Add("DBAE: kein Arbeitsentgelt im Bemessungszeitraum");
			}
			if (advice.GetEelDbun() != null && advice.GetEelDbun().GetIkuv().Length == 0)
			{
				errors.Add("DBUN: Institutionskennzeichen des Unfallversicherungsträgers fehlt");
			}
			if (advice.GetEelDbap() != null && advice.GetEelDbap().GetNameap().Length == 0)
			{
				errors.Add("DBAP: Ansprechpartner fehlt");
			}
			dslw.SetFehleranzahl(errors.Count);
			dslw.SetFehlerkennz(errors.Count > 0 ? "1" : "0");
			advice.WriteTo(account);
			// The reason is copied onto the record so GetEelAccounts can filter by it.
			account.SetAttributeValue("ReasonOfDelivery", dslw.GetAbgabegrund().ToString(CultureInfo.InvariantCulture));
			// Sets 0 when there are errors and 1 when the report is ready, overwriting any earlier
			// state.
			account.SetAttributeValue("AdviceState", errors.Count > 0 ? "0" : "1");
			// Messages are joined with commas; the text is empty when all checks pass.
			account.SetAttributeValue("ErrorMessage", string.Join(",", errors));
		}

		private static XElement GetAccountRecord(string oidCompany, string oid)
		{
			foreach (XElement record in DataStore.Current.GetRecords(ACCOUNTS))
			{
				// Both the ObjectID and the company must match; otherwise error 2 is thrown.
				if (Get(record, "ObjectID") == oid && Get(record, "Company") == oidCompany)
				{
					return record;
				}
			}
			throw new VException(MODULE, "Die Meldung " + oid + " ist nicht vorhanden.", 2);
		}

		private static XElement Find(string table, string oid)
		{
			XElement record = DataStore.Current.FindVersion(table, oid, null);
			if (record == null)
			{
				throw new VException(MODULE, "Der Satz " + oid + " (" + table + ") ist nicht vorhanden.", 1);
			}
			return record;
		}


		private static XElement GetPayroll(string oidEmployee, DateTime month)
		{
			// PayrollResults store the month as yyyy-MM. The first matching record is used; null
			// means no payroll, which GetAmount reads as 0.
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

		/// Einmalzahlungen der zwölf Monate vor dem Monat.
		private static decimal GetOneTimePayments(string oidEmployee, DateTime month)
		{
			decimal sum = 0m;
			// Covers months 1 to 12 before the given month, with the month itself excluded.
			for (int i = 1; i <= 12; i++)
			{
				sum += GetAmount(GetPayroll(oidEmployee, month.AddMonths(-i)), "OneTime");
			}
			return sum;
		}

		/// Der Betrag der Wertart in den variablen Bezügen des Mitarbeiters im Monat.
		private static decimal GetValueTypeAmount(string oidEmployee, string oidValueType, DateTime month)
		{
			decimal sum = 0m;
			foreach (XElement record in DataStore.Current.GetRecords("VariablePayments"))
			{
				// Month and year are compared with their plain number text, for example month 3 as
				// "3"; all matching records are summed.
				if (Get(record, "Employee") == oidEmployee && Get(record, "ValueType") == oidValueType
					&& Get(record, "MonthMM") == month.Month.ToString(CultureInfo.InvariantCulture) && Get(record, "YearYYYY") == month.Year.ToString(CultureInfo.InvariantCulture))
				{
					sum += GetAmount(record, "Results");
				}
			}
			return sum;
		}

		private static int CountWorkDays(VDate from, VDate until)
		{
			int days = 0;
			// Counts both ends inclusively and skips Saturdays and Sundays. An empty end, or an
			// end before the start, gives 0.
			for (DateTime day = from.GetDateTime(); !until.IsEmpty() && day <= until.GetDateTime(); day = day.AddDays(1))
			{
				if (day.DayOfWeek != DayOfWeek.Saturday && day.DayOfWeek != DayOfWeek.Sunday)
				{
					days++;
				}
			}
			return days;
		}

		private static void SetMonth(EelDbae dbae, int i, VDate begin, VDate end, decimal brutto, decimal netto)
		{
			// Positions outside 1 to 3 set nothing.
			if (i == 1) { dbae.SetEazbeginn1(begin); dbae.SetEazende1(end); dbae.SetBrutto1(new VFixed(brutto)); dbae.SetNetto1(new VFixed(netto)); }
			if (i == 2) { dbae.SetEazbeginn2(begin); dbae.SetEazende2(end); dbae.SetBrutto2(new VFixed(brutto)); dbae.SetNetto2(new VFixed(netto)); }
			if (i == 3) { dbae.SetEazbeginn3(begin); dbae.SetEazende3(end); dbae.SetBrutto3(new VFixed(brutto)); dbae.SetNetto3(new VFixed(netto)); }
		}

		private static void SetMonth(EelDbza dbza, int i, VDate begin, VDate end, decimal overtime)
		{
			// The first month sets only the overtime; begin and end are set for months 2 and 3.
			if (i == 1) { dbza.SetMazr1(new VFixed(overtime)); }
			if (i == 2) { dbza.SetAzbeginn2(begin); dbza.SetAzende2(end); dbza.SetMazr2(new VFixed(overtime)); }
			if (i == 3) { dbza.SetAzbeginn3(begin); dbza.SetAzende3(end); dbza.SetMazr3(new VFixed(overtime)); }
		}

		private static void SetMonth(EelDbaw dbaw, int i, int days)
		{
			if (i == 1) { dbaw.SetTage1(days); }
			if (i == 2) { dbaw.SetTage2(days); }
			if (i == 3) { dbaw.SetTage3(days); }
		}

		/// Der Wert des statistischen Werts im Abrechnungsergebnis (Attribut mit seinem Schlüssel), ohne Vorgabe der Wert name.
		private static decimal GetAmount(XElement record, string name, string oidStatisticalValue)
		{
			// An empty or unknown statistical value falls back to the attribute name. A found one
			// reads the attribute named by its Key.
			XElement value = oidStatisticalValue.Length == 0 ? null : DataStore.Current.FindVersion("StatisticalValues", oidStatisticalValue, null);
			return value == null ? GetAmount(record, name) : GetAmount(record, Get(value, "Key"));
		}

		private static decimal GetAmount(XElement record, string name)
		{
			decimal value;
			// Parses with the invariant culture and allows thousands separators; unparsable or
			// missing text gives 0.
			return decimal.TryParse(Get(record, name), NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0m;
		}

		private static string Get(XElement record, string name)
		{
			// A null record or an empty name yields "", which GetAmount turns into 0.
			return record == null || name.Length == 0 ? "" : (string)record.Attribute(name) ?? "";
		}
	}
}
