/*
 * Shows a read-only grid of EelAccount records and manages the filter fields of a frame: date
 * range, reason of delivery, advice state, plant and employee. The constructor binds the two
 * filter combo boxes to enum string lists and registers this state with the frame. GetBos passes
 * the current filter values to PReportsWrapper.Eel.GetEelAccounts, and FillData writes the record
 * from GetSelected into grid row mPos across eleven columns. Delete collects the selected rows,
 * asks for confirmation, deletes them and reloads. Disposing detaches the state from the frame and
 * disposes both string lists.
 */
namespace VEEL
{
	public class EELDisplayEditingListState : VarCom10.VListState<PReportsWrapper.EelAccount, VarCom10.EmptyData>
	{
		/// <summary>
		/// The combo boxes get their lists before index 0 is selected, and SetState(this) runs
		/// last, once the filter controls hold a value. GetBos turns each SelectedIndex back into
		/// an enum through the same list, so the combo order must match the list order.
		/// </summary>
		public EELDisplayEditingListState(TVEELDisplayEditingListFrame frame, EELController controller) : base(frame.Grid, controller)
		{
			mFrame = frame;
			mEELController = controller;
			mEELReasonOfDeliveryEnumStringList = new EELReasonOfDeliveryEnumStringList();
			mEELAdviceStateEnumStringList = new EELAdviceStateEnumStringList();
			mFrame.ReasonOfDeliveryVComboBox.VItems = mEELReasonOfDeliveryEnumStringList;
			mFrame.ReasonOfDeliveryVComboBox.SelectedIndex = 0;
			mFrame.AdviceStateVComboBox.VItems = mEELAdviceStateEnumStringList;
			mFrame.AdviceStateVComboBox.SelectedIndex = 0;
			mFrame.SetState(this);
		}

		/// Betriebsstätte des Filters über den Suchdialog des Controllers; ohne Treffer wird der Filter geleert.
		public void SearchPlantForFilter(bool mustShow)
		{
			// The search text is the plant key shown in the edit panel. Cancelling the dialog also
			// clears a plant that was chosen earlier.
			PForms.TPPlantSearchForm form = mEELController.GetPlantSearchForm();
			if (form.ShowPlants(mustShow, mEELController.GetCurrentCompany().ObjectID, mFrame.OidPlantVEditPanel.Text) == System.Windows.Forms.DialogResult.OK && form.GetSelected() != null)
			{
				// The panel shows the plant key, but GetBos filters by this object id, not by the
				// panel text.
				mOidPlant = form.GetSelected().GetObjectID();
				mFrame.OidPlantVEditPanel.Text = form.GetSelected().GetPlant().GetPlantKey();
				mFrame.DescriptionVEdit.Text = form.GetSelected().GetPlant().GetName();
			}
			else
			{
				mOidPlant = null;
				mFrame.OidPlantVEditPanel.Text = "";
				mFrame.DescriptionVEdit.Text = "";
			}
		}

		public override void Initialize()
		{
			// Register with the grid before FillData writes into it.
			mGrid.SetState((VarCom10.VBaseListState)(this));
			// reset the filter datefields to a valid range
			if (mFrame.ValidFromVDateField.Text.Length == 0)
			{
				// The defaults are only applied when ValidFrom is empty, and then ValidUntil is
				// overwritten too: from becomes the first day and until the last day of the month
				// of a newly constructed VDate. Each VDate is disposed in a finally block.
				BaseWrapper.VDate fromDateTmp = new BaseWrapper.VDate();
				try
				{
					BaseWrapper.VDate fromDate = fromDateTmp;
					mFrame.ValidFromVDateField.SetDate(fromDate.GetFirstDayOfMonth());
				}
				finally
				{
					((System.IDisposable)fromDateTmp).Dispose();
				}
				BaseWrapper.VDate untilDateTmp = new BaseWrapper.VDate();
				try
				{
					BaseWrapper.VDate untilDate = untilDateTmp;
					mFrame.ValidUntilVDateField.SetDate(untilDate.GetLastDayOfMonth());
				}
				finally
				{
					((System.IDisposable)untilDateTmp).Dispose();
				}
			}
			// mBos is null only before the first load, so a later Initialize keeps the rows
			// already loaded.
			if (mBos == null)
			{
				mBos = new System.Collections.Generic.List<PReportsWrapper.EelAccount>();
				ClearSelection();
			}
			FillData();
			// Focus moves only while this state is the current one.
			if (IsCurrentState())
				mGrid.Focus();
		}

		public override void FillData()
		{
			PReportsWrapper.EelAccount selected = null;
			string reasonOfDeliveryStr = null;
			// Without a valid selection the grid is left unchanged.
			if (!IsValid())
				return;
			selected = GetSelected();
			reasonOfDeliveryStr = System.Convert.ToString(selected.GetReasonOfDelivery());
			// These column indices must match GridGetCellFormatter: columns 0 and 8 are formatted
			// as integers, and columns 2, 4 and 5 as dates. Column 1 is written as "surname, first
			// name".
			mGrid.SetCellValue(0, mPos, selected.GetPersonnelNumber());
			// PersonnelNumber
			mGrid.SetCellValue(1, mPos, selected.GetSurName() + ", " + selected.GetFirstName());
			// FirstName, Surname
			mGrid.SetCellValue(2, mPos, PersonnelGui.PHelper.ConvertCreatedOnStringToVDate(selected.GetCreatedOn()));
			// CreatedOn
			mGrid.SetCellValue(3, mPos, selected.GetInsuranceNo());
			mGrid.SetCellValue(4, mPos, selected.GetValidFrom());
			// ValidFrom
			mGrid.SetCellValue(5, mPos, selected.GetValidUntil());
			// ValidUntil
			mGrid.SetCellValue(6, mPos, mEELReasonOfDeliveryEnumStringList.GetString((EELReasonOfDeliveryEnum)selected.GetReasonOfDelivery()));
			// ReasonOfDelivery
			mGrid.SetCellValue(7, mPos, mEELAdviceStateEnumStringList.GetString((EELAdviceStateEnum)selected.GetAdviceState()));
			// AdviceState
			mGrid.SetCellValue(8, mPos, selected.GetCurrentFileNumber());
			// CurrentFileNumber
			mGrid.SetCellValue(9, mPos, selected.GetCanceled());
			// Canceled
			mGrid.SetCellValue(10, mPos, selected.GetErrorMessage());
			// ErrorMessage
		}

		/// <summary>
		/// Nothing is read back, since GridIsCellEditable rejects every cell.
		/// </summary>
		public override void RetrieveData()
		{
		}

		public override string GetId()
		{
			// Constant identifier of this state.
			return "EELDisplayEditingListState";
		}

		public override void Delete()
		{
			// The rows are collected before the confirmation prompt. If a VException occurs, it is
			// shown and the method returns without calling SetAskDelete(false) or Reload.
			// Otherwise Reload runs even when the user declines.
			BaseWrapper.VException even = null;
			System.Collections.Generic.List<PReportsWrapper.EelAccount> multiSelectedList = null;
			if (!IsDeleteable())
				return;
			multiSelectedList = GetMultiSelectedBos();
			try
			{
				SetAskDelete(true);
				if (ShouldDelete())
					PReportsWrapper.Eel.DeleteEelAccounts(mEELController.GetCurrentCompany().ObjectID, multiSelectedList);
			}
			catch (BaseWrapper.VException ex)
			{
				even = ex;
				mDocumentController.ShowException(even);
				return;
			}
			SetAskDelete(false);
			Reload();
		}

		/// Löschen und Storno/Neu, sobald eine Meldung gewählt ist.
		public override bool IsDeleteable()
		{
			return IsValid();
		}

		public override System.Collections.Generic.List<PReportsWrapper.EelAccount> GetBos()
		{
			System.Collections.Generic.List<PReportsWrapper.EelAccount> retList = null;
			try
			{
				// A null plant or employee is passed as an empty string. personnelNumber holds the
				// employee's object id.
				string plantOid = ((this.mOidPlant == null) ? "" : this.mOidPlant);
				string personnelNumber = ((this.mEmployee == null) ? "" : this.mEmployee.GetObjectID());
				// The combo indices are mapped back to their enums and passed as ints.
				retList = PReportsWrapper.Eel.GetEelAccounts(this.mEELController.GetCurrentCompany().ObjectID, personnelNumber, this.mFrame.ValidFromVDateField.GetVDate(), this.mFrame.ValidUntilVDateField.GetVDate(), (int)mEELReasonOfDeliveryEnumStringList.GetEnum(mFrame.ReasonOfDeliveryVComboBox.SelectedIndex), (int)mEELAdviceStateEnumStringList.GetEnum(mFrame.AdviceStateVComboBox.SelectedIndex), plantOid);
				// Only a non-empty result resets mPos to 0 and selects the first row; an empty
				// result leaves mPos unchanged.
				if (retList.Count > 0)
				{
					mPos = 0;
					SelectSelected();
				}
				return retList;
			}
			catch (BaseWrapper.VException even)
			{
				// After showing the error, an empty list is returned, so callers never receive
				// null.
				mDocumentController.ShowException(even);
			}
			return new System.Collections.Generic.List<PReportsWrapper.EelAccount>();
		}

		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		public override bool GridIsCellEditable(int column, int row)
		{
			return false;
		}

		public override VarCom10.VCellFormatter GridGetCellFormatter(int col, int row)
		{
			// Columns 1, 3, 6, 7 and any unlisted column return null.
			switch (col)
			{
				case 0:
				case 8:
					{
						// PersonnelNumber, CurrentFileNumber
						return new VarCom10.VIntCellFormatter();
					}
				case 1:
					{
						// Surname
						break;
					}
				case 2:
				case 4:
				case 5:
					{
						// CreatedOn, ValidFrom, ValidUntil
						return new VarCom10.VDateCellFormatter();
					}
				case 3:
					{
						// InsuranceNo
						break;
					}
				case 6:
					{
						// ReasonOfDelivery
						break;
					}
				case 7:
					{
						// AdviceState
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Clears the grid selection as well, so no stale highlight stays on emptied rows.
		/// </summary>
		public override void ClearBos()
		{
			base.ClearBos();
			ClearSelection();
		}

		/// <summary>
		/// Returns copies of the rows that have at least one selected cell. Each data index is
		/// translated to a cell index, and the break adds a row only once. If cells are selected in
		/// rows 1 and 3, the list holds copies of mBos[1] and mBos[3]. This relies on grid row
		/// order matching mBos.
		/// </summary>
		public System.Collections.Generic.List<PReportsWrapper.EelAccount> GetMultiSelectedBos()
		{
			System.Collections.Generic.List<PReportsWrapper.EelAccount> tmpList = null;
			tmpList = new System.Collections.Generic.List<PReportsWrapper.EelAccount>();
			for (int row = 0; row < mGrid.GetRowCount(); row++)
			{
				for (int col = 0; col < mGrid.GetColumnCount(); col++)
				{
					if (mGrid.SelectedCells.Contains(mGrid[mGrid.DataToCellColumnIndex(col), mGrid.DataToCellRowIndex(row)]))
					{
						tmpList.Add(new PReportsWrapper.EelAccount(mBos[row]));
						break;
					}
				}
			}
			// No rows selected, the current row was selected
			if (tmpList.Count == 0)
				tmpList.Add(new PReportsWrapper.EelAccount(mBos[mGrid.CurrentRow.Index]));
			return tmpList;
		}

		public void ClearSelection()
		{
			mGrid.ClearSelection();
		}

		public void SelectSelected()
		{
			// select the active row, because the cells might be overwritten by a new entry (EelAccount)
			mGrid.SelectRows(mPos, 1);
		}

		/// <summary>
		/// Replaces the list with only the new account, at row 0, and fills the grid with it before
		/// handing it to the controller.
		/// </summary>
		public void EelAccountCreated(PReportsWrapper.EelAccount eelAccount)
		{
			ClearBos();
			mBos = new System.Collections.Generic.List<PReportsWrapper.EelAccount>();
			mBos.Add(eelAccount);
			mPos = 0;
			FillData();
			// Manually set EelAccount as BoInterface of FormMenu
			// after updating the MGrid only the Account or Employee can be accessed
			mEELController.SetBoInterface(eelAccount);
		}

		/// <summary>
		/// Clearing mEmployee removes the employee filter from the next GetBos.
		/// </summary>
		public void ClearEmployee()
		{
			mFrame.PersNumberVEditPanel.Text = "";
			mFrame.SurnameVEdit.Text = "";
			mEmployee = null;
		}

		public void SearchEmployee(string pnr, string surname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool mustShow)
		{
			// A new form is created on each call. Only an OK result takes the selection; any other
			// result clears the employee.
			PForms.TVEmployeeSearchForm form = new PForms.TVEmployeeSearchForm();
			form.ShowEmployees(mustShow, mEELController.GetCurrentCompany().ObjectID, pnr, surname);
			if (form.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				mEmployee = form.GetSelected().GetRoot();
			}
			else
			{
				ClearEmployee();
			}
			// Syncs the two text fields with mEmployee after either branch.
			if (mEmployee == null)
			{
				mFrame.PersNumberVEditPanel.Text = "";
				mFrame.SurnameVEdit.Text = "";
			}
			else
			{
				mFrame.PersNumberVEditPanel.Text = System.Convert.ToString(mEmployee.GetPersonnelNumber());
				mFrame.SurnameVEdit.Text = mEmployee.GetSurname();
			}
		}

		public void SetAdviceStateFilter(EELAdviceStateEnum e)
		{
			// Takes effect on the next GetBos.
			mFrame.AdviceStateVComboBox.SelectedIndex = mEELAdviceStateEnumStringList.GetIndex(e);
		}

		/// <summary>
		/// mEmployee came from a search scoped to the previous company, so it is cleared before the
		/// controller switches.
		/// </summary>
		public override void CompanySelectionChanged(int index)
		{
			ClearEmployee();
			mEELController.CompanyChanged(index);
		}

		public void CompanyChanged()
		{
			ClearBos();
		}


		/// <summary>
		/// ReleaseResources runs only when disposing. base.Dispose(true) sits in finally, so it
		/// runs even if the release throws.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseResources();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}

		private TVEELDisplayEditingListFrame mFrame;
		private EELController mEELController;
		/// <summary>
		/// null means no employee filter.
		/// </summary>
		private PersonnelBosEEWrapper.EmployeeShort mEmployee;
		/// <summary>
		/// Plant object id, or null when no plant filter is set.
		/// </summary>
		private string mOidPlant;
		private EELReasonOfDeliveryEnumStringList mEELReasonOfDeliveryEnumStringList;
		private EELAdviceStateEnumStringList mEELAdviceStateEnumStringList;

		/// <summary>
		/// Reverses the constructor: detaches from the frame, then disposes each string list that
		/// exists.
		/// </summary>
		private void ReleaseResources()
		{
			mFrame.SetState(null);
			if (mEELReasonOfDeliveryEnumStringList != null)
			{
				mEELReasonOfDeliveryEnumStringList.Dispose();
			}
			if (mEELAdviceStateEnumStringList != null)
			{
				mEELAdviceStateEnumStringList.Dispose();
			}
		}
	}
}
