/*
 * Builds the pick list for EELKzAkAUEnum, offering only the empty value or code 4.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELKzAkAUEnumStringList : VEnumStringList<EELKzAkAUEnum>
    {
        public override void Initialize()
        {
            AddVObject("", EELKzAkAUEnum.EELKAAU_Empty);
            AddVObject("4: AU-Meldung liegt nicht vor", EELKzAkAUEnum.EELKAAU_4);
        }
    }
}
