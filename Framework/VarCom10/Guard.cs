using System;
using System.Windows.Forms;

namespace VarCom10
{
	/// Klammert eine Arbeit eines Zustands: solange sie läuft, zeigt der Mauszeiger Warten.
	public sealed class Guard : IDisposable
	{
		private VWaitCursor mCursor = new VWaitCursor();

		public Guard(VDocumentController controller)
		{
		}

		public void Dispose()
		{
			mCursor.Dispose();
		}
	}

	/// Fragen an den Benutzer.
	public static class TVMessageDialog
	{
		public static DialogResult MessageDlg(string message, MessageBoxIcon icon, MessageBoxButtons buttons, MessageBoxDefaultButton defaultButton)
		{
			if (buttons == MessageBoxButtons.OK)
			{
				TVMessageForm.ShowMessage(message);
				return DialogResult.OK;
			}
			return TVMessageForm.ShowQuestion(message);
		}

		public static void ShowMessage(string message)
		{
			TVMessageForm.ShowMessage(message);
		}
	}
}
