/*
 * Drives the A1 document from its toolbar and checks the results in its grids, in the messages
 * collected in mMessages and in the AEinsAccounts records of the data store. Each test gets a new
 * form, so the build list (employments), the account list (stored requests) and the detail frame
 * start fresh, together with a printout folder of its own. The helpers build on each other. Create
 * loads the build list, selects an employee and sets mOnDialog to fill in and confirm the presets
 * dialog before Detail is clicked. OpenAccount shows the account list for a fixed period and opens
 * a row in detail. The assertions depend on the seeded data: five employments in the build list
 * and three accounts.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using BaseWrapper;
using VarCom10;
using VAEins;
using Xunit;

namespace Personnel.Tests
{
	/// A1-Anträge (001), geöffnet aus dem Menü des Hauptfensters.
	public class AEinsTests : ModuleTest
	{
		private TVAEinsForm mDoc;
		private TVAEinsCBListFrame mBuild;
		private TVAEinsDisplayEditingListFrame mList;
		private TVAEinsDetailFrame mDetail;
		/// <summary>
		/// The folder is new for each test, so Directory.GetFiles(mPrintouts).Single() in the print
		/// test finds only the printout that test made.
		/// </summary>
		private string mPrintouts;

		public AEinsTests()
		{
			// Format "N" gives the GUID as 32 hex digits without hyphens, which keeps the folder
			// name free of separators.
			mPrintouts = Path.Combine(Path.GetTempPath(), "printouts-" + Guid.NewGuid().ToString("N"));
			ReportPrinter.Printer.Folder = mPrintouts;
			mDoc = Open<TVAEinsForm>("A1");
			mBuild = mDoc.VAEinsCBListFrame1;
			mList = mDoc.VAEinsDisplayEditingListFrame1;
			mDetail = mDoc.VAEinsDetailFrame1;
		}

		/// <summary>
		/// Clicking Reload starts the load. The loop then waits until the stop action is no longer
		/// enabled, so grid assertions made afterwards see the finished list and not a partial one.
		/// </summary>
		private void LoadBuild()
		{
			Click(mDoc.ReloadToolButton);
			WaitFor(() => !mDoc.mAEinsCBListState.IsStopActionEnabled());
		}

		/// <summary>
		/// The tab is switched and the events are processed before the filter fields are set. The
		/// period is wide enough to take in the three seeded accounts. This load is not awaited:
		/// the tests read the grid straight after the click.
		/// </summary>
		private void ShowAccounts()
		{
			mDoc.ListPageControl.SelectedTab = mDoc.AnzeigeTabSheet;
			Application.DoEvents();
			mList.ValidFromVDateField.Text = "01.11.2026";
			mList.ValidUntilVDateField.Text = "31.12.2026";
			Click(mDoc.ReloadToolButton);
		}

		/// Detail auf der Beschäftigung: im Vorgabendialog Antragsart (Index), Beginn, Ende, Staat, dann OK.
		private void Create(string pnr, int type, string begin, string end = "", string state = "Frankreich", Action<TVorgabenA1OkCancelDialog> more = null)
		{
			LoadBuild();
			// The row to select is the position of pnr among the personnel numbers in column 0.
			// SelectCellAt takes the column first and the row second.
			mBuild.Grid.SelectCellAt(0, Array.IndexOf(Column(mBuild.Grid, 0), pnr));
			// The handler is assigned before Detail is clicked, because the click is what opens
			// the dialog the handler fills in.
			mOnDialog = f =>
			{
				TVorgabenA1OkCancelDialog dialog = (TVorgabenA1OkCancelDialog)f;
				dialog.ReasonOfDeliveryVComboBox.SelectedIndex = type;
				dialog.BeginnVDateField.Text = begin;
				dialog.EndeVDateField.Text = end;
				// The state is typed into the panel's only TextBox, and OnLeave is raised so the
				// panel reacts as if focus had left it.
				dialog.StateVEditPanel.Controls.OfType<TextBox>().Single().Text = state;
				Raise(dialog.StateVEditPanel, "OnLeave");
				if (more != null)
				{
					more(dialog);
				}
				// BeginInvoke posts the OK click to the dialog's message queue, so it runs after
				// the handler has returned.
				dialog.BeginInvoke((Action)(() => dialog.OkButton.PerformClick()));
			};
			Click(mDoc.DetailToolButton);
			// The wait ends in one of two ways: the detail state is left (for example, the
			// dialog's check failed and control went back to the build list) or Save is enabled
			// and the detail is ready.
			WaitFor(() => !mDoc.mAEinsDetailState.IsCurrentState() || mDoc.SaveButton.Enabled);
		}

		private void OpenAccount(string pnr)
		{
			ShowAccounts();
			mList.Grid.SelectCellAt(0, Array.IndexOf(Column(mList.Grid, 0), pnr));
			Click(mDoc.DetailToolButton);
		}

		/// <summary>
		/// SingleOrDefault returns null for a deleted ObjectID, which the delete test checks with
		/// Assert.Null.
		/// </summary>
		private static XElement Account(string oid)
		{
			return DataStore.Current.GetRecords("AEinsAccounts").SingleOrDefault(a => (string)a.Attribute("ObjectID") == oid);
		}

		private string[] Tabs()
		{
			return mDetail.VPageControl1.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
		}

		/// Eine Einsatzstelle über das Kontextmenü des Grids, mit Markierung, Name, PLZ und Ort.
		private void AddPlace(string name, string postCode, string city)
		{
			TVEmploymentPlaceListFrame places = mDetail.VEmploymentPlaceListFrame1;
			places.NewAEinsStelleAction.DoExecute();
			// NewAEinsStelleAction appends its row at the end, so the last index is the new place.
			int row = places.Grid.RowCount - 1;
			places.Grid.SetCellValue((int)AEinsStelleColumns.MARK, row, true);
			places.Grid.SetCellValue((int)AEinsStelleColumns.PLACE, row, name);
			places.Grid.SetCellValue((int)AEinsStelleColumns.POSTCODE, row, postCode);
			places.Grid.SetCellValue((int)AEinsStelleColumns.COUNTY, row, city);
			// The change is reported through the state's GridCellChanged, so the state treats the
			// new row like a user edit; in the places test this enables Save.
			mDoc.mEmploymentPlaceListState.GridCellChanged((int)AEinsStelleColumns.COUNTY, row);
		}

		[Fact]
		public void OpensOnTheBuildTabAndCompanyChoiceResetsBothLists()
		{
			Assert.Same(mDoc.AufbauTabSheet, mDoc.ListPageControl.SelectedTab);
			LoadBuild();
			// The build list shows the five seeded employments. After switching to the second
			// company, both grids are empty until they are reloaded.
			Assert.Equal(new[] { "1001", "1002", "1004", "1005", "1006" }, Column(mBuild.Grid, 0));
			ShowAccounts();
			Assert.Equal(3, mList.Grid.RowCount);
			mDoc.FirmaComboBox.SelectedIndex = 1;
			Application.DoEvents();
			Assert.Equal(0, mList.Grid.RowCount);
			Assert.Equal(0, mBuild.Grid.RowCount);
		}

		[Fact]
		public void EmploymentListFiltersAndStops()
		{
			mBuild.EmployeeBasicFilterPanel.PersNumberVNumberField.Text = "1005";
			LoadBuild();
			Assert.Equal(new[] { "1005" }, Column(mBuild.Grid, 0));
			mBuild.ClearFilterFieldsButton.PerformClick();
			Assert.Equal("", mBuild.EmployeeBasicFilterPanel.PersNumberVNumberField.Text);
			// This reload is not awaited, so the Stop button is still enabled while the load runs.
			Click(mDoc.ReloadToolButton);
			Assert.True(mDoc.StopButton.Enabled);
			Click(mDoc.StopButton);
			Assert.False(mDoc.mAEinsCBListState.IsStopActionEnabled());
		}

		[Fact]
		public void PresetsWithoutStartGiveTheCheckAndCancelGoesBack()
		{
			// With no begin date, the dialog check rejects the entry. The build list stays the
			// current state, and no fourth account is created.
			Create("1001", 0, "");
			Assert.Contains("Bitte den Beginn der Entsendung angeben.", mMessages);
			Assert.True(mDoc.mAEinsCBListState.IsCurrentState());
			Assert.Equal(3, DataStore.Current.GetRecords("AEinsAccounts").Count());
		}

		[Fact]
		public void PresetsDialogProposesTheRequestOfItsTypeFromTheStoredData()
		{
			Create("1001", 0, "01.01.2027", "30.06.2027", "Österreich");
			Assert.Equal(new string[0], mMessages.ToArray());
			Assert.True(mDoc.mAEinsDetailState.IsCurrentState());
			Assert.Equal("DXA1 A1 Antrag Entsendung", mDetail.ReasonOfDeliveryVLabel.Text);
			Assert.Equal("Müller", mDetail.AnPNameVEdit.Text);
			Assert.Equal("65120385S519", mDetail.AnVersicherungnummerVEdit.Text);
			Assert.Equal("70565", mDetail.FPostleitzahlVEdit.Text);
			// Items in the reference company list use the "Nummer - Name" format that
			// CompanyActiveForUserStringList builds.
			Assert.Equal("1 - Muster Maschinenbau GmbH", mDetail.ReferenceCompanyVComboBox.Items[1]);
			Assert.DoesNotContain("Rückmeldung", Tabs());
			Click(mDoc.BackToolButton);
			// labels holds four slots but only indices 1 to 3 are filled, so Skip(1) drops the
			// unused slot 0. Each label is then compared by its first four characters.
			string[] labels = new string[4];
			for (int type = 1; type < 4; type++)
			{
				Create("1001", type, "01.01.2027", "30.06.2027");
				labels[type] = mDetail.ReasonOfDeliveryVLabel.Text;
				Click(mDoc.BackToolButton);
			}
			Assert.Equal(new[] { "DXAV", "DXAO", "DXAG" }, labels.Skip(1).Select(l => l.Substring(0, 4)).ToArray());
		}

		[Fact]
		public void PresetsAskTheHealthFundOfAPrivatelyInsuredEmployee()
		{
			// visible[0] is read before the begin field is left and visible[1] after it. For
			// employee 1005 the health fund panel appears only once the begin date has been
			// processed.
			bool[] visible = new bool[2];
			Create("1005", 0, "01.01.2027", "30.06.2027", "Frankreich", dialog =>
			{
				visible[0] = dialog.HealthfundVEditPanel.Visible;
				Raise(dialog.BeginnVDateField, "OnLeave");
				visible[1] = dialog.HealthfundVEditPanel.Visible;
				dialog.HealthfundVEditPanel.Controls.OfType<TextBox>().Single().Text = "BARMER";
				Raise(dialog.HealthfundVEditPanel, "OnLeave");
			});
			Assert.Equal(new[] { false, true }, visible);
			Assert.Equal("42001003", mDetail.EmpfaengernummerVEdit.Text);
		}

		[Fact]
		public void SaveChecksEndDateFirstPlaceAndCompleteMarkedPlaces()
		{
			// Three requests each fail one save check: type 0 has no end date, type 1 has no place
			// data, and type 2 has a marked place with no postcode. Each is then left with Back,
			// answering Yes to the confirmation.
			Create("1001", 0, "01.01.2027");
			Click(mDoc.SaveButton);
			Click(mDoc.BackToolButton, DialogResult.Yes);
			Create("1001", 1, "01.01.2027", "31.12.2028", "Schweiz");
			Click(mDoc.SaveButton);
			Click(mDoc.BackToolButton, DialogResult.Yes);
			Create("1001", 2, "01.01.2027", "31.12.2027");
			AddPlace("Amt Warschau", "", "Warschau");
			Click(mDoc.SaveButton);
			Assert.Equal(new[] { "Bitte das Ende der Entsendung angeben.", "Bitte die Anzahl der Einsatzorte und den ersten Einsatzort angeben.",
				"Bei einer festen Einsatzstelle sind Name, Postleitzahl und Ort anzugeben." }, mMessages.Where(m => m.StartsWith("Bitte") || m.StartsWith("Bei")).ToArray());
			Assert.Equal(3, DataStore.Current.GetRecords("AEinsAccounts").Count());
		}

		[Fact]
		public void AccountListFiltersByDateReasonStatusAndEmployee()
		{
			// Each reload narrows the seeded accounts. The later start date leaves two, reason
			// index 2 leaves one (column 9 holds 4711), and advice state index 2 leaves one other.
			// Plant 1000 leaves two, and the surname leaves one.
			ShowAccounts();
			Assert.Equal(new[] { "1002", "1004", "1005" }, Column(mList.Grid, 0));
			mList.ValidFromVDateField.Text = "01.12.2026";
			Click(mDoc.ReloadToolButton);
			Assert.Equal(new[] { "1004", "1005" }, Column(mList.Grid, 0));
			mList.ReasonOfDeliveryVComboBox.SelectedIndex = 2;
			Click(mDoc.ReloadToolButton);
			Assert.Equal(new[] { "1004" }, Column(mList.Grid, 0));
			Assert.Equal("4711", mList.Grid.GetCellValueAsString(9, 0));
			mList.ReasonOfDeliveryVComboBox.SelectedIndex = 0;
			mList.AdviceStateVComboBox.SelectedIndex = 2;
			Click(mDoc.ReloadToolButton);
			Assert.Equal(new[] { "1005" }, Column(mList.Grid, 0));
			mList.AdviceStateVComboBox.SelectedIndex = 0;
			mList.ValidFromVDateField.Text = "01.11.2026";
			mList.OidPlantVEditPanel.Controls.OfType<TextBox>().Single().Text = "1000";
			Raise(mList.OidPlantVEditPanel, "OnLeave");
			Click(mDoc.ReloadToolButton);
			Assert.Equal(new[] { "1002", "1005" }, Column(mList.Grid, 0));
			mList.OidPlantVEditPanel.Controls.OfType<TextBox>().Single().Text = "2000";
			Raise(mList.OidPlantVEditPanel, "OnLeave");
			Assert.Equal("Werk Ulm", mList.DescriptionVEdit.Text);
			mList.OidPlantVEditPanel.Controls.OfType<TextBox>().Single().Text = "";
			Raise(mList.OidPlantVEditPanel, "OnLeave");
			mList.SurnameVEdit.Text = "Koch";
			// Modified is set by hand, so the field's OnLeave handler treats the surname as a
			// changed entry.
			mList.SurnameVEdit.Modified = true;
			Raise(mList.SurnameVEdit, "OnLeave");
			Click(mDoc.ReloadToolButton);
			Assert.Equal(new[] { "1004" }, Column(mList.Grid, 0));
		}

		[Fact]
		public void DeleteAfterConfirmationRemovesTheRequests()
		{
			ShowAccounts();
			mList.Grid.SelectCellAt(0, 0);
			// Answering No keeps AE1.
			Click(mDoc.DeleteButton, DialogResult.No);
			Assert.NotNull(Account("AE1"));
			// Rows 0 to 2 are then selected. Because row 1 is a transmitted request, the whole
			// deletion is refused and AE1 survives.
			Array.ForEach(new[] { 0, 1, 2 }, r => mList.Grid[0, r].Selected = true);
			Click(mDoc.DeleteButton, DialogResult.Yes);
			Assert.Contains("Der Antrag ist übermittelt und kann nicht gelöscht werden.", mMessages);
			Assert.NotNull(Account("AE1"));
			// Once row 1 is deselected, AE1 and AE3 are removed and only the transmitted AE2 of
			// employee 1004 remains.
			mList.Grid[0, 1].Selected = false;
			Click(mDoc.DeleteButton, DialogResult.Yes);
			Assert.Null(Account("AE1"));
			Assert.Null(Account("AE3"));
			Assert.NotNull(Account("AE2"));
			Assert.Equal(new[] { "1004" }, Column(mList.Grid, 0));
		}

		[Fact]
		public void NewRequestNeedsAPlaceAndIsShownAloneAfterSaving()
		{
			// Type index 3 needs a place. The first save fails with a place message and no record;
			// after AddPlace it stores AE4 with Reason 6, AdviceState 2 and the place's postcode.
			Create("1001", 3, "01.02.2027", "31.12.2027");
			Click(mDoc.SaveButton);
			Assert.Contains(mMessages, m => m.Contains("Einsatzstelle"));
			Assert.Equal(3, DataStore.Current.GetRecords("AEinsAccounts").Count());
			AddPlace("Chantier Lyon", "69001", "Lyon");
			Click(mDoc.SaveButton);
			XElement account = Account("AE4");
			Assert.Equal("6", (string)account.Attribute("Reason"));
			Assert.Equal("2", (string)account.Attribute("AdviceState"));
			Assert.Equal("69001", (string)account.Descendants("STELLE").Single().Element("ADRESSE").Attribute("Postleitzahl"));
			Assert.True(mDoc.mAEinsDisplayEditingDetailState.IsCurrentState());
			Click(mDoc.BackToolButton);
			// Back after the save opens the account list, showing only the new request.
			Assert.Same(mDoc.AnzeigeTabSheet, mDoc.ListPageControl.SelectedTab);
			Assert.Equal(new[] { "1001" }, Column(mList.Grid, 0));
		}

		[Fact]
		public void PlacesGridAddsDeletesAndLocksUnmarkedRows()
		{
			// The stored request of 1005 opens with Save disabled. After AddPlace, Save is
			// enabled.
			OpenAccount("1005");
			Assert.False(mDoc.SaveButton.Enabled);
			TVEmploymentPlaceListFrame places = mDetail.VEmploymentPlaceListFrame1;
			AddPlace("Werk Lyon", "69001", "Lyon");
			Assert.True(mDoc.SaveButton.Enabled);
			places.NewAEinsStelleAction.DoExecute();
			Assert.Equal(2, places.Grid.RowCount);
			// A second new row is unmarked, so its place cell is locked while the marked row 0
			// stays editable. Deleting row 1 leaves a single place to save.
			Assert.False(mDoc.mEmploymentPlaceListState.GridIsCellEditable((int)AEinsStelleColumns.PLACE, 1));
			Assert.True(mDoc.mEmploymentPlaceListState.GridIsCellEditable((int)AEinsStelleColumns.PLACE, 0));
			places.Grid.SelectCellAt(0, 1);
			places.DeleteAEinsStelleAction.DoExecute();
			Assert.Equal(1, places.Grid.RowCount);
			Click(mDoc.SaveButton);
			Assert.Equal("Werk Lyon", (string)Account("AE3").Descendants("STELLE").Single().Attribute("Name"));
			Assert.Equal("2", (string)Account("AE3").Attribute("AdviceState"));
		}

		[Fact]
		public void StoredRequestShowsItsReplyAndIsReadOnlyFromStatusThree()
		{
			// The request of 1004 has a reply tab and its fields are disabled. The request of 1005
			// has no reply tab, stays editable, lists the missing place in its error memo, and
			// cannot be printed.
			OpenAccount("1004");
			Assert.Contains("Rückmeldung", Tabs());
			Assert.False(mDetail.AnGeburtsortVEdit.Enabled);
			Assert.False(mDoc.StornoButton.Enabled && mDoc.SaveButton.Enabled);
			Click(mDoc.BackToolButton);
			OpenAccount("1005");
			Assert.DoesNotContain("Rückmeldung", Tabs());
			Assert.Contains("Keine Einsatzstelle", mDetail.FehlermeldungVMemo.Text);
			Assert.True(mDetail.AnGeburtsortVEdit.Enabled);
			Assert.False(mDoc.PrintButton.Enabled);
		}

		[Fact]
		public void EditedRequestIsSavedAndPrinted()
		{
			// The edited birthplace is stored in the AN element of AE1 and reloaded when the
			// request is reopened. The printout's first line names the request and the employee.
			OpenAccount("1002");
			mDetail.AnGeburtsortVEdit.Text = "Ulm";
			Click(mDoc.SaveButton);
			Assert.Equal("Ulm", (string)Account("AE1").Descendants("AN").Single().Attribute("Geburtsort"));
			Click(mDoc.BackToolButton);
			OpenAccount("1002");
			Assert.Equal("Ulm", mDetail.AnGeburtsortVEdit.Text);
			Click(mDoc.PrintButton);
			string[] printout = File.ReadAllLines(Directory.GetFiles(mPrintouts).Single());
			Assert.Equal("A1-Antragsbestätigung 1002 Schmidt, Peter", printout[0]);
			Assert.Contains("Geburtsort: Ulm", printout);
		}

		[Fact]
		public void DetailShowsWhatItsSaveStored()
		{
			// Clearing the sending state still saves, but AdviceState drops to 1, the error memo
			// names the missing state, and Print and Save turn off.
			OpenAccount("1002");
			Assert.True(mDoc.PrintButton.Enabled);
			mDetail.EStateVEditPanel.Text = "";
			mDetail.AnGeburtsortVEdit.Text = "Ulm";
			Click(mDoc.SaveButton);
			Assert.Equal("1", (string)Account("AE1").Attribute("AdviceState"));
			Assert.Contains("Entsendestaat fehlt", mDetail.FehlermeldungVMemo.Text);
			Assert.False(mDoc.PrintButton.Enabled);
			Assert.False(mDoc.SaveButton.Enabled);
		}

		[Fact]
		public void StornoNeuCancelsTheRequestAndOpensANewOneWithItsData()
		{
			// Storno marks AE1 as canceled and opens a new detail filled with its data. Saving
			// that detail creates AE4 for the same employee and start date.
			OpenAccount("1002");
			Click(mDoc.StornoButton);
			Assert.Equal("J", (string)Account("AE1").Attribute("Canceled"));
			Assert.True(mDoc.mAEinsDetailState.IsCurrentState());
			Assert.Equal("Schmidt", mDetail.AnPNameVEdit.Text);
			Click(mDoc.SaveButton);
			Assert.Equal("1002", (string)Account("AE4").Attribute("PersonnelNumber"));
			Assert.Equal("2027-01-01", (string)Account("AE4").Attribute("ValidFrom"));
		}

		[Fact]
		public void DetailWalksTheAccountList()
		{
			// The navigation buttons step through the account list: Down moves to the next row,
			// Last to the final one, and First back to the first. Back returns to the list state,
			// and Detail from there opens the display-editing detail.
			OpenAccount("1002");
			Click(mDoc.DownToolButton);
			Assert.Equal("Koch", mDetail.AnPNameVEdit.Text);
			Click(mDoc.LastToolButton);
			Assert.Equal("Richter", mDetail.AnPNameVEdit.Text);
			Click(mDoc.UpToolButton);
			Click(mDoc.FirstToolButton);
			Assert.Equal("Schmidt", mDetail.AnPNameVEdit.Text);
			Click(mDoc.BackToolButton);
			Assert.True(mDoc.mAEinsDisplayEditingListState.IsCurrentState());
			Click(mDoc.DetailToolButton);
			Assert.True(mDoc.mAEinsDisplayEditingDetailState.IsCurrentState());
		}
	}
}
