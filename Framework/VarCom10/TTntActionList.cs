using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace VarCom10
{
	/// Eine benannte Aktion; die Dokumente binden ihre Knöpfe an die Aktionen des Hauptfensters.
	public class TTntAction : Component
	{
		public string Name { get; set; }
		public string Caption { get; set; }
		public bool Enabled { get; set; }
		public TTntActionList ActionList { get; set; }
	}

	/// Liste der Aktionen eines Formulars; unsichtbar, NetHelpers.FindActionByName findet sie unter den Controls.
	public class TTntActionList : Control, ISupportInitialize
	{
		private List<TTntAction> mActions = new List<TTntAction>();

		public TTntActionList()
		{
			Visible = false;
		}

		public TTntActionList(IContainer container) : this()
		{
			container.Add(this);
		}

		public List<TTntAction> Actions
		{
			get
			{
				return mActions;
			}
		}

		public TTntAction AddAction(string name, string caption)
		{
			TTntAction action = new TTntAction();
			action.Name = name;
			action.Caption = caption;
			action.ActionList = this;
			mActions.Add(action);
			return action;
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
