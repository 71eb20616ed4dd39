/*
 * Shows the address record of an EEL entry as read-only text rows under a headline prefixed by the
 * record's identifier. No row references are kept and nothing is written back.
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
	 public class EelDbanController : EelAbstractController {

		 public EelDban mDban;

		 public EelDbanController(EelFrame eelFrame, EelDban dban, bool enabled)
		  : base(eelFrame)
		 {

			 mDban = dban;
			 // A null address adds no rows, not even the headline.
			 if (mDban != null)
			 {

				 this.AddRow(new HeadlineRow(mDban.GetKennung() + ": Anschrift"));
				 this.AddRow(new TextRow("Länderkennzeichen", 3, mDban.GetLaenderkennz(), false));
				 this.AddRow(new TextRow("Postleitzahl", 10, mDban.GetPostleitzahl(), false));
				 this.AddRow(new TextRow("Wohnort", 64, mDban.GetWohnort(), false));
				 this.AddRow(new TextRow("Straße", 64, mDban.GetStrasse(), false));
				 this.AddRow(new TextRow("Hausnummer", 10, mDban.GetHausnummer(), false));
				 this.AddRow(new TextRow("Anschriftenzusatz", 64, mDban.GetAnschriftenzusatz(), false));

			 }
		 }
	 }
}
