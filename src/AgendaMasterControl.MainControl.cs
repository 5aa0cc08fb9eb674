/*
 * Creates or updates one agenda slide in the active PowerPoint presentation, then redraws the
 * agenda entries on the affected agenda and table-of-content slides. MainControl reads its options
 * from named panels in the add-in's task pane. It applies the requested action and recounts the
 * agenda points. It then rebuilds the extra "Sub" table-of-content slides that a long list needs,
 * reads the slide table and shape templates, and adds one group of text boxes per slide. Much of
 * the state lives in static fields of AgendaValues: shape templates, presentation options and
 * reload flags. These fields are read and updated across calls, so the order of steps below
 * matters.
 */
using System;
using Microsoft.CSharp;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;

namespace AgendaMaster
{
    public partial class AgendaMasterControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// sAction selects the work before the redraw: "New" inserts and tags a slide, "Update"
        /// re-tags the current slide, and any other value only redraws. sAgendaSlideType and
        /// sAgendaPointType go to fillAgendaSlideFromForm. arrAgendaSlide_Import is used only by
        /// "New" when AgendaValues.bFireEvent is false.
        /// </summary>
        public void MainControl(string sAction, string sAgendaSlideType, string sAgendaPointType, string[,] arrAgendaSlide_Import)
        {
            // Placeholder only: oShapes is re-pointed at one of the shared AgendaValues
            // shape-object arrays before each use. It is indexed 0 to 15, and a second set of
            // eight templates starts at offset 8.
            object[] oShapes = new object[16];
            var sIDCode = "";
            int slideindex;
            int iSelectSlideID;
            int iOldSlideIndex = 0;
            int iOldSlideID = 0;
            int iAgendaPointsForSlideType = 0;
            int iAgendaPoints = 0;
            int iSubAgendaPoints = 0;
            int iAgendaPointsWithSubAgendaPoints_0 = 0;
            int iAgendaPointsWithSubAgendaPoints = 0;
            int iNumberOfToCSlidesCurrent = 0;
            int iAgendaPointsPerToCCurrentStart = 0;
            int iAgendaPointsPerToCCurrent = 0;
            int iAgendaPointCounter = 0;
            bool bShow_shape_on_current_ToC = true;
            float fFormFactor = 0;
            // Like oShapes, arrShapeSettings is reassigned to a shared AgendaValues settings table
            // before it is read. Its column 4 is a height, column 6 a left position and column 7 a
            // width for the text boxes added below.
            string[,] arrShapeSettings = new string[AgendaValues.arrShapeSettings_Main.GetLength(0), AgendaValues.arrShapeSettings_Main.GetLength(1)];
            Shape templateshape1 = default(Shape);
            Shape templateshape2 = default(Shape);
            ShapeRange templateshaperange = default(ShapeRange);
            string[] arraytemplateshaperange = default(string[]);
            // A slide size different from the one last recorded means the cached design and shape
            // settings no longer fit. The design ID is looked up again, and both read flags are
            // raised so the shape templates are reloaded further down.
            if (AgendaValues.sPpSlideSizeType != Globals.ThisAddIn.Application.ActivePresentation.PageSetup.SlideSize.ToString())
            {
                AgendaValues.iDesignID = getDesignID("AgendaMaster");
                AgendaValues.sPpSlideSizeType = Globals.ThisAddIn.Application.ActivePresentation.PageSetup.SlideSize.ToString();
                AgendaValues.bolReadShapeSettings = true;
                AgendaValues.bolReadShapeSettings_Init = true;
            }
            var PApplication = Globals.ThisAddIn.Application.ActivePresentation;
            var PApplicationApplication = Globals.ThisAddIn.Application;
            // The custom task pane for the active presentation and window holds every panel that
            // panelcontrols.get looks up by name in this method.
            AMCTPFactory objMainCTPFactory = new AMCTPFactory();
            CustomTaskPane objCustomTaskPane = objMainCTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            Control temp6 = panelcontrols.get(objCustomTaskPane, "AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation");
            ComboBox cbAgendaMasterTemplates = (ComboBox)temp6.Controls["cbAgendaMasterTemplates"];
            // The selected template name is the custom layout name. With nothing selected it
            // becomes an empty string, and the whole update is skipped with a message.
            if (cbAgendaMasterTemplates.SelectedItem != null)
            {
                AgendaValues.sCustomLayoutName = cbAgendaMasterTemplates.SelectedItem.ToString();
            }
            else
            {
                AgendaValues.sCustomLayoutName = "";
            }
            CustomLayout oCustomLayout;
            Slide oSlide;
            CheckBox AgendaSlideCreateSection, AgendaSlideCreateSectionForSubAgendaPoints;
            int iAgendaPointsPerToC;
            int iAgendaPointsPerAgendaSlide;
            int iAgendaPointsPerAgendaSlideOld;
            bool bOptimalToCDistribution;
            string[,] oldData;
            bool bChecked;
            string[] arrOldValues;
            string sShapeValue;
            bool bLevel0;
            int iLoopCounter, iLoopCounter2, iLoopCounter3;
            bool bOutPut;
            string[,] arrAgendaSlide;
            // Number of columns in the single-row tag array oldData that is built for a new or
            // updated slide.
            var iLiDimension = 23;
            decimal iStringValue;
            List<string> shapes_list = new List<string>();
            // Without a template name nothing is created or redrawn. Only the message is shown,
            // and the wait cursor is never set.
            if (AgendaValues.sCustomLayoutName == "")
            {
                var result3 = MessageBox.Show("Attention: The agenda point cannot be created - please chose a valid template", "Agenda point not created", MessageBoxButtons.OK);
            }
            else
            {
                // getCustomLayoutID is called before AgendaValues.iCustomLayoutID is read on the
                // next line, which picks the layout inside the current design's slide master.
                getCustomLayoutID(AgendaValues.iDesignID, AgendaValues.sCustomLayoutName);
                oCustomLayout = PApplication.Designs[AgendaValues.iDesignID].SlideMaster.CustomLayouts[AgendaValues.iCustomLayoutID];
                // The template consistency check runs only while AgendaValues.bolCheckShapeExist
                // is set.
                if (AgendaValues.bolCheckShapeExist)
                {
                    checkTemplateConsistency(objCustomTaskPane, oCustomLayout);
                }

                // Pane 2 of the active window is activated before its view is asked for the
                // current slide. That slide is the insertion point for "New" and the target for
                // "Update".
                Globals.ThisAddIn.Application.ActiveWindow.Panes[2].Activate();
                oSlide = PApplicationApplication.ActiveWindow.View.Slide;

                // slideindex and iSelectSlideID remember the slide to select again at the end. The
                // ID is kept because the index can move when slides are deleted or inserted.
                slideindex = oSlide.SlideIndex;
                iSelectSlideID = oSlide.SlideID;
                temp6 = panelcontrols.get(objCustomTaskPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsSections");
                AgendaSlideCreateSection = (CheckBox)temp6.Controls["AgendaSlideCreateSection"];
                AgendaSlideCreateSectionForSubAgendaPoints = (CheckBox)temp6.Controls["AgendaSlideCreateSectionForSubAgendaPoints"];
                // The prompt appears when a section checkbox is now unchecked but the matching
                // presentation tag still holds true. Tag AGENDAPRESENTATION_6 belongs to the
                // section checkbox and AGENDAPRESENTATION_17 to the sub-point section checkbox. An
                // empty tag skips that half of the test.
                if ((PApplication.Tags["AGENDAPRESENTATION_6"] != "" && AgendaSlideCreateSection.Checked == false && AgendaSlideCreateSection.Checked != Convert.ToBoolean(PApplication.Tags["AGENDAPRESENTATION_6"]))
                    | (PApplication.Tags["AGENDAPRESENTATION_17"] != "" && AgendaSlideCreateSectionForSubAgendaPoints.Checked == false && AgendaSlideCreateSectionForSubAgendaPoints.Checked != Convert.ToBoolean(PApplication.Tags["AGENDAPRESENTATION_17"])))
                {
                    var result2 = MessageBox.Show("You changed the section management. Do you want to remove all sections created?", "Sections", MessageBoxButtons.YesNo);
                    if (result2 == DialogResult.Yes)
                    {
                        // Sections are removed only after an explicit Yes. Otherwise they stay
                        // until sections.manage runs again.
                        sections.removeAll(PApplication);
                    }
                }
                temp6 = panelcontrols.get(objCustomTaskPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings");
                ComboBox cbAgendaPointsPerToC = (ComboBox)temp6.Controls["cbAgendaPointsPerToC"];
                // Both counts come from combo-box items converted to int. iAgendaPointsPerToC is
                // the capacity of one table-of-content slide, and iAgendaPointsPerAgendaSlide is
                // the size of the visible window on an agenda slide.
                iAgendaPointsPerToC = Convert.ToInt32(cbAgendaPointsPerToC.SelectedItem);
                iAgendaPointsPerToCCurrent = iAgendaPointsPerToC;
                ComboBox cbAgendaPointsPerAgendaSlide = (ComboBox)temp6.Controls["cbAgendaPointsPerAgendaSlide"];
                iAgendaPointsPerAgendaSlide = Convert.ToInt32(cbAgendaPointsPerAgendaSlide.SelectedItem);
                iAgendaPointsPerAgendaSlideOld = iAgendaPointsPerAgendaSlide;
                CheckBox chkOptimalToCDistribution = (CheckBox)temp6.Controls["chkOptimalToCDistribution"];
                // With optimal distribution on, the entries are spread evenly over the
                // table-of-content slides instead of filling each slide to capacity.
                bOptimalToCDistribution = chkOptimalToCDistribution.Checked;
                // A fresh 1 x 23 row for the tags of a new or updated slide. "Update" and "New"
                // both pass it to fillAgendaSlideFromForm before writing it.
                oldData = new string[1, iLiDimension];
                // The wait cursor stays until the redraw finishes and is reset just before the
                // slide is selected again.
                Cursor.Current = Cursors.WaitCursor;
                switch (sAction)
                {
                    case "New":
                        // AgendaValues.arrLicense[10] must be the string "true" for "New" to do
                        // anything. Otherwise the license text is set and the About tab is opened
                        // instead.
                        if (AgendaValues.arrLicense[10] == "true")
                        {
                            // The ternary is false for every non-trial license and for every slide
                            // type other than "Agenda". For a trial "Agenda" slide it blocks
                            // creation once AgendaValues.iAgendaPoints exceeds
                            // license.getTrialSlides().
                            if (AgendaValues.arrLicense[3] == "Trial" && sAgendaSlideType == "Agenda" ? AgendaValues.iAgendaPoints > license.getTrialSlides() : false)
                            {
                                license.informTestLicense();
                                licenseInformation.Text = "With a Trial license you can add maximum " + license.getTrialSlides() + " agenda slides. Buy a light or a pro version.";
                                // Switches the pane to the About tab and expands only the license
                                // section, so the message just set is visible.
                                HorizontalMenue("PresentationSettings", "lblAbout", lblAbout, "Click");
                                MenuePointExpandCollapse("AboutAbout", "initialcollapse");
                                MenuePointExpandCollapse("AboutLicense", "initialexpand");
                                MenuePointExpandCollapse("AboutTechnical", "initialcollapse");
                            }
                            else
                            {
                                // The new slide goes directly after the current one, using the
                                // chosen custom layout. It is selected, and its index and ID
                                // replace the remembered ones so the final selection lands on it.
                                oSlide = Globals.ThisAddIn.Application.ActivePresentation.Slides.AddSlide(oSlide.SlideIndex + 1, oCustomLayout);
                                oSlide.Select();
                                slideindex = oSlide.SlideIndex;
                                iSelectSlideID = oSlide.SlideID;

                                // With AgendaValues.bFireEvent set, the tag row is built from the
                                // pane's form. Otherwise the caller's imported array is written
                                // unchanged.
                                if (AgendaValues.bFireEvent)
                                {
                                    fillAgendaSlideFromForm(oSlide, sAgendaSlideType, sAgendaPointType, objCustomTaskPane, oldData);
                                }
                                else
                                {
                                    oldData = arrAgendaSlide_Import;
                                }
                                // The tags must be written before settings.getSlide runs below,
                                // because the slide table is read back from these tags.
                                agendaslidetags.write(oSlide, oldData);

                                // Clears shapes from the new slide before the redraw loop adds the
                                // agenda text boxes.
                                removeShapes(oSlide);
                            }
                        }
                        else
                        {
                            // Without a valid license no slide is added, but the recount and
                            // redraw below still run.
                            licenseInformation.Text = "You don't have a valid license. Request a trial, buy a license or renew the existing one.";
                            HorizontalMenue("PresentationSettings", "lblAbout", lblAbout, "Click");
                            MenuePointExpandCollapse("AboutAbout", "initialcollapse");
                            MenuePointExpandCollapse("AboutLicense", "initialexpand");
                            MenuePointExpandCollapse("AboutTechnical", "initialcollapse");
                        }
                        break;

                    case "Update":
                        // "Update" rewrites the tags of the slide already in view and adds no
                        // slide.
                        fillAgendaSlideFromForm(oSlide, sAgendaSlideType, sAgendaPointType, objCustomTaskPane, oldData);
                        agendaslidetags.write(oSlide, oldData);
                        break;

                    default:
                        break;
                }
                // countAgendaPoints fills both counters by reference. The two totals derived from
                // them differ only in which checkbox decides whether sub points are added.
                settings.countAgendaPoints(PApplication, ref iAgendaPoints, ref iSubAgendaPoints);
                // Total used for agenda slides: main points, plus sub points when
                // ckbOptionsSubAgendaPoints_1 is checked. For example, 6 main and 4 sub points
                // give 10 when checked and 6 when not.
                iAgendaPointsWithSubAgendaPoints = iAgendaPoints;
                if (ckbOptionsSubAgendaPoints_1.Checked)
                {
                    iAgendaPointsWithSubAgendaPoints = iAgendaPointsWithSubAgendaPoints + iSubAgendaPoints;
                }
                // Total used for table-of-content slides: main points, plus sub points only when
                // ckbOptionsSubAgendaPoints_0 is checked.
                iAgendaPointsWithSubAgendaPoints_0 = iAgendaPoints;
                if (ckbOptionsSubAgendaPoints_0.Checked)
                {
                    iAgendaPointsWithSubAgendaPoints_0 = iAgendaPointsWithSubAgendaPoints_0 + iSubAgendaPoints;
                }

                //Delete sub table of content slides first
                for (int slide_counter = PApplication.Slides.Count; slide_counter > 0; slide_counter--)
                {
                    // Each "Sub" table-of-content slide is deleted here and rebuilt by the next
                    // loop. Walking down from Slides.Count keeps the indexes still to be visited
                    // valid after each deletion.
                    if (PApplication.Slides[slide_counter].Tags["AGENDASLIDE_3"] == "AgendaTableOfContent")
                    {
                        if (PApplication.Slides[slide_counter].Tags["AGENDASLIDE_4"] == "Sub")
                        {
                            PApplication.Slides[slide_counter].Delete();
                        }
                    }
                }

                // Slides.Count is re-read on every pass, so the slides inserted inside this loop
                // are visited too. Their AGENDASLIDE_4 tag is "Sub", so they are skipped.
                for (var slide_counter = 1; slide_counter <= PApplication.Slides.Count; slide_counter++)
                {
                    if (PApplication.Slides[slide_counter].Tags["AGENDASLIDE_3"] == "AgendaTableOfContent")
                    {
                        // Extra slides are needed only when the total for table-of-content slides
                        // is larger than one slide holds.
                        if (PApplication.Slides[slide_counter].Tags["AGENDASLIDE_4"] == "Main" && iAgendaPointsWithSubAgendaPoints_0 > iAgendaPointsPerToC)
                        {
                            oSlide = PApplication.Slides[slide_counter];
                            iOldSlideIndex = oSlide.SlideIndex;
                            iOldSlideID = oSlide.SlideID;
                            oldData = agendaslidetags.get(oSlide);
                            // The title is saved before the loop because oldData[0, 14] is
                            // overwritten on every pass. Without the copy the suffixes would pile
                            // up, as in "Title (2) (3)".
                            string OldTitle = oldData[0, 14];
                            // This is a ceiling division. For 11 points at 5 per slide, (11 + 4) /
                            // 5 = 3 slides, so counters 2 and 3 create two extra slides titled
                            // "Title (2)" and "Title (3)".
                            for (var counter = 2; counter <= (iAgendaPointsWithSubAgendaPoints_0 + (iAgendaPointsPerToC - 1)) / iAgendaPointsPerToC; counter++)
                            {
                                // Each slide is inserted after the one just added, so the extra
                                // slides follow the main slide in counter order.
                                oSlide = Globals.ThisAddIn.Application.ActivePresentation.Slides.AddSlide(oSlide.SlideIndex + 1, oCustomLayout);
                                // Column 5 takes the main slide's index and column 6 the page
                                // number. The paging step in the redraw finds each "Sub" slide
                                // through these two values. The index was read before any
                                // insertion, and inserts happen only after the main slide, so it
                                // stays valid.
                                oldData[0, 4] = "Sub";
                                oldData[0, 5] = (iOldSlideIndex).ToString();
                                oldData[0, 6] = counter.ToString();
                                oldData[0, 7] = iOldSlideID.ToString();
                                oldData[0, 14] = OldTitle + " (" + counter.ToString() + ")";
                                agendaslidetags.write(oSlide, oldData);
                                removeShapes(oSlide);
                            }
                        }
                    }
                }
                // bChecked is the opposite of the ribbon's btnRefresh state. When true, every row
                // of the slide table is redrawn, and sections and the agenda list box are
                // refreshed at the end. When false, only rows for the slide in view are redrawn.
                bChecked = Globals.Ribbons.AgendaMasterRibbon.btnRefresh.Checked;
                if (bChecked)
                {
                    bChecked = false;
                }
                else
                {
                    bChecked = true;
                }

                // Presentation tags are written before getSlide, which receives
                // AgendaValues.arrPresentationTags, reads the slide table.
                presentationtags.write(Globals.ThisAddIn.Application.ActivePresentation);

                arrAgendaSlide = settings.getSlide(PApplication, AgendaValues.arrPresentationTags, true, bChecked);
                // Shape templates are reloaded only after a slide-size change or while the flag is
                // still set from an earlier call. Both flags are then cleared, so later calls
                // reuse the shared arrays. The "Main" and "Sub" sets are each read for agenda and
                // for table-of-content slides.
                if (AgendaValues.bolReadShapeSettings)
                {
                    settings.getShape("Agenda", AgendaValues.bolReadShapeSettings_Init, "Main", ref AgendaValues.arrShapePosition_Main, ref AgendaValues.arrShapePositionID_Main, ref AgendaValues.arrShapeSettings_Main, ref AgendaValues.arrShapeSettingsTableOfContent_Main, ref AgendaValues.arrShapeObjects_Main);
                    settings.getShape("AgendaTableOfContent", false, "Main", ref AgendaValues.arrShapePosition_Main, ref AgendaValues.arrShapePositionID_Main, ref AgendaValues.arrShapeSettings_Main, ref AgendaValues.arrShapeSettingsTableOfContent_Main, ref AgendaValues.arrShapeObjectsTableOfContent_Main);
                    settings.getShape("Agenda", AgendaValues.bolReadShapeSettings_Init, "Sub", ref AgendaValues.arrShapePosition_Sub, ref AgendaValues.arrShapePositionID_Sub, ref AgendaValues.arrShapeSettings_Sub, ref AgendaValues.arrShapeSettingsTableOfContent_Sub, ref AgendaValues.arrShapeObjects_Sub);
                    settings.getShape("AgendaTableOfContent", false, "Sub", ref AgendaValues.arrShapePosition_Sub, ref AgendaValues.arrShapePositionID_Sub, ref AgendaValues.arrShapeSettings_Sub, ref AgendaValues.arrShapeSettingsTableOfContent_Sub, ref AgendaValues.arrShapeObjectsTableOfContent_Sub);
                    AgendaValues.bolReadShapeSettings = false;
                    AgendaValues.bolReadShapeSettings_Init = false;
                }


                // The value is parsed from row 0, column 5 of the main shape settings and passed
                // on to every setShapeFormat call.
                fFormFactor = float.Parse(AgendaValues.arrShapeSettings_Main[0, 5]);

                arrOldValues = AgendaValues.arrShapeShowAgendaSlide_Main;
                sShapeValue = "";

                bLevel0 = true;
                iLoopCounter = 0;
                iLoopCounter2 = 1;
                iLoopCounter3 = 0;
                iStringValue = 0;

                // The slide in view is re-read, because "New" or the table-of-content rebuild may
                // have changed it. Its SlideNumber decides which rows are redrawn when bChecked is
                // false.
                oSlide = PApplicationApplication.ActiveWindow.View.Slide;

                // One pass per row of the slide table. In that table, column 0 is compared with a
                // slide number, column 1 is the slide index to draw on, column 3 is the slide type
                // and column 4 is "Main" or "Sub".
                for (var iCounter1 = 0; iCounter1 < arrAgendaSlide.GetLength(0); iCounter1++)
                {
                    System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
                    // stopwatch is started
                    stopwatch.Start();

                    // A row is handled only if its slide is the one in view, or if bChecked asks
                    // for all rows.
                    if (Convert.ToInt32(arrAgendaSlide[iCounter1, 0]) == oSlide.SlideNumber || bChecked)
                    {
                        // The visibility of table-of-content slides in a slide show follows
                        // presentation option 1 alone.
                        if (arrAgendaSlide[iCounter1, 3] == "AgendaTableOfContent")
                        {
                            if (cv.isBoolean(AgendaValues.arrPresentationOptionsAgendaSlideSettings[1], false) == true)
                            {
                                PApplication.Slides[Convert.ToInt32(arrAgendaSlide[iCounter1, 1])].SlideShowTransition.Hidden = Microsoft.Office.Core.MsoTriState.msoTrue;
                            }
                            else
                            {
                                PApplication.Slides[Convert.ToInt32(arrAgendaSlide[iCounter1, 1])].SlideShowTransition.Hidden = Microsoft.Office.Core.MsoTriState.msoFalse;
                            }
                        }
                        // Only agenda rows and "Main" table-of-content rows get new shapes. "Sub"
                        // table-of-content slides are filled only when a main one overflows and
                        // its column 1 is redirected to them.
                        if (arrAgendaSlide[iCounter1, 3] == "Agenda" || (arrAgendaSlide[iCounter1, 3] == "AgendaTableOfContent" && arrAgendaSlide[iCounter1, 4] == "Main"))
                        {
                            // Per-slide state is reset here. This covers the shape names to group,
                            // the running entry number and the bLevel0 marker for the first drawn
                            // entry.
                            var StartShape = 0;
                            shapes_list.Clear();
                            bLevel0 = true;
                            iAgendaPointCounter = 0;
                            int iShowSubAgendaPointOnSlideStart = 0;
                            switch (arrAgendaSlide[iCounter1, 3])
                            {
                                case "Agenda":
                                    // Agenda slides count sub points according to
                                    // ckbOptionsSubAgendaPoints_1, and table-of-content slides
                                    // according to ckbOptionsSubAgendaPoints_0.
                                    iAgendaPointsForSlideType = iAgendaPointsWithSubAgendaPoints;
                                    break;

                                case "AgendaTableOfContent":
                                    iAgendaPointsForSlideType = iAgendaPointsWithSubAgendaPoints_0;
                                    break;

                                default:
                                    break;
                            }
                            switch (arrAgendaSlide[iCounter1, 3])
                            {
                                case "Agenda":
                                    // An agenda slide is hidden when presentation option 2 or the
                                    // row's own column 19 holds true.
                                    if (cv.isBoolean(AgendaValues.arrPresentationOptionsAgendaSlideSettings[2], false) == true | cv.isBoolean(arrAgendaSlide[iCounter1, 19], false) == true)
                                    {
                                        PApplication.Slides[Convert.ToInt32(arrAgendaSlide[iCounter1, 1])].SlideShowTransition.Hidden = Microsoft.Office.Core.MsoTriState.msoTrue;
                                    }
                                    else
                                    {
                                        PApplication.Slides[Convert.ToInt32(arrAgendaSlide[iCounter1, 1])].SlideShowTransition.Hidden = Microsoft.Office.Core.MsoTriState.msoFalse;
                                    }
                                    break;

                                case "AgendaTableOfContent":
                                    if (bOptimalToCDistribution == true)
                                    {
                                        iAgendaPointsPerToCCurrent = iAgendaPointsPerToC;
                                        // The division is on ints, so the page count is already a
                                        // whole number, and Max keeps it at least 1. For example,
                                        // 11 points at 5 per slide give 3 pages, and Ceiling(11 /
                                        // 3) = 4 entries for the first page.
                                        decimal iNumberOfToCSlides = (iAgendaPointsForSlideType + (iAgendaPointsPerToCCurrent - 1)) / iAgendaPointsPerToCCurrent;
                                        iNumberOfToCSlides = Math.Max(1m, Math.Ceiling(iNumberOfToCSlides));
                                        decimal oo = Convert.ToDecimal(iAgendaPointsWithSubAgendaPoints_0) / iNumberOfToCSlides;
                                        oo = Math.Ceiling(oo);
                                        iAgendaPointsPerToCCurrent = Convert.ToInt32(oo);
                                        iNumberOfToCSlidesCurrent = Convert.ToInt32(iNumberOfToCSlides);
                                    }
                                    // The paging counters restart for each main table-of-content
                                    // slide. iLoopCounter3 keeps that slide's index, which must
                                    // match column 5 of its "Sub" slides.
                                    iAgendaPointsPerToCCurrentStart = 0;
                                    iLoopCounter2 = 1;
                                    iLoopCounter = 0;
                                    iLoopCounter3 = Convert.ToInt32(arrAgendaSlide[iCounter1, 1]);
                                    break;

                                default:
                                    break;
                            }

                            // Handles a "Sub" agenda slide when sub points are not counted for
                            // agenda slides. It draws the parent main point plus a window of
                            // sibling sub points around this one.
                            if (arrAgendaSlide[iCounter1, 3] == "Agenda" && arrAgendaSlide[iCounter1, 4] == "Sub" && ckbOptionsSubAgendaPoints_1.Checked == false)
                            {
                                // Column 20 holds a dotted number, such as "3.7". substart is the
                                // part before the first dot (3), and SubValue is the part after
                                // the last dot (7). A "Sub" row needs a dot there, because
                                // Substring throws on an index of -1.
                                var substart = Convert.ToInt32(arrAgendaSlide[iCounter1, 20].Substring(0, arrAgendaSlide[iCounter1, 20].IndexOf(".")));
                                var iSelectedAgendaPoint = 0;
                                int SubValue = 1;
                                if (arrAgendaSlide[iCounter1, 4] == "Sub")
                                {
                                    SubValue = Convert.ToInt32(arrAgendaSlide[iCounter1, 20].Substring(arrAgendaSlide[iCounter1, 20].LastIndexOf('.') + 1));
                                }
                                var iShowSubAgendaPointOnSlideEnd = 0;
                                // Scans all rows for the parent "Main" agenda row, whose column 20
                                // is just "3", and every "Sub" agenda row whose column 20 starts
                                // with "3.". Rows with no column 20 are skipped.
                                for (var iCounter2 = 0; iCounter2 < arrAgendaSlide.GetLength(0); iCounter2++)
                                {
                                    if (arrAgendaSlide[iCounter2, 20] != null)
                                    {
                                        if (arrAgendaSlide[iCounter2, 3] == "Agenda" && arrAgendaSlide[iCounter2, 4] == "Main" && arrAgendaSlide[iCounter2, 20] == substart.ToString()
                                            ||
                                            arrAgendaSlide[iCounter2, 3] == "Agenda" && arrAgendaSlide[iCounter2, 4] == "Sub" && arrAgendaSlide[iCounter2, 20].Substring(0, arrAgendaSlide[iCounter2, 20].IndexOf(".")) == substart.ToString()
                                            )
                                        {
                                            switch (arrAgendaSlide[iCounter2, 4])
                                            {
                                                case "Main":
                                                    arrOldValues = AgendaValues.arrShapeShowAgendaSlide_Main;
                                                    arrShapeSettings = AgendaValues.arrShapeSettings_Main;
                                                    oShapes = AgendaValues.arrShapeObjects_Main;
                                                    // Column 21 of the parent row sets
                                                    // iSelectedAgendaPoint. "Sub" rows see this value
                                                    // only when the parent row comes earlier in the
                                                    // table; otherwise it is still 0.
                                                    int.TryParse(arrAgendaSlide[iCounter2, 21], out iSelectedAgendaPoint);
                                                    break;

                                                case "Sub":
                                                    arrOldValues = AgendaValues.arrShapeShowAgendaSlide_Sub;
                                                    arrShapeSettings = AgendaValues.arrShapeSettings_Sub;
                                                    oShapes = AgendaValues.arrShapeObjects_Sub;
                                                    // The window of p visible sub points is centred on
                                                    // SubValue with half = (p - 1) / 2 and kept inside 1
                                                    // to iSelectedAgendaPoint. With p = 5 and
                                                    // iSelectedAgendaPoint = 12: SubValue 3 gives 1 (3 +
                                                    // 2 <= 5), SubValue 7 gives 7 - 2 = 5, and SubValue
                                                    // 11 gives 12 - 5 + 1 = 8 (11 + 2 > 12).
                                                    if (SubValue + (iAgendaPointsPerAgendaSlide - 1) / 2 <= iAgendaPointsPerAgendaSlide
                                                        )
                                                    {
                                                        iShowSubAgendaPointOnSlideStart = 1;
                                                    }
                                                    else
                                                    {
                                                        if (iSelectedAgendaPoint - iAgendaPointsPerAgendaSlide > SubValue)
                                                        {
                                                            iShowSubAgendaPointOnSlideStart = SubValue - ((iAgendaPointsPerAgendaSlide - 1) / 2);
                                                        }
                                                        else
                                                        {
                                                            if (iSelectedAgendaPoint - iAgendaPointsPerAgendaSlide > 0)
                                                            {
                                                                if (SubValue + (iAgendaPointsPerAgendaSlide - 1) / 2 > iSelectedAgendaPoint)
                                                                {
                                                                    iShowSubAgendaPointOnSlideStart = iSelectedAgendaPoint - iAgendaPointsPerAgendaSlide + 1;
                                                                }
                                                                else
                                                                {
                                                                    if (Convert.ToInt32(SubValue) - ((iAgendaPointsPerAgendaSlide - 1) / 2) < 1)
                                                                    {
                                                                        iShowSubAgendaPointOnSlideStart = 1;
                                                                    }
                                                                    else
                                                                    {
                                                                        iShowSubAgendaPointOnSlideStart = SubValue - ((iAgendaPointsPerAgendaSlide - 1) / 2);
                                                                    }
                                                                }
                                                            }
                                                            else
                                                            {
                                                                iShowSubAgendaPointOnSlideStart = 1;
                                                            }
                                                        }
                                                    }
                                                    break;

                                                default:
                                                    break;
                                            }
                                            // The number after the last dot is parsed as this
                                            // row's position. For a "Main" row without a dot,
                                            // LastIndexOf returns -1, so the whole string is
                                            // parsed.
                                            bOutPut = int.TryParse(arrAgendaSlide[iCounter2, 20].Substring(arrAgendaSlide[iCounter2, 20].LastIndexOf('.') + 1), out iShowSubAgendaPointOnSlideEnd);

                                            // The parent "Main" row is always drawn. A "Sub" row
                                            // is drawn only if its position lies in the window
                                            // [start, start + p).
                                            if (arrAgendaSlide[iCounter2, 3] == "Agenda" && arrAgendaSlide[iCounter2, 4] == "Main" || arrAgendaSlide[iCounter2, 3] == "Agenda" && arrAgendaSlide[iCounter2, 4] == "Sub" && iShowSubAgendaPointOnSlideEnd >= iShowSubAgendaPointOnSlideStart && iShowSubAgendaPointOnSlideEnd < iShowSubAgendaPointOnSlideStart + iAgendaPointsPerAgendaSlide)
                                            {
                                                iAgendaPointCounter++;
                                                // The row that owns this slide is drawn as "Active"
                                                // with template set 0. Every other row uses the
                                                // second set, starting at index 8.
                                                if (iCounter2 == iCounter1)
                                                {
                                                    sIDCode = "Active";
                                                    StartShape = 0;
                                                }
                                                else
                                                {
                                                    sIDCode = "InActive";
                                                    StartShape = 8;
                                                }
                                                // This value is derived from the current settings
                                                // table, [8, 5] - [0, 5] - [0, 4], and is passed to
                                                // setShapeFormat.
                                                var shape_formfactore = Convert.ToInt32(arrShapeSettings[8, 5]) - Convert.ToInt32(arrShapeSettings[0, 5]) - Convert.ToInt32(arrShapeSettings[0, 4]);
                                                // Eight shape slots per entry. A slot is drawn only
                                                // if both its templates exist (slot i and i + 8) and
                                                // its show flag in arrOldValues is true.
                                                for (var iCounter3 = 0; iCounter3 < 8; iCounter3++)
                                                {
                                                    if (AgendaValues.arrShapeExist_Sub[iCounter3] == true && AgendaValues.arrShapeExist_Sub[iCounter3 + 8] == true)
                                                    {
                                                        if (Convert.ToBoolean(arrOldValues[iCounter3]))
                                                        {
                                                            // AgendaValues.arrShapeValues maps each slot to the
                                                            // table column that supplies its text.
                                                            sShapeValue = arrAgendaSlide[iCounter2, AgendaValues.arrShapeValues[iCounter3]];
                                                            if (arrAgendaSlide[iCounter2, 4] == "Sub")
                                                            {
                                                                // For sub points, the first one drawn shows "..." if
                                                                // it is not position 1, unless the window holds just
                                                                // one point. A later one shows "..." when it fills
                                                                // the last window place, unless it is the final sub
                                                                // point (iSelectedAgendaPoint).
                                                                if (bLevel0 == true)
                                                                {
                                                                    if (iShowSubAgendaPointOnSlideEnd > 1)
                                                                    {
                                                                        sShapeValue = "...";
                                                                    }
                                                                    if (iAgendaPointsPerAgendaSlide == 1)
                                                                    {
                                                                        sShapeValue = arrAgendaSlide[iCounter2, AgendaValues.arrShapeValues[iCounter3]];
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (iShowSubAgendaPointOnSlideEnd == iShowSubAgendaPointOnSlideStart + iAgendaPointsPerAgendaSlide - 1)
                                                                    {
                                                                        sShapeValue = "...";
                                                                    }
                                                                    if (iShowSubAgendaPointOnSlideEnd == iSelectedAgendaPoint)
                                                                    {
                                                                        sShapeValue = arrAgendaSlide[iCounter2, AgendaValues.arrShapeValues[iCounter3]];
                                                                    }
                                                                }
                                                            }
                                                            templateshape1 = (Shape)oShapes[iCounter3];
                                                            templateshape2 = (Shape)oShapes[iCounter3 + StartShape];

                                                            // The text box is added to the slide in column 1 of
                                                            // the row being drawn. Its left, width and height
                                                            // come from settings columns 6, 7 and 4, and its top
                                                            // is fixed at 10.
                                                            Shape shape = Globals.ThisAddIn.Application.ActivePresentation.Slides[Convert.ToInt32(arrAgendaSlide[iCounter1, 1])].Shapes.AddTextbox(
                                                                Microsoft.Office.Core.MsoTextOrientation.msoTextOrientationHorizontal,
                                                                Convert.ToInt32(arrShapeSettings[iCounter3, 6]),
                                                                10.0f,
                                                                Convert.ToInt32(arrShapeSettings[iCounter3, 7]),
                                                                Convert.ToInt32(arrShapeSettings[iCounter3, 4]));

                                                            // The names are collected so that every box on the
                                                            // slide can be grouped into one "AgendaMasterShapes"
                                                            // group after the loop.
                                                            shapes_list.Add(shape.Name);
                                                            setShapeFormat(arrAgendaSlide[iCounter1, 3], iAgendaPointCounter, sShapeValue, templateshape1, templateshape2, AgendaValues.arrShapeNames[iCounter3], shape, sIDCode, arrAgendaSlide, iCounter2, fFormFactor, shape_formfactore);
                                                        }
                                                    }
                                                }
                                                // bLevel0 turns false only after a "Sub" row has
                                                // been drawn. The parent "Main" row therefore leaves
                                                // the first sub point marked as first.
                                                if (arrAgendaSlide[iCounter2, 4] == "Sub")
                                                {
                                                    bLevel0 = false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Handles "Main" agenda slides, "Sub" agenda slides when sub
                                // points are counted, and "Main" table-of-content slides. oldValue
                                // is the total point count for this slide type, and it is the
                                // upper limit of the visible window.
                                var oldValue = iAgendaPointsForSlideType;
                                var iSubAgendaPointsPerAgendaSlide = Convert.ToInt32(AgendaValues.arrPresentationTags[11]);
                                if (arrAgendaSlide[iCounter1, 3] == "Agenda")
                                {
                                    // A "Main" agenda slide without counted sub points takes its
                                    // position from column 20, and every other agenda slide from
                                    // column 5. Subtracting presentation tag 11 and adding 1 gives
                                    // tempStart.
                                    var temp = 0;
                                    if (arrAgendaSlide[iCounter1, 3] == "Agenda" && arrAgendaSlide[iCounter1, 4] == "Main" && ckbOptionsSubAgendaPoints_1.Checked == false)
                                    {
                                        temp = Convert.ToInt32(arrAgendaSlide[iCounter1, 20]);
                                    }
                                    else
                                    {
                                        temp = Convert.ToInt32(arrAgendaSlide[iCounter1, 5]);
                                    }
                                    var tempStart = temp - iSubAgendaPointsPerAgendaSlide + 1;
                                    // Same windowing as for sub slides, using the total as the
                                    // limit. With p = 5, tag 11 = 1, position 9 and total 12: 9 +
                                    // 2 > 5, 12 - 5 = 7 is not above 9, 9 + 2 is not above 12, and
                                    // 9 - 2 >= 1, so the window starts at 7 and shows 7 to 11.
                                    if (tempStart + (iAgendaPointsPerAgendaSlide - 1) / 2 <= iAgendaPointsPerAgendaSlide
                                        )
                                    {
                                        iShowSubAgendaPointOnSlideStart = 1;
                                    }
                                    else
                                    {
                                        if (oldValue - iAgendaPointsPerAgendaSlide > tempStart)
                                        {
                                            iShowSubAgendaPointOnSlideStart = tempStart - ((iAgendaPointsPerAgendaSlide - 1) / 2);
                                        }
                                        else
                                        {
                                            if (oldValue - iAgendaPointsPerAgendaSlide > 0)
                                            {
                                                if (tempStart + (iAgendaPointsPerAgendaSlide - 1) / 2 > oldValue)
                                                {
                                                    iShowSubAgendaPointOnSlideStart = oldValue - iAgendaPointsPerAgendaSlide + 1;
                                                }
                                                else
                                                {
                                                    if (Convert.ToInt32(temp) - ((iAgendaPointsPerAgendaSlide - 1) / 2) < 1)
                                                    {
                                                        iShowSubAgendaPointOnSlideStart = 1;
                                                    }
                                                    else
                                                    {
                                                        iShowSubAgendaPointOnSlideStart = tempStart - ((iAgendaPointsPerAgendaSlide - 1) / 2);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                iShowSubAgendaPointOnSlideStart = 1;
                                            }
                                        }
                                    }
                                }
                                int iSelectedAgendaPoint = 0;
                                // iLoopCounter counts entries on the current table-of-content page
                                // and starts at 1 for each slide.
                                iLoopCounter = 1;
                                for (var iCounter2 = 0; iCounter2 < arrAgendaSlide.GetLength(0); iCounter2++)
                                {
                                    // arrAgendaSlide[iCounter1, 3] slide type selected in the table
                                    // arrAgendaSlide[iCounter1, 4] slide category selected in the table
                                    // arrAgendaSlide[iCounter2, 4] slide category from the loop in the table
                                    if (arrAgendaSlide[iCounter1, 3] == "Agenda" && arrAgendaSlide[iCounter1, 4] == "Main" && arrAgendaSlide[iCounter2, 4] == "Sub" && ckbOptionsSubAgendaPoints_1.Checked == false)
                                    {
                                    }
                                    else
                                    {
                                        // Each candidate row's position is computed the same way
                                        // as the slide's own position, so the two can be compared
                                        // against the window.
                                        if (arrAgendaSlide[iCounter1, 3] == "Agenda" && arrAgendaSlide[iCounter1, 4] == "Main" && arrAgendaSlide[iCounter2, 4] == "Main" && ckbOptionsSubAgendaPoints_1.Checked == false)
                                        {
                                            int.TryParse(arrAgendaSlide[iCounter2, 20], out iSelectedAgendaPoint);
                                            iSelectedAgendaPoint = iSelectedAgendaPoint - Convert.ToInt32(AgendaValues.arrPresentationTags[11]) + 1;
                                        }
                                        else
                                        {
                                            int.TryParse(arrAgendaSlide[iCounter2, 5], out iSelectedAgendaPoint);
                                            iSelectedAgendaPoint = iSelectedAgendaPoint - Convert.ToInt32(AgendaValues.arrPresentationTags[11]) + 1;
                                        }
                                        // Because && binds tighter than ||, a "Main"
                                        // table-of-content slide takes every row. An agenda slide
                                        // takes only rows whose position lies in the window
                                        // [start, start + p).
                                        if (arrAgendaSlide[iCounter1, 3] == "AgendaTableOfContent" && (arrAgendaSlide[iCounter1, 4] == "Main") || arrAgendaSlide[iCounter1, 3] == "Agenda" && iSelectedAgendaPoint >= iShowSubAgendaPointOnSlideStart && iSelectedAgendaPoint < iShowSubAgendaPointOnSlideStart + iAgendaPointsPerAgendaSlide)
                                        {
                                            bShow_shape_on_current_ToC = true;
                                            // Table-of-content slides leave out sub points unless
                                            // ckbOptionsSubAgendaPoints_0 is checked.
                                            if (arrAgendaSlide[iCounter1, 3] == "AgendaTableOfContent" && arrAgendaSlide[iCounter2, 4] == "Sub" && ckbOptionsSubAgendaPoints_0.Checked == false)
                                            {
                                                bShow_shape_on_current_ToC = false;
                                            }
                                            if (bShow_shape_on_current_ToC == true)
                                            {
                                                // Only rows of agenda slides become entries.
                                                // Table-of-content rows are never listed on a slide.
                                                if (arrAgendaSlide[iCounter2, 3] == "Agenda")
                                                {
                                                    switch (arrAgendaSlide[iCounter2, 4])
                                                    {
                                                        case "Main":
                                                            arrOldValues = AgendaValues.arrShapeShowAgendaSlide_Main;
                                                            arrShapeSettings = AgendaValues.arrShapeSettings_Main;
                                                            oShapes = AgendaValues.arrShapeObjects_Main;
                                                            break;

                                                        case "Sub":
                                                            arrOldValues = AgendaValues.arrShapeShowAgendaSlide_Sub;
                                                            arrShapeSettings = AgendaValues.arrShapeSettings_Sub;
                                                            oShapes = AgendaValues.arrShapeObjects_Sub;
                                                            break;

                                                        default:
                                                            break;
                                                    }
                                                    iAgendaPointCounter++;
                                                    if (arrAgendaSlide[iCounter1, 3] == "AgendaTableOfContent")
                                                    {
                                                        // On a table-of-content slide, every entry uses the
                                                        // template set named in column 22 of the slide's own
                                                        // row. An empty or unknown value falls back to
                                                        // "InActive".
                                                        switch (arrAgendaSlide[iCounter1, 22])
                                                        {
                                                            case "Active":
                                                                sIDCode = "Active";
                                                                StartShape = 0;
                                                                break;

                                                            case "InActive":
                                                                sIDCode = "InActive";
                                                                StartShape = 8;
                                                                break;

                                                            default:
                                                                sIDCode = "InActive";
                                                                StartShape = 8;
                                                                break;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // On an agenda slide, only the slide's own row is
                                                        // "Active".
                                                        if (iCounter2 == iCounter1)
                                                        {
                                                            sIDCode = "Active";
                                                            StartShape = 0;
                                                        }
                                                        else
                                                        {
                                                            sIDCode = "InActive";
                                                            StartShape = 8;
                                                        }
                                                    }
                                                    if (arrAgendaSlide[iCounter1, 3] == "AgendaTableOfContent")
                                                    {
                                                        // Table-of-content slides switch to their own
                                                        // template sets. Main entries use the
                                                        // table-of-content settings and show flags. Sub
                                                        // entries keep the agenda sub settings and show
                                                        // flags but use the table-of-content sub shape
                                                        // objects.
                                                        switch (arrAgendaSlide[iCounter2, 4])
                                                        {
                                                            case "Main":
                                                                arrOldValues = AgendaValues.arrShapeShowToC;
                                                                arrShapeSettings = AgendaValues.arrShapeSettingsTableOfContent_Main;
                                                                oShapes = AgendaValues.arrShapeObjectsTableOfContent_Main;
                                                                break;

                                                            case "Sub":
                                                                arrOldValues = AgendaValues.arrShapeShowAgendaSlide_Sub;
                                                                arrShapeSettings = AgendaValues.arrShapeSettings_Sub;
                                                                oShapes = AgendaValues.arrShapeObjectsTableOfContent_Sub;
                                                                break;

                                                            default:
                                                                break;
                                                        }
                                                        if (arrAgendaSlide[iCounter1, 4] == "Main")
                                                        {
                                                            // Once a page is full, the shapes added so far are
                                                            // grouped on it. The search then looks for the "Sub"
                                                            // table-of-content slide whose column 5 is this main
                                                            // slide's index and whose column 6 is the next page
                                                            // number.
                                                            if (iLoopCounter > iAgendaPointsPerToCCurrent)
                                                            {
                                                                iLoopCounter2 = iLoopCounter2 + 1;

                                                                arraytemplateshaperange = shapes_list.ToArray();

                                                                templateshaperange = Globals.ThisAddIn.Application.ActivePresentation.Slides[Convert.ToInt32(arrAgendaSlide[iCounter1, 1])].Shapes.Range(arraytemplateshaperange);
                                                                if (arraytemplateshaperange.Length != 0) templateshaperange.Group().Name = "AgendaMasterShapes";
                                                                shapes_list.Clear();

                                                                for (var count_1 = 0; count_1 < arrAgendaSlide.GetLength(0); count_1++)
                                                                {
                                                                    if (arrAgendaSlide[count_1, 3] == "AgendaTableOfContent" && arrAgendaSlide[count_1, 4] == "Sub" && arrAgendaSlide[count_1, 5] == iLoopCounter3.ToString()
                                                                        && arrAgendaSlide[count_1, 6] == iLoopCounter2.ToString())
                                                                    {
                                                                        // Column 1 of the drawing row is overwritten, so
                                                                        // later text boxes and the final grouping go to the
                                                                        // found slide. If no row matches, column 1 stays
                                                                        // unchanged and the entries continue on the same
                                                                        // slide.
                                                                        arrAgendaSlide[iCounter1, 1] = arrAgendaSlide[count_1, 1].ToString();
                                                                        iLoopCounter = 1;
                                                                        iAgendaPointCounter = 1;
                                                                        if (bOptimalToCDistribution == true)
                                                                        {
                                                                            // The remaining entries are divided over the
                                                                            // remaining pages. For 11 entries on 3 pages with 4
                                                                            // on page 1, page 2 gets Ceiling(7 / 2) = 4 and page
                                                                            // 3 gets Ceiling(3 / 1) = 3.
                                                                            iAgendaPointsPerToCCurrentStart = iAgendaPointsPerToCCurrentStart + iAgendaPointsPerToCCurrent;
                                                                            decimal test = ((decimal)iAgendaPointsWithSubAgendaPoints_0 - Convert.ToDecimal(iAgendaPointsPerToCCurrentStart)) / (--iNumberOfToCSlidesCurrent);
                                                                            test = Math.Ceiling(test);
                                                                            iAgendaPointsPerToCCurrent = Convert.ToInt32(test);
                                                                        }
                                                                        break;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        iLoopCounter++;
                                                    }
                                                    // This value is recomputed from whichever settings
                                                    // table was chosen for this row.
                                                    var shape_formfactore = Convert.ToInt32(arrShapeSettings[8, 5]) - Convert.ToInt32(arrShapeSettings[0, 5]) - Convert.ToInt32(arrShapeSettings[0, 4]);
                                                    for (var iCounter3 = 0; iCounter3 < 8; iCounter3++)
                                                    {
                                                        // On this path, slot existence is checked against
                                                        // the main existence flags for both template sets.
                                                        if (AgendaValues.arrShapeExist_Main[iCounter3] == true && AgendaValues.arrShapeExist_Main[iCounter3 + 8] == true)
                                                        {
                                                            if (Convert.ToBoolean(arrOldValues[iCounter3]))
                                                            {
                                                                sShapeValue = arrAgendaSlide[iCounter2, AgendaValues.arrShapeValues[iCounter3]];
                                                                if (arrAgendaSlide[iCounter1, 3] == "Agenda")
                                                                {
                                                                    // On an agenda slide, the first entry drawn shows
                                                                    // "..." when its position is above 1, unless the
                                                                    // window holds a single point. Later entries show
                                                                    // "..." in the last window place, unless their
                                                                    // position equals the total.
                                                                    if (bLevel0 == true)
                                                                    {
                                                                        if (iSelectedAgendaPoint > 1)
                                                                        {
                                                                            sShapeValue = "...";
                                                                        }
                                                                        if (iAgendaPointsPerAgendaSlide == 1)
                                                                        {
                                                                            sShapeValue = arrAgendaSlide[iCounter2, AgendaValues.arrShapeValues[iCounter3]];
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        if (iSelectedAgendaPoint == iShowSubAgendaPointOnSlideStart + iAgendaPointsPerAgendaSlide - 1)
                                                                        {
                                                                            sShapeValue = "...";
                                                                        }
                                                                        if (iSelectedAgendaPoint == oldValue)
                                                                        {
                                                                            sShapeValue = arrAgendaSlide[iCounter2, AgendaValues.arrShapeValues[iCounter3]];
                                                                        }
                                                                    }
                                                                }
                                                                templateshape1 = (Shape)oShapes[iCounter3];
                                                                templateshape2 = (Shape)oShapes[iCounter3 + StartShape];

                                                                Shape shape = Globals.ThisAddIn.Application.ActivePresentation.Slides[Convert.ToInt32(arrAgendaSlide[iCounter1, 1])].Shapes.AddTextbox(
                                                                Microsoft.Office.Core.MsoTextOrientation.msoTextOrientationHorizontal,
                                                                Convert.ToInt32(arrShapeSettings[iCounter3, 6]),
                                                                10.0f,
                                                                Convert.ToInt32(arrShapeSettings[iCounter3, 7]),
                                                                Convert.ToInt32(arrShapeSettings[iCounter3, 4]));

                                                                shapes_list.Add(shape.Name);
                                                                setShapeFormat(arrAgendaSlide[iCounter1, 3], iAgendaPointCounter, sShapeValue, templateshape1, templateshape2, AgendaValues.arrShapeNames[iCounter3], shape, sIDCode, arrAgendaSlide, iCounter2, fFormFactor, shape_formfactore);
                                                            }
                                                        }
                                                    }
                                                    // Any drawn entry clears bLevel0, so only the first
                                                    // entry on the slide gets the leading "..." rule.
                                                    bLevel0 = false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // The shapes still listed are grouped on the slide named in column 1.
                            // After a page change, that is the last "Sub" table-of-content slide
                            // filled.
                            arraytemplateshaperange = shapes_list.ToArray();
                            templateshaperange = Globals.ThisAddIn.Application.ActivePresentation.Slides[Convert.ToInt32(arrAgendaSlide[iCounter1, 1])].Shapes.Range(arraytemplateshaperange);
                            if (arraytemplateshaperange.Length != 0) templateshaperange.Group().Name = "AgendaMasterShapes";
                        }
                    }
                    stopwatch.Stop();
                    // The slide ID printed is that of the slide in view, not of the row that was
                    // drawn.
                    System.Diagnostics.Debug.WriteLine("Time elapsed: {0} - Slide ID: {1}", stopwatch.Elapsed, oSlide.SlideID);
                }

                // Sections and the agenda list box are refreshed only after a full redraw of all
                // rows.
                if (bChecked)
                {
                    sections.manage(PApplication, oSlide, arrAgendaSlide);
                    temp6 = panelcontrols.get(objCustomTaskPane, "AgendaMasterPanLevel_4_PresentationSettings_ShowContent");
                    ListBox lbAgendaPoints = (ListBox)temp6.Controls["lbAgendaPoints"];
                    manageLBAgendaPoint(PApplication, arrAgendaSlide, lbAgendaPoints);
                }
                setFormData(oSlide);
                Cursor.Current = Cursors.Default;
                // Slide indexes may have shifted, so the remembered slide is found again by its
                // ID. If the ID is gone, the old index is kept and Math.Min clamps it to the last
                // slide.
                foreach (Slide oFindSlide in PApplication.Slides)
                {
                    if (oFindSlide.SlideID == iSelectSlideID)
                    {
                        slideindex = oFindSlide.SlideIndex;
                    }
                }
                PApplication.Slides[Math.Min(slideindex, PApplication.Slides.Count)].Select();
            }
        }
    }
}
