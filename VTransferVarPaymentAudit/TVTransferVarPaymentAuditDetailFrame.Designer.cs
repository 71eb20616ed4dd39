namespace VTransferVarPaymentAudit
{
	using System;
	using VarCom10;
	
	
	public class TVTransferVarPaymentAuditDetailFrame : ImageListUserControl
	{
		public TVPageControl PageControl1;
		
		public System.Windows.Forms.TabPage TabSheet1;
		
		public TVLabel CompanykeyVLabel;
		
		public TVLabel PersonnelnumberVLabel;
		
		public TVLabel ValuetypenumberVLabel;
		
		public TVLabel MonthMM;
		
		public TVLabel YearYYY;
		
		public TVLabel RetroactiveMMVLabel;
		
		public TVLabel RetroactiveYYYYVLabel;
		
		public TVLabel Factor1VLabel;
		
		public TVLabel Factor2VLabel;
		
		public TVLabel ResultsVLabel;
		
		public TVLabel PercentageVLabel;
		
		public TVLabel PerformfactorVLabel;
		
		public TVLabel CostcenterkeyVLabel;
		
		public TVLabel CostunitkeyVLabel;
		
		public TVLabel HasExceptionVLabel;
		
		public TVLabel IsImportedVLabel;
		
		public TVEdit CompanykeyVEdit;
		
		public TVNumberField PersonnelnumberVNumberField;
		
		public TVNumberField ValuetypenumberVNumberField;
		
		public TVNumberField MonthMMVNumberField;
		
		public TVNumberField YearYYYYVNumberField;
		
		public TVNumberField RetroactiveMMVNumberField;
		
		public TVNumberField RetroactiveYYYYVNumberField;
		
		public TVEdit CostcenterkeyVEdit;
		
		public TVEdit CostunitkeyVEdit;
		
		public TVCheckBox IsImportedVCheckBox;
		
		public TVNumberField Factor1VNumberField;
		
		public TVNumberField Factor2VNumberField;
		
		public TVNumberField ResultsVNumberField;
		
		public TVNumberField PercentageVNumberField;
		
		public TVNumberField PerformfactorVNumberField;
		
		public TVNumberField Errornumber1VNumberField;
		
		public TVEdit ErrorReasonVEdit;
		
		public System.Windows.Forms.TabPage TabSheet2;
		
		public TVLabel ErrorNumberVLabel;
		
		public TVLabel WhatVLabel;
		
		public TVLabel ReasonVLabel;
		
		public TVLabel Domain;
		
		public TVEdit DomainVEdit;
		
		public TVNumberField ErrorNumberVNumberField;
		
		public TVMemo WhatVMemo;
		
		public TVMemo ReasonVMemo;
		
		public TVTranslator DetailTranslator;
		
		protected TransferVarPaymentAuditDetailState mState;
		
		private System.ComponentModel.Container components = null;
		
		public TVTransferVarPaymentAuditDetailFrame()
		{
			bool WithoutError = false;
			try
			{
				// This call is required by the Windows Form Designer.
				InitializeComponent();
				WithoutError = true;
			}
			finally
			{
				if (!WithoutError)
				{
					base.Dispose(true);
				}
			}
		}
		
		public void SetState(TransferVarPaymentAuditDetailState state)
		{
			mState = state;
		}
		
		private void DisposeComponents()
		{
			if (!(components == null))
			{
				components.Dispose();
			}
		}
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = null;
			resources = new System.ComponentModel.ComponentResourceManager(typeof(TVTransferVarPaymentAuditDetailFrame));
			this.PageControl1 = new TVPageControl();
			this.TabSheet1 = new System.Windows.Forms.TabPage();
			this.CompanykeyVLabel = new TVLabel();
			this.PersonnelnumberVLabel = new TVLabel();
			this.ValuetypenumberVLabel = new TVLabel();
			this.MonthMM = new TVLabel();
			this.YearYYY = new TVLabel();
			this.RetroactiveMMVLabel = new TVLabel();
			this.RetroactiveYYYYVLabel = new TVLabel();
			this.Factor1VLabel = new TVLabel();
			this.Factor2VLabel = new TVLabel();
			this.ResultsVLabel = new TVLabel();
			this.PercentageVLabel = new TVLabel();
			this.PerformfactorVLabel = new TVLabel();
			this.CostcenterkeyVLabel = new TVLabel();
			this.CostunitkeyVLabel = new TVLabel();
			this.HasExceptionVLabel = new TVLabel();
			this.IsImportedVLabel = new TVLabel();
			this.CompanykeyVEdit = new TVEdit();
			this.PersonnelnumberVNumberField = new TVNumberField();
			this.ValuetypenumberVNumberField = new TVNumberField();
			this.MonthMMVNumberField = new TVNumberField();
			this.YearYYYYVNumberField = new TVNumberField();
			this.RetroactiveMMVNumberField = new TVNumberField();
			this.RetroactiveYYYYVNumberField = new TVNumberField();
			this.CostcenterkeyVEdit = new TVEdit();
			this.CostunitkeyVEdit = new TVEdit();
			this.IsImportedVCheckBox = new TVCheckBox();
			this.Factor1VNumberField = new TVNumberField();
			this.Factor2VNumberField = new TVNumberField();
			this.ResultsVNumberField = new TVNumberField();
			this.PercentageVNumberField = new TVNumberField();
			this.PerformfactorVNumberField = new TVNumberField();
			this.Errornumber1VNumberField = new TVNumberField();
			this.ErrorReasonVEdit = new TVEdit();
			this.TabSheet2 = new System.Windows.Forms.TabPage();
			this.ErrorNumberVLabel = new TVLabel();
			this.WhatVLabel = new TVLabel();
			this.ReasonVLabel = new TVLabel();
			this.Domain = new TVLabel();
			this.DomainVEdit = new TVEdit();
			this.ErrorNumberVNumberField = new TVNumberField();
			this.WhatVMemo = new TVMemo();
			this.ReasonVMemo = new TVMemo();
			this.DetailTranslator = new TVTranslator();
			this.PageControl1.SuspendLayout();
			this.TabSheet1.SuspendLayout();
			this.TabSheet2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DetailTranslator)).BeginInit();
			this.SuspendLayout();
			// 
			// PageControl1
			// 
			this.PageControl1.ActivePage = this.TabSheet1;
			this.PageControl1.ActivePageIndex = 0;
			this.PageControl1.Controls.Add(this.TabSheet1);
			this.PageControl1.Controls.Add(this.TabSheet2);
			this.PageControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PageControl1.Location = new System.Drawing.Point(0, 0);
			this.PageControl1.Name = "PageControl1";
			this.PageControl1.SelectedIndex = 0;
			this.PageControl1.Size = new System.Drawing.Size(718, 483);
			this.PageControl1.TabIndex = 0;
			// 
			// TabSheet1
			// 
			this.TabSheet1.Controls.Add(this.CompanykeyVLabel);
			this.TabSheet1.Controls.Add(this.PersonnelnumberVLabel);
			this.TabSheet1.Controls.Add(this.ValuetypenumberVLabel);
			this.TabSheet1.Controls.Add(this.MonthMM);
			this.TabSheet1.Controls.Add(this.YearYYY);
			this.TabSheet1.Controls.Add(this.RetroactiveMMVLabel);
			this.TabSheet1.Controls.Add(this.RetroactiveYYYYVLabel);
			this.TabSheet1.Controls.Add(this.Factor1VLabel);
			this.TabSheet1.Controls.Add(this.Factor2VLabel);
			this.TabSheet1.Controls.Add(this.ResultsVLabel);
			this.TabSheet1.Controls.Add(this.PercentageVLabel);
			this.TabSheet1.Controls.Add(this.PerformfactorVLabel);
			this.TabSheet1.Controls.Add(this.CostcenterkeyVLabel);
			this.TabSheet1.Controls.Add(this.CostunitkeyVLabel);
			this.TabSheet1.Controls.Add(this.HasExceptionVLabel);
			this.TabSheet1.Controls.Add(this.IsImportedVLabel);
			this.TabSheet1.Controls.Add(this.CompanykeyVEdit);
			this.TabSheet1.Controls.Add(this.PersonnelnumberVNumberField);
			this.TabSheet1.Controls.Add(this.ValuetypenumberVNumberField);
			this.TabSheet1.Controls.Add(this.MonthMMVNumberField);
			this.TabSheet1.Controls.Add(this.YearYYYYVNumberField);
			this.TabSheet1.Controls.Add(this.RetroactiveMMVNumberField);
			this.TabSheet1.Controls.Add(this.RetroactiveYYYYVNumberField);
			this.TabSheet1.Controls.Add(this.CostcenterkeyVEdit);
			this.TabSheet1.Controls.Add(this.CostunitkeyVEdit);
			this.TabSheet1.Controls.Add(this.IsImportedVCheckBox);
			this.TabSheet1.Controls.Add(this.Factor1VNumberField);
			this.TabSheet1.Controls.Add(this.Factor2VNumberField);
			this.TabSheet1.Controls.Add(this.ResultsVNumberField);
			this.TabSheet1.Controls.Add(this.PercentageVNumberField);
			this.TabSheet1.Controls.Add(this.PerformfactorVNumberField);
			this.TabSheet1.Controls.Add(this.Errornumber1VNumberField);
			this.TabSheet1.Controls.Add(this.ErrorReasonVEdit);
			this.TabSheet1.Location = new System.Drawing.Point(4, 22);
			this.TabSheet1.Name = "TabSheet1";
			this.TabSheet1.Size = new System.Drawing.Size(710, 457);
			this.TabSheet1.TabIndex = 0;
			this.TabSheet1.Text = "Detail";
			// 
			// CompanykeyVLabel
			// 
			this.CompanykeyVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.CompanykeyVLabel.AutoTruncate = false;
			this.CompanykeyVLabel.BackColor = System.Drawing.Color.Transparent;
			this.CompanykeyVLabel.CheckBox = null;
			this.CompanykeyVLabel.FocusControl = null;
			this.CompanykeyVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CompanykeyVLabel.Location = new System.Drawing.Point(109, 14);
			this.CompanykeyVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.CompanykeyVLabel.Name = "CompanykeyVLabel";
			this.CompanykeyVLabel.Size = new System.Drawing.Size(33, 13);
			this.CompanykeyVLabel.TabIndex = 0;
			this.CompanykeyVLabel.Text = "Firma";
			this.CompanykeyVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PersonnelnumberVLabel
			// 
			this.PersonnelnumberVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.PersonnelnumberVLabel.AutoTruncate = false;
			this.PersonnelnumberVLabel.BackColor = System.Drawing.Color.Transparent;
			this.PersonnelnumberVLabel.CheckBox = null;
			this.PersonnelnumberVLabel.FocusControl = null;
			this.PersonnelnumberVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PersonnelnumberVLabel.Location = new System.Drawing.Point(56, 37);
			this.PersonnelnumberVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.PersonnelnumberVLabel.Name = "PersonnelnumberVLabel";
			this.PersonnelnumberVLabel.Size = new System.Drawing.Size(86, 13);
			this.PersonnelnumberVLabel.TabIndex = 1;
			this.PersonnelnumberVLabel.Text = "Personalnummer";
			this.PersonnelnumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ValuetypenumberVLabel
			// 
			this.ValuetypenumberVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ValuetypenumberVLabel.AutoTruncate = false;
			this.ValuetypenumberVLabel.BackColor = System.Drawing.Color.Transparent;
			this.ValuetypenumberVLabel.CheckBox = null;
			this.ValuetypenumberVLabel.FocusControl = null;
			this.ValuetypenumberVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ValuetypenumberVLabel.Location = new System.Drawing.Point(97, 60);
			this.ValuetypenumberVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ValuetypenumberVLabel.Name = "ValuetypenumberVLabel";
			this.ValuetypenumberVLabel.Size = new System.Drawing.Size(45, 13);
			this.ValuetypenumberVLabel.TabIndex = 2;
			this.ValuetypenumberVLabel.Text = "Wertart";
			this.ValuetypenumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MonthMM
			// 
			this.MonthMM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.MonthMM.AutoTruncate = false;
			this.MonthMM.BackColor = System.Drawing.Color.Transparent;
			this.MonthMM.CheckBox = null;
			this.MonthMM.FocusControl = null;
			this.MonthMM.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MonthMM.Location = new System.Drawing.Point(43, 83);
			this.MonthMM.Margin = new System.Windows.Forms.Padding(0);
			this.MonthMM.Name = "MonthMM";
			this.MonthMM.Size = new System.Drawing.Size(99, 13);
			this.MonthMM.TabIndex = 3;
			this.MonthMM.Text = "Einrechnung Monat";
			this.MonthMM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// YearYYY
			// 
			this.YearYYY.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.YearYYY.AutoTruncate = false;
			this.YearYYY.BackColor = System.Drawing.Color.Transparent;
			this.YearYYY.CheckBox = null;
			this.YearYYY.FocusControl = null;
			this.YearYYY.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.YearYYY.Location = new System.Drawing.Point(52, 106);
			this.YearYYY.Margin = new System.Windows.Forms.Padding(0);
			this.YearYYY.Name = "YearYYY";
			this.YearYYY.Size = new System.Drawing.Size(90, 13);
			this.YearYYY.TabIndex = 4;
			this.YearYYY.Text = "Einrechnung Jahr";
			this.YearYYY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RetroactiveMMVLabel
			// 
			this.RetroactiveMMVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.RetroactiveMMVLabel.AutoTruncate = false;
			this.RetroactiveMMVLabel.BackColor = System.Drawing.Color.Transparent;
			this.RetroactiveMMVLabel.CheckBox = null;
			this.RetroactiveMMVLabel.FocusControl = null;
			this.RetroactiveMMVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RetroactiveMMVLabel.Location = new System.Drawing.Point(34, 129);
			this.RetroactiveMMVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.RetroactiveMMVLabel.Name = "RetroactiveMMVLabel";
			this.RetroactiveMMVLabel.Size = new System.Drawing.Size(108, 13);
			this.RetroactiveMMVLabel.TabIndex = 5;
			this.RetroactiveMMVLabel.Text = "Rückrechnung Monat";
			this.RetroactiveMMVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RetroactiveYYYYVLabel
			// 
			this.RetroactiveYYYYVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.RetroactiveYYYYVLabel.AutoTruncate = false;
			this.RetroactiveYYYYVLabel.BackColor = System.Drawing.Color.Transparent;
			this.RetroactiveYYYYVLabel.CheckBox = null;
			this.RetroactiveYYYYVLabel.FocusControl = null;
			this.RetroactiveYYYYVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.RetroactiveYYYYVLabel.Location = new System.Drawing.Point(43, 152);
			this.RetroactiveYYYYVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.RetroactiveYYYYVLabel.Name = "RetroactiveYYYYVLabel";
			this.RetroactiveYYYYVLabel.Size = new System.Drawing.Size(99, 13);
			this.RetroactiveYYYYVLabel.TabIndex = 6;
			this.RetroactiveYYYYVLabel.Text = "Rückrechnung Jahr";
			this.RetroactiveYYYYVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Factor1VLabel
			// 
			this.Factor1VLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Factor1VLabel.AutoTruncate = false;
			this.Factor1VLabel.BackColor = System.Drawing.Color.Transparent;
			this.Factor1VLabel.CheckBox = null;
			this.Factor1VLabel.FocusControl = null;
			this.Factor1VLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Factor1VLabel.Location = new System.Drawing.Point(67, 176);
			this.Factor1VLabel.Margin = new System.Windows.Forms.Padding(0);
			this.Factor1VLabel.Name = "Factor1VLabel";
			this.Factor1VLabel.Size = new System.Drawing.Size(75, 13);
			this.Factor1VLabel.TabIndex = 7;
			this.Factor1VLabel.Text = "Anzahl/Menge";
			this.Factor1VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Factor2VLabel
			// 
			this.Factor2VLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Factor2VLabel.AutoTruncate = false;
			this.Factor2VLabel.BackColor = System.Drawing.Color.Transparent;
			this.Factor2VLabel.CheckBox = null;
			this.Factor2VLabel.FocusControl = null;
			this.Factor2VLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Factor2VLabel.Location = new System.Drawing.Point(92, 198);
			this.Factor2VLabel.Margin = new System.Windows.Forms.Padding(0);
			this.Factor2VLabel.Name = "Factor2VLabel";
			this.Factor2VLabel.Size = new System.Drawing.Size(50, 13);
			this.Factor2VLabel.TabIndex = 8;
			this.Factor2VLabel.Text = "Lohnsatz";
			this.Factor2VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ResultsVLabel
			// 
			this.ResultsVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ResultsVLabel.AutoTruncate = false;
			this.ResultsVLabel.BackColor = System.Drawing.Color.Transparent;
			this.ResultsVLabel.CheckBox = null;
			this.ResultsVLabel.FocusControl = null;
			this.ResultsVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ResultsVLabel.Location = new System.Drawing.Point(95, 221);
			this.ResultsVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ResultsVLabel.Name = "ResultsVLabel";
			this.ResultsVLabel.Size = new System.Drawing.Size(47, 13);
			this.ResultsVLabel.TabIndex = 9;
			this.ResultsVLabel.Text = "Resultat";
			this.ResultsVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PercentageVLabel
			// 
			this.PercentageVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.PercentageVLabel.AutoTruncate = false;
			this.PercentageVLabel.BackColor = System.Drawing.Color.Transparent;
			this.PercentageVLabel.CheckBox = null;
			this.PercentageVLabel.FocusControl = null;
			this.PercentageVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PercentageVLabel.Location = new System.Drawing.Point(78, 244);
			this.PercentageVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.PercentageVLabel.Name = "PercentageVLabel";
			this.PercentageVLabel.Size = new System.Drawing.Size(64, 13);
			this.PercentageVLabel.TabIndex = 10;
			this.PercentageVLabel.Text = "Prozentsatz";
			this.PercentageVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PerformfactorVLabel
			// 
			this.PerformfactorVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.PerformfactorVLabel.AutoTruncate = false;
			this.PerformfactorVLabel.BackColor = System.Drawing.Color.Transparent;
			this.PerformfactorVLabel.CheckBox = null;
			this.PerformfactorVLabel.FocusControl = null;
			this.PerformfactorVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PerformfactorVLabel.Location = new System.Drawing.Point(61, 267);
			this.PerformfactorVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.PerformfactorVLabel.Name = "PerformfactorVLabel";
			this.PerformfactorVLabel.Size = new System.Drawing.Size(81, 13);
			this.PerformfactorVLabel.TabIndex = 11;
			this.PerformfactorVLabel.Text = "Leistungsfaktor";
			this.PerformfactorVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CostcenterkeyVLabel
			// 
			this.CostcenterkeyVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.CostcenterkeyVLabel.AutoTruncate = false;
			this.CostcenterkeyVLabel.BackColor = System.Drawing.Color.Transparent;
			this.CostcenterkeyVLabel.CheckBox = null;
			this.CostcenterkeyVLabel.FocusControl = null;
			this.CostcenterkeyVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CostcenterkeyVLabel.Location = new System.Drawing.Point(77, 291);
			this.CostcenterkeyVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.CostcenterkeyVLabel.Name = "CostcenterkeyVLabel";
			this.CostcenterkeyVLabel.Size = new System.Drawing.Size(65, 13);
			this.CostcenterkeyVLabel.TabIndex = 12;
			this.CostcenterkeyVLabel.Text = "Kostenstelle";
			this.CostcenterkeyVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CostunitkeyVLabel
			// 
			this.CostunitkeyVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.CostunitkeyVLabel.AutoTruncate = false;
			this.CostunitkeyVLabel.BackColor = System.Drawing.Color.Transparent;
			this.CostunitkeyVLabel.CheckBox = null;
			this.CostunitkeyVLabel.FocusControl = null;
			this.CostunitkeyVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CostunitkeyVLabel.Location = new System.Drawing.Point(72, 313);
			this.CostunitkeyVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.CostunitkeyVLabel.Name = "CostunitkeyVLabel";
			this.CostunitkeyVLabel.Size = new System.Drawing.Size(70, 13);
			this.CostunitkeyVLabel.TabIndex = 13;
			this.CostunitkeyVLabel.Text = "Kostenträger";
			this.CostunitkeyVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HasExceptionVLabel
			// 
			this.HasExceptionVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.HasExceptionVLabel.AutoTruncate = false;
			this.HasExceptionVLabel.BackColor = System.Drawing.Color.Transparent;
			this.HasExceptionVLabel.CheckBox = null;
			this.HasExceptionVLabel.FocusControl = null;
			this.HasExceptionVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.HasExceptionVLabel.Location = new System.Drawing.Point(105, 336);
			this.HasExceptionVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.HasExceptionVLabel.Name = "HasExceptionVLabel";
			this.HasExceptionVLabel.Size = new System.Drawing.Size(37, 13);
			this.HasExceptionVLabel.TabIndex = 14;
			this.HasExceptionVLabel.Text = "Fehler";
			this.HasExceptionVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// IsImportedVLabel
			// 
			this.IsImportedVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.IsImportedVLabel.AutoTruncate = false;
			this.IsImportedVLabel.BackColor = System.Drawing.Color.Transparent;
			this.IsImportedVLabel.CheckBox = this.IsImportedVCheckBox;
			this.IsImportedVLabel.FocusControl = null;
			this.IsImportedVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.IsImportedVLabel.Location = new System.Drawing.Point(87, 358);
			this.IsImportedVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.IsImportedVLabel.Name = "IsImportedVLabel";
			this.IsImportedVLabel.Size = new System.Drawing.Size(55, 13);
			this.IsImportedVLabel.TabIndex = 15;
			this.IsImportedVLabel.Text = "Importiert";
			this.IsImportedVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CompanykeyVEdit
			// 
			this.CompanykeyVEdit.Location = new System.Drawing.Point(150, 10);
			this.CompanykeyVEdit.Name = "CompanykeyVEdit";
			this.CompanykeyVEdit.Required = false;
			this.CompanykeyVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.CompanykeyVEdit.Size = new System.Drawing.Size(100, 21);
			this.CompanykeyVEdit.TabIndex = 0;
			this.CompanykeyVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// PersonnelnumberVNumberField
			// 
			this.PersonnelnumberVNumberField.DecimalPlaces = 0;
			this.PersonnelnumberVNumberField.EmptyValueAllowed = false;
			this.PersonnelnumberVNumberField.IntegerOnly = true;
			this.PersonnelnumberVNumberField.Location = new System.Drawing.Point(150, 33);
			this.PersonnelnumberVNumberField.MinDigits = 0;
			this.PersonnelnumberVNumberField.Name = "PersonnelnumberVNumberField";
			this.PersonnelnumberVNumberField.Required = false;
			this.PersonnelnumberVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.PersonnelnumberVNumberField.ShowThousandSeparator = false;
			this.PersonnelnumberVNumberField.ShowZero = false;
			this.PersonnelnumberVNumberField.Size = new System.Drawing.Size(100, 21);
			this.PersonnelnumberVNumberField.TabIndex = 1;
			this.PersonnelnumberVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PersonnelnumberVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// ValuetypenumberVNumberField
			// 
			this.ValuetypenumberVNumberField.DecimalPlaces = 0;
			this.ValuetypenumberVNumberField.EmptyValueAllowed = false;
			this.ValuetypenumberVNumberField.IntegerOnly = true;
			this.ValuetypenumberVNumberField.Location = new System.Drawing.Point(150, 56);
			this.ValuetypenumberVNumberField.MinDigits = 0;
			this.ValuetypenumberVNumberField.Name = "ValuetypenumberVNumberField";
			this.ValuetypenumberVNumberField.Required = false;
			this.ValuetypenumberVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ValuetypenumberVNumberField.ShowThousandSeparator = false;
			this.ValuetypenumberVNumberField.ShowZero = false;
			this.ValuetypenumberVNumberField.Size = new System.Drawing.Size(100, 21);
			this.ValuetypenumberVNumberField.TabIndex = 2;
			this.ValuetypenumberVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ValuetypenumberVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// MonthMMVNumberField
			// 
			this.MonthMMVNumberField.DecimalPlaces = 0;
			this.MonthMMVNumberField.EmptyValueAllowed = false;
			this.MonthMMVNumberField.IntegerOnly = true;
			this.MonthMMVNumberField.Location = new System.Drawing.Point(150, 79);
			this.MonthMMVNumberField.MinDigits = 0;
			this.MonthMMVNumberField.Name = "MonthMMVNumberField";
			this.MonthMMVNumberField.Required = false;
			this.MonthMMVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.MonthMMVNumberField.ShowThousandSeparator = false;
			this.MonthMMVNumberField.ShowZero = false;
			this.MonthMMVNumberField.Size = new System.Drawing.Size(100, 21);
			this.MonthMMVNumberField.TabIndex = 3;
			this.MonthMMVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.MonthMMVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// YearYYYYVNumberField
			// 
			this.YearYYYYVNumberField.DecimalPlaces = 0;
			this.YearYYYYVNumberField.EmptyValueAllowed = false;
			this.YearYYYYVNumberField.IntegerOnly = true;
			this.YearYYYYVNumberField.Location = new System.Drawing.Point(150, 102);
			this.YearYYYYVNumberField.MinDigits = 0;
			this.YearYYYYVNumberField.Name = "YearYYYYVNumberField";
			this.YearYYYYVNumberField.Required = false;
			this.YearYYYYVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.YearYYYYVNumberField.ShowThousandSeparator = false;
			this.YearYYYYVNumberField.ShowZero = false;
			this.YearYYYYVNumberField.Size = new System.Drawing.Size(100, 21);
			this.YearYYYYVNumberField.TabIndex = 4;
			this.YearYYYYVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.YearYYYYVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// RetroactiveMMVNumberField
			// 
			this.RetroactiveMMVNumberField.DecimalPlaces = 0;
			this.RetroactiveMMVNumberField.EmptyValueAllowed = false;
			this.RetroactiveMMVNumberField.IntegerOnly = true;
			this.RetroactiveMMVNumberField.Location = new System.Drawing.Point(150, 125);
			this.RetroactiveMMVNumberField.MinDigits = 0;
			this.RetroactiveMMVNumberField.Name = "RetroactiveMMVNumberField";
			this.RetroactiveMMVNumberField.Required = false;
			this.RetroactiveMMVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.RetroactiveMMVNumberField.ShowThousandSeparator = false;
			this.RetroactiveMMVNumberField.ShowZero = false;
			this.RetroactiveMMVNumberField.Size = new System.Drawing.Size(100, 21);
			this.RetroactiveMMVNumberField.TabIndex = 5;
			this.RetroactiveMMVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.RetroactiveMMVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// RetroactiveYYYYVNumberField
			// 
			this.RetroactiveYYYYVNumberField.DecimalPlaces = 0;
			this.RetroactiveYYYYVNumberField.EmptyValueAllowed = false;
			this.RetroactiveYYYYVNumberField.IntegerOnly = true;
			this.RetroactiveYYYYVNumberField.Location = new System.Drawing.Point(150, 148);
			this.RetroactiveYYYYVNumberField.MinDigits = 0;
			this.RetroactiveYYYYVNumberField.Name = "RetroactiveYYYYVNumberField";
			this.RetroactiveYYYYVNumberField.Required = false;
			this.RetroactiveYYYYVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.RetroactiveYYYYVNumberField.ShowThousandSeparator = false;
			this.RetroactiveYYYYVNumberField.ShowZero = false;
			this.RetroactiveYYYYVNumberField.Size = new System.Drawing.Size(100, 21);
			this.RetroactiveYYYYVNumberField.TabIndex = 6;
			this.RetroactiveYYYYVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.RetroactiveYYYYVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// CostcenterkeyVEdit
			// 
			this.CostcenterkeyVEdit.Location = new System.Drawing.Point(150, 286);
			this.CostcenterkeyVEdit.Name = "CostcenterkeyVEdit";
			this.CostcenterkeyVEdit.Required = false;
			this.CostcenterkeyVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.CostcenterkeyVEdit.Size = new System.Drawing.Size(121, 21);
			this.CostcenterkeyVEdit.TabIndex = 7;
			this.CostcenterkeyVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// CostunitkeyVEdit
			// 
			this.CostunitkeyVEdit.Location = new System.Drawing.Point(150, 309);
			this.CostunitkeyVEdit.Name = "CostunitkeyVEdit";
			this.CostunitkeyVEdit.Required = false;
			this.CostunitkeyVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.CostunitkeyVEdit.Size = new System.Drawing.Size(121, 21);
			this.CostunitkeyVEdit.TabIndex = 8;
			this.CostunitkeyVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// IsImportedVCheckBox
			// 
			this.IsImportedVCheckBox.Enabled = false;
			this.IsImportedVCheckBox.Location = new System.Drawing.Point(150, 356);
			this.IsImportedVCheckBox.Name = "IsImportedVCheckBox";
			this.IsImportedVCheckBox.Size = new System.Drawing.Size(19, 17);
			this.IsImportedVCheckBox.TabIndex = 9;
			this.IsImportedVCheckBox.VLabel = this.IsImportedVLabel;
			// 
			// Factor1VNumberField
			// 
			this.Factor1VNumberField.DecimalPlaces = 2;
			this.Factor1VNumberField.EmptyValueAllowed = false;
			this.Factor1VNumberField.IntegerOnly = false;
			this.Factor1VNumberField.Location = new System.Drawing.Point(150, 171);
			this.Factor1VNumberField.MinDigits = 0;
			this.Factor1VNumberField.Name = "Factor1VNumberField";
			this.Factor1VNumberField.Required = false;
			this.Factor1VNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.Factor1VNumberField.ShowThousandSeparator = true;
			this.Factor1VNumberField.ShowZero = false;
			this.Factor1VNumberField.Size = new System.Drawing.Size(100, 21);
			this.Factor1VNumberField.TabIndex = 10;
			this.Factor1VNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Factor1VNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Factor2VNumberField
			// 
			this.Factor2VNumberField.DecimalPlaces = 2;
			this.Factor2VNumberField.EmptyValueAllowed = false;
			this.Factor2VNumberField.IntegerOnly = false;
			this.Factor2VNumberField.Location = new System.Drawing.Point(150, 194);
			this.Factor2VNumberField.MinDigits = 0;
			this.Factor2VNumberField.Name = "Factor2VNumberField";
			this.Factor2VNumberField.Required = false;
			this.Factor2VNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.Factor2VNumberField.ShowThousandSeparator = true;
			this.Factor2VNumberField.ShowZero = false;
			this.Factor2VNumberField.Size = new System.Drawing.Size(100, 21);
			this.Factor2VNumberField.TabIndex = 11;
			this.Factor2VNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.Factor2VNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// ResultsVNumberField
			// 
			this.ResultsVNumberField.DecimalPlaces = 2;
			this.ResultsVNumberField.EmptyValueAllowed = false;
			this.ResultsVNumberField.IntegerOnly = false;
			this.ResultsVNumberField.Location = new System.Drawing.Point(150, 217);
			this.ResultsVNumberField.MinDigits = 0;
			this.ResultsVNumberField.Name = "ResultsVNumberField";
			this.ResultsVNumberField.Required = false;
			this.ResultsVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ResultsVNumberField.ShowThousandSeparator = true;
			this.ResultsVNumberField.ShowZero = false;
			this.ResultsVNumberField.Size = new System.Drawing.Size(100, 21);
			this.ResultsVNumberField.TabIndex = 12;
			this.ResultsVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.ResultsVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// PercentageVNumberField
			// 
			this.PercentageVNumberField.DecimalPlaces = 2;
			this.PercentageVNumberField.EmptyValueAllowed = false;
			this.PercentageVNumberField.IntegerOnly = false;
			this.PercentageVNumberField.Location = new System.Drawing.Point(150, 240);
			this.PercentageVNumberField.MinDigits = 0;
			this.PercentageVNumberField.Name = "PercentageVNumberField";
			this.PercentageVNumberField.Required = false;
			this.PercentageVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.PercentageVNumberField.ShowThousandSeparator = true;
			this.PercentageVNumberField.ShowZero = false;
			this.PercentageVNumberField.Size = new System.Drawing.Size(100, 21);
			this.PercentageVNumberField.TabIndex = 13;
			this.PercentageVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PercentageVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// PerformfactorVNumberField
			// 
			this.PerformfactorVNumberField.DecimalPlaces = 4;
			this.PerformfactorVNumberField.EmptyValueAllowed = false;
			this.PerformfactorVNumberField.IntegerOnly = false;
			this.PerformfactorVNumberField.Location = new System.Drawing.Point(150, 263);
			this.PerformfactorVNumberField.MinDigits = 0;
			this.PerformfactorVNumberField.Name = "PerformfactorVNumberField";
			this.PerformfactorVNumberField.Required = false;
			this.PerformfactorVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.PerformfactorVNumberField.ShowThousandSeparator = true;
			this.PerformfactorVNumberField.ShowZero = false;
			this.PerformfactorVNumberField.Size = new System.Drawing.Size(100, 21);
			this.PerformfactorVNumberField.TabIndex = 14;
			this.PerformfactorVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.PerformfactorVNumberField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Errornumber1VNumberField
			// 
			this.Errornumber1VNumberField.DecimalPlaces = 0;
			this.Errornumber1VNumberField.EmptyValueAllowed = false;
			this.Errornumber1VNumberField.Enabled = false;
			this.Errornumber1VNumberField.IntegerOnly = true;
			this.Errornumber1VNumberField.Location = new System.Drawing.Point(150, 332);
			this.Errornumber1VNumberField.MinDigits = 0;
			this.Errornumber1VNumberField.Name = "Errornumber1VNumberField";
			this.Errornumber1VNumberField.Required = false;
			this.Errornumber1VNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.Errornumber1VNumberField.ShowThousandSeparator = false;
			this.Errornumber1VNumberField.ShowZero = false;
			this.Errornumber1VNumberField.Size = new System.Drawing.Size(51, 21);
			this.Errornumber1VNumberField.TabIndex = 15;
			this.Errornumber1VNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ErrorReasonVEdit
			// 
			this.ErrorReasonVEdit.Enabled = false;
			this.ErrorReasonVEdit.Location = new System.Drawing.Point(203, 332);
			this.ErrorReasonVEdit.Name = "ErrorReasonVEdit";
			this.ErrorReasonVEdit.Required = false;
			this.ErrorReasonVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ErrorReasonVEdit.Size = new System.Drawing.Size(437, 21);
			this.ErrorReasonVEdit.TabIndex = 16;
			// 
			// TabSheet2
			// 
			this.TabSheet2.Controls.Add(this.ErrorNumberVLabel);
			this.TabSheet2.Controls.Add(this.WhatVLabel);
			this.TabSheet2.Controls.Add(this.ReasonVLabel);
			this.TabSheet2.Controls.Add(this.Domain);
			this.TabSheet2.Controls.Add(this.DomainVEdit);
			this.TabSheet2.Controls.Add(this.ErrorNumberVNumberField);
			this.TabSheet2.Controls.Add(this.WhatVMemo);
			this.TabSheet2.Controls.Add(this.ReasonVMemo);
			this.TabSheet2.ImageIndex = 1;
			this.TabSheet2.Location = new System.Drawing.Point(4, 22);
			this.TabSheet2.Name = "TabSheet2";
			this.TabSheet2.Size = new System.Drawing.Size(710, 457);
			this.TabSheet2.TabIndex = 1;
			this.TabSheet2.Text = "Fehler";
			// 
			// ErrorNumberVLabel
			// 
			this.ErrorNumberVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ErrorNumberVLabel.AutoTruncate = false;
			this.ErrorNumberVLabel.BackColor = System.Drawing.Color.Transparent;
			this.ErrorNumberVLabel.CheckBox = null;
			this.ErrorNumberVLabel.Enabled = false;
			this.ErrorNumberVLabel.FocusControl = null;
			this.ErrorNumberVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ErrorNumberVLabel.Location = new System.Drawing.Point(75, 14);
			this.ErrorNumberVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ErrorNumberVLabel.Name = "ErrorNumberVLabel";
			this.ErrorNumberVLabel.Size = new System.Drawing.Size(67, 13);
			this.ErrorNumberVLabel.TabIndex = 0;
			this.ErrorNumberVLabel.Text = "Errornumber";
			this.ErrorNumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WhatVLabel
			// 
			this.WhatVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.WhatVLabel.AutoTruncate = false;
			this.WhatVLabel.BackColor = System.Drawing.Color.Transparent;
			this.WhatVLabel.CheckBox = null;
			this.WhatVLabel.Enabled = false;
			this.WhatVLabel.FocusControl = null;
			this.WhatVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.WhatVLabel.Location = new System.Drawing.Point(109, 33);
			this.WhatVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.WhatVLabel.Name = "WhatVLabel";
			this.WhatVLabel.Size = new System.Drawing.Size(33, 13);
			this.WhatVLabel.TabIndex = 1;
			this.WhatVLabel.Text = "What";
			this.WhatVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ReasonVLabel
			// 
			this.ReasonVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ReasonVLabel.AutoTruncate = false;
			this.ReasonVLabel.BackColor = System.Drawing.Color.Transparent;
			this.ReasonVLabel.CheckBox = null;
			this.ReasonVLabel.Enabled = false;
			this.ReasonVLabel.FocusControl = null;
			this.ReasonVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ReasonVLabel.Location = new System.Drawing.Point(99, 212);
			this.ReasonVLabel.Margin = new System.Windows.Forms.Padding(0);
			this.ReasonVLabel.Name = "ReasonVLabel";
			this.ReasonVLabel.Size = new System.Drawing.Size(43, 13);
			this.ReasonVLabel.TabIndex = 2;
			this.ReasonVLabel.Text = "Reason";
			this.ReasonVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Domain
			// 
			this.Domain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Domain.AutoTruncate = false;
			this.Domain.BackColor = System.Drawing.Color.Transparent;
			this.Domain.CheckBox = null;
			this.Domain.Enabled = false;
			this.Domain.FocusControl = null;
			this.Domain.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Domain.Location = new System.Drawing.Point(100, 390);
			this.Domain.Margin = new System.Windows.Forms.Padding(0);
			this.Domain.Name = "Domain";
			this.Domain.Size = new System.Drawing.Size(42, 13);
			this.Domain.TabIndex = 3;
			this.Domain.Text = "Domain";
			this.Domain.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// DomainVEdit
			// 
			this.DomainVEdit.Enabled = false;
			this.DomainVEdit.Location = new System.Drawing.Point(150, 386);
			this.DomainVEdit.Name = "DomainVEdit";
			this.DomainVEdit.Required = false;
			this.DomainVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.DomainVEdit.Size = new System.Drawing.Size(350, 21);
			this.DomainVEdit.TabIndex = 0;
			// 
			// ErrorNumberVNumberField
			// 
			this.ErrorNumberVNumberField.DecimalPlaces = 0;
			this.ErrorNumberVNumberField.EmptyValueAllowed = false;
			this.ErrorNumberVNumberField.Enabled = false;
			this.ErrorNumberVNumberField.IntegerOnly = true;
			this.ErrorNumberVNumberField.Location = new System.Drawing.Point(150, 10);
			this.ErrorNumberVNumberField.MinDigits = 0;
			this.ErrorNumberVNumberField.Name = "ErrorNumberVNumberField";
			this.ErrorNumberVNumberField.Required = false;
			this.ErrorNumberVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ErrorNumberVNumberField.ShowThousandSeparator = false;
			this.ErrorNumberVNumberField.ShowZero = false;
			this.ErrorNumberVNumberField.Size = new System.Drawing.Size(121, 21);
			this.ErrorNumberVNumberField.TabIndex = 1;
			this.ErrorNumberVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// WhatVMemo
			// 
			this.WhatVMemo.Location = new System.Drawing.Point(150, 33);
			this.WhatVMemo.MaxLines = -1;
			this.WhatVMemo.Multiline = true;
			this.WhatVMemo.Name = "WhatVMemo";
			this.WhatVMemo.Required = false;
			this.WhatVMemo.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.WhatVMemo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.WhatVMemo.Size = new System.Drawing.Size(547, 169);
			this.WhatVMemo.TabIndex = 2;
			this.WhatVMemo.UseMaxDBSize = true;
			this.WhatVMemo.WordWrap = false;
			// 
			// ReasonVMemo
			// 
			this.ReasonVMemo.Location = new System.Drawing.Point(150, 209);
			this.ReasonVMemo.MaxLines = -1;
			this.ReasonVMemo.Multiline = true;
			this.ReasonVMemo.Name = "ReasonVMemo";
			this.ReasonVMemo.Required = false;
			this.ReasonVMemo.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			this.ReasonVMemo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.ReasonVMemo.Size = new System.Drawing.Size(547, 169);
			this.ReasonVMemo.TabIndex = 3;
			this.ReasonVMemo.UseMaxDBSize = true;
			this.ReasonVMemo.WordWrap = false;
			// 
			// DetailTranslator
			// 
			this.DetailTranslator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DetailTranslator.BackgroundImage")));
			this.DetailTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.DetailTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.DetailTranslator.DifferentParent = null;
			this.DetailTranslator.Location = new System.Drawing.Point(8, 8);
			this.DetailTranslator.MaximumSize = new System.Drawing.Size(26, 26);
			this.DetailTranslator.MinimumSize = new System.Drawing.Size(26, 26);
			this.DetailTranslator.Module = "TransferVarPaymentAudit";
			this.DetailTranslator.Name = "DetailTranslator";
			this.DetailTranslator.ParentControl = this;
			this.DetailTranslator.Size = new System.Drawing.Size(26, 26);
			this.DetailTranslator.TabIndex = 1;
			// 
			// TVTransferVarPaymentAuditDetailFrame
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.PageControl1);
			this.Controls.Add(this.DetailTranslator);
			this.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "TVTransferVarPaymentAuditDetailFrame";
			this.Size = new System.Drawing.Size(718, 483);
			this.PageControl1.ResumeLayout(false);
			this.TabSheet1.ResumeLayout(false);
			this.TabSheet1.PerformLayout();
			this.TabSheet2.ResumeLayout(false);
			this.TabSheet2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DetailTranslator)).EndInit();
			this.ResumeLayout(false);
		}
		
		private void Change(object Sender, System.EventArgs e)
		{
			if (!(mState == null))
			{
				mState.EnableSave();
			}
		}
		
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					DisposeComponents();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(disposing);
			}
		}
	}
}
