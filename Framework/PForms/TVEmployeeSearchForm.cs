/*
 * Searches a company's employments by personnel number and surname through a filter. The results
 * are popped from a callback into a list kept in display order and shown in the selection dialog.
 */
using System.Collections.Generic;
using BaseWrapper;
using PersonnelBosEEWrapper;
using PersonnelWrapper;

namespace PForms
{
	/// Suche eines Mitarbeiters der Firma nach Personalnummer und Namensanfang.
	public class TVEmployeeSearchForm : TPSelectionForm
	{
		private List<EEEmployment> mEmployments = new List<EEEmployment>();

		public TVEmployeeSearchForm() : base("EmployeeSearchForm", "Mitarbeiter auswählen")
		{
		}

		public void ShowEmployees(bool mustShow, string oidCompany, string pnr, string surname)
		{
			EEEmploymentFilter filter = new EEEmploymentFilter();
			int number;
			mEmployments.Clear();
			filter.SetOidPCompany(oidCompany);
			// Text that does not parse as a number, such as "" or "12a", sets no personnel number,
			// so only the company and the surname restrict the search.
			if (int.TryParse((pnr ?? "").Trim(), out number))
			{
				filter.SetPnr(number);
			}
			filter.SetSurname(surname ?? "");
			filter.SetListDisplayOfEmployeeEnum(ListDisplayOfEmployeeEnum.All);
			EEEmploymentCallback callback = EEEmployment.GetActiveEEEmploymentsCB(new List<EEEmploymentFilter> { filter }, new Sortierung(), 1000);
			List<string> items = new List<string>();
			// PopFront is called until it returns null. Each employment goes into mEmployments and
			// items together, so the list indexes line up.
			for (EEEmployment employment = callback.PopFront(); employment != null; employment = callback.PopFront())
			{
				mEmployments.Add(employment);
				items.Add(employment.GetRoot().GetPersonnelNumber() + "  " + employment.GetRoot().GetSurname() + ", " + employment.GetRoot().GetFirstname());
			}
			// The dialog result is not returned; callers learn the choice only through
			// GetSelected.
			ShowSelection(mustShow, items);
		}

		public EEEmployment GetSelected()
		{
			return GetSelectedIndex() >= 0 ? mEmployments[GetSelectedIndex()] : null;
		}
	}
}
