/*
 * Grid controls and cell formatters for list screens. VGrid extends DataGridView with row-count
 * handling, typed readers that parse cell text, and row helpers, and it asks its events for
 * formatting and editability. VStateGrid asks a VBaseListState instead, and it reports edits,
 * checkbox toggles and row selection back to that state. Every value written through SetCellValue
 * passes through the cell's formatter, and the same formatter's IsValid gates user input. A
 * formatter's output and the matching GetCellValueAs reader therefore have to agree on notation,
 * which is German for decimals.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using BaseWrapper;

namespace VarCom10
{
	/// <summary>
	/// canEdit arrives as false; a handler must set it true to allow editing.
	/// </summary>
	public delegate void OnCanEditCellEvent(object sender, int col, int row, ref bool canEdit);
	public delegate void OnFormatCellEvent(int col, int row, ref VCellFormatter formatter);
	public delegate void OnGetEditorTypeEvent(int col, int row, ref TEditorType editor);

	/// Der Editor einer Zelle: Texteingabe oder Auswahl aus einer Liste.
	public enum TEditorType
	{
		edNormal,
		edPickList
	}

	/// Das Grid der Module. Ohne Zustand fragt es seine Ereignisse nach Formatierung und Editierbarkeit.
	public class VGrid : DataGridView
	{
		public event OnCanEditCellEvent OnCanEditCell;
		public event OnFormatCellEvent VOnFormatCell;
		public event OnGetEditorTypeEvent OnGetEditorType;

		public VGrid()
		{
			// Rows change only through RowsCount and the row helpers, not through the grid's own
			// add and delete UI.
			AllowUserToAddRows = false;
			AllowUserToDeleteRows = false;
		}

		public void BeginInit()
		{
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
		}

		public void EndInit()
		{
			((System.ComponentModel.ISupportInitialize)this).EndInit();
		}

		/// Markiert count Zeilen ab row (Datenzeilen).
		public void SelectRows(int row, int count)
		{
			// The loop stops at the first index outside the rows, so a negative row selects
			// nothing and a range past the end is cut short; e.g. row 8, count 5 with 10 rows
			// selects rows 8 and 9. Earlier selections are kept.
			for (int i = row; i < row + count && i >= 0 && i < Rows.Count; i++)
			{
				Rows[i].Selected = true;
			}
		}

		protected virtual VCellFormatter GetFormatter(int col, int row)
		{
			VCellFormatter formatter = null;
			if (VOnFormatCell != null)
			{
				// Each handler sees the formatter left by the previous one, so the last assignment
				// wins; if none assigns one, a plain VCellFormatter is used.
				VOnFormatCell(col, row, ref formatter);
			}
			return formatter ?? new VCellFormatter();
		}

		protected virtual bool CanEditCell(int col, int row)
		{
			bool canEdit = false;
			if (OnCanEditCell != null)
			{
				OnCanEditCell(this, col, row, ref canEdit);
			}
			// With no handlers attached, no cell is editable.
			return canEdit;
		}

		public void SetCellValue(int col, int row, object value)
		{
			// Writing past the end grows the grid first, e.g. row 4 on a 2-row grid gives 5 rows;
			// RowsCount ignores this while there are no columns.
			if (row >= RowCount)
			{
				RowsCount = row + 1;
			}
			// If the target cell is being edited, the edit is cancelled and closed first, so the
			// in-place editor does not later write its text over the new value.
			if (IsCurrentCellInEditMode && CurrentCell.RowIndex == row && CurrentCell.ColumnIndex == col)
			{
				CancelEdit();
				EndEdit();
			}
			// The cell stores the formatted string, so every later read parses text, not the
			// original typed object.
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
			// Any non-empty text counts as true, matching VBoolCellFormatter's "X" for true and ""
			// for false.
			return GetCellValueAsString(col, row).Length > 0;
		}

		public VString GetCellValueAsVString(int col, int row)
		{
			return new VString(GetCellValueAsString(col, row));
		}

		public int GetCellValueAsInt(int col, int row)
		{
			int value;
			// Dots are dropped as German thousands separators; unparseable or empty text reads as
			// 0.
			return int.TryParse(GetCellValueAsString(col, row).Replace(".", ""), out value) ? value : 0;
		}

		/// Eine Zahl mit Nachkommastellen (deutsch geschrieben, z. B. 1.234,50).
		public decimal GetCellValueAsFixed(int col, int row)
		{
			decimal value;
			// German culture reads "1.234,50" as 1234.50; unparseable or empty text gives 0.
			return decimal.TryParse(GetCellValueAsString(col, row), System.Globalization.NumberStyles.Number,
				System.Globalization.CultureInfo.GetCultureInfo("de-DE"), out value) ? value : 0m;
		}

		/// Leert das Grid bis auf eine Zeile; AppendRow hängt eine an.
		public void Empty()
		{
			// Setting 0 first drops all rows, so the single row that follows is new and empty.
			RowsCount = 0;
			RowsCount = 1;
		}

		public void AppendRow()
		{
			RowsCount = RowCount + 1;
		}

		public void AppendRow(bool repaint)
		{
			AppendRow();
			if (repaint)
			{
				Invalidate();
			}
		}

		/// Entfernt die Zeile; die letzte Zeile bleibt als leere Zeile stehen.
		public void RemoveRow(int row)
		{
			// With one row left, the rows are recreated empty instead of removed; an index outside
			// the rows on a larger grid changes nothing.
			if (RowCount > 1 && IsRowIndexValid(row))
			{
				Rows.RemoveAt(row);
			}
			else if (RowCount == 1)
			{
				Rows.Clear();
				RowsCount = 1;
			}
		}

		/// Die Zeile der aktuellen Zelle, -1 ohne.
		public int GetSelectedRowIndex()
		{
			return CurrentCell != null ? CurrentCell.RowIndex : -1;
		}

		public void Repaint(int row)
		{
			Invalidate();
		}

		public void EndUpdate()
		{
			Invalidate();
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
				// The current column is kept when changing rows, or column 0 if there is none;
				// SelectCellAt changes nothing if that column is hidden.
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

		public int GetRowCount()
		{
			return RowCount;
		}

		public int GetColumnCount()
		{
			return ColumnCount;
		}

		public int DataToCellColumnIndex(int col)
		{
			// Data indices and cell indices are the same in this grid; each of these mappings
			// returns its argument unchanged.
			return col;
		}

		public int DataToCellRowIndex(int row)
		{
			return row;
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

		private object mValueBeforeEdit;

		protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
		{
			// Cells with a VBoolCellFormatter never enter text editing; VStateGrid toggles them on
			// click instead. EditorMode records whether editing actually starts.
			e.Cancel = !CanEditCell(e.ColumnIndex, e.RowIndex) || GetFormatter(e.ColumnIndex, e.RowIndex) is VBoolCellFormatter;
			EditorMode = !e.Cancel;
			// The value before the edit is kept for IsEditChanged once the edit ends.
			mValueBeforeEdit = Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
			base.OnCellBeginEdit(e);
		}

		/// Hat die letzte Eingabe den Wert der Zelle geändert?
		protected bool IsEditChanged(int col, int row)
		{
			// Both values are compared as strings, so 5 and "5" are equal, and Convert.ToString
			// turns null into "", so null before and empty after count as unchanged.
			return !object.Equals(Convert.ToString(mValueBeforeEdit), Convert.ToString(Rows[row].Cells[col].Value));
		}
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
				// DataGridView refuses a row count while it has no columns, so without columns
				// this setter does nothing; an unchanged count is also skipped.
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

		public void SetState(VBaseListState state)
		{
			mState = state;
		}

		protected override VCellFormatter GetFormatter(int col, int row)
		{
			// The state supplies the formatter; with no state, or a null answer, a plain formatter
			// is used.
			VCellFormatter formatter = mState != null ? mState.GridGetCellFormatter(col, row) : null;
			return formatter ?? new VCellFormatter();
		}

		protected override bool CanEditCell(int col, int row)
		{
			// Without a state no cell is editable; the OnCanEditCell event is not consulted in
			// this subclass.
			return mState != null && mState.GridIsCellEditable(col, row);
		}

		/// Ein Klick in eine editierbare Ja/Nein-Zelle schaltet sie um.
		protected override void OnCellClick(DataGridViewCellEventArgs e)
		{
			base.OnCellClick(e);
			// Header clicks carry index -1 and are skipped.
			if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && CanEditCell(e.ColumnIndex, e.RowIndex)
				&& GetFormatter(e.ColumnIndex, e.RowIndex) is VBoolCellFormatter)
			{
				// Writes the inverted bool, which the formatter turns into "X" or "". It then
				// tells the state the cell changed and reports the click with data indices.
				SetCellValue(e.ColumnIndex, e.RowIndex, !GetCellValueAsBool(e.ColumnIndex, e.RowIndex));
				mState.GridCellChanged(e.ColumnIndex, e.RowIndex);
				mState.GridCheckBoxClick(CellToDataColumnIndex(e.ColumnIndex), CellToDataRowIndex(e.RowIndex), true);
			}
		}


		protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
		{
			if (mState != null && IsCurrentCellInEditMode)
			{
				// Runs only during an active edit. The state's GridEditorExit is asked only after
				// the formatter accepts the text, and either one can keep the editor open by
				// setting Cancel.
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
			// EditorMode is cleared before the base handler raises CellEndEdit. The state hears of
			// the change only if the text differs from the value before the edit.
			EditorMode = false;
			base.OnCellEndEdit(e);
			if (mState != null && IsEditChanged(e.ColumnIndex, e.RowIndex))
			{
				mState.GridCellChanged(e.ColumnIndex, e.RowIndex);
			}
		}

		/// Meldet dem Zustand die gewählte Zeile, nachdem der Rahmen auf die neue Auswahl reagiert hat.
		protected override void OnSelectionChanged(EventArgs e)
		{
			base.OnSelectionChanged(e);
			// CurrentCell is null when nothing is selected, for example in an empty grid, and
			// nothing is then reported.
			if (mState != null && CurrentCell != null)
			{
				mState.GridRowSelected(CurrentCell.RowIndex);
			}
		}
	}

	/// Formatiert die Werte einer Zelle für die Anzeige und prüft Eingaben.
	public class VCellFormatter
	{
		/// <summary>
		/// Off by default, so empty input is accepted.
		/// </summary>
		private bool mInputRequired;

		/// Muss die Zelle bei einer Eingabe einen Wert haben?
		public void SetInputRequired(bool required)
		{
			mInputRequired = required;
		}

		protected bool IsMissing(string text)
		{
			// Text made only of whitespace counts as missing.
			return mInputRequired && text.Trim().Length == 0;
		}

		/// Ohne eigenes Format wie GetCellValueAsFixed es liest: deutsch (1966,50).
		public virtual string Format(object value)
		{
			// null gives an empty string, so an unset cell reads back as empty text in every
			// GetCellValueAs reader.
			return value == null ? "" : Convert.ToString(value, System.Globalization.CultureInfo.GetCultureInfo("de-DE"));
		}

		public virtual bool IsValid(string text)
		{
			return !IsMissing(text);
		}
	}

	public class VIntCellFormatter : VCellFormatter
	{
		/// <summary>
		/// Zero is shown by default.
		/// </summary>
		private bool mShowZero = true;

		public void SetShowZero(bool showZero)
		{
			mShowZero = showZero;
		}

		public override string Format(object value)
		{
			// Only a boxed int 0 is blanked; a zero given as a decimal or a string still shows.
			return value is int && (int)value == 0 && !mShowZero ? "" : base.Format(value);
		}

		public override bool IsValid(string text)
		{
			int value;
			// Empty text is valid unless input is required; otherwise the trimmed text must parse
			// as an int, e.g. "12" passes and "1,5" fails.
			return !IsMissing(text) && (text.Trim().Length == 0 || int.TryParse(text.Trim(), out value));
		}
	}

	public class VDateCellFormatter : VCellFormatter
	{
		public override bool IsValid(string text)
		{
			try
			{
				// Any text VDate.Parse accepts passes, including empty text when input is not
				// required. A VException from parsing marks the text invalid, and other exception
				// types are not caught.
				VDate.Parse(text);
				return !IsMissing(text);
			}
			catch (VException)
			{
				return false;
			}
		}
	}

	/// Eine Zahl mit festen Nachkommastellen, deutsch geschrieben.
	public class VFixedCellFormatter : VCellFormatter
	{
		/// <summary>
		/// Defaults: two decimal places, zero shown, no thousands separators.
		/// </summary>
		private int mDecimalPlaces = 2;
		private bool mShowZero = true;
		private bool mShowThousandSeparator;

		public void SetDecimalPlaces(int decimalPlaces)
		{
			mDecimalPlaces = decimalPlaces;
		}

		public void SetShowZero(bool showZero)
		{
			mShowZero = showZero;
		}

		public void SetShowThousandSeparator(bool showThousandSeparator)
		{
			mShowThousandSeparator = showThousandSeparator;
		}

		public override string Format(object value)
		{
			if (!(value is decimal))
			{
				return base.Format(value);
			}
			decimal number = (decimal)value;
			if (number == 0m && !mShowZero)
			{
				return "";
			}
			// F writes plain digits and N adds German thousands dots, e.g. 1234.5 with two places
			// gives "1234,50" or "1.234,50"; GetCellValueAsFixed reads both back.
			return number.ToString((mShowThousandSeparator ? "N" : "F") + mDecimalPlaces, System.Globalization.CultureInfo.GetCultureInfo("de-DE"));
		}

		public override bool IsValid(string text)
		{
			decimal number;
			// The text is parsed untrimmed in German culture; NumberStyles.Number allows
			// surrounding whitespace and thousands dots.
			return !IsMissing(text) && (text.Trim().Length == 0 || decimal.TryParse(text, System.Globalization.NumberStyles.Number,
				System.Globalization.CultureInfo.GetCultureInfo("de-DE"), out number));
		}
	}

	/// Ein Wahrheitswert: "X" für ja, leer für nein.
	public class VBoolCellFormatter : VCellFormatter
	{
		public override string Format(object value)
		{
			if (value is bool)
			{
				// Only a bool is mapped. Any other value, such as an "X" that is already
				// formatted, goes through the base format unchanged.
				return (bool)value ? "X" : "";
			}
			return base.Format(value);
		}
	}

	/// Ein Stammdatenschlüssel, der zur Auskunft angezeigt wird.
	public class VDetailCellFormatter : VCellFormatter
	{
	}

	/// Eine Zahl, zu der es eine Auskunft gibt (z. B. die Personalnummer).
	public class VIntDetailCellFormatter : VIntCellFormatter
	{
	}
}
