/*
 * Binds a list of accident-insurance-fund value-type records to a five-column grid on the frame,
 * one record per row. Initialize registers this state with the frame and the grid, calls Load and
 * then refreshes the controller's actions. FillData writes the record at mPos into the grid, and
 * RetrieveData reads that grid row back into the record. GetmBos passes every row through
 * RetrieveData before returning the list. SetGridEditable sets the flag that decides cell editing
 * and enables the new and delete actions, and Dispose detaches the state from the frame and the
 * grid.
 */
using System;
using VarCom10;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Data;
using BaseWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelWrapper;


namespace VAssignmentPCompanyAccidentInsuranceFund {
public class AccidentInsuranceFundValuetypeListState : VListState<AccidentInsuranceFundValuetype, EmptyData>
{
  public static String STATE_ID = "AccidentInsuranceFundValuetypeListState";
  private TVAccidentInsuranceFundValuetypeListFrame mFrame;
  private AssignmentPCompanyAccidentInsuranceFundController mController;
  private AssignmentPCompanyAccidentInsuranceFund mAssignmentPCompanyAccidentInsuranceFund;
  private DataSource<AccidentInsuranceFundValuetype,EmptyData> mDataSource;
  private bool mGridEditable;
  public AccidentInsuranceFundValuetypeListState(TVAccidentInsuranceFundValuetypeListFrame frame, AssignmentPCompanyAccidentInsuranceFundController controller, DataSource<AccidentInsuranceFundValuetype,EmptyData> dataSource)
  {
    mFrame = frame;
    mController = controller;
    // The same controller is also kept as mDocumentController, which Guard and ShowException use.
    mDocumentController = controller;
    mDataSource = dataSource;
    // The grid is taken from the frame here so that Initialize and Dispose can attach and detach
    // it.
    mGrid = frame.Grid;
  }

  private void Dispose(){
    mFrame.SetState(null);
    mGrid.SetState( null);
  }

  public override void Initialize(){
    mFrame.SetState(this);
    mGrid.SetState( this);
    Load();
    mController.UpdateActions();
    // When IsValid reports false after loading, mPos is reset to -1.
    if(!IsValid())
      mPos = -1;
  }

  public override void FillData()
{
    
    AccidentInsuranceFundValuetype accidentInsuranceFundValuetype=null;
    PersonnelWrapper.ValueTypeShort valueTypeShort = null;
    VDate hisDat = null;VDate valDat=null;
    VException ex = null;
    
    mGrid.EditorMode = false;
    if(! IsValid())
      return;
    // The guard is disposed in the finally block even if filling throws.
    Guard guard = new Guard(mDocumentController);
    try
    {
    accidentInsuranceFundValuetype = GetSelected();
    // Columns 0 and 1 are written only when the record has a non-empty value-type object id;
    // otherwise the code leaves them unchanged.
    if (accidentInsuranceFundValuetype.GetOidValueType().Length != 0)
    {
      try
      {
        // valDat is released by the outer finally even if fetching hisDat fails, and hisDat is
        // released first.
        mController.GetVDate(ref valDat);
        try
        {
          mController.GetVDate(ref hisDat);
          try
          {
            // Column 0 gets the root key and column 1 the long description from the history's
            // foundation data; the wrapper is disposed right after.
            using (valueTypeShort = new PersonnelWrapper.ValueTypeShort(PersonnelWrapper.ValueType.GetObjectFromObjectId(accidentInsuranceFundValuetype.GetOidValueType(),hisDat,valDat)))
            {
              mGrid.SetCellValue( 0, mPos, valueTypeShort.GetRoot().GetVTypeKey());
              mGrid.SetCellValue(1, mPos, valueTypeShort.GetHistory().GetFoundationGeneral().GetLongDescription());
            }
          }
          finally
          {
            hisDat.Dispose();
          }
        }
        finally
        {
          valDat.Dispose();
        }
      }
      catch (VException vException)
      {
        // The VException is shown and not rethrown, so columns 2 to 4 are still filled.
        ex = vException;
        mDocumentController.ShowException(ex);
      }
    }

    // Columns 2 to 4 turn the three inclusion enums into display strings through the controller's
    // list; RetrieveData reverses this with GetEnum.
    mGrid.SetCellValue(2, mPos, mController.GetInclusionEnumStringList().GetString(accidentInsuranceFundValuetype.GetInclusionWorkingHour()));

    mGrid.SetCellValue(3, mPos, mController.GetInclusionEnumStringList().GetString(accidentInsuranceFundValuetype.GetInclusionAccidentHour()));

    mGrid.SetCellValue(4, mPos, mController.GetInclusionEnumStringList().GetString(accidentInsuranceFundValuetype.GetInclusionContibutoryPayment()));

    }finally{
       guard.Dispose();
    }//End of try-finally block of VObject-derived object(s)
  }

  public override void RetrieveData()
{
    
    AccidentInsuranceFundValuetype accidentInsuranceFundValuetype=null;
    
    mGrid.EditorMode = false;
    if(! IsValid())
      return;
    Guard guard = new Guard(mDocumentController);
    try
    {
    accidentInsuranceFundValuetype = GetSelected();

    // Each value type found for the key in column 0 is compared by root key, and its object id is
    // set on an exact match. With several matches the last one wins, and with none the record
    // keeps its old id.
    foreach (PersonnelWrapper.ValueType valueType in PersonnelWrapper.ValueType.GetValueTypes(mGrid.GetCellValueAsString(0, mPos)))
    {
      using (PersonnelWrapper.ValueTypeShort valueTypeShort = new PersonnelWrapper.ValueTypeShort(valueType))
      {
        if (valueTypeShort.GetRoot().GetVTypeKey() == mGrid.GetCellValueAsString(0, mPos))
          accidentInsuranceFundValuetype.SetOidValueType(valueType.GetObjectID());
      }
    }

    // Each inclusion column's text is mapped back to an enum value through the same list FillData
    // used.
    accidentInsuranceFundValuetype.SetInclusionWorkingHour(mController.GetInclusionEnumStringList().GetEnum(mGrid.GetCellValueAsString(2, mPos)));

    accidentInsuranceFundValuetype.SetInclusionAccidentHour(mController.GetInclusionEnumStringList().GetEnum(mGrid.GetCellValueAsString(3, mPos)));

    accidentInsuranceFundValuetype.SetInclusionContibutoryPayment(mController.GetInclusionEnumStringList().GetEnum(mGrid.GetCellValueAsString(4, mPos)));

    }finally{
       guard.Dispose();
    }//End of try-finally block of VObject-derived object(s)
  }

  public override String GetId() {
    return STATE_ID;
  }
  

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool GridIsCellEditable(int column,int row) {
    // Rows that fail IsValid are never editable, and column 1 is always read-only. The other
    // columns follow mGridEditable.
    if(!IsValid(row))
      return false;
    switch(column)
    {
    case 1: return false;
    default: return mGridEditable;
    }
  }

  public override VarCom10.VCellFormatter GridGetCellFormatter(int col,int row){
    
    VDetailCellFormatter clDetailCellFormatter = null;
    VIntDetailCellFormatter iDCF = null;
    
    // Column 0 gets the int formatter with required input and column 1 the plain detail formatter;
    // every other column gets null.
    clDetailCellFormatter = new VDetailCellFormatter();iDCF = new VIntDetailCellFormatter();
    switch(col)
    {
    case 0:
      iDCF.SetInputRequired( true);
      return iDCF;
    
    case 1:
    return clDetailCellFormatter;
    }
    return null;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool IsCompanySelectable(){
    return false;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool IsCreateable(){
    return false;
  }

  public override VarCom10.TVTranslator GetTranslator(){
    return mFrame.VTranslator1;
  }

  public override List<AccidentInsuranceFundValuetype> GetBos(){
    // The rows come from the history of the record passed to SetBo, so SetBo must be called before
    // rows are requested.
    return mAssignmentPCompanyAccidentInsuranceFund.GetHistory().GetValueTypes();
  }

  public virtual void SetBo(AssignmentPCompanyAccidentInsuranceFund bo) {
    mAssignmentPCompanyAccidentInsuranceFund = bo;
  }

  public override void EnableSave(){
  // Save is enabled on the controller's current state as well as on this one.
  this.GetController().GetCurrentState().EnableSave();
  base.EnableSave();
  }

   public List<AccidentInsuranceFundValuetype> GetmBos(){
   // mPos walks every row so that RetrieveData stores each one, and it ends equal to mBos.Count.
   for(mPos=0; mPos < mBos.Count; mPos++)
     RetrieveData();
     return mBos;
   }

   public List<AccidentInsuranceFundValuetype> GetEmptymBos(){
     ClearBos();
     return mBos;
   }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool GridSetSelected(int pos){
    
    // Selecting only records the position and always succeeds.
    mPos = pos;
    return true;
  }

  public override void Delete(){
    base.Delete();
    // Save is enabled after a deletion so that the removal can be stored.
    EnableSave();
  }

  public override void CheckAndSetState(){
  }

  [return: MarshalAs(UnmanagedType.U1)]
  public override bool FillAfterCreate(){
    return true;
  }

  public void SetGridEditable([MarshalAs(UnmanagedType.U1)] bool v) {
    mGridEditable = v;
    mGrid.Refresh();
    // The delete and new actions follow the same flag, so rows can be added or removed only while
    // the grid is editable.
    mFrame.DeleteValueTypeAction.Enabled = mGridEditable;
    mFrame.NewValueTypeAction.Enabled = mGridEditable;
  }

  [HandleProcessCorruptedStateExceptions]
  protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    // While disposing, the state is first detached from the frame and the grid; the finally block
    // runs the base dispose even if detaching throws.
    if (disposing){
      try{
        Dispose();
      }finally{
        base.Dispose(true);
      }
    }
        else
        {
            base.Dispose(false);
        }
    }
}
}
