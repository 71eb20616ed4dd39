using System;
using PersonnelWrapper;
using VarCom10;

namespace PersonnelStringLists
{
	/// Die Anzeige der Mitarbeiterliste, in der Reihenfolge des Aufzählungstyps.
	public class ListDisplayOfEmployeeEnumStringList : TTntStringList
	{
		public ListDisplayOfEmployeeEnumStringList()
			: base("nur aktive Mitarbeiter", "alle Mitarbeiter", "einzelner Mitarbeiter (Pers.-Nr.)")
		{
		}

		public int GetIndex(ListDisplayOfEmployeeEnum value)
		{
			return Array.IndexOf(Enum.GetValues(typeof(ListDisplayOfEmployeeEnum)), value);
		}

		/// Der Wert am Index (-1 oder ungültig: der erste).
		public ListDisplayOfEmployeeEnum GetEnum(int index)
		{
			Array values = Enum.GetValues(typeof(ListDisplayOfEmployeeEnum));
			return index >= 0 && index < values.Length ? (ListDisplayOfEmployeeEnum)values.GetValue(index) : (ListDisplayOfEmployeeEnum)values.GetValue(0);
		}
	}

	/// Kündigung wegen Insolvenz oder Betriebsstilllegung, in der Reihenfolge des Aufzählungstyps.
	public class InsolvencyDsmRgnReasonEnumStringList : TTntStringList
	{
		public InsolvencyDsmRgnReasonEnumStringList()
			: base("", "Insolvenz", "Betriebsstilllegung")
		{
		}

		public int GetIndex(InsolvencyDsmRgnReasonEnum value)
		{
			return Array.IndexOf(Enum.GetValues(typeof(InsolvencyDsmRgnReasonEnum)), value);
		}

		/// Der Wert am Index (-1 oder ungültig: der erste).
		public InsolvencyDsmRgnReasonEnum GetEnum(int index)
		{
			Array values = Enum.GetValues(typeof(InsolvencyDsmRgnReasonEnum));
			return index >= 0 && index < values.Length ? (InsolvencyDsmRgnReasonEnum)values.GetValue(index) : (InsolvencyDsmRgnReasonEnum)values.GetValue(0);
		}
	}

	/// Kündigung seitens Arbeitgeber oder Arbeitnehmer, in der Reihenfolge des Aufzählungstyps.
	public class DsmRgnOnPartOfEnumStringList : TTntStringList
	{
		public DsmRgnOnPartOfEnumStringList()
			: base("", "Arbeitgeber", "Arbeitnehmer")
		{
		}

		public int GetIndex(DsmRgnOnPartOfEnum value)
		{
			return Array.IndexOf(Enum.GetValues(typeof(DsmRgnOnPartOfEnum)), value);
		}

		/// Der Wert am Index (-1 oder ungültig: der erste).
		public DsmRgnOnPartOfEnum GetEnum(int index)
		{
			Array values = Enum.GetValues(typeof(DsmRgnOnPartOfEnum));
			return index >= 0 && index < values.Length ? (DsmRgnOnPartOfEnum)values.GetValue(index) : (DsmRgnOnPartOfEnum)values.GetValue(0);
		}
	}
}
