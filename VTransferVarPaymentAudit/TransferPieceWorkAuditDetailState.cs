/*
 * Shows one transfer piece-work audit record in a detail frame and writes edits back to it,
 * working through a separate TransferPieceWork copy of the record's piece-work data. Initialize
 * attaches this state to the frame, takes the selected audit object from the data source, copies
 * its piece-work data into the working copy and fills the fields. RetrieveData reverses the path:
 * if something changed, it writes the frame values into the copy and passes the copy to the audit
 * object. Dispose detaches the frame, then runs base cleanup, and frees the working copy last.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using BaseWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelGlobalWrapper;
using PersonnelGui;
using PersonnelStringLists;
using PersonnelWrapper;
using VarCom10;

namespace VTransferVarPaymentAudit
{
    public class TransferPieceWorkAuditDetailState : VDetailState<TransferPieceWorkAudit, EmptyData>
    {
        /// <summary>
        /// Working copy that is owned by this state; the fields are filled from it and edits are
        /// gathered into it, and it is disposed in Dispose.
        /// </summary>
        private readonly TransferPieceWork mTransferPieceWork;
        private TVTransferPieceWorkAuditDetailFrame mFrame;
        private TransferVarPaymentAuditController mController;
        /// <summary>
        /// Only set by SetImportable and read by IsImportable; UpdateActions does not consult it.
        /// </summary>
        private bool mImportable;

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // When not disposing, only base cleanup runs; the frame and the working copy are left
            // alone.
            if (!disposing) { base.Dispose(disposing); return; }
            // Nested finally blocks make base cleanup and disposal of the working copy run even if
            // detaching the frame throws, with the copy freed after the base.
            try { ReleaseFrame(); }
            finally { try{ base.Dispose(disposing); }
            finally { mTransferPieceWork.Dispose(); } }
        }

        private void ReleaseFrame()
        {
            // Clears the frame's back-reference so the frame no longer refers to this state once
            // it is torn down.
            mFrame.SetState(null);
        }

        public override TVTranslator GetTranslator()
        {
            return mFrame.DetailTranslator;
        }
        public override void FillData()
        {
            // The guard on the document controller is held for the whole fill and disposed in the
            // finally block even if a setter throws.
            Guard t = new Guard(mDocumentController);
            try
            {
                mFrame.CompanykeyVEdit.Text = mTransferPieceWork.GetCompanykey().op_Implicit();
                // Numeric getters are cast to int for SetInt.
                mFrame.PersonnelnumberVNumberField.SetInt((int)mTransferPieceWork.GetPersonnelnumber());
                mFrame.ValuetypenumberVNumberField.SetInt((int)mTransferPieceWork.GetValuetypenumber());
                mFrame.MonthYearVNumberField.SetInt((int)mTransferPieceWork.GetMonthYear());
                mFrame.RetroactiveMYVNumberField.SetInt((int)mTransferPieceWork.GetRetroactiveMY());
                mFrame.CostcenterkeyVEdit.Text = mTransferPieceWork.GetCostcenterkey().op_Implicit();
                mFrame.CostunitkeyVEdit.Text = mTransferPieceWork.GetCostunitkey().op_Implicit();

                // Error fields come from the audit object, not the piece-work copy; without an
                // exception they are reset to zero and empty text so values from an earlier fill
                // don't stay visible.
                if (mBo.HasException())
                {
                    mFrame.Errornumber1VNumberField.SetInt((int)mBo.GetException().ErrorNumber());
                    mFrame.ErrorReasonVEdit.Text = mBo.GetException().Reason();
                    mFrame.ErrorNumberVNumberField.SetInt((int)mBo.GetException().ErrorNumber());
                    mFrame.WhatVMemo.Text = mBo.GetException().What();
                    mFrame.ReasonVMemo.Text = mBo.GetException().Reason();
                    mFrame.DomainVEdit.Text = mBo.GetException().Domain();

                }
                else
                {
                    mFrame.Errornumber1VNumberField.SetInt(0);
                    mFrame.ErrorReasonVEdit.Text = "";
                    mFrame.ErrorNumberVNumberField.SetInt(0);
                    mFrame.WhatVMemo.Text = "";
                    mFrame.ReasonVMemo.Text = "";
                    mFrame.DomainVEdit.Text = "";
                 }

                // The imported flag is read from the audit object for display only; RetrieveData
                // never writes it back.
                mFrame.IsImportedVCheckBox.Checked = mBo.IsImported();
                mFrame.Factor1VNumberField.SetFixed(mTransferPieceWork.GetFactor1());
                mFrame.Factor2VNumberField.SetFixed(mTransferPieceWork.GetFactor2());
                mFrame.ResultsVNumberField.SetFixed(mTransferPieceWork.GetResults());
                mFrame.PercentageVNumberField.SetFixed(mTransferPieceWork.GetPercentage());
                mFrame.PerformfactorVNumberField.SetFixed(mTransferPieceWork.GetPerformfactor());
                mFrame.DocumentDateVDateField.SetDate(mTransferPieceWork.GetDocumentDate());
                mFrame.DocumentNumberVEdit.Text = mTransferPieceWork.GetDocumentNumber();
                mFrame.OrderNumberVEdit.Text = mTransferPieceWork.GetOrderNumber();
                mFrame.PartNumberVEdit.Text = mTransferPieceWork.GetPartNumber();
                mFrame.SetupTimeVNumberField.SetFixed(mTransferPieceWork.GetSetupTimeAndUnit());
                mFrame.YieldVNumberField.SetFixed(mTransferPieceWork.GetYield());
                mFrame.TargetTimeVNumberField.SetFixed(mTransferPieceWork.GetTargetOfTimeAndUnit());
                mFrame.ValidFromVDateField.SetDate(mTransferPieceWork.GetValidFrom());
                mFrame.ValidUntilVDateField.SetDate(mTransferPieceWork.GetValidUntil());
            }
            finally { t.Dispose(); }
        }

        public override void RetrieveData()
        {
            // Nothing is written when no edit happened; Initialize clears mChanged right after
            // filling the fields.
            if (!mChanged) { return; }
            // The key setters take a VString, so each text is wrapped in a temporary that is
            // disposed right after the call.
            using (VString data = new VString(mFrame.CompanykeyVEdit.Text))
            {
                mTransferPieceWork.SetCompanykey(data);
            }
            mTransferPieceWork.SetPersonnelnumber(mFrame.PersonnelnumberVNumberField.GetInt());
            mTransferPieceWork.SetValuetypenumber(mFrame.ValuetypenumberVNumberField.GetInt());
            mTransferPieceWork.SetMonthYear(mFrame.MonthYearVNumberField.GetInt());
            mTransferPieceWork.SetRetroactiveMY(mFrame.RetroactiveMYVNumberField.GetInt());
            using (VString data = new VString(mFrame.CostcenterkeyVEdit.Text))
            {
                mTransferPieceWork.SetCostcenterkey(data);
            }
            using (VString data = new VString(mFrame.CostunitkeyVEdit.Text))
            {
                mTransferPieceWork.SetCostunitkey(data);
            }
            mTransferPieceWork.SetFactor1(mFrame.Factor1VNumberField.GetFixed());
            mTransferPieceWork.SetFactor2(mFrame.Factor2VNumberField.GetFixed());
            mTransferPieceWork.SetResults(mFrame.ResultsVNumberField.GetFixed());
            mTransferPieceWork.SetPercentage(mFrame.PercentageVNumberField.GetFixed());
            mTransferPieceWork.SetPerformfactor(mFrame.PerformfactorVNumberField.GetFixed());
            mTransferPieceWork.SetValidFrom(mFrame.ValidFromVDateField.GetVDate());
            mTransferPieceWork.SetValidUntil(mFrame.ValidUntilVDateField.GetVDate());
            mTransferPieceWork.SetDocumentDate(mFrame.DocumentDateVDateField.GetVDate());
            mTransferPieceWork.SetDocumentNumber(mFrame.DocumentNumberVEdit.Text);
            mTransferPieceWork.SetOrderNumber(mFrame.OrderNumberVEdit.Text);
            mTransferPieceWork.SetPartNumber(mFrame.PartNumberVEdit.Text);
            mTransferPieceWork.SetSetupTimeAndUnit(mFrame.SetupTimeVNumberField.GetFixed());
            mTransferPieceWork.SetYield(mFrame.YieldVNumberField.GetFixed());
            mTransferPieceWork.SetTargetOfTimeAndUnit(mFrame.TargetTimeVNumberField.GetFixed());
            // Only piece-work data is handed to the audit object; its exception details and
            // imported flag are not touched here.
            mBo.SetPieceWorkData(mTransferPieceWork);
        }

        /// <summary>
        /// The frame is only stored here; it is attached to this state in Initialize.
        /// </summary>
        public TransferPieceWorkAuditDetailState(TVTransferPieceWorkAuditDetailFrame frame, TransferVarPaymentAuditController controller, DataSource<TransferPieceWorkAudit, EmptyData> dataSource)
            : base(controller, dataSource)
        {
            mFrame = frame;
            mController = controller;
            mTransferPieceWork = new TransferPieceWork();
        }

        public override void Initialize()
        {
            // Order matters: the copy must be assigned from the selected audit object before
            // UpdateActions reads its piece-work oid, and mChanged is cleared after FillData so
            // the freshly loaded record starts unchanged.
            mFrame.SetState(this);
            mBo = mDataSource.GetSelected();
            mTransferPieceWork.Assign(mBo.GetPieceWorkData());
            UpdateActions();
            mDocumentController.SetBoInterface(mBo);
            FillData();
            mChanged = false;
            // The document controller refreshes its own actions last, after the business-object
            // interface and fields are set.
            mDocumentController.UpdateActions();			
        }

        public override string GetId()
        {
            return STATE_ID;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool IsCreateable()
        {
            // New records cannot be created from this state.
            return false;
        }

        /// <summary>
        /// The ref parameter is only read; the caller's variable is never changed.
        /// </summary>
        public void SetImportable(ref bool importable) { mImportable = importable; }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool IsImportable()
        {
            return mImportable;
        }

        public override void UpdateActions()
        {
            // Import is enabled only when the piece-work oid is empty and nothing is saveable; for
            // example, an empty oid with IsSaveable false gives 1 and enables it, while any
            // non-empty oid gives 0.
            byte importEnabled = (mTransferPieceWork.GetOidPieceWork().empty() && !IsSaveable()) ? (byte)1 : (byte)0;
            mController.SetImportActionEnabled(importEnabled != 0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool IsPrintable()
        {
            // Printing is never offered for this state.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool IsReloadable()
        {
            // Reloading is always allowed.
            return true;
        }

        /// <summary>
        /// Returned by GetId as the identifier of this state.
        /// </summary>
        public static string STATE_ID = "TransferPieceWorkAuditDetailState";
    }
}
