/*
 * Loads the current company's employees that pass IsEmployedBetween for the stored period into the
 * panel's checked list box. The checked rows become a ReportFilter holding the company ID and the
 * employees' object IDs. Checked indices can index mBos directly because FillData adds exactly one
 * row per object, in the same order.
 */
using System.Collections.Generic;
using BaseWrapper;
using PersonnelBosEEWrapper;
using PReportsWrapper;
using VarCom10;

namespace PComponents
{
	/// Der Zustand hinter dem TPReportFilterPanel: lädt die Mitarbeiter der aktuellen Firma und
	/// liefert die angekreuzten als Filter.
	public class PReportFilterListState : VListState<EmployeeExtended, EmptyData>
	{
		private TPReportFilterPanel mPanel;
		private VDate mFrom = new VDate();
		/// <summary>
		/// Both bounds start as today until SetPeriod replaces them, so the load in the constructor
		/// uses today for both.
		/// </summary>
		private VDate mTo = new VDate();

		public PReportFilterListState(TPReportFilterPanel panel, VDocumentController controller, PReportFilterListState state)
		{
			mPanel = panel;
			mDocumentController = controller;
			mPanel.SetState(this);
			// The state registers with the panel before loading, because Reload calls FillData,
			// which fills that panel's list box.
			Reload();
		}

		public void SetPeriod(VDate from, VDate to)
		{
			mFrom = from;
			// Only stores the period; the list changes on the next Reload.
			mTo = to;
		}

		public override void Reload()
		{
			mBos.Clear();
			foreach (EmployeeExtended employee in EmployeeExtended.GetEmployees(mDocumentController.GetCurrentCompany().ObjectID))
			{
				if (employee.IsEmployedBetween(mFrom, mTo))
				{
					mBos.Add(employee);
				}
			}
			FillData();
		}

		public override void FillData()
		{
			mPanel.EmployeeListBox.Items.Clear();
			foreach (EmployeeExtended employee in mBos)
			{
				mPanel.EmployeeListBox.Items.Add(employee.GetPersonnelNumber() + "  " + employee.GetName());
			}
		}

		public override void RetrieveData()
		{
		}

		public ReportFilter GetReportFilter()
		{
			List<string> oids = new List<string>();
			foreach (int index in mPanel.EmployeeListBox.CheckedIndices)
			{
				oids.Add(mBos[index].GetObjectID());
			}
			return new ReportFilter(mDocumentController.GetCurrentCompany().ObjectID, oids);
		}

		protected override void Dispose(bool disposing)
		{
			// Detaches this state from the panel; nothing else is released here.
			mPanel.SetState(null);
		}
	}
}
