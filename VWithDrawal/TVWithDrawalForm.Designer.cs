using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Burkovsky.Controls;
using VarCom10;

namespace VWithDrawal
{
	public partial class TVWithDrawalForm
	{
		/// <summary> </summary>
		public TVToolBar ClientToolBar;
		/// <summary> </summary>
		public ToolStripButton BackToolButton;
		/// <summary> </summary>
		public ToolStripButton DetailToolButton;
		/// <summary> </summary>
		public ToolStripSeparator ToolButton1;
		/// <summary> </summary>
		public ToolStripSplitButton NewButton;
		/// <summary> </summary>
		public ToolStripButton SaveButton;
		/// <summary> </summary>
		public ToolStripButton DeleteButton;
		/// <summary> </summary>
		public ToolStripSeparator ToolButton7;
		/// <summary> </summary>
		public ToolStripSplitButton PrintButton;
		/// <summary> </summary>
		public ToolStripSeparator ToolButton8;
		/// <summary> </summary>
		public ToolStripButton FirstToolButton;
		/// <summary> </summary>
		public ToolStripButton UpToolButton;
		/// <summary> </summary>
		public ToolStripButton DownToolButton;
		/// <summary> </summary>
		public ToolStripButton LastToolButton;
		/// <summary> </summary>
		public ToolStripSeparator ToolButton3;
		/// <summary> </summary>
		public ToolStripButton ProtokollButton;
		/// <summary> </summary>
		public ToolStripSeparator ToolButton2;
		/// <summary> </summary>
		public TVCompanyComboBox FirmaComboBox;
		/// <summary> </summary>
		public ToolStripSeparator ToolButton5;
		/// <summary> </summary>
		public ToolStripButton ReloadToolButton;
		/// <summary> </summary>
		public ToolStripButton ToolButton4;
		/// <summary> </summary>
		public TVPageControlWithoutTabs VPageControlWithoutTabs1;
		/// <summary> </summary>
		public TabPage ListTabSheet;
		/// <summary> </summary>
		public TVWithDrawalCBListFrame VWithDrawalCBListFrame1;
		/// <summary> </summary>
		public TabPage DetailTabSheet;
		/// <summary> </summary>
		public TVWithDrawalDetailFrame VWithDrawalDetailFrame1;
		/// <summary> </summary>
		public StatusStrip BoStatusBar;
		/// <summary> </summary>
		public TTntActionList ActionList1;
		/// <summary> </summary>
		public TTntAction StopAction;
		/// <summary> </summary>
		public TVTranslator VTranslator1_4;
		/// <summary> </summary>
		public TVTranslator ToolBarTranslator;
		/// <summary> </summary>
		public TVHelpInfo VHelpInfo1;
		/// <summary> </summary>
		public ToolStripStatusLabel toolStripStatusLabel3;
		/// <summary> </summary>
		public ToolStripStatusLabel toolStripStatusLabel2;
		/// <summary> </summary>
		public ToolStripStatusLabel toolStripStatusLabel1;
		private SharedImageList1 sharedImageList11;
		/// <summary> </summary>
		protected internal ImageList BaseImageListSmall;
		private IContainer components;

		/// <summary> </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(TVWithDrawalForm));
			this.ClientToolBar = new TVToolBar();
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
			this.FirmaComboBox = new TVCompanyComboBox();
			this.ToolButton5 = new ToolStripSeparator();
			this.ReloadToolButton = new ToolStripButton();
			this.ToolButton4 = new ToolStripButton();
			this.VPageControlWithoutTabs1 = new TVPageControlWithoutTabs();
			this.ListTabSheet = new TabPage();
			this.VWithDrawalCBListFrame1 = new TVWithDrawalCBListFrame();
			this.DetailTabSheet = new TabPage();
			this.VWithDrawalDetailFrame1 = new TVWithDrawalDetailFrame();
			this.toolStripStatusLabel1 = new ToolStripStatusLabel();
			this.toolStripStatusLabel2 = new ToolStripStatusLabel();
			this.toolStripStatusLabel3 = new ToolStripStatusLabel();
			this.BoStatusBar = new StatusStrip();
			this.ActionList1 = new TTntActionList(this.components);
			this.StopAction = new TTntAction();
			this.sharedImageList11 = new SharedImageList1(this.components);
			this.BaseImageListSmall = this.sharedImageList11.NewImageList(this.components, ((SharedImageList1)this.sharedImageList11.GetSharedImageLists()).BaseImageListSmall);
			this.VTranslator1_4 = new TVTranslator();
			this.ToolBarTranslator = new TVTranslator();
			this.VHelpInfo1 = new TVHelpInfo(this.components);
			this.ClientToolBar.SuspendLayout();
			this.VPageControlWithoutTabs1.SuspendLayout();
			this.ListTabSheet.SuspendLayout();
			this.DetailTabSheet.SuspendLayout();
			this.BoStatusBar.SuspendLayout();
			((ISupportInitialize)(this.ActionList1)).BeginInit();
			((ISupportInitialize)(this.VTranslator1_4)).BeginInit();
			((ISupportInitialize)(this.ToolBarTranslator)).BeginInit();
			this.SuspendLayout();
			// 
			// ClientToolBar
			// 
			this.ClientToolBar.Items.AddRange(new ToolStripItem[] {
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
				this.ToolButton5,
				this.ReloadToolButton,
				this.ToolButton4});
			this.ClientToolBar.LicensedButtons = ((List<string>)(resources.GetObject("ClientToolBar.LicensedButtons")));
			this.ClientToolBar.Location = new Point(0, 0);
			this.ClientToolBar.Name = "ClientToolBar";
			this.ClientToolBar.RenderMode = ToolStripRenderMode.System;
			this.ClientToolBar.Size = new Size(414, 26);
			this.ClientToolBar.TabIndex = 0;
			this.ClientToolBar.Text = "ClientToolBar";
			// 
			// BackToolButton
			// 
			this.ActionList1.SetAction(this.BackToolButton, null);
			this.BackToolButton.Name = "BackToolButton";
			this.BackToolButton.Size = new Size(23, 23);
			// 
			// DetailToolButton
			// 
			this.ActionList1.SetAction(this.DetailToolButton, null);
			this.DetailToolButton.Name = "DetailToolButton";
			this.DetailToolButton.Size = new Size(23, 23);
			// 
			// ToolButton1
			// 
			this.ActionList1.SetAction(this.ToolButton1, null);
			this.ToolButton1.Name = "ToolButton1";
			this.ToolButton1.Size = new Size(6, 26);
			// 
			// NewButton
			// 
			this.ActionList1.SetAction(this.NewButton, null);
			this.NewButton.Name = "NewButton";
			this.NewButton.Size = new Size(83, 23);
			this.NewButton.Text = "NewButton";
			// 
			// SaveButton
			// 
			this.ActionList1.SetAction(this.SaveButton, null);
			this.SaveButton.Name = "SaveButton";
			this.SaveButton.Size = new Size(23, 23);
			// 
			// DeleteButton
			// 
			this.ActionList1.SetAction(this.DeleteButton, null);
			this.DeleteButton.Name = "DeleteButton";
			this.DeleteButton.Size = new Size(23, 23);
			// 
			// ToolButton7
			// 
			this.ActionList1.SetAction(this.ToolButton7, null);
			this.ToolButton7.Name = "ToolButton7";
			this.ToolButton7.Size = new Size(6, 26);
			// 
			// PrintButton
			// 
			this.ActionList1.SetAction(this.PrintButton, null);
			this.PrintButton.Name = "PrintButton";
			this.PrintButton.Size = new Size(84, 23);
			this.PrintButton.Text = "PrintButton";
			// 
			// ToolButton8
			// 
			this.ActionList1.SetAction(this.ToolButton8, null);
			this.ToolButton8.Name = "ToolButton8";
			this.ToolButton8.Size = new Size(6, 26);
			// 
			// FirstToolButton
			// 
			this.ActionList1.SetAction(this.FirstToolButton, null);
			this.FirstToolButton.Name = "FirstToolButton";
			this.FirstToolButton.Size = new Size(23, 23);
			// 
			// UpToolButton
			// 
			this.ActionList1.SetAction(this.UpToolButton, null);
			this.UpToolButton.Name = "UpToolButton";
			this.UpToolButton.Size = new Size(23, 23);
			// 
			// DownToolButton
			// 
			this.ActionList1.SetAction(this.DownToolButton, null);
			this.DownToolButton.Name = "DownToolButton";
			this.DownToolButton.Size = new Size(23, 23);
			// 
			// LastToolButton
			// 
			this.ActionList1.SetAction(this.LastToolButton, null);
			this.LastToolButton.Name = "LastToolButton";
			this.LastToolButton.Size = new Size(23, 23);
			// 
			// ToolButton3
			// 
			this.ActionList1.SetAction(this.ToolButton3, null);
			this.ToolButton3.Name = "ToolButton3";
			this.ToolButton3.Size = new Size(6, 26);
			this.ToolButton3.Visible = false;
			// 
			// ProtokollButton
			// 
			this.ActionList1.SetAction(this.ProtokollButton, null);
			this.ProtokollButton.Name = "ProtokollButton";
			this.ProtokollButton.Size = new Size(59, 19);
			this.ProtokollButton.Text = "Protokoll";
			this.ProtokollButton.Visible = false;
			// 
			// ToolButton2
			// 
			this.ActionList1.SetAction(this.ToolButton2, null);
			this.ToolButton2.Name = "ToolButton2";
			this.ToolButton2.Size = new Size(6, 26);
			// 
			// FirmaComboBox
			// 
			this.ActionList1.SetAction(this.FirmaComboBox, null);
			this.FirmaComboBox.Name = "FirmaComboBox";
			this.FirmaComboBox.Size = new Size(121, 23);
			// 
			// ToolButton5
			// 
			this.ActionList1.SetAction(this.ToolButton5, null);
			this.ToolButton5.Name = "ToolButton5";
			this.ToolButton5.Size = new Size(6, 25);
			// 
			// ReloadToolButton
			// 
			this.ActionList1.SetAction(this.ReloadToolButton, null);
			this.ReloadToolButton.Name = "ReloadToolButton";
			this.ReloadToolButton.Size = new Size(23, 4);
			// 
			// ToolButton4
			// 
			this.ActionList1.SetAction(this.ToolButton4, this.StopAction);
			this.ToolButton4.Image = ((Image)(resources.GetObject("ToolButton4.Image")));
			this.ToolButton4.ImageTransparentColor = Color.White;
			this.ToolButton4.Name = "ToolButton4";
			this.ToolButton4.Size = new Size(51, 20);
			this.ToolButton4.Text = "Stop";
			// 
			// VPageControlWithoutTabs1
			// 
			this.VPageControlWithoutTabs1.ActivePage = this.ListTabSheet;
			this.VPageControlWithoutTabs1.ActivePageIndex = 0;
			this.VPageControlWithoutTabs1.Controls.Add(this.ListTabSheet);
			this.VPageControlWithoutTabs1.Controls.Add(this.DetailTabSheet);
			this.VPageControlWithoutTabs1.Dock = DockStyle.Fill;
			this.VPageControlWithoutTabs1.Location = new Point(0, 26);
			this.VPageControlWithoutTabs1.Multiline = true;
			this.VPageControlWithoutTabs1.Name = "VPageControlWithoutTabs1";
			this.VPageControlWithoutTabs1.SelectedIndex = 0;
			this.VPageControlWithoutTabs1.Size = new Size(414, 284);
			this.VPageControlWithoutTabs1.TabIndex = 1;
			this.VPageControlWithoutTabs1.TabStop = false;
			// 
			// ListTabSheet
			// 
			this.ActionList1.SetAction(this.ListTabSheet, null);
			this.ListTabSheet.Controls.Add(this.VWithDrawalCBListFrame1);
			this.ListTabSheet.ImageIndex = 1;
			this.ListTabSheet.Location = new Point(4, 22);
			this.ListTabSheet.Name = "ListTabSheet";
			this.ListTabSheet.Size = new Size(406, 258);
			this.ListTabSheet.TabIndex = 0;
			// 
			// VWithDrawalCBListFrame1
			// 
			this.VWithDrawalCBListFrame1.Dock = DockStyle.Fill;
			this.VWithDrawalCBListFrame1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.VWithDrawalCBListFrame1.Location = new Point(0, 0);
			this.VWithDrawalCBListFrame1.Name = "VWithDrawalCBListFrame1";
			this.VWithDrawalCBListFrame1.Size = new Size(406, 258);
			this.VWithDrawalCBListFrame1.TabIndex = 0;
			// 
			// DetailTabSheet
			// 
			this.ActionList1.SetAction(this.DetailTabSheet, null);
			this.DetailTabSheet.Controls.Add(this.VWithDrawalDetailFrame1);
			this.DetailTabSheet.ImageIndex = 2;
			this.DetailTabSheet.Location = new Point(4, 22);
			this.DetailTabSheet.Name = "DetailTabSheet";
			this.DetailTabSheet.Size = new Size(406, 258);
			this.DetailTabSheet.TabIndex = 1;
			// 
			// VWithDrawalDetailFrame1
			// 
			this.VWithDrawalDetailFrame1.Dock = DockStyle.Fill;
			this.VWithDrawalDetailFrame1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.VWithDrawalDetailFrame1.Location = new Point(0, 0);
			this.VWithDrawalDetailFrame1.Name = "VWithDrawalDetailFrame1";
			this.VWithDrawalDetailFrame1.Size = new Size(406, 258);
			this.VWithDrawalDetailFrame1.TabIndex = 0;
			// 
			// toolStripStatusLabel1
			// 
			this.ActionList1.SetAction(this.toolStripStatusLabel1, null);
			this.toolStripStatusLabel1.BorderSides = ToolStripStatusLabelBorderSides.All;
			this.toolStripStatusLabel1.BorderStyle = Border3DStyle.Sunken;
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new Size(87, 19);
			this.toolStripStatusLabel1.Text = "'Last changed'";
			// 
			// toolStripStatusLabel2
			// 
			this.ActionList1.SetAction(this.toolStripStatusLabel2, null);
			this.toolStripStatusLabel2.BorderSides = ToolStripStatusLabelBorderSides.All;
			this.toolStripStatusLabel2.BorderStyle = Border3DStyle.Sunken;
			this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
			this.toolStripStatusLabel2.Size = new Size(156, 19);
			this.toolStripStatusLabel2.Spring = true;
			// 
			// toolStripStatusLabel3
			// 
			this.ActionList1.SetAction(this.toolStripStatusLabel3, null);
			this.toolStripStatusLabel3.BorderSides = ToolStripStatusLabelBorderSides.All;
			this.toolStripStatusLabel3.BorderStyle = Border3DStyle.Sunken;
			this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
			this.toolStripStatusLabel3.Size = new Size(156, 19);
			this.toolStripStatusLabel3.Spring = true;
			// 
			// BoStatusBar
			// 
			this.BoStatusBar.Items.AddRange(new ToolStripItem[] {
				this.toolStripStatusLabel1,
				this.toolStripStatusLabel2,
				this.toolStripStatusLabel3});
			this.BoStatusBar.Location = new Point(0, 310);
			this.BoStatusBar.Name = "BoStatusBar";
			this.BoStatusBar.Size = new Size(414, 24);
			this.BoStatusBar.TabIndex = 2;
			this.BoStatusBar.Tag = "950";
			// 
			// ActionList1
			// 
			this.ActionList1.ActionImages = this.BaseImageListSmall;
			this.ActionList1.Actions.Add(this.StopAction);
			this.ActionList1.BackgroundImage = ((Image)(resources.GetObject("ActionList1.BackgroundImage")));
			this.ActionList1.BackgroundImageLayout = ImageLayout.Center;
			this.ActionList1.Location = new Point(732, 1);
			this.ActionList1.MaximumSize = new Size(26, 26);
			this.ActionList1.MinimumSize = new Size(26, 26);
			this.ActionList1.Name = "ActionList1";
			this.ActionList1.Size = new Size(26, 26);
			this.ActionList1.TabIndex = 3;
			this.ActionList1.Visible = false;
			// 
			// StopAction
			// 
			this.StopAction.Category = "";
			this.StopAction.Checked = false;
			this.StopAction.ID = "StopAction";
			this.StopAction.ImageIndex = 42;
			this.StopAction.ShortcutKeys = Keys.None;
			this.StopAction.Text = "Stop";
			this.StopAction.ToolTipText = "";
			this.StopAction.Execute += new System.EventHandler(this.StopActionExecute);
			// 
			// VTranslator1_4
			// 
			this.VTranslator1_4.BackgroundImage = ((Image)(resources.GetObject("VTranslator1_4.BackgroundImage")));
			this.VTranslator1_4.BackgroundImageLayout = ImageLayout.Center;
			this.VTranslator1_4.BorderStyle = BorderStyle.FixedSingle;
			this.VTranslator1_4.DifferentParent = null;
			this.VTranslator1_4.Location = new Point(10, 10);
			this.VTranslator1_4.MaximumSize = new Size(26, 26);
			this.VTranslator1_4.MinimumSize = new Size(26, 26);
			this.VTranslator1_4.Module = "PYWithDrawal";
			this.VTranslator1_4.Name = "VTranslator1_4";
			this.VTranslator1_4.ParentControl = this;
			this.VTranslator1_4.Size = new Size(26, 26);
			this.VTranslator1_4.TabIndex = 4;
			// 
			// ToolBarTranslator
			// 
			this.ToolBarTranslator.BackgroundImage = ((Image)(resources.GetObject("ToolBarTranslator.BackgroundImage")));
			this.ToolBarTranslator.BackgroundImageLayout = ImageLayout.Center;
			this.ToolBarTranslator.BorderStyle = BorderStyle.FixedSingle;
			this.ToolBarTranslator.DifferentParent = "ToolBar";
			this.ToolBarTranslator.Location = new Point(604, 12);
			this.ToolBarTranslator.MaximumSize = new Size(26, 26);
			this.ToolBarTranslator.MinimumSize = new Size(26, 26);
			this.ToolBarTranslator.Module = "base";
			this.ToolBarTranslator.Name = "ToolBarTranslator";
			this.ToolBarTranslator.ParentControl = this.ClientToolBar;
			this.ToolBarTranslator.Size = new Size(26, 26);
			this.ToolBarTranslator.TabIndex = 5;
			// 
			// VHelpInfo1
			// 
			this.VHelpInfo1.BackgroundImage = ((Image)(resources.GetObject("VHelpInfo1.BackgroundImage")));
			this.VHelpInfo1.BackgroundImageLayout = ImageLayout.Center;
			this.VHelpInfo1.BorderStyle = BorderStyle.FixedSingle;
			this.VHelpInfo1.HelpFile = "Personnel";
			this.VHelpInfo1.HelpPage = "WithDrawal";
			this.VHelpInfo1.Location = new Point(64, 48);
			this.VHelpInfo1.MaximumSize = new Size(26, 26);
			this.VHelpInfo1.MinimumSize = new Size(26, 26);
			this.VHelpInfo1.Name = "VHelpInfo1";
			this.VHelpInfo1.Size = new Size(26, 26);
			this.VHelpInfo1.TabIndex = 6;
			// 
			// TVWithDrawalForm
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = SystemColors.Control;
			this.Controls.Add(this.VPageControlWithoutTabs1);
			this.Controls.Add(this.BoStatusBar);
			this.Controls.Add(this.ActionList1);
			this.Controls.Add(this.VTranslator1_4);
			this.Controls.Add(this.ToolBarTranslator);
			this.Controls.Add(this.VHelpInfo1);
			this.Controls.Add(this.ClientToolBar);
			this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = SystemColors.ControlText;
			this.ID = "VWithDrawalForm";
			this.Location = new Point(208, 335);
			this.Name = "TVWithDrawalForm";
			this.Tag = "1000";
			this.Text = "Mitarbeiter - Austritt";
			this.FormClosed += new FormClosedEventHandler(this.FormDestroy);
			this.FormClosing += new FormClosingEventHandler(this.FormCloseQuery);
			this.Load += new System.EventHandler(this.TVWithDrawalForm_Load);
			this.ClientToolBar.ResumeLayout(false);
			this.ClientToolBar.PerformLayout();
			this.VPageControlWithoutTabs1.ResumeLayout(false);
			this.ListTabSheet.ResumeLayout(false);
			this.DetailTabSheet.ResumeLayout(false);
			this.BoStatusBar.ResumeLayout(false);
			this.BoStatusBar.PerformLayout();
			((ISupportInitialize)(this.ActionList1)).EndInit();
			((ISupportInitialize)(this.VTranslator1_4)).EndInit();
			((ISupportInitialize)(this.ToolBarTranslator)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
