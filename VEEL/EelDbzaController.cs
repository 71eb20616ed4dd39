/*
 * Builds the working-time section of an EEL record from an EelDbza object. GetDbza writes the
 * edited values back into that same object. Every row follows the enabled argument. Period 1 has
 * only an hours row, while periods 2 and 3 each pair a SpaceOfTimeRow for begin and end with an
 * hours row.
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
	 public class EelDbzaController : EelAbstractController {

		 public EelDbza mDbza;
		 public VFixedRow AnzahlStd;
		 public VFixedRow RegAZ;
		 public VFixedRow Mazr1;
		 public SpaceOfTimeRow AZ2;
		 public VFixedRow Mazr2;
		 public SpaceOfTimeRow AZ3;
		 public VFixedRow Mazr3;

		 public EelDbzaController(EelFrame eelFrame, EelDbza dbza, bool enabled)
		  : base(eelFrame)
		 {

			 mDbza = dbza;
			 // For a null record no rows are added and GetDbza returns null.
			 if (mDbza != null)
			 {
				 this.AddRow(new HeadlineRow(mDbza.GetKennung() + ": Arbeitszeit"));
				 AnzahlStd = this.AddRow(new VFixedRow("Anzahl der Stunden, in denen das Brutto-AE erzielt wurde", 3, 2, mDbza.GetAnzahlstd(), enabled));
				 RegAZ = this.AddRow(new VFixedRow("Vereinbarte regelmäßige wöchentliche Arbeitszeit vor Beginn der AU / med. Leist / LT", 2, 2, mDbza.GetRegaz(), enabled));
				 Mazr1 = this.AddRow(new VFixedRow("Bezahlte Mehrarbeitsstunden oder geleistete Arbeitsstunden bei unregelmäßiger wöchentlicher Arbeitszeit im Zeitraum 1", 3, 2, mDbza.GetMazr1(), enabled));
				 AZ2 = this.AddRow(new SpaceOfTimeRow("Zeitraum 2", mDbza.GetAzbeginn2(), mDbza.GetAzende2(), enabled));
				 Mazr2 = this.AddRow(new VFixedRow("Bezahlte Mehrarbeitsstunden oder geleistete Arbeitsstunden bei unregelmäßiger wöchentlicher Arbeitszeit Zeitraum 2", 3, 2, mDbza.GetMazr2(), enabled));
				 AZ3 = this.AddRow(new SpaceOfTimeRow("Zeitraum 3", mDbza.GetAzbeginn3(), mDbza.GetAzende3(), enabled));
				 Mazr3 = this.AddRow(new VFixedRow("Bezahlte Mehrarbeitsstunden oder geleistete Arbeitsstunden bei unregelmäßiger wöchentlicher Arbeitszeit Zeitraum 3", 3, 2, mDbza.GetMazr3(), enabled));
			 }
		 }

		 /// <summary>
		 /// Reads every stored row, so it depends on the constructor having built them. Each
		 /// SpaceOfTimeRow is split into its begin and end setters; for example, AZ2 feeds
		 /// SetAzbeginn2 and SetAzende2.
		 /// </summary>
		 public EelDbza GetDbza()
		 {
			 if (mDbza != null)
			 {

				 mDbza.SetAnzahlstd(AnzahlStd.GetValue());
				 mDbza.SetRegaz(RegAZ.GetValue());
				 mDbza.SetMazr1(Mazr1.GetValue());
				 mDbza.SetAzbeginn2(AZ2.GetValueFrom());
				 mDbza.SetAzende2(AZ2.GetValueUntil());
				 mDbza.SetMazr2(Mazr2.GetValue());
				 mDbza.SetAzbeginn3(AZ3.GetValueFrom());
				 mDbza.SetAzende3(AZ3.GetValueUntil());
				 mDbza.SetMazr3(Mazr3.GetValue());
			 }

			 return mDbza;
		 }

	 }
}
