/*
 * Maps each report message key to its fixed German text; any value without a case returns an empty
 * string.
 */
namespace PersonnelReportsStringLists
{
	/// Die Meldetexte der Auswertungen.
	public enum ReportStringsEnum
	{
		NO_DATE_FROM_TO_MESSAGE
	}

	public class ReportStringService
	{
		public string GetString(ReportStringsEnum value)
		{
			switch (value)
			{
				case ReportStringsEnum.NO_DATE_FROM_TO_MESSAGE:
					return "Bitte das Datum von und bis angeben.";
				default:
					return "";
			}
		}
	}
}
