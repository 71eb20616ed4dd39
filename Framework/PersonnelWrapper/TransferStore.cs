/*
 * Reads and writes the transfer tables of the current DataStore, whose rows are XElement records
 * holding their values as text attributes. The attribute helpers read missing attributes as empty
 * text and parse numbers with the invariant culture, throwing VException when the text is not a
 * number. The session helpers find sessions and their records by linear scans, and derive a
 * session's state from how many of its records carry an import OID. Each check method returns the
 * first TransferError it finds, or null. The create methods add rows to the Absences and
 * VariablePayments tables and return their ObjectID or their element.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;
using FrameworkWrapper;

namespace PersonnelWrapper
{
	/// Ein Prüffehler eines übernommenen Datensatzes (so wie er am Datensatz gespeichert wird).
	internal class TransferError
	{
		/// <summary>
		/// Values are stored as given, so null texts stay null here; they only become empty text
		/// when SetError writes them through Set.
		/// </summary>
		public TransferError(int number, string what, string reason, string domain)
		{
			Number = number;
			What = what;
			Reason = reason;
			Domain = domain;
		}

		public int Number { get; private set; }
		public string What { get; private set; }
		public string Reason { get; private set; }
		public string Domain { get; private set; }
	}

	/// Zugriff auf die Tabellen der Übernahme im Datenbestand:
	/// "TransferSessions" (ObjectID, Application, Type, State, CreatedOn, ReferenceNumber, SequenceNumber, Description) und
	/// "TransferRecords" (ObjectID, Session, Kind (VP/AT/PW/AD), die Daten, die OID des eingelesenen Satzes,
	/// ErrorNumber/What/Reason/Domain). Eingelesen wird in "VariablePayments" (VP/PW) und "Absences" (AT/AD).
	internal static class TransferStore
	{
		public const string MODULE = "PersonnelWrapper";
		public const string SESSIONS = "TransferSessions";
		public const string RECORDS = "TransferRecords";
		public const string VARIABLEPAYMENTS = "VariablePayments";
		public const string ABSENCES = "Absences";
		public const string ABSENCEKEYS = "AbsenceKeys";

		/// <summary>
		/// Codes stored in the Kind attribute of a TransferRecords row; GetImportOid uses them to
		/// choose which OID attribute to read.
		/// </summary>
		public const string KIND_VARPAYMENT = "VP";
		public const string KIND_ABSENTTIME = "AT";
		public const string KIND_PIECEWORK = "PW";
		public const string KIND_ABSENTTIMEDIRECT = "AD";

		// Fehlernummern der Prüfung
		public const int ERROR_COMPANY = 101;
		public const int ERROR_PERSONNELNUMBER = 102;
		public const int ERROR_VALUETYPE = 103;
		public const int ERROR_MONTH = 104;
		public const int ERROR_RETROACTIVEMONTH = 105;
		/// <summary>
		/// This number is used both for an absence key that does not exist and for a value type
		/// that has no absence key at all.
		/// </summary>
		public const int ERROR_ABSENCEKEY = 106;
		public const int ERROR_PERIOD = 107;

		// ------------------------------------------------------------------ Attribute

		public static string Get(XElement record, string name)
		{
			// A missing attribute reads as empty text, so callers never receive null.
			return (string)record.Attribute(name) ?? "";
		}

		public static void Set(XElement record, string name, string value)
		{
			// Null is written as empty text, because SetAttributeValue with null would remove the
			// attribute instead of setting it.
			record.SetAttributeValue(name, value ?? "");
		}

		public static int GetInt(XElement record, string name)
		{
			// Blank or missing text reads as 0; anything else must be an integer in invariant
			// form, e.g. " 42 " gives 42, while "4.2" throws a VException naming the attribute,
			// the text and the record's ObjectID.
			string text = Get(record, name).Trim();
			if (text.Length == 0)
			{
				return 0;
			}
			int value;
			if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
			{
				throw new VException(MODULE, "Der Wert " + name + " \"" + text + "\" des Datensatzes " + Get(record, "ObjectID") + " ist keine Zahl.", 0);
			}
			return value;
		}

		public static void SetInt(XElement record, string name, int value)
		{
			Set(record, name, value.ToString(CultureInfo.InvariantCulture));
		}

		public static decimal GetFixed(XElement record, string name)
		{
			// Same rule as GetInt, but NumberStyles.Number also accepts a decimal point and comma
			// group separators, e.g. "1,234.50" gives 1234.50.
			string text = Get(record, name).Trim();
			if (text.Length == 0)
			{
				return 0m;
			}
			decimal value;
			if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
			{
				throw new VException(MODULE, "Der Wert " + name + " \"" + text + "\" des Datensatzes " + Get(record, "ObjectID") + " ist keine Zahl.", 0);
			}
			return value;
		}

		public static void SetFixed(XElement record, string name, decimal value)
		{
			// Invariant text keeps the scale of the decimal, so 1.50m is stored as "1.50".
			Set(record, name, value.ToString(CultureInfo.InvariantCulture));
		}

		public static VDate GetDate(XElement record, string name)
		{
			return VDate.Parse(Get(record, name));
		}

		public static void SetDate(XElement record, string name, VDate value)
		{
			Set(record, name, FormatDate(value));
		}

		public static string FormatDate(VDate value)
		{
			// A null or empty date is written as empty text; any other date is written in
			// yyyy-MM-dd form.
			return value == null || value.IsEmpty() ? "" : value.GetDateTime().ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
		}

		public static string GetString(VString value)
		{
			// Turns a null VString into empty text.
			return value == null ? "" : value.GetString();
		}

		// ------------------------------------------------------------------ Sitzungen

		public static XElement FindSession(string oid)
		{
			// Scans every session in table order; the first one with a matching ObjectID wins, and
			// null means there is none.
			foreach (XElement session in DataStore.Current.GetRecords(SESSIONS))
			{
				if (Get(session, "ObjectID") == oid)
				{
					return session;
				}
			}
			return null;
		}

		public static XElement GetSession(string oid)
		{
			XElement session = FindSession(oid);
			if (session == null)
			{
				// Unlike FindSession, a missing session is treated as an error here.
				throw new VException(MODULE, "Die Übernahmesitzung " + oid + " ist nicht vorhanden.", 0);
			}
			return session;
		}

		public static SessionStateEnum GetState(XElement session)
		{
			// A blank or unknown State reads as OPEN, and a blank or unknown Type reads as
			// VARPAYMENT.
			return ParseEnum(Get(session, "State"), SessionStateEnum.OPEN);
		}

		public static SessionTypeEnum GetSessionType(XElement session)
		{
			return ParseEnum(Get(session, "Type"), SessionTypeEnum.VARPAYMENT);
		}

		public static TEnum ParseEnum<TEnum>(string text, TEnum defaultValue) where TEnum : struct
		{
			TEnum value;
			// Empty text yields defaultValue just as unparsable text does; names match without
			// regard to case, so "completed" parses as COMPLETED.
			if (text.Length == 0 || !Enum.TryParse(text, true, out value))
			{
				return defaultValue;
			}
			return value;
		}

		/// Die Datensätze einer Sitzung in ihrer Reihenfolge.
		public static List<XElement> GetRecordsOfSession(string sessionOid)
		{
			List<XElement> result = new List<XElement>();
			// Keeps the table order; the Session attribute must equal the OID exactly, including
			// any spaces.
			foreach (XElement record in DataStore.Current.GetRecords(RECORDS))
			{
				if (Get(record, "Session") == sessionOid)
				{
					result.Add(record);
				}
			}
			return result;
		}

		/// Die OID des eingelesenen Lohn- bzw. Fehlzeitsatzes eines Datensatzes (leer: nicht eingelesen).
		public static string GetImportOid(XElement record)
		{
			// PW and AD each have their own OID attribute; every other Kind, including VP, AT and
			// blank, uses Oidvarpayment.
			switch (Get(record, "Kind"))
			{
				case KIND_PIECEWORK:
					return Get(record, "OidPieceWork");
				case KIND_ABSENTTIMEDIRECT:
					return Get(record, "OidAbsentTime");
				default:
					return Get(record, "Oidvarpayment");
			}
		}

		public static bool IsImported(XElement record)
		{
			// An OID made only of whitespace counts as not imported.
			return GetImportOid(record).Trim().Length > 0;
		}

		public static bool HasError(XElement record)
		{
			// Blank text or "0" means there is no error, so a record cleared with SetError(null)
			// reports no error.
			return Get(record, "ErrorNumber").Trim().Length > 0 && Get(record, "ErrorNumber").Trim() != "0";
		}

		/// Einlesen ist nur in einer Sitzung möglich, die weder storniert noch abgeschlossen ist.
		public static void CheckImportable(XElement session)
		{
			// Any state other than CANCELED or COMPLETED passes, including a blank State, which
			// reads as OPEN.
			SessionStateEnum state = GetState(session);
			if (state == SessionStateEnum.CANCELED)
			{
				throw new VException(MODULE, "Die Übernahmesitzung " + Get(session, "ObjectID") + " ist storniert; es kann nichts eingelesen werden.", 0);
			}
			if (state == SessionStateEnum.COMPLETED)
			{
				throw new VException(MODULE, "Die Übernahmesitzung " + Get(session, "ObjectID") + " ist abgeschlossen; es kann nichts mehr eingelesen werden.", 0);
			}
		}

		/// Setzt den Stand einer offenen Sitzung nach ihren Datensätzen: alle eingelesen = abgeschlossen,
		/// einige = teilweise eingelesen, keiner = offen. Stornierte und abgeschlossene Sitzungen bleiben.
		public static void UpdateSessionState(XElement session)
		{
			// Canceled and completed sessions keep their state, so later changes to their records
			// cannot reopen them.
			SessionStateEnum state = GetState(session);
			if (state == SessionStateEnum.CANCELED || state == SessionStateEnum.COMPLETED)
			{
				return;
			}
			int total = 0;
			int imported = 0;
			foreach (XElement record in GetRecordsOfSession(Get(session, "ObjectID")))
			{
				total++;
				if (IsImported(record))
				{
					imported++;
				}
			}
			// Example: with 3 records, 2 imported give IMPORTED and 3 give COMPLETED; a session
			// with no records stays OPEN, because total must be above 0.
			if (total > 0 && imported == total)
			{
				state = SessionStateEnum.COMPLETED;
			}
			else if (imported > 0)
			{
				state = SessionStateEnum.IMPORTED;
			}
			else
			{
				state = SessionStateEnum.OPEN;
			}
			// The state is stored by its enum name, which ParseEnum reads back.
			Set(session, "State", state.ToString());
		}

		// ------------------------------------------------------------------ Fehler am Datensatz

		public static TransferError GetError(XElement record)
		{
			// Returns null when HasError is false; a non-numeric ErrorNumber makes GetInt throw.
			if (!HasError(record))
			{
				return null;
			}
			return new TransferError(GetInt(record, "ErrorNumber"), Get(record, "What"), Get(record, "Reason"), Get(record, "Domain"));
		}

		public static void SetError(XElement record, TransferError error)
		{
			if (error == null)
			{
				// Null clears all four attributes to empty text instead of removing them.
				Set(record, "ErrorNumber", "");
				Set(record, "What", "");
				Set(record, "Reason", "");
				Set(record, "Domain", "");
				return;
			}
			SetInt(record, "ErrorNumber", error.Number);
			Set(record, "What", error.What);
			Set(record, "Reason", error.Reason);
			Set(record, "Domain", error.Domain);
		}

		// ------------------------------------------------------------------ Stammdaten

		/// Die Firma zum Firmenschlüssel der Übernahme: ihre Nummer (Attribut "Number") oder ihre ObjectID.
		public static XElement FindCompany(string companyKey)
		{
			// A null or blank key finds no company.
			string key = (companyKey ?? "").Trim();
			if (key.Length == 0)
			{
				return null;
			}
			// Numbers are searched across all companies before any ObjectID is compared, so a
			// Number match wins over an ObjectID match on another company; Number is trimmed,
			// while ObjectID is compared as stored.
			foreach (XElement company in DataStore.Current.GetRecords("Companies"))
			{
				if (Get(company, "Number").Trim() == key)
				{
					return company;
				}
			}
			foreach (XElement company in DataStore.Current.GetRecords("Companies"))
			{
				if (Get(company, "ObjectID") == key)
				{
					return company;
				}
			}
			return null;
		}

		public static XElement FindEmployee(XElement company, int personnelNumber)
		{
			string companyOid = Get(company, "ObjectID");
			// The number is compared as text with the trimmed PersonnelNumber of this company's
			// employees, so a stored "0042" does not match 42.
			string number = personnelNumber.ToString(CultureInfo.InvariantCulture);
			foreach (XElement employee in DataStore.Current.GetRecords("Employees"))
			{
				if (Get(employee, "Company") == companyOid && Get(employee, "PersonnelNumber").Trim() == number)
				{
					return employee;
				}
			}
			return null;
		}

		/// Die Wertart mit diesem Schlüssel (Wertartnummer als Text); bei mehreren Versionen die erste.
		public static XElement FindValueType(int valueTypeNumber)
		{
			// The key is the number as invariant integer text; the first row in table order whose
			// trimmed Key equals it wins.
			string key = valueTypeNumber.ToString(CultureInfo.InvariantCulture);
			foreach (XElement valueType in DataStore.Current.GetRecords("ValueTypes"))
			{
				if (Get(valueType, "Key").Trim() == key)
				{
					return valueType;
				}
			}
			return null;
		}

		public static XElement FindAbsenceKey(string key)
		{
			string trimmed = (key ?? "").Trim();
			if (trimmed.Length == 0)
			{
				return null;
			}
			foreach (XElement absenceKey in DataStore.Current.GetRecords(ABSENCEKEYS))
			{
				// The comparison ignores case and surrounding spaces on both sides, e.g. " x1 "
				// matches the key "X1".
				if (string.Equals(Get(absenceKey, "Key").Trim(), trimmed, StringComparison.OrdinalIgnoreCase))
				{
					return absenceKey;
				}
			}
			return null;
		}

		// ------------------------------------------------------------------ Prüfungen, die alle Arten teilen

		/// Firma und Personalnummer: die Personalnummer muss ein Mitarbeiter der Firma sein.
		public static TransferError CheckEmployee(string companyKey, int personnelNumber, string domain, out XElement company, out XElement employee)
		{
			// Both out values are set on every path; when the company check fails, company is null
			// and employee stays null.
			employee = null;
			company = FindCompany(companyKey);
			if (company == null)
			{
				return new TransferError(ERROR_COMPANY, "Firma " + (companyKey ?? "").Trim(),
					"Die Firma " + (companyKey ?? "").Trim() + " ist nicht vorhanden.", domain);
			}
			employee = FindEmployee(company, personnelNumber);
			if (employee == null)
			{
				// The reason names the company's stored Number and Name, while What repeats the
				// key as it was given.
				return new TransferError(ERROR_PERSONNELNUMBER, "Personalnummer " + personnelNumber + ", Firma " + (companyKey ?? "").Trim(),
					"Die Personalnummer " + personnelNumber + " ist in der Firma " + Get(company, "Number") + " (" + Get(company, "Name") + ") nicht vorhanden.", domain);
			}
			return null;
		}

		public static TransferError CheckValueType(int valueTypeNumber, string domain, out XElement valueType)
		{
			valueType = FindValueType(valueTypeNumber);
			if (valueType == null)
			{
				return new TransferError(ERROR_VALUETYPE, "Wertart " + valueTypeNumber,
					"Die Wertart " + valueTypeNumber + " ist nicht vorhanden.", domain);
			}
			return null;
		}

		/// Monat (1-12) und Jahr; required: der Monat muss angegeben sein, sonst ist 0 (kein Monat) erlaubt.
		public static TransferError CheckMonth(int month, int year, bool required, bool retroactive, string domain)
		{
			// With required false, 0/0 means no month and passes; a month given with year 0 still
			// fails.
			if (!required && month == 0 && year == 0)
			{
				return null;
			}
			// The year must also lie between 1900 and 9999, so 13/2026 and 5/1899 both fail.
			if (month < 1 || month > 12 || year < 1900 || year > 9999)
			{
				string what = (retroactive ? "Rückrechnung" : "Einrechnung") + " Monat " + month + ", Jahr " + year;
				string reason = retroactive
					? "Der Rückrechnungsmonat " + month + "/" + year + " ist ungültig (Monat 1 bis 12)."
					: "Der Einrechnungsmonat " + month + "/" + year + " ist ungültig (Monat 1 bis 12).";
				// The retroactive flag chooses both the text and the error number: 105 instead of
				// 104.
				return new TransferError(retroactive ? ERROR_RETROACTIVEMONTH : ERROR_MONTH, what, reason, domain);
			}
			return null;
		}

		/// Monat und Jahr in einer Zahl MMJJJJ (z. B. 112026 = November 2026).
		public static TransferError CheckMonthYear(int monthYear, bool required, bool retroactive, string domain)
		{
			// Example: 112026 splits into month 11 and year 2026; 12026 (an int has no leading
			// zero) splits into 1 and 2026; 0 gives 0/0.
			return CheckMonth(monthYear / 10000, monthYear % 10000, required, retroactive, domain);
		}

		/// Der Zeitraum einer Fehlzeit: von muss angegeben sein, bis (falls angegeben) nicht davor.
		public static TransferError CheckPeriod(VDate from, VDate until, string domain)
		{
			// An empty until is allowed, and from equal to until passes, because only a CompareTo
			// result below 0 fails.
			if (from == null || from.IsEmpty() || (until != null && !until.IsEmpty() && until.CompareTo(from) < 0))
			{
				return new TransferError(ERROR_PERIOD, "Gültig von " + from + " bis " + until,
					"Der Zeitraum der Fehlzeit ist ungültig (\"von\" fehlt oder liegt nach \"bis\").", domain);
			}
			return null;
		}

		public static TransferError CheckAbsenceKey(string key, string domain)
		{
			// Uses the case-insensitive, trimmed lookup of FindAbsenceKey, so a blank key fails.
			if (FindAbsenceKey(key) == null)
			{
				return new TransferError(ERROR_ABSENCEKEY, "Fehlzeit " + (key ?? "").Trim(),
					"Der Fehlzeitschlüssel \"" + (key ?? "").Trim() + "\" ist nicht vorhanden.", domain);
			}
			return null;
		}

		// ------------------------------------------------------------------ Einlesen

		/// Legt eine Fehlzeit (Tabelle "Absences") an und gibt ihre ObjectID zurück.
		public static string CreateAbsence(XElement employee, string absenceKey, VDate from, VDate until, string dailySymbol, string transferRecordOid)
		{
			string oid = DataStore.Current.NewObjectID(ABSENCES, "AB");
			XElement absence = new XElement("Absence");
			Set(absence, "ObjectID", oid);
			Set(absence, "Employee", Get(employee, "ObjectID"));
			// The key text is looked up again to copy the absence key's Type and ObjectID onto the
			// new row.
			XElement key = FindAbsenceKey(absenceKey);
			Set(absence, "Type", Get(key, "Type"));
			Set(absence, "AbsenceKey", Get(key, "ObjectID"));
			SetDate(absence, "From", from);
			// An empty until gives a one-day absence that ends on from.
			SetDate(absence, "Until", until == null || until.IsEmpty() ? from : until);
			// Null skips the attribute, while empty text is still written.
			if (dailySymbol != null)
			{
				Set(absence, "DailySymbol", dailySymbol);
			}
			Set(absence, "TransferRecord", transferRecordOid);
			DataStore.Current.GetTable(ABSENCES).Add(absence);
			return oid;
		}

		/// Legt einen leeren variablen Lohnsatz (Tabelle "VariablePayments") an; die Werte setzt der Aufrufer.
		public static XElement CreateVariablePayment(string kind, XElement company, XElement employee, XElement valueType, string transferRecordOid)
		{
			XElement payment = new XElement("VariablePayment");
			// Only the identifying attributes are written here; the caller sets months, factors
			// and dates on the returned element.
			Set(payment, "ObjectID", DataStore.Current.NewObjectID(VARIABLEPAYMENTS, "VP"));
			Set(payment, "Kind", kind);
			Set(payment, "Company", Get(company, "ObjectID"));
			Set(payment, "Employee", Get(employee, "ObjectID"));
			Set(payment, "ValueType", Get(valueType, "ObjectID"));
			Set(payment, "ValueTypeKey", Get(valueType, "Key"));
			Set(payment, "TransferRecord", transferRecordOid);
			DataStore.Current.GetTable(VARIABLEPAYMENTS).Add(payment);
			return payment;
		}
	}
}
