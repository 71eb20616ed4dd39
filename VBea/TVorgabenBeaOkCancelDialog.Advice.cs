using System.Windows.Forms;
using BaseWrapper;
using PReportsWrapper;

namespace VBea
{
	public partial class TVorgabenBeaOkCancelDialog
	{
		/// Baut aus den Vorgaben den Vorschlag der Bescheinigung; geht das nicht (etwa ohne Datum), zeigt der
		/// Controller den Grund und es gibt keinen Vorschlag.
		private void SetBeaAdvice()
		{
			PReportsWrapper.Preset preset = null;
			// GetPreset needs mPreset from SetPreset, which runs when the Bescheinigung tab is
			// entered.
			GetPreset(ref preset);
			try
			{
				mBeaAdvice = Bea.GetSuggestionOfBeaData(mController.GetCurrentCompany().ObjectID, preset);
			}
			catch (VException e)
			{
				// A null advice tells the caller of GetBeaAdvice that no suggestion exists.
				mBeaAdvice = null;
				mController.ShowException(e);
			}
		}

		/// Sucht die Wertart der Urlaubsabgeltung nach ihrem Schlüssel; ohne Auswahl bleibt sie leer.
		private void SearchValueType(bool mustShow)
		{
			PForms.TVValueTypeUserSearchForm form = GetValueTypeUserSearchForm();
			// Cancel or no selection clears key, text and oid together.
			if (form.ShowValueTypes(mustShow, OidUrlaubsAbgeltungenVEditPanel.Text, "") == DialogResult.OK && form.GetSelected() != null)
			{
				mOidUrlaubsAbgeltungen = form.GetSelected().GetObjectID();
				OidUrlaubsAbgeltungenVEditPanel.Text = form.GetSelected().GetRoot().GetVTypeKey();
				OidUrlaubsAbgeltungenVEdit.Text = form.GetSelected().GetHistory().GetLongDescription();
			}
			else
			{
				mOidUrlaubsAbgeltungen = "";
				OidUrlaubsAbgeltungenVEditPanel.Text = "";
				OidUrlaubsAbgeltungenVEdit.Text = "";
			}
		}
	}
}
