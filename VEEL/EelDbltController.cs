/*
 * Shows the DBLT group for the transition-allowance data as rows, all created read-only, so the
 * enabled flag has no effect here. Period rows each cover two date fields of the group. GetDblt
 * writes the values of the rows the constructor created back into the same group object. A null
 * group gives no rows and a null result.
 */
using BaseWrapper;

using PersonnelStringLists;
using VarCom10;

using VEEL;

// Methodengerüst für die Datensatz-Gruppe DBLT

namespace VEEL
{
	public class EelDbltController : EelAbstractController
	{
    #region Datenfelder

		public PReportsWrapper.EelDblt mDblt;

		/// <summary>
		/// One row for a date range; GetDblt stores its from and until values in two separate
		/// fields, DBLT002 and DBLT003.
		/// </summary>
		public SpaceOfTimeRow				BV;									// DBLT002 + DBLT003
		public TextRow							BvAls;							// DBLT004
		public BooleanEnumRow				AusbVerh;						// DBLT005b
		public ExtendedBooleanEnumRow	Vorer;							// DBLT006
		public SpaceOfTimeRow				Vorer1;							// DBLT007 + DBLT008
		public SpaceOfTimeRow				Vorer2;							// DBLT009 + DBLT010
		public AmountRow						AeBmzrMonat;				// DBLT012
		public AmountRow						AeBmzrStuend;				// DBLT013
		public VFixedRow						WoechAzTarif;				// DBLT014a
		public DateRow							TarifvertragVom;		// DBLT014b
		public TextRow							Tarifgemeinschaft;	// DBLT014c
		public EnumsRow<EELTarifvertragEnum>	MmTarifvertrag;	// DBLT014xx
		public TextRow							Verguetungsgruppe;	// DBLT015
		public AmountRow						VwlMonatlich;				// DBLT016
    public AmountRow            EzTarif;      // DBLT051
    public AmountRow            Vwl;          // DBLT060
		public AmountRow            BruttoSb;     // DBLT061
		public AmountRow            NettoSb;      // DBLT062
		public ExtendedBooleanEnumRow   MmVerzichtBeitragsfrei;		// DBLT063
		public ExtendedBooleanEnumRow   AeGleitzone;			    // DBLT17
		public ExtendedBooleanEnumRow   MmVerzichtBeitrGleitzone;	// DBLT057
		/// <summary>
		/// A string-based enum row whose choices come from the EELRechtskreisEnum string list.
		/// </summary>
		public StringEnumsRow<EELRechtskreisEnum> Rechtskreis;		// DBLT056
		public Extended2BooleanEnumRow AeTarifbest;				    // DBLT58/59


    #endregion

    #region Konstruktion

    public EelDbltController(EelFrame eelFrame, PReportsWrapper.EelDblt dblt, bool enabled) : base(eelFrame)
		{
			// The group object that the rows are read from and that GetDblt updates.
			mDblt		= dblt;

			if (mDblt != null)
			{
		    // The headline starts with the group's Kennung value.
		    AddRow(new HeadlineRow(mDblt.GetKennung() + ": Zusatzdaten für die Berechnung des Übergangsgeldes bei Leistungen zur Teilhabe") );
		    // Every row below gets false as its last argument, so each is read-only for this
		    // group.
		    BV               = (SpaceOfTimeRow)           AddRow(new SpaceOfTimeRow("Beschäftigungsverhältnis von",
																																		  mDblt.GetBvseit(),
																																			mDblt.GetBvbis(),false) );
				BvAls            = (TextRow)                  AddRow(new TextRow("Beschäftigt als",30,mDblt.GetBvals(),false ) );
		    AusbVerh         = (BooleanEnumRow)           AddRow(new BooleanEnumRow("Handelt es sich um ein Ausbildungsverhältnis",mDblt.GetAusbverh(),false  )  );
				Vorer            = (ExtendedBooleanEnumRow)   AddRow(new ExtendedBooleanEnumRow("EFZ wegen Vorerkrankungen < 6 Wochen",mDblt.GetVorer(),false) );
				// The two sickness periods each map to their own begin and end fields in the
				// group.
				Vorer1           = (SpaceOfTimeRow)           AddRow(new SpaceOfTimeRow("Anrechenbare Vorerkrankungszeiten 1",mDblt.GetVorerbeginn1(),mDblt.GetVorerende1(),false) );
				Vorer2           = (SpaceOfTimeRow)           AddRow(new SpaceOfTimeRow("Anrechenbare Vorerkrankungszeiten 2",mDblt.GetVorerbeginn2(),mDblt.GetVorerende2(),false) );
        // This amount row alone takes an extra numeric argument before its value.
        Vwl               = (AmountRow)     AddRow(new AmountRow("während LT weitergezahlte mtl. VWL",4,mDblt.GetVwl(),false) );
        BruttoSb         = (AmountRow)     AddRow(new AmountRow("während LT weitergezahlte Sachbezüge / Arbeitsentgelte (mtl. Brutto)",mDblt.GetBruttosb(),false) );
        NettoSb          = (AmountRow)     AddRow(new AmountRow("während LT weitergezahlte Sachbezüge / Arbeitsentgelte (mtl. Netto)",mDblt.GetNettosb(),false) );
				MmVerzichtBeitragsfrei = (ExtendedBooleanEnumRow)   AddRow(new ExtendedBooleanEnumRow("Verzicht auf Beitragsfreiheit GfB ",mDblt.GetMmverzichtbeitrags(),false) );
        AeGleitzone      = (ExtendedBooleanEnumRow)   AddRow(new ExtendedBooleanEnumRow("Arbeitsentgelt Übergangsbereich",mDblt.GetAegleitzone(),false) );
				MmVerzichtBeitrGleitzone = (ExtendedBooleanEnumRow)   AddRow(new ExtendedBooleanEnumRow("Verzicht auf Beitragsminderung RV Gleitzone",mDblt.GetMmverzichtbeitrgle(),false) );
        // The legal-area row is filled from the group's stored value, using the same string list
        // as its choices.
        Rechtskreis      = (StringEnumsRow<EELRechtskreisEnum>) AddRow(new StringEnumsRow<EELRechtskreisEnum>("Rechtskreis Betriebsstätte", new EELRechtskreisEnumStringList(),mDblt.GetRechtskreis(),90,false) );
			}

		} // EelDbltController

    #endregion
    #region GetXXX

    /// <summary>
    /// Runs only when the group exists, because the row fields are set only in that case.
    /// </summary>
    public PReportsWrapper.EelDblt GetDblt()
		{
		  if (mDblt != null)
		  {
				// Each period row is split: its from value goes to Bvseit and its until value to
				// Bvbis. Vorer1 and Vorer2 below follow the same pattern.
				mDblt.SetBvseit(BV.GetValueFrom() );
				mDblt.SetBvbis(BV.GetValueUntil() );
		    mDblt.SetBvals(BvAls.GetValue() );
		    mDblt.SetAusbverh(AusbVerh.GetValue() );
		    mDblt.SetVorer(Vorer.GetValue() );
				mDblt.SetVorerbeginn1(Vorer1.GetValueFrom() );
				mDblt.SetVorerende1(Vorer1.GetValueUntil() );
				mDblt.SetVorerbeginn2(Vorer2.GetValueFrom() );
				mDblt.SetVorerende2(Vorer2.GetValueUntil() );
        mDblt.SetVwl(Vwl.GetValue() );
        mDblt.SetBruttosb(BruttoSb.GetValue() );
        mDblt.SetNettosb(NettoSb.GetValue() );
	      mDblt.SetMmverzichtbeitrags(MmVerzichtBeitragsfrei.GetValue() );
        mDblt.SetAegleitzone(AeGleitzone.GetValue() );
				mDblt.SetMmverzichtbeitrgle(MmVerzichtBeitrGleitzone.GetValue() );
        // The legal-area value is written back from the enum row's current choice.
        mDblt.SetRechtskreis(Rechtskreis.GetValue() );
		  }

			return mDblt;
		}

		#endregion
	}
}
