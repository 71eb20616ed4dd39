using System;

namespace BaseWrapper
{
	/// Ein Geschäftsobjekt, dessen Werte ein anderes übernehmen kann (Assign).
	public interface BWBoInterface : IDisposable
	{
	}

	/// Sortierung einer Abfrage; die Voreinstellung sortiert nach Personalnummer.
	public class Sortierung : IDisposable
	{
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
