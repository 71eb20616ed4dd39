/*
 * Shows the DBFE group's error text as one read-only row and copies it back in GetDbfe. A null
 * group shows nothing and returns null.
 */
using BaseWrapper;

using PersonnelStringLists;
using VarCom10;

using VEEL;

// Methodengerüst für die Datensatz-Gruppe DBFE

namespace VEEL
{
	public class EelDbfeController : EelAbstractController
	{
    #region Datenfelder

		public PReportsWrapper.EelDbfe mDbfe;

    public TextRow      Fehler;

    #endregion

    #region Konstruktion

		public EelDbfeController(EelFrame eelFrame, PReportsWrapper.EelDbfe dbfe, bool enabled) : base(eelFrame)
		{
			mDbfe		= dbfe;

			if (mDbfe != null)
			{
				AddRow(new HeadlineRow(mDbfe.GetKennung() + ": Fehler") );
				// Passing false keeps the error text read-only whatever enabled is.
				Fehler = (TextRow) AddRow(new TextRow("Fehler",72,mDbfe.GetFehler(),false) );
			}

		} // EelDbfeController

    #endregion
    #region GetXXX

    public PReportsWrapper.EelDbfe GetDbfe()
		{
		  if (mDbfe != null)
		  {
        mDbfe.SetFehler(Fehler.GetValue() );
      }

			return mDbfe;
		}
    #endregion
	}
}
