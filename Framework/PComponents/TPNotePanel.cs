using System;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;

namespace PComponents
{
	/// Notizen zu einem Objekt: ein Grid (Datum, Notiz) mit den Knöpfen "Neu" und "Löschen".
	/// Die Daten hält der NoteListState, der sich mit dem Panel und dem Grid verbindet; mehrere
	/// Zustände können sich ein Panel teilen, es zeigt die Notizen dessen, der sich zuletzt verbunden hat.
	public class TPNotePanel : UserControl
	{
		public const int DATE_COLUMN = 0;
		public const int TEXT_COLUMN = 1;

		public VStateGrid Grid;
		public Button NewButton;
		public Button DeleteButton;
		private FlowLayoutPanel mButtonPanel;
		private NoteListState mState;
		private bool mGridEditable;

		public TPNotePanel()
		{
			Grid = new VStateGrid();
			Grid.Name = "Grid";
			Grid.Dock = DockStyle.Fill;
			Grid.RowHeadersVisible = false;
			Grid.MultiSelect = false;
			Grid.AllowUserToResizeRows = false;
			Grid.BackgroundColor = SystemColors.Window;
			VDataGridEditColumn dateColumn = new VDataGridEditColumn();
			dateColumn.Name = "DateColumn";
			dateColumn.HeaderText = "Datum";
			dateColumn.Width = 90;
			dateColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
			VDataGridEditColumn textColumn = new VDataGridEditColumn();
			textColumn.Name = "TextColumn";
			textColumn.HeaderText = "Notiz";
			textColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			textColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
			Grid.Columns.Add(dateColumn);
			Grid.Columns.Add(textColumn);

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

		/// Layout-Hinweise des Designers (Einrückung und Breite der Eingabefelder).
		public int Left0 { get; set; }
		public int Width0 { get; set; }

		public void SetState(NoteListState state)
		{
			mState = state;
			UpdateButtons();
		}

		public NoteListState GetState()
		{
			return mState;
		}

		/// Schaltet die Bearbeitung der Notizen (Zellen und Knöpfe) ein oder aus.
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
