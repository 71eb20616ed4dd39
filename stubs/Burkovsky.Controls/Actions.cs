// Stand-in for the outside library Burkovsky.Controls (actions for WinForms, not served by any registry):
// only the members this program calls, written from its callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Burkovsky.Controls
{
	/// A named command: the items bound to it run Execute when clicked and follow its Enabled.
	public class TTntAction : Component
	{
		private bool mEnabled = true;

		public string Name { get; set; }
		public string Category { get; set; }
		public bool Checked { get; set; }
		public string ID { get; set; }
		public int ImageIndex { get; set; }
		public Keys ShortcutKeys { get; set; }
		public string Text { get; set; }
		public string ToolTipText { get; set; }
		public ActionListProvider ActionList { get; set; }
		public event EventHandler Execute;
		public event EventHandler EnabledChanged;

		public bool Enabled
		{
			get
			{
				return mEnabled;
			}
			set
			{
				if (mEnabled != value)
				{
					mEnabled = value;
					if (EnabledChanged != null)
					{
						EnabledChanged(this, EventArgs.Empty);
					}
				}
			}
		}

		/// Runs the command if it is enabled.
		public void DoExecute()
		{
			if (mEnabled && Execute != null)
			{
				Execute(this, EventArgs.Empty);
			}
		}
	}

	/// Holds a form's actions and binds tool strip items to them.
	public class ActionListProvider : Control
	{
		private List<TTntAction> mActions = new List<TTntAction>();

		public List<TTntAction> Actions
		{
			get
			{
				return mActions;
			}
		}

		public ImageList ActionImages { get; set; }

		/// Binds the item to the action: a click executes it, the item is enabled as the action is.
		/// The designers call it with null for every item that has no action.
		public void SetAction(object item, TTntAction action)
		{
			ToolStripItem toolItem = item as ToolStripItem;
			if (action == null || toolItem == null)
			{
				return;
			}
			if (!string.IsNullOrEmpty(action.Text))
			{
				toolItem.Text = action.Text;
			}
			toolItem.Enabled = action.Enabled;
			toolItem.Click += delegate { action.DoExecute(); };
			action.EnabledChanged += delegate { toolItem.Enabled = action.Enabled; };
		}
	}
}
