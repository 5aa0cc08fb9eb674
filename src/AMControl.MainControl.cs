/*
 * Creates and redraws agenda slides and table-of-contents (ToC) slides in the active PowerPoint
 * presentation. It works on the slide tag list at
 * Globals.ThisAddIn.amPresentations[amPresentationId].amSlideTags, where entry 0 is read for
 * deck-wide totals such as TotalMainPoints and TotalToCsSub, and entries from 1 on describe single
 * slides. AMRefresh reads form settings and calls AMMain_Control with "RefreshAll". AMMain_Control
 * may insert a new slide, then clears old ToC sub pages, resyncs the tags, adds new sub pages with
 * the "X" pass and walks the tag range, redrawing each ToC and agenda slide. ToC pages are split
 * by point count or by height, and AMMain_CreateToC_Slide lays out one page at a time; a shared
 * ref start index lets each page continue where the previous one stopped.
 */
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;



namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {        

        /// <summary>
        /// Refresh of AgendaMaster
        /// Will be called on following changes:
        /// >New presentation has been opened or created
        /// >Another presentation gets active
        /// >Slide selection has been changed
        /// </summary>
        public void AMRefresh(bool executeFillShapeShow)
        {
            AMStatistics_Add("AMControl", "AMRefresh",0);

            //If a new object should be added to the agenda use the following slide tags from there
            AMPresentationTags_ReadForm(ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);

            // FillShapeShow runs only on request, but the document name, tag update and full
            // refresh below run either way.
            if (executeFillShapeShow)
            { 
              FillShapeShow(false);
            }
            

            // The caption is taken from the active window and stored on the entry at
            // amPresentationId, so the refresh assumes the window in focus shows that
            // presentation.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amDocumentName = Globals.ThisAddIn.Application.ActiveWindow.Caption;

            var oAMCTPFactory = new AMCTPFactory();
            // A new AMCTPFactory is created for each refresh and writes the presentation tag
            // update for the active presentation and window.
            oAMCTPFactory.SetPresentationTagsUpdate(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow, true);

            // Both tag bounds are 0 and Refresh is true, so AMMain_Control removes old ToC sub
            // pages, resyncs, rebuilds the sub pages and redraws entries 1 to Count-1. The empty
            // slide type means no layout is read from the layout combo boxes.
            AMMain_Control("", "RefreshAll", 0, 0, true);
        }


        /// <summary>
        /// Main method for all agenda and ToC slide creation / refresh actions
        /// </summary>
        /// <param name="sAction">Create, Refresh, RefreshAll</param>
        public void AMMain_Control(string AgendaSlideType, string sAction, Int32 amSlideTags_From, Int32 amSlideTags_To, Boolean Refresh) //Action = "Create", "Refresh" or "RefreshAll"
        {
            // Unlike AMRefresh, this statistics call passes no slide number.
            AMStatistics_Add("AMControl", "AMMAIN_Control");
            PowerPoint.Application oApplication = Globals.ThisAddIn.Application;
            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            PowerPoint.Slide oSlide;            

            Int32 i = 0;
            // SelectedItem.ToString() needs a selected design; with no selection it throws before
            // any slide is touched. The design id is used for every layout lookup in this method.
            Int32 DesignId = GetDesignId_By_DesignNameCB(cbAMDesigns.SelectedItem.ToString());
            Int32 LayoutID = 0;

            // Only "Agenda" and "AgendaTableOfContent" pick a layout from their combo box. Any
            // other value, such as the "" sent by AMRefresh, leaves LayoutID at 0, and only the
            // Create branch uses that value.
            switch (AgendaSlideType)
            {
                case "Agenda":
                    LayoutID = GetLayoutId_By_LayoutNameCB(DesignId, cbLayouts_AgendaPoint.SelectedItem.ToString());
                    break;

                case "AgendaTableOfContent":
                    LayoutID = GetLayoutId_By_LayoutNameCB(DesignId, cbLayouts_ToC.SelectedItem.ToString());
                    break;
            }

            // oSlide is the anchor slide. Create inserts after it, and at the end it is selected
            // again, tagged and passed to the section handling.
            oSlide = getSelectedSlide(oApplication);            


            //0. Create action executed?
            switch (sAction)
            {
                //0.1 Create agenda or ToC slide
                case "Create":

                    //0.1.1 Check for a valid license and trial limits     
                    if (arrLicense[10] == "true")
                    {
                        // The trial limit applies only to agenda slides. ToC creation under a
                        // trial license falls to the unrestricted else branch below.
                        if ((arrLicense[3] == "Trial") && (AgendaSlideType == "Agenda"))
                        {
                            // Main and sub agenda points from tag 0 are added and compared with
                            // the trial maximum. For example, with a maximum of 5, three main and
                            // two sub points give 5, so creation is refused; with one sub point
                            // fewer, the slide is added.
                            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints >= AMLicense_GetTrialSlides())
                            {
                                AMLicense_InformTestLicense();
                                licenseInformation.Text = $"With a Trial license you can add maximum {AMLicense_GetTrialSlides()} agenda slides. Buy a light or a pro version.";
                                AMLicense_ShowForm();
                            }
                            else
                            {
                                //Insert a slide after the current slide with the chosen layout
                                PowerPoint.Slide oNewSlide = oPresentation.Slides.AddSlide(oSlide.SlideIndex + 1, amLayouts[LayoutID].OLayout);
                                // The new slide is selected first. Its default layout shapes are
                                // then removed and its tags are read from the form into the list
                                // as the given slide type.
                                oNewSlide.Select();
                                LayoutRemoveDefaultShapes(amLayouts[LayoutID].OLayout, LayoutID, oNewSlide);
                                AMSlideTags_ReadForm(oPresentation, oNewSlide, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, AgendaSlideType, false);
                                // Repointing oSlide to the new slide makes the pause-refresh
                                // range, the section update and the final select and tag edit act
                                // on the slide just created.
                                oSlide = oNewSlide;
                            }
                        }
                        else
                        {
                            //Insert a slide after the current slide with the chosen layout
                            PowerPoint.Slide oNewSlide = oPresentation.Slides.AddSlide(oSlide.SlideIndex + 1, amLayouts[LayoutID].OLayout);
                            // This is the same insertion sequence as the trial branch, used for
                            // full licenses and for ToC slides.
                            oNewSlide.Select();
                            LayoutRemoveDefaultShapes(amLayouts[LayoutID].OLayout, LayoutID, oNewSlide);
                            AMSlideTags_ReadForm(oPresentation, oNewSlide, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, AgendaSlideType, false);
                            oSlide = oNewSlide;
                        }
                    }
                    else
                    {
                        // arrLicense[3] is cleared and arrLicense[10] is set to "false", so later
                        // Create calls in this session take this branch too unless something
                        // resets those entries.
                        licenseInformation.Text = "You don't have a valid license. Request a trial, buy a license or renew the existing one.";
                        licenseInformation.Visible = true;
                        arrLicense[3] = "";
                        arrLicense[10] = "false";
                        AMLicense_ShowForm();
                    }


                    // A refused creation still breaks to the refresh section below, so the deck is
                    // refreshed either way.
                    break;

                //0.2 Refresh executed normally (case is empty)
                case "Refresh":

                    // This case changes nothing before the shared refresh section below.
                    break;

                //0.3 RefreshAll has been executed. This is similar to the refresh process, but additionally executes checks, if
                //    there are new agenda points or ToC slides missing for additional pages.
                case "RefreshAll":
                    // This case also falls straight to the shared refresh section. Whole-deck
                    // behavior comes from passing 0 and 0 as the tag bounds, not from this case.
                    break;


            }            

            //3. Synchronize and repair the saved AM Slide Tags, should have been done by event handlers, but some actions would not be catched 
            //   So safety first again here
            //   Further: rebuild all AM object tags, if slide tags have been added multiple times within the deck
            if (Refresh)
            {
                // Callers that pass an explicit tag range skip the delete, sync and sub page
                // creation here and only redraw the entries in that range.
                if ((amSlideTags_From == 0) && (amSlideTags_To == 0))
                {
                    // Old sub pages are removed and the tags synced before new ones are created.
                    // Otherwise pages from the last run would pile up next to the new ones. The
                    // totals are counted here, as the page split below reads them.
                    AMMain_DeleteToC_SubPages(oPresentation, 0);
                    AMSlideTags_SyncList(oPresentation, true, false, false, false, false);
                    // The loop walks backwards from the last tag down to 1, so entry 0 is never
                    // treated as a slide. Only ToC main pages with ToCPagesBy 2 or 4 get sub
                    // pages. The "X" argument only inserts slides and tags; it draws no ToC lines.
                    for (int i2 = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count - 1; i2 >= 1; i2--)
                    {
                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i2].AgendaSlideType == "AgendaTableOfContent")
                        {
                            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i2].AgendaPointType == "Main")
                            {
                                if ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i2].ToCPagesBy == 2) || (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i2].ToCPagesBy == 4))
                                {
                                    // The layout is looked up from the name stored on the tag, not
                                    // from the combo boxes, so each ToC keeps its own layout.
                                    LayoutID = GetLayoutId_By_LayoutNameCB(DesignId, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i2].Layout);
                                    AMMain_CreateToC(oPresentation, i2, DesignId, LayoutID, "X");
                                }
                            }
                        }
                    }
                    // A second sync with other flags runs after the sub pages have been inserted,
                    // so the range set next covers their tags too.
                    AMSlideTags_SyncList(oPresentation, true, true, false, true, false);
                    amSlideTags_From = 1;
                    // The range now spans every slide entry, from 1 to Count-1; entry 0 is
                    // excluded.
                    amSlideTags_To = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count - 1;
                }

                //0.4 Refresh every object
                amProgressBar.Maximum = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count - 1;
                // The progress bar takes one step per entry in the range, and its maximum is
                // Count-1.
                amProgressBar.VisualMode = AMClasses.ProgressBarDisplayMode.TextAndCurrProgress;
                amProgressBar.CustomText = "Updating Slide ";
                amProgressBar.UseWaitCursor = true;

                //0.3.2 Only render agenda for selected slide
                if (Globals.Ribbons.AMRibbon.btnPauseRefresh.Checked)
                {
                    // With refresh paused, only the tag of oSlide is redrawn. After Create, that
                    // is the new slide. A whole-deck resync above has still run if both bounds
                    // were 0.
                    amSlideTags_From = AMSlideTags_GetIndex_ByOSlide(oSlide);
                    amSlideTags_To = amSlideTags_From;
                }

                // These values carry state from the last ToC main page to the agenda entries that
                // follow. iAgendaPageSlideID is that ToC's tag index, iTotalAgendaPoints is its
                // point count, and -1 marks agenda numbers not yet captured since that ToC.
                int iAgendaPageSlideID = 0;
                int iTotalAgendaPoints = 0;
                int iAPSlideNumber = -1;
                int iAPMainNumber = -1;

                //loop - AgendaMaster objects / shapes
                for (i = amSlideTags_From; i <= amSlideTags_To; i++)
                {
                    // The bar steps before the entry is processed, so each loop pass moves it by
                    // one even if the entry is skipped.
                    amProgressBar.PerformStep();

                    // The layout is resolved again for each entry from its own tag, so entries can
                    // use different layouts within one design.
                    LayoutID = this.GetLayoutId_By_LayoutNameCB(DesignId, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].Layout);

                    switch (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaSlideType)
                    {
                        case "AgendaTableOfContent":

                            // Only ToC main pages are drawn here. The main page's call also fills
                            // the sub pages that follow it, so sub page tags need no work of their
                            // own.
                            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaPointType == "Main")
                            {
                                AMMain_CreateToC(oPresentation, i, DesignId, LayoutID, "");
                                iAgendaPageSlideID = i;
                                iTotalAgendaPoints = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].TotalMainPoints;

                                // Sub points count toward the total only when the presentation
                                // setting equals 1.
                                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].AgendaSlideSettings_AgendaPointShowSubPoints == 1)
                                {
                                    iTotalAgendaPoints = iTotalAgendaPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].TotalSubPoints;
                                }

                                // Resetting both numbers lets the first agenda entry after this
                                // ToC capture fresh values.
                                iAPSlideNumber = -1;
                                iAPMainNumber = -1;

                            }

                            break;

                        case "Agenda":

                            if (iAPSlideNumber == -1)
                            {
                                // The first agenda entry after a ToC, or the first in the range,
                                // fixes iAPSlideNumber from AgendaPointNumber_InklSub. Later
                                // agenda entries reuse it until the next ToC main page resets it.
                                iAPSlideNumber = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaPointNumber_InklSub;
                            }
                            if ((iAPMainNumber == -1) && (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaPointType == "Main"))
                            {
                                // iAPMainNumber is taken only from the first entry of type "Main".
                                // Sub entries before it leave the value at -1.
                                iAPMainNumber = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaPointNumber;
                            }
                            // The loop index i, DesignId, LayoutID and the point total are passed
                            // by ref, so AMMain_CreateAgenda can change them, including moving the
                            // loop position.
                            AMMain_CreateAgenda(oPresentation, ref i, ref DesignId, ref LayoutID, iAgendaPageSlideID, ref iTotalAgendaPoints, iAPSlideNumber, iAPMainNumber);
                            break;

                    }

                }
                //loop
                //0.3.2 done

                AgendaContent_Fill(listAgendaContent, true, false, false);

                // The progress bar returns to its idle state only inside the Refresh branch, which
                // is the only branch that set it up.
                amProgressBar.Value = 0;
                amProgressBar.UseWaitCursor = false;
                amProgressBar.VisualMode = AMClasses.ProgressBarDisplayMode.NoText;
            }
            //0.4 done

            if ((cbGlobalCreateSectionsMain.Checked|cbGlobalCreateSectionsSub.Checked))
            {
                // Sections are managed when either checkbox is ticked. The non-short-circuit | on
                // two bools evaluates both, which is the same as || here.
                manageSections(oPresentation, oSlide);
            }      

            // Footer settings are applied on every call, whether or not Refresh was requested.
            manageFooterSettings(oPresentation);

            // Selection returns to oSlide, either the original anchor or the newly created slide,
            // before its tags are edited with "Event".
            oSlide.Select();
            AMSlideTags_Edit_Slide(oSlide, "Event", "");
            PresentationStatistics();
        }


        /// <summary>
        /// Will delete prior subpages when user enters to create a new agenda objects
        /// </summary>        
        public void AMMain_DeleteToC_SubPages(PowerPoint.Presentation oPresentation, Int32 SlideID)
        {
            // Sub pages are found by their tags; the SlideID argument plays no part in which
            // slides are removed.
            AMStatistics_Add("AMControl", "AMMain_DeleteToC_SubPages");

            // The sub page counter on tag 0 gates the scan, so a deck with no recorded sub pages
            // skips the loop.
            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub > 0)
            {
                // The loop runs from the end down to 1 because RemoveAt shifts the later entries.
                // Going downward means a removal never moves an entry that has not been visited
                // yet. Entry 0 is never removed.
                for (int i = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count - 1; i > 0; i--)
                {
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaSlideType == "AgendaTableOfContent")
                    {
                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaPointType == "Sub")
                        {
                            // The slide is found by its SlideID, which stays stable when slides
                            // move. The slide is deleted first, then its tag is removed and the
                            // counter decremented, so TotalToCsSub follows the removed entries.
                            oPresentation.Slides.FindBySlideID(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].SlideID).Delete();
                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.RemoveAt(i);
                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub--;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Draws or prepares the ToC for one main tag. ToCPagesBy 3 or 4 selects paging by height,
        /// and any other value selects paging by point count.
        /// </summary>
        private void AMMain_CreateToC(PowerPoint.Presentation oPresentation, Int32 amSlideTagId, Int32 DesignID, Int32 LayoutID, string CreateSubPages)
        {
            // The tag stores a SlideID rather than a position, so the slide is resolved through
            // FindBySlideID.
            PowerPoint.Slide oSlide = oPresentation.Slides.FindBySlideID(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].SlideID);
            AMStatistics_Add("AMControl", "AMMain_CreateToC", oSlide.SlideNumber);

            if ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCPagesBy == 3) || (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCPagesBy == 4))
            {
                AMMain_CreateToC_ByHeight(oPresentation, ref oSlide, amSlideTagId, DesignID, LayoutID, CreateSubPages);
            }
            else
            {
                AMMain_CreateToC_ByNumber(oPresentation, ref oSlide, amSlideTagId, DesignID, LayoutID, CreateSubPages);
            }
            // Once the ToC pages are handled, the watermark on the main ToC slide is brought to
            // the front.
            sendWatermarkToFront(oSlide);
        }
        private void AMMain_CreateToC_ByNumber(PowerPoint.Presentation oPresentation, ref PowerPoint.Slide oSlide, Int32 amSlideTagId, Int32 DesignID, Int32 LayoutID, string CreateSubPages)
        {
            AMStatistics_Add("AMControl", "AMMain_CreateToC_ByNumber", oSlide.SlideNumber);
            int Start = 1;
            int AgendaPointsFullToC = 0;

            // In CreateOnlyToC mode the ToC lists only ToC main pages. The count is TotalToCsMain
            // from tag 0, minus one when this ToC leaves itself out.
            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_CreateOnlyToC)
            {
                AgendaPointsFullToC = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain;

                if (!Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_CreateOnlyToC_IncludeThis)
                {
                    AgendaPointsFullToC--;
                }
            }
            else
            {
                // With OnlyRelevantAgendaPoints, this ToC's own totals are used and the listing
                // starts at its own tag index. Otherwise the deck totals from tag 0 apply,
                // starting at entry 1.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_OnlyRelevantAgendaPoints)
                {
                    AgendaPointsFullToC = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].TotalMainPoints;
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCShowSubAgendaPoints)
                    {
                        AgendaPointsFullToC = AgendaPointsFullToC + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].TotalSubPoints;
                    }

                    Start = amSlideTagId;
                }
                else
                {
                    AgendaPointsFullToC = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints;
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCShowSubAgendaPoints)
                    {
                        AgendaPointsFullToC = AgendaPointsFullToC + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints;
                    }
                }

                // Showing ToC lines adds one line to the count used for paging.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_ShowToCLineInList)
                {
                    AgendaPointsFullToC++;
                }

            }

            int AgendaPointsTotal = AgendaPointsFullToC;
            int TotalToCPages = 0;
            int TotalToCPages_Current = 0;
            // The per-page count starts at the tag's per-slide setting and is replaced only by the
            // optimal distribution below.
            Decimal AgendaPointsCurrent = Convert.ToDecimal(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].NumberOfAgendaPointsPerSlide);
            Int32 AgendaPointsPerToC = 0;

            // NumberOfAgendaPointsPerSlide is converted to Int16 and then used as a divisor, so it
            // has to be nonzero and within Int16 range.
            Int32 AgendaPointsPerSlide = Convert.ToInt16(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].NumberOfAgendaPointsPerSlide);
            AgendaPointsPerToC = AgendaPointsPerSlide;
            decimal formattedNumber;
            // Ceiling division in integers, so the later Math.Ceiling has nothing left to round.
            // For example, 23 points at 10 per slide gives (23 + 10 - 1) / 10 = 3 pages.
            // A ToC without points still gets its one page.
            formattedNumber = (AgendaPointsFullToC + AgendaPointsPerToC - 1) / AgendaPointsPerToC;
            formattedNumber = Math.Max(1m, Math.Ceiling(formattedNumber));
            // TotalToCPages stays fixed for the page loop. TotalToCPages_Current counts down the
            // pages still to fill, for the optimal distribution.
            TotalToCPages = Convert.ToInt16(formattedNumber);
            TotalToCPages_Current = TotalToCPages;

            int AgendaNumber;

            //0. Create first or only ToC slides
            AgendaNumber = 1;

            // Optimal distribution applies only to ToCPagesBy 2. It spreads points evenly instead
            // of filling every page to the maximum. For example, 23 points at 10 per slide gives 3
            // pages, so the first page takes ceiling(23/3) = 8 instead of 10.
            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCPagesBy == 2)
            {
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCOptimalToCDistribution)
                {
                    AgendaPointsCurrent = AgendaPointsFullToC / Convert.ToDecimal(TotalToCPages_Current);
                    AgendaPointsCurrent = Math.Ceiling(AgendaPointsCurrent);
                }
            }

            // Only the "" pass draws the first page. The "X" pass leaves the main slide's lines
            // untouched and only adds sub pages below.
            if (CreateSubPages == "")
            {
                AMMain_CreateToC_Slide(ref oSlide, ref amSlideTagId, DesignID, LayoutID, ref Start, Convert.ToInt16(AgendaPointsCurrent), AgendaPointsTotal, ref AgendaNumber, CreateSubPages);
            }

            // Only ToCPagesBy 2 goes on to extra pages. Other count-based values draw the first
            // page alone, even if the points overflow it.
            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCPagesBy == 2)
            {
                // The remaining points and pages shrink by what the first page took, feeding the
                // distribution of the next page.
                AgendaPointsFullToC = AgendaPointsFullToC - Convert.ToInt16(AgendaPointsCurrent);
                TotalToCPages_Current--;
                // Page i sits at oSlide.SlideIndex + i - 1, which places sub pages directly behind
                // the main slide in page order.
                for (int i = 2; i <= TotalToCPages; i++)
                    //0.1.2.1. Create an additional agenda slide
                    //0.1.2.2. Write AgendaMaster slide tags for additional slides
                    //0.1.2.3. Delete "Title" shape for new slides
                    //0.1.2.4: Set title of additional ToC sub slides, if other prefix than <none> has been set in add-in options
                    //0.1.2.5: Create sublines
                    {
                    //0.1.2.x. Update AP per ToC
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCOptimalToCDistribution)
                    {
                        // Continuing the example: after 8 points, 15 remain over 2 pages, so
                        // ceiling(15/2) = 8 go on page 2, and the last 7 then fill page 3.
                        AgendaPointsCurrent = AgendaPointsFullToC / Convert.ToDecimal(TotalToCPages_Current);
                        AgendaPointsCurrent = Math.Ceiling(AgendaPointsCurrent);
                    }

                    if (CreateSubPages == "X")
                    {
                        //0.1.2.1.

                        PowerPoint.Slide oNewSlide = Globals.ThisAddIn.Application.ActivePresentation.Slides.AddSlide(oSlide.SlideIndex + i - 1, oSlide.CustomLayout);
                        // Each inserted sub page raises TotalToCsSub on tag 0, the counter that
                        // AMMain_DeleteToC_SubPages later counts down.
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub++;
                        // The new page's tags are copied from the main slide as a sub page type,
                        // with i as its page number. It uses the main slide's custom layout.
                        AMSlideTags_ReadSlide(oSlide, oNewSlide, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, "AgendaTableOfContent_SubPage", false, i);
                        LayoutRemoveDefaultShapes(amLayouts[LayoutID].OLayout, LayoutID, oNewSlide);
                        // The sub page title is set after the default shapes have been removed,
                        // using the main ToC's slide type and tag index.
                        SetTitleOnToCSubSlides(oNewSlide, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaSlideType, amSlideTagId);
                    }
                    else
                    {
                        // The "" pass expects the sub pages from the "X" pass to sit right after
                        // the main slide. PowerPoint slide indexes start at 1.
                        PowerPoint.Slide oNewSlide = oPresentation.Slides[oSlide.SlideIndex + i - 1];

                        // Start and AgendaNumber are passed by ref, so each page starts at the tag
                        // where the previous page stopped and keeps the running line count.
                        AMMain_CreateToC_Slide(ref oNewSlide, ref amSlideTagId, DesignID, LayoutID, ref Start, Convert.ToInt16(AgendaPointsCurrent), AgendaPointsTotal, ref AgendaNumber, CreateSubPages);
                        
                    }


                    // The same bookkeeping runs on both passes, so the per-page counts stay the
                    // same between the "X" pass and the drawing pass.
                    AgendaPointsFullToC = AgendaPointsFullToC - Convert.ToInt16(AgendaPointsCurrent);
                        TotalToCPages_Current--;
                    }

            }
            //0. done





        }
        /// <summary>
        /// Pages by height. Each page takes entries until their summed heights pass the ToC's
        /// maximum height. The number of pages follows from the layout sizes, not from a count set
        /// in advance.
        /// </summary>
        private void AMMain_CreateToC_ByHeight(PowerPoint.Presentation oPresentation, ref PowerPoint.Slide oSlide, Int32 amSlideTagId, Int32 DesignID, Int32 LayoutID, string CreateSubPages)
        {           

            AMStatistics_Add("AMControl", "AMMain_CreateToC_ByHeight", oSlide.SlideNumber);
            int Start = 1;
            int AgendaNumber = 1;
            int AgendaPointsFullToC = 0;

            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_CreateOnlyToC)
            {
                // These point counts are the same as in the count-based path, except when ToC
                // lines are shown.
                AgendaPointsFullToC = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain;

                if (!Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_CreateOnlyToC_IncludeThis)
                {
                    AgendaPointsFullToC--;
                }
            }
            else
            {
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_OnlyRelevantAgendaPoints)
                {
                    AgendaPointsFullToC = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].TotalMainPoints;
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCShowSubAgendaPoints)
                    {
                        AgendaPointsFullToC = AgendaPointsFullToC + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].TotalSubPoints;
                    }
                    Start = amSlideTagId;
                }
                else
                {
                    AgendaPointsFullToC = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints;
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCShowSubAgendaPoints)
                    {
                        AgendaPointsFullToC = AgendaPointsFullToC + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints;
                    }
                }
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_ShowToCLineInList)
                {
                    // Here showing ToC lines adds every ToC main page from tag 0, where the
                    // count-based path adds a single line.
                    AgendaPointsFullToC = AgendaPointsFullToC + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain;
                }

            }

            // AgendaPointsTotal caps the running counter when only relevant points are listed.
            // Passing 0 as the per-page count leaves page breaks to the height test.
            int AgendaPointsTotal = AgendaPointsFullToC;

            //0. Create first or only ToC slides
            AMMain_CreateToC_Slide(ref oSlide, ref amSlideTagId, DesignID, LayoutID, ref Start, 0, AgendaPointsTotal, ref AgendaNumber, CreateSubPages);
            // i is the offset from the main slide to the next sub page.
            int i = 1;

            // Only ToCPagesBy 4 creates or fills further pages. ToCPagesBy 3 keeps everything on
            // the one page drawn above.
            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCPagesBy == 4)
            {
                // AMMain_CreateToC_Slide sets Start to the entry that overflowed, or to Count once
                // the list is used up. The latter value ends this loop.
                while (Start < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count)
        
                {
                    // Unlike the count-based path, the "X" pass here also calls
                    // AMMain_CreateToC_Slide. It draws nothing but measures heights to move Start
                    // forward and find how many pages are needed.
                    if (CreateSubPages == "X")
                    {
                        //0.1.2.1. Create an additional agenda slide
                        PowerPoint.Slide oNewSlide = Globals.ThisAddIn.Application.ActivePresentation.Slides.AddSlide(oSlide.SlideIndex + i, oSlide.CustomLayout);
                        // The counter on tag 0 rises for each inserted page, so the deletion step
                        // can find and remove them later.
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub++;
                        // i is raised before the tags are read, so the first sub page gets page
                        // number 2 and sits at SlideIndex + 1.
                        i++;

                        //0.1.2.2. Write AgendaMaster slide tags for additional slides

                        AMSlideTags_ReadSlide(oSlide, oNewSlide, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, "AgendaTableOfContent_SubPage", false, i);


                        //0.1.2.3. Delete "Title" shape for new slides
                        LayoutRemoveDefaultShapes(amLayouts[LayoutID].OLayout, LayoutID, oNewSlide);

                        //0.1.2.4: Create sublines
                        AMMain_CreateToC_Slide(ref oNewSlide, ref amSlideTagId, DesignID, LayoutID, ref Start, 0, AgendaPointsTotal, ref AgendaNumber, CreateSubPages);

                        //0.1.2.5: Set title of additional ToC sub slides, if other prefix than <none> has been set in add-in options
                        SetTitleOnToCSubSlides(oNewSlide, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaSlideType, amSlideTagId);
                    }
                    else
                    {
                        // The "" pass reads the existing page at the same offset the "X" pass
                        // used. This relies on the height split giving the same pages on both
                        // passes.
                        PowerPoint.Slide oNewSlide = oPresentation.Slides[oSlide.SlideIndex + i];
                        AMMain_CreateToC_Slide(ref oNewSlide, ref amSlideTagId, DesignID, LayoutID, ref Start, 0, AgendaPointsTotal, ref AgendaNumber, CreateSubPages);
                        i++;

                    }                    
                 }
            }


        }
        /// <summary>
        /// Lays out one ToC page. It starts at tag AgendaPointSlideIDFrom and returns through it
        /// where the next page should begin, or Count when the list is used up.
        /// AgendaPointsPerToCCounter is a running total shared across pages and compared with
        /// AgendaPointsPerToC when only relevant points are listed.
        /// </summary>
        private void AMMain_CreateToC_Slide(ref PowerPoint.Slide oSlide, ref Int32 amSlideTagId, Int32 DesignID, Int32 LayoutID, ref Int32 AgendaPointSlideIDFrom, Int32 AgendaPointsPerPage, Int32 AgendaPointsPerToC, ref int AgendaPointsPerToCCounter, string CreateSubPages)
        {
            AMStatistics_Add("AMControl", "AMMain_CreateToC_Slide", oSlide.SlideNumber);
            List<string> arrToCShapesToGroup = new List<string>();

            int ShapeGroupID = 0;
            int AgendaPointSlideIDCurrent = 0;

            double AgendaPointShapeHeight = 0;
            double CurrentTop = 0;

            arrToCShapesToGroup.Clear();
            int AgendaPoint = 1;
            // The gap between rows comes from the form's numeric control and is added after the
            // header and after each row.
            int LayoutGap = System.Convert.ToInt32(numHorizontalGapSize.Value);
            // This first group id serves the header row. Each listed entry gets its own group id
            // in the loop below.
            GetShapeGroupID(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaSlideType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].LayoutType, "", "", amSlideTagId, AgendaPointSlideIDCurrent, ref ShapeGroupID);

            double ShapeTop = 0.0d;


            // Existing agenda shapes are removed on both passes, so even the "X" pass clears the
            // page. The later "" pass draws it again.
            LayoutRemoveAgendaShapes(oSlide);

            //0. If a header row should be added for the ToC, add it with LayoutAM and shape ID = 0 and keep the space
            if (ToC_HasHeaderRow)
            {
                LayoutID = GetLayoutId_By_LayoutNameCB(DesignID, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].Layout);

                // Row 0 of ArrShapeSettings_ToC holds up to 9 header shapes. A shape is drawn only
                // when both flags at positions 1 and 2 are true.
                for (int i = 0; i < 9; i++)

                {
                    if (Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_ToC[0, i, 1]) == true)
                    {
                        if (Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_ToC[0, i, 2]) == true)
                        {
                            // The first enabled shape sets the starting top (position 4) and the
                            // header height (position 9). Later header shapes keep these values.
                            if (ShapeTop == 0)
                            {
                                ShapeTop = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_ToC[0, i, 4]);
                                AgendaPointShapeHeight = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_ToC[0, i, 9]);
                            }

                            if (CreateSubPages == "")
                            {

                                // Header shapes are created only on the "" pass, and ShapeTop is
                                // passed by ref so the create call can adjust it.
                                CreateShape_Header_ToC(ref oSlide, amSlideTagId, ref LayoutID, ref ShapeGroupID, ref arrToCShapesToGroup, AgendaPointSlideIDCurrent, i, ref ShapeTop);
                            }
                        }

                    }



                }
                // Both trackers move past the header. For example, a header 30 high with a gap of
                // 5 moves the rows down by 35.
                ShapeTop = ShapeTop + AgendaPointShapeHeight + LayoutGap;
                CurrentTop = CurrentTop + AgendaPointShapeHeight + LayoutGap;
            }
            else
            { LayoutID = GetLayoutId_By_LayoutNameCB(DesignID, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].Layout);
                // Without a header, rows start at the top of header row shape 0, and no header
                // height is reserved.
                ShapeTop = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_ToC[0, 0, 4]);
                AgendaPointShapeHeight = 0;
            }

            //0. Done

            //1. Runs to the point where: end of the list is reached OR
            //                            AgendaPointsCounter > AgendaPointsPerPage
            //                            
            AgendaPointSlideIDCurrent = AgendaPointSlideIDFrom;
            // The scan covers the tag list from the start index to the end, so entries before the
            // start index are never listed on this page.
            while (AgendaPointSlideIDCurrent < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count)

            {
                // The first filter keeps agenda entries and ToC entries that show their own line,
                // and drops any entry marked AgendaPointDoNotShow.
                if (((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].AgendaSlideType == "Agenda") ||

                    (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].AgendaSlideType == "AgendaTableOfContent") &

                    (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].ToC_MultipleToC_ShowToCLineInList == true)) &

                    !Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].AgendaPointDoNotShow)
                {
                    // The second filter keeps agenda main points, agenda sub points when this ToC
                    // shows sub points, and ToC main pages when this ToC shows ToC lines. Because
                    // & binds tighter than |, each of these is a separate alternative.
                    if (
                            ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].AgendaSlideType == "Agenda") & ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].AgendaPointType == "Main") | ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].AgendaPointType == "Sub") & (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCShowSubAgendaPoints))))

                            | Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].AgendaSlideType == "AgendaTableOfContent" & Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].AgendaPointType == "Main"
                                           & Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_ShowToCLineInList == true)
                    {
                        // In CreateOnlyToC mode, agenda entries are skipped, and so is this ToC's
                        // own entry unless IncludeThis is set. Skipped entries do not count toward
                        // AgendaPoint or the running counter.
                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_CreateOnlyToC == true)
                        {
                            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].AgendaSlideType != "AgendaTableOfContent")
                            {
                                AgendaPointSlideIDCurrent++;
                                continue;
                            }

                            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_CreateOnlyToC_IncludeThis == false)
                            {
                                if (amSlideTagId == AgendaPointSlideIDCurrent)
                                {
                                    AgendaPointSlideIDCurrent++;
                                    continue;
                                }

                            }
                        }

                        AgendaPointShapeHeight = 0;
                        // By default every row uses the ToC's own layout. With
                        // LayoutTakeFormatFromAgendaPoints, each row uses the layout of the entry
                        // it lists.
                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].LayoutTakeFormatFromAgendaPoints == false)
                        {
                            LayoutID = GetLayoutId_By_LayoutNameCB(DesignID, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].Layout);
                        }
                        else
                        {
                            LayoutID = GetLayoutId_By_LayoutNameCB(DesignID, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].Layout);
                        }

                        // The group id depends on both the ToC's type and layout type and on the
                        // listed entry's, so main and sub rows can use different shape settings.
                        GetShapeGroupID(
                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaSlideType,
                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointType,
                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].LayoutType,
                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].AgendaPointType,
                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideIDCurrent].LayoutType, amSlideTagId, AgendaPointSlideIDCurrent, ref ShapeGroupID);


                        // The row height at position 9 is added before the page-break test below,
                        // so the test checks whether this entry would still fit.
                        CurrentTop = CurrentTop + (Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_ToC[ShapeGroupID, 0, 9])) + LayoutGap;

                        if ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCPagesBy == 3) || (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCPagesBy == 4))
                        {
                            // In height mode, an entry whose running height passes ToCMaxToCHeight
                            // (given in centimetres and converted to points) is not drawn here. It
                            // becomes the start of the next page.
                            if (CurrentTop > System.Convert.ToDouble(convertCMToPoints(Convert.ToDecimal(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToCMaxToCHeight))))
                            {
                                AgendaPointSlideIDFrom = AgendaPointSlideIDCurrent;
                                break;
                            }
                            // When the running counter passes the total, the scan stops without
                            // moving AgendaPointSlideIDFrom. After at least one drawn row it is
                            // already Count, so the callers treat the list as finished.
                            if ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_OnlyRelevantAgendaPoints) && (AgendaPointsPerToCCounter > AgendaPointsPerToC))
                            {
                                break;
                            }
                        }
                        else
                        {
                            // AgendaPoint starts at 1, so with 8 per page the ninth listed entry
                            // triggers the break and becomes the first entry of the next page.
                            if (AgendaPoint > AgendaPointsPerPage)
                            {
                                AgendaPointSlideIDFrom = AgendaPointSlideIDCurrent;
                                break;
                            }
                            if ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].ToC_MultipleToC_OnlyRelevantAgendaPoints) && (AgendaPointsPerToCCounter > AgendaPointsPerToC))
                            {
                                break;
                            }
                        }

                        // The start index is set to Count as the "list finished" value. Only a
                        // later page-break break replaces it with a real index.
                        AgendaPointSlideIDFrom = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count;



                        //1.7. Write agenda shapes based upon predefined settings from the chosen layout
                        for (int i = 0; i < 9; i++)

                        {
                            // Each of up to 9 shapes in the row's group is drawn when both flags
                            // at positions 1 and 2 are true.
                            if (Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_ToC[ShapeGroupID, i, 1]) == true)
                            {
                                if (Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_ToC[ShapeGroupID, i, 2]) == true)
                                {
                                    // When no top was set yet, the first enabled shape supplies it
                                    // from header row 0, position 4.
                                    if (ShapeTop == 0)
                                    {
                                        ShapeTop = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_ToC[0, i, 4]);
                                        AgendaPointShapeHeight = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_ToC[ShapeGroupID, i, 6]);
                                    }
                                    // The row advance uses the tallest enabled shape (position 6),
                                    // so a tall shape in any column pushes the next row down.
                                    if ((float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_ToC[ShapeGroupID, i, 6]) > AgendaPointShapeHeight)
                                    {
                                        AgendaPointShapeHeight = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_ToC[ShapeGroupID, i, 6]);
                                    }
                                    if (CreateSubPages == "")
                                    {
                                        // Shapes are created only on the "" pass. Their names are
                                        // collected in arrToCShapesToGroup for grouping at the
                                        // end.
                                        CreateShape_ToC(ref oSlide, amSlideTagId, ref LayoutID, ref ShapeGroupID, ref arrToCShapesToGroup, AgendaPointSlideIDCurrent, i, ref ShapeTop);
                                    }                                    

                                }

                            }

                        }
                        //1.7. done

                        //1.8. Increase Agenda and increase slide tags again
                        AgendaPoint++;
                        // Because the counter is passed by ref, it keeps counting across all pages
                        // of the same ToC.
                        AgendaPointsPerToCCounter = AgendaPointsPerToCCounter + 1;
                        // The next row starts below the tallest shape of this row plus the gap.
                        ShapeTop = ShapeTop + AgendaPointShapeHeight + LayoutGap;

                    }
                }

                // Every entry, listed or filtered out, moves the scan forward one tag. The skip
                // branches above move it themselves before they continue.
                AgendaPointSlideIDCurrent++;

            }
            //1.1. Done



            //3. Group all ToC agenda point and return Id of last ap tag to the while loop
            if (CreateSubPages == "")
            {
                // All shapes drawn on this page are grouped as one, which happens only on the ""
                // pass, the only pass that created shapes.
                GroupShapes(oSlide, arrToCShapesToGroup);
            }
        }

    }
}
