/*
 * Builds the pick list for EELEntgeltartEnum. Unlike EELEntgartEnum, it has no empty entry, only
 * the three coded pay types.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELEntgeltartEnumStringList : VEnumStringList<EELEntgeltartEnum>
    {
        public override void Initialize()
        {
            AddVObject("1: Stundenlohn", EELEntgeltartEnum.EELEAE_1);
            AddVObject("2: festes Monatsentgelt", EELEntgeltartEnum.EELEAE_2);
            AddVObject("3: Sonstiges (z. B. Akkord, Stücklohn, etc.)", EELEntgeltartEnum.EELEAE_3);
        }
    }
}
