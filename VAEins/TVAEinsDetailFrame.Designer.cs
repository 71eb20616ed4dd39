// Designerteil von TVAEinsDetailFrame: Konstruktor, InitializeComponent (legt die Steuerelemente aus
// VAEinsDetailFrameBase.cs an, ordnet sie auf den Seiten an und verbindet die Ereignisse) und die Methoden, die die
// übrigen Teile des Rahmens (Source/…, Plaintext/…, VAEwatchKom/…, Selvivan/…) und die beiden Detailzustände
// (AEinsDetailState, AEinsDisplayEditingDetailState) rufen, die aber sonst niemand schreibt.
//
// Seiten (VPageControl1): Person (Fehlermeldung, Kopfdaten, Angaben zur Person, Anschrift, SV-Angaben DXAG,
// Einverständnis), AG-Daten (Arbeitgeber, weitere Angaben je Antragsart), Entsendung (VPageControl2: Allgemein,
// Stellen, Vorherige Entsendungen, Einsatzstellen), Ablösung (DXA1), Schriftwechsel (DXAV, DXAG), Rückmeldung
// (DXAA / DXAB). Auf den Seiten liegen Panels mit Dock = Top untereinander in einem AutoScroll-Panel; FillData
// blendet sie über ihre Höhe ein und aus. Die Zeilen der Panels mit wechselnder Höhe (ZusatzFirmaVPanel,
// EntsendungDxa1DxaoDxagVPanel, SchiffVPanel) liegen so, dass jede Antragsart genau ihre Zeilen sieht.
//
// Auswahllisten (gespeichert wird, was die Teile lesen):
//  - Geschlecht: "M - männlich", "W - weiblich", "X - unbestimmt", "D - divers" (GetSexIndexMuss / GetSexCode).
//  - Stornogrund: führende Ziffer; Rechtsform, Ablösungsgrund, Beurlaubung, Schriftwechsel: Index = Schlüssel.
//  - Aussage zum Arbeitsvertrag: Index 0 = "", sonst der Index als Text.
//  - Antragspflicht, Gesamtdauer, Beschäftigung verbunden, mehrere Staaten, Ablösung (DXAV), Rechtsvorschriften,
//    Berichtspflichten, Fortführung bAV, Einsatz gleich Beschäftigung: gespeichert wird der Text "J" oder "N".
//  - Wirtschaftssektor und Referenzfirma füllen die Detailzustände.
//  Die Texte hinter den Schlüsseln sind angenommen; maßgeblich sind Index, Ziffer bzw. Text wie oben.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BaseWrapper;
using FrameworkWrapper;
using PReportsWrapper;
using VarCom10;

namespace VAEins
{
	public partial class TVAEinsDetailFrame
	{
		/// Höhe der Panels, die der Rahmen selbst ein- und ausblendet.
		private const int BEAMTER_PANEL_HEIGHT = 36;
		private const int STELLE_PANEL_HEIGHT = 108;

		public TVAEinsDetailFrame()
		{
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Legt die Steuerelemente des Detailrahmens an (ohne Ressourcen).
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.St11StateVEditPanel = new VarCom10.TVEditPanel();
			this.St10StateVEditPanel = new VarCom10.TVEditPanel();
			this.St9StateVEditPanel = new VarCom10.TVEditPanel();
			this.St8StateVEditPanel = new VarCom10.TVEditPanel();
			this.St7StateVEditPanel = new VarCom10.TVEditPanel();
			this.St6StateVEditPanel = new VarCom10.TVEditPanel();
			this.St5StateVEditPanel = new VarCom10.TVEditPanel();
			this.St4StateVEditPanel = new VarCom10.TVEditPanel();
			this.St3StateVEditPanel = new VarCom10.TVEditPanel();
			this.St2StateVEditPanel = new VarCom10.TVEditPanel();
			this.St1StateVEditPanel = new VarCom10.TVEditPanel();
			this.StLandVLabel = new VarCom10.TVLabel();
			this.SchiffVPanel = new VarCom10.TVPanel();
			this.ImoNummerVEdit = new VarCom10.TVEdit();
			this.ImoNummerVLabel = new VarCom10.TVLabel();
			this.NameSchiffVEdit = new VarCom10.TVEdit();
			this.tvEdit8 = new VarCom10.TVEdit();
			this.StelleSchiffVCheckBox = new VarCom10.TVCheckBox();
			this.NameSchiffVLabel = new VarCom10.TVLabel();
			this.StelleSchiffVLabel = new VarCom10.TVLabel();
			this.BetriebsnummerVEdit = new VarCom10.TVEdit();
			this.BetriebsnummerVLabel = new VarCom10.TVLabel();
			this.AntragspflichtVComboBox = new VarCom10.TVComboBox();
			this.AntragspflichtVLabel = new VarCom10.TVLabel();
			this.tvEdit6 = new VarCom10.TVEdit();
			this.tvLabel16 = new VarCom10.TVLabel();
			this.tvLabel1 = new VarCom10.TVLabel();
			this.BegruendungBesondersVLabel = new VarCom10.TVLabel();
			this.BegruendungBesondersVMemo = new VarCom10.TVMemo();
			this.EntsendungDxaoDxagVPanel = new VarCom10.TVPanel();
			this.tvEdit12 = new VarCom10.TVEdit();
			this.WeiteretaetigkeitVLabel = new VarCom10.TVLabel();
			this.WeiteretaetigkeitVCheckBox = new VarCom10.TVCheckBox();
			this.tvEdit13 = new VarCom10.TVEdit();
			this.KeinBeamterAOVPanel = new VarCom10.TVPanel();
			this.tvEdit16 = new VarCom10.TVEdit();
			this.AktivesoevverhVCheckBox = new VarCom10.TVCheckBox();
			this.AktivesoevverhVLabel = new VarCom10.TVLabel();
			this.BeamterAOVPanel = new VarCom10.TVPanel();
			this.tvEdit15 = new VarCom10.TVEdit();
			this.AktivesbeamtenverhVCheckBox = new VarCom10.TVCheckBox();
			this.AktivesbeamtenverhVLabel = new VarCom10.TVLabel();
			this.BeurlaubungauswahlVLabel = new VarCom10.TVLabel();
			this.InGermanyAOVPanel = new VarCom10.TVPanel();
			this.tvEdit14 = new VarCom10.TVEdit();
			this.BeamterVLabel = new VarCom10.TVLabel();
			this.tvLabel30 = new VarCom10.TVLabel();
			this.GeltungVCheckBox = new VarCom10.TVCheckBox();
			this.GeltungVLabel = new VarCom10.TVLabel();
			this.BeamterVCheckBox = new VarCom10.TVCheckBox();
			this.AngSvVPanel = new VarCom10.TVPanel();
			this.tvEdit19 = new VarCom10.TVEdit();
			this.MitgliedsnummerversorgungswerkVEdit = new VarCom10.TVEdit();
			this.BetriebsnummerkkpkvVLabel = new VarCom10.TVLabel();
			this.BetriebsnummerkkgkvVLabel = new VarCom10.TVLabel();
			this.BetriebsnummerkkgkvVEdit = new VarCom10.TVEdit();
			this.MitgliedsnummerversorgungswerkVLabel = new VarCom10.TVLabel();
			this.NameversorgungswerkVLabel = new VarCom10.TVLabel();
			this.NameversorgungswerkVEdit = new VarCom10.TVEdit();
			this.BetriebsnummerkkpkvVEdit = new VarCom10.TVEdit();
			this.AngabenZurSvVLabel = new VarCom10.TVLabel();
			this.tvEdit10 = new VarCom10.TVEdit();
			this.tvEdit21 = new VarCom10.TVEdit();
			this.StelleVPanel = new VarCom10.TVPanel();
			this.StelleNameVLabel = new VarCom10.TVLabel();
			this.StelleNameVEdit = new VarCom10.TVEdit();
			this.tvEdit22 = new VarCom10.TVEdit();
			this.StelleZusatzVEdit = new VarCom10.TVEdit();
			this.StelleOrtVEditPanel = new VarCom10.TVEditPanel();
			this.StelleHausnummerVEdit = new VarCom10.TVEdit();
			this.StellePlzVEdit = new VarCom10.TVEdit();
			this.StelleStrasseVEdit = new VarCom10.TVEdit();
			this.StelleZusatzVLabel = new VarCom10.TVLabel();
			this.StellePlzVLabel = new VarCom10.TVLabel();
			this.StelleStrasseVLabel = new VarCom10.TVLabel();
			this.InGermanyDXAGVPanel = new VarCom10.TVPanel();
			this.FesteeinsatzstelledeutschVCheckBox = new VarCom10.TVCheckBox();
			this.tvEdit9 = new VarCom10.TVEdit();
			this.FesteeinsatzstelledeutschVLabel = new VarCom10.TVLabel();
			this.tvLabel31 = new VarCom10.TVLabel();
			this.TaetigkeitauchdeutschVCheckBox = new VarCom10.TVCheckBox();
			this.TaetigkeitauchdeutschVLabel = new VarCom10.TVLabel();
			this.BeurlaubungauswahlVComboBox = new VarCom10.TVComboBox();
			this.StornogrundVComboBox = new VarCom10.TVComboBox();
			this.AngabeneinverstandenVPanel = new VarCom10.TVPanel();
			this.AngabeneinverstandenVCheckBox = new VarCom10.TVCheckBox();
			this.AngabeneinverstandenVLabel = new VarCom10.TVLabel();
			this.GeringfuegigebeschaeftigungVCheckBox = new VarCom10.TVCheckBox();
			this.GeringfuegigebeschaeftigungVLabel = new VarCom10.TVLabel();
			this.GfBVCheckBox = new VarCom10.TVCheckBox();
			this.GfBVLabel = new VarCom10.TVLabel();
			this.MehrerestaatenVComboBox = new VarCom10.TVComboBox();
			this.MehrerestaatenVLabel = new VarCom10.TVLabel();
			this.StornogrundVLabel = new VarCom10.TVLabel();
			this.Rechtsvorschrift5VComboBox = new VarCom10.TVComboBox();
			this.Ortstelle5VEdit = new VarCom10.TVEdit();
			this.Landstelle5VEditPanel = new VarCom10.TVEditPanel();
			this.Namestelle5VEdit = new VarCom10.TVEdit();
			this.DxaAblehnungsgrundVEdit = new VarCom10.TVEdit();
			this.DxaAblehnungsgrundVNumberField = new VarCom10.TVNumberField();
			this.BevollmStelleVPanel = new VarCom10.TVPanel();
			this.ApVPanel = new VarCom10.TVPanel();
			this.ZusatzApVEdit = new VarCom10.TVEdit();
			this.WohnortApVEditPanel = new VarCom10.TVEditPanel();
			this.HausnummerApVEdit = new VarCom10.TVEdit();
			this.PlzApVEdit = new VarCom10.TVEdit();
			this.StrasseApVEdit = new VarCom10.TVEdit();
			this.ZusatzApVLabel = new VarCom10.TVLabel();
			this.LandPlzOrtApVLabel = new VarCom10.TVLabel();
			this.StrasseNrApVLabel = new VarCom10.TVLabel();
			this.LandApVEditPanel = new VarCom10.TVEditPanel();
			this.TelefonnummerBzVLabel = new VarCom10.TVLabel();
			this.EmailBvVEdit = new VarCom10.TVEdit();
			this.EmailBvVLabel = new VarCom10.TVLabel();
			this.AktenzeichenBvVLabel = new VarCom10.TVLabel();
			this.AktenzeichenBvVEdit = new VarCom10.TVEdit();
			this.TelefonnummerBvVEdit = new VarCom10.TVEdit();
			this.LandBvVEditPanel = new VarCom10.TVEditPanel();
			this.VorgangsidVEdit = new VarCom10.TVEdit();
			this.VorgangsidVLabel = new VarCom10.TVLabel();
			this.DxaVorgangsidVEdit = new VarCom10.TVEdit();
			this.DxaVorgangsidVLabel = new VarCom10.TVLabel();
			this.MitgliedsnummerabvVLabel = new VarCom10.TVLabel();
			this.MitgliedsnummerabvVEdit = new VarCom10.TVEdit();
			this.DxagDxaoStellenTabSheet = new System.Windows.Forms.TabPage();
			this.VEmploymentPlaceListFrame1 = new VAEins.TVEmploymentPlaceListFrame();
			this.DetailTranslator = new VarCom10.TVTranslator();
			this.VPageControl1 = new VarCom10.TVPageControl();
			this.AGDatenTabSheet = new System.Windows.Forms.TabPage();
			this.VScrollPanel5 = new VarCom10.TVPanel();
			this.PersonTabSheet = new System.Windows.Forms.TabPage();
			this.VScrollPanel1 = new VarCom10.TVPanel();
			this.AbloesungTabSheet = new System.Windows.Forms.TabPage();
			this.AdressdatenVPanel = new VarCom10.TVPanel();
			this.AdressdatenVLabel = new VarCom10.TVLabel();
			this.AngabenZurPersonVPanel = new VarCom10.TVPanel();
			this.AngabenZurPersonVLabel = new VarCom10.TVLabel();
			this.ReasonOfDeliveryVPanel = new VarCom10.TVPanel();
			this.StornokennzeichenVEdit = new VarCom10.TVEdit();
			this.AktenzeichenverursVEdit = new VarCom10.TVEdit();
			this.EmpfaengernummerVEdit = new VarCom10.TVEdit();
			this.DatensatzidVEdit = new VarCom10.TVEdit();
			this.AbsendernummerVEdit = new VarCom10.TVEdit();
			this.StornoVLabel = new VarCom10.TVLabel();
			this.DatensatzidVLabel = new VarCom10.TVLabel();
			this.tvLabel6 = new VarCom10.TVLabel();
			this.EmpfaengernummerVLabel = new VarCom10.TVLabel();
			this.AbsendernummerVLabel = new VarCom10.TVLabel();
			this.DatumerstellungVEdit = new VarCom10.TVEdit();
			this.ReasonOfDeliveryVLabel = new VarCom10.TVLabel();
			this.VersionsnummerVEdit = new VarCom10.TVEdit();
			this.DatumerstellungVLabel = new VarCom10.TVLabel();
			this.tvLabel3 = new VarCom10.TVLabel();
			this.AnGeburtsnameVLabel = new VarCom10.TVLabel();
			this.AnGeburtsdatumVLabel = new VarCom10.TVLabel();
			this.AnPGeschlechtVLabel = new VarCom10.TVLabel();
			this.AnGeburtsortVLabel = new VarCom10.TVLabel();
			this.AnGeburtsnameVEdit = new VarCom10.TVEdit();
			this.AnGeburtsortVEdit = new VarCom10.TVEdit();
			this.AnGeburtsdatumVDateField = new VarCom10.TVDateField();
			this.AnPNameVLabel = new VarCom10.TVLabel();
			this.AnPVornameVLabel = new VarCom10.TVLabel();
			this.AnPVorsatzVLabel = new VarCom10.TVLabel();
			this.AnPNamenszusatzVLabel = new VarCom10.TVLabel();
			this.AnPTitelVLabel = new VarCom10.TVLabel();
			this.AnPNameVEdit = new VarCom10.TVEdit();
			this.AnPVornameVEdit = new VarCom10.TVEdit();
			this.AnPVorsatzVEdit = new VarCom10.TVEdit();
			this.AnPNamenszusatzVEdit = new VarCom10.TVEdit();
			this.AnPTitelVEdit = new VarCom10.TVEdit();
			this.AnStaatsangehörigkeitVLabel = new VarCom10.TVLabel();
			this.AnVersicherungnummerVLabel = new VarCom10.TVLabel();
			this.AnVersicherungnummerVEdit = new VarCom10.TVEdit();
			this.AnsPostleitzahl1VLabel = new VarCom10.TVLabel();
			this.AnsStrasse1VLabel = new VarCom10.TVLabel();
			this.AnsZusatz1VLabel = new VarCom10.TVLabel();
			this.AnsPostleitzahl1VEdit = new VarCom10.TVEdit();
			this.AnsStrasse1VEdit = new VarCom10.TVEdit();
			this.AnsHausnummer1VEdit = new VarCom10.TVEdit();
			this.AnsZusatz1VEdit = new VarCom10.TVEdit();
			this.RueckmeldungTabSheet = new System.Windows.Forms.TabPage();
			this.VScrollPanel6 = new VarCom10.TVPanel();
			this.tvPanel4 = new VarCom10.TVPanel();
			this.DxaVersicherungnrVLabel = new VarCom10.TVLabel();
			this.DxaVersicherungnrVEdit = new VarCom10.TVEdit();
			this.DxaPGeschlechtVLabel = new VarCom10.TVLabel();
			this.DxaPNameVLabel = new VarCom10.TVLabel();
			this.DxaPVorsatzVLabel = new VarCom10.TVLabel();
			this.DxaPNamenszusatzVLabel = new VarCom10.TVLabel();
			this.DxaPTitelVLabel = new VarCom10.TVLabel();
			this.DxaPNameVEdit = new VarCom10.TVEdit();
			this.DxaPVorsatzVEdit = new VarCom10.TVEdit();
			this.DxaPNamenszusatzVEdit = new VarCom10.TVEdit();
			this.DxaPTitelVEdit = new VarCom10.TVEdit();
			this.tvLabel14 = new VarCom10.TVLabel();
			this.tvPanel5 = new VarCom10.TVPanel();
			this.AntwortVLabel = new VarCom10.TVLabel();
			this.DxaStornokennzeichenVEdit = new VarCom10.TVEdit();
			this.DxaEmpfaengernummerVEdit = new VarCom10.TVEdit();
			this.DxaDatensatzidVEdit = new VarCom10.TVEdit();
			this.DxaAbsendernummerVEdit = new VarCom10.TVEdit();
			this.DxaStornokennzeichenVLabel = new VarCom10.TVLabel();
			this.DxaDatensatzidVLabel = new VarCom10.TVLabel();
			this.DxaEmpfaengernummerVLabel = new VarCom10.TVLabel();
			this.DxaAbsendernummerVLabel = new VarCom10.TVLabel();
			this.DxaDatumerstellungVEdit = new VarCom10.TVEdit();
			this.DxaVersionsnummerVEdit = new VarCom10.TVEdit();
			this.DxaDatumerstellungVLabel = new VarCom10.TVLabel();
			this.DxaVersionsnummerVLabel = new VarCom10.TVLabel();
			this.tvPanel6 = new VarCom10.TVPanel();
			this.DxaBescheinigungpdfVLabel = new VarCom10.TVLabel();
			this.DxaDatensatzidursprungVLabel = new VarCom10.TVLabel();
			this.DxaDatensatzidursprungVEdit = new VarCom10.TVEdit();
			this.DxaAzvuursprungVLabel = new VarCom10.TVLabel();
			this.DxaPVornameVLabel = new VarCom10.TVLabel();
			this.DxaBetriebsnummervuVLabel = new VarCom10.TVLabel();
			this.DxaHinweistextVLabel = new VarCom10.TVLabel();
			this.DxaAzvuursprungVEdit = new VarCom10.TVEdit();
			this.DxaPVornameVEdit = new VarCom10.TVEdit();
			this.DxaBetriebsnummervuVEdit = new VarCom10.TVEdit();
			this.DxaAblehnungsgrundVLabel = new VarCom10.TVLabel();
			this.InGermanyA1VPanel = new VarCom10.TVPanel();
			this.AnwerbunganVLabel = new VarCom10.TVLabel();
			this.TaetigkeitinlandVLabel = new VarCom10.TVLabel();
			this.AbloesungVPanel = new VarCom10.TVPanel();
			this.AbloesungsgrundVLabel = new VarCom10.TVLabel();
			this.AbloesungsgrundVComboBox = new VarCom10.TVComboBox();
			this.TatsachenendeVLabel = new VarCom10.TVLabel();
			this.TatsachenendeVDateField = new VarCom10.TVDateField();
			this.TatsachenbeginnVLabel = new VarCom10.TVLabel();
			this.TatsachenbeginnVDateField = new VarCom10.TVDateField();
			this.GeplantesendeVLabel = new VarCom10.TVLabel();
			this.GeplantesendeVDateField = new VarCom10.TVDateField();
			this.GeplanterbeginnVLabel = new VarCom10.TVLabel();
			this.GeplanterbeginnVDateField = new VarCom10.TVDateField();
			this.GeburtsdatumVLabel = new VarCom10.TVLabel();
			this.AbPGeschlechtVLabel = new VarCom10.TVLabel();
			this.GeburtsdatumVDateField = new VarCom10.TVDateField();
			this.AbPNameVLabel = new VarCom10.TVLabel();
			this.AbPVornameVLabel = new VarCom10.TVLabel();
			this.AbPVorsatzVLabel = new VarCom10.TVLabel();
			this.AbPNamenszusatzVLabel = new VarCom10.TVLabel();
			this.AbPTitelVLabel = new VarCom10.TVLabel();
			this.AbPNameVEdit = new VarCom10.TVEdit();
			this.AbPVornameVEdit = new VarCom10.TVEdit();
			this.AbPVorsatzVEdit = new VarCom10.TVEdit();
			this.AbPNamenszusatzVEdit = new VarCom10.TVEdit();
			this.AbPTitelVEdit = new VarCom10.TVEdit();
			this.AbloesungVonVLabel = new VarCom10.TVLabel();
			this.EntgeltanspruchagVLabel = new VarCom10.TVLabel();
			this.ZahlungsvdavorVLabel = new VarCom10.TVLabel();
			this.EntscheidungaufgVLabel = new VarCom10.TVLabel();
			this.EntlassungVLabel = new VarCom10.TVLabel();
			this.EntscheidungarbverVLabel = new VarCom10.TVLabel();
			this.tvLabel17 = new VarCom10.TVLabel();
			this.tvPanel11 = new VarCom10.TVPanel();
			this.FPostleitzahlVLabel = new VarCom10.TVLabel();
			this.FStrasseVLabel = new VarCom10.TVLabel();
			this.FZusatzVLabel = new VarCom10.TVLabel();
			this.FPostleitzahlVEdit = new VarCom10.TVEdit();
			this.FStrasseVEdit = new VarCom10.TVEdit();
			this.FHausnummerVEdit = new VarCom10.TVEdit();
			this.FZusatzVEdit = new VarCom10.TVEdit();
			this.Firmendaten1VLabel = new VarCom10.TVLabel();
			this.ZusatzFirmaVPanel = new VarCom10.TVPanel();
			this.InfoPflicht1VLabel = new VarCom10.TVLabel();
			this.InfoPflicht4VLabel = new VarCom10.TVLabel();
			this.WirtschaftssektorVLabel = new VarCom10.TVLabel();
			this.WirtschaftssektorVComboBox = new VarCom10.TVComboBox();
			this.Firmendaten3VLabel = new VarCom10.TVLabel();
			this.FRechtsformVComboBox = new VarCom10.TVComboBox();
			this.FBetriebsnummervuVLabel = new VarCom10.TVLabel();
			this.FBetriebsnummervuVEdit = new VarCom10.TVEdit();
			this.FRechtsformVLabel = new VarCom10.TVLabel();
			this.FTelefonnummerVEdit = new VarCom10.TVEdit();
			this.FEmailVLabel = new VarCom10.TVLabel();
			this.FEmailVEdit = new VarCom10.TVEdit();
			this.FTelefonnummerVLabel = new VarCom10.TVLabel();
			this.FNameVLabel = new VarCom10.TVLabel();
			this.FNameVEdit = new VarCom10.TVEdit();
			this.WeiterespersonalVLabel = new VarCom10.TVLabel();
			this.NennenswerttaetigVLabel = new VarCom10.TVLabel();
			this.TaetigkeitinlandVEditPanel = new VarCom10.TVEditPanel();
			this.EntscheidungaufgVCheckBox = new VarCom10.TVCheckBox();
			this.EntlassungVCheckBox = new VarCom10.TVCheckBox();
			this.EntscheidungarbverVCheckBox = new VarCom10.TVCheckBox();
			this.AnwerbunganVCheckBox = new VarCom10.TVCheckBox();
			this.EntgeltanspruchagVCheckBox = new VarCom10.TVCheckBox();
			this.ZahlungsvdavorVCheckBox = new VarCom10.TVCheckBox();
			this.InfoPflicht4VCheckBox = new VarCom10.TVCheckBox();
			this.InfoPflicht1VCheckBox = new VarCom10.TVCheckBox();
			this.WeiterespersonalVCheckBox = new VarCom10.TVCheckBox();
			this.NennenswerttaetigVCheckBox = new VarCom10.TVCheckBox();
			this.DxaPGeschlechtVComboBox = new VarCom10.TVComboBox();
			this.AnPGeschlechtVComboBox = new VarCom10.TVComboBox();
			this.AbPGeschlechtVComboBox = new VarCom10.TVComboBox();
			this.AnsWohnort1VEditPanel = new VarCom10.TVEditPanel();
			this.AnsState1VEditPanel = new VarCom10.TVEditPanel();
			this.FStateVEditPanel = new VarCom10.TVEditPanel();
			this.FWohnortVEditPanel = new VarCom10.TVEditPanel();
			this.AnStateVEditPanel = new VarCom10.TVEditPanel();
			this.ReferencePnoVLabel = new VarCom10.TVLabel();
			this.ReferenceCompanyVLabel = new VarCom10.TVLabel();
			this.ReferencePnoVEditPanel = new VarCom10.TVEditPanel();
			this.ReferenceCompanyVComboBox = new VarCom10.TVComboBox();
			this.InGermanyAVVPanel = new VarCom10.TVPanel();
			this.TaetigkeitdeutschVEditPanel = new VarCom10.TVEditPanel();
			this.AussagearbvertragVLabel = new VarCom10.TVLabel();
			this.RechtsvorschriftVLabel = new VarCom10.TVLabel();
			this.EinsatzgleichbeschVLabel = new VarCom10.TVLabel();
			this.FortfuehrungbavVLabel = new VarCom10.TVLabel();
			this.BerichtspflichtenVLabel = new VarCom10.TVLabel();
			this.tvLabel8 = new VarCom10.TVLabel();
			this.TaetigkeitdeutschVLabel = new VarCom10.TVLabel();
			this.EndebeschVDateField = new VarCom10.TVDateField();
			this.EndebeschVLabel = new VarCom10.TVLabel();
			this.EinsatzgleichbeschVComboBox = new VarCom10.TVComboBox();
			this.FortfuehrungbavVComboBox = new VarCom10.TVComboBox();
			this.BerichtspflichtenVComboBox = new VarCom10.TVComboBox();
			this.RechtsvorschriftVComboBox = new VarCom10.TVComboBox();
			this.AussagearbvertragVComboBox = new VarCom10.TVComboBox();
			this.tvEdit1 = new VarCom10.TVEdit();
			this.tvEdit2 = new VarCom10.TVEdit();
			this.tvEdit3 = new VarCom10.TVEdit();
			this.BvApDxavDxagTabSheet = new System.Windows.Forms.TabPage();
			this.VScrollPanel7 = new VarCom10.TVPanel();
			this.SchriftwechselVPanel = new VarCom10.TVPanel();
			this.AnschriftwechselVComboBox = new VarCom10.TVComboBox();
			this.AnschriftwechselVLabel = new VarCom10.TVLabel();
			this.AktenzeichenApVLabel = new VarCom10.TVLabel();
			this.AktenzeichenApVEdit = new VarCom10.TVEdit();
			this.tvLabel28 = new VarCom10.TVLabel();
			this.WohnortBvVEditPanel = new VarCom10.TVEditPanel();
			this.TelefonnummerApVEdit = new VarCom10.TVEdit();
			this.EmailApVLabel = new VarCom10.TVLabel();
			this.EmailApVEdit = new VarCom10.TVEdit();
			this.TelefonnummerApVLabel = new VarCom10.TVLabel();
			this.PlzBvVEdit = new VarCom10.TVEdit();
			this.BevollmaechtigteStVLabel = new VarCom10.TVLabel();
			this.LandPlzOrtBvVLabel = new VarCom10.TVLabel();
			this.BevollmaechtigteStVEdit = new VarCom10.TVEdit();
			this.StrasseNrBvVLabel = new VarCom10.TVLabel();
			this.ZusatzBvVLabel = new VarCom10.TVLabel();
			this.StrasseBvVEdit = new VarCom10.TVEdit();
			this.HausnummerBvVEdit = new VarCom10.TVEdit();
			this.ZusatzBvVEdit = new VarCom10.TVEdit();
			this.ApVLabel = new VarCom10.TVLabel();
			this.tvEdit7 = new VarCom10.TVEdit();
			this.DxaHinweistextVMemo = new VarCom10.TVMemo();
			this.DxaBescheinigungpdfVMemo = new VarCom10.TVMemo();
			this.AEinsAccountFehlerVPanel = new VarCom10.TVPanel();
			this.FehlermeldungVLabel = new VarCom10.TVLabel();
			this.FehlermeldungVMemo = new VarCom10.TVMemo();
			this.GeburtslandVEditPanel = new VarCom10.TVEditPanel();
			this.GeburtslandVLabel = new VarCom10.TVLabel();
			this.EntsendungTabSheet = new System.Windows.Forms.TabPage();
			this.VPageControl2 = new VarCom10.TVPageControl();
			this.EntsendungAllgTabSheet = new System.Windows.Forms.TabPage();
			this.AllgScrollVPanel = new VarCom10.TVPanel();
			this.EntsendungDxa1DxaoDxagVPanel = new VarCom10.TVPanel();
			this.tvEdit5 = new VarCom10.TVEdit();
			this.EStateVEditPanel = new VarCom10.TVEditPanel();
			this.AnueberlassungVCheckBox = new VarCom10.TVCheckBox();
			this.AnueberlassungVLabel = new VarCom10.TVLabel();
			this.TaetigkeitauslandVEditPanel = new VarCom10.TVEditPanel();
			this.AnzahlentsendungVNumberField = new VarCom10.TVNumberField();
			this.AnzahlentsendungVLabel = new VarCom10.TVLabel();
			this.AnzahlstelleVNumberField = new VarCom10.TVNumberField();
			this.AnzahlstelleVLabel = new VarCom10.TVLabel();
			this.EndeentsendungVLabel = new VarCom10.TVLabel();
			this.EndeentsendungVDateField = new VarCom10.TVDateField();
			this.StaatentsendungVLabel = new VarCom10.TVLabel();
			this.TaetigkeitauslandVLabel = new VarCom10.TVLabel();
			this.BeginnentsendungVLabel = new VarCom10.TVLabel();
			this.BeginnentsendungVDateField = new VarCom10.TVDateField();
			this.EntsendungVLabel = new VarCom10.TVLabel();
			this.StellenTabSheet = new System.Windows.Forms.TabPage();
			this.VorherigeEntsendungTabSheet = new System.Windows.Forms.TabPage();
			this.EntsendungDxavVPanel = new VarCom10.TVPanel();
			this.tvEdit4 = new VarCom10.TVEdit();
			this.BeschverbundenVComboBox = new VarCom10.TVComboBox();
			this.GesamtdauerVComboBox = new VarCom10.TVComboBox();
			this.BegruendungVMemo = new VarCom10.TVMemo();
			this.BegruendungVLabel = new VarCom10.TVLabel();
			this.GesamtdauerVLabel = new VarCom10.TVLabel();
			this.BeschverbundenVLabel = new VarCom10.TVLabel();
			this.TaetigkeitauslandVVEditPanel = new VarCom10.TVEditPanel();
			this.AnzauslandbeschVNumberField = new VarCom10.TVNumberField();
			this.AnzauslandbeschVLabel = new VarCom10.TVLabel();
			this.AnzeinsatzorteVNumberField = new VarCom10.TVNumberField();
			this.AnzeinsatzorteVLabel = new VarCom10.TVLabel();
			this.EndeantragVLabel = new VarCom10.TVLabel();
			this.EndeantragVDateField = new VarCom10.TVDateField();
			this.TaetigkeitauslandVVLabel = new VarCom10.TVLabel();
			this.BeginnantragVLabel = new VarCom10.TVLabel();
			this.BeginnantragVDateField = new VarCom10.TVDateField();
			this.tvLabel12 = new VarCom10.TVLabel();
			this.Ende5VDateField = new VarCom10.TVDateField();
			this.Beginn5VDateField = new VarCom10.TVDateField();
			this.Landstelle4VEditPanel = new VarCom10.TVEditPanel();
			this.Namestelle4VEdit = new VarCom10.TVEdit();
			this.Ortstelle4VEdit = new VarCom10.TVEdit();
			this.Ende4VDateField = new VarCom10.TVDateField();
			this.Beginn4VDateField = new VarCom10.TVDateField();
			this.Landstelle3VEditPanel = new VarCom10.TVEditPanel();
			this.Namestelle3VEdit = new VarCom10.TVEdit();
			this.Ortstelle3VEdit = new VarCom10.TVEdit();
			this.Ende3VDateField = new VarCom10.TVDateField();
			this.Beginn3VDateField = new VarCom10.TVDateField();
			this.Landstelle2VEditPanel = new VarCom10.TVEditPanel();
			this.Namestelle2VEdit = new VarCom10.TVEdit();
			this.VEOrtVLabel = new VarCom10.TVLabel();
			this.Ortstelle2VEdit = new VarCom10.TVEdit();
			this.Ende2VDateField = new VarCom10.TVDateField();
			this.Beginn2VDateField = new VarCom10.TVDateField();
			this.Entsendung1VPanel = new VarCom10.TVPanel();
			this.Landstelle1VEditPanel = new VarCom10.TVEditPanel();
			this.VENamestelleVLabel = new VarCom10.TVLabel();
			this.Namestelle1VEdit = new VarCom10.TVEdit();
			this.VELandVLabel = new VarCom10.TVLabel();
			this.Ortstelle1VEdit = new VarCom10.TVEdit();
			this.VEEndeVLabel = new VarCom10.TVLabel();
			this.Ende1VDateField = new VarCom10.TVDateField();
			this.VEBeginnVLabel = new VarCom10.TVLabel();
			this.Beginn1VDateField = new VarCom10.TVDateField();
			this.VorherigeEntsendungenVLabel = new VarCom10.TVLabel();
			this.StName3VEdit = new VarCom10.TVEdit();
			this.StZusatz3VEdit = new VarCom10.TVEdit();
			this.StPostleitzahl3VEdit = new VarCom10.TVEdit();
			this.StWohnort3VEdit = new VarCom10.TVEdit();
			this.StStrasse3VEdit = new VarCom10.TVEdit();
			this.StHausnummer3VEdit = new VarCom10.TVEdit();
			this.StName2VEdit = new VarCom10.TVEdit();
			this.StPostleitzahl2VEdit = new VarCom10.TVEdit();
			this.StWohnort2VEdit = new VarCom10.TVEdit();
			this.StStrasse2VEdit = new VarCom10.TVEdit();
			this.StHausnummer2VEdit = new VarCom10.TVEdit();
			this.StZusatz2VEdit = new VarCom10.TVEdit();
			this.Stelle1VPanel = new VarCom10.TVPanel();
			this.StName1VEdit = new VarCom10.TVEdit();
			this.StStrasseVLabel = new VarCom10.TVLabel();
			this.StZusatzVLabel = new VarCom10.TVLabel();
			this.StPostleitzahl1VEdit = new VarCom10.TVEdit();
			this.StWohnort1VEdit = new VarCom10.TVEdit();
			this.StStrasse1VEdit = new VarCom10.TVEdit();
			this.StHausnummer1VEdit = new VarCom10.TVEdit();
			this.StZusatz1VEdit = new VarCom10.TVEdit();
			this.Stelle1VLabel = new VarCom10.TVLabel();
			this.StName11VEdit = new VarCom10.TVEdit();
			this.StZusatz11VEdit = new VarCom10.TVEdit();
			this.StPostleitzahl11VEdit = new VarCom10.TVEdit();
			this.StWohnort11VEdit = new VarCom10.TVEdit();
			this.StStrasse11VEdit = new VarCom10.TVEdit();
			this.StHausnummer11VEdit = new VarCom10.TVEdit();
			this.StName10VEdit = new VarCom10.TVEdit();
			this.StZusatz10VEdit = new VarCom10.TVEdit();
			this.StPostleitzahl10VEdit = new VarCom10.TVEdit();
			this.StWohnort10VEdit = new VarCom10.TVEdit();
			this.StStrasse10VEdit = new VarCom10.TVEdit();
			this.StHausnummer10VEdit = new VarCom10.TVEdit();
			this.StPostleitzahl9VEdit = new VarCom10.TVEdit();
			this.StWohnort9VEdit = new VarCom10.TVEdit();
			this.StStrasse9VEdit = new VarCom10.TVEdit();
			this.StHausnummer9VEdit = new VarCom10.TVEdit();
			this.tvLabel10 = new VarCom10.TVLabel();
			this.StZusatz9VEdit = new VarCom10.TVEdit();
			this.StName9VEdit = new VarCom10.TVEdit();
			this.tvLabel11 = new VarCom10.TVLabel();
			this.tvLabel13 = new VarCom10.TVLabel();
			this.tvLabel15 = new VarCom10.TVLabel();
			this.tvLabel35 = new VarCom10.TVLabel();
			this.StPlzVLabel = new VarCom10.TVLabel();
			this.StOrtVLabel = new VarCom10.TVLabel();
			this.tvLabel37 = new VarCom10.TVLabel();
			this.tvLabel38 = new VarCom10.TVLabel();
			this.StHausnrVLabel = new VarCom10.TVLabel();
			this.StZusatz8VEdit = new VarCom10.TVEdit();
			this.StPostleitzahl8VEdit = new VarCom10.TVEdit();
			this.StName8VEdit = new VarCom10.TVEdit();
			this.StWohnort8VEdit = new VarCom10.TVEdit();
			this.StZusatz7VEdit = new VarCom10.TVEdit();
			this.StPostleitzahl7VEdit = new VarCom10.TVEdit();
			this.StStrasse8VEdit = new VarCom10.TVEdit();
			this.StHausnummer8VEdit = new VarCom10.TVEdit();
			this.StName5VEdit = new VarCom10.TVEdit();
			this.StWohnort7VEdit = new VarCom10.TVEdit();
			this.StZusatz6VEdit = new VarCom10.TVEdit();
			this.StPostleitzahl6VEdit = new VarCom10.TVEdit();
			this.StStrasse7VEdit = new VarCom10.TVEdit();
			this.StHausnummer7VEdit = new VarCom10.TVEdit();
			this.tvLabel7 = new VarCom10.TVLabel();
			this.StWohnort6VEdit = new VarCom10.TVEdit();
			this.StPostleitzahl5VEdit = new VarCom10.TVEdit();
			this.StWohnort5VEdit = new VarCom10.TVEdit();
			this.StHausnummer6VEdit = new VarCom10.TVEdit();
			this.StStrasse6VEdit = new VarCom10.TVEdit();
			this.StZusatz5VEdit = new VarCom10.TVEdit();
			this.StName7VEdit = new VarCom10.TVEdit();
			this.StName6VEdit = new VarCom10.TVEdit();
			this.tvLabel5 = new VarCom10.TVLabel();
			this.StHausnummer5VEdit = new VarCom10.TVEdit();
			this.StStrasse5VEdit = new VarCom10.TVEdit();
			this.tvLabel4 = new VarCom10.TVLabel();
			this.tvLabel2 = new VarCom10.TVLabel();
			this.StWohnort4VEdit = new VarCom10.TVEdit();
			this.StPostleitzahl4VEdit = new VarCom10.TVEdit();
			this.StZusatz4VEdit = new VarCom10.TVEdit();
			this.StHausnummer4VEdit = new VarCom10.TVEdit();
			this.StStrasse4VEdit = new VarCom10.TVEdit();
			this.StName4VEdit = new VarCom10.TVEdit();
			this.StNameVLabel = new VarCom10.TVLabel();
			this.tvLabel18 = new VarCom10.TVLabel();
			this.tvLabel19 = new VarCom10.TVLabel();
			this.tvLabel20 = new VarCom10.TVLabel();
			this.tvLabel21 = new VarCom10.TVLabel();
			this.tvLabel22 = new VarCom10.TVLabel();
			this.VERechtsvorschriftVLabel = new VarCom10.TVLabel();
			this.AbloesungVLabel = new VarCom10.TVLabel();
			this.AbloesungVComboBox = new VarCom10.TVComboBox();
			this.Rechtsvorschrift4VComboBox = new VarCom10.TVComboBox();
			this.Rechtsvorschrift3VComboBox = new VarCom10.TVComboBox();
			this.Rechtsvorschrift2VComboBox = new VarCom10.TVComboBox();
			this.Rechtsvorschrift1VComboBox = new VarCom10.TVComboBox();
			this.DatensatzidursprungVLabel = new VarCom10.TVLabel();
			this.DatensatzidursprungVEdit = new VarCom10.TVEdit();
			this.VScrollPanel4 = new VarCom10.TVPanel();
			this.VPageControl1.SuspendLayout();
			this.VPageControl2.SuspendLayout();
			this.PersonTabSheet.SuspendLayout();
			this.AGDatenTabSheet.SuspendLayout();
			this.EntsendungTabSheet.SuspendLayout();
			this.AbloesungTabSheet.SuspendLayout();
			this.BvApDxavDxagTabSheet.SuspendLayout();
			this.RueckmeldungTabSheet.SuspendLayout();
			this.EntsendungAllgTabSheet.SuspendLayout();
			this.StellenTabSheet.SuspendLayout();
			this.VorherigeEntsendungTabSheet.SuspendLayout();
			this.DxagDxaoStellenTabSheet.SuspendLayout();
			this.SchiffVPanel.SuspendLayout();
			this.EntsendungDxaoDxagVPanel.SuspendLayout();
			this.KeinBeamterAOVPanel.SuspendLayout();
			this.BeamterAOVPanel.SuspendLayout();
			this.InGermanyAOVPanel.SuspendLayout();
			this.AngSvVPanel.SuspendLayout();
			this.StelleVPanel.SuspendLayout();
			this.InGermanyDXAGVPanel.SuspendLayout();
			this.AngabeneinverstandenVPanel.SuspendLayout();
			this.BevollmStelleVPanel.SuspendLayout();
			this.ApVPanel.SuspendLayout();
			this.VScrollPanel5.SuspendLayout();
			this.VScrollPanel1.SuspendLayout();
			this.AdressdatenVPanel.SuspendLayout();
			this.AngabenZurPersonVPanel.SuspendLayout();
			this.ReasonOfDeliveryVPanel.SuspendLayout();
			this.VScrollPanel6.SuspendLayout();
			this.tvPanel4.SuspendLayout();
			this.tvPanel5.SuspendLayout();
			this.tvPanel6.SuspendLayout();
			this.InGermanyA1VPanel.SuspendLayout();
			this.AbloesungVPanel.SuspendLayout();
			this.tvPanel11.SuspendLayout();
			this.ZusatzFirmaVPanel.SuspendLayout();
			this.InGermanyAVVPanel.SuspendLayout();
			this.VScrollPanel7.SuspendLayout();
			this.SchriftwechselVPanel.SuspendLayout();
			this.AEinsAccountFehlerVPanel.SuspendLayout();
			this.AllgScrollVPanel.SuspendLayout();
			this.EntsendungDxa1DxaoDxagVPanel.SuspendLayout();
			this.EntsendungDxavVPanel.SuspendLayout();
			this.Entsendung1VPanel.SuspendLayout();
			this.Stelle1VPanel.SuspendLayout();
			this.VScrollPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DetailTranslator)).BeginInit();
			this.SuspendLayout();
			// 
			// VPageControl1
			// 
			this.VPageControl1.Controls.Add(this.PersonTabSheet);
			this.VPageControl1.Controls.Add(this.AGDatenTabSheet);
			this.VPageControl1.Controls.Add(this.EntsendungTabSheet);
			this.VPageControl1.Controls.Add(this.AbloesungTabSheet);
			this.VPageControl1.Controls.Add(this.BvApDxavDxagTabSheet);
			this.VPageControl1.Controls.Add(this.RueckmeldungTabSheet);
			this.VPageControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VPageControl1.Location = new System.Drawing.Point(0, 0);
			this.VPageControl1.Name = "VPageControl1";
			this.VPageControl1.SelectedIndex = 0;
			this.VPageControl1.Size = new System.Drawing.Size(792, 524);
			this.VPageControl1.TabIndex = 0;
			// 
			// PersonTabSheet
			// 
			this.PersonTabSheet.Controls.Add(this.VScrollPanel1);
			this.PersonTabSheet.Location = new System.Drawing.Point(4, 22);
			this.PersonTabSheet.Name = "PersonTabSheet";
			this.PersonTabSheet.Padding = new System.Windows.Forms.Padding(3);
			this.PersonTabSheet.Size = new System.Drawing.Size(784, 498);
			this.PersonTabSheet.TabIndex = 0;
			this.PersonTabSheet.Text = "Person";
			this.PersonTabSheet.UseVisualStyleBackColor = true;
			// 
			// VScrollPanel1
			// 
			// Dock = Top: das zuletzt hinzugefügte Panel liegt oben, darum in umgekehrter Reihenfolge
			this.VScrollPanel1.Controls.Add(this.AngabeneinverstandenVPanel);
			this.VScrollPanel1.Controls.Add(this.AngSvVPanel);
			this.VScrollPanel1.Controls.Add(this.AdressdatenVPanel);
			this.VScrollPanel1.Controls.Add(this.AngabenZurPersonVPanel);
			this.VScrollPanel1.Controls.Add(this.ReasonOfDeliveryVPanel);
			this.VScrollPanel1.Controls.Add(this.AEinsAccountFehlerVPanel);
			this.VScrollPanel1.AutoScroll = true;
			this.VScrollPanel1.Caption = "";
			this.VScrollPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VScrollPanel1.Location = new System.Drawing.Point(3, 3);
			this.VScrollPanel1.Name = "VScrollPanel1";
			this.VScrollPanel1.Size = new System.Drawing.Size(778, 492);
			this.VScrollPanel1.TabIndex = 0;
			// 
			// AEinsAccountFehlerVPanel
			// 
			this.AEinsAccountFehlerVPanel.Controls.Add(this.FehlermeldungVLabel);
			this.AEinsAccountFehlerVPanel.Controls.Add(this.FehlermeldungVMemo);
			this.AEinsAccountFehlerVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AEinsAccountFehlerVPanel.Caption = "";
			this.AEinsAccountFehlerVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.AEinsAccountFehlerVPanel.Location = new System.Drawing.Point(0, 0);
			this.AEinsAccountFehlerVPanel.Name = "AEinsAccountFehlerVPanel";
			this.AEinsAccountFehlerVPanel.ShouldTranslate = true;
			this.AEinsAccountFehlerVPanel.Size = new System.Drawing.Size(778, 0);
			this.AEinsAccountFehlerVPanel.TabIndex = 0;
			// 
			// FehlermeldungVLabel
			// 
			this.FehlermeldungVLabel.AutoEllipsis = true;
			this.FehlermeldungVLabel.FocusControl = this.FehlermeldungVMemo;
			this.FehlermeldungVLabel.Location = new System.Drawing.Point(8, 6);
			this.FehlermeldungVLabel.Name = "FehlermeldungVLabel";
			this.FehlermeldungVLabel.Size = new System.Drawing.Size(188, 20);
			this.FehlermeldungVLabel.TabIndex = 0;
			this.FehlermeldungVLabel.Text = "Fehlermeldung";
			this.FehlermeldungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FehlermeldungVMemo
			// 
			this.FehlermeldungVMemo.Location = new System.Drawing.Point(198, 6);
			this.FehlermeldungVMemo.Name = "FehlermeldungVMemo";
			this.FehlermeldungVMemo.Size = new System.Drawing.Size(560, 144);
			this.FehlermeldungVMemo.TabIndex = 1;
			this.FehlermeldungVMemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.FehlermeldungVMemo.ReadOnly = true;
			// 
			// ReasonOfDeliveryVPanel
			// 
			this.ReasonOfDeliveryVPanel.Controls.Add(this.ReasonOfDeliveryVLabel);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.tvLabel3);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.VersionsnummerVEdit);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.DatumerstellungVLabel);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.DatumerstellungVEdit);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.AbsendernummerVLabel);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.AbsendernummerVEdit);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.EmpfaengernummerVLabel);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.EmpfaengernummerVEdit);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.DatensatzidVLabel);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.DatensatzidVEdit);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.DatensatzidursprungVLabel);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.DatensatzidursprungVEdit);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.VorgangsidVLabel);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.VorgangsidVEdit);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.tvLabel6);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.AktenzeichenverursVEdit);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.StornoVLabel);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.StornokennzeichenVEdit);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.StornogrundVComboBox);
			this.ReasonOfDeliveryVPanel.Controls.Add(this.StornogrundVLabel);
			this.ReasonOfDeliveryVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ReasonOfDeliveryVPanel.Caption = "";
			this.ReasonOfDeliveryVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.ReasonOfDeliveryVPanel.Location = new System.Drawing.Point(0, 0);
			this.ReasonOfDeliveryVPanel.Name = "ReasonOfDeliveryVPanel";
			this.ReasonOfDeliveryVPanel.ShouldTranslate = true;
			this.ReasonOfDeliveryVPanel.Size = new System.Drawing.Size(778, 156);
			this.ReasonOfDeliveryVPanel.TabIndex = 1;
			// 
			// ReasonOfDeliveryVLabel
			// 
			this.ReasonOfDeliveryVLabel.AutoEllipsis = true;
			this.ReasonOfDeliveryVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ReasonOfDeliveryVLabel.Location = new System.Drawing.Point(8, 6);
			this.ReasonOfDeliveryVLabel.Name = "ReasonOfDeliveryVLabel";
			this.ReasonOfDeliveryVLabel.Size = new System.Drawing.Size(632, 20);
			this.ReasonOfDeliveryVLabel.TabIndex = 0;
			this.ReasonOfDeliveryVLabel.Text = "A1-Antrag";
			this.ReasonOfDeliveryVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tvLabel3
			// 
			this.tvLabel3.AutoEllipsis = true;
			this.tvLabel3.FocusControl = this.VersionsnummerVEdit;
			this.tvLabel3.Location = new System.Drawing.Point(8, 30);
			this.tvLabel3.Name = "tvLabel3";
			this.tvLabel3.Size = new System.Drawing.Size(188, 20);
			this.tvLabel3.TabIndex = 1;
			this.tvLabel3.Text = "Versionsnummer";
			this.tvLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VersionsnummerVEdit
			// 
			this.VersionsnummerVEdit.Location = new System.Drawing.Point(198, 30);
			this.VersionsnummerVEdit.Name = "VersionsnummerVEdit";
			this.VersionsnummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.VersionsnummerVEdit.TabIndex = 2;
			this.VersionsnummerVEdit.ReadOnly = true;
			// 
			// DatumerstellungVLabel
			// 
			this.DatumerstellungVLabel.AutoEllipsis = true;
			this.DatumerstellungVLabel.FocusControl = this.DatumerstellungVEdit;
			this.DatumerstellungVLabel.Location = new System.Drawing.Point(330, 30);
			this.DatumerstellungVLabel.Name = "DatumerstellungVLabel";
			this.DatumerstellungVLabel.Size = new System.Drawing.Size(188, 20);
			this.DatumerstellungVLabel.TabIndex = 3;
			this.DatumerstellungVLabel.Text = "Erstellungsdatum";
			this.DatumerstellungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DatumerstellungVEdit
			// 
			this.DatumerstellungVEdit.Location = new System.Drawing.Point(520, 30);
			this.DatumerstellungVEdit.Name = "DatumerstellungVEdit";
			this.DatumerstellungVEdit.Size = new System.Drawing.Size(124, 21);
			this.DatumerstellungVEdit.TabIndex = 4;
			this.DatumerstellungVEdit.ReadOnly = true;
			// 
			// AbsendernummerVLabel
			// 
			this.AbsendernummerVLabel.AutoEllipsis = true;
			this.AbsendernummerVLabel.FocusControl = this.AbsendernummerVEdit;
			this.AbsendernummerVLabel.Location = new System.Drawing.Point(8, 54);
			this.AbsendernummerVLabel.Name = "AbsendernummerVLabel";
			this.AbsendernummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbsendernummerVLabel.TabIndex = 5;
			this.AbsendernummerVLabel.Text = "Absendernummer";
			this.AbsendernummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbsendernummerVEdit
			// 
			this.AbsendernummerVEdit.Location = new System.Drawing.Point(198, 54);
			this.AbsendernummerVEdit.Name = "AbsendernummerVEdit";
			this.AbsendernummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.AbsendernummerVEdit.TabIndex = 6;
			this.AbsendernummerVEdit.ReadOnly = true;
			// 
			// EmpfaengernummerVLabel
			// 
			this.EmpfaengernummerVLabel.AutoEllipsis = true;
			this.EmpfaengernummerVLabel.FocusControl = this.EmpfaengernummerVEdit;
			this.EmpfaengernummerVLabel.Location = new System.Drawing.Point(330, 54);
			this.EmpfaengernummerVLabel.Name = "EmpfaengernummerVLabel";
			this.EmpfaengernummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.EmpfaengernummerVLabel.TabIndex = 7;
			this.EmpfaengernummerVLabel.Text = "Empfängernummer";
			this.EmpfaengernummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EmpfaengernummerVEdit
			// 
			this.EmpfaengernummerVEdit.Location = new System.Drawing.Point(520, 54);
			this.EmpfaengernummerVEdit.Name = "EmpfaengernummerVEdit";
			this.EmpfaengernummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.EmpfaengernummerVEdit.TabIndex = 8;
			this.EmpfaengernummerVEdit.ReadOnly = true;
			// 
			// DatensatzidVLabel
			// 
			this.DatensatzidVLabel.AutoEllipsis = true;
			this.DatensatzidVLabel.FocusControl = this.DatensatzidVEdit;
			this.DatensatzidVLabel.Location = new System.Drawing.Point(8, 78);
			this.DatensatzidVLabel.Name = "DatensatzidVLabel";
			this.DatensatzidVLabel.Size = new System.Drawing.Size(188, 20);
			this.DatensatzidVLabel.TabIndex = 9;
			this.DatensatzidVLabel.Text = "Datensatz-ID";
			this.DatensatzidVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DatensatzidVEdit
			// 
			this.DatensatzidVEdit.Location = new System.Drawing.Point(198, 78);
			this.DatensatzidVEdit.Name = "DatensatzidVEdit";
			this.DatensatzidVEdit.Size = new System.Drawing.Size(124, 21);
			this.DatensatzidVEdit.TabIndex = 10;
			this.DatensatzidVEdit.ReadOnly = true;
			// 
			// DatensatzidursprungVLabel
			// 
			this.DatensatzidursprungVLabel.AutoEllipsis = true;
			this.DatensatzidursprungVLabel.FocusControl = this.DatensatzidursprungVEdit;
			this.DatensatzidursprungVLabel.Location = new System.Drawing.Point(330, 78);
			this.DatensatzidursprungVLabel.Name = "DatensatzidursprungVLabel";
			this.DatensatzidursprungVLabel.Size = new System.Drawing.Size(188, 20);
			this.DatensatzidursprungVLabel.TabIndex = 11;
			this.DatensatzidursprungVLabel.Text = "Datensatz-ID Ursprung";
			this.DatensatzidursprungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DatensatzidursprungVEdit
			// 
			this.DatensatzidursprungVEdit.Location = new System.Drawing.Point(520, 78);
			this.DatensatzidursprungVEdit.Name = "DatensatzidursprungVEdit";
			this.DatensatzidursprungVEdit.Size = new System.Drawing.Size(124, 21);
			this.DatensatzidursprungVEdit.TabIndex = 12;
			this.DatensatzidursprungVEdit.ReadOnly = true;
			// 
			// VorgangsidVLabel
			// 
			this.VorgangsidVLabel.AutoEllipsis = true;
			this.VorgangsidVLabel.FocusControl = this.VorgangsidVEdit;
			this.VorgangsidVLabel.Location = new System.Drawing.Point(8, 102);
			this.VorgangsidVLabel.Name = "VorgangsidVLabel";
			this.VorgangsidVLabel.Size = new System.Drawing.Size(188, 20);
			this.VorgangsidVLabel.TabIndex = 13;
			this.VorgangsidVLabel.Text = "Vorgangs-ID";
			this.VorgangsidVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VorgangsidVEdit
			// 
			this.VorgangsidVEdit.Location = new System.Drawing.Point(198, 102);
			this.VorgangsidVEdit.Name = "VorgangsidVEdit";
			this.VorgangsidVEdit.Size = new System.Drawing.Size(124, 21);
			this.VorgangsidVEdit.TabIndex = 14;
			this.VorgangsidVEdit.ReadOnly = true;
			// 
			// tvLabel6
			// 
			this.tvLabel6.AutoEllipsis = true;
			this.tvLabel6.FocusControl = this.AktenzeichenverursVEdit;
			this.tvLabel6.Location = new System.Drawing.Point(330, 102);
			this.tvLabel6.Name = "tvLabel6";
			this.tvLabel6.Size = new System.Drawing.Size(188, 20);
			this.tvLabel6.TabIndex = 15;
			this.tvLabel6.Text = "Aktenzeichen Verursacher";
			this.tvLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AktenzeichenverursVEdit
			// 
			this.AktenzeichenverursVEdit.Location = new System.Drawing.Point(520, 102);
			this.AktenzeichenverursVEdit.Name = "AktenzeichenverursVEdit";
			this.AktenzeichenverursVEdit.Size = new System.Drawing.Size(124, 21);
			this.AktenzeichenverursVEdit.TabIndex = 16;
			this.AktenzeichenverursVEdit.ReadOnly = true;
			// 
			// StornoVLabel
			// 
			this.StornoVLabel.AutoEllipsis = true;
			this.StornoVLabel.FocusControl = this.StornokennzeichenVEdit;
			this.StornoVLabel.Location = new System.Drawing.Point(8, 126);
			this.StornoVLabel.Name = "StornoVLabel";
			this.StornoVLabel.Size = new System.Drawing.Size(188, 20);
			this.StornoVLabel.TabIndex = 17;
			this.StornoVLabel.Text = "Stornokennzeichen";
			this.StornoVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StornokennzeichenVEdit
			// 
			this.StornokennzeichenVEdit.Location = new System.Drawing.Point(198, 126);
			this.StornokennzeichenVEdit.Name = "StornokennzeichenVEdit";
			this.StornokennzeichenVEdit.Size = new System.Drawing.Size(40, 21);
			this.StornokennzeichenVEdit.TabIndex = 18;
			this.StornokennzeichenVEdit.ReadOnly = true;
			// 
			// StornogrundVComboBox
			// 
			this.StornogrundVComboBox.Location = new System.Drawing.Point(242, 126);
			this.StornogrundVComboBox.Name = "StornogrundVComboBox";
			this.StornogrundVComboBox.Size = new System.Drawing.Size(280, 21);
			this.StornogrundVComboBox.TabIndex = 19;
			this.StornogrundVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.StornogrundVComboBox.DropDownWidth = 280;
			this.StornogrundVComboBox.FormattingEnabled = true;
			// gelesen wird die führende Ziffer (Convert.ToInt32(Text.Substring(0, 1)))
			this.StornogrundVComboBox.Items.AddRange(new object[] {
				"0 - kein Storno",
				"1 - Antrag zurückgezogen",
				"2 - fehlerhafte Angaben",
				"3 - Antrag doppelt gestellt"});
			this.StornogrundVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// StornogrundVLabel
			// 
			this.StornogrundVLabel.AutoEllipsis = true;
			this.StornogrundVLabel.FocusControl = this.StornogrundVComboBox;
			this.StornogrundVLabel.Location = new System.Drawing.Point(8, 126);
			this.StornogrundVLabel.Name = "StornogrundVLabel";
			this.StornogrundVLabel.Size = new System.Drawing.Size(188, 20);
			this.StornogrundVLabel.TabIndex = 20;
			this.StornogrundVLabel.Text = "Storno / Stornogrund";
			this.StornogrundVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AngabenZurPersonVPanel
			// 
			this.AngabenZurPersonVPanel.Controls.Add(this.AngabenZurPersonVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPNameVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPNameVEdit);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPVornameVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPVornameVEdit);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPVorsatzVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPVorsatzVEdit);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPNamenszusatzVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPNamenszusatzVEdit);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPTitelVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPTitelVEdit);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPGeschlechtVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnPGeschlechtVComboBox);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnGeburtsnameVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnGeburtsnameVEdit);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnGeburtsdatumVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnGeburtsdatumVDateField);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnGeburtsortVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnGeburtsortVEdit);
			this.AngabenZurPersonVPanel.Controls.Add(this.GeburtslandVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.GeburtslandVEditPanel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnStaatsangehörigkeitVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnStateVEditPanel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnVersicherungnummerVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.AnVersicherungnummerVEdit);
			this.AngabenZurPersonVPanel.Controls.Add(this.MitgliedsnummerabvVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.MitgliedsnummerabvVEdit);
			this.AngabenZurPersonVPanel.Controls.Add(this.ReferenceCompanyVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.ReferenceCompanyVComboBox);
			this.AngabenZurPersonVPanel.Controls.Add(this.ReferencePnoVLabel);
			this.AngabenZurPersonVPanel.Controls.Add(this.ReferencePnoVEditPanel);
			this.AngabenZurPersonVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AngabenZurPersonVPanel.Caption = "";
			this.AngabenZurPersonVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.AngabenZurPersonVPanel.Location = new System.Drawing.Point(0, 0);
			this.AngabenZurPersonVPanel.Name = "AngabenZurPersonVPanel";
			this.AngabenZurPersonVPanel.ShouldTranslate = true;
			this.AngabenZurPersonVPanel.Size = new System.Drawing.Size(778, 228);
			this.AngabenZurPersonVPanel.TabIndex = 2;
			// 
			// AngabenZurPersonVLabel
			// 
			this.AngabenZurPersonVLabel.AutoEllipsis = true;
			this.AngabenZurPersonVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AngabenZurPersonVLabel.Location = new System.Drawing.Point(8, 6);
			this.AngabenZurPersonVLabel.Name = "AngabenZurPersonVLabel";
			this.AngabenZurPersonVLabel.Size = new System.Drawing.Size(632, 20);
			this.AngabenZurPersonVLabel.TabIndex = 0;
			this.AngabenZurPersonVLabel.Text = "Angaben zur Person";
			this.AngabenZurPersonVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnPNameVLabel
			// 
			this.AnPNameVLabel.AutoEllipsis = true;
			this.AnPNameVLabel.FocusControl = this.AnPNameVEdit;
			this.AnPNameVLabel.Location = new System.Drawing.Point(8, 30);
			this.AnPNameVLabel.Name = "AnPNameVLabel";
			this.AnPNameVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnPNameVLabel.TabIndex = 1;
			this.AnPNameVLabel.Text = "Name";
			this.AnPNameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnPNameVEdit
			// 
			this.AnPNameVEdit.Location = new System.Drawing.Point(198, 30);
			this.AnPNameVEdit.Name = "AnPNameVEdit";
			this.AnPNameVEdit.Size = new System.Drawing.Size(124, 21);
			this.AnPNameVEdit.TabIndex = 2;
			this.AnPNameVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AnPVornameVLabel
			// 
			this.AnPVornameVLabel.AutoEllipsis = true;
			this.AnPVornameVLabel.FocusControl = this.AnPVornameVEdit;
			this.AnPVornameVLabel.Location = new System.Drawing.Point(330, 30);
			this.AnPVornameVLabel.Name = "AnPVornameVLabel";
			this.AnPVornameVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnPVornameVLabel.TabIndex = 3;
			this.AnPVornameVLabel.Text = "Vorname";
			this.AnPVornameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnPVornameVEdit
			// 
			this.AnPVornameVEdit.Location = new System.Drawing.Point(520, 30);
			this.AnPVornameVEdit.Name = "AnPVornameVEdit";
			this.AnPVornameVEdit.Size = new System.Drawing.Size(124, 21);
			this.AnPVornameVEdit.TabIndex = 4;
			this.AnPVornameVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AnPVorsatzVLabel
			// 
			this.AnPVorsatzVLabel.AutoEllipsis = true;
			this.AnPVorsatzVLabel.FocusControl = this.AnPVorsatzVEdit;
			this.AnPVorsatzVLabel.Location = new System.Drawing.Point(8, 54);
			this.AnPVorsatzVLabel.Name = "AnPVorsatzVLabel";
			this.AnPVorsatzVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnPVorsatzVLabel.TabIndex = 5;
			this.AnPVorsatzVLabel.Text = "Vorsatzwort";
			this.AnPVorsatzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnPVorsatzVEdit
			// 
			this.AnPVorsatzVEdit.Location = new System.Drawing.Point(198, 54);
			this.AnPVorsatzVEdit.Name = "AnPVorsatzVEdit";
			this.AnPVorsatzVEdit.Size = new System.Drawing.Size(124, 21);
			this.AnPVorsatzVEdit.TabIndex = 6;
			this.AnPVorsatzVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AnPNamenszusatzVLabel
			// 
			this.AnPNamenszusatzVLabel.AutoEllipsis = true;
			this.AnPNamenszusatzVLabel.FocusControl = this.AnPNamenszusatzVEdit;
			this.AnPNamenszusatzVLabel.Location = new System.Drawing.Point(330, 54);
			this.AnPNamenszusatzVLabel.Name = "AnPNamenszusatzVLabel";
			this.AnPNamenszusatzVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnPNamenszusatzVLabel.TabIndex = 7;
			this.AnPNamenszusatzVLabel.Text = "Namenszusatz";
			this.AnPNamenszusatzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnPNamenszusatzVEdit
			// 
			this.AnPNamenszusatzVEdit.Location = new System.Drawing.Point(520, 54);
			this.AnPNamenszusatzVEdit.Name = "AnPNamenszusatzVEdit";
			this.AnPNamenszusatzVEdit.Size = new System.Drawing.Size(124, 21);
			this.AnPNamenszusatzVEdit.TabIndex = 8;
			this.AnPNamenszusatzVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AnPTitelVLabel
			// 
			this.AnPTitelVLabel.AutoEllipsis = true;
			this.AnPTitelVLabel.FocusControl = this.AnPTitelVEdit;
			this.AnPTitelVLabel.Location = new System.Drawing.Point(8, 78);
			this.AnPTitelVLabel.Name = "AnPTitelVLabel";
			this.AnPTitelVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnPTitelVLabel.TabIndex = 9;
			this.AnPTitelVLabel.Text = "Titel";
			this.AnPTitelVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnPTitelVEdit
			// 
			this.AnPTitelVEdit.Location = new System.Drawing.Point(198, 78);
			this.AnPTitelVEdit.Name = "AnPTitelVEdit";
			this.AnPTitelVEdit.Size = new System.Drawing.Size(124, 21);
			this.AnPTitelVEdit.TabIndex = 10;
			this.AnPTitelVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AnPGeschlechtVLabel
			// 
			this.AnPGeschlechtVLabel.AutoEllipsis = true;
			this.AnPGeschlechtVLabel.FocusControl = this.AnPGeschlechtVComboBox;
			this.AnPGeschlechtVLabel.Location = new System.Drawing.Point(330, 78);
			this.AnPGeschlechtVLabel.Name = "AnPGeschlechtVLabel";
			this.AnPGeschlechtVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnPGeschlechtVLabel.TabIndex = 11;
			this.AnPGeschlechtVLabel.Text = "Geschlecht";
			this.AnPGeschlechtVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnPGeschlechtVComboBox
			// 
			this.AnPGeschlechtVComboBox.Location = new System.Drawing.Point(520, 78);
			this.AnPGeschlechtVComboBox.Name = "AnPGeschlechtVComboBox";
			this.AnPGeschlechtVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AnPGeschlechtVComboBox.TabIndex = 12;
			this.AnPGeschlechtVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AnPGeschlechtVComboBox.DropDownWidth = 240;
			this.AnPGeschlechtVComboBox.FormattingEnabled = true;
			// Geschlecht: Index über GetSexIndexMuss, Code = erstes Zeichen (GetSexCode)
			this.AnPGeschlechtVComboBox.Items.AddRange(new object[] {
				"M - männlich",
				"W - weiblich",
				"X - unbestimmt",
				"D - divers"});
			this.AnPGeschlechtVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AnGeburtsnameVLabel
			// 
			this.AnGeburtsnameVLabel.AutoEllipsis = true;
			this.AnGeburtsnameVLabel.FocusControl = this.AnGeburtsnameVEdit;
			this.AnGeburtsnameVLabel.Location = new System.Drawing.Point(8, 102);
			this.AnGeburtsnameVLabel.Name = "AnGeburtsnameVLabel";
			this.AnGeburtsnameVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnGeburtsnameVLabel.TabIndex = 13;
			this.AnGeburtsnameVLabel.Text = "Geburtsname";
			this.AnGeburtsnameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnGeburtsnameVEdit
			// 
			this.AnGeburtsnameVEdit.Location = new System.Drawing.Point(198, 102);
			this.AnGeburtsnameVEdit.Name = "AnGeburtsnameVEdit";
			this.AnGeburtsnameVEdit.Size = new System.Drawing.Size(124, 21);
			this.AnGeburtsnameVEdit.TabIndex = 14;
			this.AnGeburtsnameVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AnGeburtsdatumVLabel
			// 
			this.AnGeburtsdatumVLabel.AutoEllipsis = true;
			this.AnGeburtsdatumVLabel.FocusControl = this.AnGeburtsdatumVDateField;
			this.AnGeburtsdatumVLabel.Location = new System.Drawing.Point(330, 102);
			this.AnGeburtsdatumVLabel.Name = "AnGeburtsdatumVLabel";
			this.AnGeburtsdatumVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnGeburtsdatumVLabel.TabIndex = 15;
			this.AnGeburtsdatumVLabel.Text = "Geburtsdatum";
			this.AnGeburtsdatumVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnGeburtsdatumVDateField
			// 
			this.AnGeburtsdatumVDateField.Location = new System.Drawing.Point(520, 102);
			this.AnGeburtsdatumVDateField.Name = "AnGeburtsdatumVDateField";
			this.AnGeburtsdatumVDateField.Size = new System.Drawing.Size(90, 21);
			this.AnGeburtsdatumVDateField.TabIndex = 16;
			this.AnGeburtsdatumVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// AnGeburtsortVLabel
			// 
			this.AnGeburtsortVLabel.AutoEllipsis = true;
			this.AnGeburtsortVLabel.FocusControl = this.AnGeburtsortVEdit;
			this.AnGeburtsortVLabel.Location = new System.Drawing.Point(8, 126);
			this.AnGeburtsortVLabel.Name = "AnGeburtsortVLabel";
			this.AnGeburtsortVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnGeburtsortVLabel.TabIndex = 17;
			this.AnGeburtsortVLabel.Text = "Geburtsort";
			this.AnGeburtsortVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnGeburtsortVEdit
			// 
			this.AnGeburtsortVEdit.Location = new System.Drawing.Point(198, 126);
			this.AnGeburtsortVEdit.Name = "AnGeburtsortVEdit";
			this.AnGeburtsortVEdit.Size = new System.Drawing.Size(124, 21);
			this.AnGeburtsortVEdit.TabIndex = 18;
			this.AnGeburtsortVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// GeburtslandVLabel
			// 
			this.GeburtslandVLabel.AutoEllipsis = true;
			this.GeburtslandVLabel.FocusControl = this.GeburtslandVEditPanel;
			this.GeburtslandVLabel.Location = new System.Drawing.Point(330, 126);
			this.GeburtslandVLabel.Name = "GeburtslandVLabel";
			this.GeburtslandVLabel.Size = new System.Drawing.Size(188, 20);
			this.GeburtslandVLabel.TabIndex = 19;
			this.GeburtslandVLabel.Text = "Geburtsland";
			this.GeburtslandVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GeburtslandVEditPanel
			// 
			this.GeburtslandVEditPanel.Location = new System.Drawing.Point(520, 126);
			this.GeburtslandVEditPanel.Name = "GeburtslandVEditPanel";
			this.GeburtslandVEditPanel.Size = new System.Drawing.Size(80, 21);
			this.GeburtslandVEditPanel.TabIndex = 20;
			this.GeburtslandVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.GeburtslandVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// AnStaatsangehörigkeitVLabel
			// 
			this.AnStaatsangehörigkeitVLabel.AutoEllipsis = true;
			this.AnStaatsangehörigkeitVLabel.FocusControl = this.AnStateVEditPanel;
			this.AnStaatsangehörigkeitVLabel.Location = new System.Drawing.Point(8, 150);
			this.AnStaatsangehörigkeitVLabel.Name = "AnStaatsangehörigkeitVLabel";
			this.AnStaatsangehörigkeitVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnStaatsangehörigkeitVLabel.TabIndex = 21;
			this.AnStaatsangehörigkeitVLabel.Text = "Staatsangehörigkeit";
			this.AnStaatsangehörigkeitVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnStateVEditPanel
			// 
			this.AnStateVEditPanel.Location = new System.Drawing.Point(198, 150);
			this.AnStateVEditPanel.Name = "AnStateVEditPanel";
			this.AnStateVEditPanel.Size = new System.Drawing.Size(80, 21);
			this.AnStateVEditPanel.TabIndex = 22;
			this.AnStateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.AnStateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// AnVersicherungnummerVLabel
			// 
			this.AnVersicherungnummerVLabel.AutoEllipsis = true;
			this.AnVersicherungnummerVLabel.FocusControl = this.AnVersicherungnummerVEdit;
			this.AnVersicherungnummerVLabel.Location = new System.Drawing.Point(330, 150);
			this.AnVersicherungnummerVLabel.Name = "AnVersicherungnummerVLabel";
			this.AnVersicherungnummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnVersicherungnummerVLabel.TabIndex = 23;
			this.AnVersicherungnummerVLabel.Text = "Versicherungsnummer";
			this.AnVersicherungnummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnVersicherungnummerVEdit
			// 
			this.AnVersicherungnummerVEdit.Location = new System.Drawing.Point(520, 150);
			this.AnVersicherungnummerVEdit.Name = "AnVersicherungnummerVEdit";
			this.AnVersicherungnummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.AnVersicherungnummerVEdit.TabIndex = 24;
			this.AnVersicherungnummerVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// MitgliedsnummerabvVLabel
			// 
			this.MitgliedsnummerabvVLabel.AutoEllipsis = true;
			this.MitgliedsnummerabvVLabel.FocusControl = this.MitgliedsnummerabvVEdit;
			this.MitgliedsnummerabvVLabel.Location = new System.Drawing.Point(8, 174);
			this.MitgliedsnummerabvVLabel.Name = "MitgliedsnummerabvVLabel";
			this.MitgliedsnummerabvVLabel.Size = new System.Drawing.Size(188, 20);
			this.MitgliedsnummerabvVLabel.TabIndex = 25;
			this.MitgliedsnummerabvVLabel.Text = "Mitgliedsnummer ABV";
			this.MitgliedsnummerabvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MitgliedsnummerabvVEdit
			// 
			this.MitgliedsnummerabvVEdit.Location = new System.Drawing.Point(198, 174);
			this.MitgliedsnummerabvVEdit.Name = "MitgliedsnummerabvVEdit";
			this.MitgliedsnummerabvVEdit.Size = new System.Drawing.Size(124, 21);
			this.MitgliedsnummerabvVEdit.TabIndex = 26;
			this.MitgliedsnummerabvVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// ReferenceCompanyVLabel
			// 
			this.ReferenceCompanyVLabel.AutoEllipsis = true;
			this.ReferenceCompanyVLabel.FocusControl = this.ReferenceCompanyVComboBox;
			this.ReferenceCompanyVLabel.Location = new System.Drawing.Point(8, 198);
			this.ReferenceCompanyVLabel.Name = "ReferenceCompanyVLabel";
			this.ReferenceCompanyVLabel.Size = new System.Drawing.Size(188, 20);
			this.ReferenceCompanyVLabel.TabIndex = 27;
			this.ReferenceCompanyVLabel.Text = "Referenz Firma";
			this.ReferenceCompanyVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ReferenceCompanyVComboBox
			// 
			this.ReferenceCompanyVComboBox.Location = new System.Drawing.Point(198, 198);
			this.ReferenceCompanyVComboBox.Name = "ReferenceCompanyVComboBox";
			this.ReferenceCompanyVComboBox.Size = new System.Drawing.Size(124, 21);
			this.ReferenceCompanyVComboBox.TabIndex = 28;
			this.ReferenceCompanyVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ReferenceCompanyVComboBox.DropDownWidth = 240;
			this.ReferenceCompanyVComboBox.FormattingEnabled = true;
			// die Einträge setzen die Detailzustände
			this.ReferenceCompanyVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// ReferencePnoVLabel
			// 
			this.ReferencePnoVLabel.AutoEllipsis = true;
			this.ReferencePnoVLabel.FocusControl = this.ReferencePnoVEditPanel;
			this.ReferencePnoVLabel.Location = new System.Drawing.Point(330, 198);
			this.ReferencePnoVLabel.Name = "ReferencePnoVLabel";
			this.ReferencePnoVLabel.Size = new System.Drawing.Size(188, 20);
			this.ReferencePnoVLabel.TabIndex = 29;
			this.ReferencePnoVLabel.Text = "Referenz Pers.-Nr.";
			this.ReferencePnoVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ReferencePnoVEditPanel
			// 
			this.ReferencePnoVEditPanel.Location = new System.Drawing.Point(520, 198);
			this.ReferencePnoVEditPanel.Name = "ReferencePnoVEditPanel";
			this.ReferencePnoVEditPanel.Size = new System.Drawing.Size(90, 21);
			this.ReferencePnoVEditPanel.TabIndex = 30;
			this.ReferencePnoVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.ReferencePnoVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.ReferencePnoVEditPanel_OnButtonClick);
			// 
			// AdressdatenVPanel
			// 
			this.AdressdatenVPanel.Controls.Add(this.AdressdatenVLabel);
			this.AdressdatenVPanel.Controls.Add(this.AnsStrasse1VLabel);
			this.AdressdatenVPanel.Controls.Add(this.AnsStrasse1VEdit);
			this.AdressdatenVPanel.Controls.Add(this.AnsHausnummer1VEdit);
			this.AdressdatenVPanel.Controls.Add(this.AnsPostleitzahl1VLabel);
			this.AdressdatenVPanel.Controls.Add(this.AnsState1VEditPanel);
			this.AdressdatenVPanel.Controls.Add(this.AnsPostleitzahl1VEdit);
			this.AdressdatenVPanel.Controls.Add(this.AnsWohnort1VEditPanel);
			this.AdressdatenVPanel.Controls.Add(this.AnsZusatz1VLabel);
			this.AdressdatenVPanel.Controls.Add(this.AnsZusatz1VEdit);
			this.AdressdatenVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AdressdatenVPanel.Caption = "";
			this.AdressdatenVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.AdressdatenVPanel.Location = new System.Drawing.Point(0, 0);
			this.AdressdatenVPanel.Name = "AdressdatenVPanel";
			this.AdressdatenVPanel.ShouldTranslate = true;
			this.AdressdatenVPanel.Size = new System.Drawing.Size(778, 108);
			this.AdressdatenVPanel.TabIndex = 3;
			// 
			// AdressdatenVLabel
			// 
			this.AdressdatenVLabel.AutoEllipsis = true;
			this.AdressdatenVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AdressdatenVLabel.Location = new System.Drawing.Point(8, 6);
			this.AdressdatenVLabel.Name = "AdressdatenVLabel";
			this.AdressdatenVLabel.Size = new System.Drawing.Size(632, 20);
			this.AdressdatenVLabel.TabIndex = 0;
			this.AdressdatenVLabel.Text = "Anschrift";
			this.AdressdatenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnsStrasse1VLabel
			// 
			this.AnsStrasse1VLabel.AutoEllipsis = true;
			this.AnsStrasse1VLabel.FocusControl = this.AnsStrasse1VEdit;
			this.AnsStrasse1VLabel.Location = new System.Drawing.Point(8, 30);
			this.AnsStrasse1VLabel.Name = "AnsStrasse1VLabel";
			this.AnsStrasse1VLabel.Size = new System.Drawing.Size(188, 20);
			this.AnsStrasse1VLabel.TabIndex = 1;
			this.AnsStrasse1VLabel.Text = "Straße / Hausnummer";
			this.AnsStrasse1VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnsStrasse1VEdit
			// 
			this.AnsStrasse1VEdit.Location = new System.Drawing.Point(198, 30);
			this.AnsStrasse1VEdit.Name = "AnsStrasse1VEdit";
			this.AnsStrasse1VEdit.Size = new System.Drawing.Size(300, 21);
			this.AnsStrasse1VEdit.TabIndex = 2;
			this.AnsStrasse1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AnsHausnummer1VEdit
			// 
			this.AnsHausnummer1VEdit.Location = new System.Drawing.Point(502, 30);
			this.AnsHausnummer1VEdit.Name = "AnsHausnummer1VEdit";
			this.AnsHausnummer1VEdit.Size = new System.Drawing.Size(74, 21);
			this.AnsHausnummer1VEdit.TabIndex = 3;
			this.AnsHausnummer1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AnsPostleitzahl1VLabel
			// 
			this.AnsPostleitzahl1VLabel.AutoEllipsis = true;
			this.AnsPostleitzahl1VLabel.FocusControl = this.AnsState1VEditPanel;
			this.AnsPostleitzahl1VLabel.Location = new System.Drawing.Point(8, 54);
			this.AnsPostleitzahl1VLabel.Name = "AnsPostleitzahl1VLabel";
			this.AnsPostleitzahl1VLabel.Size = new System.Drawing.Size(188, 20);
			this.AnsPostleitzahl1VLabel.TabIndex = 4;
			this.AnsPostleitzahl1VLabel.Text = "Land / PLZ / Wohnort";
			this.AnsPostleitzahl1VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnsState1VEditPanel
			// 
			this.AnsState1VEditPanel.Location = new System.Drawing.Point(198, 54);
			this.AnsState1VEditPanel.Name = "AnsState1VEditPanel";
			this.AnsState1VEditPanel.Size = new System.Drawing.Size(60, 21);
			this.AnsState1VEditPanel.TabIndex = 5;
			this.AnsState1VEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.AnsState1VEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// AnsPostleitzahl1VEdit
			// 
			this.AnsPostleitzahl1VEdit.Location = new System.Drawing.Point(262, 54);
			this.AnsPostleitzahl1VEdit.Name = "AnsPostleitzahl1VEdit";
			this.AnsPostleitzahl1VEdit.Size = new System.Drawing.Size(70, 21);
			this.AnsPostleitzahl1VEdit.TabIndex = 6;
			this.AnsPostleitzahl1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AnsWohnort1VEditPanel
			// 
			this.AnsWohnort1VEditPanel.Location = new System.Drawing.Point(336, 54);
			this.AnsWohnort1VEditPanel.Name = "AnsWohnort1VEditPanel";
			this.AnsWohnort1VEditPanel.Size = new System.Drawing.Size(240, 21);
			this.AnsWohnort1VEditPanel.TabIndex = 7;
			this.AnsWohnort1VEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.AnsWohnort1VEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.PostalCodeVEditPanel_OnButtonClick);
			// 
			// AnsZusatz1VLabel
			// 
			this.AnsZusatz1VLabel.AutoEllipsis = true;
			this.AnsZusatz1VLabel.FocusControl = this.AnsZusatz1VEdit;
			this.AnsZusatz1VLabel.Location = new System.Drawing.Point(8, 78);
			this.AnsZusatz1VLabel.Name = "AnsZusatz1VLabel";
			this.AnsZusatz1VLabel.Size = new System.Drawing.Size(188, 20);
			this.AnsZusatz1VLabel.TabIndex = 8;
			this.AnsZusatz1VLabel.Text = "Anschriftenzusatz";
			this.AnsZusatz1VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnsZusatz1VEdit
			// 
			this.AnsZusatz1VEdit.Location = new System.Drawing.Point(198, 78);
			this.AnsZusatz1VEdit.Name = "AnsZusatz1VEdit";
			this.AnsZusatz1VEdit.Size = new System.Drawing.Size(378, 21);
			this.AnsZusatz1VEdit.TabIndex = 9;
			this.AnsZusatz1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AngSvVPanel
			// 
			this.AngSvVPanel.Controls.Add(this.AngabenZurSvVLabel);
			this.AngSvVPanel.Controls.Add(this.BetriebsnummerkkgkvVLabel);
			this.AngSvVPanel.Controls.Add(this.BetriebsnummerkkgkvVEdit);
			this.AngSvVPanel.Controls.Add(this.BetriebsnummerkkpkvVLabel);
			this.AngSvVPanel.Controls.Add(this.BetriebsnummerkkpkvVEdit);
			this.AngSvVPanel.Controls.Add(this.NameversorgungswerkVLabel);
			this.AngSvVPanel.Controls.Add(this.NameversorgungswerkVEdit);
			this.AngSvVPanel.Controls.Add(this.MitgliedsnummerversorgungswerkVLabel);
			this.AngSvVPanel.Controls.Add(this.MitgliedsnummerversorgungswerkVEdit);
			this.AngSvVPanel.Controls.Add(this.GfBVCheckBox);
			this.AngSvVPanel.Controls.Add(this.GfBVLabel);
			this.AngSvVPanel.Controls.Add(this.tvEdit19);
			this.AngSvVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AngSvVPanel.Caption = "";
			this.AngSvVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.AngSvVPanel.Location = new System.Drawing.Point(0, 0);
			this.AngSvVPanel.Name = "AngSvVPanel";
			this.AngSvVPanel.ShouldTranslate = true;
			this.AngSvVPanel.Size = new System.Drawing.Size(778, 110);
			this.AngSvVPanel.TabIndex = 4;
			// 
			// AngabenZurSvVLabel
			// 
			this.AngabenZurSvVLabel.AutoEllipsis = true;
			this.AngabenZurSvVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AngabenZurSvVLabel.Location = new System.Drawing.Point(8, 6);
			this.AngabenZurSvVLabel.Name = "AngabenZurSvVLabel";
			this.AngabenZurSvVLabel.Size = new System.Drawing.Size(632, 20);
			this.AngabenZurSvVLabel.TabIndex = 0;
			this.AngabenZurSvVLabel.Text = "Angaben zur Sozialversicherung";
			this.AngabenZurSvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BetriebsnummerkkgkvVLabel
			// 
			this.BetriebsnummerkkgkvVLabel.AutoEllipsis = true;
			this.BetriebsnummerkkgkvVLabel.FocusControl = this.BetriebsnummerkkgkvVEdit;
			this.BetriebsnummerkkgkvVLabel.Location = new System.Drawing.Point(8, 30);
			this.BetriebsnummerkkgkvVLabel.Name = "BetriebsnummerkkgkvVLabel";
			this.BetriebsnummerkkgkvVLabel.Size = new System.Drawing.Size(188, 20);
			this.BetriebsnummerkkgkvVLabel.TabIndex = 1;
			this.BetriebsnummerkkgkvVLabel.Text = "Betriebsnr. Krankenkasse (GKV)";
			this.BetriebsnummerkkgkvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BetriebsnummerkkgkvVEdit
			// 
			this.BetriebsnummerkkgkvVEdit.Location = new System.Drawing.Point(198, 30);
			this.BetriebsnummerkkgkvVEdit.Name = "BetriebsnummerkkgkvVEdit";
			this.BetriebsnummerkkgkvVEdit.Size = new System.Drawing.Size(124, 21);
			this.BetriebsnummerkkgkvVEdit.TabIndex = 2;
			this.BetriebsnummerkkgkvVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// BetriebsnummerkkpkvVLabel
			// 
			this.BetriebsnummerkkpkvVLabel.AutoEllipsis = true;
			this.BetriebsnummerkkpkvVLabel.FocusControl = this.BetriebsnummerkkpkvVEdit;
			this.BetriebsnummerkkpkvVLabel.Location = new System.Drawing.Point(330, 30);
			this.BetriebsnummerkkpkvVLabel.Name = "BetriebsnummerkkpkvVLabel";
			this.BetriebsnummerkkpkvVLabel.Size = new System.Drawing.Size(188, 20);
			this.BetriebsnummerkkpkvVLabel.TabIndex = 3;
			this.BetriebsnummerkkpkvVLabel.Text = "Betriebsnr. Krankenkasse (PKV)";
			this.BetriebsnummerkkpkvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BetriebsnummerkkpkvVEdit
			// 
			this.BetriebsnummerkkpkvVEdit.Location = new System.Drawing.Point(520, 30);
			this.BetriebsnummerkkpkvVEdit.Name = "BetriebsnummerkkpkvVEdit";
			this.BetriebsnummerkkpkvVEdit.Size = new System.Drawing.Size(124, 21);
			this.BetriebsnummerkkpkvVEdit.TabIndex = 4;
			this.BetriebsnummerkkpkvVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// NameversorgungswerkVLabel
			// 
			this.NameversorgungswerkVLabel.AutoEllipsis = true;
			this.NameversorgungswerkVLabel.FocusControl = this.NameversorgungswerkVEdit;
			this.NameversorgungswerkVLabel.Location = new System.Drawing.Point(8, 54);
			this.NameversorgungswerkVLabel.Name = "NameversorgungswerkVLabel";
			this.NameversorgungswerkVLabel.Size = new System.Drawing.Size(188, 20);
			this.NameversorgungswerkVLabel.TabIndex = 5;
			this.NameversorgungswerkVLabel.Text = "Name des Versorgungswerks";
			this.NameversorgungswerkVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NameversorgungswerkVEdit
			// 
			this.NameversorgungswerkVEdit.Location = new System.Drawing.Point(198, 54);
			this.NameversorgungswerkVEdit.Name = "NameversorgungswerkVEdit";
			this.NameversorgungswerkVEdit.Size = new System.Drawing.Size(124, 21);
			this.NameversorgungswerkVEdit.TabIndex = 6;
			this.NameversorgungswerkVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// MitgliedsnummerversorgungswerkVLabel
			// 
			this.MitgliedsnummerversorgungswerkVLabel.AutoEllipsis = true;
			this.MitgliedsnummerversorgungswerkVLabel.FocusControl = this.MitgliedsnummerversorgungswerkVEdit;
			this.MitgliedsnummerversorgungswerkVLabel.Location = new System.Drawing.Point(330, 54);
			this.MitgliedsnummerversorgungswerkVLabel.Name = "MitgliedsnummerversorgungswerkVLabel";
			this.MitgliedsnummerversorgungswerkVLabel.Size = new System.Drawing.Size(188, 20);
			this.MitgliedsnummerversorgungswerkVLabel.TabIndex = 7;
			this.MitgliedsnummerversorgungswerkVLabel.Text = "Mitgliedsnr. Versorgungswerk";
			this.MitgliedsnummerversorgungswerkVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MitgliedsnummerversorgungswerkVEdit
			// 
			this.MitgliedsnummerversorgungswerkVEdit.Location = new System.Drawing.Point(520, 54);
			this.MitgliedsnummerversorgungswerkVEdit.Name = "MitgliedsnummerversorgungswerkVEdit";
			this.MitgliedsnummerversorgungswerkVEdit.Size = new System.Drawing.Size(124, 21);
			this.MitgliedsnummerversorgungswerkVEdit.TabIndex = 8;
			this.MitgliedsnummerversorgungswerkVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// GfBVCheckBox
			// 
			this.GfBVCheckBox.Location = new System.Drawing.Point(8, 78);
			this.GfBVCheckBox.Name = "GfBVCheckBox";
			this.GfBVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.GfBVCheckBox.TabIndex = 9;
			this.GfBVCheckBox.VLabel = this.GfBVLabel;
			this.GfBVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// GfBVLabel
			// 
			this.GfBVLabel.AutoEllipsis = true;
			this.GfBVLabel.FocusControl = this.GfBVCheckBox;
			this.GfBVLabel.CheckBox = this.GfBVCheckBox;
			this.GfBVLabel.Location = new System.Drawing.Point(34, 78);
			this.GfBVLabel.Name = "GfBVLabel";
			this.GfBVLabel.Size = new System.Drawing.Size(288, 20);
			this.GfBVLabel.TabIndex = 10;
			this.GfBVLabel.Text = "Geringfügige Beschäftigung";
			this.GfBVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tvEdit19
			// 
			this.tvEdit19.Location = new System.Drawing.Point(0, 0);
			this.tvEdit19.Name = "tvEdit19";
			this.tvEdit19.Size = new System.Drawing.Size(10, 21);
			this.tvEdit19.TabIndex = 11;
			this.tvEdit19.ReadOnly = true;
			this.tvEdit19.TabStop = false;
			this.tvEdit19.Visible = false;
			// 
			// AngabeneinverstandenVPanel
			// 
			this.AngabeneinverstandenVPanel.Controls.Add(this.AngabeneinverstandenVCheckBox);
			this.AngabeneinverstandenVPanel.Controls.Add(this.AngabeneinverstandenVLabel);
			this.AngabeneinverstandenVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AngabeneinverstandenVPanel.Caption = "";
			this.AngabeneinverstandenVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.AngabeneinverstandenVPanel.Location = new System.Drawing.Point(0, 0);
			this.AngabeneinverstandenVPanel.Name = "AngabeneinverstandenVPanel";
			this.AngabeneinverstandenVPanel.ShouldTranslate = true;
			this.AngabeneinverstandenVPanel.Size = new System.Drawing.Size(778, 36);
			this.AngabeneinverstandenVPanel.TabIndex = 5;
			// 
			// AngabeneinverstandenVCheckBox
			// 
			this.AngabeneinverstandenVCheckBox.Location = new System.Drawing.Point(8, 6);
			this.AngabeneinverstandenVCheckBox.Name = "AngabeneinverstandenVCheckBox";
			this.AngabeneinverstandenVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.AngabeneinverstandenVCheckBox.TabIndex = 0;
			this.AngabeneinverstandenVCheckBox.VLabel = this.AngabeneinverstandenVLabel;
			this.AngabeneinverstandenVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// AngabeneinverstandenVLabel
			// 
			this.AngabeneinverstandenVLabel.AutoEllipsis = true;
			this.AngabeneinverstandenVLabel.FocusControl = this.AngabeneinverstandenVCheckBox;
			this.AngabeneinverstandenVLabel.CheckBox = this.AngabeneinverstandenVCheckBox;
			this.AngabeneinverstandenVLabel.Location = new System.Drawing.Point(34, 6);
			this.AngabeneinverstandenVLabel.Name = "AngabeneinverstandenVLabel";
			this.AngabeneinverstandenVLabel.Size = new System.Drawing.Size(730, 20);
			this.AngabeneinverstandenVLabel.TabIndex = 1;
			this.AngabeneinverstandenVLabel.Text = "Der Beschäftigte ist mit der Übermittlung der Angaben einverstanden";
			this.AngabeneinverstandenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AGDatenTabSheet
			// 
			this.AGDatenTabSheet.Controls.Add(this.VScrollPanel5);
			this.AGDatenTabSheet.Location = new System.Drawing.Point(4, 22);
			this.AGDatenTabSheet.Name = "AGDatenTabSheet";
			this.AGDatenTabSheet.Padding = new System.Windows.Forms.Padding(3);
			this.AGDatenTabSheet.Size = new System.Drawing.Size(784, 498);
			this.AGDatenTabSheet.TabIndex = 1;
			this.AGDatenTabSheet.Text = "AG-Daten";
			this.AGDatenTabSheet.UseVisualStyleBackColor = true;
			// 
			// VScrollPanel5
			// 
			// Dock = Top: das zuletzt hinzugefügte Panel liegt oben, darum in umgekehrter Reihenfolge
			this.VScrollPanel5.Controls.Add(this.ZusatzFirmaVPanel);
			this.VScrollPanel5.Controls.Add(this.tvPanel11);
			this.VScrollPanel5.AutoScroll = true;
			this.VScrollPanel5.Caption = "";
			this.VScrollPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VScrollPanel5.Location = new System.Drawing.Point(3, 3);
			this.VScrollPanel5.Name = "VScrollPanel5";
			this.VScrollPanel5.Size = new System.Drawing.Size(778, 492);
			this.VScrollPanel5.TabIndex = 0;
			// 
			// tvPanel11
			// 
			this.tvPanel11.Controls.Add(this.Firmendaten1VLabel);
			this.tvPanel11.Controls.Add(this.FNameVLabel);
			this.tvPanel11.Controls.Add(this.FNameVEdit);
			this.tvPanel11.Controls.Add(this.FStrasseVLabel);
			this.tvPanel11.Controls.Add(this.FStrasseVEdit);
			this.tvPanel11.Controls.Add(this.FHausnummerVEdit);
			this.tvPanel11.Controls.Add(this.FPostleitzahlVLabel);
			this.tvPanel11.Controls.Add(this.FStateVEditPanel);
			this.tvPanel11.Controls.Add(this.FPostleitzahlVEdit);
			this.tvPanel11.Controls.Add(this.FWohnortVEditPanel);
			this.tvPanel11.Controls.Add(this.FZusatzVLabel);
			this.tvPanel11.Controls.Add(this.FZusatzVEdit);
			this.tvPanel11.Controls.Add(this.FTelefonnummerVLabel);
			this.tvPanel11.Controls.Add(this.FTelefonnummerVEdit);
			this.tvPanel11.Controls.Add(this.FEmailVLabel);
			this.tvPanel11.Controls.Add(this.FEmailVEdit);
			this.tvPanel11.Controls.Add(this.FBetriebsnummervuVLabel);
			this.tvPanel11.Controls.Add(this.FBetriebsnummervuVEdit);
			this.tvPanel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tvPanel11.Caption = "";
			this.tvPanel11.Dock = System.Windows.Forms.DockStyle.Top;
			this.tvPanel11.Location = new System.Drawing.Point(0, 0);
			this.tvPanel11.Name = "tvPanel11";
			this.tvPanel11.ShouldTranslate = true;
			this.tvPanel11.Size = new System.Drawing.Size(778, 180);
			this.tvPanel11.TabIndex = 0;
			// 
			// Firmendaten1VLabel
			// 
			this.Firmendaten1VLabel.AutoEllipsis = true;
			this.Firmendaten1VLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Firmendaten1VLabel.Location = new System.Drawing.Point(8, 6);
			this.Firmendaten1VLabel.Name = "Firmendaten1VLabel";
			this.Firmendaten1VLabel.Size = new System.Drawing.Size(632, 20);
			this.Firmendaten1VLabel.TabIndex = 0;
			this.Firmendaten1VLabel.Text = "Arbeitgeber";
			this.Firmendaten1VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FNameVLabel
			// 
			this.FNameVLabel.AutoEllipsis = true;
			this.FNameVLabel.FocusControl = this.FNameVEdit;
			this.FNameVLabel.Location = new System.Drawing.Point(8, 30);
			this.FNameVLabel.Name = "FNameVLabel";
			this.FNameVLabel.Size = new System.Drawing.Size(188, 20);
			this.FNameVLabel.TabIndex = 1;
			this.FNameVLabel.Text = "Name";
			this.FNameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FNameVEdit
			// 
			this.FNameVEdit.Location = new System.Drawing.Point(198, 30);
			this.FNameVEdit.Name = "FNameVEdit";
			this.FNameVEdit.Size = new System.Drawing.Size(378, 21);
			this.FNameVEdit.TabIndex = 2;
			this.FNameVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// FStrasseVLabel
			// 
			this.FStrasseVLabel.AutoEllipsis = true;
			this.FStrasseVLabel.FocusControl = this.FStrasseVEdit;
			this.FStrasseVLabel.Location = new System.Drawing.Point(8, 54);
			this.FStrasseVLabel.Name = "FStrasseVLabel";
			this.FStrasseVLabel.Size = new System.Drawing.Size(188, 20);
			this.FStrasseVLabel.TabIndex = 3;
			this.FStrasseVLabel.Text = "Straße / Hausnummer";
			this.FStrasseVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FStrasseVEdit
			// 
			this.FStrasseVEdit.Location = new System.Drawing.Point(198, 54);
			this.FStrasseVEdit.Name = "FStrasseVEdit";
			this.FStrasseVEdit.Size = new System.Drawing.Size(300, 21);
			this.FStrasseVEdit.TabIndex = 4;
			this.FStrasseVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// FHausnummerVEdit
			// 
			this.FHausnummerVEdit.Location = new System.Drawing.Point(502, 54);
			this.FHausnummerVEdit.Name = "FHausnummerVEdit";
			this.FHausnummerVEdit.Size = new System.Drawing.Size(74, 21);
			this.FHausnummerVEdit.TabIndex = 5;
			this.FHausnummerVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// FPostleitzahlVLabel
			// 
			this.FPostleitzahlVLabel.AutoEllipsis = true;
			this.FPostleitzahlVLabel.FocusControl = this.FStateVEditPanel;
			this.FPostleitzahlVLabel.Location = new System.Drawing.Point(8, 78);
			this.FPostleitzahlVLabel.Name = "FPostleitzahlVLabel";
			this.FPostleitzahlVLabel.Size = new System.Drawing.Size(188, 20);
			this.FPostleitzahlVLabel.TabIndex = 6;
			this.FPostleitzahlVLabel.Text = "Land / PLZ / Ort";
			this.FPostleitzahlVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FStateVEditPanel
			// 
			this.FStateVEditPanel.Location = new System.Drawing.Point(198, 78);
			this.FStateVEditPanel.Name = "FStateVEditPanel";
			this.FStateVEditPanel.Size = new System.Drawing.Size(60, 21);
			this.FStateVEditPanel.TabIndex = 7;
			this.FStateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.FStateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// FPostleitzahlVEdit
			// 
			this.FPostleitzahlVEdit.Location = new System.Drawing.Point(262, 78);
			this.FPostleitzahlVEdit.Name = "FPostleitzahlVEdit";
			this.FPostleitzahlVEdit.Size = new System.Drawing.Size(70, 21);
			this.FPostleitzahlVEdit.TabIndex = 8;
			this.FPostleitzahlVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// FWohnortVEditPanel
			// 
			this.FWohnortVEditPanel.Location = new System.Drawing.Point(336, 78);
			this.FWohnortVEditPanel.Name = "FWohnortVEditPanel";
			this.FWohnortVEditPanel.Size = new System.Drawing.Size(240, 21);
			this.FWohnortVEditPanel.TabIndex = 9;
			this.FWohnortVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.FWohnortVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.PostalCodeVEditPanel_OnButtonClick);
			// 
			// FZusatzVLabel
			// 
			this.FZusatzVLabel.AutoEllipsis = true;
			this.FZusatzVLabel.FocusControl = this.FZusatzVEdit;
			this.FZusatzVLabel.Location = new System.Drawing.Point(8, 102);
			this.FZusatzVLabel.Name = "FZusatzVLabel";
			this.FZusatzVLabel.Size = new System.Drawing.Size(188, 20);
			this.FZusatzVLabel.TabIndex = 10;
			this.FZusatzVLabel.Text = "Anschriftenzusatz";
			this.FZusatzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FZusatzVEdit
			// 
			this.FZusatzVEdit.Location = new System.Drawing.Point(198, 102);
			this.FZusatzVEdit.Name = "FZusatzVEdit";
			this.FZusatzVEdit.Size = new System.Drawing.Size(378, 21);
			this.FZusatzVEdit.TabIndex = 11;
			this.FZusatzVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// FTelefonnummerVLabel
			// 
			this.FTelefonnummerVLabel.AutoEllipsis = true;
			this.FTelefonnummerVLabel.FocusControl = this.FTelefonnummerVEdit;
			this.FTelefonnummerVLabel.Location = new System.Drawing.Point(8, 126);
			this.FTelefonnummerVLabel.Name = "FTelefonnummerVLabel";
			this.FTelefonnummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.FTelefonnummerVLabel.TabIndex = 12;
			this.FTelefonnummerVLabel.Text = "Telefon";
			this.FTelefonnummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FTelefonnummerVEdit
			// 
			this.FTelefonnummerVEdit.Location = new System.Drawing.Point(198, 126);
			this.FTelefonnummerVEdit.Name = "FTelefonnummerVEdit";
			this.FTelefonnummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.FTelefonnummerVEdit.TabIndex = 13;
			this.FTelefonnummerVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// FEmailVLabel
			// 
			this.FEmailVLabel.AutoEllipsis = true;
			this.FEmailVLabel.FocusControl = this.FEmailVEdit;
			this.FEmailVLabel.Location = new System.Drawing.Point(330, 126);
			this.FEmailVLabel.Name = "FEmailVLabel";
			this.FEmailVLabel.Size = new System.Drawing.Size(188, 20);
			this.FEmailVLabel.TabIndex = 14;
			this.FEmailVLabel.Text = "E-Mail";
			this.FEmailVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FEmailVEdit
			// 
			this.FEmailVEdit.Location = new System.Drawing.Point(520, 126);
			this.FEmailVEdit.Name = "FEmailVEdit";
			this.FEmailVEdit.Size = new System.Drawing.Size(124, 21);
			this.FEmailVEdit.TabIndex = 15;
			this.FEmailVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// FBetriebsnummervuVLabel
			// 
			this.FBetriebsnummervuVLabel.AutoEllipsis = true;
			this.FBetriebsnummervuVLabel.FocusControl = this.FBetriebsnummervuVEdit;
			this.FBetriebsnummervuVLabel.Location = new System.Drawing.Point(8, 150);
			this.FBetriebsnummervuVLabel.Name = "FBetriebsnummervuVLabel";
			this.FBetriebsnummervuVLabel.Size = new System.Drawing.Size(188, 20);
			this.FBetriebsnummervuVLabel.TabIndex = 16;
			this.FBetriebsnummervuVLabel.Text = "Betriebsnummer";
			this.FBetriebsnummervuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FBetriebsnummervuVEdit
			// 
			this.FBetriebsnummervuVEdit.Location = new System.Drawing.Point(198, 150);
			this.FBetriebsnummervuVEdit.Name = "FBetriebsnummervuVEdit";
			this.FBetriebsnummervuVEdit.Size = new System.Drawing.Size(124, 21);
			this.FBetriebsnummervuVEdit.TabIndex = 17;
			this.FBetriebsnummervuVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// ZusatzFirmaVPanel
			// 
			this.ZusatzFirmaVPanel.Controls.Add(this.Firmendaten3VLabel);
			this.ZusatzFirmaVPanel.Controls.Add(this.FRechtsformVLabel);
			this.ZusatzFirmaVPanel.Controls.Add(this.FRechtsformVComboBox);
			this.ZusatzFirmaVPanel.Controls.Add(this.WirtschaftssektorVLabel);
			this.ZusatzFirmaVPanel.Controls.Add(this.WirtschaftssektorVComboBox);
			this.ZusatzFirmaVPanel.Controls.Add(this.BetriebsnummerVLabel);
			this.ZusatzFirmaVPanel.Controls.Add(this.NennenswerttaetigVLabel);
			this.ZusatzFirmaVPanel.Controls.Add(this.NennenswerttaetigVCheckBox);
			this.ZusatzFirmaVPanel.Controls.Add(this.WeiterespersonalVLabel);
			this.ZusatzFirmaVPanel.Controls.Add(this.WeiterespersonalVCheckBox);
			this.ZusatzFirmaVPanel.Controls.Add(this.InfoPflicht1VLabel);
			this.ZusatzFirmaVPanel.Controls.Add(this.InfoPflicht1VCheckBox);
			this.ZusatzFirmaVPanel.Controls.Add(this.InfoPflicht4VLabel);
			this.ZusatzFirmaVPanel.Controls.Add(this.InfoPflicht4VCheckBox);
			this.ZusatzFirmaVPanel.Controls.Add(this.BetriebsnummerVEdit);
			this.ZusatzFirmaVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ZusatzFirmaVPanel.Caption = "";
			this.ZusatzFirmaVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.ZusatzFirmaVPanel.Location = new System.Drawing.Point(0, 0);
			this.ZusatzFirmaVPanel.Name = "ZusatzFirmaVPanel";
			this.ZusatzFirmaVPanel.ShouldTranslate = true;
			this.ZusatzFirmaVPanel.Size = new System.Drawing.Size(778, 195);
			this.ZusatzFirmaVPanel.TabIndex = 1;
			// 
			// Firmendaten3VLabel
			// 
			this.Firmendaten3VLabel.AutoEllipsis = true;
			this.Firmendaten3VLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Firmendaten3VLabel.Location = new System.Drawing.Point(8, 6);
			this.Firmendaten3VLabel.Name = "Firmendaten3VLabel";
			this.Firmendaten3VLabel.Size = new System.Drawing.Size(632, 20);
			this.Firmendaten3VLabel.TabIndex = 0;
			this.Firmendaten3VLabel.Text = "Weitere Angaben zum Arbeitgeber";
			this.Firmendaten3VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FRechtsformVLabel
			// 
			this.FRechtsformVLabel.AutoEllipsis = true;
			this.FRechtsformVLabel.FocusControl = this.FRechtsformVComboBox;
			this.FRechtsformVLabel.Location = new System.Drawing.Point(8, 30);
			this.FRechtsformVLabel.Name = "FRechtsformVLabel";
			this.FRechtsformVLabel.Size = new System.Drawing.Size(188, 20);
			this.FRechtsformVLabel.TabIndex = 1;
			this.FRechtsformVLabel.Text = "Rechtsform";
			this.FRechtsformVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FRechtsformVComboBox
			// 
			this.FRechtsformVComboBox.Location = new System.Drawing.Point(198, 30);
			this.FRechtsformVComboBox.Name = "FRechtsformVComboBox";
			this.FRechtsformVComboBox.Size = new System.Drawing.Size(240, 21);
			this.FRechtsformVComboBox.TabIndex = 2;
			this.FRechtsformVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FRechtsformVComboBox.DropDownWidth = 240;
			this.FRechtsformVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index (ItemIndex wird gesetzt und gelesen)
			this.FRechtsformVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - Einzelunternehmen",
				"2 - Personengesellschaft",
				"3 - Kapitalgesellschaft",
				"4 - Genossenschaft",
				"5 - Verein / Stiftung",
				"6 - Körperschaft des öffentl. Rechts",
				"7 - sonstige Rechtsform"});
			this.FRechtsformVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// WirtschaftssektorVLabel
			// 
			this.WirtschaftssektorVLabel.AutoEllipsis = true;
			this.WirtschaftssektorVLabel.FocusControl = this.WirtschaftssektorVComboBox;
			this.WirtschaftssektorVLabel.Location = new System.Drawing.Point(8, 54);
			this.WirtschaftssektorVLabel.Name = "WirtschaftssektorVLabel";
			this.WirtschaftssektorVLabel.Size = new System.Drawing.Size(188, 20);
			this.WirtschaftssektorVLabel.TabIndex = 3;
			this.WirtschaftssektorVLabel.Text = "Wirtschaftssektor";
			this.WirtschaftssektorVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// WirtschaftssektorVComboBox
			// 
			this.WirtschaftssektorVComboBox.Location = new System.Drawing.Point(198, 54);
			this.WirtschaftssektorVComboBox.Name = "WirtschaftssektorVComboBox";
			this.WirtschaftssektorVComboBox.Size = new System.Drawing.Size(240, 21);
			this.WirtschaftssektorVComboBox.TabIndex = 4;
			this.WirtschaftssektorVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.WirtschaftssektorVComboBox.DropDownWidth = 240;
			this.WirtschaftssektorVComboBox.FormattingEnabled = true;
			// die Einträge setzen die Detailzustände
			this.WirtschaftssektorVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// BetriebsnummerVLabel
			// 
			this.BetriebsnummerVLabel.AutoEllipsis = true;
			this.BetriebsnummerVLabel.FocusControl = this.BetriebsnummerVEdit;
			this.BetriebsnummerVLabel.Location = new System.Drawing.Point(8, 54);
			this.BetriebsnummerVLabel.Name = "BetriebsnummerVLabel";
			this.BetriebsnummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.BetriebsnummerVLabel.TabIndex = 5;
			this.BetriebsnummerVLabel.Text = "Betriebsnummer AG";
			this.BetriebsnummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NennenswerttaetigVLabel
			// 
			this.NennenswerttaetigVLabel.AutoEllipsis = true;
			this.NennenswerttaetigVLabel.FocusControl = this.NennenswerttaetigVCheckBox;
			this.NennenswerttaetigVLabel.CheckBox = this.NennenswerttaetigVCheckBox;
			this.NennenswerttaetigVLabel.Location = new System.Drawing.Point(8, 88);
			this.NennenswerttaetigVLabel.Name = "NennenswerttaetigVLabel";
			this.NennenswerttaetigVLabel.Size = new System.Drawing.Size(654, 20);
			this.NennenswerttaetigVLabel.TabIndex = 6;
			this.NennenswerttaetigVLabel.Text = "Der Arbeitgeber ist in Deutschland nennenswert tätig";
			this.NennenswerttaetigVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// NennenswerttaetigVCheckBox
			// 
			this.NennenswerttaetigVCheckBox.Location = new System.Drawing.Point(670, 88);
			this.NennenswerttaetigVCheckBox.Name = "NennenswerttaetigVCheckBox";
			this.NennenswerttaetigVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.NennenswerttaetigVCheckBox.TabIndex = 7;
			this.NennenswerttaetigVCheckBox.VLabel = this.NennenswerttaetigVLabel;
			this.NennenswerttaetigVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// WeiterespersonalVLabel
			// 
			this.WeiterespersonalVLabel.AutoEllipsis = true;
			this.WeiterespersonalVLabel.FocusControl = this.WeiterespersonalVCheckBox;
			this.WeiterespersonalVLabel.CheckBox = this.WeiterespersonalVCheckBox;
			this.WeiterespersonalVLabel.Location = new System.Drawing.Point(8, 112);
			this.WeiterespersonalVLabel.Name = "WeiterespersonalVLabel";
			this.WeiterespersonalVLabel.Size = new System.Drawing.Size(654, 20);
			this.WeiterespersonalVLabel.TabIndex = 8;
			this.WeiterespersonalVLabel.Text = "Der Arbeitgeber beschäftigt in Deutschland weiteres Personal";
			this.WeiterespersonalVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WeiterespersonalVCheckBox
			// 
			this.WeiterespersonalVCheckBox.Location = new System.Drawing.Point(670, 112);
			this.WeiterespersonalVCheckBox.Name = "WeiterespersonalVCheckBox";
			this.WeiterespersonalVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.WeiterespersonalVCheckBox.TabIndex = 9;
			this.WeiterespersonalVCheckBox.VLabel = this.WeiterespersonalVLabel;
			this.WeiterespersonalVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// InfoPflicht1VLabel
			// 
			this.InfoPflicht1VLabel.AutoSize = true;
			this.InfoPflicht1VLabel.Location = new System.Drawing.Point(89, 147);
			this.InfoPflicht1VLabel.Name = "InfoPflicht1VLabel";
			this.InfoPflicht1VLabel.TabIndex = 10;
			this.InfoPflicht1VLabel.Text = "Während der Beschäftigung im Ausland werden weiterhin die Melde- und Beitragspfl. zur dt. SV erfüllt";
			this.InfoPflicht1VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// InfoPflicht1VCheckBox
			// 
			this.InfoPflicht1VCheckBox.Location = new System.Drawing.Point(670, 144);
			this.InfoPflicht1VCheckBox.Name = "InfoPflicht1VCheckBox";
			this.InfoPflicht1VCheckBox.Size = new System.Drawing.Size(20, 20);
			this.InfoPflicht1VCheckBox.TabIndex = 11;
			this.InfoPflicht1VCheckBox.VLabel = this.InfoPflicht1VLabel;
			this.InfoPflicht1VCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// InfoPflicht4VLabel
			// 
			this.InfoPflicht4VLabel.AutoSize = true;
			this.InfoPflicht4VLabel.Location = new System.Drawing.Point(37, 171);
			this.InfoPflicht4VLabel.Name = "InfoPflicht4VLabel";
			this.InfoPflicht4VLabel.TabIndex = 12;
			this.InfoPflicht4VLabel.Text = "Die Erklärung, dass die weitere Anwendung der dt. Rechtsvorschriften im Interesse des ANs liegt, ist vorhanden";
			this.InfoPflicht4VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// InfoPflicht4VCheckBox
			// 
			this.InfoPflicht4VCheckBox.Location = new System.Drawing.Point(670, 168);
			this.InfoPflicht4VCheckBox.Name = "InfoPflicht4VCheckBox";
			this.InfoPflicht4VCheckBox.Size = new System.Drawing.Size(20, 20);
			this.InfoPflicht4VCheckBox.TabIndex = 13;
			this.InfoPflicht4VCheckBox.VLabel = this.InfoPflicht4VLabel;
			this.InfoPflicht4VCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// BetriebsnummerVEdit
			// 
			this.BetriebsnummerVEdit.Location = new System.Drawing.Point(198, 54);
			this.BetriebsnummerVEdit.Name = "BetriebsnummerVEdit";
			this.BetriebsnummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.BetriebsnummerVEdit.TabIndex = 14;
			this.BetriebsnummerVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// EntsendungTabSheet
			// 
			this.EntsendungTabSheet.Controls.Add(this.VPageControl2);
			this.EntsendungTabSheet.Location = new System.Drawing.Point(4, 22);
			this.EntsendungTabSheet.Name = "EntsendungTabSheet";
			this.EntsendungTabSheet.Padding = new System.Windows.Forms.Padding(3);
			this.EntsendungTabSheet.Size = new System.Drawing.Size(784, 498);
			this.EntsendungTabSheet.TabIndex = 2;
			this.EntsendungTabSheet.Text = "Entsendung";
			this.EntsendungTabSheet.UseVisualStyleBackColor = true;
			// 
			// VPageControl2
			// 
			this.VPageControl2.Controls.Add(this.EntsendungAllgTabSheet);
			this.VPageControl2.Controls.Add(this.StellenTabSheet);
			this.VPageControl2.Controls.Add(this.VorherigeEntsendungTabSheet);
			this.VPageControl2.Controls.Add(this.DxagDxaoStellenTabSheet);
			this.VPageControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VPageControl2.Location = new System.Drawing.Point(0, 0);
			this.VPageControl2.Name = "VPageControl2";
			this.VPageControl2.SelectedIndex = 0;
			this.VPageControl2.Size = new System.Drawing.Size(792, 524);
			this.VPageControl2.TabIndex = 0;
			// 
			// EntsendungAllgTabSheet
			// 
			this.EntsendungAllgTabSheet.Controls.Add(this.AllgScrollVPanel);
			this.EntsendungAllgTabSheet.Location = new System.Drawing.Point(4, 22);
			this.EntsendungAllgTabSheet.Name = "EntsendungAllgTabSheet";
			this.EntsendungAllgTabSheet.Padding = new System.Windows.Forms.Padding(3);
			this.EntsendungAllgTabSheet.Size = new System.Drawing.Size(784, 498);
			this.EntsendungAllgTabSheet.TabIndex = 0;
			this.EntsendungAllgTabSheet.Text = "Allgemein";
			this.EntsendungAllgTabSheet.UseVisualStyleBackColor = true;
			// 
			// AllgScrollVPanel
			// 
			// Dock = Top: das zuletzt hinzugefügte Panel liegt oben, darum in umgekehrter Reihenfolge
			this.AllgScrollVPanel.Controls.Add(this.KeinBeamterAOVPanel);
			this.AllgScrollVPanel.Controls.Add(this.BeamterAOVPanel);
			this.AllgScrollVPanel.Controls.Add(this.InGermanyAOVPanel);
			this.AllgScrollVPanel.Controls.Add(this.StelleVPanel);
			this.AllgScrollVPanel.Controls.Add(this.InGermanyDXAGVPanel);
			this.AllgScrollVPanel.Controls.Add(this.InGermanyAVVPanel);
			this.AllgScrollVPanel.Controls.Add(this.InGermanyA1VPanel);
			this.AllgScrollVPanel.Controls.Add(this.SchiffVPanel);
			this.AllgScrollVPanel.Controls.Add(this.EntsendungDxaoDxagVPanel);
			this.AllgScrollVPanel.Controls.Add(this.EntsendungDxavVPanel);
			this.AllgScrollVPanel.Controls.Add(this.EntsendungDxa1DxaoDxagVPanel);
			this.AllgScrollVPanel.AutoScroll = true;
			this.AllgScrollVPanel.Caption = "";
			this.AllgScrollVPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AllgScrollVPanel.Location = new System.Drawing.Point(3, 3);
			this.AllgScrollVPanel.Name = "AllgScrollVPanel";
			this.AllgScrollVPanel.Size = new System.Drawing.Size(778, 492);
			this.AllgScrollVPanel.TabIndex = 0;
			// 
			// EntsendungDxa1DxaoDxagVPanel
			// 
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.EntsendungVLabel);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.BeginnentsendungVLabel);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.BeginnentsendungVDateField);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.EndeentsendungVLabel);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.EndeentsendungVDateField);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.StaatentsendungVLabel);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.EStateVEditPanel);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.TaetigkeitauslandVLabel);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.TaetigkeitauslandVEditPanel);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.AnzahlstelleVLabel);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.AnzahlstelleVNumberField);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.AnzahlentsendungVLabel);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.AnzahlentsendungVNumberField);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.AnueberlassungVCheckBox);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.AnueberlassungVLabel);
			this.EntsendungDxa1DxaoDxagVPanel.Controls.Add(this.tvEdit5);
			this.EntsendungDxa1DxaoDxagVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EntsendungDxa1DxaoDxagVPanel.Caption = "";
			this.EntsendungDxa1DxaoDxagVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.EntsendungDxa1DxaoDxagVPanel.Location = new System.Drawing.Point(0, 0);
			this.EntsendungDxa1DxaoDxagVPanel.Name = "EntsendungDxa1DxaoDxagVPanel";
			this.EntsendungDxa1DxaoDxagVPanel.ShouldTranslate = true;
			this.EntsendungDxa1DxaoDxagVPanel.Size = new System.Drawing.Size(778, 164);
			this.EntsendungDxa1DxaoDxagVPanel.TabIndex = 0;
			// 
			// EntsendungVLabel
			// 
			this.EntsendungVLabel.AutoEllipsis = true;
			this.EntsendungVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.EntsendungVLabel.Location = new System.Drawing.Point(8, 6);
			this.EntsendungVLabel.Name = "EntsendungVLabel";
			this.EntsendungVLabel.Size = new System.Drawing.Size(632, 20);
			this.EntsendungVLabel.TabIndex = 0;
			this.EntsendungVLabel.Text = "Entsendung";
			this.EntsendungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BeginnentsendungVLabel
			// 
			this.BeginnentsendungVLabel.AutoEllipsis = true;
			this.BeginnentsendungVLabel.FocusControl = this.BeginnentsendungVDateField;
			this.BeginnentsendungVLabel.Location = new System.Drawing.Point(8, 30);
			this.BeginnentsendungVLabel.Name = "BeginnentsendungVLabel";
			this.BeginnentsendungVLabel.Size = new System.Drawing.Size(188, 20);
			this.BeginnentsendungVLabel.TabIndex = 1;
			this.BeginnentsendungVLabel.Text = "Beginn der Entsendung";
			this.BeginnentsendungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BeginnentsendungVDateField
			// 
			this.BeginnentsendungVDateField.Location = new System.Drawing.Point(198, 30);
			this.BeginnentsendungVDateField.Name = "BeginnentsendungVDateField";
			this.BeginnentsendungVDateField.Size = new System.Drawing.Size(90, 21);
			this.BeginnentsendungVDateField.TabIndex = 2;
			this.BeginnentsendungVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// EndeentsendungVLabel
			// 
			this.EndeentsendungVLabel.AutoEllipsis = true;
			this.EndeentsendungVLabel.FocusControl = this.EndeentsendungVDateField;
			this.EndeentsendungVLabel.Location = new System.Drawing.Point(330, 30);
			this.EndeentsendungVLabel.Name = "EndeentsendungVLabel";
			this.EndeentsendungVLabel.Size = new System.Drawing.Size(188, 20);
			this.EndeentsendungVLabel.TabIndex = 3;
			this.EndeentsendungVLabel.Text = "Ende der Entsendung";
			this.EndeentsendungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EndeentsendungVDateField
			// 
			this.EndeentsendungVDateField.Location = new System.Drawing.Point(520, 30);
			this.EndeentsendungVDateField.Name = "EndeentsendungVDateField";
			this.EndeentsendungVDateField.Size = new System.Drawing.Size(90, 21);
			this.EndeentsendungVDateField.TabIndex = 4;
			this.EndeentsendungVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// StaatentsendungVLabel
			// 
			this.StaatentsendungVLabel.AutoEllipsis = true;
			this.StaatentsendungVLabel.FocusControl = this.EStateVEditPanel;
			this.StaatentsendungVLabel.Location = new System.Drawing.Point(8, 54);
			this.StaatentsendungVLabel.Name = "StaatentsendungVLabel";
			this.StaatentsendungVLabel.Size = new System.Drawing.Size(188, 20);
			this.StaatentsendungVLabel.TabIndex = 5;
			this.StaatentsendungVLabel.Text = "Entsendestaat";
			this.StaatentsendungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EStateVEditPanel
			// 
			this.EStateVEditPanel.Location = new System.Drawing.Point(198, 54);
			this.EStateVEditPanel.Name = "EStateVEditPanel";
			this.EStateVEditPanel.Size = new System.Drawing.Size(80, 21);
			this.EStateVEditPanel.TabIndex = 6;
			this.EStateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.EStateVEditPanel_OnEditChange);
			this.EStateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// TaetigkeitauslandVLabel
			// 
			this.TaetigkeitauslandVLabel.AutoEllipsis = true;
			this.TaetigkeitauslandVLabel.FocusControl = this.TaetigkeitauslandVEditPanel;
			this.TaetigkeitauslandVLabel.Location = new System.Drawing.Point(8, 88);
			this.TaetigkeitauslandVLabel.Name = "TaetigkeitauslandVLabel";
			this.TaetigkeitauslandVLabel.Size = new System.Drawing.Size(188, 20);
			this.TaetigkeitauslandVLabel.TabIndex = 7;
			this.TaetigkeitauslandVLabel.Text = "Tätigkeit im Ausland";
			this.TaetigkeitauslandVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TaetigkeitauslandVEditPanel
			// 
			this.TaetigkeitauslandVEditPanel.Location = new System.Drawing.Point(198, 88);
			this.TaetigkeitauslandVEditPanel.Name = "TaetigkeitauslandVEditPanel";
			this.TaetigkeitauslandVEditPanel.Size = new System.Drawing.Size(378, 21);
			this.TaetigkeitauslandVEditPanel.TabIndex = 8;
			this.TaetigkeitauslandVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.TaetigkeitauslandVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.OccupationVEditPanel_OnButtonClick);
			// 
			// AnzahlstelleVLabel
			// 
			this.AnzahlstelleVLabel.AutoEllipsis = true;
			this.AnzahlstelleVLabel.FocusControl = this.AnzahlstelleVNumberField;
			this.AnzahlstelleVLabel.Location = new System.Drawing.Point(8, 112);
			this.AnzahlstelleVLabel.Name = "AnzahlstelleVLabel";
			this.AnzahlstelleVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnzahlstelleVLabel.TabIndex = 9;
			this.AnzahlstelleVLabel.Text = "Anzahl Stellen";
			this.AnzahlstelleVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnzahlstelleVNumberField
			// 
			this.AnzahlstelleVNumberField.Location = new System.Drawing.Point(198, 112);
			this.AnzahlstelleVNumberField.Name = "AnzahlstelleVNumberField";
			this.AnzahlstelleVNumberField.Size = new System.Drawing.Size(60, 21);
			this.AnzahlstelleVNumberField.TabIndex = 10;
			this.AnzahlstelleVNumberField.DecimalPlaces = 0;
			this.AnzahlstelleVNumberField.EmptyValueAllowed = true;
			this.AnzahlstelleVNumberField.IntegerOnly = true;
			this.AnzahlstelleVNumberField.PositiveValuesOnly = true;
			this.AnzahlstelleVNumberField.ShowZero = false;
			this.AnzahlstelleVNumberField.TextChanged += new System.EventHandler(this.AnzahlstelleVNumberField_TextChanged);
			// 
			// AnzahlentsendungVLabel
			// 
			this.AnzahlentsendungVLabel.AutoEllipsis = true;
			this.AnzahlentsendungVLabel.FocusControl = this.AnzahlentsendungVNumberField;
			this.AnzahlentsendungVLabel.Location = new System.Drawing.Point(330, 112);
			this.AnzahlentsendungVLabel.Name = "AnzahlentsendungVLabel";
			this.AnzahlentsendungVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnzahlentsendungVLabel.TabIndex = 11;
			this.AnzahlentsendungVLabel.Text = "Anzahl vorh. Entsendungen";
			this.AnzahlentsendungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnzahlentsendungVNumberField
			// 
			this.AnzahlentsendungVNumberField.Location = new System.Drawing.Point(520, 112);
			this.AnzahlentsendungVNumberField.Name = "AnzahlentsendungVNumberField";
			this.AnzahlentsendungVNumberField.Size = new System.Drawing.Size(60, 21);
			this.AnzahlentsendungVNumberField.TabIndex = 12;
			this.AnzahlentsendungVNumberField.DecimalPlaces = 0;
			this.AnzahlentsendungVNumberField.EmptyValueAllowed = true;
			this.AnzahlentsendungVNumberField.IntegerOnly = true;
			this.AnzahlentsendungVNumberField.PositiveValuesOnly = true;
			this.AnzahlentsendungVNumberField.ShowZero = false;
			this.AnzahlentsendungVNumberField.TextChanged += new System.EventHandler(this.AnzahlentsendungVNumberField_TextChanged);
			// 
			// AnueberlassungVCheckBox
			// 
			this.AnueberlassungVCheckBox.Location = new System.Drawing.Point(8, 136);
			this.AnueberlassungVCheckBox.Name = "AnueberlassungVCheckBox";
			this.AnueberlassungVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.AnueberlassungVCheckBox.TabIndex = 13;
			this.AnueberlassungVCheckBox.VLabel = this.AnueberlassungVLabel;
			this.AnueberlassungVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// AnueberlassungVLabel
			// 
			this.AnueberlassungVLabel.AutoEllipsis = true;
			this.AnueberlassungVLabel.FocusControl = this.AnueberlassungVCheckBox;
			this.AnueberlassungVLabel.CheckBox = this.AnueberlassungVCheckBox;
			this.AnueberlassungVLabel.Location = new System.Drawing.Point(34, 136);
			this.AnueberlassungVLabel.Name = "AnueberlassungVLabel";
			this.AnueberlassungVLabel.Size = new System.Drawing.Size(288, 20);
			this.AnueberlassungVLabel.TabIndex = 14;
			this.AnueberlassungVLabel.Text = "Arbeitnehmerüberlassung";
			this.AnueberlassungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tvEdit5
			// 
			this.tvEdit5.Location = new System.Drawing.Point(0, 0);
			this.tvEdit5.Name = "tvEdit5";
			this.tvEdit5.Size = new System.Drawing.Size(10, 21);
			this.tvEdit5.TabIndex = 15;
			this.tvEdit5.ReadOnly = true;
			this.tvEdit5.TabStop = false;
			this.tvEdit5.Visible = false;
			// 
			// EntsendungDxavVPanel
			// 
			this.EntsendungDxavVPanel.Controls.Add(this.tvLabel12);
			this.EntsendungDxavVPanel.Controls.Add(this.BeginnantragVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.BeginnantragVDateField);
			this.EntsendungDxavVPanel.Controls.Add(this.EndeantragVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.EndeantragVDateField);
			this.EntsendungDxavVPanel.Controls.Add(this.TaetigkeitauslandVVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.TaetigkeitauslandVVEditPanel);
			this.EntsendungDxavVPanel.Controls.Add(this.AntragspflichtVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.AntragspflichtVComboBox);
			this.EntsendungDxavVPanel.Controls.Add(this.GesamtdauerVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.GesamtdauerVComboBox);
			this.EntsendungDxavVPanel.Controls.Add(this.BeschverbundenVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.BeschverbundenVComboBox);
			this.EntsendungDxavVPanel.Controls.Add(this.MehrerestaatenVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.MehrerestaatenVComboBox);
			this.EntsendungDxavVPanel.Controls.Add(this.AbloesungVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.AbloesungVComboBox);
			this.EntsendungDxavVPanel.Controls.Add(this.AnzeinsatzorteVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.AnzeinsatzorteVNumberField);
			this.EntsendungDxavVPanel.Controls.Add(this.AnzauslandbeschVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.AnzauslandbeschVNumberField);
			this.EntsendungDxavVPanel.Controls.Add(this.tvLabel16);
			this.EntsendungDxavVPanel.Controls.Add(this.BegruendungVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.BegruendungVMemo);
			this.EntsendungDxavVPanel.Controls.Add(this.tvLabel1);
			this.EntsendungDxavVPanel.Controls.Add(this.BegruendungBesondersVLabel);
			this.EntsendungDxavVPanel.Controls.Add(this.BegruendungBesondersVMemo);
			this.EntsendungDxavVPanel.Controls.Add(this.tvEdit4);
			this.EntsendungDxavVPanel.Controls.Add(this.tvEdit6);
			this.EntsendungDxavVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EntsendungDxavVPanel.Caption = "";
			this.EntsendungDxavVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.EntsendungDxavVPanel.Location = new System.Drawing.Point(0, 0);
			this.EntsendungDxavVPanel.Name = "EntsendungDxavVPanel";
			this.EntsendungDxavVPanel.ShouldTranslate = true;
			this.EntsendungDxavVPanel.Size = new System.Drawing.Size(778, 533);
			this.EntsendungDxavVPanel.TabIndex = 1;
			// 
			// tvLabel12
			// 
			this.tvLabel12.AutoEllipsis = true;
			this.tvLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tvLabel12.Location = new System.Drawing.Point(8, 6);
			this.tvLabel12.Name = "tvLabel12";
			this.tvLabel12.Size = new System.Drawing.Size(632, 20);
			this.tvLabel12.TabIndex = 0;
			this.tvLabel12.Text = "Ausnahmevereinbarung";
			this.tvLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BeginnantragVLabel
			// 
			this.BeginnantragVLabel.AutoEllipsis = true;
			this.BeginnantragVLabel.FocusControl = this.BeginnantragVDateField;
			this.BeginnantragVLabel.Location = new System.Drawing.Point(8, 30);
			this.BeginnantragVLabel.Name = "BeginnantragVLabel";
			this.BeginnantragVLabel.Size = new System.Drawing.Size(188, 20);
			this.BeginnantragVLabel.TabIndex = 1;
			this.BeginnantragVLabel.Text = "Beginn Ausnahmevereinbarung";
			this.BeginnantragVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BeginnantragVDateField
			// 
			this.BeginnantragVDateField.Location = new System.Drawing.Point(198, 30);
			this.BeginnantragVDateField.Name = "BeginnantragVDateField";
			this.BeginnantragVDateField.Size = new System.Drawing.Size(90, 21);
			this.BeginnantragVDateField.TabIndex = 2;
			this.BeginnantragVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// EndeantragVLabel
			// 
			this.EndeantragVLabel.AutoEllipsis = true;
			this.EndeantragVLabel.FocusControl = this.EndeantragVDateField;
			this.EndeantragVLabel.Location = new System.Drawing.Point(330, 30);
			this.EndeantragVLabel.Name = "EndeantragVLabel";
			this.EndeantragVLabel.Size = new System.Drawing.Size(188, 20);
			this.EndeantragVLabel.TabIndex = 3;
			this.EndeantragVLabel.Text = "Ende Ausnahmevereinbarung";
			this.EndeantragVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EndeantragVDateField
			// 
			this.EndeantragVDateField.Location = new System.Drawing.Point(520, 30);
			this.EndeantragVDateField.Name = "EndeantragVDateField";
			this.EndeantragVDateField.Size = new System.Drawing.Size(90, 21);
			this.EndeantragVDateField.TabIndex = 4;
			this.EndeantragVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// TaetigkeitauslandVVLabel
			// 
			this.TaetigkeitauslandVVLabel.AutoEllipsis = true;
			this.TaetigkeitauslandVVLabel.FocusControl = this.TaetigkeitauslandVVEditPanel;
			this.TaetigkeitauslandVVLabel.Location = new System.Drawing.Point(8, 54);
			this.TaetigkeitauslandVVLabel.Name = "TaetigkeitauslandVVLabel";
			this.TaetigkeitauslandVVLabel.Size = new System.Drawing.Size(188, 20);
			this.TaetigkeitauslandVVLabel.TabIndex = 5;
			this.TaetigkeitauslandVVLabel.Text = "Tätigkeit im Ausland";
			this.TaetigkeitauslandVVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TaetigkeitauslandVVEditPanel
			// 
			this.TaetigkeitauslandVVEditPanel.Location = new System.Drawing.Point(198, 54);
			this.TaetigkeitauslandVVEditPanel.Name = "TaetigkeitauslandVVEditPanel";
			this.TaetigkeitauslandVVEditPanel.Size = new System.Drawing.Size(378, 21);
			this.TaetigkeitauslandVVEditPanel.TabIndex = 6;
			this.TaetigkeitauslandVVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.TaetigkeitauslandVVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.OccupationVEditPanel_OnButtonClick);
			// 
			// AntragspflichtVLabel
			// 
			this.AntragspflichtVLabel.AutoEllipsis = true;
			this.AntragspflichtVLabel.FocusControl = this.AntragspflichtVComboBox;
			this.AntragspflichtVLabel.Location = new System.Drawing.Point(8, 78);
			this.AntragspflichtVLabel.Name = "AntragspflichtVLabel";
			this.AntragspflichtVLabel.Size = new System.Drawing.Size(188, 20);
			this.AntragspflichtVLabel.TabIndex = 7;
			this.AntragspflichtVLabel.Text = "Antragspflicht";
			this.AntragspflichtVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AntragspflichtVComboBox
			// 
			this.AntragspflichtVComboBox.Location = new System.Drawing.Point(198, 78);
			this.AntragspflichtVComboBox.Name = "AntragspflichtVComboBox";
			this.AntragspflichtVComboBox.Size = new System.Drawing.Size(60, 21);
			this.AntragspflichtVComboBox.TabIndex = 8;
			this.AntragspflichtVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AntragspflichtVComboBox.DropDownWidth = 60;
			this.AntragspflichtVComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.AntragspflichtVComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.AntragspflichtVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// GesamtdauerVLabel
			// 
			this.GesamtdauerVLabel.AutoEllipsis = true;
			this.GesamtdauerVLabel.FocusControl = this.GesamtdauerVComboBox;
			this.GesamtdauerVLabel.Location = new System.Drawing.Point(330, 78);
			this.GesamtdauerVLabel.Name = "GesamtdauerVLabel";
			this.GesamtdauerVLabel.Size = new System.Drawing.Size(188, 20);
			this.GesamtdauerVLabel.TabIndex = 9;
			this.GesamtdauerVLabel.Text = "Gesamtdauer über 5 Jahre";
			this.GesamtdauerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GesamtdauerVComboBox
			// 
			this.GesamtdauerVComboBox.Location = new System.Drawing.Point(520, 78);
			this.GesamtdauerVComboBox.Name = "GesamtdauerVComboBox";
			this.GesamtdauerVComboBox.Size = new System.Drawing.Size(60, 21);
			this.GesamtdauerVComboBox.TabIndex = 10;
			this.GesamtdauerVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.GesamtdauerVComboBox.DropDownWidth = 60;
			this.GesamtdauerVComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.GesamtdauerVComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.GesamtdauerVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// BeschverbundenVLabel
			// 
			this.BeschverbundenVLabel.AutoEllipsis = true;
			this.BeschverbundenVLabel.FocusControl = this.BeschverbundenVComboBox;
			this.BeschverbundenVLabel.Location = new System.Drawing.Point(8, 102);
			this.BeschverbundenVLabel.Name = "BeschverbundenVLabel";
			this.BeschverbundenVLabel.Size = new System.Drawing.Size(188, 20);
			this.BeschverbundenVLabel.TabIndex = 11;
			this.BeschverbundenVLabel.Text = "Mit Beschäftigung in D verbunden";
			this.BeschverbundenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BeschverbundenVComboBox
			// 
			this.BeschverbundenVComboBox.Location = new System.Drawing.Point(198, 102);
			this.BeschverbundenVComboBox.Name = "BeschverbundenVComboBox";
			this.BeschverbundenVComboBox.Size = new System.Drawing.Size(60, 21);
			this.BeschverbundenVComboBox.TabIndex = 12;
			this.BeschverbundenVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BeschverbundenVComboBox.DropDownWidth = 60;
			this.BeschverbundenVComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.BeschverbundenVComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.BeschverbundenVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// MehrerestaatenVLabel
			// 
			this.MehrerestaatenVLabel.AutoEllipsis = true;
			this.MehrerestaatenVLabel.FocusControl = this.MehrerestaatenVComboBox;
			this.MehrerestaatenVLabel.Location = new System.Drawing.Point(330, 102);
			this.MehrerestaatenVLabel.Name = "MehrerestaatenVLabel";
			this.MehrerestaatenVLabel.Size = new System.Drawing.Size(188, 20);
			this.MehrerestaatenVLabel.TabIndex = 13;
			this.MehrerestaatenVLabel.Text = "Tätigkeit in mehreren Staaten";
			this.MehrerestaatenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MehrerestaatenVComboBox
			// 
			this.MehrerestaatenVComboBox.Location = new System.Drawing.Point(520, 102);
			this.MehrerestaatenVComboBox.Name = "MehrerestaatenVComboBox";
			this.MehrerestaatenVComboBox.Size = new System.Drawing.Size(60, 21);
			this.MehrerestaatenVComboBox.TabIndex = 14;
			this.MehrerestaatenVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MehrerestaatenVComboBox.DropDownWidth = 60;
			this.MehrerestaatenVComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.MehrerestaatenVComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.MehrerestaatenVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AbloesungVLabel
			// 
			this.AbloesungVLabel.AutoEllipsis = true;
			this.AbloesungVLabel.FocusControl = this.AbloesungVComboBox;
			this.AbloesungVLabel.Location = new System.Drawing.Point(8, 126);
			this.AbloesungVLabel.Name = "AbloesungVLabel";
			this.AbloesungVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbloesungVLabel.TabIndex = 15;
			this.AbloesungVLabel.Text = "Ablösung";
			this.AbloesungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbloesungVComboBox
			// 
			this.AbloesungVComboBox.Location = new System.Drawing.Point(198, 126);
			this.AbloesungVComboBox.Name = "AbloesungVComboBox";
			this.AbloesungVComboBox.Size = new System.Drawing.Size(60, 21);
			this.AbloesungVComboBox.TabIndex = 16;
			this.AbloesungVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AbloesungVComboBox.DropDownWidth = 60;
			this.AbloesungVComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.AbloesungVComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.AbloesungVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AnzeinsatzorteVLabel
			// 
			this.AnzeinsatzorteVLabel.AutoEllipsis = true;
			this.AnzeinsatzorteVLabel.FocusControl = this.AnzeinsatzorteVNumberField;
			this.AnzeinsatzorteVLabel.Location = new System.Drawing.Point(8, 150);
			this.AnzeinsatzorteVLabel.Name = "AnzeinsatzorteVLabel";
			this.AnzeinsatzorteVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnzeinsatzorteVLabel.TabIndex = 17;
			this.AnzeinsatzorteVLabel.Text = "Anzahl Einsatzorte";
			this.AnzeinsatzorteVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnzeinsatzorteVNumberField
			// 
			this.AnzeinsatzorteVNumberField.Location = new System.Drawing.Point(198, 150);
			this.AnzeinsatzorteVNumberField.Name = "AnzeinsatzorteVNumberField";
			this.AnzeinsatzorteVNumberField.Size = new System.Drawing.Size(60, 21);
			this.AnzeinsatzorteVNumberField.TabIndex = 18;
			this.AnzeinsatzorteVNumberField.DecimalPlaces = 0;
			this.AnzeinsatzorteVNumberField.EmptyValueAllowed = true;
			this.AnzeinsatzorteVNumberField.IntegerOnly = true;
			this.AnzeinsatzorteVNumberField.PositiveValuesOnly = true;
			this.AnzeinsatzorteVNumberField.ShowZero = false;
			this.AnzeinsatzorteVNumberField.TextChanged += new System.EventHandler(this.AnzahlstelleVNumberField_TextChanged);
			// 
			// AnzauslandbeschVLabel
			// 
			this.AnzauslandbeschVLabel.AutoEllipsis = true;
			this.AnzauslandbeschVLabel.FocusControl = this.AnzauslandbeschVNumberField;
			this.AnzauslandbeschVLabel.Location = new System.Drawing.Point(330, 150);
			this.AnzauslandbeschVLabel.Name = "AnzauslandbeschVLabel";
			this.AnzauslandbeschVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnzauslandbeschVLabel.TabIndex = 19;
			this.AnzauslandbeschVLabel.Text = "Anzahl Auslandsbeschäftigungen";
			this.AnzauslandbeschVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnzauslandbeschVNumberField
			// 
			this.AnzauslandbeschVNumberField.Location = new System.Drawing.Point(520, 150);
			this.AnzauslandbeschVNumberField.Name = "AnzauslandbeschVNumberField";
			this.AnzauslandbeschVNumberField.Size = new System.Drawing.Size(60, 21);
			this.AnzauslandbeschVNumberField.TabIndex = 20;
			this.AnzauslandbeschVNumberField.DecimalPlaces = 0;
			this.AnzauslandbeschVNumberField.EmptyValueAllowed = true;
			this.AnzauslandbeschVNumberField.IntegerOnly = true;
			this.AnzauslandbeschVNumberField.PositiveValuesOnly = true;
			this.AnzauslandbeschVNumberField.ShowZero = false;
			this.AnzauslandbeschVNumberField.TextChanged += new System.EventHandler(this.AnzahlentsendungVNumberField_TextChanged);
			// 
			// tvLabel16
			// 
			this.tvLabel16.AutoEllipsis = true;
			this.tvLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tvLabel16.Location = new System.Drawing.Point(8, 174);
			this.tvLabel16.Name = "tvLabel16";
			this.tvLabel16.Size = new System.Drawing.Size(632, 20);
			this.tvLabel16.TabIndex = 21;
			this.tvLabel16.Text = "Begründung";
			this.tvLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BegruendungVLabel
			// 
			this.BegruendungVLabel.AutoEllipsis = true;
			this.BegruendungVLabel.FocusControl = this.BegruendungVMemo;
			this.BegruendungVLabel.Location = new System.Drawing.Point(8, 198);
			this.BegruendungVLabel.Name = "BegruendungVLabel";
			this.BegruendungVLabel.Size = new System.Drawing.Size(188, 20);
			this.BegruendungVLabel.TabIndex = 22;
			this.BegruendungVLabel.Text = "Begründung des Antrags";
			this.BegruendungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BegruendungVMemo
			// 
			this.BegruendungVMemo.Location = new System.Drawing.Point(198, 198);
			this.BegruendungVMemo.Name = "BegruendungVMemo";
			this.BegruendungVMemo.Size = new System.Drawing.Size(540, 126);
			this.BegruendungVMemo.TabIndex = 23;
			this.BegruendungVMemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.BegruendungVMemo.TextChanged += new System.EventHandler(this.Change);
			// 
			// tvLabel1
			// 
			this.tvLabel1.AutoEllipsis = true;
			this.tvLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tvLabel1.Location = new System.Drawing.Point(8, 330);
			this.tvLabel1.Name = "tvLabel1";
			this.tvLabel1.Size = new System.Drawing.Size(632, 20);
			this.tvLabel1.TabIndex = 24;
			this.tvLabel1.Text = "Besondere Gründe";
			this.tvLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BegruendungBesondersVLabel
			// 
			this.BegruendungBesondersVLabel.AutoEllipsis = true;
			this.BegruendungBesondersVLabel.FocusControl = this.BegruendungBesondersVMemo;
			this.BegruendungBesondersVLabel.Location = new System.Drawing.Point(8, 354);
			this.BegruendungBesondersVLabel.Name = "BegruendungBesondersVLabel";
			this.BegruendungBesondersVLabel.Size = new System.Drawing.Size(188, 20);
			this.BegruendungBesondersVLabel.TabIndex = 25;
			this.BegruendungBesondersVLabel.Text = "Besondere Begründung";
			this.BegruendungBesondersVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BegruendungBesondersVMemo
			// 
			this.BegruendungBesondersVMemo.Location = new System.Drawing.Point(198, 354);
			this.BegruendungBesondersVMemo.Name = "BegruendungBesondersVMemo";
			this.BegruendungBesondersVMemo.Size = new System.Drawing.Size(540, 126);
			this.BegruendungBesondersVMemo.TabIndex = 26;
			this.BegruendungBesondersVMemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.BegruendungBesondersVMemo.TextChanged += new System.EventHandler(this.Change);
			// 
			// tvEdit4
			// 
			this.tvEdit4.Location = new System.Drawing.Point(0, 0);
			this.tvEdit4.Name = "tvEdit4";
			this.tvEdit4.Size = new System.Drawing.Size(10, 21);
			this.tvEdit4.TabIndex = 27;
			this.tvEdit4.ReadOnly = true;
			this.tvEdit4.TabStop = false;
			this.tvEdit4.Visible = false;
			// 
			// tvEdit6
			// 
			this.tvEdit6.Location = new System.Drawing.Point(0, 0);
			this.tvEdit6.Name = "tvEdit6";
			this.tvEdit6.Size = new System.Drawing.Size(10, 21);
			this.tvEdit6.TabIndex = 28;
			this.tvEdit6.ReadOnly = true;
			this.tvEdit6.TabStop = false;
			this.tvEdit6.Visible = false;
			// 
			// EntsendungDxaoDxagVPanel
			// 
			this.EntsendungDxaoDxagVPanel.Controls.Add(this.WeiteretaetigkeitVCheckBox);
			this.EntsendungDxaoDxagVPanel.Controls.Add(this.WeiteretaetigkeitVLabel);
			this.EntsendungDxaoDxagVPanel.Controls.Add(this.tvEdit12);
			this.EntsendungDxaoDxagVPanel.Controls.Add(this.tvEdit13);
			this.EntsendungDxaoDxagVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EntsendungDxaoDxagVPanel.Caption = "";
			this.EntsendungDxaoDxagVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.EntsendungDxaoDxagVPanel.Location = new System.Drawing.Point(0, 0);
			this.EntsendungDxaoDxagVPanel.Name = "EntsendungDxaoDxagVPanel";
			this.EntsendungDxaoDxagVPanel.ShouldTranslate = true;
			this.EntsendungDxaoDxagVPanel.Size = new System.Drawing.Size(778, 41);
			this.EntsendungDxaoDxagVPanel.TabIndex = 2;
			// 
			// WeiteretaetigkeitVCheckBox
			// 
			this.WeiteretaetigkeitVCheckBox.Location = new System.Drawing.Point(8, 6);
			this.WeiteretaetigkeitVCheckBox.Name = "WeiteretaetigkeitVCheckBox";
			this.WeiteretaetigkeitVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.WeiteretaetigkeitVCheckBox.TabIndex = 0;
			this.WeiteretaetigkeitVCheckBox.VLabel = this.WeiteretaetigkeitVLabel;
			this.WeiteretaetigkeitVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// WeiteretaetigkeitVLabel
			// 
			this.WeiteretaetigkeitVLabel.AutoEllipsis = true;
			this.WeiteretaetigkeitVLabel.FocusControl = this.WeiteretaetigkeitVCheckBox;
			this.WeiteretaetigkeitVLabel.CheckBox = this.WeiteretaetigkeitVCheckBox;
			this.WeiteretaetigkeitVLabel.Location = new System.Drawing.Point(34, 6);
			this.WeiteretaetigkeitVLabel.Name = "WeiteretaetigkeitVLabel";
			this.WeiteretaetigkeitVLabel.Size = new System.Drawing.Size(730, 20);
			this.WeiteretaetigkeitVLabel.TabIndex = 1;
			this.WeiteretaetigkeitVLabel.Text = "Weitere Tätigkeit in einem anderen Mitgliedsstaat";
			this.WeiteretaetigkeitVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tvEdit12
			// 
			this.tvEdit12.Location = new System.Drawing.Point(0, 0);
			this.tvEdit12.Name = "tvEdit12";
			this.tvEdit12.Size = new System.Drawing.Size(10, 21);
			this.tvEdit12.TabIndex = 2;
			this.tvEdit12.ReadOnly = true;
			this.tvEdit12.TabStop = false;
			this.tvEdit12.Visible = false;
			// 
			// tvEdit13
			// 
			this.tvEdit13.Location = new System.Drawing.Point(0, 0);
			this.tvEdit13.Name = "tvEdit13";
			this.tvEdit13.Size = new System.Drawing.Size(10, 21);
			this.tvEdit13.TabIndex = 3;
			this.tvEdit13.ReadOnly = true;
			this.tvEdit13.TabStop = false;
			this.tvEdit13.Visible = false;
			// 
			// SchiffVPanel
			// 
			this.SchiffVPanel.Controls.Add(this.StelleSchiffVCheckBox);
			this.SchiffVPanel.Controls.Add(this.StelleSchiffVLabel);
			this.SchiffVPanel.Controls.Add(this.NameSchiffVLabel);
			this.SchiffVPanel.Controls.Add(this.NameSchiffVEdit);
			this.SchiffVPanel.Controls.Add(this.ImoNummerVLabel);
			this.SchiffVPanel.Controls.Add(this.ImoNummerVEdit);
			this.SchiffVPanel.Controls.Add(this.tvEdit8);
			this.SchiffVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SchiffVPanel.Caption = "";
			this.SchiffVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.SchiffVPanel.Location = new System.Drawing.Point(0, 0);
			this.SchiffVPanel.Name = "SchiffVPanel";
			this.SchiffVPanel.ShouldTranslate = true;
			this.SchiffVPanel.Size = new System.Drawing.Size(778, 34);
			this.SchiffVPanel.TabIndex = 3;
			// 
			// StelleSchiffVCheckBox
			// 
			this.StelleSchiffVCheckBox.Location = new System.Drawing.Point(8, 6);
			this.StelleSchiffVCheckBox.Name = "StelleSchiffVCheckBox";
			this.StelleSchiffVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.StelleSchiffVCheckBox.TabIndex = 0;
			this.StelleSchiffVCheckBox.VLabel = this.StelleSchiffVLabel;
			this.StelleSchiffVCheckBox.CheckedChanged += new System.EventHandler(this.StelleSchiffVCheckBoxChanged);
			// 
			// StelleSchiffVLabel
			// 
			this.StelleSchiffVLabel.AutoEllipsis = true;
			this.StelleSchiffVLabel.FocusControl = this.StelleSchiffVCheckBox;
			this.StelleSchiffVLabel.CheckBox = this.StelleSchiffVCheckBox;
			this.StelleSchiffVLabel.Location = new System.Drawing.Point(34, 6);
			this.StelleSchiffVLabel.Name = "StelleSchiffVLabel";
			this.StelleSchiffVLabel.Size = new System.Drawing.Size(730, 20);
			this.StelleSchiffVLabel.TabIndex = 1;
			this.StelleSchiffVLabel.Text = "Tätigkeit auf einem Schiff";
			this.StelleSchiffVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NameSchiffVLabel
			// 
			this.NameSchiffVLabel.AutoEllipsis = true;
			this.NameSchiffVLabel.FocusControl = this.NameSchiffVEdit;
			this.NameSchiffVLabel.Location = new System.Drawing.Point(8, 36);
			this.NameSchiffVLabel.Name = "NameSchiffVLabel";
			this.NameSchiffVLabel.Size = new System.Drawing.Size(188, 20);
			this.NameSchiffVLabel.TabIndex = 2;
			this.NameSchiffVLabel.Text = "Name des Schiffes";
			this.NameSchiffVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NameSchiffVEdit
			// 
			this.NameSchiffVEdit.Location = new System.Drawing.Point(198, 36);
			this.NameSchiffVEdit.Name = "NameSchiffVEdit";
			this.NameSchiffVEdit.Size = new System.Drawing.Size(378, 21);
			this.NameSchiffVEdit.TabIndex = 3;
			this.NameSchiffVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// ImoNummerVLabel
			// 
			this.ImoNummerVLabel.AutoEllipsis = true;
			this.ImoNummerVLabel.FocusControl = this.ImoNummerVEdit;
			this.ImoNummerVLabel.Location = new System.Drawing.Point(8, 60);
			this.ImoNummerVLabel.Name = "ImoNummerVLabel";
			this.ImoNummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.ImoNummerVLabel.TabIndex = 4;
			this.ImoNummerVLabel.Text = "IMO-Nummer";
			this.ImoNummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ImoNummerVEdit
			// 
			this.ImoNummerVEdit.Location = new System.Drawing.Point(198, 60);
			this.ImoNummerVEdit.Name = "ImoNummerVEdit";
			this.ImoNummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.ImoNummerVEdit.TabIndex = 5;
			this.ImoNummerVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// tvEdit8
			// 
			this.tvEdit8.Location = new System.Drawing.Point(0, 0);
			this.tvEdit8.Name = "tvEdit8";
			this.tvEdit8.Size = new System.Drawing.Size(10, 21);
			this.tvEdit8.TabIndex = 6;
			this.tvEdit8.ReadOnly = true;
			this.tvEdit8.TabStop = false;
			this.tvEdit8.Visible = false;
			// 
			// InGermanyA1VPanel
			// 
			this.InGermanyA1VPanel.Controls.Add(this.tvLabel17);
			this.InGermanyA1VPanel.Controls.Add(this.TaetigkeitinlandVLabel);
			this.InGermanyA1VPanel.Controls.Add(this.TaetigkeitinlandVEditPanel);
			this.InGermanyA1VPanel.Controls.Add(this.GeringfuegigebeschaeftigungVCheckBox);
			this.InGermanyA1VPanel.Controls.Add(this.GeringfuegigebeschaeftigungVLabel);
			this.InGermanyA1VPanel.Controls.Add(this.ZahlungsvdavorVCheckBox);
			this.InGermanyA1VPanel.Controls.Add(this.ZahlungsvdavorVLabel);
			this.InGermanyA1VPanel.Controls.Add(this.EntgeltanspruchagVCheckBox);
			this.InGermanyA1VPanel.Controls.Add(this.EntgeltanspruchagVLabel);
			this.InGermanyA1VPanel.Controls.Add(this.AnwerbunganVCheckBox);
			this.InGermanyA1VPanel.Controls.Add(this.AnwerbunganVLabel);
			this.InGermanyA1VPanel.Controls.Add(this.EntscheidungarbverVCheckBox);
			this.InGermanyA1VPanel.Controls.Add(this.EntscheidungarbverVLabel);
			this.InGermanyA1VPanel.Controls.Add(this.EntlassungVCheckBox);
			this.InGermanyA1VPanel.Controls.Add(this.EntlassungVLabel);
			this.InGermanyA1VPanel.Controls.Add(this.EntscheidungaufgVCheckBox);
			this.InGermanyA1VPanel.Controls.Add(this.EntscheidungaufgVLabel);
			this.InGermanyA1VPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.InGermanyA1VPanel.Caption = "";
			this.InGermanyA1VPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.InGermanyA1VPanel.Location = new System.Drawing.Point(0, 0);
			this.InGermanyA1VPanel.Name = "InGermanyA1VPanel";
			this.InGermanyA1VPanel.ShouldTranslate = true;
			this.InGermanyA1VPanel.Size = new System.Drawing.Size(778, 228);
			this.InGermanyA1VPanel.TabIndex = 4;
			// 
			// tvLabel17
			// 
			this.tvLabel17.AutoEllipsis = true;
			this.tvLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tvLabel17.Location = new System.Drawing.Point(8, 6);
			this.tvLabel17.Name = "tvLabel17";
			this.tvLabel17.Size = new System.Drawing.Size(632, 20);
			this.tvLabel17.TabIndex = 0;
			this.tvLabel17.Text = "Beschäftigung in Deutschland";
			this.tvLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TaetigkeitinlandVLabel
			// 
			this.TaetigkeitinlandVLabel.AutoEllipsis = true;
			this.TaetigkeitinlandVLabel.FocusControl = this.TaetigkeitinlandVEditPanel;
			this.TaetigkeitinlandVLabel.Location = new System.Drawing.Point(8, 30);
			this.TaetigkeitinlandVLabel.Name = "TaetigkeitinlandVLabel";
			this.TaetigkeitinlandVLabel.Size = new System.Drawing.Size(188, 20);
			this.TaetigkeitinlandVLabel.TabIndex = 1;
			this.TaetigkeitinlandVLabel.Text = "Tätigkeit in Deutschland";
			this.TaetigkeitinlandVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TaetigkeitinlandVEditPanel
			// 
			this.TaetigkeitinlandVEditPanel.Location = new System.Drawing.Point(198, 30);
			this.TaetigkeitinlandVEditPanel.Name = "TaetigkeitinlandVEditPanel";
			this.TaetigkeitinlandVEditPanel.Size = new System.Drawing.Size(378, 21);
			this.TaetigkeitinlandVEditPanel.TabIndex = 2;
			this.TaetigkeitinlandVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.TaetigkeitinlandVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.OccupationVEditPanel_OnButtonClick);
			// 
			// GeringfuegigebeschaeftigungVCheckBox
			// 
			this.GeringfuegigebeschaeftigungVCheckBox.Location = new System.Drawing.Point(8, 54);
			this.GeringfuegigebeschaeftigungVCheckBox.Name = "GeringfuegigebeschaeftigungVCheckBox";
			this.GeringfuegigebeschaeftigungVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.GeringfuegigebeschaeftigungVCheckBox.TabIndex = 3;
			this.GeringfuegigebeschaeftigungVCheckBox.VLabel = this.GeringfuegigebeschaeftigungVLabel;
			this.GeringfuegigebeschaeftigungVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// GeringfuegigebeschaeftigungVLabel
			// 
			this.GeringfuegigebeschaeftigungVLabel.AutoEllipsis = true;
			this.GeringfuegigebeschaeftigungVLabel.FocusControl = this.GeringfuegigebeschaeftigungVCheckBox;
			this.GeringfuegigebeschaeftigungVLabel.CheckBox = this.GeringfuegigebeschaeftigungVCheckBox;
			this.GeringfuegigebeschaeftigungVLabel.Location = new System.Drawing.Point(34, 54);
			this.GeringfuegigebeschaeftigungVLabel.Name = "GeringfuegigebeschaeftigungVLabel";
			this.GeringfuegigebeschaeftigungVLabel.Size = new System.Drawing.Size(730, 20);
			this.GeringfuegigebeschaeftigungVLabel.TabIndex = 4;
			this.GeringfuegigebeschaeftigungVLabel.Text = "Geringfügige Beschäftigung in Deutschland";
			this.GeringfuegigebeschaeftigungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ZahlungsvdavorVCheckBox
			// 
			this.ZahlungsvdavorVCheckBox.Location = new System.Drawing.Point(8, 78);
			this.ZahlungsvdavorVCheckBox.Name = "ZahlungsvdavorVCheckBox";
			this.ZahlungsvdavorVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.ZahlungsvdavorVCheckBox.TabIndex = 5;
			this.ZahlungsvdavorVCheckBox.VLabel = this.ZahlungsvdavorVLabel;
			this.ZahlungsvdavorVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// ZahlungsvdavorVLabel
			// 
			this.ZahlungsvdavorVLabel.AutoEllipsis = true;
			this.ZahlungsvdavorVLabel.FocusControl = this.ZahlungsvdavorVCheckBox;
			this.ZahlungsvdavorVLabel.CheckBox = this.ZahlungsvdavorVCheckBox;
			this.ZahlungsvdavorVLabel.Location = new System.Drawing.Point(34, 78);
			this.ZahlungsvdavorVLabel.Name = "ZahlungsvdavorVLabel";
			this.ZahlungsvdavorVLabel.Size = new System.Drawing.Size(730, 20);
			this.ZahlungsvdavorVLabel.TabIndex = 6;
			this.ZahlungsvdavorVLabel.Text = "Vor der Entsendung wurden Beiträge zur dt. Sozialversicherung gezahlt";
			this.ZahlungsvdavorVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EntgeltanspruchagVCheckBox
			// 
			this.EntgeltanspruchagVCheckBox.Location = new System.Drawing.Point(8, 102);
			this.EntgeltanspruchagVCheckBox.Name = "EntgeltanspruchagVCheckBox";
			this.EntgeltanspruchagVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.EntgeltanspruchagVCheckBox.TabIndex = 7;
			this.EntgeltanspruchagVCheckBox.VLabel = this.EntgeltanspruchagVLabel;
			this.EntgeltanspruchagVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// EntgeltanspruchagVLabel
			// 
			this.EntgeltanspruchagVLabel.AutoEllipsis = true;
			this.EntgeltanspruchagVLabel.FocusControl = this.EntgeltanspruchagVCheckBox;
			this.EntgeltanspruchagVLabel.CheckBox = this.EntgeltanspruchagVCheckBox;
			this.EntgeltanspruchagVLabel.Location = new System.Drawing.Point(34, 102);
			this.EntgeltanspruchagVLabel.Name = "EntgeltanspruchagVLabel";
			this.EntgeltanspruchagVLabel.Size = new System.Drawing.Size(730, 20);
			this.EntgeltanspruchagVLabel.TabIndex = 8;
			this.EntgeltanspruchagVLabel.Text = "Der Anspruch auf Arbeitsentgelt richtet sich gegen den entsendenden Arbeitgeber";
			this.EntgeltanspruchagVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnwerbunganVCheckBox
			// 
			this.AnwerbunganVCheckBox.Location = new System.Drawing.Point(8, 126);
			this.AnwerbunganVCheckBox.Name = "AnwerbunganVCheckBox";
			this.AnwerbunganVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.AnwerbunganVCheckBox.TabIndex = 9;
			this.AnwerbunganVCheckBox.VLabel = this.AnwerbunganVLabel;
			this.AnwerbunganVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// AnwerbunganVLabel
			// 
			this.AnwerbunganVLabel.AutoEllipsis = true;
			this.AnwerbunganVLabel.FocusControl = this.AnwerbunganVCheckBox;
			this.AnwerbunganVLabel.CheckBox = this.AnwerbunganVCheckBox;
			this.AnwerbunganVLabel.Location = new System.Drawing.Point(34, 126);
			this.AnwerbunganVLabel.Name = "AnwerbunganVLabel";
			this.AnwerbunganVLabel.Size = new System.Drawing.Size(730, 20);
			this.AnwerbunganVLabel.TabIndex = 10;
			this.AnwerbunganVLabel.Text = "Der Arbeitnehmer wurde für die Entsendung angeworben";
			this.AnwerbunganVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EntscheidungarbverVCheckBox
			// 
			this.EntscheidungarbverVCheckBox.Location = new System.Drawing.Point(8, 150);
			this.EntscheidungarbverVCheckBox.Name = "EntscheidungarbverVCheckBox";
			this.EntscheidungarbverVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.EntscheidungarbverVCheckBox.TabIndex = 11;
			this.EntscheidungarbverVCheckBox.VLabel = this.EntscheidungarbverVLabel;
			this.EntscheidungarbverVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// EntscheidungarbverVLabel
			// 
			this.EntscheidungarbverVLabel.AutoEllipsis = true;
			this.EntscheidungarbverVLabel.FocusControl = this.EntscheidungarbverVCheckBox;
			this.EntscheidungarbverVLabel.CheckBox = this.EntscheidungarbverVCheckBox;
			this.EntscheidungarbverVLabel.Location = new System.Drawing.Point(34, 150);
			this.EntscheidungarbverVLabel.Name = "EntscheidungarbverVLabel";
			this.EntscheidungarbverVLabel.Size = new System.Drawing.Size(730, 20);
			this.EntscheidungarbverVLabel.TabIndex = 12;
			this.EntscheidungarbverVLabel.Text = "Über das Arbeitsverhältnis entscheidet der entsendende Arbeitgeber";
			this.EntscheidungarbverVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EntlassungVCheckBox
			// 
			this.EntlassungVCheckBox.Location = new System.Drawing.Point(8, 174);
			this.EntlassungVCheckBox.Name = "EntlassungVCheckBox";
			this.EntlassungVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.EntlassungVCheckBox.TabIndex = 13;
			this.EntlassungVCheckBox.VLabel = this.EntlassungVLabel;
			this.EntlassungVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// EntlassungVLabel
			// 
			this.EntlassungVLabel.AutoEllipsis = true;
			this.EntlassungVLabel.FocusControl = this.EntlassungVCheckBox;
			this.EntlassungVLabel.CheckBox = this.EntlassungVCheckBox;
			this.EntlassungVLabel.Location = new System.Drawing.Point(34, 174);
			this.EntlassungVLabel.Name = "EntlassungVLabel";
			this.EntlassungVLabel.Size = new System.Drawing.Size(730, 20);
			this.EntlassungVLabel.TabIndex = 14;
			this.EntlassungVLabel.Text = "Das Recht zur Entlassung liegt beim entsendenden Arbeitgeber";
			this.EntlassungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EntscheidungaufgVCheckBox
			// 
			this.EntscheidungaufgVCheckBox.Location = new System.Drawing.Point(8, 198);
			this.EntscheidungaufgVCheckBox.Name = "EntscheidungaufgVCheckBox";
			this.EntscheidungaufgVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.EntscheidungaufgVCheckBox.TabIndex = 15;
			this.EntscheidungaufgVCheckBox.VLabel = this.EntscheidungaufgVLabel;
			this.EntscheidungaufgVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// EntscheidungaufgVLabel
			// 
			this.EntscheidungaufgVLabel.AutoEllipsis = true;
			this.EntscheidungaufgVLabel.FocusControl = this.EntscheidungaufgVCheckBox;
			this.EntscheidungaufgVLabel.CheckBox = this.EntscheidungaufgVCheckBox;
			this.EntscheidungaufgVLabel.Location = new System.Drawing.Point(34, 198);
			this.EntscheidungaufgVLabel.Name = "EntscheidungaufgVLabel";
			this.EntscheidungaufgVLabel.Size = new System.Drawing.Size(730, 20);
			this.EntscheidungaufgVLabel.TabIndex = 16;
			this.EntscheidungaufgVLabel.Text = "Über Art und Aufgaben der Tätigkeit entscheidet der entsendende Arbeitgeber";
			this.EntscheidungaufgVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// InGermanyAVVPanel
			// 
			this.InGermanyAVVPanel.Controls.Add(this.tvLabel8);
			this.InGermanyAVVPanel.Controls.Add(this.TaetigkeitdeutschVLabel);
			this.InGermanyAVVPanel.Controls.Add(this.TaetigkeitdeutschVEditPanel);
			this.InGermanyAVVPanel.Controls.Add(this.EndebeschVLabel);
			this.InGermanyAVVPanel.Controls.Add(this.EndebeschVDateField);
			this.InGermanyAVVPanel.Controls.Add(this.RechtsvorschriftVLabel);
			this.InGermanyAVVPanel.Controls.Add(this.RechtsvorschriftVComboBox);
			this.InGermanyAVVPanel.Controls.Add(this.BerichtspflichtenVLabel);
			this.InGermanyAVVPanel.Controls.Add(this.BerichtspflichtenVComboBox);
			this.InGermanyAVVPanel.Controls.Add(this.FortfuehrungbavVLabel);
			this.InGermanyAVVPanel.Controls.Add(this.FortfuehrungbavVComboBox);
			this.InGermanyAVVPanel.Controls.Add(this.EinsatzgleichbeschVLabel);
			this.InGermanyAVVPanel.Controls.Add(this.EinsatzgleichbeschVComboBox);
			this.InGermanyAVVPanel.Controls.Add(this.AussagearbvertragVLabel);
			this.InGermanyAVVPanel.Controls.Add(this.AussagearbvertragVComboBox);
			this.InGermanyAVVPanel.Controls.Add(this.tvEdit1);
			this.InGermanyAVVPanel.Controls.Add(this.tvEdit2);
			this.InGermanyAVVPanel.Controls.Add(this.tvEdit3);
			this.InGermanyAVVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.InGermanyAVVPanel.Caption = "";
			this.InGermanyAVVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.InGermanyAVVPanel.Location = new System.Drawing.Point(0, 0);
			this.InGermanyAVVPanel.Name = "InGermanyAVVPanel";
			this.InGermanyAVVPanel.ShouldTranslate = true;
			this.InGermanyAVVPanel.Size = new System.Drawing.Size(778, 156);
			this.InGermanyAVVPanel.TabIndex = 5;
			// 
			// tvLabel8
			// 
			this.tvLabel8.AutoEllipsis = true;
			this.tvLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tvLabel8.Location = new System.Drawing.Point(8, 6);
			this.tvLabel8.Name = "tvLabel8";
			this.tvLabel8.Size = new System.Drawing.Size(632, 20);
			this.tvLabel8.TabIndex = 0;
			this.tvLabel8.Text = "Beschäftigung in Deutschland";
			this.tvLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TaetigkeitdeutschVLabel
			// 
			this.TaetigkeitdeutschVLabel.AutoEllipsis = true;
			this.TaetigkeitdeutschVLabel.FocusControl = this.TaetigkeitdeutschVEditPanel;
			this.TaetigkeitdeutschVLabel.Location = new System.Drawing.Point(8, 30);
			this.TaetigkeitdeutschVLabel.Name = "TaetigkeitdeutschVLabel";
			this.TaetigkeitdeutschVLabel.Size = new System.Drawing.Size(188, 20);
			this.TaetigkeitdeutschVLabel.TabIndex = 1;
			this.TaetigkeitdeutschVLabel.Text = "Tätigkeit in Deutschland";
			this.TaetigkeitdeutschVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TaetigkeitdeutschVEditPanel
			// 
			this.TaetigkeitdeutschVEditPanel.Location = new System.Drawing.Point(198, 30);
			this.TaetigkeitdeutschVEditPanel.Name = "TaetigkeitdeutschVEditPanel";
			this.TaetigkeitdeutschVEditPanel.Size = new System.Drawing.Size(378, 21);
			this.TaetigkeitdeutschVEditPanel.TabIndex = 2;
			this.TaetigkeitdeutschVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.TaetigkeitdeutschVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.OccupationVEditPanel_OnButtonClick);
			// 
			// EndebeschVLabel
			// 
			this.EndebeschVLabel.AutoEllipsis = true;
			this.EndebeschVLabel.FocusControl = this.EndebeschVDateField;
			this.EndebeschVLabel.Location = new System.Drawing.Point(8, 54);
			this.EndebeschVLabel.Name = "EndebeschVLabel";
			this.EndebeschVLabel.Size = new System.Drawing.Size(188, 20);
			this.EndebeschVLabel.TabIndex = 3;
			this.EndebeschVLabel.Text = "Ende der Beschäftigung";
			this.EndebeschVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EndebeschVDateField
			// 
			this.EndebeschVDateField.Location = new System.Drawing.Point(198, 54);
			this.EndebeschVDateField.Name = "EndebeschVDateField";
			this.EndebeschVDateField.Size = new System.Drawing.Size(90, 21);
			this.EndebeschVDateField.TabIndex = 4;
			this.EndebeschVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// RechtsvorschriftVLabel
			// 
			this.RechtsvorschriftVLabel.AutoEllipsis = true;
			this.RechtsvorschriftVLabel.FocusControl = this.RechtsvorschriftVComboBox;
			this.RechtsvorschriftVLabel.Location = new System.Drawing.Point(330, 54);
			this.RechtsvorschriftVLabel.Name = "RechtsvorschriftVLabel";
			this.RechtsvorschriftVLabel.Size = new System.Drawing.Size(188, 20);
			this.RechtsvorschriftVLabel.TabIndex = 5;
			this.RechtsvorschriftVLabel.Text = "Dt. Rechtsvorschriften gelten";
			this.RechtsvorschriftVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// RechtsvorschriftVComboBox
			// 
			this.RechtsvorschriftVComboBox.Location = new System.Drawing.Point(520, 54);
			this.RechtsvorschriftVComboBox.Name = "RechtsvorschriftVComboBox";
			this.RechtsvorschriftVComboBox.Size = new System.Drawing.Size(60, 21);
			this.RechtsvorschriftVComboBox.TabIndex = 6;
			this.RechtsvorschriftVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.RechtsvorschriftVComboBox.DropDownWidth = 60;
			this.RechtsvorschriftVComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.RechtsvorschriftVComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.RechtsvorschriftVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// BerichtspflichtenVLabel
			// 
			this.BerichtspflichtenVLabel.AutoEllipsis = true;
			this.BerichtspflichtenVLabel.FocusControl = this.BerichtspflichtenVComboBox;
			this.BerichtspflichtenVLabel.Location = new System.Drawing.Point(8, 78);
			this.BerichtspflichtenVLabel.Name = "BerichtspflichtenVLabel";
			this.BerichtspflichtenVLabel.Size = new System.Drawing.Size(188, 20);
			this.BerichtspflichtenVLabel.TabIndex = 7;
			this.BerichtspflichtenVLabel.Text = "Berichtspflichten erfüllt";
			this.BerichtspflichtenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BerichtspflichtenVComboBox
			// 
			this.BerichtspflichtenVComboBox.Location = new System.Drawing.Point(198, 78);
			this.BerichtspflichtenVComboBox.Name = "BerichtspflichtenVComboBox";
			this.BerichtspflichtenVComboBox.Size = new System.Drawing.Size(60, 21);
			this.BerichtspflichtenVComboBox.TabIndex = 8;
			this.BerichtspflichtenVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BerichtspflichtenVComboBox.DropDownWidth = 60;
			this.BerichtspflichtenVComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.BerichtspflichtenVComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.BerichtspflichtenVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// FortfuehrungbavVLabel
			// 
			this.FortfuehrungbavVLabel.AutoEllipsis = true;
			this.FortfuehrungbavVLabel.FocusControl = this.FortfuehrungbavVComboBox;
			this.FortfuehrungbavVLabel.Location = new System.Drawing.Point(330, 78);
			this.FortfuehrungbavVLabel.Name = "FortfuehrungbavVLabel";
			this.FortfuehrungbavVLabel.Size = new System.Drawing.Size(188, 20);
			this.FortfuehrungbavVLabel.TabIndex = 9;
			this.FortfuehrungbavVLabel.Text = "Fortführung der bAV";
			this.FortfuehrungbavVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FortfuehrungbavVComboBox
			// 
			this.FortfuehrungbavVComboBox.Location = new System.Drawing.Point(520, 78);
			this.FortfuehrungbavVComboBox.Name = "FortfuehrungbavVComboBox";
			this.FortfuehrungbavVComboBox.Size = new System.Drawing.Size(60, 21);
			this.FortfuehrungbavVComboBox.TabIndex = 10;
			this.FortfuehrungbavVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FortfuehrungbavVComboBox.DropDownWidth = 60;
			this.FortfuehrungbavVComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.FortfuehrungbavVComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.FortfuehrungbavVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// EinsatzgleichbeschVLabel
			// 
			this.EinsatzgleichbeschVLabel.AutoEllipsis = true;
			this.EinsatzgleichbeschVLabel.FocusControl = this.EinsatzgleichbeschVComboBox;
			this.EinsatzgleichbeschVLabel.Location = new System.Drawing.Point(8, 102);
			this.EinsatzgleichbeschVLabel.Name = "EinsatzgleichbeschVLabel";
			this.EinsatzgleichbeschVLabel.Size = new System.Drawing.Size(188, 20);
			this.EinsatzgleichbeschVLabel.TabIndex = 11;
			this.EinsatzgleichbeschVLabel.Text = "Einsatz gleich Beschäftigung";
			this.EinsatzgleichbeschVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EinsatzgleichbeschVComboBox
			// 
			this.EinsatzgleichbeschVComboBox.Location = new System.Drawing.Point(198, 102);
			this.EinsatzgleichbeschVComboBox.Name = "EinsatzgleichbeschVComboBox";
			this.EinsatzgleichbeschVComboBox.Size = new System.Drawing.Size(60, 21);
			this.EinsatzgleichbeschVComboBox.TabIndex = 12;
			this.EinsatzgleichbeschVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.EinsatzgleichbeschVComboBox.DropDownWidth = 60;
			this.EinsatzgleichbeschVComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.EinsatzgleichbeschVComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.EinsatzgleichbeschVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// AussagearbvertragVLabel
			// 
			this.AussagearbvertragVLabel.AutoEllipsis = true;
			this.AussagearbvertragVLabel.FocusControl = this.AussagearbvertragVComboBox;
			this.AussagearbvertragVLabel.Location = new System.Drawing.Point(330, 102);
			this.AussagearbvertragVLabel.Name = "AussagearbvertragVLabel";
			this.AussagearbvertragVLabel.Size = new System.Drawing.Size(188, 20);
			this.AussagearbvertragVLabel.TabIndex = 13;
			this.AussagearbvertragVLabel.Text = "Aussage zum Arbeitsvertrag";
			this.AussagearbvertragVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AussagearbvertragVComboBox
			// 
			this.AussagearbvertragVComboBox.Location = new System.Drawing.Point(520, 102);
			this.AussagearbvertragVComboBox.Name = "AussagearbvertragVComboBox";
			this.AussagearbvertragVComboBox.Size = new System.Drawing.Size(240, 21);
			this.AussagearbvertragVComboBox.TabIndex = 14;
			this.AussagearbvertragVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AussagearbvertragVComboBox.DropDownWidth = 240;
			this.AussagearbvertragVComboBox.FormattingEnabled = true;
			// Index 0 = keine Angabe (""), sonst wird der Index als Text gespeichert
			this.AussagearbvertragVComboBox.Items.AddRange(new object[] {
				"",
				"1 - Arbeitsvertrag mit dem dt. AG besteht fort",
				"2 - zusätzlicher Vertrag im Ausland",
				"3 - Arbeitsvertrag ruht"});
			this.AussagearbvertragVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// tvEdit1
			// 
			this.tvEdit1.Location = new System.Drawing.Point(0, 0);
			this.tvEdit1.Name = "tvEdit1";
			this.tvEdit1.Size = new System.Drawing.Size(10, 21);
			this.tvEdit1.TabIndex = 15;
			this.tvEdit1.ReadOnly = true;
			this.tvEdit1.TabStop = false;
			this.tvEdit1.Visible = false;
			// 
			// tvEdit2
			// 
			this.tvEdit2.Location = new System.Drawing.Point(0, 0);
			this.tvEdit2.Name = "tvEdit2";
			this.tvEdit2.Size = new System.Drawing.Size(10, 21);
			this.tvEdit2.TabIndex = 16;
			this.tvEdit2.ReadOnly = true;
			this.tvEdit2.TabStop = false;
			this.tvEdit2.Visible = false;
			// 
			// tvEdit3
			// 
			this.tvEdit3.Location = new System.Drawing.Point(0, 0);
			this.tvEdit3.Name = "tvEdit3";
			this.tvEdit3.Size = new System.Drawing.Size(10, 21);
			this.tvEdit3.TabIndex = 17;
			this.tvEdit3.ReadOnly = true;
			this.tvEdit3.TabStop = false;
			this.tvEdit3.Visible = false;
			// 
			// InGermanyDXAGVPanel
			// 
			this.InGermanyDXAGVPanel.Controls.Add(this.tvLabel31);
			this.InGermanyDXAGVPanel.Controls.Add(this.TaetigkeitauchdeutschVCheckBox);
			this.InGermanyDXAGVPanel.Controls.Add(this.TaetigkeitauchdeutschVLabel);
			this.InGermanyDXAGVPanel.Controls.Add(this.FesteeinsatzstelledeutschVCheckBox);
			this.InGermanyDXAGVPanel.Controls.Add(this.FesteeinsatzstelledeutschVLabel);
			this.InGermanyDXAGVPanel.Controls.Add(this.tvEdit9);
			this.InGermanyDXAGVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.InGermanyDXAGVPanel.Caption = "";
			this.InGermanyDXAGVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.InGermanyDXAGVPanel.Location = new System.Drawing.Point(0, 0);
			this.InGermanyDXAGVPanel.Name = "InGermanyDXAGVPanel";
			this.InGermanyDXAGVPanel.ShouldTranslate = true;
			this.InGermanyDXAGVPanel.Size = new System.Drawing.Size(778, 64);
			this.InGermanyDXAGVPanel.TabIndex = 6;
			// 
			// tvLabel31
			// 
			this.tvLabel31.AutoEllipsis = true;
			this.tvLabel31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tvLabel31.Location = new System.Drawing.Point(8, 6);
			this.tvLabel31.Name = "tvLabel31";
			this.tvLabel31.Size = new System.Drawing.Size(632, 20);
			this.tvLabel31.TabIndex = 0;
			this.tvLabel31.Text = "Beschäftigung in Deutschland";
			this.tvLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TaetigkeitauchdeutschVCheckBox
			// 
			this.TaetigkeitauchdeutschVCheckBox.Location = new System.Drawing.Point(8, 30);
			this.TaetigkeitauchdeutschVCheckBox.Name = "TaetigkeitauchdeutschVCheckBox";
			this.TaetigkeitauchdeutschVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.TaetigkeitauchdeutschVCheckBox.TabIndex = 1;
			this.TaetigkeitauchdeutschVCheckBox.VLabel = this.TaetigkeitauchdeutschVLabel;
			this.TaetigkeitauchdeutschVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// TaetigkeitauchdeutschVLabel
			// 
			this.TaetigkeitauchdeutschVLabel.AutoEllipsis = true;
			this.TaetigkeitauchdeutschVLabel.FocusControl = this.TaetigkeitauchdeutschVCheckBox;
			this.TaetigkeitauchdeutschVLabel.CheckBox = this.TaetigkeitauchdeutschVCheckBox;
			this.TaetigkeitauchdeutschVLabel.Location = new System.Drawing.Point(34, 30);
			this.TaetigkeitauchdeutschVLabel.Name = "TaetigkeitauchdeutschVLabel";
			this.TaetigkeitauchdeutschVLabel.Size = new System.Drawing.Size(288, 20);
			this.TaetigkeitauchdeutschVLabel.TabIndex = 2;
			this.TaetigkeitauchdeutschVLabel.Text = "Tätigkeit auch in Deutschland";
			this.TaetigkeitauchdeutschVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FesteeinsatzstelledeutschVCheckBox
			// 
			this.FesteeinsatzstelledeutschVCheckBox.Location = new System.Drawing.Point(330, 30);
			this.FesteeinsatzstelledeutschVCheckBox.Name = "FesteeinsatzstelledeutschVCheckBox";
			this.FesteeinsatzstelledeutschVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.FesteeinsatzstelledeutschVCheckBox.TabIndex = 3;
			this.FesteeinsatzstelledeutschVCheckBox.VLabel = this.FesteeinsatzstelledeutschVLabel;
			this.FesteeinsatzstelledeutschVCheckBox.CheckedChanged += new System.EventHandler(this.FesteeinsatzstelledeutschVCheckBox_CheckedChanged);
			// 
			// FesteeinsatzstelledeutschVLabel
			// 
			this.FesteeinsatzstelledeutschVLabel.AutoEllipsis = true;
			this.FesteeinsatzstelledeutschVLabel.FocusControl = this.FesteeinsatzstelledeutschVCheckBox;
			this.FesteeinsatzstelledeutschVLabel.CheckBox = this.FesteeinsatzstelledeutschVCheckBox;
			this.FesteeinsatzstelledeutschVLabel.Location = new System.Drawing.Point(356, 30);
			this.FesteeinsatzstelledeutschVLabel.Name = "FesteeinsatzstelledeutschVLabel";
			this.FesteeinsatzstelledeutschVLabel.Size = new System.Drawing.Size(414, 20);
			this.FesteeinsatzstelledeutschVLabel.TabIndex = 4;
			this.FesteeinsatzstelledeutschVLabel.Text = "Feste Einsatzstelle in Deutschland";
			this.FesteeinsatzstelledeutschVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tvEdit9
			// 
			this.tvEdit9.Location = new System.Drawing.Point(0, 0);
			this.tvEdit9.Name = "tvEdit9";
			this.tvEdit9.Size = new System.Drawing.Size(10, 21);
			this.tvEdit9.TabIndex = 5;
			this.tvEdit9.ReadOnly = true;
			this.tvEdit9.TabStop = false;
			this.tvEdit9.Visible = false;
			// 
			// StelleVPanel
			// 
			this.StelleVPanel.Controls.Add(this.StelleNameVLabel);
			this.StelleVPanel.Controls.Add(this.StelleNameVEdit);
			this.StelleVPanel.Controls.Add(this.StelleStrasseVLabel);
			this.StelleVPanel.Controls.Add(this.StelleStrasseVEdit);
			this.StelleVPanel.Controls.Add(this.StelleHausnummerVEdit);
			this.StelleVPanel.Controls.Add(this.StellePlzVLabel);
			this.StelleVPanel.Controls.Add(this.StellePlzVEdit);
			this.StelleVPanel.Controls.Add(this.StelleOrtVEditPanel);
			this.StelleVPanel.Controls.Add(this.StelleZusatzVLabel);
			this.StelleVPanel.Controls.Add(this.StelleZusatzVEdit);
			this.StelleVPanel.Controls.Add(this.tvEdit22);
			this.StelleVPanel.Controls.Add(this.tvEdit10);
			this.StelleVPanel.Controls.Add(this.tvEdit21);
			this.StelleVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.StelleVPanel.Caption = "";
			this.StelleVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.StelleVPanel.Location = new System.Drawing.Point(0, 0);
			this.StelleVPanel.Name = "StelleVPanel";
			this.StelleVPanel.ShouldTranslate = true;
			this.StelleVPanel.Size = new System.Drawing.Size(778, 108);
			this.StelleVPanel.TabIndex = 7;
			// 
			// StelleNameVLabel
			// 
			this.StelleNameVLabel.AutoEllipsis = true;
			this.StelleNameVLabel.FocusControl = this.StelleNameVEdit;
			this.StelleNameVLabel.Location = new System.Drawing.Point(8, 6);
			this.StelleNameVLabel.Name = "StelleNameVLabel";
			this.StelleNameVLabel.Size = new System.Drawing.Size(188, 20);
			this.StelleNameVLabel.TabIndex = 0;
			this.StelleNameVLabel.Text = "Name der Einsatzstelle";
			this.StelleNameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StelleNameVEdit
			// 
			this.StelleNameVEdit.Location = new System.Drawing.Point(198, 6);
			this.StelleNameVEdit.Name = "StelleNameVEdit";
			this.StelleNameVEdit.Size = new System.Drawing.Size(378, 21);
			this.StelleNameVEdit.TabIndex = 1;
			this.StelleNameVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StelleStrasseVLabel
			// 
			this.StelleStrasseVLabel.AutoEllipsis = true;
			this.StelleStrasseVLabel.FocusControl = this.StelleStrasseVEdit;
			this.StelleStrasseVLabel.Location = new System.Drawing.Point(8, 30);
			this.StelleStrasseVLabel.Name = "StelleStrasseVLabel";
			this.StelleStrasseVLabel.Size = new System.Drawing.Size(188, 20);
			this.StelleStrasseVLabel.TabIndex = 2;
			this.StelleStrasseVLabel.Text = "Straße / Hausnummer";
			this.StelleStrasseVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StelleStrasseVEdit
			// 
			this.StelleStrasseVEdit.Location = new System.Drawing.Point(198, 30);
			this.StelleStrasseVEdit.Name = "StelleStrasseVEdit";
			this.StelleStrasseVEdit.Size = new System.Drawing.Size(300, 21);
			this.StelleStrasseVEdit.TabIndex = 3;
			this.StelleStrasseVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StelleHausnummerVEdit
			// 
			this.StelleHausnummerVEdit.Location = new System.Drawing.Point(502, 30);
			this.StelleHausnummerVEdit.Name = "StelleHausnummerVEdit";
			this.StelleHausnummerVEdit.Size = new System.Drawing.Size(74, 21);
			this.StelleHausnummerVEdit.TabIndex = 4;
			this.StelleHausnummerVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StellePlzVLabel
			// 
			this.StellePlzVLabel.AutoEllipsis = true;
			this.StellePlzVLabel.FocusControl = this.StellePlzVEdit;
			this.StellePlzVLabel.Location = new System.Drawing.Point(8, 54);
			this.StellePlzVLabel.Name = "StellePlzVLabel";
			this.StellePlzVLabel.Size = new System.Drawing.Size(188, 20);
			this.StellePlzVLabel.TabIndex = 5;
			this.StellePlzVLabel.Text = "PLZ / Ort";
			this.StellePlzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StellePlzVEdit
			// 
			this.StellePlzVEdit.Location = new System.Drawing.Point(198, 54);
			this.StellePlzVEdit.Name = "StellePlzVEdit";
			this.StellePlzVEdit.Size = new System.Drawing.Size(70, 21);
			this.StellePlzVEdit.TabIndex = 6;
			this.StellePlzVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StelleOrtVEditPanel
			// 
			this.StelleOrtVEditPanel.Location = new System.Drawing.Point(272, 54);
			this.StelleOrtVEditPanel.Name = "StelleOrtVEditPanel";
			this.StelleOrtVEditPanel.Size = new System.Drawing.Size(304, 21);
			this.StelleOrtVEditPanel.TabIndex = 7;
			this.StelleOrtVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.StelleOrtVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.PostalCodeVEditPanel_OnButtonClick);
			// 
			// StelleZusatzVLabel
			// 
			this.StelleZusatzVLabel.AutoEllipsis = true;
			this.StelleZusatzVLabel.FocusControl = this.StelleZusatzVEdit;
			this.StelleZusatzVLabel.Location = new System.Drawing.Point(8, 78);
			this.StelleZusatzVLabel.Name = "StelleZusatzVLabel";
			this.StelleZusatzVLabel.Size = new System.Drawing.Size(188, 20);
			this.StelleZusatzVLabel.TabIndex = 8;
			this.StelleZusatzVLabel.Text = "Anschriftenzusatz";
			this.StelleZusatzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StelleZusatzVEdit
			// 
			this.StelleZusatzVEdit.Location = new System.Drawing.Point(198, 78);
			this.StelleZusatzVEdit.Name = "StelleZusatzVEdit";
			this.StelleZusatzVEdit.Size = new System.Drawing.Size(378, 21);
			this.StelleZusatzVEdit.TabIndex = 9;
			this.StelleZusatzVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// tvEdit22
			// 
			this.tvEdit22.Location = new System.Drawing.Point(0, 0);
			this.tvEdit22.Name = "tvEdit22";
			this.tvEdit22.Size = new System.Drawing.Size(10, 21);
			this.tvEdit22.TabIndex = 10;
			this.tvEdit22.ReadOnly = true;
			this.tvEdit22.TabStop = false;
			this.tvEdit22.Visible = false;
			// 
			// tvEdit10
			// 
			this.tvEdit10.Location = new System.Drawing.Point(0, 0);
			this.tvEdit10.Name = "tvEdit10";
			this.tvEdit10.Size = new System.Drawing.Size(10, 21);
			this.tvEdit10.TabIndex = 11;
			this.tvEdit10.ReadOnly = true;
			this.tvEdit10.TabStop = false;
			this.tvEdit10.Visible = false;
			// 
			// tvEdit21
			// 
			this.tvEdit21.Location = new System.Drawing.Point(0, 0);
			this.tvEdit21.Name = "tvEdit21";
			this.tvEdit21.Size = new System.Drawing.Size(10, 21);
			this.tvEdit21.TabIndex = 12;
			this.tvEdit21.ReadOnly = true;
			this.tvEdit21.TabStop = false;
			this.tvEdit21.Visible = false;
			// 
			// InGermanyAOVPanel
			// 
			this.InGermanyAOVPanel.Controls.Add(this.tvLabel30);
			this.InGermanyAOVPanel.Controls.Add(this.BeamterVCheckBox);
			this.InGermanyAOVPanel.Controls.Add(this.BeamterVLabel);
			this.InGermanyAOVPanel.Controls.Add(this.tvEdit14);
			this.InGermanyAOVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.InGermanyAOVPanel.Caption = "";
			this.InGermanyAOVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.InGermanyAOVPanel.Location = new System.Drawing.Point(0, 0);
			this.InGermanyAOVPanel.Name = "InGermanyAOVPanel";
			this.InGermanyAOVPanel.ShouldTranslate = true;
			this.InGermanyAOVPanel.Size = new System.Drawing.Size(778, 64);
			this.InGermanyAOVPanel.TabIndex = 8;
			// 
			// tvLabel30
			// 
			this.tvLabel30.AutoEllipsis = true;
			this.tvLabel30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tvLabel30.Location = new System.Drawing.Point(8, 6);
			this.tvLabel30.Name = "tvLabel30";
			this.tvLabel30.Size = new System.Drawing.Size(632, 20);
			this.tvLabel30.TabIndex = 0;
			this.tvLabel30.Text = "Beamte / öffentlicher Dienst";
			this.tvLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BeamterVCheckBox
			// 
			this.BeamterVCheckBox.Location = new System.Drawing.Point(8, 30);
			this.BeamterVCheckBox.Name = "BeamterVCheckBox";
			this.BeamterVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.BeamterVCheckBox.TabIndex = 1;
			this.BeamterVCheckBox.VLabel = this.BeamterVLabel;
			this.BeamterVCheckBox.CheckedChanged += new System.EventHandler(this.BeamterVCheckBox_CheckedChanged);
			// 
			// BeamterVLabel
			// 
			this.BeamterVLabel.AutoEllipsis = true;
			this.BeamterVLabel.FocusControl = this.BeamterVCheckBox;
			this.BeamterVLabel.CheckBox = this.BeamterVCheckBox;
			this.BeamterVLabel.Location = new System.Drawing.Point(34, 30);
			this.BeamterVLabel.Name = "BeamterVLabel";
			this.BeamterVLabel.Size = new System.Drawing.Size(288, 20);
			this.BeamterVLabel.TabIndex = 2;
			this.BeamterVLabel.Text = "Beamter";
			this.BeamterVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tvEdit14
			// 
			this.tvEdit14.Location = new System.Drawing.Point(0, 0);
			this.tvEdit14.Name = "tvEdit14";
			this.tvEdit14.Size = new System.Drawing.Size(10, 21);
			this.tvEdit14.TabIndex = 3;
			this.tvEdit14.ReadOnly = true;
			this.tvEdit14.TabStop = false;
			this.tvEdit14.Visible = false;
			// 
			// BeamterAOVPanel
			// 
			this.BeamterAOVPanel.Controls.Add(this.AktivesbeamtenverhVCheckBox);
			this.BeamterAOVPanel.Controls.Add(this.AktivesbeamtenverhVLabel);
			this.BeamterAOVPanel.Controls.Add(this.BeurlaubungauswahlVLabel);
			this.BeamterAOVPanel.Controls.Add(this.BeurlaubungauswahlVComboBox);
			this.BeamterAOVPanel.Controls.Add(this.tvEdit15);
			this.BeamterAOVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BeamterAOVPanel.Caption = "";
			this.BeamterAOVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.BeamterAOVPanel.Location = new System.Drawing.Point(0, 0);
			this.BeamterAOVPanel.Name = "BeamterAOVPanel";
			this.BeamterAOVPanel.ShouldTranslate = true;
			this.BeamterAOVPanel.Size = new System.Drawing.Size(778, 36);
			this.BeamterAOVPanel.TabIndex = 9;
			// 
			// AktivesbeamtenverhVCheckBox
			// 
			this.AktivesbeamtenverhVCheckBox.Location = new System.Drawing.Point(8, 6);
			this.AktivesbeamtenverhVCheckBox.Name = "AktivesbeamtenverhVCheckBox";
			this.AktivesbeamtenverhVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.AktivesbeamtenverhVCheckBox.TabIndex = 0;
			this.AktivesbeamtenverhVCheckBox.VLabel = this.AktivesbeamtenverhVLabel;
			this.AktivesbeamtenverhVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// AktivesbeamtenverhVLabel
			// 
			this.AktivesbeamtenverhVLabel.AutoEllipsis = true;
			this.AktivesbeamtenverhVLabel.FocusControl = this.AktivesbeamtenverhVCheckBox;
			this.AktivesbeamtenverhVLabel.CheckBox = this.AktivesbeamtenverhVCheckBox;
			this.AktivesbeamtenverhVLabel.Location = new System.Drawing.Point(34, 6);
			this.AktivesbeamtenverhVLabel.Name = "AktivesbeamtenverhVLabel";
			this.AktivesbeamtenverhVLabel.Size = new System.Drawing.Size(288, 20);
			this.AktivesbeamtenverhVLabel.TabIndex = 1;
			this.AktivesbeamtenverhVLabel.Text = "Aktives Beamtenverhältnis";
			this.AktivesbeamtenverhVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BeurlaubungauswahlVLabel
			// 
			this.BeurlaubungauswahlVLabel.AutoEllipsis = true;
			this.BeurlaubungauswahlVLabel.FocusControl = this.BeurlaubungauswahlVComboBox;
			this.BeurlaubungauswahlVLabel.Location = new System.Drawing.Point(330, 6);
			this.BeurlaubungauswahlVLabel.Name = "BeurlaubungauswahlVLabel";
			this.BeurlaubungauswahlVLabel.Size = new System.Drawing.Size(188, 20);
			this.BeurlaubungauswahlVLabel.TabIndex = 2;
			this.BeurlaubungauswahlVLabel.Text = "Beurlaubung";
			this.BeurlaubungauswahlVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BeurlaubungauswahlVComboBox
			// 
			this.BeurlaubungauswahlVComboBox.Location = new System.Drawing.Point(520, 6);
			this.BeurlaubungauswahlVComboBox.Name = "BeurlaubungauswahlVComboBox";
			this.BeurlaubungauswahlVComboBox.Size = new System.Drawing.Size(240, 21);
			this.BeurlaubungauswahlVComboBox.TabIndex = 3;
			this.BeurlaubungauswahlVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BeurlaubungauswahlVComboBox.DropDownWidth = 240;
			this.BeurlaubungauswahlVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index (ItemIndex wird gesetzt und gelesen)
			this.BeurlaubungauswahlVComboBox.Items.AddRange(new object[] {
				"0 - nicht beurlaubt",
				"1 - beurlaubt ohne Dienstbezüge",
				"2 - beurlaubt mit Dienstbezügen"});
			this.BeurlaubungauswahlVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// tvEdit15
			// 
			this.tvEdit15.Location = new System.Drawing.Point(0, 0);
			this.tvEdit15.Name = "tvEdit15";
			this.tvEdit15.Size = new System.Drawing.Size(10, 21);
			this.tvEdit15.TabIndex = 4;
			this.tvEdit15.ReadOnly = true;
			this.tvEdit15.TabStop = false;
			this.tvEdit15.Visible = false;
			// 
			// KeinBeamterAOVPanel
			// 
			this.KeinBeamterAOVPanel.Controls.Add(this.AktivesoevverhVCheckBox);
			this.KeinBeamterAOVPanel.Controls.Add(this.AktivesoevverhVLabel);
			this.KeinBeamterAOVPanel.Controls.Add(this.GeltungVCheckBox);
			this.KeinBeamterAOVPanel.Controls.Add(this.GeltungVLabel);
			this.KeinBeamterAOVPanel.Controls.Add(this.tvEdit16);
			this.KeinBeamterAOVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.KeinBeamterAOVPanel.Caption = "";
			this.KeinBeamterAOVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.KeinBeamterAOVPanel.Location = new System.Drawing.Point(0, 0);
			this.KeinBeamterAOVPanel.Name = "KeinBeamterAOVPanel";
			this.KeinBeamterAOVPanel.ShouldTranslate = true;
			this.KeinBeamterAOVPanel.Size = new System.Drawing.Size(778, 36);
			this.KeinBeamterAOVPanel.TabIndex = 10;
			// 
			// AktivesoevverhVCheckBox
			// 
			this.AktivesoevverhVCheckBox.Location = new System.Drawing.Point(8, 6);
			this.AktivesoevverhVCheckBox.Name = "AktivesoevverhVCheckBox";
			this.AktivesoevverhVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.AktivesoevverhVCheckBox.TabIndex = 0;
			this.AktivesoevverhVCheckBox.VLabel = this.AktivesoevverhVLabel;
			this.AktivesoevverhVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// AktivesoevverhVLabel
			// 
			this.AktivesoevverhVLabel.AutoEllipsis = true;
			this.AktivesoevverhVLabel.FocusControl = this.AktivesoevverhVCheckBox;
			this.AktivesoevverhVLabel.CheckBox = this.AktivesoevverhVCheckBox;
			this.AktivesoevverhVLabel.Location = new System.Drawing.Point(34, 6);
			this.AktivesoevverhVLabel.Name = "AktivesoevverhVLabel";
			this.AktivesoevverhVLabel.Size = new System.Drawing.Size(288, 20);
			this.AktivesoevverhVLabel.TabIndex = 1;
			this.AktivesoevverhVLabel.Text = "Aktive Beschäftigung im öffentl. Dienst";
			this.AktivesoevverhVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GeltungVCheckBox
			// 
			this.GeltungVCheckBox.Location = new System.Drawing.Point(330, 6);
			this.GeltungVCheckBox.Name = "GeltungVCheckBox";
			this.GeltungVCheckBox.Size = new System.Drawing.Size(20, 20);
			this.GeltungVCheckBox.TabIndex = 2;
			this.GeltungVCheckBox.VLabel = this.GeltungVLabel;
			this.GeltungVCheckBox.CheckedChanged += new System.EventHandler(this.Change);
			// 
			// GeltungVLabel
			// 
			this.GeltungVLabel.AutoEllipsis = true;
			this.GeltungVLabel.FocusControl = this.GeltungVCheckBox;
			this.GeltungVLabel.CheckBox = this.GeltungVCheckBox;
			this.GeltungVLabel.Location = new System.Drawing.Point(356, 6);
			this.GeltungVLabel.Name = "GeltungVLabel";
			this.GeltungVLabel.Size = new System.Drawing.Size(414, 20);
			this.GeltungVLabel.TabIndex = 3;
			this.GeltungVLabel.Text = "Geltung der dt. Rechtsvorschriften";
			this.GeltungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tvEdit16
			// 
			this.tvEdit16.Location = new System.Drawing.Point(0, 0);
			this.tvEdit16.Name = "tvEdit16";
			this.tvEdit16.Size = new System.Drawing.Size(10, 21);
			this.tvEdit16.TabIndex = 4;
			this.tvEdit16.ReadOnly = true;
			this.tvEdit16.TabStop = false;
			this.tvEdit16.Visible = false;
			// 
			// StellenTabSheet
			// 
			this.StellenTabSheet.Controls.Add(this.Stelle1VPanel);
			this.StellenTabSheet.Location = new System.Drawing.Point(4, 22);
			this.StellenTabSheet.Name = "StellenTabSheet";
			this.StellenTabSheet.Padding = new System.Windows.Forms.Padding(3);
			this.StellenTabSheet.Size = new System.Drawing.Size(784, 498);
			this.StellenTabSheet.TabIndex = 1;
			this.StellenTabSheet.Text = "Stellen";
			this.StellenTabSheet.UseVisualStyleBackColor = true;
			// 
			// Stelle1VPanel
			// 
			this.Stelle1VPanel.Controls.Add(this.Stelle1VLabel);
			this.Stelle1VPanel.Controls.Add(this.StNameVLabel);
			this.Stelle1VPanel.Controls.Add(this.StStrasseVLabel);
			this.Stelle1VPanel.Controls.Add(this.StHausnrVLabel);
			this.Stelle1VPanel.Controls.Add(this.StPlzVLabel);
			this.Stelle1VPanel.Controls.Add(this.StOrtVLabel);
			this.Stelle1VPanel.Controls.Add(this.StZusatzVLabel);
			this.Stelle1VPanel.Controls.Add(this.StLandVLabel);
			this.Stelle1VPanel.Controls.Add(this.tvLabel2);
			this.Stelle1VPanel.Controls.Add(this.StName1VEdit);
			this.Stelle1VPanel.Controls.Add(this.StStrasse1VEdit);
			this.Stelle1VPanel.Controls.Add(this.StHausnummer1VEdit);
			this.Stelle1VPanel.Controls.Add(this.StPostleitzahl1VEdit);
			this.Stelle1VPanel.Controls.Add(this.StWohnort1VEdit);
			this.Stelle1VPanel.Controls.Add(this.StZusatz1VEdit);
			this.Stelle1VPanel.Controls.Add(this.St1StateVEditPanel);
			this.Stelle1VPanel.Controls.Add(this.tvLabel4);
			this.Stelle1VPanel.Controls.Add(this.StName2VEdit);
			this.Stelle1VPanel.Controls.Add(this.StStrasse2VEdit);
			this.Stelle1VPanel.Controls.Add(this.StHausnummer2VEdit);
			this.Stelle1VPanel.Controls.Add(this.StPostleitzahl2VEdit);
			this.Stelle1VPanel.Controls.Add(this.StWohnort2VEdit);
			this.Stelle1VPanel.Controls.Add(this.StZusatz2VEdit);
			this.Stelle1VPanel.Controls.Add(this.St2StateVEditPanel);
			this.Stelle1VPanel.Controls.Add(this.tvLabel5);
			this.Stelle1VPanel.Controls.Add(this.StName3VEdit);
			this.Stelle1VPanel.Controls.Add(this.StStrasse3VEdit);
			this.Stelle1VPanel.Controls.Add(this.StHausnummer3VEdit);
			this.Stelle1VPanel.Controls.Add(this.StPostleitzahl3VEdit);
			this.Stelle1VPanel.Controls.Add(this.StWohnort3VEdit);
			this.Stelle1VPanel.Controls.Add(this.StZusatz3VEdit);
			this.Stelle1VPanel.Controls.Add(this.St3StateVEditPanel);
			this.Stelle1VPanel.Controls.Add(this.tvLabel7);
			this.Stelle1VPanel.Controls.Add(this.StName4VEdit);
			this.Stelle1VPanel.Controls.Add(this.StStrasse4VEdit);
			this.Stelle1VPanel.Controls.Add(this.StHausnummer4VEdit);
			this.Stelle1VPanel.Controls.Add(this.StPostleitzahl4VEdit);
			this.Stelle1VPanel.Controls.Add(this.StWohnort4VEdit);
			this.Stelle1VPanel.Controls.Add(this.StZusatz4VEdit);
			this.Stelle1VPanel.Controls.Add(this.St4StateVEditPanel);
			this.Stelle1VPanel.Controls.Add(this.tvLabel10);
			this.Stelle1VPanel.Controls.Add(this.StName5VEdit);
			this.Stelle1VPanel.Controls.Add(this.StStrasse5VEdit);
			this.Stelle1VPanel.Controls.Add(this.StHausnummer5VEdit);
			this.Stelle1VPanel.Controls.Add(this.StPostleitzahl5VEdit);
			this.Stelle1VPanel.Controls.Add(this.StWohnort5VEdit);
			this.Stelle1VPanel.Controls.Add(this.StZusatz5VEdit);
			this.Stelle1VPanel.Controls.Add(this.St5StateVEditPanel);
			this.Stelle1VPanel.Controls.Add(this.tvLabel11);
			this.Stelle1VPanel.Controls.Add(this.StName6VEdit);
			this.Stelle1VPanel.Controls.Add(this.StStrasse6VEdit);
			this.Stelle1VPanel.Controls.Add(this.StHausnummer6VEdit);
			this.Stelle1VPanel.Controls.Add(this.StPostleitzahl6VEdit);
			this.Stelle1VPanel.Controls.Add(this.StWohnort6VEdit);
			this.Stelle1VPanel.Controls.Add(this.StZusatz6VEdit);
			this.Stelle1VPanel.Controls.Add(this.St6StateVEditPanel);
			this.Stelle1VPanel.Controls.Add(this.tvLabel13);
			this.Stelle1VPanel.Controls.Add(this.StName7VEdit);
			this.Stelle1VPanel.Controls.Add(this.StStrasse7VEdit);
			this.Stelle1VPanel.Controls.Add(this.StHausnummer7VEdit);
			this.Stelle1VPanel.Controls.Add(this.StPostleitzahl7VEdit);
			this.Stelle1VPanel.Controls.Add(this.StWohnort7VEdit);
			this.Stelle1VPanel.Controls.Add(this.StZusatz7VEdit);
			this.Stelle1VPanel.Controls.Add(this.St7StateVEditPanel);
			this.Stelle1VPanel.Controls.Add(this.tvLabel15);
			this.Stelle1VPanel.Controls.Add(this.StName8VEdit);
			this.Stelle1VPanel.Controls.Add(this.StStrasse8VEdit);
			this.Stelle1VPanel.Controls.Add(this.StHausnummer8VEdit);
			this.Stelle1VPanel.Controls.Add(this.StPostleitzahl8VEdit);
			this.Stelle1VPanel.Controls.Add(this.StWohnort8VEdit);
			this.Stelle1VPanel.Controls.Add(this.StZusatz8VEdit);
			this.Stelle1VPanel.Controls.Add(this.St8StateVEditPanel);
			this.Stelle1VPanel.Controls.Add(this.tvLabel35);
			this.Stelle1VPanel.Controls.Add(this.StName9VEdit);
			this.Stelle1VPanel.Controls.Add(this.StStrasse9VEdit);
			this.Stelle1VPanel.Controls.Add(this.StHausnummer9VEdit);
			this.Stelle1VPanel.Controls.Add(this.StPostleitzahl9VEdit);
			this.Stelle1VPanel.Controls.Add(this.StWohnort9VEdit);
			this.Stelle1VPanel.Controls.Add(this.StZusatz9VEdit);
			this.Stelle1VPanel.Controls.Add(this.St9StateVEditPanel);
			this.Stelle1VPanel.Controls.Add(this.tvLabel37);
			this.Stelle1VPanel.Controls.Add(this.StName10VEdit);
			this.Stelle1VPanel.Controls.Add(this.StStrasse10VEdit);
			this.Stelle1VPanel.Controls.Add(this.StHausnummer10VEdit);
			this.Stelle1VPanel.Controls.Add(this.StPostleitzahl10VEdit);
			this.Stelle1VPanel.Controls.Add(this.StWohnort10VEdit);
			this.Stelle1VPanel.Controls.Add(this.StZusatz10VEdit);
			this.Stelle1VPanel.Controls.Add(this.St10StateVEditPanel);
			this.Stelle1VPanel.Controls.Add(this.tvLabel38);
			this.Stelle1VPanel.Controls.Add(this.StName11VEdit);
			this.Stelle1VPanel.Controls.Add(this.StStrasse11VEdit);
			this.Stelle1VPanel.Controls.Add(this.StHausnummer11VEdit);
			this.Stelle1VPanel.Controls.Add(this.StPostleitzahl11VEdit);
			this.Stelle1VPanel.Controls.Add(this.StWohnort11VEdit);
			this.Stelle1VPanel.Controls.Add(this.StZusatz11VEdit);
			this.Stelle1VPanel.Controls.Add(this.St11StateVEditPanel);
			this.Stelle1VPanel.AutoScroll = true;
			this.Stelle1VPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Stelle1VPanel.Caption = "";
			this.Stelle1VPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Stelle1VPanel.Location = new System.Drawing.Point(0, 0);
			this.Stelle1VPanel.Name = "Stelle1VPanel";
			this.Stelle1VPanel.ShouldTranslate = true;
			this.Stelle1VPanel.Size = new System.Drawing.Size(778, 400);
			this.Stelle1VPanel.TabIndex = 0;
			// 
			// Stelle1VLabel
			// 
			this.Stelle1VLabel.AutoEllipsis = true;
			this.Stelle1VLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Stelle1VLabel.Location = new System.Drawing.Point(8, 6);
			this.Stelle1VLabel.Name = "Stelle1VLabel";
			this.Stelle1VLabel.Size = new System.Drawing.Size(632, 20);
			this.Stelle1VLabel.TabIndex = 0;
			this.Stelle1VLabel.Text = "Stellen im Ausland";
			this.Stelle1VLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StNameVLabel
			// 
			this.StNameVLabel.AutoEllipsis = true;
			this.StNameVLabel.Location = new System.Drawing.Point(36, 30);
			this.StNameVLabel.Name = "StNameVLabel";
			this.StNameVLabel.Size = new System.Drawing.Size(150, 20);
			this.StNameVLabel.TabIndex = 1;
			this.StNameVLabel.Text = "Name";
			this.StNameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StStrasseVLabel
			// 
			this.StStrasseVLabel.AutoEllipsis = true;
			this.StStrasseVLabel.Location = new System.Drawing.Point(190, 30);
			this.StStrasseVLabel.Name = "StStrasseVLabel";
			this.StStrasseVLabel.Size = new System.Drawing.Size(130, 20);
			this.StStrasseVLabel.TabIndex = 2;
			this.StStrasseVLabel.Text = "Straße";
			this.StStrasseVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StHausnrVLabel
			// 
			this.StHausnrVLabel.AutoEllipsis = true;
			this.StHausnrVLabel.Location = new System.Drawing.Point(324, 30);
			this.StHausnrVLabel.Name = "StHausnrVLabel";
			this.StHausnrVLabel.Size = new System.Drawing.Size(40, 20);
			this.StHausnrVLabel.TabIndex = 3;
			this.StHausnrVLabel.Text = "Nr.";
			this.StHausnrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StPlzVLabel
			// 
			this.StPlzVLabel.AutoEllipsis = true;
			this.StPlzVLabel.Location = new System.Drawing.Point(368, 30);
			this.StPlzVLabel.Name = "StPlzVLabel";
			this.StPlzVLabel.Size = new System.Drawing.Size(56, 20);
			this.StPlzVLabel.TabIndex = 4;
			this.StPlzVLabel.Text = "PLZ";
			this.StPlzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StOrtVLabel
			// 
			this.StOrtVLabel.AutoEllipsis = true;
			this.StOrtVLabel.Location = new System.Drawing.Point(428, 30);
			this.StOrtVLabel.Name = "StOrtVLabel";
			this.StOrtVLabel.Size = new System.Drawing.Size(120, 20);
			this.StOrtVLabel.TabIndex = 5;
			this.StOrtVLabel.Text = "Ort";
			this.StOrtVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StZusatzVLabel
			// 
			this.StZusatzVLabel.AutoEllipsis = true;
			this.StZusatzVLabel.Location = new System.Drawing.Point(552, 30);
			this.StZusatzVLabel.Name = "StZusatzVLabel";
			this.StZusatzVLabel.Size = new System.Drawing.Size(120, 20);
			this.StZusatzVLabel.TabIndex = 6;
			this.StZusatzVLabel.Text = "Zusatz";
			this.StZusatzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StLandVLabel
			// 
			this.StLandVLabel.AutoEllipsis = true;
			this.StLandVLabel.Location = new System.Drawing.Point(676, 30);
			this.StLandVLabel.Name = "StLandVLabel";
			this.StLandVLabel.Size = new System.Drawing.Size(84, 20);
			this.StLandVLabel.TabIndex = 7;
			this.StLandVLabel.Text = "Land";
			this.StLandVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tvLabel2
			// 
			this.tvLabel2.AutoEllipsis = true;
			this.tvLabel2.Location = new System.Drawing.Point(8, 54);
			this.tvLabel2.Name = "tvLabel2";
			this.tvLabel2.Size = new System.Drawing.Size(26, 20);
			this.tvLabel2.TabIndex = 8;
			this.tvLabel2.Text = "1.";
			this.tvLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StName1VEdit
			// 
			this.StName1VEdit.Location = new System.Drawing.Point(36, 54);
			this.StName1VEdit.Name = "StName1VEdit";
			this.StName1VEdit.Size = new System.Drawing.Size(150, 21);
			this.StName1VEdit.TabIndex = 9;
			this.StName1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StStrasse1VEdit
			// 
			this.StStrasse1VEdit.Location = new System.Drawing.Point(190, 54);
			this.StStrasse1VEdit.Name = "StStrasse1VEdit";
			this.StStrasse1VEdit.Size = new System.Drawing.Size(130, 21);
			this.StStrasse1VEdit.TabIndex = 10;
			this.StStrasse1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StHausnummer1VEdit
			// 
			this.StHausnummer1VEdit.Location = new System.Drawing.Point(324, 54);
			this.StHausnummer1VEdit.Name = "StHausnummer1VEdit";
			this.StHausnummer1VEdit.Size = new System.Drawing.Size(40, 21);
			this.StHausnummer1VEdit.TabIndex = 11;
			this.StHausnummer1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StPostleitzahl1VEdit
			// 
			this.StPostleitzahl1VEdit.Location = new System.Drawing.Point(368, 54);
			this.StPostleitzahl1VEdit.Name = "StPostleitzahl1VEdit";
			this.StPostleitzahl1VEdit.Size = new System.Drawing.Size(56, 21);
			this.StPostleitzahl1VEdit.TabIndex = 12;
			this.StPostleitzahl1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StWohnort1VEdit
			// 
			this.StWohnort1VEdit.Location = new System.Drawing.Point(428, 54);
			this.StWohnort1VEdit.Name = "StWohnort1VEdit";
			this.StWohnort1VEdit.Size = new System.Drawing.Size(120, 21);
			this.StWohnort1VEdit.TabIndex = 13;
			this.StWohnort1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StZusatz1VEdit
			// 
			this.StZusatz1VEdit.Location = new System.Drawing.Point(552, 54);
			this.StZusatz1VEdit.Name = "StZusatz1VEdit";
			this.StZusatz1VEdit.Size = new System.Drawing.Size(120, 21);
			this.StZusatz1VEdit.TabIndex = 14;
			this.StZusatz1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// St1StateVEditPanel
			// 
			this.St1StateVEditPanel.Location = new System.Drawing.Point(676, 54);
			this.St1StateVEditPanel.Name = "St1StateVEditPanel";
			this.St1StateVEditPanel.Size = new System.Drawing.Size(84, 21);
			this.St1StateVEditPanel.TabIndex = 15;
			this.St1StateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.St1StateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// tvLabel4
			// 
			this.tvLabel4.AutoEllipsis = true;
			this.tvLabel4.Location = new System.Drawing.Point(8, 78);
			this.tvLabel4.Name = "tvLabel4";
			this.tvLabel4.Size = new System.Drawing.Size(26, 20);
			this.tvLabel4.TabIndex = 16;
			this.tvLabel4.Text = "2.";
			this.tvLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StName2VEdit
			// 
			this.StName2VEdit.Location = new System.Drawing.Point(36, 78);
			this.StName2VEdit.Name = "StName2VEdit";
			this.StName2VEdit.Size = new System.Drawing.Size(150, 21);
			this.StName2VEdit.TabIndex = 17;
			this.StName2VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StStrasse2VEdit
			// 
			this.StStrasse2VEdit.Location = new System.Drawing.Point(190, 78);
			this.StStrasse2VEdit.Name = "StStrasse2VEdit";
			this.StStrasse2VEdit.Size = new System.Drawing.Size(130, 21);
			this.StStrasse2VEdit.TabIndex = 18;
			this.StStrasse2VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StHausnummer2VEdit
			// 
			this.StHausnummer2VEdit.Location = new System.Drawing.Point(324, 78);
			this.StHausnummer2VEdit.Name = "StHausnummer2VEdit";
			this.StHausnummer2VEdit.Size = new System.Drawing.Size(40, 21);
			this.StHausnummer2VEdit.TabIndex = 19;
			this.StHausnummer2VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StPostleitzahl2VEdit
			// 
			this.StPostleitzahl2VEdit.Location = new System.Drawing.Point(368, 78);
			this.StPostleitzahl2VEdit.Name = "StPostleitzahl2VEdit";
			this.StPostleitzahl2VEdit.Size = new System.Drawing.Size(56, 21);
			this.StPostleitzahl2VEdit.TabIndex = 20;
			this.StPostleitzahl2VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StWohnort2VEdit
			// 
			this.StWohnort2VEdit.Location = new System.Drawing.Point(428, 78);
			this.StWohnort2VEdit.Name = "StWohnort2VEdit";
			this.StWohnort2VEdit.Size = new System.Drawing.Size(120, 21);
			this.StWohnort2VEdit.TabIndex = 21;
			this.StWohnort2VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StZusatz2VEdit
			// 
			this.StZusatz2VEdit.Location = new System.Drawing.Point(552, 78);
			this.StZusatz2VEdit.Name = "StZusatz2VEdit";
			this.StZusatz2VEdit.Size = new System.Drawing.Size(120, 21);
			this.StZusatz2VEdit.TabIndex = 22;
			this.StZusatz2VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// St2StateVEditPanel
			// 
			this.St2StateVEditPanel.Location = new System.Drawing.Point(676, 78);
			this.St2StateVEditPanel.Name = "St2StateVEditPanel";
			this.St2StateVEditPanel.Size = new System.Drawing.Size(84, 21);
			this.St2StateVEditPanel.TabIndex = 23;
			this.St2StateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.St2StateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// tvLabel5
			// 
			this.tvLabel5.AutoEllipsis = true;
			this.tvLabel5.Location = new System.Drawing.Point(8, 102);
			this.tvLabel5.Name = "tvLabel5";
			this.tvLabel5.Size = new System.Drawing.Size(26, 20);
			this.tvLabel5.TabIndex = 24;
			this.tvLabel5.Text = "3.";
			this.tvLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StName3VEdit
			// 
			this.StName3VEdit.Location = new System.Drawing.Point(36, 102);
			this.StName3VEdit.Name = "StName3VEdit";
			this.StName3VEdit.Size = new System.Drawing.Size(150, 21);
			this.StName3VEdit.TabIndex = 25;
			this.StName3VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StStrasse3VEdit
			// 
			this.StStrasse3VEdit.Location = new System.Drawing.Point(190, 102);
			this.StStrasse3VEdit.Name = "StStrasse3VEdit";
			this.StStrasse3VEdit.Size = new System.Drawing.Size(130, 21);
			this.StStrasse3VEdit.TabIndex = 26;
			this.StStrasse3VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StHausnummer3VEdit
			// 
			this.StHausnummer3VEdit.Location = new System.Drawing.Point(324, 102);
			this.StHausnummer3VEdit.Name = "StHausnummer3VEdit";
			this.StHausnummer3VEdit.Size = new System.Drawing.Size(40, 21);
			this.StHausnummer3VEdit.TabIndex = 27;
			this.StHausnummer3VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StPostleitzahl3VEdit
			// 
			this.StPostleitzahl3VEdit.Location = new System.Drawing.Point(368, 102);
			this.StPostleitzahl3VEdit.Name = "StPostleitzahl3VEdit";
			this.StPostleitzahl3VEdit.Size = new System.Drawing.Size(56, 21);
			this.StPostleitzahl3VEdit.TabIndex = 28;
			this.StPostleitzahl3VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StWohnort3VEdit
			// 
			this.StWohnort3VEdit.Location = new System.Drawing.Point(428, 102);
			this.StWohnort3VEdit.Name = "StWohnort3VEdit";
			this.StWohnort3VEdit.Size = new System.Drawing.Size(120, 21);
			this.StWohnort3VEdit.TabIndex = 29;
			this.StWohnort3VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StZusatz3VEdit
			// 
			this.StZusatz3VEdit.Location = new System.Drawing.Point(552, 102);
			this.StZusatz3VEdit.Name = "StZusatz3VEdit";
			this.StZusatz3VEdit.Size = new System.Drawing.Size(120, 21);
			this.StZusatz3VEdit.TabIndex = 30;
			this.StZusatz3VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// St3StateVEditPanel
			// 
			this.St3StateVEditPanel.Location = new System.Drawing.Point(676, 102);
			this.St3StateVEditPanel.Name = "St3StateVEditPanel";
			this.St3StateVEditPanel.Size = new System.Drawing.Size(84, 21);
			this.St3StateVEditPanel.TabIndex = 31;
			this.St3StateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.St3StateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// tvLabel7
			// 
			this.tvLabel7.AutoEllipsis = true;
			this.tvLabel7.Location = new System.Drawing.Point(8, 126);
			this.tvLabel7.Name = "tvLabel7";
			this.tvLabel7.Size = new System.Drawing.Size(26, 20);
			this.tvLabel7.TabIndex = 32;
			this.tvLabel7.Text = "4.";
			this.tvLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StName4VEdit
			// 
			this.StName4VEdit.Location = new System.Drawing.Point(36, 126);
			this.StName4VEdit.Name = "StName4VEdit";
			this.StName4VEdit.Size = new System.Drawing.Size(150, 21);
			this.StName4VEdit.TabIndex = 33;
			this.StName4VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StStrasse4VEdit
			// 
			this.StStrasse4VEdit.Location = new System.Drawing.Point(190, 126);
			this.StStrasse4VEdit.Name = "StStrasse4VEdit";
			this.StStrasse4VEdit.Size = new System.Drawing.Size(130, 21);
			this.StStrasse4VEdit.TabIndex = 34;
			this.StStrasse4VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StHausnummer4VEdit
			// 
			this.StHausnummer4VEdit.Location = new System.Drawing.Point(324, 126);
			this.StHausnummer4VEdit.Name = "StHausnummer4VEdit";
			this.StHausnummer4VEdit.Size = new System.Drawing.Size(40, 21);
			this.StHausnummer4VEdit.TabIndex = 35;
			this.StHausnummer4VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StPostleitzahl4VEdit
			// 
			this.StPostleitzahl4VEdit.Location = new System.Drawing.Point(368, 126);
			this.StPostleitzahl4VEdit.Name = "StPostleitzahl4VEdit";
			this.StPostleitzahl4VEdit.Size = new System.Drawing.Size(56, 21);
			this.StPostleitzahl4VEdit.TabIndex = 36;
			this.StPostleitzahl4VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StWohnort4VEdit
			// 
			this.StWohnort4VEdit.Location = new System.Drawing.Point(428, 126);
			this.StWohnort4VEdit.Name = "StWohnort4VEdit";
			this.StWohnort4VEdit.Size = new System.Drawing.Size(120, 21);
			this.StWohnort4VEdit.TabIndex = 37;
			this.StWohnort4VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StZusatz4VEdit
			// 
			this.StZusatz4VEdit.Location = new System.Drawing.Point(552, 126);
			this.StZusatz4VEdit.Name = "StZusatz4VEdit";
			this.StZusatz4VEdit.Size = new System.Drawing.Size(120, 21);
			this.StZusatz4VEdit.TabIndex = 38;
			this.StZusatz4VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// St4StateVEditPanel
			// 
			this.St4StateVEditPanel.Location = new System.Drawing.Point(676, 126);
			this.St4StateVEditPanel.Name = "St4StateVEditPanel";
			this.St4StateVEditPanel.Size = new System.Drawing.Size(84, 21);
			this.St4StateVEditPanel.TabIndex = 39;
			this.St4StateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.St4StateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// tvLabel10
			// 
			this.tvLabel10.AutoEllipsis = true;
			this.tvLabel10.Location = new System.Drawing.Point(8, 150);
			this.tvLabel10.Name = "tvLabel10";
			this.tvLabel10.Size = new System.Drawing.Size(26, 20);
			this.tvLabel10.TabIndex = 40;
			this.tvLabel10.Text = "5.";
			this.tvLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StName5VEdit
			// 
			this.StName5VEdit.Location = new System.Drawing.Point(36, 150);
			this.StName5VEdit.Name = "StName5VEdit";
			this.StName5VEdit.Size = new System.Drawing.Size(150, 21);
			this.StName5VEdit.TabIndex = 41;
			this.StName5VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StStrasse5VEdit
			// 
			this.StStrasse5VEdit.Location = new System.Drawing.Point(190, 150);
			this.StStrasse5VEdit.Name = "StStrasse5VEdit";
			this.StStrasse5VEdit.Size = new System.Drawing.Size(130, 21);
			this.StStrasse5VEdit.TabIndex = 42;
			this.StStrasse5VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StHausnummer5VEdit
			// 
			this.StHausnummer5VEdit.Location = new System.Drawing.Point(324, 150);
			this.StHausnummer5VEdit.Name = "StHausnummer5VEdit";
			this.StHausnummer5VEdit.Size = new System.Drawing.Size(40, 21);
			this.StHausnummer5VEdit.TabIndex = 43;
			this.StHausnummer5VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StPostleitzahl5VEdit
			// 
			this.StPostleitzahl5VEdit.Location = new System.Drawing.Point(368, 150);
			this.StPostleitzahl5VEdit.Name = "StPostleitzahl5VEdit";
			this.StPostleitzahl5VEdit.Size = new System.Drawing.Size(56, 21);
			this.StPostleitzahl5VEdit.TabIndex = 44;
			this.StPostleitzahl5VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StWohnort5VEdit
			// 
			this.StWohnort5VEdit.Location = new System.Drawing.Point(428, 150);
			this.StWohnort5VEdit.Name = "StWohnort5VEdit";
			this.StWohnort5VEdit.Size = new System.Drawing.Size(120, 21);
			this.StWohnort5VEdit.TabIndex = 45;
			this.StWohnort5VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StZusatz5VEdit
			// 
			this.StZusatz5VEdit.Location = new System.Drawing.Point(552, 150);
			this.StZusatz5VEdit.Name = "StZusatz5VEdit";
			this.StZusatz5VEdit.Size = new System.Drawing.Size(120, 21);
			this.StZusatz5VEdit.TabIndex = 46;
			this.StZusatz5VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// St5StateVEditPanel
			// 
			this.St5StateVEditPanel.Location = new System.Drawing.Point(676, 150);
			this.St5StateVEditPanel.Name = "St5StateVEditPanel";
			this.St5StateVEditPanel.Size = new System.Drawing.Size(84, 21);
			this.St5StateVEditPanel.TabIndex = 47;
			this.St5StateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.St5StateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// tvLabel11
			// 
			this.tvLabel11.AutoEllipsis = true;
			this.tvLabel11.Location = new System.Drawing.Point(8, 174);
			this.tvLabel11.Name = "tvLabel11";
			this.tvLabel11.Size = new System.Drawing.Size(26, 20);
			this.tvLabel11.TabIndex = 48;
			this.tvLabel11.Text = "6.";
			this.tvLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StName6VEdit
			// 
			this.StName6VEdit.Location = new System.Drawing.Point(36, 174);
			this.StName6VEdit.Name = "StName6VEdit";
			this.StName6VEdit.Size = new System.Drawing.Size(150, 21);
			this.StName6VEdit.TabIndex = 49;
			this.StName6VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StStrasse6VEdit
			// 
			this.StStrasse6VEdit.Location = new System.Drawing.Point(190, 174);
			this.StStrasse6VEdit.Name = "StStrasse6VEdit";
			this.StStrasse6VEdit.Size = new System.Drawing.Size(130, 21);
			this.StStrasse6VEdit.TabIndex = 50;
			this.StStrasse6VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StHausnummer6VEdit
			// 
			this.StHausnummer6VEdit.Location = new System.Drawing.Point(324, 174);
			this.StHausnummer6VEdit.Name = "StHausnummer6VEdit";
			this.StHausnummer6VEdit.Size = new System.Drawing.Size(40, 21);
			this.StHausnummer6VEdit.TabIndex = 51;
			this.StHausnummer6VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StPostleitzahl6VEdit
			// 
			this.StPostleitzahl6VEdit.Location = new System.Drawing.Point(368, 174);
			this.StPostleitzahl6VEdit.Name = "StPostleitzahl6VEdit";
			this.StPostleitzahl6VEdit.Size = new System.Drawing.Size(56, 21);
			this.StPostleitzahl6VEdit.TabIndex = 52;
			this.StPostleitzahl6VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StWohnort6VEdit
			// 
			this.StWohnort6VEdit.Location = new System.Drawing.Point(428, 174);
			this.StWohnort6VEdit.Name = "StWohnort6VEdit";
			this.StWohnort6VEdit.Size = new System.Drawing.Size(120, 21);
			this.StWohnort6VEdit.TabIndex = 53;
			this.StWohnort6VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StZusatz6VEdit
			// 
			this.StZusatz6VEdit.Location = new System.Drawing.Point(552, 174);
			this.StZusatz6VEdit.Name = "StZusatz6VEdit";
			this.StZusatz6VEdit.Size = new System.Drawing.Size(120, 21);
			this.StZusatz6VEdit.TabIndex = 54;
			this.StZusatz6VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// St6StateVEditPanel
			// 
			this.St6StateVEditPanel.Location = new System.Drawing.Point(676, 174);
			this.St6StateVEditPanel.Name = "St6StateVEditPanel";
			this.St6StateVEditPanel.Size = new System.Drawing.Size(84, 21);
			this.St6StateVEditPanel.TabIndex = 55;
			this.St6StateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.St6StateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// tvLabel13
			// 
			this.tvLabel13.AutoEllipsis = true;
			this.tvLabel13.Location = new System.Drawing.Point(8, 198);
			this.tvLabel13.Name = "tvLabel13";
			this.tvLabel13.Size = new System.Drawing.Size(26, 20);
			this.tvLabel13.TabIndex = 56;
			this.tvLabel13.Text = "7.";
			this.tvLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StName7VEdit
			// 
			this.StName7VEdit.Location = new System.Drawing.Point(36, 198);
			this.StName7VEdit.Name = "StName7VEdit";
			this.StName7VEdit.Size = new System.Drawing.Size(150, 21);
			this.StName7VEdit.TabIndex = 57;
			this.StName7VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StStrasse7VEdit
			// 
			this.StStrasse7VEdit.Location = new System.Drawing.Point(190, 198);
			this.StStrasse7VEdit.Name = "StStrasse7VEdit";
			this.StStrasse7VEdit.Size = new System.Drawing.Size(130, 21);
			this.StStrasse7VEdit.TabIndex = 58;
			this.StStrasse7VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StHausnummer7VEdit
			// 
			this.StHausnummer7VEdit.Location = new System.Drawing.Point(324, 198);
			this.StHausnummer7VEdit.Name = "StHausnummer7VEdit";
			this.StHausnummer7VEdit.Size = new System.Drawing.Size(40, 21);
			this.StHausnummer7VEdit.TabIndex = 59;
			this.StHausnummer7VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StPostleitzahl7VEdit
			// 
			this.StPostleitzahl7VEdit.Location = new System.Drawing.Point(368, 198);
			this.StPostleitzahl7VEdit.Name = "StPostleitzahl7VEdit";
			this.StPostleitzahl7VEdit.Size = new System.Drawing.Size(56, 21);
			this.StPostleitzahl7VEdit.TabIndex = 60;
			this.StPostleitzahl7VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StWohnort7VEdit
			// 
			this.StWohnort7VEdit.Location = new System.Drawing.Point(428, 198);
			this.StWohnort7VEdit.Name = "StWohnort7VEdit";
			this.StWohnort7VEdit.Size = new System.Drawing.Size(120, 21);
			this.StWohnort7VEdit.TabIndex = 61;
			this.StWohnort7VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StZusatz7VEdit
			// 
			this.StZusatz7VEdit.Location = new System.Drawing.Point(552, 198);
			this.StZusatz7VEdit.Name = "StZusatz7VEdit";
			this.StZusatz7VEdit.Size = new System.Drawing.Size(120, 21);
			this.StZusatz7VEdit.TabIndex = 62;
			this.StZusatz7VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// St7StateVEditPanel
			// 
			this.St7StateVEditPanel.Location = new System.Drawing.Point(676, 198);
			this.St7StateVEditPanel.Name = "St7StateVEditPanel";
			this.St7StateVEditPanel.Size = new System.Drawing.Size(84, 21);
			this.St7StateVEditPanel.TabIndex = 63;
			this.St7StateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.St7StateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// tvLabel15
			// 
			this.tvLabel15.AutoEllipsis = true;
			this.tvLabel15.Location = new System.Drawing.Point(8, 222);
			this.tvLabel15.Name = "tvLabel15";
			this.tvLabel15.Size = new System.Drawing.Size(26, 20);
			this.tvLabel15.TabIndex = 64;
			this.tvLabel15.Text = "8.";
			this.tvLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StName8VEdit
			// 
			this.StName8VEdit.Location = new System.Drawing.Point(36, 222);
			this.StName8VEdit.Name = "StName8VEdit";
			this.StName8VEdit.Size = new System.Drawing.Size(150, 21);
			this.StName8VEdit.TabIndex = 65;
			this.StName8VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StStrasse8VEdit
			// 
			this.StStrasse8VEdit.Location = new System.Drawing.Point(190, 222);
			this.StStrasse8VEdit.Name = "StStrasse8VEdit";
			this.StStrasse8VEdit.Size = new System.Drawing.Size(130, 21);
			this.StStrasse8VEdit.TabIndex = 66;
			this.StStrasse8VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StHausnummer8VEdit
			// 
			this.StHausnummer8VEdit.Location = new System.Drawing.Point(324, 222);
			this.StHausnummer8VEdit.Name = "StHausnummer8VEdit";
			this.StHausnummer8VEdit.Size = new System.Drawing.Size(40, 21);
			this.StHausnummer8VEdit.TabIndex = 67;
			this.StHausnummer8VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StPostleitzahl8VEdit
			// 
			this.StPostleitzahl8VEdit.Location = new System.Drawing.Point(368, 222);
			this.StPostleitzahl8VEdit.Name = "StPostleitzahl8VEdit";
			this.StPostleitzahl8VEdit.Size = new System.Drawing.Size(56, 21);
			this.StPostleitzahl8VEdit.TabIndex = 68;
			this.StPostleitzahl8VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StWohnort8VEdit
			// 
			this.StWohnort8VEdit.Location = new System.Drawing.Point(428, 222);
			this.StWohnort8VEdit.Name = "StWohnort8VEdit";
			this.StWohnort8VEdit.Size = new System.Drawing.Size(120, 21);
			this.StWohnort8VEdit.TabIndex = 69;
			this.StWohnort8VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StZusatz8VEdit
			// 
			this.StZusatz8VEdit.Location = new System.Drawing.Point(552, 222);
			this.StZusatz8VEdit.Name = "StZusatz8VEdit";
			this.StZusatz8VEdit.Size = new System.Drawing.Size(120, 21);
			this.StZusatz8VEdit.TabIndex = 70;
			this.StZusatz8VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// St8StateVEditPanel
			// 
			this.St8StateVEditPanel.Location = new System.Drawing.Point(676, 222);
			this.St8StateVEditPanel.Name = "St8StateVEditPanel";
			this.St8StateVEditPanel.Size = new System.Drawing.Size(84, 21);
			this.St8StateVEditPanel.TabIndex = 71;
			this.St8StateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.St8StateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// tvLabel35
			// 
			this.tvLabel35.AutoEllipsis = true;
			this.tvLabel35.Location = new System.Drawing.Point(8, 246);
			this.tvLabel35.Name = "tvLabel35";
			this.tvLabel35.Size = new System.Drawing.Size(26, 20);
			this.tvLabel35.TabIndex = 72;
			this.tvLabel35.Text = "9.";
			this.tvLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StName9VEdit
			// 
			this.StName9VEdit.Location = new System.Drawing.Point(36, 246);
			this.StName9VEdit.Name = "StName9VEdit";
			this.StName9VEdit.Size = new System.Drawing.Size(150, 21);
			this.StName9VEdit.TabIndex = 73;
			this.StName9VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StStrasse9VEdit
			// 
			this.StStrasse9VEdit.Location = new System.Drawing.Point(190, 246);
			this.StStrasse9VEdit.Name = "StStrasse9VEdit";
			this.StStrasse9VEdit.Size = new System.Drawing.Size(130, 21);
			this.StStrasse9VEdit.TabIndex = 74;
			this.StStrasse9VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StHausnummer9VEdit
			// 
			this.StHausnummer9VEdit.Location = new System.Drawing.Point(324, 246);
			this.StHausnummer9VEdit.Name = "StHausnummer9VEdit";
			this.StHausnummer9VEdit.Size = new System.Drawing.Size(40, 21);
			this.StHausnummer9VEdit.TabIndex = 75;
			this.StHausnummer9VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StPostleitzahl9VEdit
			// 
			this.StPostleitzahl9VEdit.Location = new System.Drawing.Point(368, 246);
			this.StPostleitzahl9VEdit.Name = "StPostleitzahl9VEdit";
			this.StPostleitzahl9VEdit.Size = new System.Drawing.Size(56, 21);
			this.StPostleitzahl9VEdit.TabIndex = 76;
			this.StPostleitzahl9VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StWohnort9VEdit
			// 
			this.StWohnort9VEdit.Location = new System.Drawing.Point(428, 246);
			this.StWohnort9VEdit.Name = "StWohnort9VEdit";
			this.StWohnort9VEdit.Size = new System.Drawing.Size(120, 21);
			this.StWohnort9VEdit.TabIndex = 77;
			this.StWohnort9VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StZusatz9VEdit
			// 
			this.StZusatz9VEdit.Location = new System.Drawing.Point(552, 246);
			this.StZusatz9VEdit.Name = "StZusatz9VEdit";
			this.StZusatz9VEdit.Size = new System.Drawing.Size(120, 21);
			this.StZusatz9VEdit.TabIndex = 78;
			this.StZusatz9VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// St9StateVEditPanel
			// 
			this.St9StateVEditPanel.Location = new System.Drawing.Point(676, 246);
			this.St9StateVEditPanel.Name = "St9StateVEditPanel";
			this.St9StateVEditPanel.Size = new System.Drawing.Size(84, 21);
			this.St9StateVEditPanel.TabIndex = 79;
			this.St9StateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.St9StateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// tvLabel37
			// 
			this.tvLabel37.AutoEllipsis = true;
			this.tvLabel37.Location = new System.Drawing.Point(8, 270);
			this.tvLabel37.Name = "tvLabel37";
			this.tvLabel37.Size = new System.Drawing.Size(26, 20);
			this.tvLabel37.TabIndex = 80;
			this.tvLabel37.Text = "10.";
			this.tvLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StName10VEdit
			// 
			this.StName10VEdit.Location = new System.Drawing.Point(36, 270);
			this.StName10VEdit.Name = "StName10VEdit";
			this.StName10VEdit.Size = new System.Drawing.Size(150, 21);
			this.StName10VEdit.TabIndex = 81;
			this.StName10VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StStrasse10VEdit
			// 
			this.StStrasse10VEdit.Location = new System.Drawing.Point(190, 270);
			this.StStrasse10VEdit.Name = "StStrasse10VEdit";
			this.StStrasse10VEdit.Size = new System.Drawing.Size(130, 21);
			this.StStrasse10VEdit.TabIndex = 82;
			this.StStrasse10VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StHausnummer10VEdit
			// 
			this.StHausnummer10VEdit.Location = new System.Drawing.Point(324, 270);
			this.StHausnummer10VEdit.Name = "StHausnummer10VEdit";
			this.StHausnummer10VEdit.Size = new System.Drawing.Size(40, 21);
			this.StHausnummer10VEdit.TabIndex = 83;
			this.StHausnummer10VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StPostleitzahl10VEdit
			// 
			this.StPostleitzahl10VEdit.Location = new System.Drawing.Point(368, 270);
			this.StPostleitzahl10VEdit.Name = "StPostleitzahl10VEdit";
			this.StPostleitzahl10VEdit.Size = new System.Drawing.Size(56, 21);
			this.StPostleitzahl10VEdit.TabIndex = 84;
			this.StPostleitzahl10VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StWohnort10VEdit
			// 
			this.StWohnort10VEdit.Location = new System.Drawing.Point(428, 270);
			this.StWohnort10VEdit.Name = "StWohnort10VEdit";
			this.StWohnort10VEdit.Size = new System.Drawing.Size(120, 21);
			this.StWohnort10VEdit.TabIndex = 85;
			this.StWohnort10VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StZusatz10VEdit
			// 
			this.StZusatz10VEdit.Location = new System.Drawing.Point(552, 270);
			this.StZusatz10VEdit.Name = "StZusatz10VEdit";
			this.StZusatz10VEdit.Size = new System.Drawing.Size(120, 21);
			this.StZusatz10VEdit.TabIndex = 86;
			this.StZusatz10VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// St10StateVEditPanel
			// 
			this.St10StateVEditPanel.Location = new System.Drawing.Point(676, 270);
			this.St10StateVEditPanel.Name = "St10StateVEditPanel";
			this.St10StateVEditPanel.Size = new System.Drawing.Size(84, 21);
			this.St10StateVEditPanel.TabIndex = 87;
			this.St10StateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.St10StateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// tvLabel38
			// 
			this.tvLabel38.AutoEllipsis = true;
			this.tvLabel38.Location = new System.Drawing.Point(8, 294);
			this.tvLabel38.Name = "tvLabel38";
			this.tvLabel38.Size = new System.Drawing.Size(26, 20);
			this.tvLabel38.TabIndex = 88;
			this.tvLabel38.Text = "11.";
			this.tvLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StName11VEdit
			// 
			this.StName11VEdit.Location = new System.Drawing.Point(36, 294);
			this.StName11VEdit.Name = "StName11VEdit";
			this.StName11VEdit.Size = new System.Drawing.Size(150, 21);
			this.StName11VEdit.TabIndex = 89;
			this.StName11VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StStrasse11VEdit
			// 
			this.StStrasse11VEdit.Location = new System.Drawing.Point(190, 294);
			this.StStrasse11VEdit.Name = "StStrasse11VEdit";
			this.StStrasse11VEdit.Size = new System.Drawing.Size(130, 21);
			this.StStrasse11VEdit.TabIndex = 90;
			this.StStrasse11VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StHausnummer11VEdit
			// 
			this.StHausnummer11VEdit.Location = new System.Drawing.Point(324, 294);
			this.StHausnummer11VEdit.Name = "StHausnummer11VEdit";
			this.StHausnummer11VEdit.Size = new System.Drawing.Size(40, 21);
			this.StHausnummer11VEdit.TabIndex = 91;
			this.StHausnummer11VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StPostleitzahl11VEdit
			// 
			this.StPostleitzahl11VEdit.Location = new System.Drawing.Point(368, 294);
			this.StPostleitzahl11VEdit.Name = "StPostleitzahl11VEdit";
			this.StPostleitzahl11VEdit.Size = new System.Drawing.Size(56, 21);
			this.StPostleitzahl11VEdit.TabIndex = 92;
			this.StPostleitzahl11VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StWohnort11VEdit
			// 
			this.StWohnort11VEdit.Location = new System.Drawing.Point(428, 294);
			this.StWohnort11VEdit.Name = "StWohnort11VEdit";
			this.StWohnort11VEdit.Size = new System.Drawing.Size(120, 21);
			this.StWohnort11VEdit.TabIndex = 93;
			this.StWohnort11VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StZusatz11VEdit
			// 
			this.StZusatz11VEdit.Location = new System.Drawing.Point(552, 294);
			this.StZusatz11VEdit.Name = "StZusatz11VEdit";
			this.StZusatz11VEdit.Size = new System.Drawing.Size(120, 21);
			this.StZusatz11VEdit.TabIndex = 94;
			this.StZusatz11VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// St11StateVEditPanel
			// 
			this.St11StateVEditPanel.Location = new System.Drawing.Point(676, 294);
			this.St11StateVEditPanel.Name = "St11StateVEditPanel";
			this.St11StateVEditPanel.Size = new System.Drawing.Size(84, 21);
			this.St11StateVEditPanel.TabIndex = 95;
			this.St11StateVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.St11StateVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// VorherigeEntsendungTabSheet
			// 
			this.VorherigeEntsendungTabSheet.Controls.Add(this.Entsendung1VPanel);
			this.VorherigeEntsendungTabSheet.Location = new System.Drawing.Point(4, 22);
			this.VorherigeEntsendungTabSheet.Name = "VorherigeEntsendungTabSheet";
			this.VorherigeEntsendungTabSheet.Padding = new System.Windows.Forms.Padding(3);
			this.VorherigeEntsendungTabSheet.Size = new System.Drawing.Size(784, 498);
			this.VorherigeEntsendungTabSheet.TabIndex = 2;
			this.VorherigeEntsendungTabSheet.Text = "Vorherige Entsendungen";
			this.VorherigeEntsendungTabSheet.UseVisualStyleBackColor = true;
			// 
			// Entsendung1VPanel
			// 
			this.Entsendung1VPanel.Controls.Add(this.VorherigeEntsendungenVLabel);
			this.Entsendung1VPanel.Controls.Add(this.VEBeginnVLabel);
			this.Entsendung1VPanel.Controls.Add(this.VEEndeVLabel);
			this.Entsendung1VPanel.Controls.Add(this.VENamestelleVLabel);
			this.Entsendung1VPanel.Controls.Add(this.VELandVLabel);
			this.Entsendung1VPanel.Controls.Add(this.VEOrtVLabel);
			this.Entsendung1VPanel.Controls.Add(this.VERechtsvorschriftVLabel);
			this.Entsendung1VPanel.Controls.Add(this.tvLabel19);
			this.Entsendung1VPanel.Controls.Add(this.Beginn1VDateField);
			this.Entsendung1VPanel.Controls.Add(this.Ende1VDateField);
			this.Entsendung1VPanel.Controls.Add(this.Namestelle1VEdit);
			this.Entsendung1VPanel.Controls.Add(this.Landstelle1VEditPanel);
			this.Entsendung1VPanel.Controls.Add(this.Ortstelle1VEdit);
			this.Entsendung1VPanel.Controls.Add(this.Rechtsvorschrift1VComboBox);
			this.Entsendung1VPanel.Controls.Add(this.tvLabel20);
			this.Entsendung1VPanel.Controls.Add(this.Beginn2VDateField);
			this.Entsendung1VPanel.Controls.Add(this.Ende2VDateField);
			this.Entsendung1VPanel.Controls.Add(this.Namestelle2VEdit);
			this.Entsendung1VPanel.Controls.Add(this.Landstelle2VEditPanel);
			this.Entsendung1VPanel.Controls.Add(this.Ortstelle2VEdit);
			this.Entsendung1VPanel.Controls.Add(this.Rechtsvorschrift2VComboBox);
			this.Entsendung1VPanel.Controls.Add(this.tvLabel21);
			this.Entsendung1VPanel.Controls.Add(this.Beginn3VDateField);
			this.Entsendung1VPanel.Controls.Add(this.Ende3VDateField);
			this.Entsendung1VPanel.Controls.Add(this.Namestelle3VEdit);
			this.Entsendung1VPanel.Controls.Add(this.Landstelle3VEditPanel);
			this.Entsendung1VPanel.Controls.Add(this.Ortstelle3VEdit);
			this.Entsendung1VPanel.Controls.Add(this.Rechtsvorschrift3VComboBox);
			this.Entsendung1VPanel.Controls.Add(this.tvLabel22);
			this.Entsendung1VPanel.Controls.Add(this.Beginn4VDateField);
			this.Entsendung1VPanel.Controls.Add(this.Ende4VDateField);
			this.Entsendung1VPanel.Controls.Add(this.Namestelle4VEdit);
			this.Entsendung1VPanel.Controls.Add(this.Landstelle4VEditPanel);
			this.Entsendung1VPanel.Controls.Add(this.Ortstelle4VEdit);
			this.Entsendung1VPanel.Controls.Add(this.Rechtsvorschrift4VComboBox);
			this.Entsendung1VPanel.Controls.Add(this.tvLabel18);
			this.Entsendung1VPanel.Controls.Add(this.Beginn5VDateField);
			this.Entsendung1VPanel.Controls.Add(this.Ende5VDateField);
			this.Entsendung1VPanel.Controls.Add(this.Namestelle5VEdit);
			this.Entsendung1VPanel.Controls.Add(this.Landstelle5VEditPanel);
			this.Entsendung1VPanel.Controls.Add(this.Ortstelle5VEdit);
			this.Entsendung1VPanel.Controls.Add(this.Rechtsvorschrift5VComboBox);
			this.Entsendung1VPanel.AutoScroll = true;
			this.Entsendung1VPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Entsendung1VPanel.Caption = "";
			this.Entsendung1VPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Entsendung1VPanel.Location = new System.Drawing.Point(0, 0);
			this.Entsendung1VPanel.Name = "Entsendung1VPanel";
			this.Entsendung1VPanel.ShouldTranslate = true;
			this.Entsendung1VPanel.Size = new System.Drawing.Size(778, 400);
			this.Entsendung1VPanel.TabIndex = 0;
			// 
			// VorherigeEntsendungenVLabel
			// 
			this.VorherigeEntsendungenVLabel.AutoEllipsis = true;
			this.VorherigeEntsendungenVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.VorherigeEntsendungenVLabel.Location = new System.Drawing.Point(8, 6);
			this.VorherigeEntsendungenVLabel.Name = "VorherigeEntsendungenVLabel";
			this.VorherigeEntsendungenVLabel.Size = new System.Drawing.Size(632, 20);
			this.VorherigeEntsendungenVLabel.TabIndex = 0;
			this.VorherigeEntsendungenVLabel.Text = "Vorherige Entsendungen";
			this.VorherigeEntsendungenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VEBeginnVLabel
			// 
			this.VEBeginnVLabel.AutoEllipsis = true;
			this.VEBeginnVLabel.Location = new System.Drawing.Point(36, 30);
			this.VEBeginnVLabel.Name = "VEBeginnVLabel";
			this.VEBeginnVLabel.Size = new System.Drawing.Size(90, 20);
			this.VEBeginnVLabel.TabIndex = 1;
			this.VEBeginnVLabel.Text = "Beginn";
			this.VEBeginnVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VEEndeVLabel
			// 
			this.VEEndeVLabel.AutoEllipsis = true;
			this.VEEndeVLabel.Location = new System.Drawing.Point(130, 30);
			this.VEEndeVLabel.Name = "VEEndeVLabel";
			this.VEEndeVLabel.Size = new System.Drawing.Size(90, 20);
			this.VEEndeVLabel.TabIndex = 2;
			this.VEEndeVLabel.Text = "Ende";
			this.VEEndeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VENamestelleVLabel
			// 
			this.VENamestelleVLabel.AutoEllipsis = true;
			this.VENamestelleVLabel.Location = new System.Drawing.Point(224, 30);
			this.VENamestelleVLabel.Name = "VENamestelleVLabel";
			this.VENamestelleVLabel.Size = new System.Drawing.Size(180, 20);
			this.VENamestelleVLabel.TabIndex = 3;
			this.VENamestelleVLabel.Text = "Name der Stelle";
			this.VENamestelleVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VELandVLabel
			// 
			this.VELandVLabel.AutoEllipsis = true;
			this.VELandVLabel.Location = new System.Drawing.Point(408, 30);
			this.VELandVLabel.Name = "VELandVLabel";
			this.VELandVLabel.Size = new System.Drawing.Size(84, 20);
			this.VELandVLabel.TabIndex = 4;
			this.VELandVLabel.Text = "Land";
			this.VELandVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VEOrtVLabel
			// 
			this.VEOrtVLabel.AutoEllipsis = true;
			this.VEOrtVLabel.Location = new System.Drawing.Point(496, 30);
			this.VEOrtVLabel.Name = "VEOrtVLabel";
			this.VEOrtVLabel.Size = new System.Drawing.Size(150, 20);
			this.VEOrtVLabel.TabIndex = 5;
			this.VEOrtVLabel.Text = "Ort";
			this.VEOrtVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// VERechtsvorschriftVLabel
			// 
			this.VERechtsvorschriftVLabel.AutoEllipsis = true;
			this.VERechtsvorschriftVLabel.Location = new System.Drawing.Point(650, 30);
			this.VERechtsvorschriftVLabel.Name = "VERechtsvorschriftVLabel";
			this.VERechtsvorschriftVLabel.Size = new System.Drawing.Size(80, 20);
			this.VERechtsvorschriftVLabel.TabIndex = 6;
			this.VERechtsvorschriftVLabel.Text = "Dt. Recht";
			this.VERechtsvorschriftVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tvLabel19
			// 
			this.tvLabel19.AutoEllipsis = true;
			this.tvLabel19.Location = new System.Drawing.Point(8, 54);
			this.tvLabel19.Name = "tvLabel19";
			this.tvLabel19.Size = new System.Drawing.Size(26, 20);
			this.tvLabel19.TabIndex = 7;
			this.tvLabel19.Text = "1.";
			this.tvLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Beginn1VDateField
			// 
			this.Beginn1VDateField.Location = new System.Drawing.Point(36, 54);
			this.Beginn1VDateField.Name = "Beginn1VDateField";
			this.Beginn1VDateField.Size = new System.Drawing.Size(90, 21);
			this.Beginn1VDateField.TabIndex = 8;
			this.Beginn1VDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Ende1VDateField
			// 
			this.Ende1VDateField.Location = new System.Drawing.Point(130, 54);
			this.Ende1VDateField.Name = "Ende1VDateField";
			this.Ende1VDateField.Size = new System.Drawing.Size(90, 21);
			this.Ende1VDateField.TabIndex = 9;
			this.Ende1VDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Namestelle1VEdit
			// 
			this.Namestelle1VEdit.Location = new System.Drawing.Point(224, 54);
			this.Namestelle1VEdit.Name = "Namestelle1VEdit";
			this.Namestelle1VEdit.Size = new System.Drawing.Size(180, 21);
			this.Namestelle1VEdit.TabIndex = 10;
			this.Namestelle1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Landstelle1VEditPanel
			// 
			this.Landstelle1VEditPanel.Location = new System.Drawing.Point(408, 54);
			this.Landstelle1VEditPanel.Name = "Landstelle1VEditPanel";
			this.Landstelle1VEditPanel.Size = new System.Drawing.Size(84, 21);
			this.Landstelle1VEditPanel.TabIndex = 11;
			this.Landstelle1VEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.Landstelle1VEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// Ortstelle1VEdit
			// 
			this.Ortstelle1VEdit.Location = new System.Drawing.Point(496, 54);
			this.Ortstelle1VEdit.Name = "Ortstelle1VEdit";
			this.Ortstelle1VEdit.Size = new System.Drawing.Size(150, 21);
			this.Ortstelle1VEdit.TabIndex = 12;
			this.Ortstelle1VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Rechtsvorschrift1VComboBox
			// 
			this.Rechtsvorschrift1VComboBox.Location = new System.Drawing.Point(650, 54);
			this.Rechtsvorschrift1VComboBox.Name = "Rechtsvorschrift1VComboBox";
			this.Rechtsvorschrift1VComboBox.Size = new System.Drawing.Size(80, 21);
			this.Rechtsvorschrift1VComboBox.TabIndex = 13;
			this.Rechtsvorschrift1VComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Rechtsvorschrift1VComboBox.DropDownWidth = 80;
			this.Rechtsvorschrift1VComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.Rechtsvorschrift1VComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.Rechtsvorschrift1VComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// tvLabel20
			// 
			this.tvLabel20.AutoEllipsis = true;
			this.tvLabel20.Location = new System.Drawing.Point(8, 78);
			this.tvLabel20.Name = "tvLabel20";
			this.tvLabel20.Size = new System.Drawing.Size(26, 20);
			this.tvLabel20.TabIndex = 14;
			this.tvLabel20.Text = "2.";
			this.tvLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Beginn2VDateField
			// 
			this.Beginn2VDateField.Location = new System.Drawing.Point(36, 78);
			this.Beginn2VDateField.Name = "Beginn2VDateField";
			this.Beginn2VDateField.Size = new System.Drawing.Size(90, 21);
			this.Beginn2VDateField.TabIndex = 15;
			this.Beginn2VDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Ende2VDateField
			// 
			this.Ende2VDateField.Location = new System.Drawing.Point(130, 78);
			this.Ende2VDateField.Name = "Ende2VDateField";
			this.Ende2VDateField.Size = new System.Drawing.Size(90, 21);
			this.Ende2VDateField.TabIndex = 16;
			this.Ende2VDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Namestelle2VEdit
			// 
			this.Namestelle2VEdit.Location = new System.Drawing.Point(224, 78);
			this.Namestelle2VEdit.Name = "Namestelle2VEdit";
			this.Namestelle2VEdit.Size = new System.Drawing.Size(180, 21);
			this.Namestelle2VEdit.TabIndex = 17;
			this.Namestelle2VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Landstelle2VEditPanel
			// 
			this.Landstelle2VEditPanel.Location = new System.Drawing.Point(408, 78);
			this.Landstelle2VEditPanel.Name = "Landstelle2VEditPanel";
			this.Landstelle2VEditPanel.Size = new System.Drawing.Size(84, 21);
			this.Landstelle2VEditPanel.TabIndex = 18;
			this.Landstelle2VEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.Landstelle2VEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// Ortstelle2VEdit
			// 
			this.Ortstelle2VEdit.Location = new System.Drawing.Point(496, 78);
			this.Ortstelle2VEdit.Name = "Ortstelle2VEdit";
			this.Ortstelle2VEdit.Size = new System.Drawing.Size(150, 21);
			this.Ortstelle2VEdit.TabIndex = 19;
			this.Ortstelle2VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Rechtsvorschrift2VComboBox
			// 
			this.Rechtsvorschrift2VComboBox.Location = new System.Drawing.Point(650, 78);
			this.Rechtsvorschrift2VComboBox.Name = "Rechtsvorschrift2VComboBox";
			this.Rechtsvorschrift2VComboBox.Size = new System.Drawing.Size(80, 21);
			this.Rechtsvorschrift2VComboBox.TabIndex = 20;
			this.Rechtsvorschrift2VComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Rechtsvorschrift2VComboBox.DropDownWidth = 80;
			this.Rechtsvorschrift2VComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.Rechtsvorschrift2VComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.Rechtsvorschrift2VComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// tvLabel21
			// 
			this.tvLabel21.AutoEllipsis = true;
			this.tvLabel21.Location = new System.Drawing.Point(8, 102);
			this.tvLabel21.Name = "tvLabel21";
			this.tvLabel21.Size = new System.Drawing.Size(26, 20);
			this.tvLabel21.TabIndex = 21;
			this.tvLabel21.Text = "3.";
			this.tvLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Beginn3VDateField
			// 
			this.Beginn3VDateField.Location = new System.Drawing.Point(36, 102);
			this.Beginn3VDateField.Name = "Beginn3VDateField";
			this.Beginn3VDateField.Size = new System.Drawing.Size(90, 21);
			this.Beginn3VDateField.TabIndex = 22;
			this.Beginn3VDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Ende3VDateField
			// 
			this.Ende3VDateField.Location = new System.Drawing.Point(130, 102);
			this.Ende3VDateField.Name = "Ende3VDateField";
			this.Ende3VDateField.Size = new System.Drawing.Size(90, 21);
			this.Ende3VDateField.TabIndex = 23;
			this.Ende3VDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Namestelle3VEdit
			// 
			this.Namestelle3VEdit.Location = new System.Drawing.Point(224, 102);
			this.Namestelle3VEdit.Name = "Namestelle3VEdit";
			this.Namestelle3VEdit.Size = new System.Drawing.Size(180, 21);
			this.Namestelle3VEdit.TabIndex = 24;
			this.Namestelle3VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Landstelle3VEditPanel
			// 
			this.Landstelle3VEditPanel.Location = new System.Drawing.Point(408, 102);
			this.Landstelle3VEditPanel.Name = "Landstelle3VEditPanel";
			this.Landstelle3VEditPanel.Size = new System.Drawing.Size(84, 21);
			this.Landstelle3VEditPanel.TabIndex = 25;
			this.Landstelle3VEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.Landstelle3VEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// Ortstelle3VEdit
			// 
			this.Ortstelle3VEdit.Location = new System.Drawing.Point(496, 102);
			this.Ortstelle3VEdit.Name = "Ortstelle3VEdit";
			this.Ortstelle3VEdit.Size = new System.Drawing.Size(150, 21);
			this.Ortstelle3VEdit.TabIndex = 26;
			this.Ortstelle3VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Rechtsvorschrift3VComboBox
			// 
			this.Rechtsvorschrift3VComboBox.Location = new System.Drawing.Point(650, 102);
			this.Rechtsvorschrift3VComboBox.Name = "Rechtsvorschrift3VComboBox";
			this.Rechtsvorschrift3VComboBox.Size = new System.Drawing.Size(80, 21);
			this.Rechtsvorschrift3VComboBox.TabIndex = 27;
			this.Rechtsvorschrift3VComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Rechtsvorschrift3VComboBox.DropDownWidth = 80;
			this.Rechtsvorschrift3VComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.Rechtsvorschrift3VComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.Rechtsvorschrift3VComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// tvLabel22
			// 
			this.tvLabel22.AutoEllipsis = true;
			this.tvLabel22.Location = new System.Drawing.Point(8, 126);
			this.tvLabel22.Name = "tvLabel22";
			this.tvLabel22.Size = new System.Drawing.Size(26, 20);
			this.tvLabel22.TabIndex = 28;
			this.tvLabel22.Text = "4.";
			this.tvLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Beginn4VDateField
			// 
			this.Beginn4VDateField.Location = new System.Drawing.Point(36, 126);
			this.Beginn4VDateField.Name = "Beginn4VDateField";
			this.Beginn4VDateField.Size = new System.Drawing.Size(90, 21);
			this.Beginn4VDateField.TabIndex = 29;
			this.Beginn4VDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Ende4VDateField
			// 
			this.Ende4VDateField.Location = new System.Drawing.Point(130, 126);
			this.Ende4VDateField.Name = "Ende4VDateField";
			this.Ende4VDateField.Size = new System.Drawing.Size(90, 21);
			this.Ende4VDateField.TabIndex = 30;
			this.Ende4VDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Namestelle4VEdit
			// 
			this.Namestelle4VEdit.Location = new System.Drawing.Point(224, 126);
			this.Namestelle4VEdit.Name = "Namestelle4VEdit";
			this.Namestelle4VEdit.Size = new System.Drawing.Size(180, 21);
			this.Namestelle4VEdit.TabIndex = 31;
			this.Namestelle4VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Landstelle4VEditPanel
			// 
			this.Landstelle4VEditPanel.Location = new System.Drawing.Point(408, 126);
			this.Landstelle4VEditPanel.Name = "Landstelle4VEditPanel";
			this.Landstelle4VEditPanel.Size = new System.Drawing.Size(84, 21);
			this.Landstelle4VEditPanel.TabIndex = 32;
			this.Landstelle4VEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.Landstelle4VEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// Ortstelle4VEdit
			// 
			this.Ortstelle4VEdit.Location = new System.Drawing.Point(496, 126);
			this.Ortstelle4VEdit.Name = "Ortstelle4VEdit";
			this.Ortstelle4VEdit.Size = new System.Drawing.Size(150, 21);
			this.Ortstelle4VEdit.TabIndex = 33;
			this.Ortstelle4VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Rechtsvorschrift4VComboBox
			// 
			this.Rechtsvorschrift4VComboBox.Location = new System.Drawing.Point(650, 126);
			this.Rechtsvorschrift4VComboBox.Name = "Rechtsvorschrift4VComboBox";
			this.Rechtsvorschrift4VComboBox.Size = new System.Drawing.Size(80, 21);
			this.Rechtsvorschrift4VComboBox.TabIndex = 34;
			this.Rechtsvorschrift4VComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Rechtsvorschrift4VComboBox.DropDownWidth = 80;
			this.Rechtsvorschrift4VComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.Rechtsvorschrift4VComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.Rechtsvorschrift4VComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// tvLabel18
			// 
			this.tvLabel18.AutoEllipsis = true;
			this.tvLabel18.Location = new System.Drawing.Point(8, 150);
			this.tvLabel18.Name = "tvLabel18";
			this.tvLabel18.Size = new System.Drawing.Size(26, 20);
			this.tvLabel18.TabIndex = 35;
			this.tvLabel18.Text = "5.";
			this.tvLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Beginn5VDateField
			// 
			this.Beginn5VDateField.Location = new System.Drawing.Point(36, 150);
			this.Beginn5VDateField.Name = "Beginn5VDateField";
			this.Beginn5VDateField.Size = new System.Drawing.Size(90, 21);
			this.Beginn5VDateField.TabIndex = 36;
			this.Beginn5VDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Ende5VDateField
			// 
			this.Ende5VDateField.Location = new System.Drawing.Point(130, 150);
			this.Ende5VDateField.Name = "Ende5VDateField";
			this.Ende5VDateField.Size = new System.Drawing.Size(90, 21);
			this.Ende5VDateField.TabIndex = 37;
			this.Ende5VDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// Namestelle5VEdit
			// 
			this.Namestelle5VEdit.Location = new System.Drawing.Point(224, 150);
			this.Namestelle5VEdit.Name = "Namestelle5VEdit";
			this.Namestelle5VEdit.Size = new System.Drawing.Size(180, 21);
			this.Namestelle5VEdit.TabIndex = 38;
			this.Namestelle5VEdit.ReadOnly = true;
			this.Namestelle5VEdit.TabStop = false;
			this.Namestelle5VEdit.Visible = false;
			this.Namestelle5VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Landstelle5VEditPanel
			// 
			this.Landstelle5VEditPanel.Location = new System.Drawing.Point(408, 150);
			this.Landstelle5VEditPanel.Name = "Landstelle5VEditPanel";
			this.Landstelle5VEditPanel.Size = new System.Drawing.Size(84, 21);
			this.Landstelle5VEditPanel.TabIndex = 39;
			this.Landstelle5VEditPanel.Visible = false;
			this.Landstelle5VEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.Landstelle5VEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// Ortstelle5VEdit
			// 
			this.Ortstelle5VEdit.Location = new System.Drawing.Point(496, 150);
			this.Ortstelle5VEdit.Name = "Ortstelle5VEdit";
			this.Ortstelle5VEdit.Size = new System.Drawing.Size(150, 21);
			this.Ortstelle5VEdit.TabIndex = 40;
			this.Ortstelle5VEdit.ReadOnly = true;
			this.Ortstelle5VEdit.TabStop = false;
			this.Ortstelle5VEdit.Visible = false;
			this.Ortstelle5VEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// Rechtsvorschrift5VComboBox
			// 
			this.Rechtsvorschrift5VComboBox.Location = new System.Drawing.Point(650, 150);
			this.Rechtsvorschrift5VComboBox.Name = "Rechtsvorschrift5VComboBox";
			this.Rechtsvorschrift5VComboBox.Size = new System.Drawing.Size(80, 21);
			this.Rechtsvorschrift5VComboBox.TabIndex = 41;
			this.Rechtsvorschrift5VComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Rechtsvorschrift5VComboBox.DropDownWidth = 80;
			this.Rechtsvorschrift5VComboBox.FormattingEnabled = true;
			// gespeichert wird der Text der Auswahl ("J" / "N")
			this.Rechtsvorschrift5VComboBox.Items.AddRange(new object[] {
				"J",
				"N"});
			this.Rechtsvorschrift5VComboBox.Visible = false;
			this.Rechtsvorschrift5VComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// DxagDxaoStellenTabSheet
			// 
			this.DxagDxaoStellenTabSheet.Controls.Add(this.VEmploymentPlaceListFrame1);
			this.DxagDxaoStellenTabSheet.Location = new System.Drawing.Point(4, 22);
			this.DxagDxaoStellenTabSheet.Name = "DxagDxaoStellenTabSheet";
			this.DxagDxaoStellenTabSheet.Padding = new System.Windows.Forms.Padding(3);
			this.DxagDxaoStellenTabSheet.Size = new System.Drawing.Size(784, 498);
			this.DxagDxaoStellenTabSheet.TabIndex = 3;
			this.DxagDxaoStellenTabSheet.Text = "Einsatzstellen";
			this.DxagDxaoStellenTabSheet.UseVisualStyleBackColor = true;
			// 
			// VEmploymentPlaceListFrame1
			// 
			this.VEmploymentPlaceListFrame1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VEmploymentPlaceListFrame1.Location = new System.Drawing.Point(3, 3);
			this.VEmploymentPlaceListFrame1.Name = "VEmploymentPlaceListFrame1";
			this.VEmploymentPlaceListFrame1.Size = new System.Drawing.Size(778, 492);
			this.VEmploymentPlaceListFrame1.TabIndex = 0;
			// 
			// AbloesungTabSheet
			// 
			this.AbloesungTabSheet.Controls.Add(this.VScrollPanel4);
			this.AbloesungTabSheet.Location = new System.Drawing.Point(4, 22);
			this.AbloesungTabSheet.Name = "AbloesungTabSheet";
			this.AbloesungTabSheet.Padding = new System.Windows.Forms.Padding(3);
			this.AbloesungTabSheet.Size = new System.Drawing.Size(784, 498);
			this.AbloesungTabSheet.TabIndex = 3;
			this.AbloesungTabSheet.Text = "Ablösung";
			this.AbloesungTabSheet.UseVisualStyleBackColor = true;
			// 
			// VScrollPanel4
			// 
			// Dock = Top: das zuletzt hinzugefügte Panel liegt oben, darum in umgekehrter Reihenfolge
			this.VScrollPanel4.Controls.Add(this.AbloesungVPanel);
			this.VScrollPanel4.AutoScroll = true;
			this.VScrollPanel4.Caption = "";
			this.VScrollPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VScrollPanel4.Location = new System.Drawing.Point(3, 3);
			this.VScrollPanel4.Name = "VScrollPanel4";
			this.VScrollPanel4.Size = new System.Drawing.Size(778, 492);
			this.VScrollPanel4.TabIndex = 0;
			// 
			// AbloesungVPanel
			// 
			this.AbloesungVPanel.Controls.Add(this.AbloesungVonVLabel);
			this.AbloesungVPanel.Controls.Add(this.AbPNameVLabel);
			this.AbloesungVPanel.Controls.Add(this.AbPNameVEdit);
			this.AbloesungVPanel.Controls.Add(this.AbPVornameVLabel);
			this.AbloesungVPanel.Controls.Add(this.AbPVornameVEdit);
			this.AbloesungVPanel.Controls.Add(this.AbPVorsatzVLabel);
			this.AbloesungVPanel.Controls.Add(this.AbPVorsatzVEdit);
			this.AbloesungVPanel.Controls.Add(this.AbPNamenszusatzVLabel);
			this.AbloesungVPanel.Controls.Add(this.AbPNamenszusatzVEdit);
			this.AbloesungVPanel.Controls.Add(this.AbPTitelVLabel);
			this.AbloesungVPanel.Controls.Add(this.AbPTitelVEdit);
			this.AbloesungVPanel.Controls.Add(this.AbPGeschlechtVLabel);
			this.AbloesungVPanel.Controls.Add(this.AbPGeschlechtVComboBox);
			this.AbloesungVPanel.Controls.Add(this.GeburtsdatumVLabel);
			this.AbloesungVPanel.Controls.Add(this.GeburtsdatumVDateField);
			this.AbloesungVPanel.Controls.Add(this.AbloesungsgrundVLabel);
			this.AbloesungVPanel.Controls.Add(this.AbloesungsgrundVComboBox);
			this.AbloesungVPanel.Controls.Add(this.GeplanterbeginnVLabel);
			this.AbloesungVPanel.Controls.Add(this.GeplanterbeginnVDateField);
			this.AbloesungVPanel.Controls.Add(this.GeplantesendeVLabel);
			this.AbloesungVPanel.Controls.Add(this.GeplantesendeVDateField);
			this.AbloesungVPanel.Controls.Add(this.TatsachenbeginnVLabel);
			this.AbloesungVPanel.Controls.Add(this.TatsachenbeginnVDateField);
			this.AbloesungVPanel.Controls.Add(this.TatsachenendeVLabel);
			this.AbloesungVPanel.Controls.Add(this.TatsachenendeVDateField);
			this.AbloesungVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.AbloesungVPanel.Caption = "";
			this.AbloesungVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.AbloesungVPanel.Location = new System.Drawing.Point(0, 0);
			this.AbloesungVPanel.Name = "AbloesungVPanel";
			this.AbloesungVPanel.ShouldTranslate = true;
			this.AbloesungVPanel.Size = new System.Drawing.Size(778, 179);
			this.AbloesungVPanel.TabIndex = 0;
			// 
			// AbloesungVonVLabel
			// 
			this.AbloesungVonVLabel.AutoEllipsis = true;
			this.AbloesungVonVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AbloesungVonVLabel.Location = new System.Drawing.Point(8, 6);
			this.AbloesungVonVLabel.Name = "AbloesungVonVLabel";
			this.AbloesungVonVLabel.Size = new System.Drawing.Size(632, 20);
			this.AbloesungVonVLabel.TabIndex = 0;
			this.AbloesungVonVLabel.Text = "Ablösung von";
			this.AbloesungVonVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbPNameVLabel
			// 
			this.AbPNameVLabel.AutoEllipsis = true;
			this.AbPNameVLabel.FocusControl = this.AbPNameVEdit;
			this.AbPNameVLabel.Location = new System.Drawing.Point(8, 30);
			this.AbPNameVLabel.Name = "AbPNameVLabel";
			this.AbPNameVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbPNameVLabel.TabIndex = 1;
			this.AbPNameVLabel.Text = "Name";
			this.AbPNameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbPNameVEdit
			// 
			this.AbPNameVEdit.Location = new System.Drawing.Point(198, 30);
			this.AbPNameVEdit.Name = "AbPNameVEdit";
			this.AbPNameVEdit.Size = new System.Drawing.Size(124, 21);
			this.AbPNameVEdit.TabIndex = 2;
			this.AbPNameVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AbPVornameVLabel
			// 
			this.AbPVornameVLabel.AutoEllipsis = true;
			this.AbPVornameVLabel.FocusControl = this.AbPVornameVEdit;
			this.AbPVornameVLabel.Location = new System.Drawing.Point(330, 30);
			this.AbPVornameVLabel.Name = "AbPVornameVLabel";
			this.AbPVornameVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbPVornameVLabel.TabIndex = 3;
			this.AbPVornameVLabel.Text = "Vorname";
			this.AbPVornameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbPVornameVEdit
			// 
			this.AbPVornameVEdit.Location = new System.Drawing.Point(520, 30);
			this.AbPVornameVEdit.Name = "AbPVornameVEdit";
			this.AbPVornameVEdit.Size = new System.Drawing.Size(124, 21);
			this.AbPVornameVEdit.TabIndex = 4;
			this.AbPVornameVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AbPVorsatzVLabel
			// 
			this.AbPVorsatzVLabel.AutoEllipsis = true;
			this.AbPVorsatzVLabel.FocusControl = this.AbPVorsatzVEdit;
			this.AbPVorsatzVLabel.Location = new System.Drawing.Point(8, 54);
			this.AbPVorsatzVLabel.Name = "AbPVorsatzVLabel";
			this.AbPVorsatzVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbPVorsatzVLabel.TabIndex = 5;
			this.AbPVorsatzVLabel.Text = "Vorsatzwort";
			this.AbPVorsatzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbPVorsatzVEdit
			// 
			this.AbPVorsatzVEdit.Location = new System.Drawing.Point(198, 54);
			this.AbPVorsatzVEdit.Name = "AbPVorsatzVEdit";
			this.AbPVorsatzVEdit.Size = new System.Drawing.Size(124, 21);
			this.AbPVorsatzVEdit.TabIndex = 6;
			this.AbPVorsatzVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AbPNamenszusatzVLabel
			// 
			this.AbPNamenszusatzVLabel.AutoEllipsis = true;
			this.AbPNamenszusatzVLabel.FocusControl = this.AbPNamenszusatzVEdit;
			this.AbPNamenszusatzVLabel.Location = new System.Drawing.Point(330, 54);
			this.AbPNamenszusatzVLabel.Name = "AbPNamenszusatzVLabel";
			this.AbPNamenszusatzVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbPNamenszusatzVLabel.TabIndex = 7;
			this.AbPNamenszusatzVLabel.Text = "Namenszusatz";
			this.AbPNamenszusatzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbPNamenszusatzVEdit
			// 
			this.AbPNamenszusatzVEdit.Location = new System.Drawing.Point(520, 54);
			this.AbPNamenszusatzVEdit.Name = "AbPNamenszusatzVEdit";
			this.AbPNamenszusatzVEdit.Size = new System.Drawing.Size(124, 21);
			this.AbPNamenszusatzVEdit.TabIndex = 8;
			this.AbPNamenszusatzVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AbPTitelVLabel
			// 
			this.AbPTitelVLabel.AutoEllipsis = true;
			this.AbPTitelVLabel.FocusControl = this.AbPTitelVEdit;
			this.AbPTitelVLabel.Location = new System.Drawing.Point(8, 78);
			this.AbPTitelVLabel.Name = "AbPTitelVLabel";
			this.AbPTitelVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbPTitelVLabel.TabIndex = 9;
			this.AbPTitelVLabel.Text = "Titel";
			this.AbPTitelVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbPTitelVEdit
			// 
			this.AbPTitelVEdit.Location = new System.Drawing.Point(198, 78);
			this.AbPTitelVEdit.Name = "AbPTitelVEdit";
			this.AbPTitelVEdit.Size = new System.Drawing.Size(124, 21);
			this.AbPTitelVEdit.TabIndex = 10;
			this.AbPTitelVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AbPGeschlechtVLabel
			// 
			this.AbPGeschlechtVLabel.AutoEllipsis = true;
			this.AbPGeschlechtVLabel.FocusControl = this.AbPGeschlechtVComboBox;
			this.AbPGeschlechtVLabel.Location = new System.Drawing.Point(330, 78);
			this.AbPGeschlechtVLabel.Name = "AbPGeschlechtVLabel";
			this.AbPGeschlechtVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbPGeschlechtVLabel.TabIndex = 11;
			this.AbPGeschlechtVLabel.Text = "Geschlecht";
			this.AbPGeschlechtVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbPGeschlechtVComboBox
			// 
			this.AbPGeschlechtVComboBox.Location = new System.Drawing.Point(520, 78);
			this.AbPGeschlechtVComboBox.Name = "AbPGeschlechtVComboBox";
			this.AbPGeschlechtVComboBox.Size = new System.Drawing.Size(124, 21);
			this.AbPGeschlechtVComboBox.TabIndex = 12;
			this.AbPGeschlechtVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AbPGeschlechtVComboBox.DropDownWidth = 240;
			this.AbPGeschlechtVComboBox.FormattingEnabled = true;
			// Geschlecht: Index über GetSexIndexMuss, Code = erstes Zeichen (GetSexCode)
			this.AbPGeschlechtVComboBox.Items.AddRange(new object[] {
				"M - männlich",
				"W - weiblich",
				"X - unbestimmt",
				"D - divers"});
			this.AbPGeschlechtVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// GeburtsdatumVLabel
			// 
			this.GeburtsdatumVLabel.AutoEllipsis = true;
			this.GeburtsdatumVLabel.FocusControl = this.GeburtsdatumVDateField;
			this.GeburtsdatumVLabel.Location = new System.Drawing.Point(8, 102);
			this.GeburtsdatumVLabel.Name = "GeburtsdatumVLabel";
			this.GeburtsdatumVLabel.Size = new System.Drawing.Size(188, 20);
			this.GeburtsdatumVLabel.TabIndex = 13;
			this.GeburtsdatumVLabel.Text = "Geburtsdatum";
			this.GeburtsdatumVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GeburtsdatumVDateField
			// 
			this.GeburtsdatumVDateField.Location = new System.Drawing.Point(198, 102);
			this.GeburtsdatumVDateField.Name = "GeburtsdatumVDateField";
			this.GeburtsdatumVDateField.Size = new System.Drawing.Size(90, 21);
			this.GeburtsdatumVDateField.TabIndex = 14;
			this.GeburtsdatumVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// AbloesungsgrundVLabel
			// 
			this.AbloesungsgrundVLabel.AutoEllipsis = true;
			this.AbloesungsgrundVLabel.FocusControl = this.AbloesungsgrundVComboBox;
			this.AbloesungsgrundVLabel.Location = new System.Drawing.Point(330, 102);
			this.AbloesungsgrundVLabel.Name = "AbloesungsgrundVLabel";
			this.AbloesungsgrundVLabel.Size = new System.Drawing.Size(188, 20);
			this.AbloesungsgrundVLabel.TabIndex = 15;
			this.AbloesungsgrundVLabel.Text = "Grund der Ablösung";
			this.AbloesungsgrundVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AbloesungsgrundVComboBox
			// 
			this.AbloesungsgrundVComboBox.Location = new System.Drawing.Point(520, 102);
			this.AbloesungsgrundVComboBox.Name = "AbloesungsgrundVComboBox";
			this.AbloesungsgrundVComboBox.Size = new System.Drawing.Size(240, 21);
			this.AbloesungsgrundVComboBox.TabIndex = 16;
			this.AbloesungsgrundVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AbloesungsgrundVComboBox.DropDownWidth = 240;
			this.AbloesungsgrundVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index (ItemIndex wird gesetzt und gelesen)
			this.AbloesungsgrundVComboBox.Items.AddRange(new object[] {
				"0 - keine Angabe",
				"1 - Ende der Entsendung",
				"2 - Krankheit",
				"3 - Ende des Arbeitsverhältnisses",
				"4 - sonstiger Grund"});
			this.AbloesungsgrundVComboBox.SelectedIndexChanged += new System.EventHandler(this.Change);
			// 
			// GeplanterbeginnVLabel
			// 
			this.GeplanterbeginnVLabel.AutoEllipsis = true;
			this.GeplanterbeginnVLabel.FocusControl = this.GeplanterbeginnVDateField;
			this.GeplanterbeginnVLabel.Location = new System.Drawing.Point(8, 126);
			this.GeplanterbeginnVLabel.Name = "GeplanterbeginnVLabel";
			this.GeplanterbeginnVLabel.Size = new System.Drawing.Size(188, 20);
			this.GeplanterbeginnVLabel.TabIndex = 17;
			this.GeplanterbeginnVLabel.Text = "Geplanter Beginn";
			this.GeplanterbeginnVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GeplanterbeginnVDateField
			// 
			this.GeplanterbeginnVDateField.Location = new System.Drawing.Point(198, 126);
			this.GeplanterbeginnVDateField.Name = "GeplanterbeginnVDateField";
			this.GeplanterbeginnVDateField.Size = new System.Drawing.Size(90, 21);
			this.GeplanterbeginnVDateField.TabIndex = 18;
			this.GeplanterbeginnVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// GeplantesendeVLabel
			// 
			this.GeplantesendeVLabel.AutoEllipsis = true;
			this.GeplantesendeVLabel.FocusControl = this.GeplantesendeVDateField;
			this.GeplantesendeVLabel.Location = new System.Drawing.Point(330, 126);
			this.GeplantesendeVLabel.Name = "GeplantesendeVLabel";
			this.GeplantesendeVLabel.Size = new System.Drawing.Size(188, 20);
			this.GeplantesendeVLabel.TabIndex = 19;
			this.GeplantesendeVLabel.Text = "Geplantes Ende";
			this.GeplantesendeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// GeplantesendeVDateField
			// 
			this.GeplantesendeVDateField.Location = new System.Drawing.Point(520, 126);
			this.GeplantesendeVDateField.Name = "GeplantesendeVDateField";
			this.GeplantesendeVDateField.Size = new System.Drawing.Size(90, 21);
			this.GeplantesendeVDateField.TabIndex = 20;
			this.GeplantesendeVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// TatsachenbeginnVLabel
			// 
			this.TatsachenbeginnVLabel.AutoEllipsis = true;
			this.TatsachenbeginnVLabel.FocusControl = this.TatsachenbeginnVDateField;
			this.TatsachenbeginnVLabel.Location = new System.Drawing.Point(8, 150);
			this.TatsachenbeginnVLabel.Name = "TatsachenbeginnVLabel";
			this.TatsachenbeginnVLabel.Size = new System.Drawing.Size(188, 20);
			this.TatsachenbeginnVLabel.TabIndex = 21;
			this.TatsachenbeginnVLabel.Text = "Tatsächlicher Beginn";
			this.TatsachenbeginnVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TatsachenbeginnVDateField
			// 
			this.TatsachenbeginnVDateField.Location = new System.Drawing.Point(198, 150);
			this.TatsachenbeginnVDateField.Name = "TatsachenbeginnVDateField";
			this.TatsachenbeginnVDateField.Size = new System.Drawing.Size(90, 21);
			this.TatsachenbeginnVDateField.TabIndex = 22;
			this.TatsachenbeginnVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// TatsachenendeVLabel
			// 
			this.TatsachenendeVLabel.AutoEllipsis = true;
			this.TatsachenendeVLabel.FocusControl = this.TatsachenendeVDateField;
			this.TatsachenendeVLabel.Location = new System.Drawing.Point(330, 150);
			this.TatsachenendeVLabel.Name = "TatsachenendeVLabel";
			this.TatsachenendeVLabel.Size = new System.Drawing.Size(188, 20);
			this.TatsachenendeVLabel.TabIndex = 23;
			this.TatsachenendeVLabel.Text = "Tatsächliches Ende";
			this.TatsachenendeVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TatsachenendeVDateField
			// 
			this.TatsachenendeVDateField.Location = new System.Drawing.Point(520, 150);
			this.TatsachenendeVDateField.Name = "TatsachenendeVDateField";
			this.TatsachenendeVDateField.Size = new System.Drawing.Size(90, 21);
			this.TatsachenendeVDateField.TabIndex = 24;
			this.TatsachenendeVDateField.TextChanged += new System.EventHandler(this.Change);
			// 
			// BvApDxavDxagTabSheet
			// 
			this.BvApDxavDxagTabSheet.Controls.Add(this.VScrollPanel7);
			this.BvApDxavDxagTabSheet.Location = new System.Drawing.Point(4, 22);
			this.BvApDxavDxagTabSheet.Name = "BvApDxavDxagTabSheet";
			this.BvApDxavDxagTabSheet.Padding = new System.Windows.Forms.Padding(3);
			this.BvApDxavDxagTabSheet.Size = new System.Drawing.Size(784, 498);
			this.BvApDxavDxagTabSheet.TabIndex = 4;
			this.BvApDxavDxagTabSheet.Text = "Schriftwechsel";
			this.BvApDxavDxagTabSheet.UseVisualStyleBackColor = true;
			// 
			// VScrollPanel7
			// 
			// Dock = Top: das zuletzt hinzugefügte Panel liegt oben, darum in umgekehrter Reihenfolge
			this.VScrollPanel7.Controls.Add(this.BevollmStelleVPanel);
			this.VScrollPanel7.Controls.Add(this.ApVPanel);
			this.VScrollPanel7.Controls.Add(this.SchriftwechselVPanel);
			this.VScrollPanel7.AutoScroll = true;
			this.VScrollPanel7.Caption = "";
			this.VScrollPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VScrollPanel7.Location = new System.Drawing.Point(3, 3);
			this.VScrollPanel7.Name = "VScrollPanel7";
			this.VScrollPanel7.Size = new System.Drawing.Size(778, 492);
			this.VScrollPanel7.TabIndex = 0;
			// 
			// SchriftwechselVPanel
			// 
			this.SchriftwechselVPanel.Controls.Add(this.AnschriftwechselVLabel);
			this.SchriftwechselVPanel.Controls.Add(this.AnschriftwechselVComboBox);
			this.SchriftwechselVPanel.Controls.Add(this.tvEdit7);
			this.SchriftwechselVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SchriftwechselVPanel.Caption = "";
			this.SchriftwechselVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.SchriftwechselVPanel.Location = new System.Drawing.Point(0, 0);
			this.SchriftwechselVPanel.Name = "SchriftwechselVPanel";
			this.SchriftwechselVPanel.ShouldTranslate = true;
			this.SchriftwechselVPanel.Size = new System.Drawing.Size(778, 36);
			this.SchriftwechselVPanel.TabIndex = 0;
			// 
			// AnschriftwechselVLabel
			// 
			this.AnschriftwechselVLabel.AutoEllipsis = true;
			this.AnschriftwechselVLabel.FocusControl = this.AnschriftwechselVComboBox;
			this.AnschriftwechselVLabel.Location = new System.Drawing.Point(8, 6);
			this.AnschriftwechselVLabel.Name = "AnschriftwechselVLabel";
			this.AnschriftwechselVLabel.Size = new System.Drawing.Size(188, 20);
			this.AnschriftwechselVLabel.TabIndex = 0;
			this.AnschriftwechselVLabel.Text = "Schriftwechsel mit";
			this.AnschriftwechselVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AnschriftwechselVComboBox
			// 
			this.AnschriftwechselVComboBox.Location = new System.Drawing.Point(198, 6);
			this.AnschriftwechselVComboBox.Name = "AnschriftwechselVComboBox";
			this.AnschriftwechselVComboBox.Size = new System.Drawing.Size(300, 21);
			this.AnschriftwechselVComboBox.TabIndex = 1;
			this.AnschriftwechselVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AnschriftwechselVComboBox.DropDownWidth = 300;
			this.AnschriftwechselVComboBox.FormattingEnabled = true;
			// Der Schlüssel ist der Index (ItemIndex wird gesetzt und gelesen)
			this.AnschriftwechselVComboBox.Items.AddRange(new object[] {
				"0 - kein Kontakt",
				"1 - Ansprechpartner",
				"2 - Bevollmächtigte Stelle",
				"3 - Ansprechpartner und bevollmächtigte Stelle"});
			this.AnschriftwechselVComboBox.SelectedIndexChanged += new System.EventHandler(this.AnschriftwechselVComboBox_SelectedIndexChanged);
			// 
			// tvEdit7
			// 
			this.tvEdit7.Location = new System.Drawing.Point(0, 0);
			this.tvEdit7.Name = "tvEdit7";
			this.tvEdit7.Size = new System.Drawing.Size(10, 21);
			this.tvEdit7.TabIndex = 2;
			this.tvEdit7.ReadOnly = true;
			this.tvEdit7.TabStop = false;
			this.tvEdit7.Visible = false;
			// 
			// ApVPanel
			// 
			this.ApVPanel.Controls.Add(this.ApVLabel);
			this.ApVPanel.Controls.Add(this.AktenzeichenApVLabel);
			this.ApVPanel.Controls.Add(this.AktenzeichenApVEdit);
			this.ApVPanel.Controls.Add(this.StrasseNrApVLabel);
			this.ApVPanel.Controls.Add(this.StrasseApVEdit);
			this.ApVPanel.Controls.Add(this.HausnummerApVEdit);
			this.ApVPanel.Controls.Add(this.LandPlzOrtApVLabel);
			this.ApVPanel.Controls.Add(this.LandApVEditPanel);
			this.ApVPanel.Controls.Add(this.PlzApVEdit);
			this.ApVPanel.Controls.Add(this.WohnortApVEditPanel);
			this.ApVPanel.Controls.Add(this.ZusatzApVLabel);
			this.ApVPanel.Controls.Add(this.ZusatzApVEdit);
			this.ApVPanel.Controls.Add(this.TelefonnummerApVLabel);
			this.ApVPanel.Controls.Add(this.TelefonnummerApVEdit);
			this.ApVPanel.Controls.Add(this.EmailApVLabel);
			this.ApVPanel.Controls.Add(this.EmailApVEdit);
			this.ApVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ApVPanel.Caption = "";
			this.ApVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.ApVPanel.Location = new System.Drawing.Point(0, 0);
			this.ApVPanel.Name = "ApVPanel";
			this.ApVPanel.ShouldTranslate = true;
			this.ApVPanel.Size = new System.Drawing.Size(778, 156);
			this.ApVPanel.TabIndex = 1;
			// 
			// ApVLabel
			// 
			this.ApVLabel.AutoEllipsis = true;
			this.ApVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ApVLabel.Location = new System.Drawing.Point(8, 6);
			this.ApVLabel.Name = "ApVLabel";
			this.ApVLabel.Size = new System.Drawing.Size(632, 20);
			this.ApVLabel.TabIndex = 0;
			this.ApVLabel.Text = "Ansprechpartner";
			this.ApVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AktenzeichenApVLabel
			// 
			this.AktenzeichenApVLabel.AutoEllipsis = true;
			this.AktenzeichenApVLabel.FocusControl = this.AktenzeichenApVEdit;
			this.AktenzeichenApVLabel.Location = new System.Drawing.Point(8, 30);
			this.AktenzeichenApVLabel.Name = "AktenzeichenApVLabel";
			this.AktenzeichenApVLabel.Size = new System.Drawing.Size(188, 20);
			this.AktenzeichenApVLabel.TabIndex = 1;
			this.AktenzeichenApVLabel.Text = "Aktenzeichen";
			this.AktenzeichenApVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AktenzeichenApVEdit
			// 
			this.AktenzeichenApVEdit.Location = new System.Drawing.Point(198, 30);
			this.AktenzeichenApVEdit.Name = "AktenzeichenApVEdit";
			this.AktenzeichenApVEdit.Size = new System.Drawing.Size(124, 21);
			this.AktenzeichenApVEdit.TabIndex = 2;
			this.AktenzeichenApVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StrasseNrApVLabel
			// 
			this.StrasseNrApVLabel.AutoEllipsis = true;
			this.StrasseNrApVLabel.FocusControl = this.StrasseApVEdit;
			this.StrasseNrApVLabel.Location = new System.Drawing.Point(8, 54);
			this.StrasseNrApVLabel.Name = "StrasseNrApVLabel";
			this.StrasseNrApVLabel.Size = new System.Drawing.Size(188, 20);
			this.StrasseNrApVLabel.TabIndex = 3;
			this.StrasseNrApVLabel.Text = "Straße / Hausnummer";
			this.StrasseNrApVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StrasseApVEdit
			// 
			this.StrasseApVEdit.Location = new System.Drawing.Point(198, 54);
			this.StrasseApVEdit.Name = "StrasseApVEdit";
			this.StrasseApVEdit.Size = new System.Drawing.Size(300, 21);
			this.StrasseApVEdit.TabIndex = 4;
			this.StrasseApVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// HausnummerApVEdit
			// 
			this.HausnummerApVEdit.Location = new System.Drawing.Point(502, 54);
			this.HausnummerApVEdit.Name = "HausnummerApVEdit";
			this.HausnummerApVEdit.Size = new System.Drawing.Size(74, 21);
			this.HausnummerApVEdit.TabIndex = 5;
			this.HausnummerApVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// LandPlzOrtApVLabel
			// 
			this.LandPlzOrtApVLabel.AutoEllipsis = true;
			this.LandPlzOrtApVLabel.FocusControl = this.LandApVEditPanel;
			this.LandPlzOrtApVLabel.Location = new System.Drawing.Point(8, 78);
			this.LandPlzOrtApVLabel.Name = "LandPlzOrtApVLabel";
			this.LandPlzOrtApVLabel.Size = new System.Drawing.Size(188, 20);
			this.LandPlzOrtApVLabel.TabIndex = 6;
			this.LandPlzOrtApVLabel.Text = "Land / PLZ / Ort";
			this.LandPlzOrtApVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LandApVEditPanel
			// 
			this.LandApVEditPanel.Location = new System.Drawing.Point(198, 78);
			this.LandApVEditPanel.Name = "LandApVEditPanel";
			this.LandApVEditPanel.Size = new System.Drawing.Size(60, 21);
			this.LandApVEditPanel.TabIndex = 7;
			this.LandApVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.LandApVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// PlzApVEdit
			// 
			this.PlzApVEdit.Location = new System.Drawing.Point(262, 78);
			this.PlzApVEdit.Name = "PlzApVEdit";
			this.PlzApVEdit.Size = new System.Drawing.Size(70, 21);
			this.PlzApVEdit.TabIndex = 8;
			this.PlzApVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// WohnortApVEditPanel
			// 
			this.WohnortApVEditPanel.Location = new System.Drawing.Point(336, 78);
			this.WohnortApVEditPanel.Name = "WohnortApVEditPanel";
			this.WohnortApVEditPanel.Size = new System.Drawing.Size(240, 21);
			this.WohnortApVEditPanel.TabIndex = 9;
			this.WohnortApVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.WohnortApVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.PostalCodeVEditPanel_OnButtonClick);
			// 
			// ZusatzApVLabel
			// 
			this.ZusatzApVLabel.AutoEllipsis = true;
			this.ZusatzApVLabel.FocusControl = this.ZusatzApVEdit;
			this.ZusatzApVLabel.Location = new System.Drawing.Point(8, 102);
			this.ZusatzApVLabel.Name = "ZusatzApVLabel";
			this.ZusatzApVLabel.Size = new System.Drawing.Size(188, 20);
			this.ZusatzApVLabel.TabIndex = 10;
			this.ZusatzApVLabel.Text = "Anschriftenzusatz";
			this.ZusatzApVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ZusatzApVEdit
			// 
			this.ZusatzApVEdit.Location = new System.Drawing.Point(198, 102);
			this.ZusatzApVEdit.Name = "ZusatzApVEdit";
			this.ZusatzApVEdit.Size = new System.Drawing.Size(378, 21);
			this.ZusatzApVEdit.TabIndex = 11;
			this.ZusatzApVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// TelefonnummerApVLabel
			// 
			this.TelefonnummerApVLabel.AutoEllipsis = true;
			this.TelefonnummerApVLabel.FocusControl = this.TelefonnummerApVEdit;
			this.TelefonnummerApVLabel.Location = new System.Drawing.Point(8, 126);
			this.TelefonnummerApVLabel.Name = "TelefonnummerApVLabel";
			this.TelefonnummerApVLabel.Size = new System.Drawing.Size(188, 20);
			this.TelefonnummerApVLabel.TabIndex = 12;
			this.TelefonnummerApVLabel.Text = "Telefon";
			this.TelefonnummerApVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TelefonnummerApVEdit
			// 
			this.TelefonnummerApVEdit.Location = new System.Drawing.Point(198, 126);
			this.TelefonnummerApVEdit.Name = "TelefonnummerApVEdit";
			this.TelefonnummerApVEdit.Size = new System.Drawing.Size(124, 21);
			this.TelefonnummerApVEdit.TabIndex = 13;
			this.TelefonnummerApVEdit.TextChanged += new System.EventHandler(this.Change);
			this.TelefonnummerApVEdit.Leave += new System.EventHandler(this.TelefonnummerApVEdit_Leave);
			// 
			// EmailApVLabel
			// 
			this.EmailApVLabel.AutoEllipsis = true;
			this.EmailApVLabel.FocusControl = this.EmailApVEdit;
			this.EmailApVLabel.Location = new System.Drawing.Point(330, 126);
			this.EmailApVLabel.Name = "EmailApVLabel";
			this.EmailApVLabel.Size = new System.Drawing.Size(188, 20);
			this.EmailApVLabel.TabIndex = 14;
			this.EmailApVLabel.Text = "E-Mail";
			this.EmailApVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EmailApVEdit
			// 
			this.EmailApVEdit.Location = new System.Drawing.Point(520, 126);
			this.EmailApVEdit.Name = "EmailApVEdit";
			this.EmailApVEdit.Size = new System.Drawing.Size(124, 21);
			this.EmailApVEdit.TabIndex = 15;
			this.EmailApVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// BevollmStelleVPanel
			// 
			this.BevollmStelleVPanel.Controls.Add(this.tvLabel28);
			this.BevollmStelleVPanel.Controls.Add(this.BevollmaechtigteStVLabel);
			this.BevollmStelleVPanel.Controls.Add(this.BevollmaechtigteStVEdit);
			this.BevollmStelleVPanel.Controls.Add(this.AktenzeichenBvVLabel);
			this.BevollmStelleVPanel.Controls.Add(this.AktenzeichenBvVEdit);
			this.BevollmStelleVPanel.Controls.Add(this.StrasseNrBvVLabel);
			this.BevollmStelleVPanel.Controls.Add(this.StrasseBvVEdit);
			this.BevollmStelleVPanel.Controls.Add(this.HausnummerBvVEdit);
			this.BevollmStelleVPanel.Controls.Add(this.LandPlzOrtBvVLabel);
			this.BevollmStelleVPanel.Controls.Add(this.LandBvVEditPanel);
			this.BevollmStelleVPanel.Controls.Add(this.PlzBvVEdit);
			this.BevollmStelleVPanel.Controls.Add(this.WohnortBvVEditPanel);
			this.BevollmStelleVPanel.Controls.Add(this.ZusatzBvVLabel);
			this.BevollmStelleVPanel.Controls.Add(this.ZusatzBvVEdit);
			this.BevollmStelleVPanel.Controls.Add(this.TelefonnummerBzVLabel);
			this.BevollmStelleVPanel.Controls.Add(this.TelefonnummerBvVEdit);
			this.BevollmStelleVPanel.Controls.Add(this.EmailBvVLabel);
			this.BevollmStelleVPanel.Controls.Add(this.EmailBvVEdit);
			this.BevollmStelleVPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.BevollmStelleVPanel.Caption = "";
			this.BevollmStelleVPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.BevollmStelleVPanel.Location = new System.Drawing.Point(0, 0);
			this.BevollmStelleVPanel.Name = "BevollmStelleVPanel";
			this.BevollmStelleVPanel.ShouldTranslate = true;
			this.BevollmStelleVPanel.Size = new System.Drawing.Size(778, 180);
			this.BevollmStelleVPanel.TabIndex = 2;
			// 
			// tvLabel28
			// 
			this.tvLabel28.AutoEllipsis = true;
			this.tvLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tvLabel28.Location = new System.Drawing.Point(8, 6);
			this.tvLabel28.Name = "tvLabel28";
			this.tvLabel28.Size = new System.Drawing.Size(632, 20);
			this.tvLabel28.TabIndex = 0;
			this.tvLabel28.Text = "Bevollmächtigte Stelle";
			this.tvLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BevollmaechtigteStVLabel
			// 
			this.BevollmaechtigteStVLabel.AutoEllipsis = true;
			this.BevollmaechtigteStVLabel.FocusControl = this.BevollmaechtigteStVEdit;
			this.BevollmaechtigteStVLabel.Location = new System.Drawing.Point(8, 30);
			this.BevollmaechtigteStVLabel.Name = "BevollmaechtigteStVLabel";
			this.BevollmaechtigteStVLabel.Size = new System.Drawing.Size(188, 20);
			this.BevollmaechtigteStVLabel.TabIndex = 1;
			this.BevollmaechtigteStVLabel.Text = "Name der Stelle";
			this.BevollmaechtigteStVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BevollmaechtigteStVEdit
			// 
			this.BevollmaechtigteStVEdit.Location = new System.Drawing.Point(198, 30);
			this.BevollmaechtigteStVEdit.Name = "BevollmaechtigteStVEdit";
			this.BevollmaechtigteStVEdit.Size = new System.Drawing.Size(378, 21);
			this.BevollmaechtigteStVEdit.TabIndex = 2;
			this.BevollmaechtigteStVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// AktenzeichenBvVLabel
			// 
			this.AktenzeichenBvVLabel.AutoEllipsis = true;
			this.AktenzeichenBvVLabel.FocusControl = this.AktenzeichenBvVEdit;
			this.AktenzeichenBvVLabel.Location = new System.Drawing.Point(8, 54);
			this.AktenzeichenBvVLabel.Name = "AktenzeichenBvVLabel";
			this.AktenzeichenBvVLabel.Size = new System.Drawing.Size(188, 20);
			this.AktenzeichenBvVLabel.TabIndex = 3;
			this.AktenzeichenBvVLabel.Text = "Aktenzeichen";
			this.AktenzeichenBvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// AktenzeichenBvVEdit
			// 
			this.AktenzeichenBvVEdit.Location = new System.Drawing.Point(198, 54);
			this.AktenzeichenBvVEdit.Name = "AktenzeichenBvVEdit";
			this.AktenzeichenBvVEdit.Size = new System.Drawing.Size(124, 21);
			this.AktenzeichenBvVEdit.TabIndex = 4;
			this.AktenzeichenBvVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// StrasseNrBvVLabel
			// 
			this.StrasseNrBvVLabel.AutoEllipsis = true;
			this.StrasseNrBvVLabel.FocusControl = this.StrasseBvVEdit;
			this.StrasseNrBvVLabel.Location = new System.Drawing.Point(8, 78);
			this.StrasseNrBvVLabel.Name = "StrasseNrBvVLabel";
			this.StrasseNrBvVLabel.Size = new System.Drawing.Size(188, 20);
			this.StrasseNrBvVLabel.TabIndex = 5;
			this.StrasseNrBvVLabel.Text = "Straße / Hausnummer";
			this.StrasseNrBvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// StrasseBvVEdit
			// 
			this.StrasseBvVEdit.Location = new System.Drawing.Point(198, 78);
			this.StrasseBvVEdit.Name = "StrasseBvVEdit";
			this.StrasseBvVEdit.Size = new System.Drawing.Size(300, 21);
			this.StrasseBvVEdit.TabIndex = 6;
			this.StrasseBvVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// HausnummerBvVEdit
			// 
			this.HausnummerBvVEdit.Location = new System.Drawing.Point(502, 78);
			this.HausnummerBvVEdit.Name = "HausnummerBvVEdit";
			this.HausnummerBvVEdit.Size = new System.Drawing.Size(74, 21);
			this.HausnummerBvVEdit.TabIndex = 7;
			this.HausnummerBvVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// LandPlzOrtBvVLabel
			// 
			this.LandPlzOrtBvVLabel.AutoEllipsis = true;
			this.LandPlzOrtBvVLabel.FocusControl = this.LandBvVEditPanel;
			this.LandPlzOrtBvVLabel.Location = new System.Drawing.Point(8, 102);
			this.LandPlzOrtBvVLabel.Name = "LandPlzOrtBvVLabel";
			this.LandPlzOrtBvVLabel.Size = new System.Drawing.Size(188, 20);
			this.LandPlzOrtBvVLabel.TabIndex = 8;
			this.LandPlzOrtBvVLabel.Text = "Land / PLZ / Ort";
			this.LandPlzOrtBvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// LandBvVEditPanel
			// 
			this.LandBvVEditPanel.Location = new System.Drawing.Point(198, 102);
			this.LandBvVEditPanel.Name = "LandBvVEditPanel";
			this.LandBvVEditPanel.Size = new System.Drawing.Size(60, 21);
			this.LandBvVEditPanel.TabIndex = 9;
			this.LandBvVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.LandBvVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.StateVEditPanel_OnButtonClick);
			// 
			// PlzBvVEdit
			// 
			this.PlzBvVEdit.Location = new System.Drawing.Point(262, 102);
			this.PlzBvVEdit.Name = "PlzBvVEdit";
			this.PlzBvVEdit.Size = new System.Drawing.Size(70, 21);
			this.PlzBvVEdit.TabIndex = 10;
			this.PlzBvVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// WohnortBvVEditPanel
			// 
			this.WohnortBvVEditPanel.Location = new System.Drawing.Point(336, 102);
			this.WohnortBvVEditPanel.Name = "WohnortBvVEditPanel";
			this.WohnortBvVEditPanel.Size = new System.Drawing.Size(240, 21);
			this.WohnortBvVEditPanel.TabIndex = 11;
			this.WohnortBvVEditPanel.OnEditChange += new VarCom10.ChangeEventHandler(this.Change);
			this.WohnortBvVEditPanel.OnButtonClick += new VarCom10.ButtonClickEventHandler(this.PostalCodeVEditPanel_OnButtonClick);
			// 
			// ZusatzBvVLabel
			// 
			this.ZusatzBvVLabel.AutoEllipsis = true;
			this.ZusatzBvVLabel.FocusControl = this.ZusatzBvVEdit;
			this.ZusatzBvVLabel.Location = new System.Drawing.Point(8, 126);
			this.ZusatzBvVLabel.Name = "ZusatzBvVLabel";
			this.ZusatzBvVLabel.Size = new System.Drawing.Size(188, 20);
			this.ZusatzBvVLabel.TabIndex = 12;
			this.ZusatzBvVLabel.Text = "Anschriftenzusatz";
			this.ZusatzBvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ZusatzBvVEdit
			// 
			this.ZusatzBvVEdit.Location = new System.Drawing.Point(198, 126);
			this.ZusatzBvVEdit.Name = "ZusatzBvVEdit";
			this.ZusatzBvVEdit.Size = new System.Drawing.Size(378, 21);
			this.ZusatzBvVEdit.TabIndex = 13;
			this.ZusatzBvVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// TelefonnummerBzVLabel
			// 
			this.TelefonnummerBzVLabel.AutoEllipsis = true;
			this.TelefonnummerBzVLabel.FocusControl = this.TelefonnummerBvVEdit;
			this.TelefonnummerBzVLabel.Location = new System.Drawing.Point(8, 150);
			this.TelefonnummerBzVLabel.Name = "TelefonnummerBzVLabel";
			this.TelefonnummerBzVLabel.Size = new System.Drawing.Size(188, 20);
			this.TelefonnummerBzVLabel.TabIndex = 14;
			this.TelefonnummerBzVLabel.Text = "Telefon";
			this.TelefonnummerBzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// TelefonnummerBvVEdit
			// 
			this.TelefonnummerBvVEdit.Location = new System.Drawing.Point(198, 150);
			this.TelefonnummerBvVEdit.Name = "TelefonnummerBvVEdit";
			this.TelefonnummerBvVEdit.Size = new System.Drawing.Size(124, 21);
			this.TelefonnummerBvVEdit.TabIndex = 15;
			this.TelefonnummerBvVEdit.TextChanged += new System.EventHandler(this.Change);
			this.TelefonnummerBvVEdit.Leave += new System.EventHandler(this.TelefonnummerBvVEdit_Leave);
			// 
			// EmailBvVLabel
			// 
			this.EmailBvVLabel.AutoEllipsis = true;
			this.EmailBvVLabel.FocusControl = this.EmailBvVEdit;
			this.EmailBvVLabel.Location = new System.Drawing.Point(330, 150);
			this.EmailBvVLabel.Name = "EmailBvVLabel";
			this.EmailBvVLabel.Size = new System.Drawing.Size(188, 20);
			this.EmailBvVLabel.TabIndex = 16;
			this.EmailBvVLabel.Text = "E-Mail";
			this.EmailBvVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// EmailBvVEdit
			// 
			this.EmailBvVEdit.Location = new System.Drawing.Point(520, 150);
			this.EmailBvVEdit.Name = "EmailBvVEdit";
			this.EmailBvVEdit.Size = new System.Drawing.Size(124, 21);
			this.EmailBvVEdit.TabIndex = 17;
			this.EmailBvVEdit.TextChanged += new System.EventHandler(this.Change);
			// 
			// RueckmeldungTabSheet
			// 
			this.RueckmeldungTabSheet.Controls.Add(this.VScrollPanel6);
			this.RueckmeldungTabSheet.Location = new System.Drawing.Point(4, 22);
			this.RueckmeldungTabSheet.Name = "RueckmeldungTabSheet";
			this.RueckmeldungTabSheet.Padding = new System.Windows.Forms.Padding(3);
			this.RueckmeldungTabSheet.Size = new System.Drawing.Size(784, 498);
			this.RueckmeldungTabSheet.TabIndex = 5;
			this.RueckmeldungTabSheet.Text = "Rückmeldung";
			this.RueckmeldungTabSheet.UseVisualStyleBackColor = true;
			// 
			// VScrollPanel6
			// 
			// Dock = Top: das zuletzt hinzugefügte Panel liegt oben, darum in umgekehrter Reihenfolge
			this.VScrollPanel6.Controls.Add(this.tvPanel6);
			this.VScrollPanel6.Controls.Add(this.tvPanel4);
			this.VScrollPanel6.Controls.Add(this.tvPanel5);
			this.VScrollPanel6.AutoScroll = true;
			this.VScrollPanel6.Caption = "";
			this.VScrollPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VScrollPanel6.Location = new System.Drawing.Point(3, 3);
			this.VScrollPanel6.Name = "VScrollPanel6";
			this.VScrollPanel6.Size = new System.Drawing.Size(778, 492);
			this.VScrollPanel6.TabIndex = 0;
			// 
			// tvPanel5
			// 
			this.tvPanel5.Controls.Add(this.AntwortVLabel);
			this.tvPanel5.Controls.Add(this.DxaVersionsnummerVLabel);
			this.tvPanel5.Controls.Add(this.DxaVersionsnummerVEdit);
			this.tvPanel5.Controls.Add(this.DxaDatumerstellungVLabel);
			this.tvPanel5.Controls.Add(this.DxaDatumerstellungVEdit);
			this.tvPanel5.Controls.Add(this.DxaAbsendernummerVLabel);
			this.tvPanel5.Controls.Add(this.DxaAbsendernummerVEdit);
			this.tvPanel5.Controls.Add(this.DxaEmpfaengernummerVLabel);
			this.tvPanel5.Controls.Add(this.DxaEmpfaengernummerVEdit);
			this.tvPanel5.Controls.Add(this.DxaDatensatzidVLabel);
			this.tvPanel5.Controls.Add(this.DxaDatensatzidVEdit);
			this.tvPanel5.Controls.Add(this.DxaVorgangsidVLabel);
			this.tvPanel5.Controls.Add(this.DxaVorgangsidVEdit);
			this.tvPanel5.Controls.Add(this.DxaStornokennzeichenVLabel);
			this.tvPanel5.Controls.Add(this.DxaStornokennzeichenVEdit);
			this.tvPanel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tvPanel5.Caption = "";
			this.tvPanel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.tvPanel5.Location = new System.Drawing.Point(0, 0);
			this.tvPanel5.Name = "tvPanel5";
			this.tvPanel5.ShouldTranslate = true;
			this.tvPanel5.Size = new System.Drawing.Size(778, 132);
			this.tvPanel5.TabIndex = 0;
			// 
			// AntwortVLabel
			// 
			this.AntwortVLabel.AutoEllipsis = true;
			this.AntwortVLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AntwortVLabel.Location = new System.Drawing.Point(8, 6);
			this.AntwortVLabel.Name = "AntwortVLabel";
			this.AntwortVLabel.Size = new System.Drawing.Size(632, 20);
			this.AntwortVLabel.TabIndex = 0;
			this.AntwortVLabel.Text = "Rückmeldung";
			this.AntwortVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaVersionsnummerVLabel
			// 
			this.DxaVersionsnummerVLabel.AutoEllipsis = true;
			this.DxaVersionsnummerVLabel.FocusControl = this.DxaVersionsnummerVEdit;
			this.DxaVersionsnummerVLabel.Location = new System.Drawing.Point(8, 30);
			this.DxaVersionsnummerVLabel.Name = "DxaVersionsnummerVLabel";
			this.DxaVersionsnummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaVersionsnummerVLabel.TabIndex = 1;
			this.DxaVersionsnummerVLabel.Text = "Versionsnummer";
			this.DxaVersionsnummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaVersionsnummerVEdit
			// 
			this.DxaVersionsnummerVEdit.Location = new System.Drawing.Point(198, 30);
			this.DxaVersionsnummerVEdit.Name = "DxaVersionsnummerVEdit";
			this.DxaVersionsnummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaVersionsnummerVEdit.TabIndex = 2;
			this.DxaVersionsnummerVEdit.ReadOnly = true;
			// 
			// DxaDatumerstellungVLabel
			// 
			this.DxaDatumerstellungVLabel.AutoEllipsis = true;
			this.DxaDatumerstellungVLabel.FocusControl = this.DxaDatumerstellungVEdit;
			this.DxaDatumerstellungVLabel.Location = new System.Drawing.Point(330, 30);
			this.DxaDatumerstellungVLabel.Name = "DxaDatumerstellungVLabel";
			this.DxaDatumerstellungVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaDatumerstellungVLabel.TabIndex = 3;
			this.DxaDatumerstellungVLabel.Text = "Erstellungsdatum";
			this.DxaDatumerstellungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaDatumerstellungVEdit
			// 
			this.DxaDatumerstellungVEdit.Location = new System.Drawing.Point(520, 30);
			this.DxaDatumerstellungVEdit.Name = "DxaDatumerstellungVEdit";
			this.DxaDatumerstellungVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaDatumerstellungVEdit.TabIndex = 4;
			this.DxaDatumerstellungVEdit.ReadOnly = true;
			// 
			// DxaAbsendernummerVLabel
			// 
			this.DxaAbsendernummerVLabel.AutoEllipsis = true;
			this.DxaAbsendernummerVLabel.FocusControl = this.DxaAbsendernummerVEdit;
			this.DxaAbsendernummerVLabel.Location = new System.Drawing.Point(8, 54);
			this.DxaAbsendernummerVLabel.Name = "DxaAbsendernummerVLabel";
			this.DxaAbsendernummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaAbsendernummerVLabel.TabIndex = 5;
			this.DxaAbsendernummerVLabel.Text = "Absendernummer";
			this.DxaAbsendernummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaAbsendernummerVEdit
			// 
			this.DxaAbsendernummerVEdit.Location = new System.Drawing.Point(198, 54);
			this.DxaAbsendernummerVEdit.Name = "DxaAbsendernummerVEdit";
			this.DxaAbsendernummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaAbsendernummerVEdit.TabIndex = 6;
			this.DxaAbsendernummerVEdit.ReadOnly = true;
			// 
			// DxaEmpfaengernummerVLabel
			// 
			this.DxaEmpfaengernummerVLabel.AutoEllipsis = true;
			this.DxaEmpfaengernummerVLabel.FocusControl = this.DxaEmpfaengernummerVEdit;
			this.DxaEmpfaengernummerVLabel.Location = new System.Drawing.Point(330, 54);
			this.DxaEmpfaengernummerVLabel.Name = "DxaEmpfaengernummerVLabel";
			this.DxaEmpfaengernummerVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaEmpfaengernummerVLabel.TabIndex = 7;
			this.DxaEmpfaengernummerVLabel.Text = "Empfängernummer";
			this.DxaEmpfaengernummerVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaEmpfaengernummerVEdit
			// 
			this.DxaEmpfaengernummerVEdit.Location = new System.Drawing.Point(520, 54);
			this.DxaEmpfaengernummerVEdit.Name = "DxaEmpfaengernummerVEdit";
			this.DxaEmpfaengernummerVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaEmpfaengernummerVEdit.TabIndex = 8;
			this.DxaEmpfaengernummerVEdit.ReadOnly = true;
			// 
			// DxaDatensatzidVLabel
			// 
			this.DxaDatensatzidVLabel.AutoEllipsis = true;
			this.DxaDatensatzidVLabel.FocusControl = this.DxaDatensatzidVEdit;
			this.DxaDatensatzidVLabel.Location = new System.Drawing.Point(8, 78);
			this.DxaDatensatzidVLabel.Name = "DxaDatensatzidVLabel";
			this.DxaDatensatzidVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaDatensatzidVLabel.TabIndex = 9;
			this.DxaDatensatzidVLabel.Text = "Datensatz-ID";
			this.DxaDatensatzidVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaDatensatzidVEdit
			// 
			this.DxaDatensatzidVEdit.Location = new System.Drawing.Point(198, 78);
			this.DxaDatensatzidVEdit.Name = "DxaDatensatzidVEdit";
			this.DxaDatensatzidVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaDatensatzidVEdit.TabIndex = 10;
			this.DxaDatensatzidVEdit.ReadOnly = true;
			// 
			// DxaVorgangsidVLabel
			// 
			this.DxaVorgangsidVLabel.AutoEllipsis = true;
			this.DxaVorgangsidVLabel.FocusControl = this.DxaVorgangsidVEdit;
			this.DxaVorgangsidVLabel.Location = new System.Drawing.Point(330, 78);
			this.DxaVorgangsidVLabel.Name = "DxaVorgangsidVLabel";
			this.DxaVorgangsidVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaVorgangsidVLabel.TabIndex = 11;
			this.DxaVorgangsidVLabel.Text = "Vorgangs-ID";
			this.DxaVorgangsidVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaVorgangsidVEdit
			// 
			this.DxaVorgangsidVEdit.Location = new System.Drawing.Point(520, 78);
			this.DxaVorgangsidVEdit.Name = "DxaVorgangsidVEdit";
			this.DxaVorgangsidVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaVorgangsidVEdit.TabIndex = 12;
			this.DxaVorgangsidVEdit.ReadOnly = true;
			// 
			// DxaStornokennzeichenVLabel
			// 
			this.DxaStornokennzeichenVLabel.AutoEllipsis = true;
			this.DxaStornokennzeichenVLabel.FocusControl = this.DxaStornokennzeichenVEdit;
			this.DxaStornokennzeichenVLabel.Location = new System.Drawing.Point(8, 102);
			this.DxaStornokennzeichenVLabel.Name = "DxaStornokennzeichenVLabel";
			this.DxaStornokennzeichenVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaStornokennzeichenVLabel.TabIndex = 13;
			this.DxaStornokennzeichenVLabel.Text = "Stornokennzeichen";
			this.DxaStornokennzeichenVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaStornokennzeichenVEdit
			// 
			this.DxaStornokennzeichenVEdit.Location = new System.Drawing.Point(198, 102);
			this.DxaStornokennzeichenVEdit.Name = "DxaStornokennzeichenVEdit";
			this.DxaStornokennzeichenVEdit.Size = new System.Drawing.Size(40, 21);
			this.DxaStornokennzeichenVEdit.TabIndex = 14;
			this.DxaStornokennzeichenVEdit.ReadOnly = true;
			// 
			// tvPanel4
			// 
			this.tvPanel4.Controls.Add(this.tvLabel14);
			this.tvPanel4.Controls.Add(this.DxaPNameVLabel);
			this.tvPanel4.Controls.Add(this.DxaPNameVEdit);
			this.tvPanel4.Controls.Add(this.DxaPVornameVLabel);
			this.tvPanel4.Controls.Add(this.DxaPVornameVEdit);
			this.tvPanel4.Controls.Add(this.DxaPVorsatzVLabel);
			this.tvPanel4.Controls.Add(this.DxaPVorsatzVEdit);
			this.tvPanel4.Controls.Add(this.DxaPNamenszusatzVLabel);
			this.tvPanel4.Controls.Add(this.DxaPNamenszusatzVEdit);
			this.tvPanel4.Controls.Add(this.DxaPTitelVLabel);
			this.tvPanel4.Controls.Add(this.DxaPTitelVEdit);
			this.tvPanel4.Controls.Add(this.DxaPGeschlechtVLabel);
			this.tvPanel4.Controls.Add(this.DxaPGeschlechtVComboBox);
			this.tvPanel4.Controls.Add(this.DxaVersicherungnrVLabel);
			this.tvPanel4.Controls.Add(this.DxaVersicherungnrVEdit);
			this.tvPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tvPanel4.Caption = "";
			this.tvPanel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.tvPanel4.Location = new System.Drawing.Point(0, 0);
			this.tvPanel4.Name = "tvPanel4";
			this.tvPanel4.ShouldTranslate = true;
			this.tvPanel4.Size = new System.Drawing.Size(778, 132);
			this.tvPanel4.TabIndex = 1;
			// 
			// tvLabel14
			// 
			this.tvLabel14.AutoEllipsis = true;
			this.tvLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tvLabel14.Location = new System.Drawing.Point(8, 6);
			this.tvLabel14.Name = "tvLabel14";
			this.tvLabel14.Size = new System.Drawing.Size(632, 20);
			this.tvLabel14.TabIndex = 0;
			this.tvLabel14.Text = "Angaben zur Person";
			this.tvLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaPNameVLabel
			// 
			this.DxaPNameVLabel.AutoEllipsis = true;
			this.DxaPNameVLabel.FocusControl = this.DxaPNameVEdit;
			this.DxaPNameVLabel.Location = new System.Drawing.Point(8, 30);
			this.DxaPNameVLabel.Name = "DxaPNameVLabel";
			this.DxaPNameVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaPNameVLabel.TabIndex = 1;
			this.DxaPNameVLabel.Text = "Name";
			this.DxaPNameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaPNameVEdit
			// 
			this.DxaPNameVEdit.Location = new System.Drawing.Point(198, 30);
			this.DxaPNameVEdit.Name = "DxaPNameVEdit";
			this.DxaPNameVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaPNameVEdit.TabIndex = 2;
			this.DxaPNameVEdit.ReadOnly = true;
			// 
			// DxaPVornameVLabel
			// 
			this.DxaPVornameVLabel.AutoEllipsis = true;
			this.DxaPVornameVLabel.FocusControl = this.DxaPVornameVEdit;
			this.DxaPVornameVLabel.Location = new System.Drawing.Point(330, 30);
			this.DxaPVornameVLabel.Name = "DxaPVornameVLabel";
			this.DxaPVornameVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaPVornameVLabel.TabIndex = 3;
			this.DxaPVornameVLabel.Text = "Vorname";
			this.DxaPVornameVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaPVornameVEdit
			// 
			this.DxaPVornameVEdit.Location = new System.Drawing.Point(520, 30);
			this.DxaPVornameVEdit.Name = "DxaPVornameVEdit";
			this.DxaPVornameVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaPVornameVEdit.TabIndex = 4;
			this.DxaPVornameVEdit.ReadOnly = true;
			// 
			// DxaPVorsatzVLabel
			// 
			this.DxaPVorsatzVLabel.AutoEllipsis = true;
			this.DxaPVorsatzVLabel.FocusControl = this.DxaPVorsatzVEdit;
			this.DxaPVorsatzVLabel.Location = new System.Drawing.Point(8, 54);
			this.DxaPVorsatzVLabel.Name = "DxaPVorsatzVLabel";
			this.DxaPVorsatzVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaPVorsatzVLabel.TabIndex = 5;
			this.DxaPVorsatzVLabel.Text = "Vorsatzwort";
			this.DxaPVorsatzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaPVorsatzVEdit
			// 
			this.DxaPVorsatzVEdit.Location = new System.Drawing.Point(198, 54);
			this.DxaPVorsatzVEdit.Name = "DxaPVorsatzVEdit";
			this.DxaPVorsatzVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaPVorsatzVEdit.TabIndex = 6;
			this.DxaPVorsatzVEdit.ReadOnly = true;
			// 
			// DxaPNamenszusatzVLabel
			// 
			this.DxaPNamenszusatzVLabel.AutoEllipsis = true;
			this.DxaPNamenszusatzVLabel.FocusControl = this.DxaPNamenszusatzVEdit;
			this.DxaPNamenszusatzVLabel.Location = new System.Drawing.Point(330, 54);
			this.DxaPNamenszusatzVLabel.Name = "DxaPNamenszusatzVLabel";
			this.DxaPNamenszusatzVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaPNamenszusatzVLabel.TabIndex = 7;
			this.DxaPNamenszusatzVLabel.Text = "Namenszusatz";
			this.DxaPNamenszusatzVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaPNamenszusatzVEdit
			// 
			this.DxaPNamenszusatzVEdit.Location = new System.Drawing.Point(520, 54);
			this.DxaPNamenszusatzVEdit.Name = "DxaPNamenszusatzVEdit";
			this.DxaPNamenszusatzVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaPNamenszusatzVEdit.TabIndex = 8;
			this.DxaPNamenszusatzVEdit.ReadOnly = true;
			// 
			// DxaPTitelVLabel
			// 
			this.DxaPTitelVLabel.AutoEllipsis = true;
			this.DxaPTitelVLabel.FocusControl = this.DxaPTitelVEdit;
			this.DxaPTitelVLabel.Location = new System.Drawing.Point(8, 78);
			this.DxaPTitelVLabel.Name = "DxaPTitelVLabel";
			this.DxaPTitelVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaPTitelVLabel.TabIndex = 9;
			this.DxaPTitelVLabel.Text = "Titel";
			this.DxaPTitelVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaPTitelVEdit
			// 
			this.DxaPTitelVEdit.Location = new System.Drawing.Point(198, 78);
			this.DxaPTitelVEdit.Name = "DxaPTitelVEdit";
			this.DxaPTitelVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaPTitelVEdit.TabIndex = 10;
			this.DxaPTitelVEdit.ReadOnly = true;
			// 
			// DxaPGeschlechtVLabel
			// 
			this.DxaPGeschlechtVLabel.AutoEllipsis = true;
			this.DxaPGeschlechtVLabel.FocusControl = this.DxaPGeschlechtVComboBox;
			this.DxaPGeschlechtVLabel.Location = new System.Drawing.Point(330, 78);
			this.DxaPGeschlechtVLabel.Name = "DxaPGeschlechtVLabel";
			this.DxaPGeschlechtVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaPGeschlechtVLabel.TabIndex = 11;
			this.DxaPGeschlechtVLabel.Text = "Geschlecht";
			this.DxaPGeschlechtVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaPGeschlechtVComboBox
			// 
			this.DxaPGeschlechtVComboBox.Location = new System.Drawing.Point(520, 78);
			this.DxaPGeschlechtVComboBox.Name = "DxaPGeschlechtVComboBox";
			this.DxaPGeschlechtVComboBox.Size = new System.Drawing.Size(124, 21);
			this.DxaPGeschlechtVComboBox.TabIndex = 12;
			this.DxaPGeschlechtVComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DxaPGeschlechtVComboBox.DropDownWidth = 240;
			this.DxaPGeschlechtVComboBox.FormattingEnabled = true;
			// Geschlecht: Index über GetSexIndexMuss, Code = erstes Zeichen (GetSexCode)
			this.DxaPGeschlechtVComboBox.Items.AddRange(new object[] {
				"M - männlich",
				"W - weiblich",
				"X - unbestimmt",
				"D - divers"});
			// 
			// DxaVersicherungnrVLabel
			// 
			this.DxaVersicherungnrVLabel.AutoEllipsis = true;
			this.DxaVersicherungnrVLabel.FocusControl = this.DxaVersicherungnrVEdit;
			this.DxaVersicherungnrVLabel.Location = new System.Drawing.Point(8, 102);
			this.DxaVersicherungnrVLabel.Name = "DxaVersicherungnrVLabel";
			this.DxaVersicherungnrVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaVersicherungnrVLabel.TabIndex = 13;
			this.DxaVersicherungnrVLabel.Text = "Versicherungsnummer";
			this.DxaVersicherungnrVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaVersicherungnrVEdit
			// 
			this.DxaVersicherungnrVEdit.Location = new System.Drawing.Point(198, 102);
			this.DxaVersicherungnrVEdit.Name = "DxaVersicherungnrVEdit";
			this.DxaVersicherungnrVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaVersicherungnrVEdit.TabIndex = 14;
			this.DxaVersicherungnrVEdit.ReadOnly = true;
			// 
			// tvPanel6
			// 
			this.tvPanel6.Controls.Add(this.DxaDatensatzidursprungVLabel);
			this.tvPanel6.Controls.Add(this.DxaDatensatzidursprungVEdit);
			this.tvPanel6.Controls.Add(this.DxaAzvuursprungVLabel);
			this.tvPanel6.Controls.Add(this.DxaAzvuursprungVEdit);
			this.tvPanel6.Controls.Add(this.DxaBetriebsnummervuVLabel);
			this.tvPanel6.Controls.Add(this.DxaBetriebsnummervuVEdit);
			this.tvPanel6.Controls.Add(this.DxaAblehnungsgrundVLabel);
			this.tvPanel6.Controls.Add(this.DxaAblehnungsgrundVNumberField);
			this.tvPanel6.Controls.Add(this.DxaAblehnungsgrundVEdit);
			this.tvPanel6.Controls.Add(this.DxaBescheinigungpdfVLabel);
			this.tvPanel6.Controls.Add(this.DxaBescheinigungpdfVMemo);
			this.tvPanel6.Controls.Add(this.DxaHinweistextVLabel);
			this.tvPanel6.Controls.Add(this.DxaHinweistextVMemo);
			this.tvPanel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tvPanel6.Caption = "";
			this.tvPanel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.tvPanel6.Location = new System.Drawing.Point(0, 0);
			this.tvPanel6.Name = "tvPanel6";
			this.tvPanel6.ShouldTranslate = true;
			this.tvPanel6.Size = new System.Drawing.Size(778, 296);
			this.tvPanel6.TabIndex = 2;
			// 
			// DxaDatensatzidursprungVLabel
			// 
			this.DxaDatensatzidursprungVLabel.AutoEllipsis = true;
			this.DxaDatensatzidursprungVLabel.FocusControl = this.DxaDatensatzidursprungVEdit;
			this.DxaDatensatzidursprungVLabel.Location = new System.Drawing.Point(8, 6);
			this.DxaDatensatzidursprungVLabel.Name = "DxaDatensatzidursprungVLabel";
			this.DxaDatensatzidursprungVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaDatensatzidursprungVLabel.TabIndex = 0;
			this.DxaDatensatzidursprungVLabel.Text = "Datensatz-ID Ursprung";
			this.DxaDatensatzidursprungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaDatensatzidursprungVEdit
			// 
			this.DxaDatensatzidursprungVEdit.Location = new System.Drawing.Point(198, 6);
			this.DxaDatensatzidursprungVEdit.Name = "DxaDatensatzidursprungVEdit";
			this.DxaDatensatzidursprungVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaDatensatzidursprungVEdit.TabIndex = 1;
			this.DxaDatensatzidursprungVEdit.ReadOnly = true;
			// 
			// DxaAzvuursprungVLabel
			// 
			this.DxaAzvuursprungVLabel.AutoEllipsis = true;
			this.DxaAzvuursprungVLabel.FocusControl = this.DxaAzvuursprungVEdit;
			this.DxaAzvuursprungVLabel.Location = new System.Drawing.Point(330, 6);
			this.DxaAzvuursprungVLabel.Name = "DxaAzvuursprungVLabel";
			this.DxaAzvuursprungVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaAzvuursprungVLabel.TabIndex = 2;
			this.DxaAzvuursprungVLabel.Text = "Aktenzeichen Verurs. Ursprung";
			this.DxaAzvuursprungVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaAzvuursprungVEdit
			// 
			this.DxaAzvuursprungVEdit.Location = new System.Drawing.Point(520, 6);
			this.DxaAzvuursprungVEdit.Name = "DxaAzvuursprungVEdit";
			this.DxaAzvuursprungVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaAzvuursprungVEdit.TabIndex = 3;
			this.DxaAzvuursprungVEdit.ReadOnly = true;
			// 
			// DxaBetriebsnummervuVLabel
			// 
			this.DxaBetriebsnummervuVLabel.AutoEllipsis = true;
			this.DxaBetriebsnummervuVLabel.FocusControl = this.DxaBetriebsnummervuVEdit;
			this.DxaBetriebsnummervuVLabel.Location = new System.Drawing.Point(8, 30);
			this.DxaBetriebsnummervuVLabel.Name = "DxaBetriebsnummervuVLabel";
			this.DxaBetriebsnummervuVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaBetriebsnummervuVLabel.TabIndex = 4;
			this.DxaBetriebsnummervuVLabel.Text = "Betriebsnummer Verursacher";
			this.DxaBetriebsnummervuVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaBetriebsnummervuVEdit
			// 
			this.DxaBetriebsnummervuVEdit.Location = new System.Drawing.Point(198, 30);
			this.DxaBetriebsnummervuVEdit.Name = "DxaBetriebsnummervuVEdit";
			this.DxaBetriebsnummervuVEdit.Size = new System.Drawing.Size(124, 21);
			this.DxaBetriebsnummervuVEdit.TabIndex = 5;
			this.DxaBetriebsnummervuVEdit.ReadOnly = true;
			// 
			// DxaAblehnungsgrundVLabel
			// 
			this.DxaAblehnungsgrundVLabel.AutoEllipsis = true;
			this.DxaAblehnungsgrundVLabel.FocusControl = this.DxaAblehnungsgrundVNumberField;
			this.DxaAblehnungsgrundVLabel.Location = new System.Drawing.Point(8, 54);
			this.DxaAblehnungsgrundVLabel.Name = "DxaAblehnungsgrundVLabel";
			this.DxaAblehnungsgrundVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaAblehnungsgrundVLabel.TabIndex = 6;
			this.DxaAblehnungsgrundVLabel.Text = "Ablehnungsgrund / Fehlertext";
			this.DxaAblehnungsgrundVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaAblehnungsgrundVNumberField
			// 
			this.DxaAblehnungsgrundVNumberField.Location = new System.Drawing.Point(198, 54);
			this.DxaAblehnungsgrundVNumberField.Name = "DxaAblehnungsgrundVNumberField";
			this.DxaAblehnungsgrundVNumberField.Size = new System.Drawing.Size(40, 21);
			this.DxaAblehnungsgrundVNumberField.TabIndex = 7;
			this.DxaAblehnungsgrundVNumberField.DecimalPlaces = 0;
			this.DxaAblehnungsgrundVNumberField.EmptyValueAllowed = true;
			this.DxaAblehnungsgrundVNumberField.IntegerOnly = true;
			this.DxaAblehnungsgrundVNumberField.PositiveValuesOnly = true;
			this.DxaAblehnungsgrundVNumberField.ShowZero = false;
			this.DxaAblehnungsgrundVNumberField.ReadOnly = true;
			// 
			// DxaAblehnungsgrundVEdit
			// 
			this.DxaAblehnungsgrundVEdit.Location = new System.Drawing.Point(242, 54);
			this.DxaAblehnungsgrundVEdit.Name = "DxaAblehnungsgrundVEdit";
			this.DxaAblehnungsgrundVEdit.Size = new System.Drawing.Size(516, 21);
			this.DxaAblehnungsgrundVEdit.TabIndex = 8;
			this.DxaAblehnungsgrundVEdit.ReadOnly = true;
			// 
			// DxaBescheinigungpdfVLabel
			// 
			this.DxaBescheinigungpdfVLabel.AutoEllipsis = true;
			this.DxaBescheinigungpdfVLabel.FocusControl = this.DxaBescheinigungpdfVMemo;
			this.DxaBescheinigungpdfVLabel.Location = new System.Drawing.Point(8, 78);
			this.DxaBescheinigungpdfVLabel.Name = "DxaBescheinigungpdfVLabel";
			this.DxaBescheinigungpdfVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaBescheinigungpdfVLabel.TabIndex = 9;
			this.DxaBescheinigungpdfVLabel.Text = "Bescheinigung (PDF)";
			this.DxaBescheinigungpdfVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaBescheinigungpdfVMemo
			// 
			this.DxaBescheinigungpdfVMemo.Location = new System.Drawing.Point(198, 78);
			this.DxaBescheinigungpdfVMemo.Name = "DxaBescheinigungpdfVMemo";
			this.DxaBescheinigungpdfVMemo.Size = new System.Drawing.Size(540, 100);
			this.DxaBescheinigungpdfVMemo.TabIndex = 10;
			this.DxaBescheinigungpdfVMemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DxaBescheinigungpdfVMemo.ReadOnly = true;
			// 
			// DxaHinweistextVLabel
			// 
			this.DxaHinweistextVLabel.AutoEllipsis = true;
			this.DxaHinweistextVLabel.FocusControl = this.DxaHinweistextVMemo;
			this.DxaHinweistextVLabel.Location = new System.Drawing.Point(8, 184);
			this.DxaHinweistextVLabel.Name = "DxaHinweistextVLabel";
			this.DxaHinweistextVLabel.Size = new System.Drawing.Size(188, 20);
			this.DxaHinweistextVLabel.TabIndex = 11;
			this.DxaHinweistextVLabel.Text = "Hinweistext";
			this.DxaHinweistextVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// DxaHinweistextVMemo
			// 
			this.DxaHinweistextVMemo.Location = new System.Drawing.Point(198, 184);
			this.DxaHinweistextVMemo.Name = "DxaHinweistextVMemo";
			this.DxaHinweistextVMemo.Size = new System.Drawing.Size(540, 100);
			this.DxaHinweistextVMemo.TabIndex = 12;
			this.DxaHinweistextVMemo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DxaHinweistextVMemo.ReadOnly = true;
			// 
			// DetailTranslator
			// 
			this.DetailTranslator.Location = new System.Drawing.Point(0, 0);
			this.DetailTranslator.Module = "PYAEins";
			this.DetailTranslator.Name = "DetailTranslator";
			this.DetailTranslator.ParentControl = this;
			this.DetailTranslator.Size = new System.Drawing.Size(0, 0);
			this.DetailTranslator.TabIndex = 1;
			this.DetailTranslator.Visible = false;
			// 
			// TVAEinsDetailFrame
			// 
			this.Controls.Add(this.VPageControl1);
			this.Controls.Add(this.DetailTranslator);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "TVAEinsDetailFrame";
			this.Size = new System.Drawing.Size(792, 524);
			((System.ComponentModel.ISupportInitialize)(this.DetailTranslator)).EndInit();
			this.SchiffVPanel.ResumeLayout(false);
			this.EntsendungDxaoDxagVPanel.ResumeLayout(false);
			this.KeinBeamterAOVPanel.ResumeLayout(false);
			this.BeamterAOVPanel.ResumeLayout(false);
			this.InGermanyAOVPanel.ResumeLayout(false);
			this.AngSvVPanel.ResumeLayout(false);
			this.StelleVPanel.ResumeLayout(false);
			this.InGermanyDXAGVPanel.ResumeLayout(false);
			this.AngabeneinverstandenVPanel.ResumeLayout(false);
			this.BevollmStelleVPanel.ResumeLayout(false);
			this.ApVPanel.ResumeLayout(false);
			this.VScrollPanel5.ResumeLayout(false);
			this.VScrollPanel1.ResumeLayout(false);
			this.AdressdatenVPanel.ResumeLayout(false);
			this.AngabenZurPersonVPanel.ResumeLayout(false);
			this.ReasonOfDeliveryVPanel.ResumeLayout(false);
			this.VScrollPanel6.ResumeLayout(false);
			this.tvPanel4.ResumeLayout(false);
			this.tvPanel5.ResumeLayout(false);
			this.tvPanel6.ResumeLayout(false);
			this.InGermanyA1VPanel.ResumeLayout(false);
			this.AbloesungVPanel.ResumeLayout(false);
			this.tvPanel11.ResumeLayout(false);
			this.ZusatzFirmaVPanel.ResumeLayout(false);
			this.InGermanyAVVPanel.ResumeLayout(false);
			this.VScrollPanel7.ResumeLayout(false);
			this.SchriftwechselVPanel.ResumeLayout(false);
			this.AEinsAccountFehlerVPanel.ResumeLayout(false);
			this.AllgScrollVPanel.ResumeLayout(false);
			this.EntsendungDxa1DxaoDxagVPanel.ResumeLayout(false);
			this.EntsendungDxavVPanel.ResumeLayout(false);
			this.Entsendung1VPanel.ResumeLayout(false);
			this.Stelle1VPanel.ResumeLayout(false);
			this.VScrollPanel4.ResumeLayout(false);
			this.EntsendungAllgTabSheet.ResumeLayout(false);
			this.StellenTabSheet.ResumeLayout(false);
			this.VorherigeEntsendungTabSheet.ResumeLayout(false);
			this.DxagDxaoStellenTabSheet.ResumeLayout(false);
			this.PersonTabSheet.ResumeLayout(false);
			this.AGDatenTabSheet.ResumeLayout(false);
			this.EntsendungTabSheet.ResumeLayout(false);
			this.AbloesungTabSheet.ResumeLayout(false);
			this.BvApDxavDxagTabSheet.ResumeLayout(false);
			this.RueckmeldungTabSheet.ResumeLayout(false);
			this.VPageControl2.ResumeLayout(false);
			this.VPageControl1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#region Zustände
		public void SetState(AEinsDetailState state)
		{
			mState = state;
		}

		public void SetState2(AEinsDisplayEditingDetailState state)
		{
			mState2 = state;
		}

		public void SetEmploymentPlaceListState(EmploymentPlaceListState state)
		{
			mEmploymentPlaceListState = state;
		}

		/// Der Detailzustand, der den Rahmen gerade benutzt (neuer Antrag oder gespeicherter Antrag).
		private VState GetDetailState()
		{
			if (mState != null)
			{
				return mState;
			}
			return mState2;
		}

		private AEinsController GetAEinsController()
		{
			VState state = GetDetailState();
			if (state == null)
			{
				return null;
			}
			return state.GetController() as AEinsController;
		}

		/// Eine Eingabe hat sich geändert: der aktive Detailzustand gibt Speichern frei
		/// (während FillData hält ein Guard das zurück).
		private void Change(object sender)
		{
			VState state = GetDetailState();
			if (state != null && state.IsCurrentState())
			{
				state.EnableSave();
			}
		}

		private void Change(object sender, EventArgs e)
		{
			Change(sender);
		}
		#endregion

		#region Prüfungen vor dem Speichern
		/// Das Ende der Entsendung (beim DXAV: der Ausnahmevereinbarung) muss angegeben sein und darf nicht vor
		/// dem Beginn liegen; sonst bricht das Speichern mit der Meldung ab.
		public void CheckEndeentsendung()
		{
			TVDateField beginnField = mHasDxav ? BeginnantragVDateField : BeginnentsendungVDateField;
			TVDateField endeField = mHasDxav ? EndeantragVDateField : EndeentsendungVDateField;
			VDate beginn = beginnField.GetVDate();
			VDate ende = endeField.GetVDate();
			if (ende.IsEmpty())
			{
				ShowEntsendungPage(EntsendungAllgTabSheet, endeField);
				throw new VException("VAEins", "Bitte das Ende der Entsendung angeben.", 0);
			}
			if (!beginn.IsEmpty() && ende.CompareTo(beginn) < 0)
			{
				ShowEntsendungPage(EntsendungAllgTabSheet, endeField);
				throw new VException("VAEins", "Das Ende der Entsendung liegt vor ihrem Beginn.", 0);
			}
		}

		/// DXAV: der erste Einsatzort muss angegeben sein.
		public void CheckDxavEinsatzort1Exist()
		{
			if (AnzeinsatzorteVNumberField.GetInt() < 1)
			{
				ShowEntsendungPage(EntsendungAllgTabSheet, AnzeinsatzorteVNumberField);
				throw new VException("VAEins", "Bitte die Anzahl der Einsatzorte und den ersten Einsatzort angeben.", 0);
			}
			if (StName1VEdit.Text.Trim().Length == 0)
			{
				ShowEntsendungPage(StellenTabSheet, StName1VEdit);
				throw new VException("VAEins", "Bitte den ersten Einsatzort (Name der Stelle) angeben.", 0);
			}
		}

		/// DXAG, DXAO: mindestens eine Einsatzstelle muss angehängt sein; eine feste Stelle braucht Name, PLZ und Ort.
		public void CheckEinsatzstelleExist()
		{
			if (mEmploymentPlaceListState == null || mEmploymentPlaceListState.GetBosCount() == 0)
			{
				ShowEntsendungPage(DxagDxaoStellenTabSheet, null);
				throw new VException("VAEins", "Bitte mindestens eine Einsatzstelle angeben.", 0);
			}
			if (!mEmploymentPlaceListState.IsInformationComplete())
			{
				ShowEntsendungPage(DxagDxaoStellenTabSheet, null);
				throw new VException("VAEins", "Bei einer festen Einsatzstelle sind Name, Postleitzahl und Ort anzugeben.", 0);
			}
		}

		/// Zeigt einen Reiter der Seite "Entsendung" und setzt den Fokus auf das Feld.
		private void ShowEntsendungPage(TabPage page, Control control)
		{
			VPageControl1.SelectedTab = EntsendungTabSheet;
			if (VPageControl2.TabPages.Contains(page))
			{
				VPageControl2.SelectedTab = page;
			}
			if (control != null && control.CanFocus)
			{
				control.Focus();
			}
		}
		#endregion

		#region Füllen
		/// Leert alle Eingaben (FillData ruft es zuerst) und blendet die Zeilen und Reiter der Stellen und der vorherigen
		/// Entsendungen aus. Die Fehlermeldung setzt der Zustand vorher, die Einsatzstellen füllt ihr Listenzustand;
		/// beide bleiben stehen.
		private void ClearAll()
		{
			foreach (TabPage page in new TabPage[] { PersonTabSheet, AGDatenTabSheet, EntsendungAllgTabSheet, StellenTabSheet,
				VorherigeEntsendungTabSheet, AbloesungTabSheet, BvApDxavDxagTabSheet, RueckmeldungTabSheet })
			{
				ClearControls(page);
			}
			MitgliedsnummerabvVEdit.Required = false;
			UpdateKontaktPanels();
			AnzahlstelleVNumberField_TextChanged();
			AnzahlentsendungVNumberField_TextChanged();
		}

		private void ClearControls(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				if (control == AEinsAccountFehlerVPanel || control == VEmploymentPlaceListFrame1)
				{
					continue;
				}
				if (control is TVEditPanel)
				{
					control.Text = "";
				}
				else if (control is TVComboBox)
				{
					TVComboBox comboBox = (TVComboBox)control;
					if (comboBox == ReferenceCompanyVComboBox || comboBox == WirtschaftssektorVComboBox)
					{
						comboBox.SelectedIndex = comboBox.Items.Count > 0 ? 0 : -1;
					}
					else
					{
						comboBox.SelectedIndex = -1;
					}
				}
				else if (control is TVCheckBox)
				{
					((TVCheckBox)control).Checked = false;
				}
				else if (control is TextBox)
				{
					control.Text = "";
				}
				else
				{
					ClearControls(control);
				}
			}
		}

		/// Die Kopfdaten eines Antrags (die Werte setzt der Dienst AEins; sie sind nicht eingebbar).
		private void FillKopf(AEinsAntragRecord record)
		{
			VersionsnummerVEdit.Text = record.GetVersionsnummer();
			AbsendernummerVEdit.Text = record.GetAbsendernummer();
			EmpfaengernummerVEdit.Text = record.GetEmpfaengernummer();
			DatumerstellungVEdit.Text = record.GetDatumerstellung();
			DatensatzidVEdit.Text = record.GetDatensatzid();
			DatensatzidursprungVEdit.Text = record.GetDatensatzidursprung();
			VorgangsidVEdit.Text = record.GetVorgangsid();
			AktenzeichenverursVEdit.Text = record.GetAktenzeichenverurs();
			StornokennzeichenVEdit.Text = record.GetStornokennzeichen();
		}

		/// Wählt den Stornogrund, dessen Text mit der Ziffer beginnt (sonst den ersten Eintrag).
		private void SetStornogrund(int stornogrund)
		{
			string code = stornogrund.ToString();
			for (int i = 0; i < StornogrundVComboBox.Items.Count; i++)
			{
				if (StornogrundVComboBox.Items[i].ToString().StartsWith(code))
				{
					StornogrundVComboBox.SelectedIndex = i;
					return;
				}
			}
			StornogrundVComboBox.SelectedIndex = 0;
		}

		/// Wählt den Eintrag mit dem Text (gespeichert wird der Text der Auswahl); unbekannt: keine Auswahl.
		private static void SetComboText(TVComboBox comboBox, string text)
		{
			comboBox.SelectedIndex = string.IsNullOrEmpty(text) ? -1 : comboBox.FindStringExact(text);
		}

		private void FillAnschriftenIfAny(List<AEinsAnschrift> anschriften)
		{
			if (anschriften != null && anschriften.Count > 0)
			{
				FillAnschriften(anschriften);
			}
		}

		/// DXAV (Umkehrung von RetrieveDataDxav).
		private void FillDataDxav(AEinsAdvice advice)
		{
			AEinsDxav dxav = advice.GetAEinsDxav();
			List<AEinsStelle> stellen;
			List<AEinsAusland> auslandseinsaetze;
			AEinsAusland auslandseinsatz;
			int anzahl;

			ReasonOfDeliveryVLabel.Text = "DXAV A1 Antrag Ausnahmevereinbarung";
			FillKopf(dxav);
			FillAEinsAn(dxav.GetAEinsAn());
			SetStornogrund(dxav.GetStornogrund());
			FillAnschriftenIfAny(dxav.GetAnschriften());

			SetComboText(AntragspflichtVComboBox, dxav.GetAntragspflicht());
			AnschriftwechselVComboBox.ItemIndex = dxav.GetAnschriftwechsel();
			FillKontakte(dxav.GetAnschriftwechsel(), dxav.GetKontaktesw());

			BeginnantragVDateField.SetDate(dxav.GetBeginnantrag());
			EndeantragVDateField.SetDate(dxav.GetEndeantrag());
			TaetigkeitauslandVVEditPanel.Text = dxav.GetTaetigkeitausland();
			SetComboText(GesamtdauerVComboBox, dxav.GetGesamtdauer());
			SetComboText(BeschverbundenVComboBox, dxav.GetBeschverbunden());
			SetComboText(MehrerestaatenVComboBox, dxav.GetMehrerestaaten());
			BegruendungVMemo.Text = dxav.GetBegruendung();
			BegruendungBesondersVMemo.Text = dxav.GetBegruendungbesonders();

			ClearStellen();
			anzahl = dxav.GetAnzeinsatzorte();
			AnzeinsatzorteVNumberField.SetInt(anzahl);
			stellen = dxav.GetStellen();
			if (anzahl > 0 && stellen.Count > 0)
			{
				FillStellen(stellen, anzahl);
			}
			AnzahlstelleVNumberField_TextChanged();

			ClearEntsendungen();
			AnzauslandbeschVNumberField.SetInt(dxav.GetAnzauslandbesch());
			auslandseinsaetze = dxav.GetAuslandseinsaetze();
			for (int i = 0; i < auslandseinsaetze.Count && i < dxav.GetAnzauslandbesch() && i < 4; i++)
			{
				auslandseinsatz = auslandseinsaetze[i];
				((TVDateField)EntsendungControl("Beginn", i + 1, "VDateField")).SetDate(auslandseinsatz.GetBeginneinsatz());
				((TVDateField)EntsendungControl("Ende", i + 1, "VDateField")).SetDate(auslandseinsatz.GetEndeeinsatz());
				EntsendungControl("Namestelle", i + 1, "VEdit").Text = auslandseinsatz.GetNamestelle();
				EntsendungControl("Landstelle", i + 1, "VEditPanel").Text = auslandseinsatz.GetLandstelle();
				EntsendungControl("Ortstelle", i + 1, "VEdit").Text = auslandseinsatz.GetOrtstelle();
				SetComboText((TVComboBox)EntsendungControl("Rechtsvorschrift", i + 1, "VComboBox"), auslandseinsatz.GetRechtsvorschrift());
			}
			AnzahlentsendungVNumberField_TextChanged();

			EndebeschVDateField.SetDate(dxav.GetEndebesch());
			TaetigkeitdeutschVEditPanel.Text = dxav.GetTaetigkeitdeutsch();
			SetComboText(RechtsvorschriftVComboBox, dxav.GetRechtsvorschrift());
			SetComboText(BerichtspflichtenVComboBox, dxav.GetBerichtspflichten());
			SetComboText(FortfuehrungbavVComboBox, dxav.GetFortfuehrungbav());
			SetComboText(EinsatzgleichbeschVComboBox, dxav.GetEinsatzgleichbesch());
			int aussage;
			AussagearbvertragVComboBox.ItemIndex = int.TryParse(dxav.GetAussagearbvertrag(), out aussage) ? aussage : 0;

			FillFirma(dxav.GetAEinsFirma());
			NennenswerttaetigVCheckBox.Checked = dxav.GetNennenswerttaetig() == "J";
			WeiterespersonalVCheckBox.Checked = dxav.GetWeiterespersonal() == "J";
			InfoPflicht1VCheckBox.Checked = dxav.GetErfuellungmeldepfl() == "J";
			InfoPflicht4VCheckBox.Checked = dxav.GetErklaerungan() == "J";
			SetComboText(AbloesungVComboBox, dxav.GetAbloesung());
			BetriebsnummerVEdit.Text = dxav.GetBetriebsnummer();
			AngabeneinverstandenVCheckBox.Checked = dxav.GetAngabeneinverstanden() == "J";
		}

		/// DXAG (Umkehrung von RetrieveDataDxag; die Einsatzstellen zeigt der EmploymentPlaceListState).
		private void FillDataDxag(AEinsAdvice advice)
		{
			AEinsDxag dxag = advice.GetAEinsDxag();
			AEinsStelle stelle;
			Adresse adresse;

			ReasonOfDeliveryVLabel.Text = "DXAG A1 Antrag für mehrere Mitgliedsstaaten";
			FillKopf(dxag);
			FillAEinsAn(dxag.GetAEinsAn());
			SetStornogrund(dxag.GetStornogrund());
			FillAnschriftenIfAny(dxag.GetAnschriften());

			BetriebsnummerkkgkvVEdit.Text = dxag.GetBetriebsnummerkkgkv();
			BetriebsnummerkkpkvVEdit.Text = dxag.GetBetriebsnummerkkpkv();
			NameversorgungswerkVEdit.Text = dxag.GetNameversorgungswerk();
			MitgliedsnummerversorgungswerkVEdit.Text = dxag.GetMitgliedsnummerversorgungswerk();
			BeginnentsendungVDateField.SetDate(dxag.GetBeginnentsendung());
			EndeentsendungVDateField.SetDate(dxag.GetEndeentsendung());
			EStateVEditPanel.Text = dxag.GetStaatentsendung();

			FillFirma(dxag.GetAEinsFirma());
			WirtschaftssektorVComboBox.ItemIndex = dxag.GetWirtschaftssektor();

			AnschriftwechselVComboBox.ItemIndex = dxag.GetAnschriftwechsel();
			FillKontakte(dxag.GetAnschriftwechsel(), dxag.GetKontaktesw());

			TaetigkeitauchdeutschVCheckBox.Checked = dxag.GetTaetigkeitauchdeutsch() == "J";
			GfBVCheckBox.Checked = dxag.GetGeringfuegigebeschaeftigung() == "J";

			FesteeinsatzstelledeutschVCheckBox.Checked = dxag.GetFesteeinsatzstelledeutsch();
			if (dxag.GetFesteeinsatzstelledeutsch())
			{
				stelle = dxag.GetStelledeutsch();
				adresse = stelle.GetAdresse();
				StelleNameVEdit.Text = stelle.GetName();
				StelleZusatzVEdit.Text = adresse.GetZusatz();
				StellePlzVEdit.Text = adresse.GetPostleitzahl();
				StelleOrtVEditPanel.Text = adresse.GetWohnort();
				StelleHausnummerVEdit.Text = adresse.GetHausnummer();
				StelleStrasseVEdit.Text = adresse.GetStrasse();
			}
			UpdateStellePanel();

			WeiteretaetigkeitVCheckBox.Checked = dxag.GetWeiteretaetigkeit() == "J";
			AngabeneinverstandenVCheckBox.Checked = dxag.GetAngabeneinverstanden() == "J";
		}

		/// DXAO (Umkehrung von RetrieveDataDxao; die Einsatzstellen zeigt der EmploymentPlaceListState).
		private void FillDataDxao(AEinsAdvice advice)
		{
			AEinsDxao dxao = advice.GetAEinsDxao();
			ArbVerhBeamter arbverhbeamter;

			ReasonOfDeliveryVLabel.Text = "DXAO A1 Antrag Beamte / Beschäftigte öffentlicher Dienst";
			FillKopf(dxao);
			FillAEinsAn(dxao.GetAEinsAn());
			FillAnschriftenIfAny(dxao.GetAnschriften());

			MitgliedsnummerabvVEdit.Text = dxao.GetMitgliedsnummerabv();
			BeginnentsendungVDateField.SetDate(dxao.GetBeginnentsendung());
			EndeentsendungVDateField.SetDate(dxao.GetEndeentsendung());
			EStateVEditPanel.Text = dxao.GetStaatentsendung();

			FillFirma(dxao.GetAEinsFirma());

			BeamterVCheckBox.Checked = dxao.GetBeamter();
			if (dxao.GetBeamter())
			{
				arbverhbeamter = dxao.GetArbverhbeamter();
				AktivesbeamtenverhVCheckBox.Checked = arbverhbeamter.GetAktivesbeamtenverh() == "J";
				BeurlaubungauswahlVComboBox.ItemIndex = arbverhbeamter.GetBeurlaubungauswahl();
			}
			else
			{
				AktivesoevverhVCheckBox.Checked = dxao.GetAktivesoevverh();
				GeltungVCheckBox.Checked = dxao.GetGeltung() == "J";
			}
			UpdateBeamterPanels();

			WeiteretaetigkeitVCheckBox.Checked = dxao.GetWeiteretaetigkeit() == "J";
			AngabeneinverstandenVCheckBox.Checked = dxao.GetAngabeneinverstanden() == "J";
		}

		/// Index der Geschlechtsauswahl zum Code "M", "W", "X", "D" (die Auswahl hat keinen Leereintrag;
		/// ein unbekannter Code zeigt "X - unbestimmt").
		private int GetSexIndexMuss(string geschlecht)
		{
			switch ((geschlecht ?? "").Trim().ToUpperInvariant())
			{
				case "M":
					return 0;
				case "W":
					return 1;
				case "X":
					return 2;
				case "D":
					return 3;
				default:
					return 2;
			}
		}

		/// Der Code zum Text der Geschlechtsauswahl: das erste Zeichen ("M", "W", "X", "D").
		private string GetSexCode(string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return "";
			}
			return text.Substring(0, 1);
		}

		/// Ablösung (DXA1): leert die Angaben zur abgelösten Person.
		private void ClearAbloesung()
		{
			AbPGeschlechtVComboBox.SelectedIndex = 2;
			AbPVornameVEdit.Text = "";
			AbPNameVEdit.Text = "";
			AbPVorsatzVEdit.Text = "";
			AbPNamenszusatzVEdit.Text = "";
			AbPTitelVEdit.Text = "";
			GeburtsdatumVDateField.Text = "";
			GeplanterbeginnVDateField.Text = "";
			GeplantesendeVDateField.Text = "";
			TatsachenbeginnVDateField.Text = "";
			TatsachenendeVDateField.Text = "";
			AbloesungsgrundVComboBox.SelectedIndex = -1;
		}
		#endregion

		#region Stellen und vorherige Entsendungen
		/// Ein Feld einer Zeile des Reiters "Stellen" (so suchen es auch die anderen Teile).
		private Control StelleControl(string prefix, int row, string suffix)
		{
			return Stelle1VPanel.Controls.Find(prefix + row.ToString() + suffix, false)[0];
		}

		/// Ein Feld einer Zeile des Reiters "Vorherige Entsendungen".
		private Control EntsendungControl(string prefix, int row, string suffix)
		{
			return Entsendung1VPanel.Controls.Find(prefix + row.ToString() + suffix, false)[0];
		}

		private void ClearStellen()
		{
			for (int row = 1; row < 12; row++)
			{
				StelleControl("StName", row, "VEdit").Text = "";
				StelleControl("StStrasse", row, "VEdit").Text = "";
				StelleControl("StHausnummer", row, "VEdit").Text = "";
				StelleControl("StPostleitzahl", row, "VEdit").Text = "";
				StelleControl("StWohnort", row, "VEdit").Text = "";
				StelleControl("StZusatz", row, "VEdit").Text = "";
				StelleControl("St", row, "StateVEditPanel").Text = "";
			}
		}

		/// Füllt die ersten anzahl Zeilen (höchstens 11) aus der Liste.
		private void FillStellen(List<AEinsStelle> stellen, int anzahl)
		{
			AEinsStelle stelle;
			Adresse adresse;

			for (int i = 0; i < stellen.Count && i < anzahl && i < 11; i++)
			{
				stelle = stellen[i];
				adresse = stelle.GetAdresse();
				StelleControl("StName", i + 1, "VEdit").Text = stelle.GetName();
				StelleControl("StStrasse", i + 1, "VEdit").Text = adresse.GetStrasse();
				StelleControl("StHausnummer", i + 1, "VEdit").Text = adresse.GetHausnummer();
				StelleControl("StPostleitzahl", i + 1, "VEdit").Text = adresse.GetPostleitzahl();
				StelleControl("StWohnort", i + 1, "VEdit").Text = adresse.GetWohnort();
				StelleControl("StZusatz", i + 1, "VEdit").Text = adresse.GetZusatz();
				StelleControl("St", i + 1, "StateVEditPanel").Text = adresse.GetLaenderschluessel();
			}
		}

		private void ClearEntsendungen()
		{
			for (int row = 1; row < 6; row++)
			{
				EntsendungControl("Beginn", row, "VDateField").Text = "";
				EntsendungControl("Ende", row, "VDateField").Text = "";
				EntsendungControl("Namestelle", row, "VEdit").Text = "";
				EntsendungControl("Landstelle", row, "VEditPanel").Text = "";
				EntsendungControl("Ortstelle", row, "VEdit").Text = "";
				((TVComboBox)EntsendungControl("Rechtsvorschrift", row, "VComboBox")).SelectedIndex = -1;
			}
		}

		private void AnzahlstelleVNumberField_TextChanged(object sender, EventArgs e)
		{
			Change(sender);
			AnzahlstelleVNumberField_TextChanged();
		}

		/// Zeigt so viele Zeilen des Reiters "Stellen", wie die Anzahl sagt (DXA1: Anzahl Stellen, DXAV: Anzahl
		/// Einsatzorte, höchstens 11); ohne Stellen ist der Reiter ausgeblendet. Beim DXA1 liegen die Stellen im
		/// Entsendestaat: leere Länder der Zeilen übernehmen ihn.
		private void AnzahlstelleVNumberField_TextChanged()
		{
			TVNumberField field = mHasDxav ? AnzeinsatzorteVNumberField : AnzahlstelleVNumberField;
			int anzahl = 0;
			Label[] rowLabels = new Label[] { tvLabel2, tvLabel4, tvLabel5, tvLabel7, tvLabel10, tvLabel11, tvLabel13, tvLabel15,
				tvLabel35, tvLabel37, tvLabel38 };

			if (mHasDxa1 || mHasDxav)
			{
				anzahl = field.GetInt();
				if (anzahl > 11)
				{
					field.SetInt(11);
					return;
				}
			}

			for (int row = 1; row < 12; row++)
			{
				bool visible = row <= anzahl;
				rowLabels[row - 1].Visible = visible;
				StelleControl("StName", row, "VEdit").Visible = visible;
				StelleControl("StStrasse", row, "VEdit").Visible = visible;
				StelleControl("StHausnummer", row, "VEdit").Visible = visible;
				StelleControl("StPostleitzahl", row, "VEdit").Visible = visible;
				StelleControl("StWohnort", row, "VEdit").Visible = visible;
				StelleControl("StZusatz", row, "VEdit").Visible = visible;
				StelleControl("St", row, "StateVEditPanel").Visible = visible;
				if (visible && mHasDxa1 && StelleControl("St", row, "StateVEditPanel").Text.Length == 0)
				{
					StelleControl("St", row, "StateVEditPanel").Text = EStateVEditPanel.Text;
				}
			}
			StellenTabSheetRows_Enabled(anzahl);

			if (anzahl > 0)
			{
				VPageControl2.ShowPage(StellenTabSheet);
			}
			else
			{
				VPageControl2.HidePage(StellenTabSheet);
			}
		}

		private void AnzahlentsendungVNumberField_TextChanged(object sender, EventArgs e)
		{
			Change(sender);
			AnzahlentsendungVNumberField_TextChanged();
		}

		/// Zeigt so viele Zeilen des Reiters "Vorherige Entsendungen", wie die Anzahl sagt (DXA1: vorherige
		/// Entsendungen, höchstens 5, nur Beginn / Ende; DXAV: Auslandsbeschäftigungen, höchstens 4);
		/// ohne Zeilen ist der Reiter ausgeblendet.
		private void AnzahlentsendungVNumberField_TextChanged()
		{
			TVNumberField field = mHasDxav ? AnzauslandbeschVNumberField : AnzahlentsendungVNumberField;
			int maximum = mHasDxav ? 4 : 5;
			int anzahl = 0;
			Label[] rowLabels = new Label[] { tvLabel19, tvLabel20, tvLabel21, tvLabel22, tvLabel18 };

			if (mHasDxa1 || mHasDxav)
			{
				anzahl = field.GetInt();
				if (anzahl > maximum)
				{
					field.SetInt(maximum);
					return;
				}
			}

			for (int row = 1; row < 6; row++)
			{
				bool visible = row <= anzahl;
				bool details = visible && !mHasDxa1 && row < 5;
				rowLabels[row - 1].Visible = visible;
				EntsendungControl("Beginn", row, "VDateField").Visible = visible;
				EntsendungControl("Ende", row, "VDateField").Visible = visible;
				EntsendungControl("Namestelle", row, "VEdit").Visible = details;
				EntsendungControl("Landstelle", row, "VEditPanel").Visible = details;
				EntsendungControl("Ortstelle", row, "VEdit").Visible = details;
				EntsendungControl("Rechtsvorschrift", row, "VComboBox").Visible = details;
			}
			VorherigeEntsendungTabSheetRows_Enabled(anzahl);

			if (anzahl > 0)
			{
				VPageControl2.ShowPage(VorherigeEntsendungTabSheet);
			}
			else
			{
				VPageControl2.HidePage(VorherigeEntsendungTabSheet);
			}
		}

		/// DXA1: die Stellen liegen im Entsendestaat; die angezeigten Zeilen übernehmen ihn.
		private void EStateVEditPanel_OnEditChange(object sender)
		{
			Change(sender);
			if (mHasDxa1)
			{
				for (int row = 1; row <= AnzahlstelleVNumberField.GetInt() && row < 12; row++)
				{
					StelleControl("St", row, "StateVEditPanel").Text = EStateVEditPanel.Text;
				}
			}
		}
		#endregion

		#region Ein- und Ausblenden
		/// DXAO: Beamte zeigen das Beamtenverhältnis, andere Beschäftigte des öffentlichen Dienstes ihre Angaben.
		private void UpdateBeamterPanels()
		{
			BeamterAOVPanel.Height = (mHasDxao && BeamterVCheckBox.Checked) ? BEAMTER_PANEL_HEIGHT : 0;
			KeinBeamterAOVPanel.Height = (mHasDxao && !BeamterVCheckBox.Checked) ? BEAMTER_PANEL_HEIGHT : 0;
		}

		private void BeamterVCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			Change(sender);
			UpdateBeamterPanels();
		}

		/// DXAG: die feste Einsatzstelle in Deutschland nur, wenn es sie gibt.
		private void UpdateStellePanel()
		{
			StelleVPanel.Height = (mHasDxag && FesteeinsatzstelledeutschVCheckBox.Checked) ? STELLE_PANEL_HEIGHT : 0;
		}

		private void FesteeinsatzstelledeutschVCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			Change(sender);
			UpdateStellePanel();
		}

		/// Die E-Mail des Ansprechpartners ist eingebbar, wenn es das Telefon ist; ohne Telefonnummer ist sie Pflicht.
		private void TelefonnummerApVEdit_Leave()
		{
			EmailApVEdit.Enabled = TelefonnummerApVEdit.Enabled;
			EmailApVEdit.Required = TelefonnummerApVEdit.Enabled && TelefonnummerApVEdit.Text.Trim().Length == 0;
		}

		private void TelefonnummerApVEdit_Leave(object sender, EventArgs e)
		{
			TelefonnummerApVEdit_Leave();
		}

		/// Wie beim Ansprechpartner für die bevollmächtigte Stelle.
		private void TelefonnummerBvVEdit_Leave()
		{
			EmailBvVEdit.Enabled = TelefonnummerBvVEdit.Enabled;
			EmailBvVEdit.Required = TelefonnummerBvVEdit.Enabled && TelefonnummerBvVEdit.Text.Trim().Length == 0;
		}

		private void TelefonnummerBvVEdit_Leave(object sender, EventArgs e)
		{
			TelefonnummerBvVEdit_Leave();
		}
		#endregion

		#region Schriftwechsel
		/// 0 kein Kontakt, 1 Ansprechpartner, 2 bevollmächtigte Stelle, 3 beide. Wählt der Benutzer einen Kontakt,
		/// übernehmen die noch leeren Kontaktfelder die hinterlegte Vorgabe (GetContactPreset der Zustände).
		private void AnschriftwechselVComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			Change(sender);
			UpdateKontaktPanels();
			if (AnschriftwechselVComboBox.Focused)
			{
				LoadContactPreset();
			}
		}

		private void UpdateKontaktPanels()
		{
			int art = AnschriftwechselVComboBox.SelectedIndex;
			ApVPanel.Visible = art == 1 || art == 3;
			BevollmStelleVPanel.Visible = art == 2 || art == 3;
		}

		private void LoadContactPreset()
		{
			int art = AnschriftwechselVComboBox.SelectedIndex;
			AEinsKontaktSW preset;

			if ((art == 1 || art == 3) && IsApEmpty())
			{
				preset = GetContactPreset(1);
				if (preset != null)
				{
					FillApFromKontaktSW(preset);
				}
			}
			if ((art == 2 || art == 3) && IsBvEmpty())
			{
				preset = GetContactPreset(2);
				if (preset != null)
				{
					FillBvFromKontaktSW(preset);
				}
			}
		}

		private AEinsKontaktSW GetContactPreset(int art)
		{
			if (mState != null)
			{
				return mState.GetContactPreset(art);
			}
			if (mState2 != null)
			{
				return mState2.GetContactPreset(art);
			}
			return null;
		}

		private bool IsApEmpty()
		{
			return (AktenzeichenApVEdit.Text + ZusatzApVEdit.Text + StrasseApVEdit.Text + HausnummerApVEdit.Text + PlzApVEdit.Text
				+ WohnortApVEditPanel.Text + LandApVEditPanel.Text + TelefonnummerApVEdit.Text + EmailApVEdit.Text).Trim().Length == 0;
		}

		private bool IsBvEmpty()
		{
			return (BevollmaechtigteStVEdit.Text + AktenzeichenBvVEdit.Text + ZusatzBvVEdit.Text + StrasseBvVEdit.Text + HausnummerBvVEdit.Text
				+ PlzBvVEdit.Text + WohnortBvVEditPanel.Text + LandBvVEditPanel.Text + TelefonnummerBvVEdit.Text + EmailBvVEdit.Text).Trim().Length == 0;
		}

		private void ClearAp()
		{
			AktenzeichenApVEdit.Text = "";
			ZusatzApVEdit.Text = "";
			StrasseApVEdit.Text = "";
			HausnummerApVEdit.Text = "";
			PlzApVEdit.Text = "";
			WohnortApVEditPanel.Text = "";
			LandApVEditPanel.Text = "";
			TelefonnummerApVEdit.Text = "";
			EmailApVEdit.Text = "";
		}

		private void ClearBv()
		{
			BevollmaechtigteStVEdit.Text = "";
			AktenzeichenBvVEdit.Text = "";
			ZusatzBvVEdit.Text = "";
			StrasseBvVEdit.Text = "";
			HausnummerBvVEdit.Text = "";
			PlzBvVEdit.Text = "";
			WohnortBvVEditPanel.Text = "";
			LandBvVEditPanel.Text = "";
			TelefonnummerBvVEdit.Text = "";
			EmailBvVEdit.Text = "";
		}

		/// Der Ansprechpartner aus den Eingaben (Art 1).
		private void FillAEinsKontaktSWap(AEinsKontaktSW kontakt)
		{
			Adresse adresse = new Adresse();
			Kommunikation kommunikation = new Kommunikation();

			adresse.SetZusatz(ZusatzApVEdit.Text);
			adresse.SetStrasse(StrasseApVEdit.Text);
			adresse.SetHausnummer(HausnummerApVEdit.Text);
			adresse.SetPostleitzahl(PlzApVEdit.Text);
			adresse.SetWohnort(WohnortApVEditPanel.Text);
			adresse.SetLaenderschluessel(LandApVEditPanel.Text);
			kommunikation.SetTelefonnummer(TelefonnummerApVEdit.Text);
			kommunikation.SetEmail(EmailApVEdit.Text);

			kontakt.SetArt(1);
			kontakt.SetName("");
			kontakt.SetAktenzeichen(AktenzeichenApVEdit.Text);
			kontakt.SetAdresse(adresse);
			kontakt.SetKommunikation(kommunikation);
		}

		/// Die bevollmächtigte Stelle aus den Eingaben (Art 2).
		private void FillAEinsKontaktSWbv(AEinsKontaktSW kontakt)
		{
			Adresse adresse = new Adresse();
			Kommunikation kommunikation = new Kommunikation();

			adresse.SetZusatz(ZusatzBvVEdit.Text);
			adresse.SetStrasse(StrasseBvVEdit.Text);
			adresse.SetHausnummer(HausnummerBvVEdit.Text);
			adresse.SetPostleitzahl(PlzBvVEdit.Text);
			adresse.SetWohnort(WohnortBvVEditPanel.Text);
			adresse.SetLaenderschluessel(LandBvVEditPanel.Text);
			kommunikation.SetTelefonnummer(TelefonnummerBvVEdit.Text);
			kommunikation.SetEmail(EmailBvVEdit.Text);

			kontakt.SetArt(2);
			kontakt.SetName(BevollmaechtigteStVEdit.Text);
			kontakt.SetAktenzeichen(AktenzeichenBvVEdit.Text);
			kontakt.SetAdresse(adresse);
			kontakt.SetKommunikation(kommunikation);
		}

		private void FillApFromKontaktSW(AEinsKontaktSW kontakt)
		{
			Adresse adresse = kontakt.GetAdresse();
			Kommunikation kommunikation = kontakt.GetKommunikation();

			AktenzeichenApVEdit.Text = kontakt.GetAktenzeichen();
			ZusatzApVEdit.Text = adresse.GetZusatz();
			StrasseApVEdit.Text = adresse.GetStrasse();
			HausnummerApVEdit.Text = adresse.GetHausnummer();
			PlzApVEdit.Text = adresse.GetPostleitzahl();
			WohnortApVEditPanel.Text = adresse.GetWohnort();
			LandApVEditPanel.Text = adresse.GetLaenderschluessel();
			TelefonnummerApVEdit.Text = kommunikation.GetTelefonnummer();
			EmailApVEdit.Text = kommunikation.GetEmail();
		}

		private void FillBvFromKontaktSW(AEinsKontaktSW kontakt)
		{
			Adresse adresse = kontakt.GetAdresse();
			Kommunikation kommunikation = kontakt.GetKommunikation();

			BevollmaechtigteStVEdit.Text = kontakt.GetName();
			AktenzeichenBvVEdit.Text = kontakt.GetAktenzeichen();
			ZusatzBvVEdit.Text = adresse.GetZusatz();
			StrasseBvVEdit.Text = adresse.GetStrasse();
			HausnummerBvVEdit.Text = adresse.GetHausnummer();
			PlzBvVEdit.Text = adresse.GetPostleitzahl();
			WohnortBvVEditPanel.Text = adresse.GetWohnort();
			LandBvVEditPanel.Text = adresse.GetLaenderschluessel();
			TelefonnummerBvVEdit.Text = kommunikation.GetTelefonnummer();
			EmailBvVEdit.Text = kommunikation.GetEmail();
		}

		/// Die Kontakte eines DXAV / DXAG: nach ihrer Art, ohne Art in der Reihenfolge der Auswahl
		/// (1 Ansprechpartner, 2 Stelle, 3 erst Ansprechpartner, dann Stelle).
		private void FillKontakte(int anschriftwechsel, List<AEinsKontaktSW> kontakte)
		{
			AEinsKontaktSW ap = null;
			AEinsKontaktSW bv = null;

			foreach (AEinsKontaktSW kontakt in kontakte)
			{
				if (kontakt.GetArt() == 1 && ap == null)
				{
					ap = kontakt;
				}
				else if (kontakt.GetArt() == 2 && bv == null)
				{
					bv = kontakt;
				}
			}
			if (ap == null && bv == null && kontakte.Count > 0)
			{
				if (anschriftwechsel == 1 || anschriftwechsel == 3)
				{
					ap = kontakte[0];
				}
				else if (anschriftwechsel == 2)
				{
					bv = kontakte[0];
				}
				if (anschriftwechsel == 3 && kontakte.Count > 1)
				{
					bv = kontakte[1];
				}
			}

			ClearAp();
			ClearBv();
			if (ap != null)
			{
				FillApFromKontaktSW(ap);
			}
			if (bv != null)
			{
				FillBvFromKontaktSW(bv);
			}
		}
		#endregion

		#region Suchen
		/// Staatensuche (Länderschlüssel) für die Land- und Staatsfelder.
		private void StateVEditPanel_OnButtonClick(object sender)
		{
			TVEditPanel panel = (TVEditPanel)sender;
			AEinsController controller = GetAEinsController();
			if (controller == null)
			{
				return;
			}
			PForms.TVStateSearchForm form = controller.GetStateSearchForm();
			if (form.ShowEntries(true, panel.Text, "") == DialogResult.OK && form.GetSelectedKey().Length > 0)
			{
				panel.Text = form.GetSelectedKey();
			}
		}

		/// Postleitzahlsuche für die Ortsfelder: setzt Postleitzahl und Ort.
		private void PostalCodeVEditPanel_OnButtonClick(object sender)
		{
			TVEditPanel panel = (TVEditPanel)sender;
			TVEdit postleitzahl;
			AEinsController controller = GetAEinsController();
			if (controller == null)
			{
				return;
			}
			if (panel == AnsWohnort1VEditPanel)
			{
				postleitzahl = AnsPostleitzahl1VEdit;
			}
			else if (panel == FWohnortVEditPanel)
			{
				postleitzahl = FPostleitzahlVEdit;
			}
			else if (panel == StelleOrtVEditPanel)
			{
				postleitzahl = StellePlzVEdit;
			}
			else if (panel == WohnortApVEditPanel)
			{
				postleitzahl = PlzApVEdit;
			}
			else
			{
				postleitzahl = PlzBvVEdit;
			}
			PForms.TVPostalCodeSearchForm form = controller.GetPostalCodeSearchForm();
			if (form.ShowEntries(true, postleitzahl.Text, panel.Text) == DialogResult.OK && form.GetSelectedKey().Length > 0)
			{
				postleitzahl.Text = form.GetSelectedKey();
				panel.Text = form.GetSelectedName();
			}
		}

		/// Tätigkeitssuche für die Tätigkeitsfelder: übernimmt die Bezeichnung.
		private void OccupationVEditPanel_OnButtonClick(object sender)
		{
			TVEditPanel panel = (TVEditPanel)sender;
			AEinsController controller = GetAEinsController();
			if (controller == null)
			{
				return;
			}
			PForms.TVOccupationLongSearchForm form = controller.GetOccupationLongSearchForm();
			if (form.ShowEntries(true, "", panel.Text) == DialogResult.OK && form.GetSelectedName().Length > 0)
			{
				panel.Text = form.GetSelectedName();
			}
		}

		/// Mitarbeitersuche für die Referenz-Personalnummer (in der gewählten Referenzfirma, sonst der aktuellen Firma).
		private void ReferencePnoVEditPanel_OnButtonClick(object sender)
		{
			AEinsController controller = GetAEinsController();
			string oidCompany;
			List<CompanyShort> companies;
			if (controller == null)
			{
				return;
			}
			companies = CompanyShort.GetCompanies();
			int index = ReferenceCompanyVComboBox.SelectedIndex - (ReferenceCompanyVComboBox.Items.Count > companies.Count ? 1 : 0);
			if (index >= 0 && index < companies.Count)
			{
				oidCompany = companies[index].ObjectID;
			}
			else
			{
				oidCompany = controller.GetCurrentCompany().ObjectID;
			}
			PForms.TVEmployeeSearchForm form = controller.GetEmployeeSearchForm();
			form.ShowEmployees(true, oidCompany, ReferencePnoVEditPanel.Text, "");
			if (form.DialogResult == DialogResult.OK && form.GetSelected() != null)
			{
				ReferencePnoVEditPanel.Text = form.GetSelected().GetRoot().GetPersonnelNumber().ToString();
			}
		}
		#endregion
	}
}
