using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using BaseWrapper;

namespace VarCom10
{
	/// Das Grid der Module.
	public class VGrid : DataGridView
	{
		public string AdditionalExcelInfo { get; set; }
		public bool AdvanceOnEnter { get; set; }
		public StringCollection ColumnHidden { get; set; }
		public StringCollection ColumnHide { get; set; }
		public bool EditorMode { get; set; }
		public int FixedCols { get; set; }
		public ImageList GridImages { get; set; }
		public bool ShowMaxMinDate { get; set; }
		public bool ShowZero { get; set; }
		public int VFixedColumns { get; set; }
		public bool VRowSelection { get; set; }

		public int RowsCount
		{
			get
			{
				return RowCount;
			}
			set
			{
				if (value != RowCount && ColumnCount > 0)
				{
					RowCount = value;
				}
			}
		}
	}

	/// Spalte eines Zustands-Grids mit Texteingabe.
	public class VDataGridEditColumn : DataGridViewTextBoxColumn
	{
	}

	/// Das Grid eines Listenzustands: der Zustand füllt es mit SetCellValue, das Grid fragt ihn nach
	/// Formatierung und Editierbarkeit und meldet ihm Eingaben und die gewählte Zeile.
	public class VStateGrid : VGrid
	{
		private VBaseListState mState;

		public VStateGrid()
		{
			AllowUserToAddRows = false;
			AllowUserToDeleteRows = false;
		}

		public void SetState(VBaseListState state)
		{
			mState = state;
		}

		private VCellFormatter GetFormatter(int col, int row)
		{
			VCellFormatter formatter = mState != null ? mState.GridGetCellFormatter(col, row) : null;
			return formatter ?? new VCellFormatter();
		}

		public void SetCellValue(int col, int row, object value)
		{
			if (row >= RowCount)
			{
				RowsCount = row + 1;
			}
			Rows[row].Cells[col].Value = GetFormatter(col, row).Format(value);
		}

		public string GetCellValueAsString(int col, int row)
		{
			object value = Rows[row].Cells[col].Value;
			return value == null ? "" : value.ToString().Trim();
		}

		public VDate GetCellValueAsVDate(int col, int row)
		{
			return VDate.Parse(GetCellValueAsString(col, row));
		}

		public bool GetCellValueAsBool(int col, int row)
		{
			return GetCellValueAsString(col, row).Length > 0;
		}

		/// Beendet eine laufende Eingabe und übernimmt sie.
		public void HideInplaceEdit()
		{
			if (IsCurrentCellInEditMode)
			{
				EndEdit();
			}
		}

		public void SelectRow(int row)
		{
			if (IsRowIndexValid(row))
			{
				SelectCellAt(CurrentCell != null ? CurrentCell.ColumnIndex : 0, row);
			}
		}

		public void SelectCellAt(int col, int row)
		{
			if (IsRowIndexValid(row) && Columns[col].Visible)
			{
				CurrentCell = Rows[row].Cells[col];
			}
		}

		public void HideColumn(int col)
		{
			Columns[col].Visible = false;
		}

		public int CellToDataColumnIndex(int col)
		{
			return col;
		}

		public int CellToDataRowIndex(int row)
		{
			return row;
		}

		public bool IsRowIndexValid(int row)
		{
			return row >= 0 && row < RowCount;
		}

		protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
		{
			e.Cancel = mState == null || !mState.GridIsCellEditable(e.ColumnIndex, e.RowIndex);
			EditorMode = !e.Cancel;
			base.OnCellBeginEdit(e);
		}

		protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
		{
			if (mState != null && IsCurrentCellInEditMode)
			{
				string value = e.FormattedValue == null ? "" : e.FormattedValue.ToString();
				bool valid = GetFormatter(e.ColumnIndex, e.RowIndex).IsValid(value);
				if (valid)
				{
					mState.GridEditorExit(e.ColumnIndex, e.RowIndex, ref value, ref valid);
				}
				e.Cancel = !valid;
			}
			base.OnCellValidating(e);
		}

		protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
		{
			EditorMode = false;
			base.OnCellEndEdit(e);
			if (mState != null)
			{
				mState.GridCellChanged(e.RowIndex);
			}
		}

		protected override void OnCurrentCellChanged(EventArgs e)
		{
			base.OnCurrentCellChanged(e);
			if (mState != null && CurrentCell != null)
			{
				mState.GridRowSelected(CurrentCell.RowIndex);
			}
		}
	}

	/// Formatiert die Werte einer Zelle für die Anzeige und prüft Eingaben.
	public class VCellFormatter
	{
		public virtual string Format(object value)
		{
			return value == null ? "" : value.ToString();
		}

		public virtual bool IsValid(string text)
		{
			return true;
		}
	}

	public class VIntCellFormatter : VCellFormatter
	{
		public override bool IsValid(string text)
		{
			int value;
			return text.Trim().Length == 0 || int.TryParse(text.Trim(), out value);
		}
	}

	public class VDateCellFormatter : VCellFormatter
	{
		public override bool IsValid(string text)
		{
			try
			{
				VDate.Parse(text);
				return true;
			}
			catch (VException)
			{
				return false;
			}
		}
	}

	/// Ein Wahrheitswert: "X" für ja, leer für nein.
	public class VBoolCellFormatter : VCellFormatter
	{
		public override string Format(object value)
		{
			if (value is bool)
			{
				return (bool)value ? "X" : "";
			}
			return base.Format(value);
		}
	}

	/// Ein Stammdatenschlüssel, der zur Auskunft angezeigt wird.
	public class VDetailCellFormatter : VCellFormatter
	{
	}
}
