/*
 * Sets up the panel's employment and works out which months become editable when the permanent pay
 * rise box changes. The constructor gives mEmployment a fresh Employment, whose entry date
 * DauEntgErhChecked later reads.
 */
using System;
using System.Collections.Generic;
using BaseWrapper;

namespace VEEL
{
    public partial class TVEELSpecificationsPanel3
    {
    	public TVEELSpecificationsPanel3()
    	{
    		this.mEmployment = new PersonnelBosEEWrapper.Employment();
    	}

    	/// "dauerhafte Entgelterhöhung": angehakt werden die Monate des Bescheinigungszeitraums (die drei
    	/// Kalendermonate vor dem Beginn oder dem abweichenden Beginn, nicht vor dem Eintrittsmonat) eingabebereit.
    	private void DauEntgErhChecked(object sender, EventArgs e)
    	{
    		// Unchecked, or with no absence start yet, the month fields are reset through
    		// SetDauEntgErhFields(null).
    		if (!this.DauEntgErh.VCheckBox.Checked || this.mDateEEAbsentTimeTP == null || this.mDateEEAbsentTimeTP.IsEmpty())
    		{
    			this.SetDauEntgErhFields(null);
    			return;
    		}
    		// A deviating start in AbwZeitraumAel, when filled, wins over the absence date.
    		VDate begin = this.AbwZeitraumAel.GetValue().IsEmpty() ? this.mDateEEAbsentTimeTP : this.AbwZeitraumAel.GetValue();
    		DateTime start = begin.GetFirstDayOfMonth().GetDateTime();
    		VDate entry = this.mEmployment.GetDateOfEntry();
    		List<VDate> daten = new List<VDate>();
    		// Counts from three months back to one, so the list is oldest first: with a start in
    		// month M it yields M-3, M-2, M-1. An entry in M-2 drops M-3, because the entry is
    		// compared by its first day. With no entry date, all three months are kept.
    		for (int i = 3; i >= 1; i--)
    		{
    			DateTime month = start.AddMonths(-i);
    			if (entry.IsEmpty() || month >= entry.GetFirstDayOfMonth().GetDateTime())
    			{
    				daten.Add(new VDate(month));
    			}
    		}
    		this.SetDauEntgErhFields(daten);
    	}
    }
}
