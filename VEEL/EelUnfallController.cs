/*
 * Shows the fields of an EelDbun record for an accident case as form rows and copies them back in
 * GetDbun. Every row except the one-off payments amount is read-only, whatever enabled says. With
 * a null record no rows exist, and GetDbun returns null unchanged.
 */
using PComponents;
using PReportsWrapper;
using BaseWrapper;

namespace VEEL
{
	public class EelDbunController : EelAbstractController
	{
		public EelDbun mDbun;
		public TextRow UnfallAZ;
		public DateRow VTag;
		public TextRow IKUV;
		public AmountRow Zuschl1;
		public AmountRow Zuschl2;
		public AmountRow Zuschl3;
		public AmountRow FreistZuschl;
		public AmountRow EZUV;

		public EelDbunController(EelFrame eelFrame, EelDbun dbun, bool enabled) : base(eelFrame)
		{
			mDbun = dbun;
			if (mDbun != null)
			{
				AddRow(new HeadlineRow(mDbun.GetKennung() + ": Arbeits-/Schul-/Kindergartenunfall"));
				UnfallAZ = AddRow(new TextRow("Aktenzeichen Unfallversicherungsträger", 20, mDbun.GetUnfallaz(), false));
				VTag = AddRow(new DateRow("Tag des Versicherungsfalles", mDbun.GetVtag(), false));
				IKUV = AddRow(new TextRow("Institutionskennzeichen Unfallversicherungsträger", 9, mDbun.GetIkuv(), false));
				Zuschl1 = AddRow(new AmountRow("Zuschläge im letzten Entgeltabrechnungszeitraum", mDbun.GetZuschl1(), false));
				Zuschl2 = AddRow(new AmountRow("Zuschläge Zeitraum 2", mDbun.GetZuschl2(), false));
				Zuschl3 = AddRow(new AmountRow("Zuschläge Zeitraum 3", mDbun.GetZuschl3(), false));
				FreistZuschl = AddRow(new AmountRow("Ausgefallene Zuschläge während der Freistellung", mDbun.GetFreistzuschl(), false));
				EZUV = AddRow(new AmountRow("Einmalzahlungen der letzten 12 Monate vor Beginn der AU/med. Leist./LT in der UV", mDbun.GetEzuv(), enabled));
			}
		}

		/// <summary>
		/// Every row is written back, read-only or not, so the values the record already held are
		/// stored again as displayed.
		/// </summary>
		public EelDbun GetDbun()
		{
			if (mDbun != null)
			{
				mDbun.SetUnfallaz(UnfallAZ.GetValue());
				mDbun.SetVtag(VTag.GetValue());
				mDbun.SetIkuv(IKUV.GetValue());
				mDbun.SetZuschl1(Zuschl1.GetValue());
				mDbun.SetZuschl2(Zuschl2.GetValue());
				mDbun.SetZuschl3(Zuschl3.GetValue());
				mDbun.SetFreistzuschl(FreistZuschl.GetValue());
				mDbun.SetEzuv(EZUV.GetValue());
			}
			return mDbun;
		}
	}
}
