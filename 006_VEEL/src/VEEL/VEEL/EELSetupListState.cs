using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BaseWrapper;
using PersonnelBosEEWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelGui;
using PersonnelWrapper;
using PReportsWrapper;
using VarCom10;

namespace VEEL
{
	/// Die Beschäftigungen der Firma auf der Seite "Aufbau": Filter, Laden (anhaltbar), Firmenwechsel,
	/// die Vorschlagsliste und die Auswahl der Beschäftigung für eine neue Meldung.
	public class EELSetupListState : PCallbackListState<EEEmployment, EEEmploymentCallback, EmptyData>
	{
		public static string STATE_ID = "EELSetupListState";
		private TVEELSetupListFrame mFrame;
		private EELController mController;
		private VException mException;

		public EELSetupListState(TVEELSetupListFrame frame, EELController controller)
			: base(controller, null)
		{
			this.mFrame = frame;
			this.mController = controller;
			this.mGrid = frame.Grid;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.mFrame.SetState(null);
				this.mGrid.SetState(null);
			}
			base.Dispose(disposing);
		}

		public override void Initialize()
		{
			this.mFrame.SetState(this);
			this.mGrid.SetState(this);
			base.Initialize();
			this.mFrame.EmployeeExtendedFilterPanel.SetCompany(this.mController.GetCurrentCompany().ObjectID);
			this.mDocumentController.UpdateActions();
		}

		public override void FillData()
		{
			if (!this.IsValid())
			{
				return;
			}
			EEEmployment selected = base.GetSelected();
			EmployeeShort employee = selected.GetRoot();
			Employment employment = selected.GetEmployment();
			VDate from = selected.GetEffectiveFrom();
			VDate valid = selected.GetValidFrom();
			this.mGrid.SetCellValue(0, this.mPos, employee.GetPersonnelNumber());
			this.mGrid.SetCellValue(1, this.mPos, employee.GetSurname() + ", " + employee.GetFirstname());
			try
			{
				this.mGrid.SetCellValue(2, this.mPos, employment.GetOidPlant().Length > 0 ? PPlantFoundation.GetObjectFromObjectId(employment.GetOidPlant(), from, valid).GetPlant().GetPlantKey() : "");
				this.mGrid.SetCellValue(3, this.mPos, GetDesignation(employment.GetOidEmployeeCircle(), from, valid, TypeOfDesignationEnum.EmployeeCircle));
				this.mGrid.SetCellValue(4, this.mPos, GetDesignation(employment.GetOidEmployeeGroup(), from, valid, TypeOfDesignationEnum.EmployeeGroup));
				this.mGrid.SetCellValue(5, this.mPos, GetDesignation(employment.GetOidEmployeeFunction(), from, valid, TypeOfDesignationEnum.EmployeeFunction));
				this.mGrid.SetCellValue(6, this.mPos, employment.GetOidCostCenter().Length > 0 ? CostCenter.GetObjectFromObjectId(employment.GetOidCostCenter(), from, valid).GetRoot().GetCostCenter() : "");
				this.mGrid.SetCellValue(7, this.mPos, employment.GetOidCostUnit().Length > 0 ? PCostUnit.GetObjectFromObjectId(employment.GetOidCostUnit(), from, valid).GetRoot().GetPCostUnit() : "");
				this.mGrid.SetCellValue(8, this.mPos, GetDesignation(employment.GetOidDepartment(), from, valid, TypeOfDesignationEnum.Department));
				this.mGrid.SetCellValue(9, this.mPos, GetDesignation(employment.GetOidOrgUnit(), from, valid, TypeOfDesignationEnum.OrgUnit));
				this.mGrid.SetCellValue(10, this.mPos, employment.GetOidPersonInCharge1().Length > 0 ? PersonInCharge.GetObjectFromObjectId(employment.GetOidPersonInCharge1(), from, valid).GetRoot().GetPersonInCharge() : "");
				this.mGrid.SetCellValue(11, this.mPos, employment.GetOidPersonInCharge2().Length > 0 ? PersonInCharge.GetObjectFromObjectId(employment.GetOidPersonInCharge2(), from, valid).GetRoot().GetPersonInCharge() : "");
			}
			catch (VException ex)
			{
				this.mException = ex;
				this.StopCallback();
			}
			this.mGrid.SetCellValue(12, this.mPos, valid);
			this.mGrid.SetCellValue(13, this.mPos, employee.GetDateOfEntry());
			this.mGrid.SetCellValue(14, this.mPos, employee.GetDateOfWithDrawal());
		}

		private static string GetDesignation(string oid, VDate from, VDate valid, TypeOfDesignationEnum type)
		{
			return oid.Length > 0 ? Designation.GetObjectFromObjectId(oid, from, valid, type).GetDesignationRoot().GetDesignation() : "";
		}

		public override void RetrieveData()
		{
		}

		public override string GetId()
		{
			return EELSetupListState.STATE_ID;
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
			if (col >= 12)
			{
				return new VDateCellFormatter();
			}
			return null;
		}

		public override bool GridIsCellEditable(int col, int row)
		{
			return false;
		}

		public override EEEmploymentCallback GetCallback()
		{
			this.mException = null;
			int maxHits;
			try
			{
				maxHits = SystemOptions.GetSystemOptions().GetMaxHitsForCallback();
			}
			catch (VException)
			{
				maxHits = 1000;
			}
			return EEEmployment.GetActiveEEEmploymentsCB(this.GetFilter(), new Sortierung(), maxHits);
		}

		public override void Finished()
		{
			base.Finished();
			if (this.mException != null)
			{
				this.mDocumentController.ShowException(this.mException);
				this.mException = null;
			}
		}

		/// Firmenwechsel: Liste leeren, Filter zurücksetzen, erweiterten Filter auf die neue Firma stellen.
		public void CompanyChanged()
		{
			this.StopCallback();
			base.ClearBos();
			this.ClearFilterFields();
			this.mFrame.EmployeeExtendedFilterPanel.SetCompany(this.mController.GetCurrentCompany().ObjectID);
		}

		public void ClearFilterFields()
		{
			this.mFrame.EmployeeBasicFilterPanel.ClearFilterFields();
			this.mFrame.EmployeeExtendedFilterPanel.ClearFilterFields();
		}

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

		public void GridDrawCell(DataGridViewCellPaintingEventArgs e)
		{
			int column = this.mGrid.CellToDataColumnIndex(e.ColumnIndex);
			int row = this.mGrid.CellToDataRowIndex(e.RowIndex);
			if (column == 0 && this.mGrid.IsRowIndexValid(row) && base.mBos != null && row < base.mBos.Count)
			{
				PHelper.MarkWithDrawalEE(e, base.GetPos(row).GetRoot(), this.mGrid);
			}
		}

		/// Die Vorschlagsliste zu den geladenen Beschäftigungen (nach Pers.-Nr. oder, mit Module1.mSortByName, nach Namen).
		public override VPrintCallback GetPrintCallback()
		{
			return Eel.PrintSuggestionList(this.mController.GetCurrentCompany().ObjectID, new List<EEEmployment>(base.mBos), Module1.mSortByName);
		}

		public override bool IsPrintable()
		{
			return !this.IsStopActionEnabled() && base.mBos.Count > 0;
		}

		private List<EEEmploymentFilter> GetFilter()
		{
			PComponents.TPEmployeeBasicFilerPanel basic = this.mFrame.EmployeeBasicFilterPanel;
			PComponents.TPEmployeeExtendedFilterPanel extended = this.mFrame.EmployeeExtendedFilterPanel;
			EEEmploymentFilter filter = new EEEmploymentFilter();
			filter.SetOidPCompany(this.mController.GetCurrentCompany().ObjectID);
			if (basic.PersNumberVNumberField.Text.Length > 0)
			{
				filter.SetPnr(basic.PersNumberVNumberField.GetInt());
			}
			filter.SetSurname(basic.SurnameVEdit.Text);
			filter.SetFixedDateOfWithDrawal(basic.FixedDateOfWithDrawalVDateField.GetVDate());
			filter.SetListDisplayOfEmployeeEnum(basic.GetListDisplay());
			filter.SetOidPlant(extended.GetOidPlant());
			filter.SetOidEmployeeCircle(extended.GetOidEmployeeCircle());
			filter.SetOidEmployeeGroup(extended.GetOidEmployeeGroup());
			filter.SetOidEmployeeFunction(extended.GetOidEmployeeFunction());
			filter.SetOidCostCenter(extended.GetOidCostCenter());
			filter.SetOidCostUnit(extended.GetOidCostUnit());
			filter.SetOidDepartment(extended.GetOidDepartment());
			filter.SetOidOrgUnit(extended.GetOidOrgUnit());
			filter.SetOidPersonInCharge1(extended.GetOidPersonInCharge1());
			filter.SetOidPersonInCharge2(extended.GetOidPersonInCharge2());
			return new List<EEEmploymentFilter> { filter };
		}
	}

	/// Die Einstellung der Vorschlagsliste (nach Namen sortiert), die der Controller setzt und der Druck liest.
	public static class Module1
	{
		public static bool mSortByName;
	}
}
