/*
 * Drives the description selection dialog through the main window's menu on a fresh copy of the
 * data file. The menu click blocks while the dialog is modal, so OpenFromMenu starts a polling
 * timer first. That timer runs the test's checks inside the open dialog, and any failure is
 * rethrown after the click returns. The last test calls ShowForm directly and closes the dialog
 * from its Shown event instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FrameworkWrapper;
using Nomledger;
using NomledgerWrapper;
using Xunit;

namespace Personnel.Tests
{
	/// Die Bezeichnungsauswahl (002), geöffnet aus dem Menü des Hauptfensters.
	public class PostDescriptionTests : IDisposable
	{
		private TVMainForm mMain;

		public PostDescriptionTests()
		{
			StoreFixture.OpenCopy();
			mMain = new TVMainForm();
			mMain.Show();
		}

		public void Dispose()
		{
			mMain.Close();
			mMain.Dispose();
		}

		/// Öffnet die Auswahl über das Menü; während sie modal offen ist, wird act ausgeführt.
		private void OpenFromMenu(Action<TVPostDescriptionForm> act)
		{
			// Set inside the timer callback while the modal loop runs, and thrown only after
			// PerformClick has returned.
			Exception failure = null;
			Timer timer = new Timer();
			timer.Interval = 50;
			// Polls every 50 ms until the dialog exists and is visible; stopping the timer first
			// keeps act from running twice. A failure closes the dialog with Abort so that the
			// modal loop ends.
			timer.Tick += delegate
			{
				TVPostDescriptionForm dlg = Application.OpenForms.OfType<TVPostDescriptionForm>().FirstOrDefault();
				if (dlg != null && dlg.Visible)
				{
					timer.Stop();
					try
					{
						act(dlg);
					}
					catch (Exception ex)
					{
						failure = ex;
						dlg.DialogResult = DialogResult.Abort;
					}
				}
			};
			timer.Start();
			// Picks the menu by position: the second top-level item and its first entry open the
			// dialog.
			ToolStripMenuItem modules = (ToolStripMenuItem)mMain.MainMenuStrip.Items[1];
			modules.DropDownItems[0].PerformClick();
			timer.Dispose();
			if (failure != null)
			{
				throw failure;
			}
		}

		private static List<string> Codes(TVPostDescriptionForm dlg)
		{
			// Reads the codes in grid order from the bound list, not from the cells.
			return ((IList<VDescription>)dlg.ItemsGrid.DataSource).Select(d => d.Code).ToList();
		}

		[Fact]
		public void OpenFillsBookingAreasForCurrentCompany()
		{
			// Index 1 is expected to select company C2, which the dialog takes over as its
			// company.
			mMain.CompanyComboBox.SelectedIndex = 1;
			OpenFromMenu(dlg =>
			{
				Assert.Equal(new[] { "Alle", "Sachkonten", "Debitoren", "Kreditoren", "Anlagen" }, dlg.PostAreaComboBox.Items.Cast<string>());
				Assert.Equal("C2", dlg.Company.ObjectID);
				Assert.Equal(new[] { "100", "200", "300" }, Codes(dlg));
				dlg.Cancel_Button.PerformClick();
			});
		}

		[Fact]
		public void SearchFiltersByAreaCodeAndDescription()
		{
			OpenFromMenu(dlg =>
			{
				// Index 3 is Kreditoren in the area list checked by the first test.
				dlg.PostAreaComboBox.SelectedIndex = 3;
				dlg.Button1.PerformClick();
				Assert.Equal(new[] { "300", "310" }, Codes(dlg));
				Assert.Equal("Kreditoren", dlg.ItemsGrid.Rows[0].Cells[2].Value);
				Assert.Equal("2", dlg.Controls.Find("CountNumberField", true)[0].Text);

				dlg.PostAreaComboBox.SelectedIndex = 0;
				dlg.Code = "1";
				// Code "1" and "miete" together across all areas leave only 100.
				dlg.Description = "miete";
				dlg.Button1.PerformClick();
				Assert.Equal(new[] { "100" }, Codes(dlg));
				Assert.True(dlg.OkButton.Enabled);

				dlg.Code = "4";
				dlg.Button1.PerformClick();
				Assert.Empty(Codes(dlg));
				Assert.False(dlg.OkButton.Enabled);
				dlg.Cancel_Button.PerformClick();
			});
		}

		[Fact]
		public void ChooseWithOkShowsDescriptionInStatusBar()
		{
			OpenFromMenu(dlg =>
			{
				dlg.Description = "Strom";
				dlg.Button1.PerformClick();
				dlg.OkButton.PerformClick();
			});
			// The status bar shows the chosen row as code, " - ", description.
			Assert.Equal("110 - Strom und Heizung", mMain.StatusLabel.Text);
		}

		private static void Raise(Control control, string method, EventArgs e)
		{
			// Looks the protected method up on Control itself; Invoke still dispatches to the
			// grid's override.
			typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
		}

		[Fact]
		public void EnterAndDoubleClickChooseOnlyWithRows()
		{
			DialogResult result = DialogResult.None;
			OpenFromMenu(dlg =>
			{
				dlg.Code = "999";
				dlg.Button1.PerformClick();
				// After the search for 999 there are no rows, so neither Enter nor double click
				// may close the dialog.
				Raise(dlg.ItemsGrid, "OnKeyPress", new KeyPressEventArgs((char)13));
				Raise(dlg.ItemsGrid, "OnDoubleClick", EventArgs.Empty);
				Assert.Equal(DialogResult.None, dlg.DialogResult);
				dlg.Code = "";
				dlg.Button1.PerformClick();
				Raise(dlg.ItemsGrid, "OnKeyPress", new KeyPressEventArgs((char)13));
				// Captured here because the dialog is gone once OpenFromMenu returns.
				result = dlg.DialogResult;
			});
			Assert.Equal(DialogResult.OK, result);
			OpenFromMenu(dlg => Raise(dlg.ItemsGrid, "OnDoubleClick", EventArgs.Empty));
			Assert.NotEqual("", mMain.StatusLabel.Text);
		}

		[Fact]
		public void CancelClosesWithoutChoice()
		{
			// Cleared first, so any text written by the dialog would show.
			mMain.StatusLabel.Text = "";
			OpenFromMenu(dlg => dlg.Cancel_Button.PerformClick());
			Assert.Equal("", mMain.StatusLabel.Text);
		}

		[Fact]
		public void ShowFormWithoutDialogOnSingleHit()
		{
			using (TVPostDescriptionForm dlg = new TVPostDescriptionForm())
			{
				dlg.DefaultParameter("Porto", mMain.GetCurrentCompany(), PostDescriptionAreaEnum.GENERAL_LEDGER);
				// Porto has exactly one hit (120) in the general ledger, so ShowForm returns OK
				// without ever showing the form.
				Assert.Equal(DialogResult.OK, dlg.ShowForm(false));
				Assert.False(dlg.Visible);
				Assert.Equal(new[] { "120" }, Codes(dlg));
			}
			using (TVPostDescriptionForm dlg = new TVPostDescriptionForm())
			{
				bool shown = false;
				// Several hits force the form to appear. The Shown handler records that and
				// cancels, because no timer runs here.
				dlg.Shown += delegate { shown = true; dlg.DialogResult = DialogResult.Cancel; };
				dlg.DefaultParameter("rechnung", mMain.GetCurrentCompany(), PostDescriptionAreaEnum.ALL);
				Assert.Equal(DialogResult.Cancel, dlg.ShowForm(false));
				Assert.True(shown);
			}
		}
	}
}
