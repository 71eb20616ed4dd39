/*
 * Builds a pick list of a company's cost units, shown as "key - name", and keeps each PCostUnit at
 * the same index as its text so a selected index leads back to the object.
 */
using System;
using System.Collections.Generic;
using BaseWrapper;
using PersonnelCompassignmentWrapper;
using VarCom10;

namespace PersonnelStringLists
{
	/// Die Kostenträger der Firma: "Schlüssel - Name".
	public class CostUnitStringList : TTntStringList
	{
		private List<PCostUnit> mObjects;

		public CostUnitStringList(string oidCompany, VDate effectiveFrom, VDate validFrom, bool withEmpty)
		{
			mObjects = new List<PCostUnit>();
			// With withEmpty, index 0 holds null and "", so objects and strings stay aligned.
			if (withEmpty)
			{
				mObjects.Add(null);
				Strings.Add("");
			}
			foreach (PCostUnit costUnit in PCostUnit.GetCostUnits(oidCompany))
			{
				mObjects.Add(costUnit);
				Strings.Add(costUnit.GetRoot().GetPCostUnit() + " - " + costUnit.GetRoot().GetName());
			}
		}

		/// Der Kostenträger am Index der Auswahl (null für den leeren Eintrag).
		public PCostUnit GetObject(ref int index)
		{
			// An out-of-range index, such as -1, gives null like the empty entry.
			return index >= 0 && index < mObjects.Count ? mObjects[index] : null;
		}

		public override void Dispose()
		{
			mObjects.Clear();
			base.Dispose();
		}
	}
}
