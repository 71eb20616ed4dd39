/*
 * Provides a text field for a statistical value key. The button, or leaving a non-empty field,
 * searches the keys by prefix, offers the hits in a selection dialog and writes the chosen key
 * back into the field. GetStatisticalValueShort then resolves the text by an exact,
 * case-insensitive key match.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PersonnelWrapper;
using VarCom10;

namespace PForms
{
	/// Eingabefeld für einen statistischen Wert: Schlüssel eintippen oder mit "..." aus der Liste wählen.
	public class StatisticalValueShortField : TVEditPanel
	{
		public StatisticalValueShortField()
		{
			OnButtonClick += delegate { Search(true); };
			// Leaving an empty field runs no search, so clearing the key opens no dialog.
			OnPanelExit += delegate { if (Text.Length > 0) Search(false); };
		}

		private void Search(bool mustShow)
		{
			List<StatisticalValueShort> values = new List<StatisticalValueShort>();
			foreach (StatisticalValueShort value in StatisticalValueShort.GetStatisticalValues())
			{
				if (value.GetKey().StartsWith(Text.Trim(), StringComparison.OrdinalIgnoreCase))
				{
					values.Add(value);
				}
			}
			// When no key starts with the text, the full list is offered and the dialog is forced,
			// so a mistyped key still leads to a choice.
			if (values.Count == 0)
			{
				mustShow = true;
				values = StatisticalValueShort.GetStatisticalValues();
			}
			using (TPSelectionForm form = new StatisticalValueSearchForm())
			{
				List<string> items = new List<string>();
				foreach (StatisticalValueShort value in values)
				{
					items.Add(value.GetKey() + " - " + value.GetDescription());
				}
				// The returned index points into values, because items was built from values in
				// the same order.
				int index = ((StatisticalValueSearchForm)form).Select(mustShow, items);
				if (index >= 0)
				{
					Text = values[index].GetKey();
				}
			}
		}

		/// Der statistische Wert zum eingegebenen Schlüssel; ohne Treffer einer ohne ObjectID.
		public StatisticalValueShort GetStatisticalValueShort()
		{
			foreach (StatisticalValueShort value in StatisticalValueShort.GetStatisticalValues())
			{
				if (Text.Trim().Length > 0 && string.Equals(value.GetKey(), Text.Trim(), StringComparison.OrdinalIgnoreCase))
				{
					return value;
				}
			}
			return StatisticalValueShort.GetEmpty();
		}

		private class StatisticalValueSearchForm : TPSelectionForm
		{
			public StatisticalValueSearchForm() : base("StatisticalValueSearchForm", "Statistischen Wert auswählen")
			{
			}

			public int Select(bool mustShow, List<string> items)
			{
				// Cancel gives -1, which leaves the field text unchanged.
				return ShowSelection(mustShow, items) == DialogResult.OK ? GetSelectedIndex() : -1;
			}
		}
	}
}
