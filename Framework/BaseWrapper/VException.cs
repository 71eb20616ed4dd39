using System;

namespace BaseWrapper
{
	/// Fehler der Geschäftsobjekte, der dem Benutzer gezeigt wird.
	public class VException : Exception
	{
		public VException(string message) : base(message)
		{
		}

		public VException(string module, string message, int code) : base(message)
		{
			Module = module;
			Code = code;
		}

		public string Module { get; private set; }
		public int Code { get; private set; }
	}
}
