using System;
using System.Collections.Generic;
using BaseWrapper;
using PersonnelWrapper;
using VarCom10;

namespace PComponents
{
	/// Der Zustand hinter dem TPNotePanel: hält die Notizen (mBos), zeigt sie zeilenweise im Grid
	/// und liest Eingaben zurück. Jede Änderung meldet er über das Ereignis Changed (der Detailzustand,
	/// dem die Notizen gehören, kann darauf hören) und über EnableSave() des aktuellen Zustands.
	public class NoteListState : VListState<Note, EmptyData>
	{
		public static string STATE_ID = "NoteListState";

		private TPNotePanel mPanel;
		private NoteListState mDataSource;
		private bool mFilling;

		/// Eine Notiz wurde geändert, angelegt oder gelöscht.
		public event EventHandler Changed;

		public NoteListState(TPNotePanel panel, VDocumentController controller, NoteListState dataSource)
		{
			mPanel = panel;
			mDocumentController = controller;
			mDataSource = dataSource;
			mGrid = panel.Grid;
			Link();
		}

		/// Verbindet Panel und Grid mit diesem Zustand (das Panel kann mehreren gehören).
		private void Link()
		{
			mPanel.SetState(this);
			mGrid.SetState(this);
		}

		/// Zeigt das Panel gerade die Notizen dieses Zustands?
		private bool IsLinked()
		{
			return mPanel != null && mPanel.GetState() == this;
		}

		public override string GetId()
		{
			return STATE_ID;
		}

		public override void Initialize()
		{
			Link();
			ShowNotes();
		}

		/// Übernimmt (als Kopien) die Notizen des gezeigten Objekts und zeigt sie.
		public void SetNotes(List<Note> notes)
		{
			mBos = new List<Note>();
			if (notes != null)
			{
				foreach (Note note in notes)
				{
					mBos.Add(new Note(note));
				}
			}
			mPos = 0;
			mChanged = false;
			Link();
			ShowNotes();
		}

		/// Die Notizen mit den Eingaben des Grids, als Kopien.
		public List<Note> GetmBos()
		{
			RetrieveAll();
			List<Note> notes = new List<Note>();
			foreach (Note note in mBos)
			{
				notes.Add(new Note(note));
			}
			return notes;
		}

		/// Füllt die Zeile mPos aus der Notiz mBos[mPos].
		public override void FillData()
		{
			if (!IsValid())
			{
				return;
			}
			Note note = mBos[mPos];
			mGrid.SetCellValue(TPNotePanel.DATE_COLUMN, mPos, note.GetNoteDate());
			mGrid.SetCellValue(TPNotePanel.TEXT_COLUMN, mPos, note.GetText());
		}

		/// Liest die Zeile mPos in die Notiz mBos[mPos] zurück.
		public override void RetrieveData()
		{
			if (!IsValid() || !mGrid.IsRowIndexValid(mPos))
			{
				return;
			}
			Note note = mBos[mPos];
			note.SetNoteDate(mGrid.GetCellValueAsVDate(TPNotePanel.DATE_COLUMN, mPos));
			note.SetText(mGrid.GetCellValueAsString(TPNotePanel.TEXT_COLUMN, mPos));
		}

		/// Übernimmt eine laufende Eingabe und liest alle Zeilen zurück, wenn das Grid diesen Zustand zeigt.
		private void RetrieveAll()
		{
			if (!IsLinked() || mGrid.RowCount != mBos.Count)
			{
				return;
			}
			mGrid.HideInplaceEdit();
			int pos = mPos;
			for (mPos = 0; mPos < mBos.Count; mPos++)
			{
				RetrieveData();
			}
			mPos = pos;
		}

		/// Zeigt alle Notizen im Grid und wählt die Zeile mPos.
		private void ShowNotes()
		{
			if (!IsLinked())
			{
				return;
			}
			int pos = Math.Max(Math.Min(mPos, mBos.Count - 1), 0);
			mFilling = true;
			try
			{
				mGrid.RowsCount = 0;
				mGrid.RowsCount = mBos.Count;
				for (mPos = 0; mPos < mBos.Count; mPos++)
				{
					FillData();
				}
			}
			finally
			{
				mFilling = false;
			}
			mPos = pos;
			MoveTo(mPos);
			mPanel.UpdateButtons();
		}

		public override void GridRowSelected(int row)
		{
			if (!mFilling)
			{
				base.GridRowSelected(row);
			}
		}

		public override bool GridIsCellEditable(int col, int row)
		{
			return IsLinked() && mPanel.IsGridEditable() && IsValid(row);
		}

		public override VCellFormatter GridGetCellFormatter(int col, int row)
		{
			if (col == TPNotePanel.DATE_COLUMN)
			{
				VDateCellFormatter dateFormatter = new VDateCellFormatter();
				dateFormatter.SetInputRequired(true);
				return dateFormatter;
			}
			return null;
		}

		/// Nach einer Eingabe: das Datum einheitlich zeigen, die Notiz übernehmen und die Änderung melden.
		public override void GridDataChanged(int col, int row)
		{
			if (mFilling || row < 0 || row >= mBos.Count)
			{
				return;
			}
			Note note = mBos[row];
			if (col == TPNotePanel.DATE_COLUMN)
			{
				VDate date;
				try
				{
					date = mGrid.GetCellValueAsVDate(col, row);
				}
				catch (VException)
				{
					return;
				}
				mGrid.SetCellValue(col, row, date);
				if (!date.op_Equality(note.GetNoteDate()))
				{
					note.SetNoteDate(date);
					OnChanged();
				}
			}
			else if (col == TPNotePanel.TEXT_COLUMN)
			{
				string text = mGrid.GetCellValueAsString(col, row);
				if (text != note.GetText())
				{
					note.SetText(text);
					OnChanged();
				}
			}
		}

		/// "Neu": hängt eine leere Notiz mit dem heutigen Datum an.
		public override void Create()
		{
			if (!IsLinked() || !mPanel.IsGridEditable())
			{
				return;
			}
			mGrid.HideInplaceEdit();
			if (mGrid.IsCurrentCellInEditMode)
			{
				return;
			}
			RetrieveAll();
			Note note = new Note();
			note.SetNoteDate(new VDate(DateTime.Today));
			mBos.Add(note);
			mPos = mBos.Count - 1;
			ShowNotes();
			mGrid.SelectCellAt(TPNotePanel.TEXT_COLUMN, mPos);
			mGrid.Focus();
			OnChanged();
		}

		/// "Löschen": entfernt die gewählte Notiz.
		public override void Delete()
		{
			if (!IsLinked() || !mPanel.IsGridEditable())
			{
				return;
			}
			mGrid.HideInplaceEdit();
			if (mGrid.IsCurrentCellInEditMode || !IsValid())
			{
				return;
			}
			RetrieveAll();
			mBos[mPos].Dispose();
			mBos.RemoveAt(mPos);
			ShowNotes();
			OnChanged();
		}

		/// Meldet eine Änderung: Ereignis Changed, dann EnableSave (des aktuellen Zustands und eigenes).
		protected virtual void OnChanged()
		{
			EventHandler handler = Changed;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
			EnableSave();
		}

		/// Die Daten gehören dem aktuellen (Detail-)Zustand: auch er muss speichern können.
		public override void EnableSave()
		{
			mChanged = true;
			if (mDocumentController == null)
			{
				return;
			}
			VState current = mDocumentController.GetCurrentState();
			if (current != null && current != this)
			{
				current.EnableSave();
			}
			mDocumentController.UpdateActions();
		}

		/// Die Objekte kommen vom Detailzustand (SetNotes); neu laden heißt neu zeigen.
		public override void Reload()
		{
			ShowNotes();
		}

		public override bool IsReloadable()
		{
			return false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && IsLinked())
			{
				mPanel.SetState(null);
				mGrid.SetState(null);
			}
			base.Dispose(disposing);
		}
	}
}
