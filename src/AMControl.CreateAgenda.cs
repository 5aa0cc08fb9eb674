/*
 * Builds the agenda on an agenda slide of a PowerPoint add-in panel and sets which settings
 * buttons are enabled. AMMain_CreateAgenda works out a window of agenda-point numbers from four
 * inputs: the current point, the top/middle/bottom choice in cbAgendaPointsShowCurrentAgendaPoint,
 * the per-slide limit and the sub-point setting. It also flags whether points were left out before
 * or after that window. It passes the window, a parent tag index and the two flags to
 * AMMain_CreateAgenda_ByNumber, which walks the slide-tag list, stacks shape rows downward from
 * layout settings and groups the shapes it created; sendWatermarkToFront then runs on the slide.
 * State is shared through Globals.ThisAddIn.amPresentations at amPresentationId, whose amSlideTags
 * list is indexed by tag id and whose amPresentationTags[0] holds the agenda settings;
 * AMMain_SetFormButtonStatus resets and re-enables settings buttons for a slide type, and
 * SetDefaultValuesOnNewSlide re-reads a slide's tags into that list and syncs it.
 */
using System;
using System.Collections.Generic;

using System.Data.Sql;
using System.Windows.Forms;

using System.Web.UI.WebControls;

using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools.Ribbon;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Microsoft.Win32;

namespace AgendaMaster
{
    public partial class AMControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Computes Min_AgendaPointNumber and Max_AgendaPointNumber, the inclusive range of point
        /// numbers drawn on the slide of tag amSlideTagId, then draws them through
        /// AMMain_CreateAgenda_ByNumber. Numbers are main-only AgendaPointNumber unless sub-points
        /// are shown, in which case AgendaPointNumber_InklSub is used. LayoutID is ref and may be
        /// reassigned by the drawing step, and the new value reaches the caller.
        /// AgendaPointNumber_To_MultipleToC is decremented on the top placement with the
        /// relevant-only ToC, so a caller looping over points sees it shrink.
        /// FirstAgendaPointBelowToC is used as the first number of the range below the ToC.
        /// </summary>
        private void AMMain_CreateAgenda(PowerPoint.Presentation oPresentation, ref int amSlideTagId, ref int DesignID, ref int LayoutID, int amSlideTagsID_MainToC, ref int AgendaPointNumber_To_MultipleToC, int FirstAgendaPointBelowToC, int FirstAgendaPointBelowToC_Main)
        {
            // This sub is for all Agenda types, individual and multipleToC
            PowerPoint.Slide oSlide = oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].SlideIndex];

            AMStatistics_Add("AMControl", "AMMain_CreateAgenda", oSlide.SlideNumber);

            // The selected item's text picks where the current point sits in the window; only
            // "top", "middle" and "bottom" set a range, and any other text leaves both bounds at
            // 0. SelectedItem must not be null, since ToString is called on it.
            var GlobAgendaPointsShowCurrentAgendaPoint = cbAgendaPointsShowCurrentAgendaPoint.SelectedItem.ToString();          // shows what is selected in the DropDown

            // Compared against 1 and 2 below: 1 counts sub-points into the numbering and the
            // totals, 2 keeps main-only numbering. A sub-point slide with 2 is switched to 1
            // further down so the sub-points under its parent can be listed.
            int GlobAgendaPointsAgendaPointShowSubPoints = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].AgendaSlideSettings_AgendaPointShowSubPoints;   // shows what is selected in the DropDown


            // Set when points exist before the window's first number or after its last; passed on
            // as OverWriteTextFrom and OverWriteTextTo, which mark the first and last drawn rows.
            bool bLowestVisibleAgendaPointCut = false;
            bool bHighestVisibleAgendaPointCut = false;

            // Upper limit of rows in the window. Convert.ToInt16 throws OverflowException for
            // values outside the Int16 range. A value of 1 makes every placement show just the
            // current point.
            int MaxAgendaPointsPerSlide = Convert.ToInt16(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].AgendaSlideSettings_AgendaPointsPerSlide);

            // Half-width of a centred window, later set to (MaxAgendaPointsPerSlide - 1) / 2 with
            // integer division: a limit of 5 gives 2 (two points either side), a limit of 4 gives
            // 1.
            int SubPointsToCenter = 0;      //->Number of Sobpoints shown above and below the current subpoint->(ROUNDUP.Values(0.5)-1)
            // Stays -1 unless the sub-point-only branch runs; the drawing step treats any value
            // below 1 as no parent and looks up its start tag by number instead.
            int MainParentId = -1;
            int Min_AgendaPointNumber = 0;
            int Max_AgendaPointNumber = 0;

            // Read from the main ToC's tag; when true, totals and bounds are taken relative to the
            // points under that ToC rather than the whole presentation.
            bool ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagsID_MainToC].ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC;

            // Main-only number of the current point; replaced below by the number that includes
            // sub-points whenever sub-points are shown.
            var AgendaPointNumber = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointNumber;

            int HighestAgendaPointsMain = 0;
            // HighestAgendaPointsMain is the count of points in scope: the main ToC's totals when
            // only its relevant points are listed, otherwise the totals stored on tag 0. With
            // sub-points counted in (setting 1) the sub-point total is added, e.g. 4 main and 6
            // sub-points give 10.
            if (ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC)
            {
                HighestAgendaPointsMain = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagsID_MainToC].TotalMainPoints;

                if (GlobAgendaPointsAgendaPointShowSubPoints == 1)
                {
                    HighestAgendaPointsMain = HighestAgendaPointsMain + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagsID_MainToC].TotalSubPoints;

                    AgendaPointNumber = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointNumber_InklSub;
                }
            }
            else
            {
                HighestAgendaPointsMain = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints;

                if (GlobAgendaPointsAgendaPointShowSubPoints == 1)
                {
                    HighestAgendaPointsMain = HighestAgendaPointsMain + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints;

                    AgendaPointNumber = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointNumber_InklSub;
                }
            }

            // Sub-point slide while sub-points are not listed in general: the window is limited to
            // the run of sub-points under this point's parent, numbered with sub-points included.
            // The non-short-circuit & reads the tag's AgendaPointType even when the setting is not
            // 2.
            if (GlobAgendaPointsAgendaPointShowSubPoints == 2 & Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointType == "Sub")    // If GlobAgendaPointsAgendaPointShowSubPoints = not relevant  & this is an subpoint
            {
                // A missing parent (-1) reads the totals entry 0 like a parent of 0; the fallback
                // below rebuilds the parent's values for both.
                MainParentId = Math.Max(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].MainParentId, 0);

                // From here on numbering includes sub-points; this value is also what the drawing
                // step receives as ShowSubAgendaPoints, so it matches records by
                // AgendaPointNumber_InklSub.
                GlobAgendaPointsAgendaPointShowSubPoints = 1;
                int HighestAgendaPointsSub = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[MainParentId].TotalSubPoints;
                AgendaPointNumber = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointNumber_InklSub;

                // The parent's number counted with sub-points; the run of sub-points under it is
                // MainParentAgenDaPointNumber + 1 through MainParentAgenDaPointNumber +
                // HighestAgendaPointsSub, and every bound below is clamped to that run.
                var MainParentAgenDaPointNumber = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[MainParentId].AgendaPointNumber_InklSub;
                // Position of the current sub-point inside its parent's run, counted from 1.
                // Example: sub 6 under parent 4 gives 2. The fallback path computes it again
                // from the parent it finds.
                var LastAgendaPointNumber = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointNumber_InklSub -
                                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[MainParentId].AgendaPointNumber_InklSub;

                // Korrektur-Eingriff: Kommt ein Chart-Slide vor dem ersten Hauptpunkt, tritt die Fehlermeldung auf:  System.ArgumentOutOfRangeException: "Der Index lag außerhalb des Bereichs. Er darf nicht negativ sein und muss kleiner sein als die Auflistung."
                if (MainParentId < 1) //-> if No MainParentId set -> set the MainParentAgenDaPointNumber
                {
                    // Starts at 1 for the current sub-point; the backward walk then adds the
                    // sub-points before it.
                    HighestAgendaPointsSub = 1;
                    int SubAgendaSctions = amSlideTagId - 1;

                    // Walks back from the previous tag while tags are "Sub" and stops at the first
                    // other type; index 0 is never examined because the loop ends at 1.
                    for (SubAgendaSctions = amSlideTagId - 1; SubAgendaSctions > 0; SubAgendaSctions--)
                    {
                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SubAgendaSctions].AgendaPointType == "Sub")
                        {
                            HighestAgendaPointsSub++;
                        }
                        else
                        {
                            break;
                        }
                    }

                    // With the current sub-point plus the earlier ones counted, this gives the
                    // number just before the run. Example: current number 7 with two earlier
                    // sub-points gives count 3, parent number 4 and position 3.
                    MainParentAgenDaPointNumber = AgendaPointNumber - HighestAgendaPointsSub;
                    LastAgendaPointNumber = AgendaPointNumber - MainParentAgenDaPointNumber;

                    int amSlideTagId_Sck;

                    // Runs after the parent number is set, because that subtraction needs only the
                    // current and earlier sub-points; counting the later "Sub" tags completes the
                    // run size, e.g. two more make it 5, so the run covers 5..9.
                    for (amSlideTagId_Sck = amSlideTagId + 1; amSlideTagId_Sck < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count; amSlideTagId_Sck++)
                    {
                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId_Sck].AgendaPointType == "Sub")
                        {
                            HighestAgendaPointsSub++;
                        }
                        else
                        {
                            break;
                        }
                    }
                }

                switch (GlobAgendaPointsShowCurrentAgendaPoint)
                {
                    case "top":
                        // Top placement for a sub-point: the current point opens the window, which
                        // ends MaxAgendaPointsPerSlide - 1 later and is clamped to the run's last
                        // sub-point. A limit of 1 or a DoNotShow tag gives the single current
                        // number.
                        if (MaxAgendaPointsPerSlide == 1 || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                        {
                            Min_AgendaPointNumber = AgendaPointNumber;
                            Max_AgendaPointNumber = AgendaPointNumber;
                        }
                        else
                        {
                            Min_AgendaPointNumber = AgendaPointNumber;
                            Max_AgendaPointNumber = AgendaPointNumber + MaxAgendaPointsPerSlide - 1;
                            // Example: parent 4, six sub-points 5..10, current 6, limit 3 give
                            // 6..8; 8 is below 10, so the upper cut flag is set. With current 9
                            // the raw end 11 is clamped to 10 and no flag is set.
                            if (Max_AgendaPointNumber > MainParentAgenDaPointNumber + HighestAgendaPointsSub)
                            {
                                Max_AgendaPointNumber = MainParentAgenDaPointNumber + HighestAgendaPointsSub;
                            }
                            if (Max_AgendaPointNumber < MainParentAgenDaPointNumber + HighestAgendaPointsSub) bHighestVisibleAgendaPointCut = true;
                        }
                        break;
                    case "middle":
                        if (MaxAgendaPointsPerSlide == 1 || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                        {
                            Min_AgendaPointNumber = AgendaPointNumber;
                            Max_AgendaPointNumber = AgendaPointNumber;
                        }
                        else
                        {
                            // When the whole run fits in the limit, the window is the full run
                            // starting at MainParentAgenDaPointNumber + 1 and no cut flag is set.
                            if (HighestAgendaPointsSub <= MaxAgendaPointsPerSlide)  // -> is smaller or maybe equal -> then just show all
                            {
                                Min_AgendaPointNumber = MainParentAgenDaPointNumber + 1;
                                Max_AgendaPointNumber = MainParentAgenDaPointNumber + HighestAgendaPointsSub;
                            }
                            else // -> is bigger than all
                            {
                                // Otherwise the current sub-point is centred using its position in
                                // the run (LastAgendaPointNumber). Near the start the window
                                // begins at the first sub-point, and near the end it covers the
                                // last MaxAgendaPointsPerSlide sub-points. In between it is the
                                // current number ± SubPointsToCenter, so with an even limit such
                                // as 4 the window spans three numbers.
                                SubPointsToCenter = (MaxAgendaPointsPerSlide - 1) / 2;

                                if (LastAgendaPointNumber <= SubPointsToCenter)
                                {
                                    Min_AgendaPointNumber = MainParentAgenDaPointNumber + 1;
                                }
                                else
                                {
                                    Min_AgendaPointNumber = AgendaPointNumber - SubPointsToCenter;
                                }
                                if (LastAgendaPointNumber <= SubPointsToCenter)
                                {
                                    // Window opening on the first sub-point and ending at parent +
                                    // limit, e.g. parent 4 and limit 5 give 5..9.
                                    Max_AgendaPointNumber = MainParentAgenDaPointNumber + MaxAgendaPointsPerSlide;
                                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                                    {
                                        Max_AgendaPointNumber -= 1;
                                    }
                                }
                                else if (LastAgendaPointNumber >= HighestAgendaPointsSub - SubPointsToCenter)
                                {
                                    // The position lies in the last SubPointsToCenter + 1 places
                                    // of the run, so the window is pinned to the run's end.
                                    // Example: parent 4, 10 sub-points, limit 5 and position 9
                                    // (number 13) give 10..14.
                                    Min_AgendaPointNumber = MainParentAgenDaPointNumber + HighestAgendaPointsSub - MaxAgendaPointsPerSlide + 1;
                                    Max_AgendaPointNumber = MainParentAgenDaPointNumber + HighestAgendaPointsSub;
                                }
                                else
                                {
                                    // Centred case. Example: parent 4, 10 sub-points, limit 5,
                                    // current number 11 (position 7) gives 9..13.
                                    Max_AgendaPointNumber = AgendaPointNumber + SubPointsToCenter;
                                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                                    {
                                        Max_AgendaPointNumber -= 1;
                                    }
                                }

                                // Keeps the window inside the parent's run: first sub-point parent
                                // + 1, last parent + HighestAgendaPointsSub.
                                if (Min_AgendaPointNumber < MainParentAgenDaPointNumber + 1)
                                {
                                    Min_AgendaPointNumber = MainParentAgenDaPointNumber + 1;
                                }
                                if (Max_AgendaPointNumber > MainParentAgenDaPointNumber + HighestAgendaPointsSub)
                                {
                                    Max_AgendaPointNumber = MainParentAgenDaPointNumber + HighestAgendaPointsSub;
                                }
                                // Cut flags compare the current number with the run's edges: for
                                // number 11 above, 11 > 4 + 2 + 1 sets the lower flag and 11 < 4 +
                                // 10 - 2 sets the upper flag.
                                if (AgendaPointNumber > MainParentAgenDaPointNumber + SubPointsToCenter + 1) bLowestVisibleAgendaPointCut = true;
                                if (AgendaPointNumber < MainParentAgenDaPointNumber + HighestAgendaPointsSub - SubPointsToCenter) bHighestVisibleAgendaPointCut = true;
                            }
                        }
                        break;
                    case "bottom":
                        if (MaxAgendaPointsPerSlide == 1 || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                        {
                            Min_AgendaPointNumber = AgendaPointNumber;
                            Max_AgendaPointNumber = AgendaPointNumber;
                        }
                        else
                        {
                            // Bottom placement: the current sub-point closes the window and up to
                            // MaxAgendaPointsPerSlide - 1 earlier sub-points precede it, never
                            // before parent + 1. Only the lower flag can be set here. Example:
                            // parent 4, current 9, limit 3 give 7..9, and the lower flag is set
                            // since 7 > 5.
                            Min_AgendaPointNumber = AgendaPointNumber - MaxAgendaPointsPerSlide + 1;
                            Max_AgendaPointNumber = AgendaPointNumber;

                            if (Min_AgendaPointNumber < MainParentAgenDaPointNumber + 1) Min_AgendaPointNumber = MainParentAgenDaPointNumber + 1;
                            if (Min_AgendaPointNumber > MainParentAgenDaPointNumber + 1) bLowestVisibleAgendaPointCut = true;
                        }
                        break;
                    default:
                        break;
                }
                //-----------------------Single SubAgendaPoint--------------------- END

            }
            else
            {
                // Handles main-point slides and, with setting 1, sub-point slides numbered over
                // the whole scope. A main-point slide with sub-points not listed takes its range
                // start from FirstAgendaPointBelowToC_Main; the change stays local since the
                // parameter is passed by value.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointType == "Main" & GlobAgendaPointsAgendaPointShowSubPoints == 2)
                {
                    FirstAgendaPointBelowToC = FirstAgendaPointBelowToC_Main;
                }
                switch (GlobAgendaPointsShowCurrentAgendaPoint)
                {
                    case "top":
                        if (MaxAgendaPointsPerSlide == 1 || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                        {
                            Min_AgendaPointNumber = AgendaPointNumber;
                            Max_AgendaPointNumber = AgendaPointNumber;
                        }
                        else
                        {
                            Min_AgendaPointNumber = AgendaPointNumber;

                            // With only the ToC's relevant points listed,
                            // AgendaPointNumber_To_MultipleToC acts as the count of points from
                            // the current one to the end of the ToC's range. The window ends at
                            // current + count - 1 and is cut to the limit when the count is
                            // larger. Example: count 4, current 7, limit 3 give 7..9 with the
                            // upper flag set.
                            if (ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC)
                            {
                                Max_AgendaPointNumber = AgendaPointNumber + AgendaPointNumber_To_MultipleToC - 1;
                                if (AgendaPointNumber_To_MultipleToC > MaxAgendaPointsPerSlide)
                                {
                                    bHighestVisibleAgendaPointCut = true;
                                    Max_AgendaPointNumber = AgendaPointNumber + MaxAgendaPointsPerSlide - 1;
                                }
                                // Decremented through ref after use, so the call for the following
                                // point gets a count one smaller: with 3 left and current 8 the
                                // window is 8..10 and no flag is set.
                                AgendaPointNumber_To_MultipleToC--;
                            }
                            else
                            {
                                // Without the ToC restriction the window is the limit counted from
                                // the current point, and the upper flag is set when its end is
                                // below HighestAgendaPointsMain.
                                Max_AgendaPointNumber = AgendaPointNumber + MaxAgendaPointsPerSlide - 1;
                                if (Max_AgendaPointNumber < HighestAgendaPointsMain) bHighestVisibleAgendaPointCut = true;
                            }
                        }
                        break;
                    case "middle":
                        if (MaxAgendaPointsPerSlide == 1 || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                        {
                            Min_AgendaPointNumber = AgendaPointNumber;
                            Max_AgendaPointNumber = AgendaPointNumber;
                        }
                        else
                        {
                            if (ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC)
                            {
                                // Position inside the ToC's range counted from 1, e.g. first point
                                // 5 and current 7 give 3. The centring below tests positions but
                                // sets bounds in absolute numbers.
                                var LastAgendaPointNumber = AgendaPointNumber - FirstAgendaPointBelowToC + 1;

                                // HighestAgendaPointsMain counts the points under the main ToC
                                // here, so the whole range first..first + count - 1 is shown when
                                // it fits the limit.
                                if (HighestAgendaPointsMain <= MaxAgendaPointsPerSlide)  // ->  is smaller or maybe equal -> then just show all
                                {
                                    Min_AgendaPointNumber = FirstAgendaPointBelowToC;
                                    Max_AgendaPointNumber = FirstAgendaPointBelowToC + HighestAgendaPointsMain - 1;
                                }
                                else  // -> is bigger than all
                                {
                                    SubPointsToCenter = (MaxAgendaPointsPerSlide - 1) / 2;

                                    if (LastAgendaPointNumber <= SubPointsToCenter)
                                    {
                                        Min_AgendaPointNumber = FirstAgendaPointBelowToC;
                                    }
                                    else
                                    {
                                        Min_AgendaPointNumber = AgendaPointNumber - SubPointsToCenter;
                                    }

                                    if (LastAgendaPointNumber <= SubPointsToCenter)
                                    {
                                        // Near the range's start the window is first..first +
                                        // limit - 1, e.g. first 5 and limit 5 give 5..9.
                                        Max_AgendaPointNumber = FirstAgendaPointBelowToC + MaxAgendaPointsPerSlide - 1;
                                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                                        {
                                            Max_AgendaPointNumber -= 1;
                                        }
                                    }
                                    else if (LastAgendaPointNumber >= HighestAgendaPointsMain - SubPointsToCenter)
                                    {
                                        // Pins the window to the range's end: with first 5, 12
                                        // points (5..16) and limit 5 it is 12..16.
                                        Min_AgendaPointNumber = FirstAgendaPointBelowToC + HighestAgendaPointsMain - 1 - MaxAgendaPointsPerSlide + 1;
                                        Max_AgendaPointNumber = FirstAgendaPointBelowToC + HighestAgendaPointsMain - 1;
                                    }
                                    else
                                    {
                                        Max_AgendaPointNumber = AgendaPointNumber + SubPointsToCenter;
                                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                                        {
                                            Max_AgendaPointNumber -= 1;
                                        }
                                    }

                                    // Flags compare positions: lower when the position is past
                                    // SubPointsToCenter + 1, upper when it is below count -
                                    // SubPointsToCenter.
                                    if (LastAgendaPointNumber > SubPointsToCenter + 1) bLowestVisibleAgendaPointCut = true;
                                    if (LastAgendaPointNumber < HighestAgendaPointsMain - SubPointsToCenter) bHighestVisibleAgendaPointCut = true;
                                }
                            }
                            else
                            {
                                // Without the ToC restriction numbering runs from 1 to
                                // HighestAgendaPointsMain and the same three cases apply. Example
                                // with 12 points and limit 5: current 2 gives 1..5, current 7
                                // gives 5..9, current 11 gives 8..12.
                                if (HighestAgendaPointsMain <= MaxAgendaPointsPerSlide) // ->  is smaller or maybe equal -> then just show all
                                {
                                    Min_AgendaPointNumber = 1;
                                    Max_AgendaPointNumber = HighestAgendaPointsMain;
                                }
                                else // -> is bigger than all
                                {
                                    SubPointsToCenter = (MaxAgendaPointsPerSlide - 1) / 2;

                                    if (AgendaPointNumber <= SubPointsToCenter)
                                    {
                                        Min_AgendaPointNumber = 1;
                                    }
                                    else
                                    {
                                        Min_AgendaPointNumber = AgendaPointNumber - SubPointsToCenter;
                                    }

                                    if (AgendaPointNumber <= SubPointsToCenter)
                                    {
                                        Max_AgendaPointNumber = MaxAgendaPointsPerSlide;
                                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                                        {
                                            Max_AgendaPointNumber -= 1;
                                        }
                                    }
                                    else if (AgendaPointNumber >= HighestAgendaPointsMain - SubPointsToCenter)
                                    {
                                        Min_AgendaPointNumber = HighestAgendaPointsMain - MaxAgendaPointsPerSlide + 1;
                                        Max_AgendaPointNumber = HighestAgendaPointsMain;
                                    }
                                    else
                                    {
                                        Max_AgendaPointNumber = AgendaPointNumber + SubPointsToCenter;
                                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                                        {
                                            Max_AgendaPointNumber -= 1;
                                        }
                                    }
                                    // For current 7 in that example both flags are set (7 > 3 and
                                    // 7 < 10); for 11 only the lower one; for 2 only the upper
                                    // one.
                                    if (AgendaPointNumber > SubPointsToCenter + 1) bLowestVisibleAgendaPointCut = true;
                                    if (AgendaPointNumber < HighestAgendaPointsMain - SubPointsToCenter) bHighestVisibleAgendaPointCut = true;
                                }
                            }

                        }
                        break;
                    case "bottom":
                        if (MaxAgendaPointsPerSlide == 1 || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow)     // Because if  AgendaPointDoNotShow = True  -> then there is no valid AgendaPointNumber  -> overwrite here
                        {
                            Min_AgendaPointNumber = AgendaPointNumber;
                            Max_AgendaPointNumber = AgendaPointNumber;
                        }
                        else
                        {

                            if (ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC)
                            {
                                // Bottom placement within the ToC's range: the window ends on the
                                // current point and starts up to MaxAgendaPointsPerSlide - 1
                                // earlier, but not before FirstAgendaPointBelowToC.
                                Min_AgendaPointNumber = AgendaPointNumber - MaxAgendaPointsPerSlide + 1;
                                Max_AgendaPointNumber = AgendaPointNumber;

                                if (Min_AgendaPointNumber < FirstAgendaPointBelowToC) Min_AgendaPointNumber = FirstAgendaPointBelowToC;
                                // A cut is flagged only when earlier points exist before the window.
                                if (Min_AgendaPointNumber > FirstAgendaPointBelowToC) bLowestVisibleAgendaPointCut = true;
                            }

                            else
                            {
                                // Same without the ToC restriction, starting no lower than 1:
                                // current 6 with limit 4 gives 3..6 and sets the lower flag;
                                // current 2 gives 1..2 without it.
                                Min_AgendaPointNumber = AgendaPointNumber - MaxAgendaPointsPerSlide + 1;
                                Max_AgendaPointNumber = AgendaPointNumber;

                                if (Min_AgendaPointNumber < 1) Min_AgendaPointNumber = 1;
                                if (Min_AgendaPointNumber > 1) bLowestVisibleAgendaPointCut = true;
                            }
                        }
                        break;
                    default:
                        break;
                }
            }

            // == Call new sub 'AMMain_CreateAgenda_ByNumber' as subroutine for the following, to reduce code ============================
            AMMain_CreateAgenda_ByNumber(ref oSlide, ref amSlideTagId, ref DesignID, ref LayoutID, Min_AgendaPointNumber, Max_AgendaPointNumber, MainParentId, GlobAgendaPointsAgendaPointShowSubPoints, bLowestVisibleAgendaPointCut, bHighestVisibleAgendaPointCut);

            // == Put Watermark in fromt ===============================================================================================
            sendWatermarkToFront(oSlide);
        }


        /// <summary>
        /// Draws rows for the numbers AgendaPointNumber_From..AgendaPointNumber_To onto oSlide.
        /// ShowSubAgendaPoints 2 matches records by AgendaPointNumber, other values by
        /// AgendaPointNumber_InklSub. With MainParentId above 0 the scan starts at the parent tag,
        /// so the parent can be drawn as a header when cbAgendaPointShowMainHeader is checked.
        /// OverWriteTextFrom and OverWriteTextTo say the window was cut at its start or end; the
        /// matching row gets OverWriteText true for CreateShape_AgendaPoint.
        /// </summary>
        private void AMMain_CreateAgenda_ByNumber(ref Microsoft.Office.Interop.PowerPoint.Slide oSlide, ref int amSlideTagId, ref int DesignID, ref int LayoutID, int AgendaPointNumber_From, int AgendaPointNumber_To, int MainParentId, int ShowSubAgendaPoints, bool OverWriteTextFrom, bool OverWriteTextTo)
        {

            AMStatistics_Add("AMControl", "AMMain_CreateAgenda_ByNumber", oSlide.SlideNumber);

            // Filled by the shape-creating calls, which take it by ref, and handed to GroupShapes
            // at the end.
            List<string> arrGroupingShapes = new List<string>();

            int ShapeGroupID = 0;
            int ShapeGroupSCK = 0;
            int Start_LoopAmSlide = 0;
            int amSlideTagSck = 0;
            int AP_Record = 0;
            // Stays -1 unless a parent tag is known; it then holds the parent's number, so the
            // parent row passes the range test as a header.
            int arrLayoutSettings_AgendaPointLength = -1;
            // vstackPosition is the running top of the next row: 0 means unset, and the first
            // drawn shape seeds it from the layout's column 4 value.
            double vstackPosition = 0;
            double ShapeWidth = 0;
            arrGroupingShapes.Clear();  // Call the Sub for Remove ist 

            int AP_RecordsCount = 0;
            // Gap added below each row after its tallest shape; Convert.ToInt32 rounds the
            // control's decimal value to the nearest integer, halves going to the even one.
            int iHorizontalGapSize = Convert.ToInt32(numHorizontalGapSize.Value);
            bool OverWriteText = false;

            LayoutRemoveAgendaShapes(oSlide);

            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation;

            // "" and "List" stack rows for a range; "Single" and "Custom" draw shapes for the
            // current tag alone. Any other layout type draws nothing but still reaches the
            // grouping call.
            switch (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].LayoutType)
            {
                case "":
                case "List":

                    // Only "Main" and "Sub" point types get a list; other types skip straight to
                    // grouping.
                    switch (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointType)
                    {
                        case "Main":
                        case "Sub":

                            double ShapeHeight = 0;

                            // Optional header row drawn before the points: a header shape is
                            // created for each of the 9 shape slots whose group-0 columns 1 and 2
                            // are true, and the row height is the tallest of them.
                            if (Agenda_HasHeaderRow)
                            {
                                // The header uses the layout named on the slide being built;
                                // LayoutID is ref, so the caller's variable changes too.
                                LayoutID = GetLayoutId_By_LayoutNameCB(DesignID, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].Layout);

                                for (ShapeGroupSCK = 0; ShapeGroupSCK < 9; ShapeGroupSCK++)
                                {
                                    if (Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[0, ShapeGroupSCK, 1]))
                                    {
                                        if (Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[0, ShapeGroupSCK, 2]))
                                        {
                                            // Seeding happens once, while vstackPosition is still
                                            // 0; later shapes keep the running position and can
                                            // only raise ShapeHeight.
                                            if (vstackPosition == 0)
                                            {
                                                vstackPosition = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[0, ShapeGroupSCK, 4]);
                                                ShapeHeight = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[0, ShapeGroupSCK, 6]);
                                            }

                                            if ((float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[0, ShapeGroupSCK, 6]) > ShapeHeight)
                                            {
                                                ShapeHeight = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[0, ShapeGroupSCK, 6]);
                                            }

                                            // When IsInteger on the radio group's tag returns 2
                                            // and the main-header box is unchecked, a sub-point
                                            // slide's header takes its width from group 1 and
                                            // passes group index 1 through Start_LoopAmSlide. That
                                            // variable is overwritten below before the point loop
                                            // uses it.
                                            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointType == "Sub" & IsInteger(getRadioButtonTag(grpAgendaPointShowSubPoints), 2) == 2 & cbAgendaPointShowMainHeader.Checked == false)   // wenn Subs gezeigt werden und ein Main 'Header' benötigt wird-> Main Header nehmen
                                            {
                                                ShapeWidth = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[1, ShapeGroupSCK, 7]);
                                                Start_LoopAmSlide = 1;

                                                CreateShape_Header_AgendaPoint(ref oSlide, ref LayoutID, ref Start_LoopAmSlide, ref arrGroupingShapes, amSlideTagSck, ShapeGroupSCK, ref vstackPosition, ref ShapeWidth);
                                            }
                                            else
                                            {
                                                ShapeWidth = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 7]);

                                                CreateShape_Header_AgendaPoint(ref oSlide, ref LayoutID, ref ShapeGroupID, ref arrGroupingShapes, amSlideTagSck, ShapeGroupSCK, ref vstackPosition, ref ShapeWidth);
                                            }

                                        }
                                    }
                                }

                                // Moves below the header by its tallest shape plus the gap.
                                vstackPosition = vstackPosition + ShapeHeight + iHorizontalGapSize;
                            }

                            // Picks the first tag to scan. FindIndex returns the first tag whose
                            // number equals AgendaPointNumber_From, or -1 when none does.
                            if (ShowSubAgendaPoints == 2)       // 2 =  'No'  in 'cbAgendaPointsAgendaPointShowSubPoints.selecteditem'
                            {
                                Start_LoopAmSlide = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.FindIndex(x => x.AgendaPointNumber == AgendaPointNumber_From);
                            }
                            else
                            {
                                // A known parent starts the scan at its own tag and records its
                                // number, so it can appear as a header above its sub-points.
                                if (MainParentId > 0)
                                {
                                    Start_LoopAmSlide = MainParentId;
                                    arrLayoutSettings_AgendaPointLength = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[MainParentId].AgendaPointNumber_InklSub;
                                }
                                else
                                {
                                    Start_LoopAmSlide = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.FindIndex(x => x.AgendaPointNumber_InklSub == AgendaPointNumber_From);
                                }
                            }

                            // Scans forward from the start tag; each record in range yields a row,
                            // and the loop ends once a record reaches AgendaPointNumber_To.
                            for (amSlideTagSck = Start_LoopAmSlide; amSlideTagSck < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count; amSlideTagSck++)
                            {
                                // A tag counts when it is an "Agenda" slide and is not marked
                                // DoNotShow; when the slide being built is itself DoNotShow,
                                // hidden "Agenda" tags count too.
                                if ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagSck].AgendaSlideType == "Agenda" && !Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagSck].AgendaPointDoNotShow) |
                                   (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagSck].AgendaSlideType == "Agenda" && Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointDoNotShow))   // or find this one (this records should not listed / active -> but shall be placed onto the agenda
                                {
                                    // AP_Record uses the same numbering as the range bounds, so
                                    // the comparison below matches the window.
                                    if (ShowSubAgendaPoints == 2)
                                    {
                                        AP_Record = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagSck].AgendaPointNumber;   // if 'No'  in 'cbAgendaPointsAgendaPointShowSubPoints.selecteditem'
                                    }
                                    else
                                    {
                                        AP_Record = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagSck].AgendaPointNumber_InklSub;   // if 'yes'  in 'cbAgendaPointsAgendaPointShowSubPoints.selecteditem'
                                    }

                                    // Rows are drawn for records inside the inclusive window, and
                                    // for the parent header record when
                                    // cbAgendaPointShowMainHeader is checked.
                                    if ((AP_Record >= AgendaPointNumber_From & AP_Record <= AgendaPointNumber_To) || (AP_Record == arrLayoutSettings_AgendaPointLength && cbAgendaPointShowMainHeader.Checked))
                                    {
                                        ShapeHeight = 0;
                                        // Without LayoutTakeFormatFromAgendaPoints the layout is
                                        // the built slide's, and the shape group depends on
                                        // whether the record is "Main" or "Sub". Otherwise each
                                        // record's own layout name and types choose layout and
                                        // group. GetShapeGroupID writes the group into
                                        // ShapeGroupID.
                                        if (!Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].LayoutTakeFormatFromAgendaPoints)        //if NO -> Then is is fixed on the layout of the g_Settings because setting this (LayoutTakeFormatFromAgendaPoints)  to 'no' takesl always teh layout formatting of the g_Settings
                                        {
                                            LayoutID = GetLayoutId_By_LayoutNameCB(DesignID, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].Layout); // Because I am ACtually on the g_settings layout

                                            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagSck].AgendaPointType == "Sub")
                                            {
                                                GetShapeGroupID(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaSlideType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].LayoutType, "Sub", "", amSlideTagId, amSlideTagSck, ref ShapeGroupID);
                                            }
                                            else
                                            {
                                                GetShapeGroupID(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaSlideType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].LayoutType, "Main", "", amSlideTagId, amSlideTagSck, ref ShapeGroupID);
                                            }


                                        }
                                        else
                                        {
                                            LayoutID = GetLayoutId_By_LayoutNameCB(DesignID, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagSck].Layout);    //OK
                                            GetShapeGroupID(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaSlideType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].LayoutType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagSck].AgendaPointType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagSck].LayoutType, amSlideTagId, amSlideTagSck, ref ShapeGroupID);
                                        }


                                        // & binds looser than ==, so each side reads flag &
                                        // (AP_Record == bound): only the first row when a lower
                                        // cut exists, or the last row when an upper cut exists, is
                                        // marked.
                                        if ((OverWriteTextFrom & AP_Record == AgendaPointNumber_From) || (OverWriteTextTo & AP_Record == AgendaPointNumber_To))
                                        {
                                            OverWriteText = true;
                                        }
                                        else
                                        {
                                            OverWriteText = false;
                                        }

                                        // A slot is drawn when it is enabled in both groups 2 and
                                        // 3 (column 1) and flagged in the chosen group (column 2);
                                        // its width comes from column 7 of that group.
                                        for (ShapeGroupSCK = 0; ShapeGroupSCK < 9; ShapeGroupSCK++)
                                        {
                                            if (Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[2, ShapeGroupSCK, 1]) && Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[3, ShapeGroupSCK, 1]))
                                            {
                                                if (Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 2]))
                                                {
                                                    // The first row seeds the top from group 0's column
                                                    // 4, the same source the header uses; after a header
                                                    // vstackPosition is already non-zero, so the rows
                                                    // continue below it.
                                                    if (vstackPosition == 0)
                                                    {
                                                        vstackPosition = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[0, ShapeGroupSCK, 4]);
                                                        ShapeHeight = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 6]);
                                                    }

                                                    if ((float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 6]) > ShapeHeight)
                                                    {
                                                        ShapeHeight = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 6]);
                                                    }
                                                    ShapeWidth = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 7]);
                                                    CreateShape_AgendaPoint(ref oSlide, amSlideTagId, ref LayoutID, ref ShapeGroupID, ref arrGroupingShapes, amSlideTagSck, ShapeGroupSCK, ref vstackPosition, ref ShapeWidth, OverWriteText);
                                                }
                                            }
                                        }

                                        AP_RecordsCount = AP_RecordsCount + 1;
                                        // The next row starts below this row's tallest shape plus
                                        // the gap, e.g. top 100, tallest 30 and gap 5 give 135.
                                        vstackPosition = vstackPosition + ShapeHeight + iHorizontalGapSize;
                                    }
                                }

                                // The early exit relies on numbers rising in list order. A tag
                                // that fails the filter above leaves AP_Record unchanged.
                                if (AP_Record >= AgendaPointNumber_To)
                                {
                                    break;
                                }
                            }

                            break;
                    }
                    break;


                // Draws shapes for the current tag alone with the LayoutID received from the
                // caller; each enabled slot takes its top from its own column 4, so shapes sit at
                // layout positions instead of being stacked.
                case "Single":           // 'Mini agenda slide for non-standad-layouts

                    amSlideTagSck = amSlideTagId;

                    GetShapeGroupID(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaSlideType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].LayoutType, "", "", amSlideTagId, amSlideTagSck, ref ShapeGroupID);

                    for (ShapeGroupSCK = 0; ShapeGroupSCK < 9; ShapeGroupSCK++)
                    {
                        if (Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[2, ShapeGroupSCK, 1]) && Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[3, ShapeGroupSCK, 1]))
                        {
                            if (Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 2]))
                            {
                                vstackPosition = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 4]);
                                ShapeWidth = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 7]);

                                CreateShape_AgendaPoint(ref oSlide, amSlideTagId, ref LayoutID, ref ShapeGroupID, ref arrGroupingShapes, amSlideTagSck, ShapeGroupSCK, ref vstackPosition, ref ShapeWidth, OverWriteText);
                            }
                        }
                    }
                    break;


                // Like "Single", but a slot is drawn when it is enabled in the chosen group and
                // the layout's stored shape in that slot is visible, and the width comes from
                // column 3 instead of 7.
                case "Custom":           // 'Mini agenda slide for non-standad-layouts
                    amSlideTagSck = amSlideTagId;

                    GetShapeGroupID(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaSlideType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].AgendaPointType, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].LayoutType, "", "", amSlideTagId, amSlideTagSck, ref ShapeGroupID);

                    for (ShapeGroupSCK = 0; ShapeGroupSCK < 9; ShapeGroupSCK++)
                    {
                        if (Convert.ToBoolean(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 1]))
                        {
                            if (amLayouts[LayoutID].OShape[ShapeGroupID, ShapeGroupSCK].Visible == MsoTriState.msoTrue)
                            {
                                vstackPosition = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 4]);
                                ShapeWidth = (float)Convert.ToDouble(amLayouts[LayoutID].ArrShapeSettings_AgendaPoint[ShapeGroupID, ShapeGroupSCK, 3]);
                                CreateShape_AgendaPoint(ref oSlide, amSlideTagId, ref LayoutID, ref ShapeGroupID, ref arrGroupingShapes, amSlideTagSck, ShapeGroupSCK, ref vstackPosition, ref ShapeWidth, OverWriteText);
                            }
                        }
                    }
                    break;
            }

            // == group Shapes on slides -> replaced by the procedure GroupShapes ==================================
            oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            // The slide is fetched again from the active presentation by the tag's SlideIndex, so
            // that index must still point at the slide that was drawn on.
            GroupShapes(oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagId].SlideIndex], arrGroupingShapes);
            // == group Shapes on slides == END  =====================================================================================
        }

        
        /// <summary>
        /// Enables settings buttons for a slide type: nine buttons are disabled first, then
        /// "Agenda" turns on the five agenda-point buttons and "AgendaTableOfContent" with a "Main"
        /// point turns on the four ToC buttons. Other slide types leave all nine disabled.
        /// </summary>
        public void AMMain_SetFormButtonStatus(string AgendaSlideType, string AgendaPointType)
        {

            AMStatistics_Add("AMControl", "AMMain_SetFormButtonStatus", 0);

            // Disable all - in common -> because: Individual buttons will be activated below rised up again by a valid selection eg. sub/main/e.t.c
            btnToC_Settings_Menue_TableOfContent_Controls_Update.Enabled = false;
            btnToC_Settings_Menue_TableOfContent_Controls_Save.Enabled = false;
            btnToC_Settings_Menue_Options_Controls_Update.Enabled = false;
            btnToC_Settings_Menue_Options_Controls_Save.Enabled = false;
            btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update.Enabled = false;
            btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save.Enabled = false;
            btnAgendaPoint_Settings_Menue_Text_Controls_Save.Enabled = false;
            btnAgendaPoint_Settings_Menue_Options_Controls_Save.Enabled = false;
            btnAgendaPoint_Settings_Menue_Options_Controls_Update.Enabled = false;

            // Because the reset runs first, buttons enabled by an earlier call stay off unless the
            // new slide type turns them on again.
            switch (AgendaSlideType)
            {
                case "Agenda":
                    btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update.Enabled = true;
                    btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save.Enabled = true;
                    btnAgendaPoint_Settings_Menue_Text_Controls_Save.Enabled = true;
                    btnAgendaPoint_Settings_Menue_Options_Controls_Save.Enabled = true;
                    btnAgendaPoint_Settings_Menue_Options_Controls_Update.Enabled = true;
                    break;


                case "AgendaTableOfContent":
                    if (AgendaPointType == "Main")       // Check if agendapoint = 'Main'  -> Because this is soley avail on the main agendapoint-slides (and not on the 'sub' slides)
                    {
                        btnToC_Settings_Menue_TableOfContent_Controls_Update.Enabled = true;
                        btnToC_Settings_Menue_TableOfContent_Controls_Save.Enabled = true;
                        btnToC_Settings_Menue_Options_Controls_Update.Enabled = true;
                        btnToC_Settings_Menue_Options_Controls_Save.Enabled = true;
                    }

                    break;
            }
        }

        // Ask agend Program if this slide is an AgendaSlide already [Updte checkbox)
        //' In this version are only AgendaSlide activated by using the navigation on the 'contents' layout   --> So it can be assumed that a new slide is normal
        //' but maybe later on it could be possible to add  'agendaslides' to threads  oder Main Headliners
        //' Therefore this Sub 'SetDefaultValuesOnNewSlide' is only to clean up this changes (if existing) but in future it has to do more (conditions exist already)
        public void SetDefaultValuesOnNewSlide(PowerPoint.Slide oSlide)
        {
            AMStatistics_Add("AMControl", "SetDefaultValuesOnNewSlide", oSlide.SlideNumber);

            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            // Reads the tags of oSlide into the current presentation's amSlideTags, passed by ref
            // so the call can replace the list, and then calls AMSlideTags_SyncList on the active
            // presentation.
            AMSlideTags_ReadSlide(oSlide, null, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, "Slide", false, 0);

            AMSlideTags_SyncList(oPresentation, true, true, false, true, false);
        }



    }
}
