/*
 * Drives the BEA account list: it loads the accounts of the current company through
 * Bea.GetAccounts and writes each account into one grid row. The plant, employee, date range, type
 * and advice state filters come from the frame. Initialize and Reload hand off to a separate
 * employment list state whenever the Aufbau tab is active, so SetEmploymentCBListState must be
 * called before either runs with that tab showing. mPos is both the selected row and the cursor
 * that FillData writes to, so callers set it before filling. Creation is never offered, and
 * deletion only for a selected account with an advice state below 2.
 */
using System;
using System.Collections.Generic;
using System.Text;
using BaseWrapper;
using PersonnelWrapper;
using VarCom10;
using PReportsWrapper;
using PersonnelBosEEWrapper;
using PersonnelReportsStringLists;
using PersonnelGui;
using System.Windows.Forms;
using PForms;

namespace VBea
{
    public class BeaListState : VListState<BeaAccount, EmptyData>
    {
        /// <summary>
        /// Both filter combo boxes start at their first entry, and mStringList holds the no-date
        /// message at index 0, which GetNoDateMessage reads.
        /// </summary>
        public BeaListState(TVBeaListFrame frame, BeaController controller, VStateGrid grid,
                DataSource<BeaAccount, EmptyData> dataSource, VDocumentController documentController )
        {
            mFrame = frame;

            mController = controller;
            mGrid = grid;
            mDataSource = dataSource;
            mDocumentController = documentController;

            mFrame.AdviceStateBeaVComboBox.VItems = controller.GetAdviceStateBeaFilterStringList();
            mFrame.AdviceStateBeaVComboBox.SelectedIndex = 0;
            mFrame.TypeOfBeaVComboBox.VItems = controller.GetTypeOfBeaStringList();
            mFrame.TypeOfBeaVComboBox.SelectedIndex = 0;

            mStringList = new TTntStringList();
            mStringList.Add( Controller.GetReportStringService().GetString( 
                ReportStringsEnum.NO_DATE_FROM_TO_MESSAGE ));
        }

        public override void Initialize()
        {
            //Wichtig, falls während der Liste ein Fenster geöffnet wurde sollen bei Rückkehr die
            //Buttons korrekt gesetzt werden
            mFrame.SetState(this);
            mGrid.SetState(this);

            if ( mFrame.VPageControl1.ActivePage == mFrame.AufbauBeaTabSheet )
            {
                mBeaEmploymentCBListState.Initialize();
            }
            else
            {
                // An empty or unloaded list is fetched from the backend; otherwise only the row at
                // mPos is rewritten from the cached accounts.
                if ( mBos == null || mBos.Count == 0 )
                    Load();
                else
                    FillData();

                // Without a valid selection, mPos is reset to -1 and the document controller gets
                // an EmptyBoInterface instead of an account.
                if ( !IsValid() )
                {
                    mPos = -1;
                    mDocumentController.SetBoInterface( new EmptyBoInterface() );
                }
                else
                {
                    mDocumentController.SetBoInterface( GetSelected() );
                }

                mDocumentController.UpdateActions();
            }
        }

        public override void FillData()
        {

            BeaAccount beaAccount = null;

            mGrid.EditorMode = false;

            // FillData writes only the single row at mPos, so it needs a valid selection before
            // touching any account.
            if ( !IsValid() )
                return;

            // The cell writes run inside a Guard scope on the document controller, which is
            // disposed at the end of the block even if a getter throws.
            using ( Guard guard = new Guard( mDocumentController ) )
            {
                beaAccount = GetSelected();

                mGrid.SetCellValue( 0, mPos, beaAccount.GetPersonnelNumber() );
                mGrid.SetCellValue( 1, mPos, beaAccount.GetSurName() + ", " + beaAccount.GetFirstName() );
                // The reason of delivery is 1-based while the string list is 0-based, so a reason
                // of 1 reads entry 0 for column 4.
                mGrid.SetCellValue( 4, mPos,
                    mController.GetTypeOfBeaRecordLangEnumStringList().GetString( beaAccount.GetReasonOfDelivery() - 1 ) );
                mGrid.SetCellValue( 2, mPos, PHelper.ConvertCreatedOnStringToVDate( beaAccount.GetCreatedOn() ) );
                mGrid.SetCellValue( 3, mPos, beaAccount.GetInsuranceNo() );
                // The stored advice state is cast to AdviceStateBeaEnum to look up its display
                // text.
                mGrid.SetCellValue( 5, mPos, mController.GetAdviceStateBeaEnumStringList().GetString((AdviceStateBeaEnum) beaAccount.GetAdviceState()));
                mGrid.SetCellValue( 6, mPos, beaAccount.GetCurrentFileNumber() );
                mGrid.SetCellValue( 7, mPos, beaAccount.GetErrorMessage() );
            }
        }

        public override void RetrieveData()
        {
            //Sollte es nicht geben
        }

        public override void Delete()
        {
            if ( !IsDeleteable() )
                return;

            try
            {
                // The confirmation prompt is enabled before ShouldDelete asks the user; a cancel
                // returns before anything is deleted.
                SetAskDelete( true );
                if ( !ShouldDelete() )
                    return;
                Bea.DeleteAccount(
                    mController.GetCurrentCompany().ObjectID,
                    GetSelected().GetObjectID() );
            }
            catch ( VException e )
            {
                mDocumentController.ShowException( e );
                return;
            }
            SetAskDelete( false );
            // After a successful delete the whole list is fetched again, so the grid matches the
            // backend.
            Reload();
        }

        public override bool GridIsCellEditable( int column, int row )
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

        public void FillAndSelect()
        {
            // An empty result returns at once, before the grid is emptied.
            if ( mBos.Count == 0 )
                return;

            mGrid.Empty();
            // mPos doubles as the loop cursor because FillData writes the row at mPos. The emptied
            // grid still has one row, so rows are appended only from the second account on: for
            // three accounts, row 0 is filled, then two rows are appended and filled.
            for ( mPos = 0; mPos < mBos.Count; ++mPos )
            {
                if ( mPos > 0 )
                    mGrid.AppendRow();
                FillData();
            }

            // After the loop, the first row becomes the selection.
            if ( mBos.Count == 0 )
                mPos = -1;
            else
                mPos = 0;

            mController.UpdateActions();

            // Focus moves to the grid only when this state is the current one.
            if ( IsCurrentState() )
                mGrid.Focus();

            mGrid.SelectRow(mPos);
        }

        public override VCellFormatter GridGetCellFormatter(int col, int row)
        {
            VCellFormatter cellFormatter = null;
            VDateCellFormatter dateCellFormatter = null;
            VIntDetailCellFormatter numberFormatter = null;
            VIntCellFormatter intCellFormatter = null;

            dateCellFormatter = new VDateCellFormatter();
            numberFormatter = new VIntDetailCellFormatter();
            intCellFormatter = new VIntCellFormatter();

            // Column 0 uses the detail integer formatter, column 2 the date formatter and column 6
            // the integer formatter; every other column gets null.
            switch( col )
            {
                    case 0: cellFormatter = numberFormatter; break;
                    case 2: cellFormatter = dateCellFormatter; break;
                    case 6: cellFormatter = intCellFormatter; break;
                    default: cellFormatter = null; break;
            }

            return cellFormatter;
        }

        public override bool IsCreateable()
        {
            return false;
        }

        public override bool IsDeleteable()
        {
            // Nothing can be deleted from this list while the Aufbau tab is showing.
            if ( mFrame.VPageControl1.ActivePage == mFrame.AufbauBeaTabSheet )
                return false;

            // Deletion needs a selected account in a non-empty list whose advice state is below 2.
            if ( IsValid() && mBos != null && mBos.Count > 0 &&
                    GetSelected().GetAdviceState() < 2 )
                return true;
            else
                return false;
        }

        public override void Reload()
        {
            if ( mFrame.VPageControl1.ActivePage == mFrame.AufbauBeaTabSheet )
            {
                mBeaEmploymentCBListState.Reload();
                return;
            }

            // Cached accounts are dropped before the fetch, so a failed fetch leaves the list
            // empty.
            ClearBos();

            try
            {
                // Missing plant or employee filters are sent as empty strings. The type index is
                // sent unchanged, but the advice state index is shifted down by one, so index 0 is
                // sent as -1 and index 3 as 2.
                mBos = Bea.GetAccounts(
                    mController.GetCurrentCompany().ObjectID,
                    mOidPlant == null ? "" : mOidPlant,
                    mEmployee == null ? "" : mEmployee.GetObjectID(),
                    mFrame.ValidFromVDateField.GetVDate(),
                    mFrame.ValidUntilVDateField.GetVDate(),
                    mFrame.TypeOfBeaVComboBox.SelectedIndex,
                    mFrame.AdviceStateBeaVComboBox.SelectedIndex-1 );
            }
            catch ( VException e )
            {
                // On failure the exception is shown and the grid is not refilled.
                mDocumentController.ShowException( e );
                return;
            }

            FillAndSelect();
            UpdateActions();
        }

        public override void CompanySelectionChanged(int index)
        {
            // A company change drops the loaded accounts and the employee filter, then forwards
            // the new index to the employment list state.
            ClearBos();
            ClearEmployee();
            mBeaEmploymentCBListState.CompanySelectionChanged(index);
            mDocumentController.UpdateActions();
        }

        public void GetNoDateMessage()
        {
            // Shows the no-date message stored at index 0 of mStringList by the constructor.
            TVMessageDialog.ShowMessage(mStringList.Strings[0]);
        }

        /// Betriebsstätte des Filters über den Suchdialog des Controllers; ohne Treffer wird der Filter geleert.
        public void SearchPlantForFilter( bool mustShow )
        {
            // The current text of the plant key field seeds the search. On success, the chosen
            // plant's key and name are shown and its object ID is kept for Reload.
            TPPlantSearchForm form = mController.GetPlantSearchForm();
            if ( form.ShowPlants( mustShow, mController.GetCurrentCompany().ObjectID, mFrame.OidPlantVEditPanel.Text ) == DialogResult.OK && form.GetSelected() != null )
            {
                mOidPlant = form.GetSelected().GetObjectID();
                mFrame.OidPlantVEditPanel.Text = form.GetSelected().GetPlant().GetPlantKey();
                mFrame.DescriptionVEdit.Text = form.GetSelected().GetPlant().GetName();
            }
            else
            {
                mOidPlant = null;
                mFrame.OidPlantVEditPanel.Text = "";
                mFrame.DescriptionVEdit.Text = "";
            }
        }

        public void SetEmploymentCBListState( BeaEmploymentCBListState beaEmploymentCBListState )
        {
            mBeaEmploymentCBListState = beaEmploymentCBListState;
        }

        public void ClearEmployee()
        {
            mFrame.PersNumberVEditPanel.Text = "";
            mFrame.SurnameVEdit.Text = "";
            mEmployee = null;
        }

        public void SearchEmployee( String pnr, String surname, bool mustShow )
        {
            TVEmployeeSearchForm dlgEmployeeSearchForm = new TVEmployeeSearchForm();
            dlgEmployeeSearchForm.ShowEmployees( mustShow, mController.GetCurrentCompany().ObjectID, pnr, surname );
            
            // Only the root of the selected entry is kept as the employee filter; any other dialog
            // result clears it.
            if ( dlgEmployeeSearchForm.DialogResult == DialogResult.OK )
                mEmployee = dlgEmployeeSearchForm.GetSelected().GetRoot();
            else
                ClearEmployee();
            
            // The personnel number and surname fields are then synced with whatever employee
            // filter remains.
            if ( mEmployee == null )
            {
                mFrame.PersNumberVEditPanel.Text = "";
                mFrame.SurnameVEdit.Text = "";
            }
            else
            {
                mFrame.PersNumberVEditPanel.Text = Convert.ToString( mEmployee.GetPersonnelNumber() );
                mFrame.SurnameVEdit.Text = mEmployee.GetSurname();
            }

            
        }

        public void BeaAccountCreated( BeaAccount beaAccount )
        {
            // A newly created account replaces the whole list as its only entry at row 0, is
            // written to that row, and becomes the controller's current object.
            ClearBos();
            mBos = new List<BeaAccount>();
            mBos.Add( beaAccount );
            mPos = 0;
            FillData();
            mController.SetBoInterface( beaAccount );
        }

        protected override void Dispose(bool disposing)
        {
            // The nested finally blocks make base disposal and the disposal of mVDate run even if
            // an earlier step throws.
            if ( disposing )
            {
                try
                {
                    TheDispose();
                }
                finally
                {
                    try
                    {
                        base.Dispose( disposing );
                    }
                    finally
                    {
                        mVDate.Dispose();
                    }
                }
            }
            else // only unmanaged resources can be disposed 
            {
                // When not disposing, only the base class is called, and managed members are left
                // alone.
                base.Dispose( disposing );
            }
        }

        private void TheDispose()
        {
            // Detaching the frame and grid stops them from calling back into this state.
            mFrame.SetState( null );
            mGrid.SetState( null );

            // The string list is disposed only if its type implements IDisposable.
            if ( mStringList is IDisposable )
                ((IDisposable) mStringList).Dispose();
        }

        /// <summary>
        /// Returned by GetId as the identifier of this state.
        /// </summary>
        public static string STATE_ID = "BeaListState";
        public BeaController mController;
        private TVBeaListFrame mFrame;

        private DataSource<BeaAccount, EmptyData> mDataSource;

        private TTntStringList mStringList;
        private readonly VDate mVDate = new VDate();
        private BeaEmploymentCBListState mBeaEmploymentCBListState;
        private BeaAccount mBeaAccount;
        /// <summary>
        /// Employee filter for Reload; null is sent as an empty ID.
        /// </summary>
        private EmployeeShort mEmployee;
        /// <summary>
        /// Object ID of the filtered plant, set by SearchPlantForFilter; null is sent as an empty
        /// string.
        /// </summary>
        private string mOidPlant;
    }
}
