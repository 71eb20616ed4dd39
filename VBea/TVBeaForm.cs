/*
 * Hosts the BEA document as an MDI child, with a toolbar, a tab-less page control that holds a
 * list page and a detail page, and a status bar. Initialize creates a BeaController and four
 * states in two list/detail pairs, registers them, and links each pair for back and detail
 * navigation. SetActiveState later picks the current state from the outer and inner page indices.
 * UpdateVActions asks the controller which toolbar buttons to enable, and does nothing until
 * Initialize has set the controller. On Load the buttons are bound to actions found on the first
 * open form, and after the form closes the states and the controller are disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ForwardSoftware.Windows.Forms;

using VarCom10;
using Burkovsky.Controls;

namespace VBea
{
	#region Auto-generated Program Information
	//-------------------------------------------------------------------------
	// Winform         :  VBeaForm
	// Property        :  ID
	// Property Value  :  VBeaForm
	// Help Text       :  BEA - Aufbau / Bearbeiten / Auskunft
	//-------------------------------------------------------------------------
	//-------------------------------------------------------------------------
	// Winform         :  ListTabSheet
	// Property        :  Name
	// Property Value  :  ListTabSheet
	//-------------------------------------------------------------------------
	// Grid Control    :  VBeaListFrame1
	// Property        :  Name
	// Property Value  :  VBeaListFrame1
	//-------------------------------------------------------------------------
	// Winform         :  DetailTabSheet
	// Property        :  Name
	// Property Value  :  DetailTabSheet
	//-------------------------------------------------------------------------
	// Frame           :  VBeaDetailFrame1
	// Property        :  Name
	// Property Value  :  VBeaDetailFrame1
	//-------------------------------------------------------------------------
	// Other Component :  BoStatusBar
	// Property        :  Name
	// Property Value  :  BoStatusBar
	//-------------------------------------------------------------------------
	#endregion

    public class TVBeaForm : VarCom10.TVDocument
    {
        #region Members
        /// <summary>
        /// State for the grid page of the list frame; Reload, delete enabling and the back/detail
        /// pair with mBeaDetailState go through it.
        /// </summary>
        public BeaListState mBeaListState;

        public BeaDetailState mBeaDetailState;

        /// <summary>
        /// State for the list frame's first inner page; the controller starts in this state and
        /// pairs it with mBeaEmplPresetDetailState.
        /// </summary>
        public BeaEmploymentCBListState mBeaEmploymentCBListState;

        public BeaEmplPresetDetailState mBeaEmplPresetDetailState;
        #endregion

        #region Controls
        protected internal System.Windows.Forms.ImageList BaseImageListSmall;

        public VarCom10.SharedImageList1 sharedImageList11;

        public System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

        public VarCom10.TVToolBar ClientToolBar;

        public System.Windows.Forms.ToolStripButton BackToolButton;

        public System.Windows.Forms.ToolStripButton DetailToolButton;

        public System.Windows.Forms.ToolStripSeparator ToolButton1;

        public System.Windows.Forms.ToolStripSplitButton NewButton;

        public System.Windows.Forms.ToolStripButton SaveButton;

        public System.Windows.Forms.ToolStripButton DeleteButton;

        public System.Windows.Forms.ToolStripSeparator ToolButton7;

        public System.Windows.Forms.ToolStripSplitButton PrintButton;

        public System.Windows.Forms.ToolStripSeparator ToolButton8;

        public System.Windows.Forms.ToolStripButton FirstToolButton;

        public System.Windows.Forms.ToolStripButton UpToolButton;

        public System.Windows.Forms.ToolStripButton DownToolButton;

        public System.Windows.Forms.ToolStripButton LastToolButton;

        public System.Windows.Forms.ToolStripSeparator ToolButton3;

        public System.Windows.Forms.ToolStripButton ProtokollButton;

        public System.Windows.Forms.ToolStripSeparator ToolButton2;

        /// <summary>
        /// Shown only when the controller enables company selection and enabled only when a company
        /// is selectable; filled by the controller in Initialize.
        /// </summary>
        public VarCom10.TVCompanyComboBox FirmaComboBox;

        public System.Windows.Forms.ToolStripSeparator ToolButton4;

        /// <summary>
        /// Gets the main form's ReloadAction in the Load handler.
        /// </summary>
        public System.Windows.Forms.ToolStripButton ToolButton5;

        /// <summary>
        /// Outer page control: page 0 holds ListTabSheet and page 1 holds DetailTabSheet, matching
        /// their TabIndex values used as state page indices.
        /// </summary>
        public VarCom10.TVPageControlWithoutTabs VPageControlWithoutTabs1;

        public System.Windows.Forms.TabPage ListTabSheet;

        public TVBeaListFrame VBeaListFrame1;

        public System.Windows.Forms.TabPage DetailTabSheet;

        public TVBeaDetailFrame VBeaDetailFrame1;

        public System.Windows.Forms.StatusStrip BoStatusBar;

        public VarCom10.TTntActionList ActionList1;

        public VarCom10.TVTranslator FormVTranslator;

        public VarCom10.TVTranslator ToolBarVTranslator;

        public VarCom10.TVHelpInfo VHelpInfo1;

        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;

        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;

        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        #endregion

        #region Construction and Destruction
		private System.ComponentModel.IContainer components;

		private  BeaController mBeaController;

		public TVBeaForm()
		{
			try
			{
				InitializeComponent();

			}
			catch
			{
				// Releases any components already created before the exception is passed on
				// unchanged.
				Dispose();
				throw;
			}
		}
        #endregion

        #region Public methods
		public override void Initialize()
		{
			// The controller must exist before the states, because each state constructor receives
			// it.
			mBeaController=new BeaController(this);

			mBeaEmploymentCBListState=new BeaEmploymentCBListState(VBeaListFrame1.TVBeaEmploymentCBListFrame1,mBeaController,mBeaEmploymentCBListState);
			mBeaListState                      =new BeaListState(VBeaListFrame1,mBeaController,VBeaListFrame1.Grid,mBeaListState,mBeaController);
			mBeaEmplPresetDetailState =new BeaEmplPresetDetailState(VBeaDetailFrame1,mBeaController,mBeaEmploymentCBListState);
			mBeaDetailState                    =new BeaDetailState(VBeaDetailFrame1,mBeaController,mBeaListState);
			
			// Set after construction because the list state is created before it can be handed the
			// employment list state.
			mBeaListState.SetEmploymentCBListState(mBeaEmploymentCBListState);

			// Every state is registered so that the controller can switch to it through SetState.
			mBeaController.AddState(mBeaListState);
			mBeaController.AddState(mBeaDetailState);
			mBeaController.AddState(mBeaEmploymentCBListState);
			mBeaController.AddState(mBeaEmplPresetDetailState);

			mBeaDetailState.SetNavigator(mBeaListState);
			mBeaEmplPresetDetailState.SetNavigator(mBeaEmploymentCBListState);

			// Two separate navigation pairs: employment list to preset detail, and grid list to
			// detail, each with a matching previous link.
			mBeaEmploymentCBListState.AddState(StateNavigation.NEXT_STATE, mBeaEmplPresetDetailState);
			mBeaEmplPresetDetailState.AddState(StateNavigation.PREVIOUS_STATE,mBeaEmploymentCBListState);

			mBeaListState.AddState(StateNavigation.NEXT_STATE,mBeaDetailState);
			mBeaDetailState.AddState(StateNavigation.PREVIOUS_STATE,mBeaListState);

			// Both list states share page 0 and both detail states share page 1, so the page index
			// alone does not identify the state; SetActiveState separates them.
			mBeaListState.SetPageIndex(ListTabSheet.TabIndex);
			mBeaDetailState.SetPageIndex( DetailTabSheet.TabIndex);            
			mBeaEmploymentCBListState.SetPageIndex(ListTabSheet.TabIndex);
			mBeaEmplPresetDetailState.SetPageIndex( DetailTabSheet.TabIndex);

			// The controller starts on the employment list state, while the list frame itself is
			// bound to the grid list state.
			mBeaController.SetState(mBeaEmploymentCBListState);
			VBeaListFrame1.SetState(mBeaListState);

			mBeaListState.Initialize();

			mBeaController.InitCompanyComboBox(FirmaComboBox as TVCompanyComboBox);
		
			UpdateVActions();
		}

		public override void UpdateVActions()
		{
			if(mBeaController != null)
			{
				FirmaComboBox.Visible         = mBeaController.IsCompanySelectionEnabled();
				ToolButton2.Visible          = mBeaController.IsCompanySelectionEnabled();
				FirmaComboBox.Enabled        = mBeaController.IsCompanySelectable();
			
				// Back and Detail follow whether the current state has a previous or next state;
				// First/Up and Last/Down are disabled at the first and last item.
				SetReload(mBeaController.IsReloadable());
				SetBack(mBeaController.IsStateEnabled(StateNavigation.PREVIOUS_STATE));
				SetDetail(mBeaController.IsStateEnabled(StateNavigation.NEXT_STATE));
				SetNext(!mBeaController.IsLastItem());
				SetPrevious(!mBeaController.IsFirstItem());
				SetLast(!mBeaController.IsLastItem());
				SetFirst(!mBeaController.IsFirstItem());
				SetSave(mBeaController.IsSaveable());

				SetNew(false);
				SetDelete(IsDetailable());
			
				// Delete ends up enabled only while the grid list state is current, and then as
				// that state reports; the earlier SetDelete calls are overwritten.
				if(mBeaListState.IsCurrentState())
					SetDelete(mBeaListState.IsDeleteable());
				else
					SetDelete(false);
				
				SetPrint(mBeaController.IsPrintable());
				ClientToolBar.Refresh();
			}
		}

		public override void SetActivePageIndex(int index)
		{
			VPageControlWithoutTabs1.ActivePageIndex = index;
		}

		public override VarCom10.VDocumentController GetDocumentController()
		{
			return mBeaController;
		}


		/// <summary>
		/// Reloads only when the outer list page is shown; inner page 0 reloads the employment list
		/// and inner page 1 the grid list, and any other index does nothing.
		/// </summary>
		public override void DoReload()
		{
			if(VPageControlWithoutTabs1.ActivePageIndex != 0)
				return;

			switch(VBeaListFrame1.VPageControl1.ActivePageIndex)
			{
				case 0:
					mBeaEmploymentCBListState.Reload();					
					break;
				
				case 1:
					mBeaListState.Reload();
					break;
			}
		}


		/// <summary>
		/// Maps the visible pages to a controller state, then refreshes actions. Example: outer
		/// page 0 with inner page 1 selects mBeaListState; outer page 1 keeps the preset detail
		/// state if it is current and otherwise selects mBeaDetailState.
		/// </summary>
		public void SetActiveState()
		{
			switch(VPageControlWithoutTabs1.ActivePageIndex)
			{
				case 0:
				{
					switch(VBeaListFrame1.VPageControl1.ActivePageIndex)
					{
						case 0:
							mBeaController.SetState(mBeaEmploymentCBListState);
							break;

						case 1:
							mBeaController.SetState(mBeaListState);
							break;
					}
				}
					break;

				case 1:
				{
					switch(mBeaEmplPresetDetailState.IsCurrentState() ? 0 : 1)
					{
						case 0:
							mBeaController.SetState(mBeaEmplPresetDetailState);
							break;
						case 1:
							mBeaController.SetState(mBeaDetailState);
							break;
					}
				}
					break;
			}
			mBeaController.UpdateActions();
		}

	
		/// <summary>
		/// Switches the list frame to its second inner page, the grid driven by mBeaListState.
		/// </summary>
		public void SetActivePageAfterCreate()
		{
			VBeaListFrame1.VPageControl1.ActivePageIndex=1;
		}
		#endregion

        #region Destruktor
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
                if (components != null)
                {
                    components.Dispose();
                }
			}
			base.Dispose(disposing);
		}
		#endregion


        #region Private methods
		/// <summary>
		/// Detail navigation is never offered from inner page 0; on other inner pages it follows
		/// whether the current state has a next state.
		/// </summary>
		private bool IsDetailable()
		{
			bool result;

			if(VBeaListFrame1.VPageControl1.ActivePageIndex==0)
				result=false;
			else
				result=mBeaController.IsStateEnabled(StateNavigation.NEXT_STATE);

			return result;
		}
		#endregion

		#region InitializeComponent
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVBeaForm));
			this.ClientToolBar = new VarCom10.TVToolBar();
			this.BackToolButton = new System.Windows.Forms.ToolStripButton();
			this.DetailToolButton = new System.Windows.Forms.ToolStripButton();
			this.ToolButton1 = new System.Windows.Forms.ToolStripSeparator();
			this.NewButton = new System.Windows.Forms.ToolStripSplitButton();
			this.SaveButton = new System.Windows.Forms.ToolStripButton();
			this.DeleteButton = new System.Windows.Forms.ToolStripButton();
			this.ToolButton7 = new System.Windows.Forms.ToolStripSeparator();
			this.PrintButton = new System.Windows.Forms.ToolStripSplitButton();
			this.ToolButton8 = new System.Windows.Forms.ToolStripSeparator();
			this.FirstToolButton = new System.Windows.Forms.ToolStripButton();
			this.UpToolButton = new System.Windows.Forms.ToolStripButton();
			this.DownToolButton = new System.Windows.Forms.ToolStripButton();
			this.LastToolButton = new System.Windows.Forms.ToolStripButton();
			this.ToolButton3 = new System.Windows.Forms.ToolStripSeparator();
			this.ProtokollButton = new System.Windows.Forms.ToolStripButton();
			this.ToolButton2 = new System.Windows.Forms.ToolStripSeparator();
			this.FirmaComboBox = new VarCom10.TVCompanyComboBox();
			this.ToolButton4 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolButton5 = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.VPageControlWithoutTabs1 = new VarCom10.TVPageControlWithoutTabs();
			this.ListTabSheet = new System.Windows.Forms.TabPage();
			this.VBeaListFrame1 = new VBea.TVBeaListFrame();
			this.DetailTabSheet = new System.Windows.Forms.TabPage();
			this.VBeaDetailFrame1 = new VBea.TVBeaDetailFrame();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.BoStatusBar = new System.Windows.Forms.StatusStrip();
			this.ActionList1 = new VarCom10.TTntActionList(this.components);
			this.sharedImageList11 = new VarCom10.SharedImageList1(this.components);
			this.BaseImageListSmall = this.sharedImageList11.NewImageList(this.components, ((VarCom10.SharedImageList1)this.sharedImageList11.GetSharedImageLists()).BaseImageListSmall);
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
			// 
			// ClientToolBar
			// 
			this.ClientToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BackToolButton,
            this.DetailToolButton,
            this.ToolButton1,
            this.NewButton,
            this.SaveButton,
            this.DeleteButton,
            this.ToolButton7,
            this.PrintButton,
            this.ToolButton8,
            this.FirstToolButton,
            this.UpToolButton,
            this.DownToolButton,
            this.LastToolButton,
            this.ToolButton3,
            this.ProtokollButton,
            this.ToolButton2,
            this.FirmaComboBox,
            this.ToolButton4,
            this.ToolButton5,
            this.toolStripSeparator1});
			this.ClientToolBar.LicensedButtons = ((System.Collections.Generic.List<string>)(resources.GetObject("ClientToolBar.LicensedButtons")));
			this.ClientToolBar.Location = new System.Drawing.Point(0, 0);
			this.ClientToolBar.Name = "ClientToolBar";
			this.ClientToolBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.ClientToolBar.Size = new System.Drawing.Size(800, 26);
			this.ClientToolBar.TabIndex = 0;
			this.ClientToolBar.Text = "ClientToolBar";
			// 
			// BackToolButton
			// 
			this.ActionList1.SetAction(this.BackToolButton, null);
			this.BackToolButton.Name = "BackToolButton";
			this.BackToolButton.Size = new System.Drawing.Size(36, 23);
			this.BackToolButton.Text = "Back";
			// 
			// DetailToolButton
			// 
			this.ActionList1.SetAction(this.DetailToolButton, null);
			this.DetailToolButton.Name = "DetailToolButton";
			this.DetailToolButton.Size = new System.Drawing.Size(41, 23);
			this.DetailToolButton.Text = "Detail";
			// 
			// ToolButton1
			// 
			this.ActionList1.SetAction(this.ToolButton1, null);
			this.ToolButton1.Name = "ToolButton1";
			this.ToolButton1.Size = new System.Drawing.Size(6, 26);
			// 
			// NewButton
			// 
			this.ActionList1.SetAction(this.NewButton, null);
			this.NewButton.Name = "NewButton";
			this.NewButton.Size = new System.Drawing.Size(83, 23);
			this.NewButton.Text = "NewButton";
			// 
			// SaveButton
			// 
			this.ActionList1.SetAction(this.SaveButton, null);
			this.SaveButton.Name = "SaveButton";
			this.SaveButton.Size = new System.Drawing.Size(71, 23);
			this.SaveButton.Text = "SaveButton";
			// 
			// DeleteButton
			// 
			this.ActionList1.SetAction(this.DeleteButton, null);
			this.DeleteButton.Name = "DeleteButton";
			this.DeleteButton.Size = new System.Drawing.Size(80, 23);
			this.DeleteButton.Text = "DeleteButton";
			// 
			// ToolButton7
			// 
			this.ActionList1.SetAction(this.ToolButton7, null);
			this.ToolButton7.Name = "ToolButton7";
			this.ToolButton7.Size = new System.Drawing.Size(6, 26);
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
			// ToolButton2
			// 
			this.ActionList1.SetAction(this.ToolButton2, null);
			this.ToolButton2.Name = "ToolButton2";
			this.ToolButton2.Size = new System.Drawing.Size(6, 26);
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
			this.ToolButton4.Size = new System.Drawing.Size(6, 25);
			// 
			// ToolButton5
			// 
			this.ActionList1.SetAction(this.ToolButton5, null);
			this.ToolButton5.Name = "ToolButton5";
			this.ToolButton5.Size = new System.Drawing.Size(23, 4);
			// 
			// toolStripSeparator1
			// 
			this.ActionList1.SetAction(this.toolStripSeparator1, null);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// VPageControlWithoutTabs1
			// 
			this.VPageControlWithoutTabs1.ActivePage = this.ListTabSheet;
			this.VPageControlWithoutTabs1.ActivePageIndex = 0;
			this.VPageControlWithoutTabs1.Controls.Add(this.ListTabSheet);
			this.VPageControlWithoutTabs1.Controls.Add(this.DetailTabSheet);
			this.VPageControlWithoutTabs1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VPageControlWithoutTabs1.Location = new System.Drawing.Point(0, 26);
			this.VPageControlWithoutTabs1.Multiline = true;
			this.VPageControlWithoutTabs1.Name = "VPageControlWithoutTabs1";
			this.VPageControlWithoutTabs1.SelectedIndex = 0;
			this.VPageControlWithoutTabs1.Size = new System.Drawing.Size(800, 550);
			this.VPageControlWithoutTabs1.TabIndex = 1;
			this.VPageControlWithoutTabs1.TabStop = false;
			// 
			// ListTabSheet
			// 
			this.ActionList1.SetAction(this.ListTabSheet, null);
			this.ListTabSheet.Controls.Add(this.VBeaListFrame1);
			this.ListTabSheet.ImageIndex = 1;
			this.ListTabSheet.Location = new System.Drawing.Point(4, 22);
			this.ListTabSheet.Name = "ListTabSheet";
			this.ListTabSheet.Size = new System.Drawing.Size(792, 524);
			this.ListTabSheet.TabIndex = 0;
			// 
			// VBeaListFrame1
			// 
			this.VBeaListFrame1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VBeaListFrame1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VBeaListFrame1.Location = new System.Drawing.Point(0, 0);
			this.VBeaListFrame1.Name = "VBeaListFrame1";
			this.VBeaListFrame1.Size = new System.Drawing.Size(792, 524);
			this.VBeaListFrame1.TabIndex = 0;
			// 
			// DetailTabSheet
			// 
			this.ActionList1.SetAction(this.DetailTabSheet, null);
			this.DetailTabSheet.Controls.Add(this.VBeaDetailFrame1);
			this.DetailTabSheet.ImageIndex = 1;
			this.DetailTabSheet.Location = new System.Drawing.Point(4, 22);
			this.DetailTabSheet.Name = "DetailTabSheet";
			this.DetailTabSheet.Size = new System.Drawing.Size(792, 524);
			this.DetailTabSheet.TabIndex = 1;
			// 
			// VBeaDetailFrame1
			// 
			this.VBeaDetailFrame1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VBeaDetailFrame1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VBeaDetailFrame1.Location = new System.Drawing.Point(0, 0);
			this.VBeaDetailFrame1.Name = "VBeaDetailFrame1";
			this.VBeaDetailFrame1.Size = new System.Drawing.Size(792, 524);
			this.VBeaDetailFrame1.TabIndex = 0;
			// 
			// toolStripStatusLabel1
			// 
			this.ActionList1.SetAction(this.toolStripStatusLabel1, null);
			this.toolStripStatusLabel1.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.toolStripStatusLabel1.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(87, 19);
			this.toolStripStatusLabel1.Text = "\'Last changed\'";
			// 
			// toolStripStatusLabel2
			// 
			this.ActionList1.SetAction(this.toolStripStatusLabel2, null);
			this.toolStripStatusLabel2.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			this.toolStripStatusLabel2.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
			this.toolStripStatusLabel2.Size = new System.Drawing.Size(349, 19);
			this.toolStripStatusLabel2.Spring = true;
			// 
			// toolStripStatusLabel3
			// 
			this.ActionList1.SetAction(this.toolStripStatusLabel3, null);
			this.toolStripStatusLabel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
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
			this.BoStatusBar.Location = new System.Drawing.Point(0, 576);
			this.BoStatusBar.Name = "BoStatusBar";
			this.BoStatusBar.Size = new System.Drawing.Size(800, 24);
			this.BoStatusBar.TabIndex = 2;
			this.BoStatusBar.Tag = "950";
			// 
			// ActionList1
			// 
			this.ActionList1.ActionImages = this.BaseImageListSmall;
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
			// FormVTranslator
			// 
			this.FormVTranslator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("FormVTranslator.BackgroundImage")));
			this.FormVTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.FormVTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FormVTranslator.DifferentParent = null;
			this.FormVTranslator.Location = new System.Drawing.Point(10, 10);
			this.FormVTranslator.MaximumSize = new System.Drawing.Size(26, 26);
			this.FormVTranslator.MinimumSize = new System.Drawing.Size(26, 26);
			this.FormVTranslator.Module = "PYBea";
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
			this.VHelpInfo1.HelpPage = "Bea";
			this.VHelpInfo1.Location = new System.Drawing.Point(424, 40);
			this.VHelpInfo1.MaximumSize = new System.Drawing.Size(26, 26);
			this.VHelpInfo1.MinimumSize = new System.Drawing.Size(26, 26);
			this.VHelpInfo1.Name = "VHelpInfo1";
			this.VHelpInfo1.Size = new System.Drawing.Size(26, 26);
			this.VHelpInfo1.TabIndex = 6;
			// 
			// TVBeaForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.VPageControlWithoutTabs1);
			this.Controls.Add(this.BoStatusBar);
			this.Controls.Add(this.ActionList1);
			this.Controls.Add(this.FormVTranslator);
			this.Controls.Add(this.ToolBarVTranslator);
			this.Controls.Add(this.VHelpInfo1);
			this.Controls.Add(this.ClientToolBar);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ID = "VBeaForm";
			this.Location = new System.Drawing.Point(190, 97);
			this.MinimumSize = new System.Drawing.Size(800, 600);
			this.Name = "TVBeaForm";
			this.Size = new System.Drawing.Size(800, 600);
			this.Tag = "1000";
			this.Text = "BEA - Aufbau / Bearbeiten / Auskunft";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormDestroy);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCloseQuery);
			this.Load += new System.EventHandler(this.TVBeaForm_Load);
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

		}
		#endregion
		
		/// <summary>
		/// Disposes each state and then the controller; the controller field is cleared so that
		/// later UpdateVActions calls skip all work.
		/// </summary>
		private void FormDestroy(object Sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if(mBeaDetailState != null) mBeaDetailState.Dispose();
			if(mBeaListState != null) mBeaListState.Dispose();
			if(mBeaEmploymentCBListState != null) mBeaEmploymentCBListState.Dispose();
			if(mBeaEmplPresetDetailState != null) mBeaEmplPresetDetailState.Dispose();
			if(mBeaController != null) mBeaController.Dispose();

			mBeaController = null;
		}

		/// <summary>
		/// Closing is cancelled whenever the controller's OnClose returns false.
		/// </summary>
		private void FormCloseQuery(object Sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			e.Cancel = (!mBeaController.OnClose());
		}

		private void TVBeaForm_Load(object sender, EventArgs e)
		{
            // The first open form of the application becomes the MDI parent and supplies the icon.
            this.MdiParent = System.Windows.Forms.Application.OpenForms[0];
            this.Icon = System.Windows.Forms.Application.OpenForms[0].Icon;

            TTntActionList actionList;

            actionList = null;
            // SaveAction is looked up only to reach the action list that owns the main form's
            // actions; that list then binds each toolbar button.
            var action = NetHelpers.FindActionByName(Application.OpenForms[0], @"SaveAction");

            if (action != null)
                actionList = (TTntActionList)action.ActionList;
            actionList.SetAction(SaveButton, NetHelpers.FindActionByName(Application.OpenForms[0], @"SaveAction"));
            actionList.SetAction(BackToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], @"BackAction"));
            actionList.SetAction(DetailToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], @"DetailAction"));
            actionList.SetAction(NewButton, NetHelpers.FindActionByName(Application.OpenForms[0], @"NewAction"));
            actionList.SetAction(DeleteButton, NetHelpers.FindActionByName(Application.OpenForms[0], @"DeleteAction"));
            actionList.SetAction(PrintButton, NetHelpers.FindActionByName(Application.OpenForms[0], @"PrintAction"));
            actionList.SetAction(FirstToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], @"FirstAction"));
            // Up is bound to PreviousAction and Down to NextAction.
            actionList.SetAction(UpToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], @"PreviousAction"));
            actionList.SetAction(DownToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], @"NextAction"));
            actionList.SetAction(LastToolButton, NetHelpers.FindActionByName(Application.OpenForms[0], @"LastAction"));
            actionList.SetAction(ToolButton5, NetHelpers.FindActionByName(Application.OpenForms[0], @"ReloadAction"));
		}
	}
}
