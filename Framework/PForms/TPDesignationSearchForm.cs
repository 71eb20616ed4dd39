using System.Collections.Generic;
using System.Windows.Forms;
using PersonnelWrapper;
using VarCom10;

namespace PForms
{
	/// Auswahl einer Bezeichnung (z. B. Kündigungs- oder Austrittsgrund) nach ihrem Code.
	public class TPDesignationSearchForm : TVForm
	{
		public ListBox DesignationListBox;
		public Button OkButton;
		private List<Designation> mDesignations;

		public TPDesignationSearchForm()
		{
			ID = "DesignationSearchForm";
			Text = "Bezeichnung auswählen";
			Size = new System.Drawing.Size(420, 300);
			StartPosition = FormStartPosition.CenterParent;
			DesignationListBox = new ListBox();
			DesignationListBox.Dock = DockStyle.Fill;
			DesignationListBox.DoubleClick += delegate { if (DesignationListBox.SelectedIndex >= 0) DialogResult = DialogResult.OK; };
			DesignationListBox.SelectedIndexChanged += delegate { OkButton.Enabled = DesignationListBox.SelectedIndex >= 0; };
			Panel buttons = new Panel();
			buttons.Dock = DockStyle.Bottom;
			buttons.Height = 32;
			OkButton = new Button();
			OkButton.Text = "OK";
			OkButton.DialogResult = DialogResult.OK;
			OkButton.Location = new System.Drawing.Point(240, 4);
			Button cancel = new Button();
			cancel.Text = "Abbrechen";
			cancel.DialogResult = DialogResult.Cancel;
			cancel.Location = new System.Drawing.Point(322, 4);
			buttons.Controls.Add(OkButton);
			buttons.Controls.Add(cancel);
			Controls.Add(DesignationListBox);
			Controls.Add(buttons);
			AcceptButton = OkButton;
			CancelButton = cancel;
		}

		/// Sucht die Bezeichnungen der Art, deren Code mit code beginnt. Ohne mustShow gilt ein einziger Treffer
		/// ohne Dialog; sonst zeigt der Dialog die Treffer (alle der Art, wenn keiner passt).
		public DialogResult ShowDesignations(bool mustShow, string oidCompany, TypeOfDesignationEnum type, string code)
		{
			mDesignations = Designation.GetDesignations(oidCompany, type, code);
			if (!mustShow && mDesignations.Count == 1)
			{
				DesignationListBox.Items.Add(mDesignations[0].GetDesignationRoot().GetDesignation());
				DesignationListBox.SelectedIndex = 0;
				return DialogResult.OK;
			}
			if (mDesignations.Count == 0)
			{
				mDesignations = Designation.GetDesignations(oidCompany, type, "");
			}
			foreach (Designation designation in mDesignations)
			{
				DesignationListBox.Items.Add(designation.GetDesignationRoot().GetDesignation() + " - " + designation.GetDesignationTP().GetLongDescription());
			}
			OkButton.Enabled = false;
			return ShowDialog();
		}

		public Designation GetSelected()
		{
			return DesignationListBox.SelectedIndex >= 0 ? mDesignations[DesignationListBox.SelectedIndex] : null;
		}
	}
}
