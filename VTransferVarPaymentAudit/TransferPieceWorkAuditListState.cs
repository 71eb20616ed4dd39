/*
 * Shows the piece-work transfer audit records of the transfer session selected in a data source as
 * rows of an editable grid, and lets the user import, save or delete them. FillData copies the
 * current record (row mPos) into a reused TransferPieceWork buffer and from there into grid
 * columns 0 to 22. RetrieveData copies edited cells back through the same buffer when mChanged is
 * set. Column 21 marks rows whose piece work already exists; it locks those rows for editing and
 * feeds the import-action checks. The import action is also switched from Initialize,
 * UpdateActions, NextState and ImportTransferPieceWork.
 */
namespace VTransferVarPaymentAudit
{
	using System;
	using BaseWrapper;
	using VarCom10;
	using PersonnelWrapper;
	using FrameworkWrapper;
	
	public class TransferPieceWorkAuditListState:CallbackListState<TransferPieceWorkAudit, TransferPieceWorkAuditCallback, EmptyData>
	{
		
		/// <summary>
		/// Identifier returned by GetId for this state.
		/// </summary>
		public static string STATE_ID = "TransferPieceWorkAuditListState";
		private TVTransferPieceWorkAuditListFrame mFrame;
		private TransferVarPaymentAuditController mController;
		/// <summary>
		/// Its selected TransferSession gives the session ObjectID for the callback query in
		/// GetCallback and the completed flag set in Initialize.
		/// </summary>
		private DataSource<TransferSession, EmptyData> mDataSource;
		
		/// <summary>
		/// One buffer is shared by FillData and RetrieveData; each first Assigns the selected
		/// record's data into it, so values from a previously shown row are overwritten before use.
		/// </summary>
		private readonly TransferPieceWork mTransferPieceWork = new TransferPieceWork();
		
		public TransferPieceWorkAuditListState(TVTransferPieceWorkAuditListFrame frame, TransferVarPaymentAuditController controller, DataSource<TransferSession, EmptyData> dataSource)
		{
			mFrame = frame;
			mController = controller;
			// The same controller also serves as mDocumentController, which FillData guards and
			// GetCallback uses to show exceptions.
			mDocumentController = controller;
			mDataSource = dataSource;
			mGrid = frame.Grid;
		}

		private void DetachFrame()
		{
			mFrame.SetState(null);
		}
		
		/// <summary>
		/// When disposing, the frame is detached first, then the base is disposed, then the buffer;
		/// the nested finally blocks let each later step run even if an earlier one throws.
		/// </summary>
		protected override void Dispose(bool A_0)
		{
			if (A_0)
			{
				//## begin TransferPieceWorkAuditListState.Dispose() implementation
				try
				{
					DetachFrame();
				}
				finally
				{
					try
					{
						base.Dispose(true);
					}
					finally
					{
						if (mTransferPieceWork != null)
							mTransferPieceWork.Dispose();
					}
				}
				//## end TransferPieceWorkAuditListState.Dispose() implementation
			}
			else
				base.Dispose(false);
		}
		
		public override TVTranslator GetTranslator()
		{
			TVTranslator result;
			//## begin TransferPieceWorkAuditListState.TVTranslator%3B29AB8C0136.get preserve=no
			result = mFrame.ListTranslator;
			//## end TransferPieceWorkAuditListState.TVTranslator%3B29AB8C0136.get
			return result;
		}

		public override void Initialize()
		{
			//## begin TransferPieceWorkAuditListState.Initialize%3B225EA80240.body preserve=yes
			mFrame.SetState(this);
			// Frame and grid are linked to this state before base.Initialize runs, and the grid
			// only gets focus afterwards.
			mGrid.SetState(this);
			
			base.Initialize();
			
			mGrid.Focus();
			
			// Import is enabled here without a row check; UpdateActions narrows it per row.
			mController.SetImportActionEnabled(true);
			// The session-completed flag comes from the data source's selected session, whose
			// SessionState must equal COMPLETED.
			mController.SetInfoSessionCompleted(mDataSource.GetSelected().SessionState == SessionStateEnum.COMPLETED);
			//## end TransferPieceWorkAuditListState.Initialize%3B225EA80240.body
		}
		
		public override void FillData()
		{
			//## begin TransferPieceWorkAuditListState.FillData%3B225EAB03B9.body preserve=yes
			if (!IsValid())
				return;
			TransferPieceWorkAudit selected = GetSelected();
			
			mTransferPieceWork.Assign(selected.GetPieceWorkData());
			
			// The cell writes run inside a Guard on the document controller, which the using block
			// releases even if a write throws.
			using (Guard guard = new Guard(mDocumentController))
			{
				mGrid.SetCellValue(0, mPos, mTransferPieceWork.GetCompanykey().op_Implicit());
				mGrid.SetCellValue(1, mPos, mTransferPieceWork.GetPersonnelnumber());
				mGrid.SetCellValue(2, mPos, mTransferPieceWork.GetValuetypenumber());
				mGrid.SetCellValue(5, mPos, mTransferPieceWork.GetMonthYear());
				mGrid.SetCellValue(6, mPos, mTransferPieceWork.GetRetroactiveMY());
				mGrid.SetCellValue(7, mPos, mTransferPieceWork.GetFactor1());
				mGrid.SetCellValue(8, mPos, mTransferPieceWork.GetFactor2());
				mGrid.SetCellValue(9, mPos, mTransferPieceWork.GetResults());
				mGrid.SetCellValue(10, mPos, mTransferPieceWork.GetPercentage());
				mGrid.SetCellValue(11, mPos, mTransferPieceWork.GetPerformfactor());
				mGrid.SetCellValue(12, mPos, mTransferPieceWork.GetCostcenterkey().op_Implicit());
				mGrid.SetCellValue(13, mPos, mTransferPieceWork.GetCostunitkey().op_Implicit());
				// Column 21 is true once the record has a non-empty piece-work oid;
				// GridIsCellEditable and ImportActionEnabled read this flag back from the grid.
				mGrid.SetCellValue(21, mPos, !mTransferPieceWork.GetOidPieceWork().empty());
				mGrid.SetCellValue(14, mPos, mTransferPieceWork.GetDocumentDate());
				mGrid.SetCellValue(15, mPos, mTransferPieceWork.GetDocumentNumber());
				mGrid.SetCellValue(16, mPos, mTransferPieceWork.GetOrderNumber());
				mGrid.SetCellValue(17, mPos, mTransferPieceWork.GetPartNumber());
				mGrid.SetCellValue(18, mPos, mTransferPieceWork.GetSetupTimeAndUnit());
				mGrid.SetCellValue(19, mPos, mTransferPieceWork.GetYield());
				mGrid.SetCellValue(20, mPos, mTransferPieceWork.GetTargetOfTimeAndUnit());
				
				// Column 22 holds the exception reason, or an empty string so that text left from
				// an earlier fill of this row is cleared.
				if(selected.HasException())
				{
					mGrid.SetCellValue(22,mPos,selected.GetException().Reason());
				}
				else
				{
					mGrid.SetCellValue(22,mPos,"");
				}
				
				mGrid.SetCellValue(3, mPos, mTransferPieceWork.GetValidFrom());
				mGrid.SetCellValue(4, mPos, mTransferPieceWork.GetValidUntil());
			//## end TransferPieceWorkAuditListState.FillData%3B225EAB03B9.body
		}
		}
		
		public override void RetrieveData()
		{
			//## begin TransferPieceWorkAuditListState.RetrieveData%3B225EAE00B2.body preserve=yes
			if (!IsValid() || mChanged != true)
				return;
			TransferPieceWorkAudit selected = GetSelected();
			
			// Assigning the stored data first keeps the fields that are not read from the grid,
			// such as the piece-work oid; columns 21 and 22 are display-only and never read back.
			mTransferPieceWork.Assign(selected.GetPieceWorkData());
			
			mTransferPieceWork.SetCompanykey(mGrid.GetCellValueAsVString(0, mPos));
			mTransferPieceWork.SetPersonnelnumber(mGrid.GetCellValueAsInt(1, mPos));
			mTransferPieceWork.SetValuetypenumber(mGrid.GetCellValueAsInt(2, mPos));
			mTransferPieceWork.SetMonthYear(mGrid.GetCellValueAsInt(5, mPos));
			mTransferPieceWork.SetRetroactiveMY(mGrid.GetCellValueAsInt(6, mPos));
			mTransferPieceWork.SetFactor1(mGrid.GetCellValueAsFixed(7, mPos));
			mTransferPieceWork.SetFactor2(mGrid.GetCellValueAsFixed(8, mPos));
			mTransferPieceWork.SetResults(mGrid.GetCellValueAsFixed(9, mPos));
			mTransferPieceWork.SetPercentage(mGrid.GetCellValueAsFixed(10, mPos));
			mTransferPieceWork.SetPerformfactor(mGrid.GetCellValueAsFixed(11, mPos));
			mTransferPieceWork.SetCostcenterkey(mGrid.GetCellValueAsVString(12, mPos));
			mTransferPieceWork.SetCostunitkey(mGrid.GetCellValueAsVString(13, mPos));
			mTransferPieceWork.SetValidFrom(mGrid.GetCellValueAsVDate(3, mPos));
			mTransferPieceWork.SetValidUntil(mGrid.GetCellValueAsVDate(4, mPos));
			mTransferPieceWork.SetDocumentDate(mGrid.GetCellValueAsVDate(14, mPos));
			mTransferPieceWork.SetDocumentNumber(mGrid.GetCellValueAsString(15, mPos));
			mTransferPieceWork.SetOrderNumber(mGrid.GetCellValueAsString(16, mPos));
			mTransferPieceWork.SetPartNumber(mGrid.GetCellValueAsString(17, mPos));
			mTransferPieceWork.SetSetupTimeAndUnit(mGrid.GetCellValueAsFixed(18, mPos));
			mTransferPieceWork.SetYield(mGrid.GetCellValueAsFixed(19, mPos));
			mTransferPieceWork.SetTargetOfTimeAndUnit(mGrid.GetCellValueAsFixed(20, mPos));
			
			// The edited buffer is written back into the audit record; nothing is persisted here.
			selected.SetPieceWorkData(mTransferPieceWork);
			
		//## end TransferPieceWorkAuditListState.RetrieveData%3B225EAE00B2.body
		}
		
		public override String GetId()
		{
			String result;
			//## begin TransferPieceWorkAuditListState.GetId%3B233FA9037E.body preserve=yes
			result = STATE_ID;
			//## end TransferPieceWorkAuditListState.GetId%3B233FA9037E.body
			return result;
		}
		
		public override void UpdateActions()
		{
			//## begin TransferPieceWorkAuditListState.UpdateActions%3B233FD20015.body preserve=yes
			mFrame.NewAction.Enabled = false;
			mFrame.DeleteAction.Enabled = IsDeleteable();
			mFrame.DetailAction.Enabled = IsStateEnabled(StateNavigation.NEXT_STATE);
			
			if(IsValid())
			{
				// Import is offered only for a record whose piece-work oid is empty and when
				// IsSaveable returns false; a row that is already imported or has pending edits
				// gets it disabled.
				mController.SetImportActionEnabled(GetSelected().GetPieceWorkData().GetOidPieceWork().empty() && !IsSaveable());
			}
			else
			{
				mController.SetImportActionEnabled(false);
			}
			
			
			
		//## end TransferPieceWorkAuditListState.UpdateActions%3B233FD20015.body
		}
		
		public override PersonnelWrapper.TransferPieceWorkAuditCallback GetCallback()
		{
			TransferPieceWorkAuditCallback result;
			//## begin TransferPieceWorkAuditListState.GetCallback%3B2673DD01C7.body preserve=yes
			
			int maxHitsForCallback;
			
			try
			{
				// The hit limit comes from the system options; if reading it throws VException,
				// 1000 is used.
				maxHitsForCallback = SystemOptions.GetSystemOptions().GetMaxHitsForCallback();
			}
			catch (VException)
			{
				maxHitsForCallback = 1000;
			}
			
			try
			{
				// If the query fails, the exception is shown and null is returned instead of a
				// callback.
				result = TransferPieceWorkAudit.GetTransferPieceWorksForSessionCallback(mDataSource.GetSelected().ObjectID, maxHitsForCallback);
			}
			catch (VException e)
			{
				mDocumentController.ShowException(e);
				result = null;
			}
			
			//## end TransferPieceWorkAuditListState.GetCallback%3B2673DD01C7.body
			return result;
		}
		
		/// <summary>
		/// The empty override means the base implementation of CheckAndSetState is not run for this
		/// state.
		/// </summary>
		public override void CheckAndSetState()
		{
			//## begin TransferPieceWorkAuditListState.CheckAndSetState%3C09956B0177.body preserve=yes
			//## end TransferPieceWorkAuditListState.CheckAndSetState%3C09956B0177.body
		}
		
		public override void EndLocaleUpdate()
		{
			//## begin TransferPieceWorkAuditListState.EndLocaleUpdate%3C09956F0388.body preserve=yes
			base.EndLocaleUpdate();
			//## end TransferPieceWorkAuditListState.EndLocaleUpdate%3C09956F0388.body
		}
		
		public override void NextState(int id)
		{
			//## begin TransferPieceWorkAuditListState.NextState%3C1CBA880186.body preserve=yes
			//## end TransferPieceWorkAuditListState.NextState%3C1CBA880186.body
			base.NextState(id);
			// After navigating back, the loaded flag is cleared and import is disabled, since
			// there is no longer a current row in this list to import.
			if (id == StateNavigation.PREVIOUS_STATE)
			{
				SetLoaded(false);
				mController.SetImportActionEnabled(false);
			}
		}
		
		//##ModelId=3CFA3FC70033
		public void ImportTransferPieceWork()
		{
			// The import flag is set and mChanged is forced to true, so RetrieveData's mChanged
			// check passes even if no cell was edited; import is then disabled for the row.
			GetSelected().SetImport(true);
			mChanged = true;
			DoSave();
			mController.SetImportActionEnabled(false);
		}
		public override bool IsCreateable()
		{
			bool result;
			//## begin TransferPieceWorkAuditListState.IsCreateable%3B233FD20075.body preserve=yes
			result = false;
			//## end TransferPieceWorkAuditListState.IsCreateable%3B233FD20075.body
			return result;
		}
		
		/// <summary>
		/// A normal save clears the import flag before base.Save, so only ImportTransferPieceWork
		/// sets it to true.
		/// </summary>
		public override void Save()
		{
			//## begin TransferPieceWorkAuditListState.Save%3C9C503E0146.body preserve=yes
			GetSelected().SetImport(false);
			//## end TransferPieceWorkAuditListState.Save%3C9C503E0146.body
			base.Save();
		}
		
		public void ImportActionEnabled()
		{
			//## begin TransferPieceWorkAuditListState.ImportActionEnabled%3CC2BA39014D.body preserve=yes
			mController.SetImportActionEnabled(!mGrid.GetCellValueAsBool(21, mPos));
			//## end TransferPieceWorkAuditListState.ImportActionEnabled%3CC2BA39014D.body
		}
		
		public override void Delete()
		{
			//## begin TransferPieceWorkAudit::Delete%3CCC3D6B00EB.body preserve=yes
			if (!IsValid())
				return;
			
			// The record is deleted only after ShouldDelete approves it, and the list is then
			// reloaded to drop the row.
			if(ShouldDelete())
			{
				GetSelected().Delete();
				Reload();
			}
			//## end TransferPieceWorkAudit::Delete%3CCC3D6B00EB.body
		}
		
		public override bool IsCompanySelectable()
		{
			// Company selection is always off for this state.
			bool result = false;
			//## begin TransferPieceWorkAuditListState.IsCompanySelectable%3CB510A9029D.body preserve=yes
			//## end TransferPieceWorkAuditListState.IsCompanySelectable%3CB510A9029D.body
			return result;
		}
		
		/// <summary>
		/// Fresh formatter objects are built on every call, so changing decimal places on one case
		/// never affects another column; for example, column 9 gets a fixed formatter with 2
		/// decimals and column 19 one with 4; columns 0, 12, 13, 15, 16, 17 and 22 get null.
		/// </summary>
		public override VCellFormatter GridGetCellFormatter(int col, int row)
		{
			VCellFormatter result = null;
			//## begin TransferPieceWorkAuditListState.GridGetCellFormatter%41A870EE00DB.body preserve=yes
			
			VFixedCellFormatter fixedFormatter = null;
			VIntCellFormatter intFormatter = null;
			VDateCellFormatter dateFormatter = null;
			VBoolCellFormatter bFormatter = null;
			
			bFormatter = new VBoolCellFormatter();
			fixedFormatter = new VFixedCellFormatter();
			// Zero values are shown rather than left blank, and fixed values get thousand
			// separators.
			fixedFormatter.SetShowZero(true);
			fixedFormatter.SetShowThousandSeparator(true);
			intFormatter = new VIntCellFormatter();
			intFormatter.SetShowZero(true);
			dateFormatter = new VDateCellFormatter();
			
			switch (col)
			{
				case 1://Personnelnumber
				case 2://Valuetypenumber
				case 5://MonthYear
				case 6://RetroactiveMY
				{
					result = intFormatter;
				} break;
				
				case 3://ValidFrom
				case 4://ValidUntil
				case 14://DocumentDate
				{
					result = dateFormatter;
				} break;
				
				case 7://Factor1
				case 8://Factor2
				case 9://Results
				case 10://Percentage
				{
					fixedFormatter.SetDecimalPlaces(2);
					result = fixedFormatter;
				} break;
				
				case 11://Performfactor
				case 18://SetupTimeAndUnit
				case 19://Yield
				case 20://TargetOfTimeAndUnit
				{
					fixedFormatter.SetDecimalPlaces(4);
					result = fixedFormatter;
				} break;
				
				case 21://Piece work created
				{
					result = bFormatter;
				} break;
				
				default:
				{
					result = null;
				} break;
			}
			//## end TransferPieceWorkAuditListState.GridGetCellFormatter%41A870EE00DB.body
			return result;
		}

		public override bool GridIsCellEditable(int col, int row)
		{
			bool result;
			//## begin TransferPieceWorkAuditListState.GridIsCellEditable%41A87282020C.body preserve=yes
			
			//if row is invalid, return false
			if (IsValid(row) == false)
				result = false;
			
			//if pieceWork is created or operation on last column, do not allow change
			else if (mGrid.GetCellValueAsBool(21, row) == true || col == 22 || col == 21)
				result = false;
			
			else
				result = true;
			//## end TransferPieceWorkAuditListState.GridIsCellEditable%41A87282020C.body
			return result;
		}
	}
	//## begin module%39D38DC4008F.epilog preserve=yes
	//## end module%39D38DC4008F.epilog
}
