/*
 * Carries an error message for the user, with an optional module and code or, for a record error,
 * the parts what, reason and domain. The message of the record form is what + ": " + reason.
 * ErrorNumber returns Code, and the module of the three-argument form also becomes the domain.
 */
using System;

namespace BaseWrapper
{
	/// Fehler der Geschäftsobjekte, der dem Benutzer gezeigt wird.
	public class VException : Exception, IDisposable
	{
		public VException(string message) : base(message)
		{
		}

		public VException(string module, string message, int code) : base(message)
		{
			Module = module;
			Code = code;
			mDomain = module;
		}

		/// Ein Fehler eines Datensatzes: Nummer, was, warum und in welchem Bereich.
		public VException(int errorNumber, string what, string reason, string domain) : base(what + ": " + reason)
		{
			Code = errorNumber;
			mWhat = what;
			mReason = reason;
			mDomain = domain;
		}

		/// <summary>
		/// These start as empty strings, so What, Reason and Domain return "" and not null after
		/// the shorter constructors.
		/// </summary>
		private string mWhat = "";
		private string mReason = "";
		private string mDomain = "";

		public int ErrorNumber()
		{
			return Code;
		}

		public string What()
		{
			return mWhat;
		}

		public string Reason()
		{
			return mReason;
		}

		public string Domain()
		{
			return mDomain;
		}

		public void Dispose()
		{
		}

		public string Module { get; private set; }
		public int Code { get; private set; }
	}
}
