/*
 * Modal OK/Cancel dialog where the user picks a record type and then edits the settings for that
 * type for one employee: a validity date, two contact persons and, for one type, a value type. The
 * constructor fills the type list from the BeaController. It binds both contact combo boxes to one
 * shared PersonInChargeStringList and opens on the selection tab with OK disabled. Moving to the
 * other tab calls SetPreset, which loads the stored settings for the current company, the employee
 * set through SetOidEmployee and the chosen type, and then enables OK. A caller reads the result
 * back through GetPreset, which writes the current field values into the loaded preset and hands
 * out a new Preset built from it.
 */
using ForwardSoftware.Windows.Forms;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using VarCom10;
using PersonnelGlobalWrapper;
using BaseWrapper;
using PersonnelWrapper;
using PersonnelStringLists;
using PersonnelGui;
using PForms;
using PersonnelReportsStringLists;
using PersonnelCompassignmentWrapper;
using PersonnelBosEEWrapper;
using PReportsWrapper;
using FrameworkWrapper;

namespace VBea
{
	public partial class TVorgabenBeaOkCancelDialog : VarCom10.TVForm
	{
		
		public VarCom10.TVLabel OidUrlaubsAbgeltungenVLabel;
		public VarCom10.TVEditPanel OidUrlaubsAbgeltungenVEditPanel;
		public VarCom10.TVEdit OidUrlaubsAbgeltungenVEdit;
		
		
		public VarCom10.TVLabel VLabel1;
		
		public VarCom10.TVPanel Panel4;
		public System.Windows.Forms.Button CancelButton;
		public System.Windows.Forms.Button OkButton;
		public VarCom10.TVPanel VPanel1;
		
		
		public VarCom10.TVLabel PersNrVLabel;
		public VarCom10.TVEdit PnrVEdit;
		public VarCom10.TVEdit NameVornameVEdit;
		public PersonnelStringLists.PersonInChargeStringList mPersonInChargeStringList;
		public VarCom10.TVTranslator ButtonTranslator;
		
		public VarCom10.TVPageControl VorgabenVPageControl;
		public System.Windows.Forms.TabPage BescheinigungTabPage;
		public VarCom10.TVPanel Panel2;
		
		public VarCom10.TVComboBox PersonInCharge1VComboBox;
		public VarCom10.TVComboBox PersonInCharge2VComboBox;
		public VarCom10.TVLabel OidBearbeiterPersonalVLabel;
		public VarCom10.TVLabel OidBearbeiterEntgeltVLabel;
		public VarCom10.TVLabel GueltigVLabel;
		public VarCom10.TVDateField GueltigFuerVDateField;
		public System.Windows.Forms.TabPage AuswahlTabPage;
		public VarCom10.TVPanel Panel1;
		
		
		public VarCom10.TVLabel TypeOfBeaRecordVLabel;
		public VarCom10.TVComboBox TypeOfBeaRecordVComboBox;
		public VarCom10.TVTranslator VTranslator1;
		
		
		
		
		private PForms.TVValueTypeUserSearchForm mTVValueTypeUserSearchForm;
		/// <summary>
		/// Oid of the chosen value type. It is emptied on every record-type change and when its
		/// edit panel is left blank, and GetPreset copies it into the preset.
		/// </summary>
		private string mOidUrlaubsAbgeltungen = "";
		private VarCom10.SharedImageList1 sharedImageList11;
		protected internal System.Windows.Forms.ImageList BaseImageListSmall;
		private System.ComponentModel.IContainer components = null;
		private BeaController mController;
		/// <summary>
		/// When true, Return in the form moves focus the way Tab does. It is read from the
		/// controller only at the end of the full constructor.
		/// </summary>
		private bool mEnterLikeTab;
		/// <summary>
		/// Loaded by SetPreset. It stays null until the second tab has been opened once and the
		/// load succeeded, and GetPreset uses it without a null check.
		/// </summary>
		private PReportsWrapper.Preset mPreset;
		/// <summary>
		/// Handed out by GetBeaAdvice and disposed in Dispose with the other owned objects, so a
		/// caller should finish with it before the dialog is disposed.
		/// </summary>
		private PReportsWrapper.BeaAdvice mBeaAdvice;

		
		/// <summary>
		/// Employee whose settings are loaded and written back. Set it with SetOidEmployee before
		/// the second tab is shown, because SetPreset uses it as part of the lookup key.
		/// </summary>
		private string mOidEmployee;
		public TVorgabenBeaOkCancelDialog(BeaController beaController)
			{
			// Any exception during set-up disposes the partly built form before it is rethrown.
			try{
				mPersonInChargeStringList = null;
				mController = beaController;
				mEnterLikeTab = false;
				mPreset =  null;
				mBeaAdvice =  null;
				mOidEmployee= "";
				
				
				
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
				// The designer leaves the second tab active, but the dialog opens on the selection
				// tab, where OK stays disabled. The preset is loaded only once the user switches
				// tabs.
				this.VorgabenVPageControl.ActivePage =  this.AuswahlTabPage;
				this.TypeOfBeaRecordVComboBox.Items.Clear();
				// The entries keep the order of the controller's enum string list, so SetPreset
				// can map a combo index straight back to an enum value through GetEnum.
				this.TypeOfBeaRecordVComboBox.Items.AddRange(mController.GetTypeOfBeaRecordLangEnumStringList().Strings.ToArray());
				this.TypeOfBeaRecordVComboBox.SelectedIndex =  0;
				if (mPersonInChargeStringList != null)
					{
					((IDisposable) mPersonInChargeStringList).Dispose();
					}
				// One list instance serves both contact combo boxes, so an index means the same
				// entry in either box. It must exist before Initialize assigns it.
				mPersonInChargeStringList =  new PersonnelStringLists.PersonInChargeStringList("",new BaseWrapper.VDate(BaseWrapper.VDate.MAXDATE),new BaseWrapper.VDate(BaseWrapper.VDate.MAXDATE),true);
				mTVValueTypeUserSearchForm =  new PForms.TVValueTypeUserSearchForm();
				
				this.OkButton.Enabled = false;
				Initialize();
				// The Enter setting is fetched last, so the key handler stays inactive while the
				// constructor runs.
				mEnterLikeTab = ((VDocumentController) this.mController).GetEnterLikeTab();
				}
			catch 
				{
				base.Dispose(true);
				throw;
				}

			}
		
		/// <summary>
		/// Builds the controls only. The controller, string list, search form and type entries stay
		/// unset, so methods that use them would find null on an instance made this way.
		/// </summary>
		public TVorgabenBeaOkCancelDialog():base()
			{
			try{

				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
				}
			catch 
				{
				base.Dispose(true);
				throw;
				}
			}

		public PReportsWrapper.BeaAdvice GetBeaAdvice()
			{
			return mBeaAdvice;
			}

		public  string GetOidEmployee()
			{
			return mOidEmployee;
			}
		public  void SetOidEmployee(string oidEmployee)
			{
			mOidEmployee =  oidEmployee;
			}
		public  void SetPnr(string pnr)
			{
			this.PnrVEdit.Text =  pnr;
			}
		public  void SetNameVorname(string nameVorname)
			{
			this.NameVornameVEdit.Text =  nameVorname;
			}
		/// <summary>
		/// Clears the date and puts both contact boxes on entry 0, which the two GetOidBearbeiter
		/// methods read as "no contact" and turn into an empty oid.
		/// </summary>
		public  void Initialize()
			{
			this.GueltigFuerVDateField.Text =  "";
			this.PersonInCharge1VComboBox.VItems = mPersonInChargeStringList;
			this.PersonInCharge1VComboBox.SelectedIndex =  0;
			this.PersonInCharge2VComboBox.VItems = mPersonInChargeStringList;
			this.PersonInCharge2VComboBox.SelectedIndex =  0;
			}
		public  void SetPreset()
			{
			
				VException ex =  null;

				try
				{

					// The lookup key is the current company's object ID, mOidEmployee and the enum
					// value at the type combo's selected index.
					mPreset =  new Preset(PReportsWrapper.Bea.GetPreset(((BWObjectStruct) this.mController.GetCurrentCompany()).ObjectID,mOidEmployee,mController.GetTypeOfBeaRecordLangEnumStringList().GetEnum(this.TypeOfBeaRecordVComboBox.SelectedIndex)));
				}
				catch(BaseWrapper.VException e)
				{
					// Only a VException is caught. It is shown through the controller, and mPreset
					// and the date field keep whatever they held before.
					ex =  e;
					this.mController.ShowException(ex);
					return;
				}
				// Only the date is pushed into the form; the contact boxes and the value type keep
				// what the user chose.
				SetGueltigFuer(mPreset.GetGueltigFuer());
			
			}
		/// <summary>
		/// Writes the form's current values into mPreset, so SetPreset must have loaded one first.
		/// The caller then receives a new Preset built from it through the ref parameter.
		/// </summary>
		public  void GetPreset(ref PReportsWrapper.Preset preset)
		{
			mPreset.SetOidEmployee(mOidEmployee);
			BaseWrapper.VDate tmpVDate_ = default(BaseWrapper.VDate);
			GetGueltigFuer(ref  tmpVDate_);
			// The temporary date is disposed in finally, whether or not SetGueltigFuer throws.
			try
			{
				mPreset.SetGueltigFuer(tmpVDate_);
			}
			finally
			{
				tmpVDate_.Dispose();
			}
			mPreset.SetOidBearbeiterEntgelt(GetOidBearbeiterEntgelt());
			mPreset.SetOidBearbeiterPersonal(GetOidBearbeiterPersonal());
			mPreset.SetOidUrlaubsAbgeltungen(GetOidUrlaubsAbgeltungen());
			preset = new PReportsWrapper.Preset(mPreset);
		}
		/// <summary>
		/// Creates a new VDate on every call. The caller disposes it, as GetPreset does.
		/// </summary>
		public  void GetGueltigFuer(ref BaseWrapper.VDate gueltigFuer)
		{
			gueltigFuer = new BaseWrapper.VDate(this.GueltigFuerVDateField.GetVDate());
		}
		public  string GetOidBearbeiterEntgelt()
			{
			string GetOidBearbeiterEntgelt_recursive =  "";
			// Entry 0 means no contact. For example, SelectedIndex 0 yields "", and SelectedIndex
			// 3 yields the object ID of list entry 3.
			if (this.mPersonInChargeStringList != null && this.PersonInCharge1VComboBox.SelectedIndex > 0) 
			{
			int selectedIndex = PersonInCharge1VComboBox.SelectedIndex;
			GetOidBearbeiterEntgelt_recursive = (mPersonInChargeStringList.GetObject(ref selectedIndex)).GetObjectID();
			}
			else
			{		
			GetOidBearbeiterEntgelt_recursive =  "";
			}
			return GetOidBearbeiterEntgelt_recursive;
			}
		public  string GetOidBearbeiterPersonal()
			{
			string GetOidBearbeiterPersonal_recursive =  "";
			// Same rule as GetOidBearbeiterEntgelt, applied to the second contact box.
			if (this.mPersonInChargeStringList != null && this.PersonInCharge2VComboBox.SelectedIndex > 0) 
			{
			int selectedIndex = PersonInCharge2VComboBox.SelectedIndex;
			GetOidBearbeiterPersonal_recursive = (mPersonInChargeStringList.GetObject(ref selectedIndex)).GetObjectID();
			}
			else
			{		
			GetOidBearbeiterPersonal_recursive =  "";
			}
			return GetOidBearbeiterPersonal_recursive;
			}
		public  string GetOidUrlaubsAbgeltungen()
			{
			return mOidUrlaubsAbgeltungen;
			}
		public  void SetGueltigFuer(BaseWrapper.VDate gueltigFuer)
			{
			this.GueltigFuerVDateField.SetDate(gueltigFuer);
			}
		public  void SetOidBearbeiterEntgelt(string oid)
			{
			// The reverse of GetOidBearbeiterEntgelt: GetIndexByOid turns an oid back into a
			// position in the shared list.
			this.PersonInCharge1VComboBox.SelectedIndex = mPersonInChargeStringList.GetIndexByOid(oid);
			}
		public  void SetOidBearbeiterPersonal(string oid)
			{
			this.PersonInCharge2VComboBox.SelectedIndex = mPersonInChargeStringList.GetIndexByOid(oid);
			}
		private PForms.TVValueTypeUserSearchForm GetValueTypeUserSearchForm()
			{
			return mTVValueTypeUserSearchForm;
			}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
			{
			// With disposing true, the preset, advice, search form, string list and designer
			// container are released, and base.Dispose(true) still runs in finally if one of them
			// throws. A finalizer call only reaches the base class.
			if (disposing)
				{
				try
					{
					if (mPreset != null)
						{
						((IDisposable) mPreset).Dispose();
						}
					if (mBeaAdvice != null)
						{
						((IDisposable) mBeaAdvice).Dispose();
						}
					
					if (mTVValueTypeUserSearchForm != null)
						{
						mTVValueTypeUserSearchForm.Dispose();
						}
					
					if (mPersonInChargeStringList != null)
						{
						((IDisposable) mPersonInChargeStringList).Dispose();
						}
					
					if( components != null )
						{
						IDisposable Dispose_disposable = components;
						if ( Dispose_disposable != null )
							{
							Dispose_disposable.Dispose();
							}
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
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
				System.ComponentModel.ComponentResourceManager __ctPDResources = new System.ComponentModel.ComponentResourceManager(typeof(TVorgabenBeaOkCancelDialog));
				this.Panel4 = new VarCom10.TVPanel();
				this.CancelButton = new System.Windows.Forms.Button();
				this.OkButton = new System.Windows.Forms.Button();
				this.VPanel1 = new VarCom10.TVPanel();
				this.PersNrVLabel = new VarCom10.TVLabel();
				this.PnrVEdit = new VarCom10.TVEdit();
				this.NameVornameVEdit = new VarCom10.TVEdit();
				this.ButtonTranslator = new VarCom10.TVTranslator();
				this.VTranslator1 = new VarCom10.TVTranslator();
				this.sharedImageList11 = new VarCom10.SharedImageList1(this.components);
				this.BaseImageListSmall = ((ForwardSoftware.Windows.Forms.SharedImageLists)(this.sharedImageList11)).NewImageList(this.components, ((VarCom10.SharedImageList1)(this.sharedImageList11.GetSharedImageLists())).BaseImageListSmall);
				this.VorgabenVPageControl = new VarCom10.TVPageControl();
				this.BescheinigungTabPage = new System.Windows.Forms.TabPage();
				this.Panel2 = new VarCom10.TVPanel();
				this.OidUrlaubsAbgeltungenVLabel = new VarCom10.TVLabel();
				this.OidUrlaubsAbgeltungenVEditPanel = new VarCom10.TVEditPanel();
				this.OidUrlaubsAbgeltungenVEdit = new VarCom10.TVEdit();
				this.PersonInCharge1VComboBox = new VarCom10.TVComboBox();
				this.PersonInCharge2VComboBox = new VarCom10.TVComboBox();
				this.OidBearbeiterPersonalVLabel = new VarCom10.TVLabel();
				this.OidBearbeiterEntgeltVLabel = new VarCom10.TVLabel();
				this.GueltigVLabel = new VarCom10.TVLabel();
				this.GueltigFuerVDateField = new VarCom10.TVDateField();
				this.AuswahlTabPage = new System.Windows.Forms.TabPage();
				this.Panel1 = new VarCom10.TVPanel();
				this.TypeOfBeaRecordVLabel = new VarCom10.TVLabel();
				this.TypeOfBeaRecordVComboBox = new VarCom10.TVComboBox();
				this.Panel4.SuspendLayout();
				this.VPanel1.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ButtonTranslator)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).BeginInit();
				this.VorgabenVPageControl.SuspendLayout();
				this.BescheinigungTabPage.SuspendLayout();
				this.Panel2.SuspendLayout();
				this.AuswahlTabPage.SuspendLayout();
				this.Panel1.SuspendLayout();
				this.SuspendLayout();
				// 
				// Panel4
				// 
				this.Panel4.Caption = null;
				this.Panel4.Controls.Add(this.CancelButton);
				this.Panel4.Controls.Add(this.OkButton);
				this.Panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
				this.Panel4.Location = new System.Drawing.Point(0, 281);
				this.Panel4.Name = "Panel4";
				this.Panel4.ShouldTranslate = true;
				this.Panel4.Size = new System.Drawing.Size(636, 41);
				this.Panel4.TabIndex = 1;
				this.Panel4.Text = null;
				// 
				// CancelButton
				// 
				this.CancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
				this.CancelButton.Location = new System.Drawing.Point(533, 10);
				this.CancelButton.Name = "CancelButton";
				this.CancelButton.Size = new System.Drawing.Size(75, 25);
				this.CancelButton.TabIndex = 1;
				this.CancelButton.Text = "Abbrechen";
				// 
				// OkButton
				// 
				this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
				this.OkButton.Location = new System.Drawing.Point(448, 10);
				this.OkButton.Name = "OkButton";
				this.OkButton.Size = new System.Drawing.Size(75, 25);
				this.OkButton.TabIndex = 0;
				this.OkButton.Text = "OK";
				this.OkButton.Click += new System.EventHandler(this.OkButtonClick);
				// 
				// VPanel1
				// 
				this.VPanel1.Caption = null;
				this.VPanel1.Controls.Add(this.PersNrVLabel);
				this.VPanel1.Controls.Add(this.PnrVEdit);
				this.VPanel1.Controls.Add(this.NameVornameVEdit);
				this.VPanel1.Dock = System.Windows.Forms.DockStyle.Top;
				this.VPanel1.Location = new System.Drawing.Point(0, 0);
				this.VPanel1.Name = "VPanel1";
				this.VPanel1.ShouldTranslate = true;
				this.VPanel1.Size = new System.Drawing.Size(636, 41);
				this.VPanel1.TabIndex = 2;
				this.VPanel1.Text = null;
				// 
				// PersNrVLabel
				// 
				this.PersNrVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.PersNrVLabel.AutoTruncate = false;
				this.PersNrVLabel.BackColor = System.Drawing.Color.Transparent;
				this.PersNrVLabel.CheckBox = null;
				this.PersNrVLabel.FocusControl = null;
				this.PersNrVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.PersNrVLabel.Location = new System.Drawing.Point(125, 14);
				this.PersNrVLabel.Margin = new System.Windows.Forms.Padding(0);
				this.PersNrVLabel.Name = "PersNrVLabel";
				this.PersNrVLabel.Size = new System.Drawing.Size(51, 13);
				this.PersNrVLabel.TabIndex = 1;
				this.PersNrVLabel.Text = "Pers.-Nr.";
				this.PersNrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				// 
				// PnrVEdit
				// 
				this.PnrVEdit.Enabled = false;
				this.PnrVEdit.Location = new System.Drawing.Point(180, 10);
				this.PnrVEdit.Name = "PnrVEdit";
				this.PnrVEdit.Required = false;
				this.PnrVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
				this.PnrVEdit.Size = new System.Drawing.Size(65, 21);
				this.PnrVEdit.TabIndex = 0;
				// 
				// NameVornameVEdit
				// 
				this.NameVornameVEdit.Enabled = false;
				this.NameVornameVEdit.Location = new System.Drawing.Point(247, 10);
				this.NameVornameVEdit.Name = "NameVornameVEdit";
				this.NameVornameVEdit.Required = false;
				this.NameVornameVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
				this.NameVornameVEdit.Size = new System.Drawing.Size(361, 21);
				this.NameVornameVEdit.TabIndex = 1;
				// 
				// ButtonTranslator
				// 
				this.ButtonTranslator.BackgroundImage = ((System.Drawing.Image)(__ctPDResources.GetObject("ButtonTranslator.BackgroundImage")));
				this.ButtonTranslator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
				this.ButtonTranslator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.ButtonTranslator.DifferentParent = "button";
				this.ButtonTranslator.Location = new System.Drawing.Point(592, 90);
				this.ButtonTranslator.MaximumSize = new System.Drawing.Size(26, 26);
				this.ButtonTranslator.MinimumSize = new System.Drawing.Size(26, 26);
				this.ButtonTranslator.Module = "base";
				this.ButtonTranslator.Name = "ButtonTranslator";
				this.ButtonTranslator.ParentControl = this;
				this.ButtonTranslator.Size = new System.Drawing.Size(26, 26);
				this.ButtonTranslator.TabIndex = 3;
				// 
				// VTranslator1
				// 
				this.VTranslator1.BackgroundImage = ((System.Drawing.Image)(__ctPDResources.GetObject("VTranslator1.BackgroundImage")));
				this.VTranslator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
				this.VTranslator1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.VTranslator1.DifferentParent = null;
				this.VTranslator1.Location = new System.Drawing.Point(592, 56);
				this.VTranslator1.MaximumSize = new System.Drawing.Size(26, 26);
				this.VTranslator1.MinimumSize = new System.Drawing.Size(26, 26);
				this.VTranslator1.Module = "OkCancelDialog";
				this.VTranslator1.Name = "VTranslator1";
				this.VTranslator1.ParentControl = this;
				this.VTranslator1.Size = new System.Drawing.Size(26, 26);
				this.VTranslator1.TabIndex = 4;
				// 
				// VorgabenVPageControl
				// 
				this.VorgabenVPageControl.ActivePage = this.BescheinigungTabPage;
				this.VorgabenVPageControl.ActivePageIndex = 1;
				this.VorgabenVPageControl.Controls.Add(this.AuswahlTabPage);
				this.VorgabenVPageControl.Controls.Add(this.BescheinigungTabPage);
				this.VorgabenVPageControl.Dock = System.Windows.Forms.DockStyle.Fill;
				this.VorgabenVPageControl.Location = new System.Drawing.Point(0, 41);
				this.VorgabenVPageControl.Name = "VorgabenVPageControl";
				this.VorgabenVPageControl.SelectedIndex = 0;
				this.VorgabenVPageControl.Size = new System.Drawing.Size(636, 240);
				this.VorgabenVPageControl.TabIndex = 5;
				this.VorgabenVPageControl.SelectedIndexChanged += new System.EventHandler(this.VorgabenVPageControl_SelectedIndexChanged);
				// 
				// BescheinigungTabPage
				// 
				this.BescheinigungTabPage.Controls.Add(this.Panel2);
				this.BescheinigungTabPage.Location = new System.Drawing.Point(4, 22);
				this.BescheinigungTabPage.Name = "BescheinigungTabPage";
				this.BescheinigungTabPage.Padding = new System.Windows.Forms.Padding(3);
				this.BescheinigungTabPage.Size = new System.Drawing.Size(628, 214);
				this.BescheinigungTabPage.TabIndex = 1;
				this.BescheinigungTabPage.Text = "Bescheinigung";
				this.BescheinigungTabPage.UseVisualStyleBackColor = true;
				// 
				// Panel2
				// 
				this.Panel2.BackColor = System.Drawing.SystemColors.Control;
				this.Panel2.Caption = null;
				this.Panel2.Controls.Add(this.OidUrlaubsAbgeltungenVLabel);
				this.Panel2.Controls.Add(this.OidUrlaubsAbgeltungenVEditPanel);
				this.Panel2.Controls.Add(this.OidUrlaubsAbgeltungenVEdit);
				this.Panel2.Controls.Add(this.PersonInCharge1VComboBox);
				this.Panel2.Controls.Add(this.PersonInCharge2VComboBox);
				this.Panel2.Controls.Add(this.OidBearbeiterPersonalVLabel);
				this.Panel2.Controls.Add(this.OidBearbeiterEntgeltVLabel);
				this.Panel2.Controls.Add(this.GueltigVLabel);
				this.Panel2.Controls.Add(this.GueltigFuerVDateField);
				this.Panel2.Dock = System.Windows.Forms.DockStyle.Fill;
				this.Panel2.Location = new System.Drawing.Point(3, 3);
				this.Panel2.Name = "Panel2";
				this.Panel2.ShouldTranslate = true;
				this.Panel2.ShowBorderFrame = true;
				this.Panel2.Size = new System.Drawing.Size(622, 208);
				this.Panel2.TabIndex = 1;
				this.Panel2.Text = null;
				// 
				// OidUrlaubsAbgeltungenVLabel
				// 
				this.OidUrlaubsAbgeltungenVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.OidUrlaubsAbgeltungenVLabel.AutoTruncate = false;
				this.OidUrlaubsAbgeltungenVLabel.BackColor = System.Drawing.Color.Transparent;
				this.OidUrlaubsAbgeltungenVLabel.CheckBox = null;
				this.OidUrlaubsAbgeltungenVLabel.FocusControl = null;
				this.OidUrlaubsAbgeltungenVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.OidUrlaubsAbgeltungenVLabel.Location = new System.Drawing.Point(39, 83);
				this.OidUrlaubsAbgeltungenVLabel.Margin = new System.Windows.Forms.Padding(0);
				this.OidUrlaubsAbgeltungenVLabel.Name = "OidUrlaubsAbgeltungenVLabel";
				this.OidUrlaubsAbgeltungenVLabel.Size = new System.Drawing.Size(132, 13);
				this.OidUrlaubsAbgeltungenVLabel.TabIndex = 17;
				this.OidUrlaubsAbgeltungenVLabel.Text = "Wertart Urlaubsabgeltung";
				this.OidUrlaubsAbgeltungenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				// 
				// OidUrlaubsAbgeltungenVEditPanel
				// 
				this.OidUrlaubsAbgeltungenVEditPanel.Bitmap = null;
				this.OidUrlaubsAbgeltungenVEditPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.OidUrlaubsAbgeltungenVEditPanel.Location = new System.Drawing.Point(174, 79);
				this.OidUrlaubsAbgeltungenVEditPanel.MaxLength = 32767;
				this.OidUrlaubsAbgeltungenVEditPanel.Name = "OidUrlaubsAbgeltungenVEditPanel";
				this.OidUrlaubsAbgeltungenVEditPanel.Required = false;
				this.OidUrlaubsAbgeltungenVEditPanel.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
				this.OidUrlaubsAbgeltungenVEditPanel.Size = new System.Drawing.Size(72, 21);
				this.OidUrlaubsAbgeltungenVEditPanel.TabIndex = 3;
				this.OidUrlaubsAbgeltungenVEditPanel.OnPanelExit += new PanelExitEventHandler(OidUrlaubsAbgeltungenVEditPanel_OnPanelExit);
				this.OidUrlaubsAbgeltungenVEditPanel.OnButtonClick += new ButtonClickEventHandler(OidUrlaubsAbgeltungenVEditPanel_OnButtonClick);
				// 
				// OidUrlaubsAbgeltungenVEdit
				// 
				this.OidUrlaubsAbgeltungenVEdit.Enabled = false;
				this.OidUrlaubsAbgeltungenVEdit.Location = new System.Drawing.Point(248, 79);
				this.OidUrlaubsAbgeltungenVEdit.Name = "OidUrlaubsAbgeltungenVEdit";
				this.OidUrlaubsAbgeltungenVEdit.Required = false;
				this.OidUrlaubsAbgeltungenVEdit.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
				this.OidUrlaubsAbgeltungenVEdit.Size = new System.Drawing.Size(348, 21);
				this.OidUrlaubsAbgeltungenVEdit.TabIndex = 19;
				// 
				// PersonInCharge1VComboBox
				// 
				this.PersonInCharge1VComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
				this.PersonInCharge1VComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
				this.PersonInCharge1VComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
				this.PersonInCharge1VComboBox.Delimiter = '|';
				this.PersonInCharge1VComboBox.DropDownColumns = 1;
				this.PersonInCharge1VComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				this.PersonInCharge1VComboBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.PersonInCharge1VComboBox.ForeColor = System.Drawing.SystemColors.ControlText;
				this.PersonInCharge1VComboBox.ItemHeight = 13;
				this.PersonInCharge1VComboBox.ItemIndex = -1;
				this.PersonInCharge1VComboBox.LicenseCode = null;
				this.PersonInCharge1VComboBox.Location = new System.Drawing.Point(175, 33);
				this.PersonInCharge1VComboBox.Name = "PersonInCharge1VComboBox";
				this.PersonInCharge1VComboBox.OldIndex = 0;
				this.PersonInCharge1VComboBox.Required = false;
				this.PersonInCharge1VComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
				this.PersonInCharge1VComboBox.Size = new System.Drawing.Size(257, 21);
				this.PersonInCharge1VComboBox.TabIndex = 1;
				this.PersonInCharge1VComboBox.VItems = null;
				// 
				// PersonInCharge2VComboBox
				// 
				this.PersonInCharge2VComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
				this.PersonInCharge2VComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
				this.PersonInCharge2VComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
				this.PersonInCharge2VComboBox.Delimiter = '|';
				this.PersonInCharge2VComboBox.DropDownColumns = 1;
				this.PersonInCharge2VComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				this.PersonInCharge2VComboBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.PersonInCharge2VComboBox.ForeColor = System.Drawing.SystemColors.ControlText;
				this.PersonInCharge2VComboBox.ItemHeight = 13;
				this.PersonInCharge2VComboBox.ItemIndex = -1;
				this.PersonInCharge2VComboBox.LicenseCode = null;
				this.PersonInCharge2VComboBox.Location = new System.Drawing.Point(175, 56);
				this.PersonInCharge2VComboBox.Name = "PersonInCharge2VComboBox";
				this.PersonInCharge2VComboBox.OldIndex = 0;
				this.PersonInCharge2VComboBox.Required = false;
				this.PersonInCharge2VComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
				this.PersonInCharge2VComboBox.Size = new System.Drawing.Size(257, 21);
				this.PersonInCharge2VComboBox.TabIndex = 2;
				this.PersonInCharge2VComboBox.VItems = null;
				// 
				// OidBearbeiterPersonalVLabel
				// 
				this.OidBearbeiterPersonalVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.OidBearbeiterPersonalVLabel.AutoTruncate = false;
				this.OidBearbeiterPersonalVLabel.BackColor = System.Drawing.Color.Transparent;
				this.OidBearbeiterPersonalVLabel.CheckBox = null;
				this.OidBearbeiterPersonalVLabel.FocusControl = null;
				this.OidBearbeiterPersonalVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.OidBearbeiterPersonalVLabel.Location = new System.Drawing.Point(39, 60);
				this.OidBearbeiterPersonalVLabel.Margin = new System.Windows.Forms.Padding(0);
				this.OidBearbeiterPersonalVLabel.Name = "OidBearbeiterPersonalVLabel";
				this.OidBearbeiterPersonalVLabel.Size = new System.Drawing.Size(132, 13);
				this.OidBearbeiterPersonalVLabel.TabIndex = 13;
				this.OidBearbeiterPersonalVLabel.Text = "Ansprechpartner Personal";
				this.OidBearbeiterPersonalVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				// 
				// OidBearbeiterEntgeltVLabel
				// 
				this.OidBearbeiterEntgeltVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.OidBearbeiterEntgeltVLabel.AutoTruncate = false;
				this.OidBearbeiterEntgeltVLabel.BackColor = System.Drawing.Color.Transparent;
				this.OidBearbeiterEntgeltVLabel.CheckBox = null;
				this.OidBearbeiterEntgeltVLabel.FocusControl = null;
				this.OidBearbeiterEntgeltVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.OidBearbeiterEntgeltVLabel.Location = new System.Drawing.Point(46, 37);
				this.OidBearbeiterEntgeltVLabel.Margin = new System.Windows.Forms.Padding(0);
				this.OidBearbeiterEntgeltVLabel.Name = "OidBearbeiterEntgeltVLabel";
				this.OidBearbeiterEntgeltVLabel.Size = new System.Drawing.Size(125, 13);
				this.OidBearbeiterEntgeltVLabel.TabIndex = 12;
				this.OidBearbeiterEntgeltVLabel.Text = "Ansprechpartner Entgelt";
				this.OidBearbeiterEntgeltVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				// 
				// GueltigVLabel
				// 
				this.GueltigVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.GueltigVLabel.AutoTruncate = false;
				this.GueltigVLabel.BackColor = System.Drawing.Color.Transparent;
				this.GueltigVLabel.CheckBox = null;
				this.GueltigVLabel.FocusControl = null;
				this.GueltigVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.GueltigVLabel.Location = new System.Drawing.Point(123, 14);
				this.GueltigVLabel.Margin = new System.Windows.Forms.Padding(0);
				this.GueltigVLabel.Name = "GueltigVLabel";
				this.GueltigVLabel.Size = new System.Drawing.Size(48, 13);
				this.GueltigVLabel.TabIndex = 11;
				this.GueltigVLabel.Text = "gültig ab";
				this.GueltigVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
				// 
				// GueltigFuerVDateField
				// 
				this.GueltigFuerVDateField.Location = new System.Drawing.Point(175, 10);
				this.GueltigFuerVDateField.Name = "GueltigFuerVDateField";
				this.GueltigFuerVDateField.Required = true;
				this.GueltigFuerVDateField.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
				this.GueltigFuerVDateField.Size = new System.Drawing.Size(65, 21);
				this.GueltigFuerVDateField.TabIndex = 0;
				// 
				// AuswahlTabPage
				// 
				this.AuswahlTabPage.Controls.Add(this.Panel1);
				this.AuswahlTabPage.Location = new System.Drawing.Point(4, 22);
				this.AuswahlTabPage.Name = "AuswahlTabPage";
				this.AuswahlTabPage.Padding = new System.Windows.Forms.Padding(3);
				this.AuswahlTabPage.Size = new System.Drawing.Size(628, 214);
				this.AuswahlTabPage.TabIndex = 0;
				this.AuswahlTabPage.Text = "Auswahl";
				this.AuswahlTabPage.UseVisualStyleBackColor = true;
				// 
				// Panel1
				// 
				this.Panel1.BackColor = System.Drawing.SystemColors.Control;
				this.Panel1.Caption = null;
				this.Panel1.Controls.Add(this.TypeOfBeaRecordVLabel);
				this.Panel1.Controls.Add(this.TypeOfBeaRecordVComboBox);
				this.Panel1.Dock = System.Windows.Forms.DockStyle.Fill;
				this.Panel1.Location = new System.Drawing.Point(3, 3);
				this.Panel1.Name = "Panel1";
				this.Panel1.ShouldTranslate = true;
				this.Panel1.Size = new System.Drawing.Size(622, 208);
				this.Panel1.TabIndex = 0;
				this.Panel1.Text = null;
				// 
				// TypeOfBeaRecordVLabel
				// 
				this.TypeOfBeaRecordVLabel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.TypeOfBeaRecordVLabel.AutoTruncate = false;
				this.TypeOfBeaRecordVLabel.BackColor = System.Drawing.Color.Transparent;
				this.TypeOfBeaRecordVLabel.CheckBox = null;
				this.TypeOfBeaRecordVLabel.FocusControl = null;
				this.TypeOfBeaRecordVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.TypeOfBeaRecordVLabel.Location = new System.Drawing.Point(97, 51);
				this.TypeOfBeaRecordVLabel.Margin = new System.Windows.Forms.Padding(0);
				this.TypeOfBeaRecordVLabel.Name = "TypeOfBeaRecordVLabel";
				this.TypeOfBeaRecordVLabel.Size = new System.Drawing.Size(72, 13);
				this.TypeOfBeaRecordVLabel.TabIndex = 1;
				this.TypeOfBeaRecordVLabel.Text = "Abgabegrund";
				// 
				// TypeOfBeaRecordVComboBox
				// 
				this.TypeOfBeaRecordVComboBox.AdditionalColor = System.Drawing.SystemColors.Info;
				this.TypeOfBeaRecordVComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
				this.TypeOfBeaRecordVComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
				this.TypeOfBeaRecordVComboBox.Delimiter = '\0';
				this.TypeOfBeaRecordVComboBox.DropDownColumns = 1;
				this.TypeOfBeaRecordVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				this.TypeOfBeaRecordVComboBox.FormattingEnabled = true;
				this.TypeOfBeaRecordVComboBox.ItemIndex = -1;
				this.TypeOfBeaRecordVComboBox.LicenseCode = null;
				this.TypeOfBeaRecordVComboBox.Location = new System.Drawing.Point(173, 47);
				this.TypeOfBeaRecordVComboBox.Name = "TypeOfBeaRecordVComboBox";
				this.TypeOfBeaRecordVComboBox.OldIndex = 0;
				this.TypeOfBeaRecordVComboBox.Required = false;
				this.TypeOfBeaRecordVComboBox.RequiredColor = System.Drawing.SystemColors.ActiveCaption;
				this.TypeOfBeaRecordVComboBox.Size = new System.Drawing.Size(343, 21);
				this.TypeOfBeaRecordVComboBox.TabIndex = 0;
				this.TypeOfBeaRecordVComboBox.VItems = null;
				this.TypeOfBeaRecordVComboBox.SelectedIndexChanged += new System.EventHandler(this.TypeOfBeaRecordVComboBox_SelectedIndexChanged);
				// 
				// TVorgabenBeaOkCancelDialog
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.BackColor = System.Drawing.SystemColors.Control;
				this.ClientSize = new System.Drawing.Size(636, 322);
				this.Controls.Add(this.VorgabenVPageControl);
				this.Controls.Add(this.Panel4);
				this.Controls.Add(this.VPanel1);
				this.Controls.Add(this.ButtonTranslator);
				this.Controls.Add(this.VTranslator1);
				this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				this.ForeColor = System.Drawing.SystemColors.ControlText;
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
				this.ID = "TVorgabenBeaOkCancelDialog";
				this.Location = new System.Drawing.Point(388, 329);
				this.MaximizeBox = false;
				this.MinimizeBox = false;
				this.MinimumSize = new System.Drawing.Size(646, 361);
				this.Name = "TVorgabenBeaOkCancelDialog";
				this.ShowInTaskbar = false;
				this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
				this.Text = "Vorgaben";
				this.Load += new System.EventHandler(this.TVorgabenBeaOkCancelDialog_Load);
				this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TntFormKeyPress);
				this.Panel4.ResumeLayout(false);
				this.VPanel1.ResumeLayout(false);
				this.VPanel1.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.ButtonTranslator)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.VTranslator1)).EndInit();
				this.VorgabenVPageControl.ResumeLayout(false);
				this.BescheinigungTabPage.ResumeLayout(false);
				this.Panel2.ResumeLayout(false);
				this.Panel2.PerformLayout();
				this.AuswahlTabPage.ResumeLayout(false);
				this.Panel1.ResumeLayout(false);
				this.Panel1.PerformLayout();
				this.ResumeLayout(false);
			}
		#endregion

		private void TntFormKeyPress(object sender, System.Windows.Forms.KeyEventArgs e)
			{
			// Return is handled only when mEnterLikeTab is set. It is then consumed, and focus
			// moves forward to the next tab stop, entering nested containers and wrapping round at
			// the end.
			if (! mEnterLikeTab){ return;}
			if (e.KeyCode == Keys.Return)
				{
				e.Handled = true;
				this.SelectNextControl(this.ActiveControl,true, true, true, true);
				} 
			}
		private void OkButtonClick(System.Object Sender, System.EventArgs e)
			{
			bool tmpBoolean2  = true;
			// SetBeaAdvice runs only while OK is enabled, which the tab handler allows only while
			// the second tab is showing. The button's DialogResult of OK then closes a dialog
			// shown with ShowDialog.
			if (this.OkButton.Enabled == tmpBoolean2)
				{
				SetBeaAdvice();
				}
			}
		
		private void TVorgabenBeaOkCancelDialog_Load(object sender, System.EventArgs e)
			{
			// Takes the icon of the first form in the application's open-forms list.
			this.Icon = Application.OpenForms[0].Icon;
			this.VorgabenVPageControl.InitializeOriginalState();
			}

		private void VorgabenVPageControl_SelectedIndexChanged(object sender, System.EventArgs e)
			{
				this.CancelButton.Enabled = true;
				// Tab 0 is the selection tab. Leaving it reloads the preset for the type chosen
				// there, so the date field is overwritten each time the user returns to the second
				// tab.
				if(this.VorgabenVPageControl.SelectedIndex == 0)
				{
					this.OkButton.Enabled = false;
					return;
				}
				this.SetPreset();
				this.OkButton.Enabled = true;
			}

		private void TypeOfBeaRecordVComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
			{
			// The value-type fields are shown only when the selected text matches this entry
			// exactly, by text and not by index. Any chosen value type is dropped on every type
			// change, so an oid chosen for one type is not carried over to another.
			bool tmpBoolean2  = (this.TypeOfBeaRecordVComboBox.Text == "Arbeitsbescheinigungen (DSAB)");
			this.OidUrlaubsAbgeltungenVLabel.Visible =  tmpBoolean2;
			this.OidUrlaubsAbgeltungenVEditPanel.Visible =  tmpBoolean2;
			this.OidUrlaubsAbgeltungenVEdit.Visible =  tmpBoolean2;
			this.mOidUrlaubsAbgeltungen =  "";
			if(TypeOfBeaRecordVComboBox.SelectedIndex == 2)
				{
				this.GueltigVLabel.Text = "Gültig für";
				}
			else
				{
				this.GueltigVLabel.Text = "Gültig ab";
				}
			}
		private void OidUrlaubsAbgeltungenVEditPanel_OnButtonClick(System.Object sender)
			{
				// Opens the value-type search with true; leaving the panel searches with false
				// instead.
				SearchValueType(true);
			}
		private void OidUrlaubsAbgeltungenVEditPanel_OnPanelExit(System.Object sender)
			{
				// Leaving the panel empty clears both the shown name and the stored oid. Leaving
				// it with edited text starts a search, while unchanged text triggers nothing.
				if(OidUrlaubsAbgeltungenVEditPanel.Text.Length == 0)
				{
					this.OidUrlaubsAbgeltungenVEdit.Text = "";
					this.mOidUrlaubsAbgeltungen = "";
				}
				if(OidUrlaubsAbgeltungenVEditPanel.Text.Length > 0 && OidUrlaubsAbgeltungenVEditPanel.IsChanged())
				{
					SearchValueType(false);
				}
			}
	}
}
