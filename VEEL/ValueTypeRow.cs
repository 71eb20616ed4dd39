/*
 * Shows a labelled row with a key panel and a description edit that together identify one
 * ValueTypeShort, held in mValueTypeShort. The panel's button calls SearchValueType(true). Leaving
 * the panel or the description with text calls SearchValueType(false), and leaving either one
 * empty clears both texts and the held object. GetOidValueType returns that object's ID, or ""
 * when none is held.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;
using PForms;
using PersonnelWrapper;



namespace VEEL {
  public partial class ValueTypeRow : LabelRow {
    public TVEditPanel ValueTypeKeyVEditPanel;
    public TVEdit ValueTypeDescriptionVEdit;
    private TVValueTypeUserSearchForm mValueTypeUserSearchForm = null;
    private ValueTypeShort mValueTypeShort = null;


      
    public ValueTypeRow (string label, bool enabled) : base (label) {
      try {
        ValueTypeKeyVEditPanel = new TVEditPanel ();
        ValueTypeDescriptionVEdit = new TVEdit ();
        ValueTypeDescriptionVEdit.SuspendLayout ();
        SuspendLayout ();

        
        int width = 353;
        int keyWidth = 85;
        int sep = 3;
        int descrLeft = keyWidth + width + sep;
        // Worked layout: descrLeft = 85 + 353 + 3 = 441 and descrWidth = 209 - 85 - 3 = 121, so
        // the two controls end at 562, the same span as the single 209-wide field in
        // StatisticalValueRow.
        int descrWidth = 209 - keyWidth - sep;
        
        ValueTypeKeyVEditPanel.Font = new Font ("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        ValueTypeKeyVEditPanel.Location = new Point (width, 2);
        ValueTypeKeyVEditPanel.Size = new Size (keyWidth, 21);
        ValueTypeKeyVEditPanel.Enabled = enabled;
        ValueTypeKeyVEditPanel.OnPanelExit += new PanelExitEventHandler (ValueTypeKeyVEditPanelPanelExit);
        ValueTypeKeyVEditPanel.OnButtonClick += new ButtonClickEventHandler (ValueTypeKeyVEditButtonClick);

        ValueTypeDescriptionVEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left;
        ValueTypeDescriptionVEdit.Enabled = enabled;
        ValueTypeDescriptionVEdit.Location = new Point (descrLeft, 2);
        ValueTypeDescriptionVEdit.Required = false;
        ValueTypeDescriptionVEdit.Size = new Size (descrWidth, 21);
        ValueTypeDescriptionVEdit.Leave += new EventHandler (ValueTypeDescriptionVEditLeave);

        Controls.Add (ValueTypeKeyVEditPanel);
        Controls.Add (ValueTypeDescriptionVEdit);                                   
        ResumeLayout (false);
        ValueTypeDescriptionVEdit.ResumeLayout (false);
      }
      catch {
        Dispose (true);                
        throw;
      }
    }

    public override void AddChangedListener (EventHandler eventHandler) {
      ValueTypeKeyVEditPanel.TextChanged += eventHandler;
      ValueTypeDescriptionVEdit.TextChanged += eventHandler;
    }

    public string GetOidValueType () {
      // True before any selection has been made and after ClearValueType.
      if (mValueTypeShort == null) {
        return "";
      }
        
      return mValueTypeShort.GetObjectID ();        
    }

    private TVValueTypeUserSearchForm GetValueTypeUserSearchForm () {
      // The search form is created on first use and then reused.
      if (mValueTypeUserSearchForm == null) {
        mValueTypeUserSearchForm = new TVValueTypeUserSearchForm ();
      }
      return mValueTypeUserSearchForm;
    }

    private void ClearValueType () {
      // Drops the held object together with both texts, so the row shows nothing once
      // GetOidValueType returns "".
      mValueTypeShort = null;
      ValueTypeKeyVEditPanel.Text = "";
      ValueTypeDescriptionVEdit.Text = "";
    }

    private void ValueTypeKeyVEditPanelPanelExit (object Sender) {
      // Only the panel's own text decides here; any text in the description is ignored.
      if (ValueTypeKeyVEditPanel.Text.Length == 0) {
        ClearValueType ();
      }
      else {
        SearchValueType (false);
      }
    }

    private void ValueTypeKeyVEditButtonClick (object Sender) {
      SearchValueType (true);
    }

    private void ValueTypeDescriptionVEditLeave (object Sender, EventArgs e) {
      // Mirrors the panel's exit rule: an emptied description clears the key too.
      if (ValueTypeDescriptionVEdit.Text.Length == 0) {
        ClearValueType ();
      }
      else {
        SearchValueType (false);
      }
    }
  }
}
