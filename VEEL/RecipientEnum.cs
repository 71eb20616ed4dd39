/*
 * Builds the pick list for RecipientEnum, with codes 0 to 3 and no empty entry.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class RecipientEnumStringList : VEnumStringList<RecipientEnum>
    {
        public override void Initialize()
        {
            // "0: keinen" maps to RSW_0, an explicit "none" value rather than an empty one.
            AddVObject("0: keinen", RecipientEnum.RSW_0);
            AddVObject("1: Rentenversicherung", RecipientEnum.RSW_1);
            AddVObject("2: Unfallversicherung", RecipientEnum.RSW_2);
            AddVObject("3: Bundesagentur für Arbeit", RecipientEnum.RSW_3);
        }
    }
}
