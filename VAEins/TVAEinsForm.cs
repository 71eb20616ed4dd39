using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Burkovsky.Controls;
using VarCom10;

namespace VAEins
{
	/// Das Dokument "A1 - Aufbau / Bearbeiten / Auskunft": Seite 0 mit den Reitern "Aufbau" (Beschäftigungen)
	/// und "Anzeige / Bearbeitung" (Anträge), Seite 1 mit dem Detail eines neuen oder gespeicherten Antrags.
	public class TVAEinsForm : TVDocument
	{
		public AEinsCBListState mAEinsCBListState;
		public AEinsDetailState mAEinsDetailState;
		public AEinsDisplayEditingListState mAEinsDisplayEditingListState;
		public AEinsDisplayEditingDetailState mAEinsDisplayEditingDetailState;
		public EmploymentPlaceListState mEmploymentPlaceListState;
		private AEinsController mController;

		public TVToolBar ClientToolBar;
		public ToolStripButton BackToolButton;
		public ToolStripButton DetailToolButton;
		public ToolStripButton NewButton;
		public ToolStripButton SaveButton;
		public ToolStripButton DeleteButton;
		public ToolStripButton PrintButton;
		public ToolStripButton FirstToolButton;
		public ToolStripButton UpToolButton;
		public ToolStripButton DownToolButton;
		public ToolStripButton LastToolButton;
		public TVCompanyComboBox FirmaComboBox;
		public ToolStripButton ReloadToolButton;
		public ToolStripButton StopButton;
		public ToolStripButton StornoButton;
		public TVPageControlWithoutTabs VPageControlWithoutTabs1;
		public TabPage ListTabSheet;
		public TabPage DetailTabSheet;
		public TVPageControl ListPageControl;
		public TabPage AufbauTabSheet;
		public TabPage AnzeigeTabSheet;
		public TVAEinsCBListFrame VAEinsCBListFrame1;
		public TVAEinsDisplayEditingListFrame VAEinsDisplayEditingListFrame1;
		public TVAEinsDetailFrame VAEinsDetailFrame1;
		public StatusStrip BoStatusBar;

		public TVAEinsForm()
		{
			InitializeComponent();
		}

		public override void Initialize()
		{
			// Both detail states share VAEinsDetailFrame1 and the one EmploymentPlaceListState
			// built on its place list.
			mController = new AEinsController(this);
			mAEinsCBListState = new AEinsCBListState(VAEinsCBListFrame1, mController);
			mAEinsDetailState = new AEinsDetailState(VAEinsDetailFrame1, mController, mAEinsCBListState);
			mAEinsDisplayEditingListState = new AEinsDisplayEditingListState(VAEinsDisplayEditingListFrame1, mController);
			mAEinsDisplayEditingDetailState = new AEinsDisplayEditingDetailState(VAEinsDetailFrame1, mController, mAEinsDisplayEditingListState);
			mEmploymentPlaceListState = new EmploymentPlaceListState(VAEinsDetailFrame1.VEmploymentPlaceListFrame1, mController);
			mAEinsDetailState.SetEmploymentPlaceListState(mEmploymentPlaceListState);
			mAEinsDisplayEditingDetailState.SetEmploymentPlaceListState(mEmploymentPlaceListState);

			mController.AddState(mAEinsCBListState);
			mController.AddState(mAEinsDetailState);
			mController.AddState(mAEinsDisplayEditingListState);
			mController.AddState(mAEinsDisplayEditingDetailState);
			mAEinsDetailState.SetNavigator(mAEinsCBListState);
			mAEinsDisplayEditingDetailState.SetNavigator(mAEinsDisplayEditingListState);
			mAEinsCBListState.AddState(StateNavigation.NEXT_STATE, mAEinsDetailState);
			mAEinsDetailState.AddState(StateNavigation.PREVIOUS_STATE, mAEinsCBListState);
			mAEinsDisplayEditingListState.AddState(StateNavigation.NEXT_STATE, mAEinsDisplayEditingDetailState);
			mAEinsDisplayEditingDetailState.AddState(StateNavigation.PREVIOUS_STATE, mAEinsDisplayEditingListState);
			// Both list states live on page 0 and both detail states on page 1. SetActivePageIndex
			// and SetActiveState rely on this split.
			mAEinsCBListState.SetPageIndex(0);
			mAEinsDisplayEditingListState.SetPageIndex(0);
			mAEinsDetailState.SetPageIndex(1);
			mAEinsDisplayEditingDetailState.SetPageIndex(1);

			mController.InitCompanyComboBox(FirmaComboBox);
			// Company changes go only to the Anzeige list state, whichever tab is shown.
			FirmaComboBox.SelectedIndexChanged += delegate { mAEinsDisplayEditingListState.CompanyChanged(); };
			// The document opens on the Aufbau list.
			mController.SetState(mAEinsCBListState);
			UpdateVActions();
		}

		public override VDocumentController GetDocumentController()
		{
			return mController;
		}

		/// Die Detailseite zeigt den Reiter, zu dem ihr Zustand gehört: nach einem neuen Antrag "Anzeige / Bearbeitung".
		public override void SetActivePageIndex(int index)
		{
			// The page is switched before the tab is selected. The SelectedIndexChanged raised by
			// the tab change then finds page 1, and SetActiveState leaves the detail state
			// current.
			VPageControlWithoutTabs1.ActivePageIndex = index;
			// mController is null until Initialize has run.
			if (mController != null && index == 1)
			{
				ListPageControl.SelectedTab = mAEinsDisplayEditingDetailState.IsCurrentState() ? AnzeigeTabSheet : AufbauTabSheet;
			}
		}

		/// Seite 0: der Zustand des gewählten Reiters.
		public void SetActiveState()
		{
			// Only on page 0, so a tab change made while a detail page shows never replaces the
			// detail state.
			if (mController != null && VPageControlWithoutTabs1.ActivePageIndex == 0)
			{
				mController.SetState(ListPageControl.SelectedTab == AufbauTabSheet ? (VState)mAEinsCBListState : mAEinsDisplayEditingListState);
			}
		}

		public override void UpdateVActions()
		{
			// Calls before Initialize do nothing.
			if (mController == null)
			{
				return;
			}
			FirmaComboBox.Visible = mController.IsCompanySelectionEnabled();
			FirmaComboBox.Enabled = mController.IsCompanySelectable();
			SetReload(mController.IsReloadable());
			SetBack(mController.IsStateEnabled(StateNavigation.PREVIOUS_STATE));
			SetDetail(mController.IsStateEnabled(StateNavigation.NEXT_STATE));
			SetNext(!mController.IsLastItem());
			SetPrevious(!mController.IsFirstItem());
			SetLast(!mController.IsLastItem());
			SetFirst(!mController.IsFirstItem());
			SetSave(mController.IsSaveable());
			// New is always off in this document.
			SetNew(false);
			// Delete is offered only in the Anzeige list. Storno/Neu is offered only in the
			// Anzeige detail state.
			SetDelete(mAEinsDisplayEditingListState.IsCurrentState() && mController.IsDeleteable());
			SetPrint(mController.IsPrintable());
			StopButton.Enabled = mAEinsCBListState.IsCurrentState() && mAEinsCBListState.IsStopActionEnabled();
			StornoButton.Enabled = mAEinsDisplayEditingDetailState.IsCurrentState() && mAEinsDisplayEditingDetailState.IsStornoNeuEnabled();
			ClientToolBar.Refresh();
		}

		private ToolStripButton Button(string name, string text)
		{
			ToolStripButton button = new ToolStripButton(text);
			button.Name = name;
			ClientToolBar.Items.Add(button);
			return button;
		}

		/// <summary>
		/// Only Stop and Storno/Neu get click handlers here; the other buttons are bound to the
		/// main window's actions on Load. Storno/Neu first selects the Antrag's employee in the
		/// Aufbau list, then runs StornoNeu. Closing is refused when OnClose returns false and
		/// always allowed before Initialize.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();
			ID = "VAEinsForm";
			Text = "A1 - Aufbau / Bearbeiten / Auskunft";
			ClientToolBar = new TVToolBar();
			ClientToolBar.Name = "ClientToolBar";
			BackToolButton = Button("BackToolButton", "Zurück");
			DetailToolButton = Button("DetailToolButton", "Detail");
			ClientToolBar.Items.Add(new ToolStripSeparator());
			NewButton = Button("NewButton", "Neu");
			SaveButton = Button("SaveButton", "Speichern");
			DeleteButton = Button("DeleteButton", "Löschen");
			PrintButton = Button("PrintButton", "Drucken");
			ClientToolBar.Items.Add(new ToolStripSeparator());
			FirstToolButton = Button("FirstToolButton", "Erster");
			UpToolButton = Button("UpToolButton", "Vorheriger");
			DownToolButton = Button("DownToolButton", "Nächster");
			LastToolButton = Button("LastToolButton", "Letzter");
			ClientToolBar.Items.Add(new ToolStripSeparator());
			FirmaComboBox = new TVCompanyComboBox();
			FirmaComboBox.Name = "FirmaComboBox";
			FirmaComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			FirmaComboBox.Size = new Size(200, 21);
			ClientToolBar.Items.Add(FirmaComboBox);
			ReloadToolButton = Button("ReloadToolButton", "Neu laden");
			StopButton = Button("StopButton", "Stop");
			StopButton.Click += delegate { mController.StopExecuted(); UpdateVActions(); };
			StornoButton = Button("StornoButton", "Storno/Neu");
			StornoButton.Click += delegate
			{
				mAEinsCBListState.SelectEmployee(mAEinsDisplayEditingListState.GetSelected().GetOidEmployee());
				mAEinsDisplayEditingDetailState.StornoNeu();
			};

			ListPageControl = new TVPageControl();
			ListPageControl.Dock = DockStyle.Fill;
			ListPageControl.Name = "ListPageControl";
			AufbauTabSheet = new TabPage("Aufbau");
			AnzeigeTabSheet = new TabPage("Anzeige / Bearbeitung");
			VAEinsCBListFrame1 = new TVAEinsCBListFrame();
			VAEinsCBListFrame1.Dock = DockStyle.Fill;
			AufbauTabSheet.Controls.Add(VAEinsCBListFrame1);
			VAEinsDisplayEditingListFrame1 = new TVAEinsDisplayEditingListFrame();
			VAEinsDisplayEditingListFrame1.Dock = DockStyle.Fill;
			AnzeigeTabSheet.Controls.Add(VAEinsDisplayEditingListFrame1);
			ListPageControl.TabPages.Add(AufbauTabSheet);
			ListPageControl.TabPages.Add(AnzeigeTabSheet);
			ListPageControl.SelectedIndexChanged += delegate { SetActiveState(); };

			VPageControlWithoutTabs1 = new TVPageControlWithoutTabs();
			VPageControlWithoutTabs1.Dock = DockStyle.Fill;
			VPageControlWithoutTabs1.Name = "VPageControlWithoutTabs1";
			ListTabSheet = new TabPage();
			ListTabSheet.Name = "ListTabSheet";
			ListTabSheet.Controls.Add(ListPageControl);
			DetailTabSheet = new TabPage();
			DetailTabSheet.Name = "DetailTabSheet";
			VAEinsDetailFrame1 = new TVAEinsDetailFrame();
			VAEinsDetailFrame1.Dock = DockStyle.Fill;
			DetailTabSheet.Controls.Add(VAEinsDetailFrame1);
			VPageControlWithoutTabs1.TabPages.Add(ListTabSheet);
			VPageControlWithoutTabs1.TabPages.Add(DetailTabSheet);

			BoStatusBar = new StatusStrip();
			BoStatusBar.Name = "BoStatusBar";
			Controls.Add(VPageControlWithoutTabs1);
			Controls.Add(ClientToolBar);
			Controls.Add(BoStatusBar);
			ClientSize = new Size(1000, 700);
			Load += TVAEinsForm_Load;
			FormClosing += delegate(object sender, FormClosingEventArgs e) { e.Cancel = mController != null && !mController.OnClose(); };
			ResumeLayout(false);
			PerformLayout();
		}

		/// Das Dokument wird MDI-Kind des Hauptfensters; die Knöpfe der Werkzeugleiste lösen dessen Aktionen aus.
		private void TVAEinsForm_Load(object sender, EventArgs e)
		{
			// The first open form is taken as the main window.
			Form main = Application.OpenForms[0];
			MdiParent = main;
			// Every button is registered on the action list that holds SaveAction.
			TTntActionList actionList = (TTntActionList)NetHelpers.FindActionByName(main, "SaveAction").ActionList;
			actionList.SetAction(SaveButton, NetHelpers.FindActionByName(main, "SaveAction"));
			actionList.SetAction(BackToolButton, NetHelpers.FindActionByName(main, "BackAction"));
			actionList.SetAction(DetailToolButton, NetHelpers.FindActionByName(main, "DetailAction"));
			actionList.SetAction(NewButton, NetHelpers.FindActionByName(main, "NewAction"));
			actionList.SetAction(DeleteButton, NetHelpers.FindActionByName(main, "DeleteAction"));
			actionList.SetAction(PrintButton, NetHelpers.FindActionByName(main, "PrintAction"));
			actionList.SetAction(FirstToolButton, NetHelpers.FindActionByName(main, "FirstAction"));
			actionList.SetAction(UpToolButton, NetHelpers.FindActionByName(main, "PreviousAction"));
			actionList.SetAction(DownToolButton, NetHelpers.FindActionByName(main, "NextAction"));
			actionList.SetAction(LastToolButton, NetHelpers.FindActionByName(main, "LastAction"));
			actionList.SetAction(ReloadToolButton, NetHelpers.FindActionByName(main, "ReloadAction"));
		}
	}
}
