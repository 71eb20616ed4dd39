/*
 * Hosts the module documents as MDI children and routes eleven global toolbar actions to the
 * controller of whichever document is active. The constructor builds the actions, the module menu
 * and the company selector. Each action stays disabled until the active document's UpdateVActions
 * switches it on. Activating another child first disables every action, then lets that document
 * enable its own. The company selector writes the chosen company back through
 * CompanyShort.SetCurrent, which document controllers read when they fill their own company
 * selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FrameworkWrapper;
using Nomledger;
using NomledgerWrapper;
using VarCom10;
using VAEins;
using VAssignmentPCompanyAccidentInsuranceFund;
using VBea;
using VEau;
using VEEL;
using VSelfservice;
using VTransferVarPaymentAudit;
using VWithDrawal;
using Burkovsky.Controls;

namespace Personnel
{
	/// Das Hauptfenster: MDI-Container der Modul-Dokumente, Halter der globalen Aktionen,
	/// der aktuellen Firma und des Menüs der Module.
	public class TVMainForm : TVForm
	{
		/// Die globalen Aktionen und was sie am Controller des aktiven Dokuments auslösen.
		private static readonly Dictionary<string, Action<VDocumentController>> mGlobalActions = new Dictionary<string, Action<VDocumentController>>
		{
			{ "SaveAction", c => c.Save() },
			{ "BackAction", c => c.NextState(StateNavigation.PREVIOUS_STATE) },
			{ "DetailAction", c => c.NextState(StateNavigation.NEXT_STATE) },
			{ "NewAction", c => c.Create() },
			{ "DeleteAction", c => c.Delete() },
			{ "PrintAction", c => c.Print() },
			{ "FirstAction", c => c.First() },
			{ "PreviousAction", c => c.Previous() },
			{ "NextAction", c => c.Next() },
			{ "LastAction", c => c.Last() },
			{ "ReloadAction", c => c.GetVDocument().DoReload() }
		};
		/// <summary>
		/// These texts pair with the keys of mGlobalActions by position in its enumeration order,
		/// so each new key needs a text at the same index; both hold eleven entries.
		/// </summary>
		private static readonly string[] mActionTexts = { "Speichern", "Zurück", "Detail", "Neu", "Löschen", "Drucken",
			"Erster", "Vorheriger", "Nächster", "Letzter", "Neu laden" };

		public TTntActionList ActionList1;
		public ToolStripComboBox CompanyComboBox;
		public ToolStripStatusLabel StatusLabel;
		private MenuStrip mMenu;

		public TVMainForm()
		{
			ID = "MainForm";
			Text = "Personal";
			IsMdiContainer = true;
			Size = new System.Drawing.Size(1200, 850);

			ActionList1 = new TTntActionList();
			ActionList1.Name = "ActionList1";
			int i = 0;
			foreach (KeyValuePair<string, Action<VDocumentController>> entry in mGlobalActions)
			{
				// Copied to a local so each Execute handler calls its own controller action.
				Action<VDocumentController> execute = entry.Value;
				TTntAction action = ActionList1.AddAction(entry.Key, mActionTexts[i++]);
				// Stays off until a document's UpdateVActions enables it for that document's
				// current state.
				action.Enabled = false;
				action.Execute += delegate { ExecuteOnActiveDocument(execute); };
			}
			Controls.Add(ActionList1);
			MdiChildActivate += TVMainForm_MdiChildActivate;

			mMenu = new MenuStrip();
			ToolStripMenuItem file = new ToolStripMenuItem("&Datei");
			file.DropDownItems.Add("&Beenden", null, delegate { Close(); });
			ToolStripMenuItem modules = new ToolStripMenuItem("&Module");
			modules.DropDownItems.Add("Fibu - Bezeichnungen", null, PostDescriptionsMenuItem_Click);
			modules.DropDownItems.Add("Self Service", null, delegate { OpenDocument(new TVSelfserviceForm()); });
			modules.DropDownItems.Add("Austritt", null, delegate { OpenDocument(new TVWithDrawalForm()); });
			modules.DropDownItems.Add("eAU", null, delegate { OpenDocument(new TVEauForm()); });
			modules.DropDownItems.Add("Berufsgenossenschaften", null, delegate { OpenDocument(new TVAssignmentPCompanyAccidentInsuranceFundForm()); });
			modules.DropDownItems.Add("Übernahme", null, delegate { OpenDocument(new TVTransferVarPaymentAuditForm()); });
			modules.DropDownItems.Add("EEL", null, delegate { OpenDocument(new TVEELForm()); });
			modules.DropDownItems.Add("BEA", null, delegate { OpenDocument(new TVBeaForm()); });
			modules.DropDownItems.Add("A1", null, delegate { OpenDocument(new TVAEinsForm()); });
			mMenu.Items.Add(file);
			mMenu.Items.Add(modules);
			CompanyComboBox = new ToolStripComboBox("CompanyComboBox");
			CompanyComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			CompanyComboBox.Width = 220;
			foreach (CompanyShort company in CompanyShort.GetCompanies())
			{
				CompanyComboBox.Items.Add(company);
			}
			// Subscribed before the first selection, so selecting index 0 below already makes the
			// first company current; with no companies nothing is selected and GetCurrentCompany
			// returns null.
			CompanyComboBox.SelectedIndexChanged += delegate { CompanyShort.SetCurrent(GetCurrentCompany()); };
			if (CompanyComboBox.Items.Count > 0)
			{
				CompanyComboBox.SelectedIndex = 0;
			}
			mMenu.Items.Add(new ToolStripLabel("Firma:"));
			mMenu.Items.Add(CompanyComboBox);
			MainMenuStrip = mMenu;
			Controls.Add(mMenu);

			StatusStrip status = new StatusStrip();
			StatusLabel = new ToolStripStatusLabel();
			status.Items.Add(StatusLabel);
			Controls.Add(status);
		}

		public CompanyShort GetCurrentCompany()
		{
			// The items are the CompanyShort objects added in the constructor; with no selection
			// this returns null.
			return CompanyComboBox.SelectedItem as CompanyShort;
		}

		/// Öffnet ein Modul-Dokument als MDI-Kind.
		public TVDocument OpenDocument(TVDocument document)
		{
			// Set before Show so the document opens inside this window; UpdateVActions runs after
			// Show so the global actions match the new document's state.
			document.MdiParent = this;
			document.WindowState = FormWindowState.Maximized;
			document.Initialize();
			document.Show();
			document.UpdateVActions();
			return document;
		}

		private void TVMainForm_MdiChildActivate(object sender, EventArgs e)
		{
			// Disabling everything first keeps the previous document's actions from staying
			// enabled when the newly active child is not a TVDocument or no child remains.
			foreach (TTntAction action in ActionList1.Actions)
			{
				action.Enabled = false;
			}
			TVDocument document = ActiveMdiChild as TVDocument;
			if (document != null)
			{
				document.UpdateVActions();
			}
		}

		private void ExecuteOnActiveDocument(Action<VDocumentController> execute)
		{
			TVDocument document = ActiveMdiChild as TVDocument;
			// Does nothing without an active TVDocument or when that document has no controller.
			if (document != null && document.GetDocumentController() != null)
			{
				execute(document.GetDocumentController());
			}
		}

		/// Öffnet die Bezeichnungsauswahl wie die Buchungserfassung und zeigt die gewählte Bezeichnung.
		private void PostDescriptionsMenuItem_Click(object sender, EventArgs e)
		{
			using (TVPostDescriptionForm dlg = new TVPostDescriptionForm())
			{
				// Opens the selection for the company chosen in the selector and for all
				// description areas.
				dlg.DefaultParameter("", GetCurrentCompany(), PostDescriptionAreaEnum.ALL);
				if (dlg.ShowForm(true) == DialogResult.OK)
				{
					IList<VDescription> rows = (IList<VDescription>)dlg.ItemsGrid.DataSource;
					// Falls back to the first row when the grid has no current row; the status
					// line then shows that row's code and description joined by " - ".
					int index = dlg.ItemsGrid.CurrentRow != null ? dlg.ItemsGrid.CurrentRow.Index : 0;
					StatusLabel.Text = rows[index].Code + " - " + rows[index].Description;
				}
			}
		}
	}
}
