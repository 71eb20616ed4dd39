/*
 * Shows three editable day counts for absence periods. GetDbaw copies the rows' values back into
 * the same EelDbaw instance.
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
	 public class EelDbawController : EelAbstractController {

		 public EelDbaw mDbaw;
		 public IntRow Tage1;
		 public IntRow Tage2;
		 public IntRow Tage3;

		 public EelDbawController(EelFrame eelFrame, EelDbaw dbaw, bool enabled)
		  : base(eelFrame)
		 {

			 mDbaw = dbaw;
			 // Without a record no rows are created, so Tage1 to Tage3 stay null.
			 if (mDbaw != null)
			 {
				 this.AddRow(new HeadlineRow(mDbaw.GetKennung() + ": Abwesenheitszeiten ohne Arbeitsentgelt"));
				 Tage1 = this.AddRow(new IntRow("Zeitraum 1: Anzahl der Tage", 2, mDbaw.GetTage1(), enabled));
				 Tage2 = this.AddRow(new IntRow("Zeitraum 2: Anzahl der Tage", 2, mDbaw.GetTage2(), enabled));
				 Tage3 = this.AddRow(new IntRow("Zeitraum 3: Anzahl der Tage", 2, mDbaw.GetTage3(), enabled));


			 }
		 }

		 /// <summary>
		 /// Returns null for a null record. Otherwise it returns the instance passed to the
		 /// constructor, updated with the current day counts.
		 /// </summary>
		 public EelDbaw GetDbaw()
		 {
			 if (mDbaw != null)
			 {
				 mDbaw.SetTage1(Tage1.GetValue());
				 mDbaw.SetTage2(Tage2.GetValue());
				 mDbaw.SetTage3(Tage3.GetValue());
			 }

			 return mDbaw;
		 }
	 }
}
