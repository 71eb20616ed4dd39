/*
 * Drives the BEA certificate document through its UI in two tabs. The build tab lists employments
 * from which a certificate is made through a presets dialog; the certificates tab lists the stored
 * BeaAccounts. Create loads the build list, selects an employment, installs a handler in mOnDialog
 * that fills the presets and presses OK, and then opens Detail. OpenCertificate opens a stored
 * certificate from the other tab instead. Results are checked in the detail frame's controls, in
 * mMessages, in the stored records and in the printout written to the test's own folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using BaseWrapper;
using VarCom10;
using VBea;
using Xunit;

namespace Personnel.Tests
{
	/// BEA - Aufbau / Bearbeiten / Auskunft (004), geöffnet aus dem Menü des Hauptfensters.
	public class BeaTests : ModuleTest
	{
		private TVBeaForm mDoc;
		private TVBeaListFrame mList;
		private TVBeaEmploymentCBListFrame mBuild;

		/// <summary>
		/// Folder that ReportPrinter.Printer writes into. Its GUID name keeps each test's printouts
		/// apart, which Directory.GetFiles(...).Single() relies on.
		/// </summary>
		private string mPrintouts;

		public BeaTests()
		{
			mPrintouts = Path.Combine(Path.GetTempPath(), "printouts-" + Guid.NewGuid().ToString("N"));
			ReportPrinter.Printer.Folder = mPrintouts;
			mDoc = Open<TVBeaForm>("BEA");
			mList = mDoc.VBeaListFrame1;
			mBuild = mList.TVBeaEmploymentCBListFrame1;
		}

		/// <summary>
		/// Reloads the build list and waits until the employment list state no longer offers Stop,
		/// so the load has finished before the grid is read.
		/// </summary>
		private void LoadBuild()
		{
			Click(mDoc.ToolButton5);
			WaitFor(() => !mDoc.mBeaEmploymentCBListState.IsStopActionEnabled());
		}

		/// <summary>
		/// The tab change is followed by DoEvents so its handling runs before ToolButton5 reloads
		/// the certificate list.
		/// </summary>
		private void ShowCertificates()
		{
			mList.VPageControl1.SelectedTab = mList.MeldungenTabSheet;
			Application.DoEvents();
			Click(mDoc.ToolButton5);
		}

		/// Detail auf der Beschäftigung: im Vorgabendialog Art, Reiter "Bescheinigung", Datum, dann OK.
		private void Create(string pnr, int type, string date, Action<TVorgabenBeaOkCancelDialog> more = null)
		{
			LoadBuild();
			mBuild.Grid.SelectCellAt(0, Array.IndexOf(Column(mBuild.Grid, 0), pnr));
			// The handler receives the presets dialog. It sets the type, switches to the second
			// page for the date and runs the optional extra step before OK.
			mOnDialog = f =>
			{
				TVorgabenBeaOkCancelDialog dialog = (TVorgabenBeaOkCancelDialog)f;
				dialog.TypeOfBeaRecordVComboBox.SelectedIndex = type;
				dialog.VorgabenVPageControl.SelectedIndex = 1;
				dialog.GueltigFuerVDateField.Text = date;
				if (more != null)
				{
					more(dialog);
				}
				// OK is posted with BeginInvoke, so it runs from the dialog's message queue after
				// the handler returns rather than inside it.
				dialog.BeginInvoke((Action)(() => dialog.OkButton.PerformClick()));
			};
			Click(mDoc.DetailToolButton);
			// Waits until either the preset detail state is no longer both current and valid, or
			// Save has become enabled.
			WaitFor(() => !(mDoc.mBeaEmplPresetDetailState.IsCurrentState() && mDoc.mBeaEmplPresetDetailState.IsValid()) || mDoc.SaveButton.Enabled);
		}

		private void OpenCertificate(string pnr)
		{
			ShowCertificates();
			// Column 0 holds the personnel number; the first matching row is selected.
			mList.Grid.SelectCellAt(0, Array.IndexOf(Column(mList.Grid, 0), pnr));
			Click(mDoc.DetailToolButton);
		}

		private static XElement Account(string oid)
		{
			// SingleOrDefault gives null for a missing account, which lets the delete test check
			// that the account is gone.
			return DataStore.Current.GetRecords("BeaAccounts").SingleOrDefault(a => (string)a.Attribute("ObjectID") == oid);
		}

		[Fact]
		public void OpensOnTheBuildTabAndCompanyChoiceResetsBothLists()
		{
			// The document opens on the build tab.
			Assert.Same(mList.AufbauBeaTabSheet, mList.VPageControl1.SelectedTab);
			mBuild.SurnameVEdit.Text = "K";
			LoadBuild();
			Assert.Equal(new[] { "1004", "1006" }, Column(mBuild.Grid, 0));
			ShowCertificates();
			Assert.Equal(3, mList.Grid.RowCount);
			// A company change needs DoEvents. Afterwards both grids are empty and the surname
			// filter on the build tab is cleared.
			mDoc.FirmaComboBox.SelectedIndex = 1;
			Application.DoEvents();
			Assert.Equal(0, mList.Grid.RowCount);
			Assert.Equal(0, mBuild.Grid.RowCount);
			Assert.Equal("", mBuild.SurnameVEdit.Text);
		}

		[Fact]
		public void BuildListFiltersAndClears()
		{
			mBuild.PersNumberVNumberField.Text = "1003";
			LoadBuild();
			Assert.Equal(new[] { "1003" }, Column(mBuild.Grid, 0));
			// A personnel number in the filter leaves the display choice on all employees.
			// Clearing the filter resets it to active employees only.
			Assert.Equal("alle Mitarbeiter", mBuild.ListDisplayForFilterVComboBox.Text);
			mBuild.ClearFilterFieldsTntButton.PerformClick();
			Assert.Equal("", mBuild.PersNumberVNumberField.Text);
			Assert.Equal("nur aktive Mitarbeiter", mBuild.ListDisplayForFilterVComboBox.Text);
			ComboBox costCenter = mBuild.EmployeeExtendedFilterPanel.CostCenterVComboBox;
			// The cost center is chosen by the prefix of its item text; FindIndex returns -1 when
			// no item matches.
			costCenter.SelectedIndex = costCenter.Items.Cast<string>().ToList().FindIndex(i => i.StartsWith("4200"));
			LoadBuild();
			Assert.Equal(new[] { "1004", "1005" }, Column(mBuild.Grid, 0));
		}

		[Fact]
		public void CertificateListFiltersByEmployeePlantDateStatusAndType()
		{
			ShowCertificates();
			Assert.Equal(new[] { "1002", "1003", "1005" }, Column(mList.Grid, 0));
			// Columns 1, 4, 5 and 6 of the second row hold the name, certificate type, status text
			// and status number.
			Assert.Equal(new[] { "Weber, Julia", "Arbeitsbescheinigungen (DSAB)", "übermittelt", "5" }, new[] { 1, 4, 5, 6 }.Select(c => mList.Grid.GetCellValueAsString(c, 1)).ToArray());
			mList.ValidFromVDateField.Text = "01.12.2026";
			Click(mDoc.ToolButton5);
			Assert.Equal(new[] { "1002", "1005" }, Column(mList.Grid, 0));
			// Type index 3 narrows the date-filtered list further. The type is then reset and the
			// date cleared before the status filter is tried.
			mList.TypeOfBeaVComboBox.SelectedIndex = 3;
			Click(mDoc.ToolButton5);
			Assert.Equal(new[] { "1005" }, Column(mList.Grid, 0));
			mList.TypeOfBeaVComboBox.SelectedIndex = 0;
			mList.ValidFromVDateField.Text = "";
			mList.AdviceStateBeaVComboBox.Text = "übermittelt";
			Click(mDoc.ToolButton5);
			Assert.Equal(new[] { "1003" }, Column(mList.Grid, 0));
			mList.AdviceStateBeaVComboBox.SelectedIndex = 0;
			mList.SurnameVEdit.Text = "Schmidt";
			// Setting Text in code leaves TextBox.Modified false, so Modified is set by hand
			// before OnLeave is raised, as a typed entry would do.
			mList.SurnameVEdit.Modified = true;
			Raise(mList.SurnameVEdit, "OnLeave");
			Click(mDoc.ToolButton5);
			Assert.Equal(new[] { "1002" }, Column(mList.Grid, 0));
		}

		[Fact]
		public void DeleteIsOfferedBelowStatusTwoOnly()
		{
			ShowCertificates();
			// The first row's certificate does not enable Delete, but the second row's does. After
			// a confirmed delete, BEA2 is gone and two rows remain.
			mList.Grid.SelectCellAt(0, 1);
			Application.DoEvents();
			Assert.False(mDoc.DeleteButton.Enabled);
			mList.Grid.SelectCellAt(0, 2);
			Application.DoEvents();
			Assert.True(mDoc.DeleteButton.Enabled);
			Click(mDoc.DeleteButton, DialogResult.Yes);
			Assert.Null(Account("BEA2"));
			Assert.Equal(new[] { "1002", "1003" }, Column(mList.Grid, 0));
		}

		[Fact]
		public void PresetsDialogSuggestsTheCertificateFromTheEmployeesData()
		{
			string[] persons = null;
			Create("1001", 0, "31.12.2026", dialog =>
			{
				persons = new[] { dialog.PersonInCharge1VComboBox.Text, dialog.PersonInCharge2VComboBox.Text };
				// Inside the dialog, the text box within the panel is filled and OnLeave is raised
				// so the panel's lookup runs. The two person-in-charge names are read before OK is
				// pressed.
				dialog.OidUrlaubsAbgeltungenVEditPanel.Controls.OfType<TextBox>().Single().Text = "3000";
				Raise(dialog.OidUrlaubsAbgeltungenVEditPanel, "OnLeave");
			});
			Assert.Equal(new[] { "Hoffmann, Petra", "Schulz, Markus" }, persons);
			TVBeaDetailFrame frame = mDoc.VBeaDetailFrame1;
			// After OK, the document shows the detail tab with the preset detail state current.
			Assert.Same(mDoc.DetailTabSheet, mDoc.VPageControlWithoutTabs1.SelectedTab);
			Assert.True(mDoc.mBeaEmplPresetDetailState.IsCurrentState());
			Assert.Equal("Muster Maschinenbau GmbH", frame.Name1agVEdit.Text);
			Assert.Equal("31.12.2026", frame.KeAvendVDateField.Text);
			Assert.Equal(11, frame.DbenVGrid.RowCount);
			// The grid shows amounts with a decimal comma, while the saved XML holds the same
			// amount with a point, as the Svbrege check after the save shows.
			Assert.Equal("2100,00", frame.DbenVGrid.GetCellValueAsString(4, 5));
			frame.DbazVGrid.CurrentCell = frame.DbazVGrid.Rows[0].Cells[0];
			// Removing the selected DBAZ row and adding one leaves exactly one row.
			frame.RemoveDbazAction.DoExecute();
			frame.AddDbazAction.DoExecute();
			Assert.Equal(1, frame.DbazVGrid.RowCount);
			Assert.True(mDoc.SaveButton.Enabled);
			// A new certificate can be saved but not yet printed.
			Assert.False(mDoc.PrintButton.Enabled);
			// Type 0 shows the termination tab and not the side-income tab.
			Assert.Contains(frame.VPageControl1.TabPages.Cast<TabPage>(), p => p == frame.EntlassungTabPage);
			Assert.DoesNotContain(frame.VPageControl1.TabPages.Cast<TabPage>(), p => p == frame.NebeneinkommenTabPage);
			Click(mDoc.SaveButton);
			Assert.Equal("2100.00", (string)Account("BEA4").Descendants("DBEN").ElementAt(5).Attribute("Svbrege"));
		}

		[Theory]
		[InlineData("31.03.2027")]
		[InlineData("31.12.2026")]
		public void MaternityLeaveIsReportedAsMutterschutzFromItsFirstDay(string date)
		{
			Create("1006", 0, date);
			VGrid absences = mDoc.VBeaDetailFrame1.DbfzVGrid;
			// Both theory dates, one inside the maternity absence and one after its end, must give
			// the same first absence row. That row has the absence's own start and end and reason
			// 2.
			Assert.Equal(new[] { "21.12.2026", "29.03.2027", "2 Mutterschutz" }, new[] { 0, 1, 2 }.Select(c => absences.GetCellValueAsString(c, 0)).ToArray());
		}

		[Fact]
		public void TerminationDataComeFromTheEmploymentAndTheRecordsOfTheDataFile()
		{
			Create("1006", 0, "31.03.2027");
			TVBeaDetailFrame frame = mDoc.VBeaDetailFrame1;
			// The termination fields are suggested from the employment and the stored data of the
			// employee.
			Assert.Equal(new[] { "2 - Arbeitgeber", "J - Ja", "J - Ja", "30.06.2027" }, new[] { frame.KeAvkueduVComboBox.Text, frame.KeAvkuebetrVComboBox.Text, frame.KeAvbfrVComboBox.Text, frame.KeAvbfurspVDateField.Text });
			Assert.Equal(new[] { "D", "D", "D", "N", "W" }, new[] { frame.LaenderkennzVEdit.Text, frame.AgldkzVEditPanel.Text, frame.BortldkzVEditPanel.Text, frame.KnapprvVEdit.Text, frame.DbenVGrid.GetCellValueAsString(2, 0) });
		}

		[Fact]
		public void PresetsWithoutDateGiveTheMessageAndCancelGoesBack()
		{
			// With an empty date, OK does not lead to the detail: a message asks for the date and
			// the build list state stays current.
			Create("1001", 0, "");
			Assert.Contains(mMessages, m => m.Contains("Bitte das Datum"));
			Assert.True(mDoc.mBeaEmploymentCBListState.IsCurrentState());
			// A handler that sets DialogResult to Cancel closes the dialog without a certificate,
			// so the count of three accounts stays unchanged.
			mOnDialog = f => ((Form)f).DialogResult = DialogResult.Cancel;
			Click(mDoc.DetailToolButton);
			Assert.True(mDoc.mBeaEmploymentCBListState.IsCurrentState());
			Assert.Equal(3, DataStore.Current.GetRecords("BeaAccounts").Count());
		}

		[Fact]
		public void SavingANewCertificateShowsJustIt()
		{
			// Type index 2 adds the side-income tab.
			Create("1004", 2, "01.11.2026");
			Assert.Contains(mDoc.VBeaDetailFrame1.VPageControl1.TabPages.Cast<TabPage>(), p => p == mDoc.VBeaDetailFrame1.NebeneinkommenTabPage);
			Click(mDoc.SaveButton);
			XElement account = Account("BEA4");
			Assert.Equal("3", (string)account.Attribute("ReasonOfDelivery"));
			Assert.Equal("2900.00", (string)account.Element("DSNE").Element("DBNE").Attribute("Svbreglf"));
			// After saving, the detail state of the stored certificate becomes current. The list
			// switches to the certificates tab, filtered to the new certificate, and Save is
			// disabled until the next edit.
			Assert.True(mDoc.mBeaDetailState.IsCurrentState());
			Assert.Same(mList.MeldungenTabSheet, mList.VPageControl1.SelectedTab);
			Assert.Equal(new[] { "1004" }, Column(mList.Grid, 0));
			Assert.False(mDoc.SaveButton.Enabled);
		}

		[Fact]
		public void StoredCertificateIsEditedSavedAndPrinted()
		{
			OpenCertificate("1002");
			TVBeaDetailFrame frame = mDoc.VBeaDetailFrame1;
			// A stored certificate with errors opens editable and shows its error text. Save stays
			// off until something changes.
			Assert.Equal("DBAG: Name oder Postleitzahl des Arbeitgebers fehlt", frame.FehlermeldungVMemo.Text);
			Assert.False(frame.Name1agVEdit.ReadOnly);
			Assert.False(mDoc.SaveButton.Enabled);
			frame.Name2agVEdit.Text = "Werk Stuttgart";
			frame.AgplzVEdit.Text = "70565";
			frame.AvbfrVComboBox.SelectedIndex = 0;
			// The added DBEZ row is row 1, and its date, hours and reason are set by column. The
			// reason's leading code is what the save stores in Azaegr.
			frame.AddDbezAction.DoExecute();
			frame.DbezVGrid.SetCellValue(0, 1, "01.01.2026");
			frame.DbezVGrid.SetCellValue(1, 1, "30,00");
			frame.DbezVGrid.SetCellValue(2, 1, "01 Vereinbarung Arbeitgeber/Arbeitnehmer");
			Assert.True(mDoc.SaveButton.Enabled);
			int rows = frame.DbezVGrid.RowCount;
			// The row count is kept to check that reopening after the save shows the same number
			// of rows.
			Click(mDoc.SaveButton);
			XElement saved = Account("BEA3");
			Assert.Equal("Werk Stuttgart", (string)saved.Element("DSEU").Element("DBAG").Attribute("Name2ag"));
			Assert.Equal("J", (string)saved.Element("DSEU").Element("DBKU").Attribute("Avbfr"));
			Assert.Equal(new[] { "40.00", "30.00" }, saved.Element("DSEU").Elements("DBEZ").Select(e => (string)e.Attribute("Azwoech")).ToArray());
			Assert.Equal("1", (string)saved.Element("DSEU").Elements("DBEZ").Last().Attribute("Azaegr"));
			Assert.Equal("1", (string)saved.Attribute("AdviceState"));
			Click(mDoc.BackToolButton);
			OpenCertificate("1002");
			Assert.Equal("Werk Stuttgart", frame.Name2agVEdit.Text);
			Assert.Equal(rows, frame.DbezVGrid.RowCount);
			// The printout is the single file in this test's folder. Its first line names the
			// record group and the personnel number.
			Click(mDoc.PrintButton);
			string[] printout = File.ReadAllLines(Directory.GetFiles(mPrintouts).Single());
			Assert.Equal("BEA-Bescheinigung DSEU 1002 Schmidt, Peter", printout[0]);
			Assert.Contains("Name2ag: Werk Stuttgart", printout);
		}

		[Fact]
		public void TransmittedCertificateIsReadOnlyAndTheDetailWalksTheList()
		{
			OpenCertificate("1003");
			TVBeaDetailFrame frame = mDoc.VBeaDetailFrame1;
			// A transmitted certificate opens read-only with adding rows disabled, while the next
			// one reached with Down is editable.
			Assert.True(frame.Name1agVEdit.ReadOnly);
			Assert.False(frame.AddDbazAction.Enabled);
			Click(mDoc.DownToolButton);
			Assert.Equal("Richter", frame.FamiliennameVEdit.Text);
			Assert.False(frame.Name1agVEdit.ReadOnly);
			Click(mDoc.FirstToolButton);
			Assert.Equal("Schmidt", frame.FamiliennameVEdit.Text);
			Click(mDoc.BackToolButton);
			// Back returns to the certificate list state.
			Assert.True(mDoc.mBeaListState.IsCurrentState());
		}

		[Fact]
		public void SearchHelpersFillCountryPostalCodeAndEmploymentOffice()
		{
			OpenCertificate("1005");
			TVBeaDetailFrame frame = mDoc.VBeaDetailFrame1;
			// Leaving the country field with one letter completes it from the lookup.
			frame.BortldkzVEditPanel.Controls.OfType<TextBox>().Single().Text = "N";
			Raise(frame.BortldkzVEditPanel, "OnLeave");
			Assert.Equal("NL", frame.BortldkzVEditPanel.Text);
			// The place search needs at least two characters. With two it fills in both the postal
			// code and the place.
			frame.AgortVEditPanel.Controls.OfType<TextBox>().Single().Text = "U";
			Raise(frame.AgortVEditPanel, "OnLeave");
			Assert.Contains(mMessages, m => m.Contains("mindestens 2 Zeichen"));
			frame.AgortVEditPanel.Controls.OfType<TextBox>().Single().Text = "Ul";
			Raise(frame.AgortVEditPanel, "OnLeave");
			Assert.Equal("89073", frame.AgplzVEdit.Text);
			Assert.Equal("Ulm", frame.AgortVEditPanel.Text);
		}

		[Fact]
		public void EmploymentOfficeIsSearchedForTheSocialSelection()
		{
			Create("1001", 0, "31.12.2026");
			TVEditPanel office = mDoc.VBeaDetailFrame1.KeSawprscVEditPanel;
			// The employment office field is completed from the typed prefix by its lookup.
			office.Controls.OfType<TextBox>().Single().Text = "827";
			Raise(office, "OnLeave");
			Assert.Equal("82700", office.Text);
		}
	}
}
