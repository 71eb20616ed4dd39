using VarCom10;

namespace PersonnelGui
{
	/// Ein Arbeitsablauf über mehrere Module (z. B. Eintritt -> Austritt): das vorige Dokument und das Objekt, um das es geht.
	public class PWorkflow
	{
		public VDocumentController PreviousController { get; set; }
		public object Employment { get; set; }
	}
}
