/*
 * Shows the DBID identification group as a headline and two read-only reference rows. No getter
 * exists and the rows are not kept in fields, so these values are display only.
 */
using BaseWrapper;

using PersonnelStringLists;
using VarCom10;

using VEEL;

// Methodengerüst für die Datensatz-Gruppe DBID

namespace VEEL
{
	public class EelDbidController : EelAbstractController
	{
    #region Datenfelder

		public PReportsWrapper.EelDbid mDbid;

    #endregion

    #region Konstruktion

		public EelDbidController(EelFrame eelFrame, PReportsWrapper.EelDbid dbid, bool enabled) : base(eelFrame)
		{
			mDbid		= dbid;

			// A null group adds nothing.
			if (mDbid != null)
			{
				AddRow(new HeadlineRow(mDbid.GetKennung() + ": Identifikationsdaten") );
				AddRow(new TextRow("Aktenzeichen SV",20,mDbid.GetAktenzeichensv(),false) );
				AddRow(new TextRow("Aktenzeichen Verursacher",20,mDbid.GetAktenzeichenvu(),false) );
      }

		} // EelDbidController

    #endregion
	}
}
