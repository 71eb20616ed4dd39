/*
 * A user control with two tab pages for handing documents over. The first page takes one document,
 * whose path is given either as a server path or through a client file picker. The second page
 * takes several documents, with a validity date and a document reference chosen as either repeated
 * or non-repeated output. InitializeComponent builds the layout, and the handlers swap between a
 * text box and a picker panel placed at the same spot, then copy the chosen path's file name into
 * the save-name field. Edits are forwarded to the controller of the state passed to SetState,
 * which recomputes the available actions.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Burkovsky.Controls;
using VarCom10;
using PersonnelGui;
using PComponents;

namespace VSelfservice {
	// TVSelfserviceListFrame
	
	public class TVSelfserviceListFrame : UserControl {
		public VarCom10.TTntActionList ActionList1;
		public Burkovsky.Controls.TTntAction NewAction;
		public VarCom10.TVTranslator VTranslator1;
		public VarCom10.TVPageControl VPageControl1;
		public System.Windows.Forms.TabPage UEbergabeEinDokTabPage;
		public VarCom10.TVPanel Panel_Aligner;
		public VarCom10.TVPanel VPanel1;
		public VarCom10.TVEditPanel DestinationFileVEditPanel;
		public VarCom10.TVLabel ServerClientVLabel;
		public VarCom10.TVLabel DateiNameVLabel;
		public VarCom10.VStateGrid Grid;
		public VarCom10.TVComboBox ServerClientVComboBox;
		public VarCom10.TVEdit DestinationFileVEdit;
		public VarCom10.TVLabel DifferentEmailAddressVLabel;
		public VarCom10.TVEdit DifferentEmailAddressVEdit;
		public VarCom10.TVEdit SaveFileNameVEdit;
		private VarCom10.TTntActionList SortingActionList;
		private VarCom10.TTntActionList tTntActionList1;
		private TVPanel VPanel2;
		public PComponents.TPReportFilterPanel PReportFilterPanel1;
		public VarCom10.TVLabel UebergabeAnVLabel;
		public System.Windows.Forms.TabPage UEbergabeFremdDokTabPage;
		public VarCom10.TVEdit FSaveFileNameVEdit;
		public VarCom10.TVLabel FSaveFileNameVLabel;
		public VarCom10.TVEdit FDestinationFileVEdit;
		public VarCom10.TVLabel FDifferentEmailAddressVLabel;
		public VarCom10.TVEdit FDifferentEmailAddressVEdit;
		public VarCom10.TVComboBox FKindOfUploadVComboBox;
		public VarCom10.TVEditPanel FDestinationFileVEditPanel;
		public VarCom10.TVLabel FKindOfUploadVLabel;
		public VarCom10.TVLabel FDateiNameVLabel;
		public VarCom10.TVDateField FForValidDateVDateField;
		public VarCom10.TVLabel FForValidDateVLabel;
		public VarCom10.TVEditPanel FOidDocumentNotMMVEditPanel;
		public VarCom10.TVEditPanel FOidDocumentMMVEditPanel;
		public System.Windows.Forms.RadioButton FDocumentNotMMRadioButton;
		public System.Windows.Forms.RadioButton FDocumentMMRadioButton;
		public VarCom10.TVLabel SaveFileNameVLabel;
		
		/// <summary>
		/// Set only through SetState. Handlers reach the controller through it, either via
		/// mController or via GetController(), and handlers that test it for null do nothing until
		/// it is assigned.
		/// </summary>
		protected SelfserviceListState mState;
		
		/// <summary>
		/// Owns the three action lists created with it, and is disposed by DisposeComponents.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing) {
			// The owned components are disposed first, and the base disposal sits in finally so
			// that it still runs if that throws.
			if (disposing) {
				try {
					DisposeComponents();
				}
				finally {
					base.Dispose(true);
				}
			}
			else {
				base.Dispose(false);
			}
		}
		
		public TVSelfserviceListFrame() {
			// The flag records whether InitializeComponent finished; if it threw, the partly built
			// control is disposed before the exception leaves the constructor.
			bool b = false;
			try {
				InitializeComponent();
				b = true;
			}
			finally {
				if (!b) {
					base.Dispose(true);
				}
			}
		}
		
		public void SetState(SelfserviceListState state) {
			mState = state;
		}
		
		private void DisposeComponents() {
			if (components != null) {
				components.Dispose();
			}
		}
		
		/// <summary>
		/// Layout is suspended and BeginInit is called before any property is set, then resumed and
		/// ended at the close. The item order matters: ServerClientVComboBox uses index 0 for
		/// Server and 1 for Client, and FKindOfUploadVComboBox uses indices 0 to 3, which
		/// FKindOfUploadVComboBox_SelectedIndexChanged and FDestinationFile_Leave switch on.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = null;
			resources = new System.ComponentModel.ComponentResourceManager(typeof(TVSelfserviceListFrame));
			object[] items = null;
			object[] ObjArray = null;
			System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = null;
			ObjArray = new object[]{((object)("Server")), ((object)("Client"))};
			items = new object[]{((object)("einem Dokument vom Server")), ((object)("n Dokumenten vom Server")), ((object)("Dokumenten aus dem *ma_selfserviceOUT*")), ((object)("einem Dokument vom Client"))};
			defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.components = new System.ComponentModel.Container();
			this.ActionList1 = new VarCom10.TTntActionList(this.components);
			this.VPageControl1 = new VarCom10.TVPageControl();
			this.UEbergabeEinDokTabPage = new System.Windows.Forms.TabPage();
			this.Panel_Aligner = new VarCom10.TVPanel();
			this.VPanel2 = new VarCom10.TVPanel();
			this.PReportFilterPanel1 = new PComponents.TPReportFilterPanel();
			this.SortingActionList = new VarCom10.TTntActionList(this.components);
			this.VPanel1 = new VarCom10.TVPanel();
			this.UebergabeAnVLabel = new VarCom10.TVLabel();
			this.SaveFileNameVEdit = new VarCom10.TVEdit();
			this.SaveFileNameVLabel = new VarCom10.TVLabel();
			this.DestinationFileVEdit = new VarCom10.TVEdit();
			this.DifferentEmailAddressVLabel = new VarCom10.TVLabel();
			this.DifferentEmailAddressVEdit = new VarCom10.TVEdit();
			this.ServerClientVComboBox = new VarCom10.TVComboBox();
			this.DestinationFileVEditPanel = new VarCom10.TVEditPanel();
			this.ServerClientVLabel = new VarCom10.TVLabel();
			this.DateiNameVLabel = new VarCom10.TVLabel();
			this.Grid = new VarCom10.VStateGrid();
			this.UEbergabeFremdDokTabPage = new System.Windows.Forms.TabPage();
			this.FDocumentNotMMRadioButton = new System.Windows.Forms.RadioButton();
			this.FDocumentMMRadioButton = new System.Windows.Forms.RadioButton();
			this.FOidDocumentNotMMVEditPanel = new VarCom10.TVEditPanel();
			this.FOidDocumentMMVEditPanel = new VarCom10.TVEditPanel();
			this.FForValidDateVDateField = new VarCom10.TVDateField();
			this.FForValidDateVLabel = new VarCom10.TVLabel();
			this.FSaveFileNameVEdit = new VarCom10.TVEdit();
			this.FSaveFileNameVLabel = new VarCom10.TVLabel();
			this.FDestinationFileVEdit = new VarCom10.TVEdit();
			this.FDifferentEmailAddressVLabel = new VarCom10.TVLabel();
			this.FDifferentEmailAddressVEdit = new VarCom10.TVEdit();
			this.FKindOfUploadVComboBox = new VarCom10.TVComboBox();
			this.FDestinationFileVEditPanel = new VarCom10.TVEditPanel();
			this.FKindOfUploadVLabel = new VarCom10.TVLabel();
			this.FDateiNameVLabel = new VarCom10.TVLabel();
			this.tTntActionList1 = new VarCom10.TTntActionList(this.components);
			this.NewAction = new Burkovsky.Controls.TTntAction();
			this.VTranslator1 = new VarCom10.TVTranslator();
			((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
			this.VPageControl1.SuspendLayout();
			this.UEbergabeEinDokTabPage.SuspendLayout();
			this.Panel_Aligner.SuspendLayout();
			this.VPanel2.SuspendLayout();
			this.PReportFilterPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SortingActionList)).BeginInit();
			this.VPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			this.UEbergabeFremdDokTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tTntActionList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).BeginInit();
			this.SuspendLayout();
			// 
			// ActionList1
			// 
			this.ActionList1.ActionImages = null;
			this.ActionList1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ActionList1.BackgroundImage")));
			this.ActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.ActionList1.Location = new System.Drawing.Point(10, 10);
			this.ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
			this.ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
			this.ActionList1.Name = "ActionList1";
			this.ActionList1.Size = new System.Drawing.Size(26, 26);
			this.ActionList1.TabIndex = 3;
			this.ActionList1.Visible = false;
			this.ActionList1.SetAction(this.UEbergabeEinDokTabPage, null);
			this.SortingActionList.SetAction(this.UEbergabeEinDokTabPage, null);
			this.tTntActionList1.SetAction(this.UEbergabeEinDokTabPage, null);
			// 
			// VPageControl1
			// 
			this.VPageControl1.ActivePage = this.UEbergabeFremdDokTabPage;
			this.VPageControl1.ActivePageIndex = 1;
			this.VPageControl1.Controls.Add(this.UEbergabeEinDokTabPage);
			this.VPageControl1.Controls.Add(this.UEbergabeFremdDokTabPage);
			this.VPageControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VPageControl1.Location = new System.Drawing.Point(0, 0);
			this.VPageControl1.Name = "VPageControl1";
			this.VPageControl1.SelectedIndex = 0;
			this.VPageControl1.Size = new System.Drawing.Size(800, 600);
			this.VPageControl1.TabIndex = 8;
			this.VPageControl1.SelectedIndexChanged += new System.EventHandler(VPageControl1_SelectedIndexChanged);
			// 
			// UEbergabeEinDokTabPage
			// 
			this.UEbergabeEinDokTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.UEbergabeEinDokTabPage.Controls.Add(this.Panel_Aligner);
			this.UEbergabeEinDokTabPage.Location = new System.Drawing.Point(4, 22);
			this.UEbergabeEinDokTabPage.Name = "UEbergabeEinDokTabPage";
			this.UEbergabeEinDokTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.UEbergabeEinDokTabPage.Size = new System.Drawing.Size(792, 574);
			this.UEbergabeEinDokTabPage.TabIndex = 0;
			this.UEbergabeEinDokTabPage.Text = "Übergabe eines Dokuments";
			this.ActionList1.SetAction(this.Panel_Aligner, null);
			this.tTntActionList1.SetAction(this.Panel_Aligner, null);
			this.SortingActionList.SetAction(this.Panel_Aligner, null);
			// 
			// Panel_Aligner
			// 
			this.Panel_Aligner.Caption = null;
			this.Panel_Aligner.Controls.Add(this.VPanel2);
			this.Panel_Aligner.Controls.Add(this.VPanel1);
			this.Panel_Aligner.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Aligner.Location = new System.Drawing.Point(3, 3);
			this.Panel_Aligner.Name = "Panel_Aligner";
			this.Panel_Aligner.ShouldTranslate = true;
			this.Panel_Aligner.Size = new System.Drawing.Size(786, 568);
			this.Panel_Aligner.TabIndex = 1;
			this.Panel_Aligner.Text = null;
			this.ActionList1.SetAction(this.VPanel2, null);
			this.tTntActionList1.SetAction(this.VPanel2, null);
			this.SortingActionList.SetAction(this.VPanel2, null);
			// 
			// VPanel2
			// 
			this.VPanel2.Caption = null;
			this.VPanel2.Controls.Add(this.PReportFilterPanel1);
			this.VPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VPanel2.Location = new System.Drawing.Point(0, 137);
			this.VPanel2.Name = "VPanel2";
			this.VPanel2.ShouldTranslate = true;
			this.VPanel2.Size = new System.Drawing.Size(786, 431);
			this.VPanel2.TabIndex = 2;
			this.VPanel2.Text = null;
			// 
			// PReportFilterPanel1
			// 
			this.PReportFilterPanel1.Controls.Add(this.SortingActionList);
			this.PReportFilterPanel1.Controls.Add(this.tTntActionList1);
			this.PReportFilterPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PReportFilterPanel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PReportFilterPanel1.Left0 = 0;
			this.PReportFilterPanel1.Location = new System.Drawing.Point(0, 0);
			this.PReportFilterPanel1.MinimumSize = new System.Drawing.Size(546, 220);
			this.PReportFilterPanel1.Name = "PReportFilterPanel1";
			this.PReportFilterPanel1.Size = new System.Drawing.Size(786, 431);
			this.PReportFilterPanel1.TabIndex = 4;
			this.PReportFilterPanel1.Width0 = 0;
			this.PReportFilterPanel1.OnChange += new System.EventHandler(PReportFilterPanel1Change);
			// 
			// SortingActionList
			// 
			this.SortingActionList.ActionImages = null;
			this.SortingActionList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SortingActionList.BackgroundImage")));
			this.SortingActionList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.SortingActionList.Location = new System.Drawing.Point(538, 88);
			this.SortingActionList.MaximumSize = new System.Drawing.Size(26, 26);
			this.SortingActionList.MinimumSize = new System.Drawing.Size(26, 26);
			this.SortingActionList.Name = "SortingActionList";
			this.SortingActionList.Size = new System.Drawing.Size(26, 26);
			this.SortingActionList.TabIndex = 2;
			this.SortingActionList.Visible = false;
			this.ActionList1.SetAction(this.VPanel1, null);
			this.tTntActionList1.SetAction(this.VPanel1, null);
			this.SortingActionList.SetAction(this.VPanel1, null);
			// 
			// VPanel1
			// 
			this.VPanel1.Caption = null;
			this.VPanel1.Controls.Add(this.UebergabeAnVLabel);
			this.VPanel1.Controls.Add(this.SaveFileNameVEdit);
			this.VPanel1.Controls.Add(this.SaveFileNameVLabel);
			this.VPanel1.Controls.Add(this.DestinationFileVEdit);
			this.VPanel1.Controls.Add(this.DifferentEmailAddressVLabel);
			this.VPanel1.Controls.Add(this.DifferentEmailAddressVEdit);
			this.VPanel1.Controls.Add(this.ServerClientVComboBox);
			this.VPanel1.Controls.Add(this.DestinationFileVEditPanel);
			this.VPanel1.Controls.Add(this.ServerClientVLabel);
			this.VPanel1.Controls.Add(this.DateiNameVLabel);
			this.VPanel1.Controls.Add(this.Grid);
			this.VPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.VPanel1.Location = new System.Drawing.Point(0, 0);
			this.VPanel1.Name = "VPanel1";
			this.VPanel1.ShouldTranslate = true;
			this.VPanel1.Size = new System.Drawing.Size(786, 137);
			this.VPanel1.TabIndex = 0;
			this.VPanel1.Text = null;
			// 
			// UebergabeAnVLabel
			// 
			this.UebergabeAnVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.UebergabeAnVLabel.AutoTruncate = false;
			this.UebergabeAnVLabel.BackColor = System.Drawing.Color.Transparent;
			this.UebergabeAnVLabel.CheckBox = null;
			this.UebergabeAnVLabel.FocusControl = null;
			this.UebergabeAnVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.UebergabeAnVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.UebergabeAnVLabel.Location = new System.Drawing.Point(152, 114);
			this.UebergabeAnVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.UebergabeAnVLabel.Name = "UebergabeAnVLabel";
			this.UebergabeAnVLabel.Size = new System.Drawing.Size(79, 13);
			this.UebergabeAnVLabel.TabIndex = 13;
			this.UebergabeAnVLabel.Text = "Übergabe an";
			this.UebergabeAnVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SaveFileNameVEdit
			// 
			this.SaveFileNameVEdit.Location = new System.Drawing.Point(235, 87);
			this.SaveFileNameVEdit.Name = "SaveFileNameVEdit";
			this.SaveFileNameVEdit.Required = true;
			this.SaveFileNameVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.SaveFileNameVEdit.Size = new System.Drawing.Size(436, 21);
			this.SaveFileNameVEdit.TabIndex = 4;
			this.SaveFileNameVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// SaveFileNameVLabel
			// 
			this.SaveFileNameVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.SaveFileNameVLabel.AutoTruncate = false;
			this.SaveFileNameVLabel.BackColor = System.Drawing.Color.Transparent;
			this.SaveFileNameVLabel.CheckBox = null;
			this.SaveFileNameVLabel.FocusControl = null;
			this.SaveFileNameVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SaveFileNameVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SaveFileNameVLabel.Location = new System.Drawing.Point(62, 91);
			this.SaveFileNameVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.SaveFileNameVLabel.Name = "SaveFileNameVLabel";
			this.SaveFileNameVLabel.Size = new System.Drawing.Size(169, 13);
			this.SaveFileNameVLabel.TabIndex = 12;
			this.SaveFileNameVLabel.Text = "Name des Self Service Dokuments";
			this.SaveFileNameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DestinationFileVEdit
			// 
			this.DestinationFileVEdit.Location = new System.Drawing.Point(235, 64);
			this.DestinationFileVEdit.Name = "DestinationFileVEdit";
			this.DestinationFileVEdit.Required = true;
			this.DestinationFileVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.DestinationFileVEdit.Size = new System.Drawing.Size(436, 21);
			this.DestinationFileVEdit.TabIndex = 2;
			this.DestinationFileVEdit.TextChanged += new System.EventHandler(this.Change);
			this.DestinationFileVEdit.Leave += new System.EventHandler(this.DestinationFile_Leave);
			// 
			// DifferentEmailAddressVLabel
			// 
			this.DifferentEmailAddressVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.DifferentEmailAddressVLabel.AutoTruncate = false;
			this.DifferentEmailAddressVLabel.BackColor = System.Drawing.Color.Transparent;
			this.DifferentEmailAddressVLabel.CheckBox = null;
			this.DifferentEmailAddressVLabel.FocusControl = null;
			this.DifferentEmailAddressVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DifferentEmailAddressVLabel.Location = new System.Drawing.Point(100, 14);
			this.DifferentEmailAddressVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.DifferentEmailAddressVLabel.Name = "DifferentEmailAddressVLabel";
			this.DifferentEmailAddressVLabel.Size = new System.Drawing.Size(131, 13);
			this.DifferentEmailAddressVLabel.TabIndex = 8;
			this.DifferentEmailAddressVLabel.Text = "abweich. E-Mail-Absender";
			this.DifferentEmailAddressVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DifferentEmailAddressVEdit
			// 
			this.DifferentEmailAddressVEdit.Location = new System.Drawing.Point(235, 10);
			this.DifferentEmailAddressVEdit.Name = "DifferentEmailAddressVEdit";
			this.DifferentEmailAddressVEdit.Required = false;
			this.DifferentEmailAddressVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.DifferentEmailAddressVEdit.Size = new System.Drawing.Size(436, 21);
			this.DifferentEmailAddressVEdit.TabIndex = 0;
			this.DifferentEmailAddressVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// ServerClientVComboBox
			// 
			this.ServerClientVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
			this.ServerClientVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.ServerClientVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ServerClientVComboBox.Delimiter = '\0';
			this.ServerClientVComboBox.DropDownColumns = 1;
			this.ServerClientVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ServerClientVComboBox.FormattingEnabled = true;
			this.ServerClientVComboBox.ItemIndex = -1;
			this.ServerClientVComboBox.Items.AddRange(ObjArray);
			this.ServerClientVComboBox.LicenseCode = null;
			this.ServerClientVComboBox.Location = new System.Drawing.Point(235, 41);
			this.ServerClientVComboBox.Name = "ServerClientVComboBox";
			this.ServerClientVComboBox.OldIndex = 0;
			this.ServerClientVComboBox.Required = false;
			this.ServerClientVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ServerClientVComboBox.Size = new System.Drawing.Size(83, 21);
			this.ServerClientVComboBox.TabIndex = 1;
			this.ServerClientVComboBox.VItems = null;
			this.ServerClientVComboBox.SelectedIndexChanged += new System.EventHandler(this.ServerClientVComboBox_SelectedIndexChanged);
			this.ServerClientVComboBox.SelectionChangeCommitted += new System.EventHandler(this.Change);
			// 
			// DestinationFileVEditPanel
			// 
			this.DestinationFileVEditPanel.Bitmap = null;
			this.DestinationFileVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DestinationFileVEditPanel.Location = new System.Drawing.Point(235, 64);
			this.DestinationFileVEditPanel.MaxLength = 32767;
			this.DestinationFileVEditPanel.Name = "DestinationFileVEditPanel";
			this.DestinationFileVEditPanel.Required = true;
			this.DestinationFileVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.DestinationFileVEditPanel.Size = new System.Drawing.Size(436, 21);
			this.DestinationFileVEditPanel.TabIndex = 3;
			this.DestinationFileVEditPanel.OnButtonClick += new ButtonClickEventHandler(this.DestinationFileVEditPanel_OnButtonClick);
			this.DestinationFileVEditPanel.OnEditChange += new ChangeEventHandler(this.Change);
			this.DestinationFileVEditPanel.Leave += new System.EventHandler(this.DestinationFile_Leave);
			// 
			// ServerClientVLabel
			// 
			this.ServerClientVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ServerClientVLabel.AutoTruncate = false;
			this.ServerClientVLabel.BackColor = System.Drawing.Color.Transparent;
			this.ServerClientVLabel.CheckBox = null;
			this.ServerClientVLabel.FocusControl = null;
			this.ServerClientVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ServerClientVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ServerClientVLabel.Location = new System.Drawing.Point(67, 45);
			this.ServerClientVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ServerClientVLabel.Name = "ServerClientVLabel";
			this.ServerClientVLabel.Size = new System.Drawing.Size(164, 13);
			this.ServerClientVLabel.TabIndex = 9;
			this.ServerClientVLabel.Text = "Hochladen des Dokumentes über";
			this.ServerClientVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DateiNameVLabel
			// 
			this.DateiNameVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.DateiNameVLabel.AutoTruncate = false;
			this.DateiNameVLabel.BackColor = System.Drawing.Color.Transparent;
			this.DateiNameVLabel.CheckBox = null;
			this.DateiNameVLabel.FocusControl = null;
			this.DateiNameVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateiNameVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DateiNameVLabel.Location = new System.Drawing.Point(173, 68);
			this.DateiNameVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.DateiNameVLabel.Name = "DateiNameVLabel";
			this.DateiNameVLabel.Size = new System.Drawing.Size(58, 13);
			this.DateiNameVLabel.TabIndex = 10;
			this.DateiNameVLabel.Text = "Dateiname";
			this.DateiNameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Grid
			// 
			this.Grid.AdditionalExcelInfo = null;
			this.Grid.AdvanceOnEnter = true;
			this.Grid.AllowUserToResizeColumns = false;
			defaultCellStyle.BackColor = System.Drawing.SystemColors.Info;
			defaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Grid.AlternatingRowsDefaultCellStyle = defaultCellStyle;
			this.Grid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.Grid.ColumnHidden = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHidden")));
			this.Grid.ColumnHide = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHide")));
			this.Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.Grid.EditorMode = false;
			this.Grid.Enabled = false;
			this.Grid.FixedCols = 0;
			this.Grid.GridImages = null;
			this.Grid.Location = new System.Drawing.Point(94, 314);
			this.Grid.Name = "Grid";
			this.Grid.RowsCount = 0;
			this.Grid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Grid.RowTemplate.Height = 21;
			this.Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.Grid.ShowMaxMinDate = false;
			this.Grid.ShowZero = false;
			this.Grid.Size = new System.Drawing.Size(89, 49);
			this.Grid.TabIndex = 11;
			this.Grid.VFixedColumns = 0;
			this.Grid.Visible = false;
			this.Grid.VRowSelection = false;
			this.ActionList1.SetAction(this.UEbergabeFremdDokTabPage, null);
			this.SortingActionList.SetAction(this.UEbergabeFremdDokTabPage, null);
			this.tTntActionList1.SetAction(this.UEbergabeFremdDokTabPage, null);
			// 
			// UEbergabeFremdDokTabPage
			// 
			this.UEbergabeFremdDokTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FDocumentNotMMRadioButton);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FDocumentMMRadioButton);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FOidDocumentNotMMVEditPanel);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FOidDocumentMMVEditPanel);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FForValidDateVDateField);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FForValidDateVLabel);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FSaveFileNameVEdit);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FSaveFileNameVLabel);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FDestinationFileVEdit);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FDifferentEmailAddressVLabel);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FDifferentEmailAddressVEdit);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FKindOfUploadVComboBox);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FDestinationFileVEditPanel);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FKindOfUploadVLabel);
			this.UEbergabeFremdDokTabPage.Controls.Add(this.FDateiNameVLabel);
			this.UEbergabeFremdDokTabPage.Location = new System.Drawing.Point(4, 22);
			this.UEbergabeFremdDokTabPage.Name = "UEbergabeFremdDokTabPage";
			this.UEbergabeFremdDokTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.UEbergabeFremdDokTabPage.Size = new System.Drawing.Size(792, 574);
			this.UEbergabeFremdDokTabPage.TabIndex = 1;
			this.UEbergabeFremdDokTabPage.Text = "Übergabe mehrerer Dokumente";
			this.tTntActionList1.SetAction(this.FDocumentNotMMRadioButton, null);
			this.SortingActionList.SetAction(this.FDocumentNotMMRadioButton, null);
			this.ActionList1.SetAction(this.FDocumentNotMMRadioButton, null);
			// 
			// FDocumentNotMMRadioButton
			// 
			this.FDocumentNotMMRadioButton.AutoSize = true;
			this.FDocumentNotMMRadioButton.Location = new System.Drawing.Point(29, 163);
			this.FDocumentNotMMRadioButton.Name = "FDocumentNotMMRadioButton";
			this.FDocumentNotMMRadioButton.Size = new System.Drawing.Size(205, 17);
			this.FDocumentNotMMRadioButton.TabIndex = 13;
			this.FDocumentNotMMRadioButton.TabStop = true;
			this.FDocumentNotMMRadioButton.Text = "Dokument keine wiederholte Ausgabe";
			this.FDocumentNotMMRadioButton.UseVisualStyleBackColor = true;
			this.FDocumentNotMMRadioButton.Click += new System.EventHandler(this.FDocumentOutClick);
			this.tTntActionList1.SetAction(this.FDocumentMMRadioButton, null);
			this.SortingActionList.SetAction(this.FDocumentMMRadioButton, null);
			this.ActionList1.SetAction(this.FDocumentMMRadioButton, null);
			// 
			// FDocumentMMRadioButton
			// 
			this.FDocumentMMRadioButton.AutoSize = true;
			this.FDocumentMMRadioButton.Location = new System.Drawing.Point(29, 140);
			this.FDocumentMMRadioButton.Name = "FDocumentMMRadioButton";
			this.FDocumentMMRadioButton.Size = new System.Drawing.Size(177, 17);
			this.FDocumentMMRadioButton.TabIndex = 12;
			this.FDocumentMMRadioButton.TabStop = true;
			this.FDocumentMMRadioButton.Text = "Dokument wiederholte Ausgabe";
			this.FDocumentMMRadioButton.UseVisualStyleBackColor = true;
			this.FDocumentMMRadioButton.CheckedChanged += new System.EventHandler(this.Change);
			this.FDocumentMMRadioButton.Click += new System.EventHandler(this.FDocumentOutClick);
			// 
			// FOidDocumentNotMMVEditPanel
			// 
			this.FOidDocumentNotMMVEditPanel.Bitmap = null;
			this.FOidDocumentNotMMVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FOidDocumentNotMMVEditPanel.Location = new System.Drawing.Point(238, 149);
			this.FOidDocumentNotMMVEditPanel.MaxLength = 32767;
			this.FOidDocumentNotMMVEditPanel.Name = "FOidDocumentNotMMVEditPanel";
			this.FOidDocumentNotMMVEditPanel.Required = true;
			this.FOidDocumentNotMMVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FOidDocumentNotMMVEditPanel.Size = new System.Drawing.Size(436, 21);
			this.FOidDocumentNotMMVEditPanel.TabIndex = 6;
			this.FOidDocumentNotMMVEditPanel.OnPanelExit += new PanelExitEventHandler(this.FOidDocumentNotMMVEditPanel_OnPanelExit);
			this.FOidDocumentNotMMVEditPanel.OnButtonClick += new ButtonClickEventHandler(this.FOidDocumentNotMMVEditPanel_OnButtonClick);
			this.FOidDocumentNotMMVEditPanel.OnEditChange += new ChangeEventHandler(this.Change);
			// 
			// FOidDocumentMMVEditPanel
			// 
			this.FOidDocumentMMVEditPanel.Bitmap = null;
			this.FOidDocumentMMVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FOidDocumentMMVEditPanel.Location = new System.Drawing.Point(238, 149);
			this.FOidDocumentMMVEditPanel.MaxLength = 32767;
			this.FOidDocumentMMVEditPanel.Name = "FOidDocumentMMVEditPanel";
			this.FOidDocumentMMVEditPanel.Required = true;
			this.FOidDocumentMMVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FOidDocumentMMVEditPanel.Size = new System.Drawing.Size(436, 21);
			this.FOidDocumentMMVEditPanel.TabIndex = 7;
			this.FOidDocumentMMVEditPanel.OnPanelExit += new PanelExitEventHandler(this.FOidDocumentMMVEditPanel_OnPanelExit);
			this.FOidDocumentMMVEditPanel.OnButtonClick += new ButtonClickEventHandler(this.FOidDocumentMMVEditPanel_OnButtonClick);
			this.FOidDocumentMMVEditPanel.OnEditChange += new ChangeEventHandler(this.Change);
			// 
			// FForValidDateVDateField
			// 
			this.FForValidDateVDateField.Location = new System.Drawing.Point(238, 113);
			this.FForValidDateVDateField.Name = "FForValidDateVDateField";
			this.FForValidDateVDateField.Required = true;
			this.FForValidDateVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FForValidDateVDateField.Size = new System.Drawing.Size(65, 21);
			this.FForValidDateVDateField.TabIndex = 5;
			this.FForValidDateVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// FForValidDateVLabel
			// 
			this.FForValidDateVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FForValidDateVLabel.AutoTruncate = false;
			this.FForValidDateVLabel.BackColor = System.Drawing.Color.Transparent;
			this.FForValidDateVLabel.CheckBox = null;
			this.FForValidDateVLabel.FocusControl = null;
			this.FForValidDateVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FForValidDateVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FForValidDateVLabel.Location = new System.Drawing.Point(184, 117);
			this.FForValidDateVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.FForValidDateVLabel.Name = "FForValidDateVLabel";
			this.FForValidDateVLabel.Size = new System.Drawing.Size(50, 13);
			this.FForValidDateVLabel.TabIndex = 14;
			this.FForValidDateVLabel.Text = "gültig für";
			this.FForValidDateVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// FSaveFileNameVEdit
			// 
			this.FSaveFileNameVEdit.Enabled = false;
			this.FSaveFileNameVEdit.Location = new System.Drawing.Point(238, 90);
			this.FSaveFileNameVEdit.Name = "FSaveFileNameVEdit";
			this.FSaveFileNameVEdit.Required = true;
			this.FSaveFileNameVEdit.TextChanged += new System.EventHandler(this.Change);
			this.FSaveFileNameVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FSaveFileNameVEdit.Size = new System.Drawing.Size(436, 21);
			this.FSaveFileNameVEdit.TabIndex = 4;
			// 
			// FSaveFileNameVLabel
			// 
			this.FSaveFileNameVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FSaveFileNameVLabel.AutoTruncate = false;
			this.FSaveFileNameVLabel.BackColor = System.Drawing.Color.Transparent;
			this.FSaveFileNameVLabel.CheckBox = null;
			this.FSaveFileNameVLabel.FocusControl = null;
			this.FSaveFileNameVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FSaveFileNameVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FSaveFileNameVLabel.Location = new System.Drawing.Point(76, 94);
			this.FSaveFileNameVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.FSaveFileNameVLabel.Name = "FSaveFileNameVLabel";
			this.FSaveFileNameVLabel.Size = new System.Drawing.Size(158, 13);
			this.FSaveFileNameVLabel.TabIndex = 10;
			this.FSaveFileNameVLabel.Text = "Wiederholung des Dateinamens";
			this.FSaveFileNameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// FDestinationFileVEdit
			// 
			this.FDestinationFileVEdit.Location = new System.Drawing.Point(238, 67);
			this.FDestinationFileVEdit.Name = "FDestinationFileVEdit";
			this.FDestinationFileVEdit.Required = true;
			this.FDestinationFileVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FDestinationFileVEdit.Size = new System.Drawing.Size(436, 21);
			this.FDestinationFileVEdit.TabIndex = 2;
			this.FDestinationFileVEdit.TextChanged += new System.EventHandler(this.Change);
			this.FDestinationFileVEdit.Leave += new System.EventHandler(this.FDestinationFile_Leave);
			// 
			// FDifferentEmailAddressVLabel
			// 
			this.FDifferentEmailAddressVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FDifferentEmailAddressVLabel.AutoTruncate = false;
			this.FDifferentEmailAddressVLabel.BackColor = System.Drawing.Color.Transparent;
			this.FDifferentEmailAddressVLabel.CheckBox = null;
			this.FDifferentEmailAddressVLabel.FocusControl = null;
			this.FDifferentEmailAddressVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FDifferentEmailAddressVLabel.Location = new System.Drawing.Point(103, 17);
			this.FDifferentEmailAddressVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.FDifferentEmailAddressVLabel.Name = "FDifferentEmailAddressVLabel";
			this.FDifferentEmailAddressVLabel.Size = new System.Drawing.Size(131, 13);
			this.FDifferentEmailAddressVLabel.TabIndex = 7;
			this.FDifferentEmailAddressVLabel.Text = "abweich. E-Mail-Absender";
			this.FDifferentEmailAddressVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// FDifferentEmailAddressVEdit
			// 
			this.FDifferentEmailAddressVEdit.Location = new System.Drawing.Point(238, 13);
			this.FDifferentEmailAddressVEdit.Name = "FDifferentEmailAddressVEdit";
			this.FDifferentEmailAddressVEdit.Required = false;
			this.FDifferentEmailAddressVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FDifferentEmailAddressVEdit.Size = new System.Drawing.Size(436, 21);
			this.FDifferentEmailAddressVEdit.TabIndex = 0;
			// 
			// FKindOfUploadVComboBox
			// 
			this.FKindOfUploadVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
			this.FKindOfUploadVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.FKindOfUploadVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.FKindOfUploadVComboBox.Delimiter = '\0';
			this.FKindOfUploadVComboBox.DropDownColumns = 1;
			this.FKindOfUploadVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FKindOfUploadVComboBox.FormattingEnabled = true;
			this.FKindOfUploadVComboBox.ItemIndex = -1;
			this.FKindOfUploadVComboBox.Items.AddRange(items);
			this.FKindOfUploadVComboBox.LicenseCode = null;
			this.FKindOfUploadVComboBox.Location = new System.Drawing.Point(238, 44);
			this.FKindOfUploadVComboBox.Name = "FKindOfUploadVComboBox";
			this.FKindOfUploadVComboBox.OldIndex = 0;
			this.FKindOfUploadVComboBox.Required = false;
			this.FKindOfUploadVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FKindOfUploadVComboBox.Size = new System.Drawing.Size(243, 21);
			this.FKindOfUploadVComboBox.TabIndex = 1;
			this.FKindOfUploadVComboBox.VItems = null;
			this.FKindOfUploadVComboBox.SelectedIndexChanged += new System.EventHandler(this.FKindOfUploadVComboBox_SelectedIndexChanged);
			this.FKindOfUploadVComboBox.SelectionChangeCommitted += new System.EventHandler(this.Change);
			// 
			// FDestinationFileVEditPanel
			// 
			this.FDestinationFileVEditPanel.Bitmap = null;
			this.FDestinationFileVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FDestinationFileVEditPanel.Location = new System.Drawing.Point(238, 67);
			this.FDestinationFileVEditPanel.MaxLength = 32767;
			this.FDestinationFileVEditPanel.Name = "FDestinationFileVEditPanel";
			this.FDestinationFileVEditPanel.Required = true;
			this.FDestinationFileVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FDestinationFileVEditPanel.Size = new System.Drawing.Size(436, 21);
			this.FDestinationFileVEditPanel.TabIndex = 3;
			this.FDestinationFileVEditPanel.OnButtonClick += new ButtonClickEventHandler(this.FDestinationFileVEditPanel_OnButtonClick);
			this.FDestinationFileVEditPanel.OnEditChange += new ChangeEventHandler(this.Change);
			this.FDestinationFileVEditPanel.Leave += new System.EventHandler(this.FDestinationFile_Leave);
			// 
			// FKindOfUploadVLabel
			// 
			this.FKindOfUploadVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FKindOfUploadVLabel.AutoTruncate = false;
			this.FKindOfUploadVLabel.BackColor = System.Drawing.Color.Transparent;
			this.FKindOfUploadVLabel.CheckBox = null;
			this.FKindOfUploadVLabel.FocusControl = null;
			this.FKindOfUploadVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FKindOfUploadVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FKindOfUploadVLabel.Location = new System.Drawing.Point(156, 48);
			this.FKindOfUploadVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.FKindOfUploadVLabel.Name = "FKindOfUploadVLabel";
			this.FKindOfUploadVLabel.Size = new System.Drawing.Size(78, 13);
			this.FKindOfUploadVLabel.TabIndex = 8;
			this.FKindOfUploadVLabel.Text = "Hochladen von";
			this.FKindOfUploadVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// FDateiNameVLabel
			// 
			this.FDateiNameVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FDateiNameVLabel.AutoTruncate = false;
			this.FDateiNameVLabel.BackColor = System.Drawing.Color.Transparent;
			this.FDateiNameVLabel.CheckBox = null;
			this.FDateiNameVLabel.FocusControl = null;
			this.FDateiNameVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FDateiNameVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FDateiNameVLabel.Location = new System.Drawing.Point(176, 71);
			this.FDateiNameVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.FDateiNameVLabel.Name = "FDateiNameVLabel";
			this.FDateiNameVLabel.Size = new System.Drawing.Size(58, 13);
			this.FDateiNameVLabel.TabIndex = 9;
			this.FDateiNameVLabel.Text = "Dateiname";
			this.FDateiNameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tTntActionList1
			// 
			this.tTntActionList1.ActionImages = null;
			this.tTntActionList1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tTntActionList1.BackgroundImage")));
			this.tTntActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.tTntActionList1.Location = new System.Drawing.Point(538, 88);
			this.tTntActionList1.MaximumSize = new System.Drawing.Size(26, 26);
			this.tTntActionList1.MinimumSize = new System.Drawing.Size(26, 26);
			this.tTntActionList1.Name = "tTntActionList1";
			this.tTntActionList1.Size = new System.Drawing.Size(26, 26);
			this.tTntActionList1.TabIndex = 2;
			this.tTntActionList1.Visible = false;
			// 
			// NewAction
			// 
			this.NewAction.Category = "";
			this.NewAction.Checked = false;
			this.NewAction.ID = "";
			this.NewAction.ShortcutKeys = System.Windows.Forms.Keys.None;
			this.NewAction.Text = "NewAction";
			this.NewAction.ToolTipText = "";
			// 
			// VTranslator1
			// 
			this.VTranslator1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VTranslator1.BackgroundImage")));
			this.VTranslator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.VTranslator1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.VTranslator1.DifferentParent = null;
			this.VTranslator1.Location = new System.Drawing.Point(176, 104);
			this.VTranslator1.MaximumSize = new System.Drawing.Size(26, 26);
			this.VTranslator1.MinimumSize = new System.Drawing.Size(26, 26);
			this.VTranslator1.Module = "PYSelfservice";
			this.VTranslator1.Name = "VTranslator1";
			this.VTranslator1.ParentControl = this;
			this.VTranslator1.Size = new System.Drawing.Size(26, 26);
			this.VTranslator1.TabIndex = 4;
			// 
			// TVSelfserviceListFrame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.VPageControl1);
			this.Controls.Add(this.ActionList1);
			this.Controls.Add(this.VTranslator1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "TVSelfserviceListFrame";
			this.Size = new System.Drawing.Size(800, 600);
			this.Load += new System.EventHandler(this.TVSelfserviceListFrame_Load);
			((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
			this.VPageControl1.ResumeLayout(false);
			this.UEbergabeEinDokTabPage.ResumeLayout(false);
			this.Panel_Aligner.ResumeLayout(false);
			this.VPanel2.ResumeLayout(false);
			this.PReportFilterPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.SortingActionList)).EndInit();
			this.VPanel1.ResumeLayout(false);
			this.VPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			this.UEbergabeFremdDokTabPage.ResumeLayout(false);
			this.UEbergabeFremdDokTabPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tTntActionList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).EndInit();
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// This and the next two handlers forward straight to the controller held by mState.
		/// </summary>
		private void DeleteActionExecute(object Sender, System.EventArgs e) {
			this.mState.mController.Delete();
		}
		
		private void NewActionExecute(object Sender, System.EventArgs e) {
			this.mState.mController.Create();
		}
		
		private void DetailActionExecute(object Sender, System.EventArgs e) {
			this.mState.mController.NextPage();
		}
		
		/// <summary>
		/// The filter list has three entries, and FilterIndex 1 selects the first one, all files;
		/// the path is written only when the dialog returns OK, so cancelling keeps the old text.
		/// </summary>
		private void DestinationFileVEditPanel_OnButtonClick(object param0) {
			System.Windows.Forms.OpenFileDialog openFileDialog = null;
			openFileDialog = new System.Windows.Forms.OpenFileDialog();
			openFileDialog.Filter = "Alle Dateien (*.*)|*.*|Pdf Dokument (*.pdf)|*.pdf|Word Dokument (*.doc; *.docx)|*.docx; *.doc";
			openFileDialog.FilterIndex = 1;
			if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				this.DestinationFileVEditPanel.Text = openFileDialog.FileName;
			}
		}
		
		/// <summary>
		/// DestinationFileVEdit and DestinationFileVEditPanel share location (235, 64), so exactly
		/// one of them is shown. The save name and the hidden control's text are cleared so that no
		/// stale path remains. Any index other than 0, including -1, takes the client branch.
		/// </summary>
		private void ServerClientVComboBox_SelectedIndexChanged(object sender, System.EventArgs e) {
			this.SaveFileNameVEdit.Text = "";
			if (ServerClientVComboBox.SelectedIndex == 0) {
				this.DestinationFileVEditPanel.Text = "";
				this.DestinationFileVEditPanel.Visible = false;
				this.DestinationFileVEdit.Visible = true;
				this.DateiNameVLabel.Text = "Pfad\\Dateiname aus Server-Sicht";
			}
			else {
				this.DestinationFileVEdit.Text = "";
				this.DestinationFileVEdit.Visible = false;
				this.DestinationFileVEditPanel.Visible = true;
				this.DateiNameVLabel.Text = "Pfad\\Dateiname aus Client-Sicht";
			}
		}
		
		/// <summary>
		/// Overload matching EventHandler; the single-argument form below matches the edit panels'
		/// ChangeEventHandler.
		/// </summary>
		private void Change(object sender, System.EventArgs e) {
			Change(sender);
		}
		
		private void Change(object sender) {
			if (((object)mState != ((object)(null)))) {
				this.mState.GetController().UpdateActions();
			}
		}
		
		/// <summary>
		/// Reads whichever path control the server/client choice shows and keeps only its file
		/// name, so "C:\docs\brief.pdf" gives "brief.pdf". An empty path leaves the current save
		/// name unchanged.
		/// </summary>
		private void DestinationFile_Leave(object sender, System.EventArgs e) {
			// Zugriff auf SaveFileName
			
			if (ServerClientVComboBox.SelectedIndex == 0) {
				if (this.DestinationFileVEdit.Text.Length > 0) {
					this.SaveFileNameVEdit.Text = Path.GetFileName(this.DestinationFileVEdit.Text);
				}
			}
			else {
				if (this.DestinationFileVEditPanel.Text.Length > 0) {
					this.SaveFileNameVEdit.Text = Path.GetFileName(this.DestinationFileVEditPanel.Text);
				}
			}
		}
		
		/// <summary>
		/// Reaches the controller through the mController field rather than GetController().
		/// </summary>
		private void PReportFilterPanel1Change(object sender, System.EventArgs e) {
			if (((object)mState != ((object)(null)))) {
				this.mState.mController.UpdateActions();
			}
		}
		
		/// <summary>
		/// Only PDF files are offered on the multi-document page.
		/// </summary>
		private void FDestinationFileVEditPanel_OnButtonClick(object param0) {
			System.Windows.Forms.OpenFileDialog openFileDialog = null;
			openFileDialog = new System.Windows.Forms.OpenFileDialog();
			openFileDialog.Filter = "Pdf Dokument (*.pdf)|*.pdf";
			openFileDialog.FilterIndex = 1;
			if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
				this.FDestinationFileVEditPanel.Text = openFileDialog.FileName;
			}
		}
		
		/// <summary>
		/// Both handlers keep the two radio buttons opposite each other and show the matching
		/// reference panel. Both panels sit at (238, 149), so only one is visible at a time.
		/// </summary>
		private void FDocumentOutClick(object sender, System.EventArgs e) {
			if (sender == FDocumentNotMMRadioButton) {
				FDocumentMMRadioButton.Checked = !FDocumentNotMMRadioButton.Checked;
				this.FOidDocumentMMVEditPanel.Visible = !FDocumentNotMMRadioButton.Checked;
				this.FOidDocumentNotMMVEditPanel.Visible = FDocumentNotMMRadioButton.Checked;
			}
			else {
				this.FDocumentNotMMRadioButton.Checked = !FDocumentMMRadioButton.Checked;
				this.FOidDocumentMMVEditPanel.Visible = FDocumentMMRadioButton.Checked;
				this.FOidDocumentNotMMVEditPanel.Visible = !FDocumentMMRadioButton.Checked;
			}
		}
		
		/// <summary>
		/// The button search passes true and runs even on empty text.
		/// </summary>
		private void FOidDocumentNotMMVEditPanel_OnButtonClick(object sender) {
			if (((object)mState != ((object)(null)))) {
				this.mState.SearchDocumentNotMM(true, this.FOidDocumentNotMMVEditPanel.Text);
			}
		}
		
		/// <summary>
		/// On leaving the panel, the search passes false and runs only when text has been entered.
		/// </summary>
		private void FOidDocumentNotMMVEditPanel_OnPanelExit(object sender) {
			if ((((object)mState != ((object)(null))) && this.FOidDocumentNotMMVEditPanel.Text.Length > 0)) {
				this.mState.SearchDocumentNotMM(false, this.FOidDocumentNotMMVEditPanel.Text);
			}
		}
		
		private void FOidDocumentMMVEditPanel_OnButtonClick(object sender) {
			if (((object)mState != ((object)(null)))) {
				this.mState.SearchDocumentMM(true, this.FOidDocumentMMVEditPanel.Text);
			}
		}
		
		private void FOidDocumentMMVEditPanel_OnPanelExit(object sender) {
			if ((((object)mState != ((object)(null))) && this.FOidDocumentMMVEditPanel.Text.Length > 0)) {
				this.mState.SearchDocumentMM(false, this.FOidDocumentMMVEditPanel.Text);
			}
		}
		
		/// <summary>
		/// Switching tabs recomputes the actions for the newly shown page.
		/// </summary>
		private void VPageControl1_SelectedIndexChanged(object sender, System.EventArgs e) {
			this.mState.GetController().UpdateActions();
		}
		
		/// <summary>
		/// Runs once the control loads, after every control has been built.
		/// </summary>
		private void TVSelfserviceListFrame_Load(object sender, System.EventArgs e) {
			this.VPageControl1.InitializeOriginalState();
		}
		
		private void FDestinationFile_Leave(object sender, System.EventArgs e) {
			if (FKindOfUploadVComboBox.SelectedIndex == 3) {
				if (this.FDestinationFileVEditPanel.Text.Length > 0) {
					this.FSaveFileNameVEdit.Text = Path.GetFileName(this.FDestinationFileVEditPanel.Text);
				}
			}
			else {
				if (this.FDestinationFileVEdit.Text.Length > 0) {
					this.FSaveFileNameVEdit.Text = Path.GetFileName(this.FDestinationFileVEdit.Text);
				}
			}
		}
		
		/// <summary>
		/// Indices 0 and 1 share the server branch, index 2 also pre-fills a wildcard server path,
		/// and index 3 shows the client picker. An index of -1 matches no case, so only the save
		/// name is cleared.
		/// </summary>
		private void FKindOfUploadVComboBox_SelectedIndexChanged(object sender, System.EventArgs e) {
			this.FSaveFileNameVEdit.Text = "";
			switch (FKindOfUploadVComboBox.SelectedIndex) {
				case 0:
				case 1:
				{
					this.FDestinationFileVEditPanel.Text = "";
					this.FDestinationFileVEditPanel.Visible = false;
					this.FDestinationFileVEdit.Visible = true;
					this.FDateiNameVLabel.Text = "Pfad\\Dateiname aus Server-Sicht";
					break;
				}
				case 2:
				{
					this.FDestinationFileVEditPanel.Text = "";
					this.FDestinationFileVEditPanel.Visible = false;
					this.FDestinationFileVEdit.Visible = true;
					this.FDestinationFileVEdit.Text = "./var/ma_selfserviceOUT/*.pdf";
					this.FDateiNameVLabel.Text = "Pfad\\Dateiname aus Server-Sicht";
					break;
				}
				case 3:
				{
					this.FDestinationFileVEdit.Text = "";
					this.FDestinationFileVEdit.Visible = false;
					this.FDestinationFileVEditPanel.Visible = true;
					this.FDateiNameVLabel.Text = "Pfad\\Dateiname aus Client-Sicht";
					break;
				}
			}
		}
	}
}
