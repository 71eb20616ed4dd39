/*
 * Builds the pay section of an EEL record from an EelDbae object and keeps a reference to each row
 * it adds. GetDbae later copies every row's current value back into that same object. Only the
 * pay-until date and the three one-off-payment amounts follow the enabled argument; the other rows
 * are read-only. For a null record no rows are added, the row fields stay null, and GetDbae
 * returns null.
 */
using PersonnelBosEEWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelGlobalWrapper;
using PersonnelReportsStringLists;
using PersonnelWrapper;
using PReportsComponents;
using PReportsWrapper;
using System.Windows.Forms;
using VarCom10;
using VEEL;

namespace VEEL
{
	 public class EelDbaeController : EelAbstractController {

		 public EelDbae mDbae;
		 public AmountRow WaehrEelBrutto;
		 public DateRow DatumAeBis;
		 public ThreeDatesRow Eazv123;
		 public ThreeDatesRow Eazb123;
		 public ThreeAmountsRow Brutto123;
		 public ThreeAmountsRow Netto123;
		 public AmountRow UmgewAE;
		 public EnumsRow<EELEntgeltartEnum> EntgArt;
		 public AmountRow BruttoAE;
		 public AmountRow NettoAE;
		 public AmountRow EzKv;
		 public AmountRow EzRv;
		 public AmountRow EzAlv;

		 /// <summary>
		 /// Chains to the one-argument base constructor, so the frame-level enable is true. Whether
		 /// each row can be edited depends only on the flag passed to that row.
		 /// </summary>
		 public EelDbaeController(EelFrame eelFrame, EelDbae dbae, bool enabled)
		  : base(eelFrame)
		 {

			 mDbae = dbae;
			 if (mDbae != null)
			 {

				 this.AddRow(new HeadlineRow(mDbae.GetKennung() + ": Arbeitsentgelt"));
				 WaehrEelBrutto = this.AddRow(new AmountRow("Brutto-AE während des Bezugs von EEL monatlich", mDbae.GetWaehreelbrutto(), false));
				 DatumAeBis = this.AddRow(new DateRow("Arbeitsentgelt wird gezahlt bis zum", mDbae.GetDatumaebis(), enabled));
				 // The stored integer is cast to the enum for display, and GetDbae converts it
				 // back with GetInt. Both directions must therefore use the same numbering.
				 EntgArt = this.AddRow(new EnumsRow<EELEntgeltartEnum>("Entgeltart", new EELEntgeltartEnumStringList(), (EELEntgeltartEnum)mDbae.GetEntgart(), 230, false));
				 // Each ThreeDatesRow and ThreeAmountsRow holds the values for periods 1 to 3 in
				 // one row. GetDbae splits them back out with GetDate1 to GetDate3 and GetValue1
				 // to GetValue3.
				 Eazv123 = this.AddRow(new ThreeDatesRow("Zeitraum von", mDbae.GetEazbeginn1(), mDbae.GetEazbeginn2(), mDbae.GetEazbeginn3(), false));
				 Eazb123 = this.AddRow(new ThreeDatesRow("Zeitraum bis", mDbae.GetEazende1(), mDbae.GetEazende2(), mDbae.GetEazende3(), false));
				 Brutto123 = this.AddRow(new ThreeAmountsRow("SV-Bruttoarbeitsentgelt", 6, 2, mDbae.GetBrutto1(), mDbae.GetBrutto2(), mDbae.GetBrutto3(), false));
				 Netto123 = this.AddRow(new ThreeAmountsRow("Nettoarbeitsentgelt", 6, 2, mDbae.GetNetto1(), mDbae.GetNetto2(), mDbae.GetNetto3(), false));
				 BruttoAE = this.AddRow(new AmountRow("Vereinbartes Brutto-AE", mDbae.GetBruttoae(), false));
				 NettoAE = this.AddRow(new AmountRow("Netto-AE aus vereinbartem Brutto-AE", mDbae.GetNettoae(), false));
				 UmgewAE = this.AddRow(new AmountRow("Beitragsfrei umgew. laufendes AE der letzten 12 Monate", mDbae.GetUmgewae(), false));
				 this.AddRow(new LabelRow("Beitragspflichtiger Teil der Einmalzahlungen der letzten 12 Kalendermonate vor Beginn der AU / med. Leist. / LT", true));
				 EzKv = this.AddRow(new AmountRow("in der KV", mDbae.GetEzkv(), enabled));
				 EzRv = this.AddRow(new AmountRow("in der RV / knappschaftlichen RV", mDbae.GetEzrv(), enabled));
				 EzAlv = this.AddRow(new AmountRow("in der ALV", mDbae.GetEzalv(), enabled));
			 }
		 }

		 /// <summary>
		 /// Reads every row field, so it depends on the constructor having built the rows.
		 /// Read-only rows are written back as well, so all setters run on each call, and the
		 /// instance passed to the constructor is returned.
		 /// </summary>
		 public EelDbae GetDbae()
		 {
			 if (mDbae != null)
			 {

				 mDbae.SetWaehreelbrutto(WaehrEelBrutto.GetValue());
				 mDbae.SetDatumaebis(DatumAeBis.GetValue());

				 mDbae.SetEazbeginn1(Eazv123.GetDate1());
				 mDbae.SetEazende1(Eazb123.GetDate1());
				 mDbae.SetBrutto1(Brutto123.GetValue1());
				 mDbae.SetNetto1(Netto123.GetValue1());

				 mDbae.SetUmgewae(UmgewAE.GetValue());
				 mDbae.SetEntgart(EntgArt.GetInt());
				 mDbae.SetBruttoae(BruttoAE.GetValue());
				 mDbae.SetNettoae(NettoAE.GetValue());

				 mDbae.SetEazbeginn2(Eazv123.GetDate2());
				 mDbae.SetEazende2(Eazb123.GetDate2());
				 mDbae.SetBrutto2(Brutto123.GetValue2());
				 mDbae.SetNetto2(Netto123.GetValue2());

				 mDbae.SetEazbeginn3(Eazv123.GetDate3());
				 mDbae.SetEazende3(Eazb123.GetDate3());
				 mDbae.SetBrutto3(Brutto123.GetValue3());
				 mDbae.SetNetto3(Netto123.GetValue3());

				 mDbae.SetEzkv(EzKv.GetValue());
				 mDbae.SetEzrv(EzRv.GetValue());
				 mDbae.SetEzalv(EzAlv.GetValue());
			 }

			 return mDbae;
		 }

	 }
}
