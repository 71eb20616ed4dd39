/*
 * Builds a form panel whose input rows depend on a reason-of-delivery preset and on the
 * employment's type of earned income, then collects the entered values into a Reports2.EelPreset.
 * InitPanel must run first. It clears the panel, copies the employment into mEmployment and
 * creates most row fields, but puts on screen only those the preset selects; Add stacks them
 * downward from yPos. Changing the Entgeltart combo box swaps the rows of the previous kind
 * through Del and Add, with mVorherigeEntgeltart remembering the kind last shown. GetEelPreset and
 * GetAbwZeitraumAel read the rows afterwards, and Dispose releases mEmployment.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VarCom10;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;
using BaseWrapper;
using PersonnelGlobalWrapper;
using SL = PersonnelStringLists;
using RL = PersonnelReportsStringLists;
using PersonnelBosEEWrapper;
using PersonnelWrapper;
using PCommon = PComponents;
using FrameW2 = FrameworkWrapper;
using Reports2 = PReportsWrapper;

namespace VEEL
{
  public partial class TVEELSpecificationsPanel3 : TVPanel
    {
    	/// <summary>
    	/// InitPanel creates these row fields even when the preset hides them, so later reads find
    	/// an object. StatisticalValue0 to 6, BruttoAbw, VereinbBrutto and the two headlines depend
    	/// on the income type and can be null.
    	/// </summary>
    	public BooleanRow ResponseEel;
    	public BooleanRow WorkDisease;
    	public StatisticalValueRow StatisticalValue0;
    	public StatisticalValueRow StatisticalValue1;
    	public StatisticalValueRow StatisticalValue2;
    	public StatisticalValueRow StatisticalValue3;
    	public StatisticalValueRow StatisticalValue4;
    	public StatisticalValueRow StatisticalValue5;
    	public StatisticalValueRow StatisticalValue6;
    	public EnumsRow<EELAnspruchAufBezahlteFreistellungEnum> KeineFreiSt;
    	public IntRow BegrzFreiSt;
    	public TextRow UnfallAz;
    	public DateRow Vtag;
    	public IkuvRow Ikuv;
    	public AmountRow FreistZuschl;
    	public EnumsRow<EELGrundAvEnum> GrundAv;
    	public ValueTypeRow Wertart;
    	public EnumsRow<EELEntgeltartEnum> Entgeltart;
    	public BooleanRow BruttoAbw;
    	public AmountRow VereinbBrutto;
    	public DateRow AbwZeitraumAel;
    	public EnumsRow<RecipientEnum> RecipientSW;
    	public BooleanRow AnrVorErk;
    	public BooleanRow DauEntgErh;
    	public ThreeDatesRow DreiMonate;
    	public ThreeAmountsRow DreiBrutto;
    	/// <summary>
    	/// True for presets 01, 04, 11, 12, 21, 22 and 31. It is never true together with
    	/// mAbgabegrund03, so at most one of the two blocks in EntgeltartVComboBoxChange acts on a
    	/// change.
    	/// </summary>
    	private bool mEntgeltartig;
    	private bool mAbgabegrund03;
    	private HeadlineRow mHrBezAStd;
    	private HeadlineRow mHrUnbezAStd;
    	private LabelRow mDauEntgErhLabel;
    	/// <summary>
    	/// Preset last passed to InitPanel; it decides which rows are visible.
    	/// </summary>
    	private EELReasonOfDeliveryPresetEnum mRodpe;
    	private readonly PersonnelBosEEWrapper.Employment mEmployment;
    	private string mOidEEAbsentTimeTP;
    	/// <summary>
    	/// True when the AbwZeitraumAel row is shown; GetAbwZeitraumAel returns null otherwise.
    	/// </summary>
    	private bool mIsAbwZeitraumAel;
    	private BaseWrapper.VDate mDateEEAbsentTimeTP;
    	/// <summary>
    	/// Entgeltart value last shown. The income-type branches in InitPanel set it to 1, 2 or 3,
    	/// and it takes the combo box value after each change; it is compared with
    	/// Entgeltart.GetInt() to decide which rows to swap.
    	/// </summary>
    	private int mVorherigeEntgeltart;
    	/// <summary>
    	/// Extra vertical gap that Add appends after each placed row; it is 2 only while
    	/// AbwZeitraumAel is added, otherwise 0.
    	/// </summary>
    	private int mHigh;
    	/// <summary>
    	/// Top coordinate for the next row placed by Add; Del moves it back up by the removed row's
    	/// height.
    	/// </summary>
    	private int yPos;
    	private int mCountTest;
    	/// <summary>
    	/// Rebuilds the panel for one preset. The flags computed first decide the bool passed to
    	/// Add for each row, so a row is constructed here but added to Controls only when its flag
    	/// holds. Rows are placed top to bottom in call order, so reordering the Add calls reorders
    	/// the screen.
    	/// </summary>
    	public void InitPanel(EELReasonOfDeliveryPresetEnum eelReasonOfDeliveryPresetEnum, PersonnelBosEEWrapper.EEEmployment employment, BaseWrapper.VDate dateEEAbsentTimeTP)
    	{
    		// Stored before DauEntgErh is built, because MSmitEintritt reads it.
    		mDateEEAbsentTimeTP = dateEEAbsentTimeTP;
    		// Clearing Controls and resetting yPos to 1 and mHigh to 0 lets a repeated call lay
    		// out from the top again.
    		base.Controls.Clear();
    		yPos = 1;
    		mHigh = 0;
    		mRodpe = eelReasonOfDeliveryPresetEnum;
    		mAbgabegrund03 = mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_03 ?  true : false;
    		bool showFreistellung = mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_02 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_23 ?  true : false;
    		bool showAccident = mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_21 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_22 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_23 ?  true : false;
    		mEntgeltartig = mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_01 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_04 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_11 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_12 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_21 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_22 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_31 ?  true : false;
    		mIsAbwZeitraumAel = (mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_01 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_03 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_04 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_11 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_12 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_21 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_22 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_31 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_41 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_41 || mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_51) ?  true : false;
    		bool showRecipient = mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_99 ?  true : false;
    		// Must come before the DauEntgErh and VereinbBrutto rows: MSmitEintritt reads the
    		// entry date from mEmployment, and VereinbBrutto is filled from its earned income.
    		this.mEmployment.Assign(employment.GetEmployment());
    		// Shown for every preset except EELRODP_EMPTY, 41, 42 and 51.
    		this.ResponseEel = this.Add<BooleanRow>(new BooleanRow("Rückmeldung EEL", true), this.mRodpe != EELReasonOfDeliveryPresetEnum.EELRODP_EMPTY && this.mRodpe != EELReasonOfDeliveryPresetEnum.EELRODP_41 && this.mRodpe != EELReasonOfDeliveryPresetEnum.EELRODP_42 && this.mRodpe != EELReasonOfDeliveryPresetEnum.EELRODP_51);
    		this.RecipientSW = this.Add<EnumsRow<RecipientEnum>>(new EnumsRow<RecipientEnum>("zuständiger SV-Träger", new RecipientEnumStringList(), 270, true), showRecipient);
    		// The gap of 2 applies only to the AbwZeitraumAel row: with a row 20 pixels high, the
    		// next row starts 22 pixels lower. mHigh returns to 0 right after.
    		if (this.mIsAbwZeitraumAel)
    		{
    			this.mHigh = 2;
    		}
    		this.AbwZeitraumAel = this.Add<DateRow>(new DateRow("abweich. Beginn Arbeitsentgelt", true), this.mIsAbwZeitraumAel);
    		this.mHigh = 0;
    		// Only preset 03 lets a new date clear DauEntgErh; see AbwZeitraumAelChanged.
    		if (this.mAbgabegrund03)
    		{
    			this.AbwZeitraumAel.AddChangedListener(new EventHandler(this.AbwZeitraumAelChanged));
    		}
    		// For preset 03, the label and the DauEntgErh row are each pulled up 6 pixels into the
    		// space above them; for other presets both subtractions are 0.
    		this.yPos = this.yPos - ((!this.mAbgabegrund03) ? 0 : 6);
    		this.mDauEntgErhLabel = this.Add<LabelRow>(new LabelRow("dauerhafte Entgelterhöhung"), this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_03);
    		this.yPos = this.yPos - ((!this.mAbgabegrund03) ? 0 : 6);
    		// MSmitEintritt returns true when no absence date was given or when entry and absence
    		// date fall in the same month and year. The row therefore gets false in those cases
    		// and true otherwise.
    		this.DauEntgErh = this.Add<BooleanRow>(new BooleanRow("im Bescheinigungszeitraum", !this.MSmitEintritt()), this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_03);
    		if (this.mAbgabegrund03)
    		{
    			this.DauEntgErh.AddChangedListener(new EventHandler(this.DauEntgErhChecked));
    		}
    		this.DreiMonate = this.Add<ThreeDatesRow>(new ThreeDatesRow("Monate", false), this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_03);
    		this.DreiBrutto = this.Add<ThreeAmountsRow>(new ThreeAmountsRow("Bruttoentgelte (in Euro)", 6, 2, false), this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_03);
    		// Adds one pixel of space below the three-month block for preset 03.
    		if (this.mAbgabegrund03)
    		{
    			this.yPos++;
    		}
    		this.WorkDisease = this.Add<BooleanRow>(new BooleanRow("Berufskrankheit", true), this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_21 || this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_23);
    		this.StatisticalValue2 = this.Add<StatisticalValueRow>(new StatisticalValueRow("SV-freie SFN-Zuschläge", true), this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_21 || this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_22);
    		this.KeineFreiSt = this.Add<EnumsRow<EELAnspruchAufBezahlteFreistellungEnum>>(new EnumsRow<EELAnspruchAufBezahlteFreistellungEnum>("Anspruch bezahlte Freistellung", new EELAnspruchAufBezahlteFreistellungEnumStringList(), 270, true), showFreistellung);
    		this.BegrzFreiSt = this.Add<IntRow>(new IntRow("Tage", 2, true), showFreistellung);
    		this.UnfallAz = this.Add<TextRow>(new TextRow("Unfallaktenzeichen", 20, true), showAccident);
    		this.Vtag = this.Add<DateRow>(new DateRow("Tag des Versicherungsfalles", true), showAccident);
    		this.Ikuv = this.Add<IkuvRow>(new IkuvRow("Institutionskennzeichen", true), showAccident);
    		this.FreistZuschl = this.Add<AmountRow>(new AmountRow("Ausgefallene Zuschläge", true), this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_23);
    		this.GrundAv = this.Add<EnumsRow<EELGrundAvEnum>>(new EnumsRow<EELGrundAvEnum>("Grund der Anforderung", new EELGrundAvEnumStringList(), 360, true), this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_41);
    		this.Wertart = this.Add<ValueTypeRow>(new ValueTypeRow("VWL-Anwenderwertart", true), this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_11 || this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_12 || this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_22 || this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_31);
    		// The initial value is the income type's enum value shifted by one into
    		// EELEntgeltartEnum.
    		this.Entgeltart = this.Add<EnumsRow<EELEntgeltartEnum>>(new EnumsRow<EELEntgeltartEnum>("Entgeltart", new EELEntgeltartEnumStringList(), (EELEntgeltartEnum)((int)employment.GetEmployment().GetTypeOfEarnedIncome() + 1), 230, true), this.mEntgeltartig || this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_03);
    		// The listener is registered only for presets where a change of kind has rows to swap.
    		if (this.mEntgeltartig || this.mAbgabegrund03)
    		{
    			this.Entgeltart.AddChangedListener(new EventHandler(this.EntgeltartVComboBoxChange));
    		}
    		// For a known income type, exactly one of the three branches below runs. Each builds
    		// the rows of that kind and records it in mVorherigeEntgeltart as 1, 2 or 3; any other
    		// type runs none of them and leaves those fields as they were.
    		if (employment.GetEmployment().GetTypeOfEarnedIncome() == TypeOfEarnedIncomEnum.EEL_HOURLY_P_ENTG)
    		{
    			this.StatisticalValue0 = this.Add<StatisticalValueRow>(new StatisticalValueRow("Arbeitsstunden", true), this.mEntgeltartig);
    			this.StatisticalValue1 = this.Add<StatisticalValueRow>(new StatisticalValueRow("Mehrarbeitsstunden", true), this.mEntgeltartig);
    			// The headline and the StatisticalValue3 to 6 rows show only for preset 03. Left =
    			// 120 is set after Add has set Location, so it replaces the X offset of -180.
    			this.mHrBezAStd = new HeadlineRow("bezahlte Arbeitsstunden");
    			this.Add<HeadlineRow>(this.mHrBezAStd, this.mAbgabegrund03);
    			this.mHrBezAStd.Left = 120;
    			this.StatisticalValue3 = this.Add<StatisticalValueRow>(new StatisticalValueRow("insgesamt", true), this.mAbgabegrund03);
    			this.StatisticalValue4 = this.Add<StatisticalValueRow>(new StatisticalValueRow("Mehrarbeit", true), this.mAbgabegrund03);
    			this.mHrUnbezAStd = new HeadlineRow("unbezahlte Arbeitsstunden");
    			this.Add<HeadlineRow>(this.mHrUnbezAStd, this.mAbgabegrund03);
    			this.mHrUnbezAStd.Left = 120;
    			this.StatisticalValue5 = this.Add<StatisticalValueRow>(new StatisticalValueRow("unentschuldigt", true), this.mAbgabegrund03);
    			this.StatisticalValue6 = this.Add<StatisticalValueRow>(new StatisticalValueRow("entschuldigt", true), this.mAbgabegrund03);
    			this.mVorherigeEntgeltart = 1;
    		}
    		if (employment.GetEmployment().GetTypeOfEarnedIncome() == TypeOfEarnedIncomEnum.EEL_INDIVIDUAL_P_ENTG)
    		{
    			this.BruttoAbw = this.Add<BooleanRow>(new BooleanRow("Brutto abweichend", true), this.mEntgeltartig);
    			this.VereinbBrutto = this.Add<AmountRow>(new AmountRow("Vereinbartes Brutto", true), this.mEntgeltartig);
    			// Prefills the agreed gross amount from the employment's earned income.
    			this.VereinbBrutto.VNumberField.SetFixed(this.mEmployment.GetEarnedIncome());
    			this.mVorherigeEntgeltart = 2;
    		}
    		if (employment.GetEmployment().GetTypeOfEarnedIncome() == TypeOfEarnedIncomEnum.EEL_CALENDER_MONTH_P_ENTG)
    		{
    			this.BruttoAbw = this.Add<BooleanRow>(new BooleanRow("Brutto abweichend", true), this.mEntgeltartig);
    			this.mHrBezAStd = new HeadlineRow("bezahlte Arbeitsstunden");
    			this.Add<HeadlineRow>(this.mHrBezAStd, this.mAbgabegrund03);
    			this.mHrBezAStd.Left = 120;
    			this.StatisticalValue3 = this.Add<StatisticalValueRow>(new StatisticalValueRow("insgesamt", true), this.mAbgabegrund03);
    			this.StatisticalValue4 = this.Add<StatisticalValueRow>(new StatisticalValueRow("Mehrarbeit", true), this.mAbgabegrund03);
    			this.mHrUnbezAStd = new HeadlineRow("unbezahlte Arbeitsstunden");
    			this.Add<HeadlineRow>(this.mHrUnbezAStd, this.mAbgabegrund03);
    			this.mHrUnbezAStd.Left = 120;
    			this.StatisticalValue5 = this.Add<StatisticalValueRow>(new StatisticalValueRow("unentschuldigt", true), this.mAbgabegrund03);
    			this.StatisticalValue6 = this.Add<StatisticalValueRow>(new StatisticalValueRow("entschuldigt", true), this.mAbgabegrund03);
    			this.mVorherigeEntgeltart = 3;
    		}
    		// Left 35 is set after Add, replacing the -180 offset that Add gave.
    		this.AnrVorErk = this.Add<BooleanRow>(new BooleanRow("Sind anrechenbare Vorerkrankungen zu melden?", true), this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_11 || this.mRodpe == EELReasonOfDeliveryPresetEnum.EELRODP_12);
    		this.AnrVorErk.Left = 35;
    	}
    	/// <summary>
    	/// Copies the current row values into a new EelPreset. It reads every row, visible or not,
    	/// so InitPanel must have run. Rows whose existence depends on the income type are checked
    	/// for null and yield an empty object id, false or zero instead.
    	/// </summary>
    	public Reports2.EelPreset GetEelPreset()
    	{
    		Reports2.EelPreset eelPreset = null;
    		eelPreset = new Reports2.EelPreset();
    		eelPreset.SetResponseEel(this.ResponseEel.VCheckBox.Checked);
    		eelPreset.SetWorkDisease(this.WorkDisease.VCheckBox.Checked);
    		if (this.StatisticalValue0 == null)
    		{
    			eelPreset.SetOidStatValue0("");
    		}
    		else
    		{
    			eelPreset.SetOidStatValue0(this.StatisticalValue0.GetObjectId());
    		}
    		if (this.StatisticalValue1 == null)
    		{
    			eelPreset.SetOidStatValue1("");
    		}
    		else
    		{
    			eelPreset.SetOidStatValue1(this.StatisticalValue1.GetObjectId());
    		}
    		if (this.StatisticalValue2 == null)
    		{
    			eelPreset.SetOidStatValue2("");
    		}
    		else
    		{
    			eelPreset.SetOidStatValue2(this.StatisticalValue2.GetObjectId());
    		}
    		if (this.StatisticalValue3 == null)
    		{
    			eelPreset.SetOidStatValue3("");
    		}
    		else
    		{
    			eelPreset.SetOidStatValue3(this.StatisticalValue3.GetObjectId());
    		}
    		if (this.StatisticalValue4 == null)
    		{
    			eelPreset.SetOidStatValue4("");
    		}
    		else
    		{
    			eelPreset.SetOidStatValue4(this.StatisticalValue4.GetObjectId());
    		}
    		if (this.StatisticalValue5 == null)
    		{
    			eelPreset.SetOidStatValue5("");
    		}
    		else
    		{
    			eelPreset.SetOidStatValue5(this.StatisticalValue5.GetObjectId());
    		}
    		if (this.StatisticalValue6 == null)
    		{
    			eelPreset.SetOidStatValue6("");
    		}
    		else
    		{
    			eelPreset.SetOidStatValue6(this.StatisticalValue6.GetObjectId());
    		}
    		eelPreset.SetKeineFreiSt(this.KeineFreiSt.GetInt());
    		eelPreset.SetBegrzFreiSt(this.BegrzFreiSt.VNumberField.GetInt());
    		eelPreset.SetUnfallAz(this.UnfallAz.VEdit.Text);
    		eelPreset.SetVtag(this.Vtag.VDateField.GetVDate());
    		eelPreset.SetIkuv(this.Ikuv.GetIKNr());
    		eelPreset.SetFreistZuschl(this.FreistZuschl.VNumberField.GetFixed());
    		eelPreset.SetGrundAv(this.GrundAv.GetInt());
    		eelPreset.SetOidValueType(this.Wertart.GetOidValueType());
    		eelPreset.SetEntgeltart(this.Entgeltart.GetInt());
    		if (this.BruttoAbw == null)
    		{
    			eelPreset.SetBruttoAbw(false);
    		}
    		else
    		{
    			eelPreset.SetBruttoAbw(this.BruttoAbw.VCheckBox.Checked);
    		}
    		// VereinbBrutto is written only when the combo box shows 2. Otherwise a zero amount
    		// built as VFixed(0, 2) is passed, and the using block disposes it once the setter
    		// returns.
    		if (this.VereinbBrutto != null && this.Entgeltart.GetInt() == 2)
    		{
    			eelPreset.SetVereinbBrutto(this.VereinbBrutto.VNumberField.GetFixed());
    		}
    		else
    		{
    			using (VFixed zero = new VFixed(0, 2))
    			{
    				eelPreset.SetVereinbBrutto(zero);
    			}
    		}
    		// The day is moved to the first of the month, as in GetAbwZeitraumAel.
    		eelPreset.SetAbwZeitraumAel(this.AbwZeitraumAel.VDateField.GetVDate().GetFirstDayOfMonth());
    		eelPreset.SetRecipient(this.RecipientSW.GetInt());
    		eelPreset.SetAnrVorErk(this.AnrVorErk.VCheckBox.Checked);
    		eelPreset.SetDauEntgErh(this.DauEntgErh.VCheckBox.Checked);
    		// The three months and amounts are set here only while DauEntgErh is checked.
    		if (this.DauEntgErh.VCheckBox.Checked)
    		{
    			eelPreset.SetMonat1(this.DreiMonate.GetDate1());
    			eelPreset.SetMonat2(this.DreiMonate.GetDate2());
    			eelPreset.SetMonat3(this.DreiMonate.GetDate3());
    			eelPreset.SetBrutto1(this.DreiBrutto.GetValue1());
    			eelPreset.SetBrutto2(this.DreiBrutto.GetValue2());
    			eelPreset.SetBrutto3(this.DreiBrutto.GetValue3());
    		}
    		return eelPreset;
    	}
    	public void SetOidAbsentTimeTP(string oidAbsentTimeTP)
    	{
    		this.mOidEEAbsentTimeTP = oidAbsentTimeTP;
    	}
    	/// <summary>
    	/// Returns null when the preset has no AbwZeitraumAel row. A date entered as the 17th of a
    	/// month comes back as the 1st of that month; an empty field returns what GetVDate gives
    	/// for no text, without that change.
    	/// </summary>
    	public BaseWrapper.VDate GetAbwZeitraumAel()
    	{
    		BaseWrapper.VDate result;
    		if (this.mIsAbwZeitraumAel)
    		{
    			if (this.AbwZeitraumAel.VDateField.Text.Length > 0)
    			{
    				result = this.AbwZeitraumAel.VDateField.GetVDate().GetFirstDayOfMonth();
    			}
    			else
    			{
    				result = this.AbwZeitraumAel.VDateField.GetVDate();
    			}
    		}
    		else
    		{
    			result = null;
    		}
    		return result;
    	}
    	/// <summary>
    	/// Works in two blocks, and because mEntgeltartig and mAbgabegrund03 exclude each other, at
    	/// most one applies. The first swaps the hours rows, BruttoAbw and VereinbBrutto; the
    	/// second shows the paid and unpaid hours block for kinds 1 and 3 and removes it for kind
    	/// 2. Rows added here go to yPos, the current bottom, not to their InitPanel position.
    	/// </summary>
    	private void EntgeltartVComboBoxChange(object Sender, System.EventArgs e)
    	{
    		// Skips when the value did not change, so repeated events for the same kind add no
    		// second copy of a row.
    		if (this.mEntgeltartig && this.mVorherigeEntgeltart != this.Entgeltart.GetInt())
    		{
    			switch (this.mVorherigeEntgeltart)
    			{
    			// From 1 to 2 or 3, the hours rows go and BruttoAbw appears; only kind 2 also gets
    			// VereinbBrutto, prefilled from the employment.
    			case 1:
    			{
    				this.Del<StatisticalValueRow>(this.StatisticalValue0);
    				this.Del<StatisticalValueRow>(this.StatisticalValue1);
    				this.StatisticalValue0 = null;
    				this.StatisticalValue1 = null;
    				if (this.Entgeltart.GetInt() == 2 || this.Entgeltart.GetInt() == 3)
    				{
    					this.BruttoAbw = this.Add<BooleanRow>(new BooleanRow("Brutto abweichend", true), true);
    				}
    				if (this.Entgeltart.GetInt() == 2)
    				{
    					this.VereinbBrutto = this.Add<AmountRow>(new AmountRow("Vereinbartes Brutto", true), true);
    					this.VereinbBrutto.VNumberField.SetFixed(this.mEmployment.GetEarnedIncome());
    				}
    				break;
    			}
    			// From 2, a switch to 1 replaces BruttoAbw and VereinbBrutto with the hours rows;
    			// a switch to 3 keeps BruttoAbw and drops only VereinbBrutto.
    			case 2:
    				if (this.Entgeltart.GetInt() == 1)
    				{
    					this.Del<BooleanRow>(this.BruttoAbw);
    					this.BruttoAbw = null;
    					this.Del<AmountRow>(this.VereinbBrutto);
    					this.StatisticalValue0 = this.Add<StatisticalValueRow>(new StatisticalValueRow("Arbeitsstunden", true), true);
    					this.StatisticalValue1 = this.Add<StatisticalValueRow>(new StatisticalValueRow("Mehrarbeitsstunden", true), true);
    				}
    				if (this.Entgeltart.GetInt() == 3)
    				{
    					this.Del<AmountRow>(this.VereinbBrutto);
    				}
    				break;
    			// From 3, the BruttoAbw row already exists, so a switch to 2 only adds
    			// VereinbBrutto and a switch to 1 swaps BruttoAbw for the hours rows.
    			case 3:
    				if (this.Entgeltart.GetInt() == 1)
    				{
    					this.Del<BooleanRow>(this.BruttoAbw);
    					this.BruttoAbw = null;
    					this.StatisticalValue0 = this.Add<StatisticalValueRow>(new StatisticalValueRow("Arbeitsstunden", true), true);
    					this.StatisticalValue1 = this.Add<StatisticalValueRow>(new StatisticalValueRow("Mehrarbeitsstunden", true), true);
    				}
    				if (this.Entgeltart.GetInt() == 2)
    				{
    					this.VereinbBrutto = this.Add<AmountRow>(new AmountRow("Vereinbartes Brutto", true), true);
    					this.VereinbBrutto.VNumberField.SetFixed(this.mEmployment.GetEarnedIncome());
    				}
    				break;
    			}
    		}
    		// Kinds 1 and 3 both carry the hours block, so only moves into or out of kind 2 change
    		// it; for example, 1 to 3 leaves it untouched.
    		if (this.mAbgabegrund03)
    		{
    			switch (this.mVorherigeEntgeltart)
    			{
    			case 1:
    				if (this.Entgeltart.GetInt() == 2)
    				{
    					this.Del<HeadlineRow>(this.mHrBezAStd);
    					this.Del<StatisticalValueRow>(this.StatisticalValue3);
    					this.Del<StatisticalValueRow>(this.StatisticalValue4);
    					this.Del<HeadlineRow>(this.mHrUnbezAStd);
    					this.Del<StatisticalValueRow>(this.StatisticalValue5);
    					this.Del<StatisticalValueRow>(this.StatisticalValue6);
    					this.StatisticalValue3 = this.StatisticalValue4 = this.StatisticalValue5 = this.StatisticalValue6 = null;
    				}
    				break;
    			case 2:
    				if (this.Entgeltart.GetInt() == 1 || this.Entgeltart.GetInt() == 3)
    				{
    					// New instances are built here, since kind 2 either never created this
    					// block or removed it with Del.
    					this.mHrBezAStd = new HeadlineRow("bezahlte Arbeitsstunden");
    					this.Add<HeadlineRow>(this.mHrBezAStd, this.mAbgabegrund03);
    					this.mHrBezAStd.Left = 120;
    					this.StatisticalValue3 = this.Add<StatisticalValueRow>(new StatisticalValueRow("insgesamt", true), this.mAbgabegrund03);
    					this.StatisticalValue4 = this.Add<StatisticalValueRow>(new StatisticalValueRow("Mehrarbeit", true), this.mAbgabegrund03);
    					this.mHrUnbezAStd = new HeadlineRow("unbezahlte Arbeitsstunden");
    					this.Add<HeadlineRow>(this.mHrUnbezAStd, this.mAbgabegrund03);
    					this.mHrUnbezAStd.Left = 120;
    					this.StatisticalValue5 = this.Add<StatisticalValueRow>(new StatisticalValueRow("unentschuldigt", true), this.mAbgabegrund03);
    					this.StatisticalValue6 = this.Add<StatisticalValueRow>(new StatisticalValueRow("entschuldigt", true), this.mAbgabegrund03);
    				}
    				break;
    			case 3:
    				if (this.Entgeltart.GetInt() == 2)
    				{
    					this.Del<HeadlineRow>(this.mHrBezAStd);
    					this.Del<StatisticalValueRow>(this.StatisticalValue3);
    					this.Del<StatisticalValueRow>(this.StatisticalValue4);
    					this.Del<HeadlineRow>(this.mHrUnbezAStd);
    					this.Del<StatisticalValueRow>(this.StatisticalValue5);
    					this.Del<StatisticalValueRow>(this.StatisticalValue6);
    					this.StatisticalValue3 = this.StatisticalValue4 = this.StatisticalValue5 = this.StatisticalValue6 = null;
    				}
    				break;
    			}
    		}
    		// Recorded last, so both blocks above compare against the kind shown before this
    		// change.
    		this.mVorherigeEntgeltart = this.Entgeltart.GetInt();
    	}
    	[return: MarshalAs(UnmanagedType.U1)]
    	private bool MSmitEintritt()
    	{
    		int month;
    		bool flag = true;
    		if (this.mDateEEAbsentTimeTP != null)
    		{
    			if (this.mEmployment.GetDateOfEntry().GetMonth() == this.mDateEEAbsentTimeTP.GetMonth() && this.mEmployment.GetDateOfEntry().GetYear() == this.mDateEEAbsentTimeTP.GetYear())
    			{
    				month = 1;
    			}
    			else
    			{
    				month = 0;
    			}
    			flag = (month != 0);
    		}
    		return flag;
    	}
    	/// <summary>
    	/// Fills the three month slots from a list of up to three dates and enables the date and
    	/// amount field of each filled slot. A null or empty list clears all three dates, sets
    	/// their amounts to zero and disables them. A count of 1 or 2 leaves the higher slots as
    	/// they are, and more than three dates match no case and change nothing.
    	/// </summary>
    	private void SetDauEntgErhFields(List<BaseWrapper.VDate> daten)
    	{
    		int dateCount = 0;
    		if (daten != null)
    		{
    			dateCount = daten.Count;
    		}
    		switch (dateCount)
    		{
    		case 0:
    			this.DreiMonate.VDateField3.SetDate("");
    			this.DreiBrutto.VNumberField3.SetFixed(new VFixed(0, 2));
    			this.DreiMonate.VDateField3.Enabled = false;
    			this.DreiBrutto.VNumberField3.Enabled = false;
    			this.DreiMonate.VDateField2.SetDate("");
    			this.DreiBrutto.VNumberField2.SetFixed(new VFixed(0, 2));
    			this.DreiMonate.VDateField2.Enabled = false;
    			this.DreiBrutto.VNumberField2.Enabled = false;
    			this.DreiMonate.VDateField1.SetDate("");
    			this.DreiBrutto.VNumberField1.SetFixed(new VFixed(0, 2));
    			this.DreiMonate.VDateField1.Enabled = false;
    			this.DreiBrutto.VNumberField1.Enabled = false;
    			break;
    		case 1:
    			this.DreiMonate.VDateField1.SetDate(daten[0]);
    			this.DreiMonate.VDateField1.Enabled = true;
    			this.DreiBrutto.VNumberField1.Enabled = true;
    			break;
    		case 2:
    			this.DreiMonate.VDateField2.SetDate(daten[1]);
    			this.DreiMonate.VDateField2.Enabled = true;
    			this.DreiBrutto.VNumberField2.Enabled = true;
    			this.DreiMonate.VDateField1.SetDate(daten[0]);
    			this.DreiMonate.VDateField1.Enabled = true;
    			this.DreiBrutto.VNumberField1.Enabled = true;
    			break;
    		case 3:
    			this.DreiMonate.VDateField3.SetDate(daten[2]);
    			this.DreiMonate.VDateField3.Enabled = true;
    			this.DreiBrutto.VNumberField3.Enabled = true;
    			this.DreiMonate.VDateField2.SetDate(daten[1]);
    			this.DreiMonate.VDateField2.Enabled = true;
    			this.DreiBrutto.VNumberField2.Enabled = true;
    			this.DreiMonate.VDateField1.SetDate(daten[0]);
    			this.DreiMonate.VDateField1.Enabled = true;
    			this.DreiBrutto.VNumberField1.Enabled = true;
    			break;
    		}
    	}
    	/// <summary>
    	/// Registered only for preset 03. Entering a different start date unchecks DauEntgErh, so
    	/// GetEelPreset no longer writes the three-month values.
    	/// </summary>
    	private void AbwZeitraumAelChanged(object sender, EventArgs e)
    	{
    		if (this.DauEntgErh.VCheckBox.Checked)
    		{
    			this.DauEntgErh.VCheckBox.Checked = false;
    		}
    	}
    	/// <summary>
    	/// Constructs nothing: it places the given control only when b is true and returns it
    	/// either way, so callers keep a reference to hidden rows. A placed control sits at X -180
    	/// and Y yPos, is stretched to the panel width plus 120 and is anchored to follow the
    	/// panel's width. yPos then advances by the height plus mHigh; from 1, a 20-pixel row with
    	/// mHigh 0 moves it to 21.
    	/// </summary>
    	private T Add<T>(T userControl, [MarshalAs(UnmanagedType.U1)] bool b) where T : UserControl
    	{
    		if (b)
    		{
    			userControl.Location = new Point(-180, this.yPos);
    			userControl.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
    			int height = userControl.Size.Height;
    			userControl.Size = new Size(base.Size.Width + 120, height);
    			base.Controls.Add(userControl);
    			this.yPos += height + this.mHigh;
    		}
    		return userControl;
    	}
    	/// <summary>
    	/// Removes a control and closes the gap. Every control whose top lies below the removed one
    	/// moves up by its height, and yPos drops by the same amount, so the next Add lands
    	/// directly under the last row. For example, removing a 20-pixel row at top 41 moves a row
    	/// at 61 to 41. The mHigh gap added with the row is not taken back.
    	/// </summary>
    	private void Del<T>(T userControl) where T : UserControl
    	{
    		int height = userControl.Size.Height;
    		int top = userControl.Top;
    		this.mCountTest = base.Controls.Count;
    		base.Controls.Remove(userControl);
    		this.mCountTest = base.Controls.Count;
    		foreach (Control control in base.Controls)
    		{
    			if (control.Top > top)
    			{
    				control.Top -= height;
    			}
    		}
    		this.yPos -= height;
    	}
    	public void DisposeResources()
    	{
    	}
    	/// <summary>
    	/// When disposing is false, only the base runs. Otherwise the nested finally blocks make
    	/// sure base.Dispose and then mEmployment.Dispose run even if the step before them throws.
    	/// </summary>
    	[HandleProcessCorruptedStateExceptions]
    	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    	{
    		if (!disposing)
    		{
    			base.Dispose(disposing);
    			return;
    		}
    		try
    		{
    			this.DisposeResources();
    		}
    		finally
    		{
    			try
    			{
    				base.Dispose(true);
    			}
    			finally
    			{
    				this.mEmployment.Dispose();
    			}
    		}
    	}
    }
}
