using System;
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

		public BeaTests()
		{
			mDoc = Open<TVBeaForm>("BEA");
			mList = mDoc.VBeaListFrame1;
			mBuild = mList.TVBeaEmploymentCBListFrame1;
		}

		private void LoadBuild()
		{
			Click(mDoc.ToolButton5);
			WaitFor(() => !mDoc.mBeaEmploymentCBListState.IsStopActionEnabled());
		}

		private void ShowCertificates()
		{
			mList.VPageControl1.SelectedTab = mList.MeldungenTabSheet;
			Application.DoEvents();
			Click(mDoc.ToolButton5);
		}

		private static string[] Column(VGrid grid, int col)
		{
			return Enumerable.Range(0, grid.RowCount).Select(r => grid.GetCellValueAsString(col, r)).ToArray();
		}

		private static XElement Account(string oid)
		{
			return DataStore.Current.GetRecords("BeaAccounts").SingleOrDefault(a => (string)a.Attribute("ObjectID") == oid);
		}

		[Fact]
		public void OpensOnTheBuildTabAndCompanyChoiceResetsBothLists()
		{
			Assert.Same(mList.AufbauBeaTabSheet, mList.VPageControl1.SelectedTab);
			mBuild.SurnameVEdit.Text = "K";
			LoadBuild();
			Assert.Equal(new[] { "1004", "1006" }, Column(mBuild.Grid, 0));
			ShowCertificates();
			Assert.Equal(3, mList.Grid.RowCount);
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
			Assert.Equal("alle Mitarbeiter", mBuild.ListDisplayForFilterVComboBox.Text);
			mBuild.ClearFilterFieldsTntButton.PerformClick();
			Assert.Equal("", mBuild.PersNumberVNumberField.Text);
			Assert.Equal("nur aktive Mitarbeiter", mBuild.ListDisplayForFilterVComboBox.Text);
			ComboBox costCenter = mBuild.EmployeeExtendedFilterPanel.CostCenterVComboBox;
			costCenter.SelectedIndex = costCenter.Items.Cast<string>().ToList().FindIndex(i => i.StartsWith("4200"));
			LoadBuild();
			Assert.Equal(new[] { "1004", "1005" }, Column(mBuild.Grid, 0));
		}

		[Fact]
		public void CertificateListFiltersByEmployeePlantDateStatusAndType()
		{
			ShowCertificates();
			Assert.Equal(new[] { "1002", "1003", "1005" }, Column(mList.Grid, 0));
			Assert.Equal(new[] { "Weber, Julia", "Arbeitsbescheinigungen (DSAB)", "übermittelt", "5" }, new[] { 1, 4, 5, 6 }.Select(c => mList.Grid.GetCellValueAsString(c, 1)).ToArray());
			mList.ValidFromVDateField.Text = "01.12.2026";
			Click(mDoc.ToolButton5);
			Assert.Equal(new[] { "1002", "1005" }, Column(mList.Grid, 0));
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
			mList.SurnameVEdit.Modified = true;
			Raise(mList.SurnameVEdit, "OnLeave");
			Click(mDoc.ToolButton5);
			Assert.Equal(new[] { "1002" }, Column(mList.Grid, 0));
		}

		[Fact]
		public void DeleteIsOfferedBelowStatusTwoOnly()
		{
			ShowCertificates();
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
	}
}
