/*
 * Hosts the eAU list and detail screens in one document window that switches between two tab-less
 * pages. Initialize builds an EauController and three state objects bound to the list frame, the
 * detail frame and the list frame's employment sub-frame. It registers the states with the
 * controller and links them for next and previous navigation. UpdateVActions then asks the
 * controller and the current state which toolbar commands apply. On Load, the standard toolbar
 * buttons are bound to actions looked up by name on the first open form. On close, the controller
 * can veto closing, and afterwards the states and the controller are disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Burkovsky.Controls;
using ForwardSoftware.Windows.Forms;    // SharedImageLists
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices; // IDE 9.8 Workaround Dispose(True)

namespace VEau
{
    /// <summary>
    /// Document form whose toolbar commands are enabled or disabled by the controller and states
    /// that Initialize creates.
    /// </summary>
    public class TVEauForm : VarCom10.TVDocument
    {

        /// <summary>
        /// State objects are null until Initialize runs; the action handlers and UpdateVActions use
        /// mEauListState without a null check.
        /// </summary>
        public EauListState mEauListState = null;
        public EauDetailState mEauDetailState = null;
        public EauEmploymentCBListState mEauEmploymentCBListState = null;

        protected internal ImageList BaseImageListSmall;
        public VarCom10.SharedImageList1 sharedImageList11;
        public VarCom10.TVToolBar ClientToolBar;
        public ToolStripButton BackToolButton;
        public ToolStripButton DetailToolButton;
        public ToolStripSeparator ToolButton1;
        public ToolStripSplitButton NewButton;
        public ToolStripButton SaveButton;
        public ToolStripButton DeleteButton;
        public ToolStripSeparator ToolButton7;
        public ToolStripSplitButton PrintButton;
        public ToolStripSeparator ToolButton8;
        public ToolStripButton FirstToolButton;
        public ToolStripButton UpToolButton;
        public ToolStripButton DownToolButton;
        public ToolStripButton LastToolButton;
        public ToolStripSeparator ToolButton3;
        public ToolStripButton ProtokollButton;
        public ToolStripSeparator ToolButton2;
        public VarCom10.TVCompanyComboBox FirmaComboBox;
        public ToolStripSeparator ToolButton4;
        public ToolStripButton ToolButton5;
        public ToolStripSeparator toolStripSeparator1;
        public ToolStripButton StornoButton;
        public ToolStripButton RetryRequestButton;
        public ToolStripButton CreateSuccessionEauDataButton;
        public ToolStripButton RefreshStatusButton;
        public VarCom10.TVPageControlWithoutTabs VPageControlWithoutTabs1;
        public TabPage ListTabSheet;
        public TVEauListFrame VEauListFrame1;
        public TabPage DetailTabSheet;
        public TVEauDetailFrame VEauDetailFrame1;
        public StatusStrip BoStatusBar;
        public VarCom10.TTntActionList ActionList1;
        public TTntAction StornoAction;
        public TTntAction RetryRequestAction;
        public TTntAction CreateSuccessionEauDataAction;
        public TTntAction RefreshStatusAction;
        public VarCom10.TVTranslator FormVTranslator;
        public VarCom10.TVTranslator ToolBarVTranslator;
        public VarCom10.TVHelpInfo VHelpInfo1;
        public ToolStripStatusLabel toolStripStatusLabel3;
        public ToolStripStatusLabel toolStripStatusLabel2;
        public ToolStripStatusLabel toolStripStatusLabel1;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Set in Initialize and cleared in FormDestroy; UpdateVActions does nothing while it is
        /// null.
        /// </summary>
        EauController mEauController;

        public TVEauForm()
        {
            // If building the controls throws, the base dispose runs so that components created so
            // far are released, and the exception is rethrown unchanged.
            try
            {
                InitializeComponent();
            }
            catch
            {
                base.Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Order matters: the controller must exist before the states that take it, and the states
        /// must be registered and linked before SetState activates the list state.
        /// </summary>
        public override void Initialize()
        {
            mEauController = new EauController(this);

            mEauListState = new EauListState(VEauListFrame1, mEauController, mEauListState);
            // The detail state receives the list state just created, so it can work with the list
            // it was opened from.
            mEauDetailState = new EauDetailState(VEauDetailFrame1, mEauController, mEauListState);
            mEauEmploymentCBListState = new EauEmploymentCBListState(VEauListFrame1.TVEauEmploymentCBListFrame1, mEauController, mEauEmploymentCBListState);
            // Wires the employment sub-list state into the list state after both exist.
            mEauListState.SetEmploymentCBListState(mEauEmploymentCBListState);

            // AddState belegt die Prozeduren Init und Enter, und Leave
            mEauController.AddState(mEauListState);
            mEauController.AddState(mEauDetailState); // nur Init wird belegt
            mEauController.AddState(mEauEmploymentCBListState);     // nur Init wird belegt


            // Navigaten zwischen den States erlauben (next, previous)
            mEauDetailState.SetNavigator(mEauListState);

            // die States definieren, die von der aktuellen aus aufgerufen werden duerfen
            mEauListState.AddState(VarCom10.StateNavigation.NEXT_STATE, mEauDetailState);
            // Together with the NEXT_STATE link above, this lets the toolbar move between list and
            // detail in both directions.
            mEauDetailState.AddState(VarCom10.StateNavigation.PREVIOUS_STATE, mEauListState);

            // den zentralen Reiter den korrekten Reitern (states) zuordnen
            mEauListState.SetPageIndex(0);
            // Page indices match the order in which InitializeComponent adds ListTabSheet (0) and
            // DetailTabSheet (1) to VPageControlWithoutTabs1.
            mEauDetailState.SetPageIndex(1);

            mEauController.SetState(mEauListState);
            mEauController.InitCompanyComboBox(FirmaComboBox);

            // Runs last so the toolbar reflects the list state that was just activated.
            UpdateVActions();
        } // Procedure Initialize

        /// <summary>
        /// Recomputes every toolbar command from the controller and the current state. Before
        /// Initialize, or after FormDestroy, the null controller leaves the toolbar unchanged.
        /// </summary>
        public override void UpdateVActions()
        {
            if (mEauController != null)
            {
                FirmaComboBox.Visible = mEauController.IsCompanySelectionEnabled();
                // ToolButton2 is the separator in front of the company combo box, so it is shown
                // and hidden together with the combo box.
                ToolButton2.Visible = mEauController.IsCompanySelectionEnabled();
                FirmaComboBox.Enabled = mEauController.IsCompanySelectable();
                SetReload(mEauController.IsReloadable());
                SetBack(mEauController.IsStateEnabled(VarCom10.StateNavigation.PREVIOUS_STATE));
                SetDetail(IsDetailable());
                // Next and Last both depend on IsLastItem, and Previous and First both depend on
                // IsFirstItem. On the last record, for example, Next and Last are off while First
                // and Previous stay on.
                SetNext(!mEauController.IsLastItem());
                SetPrevious(!mEauController.IsFirstItem());
                SetLast(!mEauController.IsLastItem());
                SetFirst(!mEauController.IsFirstItem());
                SetSave(mEauController.IsSaveable());
                SetNew(mEauController.IsCreateable());
                SetDelete(mEauController.IsDeleteable());
                SetPrint(mEauController.IsPrintable());


                // The four eAU-specific actions apply only while the list state is current; in the
                // detail state all four are off.
                bool isEauState = mEauListState.IsCurrentState();
                if (isEauState)
                {
                    StornoAction.Enabled = mEauListState.IsStornable();

                    // Retry and follow-up creation use the same IsStornable test as Storno, so all
                    // three switch on and off together.
                    RetryRequestAction.Enabled = mEauListState.IsStornable();
                    CreateSuccessionEauDataAction.Enabled = mEauListState.IsStornable();
                    // Status refresh is available only when the list frame's inner page control
                    // shows page 1.
                    RefreshStatusAction.Enabled = (VEauListFrame1.VPageControl1.ActivePageIndex == 1);
                }
                else
                {
                    StornoAction.Enabled = false;
                    RetryRequestAction.Enabled = false;
                    CreateSuccessionEauDataAction.Enabled = false;
                    RefreshStatusAction.Enabled = false;
                }


                // Forces a repaint so the visibility and enabled changes above appear at once.
                ClientToolBar.Refresh();
            }
        } // Procedure UpdateVActions

        /// <summary>
        /// Switches the outer page control; index 0 shows the list page and 1 shows the detail
        /// page.
        /// </summary>
        public override void SetActivePageIndex(Int32 index)
        {
            VPageControlWithoutTabs1.ActivePageIndex = index;
        }

        /// <summary>
        /// Returns null before Initialize and after FormDestroy.
        /// </summary>
        public override VarCom10.VDocumentController GetDocumentController()
        {
            return mEauController;
        }

        /// <summary>
        /// Disposes the components container that ActionList1, VHelpInfo1 and the shared image list
        /// receive when InitializeComponent constructs them.
        /// </summary>
        private void DisposeResources()
        {
            System.IDisposable localDispose;

            if ((components != null))
            {
                localDispose = components;
                if (localDispose != null) localDispose.Dispose();
            }
        } // DisposeResources


        private Boolean IsDetailable()
        {
            // On inner page 0 of the list frame, Detail is always off; on any other page the
            // controller decides whether the NEXT_STATE target, the detail state, can be entered.
            return (VEauListFrame1.VPageControl1.ActivePageIndex == 0) ? false : mEauController.IsStateEnabled(VarCom10.StateNavigation.NEXT_STATE);
        } // IsDetailable

        #region Windows-Generated

        /// <summary>
        /// Builds the toolbar, the two-page control, the status bar, the hidden helper controls and
        /// the four eAU actions. Only the Storno, retry, follow-up and refresh buttons get actions
        /// here; the other buttons receive null and are bound to main-form actions in
        /// TVEauForm_Load. The Execute events of the four actions route to the handlers below.
        /// </summary>
        private void InitializeComponent() 
		{
            ToolStripItem[] ToolBarItems = null;
            ToolStripItem[] BoStatusBarItems = null;

            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVEauForm));
            this.ClientToolBar = new VarCom10.TVToolBar();
            this.BackToolButton = new ToolStripButton();
            this.DetailToolButton = new ToolStripButton();
            this.ToolButton1 = new ToolStripSeparator();
            this.NewButton = new ToolStripSplitButton();
            this.SaveButton = new ToolStripButton();
            this.DeleteButton = new ToolStripButton();
            this.ToolButton7 = new ToolStripSeparator();
            this.PrintButton = new ToolStripSplitButton();
            this.ToolButton8 = new ToolStripSeparator();
            this.FirstToolButton = new ToolStripButton();
            this.UpToolButton = new ToolStripButton();
            this.DownToolButton = new ToolStripButton();
            this.LastToolButton = new ToolStripButton();
            this.ToolButton3 = new ToolStripSeparator();
            this.ProtokollButton = new ToolStripButton();
            this.ToolButton2 = new ToolStripSeparator();
            this.FirmaComboBox = new VarCom10.TVCompanyComboBox();
            this.ToolButton4 = new ToolStripSeparator();
            this.ToolButton5 = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.StornoButton = new ToolStripButton();
            this.RetryRequestButton = new ToolStripButton();
            this.CreateSuccessionEauDataButton = new ToolStripButton();
            this.RefreshStatusButton = new ToolStripButton();
            this.VPageControlWithoutTabs1 = new VarCom10.TVPageControlWithoutTabs();
            this.ListTabSheet = new TabPage();
            this.VEauListFrame1 = new TVEauListFrame();
            this.DetailTabSheet = new TabPage();
            this.VEauDetailFrame1 = new TVEauDetailFrame();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new ToolStripStatusLabel();
            this.BoStatusBar = new StatusStrip();
            this.ActionList1 = new VarCom10.TTntActionList(this.components);
            this.StornoAction = new TTntAction();
            this.RetryRequestAction = new TTntAction();
            this.CreateSuccessionEauDataAction = new TTntAction();
            this.RefreshStatusAction = new TTntAction();
            this.FormVTranslator = new VarCom10.TVTranslator();
            this.ToolBarVTranslator = new VarCom10.TVTranslator();
            this.VHelpInfo1 = new VarCom10.TVHelpInfo(this.components);
            this.ClientToolBar.SuspendLayout();
            this.VPageControlWithoutTabs1.SuspendLayout();
            this.ListTabSheet.SuspendLayout();
            this.DetailTabSheet.SuspendLayout();
            this.BoStatusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FormVTranslator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolBarVTranslator)).BeginInit();
            this.SuspendLayout();

            this.sharedImageList11 = new VarCom10.SharedImageList1(this.components);
            BaseImageListSmall = sharedImageList11.NewImageList(this.components, ((VarCom10.SharedImageList1)(object)sharedImageList11.GetSharedImageLists()).BaseImageListSmall);


			//
			// ClientToolBar
			//
            ToolBarItems = new ToolStripItem[]
            {
                BackToolButton
                ,DetailToolButton
                ,ToolButton1
                ,NewButton
                ,SaveButton
                ,DeleteButton
                ,ToolButton7
                ,PrintButton
                ,ToolButton8
                ,FirstToolButton
                ,UpToolButton
                ,DownToolButton
                ,LastToolButton
                ,ToolButton3
                ,ProtokollButton
                ,ToolButton2
                ,FirmaComboBox
                ,ToolButton4
                ,ToolButton5
                ,RefreshStatusButton
                ,toolStripSeparator1
                ,StornoButton
                ,RetryRequestButton
                ,CreateSuccessionEauDataButton
            };
			this.ClientToolBar.Items.AddRange(ToolBarItems);
            this.ClientToolBar.LicensedButtons = ((System.Collections.Generic.List<string>)(resources.GetObject("ClientToolBar.LicensedButtons")));
			this.ClientToolBar.Location = new System.Drawing.Point(0, 0);
			this.ClientToolBar.Name = "ClientToolBar";
            this.ClientToolBar.RenderMode = ToolStripRenderMode.System;
            this.ClientToolBar.Size = new System.Drawing.Size(1400, 26);
			this.ClientToolBar.TabIndex = 0;
			this.ClientToolBar.Text = "ClientToolBar";
            this.ActionList1.SetAction(BackToolButton, null);
			this.BackToolButton.Name = "BackToolButton";
			this.BackToolButton.Size = new System.Drawing.Size(36, 23);
			this.BackToolButton.Text = "Back";
            this.ActionList1.SetAction(DetailToolButton, null);
			this.DetailToolButton.Name = "DetailToolButton";
			this.DetailToolButton.Size = new System.Drawing.Size(41, 23);
			this.DetailToolButton.Text = "Detail";
            this.ActionList1.SetAction(ToolButton1, null);
			this.ToolButton1.Name = "ToolButton1";
			this.ToolButton1.Size = new System.Drawing.Size(6, 26);
            this.ActionList1.SetAction(NewButton, null);
			this.NewButton.Name = "NewButton";
			this.NewButton.Size = new System.Drawing.Size(83, 23);
			this.NewButton.Text = "NewButton";
            this.ActionList1.SetAction(SaveButton, null);
			this.SaveButton.Name = "SaveButton";
			this.SaveButton.Size = new System.Drawing.Size(71, 23);
			this.SaveButton.Text = "SaveButton";
            this.ActionList1.SetAction(DeleteButton, null);
			this.DeleteButton.Name = "DeleteButton";
			this.DeleteButton.Size = new System.Drawing.Size(80, 23);
			this.DeleteButton.Text = "DeleteButton";
            this.ActionList1.SetAction(ToolButton7, null);
			this.ToolButton7.Name = "ToolButton7";
			this.ToolButton7.Size = new System.Drawing.Size(6, 26);
            this.ActionList1.SetAction(PrintButton, null);
			this.PrintButton.Name = "PrintButton";
			this.PrintButton.Size = new System.Drawing.Size(84, 23);
			this.PrintButton.Text = "PrintButton";
            this.ActionList1.SetAction(ToolButton8, null);
			this.ToolButton8.Name = "ToolButton8";
			this.ToolButton8.Size = new System.Drawing.Size(6, 26);
            this.ActionList1.SetAction(FirstToolButton, null);
			this.FirstToolButton.Name = "FirstToolButton";
			this.FirstToolButton.Size = new System.Drawing.Size(33, 23);
			this.FirstToolButton.Text = "First";
            this.ActionList1.SetAction(UpToolButton, null);
			this.UpToolButton.Name = "UpToolButton";
			this.UpToolButton.Size = new System.Drawing.Size(26, 23);
			this.UpToolButton.Text = "Up";
            this.ActionList1.SetAction(DownToolButton, null);
			this.DownToolButton.Name = "DownToolButton";
			this.DownToolButton.Size = new System.Drawing.Size(42, 23);
			this.DownToolButton.Text = "Down";
            this.ActionList1.SetAction(LastToolButton, null);
			this.LastToolButton.Name = "LastToolButton";
			this.LastToolButton.Size = new System.Drawing.Size(67, 23);
			this.LastToolButton.Text = "LastAction";
            this.ActionList1.SetAction(ToolButton3, null);
			this.ToolButton3.Name = "ToolButton3";
            this.ToolButton3.Size = new System.Drawing.Size(6, 26);
            this.ToolButton3.Visible = false;
            this.ActionList1.SetAction(ProtokollButton, null);
			this.ProtokollButton.Name = "ProtokollButton";
			this.ProtokollButton.Size = new System.Drawing.Size(59, 23);
			this.ProtokollButton.Text = "Protokoll";
            this.ProtokollButton.Visible = false;
            this.ActionList1.SetAction(ToolButton2, null);
			this.ToolButton2.Name = "ToolButton2";
			this.ToolButton2.Size = new System.Drawing.Size(6, 26);
            this.ActionList1.SetAction(FirmaComboBox, null);
			this.FirmaComboBox.Name = "FirmaComboBox";
            ((ToolStripControlHost)this.FirmaComboBox).Size = new System.Drawing.Size(192, 23);
            this.ActionList1.SetAction(ToolButton4, null);
			this.ToolButton4.Name = "ToolButton4";
            this.ToolButton4.Size = new System.Drawing.Size(6, 26);
            this.ActionList1.SetAction(ToolButton5, null);
			this.ToolButton5.Name = "ToolButton5";
			this.ToolButton5.Size = new System.Drawing.Size(23, 23);

            this.ActionList1.SetAction(toolStripSeparator1, null);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 26);
            this.ActionList1.SetAction(StornoButton, this.StornoAction);
			this.StornoButton.Image = ((System.Drawing.Image)(resources.GetObject("StornoButton.Image")));
			this.StornoButton.ImageTransparentColor = System.Drawing.Color.White;
			this.StornoButton.Name = "StornoButton";
			this.StornoButton.Size = new System.Drawing.Size(62, 23);
			this.StornoButton.Text = "Storno";
			this.StornoButton.ToolTipText = "Storno";
            this.ActionList1.SetAction(RetryRequestButton, this.RetryRequestAction);
			this.RetryRequestButton.Image = ((System.Drawing.Image)(resources.GetObject("RetryRequestButton.Image")));
			this.RetryRequestButton.ImageTransparentColor = System.Drawing.Color.White;
			this.RetryRequestButton.Name = "RetryRequestButton";
			this.RetryRequestButton.Size = new System.Drawing.Size(121, 23);
			this.RetryRequestButton.Text = "erneuter Erstabruf";
			this.RetryRequestButton.ToolTipText = "erneuter Erstabruf";
            this.ActionList1.SetAction(CreateSuccessionEauDataButton, this.CreateSuccessionEauDataAction);
			this.CreateSuccessionEauDataButton.Image = ((System.Drawing.Image)(resources.GetObject("CreateSuccessionEauDataButton.Image")));
			this.CreateSuccessionEauDataButton.ImageTransparentColor = System.Drawing.Color.White;
			this.CreateSuccessionEauDataButton.Name = "CreateSuccessionEauDataButton";
			this.CreateSuccessionEauDataButton.Size = new System.Drawing.Size(164, 23);
			this.CreateSuccessionEauDataButton.Text = "Aufbau Folgeanforderung";
			this.CreateSuccessionEauDataButton.ToolTipText = "Aufbau Folgeanforderung";
            this.ActionList1.SetAction(RefreshStatusButton, this.RefreshStatusAction);
			this.RefreshStatusButton.Image = ((System.Drawing.Image)(resources.GetObject("RefreshStatusButton.Image")));
			this.RefreshStatusButton.ImageTransparentColor = System.Drawing.Color.White;
			this.RefreshStatusButton.Name = "RefreshStatusButton";
			this.RefreshStatusButton.Size = new System.Drawing.Size(128, 23);
			this.RefreshStatusButton.Text = "Status aktualisieren";
			this.RefreshStatusButton.ToolTipText = "Status aktualisieren";
			this.VPageControlWithoutTabs1.ActivePage = this.ListTabSheet;
			this.VPageControlWithoutTabs1.ActivePageIndex = 0;
            this.VPageControlWithoutTabs1.Controls.Add(this.ListTabSheet);
            this.VPageControlWithoutTabs1.Controls.Add(this.DetailTabSheet);
            this.VPageControlWithoutTabs1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VPageControlWithoutTabs1.Location = new System.Drawing.Point(0, 26);
			this.VPageControlWithoutTabs1.Multiline = true;
			this.VPageControlWithoutTabs1.Name = "VPageControlWithoutTabs1";
			this.VPageControlWithoutTabs1.SelectedIndex = 0;
			this.VPageControlWithoutTabs1.Size = new System.Drawing.Size(1400, 550);
			this.VPageControlWithoutTabs1.TabIndex = 1;
			this.VPageControlWithoutTabs1.TabStop = false;

            this.ActionList1.SetAction(ListTabSheet, null);
            this.ListTabSheet.Controls.Add(this.VEauListFrame1);
			this.ListTabSheet.ImageIndex = 1;
			this.ListTabSheet.Location = new System.Drawing.Point(4, 22);
			this.ListTabSheet.Name = "ListTabSheet";
			this.ListTabSheet.Size = new System.Drawing.Size(1392, 524);
			this.ListTabSheet.TabIndex = 0;
			//
			// VEauListFrame1
			//
			this.VEauListFrame1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VEauListFrame1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.VEauListFrame1.Location = new System.Drawing.Point(0, 0);
			this.VEauListFrame1.Name = "VEauListFrame1";
			this.VEauListFrame1.Size = new System.Drawing.Size(1392, 524);
			this.VEauListFrame1.TabIndex = 0;

            this.ActionList1.SetAction(DetailTabSheet, null);
            this.DetailTabSheet.Controls.Add(this.VEauDetailFrame1);
            this.DetailTabSheet.ImageIndex = 1;
			this.DetailTabSheet.Location = new System.Drawing.Point(4, 22);
			this.DetailTabSheet.Name = "DetailTabSheet";
			this.DetailTabSheet.Size = new System.Drawing.Size(1392, 524);
			this.DetailTabSheet.TabIndex = 1;
			//
			// VEauDetailFrame1
			//
			this.VEauDetailFrame1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VEauDetailFrame1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.VEauDetailFrame1.Location = new System.Drawing.Point(0, 0);
			this.VEauDetailFrame1.Name = "VEauDetailFrame1";
			this.VEauDetailFrame1.Size = new System.Drawing.Size(1392, 524);
			this.VEauDetailFrame1.TabIndex = 0;

            //
            //	toolStripStatusLabel1
            //
            this.ActionList1.SetAction(toolStripStatusLabel1, null);
            this.toolStripStatusLabel1.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel1.BorderStyle = Border3DStyle.Sunken;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(87, 19);
            this.toolStripStatusLabel1.Text = "'Last changed'";
            //
            //	toolStripStatusLabel2
            //
            this.ActionList1.SetAction(toolStripStatusLabel2, null);
            this.toolStripStatusLabel2.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel2.BorderStyle = Border3DStyle.Sunken;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(649, 19);
            this.toolStripStatusLabel2.Spring = true;
            // 	
            // toolStripStatusLabel3
            // 
            this.ActionList1.SetAction(toolStripStatusLabel3, null);
            this.toolStripStatusLabel3.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel3.BorderStyle = Border3DStyle.Sunken;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(649, 19);
            this.toolStripStatusLabel3.Spring = true;

            BoStatusBarItems = new ToolStripItem[] 
            {
                this.toolStripStatusLabel1
                ,this.toolStripStatusLabel2
                ,this.toolStripStatusLabel3 
            };

            this.BoStatusBar.Items.AddRange(BoStatusBarItems);
            this.BoStatusBar.Location = new System.Drawing.Point(0, 576);
            this.BoStatusBar.Name = "BoStatusBar";
            this.BoStatusBar.Size = new System.Drawing.Size(1400, 24);
            this.BoStatusBar.TabIndex = 2;
            this.BoStatusBar.Tag = "950";

            //
            // ActionList1
            //
            this.ActionList1.ActionImages = BaseImageListSmall;
            this.ActionList1.Actions.Add(this.StornoAction);
            this.ActionList1.Actions.Add(this.RetryRequestAction);
            this.ActionList1.Actions.Add(this.CreateSuccessionEauDataAction);
            this.ActionList1.Actions.Add(this.RefreshStatusAction);
            this.ActionList1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ActionList1.BackgroundImage")));
            this.ActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ActionList1.Location = new System.Drawing.Point(644, 4);
            this.ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
            this.ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
            this.ActionList1.Name = "ActionList1";
            this.ActionList1.Size = new System.Drawing.Size(26, 26);
            this.ActionList1.TabIndex = 3;
            this.ActionList1.Visible = false;
            // 
            // StornoAction
            // 
            this.StornoAction.Category = "";
            this.StornoAction.Checked = false;
            this.StornoAction.ID = "StornoAction";
            this.StornoAction.ImageIndex = 15;
            this.StornoAction.ShortcutKeys = System.Windows.Forms.Keys.None;
            this.StornoAction.Text = "Storno";
            this.StornoAction.ToolTipText = "Storno";
            this.StornoAction.Execute += new System.EventHandler(this.StornoActionExecute);
            // 
            // RetryRequestAction
            // 
            this.RetryRequestAction.Category = "";
            this.RetryRequestAction.Checked = false;
            this.RetryRequestAction.ID = "RetryRequestAction";
            this.RetryRequestAction.ImageIndex = 129;
            this.RetryRequestAction.ShortcutKeys = System.Windows.Forms.Keys.None;
            this.RetryRequestAction.Text = "erneuter Erstabruf";
            this.RetryRequestAction.ToolTipText = "erneuter Erstabruf";
            this.RetryRequestAction.Execute += new System.EventHandler(this.RetryRequestActionExecute);
            // 
            // CreateSuccessionEauDataAction
            // 
            this.CreateSuccessionEauDataAction.Category = "";
            this.CreateSuccessionEauDataAction.Checked = false;
            this.CreateSuccessionEauDataAction.ID = "CreateSuccessionEauDataAction";
            this.CreateSuccessionEauDataAction.ImageIndex = 14;
            this.CreateSuccessionEauDataAction.ShortcutKeys = System.Windows.Forms.Keys.None;
            this.CreateSuccessionEauDataAction.Text = "Aufbau Folgeanforderung";
            this.CreateSuccessionEauDataAction.ToolTipText = "Aufbau Folgeanforderung";
            this.CreateSuccessionEauDataAction.Execute += new System.EventHandler(this.CreateSuccessionEauDataActionExecute);
            // 
            // RefreshStatusAction
            // 
            this.RefreshStatusAction.Category = "";
            this.RefreshStatusAction.Checked = false;
            this.RefreshStatusAction.ID = "RefreshStatusAction";
            this.RefreshStatusAction.ImageIndex = 135;
            this.RefreshStatusAction.ShortcutKeys = System.Windows.Forms.Keys.None;
            this.RefreshStatusAction.Text = "Status aktualisieren";
            this.RefreshStatusAction.ToolTipText = "Status aktualisieren";
            this.RefreshStatusAction.Execute += new System.EventHandler(this.RefreshStatusActionExecute);
            //
            // FormVTranslator
            //
            this.FormVTranslator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("FormVTranslator.BackgroundImage")));
            this.FormVTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.FormVTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FormVTranslator.DifferentParent = null;
            this.FormVTranslator.Location = new System.Drawing.Point(10, 10);
            this.FormVTranslator.MaximumSize = new System.Drawing.Size(26, 26);
            this.FormVTranslator.MinimumSize = new System.Drawing.Size(26, 26);
            this.FormVTranslator.Module = "PYEau";
            this.FormVTranslator.Name = "FormVTranslator";
            this.FormVTranslator.ParentControl = this;
            this.FormVTranslator.Size = new System.Drawing.Size(26, 26);
            this.FormVTranslator.TabIndex = 4;
            //
            // ToolBarVTranslator
            //
            this.ToolBarVTranslator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ToolBarVTranslator.BackgroundImage")));
            this.ToolBarVTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ToolBarVTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ToolBarVTranslator.DifferentParent = "ToolBar";
            this.ToolBarVTranslator.Location = new System.Drawing.Point(716, 4);
            this.ToolBarVTranslator.MaximumSize = new System.Drawing.Size(26, 26);
            this.ToolBarVTranslator.MinimumSize = new System.Drawing.Size(26, 26);
            this.ToolBarVTranslator.Module = "base";
            this.ToolBarVTranslator.Name = "ToolBarVTranslator";
            this.ToolBarVTranslator.ParentControl = this.ClientToolBar;
            this.ToolBarVTranslator.Size = new System.Drawing.Size(26, 26);
            this.ToolBarVTranslator.TabIndex = 5;
            //
            // VHelpInfo1
            //
            this.VHelpInfo1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VHelpInfo1.BackgroundImage")));
            this.VHelpInfo1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.VHelpInfo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VHelpInfo1.HelpFile = "Personnel";
            this.VHelpInfo1.HelpPage = "Eau";
            this.VHelpInfo1.Location = new System.Drawing.Point(424, 40);
            this.VHelpInfo1.MaximumSize = new System.Drawing.Size(26, 26);
            this.VHelpInfo1.MinimumSize = new System.Drawing.Size(26, 26);
            this.VHelpInfo1.Name = "VHelpInfo1";
            this.VHelpInfo1.Size = new System.Drawing.Size(26, 26);
            this.VHelpInfo1.TabIndex = 6;
            
            //
            // TVEauForm
            //
            

			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.VPageControlWithoutTabs1);
			this.Controls.Add(this.BoStatusBar);
			this.Controls.Add(this.ActionList1);
			this.Controls.Add(this.FormVTranslator);
			this.Controls.Add(this.ToolBarVTranslator);
			this.Controls.Add(this.VHelpInfo1);
			this.Controls.Add(this.ClientToolBar);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ID = "VEauForm";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Location = new System.Drawing.Point(190, 97);
            this.MinimumSize = new System.Drawing.Size(1400, 600);
            this.Name = "TVEauForm";
            this.Size = new System.Drawing.Size(1400, 600);
			this.Tag = "1000";
			this.Text = "eAU - Aufbau / Bearbeiten / Auskunft";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormDestroy);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCloseQuery);
            this.Load += new System.EventHandler(this.TVEauForm_Load);
            this.ClientToolBar.ResumeLayout(false);
            this.ClientToolBar.PerformLayout();
			this.VPageControlWithoutTabs1.ResumeLayout(false);
			this.ListTabSheet.ResumeLayout(false);
			this.DetailTabSheet.ResumeLayout(false);
			this.BoStatusBar.ResumeLayout(false);
			this.BoStatusBar.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FormVTranslator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolBarVTranslator)).EndInit();
			this.ResumeLayout(false);
            this.PerformLayout();

        } // procedure InitializeComponent




		/// <summary>
		/// Disposes the detail, list and employment states first and the controller last, after the
		/// window has closed. Only the controller field is cleared, which turns later
		/// UpdateVActions calls into no-ops.
		/// </summary>
		private void FormDestroy(System.Object Sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			System.IDisposable local_mEauDetailState;
			if ((mEauDetailState!= null))
			{
				local_mEauDetailState=mEauDetailState;
				local_mEauDetailState.Dispose();
			}
			System.IDisposable local_mEauListState;
		 	if ((mEauListState !=null))
			{
				local_mEauListState=mEauListState;
                local_mEauListState.Dispose();
		  	}
            System.IDisposable local_mEauEmploymentCBListState;
			if ((mEauEmploymentCBListState!= null))
			{
				local_mEauEmploymentCBListState=mEauEmploymentCBListState;
				local_mEauEmploymentCBListState.Dispose();
			}
		  	System.IDisposable local_mEauController;
		  	if ((mEauController!= null)) 
			{
				local_mEauController=mEauController;
				local_mEauController.Dispose();
                mEauController=null;
			}
		} // Procedure FormDestroy		

		private void FormCloseQuery(System.Object Sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The controller's OnClose returning false cancels the close. This handler assumes
			// Initialize has already created the controller.
			e.Cancel = !mEauController.OnClose();
		}

        private void TVEauForm_Load(System.Object sender, System.EventArgs e)
        {
            // vorgebener Code - kann ggf. entfernt werden

            VarCom10.TTntActionList AList = null;
            Burkovsky.Controls.TTntAction pAction = null;

            // The first open form becomes the MDI parent and provides the icon.
            this.MdiParent = System.Windows.Forms.Application.OpenForms[0];
            this.Icon = System.Windows.Forms.Application.OpenForms[0].Icon;
            AList = null;
            // The action list that owns the main form's SaveAction is used for all bindings below.
            // If SaveAction is not found, AList stays null and none of the standard buttons is
            // bound.
            pAction = VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "SaveAction");
            if (pAction != null)
            {
                AList = ((VarCom10.TTntActionList)(object)pAction.ActionList);
            }
            if ((AList != null))
            {
                AList.SetAction(this.SaveButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "SaveAction"));
            }

            if ((AList != null))
            {
                AList.SetAction(this.BackToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "BackAction"));
            }

            if ((AList != null))
            {
                AList.SetAction(this.DetailToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "DetailAction"));
            }

            if ((AList != null))
            {
                AList.SetAction(this.NewButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "NewAction"));
            }

            if ((AList != null))
            {
                AList.SetAction(this.DeleteButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "DeleteAction"));
            }

            if ((AList != null))
            {
                AList.SetAction(this.PrintButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "PrintAction"));
            }

            if ((AList != null))
            {
                AList.SetAction(this.FirstToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "FirstAction"));
            }

            if ((AList != null))
            {
                // Up and Down map to PreviousAction and NextAction, and ToolButton5 further below
                // maps to ReloadAction.
                AList.SetAction(this.UpToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "PreviousAction"));
            }

            if ((AList != null))
            {
                AList.SetAction(this.DownToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "NextAction"));
            }

            if ((AList != null))
            {
                AList.SetAction(this.LastToolButton, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "LastAction"));
            }

            if ((AList != null))
            {
                AList.SetAction(this.ToolButton5, VarCom10.NetHelpers.FindActionByName(System.Windows.Forms.Application.OpenForms[0], "ReloadAction"));
            }
        } // Procedure TVEauForm_Load

        /// <summary>
        /// The eAU command handlers delegate to the list state, which is the only state where
        /// UpdateVActions enables them.
        /// </summary>
        private void StornoActionExecute(object sender, EventArgs e)
        {
            mEauListState.CancelEauAccount();
        }

        private void RetryRequestActionExecute(object sender, EventArgs e)
        {
            mEauListState.RetryRequest();
        }

        private void CreateSuccessionEauDataActionExecute(object sender, EventArgs e)
        {
            mEauListState.CreateSuccessionEauData();
        }

        private void RefreshStatusActionExecute(object sender, EventArgs e)
        {
            // Reloads the list state, passing true.
            mEauListState.Reload(true);
        }
        #endregion // Windows-Generated
        #region TntVersion-Generated
        // --- Start id28 TntVersionASS -------  26-Nov-2013 
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
        {
            // When disposing is true, owned components are released first; finally makes sure the
            // base dispose still runs if that step throws.
            if (A_0)
            {
                try
                {
                    DisposeResources();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                // On the finalizer path only the base dispose runs, and the managed components are
                // left untouched.
                base.Dispose(false);
            }
        } // procedure TVEauForm.Dispose

        // --- End id28 TntVersionASS ---------------
        #endregion // TntVersion-Generated
    }
}
