/*
 * Shows the DBTK group of transfer short-time-work amounts as six read-only amount rows. GetDbtk
 * copies them back into the same group object. A null group gives no rows and a null result.
 */
using BaseWrapper;

using PersonnelStringLists;
using VarCom10;

using VEEL;

// Methodengerüst für die Datensatz-Gruppe DBTK

namespace VEEL
{
	public class EelDbtkController : EelAbstractController
	{
    #region Datenfelder

		public PReportsWrapper.EelDbtk mDbtk;

		public AmountRow BruttoSoll;
		public AmountRow NettoSoll;
		public AmountRow TransferKUG;
		public AmountRow BruttoIst;
		public AmountRow NettoIst;
		public AmountRow AufstockBetrag;

    #endregion

    #region Konstruktion

    /// <summary>
    /// The enabled parameter is ignored: every row is created with false.
    /// </summary>
    public EelDbtkController(EelFrame eelFrame, PReportsWrapper.EelDbtk dbtk, bool enabled) : base(eelFrame)
		{
			mDbtk		= dbtk;

			if (mDbtk != null)
			{
				// The headline starts with the group's Kennung value.
				AddRow(new HeadlineRow(mDbtk.GetKennung() + ": Zusatzdaten für die Berechnung der Entgeltersatzleistungen bei Bezug von Transfer-Kurzarbeitergeld") );
				BruttoSoll		= (AmountRow) AddRow(new AmountRow("Bruttoarbeitsentgelt, das für die Berechnung des Transfer-KUG zu Grunde gelegt wird",mDbtk.GetBruttosoll(),false) );
				NettoSoll		  = (AmountRow) AddRow(new AmountRow("Das um die fiktiven gesetzlichen Abzüge reduzierte BRUTTO-SOLL",mDbtk.GetNettosoll(),false) );
		    TransferKUG  = (AmountRow) AddRow(new AmountRow("Tatsächlich zugeflossenes Transfer-KUG",mDbtk.GetTransferkug(),false) );
		    BruttoIst	  = (AmountRow) AddRow(new AmountRow("Tatsächlich erzieltes Brutto-Arbeitsentgelt",mDbtk.GetBruttoist(),false) );
		    NettoIst	  = (AmountRow) AddRow(new AmountRow("Tatsächlich erzieltes Netto-Arbeitsentgelt",mDbtk.GetNettoist(),false) );
        AufstockBetrag=(AmountRow) AddRow(new AmountRow("Aufstockungsbetrag",mDbtk.GetAufstockbetrag(),false) );
			}

		} // EelDbtkController

    #endregion

    #region GetXXX

    /// <summary>
    /// Writes all six amounts back only when the group exists, since the row fields are set only
    /// then.
    /// </summary>
    public PReportsWrapper.EelDbtk GetDbtk()
		{
		  if (mDbtk != null)
		  {
   			mDbtk.SetBruttosoll(BruttoSoll.GetValue() );
		    mDbtk.SetNettosoll(NettoSoll.GetValue() );
 		    mDbtk.SetTransferkug(TransferKUG.GetValue() );
		    mDbtk.SetBruttoist(BruttoIst.GetValue() );
		    mDbtk.SetNettoist(NettoIst.GetValue() );
        mDbtk.SetAufstockbetrag(AufstockBetrag.GetValue() );
		  }

		  return mDbtk;
		}
    #endregion
	}
}
