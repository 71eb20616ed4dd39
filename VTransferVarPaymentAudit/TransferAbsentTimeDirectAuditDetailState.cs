/*
 * Shows one selected audit record's absent-time transfer data in a detail frame and writes edits
 * back to that record. Initialize links the frame to this state and takes the selected record from
 * the data source. It copies the record's absent-time data into a working object that this state
 * creates and disposes, then fills the controls from it. RetrieveData copies control values back
 * into the working object and hands it to the record, but only after changes. UpdateActions
 * switches the controller's import action from that working object and the state's saveability.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using PersonnelWrapper;
using VarCom10;
using BaseWrapper;
using System.Windows.Forms;

namespace VTransferVarPaymentAudit
{
    public class TransferAbsentTimeDirectAuditDetailState : VDetailState<TransferAbsentTimeDirectAudit, EmptyData>
    {
        public static string STATE_ID = "TransferAbsentTimeDirectAuditDetailState";


        /// <summary>
        /// Frame whose controls are read and written; Initialize links it to this state and
        /// DisposeResources unlinks it.
        /// </summary>
        private TVTransferAbsentTimeDirectAuditDetailFrame mFrame;
        private TransferVarPaymentAuditController mController;
        /// <summary>
        /// Working copy of the record's absent-time data, created here and disposed last in
        /// Dispose.
        /// </summary>
        private readonly TransferAbsentTimeDirect mTransferAbsentTimeDirect;
        private bool mImportable;

        private void DisposeResources()
        {
            mFrame.SetState(null);
        }

        public override TVTranslator GetTranslator()
        {
            return mFrame.DetailTranslator;
        }

        public override void FillData()
        {
            // The Guard is disposed when the block ends, even if filling a control throws.
            using (Guard guard_vString = new Guard(mDocumentController))
            {
                mFrame.CompanykeyVEdit.Text         = mTransferAbsentTimeDirect.GetCompanyKey().op_Implicit();
                mFrame.PersonnelnumberVNumberField.SetInt(mTransferAbsentTimeDirect.GetPersonnelNumber());
                mFrame.AbsentTimeKeyVEdit.Text      = mTransferAbsentTimeDirect.GetAbsentTimeKey().op_Implicit();
                mFrame.MonthYearVNumberField.SetInt(mTransferAbsentTimeDirect.GetMonthYear());
                mFrame.RetroactiveMYVNumberField.SetInt(mTransferAbsentTimeDirect.GetRetroactiveMY());
                mFrame.DailySymbolVEdit.Text        = mTransferAbsentTimeDirect.GetDailySymbol().op_Implicit();

                // The error number goes into two fields, and the reason into both the edit and the
                // memo.
                if (mBo.HasException())
                {
                    mFrame.Errornumber1VNumberField.SetInt(mBo.GetException().ErrorNumber());
                    mFrame.ErrorReasonVEdit.Text = mBo.GetException().Reason();
                    mFrame.ErrorNumberVNumberField.SetInt(mBo.GetException().ErrorNumber());
                    mFrame.WhatVMemo.Text = mBo.GetException().What();
                    mFrame.ReasonVMemo.Text = mBo.GetException().Reason();
                    mFrame.DomainVEdit.Text = mBo.GetException().Domain();
                }
                else
                {
                    // Zeros and empty strings clear any error text left from a record shown
                    // earlier.
                    mFrame.Errornumber1VNumberField.SetInt(0);
                    mFrame.ErrorReasonVEdit.Text = "";
                    mFrame.ErrorNumberVNumberField.SetInt(0);
                    mFrame.WhatVMemo.Text = "";
                    mFrame.ReasonVMemo.Text = "";
                    mFrame.DomainVEdit.Text = "";
                }

                mFrame.IsImportedVCheckBox.Checked  = mBo.IsImported();
                mFrame.ValidFromVDateField.SetDate(mTransferAbsentTimeDirect.GetValidFrom());
                mFrame.ValidUntilVDateField.SetDate(mTransferAbsentTimeDirect.GetValidUntil());
            }
        }

        public override void RetrieveData()
        {
            // With no edits the record keeps its data as loaded, and the controls are not read.
            if (!mChanged)
            {
                return;
            }
            // Each VString lives only as long as its setter call and is disposed right after.
            using (VString      ventryDateAbs   = new VString(mFrame.CompanykeyVEdit.Text))
            {
                mTransferAbsentTimeDirect.SetCompanyKey(ventryDateAbs);
            }
            mTransferAbsentTimeDirect.SetPersonnelNumber(mFrame.PersonnelnumberVNumberField.GetInt());
            using (VString      vabsentDate     = new VString(mFrame.AbsentTimeKeyVEdit.Text))
            {
                mTransferAbsentTimeDirect.SetAbsentTimeKey(vabsentDate);
            }
            mTransferAbsentTimeDirect.SetMonthYear(mFrame.MonthYearVNumberField.GetInt());
            mTransferAbsentTimeDirect.SetRetroactiveMY(mFrame.RetroactiveMYVNumberField.GetInt());
            using (VString      vdailySymbol    = new VString(mFrame.DailySymbolVEdit.Text))
            {
                mTransferAbsentTimeDirect.SetDailySymbol(vdailySymbol);
            }
            mTransferAbsentTimeDirect.SetValidFrom(mFrame.ValidFromVDateField.GetVDate());
            mTransferAbsentTimeDirect.SetValidUntil(mFrame.ValidUntilVDateField.GetVDate());
            // Gives the updated working copy back to the record, so edits reach it only through
            // this call.
            mBo.SetAbsentTimeDirectData(mTransferAbsentTimeDirect);
        }

        public TransferAbsentTimeDirectAuditDetailState(TVTransferAbsentTimeDirectAuditDetailFrame frame, TransferVarPaymentAuditController controller, DataSource<TransferAbsentTimeDirectAudit, EmptyData> dataSource)
            : base(controller, dataSource)
        {
            mFrame = frame;
            mController = controller;
            mTransferAbsentTimeDirect = new TransferAbsentTimeDirect();
        }

        public override void Initialize()
        {
            mFrame.SetState(this);
            mBo = mDataSource.GetSelected();
            // UpdateActions and FillData below both read this copy, so it must be filled first.
            mTransferAbsentTimeDirect.Assign(mBo.GetAbsentTimeDirectData());
            UpdateActions();
            mDocumentController.SetBoInterface(mBo);
            FillData();
            // Cleared after filling so the loaded values are not taken as user edits, which would
            // make RetrieveData write them back.
            mChanged = false;
            mDocumentController.UpdateActions();
        }

        public override string GetId()
        {
            return STATE_ID;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool IsCreateable()
        {
            return false;
        }

        /// <summary>
        /// Only stores the value; the ref argument is never written back to the caller.
        /// </summary>
        public void SetImportable(ref bool importable)
        {
            mImportable = importable;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsImportable()
        {
            return mImportable;
        }

        public override void UpdateActions()
        {
            byte num;
            // Import is enabled only when the working copy has an empty absent-time OID and the
            // state is not saveable. For example, with an empty OID and IsSaveable false, num
            // becomes 1 and import is on. A set OID or a saveable state gives 0 and turns it off.
            if (mTransferAbsentTimeDirect.GetOidAbsentTime().empty() && !this.IsSaveable())
            {
                num = 1;
            }
            else
            {
                num = 0;
            }
            mController.SetImportActionEnabled(num != 0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool IsPrintable()
        {
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool IsReloadable()
        {
            return true;

        }
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The nested finally blocks make each step run even if an earlier one throws:
                // frame unlink, then base disposal, then the working copy.
                try
                {
                    DisposeResources();
                }
                finally
                {
                    try
                    {
                        base.Dispose(true);
                    }
                    finally
                    {
                        mTransferAbsentTimeDirect.Dispose();
                    }
                }
                return;
            }
            // Without disposing, only the base runs; the frame and the working copy are left
            // alone.
            base.Dispose(false);
        }
    }
}
