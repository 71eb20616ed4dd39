/*
 * Builds the two-entry pick list for EELFehlerkennzeichenEnum, for an error-free or faulty record.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELFehlerkennzeichenEnumStringList : VEnumStringList<EELFehlerkennzeichenEnum>
    {
        public override void Initialize()
        {
            // Codes 0 and 1 match the enum suffixes, with no empty entry.
            AddVObject("0: Datensatz fehlerfrei", EELFehlerkennzeichenEnum.EELFK_0);
            AddVObject("1: Datensatz fehlerhaft", EELFehlerkennzeichenEnum.EELFK_1);
        }
    }
}
