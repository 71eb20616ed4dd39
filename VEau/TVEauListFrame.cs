/*
 * Filter bar of a list of EAU messages. Each handler passes the user's edits to the EauListState
 * given through SetState, which does the employee and plant searches. SetState must run before the
 * personnel-number and surname fields are used, because those handlers call the state without
 * checking it for null.
 */
using Burkovsky.Controls;
using PersonnelWrapper;
using VarCom10;

namespace VEau
{
    public partial class TVEauListFrame : System.Windows.Forms.UserControl
    {
        // local
        protected EauListState mState;

        public TVEauListFrame()
        {
            InitializeComponent();
        }

        public void SetState(EauListState state)
        {
            mState = state;
        }
        private void ValidUntilVDateFieldVOnEnter(object sender, System.EventArgs e)
        {
            if (mState != null)
            {
                if (!string.IsNullOrEmpty(ValidFromVDateField.Text.Trim()))
                {
                    ValidUntilVDateField.SetDate(ValidFromVDateField.GetVDate().GetLastDayOfMonth());
                }
            }
        }
        /// <summary>
        /// Passing an empty number and name with true opens a free search. The leave handlers pass
        /// false with a single search value.
        /// </summary>
        private void PersNumberVEditPanelButtonClick(object A_0)
        {
            mState.SearchEmployee("", "", true);
        }
        private void OidPlantVEditPanelButtonClick(object A_0)
        {
            if (mState != null)
            {
                mState.SearchPlantForFilter(true);
            }
        }
        /// <summary>
        /// Searches only when the plant text has changed, so tabbing through without editing keeps
        /// the current filter.
        /// </summary>
        private void OidPlantVEditPanelPanelExit(object A_0)
        {
            if (mState != null)
            {
                if (OidPlantVEditPanel.IsChanged())
                {
                    mState.SearchPlantForFilter(false);
                }
            }
        }
        /// <summary>
        /// The controller's actions are updated again on every tab switch.
        /// </summary>
        private void VPageControl1SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (mState != null)
            {
                mState.mController.UpdateActions();
            }
        }
        /// <summary>
        /// If the field is emptied, the selected employee is cleared and no search runs. Otherwise
        /// the typed number is searched with an empty name.
        /// </summary>
        private void PersNumberVEditPanelLeave(object sender, System.EventArgs e)
        {
            if (PersNumberVEditPanel.IsChanged())
            {
                if (PersNumberVEditPanel.Text.Length == 0)
                {
                    mState.ClearEmployee();
                }
                else
                {
                    mState.SearchEmployee(PersNumberVEditPanel.Text, "", false);
                }
            }
        }

        /// <summary>
        /// Works like the personnel-number handler but searches by surname only.
        /// </summary>
        private void SurnameVEditExit(object sender, System.EventArgs e)
        {
            if (SurnameVEdit.IsChanged())
            {
                if (SurnameVEdit.Text.Length == 0)
                {
                    mState.ClearEmployee();
                }
                else
                {
                    mState.SearchEmployee("", SurnameVEdit.Text, false);
                }
            }
        }
    }
}
