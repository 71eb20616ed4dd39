using System;
using System.Collections.Generic;
using BaseWrapper;
using PersonnelWrapper;
using VarCom10;

namespace PersonnelStringLists
{
	/// Die Sachbearbeiter (der Firma, alle bei oidCompany ""): ihr Name.
	public class PersonInChargeStringList : TTntStringList
	{
		private List<PersonInCharge> mObjects;

		public PersonInChargeStringList(string oidCompany, VDate effectiveFrom, VDate validFrom, bool withEmpty)
		{
			mObjects = new List<PersonInCharge>();
			if (withEmpty)
			{
				mObjects.Add(null);
				Strings.Add("");
			}
			foreach (PersonInCharge personInCharge in PersonInCharge.GetPersonsInCharge(oidCompany))
			{
				mObjects.Add(personInCharge);
				Strings.Add(personInCharge.GetRoot().GetPersonInCharge());
			}
		}

		/// Der Sachbearbeiter am Index der Auswahl (null für den leeren Eintrag).
		/// Der Index des Sachbearbeiters (0, der leere Eintrag oder der erste, wenn es ihn nicht gibt).
		public int GetIndexByOid(string oid)
		{
			int index = mObjects.FindIndex(p => p != null && p.GetObjectID() == oid);
			return index >= 0 ? index : 0;
		}

		public PersonInCharge GetObject(ref int index)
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
