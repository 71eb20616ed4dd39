/*
 * Maps PostDescriptionAreaEnum to display texts by using the enum's numeric value as the list
 * index. The five strings must stay in the order ALL, GENERAL_LEDGER, DEBTOR, CREDITOR, ASSET.
 */
using System.Collections.Generic;
using NomledgerWrapper;

namespace NomledgerStringLists
{
	/// Anzeigetexte der Buchungsbereiche, in der Reihenfolge der Aufzählung (Index = Combo-Index).
	public class PostDescriptionAreaEnumStringList
	{
		private List<string> mStrings = new List<string> { "Alle", "Sachkonten", "Debitoren", "Kreditoren", "Anlagen" };

		public List<string> Strings
		{
			get
			{
				return mStrings;
			}
		}

		public string GetString(PostDescriptionAreaEnum area)
		{
			return mStrings[GetIndex(area)];
		}

		public int GetIndex(PostDescriptionAreaEnum area)
		{
			return (int)area;
		}

		public PostDescriptionAreaEnum GetEnum(int index)
		{
			// There is no range check: an index outside 0 to 4 gives a value that is not a named
			// enum member.
			return (PostDescriptionAreaEnum)index;
		}
	}
}
