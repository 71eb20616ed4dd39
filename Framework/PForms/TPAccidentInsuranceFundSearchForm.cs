/*
 * Lists the accident insurance funds whose key matches a prefix. When none match, it falls back to
 * all funds and forces the dialog, and the chosen fund is returned from the kept list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using PersonnelGlobalWrapper;

namespace PForms
{
	/// Auswahl einer Berufsgenossenschaft nach ihrem Schlüssel.
	public class TPAccidentInsuranceFundSearchForm : TPSelectionForm
	{
		private List<AccidentInsuranceFund> mFunds;

		public TPAccidentInsuranceFundSearchForm() : base("AccidentInsuranceFundSearchForm", "Berufsgenossenschaft auswählen")
		{
		}

		/// Die Berufsgenossenschaften, deren Schlüssel mit key beginnt (alle, wenn keine passt).
		public DialogResult ShowAccidentInsuranceFunds(bool mustShow, string key)
		{
			// A null key is passed on as an empty string.
			mFunds = AccidentInsuranceFund.GetAccidentInsuranceFunds(key ?? "");
			if (mFunds.Count == 0)
			{
				mustShow = true;
				mFunds = AccidentInsuranceFund.GetAccidentInsuranceFunds("");
			}
			List<string> items = new List<string>();
			foreach (AccidentInsuranceFund fund in mFunds)
			{
				items.Add(fund.GetRoot().GetAccidentInsuranceFundKey() + " - " + fund.GetHistory().GetLongDescription());
			}
			return ShowSelection(mustShow, items);
		}

		public AccidentInsuranceFund GetSelected()
		{
			// The list index matches mFunds because the items were built from it in order; an
			// index of -1 gives null.
			return GetSelectedIndex() >= 0 ? mFunds[GetSelectedIndex()] : null;
		}
	}
}
