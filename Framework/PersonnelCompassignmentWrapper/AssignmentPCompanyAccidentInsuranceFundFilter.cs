using System;

namespace PersonnelCompassignmentWrapper
{
	/// Ein Filter der Zuordnungen Firma - Berufsgenossenschaft: die Firma, dazu Betrieb und
	/// Berufsgenossenschaft ("" = alle).
	public class AssignmentPCompanyAccidentInsuranceFundFilter : IDisposable
	{
		private string mOidPCompany;
		private string mOidPlant;
		private string mOidAccidentInsuranceFund;

		public AssignmentPCompanyAccidentInsuranceFundFilter()
		{
			mOidPCompany = "";
			mOidPlant = "";
			mOidAccidentInsuranceFund = "";
		}

		public string GetOidPCompany()
		{
			return mOidPCompany;
		}

		public void SetOidPCompany(string oid)
		{
			mOidPCompany = oid ?? "";
		}

		public string GetOidPlant()
		{
			return mOidPlant;
		}

		/// Der Betrieb; "" = alle Zuordnungen der Firma (auch die für die ganze Firma).
		public void SetOidPlant(string oid)
		{
			mOidPlant = oid ?? "";
		}

		public string GetOidAccidentInsuranceFund()
		{
			return mOidAccidentInsuranceFund;
		}

		/// Die Berufsgenossenschaft; "" = alle.
		public void SetOidAccidentInsuranceFund(string oid)
		{
			mOidAccidentInsuranceFund = oid ?? "";
		}

		/// Trifft der Filter auf eine Zuordnung zu? Eine leere Firma im Filter lässt alle Firmen zu.
		public bool Matches(AssignmentPCompanyAccidentInsuranceFundRoot root)
		{
			return (mOidPCompany.Length == 0 || mOidPCompany == root.GetOidPCompany())
				&& (mOidPlant.Length == 0 || mOidPlant == root.GetOidPlant())
				&& (mOidAccidentInsuranceFund.Length == 0 || mOidAccidentInsuranceFund == root.GetOidAccidentInsuranceFund());
		}

		public void Dispose()
		{
		}
	}
}
