/*
 * Runs the employer's eAU workflow on XML records in DataStore tables: one account per request,
 * its DXAG request records and the health funds' DXKK reply records, linked by the account's
 * ObjectID. CreateEauData checks presets at once but writes nothing until its print callback runs,
 * which creates accounts and DXAGs, marks the complete ones as sent under one shared file number,
 * saves and prints a log. RefreshStatus asks Fund for answers to sent requests, stores them as
 * DXKKs and sets the state. Queries, follow-ups, retries and cancellation all read the "current
 * request", the last non-storno DXAG, and its latest reply. Each public method that changes data
 * calls DataStore.Current.Save() itself, except when there is nothing to do.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;
using HealthFund;
using PersonnelReportsStringLists;
using ReportPrinter;

namespace PReportsWrapper
{
	/// Das eAU-Verfahren des Arbeitgebers: Anforderungen (EauAccounts mit ihren DXAG-Datensätzen in EauDxags)
	/// erstellen und versenden, Rückmeldungen der Krankenkassen (EauDxkks) abholen, stornieren, erneut anfordern,
	/// Folgeanforderungen bilden, löschen und drucken.
	/// Meldestatus (AdviceStateEauEnum): 0 erstellt, 1 versendet, 2 Rückmeldung mit AU, 3 keine AU vorhanden,
	/// 4 Fehler, 5 storniert.
	public static class Eau
	{
		private const string MODULE = "PReportsWrapper";
		private const string ACCOUNTS = "EauAccounts";
		private const string DXAGS = "EauDxags";
		private const string DXKKS = "EauDxkks";
		/// <summary>
		/// Value of Kennzstorno that marks a cancellation record; normal DXAG and DXKK records are
		/// written with "N".
		/// </summary>
		private const string STORNO = "J";
		/// <summary>
		/// Chunk width Part uses to split an organisation name across DbapName1 to DbapName3.
		/// </summary>
		private const int NAME_LENGTH = 30;

		// ------------------------------------------------------------------ Abfragen

		/// Die Anforderungen der Firma als Listenzeilen, nach Personalnummer und Erstellung.
		/// oidEmployee/oidPlant leer: alle; createdFrom/createdUntil leer: ohne Grenze; adviceState &lt; 0: alle;
		/// onlyWithPeriod: nur Anforderungen, deren Rückmeldung einen AU-Zeitraum enthält; refreshStatus: vorher die
		/// Rückmeldungen der Krankenkassen zu allen versendeten Anforderungen der Firma abholen.
		public static List<EauInformation> GetEauInformations(string oidCompany, string oidEmployee, VDate createdFrom, VDate createdUntil,
			int unused, int adviceState, string oidPlant, bool onlyWithPeriod, bool refreshStatus)
		{
			// Refreshing first means the AdviceState filter below sees states updated by the
			// fund's answers; RefreshStatus saves on its own if anything changed.
			if (refreshStatus)
			{
				RefreshStatus(oidCompany);
			}

			List<EauInformation> result = new List<EauInformation>();
			foreach (XElement account in DataStore.Current.GetRecords(ACCOUNTS))
			{
				if (EauXml.Get(account, "Company") != oidCompany)
				{
					continue;
				}
				string employeeOid = EauXml.Get(account, "Employee");
				if (!string.IsNullOrEmpty(oidEmployee) && employeeOid != oidEmployee)
				{
					continue;
				}
				// An account whose CreatedOn cannot be parsed gets an empty date and is dropped as
				// soon as either bound is set; both bounds are inclusive, since only a compare
				// result below or above zero rejects.
				VDate created = GetCreatedDate(account);
				if (createdFrom != null && !createdFrom.IsEmpty() && (created.IsEmpty() || created.CompareTo(createdFrom) < 0))
				{
					continue;
				}
				if (createdUntil != null && !createdUntil.IsEmpty() && (created.IsEmpty() || created.CompareTo(createdUntil) > 0))
				{
					continue;
				}
				// A negative adviceState, such as -1, switches this filter off.
				if (adviceState >= 0 && EauXml.GetInt(account, "AdviceState") != adviceState)
				{
					continue;
				}
				// The plant is taken from the employment valid on the requested AU start date, not
				// on the creation date.
				if (!string.IsNullOrEmpty(oidPlant) && GetPlant(employeeOid, EauXml.GetDate(account, "Auabag")) != oidPlant)
				{
					continue;
				}
				string oidAccount = EauXml.Get(account, "ObjectID");
				// Only replies to the current request count, so after a retry, replies to the
				// earlier DXAG no longer decide onlyWithPeriod or the shown reply.
				XElement dxag = GetCurrentRequest(oidAccount);
				XElement dxkk = GetLatestReply(oidAccount, dxag);
				// A reply without Auabkk, such as a no-certificate answer, is treated like no
				// reply here.
				if (onlyWithPeriod && (dxkk == null || EauXml.GetDate(dxkk, "Auabkk").IsEmpty()))
				{
					continue;
				}
				// Find returns null when the employee record no longer exists, and that null is
				// passed on as it is.
				result.Add(new EauInformation(new EauAccount(account, Find("Employees", employeeOid), dxag), dxag, dxkk));
			}
			// Order: personnel number, then CreatedOn compared as text, which is chronological
			// because Now() writes a fixed-width yyyy-MM-dd HH:mm:ss value, then ObjectID so that
			// equal keys still get a fixed order.
			result.Sort(delegate(EauInformation a, EauInformation b)
			{
				int compare = a.GetEauAccount().GetPersonnelNumber().CompareTo(b.GetEauAccount().GetPersonnelNumber());
				if (compare == 0)
				{
					compare = string.CompareOrdinal(a.GetEauAccount().GetCreatedOn(), b.GetEauAccount().GetCreatedOn());
				}
				return compare != 0 ? compare : string.CompareOrdinal(a.GetObjectID(), b.GetObjectID());
			});
			return result;
		}

		/// Die letzte Anforderung (DXAG, auch eine Stornierung) der Anforderung mit allen Rückmeldungen (DXKK).
		public static EauAdvice GetEauAdvice(string oidEauAccount)
		{
			// Unlike GetAccountRecord, this lookup does not check which company the account
			// belongs to.
			XElement account = Find(ACCOUNTS, oidEauAccount);
			if (account == null)
			{
				throw new VException(MODULE, "Die eAU-Anforderung gibt es nicht mehr.", 0);
			}
			// GetLatestDxag also returns cancellation records, so after a storno the advice shows
			// the storno DXAG rather than the original request.
			XElement dxag = GetLatestDxag(oidEauAccount);
			List<EauDxkk> dxkks = new List<EauDxkk>();
			// All replies of the account are included, whichever DXAG they answer, in store order.
			foreach (XElement dxkk in GetDxkks(oidEauAccount))
			{
				dxkks.Add(new EauDxkk(dxkk));
			}
			// Without any DXAG, an empty EauDxag is returned instead of null.
			return new EauAdvice(dxag == null ? new EauDxag() : new EauDxag(dxag), dxkks);
		}

		// ------------------------------------------------------------------ Anforderungen erstellen

		/// Erstellt je Vorgabe eine Anforderung mit DXAG und versendet die vollständigen in einer neuen Datei;
		/// Anforderungen, denen Daten fehlen (Betriebsnummer, Krankenkasse, Versicherungsnummer), erhalten den
		/// Status Fehler. Druckt ein Protokoll (eine Zeile je Anforderung). Vorgaben ohne AU-ab-Datum oder mit
		/// ungültigem Grund werden vorab abgewiesen.
		public static VPrintCallback CreateEauData(string oidCompany, List<EauPreset> presets)
		{
			// Fails early with an error when the company does not exist; the result is not needed
			// here.
			GetCompanyRecord(oidCompany);
			if (presets == null || presets.Count == 0)
			{
				throw new VException(MODULE, "Es ist kein Mitarbeiter für eine eAU-Anforderung ausgewählt.", 0);
			}
			// All presets are checked before anything is written, so one bad preset rejects the
			// whole batch and no record is created.
			List<EauPreset> checkedPresets = new List<EauPreset>();
			using (ReasonOfInterruptEnumStringList reasons = new ReasonOfInterruptEnumStringList())
			{
				foreach (EauPreset preset in presets)
				{
					XElement employee = Find("Employees", preset.GetOidEmployee());
					if (employee == null || EauXml.Get(employee, "Company") != oidCompany)
					{
						throw new VException(MODULE, (employee == null ? "Den Mitarbeiter " + preset.GetOidEmployee() + " gibt es nicht."
							: DescribeEmployee(employee) + " gehört nicht zur gewählten Firma."), 0);
					}
					if (preset.GetAuabag().IsEmpty())
					{
						throw new VException(MODULE, "Für " + DescribeEmployee(employee) + " fehlt das Datum \"AU ab\".", 0);
					}
					// The reason must be a valid index into the reason string list, which is used
					// again in the callback for the log line.
					if (preset.GetReasonOfInterrupt() < 0 || preset.GetReasonOfInterrupt() >= reasons.Strings.Count)
					{
						throw new VException(MODULE, "Für " + DescribeEmployee(employee) + " ist kein gültiger AU-Grund angegeben.", 0);
					}
					// The callback below works only on checkedPresets, not on the caller's list.
					checkedPresets.Add(new EauPreset(preset));
				}
			}

			// Nothing is stored until the print callback runs; it reads the company and employees
			// again at that point.
			return new VPrintCallback(delegate
			{
				XElement company = GetCompanyRecord(oidCompany);
				Printout printout = new Printout("eAU-Anforderungen Protokoll");
				printout.AddField("Firma", EauXml.Get(company, "Name"));
				printout.AddField("Betriebsnummer", EauXml.Get(company, "CompanyNumber"));
				printout.AddField("Erstellt am", DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture));
				printout.AddHeading("Anforderungen");

				// 0 means no file number drawn yet; it is drawn on the first complete request, so
				// all requests sent in one run share it, and a run in which all fail draws none.
				// Example: three presets, the second without an insurance number, give sent 2 with
				// one file number N, and failed 1.
				int fileNumber = 0;
				int sent = 0;
				int failed = 0;
				using (ReasonOfInterruptEnumStringList reasons = new ReasonOfInterruptEnumStringList())
				{
					foreach (EauPreset preset in checkedPresets)
					{
						XElement employee = Find("Employees", preset.GetOidEmployee());
						XElement account = new XElement("EauAccount");
						EauXml.Set(account, "ObjectID", DataStore.Current.NewObjectID(ACCOUNTS, "EA"));
						EauXml.Set(account, "Company", oidCompany);
						EauXml.Set(account, "Employee", preset.GetOidEmployee());
						EauXml.Set(account, "CreatedOn", Now());
						EauXml.SetInt(account, "AdviceState", (int)AdviceStateEauEnum.Created);
						EauXml.SetInt(account, "FileNumber", 0);
						EauXml.SetBool(account, "Canceled", false);
						EauXml.SetBool(account, "CanceledByHF", false);
						EauXml.SetBool(account, "AbsentTimeChanged", false);
						EauXml.Set(account, "ErrorMessage", "");
						EauXml.SetInt(account, "ReasonOfInterrupt", preset.GetReasonOfInterrupt());
						EauXml.SetDate(account, "Auabag", preset.GetAuabag());
						EauXml.Set(account, "OriginId", "");
						EauXml.Set(account, "RecordId", "");
						// The account is stored whether or not its data is complete, so incomplete
						// requests remain as accounts in the Error state.
						DataStore.Current.GetTable(ACCOUNTS).Add(account);

						List<string> problems = new List<string>();
						// BuildDxag always returns a record; with problems it is stored unsent,
						// with FileNumber 0.
						XElement dxag = BuildDxag(account, company, employee, preset.GetAuabag(), problems);
						DataStore.Current.GetTable(DXAGS).Add(dxag);
						if (problems.Count == 0)
						{
							if (fileNumber == 0)
							{
								fileNumber = NextFileNumber(company);
							}
							Send(account, dxag, fileNumber);
							sent++;
						}
						else
						{
							EauXml.SetInt(account, "AdviceState", (int)AdviceStateEauEnum.Error);
							// All missing details end up in one message, separated by spaces,
							// which the log line below repeats.
							EauXml.Set(account, "ErrorMessage", string.Join(" ", problems.ToArray()));
							failed++;
						}

						// The fund is looked up only for the log text; a missing fund is written
						// as "ohne Krankenkasse".
						XElement fund = Find("HealthFunds", EauXml.Get(employee, "HealthFund"));
						string line = EauXml.Get(employee, "PersonnelNumber") + " " + EauXml.Get(employee, "Surname") + ", " + EauXml.Get(employee, "FirstName")
							+ " | AU ab " + preset.GetAuabag().ToString()
							+ " | " + reasons.GetString(preset.GetReasonOfInterrupt())
							+ " | " + (fund == null ? "ohne Krankenkasse" : EauXml.Get(fund, "Name") + " (" + EauXml.Get(fund, "Bbnr") + ")")
							+ " | " + GetStateText(EauXml.GetInt(account, "AdviceState"));
						// A sent request's line ends with its file number, a failed one's with its
						// error text.
						if (problems.Count == 0)
						{
							line += " | Datei-Nr. " + fileNumber.ToString(CultureInfo.InvariantCulture);
						}
						else
						{
							line += " | " + EauXml.Get(account, "ErrorMessage");
						}
						printout.AddLine(line);
					}
				}
				// One save after all requests; NextFileNumber has also raised the company counter,
				// which this save stores.
				DataStore.Current.Save();

				printout.AddLine("");
				printout.AddField("Anforderungen", checkedPresets.Count.ToString(CultureInfo.InvariantCulture));
				printout.AddField("versendet", sent.ToString(CultureInfo.InvariantCulture)
					+ (fileNumber > 0 ? " (Datei-Nr. " + fileNumber.ToString(CultureInfo.InvariantCulture) + ")" : ""));
				printout.AddField("fehlerhaft", failed.ToString(CultureInfo.InvariantCulture));
				// Printer.Print returns the path of the output, which is passed back in the result
				// message.
				string path = Printer.Print(printout);
				return checkedPresets.Count + " eAU-Anforderung(en) erstellt, davon " + sent + " versendet"
					+ (fileNumber > 0 ? " (Datei-Nr. " + fileNumber + ")" : "") + " und " + failed + " fehlerhaft. Protokoll: " + path;
			});
		}

		/// Folgeanforderung: nach einer Rückmeldung mit AU-Bescheinigung eine neue Anforderung ab dem Tag nach
		/// dem voraussichtlichen AU-Ende der Rückmeldung, sofort versendet.
		public static void CreateSuccessionEauData(string oidCompany, string oidEauAccount)
		{
			// Throws if the account is missing or belongs to another company.
			XElement account = GetAccountRecord(oidCompany, oidEauAccount);
			XElement employee = Find("Employees", EauXml.Get(account, "Employee"));
			string who = DescribeEmployee(employee);
			int state = EauXml.GetInt(account, "AdviceState");
			// Either the Canceled flag or the Canceled state counts as cancelled.
			if (EauXml.GetBool(account, "Canceled") || state == (int)AdviceStateEauEnum.Canceled)
			{
				throw new VException(MODULE, "Die eAU-Anforderung für " + who + " ist storniert; eine Folgeanforderung ist nicht möglich.", 0);
			}
			if (state != (int)AdviceStateEauEnum.ReplyReceived)
			{
				throw new VException(MODULE, "Eine Folgeanforderung ist nur nach einer Rückmeldung mit AU-Bescheinigung möglich "
					+ "(" + who + ", Meldestatus \"" + GetStateText(state) + "\").", 0);
			}
			// CanceledByHF is set by RefreshStatus when the fund no longer has the certificate on
			// record.
			if (EauXml.GetBool(account, "CanceledByHF"))
			{
				throw new VException(MODULE, "Die Krankenkasse hat die AU-Bescheinigung für " + who + " storniert; eine Folgeanforderung ist nicht möglich.", 0);
			}
			XElement dxag = GetCurrentRequest(oidEauAccount);
			XElement dxkk = GetLatestReply(oidEauAccount, dxag);
			if (dxkk == null || EauXml.GetDate(dxkk, "Auabkk").IsEmpty())
			{
				throw new VException(MODULE, "Für " + who + " liegt keine Rückmeldung mit AU-Bescheinigung vor.", 0);
			}
			// The follow-up starts the day after the expected end, for example an expected end on
			// day D gives AU start D+1.
			VDate until = EauXml.GetDate(dxkk, "Aubisvoraussicht");
			if (until.IsEmpty())
			{
				throw new VException(MODULE, "Die Rückmeldung für " + who + " enthält kein voraussichtliches AU-Ende; eine Folgeanforderung ist nicht möglich.", 0);
			}
			VDate auabag = until.AddDay(1);
			// Any account of the same employee and company that is not cancelled and has this
			// start date blocks the follow-up, whatever its state, including Error.
			foreach (XElement other in DataStore.Current.GetRecords(ACCOUNTS))
			{
				if (EauXml.Get(other, "Company") == oidCompany && EauXml.Get(other, "Employee") == EauXml.Get(account, "Employee")
					&& EauXml.GetDate(other, "Auabag").CompareTo(auabag) == 0 && !EauXml.GetBool(other, "Canceled"))
				{
					throw new VException(MODULE, "Für " + who + " besteht bereits eine eAU-Anforderung ab " + auabag.ToString() + ".", 0);
				}
			}
			// The employee check comes after the duplicate check, so a missing employee can also
			// surface as a duplicate error.
			if (employee == null)
			{
				throw new VException(MODULE, "Den Mitarbeiter der eAU-Anforderung gibt es nicht mehr.", 0);
			}

			XElement company = GetCompanyRecord(oidCompany);
			XElement successor = new XElement("EauAccount");
			EauXml.Set(successor, "ObjectID", DataStore.Current.NewObjectID(ACCOUNTS, "EA"));
			EauXml.Set(successor, "Company", oidCompany);
			EauXml.Set(successor, "Employee", EauXml.Get(account, "Employee"));
			EauXml.Set(successor, "CreatedOn", Now());
			EauXml.SetInt(successor, "AdviceState", (int)AdviceStateEauEnum.Created);
			EauXml.SetInt(successor, "FileNumber", 0);
			EauXml.SetBool(successor, "Canceled", false);
			EauXml.SetBool(successor, "CanceledByHF", false);
			EauXml.SetBool(successor, "AbsentTimeChanged", false);
			EauXml.Set(successor, "ErrorMessage", "");
			// The reason is copied as stored text, not parsed again.
			EauXml.Set(successor, "ReasonOfInterrupt", EauXml.Get(account, "ReasonOfInterrupt"));
			EauXml.SetDate(successor, "Auabag", auabag);
			// OriginId links the follow-up to the record id of the request it continues.
			EauXml.Set(successor, "OriginId", EauXml.Get(dxag, "Datensatzid"));
			EauXml.Set(successor, "RecordId", "");
			List<string> problems = new List<string>();
			XElement request = BuildDxag(successor, company, employee, auabag, problems);
			// Unlike CreateEauData, missing details abort here before anything is added to the
			// store.
			if (problems.Count > 0)
			{
				throw new VException(MODULE, "Die Folgeanforderung ist nicht möglich: " + string.Join(" ", problems.ToArray()), 0);
			}
			DataStore.Current.GetTable(ACCOUNTS).Add(successor);
			DataStore.Current.GetTable(DXAGS).Add(request);
			// Each follow-up is sent at once under its own new file number.
			Send(successor, request, NextFileNumber(company));
			DataStore.Current.Save();
		}

		// ------------------------------------------------------------------ Bearbeiten

		/// Erneuter Erstabruf: nur wenn die Krankenkasse keine AU-Bescheinigung gemeldet hat oder ein Fehler
		/// vorliegt. Eine neue Anforderung (DXAG) mit demselben AU-ab-Datum aus den aktuellen Daten wird versendet.
		public static void RetryRequest(string oidCompany, string oidEauAccount)
		{
			XElement account = GetAccountRecord(oidCompany, oidEauAccount);
			XElement employee = Find("Employees", EauXml.Get(account, "Employee"));
			string who = DescribeEmployee(employee);
			int state = EauXml.GetInt(account, "AdviceState");
			if (EauXml.GetBool(account, "Canceled") || state == (int)AdviceStateEauEnum.Canceled)
			{
				throw new VException(MODULE, "Die eAU-Anforderung für " + who + " ist storniert; ein erneuter Erstabruf ist nicht möglich.", 0);
			}
			// Only states NoCertificate and Error allow a retry; Created, Sent and ReplyReceived
			// are refused.
			if (state != (int)AdviceStateEauEnum.NoCertificate && state != (int)AdviceStateEauEnum.Error)
			{
				throw new VException(MODULE, "Ein erneuter Erstabruf ist nur möglich, wenn die Krankenkasse keine AU-Bescheinigung gemeldet hat "
					+ "oder ein Fehler vorliegt (" + who + ", Meldestatus \"" + GetStateText(state) + "\").", 0);
			}
			if (employee == null)
			{
				throw new VException(MODULE, "Den Mitarbeiter der eAU-Anforderung gibt es nicht mehr.", 0);
			}
			XElement company = GetCompanyRecord(oidCompany);
			List<string> problems = new List<string>();
			// The new DXAG is built from the current company and employee data but keeps the
			// account's original AU start date.
			XElement dxag = BuildDxag(account, company, employee, EauXml.GetDate(account, "Auabag"), problems);
			if (problems.Count > 0)
			{
				throw new VException(MODULE, "Der erneute Erstabruf ist nicht möglich: " + string.Join(" ", problems.ToArray()), 0);
			}
			// Added to the same account, so it becomes the current request and earlier replies
			// stop counting as the latest reply.
			DataStore.Current.GetTable(DXAGS).Add(dxag);
			Send(account, dxag, NextFileNumber(company));
			// Send has already reset ErrorMessage and set the state to Sent; the absence takeover
			// flag is cleared as well because no reply to this request exists yet.
			EauXml.SetBool(account, "AbsentTimeChanged", false);
			DataStore.Current.Save();
		}

		/// Storno: nur eine versendete oder beantwortete, noch nicht stornierte Anforderung. Versendet eine
		/// Stornierung (DXAG mit Kennzeichen Storno "J" und der Datensatz-ID der Anforderung als Ursprung).
		public static void CancelEauAccount(string oidCompany, string oidEauAccount)
		{
			XElement account = GetAccountRecord(oidCompany, oidEauAccount);
			string who = DescribeEmployee(Find("Employees", EauXml.Get(account, "Employee")));
			int state = EauXml.GetInt(account, "AdviceState");
			if (EauXml.GetBool(account, "Canceled") || state == (int)AdviceStateEauEnum.Canceled)
			{
				throw new VException(MODULE, "Die eAU-Anforderung für " + who + " ist bereits storniert.", 0);
			}
			// Created and Error accounts cannot be cancelled, since nothing was sent for them or
			// the send failed.
			if (state != (int)AdviceStateEauEnum.Sent && state != (int)AdviceStateEauEnum.ReplyReceived
				&& state != (int)AdviceStateEauEnum.NoCertificate)
			{
				throw new VException(MODULE, "Nur versendete oder beantwortete eAU-Anforderungen können storniert werden "
					+ "(" + who + ", Meldestatus \"" + GetStateText(state) + "\").", 0);
			}
			XElement original = GetCurrentRequest(oidEauAccount);
			// A current request with FileNumber 0 was never sent, so there is nothing for the fund
			// to cancel.
			if (original == null || EauXml.GetInt(original, "FileNumber") == 0)
			{
				throw new VException(MODULE, "Zur eAU-Anforderung für " + who + " gibt es keine versendete Anforderung, die storniert werden könnte.", 0);
			}
			XElement company = GetCompanyRecord(oidCompany);
			// XElement's copy constructor makes a deep copy, so the storno keeps every field of
			// the original, including Account, and only the lines below change it.
			XElement storno = new XElement(original);
			EauXml.Set(storno, "ObjectID", DataStore.Current.NewObjectID(DXAGS, "XG"));
			EauXml.Set(storno, "Datumerstellung", NowDatumerstellung());
			EauXml.Set(storno, "Kennzstorno", STORNO);
			EauXml.Set(storno, "Datensatzid", NewRecordId());
			// The storno points to the record id of the request it cancels.
			EauXml.Set(storno, "DatensatzidUrsprung", EauXml.Get(original, "Datensatzid"));
			// It is added before NextFileNumber runs; its FileNumber still holds the original's
			// number, so the maximum found does not change.
			DataStore.Current.GetTable(DXAGS).Add(storno);
			int fileNumber = NextFileNumber(company);
			EauXml.SetInt(storno, "FileNumber", fileNumber);
			// The account now carries the storno's file number and record id; GetCurrentRequest
			// still returns the original, because stornos are skipped.
			EauXml.SetInt(account, "FileNumber", fileNumber);
			EauXml.Set(account, "RecordId", EauXml.Get(storno, "Datensatzid"));
			EauXml.SetBool(account, "Canceled", true);
			EauXml.SetInt(account, "AdviceState", (int)AdviceStateEauEnum.Canceled);
			DataStore.Current.Save();
		}

		/// Löscht Anforderungen mit ihren DXAG- und DXKK-Datensätzen; nur solche ohne Rückmeldung der Krankenkasse
		/// (Status erstellt, versendet, Fehler, storniert). Ist eine beantwortete dabei, wird keine gelöscht.
		public static void DeleteEauAccounts(string oidCompany, List<EauAccount> accounts)
		{
			// An empty or null list returns without saving.
			if (accounts == null || accounts.Count == 0)
			{
				return;
			}
			List<XElement> records = new List<XElement>();
			List<string> answered = new List<string>();
			// First pass only collects; GetAccountRecord throws for a missing or foreign account
			// before anything has been removed.
			foreach (EauAccount eauAccount in accounts)
			{
				XElement account = GetAccountRecord(oidCompany, eauAccount.GetObjectID());
				int state = EauXml.GetInt(account, "AdviceState");
				if (state == (int)AdviceStateEauEnum.ReplyReceived || state == (int)AdviceStateEauEnum.NoCertificate)
				{
					XElement employee = Find("Employees", EauXml.Get(account, "Employee"));
					// Falls back to the employee ObjectID when the employee record no longer
					// exists; each value is listed only once.
					string pnr = employee == null ? EauXml.Get(account, "Employee") : EauXml.Get(employee, "PersonnelNumber");
					if (!answered.Contains(pnr))
					{
						answered.Add(pnr);
					}
				}
				records.Add(account);
			}
			// If any selected account has a fund reply, none is deleted.
			if (answered.Count > 0)
			{
				throw new VException(MODULE, "Beantwortete eAU-Anforderungen können nicht gelöscht werden (Pers.-Nr. "
					+ string.Join(", ", answered.ToArray()) + ").", 0);
			}
			foreach (XElement account in records)
			{
				string oid = EauXml.Get(account, "ObjectID");
				// GetDxags and GetDxkks return separate lists, so removing records while looping
				// over them is not affected by the change to the tables.
				foreach (XElement dxag in GetDxags(oid))
				{
					dxag.Remove();
				}
				foreach (XElement dxkk in GetDxkks(oid))
				{
					dxkk.Remove();
				}
				account.Remove();
			}
			DataStore.Current.Save();
		}

		// ------------------------------------------------------------------ Drucken

		/// Druckt die Anforderung mit allen gesendeten Datensätzen (DXAG) und den Rückmeldungen (DXKK).
		public static VPrintCallback PrintEauAccount(string oidCompany, string oid)
		{
			// Checks at once that the account exists and belongs to the company; the callback
			// looks it up again when printing.
			GetAccountRecord(oidCompany, oid);
			return new VPrintCallback(delegate
			{
				XElement record = GetAccountRecord(oidCompany, oid);
				XElement company = GetCompanyRecord(oidCompany);
				XElement current = GetCurrentRequest(oid);
				EauAccount account = new EauAccount(record, Find("Employees", EauXml.Get(record, "Employee")), current);
				Printout printout = new Printout("eAU-Anforderung " + account.GetPersonnelNumber() + " " + account.GetSurName() + ", " + account.GetFirstName());
				printout.AddField("Firma", EauXml.Get(company, "Name"));
				printout.AddField("Pers.-Nr.", account.GetPersonnelNumber().ToString(CultureInfo.InvariantCulture));
				printout.AddField("Name", account.GetSurName() + ", " + account.GetFirstName());
				printout.AddField("Versicherungsnummer", account.GetInsuranceNo());
				DateTime createdOn;
				// CreatedOn is shown as dd.MM.yyyy HH:mm:ss when it parses, otherwise as stored.
				printout.AddField("erstellt am", DateTime.TryParseExact(account.GetCreatedOn(), "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture,
					DateTimeStyles.None, out createdOn) ? createdOn.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture) : account.GetCreatedOn());
				printout.AddField("AU ab (Anforderung)", account.GetAuabag().ToString());
				using (ReasonOfInterruptEnumStringList reasons = new ReasonOfInterruptEnumStringList())
				{
					printout.AddField("AU-Grund", reasons.GetString(account.GetReasonOfInterrupt()));
				}
				printout.AddField("Meldestatus", GetStateText(account.GetAdviceState()));
				printout.AddField("Datei-Nr.", account.GetCurrentFileNumber().ToString(CultureInfo.InvariantCulture));
				printout.AddField("storniert", account.IsCanceled() ? "ja" : "nein");
				printout.AddField("storniert durch Krankenkasse", account.GetIsCancelFromHF() ? "ja" : "nein");
				printout.AddField("Übernahme bis-Datum in MA-Fehlzeit", account.GetAbsentTimeChanged() ? "ja" : "nein");
				if (account.GetOriginId().Length > 0)
				{
					printout.AddField("Folgeanforderung zu Datensatz-ID", account.GetOriginId());
				}
				if (account.GetErrorMessage().Length > 0)
				{
					printout.AddField("Fehlermeldung", account.GetErrorMessage());
				}

				int number = 0;
				foreach (XElement element in GetDxags(oid))
				{
					EauDxag dxag = new EauDxag(element);
					number++;
					// The number counts all DXAGs in store order; cancellation records are
					// numbered in the same sequence.
					printout.AddHeading((dxag.GetKennzstorno() == STORNO ? "Stornierung" : "Anforderung") + " (DXAG) " + number);
					printout.AddField("Kennung", dxag.GetKennung());
					printout.AddField("Datum Erstellung", dxag.GetDatumerstellung());
					// FileNumber 0 marks a DXAG that was never sent, such as one from a request
					// that failed for missing data.
					printout.AddField("Datei-Nr.", dxag.GetFileNumber() == 0 ? "nicht versendet" : dxag.GetFileNumber().ToString(CultureInfo.InvariantCulture));
					printout.AddField("BBNR Absender", dxag.GetBbnrabsender());
					printout.AddField("BBNR Empfänger", dxag.GetBbnrempfaenger());
					printout.AddField("BBNR Verursacher", dxag.GetBbnrverursacher());
					printout.AddField("Az. Verursacher", dxag.GetAzvu());
					printout.AddField("Datensatz-ID", dxag.GetDatensatzid());
					printout.AddField("Datensatz-ID Ursprung", dxag.GetDatensatzidursprung());
					printout.AddField("Storno", dxag.GetKennzstorno());
					printout.AddField("Versicherungsnummer", dxag.GetVsnr());
					printout.AddField("Geschlecht", dxag.GetGeschlecht());
					printout.AddField("Vorname", dxag.GetVorname());
					printout.AddField("Familienname", dxag.GetFamilienname());
					printout.AddField("Geburtsname", dxag.GetGebname());
					printout.AddField("Geburtsort", dxag.GetGebort());
					printout.AddField("Geburtsdatum", dxag.GetGebdatum().ToString());
					printout.AddField("AU ab (AG)", dxag.GetAuabag().ToString());
					if (dxag.HasEauDbap())
					{
						AddDbap(printout, dxag.GetEauDbap());
					}
				}

				// The counter is reused for the replies, so after the loop it holds the number of
				// DXKKs.
				number = 0;
				foreach (XElement element in GetDxkks(oid))
				{
					EauDxkk dxkk = new EauDxkk(element);
					number++;
					string folge = dxkk.GetFolgebescheinigung();
					string message = "";
					// Text after "+++" is a message added to Folgebescheinigung, as RefreshStatus
					// does when the fund cancels; for "X+++note", "X" is printed as
					// Folgebescheinigung and "note" as Nachricht.
					int pos = folge.IndexOf("+++", StringComparison.Ordinal);
					if (pos >= 0)
					{
						message = folge.Substring(pos + 3);
						folge = folge.Substring(0, pos);
					}
					printout.AddHeading("Rückmeldung (DXKK) " + number);
					printout.AddField("Kennung", dxkk.GetKennung());
					printout.AddField("Nachricht", message);
					printout.AddField("Datum Erstellung", dxkk.GetDatumerstellung());
					printout.AddField("Storno", dxkk.GetKennzstorno());
					printout.AddField("BBNR Absender", dxkk.GetBbnrabsender());
					printout.AddField("BBNR Empfänger", dxkk.GetBbnrempfaenger());
					printout.AddField("BBNR Verursacher", dxkk.GetBbnrverursacher());
					printout.AddField("BBNR Abrechnungsstelle", dxkk.GetBbnrabrechnungsstelle());
					printout.AddField("Datensatz-ID", dxkk.GetDatensatzid());
					printout.AddField("Datensatz-ID Ursprung", dxkk.GetDatensatzidursprung());
					printout.AddField("Az. Verursacher", dxkk.GetAzvu());
					printout.AddField("Versicherungsnummer", dxkk.GetVsnr());
					printout.AddField("Geschlecht", dxkk.GetGeschlecht());
					printout.AddField("Familienname", dxkk.GetFamilienname());
					printout.AddField("Vorname", dxkk.GetVorname());
					printout.AddField("AU ab (AG)", dxkk.GetAuabag().ToString());
					printout.AddField("AU ab (KK)", dxkk.GetAuabkk().ToString());
					printout.AddField("AU bis voraussichtlich", dxkk.GetAubisvoraussicht().ToString());
					printout.AddField("festgestellt am", dxkk.GetFestgestelltam().ToString());
					printout.AddField("Kennzeichen aktuelle AU", dxkk.GetKzaktuelleau());
					printout.AddField("Arbeitsunfall", dxkk.GetArbeitsunfall());
					printout.AddField("D-Arzt zugewiesen", dxkk.GetDarztzugewiesen());
					printout.AddField("Sonstiger Unfall", dxkk.GetSonstigerunfall());
					printout.AddField("stationär ab", dxkk.GetStationab().ToString());
					printout.AddField("stationär bis", dxkk.GetStationbis().ToString());
					printout.AddField("Erstbescheinigung", dxkk.GetErstbescheinigung());
					printout.AddField("Folgebescheinigung", folge);
					if (dxkk.HasEauDbap())
					{
						AddDbap(printout, dxkk.GetEauDbap());
					}
				}
				// No DXKK was printed, so a single "keine" line stands for the replies.
				if (number == 0)
				{
					printout.AddHeading("Rückmeldungen");
					printout.AddLine("keine");
				}

				string path = Printer.Print(printout);
				return "Die eAU-Anforderung wurde gedruckt: " + path;
			});
		}

		private static void AddDbap(Printout printout, EauDbap dbap)
		{
			printout.AddField("Ansprechpartner (" + dbap.GetKennung() + ")", dbap.GetAnredeap() + " " + dbap.GetNameap());
			printout.AddField("Telefon", dbap.GetTelefonap());
			printout.AddField("Fax", dbap.GetFaxap());
			printout.AddField("E-Mail", dbap.GetEmailap());
			// The three name parts are joined without separators and trimmed, which puts back
			// together the 30-character chunks made by SetDbap.
			printout.AddField("Name", (dbap.GetName1() + dbap.GetName2() + dbap.GetName3()).Trim());
			printout.AddField("Anschrift", dbap.GetStrasse() + " " + dbap.GetHausnr() + ", " + dbap.GetPlz() + " " + dbap.GetOrt());
		}

		// ------------------------------------------------------------------ Rückmeldungen

		/// Holt für jede versendete Anforderung der Firma die Antwort der Krankenkasse ab und speichert sie als DXKK:
		/// mit Bescheinigung Status 2, ohne Status 3, bei einem Fehler Status 4 mit der Fehlermeldung. Zu beantworteten
		/// Anforderungen wird geprüft, ob die Krankenkasse ihre Bescheinigung storniert hat.
		private static void RefreshStatus(string oidCompany)
		{
			bool changed = false;
			// The loop runs over a copy of the record list, so records are written while the table
			// itself is not being enumerated.
			List<XElement> accounts = new List<XElement>(DataStore.Current.GetRecords(ACCOUNTS));
			foreach (XElement account in accounts)
			{
				// Cancelled accounts are never polled; accounts still in Created or Error are
				// skipped by the state checks below.
				if (EauXml.Get(account, "Company") != oidCompany || EauXml.GetBool(account, "Canceled"))
				{
					continue;
				}
				string oidAccount = EauXml.Get(account, "ObjectID");
				string oidEmployee = EauXml.Get(account, "Employee");
				int state = EauXml.GetInt(account, "AdviceState");
				if (state == (int)AdviceStateEauEnum.Sent)
				{
					XElement dxag = GetCurrentRequest(oidAccount);
					// Every outcome of the Sent branch writes to the account, so a save is needed
					// in each case.
					changed = true;
					if (dxag == null)
					{
						EauXml.SetInt(account, "AdviceState", (int)AdviceStateEauEnum.Error);
						EauXml.Set(account, "ErrorMessage", "Zur Anforderung fehlt der Datensatz DXAG.");
						continue;
					}
					EauRequest request = new EauRequest();
					request.OidEmployee = oidEmployee;
					request.Auabag = EauXml.GetDate(dxag, "Auabag");
					request.BbnrFund = EauXml.Get(dxag, "BbnrEmpfaenger");
					request.BbnrEmployer = EauXml.Get(dxag, "BbnrAbsender");
					request.Vsnr = EauXml.Get(dxag, "Vsnr");
					request.Datensatzid = EauXml.Get(dxag, "Datensatzid");
					// The request is built from the current DXAG's fields, so a retried account
					// asks about its newest request.
					EauReply reply = Fund.Answer(request);
					// An error answer stores no DXKK; the state becomes Error, which allows
					// RetryRequest.
					if (reply.Kind == EauReplyKind.Error)
					{
						EauXml.SetInt(account, "AdviceState", (int)AdviceStateEauEnum.Error);
						EauXml.Set(account, "ErrorMessage", reply.Message);
						continue;
					}
					// Both certificate and no-certificate answers are stored as DXKK, linked to
					// this DXAG.
					XElement dxkk = BuildDxkk(account, dxag, reply);
					DataStore.Current.GetTable(DXKKS).Add(dxkk);
					EauXml.Set(account, "ErrorMessage", "");
					if (reply.Kind == EauReplyKind.Certificate)
					{
						EauXml.SetInt(account, "AdviceState", (int)AdviceStateEauEnum.ReplyReceived);
						// The flag records whether a matching AU absence was found and given the
						// expected end date.
						EauXml.SetBool(account, "AbsentTimeChanged", TakeOverIntoAbsence(oidEmployee, reply.Auabkk, reply.Aubisvoraussicht));
					}
					else
					{
						EauXml.SetInt(account, "AdviceState", (int)AdviceStateEauEnum.NoCertificate);
						EauXml.SetBool(account, "AbsentTimeChanged", false);
					}
				}
				else if (state == (int)AdviceStateEauEnum.ReplyReceived && !EauXml.GetBool(account, "CanceledByHF"))
				{
					// For an answered account, checks whether the fund still has the certificate
					// it reported.
					XElement dxkk = GetLatestReply(oidAccount, GetCurrentRequest(oidAccount));
					// A storno copy keeps the Dxag link of its source, so once written it becomes
					// the latest reply and stops further checks.
					if (dxkk == null || EauXml.Get(dxkk, "Kennzstorno") == STORNO)
					{
						continue;
					}
					VDate auabkk = EauXml.GetDate(dxkk, "Auabkk");
					// Nothing changes while the fund still reports the certificate, or when the
					// reply has no AU start date.
					if (auabkk.IsEmpty() || Fund.IsCertificateOnRecord(oidEmployee, auabkk))
					{
						continue;
					}
					// Die Krankenkasse storniert ihre Rückmeldung.
					XElement storno = new XElement(dxkk);
					EauXml.Set(storno, "ObjectID", DataStore.Current.NewObjectID(DXKKS, "XK"));
					EauXml.Set(storno, "Datumerstellung", NowDatumerstellung());
					EauXml.Set(storno, "Kennzstorno", STORNO);
					EauXml.Set(storno, "Datensatzid", NewRecordId());
					EauXml.Set(storno, "DatensatzidUrsprung", EauXml.Get(dxkk, "Datensatzid"));
					// Any earlier "+++" part is cut off before the fixed note is added, so the
					// field holds at most one such note.
					string folge = EauXml.Get(dxkk, "Folgebescheinigung");
					int pos = folge.IndexOf("+++", StringComparison.Ordinal);
					EauXml.Set(storno, "Folgebescheinigung", (pos < 0 ? folge : folge.Substring(0, pos)) + "+++AU-Bescheinigung von der Krankenkasse storniert");
					DataStore.Current.GetTable(DXKKS).Add(storno);
					// The state stays ReplyReceived; CanceledByHF is what blocks follow-ups and
					// stops this check on later refreshes.
					EauXml.SetBool(account, "CanceledByHF", true);
					EauXml.SetBool(account, "AbsentTimeChanged", false);
					changed = true;
				}
			}
			// Saves only when some account was changed.
			if (changed)
			{
				DataStore.Current.Save();
			}
		}

		/// Übernimmt das voraussichtliche AU-Ende der Rückmeldung in die AU-Fehlzeit des Mitarbeiters, die am
		/// AU-ab-Datum der Krankenkasse beginnt. Wahr, wenn es eine solche Fehlzeit gibt (das bis-Datum steht dann darin).
		private static bool TakeOverIntoAbsence(string oidEmployee, VDate auabkk, VDate aubis)
		{
			if (auabkk == null || auabkk.IsEmpty())
			{
				return false;
			}
			// The first AU absence of the employee starting exactly on the fund's AU start date is
			// used.
			foreach (XElement absence in DataStore.Current.GetRecords("Absences"))
			{
				if (EauXml.Get(absence, "Employee") == oidEmployee && EauXml.Get(absence, "Type") == "AU"
					&& EauXml.GetDate(absence, "From").CompareTo(auabkk) == 0)
				{
					// Until is overwritten only with a non-empty, different end date; true is
					// returned even when nothing changed. Nothing is saved here; RefreshStatus
					// saves.
					if (aubis != null && !aubis.IsEmpty() && EauXml.GetDate(absence, "Until").CompareTo(aubis) != 0)
					{
						EauXml.SetDate(absence, "Until", aubis);
					}
					return true;
				}
			}
			return false;
		}

		// ------------------------------------------------------------------ Datensätze bilden

		/// Eine Anforderung (DXAG) aus Firma und Mitarbeiter; fehlende Pflichtangaben stehen danach in problems.
		private static XElement BuildDxag(XElement account, XElement company, XElement employee, VDate auabag, List<string> problems)
		{
			// Missing details are only collected; the record is still built with whatever values
			// exist.
			string bbnrCompany = EauXml.Get(company, "CompanyNumber");
			if (bbnrCompany.Length == 0)
			{
				problems.Add("Für die Firma ist keine Betriebsnummer hinterlegt.");
			}
			string who = DescribeEmployee(employee);
			XElement fund = Find("HealthFunds", EauXml.Get(employee, "HealthFund"));
			if (fund == null)
			{
				problems.Add("Für " + who + " ist keine Krankenkasse hinterlegt.");
			}
			else if (EauXml.Get(fund, "Bbnr").Length == 0)
			{
				problems.Add("Für die Krankenkasse " + EauXml.Get(fund, "Name") + " ist keine Betriebsnummer hinterlegt.");
			}
			if (EauXml.Get(employee, "InsuranceNo").Length == 0)
			{
				problems.Add("Für " + who + " ist keine Versicherungsnummer hinterlegt.");
			}

			XElement dxag = new XElement("EauDxag");
			// FileNumber 0 marks the DXAG as unsent until Send sets it.
			EauXml.Set(dxag, "ObjectID", DataStore.Current.NewObjectID(DXAGS, "XG"));
			EauXml.Set(dxag, "Account", EauXml.Get(account, "ObjectID"));
			EauXml.SetInt(dxag, "FileNumber", 0);
			EauXml.Set(dxag, "Kennung", "DXAG");
			EauXml.Set(dxag, "Datumerstellung", NowDatumerstellung());
			EauXml.Set(dxag, "Kennzstorno", "N");
			EauXml.Set(dxag, "BbnrAbsender", bbnrCompany);
			EauXml.Set(dxag, "BbnrEmpfaenger", EauXml.Get(fund, "Bbnr"));
			EauXml.Set(dxag, "BbnrVerursacher", bbnrCompany);
			// Each DXAG, including retries and follow-ups, gets a fresh record id, which later
			// replies and stornos refer to.
			EauXml.Set(dxag, "Datensatzid", NewRecordId());
			EauXml.Set(dxag, "DatensatzidUrsprung", "");
			// The personnel number is used as the sender's reference.
			EauXml.Set(dxag, "Azvu", EauXml.Get(employee, "PersonnelNumber"));
			EauXml.Set(dxag, "Vsnr", EauXml.Get(employee, "InsuranceNo"));
			EauXml.Set(dxag, "Geschlecht", EauXml.Get(employee, "Sex"));
			EauXml.Set(dxag, "Vorname", EauXml.Get(employee, "FirstName"));
			EauXml.Set(dxag, "Familienname", EauXml.Get(employee, "Surname"));
			EauXml.Set(dxag, "Gebname", EauXml.Get(employee, "BirthName"));
			EauXml.Set(dxag, "Gebort", EauXml.Get(employee, "BirthPlace"));
			EauXml.Set(dxag, "Gebdatum", EauXml.Get(employee, "BirthDate"));
			EauXml.SetDate(dxag, "Auabag", auabag);
			// The contact block is written only when the company has a contact name.
			if (EauXml.Get(company, "ContactName").Length > 0)
			{
				SetDbap(dxag, EauXml.Get(company, "ContactSalutation"), EauXml.Get(company, "ContactName"), EauXml.Get(company, "ContactPhone"),
					EauXml.Get(company, "ContactFax"), EauXml.Get(company, "ContactMail"), EauXml.Get(company, "Name"),
					EauXml.Get(company, "PostalCode"), EauXml.Get(company, "City"), EauXml.Get(company, "Street"), EauXml.Get(company, "HouseNo"));
			}
			return dxag;
		}

		/// Eine Rückmeldung (DXKK) der Krankenkasse auf die Anforderung.
		private static XElement BuildDxkk(XElement account, XElement dxag, EauReply reply)
		{
			XElement dxkk = new XElement("EauDxkk");
			EauXml.Set(dxkk, "ObjectID", DataStore.Current.NewObjectID(DXKKS, "XK"));
			EauXml.Set(dxkk, "Account", EauXml.Get(account, "ObjectID"));
			// This link to the DXAG's ObjectID is what GetLatestReply uses to match replies to
			// requests.
			EauXml.Set(dxkk, "Dxag", EauXml.Get(dxag, "ObjectID"));
			EauXml.Set(dxkk, "Kennung", "DXKK");
			EauXml.Set(dxkk, "Datumerstellung", NowDatumerstellung());
			EauXml.Set(dxkk, "Kennzstorno", "N");
			EauXml.Set(dxkk, "BbnrAbsender", reply.FundBbnr);
			// The reply goes back to the employer that sent the request, whose number also serves
			// as billing office.
			EauXml.Set(dxkk, "BbnrEmpfaenger", EauXml.Get(dxag, "BbnrAbsender"));
			EauXml.Set(dxkk, "BbnrVerursacher", EauXml.Get(dxag, "BbnrVerursacher"));
			EauXml.Set(dxkk, "BbnrAbrechnungsstelle", EauXml.Get(dxag, "BbnrAbsender"));
			EauXml.Set(dxkk, "Datensatzid", NewRecordId());
			// The reply's origin is the record id of the request it answers.
			EauXml.Set(dxkk, "DatensatzidUrsprung", EauXml.Get(dxag, "Datensatzid"));
			EauXml.Set(dxkk, "Azvu", EauXml.Get(dxag, "Azvu"));
			EauXml.Set(dxkk, "Geschlecht", EauXml.Get(dxag, "Geschlecht"));
			EauXml.Set(dxkk, "Familienname", EauXml.Get(dxag, "Familienname"));
			EauXml.Set(dxkk, "Vorname", EauXml.Get(dxag, "Vorname"));
			EauXml.Set(dxkk, "Vsnr", EauXml.Get(dxag, "Vsnr"));
			EauXml.Set(dxkk, "Auabag", EauXml.Get(dxag, "Auabag"));
			EauXml.SetDate(dxkk, "Auabkk", reply.Auabkk);
			EauXml.SetDate(dxkk, "Aubisvoraussicht", reply.Aubisvoraussicht);
			EauXml.SetDate(dxkk, "Festgestelltam", reply.Festgestelltam);
			EauXml.Set(dxkk, "Kzaktuelleau", reply.Kzaktuelleau);
			EauXml.Set(dxkk, "Arbeitsunfall", reply.Arbeitsunfall);
			EauXml.Set(dxkk, "Darztzugewiesen", reply.Darztzugewiesen);
			EauXml.Set(dxkk, "Sonstigerunfall", reply.Sonstigerunfall);
			EauXml.SetDate(dxkk, "Stationab", reply.Stationab);
			EauXml.SetDate(dxkk, "Stationbis", reply.Stationbis);
			EauXml.Set(dxkk, "Erstbescheinigung", reply.Erstbescheinigung);
			EauXml.Set(dxkk, "Folgebescheinigung", reply.Folgebescheinigung);
			// The contact block is written only when the reply names a contact.
			if (reply.ContactName.Length > 0)
			{
				SetDbap(dxkk, reply.ContactSalutation, reply.ContactName, reply.ContactPhone, reply.ContactFax, reply.ContactMail,
					reply.FundName, reply.PostalCode, reply.City, reply.Street, reply.HouseNo);
			}
			return dxkk;
		}

		/// Der Datenbaustein Ansprechpartner; der Name der Firma (Krankenkasse) wird auf Name1-3 zu je 30 Zeichen verteilt.
		private static void SetDbap(XElement record, string salutation, string name, string phone, string fax, string mail,
			string organisation, string postalCode, string city, string street, string houseNo)
		{
			EauXml.Set(record, "DbapKennung", "DBAP");
			EauXml.Set(record, "DbapAnrede", salutation);
			EauXml.Set(record, "DbapName", name);
			EauXml.Set(record, "DbapTelefon", phone);
			EauXml.Set(record, "DbapFax", fax);
			EauXml.Set(record, "DbapEmail", mail);
			EauXml.Set(record, "DbapName1", Part(organisation, 0));
			EauXml.Set(record, "DbapName2", Part(organisation, 1));
			EauXml.Set(record, "DbapName3", Part(organisation, 2));
			EauXml.Set(record, "DbapPlz", postalCode);
			EauXml.Set(record, "DbapOrt", city);
			EauXml.Set(record, "DbapStrasse", street);
			EauXml.Set(record, "DbapHausnr", houseNo);
		}

		private static string Part(string text, int index)
		{
			// Null counts as empty. Example with 70 characters: index 0 gives characters 0 to 29,
			// index 1 gives 30 to 59, index 2 gives the last 10; anything past 90 characters is
			// dropped.
			text = text ?? "";
			int start = index * NAME_LENGTH;
			if (start >= text.Length)
			{
				return "";
			}
			return text.Substring(start, Math.Min(NAME_LENGTH, text.Length - start));
		}

		/// Vermerkt die Anforderung als mit der Datei versendet.
		private static void Send(XElement account, XElement dxag, int fileNumber)
		{
			// Marks the DXAG and the account with the same file number and points the account's
			// RecordId at the DXAG. Nothing is saved here; the callers save.
			EauXml.SetInt(dxag, "FileNumber", fileNumber);
			EauXml.SetInt(account, "FileNumber", fileNumber);
			EauXml.Set(account, "RecordId", EauXml.Get(dxag, "Datensatzid"));
			EauXml.Set(account, "ErrorMessage", "");
			EauXml.SetInt(account, "AdviceState", (int)AdviceStateEauEnum.Sent);
		}

		// ------------------------------------------------------------------ Hilfen

		private static XElement Find(string table, string oid)
		{
			// Null or empty ids give null without scanning; otherwise the first record with that
			// ObjectID in the table is returned.
			if (string.IsNullOrEmpty(oid))
			{
				return null;
			}
			foreach (XElement record in DataStore.Current.GetRecords(table))
			{
				if (EauXml.Get(record, "ObjectID") == oid)
				{
					return record;
				}
			}
			return null;
		}

		private static XElement GetCompanyRecord(string oidCompany)
		{
			XElement company = Find("Companies", oidCompany);
			if (company == null)
			{
				throw new VException(MODULE, "Die Firma " + oidCompany + " gibt es nicht.", 0);
			}
			return company;
		}

		private static XElement GetAccountRecord(string oidCompany, string oidEauAccount)
		{
			// Two separate errors: the account is missing, or it belongs to a different company.
			XElement account = Find(ACCOUNTS, oidEauAccount);
			if (account == null)
			{
				throw new VException(MODULE, "Die eAU-Anforderung gibt es nicht mehr.", 0);
			}
			if (EauXml.Get(account, "Company") != oidCompany)
			{
				throw new VException(MODULE, "Die eAU-Anforderung gehört nicht zur gewählten Firma.", 0);
			}
			return account;
		}

		/// Die Anforderungsdatensätze (DXAG) der Anforderung in der Reihenfolge ihrer Erstellung.
		private static List<XElement> GetDxags(string oidEauAccount)
		{
			List<XElement> result = new List<XElement>();
			foreach (XElement dxag in DataStore.Current.GetRecords(DXAGS))
			{
				if (EauXml.Get(dxag, "Account") == oidEauAccount)
				{
					result.Add(dxag);
				}
			}
			return result;
		}

		private static List<XElement> GetDxkks(string oidEauAccount)
		{
			List<XElement> result = new List<XElement>();
			foreach (XElement dxkk in DataStore.Current.GetRecords(DXKKS))
			{
				if (EauXml.Get(dxkk, "Account") == oidEauAccount)
				{
					result.Add(dxkk);
				}
			}
			return result;
		}

		private static XElement GetLatestDxag(string oidEauAccount)
		{
			List<XElement> dxags = GetDxags(oidEauAccount);
			// The last DXAG in store order, which may be a storno.
			return dxags.Count == 0 ? null : dxags[dxags.Count - 1];
		}

		/// Die aktuelle Anforderung: der letzte DXAG, der keine Stornierung ist.
		private static XElement GetCurrentRequest(string oidEauAccount)
		{
			XElement result = null;
			foreach (XElement dxag in GetDxags(oidEauAccount))
			{
				// Each match overwrites the result, so the last non-storno DXAG in store order
				// wins.
				if (EauXml.Get(dxag, "Kennzstorno") != STORNO)
				{
					result = dxag;
				}
			}
			return result;
		}

		/// Die letzte Rückmeldung auf die Anforderung dxag (null, wenn keine vorliegt).
		private static XElement GetLatestReply(string oidEauAccount, XElement dxag)
		{
			if (dxag == null)
			{
				return null;
			}
			string oidDxag = EauXml.Get(dxag, "ObjectID");
			XElement result = null;
			foreach (XElement dxkk in GetDxkks(oidEauAccount))
			{
				// If several replies answer the same DXAG, the last one in store order is
				// returned.
				if (EauXml.Get(dxkk, "Dxag") == oidDxag)
				{
					result = dxkk;
				}
			}
			return result;
		}

		/// Die Betriebsstätte der Beschäftigung des Mitarbeiters am Datum (ohne Datum oder passende Version: die der letzten Version).
		private static string GetPlant(string oidEmployee, VDate date)
		{
			XElement found = null;
			XElement latest = null;
			foreach (XElement version in PersonnelBosEEWrapper.EEEmployment.GetVersions(oidEmployee))
			{
				VDate from = EauXml.GetDate(version, "ValidFrom");
				VDate until = EauXml.GetDate(version, "ValidUntil");
				// latest ends as the version with the greatest ValidFrom; on a tie, the later
				// version in the list wins because of the <= comparison.
				if (latest == null || EauXml.GetDate(latest, "ValidFrom").CompareTo(from) <= 0)
				{
					latest = version;
				}
				// A version with an empty ValidUntil counts as open-ended; when several versions
				// cover the date, the last one in the list wins.
				if (date != null && !date.IsEmpty() && from.CompareTo(date) <= 0 && (until.IsEmpty() || until.CompareTo(date) >= 0))
				{
					found = version;
				}
			}
			XElement result = found ?? latest;
			// With no employment versions at all, an empty plant is returned, which matches no
			// filter value.
			return result == null ? "" : EauXml.Get(result, "Plant");
		}

		/// Der Tag der Erstellung (aus "yyyy-MM-dd HH:mm:ss").
		private static VDate GetCreatedDate(XElement account)
		{
			string createdOn = EauXml.Get(account, "CreatedOn").Trim();
			DateTime date;
			// Only the first ten characters, the date part of Now()'s format, are parsed; anything
			// else gives an empty date.
			if (createdOn.Length >= 10 && DateTime.TryParseExact(createdOn.Substring(0, 10), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
			{
				return new VDate(date);
			}
			return VDate.Empty();
		}

		/// Die nächste Dateinummer der Firma (fortlaufend, Zähler EauLastFileNumber an der Firma).
		private static int NextFileNumber(XElement company)
		{
			string oidCompany = EauXml.Get(company, "ObjectID");
			// Starts from the company counter and raises it to the highest file number on any
			// account or DXAG of the company. Example: counter 5 and a DXAG with 7 gives 8, and
			// the counter is set to 8. The counter is saved by the caller.
			int max = EauXml.GetInt(company, "EauLastFileNumber");
			HashSet<string> accounts = new HashSet<string>();
			foreach (XElement account in DataStore.Current.GetRecords(ACCOUNTS))
			{
				if (EauXml.Get(account, "Company") == oidCompany)
				{
					accounts.Add(EauXml.Get(account, "ObjectID"));
					max = Math.Max(max, EauXml.GetInt(account, "FileNumber"));
				}
			}
			foreach (XElement dxag in DataStore.Current.GetRecords(DXAGS))
			{
				if (accounts.Contains(EauXml.Get(dxag, "Account")))
				{
					max = Math.Max(max, EauXml.GetInt(dxag, "FileNumber"));
				}
			}
			max++;
			EauXml.SetInt(company, "EauLastFileNumber", max);
			return max;
		}

		private static string NewRecordId()
		{
			// Format "N" gives 32 hexadecimal digits without hyphens, here in upper case.
			return Guid.NewGuid().ToString("N").ToUpperInvariant();
		}

		private static string Now()
		{
			// Fixed width, so text order matches time order, which the sort in GetEauInformations
			// and GetCreatedDate rely on.
			return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
		}

		/// Datum und Uhrzeit der Erstellung eines Datensatzes (JJJJMMTThhmmss und Mikrosekunden).
		private static string NowDatumerstellung()
		{
			// 20 digits; ffffff adds millionths of a second after the seconds.
			return DateTime.Now.ToString("yyyyMMddHHmmssffffff", CultureInfo.InvariantCulture);
		}

		private static string DescribeEmployee(XElement employee)
		{
			if (employee == null)
			{
				// Lets callers build messages even when the employee record is missing.
				return "einen unbekannten Mitarbeiter";
			}
			return "Pers.-Nr. " + EauXml.Get(employee, "PersonnelNumber") + " (" + EauXml.Get(employee, "Surname") + ", " + EauXml.Get(employee, "FirstName") + ")";
		}

		private static string GetStateText(int state)
		{
			using (AdviceStateEauEnumStringList states = new AdviceStateEauEnumStringList())
			{
				string text = states.GetString((AdviceStateEauEnum)state);
				// Falls back to the numeric state when the string list has no text for it.
				return text.Length > 0 ? text : state.ToString(CultureInfo.InvariantCulture);
			}
		}
	}
}
