using System.Collections.Generic;
using BaseWrapper;
using PersonnelBosEEWrapper;
using PersonnelGui;
using PReportsWrapper;

namespace VEEL
{
	/// Die Beschäftigungen der Firma auf der Seite "Aufbau": Filter, Laden (anhaltbar), Firmenwechsel,
	/// die Vorschlagsliste und die Auswahl der Beschäftigung für eine neue Meldung.
	public class EELSetupListState : PEmploymentListState
	{
		public static string STATE_ID = "EELSetupListState";
		private TVEELSetupListFrame mFrame;
		private EELController mController;

		public EELSetupListState(TVEELSetupListFrame frame, EELController controller)
			: base(controller, frame.Grid, frame.EmployeeBasicFilterPanel, frame.EmployeeExtendedFilterPanel, frame.TopPanel, frame.MoreFilterVCheckBox)
		{
			this.mFrame = frame;
			this.mController = controller;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Detaches this state from the frame and the grid before the base disposes, so
				// neither keeps referring to a disposed state.
				this.mFrame.SetState(null);
				this.mGrid.SetState(null);
			}
			base.Dispose(disposing);
		}

		public override void Initialize()
		{
			// Set before base.Initialize, so the frame already refers to this state while the base
			// initializes.
			this.mFrame.SetState(this);
			base.Initialize();
		}

		public override string GetId()
		{
			return EELSetupListState.STATE_ID;
		}

		/// Die Vorschlagsliste zu den geladenen Beschäftigungen (nach Pers.-Nr. oder, mit Module1.mSortByName, nach Namen).
		public override VPrintCallback GetPrintCallback()
		{
			// mBos is copied into a new list, so the print works on a snapshot of the loaded
			// employments.
			return Eel.PrintSuggestionList(this.mController.GetCurrentCompany().ObjectID, new List<EEEmployment>(base.mBos), Module1.mSortByName);
		}

		public override bool IsPrintable()
		{
			// Not printable while loading can still be stopped, or when nothing is loaded.
			return !this.IsStopActionEnabled() && base.mBos.Count > 0;
		}
	}

	/// Die Einstellung der Vorschlagsliste (nach Namen sortiert), die der Controller setzt und der Druck liest.
	public static class Module1
	{
		public static bool mSortByName;
	}
}
