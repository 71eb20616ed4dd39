using System;
using VarCom10;

namespace PersonnelStringLists
{
	/// Die Einrechnung einer Wertart in den UV-Lohnnachweis (Arbeitsstunden, Unfallstunden, beitragspflichtiges
	/// Entgelt): 0 nicht einrechnen, 1 einrechnen, 2 anteilig einrechnen.
	public class InclusionEnumStringList : TTntStringList
	{
		public InclusionEnumStringList()
			: base("nicht einrechnen", "einrechnen", "anteilig einrechnen")
		{
		}

		/// Der Text zum Wert (leer bei einem unbekannten Wert).
		public string GetString(int value)
		{
			return value >= 0 && value < Strings.Count ? Strings[value] : "";
		}

		/// Der Wert zum Text (0, wenn der Text unbekannt ist).
		public int GetEnum(string text)
		{
			int index = Strings.IndexOf(text ?? "");
			return index < 0 ? 0 : index;
		}
	}
}
