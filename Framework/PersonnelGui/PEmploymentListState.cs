/*
 * Lists the employments of the current company so a user can pick an employee. GetCallback builds
 * one EEEmploymentFilter from the basic and extended filter panels and starts the callback query.
 * FillData writes each row into grid columns 0 to 14. A lookup failure while filling is kept in
 * mException and shown once in Finished. Changing the company stops loading, clears the list and
 * filter fields, and points the extended filter at the new company.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BaseWrapper;
using PComponents;
using PersonnelBosEEWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelWrapper;
using VarCom10;

namespace PersonnelGui
{
	/// Die Beschäftigungen der Firma zur Auswahl des Mitarbeiters (Grund- und erweiterter Filter, Laden in
	/// Portionen, anhaltbar): Pers.-Nr., Name, Betriebsstätte, Mitarbeiterkreis, -gruppe, -funktion, Kostenstelle,
	/// Kostenträger, Abteilung, Org.-Einheit, Bearbeiter 1/2, Sozialdatum, Eintritt, Austritt; Ausgetretene markiert.
	public abstract class PEmploymentListState : PCallbackListState<EEEmployment, EEEmploymentCallback, EmptyData>
	{
		private TPEmployeeBasicFilerPanel mBasicFilter;
		private TPEmployeeExtendedFilterPanel mExtendedFilter;
		private Control mTopPanel;
		private CheckBox mMoreFilter;
		private VException mException;

		protected PEmploymentListState(VDocumentController controller, VStateGrid grid, TPEmployeeBasicFilerPanel basicFilter,
			TPEmployeeExtendedFilterPanel extendedFilter, Control topPanel, CheckBox moreFilter)
			: base(controller, null)
		{
			// mGrid belongs to the base class and is assigned here rather than passed to the base
			// constructor.
			mGrid = grid;
			mBasicFilter = basicFilter;
			mExtendedFilter = extendedFilter;
			mTopPanel = topPanel;
			mMoreFilter = moreFilter;
		}

		public override void Initialize()
		{
			// The grid is bound to this state before base initialization runs. The extended
			// filter's company is set afterwards from the current company.
			mGrid.SetState(this);
			base.Initialize();
			mExtendedFilter.SetCompany(mDocumentController.GetCurrentCompany().ObjectID);
			mDocumentController.UpdateActions();
		}

		public override void FillData()
		{
			if (!IsValid())
			{
				return;
			}
			EEEmployment selected = GetSelected();
			EmployeeShort employee = selected.GetRoot();
			Employment employment = selected.GetEmployment();
			VDate from = selected.GetEffectiveFrom();
			VDate valid = selected.GetValidFrom();
			mGrid.SetCellValue(0, mPos, employee.GetPersonnelNumber());
			mGrid.SetCellValue(1, mPos, employee.GetSurname() + ", " + employee.GetFirstname());
			try
			{
				// Each lookup column shows "" for an empty ObjectID without calling
				// GetObjectFromObjectId, which throws for an ID it cannot find. Otherwise the key
				// is read, with the row's dates from and valid passed along.
				mGrid.SetCellValue(2, mPos, employment.GetOidPlant().Length > 0 ? PPlantFoundation.GetObjectFromObjectId(employment.GetOidPlant(), from, valid).GetPlant().GetPlantKey() : "");
				mGrid.SetCellValue(3, mPos, GetDesignation(employment.GetOidEmployeeCircle(), from, valid, TypeOfDesignationEnum.EmployeeCircle));
				mGrid.SetCellValue(4, mPos, GetDesignation(employment.GetOidEmployeeGroup(), from, valid, TypeOfDesignationEnum.EmployeeGroup));
				mGrid.SetCellValue(5, mPos, GetDesignation(employment.GetOidEmployeeFunction(), from, valid, TypeOfDesignationEnum.EmployeeFunction));
				mGrid.SetCellValue(6, mPos, employment.GetOidCostCenter().Length > 0 ? CostCenter.GetObjectFromObjectId(employment.GetOidCostCenter(), from, valid).GetRoot().GetCostCenter() : "");
				mGrid.SetCellValue(7, mPos, employment.GetOidCostUnit().Length > 0 ? PCostUnit.GetObjectFromObjectId(employment.GetOidCostUnit(), from, valid).GetRoot().GetPCostUnit() : "");
				mGrid.SetCellValue(8, mPos, GetDesignation(employment.GetOidDepartment(), from, valid, TypeOfDesignationEnum.Department));
				mGrid.SetCellValue(9, mPos, GetDesignation(employment.GetOidOrgUnit(), from, valid, TypeOfDesignationEnum.OrgUnit));
				mGrid.SetCellValue(10, mPos, employment.GetOidPersonInCharge1().Length > 0 ? PersonInCharge.GetObjectFromObjectId(employment.GetOidPersonInCharge1(), from, valid).GetRoot().GetPersonInCharge() : "");
				mGrid.SetCellValue(11, mPos, employment.GetOidPersonInCharge2().Length > 0 ? PersonInCharge.GetObjectFromObjectId(employment.GetOidPersonInCharge2(), from, valid).GetRoot().GetPersonInCharge() : "");
			}
			catch (VException ex)
			{
				// A failing lookup skips the remaining lookup columns of this row, keeps the
				// exception for Finished and calls StopCallback. Columns 12 to 14 below are still
				// filled.
				mException = ex;
				StopCallback();
			}
			// Column 12 shows the row's valid-from date, column 13 the entry date and column 14
			// the withdrawal date. GridGetCellFormatter formats these three as dates.
			mGrid.SetCellValue(12, mPos, valid);
			mGrid.SetCellValue(13, mPos, employee.GetDateOfEntry());
			mGrid.SetCellValue(14, mPos, employee.GetDateOfWithDrawal());
		}

		private static string GetDesignation(string oid, VDate from, VDate valid, TypeOfDesignationEnum type)
		{
			return oid.Length > 0 ? Designation.GetObjectFromObjectId(oid, from, valid, type).GetDesignationRoot().GetDesignation() : "";
		}

		public override void RetrieveData()
		{
		}

		public override bool IsCompanySelectable()
		{
			return true;
		}

		public override bool IsSaveable()
		{
			return false;
		}

		public override VCellFormatter GridGetCellFormatter(int col, int row)
		{
			if (col == 0)
			{
				return new VIntCellFormatter();
			}
			// Column 0, the personnel number, gets an integer formatter, columns 12 and up a date
			// formatter, and all others the default (null).
			return col >= 12 ? new VDateCellFormatter() : null;
		}

		public override bool GridIsCellEditable(int col, int row)
		{
			return false;
		}

		public override EEEmploymentCallback GetCallback()
		{
			// Clearing the stored exception here means an error from an earlier load is not shown
			// again after a new one.
			mException = null;
			int maxHits;
			try
			{
				maxHits = SystemOptions.GetSystemOptions().GetMaxHitsForCallback();
			}
			catch (VException)
			{
				// If the system options cannot be read, the load is capped at 1000 hits instead of
				// failing.
				maxHits = 1000;
			}
			return EEEmployment.GetActiveEEEmploymentsCB(GetFilter(), new Sortierung(), maxHits);
		}

		public override void Finished()
		{
			base.Finished();
			// The exception is shown after base.Finished and then cleared, so it appears once per
			// load.
			if (mException != null)
			{
				mDocumentController.ShowException(mException);
				mException = null;
			}
		}

		public override void CompanySelectionChanged(int index)
		{
			CompanyChanged();
		}

		/// Firmenwechsel: Liste leeren, Filter zurücksetzen, erweiterten Filter auf die neue Firma stellen.
		public void CompanyChanged()
		{
			// Loading is stopped first, so no further rows for the old company arrive while the
			// list is emptied.
			StopCallback();
			ClearBos();
			ClearFilterFields();
			mExtendedFilter.SetCompany(mDocumentController.GetCurrentCompany().ObjectID);
		}

		public void ClearFilterFields()
		{
			mBasicFilter.ClearFilterFields();
			mExtendedFilter.ClearFilterFields();
		}

		public void ManageMoreFilterView()
		{
			if (mMoreFilter.Checked)
			{
				mTopPanel.Height = 221;
				return;
			}
			// The extended filter is cleared when hidden because GetFilter always reads it, so
			// hidden values would still restrict the list.
			mExtendedFilter.ClearFilterFields();
			mTopPanel.Height = 93;
		}

		public void GridDrawCell(DataGridViewCellPaintingEventArgs e)
		{
			// Grid cell indexes are mapped to data indexes. Only column 0 of a row that exists in
			// mBos is marked, so empty or stale rows are skipped.
			int column = mGrid.CellToDataColumnIndex(e.ColumnIndex);
			int row = mGrid.CellToDataRowIndex(e.RowIndex);
			if (column == 0 && mGrid.IsRowIndexValid(row) && mBos != null && row < mBos.Count)
			{
				PHelper.MarkWithDrawalEE(e, GetPos(row).GetRoot(), mGrid);
			}
		}

		private List<EEEmploymentFilter> GetFilter()
		{
			EEEmploymentFilter filter = new EEEmploymentFilter();
			filter.SetOidPCompany(mDocumentController.GetCurrentCompany().ObjectID);
			// The personnel number is only filtered on when the field has text, while surname and
			// the other fields are passed even when empty.
			if (mBasicFilter.PersNumberVNumberField.Text.Length > 0)
			{
				filter.SetPnr(mBasicFilter.PersNumberVNumberField.GetInt());
			}
			filter.SetSurname(mBasicFilter.SurnameVEdit.Text);
			filter.SetFixedDateOfWithDrawal(mBasicFilter.FixedDateOfWithDrawalVDateField.GetVDate());
			filter.SetListDisplayOfEmployeeEnum(mBasicFilter.GetListDisplay());
			filter.SetOidPlant(mExtendedFilter.GetOidPlant());
			filter.SetOidEmployeeCircle(mExtendedFilter.GetOidEmployeeCircle());
			filter.SetOidEmployeeGroup(mExtendedFilter.GetOidEmployeeGroup());
			filter.SetOidEmployeeFunction(mExtendedFilter.GetOidEmployeeFunction());
			filter.SetOidCostCenter(mExtendedFilter.GetOidCostCenter());
			filter.SetOidCostUnit(mExtendedFilter.GetOidCostUnit());
			filter.SetOidDepartment(mExtendedFilter.GetOidDepartment());
			filter.SetOidOrgUnit(mExtendedFilter.GetOidOrgUnit());
			filter.SetOidPersonInCharge1(mExtendedFilter.GetOidPersonInCharge1());
			filter.SetOidPersonInCharge2(mExtendedFilter.GetOidPersonInCharge2());
			return new List<EEEmploymentFilter> { filter };
		}
	}
}
