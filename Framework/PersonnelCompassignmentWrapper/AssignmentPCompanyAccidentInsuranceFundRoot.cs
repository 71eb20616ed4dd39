/*
 * Holds the date-independent keys of an assignment between a company and an accident insurance
 * fund: the company, plant and fund ObjectIDs, each stored as "" when set to null.
 * AssignmentPCompanyAccidentInsuranceFundFilter.Matches compares these values exactly, so a filter
 * naming a plant never matches a root whose plant is empty.
 */
using System;

namespace PersonnelCompassignmentWrapper
{
	/// Der zeitunabhängige Teil einer Zuordnung Firma - Berufsgenossenschaft: die Firma, der Betrieb
	/// ("" = die ganze Firma) und die Berufsgenossenschaft.
	public class AssignmentPCompanyAccidentInsuranceFundRoot : IDisposable
	{
		private string mOidPCompany;
		private string mOidPlant;
		private string mOidAccidentInsuranceFund;

		public AssignmentPCompanyAccidentInsuranceFundRoot()
		{
			mOidPCompany = "";
			mOidPlant = "";
			mOidAccidentInsuranceFund = "";
		}

		/// <summary>
		/// Copies the three strings; since strings are immutable, later setter calls on either
		/// object leave the other unchanged.
		/// </summary>
		public AssignmentPCompanyAccidentInsuranceFundRoot(AssignmentPCompanyAccidentInsuranceFundRoot other)
		{
			mOidPCompany = other.mOidPCompany;
			mOidPlant = other.mOidPlant;
			mOidAccidentInsuranceFund = other.mOidAccidentInsuranceFund;
		}

		public string GetOidPCompany()
		{
			return mOidPCompany;
		}

		public void SetOidPCompany(string oid)
		{
			mOidPCompany = oid ?? "";
		}

		/// Der Betrieb; "" für die ganze Firma.
		public string GetOidPlant()
		{
			return mOidPlant;
		}

		public void SetOidPlant(string oid)
		{
			mOidPlant = oid ?? "";
		}

		public string GetOidAccidentInsuranceFund()
		{
			return mOidAccidentInsuranceFund;
		}

		public void SetOidAccidentInsuranceFund(string oid)
		{
			mOidAccidentInsuranceFund = oid ?? "";
		}

		public void Dispose()
		{
		}
	}
}
