/*
 * Shows the DBBE income group and writes it back in GetDbbe. Only the start date follows the
 * enabled flag. Both amount rows are always read-only but are still copied back. A null group
 * gives no rows and a null result.
 */
using BaseWrapper;

using PersonnelStringLists;
using VarCom10;

using VEEL;

// Methodengerüst für die Datensatz-Gruppe DBBE

namespace VEEL
{
	public class EelDbbeController : EelAbstractController
	{
    #region Datenfelder

		public PReportsWrapper.EelDbbe mDbbe;

		// Datenfelder
		public DateRow 		ZahlBeginn;			// DBBE002
		public AmountRow	BeitrPflBrutto;		// DBBE003
		public AmountRow	BeitrPflNetto;		// DBBE004

    #endregion

    #region Konstruktion

		public EelDbbeController(EelFrame eelFrame, PReportsWrapper.EelDbbe dbbe, bool enabled) : base(eelFrame)
		{
			mDbbe		= dbbe;

			if (mDbbe != null)
			{
				AddRow(new HeadlineRow(mDbbe.GetKennung() + ": Höhe der beitragspflichtigen Einnahmen (§ 23c SGB IV)") );
			  ZahlBeginn       = (DateRow)       AddRow(new DateRow      ("Beginn der Zahlung",mDbbe.GetZahlbeginn(),enabled) );
        // False makes both amounts read-only whatever enabled is.
        BeitrPflBrutto   = (AmountRow)     AddRow(new AmountRow    ("Höhe der mtl. beitragspflichtigen Bruttoeinnahme",mDbbe.GetBeitrpflbrutto(),false) );
        BeitrPflNetto    = (AmountRow)     AddRow(new AmountRow    ("Höhe der mtl. beitragspflichtigen Nettoeinnahme",mDbbe.GetBeitrpflnetto(),false) );
      }

		} // EelDbbeController

    #endregion

    #region GetXXX

    /// <summary>
    /// Writes the date and both amounts back into the group when it exists.
    /// </summary>
    public PReportsWrapper.EelDbbe GetDbbe()
		{
		  if (mDbbe != null)
		  {
 				mDbbe.SetZahlbeginn(ZahlBeginn.GetValue() );
        mDbbe.SetBeitrpflbrutto(BeitrPflBrutto.GetValue() );
        mDbbe.SetBeitrpflnetto(BeitrPflNetto.GetValue() );
      }

			return mDbbe;
		}
    #endregion
	}
}
