/*
 * Builds a pick list of a company's cost centers, shown as "key - name", and keeps each CostCenter
 * at the same index as its text so a selected index leads back to the object.
 */
using System;
using System.Collections.Generic;
using BaseWrapper;
using PersonnelCompassignmentWrapper;
using VarCom10;

namespace PersonnelStringLists
{
	/// Die Kostenstellen der Firma: "Schlüssel - Name".
	public class CostCenterStringList : TTntStringList
	{
		private List<CostCenter> mObjects;

		public CostCenterStringList(string oidCompany, VDate effectiveFrom, VDate validFrom, bool withEmpty)
		{
			mObjects = new List<CostCenter>();
			// With withEmpty, index 0 holds a null object and an empty string, which keeps
			// mObjects and Strings aligned index for index.
			if (withEmpty)
			{
				mObjects.Add(null);
				Strings.Add("");
			}
			foreach (CostCenter costCenter in CostCenter.GetCostCenters(oidCompany))
			{
				mObjects.Add(costCenter);
				Strings.Add(costCenter.GetRoot().GetCostCenter() + " - " + costCenter.GetRoot().GetName());
			}
		}

		/// Die Kostenstelle am Index der Auswahl (null für den leeren Eintrag).
		public CostCenter GetObject(ref int index)
		{
			// An index outside the list, such as -1 for no selection, yields null just like the
			// empty entry.
			return index >= 0 && index < mObjects.Count ? mObjects[index] : null;
		}

		public override void Dispose()
		{
			mObjects.Clear();
			base.Dispose();
		}
	}
}
