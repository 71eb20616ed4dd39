using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FrameworkWrapper;
using Nomledger;
using NomledgerWrapper;
using VarCom10;

namespace Personnel
{
	/// Das Hauptfenster: MDI-Container der Modul-Dokumente, Halter der globalen Aktionen,
	/// der aktuellen Firma und des Menüs der Module.
	public class TVMainForm : TVForm
	{
		public static readonly string[] GlobalActionNames = { "SaveAction", "BackAction", "DetailAction", "NewAction",
			"DeleteAction", "PrintAction", "FirstAction", "PreviousAction", "NextAction", "LastAction", "ReloadAction" };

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
			foreach (string name in GlobalActionNames)
			{
				ActionList1.AddAction(name, name.Replace("Action", ""));
			}
			Controls.Add(ActionList1);

			mMenu = new MenuStrip();
			ToolStripMenuItem file = new ToolStripMenuItem("&Datei");
			file.DropDownItems.Add("&Beenden", null, delegate { Close(); });
			ToolStripMenuItem modules = new ToolStripMenuItem("&Module");
			modules.DropDownItems.Add("Fibu - Bezeichnungen", null, PostDescriptionsMenuItem_Click);
			mMenu.Items.Add(file);
			mMenu.Items.Add(modules);
			CompanyComboBox = new ToolStripComboBox("CompanyComboBox");
			CompanyComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			CompanyComboBox.Width = 220;
			foreach (CompanyShort company in CompanyShort.GetCompanies())
			{
				CompanyComboBox.Items.Add(company);
			}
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
			return CompanyComboBox.SelectedItem as CompanyShort;
		}

		/// Öffnet die Bezeichnungsauswahl wie die Buchungserfassung und zeigt die gewählte Bezeichnung.
		private void PostDescriptionsMenuItem_Click(object sender, EventArgs e)
		{
			using (TVPostDescriptionForm dlg = new TVPostDescriptionForm())
			{
				dlg.DefaultParameter("", GetCurrentCompany(), PostDescriptionAreaEnum.ALL);
				if (dlg.ShowForm(true) == DialogResult.OK)
				{
					IList<VDescription> rows = (IList<VDescription>)dlg.ItemsGrid.DataSource;
					int index = dlg.ItemsGrid.CurrentRow != null ? dlg.ItemsGrid.CurrentRow.Index : 0;
					StatusLabel.Text = rows[index].Code + " - " + rows[index].Description;
				}
			}
		}
	}
}
