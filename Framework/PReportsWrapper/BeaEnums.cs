namespace PReportsWrapper
{
	/// Der Meldestatus einer BEA-Bescheinigung (Feld AdviceState eines BeaAccounts).
	public enum AdviceStateBeaEnum
	{
		/// erstellt, mit Fehlern
		CreatedWithErrors = 0,
		/// erstellt, bereit zur Übermittlung
		Ready = 1,
		/// an die Bundesagentur übermittelt
		Transmitted = 2,
		/// von der Bundesagentur angenommen
		Accepted = 3
	}

	/// Die Art einer BEA-Bescheinigung (Feld ReasonOfDelivery eines BeaAccounts ist der Wert + 1).
	public enum TypeOfBeaRecordLangEnum
	{
		DSAB = 0,
		DSEU = 1,
		DSNE = 2
	}
}
