/*
 * Builds and collects the controllers for every data record group of one EEL advice. The
 * constructor creates one group controller per group in a fixed order, and each adds its rows to
 * the shared frame while layout is suspended. GetEelAdvice calls the group getters and stores each
 * result in the same advice object, then returns it. The Dslw, Dbna, Dban and Dbid groups are
 * created but not written back. In both methods a VException is shown through the EEL controller
 * instead of being rethrown.
 */
using PersonnelStringLists;
using VarCom10;
using BaseWrapper;
using VEEL;

namespace VEEL
{
	/// <summary>
	/// Controller für die Datensatz-Gruppen einer EEL-Meldung.
	/// </summary>
	public class EelAdviceController : EelAbstractController
	{
    #region Datenfelder

		/// <summary>
		/// GetEelAdvice returns this same instance after its group setters are called.
		/// </summary>
		public PReportsWrapper.EelAdvice mEelAdvice;

		public EelDslwController mDslwController;
		public EelDbnaController mDbnaController;
		public EelDbanController mDbanController;
		public EelDbalController mDbalController;
		public EelDbaeController mDbaeController;
		public EelDbzaController mDbzaController;
		public EelDbeeController mDbeeController;
		public EelDbawController mDbawController;
		public EelDbfrController mDbfrController;
		public EelDbunController mDbunController;
		public EelDbmuController mDbmuController;
		public EelDbvoController mDbvoController;
		public EelDbheController mDbheController;
		public EelDbbeController mDbbeController;
		public EelDbltController mDbltController;
		public EelDbsfController mDbsfController;
		public EelDbtkController mDbtkController;
		public EelDbapController mDbapController;
		public EelDbidController mDbidController;

	  #endregion

    #region Konstruktion

    /// <summary>
    /// The enabled flag goes to the base and to each group controller, but several groups pass
    /// false to their rows regardless.
    /// </summary>
    public EelAdviceController(EelFrame eelFrame,PReportsWrapper.EelAdvice eelAdvice,bool enabled) : base(eelFrame,enabled)
		{
			VException vException = null;

			try
			{
				mEelAdvice = eelAdvice;

				// Suspending layout lets the many row additions be laid out once, at ResumeLayout.
				mEelFrame.GetFrame().SuspendLayout();
		    // A group getter may return null; the group controllers shown here then add no rows
		    // and keep a null group.
		    mDslwController = new EelDslwController(mEelFrame,mEelAdvice.GetEelDslw(),enabled);
				mDbnaController = new EelDbnaController(mEelFrame,mEelAdvice.GetEelDbna(),enabled);
				mDbanController = new EelDbanController(mEelFrame,mEelAdvice.GetEelDban(),enabled);
				mDbalController = new EelDbalController(mEelFrame,mEelAdvice.GetEelDbal(),enabled);
				mDbaeController = new EelDbaeController(mEelFrame,mEelAdvice.GetEelDbae(),enabled);
				mDbzaController = new EelDbzaController(mEelFrame,mEelAdvice.GetEelDbza(),enabled);
				mDbeeController = new EelDbeeController(mEelFrame,mEelAdvice.GetEelDbee(),enabled);
				mDbawController = new EelDbawController(mEelFrame,mEelAdvice.GetEelDbaw(),enabled);
				mDbfrController = new EelDbfrController(mEelFrame,mEelAdvice.GetEelDbfr(),enabled);
				mDbunController = new EelDbunController(mEelFrame,mEelAdvice.GetEelDbun(),enabled);
				mDbmuController = new EelDbmuController(mEelFrame,mEelAdvice.GetEelDbmu(),enabled);
				mDbvoController = new EelDbvoController(mEelFrame,mEelAdvice.GetEelDbvo(),enabled);
				mDbheController = new EelDbheController(mEelFrame,mEelAdvice.GetEelDbhe(),enabled);
				mDbbeController = new EelDbbeController(mEelFrame,mEelAdvice.GetEelDbbe(),enabled);
				mDbltController = new EelDbltController(mEelFrame,mEelAdvice.GetEelDblt(),enabled);
				mDbsfController = new EelDbsfController(mEelFrame,mEelAdvice.GetEelDbsf(),enabled);
				mDbtkController = new EelDbtkController(mEelFrame,mEelAdvice.GetEelDbtk(),enabled);
				mDbapController = new EelDbapController(mEelFrame,mEelAdvice.GetEelDbap(),enabled);
				mDbidController = new EelDbidController(mEelFrame,mEelAdvice.GetEelDbid(),enabled);

				// AutoScroll lets the frame scroll when the added rows exceed its visible area.
				mEelFrame.GetFrame().AutoScroll = true;
	      mEelFrame.GetFrame().ResumeLayout();
			}
			catch (VException e)
			{
				vException = e;
				mEelFrame.GetEELController().ShowException(vException); 
			}

    } // EelAdviceController

    #endregion

    #region GetXXX

    public PReportsWrapper.EelAdvice GetEelAdvice()
		{
			VException vException = null;

			try
			{
				// Each getter copies its row values into its group object and returns it, or
				// returns null when the group is absent. The result is set back on the advice.
				mEelAdvice.SetEelDbal(mDbalController.GetDbal() );
				mEelAdvice.SetEelDbae(mDbaeController.GetDbae() );
				mEelAdvice.SetEelDbza(mDbzaController.GetDbza() );
				mEelAdvice.SetEelDbee(mDbeeController.GetDbee() );
				mEelAdvice.SetEelDbaw(mDbawController.GetDbaw() );
				mEelAdvice.SetEelDbfr(mDbfrController.GetDbfr() );
				mEelAdvice.SetEelDbun(mDbunController.GetDbun() );
				mEelAdvice.SetEelDbmu(mDbmuController.GetDbmu() );
				mEelAdvice.SetEelDbvo(mDbvoController.GetDbvo() );
				mEelAdvice.SetEelDbhe(mDbheController.GetDbhe() );
				mEelAdvice.SetEelDbbe(mDbbeController.GetDbbe() );
				mEelAdvice.SetEelDblt(mDbltController.GetDblt() );
				mEelAdvice.SetEelDbsf(mDbsfController.GetDbsf() );
				mEelAdvice.SetEelDbtk(mDbtkController.GetDbtk() );
				mEelAdvice.SetEelDbap(mDbapController.GetDbap() );
			}
			catch( VException e )
			{
				vException = e;
				mEelFrame.GetEELController().ShowException(vException); 
			}

			return mEelAdvice;
		}
    #endregion
	}
}
