/*
 * Builds the pick list for EELKzAUEnum: an empty entry followed by codes 1, 2, 3 and 5.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELKzAUEnumStringList : VEnumStringList<EELKzAUEnum>
    {
        public override void Initialize()
        {
            AddVObject("", EELKzAUEnum.EELKAU_Empty);
            AddVObject("1: anrechenbare Zeiten", EELKzAUEnum.EELKAU_1);
            AddVObject("2: keine Anrechnung", EELKzAUEnum.EELKAU_2);
            AddVObject("3: Prüfung der AU", EELKzAUEnum.EELKAU_3);
            // Code 4 is skipped here; it appears in EELKzAkAUEnum and EELKzNachweisEnum instead.
            AddVObject("5: teilweise Anrechnung", EELKzAUEnum.EELKAU_5);
        }
    }
}
