using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BaseWrapper;

namespace VarCom10
{
	/// Leere Zusatzdaten eines Zustands.
	public class EmptyData
	{
	}

	/// Die Position in einer Liste, durch die ein anderer Zustand blättert.
	public interface DataSourceNavigator
	{
		int GetPosition();
		void SetPosition(int pos);
		int GetCount();
	}

	/// Was ein Listenzustand seinen Nachbarn bietet: das gewählte Objekt und die Position (Liste -> Detail).
	public interface DataSource<T, TData> : DataSourceNavigator
	{
		T GetSelected();
		void SetSelectedBo(T bo);
	}

	/// Führt die Druckaufträge eines Zustands aus und meldet ihr Ergebnis.
	public class VPrintHelper
	{
		private VState mState;
		private VDocumentController mController;
		private bool mPrinting;

		public VPrintHelper(VState state, VDocumentController controller)
		{
			mState = state;
			mController = controller;
		}

		public bool IsPrinting()
		{
			return mPrinting;
		}

		/// Holt den Druckauftrag des Zustands, führt ihn aus und zeigt seine Meldung.
		public void Print()
		{
			VPrintCallback callback = mState.GetPrintCallback();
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
				mController.ShowException(e);
			}
			finally
			{
				mPrinting = false;
			}
		}
	}

	/// Platzhalter, wenn ein Zustand kein Objekt gewählt hat.
	public class EmptyBoInterface : BWBoInterface
	{
		public void Dispose()
		{
		}
	}

	/// Ein Zustand eines Dokuments: eine Seite mit ihren Daten und den Antworten auf die Aktionsabfragen.
	public abstract class VState : IDisposable
	{
		protected VDocumentController mDocumentController;
		protected bool mChanged;
		private bool mAskSave;
		private int mPageIndex;
		private VPrintHelper mPrintHelper;
		private Dictionary<int, VState> mNeighbours = new Dictionary<int, VState>();

		protected VState()
		{
		}

		protected VState(VDocumentController controller)
		{
			mDocumentController = controller;
		}

		/// Hat der Benutzer Daten des Zustands geändert (Speichern wird möglich)?
		public void SetChanged(bool changed)
		{
			mChanged = changed;
			if (mDocumentController != null && IsCurrentState())
			{
				mDocumentController.UpdateActions();
			}
		}

		/// Beim Schließen mit ungespeicherten Änderungen nachfragen?
		public void SetAskSave(bool askSave)
		{
			mAskSave = askSave;
		}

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

		/// Zeigt die Daten des Zustands in seinem Frame / liest die Eingaben zurück.
		public virtual void FillData()
		{
		}

		public virtual void RetrieveData()
		{
		}

		public virtual bool IsValid()
		{
			return true;
		}

		/// Prüft die Eingaben vor dem Speichern (Rückfragen können sie zurücksetzen).
		public virtual void CheckValues()
		{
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
			return mChanged;
		}

		/// Nach dem Speichern, für den Zustand, der danach aktiv ist.
		public virtual void Saved()
		{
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
			return !(mAskSave && mChanged) || TVMessageForm.ShowQuestion("Die Änderungen sind nicht gespeichert. Trotzdem schließen?") == DialogResult.Yes;
		}

		/// Schaltet die Aktionen des Zustands und seines Rahmens.
		public virtual void UpdateActions()
		{
			mDocumentController.UpdateActions();
		}

		/// Eine Eingabe hat die Daten des Zustands geändert.
		public virtual void EnableSave()
		{
			mDocumentController.UpdateActions();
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

		/// Führt den Druckauftrag des Zustands aus (über seinen VPrintHelper).
		public virtual void Print()
		{
			GetPrintHelper().Print();
		}

		public void SetPrintHelper(VPrintHelper printHelper)
		{
			mPrintHelper = printHelper;
		}

		private VPrintHelper GetPrintHelper()
		{
			if (mPrintHelper == null)
			{
				mPrintHelper = new VPrintHelper(this, mDocumentController);
			}
			return mPrintHelper;
		}

		/// Läuft gerade ein Druckauftrag, den der Benutzer anhalten könnte?
		public bool IsPrintStopActionEnabled()
		{
			return mPrintHelper != null && mPrintHelper.IsPrinting();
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
		/// Die Zeilen, deren Zellen der Benutzer seit dem letzten Speichern geändert hat.
		protected SortedSet<int> mChangedRows = new SortedSet<int>();

		protected VBaseListState()
		{
		}

		protected VBaseListState(VDocumentController controller) : base(controller)
		{
		}

		public virtual bool SetSelected(int pos)
		{
			mPos = pos;
			return true;
		}

		/// Eine Ja/Nein-Zelle wurde umgeschaltet.
		public virtual void GridCheckBoxClick(int col, int row, bool valid)
		{
		}

		public abstract override void FillData();

		public abstract override void RetrieveData();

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

		/// Prüft nach einer Änderung, in welchem Zustand das Dokument weiterarbeitet.
		public virtual void CheckAndSetState()
		{
		}

		/// Nach einer geänderten Zelle.
		public virtual void GridDataChanged(int col, int row)
		{
		}

		/// Das Grid meldet eine geänderte Zelle.
		public void GridCellChanged(int col, int row)
		{
			mPos = row;
			mChanged = true;
			mChangedRows.Add(row);
			EnableSave();
			GridDataChanged(col, row);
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

	/// Ein Listenzustand: die Objekte (mBos), die gewählte Zeile (mPos) und das Grid, das sie zeigt;
	/// er ist der Navigator seines Detailzustands.
	public abstract class VListState<T, TData> : VBaseListState, DataSource<T, TData>
		where T : class
	{
		protected List<T> mBos = new List<T>();
		private bool mAskDelete;

		protected VListState()
		{
		}

		protected VListState(VStateGrid grid, VDocumentController controller) : base(controller)
		{
			mGrid = grid;
		}

		/// Ersetzt das gewählte Objekt (nach dem Speichern im Detail) und zeigt seine Zeile neu.
		public void SetSelectedBo(T bo)
		{
			if (IsValid())
			{
				mBos[mPos] = bo;
				FillData();
			}
		}

		public virtual void ClearBos()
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

		public override bool IsValid()
		{
			return mBos != null && mPos >= 0 && mPos < mBos.Count;
		}

		public T GetSelected()
		{
			return IsValid() ? mBos[mPos] : null;
		}

		public int GetPosition()
		{
			return mPos;
		}

		public void SetPosition(int pos)
		{
			MoveTo(pos);
		}

		public int GetCount()
		{
			return mBos == null ? 0 : mBos.Count;
		}

		public override bool IsReloadable()
		{
			return true;
		}

		public override bool IsStateEnabled(int direction)
		{
			return direction != StateNavigation.NEXT_STATE || IsValid();
		}

		public bool IsValid(int row)
		{
			return mBos != null && row >= 0 && row < mBos.Count;
		}

		/// Die Objekte, die die Liste zeigt (aus ihrer Quelle).
		public virtual List<T> GetBos()
		{
			return mBos;
		}

		/// Lädt die Liste (neu).
		public virtual void Load()
		{
			Reload();
		}

		/// Holt die Objekte aus GetBos() und zeigt sie.
		public override void Reload()
		{
			mBos = GetBos() ?? new List<T>();
			ShowBos();
		}

		/// Zeigt alle Objekte im Grid und wählt die aktuelle Zeile.
		protected void ShowBos()
		{
			int pos = mPos;
			if (mGrid != null)
			{
				mGrid.RowsCount = mBos.Count;
			}
			for (mPos = 0; mPos < mBos.Count; mPos++)
			{
				FillData();
			}
			mPos = pos >= 0 && pos < mBos.Count ? pos : 0;
			MoveTo(mPos);
			mChanged = false;
			UpdateActions();
		}

		/// Ein neues, leeres Objekt für Create().
		protected virtual T CreateBo()
		{
			return (T)Activator.CreateInstance(typeof(T));
		}

		/// Soll die neue Zeile gleich gefüllt werden?
		public virtual bool FillAfterCreate()
		{
			return true;
		}

		/// Nach dem Anlegen (z. B. zum Detail wechseln).
		public virtual void DoCreate()
		{
		}

		/// Hängt ein neues Objekt an die Liste an und wählt es.
		public override void Create()
		{
			mBos.Add(CreateBo());
			mPos = mBos.Count - 1;
			if (mGrid != null)
			{
				mGrid.RowsCount = mBos.Count;
			}
			if (FillAfterCreate())
			{
				FillData();
			}
			MoveTo(mPos);
			DoCreate();
		}

		public void CreateExceptionHandler(VException e)
		{
			mDocumentController.ShowException(e);
		}

		/// Entfernt das gewählte Objekt aus der Liste.
		public override void Delete()
		{
			if (!IsValid())
			{
				return;
			}
			mBos.RemoveAt(mPos);
			if (mGrid != null)
			{
				mGrid.RemoveRow(mPos);
			}
			MoveTo(Math.Min(mPos, mBos.Count - 1));
			mChanged = false;
			UpdateActions();
		}

		/// Das Grid wählt eine Zeile; false verhindert die Wahl.
		public virtual bool GridSetSelected(int pos)
		{
			mPos = pos;
			return true;
		}

		public override void EnableSave()
		{
			if (mDocumentController != null && mDocumentController.mGuards > 0)
			{
				return;
			}
			mChanged = true;
			base.EnableSave();
		}

		/// Soll Löschen vorher nachfragen?
		public void SetAskDelete(bool ask)
		{
			mAskDelete = ask;
		}

		public bool ShouldDelete()
		{
			return !mAskDelete || TVMessageForm.ShowQuestion("Sollen die markierten Datensätze gelöscht werden?") == DialogResult.Yes;
		}
	}

	/// Ein Detailzustand: zeigt das Objekt, das sein Navigator (der Listenzustand) gewählt hat;
	/// Erster/Vorheriger/Nächster/Letzter blättern im Navigator.
	public abstract class VDetailState<TBo, TData> : VState
		where TBo : class
	{
		protected TBo mBo;
		protected DataSource<TBo, TData> mDataSource;

		protected VDetailState(VDocumentController controller, DataSource<TBo, TData> dataSource)
		{
			mDocumentController = controller;
			mDataSource = dataSource;
		}

		public void SetNavigator(DataSource<TBo, TData> navigator)
		{
			mDataSource = navigator;
		}

		public abstract override void FillData();

		public abstract override void RetrieveData();

		public override bool IsValid()
		{
			return mBo != null;
		}

		public override void Initialize()
		{
			mBo = mDataSource.GetSelected();
			if (mBo != null)
			{
				FillData();
			}
			mChanged = false;
			mDocumentController.UpdateActions();
		}

		/// Speichert das Objekt, wenn es sich selbst speichert.
		public virtual void SaveImpl()
		{
			BWPersistentBo bo = mBo as BWPersistentBo;
			if (bo != null)
			{
				bo.Save();
			}
		}

		public override void EnableSave()
		{
			if (mDocumentController != null && mDocumentController.mGuards > 0)
			{
				return;
			}
			mChanged = true;
			base.EnableSave();
		}

		public override bool IsSaveable()
		{
			return mChanged && mBo != null;
		}

		/// Speichert das Objekt (die Eingaben hat der Controller vorher geprüft und übernommen) und zeigt es neu.
		public override void Save()
		{
			SaveImpl();
			Initialize();
		}

		/// Hat Save der Quelle das gespeicherte Objekt gegeben, zeigt das Detail es neu.
		public override void Saved()
		{
			if (mDataSource.GetSelected() != mBo)
			{
				Initialize();
				SetChanged(false);
			}
		}

		/// Gelöscht wird über den Navigator (die Liste); danach zeigt das Dokument die Liste.
		public override bool IsDeleteable()
		{
			VState list = mDataSource as VState;
			return list != null && list.IsDeleteable();
		}

		public override void Delete()
		{
			VState list = mDataSource as VState;
			int count = mDataSource.GetCount();
			list.Delete();
			if (mDataSource.GetCount() < count)
			{
				mChanged = false;
				mDocumentController.SetState(list);
			}
		}

		/// Darf das Dokument geschlossen werden? Bei ungespeicherten Änderungen fragt es.
		public override bool CanClose()
		{
			return !mChanged || TVMessageForm.ShowQuestion("Die Änderungen sind nicht gespeichert. Trotzdem schließen?") == DialogResult.Yes;
		}

		public override bool IsFirstItem()
		{
			return mDataSource.GetPosition() <= 0;
		}

		public override bool IsLastItem()
		{
			return mDataSource.GetPosition() >= mDataSource.GetCount() - 1;
		}

		private void MoveTo(int pos)
		{
			mDataSource.SetPosition(pos);
			Initialize();
		}

		public override void First()
		{
			MoveTo(0);
		}

		public override void Previous()
		{
			MoveTo(Math.Max(mDataSource.GetPosition() - 1, 0));
		}

		public override void Next()
		{
			MoveTo(Math.Min(mDataSource.GetPosition() + 1, mDataSource.GetCount() - 1));
		}

		public override void Last()
		{
			MoveTo(mDataSource.GetCount() - 1);
		}
	}
}
