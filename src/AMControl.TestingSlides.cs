/*
 * Builds a fixed test presentation through the add-in's own pane controls, then checks the totals
 * the add-in computes against expected numbers. AMTesting_CreateSlides runs the whole sequence. It
 * prepares a design and the empty-slide layout and fills the title metadata. It then alternates
 * AMTesting_CreateAgendaPointSlide and AMTesting_CreateToCSlide calls; each one writes values into
 * form controls and calls CreateAgendaSlide, so slides are made through the same path the controls
 * feed. Both creators hand off to AMTesting_CreateEmptySlides, which reads the oLayout_EmptySlide
 * field, so that field must be set before any creator runs. After each change the run calls
 * AMRefresh(true), reads the totals in amSlideTags[0] and appends an expected/actual row to
 * amTestingResultsList, which is finally shown in an AMTestingResults form.
 */
using System;
using System.Drawing;
using System.Linq;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Office = Microsoft.Office.Core;
using System.Windows.Forms;
using AgendaMaster.AMClasses;
using System.ComponentModel.DataAnnotations;
using Image = System.Drawing.Image;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {

        /// <summary>
        /// Button entry point for the full test run. The run adds slides to the active presentation
        /// and never deletes any. The fixed expected counts it records therefore only match when it
        /// starts from the presentation state those numbers assume.
        /// </summary>
        private void btnCreateSlides_Click(object sender, EventArgs e)
        {
            AMTesting_CreateSlides();
        }

        public void AMTesting_CreateSlides()
        {
            // VARIABLES
            PowerPoint.Application oPowerPoint = Globals.ThisAddIn.Application;
            // Every slide lookup below goes through this presentation reference. PowerPoint slide
            // indices are 1-based, so Slides[1] is the first slide and Slides[Slides.Count] is the
            // last.
            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            // Reused by each check step to hold the slide that is selected and edited before the
            // totals are read.
            PowerPoint.Slide oSlide;

            // The design is set up first because the design id and the "Empty Slide" layout are
            // looked up by name right after it.
            AMTesting_CreateTestingDesign(oPowerPoint, oPresentation, "AgendaMaster Default Design");
            int DesignId = GetDesignId_By_DesignNameCB("Default Design");
            // This assigns the oLayout_EmptySlide field that AMTesting_CreateEmptySlides passes to
            // AddSlide. It has to happen before the first creator call that asks for empty slides.
            oLayout_EmptySlide = GetOLayout_By_LayoutNameCB(DesignId, "Empty Slide");

            // Title and metadata are written to whatever slide is selected now, before any agenda
            // or ToC slides exist.
            AMTesting_SetTitleAndMetaData(oPowerPoint, oPresentation);
            // Clearing the list makes each run record only its own rows. The same list instance is
            // handed to the results form at the end.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Clear();
            // Automatic refresh is paused while slides are built. The counts are taken only after
            // the explicit AMRefresh(true) calls below, and the pause is lifted near the end of
            // the run.
            Globals.Ribbons.AMRibbon.btnPauseRefresh.Checked = true;
            // First batch: 2 main points, each followed by 2 level-1 sub points, each of which
            // gets 3 level-2 sub points. That gives 2 × (1 + 2 × (1 + 3)) = 18 agenda slides, 2
            // main and 16 sub. With zero empty slides requested, no filler slides are added.
            AMTesting_CreateAgendaPointSlide(oPowerPoint, oPresentation,
                                             2, 2, 3, // numberAgendaPoints, numberAgendaPointLevels, numberAgendaPointsPerLevel,
                                             0, // numberEmptySlides, 
                                             "Default Layout", // Layouts_AgendaPoint, 
                                             "Main", // AgendaPointType, 
                                             0, // AgendaPointType_Level,
                                             "Main - Erstes Slide", // AgendaPointDescription,
                                             "5", // AgendaPointDuration,
                                             "Alex"); // AgendaPointResponsible
            
            // First ToC slide, with every multiple-ToC option switched on and 2 empty slides
            // inserted after it.
            AMTesting_CreateToCSlide(oPowerPoint, oPresentation,
                                     2, // int numberEmptySlides,
                                     "Default Layout", // Layouts_ToC,   
                                     "Agenda [[STATUS]] - [[PROJECTNAME]]", // SlideTitleMain_ToC,          
                                     "[[AUDIENCE]]", // SlideTitleSub_ToC,          
                                     "ToC Overview", // ToCDescription,          
                                     true, //LayoutTakeFormatFromAgendaPoints_ToC,          
                                     true,  //ToC_MultipleToC_CreateOnlyToC,
                                     true, //ToC_MultipleToC_CreateOnlyToC_IncludeThis,
                                     true, //ToC_MultipleToC_OnlyRelevantAgendaPoints,
                                     true, //ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC,
                                     true,  //ToC_MultipleToC_ResetAgendaPointCounter,
                                     true,  //ToC_MultipleToC_ShowToCLineInList,
                                     1,  //ToC_SplitPagesBy
                                     false // OptimalToCDistribution
                                     );

            // A single level-1 sub point followed by one empty slide. Because
            // numberAgendaPointLevels is 0, no child points are added under it.
            AMTesting_CreateAgendaPointSlide(oPowerPoint, oPresentation,
                                              1, 0, 0, // numberAgendaPoints, numberAgendaPointLevels, numberAgendaPointsPerLevel,
                                              1, // numberEmptySlides, 
                                              "Default Layout", // Layouts_AgendaPoint, 
                                              "Sub", // AgendaPointType, 
                                              1, // AgendaPointType_Level,
                                              "Sub - Erstes Slide", // AgendaPointDescription,
                                              "5", // AgendaPointDuration,
                                              "Alex"); // AgendaPointResponsible

            // One main point with one empty slide. Together with the identical call that follows,
            // it adds 2 main points and 2 empty slides.
            AMTesting_CreateAgendaPointSlide(oPowerPoint, oPresentation,
                                              1, 0, 0, // numberAgendaPoints, numberAgendaPointLevels, numberAgendaPointsPerLevel,
                                              1, // numberEmptySlides, 
                                              "Default Layout", // Layouts_AgendaPoint, 
                                              "Main", // AgendaPointType, 
                                              0, // AgendaPointType_Level,
                                              "Main - Erstes Slide", // AgendaPointDescription,
                                              "5", // AgendaPointDuration,
                                              "Alex"); // AgendaPointResponsible
            // Second single main point, identical to the previous call.
            AMTesting_CreateAgendaPointSlide(oPowerPoint, oPresentation,
                                              1, 0, 0, // numberAgendaPoints, numberAgendaPointLevels, numberAgendaPointsPerLevel,
                                              1, // numberEmptySlides, 
                                              "Default Layout", // Layouts_AgendaPoint, 
                                              "Main", // AgendaPointType, 
                                              0, // AgendaPointType_Level,
                                              "Main - Erstes Slide", // AgendaPointDescription,
                                              "5", // AgendaPointDuration,
                                              "Alex"); // AgendaPointResponsible
            // ToC slide with all multiple-ToC options switched off, as the counterpart to the
            // first ToC, plus one empty slide.
            AMTesting_CreateToCSlide(oPowerPoint, oPresentation,
                                     1, // int numberEmptySlides,
                                     "Default Layout", // Layouts_ToC,   
                                     "Agenda [[STATUS]] - [[PROJECTNAME]]", // SlideTitleMain_ToC,          
                                     "[[AUDIENCE]]", // SlideTitleSub_ToC,          
                                     "ToC Overview", // ToCDescription,          
                                     false, //LayoutTakeFormatFromAgendaPoints_ToC,          
                                     false,  //ToC_MultipleToC_CreateOnlyToC,
                                     false, //ToC_MultipleToC_CreateOnlyToC_IncludeThis,
                                     false, //ToC_MultipleToC_OnlyRelevantAgendaPoints,
                                     false, //ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC,
                                     false,  //ToC_MultipleToC_ResetAgendaPointCounter,
                                     false,  //ToC_MultipleToC_ShowToCLineInList,
                                     1,  //ToC_SplitPagesBy
                                     false // OptimalToCDistribution
                                     );

            // 2 main points, 2 sub levels and 2 points per level, with 1 empty slide after every
            // agenda slide. Each main point yields 1 + 2 × (1 + 2) = 7 agenda slides, so the call
            // adds 14 agenda slides (2 main, 12 sub) and 14 empty slides.
            AMTesting_CreateAgendaPointSlide(oPowerPoint, oPresentation,
                                             2, 2, 2, // numberAgendaPoints, numberAgendaPointLevels, numberAgendaPointsPerLevel,
                                             1, // numberEmptySlides, 
                                             "Default Layout", // Layouts_AgendaPoint, 
                                             "Main", // AgendaPointType, 
                                             0, // AgendaPointType_Level,
                                             "Main - Erstes Slide", // AgendaPointDescription,
                                             "5", // AgendaPointDuration,
                                             "Alex"); // AgendaPointResponsible

            // ToC on the blue layout, split by option 2, with optimal distribution on and the
            // relevance, counter-reset and ToC-line options set.
            AMTesting_CreateToCSlide(oPowerPoint, oPresentation,
                                     1,
                                     "Default Layout Blue", // Layouts_ToC,   
                                     "Agenda [[STATUS]] - [[PROJECTNAME]]", // SlideTitleMain_ToC,          
                                     "[[AUDIENCE]]", // SlideTitleSub_ToC,          
                                     "ToC Overview", // ToCDescription,          
                                     false, //LayoutTakeFormatFromAgendaPoints_ToC,          
                                     false,  //ToC_MultipleToC_CreateOnlyToC,
                                     false, //ToC_MultipleToC_CreateOnlyToC_IncludeThis,
                                     true, //ToC_MultipleToC_OnlyRelevantAgendaPoints,
                                     true, //ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC,
                                     true,  //ToC_MultipleToC_ResetAgendaPointCounter,
                                     true,  //ToC_MultipleToC_ShowToCLineInList,
                                     2,  //ToC_SplitPagesBy
                                     true // OptimalToCDistribution
                                     );

            // Same 2-2-2 shape as the earlier batch, on the blue layout: 14 agenda slides and 14
            // empty slides.
            AMTesting_CreateAgendaPointSlide(oPowerPoint, oPresentation,
                                             2, 2, 2, // numberAgendaPoints, numberAgendaPointLevels, numberAgendaPointsPerLevel,
                                             1, // numberEmptySlides, 
                                             "Default Layout Blue", // Layouts_AgendaPoint, 
                                             "Main", // AgendaPointType, 
                                             0, // AgendaPointType_Level,
                                             "Main - Erstes Slide", // AgendaPointDescription,
                                             "5", // AgendaPointDuration,
                                             "Alex"); // AgendaPointResponsible

            // ToC on the green layout with the same relevance options as the blue one, but split
            // by option 1 and without optimal distribution.
            AMTesting_CreateToCSlide(oPowerPoint, oPresentation,
                                     1,
                                     "Default Layout Green", // Layouts_ToC,   
                                     "Agenda [[STATUS]] - [[PROJECTNAME]]", // SlideTitleMain_ToC,          
                                     "[[AUDIENCE]]", // SlideTitleSub_ToC,          
                                     "ToC Overview", // ToCDescription,          
                                     false, //LayoutTakeFormatFromAgendaPoints_ToC,          
                                     false,  //ToC_MultipleToC_CreateOnlyToC,
                                     false, //ToC_MultipleToC_CreateOnlyToC_IncludeThis,
                                     true, //ToC_MultipleToC_OnlyRelevantAgendaPoints,
                                     true, //ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC,
                                     true,  //ToC_MultipleToC_ResetAgendaPointCounter,
                                     true,  //ToC_MultipleToC_ShowToCLineInList,
                                     1,  //ToC_SplitPagesBy
                                     false // OptimalToCDistribution
                                    );

            // Last 2-2-2 batch, on the green layout, adding another 14 agenda slides and 14 empty
            // slides.
            AMTesting_CreateAgendaPointSlide(oPowerPoint, oPresentation,
                                             2, 2, 2, // numberAgendaPoints, numberAgendaPointLevels, numberAgendaPointsPerLevel,
                                             1, // numberEmptySlides, 
                                             "Default Layout Green", // Layouts_AgendaPoint, 
                                             "Main", // AgendaPointType, 
                                             0, // AgendaPointType_Level,
                                             "Main - Erstes Slide", // AgendaPointDescription,
                                             "5", // AgendaPointDuration,
                                             "Alex"); // AgendaPointResponsible



            // One refresh recomputes the totals after all slides exist, because automatic refresh
            // is still paused. Every row in step 1 reads the result of this single refresh.
            AMRefresh(true);
            // Step 1
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("1", "Step 1 - Slides aufbauen", "", "", "weiss noch nicht"));
            // Each row holds an id, a text, the expected value and the actual value as strings,
            // plus a fixed last argument. This method only records the rows; it does not compare
            // expected against actual.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("1.1", "Number of created slides", "119", oPresentation.Slides.Count.ToString(), "weiss noch nicht"));
            // amSlideTags[0] is the entry every check reads its presentation-wide totals from.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("1.2", "Number of ToC Main Slides", "4", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain.ToString(), "weiss noch nicht"));
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("1.3", "Number of ToC Sub Slides", "1", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub.ToString(), "weiss noch nicht"));
            // Expected 10 main points: 2 from the first batch, 1 from each of the two single-main
            // calls, and 2 from each of the three 2-2-2 batches.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("1.4", "Number of Agenda Main Slides", "10", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints.ToString(), "weiss noch nicht"));
            // Expected 53 sub points: 16 from the first batch, 1 from the single sub call, and 12
            // from each of the three 2-2-2 batches (2 × 2 × 3).
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("1.5", "Number of Agenda Sub Slides", "53", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints.ToString(), "weiss noch nicht"));
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("1.6", "Number of Title Slides", "1", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalTitleSlides.ToString(), "weiss noch nicht"));
            // Expected 50 content slides, which equals the sum of all requested empty slides: 2 +
            // 1 + 1 + 1 + 1 + 14 + 1 + 14 + 1 + 14.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("1.7", "Number of Content Slides", "50", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSlidesCount.ToString(), "weiss noch nicht"));
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("1.8", "Duration", "275", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalDuration.ToString(), "weiss noch nicht"));


            // Step 2
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2", "Step 2 - Hide Agenda Slides", "", "", "weiss noch nicht"));
            // Slide 43
            oSlide = oPresentation.Slides[45];
            // The slide is selected and passed to AMSlideTags_Edit_Slide before the checkboxes
            // change. The edits that follow are therefore made while this slide is the selected,
            // loaded one.
            oSlide.Select();
            AMSlideTags_Edit_Slide(oSlide, "Event", "");
            // Only the slide's own hide flag is set here. The expected hidden count for this state
            // is 1.
            cbAgendaPointSlideHide.Checked = true;
            UpdateAgendaPoint();
            // Each edit goes through UpdateAgendaPoint and then AMRefresh(true). The row below
            // records whatever amSlideTags[0] holds after that refresh.
            AMRefresh(true);
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.1", "Hidden Agenda Slides / Slide 43", "1", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount.ToString(), "weiss noch nicht"));
            // HideAllBelow is added while the hide box is still checked, so this step tests the
            // combined flags. The expected hidden count rises from 1 to 7.
            cbAgendaPointSlideHideAllBelow.Checked = true;
            UpdateAgendaPoint();
            AMRefresh(true);
            // This row and the next compare the same expected value, 7, against two different
            // totals: hidden agenda points and hidden slides.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.2", "Hidden Agenda Slides and all below of Slide 43", "7", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount.ToString(), "weiss noch nicht"));
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.3", "Hidden Agenda Slides and all below of Slide 43", "7", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenSlidesCount.ToString(), "weiss noch nicht"));

            // Slide 82
            oSlide = oPresentation.Slides[84];
            // Second hide target, with both flags set together before one update. The expected
            // hidden totals rise from 7 to 10.
            oSlide.Select();
            AMSlideTags_Edit_Slide(oSlide, "Event", "");
            cbAgendaPointSlideHide.Checked = true;
            cbAgendaPointSlideHideAllBelow.Checked = true;
            UpdateAgendaPoint();
            AMRefresh(true);
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.4", "Hidden Agenda Slides and all below of slide 43 and Slide 82", "10", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount.ToString(), "weiss noch nicht"));
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.5", "Hidden Agenda Slides and all below of slide 43 and Slide 82", "10", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenSlidesCount.ToString(), "weiss noch nicht"));

            // The same slide is loaded again so that do-not-show is added on top of its hide
            // flags.
            oSlide = oPresentation.Slides[84];
            oSlide.Select();
            AMSlideTags_Edit_Slide(oSlide, "Event", "");
            // Marking this sub point as do-not-show should move it out of the normal sub count.
            cbAgendaPointDoNotShow.Checked = true;
            UpdateAgendaPoint();
            AMRefresh(true);
            // Expected shift: 1 sub point in the do-not-show total, and the normal sub total drops
            // from 53 to 52.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.6", "Do not count a Sub Slide", "1", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints_DoNotShow.ToString(), "weiss noch nicht"));
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.6", "Total Sub Slides", "52", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints.ToString(), "weiss noch nicht"));

            // Slide 27
            oSlide = oPresentation.Slides[27];
            // A main-point slide gets the same do-not-show treatment, so both main and sub
            // do-not-show totals are exercised.
            oSlide.Select();
            AMSlideTags_Edit_Slide(oSlide, "Event", "");
            cbAgendaPointDoNotShow.Checked = true;
            UpdateAgendaPoint();
            AMRefresh(true);
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.7", "Do not count a Main Slide", "1", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints_DoNotShow.ToString(), "weiss noch nicht"));
            // The normal main total is expected to drop from 10 to 9.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.8", "Total Main Agenda Slides", "9", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints.ToString(), "weiss noch nicht"));
            // Sums both do-not-show totals: 1 main + 1 sub = 2.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.9", "Total Do not Show AgendaPoints", "2", (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints_DoNotShow + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints_DoNotShow).ToString(), "weiss noch nicht"));
            // The four totals are added so that moving points into do-not-show does not change the
            // sum: 9 + 52 + 1 + 1 = 63, matching the 10 + 53 points created.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.10", "Total AgendaPoints", "63", ( 
                                                                                                                                                                                                                                                                      Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints + 
                                                                                                                                                                                                                                                                      Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints + 
                                                                                                                                                                                                                                                                      Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints_DoNotShow + 
                                                                                                                                                                                                                                                                      Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints_DoNotShow 
                                                                                                                                                                       ).ToString(), "weiss noch nicht"));

            // With do-not-show now set on the second hide target, its hidden agenda count is
            // expected at 8 and hidden slides at 7.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.11", "Hidden Agenda Slides and all below of slide 43 and Slide 82 -> 82 is only AgendaPoint counten, because 'Dont show' is set", "8", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount.ToString(), "weiss noch nicht"));
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.12", "Hidden Agenda Slides and all below of slide 43 and Slide 82 -> 82 is only AgendaPoint counten, because 'Dont show' is set", "7", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenSlidesCount.ToString(), "weiss noch nicht"));
            // Each point was created with duration "5". Excluding the two do-not-show points gives
            // 275 − 2 × 5 = 265 as the expected total.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("2.12", "Duration - two slides are set to 'Do not show'", "265", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalDuration.ToString(), "weiss noch nicht"));


            // Gaps
            AMTesting_SetGaps(1, 1);
            // Clears the flags for shape ids "2" and "3" in both column grids before the duration
            // checks. Each call saves presentation tags on its own.
            AMTesting_SetColumns(dgColumnsToC, "dgColumnsToC_", "2", false, false, false);
            AMTesting_SetColumns(dgColumnsToC, "dgColumnsToC_", "3", false, false, false);
            AMTesting_SetColumns(dgColumnsAgendaSlides, "dgColumnsAgendaSlides_", "2", false, false, false);
            AMTesting_SetColumns(dgColumnsAgendaSlides, "dgColumnsAgendaSlides_", "3", false, false, false);


            // Slide 1 is selected before the presentation-level duration mode is changed and
            // saved.
            oSlide = oPresentation.Slides[1];
            oSlide.Select();
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("3", "Step 3 - Duration Calculation", "", "", "weiss noch nicht"));
            // Duration mode "1" is chosen by radio-button tag and stored with
            // AMPresentationTags_Update before the durations are rewritten.
            setRadioButtonTag(grpDurationCalculation, "1");
            AMPresentationTags_Update();
            // The loop starts at 1, so the totals entry at index 0 is never changed. Count is
            // re-read on each pass.
            for (int i=1; i<Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count; i++)
            {
                // Only entries typed "Agenda" get a duration. They are set to 5 directly in memory
                // rather than through the edit controls, and the refresh that follows reads them.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaSlideType == "Agenda")
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaPointDuration = 5;
            }
            AMRefresh(true);
            // 63 points × 5 = 315, minus the two do-not-show points (2 × 5), gives the expected
            // 305.
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("3.1", "Duration mit '1 - Every agenda point has its own duration. Main and all sub points will be summarized.' - 63 * 5 = 315 - 2 * 5 = 305 - zwei Slides werden nicht gezählt", "305", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalDuration.ToString(), "weiss noch nicht"));

            oSlide = oPresentation.Slides[1];
            oSlide.Select();
            // Mode "3" is selected and saved the same way as mode "1" above.
            setRadioButtonTag(grpDurationCalculation, "3");
            AMPresentationTags_Update();
            // Durations are set to 5 again before this refresh, so the mode-3 check starts from
            // the same per-slide values as the mode-1 check.
            for (int i = 1; i < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count; i++)
            {
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaSlideType == "Agenda")
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[i].AgendaPointDuration = 5;
            }
            AMRefresh(true);
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList.Add(new AMTestingResultsList("3.2", "Duration mit '3 - All Agenda-Points gathering the duration of its child Agenda-Points.'", "190", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalDuration.ToString(), "weiss noch nicht"));


            // Automatic refresh is unpaused before the final load of slide 1. The closing
            // AMRefresh(true) therefore runs with the pause off.
            Globals.Ribbons.AMRibbon.btnPauseRefresh.Checked = false;
            oSlide = oPresentation.Slides[1];
            oSlide.Select();
            AMSlideTags_Edit_Slide(oSlide, "Event", "");
            AMRefresh(true);


            // The form receives the same list instance that was filled above. Show is non-modal,
            // so this method returns while the form stays open.
            Form frm = new AMClasses.AMTestingResults(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList);
            frm.Show();
        }

        /// <summary>
        /// Fills the presentation metadata controls with fixed test values, writes main and sub
        /// titles into the selected slide's title placeholders, and stores the same texts as manual
        /// slide titles.
        /// </summary>
        public void AMTesting_SetTitleAndMetaData(PowerPoint.Application aPowerPoint, PowerPoint.Presentation oPresentation)
        {
            txtPresentationMetaData_Title.Text = "Test Presentation";
            txtPresentationMetaData_Presenter.Text = "Alex Testperson";
            txtPresentationMetaData_Projectname.Text = "Test Project";
            cbPresentationMetaData_Classification.SelectedItem = "Confidential";
            cbPresentationMetaData_Status.SelectedItem = "Pending Approval";
            cbPresentationMetaData_Audience.SelectedItem = "Internal & External";

            // The title placeholders are filled on the slide selected at call time. The run calls
            // this before any agenda slides exist.
            PowerPoint.Slide oSlide = getSelectedSlide(aPowerPoint);
            AMTesting_FillMainTitle(oSlide, "Presentation Main Title", "Presentation Sub Title");
            
            // The manual-title flags and texts are set to the same strings the placeholders got.
            // AMSlideTags_UpdateItem("Slide", true) then runs once, after all of them are set.
            cbSetSlideTitle_Manually_Main.Checked = true;
            txtSlideTitleMain_Slide.Text = "Presentation Main Title";
            cbSetSlideTitle_Manually_Sub.Checked = true;
            txtSlideTitleSub_Slide.Text = "Presentation Sub Title";

            AMSlideTags_UpdateItem("Slide", true);
        }
        /// <summary>
        /// Writes both gap sizes into their controls, then saves the presentation tags once so both
        /// values are stored together.
        /// </summary>
        public void AMTesting_SetGaps(int HorizontalGapSize, int VerticalGapSize)
        {
            numHorizontalGapSize.Value = HorizontalGapSize;
            numVerticalGapSize.Value = VerticalGapSize;
            
            AMPresentationTags_Update();
        }

        /// <summary>
        /// Scans every grid row and changes each row whose ShapeId cell matches, not just the first
        /// one. Cell names are built from the prefix, so "dgColumnsToC_" + "ShapeId" becomes
        /// "dgColumnsToC_ShapeId". A row whose ShapeId cell value is null throws
        /// NullReferenceException at ToString.
        /// </summary>
        public void AMTesting_SetColumns(DataGridView dg, string columnPrefix, string ShapeId, bool Header, bool MainPoint, bool SubPoint)
        {
            for (int i = 0; i < dg.Rows.Count; i++)
            {
                // String == is an ordinal comparison, so "2" matches only a cell whose text is
                // exactly "2", not "02" or " 2".
                if (dg.Rows[i].Cells[columnPrefix + "ShapeId"].Value.ToString() == ShapeId)
                {
                    dg.Rows[i].Cells[columnPrefix + "MainPoint"].Value = Header;
                    dg.Rows[i].Cells[columnPrefix + "MainPoint"].Value = MainPoint;
                    dg.Rows[i].Cells[columnPrefix + "SubPoint"].Value = SubPoint;
                }
            }
            // Presentation tags are saved once, after all matching rows have been changed.
            AMPresentationTags_Update();
        }
        /// <summary>
        /// Writes every ToC setting into its control, creates the ToC slide through
        /// CreateAgendaSlide, then adds the requested empty slides and selects the last slide.
        /// </summary>
        public void AMTesting_CreateToCSlide(PowerPoint.Application aPowerPoint, PowerPoint.Presentation oPresentation,
                                           int numberEmptySlides,
                                           string Layouts_ToC,   
                                           string SlideTitleMain_ToC, 
                                           string SlideTitleSub_ToC,         
                                           string ToCDescription,         
                                           bool LayoutTakeFormatFromAgendaPoints_ToC,         
                                           bool ToC_MultipleToC_CreateOnlyToC,
                                           bool ToC_MultipleToC_CreateOnlyToC_IncludeThis,
                                           bool ToC_MultipleToC_OnlyRelevantAgendaPoints,
                                           bool ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC,
                                           bool ToC_MultipleToC_ResetAgendaPointCounter,
                                           bool ToC_MultipleToC_ShowToCLineInList,
                                           int ToC_SplitPagesBy,
                                           bool OptimalToCDistribution
                                    )
        {
            cbLayouts_ToC.SelectedItem = Layouts_ToC;
            txtSlideTitleMain_ToC.Text = SlideTitleMain_ToC;
            txtSlideTitleSub_ToC.Text = SlideTitleSub_ToC;
            txtToCDescription.Text = ToCDescription;
            cbLayoutTakeFormatFromAgendaPoints_ToC.Checked = LayoutTakeFormatFromAgendaPoints_ToC;
            cbToC_MultipleToC_CreateOnlyToC.Checked = ToC_MultipleToC_CreateOnlyToC;
            cbToC_MultipleToC_CreateOnlyToC_IncludeThis.Checked = ToC_MultipleToC_CreateOnlyToC_IncludeThis;
            cbToC_MultipleToC_OnlyRelevantAgendaPoints.Checked = ToC_MultipleToC_OnlyRelevantAgendaPoints;
            cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.Checked = ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC;
            cbToC_MultipleToC_ResetAgendaPointCounter.Checked = ToC_MultipleToC_ResetAgendaPointCounter;
            cbToC_MultipleToC_ShowToCLineInList.Checked = ToC_MultipleToC_ShowToCLineInList;
            // The split option is passed as the string of the int, so 2 becomes "2", which
            // setRadioButtonTag uses to pick the radio button by tag.
            setRadioButtonTag(grpToC_SplitPagesBy, ToC_SplitPagesBy.ToString());
            chOptimalToCDistribution.Checked = OptimalToCDistribution;

            // The slide is created only after every control above has been set, so it is built
            // from these values.
            CreateAgendaSlide("AgendaTableOfContent");
            
            // Empty slides go in right after the new ToC slide, provided it is the one selected
            // when this runs.
            AMTesting_CreateEmptySlides(aPowerPoint, oPresentation, numberEmptySlides);
            // Selecting the last slide leaves the selection at the end of the presentation before
            // the next creator call.
            PowerPoint.Slide oSlide = oPresentation.Slides[oPresentation.Slides.Count];
            oSlide.Select();
        }
        /// <summary>
        /// Creates numberAgendaPoints top-level points of the given type and level. When
        /// numberAgendaPointLevels is above 0, each point gets child points one level down, and
        /// each child gets numberAgendaPointsPerLevel grandchildren two levels down. Every agenda
        /// slide is followed by numberEmptySlides empty slides.
        /// </summary>
        public void AMTesting_CreateAgendaPointSlide(PowerPoint.Application aPowerPoint, PowerPoint.Presentation oPresentation, 
                                                     int numberAgendaPoints, int numberAgendaPointLevels, int numberAgendaPointsPerLevel,
                                                     int numberEmptySlides,
                                                     string Layouts_AgendaPoint, 
                                                     string AgendaPointType, 
                                                     int AgendaPointType_Level, 
                                                     string AgendaPointDescription, 
                                                     string AgendaPointDuration, 
                                                     string AgendaPointResponsible)
        {
            // The layout is set once, outside the loop, and applies to every slide this call
            // creates.
            cbLayouts_AgendaPoint.SelectedItem = Layouts_AgendaPoint;
            for (int i = 1; i <= numberAgendaPoints; i++)
            {
                cbAgendaPointTypes.SelectedItem = AgendaPointType;
                numAgendaPointType_Level.Value = AgendaPointType_Level;
                // Builds labels such as "<description> - Main - 1" for the i-th top point.
                txtAgendaPointDescription.Text = AgendaPointDescription + " - " + AgendaPointType + " - " + i.ToString();
                txtAgendaPointDuration.Text = AgendaPointDuration;
                txtAgendaPointResponsible.Text = AgendaPointResponsible;
                CreateAgendaSlide("Agenda");

                // Empty slides are inserted right after each agenda slide, before its children are
                // created.
                AMTesting_CreateEmptySlides(aPowerPoint, oPresentation, numberEmptySlides);

                // With numberAgendaPointLevels at 0, only the top points and their empty slides
                // are made.
                if (numberAgendaPointLevels > 0)
                { 
                    // The upper bound is AgendaPointType_Level + numberAgendaPointLevels. With a
                    // start level of 0 and 2 levels, l1 runs 1..2; with a start level of 1 and 2
                    // levels, it would run 1..3.
                    for (int l1 = 1; l1 <= AgendaPointType_Level + numberAgendaPointLevels; l1++)
                    {
                        cbAgendaPointTypes.SelectedItem = "Sub";
                        // The child level comes from the start level, not from l1. Every l1 child
                        // sits at start + 1 and every l2 child at start + 2, whatever
                        // numberAgendaPointLevels is.
                        numAgendaPointType_Level.Value = AgendaPointType_Level + 1;
                        // With a start level of 0, i = 1 and l1 = 2, the label ends in "1.2".
                        txtAgendaPointDescription.Text = AgendaPointDescription + " - " + AgendaPointType + " - " + i.ToString() + "." + (AgendaPointType_Level+l1).ToString();
                        txtAgendaPointDuration.Text = AgendaPointDuration;
                        txtAgendaPointResponsible.Text = AgendaPointResponsible;
                        CreateAgendaSlide("Agenda");

                        AMTesting_CreateEmptySlides(aPowerPoint, oPresentation, numberEmptySlides);

                        // Creates numberAgendaPointsPerLevel grandchildren under each child. With
                        // 3, the labels end in ".1", ".2" and ".3".
                        for (int l2 = 1; l2 <= numberAgendaPointsPerLevel; l2++)
                        {
                            cbAgendaPointTypes.SelectedItem = "Sub";
                            numAgendaPointType_Level.Value = AgendaPointType_Level + 2;
                            txtAgendaPointDescription.Text = AgendaPointDescription + " - " + AgendaPointType + " - " + i.ToString() + "." + (AgendaPointType_Level + l1).ToString() + "." + l2.ToString();
                            txtAgendaPointDuration.Text = AgendaPointDuration;
                            txtAgendaPointResponsible.Text = AgendaPointResponsible;
                            CreateAgendaSlide("Agenda");

                            // Each grandchild also gets its own empty slides.
                            AMTesting_CreateEmptySlides(aPowerPoint, oPresentation, numberEmptySlides);
                        }
                    }
                }
            }
            // The last slide is selected so the next creator call starts from the end of the
            // presentation.
            PowerPoint.Slide oSlide = oPresentation.Slides[oPresentation.Slides.Count];
            oSlide.Select();
        }

        /// <summary>
        /// Counts of 0 or below do nothing, and the selection is left unchanged.
        /// </summary>
        public void AMTesting_CreateEmptySlides(PowerPoint.Application aPowerPoint, PowerPoint.Presentation oPresentation, int numberEmptySlides)
        {
            if (numberEmptySlides > 0)
            {
                // The anchor slide is read once. Every insert uses its current index + 1, so each
                // new slide pushes the earlier ones down. With 2 slides the order becomes anchor,
                // "Original AgendaPoint 2", "Original AgendaPoint 1".
                PowerPoint.Slide oActiveSlide = getSelectedSlide(aPowerPoint);
                for (int l = 1; l <= numberEmptySlides; l++)
                {
                    // oLayout_EmptySlide must already be assigned; AMTesting_CreateSlides sets it
                    // before any creator call.
                    PowerPoint.Slide oEmptySlide = oPresentation.Slides.AddSlide(oActiveSlide.SlideIndex + 1, oLayout_EmptySlide);
                    oEmptySlide.Select();

                    AMTesting_FillPlaceholderInSlide(oEmptySlide, "Original AgendaPoint " + l.ToString());
                }
                // After inserting, the last slide of the presentation is selected, not the newly
                // added slides.
                PowerPoint.Slide oSlide = oPresentation.Slides[oPresentation.Slides.Count];
                oSlide.Select();
            }
        }

        /// <summary>
        /// Writes the main text into every title or center-title placeholder and the sub text into
        /// every subtitle placeholder, with bullets removed. There is no break, so every matching
        /// placeholder on the slide is filled.
        /// </summary>
        public void AMTesting_FillMainTitle(PowerPoint.Slide oSlide, string titleTextMain, string titleTextSub)
        {
            foreach (PowerPoint.Shape oShape in oSlide.Shapes)
            {
                // The catch is per shape, so a shape that throws while being read or written is
                // skipped and the loop continues with the next one.
                try
                {
                    if (oShape.Type == Office.MsoShapeType.msoPlaceholder)
                    {
                        if (oShape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderTitle || oShape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderCenterTitle)
                        {
                            oShape.TextFrame.TextRange.Text = titleTextMain;
                            oShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PowerPoint.PpBulletType.ppBulletNone;
                        }
                        if (oShape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderSubtitle)
                        {
                            oShape.TextFrame.TextRange.Text = titleTextSub;
                            oShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PowerPoint.PpBulletType.ppBulletNone;
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Writes the text into the first placeholder that is neither a plain title nor a subtitle,
        /// removes its bullets, and stops.
        /// </summary>
        public void AMTesting_FillPlaceholderInSlide(PowerPoint.Slide oSlide, string placeholderText)
        {
            foreach (PowerPoint.Shape oShape in oSlide.Shapes)
            {
                // If setting the text throws, the empty catch skips that shape before the break is
                // reached. The text then lands on the next qualifying placeholder that accepts it.
                try
                {
                    if (oShape.Type == Office.MsoShapeType.msoPlaceholder)
                    {
                        if (oShape.PlaceholderFormat.Type != PowerPoint.PpPlaceholderType.ppPlaceholderTitle && oShape.PlaceholderFormat.Type != PowerPoint.PpPlaceholderType.ppPlaceholderSubtitle)
                        {
                            oShape.TextFrame.TextRange.Text = placeholderText;
                            oShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PowerPoint.PpBulletType.ppBulletNone;
                            break;
                        }
                    }
                }
                catch { }
            }
        }
    }
}
