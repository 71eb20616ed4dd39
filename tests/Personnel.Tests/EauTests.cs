/*
 * Drives the eAU document and checks its grids, the collected messages and the EauAccounts
 * records. ToolButton5 loads whichever tab is showing: the build tab lists employments to tick,
 * and the requests tab lists stored requests. The request list keeps the personnel number in
 * column 0 and the AU-ab date in column 4. In the build grid, column 1 holds the personnel number,
 * column 3 the AU-ab date and column 4 the reason. Each test prints into a folder of its own.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using BaseWrapper;
using VarCom10;
using VEau;
using Xunit;

namespace Personnel.Tests
{
	/// eAU - Aufbau / Bearbeiten / Auskunft (005), geöffnet aus dem Menü des Hauptfensters.
	public class EauTests : ModuleTest
	{
		private TVEauForm mDoc;
		private TVEauListFrame mList;
		private TVEauEmploymentCBListFrame mBuild;
		private string mPrintouts;

		public EauTests()
		{
			mPrintouts = Path.Combine(Path.GetTempPath(), "printouts-" + Guid.NewGuid().ToString("N"));
			ReportPrinter.Printer.Folder = mPrintouts;
			mDoc = Open<TVEauForm>("eAU");
			mList = mDoc.VEauListFrame1;
			mBuild = mList.TVEauEmploymentCBListFrame1;
		}

		private void ShowTab(TabPage page)
		{
			mList.VPageControl1.SelectedTab = page;
			Application.DoEvents();
		}

		/// <summary>
		/// Loading is done when the stop action is no longer enabled.
		/// </summary>
		private void LoadBuild()
		{
			ShowTab(mList.AufbauEauTabSheet);
			Click(mDoc.ToolButton5);
			WaitFor(() => !mDoc.mEauEmploymentCBListState.IsStopActionEnabled());
		}

		private void LoadRequests()
		{
			ShowTab(mList.MeldungenTabSheet);
			Click(mDoc.ToolButton5);
		}

		private void SelectRequest(string pnr, string auab)
		{
			mList.Grid.SelectCellAt(0, RequestRow(mList.Grid, pnr, auab));
		}

		/// Die Zeile der Anforderung des Mitarbeiters mit dem AU-ab-Datum in der Liste der Meldungen.
		internal static int RequestRow(VStateGrid grid, string pnr, string auab)
		{
			return Enumerable.Range(0, grid.RowCount)
				.First(r => grid.GetCellValueAsString(0, r) == pnr && grid.GetCellValueAsString(4, r) == auab);
		}

		/// <summary>
		/// Single throws for an ObjectID that is gone, so the delete test checks a removed record
		/// with DoesNotContain instead.
		/// </summary>
		private static XElement Account(string oid)
		{
			return DataStore.Current.GetRecords("EauAccounts").Single(a => (string)a.Attribute("ObjectID") == oid);
		}

		/// <summary>
		/// The protected OnCellClick is invoked through reflection on column 0 to toggle the tick
		/// as a click would. The AU-ab date and the reason are then written into columns 3 and 4.
		/// </summary>
		internal static void Tick(TVEauEmploymentCBListFrame build, int row, string auab, string reason)
		{
			typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(build.Grid, new object[] { new DataGridViewCellEventArgs(0, row) });
			build.Grid.SetCellValue(3, row, auab);
			build.Grid.Rows[row].Cells[4].Value = reason;
		}

		[Fact]
		public void CompanyChoiceResetsBothTabs()
		{
			// The build tab shows five employments. After choosing the second company, both tabs
			// are emptied, and a reload shows that company's three employments.
			LoadBuild();
			Assert.Equal(5, mBuild.Grid.RowCount);
			LoadRequests();
			Assert.True(mDoc.mEauListState.GetCount() > 0);
			mDoc.FirmaComboBox.SelectedIndex = 1;
			Assert.Equal(0, mBuild.Grid.RowCount);
			Assert.Equal(0, mDoc.mEauListState.GetCount());
			LoadBuild();
			Assert.Equal(new[] { "2001", "2002", "2004" }, Column(mBuild.Grid, 1));
		}

		[Fact]
		public void TickedRowsBecomeRequestsWithProtocol()
		{
			LoadBuild();
			int before = DataStore.Current.GetRecords("EauAccounts").Count();
			// A ticked row with an empty AU-ab date is rejected with a message and creates
			// nothing. Once the date and reason are filled in, printing adds exactly one record
			// for employee E7, writes the protocol, and clears the tick.
			Tick(mBuild, 2, "", "");
			Assert.True(Action("PrintAction").Enabled);
			Click(mDoc.PrintButton);
			Assert.Contains(mMessages, m => m.Contains("AU-ab"));
			Assert.Equal(before, DataStore.Current.GetRecords("EauAccounts").Count());

			mBuild.Grid.SetCellValue(3, 2, "07.12.2026");
			mBuild.Grid.Rows[2].Cells[4].Value = "Arbeitsunfähigkeit";
			Click(mDoc.PrintButton);
			XElement created = DataStore.Current.GetRecords("EauAccounts").Last();
			Assert.Equal(before + 1, DataStore.Current.GetRecords("EauAccounts").Count());
			Assert.Equal("E7", (string)created.Attribute("Employee"));
			Assert.Contains("1004 Koch, Lena", File.ReadAllText(Directory.GetFiles(mPrintouts).Single()));
			Assert.False(mBuild.Grid.GetCellValueAsBool(0, 2));
		}

		[Fact]
		public void RequestListFilters()
		{
			LoadRequests();
			Assert.Equal(new[] { "1001", "1002", "1004", "1005", "1006" }, Column(mList.Grid, 0).Distinct().OrderBy(p => p));
			// Advice state index 3 keeps only the requests of 1001, as does the period filter with
			// OnlyWithPeriod set.
			mList.AdviceStateEauVComboBox.SelectedIndex = 3;
			LoadRequests();
			Assert.Equal(new[] { "1001" }, Column(mList.Grid, 0));
			mList.AdviceStateEauVComboBox.SelectedIndex = 0;
			mList.ValidFromVDateField.Text = "01.11.2026";
			mList.ValidUntilVDateField.Text = "30.11.2026";
			mList.OnlyWithPeriodVCheckBox.Checked = true;
			LoadRequests();
			Assert.Equal(new[] { "1001" }, Column(mList.Grid, 0));
		}

		[Fact]
		public void StatusRefreshBringsTheFundsReplies()
		{
			LoadRequests();
			// After the status refresh, the request of 1004 shows the reply text in column 15 and
			// the reply date in column 6.
			Click(mDoc.RefreshStatusButton);
			SelectRequest("1004", "07.12.2026");
			Assert.Equal("Rückmeldung erhalten", mList.Grid.GetCellValueAsString(15, mList.Grid.CurrentCell.RowIndex));
			Assert.Equal("18.12.2026", mList.Grid.GetCellValueAsString(6, mList.Grid.CurrentCell.RowIndex));
		}

		[Fact]
		public void DeleteOnlyUnansweredRequests()
		{
			LoadRequests();
			// The answered request of 1001 is refused, with a message that names the employee. The
			// unanswered request of 1005 is deleted and disappears from the list.
			SelectRequest("1001", "02.11.2026");
			Click(mDoc.DeleteButton, DialogResult.Yes);
			Assert.Contains(mMessages, m => m.Contains("1001"));
			Assert.NotNull(Account("EA2"));

			SelectRequest("1005", "12.10.2026");
			Click(mDoc.DeleteButton, DialogResult.Yes);
			Assert.DoesNotContain(DataStore.Current.GetRecords("EauAccounts"), a => (string)a.Attribute("ObjectID") == "EA1");
			Assert.DoesNotContain("1005", Column(mList.Grid, 0));
		}

		[Fact]
		public void StornoRetryAndFollowUpFollowTheStates()
		{
			// Retry on 1001 sets AdviceState to 2, and the follow-up adds a request with a later
			// date. With a second row also selected, Retry on 1006 sets EA3 to 1. A first storno
			// sets EA5 to 5, and a second one only adds one message.
			LoadRequests();
			SelectRequest("1001", "02.11.2026");
			Click(mDoc.RetryRequestButton);
			Assert.Contains(mMessages, m => m.Length > 0);
			Assert.Equal("2", (string)Account("EA2").Attribute("AdviceState"));

			SelectRequest("1001", "02.11.2026");
			Click(mDoc.CreateSuccessionEauDataButton);
			Assert.Contains("14.11.2026", Column(mList.Grid, 4));

			SelectRequest("1006", "16.11.2026");
			mList.Grid[1, mList.Grid.CurrentCell.RowIndex].Selected = true;
			Click(mDoc.RetryRequestButton);
			Assert.Equal("1", (string)Account("EA3").Attribute("AdviceState"));

			SelectRequest("1004", "07.12.2026");
			Click(mDoc.StornoButton);
			Assert.Equal("5", (string)Account("EA5").Attribute("AdviceState"));
			int messages = mMessages.Count;
			SelectRequest("1004", "07.12.2026");
			Click(mDoc.StornoButton);
			Assert.Equal(messages + 1, mMessages.Count);
		}

		[Fact]
		public void DetailShowsRequestAndRepliesNavigatesAndPrints()
		{
			LoadRequests();
			SelectRequest("1005", "12.10.2026");
			// The record is removed after its row was selected, so opening the detail reports that
			// the request no longer exists.
			Account("EA1").Remove();
			Click(mDoc.DetailToolButton);
			Assert.Contains("Die eAU-Anforderung gibt es nicht mehr.", mMessages);
			Click(mDoc.BackToolButton);
			SelectRequest("1001", "02.11.2026");
			Click(mDoc.CreateSuccessionEauDataButton);
			Click(mDoc.RefreshStatusButton);
			SelectRequest("1001", "14.11.2026");
			Click(mDoc.DetailToolButton);
			TVEauDetailFrame detail = mDoc.VEauDetailFrame1;
			Assert.Equal("1001", detail.PersonnelNumberVNumberField.Text);
			Assert.Equal("Folgebescheinigung liegt vor", detail.EauDxkkDbapVGrid.GetCellValueAsString(0, 0));

			Click(mDoc.PrintButton);
			Assert.Contains("Müller", File.ReadAllText(Directory.GetFiles(mPrintouts).Single()));
			Click(mDoc.FirstToolButton);
			Assert.Equal("1001", detail.PersonnelNumberVNumberField.Text);
			Click(mDoc.DownToolButton);
			Assert.Equal("1001", detail.PersonnelNumberVNumberField.Text);
			Click(mDoc.LastToolButton);
			Assert.Equal("1006", detail.PersonnelNumberVNumberField.Text);
			Click(mDoc.BackToolButton);
			// Back makes the list state the controller's current state again.
			Assert.Same(mDoc.mEauListState, mDoc.mEauListState.GetController().GetState());
		}
	}
}
