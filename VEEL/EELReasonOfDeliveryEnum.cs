/*
 * Builds the full pick list for EELReasonOfDeliveryEnum. It has an empty entry, then two-digit
 * codes grouped by their first digit, from 01 to 71, plus 99.
 */
using VarCom10;
using BaseWrapper;
using BaseWrapper.Domain;
using PReportsWrapper;
using FrameworkWrapper;

namespace VEEL
{
    public class EELReasonOfDeliveryEnumStringList: VEnumStringList<EELReasonOfDeliveryEnum>
    {
        public override void Initialize()
        {
            // The empty text maps to EELROD_EMPTY, so an unset reason is a list entry of its own.
            AddVObject("", EELReasonOfDeliveryEnum.EELROD_EMPTY);
            // Codes 01 to 04 are KV wage certificates, 11 and 12 are RV, 21 to 23 are UV and 31 is
            // BA. Each enum suffix repeats the code, for example 23 gives EELROD_23.
            AddVObject("01: Entgeltbescheinigung KV bei Krankengeld", EELReasonOfDeliveryEnum.EELROD_01);
            AddVObject("02: Entgeltbescheinigung KV bei Kinderkrankengeld", EELReasonOfDeliveryEnum.EELROD_02);
            AddVObject("03: Entgeltbescheinigung KV bei Mutterschaftsgeld", EELReasonOfDeliveryEnum.EELROD_03);
            AddVObject("04: Entgeltbescheinigung KV bei Krankengeld bei Mitaufnahme im Krankenhaus", EELReasonOfDeliveryEnum.EELROD_04);
            AddVObject("11: Entgeltbescheinigung RV bei Übergangsgeld Leistungen med. Reha", EELReasonOfDeliveryEnum.EELROD_11);
            AddVObject("12: Entgeltbescheinigung RV bei Übergangsgeld Leistungen zur Teilhabe", EELReasonOfDeliveryEnum.EELROD_12);
            AddVObject("21: Entgeltbescheinigung UV bei Verletztengeld", EELReasonOfDeliveryEnum.EELROD_21);
            AddVObject("22: Entgeltbescheinigung UV bei Übergangsgeld", EELReasonOfDeliveryEnum.EELROD_22);
            AddVObject("23: Entgeltbescheinigung UV bei Kinderverletztengeld", EELReasonOfDeliveryEnum.EELROD_23);
            AddVObject("31: Entgeltbescheinigung BA Übergangsgeld", EELReasonOfDeliveryEnum.EELROD_31);
            // Codes 41 and 42 are requests rather than certificates; 51 is the contribution-income
            // entry.
            AddVObject("41: Anforderung Vorerkrankungsmitteilungen", EELReasonOfDeliveryEnum.EELROD_41);
            AddVObject("42: Anforderung Ende Entgeltersatzleistung", EELReasonOfDeliveryEnum.EELROD_42);
            AddVObject("51: Höhe der beitragspflichtigen Einnahmen (§ 23c SGB IV)", EELReasonOfDeliveryEnum.EELROD_51);
            // Codes 61, 62, 66 and 71 appear only in this full list.
            // EELReasonOfDeliveryPresetEnumStringList does not offer them.
            AddVObject("61: Vorerkrankungszeiten KV", EELReasonOfDeliveryEnum.EELROD_61);
            AddVObject("62: Rückmeldung Ende Entgeltersatzleistung", EELReasonOfDeliveryEnum.EELROD_62);
            AddVObject("66: Rückmeldung falscher Abgabegrund", EELReasonOfDeliveryEnum.EELROD_66);
            AddVObject("71: Höhe der Entgeltersatzleistung", EELReasonOfDeliveryEnum.EELROD_71);
            // Code 99 closes the list and is also present in the preset list.
            AddVObject("99: Wechsel der meldenden Stelle und Systemwechsel", EELReasonOfDeliveryEnum.EELROD_99);
        }
    }
}
