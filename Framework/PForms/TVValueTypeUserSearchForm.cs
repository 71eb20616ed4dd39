/*
 * Lets the user choose a value type: the list is filtered by key and description prefix, replaced
 * by every value type when nothing matches, and shown through the base selection dialog. The
 * chosen row is then mapped back to the kept list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PersonnelWrapper;

namespace PForms
{
	/// Auswahl einer Anwenderwertart nach Schlüssel oder Bezeichnung.
	public class TVValueTypeUserSearchForm : TPSelectionForm
	{
		private List<PersonnelWrapper.ValueType> mValueTypes = new List<PersonnelWrapper.ValueType>();

		public TVValueTypeUserSearchForm() : base("ValueTypeUserSearchForm", "Wertart auswählen")
		{
		}

		/// Die Wertarten, deren Schlüssel mit key und deren Bezeichnung mit description beginnt (alle, wenn keine passt).
		public DialogResult ShowValueTypes(bool mustShow, string key, string description)
		{
			mValueTypes.Clear();
			foreach (PersonnelWrapper.ValueType valueType in PersonnelWrapper.ValueType.GetValueTypes(key))
			{
				// Case-insensitive prefix test; a null or blank description matches every entry
				// the key lookup returned.
				if (valueType.GetHistory().GetLongDescription().StartsWith((description ?? "").Trim(), StringComparison.OrdinalIgnoreCase))
				{
					mValueTypes.Add(valueType);
				}
			}
			if (mValueTypes.Count == 0)
			{
				mustShow = true;
				mValueTypes = PersonnelWrapper.ValueType.GetValueTypes("");
			}
			List<string> items = new List<string>();
			foreach (PersonnelWrapper.ValueType valueType in mValueTypes)
			{
				items.Add(valueType.GetRoot().GetVTypeKey() + " - " + valueType.GetHistory().GetLongDescription());
			}
			return ShowSelection(mustShow, items);
		}

		public ValueTypeShort GetSelected()
		{
			// Dialog rows and mValueTypes share one order, so the row index picks the entry; a
			// negative index (no selection) gives null.
			return GetSelectedIndex() >= 0 ? new ValueTypeShort(mValueTypes[GetSelectedIndex()]) : null;
		}
	}
}
