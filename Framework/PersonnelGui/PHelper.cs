using System.Drawing;
using System.Windows.Forms;
using BaseWrapper;
using PersonnelBosEEWrapper;
using VarCom10;

namespace PersonnelGui
{
	public static class PHelper
	{
		/// Das Datum aus einem Erstellungszeitpunkt "yyyy-MM-dd HH:mm:ss" (leer bei leerem Text).
		public static VDate ConvertCreatedOnStringToVDate(string createdOn)
		{
			return VDate.Parse(createdOn == null || createdOn.Length < 10 ? "" : createdOn.Substring(0, 10));
		}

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
