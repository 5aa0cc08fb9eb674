/*
 * Handles the events of this control's license, import, column-order, custom-column, shape-list,
 * slide-title and presentation-settings controls, mostly by forwarding to helper methods of the
 * same partial class. The two column grids, dgColumnsToC and dgColumnsAgendaSlides, share one
 * row-move routine, one button-state routine and one checkbox rule. The button-state routine and
 * the checkbox rule find columns by the grid's Name, so each grid's columns must be named after
 * the grid plus _Header, _MainPoint, _SubPoint, _ShapeId and _AMColumn. The custom column is the
 * row whose ShapeId cell reads "8". Enabling it adds that row to both grids and a
 * [[CUSTOM_COLUMN]] row to two placeholder grids; disabling removes them and clears index 8 of
 * arrShapeShow. Several handlers first record the action through AMStatistics_Add.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;


namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        #region Controls

        #region Control: Buy License

        /// <summary>
        /// Makes the key field editable and opens the purchase page through Process.Start, which
        /// hands the address to the system's default handler.
        /// </summary>
        private void licenseBuy_Click(object sender, EventArgs e)
        {
            licenseKey.Enabled = true;
            Process.Start("http://www.slide-tools.example/index.php/en/buy-a-license");
        }

        #endregion
        #region Control: License Key

        /// <summary>
        /// Turns Enter into a Tab keystroke, which moves focus to the next control. That raises
        /// licenseKey_Leave, so Enter starts the same key check as leaving the field.
        /// </summary>
        private void licenseKey_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Checks the key by comparing AMLicense_GetHashCode of the typed text with the value held
        /// in arrLicense[8]. Only on a match is the text stored in arrLicense[2], written out by
        /// AMLicense_SetRegistry and shown again through AMLicense_FillLicenseForm. A mismatch only
        /// changes the message and stores nothing.
        /// </summary>
        private void licenseKey_Leave(object sender, EventArgs e)
        {
            if (AMLicense_GetHashCode(licenseKey.Text) != arrLicense[8])
            {
                licenseInformation.Text = "This is not a valid license key.";
            }
            else
            {
                licenseInformation.Text = "Youre license key is validated.";
                arrLicense[2] = licenseKey.Text;
                AMLicense_SetRegistry();
                AMLicense_FillLicenseForm();
            }
        }

        #endregion
        #region Control: General Cancel Import

        /// <summary>
        /// Closes the import view and resets its state: the ribbon toggle is unchecked, the Import
        /// button is disabled, the mode goes back to adding to the existing agenda, and the listed
        /// content, file name and amSlideTags_Import are cleared.
        /// </summary>
        private void btnImport_Menue_General_Controls_Cancel_Click(object sender, EventArgs e)
        {
            Globals.Ribbons.AMRibbon.btnImportAgenda.Checked = false;
            AMImport_ShowForm(false);
            btnImport_Menue_General_Controls_Import.Enabled = false;
            rbAgendaImport_AddToExisting.Checked = true;
            listAgendaContent_Import.Items.Clear();
            sAgendaImportFileName.Text = "";
            amSlideTags_Import.Clear();
        }

        #endregion
        #region CotnrolAgendaImportFile

        private void btnAgendaImportBrowse_Click(object sender, EventArgs e)
        {
            AMImport_GetImportFile();
        }

        #endregion
        #region Control: General Import

        private void btnImport_Menue_General_Controls_Import_Click(object sender, EventArgs e)
        {
            AMImport_ImportAgenda();
        }

        #endregion
        #region Control: ToC - Update

        /// <summary>
        /// Passes false to AMSlideTags_UpdateItem for the table-of-contents item, the same flag the
        /// slide Save button uses.
        /// </summary>
        private void btnToC_Settings_Menue_Options_Controls_Save_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "BtnToC_Update_Click", 0);
            AMSlideTags_UpdateItem("AgendaTableOfContent", false);
        }

        #endregion
        #region Open Help

        private void openHelp(object sender, HelpEventArgs hlpevent)
        {
            callHelpPage(sender, hlpevent);
        }

        #endregion
        #region ChangeOrder of Columns

        /// <summary>
        /// Moves a row by swapping cell values with its neighbour, column by column; the row
        /// objects stay in place. Example: rows A, B, C with B at index 1 and direction -1 give
        /// index2 = 0. Row 0's values are buffered in objList, row 0 gets B's values, row 1 gets
        /// A's, and the grid reads B, A, C with row 0 selected. At the top or bottom edge nothing
        /// moves and the edge row is selected again. The Up and Down buttons are then set from the
        /// first selected cell's row.
        /// </summary>
        private void DataGridView_MoveRow(DataGridView dg, int selectedRowIndex, bool selectRow, int direction, Button btnUp, Button btnDown)
        {
            DataGridViewRow selectedRow;
            // Clears the selection first so that only the row chosen below is selected when the
            // button states are read.
            dg.ClearSelection();

            selectedRow = dg.Rows[selectedRowIndex];
            // The single & and | operators evaluate every operand; the parentheses keep the edge
            // test grouped per direction.
            if ((selectedRow != null) & ((direction == -1 & selectedRow.Index > 0) | (direction == 1 & selectedRow.Index < dg.RowCount - 1)))
            {
                int index2 = selectedRowIndex + direction;
                DataGridViewRow NewSelectedRow = dg.Rows[index2];
                object[] objList = new object[NewSelectedRow.Cells.Count];

                foreach (DataGridViewCell cell in NewSelectedRow.Cells)
                {
                    objList[cell.ColumnIndex] = cell.Value;
                    cell.Value = selectedRow.Cells[cell.ColumnIndex].Value;
                }

                foreach (DataGridViewCell cell in selectedRow.Cells)
                    cell.Value = objList[cell.ColumnIndex];

                if (selectRow)
                {
                    // selectedRow still points to the original row position, so adding direction
                    // gives the position that now holds the moved values.
                    dg.Rows[selectedRow.Index + direction].Selected = true;
                }
            }
            else
            {
                if (direction == -1)
                    dg.Rows[0].Selected = true;
                if (direction == 1)
                    dg.Rows[dg.RowCount - 1].Selected = true;
            }
            // Both buttons are enabled first and then disabled only at the matching edge, so a
            // one-row grid ends with both disabled.
            btnUp.Enabled = true;
            btnDown.Enabled = true;
            if (dg.SelectedCells[0].OwningRow.Index == 0)
            {
                btnUp.Enabled = false;
            }
            if (dg.SelectedCells[0].OwningRow.Index == dg.RowCount - 1)
            {
                btnDown.Enabled = false;
            }
        }

        /// <summary>
        /// Reads the row from SelectedCells[0], so a cell must be selected when the button is
        /// clicked.
        /// </summary>
        private void dgColumnsToC_Down_Click(object sender, EventArgs e)
        {
            int selectedRowIndex = dgColumnsToC.SelectedCells[0].OwningRow.Index;
            DataGridView_MoveRow(dgColumnsToC, selectedRowIndex, true, 1, dgColumnsToC_Up, dgColumnsToC_Down);
        }

        private void dgColumnsToC_Up_Click(object sender, EventArgs e)
        {
            int selectedRowIndex = dgColumnsToC.SelectedCells[0].OwningRow.Index;
            DataGridView_MoveRow(dgColumnsToC, selectedRowIndex, true, -1, dgColumnsToC_Up, dgColumnsToC_Down);
        }

        private void dgColumnsAgendaSlides_Down_Click(object sender, EventArgs e)
        {
            int selectedRowIndex = dgColumnsAgendaSlides.SelectedCells[0].OwningRow.Index;
            DataGridView_MoveRow(dgColumnsAgendaSlides, selectedRowIndex, true, 1, dgColumnsAgendaSlides_Up, dgColumnsAgendaSlides_Down);
        }

        private void dgColumnsAgendaSlides_Up_Click(object sender, EventArgs e)
        {
            int selectedRowIndex = dgColumnsAgendaSlides.SelectedCells[0].OwningRow.Index;
            DataGridView_MoveRow(dgColumnsAgendaSlides, selectedRowIndex, true, -1, dgColumnsAgendaSlides_Up, dgColumnsAgendaSlides_Down);
        }

        /// <summary>
        /// Refreshes the Up/Down buttons for the current row. Any exception is swallowed, including
        /// the one thrown while CurrentRow is null during selection changes, so this handler never
        /// interrupts the grid.
        /// </summary>
        private void dgColumnsToC_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                dgColumns_Control(dgColumnsToC, dgColumnsToC.CurrentRow.Index);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Selects the whole row of the clicked cell, so the move buttons and SelectedCells[0] see
        /// a row selection.
        /// </summary>
        private void dgColumnsToC_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int selectedRowIndex = dgColumnsToC.CurrentRow.Index;
            dgColumnsToC.Rows[selectedRowIndex].Selected = true;
        }

        /// <summary>
        /// Same as the table-of-contents handler, for the agenda-slide grid and its buttons.
        /// </summary>
        private void dgColumnsAgendaSlides_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                dgColumns_Control(dgColumnsAgendaSlides, dgColumnsAgendaSlides.CurrentRow.Index);

            }
            catch
            {

            }
        }

        private void dgColumnsAgendaSlides_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int selectedRowIndex = dgColumnsAgendaSlides.CurrentRow.Index;
            dgColumnsAgendaSlides.Rows[selectedRowIndex].Selected = true;
        }

        /// <summary>
        /// Chooses the button pair by comparing the grid's Name. Up is enabled when rowIndex &gt;
        /// 0, and Down when rowIndex &lt; Rows.Count - 1. Example: with 3 rows and rowIndex 2, Up
        /// is enabled and Down disabled. A grid with any other name changes nothing, and any
        /// exception is ignored.
        /// </summary>
        private void dgColumns_Control(DataGridView dg, int rowIndex)
        {
            int selectedRow = 0;
            try
            {
                if (dg.Name == "dgColumnsToC")
                {
                    selectedRow = rowIndex;
                    if (selectedRow > 0)
                    {
                        dgColumnsToC_Up.Enabled = true;
                    }
                    else
                    {
                        dgColumnsToC_Up.Enabled = false;
                    }
                    if (selectedRow < dgColumnsToC.Rows.Count - 1)
                    {
                        dgColumnsToC_Down.Enabled = true;
                    }
                    else
                    {
                        dgColumnsToC_Down.Enabled = false;
                    }
                }
                if (dg.Name == "dgColumnsAgendaSlides")
                {
                    selectedRow = rowIndex;
                    if (selectedRow > 0)
                    {
                        dgColumnsAgendaSlides_Up.Enabled = true;
                    }
                    else
                    {
                        dgColumnsAgendaSlides_Up.Enabled = false;
                    }
                    if (selectedRow < dgColumnsAgendaSlides.Rows.Count - 1)
                    {
                        dgColumnsAgendaSlides_Down.Enabled = true;
                    }
                    else
                    {
                        dgColumnsAgendaSlides_Down.Enabled = false;
                    }

                }
            }
            catch
            {

            }
        }

        #endregion
        #region Columns Value Control

        /// <summary>
        /// Keeps one rule per row: a shown header requires a shown main point. Turning on the
        /// header while the main point is off sets the main point to "True". Turning off the main
        /// point while the header is on sets the header to "False". Cell values are read as strings
        /// through IsBoolean and written back as strings.
        /// </summary>
        private void Check_Columns_Integrity(DataGridView dg, int selectedColumnIndex, int selectedRowIndex)
        {
            AMStatistics_Add("AMControl", "Check_Columns_Integrity", 0);
            string showColumnHeader = dg.Name + "_Header";
            string showColumnMain = dg.Name + "_MainPoint";

            if (dg.Columns[selectedColumnIndex].Name == showColumnHeader)
            {
                if (IsBoolean(dg[selectedColumnIndex, selectedRowIndex].Value.ToString(), false) & !IsBoolean(dg.Rows[selectedRowIndex].Cells[showColumnMain].Value.ToString(), false))
                {
                    dg.Rows[selectedRowIndex].Cells[showColumnMain].Value = "True";
                }
            }
            if (dg.Columns[selectedColumnIndex].Name == showColumnMain)
            {
                if (!IsBoolean(dg[selectedColumnIndex, selectedRowIndex].Value.ToString(), false) & IsBoolean(dg.Rows[selectedRowIndex].Cells[showColumnHeader].Value.ToString(), false))
                {
                    dg.Rows[selectedRowIndex].Cells[showColumnHeader].Value = "False";
                }
            }
        }
        /// <summary>
        /// Since | binds tighter than &amp;&amp;, the test reads (header or main or sub column) and
        /// a data row, so header clicks (RowIndex -1) are skipped. For the SubPoint column,
        /// Check_Columns_Integrity matches neither branch and leaves the row unchanged.
        /// </summary>
        private void dgColumns_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            string sShowColumnHeader = ((DataGridView)sender).Name + "_Header";
            string sShowColumnMain = ((DataGridView)sender).Name + "_MainPoint";
            string sShowColumnSub = ((DataGridView)sender).Name + "_SubPoint";

            if (e.ColumnIndex == ((DataGridView)sender).Columns[sShowColumnHeader].Index | e.ColumnIndex == ((DataGridView)sender).Columns[sShowColumnMain].Index | e.ColumnIndex == ((DataGridView)sender).Columns[sShowColumnSub].Index && e.RowIndex != -1)
            {
                Check_Columns_Integrity((DataGridView)sender, e.ColumnIndex, e.RowIndex);
            }
        }

        /// <summary>
        /// Ends editing on mouse-up in a checkbox column, so the click is committed at once instead
        /// of when the cell loses focus. That lets the CellEndEdit handler apply the
        /// header/main-point rule straight away.
        /// </summary>
        private void dgColumns_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            string sShowColumnHeader = ((DataGridView)sender).Name + "_Header";
            string sShowColumnMain = ((DataGridView)sender).Name + "_MainPoint";
            string sShowColumnSub = ((DataGridView)sender).Name + "_SubPoint";

            if (e.ColumnIndex == ((DataGridView)sender).Columns[sShowColumnHeader].Index | e.ColumnIndex == ((DataGridView)sender).Columns[sShowColumnMain].Index | e.ColumnIndex == ((DataGridView)sender).Columns[sShowColumnSub].Index && e.RowIndex != -1)
            {
                ((DataGridView)sender).EndEdit();
            }
        }

        #endregion
        #region CustomColumn

        #region fillcustomcolumn
        /// <summary>
        /// Renames the custom column in both labels, in amShapeDisplayNames[8] and in the AMColumn
        /// cell of the first row with ShapeId "8" in each grid. A grid without such a row keeps its
        /// rows unchanged.
        /// </summary>
        public void ChangeCustomColumnName(bool customColumn, string customColumn_Name)
        {
            lblToCCustomColumn.Text = customColumn_Name;
            lblAgendaPointCustomColumn.Text = customColumn_Name;

            Globals.ThisAddIn.amShapeDisplayNames[8] = customColumn_Name;

            for (int i = 0; i < dgColumnsToC.Rows.Count; i++)
            {
                if (dgColumnsToC["dgColumnsToC_ShapeId", i].Value.ToString() == "8")
                {
                    dgColumnsToC.Rows[i].Cells["dgColumnsToC_AMColumn"].Value = customColumn_Name;
                    break;
                }
            }
            for (int i = 0; i < dgColumnsAgendaSlides.Rows.Count; i++)
            {
                if (dgColumnsAgendaSlides["dgColumnsAgendaSlides_ShapeId", i].Value.ToString() == "8")
                {
                    dgColumnsAgendaSlides.Rows[i].Cells["dgColumnsAgendaSlides_AMColumn"].Value = customColumn_Name;
                    break;
                }
            }

        }

        /// <summary>
        /// Makes the custom column's presence in all four grids follow the flag. When enabling,
        /// each addition is guarded by a search, so repeated calls add no duplicates. When
        /// disabling, only the first matching row of each grid is removed.
        /// </summary>
        public void EnableCustomColumnName(bool enableCustomColumn, string customColumn_Name)
        {
            if (enableCustomColumn == true)
            {
                bool exist = false;
                //column tableOfContent
                for (int i = 0; i < dgColumnsToC.Rows.Count; i++)
                {
                    if (dgColumnsToC["dgColumnsToC_ShapeId", i].Value.ToString() == "8")
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist == false)
                {
                    // The new row carries "8" as its first and last two values and the given name
                    // as its second. The literal "false" is lowercase, while false.ToString()
                    // yields "False".
                    string[] columnsToC_2 = { 8.ToString(), customColumn_Name, "false", false.ToString(), false.ToString(), 8.ToString(), 8.ToString() };
                    dgColumnsToC.Rows.Add(columnsToC_2);

                }
                //column agendaSlide
                exist = false;
                for (int i = 0; i < dgColumnsAgendaSlides.Rows.Count; i++)
                {
                    if (dgColumnsAgendaSlides["dgColumnsAgendaSlides_ShapeId", i].Value.ToString() == "8")
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist == false)
                {
                    string[] columnsAgendaSlides_2 = { 8.ToString(), customColumn_Name, "false", false.ToString(), false.ToString(), 8.ToString(), 8.ToString() };
                    dgColumnsAgendaSlides.Rows.Add(columnsAgendaSlides_2);

                }
                // The custom-column settings panels are shown on every enabling call, even when
                // both rows already existed.
                panToC_Settings_Menue_TableOfContent_CustomControl.Visible = true;
                panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn.Visible = true;

                //Header/Footer
                exist = false;
                for (int i = 0; i < dgvHeaderFooter_Placeholders.Rows.Count; i++)
                {
                    if (dgvHeaderFooter_Placeholders["PLACEHOLDER", i].Value.ToString() == "[[CUSTOM_COLUMN]]")
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist == false)
                {
                    string[] headerFooterPlaceHolder = { "[[CUSTOM_COLUMN]]", "Content of the custom column - name depends on the field in presentation settings" };
                    dgvHeaderFooter_Placeholders.Rows.Add(headerFooterPlaceHolder);
                }

                //titles

                exist = false;
                for (int i = 0; i < dgvTitles_Placeholders.Rows.Count; i++)
                {
                    if (dgvTitles_Placeholders["TITLES_PLACEHODER", i].Value.ToString() == "[[CUSTOM_COLUMN]]")
                    {
                        exist = true;
                        break;
                    }
                }
                if (exist == false)
                {
                    string[] titlesPlaceHolder = { "[[CUSTOM_COLUMN]]", "Content of the custom column - name depends on the field in presentation settings" };
                    dgvTitles_Placeholders.Rows.Add(titlesPlaceHolder);
                }
            }
            else
            {
                //columnsToC

                bool select = false;
                // Before the removal, records whether the custom row was selected. If it was,
                // selection moves to row 0 so the grid is not left without a selected row.
                for (int i = 0; i < dgColumnsToC.Rows.Count; i++)
                {
                    if (dgColumnsToC["dgColumnsToC_ShapeId", i].Value.ToString() == "8")
                    {
                        if (dgColumnsToC.Rows[i].Selected == true)
                        {
                            select = true;
                        }
                        dgColumnsToC.Rows.RemoveAt(i);
                        if (select == true)
                        {
                            dgColumnsToC.ClearSelection();
                            dgColumnsToC.Rows[0].Selected = true;
                        }
                        // Clears all three show flags of shape 8 in arrShapeShow; the first index
                        // is 0 for the table-of-contents grid and 1 for the agenda-slide grid.
                        arrShapeShow[0, 0, 8] = false;
                        arrShapeShow[0, 1, 8] = false;
                        arrShapeShow[0, 2, 8] = false;
                        panToC_Settings_Menue_TableOfContent_CustomControl.Visible = false;
                        break;
                    }
                }


                //columnsAgendaSlide

                select = false;
                for (int i = 0; i < dgColumnsAgendaSlides.Rows.Count; i++)
                {
                    if (dgColumnsAgendaSlides["dgColumnsAgendaSlides_ShapeId", i].Value.ToString() == "8")
                    {
                        if (dgColumnsAgendaSlides.Rows[i].Selected == true)
                        {
                            select = true;
                        }
                        dgColumnsAgendaSlides.Rows.RemoveAt(i);
                        if (select == true)
                        {
                            dgColumnsAgendaSlides.ClearSelection();
                            dgColumnsAgendaSlides.Rows[0].Selected = true;
                            // Refreshes the agenda-slide move buttons for row 0 after the
                            // reselection.
                            dgColumns_Control(dgColumnsAgendaSlides, 0);
                        }
                        arrShapeShow[1, 0, 8] = false;
                        arrShapeShow[1, 1, 8] = false;
                        arrShapeShow[1, 2, 8] = false;
                        panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn.Visible = false;
                        break;
                    }
                }

                //Header/Footer

                for (int i = 0; i < dgvHeaderFooter_Placeholders.Rows.Count; i++)
                {
                    if (dgvHeaderFooter_Placeholders["PLACEHOLDER", i].Value.ToString() == "[[CUSTOM_COLUMN]]")
                    {
                        dgvHeaderFooter_Placeholders.Rows.RemoveAt(i);
                        break;
                    }
                }
                //titles
                for (int i = 0; i < dgvTitles_Placeholders.Rows.Count; i++)
                {
                    if (dgvTitles_Placeholders["TITLES_PLACEHODER", i].Value.ToString() == "[[CUSTOM_COLUMN]]")
                    {
                        dgvTitles_Placeholders.Rows.RemoveAt(i);
                        break;
                    }
                }
            }
        }
        #endregion

        #endregion

        #endregion
        #region Shapes DGV
        #region Show Shape Control
        /// <summary>
        /// Selects on the current slide the shape listed in the entered row, looking it up three
        /// times: by the stored index, by name and by id through getShapeIndexById. Each Select
        /// call with msoTrue replaces the selection, so the shape found by id is what stays
        /// selected.
        /// </summary>
        private void lstShapes_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            Microsoft.Office.Interop.PowerPoint.Application oApp = Globals.ThisAddIn.Application;
            Presentation oPres = Globals.ThisAddIn.Application.ActivePresentation;

            int iShapeListIndexPointer = Convert.ToInt32(lstShapes["ShapeIndex", e.RowIndex].Value);
            int iShapeListIdPointer = Convert.ToInt32(lstShapes["ShapeId", e.RowIndex].Value);
            string sShapeListName = lstShapes["ShapeName", e.RowIndex].Value.ToString();

            Slide oSld = getSelectedSlide(oApp);

            oSld.Shapes[iShapeListIndexPointer].Select(MsoTriState.msoTrue);
            oSld.Shapes[sShapeListName].Select(MsoTriState.msoTrue);
            oSld.Shapes[getShapeIndexById(oSld, iShapeListIdPointer)].Select(MsoTriState.msoTrue);

        }
        #endregion
        #endregion
        #region Slide Settings

        #region Slide Settings Most Important Controls

        /// <summary>
        /// Update and Save differ only in the flag passed to AMSlideTags_UpdateItem: true here,
        /// false for Save.
        /// </summary>
        private void btnSlide_Settings_Menue_Slide_Controls_Update_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "btnSlide_Settings_Menue_Slide_Controls_Update_Click", 0);
            AMSlideTags_UpdateItem("Slide", true);
        }

        private void btnSlide_Settings_Menue_Slide_Controls_Save_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "btnSlide_Settings_Menue_Slide_Controls_Save_Click", 0);
            AMSlideTags_UpdateItem("Slide", false);
        }
        #endregion

        #region TitleSettings
        /// <summary>
        /// Enables the manual title field according to AMSlideTags_SlideTitleField, given the two
        /// checkbox states.
        /// </summary>
        private void cbSetSlideTitle_Manually_Main_CheckedChanged(object sender, EventArgs e)
        {
            txtSlideTitleMain_Slide.Enabled = AMSlideTags_SlideTitleField(cbSetSlideTitle_ByAgendaMaster_Main.Checked, cbSetSlideTitle_Manually_Main.Checked);
            // When the title is set by FenmeLix and not by hand, the source title is copied into
            // the field, but only when the source is not empty, so an empty source never wipes an
            // existing title.
            if(cbSetSlideTitle_ByAgendaMaster_Main.Checked == true && cbSetSlideTitle_Manually_Main.Checked == false &&txtSlideTitleMain_Slide_FromSource.Text != "")
            {
                txtSlideTitleMain_Slide.Text = txtSlideTitleMain_Slide_FromSource.Text;
            }

        }

        /// <summary>
        /// Mirrors the Main handler for the sub-title field and its source text.
        /// </summary>
        private void cbSetSlideTitle_Manually_Sub_CheckedChanged(object sender, EventArgs e)
        {
            txtSlideTitleSub_Slide.Enabled = AMSlideTags_SlideTitleField(cbSetSlideTitle_ByAgendaMaster_Sub.Checked, cbSetSlideTitle_Manually_Sub.Checked);
            if (cbSetSlideTitle_ByAgendaMaster_Sub.Checked == true && cbSetSlideTitle_Manually_Sub.Checked == false && txtSlideTitleSub_Slide_FromSource.Text != "")
            {
                txtSlideTitleSub_Slide.Text = txtSlideTitleSub_Slide_FromSource.Text;
            }
        }

        /// <summary>
        /// Both free-text title fields refresh the same help through
        /// Behaviour_AgendaPoint_Options_SlideTitles_Help.
        /// </summary>
        private void txtSetSlideTitleBewlowAgendaPoint_Main_FreeText_TextChanged(object sender, EventArgs e)
        {
            Behaviour_AgendaPoint_Options_SlideTitles_Help();
        }

        private void txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText_TextChanged(object sender, EventArgs e)
        {
            Behaviour_AgendaPoint_Options_SlideTitles_Help();
        }

        /// <summary>
        /// Asks for confirmation before SetTitlesToDefault runs.
        /// cbRemoveManualTitlesWhenSetToDefault only chooses the wording of the question here and
        /// is not passed on. Answering No does nothing.
        /// </summary>
        private void btnSetAllTitlesToDefault_Click(object sender, EventArgs e)
        {
            string text = "";
            text = "Do you want to set all titles to the settings of this AgendaPoint?\n";
            if (cbRemoveManualTitlesWhenSetToDefault.Checked == true)
            {
                text += "All manually titles on Slides will be removed if title is set by FenmeLix.";
            }
            else
            {
                text +=  "All manually titles on Slides will remain.";
            }
            DialogResult result1 = MessageBox.Show(text,
                                                  "Set titles to default",
                                                  MessageBoxButtons.YesNo);
            if (result1 == DialogResult.Yes)
            {
                SetTitlesToDefault();
            }
            else
            {
            }
        }
        #endregion

        #region Statistics
        private void btnAMStatistics_OnSlide_Click(object sender, EventArgs e)
        {
            AMStatistics_CreateSlide();
        }
        #endregion
        #endregion



        #region General Settings
        #region Menue: Presentations Settings
        #region Presentations - button(save current settings as new default)

        /// <summary>
        /// Discards edits by refilling the form from the stored tags of the active presentation,
        /// the entry at amPresentationId in amPresentations.
        /// </summary>
        private void btnPresentation_Settings_Menue_Presentation_Controls_Cancel_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "btnPresentation_Settings_Menue_Presentation_Controls_Cancel_Click", 0);
            AMPresentationTags_FillForm(ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);
        }

        /// <summary>
        /// Writes the form into the active presentation's stored tags, passed by reference.
        /// </summary>
        private void btnPresentation_Settings_Menue_Presentation_Controls_Save_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "btnPresentation_Settings_Menue_Presentation_Controls_Save_Click", 0);
            AMPresentationTags_ReadForm(ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);
        }

        /// <summary>
        /// Applies the presentation settings through AMPresentationTags_Update.
        /// </summary>
        private void btnPresentation_Settings_Menue_Presentation_Controls_Update_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "btnPresentation_Settings_Menue_Presentation_Controls_Update_Click", 0);
            AMPresentationTags_Update();
        }
        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Disposes the designer's component container only when called with disposing true. It
        /// always calls the base class afterwards so the control's own handles are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
