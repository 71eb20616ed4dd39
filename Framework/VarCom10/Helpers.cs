using System;
using System.ComponentModel;
using System.Windows.Forms;
using BaseWrapper;
using Burkovsky.Controls;

namespace VarCom10
{
	public static class NetHelpers
	{
		public static bool Designing()
		{
			return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
		}

		/// Sucht die Aktion mit dem Namen in den Aktionslisten des Formulars (z. B. des Hauptfensters).
		public static TTntAction FindActionByName(Form form, string name)
		{
			return FindActionByName((Control)form, name);
		}

		private static TTntAction FindActionByName(Control parent, string name)
		{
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

	public static class TVMessageForm
	{
		public static void ShowException(VException ex)
		{
			MessageBox.Show(ex.Message, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public static void ShowMessage(string message)
		{
			MessageBox.Show(message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
	}
}
