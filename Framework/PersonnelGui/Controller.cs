using PersonnelReportsStringLists;

namespace PersonnelGui
{
	/// Zugang der Module zu den gemeinsamen Diensten der Personal-Oberfläche.
	public static class Controller
	{
		private static readonly ReportStringService mReportStringService = new ReportStringService();

		public static ReportStringService GetReportStringService()
		{
			return mReportStringService;
		}
	}
}
