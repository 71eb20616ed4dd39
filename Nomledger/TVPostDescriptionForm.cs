/*
 * Shows a modal lookup dialog that lists description codes for a company and booking area,
 * filtered by the Code and Description edits, and lets the user confirm one row. A caller sets the
 * inputs with DefaultParameter and then calls ShowForm, which runs Search before it decides
 * whether to show the dialog. Search clears mBos, fetches RefusalReason records, turns each one
 * into a VDescription row, binds the grid through FillData, and then refreshes the count field and
 * the button states. Pressing Enter or double-clicking closes the dialog with OK, but only while
 * the list is non-empty.
 */
#region Using directives
using System;
using System.Windows.Forms;
using VarCom10;
using BaseWrapper;
using FrameworkWrapper;
using VWE.Framework.Base;
using VWE.Framework.Base.Data;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using NomledgerWrapper;
using System.Windows.Forms.VisualStyles;
using NomledgerStringLists;
using VWE.Framework.Base.Controls;

#endregion  //Using directives
namespace Nomledger
{
	#region class TVPostDescriptionForm
	public partial class TVPostDescriptionForm : VarCom10.TVForm
	{
       /// <summary>
       /// Bound list behind ItemsGrid, rebuilt by every Search; its count decides whether OK, Enter
       /// and double-click can confirm.
       /// </summary>
       private SortableBindingList<VDescription> mBos;
       /// <summary>
       /// When true, UpdateButtons disables both OK and Cancel; the shown code only ever sets it to
       /// false.
       /// </summary>
       private bool mCanStop = false;
       private bool mMustShow = true;
       /// <summary>
       /// Maps PostDescriptionAreaEnum values to combo indices and display texts. It is created
       /// only after the design-mode checks, yet PostAreaType, SetBos and DefaultParameter all
       /// depend on it.
       /// </summary>
       private PostDescriptionAreaEnumStringList mPostDescriptionAreaStringList;

        #region Constructor - Destructor
        /// <summary>
        /// On the disposing path the designer components are released first, and the finally block
        /// still runs base.Dispose(true) if that step throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    ExceptionDispose(disposing);
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }

        private void ExceptionDispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
        }
        #region Constructor - Destructor

		public TVPostDescriptionForm()
		{
			//
			// Required for Windows Form Designer support
			//
			try
			{
				InitializeComponent();

                // Created before the design-mode returns so the grid handlers, which read
                // mBos.Count, never see null.
                mBos = new SortableBindingList<VDescription>();

				if (DesignMode)
                {
                    return;
                }

				if (NetHelpers.Designing())
                {
                    return;
                }

                mCanStop = false;
                mMustShow = true;
                MultiSelect = false;

                mPostDescriptionAreaStringList = new PostDescriptionAreaEnumStringList();
                Translator.Register(this.mPostDescriptionAreaStringList, "PostDescriptionAreaStringList");

                // Fills the area combo from the string list and preselects its first entry, so
                // PostAreaType has a valid index before any caller sets it.
                PostAreaComboBox.Clear();
                PostAreaComboBox.Items.AddRange(mPostDescriptionAreaStringList.Strings.ToArray());
                PostAreaComboBox.SelectedIndex = 0;

                GuiHelper.TranslateComponent(this);
            }
			catch
			{
				// A constructor that fails releases the partly built form before it rethrows.
				base.Dispose(true);
				throw;
			}
		}
		#endregion  //Constructor - Destructor
        #endregion  //Constructor - Destructor

        private void FormShow(object sender, EventArgs e)
        {
            ItemsGrid.Focus();
        }

        private void ItemsGridKeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter. Marking it handled stops the grid's own handling, and setting
            // DialogResult closes the modal dialog.
            if (e.KeyChar == (char)13 && mBos.Count > 0)
            {
                e.Handled = true;
                DialogResult = DialogResult.OK;
            }
        }

        private void ItemsGridDblClick(object sender, EventArgs e)
        {
            if (this.mBos.Count > 0)
                this.DialogResult = DialogResult.OK;
        }

        private void ItemsGridCanEditCell(object sender, int ACol, int ARow,
            ref bool CanEdit)
        {
            CanEdit = false;
        }

        private void TVPostDescriptionForm_Load(object sender, EventArgs e)
        {
            // Takes the icon of the first form the application has open.
            this.Icon = Application.OpenForms[0].Icon;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            this.Search();
        }

        private void FillData()
        {
            // The property names are bound in column order, so Code, Description and BookingArea
            // fill the Code, Description and Booking Area columns.
            this.ItemsGrid.SetDataSource<VDescription>(ref this.mBos,
                new string[] { "Code", 
                        "Description",
                        "BookingArea"
                });
        }

        private void Search()
        {
            using (VWaitCursor wait = new VWaitCursor())
            {
                // Resetting the list and the count before the fetch leaves an empty grid showing 0
                // if the fetch throws.
                mBos.Clear();
                CountNumberField.SetInt(mBos.Count);
                try
                {
                    // tvEdit1 acts as the code filter and tvEdit2 as the description filter,
                    // together with the company and the selected booking area.
                    this.SetBos(RefusalReason.GetRefusalReasonsForDescription(Company,
                        RefusalTypeEnum.DESCRIPTION,
                        PostAreaType,
                        tvEdit1.Text,
                        tvEdit2.Text));
                }
                catch (VException ex)
                {
                    // Only VException is reported here; other exceptions leave Search, and the
                    // using block still restores the cursor.
                    TVMessageForm.ShowException(ex);
                }
                UpdateButtons();
                ItemsGrid.ClearSelection();
            }
        }

        private void UpdateButtons()
        {
            // Focus is moved only while the form is visible, because ShowForm runs Search before
            // the dialog is shown.
            if (this.mBos != null && this.mBos.Count > 0 && this.Visible)
                this.ItemsGrid.Focus();

            this.OkButton.Enabled = (!mCanStop) && (this.mBos != null && this.mBos.Count > 0);
            this.Cancel_Button.Enabled = !mCanStop;

        }

        private void SetBos(List<RefusalReason> tinys)
        {
            // A single scratch instance is overwritten on each pass, and each row is added as a
            // new VDescription built from it.
            VDescription de = new VDescription();
            foreach (RefusalReason a in tinys)
            {
                de.Description = a.GetDescription().GetString();
                de.Code = a.GetCode().ToString();
                // The area enum is turned into its display text through the same string list that
                // fills the combo.
                de.BookingArea = mPostDescriptionAreaStringList.GetString(a.GetPostDescriptionArea());

                mBos.Add(new VDescription(de));
            }

            FillData();
            CountNumberField.SetInt(mBos.Count);
        }

        #region show
        public DialogResult ShowForm(bool mustShow)
        {
            DialogResult dlgResult = DialogResult.None;
            this.mMustShow = mustShow;

            // Example: with mustShow false and Description "ABC", one match returns OK without
            // showing the dialog, while zero or several matches show it. With mustShow true or an
            // empty description, the dialog is always shown after the search.
            if (!mMustShow && !string.IsNullOrEmpty(Description))
            {
                this.Search();
                if (mBos.Count == 1)
                {
                    dlgResult = DialogResult.OK;
                }
                else
                {
                    dlgResult = this.ShowDialog();
                }
            }
            else
            {
                this.Search();
                dlgResult = this.ShowDialog();
            }

            return dlgResult;
        }

        /// <summary>
        /// code must not be null, because both setters call Trim on it. It fills the read-only
        /// display edit and also becomes the description filter for the next Search.
        /// </summary>
        public void DefaultParameter(string code, CompanyShort oidCompany, NomledgerWrapper.PostDescriptionAreaEnum postArea)
        {
            
            // Clearing and refilling the combo drops its selection, and the PostAreaType
            // assignment below restores it.
            PostAreaComboBox.Clear();
            PostAreaComboBox.Items.AddRange(mPostDescriptionAreaStringList.Strings.ToArray());

            this.DescriptionShow = code;
            this.Description = code;
            this.Company = oidCompany;
            this.MultiSelect = false;
            this.AlreadySelectedItems = null;
            this.PostAreaType = postArea;
            
        }
        #endregion show

        List<string> mAlreadySelectedItems = null;
        public List<string> AlreadySelectedItems
        {
            get
            {
                return mAlreadySelectedItems;
            }
            set
            {
                mAlreadySelectedItems = value;
            }

        }

        #region Informations-Properties
        CompanyShort mCompany;
        public CompanyShort Company
        {
            get
            {
                return mCompany;
            }
            set
            {
                mCompany = value;
            }
        }

        public string DescriptionShow
        {
            get
            {
                return this.DescriptionFromEdit.Text;
            }
            set
            {
                this.DescriptionFromEdit.Text = value.Trim();
            }
        }

        public Boolean MultiSelect
        {
            get
            {
                return this.ItemsGrid.MultiSelect;
            }
            set
            {
                this.ItemsGrid.MultiSelect = value;
            }
        }

        public NomledgerWrapper.PostDescriptionAreaEnum PostAreaType
        {
            get
            {
                // Converts the combo's selected index to the enum; the setter converts the enum
                // back to an index, which changes the selection.
                return mPostDescriptionAreaStringList.GetEnum(PostAreaComboBox.SelectedIndex);
            }
            set
            {
                PostAreaComboBox.SelectedIndex = mPostDescriptionAreaStringList.GetIndex(value);
            }
        }

        public string Code
        {
            get
            {
                return this.tvEdit1.Text;
            }
            set
            {
                this.tvEdit1.Text = value.Trim();
            }
        }

        public string Description
        {
            get
            {
                return this.tvEdit2.Text;
            }
            set
            {
                this.tvEdit2.Text = value.Trim();
            }
        }
        #endregion // Informations-Properties

        private void IsLongDescriptionCheckBox_Click(object sender, EventArgs e)
        {
            this.DescriptionEdit.Enabled = this.IsWithDescriptionCheckBox.Checked;
        }

        private void LeaderCheckBox_Click(object sender, EventArgs e)
        {
            this.LeaderEdit.Enabled = this.LeaderCheckBox.Checked;
        }

        private void WithValidCheckBox_Click(object sender, EventArgs e)
        {
            this.ValidFromDateField.Enabled = this.WithValidCheckBox.Checked;
        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            // The button's DialogResult of Cancel closes the dialog, and the grid selection is
            // cleared first.
            this.ItemsGrid.ClearSelection();
        }

        private void tvEdit2_TextChanged(object sender, EventArgs e)
        {

        }

        private void tvEdit1_TextChanged(object sender, EventArgs e)
        {

        }


	}
	#endregion  // class TVPostDescriptionForm
}
