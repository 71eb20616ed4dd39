/*
 * Shows, in an editable grid, the variable-payment transfer audit records that belong to the
 * session selected in the data source, and imports them as absent-time transfers. GetCallback
 * loads the records for that session, FillData copies one record's payment data into grid columns
 * 0–6, and RetrieveData writes edited columns 0–4 back to the record. A row counts as imported
 * when its payment oid is non-empty; such rows are read-only. ImportTransferVarPayment flags the
 * selected record for import and saves it. One TransferVarPayment object is reused for both
 * directions and is disposed with the state.
 */
using System;
using System.Windows.Forms;
using VarCom10;
using BaseWrapper;
using FrameworkWrapper;
using PersonnelWrapper;

namespace VTransferVarPaymentAudit
{
    public class TransferAbsentTimeAuditListState : CallbackListState<TransferVarPaymentAudit, TransferVarPaymentAuditCallback, EmptyData>
    {
        public static string STATE_ID = "TransferAbsentTimeAuditListState";
        private TVTransferAbsentTimeAuditListFrame mFrame;
        private TransferVarPaymentAuditController mController;
        private DataSource<TransferSession, EmptyData> mDataSource;

        /// <summary>
        /// Reused for every row. FillData and RetrieveData first assign it from the selected
        /// record's payment data, and Dispose disposes it.
        /// </summary>
        private readonly TransferVarPayment mTransferVarPayment;

        public TransferAbsentTimeAuditListState()
        {

        }

        public TransferAbsentTimeAuditListState(TVTransferAbsentTimeAuditListFrame frame, TransferVarPaymentAuditController controller, DataSource<TransferSession, EmptyData> dataSource)
        {
            mFrame = frame;
            mController = controller;
            // The same controller is also stored as the document controller, which the Guard and
            // the exception display use.
            mDocumentController = controller;
            mDataSource = dataSource;
            // The state keeps the frame's grid and reads from it and writes to it by column index
            // and current row position.
            mGrid = frame.Grid;
            mTransferVarPayment = new TransferVarPayment();
        }

        private void _EmptyFinalizeLock()
        {
            // Detaches the frame from this state; Dispose calls this first.
            mFrame.SetState(null);
        }

        public override TVTranslator GetTranslator()
        {
            return mFrame.ListTranslator;
        }

        public override void Initialize()
        {
            // The frame and the grid are bound to this state before the base initialization runs.
            mFrame.SetState(this);
            mGrid.SetState(this);
            base.Initialize();
            mGrid.Focus();

            mController.SetImportActionEnabled(true);
            // The info flag is true only when the selected session's state is COMPLETED.
            mController.SetInfoSessionCompleted(mDataSource.GetSelected().SessionState ==
                                                SessionStateEnum.COMPLETED);
        }

        public override void FillData()
        {
            if (!IsValid())
            {
                return;
            }

            TransferVarPaymentAudit lTransferVarPaymentAudit = GetSelected();

            mTransferVarPayment.Assign(lTransferVarPaymentAudit.GetVarPaymentData());

            using (new Guard(mDocumentController)) //Guarded against property updates.
            {
                mGrid.SetCellValue(0, mPos, mTransferVarPayment.GetCompanykey());
                mGrid.SetCellValue(1, mPos, mTransferVarPayment.GetPersonnelnumber());
                mGrid.SetCellValue(2, mPos, mTransferVarPayment.GetValuetypenumber());
                mGrid.SetCellValue(3, mPos, mTransferVarPayment.GetValidFrom());
                mGrid.SetCellValue(4, mPos, mTransferVarPayment.GetValidUntil());
                // The imported flag is derived from the oid. A record with an oid set shows true
                // here, and GridIsCellEditable then locks the whole row.
                mGrid.SetCellValue(5, mPos, !mTransferVarPayment.GetOidvarpayment().empty());
                // Reading the exception reason can throw a VException. In that case the cell shows
                // "Error" and the exception is displayed, and columns 0–5 stay filled.
                try
                {
                    if (lTransferVarPaymentAudit.HasException())
                    {
                        mGrid.SetCellValue(6, mPos, lTransferVarPaymentAudit.GetException().Reason());
                    }
                    else
                    {
                        mGrid.SetCellValue(6, mPos, "");
                    }
                }
                catch (VException e)
                {
                    mGrid.SetCellValue(6, mPos, "Error");
                    mDocumentController.ShowException(e);
                }
            }
        }

        public override void RetrieveData()
        {
            // Nothing is written back unless the row was changed, so an untouched row keeps its
            // stored data.
            if (!IsValid() || !mChanged)
            {
                return;
            }
            TransferVarPaymentAudit lTransferVarPaymentAudit = GetSelected();
            // The payment is reloaded from the record first, so fields with no grid column keep
            // their stored values. Only columns 0–4 are overwritten; columns 5 and 6 are never
            // read back.
            mTransferVarPayment.Assign(lTransferVarPaymentAudit.GetVarPaymentData());
            mTransferVarPayment.SetCompanykey(mGrid.GetCellValueAsVString(0, mPos));
            mTransferVarPayment.SetPersonnelnumber(mGrid.GetCellValueAsInt(1, mPos));
            mTransferVarPayment.SetValuetypenumber(mGrid.GetCellValueAsInt(2, mPos));
            mTransferVarPayment.SetValidFrom(mGrid.GetCellValueAsVDate(3, mPos));
            mTransferVarPayment.SetValidUntil(mGrid.GetCellValueAsVDate(4, mPos));
            lTransferVarPaymentAudit.SetVarPaymentData(mTransferVarPayment);
        }

        public override string GetId()
        {
            return STATE_ID;
        }

        public override void UpdateActions()
        {
            // New stays disabled, which matches IsCreateable returning false.
            mFrame.NewAction.Enabled = false;
            mFrame.DeleteAction.Enabled = IsDeleteable();
            mFrame.DetailAction.Enabled = IsStateEnabled(StateNavigation.NEXT_STATE);

            if (IsValid())
            {
                // Import is offered only for a record with an empty oid, meaning it is not yet
                // imported, and only while IsSaveable is false.
                mController.SetImportActionEnabled(
                    GetSelected().GetVarPaymentData().GetOidvarpayment().empty() &&
                    (!IsSaveable()));
            }
            else
            {
                mController.SetImportActionEnabled(false);
            }
        }

        public override bool IsCompanySelectable()
        {
            return false;
        }

        /// <summary>
        /// The formatter depends only on the column: 1–2 are integers, 3–4 dates and 5 a boolean.
        /// Columns 0 and 6 get null, and the row argument is ignored.
        /// </summary>
        public override VCellFormatter GridGetCellFormatter(int col, int row)
        {
            VCellFormatter lNew;
            VBoolCellFormatter lVBoolCellFormatter = null;
            VDateCellFormatter lVDateCellFormatter = null;
            VIntCellFormatter lVIntCellFormatter = null;

            lVBoolCellFormatter = new VBoolCellFormatter();
            lVDateCellFormatter = new VDateCellFormatter();
            lVIntCellFormatter = new VIntCellFormatter();
            switch (col)
            {
                case 1:
                case 2:
                    lNew = lVIntCellFormatter;
                    break;
                case 3:
                case 4:
                    lNew = lVDateCellFormatter;
                    break;
                case 5:
                    lNew = lVBoolCellFormatter;
                    break;
                default:
                    lNew = null;
                    break;
            }
            return lNew;
        }

        public override bool GridIsCellEditable(int col, int row)
        {
            bool lImported = true;
            if (!IsValid(row))
            {
                return false;
            }
            // Columns 5 and 6 are never editable. For example, a row whose column 5 is true
            // rejects every column, while an unimported row allows columns 0–4.
            if (mGrid.GetCellValueAsBool(5, row) == lImported || col == 6 || col == 5)
            {
                return false;
            }
            return true;
        }

        public override TransferVarPaymentAuditCallback GetCallback()
        {
            TransferVarPaymentAuditCallback lReturn;
            int lMaxHits;
            VException lVException = null;
            try
            {
                // Falls back to 1000 hits when reading the system option throws a VException.
                lMaxHits = SystemOptions.GetSystemOptions().GetMaxHitsForCallback();
            }
            catch (VException)
            {
                lMaxHits = 1000;
            }
            try
            {
                // Records are looked up by the selected session's ObjectID. On a VException the
                // error is shown and null is returned.
                lReturn = TransferVarPaymentAudit.GetTransferVarPaymentsForSessionCallback(mDataSource.GetSelected().ObjectID, lMaxHits);
            }
            catch (VException e)
            {
                lVException = e;
                mDocumentController.ShowException(lVException);
                lReturn = null;
            }
            return lReturn;
        }

        public override void CheckAndSetState()
        {
        }

        public override void EndLocaleUpdate()
        {
            base.EndLocaleUpdate();
        }

        public override void NextState(int id)
        {
            base.NextState(id);
            // Going back marks the list as not loaded and disables import.
            if (id == StateNavigation.PREVIOUS_STATE)
            {
                SetLoaded(false);
                mController.SetImportActionEnabled(false);
            }
        }

        public void ImportTransferVarPayment()
        {
            GetSelected().SetImport(true);
            GetSelected().SetIsAbsentTimeTransfer(true);
            // The changed flag is forced to true so that DoSave runs even when no cell was edited,
            // because RetrieveData skips rows that are not marked changed.
            mChanged = true;
            DoSave();
            mController.SetImportActionEnabled(false);
        }

        public override bool IsCreateable()
        {
            return false;
        }

        public override void Save()
        {
            // Clears the selected record's import flag before the base save.
            GetSelected().SetImport(false);
            base.Save();
        }

        public void ImportActionEnabled()
        {
            // Enables import only while column 5 of the current row shows the row as not imported.
            mController.SetImportActionEnabled(!mGrid.GetCellValueAsBool(5, mPos));
        }
        public override void Delete()
        {
            if (!IsValid())
            {
                return;
            }
            if (!ShouldDelete())
            {
                return;
            }
            // Deletes only after ShouldDelete has agreed, then reloads the list.
            GetSelected().Delete();
            Reload();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The nested finally blocks make the base dispose and the payment disposal run
                // even if an earlier step throws. The non-disposing path only calls the base.
                try
                {
                    _EmptyFinalizeLock();
                }
                finally
                {
                    try
                    {
                        base.Dispose(true);
                    }
                    finally
                    {
                        ((IDisposable)mTransferVarPayment).Dispose();
                    }
                }
            }
            else
            {
                base.Dispose(false);
            }

        }
    }
}
