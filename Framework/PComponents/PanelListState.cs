using System.Collections.Generic;
using PersonnelWrapper;
using VarCom10;

namespace PComponents
{
	/// Der Zustand hinter einem TPGridPanel: hält die Objekte (als Kopien der Objekte des Detailzustands),
	/// zeigt sie zeilenweise und liest Eingaben zurück; jede Änderung gibt dem aktuellen (Detail-)Zustand
	/// die Möglichkeit zu speichern.
	public abstract class PanelListState<T> : VListState<T, EmptyData>
		where T : class
	{
		private TPGridPanel mPanel;
		private bool mFilling;

		protected PanelListState(TPGridPanel panel, VDocumentController controller)
		{
			mPanel = panel;
			mDocumentController = controller;
			mGrid = panel.Grid;
			Link();
		}

		protected abstract T Copy(T item);

		/// Verbindet Panel und Grid mit diesem Zustand.
		private void Link()
		{
			mPanel.SetState(this);
			mGrid.SetState(this);
		}

		private bool IsLinked()
		{
			return mPanel.GetState() == this;
		}

		public override void Initialize()
		{
			Link();
			Show();
		}

		/// Übernimmt Kopien der Objekte des gezeigten Objekts und zeigt sie.
		protected void SetItems(List<T> items)
		{
			mBos = new List<T>();
			foreach (T item in items ?? new List<T>())
			{
				mBos.Add(Copy(item));
			}
			mPos = 0;
			mChanged = false;
			Link();
			Show();
		}

		/// Die Objekte mit den Eingaben des Grids, als Kopien.
		protected List<T> GetItems()
		{
			if (IsLinked() && mGrid.RowCount == mBos.Count)
			{
				mGrid.HideInplaceEdit();
				int pos = mPos;
				for (mPos = 0; mPos < mBos.Count; mPos++)
				{
					RetrieveData();
				}
				mPos = pos;
			}
			List<T> items = new List<T>();
			foreach (T item in mBos)
			{
				items.Add(Copy(item));
			}
			return items;
		}

		private void Show()
		{
			if (!IsLinked())
			{
				return;
			}
			mFilling = true;
			try
			{
				ShowBos();
			}
			finally
			{
				mFilling = false;
			}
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

		/// Nach einer Eingabe: die Zeile übernehmen und die Änderung melden.
		public override void GridDataChanged(int col, int row)
		{
			if (!mFilling && IsValid(row))
			{
				mPos = row;
				RetrieveData();
				EnableSave();
			}
		}

		/// "Neu" hängt ein neues Objekt an, "Löschen" entfernt das gewählte; beides nur, wenn bearbeitet werden darf.
		public override void Create()
		{
			if (IsLinked() && mPanel.IsGridEditable())
			{
				GetItems();
				base.Create();
				mPanel.UpdateButtons();
				EnableSave();
			}
		}

		public override void Delete()
		{
			if (IsLinked() && mPanel.IsGridEditable() && IsValid())
			{
				GetItems();
				base.Delete();
				mPanel.UpdateButtons();
				EnableSave();
			}
		}

		/// Die Daten gehören dem aktuellen (Detail-)Zustand: auch er muss speichern können.
		public override void EnableSave()
		{
			mChanged = true;
			VState current = mDocumentController.GetCurrentState();
			if (current != null && current != this)
			{
				current.EnableSave();
			}
			mDocumentController.UpdateActions();
		}

		/// Die Objekte kommen vom Detailzustand; neu laden heißt neu zeigen.
		public override void Reload()
		{
			Show();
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
		}
	}

	/// Die Notizen eines Objekts im TPNotePanel.
	public class NoteListState : PanelListState<Note>
	{
		public NoteListState(TPNotePanel panel, VDocumentController controller, NoteListState dataSource) : base(panel, controller)
		{
		}

		protected override Note Copy(Note item)
		{
			return new Note(item);
		}

		protected override Note CreateBo()
		{
			Note note = new Note();
			note.SetNoteDate(new BaseWrapper.VDate(System.DateTime.Today));
			return note;
		}

		public void SetNotes(List<Note> notes)
		{
			SetItems(notes);
		}

		public List<Note> GetmBos()
		{
			return GetItems();
		}

		public override void FillData()
		{
			mGrid.SetCellValue(TPNotePanel.DATE_COLUMN, mPos, mBos[mPos].GetNoteDate());
			mGrid.SetCellValue(TPNotePanel.TEXT_COLUMN, mPos, mBos[mPos].GetText());
		}

		public override void RetrieveData()
		{
			mBos[mPos].SetNoteDate(mGrid.GetCellValueAsVDate(TPNotePanel.DATE_COLUMN, mPos));
			mBos[mPos].SetText(mGrid.GetCellValueAsString(TPNotePanel.TEXT_COLUMN, mPos));
		}

		public override VCellFormatter GridGetCellFormatter(int col, int row)
		{
			VDateCellFormatter dateFormatter = new VDateCellFormatter();
			dateFormatter.SetInputRequired(true);
			return col == TPNotePanel.DATE_COLUMN ? dateFormatter : null;
		}
	}

	/// Die Ansprechpartner eines Objekts im TPContactPanel.
	public class ContactListState : PanelListState<Contact>
	{
		public ContactListState(TPContactPanel panel, VDocumentController controller, ContactListState dataSource) : base(panel, controller)
		{
		}

		protected override Contact Copy(Contact item)
		{
			return new Contact(item);
		}

		public void SetContacts(List<Contact> contacts)
		{
			SetItems(contacts);
		}

		public List<Contact> GetmBos()
		{
			return GetItems();
		}

		public override void FillData()
		{
			mGrid.SetCellValue(TPContactPanel.NAME_COLUMN, mPos, mBos[mPos].GetName());
			mGrid.SetCellValue(TPContactPanel.FUNCTION_COLUMN, mPos, mBos[mPos].GetFunction());
			mGrid.SetCellValue(TPContactPanel.PHONE_COLUMN, mPos, mBos[mPos].GetPhone());
			mGrid.SetCellValue(TPContactPanel.EMAIL_COLUMN, mPos, mBos[mPos].GetEmail());
		}

		public override void RetrieveData()
		{
			mBos[mPos].SetName(mGrid.GetCellValueAsString(TPContactPanel.NAME_COLUMN, mPos));
			mBos[mPos].SetFunction(mGrid.GetCellValueAsString(TPContactPanel.FUNCTION_COLUMN, mPos));
			mBos[mPos].SetPhone(mGrid.GetCellValueAsString(TPContactPanel.PHONE_COLUMN, mPos));
			mBos[mPos].SetEmail(mGrid.GetCellValueAsString(TPContactPanel.EMAIL_COLUMN, mPos));
		}
	}
}
