using System;
using System.Collections.Generic;
using PersonnelWrapper;

namespace PersonnelCompassignmentWrapper
{
	/// Die Werte einer datierten Version einer Zuordnung Firma - Berufsgenossenschaft: Mitglieds-Nr.,
	/// Unternehmens-Nr., PIN, Betriebsnummern, Wechsel der Mitgliedschaft, Haupt-BG, Kommunikation und Wertarten.
	public class AssignmentPCompanyAccidentInsuranceFundTP : IDisposable
	{
		/// Kein Wechsel der Mitgliedschaft.
		public const int MEMBERSHIP_SWITCH_NONE = 0;
		/// Ende der Mitgliedschaft zum Vortag des gültig-ab-Datums.
		public const int MEMBERSHIP_SWITCH_END = 1;
		/// Wechsel der Mitgliedschaft zum Vortag des gültig-ab-Datums.
		public const int MEMBERSHIP_SWITCH_CHANGE = 2;

		private string mMembershipNumber;
		private string mUnrs;
		private string mPin;
		private string mBbnrLB;
		private string mBbnrAS;
		private int mMembershipSwitch;
		private bool mGenerallyResponsible;
		private bool mParticipationOnUV;
		private int mSerialNumber;
		private Communication mCommunication;
		private List<AccidentInsuranceFundValuetype> mValueTypes;

		public AssignmentPCompanyAccidentInsuranceFundTP()
		{
			mMembershipNumber = "";
			mUnrs = "";
			mPin = "";
			mBbnrLB = "";
			mBbnrAS = "";
			mMembershipSwitch = MEMBERSHIP_SWITCH_NONE;
			mCommunication = new Communication();
			mValueTypes = new List<AccidentInsuranceFundValuetype>();
		}

		public AssignmentPCompanyAccidentInsuranceFundTP(AssignmentPCompanyAccidentInsuranceFundTP other)
		{
			mMembershipNumber = other.mMembershipNumber;
			mUnrs = other.mUnrs;
			mPin = other.mPin;
			mBbnrLB = other.mBbnrLB;
			mBbnrAS = other.mBbnrAS;
			mMembershipSwitch = other.mMembershipSwitch;
			mGenerallyResponsible = other.mGenerallyResponsible;
			mParticipationOnUV = other.mParticipationOnUV;
			mSerialNumber = other.mSerialNumber;
			mCommunication = new Communication(other.mCommunication);
			mValueTypes = new List<AccidentInsuranceFundValuetype>();
			foreach (AccidentInsuranceFundValuetype valueType in other.mValueTypes)
			{
				mValueTypes.Add(new AccidentInsuranceFundValuetype(valueType));
			}
		}

		/// Mitglieds-Nr. bei der Berufsgenossenschaft.
		public string GetMembershipNumber()
		{
			return mMembershipNumber;
		}

		public void SetMembershipNumber(string value)
		{
			mMembershipNumber = value ?? "";
		}

		/// Unternehmens-Nr. (UNR) bei der Berufsgenossenschaft.
		public string GetUnrs()
		{
			return mUnrs;
		}

		public void SetUnrs(string value)
		{
			mUnrs = value ?? "";
		}

		public string GetPin()
		{
			return mPin;
		}

		public void SetPin(string value)
		{
			mPin = value ?? "";
		}

		/// Betriebsnummer des lohnverantwortenden Beschäftigungsbetriebs.
		public string GetBbnrLB()
		{
			return mBbnrLB;
		}

		public void SetBbnrLB(string value)
		{
			mBbnrLB = value ?? "";
		}

		/// Betriebsnummer der Abrechnungsstelle.
		public string GetBbnrAS()
		{
			return mBbnrAS;
		}

		public void SetBbnrAS(string value)
		{
			mBbnrAS = value ?? "";
		}

		/// 0 kein Wechsel, 1 Ende der Mitgliedschaft, 2 Wechsel der Mitgliedschaft (jeweils zum Vortag von gültig ab).
		public int GetMembershipSwitch()
		{
			return mMembershipSwitch;
		}

		public void SetMembershipSwitch(int value)
		{
			mMembershipSwitch = value < 0 ? MEMBERSHIP_SWITCH_NONE : value;
		}

		/// Haupt-BG (generell zuständig).
		public bool GetGenerallyResponsible()
		{
			return mGenerallyResponsible;
		}

		public void SetGenerallyResponsible(bool value)
		{
			mGenerallyResponsible = value;
		}

		/// Teilnahme am UV-Meldeverfahren.
		public bool GetParticipationOnUV()
		{
			return mParticipationOnUV;
		}

		public void SetParticipationOnUV(bool value)
		{
			mParticipationOnUV = value;
		}

		/// Laufende Nummer der Zuordnung in der Firma (vergibt das Speichern).
		public int GetSerialNumber()
		{
			return mSerialNumber;
		}

		public void SetSerialNumber(int value)
		{
			mSerialNumber = value;
		}

		public Communication GetCommunication()
		{
			return mCommunication;
		}

		public void SetCommunication(Communication communication)
		{
			mCommunication = communication == null ? new Communication() : new Communication(communication);
		}

		/// Die Wertarten der Version (die Liste selbst, die die Wertartenliste bearbeitet).
		public List<AccidentInsuranceFundValuetype> GetValueTypes()
		{
			return mValueTypes;
		}

		/// Übernimmt die Wertarten; null lässt sie unverändert.
		public void SetValueTypes(List<AccidentInsuranceFundValuetype> valueTypes)
		{
			if (valueTypes != null)
			{
				mValueTypes = new List<AccidentInsuranceFundValuetype>(valueTypes);
			}
		}

		public void Dispose()
		{
		}
	}
}
