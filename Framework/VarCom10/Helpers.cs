/*
 * Small display and UI helpers used across the framework: date text, design-time detection, lookup
 * of a named action in a form's control tree, and disposal of list items. It also holds a wait
 * cursor that is restored on Dispose, and a modal message form that the static calls create, show
 * and dispose in one step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BaseWrapper;
using Burkovsky.Controls;

namespace VarCom10
{
	/// Daten für die Anzeige.
	public static class DateHelper
	{
		/// Das Datum als TT.MM.JJJJ (leer beim leeren Datum).
		public static string GetViewDate(BaseWrapper.VDate date)
		{
			return date == null ? "" : date.ToString();
		}
	}

	public static class NetHelpers
	{
		public static bool Designing()
		{
			return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
		}

		/// Sucht die Aktion mit dem Namen in den Aktionslisten des Formulars (z. B. des Hauptfensters).
		public static TTntAction FindActionByName(Form form, string name)
		{
			// The cast selects the private Control overload. Without it, the call would resolve to
			// this method again and recurse endlessly.
			return FindActionByName((Control)form, name);
		}

		/// Gibt die Objekte der Liste frei und leert sie.
		public static void delVec<T>(ref List<T> list)
		{
			if (list == null)
			{
				return;
			}
			foreach (T item in list)
			{
				IDisposable disposable = item as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			// Only the caller's variable is set to null. Non-disposable items are skipped, and the
			// list itself is not cleared.
			list = null;
		}

		private static TTntAction FindActionByName(Control parent, string name)
		{
			// Depth-first search: a control's own action lists are checked before its children,
			// and the first action with the exact name wins. Returns null when nothing matches.
			foreach (Control control in parent.Controls)
			{
				TTntActionList list = control as TTntActionList;
				if (list != null)
				{
					foreach (TTntAction action in list.Actions)
					{
						if (action.Name == name)
						{
							return action;
						}
					}
				}
				TTntAction found = FindActionByName(control, name);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}
	}

	public static class GuiHelper
	{
		/// Die Texte der Designer sind die der Standardsprache (deutsch); es gibt nichts zu ersetzen.
		public static void TranslateComponent(Control control)
		{
		}
	}

	public sealed class VWaitCursor : IDisposable
	{
		private Cursor mOldCursor;

		public VWaitCursor()
		{
			mOldCursor = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
		}

		public void Dispose()
		{
			Cursor.Current = mOldCursor;
		}
	}

	/// Meldungsfenster des Programms: zeigt eine Meldung oder einen Fehler modal mit OK.
	public class TVMessageForm : TVForm
	{
		public Label MessageLabel;

		private TVMessageForm(string caption, string message) : this(caption, message, false)
		{
		}

		private TVMessageForm(string caption, string message, bool question)
		{
			Text = caption;
			StartPosition = FormStartPosition.CenterParent;
			MinimizeBox = false;
			MaximizeBox = false;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			MessageLabel = new Label();
			MessageLabel.Text = message;
			MessageLabel.AutoSize = true;
			// A height of 0 means no height limit, so long messages wrap at 500 pixels and grow
			// downwards.
			MessageLabel.MaximumSize = new System.Drawing.Size(500, 0);
			MessageLabel.Location = new System.Drawing.Point(12, 12);
			Button ok = new Button();
			ok.Text = question ? "Ja" : "OK";
			ok.DialogResult = question ? DialogResult.Yes : DialogResult.OK;
			// The button sits 24 pixels below the label's wrapped height; in question mode, "Nein"
			// joins it on the same row.
			ok.Location = new System.Drawing.Point(12, MessageLabel.PreferredHeight + 24);
			Controls.Add(MessageLabel);
			Controls.Add(ok);
			AcceptButton = ok;
			if (question)
			{
				Button no = new Button();
				no.Text = "Nein";
				no.DialogResult = DialogResult.No;
				no.Location = new System.Drawing.Point(96, ok.Top);
				Controls.Add(no);
				// Escape answers No, and Enter triggers the first button (Yes or OK).
				CancelButton = no;
			}
		}

		/// Fragt mit Ja/Nein.
		public static DialogResult ShowQuestion(string message)
		{
			using (TVMessageForm form = new TVMessageForm("Frage", message, true))
			{
				// Returns Yes or No from the buttons. Closing the window yields Cancel, which
				// callers that compare with Yes treat as No.
				return form.ShowDialog();
			}
		}

		public static void ShowException(VException ex)
		{
			using (TVMessageForm form = new TVMessageForm("Fehler", ex.Message))
			{
				form.ShowDialog();
			}
		}

		public static void ShowMessage(string message)
		{
			using (TVMessageForm form = new TVMessageForm("Information", message))
			{
				form.ShowDialog();
			}
		}
	}
}
