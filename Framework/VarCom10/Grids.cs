using System.Collections.Specialized;
using System.Windows.Forms;

namespace VarCom10
{
	/// Das Grid der Module.
	public class VGrid : DataGridView
	{
		public string AdditionalExcelInfo { get; set; }
		public bool AdvanceOnEnter { get; set; }
		public StringCollection ColumnHidden { get; set; }
		public StringCollection ColumnHide { get; set; }
		public bool EditorMode { get; set; }
		public int FixedCols { get; set; }
		public ImageList GridImages { get; set; }
		public bool ShowMaxMinDate { get; set; }
		public bool ShowZero { get; set; }
		public int VFixedColumns { get; set; }
		public bool VRowSelection { get; set; }

		public int RowsCount
		{
			get
			{
				return RowCount;
			}
			set
			{
				if (value != RowCount)
				{
					RowCount = value;
				}
			}
		}
	}

	/// Das Grid eines Listenzustands: der Zustand füllt es und liest es zurück.
	public class VStateGrid : VGrid
	{
		private VState mState;

		public void SetState(VState state)
		{
			mState = state;
		}
	}
}
