using System;
using System.Drawing;
using System.Windows.Forms;
using PComponents;
using VarCom10;

namespace VAEins
{
	/// Die Beschäftigungen der Firma ("Aufbau"): Grund- und erweiterter Filter, darunter das Grid.
	public class TVAEinsCBListFrame : ImageListUserControl
	{
		public TVPanel TopPanel;
		public TPEmployeeBasicFilerPanel EmployeeBasicFilterPanel;
		public Button ClearFilterFieldsButton;
		public TVCheckBox MoreFilterVCheckBox;
		public TPEmployeeExtendedFilterPanel EmployeeExtendedFilterPanel;
		public VStateGrid Grid;
		private AEinsCBListState mState;

		public TVAEinsCBListFrame()
		{
			InitializeComponent();
		}

		public void SetState(AEinsCBListState state)
		{
			mState = state;
		}

		private void InitializeComponent()
		{
			TopPanel = new TVPanel();
			EmployeeBasicFilterPanel = new TPEmployeeBasicFilerPanel();
			ClearFilterFieldsButton = new Button();
			MoreFilterVCheckBox = new TVCheckBox();
			EmployeeExtendedFilterPanel = new TPEmployeeExtendedFilterPanel();
			Grid = new VStateGrid();
			SuspendLayout();
			TopPanel.Dock = DockStyle.Top;
			TopPanel.Height = 93;
			TopPanel.Name = "TopPanel";
			EmployeeBasicFilterPanel.Location = new Point(0, 0);
			EmployeeBasicFilterPanel.Name = "EmployeeBasicFilterPanel";
			ClearFilterFieldsButton.Location = new Point(13, 58);
			ClearFilterFieldsButton.Size = new Size(80, 25);
			ClearFilterFieldsButton.Name = "ClearFilterFieldsButton";
			ClearFilterFieldsButton.Text = "Felder leeren";
			ClearFilterFieldsButton.Click += delegate { if (mState != null) mState.ClearFilterFields(); };
			MoreFilterVCheckBox.AutoSize = true;
			MoreFilterVCheckBox.Location = new Point(120, 62);
			MoreFilterVCheckBox.Name = "MoreFilterVCheckBox";
			MoreFilterVCheckBox.Text = "Filter erweitern";
			MoreFilterVCheckBox.Click += delegate { if (mState != null) mState.ManageMoreFilterView(); };
			EmployeeExtendedFilterPanel.Location = new Point(0, 83);
			EmployeeExtendedFilterPanel.Size = new Size(797, 132);
			EmployeeExtendedFilterPanel.Name = "EmployeeExtendedFilterPanel";
			TopPanel.Controls.AddRange(new Control[] { MoreFilterVCheckBox, ClearFilterFieldsButton, EmployeeBasicFilterPanel, EmployeeExtendedFilterPanel });
			Grid.Dock = DockStyle.Fill;
			Grid.Name = "Grid";
			Grid.ReadOnly = true;
			foreach (string header in new[] { "Pers.-Nr.", "Name, Vorname", "Betriebsstätte", "Mitarbeiterkreis", "Mitarbeitergruppe", "Mitarbeiterfunktion",
				"Kostenstelle", "Kostenträger", "Abteilung", "Org.-Einheit", "Bearbeiter 1", "Bearbeiter 2", "Sozialdatum", "Eintritt", "Austritt" })
			{
				VDataGridEditColumn column = new VDataGridEditColumn();
				column.HeaderText = header;
				column.SortMode = DataGridViewColumnSortMode.NotSortable;
				Grid.Columns.Add(column);
			}
			Grid.CellPainting += delegate(object sender, DataGridViewCellPaintingEventArgs e) { if (mState != null) mState.GridDrawCell(e); };
			Controls.Add(Grid);
			Controls.Add(TopPanel);
			Name = "TVAEinsCBListFrame";
			Size = new Size(800, 500);
			ResumeLayout(false);
		}
	}
}
