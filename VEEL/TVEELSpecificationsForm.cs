/*
 * Dialog for one employment that lets the user pick a reason-of-delivery preset and an absent
 * time, then passes those choices and Panel3's preset to Eel.GetSuggestionOfEelData. The
 * constructor fills the read-only employee fields and the combo, creates the absent-times state
 * and calls InitPanel3. Changing the combo reloads that state and calls InitPanel3 again, which
 * enables the grid, initialises Panel3 and recomputes the OK button. EnableOrDisableOkButton also
 * passes the selected absent time's object id to Panel3, or an empty string when OK is disabled.
 * On OK, CheckDatas decides whether the dialog ends as OK or Cancel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ForwardSoftware.Windows.Forms;
using VarCom10;
using PReportsWrapper;
using BaseWrapper;
using PersonnelGui;
using PersonnelBosEEWrapper;
using PersonnelWrapper;

namespace VEEL {
	public class TVEELSpecificationsForm : TVForm {

		public PersonnelBosEEWrapper.EmployeeShort mEmployee;
	    public EELController mController;
		public EEEmployment			mEmployment;
		/// <summary>
		/// Maps combo indices to preset enum values; the form owns it and disposes it in Dispose.
		/// </summary>
		public EELReasonOfDeliveryPresetEnumStringList	mEELReasonOfDeliveryPresetEnumStringList;
		public TVTranslator		VTranslator;
        /// <summary>
        /// Absent-times state behind the grid, created with this form; its validity and selection
        /// drive the OK button, Panel3 and the suggestion call.
        /// </summary>
        public EELAbsentTimesListState mEELAbsentTimesListState;
        private VDataGridEditColumn Grid_column_0;
        private VDataGridEditColumn Grid_column_1;
        private VDataGridEditColumn Grid_column_2;
        public TVPanel Panel1;
        public TVLabel PersNrVLabel;
        public TVEdit PnrVEdit;
        public TVEdit NameVornameVEdit;
        public TVPanel Panel2;
        public TVLabel ReasonOfDeliveryPresetVLabel;
        public TVComboBox ReasonOfDeliveryPresetVComboBox;
        public TVLabel AbsentTimesVLabel;
        public VStateGrid AbsentTimesGrid;
        public TVEELSpecificationsPanel3 Panel3;
        public TVPanel Panel4;
        public Button OkButton;
        public Button CancelButton;
        private SharedImageList1 SharedImageList;
        protected internal ImageList BaseImageListSmall;
        private System.ComponentModel.IContainer components;

        public TVEELSpecificationsForm(EELController controller, EEEmployment employment) {
	        try {
	            InitializeComponent();
	            if (!DesignMode && !NetHelpers.Designing())
	                GuiHelper.TranslateComponent(this);
                mController = controller;
                mEmployee = employment.GetRoot();
				mEmployment = employment;

	            var pnr = mEmployee.GetPersonnelNumber();
                PnrVEdit.Text = pnr.ToString();
			    NameVornameVEdit.Text = mEmployee.GetSurname() + ", " + mEmployee.GetFirstname();
	            mEELReasonOfDeliveryPresetEnumStringList = new EELReasonOfDeliveryPresetEnumStringList();
                ReasonOfDeliveryPresetVComboBox.Items.AddRange(mEELReasonOfDeliveryPresetEnumStringList.Strings.ToArray());
                // Setting the index can raise SelectedIndexChanged before mEELAbsentTimesListState
                // exists, which is why the handler checks it for null.
                ReasonOfDeliveryPresetVComboBox.SelectedIndex = 0;
                mEELAbsentTimesListState = new EELAbsentTimesListState(this);
                mEELAbsentTimesListState.Initialize();
                InitPanel3();
            } catch {
				base.Dispose(true);
				throw;
			}
		}

        /// <summary>
        /// Releases the container and both owned helpers first; the finally still runs base
        /// disposal if one of them throws.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    if (components != null) {
                        components.Dispose();
                    }
                    if (mEELReasonOfDeliveryPresetEnumStringList != null) {
                        mEELReasonOfDeliveryPresetEnumStringList.Dispose();
                    }
                    if (mEELAbsentTimesListState != null) {
                        mEELAbsentTimesListState.Dispose();
                    }
                } finally {
                    base.Dispose(true);
                }
            } else {
                base.Dispose(false);
            }
        }

        public void InitPanel3() {
            var reasonOfDeliveryPreset = GetReasonOfDeliveryPreset();
            // The grid stays disabled while the preset is EMPTY.
            AbsentTimesGrid.Enabled = reasonOfDeliveryPreset != EELReasonOfDeliveryPresetEnum.EELRODP_EMPTY;
            Panel3.InitPanel(reasonOfDeliveryPreset, mEmployment, GetDateEEAbsentTimeTP());
            EnableOrDisableOkButton();
        }

        public void EnableOrDisableOkButton() {
            // Enabled for a non-empty preset with a valid absent-time selection, or always for
            // preset 99. For example, 03 with no valid selection gives disabled, while 99 with no
            // selection gives enabled, and Panel3 then receives null from GetOidEEAbsentTimeTP.
            OkButton.Enabled = (GetReasonOfDeliveryPreset() != EELReasonOfDeliveryPresetEnum.EELRODP_EMPTY && mEELAbsentTimesListState.IsValid()) || GetReasonOfDeliveryPreset() == EELReasonOfDeliveryPresetEnum.EELRODP_99;
            if (OkButton.Enabled == true)
                Panel3.SetOidAbsentTimeTP(this.GetOidEEAbsentTimeTP());
            else
                Panel3.SetOidAbsentTimeTP("");
        }

        public EELReasonOfDeliveryPresetEnum GetReasonOfDeliveryPreset() {
            // The combo was filled from the same list's Strings, so its index maps by position to
            // the enum.
            return mEELReasonOfDeliveryPresetEnumStringList.GetEnum(ReasonOfDeliveryPresetVComboBox.SelectedIndex);
        }

        public EelAdvice GetEelAdvice() {
            EelAdvice suggestionEel = null;
            VException vEx = null;

            // Without a valid selection no call is made and null is returned; a VException is
            // shown through the controller and also yields null.
            if (mEELAbsentTimesListState.IsValid()) {
                try {
                    suggestionEel = Eel.GetSuggestionOfEelData(
                        mEmployee.GetOidPCompany(), 
                        mEmployee.GetObjectID(), 
                        GetOidEEAbsentTimeTP(), (int) GetReasonOfDeliveryPreset(), Panel3.GetEelPreset());
                } catch (VException ex) {
                    vEx = ex;
                    mController.ShowException(vEx);
                }
            }
            return suggestionEel;
        }

        public EmployeeShort GetEmployee() {
            return this.mEmployee;
        }

        public string GetOidEEAbsentTimeTP() {
            // Null unless the state is valid; otherwise it is the object id of the selected
            // entry's history.
            return !(mEELAbsentTimesListState.IsValid() == true) ? null : mEELAbsentTimesListState.GetSelected().GetHistory().GetObjectID();
        }

        public VDate GetDateEEAbsentTimeTP() {
            // Like GetOidEEAbsentTimeTP, but it also returns null while the state is still null.
            return mEELAbsentTimesListState == null ? null : (!(mEELAbsentTimesListState.IsValid() == true) ? null : mEELAbsentTimesListState.GetSelected().GetValidFrom());
        }

	    /// <summary>
	    /// Only preset 03 is checked. The insurance person group is read at the selected absent
	    /// time's valid-from date. If it is 106, a yes/no question is asked and No gives false.
	    /// With no date, or a failed lookup, personGroup stays 0, so it returns true.
	    /// </summary>
	    private Boolean CheckDatas() {
            VDate dateEEAbsentTimeTP = null;
            int personGroup;
	        VException ve = null;
            
            if (GetReasonOfDeliveryPreset() == EELReasonOfDeliveryPresetEnum.EELRODP_03) {
                dateEEAbsentTimeTP = GetDateEEAbsentTimeTP();
                personGroup = 0;
                if (dateEEAbsentTimeTP != null) {
                    try {
                        personGroup = EEInsurance.GetObjectFromObjectId(mEmployment.GetEmployment().GetOidEmployee(), dateEEAbsentTimeTP, dateEEAbsentTimeTP).GetInsurance().GetPersonGroup();
                    } catch (VException ex) {
                        ve = ex;
                        mController.ShowException(ve);
                    } 
                }
                if (personGroup == 106) {
                    DialogResult dr = TVMessageDialog.MessageDlg("Besteht eine eigene Mitgliedschaft bei einer gesetzlichen Krankenkasse?", MessageBoxIcon.Question, MessageBoxButtons.YesNo, MessageDlgType.Question);
                    if (dr == DialogResult.No) {
                        return false;
                    }
                }
            }
	        return true;
	    }

	    #region Windows Form Designer generated code

		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVEELSpecificationsForm));
            this.Panel1 = new VarCom10.TVPanel();
            this.PersNrVLabel = new VarCom10.TVLabel();
            this.PnrVEdit = new VarCom10.TVEdit();
            this.NameVornameVEdit = new VarCom10.TVEdit();
            this.Panel2 = new VarCom10.TVPanel();
            this.ReasonOfDeliveryPresetVLabel = new VarCom10.TVLabel();
            this.ReasonOfDeliveryPresetVComboBox = new VarCom10.TVComboBox();
            this.AbsentTimesVLabel = new VarCom10.TVLabel();
            this.AbsentTimesGrid = new VarCom10.VStateGrid();
            this.Grid_column_0 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_1 = new VarCom10.VDataGridEditColumn();
            this.Grid_column_2 = new VarCom10.VDataGridEditColumn();
            this.Panel4 = new VarCom10.TVPanel();
            this.CancelButton = new System.Windows.Forms.Button();
            this.OkButton = new System.Windows.Forms.Button();
            this.SharedImageList = new VarCom10.SharedImageList1(this.components);
            this.BaseImageListSmall = this.SharedImageList.NewImageList(this.components, ((VarCom10.SharedImageList1)(this.SharedImageList.GetSharedImageLists())).BaseImageListSmall);
            this.VTranslator = new VarCom10.TVTranslator();
            this.Panel3 = new VEEL.TVEELSpecificationsPanel3();
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AbsentTimesGrid)).BeginInit();
            this.Panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VTranslator)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel1
            // 
            this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel1.Caption = null;
            this.Panel1.Controls.Add(this.PersNrVLabel);
            this.Panel1.Controls.Add(this.PnrVEdit);
            this.Panel1.Controls.Add(this.NameVornameVEdit);
            this.Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel1.Location = new System.Drawing.Point(0, 0);
            this.Panel1.Name = "Panel1";
            this.Panel1.ShouldTranslate = true;
            this.Panel1.ShowBorderFrame = true;
            this.Panel1.Size = new System.Drawing.Size(594, 40);
            this.Panel1.TabIndex = 2;
            this.Panel1.Text = null;
            // 
            // PersNrVLabel
            // 
            this.PersNrVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.PersNrVLabel.AutoTruncate = false;
            this.PersNrVLabel.BackColor = System.Drawing.Color.Transparent;
            this.PersNrVLabel.CheckBox = null;
            this.PersNrVLabel.FocusControl = null;
            this.PersNrVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PersNrVLabel.Location = new System.Drawing.Point(118, 14);
            this.PersNrVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.PersNrVLabel.Name = "PersNrVLabel";
            this.PersNrVLabel.Size = new System.Drawing.Size(51, 13);
            this.PersNrVLabel.TabIndex = 1;
            this.PersNrVLabel.Text = "Pers.-Nr.";
            this.PersNrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PnrVEdit
            // 
            this.PnrVEdit.Enabled = false;
            this.PnrVEdit.Location = new System.Drawing.Point(173, 10);
            this.PnrVEdit.Name = "PnrVEdit";
            this.PnrVEdit.Required = false;
            this.PnrVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.PnrVEdit.Size = new System.Drawing.Size(65, 21);
            this.PnrVEdit.TabIndex = 0;
            // 
            // NameVornameVEdit
            // 
            this.NameVornameVEdit.Enabled = false;
            this.NameVornameVEdit.Location = new System.Drawing.Point(240, 10);
            this.NameVornameVEdit.Name = "NameVornameVEdit";
            this.NameVornameVEdit.Required = false;
            this.NameVornameVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.NameVornameVEdit.Size = new System.Drawing.Size(321, 21);
            this.NameVornameVEdit.TabIndex = 1;
            // 
            // Panel2
            // 
            this.Panel2.Caption = null;
            this.Panel2.Controls.Add(this.ReasonOfDeliveryPresetVLabel);
            this.Panel2.Controls.Add(this.ReasonOfDeliveryPresetVComboBox);
            this.Panel2.Controls.Add(this.AbsentTimesVLabel);
            this.Panel2.Controls.Add(this.AbsentTimesGrid);
            this.Panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel2.Location = new System.Drawing.Point(0, 40);
            this.Panel2.Name = "Panel2";
            this.Panel2.ShouldTranslate = true;
            this.Panel2.Size = new System.Drawing.Size(594, 126);
            this.Panel2.TabIndex = 0;
            this.Panel2.Text = null;
            // 
            // ReasonOfDeliveryPresetVLabel
            // 
            this.ReasonOfDeliveryPresetVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ReasonOfDeliveryPresetVLabel.AutoTruncate = false;
            this.ReasonOfDeliveryPresetVLabel.BackColor = System.Drawing.Color.Transparent;
            this.ReasonOfDeliveryPresetVLabel.CheckBox = null;
            this.ReasonOfDeliveryPresetVLabel.FocusControl = null;
            this.ReasonOfDeliveryPresetVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReasonOfDeliveryPresetVLabel.Location = new System.Drawing.Point(97, 9);
            this.ReasonOfDeliveryPresetVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ReasonOfDeliveryPresetVLabel.Name = "ReasonOfDeliveryPresetVLabel";
            this.ReasonOfDeliveryPresetVLabel.Size = new System.Drawing.Size(72, 13);
            this.ReasonOfDeliveryPresetVLabel.TabIndex = 1;
            this.ReasonOfDeliveryPresetVLabel.Text = "Abgabegrund";
            this.ReasonOfDeliveryPresetVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ReasonOfDeliveryPresetVComboBox
            // 
            this.ReasonOfDeliveryPresetVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
            this.ReasonOfDeliveryPresetVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ReasonOfDeliveryPresetVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ReasonOfDeliveryPresetVComboBox.Delimiter = '|';
            this.ReasonOfDeliveryPresetVComboBox.DropDownColumns = 1;
            this.ReasonOfDeliveryPresetVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ReasonOfDeliveryPresetVComboBox.ItemHeight = 13;
            this.ReasonOfDeliveryPresetVComboBox.ItemIndex = -1;
            this.ReasonOfDeliveryPresetVComboBox.LicenseCode = null;
            this.ReasonOfDeliveryPresetVComboBox.Location = new System.Drawing.Point(173, 5);
            this.ReasonOfDeliveryPresetVComboBox.Name = "ReasonOfDeliveryPresetVComboBox";
            this.ReasonOfDeliveryPresetVComboBox.OldIndex = 0;
            this.ReasonOfDeliveryPresetVComboBox.Required = true;
            this.ReasonOfDeliveryPresetVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.ReasonOfDeliveryPresetVComboBox.Size = new System.Drawing.Size(387, 21);
            this.ReasonOfDeliveryPresetVComboBox.TabIndex = 12;
            this.ReasonOfDeliveryPresetVComboBox.VItems = null;
            this.ReasonOfDeliveryPresetVComboBox.SelectedIndexChanged += new System.EventHandler(this.ReasonOfDeliveryPresetVComboBox_SelectedIndexChanged);
            // 
            // AbsentTimesVLabel
            // 
            this.AbsentTimesVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AbsentTimesVLabel.AutoTruncate = false;
            this.AbsentTimesVLabel.BackColor = System.Drawing.Color.Transparent;
            this.AbsentTimesVLabel.CheckBox = null;
            this.AbsentTimesVLabel.FocusControl = null;
            this.AbsentTimesVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AbsentTimesVLabel.Location = new System.Drawing.Point(125, 30);
            this.AbsentTimesVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.AbsentTimesVLabel.Name = "AbsentTimesVLabel";
            this.AbsentTimesVLabel.Size = new System.Drawing.Size(44, 13);
            this.AbsentTimesVLabel.TabIndex = 2;
            this.AbsentTimesVLabel.Text = "Fehlzeit";
            this.AbsentTimesVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AbsentTimesGrid
            // 
            this.AbsentTimesGrid.AdditionalExcelInfo = null;
            this.AbsentTimesGrid.AdvanceOnEnter = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AbsentTimesGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.AbsentTimesGrid.BackgroundColor = System.Drawing.SystemColors.Control;
            this.AbsentTimesGrid.ColumnHidden = ((System.Collections.Specialized.StringCollection)(resources.GetObject("AbsentTimesGrid.ColumnHidden")));
            this.AbsentTimesGrid.ColumnHide = ((System.Collections.Specialized.StringCollection)(resources.GetObject("AbsentTimesGrid.ColumnHide")));
            this.AbsentTimesGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Grid_column_0,
            this.Grid_column_1,
            this.Grid_column_2});
            this.AbsentTimesGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.AbsentTimesGrid.EditorMode = false;
            this.AbsentTimesGrid.FixedCols = 0;
            this.AbsentTimesGrid.GridImages = null;
            this.AbsentTimesGrid.Location = new System.Drawing.Point(173, 30);
            this.AbsentTimesGrid.Name = "AbsentTimesGrid";
            this.AbsentTimesGrid.RowsCount = 1;
            this.AbsentTimesGrid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AbsentTimesGrid.RowTemplate.Height = 21;
            this.AbsentTimesGrid.ShowMaxMinDate = false;
            this.AbsentTimesGrid.ShowZero = false;
            this.AbsentTimesGrid.Size = new System.Drawing.Size(387, 95);
            this.AbsentTimesGrid.TabIndex = 1;
            this.AbsentTimesGrid.VFixedColumns = 0;
            this.AbsentTimesGrid.VRowSelection = false;
            // 
            // Grid_column_0
            // 
            this.Grid_column_0.HeaderText = "gültig ab";
            this.Grid_column_0.Name = "Grid_column_0";
            this.Grid_column_0.Width = 65;
            // 
            // Grid_column_1
            // 
            this.Grid_column_1.HeaderText = "gültig bis";
            this.Grid_column_1.Name = "Grid_column_1";
            this.Grid_column_1.Width = 65;
            // 
            // Grid_column_2
            // 
            this.Grid_column_2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Grid_column_2.HeaderText = "Fehlzeit";
            this.Grid_column_2.MinimumWidth = 50;
            this.Grid_column_2.Name = "Grid_column_2";
            // 
            // Panel4
            // 
            this.Panel4.Caption = null;
            this.Panel4.Controls.Add(this.CancelButton);
            this.Panel4.Controls.Add(this.OkButton);
            this.Panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Panel4.Location = new System.Drawing.Point(0, 421);
            this.Panel4.Name = "Panel4";
            this.Panel4.ShouldTranslate = true;
            this.Panel4.Size = new System.Drawing.Size(594, 41);
            this.Panel4.TabIndex = 1;
            this.Panel4.Text = null;
            // 
            // CancelButton
            // 
            this.CancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelButton.Location = new System.Drawing.Point(496, 10);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(75, 25);
            this.CancelButton.TabIndex = 1;
            this.CancelButton.Text = "Abbrechen";
            // 
            // OkButton
            // 
            this.OkButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(411, 10);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(75, 25);
            this.OkButton.TabIndex = 0;
            this.OkButton.Text = "OK";
            this.OkButton.Click += new System.EventHandler(this.OkButtonClick);
            // 
            // VTranslator
            // 
            this.VTranslator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VTranslator.BackgroundImage")));
            this.VTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.VTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VTranslator.DifferentParent = null;
            this.VTranslator.Location = new System.Drawing.Point(66, 54);
            this.VTranslator.MaximumSize = new System.Drawing.Size(26, 26);
            this.VTranslator.MinimumSize = new System.Drawing.Size(26, 26);
            this.VTranslator.Module = "PYEELSpecifications";
            this.VTranslator.Name = "VTranslator";
            this.VTranslator.ParentControl = this;
            this.VTranslator.Size = new System.Drawing.Size(26, 26);
            this.VTranslator.TabIndex = 13;
            // 
            // Panel3
            // 
            this.Panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Panel3.Caption = null;
            this.Panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel3.Location = new System.Drawing.Point(0, 166);
            this.Panel3.Name = "Panel3";
            this.Panel3.ShouldTranslate = true;
            this.Panel3.ShowBorderFrame = true;
            this.Panel3.Size = new System.Drawing.Size(594, 255);
            this.Panel3.TabIndex = 0;
            this.Panel3.Text = null;
            // 
            // TVEELSpecificationsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(594, 462);
            this.Controls.Add(this.VTranslator);
            this.Controls.Add(this.Panel3);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.Panel4);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ID = "VEELSpecificationsForm";
            this.Location = new System.Drawing.Point(472, 300);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(610, 500);
            this.Name = "TVEELSpecificationsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vorgaben";
            this.Load += new System.EventHandler(this.TVEELSpecificationsForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TntFormKeyPress);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AbsentTimesGrid)).EndInit();
            this.Panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VTranslator)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Recomputes the OK state on each key-down the form receives.
        /// </summary>
        private void TntFormKeyPress(object sender, KeyEventArgs e) {
            EnableOrDisableOkButton();
        }

		/// <summary>
		/// OkButton's DialogResult is OK, so a failed CheckDatas overrides it with Cancel and the
		/// dialog still closes.
		/// </summary>
		void OkButtonClick(object Sender, EventArgs e) {
            if (OkButton.Enabled == true) {
                if (CheckDatas()) {
                    this.DialogResult = DialogResult.OK;
                } else {
                    this.DialogResult = DialogResult.Cancel;
                }
            }
		}

		private void TVEELSpecificationsForm_Load(object sender, System.EventArgs e) {
        }

		/// <summary>
		/// Reloads the absent-times state before InitPanel3 so that the validity and selection it
		/// reads fit the new preset.
		/// </summary>
		private void ReasonOfDeliveryPresetVComboBox_SelectedIndexChanged(object sender, EventArgs e) {
		    if (mEELAbsentTimesListState != null) {
                mEELAbsentTimesListState.Load();
            }
            InitPanel3();
        }
	}
}
