/*
 * Builds a labelled row with a drop-down list filled from a VEnumStringList and turns the chosen
 * position back into an enum value of type T through that same list. The list is kept in
 * mStringList so GetEnum, GetValue and GetInt can translate VComboBox.SelectedIndex.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VarCom10;



namespace VEEL {
  public class EnumsRow<T> : LabelRow where T : Enum {
    public VEnumStringList<T> mStringList;
    public TVComboBox VComboBox;

    public EnumsRow (string label, VEnumStringList<T> stringList, int maxWidth, bool enabled) : base (label) {
      try {
        mStringList = stringList;
        VComboBox = new TVComboBox ();
        SuspendLayout ();
        VComboBox.Anchor = AnchorStyles.Top | AnchorStyles.Left;
        VComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        VComboBox.Font = new Font ("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        VComboBox.Location = new Point (353, 1);
        VComboBox.Size = new Size (maxWidth, 21);
        VComboBox.Items.AddRange (stringList.Strings.ToArray ());
        // Selecting index 0 needs at least one string in the list; with an empty list this
        // assignment throws, and the catch disposes the row and rethrows.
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
    
    public EnumsRow (string label, VEnumStringList<T> stringList, T value, int maxWidth, bool enabled) : this (label, stringList, maxWidth, enabled) {
      try {
        // Runs after the basic constructor has filled the list, so GetIndex can move the selection
        // from entry 0 to the position of value.
        VComboBox.SelectedIndex = stringList.GetIndex (value);
      }
      catch {
        Dispose ();              
        throw;
      }
    }
    
    public T GetEnum () {
      return mStringList.GetEnum (VComboBox.SelectedIndex);
    }    

    public T GetValue () {
      return GetEnum ();
    }

    public int GetInt () {
      // The box-then-unbox cast works only when T's underlying type is int; any other underlying
      // type raises InvalidCastException.
      return (int) (object) GetEnum ();
    }

    public override void AddChangedListener (EventHandler eventHandler) {
      // SelectionChangeCommitted fires for user choices but not for SelectedIndex set in code, so
      // the constructors' selections reach no listener.
      VComboBox.SelectionChangeCommitted += eventHandler;
    }
  }
}
