using PReportsWrapper;

namespace VEEL
{
	public partial class EelDbfrController
	{
		/// Das ausgefallene Netto zum ausgefallenen Brutto, nach dem Verhältnis Netto/Brutto des letzten
		/// abgerechneten Monats vor der Freistellung.
		private void FreistBruttoChanged()
		{
			// Uses the current employee and the start of the Freist period. The result replaces
			// the net value each time this runs.
			FreistNetto.VNumberField.SetFixed(Eel.GetNettoFromBrutto(mEelFrame.GetOidEmployee(), Freist.GetValueFrom(), FreistBrutto.GetValue()));
		}
	}
}
