/*
 * Fills a combo box with a company's plants behind a blank first entry, and maps the selected
 * entry back to that plant's object ID.
 */
using System.Collections.Generic;
using PersonnelCompassignmentWrapper;
using VarCom10;

namespace PComponents
{
	/// Auswahl einer Betriebsstätte der Firma; der leere erste Eintrag schränkt nicht ein.
	public class TPPlantComboBoxPanel : TVComboBox
	{
		private List<PPlantFoundation> mPlants = new List<PPlantFoundation>();

		public void SetCompany(string oidCompany)
		{
			mPlants = PPlantFoundation.GetPlants(oidCompany);
			Items.Clear();
			Items.Add("");
			foreach (PPlantFoundation plant in mPlants)
			{
				Items.Add(plant.GetPlant().GetPlantKey() + " - " + plant.GetPlant().GetName());
			}
		}

		public string GetOidPlant()
		{
			// Entry 0 is the blank one, so entry i is mPlants[i - 1]; for example, SelectedIndex 2
			// gives the second plant, and no selection or the blank entry gives "".
			return SelectedIndex > 0 ? mPlants[SelectedIndex - 1].GetObjectID() : "";
		}
	}
}
