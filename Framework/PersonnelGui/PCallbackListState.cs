using BaseWrapper;
using VarCom10;

namespace PersonnelGui
{
	/// Die Mitarbeiterlisten der Personal-Module, die in Portionen laden (siehe CallbackListState).
	public abstract class PCallbackListState<TBo, TCallback, TData> : CallbackListState<TBo, TCallback, TData>
		where TBo : class
		where TCallback : BWCallback<TBo>
	{
		private StateType mListType;

		/// <summary>
		/// mDocumentController is assigned here because the base class is constructed without
		/// arguments.
		/// </summary>
		protected PCallbackListState(VDocumentController controller, DataSource<TBo, TData> dataSource)
		{
			mDocumentController = controller;
		}

		public void SetListType(StateType listType)
		{
			mListType = listType;
		}

		/// Die Mitarbeiterlisten laden erst auf "Neu laden" (nach dem Setzen der Filter).
		protected override bool LoadsOnInitialize()
		{
			return false;
		}
	}
}
