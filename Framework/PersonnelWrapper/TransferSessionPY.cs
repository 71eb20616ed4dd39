using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;
using FrameworkWrapper;
using VWE.Framework.Base.Data;

namespace PersonnelWrapper
{
	/// Eine Übernahmesitzung der Zeiterfassung (Anwendung ATTENDANCE) in die Lohnabrechnung
	/// (Tabelle "TransferSessions"; ihre Datensätze stehen in "TransferRecords").
	public class TransferSessionPY : TransferSession
	{
		private XElement mRecord;

		private TransferSessionPY(XElement record) : base(TransferStore.Get(record, "ObjectID"))
		{
			mRecord = record;
			Refresh();
		}

		/// Liest die Angaben der Sitzung und die Zahl ihrer Datensätze und Fehler neu aus dem Datenbestand.
		private void Refresh()
		{
			Application = TransferStore.ParseEnum(TransferStore.Get(mRecord, "Application"), ApplicationEnum.ATTENDANCE);
			SessionType = TransferStore.GetSessionType(mRecord);
			SessionState = TransferStore.GetState(mRecord);
			CreatedOn = ParseCreatedOn(TransferStore.Get(mRecord, "CreatedOn"));
			ReferenceNumber = TransferStore.Get(mRecord, "ReferenceNumber");
			SequenceNumber = TransferStore.Get(mRecord, "SequenceNumber");
			Description = TransferStore.Get(mRecord, "Description");
			int records = 0;
			int errors = 0;
			foreach (XElement record in TransferStore.GetRecordsOfSession(ObjectID))
			{
				records++;
				if (TransferStore.HasError(record))
				{
					errors++;
				}
			}
			RecordCount = records;
			ErrorCount = errors;
		}

		private static DateTime ParseCreatedOn(string text)
		{
			DateTime value;
			if (DateTime.TryParseExact(text.Trim(), new[] { "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-dd", "dd.MM.yyyy HH:mm", "dd.MM.yyyy" },
				CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
			{
				return value;
			}
			return DateTime.MinValue;
		}

		/// Die Sitzungen der Art (ALL: jeder Art), die im Zeitraum angelegt wurden (leeres Datum: offen)
		/// und mindestens einen Datensatz mit Fehler haben; die jüngste zuerst.
		public static SortableBindingList<TransferSessionPY> GetTransferSessionsWithErrors(ref SessionTypeEnum type, VDate from, VDate until)
		{
			return GetTransferSessions(type, from, until, true);
		}

		/// Alle Sitzungen der Art (ALL: jeder Art), die im Zeitraum angelegt wurden (leeres Datum: offen); die jüngste zuerst.
		public static SortableBindingList<TransferSessionPY> GetAllTransferSessions(ref SessionTypeEnum type, VDate from, VDate until)
		{
			return GetTransferSessions(type, from, until, false);
		}

		private static SortableBindingList<TransferSessionPY> GetTransferSessions(SessionTypeEnum type, VDate from, VDate until, bool withErrorsOnly)
		{
			List<TransferSessionPY> sessions = new List<TransferSessionPY>();
			foreach (XElement record in DataStore.Current.GetRecords(TransferStore.SESSIONS))
			{
				TransferSessionPY session = new TransferSessionPY(record);
				if (session.Application != ApplicationEnum.ATTENDANCE)
				{
					continue;
				}
				if (type != SessionTypeEnum.ALL && session.SessionType != type)
				{
					continue;
				}
				VDate created = new VDate(session.CreatedOn);
				if (from != null && !from.IsEmpty() && created.CompareTo(from) < 0)
				{
					continue;
				}
				if (until != null && !until.IsEmpty() && created.CompareTo(until) > 0)
				{
					continue;
				}
				if (withErrorsOnly && session.ErrorCount == 0)
				{
					continue;
				}
				sessions.Add(session);
			}
			sessions.Sort(delegate(TransferSessionPY a, TransferSessionPY b)
			{
				int result = b.CreatedOn.CompareTo(a.CreatedOn);
				return result != 0 ? result : string.CompareOrdinal(b.ObjectID, a.ObjectID);
			});
			SortableBindingList<TransferSessionPY> list = new SortableBindingList<TransferSessionPY>();
			foreach (TransferSessionPY session in sessions)
			{
				list.Add(session);
			}
			return list;
		}

		/// Storniert jede der Sitzungen, die nicht abgeschlossen ist und keinen eingelesenen Datensatz hat;
		/// die anderen behalten ihren Stand. Gibt alle Sitzungen mit ihrem (neuen) Stand zurück.
		public static SortableBindingList<TransferSessionPY> CancelTransferSessionsPY(List<BWObjectStruct> sessions)
		{
			SortableBindingList<TransferSessionPY> result = new SortableBindingList<TransferSessionPY>();
			bool changed = false;
			foreach (BWObjectStruct session in sessions)
			{
				XElement record = TransferStore.GetSession(session.ObjectID);
				SessionStateEnum state = TransferStore.GetState(record);
				if (state != SessionStateEnum.COMPLETED && state != SessionStateEnum.CANCELED && !HasImportedRecord(session.ObjectID))
				{
					TransferStore.Set(record, "State", SessionStateEnum.CANCELED.ToString());
					changed = true;
				}
				result.Add(new TransferSessionPY(record));
			}
			if (changed)
			{
				DataStore.Current.Save();
			}
			return result;
		}

		private static bool HasImportedRecord(string sessionOid)
		{
			foreach (XElement record in TransferStore.GetRecordsOfSession(sessionOid))
			{
				if (TransferStore.IsImported(record))
				{
					return true;
				}
			}
			return false;
		}

		/// Liest alle noch nicht eingelesenen Datensätze der Sitzung ein, die die Prüfung bestehen; die anderen
		/// behalten ihren Fehler. Danach ist die Sitzung abgeschlossen, wenn alle Datensätze eingelesen sind,
		/// sonst teilweise eingelesen, wenn es einige sind.
		public void Import()
		{
			if (mRecord.Parent == null)
			{
				mRecord = TransferStore.GetSession(ObjectID);
			}
			TransferStore.CheckImportable(mRecord);
			foreach (XElement record in TransferStore.GetRecordsOfSession(ObjectID))
			{
				using (TransferAudit audit = TransferAudit.FromRecord(record))
				{
					audit.ImportChecked();
				}
			}
			TransferStore.UpdateSessionState(mRecord);
			DataStore.Current.Save();
			Refresh();
		}
	}
}
