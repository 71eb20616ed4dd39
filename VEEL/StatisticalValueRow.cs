/*
 * Shows a labelled row holding one StatisticalValueShortField, placed at x 353 and 209 wide and
 * anchored so it stretches with the row's right edge. GetObjectId reads the field's current
 * StatisticalValueShort and returns the object ID of its root; change listeners are attached to
 * the field's TextChanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;
using PersonnelWrapper;
using PForms;



namespace VEEL {
  public class StatisticalValueRow : LabelRow {
    public StatisticalValueShortField VStatisticalValueShortField;

    public StatisticalValueRow (string label, bool enabled) : base (label) {
      try {
        VStatisticalValueShortField = new StatisticalValueShortField ();
        this.SuspendLayout ();
        VStatisticalValueShortField.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                                                                                  | System.Windows.Forms.AnchorStyles.Right));
        VStatisticalValueShortField.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        VStatisticalValueShortField.Location = new System.Drawing.Point (353, 2);
        VStatisticalValueShortField.Size = new System.Drawing.Size (209, 21);
        VStatisticalValueShortField.Enabled = enabled;
                                                                                
        Controls.Add (VStatisticalValueShortField);                                                                                                                                                                        
        this.ResumeLayout (false);
      }
      catch {
        // Disposes the partly built row and rethrows, so the caller sees the original exception.
        Dispose (true);          
        throw;
      }
    }
    
    public string GetObjectId () {
      StatisticalValueShort s = VStatisticalValueShortField.GetStatisticalValueShort ();
      // The root is cast to CoreObject; a root of another type raises InvalidCastException.
      return ((CoreObject) s.GetRoot ()).GetObjectID ();
    }

    public override void AddChangedListener (EventHandler eventHandler) {
      VStatisticalValueShortField.TextChanged += eventHandler;
    }    
  }
}
