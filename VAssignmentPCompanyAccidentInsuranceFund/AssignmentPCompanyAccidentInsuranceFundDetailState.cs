/*
 * Binds one company-to-accident-insurance-fund assignment to its detail frame. FillData splits the
 * business object into root, history and communication parts, resolves the plant and fund object
 * ids into display text, and hands the notes, contacts and value types to three list states.
 * RetrieveData writes the frame's values back into those parts and reattaches them to the business
 * object, and SaveImpl saves it. CheckValues asks before overwriting already-stored identifiers.
 * The three list-state setters must run before FillData, because FillData calls into those states
 * without a null check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BaseWrapper;
using PComponents;
using PersonnelCompassignmentWrapper;
using PersonnelGlobalWrapper;
using PersonnelGui;
using PersonnelWrapper;
using VarCom10;

namespace VAssignmentPCompanyAccidentInsuranceFund {

	/// <summary>
	/// Detail state for one assignment record; mBo comes from the base class and holds the root,
	/// history, notes and contacts.
	/// </summary>
	public class AssignmentPCompanyAccidentInsuranceFundDetailState : VDetailState<AssignmentPCompanyAccidentInsuranceFund, EmptyData> {

		/// <summary>
		/// Identifier returned by GetId for this state.
		/// </summary>
		public static string STATE_ID = "AssignmentPCompanyAccidentInsuranceFundDetailState";

		public AssignmentPCompanyAccidentInsuranceFundController mController;

		private TVAssignmentPCompanyAccidentInsuranceFundDetailFrame mFrame;


		/// <summary>
		/// Set through SetListType; FillData makes the fields editable only when it equals
		/// StateType.ACTUAL_LIST.
		/// </summary>
		private StateType mListType;

		private AssignmentPCompanyAccidentInsuranceFundRoot mRoot;

		private AssignmentPCompanyAccidentInsuranceFundTP mHistory;

		private AccidentInsuranceFund mAccidentInsuranceFund;

		private PPlantFoundation mPPlant;

		// AccidentInsuranceFundValuetypen
		private AccidentInsuranceFundValuetype mAccidentInsuranceFundValueType;
		private List<AccidentInsuranceFundValuetype> mAccidentInsuranceFundValueTypes;

		// Ansprechpartner
		private List<Contact> mContacts;
		private Contact mContact;

		// Hinweistexte
		private readonly Note mNote;
		private List<Note> mNotes;

		private AssignmentPCompanyAccidentInsuranceFundNote mAssignmentPCompanyAccidentInsuranceFundNote;

		/// <summary>
		/// Communication part of mHistory; it is written back into mHistory by RetrieveData before
		/// mHistory is reattached to mBo.
		/// </summary>
		private Communication mCommunication;

		/// <summary>
		/// Message texts for CheckValues, read by index: 4 and 9 are used alone, while 5 is a
		/// prefix joined by a space to 6, 7, 8 or 10; indices 0 to 3 are empty.
		/// </summary>
		private TTntStringList mStringList;

		private NoteListState mNoteListState;
		private ContactListState mContactListState;
		private AccidentInsuranceFundValuetypeListState mAccidentInsuranceFundValuetypeListState;

		public AssignmentPCompanyAccidentInsuranceFundDetailState(TVAssignmentPCompanyAccidentInsuranceFundDetailFrame frame, AssignmentPCompanyAccidentInsuranceFundController controller, DataSource<AssignmentPCompanyAccidentInsuranceFund, EmptyData> dataSource)
			: base(controller, dataSource) {
			mFrame = frame;
			mController = controller;
			mNote = new Note();
			mStringList = new TTntStringList("", "", "", "",
				"Soll die geänderte PIN übernommen werden?",
				"Soll die geänderte",
				"Mitgliedsnummer übernommen werden?",
				"BBNR der Abrechnungsstelle übernommen werden?",
				"BBNR des lohnverantwortlichen Beschäftigungsbetriebs übernommen werden?",
				"Soll die Mitgliedschaft zum Vortag des gültig-ab-Datums beendet bzw. gewechselt werden?",
				"Unternehmensnummer übernommen werden?");
		}

		/// <summary>
		/// Connects the frame to this state before the base initialization runs; DisposeResources
		/// undoes this connection.
		/// </summary>
		public override void Initialize() {
			mFrame.SetState(this);
			base.Initialize();
		}

		/// <summary>
		/// The plant fields are cleared first, so an empty plant id or a failed lookup leaves them
		/// blank. Lookups use the record's effective and valid-from dates.
		/// </summary>
		public override void FillData() {
			mRoot = new AssignmentPCompanyAccidentInsuranceFundRoot(mBo.GetRoot());
			mHistory = new AssignmentPCompanyAccidentInsuranceFundTP(mBo.GetHistory());
			mCommunication = new Communication(mHistory.GetCommunication());
			mFrame.KeyVEditPanel.Text = "";
			mFrame.DescriptionVEdit.Text = "";
			// An empty plant id means no plant is assigned, so no lookup is done.
			if (mRoot.GetOidPlant().Length > 0) {
				try {
					mPPlant = new PPlantFoundation(PPlantFoundation.GetObjectFromObjectId(mRoot.GetOidPlant(), mBo.GetEffectiveFrom(), mBo.GetValidFrom()));
					mFrame.KeyVEditPanel.Text = mPPlant.GetPlant().GetPlantKey();
					mFrame.DescriptionVEdit.Text = mPPlant.GetPlant().GetLongDescription();
				}
				catch (VException e) {
					mDocumentController.ShowException(e);
				}
			}
			ShowAccidentInsuranceFund(mRoot.GetOidAccidentInsuranceFund());
			mFrame.ValidFromVDateField.SetDate(mBo.GetValidFrom());
			mFrame.MembershipSwitchVComboBox.SelectedIndex = mHistory.GetMembershipSwitch();
			mFrame.MembershipNumberVEdit.Text = mHistory.GetMembershipNumber();
			mFrame.UnrsVEdit.Text = mHistory.GetUnrs();
			mFrame.PinVEdit.Text = mHistory.GetPin();
			mFrame.GenerallyResponsibleVCheckBox.Checked = mHistory.GetGenerallyResponsible();
			mFrame.ParticipationOnUVVCheckBox.Checked = mHistory.GetParticipationOnUV();
			mFrame.SerialNumberVNumberField.SetInt(mHistory.GetSerialNumber());
			mFrame.BbnrLBVEdit.Text = mHistory.GetBbnrLB();
			mFrame.BbnrASVEdit.Text = mHistory.GetBbnrAS();
			mFrame.TelephoneNumberVEdit.Text = mCommunication.GetTelephoneNumber();
			mFrame.FaxNumberVEdit.Text = mCommunication.GetFaxNumber();
			mFrame.EMailAddressVEditPanel.Text = mCommunication.GetEmailAddress();
			mFrame.InternetAddressVEditPanel.Text = mCommunication.GetInternetAddress();
			// The value-type list state receives the whole business object and is re-initialized,
			// while notes and contacts are passed as lists.
			mAccidentInsuranceFundValuetypeListState.SetBo(mBo);
			mAccidentInsuranceFundValuetypeListState.Initialize();
			mNoteListState.SetNotes(mBo.GetNotes());
			mContactListState.SetContacts(mBo.GetContacts());
			// Editing is allowed only for the actual list type; FieldsEnabled also locks the fund
			// field for records that already exist.
			FieldsEnabled(mListType == StateType.ACTUAL_LIST);
		}

		/// <summary>
		/// Shows the fund with the given object id. All four fields are cleared first, so an empty
		/// id leaves them blank. Both description edits receive the long description.
		/// </summary>
		private void ShowAccidentInsuranceFund(string oid) {
			mFrame.AccidentInsuranceFundVEditPanel.Text = "";
			mFrame.AccidentInsuranceFundVEdit1.Text = "";
			mFrame.AccidentInsuranceFundVEdit2.Text = "";
			mFrame.StdCompanyNoOfAccInsVEdit.Text = "";
			if (oid.Length == 0) {
				return;
			}
			try {
				mAccidentInsuranceFund = new AccidentInsuranceFund(AccidentInsuranceFund.GetObjectFromObjectId(oid, mBo.GetEffectiveFrom(), mBo.GetValidFrom()));
				mFrame.AccidentInsuranceFundVEditPanel.Text = mAccidentInsuranceFund.GetRoot().GetAccidentInsuranceFundKey();
				mFrame.AccidentInsuranceFundVEdit1.Text = mAccidentInsuranceFund.GetHistory().GetLongDescription();
				mFrame.AccidentInsuranceFundVEdit2.Text = mAccidentInsuranceFund.GetHistory().GetLongDescription();
				mFrame.StdCompanyNoOfAccInsVEdit.Text = mAccidentInsuranceFund.GetHistory().GetStdCompanyNoOfAccIns();
			}
			catch (VException e) {
				mDocumentController.ShowException(e);
			}
		}

		public override TVTranslator GetTranslator() {
			return mFrame.VTranslator1_1;
		}

		/// <summary>
		/// Opens the plant search for the current company, seeded with the key currently typed in
		/// the frame. Any result other than OK with a selection clears the plant id and both
		/// fields.
		/// </summary>
		public void SearchPlant(bool mustShow) {
			using (PForms.TPPlantSearchForm dlg = new PForms.TPPlantSearchForm()) {
				if (dlg.ShowPlants(mustShow, mController.GetCurrentCompany().ObjectID, mFrame.KeyVEditPanel.Text) == DialogResult.OK && dlg.GetSelected() != null) {
					mRoot.SetOidPlant(dlg.GetSelected().GetObjectID());
					mFrame.KeyVEditPanel.Text = dlg.GetSelected().GetPlant().GetPlantKey();
					mFrame.DescriptionVEdit.Text = dlg.GetSelected().GetPlant().GetLongDescription();
				}
				else {
					mRoot.SetOidPlant("");
					mFrame.KeyVEditPanel.Text = "";
					mFrame.DescriptionVEdit.Text = "";
				}
			}
			EnableSave();
		}

		/// <summary>
		/// Same pattern for the fund: cancelling or selecting nothing clears the id. The fields are
		/// then redrawn from the stored id, not from the dialog.
		/// </summary>
		public void SearchAccidentInsuranceFund(bool mustShow) {
			using (PForms.TPAccidentInsuranceFundSearchForm dlg = new PForms.TPAccidentInsuranceFundSearchForm()) {
				if (dlg.ShowAccidentInsuranceFunds(mustShow, mFrame.AccidentInsuranceFundVEditPanel.Text) == DialogResult.OK && dlg.GetSelected() != null) {
					mRoot.SetOidAccidentInsuranceFund(dlg.GetSelected().GetObjectID());
				}
				else {
					mRoot.SetOidAccidentInsuranceFund("");
				}
			}
			ShowAccidentInsuranceFund(mRoot.GetOidAccidentInsuranceFund());
			EnableSave();
		}

		/// <summary>
		/// Surrounding whitespace is trimmed; a blank url does nothing. Otherwise the trimmed text
		/// is passed to Process.Start.
		/// </summary>
		public void DisplayUrlInBrowser(string url) {
			if (url.Trim().Length > 0) {
				System.Diagnostics.Process.Start(url.Trim());
			}
		}

		public override void SaveImpl() {
			mBo.Save();
		}

		/// <summary>
		/// Disposes the message list when it supports IDisposable, frees the value-type vector and
		/// unbinds the frame from this state.
		/// </summary>
		void DisposeResources() {
			IDisposable e = mStringList as IDisposable;
			if (e != null) {
				e.Dispose();
			}
			NetHelpers.delVec(ref mAccidentInsuranceFundValueTypes);
			mFrame.SetState(null);
		}

		/// <summary>
		/// Copies the frame back into the record only when something changed.
		/// </summary>
		public override void RetrieveData() {
			VDate t;
			VDate v;
			if (!mChanged) {
				return;
			}
			// The valid-from date is pushed to the controller before and after the parts are
			// written back.
			mBo.SetValidFrom(mFrame.ValidFromVDateField.GetVDate());
			t = new VDate(mBo.GetValidFrom());
			mController.SetmVDate(t);
			// Clearing the key or fund text in the frame also clears the stored id, even when the
			// search dialog was not used.
			if (String.IsNullOrEmpty(mFrame.KeyVEditPanel.Text)) {
				mRoot.SetOidPlant("");
			}
			if (mFrame.AccidentInsuranceFundVEditPanel.Text.Length == 0) {
				mRoot.SetOidAccidentInsuranceFund("");
			}
			mHistory.SetMembershipNumber(mFrame.MembershipNumberVEdit.Text);
			mHistory.SetUnrs(mFrame.UnrsVEdit.Text);
			mHistory.SetMembershipSwitch(mFrame.MembershipSwitchVComboBox.SelectedIndex);
			mHistory.SetGenerallyResponsible(mFrame.GenerallyResponsibleVCheckBox.Checked);
			mHistory.SetParticipationOnUV(mFrame.ParticipationOnUVVCheckBox.Checked);
			mHistory.SetPin(mFrame.PinVEdit.Text);
			mHistory.SetBbnrLB(mFrame.BbnrLBVEdit.Text);
			mHistory.SetBbnrAS(mFrame.BbnrASVEdit.Text);
			mHistory.SetSerialNumber(mFrame.SerialNumberVNumberField.GetInt());
			mCommunication.SetTelephoneNumber(mFrame.TelephoneNumberVEdit.Text);
			mCommunication.SetFaxNumber(mFrame.FaxNumberVEdit.Text);
			mCommunication.SetEmailAddress(mFrame.EMailAddressVEditPanel.Text);
			mCommunication.SetInternetAddress(mFrame.InternetAddressVEditPanel.Text);
			// The notes, contacts and value types are taken from the list states, which hold the
			// user's edits to those grids.
			mBo.SetNotes(mNoteListState.GetmBos());
			mBo.SetContacts(mContactListState.GetmBos());
			mHistory.SetValueTypes(mAccidentInsuranceFundValuetypeListState.GetmBos());
			// The assignment is always tied to the controller's current company on write-back.
			mRoot.SetOidPCompany(mController.GetCurrentCompany().ObjectID);
			// Communication goes into history, and history into the business object, before the
			// root is set, so the saved object carries all three parts.
			mHistory.SetCommunication(mCommunication);
			mBo.SetHistory(mHistory);
			mBo.SetRoot(mRoot);
			v = new VDate(mBo.GetValidFrom());
			mController.SetmVDate(v);
		}

		public override string GetId() {
			return STATE_ID;
		}

		/// <summary>
		/// New records skip every prompt. For existing ones, each identifier that already has a
		/// stored value and was changed in the frame is confirmed. A No answer puts the stored
		/// value back into the frame, so RetrieveData later keeps it.
		/// </summary>
		public override void CheckValues() {
			if (mBo.IsNew()) {
				return;
			}
			if ((mHistory.GetMembershipNumber().Length > 0) && (mFrame.MembershipNumberVEdit.Text != mHistory.GetMembershipNumber())) {
				DialogResult e = TVMessageDialog.MessageDlg(mStringList.Strings[5] + " " + mStringList.Strings[6], MessageBoxIcon.Question, MessageBoxButtons.YesNo, 0);
				if (e == DialogResult.Cancel) {
					throw new InternalException();
				}
				if (e == DialogResult.No) {
					mFrame.MembershipNumberVEdit.Text = mHistory.GetMembershipNumber();
				}
			}
			if ((mHistory.GetUnrs().Length > 0) && (mFrame.UnrsVEdit.Text != mHistory.GetUnrs())) {
				DialogResult v = TVMessageDialog.MessageDlg(mStringList.Strings[5] + " " + mStringList.Strings[10], MessageBoxIcon.Question, MessageBoxButtons.YesNo, 0);
				if (v == DialogResult.Cancel) {
					throw new InternalException();
				}
				if (v == DialogResult.No) {
					mFrame.UnrsVEdit.Text = mHistory.GetUnrs();
				}
			}
			if ((mHistory.GetPin().Length > 0) && (mFrame.PinVEdit.Text != mHistory.GetPin())) {
				DialogResult t = TVMessageDialog.MessageDlg(mStringList.Strings[4], MessageBoxIcon.Question, MessageBoxButtons.YesNo, 0);
				if (t == DialogResult.Cancel) {
					throw new InternalException();
				}
				if (t == DialogResult.No) {
					mFrame.PinVEdit.Text = mHistory.GetPin();
				}
			}
			if ((mHistory.GetBbnrLB().Length > 0) && (mFrame.BbnrLBVEdit.Text != mHistory.GetBbnrLB())) {
				DialogResult as1 = TVMessageDialog.MessageDlg(mStringList.Strings[5] + " " + mStringList.Strings[8], MessageBoxIcon.Question, MessageBoxButtons.YesNo, 0);
				if (as1 == DialogResult.Cancel) {
					throw new InternalException();
				}
				if (as1 == DialogResult.No) {
					mFrame.BbnrLBVEdit.Text = mHistory.GetBbnrLB();
				}
			}
			if ((mHistory.GetBbnrAS().Length > 0) && (mFrame.BbnrASVEdit.Text != mHistory.GetBbnrAS())) {
				DialogResult s = TVMessageDialog.MessageDlg(mStringList.Strings[5] + " " + mStringList.Strings[7], MessageBoxIcon.Question, MessageBoxButtons.YesNo, 0);
				if (s == DialogResult.Cancel) {
					throw new InternalException();
				}
				if (s == DialogResult.No) {
					mFrame.BbnrASVEdit.Text = mHistory.GetBbnrAS();
				}
			}
			// The end-membership prompt appears only when the stored switch is 0 and the combo box
			// now has an index above 0. For example, stored 0 and selected 2 asks, and No resets
			// the box to 0.
			if ((mHistory.GetMembershipSwitch() != 0) || (mFrame.MembershipSwitchVComboBox.SelectedIndex <= 0)) {
				return;
			}
			DialogResult e1 = TVMessageDialog.MessageDlg(mStringList.Strings[9], MessageBoxIcon.Question, MessageBoxButtons.YesNo, 0);
			if (e1 == DialogResult.Cancel) {
				throw new InternalException();
			}
			if (e1 == DialogResult.No) {
				mFrame.MembershipSwitchVComboBox.SelectedIndex = 0;
			}
		}


		/// <summary>
		/// Enables or disables every editable field according to the flag. The fund can be chosen
		/// only on a new record, and the serial number field is always read-only.
		/// </summary>
		public void FieldsEnabled([MarshalAs(UnmanagedType.U1)] bool A_0) {
			if (mBo.IsNew()) {
				mFrame.AccidentInsuranceFundVEditPanel.Enabled = A_0;
			}
			else {
				mFrame.AccidentInsuranceFundVEditPanel.Enabled = false;
			}
			mFrame.KeyVEditPanel.Enabled = A_0;
			mFrame.MembershipSwitchVComboBox.Enabled = A_0;
			mFrame.MembershipNumberVEdit.Enabled = A_0;
			mFrame.UnrsVEdit.Enabled = A_0;
			mFrame.PinVEdit.Enabled = A_0;
			mFrame.GenerallyResponsibleVCheckBox.Enabled = A_0;
			mFrame.ParticipationOnUVVCheckBox.Enabled = A_0;
			mFrame.TelephoneNumberVEdit.Enabled = A_0;
			mFrame.FaxNumberVEdit.Enabled = A_0;
			mFrame.EMailAddressVEditPanel.Enabled = A_0;
			mFrame.InternetAddressVEditPanel.Enabled = A_0;
			mFrame.VAccidentInsuranceFundValuetypeListFrame1.SetGridEditable(A_0);
			mFrame.ValidFromVDateField.Enabled = A_0;
			mFrame.PContactPanel1.SetGridEditable(A_0);
			mFrame.PNotePanel1.SetGridEditable(A_0);
			mFrame.BbnrLBVEdit.Enabled = A_0;
			mFrame.BbnrASVEdit.Enabled = A_0;
			mFrame.SerialNumberVNumberField.Enabled = false;

		}

		public void SetListType(StateType A_0) {
			mListType = A_0;
		}

		/// <summary>
		/// Opens the mail dialog addressed to the given recipient, and connects and sends only if
		/// the dialog returns true. The mailer is disposed in the finally block.
		/// </summary>
		public void DisplayEmailInBrowser(string mailto) {
			TVMailer e = null;
			e = new TVMailer();
			e.ToAddress = mailto;
			try {
				if (e.MailDialog()) {
					e.Connect();
					e.SendMail();
				}
			}
			catch (Exception) {
				// ignored
			}
			finally {
				IDisposable t = e;
				if (t != null) {
					t.Dispose();
				}
			}
		}

		/// <summary>
		/// Supplies the notes grid state that FillData fills and RetrieveData reads.
		/// </summary>
		public void SetNoteListState(NoteListState v) {
			mNoteListState = v;
		}

		public void SetContactListState(ContactListState v) {
			mContactListState = v;
		}

		/// <summary>
		/// Supplies the value-type grid state that FillData initializes with the business object.
		/// </summary>
		public void SetAccidentInsuranceFundValuetypeListState(AccidentInsuranceFundValuetypeListState v) {
			mAccidentInsuranceFundValuetypeListState = v;
		}

		/// <summary>
		/// With true, disposal runs in three steps: own resources, then the base class, then the
		/// note. Each step sits in a finally block, so the later steps run even if an earlier one
		/// throws. With false, only the base class is disposed.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
			if (A_0) {
				try {
					DisposeResources();
				}
				finally {
					try {
						base.Dispose(true);
					}
					finally {
						mNote.Dispose();
					}
				}
			}
			else {
				base.Dispose(false);
			}
		}

	}

}
