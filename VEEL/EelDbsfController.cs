/*
 * Shows the DBSF group of seafarer data as rows that are all read-only. GetDbsf copies their
 * values back into the same group object. The extension period is one row that feeds two fields. A
 * null group gives no rows and a null result.
 */
using BaseWrapper;

using PersonnelStringLists;
using VarCom10;

using VEEL;

// Methodengerüst für die Datensatz-Gruppe DBSF

namespace VEEL
{
	public class EelDbsfController : EelAbstractController
	{
    #region Datenfelder

		public PReportsWrapper.EelDbsf mDbsf;

		public DateRow AuBord;
		public DateRow AuInland;
		public IntRow UAnspruch;
		public SpaceOfTimeRow Verlaeng;
		public IntRow kzDHeu;
		public AmountRow DHeu;
		public AmountRow HeuNetto;
	  
    #endregion

    #region Konstruktion

		/// <summary>
		/// The enabled parameter is not passed to any row here.
		/// </summary>
		public EelDbsfController(EelFrame eelFrame, PReportsWrapper.EelDbsf dbsf, bool enabled) : base(eelFrame)
		{
			mDbsf		= dbsf;

			if (mDbsf != null)
			{
				// The headline starts with the group's Kennung value.
				AddRow(new HeadlineRow(mDbsf.GetKennung() + ": Zusatzdaten für die Berechnung der Entgeltersatzleistungen für Seeleute") );
				AuBord	= (DateRow)         AddRow(new DateRow("An Bord/im Ausland bereits arbeitsunfähig ab",mDbsf.GetAubord(),false) );
		    AuInland= (DateRow)         AddRow(new DateRow("Arbeitsunfähig im Inland eingetroffen am",mDbsf.GetAuinland(),false) );
  			// An integer row for the leave days, loaded from Uanspruch.
  			UAnspruch=(IntRow)          AddRow(new IntRow("Bei Ende des Beschäftigungsverhältnisses bestand ein Urlaubsanspruch für, Anzahl der Tage", 2,mDbsf.GetUanspruch(),false) );
  			// The period row is built from the Verlaengvon and Verlaengbis dates.
  			Verlaeng =(SpaceOfTimeRow)  AddRow(new SpaceOfTimeRow("Verlängerung des Beschäftigungsverhältnisses",
			                                                       mDbsf.GetVerlaengvon(),
			                                                       mDbsf.GetVerlaengbis(),false) );
				// An integer row for the average-pay code, loaded from Kzdheu.
				kzDHeu   =(IntRow)          AddRow(new IntRow("Kennzahl der Durchschnittsheuer nach der Beitragsübersicht der BG-Verkehr",4,mDbsf.GetKzdheu(),false) );
        DHeu     =(AmountRow)       AddRow(new AmountRow("Durchschnittsheuer nach der Beitragsübersicht der BG-Verkehr",mDbsf.GetDheu(),false) );
  			HeuNetto =(AmountRow)       AddRow(new AmountRow("Tatsächliches Nettoentgelt",mDbsf.GetHeunetto(),false) );
			}

		} // EelDbsfController

    #endregion
    #region GetXXX

    /// <summary>
    /// Runs only when the group exists, matching the constructor.
    /// </summary>
    public PReportsWrapper.EelDbsf GetDbsf()
		{
		  if (mDbsf != null)
		  {
				mDbsf.SetAubord(AuBord.GetValue() );
				mDbsf.SetAuinland(AuInland.GetValue() );
  			mDbsf.SetUanspruch(UAnspruch.GetValue() );
  			// The one period row is split into its from and until values for two separate group
  			// fields.
  			mDbsf.SetVerlaengvon(Verlaeng.GetValueFrom() );
  			mDbsf.SetVerlaengbis(Verlaeng.GetValueUntil() );
        mDbsf.SetKzdheu(kzDHeu.GetValue() );
        mDbsf.SetDheu(DHeu.GetValue() );
        mDbsf.SetHeunetto(HeuNetto.GetValue() );
		  }

			return mDbsf;
		}

    #endregion
	}
}
