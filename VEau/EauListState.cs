/*
 * Shows a filterable grid of EAU records for the current company and hands the grid's actions to a
 * document controller. Reload(bool) reads the plant, employee, date range, advice state and
 * period-only filters into one Eau.GetEauInformations call and stores the result in mBos.
 * FillAndSelect then writes one grid row per record through FillData, with mPos as the shared row
 * cursor. On the Aufbau tab, initialize, reload, print and company changes go to a separate
 * EauEmploymentCBListState, so SetEmploymentCBListState must be called before any of these run.
 * Delete, cancel, retry and succession requests act on the grid selection and then reload.
 */
using System;
using System.Collections.Generic;
using BaseWrapper;
using PReportsWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelGui;
using VarCom10;
using PersonnelBosEEWrapper;
using PersonnelStringLists;
using PersonnelWrapper;
using PForms;
using System.Linq;

namespace VEau
{
    public class EauListState : VListState<EauInformation, EmptyData>
    {
        /// <summary>
        /// Returned by GetId to identify this state.
        /// </summary>
        public static string STATE_ID = "EauListState";

        /// <summary>
        /// The same controller object is also stored in the inherited mDocumentController by the
        /// constructor, so either field reaches it.
        /// </summary>
        public EauController mController;
        private TVEauListFrame mFrame;
        private DataSource<EauInformation, EmptyData> mDataSource;
        /// <summary>
        /// Holds the message text that GetNoDateMessage shows; it is disposed in ReleaseResources
        /// if it implements IDisposable.
        /// </summary>
        private TTntStringList mStringList;
        private EauEmploymentCBListState mEauEmploymentCBListState;
        /// <summary>
        /// Null means no employee filter. Reload then passes an empty string as the employee id.
        /// </summary>
        private EauInformation mEauInformation;
        private EmployeeShort mEmployee;

        private EauAccount mEauAccount;
        /// <summary>
        /// Object id of the plant chosen in SearchPlantForFilter. Null means no plant filter, which
        /// Reload sends as an empty string.
        /// </summary>
        private string mOidPlant;

        public EauListState(TVEauListFrame frame, EauController controller, DataSource<EauInformation, EmptyData> dataSource)
        {
            mFrame = frame;
            mController = controller;
            mDocumentController = controller;
            mDataSource = dataSource;
            mGrid = frame.Grid;
            mStringList = new TTntStringList("", "", "Bitte geben Sie das Datum von und bis an.");
            // The "alle" entry is added first, so every advice-state entry sits one index above
            // its position in the controller's list. Reload undoes this by subtracting 1.
            mFrame.AdviceStateEauVComboBox.Items.Add("alle");
            mFrame.AdviceStateEauVComboBox.Items.AddRange(controller.GetAdviceStateEauEnumStringList().Strings.ToArray());
            mFrame.AdviceStateEauVComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// When the dialog returns OK with a selection, this stores the plant's object id and shows
        /// its key and name. Any other outcome clears all three, so cancelling the search also
        /// removes the plant filter.
        /// </summary>
        public void SearchPlantForFilter(bool mustShow)
        {
            using (TPPlantSearchForm vPlantForm = new TPPlantSearchForm())
            {
                if (vPlantForm.ShowPlants(mustShow, mController.GetCurrentCompany().ObjectID, mFrame.OidPlantVEditPanel.Text) == System.Windows.Forms.DialogResult.OK
                    && vPlantForm.GetSelected() != null)
                {
                    mOidPlant = vPlantForm.GetSelected().GetObjectID();
                    mFrame.OidPlantVEditPanel.Text = vPlantForm.GetSelected().GetPlant().GetPlantKey();
                    mFrame.DescriptionVEdit.Text = vPlantForm.GetSelected().GetPlant().GetName();
                }
                else
                {
                    mOidPlant = null;
                    mFrame.OidPlantVEditPanel.Text = "";
                    mFrame.DescriptionVEdit.Text = "";
                }
            }
        }

        /// <summary>
        /// With disposing true, base.Dispose runs in finally, so the base is disposed even if
        /// ReleaseResources throws.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ReleaseResources();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        private void ReleaseResources()
        {
            // Detaches the frame and grid from this state; Initialize attaches them again.
            mFrame.SetState(null);
            mGrid.SetState(null);
            ((object)mStringList as IDisposable)?.Dispose();
        }

        /// <summary>
        /// Attaches frame and grid to this state first, then either delegates to the employment
        /// sub-state or loads the list. A full query runs only when nothing is loaded yet;
        /// otherwise only the current row is refreshed.
        /// </summary>
        public override void Initialize()
        {
            mFrame.SetState(this);
            mGrid.SetState(this);
            if (mFrame.VPageControl1.ActivePage == mFrame.AufbauEauTabSheet)
            {
                mEauEmploymentCBListState.Initialize();
            }
            else
            {
                if (mBos == null || mBos.Count == 0)
                {
                    Load();
                }
                else
                {
                    FillData();
                }

                // With no valid selection the cursor is reset to -1 and the controller gets an
                // EmptyBoInterface, so actions are not offered against a stale record.
                if (!IsValid())
                {
                    mPos = -1;
                    mDocumentController.SetBoInterface(new EmptyBoInterface());
                }
                else
                {
                    mDocumentController.SetBoInterface(GetSelected());
                }

                mDocumentController.UpdateActions();
            }
        }

        /// <summary>
        /// Writes the record at mPos into columns 0 to 20 of grid row mPos, so the grid row and
        /// mPos must already line up. Column 1 joins surname and first name as "Surname,
        /// Firstname". Column 15 shows the text for the account's advice state from the same list
        /// that fills the filter combo.
        /// </summary>
        public override void FillData()
        {
            EauInformation vEauInformation = null;
            Guard t = null;
            vEauInformation = null;
            // Editing mode is switched off before any cell is written. This fits
            // GridIsCellEditable, which refuses every cell.
            mGrid.EditorMode = false;
            if (!IsValid())
            {
                return;
            }

            // The guard is kept for all the cell writes and disposed in finally, even when a
            // getter throws.
            Guard vGuard = new Guard(mDocumentController);
            try
            {
                t = vGuard;
                vEauInformation = GetSelected();
                mEauAccount = vEauInformation.GetEauAccount();
                mGrid.SetCellValue(0, mPos, mEauAccount.GetPersonnelNumber());
                mGrid.SetCellValue(1, mPos, mEauAccount.GetSurName() + ", " + mEauAccount.GetFirstName());
                mGrid.SetCellValue(2, mPos, PHelper.ConvertCreatedOnStringToVDate(mEauAccount.GetCreatedOn()));
                mGrid.SetCellValue(3, mPos, mEauAccount.GetInsuranceNo());
                mGrid.SetCellValue(4, mPos, vEauInformation.GetDxagAuabag());
                mGrid.SetCellValue(5, mPos, vEauInformation.GetAuabkk());
                mGrid.SetCellValue(6, mPos, vEauInformation.GetAubisvoraussicht());
                mGrid.SetCellValue(7, mPos, vEauInformation.GetStationab());
                mGrid.SetCellValue(8, mPos, vEauInformation.GetStationbis());
                mGrid.SetCellValue(9, mPos, vEauInformation.GetArbeitsunfall());
                mGrid.SetCellValue(10, mPos, vEauInformation.GetDarztzugewiesen());
                mGrid.SetCellValue(11, mPos, vEauInformation.GetSonstigerunfall());
                mGrid.SetCellValue(12, mPos, vEauInformation.GetErstbescheinigung());
                mGrid.SetCellValue(13, mPos, vEauInformation.GetFolgebescheinigung());
                mGrid.SetCellValue(14, mPos, vEauInformation.GetKzaktuelleau());
                mGrid.SetCellValue(15, mPos, mController.GetAdviceStateEauEnumStringList().GetString((AdviceStateEauEnum)mEauAccount.GetAdviceState()));
                mGrid.SetCellValue(16, mPos, mEauAccount.GetAbsentTimeChanged());
                mGrid.SetCellValue(17, mPos, mEauAccount.GetCurrentFileNumber());
                mGrid.SetCellValue(18, mPos, mEauAccount.GetCanceled());
                mGrid.SetCellValue(19, mPos, mEauAccount.GetIsCancelFromHF());
                mGrid.SetCellValue(20, mPos, mEauAccount.GetErrorMessage());
            }
            finally
            {
                ((IDisposable)t)?.Dispose();
            }
        }

        public override void RetrieveData()
        {
        }

        /// <summary>
        /// Collects the selected accounts before asking, so the accounts deleted are those selected
        /// when Delete starts. Cancelling the prompt returns without deleting. A VException is
        /// shown and ends the method without reloading.
        /// </summary>
        public override void Delete()
        {
            if (!IsDeleteable())
            {
                return;
            }

            List<EauAccount> vEauAccountList = GetMultiSelectedBos();
            try
            {
                SetAskDelete(true);
                if (!ShouldDelete())
                {
                    return;
                }

                Eau.DeleteEauAccounts(mController.GetCurrentCompany().ObjectID, vEauAccountList);
            }
            catch (VException e)
            {
                mDocumentController.ShowException(e);
                return;
            }

            // Reached only after DeleteEauAccounts ran without a VException; then the whole list
            // is queried again.
            SetAskDelete(false);
            Reload();
        }

        public override bool GridIsCellEditable(int column, int row)
        {
            return false;
        }

        public override bool IsCompanySelectable()
        {
            return true;
        }

        public override TVTranslator GetTranslator()
        {
            return mFrame.VTranslator1;
        }

        public override string GetId()
        {
            return STATE_ID;
        }

        /// <summary>
        /// Rebuilds the grid from mBos: row 0 is reused and one row is appended per further record.
        /// For 3 records that means Empty, then FillData at mPos 0, AppendRow plus FillData at 1
        /// and 2, then the cursor returns to 0. With no records it returns before touching the
        /// grid.
        /// </summary>
        public void FillAndSelect()
        {
            if (mBos.Count == 0)
            {
                return;
            }

            mGrid.Empty();
            for (mPos = 0; mPos < mBos.Count; mPos++)
            {
                if (mPos > 0)
                {
                    mGrid.AppendRow();
                }

                FillData();
            }

            if (mBos.Count == 0)
            {
                mPos = -1;
            }
            else
            {
                mPos = 0;
            }

            mController.UpdateActions();
            if (IsCurrentState())
            {
                // Focus is moved only when this state is current, so a background reload does not
                // take focus from another page.
                mGrid.Focus();
            }

            mGrid.SelectRow(mPos);
        }

        /// <summary>
        /// Picks a formatter per column: column 0 gets the int detail formatter, columns 2 and 4 to
        /// 8 dates, 16 and 19 booleans, 17 a plain int. All other columns, including 20, get null.
        /// The row argument is not used, so every row formats alike.
        /// </summary>
        public override VCellFormatter GridGetCellFormatter(int col, int row)
        {
            VCellFormatter vCellFormatter;
            VIntCellFormatter vIntCellFormatter;
            VBoolCellFormatter vBoolCellFormatter;
            VIntDetailCellFormatter vIntDetailCellFormatter;
            VDateCellFormatter vDateCellFormatter = null;
            vIntDetailCellFormatter = null;
            vBoolCellFormatter = null;
            vIntCellFormatter = null;
            vDateCellFormatter = new VDateCellFormatter();
            vIntDetailCellFormatter = new VIntDetailCellFormatter();
            vBoolCellFormatter = new VBoolCellFormatter();
            vIntCellFormatter = new VIntCellFormatter();
            switch (col)
            {
                case 0:
                    vCellFormatter = vIntDetailCellFormatter;
                    break;
                case 1:
                case 3:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 18:
                    vCellFormatter = null;
                    break;
                case 2:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                    vCellFormatter = vDateCellFormatter;
                    break;
                case 16:
                case 19:
                    vCellFormatter = vBoolCellFormatter;
                    break;
                case 17:
                    vCellFormatter = vIntCellFormatter;
                    break;
                default:
                    vCellFormatter = null;
                    break;
            }

            return vCellFormatter;
        }

        public override bool IsCreateable()
        {
            return false;
        }

        public override bool IsDeleteable()
        {
            // Deleting is blocked on the Aufbau tab, because that tab belongs to the employment
            // sub-state.
            if (mFrame.VPageControl1.ActivePage == mFrame.AufbauEauTabSheet)
            {
                return false;
            }

            return IsValid();
        }

        /// <summary>
        /// refreshStatus is passed straight to GetEauInformations. The parameterless Reload always
        /// passes false. On a VException the error is shown and mBos stays as ClearBos left it, and
        /// the grid is not refilled.
        /// </summary>
        public void Reload(bool refreshStatus)
        {
            string tVVEmployee;
            string tVVPlant;

            VException VE = null;

            ClearBos();

            try
            {
                if (mOidPlant == null)
                {
                    tVVPlant = "";
                }
                else
                {
                    tVVPlant = mOidPlant;
                }

                if (mEmployee == null)
                {
                    tVVEmployee = "";
                }
                else
                {
                    tVVEmployee = mEmployee.GetObjectID();
                }

                // The advice-state argument is SelectedIndex - 1, so "alle" at index 0 sends -1
                // and the first real state at index 1 sends 0. The fifth argument is always 0.
                mBos = Eau.GetEauInformations(mController.GetCurrentCompany().ObjectID, tVVEmployee,
                    mFrame.ValidFromVDateField.GetVDate(), mFrame.ValidUntilVDateField.GetVDate(), 0,
                    mFrame.AdviceStateEauVComboBox.SelectedIndex - 1, tVVPlant,
                    mFrame.OnlyWithPeriodVCheckBox.Checked, refreshStatus);
            }
            catch (VException VE1)
            {
                VE = VE1;
                mDocumentController.ShowException(VE);
                return;
            }

            FillAndSelect();
            UpdateActions();
        }

        /// <summary>
        /// Routes to the employment sub-state on the Aufbau tab and to the filtered query on every
        /// other tab.
        /// </summary>
        public override void Reload()
        {
            if (mFrame.VPageControl1.ActivePage == mFrame.AufbauEauTabSheet)
            {
                mEauEmploymentCBListState.Reload();
            }
            else
            {
                Reload(false);
            }
        }

        /// <summary>
        /// Printing is always delegated to the sub-state. IsPrintable only allows it on the Aufbau
        /// tab.
        /// </summary>
        public override void Print()
        {
            mEauEmploymentCBListState.Print();
        }

        public override bool IsPrintable()
        {
            if (mFrame.VPageControl1.ActivePage != mFrame.AufbauEauTabSheet)
            {
                return false;
            }

            return mEauEmploymentCBListState.IsPrintable();
        }

        /// <summary>
        /// Clears the loaded records and the employee filter, because both belong to the old
        /// company. The plant filter in mOidPlant is left as it is.
        /// </summary>
        public override void CompanySelectionChanged(int index)
        {
            ClearBos();
            ClearEmployee();
            mEauEmploymentCBListState.CompanySelectionChanged(index);
            mDocumentController.UpdateActions();
        }

        /// <summary>
        /// Adds the account of every grid row that has at least one selected cell, assuming grid
        /// row i shows mBos[i] as FillAndSelect arranges. An account already in the list by object
        /// id is skipped, so selecting several cells in one row yields one entry.
        /// </summary>
        public List<EauAccount> GetMultiSelectedBos()
        {
            int i, j;
            List<EauAccount> vEauAccountList = null;
            bool vAdd;
            EauAccount vEauAccount = null;
            vEauAccountList = new List<EauAccount>();
            for (i = 0; i < mGrid.GetRowCount(); i++)
            {
                for (j = 0; j < mGrid.GetColumnCount(); j++)
                {
                    if (mGrid.SelectedCells.Contains(mGrid[mGrid.DataToCellColumnIndex(j), mGrid.DataToCellRowIndex(i)]))
                    {
                        vAdd = false;
                        foreach (EauAccount tempLoopVar_v in vEauAccountList)
                        {
                            vEauAccount = tempLoopVar_v;
                            if (vEauAccount.GetObjectID() == mBos[i].GetEauAccount().GetObjectID())
                            {
                                vAdd = true;
                                break;
                            }
                        }

                        if (!vAdd)
                        {
                            vEauAccountList.Add(mBos[i].GetEauAccount());
                        }
                    }
                }
            }

            return vEauAccountList;
        }

        public void GetNoDateMessage()
        {
            // Shows entry 2, the third string in the list built in the constructor.
            TVMessageDialog.ShowMessage(mStringList.Strings[2]);
        }

        public void SetEmploymentCBListState(EauEmploymentCBListState A_0)
        {
            mEauEmploymentCBListState = A_0;
        }

        public void ClearEmployee()
        {
            mFrame.PersNumberVEditPanel.Text = "";
            mFrame.SurnameVEdit.Text =  "";
            mEmployee = null;
        }

        /// <summary>
        /// On OK the root of the selected entry becomes the employee filter; any other result
        /// clears it. The text fields are then set from mEmployee, so they show either the chosen
        /// employee's number and surname or empty text.
        /// </summary>
        public void SearchEmployee(string pnr, string surname, bool mustShow)
        {
            TVEmployeeSearchForm vEmployeeForm = null;
            vEmployeeForm = new TVEmployeeSearchForm();
            vEmployeeForm.ShowEmployees(mustShow, mController.GetCurrentCompany().ObjectID, pnr, surname);
            if (vEmployeeForm.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                mEmployee = vEmployeeForm.GetSelected().GetRoot();
            }
            else
            {
                ClearEmployee();
            }

            if (mEmployee == null)
            {
                mFrame.PersNumberVEditPanel.Text = "";
                mFrame.SurnameVEdit.Text = "";
            }
            else
            {
                mFrame.PersNumberVEditPanel.Text = Convert.ToString(mEmployee.GetPersonnelNumber());
                mFrame.SurnameVEdit.Text =  mEmployee.GetSurname();
            }
        }

        /// <summary>
        /// Works on one record only: with more than one selected row it just shows a message.
        /// Otherwise the request uses the account of GetSelected and is followed by a reload.
        /// Errors from the Eau call are shown, not rethrown.
        /// </summary>
        public void CreateSuccessionEauData()
        {
            VException VE = null;
            if (AreMultiSelectedBos())
            {
                System.Windows.Forms.DialogResult vResult = TVMessageDialog.MessageDlg(
                    "Es kann nur für einen Datensatz eine Folgeanforderung erzeugt werden. Ändern Sie bitte Ihre Auswahl!",
                    System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            else
            {
                try
                {
                    Eau.CreateSuccessionEauData(mController.GetCurrentCompany().ObjectID,
                        GetSelected().GetEauAccount().GetObjectID());
                    Reload();
                }
                catch (VException VE1)
                {
                    VE = VE1;
                    mDocumentController.ShowException(VE);
                }
            }
        }

        /// <summary>
        /// Follows the same single-selection rule as CreateSuccessionEauData, then runs
        /// Eau.RetryRequest for the selected account and reloads.
        /// </summary>
        public void RetryRequest()
        {
            VException VE = null;
            if (AreMultiSelectedBos())
            {
                System.Windows.Forms.DialogResult vResult = TVMessageDialog.MessageDlg(
                    "Es kann nur für einen Datensatz ein Erstabruf erneut ausgeführt werden. Ändern Sie bitte Ihre Auswahl!",
                    System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            else
            {
                try
                {
                    Eau.RetryRequest(mController.GetCurrentCompany().ObjectID,
                        GetSelected().GetEauAccount().GetObjectID());
                    Reload();
                }
                catch (VException VE1)
                {
                    VE = VE1;
                    mDocumentController.ShowException(VE);
                }
            }
        }

        /// <summary>
        /// Single-selection rule again. Reload runs only when CancelEauAccount returned without a
        /// VException, since the catch returns early.
        /// </summary>
        public void CancelEauAccount()
        {
            VException VE = null;
            if (AreMultiSelectedBos())
            {
                System.Windows.Forms.DialogResult vResult = TVMessageDialog.MessageDlg(
                    "Es kann nur ein Datensatz zur Stornierung ausgewählt werden. Ändern Sie bitte Ihre Auswahl!",
                    System.Windows.Forms.MessageBoxIcon.Asterisk, System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }
            else
            {
                try
                {
                    Eau.CancelEauAccount(mController.GetCurrentCompany().ObjectID,
                        GetSelected().GetEauAccount().GetObjectID());
                }
                catch (VException VE1)
                {
                    VE = VE1;
                    mDocumentController.ShowException(VE);
                    return;
                }

                Reload();
            }
        }

        /// <summary>
        /// Cancelling is offered only on the Meldungen tab and only when at least one record is
        /// loaded.
        /// </summary>
        public bool IsStornable()
        {
            if (mFrame.VPageControl1.ActivePage == mFrame.MeldungenTabSheet)
            {
                if (mBos == null || mBos.Count == 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Counts rows with at least one selected cell, stopping the column scan at the first hit
        /// in each row. Three selected cells in one row count as 1 and give false; cells in two
        /// rows count as 2 and give true.
        /// </summary>
        private bool AreMultiSelectedBos()
        {
            int i, j;
            int vCount = 0;
            for (j = 0; j < mGrid.GetRowCount(); j++)
            {
                for (i = 0; i < mGrid.GetColumnCount(); i++)
                {
                    if (mGrid.SelectedCells.Contains(mGrid[mGrid.DataToCellColumnIndex(i), mGrid.DataToCellRowIndex(j)]))
                    {
                        vCount++;
                        break;
                    }
                }
            }

            return vCount > 1 ? true : false;
        }
    }
}
