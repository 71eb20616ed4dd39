/*
 * A designer-built control that holds the five-column value-type grid, a translator and a hidden
 * action list. Its new and delete actions are also offered in the grid's context menu. An attached
 * list state, set through SetState, receives action clicks as Create and Delete calls and the
 * editable flag through SetGridEditable. Each of these does nothing while no state is attached.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Collections.Specialized;
using Burkovsky.Controls;
using VarCom10;


namespace VAssignmentPCompanyAccidentInsuranceFund {
  
public class TVAccidentInsuranceFundValuetypeListFrame : ImageListUserControl {

      public TVPanel Panel_Aligner;
      public VStateGrid Grid;
      public TVTranslator VTranslator1;
      public TTntAction Action1;
      public TTntActionList ActionList1;
      public TTntAction NewValueTypeAction;
      public TTntAction DeleteValueTypeAction;
      public ContextMenuStrip PopupMenu1;
      public ToolStripMenuItem NewValueType1;
      public ToolStripMenuItem DeleteValueType1;
      protected internal ImageList BaseImageListSmall;
      private VDataGridEditColumn Grid_column_0;
      private VDataGridEditColumn Grid_column_1;
      private VDataGridEditColumn Grid_column_2;
      private VDataGridEditColumn Grid_column_3;
      private VDataGridEditColumn Grid_column_4;
      private SharedImageList1 sharedImageList11;
      protected AccidentInsuranceFundValuetypeListState mState;
      private System.ComponentModel.IContainer components;
      public TVAccidentInsuranceFundValuetypeListFrame()
        : base() {
        // If component setup throws, the partly built control is disposed before the exception is
        // rethrown.
        try {
          InitializeComponent();
        } catch {
          base.Dispose(true);
          throw;
        }
      }

      /// <summary>
      /// The list state passes itself here in Initialize and null in Dispose.
      /// </summary>
      public void SetState(AccidentInsuranceFundValuetypeListState state)
      {
          mState = state;
      }
      public void SetGridEditable([MarshalAs(UnmanagedType.U1)] bool v)
      {
          // The flag is forwarded to the state, which also enables or disables the new and delete
          // actions.
          if (mState != null)
              mState.SetGridEditable(v);
      }

#region Component Designer

      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent() {
          System.Windows.Forms.DataGridViewColumn[] Grid_Columns=new System.Windows.Forms.DataGridViewColumn[5];
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVAccidentInsuranceFundValuetypeListFrame));
          System.Windows.Forms.DataGridViewCellStyle Grid_AlternatingRowsDefaultCellStyle=new System.Windows.Forms.DataGridViewCellStyle();
          System.Windows.Forms.ToolStripItem[] PopupMenu1_Items=new System.Windows.Forms.ToolStripItem[2];
          components = new System.ComponentModel.Container();
         Grid_AlternatingRowsDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
         resources = new System.ComponentModel.ComponentResourceManager(typeof(TVAccidentInsuranceFundValuetypeListFrame));
          this.Panel_Aligner = new VarCom10.TVPanel();
          this.Grid = new VarCom10.VStateGrid();
          this.PopupMenu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
          this.NewValueType1 = new System.Windows.Forms.ToolStripMenuItem();
          this.DeleteValueType1 = new System.Windows.Forms.ToolStripMenuItem();
          this.VTranslator1 = new VarCom10.TVTranslator();
          this.Action1 = new Burkovsky.Controls.TTntAction();
          this.ActionList1 = new VarCom10.TTntActionList(this.components);
          this.NewValueTypeAction = new Burkovsky.Controls.TTntAction();
          this.DeleteValueTypeAction = new Burkovsky.Controls.TTntAction();
          this.sharedImageList11 = new VarCom10.SharedImageList1(this.components);
          this.BaseImageListSmall = this.sharedImageList11.NewImageList(this.components, this.sharedImageList11.GetSharedImageLists().BaseImageListSmall);
          this.Grid_column_0 = new VarCom10.VDataGridEditColumn();
          this.Grid_column_1 = new VarCom10.VDataGridEditColumn();
          this.Grid_column_2 = new VarCom10.VDataGridEditColumn();
          this.Grid_column_3 = new VarCom10.VDataGridEditColumn();
          this.Grid_column_4 = new VarCom10.VDataGridEditColumn();
         this.Panel_Aligner.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
         this.PopupMenu1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
         base.SuspendLayout();
         // 
         // Panel_Aligner
         // 
         this.ActionList1.SetAction(this.Panel_Aligner, null);
         this.Panel_Aligner.Controls.Add(this.Grid);
         this.Panel_Aligner.Dock = System.Windows.Forms.DockStyle.Fill;
         this.Panel_Aligner.Location = new System.Drawing.Point(0, 0);
         this.Panel_Aligner.Name = "Panel_Aligner";
         this.Panel_Aligner.ShouldTranslate = true;
         this.Panel_Aligner.Size = new System.Drawing.Size(880, 520);
         this.Panel_Aligner.TabIndex = 0;
         this.Panel_Aligner.Text = null;
         // 
         // Grid
         // 
         this.Grid.AdditionalExcelInfo = null;
         this.Grid.AdvanceOnEnter = true;
         Grid_AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Info;
         Grid_AlternatingRowsDefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
         this.Grid.AlternatingRowsDefaultCellStyle = Grid_AlternatingRowsDefaultCellStyle;
         this.Grid.BackgroundColor = System.Drawing.SystemColors.Control;
         this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
         this.Grid.ColumnHidden = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHidden")));
         this.Grid.ColumnHide = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHide")));
         Grid_Columns[0] = this.Grid_column_0;
         Grid_Columns[1] = this.Grid_column_1;
         Grid_Columns[2] = this.Grid_column_2;
         Grid_Columns[3] = this.Grid_column_3;
         Grid_Columns[4] = this.Grid_column_4;
         this.Grid.Columns.AddRange(Grid_Columns);
         this.Grid.ContextMenuStrip = this.PopupMenu1;
         this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
         this.Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
         this.Grid.EditorMode = false;
         this.Grid.FixedCols = 0;
         this.Grid.GridImages = null;
         this.Grid.Location = new System.Drawing.Point(0, 0);
         this.Grid.Name = "Grid";
         this.Grid.RowsCount = 1;
         this.Grid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
         this.Grid.RowTemplate.Height = 21;
         this.Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
         this.Grid.ShowMaxMinDate = false;
         this.Grid.ShowZero = false;
         this.Grid.Size = new System.Drawing.Size(880, 520);
         this.Grid.TabIndex = 0;
         this.Grid.VFixedColumns = 0;
         this.Grid.VRowSelection = false;
         // 
         // PopupMenu1
         // 
         PopupMenu1_Items[0] = this.NewValueType1;
         PopupMenu1_Items[1] = this.DeleteValueType1;
         this.PopupMenu1.Items.AddRange(PopupMenu1_Items);
         this.PopupMenu1.Name = "PopupMenu1";
         this.PopupMenu1.Size = new System.Drawing.Size(119, 48);
         // 
         // NewValueType1
         // 
         this.ActionList1.SetAction(this.NewValueType1, this.NewValueTypeAction);
         this.NewValueType1.ImageTransparentColor = System.Drawing.Color.White;
         this.NewValueType1.Name = "NewValueType1";
         this.NewValueType1.Size = new System.Drawing.Size(118, 22);
         this.NewValueType1.Text = "Neu";
         // 
         // DeleteValueType1
         // 
         this.ActionList1.SetAction(this.DeleteValueType1, this.DeleteValueTypeAction);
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
         this.VTranslator1.Location = new System.Drawing.Point(10, 10);
         this.VTranslator1.MaximumSize = new System.Drawing.Size(26, 26);
         this.VTranslator1.MinimumSize = new System.Drawing.Size(26, 26);
         this.VTranslator1.Module = "PYAverage";
         this.VTranslator1.Name = "VTranslator1";
         this.VTranslator1.ParentControl = this;
         this.VTranslator1.Size = new System.Drawing.Size(26, 26);
         this.VTranslator1.TabIndex = 1;
         // 
         // Action1
         // 
         this.Action1.Category = "";
         this.Action1.Checked = false;
         this.Action1.ID = "";
         this.Action1.ShortcutKeys = System.Windows.Forms.Keys.None;
         this.Action1.Text = "Action1";
         this.Action1.ToolTipText = "";
         // 
         // ActionList1
         // 
         this.ActionList1.ActionImages = this.BaseImageListSmall;
         this.ActionList1.Actions.Add(this.DeleteValueTypeAction);
         this.ActionList1.Actions.Add(this.NewValueTypeAction);
         this.ActionList1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ActionList1.BackgroundImage")));
         this.ActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
         this.ActionList1.Location = new System.Drawing.Point(130, 2);
         this.ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
         this.ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
         this.ActionList1.Name = "ActionList1";
         this.ActionList1.Size = new System.Drawing.Size(26, 26);
         this.ActionList1.TabIndex = 2;
         this.ActionList1.Visible = false;
         // 
         // NewValueTypeAction
         // 
         this.NewValueTypeAction.Category = "";
         this.NewValueTypeAction.Checked = false;
         this.NewValueTypeAction.ID = "NewValueTypeAction";
         this.NewValueTypeAction.ShortcutKeys = System.Windows.Forms.Keys.None;
         this.NewValueTypeAction.Text = "Neu";
         this.NewValueTypeAction.ToolTipText = "";
         this.NewValueTypeAction.Execute += new System.EventHandler(this.NewValueTypeActionExecute);
         // 
         // DeleteValueTypeAction
         // 
         this.DeleteValueTypeAction.Category = "";
         this.DeleteValueTypeAction.Checked = false;
         this.DeleteValueTypeAction.ID = "DeleteValueTypeAction";
         this.DeleteValueTypeAction.ShortcutKeys = System.Windows.Forms.Keys.None;
         this.DeleteValueTypeAction.Text = "Löschen";
         this.DeleteValueTypeAction.ToolTipText = "";
         this.DeleteValueTypeAction.Execute += new System.EventHandler(this.DeleteValueTypeActionExecute);
         // 
         // Grid_column_0
         // 
         this.Grid_column_0.HeaderText = "Wertart";
         this.Grid_column_0.Name = "Grid_column_0";
         this.Grid_column_0.Width = 70;
         // 
         // Grid_column_1
         // 
         this.Grid_column_1.HeaderText = "Bezeichnung";
         this.Grid_column_1.Name = "Grid_column_1";
         this.Grid_column_1.Width = 211;
         // 
         // Grid_column_2
         // 
         this.Grid_column_2.HeaderText = "Einrechnung in Arbeitsstunden";
         this.Grid_column_2.Name = "Grid_column_2";
         this.Grid_column_2.Width = 160;
         // 
         // Grid_column_3
         // 
         this.Grid_column_3.HeaderText = "Einrechnung in Unfallstunden";
         this.Grid_column_3.Name = "Grid_column_3";
         this.Grid_column_3.Width = 155;
         // 
         // Grid_column_4
         // 
         this.Grid_column_4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.Grid_column_4.HeaderText = "Einrechnung in beitragspfl. Entgelt";
         this.Grid_column_4.MinimumWidth = 150;
         this.Grid_column_4.Name = "Grid_column_4";
         // 
         // TVAccidentInsuranceFundValuetypeListFrame
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.Panel_Aligner);
         this.Controls.Add(this.VTranslator1);
         this.Controls.Add(this.ActionList1);
         this.Font = new System.Drawing.Font("Tahoma", 8.25F);
         this.Name = "TVAccidentInsuranceFundValuetypeListFrame";
         this.Size = new System.Drawing.Size(880, 520);
         this.Panel_Aligner.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
         this.PopupMenu1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
         base.ResumeLayout(false);

    }
#endregion

      private void DeleteValueTypeActionExecute(Object Sender, EventArgs e)
      {
          // Raised by the delete action, whose menu item is in the grid's context menu.
          if (mState != null)
          mState.Delete();
      }

      private void NewValueTypeActionExecute(Object Sender, EventArgs e)
      {
          // Raised by the new action; the state creates the row.
          if (mState != null)
          mState.Create();
      }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // The components container owns the context menu, the action list and the image list, so
      // disposing it releases them before the base control.
      if (disposing) {
        try {
            if(components != null)
                  components.Dispose();
        }
        finally {
          base.Dispose( disposing );
        }
      } else {
        base.Dispose( disposing );
      }
    }
  }
}
