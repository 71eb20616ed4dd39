/*
 * Builds the pick list for EELGrundAvEnum, with three coded reasons and no empty entry.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELGrundAvEnumStringList : VEnumStringList<EELGrundAvEnum>
    {
        public override void Initialize()
        {
            // With no empty value, the list always shows one of codes 1 to 3.
            AddVObject("1: Arbeitsunfähigkeit wegen Krankheit", EELGrundAvEnum.EELGA_1);
            AddVObject("2: Teilnahme an einer Leistung zur medizinischen Vorsorge/Rehabilitation", EELGrundAvEnum.EELGA_2);
            AddVObject("3: Übermittlung anrechenbarer Vorerkrankungen bei Übergangsgeld", EELGrundAvEnum.EELGA_3);
        }
    }
}
