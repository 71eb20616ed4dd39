/*
 * Shows and edits, in a grid, the variable payment audit records of the transfer session selected
 * in the data source, one record per row. Each row passes through a single shared
 * TransferVarPayment buffer. FillData copies a record into the buffer and then into columns 0 to
 * 15, and RetrieveData copies edited columns 0 to 13 back when the state is changed. Rows are
 * fetched through a callback that the not-imported checkbox switches between two queries. The
 * import action is enabled only while the selected record has no payment object id and nothing is
 * pending to save. Importing sets the record's import flag and saves.
 */
using System;

using PersonnelWrapper;


using BaseWrapper;

using System.Runtime.InteropServices;
using VarCom10;
using System.Windows.Forms;


namespace VTransferVarPaymentAudit
{
	public class TransferVarPaymentAuditListState : CallbackListState<TransferVarPaymentAudit, TransferVarPaymentAuditCallback, EmptyData>
	{
				
		private TVTransferVarPaymentAuditListFrame mFrame;
		private TransferVarPaymentAuditController mController;
		/// <summary>
		/// Supplies the selected transfer session, whose ObjectID filters the audit rows and whose
		/// state sets the completed-session info.
		/// </summary>
		private DataSource<FrameworkWrapper.TransferSession, EmptyData> mDataSource;
		/// <summary>
		/// Reusable buffer for the current row's payment data, overwritten by Assign on each fill
		/// or retrieve and disposed with the state.
		/// </summary>
		private readonly TransferVarPayment mTransferVarPayment;

		public TransferVarPaymentAuditListState(TVTransferVarPaymentAuditListFrame frame, TransferVarPaymentAuditController controller, DataSource<FrameworkWrapper.TransferSession, EmptyData> dataSource)
		{
			mFrame = frame;
			mController = controller;
			mDocumentController = controller;
			mDataSource = dataSource;
			mGrid = frame.Grid;
			mTransferVarPayment = new TransferVarPayment();
		}

		private void ReleaseFrame()
		{
			mFrame.SetState(null);
		}

		public override TVTranslator GetTranslator()
		{
			return mFrame.ListTranslator;
		}

		public override void Initialize()
		{
			// The frame and grid are bound to this state before base initialization. mDataSource
			// must have a selected session here, or the completed check fails.
			mFrame.SetState(this);
			mGrid.SetState(this);

			base.Initialize();

			mGrid.Focus();
			mController.SetImportActionEnabled(true);
			mController.SetInfoSessionCompleted(mDataSource.GetSelected().SessionState == FrameworkWrapper.SessionStateEnum.COMPLETED);
		}

		public override void FillData()
		{
			TransferVarPaymentAudit tvpa = null;
			Guard guard = null;

			if (!IsValid())
			{
				return;
			}

			tvpa = GetSelected();
			mTransferVarPayment.Assign(tvpa.GetVarPaymentData());

			// The cell writes run inside a Guard built on the document controller and disposed
			// when the block ends.
			using (guard = new Guard(mDocumentController))
			{
				mGrid.SetCellValue(0, mPos, mTransferVarPayment.GetCompanykey().op_Implicit());
				mGrid.SetCellValue(1, mPos, mTransferVarPayment.GetPersonnelnumber());
				mGrid.SetCellValue(2, mPos, mTransferVarPayment.GetValuetypenumber());
				mGrid.SetCellValue(3, mPos, mTransferVarPayment.GetMonthMM());
				mGrid.SetCellValue(4, mPos, mTransferVarPayment.GetYearYYYY());
				mGrid.SetCellValue(5, mPos, mTransferVarPayment.GetRetroactiveMM());
				mGrid.SetCellValue(6, mPos, mTransferVarPayment.GetRetroactiveYYYY());
				mGrid.SetCellValue(7, mPos, mTransferVarPayment.GetFactor1());
				mGrid.SetCellValue(8, mPos, mTransferVarPayment.GetFactor2());
				mGrid.SetCellValue(9, mPos, mTransferVarPayment.GetResults());
				mGrid.SetCellValue(0xA, mPos, mTransferVarPayment.GetPercentage());
				mGrid.SetCellValue(0xB, mPos, mTransferVarPayment.GetPerformfactor());
				mGrid.SetCellValue(0xC, mPos, mTransferVarPayment.GetCostcenterkey().op_Implicit());
				mGrid.SetCellValue(0xD, mPos, mTransferVarPayment.GetCostunitkey().op_Implicit());
				// Column 14 is true when the record already has a payment object id; column 15
				// holds the exception reason or an empty string.
				mGrid.SetCellValue(0xE, mPos, !mTransferVarPayment.GetOidvarpayment().empty());
				if (tvpa.HasException())
				{
					mGrid.SetCellValue(0xF, mPos, tvpa.GetException().Reason());
				}
				else
				{
					mGrid.SetCellValue(0xF, mPos, "");
				}
			}
		}

		public override void RetrieveData()
		{
			TransferVarPaymentAudit transferVarPaymentAudit = null;

			// Nothing is read back unless the state is valid and marked changed.
			if (!(IsValid() && this.mChanged))
			{
				return;
			}

			transferVarPaymentAudit = GetSelected();
			// The record is assigned into the buffer first, so fields without a grid column, such
			// as the payment object id, keep the record's values before columns 0 to 13 overwrite
			// the rest.
			mTransferVarPayment.Assign(transferVarPaymentAudit.GetVarPaymentData());
			mTransferVarPayment.SetCompanykey(mGrid.GetCellValueAsVString(0, mPos));
			mTransferVarPayment.SetPersonnelnumber(mGrid.GetCellValueAsInt(1, mPos));
			mTransferVarPayment.SetValuetypenumber(mGrid.GetCellValueAsInt(2, mPos));
			mTransferVarPayment.SetMonthMM(mGrid.GetCellValueAsInt(3, mPos));
			mTransferVarPayment.SetYearYYYY(mGrid.GetCellValueAsInt(4, mPos));
			mTransferVarPayment.SetRetroactiveMM(mGrid.GetCellValueAsInt(5, mPos));
			mTransferVarPayment.SetRetroactiveYYYY(mGrid.GetCellValueAsInt(6, mPos));
			mTransferVarPayment.SetFactor1(mGrid.GetCellValueAsFixed(7, mPos));
			mTransferVarPayment.SetFactor2(mGrid.GetCellValueAsFixed(8, mPos));
			mTransferVarPayment.SetResults(mGrid.GetCellValueAsFixed(9, mPos));
			mTransferVarPayment.SetPercentage(mGrid.GetCellValueAsFixed(10, mPos));
			mTransferVarPayment.SetPerformfactor(mGrid.GetCellValueAsFixed(11, mPos));
			mTransferVarPayment.SetCostcenterkey(mGrid.GetCellValueAsVString(12, mPos));
			mTransferVarPayment.SetCostunitkey(mGrid.GetCellValueAsVString(13, mPos));
			transferVarPaymentAudit.SetVarPaymentData(mTransferVarPayment);
		}

		public override string GetId()
		{
			return "TransferVarPaymentAuditListState";
		}

		public override void UpdateActions()
		{
			mFrame.NewAction.Enabled = false;
			mFrame.DeleteAction.Enabled = IsDeleteable();
			mFrame.DetailAction.Enabled = base.IsStateEnabled(StateNavigation.NEXT_STATE);
			if (IsValid())
			{
				// Import is enabled only when the record has no payment object id and there is
				// nothing to save; an edited but unsaved row keeps it disabled.
				mController.SetImportActionEnabled(GetSelected().GetVarPaymentData().GetOidvarpayment().empty() && !this.IsSaveable());
				return;
			}
			mController.SetImportActionEnabled(false);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsCompanySelectable()
		{
			return false;
		}

		/// <summary>
		/// Columns 1 to 6 are formatted as integers, 7 to 10 as fixed with 2 decimals, 11 as fixed
		/// with 4 and 14 as bool; other columns get null. The formatters are created fresh on each
		/// call, so a decimal setting never carries over.
		/// </summary>
		public override VCellFormatter GridGetCellFormatter(int col, int row)
		{
			VCellFormatter vCellFormatter;
			VBoolCellFormatter vBoolCellFormatter = new VBoolCellFormatter();
			VFixedCellFormatter vFixedCellFormatter = new VFixedCellFormatter();
			VIntCellFormatter vIntCellFormatter = new VIntCellFormatter();

			switch (col)
			{
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				{
					vCellFormatter = vIntCellFormatter;
					break;
				}
				case 7:
				case 8:
				case 9:
				case 10:
				{
					vFixedCellFormatter.SetDecimalPlaces(2);
					vCellFormatter = vFixedCellFormatter;
					break;
				}
				case 11:
				{
					vFixedCellFormatter.SetDecimalPlaces(4);
					vCellFormatter = vFixedCellFormatter;
					break;
				}
				case 14:
				{
					vCellFormatter = vBoolCellFormatter;
					break;
				}
				default:
				{
					vCellFormatter = null;
					break;
				}
			}
			return vCellFormatter;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool GridIsCellEditable(int col, int row)
		{
			bool r = true;
			if (!IsValid(row))
			{
				return false;
			}
			// Rows whose column 14 is true cannot be edited at all, and columns 14 and 15 are
			// never editable on any row.
			if (mGrid.GetCellValueAsBool(14, row) == r || col == 15 || col == 14)
			{
				return false;
			}
			return true;
		}

		public override TransferVarPaymentAuditCallback GetCallback()
		{
			TransferVarPaymentAuditCallback transferVarPaymentAuditCallback;
			int maxHits;

			VException exc = null;

			try
			{
				// If the system options throw a VException, the hit limit falls back to 1000.
				maxHits = SystemOptions.GetSystemOptions().GetMaxHitsForCallback();
			}
			catch (VException)
			{
				maxHits = 1000;
			}

			try
			{
				// A checked not-imported box queries only the session's records that were not
				// imported; otherwise all records of the session are queried. On a VException the
				// error is shown and null is returned.
				if (mFrame.NotImportedVCheckBox.Checked)
				{
					return TransferVarPaymentAudit.GetTransferVarPaymentsNotImportedCallback(mDataSource.GetSelected().ObjectID, maxHits);
				}
				return TransferVarPaymentAudit.GetTransferVarPaymentsForSessionCallback(mDataSource.GetSelected().ObjectID, maxHits);
			}
			catch (VException vException)
			{
				exc = vException;
				mDocumentController.ShowException (exc);
				transferVarPaymentAuditCallback = null;
			}
			return transferVarPaymentAuditCallback;
		}

		public override void CheckAndSetState()
		{
		}

		public override void EndLocaleUpdate()
		{
			base.EndLocaleUpdate();
		}

		public override void NextState(int id)
		{
			base.NextState(id);
			// Going back marks the state unloaded, so rows are fetched again when it is shown
			// next, and import is switched off.
			if (id == StateNavigation.PREVIOUS_STATE)
			{
				 SetLoaded(false);
				mController.SetImportActionEnabled(false);
			}
		}

		public void ImportTransferVarPayment()
		{
			GetSelected().SetImport(true);
			// mChanged is set by hand so DoSave treats the state as changed even without a grid
			// edit.
			this.mChanged = true;
			DoSave();
			mController.SetImportActionEnabled(false);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsCreateable()
		{
			return false;
		}

		public override void Save()
		{
			// The selected record's import flag is cleared before the base save runs.
			GetSelected().SetImport(false);
			base.Save();
		}

		public void ImportActionEnabled()
		{
			// Import is enabled from column 14 of the current row: a row with no payment object id
			// enables it.
			mController.SetImportActionEnabled(!mGrid.GetCellValueAsBool(0xE, mPos));
		}

		public override void Delete()
		{
			if (!IsValid())
			{
				return;
			}

			if (ShouldDelete())
			{
				// The record is deleted only after ShouldDelete, then the list is reloaded.
				GetSelected().Delete();
				Reload();
			}
		}

		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The nested finally blocks make base disposal and disposal of the buffer run even if
			// releasing the frame or base.Dispose throws; the finalizer path calls only
			// base.Dispose(false).
			if (disposing)
			{
				try
				{
					ReleaseFrame();
				}
				finally
				{
					try
					{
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
