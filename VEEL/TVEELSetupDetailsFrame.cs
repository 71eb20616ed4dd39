using System.ComponentModel;
using System.Windows.Forms;
using PersonnelStringLists;
using PersonnelGlobalWrapper;
using PComponents;
using VarCom10;

namespace VEEL
{
	/// <summary>
	/// Summary description for TVEELSetupDetailsFrame.
	/// </summary>
	public class TVEELSetupDetailsFrame : ImageListUserControl
	{
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Stays null until SetState is called. The frame never creates a state of its own.
		/// </summary>
		private EELSetupDetailsState mState = null;

		public TVEELSetupDetailsFrame()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion


		#region Set state
		/// <summary>
		/// Replaces any state set earlier. Null is accepted and clears the reference.
		/// </summary>
		public void SetState(EELSetupDetailsState state)
		{
			this.mState = state;
		}
		#endregion

		#region GUI-Initialize Component
		private void InitializeComponent()
		{
		}
		#endregion


	}
}
