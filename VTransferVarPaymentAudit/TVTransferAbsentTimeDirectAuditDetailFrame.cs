/*
 * Shows one transfer absent-time audit record as a user control with two tab pages: the first
 * holds the record's keys, month/year values, symbol, validity dates, import flag and error number
 * with reason, and the second holds error number, what, reason and domain. The editable fields on
 * the first page share the Change handler, which asks the state object passed to SetState to
 * enable saving. Until SetState has been called, edits trigger nothing. Dispose releases the
 * designer container before the base control.
 */
#region Using Directives
using System;
using System.Windows.Forms;
using VarCom10;
#endregion

namespace VTransferVarPaymentAudit
{


    /// <summary>Detail- Datenansicht TransferAbsentTimeDirectAudit.
    /// </summary>
    public class TVTransferAbsentTimeDirectAuditDetailFrame : VarCom10.ImageListUserControl
    {
        /// <summary>
        /// Dispose resources
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing)
        {
            // With disposing true, the designer container is released first; the try/finally still
            // disposes the base control if that release throws.
            if (disposing)
            {
                try { UnRegisterComponents(); } finally { base.Dispose(true); }
            }
            else
            {
                // The finalizer path touches no managed members and only lets the base class clean
                // up.
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Docked to fill the control, holding both tab pages with the first one active.
        /// </summary>
        public VarCom10.TVPageControl PageControl1;
        public System.Windows.Forms.TabPage TabSheet1;
        public VarCom10.TVLabel CompanykeyVLabel;
        public VarCom10.TVLabel PersonnelnumberVLabel;
        public VarCom10.TVLabel AbsentTimeKeyVLabel;
        public VarCom10.TVLabel MonthMM;
        public VarCom10.TVLabel RetroactiveMMVLabel;
        public VarCom10.TVLabel DailySymbolVLabel;
        public VarCom10.TVLabel HasExceptionVLabel;
        public VarCom10.TVLabel IsImportedVLabel;
        public VarCom10.TVEdit CompanykeyVEdit;
        public VarCom10.TVNumberField PersonnelnumberVNumberField;
        public VarCom10.TVNumberField MonthYearVNumberField;
        public VarCom10.TVNumberField RetroactiveMYVNumberField;
        public VarCom10.TVEdit DailySymbolVEdit;
        /// <summary>
        /// Disabled, and linked to IsImportedVLabel in both directions through CheckBox and VLabel.
        /// </summary>
        public VarCom10.TVCheckBox IsImportedVCheckBox;
        /// <summary>
        /// Read-only like ErrorReasonVEdit beside it: both are disabled and neither is wired to
        /// Change.
        /// </summary>
        public VarCom10.TVNumberField Errornumber1VNumberField;
        public VarCom10.TVEdit ErrorReasonVEdit;
        public System.Windows.Forms.TabPage TabSheet2;
        public VarCom10.TVLabel ErrorNumberVLabel;
        public VarCom10.TVLabel WhatVLabel;
        public VarCom10.TVLabel ReasonVLabel;
        public VarCom10.TVLabel Domain;
        public VarCom10.TVEdit DomainVEdit;
        public VarCom10.TVNumberField ErrorNumberVNumberField;
        public VarCom10.TVMemo WhatVMemo;
        public VarCom10.TVMemo ReasonVMemo;
        public VarCom10.TVLabel ValidUntilVLabel;
        public VarCom10.TVLabel ValidFromVLabel;
        public VarCom10.TVDateField ValidUntilVDateField;
        public VarCom10.TVDateField ValidFromVDateField;
        public VarCom10.TVEdit AbsentTimeKeyVEdit;
        public VarCom10.TVTranslator DetailTranslator;
        /// <summary>
        /// Null until SetState runs, which Change checks for before each call.
        /// </summary>
        protected TransferAbsentTimeDirectAuditDetailState mState;	// Detail- Zustand

        public TVTransferAbsentTimeDirectAuditDetailFrame()
        {
            // This call is required by the Windows Form Designer.
            try
            {
                InitializeComponent();
            }
            catch
            {
                // If building the controls fails, the partly built control is disposed and the
                // original exception is rethrown.
                base.Dispose(true);
                throw;
            }
        }

        /// <summary>Detailzustand initialisieren
        /// </summary>	
        public void SetState(TransferAbsentTimeDirectAuditDetailState state)
        {	// erhaelt Zustand aus Detailansicht
            // Replaces any earlier state, so later edits enable saving only on this one.
            mState = state;
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Gibt die Designer-Komponenten frei
        /// </summary>
        private void UnRegisterComponents()
        {
            if (components != null)
            {
                components.Dispose();
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVTransferAbsentTimeDirectAuditDetailFrame));
            this.PageControl1 = new VarCom10.TVPageControl();
            this.TabSheet1 = new System.Windows.Forms.TabPage();
            this.ValidUntilVDateField = new VarCom10.TVDateField();
            this.ValidFromVDateField = new VarCom10.TVDateField();
            this.ValidUntilVLabel = new VarCom10.TVLabel();
            this.ValidFromVLabel = new VarCom10.TVLabel();
            this.CompanykeyVLabel = new VarCom10.TVLabel();
            this.PersonnelnumberVLabel = new VarCom10.TVLabel();
            this.AbsentTimeKeyVLabel = new VarCom10.TVLabel();
            this.MonthMM = new VarCom10.TVLabel();
            this.RetroactiveMMVLabel = new VarCom10.TVLabel();
            this.DailySymbolVLabel = new VarCom10.TVLabel();
            this.HasExceptionVLabel = new VarCom10.TVLabel();
            this.IsImportedVLabel = new VarCom10.TVLabel();
            this.IsImportedVCheckBox = new VarCom10.TVCheckBox();
            this.CompanykeyVEdit = new VarCom10.TVEdit();
            this.PersonnelnumberVNumberField = new VarCom10.TVNumberField();
            this.MonthYearVNumberField = new VarCom10.TVNumberField();
            this.RetroactiveMYVNumberField = new VarCom10.TVNumberField();
            this.DailySymbolVEdit = new VarCom10.TVEdit();
            this.Errornumber1VNumberField = new VarCom10.TVNumberField();
            this.ErrorReasonVEdit = new VarCom10.TVEdit();
            this.TabSheet2 = new System.Windows.Forms.TabPage();
            this.ErrorNumberVLabel = new VarCom10.TVLabel();
            this.WhatVLabel = new VarCom10.TVLabel();
            this.ReasonVLabel = new VarCom10.TVLabel();
            this.Domain = new VarCom10.TVLabel();
            this.DomainVEdit = new VarCom10.TVEdit();
            this.ErrorNumberVNumberField = new VarCom10.TVNumberField();
            this.WhatVMemo = new VarCom10.TVMemo();
            this.ReasonVMemo = new VarCom10.TVMemo();
            this.DetailTranslator = new VarCom10.TVTranslator();
            this.AbsentTimeKeyVEdit = new VarCom10.TVEdit();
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
            this.PageControl1.Size = new System.Drawing.Size(800, 600);
            this.PageControl1.TabIndex = 0;
            // 
            // TabSheet1
            // 
            this.TabSheet1.Controls.Add(this.AbsentTimeKeyVEdit);
            this.TabSheet1.Controls.Add(this.ValidUntilVDateField);
            this.TabSheet1.Controls.Add(this.ValidFromVDateField);
            this.TabSheet1.Controls.Add(this.ValidUntilVLabel);
            this.TabSheet1.Controls.Add(this.ValidFromVLabel);
            this.TabSheet1.Controls.Add(this.CompanykeyVLabel);
            this.TabSheet1.Controls.Add(this.PersonnelnumberVLabel);
            this.TabSheet1.Controls.Add(this.AbsentTimeKeyVLabel);
            this.TabSheet1.Controls.Add(this.MonthMM);
            this.TabSheet1.Controls.Add(this.RetroactiveMMVLabel);
            this.TabSheet1.Controls.Add(this.DailySymbolVLabel);
            this.TabSheet1.Controls.Add(this.HasExceptionVLabel);
            this.TabSheet1.Controls.Add(this.IsImportedVLabel);
            this.TabSheet1.Controls.Add(this.CompanykeyVEdit);
            this.TabSheet1.Controls.Add(this.PersonnelnumberVNumberField);
            this.TabSheet1.Controls.Add(this.MonthYearVNumberField);
            this.TabSheet1.Controls.Add(this.RetroactiveMYVNumberField);
            this.TabSheet1.Controls.Add(this.DailySymbolVEdit);
            this.TabSheet1.Controls.Add(this.IsImportedVCheckBox);
            this.TabSheet1.Controls.Add(this.Errornumber1VNumberField);
            this.TabSheet1.Controls.Add(this.ErrorReasonVEdit);
            this.TabSheet1.Location = new System.Drawing.Point(4, 22);
            this.TabSheet1.Name = "TabSheet1";
            this.TabSheet1.Size = new System.Drawing.Size(792, 574);
            this.TabSheet1.TabIndex = 0;
            this.TabSheet1.Text = "Detail";
            // 
            // ValidUntilVDateField
            // 
            this.ValidUntilVDateField.Location = new System.Drawing.Point(150, 178);
            this.ValidUntilVDateField.Name = "ValidUntilVDateField";
            this.ValidUntilVDateField.Required = false;
            this.ValidUntilVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.ValidUntilVDateField.Size = new System.Drawing.Size(100, 21);
            this.ValidUntilVDateField.TabIndex = 13;
            this.ValidUntilVDateField.TextChanged += new System.EventHandler(this.Change);
            // 
            // ValidFromVDateField
            // 
            this.ValidFromVDateField.Location = new System.Drawing.Point(150, 154);
            this.ValidFromVDateField.Name = "ValidFromVDateField";
            this.ValidFromVDateField.Required = false;
            this.ValidFromVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.ValidFromVDateField.Size = new System.Drawing.Size(100, 21);
            this.ValidFromVDateField.TabIndex = 12;
            this.ValidFromVDateField.TextChanged += new System.EventHandler(this.Change);
            // 
            // ValidUntilVLabel
            // 
            this.ValidUntilVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ValidUntilVLabel.AutoTruncate = false;
            this.ValidUntilVLabel.CheckBox = null;
            this.ValidUntilVLabel.FocusControl = null;
            this.ValidUntilVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValidUntilVLabel.Location = new System.Drawing.Point(92, 182);
            this.ValidUntilVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ValidUntilVLabel.Name = "ValidUntilVLabel";
            this.ValidUntilVLabel.Size = new System.Drawing.Size(53, 13);
            this.ValidUntilVLabel.TabIndex = 18;
            this.ValidUntilVLabel.Text = "Gültig bis";
            this.ValidUntilVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ValidFromVLabel
            // 
            this.ValidFromVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ValidFromVLabel.AutoTruncate = false;
            this.ValidFromVLabel.CheckBox = null;
            this.ValidFromVLabel.FocusControl = null;
            this.ValidFromVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ValidFromVLabel.Location = new System.Drawing.Point(93, 158);
            this.ValidFromVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ValidFromVLabel.Name = "ValidFromVLabel";
            this.ValidFromVLabel.Size = new System.Drawing.Size(52, 13);
            this.ValidFromVLabel.TabIndex = 17;
            this.ValidFromVLabel.Text = "Gültig ab";
            this.ValidFromVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CompanykeyVLabel
            // 
            this.CompanykeyVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CompanykeyVLabel.AutoTruncate = false;
            this.CompanykeyVLabel.CheckBox = null;
            this.CompanykeyVLabel.FocusControl = null;
            this.CompanykeyVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CompanykeyVLabel.Location = new System.Drawing.Point(109, 14);
            this.CompanykeyVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.CompanykeyVLabel.Name = "CompanykeyVLabel";
            this.CompanykeyVLabel.Size = new System.Drawing.Size(36, 13);
            this.CompanykeyVLabel.TabIndex = 0;
            this.CompanykeyVLabel.Text = "Firma";
            this.CompanykeyVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PersonnelnumberVLabel
            // 
            this.PersonnelnumberVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.PersonnelnumberVLabel.AutoTruncate = false;
            this.PersonnelnumberVLabel.CheckBox = null;
            this.PersonnelnumberVLabel.FocusControl = null;
            this.PersonnelnumberVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PersonnelnumberVLabel.Location = new System.Drawing.Point(56, 38);
            this.PersonnelnumberVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.PersonnelnumberVLabel.Name = "PersonnelnumberVLabel";
            this.PersonnelnumberVLabel.Size = new System.Drawing.Size(89, 13);
            this.PersonnelnumberVLabel.TabIndex = 1;
            this.PersonnelnumberVLabel.Text = "Personalnummer";
            this.PersonnelnumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AbsentTimeKeyVLabel
            // 
            this.AbsentTimeKeyVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AbsentTimeKeyVLabel.AutoTruncate = false;
            this.AbsentTimeKeyVLabel.CheckBox = null;
            this.AbsentTimeKeyVLabel.FocusControl = null;
            this.AbsentTimeKeyVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AbsentTimeKeyVLabel.Location = new System.Drawing.Point(98, 62);
            this.AbsentTimeKeyVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.AbsentTimeKeyVLabel.Name = "AbsentTimeKeyVLabel";
            this.AbsentTimeKeyVLabel.Size = new System.Drawing.Size(47, 13);
            this.AbsentTimeKeyVLabel.TabIndex = 2;
            this.AbsentTimeKeyVLabel.Text = "Fehlzeit";
            this.AbsentTimeKeyVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MonthMM
            // 
            this.MonthMM.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.MonthMM.AutoTruncate = false;
            this.MonthMM.CheckBox = null;
            this.MonthMM.FocusControl = null;
            this.MonthMM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MonthMM.Location = new System.Drawing.Point(18, 86);
            this.MonthMM.Margin = new System.Windows.Forms.Padding(0);
            this.MonthMM.Name = "MonthMM";
            this.MonthMM.Size = new System.Drawing.Size(127, 13);
            this.MonthMM.TabIndex = 3;
            this.MonthMM.Text = "Einrechnung Monat/Jahr";
            this.MonthMM.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RetroactiveMMVLabel
            // 
            this.RetroactiveMMVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.RetroactiveMMVLabel.AutoTruncate = false;
            this.RetroactiveMMVLabel.CheckBox = null;
            this.RetroactiveMMVLabel.FocusControl = null;
            this.RetroactiveMMVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RetroactiveMMVLabel.Location = new System.Drawing.Point(9, 110);
            this.RetroactiveMMVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.RetroactiveMMVLabel.Name = "RetroactiveMMVLabel";
            this.RetroactiveMMVLabel.Size = new System.Drawing.Size(136, 13);
            this.RetroactiveMMVLabel.TabIndex = 5;
            this.RetroactiveMMVLabel.Text = "Rückrechnung Monat/Jahr";
            this.RetroactiveMMVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DailySymbolVLabel
            // 
            this.DailySymbolVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.DailySymbolVLabel.AutoTruncate = false;
            this.DailySymbolVLabel.CheckBox = null;
            this.DailySymbolVLabel.FocusControl = null;
            this.DailySymbolVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DailySymbolVLabel.Location = new System.Drawing.Point(101, 134);
            this.DailySymbolVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DailySymbolVLabel.Name = "DailySymbolVLabel";
            this.DailySymbolVLabel.Size = new System.Drawing.Size(44, 13);
            this.DailySymbolVLabel.TabIndex = 13;
            this.DailySymbolVLabel.Text = "Symbol";
            this.DailySymbolVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HasExceptionVLabel
            // 
            this.HasExceptionVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.HasExceptionVLabel.AutoTruncate = false;
            this.HasExceptionVLabel.CheckBox = null;
            this.HasExceptionVLabel.FocusControl = null;
            this.HasExceptionVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HasExceptionVLabel.Location = new System.Drawing.Point(105, 206);
            this.HasExceptionVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.HasExceptionVLabel.Name = "HasExceptionVLabel";
            this.HasExceptionVLabel.Size = new System.Drawing.Size(40, 13);
            this.HasExceptionVLabel.TabIndex = 14;
            this.HasExceptionVLabel.Text = "Fehler";
            this.HasExceptionVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // IsImportedVLabel
            // 
            this.IsImportedVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.IsImportedVLabel.AutoTruncate = false;
            this.IsImportedVLabel.CheckBox = this.IsImportedVCheckBox;
            this.IsImportedVLabel.FocusControl = null;
            this.IsImportedVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsImportedVLabel.Location = new System.Drawing.Point(87, 228);
            this.IsImportedVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.IsImportedVLabel.Name = "IsImportedVLabel";
            this.IsImportedVLabel.Size = new System.Drawing.Size(58, 13);
            this.IsImportedVLabel.TabIndex = 15;
            this.IsImportedVLabel.Text = "Importiert";
            this.IsImportedVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // IsImportedVCheckBox
            // 
            this.IsImportedVCheckBox.Enabled = false;
            this.IsImportedVCheckBox.Location = new System.Drawing.Point(150, 226);
            this.IsImportedVCheckBox.Name = "IsImportedVCheckBox";
            this.IsImportedVCheckBox.Size = new System.Drawing.Size(19, 17);
            this.IsImportedVCheckBox.TabIndex = 9;
            this.IsImportedVCheckBox.VLabel = this.IsImportedVLabel;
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
            this.PersonnelnumberVNumberField.Location = new System.Drawing.Point(150, 34);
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
            // MonthYearVNumberField
            // 
            this.MonthYearVNumberField.DecimalPlaces = 0;
            this.MonthYearVNumberField.EmptyValueAllowed = false;
            this.MonthYearVNumberField.IntegerOnly = true;
            this.MonthYearVNumberField.Location = new System.Drawing.Point(150, 82);
            this.MonthYearVNumberField.MinDigits = 0;
            this.MonthYearVNumberField.Name = "MonthYearVNumberField";
            this.MonthYearVNumberField.Required = false;
            this.MonthYearVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.MonthYearVNumberField.ShowThousandSeparator = false;
            this.MonthYearVNumberField.ShowZero = false;
            this.MonthYearVNumberField.Size = new System.Drawing.Size(100, 21);
            this.MonthYearVNumberField.TabIndex = 3;
            this.MonthYearVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.MonthYearVNumberField.TextChanged += new System.EventHandler(this.Change);
            // 
            // RetroactiveMYVNumberField
            // 
            this.RetroactiveMYVNumberField.DecimalPlaces = 0;
            this.RetroactiveMYVNumberField.EmptyValueAllowed = false;
            this.RetroactiveMYVNumberField.IntegerOnly = true;
            this.RetroactiveMYVNumberField.Location = new System.Drawing.Point(150, 106);
            this.RetroactiveMYVNumberField.MinDigits = 0;
            this.RetroactiveMYVNumberField.Name = "RetroactiveMYVNumberField";
            this.RetroactiveMYVNumberField.Required = false;
            this.RetroactiveMYVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.RetroactiveMYVNumberField.ShowThousandSeparator = false;
            this.RetroactiveMYVNumberField.ShowZero = false;
            this.RetroactiveMYVNumberField.Size = new System.Drawing.Size(100, 21);
            this.RetroactiveMYVNumberField.TabIndex = 4;
            this.RetroactiveMYVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.RetroactiveMYVNumberField.TextChanged += new System.EventHandler(this.Change);
            // 
            // DailySymbolVEdit
            // 
            this.DailySymbolVEdit.Location = new System.Drawing.Point(150, 130);
            this.DailySymbolVEdit.Name = "DailySymbolVEdit";
            this.DailySymbolVEdit.Required = false;
            this.DailySymbolVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.DailySymbolVEdit.Size = new System.Drawing.Size(490, 21);
            this.DailySymbolVEdit.TabIndex = 11;
            this.DailySymbolVEdit.TextChanged += new System.EventHandler(this.Change);
            // 
            // Errornumber1VNumberField
            // 
            this.Errornumber1VNumberField.DecimalPlaces = 0;
            this.Errornumber1VNumberField.EmptyValueAllowed = false;
            this.Errornumber1VNumberField.Enabled = false;
            this.Errornumber1VNumberField.IntegerOnly = true;
            this.Errornumber1VNumberField.Location = new System.Drawing.Point(150, 202);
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
            this.ErrorReasonVEdit.Location = new System.Drawing.Point(203, 202);
            this.ErrorReasonVEdit.Name = "ErrorReasonVEdit";
            this.ErrorReasonVEdit.Required = false;
            this.ErrorReasonVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.ErrorReasonVEdit.Size = new System.Drawing.Size(437, 21);
            this.ErrorReasonVEdit.TabIndex = 21;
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
            this.TabSheet2.Size = new System.Drawing.Size(792, 574);
            this.TabSheet2.TabIndex = 1;
            this.TabSheet2.Text = "Fehler";
            // 
            // ErrorNumberVLabel
            // 
            this.ErrorNumberVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ErrorNumberVLabel.AutoTruncate = false;
            this.ErrorNumberVLabel.CheckBox = null;
            this.ErrorNumberVLabel.Enabled = false;
            this.ErrorNumberVLabel.FocusControl = null;
            this.ErrorNumberVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ErrorNumberVLabel.Location = new System.Drawing.Point(75, 14);
            this.ErrorNumberVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ErrorNumberVLabel.Name = "ErrorNumberVLabel";
            this.ErrorNumberVLabel.Size = new System.Drawing.Size(70, 13);
            this.ErrorNumberVLabel.TabIndex = 0;
            this.ErrorNumberVLabel.Text = "Errornumber";
            this.ErrorNumberVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WhatVLabel
            // 
            this.WhatVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.WhatVLabel.AutoTruncate = false;
            this.WhatVLabel.CheckBox = null;
            this.WhatVLabel.Enabled = false;
            this.WhatVLabel.FocusControl = null;
            this.WhatVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WhatVLabel.Location = new System.Drawing.Point(109, 33);
            this.WhatVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.WhatVLabel.Name = "WhatVLabel";
            this.WhatVLabel.Size = new System.Drawing.Size(36, 13);
            this.WhatVLabel.TabIndex = 1;
            this.WhatVLabel.Text = "What";
            this.WhatVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ReasonVLabel
            // 
            this.ReasonVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ReasonVLabel.AutoTruncate = false;
            this.ReasonVLabel.CheckBox = null;
            this.ReasonVLabel.Enabled = false;
            this.ReasonVLabel.FocusControl = null;
            this.ReasonVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReasonVLabel.Location = new System.Drawing.Point(99, 212);
            this.ReasonVLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ReasonVLabel.Name = "ReasonVLabel";
            this.ReasonVLabel.Size = new System.Drawing.Size(46, 13);
            this.ReasonVLabel.TabIndex = 2;
            this.ReasonVLabel.Text = "Reason";
            this.ReasonVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Domain
            // 
            this.Domain.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Domain.AutoTruncate = false;
            this.Domain.CheckBox = null;
            this.Domain.Enabled = false;
            this.Domain.FocusControl = null;
            this.Domain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Domain.Location = new System.Drawing.Point(100, 390);
            this.Domain.Margin = new System.Windows.Forms.Padding(0);
            this.Domain.Name = "Domain";
            this.Domain.Size = new System.Drawing.Size(45, 13);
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
            this.DetailTranslator.Module = "TransferAbsentTimeDirectAudit";
            this.DetailTranslator.Name = "DetailTranslator";
            this.DetailTranslator.ParentControl = this;
            this.DetailTranslator.Size = new System.Drawing.Size(26, 26);
            this.DetailTranslator.TabIndex = 1;
            // 
            // AbsentTimeKeyVEdit
            // 
            this.AbsentTimeKeyVEdit.Location = new System.Drawing.Point(150, 58);
            this.AbsentTimeKeyVEdit.Name = "AbsentTimeKeyVEdit";
            this.AbsentTimeKeyVEdit.Required = false;
            this.AbsentTimeKeyVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
            this.AbsentTimeKeyVEdit.Size = new System.Drawing.Size(100, 21);
            this.AbsentTimeKeyVEdit.TabIndex = 34;
            this.AbsentTimeKeyVEdit.TextChanged += new System.EventHandler(this.Change);
            // 
            // TVTransferAbsentTimeDirectAuditDetailFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PageControl1);
            this.Controls.Add(this.DetailTranslator);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "TVTransferAbsentTimeDirectAuditDetailFrame";
            this.Size = new System.Drawing.Size(800, 600);
            this.PageControl1.ResumeLayout(false);
            this.TabSheet1.ResumeLayout(false);
            this.TabSheet1.PerformLayout();
            this.TabSheet2.ResumeLayout(false);
            this.TabSheet2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DetailTranslator)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Behandle Datenänderungen
        /// </summary>
        private void Change(object Sender, System.EventArgs e)
        {
            // Only the TextChanged events of the enabled first-page fields reach here; the
            // error-page fields are not wired.
            if (mState != null) mState.EnableSave();
        }

    } // public class TVTransferAbsentTimeDirectAuditDetailFrame : VarCom10.ImageListUserControl

} // namespace VTransferVarPaymentAudit
