using BaseWrapper;
using PersonnelBosEEWrapper;
using PersonnelGui;
using PersonnelStringLists;
using VarCom10;

namespace VWithDrawal
{
	/// Der Controller von "Mitarbeiter - Austritt": Liste der Beschäftigungen und Detail des Austritts.
	public class WithDrawalController : VPDocumentController
	{
		/// <summary>
		/// Empty until SetOid is called after a save.
		/// </summary>
		private string mOid = "";
		private InsolvencyDsmRgnReasonEnumStringList mInsolvencyDsmRgnReasonEnumStringList = new InsolvencyDsmRgnReasonEnumStringList();
		private DsmRgnOnPartOfEnumStringList mDsmRgnOnPartOfEnumStringList = new DsmRgnOnPartOfEnumStringList();

		public WithDrawalController(TVWithDrawalForm document) : base(document)
		{
		}

		/// Gestartet aus dem Eintritt (Workflow)?
		public bool IsFromEntry { get; set; }
		public PWorkflow Workflow { get; set; }

		public EEEmployment WfEmployment
		{
			get
			{
				// Requires Workflow to be set and its Employment to be an EEEmployment; otherwise
				// the cast throws.
				return (EEEmployment)Workflow.Employment;
			}
		}

		/// <summary>
		/// Replaces the caller's variable with a new default Sortierung; any object passed in is
		/// discarded.
		/// </summary>
		public static void GetSortierung(ref Sortierung sortierung)
		{
			sortierung = new Sortierung();
		}

		/// Der Mitarbeiter der zuletzt gespeicherten Änderung; nach dem Neuladen wird seine Zeile gewählt.
		public void SetOid(string oid)
		{
			mOid = oid;
		}

		public string GetOid()
		{
			return mOid;
		}

		/// Hinweis vor dem Speichern: bis wann abgerechnet ist und ob die Änderung in einen abgerechneten Zeitraum fällt.
		public void GetWarning(VDate validFrom, VDate journalizedUntil)
		{
			string message = "Die Abrechnung ist bis " + journalizedUntil + " abgeschlossen. Die Änderung gilt ab " + validFrom + ".";
			// Equal dates count as settled, so a change valid from the last settled day itself
			// gets the recalculation note. If either date is empty, only the first sentence is
			// shown.
			if (!validFrom.IsEmpty() && !journalizedUntil.IsEmpty() && validFrom.CompareTo(journalizedUntil) <= 0)
			{
				message += " Sie liegt in einem abgerechneten Zeitraum; die Abrechnung wird zurückgerechnet.";
			}
			TVMessageForm.ShowMessage(message);
		}

		public InsolvencyDsmRgnReasonEnumStringList GetInsolvencyDsmRgnReasonEnumStringList()
		{
			return mInsolvencyDsmRgnReasonEnumStringList;
		}

		public DsmRgnOnPartOfEnumStringList GetDsmRgnOnPartOfEnumStringList()
		{
			return mDsmRgnOnPartOfEnumStringList;
		}

		public bool IsWithDrawalEnabled()
		{
			// Withdrawal is offered only from the list, and only while it can be saved.
			return mState is WithDrawalCBListState && mState.IsSaveable();
		}

		/// Widerruf nur im Detail eines Mitarbeiters mit erfasstem Austritt.
		public bool IsCancellationOfWithDrawalEnabled()
		{
			// The list state is expected first in mStates; an empty stack or another state there
			// disables the cancellation.
			WithDrawalCBListState list = mStates.Count > 0 ? mStates[0] as WithDrawalCBListState : null;
			return mState is WithDrawalDetailState && list != null && list.GetSelected() != null
				&& !list.GetSelected().GetEmployment().GetDateOfWithDrawal().IsEmpty();
		}

		/// Darf das Dokument nicht geschlossen werden? Aus dem Eintritt gestartet, mit ungespeichertem Austritt.
		public bool CheckWorkflow(WithDrawalDetailState detailState)
		{
			return IsFromEntry && detailState.IsSaveable();
		}

		/// <summary>
		/// Throws if mStates is empty or its first entry is not the list state.
		/// </summary>
		public void StopExecuted()
		{
			((WithDrawalCBListState)mStates[0]).StopCallback();
		}
	}
}
