using System;
using System.Windows.Forms;

namespace VarCom10
{
	/// Klammert eine Arbeit eines Zustands (das Füllen seines Frames): solange sie läuft, zeigt der Mauszeiger
	/// Warten, und Änderungen der Felder gelten nicht als Änderungen des Benutzers.
	public sealed class Guard : IDisposable
	{
		private VWaitCursor mCursor = new VWaitCursor();
		private VDocumentController mController;

		public Guard(VDocumentController controller)
		{
			mController = controller;
			if (mController != null)
			{
				mController.mGuards++;
			}
		}

		public void Dispose()
		{
			mCursor.Dispose();
			if (mController != null)
			{
				mController.mGuards--;
				mController = null;
			}
		}
	}

	/// Art einer Meldung (für die Überschrift des Dialogs).
	public sealed class MessageDlgType
	{
		public static readonly MessageDlgType Information = new MessageDlgType();
		public static readonly MessageDlgType Question = new MessageDlgType();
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

		public static DialogResult MessageDlg(string message, MessageBoxIcon icon, MessageBoxButtons buttons)
		{
			return MessageDlg(message, icon, buttons, MessageBoxDefaultButton.Button1);
		}

		public static DialogResult MessageDlg(string message, MessageBoxIcon icon, MessageBoxButtons buttons, MessageDlgType type)
		{
			return MessageDlg(message, icon, buttons, MessageBoxDefaultButton.Button1);
		}

		public static void ShowMessage(string message)
		{
			TVMessageForm.ShowMessage(message);
		}
	}
}
