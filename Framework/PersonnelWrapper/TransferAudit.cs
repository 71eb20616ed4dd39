using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Ein übernommener Datensatz einer Übernahmesitzung (Tabelle "TransferRecords"), wie ihn die Prüfung
	/// bearbeitet: Korrigieren (Save mit SetImport(false)), Einlesen in die Abrechnung (Save mit SetImport(true)),
	/// Löschen. Beim Speichern wird der Datensatz neu geprüft; ein Prüffehler bleibt am Datensatz stehen.
	public abstract class TransferAudit : BWPersistentBo
	{
		protected XElement mRecord;
		protected bool mImport;

		protected TransferAudit(XElement record)
		{
			mRecord = record;
		}

		/// Der Satz aus dem Datenbestand, passend zu seiner Art (VP/AT: variable Bezüge bzw. Fehlzeiten, PW: Akkord, AD: Fehlzeiten direkt).
		internal static TransferAudit FromRecord(XElement record)
		{
			switch (TransferStore.Get(record, "Kind"))
			{
				case TransferStore.KIND_PIECEWORK:
					return new TransferPieceWorkAudit(record);
				case TransferStore.KIND_ABSENTTIMEDIRECT:
					return new TransferAbsentTimeDirectAudit(record);
				default:
					return new TransferVarPaymentAudit(record);
			}
		}

		/// Die Sätze einer Sitzung mit einer der Arten; nur die noch nicht eingelesenen, wenn notImported.
		internal static List<XElement> GetRecords(string sessionObjectID, bool notImported, params string[] kinds)
		{
			TransferStore.GetSession(sessionObjectID);
			List<XElement> result = new List<XElement>();
			foreach (XElement record in TransferStore.GetRecordsOfSession(sessionObjectID))
			{
				if (Array.IndexOf(kinds, TransferStore.Get(record, "Kind")) >= 0 && (!notImported || !TransferStore.IsImported(record)))
				{
					result.Add(record);
				}
			}
			return result;
		}

		public string GetObjectID()
		{
			return TransferStore.Get(mRecord, "ObjectID");
		}

		/// Die ObjectID der Sitzung, zu der der Satz gehört.
		public string GetSessionObjectID()
		{
			return TransferStore.Get(mRecord, "Session");
		}

		/// Hat die letzte Prüfung einen Fehler ergeben?
		public bool HasException()
		{
			return TransferStore.HasError(mRecord);
		}

		/// Der Fehler der letzten Prüfung (Nummer, Was, Grund, Bereich); null, wenn der Satz fehlerfrei ist.
		public VException GetException()
		{
			TransferError error = TransferStore.GetError(mRecord);
			if (error == null)
			{
				return null;
			}
			return new VException(error.Number, error.What, error.Reason, error.Domain);
		}

		/// Ist der Satz in die Abrechnung eingelesen (die OID des eingelesenen Satzes ist gesetzt)?
		public bool IsImported()
		{
			return TransferStore.IsImported(mRecord);
		}

		/// Soll das nächste Save() den Satz auch einlesen?
		public void SetImport(bool import)
		{
			mImport = import;
		}

		/// Speichert die korrigierten Daten und prüft den Satz neu; mit SetImport(true) wird der fehlerfreie Satz
		/// außerdem eingelesen. Ein eingelesener Satz kann weder geändert noch ein zweites Mal eingelesen werden.
		public void Save()
		{
			bool import = mImport;
			mImport = false;
			if (mRecord.Parent == null)
			{
				throw new VException(TransferStore.MODULE, "Der übernommene Datensatz " + GetObjectID() + " ist gelöscht.", 0);
			}
			XElement session = TransferStore.GetSession(GetSessionObjectID());
			if (IsImported())
			{
				if (import)
				{
					throw new VException(TransferStore.MODULE, "Der Datensatz " + GetObjectID() + " ist bereits eingelesen und kann nicht noch einmal eingelesen werden.", 0);
				}
				if (DataDiffers())
				{
					throw new VException(TransferStore.MODULE, "Der Datensatz " + GetObjectID() + " ist bereits eingelesen und kann nicht mehr geändert werden.", 0);
				}
				return;
			}
			if (import)
			{
				TransferStore.CheckImportable(session);
			}
			WriteData(mRecord);
			TransferError error = Validate();
			TransferStore.SetError(mRecord, error);
			if (import && error == null)
			{
				Import();
				TransferStore.UpdateSessionState(session);
			}
			DataStore.Current.Save();
			LoadData();
		}

		/// Löscht den übernommenen Satz (nicht den eingelesenen Satz der Abrechnung); nicht in einer abgeschlossenen Sitzung.
		public void Delete()
		{
			if (mRecord.Parent == null)
			{
				return;
			}
			XElement session = TransferStore.FindSession(GetSessionObjectID());
			if (session != null && TransferStore.GetState(session) == FrameworkWrapper.SessionStateEnum.COMPLETED)
			{
				throw new VException(TransferStore.MODULE, "Die Übernahmesitzung " + GetSessionObjectID() + " ist abgeschlossen; ihre Datensätze können nicht gelöscht werden.", 0);
			}
			mRecord.Remove();
			if (session != null)
			{
				TransferStore.UpdateSessionState(session);
			}
			DataStore.Current.Save();
		}

		/// Prüft den (gespeicherten) Satz und liest ihn ein, wenn er fehlerfrei und noch nicht eingelesen ist;
		/// sonst bleibt der Fehler am Satz stehen. Wahr, wenn eingelesen wurde. Speichert den Datenbestand nicht.
		internal bool ImportChecked()
		{
			if (IsImported())
			{
				return false;
			}
			TransferError error = Validate();
			TransferStore.SetError(mRecord, error);
			if (error != null)
			{
				return false;
			}
			Import();
			LoadData();
			return true;
		}

		/// Legt den Satz der Abrechnung an und trägt seine OID am übernommenen Satz ein.
		private void Import()
		{
			string oid = CreatePayrollRecord();
			TransferStore.Set(mRecord, GetOidAttribute(), oid);
		}

		/// Unterscheiden sich die Daten des Objekts von den gespeicherten?
		private bool DataDiffers()
		{
			XElement current = new XElement(mRecord);
			WriteData(current);
			XElement stored = new XElement(mRecord);
			WriteStoredData(stored);
			return !XNode.DeepEquals(current, stored);
		}

		/// Liest die Daten des Objekts neu aus dem Satz.
		protected abstract void LoadData();

		/// Schreibt die Daten des Objekts (ohne die OID) in die Attribute des Satzes.
		protected abstract void WriteData(XElement target);

		/// Schreibt die gespeicherten Daten in derselben Form wie WriteData.
		protected abstract void WriteStoredData(XElement target);

		/// Prüft die Daten des Objekts; null, wenn sie fehlerfrei sind.
		internal abstract TransferError Validate();

		/// Legt den Satz der Abrechnung an (der Satz ist geprüft) und gibt seine ObjectID zurück.
		protected abstract string CreatePayrollRecord();

		/// Das Attribut, in dem die OID des eingelesenen Satzes steht.
		protected abstract string GetOidAttribute();

		public virtual void Dispose()
		{
		}
	}

	/// Die Sätze einer Abfrage, die die Liste portionsweise (GetMaxHits() je Portion) abholt.
	public class TransferAuditCallback<TBo> : VCallbackBase, BWCallback<TBo>, IDisposable
		where TBo : class
	{
		private List<TBo> mBos;
		private int mPos;
		private int mMaxHits;

		internal TransferAuditCallback(List<TBo> bos, int maxHits)
		{
			mBos = bos;
			mPos = 0;
			mMaxHits = maxHits;
		}

		/// Der nächste Satz, null wenn keiner mehr übrig ist.
		public TBo PopFront()
		{
			if (mPos >= mBos.Count)
			{
				return null;
			}
			TBo bo = mBos[mPos];
			mBos[mPos] = null;
			mPos++;
			return bo;
		}

		/// Die Größe einer Portion.
		public int GetMaxHits()
		{
			return mMaxHits;
		}

		/// Die Anzahl aller Treffer der Abfrage.
		public int GetCount()
		{
			return mBos.Count;
		}

		public void Dispose()
		{
		}
	}
}
