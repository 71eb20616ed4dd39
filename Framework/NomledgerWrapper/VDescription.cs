/*
 * A copyable row of code, description and booking area, all plain strings; the copy constructor
 * needs a non-null source.
 */
namespace NomledgerWrapper
{
	/// Zeile der Bezeichnungsauswahl.
	public class VDescription
	{
		public VDescription()
		{
		}

		public VDescription(VDescription other)
		{
			Code = other.Code;
			Description = other.Description;
			BookingArea = other.BookingArea;
		}

		public string Code { get; set; }
		public string Description { get; set; }
		public string BookingArea { get; set; }
	}
}
