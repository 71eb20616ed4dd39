/*
 * Shows the employee's personnel number and name as two read-only rows under a headline.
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
	 public class EmployeeShortController : EelAbstractController {

		 public EmployeeShort mEmployeeShort;

		 public EmployeeShortController(EelFrame eelFrame, EmployeeShort employeeShort, bool enabled)
		  : base(eelFrame)
		 {
			 mEmployeeShort = employeeShort;
			 this.AddRow(new HeadlineRow("Mitarbeiter:"));
			 this.AddRow(new IntRow("Personalnummer", 8, employeeShort.GetPersonnelNumber(), false));
			 // Surname and first name are joined into one text row in the form "Surname,
			 // Firstname". No row references are kept and nothing is written back.
			 this.AddRow(new TextRow("Name", 50, employeeShort.GetSurname() + ", " + employeeShort.GetFirstname(), false));
		 }

	 }
}
