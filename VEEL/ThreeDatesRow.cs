/*
 * Shows a labelled row of three date fields side by side, each 75 wide with a gap of 2. Each field
 * starts empty and can be filled from VDate values. GetDate1, GetDate2 and GetDate3 read the
 * fields back, and one listener is attached to the TextChanged event of all three.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;
using BaseWrapper;



namespace VEEL {
  public class ThreeDatesRow : LabelRow {
    public TVDateField VDateField1;
    public TVDateField VDateField2;
    public TVDateField VDateField3;

    /// <summary>
    /// The basic constructor creates and clears the fields before the given dates are set on them.
    /// </summary>
    public ThreeDatesRow (string label, VDate date1, VDate date2, VDate date3, bool enabled) : this (label, enabled) {
      try {
        VDateField1.SetDate (date1);
        VDateField2.SetDate (date2);        
        VDateField3.SetDate (date3);
      }
      catch {
        Dispose ();              
        throw;
      }
    }

    public ThreeDatesRow (string label, bool enabled) : base (label) {
      try {
        int d = 75;
        int t = 2;
        
        VDateField1 = new TVDateField ();
        VDateField1.SetDate ("");
        VDateField1.Location = new Point (353, 2);
        VDateField1.Size = new Size (d, 21);
        VDateField1.Enabled = enabled;

        VDateField2 = new TVDateField ();
        VDateField2.SetDate ("");
        VDateField2.Location = new Point (353 + d + t, 2);
        VDateField2.Size = new Size (d, 21);
        VDateField2.Enabled = enabled;

        VDateField3 = new TVDateField ();
        VDateField3.SetDate ("");
        // Worked x positions: 353, 353 + 75 + 2 = 430, and 353 + 150 + 4 = 507.
        VDateField3.Location = new Point (353 + 2 * d + 2 * t, 2);
        VDateField3.Size = new Size (d, 21);
        VDateField3.Enabled = enabled;

        Controls.Add (VDateField1);
        Controls.Add (VDateField2);
        Controls.Add (VDateField3);
      }
      catch {
        Dispose (true);                              
        throw;
      }
    }

    public VDate GetDate1 () {
      return VDateField1.GetVDate ();
    }

    public VDate GetDate2 () {
      return VDateField2.GetVDate ();
    }

    public VDate GetDate3 () {
      return VDateField3.GetVDate ();
    }

    public override void AddChangedListener (EventHandler eventHandler) {
      // One handler gets change events from all three fields; its sender argument tells which
      // field changed.
      VDateField1.TextChanged += eventHandler;
      VDateField2.TextChanged += eventHandler;
      VDateField3.TextChanged += eventHandler;
    }
  }
}
