using BaseWrapper;
using VarCom10;

namespace PersonnelGui
{
	/// Liste der Personal-Module mit Historie: die aktuelle Liste (ACTUAL_LIST) zeigt die geltenden Fassungen,
	/// die Historienlisten die Fassungen des gewählten Objekts ("Aktuell wirksame Werte", "Komplette Historie").
	public abstract class VPListState<T> : VListState<T, EmptyData>
		where T : class, BWPersistentBo
	{
		protected StateType mListType;

		public void SetListType(StateType listType)
		{
			mListType = listType;
		}

		/// Die geltenden Objekte der Liste.
		public abstract void GetActiveBos();

		/// Die aktuell wirksamen Fassungen des gewählten Objekts.
		public virtual void GetHistoryBos()
		{
		}

		/// Alle Fassungen des gewählten Objekts.
		public virtual void GetALLEffectiveBos()
		{
		}

		/// Die Fassung, die am Stichtag gilt.
		public virtual void GetEffectiveBos(VDate destinationTimePoint)
		{
		}

		/// Lädt je nach Art der Liste und zeigt die Objekte.
		public override void Load()
		{
			switch (mListType)
			{
				case StateType.HISTORY_LIST:
					GetHistoryBos();
					break;
				case StateType.EFFECTIVE_LIST:
					GetALLEffectiveBos();
					break;
				default:
					GetActiveBos();
					break;
			}
			ShowBos();
		}

		/// Die aktuelle Liste lädt beim ersten Zeigen; die Historienlisten jedes Mal für das gewählte Objekt.
		public override void Initialize()
		{
			if (mListType != StateType.ACTUAL_LIST || mBos.Count == 0)
			{
				Load();
			}
			else
			{
				ShowBos();
			}
		}

		/// Nach dem Wechsel der Firma lädt die aktuelle Liste für die neue Firma, sobald der Wechsel verarbeitet ist.
		public override void CompanySelectionChanged(int index)
		{
			if (mListType == StateType.ACTUAL_LIST && mGrid != null && mGrid.IsHandleCreated)
			{
				mGrid.BeginInvoke(new System.Windows.Forms.MethodInvoker(Load));
			}
		}

		public override bool IsCreateable()
		{
			return mListType == StateType.ACTUAL_LIST;
		}

		public override bool IsDeleteable()
		{
			return mListType == StateType.ACTUAL_LIST && IsValid();
		}

		/// Löscht das gewählte Objekt nach Rückfrage aus dem Bestand und aus der Liste.
		public override void Delete()
		{
			if (!IsDeleteable() || TVMessageForm.ShowQuestion("Soll der Datensatz gelöscht werden?") != System.Windows.Forms.DialogResult.Yes)
			{
				return;
			}
			GetSelected().Delete();
			base.Delete();
		}

		/// Zeigt die aktuell wirksamen Werte des gewählten Objekts.
		public void HistoryList()
		{
			mDocumentController.SetState(GetState(StateNavigation.HISTORY_STATE));
		}

		/// Zeigt die komplette Historie des gewählten Objekts.
		public void EffectiveList()
		{
			mDocumentController.SetState(GetState(StateNavigation.EFFECTIVE_STATE));
		}
	}
}
