/*
 * Shows the name record of an EEL entry as five read-only text rows under a headline. The rows are
 * not kept, so nothing is written back.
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
	 public class EelDbnaController : EelAbstractController {

		 public EelDbna mDbna;

		 public EelDbnaController(EelFrame eelFrame, EelDbna dbna, bool enabled)
		  : base(eelFrame)
		 {

			 mDbna = dbna;
			 // A null record adds no rows at all.
			 if (mDbna != null)
			 {

				 this.AddRow(new HeadlineRow(mDbna.GetKennung() + ": Name"));
				 this.AddRow(new TextRow("Familienname", 40, mDbna.GetFamilienname(), false));
				 this.AddRow(new TextRow("Vorname", 40, mDbna.GetVorname(), false));
				 this.AddRow(new TextRow("Vorsatzwort", 40, mDbna.GetVorsatzwort(), false));
				 this.AddRow(new TextRow("Namenszusatz", 40, mDbna.GetNamenszusatz(), false));
				 this.AddRow(new TextRow("Titel", 40, mDbna.GetTitel(), false));
			 }
		 }
	 }
}
