using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BaseWrapper;

namespace VarCom10
{
	/// Eine Liste, deren Objekte aus einer Abfrage in Portionen eintreffen (GetCallback, PopFront).
	/// Zwischen den Portionen bleibt die Oberfläche bedienbar; StopCallback beendet das Laden,
	/// Finished() folgt, wenn alles da ist oder angehalten wurde.
	public abstract class CallbackListState<TBo, TCallback, TData> : VBaseListState, DataSource<TBo, TData>
		where TBo : class
		where TCallback : BWCallback<TBo>
	{
		protected List<TBo> mBos = new List<TBo>();
		private TCallback mCallback;
		private bool mLoading;
		private Timer mTimer = new Timer();
		private bool mLoaded;

		protected CallbackListState()
		{
			mTimer.Interval = 1;
			mTimer.Tick += LoadNextPortion;
		}

		/// Ist die Liste geladen? Initialize lädt eine nicht geladene Liste.
		public void SetLoaded(bool loaded)
		{
			mLoaded = loaded;
		}

		private DataSourceNavigator mNavigator;

		/// Die Liste, zu deren gewähltem Objekt diese Liste gehört (z. B. die Sitzungen): Erster/Vorheriger/
		/// Nächster/Letzter blättern dann dort und laden diese Liste neu.
		public void SetNavigator(DataSourceNavigator navigator)
		{
			mNavigator = navigator;
		}

		public override bool IsFirstItem()
		{
			return mNavigator != null ? mNavigator.GetPosition() <= 0 : base.IsFirstItem();
		}

		public override bool IsLastItem()
		{
			return mNavigator != null ? mNavigator.GetPosition() >= mNavigator.GetCount() - 1 : base.IsLastItem();
		}

		private void MoveNavigator(int pos)
		{
			mNavigator.SetPosition(pos);
			mLoaded = false;
			Initialize();
		}

		public override void First()
		{
			if (mNavigator == null)
			{
				base.First();
				return;
			}
			MoveNavigator(0);
		}

		public override void Previous()
		{
			if (mNavigator == null)
			{
				base.Previous();
				return;
			}
			MoveNavigator(Math.Max(mNavigator.GetPosition() - 1, 0));
		}

		public override void Next()
		{
			if (mNavigator == null)
			{
				base.Next();
				return;
			}
			MoveNavigator(Math.Min(mNavigator.GetPosition() + 1, mNavigator.GetCount() - 1));
		}

		public override void Last()
		{
			if (mNavigator == null)
			{
				base.Last();
				return;
			}
			MoveNavigator(mNavigator.GetCount() - 1);
		}

		/// Nach einer Änderung der Einstellungen der Oberfläche.
		public virtual void EndLocaleUpdate()
		{
		}

		public abstract TCallback GetCallback();

		public virtual TBo PopFront(TCallback callback)
		{
			return callback.PopFront();
		}

		public virtual void SetGridFormat()
		{
		}

		/// Wählt nach dem Laden die Zeile, auf der die Arbeit weitergeht.
		public virtual void SetmPos()
		{
		}

		public override void CheckValues()
		{
		}

		/// Speichert das gewählte Objekt, wenn es sich selbst speichert.
		public virtual void SaveImpl()
		{
			BWPersistentBo bo = GetSelected() as BWPersistentBo;
			if (bo != null)
			{
				bo.Save();
			}
		}

		public virtual void Finished()
		{
			UpdateActions();
			mDocumentController.UpdateActions();
		}

		public override bool IsValid()
		{
			return IsValid(mPos);
		}

		public bool IsValid(int pos)
		{
			return pos >= 0 && pos < mBos.Count;
		}

		public TBo GetSelected()
		{
			return IsValid() ? mBos[mPos] : null;
		}

		public void SetSelectedBo(TBo bo)
		{
			if (IsValid())
			{
				mBos[mPos] = bo;
				FillData();
			}
		}

		public TBo GetPos(int pos)
		{
			return mBos[pos];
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
			return mBos.Count;
		}

		protected override int GetBoCount()
		{
			return mBos.Count;
		}

		public void ClearBos()
		{
			StopLoading();
			mBos.Clear();
			mPos = 0;
			mChanged = false;
			mChangedRows.Clear();
			if (mGrid != null)
			{
				mGrid.RowsCount = 0;
			}
		}

		public bool IsStopActionEnabled()
		{
			return mLoading;
		}

		public void StopCallback()
		{
			if (mLoading)
			{
				StopLoading();
				Complete();
			}
		}

		private void StopLoading()
		{
			mLoading = false;
			mTimer.Stop();
		}

		/// Zeigt die geladenen Objekte (wieder) im Grid.
		public override void Initialize()
		{
			if (!mLoaded && LoadsOnInitialize())
			{
				mLoaded = true;
				Reload();
				return;
			}
			int pos = mPos;
			if (mGrid != null)
			{
				mGrid.RowsCount = mBos.Count;
			}
			for (mPos = 0; mPos < mBos.Count; mPos++)
			{
				FillData();
			}
			mPos = pos;
			SetGridFormat();
			MoveTo(mPos);
			UpdateActions();
		}

		/// Startet die Abfrage; die Objekte kommen portionsweise (LoadNextPortion).
		public override void Reload()
		{
			ClearBos();
			mCallback = GetCallback();
			mLoading = true;
			mDocumentController.UpdateActions();
			mTimer.Start();
		}

		private void LoadNextPortion(object sender, EventArgs e)
		{
			mTimer.Stop();
			int portion = Math.Max(mCallback.GetMaxHits(), 1);
			try
			{
				for (int i = 0; i < portion && mLoading; i++)
				{
					TBo bo = PopFront(mCallback);
					if (bo == null)
					{
						StopLoading();
						break;
					}
					mBos.Add(bo);
					mGrid.RowsCount = mBos.Count;
					mPos = mBos.Count - 1;
					FillData();
				}
			}
			catch (InternalException)
			{
				StopLoading();
			}
			if (mLoading)
			{
				mTimer.Start();
			}
			else
			{
				Complete();
			}
		}

		/// Das Laden ist zu Ende: die Zeile wählen und Finished() melden, über das Ende-Ereignis
		/// der Abfrage, wenn der Zustand darauf hört, sonst direkt.
		private void Complete()
		{
			mPos = 0;
			SetmPos();
			SetGridFormat();
			MoveTo(mPos);
			VCallbackBase callback = mCallback as VCallbackBase;
			if (callback != null && callback.HasFinishListeners())
			{
				callback.Finish(mBos.Count);
			}
			else
			{
				Finished();
			}
		}

		/// Lädt die Liste, wenn sie nicht geladen gezeigt wird?
		protected virtual bool LoadsOnInitialize()
		{
			return true;
		}

		/// Speichert das gewählte Objekt (mit den Eingaben seiner Zeile) und zeigt die Zeile neu.
		public void DoSave()
		{
			RetrieveData();
			CheckValues();
			SaveImpl();
			mChangedRows.Remove(mPos);
			mChanged = false;
			FillData();
			UpdateActions();
		}

		public bool ShouldDelete()
		{
			return TVMessageForm.ShowQuestion("Soll der Datensatz gelöscht werden?") == DialogResult.Yes;
		}

		/// Übernimmt die Eingaben jeder geänderten Zeile (sonst der gewählten), prüft und speichert sie
		/// Zeile für Zeile, und lädt die Liste neu.
		public override void Save()
		{
			if (mChangedRows.Count == 0)
			{
				mChangedRows.Add(mPos);
			}
			while (mChangedRows.Count > 0)
			{
				mPos = mChangedRows.Min;
				RetrieveData();
				CheckValues();
				SaveImpl();
				mChangedRows.Remove(mPos);
			}
			mChanged = false;
			Reload();
		}

		public override bool IsSaveable()
		{
			return mChanged && !mLoading;
		}

		public override bool IsReloadable()
		{
			return !mLoading;
		}

		public override bool IsStateEnabled(int direction)
		{
			return !mLoading && (direction != StateNavigation.NEXT_STATE || IsValid());
		}

		public override void GridRowSelected(int row)
		{
			base.GridRowSelected(row);
			UpdateActions();
		}

		protected override void Dispose(bool disposing)
		{
			StopLoading();
			mTimer.Dispose();
		}
	}
}
