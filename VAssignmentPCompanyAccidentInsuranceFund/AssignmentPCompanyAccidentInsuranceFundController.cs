using BaseWrapper;
using PersonnelGui;
using PersonnelStringLists;

namespace VAssignmentPCompanyAccidentInsuranceFund
{
	/// Der Controller von "Firmen - Berufsgenossenschaften": Liste, Detail und die beiden Historien.
	public class AssignmentPCompanyAccidentInsuranceFundController : VPDocumentController
	{
		private InclusionEnumStringList mInclusionEnumStringList = new InclusionEnumStringList();

		/// <summary>
		/// Controller for "Firmen - Berufsgenossenschaften".
		/// </summary>
		public AssignmentPCompanyAccidentInsuranceFundController(TVAssignmentPCompanyAccidentInsuranceFundForm document) : base(document)
		{
		}

		public static Sortierung GetSortierung()
		{
			return new Sortierung();
		}

		/// Der Stichtag, an dem Wertarten und Stammdaten gelesen werden.
		public void GetVDate(ref VDate date)
		{
			date = new VDate(GetmVDate());
		}

		public InclusionEnumStringList GetInclusionEnumStringList()
		{
			return mInclusionEnumStringList;
		}

		/// Historien nur aus der aktuellen Liste mit einer gespeicherten Zuordnung.
		public bool IsHEEnabled()
		{
			AssignmentPCompanyAccidentInsuranceFundListState list = mState as AssignmentPCompanyAccidentInsuranceFundListState;
			// True only when the current state is this list, that list is the first state, it has
			// a selection, and the selected assignment has already been saved.
			return list != null && list == mStates[0] && list.IsValid() && !list.GetSelected().IsNew();
		}
	}
}
