/*
 * Builds the general section of an EEL record from an EelDbal object and keeps a reference to each
 * row it adds. GetDbal writes the rows' current values back into that same object. For a null
 * record no rows are added and GetDbal returns null. Only the start date, the first-day flag and
 * the short-time-work period follow the enabled argument.
 */
using PersonnelBosEEWrapper;
using PersonnelCompassignmentWrapper;
using PersonnelGlobalWrapper;
using PersonnelReportsStringLists;
using PersonnelWrapper;
using PReportsComponents;
using PReportsWrapper;
using System.Windows.Forms;
using VarCom10;
using VEEL;

namespace VEEL
{
	 public class EelDbalController : EelAbstractController {

		 public EelDbal mDbal;
		 public DateRow DatumAb;
		 public ExtendedBooleanEnumRow AeErstTag;
		 public DateRow DatumEgzBis;
		 public DateRow EndeBvAm;
		 public DateRow EndeBvZum;
		 public EnumsRow<EELGrundBeendigungBeschaeftigungEnum> GrundBeend;
		 public BooleanEnumRow PflZuschlag;
		 public BooleanEnumRow ArbZeitMod;
		 public EnumsRow<EELKurzarbeitergeldEnum> MmKUG;
		 public SpaceOfTimeRow Kug;
		 public SpaceOfTimeRow Lag1;
		 public SpaceOfTimeRow Lag2;

		 public EelDbalController(EelFrame eelFrame, EelDbal dbal, bool enabled)
		  : base(eelFrame)
		 {

			 mDbal = dbal;
			 if (mDbal != null)
			 {

				 this.AddRow(new HeadlineRow(mDbal.GetKennung() + ": Allgemeines"));
				 DatumAb = this.AddRow(new DateRow("AU / med. Leist. / LT ab", mDbal.GetDatumab(), enabled));
				 // Uses the extended boolean row, unlike the two plain BooleanEnumRow fields
				 // below. Its value is passed straight to SetAeersttag with no conversion.
				 AeErstTag = this.AddRow(new ExtendedBooleanEnumRow("Am ersten Tag wurde noch gearbeitet?", mDbal.GetAeersttag(), enabled));
				 DatumEgzBis = this.AddRow(new DateRow("weitergezahltes AE bis", mDbal.GetDatumegzbis(), false));
				 EndeBvAm = this.AddRow(new DateRow("Beendigung des Beschäftigungsverhältnisses am", mDbal.GetEndebvam(), false));
				 EndeBvZum = this.AddRow(new DateRow("Beendigung des Beschäftigungsverhältnisses zum", mDbal.GetEndebvzum(), false));
				 // The stored integer is cast to the enum for display and read back with GetInt in
				 // GetDbal.
				 GrundBeend = this.AddRow(new EnumsRow<EELGrundBeendigungBeschaeftigungEnum>("Grund der Beendigung", new EELGrundBeendigungBeschaeftigungEnumStringList(), (EELGrundBeendigungBeschaeftigungEnum)mDbal.GetGrundbeend(), 230, false));
				 PflZuschlag = this.AddRow(new BooleanEnumRow("Pflegeversicherungszuschlag für Kinderlose", mDbal.GetPflzuschlag(), false));
				 ArbZeitMod = this.AddRow(new BooleanEnumRow("Teilnahme an Arbeitszeitmodell", mDbal.GetArbzeitmod(), false));
				 MmKUG = this.AddRow(new EnumsRow<EELKurzarbeitergeldEnum>("Kurzarbeitergeld", new EELKurzarbeitergeldEnumStringList(), (EELKurzarbeitergeldEnum)mDbal.GetMmkug(), 230, false));
				 // A single SpaceOfTimeRow shows both the begin and the end of short-time work.
				 // GetDbal splits it into SetKugbeginn and SetKugende.
				 Kug = this.AddRow(new SpaceOfTimeRow("Kurzarbeitszeit", mDbal.GetKugbeginn(), mDbal.GetKugende(), enabled));
			 }
		 }

		 public EelDbal GetDbal()
		 {
			 if (mDbal != null)
			 {

				 mDbal.SetDatumab(DatumAb.GetValue());
				 mDbal.SetAeersttag(AeErstTag.GetValue());
				 mDbal.SetDatumegzbis(DatumEgzBis.GetValue());
				 mDbal.SetEndebvam(EndeBvAm.GetValue());
				 mDbal.SetEndebvzum(EndeBvZum.GetValue());
				 mDbal.SetGrundbeend(GrundBeend.GetInt());
				 mDbal.SetPflzuschlag(PflZuschlag.GetValue());
				 mDbal.SetArbzeitmod(ArbZeitMod.GetValue());
				 mDbal.SetMmkug(MmKUG.GetInt());
				 mDbal.SetKugbeginn(Kug.GetValueFrom());
				 mDbal.SetKugende(Kug.GetValueUntil());
			 }

			 return mDbal;
		 }


	 }
}
