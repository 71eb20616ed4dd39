using FrameworkWrapper;

namespace VarCom10
{
	/// Die Firmen, für die der Benutzer arbeitet (mit withEmpty zuerst ein leerer Eintrag): "Nummer - Name".
	public class CompanyActiveForUserStringList : TTntStringList
	{
		public CompanyActiveForUserStringList(bool withEmpty)
		{
			if (withEmpty)
			{
				Strings.Add("");
			}
			foreach (CompanyShort company in CompanyShort.GetCompanies())
			{
				Strings.Add(company.Number + " - " + company.Name);
			}
		}
	}
}
