using VarCom10;

namespace PersonnelGui
{
	/// Ein Detailzustand: zeigt das Objekt, das sein Navigator (die Liste) gewählt hat, nimmt Änderungen an
	/// (EnableSave) und speichert sie; Erster/Vorheriger/Nächster/Letzter blättern im Navigator.
	public abstract class VPWfDetailState<TBo, TData> : VState
		where TBo : class
	{
		protected TBo mBo;
		protected bool mChanged;
		private DataSource<TBo, TData> mNavigator;

		protected VPWfDetailState(VDocumentController controller, DataSource<TBo, TData> navigator)
		{
			mDocumentController = controller;
			mNavigator = navigator;
		}

		public void SetNavigator(DataSource<TBo, TData> navigator)
		{
			mNavigator = navigator;
		}

		public abstract void FillData();

		public abstract void RetrieveData();

		public virtual void CheckValues()
		{
		}

		public virtual void SaveImpl()
		{
		}

		/// Übernimmt die Zuordnungen des Objekts in die Felder des Zustands, bevor FillData sie zeigt.
		protected virtual void EmployeeCopyAssignments()
		{
		}

		public override void Initialize()
		{
			mBo = mNavigator.GetSelected();
			if (mBo != null)
			{
				EmployeeCopyAssignments();
				FillData();
			}
			mChanged = false;
			mDocumentController.UpdateActions();
		}

		public void EnableSave()
		{
			mChanged = true;
			mDocumentController.UpdateActions();
		}

		public override bool IsSaveable()
		{
			return mChanged && mBo != null;
		}

		public override void Save()
		{
			RetrieveData();
			CheckValues();
			SaveImpl();
			Initialize();
		}

		public override bool IsFirstItem()
		{
			return mNavigator.GetPosition() <= 0;
		}

		public override bool IsLastItem()
		{
			return mNavigator.GetPosition() >= mNavigator.GetCount() - 1;
		}

		private void MoveTo(int pos)
		{
			mNavigator.SetPosition(pos);
			Initialize();
		}

		public override void First()
		{
			MoveTo(0);
		}

		public override void Previous()
		{
			MoveTo(System.Math.Max(mNavigator.GetPosition() - 1, 0));
		}

		public override void Next()
		{
			MoveTo(System.Math.Min(mNavigator.GetPosition() + 1, mNavigator.GetCount() - 1));
		}

		public override void Last()
		{
			MoveTo(mNavigator.GetCount() - 1);
		}
	}
}
