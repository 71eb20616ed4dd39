/*
 * Loads one A1 advice into the detail frame. FillData first collapses every optional panel and tab
 * and resets the counters and flags. Then, for each message kind the advice reports (DXA1, DXAV,
 * DXAG, DXAO), it reveals that kind's controls and hands the advice to a helper that fills them.
 * Last, it shows a response tab filled from either the rejection record (DXAA) or the approval
 * record (DXAB). The kind checks are independent and run in a fixed order, so when several are
 * true, a later block overwrites the panel heights and visibility set by an earlier one.
 * FillDataDxa1 copies a DXA1 request field by field into the form and relies on the layout
 * FillData has already set.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using PersonnelGlobalWrapper;
using PersonnelGui;
using PersonnelWrapper;
using PComponents;
using PForms;
using VarCom10;
using PReportsWrapper;

namespace VAEins
{
    public partial class TVAEinsDetailFrame : UserControl
    {
        #region Public Methods
        /// <summary>
        /// The advice is dereferenced right after ClearAll, so it must not be null. The mHas* flags
        /// set here record which message kinds the advice holds.
        /// </summary>
        public void FillData(AEinsAdvice advice)
        {
            AEinsDxab DxabInfo = null;
            AEinsDxaa DxaaInfo = null;

            // The baseline below runs before any kind block, so controls revealed for a previously
            // loaded advice do not stay visible when a different kind is loaded.
            ClearAll();
            mHasDxa1 = false;
            mHasDxav = false;
            mHasDxag = false;
            mHasDxao = false;
            AnPGeschlechtVComboBox.SelectedIndex = 2;
            DxaPGeschlechtVComboBox.SelectedIndex = 2;
            AnPGeschlechtVComboBox.SelectedIndex = 2;
            AbPGeschlechtVComboBox.SelectedIndex = 2;
            WirtschaftssektorVLabel.Visible = false;
            WirtschaftssektorVComboBox.Visible = false;
            MitgliedsnummerabvVLabel.Visible = false;
            MitgliedsnummerabvVEdit.Visible = false;
            BetriebsnummerVLabel.Visible = false;
            BetriebsnummerVEdit.Visible = false;
            // By default the plain cancellation label is shown. The DXAV and DXAG blocks swap it
            // for the cancellation-reason label and combo box.
            StornoVLabel.Visible = true;
            StornogrundVLabel.Visible = false;
            StornogrundVComboBox.SelectedIndex = 0;
            StornogrundVComboBox.Visible = false;
            AntragspflichtVLabel.Visible = false;
            AntragspflichtVComboBox.Visible = false;
            // A height of 0 collapses a panel. Each kind block shows its panels by giving them a
            // nonzero height, so any panel a block does not touch stays hidden.
            SchiffVPanel.Height = 0;
            AnzahlstelleVNumberField.SetInt(0);
            AnzeinsatzorteVNumberField.SetInt(0);
            AnzahlentsendungVNumberField.SetInt(0);
            AnzauslandbeschVNumberField.SetInt(0);
            // Both station tabs start hidden, and only the DXAG and DXAO blocks show the shared
            // station tab again. Refresh redraws the page control after the pages are removed.
            VPageControl2.HidePage(StellenTabSheet);
            VPageControl2.HidePage(DxagDxaoStellenTabSheet);
            VPageControl2.Refresh();
            VPageControl1.HidePage(BvApDxavDxagTabSheet);
            EntsendungDxa1DxaoDxagVPanel.Height = 0;
            EntsendungDxavVPanel.Height = 0;
            AbloesungVPanel.Height = 0;
            InGermanyA1VPanel.Height = 0;
            InGermanyAVVPanel.Height = 0;
            InGermanyDXAGVPanel.Height = 0;
            StelleVPanel.Height = 0;
            AngSvVPanel.Height = 0;
            InGermanyAOVPanel.Height = 0;
            BeamterAOVPanel.Height = 0;
            KeinBeamterAOVPanel.Height = 0;
            EntsendungDxaoDxagVPanel.Height = 0;
            ZusatzFirmaVPanel.Height = 0;

            // All four checks run against the same advice without else, so more than one flag can
            // be set at once.
            if (advice.IsAEinsDxa1())
            {
                mHasDxa1 = true;
            }

            if (advice.IsAEinsDxav())
            {
                mHasDxav = true;
            }

            if (advice.IsAEinsDxag())
            {
                mHasDxag = true;
            }

            if (advice.IsAEinsDxao())
            {
                mHasDxao = true;
            }

            // The DXA1 block shows the sector and membership-number fields and gives three panels
            // nonzero heights, for example 0xa4 (164) for the posting panel. It calls
            // ShowDXA1Fields(true) before FillDataDxa1, so the filler writes into controls that
            // are already visible.
            if (mHasDxa1)
            {
                AnzeinsatzorteVNumberField.SetInt(0);
                ZusatzFirmaVPanel.Height = 0x8f;
                WirtschaftssektorVLabel.Visible = true;
                WirtschaftssektorVComboBox.Visible = true;
                MitgliedsnummerabvVLabel.Visible = true;
                MitgliedsnummerabvVEdit.Visible = true;
                EntsendungDxa1DxaoDxagVPanel.Height = 0xa4;
                AbloesungVPanel.Height = 0xb3;
                InGermanyA1VPanel.Height = 0xe4;
                ShowDXA1Fields(true);
                FillDataDxa1(advice);
            }

            // This block runs after the DXA1 block. If both flags are set, it overwrites
            // ZusatzFirmaVPanel to 0xc3 (195), collapses InGermanyA1VPanel again and calls
            // ShowDXA1Fields(false). It also sets the place-of-work count to 1, where the DXA1
            // block set 0.
            if (mHasDxav)
            {
                StornogrundVLabel.Visible = true;
                StornoVLabel.Visible = false;
                StornogrundVComboBox.Visible = true;
                AnzeinsatzorteVNumberField.SetInt(1);
                ZusatzFirmaVPanel.Height = 0xc3;
                BetriebsnummerVLabel.Visible = true;
                BetriebsnummerVEdit.Visible = true;
                AntragspflichtVLabel.Visible = true;
                AntragspflichtVComboBox.Visible = true;
                VPageControl1.ShowPage(BvApDxavDxagTabSheet);
                // The two info labels get kind-specific text, and their Left values (0x59 = 89 and
                // 0x25 = 37) move them horizontally to fit that text.
                InfoPflicht1VLabel.Text = "Während der Beschäftigung im Ausland werden weiterhin die Melde- und Beitragspfl. zur dt. SV erfüllt";
                InfoPflicht1VLabel.Left = 0x59;
                InfoPflicht4VLabel.Text = "Die Erklärung, dass die weitere Anwendung der dt. Rechtsvorschriften im Interesse des ANs liegt, ist vorhanden";
                InfoPflicht4VLabel.Left = 0x25;
                EntsendungDxavVPanel.Height = 0x215;
                InGermanyA1VPanel.Height = 0;
                InGermanyAVVPanel.Height = 0x9c;
                ShowDXA1Fields(false);
                FillDataDxav(advice);
            }

            // The DXAG block hides the plain station tab and shows the shared DXAG/DXAO station
            // tab. It also sets EntsendungDxa1DxaoDxagVPanel to 0x57 (87), shrinking it if the
            // DXA1 block ran first.
            if (mHasDxag)
            {
                StornogrundVLabel.Visible = true;
                StornoVLabel.Visible = false;
                StornogrundVComboBox.Visible = true;
                ZusatzFirmaVPanel.Height = 0x57;
                WirtschaftssektorVLabel.Visible = true;
                WirtschaftssektorVComboBox.Visible = true;
                VPageControl2.HidePage(StellenTabSheet);
                VPageControl1.ShowPage(BvApDxavDxagTabSheet);
                VPageControl2.ShowPage(DxagDxaoStellenTabSheet);
                EntsendungDxa1DxaoDxagVPanel.Height = 0x57;
                EntsendungDxaoDxagVPanel.Height = 0x29;
                AngSvVPanel.Height = 110;
                InGermanyDXAGVPanel.Height = 0x40;
                ShowDXA1Fields(false);
                FillDataDxag(advice);
            }

            // This block runs last, so its heights and visibility are final. Besides the station
            // tabs, it hides the previous-posting tab. FillData never shows that tab again.
            if (mHasDxao)
            {
                VPageControl2.HidePage(StellenTabSheet);
                VPageControl2.ShowPage(DxagDxaoStellenTabSheet);
                VPageControl2.HidePage(VorherigeEntsendungTabSheet);
                InGermanyAOVPanel.Height = 0x40;
                EntsendungDxa1DxaoDxagVPanel.Height = 0x57;
                EntsendungDxaoDxagVPanel.Height = 0x29;
                MitgliedsnummerabvVLabel.Visible = true;
                MitgliedsnummerabvVEdit.Visible = true;
                ShowDXA1Fields(false);
                FillDataDxao(advice);
            }

            // The response tab is shown only when a rejection or an approval record is present. If
            // both are present, the rejection branch is taken and the approval is not displayed.
            if (!(advice.HasAEinsDxaa() || advice.HasAEinsDxab()))
            {
                VPageControl1.HidePage(RueckmeldungTabSheet);
            }
            else
            {
                VPageControl1.ShowPage(RueckmeldungTabSheet);

                if (advice.HasAEinsDxaa())
                {
                    // The rejection branch reveals and fills the three rejection-reason controls.
                    // The other response fields are the same as in the approval branch.
                    DxaaInfo = advice.GetAEinsDxaa();
                    AntwortVLabel.Text = "DXAB A1 Ablehnung";
                    DxaAblehnungsgrundVLabel.Visible = true;
                    DxaAblehnungsgrundVNumberField.Visible = true;
                    DxaAblehnungsgrundVEdit.Visible = true;

                    DxaAblehnungsgrundVNumberField.SetInt(DxaaInfo.GetAblehnungsgrund());
                    DxaAblehnungsgrundVEdit.Text = DxaaInfo.GetFehlertext();
                    DxaVersionsnummerVEdit.Text = DxaaInfo.GetVersionsnummer();
                    DxaAbsendernummerVEdit.Text = DxaaInfo.GetAbsendernummer();
                    DxaEmpfaengernummerVEdit.Text = DxaaInfo.GetEmpfaengernummer();
                    DxaDatumerstellungVEdit.Text = DxaaInfo.GetDatumerstellung();
                    DxaDatensatzidVEdit.Text = DxaaInfo.GetDatensatzid();
                    DxaVorgangsidVEdit.Text = DxaaInfo.GetVorgangsid();
                    DxaStornokennzeichenVEdit.Text = DxaaInfo.GetStornokennzeichen();
                    // GetSexIndexMuss turns the person's sex value into an index for the combo
                    // box. It replaces the index-2 default set during the reset.
                    DxaPGeschlechtVComboBox.ItemIndex = GetSexIndexMuss(DxaaInfo.GetPerson().GetGeschlecht());
                    DxaPVornameVEdit.Text = DxaaInfo.GetPerson().GetVorname();
                    DxaPNameVEdit.Text = DxaaInfo.GetPerson().GetName();
                    DxaPVorsatzVEdit.Text = DxaaInfo.GetPerson().GetVorsatz();
                    DxaPNamenszusatzVEdit.Text = DxaaInfo.GetPerson().GetNamenszusatz();
                    DxaPTitelVEdit.Text = DxaaInfo.GetPerson().GetTitel();
                    DxaVersicherungnrVEdit.Text = DxaaInfo.GetVersicherungsnr();
                    DxaDatensatzidursprungVEdit.Text = DxaaInfo.GetDatensatzidursprung();
                    DxaAzvuursprungVEdit.Text = DxaaInfo.GetAzvuursprung();
                    DxaBetriebsnummervuVEdit.Text = DxaaInfo.GetBetriebsnummervu();
                    DxaBescheinigungpdfVMemo.Text = DxaaInfo.GetBescheinigungpdf();
                    DxaHinweistextVMemo.Text = DxaaInfo.GetHinweistext();
                }
                else
                {
                    // The approval branch hides the rejection-reason controls and leaves their
                    // contents untouched. All other response fields are filled from the same
                    // getters as in the rejection branch.
                    DxabInfo = advice.GetAEinsDxab();
                    AntwortVLabel.Text = "DXAB A1 Bewilligung";
                    DxaAblehnungsgrundVLabel.Visible = false;
                    DxaAblehnungsgrundVNumberField.Visible = false;
                    DxaAblehnungsgrundVEdit.Visible = false;

                    DxaVersionsnummerVEdit.Text = DxabInfo.GetVersionsnummer();
                    DxaAbsendernummerVEdit.Text = DxabInfo.GetAbsendernummer();
                    DxaEmpfaengernummerVEdit.Text = DxabInfo.GetEmpfaengernummer();
                    DxaDatumerstellungVEdit.Text = DxabInfo.GetDatumerstellung();
                    DxaDatensatzidVEdit.Text = DxabInfo.GetDatensatzid();
                    DxaVorgangsidVEdit.Text = DxabInfo.GetVorgangsid();
                    DxaStornokennzeichenVEdit.Text = DxabInfo.GetStornokennzeichen();
                    DxaPGeschlechtVComboBox.ItemIndex = GetSexIndexMuss(DxabInfo.GetPerson().GetGeschlecht());
                    DxaPVornameVEdit.Text = DxabInfo.GetPerson().GetVorname();
                    DxaPNameVEdit.Text = DxabInfo.GetPerson().GetName();
                    DxaPVorsatzVEdit.Text = DxabInfo.GetPerson().GetVorsatz();
                    DxaPNamenszusatzVEdit.Text = DxabInfo.GetPerson().GetNamenszusatz();
                    DxaPTitelVEdit.Text = DxabInfo.GetPerson().GetTitel();
                    DxaVersicherungnrVEdit.Text = DxabInfo.GetVersicherungsnr();
                    DxaDatensatzidursprungVEdit.Text = DxabInfo.GetDatensatzidursprung();
                    DxaAzvuursprungVEdit.Text = DxabInfo.GetAzvuursprung();
                    DxaBetriebsnummervuVEdit.Text = DxabInfo.GetBetriebsnummervu();
                    DxaBescheinigungpdfVMemo.Text = DxabInfo.GetBescheinigungpdf();
                    DxaHinweistextVMemo.Text = DxabInfo.GetHinweistext();
                }
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// FillDataDxa1 is called only from FillData, after the DXA1 layout is set. Employee,
        /// address and company data go through FillAEinsAn, FillAnschriften and FillFirma.
        /// Stations, postings, replacement and ship go through counts and guards.
        /// </summary>
        private void FillDataDxa1(AEinsAdvice advice)
        {
            AEinsDxa1 Dxa1Info = null;
            int i;
            AEinsStelleschiff Stelleschiff;
            List<AEinsStelle> AEinsStellenList = null;
            int Anzahl;
            List<AEinsStelleschiff> AEinsSchiffeList = null;
            AEinsAn AEinsAnInfo = null;

            AEinsStellenList = null;
            AEinsSchiffeList = null;
            Stelleschiff = null;

            ReasonOfDeliveryVLabel.Text = "DXA1 A1 Antrag Entsendung";
            Dxa1Info = advice.GetAEinsDxa1();

            VersionsnummerVEdit.Text = Dxa1Info.GetVersionsnummer();
            AbsendernummerVEdit.Text = Dxa1Info.GetAbsendernummer();
            EmpfaengernummerVEdit.Text = Dxa1Info.GetEmpfaengernummer();
            DatumerstellungVEdit.Text = Dxa1Info.GetDatumerstellung();
            DatensatzidVEdit.Text = Dxa1Info.GetDatensatzid();
            DatensatzidursprungVEdit.Text = Dxa1Info.GetDatensatzidursprung();
            VorgangsidVEdit.Text = Dxa1Info.GetVorgangsid();
            AktenzeichenverursVEdit.Text = Dxa1Info.GetAktenzeichenverurs();
            StornokennzeichenVEdit.Text = Dxa1Info.GetStornokennzeichen();

            // The employee and address sections are filled by separate helpers, which take the
            // sub-objects straight from the DXA1 record.
            AEinsAnInfo = Dxa1Info.GetAEinsAn();
            FillAEinsAn(AEinsAnInfo);
            FillAnschriften(Dxa1Info.GetAnschriften());

            // This method only ever sets Required to true here. When the flag is false, the edit
            // keeps whatever Required value it already had.
            if (Dxa1Info.GetZustaendigkeitabv())
            {
                MitgliedsnummerabvVEdit.Required = true;
            }

            MitgliedsnummerabvVEdit.Text = Dxa1Info.GetMitgliedsnummerabv();
            EStateVEditPanel.Text = Dxa1Info.GetStaatentsendung();
            BeginnentsendungVDateField.SetDate(Dxa1Info.GetBeginnentsendung());
            EndeentsendungVDateField.SetDate(Dxa1Info.GetEndeentsendung());
            TaetigkeitauslandVEditPanel.Text = Dxa1Info.GetTaetigkeitausland();
            ClearStellen();
            // The declared station count is shown in the number field and also passed to
            // FillStellen. FillStellen is called only when that count is positive and the list is
            // not empty, so a count of 0 or an empty list leaves the stations cleared by
            // ClearStellen.
            AnzahlstelleVNumberField.SetInt(Dxa1Info.GetAnzahlstelle());
            AEinsStellenList = Dxa1Info.GetStellen();
            Anzahl = Dxa1Info.GetAnzahlstelle();

            if (Anzahl > 0)
            {
                if (AEinsStellenList.Count > 0)
                {
                    FillStellen(AEinsStellenList, Anzahl);
                }
            }

            // The station list is handed by reference to NetHelpers.delVec after FillStellen has
            // used it. The count-changed handler is then called directly, so it runs after the
            // count has been set.
            NetHelpers.delVec(ref AEinsStellenList);
            AnzahlstelleVNumberField_TextChanged();
            // Posting slots are cleared before filling, so slots above the new count stay empty.
            ClearEntsendungen();
            AnzahlentsendungVNumberField.SetInt(Dxa1Info.GetAnzahlentsendung());

            i = Dxa1Info.GetAnzahlentsendung();

            // Only counts from 1 to 5 fill date fields. For 0, negative numbers or more than 5,
            // all slots stay cleared. The checks add up: a count of 3 fills slots 3, 2 and 1 from
            // list indices 2, 1 and 0. The postings list must hold at least as many entries as the
            // count.
            if (i >= 1 && i <= 5)
            {
                if (i >= 5)
                {
                    Beginn5VDateField.SetDate(Dxa1Info.GetEntsendungen()[4].GetBeginn());
                    Ende5VDateField.SetDate(Dxa1Info.GetEntsendungen()[4].GetEnde());
                }

                if (i >= 4)
                {
                    Beginn4VDateField.SetDate(Dxa1Info.GetEntsendungen()[3].GetBeginn());
                    Ende4VDateField.SetDate(Dxa1Info.GetEntsendungen()[3].GetEnde());
                }

                if (i >= 3)
                {
                    Beginn3VDateField.SetDate(Dxa1Info.GetEntsendungen()[2].GetBeginn());
                    Ende3VDateField.SetDate(Dxa1Info.GetEntsendungen()[2].GetEnde());
                }

                if (i >= 2)
                {
                    Beginn2VDateField.SetDate(Dxa1Info.GetEntsendungen()[1].GetBeginn());
                    Ende2VDateField.SetDate(Dxa1Info.GetEntsendungen()[1].GetEnde());
                }

                Beginn1VDateField.SetDate(Dxa1Info.GetEntsendungen()[0].GetBeginn());
                Ende1VDateField.SetDate(Dxa1Info.GetEntsendungen()[0].GetEnde());
            }

            // The count-changed handler is called directly after the slots are filled, like the
            // one for stations.
            AnzahlentsendungVNumberField_TextChanged();
            // Flags arrive as strings, and a checkbox is checked only for the exact value "J". Any
            // other value, including an empty string, leaves it unchecked.
            AnueberlassungVCheckBox.Checked = (Dxa1Info.GetAnueberlassung() == "J");

            // Without a replacement record, ClearAbloesung empties those fields, so values from an
            // earlier advice do not stay visible.
            if (Dxa1Info.HasAbloesung())
            {
                AbPGeschlechtVComboBox.ItemIndex = GetSexIndexMuss(Dxa1Info.GetAbloesung().GetPerson().GetGeschlecht());
                AbPVornameVEdit.Text = Dxa1Info.GetAbloesung().GetPerson().GetVorname();
                AbPNameVEdit.Text = Dxa1Info.GetAbloesung().GetPerson().GetName();
                AbPVorsatzVEdit.Text = Dxa1Info.GetAbloesung().GetPerson().GetVorsatz();
                AbPNamenszusatzVEdit.Text = Dxa1Info.GetAbloesung().GetPerson().GetNamenszusatz();
                AbPTitelVEdit.Text = Dxa1Info.GetAbloesung().GetPerson().GetTitel();
                GeburtsdatumVDateField.SetDate(Dxa1Info.GetAbloesung().GetGeburtsdatum());
                GeplanterbeginnVDateField.SetDate(Dxa1Info.GetAbloesung().GetGeplanterbeginn());
                GeplantesendeVDateField.SetDate(Dxa1Info.GetAbloesung().GetGeplantesende());
                TatsachenbeginnVDateField.SetDate(Dxa1Info.GetAbloesung().GetTatsachenbeginn());
                TatsachenendeVDateField.SetDate(Dxa1Info.GetAbloesung().GetTatsachenende());
                // The replacement reason code is used directly as the combo box item index, so the
                // combo's item order must match the codes.
                AbloesungsgrundVComboBox.ItemIndex = Dxa1Info.GetAbloesung().GetAbloesungsgrund();
            }
            else
            {
                ClearAbloesung();
            }

            TaetigkeitinlandVEditPanel.Text = Dxa1Info.GetTaetigkeitdeutsch();
            GeringfuegigebeschaeftigungVCheckBox.Checked = (Dxa1Info.GetGeringfuegigebeschaeftigung() == "J");
            ZahlungsvdavorVCheckBox.Checked = (Dxa1Info.GetZahlungsvdavor() == "J");
            EntgeltanspruchagVCheckBox.Checked = (Dxa1Info.GetEntgeltanspruchag() == "J");
            AnwerbunganVCheckBox.Checked = (Dxa1Info.GetAnwerbungan() == "J");
            EntscheidungarbverVCheckBox.Checked = (Dxa1Info.GetEntscheidungarbver() == "J");
            EntlassungVCheckBox.Checked = (Dxa1Info.GetEntlassung() == "J");
            EntscheidungaufgVCheckBox.Checked = (Dxa1Info.GetEntscheidungaufg() == "J");
            FillFirma(Dxa1Info.GetAEinsFirma());
            NennenswerttaetigVCheckBox.Checked = (Dxa1Info.GetNennenswerttaetig() == "J");
            WeiterespersonalVCheckBox.Checked = (Dxa1Info.GetWeiterespersonal() == "J");
            // The sector value is used directly as SelectedIndex, so the combo's item order must
            // match the codes.
            WirtschaftssektorVComboBox.SelectedIndex = Dxa1Info.GetWirtschaftssektor();

            // Only the first ship in the list is shown. With at least one ship, the checkbox is
            // checked and the ship panel opens to 0x58 (88). Otherwise the ship panel shrinks to
            // 0x22 (34), and the name and IMO fields are emptied.
            if (Dxa1Info.GetAnzahlstelleschiff() > 0)
            {
                AEinsSchiffeList = Dxa1Info.GetStellenschiffe();
                Stelleschiff = AEinsSchiffeList[0];
                StelleSchiffVCheckBox.Checked = true;
                SchiffVPanel.Height = 0x58;
                NameSchiffVEdit.Text = Stelleschiff.GetName();
                ImoNummerVEdit.Text = Stelleschiff.GetImonummer();
            }
            else
            {
                StelleSchiffVCheckBox.Checked = false;
                SchiffVPanel.Height = 0x22;
                NameSchiffVEdit.Text = "";
                ImoNummerVEdit.Text = "";
            }

            AngabeneinverstandenVCheckBox.Checked = (Dxa1Info.GetAngabeneinverstanden() == "J");
        }
        #endregion
    }
}
