using System;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;

namespace VAEins
{
	/// Die A1-Anträge der Firma ("Anzeige / Bearbeitung"): Filter nach Mitarbeiter, Betriebsstätte, Zeitraum,
	/// Meldegrund und Meldestatus, darunter das Grid der Anträge.
	public class TVAEinsDisplayEditingListFrame : ImageListUserControl
	{
		public TVPanel TopPanel;
		public TVLabel PersNumberVLabel;
		public TVEditPanel PersNumberVEditPanel;
		public TVLabel SurnameVLabel;
		public TVEdit SurnameVEdit;
		public TVLabel OidPlantVLabel;
		public TVEditPanel OidPlantVEditPanel;
		public TVEdit DescriptionVEdit;
		public TVLabel ValidFromVLabel;
		public TVDateField ValidFromVDateField;
		public TVLabel ValidUntilVLabel;
		public TVDateField ValidUntilVDateField;
		public TVLabel ReasonOfDeliveryVLabel;
		public TVComboBox ReasonOfDeliveryVComboBox;
		public TVLabel AdviceStateVLabel;
		public TVComboBox AdviceStateVComboBox;
		public VStateGrid Grid;
		/// <summary>
		/// Null until SetState. Every handler checks it, because the frame is built, and can raise
		/// events, before its state exists.
		/// </summary>
		private AEinsDisplayEditingListState mState;

		public TVAEinsDisplayEditingListFrame()
		{
			InitializeComponent();
		}

		public void SetState(AEinsDisplayEditingListState state)
		{
			mState = state;
		}

		private TVLabel Label(string text, int x, int y)
		{
			TVLabel label = new TVLabel();
			label.Text = text;
			label.AutoSize = true;
			// Three pixels below the control at the same y, so the text lines up inside the
			// 21-pixel-high field.
			label.Location = new Point(x, y + 3);
			TopPanel.Controls.Add(label);
			return label;
		}

		private void Place(Control control, string name, int x, int y, int width)
		{
			control.Name = name;
			control.Location = new Point(x, y);
			control.Size = new Size(width, 21);
			TopPanel.Controls.Add(control);
		}

		/// <summary>
		/// An emptied number or name clears the employee. A changed one starts a search with only
		/// that field filled.
		/// </summary>
		private void InitializeComponent()
		{
			TopPanel = new TVPanel();
			TopPanel.Dock = DockStyle.Top;
			TopPanel.Height = 110;
			PersNumberVLabel = Label("Pers.-Nr.", 13, 8);
			Place(PersNumberVEditPanel = new TVEditPanel(), "PersNumberVEditPanel", 120, 8, 100);
			SurnameVLabel = Label("Name", 240, 8);
			Place(SurnameVEdit = new TVEdit(), "SurnameVEdit", 300, 8, 200);
			OidPlantVLabel = Label("Betriebsstätte", 13, 32);
			Place(OidPlantVEditPanel = new TVEditPanel(), "OidPlantVEditPanel", 120, 32, 100);
			Place(DescriptionVEdit = new TVEdit(), "DescriptionVEdit", 230, 32, 270);
			DescriptionVEdit.Enabled = false;
			ValidFromVLabel = Label("erstellt von", 13, 56);
			Place(ValidFromVDateField = new TVDateField(), "ValidFromVDateField", 120, 56, 80);
			ValidUntilVLabel = Label("bis", 240, 56);
			Place(ValidUntilVDateField = new TVDateField(), "ValidUntilVDateField", 300, 56, 80);
			ReasonOfDeliveryVLabel = Label("Meldegrund", 13, 80);
			Place(ReasonOfDeliveryVComboBox = new TVComboBox(), "ReasonOfDeliveryVComboBox", 120, 80, 260);
			ReasonOfDeliveryVComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			AdviceStateVLabel = Label("Meldestatus", 400, 80);
			Place(AdviceStateVComboBox = new TVComboBox(), "AdviceStateVComboBox", 480, 80, 200);
			AdviceStateVComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			PersNumberVEditPanel.OnButtonClick += delegate { if (mState != null) mState.SearchEmployee("", "", true); };
			PersNumberVEditPanel.OnPanelExit += delegate
			{
				if (mState != null && PersNumberVEditPanel.IsChanged())
				{
					if (PersNumberVEditPanel.Text.Length == 0) mState.ClearEmployee(); else mState.SearchEmployee(PersNumberVEditPanel.Text, "", false);
				}
			};
			SurnameVEdit.Leave += delegate
			{
				if (mState != null && SurnameVEdit.IsChanged())
				{
					if (SurnameVEdit.Text.Length == 0) mState.ClearEmployee(); else mState.SearchEmployee("", SurnameVEdit.Text, false);
				}
			};
			OidPlantVEditPanel.OnButtonClick += delegate { if (mState != null) mState.SearchPlantForFilter(true); };
			OidPlantVEditPanel.OnPanelExit += delegate { if (mState != null && OidPlantVEditPanel.IsChanged()) mState.SearchPlantForFilter(false); };
			Grid = new VStateGrid();
			Grid.Dock = DockStyle.Fill;
			Grid.Name = "Grid";
			Grid.ReadOnly = true;
			foreach (string header in new[] { "Pers.-Nr.", "Name, Vorname", "erstellt am", "SV-Nummer", "gültig ab", "gültig bis", "Meldegrund",
				"Storno", "Meldestatus", "Aktenzeichen", "Fehlermeldung" })
			{
				VDataGridEditColumn column = new VDataGridEditColumn();
				column.HeaderText = header;
				column.SortMode = DataGridViewColumnSortMode.NotSortable;
				Grid.Columns.Add(column);
			}
			Grid.SelectionChanged += delegate { if (mState != null && mState.IsCurrentState()) mState.GetController().UpdateActions(); };
			Controls.Add(Grid);
			Controls.Add(TopPanel);
			Name = "TVAEinsDisplayEditingListFrame";
			Size = new Size(800, 500);
		}
	}
}
