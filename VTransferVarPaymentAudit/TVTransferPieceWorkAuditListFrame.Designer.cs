namespace VTransferVarPaymentAudit
{
	public class TVTransferPieceWorkAuditListFrame : VarCom10.ImageListUserControl
	{
		public TVTransferPieceWorkAuditListFrame() : base()
		{
			try
			{
				//This call is required by the Windows. Form Designer.
				InitializeComponent();
			}
			catch
			{
				Dispose(true);
				throw;
			}
		}
		public void SetState(TransferPieceWorkAuditListState state)
		{
			mState = state; // Do not dispose! The state belongs to the PageFrame!

		}

		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private void ImportActionExecute(object Sender, System.EventArgs e)
		{
			if (mState != null)
			{
				mState.ImportTransferPieceWork();
			}
		}

		private void DetailActionExecute(object Sender, System.EventArgs e)
		{
			if (mState != null)
			{
				mState.GetController().NextPage();
			}
		}

		private void DeleteActionExecute(object Sender, System.EventArgs e)
		{
			if (mState != null)
			{
				mState.Delete();
			}
		}

		private void NewActionExecute(object Sender, System.EventArgs e)
		{
			if (mState != null)
			{
				mState.GetController().Create();
			}
		}

		private void Grid_SelectionChanged(object sender, System.EventArgs e)
		{
			if (mState != null)
			{
				mState.ImportActionEnabled();
			}
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVTransferPieceWorkAuditListFrame));
			this.Panel_Aligner = new VarCom10.TVPanel();
			this.tvPanel1 = new VarCom10.TVPanel();
			this.tvLabel1 = new VarCom10.TVLabel();
			this.Grid = new VarCom10.VStateGrid();
			this.Grid_column_0 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_1 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_2 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_14 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_15 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_3 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_4 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_5 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_6 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_7 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_8 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_9 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_10 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_11 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_16 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_17 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_18 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_19 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_20 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_21 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_22 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_12 = new VarCom10.VDataGridEditColumn();
			this.Grid_column_13 = new VarCom10.VDataGridEditColumn();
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
			this.BaseImageListSmall = this.sharedImageList11.NewImageList(this.components, ((VarCom10.SharedImageList1)this.sharedImageList11.GetSharedImageLists()).BaseImageListSmall);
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
			this.Panel_Aligner.Size = new System.Drawing.Size(800, 600);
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
			this.tvLabel1.Size = new System.Drawing.Size(75, 13);
			this.tvLabel1.TabIndex = 0;
			this.tvLabel1.Text = "Akkordlohn";
			this.tvLabel1.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			// 
			// Grid
			// 
			this.Grid.AdditionalExcelInfo = null;
			this.Grid.AdvanceOnEnter = true;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid.BackgroundColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Grid.ColumnHeadersHeight = 35;
			this.Grid.ColumnHidden = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHidden")));
			this.Grid.ColumnHide = ((System.Collections.Specialized.StringCollection)(resources.GetObject("Grid.ColumnHide")));
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.Grid_column_0,
			this.Grid_column_1,
			this.Grid_column_2,
			this.Grid_column_14,
			this.Grid_column_15,
			this.Grid_column_3,
			this.Grid_column_4,
			this.Grid_column_5,
			this.Grid_column_6,
			this.Grid_column_7,
			this.Grid_column_8,
			this.Grid_column_9,
			this.Grid_column_10,
			this.Grid_column_11,
			this.Grid_column_16,
			this.Grid_column_17,
			this.Grid_column_18,
			this.Grid_column_19,
			this.Grid_column_20,
			this.Grid_column_21,
			this.Grid_column_22,
			this.Grid_column_12,
			this.Grid_column_13});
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
			this.Grid.Size = new System.Drawing.Size(800, 565);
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
			// Grid_column_14
			// 
			this.Grid_column_14.HeaderText = "Gültig ab";
			this.Grid_column_14.Name = "Grid_column_14";
			// 
			// Grid_column_15
			// 
			this.Grid_column_15.HeaderText = "Gültig bis";
			this.Grid_column_15.Name = "Grid_column_15";
			// 
			// Grid_column_3
			// 
			this.Grid_column_3.HeaderText = "Einrechnung  Monat/Jahr";
			this.Grid_column_3.Name = "Grid_column_3";
			this.Grid_column_3.Width = 70;
			// 
			// Grid_column_4
			// 
			this.Grid_column_4.HeaderText = "Rückrechnung  Monat/Jahr";
			this.Grid_column_4.Name = "Grid_column_4";
			this.Grid_column_4.Width = 83;
			// 
			// Grid_column_5
			// 
			this.Grid_column_5.HeaderText = "Anzahl/  Menge";
			this.Grid_column_5.Name = "Grid_column_5";
			this.Grid_column_5.Width = 65;
			// 
			// Grid_column_6
			// 
			this.Grid_column_6.HeaderText = "Lohnsatz";
			this.Grid_column_6.Name = "Grid_column_6";
			this.Grid_column_6.Width = 75;
			// 
			// Grid_column_7
			// 
			this.Grid_column_7.HeaderText = "Resultat";
			this.Grid_column_7.Name = "Grid_column_7";
			this.Grid_column_7.Width = 75;
			// 
			// Grid_column_8
			// 
			this.Grid_column_8.HeaderText = "Prozentsatz";
			this.Grid_column_8.Name = "Grid_column_8";
			this.Grid_column_8.Width = 75;
			// 
			// Grid_column_9
			// 
			this.Grid_column_9.HeaderText = "Leistungsfaktor";
			this.Grid_column_9.Name = "Grid_column_9";
			this.Grid_column_9.Width = 87;
			// 
			// Grid_column_10
			// 
			this.Grid_column_10.HeaderText = "Kostenstelle";
			this.Grid_column_10.Name = "Grid_column_10";
			this.Grid_column_10.Width = 80;
			// 
			// Grid_column_11
			// 
			this.Grid_column_11.HeaderText = "Kostenträger";
			this.Grid_column_11.Name = "Grid_column_11";
			this.Grid_column_11.Width = 80;
			// 
			// Grid_column_16
			// 
			this.Grid_column_16.HeaderText = "Belegdatum";
			this.Grid_column_16.Name = "Grid_column_16";
			// 
			// Grid_column_17
			// 
			this.Grid_column_17.HeaderText = "Belegnummer";
			this.Grid_column_17.Name = "Grid_column_17";
			// 
			// Grid_column_18
			// 
			this.Grid_column_18.HeaderText = "Auftrags-Nr";
			this.Grid_column_18.Name = "Grid_column_18";
			// 
			// Grid_column_19
			// 
			this.Grid_column_19.HeaderText = "Teile-Nr";
			this.Grid_column_19.Name = "Grid_column_19";
			// 
			// Grid_column_20
			// 
			this.Grid_column_20.HeaderText = "Menge/Rüstzeit";
			this.Grid_column_20.Name = "Grid_column_20";
			// 
			// Grid_column_21
			// 
			this.Grid_column_21.HeaderText = "Gutmenge";
			this.Grid_column_21.Name = "Grid_column_21";
			// 
			// Grid_column_22
			// 
			this.Grid_column_22.HeaderText = "Vorgabezeit/-menge";
			this.Grid_column_22.Name = "Grid_column_22";
			// 
			// Grid_column_12
			// 
			this.Grid_column_12.HeaderText = "Importiert";
			this.Grid_column_12.Name = "Grid_column_12";
			this.Grid_column_12.Width = 60;
			// 
			// Grid_column_13
			// 
			this.Grid_column_13.HeaderText = "Fehler";
			this.Grid_column_13.MinimumWidth = 50;
			this.Grid_column_13.Name = "Grid_column_13";
			this.Grid_column_13.Width = 200;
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
			this.ListTranslator.Module = "TransferPieceWorkAudit";
			this.ListTranslator.Name = "ListTranslator";
			this.ListTranslator.ParentControl = this;
			this.ListTranslator.Size = new System.Drawing.Size(26, 26);
			this.ListTranslator.TabIndex = 2;
			// 
			// TVTransferPieceWorkAuditListFrame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.Panel_Aligner);
			this.Controls.Add(this.ActionList1);
			this.Controls.Add(this.ListTranslator);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "TVTransferPieceWorkAuditListFrame";
			this.Size = new System.Drawing.Size(800, 600);
			this.Panel_Aligner.ResumeLayout(false);
			this.tvPanel1.ResumeLayout(false);
			this.tvPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			this.TablePopupMenu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ListTranslator)).EndInit();
			this.ResumeLayout(false);
		}

		protected TransferPieceWorkAuditListState mState; 
		public VarCom10.TVPanel Panel_Aligner;
		public VarCom10.VStateGrid Grid;
	public Burkovsky.Controls.TTntAction NewAction;
		public Burkovsky.Controls.TTntAction DeleteAction;
		public Burkovsky.Controls.TTntAction DetailAction;
		public VarCom10.TTntActionList ActionList1;
		public System.Windows.Forms.ContextMenuStrip TablePopupMenu;
		public System.Windows.Forms.ToolStripMenuItem New1;
		public System.Windows.Forms.ToolStripMenuItem Detail1;
		public System.Windows.Forms.ToolStripMenuItem Delete1;
		public System.Windows.Forms.ToolStripMenuItem Import1;
		public VarCom10.TVTranslator ListTranslator;
		private VarCom10.VDataGridEditColumn Grid_column_0;
		private VarCom10.VDataGridEditColumn Grid_column_1;
		private VarCom10.VDataGridEditColumn Grid_column_2;
		private VarCom10.VDataGridEditColumn Grid_column_14;
		private VarCom10.VDataGridEditColumn Grid_column_15;
		private VarCom10.VDataGridEditColumn Grid_column_3;
		private VarCom10.VDataGridEditColumn Grid_column_4;
		private VarCom10.VDataGridEditColumn Grid_column_5;
		private VarCom10.VDataGridEditColumn Grid_column_6;
		private VarCom10.VDataGridEditColumn Grid_column_7;
		private VarCom10.VDataGridEditColumn Grid_column_8;
		private VarCom10.VDataGridEditColumn Grid_column_9;
		private VarCom10.VDataGridEditColumn Grid_column_10;
		private VarCom10.VDataGridEditColumn Grid_column_11;
		private VarCom10.VDataGridEditColumn Grid_column_16;
		private VarCom10.VDataGridEditColumn Grid_column_17;
		private VarCom10.VDataGridEditColumn Grid_column_18;
		private VarCom10.VDataGridEditColumn Grid_column_19;
		private VarCom10.VDataGridEditColumn Grid_column_20;
		private VarCom10.VDataGridEditColumn Grid_column_21;
		private VarCom10.VDataGridEditColumn Grid_column_22;
		private VarCom10.VDataGridEditColumn Grid_column_12;
		private VarCom10.VDataGridEditColumn Grid_column_13;
		private VarCom10.TVPanel tvPanel1;
		private VarCom10.TVLabel tvLabel1;
		private VarCom10.SharedImageList1 sharedImageList11;
		public Burkovsky.Controls.TTntAction ImportAction;
		protected internal System.Windows.Forms.ImageList BaseImageListSmall;
		private System.ComponentModel.IContainer components;

	}
}
