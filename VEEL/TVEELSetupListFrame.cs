/*
 * Shows a list page with employee filter fields in a top panel over a grid of fifteen columns,
 * whose context menu offers a "Details" entry bound to an action. The control only builds and
 * wires these controls. Every event is passed to an EELSetupListState given through SetState,
 * which clears the filter fields, toggles the extended filter view, paints grid cells and, through
 * its controller, moves to the next page. Until SetState supplies a non-null state, all four
 * handlers do nothing.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;
using PComponents;
using Burkovsky.Controls;

namespace VEEL
{
	/// <summary>
	/// Summary description for TVEELSetupListFrame.
	/// </summary>
	public class TVEELSetupListFrame : ImageListUserControl
	{
		#region GUI-Variables
		private System.ComponentModel.IContainer components;
		public VarCom10.TVPanel FullPanel;
		public VarCom10.TVPanel TopPanel;
		public PComponents.TPEmployeeBasicFilerPanel EmployeeBasicFilterPanel;
		public System.Windows.Forms.Button ClearFilterFieldsButton;
		public VarCom10.TVCheckBox MoreFilterVCheckBox;
		public PComponents.TPEmployeeExtendedFilterPanel EmployeeExtendedFilterPanel;
		public VarCom10.VStateGrid Grid;
		private VarCom10.VDataGridEditColumn Grid_column_0;
		private VarCom10.VDataGridEditColumn Grid_column_1;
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
		private VarCom10.VDataGridEditColumn Grid_column_2;
		private VarCom10.VDataGridEditColumn Grid_column_13;
		private VarCom10.VDataGridEditColumn Grid_column_14;
		public System.Windows.Forms.ContextMenuStrip TablePopupMenu;
		public System.Windows.Forms.ToolStripMenuItem DetailMenuItem;
		public VarCom10.SharedImageList1 SharedImageList;
		public System.Windows.Forms.ImageList BaseImageListSmall;
		public VarCom10.TVTranslator VTranslator;
		public VarCom10.TTntActionList ActionList;
		/// <summary>
		/// Set only through SetState and null until then, so each handler checks it before use.
		/// </summary>
		private EELSetupListState mState = null;
		#endregion

		public TVEELSetupListFrame()
		{
                        //
                        // Required for Windows Form Designer support
                        //
                        InitializeComponent();
		}

                #region Component Designer generated code
                /// <summary>
                /// Clean up any resources being used.
                /// </summary>
                protected override void Dispose( bool disposing )
                {
                        // The container was handed to the context menu, shared image list and
                        // action list in InitializeComponent, so disposing it releases them.
                        if( disposing )
                        {
                                if (components != null)
                                {
                                        components.Dispose();
                                }
                        }
                        base.Dispose( disposing );
                }
                #endregion

		/// <summary>
		/// Must be called after construction for the filter controls, cell painting and Details
		/// action to take effect; passing null turns them off again.
		/// </summary>
		public void SetState(EELSetupListState state)
		{
			this.mState = state;
		}

		#region GUI-Initialize Component
		/// <summary>
		/// The grid fills the space below the 93-pixel top panel. The order of the column array,
		/// with column 2 placed after column 12, sets the order in which columns are shown.
		/// </summary>
		public void InitializeComponent() {
			System.Windows.Forms.DataGridViewColumn[] __AddRange_Array_0 = null;
			System.ComponentModel.ComponentResourceManager resources = null;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = null;
			resources = new System.ComponentModel.ComponentResourceManager(typeof(VEEL.TVEELSetupListFrame));
			System.Windows.Forms.ToolStripItem[] __AddRange_Array_1 = null;
			dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			this.components = new System.ComponentModel.Container();
			this.FullPanel = new VarCom10.TVPanel();
			this.Grid = new VarCom10.VStateGrid();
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
			this.Grid_column_12 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_2 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_13 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_14 = new VarCom10.VDataGridEditColumn();
			this.DetailMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TablePopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.TopPanel = new VarCom10.TVPanel();
			this.MoreFilterVCheckBox = new VarCom10.TVCheckBox();
			this.ClearFilterFieldsButton = new System.Windows.Forms.Button();
			this.EmployeeBasicFilterPanel = new PComponents.TPEmployeeBasicFilerPanel();
			this.EmployeeExtendedFilterPanel = new PComponents.TPEmployeeExtendedFilterPanel();
			this.SharedImageList = new VarCom10.SharedImageList1(this.components);
			this.BaseImageListSmall = this.SharedImageList.NewImageList(this.components, ((VarCom10.SharedImageList1)(this.SharedImageList.GetSharedImageLists())).BaseImageListSmall);
			this.VTranslator = new VarCom10.TVTranslator();
			this.ActionList = new VarCom10.TTntActionList(this.components);
			this.DetailAction = new Burkovsky.Controls.TTntAction();
			this.FullPanel.SuspendLayout();
			this.Grid.BeginInit();
			this.TablePopupMenu.SuspendLayout();
			this.TopPanel.SuspendLayout();
			this.VTranslator.BeginInit();
			this.ActionList.BeginInit();
			this.SuspendLayout();
			// 
			// FullPanel
			// 
			this.ActionList.SetAction(this.FullPanel, null);
			this.FullPanel.Caption = null;
			this.FullPanel.Controls.Add(this.Grid);
			this.FullPanel.Controls.Add(this.TopPanel);
			this.FullPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FullPanel.Location = new System.Drawing.Point(0, 0);
			this.FullPanel.Name = "FullPanel";
			this.FullPanel.ShouldTranslate = true;
			this.FullPanel.Size = new System.Drawing.Size(800, 500);
			this.FullPanel.TabIndex = 1;
			this.FullPanel.Text = null;
			this.Grid.AdditionalExcelInfo = null;
			this.Grid.AdvanceOnEnter = true;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Info;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
			this.Grid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.Grid.ColumnHidden = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHidden")));
			this.Grid.ColumnHide = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHide")));
			__AddRange_Array_0 = new System.Windows.Forms.DataGridViewColumn[] {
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
				this.Grid_column_11,
				this.Grid_column_12,
				this.Grid_column_2,
				this.Grid_column_13,
				this.Grid_column_14};
			this.Grid.Columns.AddRange(__AddRange_Array_0);
			this.Grid.ContextMenuStrip = this.TablePopupMenu;
			this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.Grid.EditorMode = false;
			this.Grid.FixedCols = 0;
			this.Grid.GridImages = null;
			this.Grid.Location = new System.Drawing.Point(0, 93);
			this.Grid.Name = "Grid";
			this.Grid.RowsCount = 1;
			this.Grid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Grid.RowTemplate.Height = 21;
			this.Grid.ShowMaxMinDate = false;
			this.Grid.ShowZero = false;
			this.Grid.Size = new System.Drawing.Size(800, 407);
			this.Grid.TabIndex = 7;
			this.Grid.VFixedColumns = ((short)(0));
			this.Grid.VRowSelection = false;
			this.Grid.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.GridDrawCell);
			// 
			// Grid_column_0
			// 
			this.Grid_column_0.HeaderText = "Pers.-Nr.";
			this.Grid_column_0.Name = "Grid_column_0";
			this.Grid_column_0.Width = 61;
			// 
			// Grid_column_1
			// 
			this.Grid_column_1.HeaderText = "Name, Vorname";
			this.Grid_column_1.Name = "Grid_column_1";
			this.Grid_column_1.Width = 130;
			// 
			// Grid_column_3
			// 
			this.Grid_column_3.HeaderText = "Betriebsstätte";
			this.Grid_column_3.Name = "Grid_column_3";
			this.Grid_column_3.Width = 80;
			// 
			// Grid_column_4
			// 
			this.Grid_column_4.HeaderText = "Mitarbeiterkreis";
			this.Grid_column_4.Name = "Grid_column_4";
			this.Grid_column_4.Width = 84;
			// 
			// Grid_column_5
			// 
			this.Grid_column_5.HeaderText = "Mitarbeitergruppe";
			this.Grid_column_5.Name = "Grid_column_5";
			this.Grid_column_5.Width = 96;
			// 
			// Grid_column_6
			// 
			this.Grid_column_6.HeaderText = "Mitarbeiterfunktion";
			this.Grid_column_6.Name = "Grid_column_6";
			// 
			// Grid_column_7
			// 
			this.Grid_column_7.HeaderText = "Kostenstelle";
			this.Grid_column_7.Name = "Grid_column_7";
			this.Grid_column_7.Width = 70;
			// 
			// Grid_column_8
			// 
			this.Grid_column_8.HeaderText = "Kostenträger";
			this.Grid_column_8.Name = "Grid_column_8";
			this.Grid_column_8.Width = 75;
			// 
			// Grid_column_9
			// 
			this.Grid_column_9.HeaderText = "Abteilung";
			this.Grid_column_9.Name = "Grid_column_9";
			this.Grid_column_9.Width = 60;
			// 
			// Grid_column_10
			// 
			this.Grid_column_10.HeaderText = "Org.-Einheit";
			this.Grid_column_10.Name = "Grid_column_10";
			this.Grid_column_10.Width = 70;
			// 
			// Grid_column_11
			// 
			this.Grid_column_11.HeaderText = "Bearbeiter 1";
			this.Grid_column_11.Name = "Grid_column_11";
			this.Grid_column_11.Width = 75;
			// 
			// Grid_column_12
			// 
			this.Grid_column_12.HeaderText = "Bearbeiter 2";
			this.Grid_column_12.Name = "Grid_column_12";
			this.Grid_column_12.Width = 75;
			// 
			// Grid_column_2
			// 
			this.Grid_column_2.HeaderText = "Sozialdatum";
			this.Grid_column_2.Name = "Grid_column_2";
			this.Grid_column_2.Width = 70;
			// 
			// Grid_column_13
			// 
			this.Grid_column_13.HeaderText = "Eintritt";
			this.Grid_column_13.Name = "Grid_column_13";
			this.Grid_column_13.Width = 66;
			// 
			// Grid_column_14
			// 
			this.Grid_column_14.HeaderText = "Austritt";
			this.Grid_column_14.Name = "Grid_column_14";
			this.Grid_column_14.Width = 65;
			// 
			// TablePopupMenu
			// 
			__AddRange_Array_1 = new System.Windows.Forms.ToolStripItem[] {
				this.DetailMenuItem};
			this.TablePopupMenu.Items.AddRange(__AddRange_Array_1);
			this.TablePopupMenu.Name = "TablePopupMenu";
			this.TablePopupMenu.Size = new System.Drawing.Size(168, 26);
			// 
			// DetailMenuItem
			// 
			this.ActionList.SetAction(this.DetailMenuItem, this.DetailAction);
			this.DetailMenuItem.ImageTransparentColor = System.Drawing.Color.White;
			this.DetailMenuItem.Name = "DetailMenuItem";
			this.DetailMenuItem.ShortcutKeys = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Alt;
			this.DetailMenuItem.Size = new System.Drawing.Size(167, 22);
			this.DetailMenuItem.Text = "Details";
			this.DetailMenuItem.ToolTipText = "Details";
			// 
			// TopPanel
			// 
			this.ActionList.SetAction(this.TopPanel, null);
			this.TopPanel.Caption = null;
			this.TopPanel.Controls.Add(this.MoreFilterVCheckBox);
			this.TopPanel.Controls.Add(this.ClearFilterFieldsButton);
			this.TopPanel.Controls.Add(this.EmployeeBasicFilterPanel);
			this.TopPanel.Controls.Add(this.EmployeeExtendedFilterPanel);
			this.TopPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.TopPanel.Location = new System.Drawing.Point(0, 0);
			this.TopPanel.Name = "TopPanel";
			this.TopPanel.ShouldTranslate = true;
			this.TopPanel.Size = new System.Drawing.Size(800, 93);
			this.TopPanel.TabIndex = 2;
			this.TopPanel.Text = null;
			// 
			// MoreFilterVCheckBox
			// 
			this.ActionList.SetAction(this.MoreFilterVCheckBox, null);
			this.MoreFilterVCheckBox.AutoSize = true;
			this.MoreFilterVCheckBox.Location = new System.Drawing.Point(120, 62);
			this.MoreFilterVCheckBox.Name = "MoreFilterVCheckBox";
			this.MoreFilterVCheckBox.Size = new System.Drawing.Size(99, 17);
			this.MoreFilterVCheckBox.TabIndex = 5;
			this.MoreFilterVCheckBox.Text = "Filter erweitern";
			this.MoreFilterVCheckBox.UseVisualStyleBackColor = true;
			this.MoreFilterVCheckBox.VLabel = null;
			this.MoreFilterVCheckBox.Click += new System.EventHandler(this.MoreFilterVCheckBoxClick);
			// 
			// ClearFilterFieldsButton
			// 
			this.ActionList.SetAction(this.ClearFilterFieldsButton, null);
			this.ClearFilterFieldsButton.AutoEllipsis = true;
			this.ClearFilterFieldsButton.Location = new System.Drawing.Point(13, 58);
			this.ClearFilterFieldsButton.Name = "ClearFilterFieldsButton";
			this.ClearFilterFieldsButton.Size = new System.Drawing.Size(80, 25);
			this.ClearFilterFieldsButton.TabIndex = 4;
			this.ClearFilterFieldsButton.Text = "Felder leeren";
			this.ClearFilterFieldsButton.Click += new System.EventHandler(this.ClearFilterFieldsButtonClick);
			// 
			// EmployeeBasicFilterPanel
			// 
			this.EmployeeBasicFilterPanel.LeftMargin = 120;
			this.EmployeeBasicFilterPanel.LeftMarginName = 300;
			this.EmployeeBasicFilterPanel.Location = new System.Drawing.Point(0, 0);
			this.EmployeeBasicFilterPanel.Name = "EmployeeBasicFilterPanel";
			this.EmployeeBasicFilterPanel.Size = new System.Drawing.Size(510, 55);
			this.EmployeeBasicFilterPanel.StatusVisible = true;
			this.EmployeeBasicFilterPanel.TabIndex = 3;
			// 
			// EmployeeExtendedFilterPanel
			// 
			this.EmployeeExtendedFilterPanel.LeftMarginColumn1 = 120;
			this.EmployeeExtendedFilterPanel.LeftMarginColumn2 = 455;
			this.EmployeeExtendedFilterPanel.Location = new System.Drawing.Point(0, 83);
			this.EmployeeExtendedFilterPanel.Name = "EmployeeExtendedFilterPanel";
			this.EmployeeExtendedFilterPanel.Size = new System.Drawing.Size(797, 132);
			this.EmployeeExtendedFilterPanel.TabIndex = 6;
			// 
			// VTranslator
			// 
			this.VTranslator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VTranslator.BackgroundImage")));
			this.VTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.VTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.VTranslator.DifferentParent = null;
			this.VTranslator.Location = new System.Drawing.Point(10, 10);
			this.VTranslator.MaximumSize = new System.Drawing.Size(26, 26);
			this.VTranslator.MinimumSize = new System.Drawing.Size(26, 26);
			this.VTranslator.Module = "PYEEL";
			this.VTranslator.Name = "VTranslator";
			this.VTranslator.ParentControl = this;
			this.VTranslator.Size = new System.Drawing.Size(26, 26);
			this.VTranslator.TabIndex = 2;
			// 
			// ActionList
			// 
			this.ActionList.ActionImages = this.BaseImageListSmall;
			this.ActionList.Actions.Add(this.DetailAction);
			this.ActionList.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ActionList.BackgroundImage")));
			this.ActionList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.ActionList.Location = new System.Drawing.Point(32, 8);
			this.ActionList.MaximumSize = new System.Drawing.Size(26, 26);
			this.ActionList.MinimumSize = new System.Drawing.Size(26, 26);
			this.ActionList.Name = "ActionList";
			this.ActionList.Size = new System.Drawing.Size(26, 26);
			this.ActionList.TabIndex = 3;
			this.ActionList.Visible = false;
			// 
			// DetailAction
			// 
			this.DetailAction.Category = "";
			this.DetailAction.Checked = false;
			this.DetailAction.ID = "DetailAction";
			this.DetailAction.ShortcutKeys = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Alt;
			this.DetailAction.Text = "Details";
			this.DetailAction.ToolTipText = "Details";
			this.DetailAction.Execute += new System.EventHandler(this.DetailActionExecute);
			// 
			// TVEELSetupListFrame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.FullPanel);
			this.Controls.Add(this.VTranslator);
			this.Controls.Add(this.ActionList);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Name = "TVEELSetupListFrame";
			this.Size = new System.Drawing.Size(800, 500);
			this.FullPanel.ResumeLayout(false);
			this.Grid.EndInit();
			this.TablePopupMenu.ResumeLayout(false);
			this.TopPanel.ResumeLayout(false);
			this.TopPanel.PerformLayout();
			this.VTranslator.EndInit();
			this.ActionList.EndInit();
			this.ResumeLayout(false);
		}
		#endregion


		#region Events
		private void ClearFilterFieldsButtonClick(object Sender, System.EventArgs e) 
		{
			if(mState != null) 
				mState.ClearFilterFields();
		}

		private void MoreFilterVCheckBoxClick(object sender, System.EventArgs e)
		{
			if(mState != null) 
				mState.ManageMoreFilterView();
		}

		private void DetailActionExecute(object Sender, System.EventArgs e)
		{
			// Details only works when GetController returns a controller, because NextPage is
			// called on its result without a check.
			if(mState != null)
				mState.GetController().NextPage();
		}

		private void GridDrawCell(object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
		{
			// Runs for every painted cell; without a state the grid paints its default look.
			if(mState != null)
				mState.GridDrawCell(e);
		}
		#endregion
		/// <summary>
		/// Assigned in InitializeComponent, which adds it to ActionList, binds it to DetailMenuItem
		/// and hooks Execute to DetailActionExecute.
		/// </summary>
		public TTntAction DetailAction;
	}
}
