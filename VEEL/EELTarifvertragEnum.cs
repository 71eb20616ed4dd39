/*
 * Builds the pick list for EELTarifvertragEnum: an empty entry followed by codes 1 to 4.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELTarifvertragEnumStringList : VEnumStringList<EELTarifvertragEnum>
    {
        public override void Initialize()
        {
            // The empty text maps to EELT_Empty.
            AddVObject("", EELTarifvertragEnum.EELT_Empty);
            AddVObject("1: Tarif West", EELTarifvertragEnum.EELT_1);
            AddVObject("2: Tarif Ost", EELTarifvertragEnum.EELT_2);
            // Code 3 applies only when there is no collective agreement at all, as its display
            // text states.
            AddVObject("3: nach dem ortsüblichen Arbeitsentgelt (nur wenn jegliche tarifvertragliche Regelung fehlt)", EELTarifvertragEnum.EELT_3);
            AddVObject("4: keine Angaben möglich", EELTarifvertragEnum.EELT_4);
        }
    }
}
