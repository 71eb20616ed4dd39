/*
 * Builds the pick list for EELReasonOfDeliveryPresetEnum. It holds the same texts and codes as the
 * full reason-of-delivery list, minus codes 61, 62, 66 and 71.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELReasonOfDeliveryPresetEnumStringList : VEnumStringList<EELReasonOfDeliveryPresetEnum>
    {

        public override void Initialize()
        {
            // The empty text maps to EELRODP_EMPTY, the value for no preset chosen.
            AddVObject("", EELReasonOfDeliveryPresetEnum.EELRODP_EMPTY);
            // The texts match the full list word for word, and each enum suffix repeats the code.
            // For example, "42: Anforderung Ende Entgeltersatzleistung" maps to EELRODP_42.
            AddVObject("01: Entgeltbescheinigung KV bei Krankengeld", EELReasonOfDeliveryPresetEnum.EELRODP_01);
            AddVObject("02: Entgeltbescheinigung KV bei Kinderkrankengeld", EELReasonOfDeliveryPresetEnum.EELRODP_02);
            AddVObject("03: Entgeltbescheinigung KV bei Mutterschaftsgeld", EELReasonOfDeliveryPresetEnum.EELRODP_03);
            AddVObject("04: Entgeltbescheinigung KV bei Krankengeld bei Mitaufnahme im Krankenhaus", EELReasonOfDeliveryPresetEnum.EELRODP_04);
            AddVObject("11: Entgeltbescheinigung RV bei Übergangsgeld Leistungen med. Reha", EELReasonOfDeliveryPresetEnum.EELRODP_11);
            AddVObject("12: Entgeltbescheinigung RV bei Übergangsgeld Leistungen zur Teilhabe", EELReasonOfDeliveryPresetEnum.EELRODP_12);
            AddVObject("21: Entgeltbescheinigung UV bei Verletztengeld", EELReasonOfDeliveryPresetEnum.EELRODP_21);
            AddVObject("22: Entgeltbescheinigung UV bei Übergangsgeld", EELReasonOfDeliveryPresetEnum.EELRODP_22);
            AddVObject("23: Entgeltbescheinigung UV bei Kinderverletztengeld", EELReasonOfDeliveryPresetEnum.EELRODP_23);
            AddVObject("31: Entgeltbescheinigung BA Übergangsgeld", EELReasonOfDeliveryPresetEnum.EELRODP_31);
            AddVObject("41: Anforderung Vorerkrankungsmitteilungen", EELReasonOfDeliveryPresetEnum.EELRODP_41);
            AddVObject("42: Anforderung Ende Entgeltersatzleistung", EELReasonOfDeliveryPresetEnum.EELRODP_42);
            AddVObject("51: Höhe der beitragspflichtigen Einnahmen (§ 23c SGB IV)", EELReasonOfDeliveryPresetEnum.EELRODP_51);
            // After 51 the list goes straight to 99, which is where the codes left out of the full
            // list would sit.
            AddVObject("99: Wechsel der meldenden Stelle und Systemwechsel", EELReasonOfDeliveryPresetEnum.EELRODP_99);
        }
    }
}
