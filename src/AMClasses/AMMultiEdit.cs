/*
 * A dialog that lets the user reorder, re-level and edit a presentation's agenda entries in a
 * grid, then apply the result to the slides. The constructor stores a list of AMSlideTags, and
 * AMMultiEdit_FillList rebuilds the grid from it. Each row's hidden amSlideTagsIndex cell holds
 * the entry's position in that list, and every handler reads it to find the entry it changes. Move
 * and level buttons edit the list, pass it through AMSlideTags_Calculate and refill the grid. Cell
 * handlers write edits straight into the list entries. Update hands the list to the add-in, moves
 * the slides into list order and closes, while Cancel closes without doing so.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Office = Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using AgendaMaster.AMClasses;

namespace AgendaMaster.AMClasses
{
    public partial class AMMultiEdit : Form
    {
        
        private static AMControl amControl { get; set; }
        /// <summary>
        /// The presentation is static, like the list below, so every open instance of this form
        /// shares the values the most recent constructor stored. It is passed to
        /// AMSlideTags_Calculate and is the presentation whose slides Update reorders.
        /// </summary>
        private static Microsoft.Office.Interop.PowerPoint.Presentation oPresentation { get; set; }
        /// <summary>
        /// Working list of entries that the grid mirrors. Every loop over it starts at index 1, so
        /// entry 0 is never shown, moved or applied to a slide. Move and level handlers replace it
        /// with the result of AMSlideTags_Calculate after each change.
        /// </summary>
        private static List<AMSlideTags> amSlideTags { get; set; }
        private static List<AMPresentationTags> AMPresentationTags { get; set; }
        private static string LicenseType { get; set; }

        /// <summary>
        /// Only the amControl argument's license array is read here; the methods below get their
        /// AMControl from AMCTPFactory for the active presentation and window. Element 0 of the
        /// presentation-tags list must exist, because it supplies the custom column's name and
        /// switch.
        /// </summary>
        public AMMultiEdit(AMControl amControl, Presentation AMControl_oPresentation, List<AMPresentationTags> AMControl_amPresentationTags, List<AMSlideTags> AMControl_amSlideTags)
        {
            InitializeComponent();
            // Selected cells are drawn white on a fixed red, while row headers keep no special
            // selection colour.
            AMMultiEdit_DataGrid.DefaultCellStyle.SelectionBackColor = System.Drawing.ColorTranslator.FromHtml("#D6442D");
            AMMultiEdit_DataGrid.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            AMMultiEdit_DataGrid.RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.Empty;

            // The dev-column checkbox is hidden by the designer and only appears when the fourth
            // license field is "Dev".
            if (amControl.arrLicense[3] == "Dev")
            {
                cbShowDevColumns.Visible = true;
            }
            oPresentation = AMControl_oPresentation;
            amSlideTags = AMControl_amSlideTags;
            // The list must be stored before this call, since FillList reads it. It builds the
            // grid and selects row 0, with no extra scroll margin.
            AMMultiEdit_FillList(0, true, 0);
            // The custom column and its checkbox take their captions from the presentation
            // settings. Both start hidden and unchecked in the designer.
            AMMultiEdit_DataGrid.Columns["AgendaPointCustomColumn"].HeaderText = AMControl_amPresentationTags[0].CustomColumn_Name.ToString();
            cbShowCustomColumn.Text = AMControl_amPresentationTags[0].CustomColumn_Name.ToString();
            // When the presentation has no custom column, the checkbox is hidden as well, so the
            // column cannot be switched on.
            if (AMControl_amPresentationTags[0].CustomColumn == false)
            {
                cbShowCustomColumn.Checked = false;
                cbShowCustomColumn.Visible = false;
                AMMultiEdit_DataGrid.Columns["AgendaPointCustomColumn"].Visible = cbShowCustomColumn.Checked;
            }
        }

        private void cbShowDevColumns_CheckedChanged(object sender, EventArgs e)
        {
            // Indexes 0 to 13 are the fourteen bookkeeping columns, Index through
            // TotalSlidesCount, in designer order. Checking the box shows them all, unchecking
            // hides them all.
            for (int i=0; i<=13; i++)
            {
                AMMultiEdit_DataGrid.Columns[i].Visible = cbShowDevColumns.Checked;
            }
        }

        /// <summary>
        /// Rebuilds every grid row from the list. selectRowIndex is a grid row, not a list index,
        /// and must be below the new row count when selectRow is set. showAdditionalRows is the
        /// extra scroll margin passed on to EnsureVisibleRow.
        /// </summary>
        public void AMMultiEdit_FillList(int selectRowIndex, bool selectRow, int showAdditionalRows)
        {
            AMCTPFactory amCTPFactory = new AMCTPFactory();
            // This AMControl supplies IsBoolean, which turns the stored title flags into the
            // "True" or "False" strings the checkbox columns take.
            AMControl amControl = amCTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            int dataGridIndex = 0;
            string agendaPointNumber = "";
            string agendaPointDescription = "";
            string agendaPointDuration = "";
            string agendaPointVisibility = "";
            bool addRow = false;

            // The grid is cleared and refilled from scratch, so grid row numbers only stay valid
            // until the next refill. Entry 0 is skipped.
            AMMultiEdit_DataGrid.Rows.Clear();
            for (int i = 1; i < amSlideTags.Count; i++)
            {
                // The entry type picks what the # and Description cells show and whether a row is
                // added. Only Agenda entries show their number, duration and time slot.
                switch (amSlideTags[i].AgendaSlideType)
                {
                    case "Agenda":
                        agendaPointNumber = amSlideTags[i].AgendaPointNumber_DisplayValue;
                        agendaPointDescription = amSlideTags[i].AgendaPointDescription;
                        agendaPointDuration = amSlideTags[i].AgendaPointDuration.ToString();
                        agendaPointVisibility = amSlideTags[i].AgendaPointTimeSlot.ToString();
                        addRow = true;
                        break;
                    case "AgendaTableOfContent":
                        agendaPointNumber = "";
                        agendaPointDescription = "ToC";
                        agendaPointDuration = "";
                        agendaPointVisibility = "";
                        addRow = true;
                        // Sub table-of-contents entries never get a row, so the move logic below
                        // must skip them as well.
                        if (amSlideTags[i].AgendaPointType == "Sub")
                        {
                            addRow = false;
                        }
                        break;
                    case "Slide":
                        agendaPointNumber = "";
                        agendaPointDescription = "Slide";
                        agendaPointDuration = "";
                        agendaPointVisibility = "";
                        // Plain slides get a row only while Show Slides is checked, so hiding
                        // slides leaves gaps in the list indexes stored in amSlideTagsIndex.
                        addRow = cbShowSlides.Checked;
                        break;
                }
                // The 29 values follow the designer's column order exactly. The first is the row's
                // grid position and the second is the list index i, which handlers read back
                // through the amSlideTagsIndex column. SlideIndex fills both the SlideIndex and
                // SlideIndexNew columns. The main and sub set-title flags default to false and the
                // manual flags to true when IsBoolean cannot read them.
                string[] selectRowArray = new string[29] {
                        dataGridIndex.ToString(),
                        i.ToString(),
                        amSlideTags[i].Counter.ToString(),
                        amSlideTags[i].SlideID.ToString(),
                        amSlideTags[i].SlideIndex.ToString(),
                        amSlideTags[i].SlideIndex.ToString(),
                        amSlideTags[i].MainParentSlideId.ToString(),
                        amSlideTags[i].ParentSlideId.ToString(),
                        amSlideTags[i].AgendaSlideType,
                        amSlideTags[i].AgendaPointType,
                        amSlideTags[i].AgendaPointType_Level.ToString(),
                        amSlideTags[i].TotalSubPoints.ToString(),
                        amSlideTags[i].TotalSubPoints_DoNotShow.ToString(),
                        amSlideTags[i].TotalSlidesCount.ToString(),

                        agendaPointNumber,
                        agendaPointDescription,

                        amControl.IsBoolean(amSlideTags[i].SetSlideTitle_Main.ToString(), false).ToString(),
                        amControl.IsBoolean(amSlideTags[i].SetSlideTitle_Manually_Main.ToString(), true).ToString(),
                        amSlideTags[i].SlideTitleMain,
                        amSlideTags[i].SlideTitleMain_FromSource,
                        amControl.IsBoolean(amSlideTags[i].SetSlideTitle_Sub.ToString(), false).ToString(),
                        amControl.IsBoolean(amSlideTags[i].SetSlideTitle_Manually_Sub.ToString(), true).ToString(),
                        amSlideTags[i].SlideTitleSub,
                        amSlideTags[i].SlideTitleSub_FromSource,
                        amSlideTags[i].AgendaPointResponsible,
                        agendaPointDuration,
                        agendaPointVisibility,                          
                        amSlideTags[i].SlideNumber.ToString(),
                        amSlideTags[i].AgendaPointCustomColumn.ToString()
                    };

                if (addRow == true)
                {
                    // Inserting at the current row count appends, so rows keep list order.
                    // dataGridIndex counts only the rows actually added.
                    AMMultiEdit_DataGrid.Rows.Insert(AMMultiEdit_DataGrid.Rows.Count, selectRowArray);
                    dataGridIndex++;
                }
            }

            // Selection is skipped on an empty grid, where indexing a row would throw.
            if (selectRow & AMMultiEdit_DataGrid.Rows.Count > 0)
            {
                AMMultiEdit_SelectRow(selectRowIndex, showAdditionalRows);
            }
        }

        /// <summary>
        /// Selects exactly one row and scrolls it into view. The index must be an existing grid
        /// row.
        /// </summary>
        private void AMMultiEdit_SelectRow(int selectRowIndex, int showAdditionalRows)
        {
            AMMultiEdit_DataGrid.ClearSelection();
            AMMultiEdit_DataGrid.Rows[selectRowIndex].Selected = true;
            EnsureVisibleRow(AMMultiEdit_DataGrid, selectRowIndex, showAdditionalRows);
        }

        /// <summary>
        /// Scrolls only as far as needed. A row above the first displayed row becomes the first
        /// displayed row. A row at or past the last fully displayed row is brought up with
        /// showAdditionalRows rows of margin. Example: 10 rows fit, row 0 is first, rowToShow is 12
        /// and the margin is 4, so 12 - 10 + 4 = 6 becomes the first row, showing rows 6 to 15 with
        /// row 12 in the middle. Out-of-range rows do nothing.
        /// </summary>
        private static void EnsureVisibleRow(DataGridView view, int rowToShow, int showAdditionalRows)
        {
            if (rowToShow >= 0 && rowToShow < view.RowCount)
            {
                int countVisible = view.DisplayedRowCount(false);
                int firstVisible = view.FirstDisplayedScrollingRowIndex;

                // DisplayedRowCount(false) counts only fully visible rows, so the last of them is
                // firstVisible + countVisible - 1.
                if (rowToShow < firstVisible)
                {
                    view.FirstDisplayedScrollingRowIndex = rowToShow;
                }
                else if (rowToShow >= firstVisible + countVisible - 1)
                {
                    // The computed first row is capped at the last row index, so a large margin
                    // near the end of the grid cannot scroll past the final row.
                    if (rowToShow - countVisible + (showAdditionalRows) > view.Rows.Count - 1)
                    {
                        view.FirstDisplayedScrollingRowIndex = view.Rows.Count - 1;
                    }
                    else
                    {
                        view.FirstDisplayedScrollingRowIndex = rowToShow - countVisible + (showAdditionalRows);
                    }
                }
            }
        }

        /// <summary>
        /// Moves a block of list entries, then recalculates and refills the grid. oldIndex and
        /// newIndex are list indexes, selectRowIndex is a grid row, and itemsToMove is the block
        /// size. Every caller here passes direction -1 with newIndex below oldIndex.
        /// </summary>
        private void AMMultiEdit_MoveRow(int oldIndex, int newIndex, int selectRowIndex, int itemsToMove, bool selectRow, int direction)
        {

            AMCTPFactory amCTPFactory = new AMCTPFactory();
            AMControl amControl = amCTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            if (direction == -1)
            {
                // Each pass takes the next block entry and reinserts it one place further on, so
                // the block keeps its order. Example: entries a0 to a5, oldIndex 3, newIndex 1,
                // two items. Pass one gives a0 a3 a1 a2 a4 a5, and pass two gives a0 a3 a4 a1 a2
                // a5.
                for (int i = 0; i < itemsToMove; i++)
                {
                    AMSlideTags amSlideTags_MoveUp = amSlideTags[oldIndex + i];
                    amSlideTags.RemoveAt(oldIndex + i);
                    amSlideTags.Insert(newIndex + i, amSlideTags_MoveUp);
                }
            }
            else
            {
                for (int i = itemsToMove; i >= 0; i--)
                {
                    AMSlideTags amSlideTags_MoveUp = amSlideTags[oldIndex + i];
                    amSlideTags.RemoveAt(oldIndex + i);
                    amSlideTags.Insert(oldIndex, amSlideTags_MoveUp);
                }
            }
            // Recalculating after the move ensures the refilled grid shows the values
            // AMSlideTags_Calculate derives for the new order, not the stale ones. The margin of 4
            // keeps a few rows visible below the selection.
            amSlideTags = amControl.AMSlideTags_Calculate(oPresentation, amSlideTags, false, false, false, false);
            AMMultiEdit_FillList(selectRowIndex, selectRow, 4);
        }

        /// <summary>
        /// Chooses how much a move carries, from the Single Slide and Show Slides boxes and the
        /// entry type. With Single Slide on, a ToC entry with sub ToC entries gives
        /// "singleToCgroup" while slides are shown. Any other entry gives "single" while slides are
        /// shown. Either gives "singlegroup" while slides are hidden. With Single Slide off, Agenda
        /// and ToC entries give "group", and plain slides give an empty string, which matches no
        /// case in the move handlers, so nothing moves.
        /// </summary>
        private string AMMultiEdit_GetMoveType(int selectedAMSlideTagsIndex)
        {
            string moveType = "";
            if (cbSingleSlide.Checked == true)
            {
                // The non-short-circuit & evaluates both sides, which is harmless here since both
                // only read the entry.
                if (amSlideTags[selectedAMSlideTagsIndex].AgendaSlideType == "AgendaTableOfContent" & amSlideTags[selectedAMSlideTagsIndex].TotalToCsSub > 0)
                {
                        if (cbShowSlides.Checked == true)
                        {
                            moveType = "singleToCgroup";
                        }
                        else
                        {
                            moveType = "singlegroup";
                        }
                }
                else
                {
                    if (cbShowSlides.Checked == true)
                    {
                        moveType = "single";
                    }
                    else
                    {
                        moveType = "singlegroup";
                    }
                }
            }
            else
            {
                // A group is a point together with everything below it up to the next point at the
                // same or a higher level, as found by AMMultiEdit_GetNextAMSlideTagsIndex.
                if (amSlideTags[selectedAMSlideTagsIndex].AgendaSlideType == "Agenda" | amSlideTags[selectedAMSlideTagsIndex].AgendaSlideType == "AgendaTableOfContent")
                {
                    moveType = "group";
                }
            }
            return moveType;
        }

        /// <summary>
        /// Returns the grid row that shows list entry amSlideTagsIndex + itemsToMove, found by
        /// scanning the amSlideTagsIndex column. An entry without a row, such as a hidden slide,
        /// falls back to row 0.
        /// </summary>
        private int AMMultiEdit_GetSelectRowIndex(int amSlideTagsIndex, int itemsToMove)
        {
            int tmpAMSlideTagsIndex = amSlideTagsIndex + itemsToMove;
            int tmpSelectRowIndex = 0;
            for (int i = 0; i < AMMultiEdit_DataGrid.RowCount; i++)
            {
                if (Convert.ToInt32(AMMultiEdit_DataGrid["amSlideTagsIndex", i].Value) == tmpAMSlideTagsIndex)
                {
                    tmpSelectRowIndex = i;
                    break;
                }
            }
            return tmpSelectRowIndex;
        }

        /// <summary>
        /// Searches the list from amSlideTagsIndex in the given direction, always skipping sub ToC
        /// entries. With "INDEX" it returns the list index of the entry found. With "DIFFERENCE" it
        /// returns the distance to it, which callers use as a block size. For "single" and
        /// "singleToCgroup" the first remaining entry matches, but only when singleStep is set. For
        /// other move types only Agenda and ToC entries count. With singleStep they match at once,
        /// otherwise the first at the same or a lower level number matches.
        /// </summary>
        private int AMMultiEdit_GetNextAMSlideTagsIndex(int amSlideTagsIndex, string direction, string moveType, bool singleStep,  string returnType)
        {
            int newAMSlideTags;
            newAMSlideTags = 0;

            switch (direction)
            {
                case "UP":
                    // Fallback when nothing above matches: list index 1, the first entry the grid
                    // shows.
                    switch (returnType)
                    {
                        case "DIFFERENCE":
                            newAMSlideTags = 1;
                            break;
                        case "INDEX":
                            newAMSlideTags = 1;
                            break;
                    }
                    // The scan stops before index 0, matching the rest of the class, which never
                    // uses entry 0.
                    for (int i = amSlideTagsIndex-1; i > 0; i--)
                    {
                        // Sub ToC entries have no grid row and travel with their parent ToC entry,
                        // so they are never a target or a boundary.
                        if (amSlideTags[i].AgendaSlideType == "AgendaTableOfContent" & amSlideTags[i].AgendaPointType == "Sub")
                        {
                            continue;
                        }
                        if (moveType == "single" | moveType == "singleToCgroup")
                        {
                            if (singleStep) 
                            {
                                switch (returnType)
                                {
                                    case "DIFFERENCE":
                                        newAMSlideTags = amSlideTagsIndex - i;
                                        break;
                                    case "INDEX":
                                        newAMSlideTags = i;
                                        break;
                                }
                                break;
                            }
                        }
                        else
                        {
                            if (amSlideTags[i].AgendaSlideType == "Agenda" | amSlideTags[i].AgendaSlideType == "AgendaTableOfContent")
                            {
                                if (singleStep)
                                {
                                    switch (returnType)
                                    {
                                        case "DIFFERENCE":
                                            newAMSlideTags = amSlideTagsIndex - i;
                                            break;
                                        case "INDEX":
                                            newAMSlideTags = i;
                                            break;
                                    }
                                    break;
                                }
                                else
                                {
                                    // Example: starting from a Main point at level 0 with entries
                                    // 1 Main level 0, 2 Slide and 3 Sub level 1, index 3 fails the
                                    // level test, 2 is not a point, and 1 matches, giving 1.
                                    if (amSlideTags[i].AgendaPointType_Level <= amSlideTags[amSlideTagsIndex].AgendaPointType_Level)
                                    {
                                        switch (returnType)
                                        {
                                            case "DIFFERENCE":
                                                newAMSlideTags = amSlideTagsIndex - i;
                                                break;
                                            case "INDEX":
                                                newAMSlideTags = i;
                                                break;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case "DOWN":
                    // Fallbacks when nothing below matches: the distance to the end of the list,
                    // so a group runs to the end, or the start index itself, which the Down
                    // handler reads as "nothing follows".
                    switch (returnType)
                    {
                        case "DIFFERENCE":
                            newAMSlideTags = amSlideTags.Count - amSlideTagsIndex;
                            break;
                        case "INDEX":
                            newAMSlideTags = amSlideTagsIndex;
                            break;
                    }
                    for (int i = amSlideTagsIndex+1; i < amSlideTags.Count; i++)
                    {
                        if (amSlideTags[i].AgendaSlideType == "AgendaTableOfContent" & amSlideTags[i].AgendaPointType == "Sub")
                        {
                            continue;
                        }
                        if (moveType == "single" | moveType == "singleToCgroup")
                        {
                            if (singleStep)
                            {
                                switch (returnType)
                                {
                                    case "DIFFERENCE":
                                        newAMSlideTags = amSlideTagsIndex - i;
                                        break;
                                    case "INDEX":
                                        newAMSlideTags = i;
                                        break;
                                }
                                break;
                            }
                        }
                        else
                        {
                            if (amSlideTags[i].AgendaSlideType == "Agenda" | amSlideTags[i].AgendaSlideType == "AgendaTableOfContent")
                            {
                                // A ToC entry's group ends at the very next point of any level,
                                // because a ToC entry is not compared by level.
                                if (singleStep | amSlideTags[amSlideTagsIndex].AgendaSlideType == "AgendaTableOfContent")
                                {
                                    switch (returnType)
                                    {
                                        case "DIFFERENCE":
                                            // Example: a Main point at index 4 in a seven-entry
                                            // list whose later points are all deeper gets no
                                            // match, so the fallback 7 - 4 = 3 counts entries 4, 5
                                            // and 6 as its group.
                                            newAMSlideTags = i - amSlideTagsIndex;
                                            break;
                                        case "INDEX":
                                            newAMSlideTags = i;
                                            break;
                                    }
                                    break;
                                }
                                else
                                {
                                    if (amSlideTags[i].AgendaPointType_Level <= amSlideTags[amSlideTagsIndex].AgendaPointType_Level)
                                    {
                                        switch (returnType)
                                        {
                                            case "DIFFERENCE":
                                                newAMSlideTags = i - amSlideTagsIndex;
                                                break;
                                            case "INDEX":
                                                newAMSlideTags = i;
                                                break;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            return newAMSlideTags;
        }

        /// <summary>
        /// Moves the selected row's unit above the previous unit. The target list index and the
        /// block size depend on the move type, and the new selection is looked up before the move.
        /// Entries ahead of the target keep their places, so that grid row shows the first moved
        /// entry after the refill.
        /// </summary>
        private void btnMove_Up_Click(object sender, EventArgs e)
        {
            int selectedRowIndex = AMMultiEdit_DataGrid.SelectedCells[0].OwningRow.Index;
            int selectedAMSlideTagsIndex = Convert.ToInt32(AMMultiEdit_DataGrid["amSlideTagsIndex", selectedRowIndex].Value);
            int selectRowIndex = 0;
            int newAMSlideTags = 1;
            int itemsToMove = 1;
            

            // The first grid row has nothing above it. A cell must be selected, since
            // SelectedCells[0] is read before this check.
            if (selectedRowIndex > 0)
            {
                string moveType = AMMultiEdit_GetMoveType(selectedAMSlideTagsIndex);                    
                switch (moveType)
                {
                    case "group":
                        // Example: with Main points at 1 and 4 and no point at or above level 0
                        // after 4, the target is 1. The group size is 3 when the list has seven
                        // entries, so entries 4 to 6 are moved in front of entry 1.
                        newAMSlideTags = AMMultiEdit_GetNextAMSlideTagsIndex(selectedAMSlideTagsIndex, "UP", moveType, false, "INDEX");
                        itemsToMove = AMMultiEdit_GetNextAMSlideTagsIndex(selectedAMSlideTagsIndex, "DOWN", moveType, false, "DIFFERENCE");
                        selectRowIndex = AMMultiEdit_GetSelectRowIndex(newAMSlideTags, 0);
                        AMMultiEdit_MoveRow(selectedAMSlideTagsIndex, newAMSlideTags, selectRowIndex, itemsToMove, true, -1);                            
                        break;
                    case "singleToCgroup":
                        newAMSlideTags = AMMultiEdit_GetNextAMSlideTagsIndex(selectedAMSlideTagsIndex, "UP", moveType, true, "INDEX");
                        // The ToC entry moves together with its TotalToCsSub sub ToC entries,
                        // which are taken to follow it directly in the list.
                        itemsToMove = 1 + amSlideTags[selectedAMSlideTagsIndex].TotalToCsSub;
                        selectRowIndex = AMMultiEdit_GetSelectRowIndex(newAMSlideTags, 0);
                        AMMultiEdit_MoveRow(selectedAMSlideTagsIndex, newAMSlideTags, selectRowIndex, itemsToMove, true, -1);
                        break;
                    case "singlegroup":
                        newAMSlideTags = AMMultiEdit_GetNextAMSlideTagsIndex(selectedAMSlideTagsIndex, "UP", moveType, true, "INDEX");
                        // With slides hidden, the block runs from the selected point to the next
                        // Agenda or ToC entry, carrying the hidden slides in between.
                        itemsToMove = AMMultiEdit_GetNextAMSlideTagsIndex(selectedAMSlideTagsIndex, "DOWN", moveType, true, "DIFFERENCE");
                        selectRowIndex = AMMultiEdit_GetSelectRowIndex(newAMSlideTags, 0);
                        AMMultiEdit_MoveRow(selectedAMSlideTagsIndex, newAMSlideTags, selectRowIndex, itemsToMove, true, -1);
                        break;
                    case "single":
                        // With every row shown, the previous grid row holds the adjacent unit, so
                        // its list index is the target and one entry moves.
                        newAMSlideTags = Convert.ToInt32(AMMultiEdit_DataGrid["amSlideTagsIndex", selectedRowIndex - 1].Value);
                        selectRowIndex = AMMultiEdit_GetSelectRowIndex(newAMSlideTags, 0);
                        AMMultiEdit_MoveRow(selectedAMSlideTagsIndex, newAMSlideTags, selectRowIndex, itemsToMove, true, -1);
                        break;
                }
            }
        }

        /// <summary>
        /// Moving down works the other way round. It finds the unit that follows the selection and
        /// moves that unit up to the selection's list position. The selection is then shifted down
        /// by the moved unit's size.
        /// </summary>
        private void btnMove_Down_Click(object sender, EventArgs e)
        {
            int selectedRowIndex = AMMultiEdit_DataGrid.SelectedCells[0].OwningRow.Index;
            int selectedAMSlideTagsIndex = Convert.ToInt32(AMMultiEdit_DataGrid["amSlideTagsIndex", selectedRowIndex].Value);
            int newAMSlideTags = 0;
            int newSelectRowIndex = 0;
            int itemsToMove = 1;
            int itemsToMove_Down = 1;

            // The last grid row has nothing below it.
            if (selectedRowIndex < AMMultiEdit_DataGrid.Rows.Count - 1)
            {
                string moveType = AMMultiEdit_GetMoveType(selectedAMSlideTagsIndex);
                switch (moveType)
                {
                    case "group":
                        // Finds the next point at the same or a higher level. If there is none,
                        // the fallback returns the selected index itself.
                        newAMSlideTags = AMMultiEdit_GetNextAMSlideTagsIndex(selectedAMSlideTagsIndex, "DOWN", moveType, false, "INDEX");
                        break;
                    case "singleToCgroup":
                        // The next unit starts right after the ToC entry and its sub ToC entries.
                        newAMSlideTags = selectedAMSlideTagsIndex + 1 + amSlideTags[selectedAMSlideTagsIndex].TotalToCsSub;
                        break;
                    case "singlegroup":
                        newAMSlideTags = AMMultiEdit_GetNextAMSlideTagsIndex(selectedAMSlideTagsIndex, "DOWN", moveType, true, "INDEX");
                        break;
                    case "single":
                        newAMSlideTags = selectedAMSlideTagsIndex + 1;
                        break;
                }

                // The unit being moved is the following one, so its own move type decides how
                // large a block it is.
                moveType = AMMultiEdit_GetMoveType(newAMSlideTags);
                switch (moveType)
                {
                    case "group":
                        // The target equals the selected index when the group search found
                        // nothing, in which case nothing moves.
                        if (newAMSlideTags != selectedAMSlideTagsIndex)
                        {
                            // Despite the variable name, this is the list index to move to: the
                            // nearest earlier point at the following group's level or higher,
                            // normally the selected point.
                            itemsToMove = AMMultiEdit_GetNextAMSlideTagsIndex(newAMSlideTags, "UP", moveType, false, "INDEX");
                            itemsToMove_Down = AMMultiEdit_GetNextAMSlideTagsIndex(newAMSlideTags, "DOWN", moveType, false, "DIFFERENCE");
                            // selectRow is false because the new selection can only be looked up
                            // after the grid is refilled. The following call then finds it by
                            // scanning the refilled grid.
                            AMMultiEdit_MoveRow(newAMSlideTags, itemsToMove, newSelectRowIndex, itemsToMove_Down, false, -1);
                            // The selected entry now sits behind the moved block. Example:
                            // selected group at 2 and 3, next group at 4 and 5. The list becomes 4
                            // 5 2 3, and the selection is sought at 2 + 2 = 4.
                            newSelectRowIndex = AMMultiEdit_GetSelectRowIndex(selectedAMSlideTagsIndex, itemsToMove_Down);
                            AMMultiEdit_SelectRow(newSelectRowIndex, 4);
                        }
                        break;
                    case "singleToCgroup":
                        if (newAMSlideTags != selectedAMSlideTagsIndex)
                        {
                            itemsToMove = AMMultiEdit_GetNextAMSlideTagsIndex(newAMSlideTags, "UP", moveType, true, "INDEX");
                            itemsToMove_Down = 1 + amSlideTags[newAMSlideTags].TotalToCsSub;
                            AMMultiEdit_MoveRow(newAMSlideTags, itemsToMove, newSelectRowIndex, itemsToMove_Down, false, -1);
                            newSelectRowIndex = AMMultiEdit_GetSelectRowIndex(selectedAMSlideTagsIndex, itemsToMove_Down);
                            AMMultiEdit_SelectRow(newSelectRowIndex, 4);
                        }
                        break;
                    case "singlegroup":
                        itemsToMove = AMMultiEdit_GetNextAMSlideTagsIndex(newAMSlideTags, "UP", moveType, true, "INDEX");
                        itemsToMove_Down = AMMultiEdit_GetNextAMSlideTagsIndex(newAMSlideTags, "DOWN", moveType, true, "DIFFERENCE");
                        AMMultiEdit_MoveRow(newAMSlideTags, itemsToMove, newSelectRowIndex, itemsToMove_Down, false, -1);
                        newSelectRowIndex = AMMultiEdit_GetSelectRowIndex(selectedAMSlideTagsIndex, itemsToMove_Down);
                        AMMultiEdit_SelectRow(newSelectRowIndex, 4);
                        break;
                    case "single":
                        // The following entry goes in at the selected row's own list position.
                        itemsToMove = selectedAMSlideTagsIndex;
                        AMMultiEdit_MoveRow(newAMSlideTags, itemsToMove, newSelectRowIndex, itemsToMove_Down, false, -1);
                        newSelectRowIndex = AMMultiEdit_GetSelectRowIndex(selectedAMSlideTagsIndex, itemsToMove_Down);
                        AMMultiEdit_SelectRow(newSelectRowIndex, 4);
                        break;
                }
            }
        }


        /// <summary>
        /// Applies the working list to the add-in's entry for the current presentation, then
        /// reorders the real slides to match it.
        /// </summary>
        private void btnMultiEdit_Update_Click(object sender, EventArgs e)
        {
            AMCTPFactory amCTPFactory = new AMCTPFactory();
            AMControl amControl = amCTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags = amSlideTags;

            // Going upward, MoveTo(i) only shifts slides at position i or later, so positions
            // already placed stay put. If every slide ID appears once, the final slide order
            // follows entries 1 onward, with PowerPoint's 1-based positions.
            for (int i = 1; i < amSlideTags.Count; i++)
            {
                oPresentation.Slides.FindBySlideID(amSlideTags[i].SlideID).MoveTo(i);
            }
            // Refreshes through the control for the active presentation and window once the slides
            // are in order, and only then closes the dialog.
            amControl.AMRefresh(true);
            Close();
        }

        /// <summary>
        /// Makes the selected Agenda point one level deeper; other row types are ignored. Its own
        /// level comes from the grid cell, and its type always becomes Sub.
        /// </summary>
        private void btnIncreaseSubLevel_Click(object sender, EventArgs e)
        {
            int selectedRowIndex = AMMultiEdit_DataGrid.SelectedCells[0].OwningRow.Index;
            int selectedSlideId = Convert.ToInt32(AMMultiEdit_DataGrid["SlideId", selectedRowIndex].Value);
            int amSlideTagsIndex = 0;

            if (AMMultiEdit_DataGrid["AgendaSlideType", selectedRowIndex].Value.ToString() == "Agenda")
            {
                AMCTPFactory amCTPFactory = new AMCTPFactory();
                AMControl amControl = amCTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                amSlideTagsIndex = Convert.ToInt32(AMMultiEdit_DataGrid["amSlideTagsIndex", selectedRowIndex].Value);
                int amSlideTagsAgendaPointLevel = Convert.ToInt32(AMMultiEdit_DataGrid["AgendaPointType_Level", selectedRowIndex].Value);

                amSlideTags[amSlideTagsIndex].AgendaPointType = "Sub";
                amSlideTags[amSlideTagsIndex].AgendaPointType_Level = amSlideTagsAgendaPointLevel + 1;

                // Unless Single Slide is checked, the entries after the point are also made
                // deeper. Only agenda entries are examined. The walk stops at the first one, Main or
                // Sub, whose level is not deeper than the selected point's old level, which limits
                // the change to the point's own sub-tree.
                if (!cbSingleSlide.Checked)
                {
                    for (int i = amSlideTagsIndex + 1; i < amSlideTags.Count; i++)
                    {
                        if (amSlideTags[i].AgendaSlideType == "Agenda")
                        {
                            if (amSlideTags[i].AgendaPointType_Level > amSlideTagsAgendaPointLevel)
                            {
                                // Example: a Main point at level 0 followed by Sub points at 1 and
                                // 1 and then a Main at 0 becomes Sub 1 with children at 2 and 2,
                                // and the walk stops at the next Main.
                                amSlideTags[i].AgendaPointType_Level = amSlideTags[i].AgendaPointType_Level + 1;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
                // The row count is unchanged by a level change, so refilling at the same grid row
                // keeps the point selected.
                amSlideTags = amControl.AMSlideTags_Calculate(oPresentation, amSlideTags, false, false, false, false);
                AMMultiEdit_FillList(selectedRowIndex, true, 1);
            }
        }

        /// <summary>
        /// Raises a Sub Agenda point by one level. Main points and non-agenda rows are ignored.
        /// </summary>
        private void btnDecreaseSubLevel_Click(object sender, EventArgs e)
        {
            int selectedRowIndex = AMMultiEdit_DataGrid.SelectedCells[0].OwningRow.Index;
            int selectedSlideId = Convert.ToInt32(AMMultiEdit_DataGrid["SlideId", selectedRowIndex].Value);
            int amSlideTagsIndex = 0;

            if (AMMultiEdit_DataGrid["AgendaSlideType", selectedRowIndex].Value.ToString() == "Agenda")
            {
                AMCTPFactory amCTPFactory = new AMCTPFactory();
                AMControl amControl = amCTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

                if (AMMultiEdit_DataGrid["AgendaPointType", selectedRowIndex].Value.ToString() == "Sub")
                {
                    amSlideTagsIndex = Convert.ToInt32(AMMultiEdit_DataGrid["amSlideTagsIndex", selectedRowIndex].Value);
                    int amSlideTagsAgendaPointLevel = Convert.ToInt32(AMMultiEdit_DataGrid["AgendaPointType_Level", selectedRowIndex].Value);

                    // Leaving level 1 reaches the top, so the point becomes Main at level 0.
                    // Deeper points stay Sub with one level less.
                    if (amSlideTagsAgendaPointLevel == 1)
                    {
                        amSlideTags[amSlideTagsIndex].AgendaPointType = "Main";
                        amSlideTags[amSlideTagsIndex].AgendaPointType_Level = 0;
                    }
                    else
                    {
                        amSlideTags[amSlideTagsIndex].AgendaPointType = "Sub";
                        amSlideTags[amSlideTagsIndex].AgendaPointType_Level = amSlideTagsAgendaPointLevel - 1;
                    }

                    if (!cbSingleSlide.Checked)
                    {
                        for (int i = amSlideTagsIndex + 1; i < amSlideTags.Count; i++)
                        {
                            if (amSlideTags[i].AgendaSlideType == "Agenda")
                            {
                                // Only entries deeper than the point's old level, which is at
                                // least 1, are raised. They stay at level 1 or deeper and keep
                                // their Sub type. Example: Sub 1 with children at 2 and 2 becomes
                                // Main 0 with children at 1 and 1.
                                if (amSlideTags[i].AgendaPointType_Level > amSlideTagsAgendaPointLevel)
                                {
                                    amSlideTags[i].AgendaPointType_Level = amSlideTags[i].AgendaPointType_Level - 1;
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                    }
                    amSlideTags = amControl.AMSlideTags_Calculate(oPresentation, amSlideTags, false, false, false, false);
                    AMMultiEdit_FillList(selectedRowIndex, true, 1);
                }
            }
        }
        private void cbShowSlides_CheckedChanged(object sender, EventArgs e)
        {
            // Showing or hiding slides changes which rows exist, so the old row index may now
            // point at another entry. Selection goes back to row 0.
            AMMultiEdit_FillList(0, true, 1);
        }

        private void btnMultiEdit_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cbShowResponsible_CheckedChanged(object sender, EventArgs e)
        {
            AMMultiEdit_DataGrid.Columns["AgendaPointResponsible"].Visible = cbShowResponsible.Checked;
        }

        private void cbShowSlideTitleMain_CheckedChanged(object sender, EventArgs e)
        {
            AMMultiEdit_DataGrid.Columns["SetSlideTitle_Main"].Visible = cbShowSlideTitleMain.Checked;
            AMMultiEdit_DataGrid.Columns["SetSlideTitle_Manually_Main"].Visible = cbShowSlideTitleMain.Checked;
            AMMultiEdit_DataGrid.Columns["SlideTitleMain"].Visible = cbShowSlideTitleMain.Checked;
        }

        private void cbShowSlideTitleSub_CheckedChanged(object sender, EventArgs e)
        { 
            AMMultiEdit_DataGrid.Columns["SetSlideTitle_Sub"].Visible = cbShowSlideTitleSub.Checked;
            AMMultiEdit_DataGrid.Columns["SetSlideTitle_Manually_Sub"].Visible = cbShowSlideTitleSub.Checked;
            AMMultiEdit_DataGrid.Columns["SlideTitleSub"].Visible = cbShowSlideTitleSub.Checked;
        }

        private void cbShowTimeSlot_CheckedChanged(object sender, EventArgs e)
        {
            AMMultiEdit_DataGrid.Columns["AgendaPointTimeSlot"].Visible = cbShowTimeSlot.Checked;
        }

        private void cbShowSlideNumber_CheckedChanged(object sender, EventArgs e)
        {
            AMMultiEdit_DataGrid.Columns["SlideNumber"].Visible = cbShowSlideNumber.Checked;
        }

        /// <summary>
        /// Copies the finished row's edits into its list entry, whichever cell was edited.
        /// </summary>
        private void AMMultiEdit_DataGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            AMCTPFactory amCTPFactory = new AMCTPFactory();
            AMControl amControl = amCTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            int amSlidetagsIndex = Convert.ToInt32(AMMultiEdit_DataGrid["amSlideTagsIndex", e.RowIndex].Value);

            // A title that differs from the stored one counts as a manual title, and both the
            // entry and the grid flag record this.
            if (amSlideTags[amSlidetagsIndex].SlideTitleMain != amControl.IsString(AMMultiEdit_DataGrid["SlideTitleMain", e.RowIndex].Value, ""))
            {
                amSlideTags[amSlidetagsIndex].SlideTitleMain = amControl.IsString(AMMultiEdit_DataGrid["SlideTitleMain", e.RowIndex].Value, "");
                amSlideTags[amSlidetagsIndex].SetSlideTitle_Manually_Main = true;
                // Setting this cell raises CellValueChanged for the manual-main column, which
                // unlocks the title cell for that row.
                AMMultiEdit_DataGrid["SetSlideTitle_Manually_Main", e.RowIndex].Value = "True";
            }
            if (amSlideTags[amSlidetagsIndex].SlideTitleSub != amControl.IsString(AMMultiEdit_DataGrid["SlideTitleSub", e.RowIndex].Value, ""))
            {
                amSlideTags[amSlidetagsIndex].SlideTitleSub = amControl.IsString(AMMultiEdit_DataGrid["SlideTitleSub", e.RowIndex].Value, "");
                amSlideTags[amSlidetagsIndex].SetSlideTitle_Manually_Sub = true;
                AMMultiEdit_DataGrid["SetSlideTitle_Manually_Sub", e.RowIndex].Value = "True";
            }
            // Description, responsible and custom text are stored on every edit end. Unreadable
            // values become empty text, and an unreadable duration becomes 0.
            amSlideTags[amSlidetagsIndex].AgendaPointDescription = amControl.IsString(AMMultiEdit_DataGrid["AgendaPointDescription", e.RowIndex].Value, "");
            amSlideTags[amSlidetagsIndex].AgendaPointResponsible = amControl.IsString(AMMultiEdit_DataGrid["AgendaPointResponsible", e.RowIndex].Value, "");
            amSlideTags[amSlidetagsIndex].AgendaPointDuration = amControl.IsInteger(AMMultiEdit_DataGrid["AgendaPointDuration", e.RowIndex].Value, 0);
            amSlideTags[amSlidetagsIndex].AgendaPointCustomColumn = amControl.IsString(AMMultiEdit_DataGrid["AgendaPointCustomColumn", e.RowIndex].Value, "");
        }

        /// <summary>
        /// Sets which columns may be edited for the row just entered. ReadOnly is set on whole
        /// columns, so each row entry overwrites the previous row's settings.
        /// </summary>
        private void AMMultiEdit_DataGrid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            AMCTPFactory amCTPFactory = new AMCTPFactory();
            AMControl amControl = amCTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            // Responsible and duration are editable only on Agenda rows.
            if (AMMultiEdit_DataGrid["AgendaSlideType", e.RowIndex].Value.ToString() == "Agenda")
            {
                AMMultiEdit_DataGrid.Columns["AgendaPointResponsible"].ReadOnly = false;
                AMMultiEdit_DataGrid.Columns["AgendaPointDuration"].ReadOnly = false;
                int amSlideTagsIndex = Convert.ToInt32(AMMultiEdit_DataGrid["amSlideTagsIndex", e.RowIndex].Value);
            }
            else
            {
                AMMultiEdit_DataGrid.Columns["AgendaPointResponsible"].ReadOnly = true;
                AMMultiEdit_DataGrid.Columns["AgendaPointDuration"].ReadOnly = true;
            }

            // A title column is editable when AMSlideTags_SlideTitleField accepts the row's
            // set-title and manual flags.
            AMMultiEdit_DataGrid.Columns["SlideTitleMain"].ReadOnly = !amControl.AMSlideTags_SlideTitleField(amControl.IsBoolean(AMMultiEdit_DataGrid["SetSlideTitle_Main", e.RowIndex].Value.ToString(), true), amControl.IsBoolean(AMMultiEdit_DataGrid["SetSlideTitle_Manually_Main", e.RowIndex].Value.ToString(), false));
            AMMultiEdit_DataGrid.Columns["SlideTitleSub"].ReadOnly = !amControl.AMSlideTags_SlideTitleField(amControl.IsBoolean(AMMultiEdit_DataGrid["SetSlideTitle_Sub", e.RowIndex].Value.ToString(), true), amControl.IsBoolean(AMMultiEdit_DataGrid["SetSlideTitle_Manually_Sub", e.RowIndex].Value.ToString(), false));

        }

        private void AMMultiEdit_DataGrid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Reacts only to the two manual-title checkbox columns on data rows. Unchecking restores
        /// the title from its source, stores it and locks the cell, while checking unlocks it.
        /// </summary>
        private void AMMultiEdit_DataGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            AMCTPFactory amCTPFactory = new AMCTPFactory();
            AMControl amControl = amCTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            if (e.ColumnIndex == SetSlideTitle_Manually_Main.Index && !(e.RowIndex == -1))
            {
                int amSlideTagsIndex = Convert.ToInt32(AMMultiEdit_DataGrid["amSlideTagsIndex", e.RowIndex].Value);
                // The checkbox value may be a bool or the "True" or "False" string written by
                // FillList, and Convert.ToBoolean reads both.
                if (Convert.ToBoolean(AMMultiEdit_DataGrid["SetSlideTitle_Manually_Main", e.RowIndex].Value) == false)
                {
                    AMMultiEdit_DataGrid["SlideTitleMain", e.RowIndex].Value = AMMultiEdit_DataGrid["SlideTitleMain_FromSource", e.RowIndex].Value;
                    amSlideTags[amSlideTagsIndex].SlideTitleMain = amControl.IsString(AMMultiEdit_DataGrid["SlideTitleMain", e.RowIndex].Value, "");
                    amSlideTags[amSlideTagsIndex].SetSlideTitle_Manually_Main = false;
                    AMMultiEdit_DataGrid["SlideTitleMain", e.RowIndex].ReadOnly = true;
                }
                else
                {
                    AMMultiEdit_DataGrid["SlideTitleMain", e.RowIndex].ReadOnly = false;
                }

                // Wenn die zuerst die Visibility und dann den SlideTitle änderIN, dann muss der Titel aktualisiert werden.
                if (amControl.IsBoolean(AMMultiEdit_DataGrid["SetSlideTitle_Main", e.RowIndex].Value.ToString(), true) & !amControl.IsBoolean(AMMultiEdit_DataGrid["SetSlideTitle_Manually_Main", e.RowIndex].Value.ToString(), false) & AMMultiEdit_DataGrid["SlideTitleMain_FromSource", e.RowIndex].Value.ToString() != "")
                {
                    // Writing a title cell raises this event again, but for a title column, so
                    // neither column check matches and no loop follows.
                    AMMultiEdit_DataGrid["SlideTitleMain", e.RowIndex].Value = AMMultiEdit_DataGrid["SlideTitleMain_FromSource", e.RowIndex].Value.ToString();
                }
            }
            if (e.ColumnIndex == SetSlideTitle_Manually_Sub.Index && !(e.RowIndex == -1))
            {
                int amSlideTagsIndex = Convert.ToInt32(AMMultiEdit_DataGrid["amSlideTagsIndex", e.RowIndex].Value);
                if (Convert.ToBoolean(AMMultiEdit_DataGrid["SetSlideTitle_Manually_Sub", e.RowIndex].Value) == false)
                {
                    AMMultiEdit_DataGrid["SlideTitleSub", e.RowIndex].Value = AMMultiEdit_DataGrid["SlideTitleSub_FromSource", e.RowIndex].Value;
                    amSlideTags[amSlideTagsIndex].SlideTitleSub = amControl.IsString(AMMultiEdit_DataGrid["SlideTitleSub", e.RowIndex].Value, "");
                    amSlideTags[amSlideTagsIndex].SetSlideTitle_Manually_Sub = false;
                    AMMultiEdit_DataGrid["SlideTitleSub", e.RowIndex].ReadOnly = true;
                }
                else
                {
                    AMMultiEdit_DataGrid["SlideTitleSub", e.RowIndex].ReadOnly = false;
                }

                // Wenn die zuerst die Visibility und dann den SlideTitle änderIN, dann muss der Titel aktualisiert werden.
                if (amControl.IsBoolean(AMMultiEdit_DataGrid["SetSlideTitle_Sub", e.RowIndex].Value.ToString(), true) & !amControl.IsBoolean(AMMultiEdit_DataGrid["SetSlideTitle_Manually_Sub", e.RowIndex].Value.ToString(), false) & AMMultiEdit_DataGrid["SlideTitleSub_FromSource", e.RowIndex].Value.ToString() != "")
                {
                    AMMultiEdit_DataGrid["SlideTitleSub", e.RowIndex].Value = AMMultiEdit_DataGrid["SlideTitleSub_FromSource", e.RowIndex].Value.ToString();
                }
            }
        }

        /// <summary>
        /// Checkbox cells commit their value only when editing ends. Ending the edit on mouse up
        /// makes CellValueChanged run at once for the manual-title columns.
        /// </summary>
        private void AMMultiEdit_DataGrid_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The | is evaluated before &&, so the header-row check applies to both columns.
            if (e.ColumnIndex == SetSlideTitle_Manually_Main.Index | e.ColumnIndex == SetSlideTitle_Manually_Sub.Index && !(e.RowIndex == -1))
            {
                AMMultiEdit_DataGrid.EndEdit();
            }
        }

        /// <summary>
        /// A double click toggles the checkbox again, so the edit is committed here too, keeping
        /// the grid and the list in step.
        /// </summary>
        private void AMMultiEdit_DataGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == SetSlideTitle_Manually_Main.Index | e.ColumnIndex == SetSlideTitle_Manually_Sub.Index && !(e.RowIndex == -1))
            {
                AMMultiEdit_DataGrid.EndEdit();
            }
        }

        private void cbShowCustomColumn_CheckedChanged(object sender, EventArgs e)
        {
            // Only reachable when the presentation has a custom column, since the constructor
            // hides this checkbox otherwise.
            AMMultiEdit_DataGrid.Columns["AgendaPointCustomColumn"].Visible = cbShowCustomColumn.Checked;
        }
    }
}
