using System;
using System.Collections.Generic;

namespace VarCom10
{
	/// Eine Liste von Texten (Meldungen eines Moduls, Einträge einer Auswahl); TVComboBox.VItems zeigt ihre Strings.
	public class TTntStringList : IDisposable
	{
		private List<string> mStrings;

		public TTntStringList(params string[] strings)
		{
			mStrings = new List<string>(strings);
		}

		public void Add(string text)
		{
			mStrings.Add(text);
		}

		public List<string> Strings
		{
			get
			{
				return mStrings;
			}
		}

		public virtual void Dispose()
		{
		}
	}
}
