/*
 * Builds the pick list for EELGrundBeendigungBeschaeftigungEnum: an empty entry followed by the
 * two-digit codes 01 to 06.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
   public class EELGrundBeendigungBeschaeftigungEnumStringList : VEnumStringList<EELGrundBeendigungBeschaeftigungEnum>
   {
      public override void Initialize()
      {
         // The empty text maps to EELGBB_Empty, so leaving the reason unset is a choice in the
         // list.
         AddVObject("", EELGrundBeendigungBeschaeftigungEnum.EELGBB_Empty);
         AddVObject("01: Kündigung des Arbeitgebers", EELGrundBeendigungBeschaeftigungEnum.EELGBB_01);
         AddVObject("02: Kündigung des Arbeitnehmers", EELGrundBeendigungBeschaeftigungEnum.EELGBB_02);
         AddVObject("03: Befristetes Beschäftigungsverhältnis", EELGrundBeendigungBeschaeftigungEnum.EELGBB_03);
         AddVObject("04: Aufhebungsvertrag", EELGrundBeendigungBeschaeftigungEnum.EELGBB_04);
         AddVObject("05: Sonstiges", EELGrundBeendigungBeschaeftigungEnum.EELGBB_05);
         // Code 06 is listed after 05 "Sonstiges", so the list follows the numeric code order
         // rather than putting Sonstiges last.
         AddVObject("06: Zulässige Auflösung", EELGrundBeendigungBeschaeftigungEnum.EELGBB_06);
      }
   }
}
