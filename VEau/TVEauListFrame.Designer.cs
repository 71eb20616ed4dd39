#pragma warning disable 1591

namespace VEau
{
    public partial class TVEauListFrame
    {
        /// <summary>  
        /// Required designer variable.  
        /// </summary>  
        private System.ComponentModel.IContainer components = null;

        /// <summary>  
        /// Clean up any resources being used.  
        /// </summary>  
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>  
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }
        }

        #region Designer generated code

        /// <summary>  
        /// Required method for Designer support - do not modify  
        /// the contents of this method with the code editor.  
        /// </summary>  
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewColumn[] GridColumns1;
            System.ComponentModel.ComponentResourceManager resources;
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            resources = new System.ComponentModel.ComponentResourceManager(typeof(TVEauListFrame));
            Panel_Aligner = new VarCom10.TVPanel();
            VPageControl1 = new VarCom10.TVPageControl();
            MeldungenTabSheet = new System.Windows.Forms.TabPage();
            Grid = new VarCom10.VStateGrid();
            Grid_column_0 = new VarCom10.VDataGridEditColumn();
            Grid_column_1 = new VarCom10.VDataGridEditColumn();
            Grid_column_2 = new VarCom10.VDataGridEditColumn();
            Grid_column_3 = new VarCom10.VDataGridEditColumn();
            Grid_column_4 = new VarCom10.VDataGridEditColumn();
            Grid_column_5 = new VarCom10.VDataGridEditColumn();
            Grid_column_6 = new VarCom10.VDataGridEditColumn();
            Grid_column_7 = new VarCom10.VDataGridEditColumn();
            Grid_column_8 = new VarCom10.VDataGridEditColumn();
            Grid_column_9 = new VarCom10.VDataGridEditColumn();
            Grid_column_10 = new VarCom10.VDataGridEditColumn();
            Grid_column_11 = new VarCom10.VDataGridEditColumn();
            Grid_column_12 = new VarCom10.VDataGridEditColumn();
            Grid_column_13 = new VarCom10.VDataGridEditColumn();
            Grid_column_14 = new VarCom10.VDataGridEditColumn();
            Grid_column_15 = new VarCom10.VDataGridEditColumn();
            Grid_column_16 = new VarCom10.VDataGridEditColumn();
            Grid_column_17 = new VarCom10.VDataGridEditColumn();
            Grid_column_18 = new VarCom10.VDataGridEditColumn();
            Grid_column_19 = new VarCom10.VDataGridEditColumn();
            Grid_column_20 = new VarCom10.VDataGridEditColumn();
            TablePopupMenu = new System.Windows.Forms.ContextMenuStrip(components);
            TopPanel = new VarCom10.TVPanel();
            OnlyWithPeriodVCheckBox = new VarCom10.TVCheckBox();
            DescriptionVEdit = new VarCom10.TVEdit();
            OidPlantVLabel = new VarCom10.TVLabel();
            OidPlantVEditPanel = new VarCom10.TVEditPanel();
            AdviceStateEauVLabel = new VarCom10.TVLabel();
            AdviceStateEauVComboBox = new VarCom10.TVComboBox();
            PersNumberVLabel = new VarCom10.TVLabel();
            PersNumberVEditPanel = new VarCom10.TVEditPanel();
            SurnameVLabel = new VarCom10.TVLabel();
            SurnameVEdit = new VarCom10.TVEdit();
            ValidFromVLabel = new VarCom10.TVLabel();
            ValidFromVDateField = new VarCom10.TVDateField();
            ValidUntilVLabel = new VarCom10.TVLabel();
            ValidUntilVDateField = new VarCom10.TVDateField();
            AufbauEauTabSheet = new System.Windows.Forms.TabPage();
            TVEauEmploymentCBListFrame1 = new TVEauEmploymentCBListFrame();
            ActionList1 = new VarCom10.TTntActionList(components);
            sharedImageList11 = new VarCom10.SharedImageList1(components);
            BaseImageListSmall = sharedImageList11.NewImageList(components, sharedImageList11.GetSharedImageLists().BaseImageListSmall);
            VTranslator1 = new VarCom10.TVTranslator();
            Panel_Aligner.SuspendLayout();
            VPageControl1.SuspendLayout();
            MeldungenTabSheet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(Grid)).BeginInit();
            TopPanel.SuspendLayout();
            AufbauEauTabSheet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ActionList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(VTranslator1)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Aligner
            // 
            this.ActionList1.SetAction(this.Panel_Aligner, null);
            this.Panel_Aligner.Caption = null;
            this.Panel_Aligner.Controls.Add(this.VPageControl1);
            this.Panel_Aligner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Aligner.Location = new System.Drawing.Point(0, 0);
            this.Panel_Aligner.Name = "Panel_Aligner";
            this.Panel_Aligner.ShouldTranslate = true;
            this.Panel_Aligner.Size = new System.Drawing.Size(850, 634);
            this.Panel_Aligner.TabIndex = 0;
            this.Panel_Aligner.Text = null;
            // 
            // VPageControl1
            // 
            
            this.VPageControl1.ActivePage = this.MeldungenTabSheet;
            this.VPageControl1.ActivePageIndex = 1;
            this.VPageControl1.Controls.Add(this.AufbauEauTabSheet);
            this.VPageControl1.Controls.Add(this.MeldungenTabSheet);
            this.VPageControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VPageControl1.Location = new System.Drawing.Point(0, 0);
            this.VPageControl1.Name = "VPageControl1";
            this.VPageControl1.SelectedIndex = 0;
            this.VPageControl1.Size = new System.Drawing.Size(850, 634);
            this.VPageControl1.TabIndex = 0;
            this.VPageControl1.SelectedIndexChanged += new System.EventHandler(VPageControl1SelectedIndexChanged);
            // 
            // MeldungenTabSheet
            // 
            this.ActionList1.SetAction(this.MeldungenTabSheet, null);
            this.MeldungenTabSheet.Controls.Add(this.Grid);
            this.MeldungenTabSheet.Controls.Add(this.TopPanel);
            this.MeldungenTabSheet.ImageIndex = 1;
            this.MeldungenTabSheet.Location = new System.Drawing.Point(4, 22);
            this.MeldungenTabSheet.Name = "MeldungenTabSheet";
            this.MeldungenTabSheet.Size = new System.Drawing.Size(842, 608);
            this.MeldungenTabSheet.TabIndex = 1;
            this.MeldungenTabSheet.Text = "Anzeige / Bearbeitung";
            // 
            // Grid
            // 
            this.Grid.AdditionalExcelInfo = null;
            this.Grid.AdvanceOnEnter = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.Grid.ColumnHeadersHeight = 35;
            this.Grid.ColumnHidden = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHidden")));
            this.Grid.ColumnHide = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHide")));
            GridColumns1 = new System.Windows.Forms.DataGridViewColumn[] {
            Grid_column_0,
            Grid_column_1,
            Grid_column_2,
            Grid_column_3,
            Grid_column_4,
            Grid_column_5,
            Grid_column_6,
            Grid_column_7,
            Grid_column_8,
            Grid_column_9,
            Grid_column_10,
            Grid_column_11,
            Grid_column_12,
            Grid_column_13,
            Grid_column_14,
            Grid_column_15,
            Grid_column_16,
            Grid_column_17,
            Grid_column_18,
            Grid_column_19,
            Grid_column_20};
            this.Grid.Columns.AddRange(GridColumns1);
            this.Grid.ContextMenuStrip = this.TablePopupMenu;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.Grid.EditorMode = false;
            this.Grid.FixedCols = 0;
            this.Grid.GridImages = null;
            this.Grid.Location = new System.Drawing.Point(0, 108);
            this.Grid.MultiSelect = true;
            this.Grid.Name = "Grid";
            this.Grid.RowsCount = 1;
            this.Grid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grid.RowTemplate.Height = 21;
            this.Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Grid.ShowMaxMinDate = false;
            this.Grid.ShowZero = false;
            this.Grid.Size = new System.Drawing.Size(842, 500);
            this.Grid.TabIndex = 0;
            this.Grid.VFixedColumns = 0;
            this.Grid.VRowSelection = false;
            // 
            // Grid_column_0
            // 
            this.Grid_column_0.HeaderText = "Pers.-Nr.";
            this.Grid_column_0.Name = "Grid_column_0";
            this.Grid_column_0.Width = 62;
            // 
            // Grid_column_1
            // 
            this.Grid_column_1.HeaderText = "Name, Vorname";
            this.Grid_column_1.Name = "Grid_column_1";
            this.Grid_column_1.Width = 131;
            // 
            // Grid_column_2
            // 
            this.Grid_column_2.HeaderText = "Erstellungsdatum";
            this.Grid_column_2.Name = "Grid_column_2";
            this.Grid_column_2.Width = 95;
            // 
            // Grid_column_3
            // 
            this.Grid_column_3.HeaderText = "Versicherungs-Nr.";
            this.Grid_column_3.Name = "Grid_column_3";
            this.Grid_column_3.Width = 97;
            // 
            // Grid_column_4
            // 
            this.Grid_column_4.HeaderText = "AU-ab Anfrage";
            this.Grid_column_4.Name = "Grid_column_4";
            this.Grid_column_4.Width = 85;
            // 
            // Grid_column_5
            // 
            this.Grid_column_5.HeaderText = "AU-ab";
            this.Grid_column_5.Name = "Grid_column_5";
            this.Grid_column_5.Width = 73;
            // 
            // Grid_column_6
            // 
            this.Grid_column_6.HeaderText = "vor. AU-bis";
            this.Grid_column_6.Name = "Grid_column_6";
            this.Grid_column_6.Width = 73;
            // 
            // Grid_column_7
            // 
            this.Grid_column_7.HeaderText = "Stationär ab";
            this.Grid_column_7.Name = "Grid_column_7";
            this.Grid_column_7.Width = 73;
            // 
            // Grid_column_8
            // 
            this.Grid_column_8.HeaderText = "Stationär bis";
            this.Grid_column_8.Name = "Grid_column_8";
            this.Grid_column_8.Width = 73;
            // 
            // Grid_column_9
            // 
            this.Grid_column_9.HeaderText = "Arbeitsunfall";
            this.Grid_column_9.Name = "Grid_column_9";
            this.Grid_column_9.Width = 73;
            // 
            // Grid_column_10
            // 
            this.Grid_column_10.HeaderText = "D-Arzt zugewiesen";
            this.Grid_column_10.Name = "Grid_column_10";
            this.Grid_column_10.Width = 73;
            // 
            // Grid_column_11
            // 
            this.Grid_column_11.HeaderText = "Sonstiger Unfall";
            this.Grid_column_11.Name = "Grid_column_11";
            this.Grid_column_11.Width = 73;
            // 
            // Grid_column_12
            // 
            this.Grid_column_12.HeaderText = "Erst-AU";
            this.Grid_column_12.Name = "Grid_column_12";
            this.Grid_column_12.Width = 73;
            // 
            // Grid_column_13
            // 
            this.Grid_column_13.HeaderText = "Folge-AU";
            this.Grid_column_13.Name = "Grid_column_13";
            this.Grid_column_13.Width = 73;
            // 
            // Grid_column_14
            // 
            this.Grid_column_14.HeaderText = "Kennzeichen";
            this.Grid_column_14.Name = "Grid_column_14";
            this.Grid_column_14.Width = 73;
            // 
            // Grid_column_15
            // 
            this.Grid_column_15.HeaderText = "Meldestatus";
            this.Grid_column_15.Name = "Grid_column_15";
            this.Grid_column_15.Width = 73;
            // 
            // Grid_column_16
            // 
            this.Grid_column_16.HeaderText = "Übernahme bis-Datum in MA-Fehlzeit";
            this.Grid_column_16.Name = "Grid_column_16";
            this.Grid_column_16.Width = 125;
            // 
            // Grid_column_17
            // 
            this.Grid_column_17.HeaderText = "Datei-Nr.";
            this.Grid_column_17.Name = "Grid_column_17";
            this.Grid_column_17.Width = 73;
            // 
            // Grid_column_18
            // 
            this.Grid_column_18.HeaderText = "storniert";
            this.Grid_column_18.Name = "Grid_column_18";
            this.Grid_column_18.Width = 73;
            // 
            // Grid_column_19
            // 
            this.Grid_column_19.HeaderText = "storniert durch Krk";
            this.Grid_column_19.Name = "Grid_column_19";
            this.Grid_column_19.Width = 60;
            // 
            // Grid_column_20
            // 
            this.Grid_column_20.HeaderText = "Fehlermeldung";
            this.Grid_column_20.Name = "Grid_column_20";
            this.Grid_column_20.Width = 200;
            // 
            // TablePopupMenu
            // 
            this.TablePopupMenu.Name = "TablePopupMenu";
            this.TablePopupMenu.Size = new System.Drawing.Size(61, 4);
            // 
            // TopPanel
            // 
            this.ActionList1.SetAction(this.TopPanel, null);
            this.TopPanel.Caption = null;
            this.TopPanel.Controls.Add(this.OnlyWithPeriodVCheckBox);
            this.TopPanel.Controls.Add(this.DescriptionVEdit);
            this.TopPanel.Controls.Add(this.OidPlantVLabel);
            this.TopPanel.Controls.Add(this.OidPlantVEditPanel);
            this.TopPanel.Controls.Add(this.AdviceStateEauVLabel);
            this.TopPanel.Controls.Add(this.AdviceStateEauVComboBox);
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
            this.TopPanel.Size = new System.Drawing.Size(842, 108);
            this.TopPanel.TabIndex = 1;
            this.TopPanel.Text = null;
            // 
            // OnlyWithPeriodVCheckBox
            // 
            this.ActionList1.SetAction(this.OnlyWithPeriodVCheckBox, null);
            this.OnlyWithPeriodVCheckBox.AutoSize = true;
            this.OnlyWithPeriodVCheckBox.Location = new System.Drawing.Point(305, 81);
            this.OnlyWithPeriodVCheckBox.Name = "OnlyWithPeriodVCheckBox";
            this.OnlyWithPeriodVCheckBox.Size = new System.Drawing.Size(159, 17);
            this.OnlyWithPeriodVCheckBox.TabIndex = 18;
            this.OnlyWithPeriodVCheckBox.Text = "nur Meldungen mit Zeitraum";
            this.OnlyWithPeriodVCheckBox.UseVisualStyleBackColor = true;
            this.OnlyWithPeriodVCheckBox.VLabel = null;
            // 
            // DescriptionVEdit
            // 
            this.DescriptionVEdit.Enabled = false;
            this.DescriptionVEdit.Location = new System.Drawing.Point(220, 33);
            this.DescriptionVEdit.Name = "DescriptionVEdit";
            this.DescriptionVEdit.Required = false;
            this.DescriptionVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.DescriptionVEdit.Size = new System.Drawing.Size(295, 21);
            this.DescriptionVEdit.TabIndex = 3;
            // 
            // OidPlantVLabel
            // 
            this.OidPlantVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.OidPlantVLabel.AutoTruncate = false;
            this.OidPlantVLabel.BackColor = System.Drawing.Color.Transparent;
            this.OidPlantVLabel.CheckBox = null;
            this.OidPlantVLabel.FocusControl = null;
            this.OidPlantVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OidPlantVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OidPlantVLabel.Location = new System.Drawing.Point(56, 37);
            this.OidPlantVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.OidPlantVLabel.Name = "OidPlantVLabel";
            this.OidPlantVLabel.Size = new System.Drawing.Size(75, 13);
            this.OidPlantVLabel.TabIndex = 10;
            this.OidPlantVLabel.Text = "Betriebsstätte";
            this.OidPlantVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OidPlantVEditPanel
            // 
            this.OidPlantVEditPanel.Bitmap = null;
            this.OidPlantVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OidPlantVEditPanel.Location = new System.Drawing.Point(135, 33);
            this.OidPlantVEditPanel.MaxLength = 32767;
            this.OidPlantVEditPanel.Name = "OidPlantVEditPanel";
            this.OidPlantVEditPanel.Required = false;
            this.OidPlantVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.OidPlantVEditPanel.Size = new System.Drawing.Size(84, 21);
            this.OidPlantVEditPanel.TabIndex = 2;
            this.OidPlantVEditPanel.OnPanelExit += new VarCom10.PanelExitEventHandler(OidPlantVEditPanelPanelExit);
            this.OidPlantVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(OidPlantVEditPanelButtonClick);
            // 
            // AdviceStateEauVLabel
            // 
            this.AdviceStateEauVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AdviceStateEauVLabel.AutoTruncate = false;
            this.AdviceStateEauVLabel.BackColor = System.Drawing.Color.Transparent;
            this.AdviceStateEauVLabel.CheckBox = null;
            this.AdviceStateEauVLabel.FocusControl = null;
            this.AdviceStateEauVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AdviceStateEauVLabel.Location = new System.Drawing.Point(66, 83);
            this.AdviceStateEauVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.AdviceStateEauVLabel.Name = "AdviceStateEauVLabel";
            this.AdviceStateEauVLabel.Size = new System.Drawing.Size(65, 13);
            this.AdviceStateEauVLabel.TabIndex = 13;
            this.AdviceStateEauVLabel.Text = "Meldestatus";
            this.AdviceStateEauVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AdviceStateEauVComboBox
            // 
            this.AdviceStateEauVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
            this.AdviceStateEauVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.AdviceStateEauVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.AdviceStateEauVComboBox.Delimiter = '\0';
            this.AdviceStateEauVComboBox.DropDownColumns = 1;
            this.AdviceStateEauVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AdviceStateEauVComboBox.FormattingEnabled = true;
            this.AdviceStateEauVComboBox.ItemIndex = -1;
            this.AdviceStateEauVComboBox.LicenseCode = null;
            this.AdviceStateEauVComboBox.Location = new System.Drawing.Point(135, 79);
            this.AdviceStateEauVComboBox.Name = "AdviceStateEauVComboBox";
            this.AdviceStateEauVComboBox.OldIndex = 0;
            this.AdviceStateEauVComboBox.Required = false;
            this.AdviceStateEauVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.AdviceStateEauVComboBox.Size = new System.Drawing.Size(156, 21);
            this.AdviceStateEauVComboBox.TabIndex = 6;
            this.AdviceStateEauVComboBox.VItems = null;
            // 
            // PersNumberVLabel
            // 
            this.PersNumberVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.PersNumberVLabel.AutoTruncate = false;
            this.PersNumberVLabel.BackColor = System.Drawing.Color.Transparent;
            this.PersNumberVLabel.CheckBox = null;
            this.PersNumberVLabel.FocusControl = null;
            this.PersNumberVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PersNumberVLabel.Location = new System.Drawing.Point(80, 14);
            this.PersNumberVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.PersNumberVLabel.Name = "PersNumberVLabel";
            this.PersNumberVLabel.Size = new System.Drawing.Size(51, 13);
            this.PersNumberVLabel.TabIndex = 8;
            this.PersNumberVLabel.Text = "Pers.-Nr.";
            this.PersNumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PersNumberVEditPanel
            // 
            this.PersNumberVEditPanel.Bitmap = null;
            this.PersNumberVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PersNumberVEditPanel.Location = new System.Drawing.Point(135, 10);
            this.PersNumberVEditPanel.MaxLength = 8;
            this.PersNumberVEditPanel.Name = "PersNumberVEditPanel";
            this.PersNumberVEditPanel.Required = false;
            this.PersNumberVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.PersNumberVEditPanel.Size = new System.Drawing.Size(84, 21);
            this.PersNumberVEditPanel.TabIndex = 0;
            this.PersNumberVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(PersNumberVEditPanelButtonClick);
            this.PersNumberVEditPanel.Leave += new System.EventHandler(PersNumberVEditPanelLeave);
            // 
            // SurnameVLabel
            // 
            this.SurnameVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.SurnameVLabel.AutoTruncate = false;
            this.SurnameVLabel.BackColor = System.Drawing.Color.Transparent;
            this.SurnameVLabel.CheckBox = null;
            this.SurnameVLabel.FocusControl = null;
            this.SurnameVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SurnameVLabel.Location = new System.Drawing.Point(237, 14);
            this.SurnameVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.SurnameVLabel.Name = "SurnameVLabel";
            this.SurnameVLabel.Size = new System.Drawing.Size(34, 13);
            this.SurnameVLabel.TabIndex = 9;
            this.SurnameVLabel.Text = "Name";
            // 
            // SurnameVEdit
            // 
            this.SurnameVEdit.Location = new System.Drawing.Point(275, 10);
            this.SurnameVEdit.Name = "SurnameVEdit";
            this.SurnameVEdit.Required = false;
            this.SurnameVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.SurnameVEdit.Size = new System.Drawing.Size(240, 21);
            this.SurnameVEdit.TabIndex = 1;
            this.SurnameVEdit.Leave += new System.EventHandler(SurnameVEditExit);
            // 
            // ValidFromVLabel
            // 
            this.ValidFromVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ValidFromVLabel.AutoTruncate = false;
            this.ValidFromVLabel.BackColor = System.Drawing.Color.Transparent;
            this.ValidFromVLabel.CheckBox = null;
            this.ValidFromVLabel.FocusControl = null;
            this.ValidFromVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValidFromVLabel.Location = new System.Drawing.Point(70, 60);
            this.ValidFromVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ValidFromVLabel.Name = "ValidFromVLabel";
            this.ValidFromVLabel.Size = new System.Drawing.Size(61, 13);
            this.ValidFromVLabel.TabIndex = 11;
            this.ValidFromVLabel.Text = "erstellt von";
            this.ValidFromVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ValidFromVDateField
            // 
            this.ValidFromVDateField.Location = new System.Drawing.Point(135, 56);
            this.ValidFromVDateField.Name = "ValidFromVDateField";
            this.ValidFromVDateField.Required = false;
            this.ValidFromVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.ValidFromVDateField.Size = new System.Drawing.Size(65, 21);
            this.ValidFromVDateField.TabIndex = 4;
            // 
            // ValidUntilVLabel
            // 
            this.ValidUntilVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ValidUntilVLabel.AutoTruncate = false;
            this.ValidUntilVLabel.BackColor = System.Drawing.Color.Transparent;
            this.ValidUntilVLabel.CheckBox = null;
            this.ValidUntilVLabel.FocusControl = null;
            this.ValidUntilVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValidUntilVLabel.Location = new System.Drawing.Point(203, 60);
            this.ValidUntilVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ValidUntilVLabel.Name = "ValidUntilVLabel";
            this.ValidUntilVLabel.Size = new System.Drawing.Size(20, 13);
            this.ValidUntilVLabel.TabIndex = 12;
            this.ValidUntilVLabel.Text = "bis";
            this.ValidUntilVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ValidUntilVDateField
            // 
            this.ValidUntilVDateField.Location = new System.Drawing.Point(226, 56);
            this.ValidUntilVDateField.Name = "ValidUntilVDateField";
            this.ValidUntilVDateField.Required = false;
            this.ValidUntilVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.ValidUntilVDateField.Size = new System.Drawing.Size(65, 21);
            this.ValidUntilVDateField.TabIndex = 5;
            // 
            // AufbauEauTabSheet
            // 
            this.ActionList1.SetAction(this.AufbauEauTabSheet, null);
            this.AufbauEauTabSheet.BackColor = System.Drawing.SystemColors.Control;
            this.AufbauEauTabSheet.Controls.Add(this.TVEauEmploymentCBListFrame1);
            this.AufbauEauTabSheet.Location = new System.Drawing.Point(4, 22);
            this.AufbauEauTabSheet.Name = "AufbauEauTabSheet";
            this.AufbauEauTabSheet.Padding = new System.Windows.Forms.Padding(3);
            this.AufbauEauTabSheet.Size = new System.Drawing.Size(842, 608);
            this.AufbauEauTabSheet.TabIndex = 2;
            this.AufbauEauTabSheet.Text = "Aufbau";
            // 
            // TVEauEmploymentCBListFrame1
            // 
            this.TVEauEmploymentCBListFrame1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TVEauEmploymentCBListFrame1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TVEauEmploymentCBListFrame1.Location = new System.Drawing.Point(3, 3);
            this.TVEauEmploymentCBListFrame1.Name = "TVEauEmploymentCBListFrame1";
            this.TVEauEmploymentCBListFrame1.Size = new System.Drawing.Size(836, 602);
            this.TVEauEmploymentCBListFrame1.TabIndex = 0;
            // 
            // ActionList1
            // 
            this.ActionList1.ActionImages = this.BaseImageListSmall;
            this.ActionList1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ActionList1.BackgroundImage")));
            this.ActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ActionList1.Location = new System.Drawing.Point(10, 10);
            this.ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
            this.ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
            this.ActionList1.Name = "ActionList1";
            this.ActionList1.Size = new System.Drawing.Size(26, 26);
            this.ActionList1.TabIndex = 1;
            this.ActionList1.Visible = false;
            // 
            // VTranslator1
            // 
            this.VTranslator1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VTranslator1.BackgroundImage")));
            this.VTranslator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.VTranslator1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VTranslator1.DifferentParent = null;
            this.VTranslator1.Location = new System.Drawing.Point(30, 30);
            this.VTranslator1.MaximumSize = new System.Drawing.Size(26, 26);
            this.VTranslator1.MinimumSize = new System.Drawing.Size(26, 26);
            this.VTranslator1.Module = "PYEau";
            this.VTranslator1.Name = "VTranslator1";
            this.VTranslator1.ParentControl = this;
            this.VTranslator1.Size = new System.Drawing.Size(26, 26);
            this.VTranslator1.TabIndex = 2;
            // 
            // TVEauListFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Panel_Aligner);
            this.Controls.Add(this.ActionList1);
            this.Controls.Add(this.VTranslator1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "TVEauListFrame";
            this.Size = new System.Drawing.Size(850, 634);
            Panel_Aligner.ResumeLayout(false);
            VPageControl1.ResumeLayout(false);
            MeldungenTabSheet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(Grid)).EndInit();
            TopPanel.ResumeLayout(false);
            TopPanel.PerformLayout();
            AufbauEauTabSheet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ActionList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VTranslator1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        public VarCom10.TVPanel Panel_Aligner;
        public VarCom10.TVPageControl VPageControl1;
        public VarCom10.TVLabel VLabel3;
        public System.Windows.Forms.TabPage MeldungenTabSheet;
        public VarCom10.VStateGrid Grid;
        public VarCom10.TTntActionList ActionList1;
        public System.Windows.Forms.ContextMenuStrip TablePopupMenu;
        protected internal System.Windows.Forms.ImageList BaseImageListSmall;
        private VarCom10.SharedImageList1 sharedImageList11;
        public System.Windows.Forms.TabPage AufbauEauTabSheet;
        public TVEauEmploymentCBListFrame TVEauEmploymentCBListFrame1;
        public VarCom10.TVPanel TopPanel;
        public VarCom10.TVEdit DescriptionVEdit;
        public VarCom10.TVLabel OidPlantVLabel;
        public VarCom10.TVEditPanel OidPlantVEditPanel;
        public VarCom10.TVLabel AdviceStateEauVLabel;
        public VarCom10.TVComboBox AdviceStateEauVComboBox;
        public VarCom10.TVLabel PersNumberVLabel;
        public VarCom10.TVEditPanel PersNumberVEditPanel;
        public VarCom10.TVLabel SurnameVLabel;
        public VarCom10.TVEdit SurnameVEdit;
        public VarCom10.TVLabel ValidFromVLabel;
        public VarCom10.TVDateField ValidFromVDateField;
        public VarCom10.TVLabel ValidUntilVLabel;
        public VarCom10.TVDateField ValidUntilVDateField;
        private VarCom10.VDataGridEditColumn Grid_column_0;
        private VarCom10.VDataGridEditColumn Grid_column_1;
        private VarCom10.VDataGridEditColumn Grid_column_2;
        private VarCom10.VDataGridEditColumn Grid_column_3;
        private VarCom10.VDataGridEditColumn Grid_column_4;
        private VarCom10.VDataGridEditColumn Grid_column_5;
        private VarCom10.VDataGridEditColumn Grid_column_6;
        private VarCom10.VDataGridEditColumn Grid_column_7;
        private VarCom10.VDataGridEditColumn Grid_column_8;
        private VarCom10.VDataGridEditColumn Grid_column_9;
        private VarCom10.VDataGridEditColumn Grid_column_10;
        private VarCom10.VDataGridEditColumn Grid_column_11;
        private VarCom10.VDataGridEditColumn Grid_column_12;
        private VarCom10.VDataGridEditColumn Grid_column_13;
        private VarCom10.VDataGridEditColumn Grid_column_14;
        private VarCom10.VDataGridEditColumn Grid_column_15;
        private VarCom10.VDataGridEditColumn Grid_column_16;
        private VarCom10.VDataGridEditColumn Grid_column_17;
        private VarCom10.VDataGridEditColumn Grid_column_18;
        private VarCom10.VDataGridEditColumn Grid_column_19;
        private VarCom10.VDataGridEditColumn Grid_column_20;
        public VarCom10.TVCheckBox OnlyWithPeriodVCheckBox;
        public VarCom10.TVTranslator VTranslator1;
    }
}

#pragma warning restore 1591
