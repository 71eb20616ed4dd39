/*
 * Hosts a grid of employment places with eight address columns and a context menu. Its New and
 * Delete entries run actions that forward to an attached list state. The frame holds no data logic
 * itself. The state is attached later through SetState, and every forwarding method does nothing
 * while no state is attached.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VAEins 
{
	public class TVEmploymentPlaceListFrame : VarCom10.ImageListUserControl 
	{
		public VarCom10.TVPanel			Panel_Aligner;
		public VarCom10.VStateGrid		Grid;
		public VarCom10.TVTranslator	VTranslator1;
		public Burkovsky.Controls.TTntAction NewAEinsStelleAction;
		public Burkovsky.Controls.TTntAction DeleteAEinsStelleAction;
		public System.Windows.Forms.ContextMenuStrip PopupMenu1;
		public System.Windows.Forms.ToolStripMenuItem NewValueType1;
		public System.Windows.Forms.ToolStripMenuItem DeleteValueType1;
		public VarCom10.TTntActionList ActionList1;

		/// <summary>
		/// Null until SetState is called; each forwarding method checks it before use.
		/// </summary>
		protected EmploymentPlaceListState mState = null;
		private VarCom10.SharedImageList1 sharedImageList11;
		private VarCom10.VDataGridEditColumn Grid_column_0;
		private VarCom10.VDataGridEditColumn Grid_column_1;
		private VarCom10.VDataGridEditColumn Grid_column_2;
		private VarCom10.VDataGridEditColumn Grid_column_3;
		private VarCom10.VDataGridEditColumn Grid_column_4;
		private VarCom10.VDataGridEditColumn Grid_column_5;
		private VarCom10.VDataGridEditColumn Grid_column_6;
		private VarCom10.VDataGridEditColumn Grid_column_7;

#pragma warning disable 0169, 0649
		protected internal System.Windows.Forms.ImageList BaseImageListSmall;

#pragma warning restore 0169, 0649
		private System.ComponentModel.IContainer components;

	    /// <summary>
	    /// If InitializeComponent throws, the base control is disposed in the finally block before
	    /// the exception propagates.
	    /// </summary>
	    public TVEmploymentPlaceListFrame() {

			bool setupComplete			=	false;
			try {
				InitializeComponent();
				setupComplete = true;
			}
			finally {
				if(!setupComplete) base.Dispose(true);
			}
		}

		public void SetState(EmploymentPlaceListState state)
		{
			this.mState = state;
		}

		/// <summary>
		/// Editability is handled by the state rather than the grid; without a state the call is
		/// ignored.
		/// </summary>
		public void SetGridEditable(bool v)
		{
			if(this.mState != null)
      			this.mState.SetGridEditable(v);
		}

  	/// <summary>
  	/// Disposes the designer container, which owns the context menu, action list and shared image
  	/// list created with it.
  	/// </summary>
  	private void CleanupUnmanagedResources() {
	    // Cleanup
		if (components != null) components.Dispose();
	}

	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVEmploymentPlaceListFrame));
			this.Panel_Aligner = new VarCom10.TVPanel();
			this.Grid = new VarCom10.VStateGrid();
			this.PopupMenu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.NewValueType1 = new System.Windows.Forms.ToolStripMenuItem();
			this.DeleteValueType1 = new System.Windows.Forms.ToolStripMenuItem();
			this.VTranslator1 = new VarCom10.TVTranslator();
			this.ActionList1 = new VarCom10.TTntActionList(this.components);
			this.NewAEinsStelleAction = new Burkovsky.Controls.TTntAction();
			this.DeleteAEinsStelleAction = new Burkovsky.Controls.TTntAction();
			this.sharedImageList11 = new VarCom10.SharedImageList1(this.components);
			this.BaseImageListSmall = this.sharedImageList11.NewImageList(this.components, ((VarCom10.SharedImageList1)(this.sharedImageList11.GetSharedImageLists())).BaseImageListSmall);
			this.Grid_column_0 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_1 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_2 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_3 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_4 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_5 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_6 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_7 = new VarCom10.VDataGridEditColumn();
			this.Panel_Aligner.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			this.PopupMenu1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
			this.SuspendLayout();
			// 
			// Panel_Aligner
			// 
			this.ActionList1.SetAction(this.Panel_Aligner, null);
			this.Panel_Aligner.Caption = null;
			this.Panel_Aligner.Controls.Add(this.Grid);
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
            this.Grid_column_0,
            this.Grid_column_1,
            this.Grid_column_2,
            this.Grid_column_3,
            this.Grid_column_4,
            this.Grid_column_5,
            this.Grid_column_6,
            this.Grid_column_7});
			this.Grid.ContextMenuStrip = this.PopupMenu1;
			this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.Grid.EditorMode = false;
			this.Grid.FixedCols = 0;
			this.Grid.GridImages = null;
			this.Grid.Location = new System.Drawing.Point(0, 0);
			this.Grid.Name = "Grid";
			this.Grid.RowsCount = 1;
			this.Grid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Grid.RowTemplate.Height = 21;
			this.Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.Grid.ShowMaxMinDate = false;
			this.Grid.ShowZero = false;
			this.Grid.Size = new System.Drawing.Size(800, 500);
			this.Grid.TabIndex = 0;
			this.Grid.VFixedColumns = 0;
			this.Grid.VRowSelection = false;
			// 
			// PopupMenu1
			// 
			this.PopupMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewValueType1,
            this.DeleteValueType1});
			this.PopupMenu1.Name = "PopupMenu1";
			this.PopupMenu1.Size = new System.Drawing.Size(119, 48);
			// 
			// NewValueType1
			// 
			this.ActionList1.SetAction(this.NewValueType1, this.NewAEinsStelleAction);
			this.NewValueType1.ImageTransparentColor = System.Drawing.Color.White;
			this.NewValueType1.Name = "NewValueType1";
			this.NewValueType1.Size = new System.Drawing.Size(118, 22);
			this.NewValueType1.Text = "Neu";
			// 
			// DeleteValueType1
			// 
			this.ActionList1.SetAction(this.DeleteValueType1, this.DeleteAEinsStelleAction);
			this.DeleteValueType1.ImageTransparentColor = System.Drawing.Color.White;
			this.DeleteValueType1.Name = "DeleteValueType1";
			this.DeleteValueType1.Size = new System.Drawing.Size(118, 22);
			this.DeleteValueType1.Text = "Löschen";
			// 
			// VTranslator1
			// 
			this.VTranslator1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VTranslator1.BackgroundImage")));
			this.VTranslator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.VTranslator1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.VTranslator1.DifferentParent = null;
			this.VTranslator1.Location = new System.Drawing.Point(624, 40);
			this.VTranslator1.MaximumSize = new System.Drawing.Size(26, 26);
			this.VTranslator1.MinimumSize = new System.Drawing.Size(26, 26);
			this.VTranslator1.Module = "PYAverage";
			this.VTranslator1.Name = "VTranslator1";
			this.VTranslator1.ParentControl = this;
			this.VTranslator1.Size = new System.Drawing.Size(26, 26);
			this.VTranslator1.TabIndex = 1;
			// 
			// ActionList1
			// 
			this.ActionList1.ActionImages = this.BaseImageListSmall;
			this.ActionList1.Actions.Add(this.DeleteAEinsStelleAction);
			this.ActionList1.Actions.Add(this.NewAEinsStelleAction);
			this.ActionList1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ActionList1.BackgroundImage")));
			this.ActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.ActionList1.Location = new System.Drawing.Point(122, 2);
			this.ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
			this.ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
			this.ActionList1.Name = "ActionList1";
			this.ActionList1.Size = new System.Drawing.Size(26, 26);
			this.ActionList1.TabIndex = 2;
			this.ActionList1.Visible = false;
			// 
			// NewAEinsStelleAction
			// 
			this.NewAEinsStelleAction.Category = "";
			this.NewAEinsStelleAction.Checked = false;
			this.NewAEinsStelleAction.ID = "NewAEinsStelleAction";
			this.NewAEinsStelleAction.ShortcutKeys = System.Windows.Forms.Keys.None;
			this.NewAEinsStelleAction.Text = "Neu";
			this.NewAEinsStelleAction.ToolTipText = "";
			this.NewAEinsStelleAction.Execute += new System.EventHandler(this.NewAEinsStelleActionExecute);
			// 
			// DeleteAEinsStelleAction
			// 
			this.DeleteAEinsStelleAction.Category = "";
			this.DeleteAEinsStelleAction.Checked = false;
			this.DeleteAEinsStelleAction.ID = "DeleteAEinsStelleAction";
			this.DeleteAEinsStelleAction.ShortcutKeys = System.Windows.Forms.Keys.None;
			this.DeleteAEinsStelleAction.Text = "Löschen";
			this.DeleteAEinsStelleAction.ToolTipText = "";
			this.DeleteAEinsStelleAction.Execute += new System.EventHandler(this.DeleteAEinsStelleActionExecute);
			// 
			// Grid_column_0
			// 
			this.Grid_column_0.HeaderText = "Land";
			this.Grid_column_0.Name = "Grid_column_0";
			this.Grid_column_0.Width = 55;
			// 
			// Grid_column_1
			// 
			this.Grid_column_1.HeaderText = "feste Stelle";
			this.Grid_column_1.Name = "Grid_column_1";
			this.Grid_column_1.Width = 70;
			// 
			// Grid_column_2
			// 
			this.Grid_column_2.HeaderText = "Name";
			this.Grid_column_2.Name = "Grid_column_2";
			this.Grid_column_2.Width = 200;
			// 
			// Grid_column_3
			// 
			this.Grid_column_3.HeaderText = "Anschriftenzusatz";
			this.Grid_column_3.Name = "Grid_column_3";
			// 
			// Grid_column_4
			// 
			this.Grid_column_4.HeaderText = "Straße";
			this.Grid_column_4.Name = "Grid_column_4";
			this.Grid_column_4.Width = 200;
			// 
			// Grid_column_5
			// 
			this.Grid_column_5.HeaderText = "Haus-Nr.";
			this.Grid_column_5.Name = "Grid_column_5";
			this.Grid_column_5.Width = 55;
			// 
			// Grid_column_6
			// 
			this.Grid_column_6.HeaderText = "PLZ";
			this.Grid_column_6.Name = "Grid_column_6";
			this.Grid_column_6.Width = 55;
			// 
			// Grid_column_7
			// 
			this.Grid_column_7.HeaderText = "Ort";
			this.Grid_column_7.Name = "Grid_column_7";
			this.Grid_column_7.Width = 200;
			// 
			// TVEmploymentPlaceListFrame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Panel_Aligner);
			this.Controls.Add(this.VTranslator1);
			this.Controls.Add(this.ActionList1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "TVEmploymentPlaceListFrame";
			this.Size = new System.Drawing.Size(800, 500);
			this.Panel_Aligner.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			this.PopupMenu1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Both action handlers only pass the request to the state, where deletion and creation are
		/// carried out.
		/// </summary>
		private void DeleteAEinsStelleActionExecute(object Sender, System.EventArgs e) {
			if(this.mState != null)
				this.mState.Delete();
		}

		private void NewAEinsStelleActionExecute(object Sender, System.EventArgs e) {
			if(this.mState != null)
				this.mState.Create();
		}

	/// <summary>
	/// With true, the container is disposed and base disposal follows even if that throws. With
	/// false, only the base is disposed.
	/// </summary>
	[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0) {
	      if(A_0) {
          try { CleanupUnmanagedResources();}
          finally { base.Dispose(true); }
        }
        else { base.Dispose(false); }
	  }
	}
}
