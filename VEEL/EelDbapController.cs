/*
 * Shows the DBAP contact-person group as rows and copies edits back. The constructor adds a
 * headline and one row per field, keeping a typed reference to each. GetDbap writes those rows'
 * values into the same group object. When the group is null, no rows are created and GetDbap
 * returns null.
 */
using BaseWrapper;

using PersonnelStringLists;
using VarCom10;

using VEEL;

// Methodengerüst für die Datensatz-Gruppe DBAP

namespace VEEL
{
	public class EelDbapController : EelAbstractController
	{
    #region Datenfelder

		/// <summary>
		/// The group object that the rows are loaded from and written back to.
		/// </summary>
		public PReportsWrapper.EelDbap mDbap;

		public StringEnumsRow<AnredeEnum>	AnredeAP;
		public TextRow											NameAP;	 
		public TextRow											TelefonAP;
	  public TextRow											FaxAP;
	  public TextRow											EmailAP;
	  public TextRow											Name1;
	  public TextRow											Name2;
	  public TextRow											Name3;
	  public TextRow											PLZ;	
	  public TextRow											Ort;
	  public TextRow											Strasse;
	  public TextRow											HausNr;

    #endregion

    #region Konstruktion

		public EelDbapController(EelFrame eelFrame, PReportsWrapper.EelDbap dbap, bool enabled) : base(eelFrame)
		{
			mDbap		= dbap;

			if (mDbap != null)
			{
				// The headline starts with the group's Kennung value.
				AddRow(new HeadlineRow(mDbap.GetKennung() + ": Ansprechpartner") );
				// AddRow's result is cast back to the concrete row type so that GetDbap can read
				// its value later.
				AnredeAP	= (StringEnumsRow<AnredeEnum>) AddRow(new StringEnumsRow<AnredeEnum>("Anrede",new AnredeEnumStringList(),mDbap.GetAnredeap(),90,enabled) );
				NameAP		= (TextRow)                    AddRow(new TextRow("Name",30,mDbap.GetNameap(),enabled) );
		    TelefonAP	= (TextRow)                    AddRow(new TextRow("Rufnummer",20,mDbap.GetTelefonap(),enabled) );
		    FaxAP		  = (TextRow)                    AddRow(new TextRow("Faxrufnummer",20,mDbap.GetFaxap(),enabled) );
		    EmailAP		= (TextRow)                    AddRow(new TextRow("E-Mail-Adresse",70,mDbap.GetEmailap(),enabled) );
		    Name1		  = (TextRow)                    AddRow(new TextRow("Name",30,mDbap.GetName1(),enabled) );
		    Name2		  = (TextRow)                    AddRow(new TextRow("Zweiter Namensbestandteil",30,mDbap.GetName2(),enabled) );
		    Name3		  = (TextRow)                    AddRow(new TextRow("Dritter Namensbestandteil",30,mDbap.GetName3(),enabled) );
		    PLZ		    = (TextRow)                    AddRow(new TextRow("Postleitzahl Betriebssitz",10,mDbap.GetPlz(),enabled) );
		    Ort		    = (TextRow)                    AddRow(new TextRow("Ort Betriebssitz",34,mDbap.GetOrt(),enabled) );
			  // Street and house number share this one row.
			  Strasse	  = (TextRow)                   	AddRow(new TextRow("Straße Haus-Nr. Betriebssitz",33,mDbap.GetStrasse(),enabled) );
      }

		} // EelDbapController

    #endregion

    #region GetXXX

    /// <summary>
    /// The null check matches the constructor: the row fields are set only when the group exists.
    /// </summary>
    public PReportsWrapper.EelDbap GetDbap()
		{
		  if (mDbap != null)
		  {
 				mDbap.SetAnredeap(AnredeAP.GetValue() );
  			mDbap.SetNameap(NameAP.GetValue() );
  			mDbap.SetTelefonap(TelefonAP.GetValue() );
  			mDbap.SetFaxap(FaxAP.GetValue() );
  			mDbap.SetEmailap(EmailAP.GetValue() );
  			mDbap.SetName1(Name1.GetValue() );
  			mDbap.SetName2(Name2.GetValue() );
  			mDbap.SetName3(Name3.GetValue() );
  			mDbap.SetPlz(PLZ.GetValue() );
  			mDbap.SetOrt(Ort.GetValue() );
  			mDbap.SetStrasse(Strasse.GetValue() );
      }

			return mDbap;
		}
    #endregion
	}
}
