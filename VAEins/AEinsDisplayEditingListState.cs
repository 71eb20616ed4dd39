using PReportsWrapper;
using System;
using System.Windows.Forms;

namespace VAEins
{
    /// <summary>
    /// List of AEins accounts of the current company, filtered by employee, validity range, reason
    /// of delivery, advice state and plant.
    /// </summary>
    public class AEinsDisplayEditingListState : VarCom10.VListState<PReportsWrapper.AEinsAccount, VarCom10.EmptyData>
    {
        // Konstanten
        public static String STATE_ID = "AEinsDisplayEditingListState";

        internal AEinsController mController;
        private TVAEinsDisplayEditingListFrame mFrame;
        private VarCom10.DataSource<PReportsWrapper.AEinsAccount, VarCom10.EmptyData> mDataSource;

        /// <summary>
        /// A null employee or plant means that filter is unset; GetBos then sends an empty string
        /// instead.
        /// </summary>
        private PersonnelBosEEWrapper.EmployeeShort mEmployee = null;
        private String mOidPlant = null;

        public AEinsDisplayEditingListState(TVAEinsDisplayEditingListFrame frame, AEinsController controller)
            : base(frame.Grid, controller)
        {
            mController = controller;
            mFrame = frame;
            // Both combo boxes start at index 0. GetBos passes their SelectedIndex straight to
            // GetAEinsAccounts, so the item order in these string lists is the filter value.
            mFrame.ReasonOfDeliveryVComboBox.VItems = controller.GetAEinsReasonOfDeliveryEnumStringList();
            mFrame.ReasonOfDeliveryVComboBox.SelectedIndex = 0;
            mFrame.AdviceStateVComboBox.VItems = controller.GetAEinsAdviceStateEnumStringList();
            mFrame.AdviceStateVComboBox.SelectedIndex = 0;
            mFrame.SetState(this);
        }

        /// <summary>
        /// Betriebsstätte des Filters über den Suchdialog des Controllers; ohne Treffer wird der Filter geleert.
        /// </summary>
        public void SearchPlantForFilter(bool mustShow)
        {
            PForms.TPPlantSearchForm form = mController.GetPlantSearchForm();
            // Cancelling the dialog, or OK without a selection, clears the plant OID together with
            // both text fields. This way no OID stays behind a blank key field.
            if (form.ShowPlants(mustShow, mController.GetCurrentCompany().ObjectID, mFrame.OidPlantVEditPanel.Text) == DialogResult.OK && form.GetSelected() != null)
            {
                mOidPlant = form.GetSelected().GetObjectID();
                mFrame.OidPlantVEditPanel.Text = form.GetSelected().GetPlant().GetPlantKey();
                mFrame.DescriptionVEdit.Text = form.GetSelected().GetPlant().GetName();
            }
            else
            {
                mOidPlant = null;
                mFrame.OidPlantVEditPanel.Text = "";
                mFrame.DescriptionVEdit.Text = "";
            }
        }

        /// <summary>
        /// The frame is unhooked before the base is disposed; the finally disposes the base even if
        /// SetState throws.
        /// </summary>
        protected override void Dispose(bool A_0)
        {
            bool re = false;
            if (A_0)
            {
                try
                {
                    mFrame.SetState(null);
                }
                finally
                {
                    re = true;
                    base.Dispose(re);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        public override void Initialize()
        {
            // Das Grid und dieser ListState werden verknüpft.
            mGrid.SetState(this);

            // Nach dem Anmelden: DateFrom == erster Tag des Monats
            // DateUntil == letzter Tag des Monats
            if (mFrame.ValidFromVDateField.Text.Length == 0)
            {
                // Defaults are set only when the From field is empty, so a range the user entered
                // survives a later Initialize. The From date is the first day of the month of a
                // new VDate, and the Until date is its last day; the Until field is not checked on
                // its own.
                BaseWrapper.VDate vDateFrom;
                vDateFrom = new BaseWrapper.VDate();
                try
                {
                    mFrame.ValidFromVDateField.SetDate(vDateFrom.GetFirstDayOfMonth());
                }
                finally
                {
                    if (vDateFrom != null)
                        vDateFrom.Dispose();
                }
                BaseWrapper.VDate vDateUntil;
                vDateUntil = new BaseWrapper.VDate();
                try
                {
                    mFrame.ValidUntilVDateField.SetDate(vDateUntil.GetLastDayOfMonth());
                }
                finally
                {
                    if (vDateUntil != null)
                        vDateUntil.Dispose();
                }
            }

            // mBos is null only before the first load; an empty list lets FillData and the grid
            // work before any search.
            if (mBos == null)
            {
                mBos = new System.Collections.Generic.List<PReportsWrapper.AEinsAccount>();
                // Die momentane Auswahl im Grid wird gelöscht.
                ClearSelection();
            }
            // Die Daten im Grid werden gefüllt.
            FillData();

            // Wenn dieser ListState gerade im Zentrum steht, wird der Grid fokussiert.
            if (IsCurrentState())
                mGrid.Focus();
        }

        /// <summary>
        /// Column indices written here must match GridGetCellFormatter: 0 personnel number, 1 name,
        /// 2 created, 3 insurance number, 4 valid from, 5 valid until, 6 reason, 7 cancelled, 8
        /// advice state, 9 file number, 10 error message.
        /// </summary>
        override public void FillData()
        {
            AEinsAccount aeinsAccount = null;

            // Falls die Maske nicht gültig ist, erfolgt kein Füllen der Daten.
            if (!IsValid())
                return;

            // Die in den Feldern eingegebenen Suchkriterien werden genommen und in der Datenbank gesucht.
            aeinsAccount = GetSelected();

            // Die Personalnummer wird anhand der Sozialversicherungsnummer ermittelt
            if (aeinsAccount.GetOidEmployee().Length > 0)
            {
                // Columns 0, 1 and 3 are written in every branch: from the insurance record, with
                // a placeholder text in column 1 on VException, or empty when the account has no
                // employee OID.
                try
                {
                    // Mehrere Spalten der aktuellen Ergebniszeile im Grid werden eingetragen.
                    // Da ein Mitarbeiter ohne bestehende SV-Daten weiterhin in der Auswertung aufscheint,
                    // wird in diesem Fall ein Text und entsprechender Default-Wert eingesetzt

                    using (PersonnelBosEEWrapper.EEInsurance eeInsurance = new PersonnelBosEEWrapper.EEInsurance(
                      PersonnelBosEEWrapper.EEInsurance.GetObjectFromObjectId(
                      aeinsAccount.GetOidEmployee(), BaseWrapper.VDate.MAXDATE, BaseWrapper.VDate.MAXDATE)))
                    {
                        // Die Personalnummer wird gesetzt.
                        mGrid.SetCellValue(0, mPos, eeInsurance.GetRoot().GetPersonnelNumber());
                        // Der Familienname wird gesetzt.
                        mGrid.SetCellValue(1, mPos, eeInsurance.GetRoot().GetSurname() + ", " +
                        eeInsurance.GetRoot().GetFirstname());
                        // Die Sozialversicherungsnummer wird gesetzt.
                        mGrid.SetCellValue(3, mPos, eeInsurance.GetInsurance().GetInsuranceNo());
                    }
                }
                catch (BaseWrapper.VException)
                {
                    mGrid.SetCellValue(0, mPos, "");
                    mGrid.SetCellValue(1, mPos, "Keine aktuellen SV-Daten für OidEmployee: " + aeinsAccount.GetOidEmployee());
                    mGrid.SetCellValue(3, mPos, "");
                }
            }
            else
            {
                mGrid.SetCellValue(0, mPos, "");
                mGrid.SetCellValue(1, mPos, "");
                mGrid.SetCellValue(3, mPos, "");
            }

            // Das Erstellungsdatum gesetzt.
            mGrid.SetCellValue(2, mPos, PersonnelGui.PHelper.ConvertCreatedOnStringToVDate(aeinsAccount.GetCreatedOn()));

            // Gültig von
            mGrid.SetCellValue(4, mPos, aeinsAccount.GetValidFrom());

            // Gültig bis
            mGrid.SetCellValue(5, mPos, aeinsAccount.GetValidUntil());

            // Meldegrund
            mGrid.SetCellValue(6, mPos, mController.GetAEinsReasonOfDeliveryEnumStringList().GetString(aeinsAccount.GetReason()));

            // Meldestatus
            mGrid.SetCellValue(8, mPos, mController.GetAEinsAdviceStateEnumStringList().GetString(aeinsAccount.GetAdviceState()));

            // Aktenzeichen.
            mGrid.SetCellValue(9, mPos, aeinsAccount.GetCurrentFileNumber());

            // Fehlermeldung.
            mGrid.SetCellValue(10, mPos, aeinsAccount.GetErrorMessage());

            // Storno
            mGrid.SetCellValue(7, mPos, aeinsAccount.GetCanceled());
        }

        override public void RetrieveData()
        {
        }

        override public String GetId()
        {
            return STATE_ID;
        }

        public override void Delete()
        {
            BaseWrapper.VException ex = null;
            System.Collections.Generic.List<PReportsWrapper.AEinsAccount> aeins = null;

            // Falls der Löschknopf nicht gedrückt werden kann, erfolgt keine Löschung.
            if (!IsDeleteable())
                return;

            // The selection is taken before the confirmation prompt; GetMultiSelectedBos falls
            // back to the current row when nothing is marked.
            aeins = GetMultiSelectedBos();

            try
            {
                // Damit bei der Löschung der Sicherheitstext angezeigt wird.
                SetAskDelete(true);

                // Die Bos wird gelöscht.
                if (!ShouldDelete())
                    return;

                // Es wird ein Arraylist mit zu löschenden VAEinsAccounts erstellt un über eine
                // Algorithmus in der Wrapper-Klasse VAEinsAccount gelöscht.

                AEins.DeleteAEinsAccounts(mController.GetCurrentCompany().ObjectID, aeins);
            }
            catch (BaseWrapper.VException c)
            {
                // On failure the method returns before Reload, so the grid still shows the rows as
                // they were.
                ex = c;
                mDocumentController.ShowException(ex);
                return;
            }

            // Der Sicherheitstext wird nun nicht mehr angezeigt.
            SetAskDelete(false);

            // Die Daten werden in der Datenbank neugeladen.
            Reload();
        }

        /// <summary>
        /// Deletion needs only a non-empty list; which rows are removed is decided by the grid
        /// selection.
        /// </summary>
        public override bool IsDeleteable()
        {
            return mBos != null && mBos.Count > 0;
        }

        public override System.Collections.Generic.List<PReportsWrapper.AEinsAccount> GetBos()
        {
            System.Collections.Generic.List<PReportsWrapper.AEinsAccount> aeinsAccounts = null;
            BaseWrapper.VException ex = null;

            try
            {
                string oidEmployee, oidPlant;

                // Unset filters go to GetAEinsAccounts as empty strings, never as null.
                if (mOidPlant == null)
                    oidPlant = "";
                else
                    oidPlant = mOidPlant;

                if (mEmployee == null)
                    oidEmployee = "";
                else
                    oidEmployee = mEmployee.GetObjectID();

                // Die AEinsAccounts für die Auswertung werden bestimmt
                aeinsAccounts = AEins.GetAEinsAccounts(mController.GetCurrentCompany().ObjectID, oidEmployee,
                  mFrame.ValidFromVDateField.GetVDate(), mFrame.ValidUntilVDateField.GetVDate(),
                  mFrame.ReasonOfDeliveryVComboBox.SelectedIndex, mFrame.AdviceStateVComboBox.SelectedIndex,
                  oidPlant);

                // Falls mindestens eine Bo zurückgemeldet wird, wird diese im Grid bzw. in der weiteren
                // Bearbeitung ausgewählt.
                if (aeinsAccounts.Count > 0)
                {
                    // When there are hits, the first row becomes the selection. An empty result
                    // leaves mPos as it was.
                    mPos = 0;
                    SelectSelected();
                }
                return aeinsAccounts;
            }
            catch (BaseWrapper.VException c)
            {
                ex = c;
                mDocumentController.ShowException(ex);
            }
            // On VException an empty list is returned instead of null.
            return new System.Collections.Generic.List<PReportsWrapper.AEinsAccount>();
        }


        #region GRIDMETHODS

        public override bool GridIsCellEditable(int column, int row)
        {
            // Die Zellen im Grid sind niemals editierbar.
            return false;
        }

        public override VarCom10.VCellFormatter GridGetCellFormatter(int col, int row)
        {

            // The indices follow FillData. Columns 0 and 9 get integer formatting, 2, 4 and 5 get
            // date formatting, and every other column uses the default (null).
            switch (col)
            {
                // Der Schreibweise des Personalnummer und des Aktenzeichens formatieren.
                case 0:
                case 9:
                    return new VarCom10.VIntCellFormatter();

                // Der Schreibweise des Zeichenfolgen formatieren.
                case 1:
                    break;

                // Das Datum formatieren.
                case 2:
                case 4:
                case 5:
                    return new VarCom10.VDateCellFormatter();

                // Der Schreibweise des Zeichenfolgen formatieren.
                case 3:
                    break;

                // Der Schreibweise des Zeichenfolgen formatieren.
                case 6:
                    break;

                // Der Schreibweise des Zeichenfolgen formatieren.
                case 7:
                    break;

                // Der Schreibweise des Zeichenfolgen formatieren.
                case 8:
                    break;
            }

            return null;
        }

        #endregion GRIDMETHODS

        #region GETSET

        public override bool IsCompanySelectable()
        {
            return true;
        }

        public override void ClearBos()
        {
            base.ClearBos();
            ClearSelection();
        }

        #endregion GETSET

        #region methods

        /// <summary>
        /// Ermittelt die im Grid markierten Zeilen und erstellt daraus eine ArrayList von AEinsAccounts.
        /// 
        /// </summary>
        /// <returns> Die ArrayList von AEinsAccounts </returns>
        public System.Collections.Generic.List<PReportsWrapper.AEinsAccount> GetMultiSelectedBos()
        {
            System.Collections.Generic.List<PReportsWrapper.AEinsAccount> arrl = null;

            AEinsAccount[] aeinsAccounts = null;

            arrl = new System.Collections.Generic.List<PReportsWrapper.AEinsAccount>();

            // Grid row i maps to mBos[i]. The indices are converted with DataToCell because cell
            // order can differ from data order. One selected cell marks the whole row, and the
            // break adds that row only once. Each entry is a new AEinsAccount built from the list
            // entry.
            for (int i = 0; i < mGrid.GetRowCount(); i++)
            {
                for (int j = 0; j < mGrid.GetColumnCount(); j++)
                {

                    if (mGrid.SelectedCells.Contains(mGrid[mGrid.DataToCellColumnIndex(j), mGrid.DataToCellRowIndex(i)]))
                    {
                        aeinsAccounts = new AEinsAccount[1];
                        aeinsAccounts[0] = mBos[i];
                        arrl.Add(new AEinsAccount(aeinsAccounts[0]));
                        break;
                    }
                }
            }
            // Falls man ohne Markierung ein Element löschen möchte, wird die selektierten Zeile
            // effektiv markiert.
            if (arrl.Count == 0)
            {
                // Without any marked cell, the current row is deleted. The list therefore always
                // holds at least one entry.
                PReportsWrapper.AEinsAccount[] ba = new PReportsWrapper.AEinsAccount[1];

                ba[0] = mBos[mGrid.CurrentRow.Index];

                arrl.Add(new AEinsAccount(ba[0]));
            }
            return arrl;
        }

        /// <summary>
        /// Die Markierung der Zeilen im Grid wird gelöscht.
        /// </summary>
        public void ClearSelection()
        {
            mGrid.ClearSelection();
        }

        /// <summary>
        /// Die Zeile, die im FrameSelectUnSelect ausgewählt wurde, wird im Grid selektiert.
        /// </summary>
        public void SelectSelected()
        {
            mGrid.SelectRows(mPos, 1);
        }

        public void AEinsAccountCreated(PReportsWrapper.AEinsAccount aeinsAccount)
        {
            // The list is replaced by the new account alone at position 0, so the grid shows only
            // it until the next search.
            ClearBos();

            // Die Bos wird gesetzt.
            mBos = new System.Collections.Generic.List<PReportsWrapper.AEinsAccount>();
            mBos.Add(aeinsAccount);

            // und ausgewählt.
            mPos = 0;

            // Die Daten im ListState werden gesetzt.
            FillData();

            // Die ausgewählte oder erstelle Bo wird dem Controller bekannt gemacht.
            mController.SetBoInterface(aeinsAccount);
        }

        /// <summary>
        /// Löscht den gesamten Inhalt der Suchfelder des Personalnummern- und Nachnamen-Feldes.
        /// </summary>
        public void ClearEmployee()
        {
            mFrame.PersNumberVEditPanel.Text = "";
            mFrame.SurnameVEdit.Text = "";
            mEmployee = null;
        }

        /// <summary>
        /// Bewirkt das Finden eines Eintrages in der Datenbank anhand der Argumente Personalnummer und
        /// Nachname.
        /// 
        /// @param pnr, Personalnummer, Sucheingabe
        /// @param surname, Nachname, Sucheingabe.
        /// @param mustShow, Anzeige der Suchmaske
        /// </summary>

        public void SearchEmployee(String pnr, System.String surname, Boolean mustShow)
        {
            PForms.TVEmployeeSearchForm form = null;

            // Es wird eine Instanz vom TVEmployeeSearchForm erstellt.
            form = new PForms.TVEmployeeSearchForm();

            // Die Bos der Suchmaske wird erstellt.
            form.ShowEmployees(mustShow, mController.GetCurrentCompany().ObjectID, pnr, surname);


            // Any result other than OK clears the employee filter and both search fields.
            if (form.DialogResult == DialogResult.OK)
            {
                mEmployee = form.GetSelected().GetRoot();
            }
            else
            {
                ClearEmployee();
            }

            // The search fields always mirror mEmployee after this point.
            if (mEmployee == null)
            {
                mFrame.PersNumberVEditPanel.Text = "";
                mFrame.SurnameVEdit.Text = "";
            }
            else
            {
                mFrame.PersNumberVEditPanel.Text = Convert.ToString(mEmployee.GetPersonnelNumber());
                mFrame.SurnameVEdit.Text = mEmployee.GetSurname();
            }
        }

        public void CompanyChanged()
        {
            // Accounts belong to a company, so a company change drops the loaded list.
            ClearBos();
        }

        #endregion methods
    }
}
