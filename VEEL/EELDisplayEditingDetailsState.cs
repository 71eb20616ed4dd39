/*
 * Shows and edits one EEL account taken from the list state, with its advice data, in a shared
 * EelFrame. Initialize takes the selected account from the list state, then FillData clears the
 * frame and builds an account controller and an advice controller that add rows to that frame. The
 * rows are editable only while the account is not yet transmitted. Edits call Change, which marks
 * the state as changed. Save and GetPrintCallback both read the current edits back through the
 * advice controller, and both return early when the advice could not be loaded.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BaseWrapper;
using PersonnelGui;
using PersonnelReportsStringLists;
using VarCom10;

namespace VEEL
{
  /// <summary>
  ///  9.08. EELdatenverwalten (Details)
  /// </summary>
	public class EELDisplayEditingDetailsState : VDetailState<PReportsWrapper.EelAccount, EmptyData>
	{
		#region Datenfelder
		/// <summary>
		/// The list state passed in as data source; Initialize reads the selection from it and
		/// marks it as selected.
		/// </summary>
		EELDisplayEditingListState mEELDisplayEditingListState;
		//  
		//   Member
		//  
		EelAccountController mEelAccountController;
		/// <summary>
		/// Set to null at the start of each FillData and stays null if loading the advice throws,
		/// which makes Save and GetPrintCallback return without doing anything.
		/// </summary>
		EelAdviceController mEelAdviceController;

		/// <summary>
    /// Grüner Frame
    /// </summary>
		EelFrame mEelFrame = null;

		EELController mEELController;
    
    #endregion
    
    #region Konstruktion ========================================================================

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="frame"></param>
		/// <param name="controller"></param>
		/// <param name="dataSource"></param>
		public EELDisplayEditingDetailsState ( TVEELDisplayEditingDetailsFrame frame,
																					  EELController				controller,
																					  EELDisplayEditingListState dataSource ) : base( controller, dataSource )
		{
			// Kept with its concrete type because Initialize needs GetSelected and SelectSelected,
			// which it calls on this field.
			mEELDisplayEditingListState = dataSource;

			//  
			// Grüner Frame
			//  
			mEelFrame =	new EelFrame(frame,						// Aktuell grüner Frame
				controller,				// Aktueller Controller
				new EventHandler(Change) );// Schalter auf changed

    	// Needed later for the current company in Save and for showing print errors.
    	mEELController = controller;

			// Tracks whether setup finished: if any call in the try throws, the finally disposes
			// the partly built state and the exception still propagates.
			var bComplete = false;
			
			try
			{
				// The frame keeps a back reference to this state.
				frame.SetState( this );
				SetAskSave(true);
				SetPrintHelper(new VPrintHelper(this,mDocumentController) );
				bComplete = true;
			}
			finally
			{
				if (!bComplete)
				{
					Dispose(true);
				}
			}
		} // EELDisplayEditingDetailsState


		#endregion
		
		#region IDataHandler Members ==============================================================
		public override void FillData()
		{
			Clear();

			PReportsWrapper.EelAccount account = mBo;

			// A transmitted account is shown read-only: GetTransmitted() true gives enabled false,
			// and both controllers get that flag. Some group controllers make rows read-only
			// whatever this flag is.
			bool enabled = !account.GetTransmitted() ? true : false;

		  #region Employee holen
			// The employee and the not-new flag are set on the frame before the account controller
			// is built on it.
			mEelFrame.SetOidEmployee(mBo.GetOidEmployee() );
			mEelFrame.SetNew(false);

      mEelAccountController = new EelAccountController(mEelFrame, account, enabled);
      #endregion

      #region EelAdvice
			// Holen und Anzeigen der Daten im EELAdvice
			mEelAdviceController = null;
			// The insurance lookup and the advice load share one try. If the lookup throws, the
			// advice is not loaded, the controller stays null, and the exception is shown, not
			// rethrown.
			try
			{
			  // Private Krankenversicherung
				mEelFrame.SetPrivateKV(PersonnelBosEEWrapper.EEInsurance.GetObjectFromObjectId(mBo.GetOidEmployee(),BaseWrapper.VDate.MAXDATE,BaseWrapper.VDate.MAXDATE).GetInsurance().GetPrivateHI() );

				// The advice is fetched by the account's object id.
				PReportsWrapper.EelAdvice eelAdvice = PReportsWrapper.Eel.GetEelAdvice(account.GetObjectID());
    		mEelAdviceController = new EelAdviceController(mEelFrame,eelAdvice,enabled);
			}
			catch (VException e)
			{
				mDocumentController.ShowException(e);
			}
			#endregion
    } // FillData

		/// <summary>
		/// Left empty; edited values go back only through Save, by way of the advice controller.
		/// </summary>
		public override void RetrieveData()
		{
		} // RetrieveData

		/// <summary>
		/// The order matters: the selection becomes mBo before FillData reads it.
		/// </summary>
		public override void Initialize()
		{
			mBo = mEELDisplayEditingListState.GetSelected();
			mEELDisplayEditingListState.SelectSelected();
			
			FillData();
		} // Initialize

    public override String GetId()
		{
			return "EELDisplayEditingDetailsState";
		} // GetId

    public override void Save()
		{
			PReportsWrapper.EelAccount account = null;
			VException vException = null;
			PReportsWrapper.EelAdvice eelAdvice = null;

			account = mBo;
			// If the advice failed to load, nothing is saved and no message is shown.
			if (mEelAdviceController == null)
			{
				return;
			}
			eelAdvice = mEelAdviceController.GetEelAdvice();

			try
			{
				#region Daten speichern
				// SetEelData returns a new account object for the current company. It becomes the
				// selection in the list data source and in the controller.
				PReportsWrapper.EelAccount newObject = PReportsWrapper.Eel.SetEelData(mEELController.GetCurrentCompany().ObjectID, account, eelAdvice);

			  mDataSource.SetSelectedBo(newObject);
			  mEELController.SetBoInterface(newObject);
			 	#endregion
			}
			catch( VException e )
			{
				vException = e;
			  mDocumentController.ShowException(vException);
			}
		} // Save

    [return: MarshalAs(UnmanagedType.U1)]
		public override bool IsDeleteable()
		{
			return true;
		}

    #endregion ###################################################################################
		#region Helper-Funktionen..

    /// <summary>
    /// Resets the changed flag before the frame is rebuilt, so loading data does not count as an
    /// edit.
    /// </summary>
    public void Clear()
		{
			SetChanged(false);
			mEelFrame.Init();
    } // Clear

    #endregion .. Helper-Funktionen
    #region EventHandler
    
    /// <summary>
    /// Passed to the EelFrame as its change handler; any edit there marks the state as changed.
    /// </summary>
    public void Change(Object Sender,EventArgs e)
		{
			SetChanged(true);
    } // Change

    #endregion 
    #region Druckmethoden =======================================================================

		#region VPrintInterface Members ==============================================================

		/// <summary>
		/// Prints from the current on-screen edits, because GetEelAdvice writes the row values into
		/// the advice first. Returns null when no advice is loaded or when printing throws.
		/// </summary>
		public override VPrintCallback GetPrintCallback()
		{
			try
			{
				if (mEelAdviceController == null)
				{
					return null;
				}
				PReportsWrapper.EelAdvice eelAdvice = mEelAdviceController.GetEelAdvice();
				return PReportsWrapper.Eel.PrintEelAdvice(eelAdvice,mBo.GetObjectID() );
			}
			catch (VException e)
			{
				mEELController.ShowException(e);
			}

			return null;
		}// GetPrintCallback

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsPrintable()
		{
			// Printing is offered only while this state is the current one.
			return IsCurrentState();
		}// IsPrintable

		public override void Print()
		{
			base.Print();
			// After printing, the controller refreshes its actions.
			mEELController.UpdateActions();
		}// Print

    #endregion
    #endregion ###################################################################################

	}
}
