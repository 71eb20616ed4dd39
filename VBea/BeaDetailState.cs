using System;
using System.Collections.Generic;
using BaseWrapper;
using PComponents;
using VarCom10;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using PReportsWrapper;

namespace VBea
{
    /// <summary>
    /// Detail state of the Bea screen. Initialize loads one BeaAdvice for the selected account. The
    /// state shows the container types the advice reports (DSAB, DSEU or DSNE) and writes edits
    /// back into that advice.
    /// </summary>
    public class BeaDetailState : VDetailState<PReportsWrapper.BeaAccount, EmptyData>
    {
        private TVBeaDetailFrame mFrame;
        private BeaController mController;
        /// <summary>
        /// Loaded in Initialize and null after a failed load. FillData and RetrieveData use it
        /// without a null check, so they rely on a successful load.
        /// </summary>
        private PReportsWrapper.BeaAdvice mBeaAdvice;

        // Container
        private PReportsWrapper.BeaDsab mDsab;
        private PReportsWrapper.BeaDseu mDseu;
        private PReportsWrapper.BeaDsne mDsne;

        // Personaldatensatz
        private PersonnelWrapper.Dbna mDbna;
        private PersonnelWrapper.Dban mDban;

        // Allgemeine Daten
        private PReportsWrapper.BeaDbag mDbag;
        private PReportsWrapper.BeaDbsa mDbsa;
        private PReportsWrapper.BeaDbab mDbab;
        /// <summary>
        /// Each list mirrors its grid: list index i is grid row i. Fill, Add and Remove keep both
        /// in step.
        /// </summary>
        private List<PReportsWrapper.BeaDbaz> mDbazs;
        private List<PReportsWrapper.BeaDbee> mDbees;
        private List<PReportsWrapper.BeaDben> mDbens;
        private List<PReportsWrapper.BeaDbez> mDbezs;
        private List<PReportsWrapper.BeaDbfz> mDbfzs;
        private PReportsWrapper.BeaDbke mDbke;
        private PReportsWrapper.BeaDbku mDbku;
        private PReportsWrapper.BeaDbnb mDbnb;
        private PReportsWrapper.BeaDbne mDbne;
        private List<PReportsWrapper.BeaDbsb> mDbsbs;
        private List<PReportsWrapper.BeaDbse> mDbses;

        /// <summary>
        /// Copy of the basic record of whichever container was filled last.
        /// </summary>
        private PReportsWrapper.BasicRecord mBasicRecord;

        // ID für neue state
        public static string STATE_ID = "BeaDetailState";

        /// <summary>
        /// Values below 2 allow editing. Values of 2 and above lock the editable fields, the grid
        /// cells and the add and remove actions.
        /// </summary>
        private int mAdviceState;

        public BeaDetailState(TVBeaDetailFrame frame, BeaController controller,
            VarCom10.DataSource<PReportsWrapper.BeaAccount, EmptyData> dataSource)
            : base(controller, dataSource)
        {
            // Single-record parts start as null and are set only by their Fill method, so
            // DisposeResources checks each one for null.
            mFrame = frame;
            mController = controller;
            mDsab = null;
            mDseu = null;
            mDsne = null;
            mDbna = null;
            mDban = null;
            mDbag = null;
            mDbsa = null;
            mDbab = null;
            mDbke = null;
            mDbku = null;
            mDbnb = null;
            mDbne = null;
            mBasicRecord = null;

            try
            {
                // The lists are created up front so the Count checks in the Update and CanEdit
                // methods work before any account has been filled.
                mDbfzs = new List<PReportsWrapper.BeaDbfz>();
                mDbazs = new List<PReportsWrapper.BeaDbaz>();
                mDbees = new List<PReportsWrapper.BeaDbee>();
                mDbens = new List<PReportsWrapper.BeaDben>();
                mDbezs = new List<PReportsWrapper.BeaDbez>();
                mDbsbs = new List<PReportsWrapper.BeaDbsb>();
                mDbses = new List<PReportsWrapper.BeaDbse>();

                SetPrintHelper(new VPrintHelper(this, mDocumentController));
            }
            catch
            {
                // Releases the base part before rethrowing; a throwing constructor leaves nothing
                // for the caller to dispose.
                base.Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Called only from Dispose(true). The frame is detached first so it stops referring to
        /// this state while the record objects are released.
        /// </summary>
        private void DisposeResources()
        {
            mFrame.SetState2(null);

            // leert das Vektor (mit dem Container, dann kann man die nachfolgende Aufrufe ohne Test aufrufen,
            NetHelpers.delVec(ref mDbazs);
            NetHelpers.delVec(ref mDbees);
            NetHelpers.delVec(ref mDbens);
            NetHelpers.delVec(ref mDbezs);
            NetHelpers.delVec(ref mDbfzs);
            NetHelpers.delVec(ref mDbsbs);
            NetHelpers.delVec(ref mDbses);

            //- Plus der Inhalt
            if (mDsab != null) { mDsab.Dispose(); }
            if (mDseu != null) { mDseu.Dispose(); }
            if (mDsne != null) { mDsne.Dispose(); }
            if (mDbna != null) { mDbna.Dispose(); }
            if (mDban != null) { mDban.Dispose(); }
            if (mDbag != null) { mDbag.Dispose(); }
            if (mDbsa != null) { mDbsa.Dispose(); }
            if (mDbab != null) { mDbab.Dispose(); }
            if (mDbke != null) { mDbke.Dispose(); }
            if (mDbku != null) { mDbku.Dispose(); }
            if (mDbnb != null) { mDbnb.Dispose(); }
            if (mDbne != null) { mDbne.Dispose(); }
            if (mBasicRecord != null) { mBasicRecord.Dispose(); }
        }

        //! Speichert das aktuelle Objekt
        public override void Save()
        {
            // Save does not read the frame. It sends a copy of mBeaAdvice as it stands, so edits
            // reach the store only after RetrieveData has moved them into the advice.
            PReportsWrapper.BeaAdvice lBeaAdvice = null;

            try
            {
                // Neuen Datensatz speichern bzw. Änderungen eines alten Datensatzes
                lBeaAdvice = new PReportsWrapper.BeaAdvice(mBeaAdvice);

                // The advice is stored under the current company and this account's object ID; the
                // returned account replaces the selected BO.
                String lCompanyID = mController.GetCurrentCompany().ObjectID;
                String lSearchNumber = mBo.GetObjectID();
                mDataSource.SetSelectedBo(new PReportsWrapper.BeaAccount(PReportsWrapper.Bea.SetData(lCompanyID, lSearchNumber, lBeaAdvice)));

                // Reached only when storing succeeded. On VException the changed flag stays set.
                SetChanged(false);
            }
            catch (VException e)
            {
                // The exception is shown here and not rethrown.
                mDocumentController.ShowException(e);
            }
        }


        //! Holt die Daten vom Controller und zeigt sie im Frame.
        public override void FillData()
        {
            // Use a Guard to avoid flicker when refreshing a visible state
            using (Guard lGuard = new Guard(mController))
            {
                // Anzeigenbereich für Meldungen der BO-Schicht initialisieren
                if (String.IsNullOrEmpty(mBo.GetErrorMessage()))
                {
                    // Height 0 collapses the error panel when the BO layer reports no message.
                    mFrame.BeaAccountFehlerVPanel.Height = 0;
                }
                else
                {
                    // The panel gets room only when there is a message to show.
                    mFrame.BeaAccountFehlerVPanel.Height = 88;
                    mFrame.FehlermeldungVMemo.Text = mBo.GetErrorMessage();
                }

                // Alle Felder leeren
                InitializeFields();

                // The three checks are independent. If an advice reported more than one type, the
                // later block's panel visibility and label choice would win.
                if (mBeaAdvice.IsDsab())
                {
                    mFrame.BgsPgsVLabel.Visible = true;
                    mFrame.BgsPgsVLabel2.Visible = false;
                    FillDsabM();
                }
                if (mBeaAdvice.IsDseu())
                {
                    mFrame.BgsPgsVLabel.Visible = true;
                    mFrame.BgsPgsVLabel2.Visible = false;
                    FillDseuM();
                }
                if (mBeaAdvice.IsDsne())
                {
                    mFrame.BgsPgsVLabel.Visible = false;
                    mFrame.BgsPgsVLabel2.Visible = true;
                    FillDsneM();
                }
            }
        }

        //! Holt die Daten aus dem Frame und reicht sie an den Controller weiter
        public override void RetrieveData()
        {
            // Cell editors are closed first so no grid cell is still in edit mode while the grids
            // are read.
            PrepareGridsForRetrieve();

            if (mBeaAdvice.IsDsab())
            {
                RetrieveDsabM();
            }
            if (mBeaAdvice.IsDseu())
            {
                RetrieveDseuM();
            }
            if (mBeaAdvice.IsDsne())
            {
                RetrieveDsneM();
            }
        }

        //! Wird vor dem Aktivieren dieses Zustands aufgerufen, damit der Zustand das
        //  einzige ist, das von der Arbeit am Objekt weiss.
        public override void Initialize()
        {
            // Datenquelle wurde vom Controller gesetzt
            mFrame.SetState2(this);
            mFrame.SetState(null);

            // The selected BO comes from the data source that the controller set before
            // activation.
            mBo = mDataSource.GetSelected();
            mDocumentController.SetBoInterface(mBo);

            try
            {
                // The loaded advice is copied into a state-owned BeaAdvice; all later reads and
                // writes go through this copy.
                mBeaAdvice = new PReportsWrapper.BeaAdvice(PReportsWrapper.Bea.GetAdvice(mBo.GetObjectID()));
            }
            catch (VException e)
            {
                // On failure nothing is filled and the actions are not updated; mBeaAdvice stays
                // null.
                mBeaAdvice = null;
                mDocumentController.ShowException(e);
                return;
            }

            // Read before FillData because the panel visibility helpers use mAdviceState.
            mAdviceState = mBo.GetAdviceState();
            FillData();

            // Setzen der Aktionen für die Actionbars
            if (mAdviceState < 2)
            {
                // Same threshold as the grid and action checks: below 2 the editable fields open,
                // while FieldsEnabled keeps the display-only fields locked in both cases.
                FieldsEnabled(true);
            }
            else
            {
                FieldsEnabled(false);
            }
            // Refreshed last so the add and remove actions see the filled lists and the final
            // mAdviceState.
            mController.UpdateActions();
        }

        //! Liefert die ID des State
        public void SearchState(bool show, string key, string name, string text, int target)
        {
            // Forwards to the controller with this state's frame. Target 1 is the employer
            // country; any other value is the plant country.
            mController.SearchState(mFrame, show, key, target);
        }

        public void SearchPostalCode(bool show, string plz, string ort, int target)
        {
            // Target 1 fills the employer postcode and place; any other value fills those of the
            // plant.
            mController.SearchPostalCode(mFrame, show, plz, ort, target);
        }

        public void SearchEmploymentOffice(bool show, string key, string text)
        {
            // The chosen key goes into the key panel of the termination record.
            mController.SearchEmploymentOffice(mFrame, show, key, text);
        }

        /// Die Schlüsselspalten der Listenbausteine werden aus ihrer Liste gewählt.
        public TEditorType DbazGridGetEditorType(int col, int row)
        {
            // Column 3 holds the reason text from GrundAZaenderungStringList, so it is edited
            // through a pick list. All other columns take free input.
            return col == 3 ? TEditorType.edPickList : TEditorType.edNormal;
        }

        public TEditorType DbezGridGetEditorType(int col, int row)
        {
            // Column 2 holds the reason text from GrundAZaenderungStringList.
            return col == 2 ? TEditorType.edPickList : TEditorType.edNormal;
        }

        public TEditorType DbfzGridGetEditorType(int col, int row)
        {
            // Column 2 holds the absence type text from FehlzeitArtStringList.
            return col == 2 ? TEditorType.edPickList : TEditorType.edNormal;
        }

        public TEditorType DbenGridGetEditorType(int col, int row)
        {
            // Column 6 holds the reason from GrundFiktivBruttoStringList and column 7 the Ja/Nein
            // text.
            return col == 6 || col == 7 ? TEditorType.edPickList : TEditorType.edNormal;
        }

        public override string GetId()
        {
            return STATE_ID;
        }

        public override void UpdateActions()
        {
            // Recomputes add and remove enablement for all seven grids from mAdviceState and the
            // list counts.
            UpdateDbses();
            UpdateDbsbs();
            UpdateDbazs();
            UpdateDbezs();
            UpdateDbfzs();
            UpdateDbens();
            UpdateDbees();
        }

        //! Enabled alle Felder bzw. disabled alle Felder
        public void FieldsEnabled(Boolean A_0)
        {
            // Grids setzen
            mFrame.DbseVGrid.Enabled = false;
            // The DBSE, DBSB, DBEE and DBFZ grids are disabled whatever A_0 is. The CanEdit
            // callbacks require an enabled grid, so their cells cannot be edited here.
            mFrame.DbsbVGrid.Enabled = false;
            mFrame.DbeeVGrid.Enabled = false;

            // Only these three grids follow A_0.
            mFrame.DbenVGrid.Enabled = A_0;
            mFrame.DbezVGrid.Enabled = A_0;
            mFrame.DbazVGrid.Enabled = A_0;
            mFrame.DbfzVGrid.Enabled = false;

            // Datensatz: DSAB
            mFrame.KennungDsabVEdit.ReadOnly = true;            //! Kennung (DSAB)
            // Container header fields are always read-only. Their flags and counts are recomputed
            // in RetrieveDsab, RetrieveDseu and RetrieveDsne.
            mFrame.DsabVerfahrenVEdit.ReadOnly = true;          //! Verfahren
            mFrame.DsabVersionnrVNumberField.ReadOnly = true;   //! Versionsnummer
            mFrame.DsabDbnaVEdit.ReadOnly = true;               //! Datensatz Name-D DBNA (M/ )
            mFrame.DsabDbanVEdit.ReadOnly = true;               //! Datensatz cbso DBAN (M/ )
            mFrame.DsabDbagVEdit.ReadOnly = true;               //! Datensatz Arbeitgeber DBAG (M)
            mFrame.DsabDbabVEdit.ReadOnly = true;               //! Datensatz Betriebsstaette DBAB (/ )
            mFrame.DsabDbseVNumberField.ReadOnly = true;        //! Datensatz Arbeitszeit DBSE (M,W)
            mFrame.DsabDbsaVEdit.ReadOnly = true;               //! Datensatz Sonst. Angaben DBSA (M/ )
            mFrame.DsabDbsbVNumberField.ReadOnly = true;        //! Datensatz Betriebsgruppen DBSB (/W)
            mFrame.DsabDbazVNumberField.ReadOnly = true;        //! Datensatz Entgelt w/Einmalz DBAZ (M,W)
            mFrame.DsabDbenVNumberField.ReadOnly = true;        //! Datensatz Entg einmalig n DBEN (/W)
            mFrame.DsabDbfzVNumberField.ReadOnly = true;        //! Datensatz UMnahmen Beschaeft DBFZ (/W)
            mFrame.DsabDbkeVEdit.ReadOnly = true;               //! Datensatz Entlassung DBKE (M)

            mFrame.DsabDbseVNumberField.ReadOnly = true;        //! Datensatz Arbeitszeit DBSE (M,W)
            mFrame.DsabDbsbVNumberField.ReadOnly = true;        //! Datensatz Betriebsgruppen DBSB (/W)
            mFrame.DsabDbazVNumberField.ReadOnly = true;        //! Datensatz Entgelt w/Einmalz DBAZ (M,W)
            mFrame.DsabDbenVNumberField.ReadOnly = true;        //! Datensatz Entg einmalig n DBEN (/W)
            mFrame.DsabDbfzVNumberField.ReadOnly = true;        //! Datensatz UMnahmen Beschaeft DBFZ (/W)

            // Datensatz: DSEU
            mFrame.KennungDseuVEdit.ReadOnly = true;            //! Kennung (DSEU)
            mFrame.DseuVerfahrenVEdit.ReadOnly = true;          //! Verfahren
            mFrame.DseuVersionnrVNumberField.ReadOnly = true;   //! Versionsnummer
            mFrame.DseuDbnaVEdit.ReadOnly = true;               //! Datensatz Name-D DBNA (M/ )
            mFrame.DseuDbanVEdit.ReadOnly = true;               //! Datensatz cbso DBAN (M/ )
            mFrame.DseuDbagVEdit.ReadOnly = true;               //! Datensatz Arbeitgeber DBAG (M)
            mFrame.DseuDbabVEdit.ReadOnly = true;               //! Datensatz Betriebsstaette DBAB (/ )
            mFrame.DseuDbseVNumberField.ReadOnly = true;        //! Datensatz Arbeitszeit DBSE (M,W)
            mFrame.DseuDbsaVEdit.ReadOnly = true;               //! Datensatz Sonst. Angaben DBSA (M/ )
            mFrame.DseuDbsbVNumberField.ReadOnly = true;        //! Datensatz Betriebsgruppen DBSB (/W)
            mFrame.DseuDbezVNumberField.ReadOnly = true;        //! Datensatz UAbbrueche Entgeltsichtbarem Zeitraum DBEZ (/W)
            mFrame.DseuDbeeVNumberField.ReadOnly = true;        //! Datensatz Entgeltabzüge DBEE (/W)
            mFrame.DseuDbfzVNumberField.ReadOnly = true;        //! Datensatz UMnahmen Beschaeft DBFZ (/W)
            mFrame.DseuDbkuVEdit.ReadOnly = true;               //! Datensatz Urlaubsentgelt DBKU (M)

            mFrame.DseuDbseVNumberField.ReadOnly = true;        //! Datensatz Arbeitszeit DBSE (M,W)
            mFrame.DseuDbsbVNumberField.ReadOnly = true;        //! Datensatz Betriebsgruppen DBSB (/W)
            mFrame.DseuDbezVNumberField.ReadOnly = true;        //! Datensatz UAbbrueche Entgeltsichtbarem Zeitraum DBEZ (/W)
            mFrame.DseuDbeeVNumberField.ReadOnly = true;        //! Datensatz Entgeltabzüge DBEE (/W)
            mFrame.DseuDbfzVNumberField.ReadOnly = true;        //! Datensatz UMnahmen Beschaeft DBFZ (/W)

            mFrame.KennungDsneVEdit.ReadOnly = true;            //! Kennung (DSNE)
            mFrame.DsneVerfahrenVEdit.ReadOnly = true;          //! Verfahren
            mFrame.DsneVersionnrVNumberField.ReadOnly = true;   //! Versionsnummer
            mFrame.DsneDbnaVEdit.ReadOnly = true;               //! Datensatz Name-D DBNA (M/ )
            mFrame.DsneDbanVEdit.ReadOnly = true;               //! Datensatz cbso DBAN (M/ )
            mFrame.DsneDbagVEdit.ReadOnly = true;               //! Datensatz Arbeitgeber DBAG (M)
            mFrame.DsneDbabVEdit.ReadOnly = true;               //! Datensatz Betriebsstaette DBAB (/ )
            mFrame.DsneDbneVEdit.ReadOnly = true;               //! Datensatz Nebenerwerbsmonat DBNE (M)
            mFrame.DsneDbsaVEdit.ReadOnly = true;               //! Datensatz Sonst. Angaben DBSA (M/ )
            mFrame.DsneDbnbVEdit.ReadOnly = true;               //! Datensatz Nebeneinkommen DBNB (M)

            // Satzteil: Basic Record
            mFrame.BbnrabVEdit.ReadOnly = true;                 //! Beitragsnummer
            // Basic record and personal data are display-only in every state; no Retrieve method
            // writes them back.
            mFrame.EdVEdit.ReadOnly = true;                     //! Einzugsstelle
            mFrame.FekzVCheckBox.Enabled = false;               //! Fehlerkennziffer
            mFrame.FeanVNumberField.ReadOnly = true;            //! Fehlerantwort
            mFrame.VsnrVEdit.ReadOnly = true;                   //! Versicherungsnummer
            mFrame.BbnrvuVEdit.ReadOnly = true;                 //! Beitragsnummer der Vorgängermeldung
            mFrame.AzvuVEdit.ReadOnly = true;                   //! Aufbewahrungszeit der Vorgängermeldung
            mFrame.BbnrasVEdit.ReadOnly = true;                 //! Beitragsnummer des Absenders
            mFrame.DatensatzidVEdit.ReadOnly = true;            //! A Datensatzidentifier
            mFrame.AvbegVDateField.ReadOnly = true;             //! Aufbewahrungszeit-Vorgang-Beginn

            // Satzteil: Personaldatensatz
            mFrame.FamiliennameVEdit.ReadOnly = true;           //! Familienname
            mFrame.VornameVEdit.ReadOnly = true;                //! Vornamen
            mFrame.VorsatzwortVEdit.ReadOnly = true;            //! Vorsatzwort
            mFrame.NamenszusatzVEdit.ReadOnly = true;           //! Namenszusatz
            mFrame.TitelVEdit.ReadOnly = true;                  //! Titel

            // Satzteil: Personaldatensatz
            mFrame.LaenderkennzVEdit.ReadOnly = true;           //! Laenderkennzeichen
            mFrame.PostleitzahlVEdit.ReadOnly = true;           //! Postleitzahl
            mFrame.WohnortVEdit.ReadOnly = true;                //! Wohnort
            mFrame.StrasseVEdit.ReadOnly = true;                //! Strasse
            mFrame.HausnummerVEdit.ReadOnly = true;             //! Hausnummer
            mFrame.AnschriftenzusatzVEdit.ReadOnly = true;      //! Anschriftenzusatz

            // Satzteil: Arbeitgeberdatensatz
            mFrame.Name1agVEdit.ReadOnly = !A_0;                //! Name 1 von Arbeitgeber
            mFrame.Name2agVEdit.ReadOnly = !A_0;                //! Name 2 von Arbeitgeber
            mFrame.Name3agVEdit.ReadOnly = !A_0;                //! Name 3 von Arbeitgeber
            // These panels receive the results of SearchState and SearchPostalCode. They are
            // switched through Enabled rather than ReadOnly.
            mFrame.AgldkzVEditPanel.Enabled = A_0;              //! Landkennzeichen von Arbeitgeber
            mFrame.AgplzVEdit.ReadOnly = !A_0;                  //! Postleitzahl von Arbeitgeber
            mFrame.AgortVEditPanel.Enabled = A_0;               //! Ort von Arbeitgeber
            mFrame.AgstrVEdit.ReadOnly = !A_0;                  //! Strasse von Arbeitgeber
            mFrame.AghausnrVEdit.ReadOnly = !A_0;               //! Hausnummer von Arbeitgeber
            mFrame.AgadrzuVEdit.ReadOnly = !A_0;                //! Anschriftenzusatz von Arbeitgeber
            mFrame.AgapeVEdit.ReadOnly = !A_0;                  //! Arbeitgeberbetriebsnummer erweitert
            mFrame.AgteleVEdit.ReadOnly = !A_0;                 //! Telefon Arbeitgeber
            mFrame.AgemaileVEdit.ReadOnly = !A_0;               //! Emailadresse Arbeitgeber
            mFrame.AgappVEdit.ReadOnly = !A_0;                  //! Ansprechpartner Arbeitgeber
            mFrame.AgtelpVEdit.ReadOnly = !A_0;                 //! Telefon Ansprechpartner
            mFrame.AgemailpVEdit.ReadOnly = !A_0;               //! Emailadresse Ansprechpartner

            // Satzteil: Betriebsstaettendatensatz
            mFrame.BygraVEdit.ReadOnly = true;                  //! Betriebsgruppenbezeichnung im BSTT gebraeuchlich (Allgemeiner Datensatz) 
            // DBSA values are display-only; no Retrieve method reads them back.
            mFrame.PersgraVNumberField.ReadOnly = true;         //! Anzahl der Mitarbeiter gesamt
            mFrame.KnapprvVEdit.ReadOnly = true;                //! Knappschafts-Personenkreis gehoert zum Rechtskreis West/Ost/leer (Allgemeiner Datensatz)
            mFrame.KnapprvbegVDateField.ReadOnly = true;        //! Beginn der Knappschaftszugehoerigkeit (Allgemeiner Datensatz)
            mFrame.TtscVEdit.ReadOnly = true;                   //! Verkehrssteuerungszeichen für DEÜV-Abgabe (Allgemeiner Datensatz)

            // Satzteil: Betriebsstaettendatensatz
            mFrame.BortldkzVEditPanel.Enabled = A_0;            //! Landkennzeichen des Ortsnahmens beim deutschen Postdienst
            mFrame.BplzVEdit.ReadOnly = !A_0;                   //! Postleitzahl der Betriebsstaette
            mFrame.BortVEditPanel.Enabled = A_0;                //! Ortsnahmen bei dem deutschen Postdienst

            // Satzteil: Beschäftigungsdatensatz (Einzelfalldatensatz beim "D")
            mFrame.KeAvendVDateField.ReadOnly = !A_0;           //! Abgabegrund Ende der BS
            // The termination fields are written back by RetrieveDbke, which runs for DSAB advices
            // only.
            mFrame.KeBvendVDateField.ReadOnly = !A_0;           //! Datum wann Beschäftigung endet
            mFrame.KeAvbfrVComboBox.Enabled = A_0;              //! Freistellung Rechtsgrundlage
            mFrame.KeAvbfschrVComboBox.Enabled = A_0;           //! Weitere Beschäftigung geplant
            mFrame.KeAvbfurspVDateField.ReadOnly = !A_0;        //! (Voraussichtlicher) Beginn der Altersteilzeit
            mFrame.KeAvbfabschlVDateField.ReadOnly = !A_0;      //! Abschlussdatum der AtZ-Vereinbarung
            mFrame.KeVlbavVComboBox.Enabled = A_0;              //! Verlängerung des Anspruchs auf Arbeitslosengeld
            mFrame.KeAvbfabvlVDateField.ReadOnly = !A_0;        //! Bescheiniungsdatum der Arbeitsagentur
            mFrame.KeAvbfrlVComboBox.Enabled = A_0;             //! Rentenartige Leistung
            mFrame.KeAvkueamVDateField.ReadOnly = !A_0;         //! Art der Kündigung
            mFrame.KeAvuwfwzVComboBox.Enabled = A_0;            //! Sozialer Tatbestand beim Arbeitgeber
            mFrame.KeAvuwfwzbegVDateField.ReadOnly = !A_0;      //! Beginn des Bezugzeitraum nach Besonderen Tatbestand
            mFrame.KeAvletztrlVDateField.ReadOnly = !A_0;       //! Datum des letzten Tages der arbeitsrechtlichen Beschäftigung
            mFrame.KeAvkueduVComboBox.Enabled = A_0;            //! Fristlose Kündigung 
            mFrame.KeAvkueschVComboBox.Enabled = A_0;           //! Kündigung/Veränderung 
            mFrame.KeAvkuebetrVComboBox.Enabled = A_0;          //! Kündigung durch den Arbeitgeber betriebsbedingt 
            mFrame.KeAvkueschuklVComboBox.Enabled = A_0;        //! Kündigung durch den Arbeitgeber 
            mFrame.KeAvkuezustVComboBox.Enabled = A_0;          //! Vom Gericht festgestellte, sozial gerecht fertigte, Kündigung
            mFrame.KeAvkuealVComboBox.Enabled = A_0;            //! Konkurs/Liquidation 
            mFrame.KeAvkuealamVComboBox.Enabled = A_0;          //! Konkurs/Liquidation angemeldet 
            mFrame.KeAvamdatVDateField.ReadOnly = !A_0;         //! Meldedatum der AMS
            mFrame.KeAvkuezvbVComboBox.Enabled = A_0;           //! Kündigung zu einem dem Besonderen Tatbestand nahe liegenden Zeitpunkt
            mFrame.KeSawVComboBox.Enabled = A_0;                //! Personenkreis der BSG im Sinne des § 172 Abs. 3 oder 3a des SGB V
            mFrame.KeSawprscVEditPanel.Enabled = A_0;           //! Personenkreis-Schlüsselnummer im Sinne des § 172 Abs. 3 oder 3a des SGB V
            mFrame.KeAgkueamVDateField.ReadOnly = !A_0;         //! Datum Kündigung des Arbeitgebers
            mFrame.KeAgkuezuVDateField.ReadOnly = !A_0;         //! Datum Zugang der Kündigung des Arbeitgebers
            mFrame.KeKfVNumberField.ReadOnly = !A_0;            //! Kündigungsfrist
            mFrame.KeKfzeVComboBox.Enabled = A_0;               //! Ende der Kündigungsfrist
            mFrame.KeKfbzVComboBox.Enabled = A_0;               //! Kündigungsfristbezug
            mFrame.KeKaVComboBox.Enabled = A_0;                 //! Arbeitgeberkündigung
            mFrame.KeKauVComboBox.Enabled = A_0;                //! Arbeitnehmerkündigung
            mFrame.KeKauaugVComboBox.Enabled = A_0;             //! Arbeitnehmerkündigung Zugang und Ausspruch
            mFrame.KeOkglVComboBox.Enabled = A_0;               //! Kündigung/Veränderung (ohne Kündigungsgründe)
            mFrame.KeOkglfgVComboBox.Enabled = A_0;             //! Kündigung/Veränderung (ohne Kündigungsgründe) mit abgesenkter Frist gemäß § 14 PDV 190
            mFrame.KeAvenlzVComboBox.Enabled = A_0;             //! Abwicklungsbezogene Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            mFrame.KeAvenlzgVComboBox.Enabled = A_0;            //! Bezugszeitraum der abwicklungsbezogenen Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            mFrame.KeAbfVComboBox.Enabled = A_0;                //! Beendigungskennzeichen für Fristarbeitsverhältnis
            mFrame.KeAbfhoeVNumberField.ReadOnly = !A_0;        //! Ursprünglich vorgesehene Dauer der Befristung
            mFrame.KeBetzuVNumberField.ReadOnly = !A_0;         //! Beendigung des Entgeltzeitraums (abweichend vom Monatsende)
            mFrame.KeBvegenVComboBox.Enabled = A_0;             //! Sachverhalt zur Beendigung der geringfügigen Beschäftigung
            mFrame.KeBvegenbVDateField.ReadOnly = !A_0;         //! Zeitpunkt zur Beendigung der geringfügigen Beschäftigung
            mFrame.KeAvenuagVComboBox.Enabled = A_0;            //! Sachverhalt zur Unterbrechung der geringfügigen Beschäftigung
            mFrame.KeBvenurVDateField.ReadOnly = !A_0;          //! Zeitpunkt des Endes der unentgeltlichen Beschäftigung
            mFrame.KeAvenvlVComboBox.Enabled = A_0;             //! Arbeitsentgelt laufend
            mFrame.KeAvenvgbVDateField.ReadOnly = !A_0;         //! Zeitraum für das Arbeitsentgelt
            mFrame.KeAvenvgVNumberField.ReadOnly = !A_0;        //! Arbeitsentgelt
            mFrame.KeAbfmonatVComboBox.Enabled = A_0;           //! Beginn und Ende innerhalb desselben Monats
            mFrame.KeAbfgezVComboBox.Enabled = A_0;             //! Geprüfte Entgeltgrenze nach § 23b Abs. 1 SGB IV
            mFrame.KeBfhgVDateField.ReadOnly = !A_0;            //! Freiwilliger Übergang aus geringfügiger Beschäftigung

            // Satzteil: Urlaubsdatensatz
            mFrame.AvendDbkuVDateField.ReadOnly = !A_0;         //! Meldedatum Ende der Beschäftigung
            // The holiday fields are written back by RetrieveDbku, which runs for DSEU advices
            // only.
            mFrame.BvendVDateField.ReadOnly = !A_0;             //! Datum des letzten Tages der Beschäftigung
            mFrame.AvbfrVComboBox.Enabled = A_0;                //! Freistellung Rechtsgrundlage
            mFrame.AvbfurspVDateField.ReadOnly = !A_0;          //! (Voraussichtlicher) Beginn der Altersteilzeit
            mFrame.AvuwfwzVComboBox.Enabled = A_0;              //! Sozialer Tatbestand beim Arbeitgeber
            mFrame.AvuwfwzbegVDateField.ReadOnly = !A_0;        //! Beginn des Bezugzeitraum nach Besonderen Tatbestand
            mFrame.AvkueamVDateField.ReadOnly = !A_0;           //! Art der Kündigung
            mFrame.AvkueduVComboBox.Enabled = A_0;              //! Fristlose Kündigung 
            mFrame.AvkuebetrVComboBox.Enabled = A_0;            //! Kündigung durch den Arbeitgeber betriebsbedingt 
            mFrame.AvkueschuklVComboBox.Enabled = A_0;          //! Kündigung durch den Arbeitgeber 
            mFrame.AvkuealVComboBox.Enabled = A_0;              //! Konkurs/Liquidation 
            mFrame.AvenlzVComboBox.Enabled = A_0;               //! Abwicklungsbezogene Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            mFrame.AvenlzgVComboBox.Enabled = A_0;              //! Bezugszeitraum der abwicklungsbezogenen Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            mFrame.AbfVComboBox.Enabled = A_0;                  //! Beendigungskennzeichen Fristarbeitsverhältnis
            mFrame.AbfhoeVNumberField.ReadOnly = !A_0;          //! Ursprünglich vorgesehene Dauer der Befristung
            mFrame.BetzuVNumberField.ReadOnly = !A_0;           //! Beendigung des Entgeltzeitraums (abweichend vom Monatsende)
            mFrame.BvegenVComboBox.Enabled = A_0;               //! Sachverhalt zur Beendigung der geringfügigen Beschäftigung
            mFrame.BvegenbVDateField.ReadOnly = !A_0;           //! Zeitpunkt zur Beendigung der geringfügigen Beschäftigung
            mFrame.AvenuagVComboBox.Enabled = A_0;              //! Sachverhalt zur Unterbrechung der geringfügigen Beschäftigung
            mFrame.UrltageavVNumberField.ReadOnly = !A_0;       //! Anzahl der in der Entgeltabrechnung zu berücksichtigen Urlaubstage
            mFrame.AvenurVDateField.ReadOnly = !A_0;            //! Zeitpunkt des Endes der unentgeltlichen Beschäftigung
            mFrame.UaghoeVNumberField.ReadOnly = !A_0;          //! Urlaubsentgelt für die in der Entgeltabrechnung zu berücksichtigen Urlaubstage
            mFrame.AvverzVComboBox.Enabled = A_0;               //! Verzicht auf das Feld urlaubsentgelt
            mFrame.KfVNumberField.ReadOnly = !A_0;              //! Eingereichte Kündigungsfrist des Arbeitnehmers
            mFrame.KfzeVComboBox.Enabled = A_0;                 //! Ende der Kündigungsfrist
            mFrame.KfbzVComboBox.Enabled = A_0;                 //! Kündigungsfristbezug

            // Datensatz Nebeneinkommensmonat
            mFrame.AvendVDateField.ReadOnly = true;             //! Meldedatum Ende der Beschäftigung
            // The DBNE dates and amounts are display-only. The weekly hours and the combo flags
            // below follow A_0 and are read back in RetrieveDbne.
            mFrame.MonatbegVDateField.ReadOnly = true;          //! Beginn des beitragspflichtigen Entgeltzeitraums
            mFrame.MonatendVDateField.ReadOnly = true;          //! Ende des beitragspflichtigen Entgeltzeitraums
            mFrame.SvbreglfVNumberField.ReadOnly = true;        //! Beitragspflichtiges Regelentgelt
            mFrame.SvbregeVNumberField.ReadOnly = true;         //! Beitragspflichtiges Entgelt
            mFrame.SvbregebegVDateField.ReadOnly = true;        //! Beginn des Entgeltzeitraums
            mFrame.SvbregeendVDateField.ReadOnly = true;        //! Ende des Entgeltzeitraums
            mFrame.NettolfdVNumberField.ReadOnly = true;        //! Nettoarbeitsentgelt laufend
            mFrame.NettoeinmalVNumberField.ReadOnly = true;     //! Nettoarbeitsentgelt einmalig
            mFrame.AzwoechVNumberField.ReadOnly = !A_0;         //! Zahl der Wochenarbeitsstunden
            mFrame.TtaufentVComboBox.Enabled = A_0;             //! Kennzeichen für andere Arbeitstage als Montag-Freitag
            mFrame.BvunfortVComboBox.Enabled = A_0;             //! Vorliegen einer unständigen Beschäftigung
            mFrame.BvunfortuVComboBox.Enabled = A_0;            //! Vorliegen einer unständigen Beschäftigung unwiderruflich
            mFrame.MifaVComboBox.Enabled = A_0;                 //! Meldung im Zusammenhang mit Entsendung

            // Nebeneinkommensmeldung
            mFrame.Stu1kwVNumberField.ReadOnly = !A_0;          //! Steuerkammerabgleich Monat 1
            // Written back by RetrieveDbnb for DSNE advices.
            mFrame.Stu2kwVNumberField.ReadOnly = !A_0;          //! Steuerkammerabgleich Monat 2
            mFrame.Stu3kwVNumberField.ReadOnly = !A_0;          //! Steuerkammerabgleich Monat 3
            mFrame.Stu4kwVNumberField.ReadOnly = !A_0;          //! Steuerkammerabgleich Monat 4
            mFrame.Stu5kwVNumberField.ReadOnly = !A_0;          //! Steuerkammerabgleich Monat 5
            mFrame.Stu6kwVNumberField.ReadOnly = !A_0;          //! Steuerkammerabgleich Monat 6
        }

        #region PrintInterface

        public override void Print()
        {
            // Actions are refreshed after the base print so the toolbar reflects the state after
            // printing.
            base.Print();
            mController.UpdateActions();
        }

        public override BaseWrapper.VPrintCallback GetPrintCallback()
        {
            try
            {
                return PReportsWrapper.Bea.PrintCertificate(mBo.GetObjectID());
            }
            catch (VException e)
            {
                mDocumentController.ShowException(e);
            }
            // After showing the error, the caller gets null instead of a callback.
            return null;
        }

        public override bool IsPrintable()
        {
            // Printing is refused while the print stop action is enabled and for an account that
            // has not been stored yet.
            return (!IsPrintStopActionEnabled()
                && !mBo.IsNew());
        }

        #endregion

        #region Grid-Callbacks

        /// <summary>
        /// A fresh set of formatters is built per call, so setting the decimal places for one
        /// column never changes the formatter returned for another.
        /// </summary>
        public VarCom10.VCellFormatter DbseGridGetCellFormatter(int col, int row)
        {
            // Formatter für normale und aktive Zeilen
            VFixedCellFormatter dFixed = null;
            VIntCellFormatter dInt = null;
            VDateCellFormatter dDate = null;

            // Normal Formatter
            dDate = new VDateCellFormatter();
            dFixed = new VFixedCellFormatter();
            dInt = new VIntCellFormatter();

            switch (col)
            {
                case 0:
                    return dDate;
                case 1:
                    return dInt;
                // Column 2 shows three decimals and column 3 one, e.g. 1.250 and 0.5.
                case 2:
                    {
                        dFixed.SetDecimalPlaces(3);
                        return dFixed;
                    }
                case 3:
                    {
                        dFixed.SetDecimalPlaces(1);
                        return dFixed;
                    }
                default:
                    // Columns without a formatter get null.
                    return null;
            }
        }
        /// <summary>
        /// Column 1, the group name, gets no formatter.
        /// </summary>
        public VarCom10.VCellFormatter DbsbGridGetCellFormatter(int col, int row)
        {
            // Formatter für normale und aktive Zeilen
            VIntCellFormatter dInt = null;
            VDateCellFormatter dDate = null;

            // Normal Formatter
            dDate = new VDateCellFormatter();
            dInt = new VIntCellFormatter();

            switch (col)
            {
                case 0:
                    return dDate;
                case 2:
                    return dInt;
                default:
                    return null;
            }
        }
        public VarCom10.VCellFormatter DbazGridGetCellFormatter(int col, int row)
        {
            // Formatter für normale und aktive Zeilen
            VDateCellFormatter dDate = null;
            VFixedCellFormatter dFixed = null;
            VIntCellFormatter dInt = null;

            // Normal Formatter
            dDate = new VDateCellFormatter();
            dFixed = new VFixedCellFormatter();
            dInt = new VIntCellFormatter();

            switch (col)
            {
                case 0:
                    return dDate;
                case 1:
                case 2:
                    {
                        dFixed.SetDecimalPlaces(2);
                        return dFixed;
                    }
                default:
                    return null;
            }
        }
        public VarCom10.VCellFormatter DbeeGridGetCellFormatter(int col, int row)
        {
            // Formatter für normale und aktive Zeilen
            VDateCellFormatter dDate = null;
            VFixedCellFormatter dFixed = null;

            // Normal Formatter
            dDate = new VDateCellFormatter();
            dFixed = new VFixedCellFormatter();

            switch (col)
            {
                case 0:
                case 1:
                    {
                        return dDate;
                    }
                case 2:
                case 3:
                    {
                        dFixed.SetDecimalPlaces(2);
                        return dFixed;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the four date columns get a formatter; columns 2 to 7 return null.
        /// </summary>
        public VarCom10.VCellFormatter DbenGridGetCellFormatter(int col, int row)
        {
            // Formatter für normale und aktive Zeilen
            VDateCellFormatter dDate = null;
            VIntCellFormatter dInt = null;
            VFixedCellFormatter dFixed = null;

            // Normal Formatter
            dDate = new VDateCellFormatter();
            dFixed = new VFixedCellFormatter();
            dInt = new VIntCellFormatter();

            switch (col)
            {
                case 0:
                case 1:
                case 8:
                case 9:
                    {
                        return dDate;
                    }
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                default:
                    return null;
            }
        }
        /// <summary>
        /// Column 2, the reason text, gets no formatter.
        /// </summary>
        public VarCom10.VCellFormatter DbezGridGetCellFormatter(int col, int row)
        {
            // Formatter für normale und aktive Zeilen
            VDateCellFormatter dDate = null;
            VFixedCellFormatter dFixed = null;

            // Normal Formatter
            dDate = new VDateCellFormatter();
            dFixed = new VFixedCellFormatter();

            switch (col)
            {
                case 0:
                    {
                        return dDate;
                    }
                case 1:
                case 3:
                case 4:
                    {
                        dFixed.SetDecimalPlaces(2);
                        return dFixed;
                    }
                case 2:
                default:
                    return null;
            }
        }
        public VarCom10.VCellFormatter DbfzGridGetCellFormatter(int col, int row)
        {
            // Formatter für normale und aktive Zeilen
            VDateCellFormatter dDate = null;

            // Normal Formatter
            dDate = new VDateCellFormatter();

            switch (col)
            {
                case 0:
                case 1:
                    {
                        return dDate;
                    }
                default:
                    return null;
            }
        }
        #endregion

        #region Aktions-Callbacks

        /// <summary>
        /// The list entry is added together with the grid row so list index and row stay aligned.
        /// With two records, for example, the grid gets a third row and the list a third entry.
        /// </summary>
        public void AddDbseAction_Execute()
        {
            if (mDbses.Count > 0) { mFrame.DbseVGrid.AppendRow(); }            // Neue Zeile nur anlegen, wenn schon eine vorhanden ist (bzw. bereits anzeigbar ist)
            mDbses.Add(new PReportsWrapper.BeaDbse());
            mFrame.DbseVGrid.Repaint(0);

            EnableSave();
        }
        public void AddDbsbAction_Execute()
        {
            if (mDbsbs.Count > 0) { mFrame.DbsbVGrid.AppendRow(); }            // Neue Zeile nur anlegen, wenn schon eine vorhanden ist (bzw. bereits anzeigbar ist)
            mDbsbs.Add(new PReportsWrapper.BeaDbsb());
            mFrame.DbsbVGrid.Repaint(0);

            EnableSave();
        }
        public void AddDbazAction_Execute()
        {
            if (mDbazs.Count > 0) { mFrame.DbazVGrid.AppendRow(); }            // Neue Zeile nur anlegen, wenn schon eine vorhanden ist (bzw. bereits anzeigbar ist)
            mDbazs.Add(new PReportsWrapper.BeaDbaz());
            mFrame.DbazVGrid.Repaint(0);

            EnableSave();
        }
        public void AddDbezAction_Execute()
        {
            if (mDbezs.Count > 0) { mFrame.DbezVGrid.AppendRow(); }            // Neue Zeile nur anlegen, wenn schon eine vorhanden ist (bzw. bereits anzeigbar ist)
            mDbezs.Add(new PReportsWrapper.BeaDbez());
            mFrame.DbezVGrid.Repaint(0);

            EnableSave();
        }
        public void AddDbfzAction_Execute()
        {
            if (mDbfzs.Count > 0) { mFrame.DbfzVGrid.AppendRow(); }            // Neue Zeile nur anlegen, wenn schon eine vorhanden ist (bzw. bereits anzeigbar ist)
            mDbfzs.Add(new PReportsWrapper.BeaDbfz());
            mFrame.DbfzVGrid.Repaint(0);

            EnableSave();
        }
        public void AddDbenAction_Execute()
        {
            if (mDbens.Count > 0) { mFrame.DbenVGrid.AppendRow(); }            // Neue Zeile nur anlegen, wenn schon eine vorhanden ist (bzw. bereits anzeigbar ist)
            mDbens.Add(new PReportsWrapper.BeaDben());
            mFrame.DbenVGrid.Repaint(0);

            EnableSave();
        }
        public void AddDbeeAction_Execute()
        {
            if (mDbees.Count > 0) { mFrame.DbeeVGrid.AppendRow(); }            // Neue Zeile nur anlegen, wenn schon eine vorhanden ist (bzw. bereits anzeigbar ist)
            mDbees.Add(new PReportsWrapper.BeaDbee());
            mFrame.DbeeVGrid.Repaint(0);

            EnableSave();
        }
        public void RemoveDbseAction_Execute()
        {
            // The selected index is read before the editor is closed and is used for both the grid
            // and the list.
            int lIndex = mFrame.DbseVGrid.GetSelectedRowIndex();

            mFrame.DbseVGrid.HideInplaceEdit();
            mFrame.DbseVGrid.EditorMode = false;
            // The last remaining row is cleared instead of removed, because an emptied grid still
            // shows one row.
            if (mFrame.DbseVGrid.RowCount > 1)
            {
                mFrame.DbseVGrid.RemoveRow(lIndex);
            }
            else { mFrame.DbseVGrid.Empty(); }
            // Skips the list when nothing is selected (negative index) or the index is past the
            // list end.
            if (lIndex >= 0 && lIndex < mDbses.Count) { mDbses.RemoveAt(lIndex); }

            mFrame.DbseVGrid.EndUpdate();
            mFrame.DbseVGrid.Repaint(0);

            // Refreshes the actions so Remove is disabled once the list is empty.
            UpdateDbses();
            EnableSave();
        }
        public void RemoveDbsbAction_Execute()
        {
            int lIndex = mFrame.DbsbVGrid.GetSelectedRowIndex();

            mFrame.DbsbVGrid.HideInplaceEdit();
            mFrame.DbsbVGrid.EditorMode = false;
            if (mFrame.DbsbVGrid.RowCount > 1)
            {
                mFrame.DbsbVGrid.RemoveRow(lIndex);
            }
            else { mFrame.DbsbVGrid.Empty(); }

            mFrame.DbsbVGrid.EndUpdate();
            mFrame.DbsbVGrid.Repaint(0);

            UpdateDbsbs();
            EnableSave();
        }
        public void RemoveDbazAction_Execute()
        {
            int lIndex = mFrame.DbazVGrid.GetSelectedRowIndex();

            mFrame.DbazVGrid.HideInplaceEdit();
            mFrame.DbazVGrid.EditorMode = false;
            if (mFrame.DbazVGrid.RowCount > 1)
            {
                mFrame.DbazVGrid.RemoveRow(lIndex);
            }
            else { mFrame.DbazVGrid.Empty(); }
            if (lIndex >= 0 && lIndex < mDbazs.Count) { mDbazs.RemoveAt(lIndex); }

            mFrame.DbazVGrid.EndUpdate();
            mFrame.DbazVGrid.Repaint(0);

            UpdateDbazs();
            EnableSave();
        }
        public void RemoveDbezAction_Execute()
        {
            int lIndex = mFrame.DbezVGrid.GetSelectedRowIndex();

            mFrame.DbezVGrid.HideInplaceEdit();
            mFrame.DbezVGrid.EditorMode = false;
            if (mFrame.DbezVGrid.RowCount > 1)
            {
                mFrame.DbezVGrid.RemoveRow(lIndex);
            }
            else { mFrame.DbezVGrid.Empty(); }
            if (lIndex >= 0 && lIndex < mDbezs.Count) { mDbezs.RemoveAt(lIndex); }

            mFrame.DbezVGrid.EndUpdate();
            mFrame.DbezVGrid.Repaint(0);

            UpdateDbezs();
            EnableSave();
        }
        public void RemoveDbfzAction_Execute()
        {
            int lIndex = mFrame.DbfzVGrid.GetSelectedRowIndex();

            mFrame.DbfzVGrid.HideInplaceEdit();
            mFrame.DbfzVGrid.EditorMode = false;
            if (mFrame.DbfzVGrid.RowCount > 1)
            {
                mFrame.DbfzVGrid.RemoveRow(lIndex);
            }
            else { mFrame.DbfzVGrid.Empty(); }
            if (lIndex >= 0 && lIndex < mDbfzs.Count) { mDbfzs.RemoveAt(lIndex); }

            mFrame.DbfzVGrid.EndUpdate();
            mFrame.DbfzVGrid.Repaint(0);

            UpdateDbfzs();
            EnableSave();
        }
        public void RemoveDbenAction_Execute()
        {
            int lIndex = mFrame.DbenVGrid.GetSelectedRowIndex();

            mFrame.DbenVGrid.HideInplaceEdit();
            mFrame.DbenVGrid.EditorMode = false;
            if (mFrame.DbenVGrid.RowCount > 1)
            {
                mFrame.DbenVGrid.RemoveRow(lIndex);
            }
            else { mFrame.DbenVGrid.Empty(); }
            if (lIndex >= 0 && lIndex < mDbens.Count) { mDbens.RemoveAt(lIndex); }

            mFrame.DbenVGrid.EndUpdate();
            mFrame.DbenVGrid.Repaint(0);

            UpdateDbens();
            EnableSave();
        }
        public void RemoveDbeeAction_Execute()
        {
            int lIndex = mFrame.DbeeVGrid.GetSelectedRowIndex();

            mFrame.DbeeVGrid.HideInplaceEdit();
            mFrame.DbeeVGrid.EditorMode = false;
            if (mFrame.DbeeVGrid.RowCount > 1)
            {
                mFrame.DbeeVGrid.RemoveRow(lIndex);
            }
            else { mFrame.DbeeVGrid.Empty(); }

            mFrame.DbeeVGrid.EndUpdate();
            mFrame.DbeeVGrid.Repaint(0);

            UpdateDbees();
            EnableSave();
        }
        #endregion

        #region canedit-Callbacks

        public Boolean DbseCanEditCol(int col, int row)
        {
            Boolean lRetVal = false;
            // Nothing is editable while the list is empty, so the single row of an emptied grid
            // cannot be typed into.
            if ((mDbses != null) && (mDbses.Count > 0) && mFrame.DbseVGrid.Enabled == true)
            {
                lRetVal = (mAdviceState < 2);   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            }
            return lRetVal;
        }
        public Boolean DbsbCanEditCol(int col, int row)
        {
            Boolean lRetVal = false;
            if ((mDbsbs != null) && (mDbsbs.Count > 0) && mFrame.DbsbVGrid.Enabled == true)
            {
                lRetVal = (mAdviceState < 2);   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            }
            return lRetVal;
        }

        public Boolean DbenCanEditCol(int col, int row)
        {
            Boolean lRetVal = false;
            if ((mDbens != null) && (mDbens.Count > 0) && mFrame.DbenVGrid.Enabled == true)
            {
                if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
                {
                    // Only columns 7, 8 and 9 are editable; columns 0 to 6 stay fixed.
                    switch (col)
                    {
                        case 7:
                        case 8:
                        case 9:
                            lRetVal = true;
                            break;
                        default:
                            lRetVal = false;
                            break;
                    }
                }
                else { lRetVal = false; }
            }
            return lRetVal;
        }
        public Boolean DbeeCanEditCol(int col, int row)
        {
            Boolean lRetVal = false;
            if ((mDbees != null) && (mDbees.Count > 0) && mFrame.DbeeVGrid.Enabled == true)
            {
                lRetVal = (mAdviceState < 2);   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            }
            return lRetVal;
        }
        public Boolean DbazCanEditCol(int col, int row)
        {
            Boolean lRetVal = false;
            if ((mDbazs != null) && (mDbazs.Count > 0) && mFrame.DbazVGrid.Enabled == true)
            {
                if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
                {

                    if (col != 3)
                    {
                        lRetVal = true;
                    }
                    else
                    {   //! Grund darf nur gesetzt werden, wenn Duration gesetzt ist
                        // Column 0 holds the start date, see FillDbazs. While it is empty, the
                        // reason in column 3 stays locked.
                        if (mFrame.DbazVGrid.GetCellValueAsString(0, row).Length == 0)
                        {
                            lRetVal = false;
                        }
                        else
                        {
                            lRetVal = true;
                        }
                    }
                }
                else { lRetVal = false; }
            }
            return lRetVal;
        }
        public Boolean DbezCanEditCol(int col, int row)
        {
            Boolean lRetVal = false;
            if ((mDbezs != null) && (mDbezs.Count > 0) && mFrame.DbezVGrid.Enabled == true)
            {
                lRetVal = (mAdviceState < 2);   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            }
            return lRetVal;
        }
        public Boolean DbfzCanEditCol(int col, int row)
        {
            Boolean lRetVal = false;
            if ((mDbfzs != null) && (mDbfzs.Count > 0) && mFrame.DbfzVGrid.Enabled == true)
            {
                lRetVal = (mAdviceState < 2);   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            }
            return lRetVal;
        }
        #endregion

        #region Helpers

        /// <summary>
        /// Index mapping for combos whose first item is blank. J gives 1, N gives 2, and U, Z and E
        /// all give 3. An empty, null or unknown value gives 0.
        /// </summary>
        private int GetIndexJNUZE(string s)
        {
            int lRetVal = 0;	// Zeichenfolge ist leer
            if (s == "J")
            {
                return ++lRetVal;
            }
            else if (s == "N")
            {
                lRetVal += 2;
                return lRetVal;
            }
            else if (s == "U" || s == "Z" || s == "E")
            {
                lRetVal += 3;
                return lRetVal;
            }
            else
            {
                return lRetVal;
            }
        }
        /// <summary>
        /// Variant for combos without a blank item. J gives 0, N gives 1, and U, Z or E give 2. Any
        /// other value, including empty, also gives 0 and so selects the J position.
        /// </summary>
        private int GetIndexJNUZEohneLeer(string s)
        {
            int lRetVal = 0;
            if (s == "J")
            {
                return lRetVal;
            }
            else if (s == "N")
            {
                ++lRetVal;
                return lRetVal;
            }
            else if (s == "U" || s == "Z" || s == "E")
            {
                lRetVal += 2;
                return lRetVal;
            }
            else
            {
                return lRetVal;
            }
        }

        /// <summary>
        /// W gives 1 and O gives 2; an empty or any other value gives 0.
        /// </summary>
        private int GetRechtskreisIndex(string s)
        {
            int lRetVal;
            if (String.IsNullOrEmpty(s))
            {
                lRetVal = 0;	// Zeichenfolge ist leer
            }
            else if (s == "W")
            {
                lRetVal = 1;
            }
            else if (s == "O")
            {
                lRetVal = 2;
            }
            else
            {
                lRetVal = 0;
            }
            return lRetVal;
        }

        /// <summary>
        /// Returns the numeric code itself as the index, e.g. "2" gives 2. It is also used for
        /// other combos whose index equals their code. A non-numeric string throws FormatException
        /// from Convert.ToInt32.
        /// </summary>
        private int GetUrlaubsentgeltGezIndex(string s)
        {
            int lRetVal;
            if (String.IsNullOrEmpty(s))
            {
                lRetVal = 0;	// Zeichenfolge ist leer
            }
            else
            {
                lRetVal = Convert.ToInt32(s);
            }
            return lRetVal;
        }

        /// <summary>
        /// Same rule as GetUrlaubsentgeltGezIndex: empty gives 0, otherwise the parsed number.
        /// </summary>
        private int GetFehlzeitArtIndex(string s)
        {
            int lRetVal;
            if (String.IsNullOrEmpty(s))
            {
                lRetVal = 0;	// Zeichenfolge ist leer
            }
            else
            {
                lRetVal = Convert.ToInt32(s);
            }
            return lRetVal;
        }

        //Panels (ihre Tabs) auf Visible=true/false
        private void SetVisibilityOfPanelsDsab()
        {
            //   Reiter einblenden bzw. ausblenden
            //! Arbeitszeit
            mFrame.DseuVPanel.Visible = false;
            // The panels of the other containers and of records DSAB does not use are hidden
            // first; the DSAB panels are shown afterwards.
            mFrame.DsneVPanel.Visible = false;
            mFrame.DbeeGridVPanel.Visible = false;
            mFrame.DbeeVPanel.Visible = false;
            mFrame.DbezGridVPanel.Visible = false;
            mFrame.DbezVPanel.Visible = false;
            mFrame.DbkuVPanel.Visible = false;
            mFrame.DbnbVPanel.Visible = false;
            mFrame.DbneVPanel.Visible = false;

            // DSAB and DSEU use the working time, pay and termination pages; the side income page
            // belongs to DSNE only.
            mFrame.VPageControl1.ShowPage(mFrame.ArbeitszeitTabPage);
            mFrame.VPageControl1.ShowPage(mFrame.EntgeltdatenTabPage);
            mFrame.VPageControl1.ShowPage(mFrame.EntlassungTabPage);
            mFrame.VPageControl1.HidePage(mFrame.NebeneinkommenTabPage);


            mFrame.DsabVPanel.Visible = true;

            // Personaldatensatz
            mFrame.DbnaVPanel.Visible = true;
            mFrame.DbanVPanel.Visible = true;

            // Allgemeine Daten
            mFrame.DbagVPanel.Visible = true;
            // Hidden only when there is no DBAB and the advice is locked. An editable advice keeps
            // the panel so a plant address can still be entered.
            mFrame.DbabVPanel.Visible = ((mBeaAdvice.HasBeaDbab() == false) && (mAdviceState >= 2)) ? false : true;
            mFrame.DbseGridVPanel.Visible = true;
            mFrame.DbseVPanel.Visible = true;
            // Both DBSB panels are shown only when the advice has DBSB records.
            mFrame.DbsbGridVPanel.Visible = (mBeaAdvice.GetBeaDbsbs().Count > 0) ? true : false;
            mFrame.DbsbVPanel.Visible = (mBeaAdvice.GetBeaDbsbs().Count > 0) ? true : false;
            mFrame.DbsaVPanel.Visible = true;
            mFrame.DbazGridVPanel.Visible = true;
            mFrame.DbazVPanel.Visible = true;
            mFrame.DbenGridVPanel.Visible = true;
            mFrame.DbenVPanel.Visible = true;
            // Same rule as for DBAB: hidden only when there are no records and the advice is
            // locked.
            mFrame.DbfzGridVPanel.Visible = ((mBeaAdvice.GetBeaDbfzs().Count <= 0) && (mAdviceState >= 2)) ? false : true;
            mFrame.DbfzVPanel.Visible = ((mBeaAdvice.GetBeaDbfzs().Count <= 0) && (mAdviceState >= 2)) ? false : true;
            mFrame.DbkeVPanel.Visible = true;
        }
        private void SetVisibilityOfPanelsDseu()
        {
            //   Reiter einblenden bzw. ausblenden

            //! Sonst. Angaben (DSAB)
            mFrame.DsabVPanel.Visible = false;
            //! Datensatz Nebeneinkommen KWG (DSNE)
            mFrame.DsneVPanel.Visible = false;
            mFrame.DbazGridVPanel.Visible = false;  // Entgelt
            mFrame.DbazVPanel.Visible = false;
            mFrame.DbenGridVPanel.Visible = false;	// Einmalzahlungen
            mFrame.DbenVPanel.Visible = false;
            mFrame.DbkeVPanel.Visible = false;      // Entlassung
            mFrame.DbnbVPanel.Visible = false;
            mFrame.DbneVPanel.Visible = false;

            mFrame.VPageControl1.ShowPage(mFrame.ArbeitszeitTabPage);
            mFrame.VPageControl1.ShowPage(mFrame.EntgeltdatenTabPage);
            mFrame.VPageControl1.ShowPage(mFrame.EntlassungTabPage);
            mFrame.VPageControl1.HidePage(mFrame.NebeneinkommenTabPage);

            mFrame.DseuVPanel.Visible = true;

            // Personaldatensatz
            mFrame.DbnaVPanel.Visible = true;
            mFrame.DbanVPanel.Visible = true;

            // Allgemeine Daten
            mFrame.DbagVPanel.Visible = true;
            // Same rules as in SetVisibilityOfPanelsDsab for DBAB, DBSB and DBFZ.
            mFrame.DbabVPanel.Visible = ((mBeaAdvice.HasBeaDbab() == false) && (mAdviceState >= 2)) ? false : true;
            mFrame.DbseGridVPanel.Visible = true;
            mFrame.DbseVPanel.Visible = true;
            mFrame.DbsbGridVPanel.Visible = (mBeaAdvice.GetBeaDbsbs().Count > 0) ? true : false;
            mFrame.DbsbVPanel.Visible = (mBeaAdvice.GetBeaDbsbs().Count > 0) ? true : false;
            mFrame.DbsaVPanel.Visible = true;
            mFrame.DbfzGridVPanel.Visible = ((mBeaAdvice.GetBeaDbfzs().Count <= 0) && (mAdviceState >= 2)) ? false : true;
            mFrame.DbfzVPanel.Visible = ((mBeaAdvice.GetBeaDbfzs().Count <= 0) && (mAdviceState >= 2)) ? false : true;
            mFrame.DbezGridVPanel.Visible = true;
            mFrame.DbezVPanel.Visible = true;
            mFrame.DbeeGridVPanel.Visible = true;
            mFrame.DbeeVPanel.Visible = true;
            mFrame.DbkuVPanel.Visible = true;
        }
        private void SetVisibilityOfPanelsDsne()
        {
            //   Reiter einblenden bzw. ausblenden
            mFrame.DsabVPanel.Visible = false;
            mFrame.DseuVPanel.Visible = false;

            mFrame.DbseGridVPanel.Visible = false;
            mFrame.DbseVPanel.Visible = false;
            mFrame.DbsbGridVPanel.Visible = false;
            mFrame.DbsbVPanel.Visible = false;
            mFrame.DbazGridVPanel.Visible = false;
            mFrame.DbazVPanel.Visible = false;
            mFrame.DbezGridVPanel.Visible = false;
            mFrame.DbezVPanel.Visible = false;
            mFrame.DbfzGridVPanel.Visible = false;
            mFrame.DbfzVPanel.Visible = false;
            mFrame.DbenGridVPanel.Visible = false;
            mFrame.DbenVPanel.Visible = false;
            mFrame.DbeeGridVPanel.Visible = false;
            mFrame.DbeeVPanel.Visible = false;
            mFrame.DbkeVPanel.Visible = false;	//! Datensatz Entlassung DBKE (M)
            mFrame.DbkuVPanel.Visible = false;  //! Datensatz Urlaubsentgelt DBKU (M)

            // DSNE shows only the side income page.
            mFrame.VPageControl1.HidePage(mFrame.ArbeitszeitTabPage);
            mFrame.VPageControl1.HidePage(mFrame.EntgeltdatenTabPage);
            mFrame.VPageControl1.HidePage(mFrame.EntlassungTabPage);
            mFrame.VPageControl1.ShowPage(mFrame.NebeneinkommenTabPage);

            mFrame.DsneVPanel.Visible = true;

            // Personaldatensatz
            mFrame.DbnaVPanel.Visible = true;
            mFrame.DbanVPanel.Visible = true;

            // Allgemeine Daten
            mFrame.DbagVPanel.Visible = true;
            mFrame.DbabVPanel.Visible = ((mBeaAdvice.HasBeaDbab() == false) && (mAdviceState >= 2)) ? false : true;
            mFrame.DbsaVPanel.Visible = true;
            mFrame.DbnbVPanel.Visible = true;
            mFrame.DbneVPanel.Visible = true;
        }
        #endregion

        #region Helpers_Fill

        private void InitializeFields()
        {
            // Resets the controls of every record type, not only the current one, so nothing from
            // the previously shown account remains.
            InitializeDbkeFields();
            InitializeDbazFields();
            InitializeDbenFields();
            InitializeDbnaFields();
            InitializeDbanFields();
            InitializeDbagFields();
            InitializeDbabFields();
            InitializeDbseFields();
            InitializeDbsaFields();
            InitializeDbsbFields();
            InitializeDbezFields();
            InitializeDbeeFields();
            InitializeDbfzFields();
            InitializeDbkuFields();
            InitializeDbneFields();
            InitializeDbnbFields();
        }

        private void InitializeDbkeFields()
        {
            // Einzelfalldatensatz
            mFrame.KennungDbkeVEdit.Text = "DBKE";
            mFrame.KeAvendVDateField.SetDate("");
            mFrame.KeBvendVDateField.SetDate("");
            // Defaults use the same mappings as FillDbke. "N" gives index 1 with the variant
            // without a blank item and index 2 with GetIndexJNUZE.
            mFrame.KeAvbfrVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("N");
            mFrame.KeAvbfschrVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAvbfurspVDateField.SetDate("");
            mFrame.KeAvbfabschlVDateField.SetDate("");
            mFrame.KeVlbavVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAvbfabvlVDateField.SetDate("");
            mFrame.KeAvbfrlVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAvkueamVDateField.SetDate("");
            mFrame.KeAvuwfwzVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAvuwfwzbegVDateField.SetDate("");
            mFrame.KeAvletztrlVDateField.SetDate("");
            mFrame.KeAvkueduVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAvkueschVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAvkuebetrVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAvkueschuklVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAvkuezustVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAvkuealVComboBox.SelectedIndex = GetIndexJNUZE("N");
            // This combo starts on the blank item (index 0) instead of N.
            mFrame.KeAvkuealamVComboBox.SelectedIndex = GetIndexJNUZE("");
            mFrame.KeAvamdatVDateField.SetDate("");
            mFrame.KeAvkuezvbVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeSawVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeSawprscVEditPanel.Text = "";
            mFrame.KeAgkueamVDateField.SetDate("");
            mFrame.KeAgkuezuVDateField.SetDate("");
            mFrame.KeKfVNumberField.SetInt(0);
            mFrame.KeKfzeVComboBox.SelectedIndex = GetUrlaubsentgeltGezIndex("1");
            mFrame.KeKfbzVComboBox.SelectedIndex = GetUrlaubsentgeltGezIndex("1");
            mFrame.KeKaVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeKauVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeKauaugVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeOkglVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeOkglfgVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAvenlzVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("N");
            mFrame.KeAvenlzgVComboBox.SelectedIndex = GetUrlaubsentgeltGezIndex("0");
            mFrame.KeAbfVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("N");
            decimal lLFDecimal = 0, rlFDecimal = lLFDecimal;
            mFrame.KeAbfhoeVNumberField.SetFixed(rlFDecimal);
            mFrame.KeBetzuVNumberField.SetInt(0);
            mFrame.KeBvegenVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("N");
            mFrame.KeBvegenbVDateField.SetDate("");
            mFrame.KeAvenuagVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("N");
            mFrame.KeBvenurVDateField.SetDate("");
            mFrame.KeAvenvlVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAvenvgbVDateField.SetDate("");
            lLFDecimal = 0;
            mFrame.KeAvenvgVNumberField.SetFixed(lLFDecimal);
            mFrame.KeAbfmonatVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeAbfgezVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.KeBfhgVDateField.SetDate("");
        }

        private void InitializeDbazFields()
        {
            // Grids löschen
            mFrame.DbazVGrid.Empty();
        }

        private void InitializeDbenFields()
        {
            // Grids 
            mFrame.DbenVGrid.Empty();
        }

        private void InitializeDbnaFields()
        {
            // Personaldatensatz
            mFrame.KennungDbnaVEdit.Text = "DBNA";
            mFrame.FamiliennameVEdit.Text = "";
            mFrame.VornameVEdit.Text = "";
            mFrame.VorsatzwortVEdit.Text = "";
            mFrame.NamenszusatzVEdit.Text = "";
            mFrame.TitelVEdit.Text = "";
        }

        private void InitializeDbanFields()
        {
            // Personaldatensatz
            mFrame.KennungDbanVEdit.Text = "DBAN";
            mFrame.LaenderkennzVEdit.Text = "";
            mFrame.PostleitzahlVEdit.Text = "";
            mFrame.WohnortVEdit.Text = "";
            mFrame.StrasseVEdit.Text = "";
            mFrame.HausnummerVEdit.Text = "";
            mFrame.AnschriftenzusatzVEdit.Text = "";
        }

        private void InitializeDbagFields()
        {
            // Allgemeine Daten
            mFrame.KennungDbagVEdit.Text = "DBAG";
            mFrame.Name1agVEdit.Text = "";
            mFrame.Name2agVEdit.Text = "";
            mFrame.Name3agVEdit.Text = "";
            mFrame.AgldkzVEditPanel.Text = "";
            mFrame.AgplzVEdit.Text = "";
            mFrame.AgortVEditPanel.Text = "";
            mFrame.AgstrVEdit.Text = "";
            mFrame.AghausnrVEdit.Text = "";
            mFrame.AgadrzuVEdit.Text = "";
            mFrame.AgapeVEdit.Text = "";
            mFrame.AgteleVEdit.Text = "";
            mFrame.AgemaileVEdit.Text = "";
            mFrame.AgappVEdit.Text = "";
            mFrame.AgtelpVEdit.Text = "";
            mFrame.AgemailpVEdit.Text = "";
        }

        private void InitializeDbabFields()
        {
            // Allgemeine Daten
            mFrame.KennungDbabVEdit.Text = "DBAB";           //! Kennung
            mFrame.BortldkzVEditPanel.Text = "";          //! Landkennzeichen des Ortsnahmens beim deutschen Postdienst 
            mFrame.BplzVEdit.Text = "";                   //! Postleitzahl der Betriebsstaette 
            mFrame.BortVEditPanel.Text = "";              //! Ortsnahmen bei dem deutschen Postdienst 
        }

        private void InitializeDbseFields()
        {
            // Allgemeine Daten
            mFrame.DbseVGrid.Empty();
        }

        private void InitializeDbsaFields()
        {
            // Allgemeine Daten
            mFrame.KennungDbsaVEdit.Text = "DBSA";	//! Kennung
            mFrame.BygraVEdit.Text = "";			//! Betriebsgruppenbezeichnung im BSTT gebraeuchlich (Allgemeiner Datensatz) 
            mFrame.PersgraVNumberField.SetInt(0);	//! Anzahl der Mitarbeiter gesamt
            mFrame.KnapprvVEdit.Text = "";			//! Knappschafts-Personenkreis gehoert zum Rechtskreis West/Ost/leer (Allgemeiner Datensatz)
            mFrame.KnapprvbegVDateField.SetDate("");			//! Beginn der Knappschaftszugehoerigkeit (Allgemeiner Datensatz)
            mFrame.TtscVEdit.Text = "";				//! Verkehrssteuerungszeichen für DEÜV-Abgabe (Allgemeiner Datensatz)
        }

        private void InitializeDbsbFields()
        {
            // Allgemeine Daten
            mFrame.DbsbVGrid.Empty();
        }

        private void InitializeDbezFields()
        {
            // Allgemeine Daten
            mFrame.DbezVGrid.Empty();
        }

        private void InitializeDbeeFields()
        {
            // Allgemeine Daten
            mFrame.DbeeVGrid.Empty();
        }

        private void InitializeDbfzFields()
        {
            // Allgemeine Daten
            mFrame.DbfzVGrid.Empty();
        }

        private void InitializeDbkuFields()
        {
            // Urlaubsdatensatz
            mFrame.KennungDbkuVEdit.Text = "DBKU";
            mFrame.AvendDbkuVDateField.SetDate("");
            mFrame.BvendVDateField.SetDate("");
            mFrame.AvbfrVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("N");
            mFrame.AvbfurspVDateField.SetDate("");
            mFrame.AvuwfwzVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.AvuwfwzbegVDateField.SetDate("");
            mFrame.AvkueamVDateField.SetDate("");
            mFrame.AvkueduVComboBox.SelectedIndex = GetUrlaubsentgeltGezIndex("0");
            mFrame.AvkuebetrVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.AvkueschuklVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.AvkuealVComboBox.SelectedIndex = GetIndexJNUZE("N");
            mFrame.AvenlzVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("N");
            mFrame.AvenlzgVComboBox.SelectedIndex = GetUrlaubsentgeltGezIndex("0");
            mFrame.AbfVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("N");
            decimal lLFDecimal = 0, rlFDecimal = lLFDecimal;
            mFrame.AbfhoeVNumberField.SetFixed(rlFDecimal);
            mFrame.BetzuVNumberField.SetInt(0);
            mFrame.BvegenVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("N");
            mFrame.BvegenbVDateField.SetDate("");
            mFrame.AvenuagVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("N");
            mFrame.UrltageavVNumberField.SetInt(0);
            mFrame.AvenurVDateField.SetDate("");
            lLFDecimal = 0;
            mFrame.UaghoeVNumberField.SetFixed(lLFDecimal);
            mFrame.AvverzVComboBox.SelectedIndex = GetUrlaubsentgeltGezIndex("0");
            mFrame.KfVNumberField.SetInt(0);
            mFrame.KfzeVComboBox.SelectedIndex = GetUrlaubsentgeltGezIndex("0");
            mFrame.KfbzVComboBox.SelectedIndex = GetUrlaubsentgeltGezIndex("0");
        }

        private void InitializeDbneFields()
        {
            // Nebeneinkommensmonat

            mFrame.DbneVPanel.Visible = true;	//! Datensatz Nebeneinkommensmonat DBNE (M)

            // The DBNE panel has just been made visible. For DSAB and DSEU the visibility helpers
            // run later in FillData and hide it again.
            mFrame.KennungDbneVEdit.Text = "DBNE";
            mFrame.AvendVDateField.SetDate("");
            mFrame.MonatbegVDateField.SetDate("");
            mFrame.MonatendVDateField.SetDate("");
            decimal lLFDecimal = 0, rlFDecimal = lLFDecimal;
            mFrame.SvbreglfVNumberField.SetFixed(rlFDecimal);
            rlFDecimal = lLFDecimal;
            mFrame.SvbregeVNumberField.SetFixed(rlFDecimal);
            mFrame.SvbregebegVDateField.SetDate("");
            mFrame.SvbregeendVDateField.SetDate("");
            rlFDecimal = lLFDecimal;
            mFrame.NettolfdVNumberField.SetFixed(rlFDecimal);
            rlFDecimal = lLFDecimal;
            mFrame.NettoeinmalVNumberField.SetFixed(rlFDecimal);
            rlFDecimal = lLFDecimal;
            mFrame.AzwoechVNumberField.SetFixed(rlFDecimal);
            // An empty code gives index 0.
            mFrame.TtaufentVComboBox.SelectedIndex = GetUrlaubsentgeltGezIndex("");
            mFrame.BvunfortVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("");
            mFrame.BvunfortuVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("");
            mFrame.MifaVComboBox.SelectedIndex = GetIndexJNUZEohneLeer("N");
        }

        private void InitializeDbnbFields()
        {
            // Nebeneinkünfte
            mFrame.KennungDbnbVEdit.Text = "DBNB";  //! Kennung
            decimal lLFDecimal = 0, rlFDecimal = lLFDecimal;
            mFrame.Stu1kwVNumberField.SetFixed(rlFDecimal);
            rlFDecimal = lLFDecimal;
            mFrame.Stu2kwVNumberField.SetFixed(rlFDecimal);
            rlFDecimal = lLFDecimal;
            mFrame.Stu3kwVNumberField.SetFixed(rlFDecimal);
            rlFDecimal = lLFDecimal;
            mFrame.Stu4kwVNumberField.SetFixed(rlFDecimal);
            rlFDecimal = lLFDecimal;
            mFrame.Stu5kwVNumberField.SetFixed(rlFDecimal);
            rlFDecimal = lLFDecimal;
            mFrame.Stu6kwVNumberField.SetFixed(rlFDecimal);
        }
        #endregion

        #region Helpers_Update
        /// <summary>
        /// Add is enabled whenever the advice is editable; Remove additionally needs at least one
        /// record.
        /// </summary>
        private void UpdateDbses()
        {
            if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            {
                mFrame.AddDbseAction.Enabled = true;
            }
            else { mFrame.AddDbseAction.Enabled = false; }

            if ((mDbses != null) && (mDbses.Count > 0))
            {
                if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
                {
                    mFrame.RemoveDbseAction.Enabled = true;
                }
                else { mFrame.RemoveDbseAction.Enabled = false; }
            }
            else { mFrame.RemoveDbseAction.Enabled = false; }
        }
        private void UpdateDbsbs()
        {
            if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            {
                mFrame.AddDbsbAction.Enabled = true;
            }
            else { mFrame.AddDbsbAction.Enabled = false; }

            if ((mDbsbs != null) && (mDbsbs.Count > 0))
            {
                if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
                {
                    mFrame.RemoveDbsbAction.Enabled = true;
                }
                else { mFrame.RemoveDbsbAction.Enabled = false; }
            }
            else { mFrame.RemoveDbsbAction.Enabled = false; }
        }
        private void UpdateDbazs()
        {
            if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            {
                mFrame.AddDbazAction.Enabled = true;
            }
            else { mFrame.AddDbazAction.Enabled = false; }

            if ((mDbazs != null) && (mDbazs.Count > 0))
            {
                if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
                {
                    mFrame.RemoveDbazAction.Enabled = true;
                }
                else { mFrame.RemoveDbazAction.Enabled = false; }
            }
            else { mFrame.RemoveDbazAction.Enabled = false; }
        }
        private void UpdateDbezs()
        {
            if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            {
                mFrame.AddDbezAction.Enabled = true;
            }
            else { mFrame.AddDbezAction.Enabled = false; }

            if ((mDbezs != null) && (mDbezs.Count > 0))
            {
                if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
                {
                    mFrame.RemoveDbezAction.Enabled = true;
                }
                else { mFrame.RemoveDbezAction.Enabled = false; }
            }
            else { mFrame.RemoveDbezAction.Enabled = false; }
        }
        private void UpdateDbfzs()
        {
            if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            {
                mFrame.AddDbfzAction.Enabled = true;
            }
            else { mFrame.AddDbfzAction.Enabled = false; }

            if ((mDbfzs != null) && (mDbfzs.Count > 0))
            {
                if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
                {
                    mFrame.RemoveDbfzAction.Enabled = true;
                }
                else { mFrame.RemoveDbfzAction.Enabled = false; }
            }
            else { mFrame.RemoveDbfzAction.Enabled = false; }
        }
        private void UpdateDbens()
        {
            if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            {
                // DBEN add and remove also follow the grid's enabled state, which FieldsEnabled
                // sets.
                mFrame.AddDbenAction.Enabled = mFrame.DbenVGrid.Enabled;
            }
            else { mFrame.AddDbenAction.Enabled = false; }

            if ((mDbens != null) && (mDbens.Count > 0))
            {
                if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
                {
                    mFrame.RemoveDbenAction.Enabled = mFrame.DbenVGrid.Enabled;
                }
                else { mFrame.RemoveDbenAction.Enabled = false; }
            }
            else { mFrame.RemoveDbenAction.Enabled = false; }
        }
        private void UpdateDbees()
        {
            if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
            {
                mFrame.AddDbeeAction.Enabled = true;
            }
            else { mFrame.AddDbeeAction.Enabled = false; }

            if ((mDbees != null) && (mDbees.Count > 0))
            {
                if (mAdviceState < 2)   //!Aufbewahrungszeitraum ist abgelaufen-> Kein editieren im Grid möglich
                {
                    mFrame.RemoveDbeeAction.Enabled = true;
                }
                else { mFrame.RemoveDbeeAction.Enabled = false; }
            }
            else { mFrame.RemoveDbeeAction.Enabled = false; }
        }

        #endregion

        #region Fill

        private void FillDsabM()
        {
            // Visibility is set first. It depends on mAdviceState and the advice's record counts,
            // not on the filled fields.
            SetVisibilityOfPanelsDsab();
            FillDsab();
            FillDbna();
            FillDban();
            FillDbag();
            FillDbsa();
            FillDbke();
            // The list fills run only when records exist, because each of them reads the
            // identifier from element 0.
            if (mBeaAdvice.GetBeaDbses().Count > 0) { FillDbses(); }
            if (mBeaAdvice.GetBeaDbsbs().Count > 0) { FillDbsbs(); }
            if (mBeaAdvice.GetBeaDbazs().Count > 0) { FillDbazs(); }
            if (mBeaAdvice.GetBeaDbens().Count > 0) { FillDbens(); }
            // Without a DBAB the plant fields keep their empty defaults. HasDbab then reports
            // false on retrieve, and the DBAB stays cleared.
            if (mBeaAdvice.HasBeaDbab()) { FillDbab(); }
            if (mBeaAdvice.GetBeaDbfzs().Count > 0) { FillDbfzs(); }
        }

        private void FillDseuM()
        {
            SetVisibilityOfPanelsDseu();
            FillDseu();
            FillDbna();
            FillDban();
            FillDbag();
            FillDbsa();
            // DSEU shows DBKU where DSAB shows DBKE.
            FillDbku();
            if (mBeaAdvice.GetBeaDbses().Count > 0) { FillDbses(); }
            if (mBeaAdvice.GetBeaDbezs().Count > 0) { FillDbezs(); }
            if (mBeaAdvice.GetBeaDbees().Count > 0) { FillDbees(); }
            if (mBeaAdvice.GetBeaDbsbs().Count > 0) { FillDbsbs(); }
            if (mBeaAdvice.HasBeaDbab()) { FillDbab(); }
            if (mBeaAdvice.GetBeaDbfzs().Count > 0) { FillDbfzs(); }
        }

        private void FillDsneM()
        {
            // DSNE has no list records; besides the shared parts only DBNB and DBNE are filled.
            SetVisibilityOfPanelsDsne();
            FillDsne();
            FillDbna();
            FillDban();
            FillDbag();
            FillDbsa();
            FillDbnb();
            FillDbne();
            if (mBeaAdvice.HasBeaDbab()) { FillDbab(); }
        }

        private void FillDsab()
        {
            // The container is kept in mDsab because RetrieveDsab updates and stores this same
            // object.
            mDsab = mBeaAdvice.GetBeaDsab();

            mFrame.KennungDsabVEdit.Text = mDsab.GetKennung();  //! Kennung (DSAB)
            mFrame.DsabVerfahrenVEdit.Text = mDsab.GetVerfahren();  //! Verfahren
            mFrame.DsabVersionnrVNumberField.SetInt(mDsab.GetVersionsnr());   //! Versionsnummer
            string mmdbna, mmdban, mmdbag, mmdbab, mmdbsa, mmdbke;
            // Presence flags are shown as J or N in read-only fields.
            if (mDsab.GetMmdbna())
            { mmdbna = "J"; }
            else { mmdbna = "N"; }
            mFrame.DsabDbnaVEdit.Text = mmdbna;  //! Datensatz Name-D DBNA (M/ )
            if (mDsab.GetMmdban())
            { mmdban = "J"; }
            else { mmdban = "N"; }
            mFrame.DsabDbanVEdit.Text = mmdban;  //! Datensatz cbso DBAN (M/ )
            if (mDsab.GetMmdbag())
            { mmdbag = "J"; }
            else { mmdbag = "N"; }
            mFrame.DsabDbagVEdit.Text = mmdbag;  //! Datensatz Arbeitgeber DBAG (M)
            if (mDsab.GetMmdbab())
            { mmdbab = "J"; }
            else { mmdbab = "N"; }
            mFrame.DsabDbabVEdit.Text = mmdbab;  //! Datensatz Betriebsstaette DBAB (/ )
            if (mDsab.GetMmdbsa())
            { mmdbsa = "J"; }
            else { mmdbsa = "N"; }
            mFrame.DsabDbsaVEdit.Text = mmdbsa;  //! Datensatz Sonst. Angaben DBSA (M/ )
            if (mDsab.GetMmdbke())
            { mmdbke = "J"; }
            else { mmdbke = "N"; }
            mFrame.DsabDbkeVEdit.Text = mmdbke;  //! Datensatz Entlassung DBKE (M)
            mFrame.DsabDbseVNumberField.SetInt(mDsab.GetNumberdbse());  //! Datensatz Arbeitszeit DBSE (M,W)
            mFrame.DsabDbsbVNumberField.SetInt(mDsab.GetNumberdbsb());  //! Datensatz Betriebsgruppen DBSB (/W)
            mFrame.DsabDbazVNumberField.SetInt(mDsab.GetNumberdbaz());  //! Datensatz Entgelt w/Einmalz DBAZ (M,W)
            mFrame.DsabDbenVNumberField.SetInt(mDsab.GetNumberdben());  //! Datensatz Entg einmalig n DBEN (/W)
            mFrame.DsabDbfzVNumberField.SetInt(mDsab.GetNumberdbfz());  //! Datensatz UMnahmen Beschaeft DBFZ (/W)

            // Basic Record
            mBasicRecord = new PReportsWrapper.BasicRecord(mDsab.GetBasicRecord());

            // The basic record is copied into mBasicRecord before display; FillDseu and FillDsne
            // do the same with their own basic record.
            FillBasicRecord();
        }

        private void FillDseu()
        {
            mDseu = mBeaAdvice.GetBeaDseu();

            mFrame.KennungDseuVEdit.Text = mDseu.GetKennung();  //! Kennung (DSEU)
            mFrame.DseuVerfahrenVEdit.Text = mDseu.GetVerfahren();  //! Verfahren
            mFrame.DseuVersionnrVNumberField.SetInt(mDseu.GetVersionsnr());   //! Versionsnummer
            string mmdbna, mmdban, mmdbag, mmdbab, mmdbsa, mmdbku;
            if (mDseu.GetMmdbna())
            { mmdbna = "J"; }
            else { mmdbna = "N"; }
            mFrame.DseuDbnaVEdit.Text = mmdbna;  //! Datensatz Name-D DBNA (M/ )
            if (mDseu.GetMmdban())
            { mmdban = "J"; }
            else { mmdban = "N"; }
            mFrame.DseuDbanVEdit.Text = mmdban;  //! Datensatz cbso DBAN (M/ )
            if (mDseu.GetMmdbag())
            { mmdbag = "J"; }
            else { mmdbag = "N"; }
            mFrame.DseuDbagVEdit.Text = mmdbag;  //! Datensatz Arbeitgeber DBAG (M)
            if (mDseu.GetMmdbab())
            { mmdbab = "J"; }
            else { mmdbab = "N"; }
            mFrame.DseuDbabVEdit.Text = mmdbab;  //! Datensatz Betriebsstaette DBAB (/ )
            if (mDseu.GetMmdbsa())
            { mmdbsa = "J"; }
            else { mmdbsa = "N"; }
            mFrame.DseuDbsaVEdit.Text = mmdbsa;  //! Datensatz Sonst. Angaben DBSA (M/ )
            if (mDseu.GetMmdbku())
            { mmdbku = "J"; }
            else { mmdbku = "N"; }
            mFrame.DseuDbkuVEdit.Text = mmdbku;  //! Datensatz Urlaubsentgelt DBKU (M)
            mFrame.DseuDbseVNumberField.SetInt(mDseu.GetNumberdbse());  //! Datensatz Arbeitszeit DBSE (M,W)
            mFrame.DseuDbsbVNumberField.SetInt(mDseu.GetNumberdbsb());  //! Datensatz Betriebsgruppen DBSB (/W)
            mFrame.DseuDbezVNumberField.SetInt(mDseu.GetNumberdbez());  //! Datensatz UAbbrueche Entgeltsichtbarem Zeitraum DBEZ (/W)
            mFrame.DseuDbeeVNumberField.SetInt(mDseu.GetNumberdbee());  //! Datensatz Entgeltabzüge DBEE (/W)
            mFrame.DseuDbfzVNumberField.SetInt(mDseu.GetNumberdbfz());  //! Datensatz UMnahmen Beschaeft DBFZ (/W)

            // Basic Record
            mBasicRecord = new PReportsWrapper.BasicRecord(mDseu.GetBasicRecord());

            FillBasicRecord();
        }

        private void FillDsne()
        {
            mDsne = mBeaAdvice.GetBeaDsne();

            mFrame.KennungDsneVEdit.Text = mDsne.GetKennung();  //! Kennung (DSNE)
            mFrame.DsneVerfahrenVEdit.Text = mDsne.GetVerfahren();  //! Verfahren
            mFrame.DsneVersionnrVNumberField.SetInt(mDsne.GetVersionsnr());   //! Versionsnummer
            string mmdbna, mmdban, mmdbag, mmdbab, mmdbne, mmdbsa, mmdbnb;
            if (mDsne.GetMmdbna())
            { mmdbna = "J"; }
            else { mmdbna = "N"; }
            mFrame.DsneDbnaVEdit.Text = mmdbna;  //! Datensatz Name-D DBNA (M/ )
            if (mDsne.GetMmdban())
            { mmdban = "J"; }
            else { mmdban = "N"; }
            mFrame.DsneDbanVEdit.Text = mmdban;  //! Datensatz cbso DBAN (M/ )
            if (mDsne.GetMmdbag())
            { mmdbag = "J"; }
            else { mmdbag = "N"; }
            mFrame.DsneDbagVEdit.Text = mmdbag;  //! Datensatz Arbeitgeber DBAG (M)
            if (mDsne.GetMmdbab())
            { mmdbab = "J"; }
            else { mmdbab = "N"; }
            mFrame.DsneDbabVEdit.Text = mmdbab;  //! Datensatz Betriebsstaette DBAB (/ )
            if (mDsne.GetMmdbne())
            { mmdbne = "J"; }
            else { mmdbne = "N"; }
            mFrame.DsneDbneVEdit.Text = mmdbne;  //! Datensatz Nebenerwerbsmonat DBNE (M)
            if (mDsne.GetMmdbsa())
            { mmdbsa = "J"; }
            else { mmdbsa = "N"; }
            mFrame.DsneDbsaVEdit.Text = mmdbsa;  //! Datensatz Sonst. Angaben DBSA (M/ )
            if (mDsne.GetMmdbnb())
            { mmdbnb = "J"; }
            else { mmdbnb = "N"; }
            mFrame.DsneDbnbVEdit.Text = mmdbnb;  //! Datensatz Nebeneinkommen DBNB (M)

            // Basic Record
            mBasicRecord = new PReportsWrapper.BasicRecord(mDsne.GetBasicRecord());

            FillBasicRecord();
        }

        private void FillBasicRecord()
        {
            mFrame.BbnrabVEdit.Text = mBasicRecord.GetBbnrab();  //! Beitragsnummer
            mFrame.EdVEdit.Text = mBasicRecord.GetEd();          //! Einzugsstelle          
            bool lchecked;
            // Any error code above 0 checks the box; 0 or a negative value leaves it unchecked.
            if (mBasicRecord.GetFekz() > 0)
            { lchecked = true; }
            else { lchecked = false; }
            mFrame.FekzVCheckBox.Checked = lchecked;           //! Fehlerkennziffer
            mFrame.FeanVNumberField.SetInt(mBasicRecord.GetFean());  //! Fehlerantwort
            mFrame.VsnrVEdit.Text = mBasicRecord.GetVsnr();      //! Versicherungsnummer
            mFrame.BbnrvuVEdit.Text = mBasicRecord.GetBbnrvu();  //! Beitragsnummer der Vorgängermeldung
            mFrame.AzvuVEdit.Text = mBasicRecord.GetAzvu();      //! Aufbewahrungszeit der Vorgängermeldung
            mFrame.BbnrasVEdit.Text = mBasicRecord.GetBbnras();  //! Beitragsnummer des Absenders
            mFrame.DatensatzidVEdit.Text = mBasicRecord.GetDatensatzid();  //! A Datensatzidentifier
            mFrame.AvbegVDateField.SetDate(mBasicRecord.GetAvbeg());    //! Aufbewahrungszeit-Vorgang-Beginn
        }

        private void FillDbna()
        {
            // DBNA and DBAN are displayed only; no Retrieve method writes them back.
            mDbna = mBeaAdvice.GetDbna();

            mFrame.KennungDbnaVEdit.Text = mDbna.GetKennung();          //! Kennung
            mFrame.FamiliennameVEdit.Text = mDbna.GetFamilienname();    //! Familienname
            mFrame.VornameVEdit.Text = mDbna.GetVorname();              //! Vornamen
            mFrame.VorsatzwortVEdit.Text = mDbna.GetVorsatzwort();      //! Vorsatzwort
            mFrame.NamenszusatzVEdit.Text = mDbna.GetNamenszusatz();    //! Namenszusatz
            mFrame.TitelVEdit.Text = mDbna.GetTitel();                  //! Titel
        }

        private void FillDban()
        {
            mDban = mBeaAdvice.GetDban();

            mFrame.KennungDbanVEdit.Text = mDban.GetKennung();                  //! Kennung
            mFrame.LaenderkennzVEdit.Text = mDban.GetLaenderkennz();            //! Laenderkennzeichen
            mFrame.PostleitzahlVEdit.Text = mDban.GetPostleitzahl();            //! Postleitzahl
            mFrame.WohnortVEdit.Text = mDban.GetWohnort();                      //! Wohnort
            mFrame.StrasseVEdit.Text = mDban.GetStrasse();                      //! Strasse
            mFrame.HausnummerVEdit.Text = mDban.GetHausnummer();                //! Hausnummer
            mFrame.AnschriftenzusatzVEdit.Text = mDban.GetAnschriftenzusatz();  //! Anschriftenzusatz
        }

        private void FillDbag()
        {
            mDbag = mBeaAdvice.GetBeaDbag();

            mFrame.KennungDbagVEdit.Text = mDbag.GetKennung();      //! Kennung
            mFrame.Name1agVEdit.Text = mDbag.GetName1ag();          //! Name 1 von Arbeitgeber
            mFrame.Name2agVEdit.Text = mDbag.GetName2ag();          //! Name 2 von Arbeitgeber
            mFrame.Name3agVEdit.Text = mDbag.GetName3ag();          //! Name 3 von Arbeitgeber
            mFrame.AgldkzVEditPanel.Text = mDbag.GetAgldkz();        //! Landkennzeichen von Arbeitgeber
            mFrame.AgplzVEdit.Text = mDbag.GetAgplz();              //! Postleitzahl von Arbeitgeber
            mFrame.AgortVEditPanel.Text = mDbag.GetAgort();          //! Ort von Arbeitgeber
            mFrame.AgstrVEdit.Text = mDbag.GetAgstr();              //! Strasse von Arbeitgeber
            mFrame.AghausnrVEdit.Text = mDbag.GetAghausnr();        //! Hausnummer von Arbeitgeber
            mFrame.AgadrzuVEdit.Text = mDbag.GetAgadrzu();          //! Anschriftenzusatz von Arbeitgeber
            mFrame.AgapeVEdit.Text = mDbag.GetAgape();              //! Arbeitgeberbetriebsnummer erweitert
            mFrame.AgteleVEdit.Text = mDbag.GetAgtele();            //! Telefon Arbeitgeber
            mFrame.AgemaileVEdit.Text = mDbag.GetAgemaile();        //! Emailadresse Arbeitgeber
            mFrame.AgappVEdit.Text = mDbag.GetAgapp();              //! Ansprechpartner Arbeitgeber
            mFrame.AgtelpVEdit.Text = mDbag.GetAgtelp();            //! Telefon Ansprechpartner
            mFrame.AgemailpVEdit.Text = mDbag.GetAgemailp();        //! Emailadresse Ansprechpartner
        }

        private void FillDbsa()
        {
            mDbsa = mBeaAdvice.GetBeaDbsa();

            mFrame.KennungDbsaVEdit.Text = mDbsa.GetKennung();          //! Kennung
            mFrame.BygraVEdit.Text = mDbsa.GetBygra();                  //! Betriebsgruppenbezeichnung im BSTT gebraeuchlich (Allgemeiner Datensatz) 
            mFrame.PersgraVNumberField.SetInt(mDbsa.GetPersgra());      //! Anzahl der Mitarbeiter gesamt
            mFrame.KnapprvVEdit.Text = mDbsa.GetKnapprv();              //! Knappschafts-Personenkreis gehoert zum Rechtskreis West/Ost/leer (Allgemeiner Datensatz)
            mFrame.KnapprvbegVDateField.SetDate(mDbsa.GetKnapprvbeg());        //! Beginn der Knappschaftszugehoerigkeit (Allgemeiner Datensatz)
            mFrame.TtscVEdit.Text = mDbsa.GetTtsc();                    //! Verkehrssteuerungszeichen für DEÜV-Abgabe (Allgemeiner Datensatz)
        }

        private void FillDbab()
        {
            mDbab = mBeaAdvice.GetBeaDbab();

            mFrame.KennungDbabVEdit.Text = mDbab.GetKennung();      //! Kennung
            mFrame.BortldkzVEditPanel.Text = mDbab.GetBortldkz();    //! Landkennzeichen des Ortsnahmens beim deutschen Postdienst 
            mFrame.BplzVEdit.Text = mDbab.GetBplz();                //! Postleitzahl der Betriebsstaette 
            mFrame.BortVEditPanel.Text = mDbab.GetBort();            //! Ortsnahmen bei dem deutschen Postdienst 
        }

        private void FillDbke()
        {
            // mDbke keeps the advice's DBKE so RetrieveDbke can update and store the same object.
            mDbke = mBeaAdvice.GetBeaDbke();

            // Beschäftigungsdatensatz (Einzelfalldatensatz beim "D")
            mFrame.KennungDbkeVEdit.Text = mDbke.GetKennung();                              //! Kennung
            mFrame.KeAvendVDateField.SetDate(mDbke.GetAvend());                              //! Abgabegrund Ende der BS
            mFrame.KeBvendVDateField.SetDate(mDbke.GetBvend());                              //! Datum wann Beschäftigung endet
            // Fill maps the code to an index, and RetrieveDbke stores the first letter of the
            // combo text. Both agree only if the items are ordered to match. With GetIndexJNUZE,
            // "N" gives index 2, whose text must start with N so that "N" is stored again.
            mFrame.KeAvbfrVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbke.GetAvbfr());             //! Freistellung Rechtsgrundlage
            mFrame.KeAvbfschrVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAvbfschr());               //! Weitere Beschäftigung geplant
            mFrame.KeAvbfurspVDateField.SetDate(mDbke.GetAvbfursp());                          //! (Voraussichtlicher) Beginn der Altersteilzeit
            mFrame.KeAvbfabschlVDateField.SetDate(mDbke.GetAvbfabschl());                         //! Abschlussdatum der AtZ-Vereinbarung
            mFrame.KeVlbavVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetVlbav());                 //! Verlängerung des Anspruchs auf Arbeitslosengeld
            mFrame.KeAvbfabvlVDateField.SetDate(mDbke.GetAvbfabvl());                         //! Bescheiniungsdatum der Arbeitsagentur
            mFrame.KeAvbfrlVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAvbfrl());                //! Rentenartige Leistung
            mFrame.KeAvkueamVDateField.SetDate(mDbke.GetAvkueam());                          //! Art derKündigung
            mFrame.KeAvuwfwzVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAvuwfwz());                //! Sozialer Tatbestand beim Arbeitgeber
            mFrame.KeAvuwfwzbegVDateField.SetDate(mDbke.GetAvuwfwzbeg());                      //! Beginn des Bezugzeitraum nach Besonderen Tatbestand
            mFrame.KeAvletztrlVDateField.SetDate(mDbke.GetAvletztrl());                        //! Datum des letzten Tages der arbeitsrechtlichen Beschäftigung
            // These int codes are used directly as the combo index. RetrieveDbke reads them back
            // from the first character of the combo text, so item n must start with the digit n.
            mFrame.KeAvkueduVComboBox.SelectedIndex = mDbke.GetAvkuedu();                        //! Fristlose Kündigung 
            mFrame.KeAvkueschVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAvkuesch());                //! Kündigung/Veränderung 
            mFrame.KeAvkuebetrVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAvkuebetr());               //! Kündigung durch den Arbeitgeber betriebsbedingt 
            mFrame.KeAvkueschuklVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAvkueschukl());             //! Kündigung durch den Arbeitgeber 
            mFrame.KeAvkuezustVComboBox.SelectedIndex = mDbke.GetAvkuezust();               //! Vom Gericht festgestellte, sozial gerecht fertigte, Kündigung
            mFrame.KeAvkuealVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAvkueal());                 //! Konkurs/Liquidation 
            mFrame.KeAvkuealamVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAvkuealam());              //! Konkurs/Liquidation angemeldet 
            mFrame.KeAvamdatVDateField.SetDate(mDbke.GetAvamdat());                          //! Meldedatum der AMS
            mFrame.KeAvkuezvbVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAvkuezvb());                //! Kündigung zu einem dem Besonderen Tatbestand nahe liegenden Zeitpunkt
            mFrame.KeSawVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetSaw());                    //! Personenkreis der BSG im Sinne des § 172 Abs. 3 oder 3a des SGB V
            mFrame.KeSawprscVEditPanel.Text = mDbke.GetSawprsc();                    //! Personenkreis-Schlüsselnummer im Sinne des § 172 Abs. 3 oder 3a des SGB V
            mFrame.KeAgkueamVDateField.SetDate(mDbke.GetAgkueam());                          //! Datum Kündigung des Arbeitgebers
            mFrame.KeAgkuezuVDateField.SetDate(mDbke.GetAgkuezu());                          //! Datum Zugang der Kündigung des Arbeitgebers
            mFrame.KeKfVNumberField.SetInt(mDbke.GetKf());                              //! Kündigungsfrist
            mFrame.KeKfzeVComboBox.SelectedIndex = mDbke.GetKfze();                              //! Ende der Kündigungsfrist
            mFrame.KeKfbzVComboBox.SelectedIndex = mDbke.GetKfbz();                              //! Kündigungsfristbezug
            mFrame.KeKaVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetKa());                     //! Arbeitgeberkündigung
            mFrame.KeKauVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetKau());                    //! Arbeitnehmerkündigung
            mFrame.KeKauaugVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetKauaug());                 //! Arbeitnehmerkündigung Zugang und Ausspruch
            mFrame.KeOkglVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetOkgl());                   //! Kündigung/Veränderung (ohne Kündigungsgründe)
            mFrame.KeOkglfgVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetOkglfg());                 //! Kündigung/Veränderung (ohne Kündigungsgründe) mit abgesenkter Frist gemäß § 14 PDV 190
            mFrame.KeAvenlzVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbke.GetAvenlz());               //! Abwicklungsbezogene Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            // Stored and read back as the plain SelectedIndex, so no text parsing is involved.
            mFrame.KeAvenlzgVComboBox.SelectedIndex = mDbke.GetAvenlzg();                        //! Bezugszeitraum der abwicklungsbezogenen Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            mFrame.KeAbfVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbke.GetAbf());                   //! Beendigungskennzeichen für Fristarbeitsverhältnis
            mFrame.KeAbfhoeVNumberField.SetFixed(mDbke.GetAbfhoe());                          //! Ursprünglich vorgesehene Dauer der Befristung
            mFrame.KeBetzuVNumberField.SetInt(mDbke.GetBetzu());                              //! Beendigung des Entgeltzeitraums (abweichend vom Monatsende)
            mFrame.KeBvegenVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbke.GetBvegen());              //! Sachverhalt zur Beendigung der geringfügigen Beschäftigung
            mFrame.KeBvegenbVDateField.SetDate(mDbke.GetBvegenb());                          //! Zeitpunkt zur Beendigung der geringfügigen Beschäftigung
            mFrame.KeAvenuagVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbke.GetAvenuag());             //! Sachverhalt zur Unterbrechung der geringfügigen Beschäftigung
            mFrame.KeBvenurVDateField.SetDate(mDbke.GetBvenur());                            //! Zeitpunkt des Endes der unentgeltlichen Beschäftigung
            mFrame.KeAvenvlVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAvenvl());                 //! Arbeitsentgelt laufend
            mFrame.KeAvenvgbVDateField.SetDate(mDbke.GetAvenvgb());                          //! Zeitraum für das Arbeitsentgelt
            mFrame.KeAvenvgVNumberField.SetFixed(mDbke.GetAvenvg());                          //! Arbeitsentgelt
            mFrame.KeAbfmonatVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAbfmonat());               //! Beginn und Ende innerhalb desselben Monats
            mFrame.KeAbfgezVComboBox.SelectedIndex = GetIndexJNUZE(mDbke.GetAbfgez());                 //! Geprüfte Entgeltgrenze nach § 23b Abs. 1 SGB IV
            mFrame.KeBfhgVDateField.SetDate(mDbke.GetBfhg());                              //! Freiwilliger Übergang aus geringfügiger Beschäftigung
        }

        private void FillDbku()
        {
            // mDbku is kept so RetrieveDbku can update and store the same object. Index fields
            // follow the same round-trip rules as in FillDbke.
            mDbku = mBeaAdvice.GetBeaDbku();

            mFrame.KennungDbkuVEdit.Text = mDbku.GetKennung();                      //! Kennung
            mFrame.AvendDbkuVDateField.SetDate(mDbku.GetAvend());                    //! Meldedatum Ende der Beschäftigung
            mFrame.BvendVDateField.SetDate(mDbku.GetBvend());                        //! Datum des letzten Tages der Beschäftigung
            mFrame.AvbfrVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbku.GetAvbfr());       //! Freistellung Rechtsgrundlage
            mFrame.AvbfurspVDateField.SetDate(mDbku.GetAvbfursp());                  //! (Voraussichtlicher) Beginn der Altersteilzeit
            mFrame.AvuwfwzVComboBox.SelectedIndex = GetIndexJNUZE(mDbku.GetAvuwfwz());          //! Sozialer Tatbestand beim Arbeitgeber
            mFrame.AvuwfwzbegVDateField.SetDate(mDbku.GetAvuwfwzbeg());              //! Beginn des Bezugzeitraum nach Besonderen Tatbestand
            mFrame.AvkueamVDateField.SetDate(mDbku.GetAvkueam());                    //! Art derKündigung
            mFrame.AvkueduVComboBox.SelectedIndex = mDbku.GetAvkuedu();                  //! Fristlose Kündigung 
            mFrame.AvkuebetrVComboBox.SelectedIndex = GetIndexJNUZE(mDbku.GetAvkuebetr());         //! Kündigung durch den Arbeitgeber betriebsbedingt 
            mFrame.AvkueschuklVComboBox.SelectedIndex = GetIndexJNUZE(mDbku.GetAvkueschukl());       //! Kündigung durch den Arbeitgeber 
            mFrame.AvkuealVComboBox.SelectedIndex = GetIndexJNUZE(mDbku.GetAvkueal());           //! Konkurs/Liquidation 
            mFrame.AvenlzVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbku.GetAvenlz());         //! Abwicklungsbezogene Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            mFrame.AvenlzgVComboBox.SelectedIndex = mDbku.GetAvenlzg();                  //! Bezugszeitraum der abwicklungsbezogenen Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            mFrame.AbfVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbku.GetAbf());             //! Beendigungskennzeichen für Fristarbeitsverhältnis
            mFrame.AbfhoeVNumberField.SetFixed(mDbku.GetAbfhoe());                    //! Ursprünglich vorgesehene Dauer der Befristung
            mFrame.BetzuVNumberField.SetInt(mDbku.GetBetzu());                        //! Beendigung des Entgeltzeitraums (abweichend vom Monatsende)
            mFrame.BvegenVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbku.GetBvegen());        //! Sachverhalt zur Beendigung der geringfügigen Beschäftigung
            mFrame.BvegenbVDateField.SetDate(mDbku.GetBvegenb());                    //! Zeitpunkt zur Beendigung der geringfügigen Beschäftigung
            mFrame.AvenuagVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbku.GetAvenuag());       //! Sachverhalt zur Unterbrechung der geringfügigen Beschäftigung
            mFrame.UrltageavVNumberField.SetInt(mDbku.GetUrltageav());                //! Anzahl der in der Entgeltabrechnung zu berücksichtigen Urlaubstage
            mFrame.AvenurVDateField.SetDate(mDbku.GetAvenur());                      //! Zeitpunkt des Endes der unentgeltlichen Beschäftigung
            mFrame.UaghoeVNumberField.SetFixed(mDbku.GetUaghoe());                    //! Urlaubsentgelt für die in der Entgeltabrechnung zu berücksichtigen Urlaubstage
            mFrame.AvverzVComboBox.SelectedIndex = mDbku.GetAvverz();                    //! Verzicht auf das Feld urlaubsentgelt
            mFrame.KfVNumberField.SetInt(mDbku.GetKf());                              //! Eingereichte Kündigungsfrist des Arbeitnehmers
            mFrame.KfzeVComboBox.SelectedIndex = mDbku.GetKfze();                        //! Ende der Kündigungsfrist
            mFrame.KfbzVComboBox.SelectedIndex = mDbku.GetKfbz();                        //! Kündigungsfristbezug
        }

        private void FillDbnb()
        {
            mDbnb = mBeaAdvice.GetBeaDbnb();

            mFrame.KennungDbnbVEdit.Text = mDbnb.GetKennung();      //! Kennung
            mFrame.Stu1kwVNumberField.SetFixed(mDbnb.GetStu1kw());      //! Steuerkammerabgleich Monat 1
            mFrame.Stu2kwVNumberField.SetFixed(mDbnb.GetStu2kw());      //! Steuerkammerabgleich Monat 2
            mFrame.Stu3kwVNumberField.SetFixed(mDbnb.GetStu3kw());      //! Steuerkammerabgleich Monat 3
            mFrame.Stu4kwVNumberField.SetFixed(mDbnb.GetStu4kw());      //! Steuerkammerabgleich Monat 4
            mFrame.Stu5kwVNumberField.SetFixed(mDbnb.GetStu5kw());      //! Steuerkammerabgleich Monat 5
            mFrame.Stu6kwVNumberField.SetFixed(mDbnb.GetStu6kw());      //! Steuerkammerabgleich Monat 6
        }

        private void FillDbne()
        {
            // mDbne is kept so RetrieveDbne can update and store the same object.
            mDbne = mBeaAdvice.GetBeaDbne();

            // Nebeneinkommensmonat
            mFrame.DbneVPanel.Visible = true;		//! Datensatz Nebeneinkommensmonat DBNE (M)

            mFrame.KennungDbneVEdit.Text = mDbne.GetKennung();                  //! Kennung
            mFrame.AvendVDateField.SetDate(mDbne.GetAvend());    //! Meldedatum Ende der Beschäftigung
            mFrame.MonatbegVDateField.SetDate(mDbne.GetMonatbeg());  //! Beginn des beitragspflichtigen Entgeltzeitraums
            mFrame.MonatendVDateField.SetDate(mDbne.GetMonatend());  //! Ende des beitragspflichtigen Entgeltzeitraums
            mFrame.SvbreglfVNumberField.SetFixed(mDbne.GetSvbreglf());              //! Beitragspflichtiges Regelentgelt
            mFrame.SvbregeVNumberField.SetFixed(mDbne.GetSvbrege());                //! Beitragspflichtiges Entgelt
            mFrame.SvbregebegVDateField.SetDate(mDbne.GetSvbregebeg());    //! Beginn des Entgeltzeitraums
            mFrame.SvbregeendVDateField.SetDate(mDbne.GetSvbregeend());    //! Ende des Entgeltzeitraums
            mFrame.NettolfdVNumberField.SetFixed(mDbne.GetNettolfd());              //! Nettoarbeitsentgelt laufend
            mFrame.NettoeinmalVNumberField.SetFixed(mDbne.GetNettoeinmal());        //! Nettoarbeitsentgelt einmalig
            mFrame.AzwoechVNumberField.SetFixed(mDbne.GetAzwoech());                //! Zahl der Wochenarbeitsstunden
            // The index equals the stored code and is read back through SelectedIndex.
            mFrame.TtaufentVComboBox.SelectedIndex = mDbne.GetTtaufent();                 //! Kennzeichen für andere Arbeitstage als Montag-Freitag
            mFrame.BvunfortVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbne.GetBvunfort());      //! Vorliegen einer unständigen Beschäftigung
            mFrame.BvunfortuVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbne.GetBvunfortu());     //! Vorliegen einer unständigen Beschäftigung unwiderruflich
            mFrame.MifaVComboBox.SelectedIndex = GetIndexJNUZEohneLeer(mDbne.GetMifa());            //! Meldung im Zusammenhang mit Entsendung
        }

        // Allgemeine Daten

        private void FillDbses()
        {
            NetHelpers.delVec(ref mDbses);
            mDbses = mBeaAdvice.GetBeaDbses();

            // Element 0 must exist; FillDsabM and FillDseuM call this only when the advice has
            // DBSE records.
            mFrame.KennungDbseVEdit.Text = mDbses[0].GetKennung();              //! Kennung

            for (int i = 0; i < mDbses.Count; ++i)
            {
                // Row 0 already exists in the emptied grid, so rows are appended only from the
                // second record on.
                if (i > 0)
                {
                    bool lRepaint;
                    // Only the last append repaints. With 3 records, rows are appended at i = 1
                    // and i = 2, and only the second append repaints.
                    if (i == (mDbses.Count - 1))
                    {
                        lRepaint = true;
                    }
                    else { lRepaint = false; }
                    mFrame.DbseVGrid.AppendRow(lRepaint);
                }
                mFrame.DbseVGrid.SetCellValue(0, i, mDbses[i].GetAestedatbeg());            //! Gültigkeitsdatum, Beginn der Gültigkeit
                mFrame.DbseVGrid.SetCellValue(1, i, mDbses[i].GetStkl());                   //! Schlüssel für Steuerklasse
                mFrame.DbseVGrid.SetCellValue(2, i, mDbses[i].GetFkt());                    //! Kz für BU
                mFrame.DbseVGrid.SetCellValue(3, i, mDbses[i].GetKindfrb());                //! Anzahl Kinderfreibetragsstufen
            }
            mFrame.DbseVGrid.Refresh();
        }

        private void FillDbsbs()
        {
            NetHelpers.delVec(ref mDbsbs);
            mDbsbs = mBeaAdvice.GetBeaDbsbs();

            mFrame.KennungDbsbVEdit.Text = mDbsbs[0].GetKennung();              //! Kennung

            for (int i = 0; i < mDbsbs.Count; ++i)
            {
                if (i > 0)
                {
                    bool lRepaint;
                    if (i == (mDbsbs.Count - 1))
                    {
                        lRepaint = true;
                    }
                    else { lRepaint = false; }
                    mFrame.DbsbVGrid.AppendRow(lRepaint);
                }
                mFrame.DbsbVGrid.SetCellValue(0, i, mDbsbs[i].GetPersbygrbeg());            //! Beginndatum Beschäftigte in dieser BSG
                mFrame.DbsbVGrid.SetCellValue(1, i, mDbsbs[i].GetBygrb());                   //! Name BSG
                mFrame.DbsbVGrid.SetCellValue(2, i, mDbsbs[i].GetPersgrb());                    //! Anzahl Beschäftigte in dieser BSG
            }
            mFrame.DbsbVGrid.Refresh();
        }

        private void FillDbazs()
        {
            NetHelpers.delVec(ref mDbazs);
            mDbazs = mBeaAdvice.GetBeaDbazs();

            mFrame.KennungDbazVEdit.Text = mDbazs[0].GetKennung();          //! Kennung

            for (int i = 0; i < mDbazs.Count; ++i)
            {
                if (i > 0)
                {
                    bool lRepaint;
                    if (i == (mDbazs.Count - 1))
                    {
                        lRepaint = true;
                    }
                    else { lRepaint = false; }
                    mFrame.DbazVGrid.AppendRow(lRepaint);
                }
                mFrame.DbazVGrid.SetCellValue(0, i, mDbazs[i].GetAzaebeg());            //! Beginndatum der Entgeltabrechnung
                mFrame.DbazVGrid.SetCellValue(1, i, mDbazs[i].GetAzwoech());           //! Arbeitszeit in Wochenstunden
                mFrame.DbazVGrid.SetCellValue(2, i, mDbazs[i].GetAzvg());              //! Arbeitstage im Voraussichtlichen Kalendermonat je Woche
                // The reason code indexes GrundAZaenderungStringList directly and must lie within
                // it. RetrieveDbazs parses the first two characters of this text back, so entry n
                // must start with n as two digits, e.g. "07" for 7.
                mFrame.DbazVGrid.SetCellValue(3, i, mController.GetGrundAZaenderungStringList().Strings[mDbazs[i].GetAzaegr()]);  //! Grund für Änderung Arbeitszeit
            }
            mFrame.DbazVGrid.Refresh();
        }

        private void FillDbezs()
        {
            NetHelpers.delVec(ref mDbezs);
            mDbezs = mBeaAdvice.GetBeaDbezs();

            mFrame.KennungDbezVEdit.Text = mDbezs[0].GetKennung();              //! Kennung

            for (int i = 0; i < mDbezs.Count; ++i)
            {
                if (i > 0)
                {
                    bool lRepaint;
                    if (i == (mDbezs.Count - 1))
                    {
                        lRepaint = true;
                    }
                    else { lRepaint = false; }
                    mFrame.DbezVGrid.AppendRow(lRepaint);
                }
                mFrame.DbezVGrid.SetCellValue(0, i, mDbezs[i].GetAzaebeg());                //! Beginndatum d. Entgeltabrechnung im Abbruchfall
                mFrame.DbezVGrid.SetCellValue(1, i, mDbezs[i].GetAzwoech());                //! Arbeitszeit in Wochenstunden
                // Same list and the same two-digit rule as in FillDbazs; RetrieveDbezs reads it
                // back.
                mFrame.DbezVGrid.SetCellValue(2, i, mController.GetGrundAZaenderungStringList().Strings[mDbezs[i].GetAzaegr()]);     //! Grund für Änderung Arbeitszeit
                mFrame.DbezVGrid.SetCellValue(3, i, mDbezs[i].GetAzduwoech());              //! Durchschn. Arz Zt. f. d. Zt. durch Arbeitsverdienst abgedeckt
                mFrame.DbezVGrid.SetCellValue(4, i, mDbezs[i].GetAtduwoe());                //! Anteil d. durch Arbeitsverdienst abgedeckten Zt.
            }
            mFrame.DbezVGrid.Refresh();
        }

        private void FillDbfzs()
        {
            NetHelpers.delVec(ref mDbfzs);
            mDbfzs = mBeaAdvice.GetBeaDbfzs();

            mFrame.KennungDbfzVEdit.Text = mDbfzs[0].GetKennung();              //! Kennung

            for (int i = 0; i < mDbfzs.Count; ++i)
            {
                if (i > 0)
                {
                    bool lRepaint;
                    if (i == (mDbfzs.Count - 1))
                    {
                        lRepaint = true;
                    }
                    else { lRepaint = false; }
                    mFrame.DbfzVGrid.AppendRow(lRepaint);
                }
                mFrame.DbfzVGrid.SetCellValue(0, i, mDbfzs[i].GetFehlbeg());            //! Beginndatum einer Fehlzeit
                mFrame.DbfzVGrid.SetCellValue(1, i, mDbfzs[i].GetFehlend());           //! Endedatum einer Fehlzeit
                // An empty type shows entry 0. Otherwise the numeric string is the list index, and
                // a non-numeric value throws FormatException.
                if (String.IsNullOrEmpty(mDbfzs[i].GetFehlart()))
                {
                    mFrame.DbfzVGrid.SetCellValue(2, i, mController.GetFehlzeitArtStringList().Strings[0]);                                   //! Art der Fehlzeit
                }
                else
                {
                    mFrame.DbfzVGrid.SetCellValue(2, i, mController.GetFehlzeitArtStringList().Strings[Convert.ToInt32(mDbfzs[i].GetFehlart())]);                                   //! Art der Fehlzeit
                }
            }
            mFrame.DbfzVGrid.Refresh();
        }

        private void FillDbens()
        {
            NetHelpers.delVec(ref mDbens);
            mDbens = mBeaAdvice.GetBeaDbens();

            mFrame.KennungDbenVEdit.Text = mDbens[0].GetKennung();              //! Kennung

            for (int i = 0; i < mDbens.Count; ++i)
            {
                if (i > 0)
                {
                    bool lRepaint;
                    if (i == (mDbens.Count - 1))
                    {
                        lRepaint = true;
                    }
                    else { lRepaint = false; }
                    mFrame.DbenVGrid.AppendRow(lRepaint);
                }
                mFrame.DbenVGrid.SetCellValue(0, i, mDbens[i].GetMonatbeg());           //! Beginn des beitragspflichtigen Entgeltzeitraums
                mFrame.DbenVGrid.SetCellValue(1, i, mDbens[i].GetMonatend());           //! Ende des beitragspflichtigen Entgeltzeitraums
                mFrame.DbenVGrid.SetCellValue(2, i, mDbens[i].GetKennzrk());            //! Kennzeichnung für Monat mit Änderung
                mFrame.DbenVGrid.SetCellValue(3, i, mDbens[i].GetSvbreglf());           //! Beitragspflichtiges Regelentgelt
                mFrame.DbenVGrid.SetCellValue(4, i, mDbens[i].GetSvbrege());            //! Beitragspflichtiges Entgelt
                mFrame.DbenVGrid.SetCellValue(5, i, mDbens[i].GetFibr());               //! Fiktives Bruttoarbeitsentgelt
                // RetrieveDbens reads back only the first character as the code, so entries must
                // start with a single digit equal to their index.
                mFrame.DbenVGrid.SetCellValue(6, i, mController.GetGrundFiktivBruttoStringList().Strings[mDbens[i].GetFibgr()]);    //! Grund für Änderung
                // J shows as Ja, any other non-empty value as Nein, and an empty value stays
                // empty. RetrieveDbens takes the first letter, so Ja returns J and Nein returns N.
                string cia = ""; if (!String.IsNullOrEmpty(mDbens[i].GetMia()))
                {
                    string lMiaJ;
                    if (mDbens[i].GetMia() == "J")
                    {
                        lMiaJ = "Ja";
                    }
                    else { lMiaJ = "Nein"; }
                    cia = lMiaJ;
                }
                mFrame.DbenVGrid.SetCellValue(7, i, cia);                               //! Meldung im Zshg mit internationalem Arbeitseinsatz
                mFrame.DbenVGrid.SetCellValue(8, i, mDbens[i].GetMiabeg());                             //! Beginn der Entgeltabr. im Zshg mit internat. Arbeitseins
                mFrame.DbenVGrid.SetCellValue(9, i, mDbens[i].GetMiaend());                             //! Ende der Entgeltabr. im Zshg mit internat. Arbeitseins
            }
            mFrame.DbenVGrid.Refresh();
        }

        private void FillDbees()
        {
            NetHelpers.delVec(ref mDbees);
            mDbees = mBeaAdvice.GetBeaDbees();

            mFrame.KennungDbeeVEdit.Text = mDbees[0].GetKennung();              //! Kennung

            for (int i = 0; i < mDbees.Count; ++i)
            {
                if (i > 0)
                {
                    bool lRepaint;
                    if (i == (mDbees.Count - 1))
                    {
                        lRepaint = true;
                    }
                    else { lRepaint = false; }
                    mFrame.DbeeVGrid.AppendRow(lRepaint);
                }
                mFrame.DbeeVGrid.SetCellValue(0, i, mDbees[i].GetMonatbegeu());             //! Beginn des beitragspflichtigen Entgeltzeitraums
                mFrame.DbeeVGrid.SetCellValue(1, i, mDbees[i].GetMonatendeu());             //! Ende des beitragspflichtigen Entgeltzeitraums
                mFrame.DbeeVGrid.SetCellValue(2, i, mDbees[i].GetStbreglfeu());             //! Beitragspflichtiges Regelentgelt
                mFrame.DbeeVGrid.SetCellValue(3, i, mDbees[i].GetStbregsoeu());             //! Beitragspflichtiges Sonderzahlungsentgelt
            }
            mFrame.DbeeVGrid.Refresh();
        }

        private void PrepareGridsForRetrieve()
        {
            mFrame.DbseVGrid.HideInplaceEdit();
            mFrame.DbseVGrid.EditorMode = false;
            mFrame.DbsbVGrid.HideInplaceEdit();
            mFrame.DbsbVGrid.EditorMode = false;
            mFrame.DbazVGrid.HideInplaceEdit();
            mFrame.DbazVGrid.EditorMode = false;
            mFrame.DbezVGrid.HideInplaceEdit();
            mFrame.DbezVGrid.EditorMode = false;
            mFrame.DbfzVGrid.HideInplaceEdit();
            mFrame.DbfzVGrid.EditorMode = false;
            mFrame.DbenVGrid.HideInplaceEdit();
            mFrame.DbenVGrid.EditorMode = false;
            mFrame.DbeeVGrid.HideInplaceEdit();
            mFrame.DbeeVGrid.EditorMode = false;
        }

        // Allgemeine Daten
        private void RetrieveDsabM()
        {
            // DBAG and DBAB go first and RetrieveDsab last, because the DSAB flags and counts are
            // derived from what these steps leave in mBeaAdvice and in the lists.
            RetrieveDbag();

            // DBAB presence is decided only by the plant address fields; with all three empty, any
            // existing DBAB is removed from the advice.
            if (HasDbab())
            {
                RetrieveDbab();
            }
            else
            {
                mBeaAdvice.ClearBeaDbab();
            }
            RetrieveDbazs();
            RetrieveDbens();
            RetrieveDbke();
            RetrieveDsab();
        }

        // Allgemeine Daten
        private void RetrieveDseuM()
        {
            RetrieveDbag();

            if (HasDbab())
            {
                RetrieveDbab();
            }
            else
            {
                mBeaAdvice.ClearBeaDbab();
            }
            // DSEU writes back DBEZ and DBKU. The other counts in RetrieveDseu come from the lists
            // as loaded or edited.
            RetrieveDbezs();
            RetrieveDbku();
            RetrieveDseu();
        }

        // Allgemeine Daten
        private void RetrieveDsneM()
        {
            RetrieveDbag();

            if (HasDbab())
            {
                RetrieveDbab();
            }
            else
            {
                mBeaAdvice.ClearBeaDbab();
            }
            RetrieveDbnb();
            RetrieveDbne();
            RetrieveDsne();
        }

        private void RetrieveDsab()
        {
            // Presence flags are set from what the advice holds now, not from the values loaded in
            // FillDsab.
            mDsab.SetMmdbna(mBeaAdvice.GetDbna() == null ? false : true);         //! Datensatz Name-D DBNA (M/ )
            mDsab.SetMmdban(mBeaAdvice.GetDban() == null ? false : true);         //! Datensatz cbso DBAN (M/ )
            mDsab.SetMmdbag(mBeaAdvice.GetBeaDbag() == null ? false : true);         //! Datensatz Arbeitgeber DBAG (M)
            mDsab.SetMmdbab(mBeaAdvice.HasBeaDbab());         //! Datensatz Betriebsstaette DBAB (M/ )
            mDsab.SetMmdbsa(mBeaAdvice.GetBeaDbsa() == null ? false : true);         //! Datensatz Sonst. Angaben DBSA (M/ )
            mDsab.SetMmdbke(mBeaAdvice.GetBeaDbke() == null ? false : true);         //! Datensatz Entlassung DBKE (M)
            // A null list counts as 0, and each Mm flag is true exactly when its count is above 0.
            // For example, 2 DBAZ rows give Numberdbaz 2 and Mmdbaz true.
            mDsab.SetNumberdbse(mDbses == null ? 0 : mDbses.Count);    //! Datensatz Arbeitszeit DBSE (M,W)
            mDsab.SetMmdbse(mDsab.GetNumberdbse() > 0 ? true : false);
            mDsab.SetNumberdbsb(mDbsbs == null ? 0 : mDbsbs.Count);    //! Datensatz Betriebsgruppen DBSB (/W)
            mDsab.SetMmdbsb(mDsab.GetNumberdbsb() > 0 ? true : false);
            mDsab.SetNumberdbaz(mDbazs == null ? 0 : mDbazs.Count);    //! Datensatz Entgelt w/Einmalz DBAZ (M,W)
            mDsab.SetMmdbaz(mDsab.GetNumberdbaz() > 0 ? true : false);
            mDsab.SetNumberdben(mDbens == null ? 0 : mDbens.Count);    //! Datensatz Entg einmalig n DBEN (/W)
            mDsab.SetMmdben(mDsab.GetNumberdben() > 0 ? true : false);
            mDsab.SetNumberdbfz(mDbfzs == null ? 0 : mDbfzs.Count);    //! Datensatz UMnahmen Beschaeft DBFZ (/W)
            mDsab.SetMmdbfz(mDsab.GetNumberdbfz() > 0 ? true : false);

            mBeaAdvice.SetBeaDsab(mDsab);
        }

        private void RetrieveDseu()
        {
            mDseu.SetMmdbna(mBeaAdvice.GetDbna() == null ? false : true);         //! Datensatz Name-D DBNA (M/ )
            mDseu.SetMmdban(mBeaAdvice.GetDban() == null ? false : true);         //! Datensatz cbso DBAN (M/ )
            mDseu.SetMmdbag(mBeaAdvice.GetBeaDbag() == null ? false : true);         //! Datensatz Arbeitgeber DBAG (M)
            mDseu.SetMmdbab(mBeaAdvice.HasBeaDbab());              //! Datensatz Betriebsstaette DBAB (M/ )
            mDseu.SetMmdbsa(mBeaAdvice.GetBeaDbsa() == null ? false : true);         //! Datensatz Sonst. Angaben DBSA (M/ )
            mDseu.SetMmdbku(mBeaAdvice.GetBeaDbku() == null ? false : true);         //! Datensatz Urlaub-Entgelt DBKU (M)
            mDseu.SetNumberdbse(mDbses == null ? 0 : mDbses.Count);    //! Datensatz Arbeitszeit DBSE (M,W)
            mDseu.SetMmdbse(mDseu.GetNumberdbse() > 0 ? true : false);
            mDseu.SetNumberdbsb(mDbsbs == null ? 0 : mDbsbs.Count);    //! Datensatz Betriebsgruppen DBSB (/W)
            mDseu.SetMmdbsb(mDseu.GetNumberdbsb() > 0 ? true : false);
            mDseu.SetNumberdbez(mDbezs == null ? 0 : mDbezs.Count);    //! Datensatz UAbbrueche Entgeltsichtbarem Zeitraum DBEZ (/W)
            mDseu.SetMmdbez(mDseu.GetNumberdbez() > 0 ? true : false);
            mDseu.SetNumberdbee(mDbees == null ? 0 : mDbees.Count);    //! Datensatz Entgeltabzüge DBEE (/W)
            mDseu.SetMmdbee(mDseu.GetNumberdbee() > 0 ? true : false);
            mDseu.SetNumberdbfz(mDbfzs == null ? 0 : mDbfzs.Count);    //! Datensatz UMnahmen Beschaeft DBFZ (/W)
            mDseu.SetMmdbfz(mDseu.GetNumberdbfz() > 0 ? true : false);

            mBeaAdvice.SetBeaDseu(mDseu);
        }

        private void RetrieveDsne()
        {
            mDsne.SetMmdbna(mBeaAdvice.GetDbna() == null ? false : true);         //! Datensatz Name-D DBNA (M/ )
            mDsne.SetMmdban(mBeaAdvice.GetDban() == null ? false : true);         //! Datensatz cbso DBAN (M/ )
            mDsne.SetMmdbag(mBeaAdvice.GetBeaDbag() == null ? false : true);         //! Datensatz Arbeitgeber DBAG (M)
            mDsne.SetMmdbab(mBeaAdvice.HasBeaDbab());      //! Datensatz Betriebsstaette DBAB (M/ )
            // DBNE and DBNB use the advice's Has methods instead of a null check.
            mDsne.SetMmdbne(mBeaAdvice.HasBeaDbne());      //! Datensatz Nebenerwerbsmonat DBNE (M)
            mDsne.SetMmdbsa(mBeaAdvice.GetBeaDbsa() == null ? false : true);         //! Datensatz Sonst. Angaben DBSA (M/ )
            mDsne.SetMmdbnb(mBeaAdvice.HasBeaDbnb());      //! Datensatz Nebeneinkommen DBNB (M)

            // The container is stored back last, after all the parts it describes.
            mBeaAdvice.SetBeaDsne(mDsne);
        }

        private void RetrieveDbag()
        {

            // Allgemeine Daten
            mDbag.SetName1ag(mFrame.Name1agVEdit.Text);           //! Name 1 von Arbeitgeber
            mDbag.SetName2ag(mFrame.Name2agVEdit.Text);           //! Name 2 von Arbeitgeber
            mDbag.SetName3ag(mFrame.Name3agVEdit.Text);           //! Name 3 von Arbeitgeber
            mDbag.SetAgldkz(mFrame.AgldkzVEditPanel.Text);         //! Landkennzeichen von Arbeitgeber
            mDbag.SetAgplz(mFrame.AgplzVEdit.Text);               //! Postleitzahl von Arbeitgeber
            mDbag.SetAgort(mFrame.AgortVEditPanel.Text);           //! Ort von Arbeitgeber
            mDbag.SetAgstr(mFrame.AgstrVEdit.Text);               //! Strasse von Arbeitgeber
            mDbag.SetAghausnr(mFrame.AghausnrVEdit.Text);         //! Hausnummer von Arbeitgeber
            mDbag.SetAgadrzu(mFrame.AgadrzuVEdit.Text);           //! Anschriftenzusatz von Arbeitgeber
            mDbag.SetAgape(mFrame.AgapeVEdit.Text);               //! Arbeitgeberbetriebsnummer erweitert
            mDbag.SetAgtele(mFrame.AgteleVEdit.Text);             //! Telefon Arbeitgeber
            mDbag.SetAgemaile(mFrame.AgemaileVEdit.Text);         //! Emailadresse Arbeitgeber
            mDbag.SetAgapp(mFrame.AgappVEdit.Text);               //! Ansprechpartner Arbeitgeber
            mDbag.SetAgtelp(mFrame.AgtelpVEdit.Text);             //! Telefon Ansprechpartner
            mDbag.SetAgemailp(mFrame.AgemailpVEdit.Text);         //! Emailadresse Ansprechpartner

            // The same mDbag object loaded in FillDbag is updated and stored back.
            mBeaAdvice.SetBeaDbag(mDbag);
        }

        private void RetrieveDbab()
        {
            // A new DBAB is built from the frame each time, independent of the one loaded in
            // FillDbab.
            mDbab = new PReportsWrapper.BeaDbab();

            // Betriebsstaettendatensatz
            mDbab.SetKennung(mFrame.KennungDbabVEdit.Text);        //! Kennung
            mDbab.SetBortldkz(mFrame.BortldkzVEditPanel.Text);      //! Landkennzeichen des Ortsnahmens beim deutschen Postdienst
            mDbab.SetBplz(mFrame.BplzVEdit.Text);              //! Postleitzahl der Betriebsstaette 
            mDbab.SetBort(mFrame.BortVEditPanel.Text);          //! Ortsnahmen bei dem deutschen Postdienst 

            mBeaAdvice.SetBeaDbab(mDbab);
        }

        private void RetrieveDbke()
        {
            //! Beschäftigungsdatensatz (Einzelfalldatensatz beim "D")
            mDbke.SetAvend(mFrame.KeAvendVDateField.GetVDate());                     //! Abgabegrund Ende der BS
            mDbke.SetBvend(mFrame.KeBvendVDateField.GetVDate());                     //! Datum wann Beschäftigung endet
            string sAvbfr;
            // A single space marks the blank item and is stored as an empty code; otherwise the
            // first character is the code. The combo text needs at least one character here for
            // Substring(0, 1).
            if (mFrame.KeAvbfrVComboBox.Text == " ")
            { 
                sAvbfr = ""; 
            }
            else { 
                sAvbfr = mFrame.KeAvbfrVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvbfr(sAvbfr);              //! Freistellung Rechtsgrundlage
            string sAvbfschr;
            if (mFrame.KeAvbfschrVComboBox.Text == " ") 
            { 
                sAvbfschr = ""; 
            }
            else { 
                sAvbfschr = mFrame.KeAvbfschrVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvbfschr(sAvbfschr);            //! Weitere Beschäftigung geplant
            mDbke.SetAvbfursp(mFrame.KeAvbfurspVDateField.GetVDate());                //! (Voraussichtlicher) Beginn der Altersteilzeit
            mDbke.SetAvbfabschl(mFrame.KeAvbfabschlVDateField.GetVDate());            //! Abschlussdatum der AtZ-Vereinbarung
            string sVlbav;
            if (mFrame.KeVlbavVComboBox.Text == " ") 
            { 
                sVlbav = ""; 
            }
            else { 
                sVlbav = mFrame.KeVlbavVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetVlbav(sVlbav);                 //! Verlängerung des Anspruchs auf Arbeitslosengeld
            mDbke.SetAvbfabvl(mFrame.KeAvbfabvlVDateField.GetVDate());                //! Bescheiniungsdatum der Arbeitsagentur
            string sAvbfrl;
            if (mFrame.KeAvbfrlVComboBox.Text == " ") 
            { 
                sAvbfrl = ""; 
            }
            else { 
                sAvbfrl = mFrame.KeAvbfrlVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvbfrl(sAvbfrl);                //! Rentenartige Leistung
            mDbke.SetAvkueam(mFrame.KeAvkueamVDateField.GetVDate());                  //! Art derKündigung
            string sAvuwfwz;
            if (mFrame.KeAvuwfwzVComboBox.Text == " ") 
            { 
                sAvuwfwz = ""; 
            }
            else { 
                sAvuwfwz = mFrame.KeAvuwfwzVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvuwfwz(sAvuwfwz);                //! Sozialer Tatbestand beim Arbeitgeber
            mDbke.SetAvuwfwzbeg(mFrame.KeAvuwfwzbegVDateField.GetVDate());             //! Beginn des Bezugzeitraum nach Besonderen Tatbestand
            mDbke.SetAvletztrl(mFrame.KeAvletztrlVDateField.GetVDate());               //! Datum des letzten Tages der arbeitsrechtlichen Beschäftigung
            int sKueDu;
            // Numeric combos: empty text gives 0, otherwise the first digit is the code, e.g. text
            // starting with "2" gives 2. Only single-digit codes survive this.
            if (mFrame.KeAvkueduVComboBox.Text.Length == 0) 
            { 
                sKueDu = 0; 
            }
            else { 
                sKueDu = Convert.ToInt32(mFrame.KeAvkueduVComboBox.Text.Substring(0, 1)); 
            }
            mDbke.SetAvkuedu(sKueDu);              //! Fristlose Kündigung 
            string sAvkuesch;
            if (mFrame.KeAvkueschVComboBox.Text == " ") 
            { 
                sAvkuesch = ""; 
            }
            else { 
                sAvkuesch = mFrame.KeAvkueschVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvkuesch(sAvkuesch);             //! Kündigung/Veränderung 
            string sAvkuebetr;
            if (mFrame.KeAvkuebetrVComboBox.Text == " ") 
            { 
                sAvkuebetr = ""; 
            }
            else { 
                sAvkuebetr = mFrame.KeAvkuebetrVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvkuebetr(sAvkuebetr);            //! Kündigung durch den Arbeitgeber betriebsbedingt 
            string sAvkueschukl;
            if (mFrame.KeAvkueschuklVComboBox.Text == " ") 
            { 
                sAvkueschukl = ""; 
            }
            else { 
                sAvkueschukl = mFrame.KeAvkueschuklVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvkueschukl(sAvkueschukl);          //! Kündigung durch den Arbeitgeber 
            int sKuezust;
            if (mFrame.KeAvkuezustVComboBox.Text.Length == 0) 
            { 
                sKuezust = 0; 
            }
            else { 
                sKuezust = Convert.ToInt32(mFrame.KeAvkuezustVComboBox.Text.Substring(0, 1)); 
            }
            mDbke.SetAvkuezust(sKuezust);            //! Vom Gericht festgestellte, sozial gerecht fertigte, Kündigung
            string sKueal;
            if (mFrame.KeAvkuealVComboBox.Text == " ") 
            { 
                sKueal = ""; 
            }
            else { 
                sKueal = mFrame.KeAvkuealVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvkueal(sKueal);              //! Konkurs/Liquidation 
            string sKuealam;
            if (mFrame.KeAvkuealamVComboBox.Text == " ") 
            { 
                sKuealam = ""; 
            }
            else { 
                sKuealam = mFrame.KeAvkuealamVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvkuealam(sKuealam);           //! Konkurs/Liquidation angemeldet 
            mDbke.SetAvamdat(mFrame.KeAvamdatVDateField.GetVDate());                  //! Meldedatum der AMS
            string sAvkuezvb;
            if (mFrame.KeAvkuezvbVComboBox.Text == " ") 
            { 
                sAvkuezvb = ""; 
            }
            else { 
                sAvkuezvb = mFrame.KeAvkuezvbVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvkuezvb(sAvkuezvb);            //! Kündigung zu einem dem Besonderen Tatbestand nahe liegenden Zeitpunkt
            string sSaw;
            if (mFrame.KeSawVComboBox.Text == " ") 
            { 
                sSaw = ""; 
            }
            else { 
                sSaw = mFrame.KeSawVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetSaw(sSaw);                    //! Personenkreis der BSG im Sinne des § 172 Abs. 3 oder 3a des SGB V
            mDbke.SetSawprsc(mFrame.KeSawprscVEditPanel.Text);                    //! Personenkreis-Schlüsselnummer
            mDbke.SetAgkueam(mFrame.KeAgkueamVDateField.GetVDate());                  //! Datum Kündigung des Arbeitgebers
            mDbke.SetAgkuezu(mFrame.KeAgkuezuVDateField.GetVDate());                  //! Datum Zugang der Kündigung des Arbeitgebers
            mDbke.SetKf(mFrame.KeKfVNumberField.GetInt());                              //! Kündigungsfrist
            int sKfze;
            if (mFrame.KeKfzeVComboBox.Text.Length == 0) 
            { 
                sKfze = 0; 
            }
            else { 
                sKfze = Convert.ToInt32(mFrame.KeKfzeVComboBox.Text.Substring(0, 1)); 
            }
            mDbke.SetKfze(sKfze);                              //! Ende der Kündigungsfrist
            int sKfbz;
            if (mFrame.KeKfbzVComboBox.Text.Length == 0) 
            { 
                sKfbz = 0; 
            }
            else { 
                sKfbz = Convert.ToInt32(mFrame.KeKfbzVComboBox.Text.Substring(0, 1)); 
            }
            mDbke.SetKfbz(sKfbz);                              //! Kündigungsfristbezug
            string sKa;
            if (mFrame.KeKaVComboBox.Text == " ") 
            { 
                sKa = ""; 
            }
            else { 
                sKa = mFrame.KeKaVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetKa(sKa);                     //! Arbeitgeberkündigung
            string sKau;
            if (mFrame.KeKauVComboBox.Text == " ") 
            { 
                sKau = ""; 
            }
            else { 
                sKau = mFrame.KeKauVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetKau(sKau);                    //! Arbeitnehmerkündigung
            string sKauaug;
            if (mFrame.KeKauaugVComboBox.Text == " ") 
            { 
                sKauaug = ""; 
            }
            else { 
                sKauaug = mFrame.KeKauaugVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetKauaug(sKauaug);                 //! Arbeitnehmerkündigung Zugang und Ausspruch
            string sOkgl;
            if (mFrame.KeOkglVComboBox.Text == " ") 
            { 
                sOkgl = ""; 
            }
            else { 
                sOkgl = mFrame.KeOkglVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetOkgl(sOkgl);                   //! Kündigung/Veränderung (ohne Kündigungsgründe)
            string sOkglfg;
            if (mFrame.KeOkglfgVComboBox.Text == " ") 
            { 
                sOkglfg = ""; 
            }
            else { 
                sOkglfg = mFrame.KeOkglfgVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetOkglfg(sOkglfg);                 //! Kündigung/Veränderung (ohne Kündigungsgründe) mit abgesenkter Frist gemäß § 14 PDV 190
            string sAvenlz;
            if (mFrame.KeAvenlzVComboBox.Text == " ") 
            { 
                sAvenlz = ""; 
            }
            else { 
                sAvenlz = mFrame.KeAvenlzVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvenlz(sAvenlz);               //! Abwicklungsbezogene Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            // Stored as the plain index, matching FillDbke.
            mDbke.SetAvenlzg(mFrame.KeAvenlzgVComboBox.SelectedIndex);                //! Bezugszeitraum der abwicklungsbezogenen Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            string sAbf;
            if (mFrame.KeAbfVComboBox.Text == " ") 
            { 
                sAbf = ""; 
            }
            else { 
                sAbf = mFrame.KeAbfVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAbf(sAbf);                     //! Beendigungskennzeichen für Fristarbeitsverhältnis
            mDbke.SetAbfhoe(mFrame.KeAbfhoeVNumberField.GetFixed());                  //! Ursprünglich vorgesehene Dauer der Befristung
            mDbke.SetBetzu(mFrame.KeBetzuVNumberField.GetInt());                      //! Beendigung des Entgeltzeitraums (abweichend vom Monatsende)
            string sBvegen;
            if (mFrame.KeBvegenVComboBox.Text == " ") 
            { 
                sBvegen = ""; 
            }
            else { 
                sBvegen = mFrame.KeBvegenVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetBvegen(sBvegen);              //! Sachverhalt zur Beendigung der geringfügigen Beschäftigung
            mDbke.SetBvegenb(mFrame.KeBvegenbVDateField.GetVDate());                  //! Zeitpunkt zur Beendigung der geringfügigen Beschäftigung
            string sAvenuag;
            if (mFrame.KeAvenuagVComboBox.Text == " ") 
            { 
                sAvenuag = ""; 
            }
            else { 
                sAvenuag = mFrame.KeAvenuagVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvenuag(sAvenuag);             //! Sachverhalt zur Unterbrechung der geringfügigen Beschäftigung
            mDbke.SetBvenur(mFrame.KeBvenurVDateField.GetVDate());                    //! Zeitpunkt des Endes der unentgeltlichen Beschäftigung
            string sAvenvl;
            if (mFrame.KeAvenvlVComboBox.Text == " ") 
            { 
                sAvenvl = ""; 
            }
            else { 
                sAvenvl = mFrame.KeAvenvlVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAvenvl(sAvenvl);              //! Arbeitsentgelt laufend
            mDbke.SetAvenvgb(mFrame.KeAvenvgbVDateField.GetVDate());                  //! Zeitraum für das Arbeitsentgelt
            mDbke.SetAvenvg(mFrame.KeAvenvgVNumberField.GetFixed());                  //! Arbeitsentgelt
            string sAbfmonat;
            if (mFrame.KeAbfmonatVComboBox.Text == " ") 
            { 
                sAbfmonat = ""; 
            }
            else { 
                sAbfmonat = mFrame.KeAbfmonatVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAbfmonat(sAbfmonat);              //! Beginn und Ende innerhalb desselben Monats
            string sAbfgez;
            if (mFrame.KeAbfgezVComboBox.Text == " ") 
            { 
                sAbfgez = ""; 
            }
            else { 
                sAbfgez = mFrame.KeAbfgezVComboBox.Text.Substring(0, 1); 
            }
            mDbke.SetAbfgez(sAbfgez);              //! Geprüfte Entgeltgrenze nach § 23b Abs. 1 SGB IV
            mDbke.SetBfhg(mFrame.KeBfhgVDateField.GetVDate());                    //! Freiwilliger Übergang aus geringfügiger Beschäftigung

            mBeaAdvice.SetBeaDbke(mDbke);
        }

        private void RetrieveDbku()
        {
            mDbku.SetAvend(mFrame.AvendDbkuVDateField.GetVDate());                  //! Meldedatum Ende der Beschäftigung
            mDbku.SetBvend(mFrame.BvendVDateField.GetVDate());                      //! Datum des letzten Tages der Beschäftigung
            // Same conversion rules as in RetrieveDbke: a single space becomes an empty code,
            // otherwise the first character is taken.
            string sAvbfr;
            if (mFrame.AvbfrVComboBox.Text == " ") 
            { 
                sAvbfr = ""; 
            }
            else { 
                sAvbfr = mFrame.AvbfrVComboBox.Text.Substring(0, 1); 
            }
            mDbku.SetAvbfr(sAvbfr);                 //! Freistellung Rechtsgrundlage
            mDbku.SetAvbfursp(mFrame.AvbfurspVDateField.GetVDate());                  //! (Voraussichtlicher) Beginn der Altersteilzeit
            string sAvuwfwz;
            if (mFrame.AvuwfwzVComboBox.Text == " ") 
            { 
                sAvuwfwz = ""; 
            }
            else { 
                sAvuwfwz = mFrame.AvuwfwzVComboBox.Text.Substring(0, 1); 
            }
            mDbku.SetAvuwfwz(sAvuwfwz);             //! Sozialer Tatbestand beim Arbeitgeber
            mDbku.SetAvuwfwzbeg(mFrame.AvuwfwzbegVDateField.GetVDate());               //! Beginn des Bezugzeitraum nach Besonderen Tatbestand
            mDbku.SetAvkueam(mFrame.AvkueamVDateField.GetVDate());                    //! Art derKündigung
            int sKueDu;
            if (mFrame.AvkueduVComboBox.Text.Length == 0) 
            { 
                sKueDu = 0; 
            }
            else { 
                sKueDu = Convert.ToInt32(mFrame.AvkueduVComboBox.Text.Substring(0, 1)); 
            }
            mDbku.SetAvkuedu(sKueDu);               //! Fristlose Kündigung 
            string sAvkuebetr;
            if (mFrame.AvkuebetrVComboBox.Text == " ") 
            {
                sAvkuebetr = ""; 
            }
            else { 
                sAvkuebetr = mFrame.AvkuebetrVComboBox.Text.Substring(0, 1); 
            }
            mDbku.SetAvkuebetr(sAvkuebetr);           //! Kündigung durch den Arbeitgeber betriebsbedingt 
            string sAvkueschukl;
            if (mFrame.AvkueschuklVComboBox.Text == " ") 
            { 
                sAvkueschukl = ""; 
            }
            else { 
                sAvkueschukl = mFrame.AvkueschuklVComboBox.Text.Substring(0, 1); 
            }
            mDbku.SetAvkueschukl(sAvkueschukl);         //! Kündigung durch den Arbeitgeber 
            string sAvkueal;
            if (mFrame.AvkuealVComboBox.Text == " ") 
            { 
                sAvkueal = ""; 
            }
            else { 
                sAvkueal = mFrame.AvkuealVComboBox.Text.Substring(0, 1); 
            }
            mDbku.SetAvkueal(sAvkueal);             //! Konkurs/Liquidation 
            string sAvenlz;
            if (mFrame.AvenlzVComboBox.Text == " ") 
            { 
                sAvenlz = ""; 
            }
            else { 
                sAvenlz = mFrame.AvenlzVComboBox.Text.Substring(0, 1); 
            }
            mDbku.SetAvenlz(sAvenlz);               //! Abwicklungsbezogene Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            mDbku.SetAvenlzg(mFrame.AvenlzgVComboBox.SelectedIndex);                //! Bezugszeitraum der abwicklungsbezogenen Entlohnung im Sinne des § 14 Abs. 2 Satz 5 PDV 190
            string sAbf;
            if (mFrame.AbfVComboBox.Text == " ") 
            { 
                sAbf = ""; 
            }
            else { 
                sAbf = mFrame.AbfVComboBox.Text.Substring(0, 1); 
            }
            mDbku.SetAbf(sAbf);                 //! Beendigungskennzeichen Fristarbeitsverhältnis
            mDbku.SetAbfhoe(mFrame.AbfhoeVNumberField.GetFixed());                    //! Ursprünglich vorgesehene Dauer der Befristung
            mDbku.SetBetzu(mFrame.BetzuVNumberField.GetInt());                        //! Beendigung des Entgeltzeitraums (abweichend vom Monatsende)
            string sBvegen;
            if (mFrame.BvegenVComboBox.Text == " ") 
            { 
                sBvegen = ""; 
            }
            else { 
                sBvegen = mFrame.BvegenVComboBox.Text.Substring(0, 1); 
            }
            mDbku.SetBvegen(sBvegen);             //! Sachverhalt zur Beendigung der geringfügigen Beschäftigung
            mDbku.SetBvegenb(mFrame.BvegenbVDateField.GetVDate());                    //! Zeitpunkt zur Beendigung der geringfügigen Beschäftigung
            string sAvenuag;
            if (mFrame.AvenuagVComboBox.Text == " ") 
            { 
                sAvenuag = ""; 
            }
            else { 
                sAvenuag = mFrame.AvenuagVComboBox.Text.Substring(0, 1); 
            }
            mDbku.SetAvenuag(sAvenuag);             //! Sachverhalt zur Unterbrechung der geringfügigen Beschäftigung
            mDbku.SetUrltageav(mFrame.UrltageavVNumberField.GetInt());                 //! Anzahl der in der Entgeltabrechnung zu berücksichtigen Urlaubstage
            mDbku.SetAvenur(mFrame.AvenurVDateField.GetVDate());                      //! Zeitpunkt des Endes der unentgeltlichen Beschäftigung
            mDbku.SetUaghoe(mFrame.UaghoeVNumberField.GetFixed());                    //! Urlaubsentgelt für die in der Entgeltabrechnung zu berücksichtigen Urlaubstage
            int sAvverz;
            if (mFrame.AvverzVComboBox.Text.Length == 0) 
            { 
                sAvverz = 0; 
            }
            else { 
                sAvverz = Convert.ToInt32(mFrame.AvverzVComboBox.Text.Substring(0, 1)); 
            }
            mDbku.SetAvverz(sAvverz);                //! Verzicht auf das Feld urlaubsentgelt
            mDbku.SetKf(mFrame.KfVNumberField.GetInt());                               //! Eingereichte Kündigungsfrist des Arbeitnehmers
            int sKfze;
            if (mFrame.KfzeVComboBox.Text.Length == 0) 
            { 
                sKfze = 0; 
            }
            else { 
                sKfze = Convert.ToInt32(mFrame.KfzeVComboBox.Text.Substring(0, 1)); 
            }
            mDbku.SetKfze(sKfze);                              //! Ende der Kündigungsfrist
            int sKfbz;
            if (mFrame.KfbzVComboBox.Text.Length == 0) 
            { 
                sKfbz = 0; 
            }
            else { 
                sKfbz = Convert.ToInt32(mFrame.KfbzVComboBox.Text.Substring(0, 1)); 
            }
            mDbku.SetKfbz(sKfbz);                              //! Kündigungsfristbezug

            mBeaAdvice.SetBeaDbku(mDbku);
        }

        private void RetrieveDbnb()
        {
            // The same mDbnb object loaded in FillDbnb is updated and stored back.
            mDbnb.SetStu1kw(mFrame.Stu1kwVNumberField.GetFixed());            //! Steuerkammerabgleich Monat 1
            mDbnb.SetStu2kw(mFrame.Stu2kwVNumberField.GetFixed());            //! Steuerkammerabgleich Monat 2
            mDbnb.SetStu3kw(mFrame.Stu3kwVNumberField.GetFixed());            //! Steuerkammerabgleich Monat 3
            mDbnb.SetStu4kw(mFrame.Stu4kwVNumberField.GetFixed());            //! Steuerkammerabgleich Monat 4
            mDbnb.SetStu5kw(mFrame.Stu5kwVNumberField.GetFixed());            //! Steuerkammerabgleich Monat 5
            mDbnb.SetStu6kw(mFrame.Stu6kwVNumberField.GetFixed());            //! Steuerkammerabgleich Monat 6

            mBeaAdvice.SetBeaDbnb(mDbnb);
        }

        private void RetrieveDbne()
        {
            mDbne.SetAvend(mFrame.AvendVDateField.GetVDate());      //! Meldedatum Ende der Beschäftigung
            mDbne.SetMonatbeg(mFrame.MonatbegVDateField.GetVDate());    //! Beginn des beitragspflichtigen Entgeltzeitraums
            mDbne.SetMonatend(mFrame.MonatendVDateField.GetVDate());    //! Ende des beitragspflichtigen Entgeltzeitraums
            mDbne.SetSvbreglf(mFrame.SvbreglfVNumberField.GetFixed());                //! Beitragspflichtiges Regelentgelt
            mDbne.SetSvbrege(mFrame.SvbregeVNumberField.GetFixed());                  //! Beitragspflichtiges Entgelt
            mDbne.SetSvbregebeg(mFrame.SvbregebegVDateField.GetVDate());      //! Beginn des Entgeltzeitraums
            mDbne.SetSvbregeend(mFrame.SvbregeendVDateField.GetVDate());      //! Ende des Entgeltzeitraums
            mDbne.SetNettolfd(mFrame.NettolfdVNumberField.GetFixed());                //! Nettoarbeitsentgelt laufend
            mDbne.SetNettoeinmal(mFrame.NettoeinmalVNumberField.GetFixed());          //! Nettoarbeitsentgelt einmalig
            mDbne.SetAzwoech(mFrame.AzwoechVNumberField.GetFixed());                  //! Zahl der Wochenarbeitsstunden
            // Stored as the plain index, matching FillDbne.
            mDbne.SetTtaufent(mFrame.TtaufentVComboBox.SelectedIndex);                  //! Kennzeichen für andere Arbeitstage als Montag-Freitag
            string sBvunfort;
            if (mFrame.BvunfortVComboBox.Text == " ") 
            { 
                sBvunfort = ""; 
            }
            else { 
                sBvunfort = mFrame.BvunfortVComboBox.Text.Substring(0, 1);
            }
            mDbne.SetBvunfort(sBvunfort);      //! Vorliegen einer unständigen Beschäftigung
            string sBvunfortu;
            if (mFrame.BvunfortuVComboBox.Text == " ") 
            {
                sBvunfortu = ""; 
            }
            else { 
                sBvunfortu = mFrame.BvunfortuVComboBox.Text.Substring(0, 1); 
            }
            mDbne.SetBvunfortu(sBvunfortu);    //! Vorliegen einer unständigen Beschäftigung unwiderruflich
            string sMifa;
            if (mFrame.MifaVComboBox.Text == " ") 
            { 
                sMifa = ""; 
            }
            else { 
                sMifa = mFrame.MifaVComboBox.Text.Substring(0, 1); 
            }
            mDbne.SetMifa(sMifa);             //! Meldung im Zusammenhang mit Entsendung

            mBeaAdvice.SetBeaDbne(mDbne);
        }

        // Allgemeine Daten

        private void RetrieveDbazs()
        {
            PReportsWrapper.BeaDbaz lDbaz = null;

            // The list is rebuilt from the grid, one record per grid row, and every record gets
            // the identifier from the DBAZ identifier field.
            mDbazs = new List<PReportsWrapper.BeaDbaz>();
            for (int i = 0; i < mFrame.DbazVGrid.GetRowCount(); ++i)
            {
                lDbaz = new PReportsWrapper.BeaDbaz();
                lDbaz.SetKennung(mFrame.KennungDbazVEdit.Text);                                      //! Kennung
                lDbaz.SetAzwoech(mFrame.DbazVGrid.GetCellValueAsFixed(1, i));                         //! Arbeitszeit in Wochenstunden
                lDbaz.SetAzvg(mFrame.DbazVGrid.GetCellValueAsFixed(2, i));                            //! Arbeitstage im Voraussichtlichen Kalendermonat je Woche
                // An empty reason is stored as 0. Otherwise the first two characters are the code,
                // e.g. "07..." gives 7; non-numeric text throws FormatException.
                if (String.IsNullOrEmpty(mFrame.DbazVGrid.GetCellValueAsString(3, i)))
                {
                    lDbaz.SetAzaegr(0);                                                     // Grund für ÄnderungArbeitszeit
                }
                else
                {
                    int lAzaegr;
                    if (mFrame.DbazVGrid.GetCellValueAsString(3, i).Length == 0)
                    {
                        lAzaegr = 0;
                    }
                    else { lAzaegr = Convert.ToInt32(mFrame.DbazVGrid.GetCellValueAsString(3, i).Substring(0, 2)); }
                    lDbaz.SetAzaegr(lAzaegr);
                }
                lDbaz.SetAzaebeg(mFrame.DbazVGrid.GetCellValueAsVDate(0, i));                              //! Beginndatum der Entgeltabrechnung

                mDbazs.Add(lDbaz);
            }
            mBeaAdvice.SetBeaDbazs(mDbazs);
        }

        private void RetrieveDbezs()
        {
            PReportsWrapper.BeaDbez lDbez = null;
            // Same rebuild as in RetrieveDbazs, with the reason in column 2.
            mDbezs = new List<PReportsWrapper.BeaDbez>();


            for (int i = 0; i < mFrame.DbezVGrid.GetRowCount(); ++i)
            {
                lDbez = new PReportsWrapper.BeaDbez();
                lDbez.SetKennung(mFrame.KennungDbezVEdit.Text);                                      //! Kennung
                if (String.IsNullOrEmpty(mFrame.DbezVGrid.GetCellValueAsString(2, i)))
                {
                    lDbez.SetAzaegr(0);
                }
                else
                {
                    int lAzaegr = 0;
                    if (mFrame.DbezVGrid.GetCellValueAsString(2, i).Length == 0)
                        lAzaegr = 0;
                    else
                        lAzaegr = Convert.ToInt32(mFrame.DbezVGrid.GetCellValueAsString(2, i).Substring(0, 2));
                    lDbez.SetAzaegr(lAzaegr);                                             // Grund für Änderung Arbeitszeit
                }
                lDbez.SetAzwoech(mFrame.DbezVGrid.GetCellValueAsFixed(1, i));                    // Arbeitszeit in Wochenstunden
                lDbez.SetAzaebeg(mFrame.DbezVGrid.GetCellValueAsVDate(0, i));                     // Beginndatum d. Entgeltabrechnung im Abbruchfall
                lDbez.SetAzduwoech(mFrame.DbezVGrid.GetCellValueAsFixed(3, i));                  // Durchschn. Arz Zt. f. d. Zt. durch Arbeitsverdienst abgedeckt
                lDbez.SetAtduwoe(mFrame.DbezVGrid.GetCellValueAsFixed(4, i));                    // Anteil d. durch Arbeitsverdienst abgedeckten Zt.

                mDbezs.Add(lDbez);
            }
            mBeaAdvice.SetBeaDbezs(mDbezs);
        }

        private void RetrieveDbens()
        {
            PReportsWrapper.BeaDben lDben = null;
            // The grid is read only when DBEN records were loaded or added; otherwise the empty
            // list is stored as it is.
            if (mDbens.Count > 0)
            {
                NetHelpers.delVec(ref mDbens);
                mDbens = new List<PReportsWrapper.BeaDben>();

                for (int i = 0; i < mFrame.DbenVGrid.GetRowCount(); ++i)
                {
                    lDben = new PReportsWrapper.BeaDben();
                    lDben.SetKennung(mFrame.KennungDbenVEdit.Text);                                      //! Kennung
                    lDben.SetMonatbeg(mFrame.DbenVGrid.GetCellValueAsVDate(0, i));                   // Beginn des beitragspflichtigen Entgeltzeitraums
                    lDben.SetMonatend(mFrame.DbenVGrid.GetCellValueAsVDate(1, i));                   // Ende des beitragspflichtigen Entgeltzeitraums
                    lDben.SetKennzrk(mFrame.DbenVGrid.GetCellValueAsString(2, i));                   // Kennzeichnung für Monat mit Änderung
                    lDben.SetSvbreglf(mFrame.DbenVGrid.GetCellValueAsFixed(3, i));                   // Beitragspflichtiges Regelentgelt
                    lDben.SetSvbrege(mFrame.DbenVGrid.GetCellValueAsFixed(4, i));                    // Beitragspflichtiges Entgelt
                    lDben.SetFibr(mFrame.DbenVGrid.GetCellValueAsFixed(5, i));                       // Fiktives Bruttoarbeitsentgelt
                    if (String.IsNullOrEmpty(mFrame.DbenVGrid.GetCellValueAsString(6, i)))
                    {
                        lDben.SetFibgr(0);
                    }
                    else
                    {
                        // Only one character is parsed, so only codes 0 to 9 round-trip.
                        lDben.SetFibgr(Convert.ToInt32(mFrame.DbenVGrid.GetCellValueAsString(6, i).Substring(0, 1)));
                    }
                    // Takes the first letter of Ja or Nein, giving J or N; an empty cell stays
                    // empty.
                    string lMia; if (mFrame.DbenVGrid.GetCellValueAsString(7, i).Length == 0) { lMia = ""; }
                    else { lMia = mFrame.DbenVGrid.GetCellValueAsString(7, i).Substring(0, 1); }
                    lDben.SetMia(lMia);                                                              // Meldung im Zusammenhang mit internationalem Arbeitseinsatz
                    lDben.SetMiabeg(mFrame.DbenVGrid.GetCellValueAsVDate(8, i));               // Beginn der Entgeltabrechnung im Zshg mit internat. Arbeitseins
                    lDben.SetMiaend(mFrame.DbenVGrid.GetCellValueAsVDate(9, i));               // Ende der Entgeltabrechnung im Zshg mit internat. Arbeitseins

                    mDbens.Add(lDben);
                }
            }
            mBeaAdvice.SetBeaDbens(mDbens);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        private bool HasDbab()
        {
            // True when any of country, postcode or place has text; false only when all three are
            // empty or null.
            return(!((String.IsNullOrEmpty(mFrame.BortldkzVEditPanel.Text)) && (String.IsNullOrEmpty(mFrame.BplzVEdit.Text))
                && (String.IsNullOrEmpty(mFrame.BortVEditPanel.Text))) ? true : false);
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Marks the method as handling corrupted-state exceptions so the finally still runs for
        /// them.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // DisposeResources runs only on the disposing path, because it touches the
                    // frame and other managed objects.
                    DisposeResources();
                }
                finally
                {
                    // The base is released even if releasing one of the record objects throws.
                    base.Dispose(true);
                }
            }
            else { base.Dispose(false); }
        }
        #endregion


    }
}
