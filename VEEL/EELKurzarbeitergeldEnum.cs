/*
 * Builds the pick list for EELKurzarbeitergeldEnum, with codes 0 to 3.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELKurzarbeitergeldEnumStringList: VEnumStringList<EELKurzarbeitergeldEnum>
    {
        public override void Initialize()
        {
            // The "0" entry maps to EELKUG_Empty, not to a value with suffix 0, so "none" and the
            // empty value are the same choice.
            AddVObject("0: kein KUG/Saison-KUG/Transfer-KUG", EELKurzarbeitergeldEnum.EELKUG_Empty);
            AddVObject("1: KUG", EELKurzarbeitergeldEnum.EELKUG_1);
            AddVObject("2: Saison-KUG", EELKurzarbeitergeldEnum.EELKUG_2);
            AddVObject("3: Transfer-KUG", EELKurzarbeitergeldEnum.EELKUG_3);
        }
    }
}
