/*
 * Mutable value holders for a note, a contact and communication data, each with a copy constructor
 * and get/set pairs. Every string field starts as "" and every string setter maps null to "", so
 * the string getters never return null.
 */
using System;
using BaseWrapper;

namespace PersonnelWrapper
{
	/// Eine Notiz zu einem Objekt (Datum und Text).
	public class Note : IDisposable
	{
		/// <summary>
		/// Starts as an empty date rather than null.
		/// </summary>
		private VDate mNoteDate = VDate.Empty();
		private string mText = "";

		public Note()
		{
		}

		public Note(Note other)
		{
			// Builds a new VDate from the other note's date instead of sharing that instance; the
			// text is assigned directly.
			mNoteDate = new VDate(other.mNoteDate);
			mText = other.mText;
		}

		public VDate GetNoteDate()
		{
			// Hands out a new VDate rather than the stored field instance, and SetNoteDate does
			// the same with its argument, so caller and note hold distinct date objects.
			return new VDate(mNoteDate);
		}

		public void SetNoteDate(VDate date)
		{
			mNoteDate = new VDate(date);
		}

		public string GetText()
		{
			return mText;
		}

		public void SetText(string text)
		{
			// Null becomes "", which keeps GetText free of null.
			mText = text ?? "";
		}

		public void Dispose()
		{
		}
	}

	/// Ein Ansprechpartner (Name, Funktion, Telefon, E-Mail).
	public class Contact : IDisposable
	{
		private string mName = "";
		private string mFunction = "";
		private string mPhone = "";
		private string mEmail = "";

		public Contact()
		{
		}

		public Contact(Contact other)
		{
			// Strings are immutable, so after this assignment the two contacts cannot affect each
			// other through these fields.
			mName = other.mName;
			mFunction = other.mFunction;
			mPhone = other.mPhone;
			mEmail = other.mEmail;
		}

		public string GetName()
		{
			return mName;
		}

		public void SetName(string name)
		{
			mName = name ?? "";
		}

		public string GetFunction()
		{
			return mFunction;
		}

		public void SetFunction(string function)
		{
			mFunction = function ?? "";
		}

		public string GetPhone()
		{
			return mPhone;
		}

		public void SetPhone(string phone)
		{
			mPhone = phone ?? "";
		}

		public string GetEmail()
		{
			return mEmail;
		}

		public void SetEmail(string email)
		{
			mEmail = email ?? "";
		}

		public void Dispose()
		{
		}
	}

	/// Die Kommunikationsdaten eines Objekts.
	public class Communication : IDisposable
	{
		private string mTelephoneNumber = "";
		private string mFaxNumber = "";
		private string mEmailAddress = "";
		private string mInternetAddress = "";

		public Communication()
		{
		}

		public Communication(Communication other)
		{
			// Same field-by-field copy as Contact; later setter calls on either object leave the
			// other unchanged.
			mTelephoneNumber = other.mTelephoneNumber;
			mFaxNumber = other.mFaxNumber;
			mEmailAddress = other.mEmailAddress;
			mInternetAddress = other.mInternetAddress;
		}

		public string GetTelephoneNumber()
		{
			return mTelephoneNumber;
		}

		public void SetTelephoneNumber(string value)
		{
			mTelephoneNumber = value ?? "";
		}

		public string GetFaxNumber()
		{
			return mFaxNumber;
		}

		public void SetFaxNumber(string value)
		{
			mFaxNumber = value ?? "";
		}

		public string GetEmailAddress()
		{
			return mEmailAddress;
		}

		public void SetEmailAddress(string value)
		{
			mEmailAddress = value ?? "";
		}

		public string GetInternetAddress()
		{
			return mInternetAddress;
		}

		public void SetInternetAddress(string value)
		{
			mInternetAddress = value ?? "";
		}

		public void Dispose()
		{
		}
	}
}
