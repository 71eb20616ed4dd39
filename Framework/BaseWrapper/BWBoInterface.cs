using System;

namespace BaseWrapper
{
	/// Ein Geschäftsobjekt, dessen Werte ein anderes übernehmen kann (Assign).
	public interface BWBoInterface : IDisposable
	{
	}

	/// Ein Objekt mit seinem Schlüssel (z. B. die Firma eines Dokuments).
	public class BWObjectStruct
	{
		public string ObjectID { get; protected set; }
	}

	/// Ein Geschäftsobjekt, das sich speichert und löscht.
	public interface BWPersistentBo : BWBoInterface
	{
		void Save();

		void Delete();
	}

	/// Sortierung einer Abfrage; die Voreinstellung sortiert nach Personalnummer.
	public class Sortierung : IDisposable
	{
		public Sortierung()
		{
		}

		public Sortierung(Sortierung other)
		{
		}

		public void Dispose()
		{
		}
	}

	/// Interner Abbruch, wenn eine Liste wegen eines gemeldeten Fehlers nicht weiterlädt.
	public class InternalException : Exception
	{
	}
}

namespace BaseWrapper
{
	/// Das Ergebnis einer Abfrage, das in Portionen (höchstens GetMaxHits() je Portion) abgeholt wird.
	public interface BWCallback<TBo>
	{
		/// Das nächste Objekt, oder null, wenn keines mehr kommt.
		TBo PopFront();

		int GetMaxHits();
	}
}

namespace BaseWrapper
{
	public delegate void FinishHandler(int result);

	/// Basis der Abfrageergebnisse, die in Portionen abgeholt werden: meldet mit EventFinish, dass alles abgeholt ist.
	public class VCallbackBase
	{
		public event FinishHandler EventFinish;

		/// Hört jemand auf das Ende?
		public bool HasFinishListeners()
		{
			return EventFinish != null;
		}

		/// Meldet das Ende (result = Anzahl der gelieferten Objekte).
		public void Finish(int result)
		{
			if (EventFinish != null)
			{
				EventFinish(result);
			}
		}
	}
}
