/*
 * Coordinates the AEins document: the controller builds, owns and disposes the search forms and
 * string lists that its states and dialogs fetch through getters, and switches the document
 * between its list and detail states. Detail states call back into it after an account is created
 * or a "Storno/Neu" is started, and each state switch is followed by UpdateActions so that the
 * toolbar matches the new state. The storno advice passed to StornoNeu stays readable through
 * GetStornoNeuAEinsAdvice until ResetStornoNeuAEinsAdvice clears it.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

using BaseWrapper;
using VarCom10;
using Forms = PForms;
using PReportsWrapper;
using PersonnelReportsStringLists;
using PersonnelBosEEWrapper;
using PersonnelStringLists;
using PersonnelWrapper;
using PersonnelGui;

namespace VAEins {
    public class AEinsController : VPDocumentController {
	private TVAEinsForm mForm;

	private TVorgabenA1OkCancelDialog mVorgabenA1OkCancelDialog;

	private Forms.TPPlantSearchForm mTVPlantSearchForm;

	private AEinsReasonOfDeliveryEnumStringList mAEinsReasonOfDeliveryEnumStringList;

	private AEinsAdviceStateEnumStringList mAEinsAdviceStateEnumStringList;

	private AEinsRefusalStringList mAEinsRefusalStringList;

	private EconomicSectorStringList mEconomicSectorStringList;

	private Forms.TVOccupationLongSearchForm mVOccupationLongSearchForm;

	private Forms.TVHealthFundSearchForm mTVHealthFundSearchForm;

	private Forms.TVStateSearchForm mStateSearchForm;

	private Forms.TVPostalCodeSearchForm mPostalCodeSearchForm;

	private Forms.TVEmployeeSearchForm mVEmployeeSearchForm;

	private string mEStateText;

	private AEinsAdvice mStornoNeuAEinsAdvice;

	public AEinsController(TVAEinsForm document) : base(document) {
	    this.mForm = document;
	    this.mVorgabenA1OkCancelDialog = null;

	    // If creating any member throws, the base cleanup runs before the exception is rethrown,
	    // so the caller never receives a half-built controller.
	    try {
		this.mTVPlantSearchForm = new Forms.TPPlantSearchForm();
		// Each search form has its DialogResult preset to OK when it is created.
		mTVPlantSearchForm.DialogResult = System.Windows.Forms.DialogResult.OK;

		this.mAEinsReasonOfDeliveryEnumStringList = new AEinsReasonOfDeliveryEnumStringList();

		this.mAEinsAdviceStateEnumStringList = new AEinsAdviceStateEnumStringList();

		this.mAEinsRefusalStringList = new AEinsRefusalStringList();

		this.mEconomicSectorStringList = new EconomicSectorStringList();

		this.mVOccupationLongSearchForm = new Forms.TVOccupationLongSearchForm();
		mVOccupationLongSearchForm.DialogResult = System.Windows.Forms.DialogResult.OK;

		this.mTVHealthFundSearchForm = new Forms.TVHealthFundSearchForm();
		mTVHealthFundSearchForm.DialogResult = System.Windows.Forms.DialogResult.OK;

		this.mStateSearchForm = new Forms.TVStateSearchForm();
		mStateSearchForm.DialogResult = System.Windows.Forms.DialogResult.OK;

		this.mPostalCodeSearchForm = new Forms.TVPostalCodeSearchForm();

		mPostalCodeSearchForm.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.mVEmployeeSearchForm = new Forms.TVEmployeeSearchForm();
		mVEmployeeSearchForm.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.mEStateText = "";
		this.mStornoNeuAEinsAdvice = null;
	    }
	    catch (Exception) {
		base.Dispose(true);
		throw;
	    }
	}

	/// <summary>
	/// The finalizer path (disposing false) only reaches the base class; owned forms and lists are
	/// disposed only on an explicit Dispose.
	/// </summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose(bool disposing) {
	    if (!disposing) {
		base.Dispose(false);
		return;
	    }

	    try {
		// The A1 dialog is disposed only if one of the two creation methods actually built it.
		if (this.mVorgabenA1OkCancelDialog != null) this.mVorgabenA1OkCancelDialog.Dispose();
		if (this.mTVPlantSearchForm != null) this.mTVPlantSearchForm.Dispose();
		if (this.mAEinsReasonOfDeliveryEnumStringList != null) this.mAEinsReasonOfDeliveryEnumStringList.Dispose();
		if (this.mAEinsAdviceStateEnumStringList != null) this.mAEinsAdviceStateEnumStringList.Dispose();
		// These two lists are disposed only if their runtime type implements IDisposable; a null
		// field also fails the as-check and is skipped.
		if (this.mAEinsRefusalStringList as System.IDisposable != null) ((System.IDisposable)mAEinsRefusalStringList).Dispose();
		if (this.mVOccupationLongSearchForm != null) this.mVOccupationLongSearchForm.Dispose();
		if (this.mEconomicSectorStringList as System.IDisposable != null) ((System.IDisposable)mEconomicSectorStringList).Dispose();
		if (this.mTVHealthFundSearchForm != null) this.mTVHealthFundSearchForm.Dispose();
		if (this.mStateSearchForm != null) this.mStateSearchForm.Dispose();
		if (this.mPostalCodeSearchForm != null) this.mPostalCodeSearchForm.Dispose();
		if (this.mVEmployeeSearchForm != null) this.mVEmployeeSearchForm.Dispose();
	    }
	    finally {
		// Runs even if one of the Dispose calls above throws, so base cleanup is never skipped;
		// members after the throwing one are not disposed.
		base.Dispose(true);
	    }
	}

	public override bool IsCompanySelectionEnabled() {
	    return true;
	}

	/// <summary>
	/// Throws InvalidCastException if the current state is not an AEinsCBListState.
	/// </summary>
	public void StopExecuted() {
	    ((AEinsCBListState)mState).StopCallback();
	}

	/// <summary>
	/// Builds a default Sortierung, copies it into a new instance for the caller and disposes the
	/// temporary, so the caller owns only the copy; the object s pointed to before is replaced
	/// without being disposed here.
	/// </summary>
	public static void GetSortierung(ref Sortierung s)
	{
	    Sortierung sortierung = new Sortierung();
	    try {
		s = new Sortierung(sortierung);
	    }
	    finally {
		sortierung.Dispose();
	    }
	}

	/// <summary>
	/// Always creates a new dialog and replaces any earlier one without disposing it;
	/// GetVorgabenA1OkCancelDialog instead creates one only when none exists.
	/// </summary>
	public void CreateVorgabenA1OkCancelDialog() {
	    mVorgabenA1OkCancelDialog = new TVorgabenA1OkCancelDialog((AEinsController)this);
	}

	public TVorgabenA1OkCancelDialog GetVorgabenA1OkCancelDialog() {
	    if (mVorgabenA1OkCancelDialog == null) {
		mVorgabenA1OkCancelDialog = new TVorgabenA1OkCancelDialog(this);
	    }
	    return mVorgabenA1OkCancelDialog;
	}

	public Forms.TPPlantSearchForm GetPlantSearchForm() {
	    return mTVPlantSearchForm;
	}

	public AEinsReasonOfDeliveryEnumStringList GetAEinsReasonOfDeliveryEnumStringList() {
	    return mAEinsReasonOfDeliveryEnumStringList;
	}

	public AEinsAdviceStateEnumStringList GetAEinsAdviceStateEnumStringList() {
	    return mAEinsAdviceStateEnumStringList;
	}

	public void SetActiveState() {
	    mForm.SetActiveState();
	}

	public AEinsRefusalStringList GetAEinsRefusalStringList() {
	    return mAEinsRefusalStringList;
	}

	public EconomicSectorStringList GetEconomicSectorStringList() {
	    return mEconomicSectorStringList;
	}

	public Forms.TVOccupationLongSearchForm GetOccupationLongSearchForm() {
	    return mVOccupationLongSearchForm;
	}

	public Forms.TVHealthFundSearchForm GetHealthFundSearchForm() {
	    return mTVHealthFundSearchForm;
	}

	public Forms.TVStateSearchForm GetStateSearchForm() {
	    return mStateSearchForm;
	}

	public Forms.TVPostalCodeSearchForm GetPostalCodeSearchForm() {
	    return mPostalCodeSearchForm;
	}

	public Forms.TVEmployeeSearchForm GetEmployeeSearchForm() {
	    return mVEmployeeSearchForm;
	}

	public void ClientToolBarRefresh()
	    {
		mForm.ClientToolBar.Refresh();
	    }

	/// <summary>
	/// The list state learns about the new account first, then the document moves to the
	/// display-editing detail state, and the actions are refreshed for that state.
	/// </summary>
	public void AEinsAccountCreated(AEinsAccount aEinsAccount) {
	    mForm.mAEinsDisplayEditingListState.AEinsAccountCreated(aEinsAccount);
	    SetState(mForm.mAEinsDisplayEditingDetailState);
	    UpdateActions();

	}

	public string GetEStateText() {
	    return mEStateText;
	}

	public void SetEStateText(string EStateTextIn) {
	    this.mEStateText = EStateTextIn;
	}

	public AEinsAdvice GetStornoNeuAEinsAdvice() {
	    return mStornoNeuAEinsAdvice;
	}

	public void ResetStornoNeuAEinsAdvice() {
	    this.mStornoNeuAEinsAdvice = null;
	}

	/// <summary>
	/// The CB list state is prepared with the address-change kind before the advice is stored and
	/// the document switches to the detail state, which can then read the advice through
	/// GetStornoNeuAEinsAdvice.
	/// </summary>
	public void StornoNeu(int artAnschriftWechsel, AEinsAdvice stornoNeuAEinsAdvice) {

	    mForm.mAEinsCBListState.StornoNeu(artAnschriftWechsel);

	    this.mStornoNeuAEinsAdvice = stornoNeuAEinsAdvice;

	    this.SetState(mForm.mAEinsDetailState);
	    UpdateActions();
	}
    }
}
