using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BaseWrapper;
using FrameworkWrapper;

namespace VarCom10
{
	/// Richtungen der Navigation zwischen den Zuständen eines Dokuments (Liste -> Detail -> ...).
	public static class StateNavigation
	{
		public const int PREVIOUS_STATE = -1;
		public const int NEXT_STATE = 1;
		public const int HISTORY_STATE = 2;
		public const int EFFECTIVE_STATE = 3;
		public const int ABSENTTIMETRANSFER_STATE = 4;
		public const int PIECEWORKTRANSFER_STATE = 5;
		public const int ABSENTTIMEDIRECTTRANSFER_STATE = 6;
	}

	/// Steuert ein Dokument: hält seine Zustände und den aktuellen, die Firma, mit der sie arbeiten,
	/// und beantwortet die Aktionsabfragen aus dem aktuellen Zustand.
	public class VDocumentController : IDisposable
	{
		protected TVDocument mDocument;
		protected List<VState> mStates = new List<VState>();
		protected VState mState;
		/// Anzahl der laufenden Guards (siehe Guard).
		internal int mGuards;
		private TVCompanyComboBox mCompanyComboBox;
		private List<CompanyShort> mCompanies = new List<CompanyShort>();

		public VDocumentController(TVDocument document)
		{
			mDocument = document;
		}

		public void AddState(VState state)
		{
			mStates.Add(state);
		}

		public VState GetState()
		{
			return mState;
		}

		/// Der Zustand neben dem aktuellen in der Richtung (StateNavigation).
		public VState GetState(int direction)
		{
			return GetNeighbourState(direction);
		}

		public VState GetCurrentState()
		{
			return mState;
		}

		public virtual void SetState(VState state)
		{
			mState = state;
			mDocument.SetActivePageIndex(state.GetPageIndex());
			state.Initialize();
			if (mState == state)
			{
				state.UpdateActions();
			}
			UpdateActions();
		}

		/// Der Zustand neben dem aktuellen in der Richtung (StateNavigation), oder null.
		public VState GetNeighbourState(int direction)
		{
			return mState != null ? mState.GetState(direction) : null;
		}

		/// Füllt die Firmenauswahl des Dokuments und wählt die Firma des Hauptfensters.
		public void InitCompanyComboBox(TVCompanyComboBox comboBox)
		{
			mCompanyComboBox = comboBox;
			mCompanies = CompanyShort.GetCompanies();
			comboBox.Items.Clear();
			foreach (CompanyShort company in mCompanies)
			{
				comboBox.Items.Add(company.Name);
			}
			int index = 0;
			CompanyShort current = CompanyShort.GetCurrent();
			for (int i = 0; current != null && i < mCompanies.Count; i++)
			{
				if (mCompanies[i].ObjectID == current.ObjectID)
				{
					index = i;
				}
			}
			comboBox.SelectedIndex = mCompanies.Count > 0 ? index : -1;
			comboBox.SelectedIndexChanged += CompanyComboBox_SelectedIndexChanged;
		}

		private void CompanyComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			foreach (VState state in mStates)
			{
				state.CompanySelectionChanged(mCompanyComboBox.SelectedIndex);
			}
			UpdateActions();
		}

		public CompanyShort GetCurrentCompany()
		{
			if (mCompanyComboBox == null || mCompanyComboBox.SelectedIndex < 0)
			{
				return CompanyShort.GetCurrent();
			}
			return mCompanies[mCompanyComboBox.SelectedIndex];
		}

		public virtual bool IsCompanySelectionEnabled()
		{
			return mCompanyComboBox != null && mCompanies.Count > 0;
		}

		public virtual bool IsCompanySelectable()
		{
			return mState != null && mState.IsCompanySelectable();
		}

		public bool IsStateEnabled(int direction)
		{
			return mState != null && GetNeighbourState(direction) != null && mState.IsStateEnabled(direction);
		}

		public bool IsReloadable()
		{
			return mState != null && mState.IsReloadable();
		}

		public bool IsFirstItem()
		{
			return mState == null || mState.IsFirstItem();
		}

		public bool IsLastItem()
		{
			return mState == null || mState.IsLastItem();
		}

		public virtual bool IsSaveable()
		{
			return mState != null && mState.IsSaveable();
		}

		public bool IsCreateable()
		{
			return mState != null && mState.IsCreateable();
		}

		public bool IsDeleteable()
		{
			return mState != null && mState.IsDeleteable();
		}

		public bool IsPrintable()
		{
			return mState != null && mState.IsPrintable();
		}

		public void UpdateActions()
		{
			mDocument.UpdateVActions();
		}

		public void NextState(int direction)
		{
			if (IsStateEnabled(direction))
			{
				mState.NextState(direction);
			}
		}

		public void NextPage()
		{
			NextState(StateNavigation.NEXT_STATE);
		}

		/// Speichern: bei einem Detailzustand werden vorher die Eingaben seines Frames geprüft und übernommen
		/// (CheckValues, RetrieveData); ein Listenzustand tut das für seine Zeile selbst.
		public void Save()
		{
			RunAction(delegate
			{
				if (!(mState is VBaseListState))
				{
					mState.CheckValues();
					mState.RetrieveData();
				}
				mState.Save();
				mState.Saved();
			});
		}

		public void Create()
		{
			RunAction(delegate { mState.Create(); });
		}

		public void Delete()
		{
			RunAction(delegate { mState.Delete(); });
		}

		public void Print()
		{
			RunAction(delegate { mState.Print(); });
		}

		public void Reload()
		{
			RunAction(delegate { mState.Reload(); });
		}

		public void First()
		{
			RunAction(delegate { mState.First(); });
		}

		public void Previous()
		{
			RunAction(delegate { mState.Previous(); });
		}

		public void Next()
		{
			RunAction(delegate { mState.Next(); });
		}

		public void Last()
		{
			RunAction(delegate { mState.Last(); });
		}

		private void RunAction(Action action)
		{
			if (mState == null)
			{
				return;
			}
			try
			{
				action();
			}
			catch (VException e)
			{
				ShowException(e);
			}
			if (mState != null)
			{
				mState.UpdateActions();
			}
			UpdateActions();
		}

		private object mBoInterface;
		private VDate mVDate = VDate.Empty();

		/// Das Objekt, das das Dokument gerade zeigt.
		public void SetBoInterface(object bo)
		{
			mBoInterface = bo;
		}

		/// Der Stichtag, mit dem das Dokument arbeitet (nach einem Speichern das Datum der Änderung).
		/// Wirkt die Eingabetaste in den Dialogen des Dokuments wie die Tabulatortaste?
		public bool GetEnterLikeTab()
		{
			return false;
		}

		public VDate GetmVDate()
		{
			return mVDate;
		}

		public void SetmVDate(VDate date)
		{
			mVDate = date;
		}

		public TVDocument GetVDocument()
		{
			return mDocument;
		}

		public void ShowException(VException e)
		{
			TVMessageForm.ShowException(e);
		}

		/// Darf das Dokument geschlossen werden? Jeder Zustand wird gefragt.
		public bool OnClose()
		{
			foreach (VState state in mStates)
			{
				if (!state.CanClose())
				{
					return false;
				}
			}
			return true;
		}

		public virtual void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			mStates.Clear();
			mState = null;
		}
	}
}
