using System;

namespace PersonnelCompassignmentWrapper
{
	/// Eine Wertart einer Zuordnung Firma - Berufsgenossenschaft und wie sie in den UV-Lohnnachweis eingeht:
	/// Einrechnung in die Arbeitsstunden, die Unfallstunden und das beitragspflichtige Entgelt
	/// (je 0 nicht einrechnen, 1 einrechnen, 2 anteilig einrechnen; siehe InclusionEnumStringList).
	public class AccidentInsuranceFundValuetype : IDisposable
	{
		private string mOidValueType;
		private int mInclusionWorkingHour;
		private int mInclusionAccidentHour;
		private int mInclusionContibutoryPayment;

		public AccidentInsuranceFundValuetype()
		{
			mOidValueType = "";
		}

		public AccidentInsuranceFundValuetype(string oidValueType)
		{
			mOidValueType = oidValueType ?? "";
		}

		public AccidentInsuranceFundValuetype(AccidentInsuranceFundValuetype other)
		{
			mOidValueType = other.mOidValueType;
			mInclusionWorkingHour = other.mInclusionWorkingHour;
			mInclusionAccidentHour = other.mInclusionAccidentHour;
			mInclusionContibutoryPayment = other.mInclusionContibutoryPayment;
		}

		public string GetOidValueType()
		{
			return mOidValueType;
		}

		public void SetOidValueType(string oidValueType)
		{
			mOidValueType = oidValueType ?? "";
		}

		/// Einrechnung in die Arbeitsstunden.
		public int GetInclusionWorkingHour()
		{
			return mInclusionWorkingHour;
		}

		public void SetInclusionWorkingHour(int inclusion)
		{
			mInclusionWorkingHour = inclusion;
		}

		/// Einrechnung in die Unfallstunden.
		public int GetInclusionAccidentHour()
		{
			return mInclusionAccidentHour;
		}

		public void SetInclusionAccidentHour(int inclusion)
		{
			mInclusionAccidentHour = inclusion;
		}

		/// Einrechnung in das beitragspflichtige Entgelt.
		public int GetInclusionContibutoryPayment()
		{
			return mInclusionContibutoryPayment;
		}

		public void SetInclusionContibutoryPayment(int inclusion)
		{
			mInclusionContibutoryPayment = inclusion;
		}

		public void Dispose()
		{
		}
	}
}
