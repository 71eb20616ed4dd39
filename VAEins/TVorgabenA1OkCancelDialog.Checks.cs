using System;
using System.Windows.Forms;
using BaseWrapper;
using PersonnelBosEEWrapper;
using VarCom10;

namespace VAEins
{
	public partial class TVorgabenA1OkCancelDialog
	{
		/// Prüft die Vorgaben vor dem Vorschlag: Beginn angegeben, Ende nicht vor dem Beginn, Entsendestaat gewählt,
		/// bei privat Versicherten eine Krankenkasse; sonst die Meldung und false.
		private bool CheckDatas()
		{
			// Checks run in this order, and only the first failing one is shown.
			string message = null;
			if (GetBeginn().IsEmpty())
			{
				message = "Bitte den Beginn der Entsendung angeben.";
			}
			else if (!GetEnde().IsEmpty() && GetEnde().CompareTo(GetBeginn()) < 0)
			{
				message = "Das Ende der Entsendung liegt vor ihrem Beginn.";
			}
			else if (mOidState.Length == 0)
			{
				message = "Bitte den Entsendestaat angeben.";
			}
			else if (HealthFundVisible() && mHealthFund == null)
			{
				message = "Der Mitarbeiter ist privat versichert: bitte die Krankenkasse angeben.";
			}
			if (message != null)
			{
				TVMessageDialog.ShowMessage(message);
				return false;
			}
			return true;
		}

		/// Eine abweichende Krankenkasse wird erfragt, wenn der Mitarbeiter zum Beginn privat versichert ist.
		private bool HealthFundVisible()
		{
			// Without a begin or an employee nothing is queried, and the field stays hidden.
			if (GetBeginn().IsEmpty() || mOidEmployee.Length == 0)
			{
				return false;
			}
			try
			{
				// Insurance is read for the single day of the begin.
				return EEInsurance.GetObjectFromObjectId(mOidEmployee, GetBeginn(), GetBeginn()).GetInsurance().GetPrivateHI();
			}
			catch (VException)
			{
				// A VException counts as not privately insured, so no health fund is required.
				return false;
			}
		}

		/// Sucht die Krankenkasse nach Betriebsnummer oder Name; ohne Auswahl bleibt sie leer.
		private void SearchHealthFund(bool mustShow)
		{
			PForms.TVHealthFundSearchForm form = mController.GetHealthFundSearchForm();
			string text = HealthfundVEditPanel.Text;
			// Text starting with a digit is searched as Betriebsnummer, anything else as name,
			// e.g. "12" as number, "Kasse" as name.
			bool number = text.Length > 0 && char.IsDigit(text[0]);
			// Cancelling or picking nothing also clears an earlier choice.
			if (form.ShowEntries(mustShow, number ? text : "", number ? "" : text) == DialogResult.OK && form.GetSelected() != null)
			{
				mHealthFund = form.GetSelected();
				mHealthFundBnr = mHealthFund.GetHealthFundRoot().GetBbnr();
				HealthfundVEditPanel.Text = mHealthFund.GetHealthFundRoot().GetName();
			}
			else
			{
				mHealthFund = null;
				mHealthFundBnr = "";
				HealthfundVEditPanel.Text = "";
			}
		}

		/// Sucht den Entsendestaat nach Kennzeichen oder Namen; ohne Auswahl bleibt er leer.
		private void SearchState(bool mustShow, string code, string name)
		{
			PForms.TVStateSearchForm form = mController.GetStateSearchForm();
			// An empty key counts as no selection.
			if (form.ShowEntries(mustShow, code, name) == DialogResult.OK && form.GetSelectedKey().Length > 0)
			{
				mOidState = form.GetSelectedKey();
				StateVEdit.Text = form.GetSelectedKey();
				StateVEditPanel.Text = form.GetSelectedName();
			}
			else
			{
				mOidState = "";
				StateVEdit.Text = "";
				StateVEditPanel.Text = "";
			}
		}
	}
}
