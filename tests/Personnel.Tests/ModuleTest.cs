using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Burkovsky.Controls;
using VarCom10;

namespace Personnel.Tests
{
	/// Grundlage der Modultests: das Hauptfenster auf einer Kopie der Datendatei, ein Dokument aus seinem Menü
	/// und Klicks, bei denen modale Meldungen gelesen und beantwortet werden.
	public abstract class ModuleTest : IDisposable
	{
		protected TVMainForm mMain;
		protected List<string> mMessages = new List<string>();
		private DialogResult mAnswer = DialogResult.OK;
		/// <summary>
		/// A Windows Forms timer ticks on the UI thread, also inside a modal dialog's message loop,
		/// so it can serve dialogs while PerformClick is blocked.
		/// </summary>
		private Timer mDialogCloser = new Timer();
		/// Bedient den nächsten modalen Dialog, der keine Meldung ist (statt ihn abzubrechen).
		protected Action<Form> mOnDialog;
		private Exception mDialogError;

		/// Meldungen werden gelesen und mit der Antwort des Klicks geschlossen, andere Dialoge abgebrochen.
		protected ModuleTest()
		{
			// Each test works on its own copy, so saves and deletions do not carry over.
			StoreFixture.OpenCopy();
			mMain = new TVMainForm();
			mMain.Show();
			mDialogCloser.Interval = 50;
			mDialogCloser.Tick += delegate
			{
				// A snapshot, since closing forms changes OpenForms.
				foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
				{
					TVMessageForm message = form as TVMessageForm;
					if (message == null && mOnDialog != null)
					{
						Action<Form> onDialog = mOnDialog;
						// Cleared before the call: the handler serves one dialog only, and a tick
						// during the handler cannot run it again.
						mOnDialog = null;
						try
						{
							onDialog(form);
						}
						catch (Exception e)
						{
							mDialogError = e;
							// Closes the dialog so the blocked click returns; Click rethrows the
							// error afterwards.
							form.DialogResult = DialogResult.Cancel;
						}
						// The handler must close this dialog itself.
						continue;
					}
					if (message != null)
					{
						mMessages.Add(message.MessageLabel.Text);
					}
					form.DialogResult = message != null ? mAnswer : DialogResult.Cancel;
				}
			};
			mDialogCloser.Start();
		}

		/// Schließt das Hauptfenster; Rückfragen beim Schließen werden mit Ja beantwortet.
		public virtual void Dispose()
		{
			// Yes, so close-time queries do not keep the window open.
			mAnswer = DialogResult.Yes;
			mMain.Close();
			// Disposed only after Close, so messages shown while closing are still answered.
			mDialogCloser.Dispose();
			mMain.Dispose();
		}

		protected T Open<T>(string menuText) where T : TVDocument
		{
			ToolStripMenuItem modules = mMain.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "&Module");
			modules.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == menuText).PerformClick();
			Application.DoEvents();
			return mMain.MdiChildren.OfType<T>().Single();
		}

		protected TTntAction Action(string name)
		{
			return NetHelpers.FindActionByName(mMain, name);
		}

		/// Klickt den Knopf; jede Meldung, die dabei modal erscheint, wird gelesen und mit answer geschlossen.
		protected void Click(ToolStripItem button, DialogResult answer = DialogResult.OK)
		{
			mAnswer = answer;
			button.PerformClick();
			// Back to OK once the click has returned, so the answer applies only to messages of
			// this click.
			mAnswer = DialogResult.OK;
			Application.DoEvents();
			if (mDialogError != null)
			{
				Exception error = mDialogError;
				mDialogError = null;
				throw new Exception("Im Dialog: " + error.Message, error);
			}
		}

		protected static void Raise(Control control, string method)
		{
			// Looks up the non-public method on the runtime type; it must take a single EventArgs.
			control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
		}

		/// Die Werte einer Spalte des Grids, Zeile für Zeile.
		protected static string[] Column(VGrid grid, int col)
		{
			return Enumerable.Range(0, grid.RowCount).Select(r => grid.GetCellValueAsString(col, r)).ToArray();
		}

		/// Lässt die Oberfläche arbeiten, bis die Bedingung gilt (höchstens 10 Sekunden).
		protected static void WaitFor(Func<bool> condition)
		{
			DateTime end = DateTime.Now.AddSeconds(10);
			// Does not fail on timeout; the caller's next assertion shows it.
			while (!condition() && DateTime.Now < end)
			{
				Application.DoEvents();
			}
		}
	}
}
