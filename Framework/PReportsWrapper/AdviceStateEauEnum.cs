namespace PReportsWrapper
{
	/// Der Meldestatus einer eAU-Anforderung (Wert des Feldes AdviceState einer EauAccount-Zeile).
	public enum AdviceStateEauEnum
	{
		/// erstellt, noch nicht versendet
		Created = 0,
		/// versendet, Rückmeldung der Krankenkasse ausstehend
		Sent = 1,
		/// Rückmeldung mit AU-Bescheinigung erhalten
		ReplyReceived = 2,
		/// Rückmeldung: keine AU-Bescheinigung bei der Krankenkasse vorhanden
		NoCertificate = 3,
		/// Fehler (nicht versendbar oder von der Krankenkasse abgewiesen)
		Error = 4,
		/// storniert
		Canceled = 5
	}
}
