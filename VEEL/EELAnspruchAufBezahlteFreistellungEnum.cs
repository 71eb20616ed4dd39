/*
 * Builds the pick list for EELAnspruchAufBezahlteFreistellungEnum, with no empty entry, so one of
 * the four values is always shown.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
   public class EELAnspruchAufBezahlteFreistellungEnumStringList : VEnumStringList<EELAnspruchAufBezahlteFreistellungEnum>
   {
      public override void Initialize() 
      {
         // Each text begins with its code, 0 to 3, matching the suffix of the enum value.
         AddVObject("0: besteht teilweise", EELAnspruchAufBezahlteFreistellungEnum.EELAABF_0);
         AddVObject("1: ist ausgeschlossen durch Tarifvertrag", EELAnspruchAufBezahlteFreistellungEnum.EELAABF_1);
         AddVObject("2: ist ausgeschlossen durch Betriebsvereinbarung", EELAnspruchAufBezahlteFreistellungEnum.EELAABF_2);
         AddVObject("3: ist ausgeschlossen durch Arbeitsvertrag", EELAnspruchAufBezahlteFreistellungEnum.EELAABF_3);
      }
   }
}
