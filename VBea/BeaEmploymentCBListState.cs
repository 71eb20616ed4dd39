/*
 * Shows a read-only grid of active employments for the current company, loaded asynchronously
 * through a callback that the base list state drains. GetCallback builds a single filter from the
 * frame's fields, adds the sort order and a hit limit, and subscribes HandleFinished; that handler
 * routes Finished through the document's Invoke. FillData writes one grid row at mPos, turning
 * stored object ids into display keys. If a lookup fails, the error is kept in mException and the
 * callback is stopped; PopFront then refuses further items, and Finished shows and releases the
 * error. Initialize must run after construction so that the frame and grid point at this state.
 */
namespace VBea
{
    using BaseWrapper;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using PersonnelBosEEWrapper;
    using PersonnelCompassignmentWrapper;
    using PersonnelGui;
    using PersonnelStringLists;
    using PersonnelWrapper;
    using VarCom10;

    /// <summary>
    /// List state over EEEmployment items delivered by an EEEmploymentCallback, with EmptyData as
    /// its extra data type.
    /// </summary>
    public class BeaEmploymentCBListState : PCallbackListState<EEEmployment, EEEmploymentCallback, EmptyData>
    {
        /// <summary>
        /// Parameterless signature used to wrap Finished for the document's Invoke.
        /// </summary>
        private delegate void FinishedDelegate();

        /// <summary>
        /// Identifier returned by GetId; it is a public static field that is not readonly.
        /// </summary>
        public static string STATE_ID = "BeaEmploymentCBListState";
        internal BeaController mController;
        private TVBeaEmploymentCBListFrame mFrame;
        private DataSource<EEEmployment, EmptyData> mDataSource;
        /// <summary>
        /// Lookup failure recorded by FillData. It is cleared at the start of GetCallback, and
        /// shown and disposed in Finished; while it is set, PopFront throws.
        /// </summary>
        private BaseWrapper.VException mException;

        // Filter stringlists
        /// <summary>ListBox for plant</summary>
        private PersonnelStringLists.PlantStringList mPlantStringList;

        /// <summary>ListBox for employeecircle</summary>
        private PersonnelStringLists.DesignationStringList mEmployeeCircleStringList;

        /// <summary>ListBox for employeegroup</summary>
        private PersonnelStringLists.DesignationStringList mEmployeeGroupStringList;

        /// <summary>ListBox for employeefunction</summary>
        private PersonnelStringLists.DesignationStringList mEmployeeFunctionStringList;

        /// <summary>ListBox for costcenter</summary>
        private PersonnelStringLists.CostCenterStringList mCostCenterStringList;

        /// <summary>ListBox for costunit</summary>
        private PersonnelStringLists.CostUnitStringList mCostUnitStringList;

        /// <summary>ListBox for department</summary>
        private PersonnelStringLists.DesignationStringList mDepartmentStringList;

        /// <summary>ListBox for organizationunit</summary>
        private PersonnelStringLists.DesignationStringList mOrgUnitStringList;

        /// <summary>ListBox for person incharge 1</summary>
        private PersonnelStringLists.PersonInChargeStringList mPersonInCharge1StringList;

        /// <summary>ListBox for person incharge 2</summary>
        private PersonnelStringLists.PersonInChargeStringList mPersonInCharge2StringList;

        /// <summary>Memberdata for Filter for ListDisplayOfEmployee</summary>
        private ListDisplayOfEmployeeEnumStringList mListDisplayStringListForFilter;

        /// <summary>
        /// Stores the frame, controller and data source, and takes the inherited grid from the
        /// frame. The display-mode string list is created here and bound to the combo box, so that
        /// ClearFilterFields and GetFilter can map between combo indices and enum values.
        /// </summary>
        public BeaEmploymentCBListState(TVBeaEmploymentCBListFrame frame, BeaController controller, DataSource<EEEmployment, EmptyData> dataSource)
            : base(controller, dataSource)
        {
            this.mFrame = frame;
            this.mController = controller;
            this.mDataSource = dataSource;
            this.mGrid = frame.Grid;
            this.mListDisplayStringListForFilter = new ListDisplayOfEmployeeEnumStringList();
            this.mFrame.ListDisplayForFilterVComboBox.VItems = this.mListDisplayStringListForFilter;
        }

        // Dispose
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            // When disposing, the frame and grid are detached from this state and owned objects
            // are released; null-conditional calls skip lists that were never created.
            if (A_0)
            {
                try
                {
                    this.mException?.Dispose();
                    this.mFrame.SetState(null);
                    this.mGrid.SetState(null);
                    this.mPlantStringList?.Dispose();
                    this.mEmployeeCircleStringList?.Dispose();
                    this.mEmployeeGroupStringList?.Dispose();
                    this.mEmployeeFunctionStringList?.Dispose();
                    this.mCostCenterStringList?.Dispose();
                    this.mCostUnitStringList?.Dispose();
                    this.mDepartmentStringList?.Dispose();
                    this.mOrgUnitStringList?.Dispose();
                    this.mPersonInCharge1StringList?.Dispose();
                    this.mPersonInCharge2StringList?.Dispose();
                    this.mListDisplayStringListForFilter?.Dispose();
                }
                finally
                {
                    // In finally, so the base class is disposed even if one of the releases above
                    // throws.
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path only the base class is asked to clean up; managed members
                // are not touched.
                base.Dispose(false);
            }
        }

        public override TVTranslator GetTranslator() => this.mFrame.ListTranslator;

        /// <summary>
        /// The frame and grid are pointed at this state before the base initialization runs.
        /// Afterwards the filter is reset and bound to the current company.
        /// </summary>
        public override void Initialize()
        {
            this.mFrame.SetState(this);
            this.mGrid.SetState(this);
            base.Initialize();

            //init filter
            this.ClearFilterFields();
            // Restricts the extended filter panel's choices to the current company's object id.
            this.mFrame.EmployeeExtendedFilterPanel.SetCompany(this.mController.GetCurrentCompany().ObjectID);

            // disable actions new, delete
            this.mFrame.NewAction.Enabled = false;
            this.mFrame.DeleteAction.Enabled = false;

            //Aktualisiert die Buttonbereich
            this.mDocumentController.UpdateActions();
        }

        /// <summary>
        /// Fills grid row mPos for the selected employment. Columns: 0 personnel number, 1
        /// "Surname, Firstname", 2/3 effective from/until, 4/5 internal valid from and valid until,
        /// 6–15 organizational keys, 16/17 entry and withdrawal dates. It does nothing when the
        /// state is not valid.
        /// </summary>
        public override void FillData()
        {
            EEEmployment eEEmployment = null;
            EmployeeShort employeeShort = null;
            Employment employment = null;
            BaseWrapper.VException ex = null;
            
            if (!this.IsValid())
                return;
            // The guard on the document controller is held for the whole fill and released when
            // the using block ends.
            using (new Guard(this.mDocumentController))
            {
                eEEmployment = this.GetSelected();
                // Both wrappers are disposed when their using blocks end, so they must not escape
                // this method.
                using (employeeShort = new EmployeeShort(eEEmployment.GetRoot()))
                {
                    using (employment = new Employment(eEEmployment.GetEmployment()))
                    {
                        this.mGrid.SetCellValue(0, this.mPos, employeeShort.GetPersonnelNumber());
                        this.mGrid.SetCellValue(1, this.mPos, employeeShort.GetSurname() + ", " + employeeShort.GetFirstname());
                        this.mGrid.SetCellValue(4, this.mPos, eEEmployment.GetInternalValidFrom());
                        this.mGrid.SetCellValue(5, this.mPos, eEEmployment.GetValidUntil());
                        this.mGrid.SetCellValue(2, this.mPos, eEEmployment.GetEffectiveFrom());
                        // Effective-until is returned through a ref parameter into a local VDate,
                        // which is disposed once the cell is set.
                        VDate effectiveUntil = new VDate();
                        using (effectiveUntil)
                        {
                            eEEmployment.GetEffectiveUntil(ref effectiveUntil);
                            this.mGrid.SetCellValue(3, this.mPos, effectiveUntil);
                        }
                        // Each of the ten lookups resolves an object id as of the employment's
                        // effective-from and valid-from dates. An empty id writes "" instead; for
                        // example, an empty GetOidPlant leaves column 6 blank without calling
                        // PPlantFoundation.
                        try
                        {
                            if (employment.GetOidPlant().Length > 0)
                                this.mGrid.SetCellValue(6, this.mPos, PPlantFoundation.GetObjectFromObjectId(employment.GetOidPlant(), eEEmployment.GetEffectiveFrom(), eEEmployment.GetValidFrom()).GetPlant().GetPlantKey());
                            else
                                this.mGrid.SetCellValue(6, this.mPos, "");
                            if (employment.GetOidEmployeeCircle().Length > 0)
                                this.mGrid.SetCellValue(7, this.mPos, Designation.GetObjectFromObjectId(employment.GetOidEmployeeCircle(), eEEmployment.GetEffectiveFrom(), eEEmployment.GetValidFrom(), TypeOfDesignationEnum.EmployeeCircle).GetDesignationRoot().GetDesignation());
                            else
                                this.mGrid.SetCellValue(7, this.mPos, "");
                            if (employment.GetOidEmployeeGroup().Length > 0)
                                this.mGrid.SetCellValue(8, this.mPos, Designation.GetObjectFromObjectId(employment.GetOidEmployeeGroup(), eEEmployment.GetEffectiveFrom(), eEEmployment.GetValidFrom(), TypeOfDesignationEnum.EmployeeGroup).GetDesignationRoot().GetDesignation());
                            else
                                this.mGrid.SetCellValue(8, this.mPos, "");
                            if (employment.GetOidEmployeeFunction().Length > 0)
                                this.mGrid.SetCellValue(9, this.mPos, Designation.GetObjectFromObjectId(employment.GetOidEmployeeFunction(), eEEmployment.GetEffectiveFrom(), eEEmployment.GetValidFrom(), TypeOfDesignationEnum.EmployeeFunction).GetDesignationRoot().GetDesignation());
                            else
                                this.mGrid.SetCellValue(9, this.mPos, "");
                            if (employment.GetOidCostCenter().Length > 0)
                                this.mGrid.SetCellValue(10, this.mPos, CostCenter.GetObjectFromObjectId(employment.GetOidCostCenter(), eEEmployment.GetEffectiveFrom(), eEEmployment.GetValidFrom()).GetRoot().GetCostCenter());
                            else
                                this.mGrid.SetCellValue(10, this.mPos, "");
                            if (employment.GetOidCostUnit().Length > 0)
                                this.mGrid.SetCellValue(11, this.mPos, PCostUnit.GetObjectFromObjectId(employment.GetOidCostUnit(), eEEmployment.GetEffectiveFrom(), eEEmployment.GetValidFrom()).GetRoot().GetPCostUnit());
                            else
                                this.mGrid.SetCellValue(11, this.mPos, "");
                            if (employment.GetOidDepartment().Length > 0)
                                this.mGrid.SetCellValue(12, this.mPos, Designation.GetObjectFromObjectId(employment.GetOidDepartment(), eEEmployment.GetEffectiveFrom(), eEEmployment.GetValidFrom(), TypeOfDesignationEnum.Department).GetDesignationRoot().GetDesignation());
                            else
                                this.mGrid.SetCellValue(12, this.mPos, "");
                            if (employment.GetOidOrgUnit().Length > 0)
                                this.mGrid.SetCellValue(13, this.mPos, Designation.GetObjectFromObjectId(employment.GetOidOrgUnit(), eEEmployment.GetEffectiveFrom(), eEEmployment.GetValidFrom(), TypeOfDesignationEnum.OrgUnit).GetDesignationRoot().GetDesignation());
                            else
                                this.mGrid.SetCellValue(13, this.mPos, "");
                            if (employment.GetOidPersonInCharge1().Length > 0)
                                this.mGrid.SetCellValue(14, this.mPos, PersonInCharge.GetObjectFromObjectId(employment.GetOidPersonInCharge1(), eEEmployment.GetEffectiveFrom(), eEEmployment.GetValidFrom()).GetRoot().GetPersonInCharge());
                            else
                                this.mGrid.SetCellValue(14, this.mPos, "");
                            if (employment.GetOidPersonInCharge2().Length > 0)
                                this.mGrid.SetCellValue(15, this.mPos, PersonInCharge.GetObjectFromObjectId(employment.GetOidPersonInCharge2(), eEEmployment.GetEffectiveFrom(), eEEmployment.GetValidFrom()).GetRoot().GetPersonInCharge());
                            else
                                this.mGrid.SetCellValue(15, this.mPos, "");
                        }
                        catch (BaseWrapper.VException vE)
                        {
                            // On a failed lookup, columns already written keep their values and
                            // later ones stay unset. The exception is kept for Finished, and the
                            // callback is stopped so PopFront is not reached with the error
                            // pending.
                            ex = vE;
                            this.mException = ex;
                            this.StopCallback();
                        }
                        // Entry and withdrawal dates come after the try block, so they are written
                        // even when a lookup failed.
                        this.mGrid.SetCellValue(16, this.mPos, employeeShort.GetDateOfEntry());
                        this.mGrid.SetCellValue(17, this.mPos, employeeShort.GetDateOfWithDrawal());
                    }
                }
            }
        }

        /// <summary>
        /// Empty; rows are written by FillData, not fetched here.
        /// </summary>
        public override void RetrieveData()
        {
        }

        public override string GetId() => BeaEmploymentCBListState.STATE_ID;

        /// <summary>
        /// The detail button is enabled exactly when navigation to the next state is allowed.
        /// </summary>
        public override void UpdateActions() => this.mFrame.DetailAction.Enabled = this.IsStateEnabled(StateNavigation.NEXT_STATE);

        /// <summary>
        /// Lets the user switch company while this list is shown; see CompanySelectionChanged.
        /// </summary>
        public override bool IsCompanySelectable() => true;

        /// <summary>
        /// Chooses a new formatter per call by data column. Column 0 is an integer. The date
        /// columns 2–5, 16 and 17 accept empty input. The lookup columns 6–15 use a detail
        /// formatter with input required. Column 1 and any other column get null.
        /// </summary>
        public override VCellFormatter GridGetCellFormatter(int col, int row)
        {
            VDetailCellFormatter detailCellFormatter = null;
            switch (col)
            {
                case 0:
                    return new VIntCellFormatter();
                case 2:
                case 3:
                case 4:
                case 5:
                case 16:
                case 17:
                    VDateCellFormatter vdateCellFormatter = new VDateCellFormatter();
                    vdateCellFormatter.SetInputRequired(false);
                    return vdateCellFormatter;
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                    detailCellFormatter = new VDetailCellFormatter();
                    detailCellFormatter.SetInputRequired(true);
                    return detailCellFormatter;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No cell is editable, whatever the column or row.
        /// </summary>
        public override bool GridIsCellEditable(int col, int row) => false;

        /// <summary>
        /// Hides columns 2, 3 and 5 (effective from/until, valid until), so column 4 is the only
        /// visible validity date. Without a valid state, focus moves to the personnel number field;
        /// otherwise the current row is filled.
        /// </summary>
        public override void SetGridFormat()
        {
            ((VGrid)this.mGrid).HideColumn(2);
            ((VGrid)this.mGrid).HideColumn(3);
            ((VGrid)this.mGrid).HideColumn(5);
            if (!this.IsValid())
            {
                this.mFrame.ActiveControl = (Control)this.mFrame.PersNumberVNumberField;
            }
            else
            {
                this.FillData();
            }
        }

        /// <summary>
        /// Sets mPos to the last index whose valid-from equals the controller's date, because later
        /// matches overwrite earlier ones. If items 0 and 2 both match, mPos ends at 2. If none
        /// match, mPos keeps its previous value.
        /// </summary>
        public override void SetmPos()
        {
            for (int index = 0; index < this.mBos.Count; ++index)
            {
                if (this.mBos[index].GetValidFrom() == this.mController.GetmVDate())
                    this.mPos = index;
            }
        }

        /// <summary>
        /// After the base handling, the loaded items are dropped and the filters are reset. The
        /// extended panel is rebound to the newly selected company before the actions are
        /// refreshed.
        /// </summary>
        public override void CompanySelectionChanged(int index)
        {
            base.CompanySelectionChanged(index);
            this.ClearBos();
            
            ClearFilterFields();
            mFrame.EmployeeExtendedFilterPanel.SetCompany(this.mController.GetCurrentCompany().ObjectID);

            this.UpdateActions();
        }
        /// <summary>
        /// Display cell indices are mapped to data indices first, so hidden columns do not shift
        /// the check. Only the personnel number column of a valid row in a non-empty list is passed
        /// to PHelper.MarkWithDrawalEE.
        /// </summary>
        public void GridDrawCell(DataGridViewCellPaintingEventArgs e)
        {
            int row;
            int column = ((VGrid)this.mGrid).CellToDataColumnIndex(e.ColumnIndex);
            row = ((VGrid)mGrid).CellToDataRowIndex(e.RowIndex);
            
            if (column == 0 && ((VGrid)mGrid).IsRowIndexValid(row) && this.mBos != null && this.mBos.Count > 0)
                PHelper.MarkWithDrawalEE(e, new EmployeeShort(this.GetPos(row).GetRoot()), this.mGrid);
        }

        /// <summary>
        /// Starts a new query and discards any error left from an earlier run. The hit limit comes
        /// from the system options and falls back to 1000 when reading them throws a VException.
        /// </summary>
        public override EEEmploymentCallback GetCallback()
        {
            EEEmploymentCallback employmentCallback = null;
            Sortierung sortierung = new Sortierung();
            ((System.IDisposable)this.mException)?.Dispose();
            this.mException = null;
            int maxHitsForCallback;
            try
            {
                maxHitsForCallback = SystemOptions.GetSystemOptions().GetMaxHitsForCallback();
            }
            catch (BaseWrapper.VException)
            {
                maxHitsForCallback = 1000;
            }
            // The controller fills the sort order through a ref parameter; it is disposed right
            // after the query call.
            BeaController.GetSortierung(ref sortierung);
            using (sortierung)
            {
                employmentCallback = EEEmployment.GetActiveEEEmploymentsCB(this.GetFilter(), sortierung, maxHitsForCallback);
            }
            // A null callback is returned as is, with no finish handler attached.
            if (employmentCallback != null)
            {
                employmentCallback.EventFinish += new FinishHandler(this.HandleFinished);
            }
            return employmentCallback;
        }

        /// <summary>
        /// After the base completion, an error stored by FillData is shown once, then disposed and
        /// cleared, so the next run starts without it.
        /// </summary>
        public override void Finished()
        {
            base.Finished();
            if (this.mException == null)
                return;
            this.mDocumentController.ShowException(this.mException);
            (this.mException as IDisposable)?.Dispose();
            this.mException = null;
        }

        /// <summary>
        /// Throws while a lookup error is pending, so no further items are taken after a failed
        /// row.
        /// </summary>
        public override EEEmployment PopFront(EEEmploymentCallback cb)
        {
            if (this.mException != null)
                throw new BaseWrapper.InternalException();
            return base.PopFront(cb);
        }

        /// <summary>
        /// Shows the given exception through the document controller and then disposes it; the
        /// caller must not use it afterwards.
        /// </summary>
        public void CallbackListener1Exception(BaseWrapper.VException ex)
        {
            this.mDocumentController.ShowException((BaseWrapper.VException)ex);
            (ex as IDisposable)?.Dispose();
        }

        /// <summary>
        /// ClearFilterFields set all filter field to an empty string.
        /// </summary>
        public void ClearFilterFields()
        {
            this.mFrame.PersNumberVNumberField.Text = "";
            this.mFrame.SurnameVEdit.Text = "";
            this.mFrame.FixedDateOfWithDrawalVDateField.Text = "";
            this.mFrame.EmployeeExtendedFilterPanel.ClearFilterFields();
            this.mFrame.ListDisplayForFilterVComboBox.SelectedIndex = this.mListDisplayStringListForFilter.GetIndex(ListDisplayOfEmployeeEnum.ActiveOnly);
        }

        /// <summary>
        /// Show the ExtendedFilterPanel if the checkbox is checked, or hide it if the checkbox is
        /// not checkt. In hide case all elements of the extended filter panel will cleared
        /// (this prevent filtering by elements which are not visible).
        /// </summary>
        public void ManageMoreFilterView()
        {
            // Height 221 shows the extended panel and 93 hides it. Hiding also clears its fields,
            // so criteria the user cannot see do not reach GetFilter.
            if (this.mFrame.MoreFilterVCheckBox.Checked)
            {
                this.mFrame.TopPanel.Height = 221;
            }
            else
            {
                this.mFrame.EmployeeExtendedFilterPanel.ClearFilterFields();
                this.mFrame.TopPanel.Height = 93;
            }
        }

        /// <summary>
        /// Raised by the callback when it finishes; the int argument is ignored, and Finished is
        /// passed to the document's Invoke.
        /// </summary>
        private void HandleFinished(int A_0) => this.mController.GetVDocument().Invoke((Delegate)new BeaEmploymentCBListState.FinishedDelegate(this.Finished));

        /// <summary>
        /// Builds exactly one filter. Company, surname, fixed withdrawal date and plant are always
        /// set, even when empty. The personnel number and the other nine organizational ids are set
        /// only when they are non-empty.
        /// </summary>
        private System.Collections.Generic.List<EEEmploymentFilter> GetFilter()
        {
            System.Collections.Generic.List<EEEmploymentFilter> eeEmploymentFilterList = new System.Collections.Generic.List<EEEmploymentFilter>();
            EEEmploymentFilter eeEmploymentFilter = new EEEmploymentFilter();

            eeEmploymentFilter.SetOidPCompany(this.mController.GetCurrentCompany().ObjectID);

            if (this.mFrame.PersNumberVNumberField.Text.Length > 0)
            {
                // Guarded by the text length, so an empty field never reaches GetInt.
                eeEmploymentFilter.SetPnr(this.mFrame.PersNumberVNumberField.GetInt());
            }

            eeEmploymentFilter.SetSurname(this.mFrame.SurnameVEdit.Text);
            eeEmploymentFilter.SetFixedDateOfWithDrawal(this.mFrame.FixedDateOfWithDrawalVDateField.GetVDate());

            eeEmploymentFilter.SetOidPlant(this.mFrame.EmployeeExtendedFilterPanel.GetOidPlant());

            if (this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeCircle().Length > 0)
                eeEmploymentFilter.SetOidEmployeeCircle(this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeCircle());

            if (this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeGroup().Length > 0)
                eeEmploymentFilter.SetOidEmployeeGroup(this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeGroup());

            if (this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeFunction().Length > 0)
                eeEmploymentFilter.SetOidEmployeeFunction(this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeFunction());

            if (this.mFrame.EmployeeExtendedFilterPanel.GetOidCostCenter().Length > 0)
                eeEmploymentFilter.SetOidCostCenter(this.mFrame.EmployeeExtendedFilterPanel.GetOidCostCenter());

            if (this.mFrame.EmployeeExtendedFilterPanel.GetOidCostUnit().Length > 0)
                eeEmploymentFilter.SetOidCostUnit(this.mFrame.EmployeeExtendedFilterPanel.GetOidCostUnit());

            if (this.mFrame.EmployeeExtendedFilterPanel.GetOidDepartment().Length > 0)
                eeEmploymentFilter.SetOidDepartment(this.mFrame.EmployeeExtendedFilterPanel.GetOidDepartment());

            if (this.mFrame.EmployeeExtendedFilterPanel.GetOidOrgUnit().Length > 0)
                eeEmploymentFilter.SetOidOrgUnit(this.mFrame.EmployeeExtendedFilterPanel.GetOidOrgUnit());

            if (this.mFrame.EmployeeExtendedFilterPanel.GetOidPersonInCharge1().Length > 0)
                eeEmploymentFilter.SetOidPersonInCharge1(this.mFrame.EmployeeExtendedFilterPanel.GetOidPersonInCharge1());

            if (this.mFrame.EmployeeExtendedFilterPanel.GetOidPersonInCharge2().Length > 0)
                eeEmploymentFilter.SetOidPersonInCharge2(this.mFrame.EmployeeExtendedFilterPanel.GetOidPersonInCharge2());

            // When a personnel number is given, the display mode is forced to All in both the
            // combo box and the filter, so the search is not limited to ActiveOnly. The combo
            // change stays visible to the user after the query.
            if (this.mFrame.PersNumberVNumberField.Text.Length > 0)
            {
                // ListDisplayOfEmployeeEnum für persnr anpassen
                this.mFrame.ListDisplayForFilterVComboBox.SelectedIndex = this.mListDisplayStringListForFilter.GetIndex(ListDisplayOfEmployeeEnum.All);
                eeEmploymentFilter.SetListDisplayOfEmployeeEnum(this.mListDisplayStringListForFilter.GetEnum(this.mFrame.ListDisplayForFilterVComboBox.SelectedIndex));
            }
            else
            {
                eeEmploymentFilter.SetListDisplayOfEmployeeEnum(this.mListDisplayStringListForFilter.GetEnum(this.mFrame.ListDisplayForFilterVComboBox.SelectedIndex));
            }

            // The returned list always holds this single filter.
            eeEmploymentFilterList.Add(eeEmploymentFilter);

            return eeEmploymentFilterList;
        }
    }
}
