/*
 * Hosts a filter panel (personnel number, surname, plant, date range, reason of delivery, advice
 * state) above an eleven-column grid. The control holds no logic of its own. Filter-field events
 * are forwarded to the EELDisplayEditingListState handed in through SetState, and grid selection
 * changes ask that state's controller to update its actions. SetState must be called before the
 * personnel-number and surname handlers can fire, since they use mState without a null check.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;
using VarCom10;


namespace VEEL {
	public class TVEELDisplayEditingListFrame : ImageListUserControl
	{
	    
	    private EELDisplayEditingListState mState;
		private System.ComponentModel.IContainer components;
		public VarCom10.TVPanel TopPanel;
		public VarCom10.TVLabel PersNumberVLabel;
		public VarCom10.TVEditPanel PersNumberVEditPanel;
		public VarCom10.TVLabel SurnameVLabel;
		public VarCom10.TVEdit SurnameVEdit;
		public VarCom10.TVLabel ValidFromVLabel;
		public VarCom10.TVDateField ValidFromVDateField;
		public VarCom10.TVLabel ValidUntilVLabel;
		public VarCom10.TVDateField ValidUntilVDateField;
		public VarCom10.TVLabel ReasonOfDeliveryVLabel;
		public VarCom10.TVComboBox ReasonOfDeliveryVComboBox;
		public VarCom10.VStateGrid Grid;
		public VarCom10.TVLabel AdviceStateVLabel;
		public VarCom10.TVComboBox AdviceStateVComboBox;
		public VarCom10.TVEdit DescriptionVEdit;
		public VarCom10.TVLabel OidPlantVLabel;
		private VarCom10.VDataGridEditColumn Grid_column_0;
		private VarCom10.VDataGridEditColumn Grid_column_1;
		private VarCom10.VDataGridEditColumn Grid_column_10;
		private VarCom10.VDataGridEditColumn Grid_column_2;
		private VarCom10.VDataGridEditColumn Grid_column_3;
		private VarCom10.VDataGridEditColumn Grid_column_4;
		private VarCom10.VDataGridEditColumn Grid_column_5;
		private VarCom10.VDataGridEditColumn Grid_column_6;
		private VarCom10.VDataGridEditColumn Grid_column_7;
		private VarCom10.VDataGridEditColumn Grid_column_8;
		private VarCom10.VDataGridEditColumn Grid_column_9;
		public VarCom10.TVEditPanel OidPlantVEditPanel;
		
		/// <summary>
		/// If InitializeComponent throws, the half-built controls are disposed and the original
		/// exception is rethrown.
		/// </summary>
		public TVEELDisplayEditingListFrame ()
		{
			try
			{
				InitializeComponent();
			}
			catch
			{
				Dispose();
				throw;
			}
		}

		/// <summary>
		/// Owned components are released only when disposing is true; the finally block makes sure
		/// base disposal still runs if their disposal throws.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (disposing)
			{
				try
				{
				    xxDispose();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
				base.Dispose(false);
		}

		private void xxDispose()
		{
		
			if (this.components != null)
			{
				System.IDisposable tmpDis = null;
				if ((tmpDis = components) != null)
				{
					tmpDis.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Replaces any earlier state; every handler below delegates to this object.
		/// </summary>
		public void SetState(EELDisplayEditingListState state)
		{
		    mState = state;
		}
		
		
		#region Windows Form Designer generated code

		/// <summary>
		/// This function is required by the Windows Form Designer.
		/// </summary>
		public void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VEEL.TVEELDisplayEditingListFrame));
			this.TopPanel = new VarCom10.TVPanel();
			this.DescriptionVEdit = new VarCom10.TVEdit();
			this.OidPlantVLabel = new VarCom10.TVLabel();
			this.OidPlantVEditPanel = new VarCom10.TVEditPanel();
			this.AdviceStateVLabel = new VarCom10.TVLabel();
			this.AdviceStateVComboBox = new VarCom10.TVComboBox();
			this.PersNumberVLabel = new VarCom10.TVLabel();
			this.PersNumberVEditPanel = new VarCom10.TVEditPanel();
			this.SurnameVLabel = new VarCom10.TVLabel();
			this.SurnameVEdit = new VarCom10.TVEdit();
			this.ValidFromVLabel = new VarCom10.TVLabel();
			this.ValidFromVDateField = new VarCom10.TVDateField();
			this.ValidUntilVLabel = new VarCom10.TVLabel();
			this.ValidUntilVDateField = new VarCom10.TVDateField();
			this.ReasonOfDeliveryVLabel = new VarCom10.TVLabel();
			this.ReasonOfDeliveryVComboBox = new VarCom10.TVComboBox();
			this.Grid = new VarCom10.VStateGrid();
			this.Grid_column_0 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_1 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_10 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_2 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_3 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_4 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_5 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_6 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_7 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_8 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_9 = new VarCom10.VDataGridEditColumn();
			this.TopPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			this.SuspendLayout();
			// 
			// TopPanel
			// 
			this.TopPanel.Caption = null;
			this.TopPanel.Controls.Add(this.DescriptionVEdit);
			this.TopPanel.Controls.Add(this.OidPlantVLabel);
			this.TopPanel.Controls.Add(this.OidPlantVEditPanel);
			this.TopPanel.Controls.Add(this.AdviceStateVLabel);
			this.TopPanel.Controls.Add(this.AdviceStateVComboBox);
			this.TopPanel.Controls.Add(this.PersNumberVLabel);
			this.TopPanel.Controls.Add(this.PersNumberVEditPanel);
			this.TopPanel.Controls.Add(this.SurnameVLabel);
			this.TopPanel.Controls.Add(this.SurnameVEdit);
			this.TopPanel.Controls.Add(this.ValidFromVLabel);
			this.TopPanel.Controls.Add(this.ValidFromVDateField);
			this.TopPanel.Controls.Add(this.ValidUntilVLabel);
			this.TopPanel.Controls.Add(this.ValidUntilVDateField);
			this.TopPanel.Controls.Add(this.ReasonOfDeliveryVLabel);
			this.TopPanel.Controls.Add(this.ReasonOfDeliveryVComboBox);
			this.TopPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.TopPanel.Location = new System.Drawing.Point(0, 0);
			this.TopPanel.Name = "TopPanel";
			this.TopPanel.ShouldTranslate = true;
			this.TopPanel.Size = new System.Drawing.Size(800, 110);
			this.TopPanel.TabIndex = 0;
			this.TopPanel.Text = null;
			// 
			// DescriptionVEdit
			// 
			this.DescriptionVEdit.Enabled = false;
			this.DescriptionVEdit.Location = new System.Drawing.Point(221, 33);
			this.DescriptionVEdit.Name = "DescriptionVEdit";
			this.DescriptionVEdit.Required = false;
			this.DescriptionVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.DescriptionVEdit.Size = new System.Drawing.Size(294, 21);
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
			this.OidPlantVEditPanel.Size = new System.Drawing.Size(83, 21);
			this.OidPlantVEditPanel.TabIndex = 2;
			this.OidPlantVEditPanel.OnPanelExit += new PanelExitEventHandler(this.OidPlantVEditPanelPanelExit);
			this.OidPlantVEditPanel.OnButtonClick+=new ButtonClickEventHandler(this.OidPlantVEditPanelButtonClick);
			// 
			// AdviceStateVLabel
			// 
			this.AdviceStateVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.AdviceStateVLabel.AutoTruncate = false;
			this.AdviceStateVLabel.BackColor = System.Drawing.Color.Transparent;
			this.AdviceStateVLabel.CheckBox = null;
			this.AdviceStateVLabel.FocusControl = null;
			this.AdviceStateVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AdviceStateVLabel.Location = new System.Drawing.Point(298, 60);
			this.AdviceStateVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.AdviceStateVLabel.Name = "AdviceStateVLabel";
			this.AdviceStateVLabel.Size = new System.Drawing.Size(65, 13);
			this.AdviceStateVLabel.TabIndex = 13;
			this.AdviceStateVLabel.Text = "Meldestatus";
			this.AdviceStateVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// AdviceStateVComboBox
			// 
			this.AdviceStateVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
			this.AdviceStateVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.AdviceStateVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.AdviceStateVComboBox.Delimiter = '\0';
			this.AdviceStateVComboBox.DropDownColumns = 1;
			this.AdviceStateVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AdviceStateVComboBox.FormattingEnabled = true;
			this.AdviceStateVComboBox.ItemIndex = -1;
			this.AdviceStateVComboBox.LicenseCode = null;
			this.AdviceStateVComboBox.Location = new System.Drawing.Point(367, 56);
			this.AdviceStateVComboBox.Name = "AdviceStateVComboBox";
			this.AdviceStateVComboBox.OldIndex = 0;
			this.AdviceStateVComboBox.Required = false;
			this.AdviceStateVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.AdviceStateVComboBox.Size = new System.Drawing.Size(148, 21);
			this.AdviceStateVComboBox.TabIndex = 6;
			this.AdviceStateVComboBox.VItems = null;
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
			this.PersNumberVEditPanel.Size = new System.Drawing.Size(100, 21);
			this.PersNumberVEditPanel.TabIndex = 0;
			this.PersNumberVEditPanel.OnButtonClick+=new ButtonClickEventHandler(this.PersNumberVEditPanelButtonClick);
			this.PersNumberVEditPanel.Leave += new System.EventHandler(this.PersNumberVEditPanelLeave);
			// 
			// SurnameVLabel
			// 
			this.SurnameVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.SurnameVLabel.AutoTruncate = false;
			this.SurnameVLabel.BackColor = System.Drawing.Color.Transparent;
			this.SurnameVLabel.CheckBox = null;
			this.SurnameVLabel.FocusControl = null;
			this.SurnameVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SurnameVLabel.Location = new System.Drawing.Point(267, 14);
			this.SurnameVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.SurnameVLabel.Name = "SurnameVLabel";
			this.SurnameVLabel.Size = new System.Drawing.Size(34, 13);
			this.SurnameVLabel.TabIndex = 9;
			this.SurnameVLabel.Text = "Name";
			// 
			// SurnameVEdit
			// 
			this.SurnameVEdit.Location = new System.Drawing.Point(305, 10);
			this.SurnameVEdit.Name = "SurnameVEdit";
			this.SurnameVEdit.Required = false;
			this.SurnameVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.SurnameVEdit.Size = new System.Drawing.Size(210, 21);
			this.SurnameVEdit.TabIndex = 1;
			this.SurnameVEdit.Leave += new System.EventHandler(this.SurnameVEditExit);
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
			this.ValidUntilVLabel.Location = new System.Drawing.Point(205, 60);
			this.ValidUntilVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ValidUntilVLabel.Name = "ValidUntilVLabel";
			this.ValidUntilVLabel.Size = new System.Drawing.Size(20, 13);
			this.ValidUntilVLabel.TabIndex = 12;
			this.ValidUntilVLabel.Text = "bis";
			this.ValidUntilVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ValidUntilVDateField
			// 
			this.ValidUntilVDateField.Location = new System.Drawing.Point(228, 56);
			this.ValidUntilVDateField.Name = "ValidUntilVDateField";
			this.ValidUntilVDateField.Required = false;
			this.ValidUntilVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ValidUntilVDateField.Size = new System.Drawing.Size(65, 21);
			this.ValidUntilVDateField.TabIndex = 5;
			// 
			// ReasonOfDeliveryVLabel
			// 
			this.ReasonOfDeliveryVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ReasonOfDeliveryVLabel.AutoTruncate = false;
			this.ReasonOfDeliveryVLabel.BackColor = System.Drawing.Color.Transparent;
			this.ReasonOfDeliveryVLabel.CheckBox = null;
			this.ReasonOfDeliveryVLabel.FocusControl = null;
			this.ReasonOfDeliveryVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ReasonOfDeliveryVLabel.Location = new System.Drawing.Point(59, 83);
			this.ReasonOfDeliveryVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ReasonOfDeliveryVLabel.Name = "ReasonOfDeliveryVLabel";
			this.ReasonOfDeliveryVLabel.Size = new System.Drawing.Size(72, 13);
			this.ReasonOfDeliveryVLabel.TabIndex = 14;
			this.ReasonOfDeliveryVLabel.Text = "Abgabegrund";
			this.ReasonOfDeliveryVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ReasonOfDeliveryVComboBox
			// 
			this.ReasonOfDeliveryVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
			this.ReasonOfDeliveryVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.ReasonOfDeliveryVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ReasonOfDeliveryVComboBox.Delimiter = '\0';
			this.ReasonOfDeliveryVComboBox.DropDownColumns = 1;
			this.ReasonOfDeliveryVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ReasonOfDeliveryVComboBox.FormattingEnabled = true;
			this.ReasonOfDeliveryVComboBox.ItemIndex = -1;
			this.ReasonOfDeliveryVComboBox.LicenseCode = null;
			this.ReasonOfDeliveryVComboBox.Location = new System.Drawing.Point(135, 79);
			this.ReasonOfDeliveryVComboBox.Name = "ReasonOfDeliveryVComboBox";
			this.ReasonOfDeliveryVComboBox.OldIndex = 0;
			this.ReasonOfDeliveryVComboBox.Required = false;
			this.ReasonOfDeliveryVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ReasonOfDeliveryVComboBox.Size = new System.Drawing.Size(380, 21);
			this.ReasonOfDeliveryVComboBox.TabIndex = 7;
			this.ReasonOfDeliveryVComboBox.VItems = null;
			// 
			// Grid
			// 
			this.Grid.AdditionalExcelInfo = null;
			this.Grid.AdvanceOnEnter = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.Grid.ColumnHidden = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHidden")));
			this.Grid.ColumnHide = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHide")));
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Grid_column_0,
			this.Grid_column_1,
			this.Grid_column_10,
			this.Grid_column_2,
			this.Grid_column_3,
			this.Grid_column_4,
			this.Grid_column_5,
			this.Grid_column_6,
			this.Grid_column_7,
			this.Grid_column_8,
			this.Grid_column_9});
			this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid.EditorMode = false;
			this.Grid.FixedCols = 0;
			this.Grid.GridImages = null;
			this.Grid.Location = new System.Drawing.Point(0, 110);
			this.Grid.MultiSelect = true;
			this.Grid.Name = "Grid";
			this.Grid.RowsCount = 1;
			this.Grid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Grid.ShowMaxMinDate = false;
			this.Grid.ShowZero = false;
			this.Grid.Size = new System.Drawing.Size(800, 390);
			this.Grid.TabIndex = 15;
			this.Grid.VFixedColumns = 0;
			this.Grid.VRowSelection = false;
			this.Grid.SelectionChanged += new System.EventHandler(OnSelectionChanged);
			this.Grid_column_0.HeaderText = "Pers.-Nr.";
			this.Grid_column_0.Name = "Grid_column_0";
			this.Grid_column_0.Width = 62;
			this.Grid_column_1.HeaderText = "Name, Vorname";
			this.Grid_column_1.Name = "Grid_column_1";
			this.Grid_column_1.Width = 200;
			this.Grid_column_10.HeaderText = "Erstellungsdatum";
			this.Grid_column_10.Name = "Grid_column_10";
			this.Grid_column_2.HeaderText = "Versicherungs-Nr.";
			this.Grid_column_2.Name = "Grid_column_2";
			this.Grid_column_2.Width = 120;
			this.Grid_column_3.HeaderText = "gültig ab";
			this.Grid_column_3.Name = "Grid_column_3";
			this.Grid_column_3.Width = 65;
			this.Grid_column_4.HeaderText = "gültig bis";
			this.Grid_column_4.Name = "Grid_column_4";
			this.Grid_column_4.Width = 65;
			this.Grid_column_5.HeaderText = "Abgabegrund";
			this.Grid_column_5.Name = "Grid_column_5";
			this.Grid_column_5.Width = 355;
			this.Grid_column_6.HeaderText = "Meldestatus";
			this.Grid_column_6.Name = "Grid_column_6";
			this.Grid_column_6.Width = 120;
			this.Grid_column_7.HeaderText = "Datei-Nr.";
			this.Grid_column_7.Name = "Grid_column_7";
			this.Grid_column_7.Width = 80;
			this.Grid_column_8.HeaderText = "storniert";
			this.Grid_column_8.Name = "Grid_column_8";
			this.Grid_column_8.Width = 55;
			this.Grid_column_9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Grid_column_9.HeaderText = "Fehlermeldung";
			this.Grid_column_9.MinimumWidth = 50;
			this.Grid_column_9.Name = "Grid_column_9";
			// 
			// TVEELDisplayEditingListFrame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Grid);
			this.Controls.Add(this.TopPanel);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "TVEELDisplayEditingListFrame";
			this.Size = new System.Drawing.Size(800, 500);
			this.TopPanel.ResumeLayout(false);
			this.TopPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region Event-Handler
	    private void PersNumberVEditPanelButtonClick(Object Sender)
		{
			mState.SearchEmployee("","",true);
		} 
		
		/// <summary>
		/// Acts only when the surname text changed. Empty text clears the employee filter;
		/// otherwise it searches by surname with an empty personnel number and false, whereas the
		/// button click passes true.
		/// </summary>
		private void SurnameVEditExit(Object Sender, System.EventArgs e)
		{
			if (SurnameVEdit.IsChanged())
			{
				if (SurnameVEdit.Text.Length == 0)
				{
					mState.ClearEmployee();
					
				}
				else
				{
					mState.SearchEmployee("",SurnameVEdit.Text,false);
				}
			}
		}
		
		/// <summary>
		/// Selection changes before SetState are ignored.
		/// </summary>
		private void OnSelectionChanged (object sender, EventArgs e)
		{
		    if (mState != null)
		    {
		        mState.GetController().UpdateActions();
		    }
		}
		#endregion

		
		private void OidPlantVEditPanelButtonClick(Object sender)
		{
			if (mState != null)
			{
				mState.SearchPlantForFilter(true);
			} 
		}

		/// <summary>
		/// Searches only after an edit, passing false; the lookup button passes true instead.
		/// </summary>
		private void OidPlantVEditPanelPanelExit(Object sender)
		{
			if (mState != null && OidPlantVEditPanel.IsChanged())
			{
				mState.SearchPlantForFilter(false);
			} 
		}	

		/// <summary>
		/// Mirrors the surname handler, but the personnel number goes in the first search argument.
		/// </summary>
		private void PersNumberVEditPanelLeave(object sender, EventArgs e)
		{
			if (PersNumberVEditPanel.IsChanged())
			{
				if (PersNumberVEditPanel.Text.Length == 0)
				{
					mState.ClearEmployee();
				}
				else
				{
					mState.SearchEmployee(PersNumberVEditPanel.Text,"",false);
				}
			}
		}
	}
}
