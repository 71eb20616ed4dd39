/*
 * Builds the pick list for EELFehlzeitVorBeginnDerSchutzfristEnum. It has no empty entry, so "00:
 * Keine Fehlzeit" stands for no absence.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
   public class EELFehlzeitVorBeginnDerSchutzfristEnumStringList : VEnumStringList<EELFehlzeitVorBeginnDerSchutzfristEnum>
   {
      public override void Initialize()
      {
         // The codes are two-digit and not continuous: 00 to 04, then 99 for Sonstiges. Each enum
         // suffix keeps the same digits.
         AddVObject("00: Keine Fehlzeit", EELFehlzeitVorBeginnDerSchutzfristEnum.EELFVBDS_00);
         AddVObject("01: Unbezahlter Urlaub", EELFehlzeitVorBeginnDerSchutzfristEnum.EELFVBDS_01);
         AddVObject("02: Bezug einer Entgeltersatzleistung", EELFehlzeitVorBeginnDerSchutzfristEnum.EELFVBDS_02);
         AddVObject("03: Unentschuldigtes Fehlen / Arbeitsbummelei", EELFehlzeitVorBeginnDerSchutzfristEnum.EELFVBDS_03);
         AddVObject("04: Elternzeit", EELFehlzeitVorBeginnDerSchutzfristEnum.EELFVBDS_04);
         AddVObject("99: Sonstiges", EELFehlzeitVorBeginnDerSchutzfristEnum.EELFVBDS_99);
      }
   }
}
