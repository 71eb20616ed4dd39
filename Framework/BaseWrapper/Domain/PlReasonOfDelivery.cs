namespace BaseWrapper.Domain
{
	/// Abgabegrund einer EEL-Meldung, wie die Fachschicht ihn führt (die Werte sind die Schlüssel der Meldung).
	public enum PlReasonOfDelivery
	{
		PlrodEmpty = 0,
		Plrod01 = 1,
		Plrod02 = 2,
		Plrod03 = 3,
		Plrod04 = 4,
		Plrod11 = 11,
		Plrod12 = 12,
		Plrod21 = 21,
		Plrod22 = 22,
		Plrod23 = 23,
		Plrod31 = 31,
		Plrod41 = 41,
		Plrod42 = 42,
		Plrod51 = 51,
		Plrod99 = 99
	}
}
