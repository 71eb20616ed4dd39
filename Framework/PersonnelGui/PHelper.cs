using System.Drawing;
using System.Windows.Forms;
using PersonnelBosEEWrapper;
using VarCom10;

namespace PersonnelGui
{
	public static class PHelper
	{
		/// Kennzeichnet die Zelle eines ausgetretenen Mitarbeiters (rot, mit dem Austrittsdatum als Hinweis).
		public static void MarkWithDrawalEE(DataGridViewCellPaintingEventArgs e, EmployeeShort employee, VStateGrid grid)
		{
			string hint = "";
			if (!employee.GetDateOfWithDrawal().IsEmpty())
			{
				e.CellStyle.BackColor = Color.MistyRose;
				e.CellStyle.ForeColor = Color.DarkRed;
				hint = "Austritt zum " + employee.GetDateOfWithDrawal();
			}
			DataGridViewCell cell = grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
			if (cell.ToolTipText != hint)
			{
				cell.ToolTipText = hint;
			}
		}
	}
}
