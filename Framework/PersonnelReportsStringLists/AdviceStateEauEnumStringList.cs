using System;
using PReportsWrapper;
using VarCom10;

namespace PersonnelReportsStringLists
{
	/// Die Texte des eAU-Meldestatus, in der Reihenfolge des Aufzählungstyps.
	public class AdviceStateEauEnumStringList : TTntStringList
	{
		public AdviceStateEauEnumStringList()
			: base("erstellt", "versendet, Rückmeldung ausstehend", "Rückmeldung erhalten",
				"keine AU-Bescheinigung vorhanden", "Fehler", "storniert")
		{
		}

		/// Der Text eines Status (leer bei einem unbekannten Wert).
		public string GetString(AdviceStateEauEnum value)
		{
			int index = GetIndex(value);
			return index >= 0 && index < Strings.Count ? Strings[index] : "";
		}

		public int GetIndex(AdviceStateEauEnum value)
		{
			return Array.IndexOf(Enum.GetValues(typeof(AdviceStateEauEnum)), value);
		}

		/// Der Wert am Index (-1 oder ungültig: der erste).
		public AdviceStateEauEnum GetEnum(int index)
		{
			Array values = Enum.GetValues(typeof(AdviceStateEauEnum));
			return index >= 0 && index < values.Length ? (AdviceStateEauEnum)values.GetValue(index) : (AdviceStateEauEnum)values.GetValue(0);
		}
	}
}
