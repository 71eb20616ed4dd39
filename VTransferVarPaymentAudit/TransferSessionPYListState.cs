/*
 * Lists payroll-type transfer sessions and runs import and cancellation on the ones the user
 * selects. GetTransferSessions chooses between an errors-only loader and a load-all loader, then
 * copies the typed result into a base-typed list. ImportSession first saves pending grid edits of
 * this state and of the next state when that state is the same type. It then imports the selected
 * session and reloads the document. Storno cancels every selected session in one call, counts the
 * results by their state, shows a summary message and reloads.
 */
using BaseWrapper;
using FrameworkWrapper;
using System.Collections.Generic;
using VWE.Framework.Base.Data;
using VarCom10;

using InternalException = BaseWrapper.InternalException;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PersonnelWrapper;
using VFrameworkComponents;
using PComponents;

namespace VTransferVarPaymentAudit
{
	public class TransferSessionPYListState : TransferSessionListState
	{
		/// <summary>
		/// Identifier for this state; its text matches the class name.
		/// </summary>
		public static string STATE_ID = "TransferSessionPYListState";

        public TransferSessionPYListState(TTransferSessionListPanel frame, VDocumentController controller)
			: base(frame, controller) { }

		/// <summary>
		/// The sessionType argument is passed by ref straight to the loader, so any change the
		/// loader makes reaches the caller; withError true loads only sessions with errors.
		/// </summary>
		public override SortableBindingList<TransferSession> GetTransferSessions(ref SessionTypeEnum sessionType, VDate from, VDate until, [MarshalAs(UnmanagedType.U1)] bool withError, string referenceNumber, string sequenceNumber)
		{
			SortableBindingList<TransferSessionPY> bWBoList = null;
			int i;
			SortableBindingList<TransferSession> bWBoList2 = null;
			bWBoList = new SortableBindingList<TransferSessionPY>();

			if (withError)
			{
				bWBoList = TransferSessionPY.GetTransferSessionsWithErrors(ref sessionType, from, until);
			}
			else
			{
				bWBoList = TransferSessionPY.GetAllTransferSessions(ref sessionType, from, until);
			}
				
			// The items are copied one by one because a SortableBindingList<TransferSessionPY>
			// cannot be returned as SortableBindingList<TransferSession>, since generic classes
			// are not covariant.
			bWBoList2 = new SortableBindingList<TransferSession>();
				
			for(i = 0; i < bWBoList.Count; ++i)
			{
				bWBoList2.Add(bWBoList[i]);
			}
			return bWBoList2;
		}
		public override void ImportSession()
		{
			TransferSessionPYListState transferSessionListState = null;
			VException exc = null;
			TransferSessionPY transferSession = null;
			// When the state is not valid, nothing is saved or imported, and the method only
			// reloads and updates the actions.
			if (IsValid())
			{
				try
				{
					// The next state is used only if it is also a TransferSessionPYListState;
					// otherwise the cast gives null and its retrieve and flag steps are skipped.
					transferSessionListState = GetState(VarCom10.StateNavigation.NEXT_STATE) as TransferSessionPYListState;
					if (ShouldSave())
					{
						// Grid values of both states are read into their records before Save, so
						// the save includes edits that were not yet committed.
						RetrieveData();
						if (transferSessionListState != null)
						{
							transferSessionListState.RetrieveData();
						}
						Save();
						if (transferSessionListState != null)
						{
							transferSessionListState.SetChanged(IsChanged());
						}
						mDocumentController.UpdateActions();
					}
					Initialize();

					// IsInstanceOfType returns false for null, so the import runs only when the
					// selection is a TransferSessionPY.
					if (typeof(TransferSessionPY).IsInstanceOfType(GetSelected()))
					{
						transferSession = GetSelected() as TransferSessionPY;
						transferSession.Import();
					}
				}
				catch (InternalException)
				{
					// The document is not reloaded on either exception path; only the actions are
					// refreshed, and a VException is shown first.
					mDocumentController.UpdateActions();
					return;
				}
				catch (VException vException)
				{
					exc = vException;
					GeneralExceptionHandler(exc);
					mDocumentController.UpdateActions();
					return;
				}
			}
			mDocumentController.Reload();
			mDocumentController.UpdateActions();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool isStornable()
		{
			bool a ;
			if (mGrid.SelectedRows.Count > 0)
			{
				a = true;
				return a;
			}
			else
			{
				a = false;
				return a;
			}
		}

		public void Storno()
		{
			string a = null;
			string a2 = null;
			int i;
			int selectedSessionsRef;
			int cancelSessionsRef;
			int j;
			SortableBindingList<TransferSession> bWBoList = null;
			SortableBindingList<TransferSessionPY> bWBoList2 = null;
			List<BWObjectStruct> list1 = null;
			TransferSession transferSession = null;
			SortableBindingList<TransferSessionPY> transferSessionPCList = null;
			int cancelCount;
			int b2;
			VException exc = null;
		 
			a = null;
			transferSession = null;
			transferSessionPCList = null;
			a2 = null;
			a = null;
			exc = null;
			try
			{
				bWBoList = GetSelectedBos();
				bWBoList2 = new SortableBindingList<PersonnelWrapper.TransferSessionPY>();
				list1 = new List<BaseWrapper.BWObjectStruct>();

				// Each selected session is passed to the cancel call as its ObjectStruct.
				for (i = 0; i < bWBoList.Count; ++i)
				{
					transferSession = bWBoList[i];
					list1.Add(transferSession.ObjectStruct);
				}
				transferSessionPCList = null;
				transferSessionPCList = PersonnelWrapper.TransferSessionPY.CancelTransferSessionsPY(list1);

				cancelCount = transferSessionPCList.Count;
				selectedSessionsRef = 0;
				cancelSessionsRef = 0;
				// Sessions in CANCELED state are counted in selectedSessionsRef and all others in
				// cancelSessionsRef, e.g. 3 results with 2 canceled give "2 Sitzungen wurden
				// erfolgreich storniert; Eine Sitzung wurden nicht storniert".
				for (j = 0; j < cancelCount; ++j)
				{
					if (transferSessionPCList[j].SessionState == SessionStateEnum.CANCELED)
					{
						selectedSessionsRef = selectedSessionsRef + 1;
					}
					else
					{
						cancelSessionsRef = cancelSessionsRef + 1;
					}
				}
				a = null;
				a2 = null;

				b2 = selectedSessionsRef;
				switch (b2)
				{
					case 0:
						a = "Es wurde keine Sitzung storniert";
						break;
					case 1:
						a = "Eine Sitzung wurden erfolgreich storniert";
						break;
					default:
						a = selectedSessionsRef + " Sitzungen wurden erfolgreich storniert";
						break;
				}

				b2 = cancelSessionsRef;
				switch (b2)
				{
					case 0:
						// No suffix is added when every returned session was canceled.
						a2 = "";
						break;
					case 1:
						a2 = "; " + " Eine Sitzung wurden nicht storniert";
						break;
					default:
						a2 = "; " + cancelSessionsRef + " Sitzungen wurden nicht storniert";
						break;
				}

				DialogResult dialogResult = TVMessageDialog.MessageDlg(a + a2, MessageBoxIcon.Asterisk, MessageBoxButtons.OK, 0);
				// The reload runs after the message is closed; a VException skips the reload and
				// goes to the general handler.
				mDocumentController.Reload();
				mDocumentController.UpdateActions();
			}
			catch (VException vException)
			{
				exc = vException;
				GeneralExceptionHandler(exc);
			}
		}
	}
}
