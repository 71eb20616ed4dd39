/*
 * Lays out an EelDbmu record for the maternity pay certificate as form rows and copies the edited
 * values back. EelDbmuController builds the header rows and three EelDbmuZeitraumController
 * instances for periods 1 to 3, all sharing the same EelDbmu object. Each period controller reads
 * and writes its fields through the record's indexed getters and setters. The fixed monthly pay
 * flag decides whether the hour fields or the day fields of a period are editable, and a change
 * listener on that flag switches the split. GetDbmu moves the row values into the record: header
 * first, then the periods, then the weekly hours.
 */
using System;
using System.Windows.Forms;

using PComponents;
using PForms;
using VarCom10;
using BaseWrapper;
using PReportsWrapper;

namespace VEEL
{
    public class EelDbmuZeitraumController : EelAbstractController
    {
        public EelDbmu mDbmu;
        public int mIndex;

        public SpaceOfTimeRow Zeitraum;
        public VFixedRow BezAz;
        public VFixedRow MaStd;
        public VFixedRow AzUnentStd;
        public IntRow AzUnentTage;
        public VFixedRow AzEntschStd;
        public IntRow AzEntschTage;
        public AmountRow Netto;

        /// <summary>
        /// The index selects which period of the shared record this controller reads and writes,
        /// and is kept in mIndex for RetrieveData.
        /// </summary>
        public EelDbmuZeitraumController(EelFrame eelFrame, EelDbmu dbmu, int index, bool festesMonatsengelt, bool enabled) : base(eelFrame)
        {
            mDbmu = dbmu;
            mIndex = index;

            // The period dates and the net amount are never editable, whatever enabled says.
            Zeitraum = AddRow(new SpaceOfTimeRow("Zeitraum " + index, mDbmu.GetBeginn(index), mDbmu.GetEnde(index), false));

            Netto = AddRow(new AmountRow("Nettoarbeitsentgelt", mDbmu.GetNetto(index), false));

            // With fixed monthly pay the hour fields are read-only and only the unpaid day counts
            // follow enabled. Without it the hour fields follow enabled and the day counts are
            // read-only.
            if (festesMonatsengelt)
            {
                BezAz = AddRow(new VFixedRow("Bezahlte Arbeitsstunden", 3, 2, mDbmu.GetBezaz(index), false));
                MaStd = AddRow(new VFixedRow("davon bezahlte Mehrarbeitsstunden", 3, 2, mDbmu.GetMastd(index), false));
                AzUnentStd = AddRow(new VFixedRow("Unbezahlte Arbeitsstunden unentschuldigt", 3, 2, mDbmu.GetAzunentstd(index), false));
                AzUnentTage = AddRow(new IntRow("Unbezahlte Arbeitstage unentschuldigt", 2, mDbmu.GetAzunenttage(index), enabled));
                AzEntschStd = AddRow(new VFixedRow("Unbezahlte Arbeitsstunden entschuldigt", 3, 2, mDbmu.GetAzentschstd(index), false));
                AzEntschTage = AddRow(new IntRow("Unbezahlte Arbeitstage entschuldigt", 2, mDbmu.GetAzentschtage(index), enabled));
            }
            else
            {
                BezAz = AddRow(new VFixedRow("Bezahlte Arbeitsstunden", 3, 2, mDbmu.GetBezaz(index), enabled));
                MaStd = AddRow(new VFixedRow("davon bezahlte Mehrarbeitsstunden", 3, 2, mDbmu.GetMastd(index), enabled));
                AzUnentStd = AddRow(new VFixedRow("Unbezahlte Arbeitsstunden unentschuldigt", 3, 2, mDbmu.GetAzunentstd(index), enabled));
                AzUnentTage = AddRow(new IntRow("Unbezahlte Arbeitstage unentschuldigt", 2, mDbmu.GetAzunenttage(index), false));
                AzEntschStd = AddRow(new VFixedRow("Unbezahlte Arbeitsstunden entschuldigt", 3, 2, mDbmu.GetAzentschstd(index), enabled));
                AzEntschTage = AddRow(new IntRow("Unbezahlte Arbeitstage entschuldigt", 2, mDbmu.GetAzentschtage(index), false));
            }
        }

        /// <summary>
        /// Copies every row, read-only ones included, into the shared record at this controller's
        /// index. EelDbmuController calls it from GetDbmu for each period.
        /// </summary>
        public void RetrieveData()
        {
            mDbmu.SetBeginn(mIndex, Zeitraum.GetValueFrom());
            mDbmu.SetEnde(mIndex, Zeitraum.GetValueUntil());
            mDbmu.SetBezaz(mIndex, BezAz.GetValue());
            mDbmu.SetMastd(mIndex, MaStd.GetValue());
            mDbmu.SetAzunentstd(mIndex, AzUnentStd.GetValue());
            mDbmu.SetAzunenttage(mIndex, AzUnentTage.GetValue());
            mDbmu.SetAzentschstd(mIndex, AzEntschStd.GetValue());
            mDbmu.SetAzentschtage(mIndex, AzEntschTage.GetValue());
            mDbmu.SetNetto(mIndex, Netto.GetValue());
        }

        /// <summary>
        /// Applies the same hours-versus-days split as the constructor directly to the number
        /// fields, so a period can be switched after construction without rebuilding its rows.
        /// </summary>
        public void FestesMonatsentgeltChanged(bool festesMonatsengelt)
        {
            if (festesMonatsengelt)
            {
                BezAz.VNumberField.Enabled = false;
                MaStd.VNumberField.Enabled = false;
                AzUnentStd.VNumberField.Enabled = false;
                AzUnentTage.VNumberField.Enabled = true;
                AzEntschStd.VNumberField.Enabled = false;
                AzEntschTage.VNumberField.Enabled = true;
            }
            else
            {
                BezAz.VNumberField.Enabled = true;
                MaStd.VNumberField.Enabled = true;
                AzUnentStd.VNumberField.Enabled = true;
                AzUnentTage.VNumberField.Enabled = false;
                AzEntschStd.VNumberField.Enabled = true;
                AzEntschTage.VNumberField.Enabled = false;
            }
        }
    }

    public class EelDbmuController : EelAbstractController
	{
        public EelDbmu mDbmu;
        public DateRow SchutzfrBeginn;
        public DateRow BvBeginn;
        public DateRow LetztTag;
        public DateRow EndeBvAm;
        public DateRow EndeBvZum;
        public EnumsRow<EELGrundBeendigungBeschaeftigungEnum> BvGekuend;
        public AmountRow WaehrEelNetto;
        public DateRow DatumAeBis;
        public EnumsRow<EELFehlzeitVorBeginnDerSchutzfristEnum> Fehlzeit;
        public BooleanEnumRow AeUeber;
        public BooleanEnumRow AeFest;
        public EnumsRow<EELEntgartEnum> EntgArt;

        public EelDbmuZeitraumController Zeitraum1;
        public EelDbmuZeitraumController Zeitraum2;
        public EelDbmuZeitraumController Zeitraum3;
        public VFixedRow AzWoech;

        public EelDbmuController(EelFrame eelFrame, EelDbmu dbmu, bool enabled) : base(eelFrame)
		{
            mDbmu = dbmu;

			if (mDbmu != null)
			{
				AddRow(new HeadlineRow(mDbmu.GetKennung() + ": Entgeltbescheinigung zur Berechnung von Mutterschaftsgeld"));
				// Most header rows are read-only; only the paid-until date, the absence reason and
				// the weekly hours follow enabled.
				SchutzfrBeginn = AddRow(new DateRow("Beginn der Schutzfrist", mDbmu.GetSchutzfrbeginn(), false));
				BvBeginn = AddRow(new DateRow("Beginn der Beschäftigung", mDbmu.GetBvbeginn(), false));
				LetztTag = AddRow(new DateRow("Letzter SV-Tag vor Entbindung", mDbmu.GetLetzttag(), false));
				EndeBvAm = AddRow(new DateRow("Beschäftigungsverhältnis wurde beendet am", mDbmu.GetEndebvam(), false));
				EndeBvZum = AddRow(new DateRow("Beschäftigungsverhältnis wurde beendet zum", mDbmu.GetEndebvzum(), false));
				BvGekuend = AddRow(new EnumsRow<EELGrundBeendigungBeschaeftigungEnum>("Grund der Beendigung", new EELGrundBeendigungBeschaeftigungEnumStringList(), (EELGrundBeendigungBeschaeftigungEnum)mDbmu.GetBvgekuend(), 230, false));
				WaehrEelNetto = AddRow(new AmountRow("Nettoarbeitsentgelt während Mutterschaft", mDbmu.GetWaehreelnetto(), false));
				DatumAeBis = AddRow(new DateRow("Arbeitsentgelt wird gezahlt bis", mDbmu.GetDatumaebis(), enabled));
				Fehlzeit = AddRow(new EnumsRow<EELFehlzeitVorBeginnDerSchutzfristEnum>("Fehlzeit vor Beginn Schutzfrist oder bis Ende Beschäftigung", new EELFehlzeitVorBeginnDerSchutzfristEnumStringList(), (EELFehlzeitVorBeginnDerSchutzfristEnum)mDbmu.GetFehlzeit(), 250, enabled));
				AeUeber = AddRow(new BooleanEnumRow("Nettoarbeitsentgelt vor Schutzfrist regelmäßig > 390 bzw. 403 EUR p.m.?", mDbmu.GetAeueber(), false));
				AeFest = AddRow(new BooleanEnumRow("festes Monatsentgelt", mDbmu.GetAefest(), false));
				// The listener reruns the hours-versus-days split on all three periods whenever
				// the fixed monthly pay value changes.
				AeFest.AddChangedListener(new EventHandler(FestesMonatsentgeltVComboBoxChange));
				EntgArt = AddRow(new EnumsRow<EELEntgartEnum>("Engeltart", new EELEntgartEnumStringList(), (EELEntgartEnum)mDbmu.GetEntgart(), 100, false));

                // The periods take the flag from the record, not from the row: "J" means fixed
                // monthly pay, and any other value means not. They are created as their own
                // controllers, not added through AddRow here.
                Zeitraum1 = new EelDbmuZeitraumController(eelFrame, mDbmu, 1, mDbmu.GetAefest() == "J", enabled);
                Zeitraum2 = new EelDbmuZeitraumController(eelFrame, mDbmu, 2, mDbmu.GetAefest() == "J", enabled);
                Zeitraum3 = new EelDbmuZeitraumController(eelFrame, mDbmu, 3, mDbmu.GetAefest() == "J", enabled);

				AzWoech = AddRow(new VFixedRow("Regelmäßige wöchentliche Arbeitszeit", 2, 2, mDbmu.GetAzwwoech(), enabled));
			}
		}

		public EelDbmu GetDbmu()
		{
			if (mDbmu != null)
			{
				mDbmu.SetSchutzfrbeginn(SchutzfrBeginn.GetValue());
				mDbmu.SetBvbeginn(BvBeginn.GetValue());
				mDbmu.SetLetzttag(LetztTag.GetValue());
				mDbmu.SetEndebvam(EndeBvAm.GetValue());
				mDbmu.SetEndebvzum(EndeBvZum.GetValue());
				// Enum rows are written back as their integer codes, matching the casts used when
				// the rows were built.
				mDbmu.SetBvgekuend(BvGekuend.GetInt());
				mDbmu.SetWaehreelnetto(WaehrEelNetto.GetValue());
				mDbmu.SetDatumaebis(DatumAeBis.GetValue());
				mDbmu.SetFehlzeit(Fehlzeit.GetInt());
				mDbmu.SetAeueber(AeUeber.GetValue());
				mDbmu.SetAefest(AeFest.GetValue());
				mDbmu.SetEntgart(EntgArt.GetInt());

                // Each period writes into the same mDbmu, so the header values above and the three
                // periods end up in one record.
                Zeitraum1.RetrieveData();
                Zeitraum2.RetrieveData();
                Zeitraum3.RetrieveData();

				mDbmu.SetAzwwoech(AzWoech.GetValue());
			}

			return mDbmu;
		}

		public void FestesMonatsentgeltVComboBoxChange(object sender, EventArgs e)
		{
            // The flag is read from the row at event time and compared with "J", and all three
            // periods receive the same result.
            Zeitraum1.FestesMonatsentgeltChanged(AeFest.GetValue() == "J");
            Zeitraum2.FestesMonatsentgeltChanged(AeFest.GetValue() == "J");
            Zeitraum3.FestesMonatsentgeltChanged(AeFest.GetValue() == "J");
		}
	}
}
