using VarCom10;

namespace PersonnelGui
{
	/// Art einer Liste eines Zustands.
	public enum StateType
	{
		ACTUAL_LIST,
		HISTORY_LIST,
		EFFECTIVE_LIST,
		ALL
	}

	/// Der Dokument-Controller der Personal-Module.
	public class VPDocumentController : VDocumentController
	{
		public VPDocumentController(TVDocument document) : base(document)
		{
		}
	}
}
