/*
 * Turns stored eAU records, each an XML element with one attribute per field, into read-only
 * objects: a request, a response, the contact block both may carry, and an advice bundling one
 * request with its responses. Every record class has a parameterless constructor that sets all
 * fields to empty strings, VDate.Empty() or 0, and an internal constructor that runs it first and
 * then overwrites the fields through EauXml. The contact block is read from its owner's own
 * element and is kept only when DbapKennung is filled. Getters hand out stored values, and dates
 * as new VDate objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using BaseWrapper;

namespace PReportsWrapper
{
	/// Datenbaustein Ansprechpartner (DBAP) einer Anforderung oder Rückmeldung; im Datensatz die Attribute Dbap*.
	public class EauDbap : BWBoInterface
	{
		private string mKennung;
		private string mAnredeap;
		private string mNameap;
		private string mTelefonap;
		private string mFaxap;
		private string mEmailap;
		private string mName1;
		private string mName2;
		private string mName3;
		private string mPlz;
		private string mOrt;
		private string mStrasse;
		private string mHausnr;

		/// <summary>
		/// The default state is all empty strings. EauDxag and EauDxkk hand out such an empty block
		/// from GetEauDbap when their record has none.
		/// </summary>
		public EauDbap()
		{
			mKennung = "";
			mAnredeap = "";
			mNameap = "";
			mTelefonap = "";
			mFaxap = "";
			mEmailap = "";
			mName1 = "";
			mName2 = "";
			mName3 = "";
			mPlz = "";
			mOrt = "";
			mStrasse = "";
			mHausnr = "";
		}

		/// <summary>
		/// Reads from the owner's element, not from a child element, so request and response
		/// records carry the contact fields as Dbap-prefixed attributes beside their own. The
		/// owners call IsPresent first; this constructor itself reads whatever attributes are
		/// there.
		/// </summary>
		internal EauDbap(XElement record) : this()
		{
			mKennung = EauXml.Get(record, "DbapKennung");
			mAnredeap = EauXml.Get(record, "DbapAnrede");
			mNameap = EauXml.Get(record, "DbapName");
			mTelefonap = EauXml.Get(record, "DbapTelefon");
			mFaxap = EauXml.Get(record, "DbapFax");
			mEmailap = EauXml.Get(record, "DbapEmail");
			mName1 = EauXml.Get(record, "DbapName1");
			mName2 = EauXml.Get(record, "DbapName2");
			mName3 = EauXml.Get(record, "DbapName3");
			mPlz = EauXml.Get(record, "DbapPlz");
			mOrt = EauXml.Get(record, "DbapOrt");
			mStrasse = EauXml.Get(record, "DbapStrasse");
			mHausnr = EauXml.Get(record, "DbapHausnr");
		}

		/// Steht im Datensatz ein DBAP (Attribut DbapKennung)?
		internal static bool IsPresent(XElement record)
		{
			// Only DbapKennung decides. A record with DbapKennung empty but DbapName set counts as
			// having no block, so the owner keeps null and that name is never read.
			return EauXml.Get(record, "DbapKennung").Length > 0;
		}

		public string GetKennung()
		{
			return mKennung;
		}

		public string GetAnredeap()
		{
			return mAnredeap;
		}

		public string GetNameap()
		{
			return mNameap;
		}

		public string GetTelefonap()
		{
			return mTelefonap;
		}

		public string GetFaxap()
		{
			return mFaxap;
		}

		public string GetEmailap()
		{
			return mEmailap;
		}

		public string GetName1()
		{
			return mName1;
		}

		public string GetName2()
		{
			return mName2;
		}

		public string GetName3()
		{
			return mName3;
		}

		public string GetPlz()
		{
			return mPlz;
		}

		public string GetOrt()
		{
			return mOrt;
		}

		public string GetStrasse()
		{
			return mStrasse;
		}

		public string GetHausnr()
		{
			return mHausnr;
		}

		public void Dispose()
		{
		}
	}

	/// Eine Anforderung des Arbeitgebers (Datensatz DXAG, Tabelle EauDxags) mit ihrem Ansprechpartner.
	public class EauDxag : BWBoInterface
	{
		private string mObjectID;
		/// <summary>
		/// Read from the attribute named Account, not from one named after the field. It holds the
		/// reference that ties this request to an account row.
		/// </summary>
		private string mOidEauAccount;
		private string mKennung;
		private string mBbnrabsender;
		private string mBbnrempfaenger;
		private string mDatumerstellung;
		private string mVsnr;
		private string mBbnrverursacher;
		private string mAzvu;
		private string mGeschlecht;
		private string mVorname;
		private string mFamilienname;
		private string mGebname;
		private string mGebort;
		private string mKennzstorno;
		private string mDatensatzid;
		/// <summary>
		/// Read from DatensatzidUrsprung and kept as plain text without any check.
		/// </summary>
		private string mDatensatzidursprung;
		private VDate mGebdatum;
		private VDate mAuabag;
		/// <summary>
		/// Comes from the attribute FileNumber through EauXml.GetInt. It stays 0 when the object is
		/// built without a record.
		/// </summary>
		private int mFileNumber;
		/// <summary>
		/// Null means the record had no DbapKennung. HasEauDbap exposes this difference, which
		/// GetEauDbap hides.
		/// </summary>
		private EauDbap mEauDbap;

		public EauDxag()
		{
			mObjectID = "";
			mOidEauAccount = "";
			mKennung = "";
			mBbnrabsender = "";
			mBbnrempfaenger = "";
			mDatumerstellung = "";
			mVsnr = "";
			mBbnrverursacher = "";
			mAzvu = "";
			mGeschlecht = "";
			mVorname = "";
			mFamilienname = "";
			mGebname = "";
			mGebort = "";
			mKennzstorno = "";
			mDatensatzid = "";
			mDatensatzidursprung = "";
			mGebdatum = VDate.Empty();
			mAuabag = VDate.Empty();
			mFileNumber = 0;
			mEauDbap = null;
		}

		/// <summary>
		/// Chains to the parameterless constructor first, so mEauDbap starts as null. It stays null
		/// unless the DBAP check at the end succeeds.
		/// </summary>
		internal EauDxag(XElement record) : this()
		{
			mObjectID = EauXml.Get(record, "ObjectID");
			mOidEauAccount = EauXml.Get(record, "Account");
			mKennung = EauXml.Get(record, "Kennung");
			mBbnrabsender = EauXml.Get(record, "BbnrAbsender");
			mBbnrempfaenger = EauXml.Get(record, "BbnrEmpfaenger");
			mDatumerstellung = EauXml.Get(record, "Datumerstellung");
			mVsnr = EauXml.Get(record, "Vsnr");
			mBbnrverursacher = EauXml.Get(record, "BbnrVerursacher");
			mAzvu = EauXml.Get(record, "Azvu");
			mGeschlecht = EauXml.Get(record, "Geschlecht");
			mVorname = EauXml.Get(record, "Vorname");
			mFamilienname = EauXml.Get(record, "Familienname");
			mGebname = EauXml.Get(record, "Gebname");
			mGebort = EauXml.Get(record, "Gebort");
			mKennzstorno = EauXml.Get(record, "Kennzstorno");
			mDatensatzid = EauXml.Get(record, "Datensatzid");
			mDatensatzidursprung = EauXml.Get(record, "DatensatzidUrsprung");
			mGebdatum = EauXml.GetDate(record, "Gebdatum");
			mAuabag = EauXml.GetDate(record, "Auabag");
			mFileNumber = EauXml.GetInt(record, "FileNumber");
			// The contact block is built from the same element, and only when DbapKennung is
			// non-empty.
			if (EauDbap.IsPresent(record))
			{
				mEauDbap = new EauDbap(record);
			}
		}

		public string GetObjectID()
		{
			return mObjectID;
		}

		public string GetOidEauAccount()
		{
			return mOidEauAccount;
		}

		public string GetKennung()
		{
			return mKennung;
		}

		public string GetBbnrabsender()
		{
			return mBbnrabsender;
		}

		public string GetBbnrempfaenger()
		{
			return mBbnrempfaenger;
		}

		public string GetDatumerstellung()
		{
			return mDatumerstellung;
		}

		public string GetVsnr()
		{
			return mVsnr;
		}

		public string GetBbnrverursacher()
		{
			return mBbnrverursacher;
		}

		public string GetAzvu()
		{
			return mAzvu;
		}

		public string GetGeschlecht()
		{
			return mGeschlecht;
		}

		public string GetVorname()
		{
			return mVorname;
		}

		public string GetFamilienname()
		{
			return mFamilienname;
		}

		public string GetGebname()
		{
			return mGebname;
		}

		public string GetGebort()
		{
			return mGebort;
		}

		public string GetKennzstorno()
		{
			return mKennzstorno;
		}

		public string GetDatensatzid()
		{
			return mDatensatzid;
		}

		public string GetDatensatzidursprung()
		{
			return mDatensatzidursprung;
		}

		public VDate GetGebdatum()
		{
			// Returns a new VDate built from the stored one, so the field itself is never handed
			// out. Every date getter in these classes does the same.
			return new VDate(mGebdatum);
		}

		public VDate GetAuabag()
		{
			return new VDate(mAuabag);
		}

		/// Die Nummer der Datei, mit der die Anforderung versendet wurde (0: nicht versendet).
		public int GetFileNumber()
		{
			return mFileNumber;
		}

		/// Hat der Datensatz einen Datenbaustein Ansprechpartner (DBAP)?
		public bool HasEauDbap()
		{
			return mEauDbap != null;
		}

		/// Der Ansprechpartner (DBAP); ein leerer, wenn der Datensatz keinen hat.
		public EauDbap GetEauDbap()
		{
			// Each call on a record without a DBAP builds a new empty EauDbap that is not stored.
			// Two calls therefore give two distinct objects, and only HasEauDbap tells an absent
			// block from an empty one.
			return mEauDbap ?? new EauDbap();
		}

		public void Dispose()
		{
		}
	}

	/// Eine Rückmeldung der Krankenkasse (Datensatz DXKK, Tabelle EauDxkks) mit ihrem Ansprechpartner. Folgebescheinigung kann nach "+++" eine Nachricht der Krankenkasse tragen.
	public class EauDxkk : BWBoInterface
	{
		private string mObjectID;
		private string mOidEauAccount;
		/// <summary>
		/// The reference to a request row, read from the attribute Dxag. It is kept alongside the
		/// account reference in mOidEauAccount.
		/// </summary>
		private string mOidEauDxag;
		private string mKennung;
		private string mFolgebescheinigung;
		private string mDatumerstellung;
		private string mKennzstorno;
		private string mBbnrabsender;
		private string mBbnrempfaenger;
		private string mBbnrverursacher;
		private string mBbnrabrechnungsstelle;
		private string mDatensatzid;
		private string mDatensatzidursprung;
		private string mAzvu;
		private string mGeschlecht;
		private string mFamilienname;
		private string mVorname;
		private string mVsnr;
		private string mKzaktuelleau;
		private string mArbeitsunfall;
		private string mDarztzugewiesen;
		private string mSonstigerunfall;
		private string mErstbescheinigung;
		/// <summary>
		/// Six date fields follow. Each comes from EauXml.GetDate and defaults to VDate.Empty()
		/// when the object is built without a record.
		/// </summary>
		private VDate mAuabag;
		private VDate mAuabkk;
		private VDate mAubisvoraussicht;
		private VDate mFestgestelltam;
		private VDate mStationab;
		private VDate mStationbis;
		/// <summary>
		/// Same rule as in EauDxag: null when DbapKennung was empty in the record.
		/// </summary>
		private EauDbap mEauDbap;

		public EauDxkk()
		{
			mObjectID = "";
			mOidEauAccount = "";
			mOidEauDxag = "";
			mKennung = "";
			mFolgebescheinigung = "";
			mDatumerstellung = "";
			mKennzstorno = "";
			mBbnrabsender = "";
			mBbnrempfaenger = "";
			mBbnrverursacher = "";
			mBbnrabrechnungsstelle = "";
			mDatensatzid = "";
			mDatensatzidursprung = "";
			mAzvu = "";
			mGeschlecht = "";
			mFamilienname = "";
			mVorname = "";
			mVsnr = "";
			mKzaktuelleau = "";
			mArbeitsunfall = "";
			mDarztzugewiesen = "";
			mSonstigerunfall = "";
			mErstbescheinigung = "";
			mAuabag = VDate.Empty();
			mAuabkk = VDate.Empty();
			mAubisvoraussicht = VDate.Empty();
			mFestgestelltam = VDate.Empty();
			mStationab = VDate.Empty();
			mStationbis = VDate.Empty();
			mEauDbap = null;
		}

		/// <summary>
		/// Unlike EauDxag, this constructor reads no FileNumber. It reads two references instead,
		/// Account and Dxag.
		/// </summary>
		internal EauDxkk(XElement record) : this()
		{
			mObjectID = EauXml.Get(record, "ObjectID");
			mOidEauAccount = EauXml.Get(record, "Account");
			mOidEauDxag = EauXml.Get(record, "Dxag");
			mKennung = EauXml.Get(record, "Kennung");
			mFolgebescheinigung = EauXml.Get(record, "Folgebescheinigung");
			mDatumerstellung = EauXml.Get(record, "Datumerstellung");
			mKennzstorno = EauXml.Get(record, "Kennzstorno");
			mBbnrabsender = EauXml.Get(record, "BbnrAbsender");
			mBbnrempfaenger = EauXml.Get(record, "BbnrEmpfaenger");
			mBbnrverursacher = EauXml.Get(record, "BbnrVerursacher");
			mBbnrabrechnungsstelle = EauXml.Get(record, "BbnrAbrechnungsstelle");
			mDatensatzid = EauXml.Get(record, "Datensatzid");
			mDatensatzidursprung = EauXml.Get(record, "DatensatzidUrsprung");
			mAzvu = EauXml.Get(record, "Azvu");
			mGeschlecht = EauXml.Get(record, "Geschlecht");
			mFamilienname = EauXml.Get(record, "Familienname");
			mVorname = EauXml.Get(record, "Vorname");
			mVsnr = EauXml.Get(record, "Vsnr");
			mKzaktuelleau = EauXml.Get(record, "Kzaktuelleau");
			mArbeitsunfall = EauXml.Get(record, "Arbeitsunfall");
			mDarztzugewiesen = EauXml.Get(record, "Darztzugewiesen");
			mSonstigerunfall = EauXml.Get(record, "Sonstigerunfall");
			mErstbescheinigung = EauXml.Get(record, "Erstbescheinigung");
			mAuabag = EauXml.GetDate(record, "Auabag");
			mAuabkk = EauXml.GetDate(record, "Auabkk");
			mAubisvoraussicht = EauXml.GetDate(record, "Aubisvoraussicht");
			mFestgestelltam = EauXml.GetDate(record, "Festgestelltam");
			mStationab = EauXml.GetDate(record, "Stationab");
			mStationbis = EauXml.GetDate(record, "Stationbis");
			// As in EauDxag, the block is taken from this same element only when DbapKennung is
			// set.
			if (EauDbap.IsPresent(record))
			{
				mEauDbap = new EauDbap(record);
			}
		}

		public string GetObjectID()
		{
			return mObjectID;
		}

		public string GetOidEauAccount()
		{
			return mOidEauAccount;
		}

		public string GetOidEauDxag()
		{
			return mOidEauDxag;
		}

		public string GetKennung()
		{
			return mKennung;
		}

		public string GetFolgebescheinigung()
		{
			return mFolgebescheinigung;
		}

		public string GetDatumerstellung()
		{
			return mDatumerstellung;
		}

		public string GetKennzstorno()
		{
			return mKennzstorno;
		}

		public string GetBbnrabsender()
		{
			return mBbnrabsender;
		}

		public string GetBbnrempfaenger()
		{
			return mBbnrempfaenger;
		}

		public string GetBbnrverursacher()
		{
			return mBbnrverursacher;
		}

		public string GetBbnrabrechnungsstelle()
		{
			return mBbnrabrechnungsstelle;
		}

		public string GetDatensatzid()
		{
			return mDatensatzid;
		}

		public string GetDatensatzidursprung()
		{
			return mDatensatzidursprung;
		}

		public string GetAzvu()
		{
			return mAzvu;
		}

		public string GetGeschlecht()
		{
			return mGeschlecht;
		}

		public string GetFamilienname()
		{
			return mFamilienname;
		}

		public string GetVorname()
		{
			return mVorname;
		}

		public string GetVsnr()
		{
			return mVsnr;
		}

		public string GetKzaktuelleau()
		{
			return mKzaktuelleau;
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

		public VDate GetAuabag()
		{
			return new VDate(mAuabag);
		}

		public VDate GetAuabkk()
		{
			return new VDate(mAuabkk);
		}

		public VDate GetAubisvoraussicht()
		{
			return new VDate(mAubisvoraussicht);
		}

		public VDate GetFestgestelltam()
		{
			return new VDate(mFestgestelltam);
		}

		public VDate GetStationab()
		{
			return new VDate(mStationab);
		}

		public VDate GetStationbis()
		{
			return new VDate(mStationbis);
		}

		/// Hat der Datensatz einen Datenbaustein Ansprechpartner (DBAP)?
		public bool HasEauDbap()
		{
			return mEauDbap != null;
		}

		/// Der Ansprechpartner (DBAP); ein leerer, wenn der Datensatz keinen hat.
		public EauDbap GetEauDbap()
		{
			return mEauDbap ?? new EauDbap();
		}

		public void Dispose()
		{
		}
	}

	/// Eine eAU-Meldung im Ganzen: die (letzte) Anforderung mit allen Rückmeldungen der Krankenkasse.
	public class EauAdvice : BWBoInterface
	{
		/// <summary>
		/// Never null after construction, because a missing request becomes an empty EauDxag.
		/// </summary>
		private EauDxag mEauDxag;
		private List<EauDxkk> mEauDxkks;

		public EauAdvice(EauDxag eauDxag, List<EauDxkk> eauDxkks)
		{
			// With a null request, GetEauDxag returns an EauDxag whose getters give empty strings,
			// empty dates, 0 and no DBAP. Callers therefore need no null check.
			mEauDxag = eauDxag ?? new EauDxag();
			// A non-null list passed in is kept as the same instance, not copied. Changes the
			// caller makes to it later show up in this advice.
			mEauDxkks = eauDxkks ?? new List<EauDxkk>();
		}

		public EauDxag GetEauDxag()
		{
			return mEauDxag;
		}

		/// Die Rückmeldungen in der Reihenfolge ihres Eingangs (eine neue Liste).
		public List<EauDxkk> GetEauDxkks()
		{
			// Copying the list lets callers add or remove entries without changing the advice. The
			// EauDxkk objects inside are the same instances as the stored ones.
			return new List<EauDxkk>(mEauDxkks);
		}

		public void Dispose()
		{
		}
	}
}
