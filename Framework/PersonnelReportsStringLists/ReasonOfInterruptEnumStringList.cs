using VarCom10;

namespace PersonnelReportsStringLists
{
	/// Die Gründe der Entgeltunterbrechung, für die eine eAU angefordert wird; der Grund einer Anforderung
	/// ist seine Position in dieser Liste.
	public class ReasonOfInterruptEnumStringList : TTntStringList
	{
		public ReasonOfInterruptEnumStringList()
			: base("Arbeitsunfähigkeit", "Arbeitsunfall", "Kur / Reha", "Krankenhaus", "Sonstiger Unfall")
		{
		}

		/// Die Position des Textes in der Liste, -1 wenn er nicht vorkommt (auch bei leerem Text).
		public int IndexOf(string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return -1;
			}
			return Strings.IndexOf(text.Trim());
		}

		/// Der Text an der Position (leer bei einer ungültigen).
		public string GetString(int index)
		{
			return index >= 0 && index < Strings.Count ? Strings[index] : "";
		}
	}
}
