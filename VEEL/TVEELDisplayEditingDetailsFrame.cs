/*
 * A user control that serves as the details frame, holding a back reference to its state and
 * releasing its designer container on dispose. The state registers itself through SetState in its
 * constructor. InitializeComponent adds no controls.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BaseWrapper;
using VarCom10;

namespace VEEL
{
  /// <summary>
  ///  9.08. EELdatenverwalten.
  /// </summary>
	public class TVEELDisplayEditingDetailsFrame : ImageListUserControl
	{

		#region Datenfelder

		/// <summary>
		/// Set by SetState from the state's constructor.
		/// </summary>
		EELDisplayEditingDetailsState mState;

		#endregion

		#region Konstruktion und Destruktion ========================================================
		public TVEELDisplayEditingDetailsFrame()
		{
			// Dieser Aufruf ist für den Windows Form-Designer erforderlich.
			InitializeComponent();
		}
    
    #endregion 
    #region Destruktion

		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean disposing)
		{
			if (disposing)
			{
				// The components container stays null unless the designer adds components;
				// InitializeComponent adds none.
				if (components != null) {components.Dispose();}
				
			}
			
			base.Dispose(disposing);
		} //Dispose

    #endregion
		
		/// <summary>
		/// Called once from the EELDisplayEditingDetailsState constructor.
		/// </summary>
		public void SetState(EELDisplayEditingDetailsState state)
		{
			mState = state;
		} // SetState

		// Required designer variable.
		private IContainer components = null;
		
		#region Vom Windows Form Designer generierter Code

		private void InitializeComponent()
		{
		}
		#endregion
	}
}
