/*
 * A list frame that routes user input to a state object. A grid shows the records, a popup menu
 * and action list raise the actions, and two edit panels act as filters. Each handler forwards to
 * the object stored by SetState. Create, Delete and NextPage go through that object's mController,
 * while list switching and filter searches call the object itself. SetState should therefore run
 * before the frame is used.
 */
using System;
using System.Windows.Forms;
using Forms  = System.Windows.Forms;
using VCL    = VarCom10;
using GUI    = PersonnelGui;

namespace VAssignmentPCompanyAccidentInsuranceFund
{
    public partial class TVAssignmentPCompanyAccidentInsuranceFundListFrame : VCL.ImageListUserControl
    {
        /// <summary>
        /// If InitializeComponent throws, s stays false and the finally block disposes the partly
        /// built control before the exception propagates. On success, s is true and nothing is
        /// disposed here.
        /// </summary>
        public TVAssignmentPCompanyAccidentInsuranceFundListFrame()
        {
            bool s = false;
            try
            {
                InitializeComponent();
                s = true;
            }
            finally
            {
                if (!s) base.Dispose(true);
            }
        }

        public VCL.TVPanel Panel_Aligner;
        public VCL.VStateGrid Grid;
        public VCL.TVPageControl PageControl1;
        public System.Windows.Forms.TabPage TabSheet1;
        public VCL.TVLabel OidPlantVLabel;
        public VCL.TVLabel OidAccidentInsuranceFundVLabel;
        public VCL.TVEditPanel OidPlantVEditPanel;
        public VCL.TVEditPanel OidAccidentInsuranceFundVEditPanel;
        public PComponents.TPTopPanel PTopPanel1;
        public VCL.TTntActionList ActionList1;
        public Burkovsky.Controls.TTntAction HistoryAction;
        public Burkovsky.Controls.TTntAction EffectiveAction;
        public Burkovsky.Controls.TTntAction DeleteAction;
        public Burkovsky.Controls.TTntAction DetailAction;
        public Burkovsky.Controls.TTntAction NewAction;
        public System.Windows.Forms.ContextMenuStrip TablePopupMenu;
        public System.Windows.Forms.ToolStripMenuItem AktuellwirksameWerte1;
        public System.Windows.Forms.ToolStripMenuItem AktuellwirksameWerte2;
        public System.Windows.Forms.ToolStripMenuItem New1;
        public System.Windows.Forms.ToolStripMenuItem Detail1;
        public System.Windows.Forms.ToolStripMenuItem Delete1;
        public VCL.TVTranslator VTranslator1;
        protected internal System.Windows.Forms.ImageList BaseImageListSmall;
        public VCL.TVEdit DescriptionVEdit;
        private VarCom10.VDataGridEditColumn Grid_column_00;
        private VarCom10.VDataGridEditColumn Grid_column_0;
        private VarCom10.VDataGridEditColumn Grid_column_1;
        private VarCom10.VDataGridEditColumn Grid_column_3;
        private VarCom10.VDataGridEditColumn Grid_column_4;
        private VarCom10.VDataGridEditColumn Grid_column_5;
        private VarCom10.VDataGridEditColumn Grid_column_6;
        private VarCom10.VDataGridEditColumn Grid_column_7;
        private VarCom10.VDataGridEditColumn Grid_column_8;
        private VarCom10.VDataGridEditColumn Grid_column_9;
        private VarCom10.VDataGridEditColumn Grid_column_10;
        private VarCom10.VDataGridEditColumn Grid_column_11;
        private VarCom10.SharedImageList1 sharedImageList11;

        /// <summary>
        /// Every handler below reads this field. It stays null until SetState runs, and SetState
        /// simply replaces it, so a later call redirects all actions to the new state.
        /// </summary>
        protected AssignmentPCompanyAccidentInsuranceFundListState mState;

        public void SetState(AssignmentPCompanyAccidentInsuranceFundListState state)
        {
            mState = state;
        }

        /// <summary>
        /// Unlike the effective, history and filter handlers, this handler and the next two have no
        /// null check. They assume SetState has already supplied a state with a controller.
        /// </summary>
        private void NewActionExecute(System.Object Sender, System.EventArgs e)
        {
            mState.mController.Create();
        }

        private void DetailActionExecute(System.Object Sender, System.EventArgs e)
        {
            mState.mController.NextPage();
        }

        private void DeleteActionExecute(System.Object Sender, System.EventArgs e)
        {
            mState.mController.Delete();
        }

        /// <summary>
        /// EffectiveAction is shown as "Komplette Historie" in the popup, and it calls
        /// EffectiveList. HistoryAction is shown as "Aktuell wirksame Werte", and it calls
        /// HistoryList. Keep these pairings in mind when relabelling either action.
        /// </summary>
        private void EffectiveActionExecute(System.Object Sender, System.EventArgs e)
        {
            if (mState != null)
                mState.EffectiveList();
        }

        private void HistoryActionExecute(System.Object Sender, System.EventArgs e)
        {
            if (mState != null)
                mState.HistoryList();
        }

        /// <summary>
        /// The search runs on leaving the panel only when its text changed, and it passes false.
        /// The button click always searches and passes true. The current text goes along as the
        /// search input in both cases.
        /// </summary>
        private void OidAccidentInsuranceFundVEditPanelPanelExit(System.Object Sender)
        {
            if (mState != null && OidAccidentInsuranceFundVEditPanel.IsChanged())
            {
                mState.SearchAccidentInsuranceFundForFilter(false, OidAccidentInsuranceFundVEditPanel.Text);
            }
        }

        private void OidAccidentInsuranceFundVEditPanelButtonClick(System.Object Sender)
        {
            if (mState != null)
            {
                mState.SearchAccidentInsuranceFundForFilter(true, OidAccidentInsuranceFundVEditPanel.Text);
            }
        }

        /// <summary>
        /// When a changed plant field is emptied, the description box is cleared and no search is
        /// made. Any other changed text starts a search with false. Unchanged text does nothing.
        /// </summary>
        private void OidPlantVEditPanelPanelExit(System.Object Sender)
        {
            if (mState != null && OidPlantVEditPanel.IsChanged())
            {
                if (OidPlantVEditPanel.Text.Length == 0)
                {
                    DescriptionVEdit.Text = "";
                }
                else
                {
                    mState.SearchPlantForFilter(false);
                }
            }
        }

        /// <summary>
        /// The button searches even if the text is unchanged or empty, and it passes true, unlike
        /// the exit handler above.
        /// </summary>
        private void OidPlantVEditPanelButtonClick(System.Object Sender)
        {
            if (mState != null)
            {
                mState.SearchPlantForFilter(true);
            }
        }
    }
}
