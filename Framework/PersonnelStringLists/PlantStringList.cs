/*
 * Lists a company's plants as "key - name" strings, with mObjects kept at the same indexes as
 * Strings so GetObject turns a selected index back into its plant; an out-of-range index gives
 * null.
 */
using System.Collections.Generic;
using PersonnelCompassignmentWrapper;
using VarCom10;

namespace PersonnelStringLists
{
	/// Die Betriebsstätten der Firma: "Schlüssel - Name".
	public class PlantStringList : TTntStringList
	{
		private List<PPlantFoundation> mObjects = new List<PPlantFoundation>();

		public PlantStringList(string oidCompany)
		{
			foreach (PPlantFoundation plant in PPlantFoundation.GetPlants(oidCompany))
			{
				mObjects.Add(plant);
				Strings.Add(plant.GetPlant().GetPlantKey() + " - " + plant.GetPlant().GetName());
			}
		}

		public PPlantFoundation GetObject(ref int index)
		{
			return index >= 0 && index < mObjects.Count ? mObjects[index] : null;
		}
	}
}
