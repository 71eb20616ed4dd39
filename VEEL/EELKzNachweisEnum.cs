/*
 * Builds the pick list for EELKzNachweisEnum: an empty entry followed by codes 1, 2 and 4.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELKzNachweisEnumStringList : VEnumStringList<EELKzNachweisEnum>
    {
        public override void Initialize()
        {
            AddVObject("", EELKzNachweisEnum.EELKN_Empty);
            AddVObject("1: AU-Nachweis liegt vollständig vor", EELKzNachweisEnum.EELKN_1);
            AddVObject("2: AU-Nachweis liegt teilweise vor", EELKzNachweisEnum.EELKN_2);
            // Code 3 is not offered; the list jumps from 2 to 4, matching the enum values defined
            // for it.
            AddVObject("4: AU-Nachweis liegt nicht vor", EELKzNachweisEnum.EELKN_4);
        }
    }
}
