/*
 * Shows the transfer audit records for direct absence times of the session selected in mDataSource
 * as an editable grid list. GetCallback loads the records for that session. FillData copies the
 * selected record into the shared mTransferAbsentTimeDirect buffer and writes it to the grid row
 * at mPos. RetrieveData reverses this, writing edited cells back into the record, but only when
 * mChanged is set. The import action on the controller is switched on and off from several members
 * depending on the row's column 8, its OID and whether unsaved changes exist.
 */
using System;
using VarCom10;
using BaseWrapper;
using FrameworkWrapper;
using PersonnelWrapper;
namespace VTransferVarPaymentAudit {
	public class TransferAbsentTimeDirectAuditListState : CallbackListState<TransferAbsentTimeDirectAudit,TransferAbsentTimeDirectAuditCallback,EmptyData> {
		public static string STATE_ID = "TransferAbsentTimeDirectAuditListState";
		TVTransferAbsentTimeDirectAuditListFrame mFrame;
		TransferVarPaymentAuditController mController;
		DataSource<TransferSession,EmptyData> mDataSource;
		/// <summary>
		/// One working buffer is reused for every row in FillData and RetrieveData, and it is
		/// disposed last in Dispose.
		/// </summary>
		readonly TransferAbsentTimeDirect mTransferAbsentTimeDirect;
		public TransferAbsentTimeDirectAuditListState(TVTransferAbsentTimeDirectAuditListFrame frame, TransferVarPaymentAuditController controller, DataSource<TransferSession, EmptyData> dataSource) {
			mFrame = frame;
			mController = controller;
			// The same controller also serves as mDocumentController, which Guard and
			// ShowException use.
			mDocumentController = controller;
			mDataSource = dataSource;
			mGrid = frame.Grid;
			mTransferAbsentTimeDirect = new TransferAbsentTimeDirect();
		}
		void ReleaseFrame() {
			mFrame.SetState(null);
		}
		public override TVTranslator GetTranslator() {
			return mFrame.ListTranslator;
		}
		public override void Initialize() {
			// The frame and grid are bound to this state before base initialization, and
			// ReleaseFrame undoes the frame binding on dispose.
			mFrame.SetState(this);
			mGrid.SetState(this);
			base.Initialize();
			mGrid.Focus();
			mController.SetImportActionEnabled(true);
			mController.SetInfoSessionCompleted(mDataSource.GetSelected().SessionState == SessionStateEnum.COMPLETED);
		}
		public override void FillData() {
			TransferAbsentTimeDirectAudit lTransferAbsentTimeDirectAudit = null;
			Guard guard = null;
			if (!IsValid())
				return;
			lTransferAbsentTimeDirectAudit = GetSelected();
			// The grid layout is: 0 company, 1 personnel number, 2 absence key, 3 valid from, 4
			// valid until, 5 month/year, 6 retroactive month/year, 7 daily symbol, 8 OID present,
			// 9 exception reason.
			mTransferAbsentTimeDirect.Assign(lTransferAbsentTimeDirectAudit.GetAbsentTimeDirectData());
			try {
				// The guard stays open around all cell writes and is disposed in finally even if a
				// write throws.
				guard = new Guard(mDocumentController);
				mGrid.SetCellValue(0,mPos,mTransferAbsentTimeDirect.GetCompanyKey().op_Implicit());
				mGrid.SetCellValue(1,mPos,mTransferAbsentTimeDirect.GetPersonnelNumber());
				mGrid.SetCellValue(2,mPos,mTransferAbsentTimeDirect.GetAbsentTimeKey().op_Implicit());
				mGrid.SetCellValue(5,mPos,mTransferAbsentTimeDirect.GetMonthYear());
				mGrid.SetCellValue(6,mPos,mTransferAbsentTimeDirect.GetRetroactiveMY());
				mGrid.SetCellValue(7,mPos,mTransferAbsentTimeDirect.GetDailySymbol().op_Implicit());
				// This is true when the record already has an absence-time OID, and
				// GridIsCellEditable then locks the whole row.
				mGrid.SetCellValue(8,mPos,!mTransferAbsentTimeDirect.GetOidAbsentTime().empty());
				if (lTransferAbsentTimeDirectAudit.HasException())
					mGrid.SetCellValue(9,mPos,lTransferAbsentTimeDirectAudit.GetException().Reason());
				else
					mGrid.SetCellValue(9,mPos,"");
				mGrid.SetCellValue(3,mPos,mTransferAbsentTimeDirect.GetValidFrom());
				mGrid.SetCellValue(4,mPos,mTransferAbsentTimeDirect.GetValidUntil());
			}
			finally {
				if (guard != null)
					guard.Dispose();
			}
		}
		public override void RetrieveData() {
			TransferAbsentTimeDirectAudit lTransferAbsentTimeDirectAudit = null;
			if (!IsValid() || !mChanged)
				return;
			lTransferAbsentTimeDirectAudit = GetSelected();
			// The record's data is loaded first so that fields not shown in the grid, such as the
			// OID, keep their values before the eight cell values overwrite theirs.
			mTransferAbsentTimeDirect.Assign(lTransferAbsentTimeDirectAudit.GetAbsentTimeDirectData());
			mTransferAbsentTimeDirect.SetCompanyKey(mGrid.GetCellValueAsVString(0,mPos));
			mTransferAbsentTimeDirect.SetPersonnelNumber(mGrid.GetCellValueAsInt(1,mPos));
			mTransferAbsentTimeDirect.SetAbsentTimeKey(mGrid.GetCellValueAsVString(2,mPos));
			mTransferAbsentTimeDirect.SetMonthYear(mGrid.GetCellValueAsInt(5,mPos));
			mTransferAbsentTimeDirect.SetRetroactiveMY(mGrid.GetCellValueAsInt(6,mPos));
			mTransferAbsentTimeDirect.SetDailySymbol(mGrid.GetCellValueAsVString(7,mPos));
			mTransferAbsentTimeDirect.SetValidFrom(mGrid.GetCellValueAsVDate(3,mPos));
			mTransferAbsentTimeDirect.SetValidUntil(mGrid.GetCellValueAsVDate(4,mPos));
			lTransferAbsentTimeDirectAudit.SetAbsentTimeDirectData(mTransferAbsentTimeDirect);
		}
		public override string GetId() {
			return STATE_ID;
		}
		public override void UpdateActions() {
			mFrame.NewAction.Enabled = false;
			mFrame.DeleteAction.Enabled = IsDeleteable();
			mFrame.DetailAction.Enabled = IsStateEnabled(StateNavigation.NEXT_STATE);
			if (IsValid()) {
				// Import is offered only for a row with an empty OID and no unsaved changes.
				mController.SetImportActionEnabled(GetSelected().GetAbsentTimeDirectData().GetOidAbsentTime().empty() && !IsSaveable());
			}
			else {
				mController.SetImportActionEnabled(false);
			}
		}
		public override bool IsCompanySelectable() {
			return false;
		}
		public override VCellFormatter GridGetCellFormatter(int col,int row) {
			VCellFormatter gridGetCellFormatter;
			VBoolCellFormatter boolCellFormatter = new VBoolCellFormatter();
			VIntCellFormatter numberCellFormatter = new VIntCellFormatter();
			numberCellFormatter.SetShowZero(true);
			VDateCellFormatter dateCellFormatter = new VDateCellFormatter();
			// The shift by one maps grid columns to cases. For example, col 1 (personnel number)
			// goes to case 0, which is an int. Cols 3 and 4 go to cases 2 and 3, which are dates.
			// Cols 5 and 6 go to cases 4 and 5, which are ints. Col 8 goes to case 7, which is a
			// bool. Every other column gets null.
			switch (col - 1) {
				case 0:
				case 4:
				case 5:
					gridGetCellFormatter = numberCellFormatter;
					break;
				case 2:
				case 3:
					gridGetCellFormatter = dateCellFormatter;
					break;
				case 7:
					gridGetCellFormatter = boolCellFormatter;
					break;
				default:
					gridGetCellFormatter = null;
					break;
			}
			return gridGetCellFormatter;
		}
		public override bool GridIsCellEditable(int col,int row) {
			bool gridIsCellEditable;
			// Columns 8 and 9 are filled by FillData and never edited, and a row with column 8 set
			// is read-only throughout.
			if (!IsValid(row))
				gridIsCellEditable = false;
			else if (mGrid.GetCellValueAsBool(8,row) || col == 9 || col == 8)
				gridIsCellEditable = false;
			else
				gridIsCellEditable = true;
			return gridIsCellEditable;
		}
		public override TransferAbsentTimeDirectAuditCallback GetCallback() {
			TransferAbsentTimeDirectAuditCallback callback;
			int maxHits = 0;
			try {
				maxHits = SystemOptions.GetSystemOptions().GetMaxHitsForCallback();
			}
			catch (VException) {
				// If the system options cannot be read, the limit falls back to 1000 hits.
				maxHits = 1000;
			}
			try {
				callback = TransferAbsentTimeDirectAudit.GetTransferAbsentTimeDirectsForSessionCallback(mDataSource.GetSelected().ObjectID,maxHits);
			}
			catch (VException lException) {
				// The error is shown to the user, and null is returned in place of a callback.
				mDocumentController.ShowException(lException);
				callback = null;
			}
			return callback;
		}
		public override void CheckAndSetState() {
		}
		public override void EndLocaleUpdate() {
			base.EndLocaleUpdate();
		}
		public override void NextState(int id) {
			base.NextState(id);
			if (id == StateNavigation.PREVIOUS_STATE) {
				// Marking the list unloaded lets it load again when this state is re-entered.
				SetLoaded(false);
				mController.SetImportActionEnabled(false);
			}
		}
		public void ImportTransferAbsentTimeDirect() {
			GetSelected().SetImport(true);
			// Forcing mChanged keeps RetrieveData from skipping the write-back of grid values.
			mChanged = true;
			DoSave();
			mController.SetImportActionEnabled(false);
		}
		public override bool IsCreateable() {
			return false;
		}
		public override void Save() {
			GetSelected().SetImport(false);
			base.Save();
		}
		public void ImportActionEnabled() {
			// The action is enabled exactly when column 8 of the current row is false.
			mController.SetImportActionEnabled(!mGrid.GetCellValueAsBool(8,mPos));
		}
		public override void Delete() {
			if (!IsValid())
				return;
			GetSelected().Delete();
			Reload();
		}
		protected override void Dispose(bool disposing) {
			if (disposing) {
				// The steps run in order: release the frame, dispose the base, then dispose the
				// buffer. Each later step sits in a finally, so it still runs if an earlier step
				// throws.
				try {
					ReleaseFrame();
				}
				finally {
					try {
						base.Dispose(true);
					}
					finally {
						((IDisposable)mTransferAbsentTimeDirect).Dispose();
					}
				}
			}
			else {
				base.Dispose(false);
			}
		}
	}
}
