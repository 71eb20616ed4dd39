/*
 * Serves as the base dialog of the search forms: a list box filled from strings, with OK enabled
 * only once an entry is selected and a double-click also confirming. Subclasses keep their own
 * object list in the same order as the strings. After ShowSelection returns, they map
 * GetSelectedIndex back into that list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using VarCom10;

namespace PForms
{
	/// Grundlage der Suchdialoge: eine Liste von Treffern, aus der der Benutzer einen wählt.
	public class TPSelectionForm : TVForm
	{
		public ListBox SelectionListBox;
		public Button OkButton;

		public TPSelectionForm(string id, string caption)
		{
			ID = id;
			Text = caption;
			Size = new System.Drawing.Size(420, 320);
			StartPosition = FormStartPosition.CenterParent;
			SelectionListBox = new ListBox();
			SelectionListBox.Dock = DockStyle.Fill;
			// A double-click with nothing selected does nothing; setting DialogResult closes the
			// modal form.
			SelectionListBox.DoubleClick += delegate { if (SelectionListBox.SelectedIndex >= 0) DialogResult = DialogResult.OK; };
			SelectionListBox.SelectedIndexChanged += delegate { OkButton.Enabled = SelectionListBox.SelectedIndex >= 0; };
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
			Controls.Add(SelectionListBox);
			Controls.Add(buttons);
			AcceptButton = OkButton;
			CancelButton = cancel;
		}

		/// Ohne mustShow gilt ein einziger Treffer ohne Dialog; sonst wählt der Benutzer aus den Treffern.
		protected DialogResult ShowSelection(bool mustShow, IList<string> items)
		{
			SelectionListBox.Items.Clear();
			foreach (string item in items)
			{
				SelectionListBox.Items.Add(item);
			}
			// With exactly one item and no forced display, that item is selected and OK is
			// returned without showing the dialog. Zero or several items always open the dialog.
			if (!mustShow && items.Count == 1)
			{
				SelectionListBox.SelectedIndex = 0;
				DialogResult = DialogResult.OK;
				return DialogResult.OK;
			}
			// OK stays disabled until SelectedIndexChanged reports a selection, so the OK button
			// cannot confirm with nothing selected.
			OkButton.Enabled = false;
			return ShowDialog();
		}

		protected int GetSelectedIndex()
		{
			return SelectionListBox.SelectedIndex;
		}
	}
}
