/*
 * Hosts a grid of absent-time import audit entries with seven columns, a caption panel above it,
 * and a context menu whose four items are bound through ActionList1 to the New, Detail, Delete and
 * Import actions. The control holds no data logic of its own. Each action handler, and each grid
 * selection change, forwards to the state object supplied through SetState, and does nothing while
 * no state is set. New and Detail go through the state's controller, while Delete and Import call
 * the state directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;

//---------------------------------------------------------------------------------------------------------
//
// Componentname : TransferAbsentTimeAuditList
//
// Component     : VTransferVarPaymentAudit.DLL
//
// Synopsis      : Listenansicht der Fehlzeitenimporte
//
// Language      : C#
//
//---------------------------------------------------------------------------------------------------------

namespace VTransferVarPaymentAudit
{
  public class TVTransferAbsentTimeAuditListFrame : ImageListUserControl
  {
    protected internal System.Windows.Forms.ImageList BaseImageListSmall;
    public TVPanel Panel_Aligner;
    public VStateGrid Grid;
    public TTntActionList ActionList1;
    public VarCom10.TVTranslator ListTranslator;
    public System.Windows.Forms.ContextMenuStrip TablePopupMenu;
    public System.Windows.Forms.ToolStripMenuItem New1;
    public System.Windows.Forms.ToolStripMenuItem Detail1;
    public System.Windows.Forms.ToolStripMenuItem Delete1;
    public Burkovsky.Controls.TTntAction NewAction;
    public Burkovsky.Controls.TTntAction DeleteAction;
    public Burkovsky.Controls.TTntAction DetailAction;
    private VDataGridEditColumn Grid_column_0;
    private VDataGridEditColumn Grid_column_1;
    private VDataGridEditColumn Grid_column_2;
    private VDataGridEditColumn Grid_column_3;
    private VDataGridEditColumn Grid_column_4;
    private VDataGridEditColumn Grid_column_14;
    private VDataGridEditColumn Grid_column_15;
    public System.Windows.Forms.ToolStripMenuItem Import1;
    public Burkovsky.Controls.TTntAction ImportAction;
    public TVPanel tvPanel1;
    public VarCom10.TVLabel tvLabel1;
    protected TransferAbsentTimeAuditListState mState;
    private SharedImageList1 sharedImageList11;
    private System.ComponentModel.IContainer components;

    public TVTransferAbsentTimeAuditListFrame()
    {
      // Despite its name, this flag becomes true only once InitializeComponent completes. If that
      // call throws, the finally block disposes the partly built control before the exception
      // propagates.
      bool mDisposed = false;
      try
      {
        InitializeComponent();
        mDisposed = true;
      }
      finally
      {
        if (mDisposed == false)
          base.Dispose(true);
      }
    }

    public void SetState(TransferAbsentTimeAuditListState state)
    {
      // Passing null detaches the frame, after which every action and selection handler below does
      // nothing.
      mState = state;
    }

    private void Cleanup()
    {
      if (components != null)
      {
        components.Dispose();
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        try
        {
          Cleanup();
        }
        finally
        {
          // Runs in finally so the base control is disposed even if disposing the designer
          // components throws.
          base.Dispose(true);
        }
      }
      else
      {
        base.Dispose(false);
      }
    }

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle BaseCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle BaseHeadingStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVTransferAbsentTimeAuditListFrame));
      this.Panel_Aligner = new VarCom10.TVPanel();
      this.tvPanel1 = new VarCom10.TVPanel();
      this.tvLabel1 = new VarCom10.TVLabel();
      this.Grid = new VarCom10.VStateGrid();
      this.Grid_column_0 = new VarCom10.VDataGridEditColumn();
      this.Grid_column_1 = new VarCom10.VDataGridEditColumn();
      this.Grid_column_2 = new VarCom10.VDataGridEditColumn();
      this.Grid_column_3 = new VarCom10.VDataGridEditColumn();
      this.Grid_column_4 = new VarCom10.VDataGridEditColumn();
      this.Grid_column_14 = new VarCom10.VDataGridEditColumn();
      this.Grid_column_15 = new VarCom10.VDataGridEditColumn();
      this.TablePopupMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.New1 = new System.Windows.Forms.ToolStripMenuItem();
      this.Detail1 = new System.Windows.Forms.ToolStripMenuItem();
      this.Delete1 = new System.Windows.Forms.ToolStripMenuItem();
      this.Import1 = new System.Windows.Forms.ToolStripMenuItem();
      this.ActionList1 = new VarCom10.TTntActionList(this.components);
      this.NewAction = new Burkovsky.Controls.TTntAction();
      this.DetailAction = new Burkovsky.Controls.TTntAction();
      this.DeleteAction = new Burkovsky.Controls.TTntAction();
      this.ImportAction = new Burkovsky.Controls.TTntAction();
      this.sharedImageList11 = new VarCom10.SharedImageList1(this.components);
      this.BaseImageListSmall = this.sharedImageList11.NewImageList(this.components, this.sharedImageList11.GetSharedImageLists().BaseImageListSmall);
      this.ListTranslator = new VarCom10.TVTranslator();
      this.Panel_Aligner.SuspendLayout();
      this.tvPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
      this.TablePopupMenu.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ListTranslator)).BeginInit();
      this.SuspendLayout();
      // 
      // Panel_Aligner
      // 
      this.ActionList1.SetAction(this.Panel_Aligner, null);
      this.Panel_Aligner.Controls.Add(this.Grid);
      this.Panel_Aligner.Controls.Add(this.tvPanel1);
      this.Panel_Aligner.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Panel_Aligner.Location = new System.Drawing.Point(0, 0);
      this.Panel_Aligner.Name = "Panel_Aligner";
      this.Panel_Aligner.ShouldTranslate = true;
      this.Panel_Aligner.Size = new System.Drawing.Size(800, 447);
      this.Panel_Aligner.TabIndex = 0;
      this.Panel_Aligner.Text = null;
      // 
      // tvPanel1
      // 
      this.ActionList1.SetAction(this.tvPanel1, null);
      this.tvPanel1.Controls.Add(this.tvLabel1);
      this.tvPanel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.tvPanel1.Location = new System.Drawing.Point(0, 0);
      this.tvPanel1.Name = "tvPanel1";
      this.tvPanel1.ShouldTranslate = true;
      this.tvPanel1.Size = new System.Drawing.Size(800, 35);
      this.tvPanel1.TabIndex = 2;
      this.tvPanel1.Text = null;
      // 
      // tvLabel1
      // 
      this.tvLabel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.tvLabel1.AutoTruncate = false;
      this.tvLabel1.CheckBox = null;
      this.tvLabel1.FocusControl = null;
      this.tvLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tvLabel1.Location = new System.Drawing.Point(10, 10);
      this.tvLabel1.Margin = new System.Windows.Forms.Padding(0);
      this.tvLabel1.Name = "tvLabel1";
      this.tvLabel1.Size = new System.Drawing.Size(68, 13);
      this.tvLabel1.TabIndex = 0;
      this.tvLabel1.Text = "Fehlzeiten";
      this.tvLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
      // 
      // Grid
      // 
      this.Grid.AdditionalExcelInfo = null;
      this.Grid.AdvanceOnEnter = true;
      BaseCellStyle.BackColor = System.Drawing.SystemColors.Info;
      BaseCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Grid.AlternatingRowsDefaultCellStyle = BaseCellStyle;
      this.Grid.BackgroundColor = System.Drawing.SystemColors.Control;
      BaseHeadingStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
      BaseHeadingStyle.BackColor = System.Drawing.SystemColors.Control;
      BaseHeadingStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      BaseHeadingStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      BaseHeadingStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      BaseHeadingStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      BaseHeadingStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.Grid.ColumnHeadersDefaultCellStyle = BaseHeadingStyle;
      this.Grid.ColumnHeadersHeight = 35;
      this.Grid.ColumnHidden = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHidden")));
      this.Grid.ColumnHide = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHide")));
      this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Grid_column_0,
            this.Grid_column_1,
            this.Grid_column_2,
            this.Grid_column_3,
            this.Grid_column_4,
            this.Grid_column_14,
            this.Grid_column_15});
      this.Grid.ContextMenuStrip = this.TablePopupMenu;
      this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
      this.Grid.EditorMode = false;
      this.Grid.FixedCols = 0;
      this.Grid.GridImages = null;
      this.Grid.Location = new System.Drawing.Point(0, 35);
      this.Grid.Name = "Grid";
      this.Grid.RowsCount = 1;
      this.Grid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Grid.RowTemplate.Height = 21;
      this.Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
      this.Grid.ShowMaxMinDate = true;
      this.Grid.ShowZero = false;
      this.Grid.Size = new System.Drawing.Size(800, 412);
      this.Grid.TabIndex = 0;
      this.Grid.VFixedColumns = 0;
      this.Grid.VRowSelection = false;
      this.Grid.SelectionChanged += new System.EventHandler(this.Grid_SelectionChanged);
      // 
      // Grid_column_0
      // 
      this.Grid_column_0.HeaderText = "Firma";
      this.Grid_column_0.Name = "Grid_column_0";
      this.Grid_column_0.Width = 70;
      // 
      // Grid_column_1
      // 
      this.Grid_column_1.HeaderText = "Pers.- Nr.";
      this.Grid_column_1.Name = "Grid_column_1";
      this.Grid_column_1.Width = 60;
      // 
      // Grid_column_2
      // 
      this.Grid_column_2.HeaderText = "Wertart";
      this.Grid_column_2.Name = "Grid_column_2";
      this.Grid_column_2.Width = 60;
      // 
      // Grid_column_3
      // 
      this.Grid_column_3.HeaderText = "Gültig von";
      this.Grid_column_3.Name = "Grid_column_3";
      this.Grid_column_3.Width = 70;
      // 
      // Grid_column_4
      // 
      this.Grid_column_4.HeaderText = "Gültig bis";
      this.Grid_column_4.Name = "Grid_column_4";
      this.Grid_column_4.Width = 73;
      // 
      // Grid_column_14
      // 
      this.Grid_column_14.HeaderText = "Importiert";
      this.Grid_column_14.Name = "Grid_column_14";
      this.Grid_column_14.Width = 60;
      // 
      // Grid_column_15
      // 
      this.Grid_column_15.HeaderText = "Fehler";
      this.Grid_column_15.MinimumWidth = 50;
      this.Grid_column_15.Name = "Grid_column_15";
      this.Grid_column_15.Width = 200;
      // 
      // TablePopupMenu
      // 
      this.TablePopupMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.New1,
            this.Detail1,
            this.Delete1,
            this.Import1});
      this.TablePopupMenu.Name = "TablePopupMenu";
      this.TablePopupMenu.Size = new System.Drawing.Size(119, 92);
      // 
      // New1
      // 
      this.ActionList1.SetAction(this.New1, this.NewAction);
      this.New1.ImageTransparentColor = System.Drawing.Color.White;
      this.New1.Name = "New1";
      this.New1.Size = new System.Drawing.Size(118, 22);
      this.New1.Text = "Neu";
      // 
      // Detail1
      // 
      this.ActionList1.SetAction(this.Detail1, this.DetailAction);
      this.Detail1.ImageTransparentColor = System.Drawing.Color.White;
      this.Detail1.Name = "Detail1";
      this.Detail1.Size = new System.Drawing.Size(118, 22);
      this.Detail1.Text = "Detail";
      // 
      // Delete1
      // 
      this.ActionList1.SetAction(this.Delete1, this.DeleteAction);
      this.Delete1.ImageTransparentColor = System.Drawing.Color.White;
      this.Delete1.Name = "Delete1";
      this.Delete1.Size = new System.Drawing.Size(118, 22);
      this.Delete1.Text = "Löschen";
      // 
      // Import1
      // 
      this.ActionList1.SetAction(this.Import1, this.ImportAction);
      this.Import1.Image = ((System.Drawing.Image)(resources.GetObject("Import1.Image")));
      this.Import1.ImageTransparentColor = System.Drawing.Color.White;
      this.Import1.Name = "Import1";
      this.Import1.Size = new System.Drawing.Size(118, 22);
      this.Import1.Text = "Import";
      this.Import1.ToolTipText = "Daten importieren";
      // 
      // ActionList1
      // 
      this.ActionList1.ActionImages = this.BaseImageListSmall;
      this.ActionList1.Actions.Add(this.ImportAction);
      this.ActionList1.Actions.Add(this.DeleteAction);
      this.ActionList1.Actions.Add(this.DetailAction);
      this.ActionList1.Actions.Add(this.NewAction);
      this.ActionList1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ActionList1.BackgroundImage")));
      this.ActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.ActionList1.Location = new System.Drawing.Point(248, 48);
      this.ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
      this.ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
      this.ActionList1.Name = "ActionList1";
      this.ActionList1.Size = new System.Drawing.Size(26, 26);
      this.ActionList1.TabIndex = 1;
      this.ActionList1.Visible = false;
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
      // ImportAction
      // 
      this.ImportAction.Category = "";
      this.ImportAction.Checked = false;
      this.ImportAction.ID = "ImportAction";
      this.ImportAction.ImageIndex = 54;
      this.ImportAction.ShortcutKeys = System.Windows.Forms.Keys.None;
      this.ImportAction.Text = "Import";
      this.ImportAction.ToolTipText = "Daten importieren";
      this.ImportAction.Execute += new System.EventHandler(this.ImportActionExecute);
      // 
      // ListTranslator
      // 
      this.ListTranslator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ListTranslator.BackgroundImage")));
      this.ListTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.ListTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.ListTranslator.DifferentParent = null;
      this.ListTranslator.Location = new System.Drawing.Point(176, 48);
      this.ListTranslator.MaximumSize = new System.Drawing.Size(26, 26);
      this.ListTranslator.MinimumSize = new System.Drawing.Size(26, 26);
      this.ListTranslator.Module = "TransferAbsentTimeAudit";
      this.ListTranslator.Name = "ListTranslator";
      this.ListTranslator.ParentControl = this;
      this.ListTranslator.Size = new System.Drawing.Size(26, 26);
      this.ListTranslator.TabIndex = 2;
      // 
      // TVTransferAbsentTimeAuditListFrame
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.Panel_Aligner);
      this.Controls.Add(this.ActionList1);
      this.Controls.Add(this.ListTranslator);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Name = "TVTransferAbsentTimeAuditListFrame";
      this.Size = new System.Drawing.Size(800, 447);
      this.Panel_Aligner.ResumeLayout(false);
      this.tvPanel1.ResumeLayout(false);
      this.tvPanel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
      this.TablePopupMenu.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ListTranslator)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private void ImportActionExecute(System.Object Sender, EventArgs e)
    {
      if (this.mState != null)
      {
        mState.ImportTransferVarPayment();
      }
    }

    private void DetailActionExecute(System.Object Sender, EventArgs e)
    {
      if (this.mState != null)
      {
        // Detail does not act on the state itself; it moves the state's controller to its next
        // page.
        mState.GetController().NextPage();
      }
    }

    private void DeleteActionExecute(System.Object Sender, EventArgs e)
    {
      if (this.mState != null)
      {
        mState.Delete();
      }
    }

    private void NewActionExecute(System.Object Sender, EventArgs e)
    {
      if (this.mState != null)
      {
        // Creating an entry is routed through the controller, not through the state.
        mState.GetController().Create();
      }
    }

    private void Grid_SelectionChanged(object sender, EventArgs e)
    {
      if (this.mState != null)
      {
        // Each selection change calls back into the state so it can reassess the import action.
        mState.ImportActionEnabled();
      }
    }
  }

}
