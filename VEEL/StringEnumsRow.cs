/*
 * Builds labelled drop-down rows that show the display strings of an EelEnumStrings<T> while
 * reading back the data string stored at the same index. The constructor that takes dataString
 * picks the entry through GetIndex. The three subclasses fix the string list and the width (75 or
 * 150) for their boolean-like enums.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;



namespace VEEL {
  public class StringEnumsRow<T> : LabelRow where T : Enum {
    public EelEnumStrings<T> mStringList;
    public TVComboBox VComboBox;

    public StringEnumsRow (string label, EelEnumStrings<T> stringList, int maxWidth, bool enabled) : base (label) {
      try {
        mStringList = stringList;
        VComboBox = new TVComboBox ();
        SuspendLayout ();
        VComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
        VComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        VComboBox.Font = new Font ("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        VComboBox.Location = new Point (353, 1);
        VComboBox.Size = new Size (maxWidth, 21);
        VComboBox.Items.AddRange (stringList.GetDisplayStrings ());
        // Preselects the first entry; an empty list throws here, and the catch disposes the row
        // and rethrows.
        VComboBox.SelectedIndex = 0;
        VComboBox.Enabled = enabled;
        Controls.Add (VComboBox);                                                                                                                                                                        
        ResumeLayout (false);
      }
      catch {
        Dispose (true);          
        throw;
      }
    }
    
    public StringEnumsRow (string label, EelEnumStrings<T> stringList, string dataString, int maxWidth, bool enabled) : this (label, stringList, maxWidth, enabled) {
      try {
        // Matching is on the data string, not on the text shown in the list, since GetDataString
        // reads back by the same index.
        VComboBox.SelectedIndex = stringList.GetIndex (dataString);
      }
      catch {
        Dispose ();              
        throw;
      }
    }

    public string GetValue () {
      // SelectedIndex is -1 when no entry is selected, so "" is returned instead of indexing the
      // list.
      return VComboBox.SelectedIndex < 0 ? "" : mStringList.GetDataString (VComboBox.SelectedIndex);
    }

    public override void AddChangedListener (EventHandler eventHandler) {
      // SelectedIndexChanged fires for selections set in code as well as by the user, unlike the
      // committed-only event in EnumsRow.
      VComboBox.SelectedIndexChanged += eventHandler;
    }
  }



  public class BooleanEnumRow : StringEnumsRow<BooleanEnum> {
    /// <summary>
    /// value is a data string from the BooleanEnumStringList, looked up through GetIndex; the other
    /// constructor leaves the first entry selected.
    /// </summary>
    public BooleanEnumRow (string label, string value, bool enabled) : base (label, new BooleanEnumStringList (), value, 75, enabled) {
    }
    
    public BooleanEnumRow (string label, bool enabled) : base (label, new BooleanEnumStringList (), 75, enabled) {
    }
  }



  public class ExtendedBooleanEnumRow : StringEnumsRow<ExtendedBooleanEnum> {
    public ExtendedBooleanEnumRow (string label, string value, bool enabled) : base (label, new ExtendedBooleanEnumStringList (), value, 75, enabled) {
    }
    
    public ExtendedBooleanEnumRow (string label, bool enabled) : base (label, new ExtendedBooleanEnumStringList (), 75, enabled) {
    }
  }



  public class Extended2BooleanEnumRow : StringEnumsRow<Extended2BooleanEnum> {
    public Extended2BooleanEnumRow (string label, string value, bool enabled) : base (label, new Extended2BooleanEnumStringList (), value, 150, enabled) {
    }
    
    public Extended2BooleanEnumRow (string label, bool enabled) : base (label, new Extended2BooleanEnumStringList (), 150, enabled) {
    }
  }
}
