using VarCom10;
namespace Nomledger
{
	public partial class TVPostDescriptionForm : VarCom10.TVForm
	{
		public TVPageControl tvPageControl1;
		public System.Windows.Forms.TabPage tabPage1;
		public TVPanel Panel1;
		public VWE.Framework.Base.Controls.DBGrid ItemsGrid;
		public TVPanel Panel2;
		public TVPanel Panel3;
		public System.Windows.Forms.Button OkButton;
		public System.Windows.Forms.Button Cancel_Button;
		public TVPanel Panel4;
		public TVPanel Panel5;
		public System.Windows.Forms.Button Button1;
		public TVPanel Panel6;
		public TVLabel SelectCodeLabel;
		public TVEdit DescriptionFromEdit;
		public TVTranslator Translator;
		public TVLabel RoundLabel;
		public TVCheckBox IsWithDescriptionCheckBox;
		public System.Windows.Forms.Button button2;
		public TVLabel tvLabel1;
		public TVEdit DepthEdit;
		public TVLabel tvLabel2;
		public TVEdit CodeToEdit;
		public TVEdit DescriptionEdit;
		public TVLabel tvLabel3;
		public TVEdit LeaderEdit;
		public TVLabel tvLabel4;
		public TVLabel ValidFromVLabel;
		public TVDateField ValidFromDateField;
		public TVLabel tvLabel5;
		public TVCheckBox WithValuesCheckBox;
		public TVCheckBox WithValidCheckBox;
		public TVCheckBox LeaderCheckBox;
		public TVLabel tvLabel6;
		public TVCheckBox AdmissibleCheckBox;
		public TVLabel tvLabel7;
		public TVCheckBox WithAmountCheckBox;
		private VWE.Framework.Base.Controls.DBGridDefaultMenuStrip contextMenuStrip1;
		public TVLabel tvLabel8;
		public TVEdit ShortnameEdit;
		public TVLabel tvLabel9;
		public TVLabel PostAreatvLabel;
		public TVComboBox TypeComboBox;
		public TVComboBox PostAreaComboBox;
		public TVEdit tvEdit2;
		public TVEdit tvEdit1;
		public TVLabel tvLabel11;
		public TVLabel tvLabel10;
		private System.Windows.Forms.DataGridViewTextBoxColumn column_0;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column_1;
		private System.Windows.Forms.DataGridViewTextBoxColumn column_2;
		private TVNumberField CountNumberField;
		private SharedImageList1 sharedImageList11;
		protected internal System.Windows.Forms.ImageList BaseImageListSmall;
		private System.ComponentModel.IContainer components;
        private new void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(TVPostDescriptionForm));
            Panel1 = new TVPanel();
            ItemsGrid = new VWE.Framework.Base.Controls.DBGrid();
            column_0 = new VWE.Framework.Base.Controls.DBGridViewTextBoxColumn();
            Column_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            column_2 = new VWE.Framework.Base.Controls.DBGridViewTextBoxColumn();
            contextMenuStrip1 = new VWE.Framework.Base.Controls.DBGridDefaultMenuStrip(components);
            Panel2 = new TVPanel();
            tvLabel4 = new TVLabel();
            CountNumberField = new TVNumberField();
            Panel3 = new TVPanel();
            OkButton = new System.Windows.Forms.Button();
            Cancel_Button = new System.Windows.Forms.Button();
            Panel4 = new TVPanel();
            Panel6 = new TVPanel();
            Panel5 = new TVPanel();
            Button1 = new System.Windows.Forms.Button();
            tvPageControl1 = new TVPageControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            PostAreatvLabel = new TVLabel();
            PostAreaComboBox = new TVComboBox();
            DescriptionFromEdit = new TVEdit();
            SelectCodeLabel = new TVLabel();
            tvEdit2 = new TVEdit();
            tvEdit1 = new TVEdit();
            tvLabel11 = new TVLabel();
            tvLabel10 = new TVLabel();
            sharedImageList11 = new SharedImageList1(components);
            BaseImageListSmall = sharedImageList11.NewImageList(components, ((SharedImageList1)sharedImageList11.GetSharedImageLists()).BaseImageListSmall);
            Translator = new TVTranslator();
            Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ItemsGrid).BeginInit();
            Panel2.SuspendLayout();
            Panel3.SuspendLayout();
            Panel4.SuspendLayout();
            Panel6.SuspendLayout();
            Panel5.SuspendLayout();
            tvPageControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Translator).BeginInit();
            SuspendLayout();
            // 
            // Panel1
            // 
            Panel1.Caption = null;
            Panel1.Controls.Add(ItemsGrid);
            Panel1.Location = new System.Drawing.Point(0, 143);
            Panel1.Name = "Panel1";
            Panel1.ShouldTranslate = true;
            Panel1.Size = new System.Drawing.Size(933, 360);
            Panel1.TabIndex = 1;
            Panel1.Text = null;
            // 
            // ItemsGrid
            // 
            ItemsGrid.AdditionalExcelInfo = null;
            ItemsGrid.AllowUserToAddRows = false;
            ItemsGrid.AllowUserToDeleteRows = false;
            ItemsGrid.AllowUserToOrderColumns = true;
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
            ItemsGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            ItemsGrid.BackgroundColor = System.Drawing.SystemColors.Control;
            ItemsGrid.CanSaveSettings = false;
            ItemsGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            column_0,
            Column_1,
            column_2});
            ItemsGrid.ContextMenuStrip = contextMenuStrip1;
            ItemsGrid.DetailHandled = false;
            ItemsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            ItemsGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            ItemsGrid.EnterPressed = false;
            ItemsGrid.IsUsedByMA = false;
            ItemsGrid.Location = new System.Drawing.Point(0, 0);
            ItemsGrid.MultiSelect = false;
            ItemsGrid.Name = "ItemsGrid";
            ItemsGrid.ReadOnly = true;
            ItemsGrid.RowTemplate.Height = 21;
            ItemsGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            ItemsGrid.Size = new System.Drawing.Size(933, 360);
            ItemsGrid.TabIndex = 0;
            ItemsGrid.DoubleClick += ItemsGridDblClick;
            ItemsGrid.KeyPress += ItemsGridKeyPress;
            // 
            // column_0
            // 
            column_0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            column_0.FillWeight = 60.9137F;
            column_0.HeaderText = "Code";
            column_0.Name = "column_0";
            column_0.ReadOnly = true;
            column_0.Width = 120;
            // 
            // Column_1
            // 
            Column_1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            Column_1.FillWeight = 119.5432F;
            Column_1.HeaderText = "Description";
            Column_1.Name = "Column_1";
            Column_1.ReadOnly = true;
            Column_1.Width = 300;
            // 
            // column_2
            // 
            column_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            column_2.FillWeight = 119.5432F;
            column_2.HeaderText = "Booking Area";
            column_2.Name = "column_2";
            column_2.ReadOnly = true;
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.EnableSaveSettings = false;
            contextMenuStrip1.EnableShowHideColumns = false;
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(245, 142);
            // 
            // Panel2
            // 
            Panel2.Caption = null;
            Panel2.Controls.Add(tvLabel4);
            Panel2.Controls.Add(CountNumberField);
            Panel2.Controls.Add(Panel3);
            Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            Panel2.Location = new System.Drawing.Point(0, 503);
            Panel2.Name = "Panel2";
            Panel2.ShouldTranslate = true;
            Panel2.Size = new System.Drawing.Size(933, 32);
            Panel2.TabIndex = 2;
            Panel2.Text = null;
            // 
            // tvLabel4
            // 
            tvLabel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tvLabel4.AutoTruncate = true;
            tvLabel4.BackColor = System.Drawing.Color.Transparent;
            tvLabel4.CheckBox = null;
            tvLabel4.FocusControl = null;
            tvLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tvLabel4.Location = new System.Drawing.Point(399, 9);
            tvLabel4.Margin = new System.Windows.Forms.Padding(0);
            tvLabel4.Name = "tvLabel4";
            tvLabel4.Size = new System.Drawing.Size(114, 13);
            tvLabel4.TabIndex = 8;
            tvLabel4.Text = "Anzahl Bezeichnungen";
            tvLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CountNumberField
            // 
            CountNumberField.DecimalPlaces = 0;
            CountNumberField.EmptyValueAllowed = false;
            CountNumberField.IntegerOnly = false;
            CountNumberField.Location = new System.Drawing.Point(517, 6);
            CountNumberField.MinDigits = 0;
            CountNumberField.Name = "CountNumberField";
            CountNumberField.PositiveValuesOnly = true;
            CountNumberField.ReadOnly = true;
            CountNumberField.Required = false;
            CountNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            CountNumberField.ShowThousandSeparator = true;
            CountNumberField.ShowZero = false;
            CountNumberField.Size = new System.Drawing.Size(150, 21);
            CountNumberField.TabIndex = 7;
            // 
            // Panel3
            // 
            Panel3.Caption = null;
            Panel3.Controls.Add(OkButton);
            Panel3.Controls.Add(Cancel_Button);
            Panel3.Dock = System.Windows.Forms.DockStyle.Right;
            Panel3.Location = new System.Drawing.Point(766, 0);
            Panel3.Name = "Panel3";
            Panel3.ShouldTranslate = true;
            Panel3.Size = new System.Drawing.Size(167, 32);
            Panel3.TabIndex = 0;
            Panel3.Text = null;
            // 
            // OkButton
            // 
            OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            OkButton.Location = new System.Drawing.Point(0, 2);
            OkButton.Name = "OkButton";
            OkButton.Size = new System.Drawing.Size(75, 25);
            OkButton.TabIndex = 0;
            OkButton.Tag = "4160";
            OkButton.Text = "OK";
            // 
            // Cancel_Button
            // 
            Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Cancel_Button.Location = new System.Drawing.Point(85, 2);
            Cancel_Button.Name = "Cancel_Button";
            Cancel_Button.Size = new System.Drawing.Size(75, 25);
            Cancel_Button.TabIndex = 1;
            Cancel_Button.Tag = "4162";
            Cancel_Button.Text = "Cancel";
            Cancel_Button.Click += Cancel_Button_Click;
            // 
            // Panel4
            // 
            Panel4.Caption = null;
            Panel4.Controls.Add(Panel6);
            Panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            Panel4.Location = new System.Drawing.Point(0, 0);
            Panel4.Name = "Panel4";
            Panel4.ShouldTranslate = true;
            Panel4.Size = new System.Drawing.Size(933, 535);
            Panel4.TabIndex = 0;
            Panel4.Text = null;
            // 
            // Panel6
            // 
            Panel6.Caption = null;
            Panel6.Controls.Add(Panel5);
            Panel6.Controls.Add(tvPageControl1);
            Panel6.Dock = System.Windows.Forms.DockStyle.Top;
            Panel6.Location = new System.Drawing.Point(0, 0);
            Panel6.Name = "Panel6";
            Panel6.ShouldTranslate = true;
            Panel6.Size = new System.Drawing.Size(933, 144);
            Panel6.TabIndex = 0;
            Panel6.Text = null;
            // 
            // Panel5
            // 
            Panel5.Caption = null;
            Panel5.Controls.Add(Button1);
            Panel5.Dock = System.Windows.Forms.DockStyle.Right;
            Panel5.Location = new System.Drawing.Point(839, 0);
            Panel5.Name = "Panel5";
            Panel5.ShouldTranslate = true;
            Panel5.Size = new System.Drawing.Size(94, 144);
            Panel5.TabIndex = 1;
            Panel5.Text = null;
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(13, 12);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(75, 25);
            Button1.TabIndex = 0;
            Button1.Text = "Search";
            Button1.Click += Button1_Click;
            // 
            // tvPageControl1
            // 
            tvPageControl1.ActivePage = tabPage1;
            tvPageControl1.ActivePageIndex = 0;
            tvPageControl1.Controls.Add(tabPage1);
            tvPageControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tvPageControl1.ImageList = BaseImageListSmall;
            tvPageControl1.Location = new System.Drawing.Point(0, 0);
            tvPageControl1.Name = "tvPageControl1";
            tvPageControl1.SelectedIndex = 0;
            tvPageControl1.Size = new System.Drawing.Size(933, 144);
            tvPageControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            tabPage1.BackColor = System.Drawing.SystemColors.Control;
            tabPage1.Controls.Add(PostAreatvLabel);
            tabPage1.Controls.Add(PostAreaComboBox);
            tabPage1.Controls.Add(DescriptionFromEdit);
            tabPage1.Controls.Add(SelectCodeLabel);
            tabPage1.Controls.Add(tvEdit2);
            tabPage1.Controls.Add(tvEdit1);
            tabPage1.Controls.Add(tvLabel11);
            tabPage1.Controls.Add(tvLabel10);
            tabPage1.ImageIndex = 13;
            tabPage1.Location = new System.Drawing.Point(4, 23);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(925, 117);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Allgemein";
            // 
            // PostAreatvLabel
            // 
            PostAreatvLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            PostAreatvLabel.AutoTruncate = true;
            PostAreatvLabel.BackColor = System.Drawing.Color.Transparent;
            PostAreatvLabel.CheckBox = null;
            PostAreatvLabel.FocusControl = null;
            PostAreatvLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            PostAreatvLabel.Location = new System.Drawing.Point(8, 38);
            PostAreatvLabel.Margin = new System.Windows.Forms.Padding(0);
            PostAreatvLabel.Name = "PostAreatvLabel";
            PostAreatvLabel.Size = new System.Drawing.Size(88, 13);
            PostAreatvLabel.TabIndex = 8;
            PostAreatvLabel.Text = "Buchungsbereich";
            // 
            // PostAreaComboBox
            // 
            PostAreaComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
            PostAreaComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            PostAreaComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            PostAreaComboBox.Delimiter = '|';
            PostAreaComboBox.DropDownColumns = 1;
            PostAreaComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            PostAreaComboBox.ItemHeight = 13;
            PostAreaComboBox.ItemIndex = -1;
            PostAreaComboBox.LicenseCode = null;
            PostAreaComboBox.Location = new System.Drawing.Point(99, 35);
            PostAreaComboBox.Name = "PostAreaComboBox";
            PostAreaComboBox.OldIndex = 0;
            PostAreaComboBox.Required = false;
            PostAreaComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            PostAreaComboBox.Size = new System.Drawing.Size(136, 21);
            PostAreaComboBox.TabIndex = 7;
            PostAreaComboBox.VItems = null;
            // 
            // DescriptionFromEdit
            // 
            DescriptionFromEdit.Location = new System.Drawing.Point(99, 10);
            DescriptionFromEdit.Name = "DescriptionFromEdit";
            DescriptionFromEdit.ReadOnly = true;
            DescriptionFromEdit.Required = false;
            DescriptionFromEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            DescriptionFromEdit.Size = new System.Drawing.Size(594, 21);
            DescriptionFromEdit.TabIndex = 2;
            // 
            // SelectCodeLabel
            // 
            SelectCodeLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            SelectCodeLabel.AutoTruncate = true;
            SelectCodeLabel.BackColor = System.Drawing.Color.Transparent;
            SelectCodeLabel.CheckBox = null;
            SelectCodeLabel.FocusControl = null;
            SelectCodeLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            SelectCodeLabel.Location = new System.Drawing.Point(8, 13);
            SelectCodeLabel.Margin = new System.Windows.Forms.Padding(0);
            SelectCodeLabel.Name = "SelectCodeLabel";
            SelectCodeLabel.Size = new System.Drawing.Size(67, 13);
            SelectCodeLabel.TabIndex = 1;
            SelectCodeLabel.Tag = "6059";
            SelectCodeLabel.Text = "Bezeichnung";
            // 
            // tvEdit2
            // 
            tvEdit2.Location = new System.Drawing.Point(99, 86);
            tvEdit2.Name = "tvEdit2";
            tvEdit2.Required = false;
            tvEdit2.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            tvEdit2.Size = new System.Drawing.Size(594, 21);
            tvEdit2.TabIndex = 7;
            tvEdit2.TextChanged += tvEdit2_TextChanged;
            // 
            // tvEdit1
            // 
            tvEdit1.Location = new System.Drawing.Point(99, 60);
            tvEdit1.Name = "tvEdit1";
            tvEdit1.Required = false;
            tvEdit1.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            tvEdit1.Size = new System.Drawing.Size(136, 21);
            tvEdit1.TabIndex = 6;
            tvEdit1.TextChanged += tvEdit1_TextChanged;
            // 
            // tvLabel11
            // 
            tvLabel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tvLabel11.AutoTruncate = true;
            tvLabel11.BackColor = System.Drawing.Color.Transparent;
            tvLabel11.CheckBox = null;
            tvLabel11.FocusControl = null;
            tvLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tvLabel11.Location = new System.Drawing.Point(8, 89);
            tvLabel11.Margin = new System.Windows.Forms.Padding(0);
            tvLabel11.Name = "tvLabel11";
            tvLabel11.Size = new System.Drawing.Size(67, 13);
            tvLabel11.TabIndex = 10;
            tvLabel11.Tag = "6059";
            tvLabel11.Text = "Bezeichnung";
            // 
            // tvLabel10
            // 
            tvLabel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tvLabel10.AutoTruncate = true;
            tvLabel10.BackColor = System.Drawing.Color.Transparent;
            tvLabel10.CheckBox = null;
            tvLabel10.FocusControl = null;
            tvLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            tvLabel10.Location = new System.Drawing.Point(8, 63);
            tvLabel10.Margin = new System.Windows.Forms.Padding(0);
            tvLabel10.Name = "tvLabel10";
            tvLabel10.Size = new System.Drawing.Size(32, 13);
            tvLabel10.TabIndex = 9;
            tvLabel10.Tag = "6059";
            tvLabel10.Text = "Code";
            // 
            // Translator
            // 
            Translator.BackgroundImage = (System.Drawing.Image)componentResourceManager.GetObject("Translator.BackgroundImage");
            Translator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            Translator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Translator.DifferentParent = null;
            Translator.Location = new System.Drawing.Point(0, 0);
            Translator.MaximumSize = new System.Drawing.Size(26, 26);
            Translator.MinimumSize = new System.Drawing.Size(26, 26);
            Translator.Module = "FibuDescriptionDlg";
            Translator.Name = "Translator";
            Translator.ParentControl = this;
            Translator.Size = new System.Drawing.Size(26, 26);
            Translator.TabIndex = 3;
            // 
            // TVPostDescriptionForm
            // 
            AcceptButton = OkButton;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            CancelButton = Cancel_Button;
            ClientSize = new System.Drawing.Size(933, 535);
            Controls.Add(Translator);
            Controls.Add(Panel1);
            Controls.Add(Panel2);
            Controls.Add(Panel4);
            Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ForeColor = System.Drawing.SystemColors.ControlText;
            ID = "VDescriptionForm";
            Location = new System.Drawing.Point(287, 290);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(575, 399);
            Name = "TVPostDescriptionForm";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Tag = "4150";
            Text = "Bezeichnungen auswählen";
            Load += TVPostDescriptionForm_Load;
            Shown += FormShow;
            Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ItemsGrid).EndInit();
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            Panel3.ResumeLayout(false);
            Panel4.ResumeLayout(false);
            Panel6.ResumeLayout(false);
            Panel5.ResumeLayout(false);
            tvPageControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Translator).EndInit();
            ResumeLayout(false);
        }
	}
}
