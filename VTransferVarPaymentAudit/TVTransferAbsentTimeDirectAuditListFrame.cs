/*
 * Shows a grid of ten columns under a title panel, with a context menu whose New, Detail, Delete
 * and Import entries are bound to actions through the action list. Each action handler passes its
 * work to the state object supplied by SetState: Import and Delete call the state directly, while
 * Detail and New go through its controller. A change of grid selection calls the state's
 * ImportActionEnabled. Until SetState is called, each handler finds a null state and does nothing.
 */
namespace VTransferVarPaymentAudit
{
    using System;
    using VarCom10;

    public class TVTransferAbsentTimeDirectAuditListFrame : ImageListUserControl
    {
        public TVPanel Panel_Aligner;
        public VStateGrid Grid;
        public TTntActionList ActionList1;
        public Burkovsky.Controls.TTntAction NewAction;
        public Burkovsky.Controls.TTntAction DeleteAction;
        public Burkovsky.Controls.TTntAction DetailAction;
        public Burkovsky.Controls.TTntAction ImportAction;
        public System.Windows.Forms.ContextMenuStrip TablePopupMenu;
        public System.Windows.Forms.ToolStripMenuItem New1;
        public System.Windows.Forms.ToolStripMenuItem Detail1;
        public System.Windows.Forms.ToolStripMenuItem Delete1;
        public System.Windows.Forms.ToolStripMenuItem Import1;
        public TVTranslator ListTranslator;

        TVPanel tvPanel1;
        VDataGridEditColumn Grid_column_0;
        VDataGridEditColumn Grid_column_1;
        VDataGridEditColumn Grid_column_2;
        VDataGridEditColumn Grid_column_14;
        VDataGridEditColumn Grid_column_15;
        VDataGridEditColumn Grid_column_3;
        VDataGridEditColumn Grid_column_4;
        VDataGridEditColumn Grid_column_11;
        VDataGridEditColumn Grid_column_12;
        VDataGridEditColumn Grid_column_13;
        TVLabel tvLabel1;
        protected TransferAbsentTimeDirectAuditListState mState;
        private SharedImageList1 sharedImageList11;
        protected internal System.Windows.Forms.ImageList BaseImageListSmall;

        private System.ComponentModel.IContainer components;

        public TVTransferAbsentTimeDirectAuditListFrame() 
            : base()
        {
            // If InitializeComponent throws, the flag stays false and the finally block disposes
            // the base control before the exception propagates.
            bool called_dispose = false;

            try
            {
                InitializeComponent();

                called_dispose = true;
            }
            finally
            {
                if (!called_dispose)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Any later call replaces the state that every handler uses; passing null makes the
        /// handlers do nothing again.
        /// </summary>
        public void  SetState(TransferAbsentTimeDirectAuditListState state)
		{
			mState = state;
		}
		
		/// <summary>
		/// Disposes the container that the context menu, action list and shared image list were
		/// created with in InitializeComponent.
		/// </summary>
		private void  en()
		{
			if (components != null)
			{
				{
					((IDisposable) components).Dispose();
				}
			}
		}

        /// <summary>
        /// Columns are added in the order 0, 1, 2, 14, 15, 3, 4, 11, 12, 13, so the number in a
        /// column's name is not its display position; the grid fills the space left below the
        /// 35-pixel title panel.
        /// </summary>
        void InitializeComponent()
        {
            {
                components = new System.ComponentModel.Container();
                System.Windows.Forms.DataGridViewCellStyle _Grid_DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle _Grid_ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVTransferAbsentTimeDirectAuditListFrame));
                Panel_Aligner = new TVPanel();
                Grid = new VStateGrid();
                TablePopupMenu = new System.Windows.Forms.ContextMenuStrip(components);
                New1 = new System.Windows.Forms.ToolStripMenuItem();
                Detail1 = new System.Windows.Forms.ToolStripMenuItem();
                Delete1 = new System.Windows.Forms.ToolStripMenuItem();
                Import1 = new System.Windows.Forms.ToolStripMenuItem();
                tvPanel1 = new TVPanel();
                tvLabel1 = new TVLabel();
                ActionList1 = new TTntActionList(components);
                NewAction = new Burkovsky.Controls.TTntAction();
                DetailAction = new Burkovsky.Controls.TTntAction();
                DeleteAction = new Burkovsky.Controls.TTntAction();
                ImportAction = new Burkovsky.Controls.TTntAction();
                sharedImageList11 = new SharedImageList1(components);
                BaseImageListSmall = ((ForwardSoftware.Windows.Forms.SharedImageLists)sharedImageList11).NewImageList((components), ((SharedImageList1)sharedImageList11.GetSharedImageLists()).BaseImageListSmall);
                ListTranslator = new TVTranslator();
                Grid_column_0 = new VDataGridEditColumn();
                Grid_column_1 = new VDataGridEditColumn();
                Grid_column_2 = new VDataGridEditColumn();
                Grid_column_14 = new VDataGridEditColumn();
                Grid_column_15 = new VDataGridEditColumn();
                Grid_column_3 = new VDataGridEditColumn();
                Grid_column_4 = new VDataGridEditColumn();
                Grid_column_11 = new VDataGridEditColumn();
                Grid_column_12 = new VDataGridEditColumn();
                Grid_column_13 = new VDataGridEditColumn();
                Panel_Aligner.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)Grid).BeginInit();
                TablePopupMenu.SuspendLayout();
                tvPanel1.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)ActionList1).BeginInit();
                ((System.ComponentModel.ISupportInitialize)ListTranslator).BeginInit();
                SuspendLayout();
                ActionList1.SetAction(Panel_Aligner, null);
                Panel_Aligner.Controls.Add(Grid);
                Panel_Aligner.Controls.Add(tvPanel1);
                Panel_Aligner.Dock = System.Windows.Forms.DockStyle.Fill;
                Panel_Aligner.Location = new System.Drawing.Point(0, 0);
                Panel_Aligner.Name = "Panel_Aligner";
                Panel_Aligner.ShouldTranslate = true;
                Panel_Aligner.Size = new System.Drawing.Size(800, 600);
                Panel_Aligner.TabIndex = 0;
                Panel_Aligner.Text = null;
                Grid.AdditionalExcelInfo = null;
                Grid.AdvanceOnEnter = true;
                _Grid_DefaultCellStyle.BackColor = System.Drawing.SystemColors.Info;
                _Grid_DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Grid.AlternatingRowsDefaultCellStyle = _Grid_DefaultCellStyle;
                Grid.BackgroundColor = System.Drawing.SystemColors.Control;
                _Grid_ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
                _Grid_ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
                _Grid_ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
                _Grid_ColumnHeadersDefaultCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
                _Grid_ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                _Grid_ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                _Grid_ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                Grid.ColumnHeadersDefaultCellStyle = _Grid_ColumnHeadersDefaultCellStyle;
                Grid.ColumnHeadersHeight = 35;
                Grid.ColumnHidden = (System.Collections.Specialized.StringCollection)resources.GetObject("Grid.ColumnHidden");
                Grid.ColumnHide = (System.Collections.Specialized.StringCollection)resources.GetObject("Grid.ColumnHide");
                System.Windows.Forms.DataGridViewColumn[] tempVar = new System.Windows.Forms.DataGridViewColumn[10];
                tempVar[0] = Grid_column_0;
                tempVar[1] = Grid_column_1;
                tempVar[2] = Grid_column_2;
                tempVar[3] = Grid_column_14;
                tempVar[4] = Grid_column_15;
                tempVar[5] = Grid_column_3;
                tempVar[6] = Grid_column_4;
                tempVar[7] = Grid_column_11;
                tempVar[8] = Grid_column_12;
                tempVar[9] = Grid_column_13;
                Grid.Columns.AddRange(tempVar);
                Grid.ContextMenuStrip = TablePopupMenu;
                Grid.Dock = System.Windows.Forms.DockStyle.Fill;
                Grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                Grid.EditorMode = false;
                Grid.FixedCols = 0;
                Grid.GridImages = null;
                Grid.Location = new System.Drawing.Point(0, 35);
                Grid.Name = "Grid";
                Grid.RowsCount = 1;
                Grid.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
                Grid.RowTemplate.Height = 21;
                Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
                Grid.ShowMaxMinDate = true;
                Grid.ShowZero = false;
                Grid.Size = new System.Drawing.Size(800, 565);
                Grid.TabIndex = 0;
                Grid.VFixedColumns = 0;
                Grid.VRowSelection = false;
                Grid.SelectionChanged += new System.EventHandler(Grid_SelectionChanged);
                System.Windows.Forms.ToolStripItem[] tempVar2 = new System.Windows.Forms.ToolStripItem[4];
                tempVar2[0] = New1;
                tempVar2[1] = Detail1;
                tempVar2[2] = Delete1;
                tempVar2[3] = Import1;
                TablePopupMenu.Items.AddRange(tempVar2);
                TablePopupMenu.Name = "TablePopupMenu";
                TablePopupMenu.Size = new System.Drawing.Size(119, 92);
                ActionList1.SetAction(New1, NewAction);
                New1.ImageTransparentColor = System.Drawing.Color.White;
                New1.Name = "New1";
                New1.Size = new System.Drawing.Size(118, 22);
                New1.Text = "Neu";
                ActionList1.SetAction(Detail1, DetailAction);
                Detail1.ImageTransparentColor = System.Drawing.Color.White;
                Detail1.Name = "Detail1";
                Detail1.Size = new System.Drawing.Size(118, 22);
                Detail1.Text = "Detail";
                ActionList1.SetAction(Delete1, DeleteAction);
                Delete1.ImageTransparentColor = System.Drawing.Color.White;
                Delete1.Name = "Delete1";
                Delete1.Size = new System.Drawing.Size(118, 22);
                Delete1.Text = "Löschen";
                ActionList1.SetAction(Import1, ImportAction);
                Import1.Image = (System.Drawing.Image)resources.GetObject("Import1.Image");
                Import1.ImageTransparentColor = System.Drawing.Color.White;
                Import1.Name = "Import1";
                Import1.Size = new System.Drawing.Size(118, 22);
                Import1.Text = "Import";
                Import1.ToolTipText = "Daten importieren";
                ActionList1.SetAction(tvPanel1, null);
                tvPanel1.Controls.Add(tvLabel1);
                tvPanel1.Dock = System.Windows.Forms.DockStyle.Top;
                tvPanel1.Location = new System.Drawing.Point(0, 0);
                tvPanel1.Name = "tvPanel1";
                tvPanel1.ShouldTranslate = true;
                tvPanel1.Size = new System.Drawing.Size(800, 35);
                tvPanel1.TabIndex = 2;
                tvPanel1.Text = null;
                tvLabel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
                tvLabel1.AutoTruncate = false;
                tvLabel1.CheckBox = null;
                tvLabel1.FocusControl = null;
                tvLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
                tvLabel1.Location = new System.Drawing.Point(10, 10);
                tvLabel1.Margin = new System.Windows.Forms.Padding(0);
                tvLabel1.Name = "tvLabel1";
                tvLabel1.Size = new System.Drawing.Size(208, 13);
                tvLabel1.TabIndex = 0;
                tvLabel1.Text = "Fehlzeiten direkt (ohne Wertarten)";
                tvLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
                ActionList1.ActionImages = BaseImageListSmall;
                ActionList1.Actions.Add(ImportAction);
                ActionList1.Actions.Add(DeleteAction);
                ActionList1.Actions.Add(DetailAction);
                ActionList1.Actions.Add(NewAction);
                ActionList1.BackgroundImage = (System.Drawing.Image)resources.GetObject("ActionList1.BackgroundImage");
                ActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
                ActionList1.Location = new System.Drawing.Point(248, 48);
                ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
                ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
                ActionList1.Name = "ActionList1";
                ActionList1.Size = new System.Drawing.Size(26, 26);
                ActionList1.TabIndex = 1;
                ActionList1.Visible = false;
                NewAction.Category = "";
                NewAction.Checked = false;
                NewAction.ID = "NewAction";
                NewAction.ShortcutKeys = System.Windows.Forms.Keys.None;
                NewAction.Text = "Neu";
                NewAction.ToolTipText = "";
                NewAction.Execute += new System.EventHandler(NewActionExecute);
                DetailAction.Category = "";
                DetailAction.Checked = false;
                DetailAction.ID = "DetailAction";
                DetailAction.ShortcutKeys = System.Windows.Forms.Keys.None;
                DetailAction.Text = "Detail";
                DetailAction.ToolTipText = "";
                DetailAction.Execute += new System.EventHandler(DetailActionExecute);
                DeleteAction.Category = "";
                DeleteAction.Checked = false;
                DeleteAction.ID = "DeleteAction";
                DeleteAction.ShortcutKeys = System.Windows.Forms.Keys.None;
                DeleteAction.Text = "Löschen";
                DeleteAction.ToolTipText = "";
                DeleteAction.Execute += new System.EventHandler(DeleteActionExecute);
                ImportAction.Category = "";
                ImportAction.Checked = false;
                ImportAction.ID = "ImportAction";
                ImportAction.ImageIndex = 54;
                ImportAction.ShortcutKeys = System.Windows.Forms.Keys.None;
                ImportAction.Text = "Import";
                ImportAction.ToolTipText = "Daten importieren";
                ImportAction.Execute += new System.EventHandler(ImportActionExecute);
                ListTranslator.BackgroundImage = (System.Drawing.Image)resources.GetObject("ListTranslator.BackgroundImage");
                ListTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
                ListTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                ListTranslator.DifferentParent = null;
                ListTranslator.Location = new System.Drawing.Point(176, 48);
                ListTranslator.MaximumSize = new System.Drawing.Size(26, 26);
                ListTranslator.MinimumSize = new System.Drawing.Size(26, 26);
                ListTranslator.Module = "TransferAbsentTimeDirectAudit";
                ListTranslator.Name = "ListTranslator";
                ListTranslator.ParentControl = this;
                ListTranslator.Size = new System.Drawing.Size(26, 26);
                ListTranslator.TabIndex = 2;
                Grid_column_0.HeaderText = "Firma";
                Grid_column_0.Name = "Grid_column_0";
                Grid_column_0.Width = 70;
                Grid_column_1.HeaderText = "Pers.- Nr.";
                Grid_column_1.Name = "Grid_column_1";
                Grid_column_1.Width = 60;
                Grid_column_2.HeaderText = "Fehlzeit";
                Grid_column_2.Name = "Grid_column_2";
                Grid_column_2.Width = 60;
                Grid_column_14.HeaderText = "Gültig ab";
                Grid_column_14.Name = "Grid_column_14";
                Grid_column_15.HeaderText = "Gültig bis";
                Grid_column_15.Name = "Grid_column_15";
                Grid_column_3.HeaderText = "Einrechnung  Monat/Jahr";
                Grid_column_3.Name = "Grid_column_3";
                Grid_column_3.Width = 70;
                Grid_column_4.HeaderText = "Rückrechnung  Monat/Jahr";
                Grid_column_4.Name = "Grid_column_4";
                Grid_column_4.Width = 83;
                Grid_column_11.HeaderText = "Symbole";
                Grid_column_11.Name = "Grid_column_11";
                Grid_column_11.Width = 80;
                Grid_column_12.HeaderText = "Importiert";
                Grid_column_12.Name = "Grid_column_12";
                Grid_column_12.Width = 60;
                Grid_column_13.HeaderText = "Fehler";
                Grid_column_13.MinimumWidth = 50;
                Grid_column_13.Name = "Grid_column_13";
                Grid_column_13.Width = 200;
                AutoScaleDimensions = new System.Drawing.SizeF((float)6, (float)13);
                AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                Controls.Add(Panel_Aligner);
                Controls.Add(ActionList1);
                Controls.Add(ListTranslator);
                Font = new System.Drawing.Font("Tahoma", 8.25F);
                Name = "TVTransferAbsentTimeDirectAuditListFrame";
                Size = new System.Drawing.Size(800, 600);
                Panel_Aligner.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)Grid).EndInit();
                TablePopupMenu.ResumeLayout(false);
                tvPanel1.ResumeLayout(false);
                tvPanel1.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)ActionList1).EndInit();
                ((System.ComponentModel.ISupportInitialize)ListTranslator).EndInit();
                ResumeLayout(false);
            }
        }

        void ImportActionExecute(System.Object Sender, System.EventArgs e)
        {
            if (mState != null)
            {
                mState.ImportTransferAbsentTimeDirect();
            }
        }

        void DetailActionExecute(System.Object Sender, System.EventArgs e)
        {
            if (mState != null)
            {
                mState.GetController().NextPage();
            }
        }

        void DeleteActionExecute(System.Object Sender, System.EventArgs e)
        {
            if (mState != null)
            {
                mState.Delete();
            }
        }

        void NewActionExecute(System.Object Sender, System.EventArgs e)
        {
            if (mState != null)
            {
                mState.GetController().Create();
            }
        }

        void Grid_SelectionChanged(System.Object sender, System.EventArgs e)
        {
            if (mState != null)
            {
                mState.ImportActionEnabled();
            }
        }

        /// <summary>
        /// When A_0 is true, en runs first, and the finally block still disposes the base if en
        /// throws; when A_0 is false, only the base is disposed.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    en();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }


    }
}
