/*
 * Lets the user pick a user value type for this row, searching with the key and description
 * already typed.
 */
using System.Windows.Forms;
using PForms;

namespace VEEL {
  public partial class ValueTypeRow {
    /// Sucht die Anwenderwertart zu Schlüssel oder Bezeichnung; ohne Auswahl bleibt das Feld leer.
    private void SearchValueType (bool mustShow) {
      TVValueTypeUserSearchForm f = GetValueTypeUserSearchForm ();
      // Cancel or an empty selection clears the field through ClearValueType, so the old key does
      // not stay.
      if (f.ShowValueTypes (mustShow, ValueTypeKeyVEditPanel.Text, ValueTypeDescriptionVEdit.Text) == DialogResult.OK && f.GetSelected () != null) {
        mValueTypeShort = f.GetSelected ();
        ValueTypeKeyVEditPanel.Text = mValueTypeShort.GetRoot ().GetVTypeKey ();
        ValueTypeDescriptionVEdit.Text = mValueTypeShort.GetHistory ().GetLongDescription ();
      }
      else {
        ClearValueType ();
      }
    }
  }
}
