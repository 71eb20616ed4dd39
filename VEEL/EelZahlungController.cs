/*
 * Shows the start date and the daily gross and net amounts of an EelDbhe record as three read-only
 * rows, whatever enabled says, and GetDbhe writes them back into the same record. With a null
 * record nothing is built and GetDbhe returns null.
 */
using PComponents;
using PForms;
using PReportsWrapper;

namespace VEEL
{
	public class EelDbheController : EelAbstractController
	{
		public EelDbhe mDbhe;
		public DateRow ZahlBeginn;
		public AmountRow EelBrutto;
		public AmountRow EelNetto;

		public EelDbheController(EelFrame eelFrame, EelDbhe dbhe, bool enabled) : base(eelFrame)
		{
			mDbhe = dbhe;
			if (mDbhe != null)
			{
				AddRow(new HeadlineRow(mDbhe.GetKennung() + ": Höhe der Entgeltersatzleistung"));
				ZahlBeginn = AddRow(new DateRow("Beginn der Zahlung", mDbhe.GetZahlbeginn(), false));
				EelBrutto = AddRow(new AmountRow("Höhe der tgl. Entgeltersatzleistung brutto", mDbhe.GetEelbrutto(), false));
				EelNetto = AddRow(new AmountRow("Höhe der tgl. Entgeltersatzleistung netto", mDbhe.GetEelnetto(), false));
			}
		}

		public EelDbhe GetDbhe()
		{
			if (mDbhe != null)
			{
				mDbhe.SetZahlbeginn(ZahlBeginn.GetValue());
				mDbhe.SetEelbrutto(EelBrutto.GetValue());
				mDbhe.SetEelnetto(EelNetto.GetValue());
			}
			return mDbhe;
		}
	}
}
