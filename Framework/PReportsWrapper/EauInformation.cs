/*
 * Holds one row of the eAU list by pairing an EauAccount with values read from two XML records:
 * the employer's request record (dxag) and the health fund's reply record (dxkk). The internal
 * constructor reads the attributes through EauXml. Every field starts as an empty date or an empty
 * string, so a row without a reply still answers every getter. Assign copies another row field by
 * field. The getters return the stored strings, and for dates they return new VDate instances
 * built from the stored fields.
 */
using System;
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Eine Zeile der eAU-Liste: die Anforderung mit ihrem AU-ab-Datum und den Werten der letzten Rückmeldung
	/// der Krankenkasse auf die aktuelle Anforderung (leer, solange keine vorliegt).
	public class EauInformation : BWBoInterface
	{
		/// <summary>
		/// The request this row belongs to; GetObjectID and GetEauAccount both read through it.
		/// </summary>
		private EauAccount mEauAccount;
		private VDate mDxagAuabag;
		private VDate mAuabkk;
		private VDate mAubisvoraussicht;
		private VDate mStationab;
		private VDate mStationbis;
		private string mArbeitsunfall;
		private string mDarztzugewiesen;
		private string mSonstigerunfall;
		private string mErstbescheinigung;
		private string mFolgebescheinigung;
		/// <summary>
		/// The text that followed "+++" in the Folgebescheinigung attribute; empty when the
		/// attribute has no such marker.
		/// </summary>
		private string mFundMessage;
		private string mKzaktuelleau;

		public EauInformation()
		{
			mEauAccount = new EauAccount();
			mDxagAuabag = VDate.Empty();
			mAuabkk = VDate.Empty();
			mAubisvoraussicht = VDate.Empty();
			mStationab = VDate.Empty();
			mStationbis = VDate.Empty();
			mArbeitsunfall = "";
			mDarztzugewiesen = "";
			mSonstigerunfall = "";
			mErstbescheinigung = "";
			mFolgebescheinigung = "";
			mFundMessage = "";
			mKzaktuelleau = "";
		}

		/// <summary>
		/// Either record may be null. Without dxag the AU-ab date comes from the account itself.
		/// Without dxkk every health-fund field keeps the empty value set by this().
		/// </summary>
		internal EauInformation(EauAccount account, XElement dxag, XElement dxkk) : this()
		{
			mEauAccount = account;
			mDxagAuabag = dxag != null ? EauXml.GetDate(dxag, "Auabag") : account.GetAuabag();
			if (dxkk == null)
			{
				return;
			}
			mAuabkk = EauXml.GetDate(dxkk, "Auabkk");
			mAubisvoraussicht = EauXml.GetDate(dxkk, "Aubisvoraussicht");
			mStationab = EauXml.GetDate(dxkk, "Stationab");
			mStationbis = EauXml.GetDate(dxkk, "Stationbis");
			mArbeitsunfall = EauXml.Get(dxkk, "Arbeitsunfall");
			mDarztzugewiesen = EauXml.Get(dxkk, "Darztzugewiesen");
			mSonstigerunfall = EauXml.Get(dxkk, "Sonstigerunfall");
			mErstbescheinigung = EauXml.Get(dxkk, "Erstbescheinigung");
			mKzaktuelleau = EauXml.Get(dxkk, "Kzaktuelleau");
			// Splits at the first "+++": "1+++Text" gives Folgebescheinigung "1" and FundMessage
			// "Text". Without the marker the whole value stays in Folgebescheinigung and
			// FundMessage stays empty.
			string folge = EauXml.Get(dxkk, "Folgebescheinigung");
			int pos = folge.IndexOf("+++", StringComparison.Ordinal);
			mFolgebescheinigung = pos < 0 ? folge : folge.Substring(0, pos);
			mFundMessage = pos < 0 ? "" : folge.Substring(pos + 3);
		}

		/// Übernimmt die Werte einer anderen Zeile.
		public void Assign(BWBoInterface other)
		{
			EauInformation information = other as EauInformation;
			// An argument that is not an EauInformation, or the row itself, leaves every field
			// untouched.
			if (information == null || information == this)
			{
				return;
			}
			// Builds new EauAccount and VDate instances from the other row's values instead of
			// keeping its references.
			mEauAccount = new EauAccount(information.mEauAccount);
			mDxagAuabag = new VDate(information.mDxagAuabag);
			mAuabkk = new VDate(information.mAuabkk);
			mAubisvoraussicht = new VDate(information.mAubisvoraussicht);
			mStationab = new VDate(information.mStationab);
			mStationbis = new VDate(information.mStationbis);
			mArbeitsunfall = information.mArbeitsunfall;
			mDarztzugewiesen = information.mDarztzugewiesen;
			mSonstigerunfall = information.mSonstigerunfall;
			mErstbescheinigung = information.mErstbescheinigung;
			mFolgebescheinigung = information.mFolgebescheinigung;
			mFundMessage = information.mFundMessage;
			mKzaktuelleau = information.mKzaktuelleau;
		}

		/// Die ObjectID der Anforderung (EauAccount), damit Druck und Kontooperationen dasselbe Objekt meinen.
		public string GetObjectID()
		{
			return mEauAccount.GetObjectID();
		}

		public EauAccount GetEauAccount()
		{
			return mEauAccount;
		}

		/// AU ab laut Anforderung des Arbeitgebers.
		public VDate GetDxagAuabag()
		{
			return new VDate(mDxagAuabag);
		}

		/// AU ab laut Krankenkasse.
		public VDate GetAuabkk()
		{
			return new VDate(mAuabkk);
		}

		public VDate GetAubisvoraussicht()
		{
			return new VDate(mAubisvoraussicht);
		}

		public VDate GetStationab()
		{
			return new VDate(mStationab);
		}

		public VDate GetStationbis()
		{
			return new VDate(mStationbis);
		}

		public string GetArbeitsunfall()
		{
			return mArbeitsunfall;
		}

		public string GetDarztzugewiesen()
		{
			return mDarztzugewiesen;
		}

		public string GetSonstigerunfall()
		{
			return mSonstigerunfall;
		}

		public string GetErstbescheinigung()
		{
			return mErstbescheinigung;
		}

		/// Das Kennzeichen Folgebescheinigung ohne die Nachricht der Krankenkasse.
		public string GetFolgebescheinigung()
		{
			return mFolgebescheinigung;
		}

		/// Die Nachricht der Krankenkasse (der Teil des Kennzeichens Folgebescheinigung nach "+++").
		public string GetFundMessage()
		{
			return mFundMessage;
		}

		public string GetKzaktuelleau()
		{
			return mKzaktuelleau;
		}

		public void Dispose()
		{
		}
	}
}
