/*
 * Builds the extended employee filters in code: ten labelled drop-down lists in two columns of
 * five rows. The lists stay empty until SetCompany is called. SetCompany disposes the previous
 * string lists and creates new ones with MAXDATE as both bounds. It then binds them to the combos
 * and selects each first entry. The GetOid methods turn the selected index back into an object ID
 * through the same string lists. They return "" when no list is loaded or the entry gives no
 * object. Disposing the panel also disposes the string lists.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BaseWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelStringLists;
using PersonnelWrapper;
using VarCom10;

namespace PComponents
{
	/// Die weiteren Filter einer Mitarbeiterliste (Betriebsstätte, Bezeichnungen, Kostenstelle, -träger,
	/// Bearbeiter) in zwei Spalten; der leere erste Eintrag jeder Auswahl schränkt nicht ein.
	public class TPEmployeeExtendedFilterPanel : UserControl
	{
		/// <summary>
		/// Row geometry used by PlaceField: row n starts at 10 + n × 23 pixels, so the fifth row (n
		/// = 4) starts at 102.
		/// </summary>
		private const int c_TOP = 10;
		private const int c_ROW_HEIGHT = 23;
		/// <summary>
		/// Labels keep this fixed width and are right-aligned, so their text ends 4 pixels before
		/// the combo they belong to.
		/// </summary>
		private const int c_LABEL_WIDTH = 110;
		private const int c_COMBO_WIDTH = 250;

		public TVLabel PlantVLabel;
		public TVLabel EmployeeCircleVLabel;
		public TVLabel EmployeeGroupVLabel;
		public TVLabel EmployeeFunctionVLabel;
		public TVLabel CostCenterVLabel;
		public TVLabel CostUnitVLabel;
		public TVLabel DepartmentVLabel;
		public TVLabel OrgUnitVLabel;
		public TVLabel PersonInCharge1VLabel;
		public TVLabel PersonInCharge2VLabel;

		/// <summary>
		/// The plant selector is initialised like the other combos. It receives the company through
		/// its own SetCompany and reports its selection through GetOidPlant, not through a string
		/// list held here.
		/// </summary>
		public TPPlantComboBoxPanel PlantVComboBox;
		public TVComboBox EmployeeCircleVComboBox;
		public TVComboBox EmployeeGroupVComboBox;
		public TVComboBox EmployeeFunctionVComboBox;
		public TVComboBox CostCenterVComboBox;
		public TVComboBox CostUnitVComboBox;
		public TVComboBox DepartmentVComboBox;
		public TVComboBox OrgUnitVComboBox;
		public TVComboBox PersonInCharge1VComboBox;
		public TVComboBox PersonInCharge2VComboBox;

		/// <summary>
		/// These are null until SetCompany; each getter treats null as no filter and returns "".
		/// </summary>
		private DesignationStringList mEmployeeCircleStringList;
		private DesignationStringList mEmployeeGroupStringList;
		private DesignationStringList mEmployeeFunctionStringList;
		private CostCenterStringList mCostCenterStringList;
		private CostUnitStringList mCostUnitStringList;
		private DesignationStringList mDepartmentStringList;
		private DesignationStringList mOrgUnitStringList;
		private PersonInChargeStringList mPersonInCharge1StringList;
		private PersonInChargeStringList mPersonInCharge2StringList;

		/// <summary>
		/// Default x positions of the combos in the first and second column; PlaceField puts the
		/// labels to their left.
		/// </summary>
		private int mLeftMarginColumn1 = 120;
		private int mLeftMarginColumn2 = 455;

		public TPEmployeeExtendedFilterPanel()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Creates all labels and combos, then adds them under SuspendLayout and positions them
		/// once through LayoutFields. The combos have no entries yet.
		/// </summary>
		private void InitializeComponent()
		{
			PlantVLabel = CreateLabel("PlantVLabel", "Betriebsstätte");
			EmployeeCircleVLabel = CreateLabel("EmployeeCircleVLabel", "Mitarbeiterkreis");
			EmployeeGroupVLabel = CreateLabel("EmployeeGroupVLabel", "Mitarbeitergruppe");
			EmployeeFunctionVLabel = CreateLabel("EmployeeFunctionVLabel", "Mitarbeiterfunktion");
			CostCenterVLabel = CreateLabel("CostCenterVLabel", "Kostenstelle");
			CostUnitVLabel = CreateLabel("CostUnitVLabel", "Kostenträger");
			DepartmentVLabel = CreateLabel("DepartmentVLabel", "Abteilung");
			OrgUnitVLabel = CreateLabel("OrgUnitVLabel", "Org.-Einheit");
			PersonInCharge1VLabel = CreateLabel("PersonInCharge1VLabel", "Bearbeiter 1");
			PersonInCharge2VLabel = CreateLabel("PersonInCharge2VLabel", "Bearbeiter 2");

			PlantVComboBox = new TPPlantComboBoxPanel();
			InitComboBox(PlantVComboBox, "PlantVComboBox", 0);
			EmployeeCircleVComboBox = CreateComboBox("EmployeeCircleVComboBox", 1);
			EmployeeGroupVComboBox = CreateComboBox("EmployeeGroupVComboBox", 2);
			EmployeeFunctionVComboBox = CreateComboBox("EmployeeFunctionVComboBox", 3);
			CostCenterVComboBox = CreateComboBox("CostCenterVComboBox", 4);
			CostUnitVComboBox = CreateComboBox("CostUnitVComboBox", 5);
			DepartmentVComboBox = CreateComboBox("DepartmentVComboBox", 6);
			OrgUnitVComboBox = CreateComboBox("OrgUnitVComboBox", 7);
			PersonInCharge1VComboBox = CreateComboBox("PersonInCharge1VComboBox", 8);
			PersonInCharge2VComboBox = CreateComboBox("PersonInCharge2VComboBox", 9);

			SuspendLayout();
			Controls.Add(PlantVLabel);
			Controls.Add(PlantVComboBox);
			Controls.Add(EmployeeCircleVLabel);
			Controls.Add(EmployeeCircleVComboBox);
			Controls.Add(EmployeeGroupVLabel);
			Controls.Add(EmployeeGroupVComboBox);
			Controls.Add(EmployeeFunctionVLabel);
			Controls.Add(EmployeeFunctionVComboBox);
			Controls.Add(CostCenterVLabel);
			Controls.Add(CostCenterVComboBox);
			Controls.Add(CostUnitVLabel);
			Controls.Add(CostUnitVComboBox);
			Controls.Add(DepartmentVLabel);
			Controls.Add(DepartmentVComboBox);
			Controls.Add(OrgUnitVLabel);
			Controls.Add(OrgUnitVComboBox);
			Controls.Add(PersonInCharge1VLabel);
			Controls.Add(PersonInCharge1VComboBox);
			Controls.Add(PersonInCharge2VLabel);
			Controls.Add(PersonInCharge2VComboBox);
			Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			Name = "TPEmployeeExtendedFilterPanel";
			Size = new Size(797, 132);
			LayoutFields();
			ResumeLayout(false);
		}

		private TVLabel CreateLabel(string name, string text)
		{
			TVLabel label = new TVLabel();
			// AutoSize stays off so the label keeps the 110-pixel width that PlaceField's position
			// calculation assumes.
			label.AutoSize = false;
			label.BackColor = Color.Transparent;
			label.Name = name;
			label.Size = new Size(c_LABEL_WIDTH, 13);
			label.Text = text;
			label.TextAlign = ContentAlignment.MiddleRight;
			return label;
		}

		private TVComboBox CreateComboBox(string name, int tabIndex)
		{
			TVComboBox comboBox = new TVComboBox();
			InitComboBox(comboBox, name, tabIndex);
			return comboBox;
		}

		private void InitComboBox(TVComboBox comboBox, string name, int tabIndex)
		{
			comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox.Name = name;
			comboBox.Size = new Size(c_COMBO_WIDTH, 21);
			// Tab order runs through the first column and then the second, 0 to 9, matching the
			// calls in InitializeComponent.
			comboBox.TabIndex = tabIndex;
		}

		/// Linker Rand der Auswahlen der ersten Spalte (die Beschriftungen stehen rechtsbündig davor).
		public int LeftMarginColumn1
		{
			get
			{
				return mLeftMarginColumn1;
			}
			set
			{
				mLeftMarginColumn1 = value;
				// Setting a margin immediately repositions all ten fields.
				LayoutFields();
			}
		}

		/// Linker Rand der Auswahlen der zweiten Spalte.
		public int LeftMarginColumn2
		{
			get
			{
				return mLeftMarginColumn2;
			}
			set
			{
				mLeftMarginColumn2 = value;
				LayoutFields();
			}
		}

		/// Erste Spalte: Betriebsstätte, Mitarbeiterkreis, -gruppe, -funktion, Kostenstelle;
		/// zweite Spalte: Kostenträger, Abteilung, Org.-Einheit, Bearbeiter 1 und 2.
		private void LayoutFields()
		{
			PlaceField(PlantVLabel, PlantVComboBox, mLeftMarginColumn1, 0);
			PlaceField(EmployeeCircleVLabel, EmployeeCircleVComboBox, mLeftMarginColumn1, 1);
			PlaceField(EmployeeGroupVLabel, EmployeeGroupVComboBox, mLeftMarginColumn1, 2);
			PlaceField(EmployeeFunctionVLabel, EmployeeFunctionVComboBox, mLeftMarginColumn1, 3);
			PlaceField(CostCenterVLabel, CostCenterVComboBox, mLeftMarginColumn1, 4);
			PlaceField(CostUnitVLabel, CostUnitVComboBox, mLeftMarginColumn2, 0);
			PlaceField(DepartmentVLabel, DepartmentVComboBox, mLeftMarginColumn2, 1);
			PlaceField(OrgUnitVLabel, OrgUnitVComboBox, mLeftMarginColumn2, 2);
			PlaceField(PersonInCharge1VLabel, PersonInCharge1VComboBox, mLeftMarginColumn2, 3);
			PlaceField(PersonInCharge2VLabel, PersonInCharge2VComboBox, mLeftMarginColumn2, 4);
		}

		private void PlaceField(TVLabel label, ComboBox comboBox, int leftMargin, int row)
		{
			// Label x is leftMargin − 4 − 110, clamped at 0: the default column 1 at 120 gives x 6
			// and column 2 at 455 gives x 341. The label's top is 4 pixels below the combo's top.
			int top = c_TOP + row * c_ROW_HEIGHT;
			label.Location = new Point(Math.Max(0, leftMargin - 4 - c_LABEL_WIDTH), top + 4);
			comboBox.Location = new Point(leftMargin, top);
		}

		/// Füllt die Auswahlen für die Firma; jede steht danach auf dem leeren Eintrag.
		public void SetCompany(string oidCompany)
		{
			// The previous lists are disposed before new ones replace them, so changing the
			// company again does not keep the old lists open.
			DisposeStringLists();
			// A copy of MAXDATE serves as both period bounds of every list created below.
			VDate maxDate = new VDate(VDate.MAXDATE);
			PlantVComboBox.SetCompany(oidCompany);
			// The circle, group, function, department and both person-in-charge lists are built
			// with an empty company ID. Cost center, cost unit and org unit get oidCompany.
			mEmployeeCircleStringList = new DesignationStringList("", maxDate, maxDate, TypeOfDesignationEnum.EmployeeCircle, true);
			EmployeeCircleVComboBox.VItems = mEmployeeCircleStringList;
			mEmployeeGroupStringList = new DesignationStringList("", maxDate, maxDate, TypeOfDesignationEnum.EmployeeGroup, true);
			EmployeeGroupVComboBox.VItems = mEmployeeGroupStringList;
			mEmployeeFunctionStringList = new DesignationStringList("", maxDate, maxDate, TypeOfDesignationEnum.EmployeeFunction, true);
			EmployeeFunctionVComboBox.VItems = mEmployeeFunctionStringList;
			mCostCenterStringList = new CostCenterStringList(oidCompany, maxDate, maxDate, true);
			CostCenterVComboBox.VItems = mCostCenterStringList;
			mCostUnitStringList = new CostUnitStringList(oidCompany, maxDate, maxDate, true);
			CostUnitVComboBox.VItems = mCostUnitStringList;
			mDepartmentStringList = new DesignationStringList("", maxDate, maxDate, TypeOfDesignationEnum.Department, true);
			DepartmentVComboBox.VItems = mDepartmentStringList;
			mOrgUnitStringList = new DesignationStringList(oidCompany, maxDate, maxDate, TypeOfDesignationEnum.OrgUnit, true);
			OrgUnitVComboBox.VItems = mOrgUnitStringList;
			mPersonInCharge1StringList = new PersonInChargeStringList("", maxDate, maxDate, true);
			PersonInCharge1VComboBox.VItems = mPersonInCharge1StringList;
			mPersonInCharge2StringList = new PersonInChargeStringList("", maxDate, maxDate, true);
			PersonInCharge2VComboBox.VItems = mPersonInCharge2StringList;
			// Runs after every combo is bound, so each can select its first entry.
			ClearFilterFields();
		}

		/// Stellt alle Auswahlen auf den leeren Eintrag.
		public void ClearFilterFields()
		{
			ClearComboBox(PlantVComboBox);
			ClearComboBox(EmployeeCircleVComboBox);
			ClearComboBox(EmployeeGroupVComboBox);
			ClearComboBox(EmployeeFunctionVComboBox);
			ClearComboBox(CostCenterVComboBox);
			ClearComboBox(CostUnitVComboBox);
			ClearComboBox(DepartmentVComboBox);
			ClearComboBox(OrgUnitVComboBox);
			ClearComboBox(PersonInCharge1VComboBox);
			ClearComboBox(PersonInCharge2VComboBox);
		}

		private void ClearComboBox(ComboBox comboBox)
		{
			// Index 0 selects the first entry; -1 clears the selection when a combo has no
			// entries, because index 0 would throw there.
			comboBox.SelectedIndex = comboBox.Items.Count > 0 ? 0 : -1;
		}

		public string GetOidPlant()
		{
			return PlantVComboBox.GetOidPlant();
		}

		public string GetOidEmployeeCircle()
		{
			return GetOidDesignation(mEmployeeCircleStringList, EmployeeCircleVComboBox);
		}

		public string GetOidEmployeeGroup()
		{
			return GetOidDesignation(mEmployeeGroupStringList, EmployeeGroupVComboBox);
		}

		public string GetOidEmployeeFunction()
		{
			return GetOidDesignation(mEmployeeFunctionStringList, EmployeeFunctionVComboBox);
		}

		public string GetOidCostCenter()
		{
			if (mCostCenterStringList == null)
			{
				return "";
			}
			// GetObject takes the index by ref; whatever it leaves in index is not used
			// afterwards.
			int index = CostCenterVComboBox.SelectedIndex;
			CostCenter costCenter = mCostCenterStringList.GetObject(ref index);
			// When the list returns no object for the selected index, the filter reads as "".
			return costCenter != null ? costCenter.GetObjectID() : "";
		}

		public string GetOidCostUnit()
		{
			if (mCostUnitStringList == null)
			{
				return "";
			}
			int index = CostUnitVComboBox.SelectedIndex;
			PCostUnit costUnit = mCostUnitStringList.GetObject(ref index);
			return costUnit != null ? costUnit.GetObjectID() : "";
		}

		public string GetOidDepartment()
		{
			return GetOidDesignation(mDepartmentStringList, DepartmentVComboBox);
		}

		public string GetOidOrgUnit()
		{
			return GetOidDesignation(mOrgUnitStringList, OrgUnitVComboBox);
		}

		public string GetOidPersonInCharge1()
		{
			return GetOidPersonInCharge(mPersonInCharge1StringList, PersonInCharge1VComboBox);
		}

		public string GetOidPersonInCharge2()
		{
			return GetOidPersonInCharge(mPersonInCharge2StringList, PersonInCharge2VComboBox);
		}

		/// <summary>
		/// Shared by the five designation combos, with the same null-list and no-object handling as
		/// the cost center getter.
		/// </summary>
		private string GetOidDesignation(DesignationStringList list, ComboBox comboBox)
		{
			if (list == null)
			{
				return "";
			}
			int index = comboBox.SelectedIndex;
			Designation designation = list.GetObject(ref index);
			return designation != null ? designation.GetObjectID() : "";
		}

		private string GetOidPersonInCharge(PersonInChargeStringList list, ComboBox comboBox)
		{
			if (list == null)
			{
				return "";
			}
			int index = comboBox.SelectedIndex;
			PersonInCharge personInCharge = list.GetObject(ref index);
			return personInCharge != null ? personInCharge.GetObjectID() : "";
		}

		/// <summary>
		/// Disposes each list that exists, then sets all nine fields to null. A second call
		/// therefore disposes nothing twice, and the getters return "".
		/// </summary>
		private void DisposeStringLists()
		{
			if (mEmployeeCircleStringList != null)
			{
				mEmployeeCircleStringList.Dispose();
			}
			if (mEmployeeGroupStringList != null)
			{
				mEmployeeGroupStringList.Dispose();
			}
			if (mEmployeeFunctionStringList != null)
			{
				mEmployeeFunctionStringList.Dispose();
			}
			if (mCostCenterStringList != null)
			{
				mCostCenterStringList.Dispose();
			}
			if (mCostUnitStringList != null)
			{
				mCostUnitStringList.Dispose();
			}
			if (mDepartmentStringList != null)
			{
				mDepartmentStringList.Dispose();
			}
			if (mOrgUnitStringList != null)
			{
				mOrgUnitStringList.Dispose();
			}
			if (mPersonInCharge1StringList != null)
			{
				mPersonInCharge1StringList.Dispose();
			}
			if (mPersonInCharge2StringList != null)
			{
				mPersonInCharge2StringList.Dispose();
			}
			mEmployeeCircleStringList = null;
			mEmployeeGroupStringList = null;
			mEmployeeFunctionStringList = null;
			mCostCenterStringList = null;
			mCostUnitStringList = null;
			mDepartmentStringList = null;
			mOrgUnitStringList = null;
			mPersonInCharge1StringList = null;
			mPersonInCharge2StringList = null;
		}

		protected override void Dispose(bool disposing)
		{
			// The string lists are disposed only when disposing is true; base.Dispose runs in both
			// cases.
			if (disposing)
			{
				DisposeStringLists();
			}
			base.Dispose(disposing);
		}
	}
}
