/*
 * Shows the end-of-replacement-benefit data of an EEL record. GetDbee writes the row values back
 * into the same EelDbee object. Every row is given false as its editable flag, whatever the
 * enabled argument is, yet GetDbee still copies all four values back.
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
	 public class EelDbeeController : EelAbstractController {

		 public EelDbee mDbee;
		 public DateRow EelAbAG;
		 public DateRow EelAbSV;
		 public DateRow EelEnde;
		 public EnumsRow<EELGrundBeendigungEntgeltersatzleistungEnum> EelEndeGrund;

		 public EelDbeeController(EelFrame eelFrame, EelDbee dbee, bool enabled)
		  : base(eelFrame)
		 {

			 mDbee = dbee;
			 if (mDbee != null)
			 {
				 this.AddRow(new HeadlineRow(mDbee.GetKennung() + ": Ende Entgeltersatzleistung"));
				 EelAbAG = this.AddRow(new DateRow("Beginn der Entgeltersatzleistung Arbeitgeber", mDbee.GetEelabag(), false));
				 EelAbSV = this.AddRow(new DateRow("Beginn der Entgeltersatzleistung SV-Träger", mDbee.GetEelabsv(), false));
				 EelEnde = this.AddRow(new DateRow("Ende der Entgeltersatzleistung", mDbee.GetEelende(), false));
				 // The reason code is cast to the enum for display and restored with GetInt in
				 // GetDbee.
				 EelEndeGrund = this.AddRow(new EnumsRow<EELGrundBeendigungEntgeltersatzleistungEnum>("Grund der Beendigung der Entgeltersatzleistung", new EELGrundBeendigungEntgeltersatzleistungEnumStringList(), (EELGrundBeendigungEntgeltersatzleistungEnum)mDbee.GetEelendegrund(), 420, false));

			 }
		 }

		 /// <summary>
		 /// Returns null when no record was given, because the row fields were never assigned in
		 /// that case.
		 /// </summary>
		 public EelDbee GetDbee()
		 {
			 if (mDbee != null)
			 {

				 mDbee.SetEelabag(EelAbAG.GetValue());
				 mDbee.SetEelabsv(EelAbSV.GetValue());
				 mDbee.SetEelende(EelEnde.GetValue());
				 mDbee.SetEelendegrund(EelEndeGrund.GetInt());
			 }

			 return mDbee;
		 }


	 }
}
