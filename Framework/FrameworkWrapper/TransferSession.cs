using System;
using System.ComponentModel;
using BaseWrapper;

namespace FrameworkWrapper
{
	/// Der Stand einer Übernahmesitzung.
	public enum SessionStateEnum
	{
		/// Übernommen, noch nichts eingelesen.
		OPEN,
		/// Ein Teil der Datensätze ist eingelesen.
		IMPORTED,
		/// Alle Datensätze sind eingelesen.
		COMPLETED,
		/// Storniert.
		CANCELED
	}

	/// Die Art der Datensätze einer Übernahmesitzung (ALL = keine Einschränkung der Art).
	public enum SessionTypeEnum
	{
		ALL,
		VARPAYMENT,
		ABSENTTIME,
		PIECEWORK,
		ABSENTTIMEDIRECT
	}

	/// Die Anwendung, aus der eine Sitzung übernommen wurde.
	public enum ApplicationEnum
	{
		ATTENDANCE
	}

	/// Eine Übernahmesitzung einer Anwendung: ein Übertrag von Datensätzen in die Lohnabrechnung.
	/// Die Eigenschaften sind die Spalten der Sitzungsliste.
	public class TransferSession : BWObjectStruct, IDisposable
	{
		protected TransferSession(string objectID)
		{
			ObjectID = objectID ?? "";
			Application = ApplicationEnum.ATTENDANCE;
			SessionState = SessionStateEnum.OPEN;
			SessionType = SessionTypeEnum.VARPAYMENT;
			CreatedOn = DateTime.MinValue;
			ReferenceNumber = "";
			SequenceNumber = "";
			Description = "";
		}

		/// Der Schlüssel der Sitzung als Objekt (für Abfragen über mehrere Sitzungen).
		[Browsable(false)]
		public BWObjectStruct ObjectStruct
		{
			get
			{
				return this;
			}
		}

		public ApplicationEnum Application { get; protected set; }

		public SessionTypeEnum SessionType { get; protected set; }

		public SessionStateEnum SessionState { get; protected set; }

		public DateTime CreatedOn { get; protected set; }

		public string ReferenceNumber { get; protected set; }

		public string SequenceNumber { get; protected set; }

		/// Anzahl der Datensätze der Sitzung.
		public int RecordCount { get; protected set; }

		/// Anzahl der Datensätze mit Fehler.
		public int ErrorCount { get; protected set; }

		public string Description { get; protected set; }

		public override string ToString()
		{
			return ReferenceNumber + "/" + SequenceNumber + " " + Description;
		}

		public void Dispose()
		{
		}
	}
}
