/*
 * Exercises the employee withdrawal window: filtering and loading the list, entering withdrawal
 * data in grid cells or in the detail frame, saving, revoking and moving between rows. The
 * constructor opens the window and keeps its list frame, detail frame and list state in fields for
 * each test. Load clicks Reload and waits until the stop action is off, so checks read a finished
 * list. Row finds an employee's row by the personnel number in column 0, and Detail opens that
 * row. Saved results are read back from the Employments records in the shared DataStore by
 * employee and ValidFrom or ValidUntil.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using BaseWrapper;
using PersonnelWrapper;
using VarCom10;
using VWithDrawal;
using Xunit;

namespace Personnel.Tests
{
	/// Mitarbeiter - Austritt (009), geöffnet aus dem Menü des Hauptfensters.
	public class WithDrawalTests : ModuleTest
	{
		private TVWithDrawalForm mDoc;
		private TVWithDrawalCBListFrame mList;
		private TVWithDrawalDetailFrame mDetail;
		/// <summary>
		/// The list state is queried for its stop action, for cell editability and as the
		/// controller's current state.
		/// </summary>
		private WithDrawalCBListState mState;

		public WithDrawalTests()
		{
			mDoc = Open<TVWithDrawalForm>("Austritt");
			mList = mDoc.VWithDrawalCBListFrame1;
			mDetail = mDoc.VWithDrawalDetailFrame1;
			mState = mDoc.mWithDrawalCBListState;
		}

		private void Load()
		{
			Click(mDoc.ReloadToolButton);
			// Waiting on the stop action rather than on a row count also works for filters that
			// yield no rows.
			WaitFor(() => !mState.IsStopActionEnabled());
		}

		private string[] Column(int col)
		{
			return Column(mList.Grid, col);
		}

		private int Row(string pnr)
		{
			// IndexOf gives -1 when the number is not listed, and callers pass that on as a row
			// index unchanged.
			return System.Array.IndexOf(Column(0), pnr);
		}

		private void Edit(int col, int row, string text)
		{
			// BeginEdit edits the current cell, so the cell is made current first. EndEdit then
			// commits the text through the grid's editing path.
			mList.Grid.CurrentCell = mList.Grid.Rows[row].Cells[col];
			mList.Grid.BeginEdit(true);
			mList.Grid.EditingControl.Text = text;
			mList.Grid.EndEdit();
		}

		/// Die gespeicherte Fassung der Beschäftigung des Mitarbeiters, die ab validFrom gilt.
		private static XElement Version(string oidEmployee, string validFrom)
		{
			// SingleOrDefault yields null when no version starts on that date and throws if two
			// do.
			return DataStore.Current.GetRecords("Employments")
				.SingleOrDefault(e => (string)e.Attribute("Employee") == oidEmployee && (string)e.Attribute("ValidFrom") == validFrom);
		}

		private void Detail(string pnr)
		{
			mList.Grid.SelectRow(Row(pnr));
			Click(mDoc.DetailToolButton);
		}

		[Fact]
		public void CompanyChoiceResetsListAndFilterLists()
		{
			Load();
			Assert.Equal(new[] { "1001", "1002", "1004", "1005", "1006" }, Column(0));
			// OnEnter is raised before an index is set, as the box would receive it when the user
			// enters it.
			Raise(mList.EmployeeCircleVComboBox, "OnEnter");
			mList.EmployeeCircleVComboBox.SelectedIndex = 1;

			// Changing the company empties the grid, clears the employee circle choice and refills
			// the plant list without any reload. Load then shows the other employees.
			mDoc.FirmaComboBox.SelectedIndex = 1;
			Assert.Equal(0, mList.Grid.RowCount);
			Assert.Equal(-1, mList.EmployeeCircleVComboBox.SelectedIndex);
			Assert.Equal(new[] { "", "100 - Filiale Köln", "200 - Filiale Bonn" }, mList.PlantVComboBox.Items.Cast<string>());
			Load();
			Assert.Equal(new[] { "2001", "2002", "2004" }, Column(0));
		}

		[Fact]
		public void FiltersLoadInBatchesStopAndClear()
		{
			// The surname filter leaves only 1002.
			mList.SurnameVEdit.Text = "sch";
			Load();
			Assert.Equal(new[] { "1002" }, Column(0));

			mList.ClearFilterFieldsButton.PerformClick();
			Assert.Equal("", mList.SurnameVEdit.Text);
			// With the second display choice and the first plant, 1003 appears and every row's
			// column 10 reads 1000.
			mList.ListDisplayForFilterVComboBox.SelectedIndex = 1;
			mList.PlantVComboBox.SelectedIndex = 1;
			Load();
			Assert.Contains("1003", Column(0));
			Assert.All(Column(10), plant => Assert.Equal("1000", plant));

			mList.PlantVComboBox.SelectedIndex = 0;
			// Reload runs without Load's wait. ToolButton4 is clicked once two rows are present,
			// and the count stays between two and five.
			Click(mDoc.ReloadToolButton);
			WaitFor(() => mList.Grid.RowCount >= 2);
			Assert.True(mDoc.StopAction.Enabled);
			Click(mDoc.ToolButton4);
			Assert.False(mState.IsStopActionEnabled());
			Assert.InRange(mList.Grid.RowCount, 2, 5);
		}

		[Fact]
		public void WithdrawnEmployeesAreMarked()
		{
			mList.ListDisplayForFilterVComboBox.SelectedIndex = 1;
			Load();
			mList.Grid.Refresh();
			// Only the withdrawn employee carries a tool tip on column 0.
			Assert.Equal("Austritt zum 30.06.2026", mList.Grid.Rows[Row("1003")].Cells[0].ToolTipText);
			Assert.Equal("", mList.Grid.Rows[Row("1001")].Cells[0].ToolTipText);
		}

		[Fact]
		public void WithdrawalEnteredInGridIsSavedAtTheDate()
		{
			Load();
			// A date entered in column 7 is copied into column 8 of the same row before any save.
			Edit(7, Row("1004"), "31.12.2026");
			Assert.Equal("31.12.2026", mList.Grid.GetCellValueAsString(8, Row("1004")));
			Click(mDoc.SaveButton);
			WaitFor(() => !mState.IsStopActionEnabled());

			// The save reports the period already closed. The version starting on the day after it
			// holds the date in both withdrawal attributes.
			Assert.Contains(mMessages, m => m.Contains("bis 30.11.2026 abgeschlossen"));
			XElement version = Version("E7", "2026-12-01");
			Assert.Equal("2026-12-31", (string)version.Attribute("DateOfWithDrawal"));
			Assert.Equal("2026-12-31", (string)version.Attribute("DateOfWithDrawalSI"));
			// The current cell stays on 1004 after the save.
			Assert.Equal("1004", Column(0)[mList.Grid.CurrentCell.RowIndex]);
		}

		[Fact]
		public void EveryEditedRowIsSaved()
		{
			mDoc.FirmaComboBox.SelectedIndex = 1;
			Load();
			// Two rows are edited and a third is then selected, so the save has to pick up the
			// edited rows, not just the current one.
			Edit(7, Row("2001"), "31.12.2026");
			Edit(7, Row("2004"), "31.01.2027");
			mList.Grid.SelectRow(Row("2002"));
			Click(mDoc.SaveButton);
			WaitFor(() => !mState.IsStopActionEnabled());
			Assert.DoesNotContain(mMessages, m => m.Contains("Austrittsdatum arbeitsrechtlich"));
			// Each employee's open version, with an empty ValidUntil, carries its own date.
			Assert.Equal("2026-12-31", (string)DataStore.Current.GetRecords("Employments").Single(e => (string)e.Attribute("Employee") == "E4" && (string)e.Attribute("ValidUntil") == "").Attribute("DateOfWithDrawal"));
			Assert.Equal("2027-01-31", (string)DataStore.Current.GetRecords("Employments").Single(e => (string)e.Attribute("Employee") == "E11" && (string)e.Attribute("ValidUntil") == "").Attribute("DateOfWithDrawal"));
		}

		[Fact]
		public void SavingWithoutLabourLawDateStoresNothing()
		{
			Load();
			int versions = DataStore.Current.GetRecords("Employments").Count();
			// A date in column 4 without the labour-law withdrawal date makes the save report that
			// date and store no version.
			Edit(4, Row("1001"), "01.01.2027");
			Click(mDoc.SaveButton);
			Assert.Contains(mMessages, m => m.Contains("Austrittsdatum arbeitsrechtlich"));
			Assert.Equal(versions, DataStore.Current.GetRecords("Employments").Count());
		}

		[Fact]
		public void EditableCellsAndDeathFlagFollowTheWithdrawal()
		{
			mList.ListDisplayForFilterVComboBox.SelectedIndex = 1;
			Load();
			int active = Row("1001"), withdrawn = Row("1003");
			// Columns 7 and 9 swap editability between an active and a withdrawn employee. Column
			// 4 is open and column 6 is locked on the active row.
			Assert.True(mState.GridIsCellEditable(7, active));
			Assert.False(mState.GridIsCellEditable(9, active));
			Assert.False(mState.GridIsCellEditable(7, withdrawn));
			Assert.True(mState.GridIsCellEditable(9, withdrawn));
			Assert.True(mState.GridIsCellEditable(4, active));
			Assert.False(mState.GridIsCellEditable(6, active));

			// Setting column 9 and then leaving the editor of column 8 with an empty value clears
			// column 9 again.
			mList.Grid.SetCellValue(9, withdrawn, true);
			string value = "";
			bool valid = true;
			mState.GridEditorExit(8, withdrawn, ref value, ref valid);
			Assert.False(mList.Grid.GetCellValueAsBool(9, withdrawn));

			Detail("1003");
			// Emptying the SI withdrawal date and raising OnLeave disables the death check box in
			// the detail frame as well.
			mDetail.DateOfWithDrawalSIVDateField.Text = "";
			Raise(mDetail.DateOfWithDrawalSIVDateField, "OnLeave");
			Assert.False(mDetail.WithDrawalDeathVCheckBox.Enabled);
		}

		[Fact]
		public void DetailSavesANewDatedVersion()
		{
			Load();
			Detail("1001");
			Assert.Contains("1001", mDetail.PTopPanel1.EmployeeLabel.Text);
			// A ValidFrom later than the current version makes the save write a new dated version.
			// Leaving the withdrawal date copies it into the SI date field.
			mDetail.PTopPanel1.ValidFromVDateField.Text = "01.01.2027";
			mDetail.DateOfWithDrawalVDateField.Text = "31.01.2027";
			Raise(mDetail.DateOfWithDrawalVDateField, "OnLeave");
			Assert.Equal("31.01.2027", mDetail.DateOfWithDrawalSIVDateField.Text);
			mDetail.DateDsmRgnVDateField.Text = "15.12.2026";
			// The search for A0 leaves the reason field empty and adds no message.
			mDoc.mWithDrawalDetailState.SearchDesignations(false, "A0", TypeOfDesignationEnum.WithDrawalReason);
			Assert.Equal("", mDetail.OidWithDrawalReasonVEditPanel.Text);
			Assert.True(mMessages.Count == 0);
			// The search for K02 sets the DsmRgn reason, which is stored as DK2.
			mDoc.mWithDrawalDetailState.SearchDesignations(false, "K02", TypeOfDesignationEnum.DsmRgnReason);
			mDetail.InsolvencyDsmRgnReasonVComboBox.SelectedIndex = 1;
			mDetail.DsmRgnOnPartOfVComboBox.SelectedIndex = 1;
			mDetail.AmountCompensationVNumberField.Text = "1500";
			Click(mDoc.SaveButton);

			XElement version = Version("E1", "2027-01-01");
			Assert.Equal("2027-01-31", (string)version.Attribute("DateOfWithDrawalSI"));
			Assert.Equal("2026-12-15", (string)version.Attribute("DateDsmRgn"));
			Assert.Equal("DK2", (string)version.Attribute("OidDsmRgnReason"));
			Assert.Equal("Insolvency", (string)version.Attribute("InsolvencyDsmRgnReason"));
			Assert.Equal("Employer", (string)version.Attribute("DsmRgnOnPartOf"));
			// The amount is parsed with the invariant culture, so the check does not depend on the
			// test machine's culture.
			Assert.Equal(1500m, decimal.Parse((string)version.Attribute("AmountCompensation"), System.Globalization.CultureInfo.InvariantCulture));
			// The earlier version is closed on the day before the new one starts.
			Assert.Equal("2026-12-31", (string)Version("E1", "2024-01-01").Attribute("ValidUntil"));
		}

		[Fact]
		public void RevokedWithdrawalMakesTheEmploymentActive()
		{
			mList.ListDisplayForFilterVComboBox.SelectedIndex = 1;
			Load();
			// For a withdrawn employee the cancellation action is enabled, and Delete, confirmed
			// with Yes, revokes the withdrawal.
			Detail("1003");
			Assert.True(mDetail.CancellationOfWithDrawalAction.Enabled);
			Click(mDoc.DeleteButton, DialogResult.Yes);
			Assert.Contains(mMessages, m => m.Contains("widerrufen"));
			// Every stored version of E3 loses its withdrawal date, not just the current one.
			Assert.All(DataStore.Current.GetRecords("Employments").Where(e => (string)e.Attribute("Employee") == "E3"),
				e => Assert.Equal("", (string)e.Attribute("DateOfWithDrawal")));
			Click(mDoc.BackToolButton);
			// Back returns to the list, where column 7 of the 1003 row is now empty.
			Assert.Equal("", mList.Grid.GetCellValueAsString(7, Row("1003")));
		}

		[Fact]
		public void NavigateBetweenListAndDetail()
		{
			Load();
			Detail("1001");
			Click(mDoc.DownToolButton);
			Assert.Contains("1002", mDetail.PTopPanel1.EmployeeLabel.Text);
			Click(mDoc.LastToolButton);
			Assert.Contains("1006", mDetail.PTopPanel1.EmployeeLabel.Text);
			// On the last row the next action is disabled.
			Assert.False(Action("NextAction").Enabled);
			Click(mDoc.UpToolButton);
			Assert.Contains("1005", mDetail.PTopPanel1.EmployeeLabel.Text);
			Click(mDoc.FirstToolButton);
			Assert.Contains("1001", mDetail.PTopPanel1.EmployeeLabel.Text);
			Click(mDoc.BackToolButton);
			// Back makes the list state the controller's current state again and re-enables the
			// detail action.
			Assert.Same(mState, mState.GetController().GetState());
			Assert.True(Action("DetailAction").Enabled);
		}
	}
}
