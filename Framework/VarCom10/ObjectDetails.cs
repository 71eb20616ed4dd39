using System.Windows.Forms;

namespace VarCom10
{
	/// Art des Moduls, das ein TVObjectDetails öffnet.
	public enum EnumModuleType
	{
		Industry,
		etBusinessEntity100Days
	}

	/// Nachricht eines anderen Moduls an ein Dokument (Nummer, Inhalt).
	public delegate void MasterMessageEvent(int message, object parameter);

	/// Verbindung eines Rahmens zu einem anderen Modul: empfängt dessen Nachrichten (OnReceiveMessage).
	public class TVObjectDetails : Panel
	{
		public event MasterMessageEvent OnReceiveMessage;

		public TVObjectDetails()
		{
			Visible = false;
		}

		public string FormClassName { get; set; }
		public string ListStateGridName { get; set; }
		public EnumModuleType ModuleType { get; set; }
		public string ObjectID { get; set; }
		public string OIDCompany { get; set; }
		public string PackageName { get; set; }
		public string Parameter { get; set; }
		public string SlaveComponentName { get; set; }
		public bool SwitchToDetail { get; set; }
		public bool UseExisting { get; set; }

		/// Stellt die Nachricht eines anderen Moduls zu.
		public void ReceiveMessage(int message, object parameter)
		{
			if (OnReceiveMessage != null)
			{
				OnReceiveMessage(message, parameter);
			}
		}
	}

	/// Basis der Rahmen (Seiten) eines Dokuments.
	public class ImageListUserControl : UserControl
	{
	}
}
