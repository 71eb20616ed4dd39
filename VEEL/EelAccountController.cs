/*
 * Shows one EEL account's header data as read-only rows, appended to the shared frame in
 * constructor order. No row references are kept and nothing is read back.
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
	 public class EelAccountController : EelAbstractController {

		 public EelAccount mEelAccount;

		 public EelAccountController(EelFrame eelFrame, EelAccount eelAccount, bool enabled)
		  : base(eelFrame)
		 {

			 mEelAccount = eelAccount;
			 this.AddRow(new IntRow("Pers.-Nr.", 8, eelAccount.GetPersonnelNumber(), false));
			 this.AddRow(new TextRow("Vorname", 50, eelAccount.GetFirstName(), false));
			 this.AddRow(new TextRow("Familienname", 50, eelAccount.GetSurName(), false));
			 this.AddRow(new TextRow("Versicherungs-Nr.", 20, eelAccount.GetInsuranceNo(), false));
			 this.AddRow(new TextRow("Erstellungszeit", 20, eelAccount.GetCreatedOn(), false));
			 this.AddRow(new IntRow("Meldegrund", 2, eelAccount.GetReasonOfDelivery(), false));
			 // The boolean flag is shown as the single character J or N.
			 string transmitted = eelAccount.GetTransmitted() ? "J" : "N";
			 this.AddRow(new TextRow("Übermittelt", 1, transmitted, false));
			 this.AddRow(new IntRow("Datei-Nr.", 8, eelAccount.GetCurrentFileNumber(), false));
			 this.AddRow(new TextRow("Storniert", 1, eelAccount.GetCanceled(), false));
			 if (eelAccount.GetErrorMessage() != null && eelAccount.GetErrorMessage().Length > 0)
			 {
				 // The error message is comma separated. The first piece gets the Fehlermeldung
				 // label and each further piece gets a row with a blank label, so "A,B,C" yields
				 // three rows. Doubled commas produce empty pieces, and each still gets its own
				 // row.
				 char[] charSeparators = new char[] { ',' };
				 string[] result = eelAccount.GetErrorMessage().Split(charSeparators);
				 this.AddRow(new TextRow("Fehlermeldung", 100, result[0], false));
				 for (int i = 1; i < result.Length; i++)
				 {
					 this.AddRow(new TextRow(" ", 100, result[i], false));
				 }
			 }
		 }
	 }
}
