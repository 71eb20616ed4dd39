/*
 * Shows staff withdrawals on two pages, a list frame and a detail frame, held in a page control
 * without tabs and framed by a toolbar and a status bar. Initialize creates a controller around
 * the form, wraps each frame in a state object and registers both states with it. It links the
 * states as next and previous, gives them page indices 0 and 1, and makes the list the current
 * state. UpdateVActions asks the controller which toolbar buttons, company selection and frame
 * actions to show or enable. On load, the form puts itself under the first open form as MDI child
 * and binds its toolbar buttons to that form's actions by name.
 */
using PersonnelGui;
using PersonnelBosEEWrapper;

using System;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Burkovsky.Controls;
using VarCom10;

namespace VWithDrawal
{
	/// <summary> </summary>
	public partial class TVWithDrawalForm
        : TVDocument
	{

        /// <summary> </summary>
        public  WithDrawalCBListState mWithDrawalCBListState;

		/// <summary> </summary>
        public  WithDrawalDetailState mWithDrawalDetailState;


        /// <summary>
        /// Created in Initialize, not in the constructor; until then UpdateVActions does nothing.
        /// FormDestroy sets it back to null before disposing it.
        /// </summary>
        private WithDrawalController mWithDrawalController = null;


        /// <summary> </summary>
		public TVWithDrawalForm() : base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Runs after InitializeComponent, which bound DeleteButton to no action, so the delete
            // button fires the detail frame's cancellation action.
            ActionList1.SetAction(DeleteButton, VWithDrawalDetailFrame1.CancellationOfWithDrawalAction);
		}
		
		/// <summary> </summary>
        public override void Initialize()
        {
			/* controller... */
			mWithDrawalController = new WithDrawalController(this);

            mWithDrawalCBListState = new WithDrawalCBListState(VWithDrawalCBListFrame1, mWithDrawalController, mWithDrawalCBListState);
            // The detail state gets the list state built on the line above as its last argument.
            mWithDrawalDetailState = new WithDrawalDetailState(VWithDrawalDetailFrame1, mWithDrawalController, mWithDrawalCBListState);

			mWithDrawalController.AddState(mWithDrawalCBListState);
			mWithDrawalController.AddState(mWithDrawalDetailState);

            mWithDrawalDetailState.SetNavigator(mWithDrawalCBListState);

            // Together with the next line this forms a two-way link: NEXT from the list leads to
            // detail and PREVIOUS from detail leads back. UpdateVActions queries these directions
            // to enable Back and Detail.
            mWithDrawalCBListState.AddState(StateNavigation.NEXT_STATE, mWithDrawalDetailState);
            mWithDrawalDetailState.AddState(StateNavigation.PREVIOUS_STATE, mWithDrawalCBListState);

			// These indices match the order the pages were added in InitializeComponent:
			// ListTabSheet is 0 and DetailTabSheet is 1.
			mWithDrawalCBListState.SetPageIndex(0);
            mWithDrawalDetailState.SetPageIndex(1);

            mWithDrawalDetailState.SetListType(StateType.ALL);
            mWithDrawalCBListState.SetListType(StateType.ALL);
			// Set only after links and page indices are in place, so the list is the starting
			// view, matching the designer's ActivePageIndex of 0.
			mWithDrawalController.SetState(mWithDrawalCBListState);

            mWithDrawalController.InitCompanyComboBox(FirmaComboBox);

			UpdateVActions();
		}

		/// <summary> </summary>
        public override void UpdateVActions()
        {
            if (mWithDrawalController != null)
            {
				/* company combo */
                FirmaComboBox.Visible = mWithDrawalController.IsCompanySelectionEnabled();
                ToolButton2.Visible = mWithDrawalController.IsCompanySelectionEnabled();
				FirmaComboBox.Enabled = mWithDrawalController.IsCompanySelectable();

				/* reload */
                SetReload(mWithDrawalController.IsReloadable());

				/* back and forward movements */
				SetBack(mWithDrawalController.IsStateEnabled(StateNavigation.PREVIOUS_STATE));
				SetDetail(mWithDrawalController.IsStateEnabled(StateNavigation.NEXT_STATE));
				// Next and Last share one condition, and Previous and First share another. On the
				// last of several items, Next and Last are disabled while Previous and First stay
				// enabled. With a single item, all four are disabled.
				SetNext(!mWithDrawalController.IsLastItem());
				SetPrevious(!mWithDrawalController.IsFirstItem());
				SetLast(!mWithDrawalController.IsLastItem());
				SetFirst(!mWithDrawalController.IsFirstItem());

				/* mutations */
				SetSave(mWithDrawalController.IsSaveable());
				SetNew(mWithDrawalController.IsCreateable());
                SetDelete(mWithDrawalController.IsDeleteable());

				/* sonstige */
                VWithDrawalCBListFrame1.WithDrawalAction.Enabled = mWithDrawalController.IsWithDrawalEnabled();

                VWithDrawalDetailFrame1.CancellationOfWithDrawalAction.Enabled = mWithDrawalController.IsCancellationOfWithDrawalEnabled();
				// stop button only active when mw-list is current
				if (mWithDrawalCBListState.IsCurrentState() == true)
				{
					// When the list is not the current state, StopAction keeps whatever enabled
					// state it last had.
					StopAction.Enabled = mWithDrawalCBListState.IsStopActionEnabled();
				}

                VWithDrawalCBListFrame1.WithDrawalAction.Enabled = mWithDrawalController.IsWithDrawalEnabled();
                VWithDrawalDetailFrame1.CancellationOfWithDrawalAction.Enabled = mWithDrawalController.IsCancellationOfWithDrawalEnabled();

                // Repaints the toolbar so the changed Visible and Enabled states show at once.
                ClientToolBar.Refresh();
            }

        }

		/// <summary> </summary>
        public override void SetActivePageIndex(int index)
        {
        	// Index 0 shows the list frame and 1 the detail frame.
        	VPageControlWithoutTabs1.ActivePageIndex = index;
        }

        /// <summary> </summary>
        public override VDocumentController GetDocumentController()
        {
            return mWithDrawalController;
        }

        /// <summary>
        /// The controller is moved to a local and the field cleared first, so an UpdateVActions
        /// call during disposal finds null and does nothing. Both states are disposed before the
        /// controller.
        /// </summary>
        private void FormDestroy(object Sender, FormClosedEventArgs e)
        {
            // remove references
        	VDocumentController documentController = mWithDrawalController;
        	mWithDrawalController = null;

            if (mWithDrawalCBListState != null)
            {
                mWithDrawalCBListState.Dispose();
            }
            if (mWithDrawalDetailState != null)
            {
                mWithDrawalDetailState.Dispose();
            }
            if (documentController != null)
            {
            	documentController.Dispose();
            }
		}

		private void FormCloseQuery(object Sender, FormClosingEventArgs e)
		{
		    // Cancel takes whatever CheckWorkflow returns for the detail state; true keeps the
		    // form open.
		    e.Cancel = mWithDrawalController.CheckWorkflow(mWithDrawalDetailState);
		}

        private void StopActionExecute(object Sender, EventArgs e)
        {
            mWithDrawalController.StopExecuted();
        }


        private void TVWithDrawalForm_Load(object sender, EventArgs e)
        {
            // Application.OpenForms[0] is the earliest opened form still open; it becomes this
            // form's MDI parent and icon source.
            this.MdiParent = Application.OpenForms[0];
            this.Icon = Application.OpenForms[0].Icon;
            TTntActionList parentActionList = null;
            // The action list comes from the parent's SaveAction and is then used to bind ten
            // toolbar buttons to the parent actions of matching names. Up maps to PreviousAction
            // and Down to NextAction.
            TTntAction parentActionFinder = NetHelpers.FindActionByName(Application.OpenForms[0], "SaveAction");
            if (parentActionFinder != null)
            {
                parentActionList = (TTntActionList)parentActionFinder.ActionList;
            }
            parentActionList.SetAction(this.SaveButton, NetHelpers.FindActionByName(Application.OpenForms[0], "SaveAction"));
            parentActionList.SetAction(this.BackToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "BackAction"));
            parentActionList.SetAction(this.DetailToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "DetailAction"));
            parentActionList.SetAction(this.NewButton, NetHelpers.FindActionByName(Application.OpenForms[0], "NewAction"));
            parentActionList.SetAction(this.PrintButton, NetHelpers.FindActionByName(Application.OpenForms[0], "PrintAction"));
            parentActionList.SetAction(this.FirstToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "FirstAction"));
            parentActionList.SetAction(this.UpToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "PreviousAction"));
            parentActionList.SetAction(this.DownToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "NextAction"));
            parentActionList.SetAction(this.LastToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "LastAction"));
            parentActionList.SetAction(this.ReloadToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], "ReloadAction"));
        }
    }
}
