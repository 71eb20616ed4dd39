using VarCom10;

namespace VTransferVarPaymentAudit
{
	/// Der Controller der "Bearbeitung Übernahme": Sitzungsliste und die Listen und Details der vier Arten.
	public class TransferVarPaymentAuditController : VDocumentController
	{
		/// <summary>
		/// Both flags are only stored here. Each setter calls UpdateActions so the actions reflect
		/// the new value at once.
		/// </summary>
		private bool mImportActionEnabled;
		private bool mSessionCompleted;

		public TransferVarPaymentAuditController(TVTransferVarPaymentAuditForm document) : base(document)
		{
		}

		/// Darf der gewählte Datensatz importiert werden (nicht importiert, nichts ungespeichert)?
		public void SetImportActionEnabled(bool enabled)
		{
			mImportActionEnabled = enabled;
			UpdateActions();
		}

		public bool IsImportActionEnabled()
		{
			return mImportActionEnabled;
		}

		/// Ist die Sitzung der gezeigten Liste abgeschlossen (dann wird nichts gelöscht)?
		public void SetInfoSessionCompleted(bool completed)
		{
			mSessionCompleted = completed;
			UpdateActions();
		}

		public bool IsSessionCompleted()
		{
			return mSessionCompleted;
		}

		public bool IsDetailable()
		{
			return IsStateEnabled(StateNavigation.NEXT_STATE);
		}
	}
}
