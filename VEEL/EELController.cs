/*
 * Runs a form with two tab pages, setup and display/editing, each backed by a list state and a
 * details state. SetState switches the visible page to match the state. Entering setup details
 * first opens a modal specifications dialog for the employment selected in the setup list. It
 * falls back to the previous state when nothing is selected or the dialog is not confirmed with
 * OK. Tab changes, company changes and newly created accounts arrive through ActivePageChanged,
 * CompanyChanged and EelAccountCreated, which move the state and then refresh the actions. The
 * plant search form is created once and disposed with the controller.
 */
using FrameworkWrapper;
using PForms;
using PersonnelBosEEWrapper;
using PReportsWrapper;
using BaseWrapper;
using BaseWrapper.Domain;
using System;
using System.Windows.Forms;
using VarCom10;
using PersonnelGui;
using PersonnelStringLists;
using PersonnelGlobalWrapper;
using PersonnelCompassignmentWrapper;


namespace VEEL
{
    public class EELController : VPDocumentController
    {
        #region private members

        private TVEELForm mForm;

        private EELSetupListState setupListState;

        private EELSetupDetailsState setupDetailsState;

        private EELDisplayEditingListState displayEditingListState;

        private EELDisplayEditingDetailsState displayEditingDetailsState;

        /// <summary>
        /// Created in the constructor with its DialogResult preset to OK, and handed out as-is by
        /// GetPlantSearchForm.
        /// </summary>
        private TPPlantSearchForm mTVPlantSearchForm;

        #endregion

        #region public methods & functions

        #region konstruktoren & destruktoren
        public EELController(TVEELForm form) : base(form)
        {
            mForm = form;

            // Set only after every step succeeds. If any step throws, the finally block disposes
            // the base so a half-built controller releases what it holds, and the exception still
            // propagates.
            bool constructed = false;

            try
            {
                this.setupListState = new EELSetupListState(form.SetupListFrame, this);
                this.setupDetailsState = new EELSetupDetailsState(form.SetupDetailsFrame, this);

                this.displayEditingListState = new EELDisplayEditingListState(form.DisplayEditingListFrame, this);
                // The display details state gets the list state twice: as a constructor argument
                // and as its navigator.
                this.displayEditingDetailsState = new EELDisplayEditingDetailsState(form.DisplayEditingDetailsFrame, this, this.displayEditingListState);
                this.displayEditingDetailsState.SetNavigator(this.displayEditingListState);

                this.AddState(this.setupListState);
                this.AddState(this.displayEditingListState);

                this.AddState(this.setupDetailsState);
                this.AddState(this.displayEditingDetailsState);
                // These NEXT/PREVIOUS links pair each list with its details state. SetState relies
                // on the PREVIOUS link when leaving setup details.
                this.setupListState.AddState(StateNavigation.NEXT_STATE, this.setupDetailsState);
                this.setupDetailsState.AddState(StateNavigation.PREVIOUS_STATE, this.setupListState);


                this.displayEditingListState.AddState(StateNavigation.NEXT_STATE, this.displayEditingDetailsState);
                this.displayEditingDetailsState.AddState(StateNavigation.PREVIOUS_STATE, this.displayEditingListState);
                // Goes through the overridden SetState, so the setup page and its list tab are
                // shown from the start.
                this.SetState(this.setupListState);
                InitCompanyComboBox(form.FirmaComboBox);
                form.UpdateVActions();
                this.mTVPlantSearchForm = new TPPlantSearchForm();
                this.mTVPlantSearchForm.DialogResult = DialogResult.OK;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }
        #endregion

        #region is_controller_methoden

        public override bool IsCompanySelectionEnabled()
        {
            return true;
        }

        public override bool IsCompanySelectable()
        {
            // The company stays fixed while either details state is current. The check compares
            // the state ids as strings, so it depends on the ids returned by GetId.
            if (mState != null && (mState.GetId() == "EELSetupDetailsState" || mState.GetId() == "EELDisplayEditingDetailsState"))
            {
                return false;
            }
            return true;
        }
        public override bool IsSaveable()
        {
            // False when there is no current state; otherwise the current state decides.
            return GetCurrentState() != null && GetCurrentState().IsSaveable();
        }
        #endregion

        public override void SetState(VarCom10.VState state)
        {
            TVEELSpecificationsForm tVEELSpecificationsForm = null;
            EEEmployment eEEmployment = null;

            // The base switch happens first. The reference checks below then only adjust tab pages
            // or open the dialog for the state passed in.
            base.SetState(state);
            if (state == this.setupListState)
            {
                mForm.VisiblePageControl.ActivePage = mForm.SetupTabSheet;
                mForm.SetupPageControl.ActivePage = mForm.SetupListTabSheet;
            }
            if (state == this.displayEditingListState)
            {
                mForm.VisiblePageControl.ActivePage = mForm.DisplayEditingTabSheet;
                mForm.DisplayEditingPageControl.ActivePage = mForm.DisplayEditingListTabSheet;

            }
            if (state == this.setupDetailsState)
            {
                // Setup details needs an employment selected in the setup list; without one, the
                // call falls back at once.
                eEEmployment = this.setupListState.GetSelected();
                if (eEEmployment == null)
                {
                    // This recursive call re-enters SetState with the state returned for
                    // PREVIOUS_STATE, which also resets the visible page.
                    this.SetState(this.GetState(StateNavigation.PREVIOUS_STATE));
                }
                else
                {
                    tVEELSpecificationsForm = new TVEELSpecificationsForm(this, eEEmployment);
                    // The dialog is modal. Any result other than OK abandons the switch to the
                    // details state.
                    DialogResult dialogResult = tVEELSpecificationsForm.ShowDialog();
                    if (dialogResult != DialogResult.OK)
                    {
                        this.SetState(this.GetState(StateNavigation.PREVIOUS_STATE));
                    }
                    else
                    {
                        mForm.VisiblePageControl.ActivePage = mForm.SetupTabSheet;
                        mForm.SetupPageControl.ActivePage = mForm.SetupDetailsTabSheet;
                        // The details state is initialised with the confirmed dialog only after
                        // the details tab is shown.
                        this.setupDetailsState.Init(tVEELSpecificationsForm);
                    }
                }
            }

            if (state == displayEditingDetailsState)
            {
                mForm.VisiblePageControl.ActivePage = mForm.DisplayEditingTabSheet;
                mForm.DisplayEditingPageControl.ActivePage = mForm.DisplayEditingDetailsTabSheet;
            }
        }


        public void EelAccountCreated(EelAccount account)
        {
            // The list state learns of the new account before the details state is shown, and the
            // actions are refreshed last.
            this.displayEditingListState.EelAccountCreated(account);
            this.SetState(this.displayEditingDetailsState);
            this.UpdateActions();
        }

        public void StopExecuted()
        {
            // Forwards the stop to the current state, treated as an EELSetupListState; with no
            // current state, nothing happens.
            if (mState != null)
            {
                ((EELSetupListState)mState).StopCallback();
            }
        }

        public void StornoExecuted()
        {
            VException ex = null;

            try
            {
                // Cancels the accounts of the company currently selected, identified by its
                // ObjectID.
                Eel.CancelEelAccounts(this.GetCurrentCompany().ObjectID);
            }
            catch (VException ex1)
            {
                ex = ex1;
                // PYEel error 17 is shown and ends the method, skipping the message and the
                // reload. Any other VException is shown too, but the message and the reload still
                // follow.
                if (ex.Domain() == "PYEel" && ex.ErrorNumber() == 17)
                {
                    ShowException(ex);
                    return;
                }

                ShowException(ex);
            }

            TVMessageDialog.MessageDlg("Stornierung beendet. Anzeige wird entsprechend der Filterangaben aktualisiert.", MessageBoxIcon.Asterisk, MessageBoxButtons.OK);

            // After cancelling, the display list is filtered to EELAS_5 and reloaded, so that only
            // those entries are listed.
            displayEditingListState.SetAdviceStateFilter(EELAdviceStateEnum.EELAS_5);
            this.displayEditingListState.Reload();
        }

        public bool IsStopActionEnabled()
        {
            bool setupListState = false;

            // False unless the setup list is the current state; in that case, the setup list
            // decides.
            if (this.setupListState.IsCurrentState())
            {
                setupListState = this.setupListState.IsStopActionEnabled();
            }
            return setupListState;
        }
        public bool IsAufbau()
        {
            bool flag = false;

            // True only when page 0 is visible and the setup list is the current state; setup
            // details on page 0 gives false.
            if ((mForm.VisiblePageControl.ActivePageIndex == 0) && setupListState.IsCurrentState())
            {
                flag = true;
            }

            return flag;
        }

        public void SetSortByName(bool sortByName)
        {
            // The flag lives in Module1 rather than on the controller, and GetSortByName reads it
            // from the same place.
            Module1.mSortByName = sortByName;
        }

        public bool GetSortByName()
        {
            return Module1.mSortByName;
        }

        public TPPlantSearchForm GetPlantSearchForm()
        {
            return mTVPlantSearchForm;
        }

        public void ActivePageChanged()
        {
            VarCom10.VState cur = null;
            VarCom10.VState next = null;

            cur = GetCurrentState();
            next = null;

            // Index 0 is the setup page and index 1 is the display/editing page. Any other index
            // throws InvalidOperationException.
            switch (mForm.VisiblePageControl.ActivePageIndex)
            {
                case 0:
                    // If the current state already belongs to this page, for example setup
                    // details, it is kept instead of being reset to the list.
                    if (cur != setupListState && cur != setupDetailsState)
                    {
                        next = setupListState;
                    }
                    break;
                case 1:
                    if (cur != displayEditingListState && cur != displayEditingDetailsState)
                    {
                        next = displayEditingListState;
                    }
                    break;
                default:
                    throw new InvalidOperationException("PageIndex " + mForm.VisiblePageControl.ActivePageIndex + " not implemented.");
            }

            // With no change of state, neither SetState nor UpdateActions runs.
            if (next != null)
            {
                SetState(next);
                UpdateActions();
            }
        }

        public void CompanyChanged(int index)
        {
            // Both list states are told of the change, whichever page is visible, and then the
            // actions are refreshed.
            setupListState.CompanyChanged();
            displayEditingListState.CompanyChanged();
            UpdateActions();
        }
        #endregion

        #region dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                // The plant search form is disposed only on explicit disposal; the base disposal
                // runs in both cases.
                if (mTVPlantSearchForm != null)
                {
                    mTVPlantSearchForm.Dispose();
                }
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
