/*
 * Holds a note attached to one assignment between a company and an accident insurance fund: the
 * assignment's ObjectID and a Note object. Every constructor and setter turns null into an empty
 * ID or a new empty Note, so neither getter returns null.
 */
using System;
using PersonnelWrapper;

namespace PersonnelCompassignmentWrapper
{
	/// Eine Notiz zu einer Zuordnung Firma - Berufsgenossenschaft: die Zuordnung und die Notiz.
	public class AssignmentPCompanyAccidentInsuranceFundNote : IDisposable
	{
		private string mOidAssignment;
		private Note mNote;

		public AssignmentPCompanyAccidentInsuranceFundNote()
		{
			mOidAssignment = "";
			mNote = new Note();
		}

		public AssignmentPCompanyAccidentInsuranceFundNote(string oidAssignment, Note note)
		{
			mOidAssignment = oidAssignment ?? "";
			// Stores a new Note built from the argument rather than the caller's instance, while
			// GetNote hands out the held instance itself.
			mNote = note == null ? new Note() : new Note(note);
		}

		public AssignmentPCompanyAccidentInsuranceFundNote(AssignmentPCompanyAccidentInsuranceFundNote other)
		{
			mOidAssignment = other.mOidAssignment;
			mNote = new Note(other.mNote);
		}

		public string GetOidAssignment()
		{
			return mOidAssignment;
		}

		public void SetOidAssignment(string oid)
		{
			mOidAssignment = oid ?? "";
		}

		public Note GetNote()
		{
			return mNote;
		}

		public void SetNote(Note note)
		{
			mNote = note == null ? new Note() : new Note(note);
		}

		public void Dispose()
		{
		}
	}
}
