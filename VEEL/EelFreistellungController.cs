/*
 * Shows the fields of one EelDbfr record as form rows, lets some of them be edited, and copies the
 * row values back into that same record on request. The constructor reads each value through the
 * record's getters and builds the rows in display order. GetDbfr later writes each row's current
 * value back through the matching setters and returns the same object. Only the rows that receive
 * the enabled flag can be edited; the others are always read-only. A Leave handler on the gross
 * amount reacts when that value changes.
 */
using System;
using System.Windows.Forms;

using PComponents;
using PForms;
using PReportsWrapper;
using BaseWrapper;
using PersonnelBosEEWrapper;
using PersonnelGlobalWrapper;
using VarCom10;

namespace VEEL
{
	public partial class EelDbfrController : EelAbstractController
	{
		public EelDbfr mDbfr;
		public DateRow EndBVZum;
		public SpaceOfTimeRow Freist;
		public BooleanEnumRow VaeErsttag;
		public IntRow Tage;
		public EnumsRow<EELAnspruchAufBezahlteFreistellungEnum> KeineFreiSt;
		public IntRow BegrzFreist;
		public SpaceOfTimeRow BezFreist;
		public IntRow BezFreistJahr;
		public AmountRow FreistBrutto;
		public AmountRow FreistNetto;
		public BooleanEnumRow FreistEZ;

		public EelDbfrController(EelFrame eelFrame, EelDbfr dbfr, bool enabled) : base(eelFrame)
		{
			mDbfr = dbfr;
			// With a null record no rows are built and every row field stays null; GetDbfr then
			// skips the copy-back and returns null.
			if (mDbfr != null)
			{
				AddRow(new HeadlineRow(mDbfr.GetKennung() + ": Angaben zur Freistellung bei Erkrankung/Verletzung des Kindes"));
				EndBVZum = AddRow(new DateRow("Beendigung des Beschäftigungsverhältnisses zum", mDbfr.GetEndbvzum(), false));
				Freist = AddRow(new SpaceOfTimeRow("Wegen Erkrankung/Verletzung des Kindes freigestellt", mDbfr.GetFreistvom(), mDbfr.GetFreistbis(), false));
				VaeErsttag = AddRow(new BooleanEnumRow("Am ersten Tag der Freistellung wurde noch gearbeitet und für den gesamten Tag Arbeitsentgelt gezahlt?", mDbfr.GetVaeersttag(), enabled));
				Tage = AddRow(new IntRow("Anzahl der Arbeitstage Freistellung gesamt", 2, mDbfr.GetTage(), false));
				// The stored integer is cast to the enum for display, and GetDbfr writes it back
				// with GetInt, so both directions use the same numeric codes.
				KeineFreiSt = AddRow(new EnumsRow<EELAnspruchAufBezahlteFreistellungEnum>("Anspruch bezahlte Freistellung", new EELAnspruchAufBezahlteFreistellungEnumStringList(), (EELAnspruchAufBezahlteFreistellungEnum)mDbfr.GetKeinefreist(), 270, false));
				BegrzFreist = AddRow(new IntRow("Anspruch auf bezahlte Freistellung begrenzt auf Anzahl der Arbeitstage", 2, mDbfr.GetBegrzfreist(), false));
				BezFreist = AddRow(new SpaceOfTimeRow("Wegen Erkrankung/Verletzung des Kindes bezahlt freigestellt", mDbfr.GetBezfreistvom(), mDbfr.GetBezfreistbis(), enabled));
				BezFreistJahr = AddRow(new IntRow("Anzahl der bezahlten Freistellungstage im Kalenderjahr der Freistellung", 2, mDbfr.GetBezfreistjahr(), enabled));
				FreistBrutto = AddRow(new AmountRow("Während der Freistellung ausgefallenes Bruttoarbeitsentgelt", mDbfr.GetFreistbrutto(), enabled));
				// The handler runs when focus leaves the gross field, not on every keystroke.
				FreistBrutto.Leave += new EventHandler(FreistBruttoVNumberFieldChange);
				FreistNetto = AddRow(new AmountRow("Während der Freistellung ausgefallenes Nettoarbeitsentgelt", mDbfr.GetFreistnetto(), false));
				FreistEZ = AddRow(new BooleanEnumRow("Wurden beitragspflichtige Einmalzahlungen in den letzten 12 Kalendermonaten vor Beginn der Freistellung gezahlt?", mDbfr.GetFreistez(), enabled));
			}
		}

		public EelDbfr GetDbfr()
		{
			if (mDbfr != null)
			{
				mDbfr.SetEndbvzum(EndBVZum.GetValue());
				mDbfr.SetFreistvom(Freist.GetValueFrom());
				mDbfr.SetFreistbis(Freist.GetValueUntil());
				mDbfr.SetVaeersttag(VaeErsttag.GetValue());
				mDbfr.SetTage(Tage.GetValue());
				mDbfr.SetKeinefreist(KeineFreiSt.GetInt());
				mDbfr.SetBegrzfreist(BegrzFreist.GetValue());
				mDbfr.SetBezfreistvom(BezFreist.GetValueFrom());
				mDbfr.SetBezfreistbis(BezFreist.GetValueUntil());
				mDbfr.SetBezfreistjahr(BezFreistJahr.GetValue());
				mDbfr.SetFreistbrutto(FreistBrutto.GetValue());
				mDbfr.SetFreistnetto(FreistNetto.GetValue());
				mDbfr.SetFreistez(FreistEZ.GetValue());
			}
			return mDbfr;
		}

		public void FreistBruttoVNumberFieldChange(object sender, EventArgs e)
		{
			// A positive gross amount is handed to FreistBruttoChanged. Zero or a negative amount
			// instead resets the read-only net field to zero, so changing gross from 120 to 0 also
			// shows a net of 0.
			VFixed brutto = new VFixed(FreistBrutto.VNumberField.GetFixed());
			if (brutto > 0)
			{
				FreistBruttoChanged();
			}
			else
			{
				FreistNetto.VNumberField.SetFixed(new VFixed(0, 2));
			}
		}
	}
}
