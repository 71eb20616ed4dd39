/*
 * Filters a company's plants by case-insensitive key prefix, falling back to all plants with a
 * forced dialog, and returns the selected plant.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PersonnelCompassignmentWrapper;

namespace PForms
{
	/// Auswahl einer Betriebsstätte der Firma nach ihrem Schlüssel.
	public class TPPlantSearchForm : TPSelectionForm
	{
		private List<PPlantFoundation> mPlants;

		public TPPlantSearchForm() : base("PlantSearchForm", "Betriebsstätte auswählen")
		{
		}

		/// Die Betriebsstätten der Firma, deren Schlüssel mit key beginnt (alle, wenn keine passt).
		public DialogResult ShowPlants(bool mustShow, string oidCompany, string key)
		{
			mPlants = new List<PPlantFoundation>();
			foreach (PPlantFoundation plant in PPlantFoundation.GetPlants(oidCompany))
			{
				// The typed key is trimmed first. An empty key matches every plant, and " 1 "
				// matches keys such as 1, 10 and 15.
				if (plant.GetPlant().GetPlantKey().StartsWith(key.Trim(), StringComparison.OrdinalIgnoreCase))
				{
					mPlants.Add(plant);
				}
			}
			if (mPlants.Count == 0)
			{
				mustShow = true;
				// With no match, the full plant list is loaded again and mustShow is set, so the
				// user gets the dialog.
				mPlants = PPlantFoundation.GetPlants(oidCompany);
			}
			List<string> items = new List<string>();
			foreach (PPlantFoundation plant in mPlants)
			{
				items.Add(plant.GetPlant().GetPlantKey() + " - " + plant.GetPlant().GetName());
			}
			return ShowSelection(mustShow, items);
		}

		public PPlantFoundation GetSelected()
		{
			// The index maps into mPlants because the items were added in the same order.
			return GetSelectedIndex() >= 0 ? mPlants[GetSelectedIndex()] : null;
		}
	}
}
