using System.Collections.Generic;

namespace VarCom10
{
	/// Stringliste zu einer Aufzählung: je Eintrag ein Text und sein Wert, in der Reihenfolge von Initialize().
	public class VEnumStringList<T> : TTntStringList
	{
		private List<T> mValues = new List<T>();

		public VEnumStringList()
		{
			Initialize();
		}

		public virtual void Initialize()
		{
		}

		public void AddVObject(string text, T value)
		{
			Strings.Add(text);
			mValues.Add(value);
		}

		public T GetEnum(int index)
		{
			return index >= 0 && index < mValues.Count ? mValues[index] : default(T);
		}

		public int GetIndex(T value)
		{
			return mValues.IndexOf(value);
		}

		public string GetString(T value)
		{
			int index = GetIndex(value);
			return index >= 0 ? Strings[index] : "";
		}
	}
}
