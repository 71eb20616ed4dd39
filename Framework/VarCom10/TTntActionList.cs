/*
 * An invisible holder of named actions, so that NetHelpers.FindActionByName can reach them among a
 * form's controls. AddAction links each new action back to this list.
 */
using System.ComponentModel;
using Burkovsky.Controls;

namespace VarCom10
{
	/// Liste der Aktionen eines Formulars; unsichtbar, NetHelpers.FindActionByName findet sie unter den Controls.
	public class TTntActionList : ActionListProvider, ISupportInitialize
	{
		public TTntActionList()
		{
			Visible = false;
		}

		public TTntActionList(IContainer container) : this()
		{
			container.Add(this);
		}

		public TTntAction AddAction(string name, string text)
		{
			TTntAction action = new TTntAction();
			action.Name = name;
			action.Text = text;
			action.ActionList = this;
			Actions.Add(action);
			return action;
		}

		/// <summary>
		/// BeginInit and EndInit do nothing; designer-generated calls pass straight through.
		/// </summary>
		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
