/*
 * DBGrid binds a SortableBindingList to existing columns by position. The other classes supply the
 * column and context-menu types that the designers refer to.
 */
using System.ComponentModel;
using System.Windows.Forms;
using VWE.Framework.Base.Data;

namespace VWE.Framework.Base.Controls
{
	public class DBGrid : DataGridView
	{
		public string AdditionalExcelInfo { get; set; }
		public bool CanSaveSettings { get; set; }
		public bool DetailHandled { get; set; }
		public bool EnterPressed { get; set; }
		public bool IsUsedByMA { get; set; }

		/// Bindet die Liste an das Grid: die Spalten zeigen der Reihe nach die genannten Eigenschaften.
		public void SetDataSource<T>(ref SortableBindingList<T> list, string[] properties)
		{
			// Keeps the designer columns. Property i goes to column i, and any properties beyond
			// the column count are ignored.
			AutoGenerateColumns = false;
			for (int i = 0; i < properties.Length && i < Columns.Count; i++)
			{
				Columns[i].DataPropertyName = properties[i];
				Columns[i].SortMode = DataGridViewColumnSortMode.Automatic;
			}
			// Clearing the source first makes the grid rebind even when the same list is passed
			// again.
			DataSource = null;
			DataSource = list;
		}
	}

	public class DBGridViewTextBoxColumn : DataGridViewTextBoxColumn
	{
	}

	/// Das Standard-Kontextmenü der Grids.
	public class DBGridDefaultMenuStrip : ContextMenuStrip
	{
		public DBGridDefaultMenuStrip(IContainer container) : base(container)
		{
		}

		public bool EnableSaveSettings { get; set; }
		public bool EnableShowHideColumns { get; set; }
	}
}
