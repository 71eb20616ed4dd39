using System;
using System.Collections.Generic;

namespace PReportsWrapper
{
	/// Die Auswahl eines Berichts- oder Übergabefilters: Firma und gewählte Mitarbeiter.
	public class ReportFilter : IDisposable
	{
		public ReportFilter(string oidCompany, List<string> oidEmployees)
		{
			OidCompany = oidCompany;
			OidEmployees = oidEmployees;
		}

		public string OidCompany { get; private set; }
		public List<string> OidEmployees { get; private set; }

		public void Dispose()
		{
		}
	}
}
