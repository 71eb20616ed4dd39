namespace VAEins
{
	/// Die Spalten des Grids der Einsatzstellen (TVEmploymentPlaceListFrame) in ihrer Reihenfolge.
	public enum AEinsStelleColumns
	{
		/// <summary>
		/// Values are grid column indices; CODE holds the country key.
		/// </summary>
		CODE = 0,
		MARK = 1,
		PLACE = 2,
		ADDRESSZU = 3,
		STREET = 4,
		HOUSENUMBER = 5,
		POSTCODE = 6,
		COUNTY = 7
	}
}
