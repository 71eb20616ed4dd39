/*
 * Hosts two code-entry panels and forwards their text to up to two detail-state objects, each
 * attached separately through SetState and SetState2. A panel's button click or exit is routed by
 * sender to SearchState on whichever states are set, tagging the field as 1 or 2.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using VarCom10;
using Personnel;
using PersonnelGui;
using ForwardSoftware.Windows.Forms;

namespace VBea
{
	public partial class TVBeaDetailFrame : System.Windows.Forms.UserControl
	{
		public TVBeaDetailFrame()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// A click always searches, passing true and the panel's text; the trailing number tells
		/// the state which field sent it, 1 for AgldkzVEditPanel and 2 for BortldkzVEditPanel.
		/// </summary>
		void StateVEditPanelButtonClick1(object sender)
		{
	    if (mState != null)
			{
			  if (sender.Equals(AgldkzVEditPanel))  mState.SearchState(true,AgldkzVEditPanel.Text,"","",1);
			  if (sender.Equals(BortldkzVEditPanel))  mState.SearchState(true,BortldkzVEditPanel.Text,"","",2);
			}
		}
		
		/// <summary>
		/// Same dispatch as the first click handler, but against the second state object.
		/// </summary>
		void StateVEditPanelButtonClick2(object sender)
		{
	    if (mState2 != null)
			{
			  if (sender.Equals(AgldkzVEditPanel))  mState2.SearchState(true,AgldkzVEditPanel.Text,"","",1);
			  if (sender.Equals(BortldkzVEditPanel))  mState2.SearchState(true,BortldkzVEditPanel.Text,"","",2);
			}
		}


		/// <summary>
		/// Unlike a click, leaving a panel searches only if IsChanged reports an edit, and passes
		/// false.
		/// </summary>
		void StateVEditPanelPanelExit1(object sender)
		{
		  if(sender.Equals(AgldkzVEditPanel) && mState != null && AgldkzVEditPanel.IsChanged())  mState.SearchState(false,AgldkzVEditPanel.Text,"","",1);
		  if(sender.Equals(BortldkzVEditPanel) && mState != null && BortldkzVEditPanel.IsChanged())  mState.SearchState(false,BortldkzVEditPanel.Text,"","",2);
		}
		
		void StateVEditPanelPanelExit2(object sender)
		{
		  if(sender.Equals(AgldkzVEditPanel) && mState2 != null && AgldkzVEditPanel.IsChanged())  mState2.SearchState(false,AgldkzVEditPanel.Text,"","",1);
		  if(sender.Equals(BortldkzVEditPanel) && mState2 != null && BortldkzVEditPanel.IsChanged())  mState2.SearchState(false,BortldkzVEditPanel.Text,"","",2);
		}

		/// <summary>
		/// Either state may stay null; the matching handlers then do nothing.
		/// </summary>
		public void SetState(BeaEmplPresetDetailState state)
		{
		  mState = state;
		}
		
		public void SetState2(BeaDetailState state)
		{
		  mState2 = state;
		}
		private void DisposeResources()
		{
			// Clean up any resources being used
			if (components != null)
			{
				components.Dispose();
			}
		}
	} //end of root class
} //end of namespace VBea
