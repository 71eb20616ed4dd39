using System;

namespace BaseWrapper
{
	/// Zeichenkette der Geschäftsobjekte.
	public class VString : IDisposable
	{
		private string mValue;

		public VString(string value)
		{
			mValue = value ?? "";
		}

		public string GetString()
		{
			return mValue;
		}

		public override string ToString()
		{
			return mValue;
		}

		public void Dispose()
		{
		}
	}
}
