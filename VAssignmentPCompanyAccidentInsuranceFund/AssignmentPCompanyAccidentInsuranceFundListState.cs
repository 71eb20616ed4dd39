/*
 * Manages a list view of one company's accident insurance fund assignments. Search dialogs store
 * the chosen plant and fund object IDs in fields and show their keys in the frame's edit panels.
 * GetFilter turns these into a query filter, and GetActiveBos uses it to load mBos; the history
 * and effective loaders instead query by the data source's selected object. FillData writes row
 * mPos of the grid with plant, fund, date and membership values. Initialize attaches this state to
 * the frame and grid, and Dispose detaches it before base disposal.
 */
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using PersonnelGui;
using BaseWrapper;
using VarCom10;
using PersonnelGlobalWrapper;
using PersonnelCompassignmentWrapper;

namespace VAssignmentPCompanyAccidentInsuranceFund
{
    public class AssignmentPCompanyAccidentInsuranceFundListState : VPListState<AssignmentPCompanyAccidentInsuranceFund>
    {
        #region members

        /// -------------------------------------------------------
        /// <summary>
		/// create member variables for listState and controller
        /// </summary>
        /// -------------------------------------------------------
		public AssignmentPCompanyAccidentInsuranceFundController mController;
        /// <summary>
        /// The frame supplies the filter edit panels, the top panel, the translator and the action
        /// buttons that UpdateActions enables.
        /// </summary>
        private TVAssignmentPCompanyAccidentInsuranceFundListFrame mFrame;
        /// <summary>
        /// The selected object's ID drives the history, all-effective and effective-at-date
        /// queries.
        /// </summary>
        private DataSource<AssignmentPCompanyAccidentInsuranceFund, EmptyData> mDataSource;
        private TTntStringList mStringList;

        /// <summary>
        /// Created in the constructor and disposed only on the Dispose(true) path.
        /// </summary>
        private readonly VDate mVDate;

        /// <summary>
        /// These four are overwritten by each FillData call and describe the last row written.
        /// </summary>
        private AssignmentPCompanyAccidentInsuranceFundRoot mRoot;
        private AssignmentPCompanyAccidentInsuranceFundTP mHistory;
        private AccidentInsuranceFund mAccidentInsuranceFund;
        private PPlantFoundation mPPlant;

        /// <summary>
        /// Object IDs picked in the search dialogs; a cancelled or empty search sets them to "".
        /// GetFilter reads them only when the matching panel text is non-empty.
        /// </summary>
        private string mOidPlant;
        private string mOidAccidentInsuranceFund;

        #endregion


        #region methods

        /// <summary>
        /// Assigns the same controller to both mController and mDocumentController and takes the
        /// grid from the frame. The state is not attached to the frame or grid here; Initialize
        /// does that.
        /// </summary>
        public AssignmentPCompanyAccidentInsuranceFundListState(TVAssignmentPCompanyAccidentInsuranceFundListFrame frame, AssignmentPCompanyAccidentInsuranceFundController controller, DataSource<AssignmentPCompanyAccidentInsuranceFund, EmptyData> dataSource)
        {
            mFrame = frame;
            mController = controller;
            mDocumentController = controller;
            mDataSource = dataSource;
            mGrid = frame.Grid;
            mVDate = new VDate();
            mStringList = new TTntStringList();
        }

        /// -------------------------------------------------------
        /// <summary>
        /// a new assignment of the current company, valid from the first day of the month
        /// </summary>
        /// -------------------------------------------------------
        protected override AssignmentPCompanyAccidentInsuranceFund CreateBo()
        {
            // The start date is the first of the current month. For example, if today is the 17th,
            // the assignment starts on the 1st of that month.
            return AssignmentPCompanyAccidentInsuranceFund.CreateNew(mController.GetCurrentCompany().ObjectID, new VDate(System.DateTime.Today).GetFirstDayOfMonth());
        }

        /// <summary>
        /// The dialog searches within the current company and uses the panel's current text as its
        /// starting key. On OK with a selection, it stores the ID and shows the plant key and long
        /// description. On any other outcome, it clears the ID and both fields, which drops the
        /// plant from the filter.
        /// </summary>
        public void SearchPlantForFilter(bool mustShow)
        {
            using (PForms.TPPlantSearchForm dlg = new PForms.TPPlantSearchForm())
            {
                if (dlg.ShowPlants(mustShow, mController.GetCurrentCompany().ObjectID, mFrame.OidPlantVEditPanel.Text) == DialogResult.OK && dlg.GetSelected() != null)
                {
                    mOidPlant = dlg.GetSelected().GetObjectID();
                    mFrame.OidPlantVEditPanel.Text = dlg.GetSelected().GetPlant().GetPlantKey();
                    mFrame.DescriptionVEdit.Text = dlg.GetSelected().GetPlant().GetLongDescription();
                }
                else
                {
                    mOidPlant = "";
                    mFrame.OidPlantVEditPanel.Text = "";
                    mFrame.DescriptionVEdit.Text = "";
                }
            }
        }

        /// <summary>
        /// Unlike the plant search, the caller supplies the search key, and only the key field is
        /// filled; no description is shown.
        /// </summary>
        public void SearchAccidentInsuranceFundForFilter(bool mustShow, string key)
        {
            using (PForms.TPAccidentInsuranceFundSearchForm dlg = new PForms.TPAccidentInsuranceFundSearchForm())
            {
                if (dlg.ShowAccidentInsuranceFunds(mustShow, key) == DialogResult.OK && dlg.GetSelected() != null)
                {
                    mOidAccidentInsuranceFund = dlg.GetSelected().GetObjectID();
                    mFrame.OidAccidentInsuranceFundVEditPanel.Text = dlg.GetSelected().GetRoot().GetAccidentInsuranceFundKey();
                }
                else
                {
                    mOidAccidentInsuranceFund = "";
                    mFrame.OidAccidentInsuranceFundVEditPanel.Text = "";
                }
            }
        }

        /// <summary>
        /// Undoes the two SetState(this) calls made in Initialize.
        /// </summary>
        private void ReleaseStates()
        {
            //important: GARBAGE COLLECTION
            //assign all resources to null
            //if not set objects may be locked
            this.mFrame.SetState(null);
            this.mGrid.SetState(null);
        }

        /// --------------------------------------------------------
        /// <summary>
        /// Initialization for  dispose
        /// </summary>
        /// --------------------------------------------------------
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // The nested try/finally blocks run base disposal and mVDate disposal even if
            // detaching or base disposal throws. The non-disposing path only calls the base.
            if (disposing)
            {
                try
                {
                    ReleaseStates();
                }
                finally
                {
                    try
                    {
                        base.Dispose(true);
                    }
                    finally
                    {
                        mVDate.Dispose();
                    }
                }

            }
            else
                base.Dispose(false);

        }

        /// <summary>
        /// The state is attached to the frame and grid before base initialization runs.
        /// </summary>
        public override void Initialize()
        {
            //*************************
            // other initialization
            //*************************
            mFrame.SetState(this);
            this.mGrid.SetState(this);
            base.Initialize();
        }

        /// <summary>
        /// Fills row mPos in this column layout: 0 plant key, 1 plant description, 2 fund key, 3
        /// standard company number, 8 fund description, 4 and 5 effective from and until, 6 and 7
        /// valid from and until, 9 membership number, 10 pin, 11 Unrs. If IsValid fails, the grid
        /// is left untouched. Guard q1 wraps the whole fill and is disposed in the finally block.
        /// </summary>
        public override void FillData()
        {
            AssignmentPCompanyAccidentInsuranceFund AccidentInsuranceFund = null;

            VDate dateView = null;
            VException ve2 = null;
            VException ve = null;

            mGrid.EditorMode = false;

            if (!IsValid())
                return;

            Guard q1 = new Guard(mDocumentController);

            try
            {
                AccidentInsuranceFund = this.GetSelected();

                mRoot = new AssignmentPCompanyAccidentInsuranceFundRoot(AccidentInsuranceFund.GetRoot());
                mHistory = new AssignmentPCompanyAccidentInsuranceFundTP(AccidentInsuranceFund.GetHistory());

                //Plant
                if (mRoot.GetOidPlant().Length > 0)
                {
                    // If the plant lookup fails, the exception is shown and filling continues;
                    // columns 0 and 1 then keep whatever they held before.
                    try
                    {
                        // The plant is resolved as of the row's effective-from and valid-from
                        // dates. The fund lookup below uses the same dates.
                        mPPlant =
                            new PPlantFoundation(PPlantFoundation.GetObjectFromObjectId(mRoot.GetOidPlant(),
                                                                  AccidentInsuranceFund.GetEffectiveFrom(),
                                                                  AccidentInsuranceFund.GetValidFrom()));

                        mGrid.SetCellValue(0, mPos, mPPlant.GetPlant().GetPlantKey());
                        mGrid.SetCellValue(1, mPos, mPPlant.GetPlant().GetLongDescription());
                    }

                    catch (VException e)
                    {
                        ve2 = e;
                        mDocumentController.ShowException(ve2);
                    }
                }
                else
                {
                    mGrid.SetCellValue(0, mPos, "");
                    mGrid.SetCellValue(1, mPos, "");
                }

                //Accident Insurance Fund
                if (mRoot.GetOidAccidentInsuranceFund().Length > 0)
                {
                    try
                    {
                         // A failed fund lookup is shown the same way; columns 2, 3 and 8 and the
                         // top panel are left unchanged.
                         mAccidentInsuranceFund =
                             new AccidentInsuranceFund(PersonnelGlobalWrapper.AccidentInsuranceFund.GetObjectFromObjectId(mRoot.GetOidAccidentInsuranceFund(),
                                                                   AccidentInsuranceFund.GetEffectiveFrom(),
                                                                   AccidentInsuranceFund.GetValidFrom()));
                         mGrid.SetCellValue(2, mPos, mAccidentInsuranceFund.GetRoot().GetAccidentInsuranceFundKey());
                         mGrid.SetCellValue(8, mPos, mAccidentInsuranceFund.GetHistory().GetLongDescription());
                         mGrid.SetCellValue(3, mPos, mAccidentInsuranceFund.GetHistory().GetStdCompanyNoOfAccIns());

                         // The top panel shows the fund of the most recently filled row.
                         mFrame.PTopPanel1.SetKey(mAccidentInsuranceFund.GetRoot().GetAccidentInsuranceFundKey());
                         mFrame.PTopPanel1.SetDescription(mAccidentInsuranceFund.GetHistory().GetLongDescription());
                    }

                    catch (VException e)
                    {
                        ve = e;
                        mDocumentController.ShowException(ve);
                    }

                }
                else
                {
                    mGrid.SetCellValue(2, mPos, "");
                    mGrid.SetCellValue(8, mPos, "");
                    mGrid.SetCellValue(3, mPos, "");
                }

                mGrid.SetCellValue(4, mPos, AccidentInsuranceFund.GetEffectiveFrom());

                // The effective-until date comes back through the ref parameter; dateView starts
                // as null and is written to column 5 as returned.
                AccidentInsuranceFund.GetEffectiveUntil(ref dateView);
                mGrid.SetCellValue(5, mPos, dateView);

                // A new record shows the first of the month of its valid-from date; a saved record
                // shows its internal valid-from date.
                if (AccidentInsuranceFund.IsNew())
                {
                    mGrid.SetCellValue(6, mPos, AccidentInsuranceFund.GetValidFrom().GetFirstDayOfMonth());
                }
                else
                {
                    mGrid.SetCellValue(6, mPos, AccidentInsuranceFund.GetInternalValidFrom());

                }

                mGrid.SetCellValue(7, mPos, AccidentInsuranceFund.GetValidUntil());
                mGrid.SetCellValue(9, mPos, AccidentInsuranceFund.GetHistory().GetMembershipNumber());
                mGrid.SetCellValue(10, mPos, AccidentInsuranceFund.GetHistory().GetPin());
                mGrid.SetCellValue(11, mPos, AccidentInsuranceFund.GetHistory().GetUnrs());

            }
            finally
            {
                q1.Dispose();
            }

        }

        /// <summary>
        /// The in-place editor is hidden before reading. Only column 6, the valid-from date, is
        /// read back, and only when the row is marked changed; it is handed to the controller as a
        /// new VDate.
        /// </summary>
        public override void RetrieveData()
        {
            VDate IconData1 = null;



            mGrid.HideInplaceEdit();
            mGrid.EditorMode = false;

            if (IsValid())
            {
                if (this.mChanged)
                {

                    //Validiy fromd
                    IconData1 = new VDate(mGrid.GetCellValueAsVDate(6, mPos));
                    mController.SetmVDate(IconData1);
                }
                return;
            }
            return;
        }

        /// <summary>
        /// Every cell is read-only in this list.
        /// </summary>
        public override bool GridIsCellEditable(int column, int row)
        {
            return false;
        }

        /// <summary>
        /// Columns 4 to 7 hold dates and get a date formatter; every other column gets null.
        /// </summary>
        public override VCellFormatter GridGetCellFormatter(int col, int row)
        {
            switch (col)
            {
                case 4:
                case 5:
                case 6:
                case 7:
                    return new VDateCellFormatter();
                default:
                    return null;
            }

        }

        /// <summary>
        /// The company can be changed only in the actual list, not in history or effective views.
        /// </summary>
        public override bool IsCompanySelectable()
        {
            return this.mListType == StateType.ACTUAL_LIST;
        }

        public override TVTranslator GetTranslator()
        {
            return mFrame.VTranslator1;
        }

        public override void Reload()
        {
            this.Load();
        }

        /// <summary>
        /// An empty list is created if none is loaded yet, so that base.Create has a collection to
        /// work with; the new row at mPos is then selected.
        /// </summary>
        public override void Create()
        {
            if (this.mBos == null)
            {
                this.mBos = new List<AssignmentPCompanyAccidentInsuranceFund>();
            }
            base.Create();
            mGrid.SelectRow(mPos);

        }

        /// <summary>
        /// After the base creates the record, it moves to the next state only if this is still the
        /// current state. If that switch throws a VException, the new row is deleted and the
        /// exception is passed to CreateExceptionHandler.
        /// </summary>
        public override void DoCreate()
        {
            VException ve = null;

            base.DoCreate();

            try
            {
                if (this.IsCurrentState())
                {
                    this.mDocumentController.SetState(GetState(StateNavigation.NEXT_STATE));
                }
            }
            catch (VException e)
            {
                ve = e;
                this.Delete();
                this.CreateExceptionHandler(ve);
            }
        }

        /// <summary>
        /// Always returns a list with exactly one filter, and the current company is always set on
        /// it. For example, if the plant panel text is "", the plant filter is "" even if mOidPlant
        /// still holds an ID from an earlier search.
        /// </summary>
        public List<AssignmentPCompanyAccidentInsuranceFundFilter> GetFilter()
        {
            AssignmentPCompanyAccidentInsuranceFundFilter filter = null;
            List<AssignmentPCompanyAccidentInsuranceFundFilter> mbos = null;

            mbos = new List<AssignmentPCompanyAccidentInsuranceFundFilter>();
            filter = new AssignmentPCompanyAccidentInsuranceFundFilter();

            filter.SetOidPCompany(mController.GetCurrentCompany().ObjectID);

            //set Filter Plant
            if (mFrame.OidPlantVEditPanel.Text.Length == 0)
                filter.SetOidPlant("");
            else
                filter.SetOidPlant(mOidPlant);

            //set Filter AccidentInsuranceFund
            if (mFrame.OidAccidentInsuranceFundVEditPanel.Text.Length == 0)
                filter.SetOidAccidentInsuranceFund("");
            else
                filter.SetOidAccidentInsuranceFund(mOidAccidentInsuranceFund);

            mbos.Add(filter);

            return mbos;
        }

        /// <summary>
        /// Rows loaded for the previous company are cleared, and the actions are re-evaluated for
        /// the empty list.
        /// </summary>
        public override void CompanySelectionChanged(int index)
        {
            base.CompanySelectionChanged(index);
            ClearBos();
            UpdateActions();
        }

        /// -------------------------------------------------------
        /// <summary>
        /// get activ objects
        /// </summary>
        /// -------------------------------------------------------
        public override void GetActiveBos()
        {
            List<AssignmentPCompanyAccidentInsuranceFundFilter> filter = null;

            filter = GetFilter();

            // The sort order comes from a static setting on the controller class.
            mBos = AssignmentPCompanyAccidentInsuranceFund.GetActiveAssignmentPCompanyAccidentInsuranceFunds(filter, AssignmentPCompanyAccidentInsuranceFundController.GetSortierung());

            // The filter list is released once the query has returned.
            NetHelpers.delVec(ref filter);
        }

        public override void GetHistoryBos()
        {
            mBos = AssignmentPCompanyAccidentInsuranceFund.GetActiveEffectiveAssignmentPCompanyAccidentInsuranceFundsHistory(mDataSource.GetSelected().GetObjectID());
        }

        public override void GetALLEffectiveBos()
        {
            mBos = AssignmentPCompanyAccidentInsuranceFund.GetAllAssignmentPCompanyAccidentInsuranceFundsHistory(mDataSource.GetSelected().GetObjectID());
        }

        /// -------------------------------------------------------
        /// <summary>
        /// get effective charachter
        /// </summary>
        /// -------------------------------------------------------
        public override void GetEffectiveBos(VDate destinationTimePoint)
        {
            try
            {
                mBos = AssignmentPCompanyAccidentInsuranceFund.GetEffectiveAssignmentPCompanyAccidentInsuranceFundsHistory(mDataSource.GetSelected().GetObjectID(), destinationTimePoint);
                mFrame.PTopPanel1.SetVDate(destinationTimePoint);
            }
            finally
            {
                if (destinationTimePoint != null)
                {
                    destinationTimePoint.Dispose();
                }
            }


        }

        /// <summary>
        /// The history and effective actions share one controller switch. Detail depends on a valid
        /// selection, while delete and new follow the base rules.
        /// </summary>
        public override void UpdateActions()
        {
            mFrame.HistoryAction.Enabled = mController.IsHEEnabled();
            mFrame.EffectiveAction.Enabled = mController.IsHEEnabled();
            mFrame.DetailAction.Enabled = this.IsValid();
            mFrame.DeleteAction.Enabled = this.IsDeleteable();
            mFrame.NewAction.Enabled = this.IsCreateable();

        }

        #endregion
    }
}
