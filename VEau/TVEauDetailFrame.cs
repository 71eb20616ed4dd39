/*
 * A read-only detail view built on a WinForms UserControl: a top strip holds a personnel number, a
 * description and an error memo, and a scrolling area below stacks three field panels over a
 * one-row, 36-column grid. InitializeComponent builds and lays out every control, and the
 * constructor disposes the control if that build fails. SetState stores a state object in mState
 * for code outside this file. Two grid handlers keep the grid from being edited and pick a date
 * formatter for some columns.
 */
using System.Reflection;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using VarCom10;

namespace VEau
{
	public class TVEauDetailFrame : System.Windows.Forms.UserControl
	{
		public TVPanel TopVPanel;
		public TVLabel VLabel4;
		public TVLabel ErrorMessageVLabel;
		public TVEdit DescriptionVEdit;
		public TVNumberField PersonnelNumberVNumberField;
		/// <summary>
		/// Hosts four panels docked Top. WinForms docks the last added control first, so
		/// EauDxagVPanel ends up at y=0 and EauDxkkDbapVPanel at y=419. Changing the order of the
		/// Controls.Add calls changes the vertical order of the panels.
		/// </summary>
		public TVPanel ScrollBox1;
		public TVPanel EauDxagVPanel;
		public TVLabel FamiliennameDxagVLabel;
		public TVLabel VornameDxagVLabel;
		public TVEdit KennungDxagVEdit;
		public TVEdit FamiliennameDxagVEdit;
		public TVEdit VornameDxagVEdit;
		public TVLabel GebdatumDxagVLabel;
		public TVLabel GeschlechtDxagVLabel;
		public TVLabel GebortDxagVLabel;
		public TVEdit GeschlechtDxagVEdit;
		public TVEdit GebortDxagVEdit;
		public TVDateField GebdatumDxagVDateField;
		public TVMemo ErrorMessageVMemo;
		public TVTranslator VTranslator1;
		public TVPanel ThirdVPanel;
		public TVLabel TypeOfDEUVAdviceVLabel;
		public TVLabel StornoDxagVLabel;
		public TVEdit StornoDxagVEdit;
		public TVLabel BbnrempfaengerDxagVLabel;
		public TVEdit BbnrempfaengerDxagVEdit;
		public TVLabel CreatedOnDxagVLabel;
		public TVEdit CreatedOnDxagVEdit;
		public TVLabel AzVerursacherDxagVLabel;
		public TVEdit AzVerursacherDxagVEdit;
		public TVLabel BbnrVerursacherDxagVLabel;
		public TVEdit BbnrverursacherVEdit;
		public TVEdit DatensatzIdUrsprungDxagVEdit;
		public TVLabel DatensatzIdUrsprungDxagVLabel;
		public TVLabel DatensatzIdDxagVLabel;
		public TVEdit DatensatzIdDxagVEdit;
		public TVLabel GebnameDxagVLabel;
		public TVEdit GebnameDxagVEdit;
		public TVLabel AuabagDxagVLabel;
		public TVDateField AuabagDxagVDateField;
		public TVLabel BbnrabsenderDxagVLabel;
		public TVEdit BbnrabsenderDxagVEdit;
		public TVLabel VersicherungsnrDxagVLabel;
		public TVEdit VersicherungsnrDxagVEdit;
		public TVPanel EauDxagDbapVPanel;
		public TVLabel DxagDxapVLabel;
		public TVEdit KennungDxagDbapVEdit;
		public TVEdit FamiliennameDxagDbapVEdit;
		public TVLabel TelefonDxagDbapVLabel;
		public TVEdit EmailDxagDbapVEdit;
		public TVLabel EmailDxagDbapVLabel;
		public TVEdit FaxDxagDbapVEdit;
		public TVLabel FaxDxagDbapVLabel;
		public TVLabel GeschlechtDxagDbapVLabel;
		public TVEdit TelefonDxagDbapVEdit;
		public TVLabel FamiliennameDxagDbapVLabel;
		public TVEdit OrtDxagDbapVEdit;
		public TVEdit HausnrDxagDbapVEdit;
		public TVEdit PlzDxagDbapVEdit;
		public TVEdit StrasseDxagDbapVEdit;
		public TVLabel PlzOrtDxagDbapVLabel;
		public TVLabel StrasseNrDxagDbapVLabel;
		public TVEdit GeschlechtDxagDbapVEdit;
		public TVLabel Name1DxagDbapVLabel;
		public TVLabel Name2DxagDbapVLabel;
		public TVLabel Name3DxagDbapVLabel;
		public TVEdit Name1DxagDbapVEdit;
		public TVEdit Name2DxagDbapVEdit;
		public TVEdit Name3DxagDbapVEdit;
		public TVPanel EauDxkkDbapVPanel;
		public VGrid EauDxkkDbapVGrid;
		public TVEdit KennungDbkkVEdit;
		/// <summary>
		/// The 36 column fields are added to EauDxkkDbapVGrid in index order, so column_N sits at
		/// position N. The column numbers in EauDxkkDbapVGrid_VOnFormatCell depend on that order.
		/// </summary>
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_0;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_1;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_2;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_3;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_4;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_5;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_6;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_7;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_8;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_9;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_10;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_11;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_12;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_13;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_14;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_15;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_16;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_17;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_18;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_19;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_20;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_21;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_22;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_23;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_24;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_25;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_26;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_27;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_28;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_29;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_30;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_31;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_32;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_33;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_34;
		private VarCom10.VDataGridEditColumn EauDxkkDbapVGrid_column_35;
		public VarCom10.TVLabel RueckmeldungVLabel;
		
		/// <summary>
		/// If InitializeComponent throws, flag stays false and Dispose(true) frees the controls
		/// created so far before the exception leaves the constructor.
		/// </summary>
		public TVEauDetailFrame() : base()
		{
			bool flag = false;
			try
			{
				this.InitializeComponent();
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					this.Dispose(true);
				}
			}
		}
		
		/// <summary>
		/// Written only by SetState. Nothing in this file reads it, so derived or outside code must
		/// call SetState before relying on it.
		/// </summary>
		protected EauDetailState mState;

		/// <summary>
		/// Created first in InitializeComponent and released in Dispose. It can still be null when
		/// the constructor's failure path calls Dispose, which is why Dispose checks for null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		public void SetState(EauDetailState state)
		{
			this.mState = state;
		}

		/// <summary>
		/// The finally block makes sure base.Dispose(true) runs even if disposing the container
		/// throws. When disposing is false, only the base class is called and the container is left
		/// untouched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					if (this.components != null)
					{
						this.components.Dispose();
					}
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

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.
		// Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVEauDetailFrame));
			this.TopVPanel = new VarCom10.TVPanel();
			this.TypeOfDEUVAdviceVLabel = new VarCom10.TVLabel();
			this.ErrorMessageVMemo = new VarCom10.TVMemo();
			this.VLabel4 = new VarCom10.TVLabel();
			this.ErrorMessageVLabel = new VarCom10.TVLabel();
			this.DescriptionVEdit = new VarCom10.TVEdit();
			this.PersonnelNumberVNumberField = new VarCom10.TVNumberField();
			this.ScrollBox1 = new VarCom10.TVPanel();
			this.EauDxkkDbapVPanel = new VarCom10.TVPanel();
			this.EauDxkkDbapVGrid = new VarCom10.VGrid();
			this.ThirdVPanel = new VarCom10.TVPanel();
			this.KennungDbkkVEdit = new VarCom10.TVEdit();
			this.RueckmeldungVLabel = new VarCom10.TVLabel();
			this.EauDxagDbapVPanel = new VarCom10.TVPanel();
			this.Name1DxagDbapVLabel = new VarCom10.TVLabel();
			this.Name2DxagDbapVLabel = new VarCom10.TVLabel();
			this.Name3DxagDbapVLabel = new VarCom10.TVLabel();
			this.Name1DxagDbapVEdit = new VarCom10.TVEdit();
			this.Name2DxagDbapVEdit = new VarCom10.TVEdit();
			this.Name3DxagDbapVEdit = new VarCom10.TVEdit();
			this.OrtDxagDbapVEdit = new VarCom10.TVEdit();
			this.HausnrDxagDbapVEdit = new VarCom10.TVEdit();
			this.PlzDxagDbapVEdit = new VarCom10.TVEdit();
			this.StrasseDxagDbapVEdit = new VarCom10.TVEdit();
			this.PlzOrtDxagDbapVLabel = new VarCom10.TVLabel();
			this.StrasseNrDxagDbapVLabel = new VarCom10.TVLabel();
			this.GeschlechtDxagDbapVEdit = new VarCom10.TVEdit();
			this.FamiliennameDxagDbapVEdit = new VarCom10.TVEdit();
			this.TelefonDxagDbapVLabel = new VarCom10.TVLabel();
			this.EmailDxagDbapVEdit = new VarCom10.TVEdit();
			this.EmailDxagDbapVLabel = new VarCom10.TVLabel();
			this.FaxDxagDbapVEdit = new VarCom10.TVEdit();
			this.FaxDxagDbapVLabel = new VarCom10.TVLabel();
			this.GeschlechtDxagDbapVLabel = new VarCom10.TVLabel();
			this.TelefonDxagDbapVEdit = new VarCom10.TVEdit();
			this.FamiliennameDxagDbapVLabel = new VarCom10.TVLabel();
			this.KennungDxagDbapVEdit = new VarCom10.TVEdit();
			this.DxagDxapVLabel = new VarCom10.TVLabel();
			this.EauDxagVPanel = new VarCom10.TVPanel();
			this.VersicherungsnrDxagVLabel = new VarCom10.TVLabel();
			this.VersicherungsnrDxagVEdit = new VarCom10.TVEdit();
			this.AuabagDxagVLabel = new VarCom10.TVLabel();
			this.AuabagDxagVDateField = new VarCom10.TVDateField();
			this.BbnrabsenderDxagVLabel = new VarCom10.TVLabel();
			this.BbnrabsenderDxagVEdit = new VarCom10.TVEdit();
			this.StornoDxagVLabel = new VarCom10.TVLabel();
			this.StornoDxagVEdit = new VarCom10.TVEdit();
			this.BbnrempfaengerDxagVLabel = new VarCom10.TVLabel();
			this.BbnrempfaengerDxagVEdit = new VarCom10.TVEdit();
			this.CreatedOnDxagVLabel = new VarCom10.TVLabel();
			this.CreatedOnDxagVEdit = new VarCom10.TVEdit();
			this.AzVerursacherDxagVLabel = new VarCom10.TVLabel();
			this.AzVerursacherDxagVEdit = new VarCom10.TVEdit();
			this.BbnrVerursacherDxagVLabel = new VarCom10.TVLabel();
			this.BbnrverursacherVEdit = new VarCom10.TVEdit();
			this.DatensatzIdUrsprungDxagVEdit = new VarCom10.TVEdit();
			this.DatensatzIdUrsprungDxagVLabel = new VarCom10.TVLabel();
			this.DatensatzIdDxagVLabel = new VarCom10.TVLabel();
			this.DatensatzIdDxagVEdit = new VarCom10.TVEdit();
			this.GebdatumDxagVLabel = new VarCom10.TVLabel();
			this.GebnameDxagVLabel = new VarCom10.TVLabel();
			this.GeschlechtDxagVLabel = new VarCom10.TVLabel();
			this.GebnameDxagVEdit = new VarCom10.TVEdit();
			this.GebortDxagVLabel = new VarCom10.TVLabel();
			this.FamiliennameDxagVLabel = new VarCom10.TVLabel();
			this.GeschlechtDxagVEdit = new VarCom10.TVEdit();
			this.VornameDxagVLabel = new VarCom10.TVLabel();
			this.GebortDxagVEdit = new VarCom10.TVEdit();
			this.GebdatumDxagVDateField = new VarCom10.TVDateField();
			this.KennungDxagVEdit = new VarCom10.TVEdit();
			this.FamiliennameDxagVEdit = new VarCom10.TVEdit();
			this.VornameDxagVEdit = new VarCom10.TVEdit();
			this.VTranslator1 = new VarCom10.TVTranslator();
			this.EauDxkkDbapVGrid_column_0 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_1 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_2 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_3 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_4 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_5 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_6 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_7 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_8 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_9 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_10 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_11 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_12 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_13 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_14 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_15 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_16 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_17 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_18 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_19 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_20 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_21 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_22 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_23 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_24 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_25 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_26 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_27 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_28 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_29 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_30 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_31 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_32 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_33 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_34 = new VarCom10.VDataGridEditColumn();
			this.EauDxkkDbapVGrid_column_35 = new VarCom10.VDataGridEditColumn();
			this.TopVPanel.SuspendLayout();
			this.ScrollBox1.SuspendLayout();
			this.EauDxkkDbapVPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.EauDxkkDbapVGrid)).BeginInit();
			this.ThirdVPanel.SuspendLayout();
			this.EauDxagDbapVPanel.SuspendLayout();
			this.EauDxagVPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).BeginInit();
			this.SuspendLayout();
			// 
			// TopVPanel
			// 
			this.TopVPanel.Caption = null;
			this.TopVPanel.Controls.Add(this.TypeOfDEUVAdviceVLabel);
			this.TopVPanel.Controls.Add(this.ErrorMessageVMemo);
			this.TopVPanel.Controls.Add(this.VLabel4);
			this.TopVPanel.Controls.Add(this.ErrorMessageVLabel);
			this.TopVPanel.Controls.Add(this.DescriptionVEdit);
			this.TopVPanel.Controls.Add(this.PersonnelNumberVNumberField);
			this.TopVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.TopVPanel.Location = new System.Drawing.Point(0, 0);
			this.TopVPanel.Name = "TopVPanel";
			this.TopVPanel.ShouldTranslate = true;
			this.TopVPanel.Size = new System.Drawing.Size(807, 112);
			this.TopVPanel.TabIndex = 0;
			this.TopVPanel.Text = null;
			// 
			// TypeOfDEUVAdviceVLabel
			// 
			this.TypeOfDEUVAdviceVLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.TypeOfDEUVAdviceVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.TypeOfDEUVAdviceVLabel.AutoTruncate = false;
			this.TypeOfDEUVAdviceVLabel.BackColor = System.Drawing.Color.Transparent;
			this.TypeOfDEUVAdviceVLabel.CheckBox = null;
			this.TypeOfDEUVAdviceVLabel.FocusControl = null;
			this.TypeOfDEUVAdviceVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.TypeOfDEUVAdviceVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TypeOfDEUVAdviceVLabel.Location = new System.Drawing.Point(111, 87);
			this.TypeOfDEUVAdviceVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.TypeOfDEUVAdviceVLabel.Name = "TypeOfDEUVAdviceVLabel";
			this.TypeOfDEUVAdviceVLabel.Size = new System.Drawing.Size(73, 13);
			this.TypeOfDEUVAdviceVLabel.TabIndex = 21;
			this.TypeOfDEUVAdviceVLabel.Text = "AG-Anfrage";
			this.TypeOfDEUVAdviceVLabel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			// 
			// ErrorMessageVMemo
			// 
			this.ErrorMessageVMemo.Enabled = false;
			this.ErrorMessageVMemo.Location = new System.Drawing.Point(111, 35);
			this.ErrorMessageVMemo.MaxLines = -1;
			this.ErrorMessageVMemo.Multiline = true;
			this.ErrorMessageVMemo.Name = "ErrorMessageVMemo";
			this.ErrorMessageVMemo.ReadOnly = true;
			this.ErrorMessageVMemo.Required = false;
			this.ErrorMessageVMemo.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ErrorMessageVMemo.Size = new System.Drawing.Size(651, 42);
			this.ErrorMessageVMemo.TabIndex = 3;
			this.ErrorMessageVMemo.UseMaxDBSize = true;
			// 
			// VLabel4
			// 
			this.VLabel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.VLabel4.AutoTruncate = false;
			this.VLabel4.BackColor = System.Drawing.Color.Transparent;
			this.VLabel4.CheckBox = null;
			this.VLabel4.FocusControl = null;
			this.VLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.VLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.VLabel4.Location = new System.Drawing.Point(56, 16);
			this.VLabel4.Margin = new System.Windows.Forms.Padding(0);
			this.VLabel4.Name = "VLabel4";
			this.VLabel4.Size = new System.Drawing.Size(51, 13);
			this.VLabel4.TabIndex = 1;
			this.VLabel4.Text = "Pers.-Nr.";
			this.VLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ErrorMessageVLabel
			// 
			this.ErrorMessageVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ErrorMessageVLabel.AutoTruncate = false;
			this.ErrorMessageVLabel.BackColor = System.Drawing.Color.Transparent;
			this.ErrorMessageVLabel.CheckBox = null;
			this.ErrorMessageVLabel.FocusControl = null;
			this.ErrorMessageVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.ErrorMessageVLabel.Location = new System.Drawing.Point(30, 39);
			this.ErrorMessageVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ErrorMessageVLabel.Name = "ErrorMessageVLabel";
			this.ErrorMessageVLabel.Size = new System.Drawing.Size(77, 13);
			this.ErrorMessageVLabel.TabIndex = 2;
			this.ErrorMessageVLabel.Text = "Fehlermeldung";
			this.ErrorMessageVLabel.Visible = false;
			// 
			// DescriptionVEdit
			// 
			this.DescriptionVEdit.Enabled = false;
			this.DescriptionVEdit.Location = new System.Drawing.Point(229, 12);
			this.DescriptionVEdit.Name = "DescriptionVEdit";
			this.DescriptionVEdit.ReadOnly = true;
			this.DescriptionVEdit.Required = false;
			this.DescriptionVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.DescriptionVEdit.Size = new System.Drawing.Size(533, 21);
			this.DescriptionVEdit.TabIndex = 0;
			// 
			// PersonnelNumberVNumberField
			// 
			this.PersonnelNumberVNumberField.DecimalPlaces = 0;
			this.PersonnelNumberVNumberField.EmptyValueAllowed = false;
			this.PersonnelNumberVNumberField.Enabled = false;
			this.PersonnelNumberVNumberField.IntegerOnly = true;
			this.PersonnelNumberVNumberField.Location = new System.Drawing.Point(111, 12);
			this.PersonnelNumberVNumberField.MinDigits = 0;
			this.PersonnelNumberVNumberField.Name = "PersonnelNumberVNumberField";
			this.PersonnelNumberVNumberField.ReadOnly = true;
			this.PersonnelNumberVNumberField.Required = false;
			this.PersonnelNumberVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.PersonnelNumberVNumberField.ShowThousandSeparator = false;
			this.PersonnelNumberVNumberField.ShowZero = false;
			this.PersonnelNumberVNumberField.Size = new System.Drawing.Size(116, 21);
			this.PersonnelNumberVNumberField.TabIndex = 1;
			this.PersonnelNumberVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ScrollBox1
			// 
			this.ScrollBox1.AutoScroll = true;
			this.ScrollBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ScrollBox1.Caption = null;
			this.ScrollBox1.Controls.Add(this.EauDxkkDbapVPanel);
			this.ScrollBox1.Controls.Add(this.ThirdVPanel);
			this.ScrollBox1.Controls.Add(this.EauDxagDbapVPanel);
			this.ScrollBox1.Controls.Add(this.EauDxagVPanel);
			this.ScrollBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ScrollBox1.Location = new System.Drawing.Point(0, 112);
			this.ScrollBox1.Name = "ScrollBox1";
			this.ScrollBox1.ShouldTranslate = true;
			this.ScrollBox1.Size = new System.Drawing.Size(807, 388);
			this.ScrollBox1.TabIndex = 1;
			this.ScrollBox1.Text = null;
			// 
			// EauDxkkDbapVPanel
			// 
			this.EauDxkkDbapVPanel.AutoScroll = true;
			this.EauDxkkDbapVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EauDxkkDbapVPanel.Caption = null;
			this.EauDxkkDbapVPanel.Controls.Add(this.EauDxkkDbapVGrid);
			this.EauDxkkDbapVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.EauDxkkDbapVPanel.Location = new System.Drawing.Point(0, 419);
			this.EauDxkkDbapVPanel.Name = "EauDxkkDbapVPanel";
			this.EauDxkkDbapVPanel.ShouldTranslate = true;
			this.EauDxkkDbapVPanel.Size = new System.Drawing.Size(788, 85);
			this.EauDxkkDbapVPanel.TabIndex = 22;
			this.EauDxkkDbapVPanel.Text = null;
			// 
			// EauDxkkDbapVGrid
			// 
			this.EauDxkkDbapVGrid.AdditionalExcelInfo = null;
			this.EauDxkkDbapVGrid.AdvanceOnEnter = true;
			this.EauDxkkDbapVGrid.BackgroundColor = System.Drawing.SystemColors.Control;
			this.EauDxkkDbapVGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.EauDxkkDbapVGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.EauDxkkDbapVGrid.ColumnHeadersHeight = 35;
			this.EauDxkkDbapVGrid.ColumnHidden = (System.Collections.Specialized.StringCollection)resources.GetObject("EauDxkkDbapVGrid.ColumnHidden");
			this.EauDxkkDbapVGrid.ColumnHide = (System.Collections.Specialized.StringCollection)resources.GetObject("EauDxkkDbapVGrid.ColumnHide");
			this.EauDxkkDbapVGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.EauDxkkDbapVGrid_column_0,
				this.EauDxkkDbapVGrid_column_1,
				this.EauDxkkDbapVGrid_column_2,
				this.EauDxkkDbapVGrid_column_3,
				this.EauDxkkDbapVGrid_column_4,
				this.EauDxkkDbapVGrid_column_5,
				this.EauDxkkDbapVGrid_column_6,
				this.EauDxkkDbapVGrid_column_7,
				this.EauDxkkDbapVGrid_column_8,
				this.EauDxkkDbapVGrid_column_9,
				this.EauDxkkDbapVGrid_column_10,
				this.EauDxkkDbapVGrid_column_11,
				this.EauDxkkDbapVGrid_column_12,
				this.EauDxkkDbapVGrid_column_13,
				this.EauDxkkDbapVGrid_column_14,
				this.EauDxkkDbapVGrid_column_15,
				this.EauDxkkDbapVGrid_column_16,
				this.EauDxkkDbapVGrid_column_17,
				this.EauDxkkDbapVGrid_column_18,
				this.EauDxkkDbapVGrid_column_19,
				this.EauDxkkDbapVGrid_column_20,
				this.EauDxkkDbapVGrid_column_21,
				this.EauDxkkDbapVGrid_column_22,
				this.EauDxkkDbapVGrid_column_23,
				this.EauDxkkDbapVGrid_column_24,
				this.EauDxkkDbapVGrid_column_25,
				this.EauDxkkDbapVGrid_column_26,
				this.EauDxkkDbapVGrid_column_27,
				this.EauDxkkDbapVGrid_column_28,
				this.EauDxkkDbapVGrid_column_29,
				this.EauDxkkDbapVGrid_column_30,
				this.EauDxkkDbapVGrid_column_31,
				this.EauDxkkDbapVGrid_column_32,
				this.EauDxkkDbapVGrid_column_33,
				this.EauDxkkDbapVGrid_column_34,
				this.EauDxkkDbapVGrid_column_35});
			this.EauDxkkDbapVGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.EauDxkkDbapVGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.EauDxkkDbapVGrid.EditorMode = false;
			this.EauDxkkDbapVGrid.FixedCols = 0;
			this.EauDxkkDbapVGrid.GridImages = null;
			this.EauDxkkDbapVGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.EauDxkkDbapVGrid.Location = new System.Drawing.Point(0, 0);
			this.EauDxkkDbapVGrid.Name = "EauDxkkDbapVGrid";
			this.EauDxkkDbapVGrid.RowsCount = 1;
			this.EauDxkkDbapVGrid.RowTemplate.Height = 21;
			this.EauDxkkDbapVGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.EauDxkkDbapVGrid.ShowMaxMinDate = false;
			this.EauDxkkDbapVGrid.ShowZero = false;
			this.EauDxkkDbapVGrid.Size = new System.Drawing.Size(786, 83);
			this.EauDxkkDbapVGrid.TabIndex = 5;
			this.EauDxkkDbapVGrid.VFixedColumns = 0;
			this.EauDxkkDbapVGrid.VRowSelection = false;
			this.EauDxkkDbapVGrid.OnCanEditCell += new OnCanEditCellEvent(this.EauDxkkDbapVGrid_OnCanEditCell);
			this.EauDxkkDbapVGrid.VOnFormatCell += new OnFormatCellEvent(this.EauDxkkDbapVGrid_VOnFormatCell);
			// 
			// ThirdVPanel
			// 
			this.ThirdVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ThirdVPanel.Caption = null;
			this.ThirdVPanel.Controls.Add(this.KennungDbkkVEdit);
			this.ThirdVPanel.Controls.Add(this.RueckmeldungVLabel);
			this.ThirdVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.ThirdVPanel.Location = new System.Drawing.Point(0, 376);
			this.ThirdVPanel.Name = "ThirdVPanel";
			this.ThirdVPanel.ShouldTranslate = true;
			this.ThirdVPanel.Size = new System.Drawing.Size(788, 43);
			this.ThirdVPanel.TabIndex = 16;
			this.ThirdVPanel.Text = null;
			// 
			// KennungDbkkVEdit
			// 
			this.KennungDbkkVEdit.Enabled = false;
			this.KennungDbkkVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.KennungDbkkVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KennungDbkkVEdit.Location = new System.Drawing.Point(500, 10);
			this.KennungDbkkVEdit.Name = "KennungDbkkVEdit";
			this.KennungDbkkVEdit.ReadOnly = true;
			this.KennungDbkkVEdit.Required = false;
			this.KennungDbkkVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.KennungDbkkVEdit.Size = new System.Drawing.Size(70, 21);
			this.KennungDbkkVEdit.TabIndex = 1;
			// 
			// RueckmeldungVLabel
			// 
			this.RueckmeldungVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.RueckmeldungVLabel.AutoTruncate = false;
			this.RueckmeldungVLabel.BackColor = System.Drawing.Color.Transparent;
			this.RueckmeldungVLabel.CheckBox = null;
			this.RueckmeldungVLabel.FocusControl = null;
			this.RueckmeldungVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.RueckmeldungVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.RueckmeldungVLabel.Location = new System.Drawing.Point(111, 14);
			this.RueckmeldungVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.RueckmeldungVLabel.Name = "RueckmeldungVLabel";
			this.RueckmeldungVLabel.Size = new System.Drawing.Size(98, 13);
			this.RueckmeldungVLabel.TabIndex = 0;
			this.RueckmeldungVLabel.Text = "Rückmeldungen";
			this.RueckmeldungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// EauDxagDbapVPanel
			// 
			this.EauDxagDbapVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EauDxagDbapVPanel.Caption = null;
			this.EauDxagDbapVPanel.Controls.Add(this.Name1DxagDbapVLabel);
			this.EauDxagDbapVPanel.Controls.Add(this.Name2DxagDbapVLabel);
			this.EauDxagDbapVPanel.Controls.Add(this.Name3DxagDbapVLabel);
			this.EauDxagDbapVPanel.Controls.Add(this.Name1DxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.Name2DxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.Name3DxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.OrtDxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.HausnrDxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.PlzDxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.StrasseDxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.PlzOrtDxagDbapVLabel);
			this.EauDxagDbapVPanel.Controls.Add(this.StrasseNrDxagDbapVLabel);
			this.EauDxagDbapVPanel.Controls.Add(this.GeschlechtDxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.FamiliennameDxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.TelefonDxagDbapVLabel);
			this.EauDxagDbapVPanel.Controls.Add(this.EmailDxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.EmailDxagDbapVLabel);
			this.EauDxagDbapVPanel.Controls.Add(this.FaxDxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.FaxDxagDbapVLabel);
			this.EauDxagDbapVPanel.Controls.Add(this.GeschlechtDxagDbapVLabel);
			this.EauDxagDbapVPanel.Controls.Add(this.TelefonDxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.FamiliennameDxagDbapVLabel);
			this.EauDxagDbapVPanel.Controls.Add(this.KennungDxagDbapVEdit);
			this.EauDxagDbapVPanel.Controls.Add(this.DxagDxapVLabel);
			this.EauDxagDbapVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.EauDxagDbapVPanel.Location = new System.Drawing.Point(0, 195);
			this.EauDxagDbapVPanel.Name = "EauDxagDbapVPanel";
			this.EauDxagDbapVPanel.ShouldTranslate = true;
			this.EauDxagDbapVPanel.Size = new System.Drawing.Size(788, 181);
			this.EauDxagDbapVPanel.TabIndex = 18;
			this.EauDxagDbapVPanel.Text = null;
			// 
			// Name1DxagDbapVLabel
			// 
			this.Name1DxagDbapVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Name1DxagDbapVLabel.AutoTruncate = false;
			this.Name1DxagDbapVLabel.BackColor = System.Drawing.Color.Transparent;
			this.Name1DxagDbapVLabel.CheckBox = null;
			this.Name1DxagDbapVLabel.FocusControl = null;
			this.Name1DxagDbapVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.Name1DxagDbapVLabel.Location = new System.Drawing.Point(64, 60);
			this.Name1DxagDbapVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.Name1DxagDbapVLabel.Name = "Name1DxagDbapVLabel";
			this.Name1DxagDbapVLabel.Size = new System.Drawing.Size(43, 13);
			this.Name1DxagDbapVLabel.TabIndex = 95;
			this.Name1DxagDbapVLabel.Text = "Name 1";
			this.Name1DxagDbapVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Name2DxagDbapVLabel
			// 
			this.Name2DxagDbapVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Name2DxagDbapVLabel.AutoTruncate = false;
			this.Name2DxagDbapVLabel.BackColor = System.Drawing.Color.Transparent;
			this.Name2DxagDbapVLabel.CheckBox = null;
			this.Name2DxagDbapVLabel.FocusControl = null;
			this.Name2DxagDbapVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.Name2DxagDbapVLabel.Location = new System.Drawing.Point(64, 84);
			this.Name2DxagDbapVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.Name2DxagDbapVLabel.Name = "Name2DxagDbapVLabel";
			this.Name2DxagDbapVLabel.Size = new System.Drawing.Size(43, 13);
			this.Name2DxagDbapVLabel.TabIndex = 96;
			this.Name2DxagDbapVLabel.Text = "Name 2";
			this.Name2DxagDbapVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Name3DxagDbapVLabel
			// 
			this.Name3DxagDbapVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Name3DxagDbapVLabel.AutoTruncate = false;
			this.Name3DxagDbapVLabel.BackColor = System.Drawing.Color.Transparent;
			this.Name3DxagDbapVLabel.CheckBox = null;
			this.Name3DxagDbapVLabel.FocusControl = null;
			this.Name3DxagDbapVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.Name3DxagDbapVLabel.Location = new System.Drawing.Point(64, 106);
			this.Name3DxagDbapVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.Name3DxagDbapVLabel.Name = "Name3DxagDbapVLabel";
			this.Name3DxagDbapVLabel.Size = new System.Drawing.Size(43, 13);
			this.Name3DxagDbapVLabel.TabIndex = 98;
			this.Name3DxagDbapVLabel.Text = "Name 3";
			this.Name3DxagDbapVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Name1DxagDbapVEdit
			// 
			this.Name1DxagDbapVEdit.Enabled = false;
			this.Name1DxagDbapVEdit.Location = new System.Drawing.Point(111, 56);
			this.Name1DxagDbapVEdit.Name = "Name1DxagDbapVEdit";
			this.Name1DxagDbapVEdit.ReadOnly = true;
			this.Name1DxagDbapVEdit.Required = false;
			this.Name1DxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.Name1DxagDbapVEdit.Size = new System.Drawing.Size(265, 21);
			this.Name1DxagDbapVEdit.TabIndex = 2;
			// 
			// Name2DxagDbapVEdit
			// 
			this.Name2DxagDbapVEdit.Enabled = false;
			this.Name2DxagDbapVEdit.Location = new System.Drawing.Point(111, 79);
			this.Name2DxagDbapVEdit.MaxLength = 20;
			this.Name2DxagDbapVEdit.Name = "Name2DxagDbapVEdit";
			this.Name2DxagDbapVEdit.ReadOnly = true;
			this.Name2DxagDbapVEdit.Required = false;
			this.Name2DxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.Name2DxagDbapVEdit.Size = new System.Drawing.Size(265, 21);
			this.Name2DxagDbapVEdit.TabIndex = 3;
			// 
			// Name3DxagDbapVEdit
			// 
			this.Name3DxagDbapVEdit.Enabled = false;
			this.Name3DxagDbapVEdit.Location = new System.Drawing.Point(111, 102);
			this.Name3DxagDbapVEdit.Name = "Name3DxagDbapVEdit";
			this.Name3DxagDbapVEdit.ReadOnly = true;
			this.Name3DxagDbapVEdit.Required = false;
			this.Name3DxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.Name3DxagDbapVEdit.Size = new System.Drawing.Size(265, 21);
			this.Name3DxagDbapVEdit.TabIndex = 4;
			// 
			// OrtDxagDbapVEdit
			// 
			this.OrtDxagDbapVEdit.Enabled = false;
			this.OrtDxagDbapVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.OrtDxagDbapVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.OrtDxagDbapVEdit.Location = new System.Drawing.Point(178, 148);
			this.OrtDxagDbapVEdit.Name = "OrtDxagDbapVEdit";
			this.OrtDxagDbapVEdit.ReadOnly = true;
			this.OrtDxagDbapVEdit.Required = false;
			this.OrtDxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.OrtDxagDbapVEdit.Size = new System.Drawing.Size(270, 21);
			this.OrtDxagDbapVEdit.TabIndex = 8;
			// 
			// HausnrDxagDbapVEdit
			// 
			this.HausnrDxagDbapVEdit.Enabled = false;
			this.HausnrDxagDbapVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.HausnrDxagDbapVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HausnrDxagDbapVEdit.Location = new System.Drawing.Point(378, 125);
			this.HausnrDxagDbapVEdit.Name = "HausnrDxagDbapVEdit";
			this.HausnrDxagDbapVEdit.ReadOnly = true;
			this.HausnrDxagDbapVEdit.Required = false;
			this.HausnrDxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.HausnrDxagDbapVEdit.Size = new System.Drawing.Size(70, 21);
			this.HausnrDxagDbapVEdit.TabIndex = 6;
			// 
			// PlzDxagDbapVEdit
			// 
			this.PlzDxagDbapVEdit.Enabled = false;
			this.PlzDxagDbapVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.PlzDxagDbapVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PlzDxagDbapVEdit.Location = new System.Drawing.Point(111, 148);
			this.PlzDxagDbapVEdit.Name = "PlzDxagDbapVEdit";
			this.PlzDxagDbapVEdit.ReadOnly = true;
			this.PlzDxagDbapVEdit.Required = false;
			this.PlzDxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.PlzDxagDbapVEdit.Size = new System.Drawing.Size(65, 21);
			this.PlzDxagDbapVEdit.TabIndex = 7;
			// 
			// StrasseDxagDbapVEdit
			// 
			this.StrasseDxagDbapVEdit.Enabled = false;
			this.StrasseDxagDbapVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.StrasseDxagDbapVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.StrasseDxagDbapVEdit.Location = new System.Drawing.Point(111, 125);
			this.StrasseDxagDbapVEdit.Name = "StrasseDxagDbapVEdit";
			this.StrasseDxagDbapVEdit.ReadOnly = true;
			this.StrasseDxagDbapVEdit.Required = false;
			this.StrasseDxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.StrasseDxagDbapVEdit.Size = new System.Drawing.Size(265, 21);
			this.StrasseDxagDbapVEdit.TabIndex = 5;
			// 
			// PlzOrtDxagDbapVLabel
			// 
			this.PlzOrtDxagDbapVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.PlzOrtDxagDbapVLabel.AutoTruncate = false;
			this.PlzOrtDxagDbapVLabel.BackColor = System.Drawing.Color.Transparent;
			this.PlzOrtDxagDbapVLabel.CheckBox = null;
			this.PlzOrtDxagDbapVLabel.FocusControl = null;
			this.PlzOrtDxagDbapVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.PlzOrtDxagDbapVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PlzOrtDxagDbapVLabel.Location = new System.Drawing.Point(60, 152);
			this.PlzOrtDxagDbapVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.PlzOrtDxagDbapVLabel.Name = "PlzOrtDxagDbapVLabel";
			this.PlzOrtDxagDbapVLabel.Size = new System.Drawing.Size(47, 13);
			this.PlzOrtDxagDbapVLabel.TabIndex = 93;
			this.PlzOrtDxagDbapVLabel.Text = "PLZ, Ort";
			this.PlzOrtDxagDbapVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// StrasseNrDxagDbapVLabel
			// 
			this.StrasseNrDxagDbapVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.StrasseNrDxagDbapVLabel.AutoTruncate = false;
			this.StrasseNrDxagDbapVLabel.BackColor = System.Drawing.Color.Transparent;
			this.StrasseNrDxagDbapVLabel.CheckBox = null;
			this.StrasseNrDxagDbapVLabel.FocusControl = null;
			this.StrasseNrDxagDbapVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.StrasseNrDxagDbapVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.StrasseNrDxagDbapVLabel.Location = new System.Drawing.Point(18, 129);
			this.StrasseNrDxagDbapVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.StrasseNrDxagDbapVLabel.Name = "StrasseNrDxagDbapVLabel";
			this.StrasseNrDxagDbapVLabel.Size = new System.Drawing.Size(89, 13);
			this.StrasseNrDxagDbapVLabel.TabIndex = 94;
			this.StrasseNrDxagDbapVLabel.Text = "Straße, Haus-Nr.";
			this.StrasseNrDxagDbapVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GeschlechtDxagDbapVEdit
			// 
			this.GeschlechtDxagDbapVEdit.Enabled = false;
			this.GeschlechtDxagDbapVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.GeschlechtDxagDbapVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GeschlechtDxagDbapVEdit.Location = new System.Drawing.Point(500, 33);
			this.GeschlechtDxagDbapVEdit.Name = "GeschlechtDxagDbapVEdit";
			this.GeschlechtDxagDbapVEdit.ReadOnly = true;
			this.GeschlechtDxagDbapVEdit.Required = false;
			this.GeschlechtDxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.GeschlechtDxagDbapVEdit.Size = new System.Drawing.Size(17, 21);
			this.GeschlechtDxagDbapVEdit.TabIndex = 9;
			// 
			// FamiliennameDxagDbapVEdit
			// 
			this.FamiliennameDxagDbapVEdit.Enabled = false;
			this.FamiliennameDxagDbapVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.FamiliennameDxagDbapVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FamiliennameDxagDbapVEdit.Location = new System.Drawing.Point(111, 33);
			this.FamiliennameDxagDbapVEdit.Name = "FamiliennameDxagDbapVEdit";
			this.FamiliennameDxagDbapVEdit.ReadOnly = true;
			this.FamiliennameDxagDbapVEdit.Required = false;
			this.FamiliennameDxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FamiliennameDxagDbapVEdit.Size = new System.Drawing.Size(265, 21);
			this.FamiliennameDxagDbapVEdit.TabIndex = 1;
			// 
			// TelefonDxagDbapVLabel
			// 
			this.TelefonDxagDbapVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.TelefonDxagDbapVLabel.AutoTruncate = false;
			this.TelefonDxagDbapVLabel.BackColor = System.Drawing.Color.Transparent;
			this.TelefonDxagDbapVLabel.CheckBox = null;
			this.TelefonDxagDbapVLabel.FocusControl = null;
			this.TelefonDxagDbapVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.TelefonDxagDbapVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TelefonDxagDbapVLabel.Location = new System.Drawing.Point(434, 60);
			this.TelefonDxagDbapVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.TelefonDxagDbapVLabel.Name = "TelefonDxagDbapVLabel";
			this.TelefonDxagDbapVLabel.Size = new System.Drawing.Size(62, 13);
			this.TelefonDxagDbapVLabel.TabIndex = 79;
			this.TelefonDxagDbapVLabel.Text = "Telefon-Nr.";
			this.TelefonDxagDbapVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// EmailDxagDbapVEdit
			// 
			this.EmailDxagDbapVEdit.Enabled = false;
			this.EmailDxagDbapVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.EmailDxagDbapVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.EmailDxagDbapVEdit.Location = new System.Drawing.Point(500, 102);
			this.EmailDxagDbapVEdit.Name = "EmailDxagDbapVEdit";
			this.EmailDxagDbapVEdit.ReadOnly = true;
			this.EmailDxagDbapVEdit.Required = false;
			this.EmailDxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.EmailDxagDbapVEdit.Size = new System.Drawing.Size(260, 21);
			this.EmailDxagDbapVEdit.TabIndex = 12;
			// 
			// EmailDxagDbapVLabel
			// 
			this.EmailDxagDbapVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.EmailDxagDbapVLabel.AutoTruncate = false;
			this.EmailDxagDbapVLabel.BackColor = System.Drawing.Color.Transparent;
			this.EmailDxagDbapVLabel.CheckBox = null;
			this.EmailDxagDbapVLabel.FocusControl = null;
			this.EmailDxagDbapVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.EmailDxagDbapVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.EmailDxagDbapVLabel.Location = new System.Drawing.Point(461, 106);
			this.EmailDxagDbapVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.EmailDxagDbapVLabel.Name = "EmailDxagDbapVLabel";
			this.EmailDxagDbapVLabel.Size = new System.Drawing.Size(35, 13);
			this.EmailDxagDbapVLabel.TabIndex = 80;
			this.EmailDxagDbapVLabel.Text = "E-Mail";
			this.EmailDxagDbapVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// FaxDxagDbapVEdit
			// 
			this.FaxDxagDbapVEdit.Enabled = false;
			this.FaxDxagDbapVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.FaxDxagDbapVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FaxDxagDbapVEdit.Location = new System.Drawing.Point(500, 79);
			this.FaxDxagDbapVEdit.Name = "FaxDxagDbapVEdit";
			this.FaxDxagDbapVEdit.ReadOnly = true;
			this.FaxDxagDbapVEdit.Required = false;
			this.FaxDxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FaxDxagDbapVEdit.Size = new System.Drawing.Size(260, 21);
			this.FaxDxagDbapVEdit.TabIndex = 11;
			// 
			// FaxDxagDbapVLabel
			// 
			this.FaxDxagDbapVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FaxDxagDbapVLabel.AutoTruncate = false;
			this.FaxDxagDbapVLabel.BackColor = System.Drawing.Color.Transparent;
			this.FaxDxagDbapVLabel.CheckBox = null;
			this.FaxDxagDbapVLabel.FocusControl = null;
			this.FaxDxagDbapVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.FaxDxagDbapVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FaxDxagDbapVLabel.Location = new System.Drawing.Point(452, 83);
			this.FaxDxagDbapVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.FaxDxagDbapVLabel.Name = "FaxDxagDbapVLabel";
			this.FaxDxagDbapVLabel.Size = new System.Drawing.Size(44, 13);
			this.FaxDxagDbapVLabel.TabIndex = 81;
			this.FaxDxagDbapVLabel.Text = "Fax-Nr.";
			this.FaxDxagDbapVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GeschlechtDxagDbapVLabel
			// 
			this.GeschlechtDxagDbapVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.GeschlechtDxagDbapVLabel.AutoTruncate = false;
			this.GeschlechtDxagDbapVLabel.BackColor = System.Drawing.Color.Transparent;
			this.GeschlechtDxagDbapVLabel.CheckBox = null;
			this.GeschlechtDxagDbapVLabel.FocusControl = null;
			this.GeschlechtDxagDbapVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.GeschlechtDxagDbapVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GeschlechtDxagDbapVLabel.Location = new System.Drawing.Point(437, 37);
			this.GeschlechtDxagDbapVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.GeschlechtDxagDbapVLabel.Name = "GeschlechtDxagDbapVLabel";
			this.GeschlechtDxagDbapVLabel.Size = new System.Drawing.Size(59, 13);
			this.GeschlechtDxagDbapVLabel.TabIndex = 87;
			this.GeschlechtDxagDbapVLabel.Text = "Geschlecht";
			this.GeschlechtDxagDbapVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TelefonDxagDbapVEdit
			// 
			this.TelefonDxagDbapVEdit.Enabled = false;
			this.TelefonDxagDbapVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.TelefonDxagDbapVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TelefonDxagDbapVEdit.Location = new System.Drawing.Point(500, 56);
			this.TelefonDxagDbapVEdit.Name = "TelefonDxagDbapVEdit";
			this.TelefonDxagDbapVEdit.ReadOnly = true;
			this.TelefonDxagDbapVEdit.Required = false;
			this.TelefonDxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.TelefonDxagDbapVEdit.Size = new System.Drawing.Size(260, 21);
			this.TelefonDxagDbapVEdit.TabIndex = 10;
			// 
			// FamiliennameDxagDbapVLabel
			// 
			this.FamiliennameDxagDbapVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FamiliennameDxagDbapVLabel.AutoTruncate = false;
			this.FamiliennameDxagDbapVLabel.BackColor = System.Drawing.Color.Transparent;
			this.FamiliennameDxagDbapVLabel.CheckBox = null;
			this.FamiliennameDxagDbapVLabel.FocusControl = null;
			this.FamiliennameDxagDbapVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.FamiliennameDxagDbapVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FamiliennameDxagDbapVLabel.Location = new System.Drawing.Point(36, 37);
			this.FamiliennameDxagDbapVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.FamiliennameDxagDbapVLabel.Name = "FamiliennameDxagDbapVLabel";
			this.FamiliennameDxagDbapVLabel.Size = new System.Drawing.Size(71, 13);
			this.FamiliennameDxagDbapVLabel.TabIndex = 82;
			this.FamiliennameDxagDbapVLabel.Text = "Familienname";
			this.FamiliennameDxagDbapVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// KennungDxagDbapVEdit
			// 
			this.KennungDxagDbapVEdit.Enabled = false;
			this.KennungDxagDbapVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.KennungDxagDbapVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KennungDxagDbapVEdit.Location = new System.Drawing.Point(500, 10);
			this.KennungDxagDbapVEdit.Name = "KennungDxagDbapVEdit";
			this.KennungDxagDbapVEdit.ReadOnly = true;
			this.KennungDxagDbapVEdit.Required = false;
			this.KennungDxagDbapVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.KennungDxagDbapVEdit.Size = new System.Drawing.Size(70, 21);
			this.KennungDxagDbapVEdit.TabIndex = 0;
			// 
			// DxagDxapVLabel
			// 
			this.DxagDxapVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.DxagDxapVLabel.AutoTruncate = false;
			this.DxagDxapVLabel.BackColor = System.Drawing.Color.Transparent;
			this.DxagDxapVLabel.CheckBox = null;
			this.DxagDxapVLabel.FocusControl = null;
			this.DxagDxapVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.DxagDxapVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DxagDxapVLabel.Location = new System.Drawing.Point(111, 14);
			this.DxagDxapVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.DxagDxapVLabel.Name = "DxagDxapVLabel";
			this.DxagDxapVLabel.Size = new System.Drawing.Size(103, 13);
			this.DxagDxapVLabel.TabIndex = 0;
			this.DxagDxapVLabel.Text = "Ansprechpartner";
			this.DxagDxapVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// EauDxagVPanel
			// 
			this.EauDxagVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EauDxagVPanel.Caption = null;
			this.EauDxagVPanel.Controls.Add(this.VersicherungsnrDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.VersicherungsnrDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.AuabagDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.AuabagDxagVDateField);
			this.EauDxagVPanel.Controls.Add(this.BbnrabsenderDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.BbnrabsenderDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.StornoDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.StornoDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.BbnrempfaengerDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.BbnrempfaengerDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.CreatedOnDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.CreatedOnDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.AzVerursacherDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.AzVerursacherDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.BbnrVerursacherDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.BbnrverursacherVEdit);
			this.EauDxagVPanel.Controls.Add(this.DatensatzIdUrsprungDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.DatensatzIdUrsprungDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.DatensatzIdDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.DatensatzIdDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.GebdatumDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.GebnameDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.GeschlechtDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.GebnameDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.GebortDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.FamiliennameDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.GeschlechtDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.VornameDxagVLabel);
			this.EauDxagVPanel.Controls.Add(this.GebortDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.GebdatumDxagVDateField);
			this.EauDxagVPanel.Controls.Add(this.KennungDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.FamiliennameDxagVEdit);
			this.EauDxagVPanel.Controls.Add(this.VornameDxagVEdit);
			this.EauDxagVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.EauDxagVPanel.Location = new System.Drawing.Point(0, 0);
			this.EauDxagVPanel.Name = "EauDxagVPanel";
			this.EauDxagVPanel.ShouldTranslate = true;
			this.EauDxagVPanel.Size = new System.Drawing.Size(788, 195);
			this.EauDxagVPanel.TabIndex = 1;
			this.EauDxagVPanel.Text = null;
			// 
			// VersicherungsnrDxagVLabel
			// 
			this.VersicherungsnrDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.VersicherungsnrDxagVLabel.AutoTruncate = false;
			this.VersicherungsnrDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.VersicherungsnrDxagVLabel.CheckBox = null;
			this.VersicherungsnrDxagVLabel.FocusControl = null;
			this.VersicherungsnrDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.VersicherungsnrDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.VersicherungsnrDxagVLabel.Location = new System.Drawing.Point(14, 168);
			this.VersicherungsnrDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.VersicherungsnrDxagVLabel.Name = "VersicherungsnrDxagVLabel";
			this.VersicherungsnrDxagVLabel.Size = new System.Drawing.Size(93, 13);
			this.VersicherungsnrDxagVLabel.TabIndex = 74;
			this.VersicherungsnrDxagVLabel.Text = "Versicherungs-Nr.";
			this.VersicherungsnrDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// VersicherungsnrDxagVEdit
			// 
			this.VersicherungsnrDxagVEdit.Enabled = false;
			this.VersicherungsnrDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.VersicherungsnrDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.VersicherungsnrDxagVEdit.Location = new System.Drawing.Point(111, 164);
			this.VersicherungsnrDxagVEdit.Name = "VersicherungsnrDxagVEdit";
			this.VersicherungsnrDxagVEdit.ReadOnly = true;
			this.VersicherungsnrDxagVEdit.Required = false;
			this.VersicherungsnrDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.VersicherungsnrDxagVEdit.Size = new System.Drawing.Size(100, 21);
			this.VersicherungsnrDxagVEdit.TabIndex = 14;
			// 
			// AuabagDxagVLabel
			// 
			this.AuabagDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.AuabagDxagVLabel.AutoTruncate = false;
			this.AuabagDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.AuabagDxagVLabel.CheckBox = null;
			this.AuabagDxagVLabel.FocusControl = null;
			this.AuabagDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.AuabagDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AuabagDxagVLabel.Location = new System.Drawing.Point(633, 60);
			this.AuabagDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.AuabagDxagVLabel.Name = "AuabagDxagVLabel";
			this.AuabagDxagVLabel.Size = new System.Drawing.Size(53, 13);
			this.AuabagDxagVLabel.TabIndex = 72;
			this.AuabagDxagVLabel.Text = "AU ab AG";
			this.AuabagDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// AuabagDxagVDateField
			// 
			this.AuabagDxagVDateField.Enabled = false;
			this.AuabagDxagVDateField.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.AuabagDxagVDateField.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AuabagDxagVDateField.Location = new System.Drawing.Point(690, 56);
			this.AuabagDxagVDateField.Name = "AuabagDxagVDateField";
			this.AuabagDxagVDateField.ReadOnly = true;
			this.AuabagDxagVDateField.Required = false;
			this.AuabagDxagVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.AuabagDxagVDateField.Size = new System.Drawing.Size(70, 21);
			this.AuabagDxagVDateField.TabIndex = 7;
			// 
			// BbnrabsenderDxagVLabel
			// 
			this.BbnrabsenderDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BbnrabsenderDxagVLabel.AutoTruncate = false;
			this.BbnrabsenderDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.BbnrabsenderDxagVLabel.CheckBox = null;
			this.BbnrabsenderDxagVLabel.FocusControl = null;
			this.BbnrabsenderDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.BbnrabsenderDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BbnrabsenderDxagVLabel.Location = new System.Drawing.Point(424, 14);
			this.BbnrabsenderDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.BbnrabsenderDxagVLabel.Name = "BbnrabsenderDxagVLabel";
			this.BbnrabsenderDxagVLabel.Size = new System.Drawing.Size(72, 13);
			this.BbnrabsenderDxagVLabel.TabIndex = 70;
			this.BbnrabsenderDxagVLabel.Text = "Absender-Nr.";
			this.BbnrabsenderDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BbnrabsenderDxagVEdit
			// 
			this.BbnrabsenderDxagVEdit.Enabled = false;
			this.BbnrabsenderDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.BbnrabsenderDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BbnrabsenderDxagVEdit.Location = new System.Drawing.Point(500, 10);
			this.BbnrabsenderDxagVEdit.Name = "BbnrabsenderDxagVEdit";
			this.BbnrabsenderDxagVEdit.ReadOnly = true;
			this.BbnrabsenderDxagVEdit.Required = false;
			this.BbnrabsenderDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.BbnrabsenderDxagVEdit.Size = new System.Drawing.Size(70, 21);
			this.BbnrabsenderDxagVEdit.TabIndex = 1;
			// 
			// StornoDxagVLabel
			// 
			this.StornoDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.StornoDxagVLabel.AutoTruncate = false;
			this.StornoDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.StornoDxagVLabel.CheckBox = null;
			this.StornoDxagVLabel.FocusControl = null;
			this.StornoDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.StornoDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.StornoDxagVLabel.Location = new System.Drawing.Point(583, 15);
			this.StornoDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.StornoDxagVLabel.Name = "StornoDxagVLabel";
			this.StornoDxagVLabel.Size = new System.Drawing.Size(103, 13);
			this.StornoDxagVLabel.TabIndex = 69;
			this.StornoDxagVLabel.Text = "Storno-Kennzeichen";
			this.StornoDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// StornoDxagVEdit
			// 
			this.StornoDxagVEdit.Enabled = false;
			this.StornoDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.StornoDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.StornoDxagVEdit.Location = new System.Drawing.Point(690, 11);
			this.StornoDxagVEdit.Name = "StornoDxagVEdit";
			this.StornoDxagVEdit.ReadOnly = true;
			this.StornoDxagVEdit.Required = false;
			this.StornoDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.StornoDxagVEdit.Size = new System.Drawing.Size(17, 21);
			this.StornoDxagVEdit.TabIndex = 2;
			// 
			// BbnrempfaengerDxagVLabel
			// 
			this.BbnrempfaengerDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BbnrempfaengerDxagVLabel.AutoTruncate = false;
			this.BbnrempfaengerDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.BbnrempfaengerDxagVLabel.CheckBox = null;
			this.BbnrempfaengerDxagVLabel.FocusControl = null;
			this.BbnrempfaengerDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.BbnrempfaengerDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BbnrempfaengerDxagVLabel.Location = new System.Drawing.Point(418, 37);
			this.BbnrempfaengerDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.BbnrempfaengerDxagVLabel.Name = "BbnrempfaengerDxagVLabel";
			this.BbnrempfaengerDxagVLabel.Size = new System.Drawing.Size(78, 13);
			this.BbnrempfaengerDxagVLabel.TabIndex = 64;
			this.BbnrempfaengerDxagVLabel.Text = "Empfänger-Nr.";
			this.BbnrempfaengerDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BbnrempfaengerDxagVEdit
			// 
			this.BbnrempfaengerDxagVEdit.Enabled = false;
			this.BbnrempfaengerDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.BbnrempfaengerDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BbnrempfaengerDxagVEdit.Location = new System.Drawing.Point(500, 33);
			this.BbnrempfaengerDxagVEdit.Name = "BbnrempfaengerDxagVEdit";
			this.BbnrempfaengerDxagVEdit.ReadOnly = true;
			this.BbnrempfaengerDxagVEdit.Required = false;
			this.BbnrempfaengerDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.BbnrempfaengerDxagVEdit.Size = new System.Drawing.Size(70, 21);
			this.BbnrempfaengerDxagVEdit.TabIndex = 4;
			// 
			// CreatedOnDxagVLabel
			// 
			this.CreatedOnDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.CreatedOnDxagVLabel.AutoTruncate = false;
			this.CreatedOnDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.CreatedOnDxagVLabel.CheckBox = null;
			this.CreatedOnDxagVLabel.FocusControl = null;
			this.CreatedOnDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.CreatedOnDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CreatedOnDxagVLabel.Location = new System.Drawing.Point(31, 37);
			this.CreatedOnDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.CreatedOnDxagVLabel.Name = "CreatedOnDxagVLabel";
			this.CreatedOnDxagVLabel.Size = new System.Drawing.Size(76, 13);
			this.CreatedOnDxagVLabel.TabIndex = 63;
			this.CreatedOnDxagVLabel.Text = "Erstellungszeit";
			this.CreatedOnDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CreatedOnDxagVEdit
			// 
			this.CreatedOnDxagVEdit.Enabled = false;
			this.CreatedOnDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.CreatedOnDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CreatedOnDxagVEdit.Location = new System.Drawing.Point(111, 33);
			this.CreatedOnDxagVEdit.Name = "CreatedOnDxagVEdit";
			this.CreatedOnDxagVEdit.ReadOnly = true;
			this.CreatedOnDxagVEdit.Required = false;
			this.CreatedOnDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.CreatedOnDxagVEdit.Size = new System.Drawing.Size(181, 21);
			this.CreatedOnDxagVEdit.TabIndex = 3;
			// 
			// AzVerursacherDxagVLabel
			// 
			this.AzVerursacherDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.AzVerursacherDxagVLabel.AutoTruncate = false;
			this.AzVerursacherDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.AzVerursacherDxagVLabel.CheckBox = null;
			this.AzVerursacherDxagVLabel.FocusControl = null;
			this.AzVerursacherDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.AzVerursacherDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AzVerursacherDxagVLabel.Location = new System.Drawing.Point(26, 60);
			this.AzVerursacherDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.AzVerursacherDxagVLabel.Name = "AzVerursacherDxagVLabel";
			this.AzVerursacherDxagVLabel.Size = new System.Drawing.Size(81, 13);
			this.AzVerursacherDxagVLabel.TabIndex = 60;
			this.AzVerursacherDxagVLabel.Text = "Az-Verursacher";
			this.AzVerursacherDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// AzVerursacherDxagVEdit
			// 
			this.AzVerursacherDxagVEdit.Enabled = false;
			this.AzVerursacherDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.AzVerursacherDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.AzVerursacherDxagVEdit.Location = new System.Drawing.Point(111, 56);
			this.AzVerursacherDxagVEdit.Name = "AzVerursacherDxagVEdit";
			this.AzVerursacherDxagVEdit.ReadOnly = true;
			this.AzVerursacherDxagVEdit.Required = false;
			this.AzVerursacherDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.AzVerursacherDxagVEdit.Size = new System.Drawing.Size(181, 21);
			this.AzVerursacherDxagVEdit.TabIndex = 5;
			// 
			// BbnrVerursacherDxagVLabel
			// 
			this.BbnrVerursacherDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BbnrVerursacherDxagVLabel.AutoTruncate = false;
			this.BbnrVerursacherDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.BbnrVerursacherDxagVLabel.CheckBox = null;
			this.BbnrVerursacherDxagVLabel.FocusControl = null;
			this.BbnrVerursacherDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.BbnrVerursacherDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BbnrVerursacherDxagVLabel.Location = new System.Drawing.Point(401, 60);
			this.BbnrVerursacherDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.BbnrVerursacherDxagVLabel.Name = "BbnrVerursacherDxagVLabel";
			this.BbnrVerursacherDxagVLabel.Size = new System.Drawing.Size(95, 13);
			this.BbnrVerursacherDxagVLabel.TabIndex = 58;
			this.BbnrVerursacherDxagVLabel.Text = "BBNR-Verursacher";
			this.BbnrVerursacherDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BbnrverursacherVEdit
			// 
			this.BbnrverursacherVEdit.Enabled = false;
			this.BbnrverursacherVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.BbnrverursacherVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.BbnrverursacherVEdit.Location = new System.Drawing.Point(500, 56);
			this.BbnrverursacherVEdit.Name = "BbnrverursacherVEdit";
			this.BbnrverursacherVEdit.ReadOnly = true;
			this.BbnrverursacherVEdit.Required = false;
			this.BbnrverursacherVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.BbnrverursacherVEdit.Size = new System.Drawing.Size(70, 21);
			this.BbnrverursacherVEdit.TabIndex = 6;
			// 
			// DatensatzIdUrsprungDxagVEdit
			// 
			this.DatensatzIdUrsprungDxagVEdit.Enabled = false;
			this.DatensatzIdUrsprungDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.DatensatzIdUrsprungDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DatensatzIdUrsprungDxagVEdit.Location = new System.Drawing.Point(500, 87);
			this.DatensatzIdUrsprungDxagVEdit.Name = "DatensatzIdUrsprungDxagVEdit";
			this.DatensatzIdUrsprungDxagVEdit.ReadOnly = true;
			this.DatensatzIdUrsprungDxagVEdit.Required = false;
			this.DatensatzIdUrsprungDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.DatensatzIdUrsprungDxagVEdit.Size = new System.Drawing.Size(120, 21);
			this.DatensatzIdUrsprungDxagVEdit.TabIndex = 9;
			// 
			// DatensatzIdUrsprungDxagVLabel
			// 
			this.DatensatzIdUrsprungDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.DatensatzIdUrsprungDxagVLabel.AutoTruncate = false;
			this.DatensatzIdUrsprungDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.DatensatzIdUrsprungDxagVLabel.CheckBox = null;
			this.DatensatzIdUrsprungDxagVLabel.FocusControl = null;
			this.DatensatzIdUrsprungDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.DatensatzIdUrsprungDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DatensatzIdUrsprungDxagVLabel.Location = new System.Drawing.Point(379, 91);
			this.DatensatzIdUrsprungDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.DatensatzIdUrsprungDxagVLabel.Name = "DatensatzIdUrsprungDxagVLabel";
			this.DatensatzIdUrsprungDxagVLabel.Size = new System.Drawing.Size(117, 13);
			this.DatensatzIdUrsprungDxagVLabel.TabIndex = 57;
			this.DatensatzIdUrsprungDxagVLabel.Text = "Datensatz-Id Ursprung";
			this.DatensatzIdUrsprungDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DatensatzIdDxagVLabel
			// 
			this.DatensatzIdDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.DatensatzIdDxagVLabel.AutoTruncate = false;
			this.DatensatzIdDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.DatensatzIdDxagVLabel.CheckBox = null;
			this.DatensatzIdDxagVLabel.FocusControl = null;
			this.DatensatzIdDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.DatensatzIdDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DatensatzIdDxagVLabel.Location = new System.Drawing.Point(37, 91);
			this.DatensatzIdDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.DatensatzIdDxagVLabel.Name = "DatensatzIdDxagVLabel";
			this.DatensatzIdDxagVLabel.Size = new System.Drawing.Size(70, 13);
			this.DatensatzIdDxagVLabel.TabIndex = 56;
			this.DatensatzIdDxagVLabel.Text = "Datensatz-Id";
			this.DatensatzIdDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DatensatzIdDxagVEdit
			// 
			this.DatensatzIdDxagVEdit.Enabled = false;
			this.DatensatzIdDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.DatensatzIdDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.DatensatzIdDxagVEdit.Location = new System.Drawing.Point(111, 87);
			this.DatensatzIdDxagVEdit.Name = "DatensatzIdDxagVEdit";
			this.DatensatzIdDxagVEdit.ReadOnly = true;
			this.DatensatzIdDxagVEdit.Required = false;
			this.DatensatzIdDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.DatensatzIdDxagVEdit.Size = new System.Drawing.Size(120, 21);
			this.DatensatzIdDxagVEdit.TabIndex = 8;
			// 
			// GebdatumDxagVLabel
			// 
			this.GebdatumDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.GebdatumDxagVLabel.AutoTruncate = false;
			this.GebdatumDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.GebdatumDxagVLabel.CheckBox = null;
			this.GebdatumDxagVLabel.FocusControl = null;
			this.GebdatumDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.GebdatumDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GebdatumDxagVLabel.Location = new System.Drawing.Point(611, 168);
			this.GebdatumDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.GebdatumDxagVLabel.Name = "GebdatumDxagVLabel";
			this.GebdatumDxagVLabel.Size = new System.Drawing.Size(75, 13);
			this.GebdatumDxagVLabel.TabIndex = 4;
			this.GebdatumDxagVLabel.Text = "Geburtsdatum";
			this.GebdatumDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GebnameDxagVLabel
			// 
			this.GebnameDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.GebnameDxagVLabel.AutoTruncate = false;
			this.GebnameDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.GebnameDxagVLabel.CheckBox = null;
			this.GebnameDxagVLabel.FocusControl = null;
			this.GebnameDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.GebnameDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GebnameDxagVLabel.Location = new System.Drawing.Point(36, 145);
			this.GebnameDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.GebnameDxagVLabel.Name = "GebnameDxagVLabel";
			this.GebnameDxagVLabel.Size = new System.Drawing.Size(71, 13);
			this.GebnameDxagVLabel.TabIndex = 4;
			this.GebnameDxagVLabel.Text = "Geburtsname";
			this.GebnameDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GeschlechtDxagVLabel
			// 
			this.GeschlechtDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.GeschlechtDxagVLabel.AutoTruncate = false;
			this.GeschlechtDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.GeschlechtDxagVLabel.CheckBox = null;
			this.GeschlechtDxagVLabel.FocusControl = null;
			this.GeschlechtDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.GeschlechtDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GeschlechtDxagVLabel.Location = new System.Drawing.Point(437, 168);
			this.GeschlechtDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.GeschlechtDxagVLabel.Name = "GeschlechtDxagVLabel";
			this.GeschlechtDxagVLabel.Size = new System.Drawing.Size(59, 13);
			this.GeschlechtDxagVLabel.TabIndex = 5;
			this.GeschlechtDxagVLabel.Text = "Geschlecht";
			this.GeschlechtDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GebnameDxagVEdit
			// 
			this.GebnameDxagVEdit.Enabled = false;
			this.GebnameDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.GebnameDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GebnameDxagVEdit.Location = new System.Drawing.Point(111, 141);
			this.GebnameDxagVEdit.Name = "GebnameDxagVEdit";
			this.GebnameDxagVEdit.ReadOnly = true;
			this.GebnameDxagVEdit.Required = false;
			this.GebnameDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.GebnameDxagVEdit.Size = new System.Drawing.Size(265, 21);
			this.GebnameDxagVEdit.TabIndex = 12;
			// 
			// GebortDxagVLabel
			// 
			this.GebortDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.GebortDxagVLabel.AutoTruncate = false;
			this.GebortDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.GebortDxagVLabel.CheckBox = null;
			this.GebortDxagVLabel.FocusControl = null;
			this.GebortDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.GebortDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GebortDxagVLabel.Location = new System.Drawing.Point(437, 145);
			this.GebortDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.GebortDxagVLabel.Name = "GebortDxagVLabel";
			this.GebortDxagVLabel.Size = new System.Drawing.Size(59, 13);
			this.GebortDxagVLabel.TabIndex = 6;
			this.GebortDxagVLabel.Text = "Geburtsort";
			this.GebortDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// FamiliennameDxagVLabel
			// 
			this.FamiliennameDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FamiliennameDxagVLabel.AutoTruncate = false;
			this.FamiliennameDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.FamiliennameDxagVLabel.CheckBox = null;
			this.FamiliennameDxagVLabel.FocusControl = null;
			this.FamiliennameDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.FamiliennameDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FamiliennameDxagVLabel.Location = new System.Drawing.Point(425, 122);
			this.FamiliennameDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.FamiliennameDxagVLabel.Name = "FamiliennameDxagVLabel";
			this.FamiliennameDxagVLabel.Size = new System.Drawing.Size(71, 13);
			this.FamiliennameDxagVLabel.TabIndex = 1;
			this.FamiliennameDxagVLabel.Text = "Familienname";
			this.FamiliennameDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GeschlechtDxagVEdit
			// 
			this.GeschlechtDxagVEdit.Enabled = false;
			this.GeschlechtDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.GeschlechtDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GeschlechtDxagVEdit.Location = new System.Drawing.Point(500, 164);
			this.GeschlechtDxagVEdit.Name = "GeschlechtDxagVEdit";
			this.GeschlechtDxagVEdit.ReadOnly = true;
			this.GeschlechtDxagVEdit.Required = false;
			this.GeschlechtDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.GeschlechtDxagVEdit.Size = new System.Drawing.Size(17, 21);
			this.GeschlechtDxagVEdit.TabIndex = 15;
			// 
			// VornameDxagVLabel
			// 
			this.VornameDxagVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.VornameDxagVLabel.AutoTruncate = false;
			this.VornameDxagVLabel.BackColor = System.Drawing.Color.Transparent;
			this.VornameDxagVLabel.CheckBox = null;
			this.VornameDxagVLabel.FocusControl = null;
			this.VornameDxagVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.VornameDxagVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.VornameDxagVLabel.Location = new System.Drawing.Point(58, 122);
			this.VornameDxagVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.VornameDxagVLabel.Name = "VornameDxagVLabel";
			this.VornameDxagVLabel.Size = new System.Drawing.Size(49, 13);
			this.VornameDxagVLabel.TabIndex = 3;
			this.VornameDxagVLabel.Text = "Vorname";
			this.VornameDxagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GebortDxagVEdit
			// 
			this.GebortDxagVEdit.Enabled = false;
			this.GebortDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.GebortDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GebortDxagVEdit.Location = new System.Drawing.Point(500, 141);
			this.GebortDxagVEdit.Name = "GebortDxagVEdit";
			this.GebortDxagVEdit.ReadOnly = true;
			this.GebortDxagVEdit.Required = false;
			this.GebortDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.GebortDxagVEdit.Size = new System.Drawing.Size(260, 21);
			this.GebortDxagVEdit.TabIndex = 13;
			// 
			// GebdatumDxagVDateField
			// 
			this.GebdatumDxagVDateField.Enabled = false;
			this.GebdatumDxagVDateField.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.GebdatumDxagVDateField.ForeColor = System.Drawing.SystemColors.ControlText;
			this.GebdatumDxagVDateField.Location = new System.Drawing.Point(690, 164);
			this.GebdatumDxagVDateField.Name = "GebdatumDxagVDateField";
			this.GebdatumDxagVDateField.ReadOnly = true;
			this.GebdatumDxagVDateField.Required = false;
			this.GebdatumDxagVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.GebdatumDxagVDateField.Size = new System.Drawing.Size(70, 21);
			this.GebdatumDxagVDateField.TabIndex = 16;
			// 
			// KennungDxagVEdit
			// 
			this.KennungDxagVEdit.Enabled = false;
			this.KennungDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.KennungDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KennungDxagVEdit.Location = new System.Drawing.Point(111, 10);
			this.KennungDxagVEdit.Name = "KennungDxagVEdit";
			this.KennungDxagVEdit.ReadOnly = true;
			this.KennungDxagVEdit.Required = false;
			this.KennungDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.KennungDxagVEdit.Size = new System.Drawing.Size(70, 21);
			this.KennungDxagVEdit.TabIndex = 0;
			// 
			// FamiliennameDxagVEdit
			// 
			this.FamiliennameDxagVEdit.Enabled = false;
			this.FamiliennameDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.FamiliennameDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FamiliennameDxagVEdit.Location = new System.Drawing.Point(500, 118);
			this.FamiliennameDxagVEdit.Name = "FamiliennameDxagVEdit";
			this.FamiliennameDxagVEdit.ReadOnly = true;
			this.FamiliennameDxagVEdit.Required = false;
			this.FamiliennameDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.FamiliennameDxagVEdit.Size = new System.Drawing.Size(260, 21);
			this.FamiliennameDxagVEdit.TabIndex = 11;
			// 
			// VornameDxagVEdit
			// 
			this.VornameDxagVEdit.Enabled = false;
			this.VornameDxagVEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.VornameDxagVEdit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.VornameDxagVEdit.Location = new System.Drawing.Point(111, 118);
			this.VornameDxagVEdit.Name = "VornameDxagVEdit";
			this.VornameDxagVEdit.ReadOnly = true;
			this.VornameDxagVEdit.Required = false;
			this.VornameDxagVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.VornameDxagVEdit.Size = new System.Drawing.Size(265, 21);
			this.VornameDxagVEdit.TabIndex = 10;
			// 
			// VTranslator1
			// 
			this.VTranslator1.BackgroundImage = (System.Drawing.Image)resources.GetObject("VTranslator1.BackgroundImage");
			this.VTranslator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.VTranslator1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.VTranslator1.DifferentParent = null;
			this.VTranslator1.Location = new System.Drawing.Point(770, 2);
			this.VTranslator1.MaximumSize = new System.Drawing.Size(26, 26);
			this.VTranslator1.MinimumSize = new System.Drawing.Size(26, 26);
			this.VTranslator1.Module = "PYEau";
			this.VTranslator1.Name = "VTranslator1";
			this.VTranslator1.ParentControl = this;
			this.VTranslator1.Size = new System.Drawing.Size(26, 26);
			this.VTranslator1.TabIndex = 2;
			// 
			// EauDxkkDbapVGrid columns
			// 
			this.EauDxkkDbapVGrid_column_0.HeaderText = "Nachricht";
			this.EauDxkkDbapVGrid_column_0.Name = "EauDxkkDbapVGrid_column_0";
			this.EauDxkkDbapVGrid_column_0.Width = 10;
			this.EauDxkkDbapVGrid_column_1.HeaderText = "Erstellungszeit";
			this.EauDxkkDbapVGrid_column_1.Name = "EauDxkkDbapVGrid_column_1";
			this.EauDxkkDbapVGrid_column_1.Width = 82;
			this.EauDxkkDbapVGrid_column_2.HeaderText = "storniert";
			this.EauDxkkDbapVGrid_column_2.Name = "EauDxkkDbapVGrid_column_2";
			this.EauDxkkDbapVGrid_column_2.Width = 55;
			this.EauDxkkDbapVGrid_column_3.HeaderText = "Absender-Nr.";
			this.EauDxkkDbapVGrid_column_3.Name = "EauDxkkDbapVGrid_column_3";
			this.EauDxkkDbapVGrid_column_3.Width = 77;
			this.EauDxkkDbapVGrid_column_4.HeaderText = "Empfänger-Nr.";
			this.EauDxkkDbapVGrid_column_4.Name = "EauDxkkDbapVGrid_column_4";
			this.EauDxkkDbapVGrid_column_4.Width = 81;
			this.EauDxkkDbapVGrid_column_5.HeaderText = "BBNR-Verursacher";
			this.EauDxkkDbapVGrid_column_5.Name = "EauDxkkDbapVGrid_column_5";
			this.EauDxkkDbapVGrid_column_6.HeaderText = "BBNR-Abrechnungsstelle";
			this.EauDxkkDbapVGrid_column_6.Name = "EauDxkkDbapVGrid_column_6";
			this.EauDxkkDbapVGrid_column_6.Width = 130;
			this.EauDxkkDbapVGrid_column_7.HeaderText = "Datensatz-Id";
			this.EauDxkkDbapVGrid_column_7.Name = "EauDxkkDbapVGrid_column_7";
			this.EauDxkkDbapVGrid_column_8.HeaderText = "Datensatz-Id-Ursprung";
			this.EauDxkkDbapVGrid_column_8.Name = "EauDxkkDbapVGrid_column_8";
			this.EauDxkkDbapVGrid_column_8.Width = 125;
			this.EauDxkkDbapVGrid_column_9.HeaderText = "Az-Verursacher";
			this.EauDxkkDbapVGrid_column_9.Name = "EauDxkkDbapVGrid_column_9";
			this.EauDxkkDbapVGrid_column_9.Width = 85;
			this.EauDxkkDbapVGrid_column_10.HeaderText = "Geschlecht AN";
			this.EauDxkkDbapVGrid_column_10.Name = "EauDxkkDbapVGrid_column_10";
			this.EauDxkkDbapVGrid_column_10.Width = 65;
			this.EauDxkkDbapVGrid_column_11.HeaderText = "Familienname AN";
			this.EauDxkkDbapVGrid_column_11.Name = "EauDxkkDbapVGrid_column_11";
			this.EauDxkkDbapVGrid_column_12.HeaderText = "Vorname AN";
			this.EauDxkkDbapVGrid_column_12.Name = "EauDxkkDbapVGrid_column_12";
			this.EauDxkkDbapVGrid_column_13.HeaderText = "Vers.-Nr.";
			this.EauDxkkDbapVGrid_column_13.Name = "EauDxkkDbapVGrid_column_13";
			this.EauDxkkDbapVGrid_column_13.Width = 90;
			this.EauDxkkDbapVGrid_column_14.HeaderText = "AU ab AG";
			this.EauDxkkDbapVGrid_column_14.Name = "EauDxkkDbapVGrid_column_14";
			this.EauDxkkDbapVGrid_column_14.Width = 74;
			this.EauDxkkDbapVGrid_column_15.HeaderText = "AU ab KK";
			this.EauDxkkDbapVGrid_column_15.Name = "EauDxkkDbapVGrid_column_15";
			this.EauDxkkDbapVGrid_column_15.Width = 74;
			this.EauDxkkDbapVGrid_column_16.HeaderText = "AU bis voraus.";
			this.EauDxkkDbapVGrid_column_16.Name = "EauDxkkDbapVGrid_column_16";
			this.EauDxkkDbapVGrid_column_16.Width = 74;
			this.EauDxkkDbapVGrid_column_17.HeaderText = "festgestellt am";
			this.EauDxkkDbapVGrid_column_17.Name = "EauDxkkDbapVGrid_column_17";
			this.EauDxkkDbapVGrid_column_17.Width = 74;
			this.EauDxkkDbapVGrid_column_18.HeaderText = "Kennzeichen akt. AU";
			this.EauDxkkDbapVGrid_column_18.Name = "EauDxkkDbapVGrid_column_18";
			this.EauDxkkDbapVGrid_column_18.Width = 72;
			this.EauDxkkDbapVGrid_column_19.HeaderText = "Arbeitsunfall";
			this.EauDxkkDbapVGrid_column_19.Name = "EauDxkkDbapVGrid_column_19";
			this.EauDxkkDbapVGrid_column_19.Width = 75;
			this.EauDxkkDbapVGrid_column_20.HeaderText = "D-Arzt zugewiesen";
			this.EauDxkkDbapVGrid_column_20.Name = "EauDxkkDbapVGrid_column_20";
			this.EauDxkkDbapVGrid_column_20.Width = 70;
			this.EauDxkkDbapVGrid_column_21.HeaderText = "Sonstiger Unfall";
			this.EauDxkkDbapVGrid_column_21.Name = "EauDxkkDbapVGrid_column_21";
			this.EauDxkkDbapVGrid_column_21.Width = 57;
			this.EauDxkkDbapVGrid_column_22.HeaderText = "Stationär ab";
			this.EauDxkkDbapVGrid_column_22.Name = "EauDxkkDbapVGrid_column_22";
			this.EauDxkkDbapVGrid_column_22.Width = 74;
			this.EauDxkkDbapVGrid_column_23.HeaderText = "Stationär bis";
			this.EauDxkkDbapVGrid_column_23.Name = "EauDxkkDbapVGrid_column_23";
			this.EauDxkkDbapVGrid_column_23.Width = 74;
			this.EauDxkkDbapVGrid_column_24.HeaderText = "Erstbescheinigung";
			this.EauDxkkDbapVGrid_column_24.Name = "EauDxkkDbapVGrid_column_24";
			this.EauDxkkDbapVGrid_column_25.HeaderText = "Folgebescheinigung";
			this.EauDxkkDbapVGrid_column_25.Name = "EauDxkkDbapVGrid_column_25";
			this.EauDxkkDbapVGrid_column_25.Width = 108;
			this.EauDxkkDbapVGrid_column_26.HeaderText = "Geschlecht AP";
			this.EauDxkkDbapVGrid_column_26.Name = "EauDxkkDbapVGrid_column_26";
			this.EauDxkkDbapVGrid_column_26.Width = 65;
			this.EauDxkkDbapVGrid_column_27.HeaderText = "Name AP";
			this.EauDxkkDbapVGrid_column_27.Name = "EauDxkkDbapVGrid_column_27";
			this.EauDxkkDbapVGrid_column_27.Width = 120;
			this.EauDxkkDbapVGrid_column_28.HeaderText = "Telefon-Nr. AP";
			this.EauDxkkDbapVGrid_column_28.Name = "EauDxkkDbapVGrid_column_28";
			this.EauDxkkDbapVGrid_column_28.Width = 75;
			this.EauDxkkDbapVGrid_column_29.HeaderText = "Fax-Nr. AP";
			this.EauDxkkDbapVGrid_column_29.MinimumWidth = 50;
			this.EauDxkkDbapVGrid_column_29.Name = "EauDxkkDbapVGrid_column_29";
			this.EauDxkkDbapVGrid_column_29.Width = 75;
			this.EauDxkkDbapVGrid_column_30.HeaderText = "E-Mail AP";
			this.EauDxkkDbapVGrid_column_30.MinimumWidth = 80;
			this.EauDxkkDbapVGrid_column_30.Name = "EauDxkkDbapVGrid_column_30";
			this.EauDxkkDbapVGrid_column_30.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.EauDxkkDbapVGrid_column_30.Width = 120;
			this.EauDxkkDbapVGrid_column_31.HeaderText = "Firmenname";
			this.EauDxkkDbapVGrid_column_31.MinimumWidth = 100;
			this.EauDxkkDbapVGrid_column_31.Name = "EauDxkkDbapVGrid_column_31";
			this.EauDxkkDbapVGrid_column_31.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.EauDxkkDbapVGrid_column_31.Width = 250;
			this.EauDxkkDbapVGrid_column_32.HeaderText = "PLZ AP";
			this.EauDxkkDbapVGrid_column_32.Name = "EauDxkkDbapVGrid_column_32";
			this.EauDxkkDbapVGrid_column_32.Width = 50;
			this.EauDxkkDbapVGrid_column_33.HeaderText = "Ort AP";
			this.EauDxkkDbapVGrid_column_33.Name = "EauDxkkDbapVGrid_column_33";
			this.EauDxkkDbapVGrid_column_33.Width = 120;
			this.EauDxkkDbapVGrid_column_34.HeaderText = "Straße AP";
			this.EauDxkkDbapVGrid_column_34.Name = "EauDxkkDbapVGrid_column_34";
			this.EauDxkkDbapVGrid_column_34.Width = 120;
			this.EauDxkkDbapVGrid_column_35.HeaderText = "Haus-Nr. AP";
			this.EauDxkkDbapVGrid_column_35.Name = "EauDxkkDbapVGrid_column_35";
			this.EauDxkkDbapVGrid_column_35.Width = 55;
			// 
			// TVEauDetailFrame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ScrollBox1);
			this.Controls.Add(this.TopVPanel);
			this.Controls.Add(this.VTranslator1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.Name = "TVEauDetailFrame";
			this.Size = new System.Drawing.Size(807, 500);
			this.TopVPanel.ResumeLayout(false);
			this.TopVPanel.PerformLayout();
			this.ScrollBox1.ResumeLayout(false);
			this.EauDxkkDbapVPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.EauDxkkDbapVGrid)).EndInit();
			this.ThirdVPanel.ResumeLayout(false);
			this.ThirdVPanel.PerformLayout();
			this.EauDxagDbapVPanel.ResumeLayout(false);
			this.EauDxagDbapVPanel.PerformLayout();
			this.EauDxagVPanel.ResumeLayout(false);
			this.EauDxagVPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Shifts ACol by 13, so the cases cover columns 13–16 and 21–22. For example, ACol 15
		/// gives num 2 and gets the date formatter, while ACol 17 gives 4 and leaves formatter
		/// unchanged. Columns below 13 give a negative num and match no case.
		/// </summary>
		private void EauDxkkDbapVGrid_VOnFormatCell(int ACol, int ARow, ref VarCom10.VCellFormatter formatter)
		{
			VarCom10.VDateCellFormatter tempLoc_Object;
			// A new formatter is created on every call, even for columns that never use it.
			tempLoc_Object = new VarCom10.VDateCellFormatter();
			int num = ACol - 13;
			switch (num)
			{
				case 0:
				case 1:
				case 2:
				case 3:
				case 8:
				case 9:
					formatter = tempLoc_Object;
					break;
			}
		}
		/// <summary>
		/// Sets CanEdit to false for every cell, whatever the column or row. The grid therefore
		/// stays read-only even though its EditMode is EditOnEnter.
		/// </summary>
		private void EauDxkkDbapVGrid_OnCanEditCell(object Sender, int ACol, int ARow, ref bool CanEdit)
		{
			CanEdit = false;
		}
	}
}
