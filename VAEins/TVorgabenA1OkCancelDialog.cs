/*
 * Collects the presets for an A1 request for one employee: the request kind, begin and end dates,
 * a state, and an optional differing health fund. The caller builds the dialog with a controller
 * and fills in the employee through SetOidEmployee, SetPnr and SetNameVorname before showing it.
 * On OK, CheckDatas must pass first. GetSuggestionOfAEinsData then sends the presets to
 * PReportsWrapper.AEins and keeps the result for GetAEinsAdvice. The state code box and the state
 * name panel each start a SearchState lookup when left, and changing the begin date toggles the
 * health fund fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using VarCom10;
using BaseWrapper;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PersonnelReportsStringLists;
using PersonnelGui;
using PersonnelWrapper;
using PersonnelBosEEWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelGlobalWrapper;
using PersonnelStringLists;
using PReportsWrapper;

namespace VAEins
{
	public partial class TVorgabenA1OkCancelDialog : VarCom10.TVForm
	{
		/// <summary>
		/// Object id of the chosen state, returned unchanged by GetOidStaat; stays empty until
		/// something assigns it.
		/// </summary>
		public String mOidState = "";
		public VarCom10.TVEditPanel StateVEditPanel;
		public VarCom10.TVEdit StateVEdit;
		public VarCom10.TVLabel StaatVLabel;
		/// <summary>
		/// Null means no differing health fund, in which case GetOidHealthFund returns an empty
		/// string.
		/// </summary>
		public PersonnelWrapper.HealthFund mHealthFund = null;
		public String mHealthFundBnr = "";
		public VarCom10.TVPanel Panel1;
		public VarCom10.TVLabel ReferenceLastSentenceVLabel;
		public VarCom10.TVLabel VLabel1;
		public VarCom10.TVCheckBox ReferenceLastSentenceVCheckBox;
		public VarCom10.TVPanel Panel2;
		public System.Windows.Forms.Button CancelButton;
		public System.Windows.Forms.Button OkButton;
		public VarCom10.TVPanel VPanel1;
		public VarCom10.TVLabel PersNrVLabel;
		public VarCom10.TVEdit PnrVEdit;
		public VarCom10.TVEdit NameVornameVEdit;
		public VarCom10.TVTranslator ButtonTranslator;
		public VarCom10.TVTranslator VTranslator1;
		public VarCom10.TVComboBox ReasonOfDeliveryVComboBox;
		public VarCom10.TVLabel EndeVLabel;
		public VarCom10.TVLabel BeginnVLabel;
		public VarCom10.TVLabel HealthfundVLabel;
		public VarCom10.TVEditPanel HealthfundVEditPanel;
		public VarCom10.TVDateField EndeVDateField;
		public VarCom10.TVDateField BeginnVDateField;
		public VarCom10.TVLabel ReasonOfDeliveryVLabel;
		private VarCom10.SharedImageList1 sharedImageList11;
		protected internal System.Windows.Forms.ImageList BaseImageListSmall;
		private IContainer components;

		private AEinsController mController;
		private bool mEnterLikeTab;
		private String mOidEmployee = "";
		private PReportsWrapper.AEinsAdvice mAEinsAdvice;


		/// <summary>
		/// If building the controls or reading the Enter setting throws, the form is disposed
		/// before rethrowing, so a half-built dialog is not left undisposed.
		/// </summary>
		public TVorgabenA1OkCancelDialog(AEinsController mController)
		{
			this.mController = mController;
			mEnterLikeTab = false;
			mOidEmployee = "";

			try
			{
				InitializeComponent();
				ReferenceLastSentenceVCheckBox.Checked = false;
				ReasonOfDeliveryVComboBox.SelectedIndex = 0;
				mEnterLikeTab = mController.GetEnterLikeTab();
			}
			catch (System.Exception)
			{
				base.Dispose(true);
				throw;
			}

		}

		/// <summary>
		/// Leaves mController null and mEnterLikeTab false, so Enter never moves focus in a dialog
		/// built this way.
		/// </summary>
		public TVorgabenA1OkCancelDialog()
		{
			try
			{
				InitializeComponent();
			}
			catch (System.Exception)
			{
				base.Dispose(true);
				throw;
			}
		}

		public String GetOidEmployee()
		{
			return mOidEmployee;
		}

		public bool GetReferenceLastSentence()
		{
			return this.ReferenceLastSentenceVCheckBox.Checked;
		}

		/// <summary>
		/// Turns the combo position into a request code that skips 3 and 4: index 0 gives 1, 1
		/// gives 2, 2 gives 5 and 3 gives 6; with no selection (-1) it gives 0.
		/// </summary>
		public int GetReasonOfDelivery()
		{
			if (ReasonOfDeliveryVComboBox.ItemIndex > 1)
			{
				return ReasonOfDeliveryVComboBox.ItemIndex + 3;
			}
			else
			{
				return ReasonOfDeliveryVComboBox.ItemIndex + 1;
			}
		}

		public VDate GetBeginn()
		{
			return BeginnVDateField.GetVDate();
		}

		public VDate GetEnde()
		{
			return EndeVDateField.GetVDate();
		}

		/// <summary>
		/// Any VException is shown to the user, and DialogResult is reset to None so the dialog
		/// stays open for correction.
		/// </summary>
		public void GetSuggestionOfAEinsData()
		{
			PReportsWrapper.AEinsPreset mPreset;

			using (VarCom10.VWaitCursor waitCursor = new VarCom10.VWaitCursor())
			{
				try
				{
					mPreset = new PReportsWrapper.AEinsPreset();
					mPreset.SetBeginn(GetBeginn());
					mPreset.SetEnde(GetEnde());
					mPreset.SetOidHealthFund(GetOidHealthFund());
					mPreset.SetOidStaat(GetOidStaat());
					mAEinsAdvice = new PReportsWrapper.AEinsAdvice(PReportsWrapper.AEins.GetSuggestionOfAEinsData(mController.GetCurrentCompany().ObjectID,
						GetOidEmployee(),
						GetReasonOfDelivery(),
						mPreset));
				}
				catch (BaseWrapper.VException e)
				{
					TVMessageForm.ShowException(e);
					this.DialogResult = System.Windows.Forms.DialogResult.None;
					return;
				}
			}

			// Code 2 comes from the second combo entry; only then does the controller receive the
			// state code text, and every other kind clears it.
			if (GetReasonOfDelivery() == 2)
			{
				mController.SetEStateText(StateVEdit.Text);
			}
			else
			{
				mController.SetEStateText("");
			}

			this.DialogResult = System.Windows.Forms.DialogResult.OK;

		}
		public PReportsWrapper.AEinsAdvice GetAEinsAdvice()
		{
			return mAEinsAdvice;
		}
		public String GetOidHealthFund()
		{
			if (this.mHealthFund != null)
			{
				return this.mHealthFund.GetHealthFundRoot().GetObjectID();
			}
			else
			{
				return "";
			}
		}

		public String GetOidStaat()
		{
			return mOidState;
		}
		public void SetOidEmployee(String v)
		{
			mOidEmployee = v;
		}

		public void SetPnr(String v)
		{
			PnrVEdit.Text = v;
		}
		public void SetNameVorname(String v)
		{
			NameVornameVEdit.Text = v;
		}

		public void SetReferenceLastSentence(bool v)
		{
			this.ReferenceLastSentenceVCheckBox.Checked = v;
		}
		public void SetReasonOfDelivery(int v)
		{
			ReasonOfDeliveryVComboBox.ItemIndex = v;
		}
		/// <summary>
		/// The finally block makes sure the base form is disposed even if disposing the component
		/// container throws.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					if ((components != null))
					{
						components.Dispose();
					}
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources;
			components = new System.ComponentModel.Container();
			resources = new System.ComponentModel.ComponentResourceManager(typeof(TVorgabenA1OkCancelDialog));
			Panel1 = new VarCom10.TVPanel();
			StateVEditPanel = new VarCom10.TVEditPanel();
			StateVEdit = new VarCom10.TVEdit();
			StaatVLabel = new VarCom10.TVLabel();
			EndeVLabel = new VarCom10.TVLabel();
			BeginnVLabel = new VarCom10.TVLabel();
			HealthfundVLabel = new VarCom10.TVLabel();
			HealthfundVEditPanel = new VarCom10.TVEditPanel();
			EndeVDateField = new VarCom10.TVDateField();
			BeginnVDateField = new VarCom10.TVDateField();
			ReasonOfDeliveryVComboBox = new VarCom10.TVComboBox();
			ReasonOfDeliveryVLabel = new VarCom10.TVLabel();
			ReferenceLastSentenceVLabel = new VarCom10.TVLabel();
			ReferenceLastSentenceVCheckBox = new VarCom10.TVCheckBox();
			Panel2 = new VarCom10.TVPanel();
			CancelButton = new System.Windows.Forms.Button();
			OkButton = new System.Windows.Forms.Button();
			VPanel1 = new VarCom10.TVPanel();
			PersNrVLabel = new VarCom10.TVLabel();
			PnrVEdit = new VarCom10.TVEdit();
			NameVornameVEdit = new VarCom10.TVEdit();
			ButtonTranslator = new VarCom10.TVTranslator();
			VTranslator1 = new VarCom10.TVTranslator();
			this.sharedImageList11 = new VarCom10.SharedImageList1(this.components);
			BaseImageListSmall = sharedImageList11.NewImageList(this.components, ((VarCom10.SharedImageList1)(sharedImageList11.GetSharedImageLists())).BaseImageListSmall);
			Panel1.SuspendLayout();
			Panel2.SuspendLayout();
			VPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(ButtonTranslator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(VTranslator1)).BeginInit();
			this.SuspendLayout();

			Panel1.Caption = null;
			Panel1.Controls.Add(this.StateVEditPanel);
			Panel1.Controls.Add(this.StateVEdit);
			Panel1.Controls.Add(this.StaatVLabel);
			Panel1.Controls.Add(this.EndeVLabel);
			Panel1.Controls.Add(this.BeginnVLabel);
			Panel1.Controls.Add(this.HealthfundVLabel);
			Panel1.Controls.Add(this.HealthfundVEditPanel);
			Panel1.Controls.Add(this.EndeVDateField);
			Panel1.Controls.Add(this.BeginnVDateField);
			Panel1.Controls.Add(this.ReasonOfDeliveryVComboBox);
			Panel1.Controls.Add(this.ReasonOfDeliveryVLabel);
			Panel1.Controls.Add(this.ReferenceLastSentenceVLabel);
			Panel1.Controls.Add(this.ReferenceLastSentenceVCheckBox);
			Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			Panel1.Location = new System.Drawing.Point(0, 41);
			Panel1.Name = "Panel1";
			Panel1.ShouldTranslate = true;
			Panel1.ShowBorderFrame = true;
			Panel1.Size = new System.Drawing.Size(584, 157);
			Panel1.TabIndex = 0;
			Panel1.Text = null;
			StateVEditPanel.Bitmap = null;
			StateVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			StateVEditPanel.Location = new System.Drawing.Point(209, 81);
			StateVEditPanel.MaxLength = 32767;
			StateVEditPanel.Name = "StateVEditPanel";
			StateVEditPanel.Required = false;
			StateVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			StateVEditPanel.Size = new System.Drawing.Size(242, 21);
			StateVEditPanel.TabIndex = 4;
			StateVEditPanel.OnPanelExit += new PanelExitEventHandler(StateVEditPanelPanelExit);
			StateVEditPanel.OnButtonClick += new ButtonClickEventHandler(StateVEditPanelButtonClick);
			StateVEdit.Location = new System.Drawing.Point(173, 81);
			StateVEdit.Name = "StateVEdit";
			StateVEdit.Required = true;
			StateVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			StateVEdit.Size = new System.Drawing.Size(34, 21);
			StateVEdit.TabIndex = 3;
			StateVEdit.Leave += new System.EventHandler(StateVEditExit);
			StaatVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			StaatVLabel.AutoTruncate = false;
			StaatVLabel.BackColor = System.Drawing.Color.Transparent;
			StaatVLabel.CheckBox = null;
			StaatVLabel.FocusControl = null;
			StaatVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			StaatVLabel.Location = new System.Drawing.Point(93, 85);
			StaatVLabel.Margin = new System.Windows.Forms.Padding(0);
			StaatVLabel.Name = "StaatVLabel";
			StaatVLabel.Size = new System.Drawing.Size(77, 13);
			StaatVLabel.TabIndex = 10;
			StaatVLabel.Text = "Entsendestaat";
			StaatVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EndeVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			EndeVLabel.AutoTruncate = false;
			EndeVLabel.BackColor = System.Drawing.Color.Transparent;
			EndeVLabel.CheckBox = null;
			EndeVLabel.FocusControl = null;
			EndeVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			EndeVLabel.Location = new System.Drawing.Point(324, 62);
			EndeVLabel.Margin = new System.Windows.Forms.Padding(0);
			EndeVLabel.Name = "EndeVLabel";
			EndeVLabel.Size = new System.Drawing.Size(31, 13);
			EndeVLabel.TabIndex = 9;
			EndeVLabel.Text = "Ende";
			EndeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			BeginnVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			BeginnVLabel.AutoTruncate = false;
			BeginnVLabel.BackColor = System.Drawing.Color.Transparent;
			BeginnVLabel.CheckBox = null;
			BeginnVLabel.FocusControl = null;
			BeginnVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			BeginnVLabel.Location = new System.Drawing.Point(67, 62);
			BeginnVLabel.Margin = new System.Windows.Forms.Padding(0);
			BeginnVLabel.Name = "BeginnVLabel";
			BeginnVLabel.Size = new System.Drawing.Size(103, 13);
			BeginnVLabel.TabIndex = 8;
			BeginnVLabel.Text = "Entsendung: Beginn";
			BeginnVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			HealthfundVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			HealthfundVLabel.AutoTruncate = false;
			HealthfundVLabel.BackColor = System.Drawing.Color.Transparent;
			HealthfundVLabel.CheckBox = null;
			HealthfundVLabel.FocusControl = null;
			HealthfundVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			HealthfundVLabel.Location = new System.Drawing.Point(31, 108);
			HealthfundVLabel.Margin = new System.Windows.Forms.Padding(0);
			HealthfundVLabel.Name = "HealthfundVLabel";
			HealthfundVLabel.Size = new System.Drawing.Size(139, 13);
			HealthfundVLabel.TabIndex = 11;
			HealthfundVLabel.Text = "abweichende Krankenkasse";
			HealthfundVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			HealthfundVLabel.Visible = false;
			HealthfundVEditPanel.Bitmap = null;
			HealthfundVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			HealthfundVEditPanel.Location = new System.Drawing.Point(173, 104);
			HealthfundVEditPanel.MaxLength = 32767;
			HealthfundVEditPanel.Name = "HealthfundVEditPanel";
			HealthfundVEditPanel.Required = false;
			HealthfundVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			HealthfundVEditPanel.Size = new System.Drawing.Size(356, 21);
			HealthfundVEditPanel.TabIndex = 5;
			HealthfundVEditPanel.Visible = false;
			HealthfundVEditPanel.OnPanelExit += new PanelExitEventHandler(HealthfundVEditPanelPanelExit);
			HealthfundVEditPanel.OnButtonClick += new ButtonClickEventHandler(HealthfundVEditPanelButtonClick);
			EndeVDateField.Location = new System.Drawing.Point(358, 58);
			EndeVDateField.Name = "EndeVDateField";
			EndeVDateField.Required = false;
			EndeVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			EndeVDateField.Size = new System.Drawing.Size(65, 21);
			EndeVDateField.TabIndex = 2;
			BeginnVDateField.Location = new System.Drawing.Point(173, 58);
			BeginnVDateField.Name = "BeginnVDateField";
			BeginnVDateField.Required = true;
			BeginnVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			BeginnVDateField.Size = new System.Drawing.Size(65, 21);
			BeginnVDateField.TabIndex = 1;
			BeginnVDateField.Leave += new System.EventHandler(BeginnVDateField_Leave);
			ReasonOfDeliveryVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
			ReasonOfDeliveryVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			ReasonOfDeliveryVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			ReasonOfDeliveryVComboBox.Delimiter = '|';
			ReasonOfDeliveryVComboBox.DropDownColumns = 1;
			ReasonOfDeliveryVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			ReasonOfDeliveryVComboBox.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			ReasonOfDeliveryVComboBox.ForeColor = System.Drawing.SystemColors.ControlText;
			ReasonOfDeliveryVComboBox.ItemHeight = 13;
			ReasonOfDeliveryVComboBox.ItemIndex = -1;
			ReasonOfDeliveryVComboBox.Items.AddRange(new object[] {
			"A1 Antrag Entsendung",
			"A1 Antrag Ausnahmevereinbarung",
			"A1 Antrag Beamte / Beschäftigte ÖD",
			"A1 Antrag für mehrere Mitgliedsstaaten"});
			ReasonOfDeliveryVComboBox.LicenseCode = null;
			ReasonOfDeliveryVComboBox.Location = new System.Drawing.Point(173, 35);
			ReasonOfDeliveryVComboBox.Name = "ReasonOfDeliveryVComboBox";
			ReasonOfDeliveryVComboBox.OldIndex = 0;
			ReasonOfDeliveryVComboBox.Required = false;
			ReasonOfDeliveryVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			ReasonOfDeliveryVComboBox.Size = new System.Drawing.Size(250, 21);
			ReasonOfDeliveryVComboBox.TabIndex = 0;
			ReasonOfDeliveryVComboBox.VItems = null;
			ReasonOfDeliveryVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			ReasonOfDeliveryVLabel.AutoTruncate = false;
			ReasonOfDeliveryVLabel.BackColor = System.Drawing.Color.Transparent;
			ReasonOfDeliveryVLabel.CheckBox = null;
			ReasonOfDeliveryVLabel.FocusControl = null;
			ReasonOfDeliveryVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			ReasonOfDeliveryVLabel.Location = new System.Drawing.Point(111, 39);
			ReasonOfDeliveryVLabel.Margin = new System.Windows.Forms.Padding(0);
			ReasonOfDeliveryVLabel.Name = "ReasonOfDeliveryVLabel";
			ReasonOfDeliveryVLabel.Size = new System.Drawing.Size(59, 13);
			ReasonOfDeliveryVLabel.TabIndex = 7;
			ReasonOfDeliveryVLabel.Text = "Antragsart";
			ReasonOfDeliveryVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ReferenceLastSentenceVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			ReferenceLastSentenceVLabel.AutoTruncate = false;
			ReferenceLastSentenceVLabel.BackColor = System.Drawing.Color.Transparent;
			ReferenceLastSentenceVLabel.CheckBox = ReferenceLastSentenceVCheckBox;
			ReferenceLastSentenceVLabel.FocusControl = null;
			ReferenceLastSentenceVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			ReferenceLastSentenceVLabel.Location = new System.Drawing.Point(61, 131);
			ReferenceLastSentenceVLabel.Margin = new System.Windows.Forms.Padding(0);
			ReferenceLastSentenceVLabel.Name = "ReferenceLastSentenceVLabel";
			ReferenceLastSentenceVLabel.Size = new System.Drawing.Size(109, 13);
			ReferenceLastSentenceVLabel.TabIndex = 12;
			ReferenceLastSentenceVLabel.Text = "Referenz letzter Satz";
			ReferenceLastSentenceVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			ReferenceLastSentenceVLabel.Visible = false;
			ReferenceLastSentenceVCheckBox.Location = new System.Drawing.Point(173, 129);
			ReferenceLastSentenceVCheckBox.Name = "ReferenceLastSentenceVCheckBox";
			ReferenceLastSentenceVCheckBox.Size = new System.Drawing.Size(17, 17);
			ReferenceLastSentenceVCheckBox.TabIndex = 6;
			ReferenceLastSentenceVCheckBox.Visible = false;
			ReferenceLastSentenceVCheckBox.VLabel = this.ReferenceLastSentenceVLabel;
			Panel2.Caption = null;
			Panel2.Controls.Add(CancelButton);
			Panel2.Controls.Add(OkButton);
			Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			Panel2.Location = new System.Drawing.Point(0, 198);
			Panel2.Name = "Panel2";
			Panel2.ShouldTranslate = true;
			Panel2.Size = new System.Drawing.Size(584, 41);
			Panel2.TabIndex = 1;
			Panel2.Text = null;
			CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			CancelButton.Location = new System.Drawing.Point(493, 10);
			CancelButton.Name = "CancelButton";
			CancelButton.Size = new System.Drawing.Size(75, 25);
			CancelButton.TabIndex = 1;
			CancelButton.Text = "Abbrechen";
			OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			OkButton.Location = new System.Drawing.Point(408, 10);
			OkButton.Name = "OkButton";
			OkButton.Size = new System.Drawing.Size(75, 25);
			OkButton.TabIndex = 0;
			OkButton.Text = "OK";
			OkButton.Click += new System.EventHandler(this.OkButtonClick);
			VPanel1.Caption = null;
			VPanel1.Controls.Add(PersNrVLabel);
			VPanel1.Controls.Add(PnrVEdit);
			VPanel1.Controls.Add(NameVornameVEdit);
			VPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			VPanel1.Location = new System.Drawing.Point(0, 0);
			VPanel1.Name = "VPanel1";
			VPanel1.ShouldTranslate = true;
			VPanel1.Size = new System.Drawing.Size(584, 41);
			VPanel1.TabIndex = 2;
			VPanel1.Text = null;
			PersNrVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			PersNrVLabel.AutoTruncate = false;
			PersNrVLabel.BackColor = System.Drawing.Color.Transparent;
			PersNrVLabel.CheckBox = null;
			PersNrVLabel.FocusControl = null;
			PersNrVLabel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			PersNrVLabel.Location = new System.Drawing.Point(51, 14);
			PersNrVLabel.Margin = new System.Windows.Forms.Padding(0);
			PersNrVLabel.Name = "PersNrVLabel";
			PersNrVLabel.Size = new System.Drawing.Size(51, 13);
			PersNrVLabel.TabIndex = 1;
			PersNrVLabel.Text = "Pers.-Nr.";
			PersNrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			PnrVEdit.Enabled = false;
			PnrVEdit.Location = new System.Drawing.Point(106, 10);
			PnrVEdit.Name = "PnrVEdit";
			PnrVEdit.Required = false;
			PnrVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			PnrVEdit.Size = new System.Drawing.Size(65, 21);
			PnrVEdit.TabIndex = 0;
			NameVornameVEdit.Enabled = false;
			NameVornameVEdit.Location = new System.Drawing.Point(173, 10);
			NameVornameVEdit.Name = "NameVornameVEdit";
			NameVornameVEdit.Required = false;
			NameVornameVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
			NameVornameVEdit.Size = new System.Drawing.Size(361, 21);
			NameVornameVEdit.TabIndex = 1;
			ButtonTranslator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ButtonTranslator.BackgroundImage")));
			ButtonTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			ButtonTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			ButtonTranslator.DifferentParent = "button";
			ButtonTranslator.Location = new System.Drawing.Point(592, 90);
			ButtonTranslator.MaximumSize = new System.Drawing.Size(26, 26);
			ButtonTranslator.MinimumSize = new System.Drawing.Size(26, 26);
			ButtonTranslator.Module = "base";
			ButtonTranslator.Name = "ButtonTranslator";
			ButtonTranslator.ParentControl = this;
			ButtonTranslator.Size = new System.Drawing.Size(26, 26);
			ButtonTranslator.TabIndex = 3;
			VTranslator1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("VTranslator1.BackgroundImage")));
			VTranslator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			VTranslator1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			VTranslator1.DifferentParent = null;
			VTranslator1.Location = new System.Drawing.Point(592, 56);
			VTranslator1.MaximumSize = new System.Drawing.Size(26, 26);
			VTranslator1.MinimumSize = new System.Drawing.Size(26, 26);
			VTranslator1.Module = "OkCancelDialog";
			VTranslator1.Name = "VTranslator1";
			VTranslator1.ParentControl = this;
			VTranslator1.Size = new System.Drawing.Size(26, 26);
			VTranslator1.TabIndex = 4;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			base.ClientSize = new System.Drawing.Size(584, 239);
			base.Controls.Add(Panel1);
			base.Controls.Add(Panel2);
			base.Controls.Add(VPanel1);
			base.Controls.Add(ButtonTranslator);
			base.Controls.Add(VTranslator1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.ID = "VorgabenA1OkCancelDialog";
			this.Location = new System.Drawing.Point(388, 329);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(600, 220);
			this.Name = "TVorgabenA1OkCancelDialog";
			this.ShowInTaskbar = false;
			this.Text = "Vorgaben";
			this.Load += new System.EventHandler(this.TVorgabenA1OkCancelDialog_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(TntFormKeyPress);
			Panel1.ResumeLayout(false);
			Panel1.PerformLayout();
			Panel2.ResumeLayout(false);
			VPanel1.ResumeLayout(false);
			VPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(ButtonTranslator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(VTranslator1)).EndInit();
			this.ResumeLayout(false);

		}
		/// <summary>
		/// Enter is swallowed and moves focus to the next tab stop, wrapping around, but only when
		/// the controller switched this behaviour on.
		/// </summary>
		private void TntFormKeyPress(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (!(mEnterLikeTab))
				return;
			if (e.KeyCode == System.Windows.Forms.Keys.Return)
			{
				e.Handled = true;
				SelectNextControl(this.ActiveControl, true, true, true, true);
			}
		}


		/// <summary>
		/// OkButton's DialogResult is OK, which would close the dialog. Setting None when the
		/// checks fail keeps it open.
		/// </summary>
		private void OkButtonClick(System.Object Sender, System.EventArgs e)
		{
			if (OkButton.Enabled)
			{
				if (CheckDatas())
				{
					GetSuggestionOfAEinsData();
				}
				else
				{
					DialogResult = System.Windows.Forms.DialogResult.None;
				}
			}
		}

		private void TVorgabenA1OkCancelDialog_Load(System.Object sender, System.EventArgs e)
		{
			// Takes its icon from the first form in the application's open-forms list.
			this.Icon = System.Windows.Forms.Application.OpenForms[0].Icon;
		}

		private void HealthfundVEditPanelButtonClick(Object sender)
		{
			SearchHealthFund(true);
		}
		/// <summary>
		/// An empty panel or unchanged text starts no health fund search.
		/// </summary>
		private void HealthfundVEditPanelPanelExit(Object sender)
		{
			bool mySearchResult;
			if (HealthfundVEditPanel.Text.Length > 0)
			{
				mySearchResult = !(HealthfundVEditPanel.IsChanged());
				if (mySearchResult)
					return;
				SearchHealthFund(false);
			}
		}

		/// <summary>
		/// Fund visibility is recomputed each time focus leaves the begin date, so it follows the
		/// date last entered.
		/// </summary>
		private void BeginnVDateField_Leave(System.Object sender, System.EventArgs e)
		{
			bool visible = HealthFundVisible();
			this.HealthfundVLabel.Visible = visible;
			this.HealthfundVEditPanel.Visible = visible;
		}

		/// <summary>
		/// Clearing the code also clears the state name; a changed code triggers a search by code,
		/// with an empty name.
		/// </summary>
		private void StateVEditExit(System.Object sender, System.EventArgs e)
		{
			if (StateVEdit.Text.Length == 0)
			{
				StateVEditPanel.Text = "";
			}
			else
			{
				if (StateVEdit.IsChanged())
				{
					SearchState(false, StateVEdit.Text, "");
				}
			}
		}

		private void StateVEditPanelButtonClick(Object sender)
		{
			SearchState(true, "", StateVEditPanel.Text);
		}
		/// <summary>
		/// Mirrors StateVEditExit: an empty name clears the code, and a changed name triggers a
		/// search by name.
		/// </summary>
		private void StateVEditPanelPanelExit(Object sender)
		{
			if (StateVEditPanel.Text.Length == 0)
			{
				StateVEdit.Text = "";
			}
			else
			{
				if (StateVEditPanel.IsChanged())
				{
					SearchState(false, "", StateVEditPanel.Text);
				}
			}
		}
	}
}
