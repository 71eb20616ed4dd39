/*
 * Drives a grid screen that lists employments and records an employee's withdrawal (leaving)
 * dates. GetCallback builds a filter from the frame fields through GetFilter and loads matching
 * employments in batches up to a hit limit. FillData then writes the selected row's cells, looking
 * up organisational keys by object id. The user edits only the cells GridIsCellEditable allows,
 * and GridEditorExit keeps related cells in step. CheckValues and RetrieveData validate the row
 * and write it back to the selected object and the controller, and SaveImpl applies the
 * withdrawal. mException carries a lookup failure from FillData to PopFront and Finished.
 */
using System;
using System.Windows.Forms;
using VarCom10;
using BaseWrapper;
using FrameworkWrapper;
using PersonnelBosEEWrapper;
using PersonnelStringLists;
using PersonnelGui;
using PersonnelCompassignmentWrapper;
using PersonnelWrapper;

namespace VWithDrawal
{
	/// <summary>
	/// Rows are EEEmployment objects, loaded through an EEEmploymentCallback with no extra per-row
	/// data.
	/// </summary>
	public class WithDrawalCBListState : PCallbackListState<EEEmployment, EEEmploymentCallback, EmptyData>
	{
		/// <summary>
		/// Data-column positions used by SetCellValue, GridGetCellFormatter and GridIsCellEditable;
		/// GridDrawCell converts view indexes to these before comparing. Columns 2, 3 and 5 are
		/// hidden in SetGridFormat.
		/// </summary>
		private const int mGridPersnr = 0;
		private const int mGridSurn = 1;
		private const int mGridEff_From = 2;
		private const int mGridEff_Until = 3;
		private const int mGridVal_From = 4;
		private const int mGridVal_Until = 5;
		private const int mGridDateOfEntry = 6;
		private const int mGridDateOfWithDrawal = 7;
		private const int mGridDateOfWithDrawalSI = 8;
		private const int mGridWithDrawalDeath = 9;
		private const int mGridPlant = 10;
		private const int mGridEmployeeCircle = 11;
		private const int mGridCostCenter = 12;
		private const int mGridCostUnit = 13;
		private const int mGridDepartment = 14;
		private const int mGridOrgUnit = 15;
		private const int mGridPersonInCharge1 = 16;
		private const int mGridPersonInCharge2 = 17;

		/// <summary>
		/// Category codes accepted by FillFilterComboBoxes, one per lazily loaded filter list; any
		/// other value loads nothing. The plant combo has no code here because it is filled through
		/// SetCompany instead.
		/// </summary>
		private const int c_WF_COST_CENTER_CATEGORY = 2;
		private const int c_WF_COST_UNIT_CATEGORY = 3;
		private const int c_WF_EMPLOYEE_CIRCLE_CATEGORY = 4;
		private const int c_WF_EMPLOYEE_GROUP_CATEGORY = 5;
		private const int c_WF_EMPLOYEE_FUNCTION_CATEGORY = 6;
		private const int c_WF_DEPARTMENT_CATEGORY = 7;
		private const int c_WF_ORG_UNIT_CATEGORY = 8;
		private const int c_WF_PERSON_IN_CHARGE_1_CATEGORY = 9;
		private const int c_WF_PERSON_IN_CHARGE_2_CATEGORY = 10;

		internal WithDrawalController mController;
		private TVWithDrawalCBListFrame mFrame;
		private string mOidEmployee;
		private DataSource<EEEmployment, EmptyData> mDataSource;
		/// <summary>
		/// Holds the validation message; CheckValues throws with Strings[1] of this list when the
		/// withdrawal date is missing.
		/// </summary>
		private TTntStringList mStringList;
		/// <summary>
		/// Set by FillData when a lookup throws; while it is set PopFront refuses more rows,
		/// Finished shows and clears it, and GetCallback clears it before a new load.
		/// </summary>
		private VException mException;
		/// <summary>
		/// The filter lists below stay null until FillFilterComboBoxes loads their category and
		/// become null again in DeleteFilterStringLists; GetFilter ignores a combo whose list is
		/// null.
		/// </summary>
		private DesignationStringList mEmployeeCircleStringList;
		private DesignationStringList mEmployeeGroupStringList;
		private DesignationStringList mEmployeeFunctionStringList;
		private CostCenterStringList mCostCenterStringList;
		private CostUnitStringList mCostUnitStringList;
		private DesignationStringList mDepartmentStringList;
		private DesignationStringList mOrgUnitStringList;
		private PersonInChargeStringList mPersonInCharge1StringList;
		private PersonInChargeStringList mPersonInCharge2StringList;
		/// <summary>
		/// Maps the display-mode combo index to ListDisplayOfEmployeeEnum and back; created once
		/// here and kept across company changes, unlike the assignment lists.
		/// </summary>
		private ListDisplayOfEmployeeEnumStringList mListDisplayStringListForFilter;

		/// <summary>
		/// Defaults the display mode to ActiveOnly and scopes the plant combo to the current
		/// company; frame and grid are attached to this state only later, in Initialize.
		/// </summary>
		public WithDrawalCBListState(TVWithDrawalCBListFrame frame, WithDrawalController controller, DataSource<EEEmployment, EmptyData> dataSource)
			: base(controller, dataSource)
		{
			mFrame = frame;
			mController = controller;
			mDataSource = dataSource;
			mGrid = frame.Grid;
			mStringList = new TTntStringList("", "Bitte das Austrittsdatum arbeitsrechtlich eingeben.");
			mListDisplayStringListForFilter = new ListDisplayOfEmployeeEnumStringList();
			mFrame.ListDisplayForFilterVComboBox.VItems = mListDisplayStringListForFilter;
			mFrame.ListDisplayForFilterVComboBox.SelectedIndex = mListDisplayStringListForFilter.GetIndex(ListDisplayOfEmployeeEnum.ActiveOnly);
			mFrame.PlantVComboBox.SetCompany(controller.GetCurrentCompany().ObjectID);
		}

		/// <summary>
		/// Called only from Dispose(true). It first detaches the frame and grid, then disposes the
		/// stored exception, the message list and each filter list that exists.
		/// </summary>
		private void ReleaseResources()
		{
			IDisposable exception100 = (object)mException as IDisposable;
			if (exception100 != null)
				exception100.Dispose();
			
			// Passing null reverses the SetState(this) calls made in Initialize.
			mFrame.SetState(null);
			
			
			mGrid.SetState((VBaseListState)null);
			
			IDisposable stringList100 = (object)mStringList as IDisposable;
			if (stringList100 != null)
				stringList100.Dispose();
			
			if (mEmployeeCircleStringList != null)
				mEmployeeCircleStringList.Dispose();
			
			if (mEmployeeGroupStringList != null)
				mEmployeeGroupStringList.Dispose();
			
			if (mEmployeeFunctionStringList != null)
				mEmployeeFunctionStringList.Dispose();
			
			if (mCostCenterStringList != null)
				mCostCenterStringList.Dispose();
			
			if (mCostUnitStringList != null)
				mCostUnitStringList.Dispose();
			
			if (mDepartmentStringList != null)
				mDepartmentStringList.Dispose();
			
			if (mOrgUnitStringList != null)
				mOrgUnitStringList.Dispose();
			
			if (mPersonInCharge1StringList != null)
				mPersonInCharge1StringList.Dispose();
			
			if (mPersonInCharge2StringList != null)
				mPersonInCharge2StringList.Dispose();
			
			if (mListDisplayStringListForFilter != null)
				mListDisplayStringListForFilter.Dispose();
		}


		/// <summary>
		/// The frame and grid point at this state before base.Initialize runs, so they already
		/// refer to it while that runs.
		/// </summary>
		public override void Initialize()
		{
			mFrame.SetState(this);
			mGrid.SetState(this);
			
			base.Initialize();
		}

		/// <summary>
		/// Fills only row mPos, from the selected employment, inside a Guard on the document
		/// controller. Editor mode is switched off first, and nothing happens when there is no
		/// valid selection.
		/// </summary>
		public override void FillData()
		{
			EEEmployment ee100;
			Employment ee200;
			EmployeeShort emps;
			VException ve100;
			VDate da100;
			VDate da101;
			VDate da102;
			VDate da103;
			VDate da104;
			VDate da105;
			VDate da106;
			VDate da107;
			VDate da108;
			VDate da109;
			VDate da110;
			VDate da111;
			VDate da112;
			VDate da113;
			VDate da114;
			VDate da115;
			VDate effectiveUntil100 = null;
			
			ve100 = null;
			
			ee100 = null;
			emps = null;
			ee200 = null;
			
			mGrid.EditorMode = false;
			
			if (!IsValid())
			{
				return ;
			}
			
			using (Guard g = new Guard(mDocumentController))
			{
				ee100 = GetSelected();
				using (emps = new EmployeeShort(ee100.GetRoot()))
				{
					using (ee200 = new Employment(ee100.GetEmployment()))
					{
						mGrid.SetCellValue(mGridPersnr, mPos, emps.GetPersonnelNumber());
						mGrid.SetCellValue(mGridSurn, mPos, emps.GetSurname() + ", " + emps.GetFirstname());
						
						// The valid-from cell is the day after the employee's journalized-until
						// date, not the employment's own valid-from; for example, journalized
						// until 31.01 gives 01.02. RetrieveData later writes this cell back as the
						// valid-from.
						mGrid.SetCellValue(mGridVal_From, mPos, emps.GetJournalizedUntil().AddDay(1));
						mGrid.SetCellValue(mGridVal_Until, mPos, ee100.GetValidUntil());
						mGrid.SetCellValue(mGridEff_From, mPos, ee100.GetEffectiveFrom());
						
						// The effective-until date arrives through the ref parameter, which starts
						// as null.
						ee100.GetEffectiveUntil(ref effectiveUntil100);
						mGrid.SetCellValue(mGridEff_Until, mPos, effectiveUntil100);
						
						mGrid.SetCellValue(mGridDateOfEntry, mPos, ee200.GetDateOfEntry());
						mGrid.SetCellValue(mGridDateOfWithDrawal, mPos, ee200.GetDateOfWithDrawal());
						mGrid.SetCellValue(mGridDateOfWithDrawalSI, mPos, ee200.GetDateOfWithDrawalSI());
						mGrid.SetCellValue(mGridWithDrawalDeath, mPos, ee200.GetWithDrawalDeath());
						
						// Each lookup runs only when its object id is non-empty; otherwise that
						// cell is left as it was. Every lookup receives fresh VDate objects built
						// from the employment's effective-from and valid-from, passed in that
						// order after the id.
						try
						{
							if (ee200.GetOidPlant().Length > 0)
							{
								using (da100 = new VDate(ee100.GetValidFrom()))
								{
									using (da101 = new VDate(ee100.GetEffectiveFrom()))
									{
										mGrid.SetCellValue(mGridPlant, mPos, PPlantFoundation.GetObjectFromObjectId(ee200.GetOidPlant(), da101, da100).GetPlant().GetPlantKey());
									}
								}
							}
							
							if (ee200.GetOidEmployeeCircle().Length > 0)
							{
								using (da102 = new VDate(ee100.GetValidFrom()))
								{
									using (da103 = new VDate(ee100.GetEffectiveFrom()))
									{
										mGrid.SetCellValue(mGridEmployeeCircle, mPos, Designation.GetObjectFromObjectId(ee200.GetOidEmployeeCircle(), da103, da102, TypeOfDesignationEnum.EmployeeCircle).GetDesignationRoot().GetDesignation());
									}
								}
							}
							
							if (ee200.GetOidCostCenter().Length > 0)
							{
								using (da104 = new VDate(ee100.GetValidFrom()))
								{
									using (da105 = new VDate(ee100.GetEffectiveFrom()))
									{
										mGrid.SetCellValue(mGridCostCenter, mPos, CostCenter.GetObjectFromObjectId(ee200.GetOidCostCenter(), da105, da104).GetRoot().GetCostCenter());
									}
								}
							}
							
							if (ee200.GetOidCostUnit().Length > 0)
							{
								using (da106 = new VDate(ee100.GetValidFrom()))
								{
									using (da107 = new VDate(ee100.GetEffectiveFrom()))
									{
										mGrid.SetCellValue(mGridCostUnit, mPos, PCostUnit.GetObjectFromObjectId(ee200.GetOidCostUnit(), da107, da106).GetRoot().GetPCostUnit());
									}
								}
							}
							
							if (ee200.GetOidDepartment().Length > 0)
							{
								using (da108 = new VDate(ee100.GetValidFrom()))
								{
									using (da109 = new VDate(ee100.GetEffectiveFrom()))
									{
										mGrid.SetCellValue(mGridDepartment, mPos, Designation.GetObjectFromObjectId(ee200.GetOidDepartment(), da109, da108, TypeOfDesignationEnum.Department).GetDesignationRoot().GetDesignation());
									}
								}
							}
							
							if (ee200.GetOidOrgUnit().Length > 0)
							{
								using (da110 = new VDate(ee100.GetValidFrom()))
								{
									using (da111 = new VDate(ee100.GetEffectiveFrom()))
									{
										mGrid.SetCellValue(mGridOrgUnit, mPos, Designation.GetObjectFromObjectId(ee200.GetOidOrgUnit(), da111, da110, TypeOfDesignationEnum.OrgUnit).GetDesignationRoot().GetDesignation());
									}
								}
							}
							
							if (ee200.GetOidPersonInCharge1().Length > 0)
							{
								using (da112 = new VDate(ee100.GetValidFrom()))
								{
									using (da113 = new VDate(ee100.GetEffectiveFrom()))
									{
										mGrid.SetCellValue(mGridPersonInCharge1, mPos, PersonInCharge.GetObjectFromObjectId(ee200.GetOidPersonInCharge1(), da113, da112).GetRoot().GetPersonInCharge());
									}
								}
							}
							
							if (ee200.GetOidPersonInCharge2().Length > 0)
							{
								using (da114 = new VDate(ee100.GetValidFrom()))
								{
									using (da115 = new VDate(ee100.GetEffectiveFrom()))
									{
										mGrid.SetCellValue(mGridPersonInCharge2, mPos, PersonInCharge.GetObjectFromObjectId(ee200.GetOidPersonInCharge2(), da115, da114).GetRoot().GetPersonInCharge());
									}
								}
							}
						}
						
						catch (VException ve200)
						{
							// The first VException stops every later lookup for this row, so the
							// cells after it stay unset. The exception is kept for Finished to
							// show, and StopCallback halts further loading.
							ve100 = ve200;
							mException = ve100;
							base.StopCallback();
						}
					}
				}
			}
		}
		
		
		/// <summary>
		/// Hides the in-place editor and returns without writing when there is no valid selection
		/// or nothing changed (mChanged false).
		/// </summary>
		public override void RetrieveData()
		{
			Employment employment100;
			EEEmployment eEEmployment100 = null;
			
			employment100 = null;
			
			mGrid.HideInplaceEdit();
			mGrid.EditorMode = false;
			
			if (!IsValid() || mChanged == false)
				return;
			
			eEEmployment100 = GetSelected();
			using (employment100 = new Employment(eEEmployment100.GetEmployment()))
			{
				// The edited valid-from goes onto the employment object, and the controller
				// receives the same date and the root object id; SetmPos later uses that id to
				// find the row again.
				eEEmployment100.SetValidFrom(mGrid.GetCellValueAsVDate(mGridVal_From, mPos));
				
				mController.SetmVDate(new VDate(mGrid.GetCellValueAsVDate(mGridVal_From, mPos)));
				mController.SetOid(eEEmployment100.GetRoot().GetObjectID());
				
				// The three withdrawal values are set on employment100 and handed back to the
				// selected object through SetEmployment at the end of the block.
				employment100.SetDateOfWithDrawal(mGrid.GetCellValueAsVDate(mGridDateOfWithDrawal, mPos));
				employment100.SetDateOfWithDrawalSI(mGrid.GetCellValueAsVDate(mGridDateOfWithDrawalSI, mPos));
				employment100.SetWithDrawalDeath(mGrid.GetCellValueAsBool(mGridWithDrawalDeath, mPos));
				
				eEEmployment100.SetEmployment(employment100);
			}
		}
		
		
		/// <summary>
		/// mBos is created here when no list exists yet, before base.Create runs; the row at mPos
		/// is then selected.
		/// </summary>
		public override void Create()
		{
			
			if (this.mBos == null)
				this.mBos = new System.Collections.Generic.List<EEEmployment>();
			
			base.Create();
			
			mGrid.SelectRow(mPos);
		}
		
		
		/// <summary>
		/// Creation and deletion are never allowed; UpdateActions uses these answers to keep the
		/// New and Delete actions disabled.
		/// </summary>
		public override bool IsCreateable()
		{
			// nicht zulässig
			return false;
		}
		
		
		public override bool IsDeleteable()
		{
			
			return false;
		}
		
		
		/// <summary>
		/// The company selector stays available; a change is handled in CompanySelectionChanged.
		/// </summary>
		public override bool IsCompanySelectable()
		{
			return true;
		}
		
		
		public override VCellFormatter GridGetCellFormatter(int col, int row)
		{
			VDateCellFormatter ecbf100 = null;
			VIntCellFormatter vcf100 = null;
			VDetailCellFormatter vcf101 = null;
			VBoolCellFormatter vcf102 = null;
			ecbf100 = new VDateCellFormatter();
			vcf100 = new VIntCellFormatter();
			vcf101 = new VDetailCellFormatter();
			vcf102 = new VBoolCellFormatter();
			
			if (col == mGridPersnr)
			{
				return vcf100;
			}
			
			if (col == mGridVal_From
			    || col == mGridVal_Until
			    || col == mGridEff_From
			    || col == mGridEff_Until
			    || col == mGridDateOfEntry
			    || col == mGridDateOfWithDrawal
			    || col == mGridDateOfWithDrawalSI
			   )
			{
				return ecbf100;
			}
			
			if (col == mGridWithDrawalDeath)
			{
				return vcf102;
			}
			
			if (col == mGridPlant ||
			    col == mGridEmployeeCircle ||
			    col == mGridCostCenter ||
			    col == mGridCostUnit ||
			    col == mGridDepartment ||
			    col == mGridOrgUnit ||
			    col == mGridPersonInCharge1 ||
			    col == mGridPersonInCharge2)
			{
				return vcf101;
			}
			
			return null;
		}
		
		
		/// <summary>
		/// After the base switches company, loaded rows are dropped and the filter lists are
		/// disposed, because the cost center, cost unit and org unit lists were built with the old
		/// company id. The plant combo is then rescoped and the actions refreshed.
		/// </summary>
		public override void CompanySelectionChanged(int index)
		{
			base.CompanySelectionChanged(index);
			
			ClearBos();
			DeleteFilterStringLists();
			
			mFrame.PlantVComboBox.SetCompany(mController.GetCurrentCompany().ObjectID);
			
			UpdateActions();
		}
		
		/// <summary>
		/// Clears any stored exception first, so PopFront does not throw during the new load.
		/// </summary>
		public override EEEmploymentCallback GetCallback()
		{
			Sortierung sortierung100 = null;
			int callbackLimit;
			EEEmploymentCallback eee100, eee101;
			IDisposable exception100 = (object)mException as IDisposable;
			
			
			if (exception100 != null)
				exception100.Dispose();
			mException = null;
			
			
			// When the system options cannot be read and a VException is thrown, the hit limit
			// falls back to 1000.
			try
			{
				callbackLimit = SystemOptions.GetSystemOptions().GetMaxHitsForCallback();
			}
			catch (VException)
			{
				callbackLimit = 1000;
			}
			
			
			// The sort order comes back through the ref parameter; the using block disposes it
			// right after the query call.
			WithDrawalController.GetSortierung(ref sortierung100);
			
			using (sortierung100)
			{
				eee101 = EEEmployment.GetActiveEEEmploymentsCB(GetFilter(), sortierung100, callbackLimit);
			}
			
			eee100 = eee101;
			return eee100;
		}
		
		
		/// <summary>
		/// Effective-from, effective-until and valid-until are hidden. Focus moves to the
		/// personnel-number field when there is no valid selection; otherwise the selected row is
		/// filled.
		/// </summary>
		public override void SetGridFormat()
		{
			
			// Sichtbarkeit festlegen
			mGrid.HideColumn(mGridEff_From);
			mGrid.HideColumn(mGridEff_Until);
			mGrid.HideColumn(mGridVal_Until);
			
			if (!IsValid())
			{
				mFrame.ActiveControl = mFrame.PersNumberVNumberField;
			}
			else
			{
				FillData();
			}
		}
		
		/// <summary>
		/// Sets mPos to the row whose root object id equals the controller's stored id. The loop
		/// does not stop early, so if several rows match, the last one wins. If none matches, mPos
		/// is unchanged.
		/// </summary>
		public override void SetmPos()
		{
			int ii100;
			
			for (ii100 = 0; ii100 < this.mBos.Count; ii100++)
			{
				if (this.mBos[ii100].GetRoot().GetObjectID() == mController.GetOid())
				{
					this.mPos = ii100;
				}
			}
		}
		
		/// <summary>
		/// Applies the withdrawal to the selected employment object, the same object RetrieveData
		/// writes the edited dates onto.
		/// </summary>
		public override void SaveImpl()
		{
			GetSelected().WithDrawal();
		}
		
		/// <summary>
		/// The Detail action is enabled only while the selection is valid; New and Delete follow
		/// the overrides, which always return false.
		/// </summary>
		public override void UpdateActions()
		{
			mFrame.DetailAction.Enabled = IsValid();
			
			mFrame.DeleteAction.Enabled = IsDeleteable();
			mFrame.NewAction.Enabled = IsCreateable();
		}
		
		
		/// <summary>
		/// An empty withdrawal-date cell is selected and rejected with the message from
		/// mStringList. Otherwise the edited valid-from and the employee's journalized-until date
		/// are passed to the controller's GetWarning.
		/// </summary>
		public override void CheckValues()
		{
			
			if (string.IsNullOrEmpty(mGrid.GetCellValueAsString(mGridDateOfWithDrawal, mPos)))
			{
				mGrid.SelectCellAt(mGridDateOfWithDrawal, mPos);
				throw new VException("Priravio", mStringList.Strings[1], 0);
			}
			
			mController.GetWarning(mGrid.GetCellValueAsVDate(mGridVal_From, mPos), GetSelected().GetRoot().GetJournalizedUntil());
		}
		
		/// <summary>
		/// After the base finishes, a lookup exception stored by FillData is shown once, then
		/// disposed and cleared.
		/// </summary>
		public override void Finished()
		{
			base.Finished();
			if (mException != null)
			{
				mDocumentController.ShowException(mException);
				IDisposable exception100 = (object)mException as IDisposable;
				if (exception100 != null)
					exception100.Dispose();
				mException = null;
			}
		}
		
		/// <summary>
		/// While a lookup failure is stored, no further row is handed out; InternalException is
		/// thrown instead.
		/// </summary>
		public override EEEmployment PopFront(EEEmploymentCallback cb)
		{
			
			if (mException != null)
			{
				throw new InternalException();
			}
			
			return base.PopFront(cb);
		}
		
		/// <summary>
		/// Grid indexes are converted to data indexes first. Only personnel-number cells of valid
		/// rows, with a non-empty row list, are passed to PHelper.MarkWithDrawalEE together with
		/// that row's employee.
		/// </summary>
		public void GridDrawCell(DataGridViewCellPaintingEventArgs e)
		{
			
			int row;
			int col;
			
			col = mGrid.CellToDataColumnIndex(e.ColumnIndex);
			row = mGrid.CellToDataRowIndex(e.RowIndex);
			
			if (col == mGridPersnr
			    && mGrid.IsRowIndexValid(row)
			    && this.mBos != null
			    && this.mBos.Count > 0)
			{
				PHelper.MarkWithDrawalEE(e, new EmployeeShort(this.GetPos(row).GetRoot()), mGrid);
			}
		}
		
		/// <summary>
		/// Resets the display mode to ActiveOnly, blanks the text fields and deselects every
		/// organisational combo, including the plant combo; the loaded lists are kept, unlike in
		/// DeleteFilterStringLists.
		/// </summary>
		public void ClearFilterFields()
		{
			// administrative filter fields
			mFrame.ListDisplayForFilterVComboBox.SelectedIndex = mListDisplayStringListForFilter.GetIndex(ListDisplayOfEmployeeEnum.ActiveOnly);
			
			mFrame.PersNumberVNumberField.Text = "";
			mFrame.SurnameVEdit.Text = "";
			mFrame.FixedDateOfWithDrawalVDateField.Text = "";
			
			// organizatorial filter fields
			mFrame.PlantVComboBox.SelectedIndex = -1;
			mFrame.CostCenterVComboBox.SelectedIndex = -1;
			mFrame.CostUnitVComboBox.SelectedIndex = -1;
			mFrame.EmployeeCircleVComboBox.SelectedIndex = -1;
			mFrame.EmployeeGroupVComboBox.SelectedIndex = -1;
			mFrame.EmployeeFunctionVComboBox.SelectedIndex = -1;
			mFrame.DepartmentVComboBox.SelectedIndex = -1;
			mFrame.OrgUnitVComboBox.SelectedIndex = -1;
			mFrame.PersonInCharge1VComboBox.SelectedIndex = -1;
			mFrame.PersonInCharge2VComboBox.SelectedIndex = -1;
		}
		
		/// <summary>
		/// Only valid rows can be edited. Valid-from is always editable, and the other columns not
		/// listed are not.
		/// </summary>
		public override bool GridIsCellEditable(int column, int row)
		{
			
			if (IsValid(row))
			{
				switch (column)
				{
					// Gueltig ab
					case mGridVal_From:
						return true;
					
					// Gueltig bis
					case mGridVal_Until:
						return false;
					
					case mGridDateOfEntry:
						return false;
						
					// The two withdrawal dates are editable only while the stored employment has
					// neither date yet; the death flag is the reverse. For example, an empty
					// withdrawal date with an SI date set locks both dates and unlocks the flag.
					// The test reads the employment in mBos[row], not the values typed in the
					// grid.
					case mGridDateOfWithDrawal:
					case mGridDateOfWithDrawalSI:
						if (mBos[row].GetEmployment().GetDateOfWithDrawal().IsEmpty() &&
						    mBos[row].GetEmployment().GetDateOfWithDrawalSI().IsEmpty())
							return true;
						else
							return false;
					
					case mGridWithDrawalDeath:
						if (mBos[row].GetEmployment().GetDateOfWithDrawal().IsEmpty() &&
						    mBos[row].GetEmployment().GetDateOfWithDrawalSI().IsEmpty())
							return false;
						else
							return true;
						
					default:
						return false;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Returns the frame's VTranslator1.
		/// </summary>
		public override TVTranslator GetTranslator()
		{
			TVTranslator v100;
			
			v100 = mFrame.VTranslator1;
			
			return v100;
		}
		
		/// <summary>
		/// Loads the list for one category under a wait cursor, only the first time that category
		/// is asked for. Every list is built with VDate.MAXDATE for both dates. Cost center, cost
		/// unit and org unit lists take the current company id, and the others get an empty string.
		/// </summary>
		public void FillFilterComboBoxes(int category)
		{
			using (VWaitCursor v100 = new VWaitCursor())
			{
				switch (category)
				{
					case c_WF_COST_CENTER_CATEGORY:
						if (mCostCenterStringList == null)
						{
							mCostCenterStringList = new CostCenterStringList(mController.GetCurrentCompany().ObjectID, new VDate(VDate.MAXDATE), new VDate(VDate.MAXDATE), true);
							
							mFrame.CostCenterVComboBox.VItems = mCostCenterStringList;
						}
						break;
					
					case c_WF_COST_UNIT_CATEGORY:
						if (mCostUnitStringList == null)
						{
							mCostUnitStringList = new CostUnitStringList(mController.GetCurrentCompany().ObjectID, new VDate(VDate.MAXDATE), new VDate(VDate.MAXDATE), true);
							
							mFrame.CostUnitVComboBox.VItems = mCostUnitStringList;
						}
						break;
					
					case c_WF_EMPLOYEE_CIRCLE_CATEGORY:
						if (mEmployeeCircleStringList == null)
						{
							mEmployeeCircleStringList = new DesignationStringList("", new VDate(VDate.MAXDATE), new VDate(VDate.MAXDATE), TypeOfDesignationEnum.EmployeeCircle, true);
							
							mFrame.EmployeeCircleVComboBox.VItems = mEmployeeCircleStringList;
						}
						break;
					
					case c_WF_EMPLOYEE_GROUP_CATEGORY:
						if (mEmployeeGroupStringList == null)
						{
							mEmployeeGroupStringList = new DesignationStringList("", new VDate(VDate.MAXDATE), new VDate(VDate.MAXDATE), TypeOfDesignationEnum.EmployeeGroup, true);
							
							mFrame.EmployeeGroupVComboBox.VItems = mEmployeeGroupStringList;
						}
						break;
					
					case c_WF_EMPLOYEE_FUNCTION_CATEGORY:
						if (mEmployeeFunctionStringList == null)
						{
							mEmployeeFunctionStringList = new DesignationStringList("", new VDate(VDate.MAXDATE), new VDate(VDate.MAXDATE), TypeOfDesignationEnum.EmployeeFunction, true);
							
							mFrame.EmployeeFunctionVComboBox.VItems = mEmployeeFunctionStringList;
						}
						break;
					
					case c_WF_DEPARTMENT_CATEGORY:
						if (mDepartmentStringList == null)
						{
							mDepartmentStringList = new DesignationStringList("", new VDate(VDate.MAXDATE), new VDate(VDate.MAXDATE), TypeOfDesignationEnum.Department, true);
							
							mFrame.DepartmentVComboBox.VItems = mDepartmentStringList;
						}
						break;
					
					case c_WF_ORG_UNIT_CATEGORY:
						if (mOrgUnitStringList == null)
						{
							mOrgUnitStringList = new DesignationStringList(mController.GetCurrentCompany().ObjectID, new VDate(VDate.MAXDATE), new VDate(VDate.MAXDATE), TypeOfDesignationEnum.OrgUnit, true);
							
							mFrame.OrgUnitVComboBox.VItems = mOrgUnitStringList;
						}
						break;
					
					
					case c_WF_PERSON_IN_CHARGE_1_CATEGORY:
						if (mPersonInCharge1StringList == null)
						{
							mPersonInCharge1StringList = new PersonInChargeStringList("", new VDate(VDate.MAXDATE), new VDate(VDate.MAXDATE), true);
							
							mFrame.PersonInCharge1VComboBox.VItems = mPersonInCharge1StringList;
						}
						break;
					
					case c_WF_PERSON_IN_CHARGE_2_CATEGORY:
						if (mPersonInCharge2StringList == null)
						{
							mPersonInCharge2StringList = new PersonInChargeStringList("", new VDate(VDate.MAXDATE), new VDate(VDate.MAXDATE), true);
							
							mFrame.PersonInCharge2VComboBox.VItems = mPersonInCharge2StringList;
						}
						break;
					
				}
			}
		}
		
		/// <summary>
		/// Disposes whichever lists exist and clears the assignment combos. It then nulls the
		/// fields, so GetFilter skips those combos and the next FillFilterComboBoxes builds fresh
		/// lists.
		/// </summary>
		public void DeleteFilterStringLists()
		{
			
			if (mCostCenterStringList != null)
				mCostCenterStringList.Dispose();
			
			if (mCostUnitStringList != null)
				mCostUnitStringList.Dispose();
			
			if (mEmployeeCircleStringList != null)
				mEmployeeCircleStringList.Dispose();
			
			if (mEmployeeGroupStringList != null)
				mEmployeeGroupStringList.Dispose();
			
			if (mEmployeeFunctionStringList != null)
				mEmployeeFunctionStringList.Dispose();
			
			if (mDepartmentStringList != null)
				mDepartmentStringList.Dispose();
			
			if (mOrgUnitStringList != null)
				mOrgUnitStringList.Dispose();
			
			if (mPersonInCharge1StringList != null)
				mPersonInCharge1StringList.Dispose();
			
			if (mPersonInCharge2StringList != null)
				mPersonInCharge2StringList.Dispose();
			
			ClearAssignmentFilterFields();
			
			mCostCenterStringList = null;
			mCostUnitStringList = null;
			mEmployeeCircleStringList = null;
			mEmployeeGroupStringList = null;
			mEmployeeFunctionStringList = null;
			mDepartmentStringList = null;
			mOrgUnitStringList = null;
			mPersonInCharge1StringList = null;
			mPersonInCharge2StringList = null;
		}
		
		/// <summary>
		/// Deselects only the assignment combos; the plant combo, the display mode and the text
		/// fields are left alone.
		/// </summary>
		public void ClearAssignmentFilterFields()
		{
			mFrame.CostCenterVComboBox.SelectedIndex = -1;
			mFrame.CostUnitVComboBox.SelectedIndex = -1;
			mFrame.EmployeeCircleVComboBox.SelectedIndex = -1;
			mFrame.EmployeeGroupVComboBox.SelectedIndex = -1;
			mFrame.EmployeeFunctionVComboBox.SelectedIndex = -1;
			mFrame.DepartmentVComboBox.SelectedIndex = -1;
			mFrame.OrgUnitVComboBox.SelectedIndex = -1;
			mFrame.PersonInCharge1VComboBox.SelectedIndex = -1;
			mFrame.PersonInCharge2VComboBox.SelectedIndex = -1;
		}
		
		
		/// <summary>
		/// Leaving the withdrawal-date cell copies the typed text into the SI date cell of the same
		/// row; for example, entering 30.06 there also puts 30.06 in the SI column. Leaving the SI
		/// date empty resets the death flag to false. valid is never changed here.
		/// </summary>
		public override void GridEditorExit(int col, int row, ref string value, ref bool valid)
		{
			switch (col)
			{
				
				case mGridDateOfWithDrawal:
					//Datum Austritt SI wird automatisch abgefüllt
					mGrid.SetCellValue(mGridDateOfWithDrawalSI, row, value);
					break;
				
				case mGridDateOfWithDrawalSI:
					//bei Datum Austritt SI leer soll auch die Flag TodesFall keinen Wert haben
					if (value.Length == 0)
					{
						mGrid.SetCellValue(mGridWithDrawalDeath, row, false);
					}
					break;
			}
		}
		
		/// <summary>
		/// Used when entering from an earlier workflow step: the previous controller's document is
		/// closed when one exists. The workflow employment is appended, and mPos 0 selects the
		/// first row, which is that employment only if the list was empty. The state then moves to
		/// the next state.
		/// </summary>
		public void SetFromEntry()
		{
			if (mController.Workflow.PreviousController != null)
			{
				mController.Workflow.PreviousController.GetVDocument().Close();
			}
			
			if (this.mBos == null)
				this.mBos = new System.Collections.Generic.List<EEEmployment>();
			
			this.mBos.Add(mController.WfEmployment);
			this.mPos = 0;
			
			NextState(StateNavigation.NEXT_STATE);
		}
		
		/// <summary>
		/// Builds a single filter object. The company id is always set, and the personnel number
		/// only when its field has text. Surname, fixed withdrawal date and plant are passed on as
		/// they are.
		/// </summary>
		private System.Collections.Generic.List<EEEmploymentFilter> GetFilter()
		{
			EEEmploymentFilter eeEmploymentFilter100 = null;
			System.Collections.Generic.List<EEEmploymentFilter> el100 = null;
			int index100;
			
			el100 = new System.Collections.Generic.List<EEEmploymentFilter>();
			
			// administrative filters
			eeEmploymentFilter100 = new EEEmploymentFilter();
			eeEmploymentFilter100.SetOidPCompany(mController.GetCurrentCompany().ObjectID);
			
			// check for filter values
			if (mFrame.PersNumberVNumberField.Text.Length > 0)
				eeEmploymentFilter100.SetPnr(mFrame.PersNumberVNumberField.GetInt());
			eeEmploymentFilter100.SetSurname(mFrame.SurnameVEdit.Text);
			eeEmploymentFilter100.SetFixedDateOfWithDrawal(mFrame.FixedDateOfWithDrawalVDateField.GetVDate());
			eeEmploymentFilter100.SetOidPlant(mFrame.PlantVComboBox.GetOidPlant());
			
			// check for filter string lists
			if ((mEmployeeCircleStringList != null) && (mFrame.EmployeeCircleVComboBox.SelectedIndex > 0))
			{
				index100 = mFrame.EmployeeCircleVComboBox.SelectedIndex;
				eeEmploymentFilter100.SetOidEmployeeCircle(mEmployeeCircleStringList.GetObject(ref index100).GetObjectID());
			}
			if ((mEmployeeGroupStringList != null) && (mFrame.EmployeeGroupVComboBox.SelectedIndex > 0))
			{
				index100 = mFrame.EmployeeGroupVComboBox.SelectedIndex;
				eeEmploymentFilter100.SetOidEmployeeGroup(mEmployeeGroupStringList.GetObject(ref index100).GetObjectID());
			}
			if ((mEmployeeFunctionStringList != null) && (mFrame.EmployeeFunctionVComboBox.SelectedIndex > 0))
			{
				index100 = mFrame.EmployeeFunctionVComboBox.SelectedIndex;
				eeEmploymentFilter100.SetOidEmployeeFunction(mEmployeeFunctionStringList.GetObject(ref index100).GetObjectID());
			}
			if ((mCostCenterStringList != null) && (mFrame.CostCenterVComboBox.SelectedIndex > 0))
			{
				index100 = mFrame.CostCenterVComboBox.SelectedIndex;
				eeEmploymentFilter100.SetOidCostCenter(mCostCenterStringList.GetObject(ref index100).GetObjectID());
			}
			if ((mCostUnitStringList != null) && (mFrame.CostUnitVComboBox.SelectedIndex > 0))
			{
				index100 = mFrame.CostUnitVComboBox.SelectedIndex;
				eeEmploymentFilter100.SetOidCostUnit(mCostUnitStringList.GetObject(ref index100).GetObjectID());
			}
			if ((mDepartmentStringList != null) && (mFrame.DepartmentVComboBox.SelectedIndex > 0))
			{
				index100 = mFrame.DepartmentVComboBox.SelectedIndex;
				eeEmploymentFilter100.SetOidDepartment(mDepartmentStringList.GetObject(ref index100).GetObjectID());
			}
			if ((mOrgUnitStringList != null) && (mFrame.OrgUnitVComboBox.SelectedIndex > 0))
			{
				index100 = mFrame.OrgUnitVComboBox.SelectedIndex;
				eeEmploymentFilter100.SetOidOrgUnit(mOrgUnitStringList.GetObject(ref index100).GetObjectID());
			}
			if ((mPersonInCharge1StringList != null) && (mFrame.PersonInCharge1VComboBox.SelectedIndex > 0))
			{
				index100 = mFrame.PersonInCharge1VComboBox.SelectedIndex;
				eeEmploymentFilter100.SetOidPersonInCharge1(mPersonInCharge1StringList.GetObject(ref index100).GetObjectID());
			}
			if ((mPersonInCharge2StringList != null) && (mFrame.PersonInCharge2VComboBox.SelectedIndex > 0))
			{
				index100 = mFrame.PersonInCharge2VComboBox.SelectedIndex;
				eeEmploymentFilter100.SetOidPersonInCharge2(mPersonInCharge2StringList.GetObject(ref index100).GetObjectID());
			}
			
			// A personnel number forces the display mode to SingleEmployeeWithPersonnelNumber and
			// also switches the combo on screen, where it stays after the number is cleared.
			// Without a number, the combo's current mode is used.
			if (mFrame.PersNumberVNumberField.Text.Length > 0)
			{
				// show single employee with PersonnelNumber
				mFrame.ListDisplayForFilterVComboBox.SelectedIndex = mListDisplayStringListForFilter.GetIndex(ListDisplayOfEmployeeEnum.SingleEmployeeWithPersonnelNumber);
				eeEmploymentFilter100.SetListDisplayOfEmployeeEnum(mListDisplayStringListForFilter.GetEnum(mFrame.ListDisplayForFilterVComboBox.SelectedIndex));
			}
			else
				eeEmploymentFilter100.SetListDisplayOfEmployeeEnum(mListDisplayStringListForFilter.GetEnum(mFrame.ListDisplayForFilterVComboBox.SelectedIndex));
			
			el100.Add(eeEmploymentFilter100);
			
			return el100;
		}
		
		/// <summary>
		/// When disposing, ReleaseResources runs and base.Dispose(true) follows in finally, so the
		/// base still runs if release throws. Otherwise only base.Dispose(false) runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					ReleaseResources();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
