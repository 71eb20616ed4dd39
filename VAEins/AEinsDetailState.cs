/*
 * Drives a detail view that prepares one advice record for the selected employment and turns it
 * into an account. Initialize gets the advice in one of two ways: a pending value held by the
 * controller, or a defaults dialog. It then shows the advice through FillData. RetrieveData reads
 * edits back, and CheckValues runs the frame checks that match the advice kind. Save builds the
 * account from company, employee and advice. For two advice kinds, an employment place list state
 * supplied from outside is also bound to the frame.
 */
using System;
using PersonnelBosEEWrapper;
using VarCom10;

namespace VAEins 
{

public class AEinsDetailState  : VDetailState<EEEmployment, EmptyData> {
	public static String							STATE_ID		=	"AEinsDetailState"; 
	
	private TVAEinsDetailFrame						mFrame			= null;
	/// <summary>
	/// Hides the base field with the derived controller type, so controller-specific calls need no
	/// cast; the base receives the same object through the constructor.
	/// </summary>
	new private AEinsController						mController		= null;

	/// <summary>
	/// Set only through SetEmploymentPlaceListState; Initialize uses it for two advice kinds
	/// without a null check, so it must be supplied before then.
	/// </summary>
	private EmploymentPlaceListState				mEmploymentPlaceListState = null;
	
	/// <summary>
	/// Null until Initialize obtains it; replaced by whatever the frame returns on each
	/// RetrieveData.
	/// </summary>
	private PReportsWrapper.AEinsAdvice				mAEinsAdvice	= null;

	private VarCom10.CompanyActiveForUserStringList	mCompanyStringList = null;

	public AEinsDetailState(TVAEinsDetailFrame frame, AEinsController controller, VarCom10.DataSource<PersonnelBosEEWrapper.EEEmployment, VarCom10.EmptyData> __unnamed002) : base((VarCom10.VDocumentController)controller, __unnamed002) {

		mFrame		=	frame;
		mController	=	controller;

		mCompanyStringList = null;

		bool setupComplete			=	false;
		// If filling the combo box throws, the finally block disposes the base before the
		// exception leaves the constructor. One case is an empty company list, where setting index
		// 0 is out of range.
		try {
			mCompanyStringList = new VarCom10.CompanyActiveForUserStringList(true);
			mFrame.ReferenceCompanyVComboBox.Items.Clear();
			mFrame.ReferenceCompanyVComboBox.Items.AddRange(mCompanyStringList.Strings.ToArray());
			mFrame.ReferenceCompanyVComboBox.SelectedIndex = 0;
			setupComplete = true;
		}
		finally {
			if(!setupComplete) base.Dispose(true);
		}

	}

  private void CleanupUnmanagedResources() {
		// Cleanup
    mFrame.SetState(null);
		IDisposable companyStringList = mCompanyStringList;
		if(companyStringList != null) companyStringList.Dispose();
	}

  public override VarCom10.TVTranslator GetTranslator() {
    return mFrame.DetailTranslator;
  }

	public override void Save() {
		BaseWrapper.VException					ex				= null;
		PReportsWrapper.AEinsAccount			currentWork		= null;
		
		try {
			// Wrapper exceptions are shown and swallowed, so the controller is only told about an
			// account that was actually created.
			currentWork = new PReportsWrapper.AEinsAccount(PReportsWrapper.AEins.CreateAEinsData((mController.GetCurrentCompany()).ObjectID, mBo.GetEmployment().GetOidEmployee(), mAEinsAdvice));
			mController.AEinsAccountCreated(currentWork);
		} 
		catch (BaseWrapper.VException localEx) {
			ex = localEx;
			mDocumentController.ShowException(ex);
		}
	}
	public override void FillData() {
		VarCom10.Guard guard = null;
		using(VarCom10.Guard localVar0 = new VarCom10.Guard(mDocumentController)) {
			guard = localVar0;
			// The error panel is collapsed before each refill. The changed flag is set afterwards,
			// so a freshly filled advice already counts as changed.
			mFrame.AEinsAccountFehlerVPanel.Height = 0;
			mFrame.FillData(mAEinsAdvice);
			this.mFrame.FieldsEnabled(true);
			this.mChanged = true;
		}
	}
	
	public override void RetrieveData() {
		mAEinsAdvice = mFrame.RetrieveData(mAEinsAdvice);
	}

	public override void Initialize() {
		mFrame.SetState(this);
		mFrame.SetState2(null);
		mBo = mDataSource.GetSelected();

		mFrame.VPageControl1.ActivePageIndex = 0;
	
		// A pending advice from the controller skips the dialog and is reset right after being
		// taken, so it serves a single Initialize. Otherwise the dialog is prefilled and shown. On
		// cancel, the view returns to the previous state (only if this state is current) and exits
		// before FillData.
		if(mController.GetStornoNeuAEinsAdvice() == null)
		{
			mController.CreateVorgabenA1OkCancelDialog();
			this.SetValueVorgabenA1OkCancelDialog();
			if(mController.GetVorgabenA1OkCancelDialog().ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				mAEinsAdvice = mController.GetVorgabenA1OkCancelDialog().GetAEinsAdvice();
			}
			else
			{
				if(this.IsCurrentState())
				{
					mDocumentController.SetState(this.GetState((VarCom10.StateNavigation.PREVIOUS_STATE)));
				}
				return;
			}
		}
		else
		{
			mAEinsAdvice = mController.GetStornoNeuAEinsAdvice();
			mController.ResetStornoNeuAEinsAdvice();
		}

		this.FillData();

		// Only these two kinds get the place grid. The list state receives the advice as its
		// business object before it is initialized and attached to the frame.
		if (mAEinsAdvice.IsAEinsDxao() || mAEinsAdvice.IsAEinsDxag())
		{
			mEmploymentPlaceListState.SetBo(mAEinsAdvice);
			mEmploymentPlaceListState.Initialize();
			mFrame.SetEmploymentPlaceListState(mEmploymentPlaceListState);
			mFrame.FieldsEnabled(true);
		}
		
		mDocumentController.UpdateActions();
	}
	
	public override String GetId() {
		return STATE_ID;
	}
	
	public int GetWirtschaftssektor(String s) {
		return mController.GetEconomicSectorStringList().IndexOf(s);
	}

	public override void CheckValues() {

		//Endedatum der Entsendung nachpflegen, falls nicht angegeben
		mFrame.CheckEndeentsendung();
		
		//Dxav => Einsatzort 1 muss gesetzt sein!
		if(this.mAEinsAdvice.IsAEinsDxav())
		{
			mFrame.CheckDxavEinsatzort1Exist();
		}

		//DXAG, DXAO müssen Einsatzstellen angehängt sein
		if(this.mAEinsAdvice.IsAEinsDxag() || this.mAEinsAdvice.IsAEinsDxao())
		{
			mFrame.CheckEinsatzstelleExist();
		}
	}

	public String GetEStateText() {
		return mController.GetEStateText();
	}

	public PReportsWrapper.AEinsKontaktSW GetContactPreset(int artanschriftwechsel)
	{
		BaseWrapper.VException	ex = null;		
		PReportsWrapper.AEinsKontaktSW retvalue = null;
		try
		{
			// The cast to EmploymentPlaceHistory throws outside the catch if mBo is another type.
			// Only wrapper exceptions are shown, after which null is returned, so callers must
			// handle null.
			retvalue = new PReportsWrapper.AEinsKontaktSW(PReportsWrapper.AEins.getContactPreset((mController.GetCurrentCompany()).ObjectID, this.mBo.GetEmployment().GetOidEmployee(), ((PersonnelBosEEWrapper.EmploymentPlaceHistory)this.mBo).GetValidFrom(), artanschriftwechsel));
			return retvalue;
		}
		catch(BaseWrapper.VException localEx)
		{
			ex = localEx;
			VarCom10.TVMessageForm.ShowException(ex);
			return null;
		}
	}

	public void SetEmploymentPlaceListState(EmploymentPlaceListState v)
	{
		this.mEmploymentPlaceListState = v;
	}

	private void SetValueVorgabenA1OkCancelDialog()
	{
		mController.GetVorgabenA1OkCancelDialog().SetOidEmployee(mBo.GetEmployment().GetOidEmployee());
		int pnr = mBo.GetRoot().GetPersonnelNumber();
		mController.GetVorgabenA1OkCancelDialog().SetPnr(pnr.ToString());
		this.mController.GetVorgabenA1OkCancelDialog().SetNameVorname(mBo.GetRoot().GetSurname() + ", " + mBo.GetRoot().GetFirstname() + "            Journalisiert bis: " + DateHelper.GetViewDate(mBo.GetRoot().GetJournalizedUntil()));

	}

	/// <summary>
	/// With true, the frame is detached and the company list disposed, and the finally still
	/// disposes the base if that cleanup throws. With false, only the base is disposed.
	/// </summary>
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
  protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0) {
		if(A_0)
		{
			try { CleanupUnmanagedResources();}
			finally { base.Dispose(true); }
		}
		else { base.Dispose(false); }
	}
}
}
