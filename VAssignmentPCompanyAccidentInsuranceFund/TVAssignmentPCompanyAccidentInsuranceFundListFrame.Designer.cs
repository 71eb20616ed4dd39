using System;
using System.ComponentModel;
using System.Windows.Forms;
using Forms      = System.Windows.Forms;
using System.Drawing;
using VCL        = VarCom10;
using GUI        = PersonnelGui;
using Burkovsky.Controls;

namespace VAssignmentPCompanyAccidentInsuranceFund
{
	/// <summary>
	/// Summary description for TVAssignmentPCompanyAccidentInsuranceFundListFrame.
	/// </summary>
	public partial class TVAssignmentPCompanyAccidentInsuranceFundListFrame : VCL.ImageListUserControl
	{
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVAssignmentPCompanyAccidentInsuranceFundListFrame));
            this.Panel_Aligner = new VarCom10.TVPanel();
            this.Grid = new VarCom10.VStateGrid();
            this.Grid_column_00 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_0 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_1 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_3 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_4 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_5 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_6 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_7 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_8 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_9 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_10 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_11 = new VarCom10.VDataGridEditColumn();
            this.TablePopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.AktuellwirksameWerte1 = new System.Windows.Forms.ToolStripMenuItem();
            this.AktuellwirksameWerte2 = new System.Windows.Forms.ToolStripMenuItem();
            this.New1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Detail1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Delete1 = new System.Windows.Forms.ToolStripMenuItem();
            this.PageControl1 = new VarCom10.TVPageControl();
            this.TabSheet1 = new System.Windows.Forms.TabPage();
            this.DescriptionVEdit = new VarCom10.TVEdit();
            this.OidPlantVLabel = new VarCom10.TVLabel();
            this.OidAccidentInsuranceFundVLabel = new VarCom10.TVLabel();
            this.OidPlantVEditPanel = new VarCom10.TVEditPanel();
            this.OidAccidentInsuranceFundVEditPanel = new VarCom10.TVEditPanel();
            this.sharedImageList11 = new VarCom10.SharedImageList1(this.components);
            this.BaseImageListSmall = this.sharedImageList11.NewImageList(this.components, this.sharedImageList11.GetSharedImageLists().BaseImageListSmall);
            this.PTopPanel1 = new PComponents.TPTopPanel();
            this.ActionList1 = new VarCom10.TTntActionList(this.components);
            this.HistoryAction = new Burkovsky.Controls.TTntAction();
            this.EffectiveAction = new Burkovsky.Controls.TTntAction();
            this.NewAction = new Burkovsky.Controls.TTntAction();
            this.DetailAction = new Burkovsky.Controls.TTntAction();
            this.DeleteAction = new Burkovsky.Controls.TTntAction();
            this.VTranslator1 = new VarCom10.TVTranslator();
            this.Panel_Aligner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            this.TablePopupMenu.SuspendLayout();
            this.PageControl1.SuspendLayout();
            this.TabSheet1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).BeginInit();
            this.SuspendLayout();
            // 
            // ActionList1
            // 
            this.ActionList1.SetAction(this.Panel_Aligner, null);
            // 
            // Panel_Aligner
            // 
            this.Panel_Aligner.Caption = null;
            this.Panel_Aligner.Controls.Add(this.Grid);
            this.Panel_Aligner.Controls.Add(this.PageControl1);
            this.Panel_Aligner.Controls.Add(this.PTopPanel1);
            this.Panel_Aligner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Aligner.Location = new System.Drawing.Point(0, 0);
            this.Panel_Aligner.Name = "Panel_Aligner";
            this.Panel_Aligner.ShouldTranslate = true;
            this.Panel_Aligner.Size = new System.Drawing.Size(800, 500);
            this.Panel_Aligner.TabIndex = 0;
            this.Panel_Aligner.Text = null;
            // 
            // Grid
            // 
            this.Grid.AdditionalExcelInfo = null;
            this.Grid.AdvanceOnEnter = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.Grid.ColumnHidden = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHidden")));
            this.Grid.ColumnHide = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHide")));
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Grid_column_00,
            this.Grid_column_0,
            this.Grid_column_1,
            this.Grid_column_3,
            this.Grid_column_4,
            this.Grid_column_5,
            this.Grid_column_6,
            this.Grid_column_7,
            this.Grid_column_8,
            this.Grid_column_9,
            this.Grid_column_10,
            this.Grid_column_11});
            this.Grid.ContextMenuStrip = this.TablePopupMenu;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.Grid.EditorMode = false;
            this.Grid.FixedCols = 0;
            this.Grid.GridImages = null;
            this.Grid.Location = new System.Drawing.Point(0, 130);
            this.Grid.Name = "Grid";
            this.Grid.RowsCount = 1;
            this.Grid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Grid.RowTemplate.Height = 21;
            this.Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.Grid.ShowMaxMinDate = false;
            this.Grid.ShowZero = false;
            this.Grid.Size = new System.Drawing.Size(800, 370);
            this.Grid.TabIndex = 0;
            this.Grid.VFixedColumns = 0;
            this.Grid.VRowSelection = false;
            // 
            // Grid_column_00
            // 
            this.Grid_column_00.HeaderText = "Betriebsstätten-Nr.";
            this.Grid_column_00.Name = "Grid_column_00";
            this.Grid_column_00.Width = 105;
            // 
            // Grid_column_0
            // 
            this.Grid_column_0.HeaderText = "Betriebsstätte";
            this.Grid_column_0.Name = "Grid_column_0";
            this.Grid_column_0.Width = 120;
            // 
            // Grid_column_1
            // 
            this.Grid_column_1.HeaderText = "interner SL BG";
            this.Grid_column_1.Name = "Grid_column_1";
            this.Grid_column_1.Width = 85;
            // 
            // Grid_column_3
            // 
            this.Grid_column_3.HeaderText = "BBNR-UV";
            this.Grid_column_3.Name = "Grid_column_3";
            this.Grid_column_3.Width = 65;
            // 
            // Grid_column_4
            // 
            this.Grid_column_4.HeaderText = "wirksam ab";
            this.Grid_column_4.Name = "Grid_column_4";
            this.Grid_column_4.Width = 66;
            // 
            // Grid_column_5
            // 
            this.Grid_column_5.HeaderText = "wirksam bis";
            this.Grid_column_5.Name = "Grid_column_5";
            this.Grid_column_5.Width = 67;
            // 
            // Grid_column_6
            // 
            this.Grid_column_6.HeaderText = "gültig ab";
            this.Grid_column_6.Name = "Grid_column_6";
            this.Grid_column_6.Width = 65;
            // 
            // Grid_column_7
            // 
            this.Grid_column_7.HeaderText = "gültig bis";
            this.Grid_column_7.Name = "Grid_column_7";
            this.Grid_column_7.Width = 65;
            // 
            // Grid_column_8
            // 
            this.Grid_column_8.HeaderText = "Name der BG";
            this.Grid_column_8.Name = "Grid_column_8";
            this.Grid_column_8.Width = 200;
            // 
            // Grid_column_9
            // 
            this.Grid_column_9.HeaderText = "Mitglieds-Nr.";
            this.Grid_column_9.Name = "Grid_column_9";
            this.Grid_column_9.Width = 121;
            // 
            // Grid_column_10
            // 
            this.Grid_column_10.HeaderText = "PIN";
            this.Grid_column_10.Name = "Grid_column_10";
            this.Grid_column_10.Width = 50;
            // 
            // Grid_column_11
            // 
            this.Grid_column_11.HeaderText = "Unternehmens-Nr.";
            this.Grid_column_11.Name = "Grid_column_11";
            this.Grid_column_11.Width = 121;
            // 
            // TablePopupMenu
            // 
            this.TablePopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AktuellwirksameWerte1,
            this.AktuellwirksameWerte2,
            this.New1,
            this.Detail1,
            this.Delete1});
            this.TablePopupMenu.Name = "TablePopupMenu";
            this.TablePopupMenu.Size = new System.Drawing.Size(199, 114);
            // 
            // AktuellwirksameWerte1
            // 
            this.ActionList1.SetAction(this.AktuellwirksameWerte1, this.HistoryAction);
            this.AktuellwirksameWerte1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AktuellwirksameWerte1.Image = ((System.Drawing.Image)(resources.GetObject("AktuellwirksameWerte1.Image")));
            this.AktuellwirksameWerte1.ImageTransparentColor = System.Drawing.Color.White;
            this.AktuellwirksameWerte1.Name = "AktuellwirksameWerte1";
            this.AktuellwirksameWerte1.Size = new System.Drawing.Size(198, 22);
            this.AktuellwirksameWerte1.Text = "Aktuell wirksame Werte";
            this.AktuellwirksameWerte1.ToolTipText = "Aktuell wirksame Werte";
            // 
            // AktuellwirksameWerte2
            // 
            this.ActionList1.SetAction(this.AktuellwirksameWerte2, this.EffectiveAction);
            this.AktuellwirksameWerte2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AktuellwirksameWerte2.Image = ((System.Drawing.Image)(resources.GetObject("AktuellwirksameWerte2.Image")));
            this.AktuellwirksameWerte2.ImageTransparentColor = System.Drawing.Color.White;
            this.AktuellwirksameWerte2.Name = "AktuellwirksameWerte2";
            this.AktuellwirksameWerte2.Size = new System.Drawing.Size(198, 22);
            this.AktuellwirksameWerte2.Text = "Komplette Historie";
            this.AktuellwirksameWerte2.ToolTipText = "Komplette Historie";
            // 
            // New1
            // 
            this.ActionList1.SetAction(this.New1, this.NewAction);
            this.New1.ImageTransparentColor = System.Drawing.Color.White;
            this.New1.Name = "New1";
            this.New1.Size = new System.Drawing.Size(198, 22);
            this.New1.Text = "Neu";
            // 
            // Detail1
            // 
            this.ActionList1.SetAction(this.Detail1, this.DetailAction);
            this.Detail1.ImageTransparentColor = System.Drawing.Color.White;
            this.Detail1.Name = "Detail1";
            this.Detail1.Size = new System.Drawing.Size(198, 22);
            this.Detail1.Text = "Detail";
            // 
            // Delete1
            // 
            this.ActionList1.SetAction(this.Delete1, this.DeleteAction);
            this.Delete1.ImageTransparentColor = System.Drawing.Color.White;
            this.Delete1.Name = "Delete1";
            this.Delete1.Size = new System.Drawing.Size(198, 22);
            this.Delete1.Text = "Löschen";
            // 
            // PageControl1
            // 
            this.PageControl1.ActivePage = this.TabSheet1;
            this.PageControl1.ActivePageIndex = 0;
            this.PageControl1.Controls.Add(this.TabSheet1);
            this.PageControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.PageControl1.ImageList = this.BaseImageListSmall;
            this.PageControl1.Location = new System.Drawing.Point(0, 65);
            this.PageControl1.Name = "PageControl1";
            this.PageControl1.SelectedIndex = 0;
            this.PageControl1.Size = new System.Drawing.Size(800, 65);
            this.PageControl1.TabIndex = 1;
            // 
            // TabSheet1
            // 
            this.ActionList1.SetAction(this.TabSheet1, null);
            this.TabSheet1.Controls.Add(this.DescriptionVEdit);
            this.TabSheet1.Controls.Add(this.OidPlantVLabel);
            this.TabSheet1.Controls.Add(this.OidAccidentInsuranceFundVLabel);
            this.TabSheet1.Controls.Add(this.OidPlantVEditPanel);
            this.TabSheet1.Controls.Add(this.OidAccidentInsuranceFundVEditPanel);
            this.TabSheet1.ImageIndex = 13;
            this.TabSheet1.Location = new System.Drawing.Point(4, 23);
            this.TabSheet1.Name = "TabSheet1";
            this.TabSheet1.Size = new System.Drawing.Size(792, 38);
            this.TabSheet1.TabIndex = 0;
            this.TabSheet1.Text = "Allgemeines";
            // 
            // DescriptionVEdit
            // 
            this.DescriptionVEdit.Enabled = false;
            this.DescriptionVEdit.Location = new System.Drawing.Point(179, 10);
            this.DescriptionVEdit.Name = "DescriptionVEdit";
            this.DescriptionVEdit.Required = false;
            this.DescriptionVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.DescriptionVEdit.Size = new System.Drawing.Size(262, 21);
            this.DescriptionVEdit.TabIndex = 2;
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
            this.OidPlantVLabel.Location = new System.Drawing.Point(14, 14);
            this.OidPlantVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.OidPlantVLabel.Name = "OidPlantVLabel";
            this.OidPlantVLabel.Size = new System.Drawing.Size(75, 13);
            this.OidPlantVLabel.TabIndex = 0;
            this.OidPlantVLabel.Text = "Betriebsstätte";
            this.OidPlantVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OidAccidentInsuranceFundVLabel
            // 
            this.OidAccidentInsuranceFundVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.OidAccidentInsuranceFundVLabel.AutoTruncate = false;
            this.OidAccidentInsuranceFundVLabel.BackColor = System.Drawing.Color.Transparent;
            this.OidAccidentInsuranceFundVLabel.CheckBox = null;
            this.OidAccidentInsuranceFundVLabel.FocusControl = null;
            this.OidAccidentInsuranceFundVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OidAccidentInsuranceFundVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.OidAccidentInsuranceFundVLabel.Location = new System.Drawing.Point(461, 14);
            this.OidAccidentInsuranceFundVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.OidAccidentInsuranceFundVLabel.Name = "OidAccidentInsuranceFundVLabel";
            this.OidAccidentInsuranceFundVLabel.Size = new System.Drawing.Size(138, 13);
            this.OidAccidentInsuranceFundVLabel.TabIndex = 3;
            this.OidAccidentInsuranceFundVLabel.Text = "Berufsgenossenschaft (BG)";
            this.OidAccidentInsuranceFundVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OidPlantVEditPanel
            // 
            this.OidPlantVEditPanel.Bitmap = null;
            this.OidPlantVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OidPlantVEditPanel.Location = new System.Drawing.Point(93, 10);
            this.OidPlantVEditPanel.MaxLength = 32767;
            this.OidPlantVEditPanel.Name = "OidPlantVEditPanel";
            this.OidPlantVEditPanel.Required = false;
            this.OidPlantVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.OidPlantVEditPanel.Size = new System.Drawing.Size(83, 21);
            this.OidPlantVEditPanel.TabIndex = 1;
            this.OidPlantVEditPanel.OnPanelExit += new VCL.PanelExitEventHandler(this.OidPlantVEditPanelPanelExit);
            this.OidPlantVEditPanel.OnButtonClick += new VCL.ButtonClickEventHandler(this.OidPlantVEditPanelButtonClick);
            // 
            // OidAccidentInsuranceFundVEditPanel
            // 
            this.OidAccidentInsuranceFundVEditPanel.Bitmap = null;
            this.OidAccidentInsuranceFundVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OidAccidentInsuranceFundVEditPanel.Location = new System.Drawing.Point(603, 10);
            this.OidAccidentInsuranceFundVEditPanel.MaxLength = 32767;
            this.OidAccidentInsuranceFundVEditPanel.Name = "OidAccidentInsuranceFundVEditPanel";
            this.OidAccidentInsuranceFundVEditPanel.Required = false;
            this.OidAccidentInsuranceFundVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.OidAccidentInsuranceFundVEditPanel.Size = new System.Drawing.Size(200, 21);
            this.OidAccidentInsuranceFundVEditPanel.TabIndex = 4;
            this.OidAccidentInsuranceFundVEditPanel.OnPanelExit += new VCL.PanelExitEventHandler(this.OidAccidentInsuranceFundVEditPanelPanelExit);
            this.OidAccidentInsuranceFundVEditPanel.OnButtonClick += new VCL.ButtonClickEventHandler(this.OidAccidentInsuranceFundVEditPanelButtonClick);
            // 
            // PTopPanel1
            // 
            this.PTopPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.PTopPanel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PTopPanel1.KeyLabel = null;
            this.PTopPanel1.KeyVisible = false;
            this.PTopPanel1.Left0 = 160;
            this.PTopPanel1.Location = new System.Drawing.Point(0, 0);
            this.PTopPanel1.MinimumSize = new System.Drawing.Size(695, 65);
            this.PTopPanel1.Name = "PTopPanel1";
            this.PTopPanel1.Size = new System.Drawing.Size(800, 65);
            this.PTopPanel1.TabIndex = 2;
            this.PTopPanel1.TopLabel = null;
            this.PTopPanel1.TopLabelVisible = false;
            this.PTopPanel1.Type = PComponents.TopPanelValues.Master;
            this.PTopPanel1.VDateLabel = null;
            this.PTopPanel1.Visible = false;
            // 
            // ActionList1
            // 
            this.ActionList1.ActionImages = this.BaseImageListSmall;
            this.ActionList1.Actions.Add(this.DeleteAction);
            this.ActionList1.Actions.Add(this.DetailAction);
            this.ActionList1.Actions.Add(this.NewAction);
            this.ActionList1.Actions.Add(this.EffectiveAction);
            this.ActionList1.Actions.Add(this.HistoryAction);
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
            // HistoryAction
            // 
            this.HistoryAction.Category = "";
            this.HistoryAction.Checked = false;
            this.HistoryAction.ID = "HistoryAction";
            this.HistoryAction.ImageIndex = 33;
            this.HistoryAction.ShortcutKeys = System.Windows.Forms.Keys.None;
            this.HistoryAction.Text = "Aktuell wirksame Werte";
            this.HistoryAction.ToolTipText = "Aktuell wirksame Werte";
            this.HistoryAction.Execute += new System.EventHandler(this.HistoryActionExecute);
            // 
            // EffectiveAction
            // 
            this.EffectiveAction.Category = "";
            this.EffectiveAction.Checked = false;
            this.EffectiveAction.ID = "EffectiveAction";
            this.EffectiveAction.ImageIndex = 48;
            this.EffectiveAction.ShortcutKeys = System.Windows.Forms.Keys.None;
            this.EffectiveAction.Text = "Komplette Historie";
            this.EffectiveAction.ToolTipText = "Komplette Historie";
            this.EffectiveAction.Execute += new System.EventHandler(this.EffectiveActionExecute);
            // 
            // NewAction
            // 
            this.NewAction.Category = "";
            this.NewAction.Checked = false;
            this.NewAction.ID = "NewAction";
            this.NewAction.ShortcutKeys = System.Windows.Forms.Keys.None;
            this.NewAction.Text = "Neu";
            this.NewAction.ToolTipText = "";
            this.NewAction.Execute += new System.EventHandler(this.NewActionExecute);
            // 
            // DetailAction
            // 
            this.DetailAction.Category = "";
            this.DetailAction.Checked = false;
            this.DetailAction.ID = "DetailAction";
            this.DetailAction.ShortcutKeys = System.Windows.Forms.Keys.None;
            this.DetailAction.Text = "Detail";
            this.DetailAction.ToolTipText = "";
            this.DetailAction.Execute += new System.EventHandler(this.DetailActionExecute);
            // 
            // DeleteAction
            // 
            this.DeleteAction.Category = "";
            this.DeleteAction.Checked = false;
            this.DeleteAction.ID = "DeleteAction";
            this.DeleteAction.ShortcutKeys = System.Windows.Forms.Keys.None;
            this.DeleteAction.Text = "Löschen";
            this.DeleteAction.ToolTipText = "";
            this.DeleteAction.Execute += new System.EventHandler(this.DeleteActionExecute);
            // 
            // VTranslator1
            // 
            this.VTranslator1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VTranslator1.BackgroundImage")));
            this.VTranslator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.VTranslator1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VTranslator1.DifferentParent = null;
            this.VTranslator1.Location = new System.Drawing.Point(40, 10);
            this.VTranslator1.MaximumSize = new System.Drawing.Size(26, 26);
            this.VTranslator1.MinimumSize = new System.Drawing.Size(26, 26);
            this.VTranslator1.Module = "PYAssignmentPCompanyAccidentInsuranceFund";
            this.VTranslator1.Name = "VTranslator1";
            this.VTranslator1.ParentControl = this;
            this.VTranslator1.Size = new System.Drawing.Size(26, 26);
            this.VTranslator1.TabIndex = 2;
            // 
            // TVAssignmentPCompanyAccidentInsuranceFundListFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Panel_Aligner);
            this.Controls.Add(this.ActionList1);
            this.Controls.Add(this.VTranslator1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "TVAssignmentPCompanyAccidentInsuranceFundListFrame";
            this.Size = new System.Drawing.Size(800, 500);
            this.Panel_Aligner.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            this.TablePopupMenu.ResumeLayout(false);
            this.PageControl1.ResumeLayout(false);
            this.TabSheet1.ResumeLayout(false);
            this.TabSheet1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).EndInit();
            this.ResumeLayout(false);

        }
        #region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool disposing )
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
                    base.Dispose( disposing );
                }
            }
            else
                base.Dispose(disposing);
        }

        #endregion Component Designer generated code
    }
}
