using System.Collections.Generic;
using System.Windows.Forms;
using BaseWrapper;
using FrameworkWrapper;
using VarCom10;
using VWE.Framework.Base.Data;

namespace VFrameworkComponents
{
	/// Die Liste der Übernahme-Sitzungen einer Anwendung. Detail öffnet die Seite, die zur Art der gewählten
	/// Sitzung gehört (Lohnerfassung, Fehlzeiten, Akkordlohn, Fehlzeiten direkt).
	public abstract class TransferSessionListState : VListState<TransferSession, EmptyData>
	{
		private TTransferSessionListPanel mPanel;
		private ApplicationEnum mApplication;
		private bool mLoaded;

		protected TransferSessionListState(TTransferSessionListPanel panel, VDocumentController controller)
		{
			mPanel = panel;
			mDocumentController = controller;
			mGrid = panel.Grid;
		}

		public void SetApplication(ApplicationEnum application)
		{
			mApplication = application;
		}

		/// Die Sitzungen der Art im Zeitraum (nur die mit fehlerhaften Datensätzen, wenn withError).
		public abstract SortableBindingList<TransferSession> GetTransferSessions(ref SessionTypeEnum sessionType, VDate from, VDate until,
			bool withError, string referenceNumber, string sequenceNumber);

		/// Importiert die gewählte Sitzung.
		public abstract void ImportSession();

		public override void Initialize()
		{
			mPanel.SetState(this);
			mGrid.SetState(this);
			if (!mLoaded)
			{
				Reload();
			}
			else
			{
				ShowBos();
			}
		}

		public override void Reload()
		{
			mLoaded = true;
			base.Reload();
		}

		/// Die Sitzungen mit den Filtern des Panels.
		public override List<TransferSession> GetBos()
		{
			SessionTypeEnum sessionType = (SessionTypeEnum)mPanel.SessionTypeVComboBox.SelectedIndex;
			try
			{
				return new List<TransferSession>(GetTransferSessions(ref sessionType, mPanel.FromVDateField.GetVDate(), mPanel.UntilVDateField.GetVDate(),
					mPanel.WithErrorVCheckBox.Checked, mPanel.ReferenceNumberVEdit.Text, mPanel.SequenceNumberVEdit.Text));
			}
			catch (VException e)
			{
				GeneralExceptionHandler(e);
				return new List<TransferSession>();
			}
		}

		public override void FillData()
		{
			TransferSession session = mBos[mPos];
			mGrid.SetCellValue(0, mPos, mPanel.SessionTypeVComboBox.Items[(int)session.SessionType]);
			mGrid.SetCellValue(1, mPos, session.CreatedOn.ToString("dd.MM.yyyy HH:mm"));
			mGrid.SetCellValue(2, mPos, session.ReferenceNumber);
			mGrid.SetCellValue(3, mPos, session.SequenceNumber);
			mGrid.SetCellValue(4, mPos, session.SessionState);
			mGrid.SetCellValue(5, mPos, session.RecordCount);
			mGrid.SetCellValue(6, mPos, session.ErrorCount);
			mGrid.SetCellValue(7, mPos, session.Description);
		}

		/// Die Sitzungen werden nicht in der Liste bearbeitet; es gibt nichts zurückzulesen.
		public override void RetrieveData()
		{
		}

		/// Die Sitzungen der markierten Zeilen.
		public SortableBindingList<TransferSession> GetSelectedBos()
		{
			SortableBindingList<TransferSession> selected = new SortableBindingList<TransferSession>();
			foreach (DataGridViewRow row in mGrid.SelectedRows)
			{
				selected.Add(mBos[row.Index]);
			}
			return selected;
		}

		public bool ShouldSave()
		{
			return mChanged;
		}

		public void SetChanged(bool changed)
		{
			mChanged = changed;
		}

		public bool IsChanged()
		{
			return mChanged;
		}

		public void GeneralExceptionHandler(VException e)
		{
			mDocumentController.ShowException(e);
		}

		/// Detail öffnet die Seite der Art der gewählten Sitzung.
		public override void NextState(int direction)
		{
			if (direction != StateNavigation.NEXT_STATE)
			{
				base.NextState(direction);
				return;
			}
			int[] pages = { StateNavigation.NEXT_STATE, StateNavigation.NEXT_STATE, StateNavigation.ABSENTTIMETRANSFER_STATE,
				StateNavigation.PIECEWORKTRANSFER_STATE, StateNavigation.ABSENTTIMEDIRECTTRANSFER_STATE };
			mDocumentController.SetState(GetState(pages[(int)GetSelected().SessionType]));
		}
	}
}
