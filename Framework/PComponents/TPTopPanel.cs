/*
 * Builds the header of a detail frame: a label for the employee or for a master record key, a
 * label naming the kind of edit, and a date field whose text changes are passed on as OnChange.
 * The Type property sets the second label's text. SetEmployeeDetails and the SetKey/SetDescription
 * pair both write the first label, so whichever runs last decides what it shows.
 */
using System;
using System.Windows.Forms;
using BaseWrapper;
using PersonnelBosEEWrapper;
using VarCom10;

namespace PComponents
{
	/// Art der Bearbeitung, die der Kopf eines Detailrahmens zeigt.
	public enum TopPanelValues
	{
		PROCESSING,
		DATA_CHANGE,
		Master
	}

	/// Kopf eines Detailrahmens: der Mitarbeiter und das Datum, ab dem die Änderung gilt.
	public class TPTopPanel : UserControl
	{
		private TopPanelValues mType;
		public Label EmployeeLabel;
		public Label TypeLabel;
		public TVDateField ValidFromVDateField;

		public event EventHandler OnChange;

		public TPTopPanel()
		{
			EmployeeLabel = new Label();
			EmployeeLabel.Location = new System.Drawing.Point(8, 8);
			EmployeeLabel.AutoSize = true;
			TypeLabel = new Label();
			TypeLabel.Location = new System.Drawing.Point(8, 36);
			TypeLabel.AutoSize = true;
			ValidFromVDateField = new TVDateField();
			ValidFromVDateField.Name = "ValidFromVDateField";
			ValidFromVDateField.Location = new System.Drawing.Point(250, 33);
			ValidFromVDateField.Width = 90;
			// Each text change in the date field is forwarded as OnChange, with this panel as the
			// sender.
			ValidFromVDateField.TextChanged += delegate { if (OnChange != null) OnChange(this, EventArgs.Empty); };
			Controls.Add(EmployeeLabel);
			Controls.Add(TypeLabel);
			Controls.Add(ValidFromVDateField);
			// The value is assigned through the property rather than the field, so TypeLabel has
			// its text from construction on.
			Type = TopPanelValues.PROCESSING;
		}

		public string KeyLabel { get; set; }
		public int Left0 { get; set; }
		public string TopLabel { get; set; }
		public bool TopLabelVisible { get; set; }
		public string VDateLabel { get; set; }

		public TopPanelValues Type
		{
			get
			{
				return mType;
			}
			set
			{
				mType = value;
				// Any value other than DATA_CHANGE and Master, which leaves PROCESSING, falls
				// through to the processing text.
				TypeLabel.Text = value == TopPanelValues.DATA_CHANGE ? "Datenänderung gültig ab" : value == TopPanelValues.Master ? "Stichtag" : "Bearbeitung gültig ab";
			}
		}

		public void SetEmployeeDetails(EmployeeShort employee)
		{
			EmployeeLabel.Text = "Pers.-Nr. " + employee.GetPersonnelNumber() + "   " + employee.GetSurname() + ", " + employee.GetFirstname();
		}

		/// <summary>
		/// The key is kept so that SetDescription can rebuild the label. If SetDescription runs
		/// before any SetKey, the description is prefixed by an empty key.
		/// </summary>
		private string mKey = "";

		/// Schlüssel und Bezeichnung des Stammsatzes, den der Kopf zeigt.
		public void SetKey(string key)
		{
			mKey = key;
			EmployeeLabel.Text = key;
		}

		public void SetDescription(string description)
		{
			EmployeeLabel.Text = mKey + "   " + description;
		}

		public bool KeyVisible
		{
			get
			{
				return EmployeeLabel.Visible;
			}
			set
			{
				EmployeeLabel.Visible = value;
			}
		}

		public void SetVDate(VDate date)
		{
			ValidFromVDateField.SetDate(date);
		}

		/// <summary>
		/// The date is handed back through the ref parameter, and the value passed in is ignored.
		/// </summary>
		public void GetVDate(ref VDate date)
		{
			date = ValidFromVDateField.GetVDate();
		}
	}
}
