using System;
using System.Globalization;
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Eine eAU-Anforderung (Tabelle "EauAccounts"): Mitarbeiter, AU-ab-Datum, Meldestatus, Datei-Nr. und Stornokennzeichen.
	/// Name und Personalnummer kommen aus dem Mitarbeiter, die Versicherungsnummer aus der gesendeten Anforderung (DXAG).
	public class EauAccount : BWBoInterface
	{
		private string mObjectID;
		private string mOidCompany;
		private string mOidEmployee;
		private int mPersonnelNumber;
		private string mSurName;
		private string mFirstName;
		private string mCreatedOn;
		private string mInsuranceNo;
		private int mAdviceState;
		private bool mAbsentTimeChanged;
		private int mCurrentFileNumber;
		private bool mCanceled;
		private bool mIsCancelFromHF;
		private string mErrorMessage;
		private int mReasonOfInterrupt;
		private VDate mAuabag;
		private string mOriginId;
		private string mRecordId;

		public EauAccount()
		{
			mObjectID = "";
			mOidCompany = "";
			mOidEmployee = "";
			mPersonnelNumber = 0;
			mSurName = "";
			mFirstName = "";
			mCreatedOn = "";
			mInsuranceNo = "";
			mAdviceState = (int)AdviceStateEauEnum.Created;
			mAbsentTimeChanged = false;
			mCurrentFileNumber = 0;
			mCanceled = false;
			mIsCancelFromHF = false;
			mErrorMessage = "";
			mReasonOfInterrupt = -1;
			mAuabag = VDate.Empty();
			mOriginId = "";
			mRecordId = "";
		}

		public EauAccount(EauAccount other) : this()
		{
			Assign(other);
		}

		/// Aus dem Datensatz der Anforderung, dem Mitarbeiter (kann fehlen) und der aktuellen DXAG (kann fehlen).
		internal EauAccount(XElement account, XElement employee, XElement dxag) : this()
		{
			int personnelNumber;
			mObjectID = EauXml.Get(account, "ObjectID");
			mOidCompany = EauXml.Get(account, "Company");
			mOidEmployee = EauXml.Get(account, "Employee");
			string pnr = employee != null ? EauXml.Get(employee, "PersonnelNumber") : EauXml.Get(dxag, "Azvu");
			if (int.TryParse(pnr.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out personnelNumber))
			{
				mPersonnelNumber = personnelNumber;
			}
			mSurName = employee != null ? EauXml.Get(employee, "Surname") : EauXml.Get(dxag, "Familienname");
			mFirstName = employee != null ? EauXml.Get(employee, "FirstName") : EauXml.Get(dxag, "Vorname");
			mCreatedOn = EauXml.Get(account, "CreatedOn");
			mInsuranceNo = EauXml.Get(dxag, "Vsnr");
			if (mInsuranceNo.Length == 0)
			{
				mInsuranceNo = EauXml.Get(employee, "InsuranceNo");
			}
			mAdviceState = EauXml.GetInt(account, "AdviceState");
			mAbsentTimeChanged = EauXml.GetBool(account, "AbsentTimeChanged");
			mCurrentFileNumber = EauXml.GetInt(account, "FileNumber");
			mCanceled = EauXml.GetBool(account, "Canceled");
			mIsCancelFromHF = EauXml.GetBool(account, "CanceledByHF");
			mErrorMessage = EauXml.Get(account, "ErrorMessage");
			mReasonOfInterrupt = EauXml.Get(account, "ReasonOfInterrupt").Length == 0 ? -1 : EauXml.GetInt(account, "ReasonOfInterrupt");
			mAuabag = EauXml.GetDate(account, "Auabag");
			mOriginId = EauXml.Get(account, "OriginId");
			mRecordId = EauXml.Get(account, "RecordId");
		}

		/// Übernimmt die Werte einer anderen Anforderung.
		public void Assign(BWBoInterface other)
		{
			EauAccount account = other as EauAccount;
			if (account == null || account == this)
			{
				return;
			}
			mObjectID = account.mObjectID;
			mOidCompany = account.mOidCompany;
			mOidEmployee = account.mOidEmployee;
			mPersonnelNumber = account.mPersonnelNumber;
			mSurName = account.mSurName;
			mFirstName = account.mFirstName;
			mCreatedOn = account.mCreatedOn;
			mInsuranceNo = account.mInsuranceNo;
			mAdviceState = account.mAdviceState;
			mAbsentTimeChanged = account.mAbsentTimeChanged;
			mCurrentFileNumber = account.mCurrentFileNumber;
			mCanceled = account.mCanceled;
			mIsCancelFromHF = account.mIsCancelFromHF;
			mErrorMessage = account.mErrorMessage;
			mReasonOfInterrupt = account.mReasonOfInterrupt;
			mAuabag = new VDate(account.mAuabag);
			mOriginId = account.mOriginId;
			mRecordId = account.mRecordId;
		}

		public string GetObjectID()
		{
			return mObjectID;
		}

		public string GetOidCompany()
		{
			return mOidCompany;
		}

		public string GetOidEmployee()
		{
			return mOidEmployee;
		}

		public int GetPersonnelNumber()
		{
			return mPersonnelNumber;
		}

		public string GetSurName()
		{
			return mSurName;
		}

		public string GetFirstName()
		{
			return mFirstName;
		}

		/// Zeitpunkt der Erstellung als "yyyy-MM-dd HH:mm:ss".
		public string GetCreatedOn()
		{
			return mCreatedOn;
		}

		public string GetInsuranceNo()
		{
			return mInsuranceNo;
		}

		/// Der Meldestatus als Zahl (Werte von AdviceStateEauEnum).
		public int GetAdviceState()
		{
			return mAdviceState;
		}

		public AdviceStateEauEnum GetAdviceStateEnum()
		{
			return (AdviceStateEauEnum)mAdviceState;
		}

		/// Wurde das AU-bis-Datum der Rückmeldung in die Fehlzeit des Mitarbeiters übernommen?
		public bool GetAbsentTimeChanged()
		{
			return mAbsentTimeChanged;
		}

		/// Die Nummer der Datei, mit der zuletzt ein Datensatz der Anforderung versendet wurde (0: nicht versendet).
		public int GetCurrentFileNumber()
		{
			return mCurrentFileNumber;
		}

		/// "J", wenn die Anforderung storniert ist, sonst leer.
		public string GetCanceled()
		{
			return mCanceled ? "J" : "";
		}

		public bool IsCanceled()
		{
			return mCanceled;
		}

		/// Hat die Krankenkasse ihre Rückmeldung storniert?
		public bool GetIsCancelFromHF()
		{
			return mIsCancelFromHF;
		}

		public string GetErrorMessage()
		{
			return mErrorMessage;
		}

		/// Der Grund der Unterbrechung (Position in der ReasonOfInterruptEnumStringList).
		public int GetReasonOfInterrupt()
		{
			return mReasonOfInterrupt;
		}

		/// Das AU-ab-Datum, für das die eAU angefordert wird.
		public VDate GetAuabag()
		{
			return new VDate(mAuabag);
		}

		/// Bei einer Folgeanforderung die Datensatz-ID der Anforderung, der sie folgt.
		public string GetOriginId()
		{
			return mOriginId;
		}

		/// Die Datensatz-ID des zuletzt gesendeten Datensatzes (DXAG).
		public string GetRecordId()
		{
			return mRecordId;
		}

		public void Dispose()
		{
		}
	}
}
