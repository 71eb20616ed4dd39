using System;
using System.Collections.Generic;
using BaseWrapper;
using PersonnelWrapper;
using VarCom10;

namespace PersonnelStringLists
{
	/// Die Bezeichnungen einer Art für die Firma oder alle Firmen, gültig am validFrom: "Code - Langbezeichnung".
	public class DesignationStringList : TTntStringList
	{
		private List<Designation> mObjects;

		public DesignationStringList(string oidCompany, VDate effectiveFrom, VDate validFrom, TypeOfDesignationEnum type, bool withEmpty)
		{
			mObjects = new List<Designation>();
			if (withEmpty)
			{
				mObjects.Add(null);
				Strings.Add("");
			}
			VDate valid = validFrom == null || validFrom.IsEmpty() ? new VDate(DateTime.Today) : validFrom;
			foreach (Designation designation in Designation.GetValidDesignations(oidCompany, type, valid))
			{
				mObjects.Add(designation);
				Strings.Add(designation.GetDesignationRoot().GetDesignation() + " - " + designation.GetDesignationTP().GetLongDescription());
			}
		}

		/// Die Bezeichnung am Index der Auswahl (null für den leeren Eintrag).
		public Designation GetObject(ref int index)
		{
			return index >= 0 && index < mObjects.Count ? mObjects[index] : null;
		}

		public override void Dispose()
		{
			mObjects.Clear();
			base.Dispose();
		}
	}
}
