/*
 * Routes the user-interface events of this detail frame to one or both optional state objects,
 * mState and mState2, which do the real work. Each handler tests the two fields separately, so if
 * both are set both are called in turn, and if neither is set the event does nothing. For the grid
 * callbacks that return a value through a ref parameter, a result from mState2 overwrites the one
 * from mState. The address and employment-office handlers also check the field contents before
 * asking the states to search for postal codes or offices.
 */
#region Using directives
using System;
using System.Windows.Forms;
using VarCom10;
#endregion

namespace VBea
{
	/// <summary>
	/// Summary description for TVBeaDetailFrame.
	/// </summary>
	public partial class TVBeaDetailFrame : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Runs when the control loads and prepares the page control's original state before any
        /// edit, change or action handler below can fire.
        /// </summary>
        private void TVBeaDetailFrame_Load(object sender, System.EventArgs e)
        {
            VPageControl1.InitializeOriginalState();
        }

        #region Change Events
            /// <summary>
            /// Shared change handler: any edit reported here turns on saving in every state object
            /// that is present, so a change with both states set enables saving in both.
            /// </summary>
            private void Change(object Sender)
        {
            // With neither state set, a change is ignored and nothing records that saving should
            // be allowed.
            if (mState != null)
            {
                mState.EnableSave();
            }
            if (mState2 != null)
            {
                mState2.EnableSave();
            }
        }

            /// <summary>
            /// Matches the standard EventHandler signature so controls can be wired straight to the
            /// one-argument Change above; the event arguments are not used.
            /// </summary>
            private void Change(object sender, System.EventArgs e)
        {
            Change(sender);
        }
        #endregion

        #region VGrid.OnCanEditCell Events
        /// <summary>
        /// Asks the state objects whether a cell of the Dbse grid may be edited. The grid's own
        /// cell column and row are passed unchanged, with no conversion to data indices, unlike the
        /// format and editor-type handlers further down. CanEdit keeps whatever value the grid
        /// passed in when neither state is set.
        /// </summary>
        private void DbseGridVOnCanEditCell(object Sender, int ACol, int ARow, ref bool CanEdit)
        {
            if (this.mState != null)
            {
                CanEdit = mState.DbseCanEditCol(ACol, ARow);
            }
            // Checked after mState on purpose of ordering: if both states exist, mState2's answer
            // replaces mState's, so only the second state's decision reaches the grid.
            if (this.mState2 != null)
            {
                CanEdit = mState2.DbseCanEditCol(ACol, ARow);
            }
        }

        /// <summary>
        /// Same edit-permission lookup for the Dbsb grid, again with raw cell coordinates and
        /// mState2 winning when both are set.
        /// </summary>
        private void DbsbGridVOnCanEditCell(object Sender, int ACol, int ARow, ref bool CanEdit)
        {
            if (this.mState != null)
            {
                CanEdit = mState.DbsbCanEditCol(ACol, ARow);
            }
            if (this.mState2 != null)
            {
                CanEdit = mState2.DbsbCanEditCol(ACol, ARow);
            }
        }

        /// <summary>
        /// Same edit-permission lookup for the Dbaz grid; the value from mState2 is the one that
        /// stays if both states are present.
        /// </summary>
        private void DbazGridVOnCanEditCell(object Sender, int ACol, int ARow, ref bool CanEdit)
        {
            if (this.mState != null)
            {
                CanEdit = mState.DbazCanEditCol(ACol, ARow);
            }
            if (this.mState2 != null)
            {
                CanEdit = mState2.DbazCanEditCol(ACol, ARow);
            }
        }

        /// <summary>
        /// Same edit-permission lookup for the Dbee grid, passing the cell column and row straight
        /// through.
        /// </summary>
        private void DbeeGridVOnCanEditCell(object Sender, int ACol, int ARow, ref bool CanEdit)
        {
            if (this.mState != null)
            {
                CanEdit = mState.DbeeCanEditCol(ACol, ARow);
            }
            if (this.mState2 != null)
            {
                CanEdit = mState2.DbeeCanEditCol(ACol, ARow);
            }
        }

        /// <summary>
        /// Same edit-permission lookup for the Dben grid; with no state object the grid's incoming
        /// CanEdit value is left as it was.
        /// </summary>
        private void DbenGridVOnCanEditCell(object Sender, int ACol, int ARow, ref bool CanEdit)
        {
            if (this.mState != null)
            {
                CanEdit = mState.DbenCanEditCol(ACol, ARow);
            }
            if (this.mState2 != null)
            {
                CanEdit = mState2.DbenCanEditCol(ACol, ARow);
            }
        }

        /// <summary>
        /// Same edit-permission lookup for the Dbez grid, with mState2 overriding mState.
        /// </summary>
        private void DbezGridVOnCanEditCell(object Sender, int ACol, int ARow, ref bool CanEdit)
        {
            if (this.mState != null)
            {
                CanEdit = mState.DbezCanEditCol(ACol, ARow);
            }
            if (this.mState2 != null)
            {
                CanEdit = mState2.DbezCanEditCol(ACol, ARow);
            }
        }

        /// <summary>
        /// Same edit-permission lookup for the Dbfz grid, passing cell coordinates unchanged.
        /// </summary>
        private void DbfzGridVOnCanEditCell(object Sender, int ACol, int ARow, ref bool CanEdit)
        {
            if (this.mState != null)
            {
                CanEdit = mState.DbfzCanEditCol(ACol, ARow);
            }
            if (this.mState2 != null)
            {
                CanEdit = mState2.DbfzCanEditCol(ACol, ARow);
            }
        }
        #endregion

        #region VGrid.OnFormatCell Events
        /// <summary>
        /// Supplies the formatter for a Dbse grid cell. The grid's cell column and row are first
        /// turned into data column and row indices by the grid itself, so the state objects work on
        /// data positions rather than on displayed positions, which can differ from them.
        /// </summary>
        private void DbseGridVOnFormatCell(int ACol, int ARow, ref VarCom10.VCellFormatter formatter)
        {
            if (mState != null)
            {
                formatter = mState.DbseGridGetCellFormatter(DbseVGrid.CellToDataColumnIndex(ACol),DbseVGrid.CellToDataRowIndex(ARow));
            }
            // When both states exist, the formatter from mState2 replaces the one already set from
            // mState; with neither, the grid keeps the formatter it passed in.
            if (mState2 != null)
            {
                formatter = mState2.DbseGridGetCellFormatter(DbseVGrid.CellToDataColumnIndex(ACol), DbseVGrid.CellToDataRowIndex(ARow));
            }
        }

        /// <summary>
        /// Formatter lookup for the Dbsb grid, converting cell coordinates to data indices through
        /// DbsbVGrid before asking the states.
        /// </summary>
        private void DbsbGridVOnFormatCell(int ACol, int ARow, ref VarCom10.VCellFormatter formatter)
        {
            if (mState != null)
            {
                formatter = mState.DbsbGridGetCellFormatter(DbsbVGrid.CellToDataColumnIndex(ACol),DbsbVGrid.CellToDataRowIndex(ARow));
            }
            if (mState2 != null)
            {
                formatter = mState2.DbsbGridGetCellFormatter(DbsbVGrid.CellToDataColumnIndex(ACol), DbsbVGrid.CellToDataRowIndex(ARow));
            }
        }

        /// <summary>
        /// Formatter lookup for the Dbaz grid; each grid converts coordinates with its own control,
        /// so the conversion must come from the grid that raised the event.
        /// </summary>
        private void DbazGridVOnFormatCell(int ACol, int ARow, ref VarCom10.VCellFormatter formatter)
        {
            if (mState != null)
            {
                formatter = mState.DbazGridGetCellFormatter(DbazVGrid.CellToDataColumnIndex(ACol),DbazVGrid.CellToDataRowIndex(ARow));
            }
            if (mState2 != null)
            {
                formatter = mState2.DbazGridGetCellFormatter(DbazVGrid.CellToDataColumnIndex(ACol), DbazVGrid.CellToDataRowIndex(ARow));
            }
        }

        /// <summary>
        /// Formatter lookup for the Dbee grid, with mState2's result taking priority.
        /// </summary>
        private void DbeeGridVOnFormatCell(int ACol, int ARow, ref VarCom10.VCellFormatter formatter)
        {
            if (mState != null)
            {
                formatter = mState.DbeeGridGetCellFormatter(DbeeVGrid.CellToDataColumnIndex(ACol),DbeeVGrid.CellToDataRowIndex(ARow));
            }
            if (mState2 != null)
            {
                formatter = mState2.DbeeGridGetCellFormatter(DbeeVGrid.CellToDataColumnIndex(ACol), DbeeVGrid.CellToDataRowIndex(ARow));
            }
        }

        /// <summary>
        /// Formatter lookup for the Dben grid, using data indices from DbenVGrid.
        /// </summary>
        private void DbenGridVOnFormatCell(int ACol, int ARow, ref VarCom10.VCellFormatter formatter)
        {
            if (mState != null)
            {
                formatter = mState.DbenGridGetCellFormatter(DbenVGrid.CellToDataColumnIndex(ACol),DbenVGrid.CellToDataRowIndex(ARow));
            }
            if (mState2 != null)
            {
                formatter = mState2.DbenGridGetCellFormatter(DbenVGrid.CellToDataColumnIndex(ACol), DbenVGrid.CellToDataRowIndex(ARow));
            }
        }

        /// <summary>
        /// Formatter lookup for the Dbez grid, using data indices from DbezVGrid.
        /// </summary>
        private void DbezGridVOnFormatCell(int ACol, int ARow, ref VarCom10.VCellFormatter formatter)
        {
            if (mState != null)
            {
                formatter = mState.DbezGridGetCellFormatter(DbezVGrid.CellToDataColumnIndex(ACol),DbezVGrid.CellToDataRowIndex(ARow));
            }
            if (mState2 != null)
            {
                formatter = mState2.DbezGridGetCellFormatter(DbezVGrid.CellToDataColumnIndex(ACol), DbezVGrid.CellToDataRowIndex(ARow));
            }
        }

        /// <summary>
        /// Formatter lookup for the Dbfz grid; if no state is set the incoming formatter is
        /// returned untouched.
        /// </summary>
        private void DbfzGridVOnFormatCell(int ACol, int ARow, ref VarCom10.VCellFormatter formatter)
        {
            if (mState != null)
            {
                formatter = mState.DbfzGridGetCellFormatter(DbfzVGrid.CellToDataColumnIndex(ACol),DbfzVGrid.CellToDataRowIndex(ARow));
            }
            if (mState2 != null)
            {
                formatter = mState2.DbfzGridGetCellFormatter(DbfzVGrid.CellToDataColumnIndex(ACol), DbfzVGrid.CellToDataRowIndex(ARow));
            }
        }
        #endregion

        #region VGrid.GetEditorType Events
        /// <summary>
        /// Chooses the cell editor type for the Dbaz grid from data column and row indices,
        /// converted by the grid. The editor passed in stays as it is when no state is set, and
        /// mState2 overrides mState when both are.
        /// </summary>
        private void DbazGridGetEditorType(int ACol, int ARow, ref TEditorType editor)
        {
            if (mState != null)
            {
                editor = mState.DbazGridGetEditorType(this.DbazVGrid.CellToDataColumnIndex(ACol), this.DbazVGrid.CellToDataRowIndex(ARow));
            }
            if (mState2 != null)
            {
                editor = mState2.DbazGridGetEditorType(this.DbazVGrid.CellToDataColumnIndex(ACol), this.DbazVGrid.CellToDataRowIndex(ARow));
            }
        }

        /// <summary>
        /// Editor-type lookup for the Dbez grid, working on data indices from DbezVGrid.
        /// </summary>
        private void DbezGridGetEditorType(int ACol, int ARow, ref TEditorType editor)
        {
            if (mState != null)
            {
                editor = mState.DbezGridGetEditorType(this.DbezVGrid.CellToDataColumnIndex(ACol), this.DbezVGrid.CellToDataRowIndex(ARow));
            }
            if (mState2 != null)
            {
                editor = mState2.DbezGridGetEditorType(this.DbezVGrid.CellToDataColumnIndex(ACol), this.DbezVGrid.CellToDataRowIndex(ARow));
            }
        }
        /// <summary>
        /// Editor-type lookup for the Dbfz grid, working on data indices from DbfzVGrid.
        /// </summary>
        private void DbfzGridGetEditorType(int ACol, int ARow, ref TEditorType editor)
        {
            if (mState != null)
            {
                editor = mState.DbfzGridGetEditorType(this.DbfzVGrid.CellToDataColumnIndex(ACol), this.DbfzVGrid.CellToDataRowIndex(ARow));
            }
            if (mState2 != null)
            {
                editor = mState2.DbfzGridGetEditorType(this.DbfzVGrid.CellToDataColumnIndex(ACol), this.DbfzVGrid.CellToDataRowIndex(ARow));
            }
        }

        /// <summary>
        /// Editor-type lookup for the Dben grid, working on data indices from DbenVGrid.
        /// </summary>
        private void DbenGridGetEditorType(int ACol, int ARow, ref TEditorType editor)
        {
            if (mState != null)
            {
                editor = mState.DbenGridGetEditorType(this.DbenVGrid.CellToDataColumnIndex(ACol), this.DbenVGrid.CellToDataRowIndex(ARow));
            }
            if (mState2 != null)
            {
                editor = mState2.DbenGridGetEditorType(this.DbenVGrid.CellToDataColumnIndex(ACol), this.DbenVGrid.CellToDataRowIndex(ARow));
            }
        }

        #endregion

        #region VActionList Events
        /// <summary>
        /// Action handlers forward the add command for the Dbse list to the state objects. Nothing
        /// is returned, so with both states set the add runs in each, mState first, then mState2.
        /// </summary>
        private void AddDbseAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            {
                mState.AddDbseAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.AddDbseAction_Execute();
            }
        }

        /// <summary>
        /// Add command for the Dbsb list, forwarded to every state object that is present.
        /// </summary>
        private void AddDbsbAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            {
                mState.AddDbsbAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.AddDbsbAction_Execute();
            }
           
        }

        /// <summary>
        /// Add command for the Dbaz list, forwarded to each present state in turn.
        /// </summary>
        private void AddDbazAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            {
                mState.AddDbazAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.AddDbazAction_Execute();
            }
        }

        /// <summary>
        /// Add command for the Dbez list, forwarded to each present state in turn.
        /// </summary>
        private void AddDbezAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            { 
                mState.AddDbezAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.AddDbezAction_Execute();
            }
        }

        /// <summary>
        /// Add command for the Dbfz list, forwarded to each present state in turn.
        /// </summary>
        private void AddDbfzAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            {
                mState.AddDbfzAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.AddDbfzAction_Execute();
            }
        }

        /// <summary>
        /// Add command for the Dben list, forwarded to each present state in turn.
        /// </summary>
        private void AddDbenAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            {
                mState.AddDbenAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.AddDbenAction_Execute();
            }
        }

        /// <summary>
        /// Add command for the Dbee list, forwarded to each present state in turn.
        /// </summary>
        private void AddDbeeAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            { 
                mState.AddDbeeAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.AddDbeeAction_Execute();
            }
        }

        /// <summary>
        /// Remove command for the Dbse list; like the add handlers it only forwards, and any check
        /// about which row to remove lies with the state objects.
        /// </summary>
        private void RemoveDbseAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            {
                mState.RemoveDbseAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.RemoveDbseAction_Execute();
            }
        }

        /// <summary>
        /// Remove command for the Dbsb list, forwarded to each present state.
        /// </summary>
        private void RemoveDbsbAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            {
                mState.RemoveDbsbAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.RemoveDbsbAction_Execute();
            }
        }

        /// <summary>
        /// Remove command for the Dbaz list, forwarded to each present state.
        /// </summary>
        private void RemoveDbazAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            { 
                mState.RemoveDbazAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.RemoveDbazAction_Execute();
            }
        }

        /// <summary>
        /// Remove command for the Dbez list, forwarded to each present state.
        /// </summary>
        private void RemoveDbezAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            {
                mState.RemoveDbezAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.RemoveDbezAction_Execute();
            }
        }

        /// <summary>
        /// Remove command for the Dbfz list, forwarded to each present state.
        /// </summary>
        private void RemoveDbfzAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            {
                mState.RemoveDbfzAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.RemoveDbfzAction_Execute();
            }
        }

        /// <summary>
        /// Remove command for the Dben list, forwarded to each present state.
        /// </summary>
        private void RemoveDbenAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            {
                mState.RemoveDbenAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.RemoveDbenAction_Execute();
            }
        }

        /// <summary>
        /// Remove command for the Dbee list, forwarded to each present state.
        /// </summary>
        private void RemoveDbeeAction_Execute(object sender, System.EventArgs e)
        {
            if (this.mState != null)
            { 
                mState.RemoveDbeeAction_Execute();
            }
            if (this.mState2 != null)
            {
                mState2.RemoveDbeeAction_Execute();
            }
        }

        #endregion

        /// <summary>
        /// Button click on a State edit panel is handed to a separate handler per state: the
        /// variant ending in 1 when mState is set, the one ending in 2 when mState2 is set, both if
        /// both are set.
        /// </summary>
        private void StateVEditPanelButtonClick(object A_0)
        {
            // Addresse
            if (mState != null)
            {
                StateVEditPanelButtonClick1(A_0);
            }
            if (mState2 != null)
            {
                StateVEditPanelButtonClick2(A_0);
            }

        }

        /// <summary>
        /// Panel exit uses the same split as the click handler above, calling the 1 and 2 variants
        /// for the states that are present.
        /// </summary>
        private void StateVEditPanelPanelExit(object A_0)
        {
            // Addresse
            if (mState != null)
            {
                StateVEditPanelPanelExit1(A_0);
            }
            if (mState2 != null)
            {
                StateVEditPanelPanelExit2(A_0);
            }

        }

        /// <summary>
        /// Button click on one of the two place panels starts a postal-code search from the typed
        /// place name. The sender decides which pair of fields is used: AgortVEditPanel with
        /// AgldkzVEditPanel, or BortVEditPanel with BortldkzVEditPanel. The first argument true
        /// marks the call as coming from the button, unlike the exit handlers, which pass false.
        /// </summary>
        private void DomicileVEditPanelButtonClick(object A_0)
        {
            int aszSearchDirection;

            // The Ag fields are always searched with 1 as the last argument; the B fields below
            // pass the literal 2, so this value keeps the two field pairs apart.
            aszSearchDirection = 1;

            // Wohnort (Ort der hauptsächlichen Erwerbstätigkeit)
            if (A_0.Equals(AgortVEditPanel))
            {
                // The lookup runs only when the country field holds "D" or is blank after
                // trimming; any other country code skips the search without a message.
                if (AgldkzVEditPanel.Text.Trim() == "D" || AgldkzVEditPanel.Text.Trim().Length == 0)
                {
                    // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
                    if ((mState != null) || (mState2 != null))
                    {
                        // At least two non-blank characters are required: "A " trims to "A",
                        // length 1, so the message is shown and no search runs.
                        if (AgortVEditPanel.Text.Trim().Length < 2)
                        {
                            TVMessageDialog.ShowMessage("Bitte mindestens 2 Zeichen eingeben!");
                            return;
                        }
                        // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
                        if (mState != null)
                        {
                            // The postal-code argument is empty and the place text is passed as
                            // typed, untrimmed; only the length check above uses the trimmed text.
                            mState.SearchPostalCode(true, "", AgortVEditPanel.Text, aszSearchDirection);
                        }
                        if (mState2 != null)
                        {
                            mState2.SearchPostalCode(true, "", AgortVEditPanel.Text, aszSearchDirection);
                        }
                    }
                }
            }

            // Same flow for the B place field, with its own country field and 2 as the last
            // argument.
            if (A_0.Equals(BortVEditPanel))
            {
                if (BortldkzVEditPanel.Text.Trim() == "D" || BortldkzVEditPanel.Text.Trim().Length == 0)
                {
                    // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
                    if ((mState != null) || (mState2 != null))
                    {
                        if (BortVEditPanel.Text.Trim().Length < 2)
                        {
                            TVMessageDialog.ShowMessage("Bitte mindestens 2 Zeichen eingeben!");
                            return;
                        }
                        // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
                        if (mState != null)
                        {
                            mState.SearchPostalCode(true, "", BortVEditPanel.Text, 2);
                        }
                        if (mState2 != null)
                        {
                            mState2.SearchPostalCode(true, "", BortVEditPanel.Text, 2);
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Leaving a place panel clears its postal code when the place is empty, and otherwise
        /// searches by place name with false as the first argument, marking the call as coming from
        /// an exit rather than a button click.
        /// </summary>
        private void DomicileVEditPanelPanelExit(object A_0)
        {
            // Wohnort (Ort der hauptsächlichen Erwerbstätigkeit)
            if (A_0.Equals(AgortVEditPanel))
            {
                if (AgldkzVEditPanel.Text.Trim() == "D" || AgldkzVEditPanel.Text.Trim().Length == 0)
                {
                    // The check is on the untrimmed text, so only a truly empty field clears the
                    // postal code; whitespace-only text does not.
                    if (AgortVEditPanel.Text.Length == 0)
                    {
                        AgplzVEdit.Text = "";
                    }
                    else
                    {
                        // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
                        if (((mState != null) || (mState2 != null)) && (AgortVEditPanel.Text.Trim().Length > 0 && AgortVEditPanel.IsChanged()))
                        {
                            // Reached only when the trimmed text is non-empty and the panel
                            // reports a change, so whitespace-only text or an unchanged value
                            // leaves without a message. A single trimmed character still gets the
                            // warning here.
                            if (AgortVEditPanel.Text.Trim().Length < 2)
                            {
                                TVMessageDialog.ShowMessage("Bitte mindestens 2 Zeichen eingeben!");
                                return;
                            }
                            if (mState != null)
                            {
                                mState.SearchPostalCode(false, "", AgortVEditPanel.Text, 1);
                            }
                            if (mState2 != null)
                            {
                                mState2.SearchPostalCode(false, "", AgortVEditPanel.Text, 1);
                            }
                        }
                    }
                }
            }

            // Same exit handling for the B place field: empty clears BplzVEdit, otherwise a
            // changed value of at least two trimmed characters starts a search with 2 as the last
            // argument.
            if (A_0.Equals(BortVEditPanel))
            {
                if (BortldkzVEditPanel.Text.Trim() == "D" || BortldkzVEditPanel.Text.Trim().Length == 0)
                {
                    if (BortVEditPanel.Text.Length == 0)
                    {
                        BplzVEdit.Text = "";
                    }
                    else
                    {
                        // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
                        if (((mState != null) || (mState2 != null)) && (BortVEditPanel.Text.Trim().Length > 0 && BortVEditPanel.IsChanged()))
                        {
                            if (BortVEditPanel.Text.Trim().Length < 2)
                            {
                                TVMessageDialog.ShowMessage("Bitte mindestens 2 Zeichen eingeben!");
                                return;
                            }
                            if (mState != null)
                            {
                                mState.SearchPostalCode(false, "", BortVEditPanel.Text, 2);
                            }
                            if (mState2 != null)
                            {
                                mState2.SearchPostalCode(false, "", BortVEditPanel.Text, 2);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Leaving a postal-code edit works the other way round from the place handlers: an empty
        /// postal code clears the matching place field, and a changed postal code starts a search
        /// with the code filled in and the place left empty.
        /// </summary>
        private void PostalCodeVEditExit(object sender, System.EventArgs e)
        {
            // Postleitzahl (Ort der hauptsächlichen Erwerbstätigkeit)
            if (sender.Equals(AgplzVEdit))
            {
                if (AgldkzVEditPanel.Text.Trim() == "D" || AgldkzVEditPanel.Text.Trim().Length == 0)
                {
                    // Untrimmed emptiness again: "  " is not empty here, so it is not cleared. The
                    // condition below also uses the untrimmed length, so such text goes on to the
                    // length check.
                    if (AgplzVEdit.Text.Length == 0)
                    {
                        AgortVEditPanel.Text = "";
                    }
                    else 
                    {
                        // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
                        if (((mState != null) || (mState2 != null)) && (AgplzVEdit.Text.Length > 0 && AgplzVEdit.IsChanged()))
                        {
                            // Unlike the place handlers, this one puts the focus back on the
                            // postal-code edit after the warning, so the user stays in the field
                            // they are correcting. For example, a changed value of " 1" trims to
                            // length 1 and triggers this.
                            if (AgplzVEdit.Text.Trim().Length < 2)
                            {
                                TVMessageDialog.ShowMessage("Bitte mindestens 2 Zeichen eingeben!");
                                AgplzVEdit.Focus();
                                return;
                            }
                            // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
                            if (mState != null)
                            {
                                // The postal code is passed as typed and the place argument is
                                // empty; 1 again marks the Ag pair.
                                mState.SearchPostalCode(false, AgplzVEdit.Text, "", 1);
                            }
                            if (mState2 != null)
                            {
                                mState2.SearchPostalCode(false, AgplzVEdit.Text, "", 1);
                            }
                        }
                    }
                }
            }

            // Same handling for BplzVEdit, paired with BortVEditPanel and BortldkzVEditPanel, with
            // 2 as the last argument.
            if (sender.Equals(BplzVEdit))
            {
                if (BortldkzVEditPanel.Text.Trim() == "D" || BortldkzVEditPanel.Text.Trim().Length == 0)
                {
                    if (BplzVEdit.Text.Length == 0)
                    {
                        BortVEditPanel.Text = "";
                    }
                    else 
                    {
                        // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
                        if (((mState != null) || (mState2 != null)) && (BplzVEdit.Text.Length > 0 && BplzVEdit.IsChanged()))
                        {
                            if (BplzVEdit.Text.Trim().Length < 2)
                            {
                                TVMessageDialog.ShowMessage("Bitte mindestens 2 Zeichen eingeben!");
                                BplzVEdit.Focus();
                                return;
                            }
                            // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
                            if (mState != null)
                            {
                                mState.SearchPostalCode(false, BplzVEdit.Text, "", 2);
                            }
                            if (mState2 != null)
                            {
                                mState2.SearchPostalCode(false, BplzVEdit.Text, "", 2);
                            }
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Button click on the employment-office panel asks every present state to search with the
        /// panel text. True marks a button-driven search, and there is no minimum-length or country
        /// check here.
        /// </summary>
        private void KeSawprscVEditPanelButtonClick(object A_0)
        {
            // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
            if (mState != null)
            {
                mState.SearchEmploymentOffice(true, "", KeSawprscVEditPanel.Text);
            }
            if (mState2 != null)
            {
                mState2.SearchEmploymentOffice(true, "", KeSawprscVEditPanel.Text);
            }
        }

        /// <summary>
        /// Exit from the same panel repeats the search with false as the first argument, and unlike
        /// the place and postal-code exits it does not test whether the text changed.
        /// </summary>
        private void KeSawprscVEditPanelPanelExit(object A_0)
        {
            // Aufruf gilt sowohl für BEA-Personaldaten als auch Personaldatenverwaltung
            if (mState != null)
            {
                mState.SearchEmploymentOffice(false, "", KeSawprscVEditPanel.Text);
            }
            if (mState2 != null)
            {
                mState2.SearchEmploymentOffice(false, "", KeSawprscVEditPanel.Text);
            }
        }

    }
}
