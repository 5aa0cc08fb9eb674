/*
 * Imports agenda points from a previously loaded list into the active presentation. Event handling
 * and ribbon refresh are paused first. When the replace option is chosen, existing agenda and
 * table-of-contents slides are deleted and the slide tag lists are resynchronised. Each selected
 * row of the import list is then matched by its SlideID to an entry in amSlideTags_Import, loaded
 * into the form and recreated through CreateAgendaSlide. Finally the import progress bar hands its
 * place back to the refresh bar, one full refresh runs, events are switched back on and the import
 * panel is reset to its empty state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using AgendaMaster.AMClasses;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        public void AMImport_ImportAgenda()
        {
            // Events are silenced and the ribbon's pause button is checked before any slide is
            // touched. Both are restored only at the end, after AMRefresh, so the deletions and
            // insertions below do not trigger handlers one by one.
            AMValues.fireEvent = false;
            Globals.Ribbons.AMRibbon.btnPauseRefresh.Checked = true;
            // The import bar takes the place of the refresh bar. Both sit at the same position on
            // the panel, so only one is shown at a time.
            amProgressBar.Visible = false;
            amProgressBar_Import.Visible = true;
            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            int i;
            // if replace existing checkbox is checked - remove old agenda
            if (rbAgendaImport_ReplaceExisting.Checked)
            {
                // One step per slide to delete: the totals stored on slide tag 0 for main points,
                // sub points and main and sub tables of contents are added together.
                amProgressBar_Import.Maximum = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub;
                amProgressBar_Import.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.TextAndCurrProgress;
                amProgressBar_Import.CustomText = "Removing Slide ";
                amProgressBar_Import.UseWaitCursor = true;

                // Walking from the end deletes higher slide indices first, so when the tags are in
                // slide order the stored SlideIndex of each earlier entry still names the right
                // slide. The loop stops before index 0, which is never deleted.
                for (i = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count - 1; i > 0; i -= 1)
                {
                    // Because | is used, both comparisons are always evaluated; with bool values
                    // the result is the same as with ||.
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaSlideType == "AgendaTableOfContent" | Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaSlideType == "Agenda")
                    {
                        oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].SlideIndex].Delete();
                        amProgressBar_Import.PerformStep();
                    }
                }
                // need to synchronize lists
                AMSlideTags_SyncList(oPresentation, true, true, false, false, false);
                // The bar is reset so the import phase below starts from zero.
                amProgressBar_Import.Value = 0;
                amProgressBar_Import.UseWaitCursor = false;
                amProgressBar_Import.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.NoText;
            }
            oPresentation.Slides[(oPresentation.Slides.Count)].Select();

            // The maximum counts every selected row, but only rows whose tag is of type Agenda
            // step the bar, so it may stop short of the end.
            amProgressBar_Import.Maximum = listAgendaContent_Import.SelectedItems.Count;
            amProgressBar_Import.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.TextAndCurrProgress;
            amProgressBar_Import.CustomText = "Importing Slide ";
            amProgressBar_Import.UseWaitCursor = true;

            // import agenda
            foreach (ListViewItem lvitem in listAgendaContent_Import.Items)
            {
                if (lvitem.Selected)
                {
                    int iItemIndex=0;
                    try
                    {
                        // Column 2 of a row holds the SlideID. If that text is not a number,
                        // Convert throws. If no tag matches, Find gives null, IndexOf gives -1 and
                        // the indexer throws. Either way the catch below skips the row.
                        iItemIndex = amSlideTags_Import.IndexOf(amSlideTags_Import.Find(item => item.SlideID == Convert.ToInt32(lvitem.SubItems[2].Text)));
                        if (amSlideTags_Import[iItemIndex].AgendaSlideType == "Agenda")
                        {
                            amProgressBar_Import.PerformStep();
                            AMSlideTags cAmSlideTag = amSlideTags_Import[iItemIndex];

                            // The tag is loaded into the form first because CreateAgendaSlide
                            // reads its settings, such as the point type, from the form controls.
                            AMSlideTags_FillFormItem(null, cAmSlideTag, true);

                            CreateAgendaSlide(cAmSlideTag.AgendaSlideType);

                        }

                    }
                    catch
                    {
                        // A failure on one row is ignored, and the loop goes on with the next row.
                        ;
                    }
                }
            }

            amProgressBar_Import.Value = 0;
            amProgressBar_Import.UseWaitCursor = false;
            amProgressBar_Import.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.NoText;
            amSlideTags_Import.Clear();

            amProgressBar_Import.Visible = false;
            amProgressBar.Visible = true;
            // One full refresh runs while events are still off; only after it are events and
            // refresh re-enabled.
            AMRefresh(true);
            AMValues.fireEvent = true;
            Globals.Ribbons.AMRibbon.btnPauseRefresh.Checked = false;

            // The import panel is put back to its start state: import button off, add-to-existing
            // chosen, the list holding a single placeholder row and no file name.
            btnImport_Menue_General_Controls_Import.Enabled = false;
            rbAgendaImport_AddToExisting.Checked = true;
            amSlideTags_Import.Clear();
            listAgendaContent_Import.Items.Clear();
            listAgendaContent_Import.Items.Add(new ListViewItem(new string[] { "", "There is no agenda to import", "" }));
            sAgendaImportFileName.Text = "";
            Globals.Ribbons.AMRibbon.btnImportAgenda.Checked = false;

            AMImport_ShowForm(false);

        }
    }
}
