using System;
using System.Collections.Generic;
using BaseWrapper;

namespace VarCom10
{
	/// Leere Zusatzdaten eines Zustands.
	public class EmptyData
	{
	}

	/// Was ein Listenzustand seinen Nachbarn bietet: das gewählte Objekt und die Position (Liste -> Detail).
	public interface DataSource<T, TData>
	{
		T GetSelected();
		int GetPosition();
		void SetPosition(int pos);
		int GetCount();
	}

	/// Ein Zustand eines Dokuments: eine Seite mit ihren Daten und den Antworten auf die Aktionsabfragen.
	public abstract class VState : IDisposable
	{
		protected VDocumentController mDocumentController;
		private int mPageIndex;
		private bool mPrinting;
		private Dictionary<int, VState> mNeighbours = new Dictionary<int, VState>();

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

		/// Der Nachbarzustand in der Richtung (StateNavigation).
		public void AddState(int direction, VState state)
		{
			mNeighbours[direction] = state;
		}

		public VState GetState(int direction)
		{
			VState state;
			return mNeighbours.TryGetValue(direction, out state) ? state : null;
		}

		public bool IsCurrentState()
		{
			return mDocumentController != null && mDocumentController.GetState() == this;
		}

		/// Zeigt die Daten des Zustands; der Controller ruft es, wenn der Zustand der aktuelle wird.
		public virtual void Initialize()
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

	/// Basis der Listenzustände: das Grid fragt sie nach Formatierung, Editierbarkeit und Eingaben.
	public abstract class VBaseListState : VState
	{
		protected VStateGrid mGrid;
		protected int mPos;
		protected bool mChanged;

		public abstract void FillData();

		public abstract void RetrieveData();

		public virtual VCellFormatter GridGetCellFormatter(int col, int row)
		{
			return null;
		}

		public virtual bool GridIsCellEditable(int col, int row)
		{
			return false;
		}

		/// Nach einer Eingabe in einer Zelle; value kann geändert, valid auf false gesetzt werden.
		public virtual void GridEditorExit(int col, int row, ref string value, ref bool valid)
		{
		}

		/// Das Grid meldet eine geänderte Zelle.
		public void GridCellChanged(int row)
		{
			mPos = row;
			mChanged = true;
			mDocumentController.UpdateActions();
		}

		/// Das Grid meldet die gewählte Zeile.
		public virtual void GridRowSelected(int row)
		{
			mPos = row;
			mDocumentController.UpdateActions();
		}

		/// Die Anzahl der Objekte der Liste.
		protected abstract int GetBoCount();

		public override bool IsFirstItem()
		{
			return mPos <= 0;
		}

		public override bool IsLastItem()
		{
			return mPos >= GetBoCount() - 1;
		}

		protected void MoveTo(int pos)
		{
			mPos = pos;
			if (mGrid != null)
			{
				mGrid.SelectRow(pos);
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
			MoveTo(Math.Min(mPos + 1, Math.Max(GetBoCount() - 1, 0)));
		}

		public override void Last()
		{
			MoveTo(Math.Max(GetBoCount() - 1, 0));
		}
	}

	/// Ein Listenzustand: die Objekte (mBos), die gewählte Zeile (mPos) und das Grid, das sie zeigt.
	public abstract class VListState<T, TData> : VBaseListState
	{
		protected List<T> mBos = new List<T>();

		public void ClearBos()
		{
			mBos.Clear();
			mPos = 0;
			if (mGrid != null)
			{
				mGrid.RowsCount = 0;
			}
		}

		protected override int GetBoCount()
		{
			return mBos.Count;
		}
	}
}
