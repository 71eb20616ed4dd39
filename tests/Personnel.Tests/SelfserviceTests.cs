/*
 * Exercises the handover of documents to the self service portal, opened through the inherited
 * menu helper. Each test gets its own temporary portal folder, which the upload is expected to
 * fill with company and personnel-number subfolders holding the file plus an inbox.txt. Each test
 * also gets a server folder of source files, deleted on dispose. Recipients are ticked in the
 * frame's employee list and upload kinds are chosen by combo index. Print is clicked through
 * Click, so the resulting message boxes are recorded in mMessages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VSelfservice;
using Xunit;

namespace Personnel.Tests
{
	/// Die Dokumentübergabe an den Self Service (007), geöffnet aus dem Menü des Hauptfensters.
	public class SelfserviceTests : ModuleTest
	{
		private TVSelfserviceForm mDoc;
		private TVSelfserviceListFrame mFrame;
		private string mPortal;
		private string mServerFolder;

		public SelfserviceTests()
		{
			// Only the path is set; the folder is not created, so its absence later shows that
			// nothing was uploaded.
			mPortal = Path.Combine(Path.GetTempPath(), "portal-" + Guid.NewGuid().ToString("N"));
			SelfservicePortal.Portal.Folder = mPortal;
			// Created under the test binaries, so source files sit in a per-test folder that
			// Dispose removes.
			mServerFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "var", "test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(mServerFolder);
			// The base constructor has already run and opened the main window on the data copy, so
			// the menu exists here.
			mDoc = Open<TVSelfserviceForm>("Self Service");
			mFrame = mDoc.VSelfserviceListFrame1;
		}

		public override void Dispose()
		{
			// Base first, closing the window before its source files are deleted.
			base.Dispose();
			Directory.Delete(mServerFolder, true);
		}

		private void Check(params int[] indices)
		{
			foreach (int index in indices)
			{
				mFrame.PReportFilterPanel1.EmployeeListBox.SetItemChecked(index, true);
			}
			// Lets the check events run, so the enabled state of PrintAction is current before
			// asserting.
			Application.DoEvents();
		}

		private string[] Inbox(string company, string pnr)
		{
			string folder = Path.Combine(mPortal, company, pnr);
			// Ordinal order puts uppercase before lowercase, for example Betriebsvereinbarung.pdf
			// before inbox.txt. A missing folder counts as an empty inbox.
			return Directory.Exists(folder) ? Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal).ToArray() : new string[0];
		}

		/// Zu Beginn wie nach "Neu laden": die heute Beschäftigten (nicht 1003, ausgetreten zum 30.06.2026).
		[Fact]
		public void OpenBindsToolbarAndListsCompanies()
		{
			Assert.Equal(3, mDoc.FirmaComboBox.Items.Count);
			Assert.Equal("Muster Maschinenbau GmbH", mDoc.FirmaComboBox.SelectedItem);
			Assert.Equal("Drucken", mDoc.PrintButton.Text);
			Assert.Equal("Neu laden", mDoc.ReloadToolButton.Text);
			Assert.True(mDoc.ReloadToolButton.Enabled);
			Assert.False(mDoc.PrintButton.Enabled);
			Assert.Equal(new[] { "1001  Müller, Anna", "1002  Schmidt, Peter", "1004  Koch, Lena", "1005  Richter, Jonas", "1006  Klein, Miriam" },
				mFrame.PReportFilterPanel1.EmployeeListBox.Items.Cast<string>());
		}

		[Fact]
		public void PrintIsNotCarriedOverToTheNextDocument()
		{
			mFrame.ServerClientVComboBox.SelectedIndex = 0;
			mFrame.DestinationFileVEdit.Text = "Lohn.pdf";
			mFrame.SaveFileNameVEdit.Text = "Lohn.pdf";
			Check(0);
			Assert.True(Action("PrintAction").Enabled);
			// PrintAction follows the active document: opening another module must disable it
			// again.
			Open<VAssignmentPCompanyAccidentInsuranceFund.TVAssignmentPCompanyAccidentInsuranceFundForm>("Berufsgenossenschaften");
			Assert.False(Action("PrintAction").Enabled);
		}

		[Fact]
		public void CompanyChoiceResetsRecipientsToNewCompany()
		{
			Check(0);
			mDoc.FirmaComboBox.SelectedIndex = 1;
			Assert.Equal(new[] { "2001  Fischer, Klaus", "2002  Wagner, Sabine", "2004  Neumann, Laura" },
				mFrame.PReportFilterPanel1.EmployeeListBox.Items.Cast<string>());
			// Checks from the previous company must not carry over.
			Assert.Empty(mFrame.PReportFilterPanel1.EmployeeListBox.CheckedIndices.Cast<int>());
		}

		[Fact]
		public void UploadOneClientDocumentToSelectedEmployees()
		{
			string file = Path.Combine(mServerFolder, "Betriebsvereinbarung.pdf");
			File.WriteAllText(file, "BV");
			mFrame.ServerClientVComboBox.SelectedIndex = 1;
			mFrame.DestinationFileVEditPanel.Text = file;
			// Leaving the path field derives the target file name from it.
			Raise(mFrame.DestinationFileVEditPanel, "OnLeave");
			Assert.Equal("Betriebsvereinbarung.pdf", mFrame.SaveFileNameVEdit.Text);
			Assert.False(Action("PrintAction").Enabled);

			// Indices 0 and 2 are 1001 and 1004, so 1002 at index 1 must stay empty.
			Check(0, 2);
			Assert.True(Action("PrintAction").Enabled);
			mFrame.DifferentEmailAddressVEdit.Text = "personal@muster.de";
			Click(mDoc.PrintButton);

			Assert.Equal(new[] { "Betriebsvereinbarung.pdf", "inbox.txt" }, Inbox("C1", "1001"));
			Assert.Equal(new[] { "Betriebsvereinbarung.pdf", "inbox.txt" }, Inbox("C1", "1004"));
			Assert.Empty(Inbox("C1", "1002"));
			Assert.Contains("personal@muster.de", File.ReadAllText(Path.Combine(mPortal, "C1", "1001", "inbox.txt")));
			// Click answers the result message with OK after recording its text.
			Assert.Contains(mMessages, m => m.Contains("an 2 Mitarbeiter"));
		}

		[Fact]
		public void ClientPathThatIsNoFileUploadsNothing()
		{
			mFrame.ServerClientVComboBox.SelectedIndex = 1;
			mFrame.DestinationFileVEditPanel.Text = Path.Combine(mServerFolder, "fehlt.pdf");
			mFrame.SaveFileNameVEdit.Text = "fehlt.pdf";
			Check(0);
			Click(mDoc.PrintButton);
			Assert.Contains(mMessages, m => m.Contains("keine reguläre Datei"));
			// No upload happened at all, so not even the portal root was created.
			Assert.False(Directory.Exists(mPortal));
		}

		[Fact]
		public void UploadServerFilesByWildcardToTheirEmployees()
		{
			File.WriteAllText(Path.Combine(mServerFolder, "Lohn_1002.pdf"), "L1002");
			File.WriteAllText(Path.Combine(mServerFolder, "Lohn_2001.pdf"), "L2001");
			// 9999 matches no employee in any company, so this file must be reported instead of
			// uploaded.
			File.WriteAllText(Path.Combine(mServerFolder, "Lohn_9999.pdf"), "L9999");
			mFrame.VPageControl1.SelectedIndex = 1;
			mFrame.FKindOfUploadVComboBox.SelectedIndex = 1;
			mFrame.FDestinationFileVEdit.Text = Path.Combine(mServerFolder, "Lohn_*.pdf");
			Raise(mFrame.FDestinationFileVEdit, "OnLeave");
			mFrame.FForValidDateVDateField.Text = "31.12.2026";
			mFrame.FDocumentMMRadioButton.Checked = true;
			mFrame.FOidDocumentMMVEditPanel.Text = "Lohnab";
			// Leaving the field completes Lohnab to the full description Lohnabrechnung.
			Raise(mFrame.FOidDocumentMMVEditPanel, "OnLeave");
			Assert.Equal("Lohnabrechnung", mFrame.FOidDocumentMMVEditPanel.Text);
			Assert.True(Action("PrintAction").Enabled);
			// On the file page Reload is disabled while Print is available.
			Assert.False(Action("ReloadAction").Enabled);

			Click(mDoc.PrintButton);

			Assert.Equal(new[] { "Lohn_1002.pdf", "inbox.txt" }, Inbox("C1", "1002"));
			Assert.Equal(new[] { "Lohn_2001.pdf", "inbox.txt" }, Inbox("C2", "2001"));
			// The wildcard part of each name picks the employee across companies, so 2001 lands
			// under C2. Each inbox line starts with file name, description and valid date,
			// separated by |.
			Assert.StartsWith("Lohn_2001.pdf|Lohnabrechnung|31.12.2026|", File.ReadAllText(Path.Combine(mPortal, "C2", "2001", "inbox.txt")));
			Assert.Contains(mMessages, m => m.Contains("2 Dokument(e)") && m.Contains("Lohn_9999.pdf"));
		}

		[Fact]
		public void OtherKindsAndTheWildcardRule()
		{
			File.WriteAllText(Path.Combine(mServerFolder, "Lohn_1002.pdf"), "L1002");
			mFrame.VPageControl1.SelectedIndex = 1;
			mFrame.FKindOfUploadVComboBox.SelectedIndex = 1;
			mFrame.FDestinationFileVEdit.Text = Path.Combine(mServerFolder, "Lohn_1002.pdf");
			Raise(mFrame.FDestinationFileVEdit, "OnLeave");
			mFrame.FForValidDateVDateField.Text = "31.12.2026";
			mFrame.FOidDocumentNotMMVEditPanel.Text = "Arbeitsv";
			Raise(mFrame.FOidDocumentNotMMVEditPanel, "OnLeave");
			Click(mDoc.PrintButton);
			// Kind 1 requires a wildcard, so a plain file name is refused and nothing is written.
			Assert.Contains(mMessages, m => m.Contains("Platzhalter"));
			Assert.False(Directory.Exists(mPortal));

			mFrame.FKindOfUploadVComboBox.SelectedIndex = 0;
			mFrame.FDestinationFileVEdit.Text = Path.Combine(mServerFolder, "Lohn_1002.pdf");
			Raise(mFrame.FDestinationFileVEdit, "OnLeave");
			Click(mDoc.PrintButton);
			// Kind 0 accepts the single file; the inbox line carries Arbeitsvertrag, completed
			// from Arbeitsv.
			Assert.StartsWith("Lohn_1002.pdf|Arbeitsvertrag|", File.ReadAllText(Path.Combine(mPortal, "C1", "1002", "inbox.txt")));

			string client = Path.Combine(mServerFolder, "Zeugnis_1001.pdf");
			File.WriteAllText(client, "Z1001");
			mFrame.FKindOfUploadVComboBox.SelectedIndex = 3;
			// Kind 3 reads its source from the client path field and copies the file content
			// unchanged.
			mFrame.FDestinationFileVEditPanel.Text = client;
			Raise(mFrame.FDestinationFileVEditPanel, "OnLeave");
			Click(mDoc.PrintButton);
			Assert.Equal("Z1001", File.ReadAllText(Path.Combine(mPortal, "C1", "1001", "Zeugnis_1001.pdf")));
		}

		[Fact]
		public void ReloadResetsRecipientsAndNoEditingActions()
		{
			Check(1);
			Click(mDoc.ReloadToolButton);
			// Reload clears the checks but keeps the five employees, and the module offers no New,
			// Delete or Save.
			Assert.Empty(mFrame.PReportFilterPanel1.EmployeeListBox.CheckedIndices.Cast<int>());
			Assert.Equal(5, mFrame.PReportFilterPanel1.EmployeeListBox.Items.Count);
			Assert.False(Action("NewAction").Enabled);
			Assert.False(Action("DeleteAction").Enabled);
			Assert.False(Action("SaveAction").Enabled);
		}
	}
}
