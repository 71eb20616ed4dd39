/*
 * Drives a detail screen that takes a BeaAdvice chosen in the controller's preset dialog, shows it
 * on a TVBeaDetailFrame, writes the user's edits back into it and then creates a BeaAccount from
 * it. Initialize opens the dialog. FillData then resets every section and fills only the sections
 * of the kind the advice reports (IsDsab, IsDseu or IsDsne). RetrieveData reads the editable
 * fields and grids back into the section objects and the advice, and Save builds the account from
 * that advice. The m-prefixed section fields and row lists are shared by the Fill, Retrieve,
 * add/remove, enable and Cleanup methods, and mAdviceState below 2 gates editing throughout.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VarCom10;
using BaseWrapper;
using FrameworkWrapper;
using PersonnelBosEEWrapper;
using PersonnelWrapper;
using PersonnelGlobalWrapper;
using PReportsWrapper;
using PersonnelStringLists;
using sysInformation = System.Windows.Forms.SystemInformation;

namespace VBea
{
    /// <summary>
    /// Detail state over the EEEmployment entries of its data source. mBo, mDataSource and
    /// mDocumentController are inherited from the base state, not declared here. Initialize has to
    /// run before FillData or RetrieveData, because both dereference mBeaAdvice, which stays null
    /// until the preset dialog returns OK.
    /// </summary>
    public class BeaEmplPresetDetailState : VDetailState<EEEmployment , EmptyData>
    {
        /// <summary>
        /// Identifier that GetId returns for this state.
        /// </summary>
        public static string STATE_ID = "BeaEmplPresetDetailState"; /*NOREG*/

        /// <summary>
        /// Frame whose controls the Fill, Retrieve, add/remove and enable methods read and write.
        /// Initialize binds this state to it with SetState(this), and Cleanup undoes that with
        /// SetState(null).
        /// </summary>
        private TVBeaDetailFrame mFrame;
        /// <summary>
        /// Controller that owns the preset dialog, the search helpers, the string lists behind the
        /// pick-list columns and the BeaAccountCreated callback that Save reports to.
        /// </summary>
        private BeaController mController;

        /// <summary>
        /// Advice being edited. It stays null until the preset dialog returns OK in Initialize. The
        /// Fill methods read sections from it, the Retrieve methods write sections back into it,
        /// Save builds the account from it, and Cleanup disposes it.
        /// </summary>
        private BeaAdvice mBeaAdvice;

        /// <summary>
        /// Single sections taken from mBeaAdvice by the matching Fill method and written back by
        /// the matching Retrieve method. Each stays null until its Fill runs, and only the sections
        /// of the advice's kind are filled. The Retrieve methods of a kind therefore depend on that
        /// kind's Fill methods having run first.
        /// </summary>
        private BeaDsab    mDsab;
        private BeaDseu    mDseu;
        private BeaDsne    mDsne;
        private Dbna       mDbna;
        private Dban       mDban;
        private BeaDbag    mDbag;
        private BeaDbsa    mDbsa;
        private BeaDbab    mDbab;
        /// <summary>
        /// Row lists behind the grids. Each starts as an empty list and is replaced by the advice's
        /// list in its Fill method; the Dbaz, Dbez and Dben lists are also rebuilt from the grid
        /// rows during retrieval. Their counts feed the CanEditCol checks, the Update methods and
        /// the section counts in RetrieveDsab and RetrieveDseu.
        /// </summary>
        private List<BeaDbaz> mDbazs;
        private List<BeaDbee> mDbees;
        private List<BeaDben> mDbens;
        private List<BeaDbez> mDbezs;
        private List<BeaDbfz> mDbfzs;
        private BeaDbke    mDbke;
        private BeaDbku    mDbku;
        private BeaDbnb    mDbnb;
        private BeaDbne    mDbne;
        private List<BeaDbsb> mDbsbs;
        private List<BeaDbse> mDbses;

        /// <summary>
        /// Built from the active kind's basic record in FillDsab, FillDseu or FillDsne and shown by
        /// FillBasicRecord. It is only displayed, never written back.
        /// </summary>
        private BasicRecord mBasicRecord;

        /// <summary>
        /// Set to 0 in Initialize. Every use in this class compares it with 2. Values below 2 allow
        /// adding, removing and editing grid rows; values of 2 or more block those actions and let
        /// empty Dbab and Dbfz panels be hidden.
        /// </summary>
        private int mAdviceState;

        /// <summary>
        /// Stores the frame and controller, leaves every single section null and gives each row
        /// list an empty instance, so the Count checks in the Add, Update and CanEditCol methods
        /// work before any fill. The data source goes to the base class; Initialize takes the
        /// selected employment from it later.
        /// </summary>
        public BeaEmplPresetDetailState(TVBeaDetailFrame frame, BeaController controller, DataSource<EEEmployment , EmptyData> ds) : base(controller, ds)
        {
            mFrame                = frame;
            mController           = controller;

            mBeaAdvice            = null;

            mDsab                 = null;
            mDseu                 = null;
            mDsne                 = null;
            mDbna                 = null;
            mDban                 = null;
            mDbag                 = null;
            mDbsa                 = null;
            mDbab                 = null;
            mDbfzs                = new List<BeaDbfz>();
            mDbazs                = new List<BeaDbaz>();
            mDbees                = new List<BeaDbee>();
            mDbens                = new List<BeaDben>();
            mDbezs                = new List<BeaDbez>();
            mDbke                 = null;
            mDbku                 = null;
            mDbnb                 = null;
            mDbne                 = null;
            mDbsbs                = new List<BeaDbsb>();
            mDbses                = new List<BeaDbse>();
            mBasicRecord          = null;

            // Registers a print helper built from this state and the document controller.
            SetPrintHelper(new VPrintHelper(this, mDocumentController));
        }

        /// <summary>
        /// With disposing true, Cleanup runs first and base.Dispose(true) sits in a finally block,
        /// so the base class is still released if Cleanup throws. With disposing false, the frame
        /// controls and section objects are left untouched and only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                try
                {
                    Cleanup();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Detaches this state from the frame, empties the seven grids, releases the row lists
        /// through NetHelpers.delVec, then disposes each non-null single section, the basic record
        /// and lastly the advice. The null checks cover sections that were never filled; for
        /// example, mDbku stays null for a Dsab advice because FillDbku is called only from
        /// FillDseuM.
        /// </summary>
        private void Cleanup()
        {
            mFrame.SetState(null);
            mFrame.DbseVGrid.Empty();
            mFrame.DbsbVGrid.Empty();
            mFrame.DbazVGrid.Empty();
            mFrame.DbezVGrid.Empty();
            mFrame.DbeeVGrid.Empty();
            mFrame.DbenVGrid.Empty();
            mFrame.DbfzVGrid.Empty();
            // The lists are passed by reference, so delVec may replace the field itself. The
            // Update and CanEditCol methods check for null before reading Count.
            NetHelpers.delVec(ref mDbazs);
            NetHelpers.delVec(ref mDbees);
            NetHelpers.delVec(ref mDbens);
            NetHelpers.delVec(ref mDbezs);
            NetHelpers.delVec(ref mDbfzs);
            NetHelpers.delVec(ref mDbsbs);
            NetHelpers.delVec(ref mDbses);
            if (mDsab != null)
            {
                mDsab.Dispose();
            }
            if (mDseu != null)
            {
                mDseu.Dispose();
            }
            if (mDsne != null)
            {
                mDsne.Dispose();
            }
            if (mDbna != null)
            {
                mDbna.Dispose();
            }
            if (mDban != null)
            {
                mDban.Dispose();
            }
            if (mDbag != null)
            {
                mDbag.Dispose();
            }
            if (mDbsa != null)
            {
                mDbsa.Dispose();
            }
            if (mDbab != null)
            {
                mDbab.Dispose();
            }
            if (mDbke != null)
            {
                mDbke.Dispose();
            }
            if (mDbku != null)
            {
                mDbku.Dispose();
            }
            if (mDbnb != null)
            {
                mDbnb.Dispose();
            }
            if (mDbne != null)
            {
                mDbne.Dispose();
            }
            if (mBasicRecord != null)
            {
                mBasicRecord.Dispose();
            }
            if (mBeaAdvice != null)
            {
                mBeaAdvice.Dispose();
            }
        }

        /// <summary>
        /// Builds a BeaAccount from a new BeaAdvice constructed from mBeaAdvice plus the current
        /// company's object ID and the employment's object ID. It then clears the changed flag and
        /// hands the account to the controller. Nothing is read from the frame here, so the user's
        /// edits reach mBeaAdvice only through RetrieveData. A VException from any step is shown
        /// through the document controller and ends the method; other exceptions propagate.
        /// </summary>
        public override void Save()
        {
            BeaAdvice beaAdvice = null;

            VException vException = null;

            try
            {
                string companyOid;
                string roleOid;
                // The new advice is created before the two ID lookups, so the finally block below
                // can dispose it if either lookup throws.
                BeaAdvice lBeaAdvice = new BeaAdvice(mBeaAdvice);
                // Becomes true only after both IDs are read. If GetCurrentCompany or GetObjectID
                // throws, the flag is still false, the finally block disposes beaAdvice, and the
                // exception continues to the outer catch or to the caller.
                bool idsRead = false;
                try
                {
                    beaAdvice = lBeaAdvice;
                    companyOid = mController.GetCurrentCompany().ObjectID;
                    roleOid = mBo.GetObjectID();
                    idsRead = true;
                }
                finally
                {
                    if (idsRead == false)
                    {
                        beaAdvice.Dispose();
                    }
                }
                // Reached only when both IDs were read. beaAdvice goes into Bea.CreateData here
                // and is not disposed on this path.
                BeaAccount beaAccount = new BeaAccount(Bea.CreateData(companyOid, roleOid, beaAdvice));
                    
                // The changed flag is cleared only once the account object exists. If CreateData
                // or the BeaAccount constructor throws a VException, control jumps to the catch
                // and the flag keeps its previous value.
                SetChanged(false);

                mController.BeaAccountCreated(beaAccount);
            }
            catch (VException e)
            {
                vException = e;
                mDocumentController.ShowException(vException);
                return;
            }
        }

        /// <summary>
        /// Runs inside a Guard on the controller, which the using block disposes even when an
        /// exception leaves it. The method collapses the error panel, resets every section through
        /// InitializeFields, then fills each kind whose test holds on mBeaAdvice. The three tests
        /// are independent checks, not an else chain.
        /// </summary>
        public override void FillData()
        {
            using (Guard guard = new Guard(mController))
            {
                // Height 0 hides the error panel area each time the data is filled.
                mFrame.BeaAccountFehlerVPanel.Height = 0;

                // Resetting first means that fields outside the kind filled below show their
                // defaults, not values left over from an earlier fill.
                InitializeFields();

                if (mBeaAdvice.IsDsab())
                {
                    // Dsab and Dseu show the first label and hide the second; Dsne below does the
                    // opposite.
                    mFrame.BgsPgsVLabel.Visible  = true;
                    mFrame.BgsPgsVLabel2.Visible = false;
                    FillDsabM();
                }
                if (mBeaAdvice.IsDseu())
                {
                    mFrame.BgsPgsVLabel.Visible  = true;
                    mFrame.BgsPgsVLabel2.Visible = false;
                    FillDseuM();
                }
                if (mBeaAdvice.IsDsne())
                {
                    mFrame.BgsPgsVLabel.Visible  = false;
                    mFrame.BgsPgsVLabel2.Visible = true;
                    FillDsneM();
                }
            }
        }

        /// <summary>
        /// Moves the edits back into the section objects and mBeaAdvice for the kind the advice
        /// reports. The grids leave edit mode first, so no in-place editor is open while their
        /// cells are read. mBeaAdvice has to be set, which holds only after Initialize received OK
        /// from the dialog.
        /// </summary>
        public override void RetrieveData()
        {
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

        /// <summary>
        /// Binds this state to the frame, takes the selected employment as mBo, selects the first
        /// page and shows the preset dialog. On OK, the dialog's advice becomes mBeaAdvice. On
        /// cancel, the state navigates back, but only if it is still the current state, and
        /// returns. A VException from the dialog steps is shown, and the null check below then
        /// navigates back because no advice was taken.
        /// </summary>
        public override void Initialize()
        {
            VException vException = null;

            mFrame.SetState(this);
            mFrame.SetState2(null);

            // mBo has to be set before SetValueVorgabenBeaOkCancelDialog, which reads the
            // employee, personnel number, name and persons in charge from it.
            mBo = mDataSource.GetSelected();

            mFrame.VPageControl1.ActivePageIndex = 0;

            try
            {
                // The dialog is created, then filled, then shown, in that order. Each step fetches
                // it again through GetVorgabenBeaOkCancelDialog.
                mController.CreateVorgabenBeaOkCancelDialog();

                SetValueVorgabenBeaOkCancelDialog();

                if (mController.GetVorgabenBeaOkCancelDialog().ShowDialog() == DialogResult.OK)
                {
                    mBeaAdvice = mController.GetVorgabenBeaOkCancelDialog().GetBeaAdvice();
                }
                else
                {
                    // The check stops a cancel from forcing navigation when another state has
                    // already become current.
                    if (IsCurrentState() == true)
                    {
                        mDocumentController.SetState(GetState(StateNavigation.PREVIOUS_STATE));
                    }

                    return;
                }
            }
            catch (VException e)
            {
                vException = e;
                mDocumentController.ShowException(vException);
            }

            // Null here means either the dialog returned OK with no advice, or a VException came
            // before the assignment. In both cases the screen is not filled.
            if (mBeaAdvice == null)
            {
                mDocumentController.SetState(GetState(StateNavigation.PREVIOUS_STATE));
            }
            else
            {
                // Starts in state 0, which every below-2 gate treats as editable. FillData has to
                // come before UpdateActions, which reads the list counts the fill sets up.
                // FieldsEnabled has to come before it too, because UpdateDbens copies the Dben
                // grid's Enabled flag that FieldsEnabled sets.
                mAdviceState = 0;

                FillData();

                EnableSave();

                FieldsEnabled(true);

                mDocumentController.UpdateActions();
            }
        }

        /// <summary>
        /// Search requests from the frame are handed to the controller together with the frame
        /// itself; this state keeps no search results.
        /// </summary>
        public void SearchState(bool show, string key, string name, string text, int target)
        {
            mController.SearchState(mFrame, show, key, target);
        }

        public void SearchPostalCode(bool show, string plz, string ort, int target)
        {
            mController.SearchPostalCode(mFrame, show, plz, ort, target);
        }

        public void SearchEmploymentOffice(bool show, string key, string text)
        {
            mController.SearchEmploymentOffice(mFrame, show, key, text);
        }

        /// Die Schlüsselspalten der Listenbausteine werden aus ihrer Liste gewählt.
        public TEditorType DbazGridGetEditorType(int col, int row)
        {
            // Column 3 holds text taken from the controller's GetGrundAZaenderungStringList in
            // FillDbazs, so it is edited through a pick list. RetrieveDbazs later turns the first
            // two characters of that text back into a number. All other columns use the normal
            // editor.
            return col == 3 ? TEditorType.edPickList : TEditorType.edNormal;
        }

        public TEditorType DbezGridGetEditorType(int col, int row)
        {
            // Column 2 of the Dbez grid shows entries from the same string list as column 3 of the
            // Dbaz grid (see FillDbezs), so it also uses a pick list.
            return col == 2 ? TEditorType.edPickList : TEditorType.edNormal;
        }

        public TEditorType DbfzGridGetEditorType(int col, int row)
        {
            // Column 2 shows the GetFehlzeitArtStringList entry chosen in FillDbfzs.
            return col == 2 ? TEditorType.edPickList : TEditorType.edNormal;
        }

        public TEditorType DbenGridGetEditorType(int col, int row)
        {
            // Column 6 holds the GetGrundFiktivBruttoStringList entry and column 7 the "Ja"/"Nein"
            // text, both written by FillDbens. RetrieveDbens keeps only the first character of
            // each: a digit for column 6, a letter for column 7.
            return col == 6 || col == 7 ? TEditorType.edPickList : TEditorType.edNormal;
        }

        public override string GetId()
        {
            return STATE_ID;
        }

        /// <summary>
        /// Recomputes the enabled state of the add and remove actions for all seven grids from
        /// mAdviceState and the row lists. Call it after anything that changes either one.
        /// </summary>
        public override void UpdateActions()
        {
            UpdateDbses();
            UpdateDbsbs();
            UpdateDbazs();
            UpdateDbezs();
            UpdateDbfzs();
            UpdateDbens();
            UpdateDbees();
        }

        /// <summary>
        /// Applies the edit policy. The identification fields, the section counts, the basic
        /// record, the employee name and address, the Dbsa fields and the Dbne dates and amounts
        /// stay read-only whatever the flag. The Dbag, Dbab, Dbke, Dbku and Dbnb inputs and the
        /// remaining Dbne inputs follow enabled. Text, date and number fields are switched through
        /// ReadOnly, while combo boxes, edit panels and the check box are switched through Enabled.
        /// </summary>
        public void FieldsEnabled(bool enabled)
        {
            // The Dbse, Dbsb, Dbee and Dbfz grids are disabled regardless of the flag, so their
            // CanEditCol methods answer false for every cell. Only the Dben, Dbez and Dbaz grids
            // follow enabled.
            mFrame.DbseVGrid .Enabled                             = false;
            mFrame.DbsbVGrid .Enabled                             = false;
            mFrame.DbeeVGrid.Enabled                              = false;

            mFrame.DbenVGrid.Enabled                              = enabled;
            mFrame.DbezVGrid.Enabled                              = enabled;
            mFrame.DbazVGrid.Enabled                              = enabled;
            mFrame.DbfzVGrid.Enabled                              = false;

            // Header and count fields of all three kinds are set read-only here, even though only
            // one kind's panel is visible, so switching kinds needs no extra step in this method.
            mFrame.KennungDsabVEdit                     .ReadOnly = true;
            mFrame.DsabVerfahrenVEdit                   .ReadOnly = true;
            mFrame.DsabVersionnrVNumberField            .ReadOnly = true;
            mFrame.DsabDbnaVEdit                        .ReadOnly = true;
            mFrame.DsabDbanVEdit                        .ReadOnly = true;
            mFrame.DsabDbagVEdit                        .ReadOnly = true;
            mFrame.DsabDbabVEdit                        .ReadOnly = true;
            mFrame.DsabDbseVNumberField                 .ReadOnly = true;
            mFrame.DsabDbsaVEdit                        .ReadOnly = true;
            mFrame.DsabDbsbVNumberField                 .ReadOnly = true;
            mFrame.DsabDbazVNumberField                 .ReadOnly = true;
            mFrame.DsabDbenVNumberField                 .ReadOnly = true;
            mFrame.DsabDbfzVNumberField                 .ReadOnly = true;
            mFrame.DsabDbkeVEdit                        .ReadOnly = true;
            mFrame.DsabDbseVNumberField                 .ReadOnly = true;
            mFrame.DsabDbsbVNumberField                 .ReadOnly = true;
            mFrame.DsabDbazVNumberField                 .ReadOnly = true;
            mFrame.DsabDbenVNumberField                 .ReadOnly = true;
            mFrame.DsabDbfzVNumberField                 .ReadOnly = true;

            mFrame.KennungDseuVEdit                     .ReadOnly = true;
            mFrame.DseuVerfahrenVEdit                   .ReadOnly = true;
            mFrame.DseuVersionnrVNumberField            .ReadOnly = true;
            mFrame.DseuDbnaVEdit                        .ReadOnly = true;
            mFrame.DseuDbanVEdit                        .ReadOnly = true;
            mFrame.DseuDbagVEdit                        .ReadOnly = true;
            mFrame.DseuDbabVEdit                        .ReadOnly = true;
            mFrame.DseuDbseVNumberField                 .ReadOnly = true;
            mFrame.DseuDbsaVEdit                        .ReadOnly = true;
            mFrame.DseuDbsbVNumberField                 .ReadOnly = true;
            mFrame.DseuDbezVNumberField                 .ReadOnly = true;
            mFrame.DseuDbeeVNumberField                 .ReadOnly = true;
            mFrame.DseuDbfzVNumberField                 .ReadOnly = true;
            mFrame.DseuDbkuVEdit                        .ReadOnly = true;
            mFrame.DseuDbseVNumberField                 .ReadOnly = true;
            mFrame.DseuDbsbVNumberField                 .ReadOnly = true;
            mFrame.DseuDbezVNumberField                 .ReadOnly = true;
            mFrame.DseuDbeeVNumberField                 .ReadOnly = true;
            mFrame.DseuDbfzVNumberField                 .ReadOnly = true;

            mFrame.KennungDsneVEdit                     .ReadOnly = true;
            mFrame.DsneVerfahrenVEdit                   .ReadOnly = true;
            mFrame.DsneVersionnrVNumberField            .ReadOnly = true;
            mFrame.DsneDbnaVEdit                        .ReadOnly = true;
            mFrame.DsneDbanVEdit                        .ReadOnly = true;
            mFrame.DsneDbagVEdit                        .ReadOnly = true;
            mFrame.DsneDbabVEdit                        .ReadOnly = true;
            mFrame.DsneDbneVEdit                        .ReadOnly = true;
            mFrame.DsneDbsaVEdit                        .ReadOnly = true;
            mFrame.DsneDbnbVEdit                        .ReadOnly = true;

            mFrame.BbnrabVEdit                          .ReadOnly = true;
            mFrame.EdVEdit                              .ReadOnly = true;
            mFrame.FekzVCheckBox                        .Enabled  = false;
            mFrame.FeanVNumberField                     .ReadOnly = true;
            mFrame.VsnrVEdit                            .ReadOnly = true;
            mFrame.BbnrvuVEdit                          .ReadOnly = true;
            mFrame.AzvuVEdit                            .ReadOnly = true;
            mFrame.BbnrasVEdit                          .ReadOnly = true;
            mFrame.DatensatzidVEdit                     .ReadOnly = true;
            mFrame.AvbegVDateField                      .ReadOnly = true;
            mFrame.FamiliennameVEdit                    .ReadOnly = true;
            mFrame.VornameVEdit                         .ReadOnly = true;
            mFrame.VorsatzwortVEdit                     .ReadOnly = true;
            mFrame.NamenszusatzVEdit                    .ReadOnly = true;
            mFrame.TitelVEdit                           .ReadOnly = true;
            mFrame.LaenderkennzVEdit                    .ReadOnly = true;
            mFrame.PostleitzahlVEdit                    .ReadOnly = true;
            mFrame.WohnortVEdit                         .ReadOnly = true;
            mFrame.StrasseVEdit                         .ReadOnly = true;
            mFrame.HausnummerVEdit                      .ReadOnly = true;
            mFrame.AnschriftenzusatzVEdit               .ReadOnly = true;
            // The Dbag fields are the first group that follows enabled. RetrieveDbag reads all
            // fifteen of them back without any condition.
            mFrame.Name1agVEdit                         .ReadOnly = !enabled;
            mFrame.Name2agVEdit                         .ReadOnly = !enabled;
            mFrame.Name3agVEdit                         .ReadOnly = !enabled;
            mFrame.AgldkzVEditPanel                     .Enabled  =  enabled;
            mFrame.AgplzVEdit                           .ReadOnly = !enabled;
            mFrame.AgortVEditPanel                      .Enabled  =  enabled;
            mFrame.AgstrVEdit                           .ReadOnly = !enabled;
            mFrame.AghausnrVEdit                        .ReadOnly = !enabled;
            mFrame.AgadrzuVEdit                         .ReadOnly = !enabled;
            mFrame.AgapeVEdit                           .ReadOnly = !enabled;
            mFrame.AgteleVEdit                          .ReadOnly = !enabled;
            mFrame.AgemaileVEdit                        .ReadOnly = !enabled;
            mFrame.AgappVEdit                           .ReadOnly = !enabled;
            mFrame.AgtelpVEdit                          .ReadOnly = !enabled;
            mFrame.AgemailpVEdit                        .ReadOnly = !enabled;

            mFrame.BygraVEdit                           .ReadOnly = true;
            mFrame.PersgraVNumberField                  .ReadOnly = true;
            mFrame.KnapprvVEdit                         .ReadOnly = true;
            mFrame.KnapprvbegVDateField                 .ReadOnly = true;
            mFrame.TtscVEdit                            .ReadOnly = true;
            // These three Dbab controls are also the ones HasDbab inspects. If all three are left
            // empty, the Retrieve methods clear the advice's Dbab instead of storing one.
            mFrame.BortldkzVEditPanel                   .Enabled  =  enabled;
            mFrame.BplzVEdit                            .ReadOnly = !enabled;
            mFrame.BortVEditPanel                       .Enabled  =  enabled;
            // Dbke inputs, read back by RetrieveDbke.
            mFrame.KeAvendVDateField                    .ReadOnly = !enabled;
            mFrame.KeBvendVDateField                    .ReadOnly = !enabled;
            mFrame.KeAvbfrVComboBox                     .Enabled  =  enabled;
            mFrame.KeAvbfschrVComboBox                  .Enabled  =  enabled;
            mFrame.KeAvbfurspVDateField                 .ReadOnly = !enabled;
            mFrame.KeAvbfabschlVDateField               .ReadOnly = !enabled;
            mFrame.KeVlbavVComboBox                     .Enabled  =  enabled;
            mFrame.KeAvbfabvlVDateField                 .ReadOnly = !enabled;
            mFrame.KeAvbfrlVComboBox                    .Enabled  =  enabled;
            mFrame.KeAvkueamVDateField                  .ReadOnly = !enabled;
            mFrame.KeAvuwfwzVComboBox                   .Enabled  =  enabled;
            mFrame.KeAvuwfwzbegVDateField               .ReadOnly = !enabled;
            mFrame.KeAvletztrlVDateField                .ReadOnly = !enabled;
            mFrame.KeAvkueduVComboBox                   .Enabled  =  enabled;
            mFrame.KeAvkueschVComboBox                  .Enabled  =  enabled;
            mFrame.KeAvkuebetrVComboBox                 .Enabled  =  enabled;
            mFrame.KeAvkueschuklVComboBox               .Enabled  =  enabled;
            mFrame.KeAvkuezustVComboBox                 .Enabled  =  enabled;
            mFrame.KeAvkuealVComboBox                   .Enabled  =  enabled;
            mFrame.KeAvkuealamVComboBox                 .Enabled  =  enabled;
            mFrame.KeAvamdatVDateField                  .ReadOnly = !enabled;
            mFrame.KeAvkuezvbVComboBox                  .Enabled  =  enabled;
            mFrame.KeSawVComboBox                       .Enabled  =  enabled;
            mFrame.KeSawprscVEditPanel                  .Enabled  =  enabled; 
            mFrame.KeAgkueamVDateField                  .ReadOnly = !enabled;
            mFrame.KeAgkuezuVDateField                  .ReadOnly = !enabled;
            mFrame.KeKfVNumberField                     .ReadOnly = !enabled;
            mFrame.KeKfzeVComboBox                      .Enabled  =  enabled;
            mFrame.KeKfbzVComboBox                      .Enabled  =  enabled;
            mFrame.KeKaVComboBox                        .Enabled  =  enabled;
            mFrame.KeKauVComboBox                       .Enabled  =  enabled;
            mFrame.KeKauaugVComboBox                    .Enabled  =  enabled;
            mFrame.KeOkglVComboBox                      .Enabled  =  enabled; 
            mFrame.KeOkglfgVComboBox                    .Enabled  =  enabled;
            mFrame.KeAvenlzVComboBox                    .Enabled  =  enabled;
            mFrame.KeAvenlzgVComboBox                   .Enabled  =  enabled;
            mFrame.KeAbfVComboBox                       .Enabled  =  enabled;
            mFrame.KeAbfhoeVNumberField                 .ReadOnly = !enabled;
            mFrame.KeBetzuVNumberField                  .ReadOnly = !enabled;
            mFrame.KeBvegenVComboBox                    .Enabled  =  enabled;
            mFrame.KeBvegenbVDateField                  .ReadOnly = !enabled;
            mFrame.KeAvenuagVComboBox                   .Enabled  =  enabled;
            mFrame.KeBvenurVDateField                   .ReadOnly = !enabled;
            mFrame.KeAvenvlVComboBox                    .Enabled  =  enabled;
            mFrame.KeAvenvgbVDateField                  .ReadOnly = !enabled;
            mFrame.KeAvenvgVNumberField                 .ReadOnly = !enabled;
            mFrame.KeAbfmonatVComboBox                  .Enabled  =  enabled;
            mFrame.KeAbfgezVComboBox                    .Enabled  =  enabled;
            mFrame.KeBfhgVDateField                     .ReadOnly = !enabled;

            // Dbku inputs, read back by RetrieveDbku. AvendDbkuVDateField belongs here, while
            // AvendVDateField further down belongs to Dbne.
            mFrame.AvendDbkuVDateField                  .ReadOnly = !enabled;
            mFrame.BvendVDateField                      .ReadOnly = !enabled;
            mFrame.AvbfrVComboBox                       .Enabled  =  enabled;
            mFrame.AvbfurspVDateField                   .ReadOnly = !enabled;
            mFrame.AvuwfwzVComboBox                     .Enabled  =  enabled;
            mFrame.AvuwfwzbegVDateField                 .ReadOnly = !enabled;
            mFrame.AvkueamVDateField                    .ReadOnly = !enabled;
            mFrame.AvkueduVComboBox                     .Enabled  =  enabled;
            mFrame.AvkuebetrVComboBox                   .Enabled  =  enabled;
            mFrame.AvkueschuklVComboBox                 .Enabled  =  enabled;
            mFrame.AvkuealVComboBox                     .Enabled  =  enabled;
            mFrame.AvenlzVComboBox                      .Enabled  =  enabled;
            mFrame.AvenlzgVComboBox                     .Enabled  =  enabled;
            mFrame.AbfVComboBox                         .Enabled  =  enabled;
            mFrame.AbfhoeVNumberField                   .ReadOnly = !enabled;
            mFrame.BetzuVNumberField                    .ReadOnly = !enabled;
            mFrame.BvegenVComboBox                      .Enabled  =  enabled;
            mFrame.BvegenbVDateField                    .ReadOnly = !enabled;
            mFrame.AvenuagVComboBox                     .Enabled  =  enabled;
            mFrame.UrltageavVNumberField                .ReadOnly = !enabled;
            mFrame.AvenurVDateField                     .ReadOnly = !enabled;
            mFrame.UaghoeVNumberField                   .ReadOnly = !enabled;
            mFrame.AvverzVComboBox                      .Enabled  =  enabled;
            mFrame.KfVNumberField                       .ReadOnly = !enabled;
            mFrame.KfzeVComboBox                        .Enabled  =  enabled;
            mFrame.KfbzVComboBox                        .Enabled  =  enabled;

            // Dbne: the dates and amounts down to NettoeinmalVNumberField stay read-only, while
            // AzwoechVNumberField and the four combo boxes follow the flag.
            mFrame.AvendVDateField                      .ReadOnly = true;
            mFrame.MonatbegVDateField                   .ReadOnly = true;
            mFrame.MonatendVDateField                   .ReadOnly = true;
            mFrame.SvbreglfVNumberField                 .ReadOnly = true;
            mFrame.SvbregeVNumberField                  .ReadOnly = true;
            mFrame.SvbregebegVDateField                 .ReadOnly = true;
            mFrame.SvbregeendVDateField                 .ReadOnly = true;
            mFrame.NettolfdVNumberField                 .ReadOnly = true;
            mFrame.NettoeinmalVNumberField              .ReadOnly = true;
            mFrame.AzwoechVNumberField                  .ReadOnly = !enabled;
            mFrame.TtaufentVComboBox                    .Enabled  =  enabled;
            mFrame.BvunfortVComboBox                    .Enabled  =  enabled;
            mFrame.BvunfortuVComboBox                   .Enabled  =  enabled;
            mFrame.MifaVComboBox                        .Enabled  =  enabled;
              
            // The six Dbnb number fields follow the flag and are read back by RetrieveDbnb.
            mFrame.Stu1kwVNumberField                   .ReadOnly = !enabled;
            mFrame.Stu2kwVNumberField                   .ReadOnly = !enabled;
            mFrame.Stu3kwVNumberField                   .ReadOnly = !enabled;
            mFrame.Stu4kwVNumberField                   .ReadOnly = !enabled;
            mFrame.Stu5kwVNumberField                   .ReadOnly = !enabled;
            mFrame.Stu6kwVNumberField                   .ReadOnly = !enabled;        
         }

        public override bool IsPrintable()
        {
            return false;
        }

        /// <summary>
        /// Returns the formatter for each Dbse column, matching the values FillDbses writes: column
        /// 0 date, 1 integer, 2 fixed with three decimals, 3 fixed with one decimal, and null for
        /// any other column. New formatter objects are created on every call, so setting decimal
        /// places for one column cannot affect another. For example, column 2 gets a fixed
        /// formatter set to 3 places, and column 3 gets a separate one set to 1.
        /// </summary>
        public VCellFormatter DbseGridGetCellFormatter(int col, int row)
        {
            VCellFormatter c = null;
            VFixedCellFormatter lCellFormatter = null;
            VIntCellFormatter lCellFormatterInt = null;

            VDateCellFormatter lCellFormatterDate = new VDateCellFormatter();
            lCellFormatter = new VFixedCellFormatter();
            lCellFormatterInt = new VIntCellFormatter();

            switch(col)
            {
                case 0:
                    c = lCellFormatterDate;
                    break;
                case 1:
                    c = lCellFormatterInt;
                    break;
                case 2:
                    lCellFormatter.SetDecimalPlaces(3);
                    c = lCellFormatter;
                    break;
                case 3:
                    lCellFormatter.SetDecimalPlaces(1);
                    c = lCellFormatter;
                    break;
                default:
                    c = null;
                    break;
            }
            return c;
        }

        /// <summary>
        /// Column 0 gets a date formatter and column 2 an integer formatter; column 1 and any other
        /// column get null.
        /// </summary>
        public VCellFormatter DbsbGridGetCellFormatter(int col, int row)
        {
            VCellFormatter c = null;
            VIntCellFormatter lCellFormatterInt = null;

            VDateCellFormatter lCellFormatterDate = new VDateCellFormatter();
            lCellFormatterInt = new VIntCellFormatter();

            switch (col)
            {
                case 0:
                    c = lCellFormatterDate;
                    break;
                case 2:
                    c = lCellFormatterInt;
                    break;
                default:
                    c = null;
                    break;
            }
            return c;
        }
        /// <summary>
        /// Column 0 gets a date formatter; columns 1 and 2, which RetrieveDbazs reads with
        /// GetCellValueAsFixed, show two decimals. Column 3, the pick-list text, and any other
        /// column get null.
        /// </summary>
        public VCellFormatter DbazGridGetCellFormatter(int col, int row)
        {
            VCellFormatter c = null;
            VFixedCellFormatter lCellFormatter = null;

            VDateCellFormatter lCellFormatterDate = new VDateCellFormatter();
            lCellFormatter = new VFixedCellFormatter();
            VIntCellFormatter lCellFormatterInt = new VIntCellFormatter();
            
            switch (col)
            {
                case 0:
                    c = lCellFormatterDate;
                    break;
                case 1:
                case 2:
                    lCellFormatter.SetDecimalPlaces(2);
                    c = lCellFormatter;
                    break;
                default:
                    c = null;
                    break;
            }
            return c;
        }
    
        /// <summary>
        /// Columns 0 and 1 hold the dates written by FillDbees, and columns 2 and 3 show their
        /// amounts with two decimals. Other columns get null.
        /// </summary>
        public VCellFormatter DbeeGridGetCellFormatter(int col, int row)
        {
            VCellFormatter c = null;
            VFixedCellFormatter lCellFormatter = null;

            VDateCellFormatter lCellFormatterDate = new VDateCellFormatter();
            lCellFormatter = new VFixedCellFormatter();
            
            switch (col)
            {
                case 0:
                case 1:
                    c = lCellFormatterDate;
                    break;
                case 2:
                case 3:
                    lCellFormatter.SetDecimalPlaces(2);
                    c = lCellFormatter;
                    break;
                default:
                    c = null;
                    break;
            }
            return c;
        }
    
        /// <summary>
        /// Columns 0, 1, 8 and 9 hold dates and get a date formatter. Columns 2 to 7 leave c at
        /// null, the same result as the default branch.
        /// </summary>
        public VCellFormatter DbenGridGetCellFormatter(int col, int row)
        {
            VCellFormatter c = null;
            VFixedCellFormatter lCellFormatter = null;
            VIntCellFormatter lCellFormatterInt = null;

            VDateCellFormatter lCellFormatterDate = new VDateCellFormatter();
            lCellFormatter = new VFixedCellFormatter();
            lCellFormatterInt = new VIntCellFormatter();
            
            switch (col)
            {
                case 0:
                case 1:
                case 8:
                case 9:
                    c = lCellFormatterDate;
                    break;
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    break;
                default:
                    c = null;
                    break;
            }
            return c;
        }
    
        /// <summary>
        /// Column 0 gets a date formatter. Columns 1, 3 and 4, which RetrieveDbezs reads as fixed
        /// values, show two decimals. Column 2, the pick list, gets null.
        /// </summary>
        public VCellFormatter DbezGridGetCellFormatter(int col, int row)
        {
            VCellFormatter c = null;
            VFixedCellFormatter lCellFormatter = null;

            VDateCellFormatter lCellFormatterDate = new VDateCellFormatter();
            lCellFormatter = new VFixedCellFormatter();
            
            switch (col)
            {
                case 0:
                    c = lCellFormatterDate;
                    break;
                case 1:
                case 3:
                case 4:
                    lCellFormatter.SetDecimalPlaces(2);
                    c = lCellFormatter;
                    break;
                default:
                    c = null;
                    break;
            }
            return c;
        }
    
        /// <summary>
        /// The two date columns written by FillDbfzs get a date formatter; column 2 and any other
        /// column get null.
        /// </summary>
        public VCellFormatter DbfzGridGetCellFormatter(int col, int row)
        {
            VCellFormatter c = null;
            VDateCellFormatter lCellFormatterDate = new VDateCellFormatter();

            switch (col)
            {
                case 0:
                case 1:
                    c = lCellFormatterDate;
                    break;
                default:
                    c = null;
                    break;
            }
            return c;
        }

        /// <summary>
        /// Adds an empty entry to the list and a matching row to the grid. A grid row is appended
        /// only when the list already has entries, because an emptied grid still offers row 0, just
        /// as the Fill methods assume when they write row 0 without appending. For example, with an
        /// empty list the new entry takes row 0; with two entries it gets a new row 2. Repaint and
        /// EnableSave follow so the change shows and can be saved.
        /// </summary>
        public void AddDbseAction_Execute()
        {
            if (mDbses.Count > 0)
            {
                mFrame.DbseVGrid.AppendRow();
            }

            mDbses.Add(new BeaDbse());

            mFrame.DbseVGrid.Repaint(0);

            EnableSave();
        }

        /// <summary>
        /// Same pattern as the Dbse add, for the Dbsb list and grid.
        /// </summary>
        public void AddDbsbAction_Execute()
        {
            if (mDbsbs.Count > 0)
            {
                mFrame.DbsbVGrid.AppendRow();
            }

            mDbsbs.Add(new BeaDbsb());

            mFrame.DbsbVGrid.Repaint(0);

            EnableSave();
        }

        /// <summary>
        /// Same pattern for Dbaz. In the new row, column 3 stays locked until column 0 has text, as
        /// DbazCanEditCol checks.
        /// </summary>
        public void AddDbazAction_Execute()
        {
            if (mDbazs.Count > 0)
            {
                mFrame.DbazVGrid.AppendRow();
            }

            mDbazs.Add(new BeaDbaz());

            mFrame.DbazVGrid.Repaint(0);

            EnableSave();
        }

        /// <summary>
        /// Same pattern for the Dbez list and grid.
        /// </summary>
        public void AddDbezAction_Execute()
        {
            if (mDbezs.Count > 0)
            {
                mFrame.DbezVGrid.AppendRow();
            }

            mDbezs.Add(new BeaDbez());

            mFrame.DbezVGrid.Repaint(0);

            EnableSave();
        }
        
        /// <summary>
        /// Same pattern for the Dbfz list and grid.
        /// </summary>
        public void AddDbfzAction_Execute()
        {
            if (mDbfzs.Count > 0)
            {
                mFrame.DbfzVGrid.AppendRow();
            }

            mDbfzs.Add(new BeaDbfz());

            mFrame.DbfzVGrid.Repaint(0);

            EnableSave();
        }
        
        /// <summary>
        /// Same pattern for Dben. In the new row, only columns 7 to 9 can be edited, following
        /// DbenCanEditCol.
        /// </summary>
        public void AddDbenAction_Execute()
        {
            if (mDbens.Count > 0)
            {
                mFrame.DbenVGrid.AppendRow();
            }

            mDbens.Add(new BeaDben());

            mFrame.DbenVGrid.Repaint(0);

            EnableSave();
        }
        
        /// <summary>
        /// Same pattern for the Dbee list and grid.
        /// </summary>
        public void AddDbeeAction_Execute()
        {
            if (mDbees.Count > 0)
            {
                mFrame.DbeeVGrid.AppendRow();
            }

            mDbees.Add(new BeaDbee());

            mFrame.DbeeVGrid.Repaint(0);

            EnableSave();
        }

        /// <summary>
        /// Takes the selected row index, then closes the in-place editor and leaves editor mode, so
        /// no editor stays attached to a row that disappears. With more than one row, the selected
        /// row is removed; with one row, the grid is emptied instead, which keeps the single base
        /// row that the Add methods expect. UpdateDbses then recomputes the action states from the
        /// list count.
        /// </summary>
        public void RemoveDbseAction_Execute()
        {
            int index = mFrame.DbseVGrid.GetSelectedRowIndex();

            mFrame.DbseVGrid.HideInplaceEdit();
            mFrame.DbseVGrid.EditorMode = false;

            if (mFrame.DbseVGrid.RowCount > 1)
            {
                mFrame.DbseVGrid.RemoveRow(index);
            }
            else
            {
                mFrame.DbseVGrid.Empty();
            }

            mFrame.DbseVGrid.EndUpdate();

            mFrame.DbseVGrid.Repaint(0);

            UpdateDbses();

            EnableSave();
        }
        
        /// <summary>
        /// Same grid handling as the Dbse remove, for the Dbsb grid, followed by UpdateDbsbs.
        /// </summary>
        public void RemoveDbsbAction_Execute()
        {
            int index = mFrame.DbsbVGrid.GetSelectedRowIndex();

            mFrame.DbsbVGrid.HideInplaceEdit();
            mFrame.DbsbVGrid.EditorMode = false;

            if (mFrame.DbsbVGrid.RowCount > 1)
            {
                mFrame.DbsbVGrid.RemoveRow(index);
            }
            else
            {
                mFrame.DbsbVGrid.Empty();
            }

            mFrame.DbsbVGrid.EndUpdate();

            mFrame.DbsbVGrid.Repaint(0);

            UpdateDbsbs();

            EnableSave();
        }
        
        /// <summary>
        /// Same grid handling for the Dbaz grid. This method also removes the entry at the same
        /// index from mDbazs.
        /// </summary>
        public void RemoveDbazAction_Execute()
        {
            int index = mFrame.DbazVGrid.GetSelectedRowIndex();

            mFrame.DbazVGrid.HideInplaceEdit();
            mFrame.DbazVGrid.EditorMode = false;

            if (mFrame.DbazVGrid.RowCount > 1)
            {
                mFrame.DbazVGrid.RemoveRow(index);
            }
            else
            {
                mFrame.DbazVGrid.Empty();
            }
            // Bounds check on the list: an index of -1 (no selection) or one at or beyond Count
            // leaves mDbazs unchanged. For example, index 2 with two entries removes nothing,
            // while index 1 removes the second entry.
            if (index >= 0 && index < mDbazs.Count) { mDbazs.RemoveAt(index); }

            mFrame.DbazVGrid.EndUpdate();

            mFrame.DbazVGrid.Repaint(0);

            UpdateDbazs();

            EnableSave();
        }
        
        /// <summary>
        /// Same handling for the Dbez grid and list, with the same bounds check before RemoveAt.
        /// </summary>
        public void RemoveDbezAction_Execute()
        {
            int index = mFrame.DbezVGrid.GetSelectedRowIndex();

            mFrame.DbezVGrid.HideInplaceEdit();
            mFrame.DbezVGrid.EditorMode = false;

            if (mFrame.DbezVGrid.RowCount > 1)
            {
                mFrame.DbezVGrid.RemoveRow(index);
            }
            else
            {
                mFrame.DbezVGrid.Empty();
            }
            if (index >= 0 && index < mDbezs.Count) { mDbezs.RemoveAt(index); }

            mFrame.DbezVGrid.EndUpdate();

            mFrame.DbezVGrid.Repaint(0);

            UpdateDbezs();

            EnableSave();
        }
        
        /// <summary>
        /// Same grid handling for the Dbfz grid, followed by UpdateDbfzs.
        /// </summary>
        public void RemoveDbfzAction_Execute()
        {
            int index = mFrame.DbfzVGrid.GetSelectedRowIndex();

            mFrame.DbfzVGrid.HideInplaceEdit();
            mFrame.DbfzVGrid.EditorMode = false;

            if (mFrame.DbfzVGrid.RowCount > 1)
            {
                mFrame.DbfzVGrid.RemoveRow(index);
            }
            else
            {
                mFrame.DbfzVGrid.Empty();
            }

            mFrame.DbfzVGrid.EndUpdate();

            mFrame.DbfzVGrid.Repaint(0);

            UpdateDbfzs();

            EnableSave();
        }
        
        /// <summary>
        /// Same handling for the Dben grid and list, with the same bounds check before RemoveAt.
        /// </summary>
        public void RemoveDbenAction_Execute()
        {
            int index = mFrame.DbenVGrid.GetSelectedRowIndex();

            mFrame.DbenVGrid.HideInplaceEdit();
            mFrame.DbenVGrid.EditorMode = false;

            if (mFrame.DbenVGrid.RowCount > 1)
            {
                mFrame.DbenVGrid.RemoveRow(index);
            }
            else
            {
                mFrame.DbenVGrid.Empty();
            }
            if (index >= 0 && index < mDbens.Count) { mDbens.RemoveAt(index); }

            mFrame.DbenVGrid.EndUpdate();

            mFrame.DbenVGrid.Repaint(0);

            UpdateDbens();

            EnableSave();
        }
        
        /// <summary>
        /// Same grid handling for the Dbee grid, followed by UpdateDbees.
        /// </summary>
        public void RemoveDbeeAction_Execute()
        {
            int index = mFrame.DbeeVGrid.GetSelectedRowIndex();

            mFrame.DbeeVGrid.HideInplaceEdit();
            mFrame.DbeeVGrid.EditorMode = false;

            if (mFrame.DbeeVGrid.RowCount > 1)
            {
                mFrame.DbeeVGrid.RemoveRow(index);
            }
            else
            {
                mFrame.DbeeVGrid.Empty();
            }

            mFrame.DbeeVGrid.EndUpdate();

            mFrame.DbeeVGrid.Repaint(0);

            UpdateDbees();

            EnableSave();
        }

        /// <summary>
        /// A cell is editable only when the list is non-null and non-empty, the grid is enabled and
        /// mAdviceState is below 2; column and row make no difference. With an empty list every
        /// cell is locked, including the grid's base row.
        /// </summary>
        public bool DbseCanEditCol(int col, int row)
        {
            bool lboCanEdit = false;

            if (mDbses != null && mDbses.Count > 0 && mFrame.DbseVGrid.Enabled == true)
            {
                lboCanEdit = (mAdviceState < 2 ? true : false);
            }

            return lboCanEdit;
        }

        /// <summary>
        /// Same rule for the Dbsb grid: entries present, grid enabled and mAdviceState below 2.
        /// </summary>
        public bool DbsbCanEditCol(int col, int row)
        {
            bool lboCanEdit = false;

            if (mDbsbs != null && mDbsbs.Count > 0 && mFrame.DbsbVGrid.Enabled == true)
            {
                lboCanEdit = (mAdviceState < 2 ? true : false);
            }

            return lboCanEdit;
        }

        /// <summary>
        /// Besides the shared checks, only columns 7, 8 and 9 can be edited. For example, column 3
        /// stays locked even in state 0, while column 8 opens once the list has entries and the
        /// grid is enabled.
        /// </summary>
        public bool DbenCanEditCol(int col, int row)
        {
            bool lboCanEdit = false;

            if (mDbens != null && mDbens.Count > 0 && mFrame.DbenVGrid.Enabled == true)
            {
                if (mAdviceState < 2) 
                {
                    switch (col)
                    {
                        case 7:
                        case 8:
                        case 9:
                            lboCanEdit = true;
                            break;
                        default:
                            lboCanEdit = false;
                            break;
                    }
                }
                else
                {
                    lboCanEdit = false;
                }
            }

            return lboCanEdit;
        }

        /// <summary>
        /// Same rule for the Dbee grid: entries present, grid enabled and mAdviceState below 2.
        /// </summary>
        public bool DbeeCanEditCol(int col, int row)
        {
            bool lboCanEdit = false;

            if (mDbees != null && mDbees.Count > 0 && mFrame.DbeeVGrid.Enabled == true)
            {
                lboCanEdit = (mAdviceState < 2 ? true : false);
            }

            return lboCanEdit;
        }

        /// <summary>
        /// Column 3, the pick list, opens only once the row's column 0 has text; the other columns
        /// open whenever the shared checks pass. For example, in state 0 with one entry and a blank
        /// column 0, columns 0 to 2 can be edited but column 3 cannot.
        /// </summary>
        public bool DbazCanEditCol(int col, int row)
        {
            bool lboCanEdit = false;

            if (mDbazs != null && mDbazs.Count > 0 && mFrame.DbazVGrid.Enabled == true)
            {
                if (mAdviceState < 2) 
                {
                    switch (col)
                    {
                        case 3:
                            // Column 0 is read as text; length 0 means nothing has been entered in
                            // that cell for this row yet.
                            if (mFrame.DbazVGrid.GetCellValueAsString(0, row).Length == 0)
                            {
                                lboCanEdit = false;
                            }
                            else
                            {
                                lboCanEdit = true;
                            }
                            break;
                        default:
                            lboCanEdit = true;
                            break;
                    }
                }
                else
                {
                    lboCanEdit = false;
                }
            }

            return lboCanEdit;
        }

        /// <summary>
        /// Same rule for the Dbez grid: entries present, grid enabled and mAdviceState below 2.
        /// </summary>
        public bool DbezCanEditCol(int col, int row)
        {
            bool lboCanEdit = false;

            if (mDbezs != null && mDbezs.Count > 0 && mFrame.DbezVGrid.Enabled == true)
            {
                lboCanEdit = (mAdviceState < 2 ? true : false);
            }

            return lboCanEdit;
        }

        /// <summary>
        /// Same rule for the Dbfz grid: entries present, grid enabled and mAdviceState below 2.
        /// </summary>
        public bool DbfzCanEditCol(int col, int row)
        {
            bool lboCanEdit = false;

            if (mDbfzs != null && mDbfzs.Count > 0 && mFrame.DbfzVGrid.Enabled == true)
            {
                lboCanEdit = (mAdviceState < 2 ? true : false);
            }

            return lboCanEdit;
        }

        /// <summary>
        /// Fills the preset dialog from mBo before it is shown: the employee object ID, the
        /// personnel number as text, a display line with name and journalized-until date, and the
        /// two person-in-charge IDs. The dialog has to exist and mBo has to be set, which the order
        /// of steps in Initialize guarantees.
        /// </summary>
        private void SetValueVorgabenBeaOkCancelDialog()
        {
            mController.GetVorgabenBeaOkCancelDialog().SetOidEmployee(mBo.GetEmployment().GetOidEmployee());

            int pnr = mBo.GetRoot().GetPersonnelNumber();
            mController.GetVorgabenBeaOkCancelDialog().SetPnr(pnr.ToString());
            // One display string: surname, a comma, the first name, padding spaces, then the
            // journalized label with the date formatted by DateHelper.GetViewDate.
            mController.GetVorgabenBeaOkCancelDialog().SetNameVorname(mBo.GetRoot().GetSurname() + ", " + mBo.GetRoot().GetFirstname() + "            Journalisiert bis: " + DateHelper.GetViewDate(mBo.GetRoot().GetJournalizedUntil()));
            mController.GetVorgabenBeaOkCancelDialog().SetOidBearbeiterEntgelt(mBo.GetEmployment().GetOidPersonInCharge1());
            mController.GetVorgabenBeaOkCancelDialog().SetOidBearbeiterPersonal(mBo.GetEmployment().GetOidPersonInCharge2());
        }

        /// <summary>
        /// Maps a one-letter code to a combo index: "J" gives 1, "N" gives 2, and "U", "Z" and "E"
        /// all give 3. Any other value, including null, an empty string or lower case, gives 0. For
        /// example, "Z" selects index 3 and "x" selects index 0.
        /// </summary>
        private int GetIndexJNUZE(string s)
        {
            int index = 0;

            if (s == "J")
            {
                index = index + 1;
            }
            else if (s == "N")
            {
                index = index + 2;
            }
            else if (s == "U")
            {
                index = index + 3;
            }
            else if (s == "Z")
            {
                index = index + 3;
            }
            else if (s == "E")
            {
                index = index + 3;
            }
            return index;
        }

        /// <summary>
        /// Same codes shifted down by one, with no separate fallback: "J" gives 0, "N" gives 1,
        /// "U"/"Z"/"E" give 2. Any other value also gives 0, so an empty code selects the same
        /// entry as "J". For example, "N" gives 1 and "" gives 0.
        /// </summary>
        private int GetIndexJNUZEohneLeer(string s)
        {
            int index = 0;

            if (s == "J")
            {
                index = index + 0;
            }
            else if (s == "N")
            {
                index = index + 1;
            }
            else if (s == "U")
            {
                index = index + 2;
            }
            else if (s == "Z")
            {
                index = index + 2;
            }
            else if (s == "E")
            {
                index = index + 2;
            }
            return index;
        }
 
        /// <summary>
        /// Maps null or empty to 0, "W" to 1 and "O" to 2; any other string also gives 0. The
        /// comparison is exact, so "w" gives 0.
        /// </summary>
        private int GetRechtskreisIndex(string s)
        {
            int index = 0;

            if (string.IsNullOrEmpty(s) == true)
            {
                index = 0;
            }
            else if (s == "W")
            {
                index = 1;
            }
            else if (s == "O")
            {
                index = 2;
            }
            else
            {
                index = 0;
            }

            return index;
        }

        /// <summary>
        /// Null or empty gives 0. Otherwise Convert.ToInt32 parses the text, so "4" gives 4,
        /// non-numeric text throws FormatException, and values beyond Int32 throw
        /// OverflowException.
        /// </summary>
        private int GetUrlaubsentgeltGezIndex(string s)
        {
            int index = 0;

            if (string.IsNullOrEmpty(s) == true)
            {
                index = 0;
            }
            else
            {
                index = System.Convert.ToInt32(s);
            }
            return index;
        }

        /// <summary>
        /// Parses like GetUrlaubsentgeltGezIndex: null or empty gives 0; otherwise the text has to
        /// be a decimal integer, so "12" gives 12.
        /// </summary>
        private int GetFehlzeitArtIndex(string s)
        {
            int index = 0;

            if (string.IsNullOrEmpty(s) == true)
            {
                index = 0;
            }
            else
            {
                index = System.Convert.ToInt32(s);
            }

            return index;
        }

        /// <summary>
        /// Sets up the Dsab layout. The Dseu, Dsne, Dbee, Dbez, Dbku, Dbnb and Dbne panels are
        /// hidden. ArbeitszeitTabPage, EntgeltdatenTabPage and EntlassungTabPage are shown and
        /// NebeneinkommenTabPage is hidden. The Dsab, Dbna, Dban, Dbag, Dbse, Dbsa, Dbaz, Dben and
        /// Dbke panels are made visible unconditionally, and the Dbsb panels only when the advice
        /// has Dbsb entries.
        /// </summary>
        private void SetVisibilityOfPanelsDsab()
        {
            mFrame.DseuVPanel.Visible                         = false;
            mFrame.DsneVPanel.Visible                         = false;
            mFrame.DbeeGridVPanel.Visible                     = false;
            mFrame.DbeeVPanel.Visible                         = false;
            mFrame.DbezGridVPanel.Visible                     = false;
            mFrame.DbezVPanel.Visible                         = false;
            mFrame.DbkuVPanel.Visible                         = false;
            mFrame.DbnbVPanel.Visible                         = false;
            mFrame.DbneVPanel.Visible                         = false;

            mFrame.VPageControl1.ShowPage(mFrame.ArbeitszeitTabPage);
            mFrame.VPageControl1.ShowPage(mFrame.EntgeltdatenTabPage);
            mFrame.VPageControl1.ShowPage(mFrame.EntlassungTabPage);
            mFrame.VPageControl1.HidePage(mFrame.NebeneinkommenTabPage);

            mFrame.DsabVPanel.Visible                         = true;
            mFrame.DbnaVPanel.Visible                         = true;
            mFrame.DbanVPanel.Visible                         = true;
            // The Dbab panel is hidden only when the advice has no Dbab and mAdviceState is 2 or
            // more. In state 0, as set by Initialize, it stays visible, so its fields can be
            // filled in and HasDbab later decides whether a Dbab is stored.
            mFrame.DbabVPanel.Visible                         = ((!mBeaAdvice.HasBeaDbab() && mAdviceState >= 2) ? false : true);
            mFrame.DbagVPanel.Visible                         = true;
            mFrame.DbseGridVPanel.Visible                     = true;
            mFrame.DbseVPanel.Visible                         = true;
            mFrame.DbsbGridVPanel.Visible                     = (mBeaAdvice.GetBeaDbsbs().Count > 0);
            mFrame.DbsbVPanel.Visible                         = (mBeaAdvice.GetBeaDbsbs().Count > 0);
            mFrame.DbsaVPanel.Visible                         = true;
            // The Dbfz panels follow the same rule based on the entry count: they are hidden only
            // for an empty Dbfz list in state 2 or more. For example, zero entries in state 0
            // still shows them.
            mFrame.DbfzGridVPanel.Visible                     = ((mBeaAdvice.GetBeaDbfzs().Count <= 0 && mAdviceState >= 2) ? false : true);
            mFrame.DbfzVPanel.Visible                         = ((mBeaAdvice.GetBeaDbfzs().Count <= 0 && mAdviceState >= 2) ? false : true);
            mFrame.DbazGridVPanel.Visible                     = true;
            mFrame.DbazVPanel.Visible                         = true;
            mFrame.DbenGridVPanel.Visible                     = true;
            mFrame.DbenVPanel.Visible                         = true;
            mFrame.DbkeVPanel.Visible                         = true;
        }

        /// <summary>
        /// Sets up the Dseu layout. It hides the Dsab, Dsne, Dbaz, Dben, Dbke, Dbnb and Dbne panels
        /// and shows Dbez, Dbee and Dbku instead. Tab pages match the Dsab layout, and the
        /// conditional rules for the Dbab, Dbsb and Dbfz panels are the same.
        /// </summary>
        private void SetVisibilityOfPanelsDseu()
        {     
            mFrame.DsabVPanel.Visible                         = false;
            mFrame.DsneVPanel.Visible                         = false;
            mFrame.DbazGridVPanel.Visible                     = false;
            mFrame.DbazVPanel.Visible                         = false;
            mFrame.DbenGridVPanel.Visible                     = false;
            mFrame.DbenVPanel.Visible                         = false;
            mFrame.DbkeVPanel.Visible                         = false;
            mFrame.DbnbVPanel.Visible                         = false;
            mFrame.DbneVPanel.Visible                         = false;

            mFrame.VPageControl1.ShowPage(mFrame.ArbeitszeitTabPage);
            mFrame.VPageControl1.ShowPage(mFrame.EntgeltdatenTabPage);
            mFrame.VPageControl1.ShowPage(mFrame.EntlassungTabPage);
            mFrame.VPageControl1.HidePage(mFrame.NebeneinkommenTabPage);

            mFrame.DseuVPanel.Visible                         = true;
            mFrame.DbnaVPanel.Visible                         = true;
            mFrame.DbanVPanel.Visible                         = true;
            mFrame.DbabVPanel.Visible                         = ((!mBeaAdvice.HasBeaDbab() && mAdviceState >= 2) ? false : true);
            mFrame.DbagVPanel.Visible                         = true;
            mFrame.DbseGridVPanel.Visible                     = true;
            mFrame.DbseVPanel.Visible                         = true;
            mFrame.DbsbGridVPanel.Visible                     = (mBeaAdvice.GetBeaDbsbs().Count > 0);
            mFrame.DbsbVPanel.Visible                         = (mBeaAdvice.GetBeaDbsbs().Count > 0);
            mFrame.DbsaVPanel.Visible                         = true;
            mFrame.DbfzGridVPanel.Visible                     = ((mBeaAdvice.GetBeaDbfzs().Count <= 0 && mAdviceState >= 2) ? false : true);
            mFrame.DbfzVPanel.Visible                         = ((mBeaAdvice.GetBeaDbfzs().Count <= 0 && mAdviceState >= 2) ? false : true);
            mFrame.DbezGridVPanel.Visible                     = true;
            mFrame.DbezVPanel.Visible                         = true;
            mFrame.DbeeGridVPanel.Visible                     = true;
            mFrame.DbeeVPanel.Visible                         = true;
            mFrame.DbkuVPanel.Visible                         = true;
        }

        /// <summary>
        /// Sets up the Dsne layout. Every grid panel and the Dbke and Dbku panels are hidden, the
        /// three pages shown for the other kinds are hidden, and NebeneinkommenTabPage is shown.
        /// The common panels plus Dbnb and Dbne become visible, and Dbab follows the same
        /// conditional rule as in the other kinds.
        /// </summary>
        private void SetVisibilityOfPanelsDsne()
        {     
            mFrame.DsabVPanel.Visible                         = false;
            mFrame.DseuVPanel.Visible                         = false;
            mFrame.DbseGridVPanel.Visible                     = false;
            mFrame.DbseVPanel.Visible                         = false;
            mFrame.DbsbGridVPanel.Visible                     = false;
            mFrame.DbsbVPanel.Visible                         = false;
            mFrame.DbazGridVPanel.Visible                     = false;
            mFrame.DbazVPanel.Visible                         = false;
            mFrame.DbezGridVPanel.Visible                     = false;
            mFrame.DbezVPanel.Visible                         = false;
            mFrame.DbfzGridVPanel.Visible                     = false;
            mFrame.DbfzVPanel.Visible                         = false;
            mFrame.DbenGridVPanel.Visible                     = false;
            mFrame.DbenVPanel.Visible                         = false;
            mFrame.DbeeGridVPanel.Visible                     = false;
            mFrame.DbeeVPanel.Visible                         = false;
            mFrame.DbkeVPanel.Visible                         = false;
            mFrame.DbkuVPanel.Visible                         = false;

            mFrame.VPageControl1.HidePage(mFrame.ArbeitszeitTabPage);
            mFrame.VPageControl1.HidePage(mFrame.EntgeltdatenTabPage);
            mFrame.VPageControl1.HidePage(mFrame.EntlassungTabPage);
            mFrame.VPageControl1.ShowPage(mFrame.NebeneinkommenTabPage);

            mFrame.DsneVPanel.Visible                         = true;
            mFrame.DbnaVPanel.Visible                         = true;
            mFrame.DbanVPanel.Visible                         = true;
            mFrame.DbabVPanel.Visible                         = ((!mBeaAdvice.HasBeaDbab() && mAdviceState >= 2) ? false : true);
            mFrame.DbagVPanel.Visible                         = true;
            mFrame.DbsaVPanel.Visible                         = true;
            mFrame.DbnbVPanel.Visible                         = true;
            mFrame.DbneVPanel.Visible                         = true;
        }

        /// <summary>
        /// Resets every section of every kind to defaults, whatever kind the advice is, so fields
        /// outside the active layout are cleared too. Grid sections are emptied; fixed sections get
        /// their identifier text plus blank dates and texts, zero numbers and default combo
        /// positions.
        /// </summary>
        private void InitializeFields()
        {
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


        /// <summary>
        /// Writes "DBKE" as identifier and blanks or zeroes every Dbke input. Combo defaults match
        /// the mappings FillDbke uses: fields mapped through GetIndexJNUZE default to 2, that
        /// mapping's index for "N", except KeAvkuealam at 0. Fields mapped through
        /// GetIndexJNUZEohneLeer (Avbfr, Avenlz, Abf, Bvegen, Avenuag) default to 1, that mapping's
        /// index for "N". The combos FillDbke sets straight from a number take raw defaults.
        /// </summary>
        private void InitializeDbkeFields()
        {
            // z and zz are zero as int and as decimal; zz feeds SetFixed for the fixed-point
            // fields.
            int z = 0;
            decimal zz = 0;

            mFrame.KennungDbkeVEdit                           .Text     = "DBKE";
            mFrame.KeAvendVDateField                          .SetDate( "" );
            mFrame.KeBvendVDateField                          .SetDate( "" );
            mFrame.KeAvbfrVComboBox                           .SelectedIndex = 1;
            mFrame.KeAvbfschrVComboBox                        .SelectedIndex = 2;
            mFrame.KeAvbfurspVDateField                       .SetDate( "" );
            mFrame.KeAvbfabschlVDateField                     .SetDate( "" );
            mFrame.KeVlbavVComboBox                           .SelectedIndex = 2;
            mFrame.KeAvbfabvlVDateField                       .SetDate( "" );
            mFrame.KeAvbfrlVComboBox                          .SelectedIndex = 2;
            mFrame.KeAvkueamVDateField                        .SetDate( "" );
            mFrame.KeAvuwfwzVComboBox                         .SelectedIndex = 2;
            mFrame.KeAvuwfwzbegVDateField                     .SetDate( "" );
            mFrame.KeAvletztrlVDateField                      .SetDate( "" );
            mFrame.KeAvkueduVComboBox                         .SelectedIndex = 2;
            mFrame.KeAvkueschVComboBox                        .SelectedIndex = 2;
            mFrame.KeAvkuebetrVComboBox                       .SelectedIndex = 2;
            mFrame.KeAvkueschuklVComboBox                     .SelectedIndex = 2;
            mFrame.KeAvkuezustVComboBox                       .SelectedIndex = 2;
            mFrame.KeAvkuealVComboBox                         .SelectedIndex = 2;
            mFrame.KeAvkuealamVComboBox                       .SelectedIndex = 0;
            mFrame.KeAvamdatVDateField                        .SetDate( "" );
            mFrame.KeAvkuezvbVComboBox                        .SelectedIndex = 2;
            mFrame.KeSawVComboBox                             .SelectedIndex = 2;
            mFrame.KeSawprscVEditPanel                        .Text          = "";          
            mFrame.KeAgkueamVDateField                        .SetDate( "" );
            mFrame.KeAgkuezuVDateField                        .SetDate( "" );
            mFrame.KeKfVNumberField                           .SetInt( 0 );
            mFrame.KeKfzeVComboBox                            .SelectedIndex = 1;
            mFrame.KeKfbzVComboBox                            .SelectedIndex = 1;
            mFrame.KeKaVComboBox                              .SelectedIndex = 2;
            mFrame.KeKauVComboBox                             .SelectedIndex = 2;
            mFrame.KeKauaugVComboBox                          .SelectedIndex = 2;
            mFrame.KeOkglVComboBox                            .SelectedIndex = 2;  
            mFrame.KeOkglfgVComboBox                          .SelectedIndex = 2;
            mFrame.KeAvenlzVComboBox                          .SelectedIndex = 1;
            mFrame.KeAvenlzgVComboBox                         .SelectedIndex = 0;
            mFrame.KeAbfVComboBox                             .SelectedIndex = 1;
            zz = System.Convert.ToDecimal(z);
            mFrame.KeAbfhoeVNumberField                       .SetFixed( zz );
            mFrame.KeBetzuVNumberField                        .SetInt( 0 );
            mFrame.KeBvegenVComboBox                          .SelectedIndex = 1;
            mFrame.KeBvegenbVDateField                        .SetDate( "" );
            mFrame.KeAvenuagVComboBox                         .SelectedIndex = 1;
            mFrame.KeBvenurVDateField                         .SetDate( "" );
            mFrame.KeAvenvlVComboBox                          .SelectedIndex = 2;
            mFrame.KeAvenvgbVDateField                        .SetDate( "" );
            zz = System.Convert.ToDecimal(z);
            mFrame.KeAvenvgVNumberField                       .SetFixed( zz );
            mFrame.KeAbfmonatVComboBox                        .SelectedIndex = 2;
            mFrame.KeAbfgezVComboBox                          .SelectedIndex = 2;
            mFrame.KeBfhgVDateField                           .SetDate( "" );
        }

        private void InitializeDbazFields()
        {
            mFrame.DbazVGrid.Empty();
        }

        private void InitializeDbenFields()
        {
            mFrame.DbenVGrid.Empty();
        }

        /// <summary>
        /// Identifier text plus five empty name fields. FillDbna overwrites all six for every kind,
        /// because each Fill method for a kind calls it.
        /// </summary>
        private void InitializeDbnaFields()
        {
            mFrame.KennungDbnaVEdit                           .Text     = "DBNA";
            mFrame.FamiliennameVEdit                          .Text     = "";
            mFrame.VornameVEdit                               .Text     = "";
            mFrame.VorsatzwortVEdit                           .Text     = "";
            mFrame.NamenszusatzVEdit                          .Text     = "";
            mFrame.TitelVEdit                                 .Text     = "";
        }

        /// <summary>
        /// Identifier text plus six empty address fields. FillDban overwrites them for every kind.
        /// </summary>
        private void InitializeDbanFields()
        {
            mFrame.KennungDbanVEdit                           .Text     = "DBAN";
            mFrame.LaenderkennzVEdit                          .Text     = "";
            mFrame.PostleitzahlVEdit                          .Text     = "";
            mFrame.WohnortVEdit                               .Text     = "";
            mFrame.StrasseVEdit                               .Text     = "";
            mFrame.HausnummerVEdit                            .Text     = "";
            mFrame.AnschriftenzusatzVEdit                     .Text     = "";
        }

        /// <summary>
        /// Clears all fifteen Dbag fields, the same set RetrieveDbag later reads back.
        /// </summary>
        private void InitializeDbagFields()
        {
            mFrame.KennungDbagVEdit                           .Text     = "DBAG";
            mFrame.Name1agVEdit                               .Text     = "";
            mFrame.Name2agVEdit                               .Text     = "";
            mFrame.Name3agVEdit                               .Text     = "";
            mFrame.AgldkzVEditPanel                           .Text     = "";
            mFrame.AgplzVEdit                                 .Text     = "";
            mFrame.AgortVEditPanel                            .Text     = "";
            mFrame.AgstrVEdit                                 .Text     = "";
            mFrame.AghausnrVEdit                              .Text     = "";
            mFrame.AgadrzuVEdit                               .Text     = "";
            mFrame.AgapeVEdit                                 .Text     = "";
            mFrame.AgteleVEdit                                .Text     = "";
            mFrame.AgemaileVEdit                              .Text     = "";
            mFrame.AgappVEdit                                 .Text     = "";
            mFrame.AgtelpVEdit                                .Text     = "";
            mFrame.AgemailpVEdit                              .Text     = "";
        }

        /// <summary>
        /// Clearing these three fields matters on retrieval. When the advice has no Dbab, FillDbab
        /// does not run, the fields stay empty unless the user types into them, and HasDbab then
        /// reports false.
        /// </summary>
        private void InitializeDbabFields()
        {
            mFrame.KennungDbabVEdit                           .Text     = "DBAB";
            mFrame.BortldkzVEditPanel                         .Text     = "";
            mFrame.BplzVEdit                                  .Text     = "";
            mFrame.BortVEditPanel                             .Text     = "";
        }

        private void InitializeDbseFields()
        {
            mFrame.DbseVGrid.Empty();
        }

        /// <summary>
        /// Identifier plus empty or zero Dbsa values. FillDbsa overwrites them for every kind.
        /// </summary>
        private void InitializeDbsaFields()
        {
            mFrame.KennungDbsaVEdit                           .Text     = "DBSA";           
            mFrame.BygraVEdit                                 .Text     = "";
            mFrame.PersgraVNumberField                        .SetInt( 0 );
            mFrame.KnapprvVEdit                               .Text     = "";
            mFrame.KnapprvbegVDateField                       .SetDate( "" );
            mFrame.TtscVEdit                                  .Text     = "";
        }

        private void InitializeDbsbFields()
        {
            mFrame.DbsbVGrid.Empty();
        }

        private void InitializeDbezFields()
        {
            mFrame.DbezVGrid.Empty();
        }

        private void InitializeDbeeFields()
        {
            mFrame.DbeeVGrid.Empty();
        }

        private void InitializeDbfzFields()
        {
            mFrame.DbfzVGrid.Empty();
        }

        /// <summary>
        /// Same scheme as InitializeDbkeFields for the Dbku inputs. Combos mapped through
        /// GetIndexJNUZE default to 2, those mapped through GetIndexJNUZEohneLeer (Avbfr, Avenlz,
        /// Abf, Bvegen, Avenuag) default to 1, and the raw numeric combos Avkuedu, Avenlzg, Avverz,
        /// Kfze and Kfbz default to 0.
        /// </summary>
        private void InitializeDbkuFields()
        {
            int z = 0;
            decimal zz = 0;

            mFrame.KennungDbkuVEdit                           .Text     = "DBKU";
            mFrame.AvendDbkuVDateField                        .SetDate( "" );
            mFrame.BvendVDateField                            .SetDate( "" );
            mFrame.AvbfrVComboBox                             .SelectedIndex = 1;
            mFrame.AvbfurspVDateField                         .SetDate( "" );
            mFrame.AvuwfwzVComboBox                           .SelectedIndex = 2;
            mFrame.AvuwfwzbegVDateField                       .SetDate( "" );
            mFrame.AvkueamVDateField                          .SetDate( "" );
            mFrame.AvkueduVComboBox                           .SelectedIndex = 0;
            mFrame.AvkuebetrVComboBox                         .SelectedIndex = 2;
            mFrame.AvkueschuklVComboBox                       .SelectedIndex = 2;
            mFrame.AvkuealVComboBox                           .SelectedIndex = 2;
            mFrame.AvenlzVComboBox                            .SelectedIndex = 1;
            mFrame.AvenlzgVComboBox                           .SelectedIndex = 0;
            mFrame.AbfVComboBox                               .SelectedIndex = 1;
            zz = System.Convert.ToDecimal(z);
            mFrame.AbfhoeVNumberField                         .SetFixed( zz );
            mFrame.BetzuVNumberField                          .SetInt( 0 ); 
            mFrame.BvegenVComboBox                            .SelectedIndex = 1;
            mFrame.BvegenbVDateField                          .SetDate( "" );
            mFrame.AvenuagVComboBox                           .SelectedIndex = 1;
            mFrame.UrltageavVNumberField                      .SetInt( 0 );
            mFrame.AvenurVDateField                           .SetDate( "" );
            zz = System.Convert.ToDecimal(z);
            mFrame.UaghoeVNumberField                         .SetFixed( zz );
            mFrame.AvverzVComboBox                            .SelectedIndex = 0;
            mFrame.KfVNumberField                             .SetInt( 0 );
            mFrame.KfzeVComboBox                              .SelectedIndex = 0;
            mFrame.KfbzVComboBox                              .SelectedIndex = 0;
        }
        /// <summary>
        /// Besides resetting the Dbne inputs, this makes DbneVPanel visible. For Dsab and Dseu, the
        /// SetVisibilityOfPanels methods hide it again afterwards, because FillData runs
        /// InitializeFields before the kind-specific fill. Bvunfort and Bvunfortu start at 0 and
        /// Mifa at 1, positions that FillDbne fills through GetIndexJNUZEohneLeer.
        /// </summary>
        private void InitializeDbneFields()
        {
            int z = 0;
            decimal zz = 0;

            mFrame.DbneVPanel.Visible                         = true;
            mFrame.KennungDbneVEdit                           .Text     = "DBNE";
            mFrame.AvendVDateField                            .SetDate( "" );
            mFrame.MonatbegVDateField                         .SetDate( "" );
            mFrame.MonatendVDateField                         .SetDate( "" );
            zz = System.Convert.ToDecimal(z);
            mFrame.SvbreglfVNumberField                       .SetFixed( zz );
            zz = System.Convert.ToDecimal(z);
            mFrame.SvbregeVNumberField                        .SetFixed( zz );
            mFrame.SvbregebegVDateField                       .SetDate( "" );
            mFrame.SvbregeendVDateField                       .SetDate( "" );
            zz = System.Convert.ToDecimal(z);
            mFrame.NettolfdVNumberField                       .SetFixed( zz );
            zz = System.Convert.ToDecimal(z);
            mFrame.NettoeinmalVNumberField                    .SetFixed( zz );
            zz = System.Convert.ToDecimal(z);
            mFrame.AzwoechVNumberField                        .SetFixed( zz );
            mFrame.TtaufentVComboBox                          .SelectedIndex = 0;
            mFrame.BvunfortVComboBox                          .SelectedIndex = 0;
            mFrame.BvunfortuVComboBox                         .SelectedIndex = 0;
            mFrame.MifaVComboBox                              .SelectedIndex = 1;
        }

        /// <summary>
        /// Identifier plus six zero fixed values for the Dbnb fields.
        /// </summary>
        private void InitializeDbnbFields()
        {
            int z = 0;
            decimal zz = 0;

            mFrame.KennungDbnbVEdit                           .Text     = "DBNB";
            zz = System.Convert.ToDecimal(z);
            mFrame.Stu1kwVNumberField                         .SetFixed( zz );
            zz = System.Convert.ToDecimal(z);
            mFrame.Stu2kwVNumberField                         .SetFixed( zz );
            zz = System.Convert.ToDecimal(z);
            mFrame.Stu3kwVNumberField                         .SetFixed( zz );
            zz = System.Convert.ToDecimal(z);
            mFrame.Stu4kwVNumberField                         .SetFixed( zz );
            zz = System.Convert.ToDecimal(z);
            mFrame.Stu5kwVNumberField                         .SetFixed( zz );
            zz = System.Convert.ToDecimal(z);
            mFrame.Stu6kwVNumberField                         .SetFixed( zz );
        }


        /// <summary>
        /// Add is enabled exactly when mAdviceState is below 2. Remove also needs a non-null,
        /// non-empty list. For example, state 0 with an empty list turns Add on and Remove off,
        /// while state 2 turns both off whatever the count.
        /// </summary>
        private void UpdateDbses()
        {
            if (mAdviceState < 2)
            {
                mFrame.AddDbseAction.Enabled = true;
            }
            else
            {
                mFrame.AddDbseAction.Enabled = false;
            }
            
            if (mDbses != null && mDbses.Count > 0)
            {        
                if (mAdviceState < 2)
                {
                    mFrame.RemoveDbseAction.Enabled = true;
                }
                else
                {
                    mFrame.RemoveDbseAction.Enabled = false;
                }
            }
            else
            {
                mFrame.RemoveDbseAction.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule as UpdateDbses for the Dbsb actions and list.
        /// </summary>
        private void UpdateDbsbs()
        {
            if (mAdviceState < 2)
            {
                mFrame.AddDbsbAction.Enabled = true;
            }
            else
            {
                mFrame.AddDbsbAction.Enabled = false;
            }
            
            if (mDbsbs != null && mDbsbs.Count > 0)
            {        
                if (mAdviceState < 2)
                {
                    mFrame.RemoveDbsbAction.Enabled = true;
                }
                else
                {
                    mFrame.RemoveDbsbAction.Enabled = false;
                }
            }
            else
            {
                mFrame.RemoveDbsbAction.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for the Dbaz actions and list.
        /// </summary>
        private void UpdateDbazs()
        {
            if (mAdviceState < 2)
            {
                mFrame.AddDbazAction.Enabled = true;
            }
            else
            {
                mFrame.AddDbazAction.Enabled = false;
            }
            
            if (mDbazs != null && mDbazs.Count > 0)
            {        
                if (mAdviceState < 2)
                {
                    mFrame.RemoveDbazAction.Enabled = true;
                }
                else
                {
                    mFrame.RemoveDbazAction.Enabled = false;
                }
            }
            else
            {
                mFrame.RemoveDbazAction.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for the Dbez actions and list.
        /// </summary>
        private void UpdateDbezs()
        {
            if (mAdviceState < 2)
            {
                mFrame.AddDbezAction.Enabled = true;
            }
            else
            {
                mFrame.AddDbezAction.Enabled = false;
            }
            
            if (mDbezs != null && mDbezs.Count > 0)
            {        
                if (mAdviceState < 2)
                {
                    mFrame.RemoveDbezAction.Enabled = true;
                }
                else
                {
                    mFrame.RemoveDbezAction.Enabled = false;
                }
            }
            else
            {
                mFrame.RemoveDbezAction.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for the Dbfz actions and list.
        /// </summary>
        private void UpdateDbfzs()
        {
            if (mAdviceState < 2)
            {
                mFrame.AddDbfzAction.Enabled = true;
            }
            else
            {
                mFrame.AddDbfzAction.Enabled = false;
            }
            
            if (mDbfzs != null && mDbfzs.Count > 0)
            {        
                if (mAdviceState < 2)
                {
                    mFrame.RemoveDbfzAction.Enabled = true;
                }
                else
                {
                    mFrame.RemoveDbfzAction.Enabled = false;
                }
            }
            else
            {
                mFrame.RemoveDbfzAction.Enabled = false;
            }
        }

        /// <summary>
        /// Like the other Update methods, except that where the state allows editing, both actions
        /// copy the Dben grid's Enabled flag instead of being set true. FieldsEnabled(false)
        /// therefore turns them off as well. For example, state 0 with two entries and a disabled
        /// grid leaves Add and Remove off.
        /// </summary>
        private void UpdateDbens()
        {
            if (mAdviceState < 2)
            {
                mFrame.AddDbenAction.Enabled = mFrame.DbenVGrid.Enabled;
            }
            else
            {
                mFrame.AddDbenAction.Enabled = false;
            }
            
            if (mDbens != null && mDbens.Count > 0)
            {        
                if (mAdviceState < 2)
                {
                    mFrame.RemoveDbenAction.Enabled = mFrame.DbenVGrid.Enabled;
                }
                else
                {
                    mFrame.RemoveDbenAction.Enabled = false;
                }
            }
            else
            {
                mFrame.RemoveDbenAction.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule as UpdateDbses for the Dbee actions and list.
        /// </summary>
        private void UpdateDbees()
        {
            if (mAdviceState < 2)
            {
                mFrame.AddDbeeAction.Enabled = true;
            }
            else
            {
                mFrame.AddDbeeAction.Enabled = false;
            }
            
            if (mDbees != null && mDbees.Count > 0)
            {        
                if (mAdviceState < 2)
                {
                    mFrame.RemoveDbeeAction.Enabled = true;
                }
                else
                {
                    mFrame.RemoveDbeeAction.Enabled = false;
                }
            }
            else
            {
                mFrame.RemoveDbeeAction.Enabled = false;
            }
        }

        /// <summary>
        /// Applies the Dsab layout first, then fills the sections a Dsab advice carries in any
        /// case, and the list and Dbab sections only when the advice has them. The Count guards
        /// matter because each list Fill reads its identifier from element 0, which would throw on
        /// an empty list. Grids that are skipped keep the empty state InitializeFields gave them.
        /// </summary>
        private void FillDsabM()
        {
            SetVisibilityOfPanelsDsab();

            FillDsab();
            FillDbna();
            FillDban();
            FillDbag();
            FillDbsa();
            FillDbke();

            if (mBeaAdvice.GetBeaDbses().Count > 0)
            {
                FillDbses();
            }
            if (mBeaAdvice.GetBeaDbsbs().Count > 0)
            {
                FillDbsbs();
            }
            if (mBeaAdvice.GetBeaDbazs().Count > 0)
            {
                FillDbazs();
            }
            if (mBeaAdvice.GetBeaDbens().Count > 0)
            {
                FillDbens();
            }
            if (mBeaAdvice.HasBeaDbab())
            {
                FillDbab();
            }
            if (mBeaAdvice.GetBeaDbfzs().Count > 0)
            {
                FillDbfzs();
            }
        }

        /// <summary>
        /// Dseu counterpart: Dbku instead of Dbke, and the Dbez and Dbee lists instead of Dbaz and
        /// Dben. Each list fill has the same Count guard, and Dbab has the HasBeaDbab guard.
        /// </summary>
        private void FillDseuM()
        {
            SetVisibilityOfPanelsDseu();

            FillDseu();
            FillDbna();
            FillDban();
            FillDbag();
            FillDbsa();
            FillDbku();

            if (mBeaAdvice.GetBeaDbses().Count > 0)
            {
                FillDbses();
            }
            if (mBeaAdvice.GetBeaDbezs().Count > 0)
            {
                FillDbezs();
            }
            if (mBeaAdvice.GetBeaDbees().Count > 0)
            {
                FillDbees();
            }
            if (mBeaAdvice.GetBeaDbsbs().Count > 0)
            {
                FillDbsbs();
            }
            if (mBeaAdvice.HasBeaDbab())
            {
                FillDbab();
            }
            if (mBeaAdvice.GetBeaDbfzs().Count > 0)
            {
                FillDbfzs();
            }
        }

        /// <summary>
        /// Dsne counterpart: no grid is filled. Dbnb and Dbne are filled without a condition next
        /// to the common sections, and Dbab only when the advice has one.
        /// </summary>
        private void FillDsneM()
        {
            SetVisibilityOfPanelsDsne();

            FillDsne();
            FillDbna();
            FillDban();
            FillDbag();
            FillDbsa();
            FillDbnb();
            FillDbne();

            if (mBeaAdvice.HasBeaDbab())
            {
                FillDbab();
            }
        }


        /// <summary>
        /// Takes the Dsab section into mDsab and shows its identifier, Verfahren text and version
        /// number. Each presence flag is shown as "J" for true or "N" for false, and the five list
        /// counts are shown as stored in the section, without recounting. Ends by building
        /// mBasicRecord from the section's basic record and showing it.
        /// </summary>
        private void FillDsab()
        {
            mDsab = mBeaAdvice.GetBeaDsab();

            mFrame.KennungDsabVEdit                        .Text = mDsab.GetKennung();
            mFrame.DsabVerfahrenVEdit                      .Text = mDsab.GetVerfahren();
            mFrame.DsabVersionnrVNumberField               .SetInt( mDsab.GetVersionsnr() );
            string s0, s1, s2, s3, s4, s5;
            s0 = (mDsab.GetMmdbna() == true ? "J" : "N");
            mFrame.DsabDbnaVEdit                           .Text = s0;
            s1 = (mDsab.GetMmdban() == true ? "J" : "N");
            mFrame.DsabDbanVEdit                           .Text = s1;
            s2 = (mDsab.GetMmdbag() == true ? "J" : "N");
            mFrame.DsabDbagVEdit                           .Text = s2;
            s3 = (mDsab.GetMmdbab() == true ? "J" : "N");
            mFrame.DsabDbabVEdit                           .Text = s3;
            s4 = (mDsab.GetMmdbsa() == true ? "J" : "N");
            mFrame.DsabDbsaVEdit                           .Text = s4;
            s5 = (mDsab.GetMmdbke() == true ? "J" : "N");
            mFrame.DsabDbkeVEdit                           .Text = s5;
            mFrame.DsabDbseVNumberField                    .SetInt( mDsab.GetNumberdbse () );
            mFrame.DsabDbsbVNumberField                    .SetInt( mDsab.GetNumberdbsb () );
            mFrame.DsabDbazVNumberField                    .SetInt( mDsab.GetNumberdbaz () );
            mFrame.DsabDbenVNumberField                    .SetInt( mDsab.GetNumberdben () );
            mFrame.DsabDbfzVNumberField                    .SetInt( mDsab.GetNumberdbfz () );

            // A new BasicRecord is built from the section's record on each fill. FillBasicRecord
            // reads this field, so these two lines must stay in this order.
            mBasicRecord = new BasicRecord(mDsab.GetBasicRecord());
            FillBasicRecord();
        }

        /// <summary>
        /// Dseu counterpart of FillDsab: the flags include Dbku instead of Dbke, and the counts
        /// cover Dbse, Dbsb, Dbez, Dbee and Dbfz.
        /// </summary>
        private void FillDseu()
        {
            mDseu = mBeaAdvice.GetBeaDseu();

            mFrame.KennungDseuVEdit                        .Text = mDseu.GetKennung();
            mFrame.DseuVerfahrenVEdit                      .Text = mDseu.GetVerfahren();
            mFrame.DseuVersionnrVNumberField               .SetInt( mDseu.GetVersionsnr() );
            string s2, s3, s4, s5, s6, s7;
            s2 = (mDseu.GetMmdbna() == true ? "J" : "N");
            mFrame.DseuDbnaVEdit                           .Text = s2;
            s3 = (mDseu.GetMmdban() == true ? "J" : "N");
            mFrame.DseuDbanVEdit                           .Text = s3;
            s4 = (mDseu.GetMmdbag() == true ? "J" : "N");
            mFrame.DseuDbagVEdit                           .Text = s4;
            s5 = (mDseu.GetMmdbab() == true ? "J" : "N");
            mFrame.DseuDbabVEdit                           .Text = s5;
            s6 = (mDseu.GetMmdbsa() == true ? "J" : "N");
            mFrame.DseuDbsaVEdit                           .Text = s6;
            s7 = (mDseu.GetMmdbku() == true ? "J" : "N");
            mFrame.DseuDbkuVEdit                           .Text = s7; 
            mFrame.DseuDbseVNumberField                    .SetInt( mDseu.GetNumberdbse () );
            mFrame.DseuDbsbVNumberField                    .SetInt( mDseu.GetNumberdbsb () );
            mFrame.DseuDbezVNumberField                    .SetInt( mDseu.GetNumberdbez () );
            mFrame.DseuDbeeVNumberField                    .SetInt( mDseu.GetNumberdbee () );
            mFrame.DseuDbfzVNumberField                    .SetInt( mDseu.GetNumberdbfz () );

            mBasicRecord = new BasicRecord(mDseu.GetBasicRecord());
            FillBasicRecord();
        }

        /// <summary>
        /// Dsne counterpart: seven presence flags, including Dbne and Dbnb, and no list counts. The
        /// basic record is handled the same way.
        /// </summary>
        private void FillDsne()
        {
            mDsne = mBeaAdvice.GetBeaDsne();

            mFrame.KennungDsneVEdit                        .Text = mDsne.GetKennung();
            mFrame.DsneVerfahrenVEdit                      .Text = mDsne.GetVerfahren();
            mFrame.DsneVersionnrVNumberField               .SetInt( mDsne.GetVersionsnr() );
            string s4, s5, s6, s7, s8, s9;
            s4 = (mDsne.GetMmdbna() == true ? "J" : "N");
            mFrame.DsneDbnaVEdit                           .Text = s4;
            s5 = (mDsne.GetMmdban() == true ? "J" : "N");
            mFrame.DsneDbanVEdit                           .Text = s5;
            s6 = (mDsne.GetMmdbag() == true ? "J" : "N");
            mFrame.DsneDbagVEdit                           .Text = s6;
            s7 = (mDsne.GetMmdbab() == true ? "J" : "N");
            mFrame.DsneDbabVEdit                           .Text = s7;
            s8 = (mDsne.GetMmdbne() == true ? "J" : "N");
            mFrame.DsneDbneVEdit                           .Text = s8;
            s9 = (mDsne.GetMmdbsa() == true ? "J" : "N");
            mFrame.DsneDbsaVEdit                           .Text = s9;
            string s10;
            s10 = (mDsne.GetMmdbnb() == true ? "J" : "N");
            mFrame.DsneDbnbVEdit                           .Text = s10;

            mBasicRecord = new BasicRecord(mDsne.GetBasicRecord());
            FillBasicRecord();
        }
        
        /// <summary>
        /// Copies the basic record into its read-only fields. The Fekz check box is ticked for any
        /// value above 0, so 1 ticks it, while 0 or a negative value leaves it clear.
        /// </summary>
        private void FillBasicRecord()
        {
            mFrame.BbnrabVEdit                             .Text = mBasicRecord.GetBbnrab();
            mFrame.EdVEdit                                 .Text = mBasicRecord.GetEd();  
            bool lbChecked = false;
            if (mBasicRecord.GetFekz() > 0)
            {
              lbChecked = true;
            }
            mFrame.FekzVCheckBox                           .Checked = lbChecked;
            mFrame.FeanVNumberField                        .SetInt( mBasicRecord.GetFean() );
            mFrame.VsnrVEdit                               .Text = mBasicRecord.GetVsnr();
            mFrame.BbnrvuVEdit                             .Text = mBasicRecord.GetBbnrvu();
            mFrame.AzvuVEdit                               .Text = mBasicRecord.GetAzvu();  
            mFrame.BbnrasVEdit                             .Text = mBasicRecord.GetBbnras();  
            mFrame.DatensatzidVEdit                        .Text = mBasicRecord.GetDatensatzid();  
            mFrame.AvbegVDateField                        .SetDate( mBasicRecord.GetAvbeg());  
        }
            

        /// <summary>
        /// Keeps the advice's Dbna section and shows it. Its fields are read-only in FieldsEnabled,
        /// and RetrieveData does not read them back.
        /// </summary>
        private void FillDbna()
        {
            mDbna = mBeaAdvice.GetDbna();

            mFrame.KennungDbnaVEdit                        .Text = mDbna.GetKennung();
            mFrame.FamiliennameVEdit                       .Text = mDbna.GetFamilienname();
            mFrame.VornameVEdit                            .Text = mDbna.GetVorname();
            mFrame.VorsatzwortVEdit                        .Text = mDbna.GetVorsatzwort();  
            mFrame.NamenszusatzVEdit                       .Text = mDbna.GetNamenszusatz();  
            mFrame.TitelVEdit                              .Text = mDbna.GetTitel();  
        }

        /// <summary>
        /// Keeps the advice's Dban section and shows it. Like Dbna, it is read-only and
        /// RetrieveData does not read it back.
        /// </summary>
        private void FillDban()
        {
            mDban = mBeaAdvice.GetDban();

            mFrame.KennungDbanVEdit                        .Text = mDban.GetKennung();
            mFrame.LaenderkennzVEdit                       .Text = mDban.GetLaenderkennz();
            mFrame.PostleitzahlVEdit                       .Text = mDban.GetPostleitzahl();  
            mFrame.WohnortVEdit                            .Text = mDban.GetWohnort();  
            mFrame.StrasseVEdit                            .Text = mDban.GetStrasse();  
            mFrame.HausnummerVEdit                         .Text = mDban.GetHausnummer(); 
            mFrame.AnschriftenzusatzVEdit                  .Text = mDban.GetAnschriftenzusatz();  
        }

        /// <summary>
        /// Shows the fifteen Dbag fields. mDbag is kept so RetrieveDbag can write the edited values
        /// into the same object before storing it back in the advice.
        /// </summary>
        private void FillDbag()
        {
            mDbag = mBeaAdvice.GetBeaDbag();

            mFrame.KennungDbagVEdit                        .Text = mDbag.GetKennung();
            mFrame.Name1agVEdit                            .Text = mDbag.GetName1ag();
            mFrame.Name2agVEdit                            .Text = mDbag.GetName2ag();
            mFrame.Name3agVEdit                            .Text = mDbag.GetName3ag();
            mFrame.AgldkzVEditPanel                        .Text = mDbag.GetAgldkz();
            mFrame.AgplzVEdit                              .Text = mDbag.GetAgplz();
            mFrame.AgortVEditPanel                         .Text = mDbag.GetAgort();
            mFrame.AgstrVEdit                              .Text = mDbag.GetAgstr();
            mFrame.AghausnrVEdit                           .Text = mDbag.GetAghausnr();
            mFrame.AgadrzuVEdit                            .Text = mDbag.GetAgadrzu();
            mFrame.AgapeVEdit                              .Text = mDbag.GetAgape();
            mFrame.AgteleVEdit                             .Text = mDbag.GetAgtele();
            mFrame.AgemaileVEdit                           .Text = mDbag.GetAgemaile();
            mFrame.AgappVEdit                              .Text = mDbag.GetAgapp();
            mFrame.AgtelpVEdit                             .Text = mDbag.GetAgtelp();
            mFrame.AgemailpVEdit                           .Text = mDbag.GetAgemailp();
        }

        /// <summary>
        /// Shows the read-only Dbsa fields. mDbsa is used again only by Cleanup; RetrieveDsab and
        /// the other Retrieve methods check the advice's own Dbsa for null.
        /// </summary>
        private void FillDbsa()
        {
            mDbsa = mBeaAdvice.GetBeaDbsa();

            mFrame.KennungDbsaVEdit                        .Text = mDbsa.GetKennung();           
            mFrame.BygraVEdit                              .Text = mDbsa.GetBygra();
            mFrame.PersgraVNumberField                     .SetInt( mDbsa.GetPersgra() );
            mFrame.KnapprvVEdit                            .Text = mDbsa.GetKnapprv();  
            mFrame.KnapprvbegVDateField                    .SetDate( mDbsa.GetKnapprvbeg() );  
            mFrame.TtscVEdit                               .Text = mDbsa.GetTtsc();  
        }

        /// <summary>
        /// Shows the three Dbab fields. The Fill methods for each kind call this only when the
        /// advice reports a Dbab. RetrieveDbab later builds a new object instead of reusing this
        /// one.
        /// </summary>
        private void FillDbab()
        {
            mDbab = mBeaAdvice.GetBeaDbab();

            mFrame.KennungDbabVEdit                        .Text = mDbab.GetKennung();
            mFrame.BortldkzVEditPanel                      .Text = mDbab.GetBortldkz();
            mFrame.BplzVEdit                               .Text = mDbab.GetBplz();
            mFrame.BortVEditPanel                          .Text = mDbab.GetBort();
        }


        /// <summary>
        /// Shows the Dbke section. Letter codes pass through GetIndexJNUZE or GetIndexJNUZEohneLeer
        /// to get a SelectedIndex, while Avkuedu, Avkuezust, Kfze, Kfbz and Avenlzg are numbers
        /// used as the index directly. For example, an Avbfschr of "N" selects index 2 and an Avbfr
        /// of "N" selects index 1. RetrieveDbke reverses this from the combo text.
        /// </summary>
        private void FillDbke()
        {
            mDbke = mBeaAdvice.GetBeaDbke();

            mFrame.KennungDbkeVEdit                        .Text = mDbke.GetKennung();
            mFrame.KeAvendVDateField                      .SetDate( mDbke.GetAvend() );
            mFrame.KeBvendVDateField                      .SetDate( mDbke.GetBvend() );
            mFrame.KeAvbfrVComboBox                        .SelectedIndex = GetIndexJNUZEohneLeer(mDbke.GetAvbfr());
            mFrame.KeAvbfschrVComboBox                     .SelectedIndex = GetIndexJNUZE(mDbke.GetAvbfschr());
            mFrame.KeAvbfurspVDateField                   .SetDate( mDbke.GetAvbfursp() );
            mFrame.KeAvbfabschlVDateField                 .SetDate( mDbke.GetAvbfabschl() );
            mFrame.KeVlbavVComboBox                        .SelectedIndex = GetIndexJNUZE(mDbke.GetVlbav());
            mFrame.KeAvbfabvlVDateField                   .SetDate( mDbke.GetAvbfabvl() );
            mFrame.KeAvbfrlVComboBox                     .SelectedIndex = GetIndexJNUZE(mDbke.GetAvbfrl());
            mFrame.KeAvkueamVDateField                    .SetDate( mDbke.GetAvkueam() );

            mFrame.KeAvuwfwzVComboBox                .SelectedIndex = GetIndexJNUZE(mDbke.GetAvuwfwz());
            mFrame.KeAvuwfwzbegVDateField                 .SetDate( mDbke.GetAvuwfwzbeg() );
            mFrame.KeAvletztrlVDateField                  .SetDate( mDbke.GetAvletztrl() );
            mFrame.KeAvkueduVComboBox                     .SelectedIndex = mDbke.GetAvkuedu();
            mFrame.KeAvkueschVComboBox                   .SelectedIndex = GetIndexJNUZE(mDbke.GetAvkuesch());
            mFrame.KeAvkuebetrVComboBox                  .SelectedIndex = GetIndexJNUZE(mDbke.GetAvkuebetr());
            mFrame.KeAvkueschuklVComboBox                .SelectedIndex = GetIndexJNUZE(mDbke.GetAvkueschukl());
            mFrame.KeAvkuezustVComboBox                  .SelectedIndex = mDbke.GetAvkuezust();
            mFrame.KeAvkuealVComboBox                    .SelectedIndex = GetIndexJNUZE(mDbke.GetAvkueal());
            mFrame.KeAvkuealamVComboBox                  .SelectedIndex = GetIndexJNUZE(mDbke.GetAvkuealam());
            mFrame.KeAvamdatVDateField                    .SetDate( mDbke.GetAvamdat() );
            mFrame.KeAvkuezvbVComboBox                   .SelectedIndex = GetIndexJNUZE(mDbke.GetAvkuezvb());
            mFrame.KeSawVComboBox                        .SelectedIndex = GetIndexJNUZE(mDbke.GetSaw());
            mFrame.KeSawprscVEditPanel                    .Text = mDbke.GetSawprsc();
            mFrame.KeAgkueamVDateField                    .SetDate( mDbke.GetAgkueam() );
            mFrame.KeAgkuezuVDateField                    .SetDate( mDbke.GetAgkuezu() );
            mFrame.KeKfVNumberField                       .SetInt( mDbke.GetKf() );
            mFrame.KeKfzeVComboBox                        .SelectedIndex = mDbke.GetKfze();
            mFrame.KeKfbzVComboBox                        .SelectedIndex = mDbke.GetKfbz();
            mFrame.KeKaVComboBox                         .SelectedIndex = GetIndexJNUZE(mDbke.GetKa());
            mFrame.KeKauVComboBox                        .SelectedIndex = GetIndexJNUZE(mDbke.GetKau());
            mFrame.KeKauaugVComboBox                     .SelectedIndex = GetIndexJNUZE(mDbke.GetKauaug());
            mFrame.KeOkglVComboBox                       .SelectedIndex = GetIndexJNUZE(mDbke.GetOkgl());
            mFrame.KeOkglfgVComboBox                     .SelectedIndex = GetIndexJNUZE(mDbke.GetOkglfg());
            mFrame.KeAvenlzVComboBox                     .SelectedIndex = GetIndexJNUZEohneLeer(mDbke.GetAvenlz());
            mFrame.KeAvenlzgVComboBox                    .SelectedIndex = mDbke.GetAvenlzg();
            mFrame.KeAbfVComboBox                        .SelectedIndex = GetIndexJNUZEohneLeer(mDbke.GetAbf());
            mFrame.KeAbfhoeVNumberField                   .SetFixed( mDbke.GetAbfhoe() );
            mFrame.KeBetzuVNumberField                    .SetInt( mDbke.GetBetzu() );
            mFrame.KeBvegenVComboBox                     .SelectedIndex = GetIndexJNUZEohneLeer(mDbke.GetBvegen());
            mFrame.KeBvegenbVDateField                    .SetDate( mDbke.GetBvegenb() );
            mFrame.KeAvenuagVComboBox                    .SelectedIndex = GetIndexJNUZEohneLeer(mDbke.GetAvenuag());
            mFrame.KeBvenurVDateField                     .SetDate( mDbke.GetBvenur() );
            mFrame.KeAvenvlVComboBox                     .SelectedIndex = GetIndexJNUZE(mDbke.GetAvenvl());
            mFrame.KeAvenvgbVDateField                    .SetDate( mDbke.GetAvenvgb() );
            mFrame.KeAvenvgVNumberField                   .SetFixed( mDbke.GetAvenvg() );
            mFrame.KeAbfmonatVComboBox                    .SelectedIndex = GetIndexJNUZE(mDbke.GetAbfmonat());
            mFrame.KeAbfgezVComboBox                      .SelectedIndex = GetIndexJNUZE(mDbke.GetAbfgez());
            mFrame.KeBfhgVDateField                       .SetDate( mDbke.GetBfhg() );
        }

        /// <summary>
        /// Shows the Dbku section with the same conversions as FillDbke. Avkuedu, Avenlzg, Avverz,
        /// Kfze and Kfbz are used directly as combo indexes.
        /// </summary>
        private void FillDbku()
        {
            mDbku = mBeaAdvice.GetBeaDbku();

            mFrame.KennungDbkuVEdit                        .Text = mDbku.GetKennung();
            mFrame.AvendDbkuVDateField                    .SetDate( mDbku.GetAvend() );
            mFrame.BvendVDateField                        .SetDate( mDbku.GetBvend() );
            mFrame.AvbfrVComboBox                        .SelectedIndex = GetIndexJNUZEohneLeer(mDbku.GetAvbfr());
            mFrame.AvbfurspVDateField                     .SetDate( mDbku.GetAvbfursp() );
            mFrame.AvuwfwzVComboBox                      .SelectedIndex = GetIndexJNUZE(mDbku.GetAvuwfwz());
            mFrame.AvuwfwzbegVDateField                   .SetDate( mDbku.GetAvuwfwzbeg() );
            mFrame.AvkueamVDateField                      .SetDate( mDbku.GetAvkueam() );
            mFrame.AvkueduVComboBox                       .SelectedIndex = mDbku.GetAvkuedu();
            mFrame.AvkuebetrVComboBox                    .SelectedIndex = GetIndexJNUZE(mDbku.GetAvkuebetr());
            mFrame.AvkueschuklVComboBox                  .SelectedIndex = GetIndexJNUZE(mDbku.GetAvkueschukl());
            mFrame.AvkuealVComboBox                      .SelectedIndex = GetIndexJNUZE(mDbku.GetAvkueal());
            mFrame.AvenlzVComboBox                       .SelectedIndex = GetIndexJNUZEohneLeer(mDbku.GetAvenlz());
            mFrame.AvenlzgVComboBox                      .SelectedIndex = mDbku.GetAvenlzg();
            mFrame.AbfVComboBox                          .SelectedIndex = GetIndexJNUZEohneLeer(mDbku.GetAbf());
            mFrame.AbfhoeVNumberField                     .SetFixed( mDbku.GetAbfhoe() );
            mFrame.BetzuVNumberField                      .SetInt( mDbku.GetBetzu() );
            mFrame.BvegenVComboBox                       .SelectedIndex = GetIndexJNUZEohneLeer(mDbku.GetBvegen());
            mFrame.BvegenbVDateField                      .SetDate( mDbku.GetBvegenb() );
            mFrame.AvenuagVComboBox                      .SelectedIndex = GetIndexJNUZEohneLeer(mDbku.GetAvenuag());
            mFrame.UrltageavVNumberField                  .SetInt( mDbku.GetUrltageav() );
            mFrame.AvenurVDateField                       .SetDate( mDbku.GetAvenur() );
            mFrame.UaghoeVNumberField                     .SetFixed( mDbku.GetUaghoe() );
            mFrame.AvverzVComboBox                       .SelectedIndex = mDbku.GetAvverz();
            mFrame.KfVNumberField                         .SetInt( mDbku.GetKf() );
            mFrame.KfzeVComboBox                          .SelectedIndex = mDbku.GetKfze();
            mFrame.KfbzVComboBox                          .SelectedIndex = mDbku.GetKfbz();
        }

        /// <summary>
        /// Shows the six Dbnb fixed values; RetrieveDbnb writes them back into mDbnb.
        /// </summary>
        private void FillDbnb()
        {
            mDbnb = mBeaAdvice.GetBeaDbnb();

            mFrame.KennungDbnbVEdit                        .Text = mDbnb.GetKennung();
            mFrame.Stu1kwVNumberField                     .SetFixed( mDbnb.GetStu1kw() );
            mFrame.Stu2kwVNumberField                     .SetFixed( mDbnb.GetStu2kw() );
            mFrame.Stu3kwVNumberField                     .SetFixed( mDbnb.GetStu3kw() );
            mFrame.Stu4kwVNumberField                     .SetFixed( mDbnb.GetStu4kw() );
            mFrame.Stu5kwVNumberField                     .SetFixed( mDbnb.GetStu5kw() );
            mFrame.Stu6kwVNumberField                     .SetFixed( mDbnb.GetStu6kw() );
        }
 
        /// <summary>
        /// Makes DbneVPanel visible again and shows the Dbne section. Ttaufent is used directly as
        /// a combo index, and the three letter codes go through GetIndexJNUZEohneLeer.
        /// </summary>
        private void FillDbne()
        {
            mDbne = mBeaAdvice.GetBeaDbne();

            mFrame.DbneVPanel.Visible                         = true;
            
            mFrame.KennungDbneVEdit                        .Text = mDbne.GetKennung();
            mFrame.AvendVDateField                        .SetDate( mDbne.GetAvend() );
            mFrame.MonatbegVDateField                     .SetDate( mDbne.GetMonatbeg() );
            mFrame.MonatendVDateField                     .SetDate( mDbne.GetMonatend() );
            mFrame.SvbreglfVNumberField                   .SetFixed( mDbne.GetSvbreglf() );
            mFrame.SvbregeVNumberField                    .SetFixed( mDbne.GetSvbrege() );
            mFrame.SvbregebegVDateField                   .SetDate( mDbne.GetSvbregebeg() );
            mFrame.SvbregeendVDateField                   .SetDate( mDbne.GetSvbregeend() );
            mFrame.NettolfdVNumberField                   .SetFixed( mDbne.GetNettolfd() );
            mFrame.NettoeinmalVNumberField                .SetFixed( mDbne.GetNettoeinmal() );
            mFrame.AzwoechVNumberField                    .SetFixed( mDbne.GetAzwoech() );
            mFrame.TtaufentVComboBox                      .SelectedIndex = mDbne.GetTtaufent();
            mFrame.BvunfortVComboBox                     .SelectedIndex = GetIndexJNUZEohneLeer(mDbne.GetBvunfort());
            mFrame.BvunfortuVComboBox                    .SelectedIndex = GetIndexJNUZEohneLeer(mDbne.GetBvunfortu());
            mFrame.MifaVComboBox                         .SelectedIndex = GetIndexJNUZEohneLeer(mDbne.GetMifa());
        }

        /// <summary>
        /// Releases the old list, then takes the list returned by GetBeaDbses as mDbses. The
        /// identifier comes from entry 0, so the list must not be empty; FillDsabM and FillDseuM
        /// check this. Row 0 is written without appending, and each later entry appends a row
        /// first. For example, three entries write row 0, append (ascend false) and write row 1,
        /// then append (ascend true) and write row 2.
        /// </summary>
        private void FillDbses()
        {
            NetHelpers.delVec(ref mDbses);
            mDbses = mBeaAdvice.GetBeaDbses();

            mFrame.KennungDbseVEdit                        .Text = mDbses[0].GetKennung();

            for (int i = 0; i < mDbses.Count; i = i + 1)
            {
                if (i > 0)
                {
                    // ascend is true only for the row appended for the last entry.
                    bool ascend = (i == mDbses.Count - 1) ? true : false;
                    mFrame.DbseVGrid.AppendRow(ascend);
                }
                mFrame.DbseVGrid.SetCellValue(0, i, mDbses[i].GetAestedatbeg());
                mFrame.DbseVGrid.SetCellValue(1, i, mDbses[i].GetStkl());
                mFrame.DbseVGrid.SetCellValue(2, i, mDbses[i].GetFkt());
                mFrame.DbseVGrid.SetCellValue(3, i, mDbses[i].GetKindfrb());
            }

            // One Refresh after all rows are written.
            mFrame.DbseVGrid.Refresh();
        }

        /// <summary>
        /// Same row-building scheme for the three Dbsb columns: a date, Bygrb and an integer count.
        /// </summary>
        private void FillDbsbs()
        {
            NetHelpers.delVec( ref mDbsbs );
            mDbsbs = mBeaAdvice.GetBeaDbsbs();

            mFrame.KennungDbsbVEdit                        .Text = mDbsbs[0].GetKennung();

            for (int i = 0; i < mDbsbs.Count; i = i + 1)
            {
                if (i > 0)
                {
                    bool ascend = (i == mDbsbs.Count - 1) ? true : false;
                    mFrame.DbsbVGrid.AppendRow(ascend);
                }
                mFrame.DbsbVGrid.SetCellValue(0, i, mDbsbs[i].GetPersbygrbeg());
                mFrame.DbsbVGrid.SetCellValue(1, i, mDbsbs[i].GetBygrb());
                mFrame.DbsbVGrid.SetCellValue(2, i, mDbsbs[i].GetPersgrb());
            }

            mFrame.DbsbVGrid.Refresh();
        }
        /// <summary>
        /// Same row-building scheme for Dbaz. Column 3 shows the GetGrundAZaenderungStringList
        /// entry at the position given by the entry's Azaegr, so that number has to be a valid
        /// index into the list.
        /// </summary>
        private void FillDbazs()
        {
            NetHelpers.delVec(ref mDbazs);
            mDbazs = mBeaAdvice.GetBeaDbazs();

            mFrame.KennungDbazVEdit                        .Text = mDbazs[0].GetKennung();

            for (int i = 0; i < mDbazs.Count; i = i + 1)
            {
                if (i > 0)
                {
                    bool ascend = (i == mDbazs.Count - 1) ? true : false;
                    mFrame.DbazVGrid.AppendRow(ascend);
                }
                mFrame.DbazVGrid.SetCellValue(0, i, mDbazs[i].GetAzaebeg());
                mFrame.DbazVGrid.SetCellValue(1, i, mDbazs[i].GetAzwoech());
                mFrame.DbazVGrid.SetCellValue(2, i, mDbazs[i].GetAzvg());
                // RetrieveDbazs turns this text back into a number from its first two characters.
                // The round trip therefore holds when the entry at position n begins with n
                // written as two digits.
                mFrame.DbazVGrid.SetCellValue(3, i, mController.GetGrundAZaenderungStringList().Strings[mDbazs[i].GetAzaegr()]);
            }

            mFrame.DbazVGrid.Refresh();
        }
        /// <summary>
        /// Same row-building scheme with five columns. Column 2 uses the same string list as Dbaz
        /// column 3, indexed by Azaegr.
        /// </summary>
        private void FillDbezs()
        {
            NetHelpers.delVec(ref mDbezs);
            mDbezs = mBeaAdvice.GetBeaDbezs();

            mFrame.KennungDbezVEdit                        .Text = mDbezs[0].GetKennung();

            for (int i = 0; i < mDbezs.Count; i = i + 1)
            {
                if (i > 0)
                {
                    bool ascend = (i == mDbezs.Count - 1) ? true : false;
                    mFrame.DbezVGrid.AppendRow(ascend);
                }
                mFrame.DbezVGrid.SetCellValue(0, i, mDbezs[i].GetAzaebeg());
                mFrame.DbezVGrid.SetCellValue(1, i, mDbezs[i].GetAzwoech());
                mFrame.DbezVGrid.SetCellValue(2, i, mController.GetGrundAZaenderungStringList().Strings[mDbezs[i].GetAzaegr()]);
                mFrame.DbezVGrid.SetCellValue(3, i, mDbezs[i].GetAzduwoech());
                mFrame.DbezVGrid.SetCellValue(4, i, mDbezs[i].GetAtduwoe());
            }

            mFrame.DbezVGrid.Refresh();
        }
        /// <summary>
        /// Same row-building scheme. An empty Fehlart shows entry 0 of GetFehlzeitArtStringList;
        /// otherwise the text is parsed with Convert.ToInt32 and used as the index, so "2" shows
        /// entry 2.
        /// </summary>
        private void FillDbfzs()
        {
            NetHelpers.delVec(ref mDbfzs);
            mDbfzs = mBeaAdvice.GetBeaDbfzs();

            mFrame.KennungDbfzVEdit                        .Text = mDbfzs[0].GetKennung();

            for (int i = 0; i < mDbfzs.Count; i = i + 1)
            {
                if (i > 0)
                {
                    bool ascend = (i == mDbfzs.Count - 1) ? true : false;
                    mFrame.DbfzVGrid.AppendRow(ascend);
                }
                mFrame.DbfzVGrid.SetCellValue(0, i, mDbfzs[i].GetFehlbeg());
                mFrame.DbfzVGrid.SetCellValue(1, i, mDbfzs[i].GetFehlend());
                if (string.IsNullOrEmpty(mDbfzs[i].GetFehlart()) == true)
                {
                    mFrame.DbfzVGrid.SetCellValue(2, i, mController.GetFehlzeitArtStringList().Strings[0]);
                }
                else
                {
                    mFrame.DbfzVGrid.SetCellValue(2, i, mController.GetFehlzeitArtStringList().Strings[System.Convert.ToInt32(mDbfzs[i].GetFehlart())]);
                }
               }

            mFrame.DbfzVGrid.Refresh();
        }
        /// <summary>
        /// Same row-building scheme with ten columns. Column 6 indexes
        /// GetGrundFiktivBruttoStringList by Fibgr, and columns 8 and 9 hold the Mia dates.
        /// </summary>
        private void FillDbens()
        {
            NetHelpers.delVec(ref mDbens);
            mDbens = mBeaAdvice.GetBeaDbens();

            mFrame.KennungDbenVEdit                        .Text = mDbens[0].GetKennung();

            for (int i = 0; i < mDbens.Count; i = i + 1)
            {
                if (i > 0)
                {
                    bool ascend = (i == mDbens.Count - 1) ? true : false;
                    mFrame.DbenVGrid.AppendRow(ascend);
                }
                mFrame.DbenVGrid.SetCellValue(0, i, mDbens[i].GetMonatbeg());
                mFrame.DbenVGrid.SetCellValue(1, i, mDbens[i].GetMonatend());
                mFrame.DbenVGrid.SetCellValue(2, i, mDbens[i].GetKennzrk());
                mFrame.DbenVGrid.SetCellValue(3, i, mDbens[i].GetSvbreglf());
                mFrame.DbenVGrid.SetCellValue(4, i, mDbens[i].GetSvbrege());
                mFrame.DbenVGrid.SetCellValue(5, i, mDbens[i].GetFibr());
                mFrame.DbenVGrid.SetCellValue(6, i, mController.GetGrundFiktivBruttoStringList().Strings[mDbens[i].GetFibgr()]);

                // Column 7 shows "Ja" for "J" and "Nein" for any other non-empty value, and stays
                // empty when Mia is null or empty. RetrieveDbens keeps only the first character,
                // so "Ja" returns as "J" and "Nein" as "N".
                string lsN = "";
                if (string.IsNullOrEmpty(mDbens[i].GetMia()) == false)
                {
                   lsN = mDbens[i].GetMia() == "J" ? "Ja" : "Nein";
                }
                mFrame.DbenVGrid.SetCellValue(7, i, lsN);
                mFrame.DbenVGrid.SetCellValue(8, i, mDbens[i].GetMiabeg());
                mFrame.DbenVGrid.SetCellValue(9, i, mDbens[i].GetMiaend());
            }

            mFrame.DbenVGrid.Refresh();
        }
        /// <summary>
        /// Same row-building scheme for the four Dbee columns: two dates and two amounts.
        /// </summary>
        private void FillDbees()
        {
            NetHelpers.delVec(ref mDbees);
            mDbees = mBeaAdvice.GetBeaDbees();

            mFrame.KennungDbeeVEdit                        .Text = mDbees[0].GetKennung();

            for (int i = 0; i < mDbees.Count; i = i + 1)
            {
                if (i > 0)
                {
                    bool ascend = (i == mDbees.Count - 1) ? true : false;
                    mFrame.DbeeVGrid.AppendRow(ascend);
                }
                mFrame.DbeeVGrid.SetCellValue(0, i, mDbees[i].GetMonatbegeu());
                mFrame.DbeeVGrid.SetCellValue(1, i, mDbees[i].GetMonatendeu());
                mFrame.DbeeVGrid.SetCellValue(2, i, mDbees[i].GetStbreglfeu());
                mFrame.DbeeVGrid.SetCellValue(3, i, mDbees[i].GetStbregsoeu());
            }

            mFrame.DbeeVGrid.Refresh();
        }

        /// <summary>
        /// Applies the same two steps the Remove methods use, hiding the in-place editor and
        /// leaving editor mode, to all seven grids, so no editor is open while RetrieveData reads
        /// cell values.
        /// </summary>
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

        /// <summary>
        /// Writes the Dsab sections back in a fixed order: Dbag, then Dbab stored or cleared
        /// depending on HasDbab, then the Dbaz and Dben lists, then Dbke, and Dsab last. Dsab comes
        /// last because RetrieveDsab takes its flags from what the advice now holds and its counts
        /// from the rebuilt lists. The Dbse, Dbsb and Dbfz counts come from those lists as they
        /// currently stand.
        /// </summary>
        private void RetrieveDsabM()
        {
            RetrieveDbag();
            // When all three Dbab fields are empty, the advice's Dbab is cleared, so HasBeaDbab,
            // and the Dbab flag set from it in RetrieveDsab, report false.
            if (HasDbab() == true)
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

        /// <summary>
        /// Dseu counterpart: Dbag, Dbab or clear, the Dbez list, Dbku, then Dseu last for the same
        /// reason. The Dbee list is not rebuilt from its grid, so its count comes from mDbees as
        /// filled or added.
        /// </summary>
        private void RetrieveDseuM()
        {
            RetrieveDbag();
            if (HasDbab() == true)
            {
                RetrieveDbab();
            }
            else
            {
                mBeaAdvice.ClearBeaDbab();
            }

            RetrieveDbezs();
            RetrieveDbku();
            RetrieveDseu();
        }

        /// <summary>
        /// Dsne counterpart: Dbag, Dbab or clear, Dbnb and Dbne, then Dsne, whose Dbnb and Dbne
        /// flags come from the advice after those two were stored.
        /// </summary>
        private void RetrieveDsneM()
        {
            RetrieveDbag();
            if (HasDbab() == true)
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


        /// <summary>
        /// Recomputes the Dsab presence flags and counts and stores the section in the advice. A
        /// single-section flag is true when the advice returns a non-null section; Dbab uses
        /// HasBeaDbab instead. Each list count is the list's Count, or 0 for null, and its flag is
        /// true for a count above 0. For example, two Dbaz rows and no Dben rows give Numberdbaz 2
        /// with Mmdbaz true, and Numberdben 0 with Mmdben false.
        /// </summary>
        private void RetrieveDsab()
        {
            mDsab.SetMmdbna( ( mBeaAdvice.GetDbna() == null ? false : true) );
            mDsab.SetMmdban( ( mBeaAdvice.GetDban() == null ? false : true) );
            mDsab.SetMmdbag( ( mBeaAdvice.GetBeaDbag() == null ? false : true) );
            mDsab.SetMmdbab( mBeaAdvice.HasBeaDbab() );
            mDsab.SetMmdbsa( ( mBeaAdvice.GetBeaDbsa() == null ? false : true) );
            mDsab.SetMmdbke( ( mBeaAdvice.GetBeaDbke() == null ? false : true) );
            mDsab.SetNumberdbse( ( mDbses == null ? 0 : mDbses.Count ) );
            mDsab.SetMmdbse( (mDsab.GetNumberdbse() > 0 ? true : false) );
            mDsab.SetNumberdbsb( ( mDbsbs == null ? 0 : mDbsbs.Count ) );
            mDsab.SetMmdbsb( (mDsab.GetNumberdbsb() > 0 ? true : false) );
            mDsab.SetNumberdbaz( ( mDbazs == null ? 0 : mDbazs.Count ) );
            mDsab.SetMmdbaz( (mDsab.GetNumberdbaz() > 0 ? true : false) );
            mDsab.SetNumberdben( ( mDbens == null ? 0 : mDbens.Count ) );
            mDsab.SetMmdben( (mDsab.GetNumberdben() > 0 ? true : false) );
            mDsab.SetNumberdbfz( ( mDbfzs == null ? 0 : mDbfzs.Count ) );
            mDsab.SetMmdbfz( (mDsab.GetNumberdbfz() > 0 ? true : false) );
            mBeaAdvice.SetBeaDsab(mDsab);
        }

        /// <summary>
        /// Same derivation for Dseu, with Dbku, Dbez and Dbee in place of Dbke, Dbaz and Dben.
        /// </summary>
        private void RetrieveDseu()
        {
            mDseu.SetMmdbna( ( mBeaAdvice.GetDbna() == null ? false : true) );
            mDseu.SetMmdban( ( mBeaAdvice.GetDban() == null ? false : true) );
            mDseu.SetMmdbag( ( mBeaAdvice.GetBeaDbag() == null ? false : true) );
            mDseu.SetMmdbab( mBeaAdvice.HasBeaDbab() );
            mDseu.SetMmdbsa( ( mBeaAdvice.GetBeaDbsa() == null ? false : true) );
            mDseu.SetMmdbku( ( mBeaAdvice.GetBeaDbku() == null ? false : true) );
            mDseu.SetNumberdbse( ( mDbses == null ? 0 : mDbses.Count ) );
            mDseu.SetMmdbse( (mDseu.GetNumberdbse() > 0 ? true : false) );
            mDseu.SetNumberdbsb( ( mDbsbs == null ? 0 : mDbsbs.Count ) );
            mDseu.SetMmdbsb( (mDseu.GetNumberdbsb() > 0 ? true : false) );
            mDseu.SetNumberdbez( ( mDbezs == null ? 0 : mDbezs.Count ) );
            mDseu.SetMmdbez( (mDseu.GetNumberdbez() > 0 ? true : false) );
            mDseu.SetNumberdbee( ( mDbees == null ? 0 : mDbees.Count ) );
            mDseu.SetMmdbee( (mDseu.GetNumberdbee() > 0 ? true : false) );
            mDseu.SetNumberdbfz( ( mDbfzs == null ? 0 : mDbfzs.Count ) );
            mDseu.SetMmdbfz( (mDseu.GetNumberdbfz() > 0 ? true : false) );
            mBeaAdvice.SetBeaDseu(mDseu);
        }

        /// <summary>
        /// Dsne carries flags only. Dbab, Dbne and Dbnb come from the advice's Has methods, and the
        /// other flags from null checks on the advice's sections.
        /// </summary>
        private void RetrieveDsne()
        {
            mDsne.SetMmdbna( (mBeaAdvice.GetDbna() == null ? false : true) );
            mDsne.SetMmdban( (mBeaAdvice.GetDban() == null ? false : true) );
            mDsne.SetMmdbag( (mBeaAdvice.GetBeaDbag() == null ? false : true) );
            mDsne.SetMmdbab( mBeaAdvice.HasBeaDbab() );
            mDsne.SetMmdbne( mBeaAdvice.HasBeaDbne() );
            mDsne.SetMmdbsa( (mBeaAdvice.GetBeaDbsa() == null ? false : true) );
            mDsne.SetMmdbnb( mBeaAdvice.HasBeaDbnb() );
            mBeaAdvice.SetBeaDsne(mDsne);
        }
        
        /// <summary>
        /// Writes the fifteen Dbag fields from the frame into the object FillDbag took from the
        /// advice, then stores it back. mDbag has to be set by FillDbag first, which each Fill
        /// method for a kind does.
        /// </summary>
        private void RetrieveDbag()
        {
            mDbag.SetName1ag( mFrame.Name1agVEdit.Text );
            mDbag.SetName2ag( mFrame.Name2agVEdit.Text );
            mDbag.SetName3ag( mFrame.Name3agVEdit.Text );
            mDbag.SetAgldkz( mFrame.AgldkzVEditPanel.Text );
            mDbag.SetAgplz( mFrame.AgplzVEdit.Text );
            mDbag.SetAgort( mFrame.AgortVEditPanel.Text );
            mDbag.SetAgstr( mFrame.AgstrVEdit.Text ); 
            mDbag.SetAghausnr( mFrame.AghausnrVEdit.Text ); 
            mDbag.SetAgadrzu( mFrame.AgadrzuVEdit.Text ); 
            mDbag.SetAgape( mFrame.AgapeVEdit.Text ); 
            mDbag.SetAgtele( mFrame.AgteleVEdit.Text ); 
            mDbag.SetAgemaile( mFrame.AgemaileVEdit.Text ); 
            mDbag.SetAgapp( mFrame.AgappVEdit.Text ); 
            mDbag.SetAgtelp( mFrame.AgtelpVEdit.Text ); 
            mDbag.SetAgemailp( mFrame.AgemailpVEdit.Text ); 
            mBeaAdvice.SetBeaDbag(mDbag);
        }

        /// <summary>
        /// Builds a new BeaDbab from the identifier text and the three fields, replaces mDbab with
        /// it and stores it in the advice. It is called only after HasDbab found at least one of
        /// the three fields filled.
        /// </summary>
        private void RetrieveDbab()
        {
            mDbab = new BeaDbab();
            mDbab.SetKennung( mFrame.KennungDbabVEdit.Text );
            mDbab.SetBortldkz( mFrame.BortldkzVEditPanel.Text );
            mDbab.SetBplz( mFrame.BplzVEdit.Text ); 
            mDbab.SetBort( mFrame.BortVEditPanel.Text ); 
            mBeaAdvice.SetBeaDbab(mDbab);
        }

        /// <summary>
        /// Reads every Dbke input back into mDbke. For letter combos, a text of exactly one space
        /// becomes an empty string and any other text is cut to its first character, so a text
        /// starting with N gives "N". For numeric combos, empty text gives 0 and otherwise the
        /// first character is parsed as a digit. Avenlzg alone stores the SelectedIndex. Dates come
        /// from GetVDate, numbers from GetInt or GetFixed.
        /// </summary>
        private void RetrieveDbke()
        {
            mDbke.SetAvend( mFrame.KeAvendVDateField.GetVDate() );
            mDbke.SetBvend( mFrame.KeBvendVDateField.GetVDate() );
            // Only a text of exactly one space counts as blank; any other text needs at least one
            // character for Substring(0,1).
            string s0  = (mFrame.KeAvbfrVComboBox.Text == " " ? "" : mFrame.KeAvbfrVComboBox.Text.Substring(0,1));
            mDbke.SetAvbfr( s0 );
            string s1  = (mFrame.KeAvbfschrVComboBox.Text == " " ? "" : mFrame.KeAvbfschrVComboBox.Text.Substring(0,1));
            mDbke.SetAvbfschr( s1 );
            mDbke.SetAvbfursp( mFrame.KeAvbfurspVDateField.GetVDate() );
            mDbke.SetAvbfabschl( mFrame.KeAvbfabschlVDateField.GetVDate() );
            string s2  = (mFrame.KeVlbavVComboBox.Text == " " ? "" : mFrame.KeVlbavVComboBox.Text.Substring(0,1));
            mDbke.SetVlbav( s2 );
            mDbke.SetAvbfabvl( mFrame.KeAvbfabvlVDateField.GetVDate() );
            string s3  = (mFrame.KeAvbfrlVComboBox.Text == " " ? "" : mFrame.KeAvbfrlVComboBox.Text.Substring(0,1));
            mDbke.SetAvbfrl( s3 );
            mDbke.SetAvkueam( mFrame.KeAvkueamVDateField.GetVDate() );
            string s4  = (mFrame.KeAvuwfwzVComboBox.Text == " " ? "" : mFrame.KeAvuwfwzVComboBox.Text.Substring(0,1));
            mDbke.SetAvuwfwz( s4 );
            mDbke.SetAvuwfwzbeg( mFrame.KeAvuwfwzbegVDateField.GetVDate() );
            mDbke.SetAvletztrl( mFrame.KeAvletztrlVDateField.GetVDate() );
            // Empty text gives 0. Otherwise the first character must be a decimal digit for
            // Convert.ToInt32, and only that single digit is kept, so a text starting with 3 gives
            // 3.
            int i5 = (mFrame.KeAvkueduVComboBox.Text.Length == 0 ? 0 : System.Convert.ToInt32(mFrame.KeAvkueduVComboBox.Text.Substring(0,1)));
            mDbke.SetAvkuedu( i5 );
            string s6  = (mFrame.KeAvkueschVComboBox.Text == " " ? "" : mFrame.KeAvkueschVComboBox.Text.Substring(0,1));
            mDbke.SetAvkuesch( s6 );
            string s7  = (mFrame.KeAvkuebetrVComboBox.Text == " " ? "" : mFrame.KeAvkuebetrVComboBox.Text.Substring(0,1));
            mDbke.SetAvkuebetr( s7 );
            string s8  = (mFrame.KeAvkueschuklVComboBox.Text == " " ? "" : mFrame.KeAvkueschuklVComboBox.Text.Substring(0,1));
            mDbke.SetAvkueschukl( s8 );
            int i9 = (mFrame.KeAvkuezustVComboBox.Text.Length == 0 ? 0 : System.Convert.ToInt32(mFrame.KeAvkuezustVComboBox.Text.Substring(0,1)));
            mDbke.SetAvkuezust( i9 );
            string s10  = (mFrame.KeAvkuealVComboBox.Text == " " ? "" : mFrame.KeAvkuealVComboBox.Text.Substring(0,1));
            mDbke.SetAvkueal( s10 );
            string s11  = (mFrame.KeAvkuealamVComboBox.Text == " " ? "" : mFrame.KeAvkuealamVComboBox.Text.Substring(0,1));
            mDbke.SetAvkuealam( s11 );
            mDbke.SetAvamdat( mFrame.KeAvamdatVDateField.GetVDate() );
            string s12  = (mFrame.KeAvkuezvbVComboBox.Text == " " ? "" : mFrame.KeAvkuezvbVComboBox.Text.Substring(0,1));
            mDbke.SetAvkuezvb( s12 );
            string s13  = (mFrame.KeSawVComboBox.Text == " " ? "" : mFrame.KeSawVComboBox.Text.Substring(0,1));
            mDbke.SetSaw( s13 );
            mDbke.SetSawprsc( mFrame.KeSawprscVEditPanel.Text );
            mDbke.SetAgkueam( mFrame.KeAgkueamVDateField.GetVDate() );
            mDbke.SetAgkuezu( mFrame.KeAgkuezuVDateField.GetVDate() );
            mDbke.SetKf( mFrame.KeKfVNumberField.GetInt() );
            int i14 = (mFrame.KeKfzeVComboBox.Text.Length == 0 ? 0 : System.Convert.ToInt32(mFrame.KeKfzeVComboBox.Text.Substring(0,1)));
            mDbke.SetKfze( i14 );
            int i15 = (mFrame.KeKfbzVComboBox.Text.Length == 0 ? 0 : System.Convert.ToInt32(mFrame.KeKfbzVComboBox.Text.Substring(0,1)));
            mDbke.SetKfbz( i15 );
            string s16  = (mFrame.KeKaVComboBox.Text == " " ? "" : mFrame.KeKaVComboBox.Text.Substring(0,1));
            mDbke.SetKa( s16 );
            string s17  = (mFrame.KeKauVComboBox.Text == " " ? "" : mFrame.KeKauVComboBox.Text.Substring(0,1));
            mDbke.SetKau( s17 );
            string s18  = (mFrame.KeKauaugVComboBox.Text == " " ? "" : mFrame.KeKauaugVComboBox.Text.Substring(0,1));
            mDbke.SetKauaug( s18 );
            string s19  = (mFrame.KeOkglVComboBox.Text == " " ? "" : mFrame.KeOkglVComboBox.Text.Substring(0,1));
            mDbke.SetOkgl( s19 );
            string s20  = (mFrame.KeOkglfgVComboBox.Text == " " ? "" : mFrame.KeOkglfgVComboBox.Text.Substring(0,1));
            mDbke.SetOkglfg( s20 );
            string s21  = (mFrame.KeAvenlzVComboBox.Text == " " ? "" : mFrame.KeAvenlzVComboBox.Text.Substring(0,1));
            mDbke.SetAvenlz( s21 );
            // Stores the selected position rather than text, matching FillDbke, which sets this
            // combo's SelectedIndex straight from GetAvenlzg.
            mDbke.SetAvenlzg( mFrame.KeAvenlzgVComboBox.SelectedIndex );
            string s22  = (mFrame.KeAbfVComboBox.Text == " " ? "" : mFrame.KeAbfVComboBox.Text.Substring(0,1));
            mDbke.SetAbf( s22 );
            mDbke.SetAbfhoe( mFrame.KeAbfhoeVNumberField.GetFixed() );
            mDbke.SetBetzu( mFrame.KeBetzuVNumberField.GetInt() );
            string s23  = (mFrame.KeBvegenVComboBox.Text == " " ? "" : mFrame.KeBvegenVComboBox.Text.Substring(0,1));
            mDbke.SetBvegen( s23 );
            mDbke.SetBvegenb( mFrame.KeBvegenbVDateField.GetVDate() );
            string s24  = (mFrame.KeAvenuagVComboBox.Text == " " ? "" : mFrame.KeAvenuagVComboBox.Text.Substring(0,1));
            mDbke.SetAvenuag( s24 );
            mDbke.SetBvenur( mFrame.KeBvenurVDateField.GetVDate() );
            string s25  = (mFrame.KeAvenvlVComboBox.Text == " " ? "" : mFrame.KeAvenvlVComboBox.Text.Substring(0,1));
            mDbke.SetAvenvl( s25 );
            mDbke.SetAvenvgb( mFrame.KeAvenvgbVDateField.GetVDate() );
            mDbke.SetAvenvg( mFrame.KeAvenvgVNumberField.GetFixed() );
            string s26  = (mFrame.KeAbfmonatVComboBox.Text == " " ? "" : mFrame.KeAbfmonatVComboBox.Text.Substring(0,1));
            mDbke.SetAbfmonat( s26 );
            string s27  = (mFrame.KeAbfgezVComboBox.Text == " " ? "" : mFrame.KeAbfgezVComboBox.Text.Substring(0,1));
            mDbke.SetAbfgez( s27 );
            mDbke.SetBfhg( mFrame.KeBfhgVDateField.GetVDate() );

            mBeaAdvice.SetBeaDbke(mDbke);
        }

        /// <summary>
        /// Same conversions as RetrieveDbke for the Dbku inputs. Avenlzg is stored from
        /// SelectedIndex, and Avkuedu, Avverz, Kfze and Kfbz from the first digit of their text.
        /// </summary>
        private void RetrieveDbku()
        {
            mDbku.SetAvend( mFrame.AvendDbkuVDateField.GetVDate() );
            mDbku.SetBvend( mFrame.BvendVDateField.GetVDate() );
            string s0  = (mFrame.AvbfrVComboBox.Text == " " ? "" : mFrame.AvbfrVComboBox.Text.Substring(0,1));
            mDbku.SetAvbfr( s0 );
            mDbku.SetAvbfursp( mFrame.AvbfurspVDateField.GetVDate() );
            string s1  = (mFrame.AvuwfwzVComboBox.Text == " " ? "" : mFrame.AvuwfwzVComboBox.Text.Substring(0,1));
            mDbku.SetAvuwfwz( s1 );
            mDbku.SetAvuwfwzbeg( mFrame.AvuwfwzbegVDateField.GetVDate() );
            mDbku.SetAvkueam( mFrame.AvkueamVDateField.GetVDate() );
            int i2 = (mFrame.AvkueduVComboBox.Text.Length == 0 ? 0 : System.Convert.ToInt32(mFrame.AvkueduVComboBox.Text.Substring(0,1)));
            mDbku.SetAvkuedu( (i2) );
            string s3  = (mFrame.AvkuebetrVComboBox.Text == " " ? "" : mFrame.AvkuebetrVComboBox.Text.Substring(0,1));
            mDbku.SetAvkuebetr( s3 );
            string s4  = (mFrame.AvkueschuklVComboBox.Text == " " ? "" : mFrame.AvkueschuklVComboBox.Text.Substring(0,1));
            mDbku.SetAvkueschukl( s4 );
            string s5  = (mFrame.AvkuealVComboBox.Text == " " ? "" : mFrame.AvkuealVComboBox.Text.Substring(0,1));
            mDbku.SetAvkueal( s5 );
            string s6  = (mFrame.AvenlzVComboBox.Text == " " ? "" : mFrame.AvenlzVComboBox.Text.Substring(0,1));
            mDbku.SetAvenlz( s6 );
            mDbku.SetAvenlzg( mFrame.AvenlzgVComboBox.SelectedIndex );
            string s7  = (mFrame.AbfVComboBox.Text == " " ? "" : mFrame.AbfVComboBox.Text.Substring(0,1));
            mDbku.SetAbf( s7 );
            mDbku.SetAbfhoe( mFrame.AbfhoeVNumberField.GetFixed() );
            mDbku.SetBetzu( mFrame.BetzuVNumberField.GetInt() );
            string s8  = (mFrame.BvegenVComboBox.Text == " " ? "" : mFrame.BvegenVComboBox.Text.Substring(0,1));
            mDbku.SetBvegen( s8 );
            mDbku.SetBvegenb( mFrame.BvegenbVDateField.GetVDate() );
            string s9  = (mFrame.AvenuagVComboBox.Text == " " ? "" : mFrame.AvenuagVComboBox.Text.Substring(0,1));
            mDbku.SetAvenuag( s9 );
            mDbku.SetUrltageav( mFrame.UrltageavVNumberField.GetInt() );
            mDbku.SetAvenur( mFrame.AvenurVDateField.GetVDate() );
            mDbku.SetUaghoe( mFrame.UaghoeVNumberField.GetFixed() );
            int i10 = (mFrame.AvverzVComboBox.Text.Length == 0 ? 0 : System.Convert.ToInt32(mFrame.AvverzVComboBox.Text.Substring(0,1)));
            mDbku.SetAvverz( i10 );
            mDbku.SetKf( mFrame.KfVNumberField.GetInt() );
            int i11 = (mFrame.KfzeVComboBox.Text.Length == 0 ? 0 : System.Convert.ToInt32(mFrame.KfzeVComboBox.Text.Substring(0,1)));
            mDbku.SetKfze( (i11) );
            int i12 = (mFrame.KfbzVComboBox.Text.Length == 0 ? 0 : System.Convert.ToInt32(mFrame.KfbzVComboBox.Text.Substring(0,1)));
            mDbku.SetKfbz( (i12) );

            mBeaAdvice.SetBeaDbku(mDbku);
        }

        /// <summary>
        /// Writes the six Dbnb fixed values from the frame into the object FillDbnb took from the
        /// advice, then stores it back.
        /// </summary>
        private void RetrieveDbnb()
        {
            mDbnb.SetStu1kw( mFrame.Stu1kwVNumberField.GetFixed() );
            mDbnb.SetStu2kw( mFrame.Stu2kwVNumberField.GetFixed() );
            mDbnb.SetStu3kw( mFrame.Stu3kwVNumberField.GetFixed() );
            mDbnb.SetStu4kw( mFrame.Stu4kwVNumberField.GetFixed() );
            mDbnb.SetStu5kw( mFrame.Stu5kwVNumberField.GetFixed() );
            mDbnb.SetStu6kw( mFrame.Stu6kwVNumberField.GetFixed() );
            mBeaAdvice.SetBeaDbnb(mDbnb);
        }

        /// <summary>
        /// Writes back every Dbne field, including the read-only dates and amounts, which return as
        /// FillDbne showed them. Ttaufent is stored from SelectedIndex, and the three letter combos
        /// follow the one-space rule of RetrieveDbke.
        /// </summary>
        private void RetrieveDbne()
        {
            mDbne.SetAvend( mFrame.AvendVDateField.GetVDate() );
            mDbne.SetMonatbeg( mFrame.MonatbegVDateField.GetVDate() );
            mDbne.SetMonatend( mFrame.MonatendVDateField.GetVDate() );
            mDbne.SetSvbreglf( mFrame.SvbreglfVNumberField.GetFixed() );
            mDbne.SetSvbrege( mFrame.SvbregeVNumberField.GetFixed() );
            mDbne.SetSvbregebeg( mFrame.SvbregebegVDateField.GetVDate() );
            mDbne.SetSvbregeend( mFrame.SvbregeendVDateField.GetVDate() );
            mDbne.SetNettolfd( mFrame.NettolfdVNumberField.GetFixed() );
            mDbne.SetNettoeinmal( mFrame.NettoeinmalVNumberField.GetFixed() );
            mDbne.SetAzwoech( mFrame.AzwoechVNumberField.GetFixed() );
            mDbne.SetTtaufent( mFrame.TtaufentVComboBox.SelectedIndex );
            string s0  = (mFrame.BvunfortVComboBox.Text == " " ? "" : mFrame.BvunfortVComboBox.Text.Substring(0,1));
            mDbne.SetBvunfort( s0 );
            string s1  = (mFrame.BvunfortuVComboBox.Text == " " ? "" : mFrame.BvunfortuVComboBox.Text.Substring(0,1));
            mDbne.SetBvunfortu( s1 );
            string s2  = (mFrame.MifaVComboBox.Text == " " ? "" : mFrame.MifaVComboBox.Text.Substring(0,1));
            mDbne.SetMifa( s2 );

            mBeaAdvice.SetBeaDbne(mDbne);
        }

        /// <summary>
        /// Rebuilds mDbazs from every grid row as new BeaDbaz objects, each with the identifier
        /// from KennungDbazVEdit, and stores the list in the advice. An empty column 3 gives an
        /// Azaegr of 0; otherwise its first two characters are parsed, so a text beginning "07"
        /// gives 7.
        /// </summary>
        private void RetrieveDbazs()
        {
            int i = 0;
            BeaDbaz lBeaDbaz = null;

            mDbazs = new List<BeaDbaz>();
            for (i = 0; i < mFrame.DbazVGrid.GetRowCount(); i = i + 1)
            {
                lBeaDbaz = new BeaDbaz();
    
                lBeaDbaz.SetKennung( mFrame.KennungDbazVEdit.Text );
                lBeaDbaz.SetAzwoech( mFrame.DbazVGrid.GetCellValueAsFixed(1, i) );
                lBeaDbaz.SetAzvg( mFrame.DbazVGrid.GetCellValueAsFixed(2, i) );
                if (string.IsNullOrEmpty(mFrame.DbazVGrid.GetCellValueAsString(3, i)) == false)
                {
                    // The text has to be at least two characters long and start with two digits; a
                    // one-character text would make Substring(0,2) throw.
                    int iaegr = (mFrame.DbazVGrid.GetCellValueAsString(3, i).Length == 0 ? 0 : System.Convert.ToInt32(mFrame.DbazVGrid.GetCellValueAsString(3, i).Substring(0,2)));
                    lBeaDbaz.SetAzaegr( iaegr );
                }
                else
                {
                    lBeaDbaz.SetAzaegr( 0 );
                }
                lBeaDbaz.SetAzaebeg( mFrame.DbazVGrid.GetCellValueAsVDate(0, i) );
 
                mDbazs.Add(lBeaDbaz);
            }
            
            mBeaAdvice.SetBeaDbazs(mDbazs);
        }

        /// <summary>
        /// Same rebuild for the Dbez grid. Here the pick-list text sits in column 2 and is parsed
        /// from its first two characters, and columns 1, 3 and 4 are read as fixed values.
        /// </summary>
        private void RetrieveDbezs()
        {
            int i = 0;
            BeaDbez lBeaDbez = null;

            mDbezs = new List<BeaDbez>();
            for (i = 0; i < mFrame.DbezVGrid.GetRowCount(); i = i + 1)
            {
                lBeaDbez = new BeaDbez();

                lBeaDbez.SetKennung( mFrame.KennungDbezVEdit.Text );
                if (string.IsNullOrEmpty(mFrame.DbezVGrid.GetCellValueAsString(2, i)) == false)
                {
                    int iaegr = (mFrame.DbezVGrid.GetCellValueAsString(2, i).Length == 0 ? 0 : System.Convert.ToInt32(mFrame.DbezVGrid.GetCellValueAsString(2, i).Substring(0,2)));
                    lBeaDbez.SetAzaegr( iaegr );
                }
                else
                {
                    lBeaDbez.SetAzaegr( 0 );
                }
                lBeaDbez.SetAzwoech( mFrame.DbezVGrid.GetCellValueAsFixed(1, i) );
                lBeaDbez.SetAzaebeg( mFrame.DbezVGrid.GetCellValueAsVDate(0, i) );
                lBeaDbez.SetAzduwoech( mFrame.DbezVGrid.GetCellValueAsFixed(3, i) );
                lBeaDbez.SetAtduwoe( mFrame.DbezVGrid.GetCellValueAsFixed(4, i) );

                mDbezs.Add(lBeaDbez);
            }
            
            mBeaAdvice.SetBeaDbezs(mDbezs);
        }

        /// <summary>
        /// Rebuilds mDbens from the grid only when the list currently has entries. With an empty
        /// list the grid is not read and the empty list is stored, so Numberdben becomes 0 in
        /// RetrieveDsab.
        /// </summary>
        private void RetrieveDbens()
        {
            int i = 0;
            BeaDben lBeaDben = null;

            if (mDbens.Count>0)
            {
                NetHelpers.delVec(ref mDbens);
                mDbens = new List<BeaDben>();
                for (i = 0; i < mFrame.DbenVGrid.GetRowCount(); i = i + 1)
                {
                    lBeaDben = new BeaDben();

                    lBeaDben.SetKennung( mFrame.KennungDbenVEdit.Text );
                    lBeaDben.SetMonatbeg( mFrame.DbenVGrid.GetCellValueAsVDate(0, i) );
                    lBeaDben.SetMonatend( mFrame.DbenVGrid.GetCellValueAsVDate(1, i) );
                    lBeaDben.SetKennzrk( mFrame.DbenVGrid.GetCellValueAsString(2, i) );
                    lBeaDben.SetSvbreglf( mFrame.DbenVGrid.GetCellValueAsFixed(3, i) );
                    lBeaDben.SetSvbrege( mFrame.DbenVGrid.GetCellValueAsFixed(4, i) );
                    lBeaDben.SetFibr( mFrame.DbenVGrid.GetCellValueAsFixed(5, i) );
                    // Column 6 gives Fibgr from its first character: an empty cell gives 0, and a
                    // text beginning with 2 gives 2.
                    if (string.IsNullOrEmpty(mFrame.DbenVGrid.GetCellValueAsString(6, i)) == true)
                    {
                        lBeaDben.SetFibgr( 0 );
                     }
                    else
                    {
                        lBeaDben.SetFibgr( System.Convert.ToInt32(mFrame.DbenVGrid.GetCellValueAsString(6, i).Substring(0,1)) );
                    }
                    string sM;
                    // Column 7 keeps its first character, or an empty string for an empty cell, so
                    // "Ja" becomes "J" and "Nein" becomes "N".
                    sM = (mFrame.DbenVGrid.GetCellValueAsString(7, i).Length == 0 ? "" : mFrame.DbenVGrid.GetCellValueAsString(7, i).Substring(0,1));
                    lBeaDben.SetMia( sM );
                    lBeaDben.SetMiabeg( mFrame.DbenVGrid.GetCellValueAsVDate(8, i) );
                    lBeaDben.SetMiaend( mFrame.DbenVGrid.GetCellValueAsVDate(9, i) );

                    mDbens.Add(lBeaDben);
                }
            }
            mBeaAdvice.SetBeaDbens(mDbens);
        }

        /// <summary>
        /// True when at least one of the three Dbab controls has text; only when all three are null
        /// or empty is the result false. For example, text only in BplzVEdit gives true.
        /// </summary>
        private bool HasDbab()
        {
            return((string.IsNullOrEmpty(mFrame.BortldkzVEditPanel.Text)) && (string.IsNullOrEmpty(mFrame.BplzVEdit.Text)) && (string.IsNullOrEmpty(mFrame.BortVEditPanel.Text)) ? false : true);
        }
    }
}
