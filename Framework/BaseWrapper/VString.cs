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

		/// Leer?
		public bool empty()
		{
			return mValue.Length == 0;
		}

		/// Der Text (als Methode, wie die Module ihn holen).
		public string op_Implicit()
		{
			return mValue;
		}

		public static implicit operator string(VString value)
		{
			return value == null ? null : value.mValue;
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
