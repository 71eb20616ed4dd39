/*
 * Filter panel and 21-column grid of employments, with the grid, filter button and checkbox events
 * wired in InitializeComponent. Each event handler forwards to mState only once SetState has
 * supplied it, so events raised before that, or after SetState(null), are ignored. The AU-Grund
 * column is a combo box whose first item is empty, followed by the ReasonOfInterrupt strings.
 */
using System;
using VarCom10;

namespace VEau
{
	/// Reiter "Aufbau" der eAU: die aktiven Beschäftigungen der Firma mit Filtern; angehakte Zeilen
	/// mit AU-ab-Datum und AU-Grund werden zu neuen eAU-Anfragen.
	public class TVEauEmploymentCBListFrame : VarCom10.ImageListUserControl
	{
		public VarCom10.TVPanel Panel_Aligner;
		public VarCom10.VStateGrid Grid;
		public VarCom10.TTntActionList ActionList1;
		public Burkovsky.Controls.TTntAction NewAction;
		public Burkovsky.Controls.TTntAction DeleteAction;
		public VarCom10.TVTranslator ListTranslator;
		public VarCom10.TVPanel TopPanel;
		public VarCom10.TVCheckBox MoreFilterVCheckBox;
		public System.Windows.Forms.Button ClearFilterFieldsTntButton;
		public VarCom10.TVLabel ListDisplayForFilterVLabel;
		public VarCom10.TVComboBox ListDisplayForFilterVComboBox;
		public VarCom10.TVLabel PersNumberVLabel;
		public VarCom10.TVLabel SurnameVLabel;
		public VarCom10.TVLabel FixedDateOfWithDrawalVLabel;
		public VarCom10.TVNumberField PersNumberVNumberField;
		public VarCom10.TVEdit SurnameVEdit;
		public VarCom10.TVDateField FixedDateOfWithDrawalVDateField;
		public PComponents.TPEmployeeExtendedFilterPanel EmployeeExtendedFilterPanel;
		private VarCom10.VDataGridEditColumn Grid_column_0;
		private VarCom10.VDataGridEditColumn Grid_column_1;
		private VarCom10.VDataGridEditColumn Grid_column_2;
		private VarCom10.VDataGridEditColumn Grid_column_3;
		private System.Windows.Forms.DataGridViewComboBoxColumn Grid_column_4;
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
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Gesetzt wird die Variable in der Methode <see cref="SetState"/>.
		/// </summary>
		protected EauEmploymentCBListState mState;

		/// <summary>
		/// If building the controls throws, the partly built control is disposed before the
		/// exception is rethrown.
		/// </summary>
		public TVEauEmploymentCBListFrame()
		{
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
		/// Zu setzender Zustand.
		/// </summary>
		/// <param name="state">Zustand.</param>
		public void SetState(EauEmploymentCBListState state)
		{
			mState = state;
		}

		/// <summary>
		/// Layout is suspended while controls are added and resumed at the end. The grid starts at
		/// y 93, just below the 93-high top panel docked above it. Only ActionList1 is registered
		/// in components, so Dispose releases it through the container.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = null;
			System.Windows.Forms.DataGridViewColumn[] columns = null;
			this.components = new System.ComponentModel.Container();
			dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.Panel_Aligner = new VarCom10.TVPanel();
			this.Grid = new VarCom10.VStateGrid();
			this.TopPanel = new VarCom10.TVPanel();
			this.EmployeeExtendedFilterPanel = new PComponents.TPEmployeeExtendedFilterPanel();
			this.MoreFilterVCheckBox = new VarCom10.TVCheckBox();
			this.ClearFilterFieldsTntButton = new System.Windows.Forms.Button();
			this.ListDisplayForFilterVLabel = new VarCom10.TVLabel();
			this.ListDisplayForFilterVComboBox = new VarCom10.TVComboBox();
			this.PersNumberVLabel = new VarCom10.TVLabel();
			this.SurnameVLabel = new VarCom10.TVLabel();
			this.FixedDateOfWithDrawalVLabel = new VarCom10.TVLabel();
			this.PersNumberVNumberField = new VarCom10.TVNumberField();
			this.SurnameVEdit = new VarCom10.TVEdit();
			this.FixedDateOfWithDrawalVDateField = new VarCom10.TVDateField();
			this.ActionList1 = new VarCom10.TTntActionList(this.components);
			this.DeleteAction = new Burkovsky.Controls.TTntAction();
			this.NewAction = new Burkovsky.Controls.TTntAction();
			this.ListTranslator = new VarCom10.TVTranslator();
			this.Grid_column_0 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_1 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_2 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_3 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_4 = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.Grid_column_5 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_6 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_7 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_8 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_9 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_10 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_11 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_12 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_13 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_14 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_15 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_16 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_17 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_18 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_19 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_20 = new VarCom10.VDataGridEditColumn();
			this.Panel_Aligner.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			this.TopPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ListTranslator)).BeginInit();
			this.SuspendLayout();
			//
			// Panel_Aligner
			//
			this.ActionList1.SetAction(this.Panel_Aligner, null);
			this.Panel_Aligner.Caption = null;
			this.Panel_Aligner.Controls.Add(this.Grid);
			this.Panel_Aligner.Controls.Add(this.TopPanel);
			this.Panel_Aligner.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Aligner.Location = new System.Drawing.Point(0, 0);
			this.Panel_Aligner.Name = "Panel_Aligner";
			this.Panel_Aligner.ShouldTranslate = true;
			this.Panel_Aligner.Size = new System.Drawing.Size(836, 602);
			this.Panel_Aligner.TabIndex = 0;
			this.Panel_Aligner.Text = null;
			//
			// Grid
			//
			this.Grid.AdditionalExcelInfo = null;
			this.Grid.AdvanceOnEnter = true;
			dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Info;
			dataGridViewCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.Grid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.Grid.ColumnHeadersHeight = 35;
			columns = new System.Windows.Forms.DataGridViewColumn[21];
			columns[0] = this.Grid_column_0;
			columns[1] = this.Grid_column_1;
			columns[2] = this.Grid_column_2;
			columns[3] = this.Grid_column_3;
			columns[4] = this.Grid_column_4;
			columns[5] = this.Grid_column_5;
			columns[6] = this.Grid_column_6;
			columns[7] = this.Grid_column_7;
			columns[8] = this.Grid_column_8;
			columns[9] = this.Grid_column_9;
			columns[10] = this.Grid_column_10;
			columns[11] = this.Grid_column_11;
			columns[12] = this.Grid_column_12;
			columns[13] = this.Grid_column_13;
			columns[14] = this.Grid_column_14;
			columns[15] = this.Grid_column_15;
			columns[16] = this.Grid_column_16;
			columns[17] = this.Grid_column_17;
			columns[18] = this.Grid_column_18;
			columns[19] = this.Grid_column_19;
			columns[20] = this.Grid_column_20;
			this.Grid.Columns.AddRange(columns);
			this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.Grid.EditorMode = false;
			this.Grid.FixedCols = 0;
			this.Grid.GridImages = null;
			this.Grid.Location = new System.Drawing.Point(0, 93);
			this.Grid.Name = "Grid";
			this.Grid.RowsCount = 1;
			this.Grid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Grid.RowTemplate.Height = 21;
			this.Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.Grid.ShowMaxMinDate = false;
			this.Grid.ShowZero = false;
			this.Grid.Size = new System.Drawing.Size(836, 509);
			this.Grid.TabIndex = 0;
			this.Grid.VFixedColumns = 0;
			this.Grid.VRowSelection = false;
			this.Grid.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.GridDrawCell);
			this.Grid.Leave += new System.EventHandler(this.GridLeave);
			//
			// Grid_column_0
			//
			this.Grid_column_0.HeaderText = "X";
			this.Grid_column_0.Name = "Grid_column_0";
			this.Grid_column_0.Width = 25;
			//
			// Grid_column_1
			//
			this.Grid_column_1.HeaderText = "Pers.-Nr.";
			this.Grid_column_1.Name = "Grid_column_1";
			this.Grid_column_1.Width = 50;
			//
			// Grid_column_2
			//
			this.Grid_column_2.HeaderText = "Name, Vorname";
			this.Grid_column_2.Name = "Grid_column_2";
			this.Grid_column_2.Width = 141;
			//
			// Grid_column_3
			//
			this.Grid_column_3.HeaderText = "AU ab";
			this.Grid_column_3.Name = "Grid_column_3";
			this.Grid_column_3.Width = 70;
			//
			// Grid_column_4
			//
			this.Grid_column_4.HeaderText = "AU-Grund";
			this.Grid_column_4.Items.Add("");
			this.Grid_column_4.Items.AddRange(new PersonnelReportsStringLists.ReasonOfInterruptEnumStringList().Strings.ToArray());
			this.Grid_column_4.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.Grid_column_4.Name = "Grid_column_4";
			this.Grid_column_4.Width = 120;
			//
			// Grid_column_5
			//
			this.Grid_column_5.HeaderText = "wirksam ab";
			this.Grid_column_5.Name = "Grid_column_5";
			this.Grid_column_5.Width = 66;
			//
			// Grid_column_6
			//
			this.Grid_column_6.HeaderText = "wirksam bis";
			this.Grid_column_6.Name = "Grid_column_6";
			this.Grid_column_6.Width = 67;
			//
			// Grid_column_7
			//
			this.Grid_column_7.HeaderText = "gültig ab";
			this.Grid_column_7.Name = "Grid_column_7";
			this.Grid_column_7.Width = 65;
			//
			// Grid_column_8
			//
			this.Grid_column_8.HeaderText = "gültig bis";
			this.Grid_column_8.Name = "Grid_column_8";
			this.Grid_column_8.Width = 65;
			//
			// Grid_column_9
			//
			this.Grid_column_9.HeaderText = "Betriebsstätte";
			this.Grid_column_9.Name = "Grid_column_9";
			this.Grid_column_9.Width = 80;
			//
			// Grid_column_10
			//
			this.Grid_column_10.HeaderText = "MA-Kreis";
			this.Grid_column_10.Name = "Grid_column_10";
			this.Grid_column_10.Width = 70;
			//
			// Grid_column_11
			//
			this.Grid_column_11.HeaderText = "MA-Gruppe";
			this.Grid_column_11.Name = "Grid_column_11";
			this.Grid_column_11.Width = 70;
			//
			// Grid_column_12
			//
			this.Grid_column_12.HeaderText = "MA-Funktion";
			this.Grid_column_12.Name = "Grid_column_12";
			this.Grid_column_12.Width = 75;
			//
			// Grid_column_13
			//
			this.Grid_column_13.HeaderText = "Kostenstelle";
			this.Grid_column_13.Name = "Grid_column_13";
			this.Grid_column_13.Width = 70;
			//
			// Grid_column_14
			//
			this.Grid_column_14.HeaderText = "Kostenträger";
			this.Grid_column_14.Name = "Grid_column_14";
			this.Grid_column_14.Width = 72;
			//
			// Grid_column_15
			//
			this.Grid_column_15.HeaderText = "Abteilung";
			this.Grid_column_15.Name = "Grid_column_15";
			this.Grid_column_15.Width = 64;
			//
			// Grid_column_16
			//
			this.Grid_column_16.HeaderText = "Org.-Einheit";
			this.Grid_column_16.Name = "Grid_column_16";
			this.Grid_column_16.Width = 70;
			//
			// Grid_column_17
			//
			this.Grid_column_17.HeaderText = "Bearbeiter 1";
			this.Grid_column_17.Name = "Grid_column_17";
			this.Grid_column_17.Width = 75;
			//
			// Grid_column_18
			//
			this.Grid_column_18.HeaderText = "Bearbeiter 2";
			this.Grid_column_18.Name = "Grid_column_18";
			this.Grid_column_18.Width = 75;
			//
			// Grid_column_19
			//
			this.Grid_column_19.HeaderText = "Eintritt";
			this.Grid_column_19.Name = "Grid_column_19";
			this.Grid_column_19.Width = 65;
			//
			// Grid_column_20
			//
			this.Grid_column_20.HeaderText = "Austritt";
			this.Grid_column_20.Name = "Grid_column_20";
			this.Grid_column_20.Width = 65;
			//
			// TopPanel
			//
			this.ActionList1.SetAction(this.TopPanel, null);
			this.TopPanel.Caption = null;
			this.TopPanel.Controls.Add(this.EmployeeExtendedFilterPanel);
			this.TopPanel.Controls.Add(this.MoreFilterVCheckBox);
			this.TopPanel.Controls.Add(this.ClearFilterFieldsTntButton);
			this.TopPanel.Controls.Add(this.ListDisplayForFilterVLabel);
			this.TopPanel.Controls.Add(this.ListDisplayForFilterVComboBox);
			this.TopPanel.Controls.Add(this.PersNumberVLabel);
			this.TopPanel.Controls.Add(this.SurnameVLabel);
			this.TopPanel.Controls.Add(this.FixedDateOfWithDrawalVLabel);
			this.TopPanel.Controls.Add(this.PersNumberVNumberField);
			this.TopPanel.Controls.Add(this.SurnameVEdit);
			this.TopPanel.Controls.Add(this.FixedDateOfWithDrawalVDateField);
			this.TopPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.TopPanel.Location = new System.Drawing.Point(0, 0);
			this.TopPanel.Name = "TopPanel";
			this.TopPanel.ShouldTranslate = true;
			this.TopPanel.Size = new System.Drawing.Size(836, 93);
			this.TopPanel.TabIndex = 2;
			this.TopPanel.Text = null;
			//
			// EmployeeExtendedFilterPanel
			//
			this.EmployeeExtendedFilterPanel.LeftMarginColumn1 = 120;
			this.EmployeeExtendedFilterPanel.LeftMarginColumn2 = 455;
			this.EmployeeExtendedFilterPanel.Location = new System.Drawing.Point(1, 83);
			this.EmployeeExtendedFilterPanel.Name = "EmployeeExtendedFilterPanel";
			this.EmployeeExtendedFilterPanel.Size = new System.Drawing.Size(797, 132);
			this.EmployeeExtendedFilterPanel.TabIndex = 18;
			//
			// MoreFilterVCheckBox
			//
			this.ActionList1.SetAction(this.MoreFilterVCheckBox, null);
			this.MoreFilterVCheckBox.AutoSize = true;
			this.MoreFilterVCheckBox.Location = new System.Drawing.Point(121, 63);
			this.MoreFilterVCheckBox.Name = "MoreFilterVCheckBox";
			this.MoreFilterVCheckBox.Size = new System.Drawing.Size(99, 17);
			this.MoreFilterVCheckBox.TabIndex = 17;
			this.MoreFilterVCheckBox.Text = "weitere Filter";
			this.MoreFilterVCheckBox.UseVisualStyleBackColor = true;
			this.MoreFilterVCheckBox.VLabel = null;
			this.MoreFilterVCheckBox.Click += new System.EventHandler(this.MoreFilterVCheckBoxClick);
			//
			// ClearFilterFieldsTntButton
			//
			this.ActionList1.SetAction(this.ClearFilterFieldsTntButton, null);
			this.ClearFilterFieldsTntButton.Location = new System.Drawing.Point(13, 58);
			this.ClearFilterFieldsTntButton.Name = "ClearFilterFieldsTntButton";
			this.ClearFilterFieldsTntButton.Size = new System.Drawing.Size(80, 25);
			this.ClearFilterFieldsTntButton.TabIndex = 16;
			this.ClearFilterFieldsTntButton.Text = "Felder leeren";
			this.ClearFilterFieldsTntButton.Click += new System.EventHandler(this.ClearFilterFieldsTntButtonClick);
			//
			// ListDisplayForFilterVLabel
			//
			this.ListDisplayForFilterVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ListDisplayForFilterVLabel.AutoTruncate = false;
			this.ListDisplayForFilterVLabel.BackColor = System.Drawing.Color.Transparent;
			this.ListDisplayForFilterVLabel.CheckBox = null;
			this.ListDisplayForFilterVLabel.FocusControl = null;
			this.ListDisplayForFilterVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ListDisplayForFilterVLabel.Location = new System.Drawing.Point(250, 37);
			this.ListDisplayForFilterVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ListDisplayForFilterVLabel.Name = "ListDisplayForFilterVLabel";
			this.ListDisplayForFilterVLabel.Size = new System.Drawing.Size(38, 13);
			this.ListDisplayForFilterVLabel.TabIndex = 15;
			this.ListDisplayForFilterVLabel.Text = "Status";
			this.ListDisplayForFilterVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// ListDisplayForFilterVComboBox
			//
			this.ListDisplayForFilterVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
			this.ListDisplayForFilterVComboBox.Delimiter = '|';
			this.ListDisplayForFilterVComboBox.DropDownColumns = 1;
			this.ListDisplayForFilterVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ListDisplayForFilterVComboBox.ItemHeight = 13;
			this.ListDisplayForFilterVComboBox.ItemIndex = -1;
			this.ListDisplayForFilterVComboBox.LicenseCode = null;
			this.ListDisplayForFilterVComboBox.Location = new System.Drawing.Point(292, 33);
			this.ListDisplayForFilterVComboBox.Name = "ListDisplayForFilterVComboBox";
			this.ListDisplayForFilterVComboBox.OldIndex = 0;
			this.ListDisplayForFilterVComboBox.Required = false;
			this.ListDisplayForFilterVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ListDisplayForFilterVComboBox.Size = new System.Drawing.Size(161, 21);
			this.ListDisplayForFilterVComboBox.TabIndex = 14;
			this.ListDisplayForFilterVComboBox.VItems = null;
			//
			// PersNumberVLabel
			//
			this.PersNumberVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.PersNumberVLabel.AutoTruncate = false;
			this.PersNumberVLabel.BackColor = System.Drawing.Color.Transparent;
			this.PersNumberVLabel.CheckBox = null;
			this.PersNumberVLabel.FocusControl = null;
			this.PersNumberVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PersNumberVLabel.Location = new System.Drawing.Point(66, 14);
			this.PersNumberVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.PersNumberVLabel.Name = "PersNumberVLabel";
			this.PersNumberVLabel.Size = new System.Drawing.Size(51, 13);
			this.PersNumberVLabel.TabIndex = 4;
			this.PersNumberVLabel.Text = "Pers.-Nr.";
			this.PersNumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// SurnameVLabel
			//
			this.SurnameVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.SurnameVLabel.AutoTruncate = false;
			this.SurnameVLabel.BackColor = System.Drawing.Color.Transparent;
			this.SurnameVLabel.CheckBox = null;
			this.SurnameVLabel.FocusControl = null;
			this.SurnameVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.SurnameVLabel.Location = new System.Drawing.Point(254, 14);
			this.SurnameVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.SurnameVLabel.Name = "SurnameVLabel";
			this.SurnameVLabel.Size = new System.Drawing.Size(34, 13);
			this.SurnameVLabel.TabIndex = 6;
			this.SurnameVLabel.Text = "Name";
			this.SurnameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// FixedDateOfWithDrawalVLabel
			//
			this.FixedDateOfWithDrawalVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FixedDateOfWithDrawalVLabel.AutoTruncate = false;
			this.FixedDateOfWithDrawalVLabel.BackColor = System.Drawing.Color.Transparent;
			this.FixedDateOfWithDrawalVLabel.CheckBox = null;
			this.FixedDateOfWithDrawalVLabel.FocusControl = null;
			this.FixedDateOfWithDrawalVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FixedDateOfWithDrawalVLabel.Location = new System.Drawing.Point(22, 37);
			this.FixedDateOfWithDrawalVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.FixedDateOfWithDrawalVLabel.Name = "FixedDateOfWithDrawalVLabel";
			this.FixedDateOfWithDrawalVLabel.Size = new System.Drawing.Size(95, 13);
			this.FixedDateOfWithDrawalVLabel.TabIndex = 8;
			this.FixedDateOfWithDrawalVLabel.Text = "Stichtag Austritt";
			this.FixedDateOfWithDrawalVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// PersNumberVNumberField
			//
			this.PersNumberVNumberField.DecimalPlaces = 0;
			this.PersNumberVNumberField.EmptyValueAllowed = false;
			this.PersNumberVNumberField.IntegerOnly = true;
			this.PersNumberVNumberField.Location = new System.Drawing.Point(121, 10);
			this.PersNumberVNumberField.MinDigits = 0;
			this.PersNumberVNumberField.Name = "PersNumberVNumberField";
			this.PersNumberVNumberField.PositiveValuesOnly = true;
			this.PersNumberVNumberField.Required = false;
			this.PersNumberVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.PersNumberVNumberField.ShowThousandSeparator = false;
			this.PersNumberVNumberField.ShowZero = false;
			this.PersNumberVNumberField.Size = new System.Drawing.Size(81, 21);
			this.PersNumberVNumberField.TabIndex = 5;
			this.PersNumberVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			// SurnameVEdit
			//
			this.SurnameVEdit.Location = new System.Drawing.Point(292, 10);
			this.SurnameVEdit.Name = "SurnameVEdit";
			this.SurnameVEdit.Required = false;
			this.SurnameVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.SurnameVEdit.Size = new System.Drawing.Size(206, 21);
			this.SurnameVEdit.TabIndex = 7;
			//
			// FixedDateOfWithDrawalVDateField
			//
			this.FixedDateOfWithDrawalVDateField.Location = new System.Drawing.Point(121, 33);
			this.FixedDateOfWithDrawalVDateField.Name = "FixedDateOfWithDrawalVDateField";
			this.FixedDateOfWithDrawalVDateField.Required = false;
			this.FixedDateOfWithDrawalVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FixedDateOfWithDrawalVDateField.Size = new System.Drawing.Size(81, 21);
			this.FixedDateOfWithDrawalVDateField.TabIndex = 9;
			//
			// ActionList1
			//
			this.ActionList1.Actions.Add(this.DeleteAction);
			this.ActionList1.Actions.Add(this.NewAction);
			this.ActionList1.Location = new System.Drawing.Point(344, 232);
			this.ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
			this.ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
			this.ActionList1.Name = "ActionList1";
			this.ActionList1.Size = new System.Drawing.Size(26, 26);
			this.ActionList1.TabIndex = 1;
			this.ActionList1.Visible = false;
			//
			// DeleteAction
			//
			this.DeleteAction.Category = "";
			this.DeleteAction.Checked = false;
			this.DeleteAction.ID = "DeleteAction";
			this.DeleteAction.ShortcutKeys = System.Windows.Forms.Keys.None;
			this.DeleteAction.Text = "Löschen";
			this.DeleteAction.ToolTipText = "";
			//
			// NewAction
			//
			this.NewAction.Category = "";
			this.NewAction.Checked = false;
			this.NewAction.ID = "NewAction";
			this.NewAction.ShortcutKeys = System.Windows.Forms.Keys.None;
			this.NewAction.Text = "Neu";
			this.NewAction.ToolTipText = "";
			//
			// ListTranslator
			//
			this.ListTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ListTranslator.DifferentParent = null;
			this.ListTranslator.Location = new System.Drawing.Point(280, 232);
			this.ListTranslator.MaximumSize = new System.Drawing.Size(26, 26);
			this.ListTranslator.MinimumSize = new System.Drawing.Size(26, 26);
			this.ListTranslator.Module = "EauEmployment";
			this.ListTranslator.Name = "ListTranslator";
			this.ListTranslator.ParentControl = this;
			this.ListTranslator.Size = new System.Drawing.Size(26, 26);
			this.ListTranslator.TabIndex = 2;
			//
			// TVEauEmploymentCBListFrame
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Panel_Aligner);
			this.Controls.Add(this.ActionList1);
			this.Controls.Add(this.ListTranslator);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "TVEauEmploymentCBListFrame";
			this.Size = new System.Drawing.Size(836, 602);
			this.Panel_Aligner.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			this.TopPanel.ResumeLayout(false);
			this.TopPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ListTranslator)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Each handler checks mState first, because the designer wires events before any state is
		/// set.
		/// </summary>
		private void ClearFilterFieldsTntButtonClick(object sender, EventArgs e)
		{
			if (mState != null)
			{
				mState.ClearFilterFields();
			}
		}

		private void MoreFilterVCheckBoxClick(object sender, EventArgs e)
		{
			if (mState != null)
			{
				mState.ManageMoreFilterView();
			}
		}

		/// <summary>
		/// Cell painting is handed to the state. Without a state the grid paints as usual.
		/// </summary>
		private void GridDrawCell(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
		{
			if (mState != null)
			{
				mState.GridDrawCell(e);
			}
		}

		private void GridLeave(object sender, EventArgs e)
		{
			if (mState != null)
			{
				mState.Grid_Leave();
			}
		}

		/// <summary>
		/// Releases the component container only on explicit disposal. The finalizer path goes
		/// straight to the base.
		/// </summary>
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
	}
}
