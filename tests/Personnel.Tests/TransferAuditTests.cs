/*
 * Drives the transfer audit window through its controls and checks the results in its grids and in
 * the stored records of the shared DataStore. The constructor opens the window, and xUnit builds a
 * new instance for every test. Most tests start with OpenSession, which picks a session row by its
 * text in column 7, opens its records and waits for loading to end. Select then picks a record row
 * by the number in column 1. Record and Session read stored records by ObjectID, so a test can
 * confirm what a save, import, delete or cancel wrote.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using BaseWrapper;
using VarCom10;
using VTransferVarPaymentAudit;
using Xunit;

namespace Personnel.Tests
{
	/// Bearbeitung Übernahme (008), geöffnet aus dem Menü des Hauptfensters.
	public class TransferAuditTests : ModuleTest
	{
		private TVTransferVarPaymentAuditForm mDoc;

		public TransferAuditTests()
		{
			mDoc = Open<TVTransferVarPaymentAuditForm>("Übernahme");
		}

		private static XElement Record(string oid)
		{
			// SingleOrDefault returns null once the record has been deleted, which
			// DeleteOnlyInOpenSessions and AbsentTimesDirectImportAndDeleteWithoutAsking rely on.
			// It still throws if two records share the ObjectID.
			return DataStore.Current.GetRecords("TransferRecords").SingleOrDefault(r => (string)r.Attribute("ObjectID") == oid);
		}

		private static XElement Session(string oid)
		{
			// Single, unlike Record, throws when the session is missing, so the test fails at once
			// instead of getting null.
			return DataStore.Current.GetRecords("TransferSessions").Single(r => (string)r.Attribute("ObjectID") == oid);
		}

		/// Öffnet die Datensätze der Sitzung mit der Beschreibung und wartet, bis sie geladen sind.
		private VStateGrid OpenSession(string description, VStateGrid records)
		{
			VStateGrid sessions = mDoc.TransferSessionListPanel1.Grid;
			// The row index is the position of the description in column 7, so the description
			// must match the cell text exactly.
			sessions.SelectRow(System.Array.IndexOf(Column(sessions, 7), description));
			Click(mDoc.DetailToolButton);
			// All three conditions must hold together: loading has stopped, a row can be opened,
			// and at least one row is present. This keeps the following checks from reading a grid
			// that has not yet received its first batch.
			WaitFor(() => !mDoc.StopAction.Enabled && Action("DetailAction").Enabled && records.RowCount > 0);
			// Returns the grid it was given, so a caller can pass the result straight to Select,
			// as NoImportInACancelledSession does.
			return records;
		}

		private void Select(VStateGrid grid, string pnr)
		{
			grid.SelectRow(System.Array.IndexOf(Column(grid, 1), pnr));
			// DoEvents lets the window handle the selection change before the caller reads buttons
			// whose enabled state differs from row to row, such as the import button.
			Application.DoEvents();
		}

		[Fact]
		public void SessionListFilters()
		{
			TTransferSessionListPanelAccess panel = new TTransferSessionListPanelAccess(mDoc.TransferSessionListPanel1);
			// Unfiltered, the list shows six sessions. The second session type cuts it to three,
			// and adding the with-error check leaves one. Resetting both and setting a from-date
			// gives four. Each filter change is followed by Reload before the count is checked.
			Assert.Equal(6, panel.Grid.RowCount);
			panel.Panel.SessionTypeVComboBox.SelectedIndex = 1;
			Click(mDoc.ReloadToolButton);
			Assert.Equal(3, panel.Grid.RowCount);
			panel.Panel.WithErrorVCheckBox.Checked = true;
			Click(mDoc.ReloadToolButton);
			Assert.Equal(new[] { "Lohnerfassung Dezember 2026" }, Column(panel.Grid, 7));
			panel.Panel.SessionTypeVComboBox.SelectedIndex = 0;
			panel.Panel.WithErrorVCheckBox.Checked = false;
			panel.Panel.FromVDateField.Text = "01.12.2026";
			Click(mDoc.ReloadToolButton);
			Assert.Equal(4, panel.Grid.RowCount);
		}

		/// <summary>
		/// Keeps the panel and its grid together, so the test reaches the filter controls and the
		/// rows through one object.
		/// </summary>
		private class TTransferSessionListPanelAccess
		{
			public VFrameworkComponents.TTransferSessionListPanel Panel;
			public VStateGrid Grid;

			public TTransferSessionListPanelAccess(VFrameworkComponents.TTransferSessionListPanel panel)
			{
				Panel = panel;
				Grid = panel.Grid;
			}
		}

		[Fact]
		public void VariablePaymentsLoadInBatchesStopAndFilter()
		{
			VStateGrid grid = OpenSession("Lohnerfassung Dezember 2026", mDoc.VTransferVarPaymentAuditListFrame1.Grid);
			Assert.Equal(new[] { "1001", "1002", "1099", "1004", "2001" }, Column(grid, 1));
			Click(mDoc.ReloadToolButton);
			// Reload starts loading again. Waiting for at least two rows before clicking
			// ToolButton5 makes the stop land part-way.
			WaitFor(() => grid.RowCount >= 2);
			Click(mDoc.ToolButton5);
			// A count between two and four shows loading was cut off before all five records
			// arrived.
			Assert.InRange(grid.RowCount, 2, 4);
			// With the not-imported check set, 1001 drops out and the other four keep their order.
			mDoc.VTransferVarPaymentAuditListFrame1.NotImportedVCheckBox.Checked = true;
			Click(mDoc.ReloadToolButton);
			WaitFor(() => !mDoc.StopAction.Enabled);
			Assert.Equal(new[] { "1002", "1099", "1004", "2001" }, Column(grid, 1));
		}

		[Fact]
		public void CorrectionIsSavedAndRechecked()
		{
			VStateGrid grid = OpenSession("Lohnerfassung Dezember 2026", mDoc.VTransferVarPaymentAuditListFrame1.Grid);
			// Arguments are column then row. Column 1 is locked in row 0 but editable in row 2,
			// the 1099 row, and column 15 is not editable there.
			Assert.False(mDoc.mTransferVarPaymentAuditListState.GridIsCellEditable(1, 0));
			Assert.True(mDoc.mTransferVarPaymentAuditListState.GridIsCellEditable(1, 2));
			Assert.False(mDoc.mTransferVarPaymentAuditListState.GridIsCellEditable(15, 2));
			Select(grid, "1099");
			// Making the cell current before BeginEdit puts the editing control on that cell, and
			// EndEdit commits the typed text.
			grid.CurrentCell = grid.Rows[2].Cells[1];
			grid.BeginEdit(true);
			grid.EditingControl.Text = "1003";
			grid.EndEdit();
			Click(mDoc.SaveButton);
			// Waiting for five rows again covers the list being refilled after the save.
			WaitFor(() => grid.RowCount == 5);
			// The stored TR3 record now carries the corrected number and no error number, and
			// column 15 of the grid row is empty.
			Assert.Equal("1003", (string)Record("TR3").Attribute("Personnelnumber"));
			Assert.True(string.IsNullOrEmpty((string)Record("TR3").Attribute("ErrorNumber")));
			Assert.Equal("", grid.GetCellValueAsString(15, 2));
		}

		[Fact]
		public void ImportCreatesThePayrollRecordOnlyForValidRecords()
		{
			VStateGrid grid = OpenSession("Lohnerfassung Dezember 2026", mDoc.VTransferVarPaymentAuditListFrame1.Grid);
			// The count is taken first, so the check is relative to whatever the data file holds.
			int payments = DataStore.Current.GetRecords("VariablePayments").Count();
			Select(grid, "1002");
			Assert.True(mDoc.DatenImportToolButton.Enabled);
			Click(mDoc.DatenImportToolButton);
			Assert.Equal(payments + 1, DataStore.Current.GetRecords("VariablePayments").Count());
			// After the import, column 14 of row 1 reads X and the import button is disabled for
			// that row.
			Assert.Equal("X", grid.GetCellValueAsString(14, 1));
			Assert.False(mDoc.DatenImportToolButton.Enabled);

			// Record 1004 has a non-empty column 15. Importing it adds no payment and leaves
			// column 14 empty.
			Select(grid, "1004");
			Click(mDoc.DatenImportToolButton);
			Assert.Equal(payments + 1, DataStore.Current.GetRecords("VariablePayments").Count());
			Assert.Equal("", grid.GetCellValueAsString(14, 3));
			Assert.NotEqual("", grid.GetCellValueAsString(15, 3));
		}

		[Fact]
		public void WholeSessionImportAndStorno()
		{
			VStateGrid sessions = mDoc.TransferSessionListPanel1.Grid;
			sessions.SelectRow(System.Array.IndexOf(Column(sessions, 7), "Lohnerfassung November 2026"));
			// The session import acts on the selected session row and sets the stored session to
			// COMPLETED.
			mDoc.TransferSessionListPanel1.ImportSessionButton.PerformClick();
			Application.DoEvents();
			Assert.Equal("COMPLETED", (string)Session("TS6").Attribute("State"));

			// Clearing the selection first means exactly the two rows set below go to Storno.
			sessions.ClearSelection();
			sessions.Rows[System.Array.IndexOf(Column(sessions, 7), "Fehlzeiten Dezember 2026")].Selected = true;
			sessions.Rows[System.Array.IndexOf(Column(sessions, 7), "Lohnerfassung November 2026")].Selected = true;
			Click(mDoc.StornoButton);
			// The single message reports one session cancelled and one not. TS2 still ends as
			// CANCELED, so a failed session in the selection does not keep the other from being
			// cancelled.
			Assert.Contains(mMessages, m => m.StartsWith("Eine Sitzung wurden erfolgreich storniert") && m.Contains("Eine Sitzung wurden nicht storniert"));
			Assert.Equal("CANCELED", (string)Session("TS2").Attribute("State"));
			Assert.Contains("CANCELED", Column(sessions, 4));
		}

		[Fact]
		public void DeleteOnlyInOpenSessions()
		{
			VStateGrid grid = OpenSession("Lohnerfassung Dezember 2026", mDoc.VTransferVarPaymentAuditListFrame1.Grid);
			Select(grid, "2001");
			// The Yes argument answers the confirmation shown before deleting.
			Click(mDoc.DeleteButton, DialogResult.Yes);
			WaitFor(() => !mDoc.StopAction.Enabled);
			Assert.Null(Record("TR5"));
			Assert.DoesNotContain("2001", Column(grid, 1));
			Click(mDoc.BackToolButton);
			// The same grid is passed because both sessions use this frame. In this other session
			// the delete action stays disabled.
			OpenSession("Lohnerfassung November 2026 (Nachtrag)", grid);
			Assert.False(Action("DeleteAction").Enabled);
		}

		[Fact]
		public void NavigateRecordsAndDetails()
		{
			VStateGrid grid = OpenSession("Lohnerfassung Dezember 2026", mDoc.VTransferVarPaymentAuditListFrame1.Grid);
			Select(grid, "1002");
			Click(mDoc.DetailToolButton);
			Assert.Equal("1002", mDoc.VTransferVarPaymentAuditDetailFrame1.PersonnelnumberVNumberField.Text);
			// Down moves to the next record in grid order, and Last jumps to the final one, while
			// staying in the detail frame.
			Click(mDoc.DownToolButton);
			Assert.Equal("1099", mDoc.VTransferVarPaymentAuditDetailFrame1.PersonnelnumberVNumberField.Text);
			Click(mDoc.LastToolButton);
			Assert.Equal("2001", mDoc.VTransferVarPaymentAuditDetailFrame1.PersonnelnumberVNumberField.Text);
			Click(mDoc.BackToolButton);
			// Two Back clicks leave the detail and then the records list, after which the
			// controller's current state is the session list state again.
			Click(mDoc.BackToolButton);
			Assert.Same(mDoc.mTransferSessionPYListState, mDoc.mTransferSessionPYListState.GetController().GetState());
		}

		[Fact]
		public void AbsentTimesImportAsAbsences()
		{
			VStateGrid grid = OpenSession("Fehlzeiten Dezember 2026", mDoc.VTransferAbsentTimeAuditListFrame1.Grid);
			int absences = DataStore.Current.GetRecords("Absences").Count();
			Select(grid, "1006");
			Click(mDoc.DatenImportToolButton);
			Assert.Equal(absences + 1, DataStore.Current.GetRecords("Absences").Count());
			// Last assumes the new absence is appended at the end of the stored records.
			XElement absence = DataStore.Current.GetRecords("Absences").Last();
			Assert.Equal("AK1", (string)absence.Attribute("AbsenceKey"));

			// die eingelesene Krankheit ist eine AU wie die in der Abrechnung erfasste: die eAU findet sie
			VEau.TVEauForm eau = Open<VEau.TVEauForm>("eAU");
			// The build grid lists employments. The 1006 row is found by number and ticked, then
			// printed, and the requests tab is checked after a status refresh.
			VEau.TVEauEmploymentCBListFrame build = eau.VEauListFrame1.TVEauEmploymentCBListFrame1;
			eau.VEauListFrame1.VPageControl1.SelectedTab = eau.VEauListFrame1.AufbauEauTabSheet;
			Click(eau.ToolButton5);
			WaitFor(() => !eau.mEauEmploymentCBListState.IsStopActionEnabled());
			EauTests.Tick(build, System.Array.IndexOf(Column(build.Grid, 1), "1006"), "07.12.2026", "Arbeitsunfähigkeit");
			Click(eau.PrintButton);
			eau.VEauListFrame1.VPageControl1.SelectedTab = eau.VEauListFrame1.MeldungenTabSheet;
			Click(eau.ToolButton5);
			Click(eau.RefreshStatusButton);
			VStateGrid requests = eau.VEauListFrame1.Grid;
			// The request row is found by number and date. Its status column and column 6 show the
			// response, and the newest EauAccounts record has AbsentTimeChanged set.
			int row = EauTests.RequestRow(requests, "1006", "07.12.2026");
			Assert.Equal("Rückmeldung erhalten", requests.GetCellValueAsString(15, row));
			Assert.Equal("09.12.2026", requests.GetCellValueAsString(6, row));
			Assert.Equal("true", (string)DataStore.Current.GetRecords("EauAccounts").Last().Attribute("AbsentTimeChanged"));
		}

		[Fact]
		public void AbsentTimesLoadingStops()
		{
			VStateGrid grid = OpenSession("Fehlzeiten Dezember 2026", mDoc.VTransferAbsentTimeAuditListFrame1.Grid);
			// PerformClick is used and nothing waits, so the stop action is still enabled when
			// checked. Stopping this early leaves the grid empty.
			mDoc.ReloadToolButton.PerformClick();
			Assert.True(mDoc.StopAction.Enabled);
			Click(mDoc.ToolButton5);
			Assert.False(mDoc.StopAction.Enabled);
			Assert.Equal(0, grid.RowCount);
		}

		[Fact]
		public void AbsentTimeDirectKeyCorrectionIsSaved()
		{
			VStateGrid grid = OpenSession("Fehlzeiten direkt Dezember 2026", mDoc.VTransferAbsentTimeDirectAuditListFrame1.Grid);
			Select(grid, "1005");
			Click(mDoc.DetailToolButton);
			// The key is typed into the detail frame, and Save writes it to the stored TR14
			// record.
			mDoc.VTransferAbsentTimeDirectAuditDetailFrame1.AbsentTimeKeyVEdit.Text = "U";
			Click(mDoc.SaveButton);
			Assert.Equal("U", (string)Record("TR14").Attribute("AbsentTimeKey"));
		}

		[Fact]
		public void NoImportInACancelledSession()
		{
			VStateGrid grid = OpenSession("Fehlzeiten Dezember 2026", mDoc.VTransferAbsentTimeAuditListFrame1.Grid);
			Select(grid, "1006");
			// in einem zweiten Fenster storniert, während die Liste offen ist: das Einlesen wird mit der Meldung abgelehnt
			PersonnelWrapper.TransferSessionPY.CancelTransferSessionsPY(new List<BWObjectStruct> { mDoc.mTransferSessionPYListState.GetSelected() });
			Click(mDoc.DatenImportToolButton);
			Assert.Contains(mMessages, m => m.Contains("ist storniert"));
			Click(mDoc.BackToolButton);
			// Reload after Back refreshes the session list, so reopening the session reads its
			// cancelled state and the import button is disabled for 1006.
			Click(mDoc.ReloadToolButton);
			Select(OpenSession("Fehlzeiten Dezember 2026", grid), "1006");
			Assert.False(mDoc.DatenImportToolButton.Enabled);
		}

		[Fact]
		public void AbsentTimesDirectImportAndDeleteWithoutAsking()
		{
			VStateGrid grid = OpenSession("Fehlzeiten direkt Dezember 2026", mDoc.VTransferAbsentTimeDirectAuditListFrame1.Grid);
			Assert.Contains("KKKKK", Column(grid, 7));
			int absences = DataStore.Current.GetRecords("Absences").Count();
			Select(grid, "1001");
			Click(mDoc.DatenImportToolButton);
			Assert.Equal(absences + 1, DataStore.Current.GetRecords("Absences").Count());
			Select(grid, "2004");
			// Delete is clicked without a dialog answer. The record is still removed and no
			// message is collected, unlike the confirmed delete in the other session type.
			Click(mDoc.DeleteButton);
			Assert.Null(Record("TR13"));
			Assert.Empty(mMessages);
		}

		[Fact]
		public void PieceWorkDetailSaveAndImport()
		{
			VStateGrid grid = OpenSession("Akkordlohn Dezember 2026", mDoc.VTransferPieceWorkAuditListFrame1.Grid);
			Select(grid, "1002");
			Click(mDoc.DetailToolButton);
			TVTransferPieceWorkAuditDetailFrame detail = mDoc.VTransferPieceWorkAuditDetailFrame1;
			Assert.Equal("1002", detail.PersonnelnumberVNumberField.Text);
			detail.OrderNumberVEdit.Text = "A-4711";
			Click(mDoc.SaveButton);
			Assert.Equal("A-4711", (string)Record("TR9").Attribute("OrderNumber"));
			// After Back the row is selected again, so the import acts on record 1002 from the
			// list.
			Click(mDoc.BackToolButton);
			Select(grid, "1002");
			int payments = DataStore.Current.GetRecords("VariablePayments").Count();
			Click(mDoc.DatenImportToolButton);
			Assert.Equal(payments + 1, DataStore.Current.GetRecords("VariablePayments").Count());
		}
	}
}
