// Plain stand-in for the health funds' side of the eAU procedure (hosts outside this program, not rebuilt here):
// it takes a sent request (employee, AU-ab date, the fund's BBNR, insurance number) and answers it from the
// request's own data and the data file: the fund is looked up by its BBNR in the table HealthFunds, the insured
// person in Employees (insurance number and fund must match), and the certificate is the employee's recorded
// AU absence (table Absences, Type="AU") covering the AU-ab date. Without such an absence the reply is negative
// ("keine AU-Bescheinigung vorhanden"); a mismatch of fund or insurance number gives an error reply.
// There are no fixed answers.
using System;
using System.Xml.Linq;
using BaseWrapper;

namespace HealthFund
{
	/// A request (DXAG) as the fund receives it.
	public class EauRequest
	{
		public string OidEmployee { get; set; }
		public VDate Auabag { get; set; }
		/// BBNR of the addressed fund (receiver of the request).
		public string BbnrFund { get; set; }
		/// BBNR of the employer (sender of the request).
		public string BbnrEmployer { get; set; }
		public string Vsnr { get; set; }
		public string Datensatzid { get; set; }
	}

	public enum EauReplyKind
	{
		/// A certificate covers the AU-ab date.
		Certificate,
		/// No certificate at the fund for the AU-ab date.
		NoCertificate,
		/// The request cannot be processed (Message says why).
		Error
	}

	/// The fund's answer: the values of a DXKK record ("J"/"N" flags) and the fund's contact person.
	public class EauReply
	{
		public EauReply()
		{
			Message = "";
			Auabkk = VDate.Empty();
			Aubisvoraussicht = VDate.Empty();
			Festgestelltam = VDate.Empty();
			Stationab = VDate.Empty();
			Stationbis = VDate.Empty();
			Kzaktuelleau = "";
			Erstbescheinigung = "";
			Folgebescheinigung = "";
			Arbeitsunfall = "";
			Darztzugewiesen = "";
			Sonstigerunfall = "";
			FundBbnr = "";
			FundName = "";
			ContactSalutation = "";
			ContactName = "";
			ContactPhone = "";
			ContactFax = "";
			ContactMail = "";
			Street = "";
			HouseNo = "";
			PostalCode = "";
			City = "";
		}

		public EauReplyKind Kind { get; set; }
		/// Error text (Error), or the fund's message (negative reply, follow-up certificate).
		public string Message { get; set; }
		public VDate Auabkk { get; set; }
		public VDate Aubisvoraussicht { get; set; }
		public VDate Festgestelltam { get; set; }
		public VDate Stationab { get; set; }
		public VDate Stationbis { get; set; }
		public string Kzaktuelleau { get; set; }
		public string Erstbescheinigung { get; set; }
		/// "J+++<message>" on a follow-up certificate, "N" on a first one, "+++<message>" on a negative reply.
		public string Folgebescheinigung { get; set; }
		public string Arbeitsunfall { get; set; }
		public string Darztzugewiesen { get; set; }
		public string Sonstigerunfall { get; set; }
		public string FundBbnr { get; set; }
		public string FundName { get; set; }
		public string ContactSalutation { get; set; }
		public string ContactName { get; set; }
		public string ContactPhone { get; set; }
		public string ContactFax { get; set; }
		public string ContactMail { get; set; }
		public string Street { get; set; }
		public string HouseNo { get; set; }
		public string PostalCode { get; set; }
		public string City { get; set; }
	}

	public static class Fund
	{
		public const string NO_CERTIFICATE = "keine AU-Bescheinigung vorhanden";
		public const string FOLLOW_UP_CERTIFICATE = "Folgebescheinigung liegt vor";

		/// Answers a sent request.
		public static EauReply Answer(EauRequest request)
		{
			EauReply reply = new EauReply();
			XElement fund = FindFund(request.BbnrFund);
			if (fund == null)
			{
				return Error(reply, "Die Betriebsnummer " + request.BbnrFund + " gehört zu keiner Krankenkasse.");
			}
			reply.FundBbnr = Get(fund, "Bbnr");
			reply.FundName = Get(fund, "Name");
			reply.ContactSalutation = Get(fund, "ContactSalutation");
			reply.ContactName = Get(fund, "ContactName");
			reply.ContactPhone = Get(fund, "ContactPhone");
			reply.ContactFax = Get(fund, "ContactFax");
			reply.ContactMail = Get(fund, "ContactMail");
			reply.Street = Get(fund, "Street");
			reply.HouseNo = Get(fund, "HouseNo");
			reply.PostalCode = Get(fund, "PostalCode");
			reply.City = Get(fund, "City");

			XElement employee = Find("Employees", "ObjectID", request.OidEmployee);
			if (employee == null || string.IsNullOrEmpty(request.Vsnr) || Get(employee, "InsuranceNo") != request.Vsnr)
			{
				return Error(reply, "Die Versicherungsnummer " + request.Vsnr + " ist der " + reply.FundName + " nicht bekannt.");
			}
			if (Get(employee, "HealthFund") != Get(fund, "ObjectID"))
			{
				return Error(reply, "Der Versicherte " + request.Vsnr + " ist nicht Mitglied der " + reply.FundName + ".");
			}
			if (request.Auabag == null || request.Auabag.IsEmpty())
			{
				return Error(reply, "Das Datum \"AU ab\" der Anforderung fehlt.");
			}

			XElement absence = FindAbsence(request.OidEmployee, request.Auabag);
			if (absence == null)
			{
				reply.Kind = EauReplyKind.NoCertificate;
				reply.Message = NO_CERTIFICATE;
				reply.Kzaktuelleau = "N";
				reply.Folgebescheinigung = "+++" + NO_CERTIFICATE;
				return reply;
			}

			bool first = GetBool(absence, "FirstCertificate");
			reply.Kind = EauReplyKind.Certificate;
			reply.Auabkk = GetDate(absence, "From");
			reply.Aubisvoraussicht = GetDate(absence, "Until");
			reply.Festgestelltam = GetDate(absence, "FoundOn");
			reply.Stationab = GetDate(absence, "StationaryFrom");
			reply.Stationbis = GetDate(absence, "StationaryUntil");
			reply.Kzaktuelleau = "J";
			reply.Erstbescheinigung = first ? "J" : "N";
			reply.Folgebescheinigung = first ? "N" : "J+++" + FOLLOW_UP_CERTIFICATE;
			reply.Message = first ? "" : FOLLOW_UP_CERTIFICATE;
			reply.Arbeitsunfall = GetBool(absence, "Accident") ? "J" : "N";
			reply.Darztzugewiesen = GetBool(absence, "DArzt") ? "J" : "N";
			reply.Sonstigerunfall = GetBool(absence, "OtherAccident") ? "J" : "N";
			return reply;
		}

		/// Is there still a certificate (an AU absence) of the employee beginning on auabkk? The fund cancels
		/// a reported certificate that is no longer on record.
		public static bool IsCertificateOnRecord(string oidEmployee, VDate auabkk)
		{
			if (auabkk == null || auabkk.IsEmpty())
			{
				return false;
			}
			foreach (XElement absence in DataStore.Current.GetRecords("Absences"))
			{
				if (Get(absence, "Employee") == oidEmployee && Get(absence, "Type") == "AU"
					&& GetDate(absence, "From").CompareTo(auabkk) == 0)
				{
					return true;
				}
			}
			return false;
		}

		/// The AU absence of the employee covering the date (the latest beginning one if several do).
		private static XElement FindAbsence(string oidEmployee, VDate date)
		{
			XElement found = null;
			foreach (XElement absence in DataStore.Current.GetRecords("Absences"))
			{
				if (Get(absence, "Employee") != oidEmployee || Get(absence, "Type") != "AU")
				{
					continue;
				}
				VDate from = GetDate(absence, "From");
				VDate until = GetDate(absence, "Until");
				if (from.IsEmpty() || from.CompareTo(date) > 0 || (!until.IsEmpty() && until.CompareTo(date) < 0))
				{
					continue;
				}
				if (found == null || GetDate(found, "From").CompareTo(from) < 0)
				{
					found = absence;
				}
			}
			return found;
		}

		private static XElement FindFund(string bbnr)
		{
			return string.IsNullOrEmpty(bbnr) ? null : Find("HealthFunds", "Bbnr", bbnr);
		}

		private static XElement Find(string table, string attribute, string value)
		{
			foreach (XElement record in DataStore.Current.GetRecords(table))
			{
				if (Get(record, attribute) == value)
				{
					return record;
				}
			}
			return null;
		}

		private static EauReply Error(EauReply reply, string message)
		{
			reply.Kind = EauReplyKind.Error;
			reply.Message = message;
			return reply;
		}

		private static string Get(XElement record, string name)
		{
			return (string)record.Attribute(name) ?? "";
		}

		private static VDate GetDate(XElement record, string name)
		{
			return VDate.Parse(Get(record, name));
		}

		private static bool GetBool(XElement record, string name)
		{
			return string.Equals(Get(record, name).Trim(), "true", StringComparison.OrdinalIgnoreCase);
		}
	}
}
