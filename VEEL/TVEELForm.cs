/*
 * A Windows Forms document window that hands its logic to an EELController and keeps its own
 * controls in step with that controller. The constructor builds a toolbar, a status bar and two
 * outer pages, each holding a list page and a details page without tabs. Initialize must run
 * before the controller-backed members do anything. UpdateVActions then turns the controller's
 * answers into toolbar states. On Load the form makes itself an MDI child of the first open form
 * and binds most toolbar buttons to actions that form owns by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using VarCom10;

namespace VEEL
{
    public class TVEELForm : TVDocument
    {
        /// <summary>
        /// Owns ActionList, SharedImageList, BaseImageListSmall and VHelpInfo, and is disposed
        /// before the controller in Dispose.
        /// </summary>
        private IContainer components;
        public Burkovsky.Controls.TTntAction EelAbsentTimeListSortByNameAction;
        private ToolStripSeparator toolStripSeparator1;
        public ToolStripSplitButton EelAbsentTimeListButton;
        public ToolStripButton EelAbsentTimeListSortByNameButton;
        /// <summary>
        /// Stays null until Initialize runs, and UpdateVActions returns early while it is null; the
        /// action and page handlers call it directly, so they rely on Initialize having run first.
        /// </summary>
        private EELController controller;
        public TVToolBar ClientToolBar;
        public ToolStripButton BackToolButton;
        public ToolStripButton DetailToolButton;
        public ToolStripSeparator ToolSeparator1;
        public ToolStripSplitButton NewButton;
        public ToolStripButton SaveButton;
        public ToolStripButton DeleteButton;
        public ToolStripSeparator ToolSeparator2;
        public ToolStripSplitButton PrintButton;
        public ToolStripSeparator ToolSeparator3;
        public ToolStripButton FirstToolButton;
        public ToolStripButton UpToolButton;
        public ToolStripButton DownToolButton;
        public ToolStripButton LastToolButton;
        public ToolStripSeparator ToolSeparator4;
        public TVCompanyComboBox FirmaComboBox;
        public ToolStripSeparator ToolSeparator5;
        public ToolStripButton ReloadToolButton;
        public ToolStripButton StopButton;
        public ToolStripSeparator ToolSeparator6;
        public ToolStripButton StornoButton;
        public TVPageControl VisiblePageControl;
        public TabPage SetupTabSheet;
        public TVPageControlWithoutTabs SetupPageControl;
        public TabPage SetupListTabSheet;
        public TVEELSetupListFrame SetupListFrame;
        public TabPage SetupDetailsTabSheet;
        public TVEELSetupDetailsFrame SetupDetailsFrame;
        public TabPage DisplayEditingTabSheet;
        public TVPageControlWithoutTabs DisplayEditingPageControl;
        public TabPage DisplayEditingListTabSheet;
        public TVEELDisplayEditingListFrame DisplayEditingListFrame;
        public TabPage DisplayEditingDetailsTabSheet;
        public TVEELDisplayEditingDetailsFrame DisplayEditingDetailsFrame;
        public TTntActionList ActionList;
        public Burkovsky.Controls.TTntAction StopAction;
        public Burkovsky.Controls.TTntAction StornoAction;
        public TVTranslator VTranslator;
        public TVTranslator ToolBarTranslator;
        public TVHelpInfo VHelpInfo;
        public ImageList BaseImageListSmall;
        public SharedImageList1 SharedImageList;
        public StatusStrip BoStatusBar;
        public ToolStripStatusLabel ToolStripStatusLabel1;
        public ToolStripStatusLabel ToolStripStatusLabel2;
        public ToolStripStatusLabel ToolStripStatusLabel3;

        public TVEELForm()
        {
            // Set only after InitializeComponent returns, so if building the controls throws, the
            // finally block disposes the base form before the exception propagates.
            bool flag = false;
            try
            {
                this.InitializeComponent();
                flag = true;
            }
            finally
            {
                if (!flag)
                    base.Dispose(true);
            }
        }

        /// <summary>
        /// Passes this form to the controller so the controller can reach the frames and controls
        /// declared above.
        /// </summary>
        public override void Initialize() => this.controller = new EELController(this);

        public override void UpdateVActions()
        {
            if (this.controller == null)
                return;
            this.FirmaComboBox.Visible = this.controller.IsCompanySelectionEnabled();
            this.FirmaComboBox.Enabled = this.controller.IsCompanySelectable();
            this.SetReload(this.controller.IsReloadable());
            this.SetBack(this.controller.IsStateEnabled(StateNavigation.PREVIOUS_STATE));
            this.SetDetail(this.controller.IsStateEnabled(StateNavigation.NEXT_STATE));
            // Next and Last are enabled unless the current item is last, and Previous and First
            // unless it is first; when one item is both first and last, all four are disabled.
            this.SetNext(!this.controller.IsLastItem());
            this.SetPrevious(!this.controller.IsFirstItem());
            this.SetLast(!this.controller.IsLastItem());
            this.SetFirst(!this.controller.IsFirstItem());
            this.SetSave(this.controller.IsSaveable());
            // New stays disabled whatever state the controller reports.
            this.SetNew(false);
            this.SetDelete(this.controller.IsDeleteable());
            this.StopAction.Enabled = this.controller.IsStopActionEnabled();
            // Storno follows the same condition as Delete.
            this.StornoAction.Enabled = this.controller.IsDeleteable();
            this.SetPrint(this.controller.IsPrintable());
            this.EelAbsentTimeListSortByNameAction.Enabled = this.controller.IsAufbau();
            // Repaints the toolbar so the enabled and visible states set above show at once.
            this.ClientToolBar.Refresh();
        }

        public override VDocumentController GetDocumentController() => (VDocumentController)this.controller;

        /// <summary>
        /// Layout is suspended on every container and BeginInit/EndInit brackets the action list
        /// and translators, so the child controls are set up in one pass. Most buttons get a null
        /// action here and are bound in TVEELForm_Load; only Stop, Storno and the sort-by-name
        /// entry use actions this form owns.
        /// </summary>
        public void InitializeComponent()
        {
            ComponentResourceManager resources = null;
            this.components = new Container();
            resources = new ComponentResourceManager(typeof(TVEELForm));
            this.ClientToolBar = new TVToolBar();
            this.BackToolButton = new ToolStripButton();
            this.DetailToolButton = new ToolStripButton();
            this.ToolSeparator1 = new ToolStripSeparator();
            this.NewButton = new ToolStripSplitButton();
            this.SaveButton = new ToolStripButton();
            this.DeleteButton = new ToolStripButton();
            this.ToolSeparator2 = new ToolStripSeparator();
            this.PrintButton = new ToolStripSplitButton();
            this.ToolSeparator3 = new ToolStripSeparator();
            this.FirstToolButton = new ToolStripButton();
            this.UpToolButton = new ToolStripButton();
            this.DownToolButton = new ToolStripButton();
            this.LastToolButton = new ToolStripButton();
            this.ToolSeparator4 = new ToolStripSeparator();
            this.FirmaComboBox = new TVCompanyComboBox();
            this.ToolSeparator5 = new ToolStripSeparator();
            this.ReloadToolButton = new ToolStripButton();
            this.StopButton = new ToolStripButton();
            this.ToolSeparator6 = new ToolStripSeparator();
            this.StornoButton = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.EelAbsentTimeListButton = new ToolStripSplitButton();
            this.EelAbsentTimeListSortByNameButton = new ToolStripButton();
            this.VisiblePageControl = new TVPageControl();
            this.SetupTabSheet = new TabPage();
            this.SetupPageControl = new TVPageControlWithoutTabs();
            this.SetupListTabSheet = new TabPage();
            this.SetupListFrame = new TVEELSetupListFrame();
            this.SetupDetailsTabSheet = new TabPage();
            this.SetupDetailsFrame = new TVEELSetupDetailsFrame();
            this.DisplayEditingTabSheet = new TabPage();
            this.DisplayEditingPageControl = new TVPageControlWithoutTabs();
            this.DisplayEditingListTabSheet = new TabPage();
            this.DisplayEditingListFrame = new TVEELDisplayEditingListFrame();
            this.DisplayEditingDetailsTabSheet = new TabPage();
            this.DisplayEditingDetailsFrame = new TVEELDisplayEditingDetailsFrame();
            this.ToolStripStatusLabel1 = new ToolStripStatusLabel();
            this.ToolStripStatusLabel2 = new ToolStripStatusLabel();
            this.ToolStripStatusLabel3 = new ToolStripStatusLabel();
            this.BoStatusBar = new StatusStrip();
            this.ActionList = new TTntActionList(this.components);
            this.StopAction = new Burkovsky.Controls.TTntAction();
            this.StornoAction = new Burkovsky.Controls.TTntAction();
            this.SharedImageList = new SharedImageList1(this.components);
            this.BaseImageListSmall = this.SharedImageList.NewImageList(this.components, ((SharedImageList1)this.SharedImageList.GetSharedImageLists()).BaseImageListSmall);
            this.EelAbsentTimeListSortByNameAction = new Burkovsky.Controls.TTntAction();
            this.VTranslator = new TVTranslator();
            this.ToolBarTranslator = new TVTranslator();
            this.VHelpInfo = new TVHelpInfo(this.components);
            this.ClientToolBar.SuspendLayout();
            this.VisiblePageControl.SuspendLayout();
            this.SetupTabSheet.SuspendLayout();
            this.SetupPageControl.SuspendLayout();
            this.SetupListTabSheet.SuspendLayout();
            this.SetupDetailsTabSheet.SuspendLayout();
            this.DisplayEditingTabSheet.SuspendLayout();
            this.DisplayEditingPageControl.SuspendLayout();
            this.DisplayEditingListTabSheet.SuspendLayout();
            this.DisplayEditingDetailsTabSheet.SuspendLayout();
            this.BoStatusBar.SuspendLayout();
            this.ActionList.BeginInit();
            this.VTranslator.BeginInit();
            this.ToolBarTranslator.BeginInit();
            this.SuspendLayout();
            this.ClientToolBar.Items.AddRange(new ToolStripItem[22]
            {
        (ToolStripItem) this.BackToolButton,
        (ToolStripItem) this.DetailToolButton,
        (ToolStripItem) this.ToolSeparator1,
        (ToolStripItem) this.NewButton,
        (ToolStripItem) this.SaveButton,
        (ToolStripItem) this.DeleteButton,
        (ToolStripItem) this.ToolSeparator2,
        (ToolStripItem) this.PrintButton,
        (ToolStripItem) this.ToolSeparator3,
        (ToolStripItem) this.FirstToolButton,
        (ToolStripItem) this.UpToolButton,
        (ToolStripItem) this.DownToolButton,
        (ToolStripItem) this.LastToolButton,
        (ToolStripItem) this.ToolSeparator4,
        (ToolStripItem) this.FirmaComboBox,
        (ToolStripItem) this.ToolSeparator5,
        (ToolStripItem) this.ReloadToolButton,
        (ToolStripItem) this.StopButton,
        (ToolStripItem) this.ToolSeparator6,
        (ToolStripItem) this.StornoButton,
        (ToolStripItem) this.toolStripSeparator1,
        (ToolStripItem) this.EelAbsentTimeListButton
                });
            this.ClientToolBar.LicensedButtons = (List<string>)resources.GetObject("ClientToolBar.LicensedButtons");
            this.ClientToolBar.Location = new Point(0, 0);
            this.ClientToolBar.Name = "ClientToolBar";
            this.ClientToolBar.RenderMode = ToolStripRenderMode.System;
            this.ClientToolBar.Size = new Size(900, 26);
            this.ClientToolBar.TabIndex = 0;
            this.ClientToolBar.Text = "ClientToolBar";
            this.ActionList.SetAction(this.BackToolButton, null);
            this.BackToolButton.Name = "BackToolButton";
            this.BackToolButton.Size = new Size(23, 23);
            this.ActionList.SetAction(this.DetailToolButton, null);
            this.DetailToolButton.Name = "DetailToolButton";
            this.DetailToolButton.Size = new Size(23, 23);
            this.ActionList.SetAction(this.ToolSeparator1, null);
            this.ToolSeparator1.Name = "ToolSeparator1";
            this.ToolSeparator1.Size = new Size(6, 26);
            this.ActionList.SetAction(this.NewButton, null);
            this.NewButton.Name = "NewButton";
            this.NewButton.Size = new Size(83, 23);
            this.NewButton.Text = "NewButton";
            this.ActionList.SetAction(this.SaveButton, null);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new Size(71, 23);
            this.SaveButton.Text = "SaveButton";
            this.ActionList.SetAction(this.DeleteButton, null);
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.Size = new Size(80, 23);
            this.DeleteButton.Text = "DeleteButton";
            this.ActionList.SetAction(this.ToolSeparator2, null);
            this.ToolSeparator2.Name = "ToolSeparator2";
            this.ToolSeparator2.Size = new Size(6, 26);
            this.ActionList.SetAction(this.PrintButton, null);
            this.PrintButton.Name = "PrintButton";
            this.PrintButton.Size = new Size(84, 23);
            this.PrintButton.Text = "PrintButton";
            this.ActionList.SetAction(this.ToolSeparator3, null);
            this.ToolSeparator3.Name = "ToolSeparator3";
            this.ToolSeparator3.Size = new Size(6, 26);
            this.ActionList.SetAction(this.FirstToolButton, null);
            this.FirstToolButton.Name = "FirstToolButton";
            this.FirstToolButton.Size = new Size(23, 23);
            this.ActionList.SetAction(this.UpToolButton, null);
            this.UpToolButton.Name = "UpToolButton";
            this.UpToolButton.Size = new Size(23, 23);
            this.ActionList.SetAction(this.DownToolButton, null);
            this.DownToolButton.Name = "DownToolButton";
            this.DownToolButton.Size = new Size(23, 23);
            this.ActionList.SetAction(this.LastToolButton, null);
            this.LastToolButton.Name = "LastToolButton";
            this.LastToolButton.Size = new Size(23, 23);
            this.ActionList.SetAction(this.ToolSeparator4, null);
            this.ToolSeparator4.Name = "ToolSeparator4";
            this.ToolSeparator4.Size = new Size(6, 26);
            this.ActionList.SetAction(this.FirmaComboBox, null);
            this.FirmaComboBox.Name = "FirmaComboBox";
            this.FirmaComboBox.Size = new Size(121, 23);
            this.ActionList.SetAction(this.ToolSeparator5, null);
            this.ToolSeparator5.Name = "ToolSeparator5";
            this.ToolSeparator5.Size = new Size(6, 26);
            this.ActionList.SetAction(this.ReloadToolButton, null);
            this.ReloadToolButton.Name = "ReloadToolButton";
            this.ReloadToolButton.Size = new Size(23, 23);
            this.ActionList.SetAction(this.StopButton, this.StopAction);
            this.StopButton.Image = (Image)resources.GetObject("StopButton.Image");
            this.StopButton.ImageTransparentColor = Color.White;
            this.StopButton.Name = "StopButton";
            this.StopButton.Size = new Size(86, 23);
            this.StopButton.Text = "StopAction";
            this.ActionList.SetAction(this.ToolSeparator6, null);
            this.ToolSeparator6.Name = "ToolSeparator6";
            this.ToolSeparator6.Size = new Size(6, 26);
            this.ActionList.SetAction(this.StornoButton, this.StornoAction);
            this.StornoButton.Image = (Image)resources.GetObject("StornoButton.Image");
            this.StornoButton.ImageTransparentColor = Color.White;
            this.StornoButton.Name = "StornoButton";
            this.StornoButton.Size = new Size(89, 23);
            this.StornoButton.Text = "Storno/Neu";
            this.StornoButton.ToolTipText = "Storno/Neu";
            this.ActionList.SetAction(this.toolStripSeparator1, null);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 26);
            this.EelAbsentTimeListButton.Image = (Image)resources.GetObject("EelAbsentTimeListButton.Image");
            this.EelAbsentTimeListButton.ImageTransparentColor = Color.White;
            this.EelAbsentTimeListButton.Name = "EelAbsentTimeListButton";
            this.EelAbsentTimeListButton.Size = new Size(105, 20);
            this.EelAbsentTimeListButton.Text = "Vorschlagsliste";
            this.EelAbsentTimeListButton.ToolTipText = "Vorschlagsliste";
            this.EelAbsentTimeListButton.DropDown.Items.AddRange(new ToolStripItem[1]
            {
        (ToolStripItem) this.EelAbsentTimeListSortByNameButton
            });
            this.EelAbsentTimeListButton.ButtonClick += new EventHandler(this.EelAbsentTimeListButtonClick);
            this.ActionList.SetAction(this.EelAbsentTimeListSortByNameButton, this.EelAbsentTimeListSortByNameAction);
            this.EelAbsentTimeListSortByNameButton.ImageTransparentColor = Color.White;
            this.EelAbsentTimeListSortByNameButton.Name = "EelAbsentTimeListSortByNameButton";
            this.EelAbsentTimeListSortByNameButton.Size = new Size(105, 20);
            this.EelAbsentTimeListSortByNameButton.Text = "Sortiert nach Namen";
            this.EelAbsentTimeListSortByNameButton.ToolTipText = "Sortiert nach Namen";
            this.VisiblePageControl.ActivePage = this.SetupTabSheet;
            this.VisiblePageControl.ActivePageIndex = 0;
            this.VisiblePageControl.Controls.Add((Control)this.SetupTabSheet);
            this.VisiblePageControl.Controls.Add((Control)this.DisplayEditingTabSheet);
            this.VisiblePageControl.Dock = DockStyle.Fill;
            this.VisiblePageControl.Location = new Point(0, 26);
            this.VisiblePageControl.Multiline = true;
            this.VisiblePageControl.Name = "VisiblePageControl";
            this.VisiblePageControl.SelectedIndex = 0;
            this.VisiblePageControl.Size = new Size(900, 570);
            this.VisiblePageControl.TabIndex = 1;
            this.VisiblePageControl.TabStop = false;
            this.VisiblePageControl.SelectedIndexChanged += new EventHandler(this.VPageControlChange);
            this.ActionList.SetAction(this.SetupTabSheet, null);
            this.SetupTabSheet.Controls.Add((Control)this.SetupPageControl);
            this.SetupTabSheet.ImageIndex = 2;
            this.SetupTabSheet.Location = new Point(4, 22);
            this.SetupTabSheet.Name = "SetupTabSheet";
            this.SetupTabSheet.Size = new Size(892, 544);
            this.SetupTabSheet.TabIndex = 1;
            this.SetupTabSheet.Text = "Aufbau";
            this.SetupPageControl.ActivePage = this.SetupListTabSheet;
            this.SetupPageControl.ActivePageIndex = 0;
            this.SetupPageControl.Controls.Add((Control)this.SetupListTabSheet);
            this.SetupPageControl.Controls.Add((Control)this.SetupDetailsTabSheet);
            this.SetupPageControl.Dock = DockStyle.Fill;
            this.SetupPageControl.Location = new Point(0, 0);
            this.SetupPageControl.Multiline = true;
            this.SetupPageControl.Name = "SetupPageControl";
            this.SetupPageControl.SelectedIndex = 0;
            this.SetupPageControl.Size = new Size(892, 544);
            this.SetupPageControl.TabIndex = 1;
            this.SetupPageControl.TabStop = false;
            this.ActionList.SetAction(this.SetupListTabSheet, null);
            this.SetupListTabSheet.Controls.Add((Control)this.SetupListFrame);
            this.SetupListTabSheet.ImageIndex = 2;
            this.SetupListTabSheet.Location = new Point(4, 22);
            this.SetupListTabSheet.Name = "SetupListTabSheet";
            this.SetupListTabSheet.Size = new Size(884, 518);
            this.SetupListTabSheet.TabIndex = 1;
            this.SetupListFrame.Dock = DockStyle.Fill;
            this.SetupListFrame.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.SetupListFrame.ForeColor = SystemColors.ControlText;
            this.SetupListFrame.Location = new Point(0, 0);
            this.SetupListFrame.Name = "SetupListFrame";
            this.SetupListFrame.Size = new Size(884, 518);
            this.SetupListFrame.TabIndex = 0;
            this.ActionList.SetAction(this.SetupDetailsTabSheet, null);
            this.SetupDetailsTabSheet.Controls.Add((Control)this.SetupDetailsFrame);
            this.SetupDetailsTabSheet.ImageIndex = 2;
            this.SetupDetailsTabSheet.Location = new Point(4, 22);
            this.SetupDetailsTabSheet.Name = "SetupDetailsTabSheet";
            this.SetupDetailsTabSheet.Size = new Size(884, 518);
            this.SetupDetailsTabSheet.TabIndex = 1;
            this.SetupDetailsFrame.Dock = DockStyle.Fill;
            this.SetupDetailsFrame.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.SetupDetailsFrame.ForeColor = SystemColors.ControlText;
            this.SetupDetailsFrame.Location = new Point(0, 0);
            this.SetupDetailsFrame.Name = "SetupDetailsFrame";
            this.SetupDetailsFrame.Size = new Size(884, 518);
            this.SetupDetailsFrame.TabIndex = 0;
            this.ActionList.SetAction(this.DisplayEditingTabSheet, null);
            this.DisplayEditingTabSheet.Controls.Add((Control)this.DisplayEditingPageControl);
            this.DisplayEditingTabSheet.ImageIndex = 1;
            this.DisplayEditingTabSheet.Location = new Point(4, 22);
            this.DisplayEditingTabSheet.Name = "DisplayEditingTabSheet";
            this.DisplayEditingTabSheet.Size = new Size(892, 544);
            this.DisplayEditingTabSheet.TabIndex = 0;
            this.DisplayEditingTabSheet.Text = "Anzeige / Bearbeitung";
            this.DisplayEditingPageControl.ActivePage = this.DisplayEditingListTabSheet;
            this.DisplayEditingPageControl.ActivePageIndex = 0;
            this.DisplayEditingPageControl.Controls.Add((Control)this.DisplayEditingListTabSheet);
            this.DisplayEditingPageControl.Controls.Add((Control)this.DisplayEditingDetailsTabSheet);
            this.DisplayEditingPageControl.Dock = DockStyle.Fill;
            this.DisplayEditingPageControl.Location = new Point(0, 0);
            this.DisplayEditingPageControl.Multiline = true;
            this.DisplayEditingPageControl.Name = "DisplayEditingPageControl";
            this.DisplayEditingPageControl.SelectedIndex = 0;
            this.DisplayEditingPageControl.Size = new Size(892, 544);
            this.DisplayEditingPageControl.TabIndex = 1;
            this.DisplayEditingPageControl.TabStop = false;
            this.ActionList.SetAction(this.DisplayEditingListTabSheet, null);
            this.DisplayEditingListTabSheet.Controls.Add((Control)this.DisplayEditingListFrame);
            this.DisplayEditingListTabSheet.ImageIndex = 1;
            this.DisplayEditingListTabSheet.Location = new Point(4, 22);
            this.DisplayEditingListTabSheet.Name = "DisplayEditingListTabSheet";
            this.DisplayEditingListTabSheet.Size = new Size(884, 518);
            this.DisplayEditingListTabSheet.TabIndex = 0;
            this.DisplayEditingListFrame.Dock = DockStyle.Fill;
            this.DisplayEditingListFrame.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.DisplayEditingListFrame.Location = new Point(0, 0);
            this.DisplayEditingListFrame.Name = "DisplayEditingListFrame";
            this.DisplayEditingListFrame.Size = new Size(884, 518);
            this.DisplayEditingListFrame.TabIndex = 0;
            this.ActionList.SetAction(this.DisplayEditingDetailsTabSheet, null);
            this.DisplayEditingDetailsTabSheet.Controls.Add((Control)this.DisplayEditingDetailsFrame);
            this.DisplayEditingDetailsTabSheet.ImageIndex = 1;
            this.DisplayEditingDetailsTabSheet.Location = new Point(4, 22);
            this.DisplayEditingDetailsTabSheet.Name = "DisplayEditingDetailsTabSheet";
            this.DisplayEditingDetailsTabSheet.Size = new Size(884, 518);
            this.DisplayEditingDetailsTabSheet.TabIndex = 0;
            this.DisplayEditingDetailsFrame.Dock = DockStyle.Fill;
            this.DisplayEditingDetailsFrame.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.DisplayEditingDetailsFrame.Location = new Point(0, 0);
            this.DisplayEditingDetailsFrame.Name = "DisplayEditingDetailsFrame";
            this.DisplayEditingDetailsFrame.Size = new Size(884, 518);
            this.DisplayEditingDetailsFrame.TabIndex = 0;
            this.ActionList.SetAction(this.ToolStripStatusLabel1, null);
            this.ToolStripStatusLabel1.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.ToolStripStatusLabel1.BorderStyle = Border3DStyle.Sunken;
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new Size(87, 19);
            this.ToolStripStatusLabel1.Text = "'Last changed'";
            this.ActionList.SetAction(this.ToolStripStatusLabel2, null);
            this.ToolStripStatusLabel2.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.ToolStripStatusLabel2.BorderStyle = Border3DStyle.Sunken;
            this.ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            this.ToolStripStatusLabel2.Size = new Size(399, 19);
            this.ToolStripStatusLabel2.Spring = true;
            this.ActionList.SetAction(this.ToolStripStatusLabel3, null);
            this.ToolStripStatusLabel3.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.ToolStripStatusLabel3.BorderStyle = Border3DStyle.Sunken;
            this.ToolStripStatusLabel3.Name = "ToolStripStatusLabel3";
            this.ToolStripStatusLabel3.Size = new Size(399, 19);
            this.ToolStripStatusLabel3.Spring = true;
            this.BoStatusBar.Items.AddRange(new ToolStripItem[3]
            {
        (ToolStripItem) this.ToolStripStatusLabel1,
        (ToolStripItem) this.ToolStripStatusLabel2,
        (ToolStripItem) this.ToolStripStatusLabel3
            });
            this.BoStatusBar.Location = new Point(0, 596);
            this.BoStatusBar.Name = "BoStatusBar";
            this.BoStatusBar.Size = new Size(900, 24);
            this.BoStatusBar.TabIndex = 2;
            this.ActionList.ActionImages = this.BaseImageListSmall;
            this.ActionList.Actions.Add(this.StopAction);
            this.ActionList.Actions.Add(this.StornoAction);
            this.ActionList.Actions.Add(this.EelAbsentTimeListSortByNameAction);
            this.ActionList.BackgroundImage = (Image)resources.GetObject("ActionList.BackgroundImage");
            this.ActionList.BackgroundImageLayout = ImageLayout.Center;
            this.ActionList.Location = new Point(732, 1);
            this.ActionList.MaximumSize = new Size(26, 26);
            this.ActionList.MinimumSize = new Size(26, 26);
            this.ActionList.Name = "ActionList";
            this.ActionList.Size = new Size(26, 26);
            this.ActionList.TabIndex = 3;
            this.ActionList.Visible = false;
            this.StopAction.Category = "";
            this.StopAction.Checked = false;
            this.StopAction.ID = "StopAction";
            this.StopAction.ImageIndex = 42;
            this.StopAction.ShortcutKeys = Keys.None;
            this.StopAction.Text = "StopAction";
            this.StopAction.ToolTipText = "";
            this.StopAction.Execute += new EventHandler(this.StopActionExecute);
            this.StornoAction.Category = "";
            this.StornoAction.Checked = false;
            this.StornoAction.ID = "StornoAction";
            this.StornoAction.ImageIndex = 107;
            this.StornoAction.ShortcutKeys = Keys.None;
            this.StornoAction.Text = "Storno/Neu";
            this.StornoAction.ToolTipText = "Storno/Neu";
            this.StornoAction.Execute += new EventHandler(this.StornoActionExecute);
            this.EelAbsentTimeListSortByNameAction.Category = "";
            this.EelAbsentTimeListSortByNameAction.Checked = false;
            this.EelAbsentTimeListSortByNameAction.ID = "EelAbsentTimeListSortByNameAction";
            this.EelAbsentTimeListSortByNameAction.ShortcutKeys = Keys.None;
            this.EelAbsentTimeListSortByNameAction.Text = "Sortiert nach Namen";
            this.EelAbsentTimeListSortByNameAction.ToolTipText = "Sortiert nach Namen";
            this.EelAbsentTimeListSortByNameAction.Execute += new EventHandler(this.EelAbsentTimeListSortByNameAction_Execute);
            this.VTranslator.BackgroundImage = (Image)resources.GetObject("VTranslator.BackgroundImage");
            this.VTranslator.BackgroundImageLayout = ImageLayout.Center;
            this.VTranslator.BorderStyle = BorderStyle.FixedSingle;
            this.VTranslator.DifferentParent = (string)null;
            this.VTranslator.Location = new Point(10, 10);
            this.VTranslator.MaximumSize = new Size(26, 26);
            this.VTranslator.MinimumSize = new Size(26, 26);
            this.VTranslator.Module = "PYEEL";
            this.VTranslator.Name = "VTranslator";
            this.VTranslator.ParentControl = (Control)this;
            this.VTranslator.Size = new Size(26, 26);
            this.VTranslator.TabIndex = 4;
            this.ToolBarTranslator.BackgroundImage = (Image)resources.GetObject("ToolBarTranslator.BackgroundImage");
            this.ToolBarTranslator.BackgroundImageLayout = ImageLayout.Center;
            this.ToolBarTranslator.BorderStyle = BorderStyle.FixedSingle;
            this.ToolBarTranslator.DifferentParent = "ToolBar";
            this.ToolBarTranslator.Location = new Point(828, 4);
            this.ToolBarTranslator.MaximumSize = new Size(26, 26);
            this.ToolBarTranslator.MinimumSize = new Size(26, 26);
            this.ToolBarTranslator.Module = "base";
            this.ToolBarTranslator.Name = "ToolBarTranslator";
            this.ToolBarTranslator.ParentControl = (Control)this.ClientToolBar;
            this.ToolBarTranslator.Size = new Size(26, 26);
            this.ToolBarTranslator.TabIndex = 5;
            this.VHelpInfo.BackgroundImageLayout = ImageLayout.Center;
            this.VHelpInfo.BorderStyle = BorderStyle.FixedSingle;
            this.VHelpInfo.HelpFile = "Personnel";
            this.VHelpInfo.HelpPage = "EEL";
            this.VHelpInfo.Location = new Point(24, 40);
            this.VHelpInfo.MaximumSize = new Size(26, 26);
            this.VHelpInfo.MinimumSize = new Size(26, 26);
            this.VHelpInfo.Name = "VHelpInfo";
            this.VHelpInfo.Size = new Size(26, 26);
            this.VHelpInfo.TabIndex = 6;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Controls.Add((Control)this.VisiblePageControl);
            this.Controls.Add((Control)this.BoStatusBar);
            this.Controls.Add((Control)this.ActionList);
            this.Controls.Add((Control)this.VTranslator);
            this.Controls.Add((Control)this.ToolBarTranslator);
            this.Controls.Add((Control)this.VHelpInfo);
            this.Controls.Add((Control)this.ClientToolBar);
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.ForeColor = SystemColors.ControlText;
            this.ID = "VEELForm";
            this.Location = new Point(270, 239);
            this.MinimumSize = new Size(900, 620);
            this.Name = "TVEELForm";
            this.Size = new Size(900, 620);
            this.Text = "EEL - Aufbau / Bearbeiten / Auskunft";
            this.FormClosed += new FormClosedEventHandler(this.FormDestroy);
            this.FormClosing += new FormClosingEventHandler(this.FormCloseQuery);
            this.Load += new EventHandler(this.TVEELForm_Load);
            this.ClientToolBar.ResumeLayout(false);
            this.ClientToolBar.PerformLayout();
            this.VisiblePageControl.ResumeLayout(false);
            this.SetupTabSheet.ResumeLayout(false);
            this.SetupPageControl.ResumeLayout(false);
            this.SetupListTabSheet.ResumeLayout(false);
            this.SetupDetailsTabSheet.ResumeLayout(false);
            this.DisplayEditingTabSheet.ResumeLayout(false);
            this.DisplayEditingPageControl.ResumeLayout(false);
            this.DisplayEditingListTabSheet.ResumeLayout(false);
            this.DisplayEditingDetailsTabSheet.ResumeLayout(false);
            this.BoStatusBar.ResumeLayout(false);
            this.BoStatusBar.PerformLayout();
            this.ActionList.EndInit();
            this.VTranslator.EndInit();
            this.ToolBarTranslator.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void TVEELForm_Load(object sender, EventArgs e)
        {
            // Takes the first form in Application.OpenForms as the MDI parent, so that form must
            // already be open and must own the named actions looked up below.
            Form openForm = Application.OpenForms[0];
            this.MdiParent = (Form)openForm;
            this.Icon = openForm.Icon;
            // The action list that owns the parent's SaveAction is then used to bind every shared
            // button.
            TTntActionList actionList = (TTntActionList)NetHelpers.FindActionByName((Form)openForm, "SaveAction").ActionList;
            actionList.SetAction(this.SaveButton, NetHelpers.FindActionByName(openForm, "SaveAction"));
            actionList.SetAction(this.BackToolButton, NetHelpers.FindActionByName(openForm, "BackAction"));
            actionList.SetAction(this.DetailToolButton, NetHelpers.FindActionByName(openForm, "DetailAction"));
            actionList.SetAction(this.NewButton, NetHelpers.FindActionByName(openForm, "NewAction"));
            actionList.SetAction(this.DeleteButton, NetHelpers.FindActionByName(openForm, "DeleteAction"));
            actionList.SetAction(this.PrintButton, NetHelpers.FindActionByName(openForm, "PrintAction"));
            actionList.SetAction(this.FirstToolButton, NetHelpers.FindActionByName(openForm, "FirstAction"));
            // The Up button takes PreviousAction and the Down button takes NextAction.
            actionList.SetAction(this.UpToolButton, NetHelpers.FindActionByName(openForm, "PreviousAction"));
            actionList.SetAction(this.DownToolButton, NetHelpers.FindActionByName(openForm, "NextAction"));
            actionList.SetAction(this.LastToolButton, NetHelpers.FindActionByName(openForm, "LastAction"));
            actionList.SetAction(this.ReloadToolButton, NetHelpers.FindActionByName(openForm, "ReloadAction"));
        }

        private void FormDestroy(object Sender, FormClosedEventArgs e)
        {
        }

        private void FormCloseQuery(object Sender, FormClosingEventArgs e)
        {
        }

        private void StopActionExecute(object Sender, EventArgs e) => this.controller.StopExecuted();

        private void StornoActionExecute(object Sender, EventArgs e) => this.controller.StornoExecuted();

        /// <summary>
        /// Hooked to SelectedIndexChanged of the outer page control, so switching between the two
        /// outer pages tells the controller.
        /// </summary>
        private void VPageControlChange(object Sender, EventArgs e) => this.controller.ActivePageChanged();

        private void EelAbsentTimeListSortByNameAction_Execute(object sender, EventArgs e)
        {
            // The drop-down entry sets the sort flag to true before printing, and the main part of
            // the split button sets it to false, so each click decides the order itself.
            this.controller.SetSortByName(true);
            this.controller.Print();
        }

        private void EelAbsentTimeListButtonClick(object Sender, EventArgs e)
        {
            this.controller.SetSortByName(false);
            this.controller.Print();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            // Disposes components first and then the controller, and the finally block makes
            // base.Dispose(true) run even if either of them throws.
            if (disposing)
            {
                try
                {
                    IDisposable disposable1 = this.components;
                    if (disposable1 != null)
                        disposable1.Dispose();
                    IDisposable disposable2 = this.controller;
                    if (disposable2 != null)
                        disposable2.Dispose();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
                base.Dispose(false);
        }
    }
}
