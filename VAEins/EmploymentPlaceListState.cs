/*
 * Lists the employment places of a Dxao or Dxag advice in an editable grid, one AEinsStelle per
 * row. SetBo must supply the advice before Initialize, because GetBos reads the places from it.
 * FillData writes the item at mPos into its grid row and RetrieveData copies that row back into
 * the item. Editing depends on two switches: SetGridEditable for the whole grid, and each row's
 * MARK check box for every column except CODE and MARK. The detail state uses GetmBos to collect
 * all edited rows and IsInformationComplete to validate them.
 */
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

using VarCom10;
using PReportsWrapper;
using PersonnelReportsStringLists;
using PersonnelGui;

namespace VAEins
{
    public class EmploymentPlaceListState : VListState<AEinsStelle, EmptyData>
    {
	public static string STATE_ID = "EmploymentPlaceListState";

	private TVEmploymentPlaceListFrame mFrame;

	private AEinsController mController;

	private AEinsAdvice mAEinsAdvice;

	// Ansicht der Daten
	private DataSource<AEinsStelle, EmptyData> mDataSource;

	private bool mGridEditable;

	/// <summary>
	/// The grid comes from the frame and is handed to the base list state.
	/// </summary>
	public EmploymentPlaceListState(TVEmploymentPlaceListFrame frame, AEinsController controller) : base(frame.Grid, controller) {
	    mFrame = frame;
	    mController = controller;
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
		// Detaches the frame and the grid from this state before base cleanup.
		mFrame.SetState(null);
		mGrid.SetState((VBaseListState)null);
            }
            finally
            {
                base.Dispose(true);
            }
        }

	public override void Initialize()
        {
	    mFrame.SetState(this);
	    mGrid.SetState(this);

	    Load();

	    mController.UpdateActions();

	    // After loading, an invalid position is reset to -1.
	    if (!this.IsValid()) { mPos = -1; }
	}

	public override void FillData() {
	    Guard guard = null;
	    AEinsStelle aEinsStelle = null;
	    Adresse adresse = null;

	    // Editor mode is left even when the position is invalid and nothing is filled.
	    mGrid.EditorMode = false;

	    if (!this.IsValid()) { return; }

	    try {
		guard = new Guard(mDocumentController);

		aEinsStelle = GetSelected();

		mGrid.SetCellValue((int)AEinsStelleColumns.PLACE, mPos, aEinsStelle.GetName());

		// Markierung
		int vorhanden;
		// The MARK box is checked exactly when the place has a name; for example an empty name
		// gives an unchecked box.
		if (!string.IsNullOrEmpty(aEinsStelle.GetName())) vorhanden = 1;
		else vorhanden = 0;
		mGrid.SetCellValue((int)AEinsStelleColumns.MARK, mPos, vorhanden == 1);

		adresse = new Adresse(aEinsStelle.GetAdresse());

		mGrid.SetCellValue((int)AEinsStelleColumns.ADDRESSZU, mPos, adresse.GetZusatz());
		mGrid.SetCellValue((int)AEinsStelleColumns.STREET, mPos, adresse.GetStrasse());
		mGrid.SetCellValue((int)AEinsStelleColumns.HOUSENUMBER, mPos, adresse.GetHausnummer());
		mGrid.SetCellValue((int)AEinsStelleColumns.CODE, mPos, adresse.GetLaenderschluessel());
		mGrid.SetCellValue((int)AEinsStelleColumns.POSTCODE, mPos, adresse.GetPostleitzahl());
		mGrid.SetCellValue((int)AEinsStelleColumns.COUNTY, mPos, adresse.GetWohnort());
	    }
	    finally {
		if (adresse != null) adresse.Dispose();
		guard.Dispose();
	    }
	}

	public override void RetrieveData() {
	    Guard guard = null;
	    AEinsStelle aEinsStelle = null;
	    Adresse adresse = null;

	    mGrid.EditorMode = false;

	    if (!this.IsValid()) { return; }

	    try {
		guard = new Guard(mDocumentController);

		aEinsStelle = GetSelected();

		adresse = new Adresse();

		// The MARK column is not read back; only the name and the address fields are copied into
		// the item.
		aEinsStelle.SetName(mGrid.GetCellValueAsString((int)AEinsStelleColumns.PLACE, mPos));
		adresse.SetStrasse(mGrid.GetCellValueAsString((int)AEinsStelleColumns.STREET, mPos));
		adresse.SetHausnummer(mGrid.GetCellValueAsString((int)AEinsStelleColumns.HOUSENUMBER, mPos));
		adresse.SetPostleitzahl(mGrid.GetCellValueAsString((int)AEinsStelleColumns.POSTCODE, mPos));
		adresse.SetWohnort(mGrid.GetCellValueAsString((int)AEinsStelleColumns.COUNTY, mPos));
		adresse.SetZusatz(mGrid.GetCellValueAsString((int)AEinsStelleColumns.ADDRESSZU, mPos));
		adresse.SetLaenderschluessel(mGrid.GetCellValueAsString((int)AEinsStelleColumns.CODE, mPos));
		aEinsStelle.SetAdresse(adresse);
	    }
	    finally {
		guard.Dispose();
	    }
	}

	public override string GetId() {
	    return STATE_ID;
	}

	public override bool GridIsCellEditable(int column, int row) {
	    // With an editable grid and a valid row, CODE and MARK are always editable; every other
	    // column follows that row's MARK box, so an unchecked row allows only CODE and MARK.
	    if (IsValid(row) && mGridEditable) {
		switch((AEinsStelleColumns)column) {
		    case AEinsStelleColumns.CODE: {
			return true;
		    }
		    case AEinsStelleColumns.MARK: {
			return true;
		    }
		    default: {
			return mGrid.GetCellValueAsBool((int)AEinsStelleColumns.MARK, row);
		    }
		}
	    }
	    else {
		return false;
	    }

	}

	public override VCellFormatter GridGetCellFormatter(int col, int row) {
	    VDetailCellFormatter detailCellFormatter = null;
	    VBoolCellFormatter vBoolCellFormatter = null;

	    detailCellFormatter = new VDetailCellFormatter();
	    vBoolCellFormatter = new VBoolCellFormatter();

	    // CODE gets the detail formatter, MARK the check box formatter, and all other columns
	    // null.
	    switch((AEinsStelleColumns)col) {
		case AEinsStelleColumns.CODE: {
		    return detailCellFormatter;
		}
		case AEinsStelleColumns.MARK: {
		    return vBoolCellFormatter;
		}
		default: {
		    return null;
		}
	    }
	}

	public override bool IsCompanySelectable() {
	    return false;
	}

	public override bool IsCreateable() {
	    return false;
	}

	public override bool SetSelected(int pos) {
	    this.mPos = pos;
	    return true;
	}

	public override TVTranslator GetTranslator() {
	    return mFrame.VTranslator1;
	}

	public override List<AEinsStelle> GetBos() {
	    // Any advice that is not Dxao is read as Dxag.
	    if (mAEinsAdvice.IsAEinsDxao()) {
		return mAEinsAdvice.GetAEinsDxao().GetStellen();
	    }
	    else {
		return mAEinsAdvice.GetAEinsDxag().GetStellen();
	    }
	}

	public override void GridCheckBoxClick(int col, int row, bool valid) {
	    if ((AEinsStelleColumns)col == AEinsStelleColumns.MARK) {
		// A refresh is needed because the editability of the row's other cells depends on MARK.
		mGrid.Refresh();
	    }
	}

	public void SetBo(AEinsAdvice bo) {
	    this.mAEinsAdvice = bo;
	}

	public override void EnableSave() {
	    // The controller's current state is told first, so the surrounding detail state also
	    // registers the change.
	    this.GetController().GetCurrentState().EnableSave();
	    base.EnableSave();
	}

	public List<AEinsStelle> GetmBos() {
	    AEinsStelle aEinsStelle = null;
	    // Runs RetrieveData for each row, copying every grid row into its item; afterwards mPos
	    // equals mBos.Count.
	    for(mPos = 0; mPos < mBos.Count; mPos++) {
		try {
		    aEinsStelle = new AEinsStelle();

		    RetrieveData();
		    aEinsStelle.Assign(mBos[mPos]);
		}
		finally {
		    aEinsStelle.Dispose();
		}
	    }
	    return mBos;
	}

	public List<AEinsStelle> GetEmptymBos() {
	    // Empties the list in place and returns the same list instance.
	    ClearBos();
	    return mBos;
	}

	public override bool GridSetSelected(int pos) {
	    mPos = pos;

	    return true;
	}

	public override void Delete() {
	    base.Delete();
	    EnableSave();
	}

	public override void CheckAndSetState() {

	}

	public void SetGridEditable(bool editable) {
	    // Without a grid, nothing changes, including the flag; otherwise the refresh redraws cell
	    // editability and the new and delete actions follow the flag.
	    if (mGrid != null) {
		this.mGridEditable = editable;

		this.mGrid.Refresh();

		this.mFrame.DeleteAEinsStelleAction.Enabled = mGridEditable;
		this.mFrame.NewAEinsStelleAction.Enabled = mGridEditable;
	    }
	}

	public int GetBosCount() {
	    return mBos.Count;
	}

	public bool IsInformationComplete() {
	    // Only rows with MARK checked are checked, and each needs PLACE, POSTCODE and COUNTY; an
	    // empty list or a grid with no marked rows counts as complete.
	    for(int pos = 0; pos < mBos.Count; pos++) {
		if (mGrid.GetCellValueAsBool((int)AEinsStelleColumns.MARK, pos)) {
		    if (string.IsNullOrEmpty(mGrid.GetCellValueAsString((int)AEinsStelleColumns.PLACE, pos))
			    || string.IsNullOrEmpty(mGrid.GetCellValueAsString((int)AEinsStelleColumns.POSTCODE, pos))
			    || string.IsNullOrEmpty(mGrid.GetCellValueAsString((int)AEinsStelleColumns.COUNTY, pos))) {

			return false;
		    }
		}
	    }

	    return true;
	}

	public override bool FillAfterCreate() {
		return true;
	}
    }
}
