/*
 * Builds the pick list for EELEntgartEnum: an empty entry followed by three coded pay types.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELEntgartEnumStringList : VEnumStringList<EELEntgartEnum>
    {
        public override void Initialize()
        {
            // The empty text maps to EELEA_Empty, so "no choice" is a list entry of its own.
            AddVObject("", EELEntgartEnum.EELEA_Empty);
            AddVObject("1: Stundenlohn", EELEntgartEnum.EELEA_1);
            AddVObject("2: festes Monatsentgelt", EELEntgartEnum.EELEA_2);
            AddVObject("3: Sonstiges", EELEntgartEnum.EELEA_3);
        }
    }
}
