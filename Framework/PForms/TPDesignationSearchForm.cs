using System.Collections.Generic;
using System.Windows.Forms;
using PersonnelWrapper;

namespace PForms
{
	/// Auswahl einer Bezeichnung (z. B. Kündigungs- oder Austrittsgrund) nach ihrem Code.
	public class TPDesignationSearchForm : TPSelectionForm
	{
		private List<Designation> mDesignations;

		public TPDesignationSearchForm() : base("DesignationSearchForm", "Bezeichnung auswählen")
		{
		}

		/// Die Bezeichnungen der Art, deren Code mit code beginnt (alle der Art, wenn keiner passt).
		public DialogResult ShowDesignations(bool mustShow, string oidCompany, TypeOfDesignationEnum type, string code)
		{
			mDesignations = Designation.GetDesignations(oidCompany, type, code);
			if (mDesignations.Count == 0)
			{
				mustShow = true;
				mDesignations = Designation.GetDesignations(oidCompany, type, "");
			}
			List<string> items = new List<string>();
			foreach (Designation designation in mDesignations)
			{
				items.Add(designation.GetDesignationRoot().GetDesignation() + " - " + designation.GetDesignationTP().GetLongDescription());
			}
			return ShowSelection(mustShow, items);
		}

		public Designation GetSelected()
		{
			return GetSelectedIndex() >= 0 ? mDesignations[GetSelectedIndex()] : null;
		}
	}
}
