/*
 * Shows one piece-work transfer audit record in a WinForms control with two tab pages: a "Detail"
 * page of editable fields and an "Fehler" page of read-only error data. The constructor builds the
 * controls through InitializeComponent, and the owner then hands in a detail state with SetState.
 * Each editable field on the first page sends TextChanged to Change, which asks that state to
 * enable saving. The error fields and the import checkbox have no handler, so they never trigger
 * it.
 */
namespace VTransferVarPaymentAudit
{
	using System;
	using System.Windows.Forms;
	using VarCom10;

	/// Detailansicht eines übernommenen Akkordlohns (TransferPieceWorkAudit): Seite "Detail" mit den Daten,
	/// Seite "Fehler" mit dem Fehler der Übernahme (nur lesbar).
	public class TVTransferPieceWorkAuditDetailFrame : VarCom10.ImageListUserControl
	{
		public TVPageControl PageControl1;
		public TabPage TabSheet1;
		public TVLabel CompanykeyVLabel;
		public TVLabel PersonnelnumberVLabel;
		public TVLabel ValuetypenumberVLabel;
		public TVLabel MonthYearVLabel;
		public TVLabel RetroactiveMYVLabel;
		public TVLabel Factor1VLabel;
		public TVLabel Factor2VLabel;
		public TVLabel ResultsVLabel;
		public TVLabel PercentageVLabel;
		public TVLabel PerformfactorVLabel;
		public TVLabel CostcenterkeyVLabel;
		public TVLabel CostunitkeyVLabel;
		public TVLabel ValidFromVLabel;
		public TVLabel ValidUntilVLabel;
		public TVLabel DocumentDateVLabel;
		public TVLabel DocumentNumberVLabel;
		public TVLabel OrderNumberVLabel;
		public TVLabel PartNumberVLabel;
		public TVLabel SetupTimeVLabel;
		public TVLabel YieldVLabel;
		public TVLabel TargetTimeVLabel;
		public TVLabel HasExceptionVLabel;
		public TVLabel IsImportedVLabel;
		public TVEdit CompanykeyVEdit;
		public TVNumberField PersonnelnumberVNumberField;
		public TVNumberField ValuetypenumberVNumberField;
		public TVNumberField MonthYearVNumberField;
		public TVNumberField RetroactiveMYVNumberField;
		public TVNumberField Factor1VNumberField;
		public TVNumberField Factor2VNumberField;
		public TVNumberField ResultsVNumberField;
		public TVNumberField PercentageVNumberField;
		public TVNumberField PerformfactorVNumberField;
		public TVEdit CostcenterkeyVEdit;
		public TVEdit CostunitkeyVEdit;
		public TVDateField ValidFromVDateField;
		public TVDateField ValidUntilVDateField;
		public TVDateField DocumentDateVDateField;
		public TVEdit DocumentNumberVEdit;
		public TVEdit OrderNumberVEdit;
		public TVEdit PartNumberVEdit;
		public TVNumberField SetupTimeVNumberField;
		public TVNumberField YieldVNumberField;
		public TVNumberField TargetTimeVNumberField;
		public TVNumberField Errornumber1VNumberField;
		public TVEdit ErrorReasonVEdit;
		public TVCheckBox IsImportedVCheckBox;
		public TabPage TabSheet2;
		public TVLabel ErrorNumberVLabel;
		public TVLabel WhatVLabel;
		public TVLabel ReasonVLabel;
		public TVLabel DomainVLabel;
		public TVNumberField ErrorNumberVNumberField;
		public TVMemo WhatVMemo;
		public TVMemo ReasonVMemo;
		public TVEdit DomainVEdit;
		public TVTranslator DetailTranslator;

		protected TransferPieceWorkAuditDetailState mState;	// Detail- Zustand

		private System.ComponentModel.Container components = null;

		public TVTransferPieceWorkAuditDetailFrame()
		{
			try
			{
				// If building the controls fails, the partly built control is disposed before the
				// exception is rethrown, so the child controls already created are released.
				InitializeComponent();
			}
			catch
			{
				base.Dispose(true);
				throw;
			}
		}

		/// Detailzustand setzen (null beim Freigeben des Zustands)
		public void SetState(TransferPieceWorkAuditDetailState state)
		{
			mState = state;
		}

		private void DisposeComponents()
		{
			if (components != null)
			{
				components.Dispose();
			}
		}

		/// <summary>
		/// Lays out each page in label/field rows 23 pixels apart, with layout suspended throughout
		/// and the translator wrapped in BeginInit/EndInit. The import label and checkbox reference
		/// each other.
		/// </summary>
		private void InitializeComponent()
		{
			this.PageControl1 = new VarCom10.TVPageControl();
			this.TabSheet1 = new System.Windows.Forms.TabPage();
			this.CompanykeyVLabel = new VarCom10.TVLabel();
			this.PersonnelnumberVLabel = new VarCom10.TVLabel();
			this.ValuetypenumberVLabel = new VarCom10.TVLabel();
			this.MonthYearVLabel = new VarCom10.TVLabel();
			this.RetroactiveMYVLabel = new VarCom10.TVLabel();
			this.Factor1VLabel = new VarCom10.TVLabel();
			this.Factor2VLabel = new VarCom10.TVLabel();
			this.ResultsVLabel = new VarCom10.TVLabel();
			this.PercentageVLabel = new VarCom10.TVLabel();
			this.PerformfactorVLabel = new VarCom10.TVLabel();
			this.CostcenterkeyVLabel = new VarCom10.TVLabel();
			this.CostunitkeyVLabel = new VarCom10.TVLabel();
			this.ValidFromVLabel = new VarCom10.TVLabel();
			this.ValidUntilVLabel = new VarCom10.TVLabel();
			this.DocumentDateVLabel = new VarCom10.TVLabel();
			this.DocumentNumberVLabel = new VarCom10.TVLabel();
			this.OrderNumberVLabel = new VarCom10.TVLabel();
			this.PartNumberVLabel = new VarCom10.TVLabel();
			this.SetupTimeVLabel = new VarCom10.TVLabel();
			this.YieldVLabel = new VarCom10.TVLabel();
			this.TargetTimeVLabel = new VarCom10.TVLabel();
			this.HasExceptionVLabel = new VarCom10.TVLabel();
			this.IsImportedVLabel = new VarCom10.TVLabel();
			this.CompanykeyVEdit = new VarCom10.TVEdit();
			this.PersonnelnumberVNumberField = new VarCom10.TVNumberField();
			this.ValuetypenumberVNumberField = new VarCom10.TVNumberField();
			this.MonthYearVNumberField = new VarCom10.TVNumberField();
			this.RetroactiveMYVNumberField = new VarCom10.TVNumberField();
			this.Factor1VNumberField = new VarCom10.TVNumberField();
			this.Factor2VNumberField = new VarCom10.TVNumberField();
			this.ResultsVNumberField = new VarCom10.TVNumberField();
			this.PercentageVNumberField = new VarCom10.TVNumberField();
			this.PerformfactorVNumberField = new VarCom10.TVNumberField();
			this.CostcenterkeyVEdit = new VarCom10.TVEdit();
			this.CostunitkeyVEdit = new VarCom10.TVEdit();
			this.ValidFromVDateField = new VarCom10.TVDateField();
			this.ValidUntilVDateField = new VarCom10.TVDateField();
			this.DocumentDateVDateField = new VarCom10.TVDateField();
			this.DocumentNumberVEdit = new VarCom10.TVEdit();
			this.OrderNumberVEdit = new VarCom10.TVEdit();
			this.PartNumberVEdit = new VarCom10.TVEdit();
			this.SetupTimeVNumberField = new VarCom10.TVNumberField();
			this.YieldVNumberField = new VarCom10.TVNumberField();
			this.TargetTimeVNumberField = new VarCom10.TVNumberField();
			this.Errornumber1VNumberField = new VarCom10.TVNumberField();
			this.ErrorReasonVEdit = new VarCom10.TVEdit();
			this.IsImportedVCheckBox = new VarCom10.TVCheckBox();
			this.TabSheet2 = new System.Windows.Forms.TabPage();
			this.ErrorNumberVLabel = new VarCom10.TVLabel();
			this.WhatVLabel = new VarCom10.TVLabel();
			this.ReasonVLabel = new VarCom10.TVLabel();
			this.DomainVLabel = new VarCom10.TVLabel();
			this.ErrorNumberVNumberField = new VarCom10.TVNumberField();
			this.WhatVMemo = new VarCom10.TVMemo();
			this.ReasonVMemo = new VarCom10.TVMemo();
			this.DomainVEdit = new VarCom10.TVEdit();
			this.DetailTranslator = new VarCom10.TVTranslator();
			this.PageControl1.SuspendLayout();
			this.TabSheet1.SuspendLayout();
			this.TabSheet2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DetailTranslator)).BeginInit();
			this.SuspendLayout();
			//
			// PageControl1
			//
			this.PageControl1.Controls.Add(this.TabSheet1);
			this.PageControl1.Controls.Add(this.TabSheet2);
			this.PageControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PageControl1.Location = new System.Drawing.Point(0, 0);
			this.PageControl1.Name = "PageControl1";
			this.PageControl1.SelectedIndex = 0;
			this.PageControl1.Size = new System.Drawing.Size(784, 646);
			this.PageControl1.TabIndex = 0;
			//
			// TabSheet1
			//
			this.TabSheet1.Controls.Add(this.CompanykeyVEdit);
			this.TabSheet1.Controls.Add(this.PersonnelnumberVNumberField);
			this.TabSheet1.Controls.Add(this.ValuetypenumberVNumberField);
			this.TabSheet1.Controls.Add(this.MonthYearVNumberField);
			this.TabSheet1.Controls.Add(this.RetroactiveMYVNumberField);
			this.TabSheet1.Controls.Add(this.Factor1VNumberField);
			this.TabSheet1.Controls.Add(this.Factor2VNumberField);
			this.TabSheet1.Controls.Add(this.ResultsVNumberField);
			this.TabSheet1.Controls.Add(this.PercentageVNumberField);
			this.TabSheet1.Controls.Add(this.PerformfactorVNumberField);
			this.TabSheet1.Controls.Add(this.CostcenterkeyVEdit);
			this.TabSheet1.Controls.Add(this.CostunitkeyVEdit);
			this.TabSheet1.Controls.Add(this.ValidFromVDateField);
			this.TabSheet1.Controls.Add(this.ValidUntilVDateField);
			this.TabSheet1.Controls.Add(this.DocumentDateVDateField);
			this.TabSheet1.Controls.Add(this.DocumentNumberVEdit);
			this.TabSheet1.Controls.Add(this.OrderNumberVEdit);
			this.TabSheet1.Controls.Add(this.PartNumberVEdit);
			this.TabSheet1.Controls.Add(this.SetupTimeVNumberField);
			this.TabSheet1.Controls.Add(this.YieldVNumberField);
			this.TabSheet1.Controls.Add(this.TargetTimeVNumberField);
			this.TabSheet1.Controls.Add(this.Errornumber1VNumberField);
			this.TabSheet1.Controls.Add(this.ErrorReasonVEdit);
			this.TabSheet1.Controls.Add(this.IsImportedVCheckBox);
			this.TabSheet1.Controls.Add(this.CompanykeyVLabel);
			this.TabSheet1.Controls.Add(this.PersonnelnumberVLabel);
			this.TabSheet1.Controls.Add(this.ValuetypenumberVLabel);
			this.TabSheet1.Controls.Add(this.MonthYearVLabel);
			this.TabSheet1.Controls.Add(this.RetroactiveMYVLabel);
			this.TabSheet1.Controls.Add(this.Factor1VLabel);
			this.TabSheet1.Controls.Add(this.Factor2VLabel);
			this.TabSheet1.Controls.Add(this.ResultsVLabel);
			this.TabSheet1.Controls.Add(this.PercentageVLabel);
			this.TabSheet1.Controls.Add(this.PerformfactorVLabel);
			this.TabSheet1.Controls.Add(this.CostcenterkeyVLabel);
			this.TabSheet1.Controls.Add(this.CostunitkeyVLabel);
			this.TabSheet1.Controls.Add(this.ValidFromVLabel);
			this.TabSheet1.Controls.Add(this.ValidUntilVLabel);
			this.TabSheet1.Controls.Add(this.DocumentDateVLabel);
			this.TabSheet1.Controls.Add(this.DocumentNumberVLabel);
			this.TabSheet1.Controls.Add(this.OrderNumberVLabel);
			this.TabSheet1.Controls.Add(this.PartNumberVLabel);
			this.TabSheet1.Controls.Add(this.SetupTimeVLabel);
			this.TabSheet1.Controls.Add(this.YieldVLabel);
			this.TabSheet1.Controls.Add(this.TargetTimeVLabel);
			this.TabSheet1.Controls.Add(this.HasExceptionVLabel);
			this.TabSheet1.Controls.Add(this.IsImportedVLabel);
			this.TabSheet1.Location = new System.Drawing.Point(4, 22);
			this.TabSheet1.Name = "TabSheet1";
			this.TabSheet1.Size = new System.Drawing.Size(776, 620);
			this.TabSheet1.TabIndex = 0;
			this.TabSheet1.Text = "Detail";
			//
			// CompanykeyVLabel
			//
			this.CompanykeyVLabel.Location = new System.Drawing.Point(5, 14);
			this.CompanykeyVLabel.Name = "CompanykeyVLabel";
			this.CompanykeyVLabel.Size = new System.Drawing.Size(140, 13);
			this.CompanykeyVLabel.Text = "Firma";
			this.CompanykeyVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// PersonnelnumberVLabel
			//
			this.PersonnelnumberVLabel.Location = new System.Drawing.Point(5, 37);
			this.PersonnelnumberVLabel.Name = "PersonnelnumberVLabel";
			this.PersonnelnumberVLabel.Size = new System.Drawing.Size(140, 13);
			this.PersonnelnumberVLabel.Text = "Personalnummer";
			this.PersonnelnumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// ValuetypenumberVLabel
			//
			this.ValuetypenumberVLabel.Location = new System.Drawing.Point(5, 60);
			this.ValuetypenumberVLabel.Name = "ValuetypenumberVLabel";
			this.ValuetypenumberVLabel.Size = new System.Drawing.Size(140, 13);
			this.ValuetypenumberVLabel.Text = "Wertart";
			this.ValuetypenumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// MonthYearVLabel
			//
			this.MonthYearVLabel.Location = new System.Drawing.Point(5, 83);
			this.MonthYearVLabel.Name = "MonthYearVLabel";
			this.MonthYearVLabel.Size = new System.Drawing.Size(140, 13);
			this.MonthYearVLabel.Text = "Einrechnung (MMJJJJ)";
			this.MonthYearVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// RetroactiveMYVLabel
			//
			this.RetroactiveMYVLabel.Location = new System.Drawing.Point(5, 106);
			this.RetroactiveMYVLabel.Name = "RetroactiveMYVLabel";
			this.RetroactiveMYVLabel.Size = new System.Drawing.Size(140, 13);
			this.RetroactiveMYVLabel.Text = "Rückrechnung (MMJJJJ)";
			this.RetroactiveMYVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// Factor1VLabel
			//
			this.Factor1VLabel.Location = new System.Drawing.Point(5, 129);
			this.Factor1VLabel.Name = "Factor1VLabel";
			this.Factor1VLabel.Size = new System.Drawing.Size(140, 13);
			this.Factor1VLabel.Text = "Anzahl/Menge";
			this.Factor1VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// Factor2VLabel
			//
			this.Factor2VLabel.Location = new System.Drawing.Point(5, 152);
			this.Factor2VLabel.Name = "Factor2VLabel";
			this.Factor2VLabel.Size = new System.Drawing.Size(140, 13);
			this.Factor2VLabel.Text = "Lohnsatz";
			this.Factor2VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// ResultsVLabel
			//
			this.ResultsVLabel.Location = new System.Drawing.Point(5, 175);
			this.ResultsVLabel.Name = "ResultsVLabel";
			this.ResultsVLabel.Size = new System.Drawing.Size(140, 13);
			this.ResultsVLabel.Text = "Resultat";
			this.ResultsVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// PercentageVLabel
			//
			this.PercentageVLabel.Location = new System.Drawing.Point(5, 198);
			this.PercentageVLabel.Name = "PercentageVLabel";
			this.PercentageVLabel.Size = new System.Drawing.Size(140, 13);
			this.PercentageVLabel.Text = "Prozentsatz";
			this.PercentageVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// PerformfactorVLabel
			//
			this.PerformfactorVLabel.Location = new System.Drawing.Point(5, 221);
			this.PerformfactorVLabel.Name = "PerformfactorVLabel";
			this.PerformfactorVLabel.Size = new System.Drawing.Size(140, 13);
			this.PerformfactorVLabel.Text = "Leistungsfaktor";
			this.PerformfactorVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// CostcenterkeyVLabel
			//
			this.CostcenterkeyVLabel.Location = new System.Drawing.Point(5, 244);
			this.CostcenterkeyVLabel.Name = "CostcenterkeyVLabel";
			this.CostcenterkeyVLabel.Size = new System.Drawing.Size(140, 13);
			this.CostcenterkeyVLabel.Text = "Kostenstelle";
			this.CostcenterkeyVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// CostunitkeyVLabel
			//
			this.CostunitkeyVLabel.Location = new System.Drawing.Point(5, 267);
			this.CostunitkeyVLabel.Name = "CostunitkeyVLabel";
			this.CostunitkeyVLabel.Size = new System.Drawing.Size(140, 13);
			this.CostunitkeyVLabel.Text = "Kostenträger";
			this.CostunitkeyVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// ValidFromVLabel
			//
			this.ValidFromVLabel.Location = new System.Drawing.Point(285, 14);
			this.ValidFromVLabel.Name = "ValidFromVLabel";
			this.ValidFromVLabel.Size = new System.Drawing.Size(140, 13);
			this.ValidFromVLabel.Text = "Gültig ab";
			this.ValidFromVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// ValidUntilVLabel
			//
			this.ValidUntilVLabel.Location = new System.Drawing.Point(285, 37);
			this.ValidUntilVLabel.Name = "ValidUntilVLabel";
			this.ValidUntilVLabel.Size = new System.Drawing.Size(140, 13);
			this.ValidUntilVLabel.Text = "Gültig bis";
			this.ValidUntilVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// DocumentDateVLabel
			//
			this.DocumentDateVLabel.Location = new System.Drawing.Point(285, 60);
			this.DocumentDateVLabel.Name = "DocumentDateVLabel";
			this.DocumentDateVLabel.Size = new System.Drawing.Size(140, 13);
			this.DocumentDateVLabel.Text = "Belegdatum";
			this.DocumentDateVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// DocumentNumberVLabel
			//
			this.DocumentNumberVLabel.Location = new System.Drawing.Point(285, 83);
			this.DocumentNumberVLabel.Name = "DocumentNumberVLabel";
			this.DocumentNumberVLabel.Size = new System.Drawing.Size(140, 13);
			this.DocumentNumberVLabel.Text = "Belegnummer";
			this.DocumentNumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// OrderNumberVLabel
			//
			this.OrderNumberVLabel.Location = new System.Drawing.Point(285, 106);
			this.OrderNumberVLabel.Name = "OrderNumberVLabel";
			this.OrderNumberVLabel.Size = new System.Drawing.Size(140, 13);
			this.OrderNumberVLabel.Text = "Auftrags-Nr.";
			this.OrderNumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// PartNumberVLabel
			//
			this.PartNumberVLabel.Location = new System.Drawing.Point(285, 129);
			this.PartNumberVLabel.Name = "PartNumberVLabel";
			this.PartNumberVLabel.Size = new System.Drawing.Size(140, 13);
			this.PartNumberVLabel.Text = "Teile-Nr.";
			this.PartNumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// SetupTimeVLabel
			//
			this.SetupTimeVLabel.Location = new System.Drawing.Point(285, 152);
			this.SetupTimeVLabel.Name = "SetupTimeVLabel";
			this.SetupTimeVLabel.Size = new System.Drawing.Size(140, 13);
			this.SetupTimeVLabel.Text = "Menge/Rüstzeit";
			this.SetupTimeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// YieldVLabel
			//
			this.YieldVLabel.Location = new System.Drawing.Point(285, 175);
			this.YieldVLabel.Name = "YieldVLabel";
			this.YieldVLabel.Size = new System.Drawing.Size(140, 13);
			this.YieldVLabel.Text = "Gutmenge";
			this.YieldVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// TargetTimeVLabel
			//
			this.TargetTimeVLabel.Location = new System.Drawing.Point(285, 198);
			this.TargetTimeVLabel.Name = "TargetTimeVLabel";
			this.TargetTimeVLabel.Size = new System.Drawing.Size(140, 13);
			this.TargetTimeVLabel.Text = "Vorgabezeit/-menge";
			this.TargetTimeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// HasExceptionVLabel
			//
			this.HasExceptionVLabel.Location = new System.Drawing.Point(5, 300);
			this.HasExceptionVLabel.Name = "HasExceptionVLabel";
			this.HasExceptionVLabel.Size = new System.Drawing.Size(140, 13);
			this.HasExceptionVLabel.Text = "Fehler";
			this.HasExceptionVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// IsImportedVLabel
			//
			this.IsImportedVLabel.CheckBox = this.IsImportedVCheckBox;
			this.IsImportedVLabel.Location = new System.Drawing.Point(5, 323);
			this.IsImportedVLabel.Name = "IsImportedVLabel";
			this.IsImportedVLabel.Size = new System.Drawing.Size(140, 13);
			this.IsImportedVLabel.Text = "Importiert";
			this.IsImportedVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// CompanykeyVEdit
			//
			this.CompanykeyVEdit.Location = new System.Drawing.Point(150, 10);
			this.CompanykeyVEdit.Name = "CompanykeyVEdit";
			this.CompanykeyVEdit.Size = new System.Drawing.Size(100, 21);
			this.CompanykeyVEdit.TabIndex = 0;
			this.CompanykeyVEdit.TextChanged += new System.EventHandler(this.Change);
			//
			// PersonnelnumberVNumberField
			//
			this.PersonnelnumberVNumberField.DecimalPlaces = 0;
			this.PersonnelnumberVNumberField.IntegerOnly = true;
			this.PersonnelnumberVNumberField.ShowThousandSeparator = false;
			this.PersonnelnumberVNumberField.Location = new System.Drawing.Point(150, 33);
			this.PersonnelnumberVNumberField.Name = "PersonnelnumberVNumberField";
			this.PersonnelnumberVNumberField.Size = new System.Drawing.Size(100, 21);
			this.PersonnelnumberVNumberField.TabIndex = 1;
			this.PersonnelnumberVNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// ValuetypenumberVNumberField
			//
			this.ValuetypenumberVNumberField.DecimalPlaces = 0;
			this.ValuetypenumberVNumberField.IntegerOnly = true;
			this.ValuetypenumberVNumberField.ShowThousandSeparator = false;
			this.ValuetypenumberVNumberField.Location = new System.Drawing.Point(150, 56);
			this.ValuetypenumberVNumberField.Name = "ValuetypenumberVNumberField";
			this.ValuetypenumberVNumberField.Size = new System.Drawing.Size(100, 21);
			this.ValuetypenumberVNumberField.TabIndex = 2;
			this.ValuetypenumberVNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// MonthYearVNumberField
			//
			this.MonthYearVNumberField.DecimalPlaces = 0;
			this.MonthYearVNumberField.IntegerOnly = true;
			this.MonthYearVNumberField.ShowThousandSeparator = false;
			this.MonthYearVNumberField.Location = new System.Drawing.Point(150, 79);
			this.MonthYearVNumberField.Name = "MonthYearVNumberField";
			this.MonthYearVNumberField.Size = new System.Drawing.Size(100, 21);
			this.MonthYearVNumberField.TabIndex = 3;
			this.MonthYearVNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// RetroactiveMYVNumberField
			//
			this.RetroactiveMYVNumberField.DecimalPlaces = 0;
			this.RetroactiveMYVNumberField.IntegerOnly = true;
			this.RetroactiveMYVNumberField.ShowThousandSeparator = false;
			this.RetroactiveMYVNumberField.Location = new System.Drawing.Point(150, 102);
			this.RetroactiveMYVNumberField.Name = "RetroactiveMYVNumberField";
			this.RetroactiveMYVNumberField.Size = new System.Drawing.Size(100, 21);
			this.RetroactiveMYVNumberField.TabIndex = 4;
			this.RetroactiveMYVNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// Factor1VNumberField
			//
			this.Factor1VNumberField.DecimalPlaces = 2;
			this.Factor1VNumberField.IntegerOnly = false;
			this.Factor1VNumberField.ShowThousandSeparator = true;
			this.Factor1VNumberField.Location = new System.Drawing.Point(150, 125);
			this.Factor1VNumberField.Name = "Factor1VNumberField";
			this.Factor1VNumberField.Size = new System.Drawing.Size(100, 21);
			this.Factor1VNumberField.TabIndex = 5;
			this.Factor1VNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// Factor2VNumberField
			//
			this.Factor2VNumberField.DecimalPlaces = 2;
			this.Factor2VNumberField.IntegerOnly = false;
			this.Factor2VNumberField.ShowThousandSeparator = true;
			this.Factor2VNumberField.Location = new System.Drawing.Point(150, 148);
			this.Factor2VNumberField.Name = "Factor2VNumberField";
			this.Factor2VNumberField.Size = new System.Drawing.Size(100, 21);
			this.Factor2VNumberField.TabIndex = 6;
			this.Factor2VNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// ResultsVNumberField
			//
			this.ResultsVNumberField.DecimalPlaces = 2;
			this.ResultsVNumberField.IntegerOnly = false;
			this.ResultsVNumberField.ShowThousandSeparator = true;
			this.ResultsVNumberField.Location = new System.Drawing.Point(150, 171);
			this.ResultsVNumberField.Name = "ResultsVNumberField";
			this.ResultsVNumberField.Size = new System.Drawing.Size(100, 21);
			this.ResultsVNumberField.TabIndex = 7;
			this.ResultsVNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// PercentageVNumberField
			//
			this.PercentageVNumberField.DecimalPlaces = 2;
			this.PercentageVNumberField.IntegerOnly = false;
			this.PercentageVNumberField.ShowThousandSeparator = true;
			this.PercentageVNumberField.Location = new System.Drawing.Point(150, 194);
			this.PercentageVNumberField.Name = "PercentageVNumberField";
			this.PercentageVNumberField.Size = new System.Drawing.Size(100, 21);
			this.PercentageVNumberField.TabIndex = 8;
			this.PercentageVNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// PerformfactorVNumberField
			//
			this.PerformfactorVNumberField.DecimalPlaces = 4;
			this.PerformfactorVNumberField.IntegerOnly = false;
			this.PerformfactorVNumberField.ShowThousandSeparator = true;
			this.PerformfactorVNumberField.Location = new System.Drawing.Point(150, 217);
			this.PerformfactorVNumberField.Name = "PerformfactorVNumberField";
			this.PerformfactorVNumberField.Size = new System.Drawing.Size(100, 21);
			this.PerformfactorVNumberField.TabIndex = 9;
			this.PerformfactorVNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// CostcenterkeyVEdit
			//
			this.CostcenterkeyVEdit.Location = new System.Drawing.Point(150, 240);
			this.CostcenterkeyVEdit.Name = "CostcenterkeyVEdit";
			this.CostcenterkeyVEdit.Size = new System.Drawing.Size(100, 21);
			this.CostcenterkeyVEdit.TabIndex = 10;
			this.CostcenterkeyVEdit.TextChanged += new System.EventHandler(this.Change);
			//
			// CostunitkeyVEdit
			//
			this.CostunitkeyVEdit.Location = new System.Drawing.Point(150, 263);
			this.CostunitkeyVEdit.Name = "CostunitkeyVEdit";
			this.CostunitkeyVEdit.Size = new System.Drawing.Size(100, 21);
			this.CostunitkeyVEdit.TabIndex = 11;
			this.CostunitkeyVEdit.TextChanged += new System.EventHandler(this.Change);
			//
			// ValidFromVDateField
			//
			this.ValidFromVDateField.Location = new System.Drawing.Point(430, 10);
			this.ValidFromVDateField.Name = "ValidFromVDateField";
			this.ValidFromVDateField.Size = new System.Drawing.Size(100, 21);
			this.ValidFromVDateField.TabIndex = 12;
			this.ValidFromVDateField.TextChanged += new System.EventHandler(this.Change);
			//
			// ValidUntilVDateField
			//
			this.ValidUntilVDateField.Location = new System.Drawing.Point(430, 33);
			this.ValidUntilVDateField.Name = "ValidUntilVDateField";
			this.ValidUntilVDateField.Size = new System.Drawing.Size(100, 21);
			this.ValidUntilVDateField.TabIndex = 13;
			this.ValidUntilVDateField.TextChanged += new System.EventHandler(this.Change);
			//
			// DocumentDateVDateField
			//
			this.DocumentDateVDateField.Location = new System.Drawing.Point(430, 56);
			this.DocumentDateVDateField.Name = "DocumentDateVDateField";
			this.DocumentDateVDateField.Size = new System.Drawing.Size(100, 21);
			this.DocumentDateVDateField.TabIndex = 14;
			this.DocumentDateVDateField.TextChanged += new System.EventHandler(this.Change);
			//
			// DocumentNumberVEdit
			//
			this.DocumentNumberVEdit.Location = new System.Drawing.Point(430, 79);
			this.DocumentNumberVEdit.Name = "DocumentNumberVEdit";
			this.DocumentNumberVEdit.Size = new System.Drawing.Size(150, 21);
			this.DocumentNumberVEdit.TabIndex = 15;
			this.DocumentNumberVEdit.TextChanged += new System.EventHandler(this.Change);
			//
			// OrderNumberVEdit
			//
			this.OrderNumberVEdit.Location = new System.Drawing.Point(430, 102);
			this.OrderNumberVEdit.Name = "OrderNumberVEdit";
			this.OrderNumberVEdit.Size = new System.Drawing.Size(150, 21);
			this.OrderNumberVEdit.TabIndex = 16;
			this.OrderNumberVEdit.TextChanged += new System.EventHandler(this.Change);
			//
			// PartNumberVEdit
			//
			this.PartNumberVEdit.Location = new System.Drawing.Point(430, 125);
			this.PartNumberVEdit.Name = "PartNumberVEdit";
			this.PartNumberVEdit.Size = new System.Drawing.Size(150, 21);
			this.PartNumberVEdit.TabIndex = 17;
			this.PartNumberVEdit.TextChanged += new System.EventHandler(this.Change);
			//
			// SetupTimeVNumberField
			//
			this.SetupTimeVNumberField.DecimalPlaces = 4;
			this.SetupTimeVNumberField.IntegerOnly = false;
			this.SetupTimeVNumberField.ShowThousandSeparator = true;
			this.SetupTimeVNumberField.Location = new System.Drawing.Point(430, 148);
			this.SetupTimeVNumberField.Name = "SetupTimeVNumberField";
			this.SetupTimeVNumberField.Size = new System.Drawing.Size(100, 21);
			this.SetupTimeVNumberField.TabIndex = 18;
			this.SetupTimeVNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// YieldVNumberField
			//
			this.YieldVNumberField.DecimalPlaces = 4;
			this.YieldVNumberField.IntegerOnly = false;
			this.YieldVNumberField.ShowThousandSeparator = true;
			this.YieldVNumberField.Location = new System.Drawing.Point(430, 171);
			this.YieldVNumberField.Name = "YieldVNumberField";
			this.YieldVNumberField.Size = new System.Drawing.Size(100, 21);
			this.YieldVNumberField.TabIndex = 19;
			this.YieldVNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// TargetTimeVNumberField
			//
			this.TargetTimeVNumberField.DecimalPlaces = 4;
			this.TargetTimeVNumberField.IntegerOnly = false;
			this.TargetTimeVNumberField.ShowThousandSeparator = true;
			this.TargetTimeVNumberField.Location = new System.Drawing.Point(430, 194);
			this.TargetTimeVNumberField.Name = "TargetTimeVNumberField";
			this.TargetTimeVNumberField.Size = new System.Drawing.Size(100, 21);
			this.TargetTimeVNumberField.TabIndex = 20;
			this.TargetTimeVNumberField.TextChanged += new System.EventHandler(this.Change);
			//
			// Errornumber1VNumberField
			//
			this.Errornumber1VNumberField.DecimalPlaces = 0;
			this.Errornumber1VNumberField.IntegerOnly = true;
			this.Errornumber1VNumberField.ShowThousandSeparator = false;
			this.Errornumber1VNumberField.Enabled = false;
			this.Errornumber1VNumberField.Location = new System.Drawing.Point(150, 296);
			this.Errornumber1VNumberField.Name = "Errornumber1VNumberField";
			this.Errornumber1VNumberField.Size = new System.Drawing.Size(51, 21);
			this.Errornumber1VNumberField.TabIndex = 21;
			//
			// ErrorReasonVEdit
			//
			this.ErrorReasonVEdit.Enabled = false;
			this.ErrorReasonVEdit.Location = new System.Drawing.Point(203, 296);
			this.ErrorReasonVEdit.Name = "ErrorReasonVEdit";
			this.ErrorReasonVEdit.Size = new System.Drawing.Size(437, 21);
			this.ErrorReasonVEdit.TabIndex = 22;
			//
			// IsImportedVCheckBox
			//
			this.IsImportedVCheckBox.Enabled = false;
			this.IsImportedVCheckBox.Location = new System.Drawing.Point(150, 319);
			this.IsImportedVCheckBox.Name = "IsImportedVCheckBox";
			this.IsImportedVCheckBox.Size = new System.Drawing.Size(19, 17);
			this.IsImportedVCheckBox.TabIndex = 23;
			this.IsImportedVCheckBox.VLabel = this.IsImportedVLabel;
			//
			// TabSheet2
			//
			this.TabSheet2.Controls.Add(this.ErrorNumberVNumberField);
			this.TabSheet2.Controls.Add(this.WhatVMemo);
			this.TabSheet2.Controls.Add(this.ReasonVMemo);
			this.TabSheet2.Controls.Add(this.DomainVEdit);
			this.TabSheet2.Controls.Add(this.ErrorNumberVLabel);
			this.TabSheet2.Controls.Add(this.WhatVLabel);
			this.TabSheet2.Controls.Add(this.ReasonVLabel);
			this.TabSheet2.Controls.Add(this.DomainVLabel);
			this.TabSheet2.Location = new System.Drawing.Point(4, 22);
			this.TabSheet2.Name = "TabSheet2";
			this.TabSheet2.Size = new System.Drawing.Size(776, 620);
			this.TabSheet2.TabIndex = 1;
			this.TabSheet2.Text = "Fehler";
			//
			// ErrorNumberVLabel
			//
			this.ErrorNumberVLabel.Location = new System.Drawing.Point(5, 14);
			this.ErrorNumberVLabel.Name = "ErrorNumberVLabel";
			this.ErrorNumberVLabel.Size = new System.Drawing.Size(140, 13);
			this.ErrorNumberVLabel.Text = "Fehlernummer";
			this.ErrorNumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// WhatVLabel
			//
			this.WhatVLabel.Location = new System.Drawing.Point(5, 37);
			this.WhatVLabel.Name = "WhatVLabel";
			this.WhatVLabel.Size = new System.Drawing.Size(140, 13);
			this.WhatVLabel.Text = "Was";
			this.WhatVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// ReasonVLabel
			//
			this.ReasonVLabel.Location = new System.Drawing.Point(5, 212);
			this.ReasonVLabel.Name = "ReasonVLabel";
			this.ReasonVLabel.Size = new System.Drawing.Size(140, 13);
			this.ReasonVLabel.Text = "Grund";
			this.ReasonVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// DomainVLabel
			//
			this.DomainVLabel.Location = new System.Drawing.Point(5, 390);
			this.DomainVLabel.Name = "DomainVLabel";
			this.DomainVLabel.Size = new System.Drawing.Size(140, 13);
			this.DomainVLabel.Text = "Bereich";
			this.DomainVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			//
			// ErrorNumberVNumberField
			//
			this.ErrorNumberVNumberField.DecimalPlaces = 0;
			this.ErrorNumberVNumberField.IntegerOnly = true;
			this.ErrorNumberVNumberField.ShowThousandSeparator = false;
			this.ErrorNumberVNumberField.Enabled = false;
			this.ErrorNumberVNumberField.Location = new System.Drawing.Point(150, 10);
			this.ErrorNumberVNumberField.Name = "ErrorNumberVNumberField";
			this.ErrorNumberVNumberField.Size = new System.Drawing.Size(121, 21);
			this.ErrorNumberVNumberField.TabIndex = 0;
			//
			// WhatVMemo
			//
			this.WhatVMemo.ReadOnly = true;
			this.WhatVMemo.Location = new System.Drawing.Point(150, 33);
			this.WhatVMemo.Multiline = true;
			this.WhatVMemo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.WhatVMemo.WordWrap = false;
			this.WhatVMemo.Name = "WhatVMemo";
			this.WhatVMemo.Size = new System.Drawing.Size(547, 169);
			this.WhatVMemo.TabIndex = 1;
			//
			// ReasonVMemo
			//
			this.ReasonVMemo.ReadOnly = true;
			this.ReasonVMemo.Location = new System.Drawing.Point(150, 209);
			this.ReasonVMemo.Multiline = true;
			this.ReasonVMemo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.ReasonVMemo.WordWrap = false;
			this.ReasonVMemo.Name = "ReasonVMemo";
			this.ReasonVMemo.Size = new System.Drawing.Size(547, 169);
			this.ReasonVMemo.TabIndex = 2;
			//
			// DomainVEdit
			//
			this.DomainVEdit.Enabled = false;
			this.DomainVEdit.Location = new System.Drawing.Point(150, 386);
			this.DomainVEdit.Name = "DomainVEdit";
			this.DomainVEdit.Size = new System.Drawing.Size(350, 21);
			this.DomainVEdit.TabIndex = 3;
			//
			// DetailTranslator
			//
			this.DetailTranslator.DifferentParent = null;
			this.DetailTranslator.Location = new System.Drawing.Point(8, 8);
			this.DetailTranslator.Module = "TransferPieceWorkAudit";
			this.DetailTranslator.Name = "DetailTranslator";
			this.DetailTranslator.ParentControl = this;
			this.DetailTranslator.Size = new System.Drawing.Size(26, 26);
			this.DetailTranslator.TabIndex = 1;
			//
			// TVTransferPieceWorkAuditDetailFrame
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.PageControl1);
			this.Controls.Add(this.DetailTranslator);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
			this.Name = "TVTransferPieceWorkAuditDetailFrame";
			this.Size = new System.Drawing.Size(784, 646);
			this.PageControl1.ResumeLayout(false);
			this.TabSheet1.ResumeLayout(false);
			this.TabSheet1.PerformLayout();
			this.TabSheet2.ResumeLayout(false);
			this.TabSheet2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DetailTranslator)).EndInit();
			this.ResumeLayout(false);
		}

		/// Behandle Datenänderungen
		private void Change(object Sender, EventArgs e)
		{
			// mState is null before SetState is called or after the state is released, so edits
			// made then are ignored instead of throwing.
			if (mState != null)
			{
				mState.EnableSave();
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The base dispose runs in finally, so the control is disposed even if releasing
			// components throws; the finalizer path only calls the base.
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
				base.Dispose(false);
			}
		}
	}
}
