using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Drawing;
using ForwardSoftware.Windows.Forms;
using System.Windows.Forms;
using VarCom10;

namespace VBea {
	public class TVBeaListFrame : UserControl {
		public VarCom10.TVPanel Panel_Aligner;
		public VarCom10.TVPageControl VPageControl1;
		public VarCom10.TVLabel VLabel3;
		public System.Windows.Forms.TabPage MeldungenTabSheet;
		public VarCom10.VStateGrid Grid;
		public VarCom10.TTntActionList ActionList1;
		public System.Windows.Forms.ContextMenuStrip TablePopupMenu;
		protected internal ImageList BaseImageListSmall;
		private VarCom10.SharedImageList1 sharedImageList11;
		public System.Windows.Forms.TabPage AufbauBeaTabSheet;
		public TVBeaEmploymentCBListFrame TVBeaEmploymentCBListFrame1;
		public VarCom10.TVPanel TopPanel;
		public VarCom10.TVEdit DescriptionVEdit;
		public VarCom10.TVLabel OidPlantVLabel;
		public VarCom10.TVEditPanel OidPlantVEditPanel;
		public VarCom10.TVLabel AdviceStateBeaVLabel;
		public VarCom10.TVComboBox AdviceStateBeaVComboBox;
		public VarCom10.TVLabel PersNumberVLabel;
		public VarCom10.TVEditPanel PersNumberVEditPanel;
		public VarCom10.TVLabel SurnameVLabel;
		public VarCom10.TVEdit SurnameVEdit;
		public VarCom10.TVLabel ValidFromVLabel;
		public VarCom10.TVDateField ValidFromVDateField;
		public VarCom10.TVLabel ValidUntilVLabel;
		public VarCom10.TVDateField ValidUntilVDateField;
		public VarCom10.TVLabel TypeOfBeaVLabel;
		public VarCom10.TVComboBox TypeOfBeaVComboBox;
		private VarCom10.VDataGridEditColumn Grid_column_0;
		private VarCom10.VDataGridEditColumn Grid_column_1;
		private VarCom10.VDataGridEditColumn Grid_column_2;
		private VarCom10.VDataGridEditColumn Grid_column_3;
		private VarCom10.VDataGridEditColumn Grid_column_4;
		private VarCom10.VDataGridEditColumn Grid_column_5;
		private VarCom10.VDataGridEditColumn Grid_column_6;
		private VarCom10.VDataGridEditColumn Grid_column_7;
		public VarCom10.TVTranslator VTranslator1;
		private System.ComponentModel.IContainer components;

		
		public TVBeaListFrame() : base() {
			bool initialized = false;
			try {
				// Dieser Aufruf ist für den Designer erforderlich.
				InitializeComponent();
				initialized = true;
			} finally {
				if (!initialized) {
					base.Dispose(true);
				}
			}
		}
		protected BeaListState mState;
		public void SetState(BeaListState state) {
			mState = state;
		}
		
		
		//UserControl überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
		[HandleProcessCorruptedStateExceptions()] protected override void Dispose(bool disposing) {
			if (disposing) {
				try {
					InitializeComponent_dispose();
				} finally {
					base.Dispose(true);
				}
			} else {
				base.Dispose(false);
			}
		}

		private void InitializeComponent_dispose() {
			if (components != null) {
				IDisposable tempLocal_Enum = (IDisposable) components;
				if (tempLocal_Enum != null) {
					tempLocal_Enum.Dispose();
				}
			}
		}
		
		// Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
		// Sie kann mit dem Windows Form-Designer geändert werden.  
		// Ändern Sie die Prozedur nicht mit dem Code-Editor.
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle tempLocal_DGCStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager tempLocal__ComponentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(TVBeaListFrame));
			this.Panel_Aligner = new VarCom10.TVPanel();
			this.VPageControl1 = new VarCom10.TVPageControl();
			this.AufbauBeaTabSheet = new System.Windows.Forms.TabPage();
			this.TVBeaEmploymentCBListFrame1 = new TVBeaEmploymentCBListFrame();
			this.MeldungenTabSheet = new System.Windows.Forms.TabPage();
			this.Grid = new VarCom10.VStateGrid();
			this.Grid_column_0 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_1 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_2 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_3 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_4 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_5 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_6 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_7 = new VarCom10.VDataGridEditColumn();
			this.TablePopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.TopPanel = new VarCom10.TVPanel();
			this.TypeOfBeaVLabel = new VarCom10.TVLabel();
			this.TypeOfBeaVComboBox = new VarCom10.TVComboBox();
			this.DescriptionVEdit = new VarCom10.TVEdit();
			this.OidPlantVLabel = new VarCom10.TVLabel();
			this.OidPlantVEditPanel = new VarCom10.TVEditPanel();
			this.AdviceStateBeaVLabel = new VarCom10.TVLabel();
			this.AdviceStateBeaVComboBox = new VarCom10.TVComboBox();
			this.PersNumberVLabel = new VarCom10.TVLabel();
			this.PersNumberVEditPanel = new VarCom10.TVEditPanel();
			this.SurnameVLabel = new VarCom10.TVLabel();
			this.SurnameVEdit = new VarCom10.TVEdit();
			this.ValidFromVLabel = new VarCom10.TVLabel();
			this.ValidFromVDateField = new VarCom10.TVDateField();
			this.ValidUntilVLabel = new VarCom10.TVLabel();
			this.ValidUntilVDateField = new VarCom10.TVDateField();
			this.ActionList1 = new VarCom10.TTntActionList(this.components);
			this.sharedImageList11 = new VarCom10.SharedImageList1(this.components);
			this.BaseImageListSmall = ((ForwardSoftware.Windows.Forms.SharedImageLists) this.sharedImageList11).NewImageList(this.components, ((VarCom10.SharedImageList1) (object) this.sharedImageList11.GetSharedImageLists()).BaseImageListSmall);
			this.VTranslator1 = new VarCom10.TVTranslator();
			this.Panel_Aligner.SuspendLayout();
			this.VPageControl1.SuspendLayout();
			this.AufbauBeaTabSheet.SuspendLayout();
			this.MeldungenTabSheet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) Grid).BeginInit();
			this.TopPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) ActionList1).BeginInit();
			((System.ComponentModel.ISupportInitialize) VTranslator1).BeginInit();
			this.SuspendLayout();
			this.ActionList1.SetAction(Panel_Aligner, null);
			this.Panel_Aligner.Caption = null;
			this.Panel_Aligner.Controls.Add(this.VPageControl1);
			this.Panel_Aligner.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Aligner.Location = new System.Drawing.Point(0, 0);
			this.Panel_Aligner.Name = "Panel_Aligner";
			this.Panel_Aligner.ShouldTranslate = true;
			this.Panel_Aligner.Size = new System.Drawing.Size(850, 600);
			this.Panel_Aligner.TabIndex = 0;
			this.Panel_Aligner.Text = null;
			this.VPageControl1.ActivePage = this.AufbauBeaTabSheet;
			this.VPageControl1.ActivePageIndex = 0;
			this.VPageControl1.Controls.Add(this.AufbauBeaTabSheet);
			this.VPageControl1.Controls.Add(this.MeldungenTabSheet);
			this.VPageControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VPageControl1.Location = new System.Drawing.Point(0, 0);
			this.VPageControl1.Name = "VPageControl1";
			this.VPageControl1.SelectedIndex = 0;
			this.VPageControl1.Size = new System.Drawing.Size(850, 600);
			this.VPageControl1.TabIndex = 0;
			this.VPageControl1.SelectedIndexChanged += new System.EventHandler(this.VPageControl1SelectedIndexChanged);
			this.ActionList1.SetAction(AufbauBeaTabSheet, null);
			this.AufbauBeaTabSheet.BackColor = System.Drawing.SystemColors.Control;
			this.AufbauBeaTabSheet.Controls.Add(this.TVBeaEmploymentCBListFrame1);
			this.AufbauBeaTabSheet.Location = new System.Drawing.Point(4, 22);
			this.AufbauBeaTabSheet.Name = "AufbauBeaTabSheet";
			this.AufbauBeaTabSheet.Padding = new System.Windows.Forms.Padding(3);
			this.AufbauBeaTabSheet.Size = new System.Drawing.Size(842, 574);
			this.AufbauBeaTabSheet.TabIndex = 2;
			this.AufbauBeaTabSheet.Text = "Aufbau";
			this.TVBeaEmploymentCBListFrame1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TVBeaEmploymentCBListFrame1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.TVBeaEmploymentCBListFrame1.Location = new System.Drawing.Point(3, 3);
			this.TVBeaEmploymentCBListFrame1.Name = "TVBeaEmploymentCBListFrame1";
			this.TVBeaEmploymentCBListFrame1.Size = new System.Drawing.Size(836, 568);
			this.TVBeaEmploymentCBListFrame1.TabIndex = 0;
			this.ActionList1.SetAction(MeldungenTabSheet, null);
			this.MeldungenTabSheet.Controls.Add(this.Grid);
			this.MeldungenTabSheet.Controls.Add(this.TopPanel);
			this.MeldungenTabSheet.ImageIndex = 1;
			this.MeldungenTabSheet.Location = new System.Drawing.Point(4, 22);
			this.MeldungenTabSheet.Name = "MeldungenTabSheet";
			this.MeldungenTabSheet.Size = new System.Drawing.Size(842, 574);
			this.MeldungenTabSheet.TabIndex = 1;
			this.MeldungenTabSheet.Text = "Anzeige / Bearbeitung";
			this.Grid.AdditionalExcelInfo = null;
			this.Grid.AdvanceOnEnter = false;
			tempLocal_DGCStyle.BackColor = System.Drawing.SystemColors.Info;
			tempLocal_DGCStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.Grid.AlternatingRowsDefaultCellStyle = tempLocal_DGCStyle;
			this.Grid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.Grid.ColumnHidden = (System.Collections.Specialized.StringCollection) tempLocal__ComponentResourceManager.GetObject("Grid.ColumnHidden");
			this.Grid.ColumnHide = (System.Collections.Specialized.StringCollection) tempLocal__ComponentResourceManager.GetObject("Grid.ColumnHide");
			this.Grid.Columns.AddRange(new DataGridViewColumn[] {this.Grid_column_0, this.Grid_column_1, this.Grid_column_2, this.Grid_column_3, this.Grid_column_4, this.Grid_column_5, this.Grid_column_6, this.Grid_column_7});
			this.Grid.ContextMenuStrip = this.TablePopupMenu;
			this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.Grid.EditorMode = false;
			this.Grid.FixedCols = 0;
			this.Grid.GridImages = null;
			this.Grid.Location = new System.Drawing.Point(0, 86);
			this.Grid.MultiSelect = true;
			this.Grid.Name = "Grid";
			this.Grid.RowsCount = 1;
			this.Grid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.Grid.RowTemplate.Height = 21;
			this.Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.Grid.ShowMaxMinDate = false;
			this.Grid.ShowZero = false;
			this.Grid.Size = new System.Drawing.Size(842, 488);
			this.Grid.TabIndex = 0;
			this.Grid.VFixedColumns = 0;
			this.Grid.VRowSelection = false;
			this.Grid_column_0.HeaderText = "Pers.-Nr.";
			this.Grid_column_0.Name = "Grid_column_0";
			this.Grid_column_0.Width = 62;
			this.Grid_column_1.HeaderText = "Name, Vorname";
			this.Grid_column_1.Name = "Grid_column_1";
			this.Grid_column_1.Width = 240;
			this.Grid_column_2.HeaderText = "Erstellungsdatum";
			this.Grid_column_2.Name = "Grid_column_2";
			this.Grid_column_2.Width = 135;
			this.Grid_column_3.HeaderText = "Versicherungs-Nr.";
			this.Grid_column_3.Name = "Grid_column_3";
			this.Grid_column_3.Width = 99;
			this.Grid_column_4.HeaderText = "Abgabegrund";
			this.Grid_column_4.Name = "Grid_column_4";
			this.Grid_column_4.Width = 230;
			this.Grid_column_5.HeaderText = "Meldestatus";
			this.Grid_column_5.Name = "Grid_column_5";
			this.Grid_column_5.Width = 125;
			this.Grid_column_6.HeaderText = "Datei-Nr.";
			this.Grid_column_6.Name = "Grid_column_6";
			this.Grid_column_6.Width = 58;
			this.Grid_column_7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Grid_column_7.HeaderText = "Fehlermeldung";
			this.Grid_column_7.Name = "Grid_column_7";
			this.TablePopupMenu.Name = "TablePopupMenu";
			this.TablePopupMenu.Size = new System.Drawing.Size(61, 4);
			this.ActionList1.SetAction(TopPanel, null);
			this.TopPanel.Caption = null;
			this.TopPanel.Controls.Add(this.TypeOfBeaVLabel);
			this.TopPanel.Controls.Add(this.TypeOfBeaVComboBox);
			this.TopPanel.Controls.Add(this.DescriptionVEdit);
			this.TopPanel.Controls.Add(this.OidPlantVLabel);
			this.TopPanel.Controls.Add(this.OidPlantVEditPanel);
			this.TopPanel.Controls.Add(this.AdviceStateBeaVLabel);
			this.TopPanel.Controls.Add(this.AdviceStateBeaVComboBox);
			this.TopPanel.Controls.Add(this.PersNumberVLabel);
			this.TopPanel.Controls.Add(this.PersNumberVEditPanel);
			this.TopPanel.Controls.Add(this.SurnameVLabel);
			this.TopPanel.Controls.Add(this.SurnameVEdit);
			this.TopPanel.Controls.Add(this.ValidFromVLabel);
			this.TopPanel.Controls.Add(this.ValidFromVDateField);
			this.TopPanel.Controls.Add(this.ValidUntilVLabel);
			this.TopPanel.Controls.Add(this.ValidUntilVDateField);
			this.TopPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.TopPanel.Location = new System.Drawing.Point(0, 0);
			this.TopPanel.Name = "TopPanel";
			this.TopPanel.ShouldTranslate = true;
			this.TopPanel.Size = new System.Drawing.Size(842, 86);
			this.TopPanel.TabIndex = 1;
			this.TopPanel.Text = null;
			this.TypeOfBeaVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.TypeOfBeaVLabel.AutoTruncate = false;
			this.TypeOfBeaVLabel.BackColor = System.Drawing.Color.Transparent;
			this.TypeOfBeaVLabel.CheckBox = null;
			this.TypeOfBeaVLabel.FocusControl = null;
			this.TypeOfBeaVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.TypeOfBeaVLabel.Location = new System.Drawing.Point(523, 60);
			this.TypeOfBeaVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.TypeOfBeaVLabel.Name = "TypeOfBeaVLabel";
			this.TypeOfBeaVLabel.Size = new System.Drawing.Size(72, 13);
			this.TypeOfBeaVLabel.TabIndex = 14;
			this.TypeOfBeaVLabel.Text = "Abgabegrund";
			this.TypeOfBeaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TypeOfBeaVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
			this.TypeOfBeaVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.TypeOfBeaVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TypeOfBeaVComboBox.Delimiter = '\0';
			this.TypeOfBeaVComboBox.DropDownColumns = 1;
			this.TypeOfBeaVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.TypeOfBeaVComboBox.FormattingEnabled = true;
			this.TypeOfBeaVComboBox.ItemIndex = -1;
			this.TypeOfBeaVComboBox.LicenseCode = null;
			this.TypeOfBeaVComboBox.Location = new System.Drawing.Point(599, 56);
			this.TypeOfBeaVComboBox.Name = "TypeOfBeaVComboBox";
			this.TypeOfBeaVComboBox.OldIndex = 0;
			this.TypeOfBeaVComboBox.Required = false;
			this.TypeOfBeaVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.TypeOfBeaVComboBox.Size = new System.Drawing.Size(242, 21);
			this.TypeOfBeaVComboBox.TabIndex = 7;
			this.TypeOfBeaVComboBox.VItems = null;
			this.DescriptionVEdit.Enabled = false;
			this.DescriptionVEdit.Location = new System.Drawing.Point(220, 33);
			this.DescriptionVEdit.Name = "DescriptionVEdit";
			this.DescriptionVEdit.Required = false;
			this.DescriptionVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.DescriptionVEdit.Size = new System.Drawing.Size(295, 21);
			this.DescriptionVEdit.TabIndex = 3;
			this.OidPlantVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.OidPlantVLabel.AutoTruncate = false;
			this.OidPlantVLabel.BackColor = System.Drawing.Color.Transparent;
			this.OidPlantVLabel.CheckBox = null;
			this.OidPlantVLabel.FocusControl = null;
			this.OidPlantVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.OidPlantVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OidPlantVLabel.Location = new System.Drawing.Point(56, 37);
			this.OidPlantVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.OidPlantVLabel.Name = "OidPlantVLabel";
			this.OidPlantVLabel.Size = new System.Drawing.Size(75, 13);
			this.OidPlantVLabel.TabIndex = 10;
			this.OidPlantVLabel.Text = "Betriebsstätte";
			this.OidPlantVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.OidPlantVEditPanel.Bitmap = null;
			this.OidPlantVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.OidPlantVEditPanel.Location = new System.Drawing.Point(135, 33);
			this.OidPlantVEditPanel.MaxLength = 32767;
			this.OidPlantVEditPanel.Name = "OidPlantVEditPanel";
			this.OidPlantVEditPanel.Required = false;
			this.OidPlantVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.OidPlantVEditPanel.Size = new System.Drawing.Size(83, 21);
			this.OidPlantVEditPanel.TabIndex = 2;
			this.OidPlantVEditPanel.OnPanelExit += new PanelExitEventHandler(this.OidPlantVEditPanelPanelExit);
			this.OidPlantVEditPanel.OnButtonClick += new ButtonClickEventHandler(this.OidPlantVEditPanelButtonClick);
			this.AdviceStateBeaVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.AdviceStateBeaVLabel.AutoTruncate = false;
			this.AdviceStateBeaVLabel.BackColor = System.Drawing.Color.Transparent;
			this.AdviceStateBeaVLabel.CheckBox = null;
			this.AdviceStateBeaVLabel.FocusControl = null;
			this.AdviceStateBeaVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.AdviceStateBeaVLabel.Location = new System.Drawing.Point(298, 60);
			this.AdviceStateBeaVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.AdviceStateBeaVLabel.Name = "AdviceStateBeaVLabel";
			this.AdviceStateBeaVLabel.Size = new System.Drawing.Size(65, 13);
			this.AdviceStateBeaVLabel.TabIndex = 13;
			this.AdviceStateBeaVLabel.Text = "Meldestatus";
			this.AdviceStateBeaVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AdviceStateBeaVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
			this.AdviceStateBeaVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.AdviceStateBeaVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.AdviceStateBeaVComboBox.Delimiter = '\0';
			this.AdviceStateBeaVComboBox.DropDownColumns = 1;
			this.AdviceStateBeaVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AdviceStateBeaVComboBox.FormattingEnabled = true;
			this.AdviceStateBeaVComboBox.ItemIndex = -1;
			this.AdviceStateBeaVComboBox.LicenseCode = null;
			this.AdviceStateBeaVComboBox.Location = new System.Drawing.Point(367, 56);
			this.AdviceStateBeaVComboBox.Name = "AdviceStateBeaVComboBox";
			this.AdviceStateBeaVComboBox.OldIndex = 0;
			this.AdviceStateBeaVComboBox.Required = false;
			this.AdviceStateBeaVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.AdviceStateBeaVComboBox.Size = new System.Drawing.Size(148, 21);
			this.AdviceStateBeaVComboBox.TabIndex = 6;
			this.AdviceStateBeaVComboBox.VItems = null;
			this.PersNumberVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.PersNumberVLabel.AutoTruncate = false;
			this.PersNumberVLabel.BackColor = System.Drawing.Color.Transparent;
			this.PersNumberVLabel.CheckBox = null;
			this.PersNumberVLabel.FocusControl = null;
			this.PersNumberVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PersNumberVLabel.Location = new System.Drawing.Point(80, 14);
			this.PersNumberVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.PersNumberVLabel.Name = "PersNumberVLabel";
			this.PersNumberVLabel.Size = new System.Drawing.Size(51, 13);
			this.PersNumberVLabel.TabIndex = 8;
			this.PersNumberVLabel.Text = "Pers.-Nr.";
			this.PersNumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.PersNumberVEditPanel.Bitmap = null;
			this.PersNumberVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.PersNumberVEditPanel.Location = new System.Drawing.Point(135, 10);
			this.PersNumberVEditPanel.MaxLength = 8;
			this.PersNumberVEditPanel.Name = "PersNumberVEditPanel";
			this.PersNumberVEditPanel.Required = false;
			this.PersNumberVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.PersNumberVEditPanel.Size = new System.Drawing.Size(100, 21);
			this.PersNumberVEditPanel.TabIndex = 0;
			this.PersNumberVEditPanel.OnButtonClick += new ButtonClickEventHandler(this.PersNumberVEditPanelButtonClick);
			this.PersNumberVEditPanel.Leave += new System.EventHandler(this.PersNumberVEditPanelLeave);
			this.SurnameVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.SurnameVLabel.AutoTruncate = false;
			this.SurnameVLabel.BackColor = System.Drawing.Color.Transparent;
			this.SurnameVLabel.CheckBox = null;
			this.SurnameVLabel.FocusControl = null;
			this.SurnameVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.SurnameVLabel.Location = new System.Drawing.Point(267, 14);
			this.SurnameVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.SurnameVLabel.Name = "SurnameVLabel";
			this.SurnameVLabel.Size = new System.Drawing.Size(34, 13);
			this.SurnameVLabel.TabIndex = 9;
			this.SurnameVLabel.Text = "Name";
			this.SurnameVEdit.Location = new System.Drawing.Point(305, 10);
			this.SurnameVEdit.Name = "SurnameVEdit";
			this.SurnameVEdit.Required = false;
			this.SurnameVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.SurnameVEdit.Size = new System.Drawing.Size(210, 21);
			this.SurnameVEdit.TabIndex = 1;
			this.SurnameVEdit.Leave += new System.EventHandler(this.SurnameVEditExit);
			this.ValidFromVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ValidFromVLabel.AutoTruncate = false;
			this.ValidFromVLabel.BackColor = System.Drawing.Color.Transparent;
			this.ValidFromVLabel.CheckBox = null;
			this.ValidFromVLabel.FocusControl = null;
			this.ValidFromVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ValidFromVLabel.Location = new System.Drawing.Point(70, 60);
			this.ValidFromVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ValidFromVLabel.Name = "ValidFromVLabel";
			this.ValidFromVLabel.Size = new System.Drawing.Size(61, 13);
			this.ValidFromVLabel.TabIndex = 11;
			this.ValidFromVLabel.Text = "erstellt von";
			this.ValidFromVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ValidFromVDateField.Location = new System.Drawing.Point(135, 56);
			this.ValidFromVDateField.Name = "ValidFromVDateField";
			this.ValidFromVDateField.Required = false;
			this.ValidFromVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ValidFromVDateField.Size = new System.Drawing.Size(65, 21);
			this.ValidFromVDateField.TabIndex = 4;
			this.ValidUntilVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ValidUntilVLabel.AutoTruncate = false;
			this.ValidUntilVLabel.BackColor = System.Drawing.Color.Transparent;
			this.ValidUntilVLabel.CheckBox = null;
			this.ValidUntilVLabel.FocusControl = null;
			this.ValidUntilVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ValidUntilVLabel.Location = new System.Drawing.Point(205, 60);
			this.ValidUntilVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ValidUntilVLabel.Name = "ValidUntilVLabel";
			this.ValidUntilVLabel.Size = new System.Drawing.Size(20, 13);
			this.ValidUntilVLabel.TabIndex = 12;
			this.ValidUntilVLabel.Text = "bis";
			this.ValidUntilVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ValidUntilVDateField.Location = new System.Drawing.Point(228, 56);
			this.ValidUntilVDateField.Name = "ValidUntilVDateField";
			this.ValidUntilVDateField.Required = false;
			this.ValidUntilVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ValidUntilVDateField.Size = new System.Drawing.Size(65, 21);
			this.ValidUntilVDateField.TabIndex = 5;
			this.ActionList1.ActionImages = BaseImageListSmall;
			this.ActionList1.BackgroundImage = ((System.Drawing.Image) tempLocal__ComponentResourceManager.GetObject("ActionList1.BackgroundImage"));
			this.ActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.ActionList1.Location = new System.Drawing.Point(10, 10);
			this.ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
			this.ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
			this.ActionList1.Name = "ActionList1";
			this.ActionList1.Size = new System.Drawing.Size(26, 26);
			this.ActionList1.TabIndex = 1;
			this.ActionList1.Visible = false;
			this.VTranslator1.BackgroundImage = ((System.Drawing.Image) tempLocal__ComponentResourceManager.GetObject("VTranslator1.BackgroundImage"));
			this.VTranslator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.VTranslator1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.VTranslator1.DifferentParent = null;
			this.VTranslator1.Location = new System.Drawing.Point(30, 30);
			this.VTranslator1.MaximumSize = new System.Drawing.Size(26, 26);
			this.VTranslator1.MinimumSize = new System.Drawing.Size(26, 26);
			this.VTranslator1.Module = "PYBea";
			this.VTranslator1.Name = "VTranslator1";
			this.VTranslator1.ParentControl = this;
			this.VTranslator1.Size = new System.Drawing.Size(26, 26);
			this.VTranslator1.TabIndex = 2;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Panel_Aligner);
			this.Controls.Add(this.ActionList1);
			this.Controls.Add(this.VTranslator1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.Name = "TVBeaListFrame";
			this.Size = new System.Drawing.Size(850, 600);
			this.Panel_Aligner.ResumeLayout(false);
			this.VPageControl1.ResumeLayout(false);
			this.AufbauBeaTabSheet.ResumeLayout(false);
			this.MeldungenTabSheet.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) Grid).EndInit();
			this.TopPanel.ResumeLayout(false);
			this.TopPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize) ActionList1).EndInit();
			((System.ComponentModel.ISupportInitialize) VTranslator1).EndInit();
			this.ResumeLayout(false);
		}
		private void ValidUntilVDateFieldVOnEnter(object sender, EventArgs e) {
			if ((mState != null) && !string.IsNullOrEmpty(ValidFromVDateField.Text.Trim())) {
				ValidUntilVDateField.SetDate(ValidFromVDateField.GetVDate().GetLastDayOfMonth());
			}
		}
		private void PersNumberVEditPanelButtonClick(object sender) {
			mState.SearchEmployee("", "", true);
		}
		private void SurnameVEditExit(object sender, EventArgs e) {
			if (SurnameVEdit.IsChanged()) {
				if (SurnameVEdit.Text.Length == 0) {
					mState.ClearEmployee();
				} else {
					mState.SearchEmployee("", SurnameVEdit.Text, false);
				}
			}
		}
		private void OidPlantVEditPanelButtonClick(object sender) {
			if (mState != null) {
				mState.SearchPlantForFilter(true);
			}
		}
		private void OidPlantVEditPanelPanelExit(object sender) {
			if ((mState != null) && OidPlantVEditPanel.IsChanged()) {
				mState.SearchPlantForFilter(false);
			}
		}
		private void VPageControl1SelectedIndexChanged(object sender, EventArgs e) {
			if (mState != null) {
				mState.mController.SetActiveState();
			}
		}
		private void PersNumberVEditPanelLeave(object sender, EventArgs e) {
			if (PersNumberVEditPanel.IsChanged()) {
				if (PersNumberVEditPanel.Text.Length == 0) {
					mState.ClearEmployee();
				} else {
					mState.SearchEmployee(PersNumberVEditPanel.Text, "", false);
				}
			}
		}
	}
}
