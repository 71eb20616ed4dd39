/*
 * Lists an employee's absent times in a read-only grid on the specifications form, for the
 * reason-of-delivery preset chosen there. GetBos loads the items through Eel.GetEEAbsentTimes,
 * using the form's employee and company. It returns an empty list when the preset is the empty
 * value or when the load throws a VException, which is shown first. FillData writes the selected
 * item into three columns: valid-from, valid-until, and the key of the linked absent-time
 * definition. Initialize registers this state with the grid before any fill, and Dispose removes
 * that registration.
 */
using BaseWrapper;
using FrameworkWrapper;
using PersonnelBosEEWrapper;
using PersonnelGui;
using PersonnelWrapper;
using PReportsComponents;
using PReportsWrapper;
using System.Collections.Generic;
using VarCom10;

namespace VEEL
{
    public class EELAbsentTimesListState : VListState<EEAbsentTime, EmptyData>
    {
        /// <summary>
        /// Supplies the grid, the controller, the employee and the reason-of-delivery preset; the
        /// state reads them live on each call rather than caching them.
        /// </summary>
        private TVEELSpecificationsForm mForm;

        public EELAbsentTimesListState(TVEELSpecificationsForm form) : base(form.AbsentTimesGrid, form.mController)
        {
            mForm = form;
        }

        public override string GetId()
        {
            return "EELAbsentTimesListState";
        }

        public override void FillData()
        {
            EEAbsentTime root = null;
            AbsentTimeShort crs = null;
            string oidAbsentTime = null;

            // When the base check fails, nothing is written to the grid, so GetSelected is never
            // called without a valid position.
            if (IsValid() == false)
            {
                return;
            }

            root = GetSelected();

            mGrid.SetCellValue(0, mPos, root.GetValidFrom());
            mGrid.SetCellValue(1, mPos, root.GetValidUntil());

            // The item holds only the object id of its absent-time definition. The definition is
            // fetched with VDate.MAXDATE as both dates, and its key goes into column 2.
            oidAbsentTime = root.GetRoot().GetOidAbsentTime();
            crs = AbsentTime.GetObjectFromObjectId(oidAbsentTime, VDate.MAXDATE, VDate.MAXDATE);
            mGrid.SetCellValue(2, mPos, crs.GetRoot().GetAbsentTimeKey());
        }

        public override void RetrieveData()
        {
        }

        public override void Initialize()
        {
            mGrid.SetState(this);

            // With no items yet, the state starts from an empty list instead of filling, so
            // FillData never runs against a null list here.
            if (mBos == null)
            {
                mBos = new List<EEAbsentTime>();
            }
            else
            {
                FillData();
            }
        }

        public override List<EEAbsentTime> GetBos()
        {
            List<EEAbsentTime> ret = null;
            // The form's preset is cast to the domain enum so that it can be compared with
            // PlrodEmpty and passed straight to the query.
            BaseWrapper.Domain.PlReasonOfDelivery reasonOfDelivery = (BaseWrapper.Domain.PlReasonOfDelivery)mForm.GetReasonOfDeliveryPreset();
            VException ex = null;


            // With the empty preset no query is run, and the grid shows no rows.
            if (reasonOfDelivery == BaseWrapper.Domain.PlReasonOfDelivery.PlrodEmpty)
            {
                return new List<EEAbsentTime>();
            }

            try
            {
                ret = Eel.GetEEAbsentTimes(mForm.mEmployee.GetOidPCompany(), mForm.mEmployee.GetObjectID(), reasonOfDelivery);
            }
            catch (VException e)
            {
                ex = e;
                mDocumentController.ShowException(ex);
                ret = new List<EEAbsentTime>();
            }

            return ret;

        }


        public override bool GridIsCellEditable(int column, int row)
        {
            // Every cell is read-only, whatever the column or row.
            return false;
        }

        public override VCellFormatter GridGetCellFormatter(int col, int row)
        {
            // Columns 0 and 1, filled with the valid-from and valid-until dates in FillData, get
            // date formatting; column 2 and any other column get null.
            switch (col)
            {
                case 0:
                    return new VDateCellFormatter();
                case 1:
                    return new VDateCellFormatter();
            }

            return null;
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                try
                {
                    // The grid's reference to this state is cleared first. The finally block makes
                    // sure the base disposal still runs if that call throws.
                    mGrid.SetState((VBaseListState)null);
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
