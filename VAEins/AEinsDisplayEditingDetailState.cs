/*
 * Shows and edits one saved AEins account in the detail frame. Initialize loads the account's
 * advice from the server, fills the frame and, for Dxao or Dxag advices, attaches the
 * employment-place list. RetrieveData reads the frame back into the advice, and Save sends the
 * advice to the server and replaces the selected account with the result. The same state also
 * offers printing of the receipt and the "Storno/Neu" action, which cancels the account and hands
 * the returned advice to the controller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

using BaseWrapper;
using VarCom10;
using PersonnelReportsStringLists;
using PersonnelStringLists;
using PReportsWrapper;
using PersonnelGui;

namespace VAEins
{
    public class AEinsDisplayEditingDetailState : VDetailState<AEinsAccount, EmptyData>
    {
	public static string STATE_ID = "AEinsDisplayEditingDetailState";

	private TVAEinsDetailFrame mFrame;

	private AEinsController mController;

	private AEinsAdvice mAEinsAdvice;

	private CompanyActiveForUserStringList mCompanyStringList;

	private EmploymentPlaceListState mEmploymentPlaceListState;

	public AEinsDisplayEditingDetailState(TVAEinsDetailFrame frame, AEinsController controller, DataSource<AEinsAccount, EmptyData> dataSource) : base(controller, dataSource) {
	    mFrame = frame;
	    mController = controller;

	    try {
		// Setting SelectedIndex to 0 throws ArgumentOutOfRangeException if a list is empty; the
		// catch below then runs base cleanup and rethrows.
		mCompanyStringList = new CompanyActiveForUserStringList(true);

		mFrame.ReferenceCompanyVComboBox.Items.Clear();
		mFrame.ReferenceCompanyVComboBox.Items.AddRange(mCompanyStringList.Strings.ToArray());
		mFrame.ReferenceCompanyVComboBox.SelectedIndex = 0;

		// Wirtschaftssektoren
		mFrame.WirtschaftssektorVComboBox.Items.Clear();
		mFrame.WirtschaftssektorVComboBox.Items.AddRange(mController.GetEconomicSectorStringList().Strings.ToArray());
		mFrame.WirtschaftssektorVComboBox.SelectedIndex = 0;

		SetPrintHelper(new VPrintHelper(this, mDocumentController));
	    }
	    catch (Exception) {
		base.Dispose(true);
		throw;
	    }
	}

	[HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (!disposing)
            {
		base.Dispose(false);
		return;
		}

            try
            {
		// Detaches this state from the frame. Only the company list is owned here; the economic
		// sector list belongs to the controller and is disposed there.
		this.mFrame.SetState2(null);

		if (mCompanyStringList != null) mCompanyStringList.Dispose();
            }
            finally
            {
                base.Dispose(true);
            }
        }

	public override void Save() {

	    try
            {
		// The server result is wrapped as a new AEinsAccount and becomes the selected item; if
		// SetAEinsData throws, SetChanged(false) is skipped, so the state stays marked as changed.
		mDataSource.SetSelectedBo(new AEinsAccount(AEins.SetAEinsData(mController.GetCurrentCompany().ObjectID, mBo, mAEinsAdvice)));
		SetChanged(false);
            }
            catch (VException e)
            {
		mDocumentController.ShowException(e);
            }
        }

	public override void FillData() {

	    Guard guard = null;
	    try {
		guard = new Guard(mController);

		// With no error message the error panel collapses to height 0; otherwise it is shown at
		// height 158 with the message.
		if (string.IsNullOrEmpty(mBo.GetErrorMessage())) {
		    mFrame.AEinsAccountFehlerVPanel.Height = 0;
		}
		else {
		    mFrame.AEinsAccountFehlerVPanel.Height = 158;
		    mFrame.FehlermeldungVMemo.Text = mBo.GetErrorMessage();
		}

		mFrame.FillData(mAEinsAdvice);

	    }
	    finally {
		guard.Dispose();
	    }
	}

	/**
         * Retrieve the data from the Frame
         */
	public override void RetrieveData()
        {
            this.mAEinsAdvice = mFrame.RetrieveData(mAEinsAdvice);
        }


	/**
	 * Initialize the DetailFrame.
	 */
	public override void Initialize() {

	    // The frame is bound through SetState2 and its SetState slot is cleared, and the first
	    // page is shown.
	    this.mFrame.SetState2(this);
	    this.mFrame.SetState(null);
	    this.mFrame.VPageControl1.ActivePageIndex = 0;

	    mBo = (AEinsAccount)mDataSource.GetSelected();

	    try {

		// On failure the advice is null and the method returns before SetBoInterface and FillData,
		// so the frame keeps its previous contents.
		mAEinsAdvice = new AEinsAdvice(AEins.GetAEinsAdvice(mBo.GetObjectID()));

	    }
	    catch (VException e) {
		mAEinsAdvice = null;
		TVMessageForm.ShowException(e);
		return;
	    }

	    mDocumentController.SetBoInterface(mBo);

	    FillData();

	    // SetEmploymentPlaceListState must have been called before this point for Dxao and Dxag
	    // advices.
	    if (mAEinsAdvice.IsAEinsDxao() || mAEinsAdvice.IsAEinsDxag()) {

		mEmploymentPlaceListState.SetBo(mAEinsAdvice);
		mEmploymentPlaceListState.Initialize();

		mFrame.SetEmploymentPlaceListState(mEmploymentPlaceListState);
	    }

	    int adviceState = mBo.GetAdviceState();
	    // Fields are editable only for advice states below 3; for example state 2 enables them and
	    // state 3 disables them.
	    mFrame.FieldsEnabled(((adviceState < 3) ? true : false));

	    mController.UpdateActions();
	}

	public override string GetId() {
	    return STATE_ID;
	}

	public int GetWirtschaftssektor(string s) {
	    return mController.GetEconomicSectorStringList().IndexOf(s);
	}

	public override void CheckValues() {

	    mFrame.CheckEndeentsendung();

	    // Dxav advices need a first place of work, and Dxag or Dxao advices need at least one
	    // employment place; the end-of-posting check runs for every type.
	    if (mAEinsAdvice.IsAEinsDxav()) {
		mFrame.CheckDxavEinsatzort1Exist();
	    }

	    if (mAEinsAdvice.IsAEinsDxag() || mAEinsAdvice.IsAEinsDxao()) {
		mFrame.CheckEinsatzstelleExist();
	    }

	}

	public override void Print() {
	    base.Print();
	    mController.UpdateActions();
	}

	public override VPrintCallback GetPrintCallback() {
	    try {
		return AEins.
			PrintApplicationReceipt(mController.GetCurrentCompany().ObjectID,
				((AEinsAccount)mBo).GetObjectID());
	    }
	    catch (VException e) {
		mDocumentController.ShowException(e);
		return null;
	    }
	}

	public override bool IsPrintable() {
	    // Printing is refused while the stop action is enabled, and otherwise allowed only when
	    // the advice state maps to VALID.
	    if (IsPrintStopActionEnabled()) {
		return false;
	    }

	    return (mController.GetAEinsAdviceStateEnumStringList().GetEnum(mBo.GetAdviceState()) == AEinsAdviceStateEnum.VALID);
	}

	public string GetEStateText() {
	    return mController.GetEStateText();
	}

	public AEinsKontaktSW GetContactPreset(int artanschriftwechsel) {
	    try {
		return new AEinsKontaktSW(AEins.getContactPreset(
			mController.GetCurrentCompany().ObjectID,
			mBo.GetOidEmployee(),
			mBo.GetValidFrom(),
			artanschriftwechsel));
	    }
	    catch (VException e) {
		TVMessageForm.ShowException(e);
		return null;
	    }
	}

	/// Storno/Neu für einen gespeicherten, nicht stornierten Antrag.
	public bool IsStornoNeuEnabled() {
	    // Any canceled value other than "J" counts as not canceled.
	    return mBo != null && mBo.GetCanceled() != "J";
	}

	/// Storniert den Antrag und öffnet einen neuen mit seinen Angaben (der Controller wechselt in den Aufbau).
	public void StornoNeu() {
	    try {
		AEinsAdvice advice = AEins.CancelAEinsAccount(mController.GetCurrentCompany().ObjectID, mBo.GetObjectID());
		// The address-change kind comes from the Dxav or Dxag part of the returned advice; any
		// other advice type, such as Dxao, yields 0.
		int art = advice.IsAEinsDxav() ? advice.GetAEinsDxav().GetAnschriftwechsel() : advice.IsAEinsDxag() ? advice.GetAEinsDxag().GetAnschriftwechsel() : 0;
		mController.StornoNeu(art, advice);
	    }
	    catch (VException e) {
		mDocumentController.ShowException(e);
	    }
	}

	public void SetEmploymentPlaceListState(EmploymentPlaceListState v) {
	    this.mEmploymentPlaceListState = v;
	}
    }
}
