using System;
using System.Drawing;
using System.Windows.Forms;
using BaseWrapper;
using PReportsWrapper;

namespace PComponents
{
	/// Filter der Berichte und Übergaben: listet die Mitarbeiter der Firma des Dokuments zum Ankreuzen.
	/// Die Liste füllt der PReportFilterListState, der das Panel mit dem Controller verbindet.
	public class TPReportFilterPanel : UserControl
	{
		public CheckedListBox EmployeeListBox;
		private PReportFilterListState mState;

		public event EventHandler OnChange;

		public TPReportFilterPanel()
		{
			Label label = new Label();
			label.Text = "Mitarbeiter";
			label.Dock = DockStyle.Top;
			label.Height = 18;
			EmployeeListBox = new CheckedListBox();
			EmployeeListBox.Name = "EmployeeListBox";
			EmployeeListBox.Dock = DockStyle.Fill;
			EmployeeListBox.CheckOnClick = true;
			EmployeeListBox.ItemCheck += EmployeeListBox_ItemCheck;
			Controls.Add(EmployeeListBox);
			Controls.Add(label);
		}

		public int Left0 { get; set; }
		public int Width0 { get; set; }

		public void SetState(PReportFilterListState state)
		{
			mState = state;
		}

		/// Die Haken ändern sich erst nach ItemCheck; die Meldung folgt danach.
		private void EmployeeListBox_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			if (IsHandleCreated)
			{
				BeginInvoke(new MethodInvoker(RaiseChange));
			}
		}

		private void RaiseChange()
		{
			if (OnChange != null)
			{
				OnChange(this, EventArgs.Empty);
			}
		}

		/// Setzt den Filter auf den Zeitraum zurück: die Mitarbeiter der Firma, die darin beschäftigt sind, keiner gewählt.
		public void InitializePReportFilterPanel(VDate from, VDate to)
		{
			mState.SetPeriod(from, to);
			mState.Reload();
		}

		public void Reload()
		{
			mState.Reload();
			RaiseChange();
		}

		public void ClearBos()
		{
			for (int i = 0; i < EmployeeListBox.Items.Count; i++)
			{
				EmployeeListBox.SetItemChecked(i, false);
			}
		}

		public bool IsReloadable()
		{
			return mState != null;
		}

		public bool IsPrintable()
		{
			return EmployeeListBox.CheckedIndices.Count > 0;
		}

		public ReportFilter GetReportFilter()
		{
			return mState.GetReportFilter();
		}
	}
}
