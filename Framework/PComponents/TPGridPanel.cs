using System;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;

namespace PComponents
{
	/// Eine Liste zu einem Objekt (Notizen, Ansprechpartner): ein Grid mit den Knöpfen "Neu" und "Löschen".
	/// Die Daten hält der PanelListState, der sich mit dem Panel verbindet; mehrere Zustände können sich
	/// ein Panel teilen, es zeigt die Daten dessen, der sich zuletzt verbunden hat.
	public class TPGridPanel : UserControl
	{
		public VStateGrid Grid;
		public Button NewButton;
		public Button DeleteButton;
		private VState mState;
		private bool mGridEditable;

		/// Die Spalten in ihrer Reihenfolge; die letzte füllt die Breite.
		public TPGridPanel(params string[] headers)
		{
			Grid = new VStateGrid();
			Grid.Name = "Grid";
			Grid.Dock = DockStyle.Fill;
			Grid.RowHeadersVisible = false;
			Grid.MultiSelect = false;
			Grid.BackgroundColor = SystemColors.Window;
			foreach (string header in headers)
			{
				VDataGridEditColumn column = new VDataGridEditColumn();
				column.HeaderText = header;
				column.Width = 150;
				column.SortMode = DataGridViewColumnSortMode.NotSortable;
				Grid.Columns.Add(column);
			}
			Grid.Columns[headers.Length - 1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			NewButton = new Button();
			NewButton.Text = "Neu";
			NewButton.Click += delegate { if (mState != null && mGridEditable) mState.Create(); };
			DeleteButton = new Button();
			DeleteButton.Text = "Löschen";
			DeleteButton.Click += delegate { if (mState != null && mGridEditable) mState.Delete(); };
			FlowLayoutPanel buttons = new FlowLayoutPanel();
			buttons.Dock = DockStyle.Top;
			buttons.AutoSize = true;
			buttons.Controls.Add(NewButton);
			buttons.Controls.Add(DeleteButton);
			Controls.Add(Grid);
			Controls.Add(buttons);
			UpdateButtons();
		}

		/// Layout-Hinweise des Designers (Einrückung und Breite der Eingabefelder).
		public int Left0 { get; set; }
		public int Width0 { get; set; }

		public void SetState(VState state)
		{
			mState = state;
			UpdateButtons();
		}

		public VState GetState()
		{
			return mState;
		}

		/// Schaltet die Bearbeitung (Zellen und Knöpfe) ein oder aus.
		public void SetGridEditable(bool editable)
		{
			mGridEditable = editable;
			if (!editable && Grid.IsCurrentCellInEditMode)
			{
				Grid.CancelEdit();
				Grid.EndEdit();
			}
			UpdateButtons();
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
	}

	/// Notizen zu einem Objekt (Datum, Notiz).
	public class TPNotePanel : TPGridPanel
	{
		public const int DATE_COLUMN = 0;
		public const int TEXT_COLUMN = 1;

		public TPNotePanel() : base("Datum", "Notiz")
		{
		}
	}

	/// Ansprechpartner zu einem Objekt.
	public class TPContactPanel : TPGridPanel
	{
		public const int NAME_COLUMN = 0;
		public const int FUNCTION_COLUMN = 1;
		public const int PHONE_COLUMN = 2;
		public const int EMAIL_COLUMN = 3;

		public TPContactPanel() : base("Name", "Funktion", "Telefon", "E-Mail")
		{
		}
	}
}
