using System;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;

namespace PComponents
{
	/// Ansprechpartner zu einem Objekt: ein Grid (Name, Funktion, Telefon, E-Mail) mit den Knöpfen
	/// "Neu" und "Löschen". Die Daten hält der ContactListState, der sich mit dem Panel und dem Grid
	/// verbindet; mehrere Zustände können sich ein Panel teilen, es zeigt die Ansprechpartner dessen,
	/// der sich zuletzt verbunden hat.
	public class TPContactPanel : UserControl
	{
		public const int NAME_COLUMN = 0;
		public const int FUNCTION_COLUMN = 1;
		public const int PHONE_COLUMN = 2;
		public const int EMAIL_COLUMN = 3;

		public VStateGrid Grid;
		public Button NewButton;
		public Button DeleteButton;
		private FlowLayoutPanel mButtonPanel;
		private ContactListState mState;
		private bool mGridEditable;

		public TPContactPanel()
		{
			Grid = new VStateGrid();
			Grid.Name = "Grid";
			Grid.Dock = DockStyle.Fill;
			Grid.RowHeadersVisible = false;
			Grid.MultiSelect = false;
			Grid.AllowUserToResizeRows = false;
			Grid.BackgroundColor = SystemColors.Window;
			Grid.Columns.Add(NewColumn("NameColumn", "Name", 30));
			Grid.Columns.Add(NewColumn("FunctionColumn", "Funktion", 25));
			Grid.Columns.Add(NewColumn("PhoneColumn", "Telefon", 20));
			Grid.Columns.Add(NewColumn("EmailColumn", "E-Mail", 25));

			NewButton = new Button();
			NewButton.Name = "NewButton";
			NewButton.Text = "Neu";
			NewButton.AutoSize = true;
			NewButton.Click += NewButton_Click;
			DeleteButton = new Button();
			DeleteButton.Name = "DeleteButton";
			DeleteButton.Text = "Löschen";
			DeleteButton.AutoSize = true;
			DeleteButton.Click += DeleteButton_Click;
			mButtonPanel = new FlowLayoutPanel();
			mButtonPanel.Name = "ButtonPanel";
			mButtonPanel.Dock = DockStyle.Top;
			mButtonPanel.AutoSize = true;
			mButtonPanel.WrapContents = false;
			mButtonPanel.Controls.Add(NewButton);
			mButtonPanel.Controls.Add(DeleteButton);

			Controls.Add(Grid);
			Controls.Add(mButtonPanel);
			UpdateButtons();
		}

		private static VDataGridEditColumn NewColumn(string name, string caption, float weight)
		{
			VDataGridEditColumn column = new VDataGridEditColumn();
			column.Name = name;
			column.HeaderText = caption;
			column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			column.FillWeight = weight;
			column.SortMode = DataGridViewColumnSortMode.NotSortable;
			return column;
		}

		/// Layout-Hinweise des Designers (Einrückung und Breite der Eingabefelder).
		public int Left0 { get; set; }
		public int Width0 { get; set; }

		public void SetState(ContactListState state)
		{
			mState = state;
			UpdateButtons();
		}

		public ContactListState GetState()
		{
			return mState;
		}

		/// Schaltet die Bearbeitung der Ansprechpartner (Zellen und Knöpfe) ein oder aus.
		public void SetGridEditable(bool editable)
		{
			mGridEditable = editable;
			if (!editable && Grid.IsCurrentCellInEditMode && !Grid.EndEdit())
			{
				Grid.CancelEdit();
				Grid.EndEdit();
			}
			UpdateButtons();
			Grid.Refresh();
		}

		public bool IsGridEditable()
		{
			return mGridEditable;
		}

		/// "Neu" nur, wenn bearbeitet werden darf; "Löschen" nur, wenn es auch eine Zeile gibt.
		public void UpdateButtons()
		{
			NewButton.Enabled = mGridEditable && mState != null;
			DeleteButton.Enabled = mGridEditable && mState != null && Grid.RowCount > 0;
		}

		private void NewButton_Click(object sender, EventArgs e)
		{
			if (mState != null && mGridEditable)
			{
				mState.Create();
			}
		}

		private void DeleteButton_Click(object sender, EventArgs e)
		{
			if (mState != null && mGridEditable)
			{
				mState.Delete();
			}
		}
	}
}
