/*
 * Switches the editability of the TVAEinsDetailFrame detail controls from one flag. Most input
 * fields follow the flag, but a fixed set of identity, address, header and Dxa fields ends up
 * disabled whatever the flag is. Numbered controls on Stelle1VPanel and Entsendung1VPanel are
 * found by building their names and are switched in loops. StornogrundVComboBox uses its own rule,
 * based on its visibility and the text of StornokennzeichenVEdit. After all controls are set,
 * mState, or mState2 when mState is null, is asked to update its actions so that they match the
 * new control states.
 */
namespace VAEins
{
    using BaseWrapper;
    using FrameworkWrapper;
    using System.Windows.Forms;
    using VarCom10;
    
    
    /// <summary>
    ///Summary description for TVAEinsDetailFrame
    ///</summary>
    public partial class TVAEinsDetailFrame : UserControl
    {
        #region Methods
        /// <summary>
        ///This method enable/disable all controls
        ///</summary>
        public void FieldsEnabled(bool b)
        {
            // Several fields in this group are also set to false in the block near the end of the
            // method. Because that block runs later, those fields always end up disabled. Changing
            // only these lines will not enable them.
            AnPGeschlechtVComboBox.Enabled = b;
            AnPVornameVEdit.Enabled = b;
            AnPNameVEdit.Enabled = b;
            AnPVorsatzVEdit.Enabled = b;
            AnPNamenszusatzVEdit.Enabled = b;
            AnPTitelVEdit.Enabled = b;

            AnGeburtsnameVEdit.Enabled = b;
            AnGeburtsdatumVDateField.Enabled = b;
            AnGeburtsortVEdit.Enabled = b;

            GeburtslandVEditPanel.Enabled = b;

            AnVersicherungnummerVEdit.Enabled = b;

            AnStateVEditPanel.Enabled = b;
            AnsStrasse1VEdit.Enabled = b;
            AnsHausnummer1VEdit.Enabled = b;
            AnsPostleitzahl1VEdit.Enabled = b;
            AnsWohnort1VEditPanel.Enabled = b;
            AnsZusatz1VEdit.Enabled = b;
            AnsState1VEditPanel.Enabled = b;

            MitgliedsnummerabvVEdit.Enabled = b;

            EStateVEditPanel.Enabled = b;

            BeginnentsendungVDateField.Enabled = b;
            EndeentsendungVDateField.Enabled = b;

            TaetigkeitauslandVEditPanel.Enabled = b;
            StelleSchiffVCheckBox.Enabled = b;
            NameSchiffVEdit.Enabled = b;
            ImoNummerVEdit.Enabled = b;
            BeginnantragVDateField.Enabled = b;
            EndeantragVDateField.Enabled = b;

            TaetigkeitauslandVVEditPanel.Enabled = b;
            GesamtdauerVComboBox.Enabled = b;
            BeschverbundenVComboBox.Enabled = b;
            MehrerestaatenVComboBox.Enabled = b;
            BegruendungVMemo.Enabled = b;
            BegruendungBesondersVMemo.Enabled = b;
            AnzeinsatzorteVNumberField.Enabled = b;
            AnzauslandbeschVNumberField.Enabled = b;
            AnzahlstelleVNumberField.Enabled = b;

            // Runs for i = 1 to 11 and builds each control name, so i = 3 gives "StName3VEdit".
            // Find with false searches only the direct children of Stelle1VPanel. The [0] index
            // throws if a name is not found, so all eleven rows of each control name must exist
            // there.
            for (int i = 1; i < 12; i++)
            {
                Stelle1VPanel.Controls.Find("StName" + i.ToString() + "VEdit", false)[0].Enabled = b;
                Stelle1VPanel.Controls.Find("StStrasse" + i.ToString() + "VEdit", false)[0].Enabled = b;
                Stelle1VPanel.Controls.Find("StHausnummer" + i.ToString() + "VEdit", false)[0].Enabled = b;
                Stelle1VPanel.Controls.Find("StPostleitzahl" + i.ToString() + "VEdit", false)[0].Enabled = b;
                Stelle1VPanel.Controls.Find("StWohnort" + i.ToString() + "VEdit", false)[0].Enabled = b;
                Stelle1VPanel.Controls.Find("StZusatz" + i.ToString() + "VEdit", false)[0].Enabled = b;
                // The state panel of each row follows b only while mHasDxav is true. Otherwise it
                // is disabled even when b is true.
                if (mHasDxav == true)
                {
                    Stelle1VPanel.Controls.Find("St" + i.ToString() + "StateVEditPanel", false)[0].Enabled = b;
                }
                else
                {
                    Stelle1VPanel.Controls.Find("St" + i.ToString() + "StateVEditPanel", false)[0].Enabled = false;
                }
            }

            AnzahlentsendungVNumberField.Enabled = b;
            // Runs for i = 1 to 5, so the last pass builds "Beginn5VDateField". The same [0] rule
            // holds here: each of these named controls must be a direct child of
            // Entsendung1VPanel.
            for (int i = 1; i < 6; i++)
            {
                Entsendung1VPanel.Controls.Find("Beginn" + i.ToString() + "VDateField", false)[0].Enabled = b;
                Entsendung1VPanel.Controls.Find("Ende" + i.ToString() + "VDateField", false)[0].Enabled = b;
                Entsendung1VPanel.Controls.Find("Namestelle" + i.ToString() + "VEdit", false)[0].Enabled = b;
                Entsendung1VPanel.Controls.Find("Landstelle" + i.ToString() + "VEditPanel", false)[0].Enabled = b;
                Entsendung1VPanel.Controls.Find("Ortstelle" + i.ToString() + "VEdit", false)[0].Enabled = b;
                Entsendung1VPanel.Controls.Find("Rechtsvorschrift" + i.ToString() + "VComboBox", false)[0].Enabled = b;
            }

            // Editing of the grid is passed on to mEmploymentPlaceListState as a whole, and is
            // skipped when that object has not been set.
            if (mEmploymentPlaceListState != null)
            {
                this.mEmploymentPlaceListState.SetGridEditable(b);
            }

            AnueberlassungVCheckBox.Enabled = b;
            ReferenceCompanyVComboBox.Enabled = b;
            ReferencePnoVEditPanel.Enabled = b;

            AbPGeschlechtVComboBox.Enabled = b;
            AbPVornameVEdit.Enabled = b;
            AbPNameVEdit.Enabled = b;
            AbPVorsatzVEdit.Enabled = b;
            AbPNamenszusatzVEdit.Enabled = b;
            AbPTitelVEdit.Enabled = b;

            GeburtsdatumVDateField.Enabled = b;

            GeplanterbeginnVDateField.Enabled = b;
            GeplantesendeVDateField.Enabled = b;
            TatsachenbeginnVDateField.Enabled = b;
            TatsachenendeVDateField.Enabled = b;
            AbloesungsgrundVComboBox.Enabled = b;

            TaetigkeitinlandVEditPanel.Enabled = b;
            GeringfuegigebeschaeftigungVCheckBox.Enabled = b;

            ZahlungsvdavorVCheckBox.Enabled = b;
            EntgeltanspruchagVCheckBox.Enabled = b;
            AnwerbunganVCheckBox.Enabled = b;
            EntscheidungarbverVCheckBox.Enabled = b;
            EntlassungVCheckBox.Enabled = b;
            EntscheidungaufgVCheckBox.Enabled = b;
            EndebeschVDateField.Enabled = b;


            TaetigkeitdeutschVEditPanel.Enabled = b;
            RechtsvorschriftVComboBox.Enabled = b;
            BerichtspflichtenVComboBox.Enabled = b;
            FortfuehrungbavVComboBox.Enabled = b;
            EinsatzgleichbeschVComboBox.Enabled = b;
            AussagearbvertragVComboBox.Enabled = b;

            FNameVEdit.Enabled = b;
            FStrasseVEdit.Enabled = b;
            FHausnummerVEdit.Enabled = b;
            FPostleitzahlVEdit.Enabled = b;
            FWohnortVEditPanel.Enabled = b;
            FZusatzVEdit.Enabled = b;
            FStateVEditPanel.Enabled = b;
            FTelefonnummerVEdit.Enabled = b;
            FEmailVEdit.Enabled = b;
            FRechtsformVComboBox.Enabled = b;
            FBetriebsnummervuVEdit.Enabled = b;

            NennenswerttaetigVCheckBox.Enabled = b;
            WeiterespersonalVCheckBox.Enabled = b;
            WirtschaftssektorVComboBox.Enabled = b;
            InfoPflicht1VCheckBox.Enabled = b;
            InfoPflicht4VCheckBox.Enabled = b;
            AbloesungVComboBox.Enabled = b;
            AntragspflichtVComboBox.Enabled = b;
            AnschriftwechselVComboBox.Enabled = b;

            AktenzeichenApVEdit.Enabled = b;
            ZusatzApVEdit.Enabled = b;
            StrasseApVEdit.Enabled = b;
            HausnummerApVEdit.Enabled = b;
            WohnortApVEditPanel.Enabled = b;
            PlzApVEdit.Enabled = b;
            LandApVEditPanel.Enabled = b;
            TelefonnummerApVEdit.Enabled = b;
            // TelefonnummerApVEdit_Leave is called without arguments right after Enabled changes,
            // so it runs against the control's new enabled state.
            TelefonnummerApVEdit_Leave();
            BevollmaechtigteStVEdit.Enabled = b;

            AktenzeichenBvVEdit.Enabled = b;
            ZusatzBvVEdit.Enabled = b;
            StrasseBvVEdit.Enabled = b;
            HausnummerBvVEdit.Enabled = b;
            WohnortBvVEditPanel.Enabled = b;
            PlzBvVEdit.Enabled = b;
            LandBvVEditPanel.Enabled = b;            
            TelefonnummerBvVEdit.Enabled = b;
            // TelefonnummerBvVEdit_Leave is called in the same way, after
            // TelefonnummerBvVEdit.Enabled has been set.
            TelefonnummerBvVEdit_Leave();

            // These four fields are disabled for both values of b.
            BetriebsnummerkkgkvVEdit.Enabled = false;
            BetriebsnummerkkpkvVEdit.Enabled = false;
            NameversorgungswerkVEdit.Enabled = false;
            MitgliedsnummerversorgungswerkVEdit.Enabled = false;

            StelleNameVEdit.Enabled = b;
            StelleZusatzVEdit.Enabled = b;
            StellePlzVEdit.Enabled = b;
            StelleOrtVEditPanel.Enabled = b;
            StelleHausnummerVEdit.Enabled = b;
            StelleStrasseVEdit.Enabled = b;

            FesteeinsatzstelledeutschVCheckBox.Enabled = b;
            TaetigkeitauchdeutschVCheckBox.Enabled = b;

            GfBVCheckBox.Enabled = b;
            // StornogrundVComboBox ignores b. It is enabled only when it is visible and
            // StornokennzeichenVEdit.Text equals "J" exactly, as an ordinal, case-sensitive match.
            // For example, a visible box with the text "j" is disabled, and a hidden box is
            // disabled whatever the text is.
            if (StornogrundVComboBox.Visible)
            {
                if (StornokennzeichenVEdit.Text == "J")
                { StornogrundVComboBox.Enabled = true; }
                else
                { StornogrundVComboBox.Enabled = false; }
            }
            else
            {
                StornogrundVComboBox.Enabled = false;
            }
            BeamterVCheckBox.Enabled = b;




            AktivesbeamtenverhVCheckBox.Enabled = b;
            BeurlaubungauswahlVComboBox.Enabled = b;

            AktivesoevverhVCheckBox.Enabled = b;
            GeltungVCheckBox.Enabled = b;
            WeiteretaetigkeitVCheckBox.Enabled = b;

            AngabeneinverstandenVCheckBox.Enabled = b;



            // This block overrides the earlier assignments from b for TaetigkeitinlandVEditPanel,
            // MitgliedsnummerabvVEdit, the Ans*1 address controls and several An* person fields,
            // so these stay read-only. It must stay after those assignments, because moving it
            // above them would let b win. AnPGeschlechtVComboBox, AnGeburtsnameVEdit,
            // AnGeburtsortVEdit and GeburtslandVEditPanel are not listed here and still follow b.
            TaetigkeitinlandVEditPanel.Enabled = false;
            MitgliedsnummerabvVEdit.Enabled = false;
            AnsState1VEditPanel.Enabled = false;
            AnsWohnort1VEditPanel.Enabled = false;
            AnsPostleitzahl1VEdit.Enabled = false;
            AnsStrasse1VEdit.Enabled = false;
            AnsHausnummer1VEdit.Enabled = false;
            AnsZusatz1VEdit.Enabled = false;
            AnStateVEditPanel.Enabled = false;
            AnVersicherungnummerVEdit.Enabled = false;
            AnGeburtsdatumVDateField.Enabled = false;
            AnPNameVEdit.Enabled = false;
            AnPVornameVEdit.Enabled = false;
            AnPVorsatzVEdit.Enabled = false;
            AnPNamenszusatzVEdit.Enabled = false;
            AnPTitelVEdit.Enabled = false;
            // The Stornokennzeichen, Aktenzeichen, Empfaenger, Datensatz, Absender, Datum and
            // Versionsnummer fields are disabled in every call.
            StornokennzeichenVEdit.Enabled = false;
            AktenzeichenverursVEdit.Enabled = false;
            EmpfaengernummerVEdit.Enabled = false;
            DatensatzidVEdit.Enabled = false;
            DatensatzidursprungVEdit.Enabled = false;
            AbsendernummerVEdit.Enabled = false;
            DatumerstellungVEdit.Enabled = false;
            VersionsnummerVEdit.Enabled = false;

            // Every Dxa-prefixed field is disabled no matter what b is.
            DxaAblehnungsgrundVNumberField.Enabled = false;
            DxaAblehnungsgrundVEdit.Enabled = false;
            DxaBescheinigungpdfVMemo.Enabled = false;
            DxaDatensatzidursprungVEdit.Enabled = false;
            DxaAzvuursprungVEdit.Enabled = false;
            DxaBetriebsnummervuVEdit.Enabled = false;
            DxaHinweistextVMemo.Enabled = false;
            DxaPGeschlechtVComboBox.Enabled = false;
            DxaVersicherungnrVEdit.Enabled = false;
            DxaPNameVEdit.Enabled = false;
            DxaPVorsatzVEdit.Enabled = false;
            DxaPNamenszusatzVEdit.Enabled = false;
            DxaPTitelVEdit.Enabled = false;
            DxaPVornameVEdit.Enabled = false;
            DxaStornokennzeichenVEdit.Enabled = false;
            DxaEmpfaengernummerVEdit.Enabled = false;
            DxaDatensatzidVEdit.Enabled = false;
            DxaVorgangsidVEdit.Enabled = false;
            DxaAbsendernummerVEdit.Enabled = false;
            DxaDatumerstellungVEdit.Enabled = false;
            DxaVersionsnummerVEdit.Enabled = false;

            // The actions are refreshed last, after every Enabled value is final, so they see the
            // finished control states. mState is used when it is set, and otherwise mState2 is
            // used, which requires mState2 to be set whenever mState is null.
            if (mState != null)
            {
                mState.UpdateActions();
            }
            else
            {
                mState2.UpdateActions();
            }
        }               
        #endregion
    }    
}
