/*
 * Shows the service data record of an EEL entry as read-only rows: routing numbers, version,
 * creation time, error flags, insured person's data and delivery reasons. This section has no null
 * check, so dslw must not be null. It keeps no row references and writes nothing back.
 */
using PersonnelBosEEWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelGlobalWrapper;
using PersonnelReportsStringLists;
using PersonnelWrapper;
using PReportsComponents;
using PReportsWrapper;
using System;
using System.Windows.Forms;
using VarCom10;
using VEEL;

namespace VEEL
{
	 public class EelDslwController : EelAbstractController {

		 public EelDslw mDslw;

		 public EelDslwController(EelFrame eelFrame, EelDslw dslw, bool enabled)
		  : base(eelFrame)
		 {

			 mDslw = dslw;
			 this.AddRow(new HeadlineRow(mDslw.GetKennung() + ": Datensatz Leistungswesen"));
			 this.AddRow(new TextRow("Verfahren", 5, mDslw.GetVerfahren(), false));
			 this.AddRow(new TextRow("Absendernummer", 8, mDslw.GetBbnrAbsender(), false));
			 this.AddRow(new TextRow("Empfänger", 8, mDslw.GetBbnrEmpfaenger(), false));
			 this.AddRow(new IntRow("Versionsnummer", 2, mDslw.GetVersionsnr(), false));
			 this.AddRow(new TextRow("Zeitpunkt der Erstellung", 20, mDslw.GetDatumErstellung(), false));
			 // The error flag goes through Convert.ToInt32 before the enum cast. The other enum
			 // values below are cast directly.
			 this.AddRow(new EnumsRow<EELFehlerkennzeichenEnum>("Fehlerkennzeichen", new EELFehlerkennzeichenEnumStringList(), (EELFehlerkennzeichenEnum)Convert.ToInt32(mDslw.GetFehlerkennz()), 150, false));
			 this.AddRow(new IntRow("Fehleranzahl", 1, mDslw.GetFehleranzahl(), false));
			 this.AddRow(new TextRow("Versicherungsnummer", 12, mDslw.GetVsnr(), false));
			 this.AddRow(new DateRow("Geburtsdatum des Versicherten", mDslw.GetGeburtsdat(), false));
			 this.AddRow(new TextRow("Betriebsnummer Verursacher", 8, mDslw.GetBbnrVu(), false));
			 this.AddRow(new TextRow("Betriebsnummer Krankenkasse", 8, mDslw.GetBbnrKk(), false));
			 this.AddRow(new BooleanEnumRow("Rückmeldung", mDslw.GetRueckentgeltersatz(), false));
			 // The original and corrected reasons of delivery use the same enum. Each is shown
			 // with its own string-list instance.
			 this.AddRow(new EnumsRow<EELReasonOfDeliveryEnum>("Grund der Abgabe", new EELReasonOfDeliveryEnumStringList(), (EELReasonOfDeliveryEnum)mDslw.GetAbgabegrund(), 370, false));
			 this.AddRow(new EnumsRow<EELReasonOfDeliveryEnum>("Korrigierter Grund der Abgabe", new EELReasonOfDeliveryEnumStringList(), (EELReasonOfDeliveryEnum)mDslw.GetKorrabgabegrund(), 370, false));
			 this.AddRow(new BooleanEnumRow("Stornierung", mDslw.GetKennzstorno(), false));

		 }


	 }
}
