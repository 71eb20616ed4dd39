/*
 * Drives a self-service document upload screen whose frame has two tab pages,
 * UEbergabeEinDokTabPage and UEbergabeFremdDokTabPage. The constructor links the frame and grid
 * back to this state, and Dispose removes those links. IsPrintable decides whether printing is
 * allowed from the active tab and the fields filled in. GetPrintCallback then checks the
 * parameters, reads the chosen local file into memory and gets a print callback from
 * PReportsWrapper.Selfservice. The two document searches share the mOidDokumentMM and
 * mOidDokumentNotMM fields and keep at most one of them set.
 */
using System;
using VarCom10;
using BaseWrapper;
using System.IO;
using PersonnelGui;
using PReportsWrapper;
using PersonnelBosEEWrapper;
using System.Windows.Forms;
using PComponents;

namespace VSelfservice {
    public class SelfserviceListState : VListState<EmployeeExtended, EmptyData> {
        /// <summary>
        /// GetId appends the list type as an integer, so a list type that converts to 2 gives the
        /// id "SelfserviceListState2".
        /// </summary>
        public static string STATE_ID = "SelfserviceListState";

        /// <summary>
        /// Kept as the concrete controller type so Print can call UpdateActions; the same object is
        /// also stored in mDocumentController for showing exceptions.
        /// </summary>
        public SelfserviceController mController;

        private TVSelfserviceListFrame mFrame;
        private DataSource<EmployeeExtended, EmptyData> mDataSource;
        private StateType mListType;
        /// <summary>
        /// Holds the upload content built by the latest GetPrintCallback call.
        /// </summary>
        private MemoryStream mOctets;
        private PReportFilterListState mPReportFilterListState;
        private string mDokumentNotMMVEditPanelText;
        private String mOidDokumentNotMM;
        private string mDokumentMMVEditPanelText;
        private String mOidDokumentMM;

        /// <summary>
        /// Registers this state with the grid and the frame; ReleaseReferences undoes both
        /// registrations when the state is disposed.
        /// </summary>
        public SelfserviceListState(TVSelfserviceListFrame frame, SelfserviceController controller, SelfserviceListState state) {
            mFrame = frame;
            mController = controller;
            mDocumentController = controller;
            mGrid = frame.Grid;
            mGrid.SetState(this);
            mFrame.SetState(this);
        }

        /// <summary>
        /// Stores the chosen ID and clears the other one, so the upload gets at most one non-null
        /// document ID. This search passes repeated as true.
        /// </summary>
        public void SearchDocumentMM(bool mustShow, string text) {
            mOidDokumentMM = SearchDocument(mustShow, true, text, mFrame.FOidDocumentMMVEditPanel);
            mOidDokumentNotMM = null;
        }

        /// <summary>
        /// Mirror of SearchDocumentMM: it passes repeated as false and clears the MM ID instead.
        /// </summary>
        public void SearchDocumentNotMM(bool mustShow, string text) {
            mOidDokumentNotMM = SearchDocument(mustShow, false, text, mFrame.FOidDocumentNotMMVEditPanel);
            mOidDokumentMM = null;
        }

        /// <summary>
        /// Shows the search dialog. With OK and a selection, it writes the selected name into the
        /// panel and returns its object ID. Otherwise it blanks the panel and returns null, so a
        /// cancelled search also drops an earlier choice.
        /// </summary>
        private String SearchDocument(bool mustShow, bool repeated, string text, TVEditPanel panel) {
            using (PForms.TPSelfserviceDocumentSearchForm dlg = new PForms.TPSelfserviceDocumentSearchForm()) {
                if (dlg.ShowDocuments(mustShow, repeated, text) == DialogResult.OK && dlg.GetSelected() != null) {
                    panel.Text = dlg.GetSelected().GetName();
                    return dlg.GetSelected().GetObjectID();
                }
            }
            panel.Text = "";
            return null;
        }

        private void ReleaseReferences() {
            mFrame.SetState(null);
            mGrid.SetState(null);
        }

        /// <summary>
        /// No list data is filled or retrieved by these overrides.
        /// </summary>
        public override void FillData() {
        }

        public override void RetrieveData() {
        }

        public override string GetId() {
            return STATE_ID + Convert.ToString((int)mListType);
        }

        public override bool IsCreateable() {
            return false;
        }

        public override bool IsDeleteable() {
            return false;
        }

        public override bool IsCompanySelectable() {
            return true;
        }

        public override TVTranslator GetTranslator() {
            return mFrame.VTranslator1;
        }

        /// <summary>
        /// Resets the filter panel with fresh default dates before reloading it.
        /// </summary>
        public override void Reload() {
            InitializePReportFilterPanel();
            mFrame.PReportFilterPanel1.Reload();
        }

        public override bool IsReloadable() {
            bool reloadable;
            // Only the UEbergabeEinDokTabPage tab can reload, and it defers to the filter panel.
            // The other tab never can.
            if (mFrame.VPageControl1.ActivePage == mFrame.UEbergabeEinDokTabPage) {
                reloadable = mFrame.PReportFilterPanel1.IsReloadable();
            } else {
                reloadable = false;
            }
            return reloadable;
        }

        public override void NextState(int id) {
            base.NextState(id);
            // Going back to the previous state also clears the business objects held by the base
            // state.
            if (id == StateNavigation.PREVIOUS_STATE) {
                base.ClearBos();
            }
        }

        public override bool IsPrintable() {
            bool result = false;
            // While the print-stop action is enabled, printing is refused whatever the fields
            // hold.
            if (!IsPrintStopActionEnabled()) {
                if (mFrame.VPageControl1.ActivePage == mFrame.UEbergabeEinDokTabPage) {
                    // Needs a printable filter and a save name. The destination is the text edit
                    // when combo index is 0, or the panel when it is 1. Any other index leaves
                    // result false.
                    if (mFrame.PReportFilterPanel1.IsPrintable() &&
                            !String.IsNullOrEmpty(mFrame.SaveFileNameVEdit.Text) &&
                            ((mFrame.ServerClientVComboBox.SelectedIndex == 0 && !String.IsNullOrEmpty(mFrame.DestinationFileVEdit.Text)) ||
                             (mFrame.ServerClientVComboBox.SelectedIndex == 1 && !String.IsNullOrEmpty(mFrame.DestinationFileVEditPanel.Text))
                            )) {
                        result = true;
                    }
                } else {
                    // Needs a save name and a destination: the panel when upload kind index is 3,
                    // otherwise the text edit. It also needs at least one document panel filled
                    // and a valid-from date.
                    if (!String.IsNullOrEmpty(mFrame.FSaveFileNameVEdit.Text) &&
                         ((mFrame.FKindOfUploadVComboBox.SelectedIndex != 3 && !String.IsNullOrEmpty(mFrame.FDestinationFileVEdit.Text)) ||
                          (mFrame.FKindOfUploadVComboBox.SelectedIndex == 3 && !String.IsNullOrEmpty(mFrame.FDestinationFileVEditPanel.Text))) &&
                         (!String.IsNullOrEmpty(mFrame.FOidDocumentMMVEditPanel.Text) ||
                          !String.IsNullOrEmpty(mFrame.FOidDocumentNotMMVEditPanel.Text)) &&
                         !String.IsNullOrEmpty(mFrame.FForValidDateVDateField.Text)
                       ) {
                        result = true;
                    }
                }
            }
            return result;
        }

        public override void CompanySelectionChanged(int index) {
            InitializePReportFilterPanel();
            mFrame.PReportFilterPanel1.ClearBos();
        }

        public void SetPReportFilterListState(PReportFilterListState aPReportFilterListState) {
            mPReportFilterListState = aPReportFilterListState;
        }

        public override VPrintCallback GetPrintCallback() {
            VPrintCallback callback;
            // Runs outside the try blocks below, so its VException goes to the caller instead of
            // being shown here.
            CheckPrintParameters();
            if (mFrame.VPageControl1.ActivePage == mFrame.UEbergabeEinDokTabPage) {
                try {
                    // An empty local path uploads an empty stream rather than failing.
                    if (mFrame.DestinationFileVEditPanel.Text.Length > 0) {
                        mOctets = GetFileContent(mFrame.DestinationFileVEditPanel.Text);
                    } else {
                        mOctets = new MemoryStream();
                    }
                    String destinationFileRemotePath = "";
                    // The remote path is only sent for combo index 0; any other index sends an
                    // empty string.
                    if (mFrame.ServerClientVComboBox.SelectedIndex == 0) {
                        destinationFileRemotePath = mFrame.DestinationFileVEdit.Text;
                    }
                    callback = PReportsWrapper.Selfservice.UploadDocument(mFrame.DifferentEmailAddressVEdit.Text, mFrame.PReportFilterPanel1.GetReportFilter(), destinationFileRemotePath, mOctets, mFrame.SaveFileNameVEdit.Text);
                } catch (VException e) {
                    mDocumentController.ShowException(e);
                    callback = null;
                }
            } else {
                try {
                    if (mFrame.FDestinationFileVEditPanel.Text.Length > 0) {
                        mOctets = GetFileContent(mFrame.FDestinationFileVEditPanel.Text);
                    } else {
                        mOctets = new MemoryStream();
                    }
                    String destinationFileRemotePath = "";
                    // The remote path is sent unless upload kind index 3 is selected.
                    if (mFrame.FKindOfUploadVComboBox.SelectedIndex != 3) {
                        destinationFileRemotePath = mFrame.FDestinationFileVEdit.Text;
                    }
                    // Both document IDs are passed; the search methods leave at most one of them
                    // non-null.
                    callback = PReportsWrapper.Selfservice.UploadForeignDocument(mOidDokumentMM, mOidDokumentNotMM, mFrame.FDifferentEmailAddressVEdit.Text,
                                                          destinationFileRemotePath, mOctets, mFrame.FSaveFileNameVEdit.Text, mFrame.FForValidDateVDateField.GetVDate());
                } catch (VException e) {
                    mDocumentController.ShowException(e);
                    callback = null;
                }
            }
            return callback;
        }

        public override void Print() {
            // The actions are refreshed after printing because IsPrintable depends on the
            // print-stop state.
            base.Print();
            mController.UpdateActions();
        }

        private MemoryStream GetFileContent(String destinationFile) {
            FileStream s = null;
            MemoryStream octets = null;
            s = null;
            octets = new MemoryStream();
            // Throws VException if the path is not an existing file.
            if (File.Exists(destinationFile) == false) {
                throw new VException("Priravio", "Pfad oder Datei und Name des für den Self Service hochzuladenden Dokuments ist keine reguläre Datei : " + destinationFile, 0);
            }
            s = File.OpenRead(destinationFile);
            // Sizes the memory stream to the file length and reads into its internal buffer. The
            // stream position stays at 0, ready for the upload.
            octets.SetLength(s.Length);
            s.Read(octets.GetBuffer(), 0, (Int32)s.Length);
            octets.Flush();
            s.Close();
            return octets;
        }

        private void InitializePReportFilterPanel() {
            // Both bounds are default-constructed VDate values.
            VDate to = new VDate();
            VDate from = new VDate();
            mFrame.PReportFilterPanel1.InitializePReportFilterPanel(from, to);
        }

        private void CheckPrintParameters() {
            // Applies only to the UEbergabeFremdDokTabPage tab with upload kind index 1. For
            // example, a server path of "docs\*.pdf" passes, while "docs\a.pdf" focuses the edit
            // and throws.
            if (mFrame.VPageControl1.ActivePage == mFrame.UEbergabeFremdDokTabPage && mFrame.FKindOfUploadVComboBox.SelectedIndex == 1) {
                Boolean printDataComplete = false;
                printDataComplete = mFrame.FDestinationFileVEdit.Text.Contains("*") || mFrame.FDestinationFileVEdit.Text.Contains("?");
                if (printDataComplete == false) {
                    mFrame.FDestinationFileVEdit.Focus();
                    throw new VException("Priravio", "Bei der Auswahl 'Hochladen von n Dokumenten vom Server' müssen im 'Pfad\\Dateinamen aus Server-Sicht' Platzhalter (* oder ?) vorhanden sein", 0);
                }
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                // The base dispose runs in finally, so it still happens if releasing the frame and
                // grid links throws.
                try {
                    ReleaseReferences();
                } finally {
                    base.Dispose(true);
                }
            } else {
                base.Dispose(false);
            }
        }
    }
}
