/*
 * Shows the agenda and table-of-contents slides of the active PowerPoint presentation in a grid
 * where descriptions can be edited and rows reordered, then applies that order to the deck. The
 * constructor adds one row per agenda or table-of-contents tag. The Up and Down buttons swap the
 * selected row with its neighbour but keep the NewSlideIndex column in place, so that column holds
 * the target positions in grid order. Update walks the rows top to bottom, writes descriptions
 * back into the add-in's tag list, moves slides to consecutive positions, and then refreshes the
 * control, resyncs the tags and rebuilds the sections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;

using Microsoft.Office.Interop.PowerPoint;
using System.Windows.Forms;


namespace AgendaMaster.AMClasses
{
    public partial class AgendaMaster_MultiEdit : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the grid from the tags. Columns are point number, description, Counter, SlideID,
        /// SlideIndex and a second copy of SlideIndex that Up and Down later swap as the target
        /// position.
        /// </summary>
        public AgendaMaster_MultiEdit(List<AMSlideTags> amSlideTags)
        {
            InitializeComponent();

            // Starts at index 1, so the first tag in the list never gets a row; tags of any other
            // slide type get no row either.
            for (int i = 1; i < amSlideTags.Count; i++)
            {
                switch (amSlideTags[i].AgendaSlideType)
                {
                    case "Agenda":
                        string[] row = new string[] {
                            amSlideTags[i].AgendaPointNumber_DisplayValue,
                            amSlideTags[i].AgendaPointDescription,
                            amSlideTags[i].Counter.ToString(),
                            amSlideTags[i].SlideID.ToString(),
                            amSlideTags[i].SlideIndex.ToString(),
                            amSlideTags[i].SlideIndex.ToString()
                        };
                        AgendaMaster_MultiEdit_List.Rows.Add(row);
                        break;

                    // Table-of-contents rows show the literal text "ToC" as their description, and
                    // Update writes that text back into the tag's AgendaPointDescription.
                    case "AgendaTableOfContent":
                        string[] row2 = new string[] {
                            amSlideTags[i].AgendaPointNumber_DisplayValue,
                            "ToC",
                            amSlideTags[i].Counter.ToString(),
                            amSlideTags[i].SlideID.ToString(),
                            amSlideTags[i].SlideIndex.ToString(),
                            amSlideTags[i].SlideIndex.ToString()
                        };
                        AgendaMaster_MultiEdit_List.Rows.Add(row2);
                        break;
                }
            }
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            var ctpFact = new AMCTPFactory();
            AMControl amControl = ctpFact.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            Presentation pPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            // Slides are placed starting from the target position in the first row. For example,
            // if that is 3 and the first agenda slide has two child slides, they go to 3, 4 and 5,
            // and the next agenda slide goes to 6.
            int nextPosition = Convert.ToInt32(AgendaMaster_MultiEdit_List[5, 0].Value);
            int columnID = 2;
            int columnDescription = 1;

            for (int i = 0; i < AgendaMaster_MultiEdit_List.RowCount; i++)
            {
                // The Counter column is used as the index into the presentation's tag list when
                // the edited description is stored.
                int itemForDescriptionData = Convert.ToInt32(AgendaMaster_MultiEdit_List[columnID, i].Value);
                string itemDescription = AgendaMaster_MultiEdit_List[columnDescription, i].Value.ToString();

                int itemForMoveId = Convert.ToInt32(AgendaMaster_MultiEdit_List[3, i].Value);
                // The original SlideIndex acts as the key that child slides carry in ParentId, so
                // their order follows the agenda slide that owned them before the move.
                int itemOldParentId = Convert.ToInt32(AgendaMaster_MultiEdit_List[4, i].Value);

                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[itemForDescriptionData].AgendaPointDescription = itemDescription;
                pPresentation.Slides.FindBySlideID(itemForMoveId).MoveTo(nextPosition);
                nextPosition++;

                // Every tag that is not an agenda or table-of-contents slide and whose ParentId
                // matches is moved directly after its agenda slide, in tag-list order.
                foreach (AMSlideTags t in Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags)
                {
                    if (t.AgendaSlideType != "Agenda" & t.AgendaSlideType != "AgendaTableOfContent")
                    {
                        if (t.ParentId == itemOldParentId)
                        {
                            pPresentation.Slides.FindBySlideID(t.SlideID).MoveTo(nextPosition);
                            nextPosition++;
                        }
                    }
                }
            }
            // Runs only after every slide has moved, so the refresh, tag resync and section
            // rebuild all see the final order.
            amControl.AMRefresh(true);
            amControl.AMSlideTags_SyncList(pPresentation, true, false, false, false, false);
            amControl.manageSections(pPresentation, pPresentation.Slides[1]);
        }

        private void AgendaMaster_MultiEdit_List_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btn_Up_Click(object sender, EventArgs e)
        {
            // Uses the first selected cell's row. MultiSelect is off, so this is the single
            // current selection.
            int index = AgendaMaster_MultiEdit_List.SelectedCells[0].OwningRow.Index;
            AgendaMaster_MultiEdit_List.ClearSelection();
            DataGridViewRow row = AgendaMaster_MultiEdit_List.Rows[index];
            if (row != null && row.Index > 0)
            {
                var targetRow = AgendaMaster_MultiEdit_List.Rows[row.Index - 1];
                object[] sourceCells = new object[targetRow.Cells.Count];
                foreach (DataGridViewCell cell in targetRow.Cells)
                {
                    sourceCells[cell.ColumnIndex] = cell.Value;
                    cell.Value = row.Cells[cell.ColumnIndex].Value;
                }
                foreach (DataGridViewCell cell in row.Cells)
                    cell.Value = sourceCells[cell.ColumnIndex];

                // After the full swap, NewSlideIndex is swapped back. For example, rows A at
                // target 5 and B at target 6: moving B up leaves B first with 5 and A second with
                // 6.
                object positionValue = AgendaMaster_MultiEdit_List.Rows[index].Cells[5].Value;
                object neighbourPositionValue = AgendaMaster_MultiEdit_List.Rows[index - 1].Cells[5].Value;

                AgendaMaster_MultiEdit_List.Rows[index - 1].Cells[5].Value = positionValue;
                AgendaMaster_MultiEdit_List.Rows[index].Cells[5].Value = neighbourPositionValue;

                AgendaMaster_MultiEdit_List.Rows[row.Index - 1].Selected = true;
            }
            else
            {
                // At the top row nothing moves and the first row is selected again.
                AgendaMaster_MultiEdit_List.Rows[0].Selected = true;
            }
        }

        private void btn_Down_Click(object sender, EventArgs e)
        {
            int index = AgendaMaster_MultiEdit_List.SelectedCells[0].OwningRow.Index;
            AgendaMaster_MultiEdit_List.ClearSelection();
            DataGridViewRow row = AgendaMaster_MultiEdit_List.Rows[index];
            if (row != null && row.Index < AgendaMaster_MultiEdit_List.RowCount - 1)
            {
                var targetRow = AgendaMaster_MultiEdit_List.Rows[row.Index + 1];
                object[] sourceCells = new object[targetRow.Cells.Count];
                foreach (DataGridViewCell cell in targetRow.Cells)
                {
                    sourceCells[cell.ColumnIndex] = cell.Value;
                    cell.Value = row.Cells[cell.ColumnIndex].Value;
                }
                foreach (DataGridViewCell cell in row.Cells)
                    cell.Value = sourceCells[cell.ColumnIndex];

                // Mirrors the Up case: every column except NewSlideIndex moves down with the row.
                object positionValue = AgendaMaster_MultiEdit_List.Rows[index].Cells[5].Value;
                object neighbourPositionValue = AgendaMaster_MultiEdit_List.Rows[index + 1].Cells[5].Value;

                AgendaMaster_MultiEdit_List.Rows[index + 1].Cells[5].Value = positionValue;
                AgendaMaster_MultiEdit_List.Rows[index].Cells[5].Value = neighbourPositionValue;

                AgendaMaster_MultiEdit_List.Rows[row.Index + 1].Selected = true;
            }
            else
            {
                // At the last row nothing moves and that row is selected again.
                AgendaMaster_MultiEdit_List.Rows[AgendaMaster_MultiEdit_List.RowCount - 1].Selected = true;
            }
        }
    }
}
