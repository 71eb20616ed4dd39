/*
 * Builds the pick list for EELGrundBeendigungEntgeltersatzleistungEnum. It has an empty entry,
 * then two-digit codes 01 to 06 and 99.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
   public class EELGrundBeendigungEntgeltersatzleistungEnumStringList : VEnumStringList<EELGrundBeendigungEntgeltersatzleistungEnum>
   {
      public override void Initialize() 
      {
         // The empty text maps to EELGBEEL_Empty, the value for no reason set.
         AddVObject("", EELGrundBeendigungEntgeltersatzleistungEnum.EELGBEEL_Empty);
         AddVObject("01: kein Leistungsbezug", EELGrundBeendigungEntgeltersatzleistungEnum.EELGBEEL_01);
         AddVObject("02: laufender Leistungsbezug", EELGrundBeendigungEntgeltersatzleistungEnum.EELGBEEL_02);
         AddVObject("03: Ende des Leistungsbezuges", EELGrundBeendigungEntgeltersatzleistungEnum.EELGBEEL_03);
         AddVObject("04: Ende wegen Bezug einer Erwerbsminderungsrente", EELGrundBeendigungEntgeltersatzleistungEnum.EELGBEEL_04);
         AddVObject("05: Ende wegen Ablauf der Leistungsdauer (Aussteuerung)", EELGrundBeendigungEntgeltersatzleistungEnum.EELGBEEL_05);
         AddVObject("06: Ende Mutterschaftsgeld bei Vorliegen eines Verlängerungstatbestandes", EELGrundBeendigungEntgeltersatzleistungEnum.EELGBEEL_06);
         // Code 99 is the catch-all and is the only code outside the continuous range 01 to 06;
         // its enum suffix keeps the same digits.
         AddVObject("99: Sonstiges Ende (z.B. wegen fehlender Mitwirkung, Wechsel der Krankenkasse)", EELGrundBeendigungEntgeltersatzleistungEnum.EELGBEEL_99);
      }
   }
}
