using System;
using System.Collections.Generic;
using PersonnelWrapper;
using VarCom10;

namespace PComponents
{
	/// Der Zustand hinter dem TPContactPanel: hält die Ansprechpartner (mBos), zeigt sie zeilenweise
	/// im Grid und liest Eingaben zurück. Jede Änderung meldet er über das Ereignis Changed (der
	/// Detailzustand, dem sie gehören, kann darauf hören) und über EnableSave() des aktuellen Zustands.
	public class ContactListState : VListState<Contact, EmptyData>
	{
		public static string STATE_ID = "ContactListState";

		private TPContactPanel mPanel;
		private ContactListState mDataSource;
		private bool mFilling;

		/// Ein Ansprechpartner wurde geändert, angelegt oder gelöscht.
		public event EventHandler Changed;

		public ContactListState(TPContactPanel panel, VDocumentController controller, ContactListState dataSource)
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

		/// Zeigt das Panel gerade die Ansprechpartner dieses Zustands?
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
			ShowContacts();
		}

		/// Übernimmt (als Kopien) die Ansprechpartner des gezeigten Objekts und zeigt sie.
		public void SetContacts(List<Contact> contacts)
		{
			mBos = new List<Contact>();
			if (contacts != null)
			{
				foreach (Contact contact in contacts)
				{
					mBos.Add(new Contact(contact));
				}
			}
			mPos = 0;
			mChanged = false;
			Link();
			ShowContacts();
		}

		/// Die Ansprechpartner mit den Eingaben des Grids, als Kopien.
		public List<Contact> GetmBos()
		{
			RetrieveAll();
			List<Contact> contacts = new List<Contact>();
			foreach (Contact contact in mBos)
			{
				contacts.Add(new Contact(contact));
			}
			return contacts;
		}

		/// Füllt die Zeile mPos aus dem Ansprechpartner mBos[mPos].
		public override void FillData()
		{
			if (!IsValid())
			{
				return;
			}
			Contact contact = mBos[mPos];
			mGrid.SetCellValue(TPContactPanel.NAME_COLUMN, mPos, contact.GetName());
			mGrid.SetCellValue(TPContactPanel.FUNCTION_COLUMN, mPos, contact.GetFunction());
			mGrid.SetCellValue(TPContactPanel.PHONE_COLUMN, mPos, contact.GetPhone());
			mGrid.SetCellValue(TPContactPanel.EMAIL_COLUMN, mPos, contact.GetEmail());
		}

		/// Liest die Zeile mPos in den Ansprechpartner mBos[mPos] zurück.
		public override void RetrieveData()
		{
			if (!IsValid() || !mGrid.IsRowIndexValid(mPos))
			{
				return;
			}
			Contact contact = mBos[mPos];
			contact.SetName(mGrid.GetCellValueAsString(TPContactPanel.NAME_COLUMN, mPos));
			contact.SetFunction(mGrid.GetCellValueAsString(TPContactPanel.FUNCTION_COLUMN, mPos));
			contact.SetPhone(mGrid.GetCellValueAsString(TPContactPanel.PHONE_COLUMN, mPos));
			contact.SetEmail(mGrid.GetCellValueAsString(TPContactPanel.EMAIL_COLUMN, mPos));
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

		/// Zeigt alle Ansprechpartner im Grid und wählt die Zeile mPos.
		private void ShowContacts()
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

		/// Nach einer Eingabe: den Wert übernehmen und die Änderung melden.
		public override void GridDataChanged(int col, int row)
		{
			if (mFilling || row < 0 || row >= mBos.Count)
			{
				return;
			}
			Contact contact = mBos[row];
			string text = mGrid.GetCellValueAsString(col, row);
			string old;
			switch (col)
			{
			case TPContactPanel.NAME_COLUMN:
				old = contact.GetName();
				contact.SetName(text);
				break;
			case TPContactPanel.FUNCTION_COLUMN:
				old = contact.GetFunction();
				contact.SetFunction(text);
				break;
			case TPContactPanel.PHONE_COLUMN:
				old = contact.GetPhone();
				contact.SetPhone(text);
				break;
			case TPContactPanel.EMAIL_COLUMN:
				old = contact.GetEmail();
				contact.SetEmail(text);
				break;
			default:
				return;
			}
			if (text != old)
			{
				OnChanged();
			}
		}

		/// "Neu": hängt einen leeren Ansprechpartner an.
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
			mBos.Add(new Contact());
			mPos = mBos.Count - 1;
			ShowContacts();
			mGrid.SelectCellAt(TPContactPanel.NAME_COLUMN, mPos);
			mGrid.Focus();
			OnChanged();
		}

		/// "Löschen": entfernt den gewählten Ansprechpartner.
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
			ShowContacts();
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

		/// Die Objekte kommen vom Detailzustand (SetContacts); neu laden heißt neu zeigen.
		public override void Reload()
		{
			ShowContacts();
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
