/*
 * A document window that shows a self-service list page with a report filter panel, a toolbar with
 * navigation, print and reload buttons, a company combo box and a status bar. The constructor
 * builds the controls, and Initialize then creates the controller, registers the list state with
 * it, links the filter state and makes the list state current. UpdateVActions reads the
 * controller's flags to show or enable toolbar items. On Load the form becomes a child of the
 * first open form and takes its toolbar actions from there. Closing asks the controller for
 * permission, and after closing the states and the controller are disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Burkovsky.Controls;
using PersonnelBosEEWrapper;
using ForwardSoftware.Windows.Forms;

namespace VSelfservice
{
    public class TVSelfserviceForm : VarCom10.TVDocument
    {
        /// <summary>
        /// List state for the single page. It is created in Initialize and disposed in FormDestroy.
        /// </summary>
        public SelfserviceListState mSelfserviceListState;

        /// <summary>
        /// Filter state bound to the list frame's filter panel. It is handed to the list state in
        /// Initialize.
        /// </summary>
        public PComponents.PReportFilterListState mPReportFilterListState;
        public VarCom10.TVToolBar ClientToolBar;
        public System.Windows.Forms.ToolStripSplitButton PrintButton;
        public System.Windows.Forms.ToolStripSeparator ToolButton8;
        public System.Windows.Forms.ToolStripButton FirstToolButton;

        public System.Windows.Forms.ToolStripButton UpToolButton;

        public System.Windows.Forms.ToolStripButton DownToolButton;

        public System.Windows.Forms.ToolStripButton LastToolButton;
        public System.Windows.Forms.ToolStripSeparator ToolButton3;
        public System.Windows.Forms.ToolStripButton ProtokollButton;
        public VarCom10.TVCompanyComboBox FirmaComboBox;
        public System.Windows.Forms.ToolStripSeparator ToolButton4;
        public System.Windows.Forms.ToolStripButton ReloadToolButton;
        public System.Windows.Forms.ToolStripSeparator ToolButton2;
        public VarCom10.TVPageControlWithoutTabs VPageControlWithoutTabs1;
        public System.Windows.Forms.TabPage ListTabSheet;

        public TVSelfserviceListFrame VSelfserviceListFrame1;
        public System.Windows.Forms.StatusStrip BoStatusBar;
        public VarCom10.TTntActionList ActionList1;

        public VarCom10.TVTranslator FormVTranslator;
        public VarCom10.TVTranslator ToolBarTranslator;
        public VarCom10.TVHelpInfo VHelpInfo1;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        public System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private VarCom10.SharedImageList1 sharedImageList11;
        /// <summary>
        /// Image list created from the shared image lists and used as ActionList1's action images.
        /// </summary>
        protected internal System.Windows.Forms.ImageList BaseImageListSmall;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Null until Initialize runs and again after FormDestroy. UpdateVActions checks for null
        /// to cover both cases.
        /// </summary>
        private SelfserviceController mSelfserviceController;

        public TVSelfserviceForm()
        {
            try
            {
                // If building the controls throws, the partly built form is disposed before the
                // exception is rethrown.
                InitializeComponent();
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }

        public override void Initialize()
        {
            // The controller must exist before the states, because each state receives it in its
            // constructor.
            mSelfserviceController = new SelfserviceController(this);

            // The third argument is the field's current value, which is null on a first call.
            this.mSelfserviceListState = new VSelfservice.SelfserviceListState(this.VSelfserviceListFrame1, mSelfserviceController, mSelfserviceListState);

            mPReportFilterListState = new PComponents.PReportFilterListState(VSelfserviceListFrame1.PReportFilterPanel1, mSelfserviceController, mPReportFilterListState);
            // The filter state can be linked only now, after both states exist.
            mSelfserviceListState.SetPReportFilterListState(mPReportFilterListState);

            mSelfserviceController.AddState(mSelfserviceListState);
            // The state is registered and given page 0 before SetState makes it current.
            mSelfserviceListState.SetPageIndex(0);

            mSelfserviceController.SetState(mSelfserviceListState);

            mSelfserviceController.InitCompanyComboBox(FirmaComboBox);
            // Syncs the toolbar once the state is current.
            UpdateVActions();
        }

        public override void UpdateVActions()
        {
            // Does nothing before Initialize or after the form has closed.
            if (mSelfserviceController != null)
            {
                FirmaComboBox.Visible = mSelfserviceController.IsCompanySelectionEnabled();
                FirmaComboBox.Enabled = mSelfserviceController.IsCompanySelectable();
                SetReload(mSelfserviceController.IsReloadable());
                SetBack(mSelfserviceController.IsStateEnabled(VarCom10.StateNavigation.PREVIOUS_STATE));
                SetDetail(mSelfserviceController.IsStateEnabled(VarCom10.StateNavigation.NEXT_STATE));
                // Next and Last both depend on IsLastItem, and Previous and First both depend on
                // IsFirstItem. For example, on the first item the First and Up buttons are
                // disabled while Down and Last stay enabled.
                SetNext(!mSelfserviceController.IsLastItem());
                SetPrevious(!mSelfserviceController.IsFirstItem());
                SetLast(!mSelfserviceController.IsLastItem());
                SetFirst(!mSelfserviceController.IsFirstItem());
                SetSave(mSelfserviceController.IsSaveable());
                SetNew(mSelfserviceController.IsCreateable());
                SetDelete(mSelfserviceController.IsDeleteable());
                SetPrint(mSelfserviceController.IsPrintable());
                ClientToolBar.Refresh();
            }
        }

        public override void SetActivePageIndex(int @index)
        {
            // ListTabSheet is the only page, at index 0.
            VPageControlWithoutTabs1.ActivePageIndex = @index;
        }

        public override VarCom10.VDocumentController GetDocumentController()
        {
            return mSelfserviceController;
        }

        private void DisposeComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        /// <summary>
        /// Every toolbar and status item gets a null action here. The real actions are bound in
        /// TVSelfserviceForm_Load, once the parent form is known.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.ToolStripItem[] toolBarItems;
            System.ComponentModel.ComponentResourceManager _Resources = null;
            toolBarItems = null;
            this.components = new System.ComponentModel.Container();
            _Resources = new System.ComponentModel.ComponentResourceManager(typeof(VSelfservice.TVSelfserviceForm));
            this.ClientToolBar = new VarCom10.TVToolBar();
            this.PrintButton = new System.Windows.Forms.ToolStripSplitButton();
            this.ToolButton8 = new System.Windows.Forms.ToolStripSeparator();
            this.FirstToolButton = new System.Windows.Forms.ToolStripButton();
            this.UpToolButton = new System.Windows.Forms.ToolStripButton();
            this.DownToolButton = new System.Windows.Forms.ToolStripButton();
            this.LastToolButton = new System.Windows.Forms.ToolStripButton();
            this.ToolButton3 = new System.Windows.Forms.ToolStripSeparator();
            this.ProtokollButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.FirmaComboBox = new VarCom10.TVCompanyComboBox();
            this.ToolButton4 = new System.Windows.Forms.ToolStripSeparator();
            this.ReloadToolButton = new System.Windows.Forms.ToolStripButton();
            this.ToolButton2 = new System.Windows.Forms.ToolStripSeparator();
            this.VPageControlWithoutTabs1 = new VarCom10.TVPageControlWithoutTabs();
            this.ListTabSheet = new System.Windows.Forms.TabPage();
            this.VSelfserviceListFrame1 = new TVSelfserviceListFrame();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.BoStatusBar = new System.Windows.Forms.StatusStrip();
            this.ActionList1 = new VarCom10.TTntActionList(this.components);
            this.sharedImageList11 = new VarCom10.SharedImageList1(this.components);
            this.BaseImageListSmall = ((ForwardSoftware.Windows.Forms.SharedImageLists)(this.sharedImageList11)).NewImageList(this.components, ((VarCom10.SharedImageList1)(sharedImageList11.GetSharedImageLists())).BaseImageListSmall);
            this.FormVTranslator = new VarCom10.TVTranslator();
            this.ToolBarTranslator = new VarCom10.TVTranslator();
            this.VHelpInfo1 = new VarCom10.TVHelpInfo(this.components);
            this.ClientToolBar.SuspendLayout();
            this.VPageControlWithoutTabs1.SuspendLayout();
            this.ListTabSheet.SuspendLayout();
            this.BoStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormVTranslator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBarTranslator)).BeginInit();
            this.SuspendLayout();
            // 
            // ClientToolBar
            // 
            toolBarItems = new System.Windows.Forms.ToolStripItem[] {
				this.PrintButton,
				this.ToolButton8,
				this.FirstToolButton,
				this.UpToolButton,
				this.DownToolButton,
				this.LastToolButton,
				this.ToolButton3,
				this.ProtokollButton,
				this.toolStripSeparator1,
				this.FirmaComboBox,
				this.ToolButton4,
				this.ReloadToolButton,
				this.ToolButton2};
            this.ClientToolBar.Items.AddRange(toolBarItems);
            this.ClientToolBar.LicensedButtons = ((System.Collections.Generic.List<string>)(_Resources.GetObject("ClientToolBar.LicensedButtons")));
            this.ClientToolBar.Location = new System.Drawing.Point(0, 0);
            this.ClientToolBar.Name = "ClientToolBar";
            this.ClientToolBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ClientToolBar.Size = new System.Drawing.Size(800, 26);
            this.ClientToolBar.TabIndex = 0;
            this.ClientToolBar.Text = "ClientToolBar";
            // 
            // PrintButton
            // 
            this.ActionList1.SetAction(this.PrintButton, null);
            this.PrintButton.Name = "PrintButton";
            this.PrintButton.Size = new System.Drawing.Size(84, 23);
            this.PrintButton.Text = "PrintButton";
            // 
            // ToolButton8
            // 
            this.ActionList1.SetAction(this.ToolButton8, null);
            this.ToolButton8.Name = "ToolButton8";
            this.ToolButton8.Size = new System.Drawing.Size(6, 26);
            // 
            // FirstToolButton
            // 
            this.ActionList1.SetAction(this.FirstToolButton, null);
            this.FirstToolButton.Name = "FirstToolButton";
            this.FirstToolButton.Size = new System.Drawing.Size(33, 23);
            this.FirstToolButton.Text = "First";
            // 
            // UpToolButton
            // 
            this.ActionList1.SetAction(this.UpToolButton, null);
            this.UpToolButton.Name = "UpToolButton";
            this.UpToolButton.Size = new System.Drawing.Size(26, 23);
            this.UpToolButton.Text = "Up";
            // 
            // DownToolButton
            // 
            this.ActionList1.SetAction(this.DownToolButton, null);
            this.DownToolButton.Name = "DownToolButton";
            this.DownToolButton.Size = new System.Drawing.Size(42, 23);
            this.DownToolButton.Text = "Down";
            // 
            // LastToolButton
            // 
            this.ActionList1.SetAction(this.LastToolButton, null);
            this.LastToolButton.Name = "LastToolButton";
            this.LastToolButton.Size = new System.Drawing.Size(67, 23);
            this.LastToolButton.Text = "LastAction";
            // 
            // ToolButton3
            // 
            this.ActionList1.SetAction(this.ToolButton3, null);
            this.ToolButton3.Name = "ToolButton3";
            this.ToolButton3.Size = new System.Drawing.Size(6, 26);
            this.ToolButton3.Visible = false;
            // 
            // ProtokollButton
            // 
            this.ActionList1.SetAction(this.ProtokollButton, null);
            this.ProtokollButton.Name = "ProtokollButton";
            this.ProtokollButton.Size = new System.Drawing.Size(59, 23);
            this.ProtokollButton.Text = "Protokoll";
            this.ProtokollButton.Visible = false;
            // 
            // toolStripSeparator1
            // 
            this.ActionList1.SetAction(this.toolStripSeparator1, null);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 26);
            // 
            // FirmaComboBox
            // 
            this.ActionList1.SetAction(this.FirmaComboBox, null);
            this.FirmaComboBox.Name = "FirmaComboBox";
            this.FirmaComboBox.Size = new System.Drawing.Size(192, 23);
            // 
            // ToolButton4
            // 
            this.ActionList1.SetAction(this.ToolButton4, null);
            this.ToolButton4.Name = "ToolButton4";
            this.ToolButton4.Size = new System.Drawing.Size(6, 26);
            // 
            // ReloadToolButton
            // 
            this.ActionList1.SetAction(this.ReloadToolButton, null);
            this.ReloadToolButton.Name = "ReloadToolButton";
            this.ReloadToolButton.Size = new System.Drawing.Size(82, 23);
            this.ReloadToolButton.Text = "ReloadAction";
            // 
            // ToolButton2
            // 
            this.ActionList1.SetAction(this.ToolButton2, null);
            this.ToolButton2.Name = "ToolButton2";
            this.ToolButton2.Size = new System.Drawing.Size(6, 26);
            // 
            // VPageControlWithoutTabs1
            // 
            this.VPageControlWithoutTabs1.ActivePage = this.ListTabSheet;
            this.VPageControlWithoutTabs1.ActivePageIndex = 0;
            this.VPageControlWithoutTabs1.Controls.Add(this.ListTabSheet);
            this.VPageControlWithoutTabs1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VPageControlWithoutTabs1.Location = new System.Drawing.Point(0, 26);
            this.VPageControlWithoutTabs1.Multiline = true;
            this.VPageControlWithoutTabs1.Name = "VPageControlWithoutTabs1";
            this.VPageControlWithoutTabs1.SelectedIndex = 0;
            this.VPageControlWithoutTabs1.Size = new System.Drawing.Size(800, 650);
            this.VPageControlWithoutTabs1.TabIndex = 1;
            this.VPageControlWithoutTabs1.TabStop = false;
            // 
            // ListTabSheet
            // 
            this.ActionList1.SetAction(this.ListTabSheet, null);
            this.ListTabSheet.Controls.Add(this.VSelfserviceListFrame1);
            this.ListTabSheet.ImageIndex = 1;
            this.ListTabSheet.Location = new System.Drawing.Point(4, 22);
            this.ListTabSheet.Name = "ListTabSheet";
            this.ListTabSheet.Size = new System.Drawing.Size(792, 624);
            this.ListTabSheet.TabIndex = 0;
            // 
            // VSelfserviceListFrame1
            // 
            this.VSelfserviceListFrame1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VSelfserviceListFrame1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VSelfserviceListFrame1.Location = new System.Drawing.Point(0, 0);
            this.VSelfserviceListFrame1.Name = "VSelfserviceListFrame1";
            this.VSelfserviceListFrame1.Size = new System.Drawing.Size(792, 624);
            this.VSelfserviceListFrame1.TabIndex = 0;
            // 
            // toolStripStatusLabel1
            // 
            this.ActionList1.SetAction(this.toolStripStatusLabel1, null);
            this.toolStripStatusLabel1.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(87, 19);
            this.toolStripStatusLabel1.Text = "\'Last changed\'";
            // 
            // toolStripStatusLabel2
            // 
            this.ActionList1.SetAction(this.toolStripStatusLabel2, null);
            this.toolStripStatusLabel2.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabel2.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(349, 19);
            this.toolStripStatusLabel2.Spring = true;
            // 
            // toolStripStatusLabel3
            // 
            this.ActionList1.SetAction(this.toolStripStatusLabel3, null);
            this.toolStripStatusLabel3.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabel3.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(349, 19);
            this.toolStripStatusLabel3.Spring = true;
            // 
            // BoStatusBar
            // 
            this.BoStatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripStatusLabel1,
				this.toolStripStatusLabel2,
				this.toolStripStatusLabel3});
            this.BoStatusBar.Location = new System.Drawing.Point(0, 676);
            this.BoStatusBar.Name = "BoStatusBar";
            this.BoStatusBar.Size = new System.Drawing.Size(800, 24);
            this.BoStatusBar.TabIndex = 2;
            this.BoStatusBar.Tag = "950";
            // 
            // ActionList1
            // 
			this.ActionList1.ActionImages = this.BaseImageListSmall;
            this.ActionList1.BackgroundImage = ((System.Drawing.Image)(_Resources.GetObject("ActionList1.BackgroundImage")));
            this.ActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ActionList1.Location = new System.Drawing.Point(644, 4);
            this.ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
            this.ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
            this.ActionList1.Name = "ActionList1";
            this.ActionList1.Size = new System.Drawing.Size(26, 26);
            this.ActionList1.TabIndex = 3;
            this.ActionList1.Visible = false;
            // 
            // FormVTranslator
            // 
            this.FormVTranslator.BackgroundImage = ((System.Drawing.Image)(_Resources.GetObject("FormVTranslator.BackgroundImage")));
            this.FormVTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.FormVTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FormVTranslator.DifferentParent = null;
            this.FormVTranslator.Location = new System.Drawing.Point(528, 32);
            this.FormVTranslator.MaximumSize = new System.Drawing.Size(26, 26);
            this.FormVTranslator.MinimumSize = new System.Drawing.Size(26, 26);
            this.FormVTranslator.Module = "PYSelfservice";
            this.FormVTranslator.Name = "FormVTranslator";
            this.FormVTranslator.ParentControl = this;
            this.FormVTranslator.Size = new System.Drawing.Size(26, 26);
            this.FormVTranslator.TabIndex = 4;
            // 
            // ToolBarTranslator
            // 
            this.ToolBarTranslator.BackgroundImage = ((System.Drawing.Image)(_Resources.GetObject("ToolBarTranslator.BackgroundImage")));
            this.ToolBarTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ToolBarTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ToolBarTranslator.DifferentParent = "ToolBar";
            this.ToolBarTranslator.Location = new System.Drawing.Point(440, 32);
            this.ToolBarTranslator.MaximumSize = new System.Drawing.Size(26, 26);
            this.ToolBarTranslator.MinimumSize = new System.Drawing.Size(26, 26);
            this.ToolBarTranslator.Module = "base";
            this.ToolBarTranslator.Name = "ToolBarTranslator";
            this.ToolBarTranslator.ParentControl = this.ClientToolBar;
            this.ToolBarTranslator.Size = new System.Drawing.Size(26, 26);
            this.ToolBarTranslator.TabIndex = 5;
            // 
            // VHelpInfo1
            // 
            this.VHelpInfo1.BackgroundImage = ((System.Drawing.Image)(_Resources.GetObject("VHelpInfo1.BackgroundImage")));
            this.VHelpInfo1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.VHelpInfo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VHelpInfo1.HelpFile = "Personnel";
            this.VHelpInfo1.HelpPage = "Selfservice";
            this.VHelpInfo1.Location = new System.Drawing.Point(232, 48);
            this.VHelpInfo1.MaximumSize = new System.Drawing.Size(26, 26);
            this.VHelpInfo1.MinimumSize = new System.Drawing.Size(26, 26);
            this.VHelpInfo1.Name = "VHelpInfo1";
            this.VHelpInfo1.Size = new System.Drawing.Size(26, 26);
            this.VHelpInfo1.TabIndex = 6;
            // 
            // TVSelfserviceForm
            // 
            this.ID = "VSelfserviceForm";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Size = new System.Drawing.Size(800, 700);
            this.Controls.Add(this.VPageControlWithoutTabs1);
            this.Controls.Add(this.BoStatusBar);
            this.Controls.Add(this.ActionList1);
            this.Controls.Add(this.FormVTranslator);
            this.Controls.Add(this.ToolBarTranslator);
            this.Controls.Add(this.VHelpInfo1);
            this.Controls.Add(this.ClientToolBar);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Location = new System.Drawing.Point(263, 106);
            this.MinimumSize = new System.Drawing.Size(800, 700);
            this.Name = "TVSelfserviceForm";
            this.Tag = "1000";
            this.Text = "Dokumentübergabe an Self Service";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormDestroy);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCloseQuery);
            this.Load += new System.EventHandler(this.TVSelfserviceForm_Load);
            this.ClientToolBar.ResumeLayout(false);
            this.ClientToolBar.PerformLayout();
            this.VPageControlWithoutTabs1.ResumeLayout(false);
            this.ListTabSheet.ResumeLayout(false);
            this.BoStatusBar.ResumeLayout(false);
            this.BoStatusBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormVTranslator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBarTranslator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Disposes the filter state, then the list state, then the controller. The field is then
        /// cleared so later UpdateVActions calls do nothing.
        /// </summary>
        private void FormDestroy(object @Sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (mPReportFilterListState != null)
            {
                mPReportFilterListState.Dispose();
            }
            if (mSelfserviceListState != null)
            {
                mSelfserviceListState.Dispose();
            }
            if (mSelfserviceController != null)
            {
                mSelfserviceController.Dispose();
            }
            mSelfserviceController = null;
        }

        private void FormCloseQuery(object @Sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Closing is cancelled when the controller's OnClose returns false.
            e.Cancel = !mSelfserviceController.OnClose();
        }

        private void TVSelfserviceForm_Load(object sender, System.EventArgs e)
        {
            VarCom10.TTntActionList list = null;
            TTntAction action = null;

            // The first open form acts as MDI parent and supplies the icon and the actions.
            MdiParent = Application.OpenForms[0];
            Icon = Application.OpenForms[0].Icon;

            list = null;
            // The action list that owns SaveAction is used to bind all six buttons below.
            action = VarCom10.NetHelpers.FindActionByName(Application.OpenForms[0], "SaveAction");
            if (action != null)
                list = (VarCom10.TTntActionList)action.ActionList;

            list.SetAction(PrintButton, VarCom10.NetHelpers.FindActionByName(Application.OpenForms[0], "PrintAction"));
            list.SetAction(FirstToolButton, VarCom10.NetHelpers.FindActionByName(Application.OpenForms[0], "FirstAction"));
            list.SetAction(UpToolButton, VarCom10.NetHelpers.FindActionByName(Application.OpenForms[0], "PreviousAction"));
            list.SetAction(DownToolButton, VarCom10.NetHelpers.FindActionByName(Application.OpenForms[0], "NextAction"));
            list.SetAction(LastToolButton, VarCom10.NetHelpers.FindActionByName(Application.OpenForms[0], "LastAction"));
            list.SetAction(ReloadToolButton, VarCom10.NetHelpers.FindActionByName(Application.OpenForms[0], "ReloadAction"));
        }


        /// <summary>
        /// With true, the components container is disposed first, and the base disposal runs even
        /// if that throws. With false, only the base disposal runs.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    DisposeComponents();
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
