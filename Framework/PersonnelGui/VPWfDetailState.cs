using VarCom10;

namespace PersonnelGui
{
	/// Ein Detailzustand, der Änderungen annimmt (EnableSave) und speichert.
	public abstract class VPWfDetailState<TBo, TData> : VDetailState<TBo, TData>
		where TBo : class
	{
		protected VPWfDetailState(VDocumentController controller, DataSource<TBo, TData> navigator) : base(controller, navigator)
		{
		}

		/// Übernimmt die Zuordnungen des Objekts in die Felder des Zustands, bevor FillData sie zeigt.
		protected virtual void EmployeeCopyAssignments()
		{
		}

		public override void Initialize()
		{
			mBo = mDataSource.GetSelected();
			if (mBo != null)
			{
				EmployeeCopyAssignments();
				FillData();
			}
			mChanged = false;
			mDocumentController.UpdateActions();
		}

	}
}
