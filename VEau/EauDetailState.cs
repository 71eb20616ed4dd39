/*
 * Shows one selected EauInformation record in a TVEauDetailFrame and supports printing it.
 * Initialize is the entry point: it binds the frame to this state and takes the selected business
 * object from the data source. It then fetches an EauAdvice through Eau.GetEauAdvice, and only
 * when that succeeds does it call FillData and refresh the controller's actions. FillData reads
 * mEauAccount, mEauDxag and mEauDxkks, which Initialize sets, so it depends on Initialize having
 * run first. Printing uses the VPrintHelper installed in the constructor. Dispose detaches the
 * frame and hands the EauDxkk list to NetHelpers.delVec.
 */
using BaseWrapper;
using PReportsWrapper;
using System.Collections.Generic;
using System.Windows.Forms;
using VarCom10;

namespace VEau
{
	using System;

	/// <summary>
	/// A detail state bound to a DataSource of EauInformation, with EmptyData as its second type
	/// argument.
	/// </summary>
	public class EauDetailState : VDetailState<EauInformation, EmptyData>
	{
		/// <summary>
		/// GetId returns this value to identify the state.
		/// </summary>
		public static string STATE_ID = "EauDetailState";

		private TVEauDetailFrame mFrame;
		private EauController mController;
		/// <summary>
		/// mEauAccount, mEauDxag and mEauDxkks stay null until Initialize assigns them.
		/// </summary>
		private EauAccount mEauAccount;
		private EauDxag mEauDxag;
		private List<EauDxkk> mEauDxkks;

		public EauDetailState(TVEauDetailFrame frame, EauController controller, DataSource<EauInformation, EmptyData> __unnamed002) : base(controller, __unnamed002)
		{
			this.mFrame = frame;
			this.mController = controller;
			this.mEauAccount = null;
			this.mEauDxag = null;
			this.mEauDxkks = null;
			// flag becomes true only after SetPrintHelper returns. If that call throws, the
			// finally block runs base.Dispose(true) before the exception leaves the constructor,
			// so the base part is released.
			bool flag = false;
			try
			{
				this.SetPrintHelper(new VPrintHelper(this, this.mDocumentController));
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// With A_0 true, DisposeResources runs inside try, so base.Dispose(true) still runs if
		/// DisposeResources throws.
		/// </summary>
		protected override void Dispose(bool A_0)
		{
			if (A_0)
			{
				try
				{
					this.DisposeResources();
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

		/// <summary>
		/// Copies the account, the EauDxag record and its optional EauDbap, and each EauDxkk, into
		/// the frame's fields and grid, and sizes the panels to fit the content.
		/// </summary>
		public override void FillData()
		{
			int index;
			EauDxkk kk;
			EauDbap dbap;
			Guard guard = null;
			dbap = null;
			kk = null;
			string text = null;
			string str2 = null;
			EauDbap by = null;
			int lineFromCharIndex;
			VException exception = null;
			int num3;
			int num4;
			int startIndex;
			// flag is set both on success and after a caught VException. The guard is therefore
			// disposed inside finally only when some other exception escapes. On the normal path,
			// the Dispose call after the finally block runs.
			Guard guard2 = new Guard(this.mController);
			bool flag = false;
			try
			{
				guard = guard2;
				try
				{
					this.mFrame.PersonnelNumberVNumberField.SetInt(this.mEauAccount.GetPersonnelNumber());
					this.mFrame.DescriptionVEdit.Text = this.mEauAccount.GetSurName() + ", " + this.mEauAccount.GetFirstName();
					// The length check keeps Text.Length - 1 at zero or above for
					// GetLineFromCharIndex.
					if (this.mEauAccount.GetErrorMessage().Length > 0)
					{
						this.mFrame.ErrorMessageVMemo.Text = this.mEauAccount.GetErrorMessage();
						lineFromCharIndex = this.mFrame.ErrorMessageVMemo.GetLineFromCharIndex(this.mFrame.ErrorMessageVMemo.Text.Length - 1);
						int num2 = (lineFromCharIndex * 13) + 0x15;
						this.mFrame.ErrorMessageVMemo.Height = num2;
						this.mFrame.TopVPanel.Height = num2 + 0x44;
						this.mFrame.ErrorMessageVLabel.Visible = true;
						this.mFrame.ErrorMessageVMemo.Visible = true;
					}
					else
					{
						// With no message, the top panel keeps only its base 68 (0x44) pixels.
						this.mFrame.TopVPanel.Height = 0x44;
						this.mFrame.ErrorMessageVLabel.Visible = false;
						this.mFrame.ErrorMessageVMemo.Visible = false;
					}
					this.mFrame.KennungDxagVEdit.Text = this.mEauDxag.GetKennung();
					this.mFrame.BbnrabsenderDxagVEdit.Text = this.mEauDxag.GetBbnrabsender();
					this.mFrame.BbnrempfaengerDxagVEdit.Text = this.mEauDxag.GetBbnrempfaenger();
					this.mFrame.CreatedOnDxagVEdit.Text = this.mEauDxag.GetDatumerstellung();
					this.mFrame.VersicherungsnrDxagVEdit.Text = this.mEauDxag.GetVsnr();
					this.mFrame.BbnrverursacherVEdit.Text = this.mEauDxag.GetBbnrverursacher();
					this.mFrame.AzVerursacherDxagVEdit.Text = this.mEauDxag.GetAzvu();
					this.mFrame.GeschlechtDxagVEdit.Text = this.mEauDxag.GetGeschlecht();
					this.mFrame.VornameDxagVEdit.Text = this.mEauDxag.GetVorname();
					this.mFrame.FamiliennameDxagVEdit.Text = this.mEauDxag.GetFamilienname();
					this.mFrame.GebnameDxagVEdit.Text = this.mEauDxag.GetGebname();
					this.mFrame.GebortDxagVEdit.Text = this.mEauDxag.GetGebort();
					this.mFrame.GebdatumDxagVDateField.SetDate(this.mEauDxag.GetGebdatum());
					this.mFrame.StornoDxagVEdit.Text = this.mEauDxag.GetKennzstorno();
					this.mFrame.DatensatzIdDxagVEdit.Text = this.mEauDxag.GetDatensatzid();
					this.mFrame.DatensatzIdUrsprungDxagVEdit.Text = this.mEauDxag.GetDatensatzidursprung();
					this.mFrame.AuabagDxagVDateField.SetDate(this.mEauDxag.GetAuabag());
					// When there is no EauDbap, the fields are blanked, so no values from an
					// earlier fill stay in the hidden panel.
					if (this.mEauDxag.HasEauDbap())
					{
						this.mFrame.EauDxagDbapVPanel.Visible = true;
						dbap = this.mEauDxag.GetEauDbap();
						this.mFrame.KennungDxagDbapVEdit.Text = dbap.GetKennung();
						this.mFrame.GeschlechtDxagDbapVEdit.Text = dbap.GetAnredeap();
						this.mFrame.FamiliennameDxagDbapVEdit.Text = dbap.GetNameap();
						this.mFrame.TelefonDxagDbapVEdit.Text = dbap.GetTelefonap();
						this.mFrame.FaxDxagDbapVEdit.Text = dbap.GetFaxap();
						this.mFrame.EmailDxagDbapVEdit.Text = dbap.GetEmailap();
						this.mFrame.Name1DxagDbapVEdit.Text = dbap.GetName1();
						this.mFrame.Name2DxagDbapVEdit.Text = dbap.GetName2();
						this.mFrame.Name3DxagDbapVEdit.Text = dbap.GetName3();
						this.mFrame.PlzDxagDbapVEdit.Text = dbap.GetPlz();
						this.mFrame.OrtDxagDbapVEdit.Text = dbap.GetOrt();
						this.mFrame.StrasseDxagDbapVEdit.Text = dbap.GetStrasse();
						this.mFrame.HausnrDxagDbapVEdit.Text = dbap.GetHausnr();
					}
					else
					{
						this.mFrame.KennungDxagDbapVEdit.Text = "";
						this.mFrame.EauDxagDbapVPanel.Visible = false;
						this.mFrame.GeschlechtDxagDbapVEdit.Text = "";
						this.mFrame.FamiliennameDxagDbapVEdit.Text = "";
						this.mFrame.TelefonDxagDbapVEdit.Text = "";
						this.mFrame.FaxDxagDbapVEdit.Text = "";
						this.mFrame.EmailDxagDbapVEdit.Text = "";
						this.mFrame.Name1DxagDbapVEdit.Text = "";
						this.mFrame.Name2DxagDbapVEdit.Text = "";
						this.mFrame.Name3DxagDbapVEdit.Text = "";
						this.mFrame.PlzDxagDbapVEdit.Text = "";
						this.mFrame.OrtDxagDbapVEdit.Text = "";
						this.mFrame.StrasseDxagDbapVEdit.Text = "";
						this.mFrame.HausnrDxagDbapVEdit.Text = "";
					}
					// The grid is emptied before refilling. Rows are appended only from the second
					// entry onward, so the first EauDxkk writes into the row that is present after
					// Empty().
					this.mFrame.EauDxkkDbapVGrid.Empty();
					if ((this.mEauDxkks == null) || (this.mEauDxkks.Count == 0))
					{
						this.mFrame.ThirdVPanel.Visible = false;
						this.mFrame.EauDxkkDbapVPanel.Visible = false;
					}
					else
					{
						this.mFrame.ThirdVPanel.Visible = true;
						// Only the first entry's Kennung is shown in this field.
						this.mFrame.KennungDbkkVEdit.Text = this.mEauDxkks[0].GetKennung();
						// The panel starts at 305 (0x131) pixels and grows by 22 for each extra
						// row. With 3 entries it ends at 305+22+22 = 349.
						this.mFrame.EauDxkkDbapVPanel.Height = 0x131;
						this.mFrame.EauDxkkDbapVPanel.Visible = true;
						index = 0;
						while (index < this.mEauDxkks.Count)
						{
							kk = this.mEauDxkks[index];
							if (index > 0)
							{
								this.mFrame.EauDxkkDbapVGrid.AppendRow();
								this.mFrame.EauDxkkDbapVPanel.Height += 0x16;
							}
							text = kk.GetFolgebescheinigung();
							str2 = "";
							// The Folgebescheinigung value is split at its first "+++". The part
							// before goes to column 25 and the part after goes to column 0. For
							// "AB+++CD": num4 = 7, num3 = 2, startIndex = 7-(3+2) = 2, text =
							// "AB", str2 = "CD". Without the marker, column 25 gets the whole
							// value and column 0 gets "".
							if (kk.GetFolgebescheinigung().Contains("+++"))
							{
								num4 = kk.GetFolgebescheinigung().Length;
								num3 = kk.GetFolgebescheinigung().IndexOf("+++");
								// startIndex holds the length of the remainder after the marker
								// and is passed as Substring's length argument.
								startIndex = num4 - (3 + num3);
								text = kk.GetFolgebescheinigung().Substring(0, num3);
								str2 = kk.GetFolgebescheinigung().Substring(num3 + 3, startIndex);
							}
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(0, index, str2);
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(1, index, kk.GetDatumerstellung());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(2, index, kk.GetKennzstorno());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(3, index, kk.GetBbnrabsender());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(4, index, kk.GetBbnrempfaenger());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(5, index, kk.GetBbnrverursacher());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(6, index, kk.GetBbnrabrechnungsstelle());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(7, index, kk.GetDatensatzid());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(8, index, kk.GetDatensatzidursprung());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(9, index, kk.GetAzvu());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(10, index, kk.GetGeschlecht());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(11, index, kk.GetFamilienname());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(12, index, kk.GetVorname());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(13, index, kk.GetVsnr());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(14, index, kk.GetAuabag());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(15, index, kk.GetAuabkk());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x10, index, kk.GetAubisvoraussicht());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x11, index, kk.GetFestgestelltam());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x12, index, kk.GetKzaktuelleau());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x13, index, kk.GetArbeitsunfall());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(20, index, kk.GetDarztzugewiesen());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x15, index, kk.GetSonstigerunfall());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x16, index, kk.GetStationab());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x17, index, kk.GetStationbis());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x18, index, kk.GetErstbescheinigung());
							this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x19, index, text);
							// Columns 26 to 35 take the entry's own EauDbap. Otherwise they are
							// set to "", so no cell keeps a value from a prior fill.
							if (kk.HasEauDbap())
							{
								by = this.mEauDxkks[index].GetEauDbap();
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x1a, index, by.GetAnredeap());
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x1b, index, by.GetNameap());
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x1c, index, by.GetTelefonap());
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x1d, index, by.GetFaxap());
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(30, index, by.GetEmailap());
								// Name1, Name2 and Name3 are joined without any separator.
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x1f, index, ((by.GetName1() + by.GetName2()) + by.GetName3()));
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x20, index, by.GetPlz());
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x21, index, by.GetOrt());
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x22, index, by.GetStrasse());
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x23, index, by.GetHausnr());
							}
							else
							{
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x1a, index, "");
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x1b, index, "");
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x1c, index, "");
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x1d, index, "");
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(30, index, "");
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x1f, index, "");
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x20, index, "");
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x21, index, "");
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x22, index, "");
								this.mFrame.EauDxkkDbapVGrid.SetCellValue(0x23, index, "");
							}
							index++;
						}
					}
					flag = true;
				}
				catch (VException exception2)
				{
					exception = exception2;
					this.mDocumentController.ShowException(exception);
					flag = true;
				}
			}
			finally
			{
				if (!flag)
				{
					((IDisposable)guard).Dispose();
				}
			}
			((IDisposable)guard).Dispose();
		}

		/// <summary>
		/// Builds the print callback from the current company's ObjectID and this object's ID. On a
		/// VException, it shows the error through the controller and returns null.
		/// </summary>
		public override BaseWrapper.VPrintCallback GetPrintCallback()
		{
			BaseWrapper.VPrintCallback  callback;
			VException exception = null;
			try
			{
				return Eau.PrintEauAccount(this.mController.GetCurrentCompany().ObjectID, this.mBo.GetObjectID());
			}
			catch (VException exception2)
			{
				exception = exception2;
				this.mController.ShowException(exception);
			}
			callback = null;
			return callback;
		}

		public override string GetId()
		{
			return STATE_ID;
		}

		/// <summary>
		/// SetState runs first so the frame knows this state before any data is pushed. mEauAccount
		/// is assigned before the try block, so it is set even if the advice fetch fails. In that
		/// case FillData and UpdateActions are skipped, and mEauDxag and mEauDxkks keep their
		/// previous values.
		/// </summary>
		public override void Initialize()
		{
			EauAdvice eauAdvice = null;
			VException exception = null;
			this.mFrame.SetState(this);
			this.mBo = this.mDataSource.GetSelected();
			this.mDocumentController.SetBoInterface(this.mBo);
			this.mEauAccount = this.mBo.GetEauAccount();
			try
			{
				eauAdvice = Eau.GetEauAdvice(this.mBo.GetEauAccount().GetObjectID());
				this.mEauDxag = eauAdvice.GetEauDxag();
				this.mEauDxkks = eauAdvice.GetEauDxkks();
			}
			catch (VException exception2)
			{
				exception = exception2;
				this.mDocumentController.ShowException(exception);
				return;
			}
			this.FillData();
			this.mController.UpdateActions();
		}

		public override bool IsPrintable()
		{
			// Printing is allowed only when this is the current state, the state is valid, and the
			// print stop action is not enabled.
			return (this.IsCurrentState() && this.IsValid()) && !this.IsPrintStopActionEnabled();
		}

		public override void Print()
		{
			base.Print();
			// Actions are updated after printing so their enabled states reflect the state left by
			// base.Print.
			this.mController.UpdateActions();
		}

		public override void RetrieveData()
		{
		}

		/// <summary>
		/// Called only from Dispose(true). It clears the frame's reference to this state and passes
		/// the EauDxkk list by reference to NetHelpers.delVec.
		/// </summary>
		private void DisposeResources()
		{
			this.mFrame.SetState(null);
			NetHelpers.delVec<EauDxkk>(ref this.mEauDxkks);
		}
	}
}
