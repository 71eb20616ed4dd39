/*
 * Shows a labelled row of three linked edits that together identify one IKData record, chosen
 * through a search form and kept in mIKData. A click on the panel's button searches with mustShow
 * true. Leaving any of the three edits either clears all of them, if the edit just left is empty,
 * or searches with mustShow false using the current texts. GetIKNr reads the number from mIKData,
 * not from the panel text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;
using PReportsWrapper;
using PReportsComponents;



namespace VEEL {
  public class IkuvRow : LabelRow {
    public TVEditPanel IKNrVEditPanel;
    public TVEdit BBNrVEdit;
    public TVEdit Description1VEdit;
    private TVIKDataSearchForm mIKDataSearchForm = null;
    private IKData mIKData = null;

      
    public IkuvRow (string label, bool enabled) : base (label) {
      try {
        IKNrVEditPanel = new TVEditPanel ();
        BBNrVEdit = new TVEdit ();
        Description1VEdit = new TVEdit ();
        Description1VEdit.SuspendLayout ();
        SuspendLayout ();

        
        int width = 353;
        int ikNrWidth = 85;
        int sep = 3;
        // Worked layout: the panel spans 353 to 438, bbNrLeft = 85 + 353 + 3 = 441, and descrLeft
        // = 441 + 85 + 3 = 529.
        int bbNrLeft = ikNrWidth + width + sep;

        int bbNrWidth = 85;
        int descrLeft = bbNrLeft + bbNrWidth + sep;
        int descrWidth = 33;
        
        IKNrVEditPanel.Font = new Font ("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        IKNrVEditPanel.Location = new Point (width, 2);
        IKNrVEditPanel.Size = new Size (ikNrWidth, 21);
        IKNrVEditPanel.Enabled = enabled;
        IKNrVEditPanel.OnPanelExit += new PanelExitEventHandler (IKVEditPanelExit);
        IKNrVEditPanel.OnButtonClick += new ButtonClickEventHandler (IKVEditButtonClick);

        BBNrVEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left;
        BBNrVEdit.Enabled = enabled;
        BBNrVEdit.Location = new Point (bbNrLeft, 2);
        BBNrVEdit.Required = false;
        BBNrVEdit.Size = new Size (bbNrWidth, 21);
        // The plain edits' Leave events go through the two-argument overload into the same exit
        // logic the panel uses.
        BBNrVEdit.Leave += new EventHandler (IKVEditPanelExit);

        Description1VEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        Description1VEdit.Enabled = enabled;
        Description1VEdit.Location = new Point (descrLeft, 2);
        Description1VEdit.Required = false;
        Description1VEdit.Size = new Size (descrWidth, 21);
        Description1VEdit.Leave += new EventHandler (IKVEditPanelExit);

        Controls.Add (IKNrVEditPanel);
        Controls.Add (BBNrVEdit);
        Controls.Add (Description1VEdit);                                   
        ResumeLayout (false);
        Description1VEdit.ResumeLayout (false);
      }
      catch {
        Dispose (true);                
        throw;
      }
    }

    public override void AddChangedListener (EventHandler eventHandler) {
      IKNrVEditPanel.TextChanged += eventHandler;
      BBNrVEdit.TextChanged += eventHandler;
      Description1VEdit.TextChanged += eventHandler;
    }
    
    public string GetIKNr () {
      // Returns "" while no record is selected, even if the panel holds typed text that no search
      // has resolved.
      return mIKData == null ? "" : mIKData.GetIKNummer ();
    }
    
    private TVIKDataSearchForm GetIKDataSearchForm () {
      // The form is created on first use and then reused for every later search in this row.
      if (mIKDataSearchForm == null) {
        mIKDataSearchForm = new TVIKDataSearchForm ();
      }
      return mIKDataSearchForm;
    }

    private void SearchIKData (bool mustShow, string ikNr, string bbNR, string description) {
      TVIKDataSearchForm f = null;
      f = GetIKDataSearchForm ();
      f.ShowIKDatas (mustShow, ikNr, bbNR, description);
      // Only an OK result changes anything: OK with a selection copies its three values into the
      // edits, OK with none clears the row, and any other result leaves mIKData and the texts as
      // they were.
      if (f.DialogResult == DialogResult.OK) {
        mIKData = f.GetSelected ();
        if (mIKData == null) {
          ClearIkuv ();
        }
        else {          
          IKNrVEditPanel.Text = mIKData.GetIKNummer ();
          BBNrVEdit.Text = mIKData.GetBBNR ();
          Description1VEdit.Text = mIKData.GetName1 ();
        }
      }
    }    

    private void ClearIkuv () {
      mIKData = null;
      IKNrVEditPanel.Text = "";
      BBNrVEdit.Text = "";
      Description1VEdit.Text = "";
    }

    private void IKVEditButtonClick (object Sender) {
      SearchIKData (true, IKNrVEditPanel.Text, BBNrVEdit.Text, Description1VEdit.Text);
    }

    private void IKVEditPanelExit (object Sender, EventArgs e) {
      IKVEditPanelExit (Sender);
    }

    private void IKVEditPanelExit (object Sender) {
      // Sender tells which edit was left, and only that edit's emptiness triggers the clear; for
      // example, leaving BBNrVEdit empty while the panel still shows a number wipes all three
      // edits and drops mIKData.
      if (((Sender.Equals (IKNrVEditPanel) && IKNrVEditPanel.Text.Length == 0) ||
          (Sender.Equals (BBNrVEdit) && BBNrVEdit.Text.Length == 0) ||
          (Sender.Equals (Description1VEdit) && Description1VEdit.Text.Length == 0))) {
        mIKData = null;
        IKNrVEditPanel.Text = "";
        BBNrVEdit.Text = "";
        Description1VEdit.Text = "";
      }
      else {
        SearchIKData (false, IKNrVEditPanel.Text, BBNrVEdit.Text, Description1VEdit.Text);
      }
    }
  }
}
