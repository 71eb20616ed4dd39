/*
 * Drives one step of a VState-based navigation flow: it takes an employee, an absent-time object
 * id and an EEL advice from a specifications form, shows them in a frame, and on Save turns them
 * into an EEL account. The constructor binds the frame to this state and enables the save prompt.
 * Init must run before Save, because it sets the employee, the id and the advice controller that
 * Save reads. IsValid reports false until Init has built that advice controller. Edits in the
 * frame reach Change, which marks the state dirty.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using VarCom10;

using BaseWrapper;
using FrameworkWrapper;

using PersonnelWrapper;
using PersonnelGlobalWrapper;

using PersonnelBosEEWrapper;

using PReportsWrapper;

namespace VEEL
{
	//0.0000 Object Basis

	//1.0000 class EELSetupDetailsState : VarCom10.VState
	public class EELSetupDetailsState : VarCom10.VState
	{
		//- Attribute
		private PersonnelBosEEWrapper.EmployeeShort mEmployee;
		private string mOidEEAbsentTimeTP;

		private EelAdviceController mEelAdviceController;
		private EelFrame mEelFrame;

		private EELController mEELController;

		/*+------------------------------------------------------------------------+*/
		//- Konstruktor : EELSetupDetailsState()
		public EELSetupDetailsState(TVEELSetupDetailsFrame frame, EELController eelController) : base(eelController)
		{ 
			// Passing Change as the callback means any edit raised by the frame marks this state
			// as changed.
			mEelFrame = new EelFrame(frame, eelController, this.Change);
			mEELController = eelController;

			// The flag records whether frame binding finished; if SetState or SetAskSave throws,
			// the finally block disposes the base before the exception propagates.
			bool vCompleted = false;
			try
			{
				frame.SetState(this);
				this.SetAskSave(true);

				vCompleted = true;
			}
			finally
			{
				if (!vCompleted)
				{
					// This calls base.Dispose directly, so the empty ReleaseResources is not run
					// on a failed construction.
					base.Dispose(true);
				}
			}
		}

		/*+------------------------------------------------------------------------+*/
		//- protected override void Dispose(bool disposing)
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseResources();
					// Returning here still runs the finally block, so base.Dispose runs exactly
					// once on the disposing path and the call below is reached only when disposing
					// is false.
					return;
				}
				finally
				{
					base.Dispose(disposing);
				}
			}
			base.Dispose(disposing);
		}

		/*+------------------------------------------------------------------------+*/
		//- private void ReleaseResources()
		private void ReleaseResources()
		{
		}

		/*+------------------------------------------------------------------------+*/
		//- public override void FillData()
		public override void FillData()
		{
		}

		/*+------------------------------------------------------------------------+*/
		//- public override void RetrieveData()
		public override void RetrieveData()
		{
		}

		/*+------------------------------------------------------------------------+*/
		//- public override void Initialize()
		public override void Initialize()
		{
		}
        
		/*+------------------------------------------------------------------------+*/
		//- public void Init(TVEELSpecificationsForm specificationsForm)
		public void Init(TVEELSpecificationsForm specificationsForm)
		{
			PReportsWrapper.EelAdvice vEelAdvice = null;
            
			BaseWrapper.VException vException = null;

			// Clear runs first so that an early return below leaves IsValid false.
			this.Clear();
			mEmployee = specificationsForm.GetEmployee();
			mOidEEAbsentTimeTP = specificationsForm.GetOidEEAbsentTimeTP();

			mEelFrame.SetOidEmployee(mEmployee.GetObjectID());
			mEelFrame.SetNew(true);

			vEelAdvice = specificationsForm.GetEelAdvice();
			// With no advice there is nothing to edit, so the flow steps back to the previous
			// state.
			if (vEelAdvice == null)
			{
				mDocumentController.SetState(this.GetState(StateNavigation.PREVIOUS_STATE));
				return;
			}

			try
            {
				// Both date arguments are VDate.MAXDATE; the insurance value from GetPrivateHI is
				// passed to the frame.
				mEelFrame.SetPrivateKV(EEInsurance.GetObjectFromObjectId(mEmployee.GetObjectID(), VDate.MAXDATE, VDate.MAXDATE).GetInsurance().GetPrivateHI());
			}
			catch(BaseWrapper.VException vCatch)
			{
				vException = vCatch;
				// On a lookup failure the flow moves back to the previous state and then shows the
				// error.
				mDocumentController.SetState(this.GetState(StateNavigation.PREVIOUS_STATE));
				mDocumentController.ShowException(vException);
			}

			// The instance is not stored, and the advice controller is kept because IsValid and
			// Save read it.
			new EmployeeShortController(mEelFrame, mEmployee, true);
			mEelAdviceController = new EelAdviceController(mEelFrame, vEelAdvice, true);
        
			// The state is marked changed right away so that the save prompt applies even without
			// user edits.
			this.SetChanged(true);
		}

		/*+------------------------------------------------------------------------+*/
		//- public override string GetId()
		public override string GetId()
		{
			return "EELSetupDetailsState";
		}

		/*+------------------------------------------------------------------------+*/
		//- public override bool IsValid()
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool IsValid()
		{
			bool vBool = false;
			// Only the advice controller is checked, so the state counts as valid once Init has
			// got past the null-advice return.
			vBool = this.mEelAdviceController != null;
			return vBool;
		}

		/*+------------------------------------------------------------------------+*/
		//- public override void Save()
		public override void Save()
		{
			VException vException = null;

			PReportsWrapper.EelAccount vEelAccount = null;

			try
            {
				// Uses the employee's company id, its object id, the absent-time id and the advice
				// held by the controller, so Init must have run first.
				vEelAccount = Eel.CreateEelData(mEmployee.GetOidPCompany(), mEmployee.GetObjectID(), mOidEEAbsentTimeTP, mEelAdviceController.GetEelAdvice());

				mEELController.EelAccountCreated(vEelAccount);
			}
			catch (BaseWrapper.VException vCatch)
			{
				vException = vCatch;
				// Failures are shown to the user and not rethrown, and EelAccountCreated is not
				// called.
				mDocumentController.ShowException(vException);
			}
		}

		/*+------------------------------------------------------------------------+*/
		//- public void Clear()
		public void Clear()
		{
			mEelAdviceController = null;
			this.SetChanged(false);
			mEelFrame.Init();
		}

		/*+------------------------------------------------------------------------+*/
		//- public void Change(System.Object Sender, System.EventArgs e)
		public void Change(System.Object Sender, EventArgs e)
		{
			this.SetChanged(true);
		}
	}
}
