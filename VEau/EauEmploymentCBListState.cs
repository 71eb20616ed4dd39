/*
 * Shows a company's active employments in a grid that fills row by row from an asynchronous
 * callback, lets the user tick rows and enter a date (column 3) and a reason (column 4), and turns
 * the ticked rows into presets for a report print. Initialize binds the frame and grid to this
 * state and resets the filters. GetCallback builds the query from the frame's filter fields, and
 * FillData writes one employment into row mPos, resolving its object ids into display values. A
 * lookup failure is stored in mException: PopFront then stops taking rows, and Finished,
 * marshalled onto the document's thread by HandleFinished, shows the error. Print validates the
 * ticked rows, GetPrintCallback builds the presets, and ResetSelect clears the ticks afterwards.
 */
using BaseWrapper;
using PersonnelBosEEWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelGui;
using PersonnelReportsStringLists;
using PersonnelStringLists;
using PersonnelWrapper;
using PReportsWrapper;
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using VarCom10;

namespace VEau
{
	/// <summary>
	/// Column layout used throughout: 0 tick box, 1 personnel number, 2 name, 3 date, 4 reason, 5–8
	/// effective and validity dates, 9 plant key, 10–18 designations, cost objects and persons in
	/// charge, 19 entry date, 20 withdrawal date.
	/// </summary>
	public class EauEmploymentCBListState : PCallbackListState<EEEmployment, EEEmploymentCallback, EmptyData>
	{
		public static string STATE_ID = "EauEmploymentCBListState";

		private TVEauEmploymentCBListFrame mFrame;

		private EauController mController;

		private DataSource<EEEmployment, EmptyData> mDataSource;

		/// <summary>
		/// First VException raised while FillData resolves lookups. While set, PopFront throws.
		/// Finished shows and clears it, and GetCallback clears it before each new query.
		/// </summary>
		private VException mException;

		private DesignationStringList mEmployeeCircleStringList;

		private DesignationStringList mEmployeeGroupStringList;

		private DesignationStringList mEmployeeFunctionStringList;

		private CostCenterStringList mCostCenterStringList;

		private CostUnitStringList mCostUnitStringList;

		private DesignationStringList mDepartmentStringList;

		private DesignationStringList mOrgUnitStringList;

		private PersonInChargeStringList mPersonInCharge1StringList;

		private PersonInChargeStringList mPersonInCharge2StringList;

		private ListDisplayOfEmployeeEnumStringList mListDisplayStringListForFilter;

		/// <summary>
		/// Rebuilt from the ticked rows on every GetPrintCallback; the previous list is dropped
		/// first.
		/// </summary>
		private List<EauPreset> mEauPresets;

		/// <summary>
		/// True only while ResetSelect unticks rows, so GridDataChanged ignores the column-0
		/// changes it causes.
		/// </summary>
		private bool mResetSelect;

		/// <summary>
		/// Lets HandleFinished pass Finished to Invoke so it runs on the document's thread.
		/// </summary>
		private delegate void FinishedDelegate();

		public EauEmploymentCBListState(TVEauEmploymentCBListFrame frame, EauController controller, DataSource<EEEmployment, EmptyData> dataSource)
			: base(controller, dataSource)
		{
			this.mFrame = frame;
			this.mController = controller;
			this.mDataSource = dataSource;
			this.mGrid = frame.Grid;
			// The combo box gets its items here, before Initialize, so ClearFilterFields can
			// select an entry by enum value.
			this.mListDisplayStringListForFilter = new ListDisplayOfEmployeeEnumStringList();
			this.mFrame.ListDisplayForFilterVComboBox.VItems = this.mListDisplayStringListForFilter;
		}

		/// <summary>
		/// When disposing, resources are released first and base.Dispose(true) runs in the finally
		/// block even if releasing throws. The return inside try keeps base.Dispose(false) from
		/// also running.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					this.ReleaseResources();
					return;
				}
				finally
				{
					base.Dispose(true);
				}
			}
			base.Dispose(false);
		}

		/// <summary>
		/// Detaches the frame and grid from this state so they stop calling into it, then disposes
		/// the lists. Each null check covers a list that was never created.
		/// </summary>
		private void ReleaseResources()
		{
			IDisposable exception = this.mException as IDisposable;
			if (exception != null)
			{
				exception.Dispose();
			}
			this.mFrame.SetState(null);
			this.mGrid.SetState(null);
			if (this.mEmployeeCircleStringList != null)
			{
				this.mEmployeeCircleStringList.Dispose();
			}
			if (this.mEmployeeGroupStringList != null)
			{
				this.mEmployeeGroupStringList.Dispose();
			}
			if (this.mEmployeeFunctionStringList != null)
			{
				this.mEmployeeFunctionStringList.Dispose();
			}
			if (this.mCostCenterStringList != null)
			{
				this.mCostCenterStringList.Dispose();
			}
			if (this.mCostUnitStringList != null)
			{
				this.mCostUnitStringList.Dispose();
			}
			if (this.mDepartmentStringList != null)
			{
				this.mDepartmentStringList.Dispose();
			}
			if (this.mOrgUnitStringList != null)
			{
				this.mOrgUnitStringList.Dispose();
			}
			if (this.mPersonInCharge1StringList != null)
			{
				this.mPersonInCharge1StringList.Dispose();
			}
			if (this.mPersonInCharge2StringList != null)
			{
				this.mPersonInCharge2StringList.Dispose();
			}
			if (this.mListDisplayStringListForFilter != null)
			{
				this.mListDisplayStringListForFilter.Dispose();
			}
			IDisposable presets = this.mEauPresets as IDisposable;
			if (presets != null)
			{
				presets.Dispose();
			}
		}

		public override TVTranslator GetTranslator()
		{
			return this.mFrame.ListTranslator;
		}

		public override void Initialize()
		{
			// Frame and grid must know this state before base.Initialize runs.
			this.mFrame.SetState(this);
			this.mGrid.SetState(this);
			base.Initialize();
			this.ClearFilterFields();
			// The extended filter panel offers choices scoped to the current company's object id.
			this.mFrame.EmployeeExtendedFilterPanel.SetCompany(((BWObjectStruct)this.mController.GetCurrentCompany()).ObjectID);
			// The list only supports ticking and printing, so new and delete stay disabled.
			this.mFrame.NewAction.Enabled = false;
			this.mFrame.DeleteAction.Enabled = false;
			this.mDocumentController.UpdateActions();
		}

		/// <summary>
		/// Writes the employment returned by GetSelected into grid row mPos, under a Guard on the
		/// document controller. Each lookup uses the row's effective-from and valid-from dates, and
		/// an empty object id gives an empty cell. A VException stops at the first failing lookup,
		/// so later lookup columns are not written for that row. The exception is kept and the
		/// callback is stopped.
		/// </summary>
		public override void FillData()
		{
			if (this.IsValid())
			{
				using (Guard guard = new Guard(this.mDocumentController))
				{
					EEEmployment selected = base.GetSelected();
					using (EmployeeShort employeeShort = new EmployeeShort(selected.GetRoot()))
					{
						using (Employment employment = new Employment(selected.GetEmployment()))
						{
							this.mGrid.SetCellValue(1, this.mPos, employeeShort.GetPersonnelNumber());
							this.mGrid.SetCellValue(2, this.mPos, employeeShort.GetSurname() + ", " + employeeShort.GetFirstname());
							this.mGrid.SetCellValue(7, this.mPos, selected.GetInternalValidFrom());
							this.mGrid.SetCellValue(8, this.mPos, selected.GetValidUntil());
							this.mGrid.SetCellValue(5, this.mPos, selected.GetEffectiveFrom());
							VDate internalEffectiveUntil = default(VDate);
							// The effective-until date comes back through the ref argument.
							selected.GetEffectiveUntil(ref internalEffectiveUntil);
							this.mGrid.SetCellValue(6, this.mPos, internalEffectiveUntil);
							try
							{
								if (employment.GetOidPlant().Length > 0)
								{
									this.mGrid.SetCellValue(9, this.mPos, PPlantFoundation.GetObjectFromObjectId(employment.GetOidPlant(), selected.GetEffectiveFrom(), selected.GetValidFrom()).GetPlant().GetPlantKey());
								}
								else
								{
									this.mGrid.SetCellValue(9, this.mPos, "");
								}
								if (employment.GetOidEmployeeCircle().Length > 0)
								{
									this.mGrid.SetCellValue(10, this.mPos, Designation.GetObjectFromObjectId(employment.GetOidEmployeeCircle(), selected.GetEffectiveFrom(), selected.GetValidFrom(), TypeOfDesignationEnum.EmployeeCircle).GetDesignationRoot().GetDesignation());
								}
								else
								{
									this.mGrid.SetCellValue(10, this.mPos, "");
								}
								if (employment.GetOidEmployeeGroup().Length > 0)
								{
									this.mGrid.SetCellValue(11, this.mPos, Designation.GetObjectFromObjectId(employment.GetOidEmployeeGroup(), selected.GetEffectiveFrom(), selected.GetValidFrom(), TypeOfDesignationEnum.EmployeeGroup).GetDesignationRoot().GetDesignation());
								}
								else
								{
									this.mGrid.SetCellValue(11, this.mPos, "");
								}
								if (employment.GetOidEmployeeFunction().Length > 0)
								{
									this.mGrid.SetCellValue(12, this.mPos, Designation.GetObjectFromObjectId(employment.GetOidEmployeeFunction(), selected.GetEffectiveFrom(), selected.GetValidFrom(), TypeOfDesignationEnum.EmployeeFunction).GetDesignationRoot().GetDesignation());
								}
								else
								{
									this.mGrid.SetCellValue(12, this.mPos, "");
								}
								if (employment.GetOidCostCenter().Length > 0)
								{
									this.mGrid.SetCellValue(13, this.mPos, CostCenter.GetObjectFromObjectId(employment.GetOidCostCenter(), selected.GetEffectiveFrom(), selected.GetValidFrom()).GetRoot().GetCostCenter());
								}
								else
								{
									this.mGrid.SetCellValue(13, this.mPos, "");
								}
								if (employment.GetOidCostUnit().Length > 0)
								{
									this.mGrid.SetCellValue(14, this.mPos, PCostUnit.GetObjectFromObjectId(employment.GetOidCostUnit(), selected.GetEffectiveFrom(), selected.GetValidFrom()).GetRoot().GetPCostUnit());
								}
								else
								{
									this.mGrid.SetCellValue(14, this.mPos, "");
								}
								if (employment.GetOidDepartment().Length > 0)
								{
									this.mGrid.SetCellValue(15, this.mPos, Designation.GetObjectFromObjectId(employment.GetOidDepartment(), selected.GetEffectiveFrom(), selected.GetValidFrom(), TypeOfDesignationEnum.Department).GetDesignationRoot().GetDesignation());
								}
								else
								{
									this.mGrid.SetCellValue(15, this.mPos, "");
								}
								if (employment.GetOidOrgUnit().Length > 0)
								{
									this.mGrid.SetCellValue(16, this.mPos, Designation.GetObjectFromObjectId(employment.GetOidOrgUnit(), selected.GetEffectiveFrom(), selected.GetValidFrom(), TypeOfDesignationEnum.OrgUnit).GetDesignationRoot().GetDesignation());
								}
								else
								{
									this.mGrid.SetCellValue(16, this.mPos, "");
								}
								if (employment.GetOidPersonInCharge1().Length > 0)
								{
									this.mGrid.SetCellValue(17, this.mPos, PersonInCharge.GetObjectFromObjectId(employment.GetOidPersonInCharge1(), selected.GetEffectiveFrom(), selected.GetValidFrom()).GetRoot().GetPersonInCharge());
								}
								else
								{
									this.mGrid.SetCellValue(17, this.mPos, "");
								}
								if (employment.GetOidPersonInCharge2().Length > 0)
								{
									this.mGrid.SetCellValue(18, this.mPos, PersonInCharge.GetObjectFromObjectId(employment.GetOidPersonInCharge2(), selected.GetEffectiveFrom(), selected.GetValidFrom()).GetRoot().GetPersonInCharge());
								}
								else
								{
									this.mGrid.SetCellValue(18, this.mPos, "");
								}
							}
							catch (VException ex)
							{
								VException ex2 = ex;
								// Only the latest failure is kept; Finished reports it once the
								// callback ends.
								this.mException = ex2;
								this.StopCallback();
							}
							// These run outside the try, so entry and withdrawal dates are written
							// even after a lookup failure.
							this.mGrid.SetCellValue(19, this.mPos, employeeShort.GetDateOfEntry());
							this.mGrid.SetCellValue(20, this.mPos, employeeShort.GetDateOfWithDrawal());
						}
					}
				}
			}
		}

		/// <summary>
		/// Nothing is written back from the grid; IsSaveable returns false.
		/// </summary>
		public override void RetrieveData()
		{
		}

		public override string GetId()
		{
			return EauEmploymentCBListState.STATE_ID;
		}

		public override void UpdateActions()
		{
		}

		/// <summary>
		/// Reacts only to the tick column. Unticking a row clears its date and reason. Writes made
		/// during ResetSelect are skipped because mResetSelect is set. Otherwise the controller
		/// re-evaluates its actions, such as print.
		/// </summary>
		public override void GridDataChanged(int column, int row)
		{
			if (column != 0)
			{
				return;
			}
			if (this.mResetSelect)
			{
				return;
			}
			if (!this.mGrid.GetCellValueAsBool(0, row))
			{
				this.mGrid.SetCellValue(3, row, "");
				this.mGrid.SetCellValue(4, row, "");
			}
			this.mController.UpdateActions();
		}

		public override bool IsCompanySelectable()
		{
			return true;
		}

		/// <summary>
		/// Picks a formatter by data column. For example, col 3 gets a date formatter with required
		/// input, col 7 a date formatter without, and col 12 a detail formatter. Columns 2, 4 and
		/// anything above 20 get null.
		/// </summary>
		public override VCellFormatter GridGetCellFormatter(int col, int row)
		{
			VDateCellFormatter vdateCellFormatter = null;
			VIntCellFormatter vintCellFormatter = null;
			VDetailCellFormatter vdetailCellFormatter = null;
			VBoolCellFormatter vboolCellFormatter = null;
			vdateCellFormatter = new VDateCellFormatter();
			vintCellFormatter = new VIntCellFormatter();
			vdetailCellFormatter = new VDetailCellFormatter();
			vboolCellFormatter = new VBoolCellFormatter();
			switch (col)
			{
			case 0:
				return vboolCellFormatter;
			case 1:
				return vintCellFormatter;
			case 2:
			case 4:
				break;
			case 3:
				vdateCellFormatter.SetInputRequired(true);
				return vdateCellFormatter;
			default:
				switch (col)
				{
				case 5:
				case 6:
				case 7:
				case 8:
				case 19:
				case 20:
					vdateCellFormatter.SetInputRequired(false);
					return vdateCellFormatter;
				case 9:
				case 10:
				case 11:
				case 12:
				case 13:
				case 14:
				case 15:
				case 16:
				case 17:
				case 18:
					vdetailCellFormatter.SetInputRequired(true);
					return vdetailCellFormatter;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Only the tick box, the date and the reason can be edited; the other columns are display
		/// only.
		/// </summary>
		public override bool GridIsCellEditable(int col, int row)
		{
			if (col == 0 || col == 3 || col == 4)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Hides the effective-from, effective-until and valid-until columns. With a valid state
		/// the current row is filled; otherwise focus goes to the personnel number filter.
		/// </summary>
		public override void SetGridFormat()
		{
			this.mGrid.HideColumn(5);
			this.mGrid.HideColumn(6);
			this.mGrid.HideColumn(8);
			if (this.IsValid())
			{
				this.FillData();
				return;
			}
			this.mFrame.ActiveControl = this.mFrame.PersNumberVNumberField;
		}

		/// <summary>
		/// Sets mPos to the last row whose valid-from equals the controller's date. Rows dated A,
		/// B, A with controller date A give mPos 2. If no row matches, mPos is left unchanged.
		/// </summary>
		public override void SetmPos()
		{
			for (int i = 0; i < base.mBos.Count; i++)
			{
				if (((EEEmployment)base.mBos[i]).GetValidFrom().op_Equality(this.mController.GetmVDate()))
				{
					base.mPos = i;
				}
			}
		}

		/// <summary>
		/// After a company switch the loaded rows and filters are dropped, and the extended panel
		/// is rescoped to the new company.
		/// </summary>
		public override void CompanySelectionChanged(int index)
		{
			base.CompanySelectionChanged(index);
			base.ClearBos();
			this.ClearFilterFields();
			this.mFrame.EmployeeExtendedFilterPanel.SetCompany(((BWObjectStruct)this.mController.GetCurrentCompany()).ObjectID);
			this.UpdateActions();
		}

		/// <summary>
		/// Translates view cell indices to data indices and lets PHelper mark withdrawal on the
		/// personnel-number cell. This happens only for valid rows and when rows are loaded.
		/// </summary>
		public void GridDrawCell(DataGridViewCellPaintingEventArgs e)
		{
			int column = this.mGrid.CellToDataColumnIndex(e.ColumnIndex);
			int row = this.mGrid.CellToDataRowIndex(e.RowIndex);
			if (column != 1)
			{
				return;
			}
			if (!this.mGrid.IsRowIndexValid(row))
			{
				return;
			}
			if (base.mBos != null)
			{
				if (base.mBos.Count > 0)
				{
					PHelper.MarkWithDrawalEE(e, new EmployeeShort(base.GetPos(row).GetRoot()), this.mGrid);
					return;
				}
			}
		}

		/// <summary>
		/// Prepares a new query. Any earlier exception is disposed and cleared. The hit limit comes
		/// from system options, falling back to 1000 on a VException. The sort order from
		/// EauController is disposed in finally, even if the query throws. A non-null callback gets
		/// HandleFinished on its finish event.
		/// </summary>
		public override EEEmploymentCallback GetCallback()
		{
			EEEmploymentCallback eeemploymentCallback = null;
			IDisposable exception = this.mException as IDisposable;
			if (exception != null)
			{
				exception.Dispose();
			}
			this.mException = null;
			int maxHitsForCallback;
			try
			{
				maxHitsForCallback = SystemOptions.GetSystemOptions().GetMaxHitsForCallback();
			}
			catch (VException)
			{
				maxHitsForCallback = 1000;
			}
			Sortierung sortierung = default(Sortierung);
			EauController.GetSortierung(ref sortierung);
			try
			{
				eeemploymentCallback = EEEmployment.GetActiveEEEmploymentsCB(this.GetFilter(), sortierung, maxHitsForCallback);
			}
			finally
			{
				sortierung.Dispose();
			}
			if (eeemploymentCallback != null)
			{
				((VCallbackBase)eeemploymentCallback).EventFinish += this.HandleFinished;
			}
			return eeemploymentCallback;
		}

		/// <summary>
		/// After the base handling, a lookup error stored during filling is shown once, then
		/// disposed and cleared so it is not shown again.
		/// </summary>
		public override void Finished()
		{
			base.Finished();
			if (this.mException != null)
			{
				this.mDocumentController.ShowException(this.mException);
				IDisposable exception = this.mException as IDisposable;
				if (exception != null)
				{
					exception.Dispose();
				}
				this.mException = null;
			}
		}

		/// <summary>
		/// Once a lookup error is recorded, throwing here stops further rows from being taken off
		/// the callback.
		/// </summary>
		public override EEEmployment PopFront(EEEmploymentCallback cb)
		{
			if (this.mException != null)
			{
				throw new InternalException();
			}
			return base.PopFront(cb);
		}

		/// <summary>
		/// Shows the exception passed in and then disposes it; mException is not touched.
		/// </summary>
		public void CallbackListener1Exception(VException ex)
		{
			this.mDocumentController.ShowException(ex);
			IDisposable exception = ex as IDisposable;
			if (exception != null)
			{
				exception.Dispose();
			}
		}

		/// <summary>
		/// Every ticked row must have both a reason (col 4) and a date (col 3). The first ticked
		/// row missing either shows a message and cancels the whole print. After a print, the ticks
		/// are reset and actions updated.
		/// </summary>
		public override void Print()
		{
			for (int i = 0; i < this.mGrid.GetRowCount(); i++)
			{
				if (this.mGrid.GetCellValueAsBool(0, i))
				{
					if (string.IsNullOrEmpty(this.mGrid.GetCellValueAsString(4, i)) || string.IsNullOrEmpty(this.mGrid.GetCellValueAsString(3, i)))
					{
						DialogResult dialogResult = TVMessageDialog.MessageDlg("angehakte Zeilen müssen AU-ab-Datum und AU-Grund enthalten", MessageBoxIcon.Hand, MessageBoxButtons.OK, 0);
						return;
					}
				}
			}
			base.Print();
			this.ResetSelect();
			this.mController.UpdateActions();
		}

		/// <summary>
		/// Builds one preset per ticked row: the row's employee oid, the date from col 3, and the
		/// reason's index in the controller's reason list, looked up by its text in col 4. A
		/// VException while building is shown, and the presets gathered so far still go to
		/// CreateEauData with the company's object id. If that call throws, null is returned.
		/// </summary>
		public override VPrintCallback GetPrintCallback()
		{
			VPrintCallback result = null;
			VException ex = null;
			IDisposable presets = this.mEauPresets as IDisposable;
			if (presets != null)
			{
				presets.Dispose();
			}
			this.mEauPresets = new List<EauPreset>();
			try
			{
				for (int i = 0; i < this.mGrid.GetRowCount(); i++)
				{
					if (this.mGrid.GetCellValueAsBool(0, i))
					{
						EauPreset eauPreset = new EauPreset();
						eauPreset.SetOidEmployee(base.GetPos(i).GetEmployment().GetOidEmployee());
						eauPreset.SetAuabag(this.mGrid.GetCellValueAsVDate(3, i));
						eauPreset.SetReasonOfInterrupt(this.mController.GetReasonOfInterruptEnumStringList().IndexOf(this.mGrid.GetCellValueAsString(4, i)));
						this.mEauPresets.Add(eauPreset);
					}
				}
			}
			catch (VException ex2)
			{
				VException ex3 = ex2;
				ex = ex3;
				this.mDocumentController.ShowException(ex);
			}
			try
			{
				result = PReportsWrapper.Eau.CreateEauData(((BWObjectStruct)this.mController.GetCurrentCompany()).ObjectID, this.mEauPresets);
			}
			catch (VException ex4)
			{
				VException ex5 = ex4;
				ex = ex5;
				this.mDocumentController.ShowException(ex);
			}
			return result;
		}

		/// <summary>
		/// Printable only when the print-stop action is disabled and at least one row is ticked.
		/// </summary>
		public override bool IsPrintable()
		{
			if (!this.IsPrintStopActionEnabled())
			{
				return this.IsEauSelected();
			}
			return false;
		}

		public override bool IsSaveable()
		{
			return false;
		}

		/// <summary>
		/// Does nothing when no rows are loaded. Otherwise unticks every ticked row and clears its
		/// reason and date. The flag keeps GridDataChanged from handling each write, and
		/// UpdateActions then runs once at the end.
		/// </summary>
		public void ResetSelect()
		{
			if (base.mBos == null || base.mBos.Count == 0)
			{
				return;
			}
			this.mResetSelect = true;
			for (int i = 0; i < this.mGrid.GetRowCount(); i++)
			{
				if (this.mGrid.GetCellValueAsBool(0, i))
				{
					this.mGrid.SetCellValue(0, i, false);
					this.mGrid.SetCellValue(4, i, "");
					this.mGrid.SetCellValue(3, i, "");
				}
			}
			this.mResetSelect = false;
			this.mController.UpdateActions();
		}

		/// <summary>
		/// Unlike ResetSelect, this touches every row, leaves the date column as it is, and does
		/// not set mResetSelect.
		/// </summary>
		public void EmptySelection()
		{
			for (int i = 0; i < this.mGrid.GetRowCount(); i++)
			{
				this.mGrid.SetCellValue(0, i, false);
				this.mGrid.SetCellValue(4, i, "");
			}
		}

		/// <summary>
		/// True as soon as any row is ticked; an empty grid gives false.
		/// </summary>
		public bool IsEauSelected()
		{
			for (int i = 0; i < this.mGrid.GetRowCount(); i++)
			{
				if (this.mGrid.GetCellValueAsBool(0, i))
				{
					return true;
				}
			}
			return false;
		}

		public void ClearFilterFields()
		{
			this.mFrame.PersNumberVNumberField.Text = "";
			this.mFrame.SurnameVEdit.Text = "";
			this.mFrame.FixedDateOfWithDrawalVDateField.Text = "";
			this.mFrame.EmployeeExtendedFilterPanel.ClearFilterFields();
			// Filters go back to active employees only.
			this.mFrame.ListDisplayForFilterVComboBox.SelectedIndex = this.mListDisplayStringListForFilter.GetIndex(ListDisplayOfEmployeeEnum.ActiveOnly);
		}

		/// <summary>
		/// Ticking the check box expands the top panel to 221 to show the extended filters.
		/// Unticking shrinks it to 93 and clears those filters, so GetFilter no longer applies
		/// hidden criteria.
		/// </summary>
		public void ManageMoreFilterView()
		{
			if (this.mFrame.MoreFilterVCheckBox.Checked)
			{
				this.mFrame.TopPanel.Height = 221;
				return;
			}
			this.mFrame.EmployeeExtendedFilterPanel.ClearFilterFields();
			this.mFrame.TopPanel.Height = 93;
		}

		public void Grid_Leave()
		{
			// Leaving the grid resets the inherited change flag.
			this.mChanged = false;
		}

		/// <summary>
		/// Called by the callback's finish event; the result code is ignored. Invoke on the
		/// document runs Finished on its thread.
		/// </summary>
		private void HandleFinished(int result)
		{
			this.mController.GetVDocument().Invoke(new EauEmploymentCBListState.FinishedDelegate(this.Finished));
		}

		/// <summary>
		/// Builds a single filter for the current company. Personnel number is set only when typed.
		/// Surname, withdrawal date and plant are always passed. Each other extended-panel oid is
		/// passed only when non-empty.
		/// </summary>
		private List<EEEmploymentFilter> GetFilter()
		{
			EEEmploymentFilter eeemploymentFilter = null;
			List<EEEmploymentFilter> result = null;
			result = new List<EEEmploymentFilter>();
			eeemploymentFilter = new EEEmploymentFilter();
			eeemploymentFilter.SetOidPCompany(((BWObjectStruct)this.mController.GetCurrentCompany()).ObjectID);
			if (this.mFrame.PersNumberVNumberField.Text.Length > 0)
			{
				eeemploymentFilter.SetPnr(this.mFrame.PersNumberVNumberField.GetInt());
			}
			eeemploymentFilter.SetSurname(this.mFrame.SurnameVEdit.Text);
			eeemploymentFilter.SetFixedDateOfWithDrawal(this.mFrame.FixedDateOfWithDrawalVDateField.GetVDate());
			eeemploymentFilter.SetOidPlant(this.mFrame.EmployeeExtendedFilterPanel.GetOidPlant());
			if (this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeCircle().Length > 0)
			{
				eeemploymentFilter.SetOidEmployeeCircle(this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeCircle());
			}
			if (this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeGroup().Length > 0)
			{
				eeemploymentFilter.SetOidEmployeeGroup(this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeGroup());
			}
			if (this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeFunction().Length > 0)
			{
				eeemploymentFilter.SetOidEmployeeFunction(this.mFrame.EmployeeExtendedFilterPanel.GetOidEmployeeFunction());
			}
			if (this.mFrame.EmployeeExtendedFilterPanel.GetOidCostCenter().Length > 0)
			{
				eeemploymentFilter.SetOidCostCenter(this.mFrame.EmployeeExtendedFilterPanel.GetOidCostCenter());
			}
			if (this.mFrame.EmployeeExtendedFilterPanel.GetOidCostUnit().Length > 0)
			{
				eeemploymentFilter.SetOidCostUnit(this.mFrame.EmployeeExtendedFilterPanel.GetOidCostUnit());
			}
			if (this.mFrame.EmployeeExtendedFilterPanel.GetOidDepartment().Length > 0)
			{
				eeemploymentFilter.SetOidDepartment(this.mFrame.EmployeeExtendedFilterPanel.GetOidDepartment());
			}
			if (this.mFrame.EmployeeExtendedFilterPanel.GetOidOrgUnit().Length > 0)
			{
				eeemploymentFilter.SetOidOrgUnit(this.mFrame.EmployeeExtendedFilterPanel.GetOidOrgUnit());
			}
			if (this.mFrame.EmployeeExtendedFilterPanel.GetOidPersonInCharge1().Length > 0)
			{
				eeemploymentFilter.SetOidPersonInCharge1(this.mFrame.EmployeeExtendedFilterPanel.GetOidPersonInCharge1());
			}
			if (this.mFrame.EmployeeExtendedFilterPanel.GetOidPersonInCharge2().Length > 0)
			{
				eeemploymentFilter.SetOidPersonInCharge2(this.mFrame.EmployeeExtendedFilterPanel.GetOidPersonInCharge2());
			}
			// A typed personnel number forces the display mode to All, and the combo box is
			// switched so the screen shows the mode in effect. Otherwise the user's choice is
			// used.
			if (this.mFrame.PersNumberVNumberField.Text.Length > 0)
			{
				this.mFrame.ListDisplayForFilterVComboBox.SelectedIndex = this.mListDisplayStringListForFilter.GetIndex(ListDisplayOfEmployeeEnum.All);
				eeemploymentFilter.SetListDisplayOfEmployeeEnum(this.mListDisplayStringListForFilter.GetEnum(this.mFrame.ListDisplayForFilterVComboBox.SelectedIndex));
			}
			else
			{
				eeemploymentFilter.SetListDisplayOfEmployeeEnum(this.mListDisplayStringListForFilter.GetEnum(this.mFrame.ListDisplayForFilterVComboBox.SelectedIndex));
			}
			result.Add(eeemploymentFilter);
			return result;
		}
	}
}
