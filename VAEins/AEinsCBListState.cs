using System.Collections.Generic;
using BaseWrapper;
using PersonnelBosEEWrapper;
using PersonnelGui;
using PersonnelWrapper;

namespace VAEins
{
	/// Die Beschäftigungen der Firma, aus denen der Mitarbeiter eines neuen A1-Antrags gewählt wird.
	public class AEinsCBListState : PEmploymentListState
	{
		public static string STATE_ID = "AEinsCBListState";
		private TVAEinsCBListFrame mFrame;

		public AEinsCBListState(TVAEinsCBListFrame frame, AEinsController controller)
			: base(controller, frame.Grid, frame.EmployeeBasicFilterPanel, frame.EmployeeExtendedFilterPanel, frame.TopPanel, frame.MoreFilterVCheckBox)
		{
			mFrame = frame;
		}

		public override void Initialize()
		{
			mFrame.SetState(this);
			base.Initialize();
		}

		public override string GetId()
		{
			return STATE_ID;
		}

		/// Storno/Neu: der neue Antrag gilt der Beschäftigung, die in der Liste gewählt ist (SelectEmployee);
		/// der Schriftwechsel (artAnschriftWechsel) kommt mit dem Antrag, den der Controller übergibt.
		public void StornoNeu(int artAnschriftWechsel)
		{
			if (!IsValid() && GetCount() > 0)
			{
				SetPosition(0);
			}
		}

		/// Lädt die Beschäftigung des Mitarbeiters (für Storno/Neu eines seiner Anträge) und wählt sie.
		public void SelectEmployee(string oidEmployee)
		{
			// The running callback is stopped before the list is cleared, so it cannot add to the
			// new list.
			StopCallback();
			ClearBos();
			EEEmploymentFilter filter = new EEEmploymentFilter();
			filter.SetOidPCompany(mDocumentController.GetCurrentCompany().ObjectID);
			// The personnel number comes from the employee's insurance object as of VDate.MAXDATE.
			filter.SetPnr(EEInsurance.GetObjectFromObjectId(oidEmployee, VDate.MAXDATE, VDate.MAXDATE).GetRoot().GetPersonnelNumber());
			filter.SetListDisplayOfEmployeeEnum(ListDisplayOfEmployeeEnum.All);
			// This loads at most 1000 employments.
			EEEmploymentCallback callback = EEEmployment.GetActiveEEEmploymentsCB(new List<EEEmploymentFilter> { filter }, new Sortierung(), 1000);
			for (EEEmployment employment = callback.PopFront(); employment != null; employment = callback.PopFront())
			{
				mBos.Add(employment);
			}
			// The grid is sized first, because FillData writes the row at mPos.
			mGrid.RowsCount = mBos.Count;
			for (mPos = 0; mPos < mBos.Count; mPos++)
			{
				FillData();
			}
			// Resets the position to the first employment after filling.
			mPos = 0;
		}
	}
}
