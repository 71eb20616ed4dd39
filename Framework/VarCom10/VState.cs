using System;
using System.Collections.Generic;
using BaseWrapper;

namespace VarCom10
{
	/// Leere Zusatzdaten eines Zustands.
	public class EmptyData
	{
	}

	/// Was ein Zustand seinen Nachbarn bietet: die gewählten Objekte (Liste -> Detail).
	public interface DataSource<T, TData>
	{
	}

	/// Ein Zustand eines Dokuments: eine Seite mit ihren Daten und den Antworten auf die Aktionsabfragen.
	public abstract class VState : IDisposable
	{
		protected VDocumentController mDocumentController;
		private int mPageIndex;
		private bool mPrinting;

		public VDocumentController GetController()
		{
			return mDocumentController;
		}

		public void SetPageIndex(int index)
		{
			mPageIndex = index;
		}

		public int GetPageIndex()
		{
			return mPageIndex;
		}

		/// Wird aufgerufen, wenn der Zustand der aktuelle wird.
		public virtual void Activate()
		{
		}

		public virtual string GetId()
		{
			return GetType().Name;
		}

		public virtual TVTranslator GetTranslator()
		{
			return null;
		}

		public virtual bool IsCompanySelectable()
		{
			return false;
		}

		public virtual bool IsStateEnabled(int direction)
		{
			return true;
		}

		public virtual bool IsReloadable()
		{
			return false;
		}

		public virtual bool IsFirstItem()
		{
			return true;
		}

		public virtual bool IsLastItem()
		{
			return true;
		}

		public virtual bool IsSaveable()
		{
			return false;
		}

		public virtual bool IsCreateable()
		{
			return false;
		}

		public virtual bool IsDeleteable()
		{
			return false;
		}

		public virtual bool IsPrintable()
		{
			return false;
		}

		public virtual bool CanClose()
		{
			return true;
		}

		/// Wechselt zum Nachbarzustand in der Richtung (StateNavigation).
		public virtual void NextState(int direction)
		{
			VState next = mDocumentController.GetNeighbourState(direction);
			if (next != null)
			{
				mDocumentController.SetState(next);
			}
		}

		public virtual void CompanySelectionChanged(int index)
		{
		}

		public virtual void Reload()
		{
		}

		public virtual void Save()
		{
		}

		public virtual void Create()
		{
		}

		public virtual void Delete()
		{
		}

		public virtual void First()
		{
		}

		public virtual void Previous()
		{
		}

		public virtual void Next()
		{
		}

		public virtual void Last()
		{
		}

		public virtual VPrintCallback GetPrintCallback()
		{
			return null;
		}

		/// Holt den Druckauftrag des Zustands, führt ihn aus und meldet sein Ergebnis.
		public virtual void Print()
		{
			VPrintCallback callback = GetPrintCallback();
			if (callback == null)
			{
				return;
			}
			mPrinting = true;
			try
			{
				TVMessageForm.ShowMessage(callback.Execute());
			}
			catch (VException e)
			{
				mDocumentController.ShowException(e);
			}
			finally
			{
				mPrinting = false;
			}
		}

		/// Läuft gerade ein Druckauftrag, den der Benutzer anhalten könnte?
		public bool IsPrintStopActionEnabled()
		{
			return mPrinting;
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}

	/// Ein Listenzustand: die Objekte (mBos), die gewählte Zeile (mPos) und das Grid, das sie zeigt.
	public abstract class VListState<T, TData> : VState
	{
		protected List<T> mBos = new List<T>();
		protected int mPos;
		protected VStateGrid mGrid;

		public abstract void FillData();

		public abstract void RetrieveData();

		public void ClearBos()
		{
			mBos.Clear();
			mPos = 0;
			if (mGrid != null)
			{
				mGrid.Rows.Clear();
			}
		}

		public override bool IsFirstItem()
		{
			return mPos <= 0;
		}

		public override bool IsLastItem()
		{
			return mPos >= mBos.Count - 1;
		}

		private void MoveTo(int pos)
		{
			mPos = pos;
			if (mGrid != null && pos < mGrid.RowCount && mGrid.ColumnCount > 0)
			{
				mGrid.CurrentCell = mGrid.Rows[pos].Cells[0];
			}
		}

		public override void First()
		{
			MoveTo(0);
		}

		public override void Previous()
		{
			MoveTo(Math.Max(mPos - 1, 0));
		}

		public override void Next()
		{
			MoveTo(Math.Min(mPos + 1, Math.Max(mBos.Count - 1, 0)));
		}

		public override void Last()
		{
			MoveTo(Math.Max(mBos.Count - 1, 0));
		}
	}
}
