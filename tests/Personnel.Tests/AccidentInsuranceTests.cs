/*
 * Drives the accident-insurance-fund assignment document through its UI. The constructor opens the
 * form from the main window menu and keeps its list frame, detail frame and list state. Each test
 * sets controls, presses toolbar buttons and then checks the grids, the messages collected in
 * mMessages and the records in DataStore.Current. An assignment is stored as versions that share
 * one ObjectID, which Versions reads back, and Detail moves from the list to the detail view by
 * fund key.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using BaseWrapper;
using VarCom10;
using VAssignmentPCompanyAccidentInsuranceFund;
using Xunit;

namespace Personnel.Tests
{
	/// Firmen - Berufsgenossenschaften (003), geöffnet aus dem Menü des Hauptfensters.
	public class AccidentInsuranceTests : ModuleTest
	{
		private TVAssignmentPCompanyAccidentInsuranceFundForm mDoc;
		private TVAssignmentPCompanyAccidentInsuranceFundListFrame mList;
		private TVAssignmentPCompanyAccidentInsuranceFundDetailFrame mDetail;
		/// <summary>
		/// List state of the document. Its SearchPlantForFilter and
		/// SearchAccidentInsuranceFundForFilter run the filter lookups directly, and its controller
		/// reports which state is current.
		/// </summary>
		private AssignmentPCompanyAccidentInsuranceFundListState mState;

		public AccidentInsuranceTests()
		{
			mDoc = Open<TVAssignmentPCompanyAccidentInsuranceFundForm>("Berufsgenossenschaften");
			mList = mDoc.VAssignmentPCompanyAccidentInsuranceFundListFrame1;
			mDetail = mDoc.VAssignmentPCompanyAccidentInsuranceFundDetailFrame1;
			mState = mDoc.mAssignmentPCompanyAccidentInsuranceFundListState;
		}

		/// <summary>
		/// Returns every stored version of one assignment, meaning all records whose ObjectID
		/// matches. A changed assignment therefore yields several elements, and a deleted one
		/// yields an empty array.
		/// </summary>
		private static XElement[] Versions(string oid)
		{
			return DataStore.Current.GetRecords("AccidentInsuranceFundAssignments").Where(a => (string)a.Attribute("ObjectID") == oid).ToArray();
		}

		/// <summary>
		/// Selects the list row whose column 2 holds the fund key, then opens the detail view for
		/// that row.
		/// </summary>
		private void Detail(string fundKey)
		{
			mList.Grid.SelectRow(System.Array.IndexOf(Column(mList.Grid, 2), fundKey));
			Click(mDoc.DetailToolButton);
		}

		[Fact]
		public void CompanyChoiceClearsAndReloadsTheList()
		{
			// Column 2 is the fund key column; the default company lists two assignments.
			Assert.Equal(new[] { "BGHM", "BG Verkehr" }, Column(mList.Grid, 2));
			mDoc.FirmaComboBox.SelectedIndex = 1;
			// The grid is emptied as soon as the company changes, but the new rows only arrive
			// after Application.DoEvents lets the queued reload run.
			Assert.Equal(0, mList.Grid.RowCount);
			Application.DoEvents();
			Assert.Equal(new[] { "BGHW" }, Column(mList.Grid, 2));
		}

		[Fact]
		public void FilterByPlantAndFund()
		{
			// A plant key typed into the filter panel is resolved by the state's search, which
			// fills in the plant description beside it.
			mList.OidPlantVEditPanel.Text = "2000";
			mState.SearchPlantForFilter(false);
			Assert.Equal("Werk Ulm", mList.DescriptionVEdit.Text);
			Click(mDoc.ReloadToolButton);
			Assert.Equal(new[] { "BG Verkehr" }, Column(mList.Grid, 2));
			// Column 1 of row 0 shows the plant description, so the filtered row carries the plant
			// name as well as the fund.
			Assert.Equal("Werk Ulm", mList.Grid.GetCellValueAsString(1, 0));

			// The plant filter is cleared before filtering by fund key alone; the fund key is
			// passed straight to the search.
			mList.OidPlantVEditPanel.Text = "";
			mState.SearchAccidentInsuranceFundForFilter(false, "BGHM");
			Click(mDoc.ReloadToolButton);
			Assert.Equal(new[] { "BGHM" }, Column(mList.Grid, 2));
			Assert.Equal("1234567899", mList.Grid.GetCellValueAsString(9, 0));
		}

		[Fact]
		public void NewAssignmentIsStoredOnlyWhenComplete()
		{
			int before = DataStore.Current.GetRecords("AccidentInsuranceFundAssignments").Count();
			Click(mDoc.NewButton);
			// New switches the controller to the detail state. In that state the fund field is
			// editable, unlike for an existing assignment.
			Assert.Same(mDoc.mAssignmentPCompanyAccidentInsuranceFundDetailState, mState.GetController().GetState());
			Assert.True(mDetail.AccidentInsuranceFundVEditPanel.Enabled);
			// Plant and fund keys are entered as text and resolved through the detail state's
			// searches. The fund search also fills in the fund's standard company number.
			mDetail.KeyVEditPanel.Text = "1000";
			mDoc.mAssignmentPCompanyAccidentInsuranceFundDetailState.SearchPlant(false);
			mDetail.AccidentInsuranceFundVEditPanel.Text = "BG BAU";
			mDoc.mAssignmentPCompanyAccidentInsuranceFundDetailState.SearchAccidentInsuranceFund(false);
			Assert.Equal("29036520", mDetail.StdCompanyNoOfAccInsVEdit.Text);
			mDetail.MembershipNumberVEdit.Text = "55501";
			mDetail.UnrsVEdit.Text = "130000000000001";
			// Everything except the PIN is filled in, so saving must produce a message and leave
			// the record count unchanged.
			Click(mDoc.SaveButton);
			Assert.NotEmpty(mMessages);
			Assert.Equal(before, DataStore.Current.GetRecords("AccidentInsuranceFundAssignments").Count());

			mDetail.PinVEdit.Text = "111222";
			Click(mDoc.SaveButton);
			// The saved record is the last one in the store. It holds the object IDs that the
			// typed keys resolved to, not the keys themselves.
			XElement stored = DataStore.Current.GetRecords("AccidentInsuranceFundAssignments").Last();
			Assert.Equal("P1", (string)stored.Attribute("Plant"));
			Assert.Equal("AIF4", (string)stored.Attribute("AccidentInsuranceFund"));
			Assert.Equal("111222", (string)stored.Attribute("Pin"));
		}

		[Fact]
		public void ChangedDataAsksAndSavesANewVersion()
		{
			// An existing assignment opens with the fund field disabled. The new valid-from date
			// makes the save create a new version.
			Detail("BGHM");
			Assert.False(mDetail.AccidentInsuranceFundVEditPanel.Enabled);
			mDetail.ValidFromVDateField.Text = "01.01.2027";
			mDetail.PinVEdit.Text = "999999";
			mDetail.BbnrASVEdit.Text = "31245679";
			mDetail.MembershipSwitchVComboBox.SelectedIndex = 2;
			// Click answers the question about the changed PIN with No. The new version keeps the
			// old PIN while the other changes are stored, and the previous version now ends the
			// day before the new ValidFrom.
			Click(mDoc.SaveButton, DialogResult.No);
			Assert.Contains(mMessages, m => m.Contains("PIN"));
			XElement[] versions = Versions("AIA1");
			// Three versions of AIA1 exist after the save, and exactly one of them starts at the
			// new date.
			Assert.Equal(3, versions.Length);
			XElement version = versions.Single(v => (string)v.Attribute("ValidFrom") == "2027-01-01");
			Assert.Equal("482913", (string)version.Attribute("Pin"));
			Assert.Equal("31245679", (string)version.Attribute("BbnrAS"));
			Assert.Equal("2026-12-31", (string)versions.Single(v => (string)v.Attribute("ValidFrom") == "2025-01-01").Attribute("ValidUntil"));
		}

		[Fact]
		public void ValueTypesContactsAndNotesAreSavedWithTheAssignment()
		{
			Detail("BG Verkehr");
			AccidentInsuranceFundValuetypeListState valueTypes = mDoc.mAccidentInsuranceFundValuetypeListState;
			VStateGrid grid = mDetail.VAccidentInsuranceFundValuetypeListFrame1.Grid;
			// Create appends an empty row to the value-type grid, so the last row index is the new
			// row. The key goes into column 0 and the mode into column 2.
			valueTypes.Create();
			int row = grid.RowCount - 1;
			grid.SetCellValue(0, row, "3000");
			grid.SetCellValue(2, row, "einrechnen");
			// EnableSave is called after the cells are set through SetCellValue. The contact and
			// note rows are then appended and filled the same way.
			valueTypes.EnableSave();
			mDoc.mContactListState.Create();
			mDetail.PContactPanel1.Grid.SetCellValue(0, mDetail.PContactPanel1.Grid.RowCount - 1, "Erika Muster");
			mDoc.mNoteListState.Create();
			mDetail.PNotePanel1.Grid.SetCellValue(1, mDetail.PNotePanel1.Grid.RowCount - 1, "Beitragsbescheid angefordert");
			// The save keeps a single version of AIA2. It stores the value type, whose key
			// resolved to VT5, together with the contact and note inside that version's element.
			Click(mDoc.SaveButton);

			XElement version = Versions("AIA2").Single();
			Assert.Contains(version.Elements("ValueType"), v => (string)v.Attribute("OidValueType") == "VT5");
			Assert.Contains("Erika Muster", version.ToString());
			Assert.Contains("Beitragsbescheid angefordert", version.ToString());
		}

		[Fact]
		public void DeleteAnAssignmentFromTheList()
		{
			mList.Grid.SelectRow(1);
			// The deletion is confirmed with Yes. It removes every version of AIA2, and the list
			// then shows only the remaining fund.
			Click(mDoc.DeleteButton, DialogResult.Yes);
			Assert.Empty(Versions("AIA2"));
			Assert.Equal(new[] { "BGHM" }, Column(mList.Grid, 2));
		}

		[Fact]
		public void HistoriesShowTheVersions()
		{
			mList.Grid.SelectRow(0);
			// The effective view lists every version of the selected assignment, with ValidFrom in
			// column 6.
			Click(mDoc.EffectiveToolButton);
			Assert.Equal(new[] { "01.01.2020", "01.01.2025" }, Column(mDoc.EVAssignmentPCompanyAccidentInsuranceFundListFrame.Grid, 6));
			// Detail from the effective view opens the first version, with its fields disabled.
			Click(mDoc.DetailToolButton);
			Assert.Equal("01.01.2020", mDetail.ValidFromVDateField.Text);
			Assert.False(mDetail.PinVEdit.Enabled);
			Assert.False(mDetail.KeyVEditPanel.Enabled);
			// Two Back presses leave the version detail and then the effective view. The history
			// view then lists only the later version.
			Click(mDoc.BackToolButton);
			Click(mDoc.BackToolButton);
			Click(mDoc.HistoryToolButton);
			Assert.Equal(new[] { "01.01.2025" }, Column(mDoc.HVAssignmentPCompanyAccidentInsuranceFundListFrame.Grid, 6));
		}

		[Fact]
		public void ClosingAnotherDocumentLeavesTheActionsOfThisOne()
		{
			// DeleteAction follows the active document. Opening another form turns it off, and it
			// comes back only after that form is closed and DoEvents has handled the close.
			Assert.True(Action("DeleteAction").Enabled);
			Form other = Open<VTransferVarPaymentAudit.TVTransferVarPaymentAuditForm>("Übernahme");
			Assert.False(Action("DeleteAction").Enabled);
			other.Close();
			Application.DoEvents();
			Assert.True(Action("DeleteAction").Enabled);
		}

		[Fact]
		public void NavigateAndCloseAsksAboutChanges()
		{
			Detail("BGHM");
			// Down and First move the open detail through the list rows without returning to the
			// list.
			Click(mDoc.DownToolButton);
			Assert.Equal("BG Verkehr", mDetail.AccidentInsuranceFundVEditPanel.Text);
			Click(mDoc.FirstToolButton);
			Assert.Equal("BGHM", mDetail.AccidentInsuranceFundVEditPanel.Text);
			mDetail.MembershipNumberVEdit.Text = "1";
			// Closing with an unsaved change gives a message and leaves the form undisposed, so
			// the close does not go through.
			mDoc.Close();
			Assert.Contains(mMessages, m => m.Contains("nicht gespeichert"));
			Assert.False(mDoc.IsDisposed);
		}
	}
}
