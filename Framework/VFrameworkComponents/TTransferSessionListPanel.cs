/*
 * Builds the transfer-session list page in code: a filter panel of labelled fields and an import
 * button sits above a read-only, full-row, multi-select grid with eight columns. The panel has no
 * logic of its own. TransferSessionListState reads its public fields to build the query and fills
 * the grid. The state also registers itself through SetState, and the import button does nothing
 * until that has happened.
 */
using System.Drawing;
using System.Windows.Forms;
using VarCom10;

namespace VFrameworkComponents
{
	/// Die Sitzungen einer Übernahme aus einer anderen Anwendung: Filter (Art, Zeitraum, nur mit Fehlern,
	/// Referenz- und laufende Nummer), die Liste der Sitzungen und "Sitzung importieren".
	public class TTransferSessionListPanel : UserControl
	{
		public TVComboBox SessionTypeVComboBox;
		public TVDateField FromVDateField;
		public TVDateField UntilVDateField;
		public TVCheckBox WithErrorVCheckBox;
		public TVEdit ReferenceNumberVEdit;
		public TVEdit SequenceNumberVEdit;
		public Button ImportSessionButton;
		public VStateGrid Grid;
		private TransferSessionListState mState;

		public TTransferSessionListPanel()
		{
			Panel filter = new Panel();
			filter.Dock = DockStyle.Top;
			filter.Height = 90;
			SessionTypeVComboBox = new TVComboBox();
			SessionTypeVComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			// The item order matters. The state casts SelectedIndex to SessionTypeEnum and shows a
			// session's type as Items[(int)SessionType], so "alle" at index 0 and the other
			// entries must stay in step with the enum.
			SessionTypeVComboBox.Items.AddRange(new object[] { "alle", "Lohnerfassung", "Fehlzeiten", "Akkordlohn", "Fehlzeiten direkt" });
			SessionTypeVComboBox.SelectedIndex = 0;
			FromVDateField = new TVDateField();
			UntilVDateField = new TVDateField();
			WithErrorVCheckBox = new TVCheckBox();
			WithErrorVCheckBox.Text = "nur Sitzungen mit Fehlern";
			WithErrorVCheckBox.AutoSize = true;
			ReferenceNumberVEdit = new TVEdit();
			SequenceNumberVEdit = new TVEdit();
			ImportSessionButton = new Button();
			ImportSessionButton.Text = "Sitzung importieren";
			ImportSessionButton.AutoSize = true;
			// Clicks before SetState are ignored.
			ImportSessionButton.Click += delegate { if (mState != null) mState.ImportSession(); };
			AddField(filter, "Art", SessionTypeVComboBox, 10, 10, 150);
			AddField(filter, "von", FromVDateField, 10, 36, 90);
			// With AddField's offsets, the "bis" label spans x 220 to 315 and its field starts at
			// 320, past the "von" field, which ends at 200.
			AddField(filter, "bis", UntilVDateField, 220, 36, 90);
			AddField(filter, "Referenz-Nr.", ReferenceNumberVEdit, 440, 10, 120);
			AddField(filter, "lfd. Nr.", SequenceNumberVEdit, 440, 36, 120);
			WithErrorVCheckBox.Location = new Point(110, 64);
			ImportSessionButton.Location = new Point(700, 8);
			filter.Controls.Add(WithErrorVCheckBox);
			filter.Controls.Add(ImportSessionButton);
			Grid = new VStateGrid();
			Grid.Dock = DockStyle.Fill;
			Grid.ReadOnly = true;
			Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			Grid.MultiSelect = true;
			Grid.RowHeadersVisible = false;
			foreach (string header in new[] { "Art", "erstellt am", "Referenz-Nr.", "lfd. Nr.", "Status", "Datensätze", "Fehler", "Beschreibung" })
			{
				VDataGridEditColumn column = new VDataGridEditColumn();
				column.HeaderText = header;
				column.Width = 110;
				Grid.Columns.Add(column);
			}
			// Column 7, the description, takes the remaining width, and the other columns stay at
			// 110 pixels.
			Grid.Columns[7].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			// The grid is added before the filter so that docking places the filter along the top
			// first, leaving the filled grid only the space below it.
			Controls.Add(Grid);
			Controls.Add(filter);
		}

		private static void AddField(Panel panel, string caption, Control field, int left, int top, int width)
		{
			Label label = new Label();
			label.Text = caption;
			label.Location = new Point(left, top + 3);
			label.Width = 95;
			field.Location = new Point(left + 100, top);
			field.Width = width;
			panel.Controls.Add(label);
			panel.Controls.Add(field);
		}

		public void SetState(TransferSessionListState state)
		{
			mState = state;
		}
	}
}
