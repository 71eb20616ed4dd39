/*
 * Binds one selected audit record to a detail frame. Initialize takes the selected business object
 * from the data source, copies its payment data into a private working copy, hands the object to
 * the document controller and fills the frame. FillData pushes the working copy and any stored
 * exception onto the controls. RetrieveData reads the controls back into the working copy and
 * writes it to the object, but only when the state is marked changed. UpdateActions decides
 * whether the controller's import action is enabled, and Dispose detaches the frame and releases
 * the working copy.
 */
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

using PersonnelWrapper;
using PersonnelGlobalWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelGui;
using BaseWrapper;
using PersonnelStringLists;
using PComponents;
using VarCom10;
using VWE.Framework.Base.Data;
using FrameworkWrapper;

namespace VTransferVarPaymentAudit
{
  public class TransferVarPaymentAuditDetailState : VDetailState<TransferVarPaymentAudit, EmptyData>
  {
    public static string STATE_ID = "TransferVarPaymentAuditDetailState";

    private TVTransferVarPaymentAuditDetailFrame mFrame;
    private TransferVarPaymentAuditController mController;
    /// <summary>
    /// Working copy of the object's payment data: filled by Assign in Initialize, edited by
    /// RetrieveData, and disposed in Dispose.
    /// </summary>
    private readonly TransferVarPayment mTransferVarPayment = new TransferVarPayment();
    /// <summary>
    /// Only set through SetImportable and returned by IsImportable.
    /// </summary>
    private bool mImportable = false;

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose( bool disposing )
    {
      if ( disposing )
      {
        // Nested try/finally blocks make the base dispose and the release of the working copy run
        // even if detaching the frame throws.
        try
        {
          DeleteObject();
        }
        finally
        {
          try {
            base.Dispose( true );
          } finally {
            mTransferVarPayment.Dispose();
          }
        }
      }
      else
      {
        // On the finalizer path only the base is disposed; the frame and the working copy are not
        // touched.
        base.Dispose( false );
      }
    }

    private void DeleteObject()
    {
      // Unregister frame as observer of state (internal)
      mFrame.SetState( null );
    }

    public override TVTranslator GetTranslator()
    {
      return mFrame.DetailTranslator;
    }

    
    public override void FillData()
    {
      // All control writes happen inside the guard scope, which is disposed even if a getter
      // throws.
      using ( Guard guard = new Guard( mDocumentController ) )
      {
        mFrame.CompanykeyVEdit.Text = mTransferVarPayment.GetCompanykey();
        mFrame.PersonnelnumberVNumberField.SetInt( mTransferVarPayment.GetPersonnelnumber() );
        mFrame.ValuetypenumberVNumberField.SetInt( mTransferVarPayment.GetValuetypenumber() );
        mFrame.MonthMMVNumberField.SetInt( mTransferVarPayment.GetMonthMM() );
        mFrame.YearYYYYVNumberField.SetInt( mTransferVarPayment.GetYearYYYY() );
        mFrame.RetroactiveMMVNumberField.SetInt( mTransferVarPayment.GetRetroactiveMM() );
        mFrame.RetroactiveYYYYVNumberField.SetInt( mTransferVarPayment.GetRetroactiveYYYY() );
        mFrame.CostcenterkeyVEdit.Text = mTransferVarPayment.GetCostcenterkey();
        mFrame.CostunitkeyVEdit.Text = mTransferVarPayment.GetCostunitkey();
        // The same error number fills both number fields, and Reason fills both the edit and the
        // memo.
        if ( mBo.HasException() )
        {
          mFrame.Errornumber1VNumberField.SetInt( mBo.GetException().ErrorNumber() );
          mFrame.ErrorReasonVEdit.Text = mBo.GetException().Reason();
          mFrame.ErrorNumberVNumberField.SetInt( mBo.GetException().ErrorNumber() );
          mFrame.WhatVMemo.Text = mBo.GetException().What();
          mFrame.ReasonVMemo.Text = mBo.GetException().Reason();
          mFrame.DomainVEdit.Text = mBo.GetException().Domain();
        }
        else{
          // With no exception, every error field is reset to zero or empty text, so none keeps an
          // old value.
          mFrame.Errornumber1VNumberField.SetInt(0);
          mFrame.ErrorReasonVEdit.Text = "";
          mFrame.ErrorNumberVNumberField.SetInt(0);
          mFrame.WhatVMemo.Text = "";
          mFrame.ReasonVMemo.Text = "";
          mFrame.DomainVEdit.Text = "";
        }
        mFrame.IsImportedVCheckBox.Checked = mBo.IsImported();
        mFrame.Factor1VNumberField.SetFixed( mTransferVarPayment.GetFactor1() );
        mFrame.Factor2VNumberField.SetFixed( mTransferVarPayment.GetFactor2() );
        mFrame.ResultsVNumberField.SetFixed( mTransferVarPayment.GetResults() );
        mFrame.PercentageVNumberField.SetFixed( mTransferVarPayment.GetPercentage() );
        mFrame.PerformfactorVNumberField.SetFixed( mTransferVarPayment.GetPerformfactor() );
      }
    }


    public override void RetrieveData()
    {
      // When nothing was changed, the object keeps its current payment data untouched.
      if ( !mChanged )
      {
        return;
      }
      // Each VString wrapper is disposed right after its setter call returns.
      using ( VString companykey = new VString( mFrame.CompanykeyVEdit.Text ) ) {
        mTransferVarPayment.SetCompanykey( companykey
          );
      }
      mTransferVarPayment.SetPersonnelnumber( mFrame.PersonnelnumberVNumberField.GetInt() );
      mTransferVarPayment.SetValuetypenumber( mFrame.ValuetypenumberVNumberField.GetInt() );
      mTransferVarPayment.SetMonthMM( mFrame.MonthMMVNumberField.GetInt() );
      mTransferVarPayment.SetYearYYYY( mFrame.YearYYYYVNumberField.GetInt() );
      mTransferVarPayment.SetRetroactiveMM( mFrame.RetroactiveMMVNumberField.GetInt() );
      mTransferVarPayment.SetRetroactiveYYYY( mFrame.RetroactiveYYYYVNumberField.GetInt() );
      using ( VString costcenterkey = new VString( mFrame.CostcenterkeyVEdit.Text ) ) {
        mTransferVarPayment.SetCostcenterkey( costcenterkey
          );
      }
      using ( VString costunitkey = new VString( mFrame.CostunitkeyVEdit.Text ) ) {
        mTransferVarPayment.SetCostunitkey( costunitkey
          );
      }
      mTransferVarPayment.SetFactor1( mFrame.Factor1VNumberField.GetFixed() );
      mTransferVarPayment.SetFactor2( mFrame.Factor2VNumberField.GetFixed() );
      mTransferVarPayment.SetResults( mFrame.ResultsVNumberField.GetFixed() );
      mTransferVarPayment.SetPercentage( mFrame.PercentageVNumberField.GetFixed() );
      mTransferVarPayment.SetPerformfactor( mFrame.PerformfactorVNumberField.GetFixed() );
      // The whole working copy is written to the object in one call, after every field has been
      // set.
      mBo.SetVarPaymentData(mTransferVarPayment);
    }


    public TransferVarPaymentAuditDetailState(TVTransferVarPaymentAuditDetailFrame frame, TransferVarPaymentAuditController controller, DataSource<TransferVarPaymentAudit, EmptyData> dataSource)
      : base(controller, dataSource)
    {
      mFrame = frame;
      mController = controller;
    }

    public override void Initialize()
    {
      mFrame.SetState(this);
      // The object must be fetched before Assign, and UpdateActions reads the working copy, so it
      // runs after Assign.
      mBo = mDataSource.GetSelected();
      mTransferVarPayment.Assign(mBo.GetVarPaymentData());
      UpdateActions();
      // send BO to all currently assigned DCs
      mDocumentController.SetBoInterface(mBo);
      // fill the frame elements with the BO values
      FillData();
      // Reset after FillData, so a RetrieveData call before any edit returns without writing.
      mChanged = false;
      // update actions for all currently assigned DCs
      mDocumentController.UpdateActions();
    }


    public override string GetId(  )
    {
      return STATE_ID;
    }

    public override bool IsCreateable(  )
    {
      // This state never creates new records.
      return false;
    }

    /// <summary>
    /// The ref parameter is only read, never written back.
    /// </summary>
    public void SetImportable(ref bool importable )
    {
      mImportable = importable;
    }

    public bool IsImportable()
    {
      return mImportable;
    }

    public override  void UpdateActions(  )
    {
      bool importDisabled = false;
      // Import is disabled only when the oid is empty and the state is not saveable. An empty oid
      // in a saveable state keeps import enabled.
      if ( ( mTransferVarPayment.GetOidvarpayment().empty() && !IsSaveable() ) )
      {
        importDisabled = true;
      }
      mController.SetImportActionEnabled( !importDisabled );
    }

    public override bool IsReloadable(  )
    {
      return true;
    }
  }
}
