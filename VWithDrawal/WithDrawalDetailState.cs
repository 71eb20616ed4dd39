/*
 * Drives the detail screen where an employee's withdrawal and dismissal data is shown, edited and
 * saved. The business object is copied into local employment and employee-short working copies.
 * FillData pushes them onto the frame's controls, and RetrieveData writes the controls back into
 * the copies and then into the business object. SearchDesignations and FillData fill the two
 * reason fields from designation lookups, and the object IDs they find are kept in fields until
 * RetrieveData stores them. SaveImpl performs the withdrawal, while CancellationOfWithDrawal
 * reverses it after a yes/no prompt and then reinitialises the state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using BaseWrapper;

using VarCom10;

using PComponents;

using PersonnelBosEEWrapper;


using FrameworkWrapper;

namespace VWithDrawal
{
    using PersonnelWrapper;
    using PersonnelGui;
    using PForms;
    using PersonnelStringLists;

    public class WithDrawalDetailState : VPWfDetailState<EEEmployment, EmptyData>
    {
        /// <summary>
        /// Base part of the state ID; GetId appends the numeric list type to it.
        /// </summary>
        public static string STATE_ID = "WithDrawalDetailState";

        private TVWithDrawalDetailFrame mFrame;

        private WithDrawalController mController;

        /// <summary>
        /// Set through SetListType; it selects the top-panel mode in FillData and makes GetId
        /// distinct for each list type.
        /// </summary>
        private StateType mListType;

        /// <summary>
        /// Working copy of the business object's root, filled by EmployeeCopyAssignments; this
        /// state owns it and disposes it in Dispose.
        /// </summary>
        private readonly EmployeeShort mEmployeeShort;

        /// <summary>
        /// Working copy of the business object's employment, read by FillData and written by
        /// RetrieveData; this state owns it and disposes it in Dispose.
        /// </summary>
        private readonly Employment mEmployment;

        private string mPlantVEditPanelText;

        private string mPersonInChargeVEditPanel1Text;

        private string mPersonInChargeVEditPanel2Text;

        private string mPersonInChargeVEditPanel3Text;

        private string mEmployeeCircleVEditPanelText;

        private string mEmployeeGroupVEditPanelText;

        private string mEmploymentGroupVEditPanelText;

        private string mDepartmentVEditPanelText;

        private string mOrgUnitVEditPanelText;

        private string mCostCenterVEditPanelText;

        private string mCostUnitVEditPanelText;

        private string mOfficeVEditPanelText;

        private string mLocationVEditPanelText;

        private string mPTopPanel1GetKey;

        /// <summary>
        /// Holds the business object reference saved at the end of RetrieveData; the next
        /// RetrieveData assigns it back into mBo when mBo.Exc is set.
        /// </summary>
        private EEEmployment mShadowBo;

        /// <summary>
        /// Only the third entry, the cancellation question, is read, through Strings[2] in
        /// AskCancellationOfWithDrawal.
        /// </summary>
        private TTntStringList mStringList;

        private List<PartCostCenter> mPartCostCenters;

        private List<PartCostUnit> mPartCostUnits;

        private List<PartEmployeeGroup> mPartEmployeeGroups;

        private PartCostCenter mPartCostCenter;

        private PartCostUnit mPartCostUnit;

        private PartEmployeeGroup mPartEmployeeGroup;

        private string mOidOccupationPriorERVEditPanelText;

        private string mOidOccupationPriorERVEditText;

        private string mOidOccupationGroupPriorERVEditPanelText;

        private string mOidOccupationGroupPriorERVEditText;

        private string mOidOccupationReEntryVEditPanelText;

        private string mOidOccupationReEntryVEditText;

        private string mOidOccupationGroupReEntryVEditPanelText;

        private string mOidOccupationGroupReEntryVEditText;

        private string mOidOccupationGroupPriorER;

        private string mOidOccupationGroupReEntry;

        private string mOidOccupationPriorER;

        private string mOidOccupationReEntry;

        private string mOidEntryReasonVEditPanelText;

        private string mOidEntryReason;

        /// <summary>
        /// Object ID of the chosen dismissal reason; the reason panel shows only the designation
        /// code, so the ID is kept here until RetrieveData stores it.
        /// </summary>
        private string mOidDsmRgnReason;

        /// <summary>
        /// Object ID of the chosen withdrawal reason, kept the same way as mOidDsmRgnReason.
        /// </summary>
        private string mOidWithDrawalReason;

        public WithDrawalDetailState(TVWithDrawalDetailFrame frame, WithDrawalController controller, DataSource<EEEmployment, EmptyData> navigator)
            : base(controller, navigator)
        {
            mFrame = frame;
            mController = controller;
            mEmployeeShort = new EmployeeShort();
            mEmployment = new Employment();
            mStringList = new TTntStringList("", "", "Soll der Austritt widerrufen werden?");
            // Both combo boxes get their items from the same controller lists that FillData and
            // RetrieveData use to turn enum values into indexes and back, so the positions line
            // up.
            mFrame.InsolvencyDsmRgnReasonVComboBox.VItems = controller.GetInsolvencyDsmRgnReasonEnumStringList();
            mFrame.DsmRgnOnPartOfVComboBox.VItems = controller.GetDsmRgnOnPartOfEnumStringList();
            // Registers this state with the frame; DisposeResources passes null to undo this.
            mFrame.SetState(this);
        }

        ///<summary>
        ///Sucht den Kündigungs- oder Austrittsgrund zum Code (mit Dialog, wenn mustShow oder nicht eindeutig).
        ///</summary>
        public void SearchDesignations(bool mustShow, string code, TypeOfDesignationEnum type)
        {
            using (TPDesignationSearchForm dlg = new TPDesignationSearchForm())
            {
                // A cancelled dialog or an empty selection leaves the stored ID and both text
                // fields unchanged.
                if (dlg.ShowDesignations(mustShow, mController.GetCurrentCompany().ObjectID, type, code) != DialogResult.OK || dlg.GetSelected() == null)
                {
                    return;
                }
                Designation designation = dlg.GetSelected();
                // Any type other than DsmRgnReason is treated as a withdrawal reason.
                if (type == TypeOfDesignationEnum.DsmRgnReason)
                {
                    mOidDsmRgnReason = designation.GetObjectID();
                    // The panel gets the short designation code and the edit gets the long
                    // description, the same pair FillData shows.
                    mFrame.OidDsmRgnReasonVEditPanel.Text = designation.GetDesignationRoot().GetDesignation();
                    ((TextBox)mFrame.OidDsmRgnReasonVEdit).Text = designation.GetDesignationTP().GetLongDescription();
                }
                else
                {
                    mOidWithDrawalReason = designation.GetObjectID();
                    mFrame.OidWithDrawalReasonVEditPanel.Text = designation.GetDesignationRoot().GetDesignation();
                    ((TextBox)mFrame.OidWithDrawalReasonVEdit).Text = designation.GetDesignationTP().GetLongDescription();
                }
                // Marks the state as changed so the new reason can be saved.
                EnableSave();
            }
        }

        public override void SaveImpl()
        {
            // The fields were already moved into mBo by RetrieveData, so saving only runs the
            // business object's withdrawal operation.
            mBo.WithDrawal();
        }

        private void DisposeResources()
        {
            if (mStringList is IDisposable disposable)
            {
                disposable.Dispose();
            }
            // Detaches the frame from this state, reversing the SetState(this) made in the
            // constructor.
            mFrame.SetState(null);
        }

        ///<summary>
        ///Method used to set the field values of the GUI component.
        ///</summary>
        public override void FillData()
        {
            Designation designation, designation2;
            using (Guard guard = new Guard((VDocumentController)(object)mController))
            {
                designation2 = null;
                VException vException;
                designation = null;
                vException = null;
                VException vException2 = null;
                mFrame.PTopPanel1.SetEmployeeDetails(mEmployeeShort);
                mFrame.PTopPanel1.Type = TopPanelValues.PROCESSING;
                // List type 0 keeps the processing mode, and any higher value switches the top
                // panel to data-change mode.
                if ((int)mListType > 0)
                {
                    mFrame.PTopPanel1.Type = TopPanelValues.DATA_CHANGE;
                }
                // If there is no withdrawal date yet, the proposed validity date is the day after
                // the journalized-until date. Otherwise the business object's valid-from date is
                // shown.
                if (mEmployment.GetDateOfWithDrawal().IsEmpty())
                {
                    mFrame.PTopPanel1.SetVDate(mEmployeeShort.GetJournalizedUntil().AddDay(1));
                }
                else
                {
                    mFrame.PTopPanel1.SetVDate(mBo.GetValidFrom());
                }
                mFrame.DateOfWithDrawalVDateField.SetDate(mEmployment.GetDateOfWithDrawal());
                mFrame.DateOfWithDrawalSIVDateField.SetDate(mEmployment.GetDateOfWithDrawalSI());
                ((CheckBox)(object)mFrame.WithDrawalDeathVCheckBox).Checked = mEmployment.GetWithDrawalDeath();
                mFrame.DateDsmRgnVDateField.SetDate(mEmployment.GetDateDsmRgn());
                mFrame.DsmRgnByVDateField.SetDate(mEmployment.GetDsmRgnBy());
                mOidDsmRgnReason = mEmployment.GetOidDsmRgnReason();
                mFrame.InsolvencyDsmRgnReasonVComboBox.ItemIndex = mController.GetInsolvencyDsmRgnReasonEnumStringList().GetIndex(mEmployment.GetInsolvencyDsmRgnReason());
                // An empty reason ID skips the lookup and blanks both reason fields.
                if (mEmployment.GetOidDsmRgnReason().Length > 0)
                {
                    try
                    {
                        // The designation is looked up at the business object's valid-from and
                        // effective-from dates. Both temporary VDates are disposed as soon as the
                        // designation is built.
                        using (VDate validFrom = new VDate(mBo.GetValidFrom()))
                        {
                            using (VDate effectiveFrom = new VDate(mBo.GetEffectiveFrom()))
                            {
                                designation = new Designation(Designation.GetObjectFromObjectId(mEmployment.GetOidDsmRgnReason(), effectiveFrom, validFrom, TypeOfDesignationEnum.DsmRgnReason));
                            }
                        }
                        // The designation is disposed right after its code and long description
                        // have been copied into the frame.
                        using (designation)
                        {
                            mFrame.OidDsmRgnReasonVEditPanel.Text = designation.GetDesignationRoot().GetDesignation();
                            ((TextBox)mFrame.OidDsmRgnReasonVEdit).Text = designation.GetDesignationTP().GetLongDescription();
                        }
                    }
                    catch (VException vException3)
                    {
                        vException2 = vException3;
                        mDocumentController.ShowException(vException2);
                    }
                }
                else
                {
                    mFrame.OidDsmRgnReasonVEditPanel.Text = "";
                    ((TextBox)mFrame.OidDsmRgnReasonVEdit).Text = "";
                }
                mOidWithDrawalReason = mEmployment.GetOidWithDrawalReason();
                if (mEmployment.GetOidWithDrawalReason().Length > 0)
                {
                    try
                    {
                        using (VDate validFrom2 = new VDate(mBo.GetValidFrom()))
                        {
                            using (VDate effectiveFrom2 = new VDate(mBo.GetEffectiveFrom()))
                            {
                                // Same lookup as for the dismissal reason, using the withdrawal
                                // reason type.
                                designation2 = new Designation(Designation.GetObjectFromObjectId(mEmployment.GetOidWithDrawalReason(), effectiveFrom2, validFrom2, TypeOfDesignationEnum.WithDrawalReason));
                            }
                        }
                        using (designation2)
                        {
                            mFrame.OidWithDrawalReasonVEditPanel.Text = designation2.GetDesignationRoot().GetDesignation();
                            ((TextBox)mFrame.OidWithDrawalReasonVEdit).Text = designation2.GetDesignationTP().GetLongDescription();
                        }
                    }
                    catch (VException vException4)
                    {
                        vException = vException4;
                        mDocumentController.ShowException(vException);
                    }
                }
                else
                {
                    mFrame.OidWithDrawalReasonVEditPanel.Text = "";
                    ((TextBox)mFrame.OidWithDrawalReasonVEdit).Text = "";
                }
                mFrame.DsmRgnOnPartOfVComboBox.SelectedIndex = mController.GetDsmRgnOnPartOfEnumStringList().GetIndex(mEmployment.GetDsmRgnOnPartOf());
                mFrame.AmountCompensationVNumberField.SetFixed(mEmployment.GetAmountCompensation());
            }
        }

        ///<summary>
        ///Method used to retrieve the field values of the GUI component.
        ///</summary>
        public override void RetrieveData()
        {
            // Without user changes nothing is copied, so mBo keeps its current state.
            if (!mChanged)
            {
                return;
            }
            // When the business object reports the Exc condition, the object saved by the previous
            // retrieve is assigned back before new values are applied.
            if (mBo.Exc)
            {
                mBo.Assign((BWBoInterface)(object)mShadowBo);
            }
            mEmployeeShort.SetOidPCompany(mController.GetCurrentCompany().ObjectID);
            VDate validFrom = null;
            // GetVDate creates the date through the ref parameter; the finally block disposes it
            // even if SetValidFrom throws.
            mFrame.PTopPanel1.GetVDate(ref validFrom);
            try
            {
                mBo.SetValidFrom(validFrom);
            }
            finally
            {
                validFrom.Dispose();
            }
            mEmployment.SetDateOfWithDrawal(mFrame.DateOfWithDrawalVDateField.GetVDate());
            mEmployment.SetDateOfWithDrawalSI(mFrame.DateOfWithDrawalSIVDateField.GetVDate());
            mEmployment.SetWithDrawalDeath(((CheckBox)(object)mFrame.WithDrawalDeathVCheckBox).Checked);
            mEmployment.SetDateDsmRgn(mFrame.DateDsmRgnVDateField.GetVDate());
            mEmployment.SetDsmRgnBy(mFrame.DsmRgnByVDateField.GetVDate());
            // The stored reason ID is used only while the panel still shows a code, so clearing
            // the panel also clears the reason on the employment.
            if (mFrame.OidDsmRgnReasonVEditPanel.Text.Length > 0)
            {
                mEmployment.SetOidDsmRgnReason(mOidDsmRgnReason);
            }
            else
            {
                mEmployment.SetOidDsmRgnReason("");
            }
            // The combo index is turned back into an enum value through the same list that filled
            // the combo in the constructor.
            mEmployment.SetInsolvencyDsmRgnReason(mController.GetInsolvencyDsmRgnReasonEnumStringList().GetEnum(mFrame.InsolvencyDsmRgnReasonVComboBox.SelectedIndex));
            if (mFrame.OidWithDrawalReasonVEditPanel.Text.Length > 0)
            {
                mEmployment.SetOidWithDrawalReason(mOidWithDrawalReason);
            }
            else
            {
                mEmployment.SetOidWithDrawalReason("");
            }
            mEmployment.SetDsmRgnOnPartOf(mController.GetDsmRgnOnPartOfEnumStringList().GetEnum(mFrame.DsmRgnOnPartOfVComboBox.SelectedIndex));
            mEmployment.SetAmountCompensation(mFrame.AmountCompensationVNumberField.GetFixed());
            mEmployment.SetPartCostCenters(mPartCostCenters);
            mEmployment.SetPartCostUnits(mPartCostUnits);
            // The working copies are pushed into the business object only after every field has
            // been copied into them.
            mBo.SetEmployment(mEmployment);
            mBo.SetEmployeeShort(mEmployeeShort);
            VDate vDate = new VDate(mBo.GetValidFrom());
            // Hands the valid-from date and the root's object ID to the controller after the
            // business object is updated.
            mController.SetmVDate(vDate);
            mController.SetOid(mBo.GetRoot().GetObjectID());
            mShadowBo = mBo;
        }

        public override string GetId()
        {
            // For example, list type 1 gives "WithDrawalDetailState1", so each list type has its
            // own state ID.
            return STATE_ID + Convert.ToString((int)mListType);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool IsCreateable()
        {
            // This state cannot create records; it only edits existing employments.
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool IsDeleteable()
        {
            // Deleting is likewise not offered from this state.
            return false;
        }

        public void SetListType(StateType A_0)
        {
            mListType = A_0;
        }

        /// <summary>
        /// Turns all ten withdrawal and dismissal input controls on or off together; the top panel
        /// is not affected.
        /// </summary>
        public void FieldsEnabled([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            ((Control)(object)mFrame.DateDsmRgnVDateField).Enabled = A_0;
            ((Control)(object)mFrame.DsmRgnByVDateField).Enabled = A_0;
            ((Control)(object)mFrame.DsmRgnOnPartOfVComboBox).Enabled = A_0;
            ((Control)(object)mFrame.AmountCompensationVNumberField).Enabled = A_0;
            ((Control)(object)mFrame.OidDsmRgnReasonVEditPanel).Enabled = A_0;
            ((Control)(object)mFrame.OidWithDrawalReasonVEditPanel).Enabled = A_0;
            ((Control)(object)mFrame.DateOfWithDrawalVDateField).Enabled = A_0;
            ((Control)(object)mFrame.DateOfWithDrawalSIVDateField).Enabled = A_0;
            ((Control)(object)mFrame.WithDrawalDeathVCheckBox).Enabled = A_0;
            ((Control)(object)mFrame.InsolvencyDsmRgnReasonVComboBox).Enabled = A_0;
        }

        public void SetDateOfWithDrawalSI()
        {
            // Copies the withdrawal date into the social-insurance withdrawal date field. The
            // employment is only updated later, by RetrieveData.
            mFrame.DateOfWithDrawalSIVDateField.SetDate(mFrame.DateOfWithDrawalVDateField.GetVDate());
        }

        public void CancellationOfWithDrawal()
        {
            VException vException = null;
            // Nothing happens unless the user answers Yes.
            if (AskCancellationOfWithDrawal())
            {
                try
                {
                    mBo.CancellationOfWithDrawal();
                }
                catch (VException vException2)
                {
                    vException = vException2;
                    // A failed cancellation is only reported and is not rethrown.
                    mDocumentController.ShowException(vException);
                }
                // Runs after both success and failure, so the screen reloads whatever state the
                // business object is now in.
                Initialize();
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool AskCancellationOfWithDrawal()
        {
            bool result;
            // Any answer other than Yes, including closing the dialog, counts as a refusal.
            if (TVMessageDialog.MessageDlg(mStringList.Strings[2], MessageBoxIcon.Question, MessageBoxButtons.YesNo, 0) == DialogResult.Yes)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        public override void CheckValues()
        {
            VDate vdate = null;
            // The date is read from the top panel rather than from mBo, so the check uses what the
            // user entered before it has been retrieved.
            mFrame.PTopPanel1.GetVDate(ref vdate);
            try
            {
                // The controller compares the entered date with the journalized-until date of the
                // business object's root; the finally block always disposes the date.
                mController.GetWarning(vdate, mBo.GetRoot().GetJournalizedUntil());
            }
            finally
            {
                vdate.Dispose();
            }
        }

        protected override void EmployeeCopyAssignments()
        {
            // Refreshes the working copies from the business object so that FillData shows its
            // current values.
            mEmployment.Assign((BWBoInterface)(object)mBo.GetEmployment());
            mEmployeeShort.Assign((BWBoInterface)(object)mBo.GetRoot());
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // On explicit disposal, each step is nested in finally blocks, so later steps still
            // run if an earlier one throws. The order is: own resources, base, then the two
            // working copies.
            if (A_0)
            {
                try
                {
                    DisposeResources();
                }
                finally
                {
                    try
                    {
                        base.Dispose(true);
                    }
                    finally
                    {
                        try
                        {
                            ((IDisposable)mEmployment).Dispose();
                        }
                        finally
                        {
                            try
                            {
                                ((IDisposable)mEmployeeShort).Dispose();
                            }
                            finally
                            {
                            }
                        }
                    }
                }
            }
            else
            {
                // Finalizer path: only the base class is told to clean up, and the managed working
                // copies are left alone.
                base.Dispose(false);
            }
        }
    }
}
