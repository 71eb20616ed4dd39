/*
 * A WinForms user control that edits withdrawal details such as dates, reasons, a compensation
 * amount and a checkbox, and forwards user actions to a WithDrawalDetailState supplied through
 * SetState. Every handler checks mState first, so before SetState is called, edits change nothing
 * beyond the controls themselves. Field edits call EnableSave on the state. Most of them do so
 * only once the labour-law withdrawal date holds a value. The two reason edit panels ask the state
 * to search designations, and leaving the date fields keeps the SI date and the checkbox in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;
using PersonnelWrapper;
using FrameworkWrapper;
using Burkovsky.Controls;
using ForwardSoftware.Windows.Forms;

namespace VWithDrawal
{
  /// <summary>
  /// Summary description for TVWithDrawalDetailFrame.
  /// </summary>
  public class TVWithDrawalDetailFrame : ImageListUserControl
  {
    public PComponents.TPTopPanel PTopPanel1;
    public VarCom10.TVPanel VPanel1;
    public VarCom10.TVLabel DateDsmRgnVLabel;
    public VarCom10.TVLabel DsmRgnByVLabel;
    public VarCom10.TVLabel OidDsmRgnReasonVLabel;
    public VarCom10.TVLabel OidWithDrawalReasonVLabel;
    public VarCom10.TVLabel DsmRgnOnPartOfVLabel;
    public VarCom10.TVLabel AmountCompensationVLabel;
    public VarCom10.TVLabel DateOfWithDrawalVLabel;
    public VarCom10.TVLabel DateOfWithDrawalSIVLabel;
    public VarCom10.TVLabel VLabel1;
    public VarCom10.TVDateField DateDsmRgnVDateField;
    public VarCom10.TVDateField DsmRgnByVDateField;
    public VarCom10.TVComboBox DsmRgnOnPartOfVComboBox;
    public VarCom10.TVNumberField AmountCompensationVNumberField;
    public VarCom10.TVEditPanel OidDsmRgnReasonVEditPanel;
    public VarCom10.TVEditPanel OidWithDrawalReasonVEditPanel;
    public VarCom10.TVEdit OidDsmRgnReasonVEdit;
    public VarCom10.TVEdit OidWithDrawalReasonVEdit;
    public VarCom10.TVDateField DateOfWithDrawalVDateField;
    public VarCom10.TVDateField DateOfWithDrawalSIVDateField;
    public VarCom10.TVTranslator VTranslator1;
    public VarCom10.TVObjectDetails VObjectDetails1;
    public System.Windows.Forms.ContextMenuStrip PopupMenu1;
    public System.Windows.Forms.ToolStripMenuItem New1;
    public System.Windows.Forms.ToolStripMenuItem Delete1;
    public VarCom10.TTntActionList ActionList1;
    protected internal System.Windows.Forms.ImageList BaseImageListSmall;
    private VarCom10.SharedImageList1 sharedImageList11;
    public VarCom10.TVCheckBox WithDrawalDeathVCheckBox;
    public VarCom10.TVLabel WithDrawalDeathVLabel;
    public VarCom10.TVComboBox InsolvencyDsmRgnReasonVComboBox;
    public VarCom10.TVLabel InsolvencyDsmRgnReasonVLabel;
    public Burkovsky.Controls.TTntAction CancellationOfWithDrawalAction;
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Constructor for TVWithDrawalDetailFrame
    /// </summary>
    public TVWithDrawalDetailFrame()
    {
      //
      // Required for Windows Form Designer support
      //
      try
      {
        // If building the controls throws, the base control is disposed before the exception is
        // rethrown, so a half-built control does not stay undisposed.
        InitializeComponent();
      }
      catch
      {
        base.Dispose(true);
        throw;
      }
    }
    /// <summary>
    /// Replaces any earlier state; the frame uses this reference but does not dispose it.
    /// </summary>
    public void SetState(WithDrawalDetailState state)
    {
      mState = state;
    }

    /// <summary>
    /// The top panel and the insolvency combo box call Change, which enables saving
    /// unconditionally. Most other inputs call ChangeIfWithDrawal, which depends on the withdrawal
    /// date.
    /// </summary>
    private void InitializeComponent() {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TVWithDrawalDetailFrame));
      this.PTopPanel1 = new PComponents.TPTopPanel();
      this.VPanel1 = new VarCom10.TVPanel();
      this.InsolvencyDsmRgnReasonVComboBox = new VarCom10.TVComboBox();
      this.InsolvencyDsmRgnReasonVLabel = new VarCom10.TVLabel();
      this.WithDrawalDeathVCheckBox = new VarCom10.TVCheckBox();
      this.WithDrawalDeathVLabel = new VarCom10.TVLabel();
      this.DateDsmRgnVLabel = new VarCom10.TVLabel();
      this.DsmRgnByVLabel = new VarCom10.TVLabel();
      this.OidDsmRgnReasonVLabel = new VarCom10.TVLabel();
      this.OidWithDrawalReasonVLabel = new VarCom10.TVLabel();
      this.DsmRgnOnPartOfVLabel = new VarCom10.TVLabel();
      this.AmountCompensationVLabel = new VarCom10.TVLabel();
      this.DateOfWithDrawalVLabel = new VarCom10.TVLabel();
      this.DateOfWithDrawalSIVLabel = new VarCom10.TVLabel();
      this.VLabel1 = new VarCom10.TVLabel();
      this.DateDsmRgnVDateField = new VarCom10.TVDateField();
      this.DsmRgnByVDateField = new VarCom10.TVDateField();
      this.DsmRgnOnPartOfVComboBox = new VarCom10.TVComboBox();
      this.AmountCompensationVNumberField = new VarCom10.TVNumberField();
      this.OidDsmRgnReasonVEditPanel = new VarCom10.TVEditPanel();
      this.OidWithDrawalReasonVEditPanel = new VarCom10.TVEditPanel();
      this.OidDsmRgnReasonVEdit = new VarCom10.TVEdit();
      this.OidWithDrawalReasonVEdit = new VarCom10.TVEdit();
      this.DateOfWithDrawalVDateField = new VarCom10.TVDateField();
      this.DateOfWithDrawalSIVDateField = new VarCom10.TVDateField();
      this.VTranslator1 = new VarCom10.TVTranslator();
      this.VObjectDetails1 = new VarCom10.TVObjectDetails();
      this.PopupMenu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.New1 = new System.Windows.Forms.ToolStripMenuItem();
      this.Delete1 = new System.Windows.Forms.ToolStripMenuItem();
      this.ActionList1 = new VarCom10.TTntActionList(this.components);
      sharedImageList11 = new VarCom10.SharedImageList1(this.components);
      BaseImageListSmall = sharedImageList11.NewImageList(this.components, sharedImageList11.GetSharedImageLists().BaseImageListSmall);
      this.CancellationOfWithDrawalAction = new Burkovsky.Controls.TTntAction();
      this.VPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).BeginInit();
      this.PopupMenu1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).BeginInit();
      this.SuspendLayout();
      // 
      // PTopPanel1
      // 
      this.PTopPanel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.PTopPanel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PTopPanel1.KeyLabel = null;
      this.PTopPanel1.Left0 = 250;
      this.PTopPanel1.Location = new System.Drawing.Point(0, 0);
      this.PTopPanel1.MinimumSize = new System.Drawing.Size(695, 65);
      this.PTopPanel1.Name = "PTopPanel1";
      this.PTopPanel1.Size = new System.Drawing.Size(842, 65);
      this.PTopPanel1.TabIndex = 0;
      this.PTopPanel1.TopLabel = null;
      this.PTopPanel1.TopLabelVisible = false;
      this.PTopPanel1.Type = PComponents.TopPanelValues.PROCESSING;
      this.PTopPanel1.VDateLabel = null;
      this.PTopPanel1.OnChange += new System.EventHandler(this.Change);
      // 
      // VPanel1
      // 
      this.ActionList1.SetAction(this.VPanel1, null);
      this.VPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.VPanel1.Caption = null;
      this.VPanel1.Controls.Add(this.InsolvencyDsmRgnReasonVComboBox);
      this.VPanel1.Controls.Add(this.InsolvencyDsmRgnReasonVLabel);
      this.VPanel1.Controls.Add(this.WithDrawalDeathVCheckBox);
      this.VPanel1.Controls.Add(this.WithDrawalDeathVLabel);
      this.VPanel1.Controls.Add(this.DateDsmRgnVLabel);
      this.VPanel1.Controls.Add(this.DsmRgnByVLabel);
      this.VPanel1.Controls.Add(this.OidDsmRgnReasonVLabel);
      this.VPanel1.Controls.Add(this.OidWithDrawalReasonVLabel);
      this.VPanel1.Controls.Add(this.DsmRgnOnPartOfVLabel);
      this.VPanel1.Controls.Add(this.AmountCompensationVLabel);
      this.VPanel1.Controls.Add(this.DateOfWithDrawalVLabel);
      this.VPanel1.Controls.Add(this.DateOfWithDrawalSIVLabel);
      this.VPanel1.Controls.Add(this.VLabel1);
      this.VPanel1.Controls.Add(this.DateDsmRgnVDateField);
      this.VPanel1.Controls.Add(this.DsmRgnByVDateField);
      this.VPanel1.Controls.Add(this.DsmRgnOnPartOfVComboBox);
      this.VPanel1.Controls.Add(this.AmountCompensationVNumberField);
      this.VPanel1.Controls.Add(this.OidDsmRgnReasonVEditPanel);
      this.VPanel1.Controls.Add(this.OidWithDrawalReasonVEditPanel);
      this.VPanel1.Controls.Add(this.OidDsmRgnReasonVEdit);
      this.VPanel1.Controls.Add(this.OidWithDrawalReasonVEdit);
      this.VPanel1.Controls.Add(this.DateOfWithDrawalVDateField);
      this.VPanel1.Controls.Add(this.DateOfWithDrawalSIVDateField);
      this.VPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.VPanel1.Location = new System.Drawing.Point(0, 65);
      this.VPanel1.Name = "VPanel1";
      this.VPanel1.ShouldTranslate = true;
      this.VPanel1.Size = new System.Drawing.Size(842, 503);
      this.VPanel1.TabIndex = 1;
      this.VPanel1.Text = null;
      // 
      // InsolvencyDsmRgnReasonVComboBox
      // 
      this.InsolvencyDsmRgnReasonVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
      this.InsolvencyDsmRgnReasonVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.InsolvencyDsmRgnReasonVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.InsolvencyDsmRgnReasonVComboBox.Delimiter = '|';
      this.InsolvencyDsmRgnReasonVComboBox.DropDownColumns = 1;
      this.InsolvencyDsmRgnReasonVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.InsolvencyDsmRgnReasonVComboBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.InsolvencyDsmRgnReasonVComboBox.ForeColor = System.Drawing.SystemColors.ControlText;
      this.InsolvencyDsmRgnReasonVComboBox.ItemHeight = 13;
      this.InsolvencyDsmRgnReasonVComboBox.ItemIndex = -1;
      this.InsolvencyDsmRgnReasonVComboBox.LicenseCode = null;
      this.InsolvencyDsmRgnReasonVComboBox.Location = new System.Drawing.Point(250, 148);
      this.InsolvencyDsmRgnReasonVComboBox.Name = "InsolvencyDsmRgnReasonVComboBox";
      this.InsolvencyDsmRgnReasonVComboBox.OldIndex = 0;
      this.InsolvencyDsmRgnReasonVComboBox.Required = false;
      this.InsolvencyDsmRgnReasonVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
      this.InsolvencyDsmRgnReasonVComboBox.Size = new System.Drawing.Size(335, 21);
      this.InsolvencyDsmRgnReasonVComboBox.TabIndex = 9;
      this.InsolvencyDsmRgnReasonVComboBox.VItems = null;
      this.InsolvencyDsmRgnReasonVComboBox.SelectionChangeCommitted += new System.EventHandler(this.Change);
      // 
      // InsolvencyDsmRgnReasonVLabel
      // 
      this.InsolvencyDsmRgnReasonVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.InsolvencyDsmRgnReasonVLabel.AutoTruncate = false;
      this.InsolvencyDsmRgnReasonVLabel.BackColor = System.Drawing.Color.Transparent;
      this.InsolvencyDsmRgnReasonVLabel.CheckBox = null;
      this.InsolvencyDsmRgnReasonVLabel.FocusControl = null;
      this.InsolvencyDsmRgnReasonVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.InsolvencyDsmRgnReasonVLabel.Location = new System.Drawing.Point(104, 152);
      this.InsolvencyDsmRgnReasonVLabel.Margin = new System.Windows.Forms.Padding(0);
      this.InsolvencyDsmRgnReasonVLabel.Name = "InsolvencyDsmRgnReasonVLabel";
      this.InsolvencyDsmRgnReasonVLabel.Size = new System.Drawing.Size(142, 13);
      this.InsolvencyDsmRgnReasonVLabel.TabIndex = 22;
      this.InsolvencyDsmRgnReasonVLabel.Text = "Austrittsgrund bei Insolvenz";
      this.InsolvencyDsmRgnReasonVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // WithDrawalDeathVCheckBox
      // 
      this.ActionList1.SetAction(this.WithDrawalDeathVCheckBox, null);
      this.WithDrawalDeathVCheckBox.AutoSize = true;
      this.WithDrawalDeathVCheckBox.Location = new System.Drawing.Point(411, 37);
      this.WithDrawalDeathVCheckBox.Name = "WithDrawalDeathVCheckBox";
      this.WithDrawalDeathVCheckBox.Size = new System.Drawing.Size(15, 14);
      this.WithDrawalDeathVCheckBox.TabIndex = 2;
      this.WithDrawalDeathVCheckBox.UseVisualStyleBackColor = true;
      this.WithDrawalDeathVCheckBox.VLabel = null;
      this.WithDrawalDeathVCheckBox.Click += new System.EventHandler(this.ChangeIfWithDrawal);
      // 
      // WithDrawalDeathVLabel
      // 
      this.WithDrawalDeathVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.WithDrawalDeathVLabel.AutoTruncate = false;
      this.WithDrawalDeathVLabel.BackColor = System.Drawing.Color.Transparent;
      this.WithDrawalDeathVLabel.CheckBox = null;
      this.WithDrawalDeathVLabel.FocusControl = null;
      this.WithDrawalDeathVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.WithDrawalDeathVLabel.Location = new System.Drawing.Point(355, 37);
      this.WithDrawalDeathVLabel.Margin = new System.Windows.Forms.Padding(0);
      this.WithDrawalDeathVLabel.Name = "WithDrawalDeathVLabel";
      this.WithDrawalDeathVLabel.Size = new System.Drawing.Size(52, 13);
      this.WithDrawalDeathVLabel.TabIndex = 21;
      this.WithDrawalDeathVLabel.Text = "Todestag";
      this.WithDrawalDeathVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // DateDsmRgnVLabel
      // 
      this.DateDsmRgnVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.DateDsmRgnVLabel.AutoTruncate = false;
      this.DateDsmRgnVLabel.BackColor = System.Drawing.Color.Transparent;
      this.DateDsmRgnVLabel.CheckBox = null;
      this.DateDsmRgnVLabel.FocusControl = null;
      this.DateDsmRgnVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateDsmRgnVLabel.Location = new System.Drawing.Point(175, 60);
      this.DateDsmRgnVLabel.Margin = new System.Windows.Forms.Padding(0);
      this.DateDsmRgnVLabel.Name = "DateDsmRgnVLabel";
      this.DateDsmRgnVLabel.Size = new System.Drawing.Size(71, 13);
      this.DateDsmRgnVLabel.TabIndex = 1;
      this.DateDsmRgnVLabel.Text = "gekündigt am";
      this.DateDsmRgnVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // DsmRgnByVLabel
      // 
      this.DsmRgnByVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.DsmRgnByVLabel.AutoTruncate = false;
      this.DsmRgnByVLabel.BackColor = System.Drawing.Color.Transparent;
      this.DsmRgnByVLabel.CheckBox = null;
      this.DsmRgnByVLabel.FocusControl = null;
      this.DsmRgnByVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DsmRgnByVLabel.Location = new System.Drawing.Point(170, 83);
      this.DsmRgnByVLabel.Margin = new System.Windows.Forms.Padding(0);
      this.DsmRgnByVLabel.Name = "DsmRgnByVLabel";
      this.DsmRgnByVLabel.Size = new System.Drawing.Size(76, 13);
      this.DsmRgnByVLabel.TabIndex = 2;
      this.DsmRgnByVLabel.Text = "gekündigt zum";
      this.DsmRgnByVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // OidDsmRgnReasonVLabel
      // 
      this.OidDsmRgnReasonVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.OidDsmRgnReasonVLabel.AutoTruncate = false;
      this.OidDsmRgnReasonVLabel.BackColor = System.Drawing.Color.Transparent;
      this.OidDsmRgnReasonVLabel.CheckBox = null;
      this.OidDsmRgnReasonVLabel.FocusControl = null;
      this.OidDsmRgnReasonVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.OidDsmRgnReasonVLabel.Location = new System.Drawing.Point(156, 106);
      this.OidDsmRgnReasonVLabel.Margin = new System.Windows.Forms.Padding(0);
      this.OidDsmRgnReasonVLabel.Name = "OidDsmRgnReasonVLabel";
      this.OidDsmRgnReasonVLabel.Size = new System.Drawing.Size(90, 13);
      this.OidDsmRgnReasonVLabel.TabIndex = 3;
      this.OidDsmRgnReasonVLabel.Text = "Kündigungsgrund";
      this.OidDsmRgnReasonVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // OidWithDrawalReasonVLabel
      // 
      this.OidWithDrawalReasonVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.OidWithDrawalReasonVLabel.AutoTruncate = false;
      this.OidWithDrawalReasonVLabel.BackColor = System.Drawing.Color.Transparent;
      this.OidWithDrawalReasonVLabel.CheckBox = null;
      this.OidWithDrawalReasonVLabel.FocusControl = null;
      this.OidWithDrawalReasonVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.OidWithDrawalReasonVLabel.Location = new System.Drawing.Point(170, 129);
      this.OidWithDrawalReasonVLabel.Margin = new System.Windows.Forms.Padding(0);
      this.OidWithDrawalReasonVLabel.Name = "OidWithDrawalReasonVLabel";
      this.OidWithDrawalReasonVLabel.Size = new System.Drawing.Size(76, 13);
      this.OidWithDrawalReasonVLabel.TabIndex = 4;
      this.OidWithDrawalReasonVLabel.Text = "Austrittsgrund";
      this.OidWithDrawalReasonVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // DsmRgnOnPartOfVLabel
      // 
      this.DsmRgnOnPartOfVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.DsmRgnOnPartOfVLabel.AutoTruncate = false;
      this.DsmRgnOnPartOfVLabel.BackColor = System.Drawing.Color.Transparent;
      this.DsmRgnOnPartOfVLabel.CheckBox = null;
      this.DsmRgnOnPartOfVLabel.FocusControl = null;
      this.DsmRgnOnPartOfVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DsmRgnOnPartOfVLabel.Location = new System.Drawing.Point(159, 175);
      this.DsmRgnOnPartOfVLabel.Margin = new System.Windows.Forms.Padding(0);
      this.DsmRgnOnPartOfVLabel.Name = "DsmRgnOnPartOfVLabel";
      this.DsmRgnOnPartOfVLabel.Size = new System.Drawing.Size(87, 13);
      this.DsmRgnOnPartOfVLabel.TabIndex = 5;
      this.DsmRgnOnPartOfVLabel.Text = "Kündigung durch";
      this.DsmRgnOnPartOfVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // AmountCompensationVLabel
      // 
      this.AmountCompensationVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.AmountCompensationVLabel.AutoTruncate = false;
      this.AmountCompensationVLabel.BackColor = System.Drawing.Color.Transparent;
      this.AmountCompensationVLabel.CheckBox = null;
      this.AmountCompensationVLabel.FocusControl = null;
      this.AmountCompensationVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.AmountCompensationVLabel.Location = new System.Drawing.Point(143, 198);
      this.AmountCompensationVLabel.Margin = new System.Windows.Forms.Padding(0);
      this.AmountCompensationVLabel.Name = "AmountCompensationVLabel";
      this.AmountCompensationVLabel.Size = new System.Drawing.Size(103, 13);
      this.AmountCompensationVLabel.TabIndex = 6;
      this.AmountCompensationVLabel.Text = "Höhe der Abfindung";
      this.AmountCompensationVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // DateOfWithDrawalVLabel
      // 
      this.DateOfWithDrawalVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.DateOfWithDrawalVLabel.AutoTruncate = false;
      this.DateOfWithDrawalVLabel.BackColor = System.Drawing.Color.Transparent;
      this.DateOfWithDrawalVLabel.CheckBox = null;
      this.DateOfWithDrawalVLabel.FocusControl = null;
      this.DateOfWithDrawalVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateOfWithDrawalVLabel.Location = new System.Drawing.Point(92, 14);
      this.DateOfWithDrawalVLabel.Margin = new System.Windows.Forms.Padding(0);
      this.DateOfWithDrawalVLabel.Name = "DateOfWithDrawalVLabel";
      this.DateOfWithDrawalVLabel.Size = new System.Drawing.Size(154, 13);
      this.DateOfWithDrawalVLabel.TabIndex = 8;
      this.DateOfWithDrawalVLabel.Text = "Austrittsdatum arbeitsrechtlich";
      this.DateOfWithDrawalVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // DateOfWithDrawalSIVLabel
      // 
      this.DateOfWithDrawalSIVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.DateOfWithDrawalSIVLabel.AutoTruncate = false;
      this.DateOfWithDrawalSIVLabel.BackColor = System.Drawing.Color.Transparent;
      this.DateOfWithDrawalSIVLabel.CheckBox = null;
      this.DateOfWithDrawalSIVLabel.FocusControl = null;
      this.DateOfWithDrawalSIVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DateOfWithDrawalSIVLabel.Location = new System.Drawing.Point(109, 37);
      this.DateOfWithDrawalSIVLabel.Margin = new System.Windows.Forms.Padding(0);
      this.DateOfWithDrawalSIVLabel.Name = "DateOfWithDrawalSIVLabel";
      this.DateOfWithDrawalSIVLabel.Size = new System.Drawing.Size(137, 13);
      this.DateOfWithDrawalSIVLabel.TabIndex = 9;
      this.DateOfWithDrawalSIVLabel.Text = "Austrittsdatum SV-rechtlich";
      this.DateOfWithDrawalSIVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // VLabel1
      // 
      this.VLabel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.VLabel1.AutoTruncate = false;
      this.VLabel1.BackColor = System.Drawing.Color.Transparent;
      this.VLabel1.CheckBox = null;
      this.VLabel1.FocusControl = null;
      this.VLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.VLabel1.Location = new System.Drawing.Point(322, 198);
      this.VLabel1.Margin = new System.Windows.Forms.Padding(0);
      this.VLabel1.Name = "VLabel1";
      this.VLabel1.Size = new System.Drawing.Size(13, 13);
      this.VLabel1.TabIndex = 10;
      this.VLabel1.Text = "€";
      // 
      // DateDsmRgnVDateField
      // 
      this.DateDsmRgnVDateField.Location = new System.Drawing.Point(250, 56);
      this.DateDsmRgnVDateField.Name = "DateDsmRgnVDateField";
      this.DateDsmRgnVDateField.Required = false;
      this.DateDsmRgnVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
      this.DateDsmRgnVDateField.Size = new System.Drawing.Size(65, 21);
      this.DateDsmRgnVDateField.TabIndex = 3;
      this.DateDsmRgnVDateField.TextChanged += new System.EventHandler(this.ChangeIfWithDrawal);
      // 
      // DsmRgnByVDateField
      // 
      this.DsmRgnByVDateField.Location = new System.Drawing.Point(250, 79);
      this.DsmRgnByVDateField.Name = "DsmRgnByVDateField";
      this.DsmRgnByVDateField.Required = false;
      this.DsmRgnByVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
      this.DsmRgnByVDateField.Size = new System.Drawing.Size(65, 21);
      this.DsmRgnByVDateField.TabIndex = 4;
      this.DsmRgnByVDateField.TextChanged += new System.EventHandler(this.ChangeIfWithDrawal);
      // 
      // DsmRgnOnPartOfVComboBox
      // 
      this.DsmRgnOnPartOfVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
      this.DsmRgnOnPartOfVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.DsmRgnOnPartOfVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.DsmRgnOnPartOfVComboBox.Delimiter = '|';
      this.DsmRgnOnPartOfVComboBox.DropDownColumns = 1;
      this.DsmRgnOnPartOfVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.DsmRgnOnPartOfVComboBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.DsmRgnOnPartOfVComboBox.ForeColor = System.Drawing.SystemColors.ControlText;
      this.DsmRgnOnPartOfVComboBox.ItemHeight = 13;
      this.DsmRgnOnPartOfVComboBox.ItemIndex = -1;
      this.DsmRgnOnPartOfVComboBox.LicenseCode = null;
      this.DsmRgnOnPartOfVComboBox.Location = new System.Drawing.Point(250, 171);
      this.DsmRgnOnPartOfVComboBox.Name = "DsmRgnOnPartOfVComboBox";
      this.DsmRgnOnPartOfVComboBox.OldIndex = 0;
      this.DsmRgnOnPartOfVComboBox.Required = false;
      this.DsmRgnOnPartOfVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
      this.DsmRgnOnPartOfVComboBox.Size = new System.Drawing.Size(174, 21);
      this.DsmRgnOnPartOfVComboBox.TabIndex = 10;
      this.DsmRgnOnPartOfVComboBox.VItems = null;
      this.DsmRgnOnPartOfVComboBox.SelectionChangeCommitted += new System.EventHandler(this.ChangeIfWithDrawal);
      // 
      // AmountCompensationVNumberField
      // 
      this.AmountCompensationVNumberField.DecimalPlaces = 2;
      this.AmountCompensationVNumberField.EmptyValueAllowed = false;
      this.AmountCompensationVNumberField.IntegerOnly = false;
      this.AmountCompensationVNumberField.Location = new System.Drawing.Point(250, 194);
      this.AmountCompensationVNumberField.MinDigits = 0;
      this.AmountCompensationVNumberField.Name = "AmountCompensationVNumberField";
      this.AmountCompensationVNumberField.Required = false;
      this.AmountCompensationVNumberField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
      this.AmountCompensationVNumberField.ShowThousandSeparator = true;
      this.AmountCompensationVNumberField.ShowZero = false;
      this.AmountCompensationVNumberField.Size = new System.Drawing.Size(70, 21);
      this.AmountCompensationVNumberField.TabIndex = 11;
      this.AmountCompensationVNumberField.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.AmountCompensationVNumberField.TextChanged += new System.EventHandler(this.ChangeIfWithDrawal);
      // 
      // OidDsmRgnReasonVEditPanel
      // 
      this.OidDsmRgnReasonVEditPanel.Bitmap = null;
      this.OidDsmRgnReasonVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.OidDsmRgnReasonVEditPanel.Location = new System.Drawing.Point(250, 102);
      this.OidDsmRgnReasonVEditPanel.MaxLength = 32767;
      this.OidDsmRgnReasonVEditPanel.Name = "OidDsmRgnReasonVEditPanel";
      this.OidDsmRgnReasonVEditPanel.Required = false;
      this.OidDsmRgnReasonVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
      this.OidDsmRgnReasonVEditPanel.Size = new System.Drawing.Size(65, 21);
      this.OidDsmRgnReasonVEditPanel.TabIndex = 5;
      this.OidDsmRgnReasonVEditPanel.OnPanelExit += new PanelExitEventHandler(this.OidDsmRgnReasonVEditPanelPanelExit);
      this.OidDsmRgnReasonVEditPanel.OnButtonClick += new ButtonClickEventHandler(this.OidDsmRgnReasonVEditPanelButtonClick);
      this.OidDsmRgnReasonVEditPanel.OnEditChange += new ChangeEventHandler(this.ChangeIfWithDrawal);
      // 
      // OidWithDrawalReasonVEditPanel
      // 
      this.OidWithDrawalReasonVEditPanel.Bitmap = null;
      this.OidWithDrawalReasonVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.OidWithDrawalReasonVEditPanel.Location = new System.Drawing.Point(250, 125);
      this.OidWithDrawalReasonVEditPanel.MaxLength = 32767;
      this.OidWithDrawalReasonVEditPanel.Name = "OidWithDrawalReasonVEditPanel";
      this.OidWithDrawalReasonVEditPanel.Required = false;
      this.OidWithDrawalReasonVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
      this.OidWithDrawalReasonVEditPanel.Size = new System.Drawing.Size(65, 21);
      this.OidWithDrawalReasonVEditPanel.TabIndex = 7;
      this.OidWithDrawalReasonVEditPanel.OnPanelExit += new PanelExitEventHandler(this.OidWithDrawalReasonVEditPanelPanelExit);
      this.OidWithDrawalReasonVEditPanel.OnButtonClick += new ButtonClickEventHandler(this.OidWithDrawalReasonVEditPanelButtonClick);
      this.OidWithDrawalReasonVEditPanel.OnEditChange += new ChangeEventHandler(this.ChangeIfWithDrawal);
      // 
      // OidDsmRgnReasonVEdit
      // 
      this.OidDsmRgnReasonVEdit.Enabled = false;
      this.OidDsmRgnReasonVEdit.Location = new System.Drawing.Point(318, 102);
      this.OidDsmRgnReasonVEdit.Name = "OidDsmRgnReasonVEdit";
      this.OidDsmRgnReasonVEdit.Required = false;
      this.OidDsmRgnReasonVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
      this.OidDsmRgnReasonVEdit.Size = new System.Drawing.Size(267, 21);
      this.OidDsmRgnReasonVEdit.TabIndex = 6;
      // 
      // OidWithDrawalReasonVEdit
      // 
      this.OidWithDrawalReasonVEdit.Enabled = false;
      this.OidWithDrawalReasonVEdit.Location = new System.Drawing.Point(318, 125);
      this.OidWithDrawalReasonVEdit.Name = "OidWithDrawalReasonVEdit";
      this.OidWithDrawalReasonVEdit.Required = false;
      this.OidWithDrawalReasonVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
      this.OidWithDrawalReasonVEdit.Size = new System.Drawing.Size(267, 21);
      this.OidWithDrawalReasonVEdit.TabIndex = 8;
      // 
      // DateOfWithDrawalVDateField
      // 
      this.DateOfWithDrawalVDateField.Location = new System.Drawing.Point(250, 10);
      this.DateOfWithDrawalVDateField.Name = "DateOfWithDrawalVDateField";
      this.DateOfWithDrawalVDateField.Required = true;
      this.DateOfWithDrawalVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
      this.DateOfWithDrawalVDateField.Size = new System.Drawing.Size(65, 21);
      this.DateOfWithDrawalVDateField.TabIndex = 0;
      this.DateOfWithDrawalVDateField.Leave += new System.EventHandler(this.DateOfWithDrawalVDateField_Leave);
      // 
      // DateOfWithDrawalSIVDateField
      // 
      this.DateOfWithDrawalSIVDateField.Location = new System.Drawing.Point(250, 33);
      this.DateOfWithDrawalSIVDateField.Name = "DateOfWithDrawalSIVDateField";
      this.DateOfWithDrawalSIVDateField.Required = false;
      this.DateOfWithDrawalSIVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
      this.DateOfWithDrawalSIVDateField.Size = new System.Drawing.Size(65, 21);
      this.DateOfWithDrawalSIVDateField.TabIndex = 1;
      this.DateOfWithDrawalSIVDateField.TextChanged += new System.EventHandler(this.ChangeIfWithDrawal);
      this.DateOfWithDrawalSIVDateField.Leave += new System.EventHandler(this.DateOfWithDrawalSIVDateField_Leave);
      // 
      // VTranslator1
      // 
      this.VTranslator1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VTranslator1.BackgroundImage")));
      this.VTranslator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.VTranslator1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.VTranslator1.DifferentParent = null;
      this.VTranslator1.Location = new System.Drawing.Point(26, 10);
      this.VTranslator1.MaximumSize = new System.Drawing.Size(26, 26);
      this.VTranslator1.MinimumSize = new System.Drawing.Size(26, 26);
      this.VTranslator1.Module = "PYWithDrawal";
      this.VTranslator1.Name = "VTranslator1";
      this.VTranslator1.ParentControl = this;
      this.VTranslator1.Size = new System.Drawing.Size(26, 26);
      this.VTranslator1.TabIndex = 3;
      // 
      // VObjectDetails1
      // 
      this.VObjectDetails1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VObjectDetails1.BackgroundImage")));
      this.VObjectDetails1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.VObjectDetails1.FormClassName = "TVEETaxForm";
      this.VObjectDetails1.ListStateGridName = null;
      this.VObjectDetails1.Location = new System.Drawing.Point(266, 26);
      this.VObjectDetails1.MaximumSize = new System.Drawing.Size(24, 24);
      this.VObjectDetails1.MinimumSize = new System.Drawing.Size(24, 24);
      this.VObjectDetails1.ModuleType = VarCom10.EnumModuleType.etBusinessEntity100Days;
      this.VObjectDetails1.Name = "VObjectDetails1";
      this.VObjectDetails1.ObjectID = null;
      this.VObjectDetails1.OIDCompany = null;
      this.VObjectDetails1.PackageName = "VEETax.bpl";
      this.VObjectDetails1.Parameter = null;
      this.VObjectDetails1.Size = new System.Drawing.Size(24, 24);
      this.VObjectDetails1.SlaveComponentName = null;
      this.VObjectDetails1.SwitchToDetail = false;
      this.VObjectDetails1.TabIndex = 4;
      this.VObjectDetails1.UseExisting = false;
      // 
      // PopupMenu1
      // 
      this.PopupMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.New1,
            this.Delete1});
      this.PopupMenu1.Name = "PopupMenu1";
      this.PopupMenu1.Size = new System.Drawing.Size(108, 48);
      // 
      // New1
      // 
      this.ActionList1.SetAction(this.New1, null);
      this.New1.Name = "New1";
      this.New1.Size = new System.Drawing.Size(107, 22);
      this.New1.Text = "New";
      // 
      // Delete1
      // 
      this.ActionList1.SetAction(this.Delete1, null);
      this.Delete1.Name = "Delete1";
      this.Delete1.Size = new System.Drawing.Size(107, 22);
      this.Delete1.Text = "Delete";
      // 
      // ActionList1
      // 
      this.ActionList1.ActionImages = BaseImageListSmall;
      this.ActionList1.Actions.Add(this.CancellationOfWithDrawalAction);
      this.ActionList1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ActionList1.BackgroundImage")));
      this.ActionList1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.ActionList1.Location = new System.Drawing.Point(700, 9);
      this.ActionList1.MaximumSize = new System.Drawing.Size(26, 26);
      this.ActionList1.MinimumSize = new System.Drawing.Size(26, 26);
      this.ActionList1.Name = "ActionList1";
      this.ActionList1.Size = new System.Drawing.Size(26, 26);
      this.ActionList1.TabIndex = 5;
      this.ActionList1.Visible = false;
      // 
      // CancellationOfWithDrawalAction
      // 
      this.CancellationOfWithDrawalAction.Category = "";
      this.CancellationOfWithDrawalAction.Checked = false;
      this.CancellationOfWithDrawalAction.ID = "";
      this.CancellationOfWithDrawalAction.ImageIndex = 10;
      this.CancellationOfWithDrawalAction.ShortcutKeys = System.Windows.Forms.Keys.None;
      this.CancellationOfWithDrawalAction.Text = "Widerruf Austritt";
      this.CancellationOfWithDrawalAction.ToolTipText = "Widerruf Austritt";
      this.CancellationOfWithDrawalAction.Execute += new System.EventHandler(this.CancellationOfWithDrawalActionExecute);
      // 
      // TVWithDrawalDetailFrame
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.VPanel1);
      this.Controls.Add(this.PTopPanel1);
      this.Controls.Add(this.VTranslator1);
      this.Controls.Add(this.VObjectDetails1);
      this.Controls.Add(this.ActionList1);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Name = "TVWithDrawalDetailFrame";
      this.Size = new System.Drawing.Size(842, 568);
      this.VPanel1.ResumeLayout(false);
      this.VPanel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).EndInit();
      this.PopupMenu1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ActionList1)).EndInit();
      this.ResumeLayout(false);

    }

    /// <summary>
    /// Runs when the action list's only action fires.
    /// </summary>
    private void CancellationOfWithDrawalActionExecute(object Sender, EventArgs e)
    {
      if(mState != null)
      {
        mState.CancellationOfWithDrawal();
      }
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected override void Dispose(bool disposing)
    {
      // The container is disposed inside try, so base.Dispose still runs if that throws.
      if (disposing)
      {
        try
        {
          if (components != null)
          {
            components.Dispose();
          }
        }
        finally
        {
          base.Dispose(disposing);
        }
      }
      else
      {
        base.Dispose(false);
      }
    }

    /// <summary>
    /// Enables saving whatever the date fields hold.
    /// </summary>
    private void Change(object Sender, EventArgs e)
    {
      if(mState != null)
      {
        mState.EnableSave();
      }
    }

    private void VBorderPanel1Exit(object sender, System.EventArgs e)
    {
      // Copies the date only when it was edited and the SI field is empty, so an SI date already
      // entered is never overwritten.
      if (DateOfWithDrawalVDateField.IsChanged() && (DateOfWithDrawalSIVDateField.GetVDate().IsEmpty()))
      {
        DateOfWithDrawalSIVDateField.SetDate(DateOfWithDrawalVDateField.GetVDate());
      }
    }

    private void OidWithDrawalReasonVEditPanelPanelExit(object Sender)
    {
      // Clearing the code also clears the read-only description beside it.
      if(OidWithDrawalReasonVEditPanel.Text.Length == 0)
      {
        OidWithDrawalReasonVEdit.Text = "";
      }
      if(mState != null &&
        (OidWithDrawalReasonVEditPanel.Text.Length > 0) && 
        (OidWithDrawalReasonVEditPanel.IsChanged()))
      {
        // Leaving the panel searches with false and only for changed, non-empty text; the button
        // click searches with true even when the text is empty.
        mState.SearchDesignations(false, OidWithDrawalReasonVEditPanel.Text, TypeOfDesignationEnum.WithDrawalReason);
      }
    }

    private void OidWithDrawalReasonVEditPanelButtonClick(object Sender)
    {
      if(mState != null)
      {
        mState.SearchDesignations(true, OidWithDrawalReasonVEditPanel.Text, TypeOfDesignationEnum.WithDrawalReason);
      }
    }

    private void OidDsmRgnReasonVEditPanelPanelExit(object Sender)
    {
      if(OidDsmRgnReasonVEditPanel.Text.Length == 0)
      {
        OidDsmRgnReasonVEdit.Text = "";
      }
      if(mState != null &&
        (OidDsmRgnReasonVEditPanel.Text.Length > 0) && 
        (OidDsmRgnReasonVEditPanel.IsChanged()))
      {
        mState.SearchDesignations(false, OidDsmRgnReasonVEditPanel.Text, TypeOfDesignationEnum.DsmRgnReason);
      }
    }

    /// <summary>
    /// Adapts the EventHandler signature to the single-argument overload, so both event kinds share
    /// one rule.
    /// </summary>
    private void ChangeIfWithDrawal(object Sender, EventArgs e)
    {
      ChangeIfWithDrawal(Sender);
    }

    private void ChangeIfWithDrawal(object Sender)
    {
      // With an empty withdrawal date nothing is enabled: for example, typing 500 into the
      // compensation field then leaves saving off.
      if(mState != null && (!DateOfWithDrawalVDateField.GetVDate().IsEmpty()))
      {
        mState.EnableSave();
      }
    }

    private void OidDsmRgnReasonVEditPanelButtonClick(object Sender)
    {
      if(mState != null)
      {
        mState.SearchDesignations(true, OidDsmRgnReasonVEditPanel.Text, TypeOfDesignationEnum.DsmRgnReason);
      }
    }
    protected WithDrawalDetailState mState;
    private void DateOfWithDrawalVDateField_Leave(object sender, EventArgs e)
    {
      if ((mState != null) && DateOfWithDrawalVDateField.IsChanged())
      {
        // The state sets the SI date first; Change then enables saving even if the SI date stays
        // unchanged.
        mState.SetDateOfWithDrawalSI();
        Change(sender, e);
      }
    }

    private void DateOfWithDrawalSIVDateField_Leave(object sender, EventArgs e)
    {
      if (mState != null)
      {
        // Any SI date text enables the checkbox; an empty field unchecks it before disabling it,
        // so no checked value survives without an SI date.
        if (DateOfWithDrawalSIVDateField.Text.Length > 0)
        {
          WithDrawalDeathVCheckBox.Enabled = true;
        }
        else
        {
          WithDrawalDeathVCheckBox.Checked = false;
          WithDrawalDeathVCheckBox.Enabled = false;
        }
      }
    }
  }
}
