/*
 * Builds the basic filters of an employee list in code: personnel number (integers only), surname,
 * a reference date of withdrawal, and a status combo fed from ListDisplayOfEmployeeEnumStringList.
 * Labels sit at x 13. Arrange places the inputs from LeftMargin and LeftMarginName and runs again
 * whenever either property changes. ClearFilterFields resets the inputs to active-only.
 */
using System.Drawing;
using System.Windows.Forms;
using PersonnelStringLists;
using PersonnelWrapper;
using VarCom10;

namespace PComponents
{
	/// Die Grundfilter einer Mitarbeiterliste: Pers.-Nr., Name, Stichtag Austritt und Status (Listenanzeige;
	/// Vorgabe "aktive"); LeftMargin ist der Beginn der Felder, LeftMarginName der des Namens.
	public class TPEmployeeBasicFilerPanel : UserControl
	{
		public TVLabel PersNumberVLabel;
		public TVNumberField PersNumberVNumberField;
		public TVLabel SurnameVLabel;
		public TVEdit SurnameVEdit;
		public TVLabel FixedDateOfWithDrawalVLabel;
		public TVDateField FixedDateOfWithDrawalVDateField;
		public TVLabel ListDisplayForFilterVLabel;
		public TVComboBox ListDisplayForFilterVComboBox;
		/// <summary>
		/// The combo's items and both index conversions go through this one list, so combo indices
		/// and enum values stay in step.
		/// </summary>
		private ListDisplayOfEmployeeEnumStringList mListDisplayStringList = new ListDisplayOfEmployeeEnumStringList();
		private int mLeftMargin = 120;
		private int mLeftMarginName = 290;

		public TPEmployeeBasicFilerPanel()
		{
			PersNumberVLabel = CreateLabel("Pers.-Nr.", 6);
			PersNumberVNumberField = new TVNumberField();
			PersNumberVNumberField.Name = "PersNumberVNumberField";
			PersNumberVNumberField.IntegerOnly = true;
			SurnameVLabel = CreateLabel("Name", 6);
			SurnameVEdit = new TVEdit();
			SurnameVEdit.Name = "SurnameVEdit";
			// Second-row labels get top 30, matching the inputs Arrange places at y 30.
			// CreateLabel moves each label 3 pixels below the given top.
			FixedDateOfWithDrawalVLabel = CreateLabel("Stichtag Austritt", 30);
			FixedDateOfWithDrawalVDateField = new TVDateField();
			FixedDateOfWithDrawalVDateField.Name = "FixedDateOfWithDrawalVDateField";
			ListDisplayForFilterVLabel = CreateLabel("Status", 30);
			ListDisplayForFilterVComboBox = new TVComboBox();
			ListDisplayForFilterVComboBox.Name = "ListDisplayForFilterVComboBox";
			ListDisplayForFilterVComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			ListDisplayForFilterVComboBox.VItems = mListDisplayStringList;
			Controls.AddRange(new Control[] { PersNumberVNumberField, SurnameVEdit, FixedDateOfWithDrawalVDateField, ListDisplayForFilterVComboBox });
			Size = new Size(510, 55);
			// ClearFilterFields comes after the combo has its items, so the active-only index can
			// be selected.
			Arrange();
			ClearFilterFields();
		}

		private TVLabel CreateLabel(string text, int top)
		{
			TVLabel label = new TVLabel();
			label.Text = text;
			label.AutoSize = true;
			label.Location = new Point(13, top + 3);
			Controls.Add(label);
			return label;
		}

		private void Arrange()
		{
			PersNumberVNumberField.SetBounds(mLeftMargin, 6, 80, 21);
			// Name-column labels start 45 pixels left of LeftMarginName: with the default 290 they
			// sit at x 245.
			SurnameVLabel.Left = mLeftMarginName - 45;
			SurnameVEdit.SetBounds(mLeftMarginName, 6, 150, 21);
			FixedDateOfWithDrawalVDateField.SetBounds(mLeftMargin, 30, 80, 21);
			ListDisplayForFilterVLabel.Left = mLeftMarginName - 45;
			ListDisplayForFilterVComboBox.SetBounds(mLeftMarginName, 30, 200, 21);
		}

		public int LeftMargin
		{
			get { return mLeftMargin; }
			set { mLeftMargin = value; Arrange(); }
		}

		public int LeftMarginName
		{
			get { return mLeftMarginName; }
			set { mLeftMarginName = value; Arrange(); }
		}

		public bool StatusVisible
		{
			get { return ListDisplayForFilterVComboBox.Visible; }
			set { ListDisplayForFilterVComboBox.Visible = value; ListDisplayForFilterVLabel.Visible = value; }
		}

		public void ClearFilterFields()
		{
			PersNumberVNumberField.Text = "";
			SurnameVEdit.Text = "";
			FixedDateOfWithDrawalVDateField.Text = "";
			ListDisplayForFilterVComboBox.SelectedIndex = mListDisplayStringList.GetIndex(ListDisplayOfEmployeeEnum.ActiveOnly);
		}

		/// Der gewählte Status; mit einer Pers.-Nr. wird "alle" gewählt.
		public ListDisplayOfEmployeeEnum GetListDisplay()
		{
			// Any text in the personnel-number field switches the combo to "all" before it is
			// read, so a lookup by number is not narrowed by status. The user sees the change too.
			if (PersNumberVNumberField.Text.Length > 0)
			{
				ListDisplayForFilterVComboBox.SelectedIndex = mListDisplayStringList.GetIndex(ListDisplayOfEmployeeEnum.All);
			}
			return mListDisplayStringList.GetEnum(ListDisplayForFilterVComboBox.SelectedIndex);
		}
	}
}
