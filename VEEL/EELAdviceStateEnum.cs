/*
 * Builds the pick list for EELAdviceStateEnum, pairing each value with its German display text,
 * starting with an empty text for EELAS_EMPTY.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELAdviceStateEnumStringList : VEnumStringList<EELAdviceStateEnum>
    {
        public override void Initialize()
        {
            AddVObject("", EELAdviceStateEnum.EELAS_EMPTY);
            AddVObject("aufgebaut mit Fehlern", EELAdviceStateEnum.EELAS_0);
            AddVObject("bereit zur Übermittlung", EELAdviceStateEnum.EELAS_1);
            AddVObject("übermittelt", EELAdviceStateEnum.EELAS_2);
            AddVObject("erfolgreich verarbeitet", EELAdviceStateEnum.EELAS_3);
            AddVObject("abgelehnt", EELAdviceStateEnum.EELAS_4);
            // The controller's StornoExecuted sets the display list filter to this value after
            // cancelling accounts.
            AddVObject("Vorschlag Storno/Neu", EELAdviceStateEnum.EELAS_5);
        }
    }
}
