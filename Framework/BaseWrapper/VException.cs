using System;

namespace BaseWrapper
{
	/// Fehler der Geschäftsobjekte, der dem Benutzer gezeigt wird.
	public class VException : Exception
	{
		public VException(string message) : base(message)
		{
		}
	}
}
