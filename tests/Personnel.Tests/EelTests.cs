/*
 * Drives the EEL document through its UI. A setup list of employments is the source for notices
 * built through a presets dialog, and a display list holds the stored EelAccounts, which are
 * edited, deleted, cancelled and printed. Create selects an employment and installs a handler in
 * mOnDialog that picks the reason by index, runs an optional extra step and presses OK; the notice
 * is then built in SetupDetailsFrame and saved as a new account. Detail frames are made of
 * labelled rows, which Row finds by label and Headlines reduces to the four-letter group codes.
 * One test calls Eel.GetSuggestionOfEelData directly without the UI.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using BaseWrapper;
using PReportsWrapper;
using VarCom10;
using VEEL;
using Xunit;

namespace Personnel.Tests
{
	/// EEL - Aufbau / Bearbeiten / Auskunft (006), geöffnet aus dem Menü des Hauptfensters.
	public class EelTests : ModuleTest
	{
		private TVEELForm mDoc;
		private TVEELSetupListFrame mSetup;
		private string mPrintouts;

		public EelTests()
		{
			// A fresh GUID folder per test means that reading the printout as the single file in
			// the folder finds this test's output.
			mPrintouts = Path.Combine(Path.GetTempPath(), "printouts-" + Guid.NewGuid().ToString("N"));
			ReportPrinter.Printer.Folder = mPrintouts;
			mDoc = Open<TVEELForm>("EEL");
			mSetup = mDoc.SetupListFrame;
		}

		/// <summary>
		/// Reloads the setup list and waits until Stop is disabled again, so loading has ended
		/// before the grid is read.
		/// </summary>
		private void Load()
		{
			Click(mDoc.ReloadToolButton);
			WaitFor(() => !mDoc.StopButton.Enabled);
		}

		private string[] Pnrs()
		{
			return Column(mSetup.Grid, 0);
		}

		private void Select(string pnr)
		{
			mSetup.Grid.SelectCellAt(0, Array.IndexOf(Pnrs(), pnr));
		}

		/// <summary>
		/// Keeps the text before the colon of each headline row, and only values of length four,
		/// which are group codes such as DSLW.
		/// </summary>
		private string[] Headlines(Control frame)
		{
			return frame.Controls.OfType<HeadlineRow>().Select(h => h.VLabel1.Text.Split(':')[0]).Where(k => k.Length == 4).ToArray();
		}

		private static XElement Account(string oid)
		{
			// SingleOrDefault returns null for a missing account, which the delete test checks.
			return DataStore.Current.GetRecords("EelAccounts").SingleOrDefault(a => (string)a.Attribute("ObjectID") == oid);
		}

		private TVEELDisplayEditingListFrame ShowNotices()
		{
			// The display tab is selected and DoEvents run before the period used by the notice
			// tests is set and the list reloaded.
			mDoc.VisiblePageControl.SelectedTab = mDoc.DisplayEditingTabSheet;
			Application.DoEvents();
			TVEELDisplayEditingListFrame list = mDoc.DisplayEditingListFrame;
			list.ValidFromVDateField.Text = "01.11.2026";
			list.ValidUntilVDateField.Text = "31.12.2026";
			Click(mDoc.ReloadToolButton);
			return list;
		}

		private void OpenNotice(TVEELDisplayEditingListFrame list, string pnr)
		{
			list.Grid.SelectCellAt(0, Array.IndexOf(Column(list.Grid, 0), pnr));
			Click(mDoc.DetailToolButton);
		}

		/// <summary>
		/// Matches the first label, joined to the second by a space when there is one. Single
		/// throws when no row, or more than one row, has that label.
		/// </summary>
		private static T Row<T>(Control frame, string label) where T : LabelRow
		{
			return frame.Controls.OfType<T>().Single(r => (r.VLabel2 == null ? r.VLabel1.Text : r.VLabel1.Text + " " + r.VLabel2.Text) == label);
		}

		/// Öffnet über Detail den Vorgabendialog für die gewählte Beschäftigung und wählt darin den Grund und die erste Fehlzeit.
		private void Create(string pnr, int reasonIndex, Action<TVEELSpecificationsForm> more = null)
		{
			Select(pnr);
			mOnDialog = f =>
			{
				TVEELSpecificationsForm dialog = (TVEELSpecificationsForm)f;
				dialog.ReasonOfDeliveryPresetVComboBox.SelectedIndex = reasonIndex;
				if (more != null)
				{
					more(dialog);
				}
				// OK is posted with BeginInvoke so it runs from the dialog's message queue after
				// the handler has set everything.
				dialog.BeginInvoke((Action)(() => dialog.OkButton.PerformClick()));
			};
			Click(mDoc.DetailToolButton);
		}

		[Fact]
		public void CompanyChoiceResetsBothListsAndIsOffInTheDetail()
		{
			// A one-letter surname filter gives the two matching employees. A company change then
			// empties both lists and clears the filter.
			mSetup.EmployeeBasicFilterPanel.SurnameVEdit.Text = "K";
			Load();
			Assert.Equal(new[] { "1004", "1006" }, Pnrs());
			mDoc.FirmaComboBox.SelectedIndex = 1;
			Application.DoEvents();
			Assert.Equal(0, mSetup.Grid.RowCount);
			Assert.Equal(0, mDoc.DisplayEditingListFrame.Grid.RowCount);
			Assert.Equal("", mSetup.EmployeeBasicFilterPanel.SurnameVEdit.Text);
			Load();
			Assert.Equal(new[] { "2001", "2002", "2004" }, Pnrs());
			mDoc.FirmaComboBox.SelectedIndex = 0;
			Application.DoEvents();
			Load();
			// While a notice is being built, the detail tab is shown and the company cannot be
			// changed.
			Create("1001", 1);
			Assert.Same(mDoc.SetupDetailsTabSheet, mDoc.SetupPageControl.SelectedTab);
			Assert.False(mDoc.FirmaComboBox.Enabled);
		}

		[Fact]
		public void BuildListFiltersClearsStopsAndMarksLeavers()
		{
			mSetup.EmployeeBasicFilterPanel.PersNumberVNumberField.Text = "1003";
			Load();
			Assert.Equal(new[] { "1003" }, Pnrs());
			Assert.Equal("alle Mitarbeiter", mSetup.EmployeeBasicFilterPanel.ListDisplayForFilterVComboBox.Text);
			mSetup.Grid.Refresh();
			// Refresh makes the grid paint its cells, after which the first cell of the leaver's
			// row carries a tooltip with the exit.
			Assert.Equal("Austritt zum 30.06.2026", mSetup.Grid.Rows[0].Cells[0].ToolTipText);

			mSetup.ClearFilterFieldsButton.PerformClick();
			Assert.Equal("", mSetup.EmployeeBasicFilterPanel.PersNumberVNumberField.Text);
			// Raising OnClick on MoreFilterVCheckBox opens the extended filter, which shows in the
			// panel height.
			Raise(mSetup.MoreFilterVCheckBox, "OnClick");
			Assert.Equal(221, mSetup.TopPanel.Height);
			ComboBox costCenter = mSetup.EmployeeExtendedFilterPanel.CostCenterVComboBox;
			// The cost center is picked by the prefix of its item text.
			costCenter.SelectedIndex = costCenter.Items.Cast<string>().ToList().FindIndex(i => i.StartsWith("4900"));
			Load();
			Assert.Equal(new[] { "1001", "1006" }, Pnrs());

			// PerformClick starts the reload without waiting, so Stop is still enabled; pressing
			// it ends the load with an empty grid.
			mDoc.ReloadToolButton.PerformClick();
			Assert.True(mDoc.StopButton.Enabled);
			mDoc.StopButton.PerformClick();
			Application.DoEvents();
			Assert.False(mDoc.StopButton.Enabled);
			Assert.Equal(0, mSetup.Grid.RowCount);
		}

		[Fact]
		public void SuggestionListPrintsTheCandidatesByNumberOrName()
		{
			Load();
			// The absence list is printed sorted by personnel number. Each data line holds number,
			// name, absence period and reason, and some absences of the loaded employees do not
			// appear.
			mDoc.EelAbsentTimeListButton.PerformButtonClick();
			Application.DoEvents();
			string[] byNumber = File.ReadAllLines(Directory.GetFiles(mPrintouts).Single());
			Assert.Contains("1001  Müller, Anna  19.10.2026 - 21.10.2026  KK", byNumber);
			Assert.DoesNotContain(byNumber, l => l.Contains("07.09.2026"));
			Assert.Contains("1002  Schmidt, Peter  23.11.2026 - 04.12.2026  Unfall", byNumber);
			Assert.Contains("1006  Klein, Miriam  21.12.2026 - 29.03.2027  MU", byNumber);
			Assert.DoesNotContain(byNumber, l => l.Contains("02.11.2026"));
			// The folder is deleted before the second print so that Single reads only the list
			// sorted by name. Lines containing a double space are its data lines.
			Directory.Delete(mPrintouts, true);
			mDoc.EelAbsentTimeListSortByNameButton.PerformClick();
			Application.DoEvents();
			string[] byName = File.ReadAllLines(Directory.GetFiles(mPrintouts).Single()).Where(l => l.Contains("  ")).ToArray();
			Assert.StartsWith("1006  Klein", byName[0]);
			Assert.StartsWith("1002  Schmidt", byName.Last());
		}

		[Fact]
		public void PresetsDialogOffersTheAbsencesOfTheReasonAndCancelGoesBack()
		{
			Load();
			Select("1001");
			bool okAtStart = true;
			// The handler writes into these locals, and the checks run after Detail returns.
			int sicknesses = 0, childSicknesses = 0, maternities = 0;
			bool freeRow = false;
			mOnDialog = f =>
			{
				TVEELSpecificationsForm dialog = (TVEELSpecificationsForm)f;
				okAtStart = dialog.OkButton.Enabled;
				// Each reason offers its own absences: two for index 1, one for index 2 with the
				// free-time panel and OK enabled, and none for index 3 with OK disabled.
				dialog.ReasonOfDeliveryPresetVComboBox.SelectedIndex = 1;
				sicknesses = dialog.AbsentTimesGrid.RowCount;
				dialog.ReasonOfDeliveryPresetVComboBox.SelectedIndex = 2;
				childSicknesses = dialog.AbsentTimesGrid.RowCount;
				freeRow = dialog.Panel3.Controls.Contains(dialog.Panel3.KeineFreiSt) && dialog.OkButton.Enabled;
				dialog.ReasonOfDeliveryPresetVComboBox.SelectedIndex = 3;
				maternities = dialog.AbsentTimesGrid.RowCount;
				Assert.False(dialog.OkButton.Enabled);
				// Cancel returns to the setup list tab without adding an account.
				dialog.CancelButton.PerformClick();
			};
			Click(mDoc.DetailToolButton);
			Assert.False(okAtStart);
			Assert.Equal(2, sicknesses);
			Assert.Equal(1, childSicknesses);
			Assert.True(freeRow);
			Assert.Equal(0, maternities);
			Assert.Same(mDoc.SetupListTabSheet, mDoc.SetupPageControl.SelectedTab);
			Assert.Equal(3, DataStore.Current.GetRecords("EelAccounts").Count());
		}

		[Fact]
		public void NewNoticeIsSuggestedFromThePayrollAndSaved()
		{
			Load();
			Create("1001", 1);
			// Reason 1 builds these groups, in this order, in the detail frame.
			Assert.Equal(new[] { "DSLW", "DBNA", "DBAN", "DBAL", "DBAE", "DBZA", "DBAW", "DBAP" }, Headlines(mDoc.SetupDetailsFrame));
			Assert.True(mDoc.SaveButton.Enabled);
			Click(mDoc.SaveButton);

			// The saved account is EEL4, built for the first absence offered, AB1.
			XElement account = Account("EEL4");
			Assert.Equal("1", (string)account.Attribute("AdviceState"));
			Assert.Equal("AB1", (string)account.Attribute("EEAbsentTime"));
			XElement dbae = account.Element("DBAE");
			// The amounts come from the suggestion. Bruttoae 12600 is three times the 4200 of
			// Brutto1, and Netto3 2772 is 0.66 times that same 4200.
			Assert.Equal("4200.00", (string)dbae.Attribute("Brutto1"));
			Assert.Equal("2772.00", (string)dbae.Attribute("Netto3"));
			Assert.Equal("12600.00", (string)dbae.Attribute("Bruttoae"));
			Assert.Equal("2100.00", (string)dbae.Attribute("Ezkv"));
			Assert.Equal("2026-08-01", (string)dbae.Attribute("Eazbeginn1"));
			Assert.Equal("2", (string)dbae.Attribute("Entgart"));
			// After the save, the display tab shows the detail of the new notice, and the display
			// list holds just that notice.
			Assert.Same(mDoc.DisplayEditingDetailsTabSheet, mDoc.DisplayEditingPageControl.SelectedTab);
			Assert.Equal(1, mDoc.DisplayEditingListFrame.Grid.RowCount);
		}

		[Fact]
		public void NoticeIsBuiltForTheAbsenceTheUserClicks()
		{
			Load();
			// The extra step selects the second absence row, so the notice refers to AB2 and its
			// DBAL start comes from that absence.
			Create("1001", 1, dialog => dialog.AbsentTimesGrid.SelectCellAt(0, 1));
			Click(mDoc.SaveButton);
			Assert.Equal("AB2", (string)Account("EEL4").Attribute("EEAbsentTime"));
			Assert.Equal("2026-11-14", (string)Account("EEL4").Element("DBAL").Attribute("Datumab"));
		}

		[Fact]
		public void HoursPresetsGiveTheChosenStatisticalValues()
		{
			Load();
			Create("1002", 7, dialog =>
			{
				// Two statistical values are entered by short name, each confirmed with OnLeave
				// before OK. The save then stores the total hours and three Mazr values.
				dialog.Panel3.StatisticalValue0.VStatisticalValueShortField.Text = "AStd";
				Raise(dialog.Panel3.StatisticalValue0.VStatisticalValueShortField, "OnLeave");
				dialog.Panel3.StatisticalValue1.VStatisticalValueShortField.Text = "MStd";
				Raise(dialog.Panel3.StatisticalValue1.VStatisticalValueShortField, "OnLeave");
			});
			Click(mDoc.SaveButton);
			XElement dbza = Account("EEL4").Element("DBZA");
			Assert.Equal("498.60", (string)dbza.Attribute("Anzahlstd"));
			Assert.Equal(new[] { "2.50", "0.50", "1.50" }, new[] { "Mazr1", "Mazr2", "Mazr3" }.Select(a => (string)dbza.Attribute(a)).ToArray());
		}

		[Fact]
		public void HoursChosenBeforeThePayTypeLeftHourlyAreNotTaken()
		{
			Load();
			Create("1002", 7, dialog =>
			{
				dialog.Panel3.StatisticalValue0.VStatisticalValueShortField.Text = "AStd";
				Raise(dialog.Panel3.StatisticalValue0.VStatisticalValueShortField, "OnLeave");
				// AStd is chosen and then the pay type is changed with OnSelectionChangeCommitted.
				// This stores Entgart 2 and an hour total other than the 498.60 of the previous
				// test; Descendants().Single needs exactly one element carrying each attribute.
				dialog.Panel3.Entgeltart.VComboBox.SelectedIndex = 1;
				Raise(dialog.Panel3.Entgeltart.VComboBox, "OnSelectionChangeCommitted");
			});
			Click(mDoc.SaveButton);
			Assert.Equal(new[] { "2", "522.60" }, new[] { "Entgart", "Anzahlstd" }.Select(a => (string)Account("EEL4").Descendants().Single(e => e.Attribute(a) != null).Attribute(a)).ToArray());
		}

		[Fact]
		public void PreviousSicknessesCountTheFilledPeriods()
		{
			Load();
			Create("1005", 11);
			// The count is set to two but only the first period is filled, so the save stores a
			// count of one and one DBVOPART.
			Row<IntRow>(mDoc.SetupDetailsFrame, "Anzahl der zu prüfenden AUs im Datenbaustein").VNumberField.Text = "2";
			Row<SpaceOfTimeRow>(mDoc.SetupDetailsFrame, "Vorherige Arbeitsunfähigkeit 1").VDateFieldFrom.Text = "01.03.2026";
			Row<SpaceOfTimeRow>(mDoc.SetupDetailsFrame, "Vorherige Arbeitsunfähigkeit 1").VDateFieldUntil.Text = "06.03.2026";
			Click(mDoc.SaveButton);
			XElement dbvo = Account("EEL4").Descendants("DBVO").Single();
			Assert.Equal(new[] { "1", "1" }, new[] { (string)dbvo.Attribute("Anzahlau"), dbvo.Elements("DBVOPART").Count().ToString() });
		}

		[Fact]
		public void PermanentRaiseInTheMaternityPresetsGivesTheNetOfTheRaisedGross()
		{
			Load();
			Create("1006", 3, dialog =>
			{
				// With the permanent raise checked and the three gross amounts fixed, each net is
				// 0.66 of its gross: 2050 gives 1353, 2100 gives 1386 and 2150 gives 1419.
				dialog.Panel3.DauEntgErh.VCheckBox.Checked = true;
				dialog.Panel3.DreiBrutto.VNumberField1.SetFixed(2050m);
				dialog.Panel3.DreiBrutto.VNumberField2.SetFixed(2100m);
				dialog.Panel3.DreiBrutto.VNumberField3.SetFixed(2150m);
			});
			Click(mDoc.SaveButton);
			XElement dbmu = Account("EEL4").Element("DBMU");
			Assert.Equal(new[] { "1353.00", "1386.00", "1419.00" }, new[] { "Netto1", "Netto2", "Netto3" }.Select(a => (string)dbmu.Attribute(a)).ToArray());
		}

		[Fact]
		public void AccidentPresetsAreSearchedAndGoIntoTheNotice()
		{
			Load();
			string valueType = null;
			Create("1002", 8, dialog =>
			{
				TVEELSpecificationsPanel3 presets = dialog.Panel3;
				// The seven-digit IK entry is completed by its lookup to the stored nine-digit
				// number, which the save puts into both DSLW and DBUN. The value-type key is
				// looked up to its description.
				presets.Ikuv.IKNrVEditPanel.Text = "1203913";
				Raise(presets.Ikuv.IKNrVEditPanel, "OnLeave");
				presets.StatisticalValue2.VStatisticalValueShortField.Text = "sfn";
				Raise(presets.StatisticalValue2.VStatisticalValueShortField, "OnLeave");
				presets.Wertart.ValueTypeKeyVEditPanel.Text = "1000";
				Raise(presets.Wertart.ValueTypeKeyVEditPanel, "OnLeave");
				valueType = presets.Wertart.ValueTypeDescriptionVEdit.Text;
			});
			Assert.Equal("Gehalt", valueType);
			Click(mDoc.SaveButton);
			XElement account = Account("EEL4");
			Assert.Equal("120391376", (string)account.Element("DSLW").Attribute("BbnrEmpfaenger"));
			Assert.Equal("120391376", (string)account.Element("DBUN").Attribute("Ikuv"));
			Assert.Equal("108.40", (string)account.Element("DBUN").Attribute("Zuschl1"));
			Assert.Equal("110.40", (string)account.Element("DBUN").Attribute("Zuschl3"));
		}

		[Fact]
		public void ChildSicknessNoticeComputesTheNetOfTheGross()
		{
			Load();
			Create("1001", 2);
			Assert.Contains("DBFR", Headlines(mDoc.SetupDetailsFrame));
			// The gross row is suggested as 600. After 1000 is set and OnLeave raised, the net
			// becomes 660, and a gross of 0 gives a net of 0.
			AmountRow gross = Row<AmountRow>(mDoc.SetupDetailsFrame, "Während der Freistellung ausgefallenes Bruttoarbeitsentgelt");
			AmountRow net = Row<AmountRow>(mDoc.SetupDetailsFrame, "Während der Freistellung ausgefallenes Nettoarbeitsentgelt");
			Assert.Equal(600m, (decimal)gross.GetValue());
			gross.VNumberField.SetFixed(1000m);
			Raise(gross, "OnLeave");
			Assert.Equal(660m, (decimal)net.GetValue());
			gross.VNumberField.SetFixed(0m);
			Raise(gross, "OnLeave");
			Assert.Equal(0m, (decimal)net.GetValue());
		}

		[Fact]
		public void MaternityNoticeOfHourlyPayLetsTheHoursBeEdited()
		{
			Load();
			Create("1006", 3);
			Assert.Contains("DBMU", Headlines(mDoc.SetupDetailsFrame));
			// Three paid-hours rows appear and stay editable for hourly pay, while the rows for
			// unpaid days are disabled.
			VFixedRow[] paidHours = mDoc.SetupDetailsFrame.Controls.OfType<VFixedRow>().Where(r => r.VLabel1.Text == "Bezahlte Arbeitsstunden").ToArray();
			IntRow[] unpaidDays = mDoc.SetupDetailsFrame.Controls.OfType<IntRow>().Where(r => r.VLabel1.Text == "Unbezahlte Arbeitstage unentschuldigt").ToArray();
			Assert.Equal(3, paidHours.Length);
			Assert.All(paidHours, r => Assert.True(r.VNumberField.Enabled));
			Assert.All(unpaidDays, r => Assert.False(r.VNumberField.Enabled));
			Assert.Equal(110.25m, (decimal)paidHours[2].GetValue());
		}

		[Fact]
		public void ReasonDecidesTheGroupsOfTheSuggestion()
		{
			// Calls the suggestion with company, employee, absence, reason and preset, without the
			// UI; reason 3 gives DBMU and no DBAE.
			EelAdvice maternity = Eel.GetSuggestionOfEelData("C1", "E9", "AB13", 3, new EelPreset());
			Assert.NotNull(maternity.GetEelDbmu());
			Assert.Null(maternity.GetEelDbae());
			Assert.Equal("21.12.2026", maternity.GetEelDbmu().GetSchutzfrbeginn().ToString());
			Assert.Equal(1309.77m, (decimal)maternity.GetEelDbmu().GetNetto(3));
			EelPreset accident = new EelPreset();
			accident.SetIkuv("120391376");
			// An Ikuv in the preset goes into both DBUN and DSLW for reason 21, and DBAE is still
			// built.
			EelAdvice uv = Eel.GetSuggestionOfEelData("C1", "E2", "AB3", 21, accident);
			Assert.Equal("120391376", uv.GetEelDbun().GetIkuv());
			Assert.Equal("120391376", uv.GetEelDslw().GetBbnrEmpfaenger());
			Assert.NotNull(uv.GetEelDbae());
			// Reason 42 gives DBEE with the end and no DBAL; reason 99 gives DBAP but no DBAE.
			EelAdvice end = Eel.GetSuggestionOfEelData("C1", "E2", "AB11", 42, new EelPreset());
			Assert.Equal("06.11.2026", end.GetEelDbee().GetEelende().ToString());
			Assert.Null(end.GetEelDbal());
			EelAdvice change = Eel.GetSuggestionOfEelData("C1", "E2", "AB11", 99, new EelPreset());
			Assert.Null(change.GetEelDbae());
			Assert.NotNull(change.GetEelDbap());
		}

		[Fact]
		public void NoticeListFiltersByMonthReasonStatusEmployeeAndPlant()
		{
			mDoc.VisiblePageControl.SelectedTab = mDoc.DisplayEditingTabSheet;
			Application.DoEvents();
			TVEELDisplayEditingListFrame list = mDoc.DisplayEditingListFrame;
			// The display filter starts at the first and last day of the current month.
			// AddMonths(1).AddDays(-1) gives the last day, for example the 30th in a month of 30
			// days.
			DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
			Assert.Equal(new VDate(month).ToString(), list.ValidFromVDateField.Text);
			Assert.Equal(new VDate(month.AddMonths(1).AddDays(-1)).ToString(), list.ValidUntilVDateField.Text);
			list = ShowNotices();
			Assert.Equal(new[] { "1001", "1002", "1004" }, Column(list.Grid, 0));
			// Columns 1, 6, 7 and 10 of the third row hold the name, reason, status and the joined
			// error messages.
			Assert.Equal(new[] { "Koch, Lena", "04: Entgeltbescheinigung KV bei Krankengeld bei Mitaufnahme im Krankenhaus", "aufgebaut mit Fehlern", "DBAE: kein Arbeitsentgelt im Bemessungszeitraum,DBAP: Ansprechpartner fehlt" },
				new[] { 1, 6, 7, 10 }.Select(c => list.Grid.GetCellValueAsString(c, 2)).ToArray());
			list.ValidFromVDateField.Text = "01.12.2026";
			// Reason index 1 with a later start leaves nothing. The reason is reset before
			// filtering by status text.
			list.ReasonOfDeliveryVComboBox.SelectedIndex = 1;
			Click(mDoc.ReloadToolButton);
			Assert.Empty(Column(list.Grid, 0));
			list.ReasonOfDeliveryVComboBox.SelectedIndex = 0;
			list.AdviceStateVComboBox.Text = "übermittelt";
			Click(mDoc.ReloadToolButton);
			Assert.Equal(new[] { "1002" }, Column(list.Grid, 0));
			list.AdviceStateVComboBox.SelectedIndex = 0;
			list.SurnameVEdit.Text = "Koch";
			// Setting Text in code leaves TextBox.Modified false, so Modified is set by hand;
			// leaving the surname field then fills in the personnel number.
			list.SurnameVEdit.Modified = true;
			Raise(list.SurnameVEdit, "OnLeave");
			Assert.Equal("1004", list.PersNumberVEditPanel.Text);
			Click(mDoc.ReloadToolButton);
			Assert.Equal(new[] { "1004" }, Column(list.Grid, 0));
			list.SurnameVEdit.Text = "";
			list.SurnameVEdit.Modified = true;
			Raise(list.SurnameVEdit, "OnLeave");
			// The plant key is typed into the panel's inner text box and confirmed with OnLeave.
			list.OidPlantVEditPanel.Controls.OfType<TextBox>().Single().Text = "1000";
			Raise(list.OidPlantVEditPanel, "OnLeave");
			Click(mDoc.ReloadToolButton);
			Assert.Equal(new[] { "1002" }, Column(list.Grid, 0));
		}

		[Fact]
		public void DeletingRemovesUntransmittedNoticesOnly()
		{
			TVEELDisplayEditingListFrame list = ShowNotices();
			// The third row's notice is deleted. The first row's notice is transmitted, so it
			// stays and a message says it cannot be deleted.
			list.Grid.SelectCellAt(0, 2);
			Click(mDoc.DeleteButton, DialogResult.Yes);
			Assert.Null(Account("EEL3"));
			Assert.Equal(new[] { "1001", "1002" }, Column(list.Grid, 0));
			list.Grid.SelectCellAt(0, 0);
			Click(mDoc.DeleteButton, DialogResult.Yes);
			Assert.NotNull(Account("EEL1"));
			Assert.Contains(mMessages, m => m.Contains("übermittelt und kann nicht gelöscht werden"));
		}

		[Fact]
		public void StornoProposesTheNoticesWhoseAbsenceChanged()
		{
			TVEELDisplayEditingListFrame list = ShowNotices();
			// Cancellation works on the transmitted notices. EEL2 gets state 5 with its end moved
			// in both ValidUntil and DBEE, EEL1 gets state 3, and the list switches to the
			// proposal status showing the employee whose absence changed.
			Click(mDoc.StornoButton);
			Assert.Equal("5", (string)Account("EEL2").Attribute("AdviceState"));
			Assert.Equal("2026-11-06", (string)Account("EEL2").Attribute("ValidUntil"));
			Assert.Equal("2026-11-06", (string)Account("EEL2").Element("DBEE").Attribute("Eelende"));
			Assert.Equal("3", (string)Account("EEL1").Attribute("AdviceState"));
			Assert.Contains(mMessages, m => m.StartsWith("Stornierung beendet"));
			Assert.Equal("Vorschlag Storno/Neu", list.AdviceStateVComboBox.Text);
			Assert.Equal(new[] { "1002" }, Column(list.Grid, 0));
			// Messages are cleared so the second run is checked on its own: with no transmitted
			// notice left, no completion message follows.
			mMessages.Clear();
			Click(mDoc.StornoButton);
			Assert.Contains(mMessages, m => m.Contains("keine übermittelten Meldungen"));
			Assert.DoesNotContain(mMessages, m => m.StartsWith("Stornierung beendet"));
		}

		[Fact]
		public void NoticeDetailShowsErrorsEditsSavesAndPrints()
		{
			TVEELDisplayEditingListFrame list = ShowNotices();
			OpenNotice(list, "1004");
			Control frame = mDoc.DisplayEditingDetailsFrame;
			Assert.Same(mDoc.DisplayEditingDetailsTabSheet, mDoc.DisplayEditingPageControl.SelectedTab);
			// Error rows carry the label Fehlermeldung for the first message and a single space
			// for each following one.
			Assert.Equal(new[] { "DBAE: kein Arbeitsentgelt im Bemessungszeitraum", "DBAP: Ansprechpartner fehlt" },
				frame.Controls.OfType<TextRow>().Where(r => r.VLabel1.Text == "Fehlermeldung" || r.VLabel1.Text == " ").Select(r => r.VEdit.Text).ToArray());
			Assert.Equal(new[] { "DSLW", "DBNA", "DBAL", "DBAE", "DBAP" }, Headlines(frame));
			// The first enabled Name row is the contact person field saved into DBAP.
			TextRow name = frame.Controls.OfType<TextRow>().First(r => r.VLabel1.Text == "Name" && r.Enabled && r.VEdit.Enabled);
			name.VEdit.Text = "Petra Hoffmann";
			Assert.True(mDoc.SaveButton.Enabled);
			// Saving checks the notice again. The DBAP error disappears from the stored
			// ErrorMessage and from the frame, and Save is disabled again.
			Click(mDoc.SaveButton);
			Assert.Equal("Petra Hoffmann", (string)Account("EEL3").Element("DBAP").Attribute("Nameap"));
			Assert.Equal("DBAE: kein Arbeitsentgelt im Bemessungszeitraum", (string)Account("EEL3").Attribute("ErrorMessage"));
			Assert.False(mDoc.SaveButton.Enabled);
			Assert.DoesNotContain(frame.Controls.OfType<TextRow>(), r => r.VEdit.Text == "DBAP: Ansprechpartner fehlt");
			Click(mDoc.BackToolButton);
			OpenNotice(list, "1004");
			Assert.Contains(mDoc.DisplayEditingDetailsFrame.Controls.OfType<TextRow>(), r => r.VEdit.Text == "Petra Hoffmann");

			// The printout is the single file in this test's folder, and its first line names the
			// notice and the employee.
			Click(mDoc.PrintButton);
			string[] printout = File.ReadAllLines(Directory.GetFiles(mPrintouts).Single());
			Assert.Equal("EEL-Meldung 1004 Koch, Lena", printout[0]);
			Assert.Contains("Nameap: Petra Hoffmann", printout);
		}

		[Fact]
		public void TransmittedNoticeIsReadOnlyAndTheDetailWalksTheList()
		{
			TVEELDisplayEditingListFrame list = ShowNotices();
			OpenNotice(list, "1001");
			Control frame = mDoc.DisplayEditingDetailsFrame;
			// A transmitted notice opens with its fields disabled, and First is off because the
			// notice is in the first row.
			Assert.False(Row<DateRow>(frame, "AU / med. Leist. / LT ab").VDateField.Enabled);
			Assert.False(Row<TextRow>(frame, "Rufnummer").VEdit.Enabled);
			Assert.False(mDoc.FirstToolButton.Enabled);
			Click(mDoc.DownToolButton);
			// The first IntRow in the frame shows the personnel number of the notice reached.
			Assert.Equal("1002", frame.Controls.OfType<IntRow>().First().VNumberField.Text);
			Click(mDoc.LastToolButton);
			Assert.Equal("1004", frame.Controls.OfType<IntRow>().First().VNumberField.Text);
			// The last notice is not transmitted, so its fields are enabled again.
			Assert.True(Row<DateRow>(frame, "AU / med. Leist. / LT ab").VDateField.Enabled);
			Click(mDoc.FirstToolButton);
			Assert.Equal("1001", frame.Controls.OfType<IntRow>().First().VNumberField.Text);
			// Back returns to the display list tab.
			Click(mDoc.BackToolButton);
			Assert.Same(mDoc.DisplayEditingListTabSheet, mDoc.DisplayEditingPageControl.SelectedTab);
		}
	}
}
