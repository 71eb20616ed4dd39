/*
 * Detail state for one selected TransferVarPaymentAudit record, pairing it with a frame that shows
 * the record's transfer payment fields, its import flag and any exception stored on it. Initialize
 * binds the frame, copies the selected record's payment data into a private TransferVarPayment,
 * and fills the frame. RetrieveData writes edited fields back into that copy and hands it to the
 * record. The copy is owned by this state and disposed with it. The import action is enabled
 * through the controller only while the state is not saveable and the payment has no oid.
 */
using System;

//----------------------------------------------------------------------------------------------------------
//
// Statename     : TransferAbsentTimeAuditDetailState
//
// Component     : VTransferVarPaymentAudit.DLL
//
// Synopsis      : Detailansicht für Fehlzeitenimporte
//
// Language      : C#
//
//----------------------------------------------------------------------------------------------------------
using VarCom10;
using PersonnelWrapper;
using PersonnelGlobalWrapper;
using BaseWrapper;
using FrameworkWrapper;
using System.Windows.Forms;

namespace VTransferVarPaymentAudit
{
  public class TransferAbsentTimeAuditDetailState : VDetailState<TransferVarPaymentAudit, EmptyData>
  {
    public static string      STATE_ID = "TransferAbsentTimeAuditDetailState";

    private TVTransferAbsentTimeAuditDetailFrame     mFrame               = null;
    private TransferVarPaymentAuditController        mController          = null;

    private readonly TransferVarPayment               mTransferVarPayment;
    private bool                                      mImportable;

    // Cleanup
    private void Cleanup()
    {
      mFrame.SetState(null);
    }

    public override TVTranslator GetTranslator()
    {
      return mFrame.DetailTranslator;
    }
    
    public override void FillData()
    {
      Guard mDocumentLock = null;
      try
      {
        // Holds a Guard on the document controller for the whole fill and releases it in the
        // finally block.
        mDocumentLock = new Guard(mDocumentController);

        ((System.Windows.Forms.TextBox)(mFrame.CompanykeyVEdit)).Text = mTransferVarPayment.GetCompanykey();
        mFrame.PersonnelnumberVNumberField.SetInt(mTransferVarPayment.GetPersonnelnumber());
        mFrame.ValuetypenumberVNumberField.SetInt(mTransferVarPayment.GetValuetypenumber());
        mFrame.ValidFromVDateField.SetDate(mTransferVarPayment.GetValidFrom());
        mFrame.ValidUntilVDateField.SetDate(mTransferVarPayment.GetValidUntil());
        // With an exception present, both error number fields get the same number, and the reason,
        // what and domain texts are copied. Otherwise every error field is reset to zero or empty,
        // so values from a previously shown record do not remain.
        if (mBo.HasException())
        {
          mFrame.Errornumber1VNumberField.SetInt(mBo.GetException().ErrorNumber());
          ((VTransferVarPaymentAudit.TVTransferAbsentTimeAuditDetailFrame)(mFrame)).ErrorReasonVEdit.Text = mBo.GetException().Reason();
          mFrame.ErrorNumberVNumberField.SetInt(mBo.GetException().ErrorNumber());
          mFrame.WhatVMemo.Text = mBo.GetException().What();
          mFrame.ReasonVMemo.Text = mBo.GetException().Reason();
          ((VTransferVarPaymentAudit.TVTransferAbsentTimeAuditDetailFrame)(mFrame)).DomainVEdit.Text = mBo.GetException().Domain();
        }
        else
        {
          mFrame.Errornumber1VNumberField.SetInt(0);
          ((VTransferVarPaymentAudit.TVTransferAbsentTimeAuditDetailFrame)(mFrame)).ErrorReasonVEdit.Text = "";
          mFrame.ErrorNumberVNumberField.SetInt(0);
          mFrame.WhatVMemo.Text = "";
          mFrame.ReasonVMemo.Text = "";
          ((VTransferVarPaymentAudit.TVTransferAbsentTimeAuditDetailFrame)(mFrame)).DomainVEdit.Text = "";
        }

        ((VTransferVarPaymentAudit.TVTransferAbsentTimeAuditDetailFrame)(mFrame)).IsImportedVCheckBox.Checked = mBo.IsImported();       
      }
      finally
      {
        {
          mDocumentLock.Dispose();
        }
      }
    }

    public override void RetrieveData()
    {
      // Skips the write-back when no field was edited since the last fill.
      if (this.mChanged == false)
      {
        return;
      }

      // The VString wrapper is disposed right after the company key is set.
      using (VString companykey = new VString(((System.Windows.Forms.TextBox)(mFrame.CompanykeyVEdit)).Text))
      {
        mTransferVarPayment.SetCompanykey(companykey);
      }
      mTransferVarPayment.SetPersonnelnumber(mFrame.PersonnelnumberVNumberField.GetInt());
      mTransferVarPayment.SetValuetypenumber(mFrame.ValuetypenumberVNumberField.GetInt());
      mTransferVarPayment.SetValidFrom(mFrame.ValidFromVDateField.GetVDate());
      mTransferVarPayment.SetValidUntil(mFrame.ValidUntilVDateField.GetVDate());

      // The copy is pushed to the record only after all five fields have been set on it.
      mBo.SetVarPaymentData(mTransferVarPayment);      
    }

    public TransferAbsentTimeAuditDetailState(TVTransferAbsentTimeAuditDetailFrame frame, TransferVarPaymentAuditController controller, DataSource<TransferVarPaymentAudit, EmptyData> dataSource)
      : base(controller, dataSource)
    {
      mFrame = frame;
      mController = controller;
      mTransferVarPayment = new TransferVarPayment();
    }

    public override void Initialize()
    {
      mFrame.SetState(this);

      // Order matters here: the copy must be assigned from the selected record before
      // UpdateActions runs, because UpdateActions reads the copy's payment oid.
      mBo = this.mDataSource.GetSelected();

      mTransferVarPayment.Assign(mBo.GetVarPaymentData());
      
      UpdateActions();
      mDocumentController.SetBoInterface(mBo);
      FillData();
      // Reset after FillData, so that loading the fields does not count as an edit for
      // RetrieveData.
      mChanged = false;
      mDocumentController.UpdateActions();
    }

    public override string GetId()
    {
      return STATE_ID;
    }

    // IsCreateable
    public override bool IsCreateable()
    {
      return false;
    }

    // IsReloadable
    public override bool IsReloadable()
    {
      return true;
    }
    
    public void SetImportable(ref bool importable)
    {
      mImportable = importable;
    }

    // IsImportable
    public bool IsImportable()
    {
      return mImportable;
    }

    //------------------------------------------------
    // UpdateActions
    //  Aktualisieren des Aktionszustandes
    //------------------------------------------------
    public override void UpdateActions()
    {
      // For example, an empty oid while nothing is saveable enables import. Once the payment has
      // an oid, or the state becomes saveable, import is disabled.
      if (mTransferVarPayment.GetOidvarpayment().empty() && this.IsSaveable() == false)
      {
        mController.SetImportActionEnabled(true);
      }

      else
      {
        mController.SetImportActionEnabled(false);
      }

    }

    // IsPrintable
    public override bool IsPrintable()
    {
      return false;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        try
        {
          Cleanup();
        }
        finally
        {
          try
          {
            // The nested finally blocks ensure the owned TransferVarPayment copy is disposed even
            // if detaching the frame or the base disposal throws.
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
