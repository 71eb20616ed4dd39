namespace VAssignmentPCompanyAccidentInsuranceFund {
    using System;
    
    
    using VarCom10;
    
    using PComponents;
    
    using PersonnelCompassignmentWrapper;
    
    using PersonnelGui;
    
    
    using System.Collections.Generic;
    
    using System.ComponentModel;
    
    using System.Drawing;
    
    using System.Windows.Forms;
    
    
    public class TVAssignmentPCompanyAccidentInsuranceFundDetailFrame : VarCom10.ImageListUserControl {
        
        public VarCom10.TVPageControl PageControl1;
        
        public System.Windows.Forms.TabPage TabSheet1;
        
        public VarCom10.TVLabel GenerallyResponsibleVLabel;
        
        public VarCom10.TVLabel AccidentInsuranceFundVLabel;
        
        public VarCom10.TVLabel MembershipNumberVLabel;
        
        public VarCom10.TVLabel StdCompanyNoOfAccInsVLabel;
        
        public VarCom10.TVLabel VLabel4;
        
        public VarCom10.TVCheckBox GenerallyResponsibleVCheckBox;
        
        public VarCom10.TVEditPanel AccidentInsuranceFundVEditPanel;
        
        public VarCom10.TVEdit MembershipNumberVEdit;
        
        public VarCom10.TVEdit StdCompanyNoOfAccInsVEdit;
        
        public System.Windows.Forms.TabPage ValueTypesTntTabSheet;
        
        public TVAccidentInsuranceFundValuetypeListFrame VAccidentInsuranceFundValuetypeListFrame1;
        
        public System.Windows.Forms.TabPage TabSheet3;
        
        public VarCom10.TVPanel VPanel2;
        
        public VarCom10.TVLabel Label4;
        
        public VarCom10.TVLabel VLabel3;
        
        public VarCom10.TVLabel TelephoneNumberVLabel;
        
        public VarCom10.TVLabel EMailAddressVLabel;
        
        public VarCom10.TVLabel InternetAddressVLabel;
        
        public VarCom10.TVLabel FaxNumberVLabel;
        
        public VarCom10.TVEdit TelephoneNumberVEdit;
        
        public VarCom10.TVEdit FaxNumberVEdit;
        
        public VarCom10.TVEditPanel EMailAddressVEditPanel;
        
        public VarCom10.TVEditPanel InternetAddressVEditPanel;
        
        public VarCom10.TVEdit AccidentInsuranceFundVEdit1;
        
        public VarCom10.TVPanel VPanel3;
        
        public PComponents.TPContactPanel PContactPanel1;
        
        public System.Windows.Forms.TabPage TabSheet4;
        
        public PComponents.TPNotePanel PNotePanel1;
        
        public VarCom10.TVPanel VPanel1;
        
        public VarCom10.TVLabel Label7;
        
        public VarCom10.TVEdit AccidentInsuranceFundVEdit2;
        
        public VarCom10.TVPanel TopVPanel;
        
        public VarCom10.TVLabel VLabel1;
        
        public VarCom10.TVLabel VLabel2;
        
        public VarCom10.TVEditPanel KeyVEditPanel;
        
        public VarCom10.TVEdit DescriptionVEdit;
        
        public VarCom10.TVDateField ValidFromVDateField;
        
        public VarCom10.TTntActionList ActionList1;
        
        public Burkovsky.Controls.TTntAction NewAction;
        
        public Burkovsky.Controls.TTntAction DeleteAction;
        
        public System.Windows.Forms.ContextMenuStrip PopupMenu1;
        
        public System.Windows.Forms.ToolStripMenuItem New1;
        
        public System.Windows.Forms.ToolStripMenuItem Delete1;
        
        public System.Windows.Forms.ContextMenuStrip PopupMenu2;
        
        public System.Windows.Forms.ToolStripMenuItem New2;
        
        public System.Windows.Forms.ToolStripMenuItem Delete2;
        
        public System.Windows.Forms.ContextMenuStrip PopupMenu3;
        
        public System.Windows.Forms.ToolStripMenuItem New3;
        
        public System.Windows.Forms.ToolStripMenuItem Delete3;
        
        public VarCom10.TVLabel PinVLabel;
        
        public VarCom10.TVEdit PinVEdit;
        
        public VarCom10.TVLabel ParticipationOnUVVLabel;
        
        public VarCom10.TVCheckBox ParticipationOnUVVCheckBox;
        
        public VarCom10.TVLabel BbnrLBVLabel;
        
        public VarCom10.TVLabel BbnrASVLabel;
        
        public VarCom10.TVEdit BbnrLBVEdit;
        
        public VarCom10.TVEdit BbnrASVEdit;
        
        public VarCom10.TVNumberField SerialNumberVNumberField;
        
        public VarCom10.TVLabel SerialNumberVLabel;
        
        public VarCom10.TVLabel MembershipNotValidVLabel;
        
        public VarCom10.TVLabel UnrsVLabel;
        
        public VarCom10.TVEdit UnrsVEdit;
        
        public VarCom10.TVComboBox MembershipSwitchVComboBox;
        
        public VarCom10.TVTranslator VTranslator1_1;
        
        protected AssignmentPCompanyAccidentInsuranceFundDetailState mState;
        
        private System.ComponentModel.IContainer components;
        
        public TVAssignmentPCompanyAccidentInsuranceFundDetailFrame() {

            bool success = false;

            try {
                this.InitializeComponent();
                success = true;
            }
            finally {
                if ((success == false)) {
                    base.Dispose(true);
                }
            }
        }
        
        public void SetState(AssignmentPCompanyAccidentInsuranceFundDetailState state) {
            this.mState = state;
        }
        
        private void DisposeComponents() {
            if ((this.components != null)) {
                ((System.IDisposable)(this.components)).Dispose();
            }
        }
        
        private void InitializeComponent() {

            System.Object[] membershipSwitchItems;
            System.Windows.Forms.ToolStripItem[] popupMenu3Items;
            System.Windows.Forms.ToolStripItem[] popupMenu2Items;
            System.Windows.Forms.ToolStripItem[] popupMenu1Items;
            System.ComponentModel.ComponentResourceManager res = null;
            popupMenu1Items = null;
            popupMenu2Items = null;
            popupMenu3Items = null;
            membershipSwitchItems = null;
            this.components = new System.ComponentModel.Container();
            res = new System.ComponentModel.ComponentResourceManager(typeof(TVAssignmentPCompanyAccidentInsuranceFundDetailFrame));
            this.PageControl1 = new VarCom10.TVPageControl();
            this.TabSheet1 = new System.Windows.Forms.TabPage();
            this.UnrsVLabel = new VarCom10.TVLabel();
            this.UnrsVEdit = new VarCom10.TVEdit();
            this.SerialNumberVNumberField = new VarCom10.TVNumberField();
            this.SerialNumberVLabel = new VarCom10.TVLabel();
            this.BbnrLBVLabel = new VarCom10.TVLabel();
            this.BbnrASVLabel = new VarCom10.TVLabel();
            this.BbnrLBVEdit = new VarCom10.TVEdit();
            this.BbnrASVEdit = new VarCom10.TVEdit();
            this.ParticipationOnUVVLabel = new VarCom10.TVLabel();
            this.ParticipationOnUVVCheckBox = new VarCom10.TVCheckBox();
            this.PinVLabel = new VarCom10.TVLabel();
            this.PinVEdit = new VarCom10.TVEdit();
            this.GenerallyResponsibleVLabel = new VarCom10.TVLabel();
            this.GenerallyResponsibleVCheckBox = new VarCom10.TVCheckBox();
            this.AccidentInsuranceFundVLabel = new VarCom10.TVLabel();
            this.MembershipNumberVLabel = new VarCom10.TVLabel();
            this.StdCompanyNoOfAccInsVLabel = new VarCom10.TVLabel();
            this.VLabel4 = new VarCom10.TVLabel();
            this.AccidentInsuranceFundVEditPanel = new VarCom10.TVEditPanel();
            this.MembershipNumberVEdit = new VarCom10.TVEdit();
            this.StdCompanyNoOfAccInsVEdit = new VarCom10.TVEdit();
            this.ValueTypesTntTabSheet = new System.Windows.Forms.TabPage();
            this.TabSheet3 = new System.Windows.Forms.TabPage();
            this.VPanel3 = new VarCom10.TVPanel();
            this.PContactPanel1 = new PComponents.TPContactPanel();
            this.VPanel2 = new VarCom10.TVPanel();
            this.Label4 = new VarCom10.TVLabel();
            this.VLabel3 = new VarCom10.TVLabel();
            this.TelephoneNumberVLabel = new VarCom10.TVLabel();
            this.EMailAddressVLabel = new VarCom10.TVLabel();
            this.InternetAddressVLabel = new VarCom10.TVLabel();
            this.FaxNumberVLabel = new VarCom10.TVLabel();
            this.TelephoneNumberVEdit = new VarCom10.TVEdit();
            this.FaxNumberVEdit = new VarCom10.TVEdit();
            this.EMailAddressVEditPanel = new VarCom10.TVEditPanel();
            this.InternetAddressVEditPanel = new VarCom10.TVEditPanel();
            this.AccidentInsuranceFundVEdit1 = new VarCom10.TVEdit();
            this.TabSheet4 = new System.Windows.Forms.TabPage();
            this.PNotePanel1 = new PComponents.TPNotePanel();
            this.VPanel1 = new VarCom10.TVPanel();
            this.Label7 = new VarCom10.TVLabel();
            this.AccidentInsuranceFundVEdit2 = new VarCom10.TVEdit();
            this.MembershipNotValidVLabel = new VarCom10.TVLabel();
            this.TopVPanel = new VarCom10.TVPanel();
            this.VLabel1 = new VarCom10.TVLabel();
            this.VLabel2 = new VarCom10.TVLabel();
            this.KeyVEditPanel = new VarCom10.TVEditPanel();
            this.DescriptionVEdit = new VarCom10.TVEdit();
            this.ValidFromVDateField = new VarCom10.TVDateField();
            this.ActionList1 = new VarCom10.TTntActionList(this.components);
            this.DeleteAction = new Burkovsky.Controls.TTntAction();
            this.NewAction = new Burkovsky.Controls.TTntAction();
            this.New1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Delete1 = new System.Windows.Forms.ToolStripMenuItem();
            this.New2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Delete2 = new System.Windows.Forms.ToolStripMenuItem();
            this.New3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Delete3 = new System.Windows.Forms.ToolStripMenuItem();
            this.PopupMenu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PopupMenu2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PopupMenu3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.VTranslator1_1 = new VarCom10.TVTranslator();
            this.MembershipSwitchVComboBox = new VarCom10.TVComboBox();
            this.VAccidentInsuranceFundValuetypeListFrame1 = new TVAccidentInsuranceFundValuetypeListFrame();
            this.PageControl1.SuspendLayout();
            this.TabSheet1.SuspendLayout();
            this.ValueTypesTntTabSheet.SuspendLayout();
            this.TabSheet3.SuspendLayout();
            this.VPanel3.SuspendLayout();
            this.VPanel2.SuspendLayout();
            this.TabSheet4.SuspendLayout();
            this.VPanel1.SuspendLayout();
            this.TopVPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
            this.PopupMenu1.SuspendLayout();
            this.PopupMenu2.SuspendLayout();
            this.PopupMenu3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VTranslator1_1)).BeginInit();
            this.SuspendLayout();
            // 
            // PageControl1
            // 
            this.PageControl1.ActivePage = this.TabSheet1;
            this.PageControl1.ActivePageIndex = 0;
            this.PageControl1.Controls.Add(this.TabSheet1);
            this.PageControl1.Controls.Add(this.ValueTypesTntTabSheet);
            this.PageControl1.Controls.Add(this.TabSheet3);
            this.PageControl1.Controls.Add(this.TabSheet4);
            this.PageControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PageControl1.Location = new Point(0, 65);
            this.PageControl1.Name = "PageControl1";
            this.PageControl1.SelectedIndex = 0;
            this.PageControl1.Size = new Size(984, 515);
            this.PageControl1.TabIndex = 1;
            this.PageControl1.SelectedIndexChanged += new System.EventHandler(PageControl1Change);
            // 
            // TabSheet1
            // 
            this.ActionList1.SetAction(this.TabSheet1, null);
            this.TabSheet1.Controls.Add(this.UnrsVLabel);
            this.TabSheet1.Controls.Add(this.UnrsVEdit);
            this.TabSheet1.Controls.Add(this.SerialNumberVNumberField);
            this.TabSheet1.Controls.Add(this.SerialNumberVLabel);
            this.TabSheet1.Controls.Add(this.BbnrLBVLabel);
            this.TabSheet1.Controls.Add(this.BbnrASVLabel);
            this.TabSheet1.Controls.Add(this.BbnrLBVEdit);
            this.TabSheet1.Controls.Add(this.BbnrASVEdit);
            this.TabSheet1.Controls.Add(this.ParticipationOnUVVLabel);
            this.TabSheet1.Controls.Add(this.ParticipationOnUVVCheckBox);
            this.TabSheet1.Controls.Add(this.PinVLabel);
            this.TabSheet1.Controls.Add(this.PinVEdit);
            this.TabSheet1.Controls.Add(this.GenerallyResponsibleVLabel);
            this.TabSheet1.Controls.Add(this.AccidentInsuranceFundVLabel);
            this.TabSheet1.Controls.Add(this.MembershipNumberVLabel);
            this.TabSheet1.Controls.Add(this.StdCompanyNoOfAccInsVLabel);
            this.TabSheet1.Controls.Add(this.VLabel4);
            this.TabSheet1.Controls.Add(this.GenerallyResponsibleVCheckBox);
            this.TabSheet1.Controls.Add(this.AccidentInsuranceFundVEditPanel);
            this.TabSheet1.Controls.Add(this.MembershipNumberVEdit);
            this.TabSheet1.Controls.Add(this.StdCompanyNoOfAccInsVEdit);
            this.TabSheet1.Location = new Point(4, 22);
            this.TabSheet1.Name = "TabSheet1";
            this.TabSheet1.Size = new Size(976, 489);
            this.TabSheet1.TabIndex = 0;
            this.TabSheet1.Text = "Berufsgenossenschaft";
            // 
            // UnrsVLabel
            // 
            this.UnrsVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.UnrsVLabel.AutoTruncate = false;
            this.UnrsVLabel.BackColor = Color.Transparent;
            this.UnrsVLabel.CheckBox = null;
            this.UnrsVLabel.FocusControl = null;
            this.UnrsVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.UnrsVLabel.Location = new Point(348, 37);
            this.UnrsVLabel.Margin = new Padding(0);
            this.UnrsVLabel.Name = "UnrsVLabel";
            this.UnrsVLabel.Size = new Size(96, 13);
            this.UnrsVLabel.TabIndex = 14;
            this.UnrsVLabel.Text = "Unternehmens-Nr.";
            this.UnrsVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // UnrsVEdit
            // 
            this.UnrsVEdit.Location = new Point(448, 33);
            this.UnrsVEdit.Name = "UnrsVEdit";
            this.UnrsVEdit.Required = true;
            this.UnrsVEdit.RequiredColor = SystemColors.ActiveCaption;
            this.UnrsVEdit.Size = new Size(121, 21);
            this.UnrsVEdit.TabIndex = 2;
            this.UnrsVEdit.TextChanged += new System.EventHandler(Change);
            // 
            // SerialNumberVNumberField
            // 
            this.SerialNumberVNumberField.DecimalPlaces = 0;
            this.SerialNumberVNumberField.EmptyValueAllowed = false;
            this.SerialNumberVNumberField.IntegerOnly = true;
            this.SerialNumberVNumberField.Location = new Point(428, 56);
            this.SerialNumberVNumberField.MinDigits = 0;
            this.SerialNumberVNumberField.Name = "SerialNumberVNumberField";
            this.SerialNumberVNumberField.Required = false;
            this.SerialNumberVNumberField.RequiredColor = SystemColors.ActiveCaption;
            this.SerialNumberVNumberField.ShowThousandSeparator = true;
            this.SerialNumberVNumberField.ShowZero = false;
            this.SerialNumberVNumberField.Size = new Size(50, 21);
            this.SerialNumberVNumberField.TabIndex = 4;
            this.SerialNumberVNumberField.TextChanged += new System.EventHandler(Change);
            // 
            // SerialNumberVLabel
            // 
            this.SerialNumberVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.SerialNumberVLabel.AutoTruncate = false;
            this.SerialNumberVLabel.BackColor = Color.Transparent;
            this.SerialNumberVLabel.CheckBox = null;
            this.SerialNumberVLabel.FocusControl = null;
            this.SerialNumberVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.SerialNumberVLabel.Location = new Point(383, 60);
            this.SerialNumberVLabel.Margin = new Padding(0);
            this.SerialNumberVLabel.Name = "SerialNumberVLabel";
            this.SerialNumberVLabel.Size = new Size(41, 13);
            this.SerialNumberVLabel.TabIndex = 16;
            this.SerialNumberVLabel.Text = "lfd. Nr.";
            this.SerialNumberVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // BbnrLBVLabel
            // 
            this.BbnrLBVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BbnrLBVLabel.AutoTruncate = false;
            this.BbnrLBVLabel.BackColor = Color.Transparent;
            this.BbnrLBVLabel.CheckBox = null;
            this.BbnrLBVLabel.FocusControl = null;
            this.BbnrLBVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BbnrLBVLabel.Location = new Point(259, 106);
            this.BbnrLBVLabel.Margin = new Padding(0);
            this.BbnrLBVLabel.Name = "BbnrLBVLabel";
            this.BbnrLBVLabel.Size = new Size(241, 13);
            this.BbnrLBVLabel.TabIndex = 18;
            this.BbnrLBVLabel.Text = "lohnverantwortender Beschäftigungsbetrieb (LB)";
            this.BbnrLBVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // BbnrASVLabel
            // 
            this.BbnrASVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BbnrASVLabel.AutoTruncate = false;
            this.BbnrASVLabel.BackColor = Color.Transparent;
            this.BbnrASVLabel.CheckBox = null;
            this.BbnrASVLabel.FocusControl = null;
            this.BbnrASVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.BbnrASVLabel.Location = new Point(386, 129);
            this.BbnrASVLabel.Margin = new Padding(0);
            this.BbnrASVLabel.Name = "BbnrASVLabel";
            this.BbnrASVLabel.Size = new Size(114, 13);
            this.BbnrASVLabel.TabIndex = 19;
            this.BbnrASVLabel.Text = "Abrechnungstelle (AS)";
            this.BbnrASVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // BbnrLBVEdit
            // 
            this.BbnrLBVEdit.Enabled = false;
            this.BbnrLBVEdit.Location = new Point(504, 102);
            this.BbnrLBVEdit.Name = "BbnrLBVEdit";
            this.BbnrLBVEdit.Required = false;
            this.BbnrLBVEdit.RequiredColor = SystemColors.ActiveCaption;
            this.BbnrLBVEdit.Size = new Size(65, 21);
            this.BbnrLBVEdit.TabIndex = 7;
            this.BbnrLBVEdit.TextChanged += new System.EventHandler(Change);
            // 
            // BbnrASVEdit
            // 
            this.BbnrASVEdit.Enabled = false;
            this.BbnrASVEdit.Location = new Point(504, 125);
            this.BbnrASVEdit.Name = "BbnrASVEdit";
            this.BbnrASVEdit.Required = false;
            this.BbnrASVEdit.RequiredColor = SystemColors.ActiveCaption;
            this.BbnrASVEdit.Size = new Size(65, 21);
            this.BbnrASVEdit.TabIndex = 8;
            this.BbnrASVEdit.TextChanged += new System.EventHandler(Change);
            // 
            // ParticipationOnUVVLabel
            // 
            this.ParticipationOnUVVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ParticipationOnUVVLabel.AutoTruncate = false;
            this.ParticipationOnUVVLabel.BackColor = Color.Transparent;
            this.ParticipationOnUVVLabel.CheckBox = null;
            this.ParticipationOnUVVLabel.FocusControl = null;
            this.ParticipationOnUVVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ParticipationOnUVVLabel.Location = new Point(259, 60);
            this.ParticipationOnUVVLabel.Margin = new Padding(0);
            this.ParticipationOnUVVLabel.Name = "ParticipationOnUVVLabel";
            this.ParticipationOnUVVLabel.Size = new Size(120, 13);
            this.ParticipationOnUVVLabel.TabIndex = 15;
            this.ParticipationOnUVVLabel.Text = "UV-Meldeverfahren:";
            this.ParticipationOnUVVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ParticipationOnUVVCheckBox
            // 
            this.ActionList1.SetAction(this.ParticipationOnUVVCheckBox, null);
            this.ParticipationOnUVVCheckBox.Location = new Point(594, 59);
            this.ParticipationOnUVVCheckBox.Name = "ParticipationOnUVVCheckBox";
            this.ParticipationOnUVVCheckBox.Size = new Size(17, 17);
            this.ParticipationOnUVVCheckBox.TabIndex = 20;
            this.ParticipationOnUVVCheckBox.Visible = false;
            this.ParticipationOnUVVCheckBox.VLabel = null;
            this.ParticipationOnUVVCheckBox.Click += new System.EventHandler(Change);
            // 
            // PinVLabel
            // 
            this.PinVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.PinVLabel.AutoTruncate = false;
            this.PinVLabel.BackColor = Color.Transparent;
            this.PinVLabel.CheckBox = null;
            this.PinVLabel.FocusControl = null;
            this.PinVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PinVLabel.Location = new Point(491, 60);
            this.PinVLabel.Margin = new Padding(0);
            this.PinVLabel.Name = "PinVLabel";
            this.PinVLabel.Size = new Size(24, 13);
            this.PinVLabel.TabIndex = 17;
            this.PinVLabel.Text = "PIN";
            this.PinVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // PinVEdit
            // 
            this.PinVEdit.Location = new Point(519, 56);
            this.PinVEdit.Name = "PinVEdit";
            this.PinVEdit.Required = true;
            this.PinVEdit.RequiredColor = SystemColors.ActiveCaption;
            this.PinVEdit.Size = new Size(50, 21);
            this.PinVEdit.TabIndex = 5;
            this.PinVEdit.TextChanged += new System.EventHandler(Change);
            // 
            // GenerallyResponsibleVLabel
            // 
            this.GenerallyResponsibleVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.GenerallyResponsibleVLabel.AutoTruncate = false;
            this.GenerallyResponsibleVLabel.BackColor = Color.Transparent;
            this.GenerallyResponsibleVLabel.CheckBox = this.GenerallyResponsibleVCheckBox;
            this.GenerallyResponsibleVLabel.FocusControl = null;
            this.GenerallyResponsibleVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.GenerallyResponsibleVLabel.Location = new Point(113, 60);
            this.GenerallyResponsibleVLabel.Margin = new Padding(0);
            this.GenerallyResponsibleVLabel.Name = "GenerallyResponsibleVLabel";
            this.GenerallyResponsibleVLabel.Size = new Size(53, 13);
            this.GenerallyResponsibleVLabel.TabIndex = 11;
            this.GenerallyResponsibleVLabel.Text = "Haupt-BG";
            this.GenerallyResponsibleVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // GenerallyResponsibleVCheckBox
            // 
            this.ActionList1.SetAction(this.GenerallyResponsibleVCheckBox, null);
            this.GenerallyResponsibleVCheckBox.Location = new Point(170, 59);
            this.GenerallyResponsibleVCheckBox.Name = "GenerallyResponsibleVCheckBox";
            this.GenerallyResponsibleVCheckBox.Size = new Size(17, 17);
            this.GenerallyResponsibleVCheckBox.TabIndex = 3;
            this.GenerallyResponsibleVCheckBox.VLabel = this.GenerallyResponsibleVLabel;
            this.GenerallyResponsibleVCheckBox.Click += new System.EventHandler(Change);
            // 
            // AccidentInsuranceFundVLabel
            // 
            this.AccidentInsuranceFundVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.AccidentInsuranceFundVLabel.AutoTruncate = false;
            this.AccidentInsuranceFundVLabel.BackColor = Color.Transparent;
            this.AccidentInsuranceFundVLabel.CheckBox = null;
            this.AccidentInsuranceFundVLabel.FocusControl = null;
            this.AccidentInsuranceFundVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.AccidentInsuranceFundVLabel.Location = new Point(52, 14);
            this.AccidentInsuranceFundVLabel.Margin = new Padding(0);
            this.AccidentInsuranceFundVLabel.Name = "AccidentInsuranceFundVLabel";
            this.AccidentInsuranceFundVLabel.Size = new Size(114, 13);
            this.AccidentInsuranceFundVLabel.TabIndex = 9;
            this.AccidentInsuranceFundVLabel.Text = "Berufsgenossenschaft";
            this.AccidentInsuranceFundVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // MembershipNumberVLabel
            // 
            this.MembershipNumberVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.MembershipNumberVLabel.AutoTruncate = false;
            this.MembershipNumberVLabel.BackColor = Color.Transparent;
            this.MembershipNumberVLabel.CheckBox = null;
            this.MembershipNumberVLabel.FocusControl = null;
            this.MembershipNumberVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MembershipNumberVLabel.Location = new Point(99, 37);
            this.MembershipNumberVLabel.Margin = new Padding(0);
            this.MembershipNumberVLabel.Name = "MembershipNumberVLabel";
            this.MembershipNumberVLabel.Size = new Size(67, 13);
            this.MembershipNumberVLabel.TabIndex = 10;
            this.MembershipNumberVLabel.Text = "Mitglieds-Nr.";
            this.MembershipNumberVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // StdCompanyNoOfAccInsVLabel
            // 
            this.StdCompanyNoOfAccInsVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.StdCompanyNoOfAccInsVLabel.AutoTruncate = false;
            this.StdCompanyNoOfAccInsVLabel.BackColor = Color.Transparent;
            this.StdCompanyNoOfAccInsVLabel.CheckBox = null;
            this.StdCompanyNoOfAccInsVLabel.FocusControl = null;
            this.StdCompanyNoOfAccInsVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.StdCompanyNoOfAccInsVLabel.Location = new Point(116, 106);
            this.StdCompanyNoOfAccInsVLabel.Margin = new Padding(0);
            this.StdCompanyNoOfAccInsVLabel.Name = "StdCompanyNoOfAccInsVLabel";
            this.StdCompanyNoOfAccInsVLabel.Size = new Size(50, 13);
            this.StdCompanyNoOfAccInsVLabel.TabIndex = 13;
            this.StdCompanyNoOfAccInsVLabel.Text = "BBNR-UV";
            this.StdCompanyNoOfAccInsVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // VLabel4
            // 
            this.VLabel4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.VLabel4.AutoTruncate = false;
            this.VLabel4.BackColor = Color.Transparent;
            this.VLabel4.CheckBox = null;
            this.VLabel4.FocusControl = null;
            this.VLabel4.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.VLabel4.ForeColor = SystemColors.ControlText;
            this.VLabel4.Location = new Point(52, 83);
            this.VLabel4.Margin = new Padding(0);
            this.VLabel4.Name = "VLabel4";
            this.VLabel4.Size = new Size(114, 13);
            this.VLabel4.TabIndex = 12;
            this.VLabel4.Text = "Betriebs-Nummern";
            this.VLabel4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // AccidentInsuranceFundVEditPanel
            // 
            this.AccidentInsuranceFundVEditPanel.Bitmap = null;
            this.AccidentInsuranceFundVEditPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.AccidentInsuranceFundVEditPanel.Location = new Point(170, 10);
            this.AccidentInsuranceFundVEditPanel.MaxLength = 32767;
            this.AccidentInsuranceFundVEditPanel.Name = "AccidentInsuranceFundVEditPanel";
            this.AccidentInsuranceFundVEditPanel.Required = true;
            this.AccidentInsuranceFundVEditPanel.RequiredColor = SystemColors.ActiveCaption;
            this.AccidentInsuranceFundVEditPanel.Size = new Size(399, 21);
            this.AccidentInsuranceFundVEditPanel.TabIndex = 0;
            this.AccidentInsuranceFundVEditPanel.OnPanelExit += new PanelExitEventHandler(AccidentInsuranceFundVEditPanelPanelExit);
            this.AccidentInsuranceFundVEditPanel.OnButtonClick += new ButtonClickEventHandler(AccidentInsuranceFundVEditPanelButtonClick);
            this.AccidentInsuranceFundVEditPanel.OnEditChange += new ChangeEventHandler(Change);
            // 
            // MembershipNumberVEdit
            // 
            this.MembershipNumberVEdit.Location = new Point(170, 33);
            this.MembershipNumberVEdit.Name = "MembershipNumberVEdit";
            this.MembershipNumberVEdit.Required = true;
            this.MembershipNumberVEdit.RequiredColor = SystemColors.ActiveCaption;
            this.MembershipNumberVEdit.Size = new Size(121, 21);
            this.MembershipNumberVEdit.TabIndex = 1;
            this.MembershipNumberVEdit.TextChanged += new System.EventHandler(Change);
            // 
            // StdCompanyNoOfAccInsVEdit
            // 
            this.StdCompanyNoOfAccInsVEdit.Enabled = false;
            this.StdCompanyNoOfAccInsVEdit.Location = new Point(170, 102);
            this.StdCompanyNoOfAccInsVEdit.Name = "StdCompanyNoOfAccInsVEdit";
            this.StdCompanyNoOfAccInsVEdit.Required = true;
            this.StdCompanyNoOfAccInsVEdit.RequiredColor = SystemColors.ActiveCaption;
            this.StdCompanyNoOfAccInsVEdit.Size = new Size(65, 21);
            this.StdCompanyNoOfAccInsVEdit.TabIndex = 6;
            this.StdCompanyNoOfAccInsVEdit.TextChanged += new System.EventHandler(Change);
            // 
            // ValueTypesTntTabSheet
            // 
            this.ActionList1.SetAction(this.ValueTypesTntTabSheet, null);
            this.ValueTypesTntTabSheet.Controls.Add(this.VAccidentInsuranceFundValuetypeListFrame1);
            this.ValueTypesTntTabSheet.Location = new Point(4, 22);
            this.ValueTypesTntTabSheet.Name = "ValueTypesTntTabSheet";
            this.ValueTypesTntTabSheet.Size = new Size(976, 489);
            this.ValueTypesTntTabSheet.TabIndex = 1;
            this.ValueTypesTntTabSheet.Text = "Wertarten";
            // 
            // TabSheet3
            // 
            this.ActionList1.SetAction(this.TabSheet3, null);
            this.TabSheet3.Controls.Add(this.VPanel3);
            this.TabSheet3.Controls.Add(this.VPanel2);
            this.TabSheet3.ImageIndex = 2;
            this.TabSheet3.Location = new Point(4, 22);
            this.TabSheet3.Name = "TabSheet3";
            this.TabSheet3.Size = new Size(976, 489);
            this.TabSheet3.TabIndex = 2;
            this.TabSheet3.Text = "Kontakte";
            // 
            // VPanel3
            // 
            this.ActionList1.SetAction(this.VPanel3, null);
            this.VPanel3.Caption = null;
            this.VPanel3.Controls.Add(this.PContactPanel1);
            this.VPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VPanel3.Location = new Point(0, 137);
            this.VPanel3.Name = "VPanel3";
            this.VPanel3.ShouldTranslate = true;
            this.VPanel3.Size = new Size(976, 352);
            this.VPanel3.TabIndex = 1;
            this.VPanel3.Text = null;
            // 
            // PContactPanel1
            // 
            this.PContactPanel1.Dock = DockStyle.Fill;
            this.PContactPanel1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PContactPanel1.Left0 = 142;
            this.PContactPanel1.Location = new Point(0, 0);
            this.PContactPanel1.MinimumSize = new Size(546, 85);
            this.PContactPanel1.Name = "PContactPanel1";
            this.PContactPanel1.Size = new Size(976, 352);
            this.PContactPanel1.TabIndex = 0;
            this.PContactPanel1.Width0 = 379;
            // 
            // VPanel2
            // 
            this.ActionList1.SetAction(this.VPanel2, null);
            this.VPanel2.Caption = null;
            this.VPanel2.Controls.Add(this.Label4);
            this.VPanel2.Controls.Add(this.VLabel3);
            this.VPanel2.Controls.Add(this.TelephoneNumberVLabel);
            this.VPanel2.Controls.Add(this.EMailAddressVLabel);
            this.VPanel2.Controls.Add(this.InternetAddressVLabel);
            this.VPanel2.Controls.Add(this.FaxNumberVLabel);
            this.VPanel2.Controls.Add(this.TelephoneNumberVEdit);
            this.VPanel2.Controls.Add(this.FaxNumberVEdit);
            this.VPanel2.Controls.Add(this.EMailAddressVEditPanel);
            this.VPanel2.Controls.Add(this.InternetAddressVEditPanel);
            this.VPanel2.Controls.Add(this.AccidentInsuranceFundVEdit1);
            this.VPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.VPanel2.Location = new Point(0, 0);
            this.VPanel2.Name = "VPanel2";
            this.VPanel2.ShouldTranslate = true;
            this.VPanel2.Size = new Size(976, 137);
            this.VPanel2.TabIndex = 0;
            this.VPanel2.Text = null;
            // 
            // Label4
            // 
            this.Label4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Label4.AutoTruncate = false;
            this.Label4.BackColor = Color.Transparent;
            this.Label4.CheckBox = null;
            this.Label4.FocusControl = null;
            this.Label4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new Point(52, 14);
            this.Label4.Margin = new Padding(0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(114, 13);
            this.Label4.TabIndex = 1;
            this.Label4.Text = "Berufsgenossenschaft";
            this.Label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // VLabel3
            // 
            this.VLabel3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.VLabel3.AutoTruncate = false;
            this.VLabel3.BackColor = Color.Transparent;
            this.VLabel3.CheckBox = null;
            this.VLabel3.FocusControl = null;
            this.VLabel3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.VLabel3.Location = new Point(0, 119);
            this.VLabel3.Margin = new Padding(0);
            this.VLabel3.Name = "VLabel3";
            this.VLabel3.Size = new Size(88, 13);
            this.VLabel3.TabIndex = 2;
            this.VLabel3.Text = "Ansprechpartner";
            this.VLabel3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TelephoneNumberVLabel
            // 
            this.TelephoneNumberVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.TelephoneNumberVLabel.AutoTruncate = false;
            this.TelephoneNumberVLabel.BackColor = Color.Transparent;
            this.TelephoneNumberVLabel.CheckBox = null;
            this.TelephoneNumberVLabel.FocusControl = null;
            this.TelephoneNumberVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.TelephoneNumberVLabel.Location = new Point(123, 45);
            this.TelephoneNumberVLabel.Margin = new Padding(0);
            this.TelephoneNumberVLabel.Name = "TelephoneNumberVLabel";
            this.TelephoneNumberVLabel.Size = new Size(43, 13);
            this.TelephoneNumberVLabel.TabIndex = 3;
            this.TelephoneNumberVLabel.Text = "Telefon";
            this.TelephoneNumberVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // EMailAddressVLabel
            // 
            this.EMailAddressVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.EMailAddressVLabel.AutoTruncate = false;
            this.EMailAddressVLabel.BackColor = Color.Transparent;
            this.EMailAddressVLabel.CheckBox = null;
            this.EMailAddressVLabel.FocusControl = null;
            this.EMailAddressVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.EMailAddressVLabel.Location = new Point(131, 68);
            this.EMailAddressVLabel.Margin = new Padding(0);
            this.EMailAddressVLabel.Name = "EMailAddressVLabel";
            this.EMailAddressVLabel.Size = new Size(35, 13);
            this.EMailAddressVLabel.TabIndex = 4;
            this.EMailAddressVLabel.Text = "E-Mail";
            this.EMailAddressVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // InternetAddressVLabel
            // 
            this.InternetAddressVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.InternetAddressVLabel.AutoTruncate = false;
            this.InternetAddressVLabel.BackColor = Color.Transparent;
            this.InternetAddressVLabel.CheckBox = null;
            this.InternetAddressVLabel.FocusControl = null;
            this.InternetAddressVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.InternetAddressVLabel.Location = new Point(108, 91);
            this.InternetAddressVLabel.Margin = new Padding(0);
            this.InternetAddressVLabel.Name = "InternetAddressVLabel";
            this.InternetAddressVLabel.Size = new Size(58, 13);
            this.InternetAddressVLabel.TabIndex = 5;
            this.InternetAddressVLabel.Text = "Homepage";
            this.InternetAddressVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FaxNumberVLabel
            // 
            this.FaxNumberVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.FaxNumberVLabel.AutoTruncate = false;
            this.FaxNumberVLabel.BackColor = Color.Transparent;
            this.FaxNumberVLabel.CheckBox = null;
            this.FaxNumberVLabel.FocusControl = null;
            this.FaxNumberVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FaxNumberVLabel.Location = new Point(376, 45);
            this.FaxNumberVLabel.Margin = new Padding(0);
            this.FaxNumberVLabel.Name = "FaxNumberVLabel";
            this.FaxNumberVLabel.Size = new Size(25, 13);
            this.FaxNumberVLabel.TabIndex = 6;
            this.FaxNumberVLabel.Text = "Fax";
            this.FaxNumberVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TelephoneNumberVEdit
            // 
            this.TelephoneNumberVEdit.Location = new Point(170, 41);
            this.TelephoneNumberVEdit.Name = "TelephoneNumberVEdit";
            this.TelephoneNumberVEdit.Required = false;
            this.TelephoneNumberVEdit.RequiredColor = SystemColors.ActiveCaption;
            this.TelephoneNumberVEdit.Size = new Size(121, 21);
            this.TelephoneNumberVEdit.TabIndex = 0;
            this.TelephoneNumberVEdit.TextChanged += new System.EventHandler(Change);
            // 
            // FaxNumberVEdit
            // 
            this.FaxNumberVEdit.Location = new Point(405, 41);
            this.FaxNumberVEdit.Name = "FaxNumberVEdit";
            this.FaxNumberVEdit.Required = false;
            this.FaxNumberVEdit.RequiredColor = SystemColors.ActiveCaption;
            this.FaxNumberVEdit.Size = new Size(121, 21);
            this.FaxNumberVEdit.TabIndex = 1;
            this.FaxNumberVEdit.TextChanged += new System.EventHandler(Change);
            // 
            // EMailAddressVEditPanel
            // 
            this.EMailAddressVEditPanel.Bitmap = null;
            this.EMailAddressVEditPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.EMailAddressVEditPanel.Location = new Point(170, 64);
            this.EMailAddressVEditPanel.MaxLength = 32767;
            this.EMailAddressVEditPanel.Name = "EMailAddressVEditPanel";
            this.EMailAddressVEditPanel.Required = false;
            this.EMailAddressVEditPanel.RequiredColor = SystemColors.ActiveCaption;
            this.EMailAddressVEditPanel.Size = new Size(359, 21);
            this.EMailAddressVEditPanel.TabIndex = 2;
            this.EMailAddressVEditPanel.OnEditChange += new ChangeEventHandler(Change);
            // 
            // InternetAddressVEditPanel
            // 
            this.InternetAddressVEditPanel.Bitmap = null;
            this.InternetAddressVEditPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.InternetAddressVEditPanel.Location = new Point(170, 87);
            this.InternetAddressVEditPanel.MaxLength = 32767;
            this.InternetAddressVEditPanel.Name = "InternetAddressVEditPanel";
            this.InternetAddressVEditPanel.Required = false;
            this.InternetAddressVEditPanel.RequiredColor = SystemColors.ActiveCaption;
            this.InternetAddressVEditPanel.Size = new Size(359, 21);
            this.InternetAddressVEditPanel.TabIndex = 3;
            this.InternetAddressVEditPanel.OnButtonClick += new ButtonClickEventHandler(InternetAddressVEditPanelButtonClick);
            this.InternetAddressVEditPanel.OnEditChange += new ChangeEventHandler(Change);
            // 
            // AccidentInsuranceFundVEdit1
            // 
            this.AccidentInsuranceFundVEdit1.Enabled = false;
            this.AccidentInsuranceFundVEdit1.Location = new Point(170, 10);
            this.AccidentInsuranceFundVEdit1.Name = "AccidentInsuranceFundVEdit1";
            this.AccidentInsuranceFundVEdit1.Required = false;
            this.AccidentInsuranceFundVEdit1.RequiredColor = SystemColors.ActiveCaption;
            this.AccidentInsuranceFundVEdit1.Size = new Size(356, 21);
            this.AccidentInsuranceFundVEdit1.TabIndex = 4;
            // 
            // TabSheet4
            // 
            this.ActionList1.SetAction(this.TabSheet4, null);
            this.TabSheet4.Controls.Add(this.PNotePanel1);
            this.TabSheet4.Controls.Add(this.VPanel1);
            this.TabSheet4.ImageIndex = 3;
            this.TabSheet4.Location = new Point(4, 22);
            this.TabSheet4.Name = "TabSheet4";
            this.TabSheet4.Size = new Size(976, 489);
            this.TabSheet4.TabIndex = 3;
            this.TabSheet4.Text = "Notizen";
            // 
            // PNotePanel1
            // 
            this.PNotePanel1.Dock = DockStyle.Fill;
            this.PNotePanel1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PNotePanel1.Left0 = 142;
            this.PNotePanel1.Location = new Point(0, 41);
            this.PNotePanel1.MinimumSize = new Size(546, 85);
            this.PNotePanel1.Name = "PNotePanel1";
            this.PNotePanel1.Size = new Size(976, 448);
            this.PNotePanel1.TabIndex = 0;
            this.PNotePanel1.Width0 = 379;
            // 
            // VPanel1
            // 
            this.ActionList1.SetAction(this.VPanel1, null);
            this.VPanel1.Caption = null;
            this.VPanel1.Controls.Add(this.Label7);
            this.VPanel1.Controls.Add(this.AccidentInsuranceFundVEdit2);
            this.VPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.VPanel1.Location = new Point(0, 0);
            this.VPanel1.Name = "VPanel1";
            this.VPanel1.ShouldTranslate = true;
            this.VPanel1.Size = new Size(976, 41);
            this.VPanel1.TabIndex = 1;
            this.VPanel1.Text = null;
            // 
            // Label7
            // 
            this.Label7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Label7.AutoTruncate = false;
            this.Label7.BackColor = Color.Transparent;
            this.Label7.CheckBox = null;
            this.Label7.FocusControl = null;
            this.Label7.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Label7.Location = new Point(52, 14);
            this.Label7.Margin = new Padding(0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(114, 13);
            this.Label7.TabIndex = 1;
            this.Label7.Text = "Berufsgenossenschaft";
            this.Label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // AccidentInsuranceFundVEdit2
            // 
            this.AccidentInsuranceFundVEdit2.Enabled = false;
            this.AccidentInsuranceFundVEdit2.Location = new Point(170, 10);
            this.AccidentInsuranceFundVEdit2.Name = "AccidentInsuranceFundVEdit2";
            this.AccidentInsuranceFundVEdit2.Required = false;
            this.AccidentInsuranceFundVEdit2.RequiredColor = SystemColors.ActiveCaption;
            this.AccidentInsuranceFundVEdit2.Size = new Size(356, 21);
            this.AccidentInsuranceFundVEdit2.TabIndex = 0;
            // 
            // MembershipNotValidVLabel
            // 
            this.MembershipNotValidVLabel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.MembershipNotValidVLabel.AutoTruncate = false;
            this.MembershipNotValidVLabel.BackColor = Color.Transparent;
            this.MembershipNotValidVLabel.FocusControl = null;
            this.MembershipNotValidVLabel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MembershipNotValidVLabel.Location = new Point(266, 37);
            this.MembershipNotValidVLabel.Margin = new Padding(0);
            this.MembershipNotValidVLabel.Name = "MembershipNotValidVLabel";
            this.MembershipNotValidVLabel.Size = new Size(166, 13);
            this.MembershipNotValidVLabel.TabIndex = 6;
            this.MembershipNotValidVLabel.Text = "zum Vortag des gültig-ab-Datums";
            this.MembershipNotValidVLabel.TextAlign = ContentAlignment.MiddleRight;
            // 
            // TopVPanel
            // 
            this.ActionList1.SetAction(this.TopVPanel, null);
            this.TopVPanel.Caption = null;
            this.TopVPanel.Controls.Add(this.MembershipSwitchVComboBox);
            this.TopVPanel.Controls.Add(this.MembershipNotValidVLabel);
            this.TopVPanel.Controls.Add(this.VLabel1);
            this.TopVPanel.Controls.Add(this.VLabel2);
            this.TopVPanel.Controls.Add(this.KeyVEditPanel);
            this.TopVPanel.Controls.Add(this.DescriptionVEdit);
            this.TopVPanel.Controls.Add(this.ValidFromVDateField);
            this.TopVPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopVPanel.Location = new Point(0, 0);
            this.TopVPanel.Name = "TopVPanel";
            this.TopVPanel.ShouldTranslate = true;
            this.TopVPanel.Size = new Size(984, 65);
            this.TopVPanel.TabIndex = 0;
            this.TopVPanel.Text = null;
            // 
            // VLabel1
            // 
            this.VLabel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.VLabel1.AutoTruncate = false;
            this.VLabel1.BackColor = Color.Transparent;
            this.VLabel1.CheckBox = null;
            this.VLabel1.FocusControl = null;
            this.VLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.VLabel1.Location = new Point(91, 14);
            this.VLabel1.Margin = new Padding(0);
            this.VLabel1.Name = "VLabel1";
            this.VLabel1.Size = new Size(75, 13);
            this.VLabel1.TabIndex = 4;
            this.VLabel1.Text = "Betriebsstätte";
            this.VLabel1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // VLabel2
            // 
            this.VLabel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.VLabel2.AutoTruncate = false;
            this.VLabel2.BackColor = Color.Transparent;
            this.VLabel2.CheckBox = null;
            this.VLabel2.FocusControl = null;
            this.VLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.VLabel2.Location = new Point(118, 37);
            this.VLabel2.Margin = new Padding(0);
            this.VLabel2.Name = "VLabel2";
            this.VLabel2.Size = new Size(48, 13);
            this.VLabel2.TabIndex = 5;
            this.VLabel2.Text = "gültig ab";
            this.VLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // KeyVEditPanel
            // 
            this.KeyVEditPanel.Bitmap = null;
            this.KeyVEditPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.KeyVEditPanel.Location = new Point(170, 10);
            this.KeyVEditPanel.MaxLength = 32767;
            this.KeyVEditPanel.Name = "KeyVEditPanel";
            this.KeyVEditPanel.Required = false;
            this.KeyVEditPanel.RequiredColor = SystemColors.ActiveCaption;
            this.KeyVEditPanel.Size = new Size(83, 21);
            this.KeyVEditPanel.TabIndex = 0;
            this.KeyVEditPanel.OnPanelExit += new PanelExitEventHandler(KeyVEditPanelPanelExit);
            this.KeyVEditPanel.OnButtonClick += new ButtonClickEventHandler(KeyVEditPanelButtonClick);
            // 
            // DescriptionVEdit
            // 
            this.DescriptionVEdit.Enabled = false;
            this.DescriptionVEdit.Location = new Point(256, 10);
            this.DescriptionVEdit.Name = "DescriptionVEdit";
            this.DescriptionVEdit.Required = false;
            this.DescriptionVEdit.RequiredColor = SystemColors.ActiveCaption;
            this.DescriptionVEdit.Size = new Size(314, 21);
            this.DescriptionVEdit.TabIndex = 1;
            // 
            // ValidFromVDateField
            // 
            this.ValidFromVDateField.Location = new Point(170, 33);
            this.ValidFromVDateField.Name = "ValidFromVDateField";
            this.ValidFromVDateField.Required = true;
            this.ValidFromVDateField.RequiredColor = SystemColors.ActiveCaption;
            this.ValidFromVDateField.Size = new Size(65, 21);
            this.ValidFromVDateField.TabIndex = 2;
            this.ValidFromVDateField.TextChanged += new System.EventHandler(Change);
            this.ValidFromVDateField.Leave += new System.EventHandler(ValidFromVDateFieldVOnExit);
            // 
            // ActionList1
            // 
            this.ActionList1.ActionImages = null;
            this.ActionList1.Actions.Add(this.DeleteAction);
            this.ActionList1.Actions.Add(this.NewAction);
            this.ActionList1.BackgroundImage = ((Image)(res.GetObject("ActionList1.BackgroundImage")));
            this.ActionList1.BackgroundImageLayout = ImageLayout.Center;
            this.ActionList1.Location = new Point(622, 27);
            this.ActionList1.MaximumSize = new Size(26, 26);
            this.ActionList1.MinimumSize = new Size(26, 26);
            this.ActionList1.Name = "ActionList1";
            this.ActionList1.Size = new Size(26, 26);
            this.ActionList1.TabIndex = 3;
            this.ActionList1.Visible = false;
            // 
            // DeleteAction
            // 
            this.DeleteAction.Category = "";
            this.DeleteAction.Checked = false;
            this.DeleteAction.ID = "DeleteAction";
            this.DeleteAction.ShortcutKeys = Keys.None;
            this.DeleteAction.Text = "Löschen";
            this.DeleteAction.ToolTipText = "";
            // 
            // NewAction
            // 
            this.NewAction.Category = "";
            this.NewAction.Checked = false;
            this.NewAction.ID = "NewAction";
            this.NewAction.ShortcutKeys = Keys.None;
            this.NewAction.Text = "Neu";
            this.NewAction.ToolTipText = "";
            // 
            // New1
            // 
            this.ActionList1.SetAction(this.New1, this.NewAction);
            this.New1.ImageTransparentColor = Color.White;
            this.New1.Name = "New1";
            this.New1.Size = new Size(118, 22);
            this.New1.Text = "Neu";
            // 
            // Delete1
            // 
            this.ActionList1.SetAction(this.Delete1, this.DeleteAction);
            this.Delete1.ImageTransparentColor = Color.White;
            this.Delete1.Name = "Delete1";
            this.Delete1.Size = new Size(118, 22);
            this.Delete1.Text = "Löschen";
            // 
            // New2
            // 
            this.ActionList1.SetAction(this.New2, this.NewAction);
            this.New2.ImageTransparentColor = Color.White;
            this.New2.Name = "New2";
            this.New2.Size = new Size(118, 22);
            this.New2.Text = "Neu";
            // 
            // Delete2
            // 
            this.ActionList1.SetAction(this.Delete2, this.DeleteAction);
            this.Delete2.ImageTransparentColor = Color.White;
            this.Delete2.Name = "Delete2";
            this.Delete2.Size = new Size(118, 22);
            this.Delete2.Text = "Löschen";
            // 
            // New3
            // 
            this.ActionList1.SetAction(this.New3, this.NewAction);
            this.New3.ImageTransparentColor = Color.White;
            this.New3.Name = "New3";
            this.New3.Size = new Size(118, 22);
            this.New3.Text = "Neu";
            // 
            // Delete3
            // 
            this.ActionList1.SetAction(this.Delete3, this.DeleteAction);
            this.Delete3.ImageTransparentColor = Color.White;
            this.Delete3.Name = "Delete3";
            this.Delete3.Size = new Size(118, 22);
            this.Delete3.Text = "Löschen";
            // 
            // PopupMenu1
            // 
            popupMenu1Items = new ToolStripItem[] {
                    this.New1,
                    this.Delete1};
            this.PopupMenu1.Items.AddRange(popupMenu1Items);
            this.PopupMenu1.Name = "PopupMenu1";
            this.PopupMenu1.Size = new Size(119, 48);
            // 
            // PopupMenu2
            // 
            popupMenu2Items = new ToolStripItem[] {
                    this.New2,
                    this.Delete2};
            this.PopupMenu2.Items.AddRange(popupMenu2Items);
            this.PopupMenu2.Name = "PopupMenu2";
            this.PopupMenu2.Size = new Size(119, 48);
            // 
            // PopupMenu3
            // 
            popupMenu3Items = new ToolStripItem[] {
                    this.New3,
                    this.Delete3};
            this.PopupMenu3.Items.AddRange(popupMenu3Items);
            this.PopupMenu3.Name = "PopupMenu3";
            this.PopupMenu3.Size = new Size(119, 48);
            // 
            // VTranslator1_1
            // 
            this.VTranslator1_1.BackgroundImage = ((Image)(res.GetObject("VTranslator1_1.BackgroundImage")));
            this.VTranslator1_1.BackgroundImageLayout = ImageLayout.Center;
            this.VTranslator1_1.BorderStyle = BorderStyle.FixedSingle;
            this.VTranslator1_1.DifferentParent = null;
            this.VTranslator1_1.Location = new Point(698, 2);
            this.VTranslator1_1.MaximumSize = new Size(26, 26);
            this.VTranslator1_1.MinimumSize = new Size(26, 26);
            this.VTranslator1_1.Module = "PYAssignmentPCompanyAccidentInsuranceFund";
            this.VTranslator1_1.Name = "VTranslator1_1";
            this.VTranslator1_1.ParentControl = this;
            this.VTranslator1_1.Size = new Size(26, 26);
            this.VTranslator1_1.TabIndex = 4;
            // 
            // MembershipSwitchVComboBox
            // 
            this.MembershipSwitchVComboBox.AdditionalColor = SystemColors.Info;
            this.MembershipSwitchVComboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.MembershipSwitchVComboBox.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.MembershipSwitchVComboBox.Delimiter = '\0';
            this.MembershipSwitchVComboBox.DropDownColumns = 1;
            this.MembershipSwitchVComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.MembershipSwitchVComboBox.FormattingEnabled = true;
            this.MembershipSwitchVComboBox.ItemIndex = -1;
            membershipSwitchItems = new Object[3];
            membershipSwitchItems[0] = "";
            membershipSwitchItems[1] = "Ende Mitgliedschaft";
            membershipSwitchItems[2] = "Wechsel Mitgliedschaft";
            this.MembershipSwitchVComboBox.Items.AddRange(membershipSwitchItems);
            this.MembershipSwitchVComboBox.LicenseCode = null;
            this.MembershipSwitchVComboBox.Location = new Point(435, 33);
            this.MembershipSwitchVComboBox.Name = "MembershipSwitchVComboBox";
            this.MembershipSwitchVComboBox.OldIndex = 0;
            this.MembershipSwitchVComboBox.Required = false;
            this.MembershipSwitchVComboBox.RequiredColor = SystemColors.ActiveCaption;
            this.MembershipSwitchVComboBox.Size = new Size(135, 21);
            this.MembershipSwitchVComboBox.TabIndex = 7;
            this.MembershipSwitchVComboBox.VItems = null;
            this.MembershipSwitchVComboBox.SelectionChangeCommitted += new System.EventHandler(Change);
            // 
            // VAccidentInsuranceFundValuetypeListFrame1
            // 
            this.VAccidentInsuranceFundValuetypeListFrame1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VAccidentInsuranceFundValuetypeListFrame1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.VAccidentInsuranceFundValuetypeListFrame1.Location = new Point(0, 0);
            this.VAccidentInsuranceFundValuetypeListFrame1.Name = "VAccidentInsuranceFundValuetypeListFrame1";
            this.VAccidentInsuranceFundValuetypeListFrame1.Size = new Size(976, 489);
            this.VAccidentInsuranceFundValuetypeListFrame1.TabIndex = 0;
            // 
            // TVAssignmentPCompanyAccidentInsuranceFundDetailFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.PageControl1);
            this.Controls.Add(this.TopVPanel);
            this.Controls.Add(this.ActionList1);
            this.Controls.Add(this.VTranslator1_1);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = SystemColors.ControlText;
            this.Name = "TVAssignmentPCompanyAccidentInsuranceFundDetailFrame";
            this.Size = new Size(984, 580);
            this.PageControl1.ResumeLayout(false);
            this.TabSheet1.ResumeLayout(false);
            this.TabSheet1.PerformLayout();
            this.ValueTypesTntTabSheet.ResumeLayout(false);
            this.TabSheet3.ResumeLayout(false);
            this.VPanel3.ResumeLayout(false);
            this.VPanel2.ResumeLayout(false);
            this.VPanel2.PerformLayout();
            this.TabSheet4.ResumeLayout(false);
            this.VPanel1.ResumeLayout(false);
            this.VPanel1.PerformLayout();
            this.TopVPanel.ResumeLayout(false);
            this.TopVPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
            this.PopupMenu1.ResumeLayout(false);
            this.PopupMenu2.ResumeLayout(false);
            this.PopupMenu3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.VTranslator1_1)).EndInit();
            this.ResumeLayout(false);
        }
        
        private void ValidFromVDateFieldVOnExit(object sender, System.EventArgs e) {
            if ((this.mState != null)) {
                this.mState.mController.SetmVDate(this.ValidFromVDateField.GetVDate());
            }
        }
        
        private void KeyVEditPanelPanelExit(object Sender) {
            if (((this.mState != null) 
                        && ((this.KeyVEditPanel.Text.Length > 0) 
                        && this.KeyVEditPanel.IsChanged()))) {
                this.mState.SearchPlant(false);
            }
            else if (this.KeyVEditPanel.Text.Length == 0) {
                this.DescriptionVEdit.Text = "";
            }
        }
        
        private void KeyVEditPanelButtonClick(object Sender) {
            if ((this.mState != null)) {
                this.mState.SearchPlant(true);
            }
        }
        
        private void InternetAddressVEditPanelButtonClick(object Sender) {
            if ((this.mState != null)) {
                this.mState.DisplayUrlInBrowser(this.InternetAddressVEditPanel.Text);
            }
        }
        
        private void AccidentInsuranceFundVEditPanelPanelExit(object Sender) {
            if (((this.mState != null) 
                        && ((this.AccidentInsuranceFundVEditPanel.Text.Length > 0) 
                        && this.AccidentInsuranceFundVEditPanel.IsChanged()))) {
                this.mState.SearchAccidentInsuranceFund(false);
            }
        }
        
        private void AccidentInsuranceFundVEditPanelButtonClick(object Sender) {
            if ((this.mState != null)) {
                this.mState.SearchAccidentInsuranceFund(true);
            }
        }
        
        private void Change(object Sender, System.EventArgs e) {
            this.Change(Sender);
        }
        
        private void Change(object Sender) {
            if ((this.mState != null)) {
                this.mState.EnableSave();
            }
        }
        
        private void PageControl1Change(object Sender, System.EventArgs e) {
            if ((this.mState != null)) {
                this.mState.mController.UpdateActions();
            }
        }
        
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    this.DisposeComponents();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                base.Dispose(false);
            }
        }
    }
}
