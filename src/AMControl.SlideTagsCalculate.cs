/*
 * Works out the agenda numbering, parent links, counts, durations and time slots of a PowerPoint
 * agenda. It works on a list of slide-tag entries: entry 0 holds presentation-wide totals and the
 * later entries follow slide order. A first forward pass numbers each shown agenda point through
 * two level-keyed dictionaries. It links each content slide to the latest agenda and
 * table-of-contents point, copies that point's texts onto it, and can hand each slide to the
 * hyperlink and hide helpers. Depending on the selected duration mode, a reverse pass then rolls
 * durations up from leaf points to their parents and to entry 0. A last forward pass turns
 * durations into time slots from the start time, copies them onto content slides and, when asked,
 * runs title management with state carried between slides through ref parameters.
 */
using Microsoft.Office.Interop.PowerPoint;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AgendaMaster
{
    public partial class AMControl
    {
        /// <summary>
        /// Calculate the Agendapoint-Numbers, the Duration and the Timeslots
        /// </summary>
        /// <param name="oPresentation">The powerpoint presentation.</param>
        /// <param name="amSlideTags">List with Slidetags which holds the information.</param>
        /// <param name="bWrite">Determines whether hyperlinks and hidden slides are written.</param>
        /// <param name="readOnly">Determines whether something is allowed to be written to the presentation (readonly).</param>
        /// <param name="executeTitleManagement">Determines whether the Title Management should be run.</param>
        /// <param name="importAgenda">Determines whether Agenda is imported.</param>
        /// <returns>List with Slidetags which holds the information.</returns>
        public List<AMSlideTags> AMSlideTags_Calculate(Presentation oPresentation, List<AMSlideTags> amSlideTags, bool bWrite, bool readOnly, bool executeTitleManagement, bool importAgenda)
        {
            AMStatistics_Add("AMSlideTags", "AMSlideTags_Calculate", 0);

            // dIndent maps an indent level to the index of the agenda slide that is parent for
            // points at that level, so key L+1 holds the latest shown point at level L. dNumbering
            // maps a level to the running counter that becomes the last part of a number such as
            // 3.2.
            Dictionary<int, int> dIndent = new Dictionary<int, int>();
            Dictionary<int, int> dNumbering = new Dictionary<int, int>();
            int iRadioButtonChecked;
            // The tag of the checked duration button picks the mode used below. 1 times the shown
            // points one after another in the first pass. 2 sums every sub point into its level-0
            // main point. 3 rolls durations up one level at a time from the leaves.
            iRadioButtonChecked = IsInteger(this.getRadioButtonTag(this.grpDurationCalculation), 2);

            //String
            string strAgendaSlideType = "";

            // Key 0 maps to entry 0. The counting loops further down skip values of 0, so this key
            // never adds to any count.
            dIndent.Add(0, 0);

            string strPointNumber = "";
            int iParentAgenda = 0;
            int iMainParentAgenda = 0;
            // Index of the latest table-of-contents main slide, used as hyperlink target. Before
            // any such slide the target is entry 1.
            int iAgendaPointAll = 1;
            int iParentId = 0;
            int iMainParentId = 0;
            int iTotalDurationSlidesCount = 0;
            int iTotalSubPointsCount = 0;
            int iMainAgendaPointNumber = 0;
            int iAgendaPointNumber = 0;
            int iAgendaCount = 0;
            string strAgendaPointNumber_DisplayValue = "";
            string strAgendaPointDescription = "";
            string strAgendaPointResponsible = "";
            string strAgendaPointCustomColumn = "";

            // Guards the one-time set-up for an agenda whose first shown point is not at level 0.
            bool bDictionaryFirstRun = true;
            // True until the first level-0 point after the start or after a counter reset. That
            // point takes the configured start number instead of incrementing.
            bool bFirstItemInAgenda = true;

            // Level of the last shown agenda point. Each new point is compared with it to decide
            // whether its counter continues, restarts or is trimmed, and content slides are placed
            // one level below it.
            int iOld_AgendaPointType_Level = 0;

            //DateTime
            DateTime dtAgendaPointTimeSlot = Convert.ToDateTime(this.dtAMStartTime.Value);
            // Seconds are dropped, so a start of 09:00:45 becomes 09:00:00 and every slot begins
            // on a whole minute.
            DateTime dtAgendaPointTimeSlot_Inkl_Minute0 = new DateTime(dtAgendaPointTimeSlot.Year, dtAgendaPointTimeSlot.Month, dtAgendaPointTimeSlot.Day, dtAgendaPointTimeSlot.Hour, dtAgendaPointTimeSlot.Minute, 0);

            // The totals on entry 0 are zeroed because this method is called again on the same
            // list. The DoNotShow totals on entry 0 are not reset here, so they keep adding up
            // from whatever value they had on entry.
            amSlideTags[0].TotalDuration = 0;
            amSlideTags[0].TotalTitleSlides = 0;
            amSlideTags[0].TotalToCsMain = 0;
            amSlideTags[0].TotalToCsSub = 0;
            amSlideTags[0].TotalMainPoints = 0;
            amSlideTags[0].TotalSubPoints = 0;
            amSlideTags[0].TotalSlidesCount = 0;
            amSlideTags[0].AgendaPointNumber_DisplayValue = "0";

            // First pass, in slide order. Entry 0 is the summary and is only written to here,
            // never walked.
            for (int iSlideID = 1; iSlideID < amSlideTags.Count; iSlideID++)
            {
                // Per-slide aggregates are cleared before being rebuilt, because parents receive
                // counts from later slides within this same loop. Counter records the entry's
                // position in the list.
                amSlideTags[iSlideID].Counter = iSlideID;
                amSlideTags[iSlideID].TotalDuration = 0;
                amSlideTags[iSlideID].TotalSubPoints = 0;
                amSlideTags[iSlideID].TotalSlidesCount = 0;
                amSlideTags[iSlideID].TotalSubPoints_DoNotShow = 0;
                amSlideTags[iSlideID].SubPoints = 0;
                amSlideTags[iSlideID].SlidesCountDirect = 0;
                amSlideTags[iSlideID].TotalToCsSub = 0;

                strAgendaSlideType = amSlideTags[iSlideID].AgendaSlideType;

                // Agenda and table-of-contents slides share one case so both refresh the carried
                // texts at its end. Every other type is handled as a content slide.
                switch (strAgendaSlideType)
                {
                    case "Agenda":
                    case "AgendaTableOfContent":
                        if (strAgendaSlideType == "AgendaTableOfContent")
                        {
                            switch (amSlideTags[iSlideID].AgendaPointType)
                            {
                                case "Main":
                                    // Each main TOC point links back to the previous main TOC
                                    // point, or to entry 1 for the first. It then becomes the link
                                    // target and count owner for what follows.
                                    amSlideTags[iSlideID].HyperlinkGotoId = iAgendaPointAll;
                                    iAgendaPointAll = iSlideID;
                                    amSlideTags[0].TotalToCsMain = amSlideTags[0].TotalToCsMain + 1;
                                    iMainParentAgenda = iSlideID;
                                    iParentAgenda = iSlideID;
                                    iMainParentId = iSlideID;
                                    // A main TOC point counts itself and clears its own
                                    // aggregates. The agenda points and slides that follow refill
                                    // them until the next main TOC point.
                                    amSlideTags[iSlideID].TotalToCsMain = 1;
                                    amSlideTags[iSlideID].TotalToCsSub = 0;
                                    amSlideTags[iSlideID].TotalMainPoints = 0;
                                    amSlideTags[iSlideID].TotalSubPoints = 0;
                                    amSlideTags[iSlideID].TotalSlidesCount = 0;
                                    amSlideTags[iSlideID].TotalMainPoints_DoNotShow = 0;
                                    amSlideTags[iSlideID].TotalSubPoints_DoNotShow = 0;
                                    amSlideTags[iSlideID].SlidesCountDirect = 0;
                                    break;
                                case "Sub":
                                    amSlideTags[0].TotalToCsSub = amSlideTags[0].TotalToCsSub + 1;
                                    amSlideTags[iMainParentId].TotalToCsSub = amSlideTags[iMainParentId].TotalToCsSub + 1;
                                    break;
                            }
                            // With the reset flag the top-level count restarts from the configured
                            // start number and both dictionaries are emptied, so a later TOC can
                            // number its points from the start again.
                            if (amSlideTags[iSlideID].ToC_MultipleToC_ResetAgendaPointCounter)
                            {
                                iAgendaCount = Convert.ToInt32(this.AgendaSlideStartNumber.Value);
                                bFirstItemInAgenda = true;
                                dIndent.Clear();
                                dNumbering.Clear();
                            }
                            // After any TOC slide there is no current main agenda point. Content
                            // slides directly after it therefore get the TOC slide as parent and
                            // count as its direct slides.
                            iMainParentAgenda = 0;
                            iParentId = 0;
                            // TotalDuration was cleared above, so here the slot is built with zero
                            // minutes. For a main TOC point the last pass replaces both values
                            // with the collected total.
                            amSlideTags[iSlideID].AgendaPointTimeSlot = getTimeSlotText(dtAgendaPointTimeSlot_Inkl_Minute0, 0, amSlideTags[iSlideID].TotalDuration);
                            amSlideTags[iSlideID].AgendaPointDuration = amSlideTags[iSlideID].TotalDuration;
                        }
                        // A hidden point shows X and previews the number the next shown point will
                        // get. It advances neither counter and touches neither the numbering
                        // dictionaries nor the stored level.
                        if (strAgendaSlideType == "Agenda" & amSlideTags[iSlideID].AgendaPointDoNotShow == true)
                        {
                            amSlideTags[iSlideID].AgendaPointNumber_DisplayValue = "X";
                            switch (amSlideTags[iSlideID].AgendaPointType)
                            {
                                case "Main":
                                    amSlideTags[iSlideID].AgendaPointNumber = iMainAgendaPointNumber + 1;
                                    amSlideTags[iSlideID].AgendaPointNumber_InklSub = iAgendaPointNumber + 1;
                                    amSlideTags[0].TotalMainPoints_DoNotShow = amSlideTags[0].TotalMainPoints_DoNotShow + 1;
                                    if (iMainParentId > 0)
                                    {
                                        amSlideTags[iSlideID].ToCParentId = iMainParentId;
                                        amSlideTags[iMainParentId].TotalMainPoints_DoNotShow = amSlideTags[iMainParentId].TotalMainPoints_DoNotShow + 1;
                                    }
                                    break;
                                case "Sub":
                                    amSlideTags[iSlideID].AgendaPointNumber_InklSub = iAgendaPointNumber + 1;
                                    amSlideTags[0].TotalSubPoints_DoNotShow = amSlideTags[0].TotalSubPoints_DoNotShow + 1;
                                    amSlideTags[iMainParentAgenda].TotalSubPoints_DoNotShow = amSlideTags[iMainParentAgenda].TotalSubPoints_DoNotShow + 1;
                                    if (iMainParentId > 0)
                                    {
                                        amSlideTags[iSlideID].ToCParentId = iMainParentId;
                                        amSlideTags[iMainParentId].TotalSubPoints_DoNotShow = amSlideTags[iMainParentId].TotalSubPoints_DoNotShow + 1;
                                    }
                                    break;
                            }
                        }

                        if (strAgendaSlideType == "Agenda" & amSlideTags[iSlideID].AgendaPointDoNotShow == false)
                        {
                            iParentAgenda = iSlideID;
                            switch (amSlideTags[iSlideID].AgendaPointType)
                            {
                                case "Main":
                                    // AgendaPointNumber counts main points only, while
                                    // AgendaPointNumber_InklSub counts main and sub points
                                    // together. For mains M1, M2 with two subs between them, M2
                                    // gets 2 and 4.
                                    iMainAgendaPointNumber++;
                                    iAgendaPointNumber++;
                                    amSlideTags[iSlideID].AgendaPointNumber = iMainAgendaPointNumber;
                                    amSlideTags[iSlideID].AgendaPointNumber_InklSub = iAgendaPointNumber;
                                    amSlideTags[iSlideID].HyperlinkGotoId = iAgendaPointAll;
                                    if (iMainParentId > 0)
                                    {
                                        amSlideTags[iSlideID].ToCParentId = iMainParentId;
                                        amSlideTags[iMainParentId].TotalMainPoints = amSlideTags[iMainParentId].TotalMainPoints + 1;
                                    }
                                    break;
                                case "Sub":
                                    iAgendaPointNumber++;
                                    amSlideTags[iSlideID].AgendaPointNumber_InklSub = iAgendaPointNumber;
                                    amSlideTags[iSlideID].HyperlinkGotoId = iAgendaPointAll;
                                    if (iMainParentId > 0)
                                    {
                                        amSlideTags[iSlideID].ToCParentId = iMainParentId;
                                        amSlideTags[iMainParentId].TotalSubPoints = amSlideTags[iMainParentId].TotalSubPoints + 1;
                                    }
                                    amSlideTags[0].TotalSubPoints = amSlideTags[0].TotalSubPoints + 1;
                                    break;
                            }

                            // An agenda whose first shown point is below level 0 has no level-0
                            // parent. Key 1 gets parent 0 and counter 1, so the lookup below reads
                            // entry 0's display value "0" and such points number 0.1, 0.2 and so
                            // on.
                            if (amSlideTags[iSlideID].AgendaPointType_Level != 0 & iAgendaCount == 0 & bDictionaryFirstRun == true)
                            {
                                dIndent.Clear();
                                dIndent.Add(1, 0);
                                dNumbering.Clear();
                                dNumbering.Add(1, 1);
                                bDictionaryFirstRun = false;
                            }

                            // Same level as the previous point: that level's counter continues,
                            // e.g. 3.1 is followed by 3.2.
                            if (amSlideTags[iSlideID].AgendaPointType_Level == iOld_AgendaPointType_Level)
                            {
                                if (dNumbering.ContainsKey(amSlideTags[iSlideID].AgendaPointType_Level))
                                {
                                    dNumbering[amSlideTags[iSlideID].AgendaPointType_Level]++;
                                }
                            }
                            // Going back up: deeper parents and counters are dropped, then this
                            // level's counter continues. For example, 3.2.4 followed by a level-1
                            // point gives 3.3, because dNumbering[1] was still 2.
                            if (amSlideTags[iSlideID].AgendaPointType_Level < iOld_AgendaPointType_Level)
                            {
                                dIndent = dIndent.Where(kvp => kvp.Key <= amSlideTags[iSlideID].AgendaPointType_Level).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
                                dNumbering = dNumbering.Where(kvp => kvp.Key <= amSlideTags[iSlideID].AgendaPointType_Level).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);

                                if (dNumbering.ContainsKey(amSlideTags[iSlideID].AgendaPointType_Level))
                                {
                                    dNumbering[amSlideTags[iSlideID].AgendaPointType_Level]++;
                                }
                            }
                            // Going down: the counter for the new level starts at 1 if it already
                            // exists; otherwise the entry added for the parent below supplies 1.
                            if (amSlideTags[iSlideID].AgendaPointType_Level > iOld_AgendaPointType_Level)
                            {
                                if (dNumbering.ContainsKey(amSlideTags[iSlideID].AgendaPointType_Level))
                                {
                                    dNumbering[amSlideTags[iSlideID].AgendaPointType_Level] = 1;
                                }
                            }
                            // Registers this point as parent of the next deeper level and restarts
                            // that level's counter, so its first child numbers .1.
                            if (dIndent.ContainsKey(amSlideTags[iSlideID].AgendaPointType_Level + 1))
                            {
                                dIndent[amSlideTags[iSlideID].AgendaPointType_Level + 1] = iSlideID;
                                dNumbering[amSlideTags[iSlideID].AgendaPointType_Level + 1] = 1;
                            }
                            else
                            {
                                dIndent.Add(amSlideTags[iSlideID].AgendaPointType_Level + 1, iSlideID);
                                if (dNumbering.ContainsKey(amSlideTags[iSlideID].AgendaPointType_Level + 1) == false)
                                {
                                    dNumbering.Add(amSlideTags[iSlideID].AgendaPointType_Level + 1, 1);
                                }
                            }


                            // A level-0 point restarts both dictionaries with key 1 pointing to
                            // itself. Its display number is the top-level count, e.g. start number
                            // 1 gives 1, 2, 3 for successive level-0 points.
                            if (amSlideTags[iSlideID].AgendaPointType_Level == 0)
                            {
                                dIndent.Clear();
                                dNumbering.Clear();
                                iMainParentAgenda = iSlideID;
                                if (bFirstItemInAgenda == true)
                                {
                                    iAgendaCount = Convert.ToInt32(this.AgendaSlideStartNumber.Value);
                                    bFirstItemInAgenda = false;
                                }
                                else
                                {
                                    iAgendaCount++;
                                }

                                amSlideTags[0].TotalMainPoints = amSlideTags[0].TotalMainPoints + 1;
                                dIndent.Add(0, 0);
                                dIndent.Add(1, iSlideID);
                                amSlideTags[iSlideID].AgendaPointNumber_DisplayValue = iAgendaCount.ToString();
                                dNumbering.Add(1, 1);
                            }
                            else
                            {
                                // Prefix for a deeper point: 0 before any level-0 point, otherwise
                                // the current top-level number. It is replaced whenever a parent
                                // is found.
                                if (bFirstItemInAgenda == true)
                                {
                                    strAgendaPointNumber_DisplayValue = "0";
                                }
                                else
                                {
                                    strAgendaPointNumber_DisplayValue = iAgendaCount.ToString();
                                }

                                // Usual case: a parent is registered for this level. The number is
                                // the parent's number plus this level's counter, e.g. parent 3.2
                                // with counter 1 gives 3.2.1.
                                if (dIndent.TryGetValue(amSlideTags[iSlideID].AgendaPointType_Level, out iParentId))
                                {
                                    strAgendaPointNumber_DisplayValue = amSlideTags[iParentId].AgendaPointNumber_DisplayValue;
                                    if (iParentId > 0)
                                    {
                                        amSlideTags[iParentId].SubPoints++;
                                    }
                                    amSlideTags[iSlideID].AgendaPointNumber_DisplayValue = strAgendaPointNumber_DisplayValue + "." + dNumbering[amSlideTags[iSlideID].AgendaPointType_Level].ToString();
                                }
                                else
                                {
                                    // No parent at this level, which happens when a point jumps
                                    // more than one level down. The number is rebuilt level by
                                    // level. With main point 3 at level 0 and then a level-2
                                    // point, level 1 finds the Main point and appends .1, and
                                    // level 2 has no entry and appends .1 from a new counter,
                                    // giving 3.1.1.
                                    int iLastValue;
                                    iLastValue = 0;
                                    for (int iAgendaPointType_Level = 1; iAgendaPointType_Level <= amSlideTags[iSlideID].AgendaPointType_Level; iAgendaPointType_Level++)
                                    {
                                        if (dIndent.TryGetValue(iAgendaPointType_Level, out iParentId))
                                        {
                                            iLastValue = iParentId;
                                            if (amSlideTags[iParentId].AgendaPointType == "Main")
                                            {
                                                strAgendaPointNumber_DisplayValue = strAgendaPointNumber_DisplayValue + ".1";
                                            }
                                            else
                                            {
                                                // A Sub parent supplies its full number, replacing
                                                // what was built so far.
                                                strAgendaPointNumber_DisplayValue = amSlideTags[iParentId].AgendaPointNumber_DisplayValue;
                                            }
                                        }
                                        else
                                        {
                                            if (dNumbering.ContainsKey(iAgendaPointType_Level) == false)
                                            {
                                                dNumbering.Add(iAgendaPointType_Level, 1);
                                            }
                                            strAgendaPointNumber_DisplayValue = strAgendaPointNumber_DisplayValue + "." + dNumbering[iAgendaPointType_Level].ToString();
                                        }
                                    }
                                    int iPointCount;
                                    // Pads with .1 until the number has one dot per level, e.g. a
                                    // level-3 point built as 3.1 becomes 3.1.1.1.
                                    iPointCount = strAgendaPointNumber_DisplayValue.Count(f => f == '.');
                                    for (int iPointCountP = amSlideTags[iSlideID].AgendaPointType_Level; iPointCountP > iPointCount; iPointCountP--)
                                    {
                                        strAgendaPointNumber_DisplayValue = strAgendaPointNumber_DisplayValue + ".1";
                                    }

                                    // The deepest parent found counts this point as a direct sub
                                    // point and becomes its parent.
                                    if (iLastValue > 0)
                                    {
                                        amSlideTags[iLastValue].SubPoints++;
                                        iParentId = iLastValue;
                                    }
                                    amSlideTags[iSlideID].AgendaPointNumber_DisplayValue = strAgendaPointNumber_DisplayValue;
                                }
                                // Every registered ancestor with key up to this level counts the
                                // point in TotalSubPoints, while SubPoints above counts only the
                                // direct parent. Key 0 is skipped by the value check.
                                foreach (var kvp in dIndent.Where(kvp => kvp.Key <= amSlideTags[iSlideID].AgendaPointType_Level))
                                {
                                    if (kvp.Value > 0)
                                    {
                                        amSlideTags[kvp.Value].TotalSubPoints++;
                                    }
                                }
                                // Links the point to the current level-0 point and to iParentId as
                                // left by the lookups above, storing list index, slide ID and
                                // slide index.
                                amSlideTags[iSlideID].MainParentId = iMainParentAgenda;
                                amSlideTags[iSlideID].ParentId = iParentId;
                                amSlideTags[iSlideID].MainParentSlideId = amSlideTags[iMainParentAgenda].SlideID;
                                amSlideTags[iSlideID].ParentSlideId = amSlideTags[iParentId].SlideID;
                                amSlideTags[iSlideID].MainParentSlideIndex = amSlideTags[iMainParentAgenda].SlideIndex;
                                amSlideTags[iSlideID].ParentSlideIndex = amSlideTags[iParentId].SlideIndex;
                                // A point with a parent links to it; otherwise it keeps the TOC
                                // link set above.
                                if (iParentId != 0)
                                {
                                    amSlideTags[iSlideID].HyperlinkGotoId = iParentId;
                                }
                            }
                            // Mode 1 uses entry 0's running TotalDuration as the offset. With
                            // durations 10 and 15, the first shown point is timed at offset 0 and
                            // the second at offset 10, and the total becomes 25.
                            if (iRadioButtonChecked == 1)
                            {
                                amSlideTags[iSlideID].AgendaPointTimeSlot = getTimeSlotText(dtAgendaPointTimeSlot_Inkl_Minute0, amSlideTags[0].TotalDuration, amSlideTags[iSlideID].AgendaPointDuration);
                                amSlideTags[iSlideID].Duration_DisplayValue = amSlideTags[iSlideID].AgendaPointDuration.ToString() + " Min.";
                                amSlideTags[0].TotalDuration = amSlideTags[0].TotalDuration + amSlideTags[iSlideID].AgendaPointDuration;
                                if (iMainParentId > 0)
                                {
                                    amSlideTags[iMainParentId].TotalDuration = amSlideTags[iMainParentId].TotalDuration + amSlideTags[iSlideID].AgendaPointDuration;
                                }
                                amSlideTags[iSlideID].TotalDuration = amSlideTags[iSlideID].AgendaPointDuration;
                            }
                            // Only shown agenda points update the stored level; hidden points and
                            // content slides leave it unchanged.
                            iOld_AgendaPointType_Level = amSlideTags[iSlideID].AgendaPointType_Level;
                        }

                        // Remembered for the content slides that follow, which copy this number
                        // and these texts. For a hidden point the number is X.
                        strPointNumber = IsString(amSlideTags[iSlideID].AgendaPointNumber_DisplayValue, "");
                        strAgendaPointDescription = IsString(amSlideTags[iSlideID].AgendaPointDescription, "");
                        strAgendaPointResponsible = IsString(amSlideTags[iSlideID].AgendaPointResponsible, "");
                        strAgendaPointCustomColumn = IsString(amSlideTags[iSlideID].AgendaPointCustomColumn, "");
                        break;
                    default:
                        // Content slide: takes the latest main agenda point and the latest shown
                        // agenda or main TOC point as parents. Before any such point these indexes
                        // are 0, which is entry 0.
                        amSlideTags[iSlideID].MainParentId = iMainParentAgenda;
                        amSlideTags[iSlideID].ParentId = iParentAgenda;
                        amSlideTags[iSlideID].MainParentSlideId = amSlideTags[iMainParentAgenda].SlideID;
                        amSlideTags[iSlideID].ParentSlideId = amSlideTags[iParentAgenda].SlideID;
                        amSlideTags[iSlideID].MainParentSlideIndex = amSlideTags[iMainParentAgenda].SlideIndex;
                        amSlideTags[iSlideID].ParentSlideIndex = amSlideTags[iParentAgenda].SlideIndex;
                        // Slides whose layout has custom layout index 1 count as title slides in
                        // entry 0; all others count as slides.
                        if (amSlideTags[iSlideID].LayoutCustomLayoutIndex == 1)
                        {
                            amSlideTags[0].TotalTitleSlides = amSlideTags[0].TotalTitleSlides + 1;
                        }
                        else
                        {
                            amSlideTags[0].TotalSlidesCount = amSlideTags[0].TotalSlidesCount + 1;
                        }

                        // Counts the slide under the current main TOC point. When no main agenda
                        // point has appeared since that TOC slide, the slide also counts as a
                        // direct slide of the TOC point.
                        if (iMainParentId > 0)
                        {
                            amSlideTags[iMainParentId].TotalSlidesCount = amSlideTags[iMainParentId].TotalSlidesCount + 1;
                            amSlideTags[iSlideID].ToCParentId = iMainParentId;
                            if (iMainParentAgenda == 0 & iMainParentId > 0)
                            {
                                amSlideTags[iMainParentId].SlidesCountDirect = amSlideTags[iMainParentId].SlidesCountDirect + 1;
                            }
                        }

                        amSlideTags[iSlideID].AgendaPointNumber_DisplayValue = strPointNumber;
                        amSlideTags[iSlideID].AgendaPointDescription = strAgendaPointDescription;
                        amSlideTags[iSlideID].AgendaPointResponsible = strAgendaPointResponsible;
                        amSlideTags[iSlideID].AgendaPointCustomColumn = strAgendaPointCustomColumn;

                        // The hidden state is read from the presentation only when neither the
                        // main parent, the direct parent nor the slide itself carries the
                        // hide-all-below flag.
                        if (amSlideTags[amSlideTags[iSlideID].MainParentId].HideAgendaSlideInPresentationViewAllBelow == false & amSlideTags[amSlideTags[iSlideID].ParentId].HideAgendaSlideInPresentationViewAllBelow == false & amSlideTags[iSlideID].HideAgendaSlideInPresentationViewAllBelowFromParentId == false)
                        {
                            amSlideTags[iSlideID].HideSlideManually = Convert.ToBoolean(oPresentation.Slides[amSlideTags[iSlideID].SlideIndex].SlideShowTransition.Hidden);
                        }

                        // With no agenda or TOC parent yet, the slide links to entry 1; otherwise
                        // it links to its latest agenda or TOC parent.
                        if (iMainParentAgenda == 0 & iParentAgenda == 0)
                        {
                            amSlideTags[iSlideID].HyperlinkGotoId = 1;
                        }
                        else
                        {
                            amSlideTags[iSlideID].HyperlinkGotoId = iParentAgenda;
                        }
                        // A content slide sits one level below the last shown agenda point, e.g.
                        // level 2 after a level-1 point.
                        amSlideTags[iSlideID].AgendaPointType_Level = iOld_AgendaPointType_Level + 1;
                        // Under a main agenda point, each registered ancestor up to that level
                        // counts the slide. The entry at exactly that level is the last shown
                        // agenda point, and it also counts the slide as direct.
                        if (iMainParentAgenda > 0)
                        {
                            foreach (var kvp in dIndent.Where(kvp => kvp.Key <= amSlideTags[iSlideID].AgendaPointType_Level))
                            {
                                if (kvp.Value > 0)
                                {
                                    amSlideTags[kvp.Value].TotalSlidesCount++;
                                    if (amSlideTags[iSlideID].AgendaPointType_Level == kvp.Key | iParentAgenda == 0)
                                    {
                                        amSlideTags[kvp.Value].SlidesCountDirect = amSlideTags[kvp.Value].SlidesCountDirect + 1;
                                    }
                                }
                            }
                        }
                    break;
                }
                    // These helpers run inside the first pass, right after this slide's entry is
                    // filled. That is before any duration roll-up or final time slot from the
                    // passes below.
                    if (bWrite & importAgenda == false)
                    {
                        //Managing the Hyperlinks in every slide
                        manageHyperlinksOnEverySlide(iSlideID);

                        if (readOnly == false)
                        {
                            hideSlide(iSlideID);
                        }
                    }

                    // Runs in read-only mode whatever bWrite is, instead of hideSlide.
                    if (readOnly == true)
                    {
                        hideSlideInitialize(iSlideID);
                    }
                    
            }

                // Mode 3 walks the list backwards, so every child is handled before its parent and
                // has already added its minutes to the parent's TotalDuration, which the first
                // pass reset to 0. Example: a main point with subs of 10 and 15 minutes ends with
                // TotalDuration 25 and its own duration set to 25.
                if (iRadioButtonChecked == 3)
                {
                    iParentAgenda = 0;

                    for (int iReverseID = amSlideTags.Count - 1; iReverseID > 0; iReverseID--)
                    {
                        if (amSlideTags[iReverseID].AgendaSlideType == "Agenda" & amSlideTags[iReverseID].AgendaPointDoNotShow == false)
                        {
                            // The main TOC point recorded in the first pass receives the minutes
                            // of the points that reach the top level.
                            iParentAgenda = amSlideTags[iReverseID].ToCParentId;


                            // A leaf main point keeps its own duration and adds it to entry 0 and
                            // to its TOC point.
                            if (amSlideTags[iReverseID].AgendaPointType == "Main" & amSlideTags[iReverseID].SubPoints == 0 & amSlideTags[iReverseID].TotalSubPoints == 0)
                            {
                                amSlideTags[iReverseID].TotalDuration = amSlideTags[iReverseID].AgendaPointDuration;
                                amSlideTags[0].TotalDuration = amSlideTags[0].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                if (iParentAgenda > 0)
                                {
                                    amSlideTags[iParentAgenda].TotalDuration = amSlideTags[iParentAgenda].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                }
                            }
                            // A main point with sub points takes the sum collected from them as
                            // its own duration and passes it on.
                            if (amSlideTags[iReverseID].AgendaPointType == "Main" & amSlideTags[iReverseID].SubPoints > 0 & amSlideTags[iReverseID].TotalSubPoints > 0)
                            {
                                amSlideTags[iReverseID].AgendaPointDuration = amSlideTags[iReverseID].TotalDuration;
                                amSlideTags[0].TotalDuration = amSlideTags[0].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                if (iParentAgenda > 0)
                                {
                                    amSlideTags[iParentAgenda].TotalDuration = amSlideTags[iParentAgenda].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                }
                            }
                            // A leaf sub point with parent 0 is counted like a top-level point.
                            if (amSlideTags[iReverseID].AgendaPointType == "Sub" & amSlideTags[iReverseID].ParentId == 0 & amSlideTags[iReverseID].SubPoints == 0 & amSlideTags[iReverseID].TotalSubPoints == 0)
                            {
                                amSlideTags[iReverseID].TotalDuration = amSlideTags[iReverseID].AgendaPointDuration;
                                amSlideTags[0].TotalDuration = amSlideTags[0].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                if (iParentAgenda > 0)
                                {
                                    amSlideTags[iParentAgenda].TotalDuration = amSlideTags[iParentAgenda].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                }
                            }
                            // A leaf sub point with a parent adds its minutes to that direct
                            // parent only.
                            if (amSlideTags[iReverseID].AgendaPointType == "Sub" & amSlideTags[iReverseID].ParentId > 0 & amSlideTags[iReverseID].SubPoints == 0 & amSlideTags[iReverseID].TotalSubPoints == 0)
                            {
                                amSlideTags[iReverseID].TotalDuration = amSlideTags[iReverseID].AgendaPointDuration;
                                amSlideTags[amSlideTags[iReverseID].ParentId].TotalDuration = amSlideTags[amSlideTags[iReverseID].ParentId].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                            }

                            // A sub point with children takes their collected sum and passes it to
                            // its own parent, so sums climb one level per step.
                            if (amSlideTags[iReverseID].AgendaPointType == "Sub" & amSlideTags[iReverseID].SubPoints > 0 & amSlideTags[iReverseID].TotalSubPoints > 0)
                            {
                                amSlideTags[iReverseID].AgendaPointDuration = amSlideTags[iReverseID].TotalDuration;
                                amSlideTags[amSlideTags[iReverseID].ParentId].TotalDuration = amSlideTags[amSlideTags[iReverseID].ParentId].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                            }
                        }
                    }
                    // Entry 0's duration becomes the meeting total.
                    amSlideTags[0].AgendaPointDuration = amSlideTags[0].TotalDuration;
                }
                // Mode 2 also walks backwards, but every sub point, at any depth, adds its minutes
                // straight to its level-0 main point. That main point then takes the sum as its
                // duration.
                if (iRadioButtonChecked == 2)
                {
                    iParentAgenda = 0;

                    for (int iReverseID = amSlideTags.Count - 1; iReverseID > 0; iReverseID--)
                    {
                        if (amSlideTags[iReverseID].AgendaSlideType == "Agenda" & amSlideTags[iReverseID].AgendaPointDoNotShow == false)
                        {
                            iParentAgenda = amSlideTags[iReverseID].ToCParentId;


                            if (amSlideTags[iReverseID].AgendaPointType == "Main" & amSlideTags[iReverseID].SubPoints == 0 & amSlideTags[iReverseID].TotalSubPoints == 0)
                            {
                                amSlideTags[iReverseID].TotalDuration = amSlideTags[iReverseID].AgendaPointDuration;
                                amSlideTags[0].TotalDuration = amSlideTags[0].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                if (iParentAgenda > 0)
                                {
                                    amSlideTags[iParentAgenda].TotalDuration = amSlideTags[iParentAgenda].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                }
                            }
                            if (amSlideTags[iReverseID].AgendaPointType == "Main" & amSlideTags[iReverseID].SubPoints > 0 & amSlideTags[iReverseID].TotalSubPoints > 0)
                            {
                                amSlideTags[iReverseID].AgendaPointDuration = amSlideTags[iReverseID].TotalDuration;
                                amSlideTags[0].TotalDuration = amSlideTags[0].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                if (iParentAgenda > 0)
                                {
                                    amSlideTags[iParentAgenda].TotalDuration = amSlideTags[iParentAgenda].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                }
                            }

                            if (amSlideTags[iReverseID].AgendaPointType == "Sub" & amSlideTags[iReverseID].MainParentId != 0)
                            {
                                amSlideTags[amSlideTags[iReverseID].MainParentId].TotalDuration = amSlideTags[amSlideTags[iReverseID].MainParentId].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                amSlideTags[iReverseID].TotalDuration = amSlideTags[iReverseID].AgendaPointDuration;
                            }
                            // A sub point without a main point counts toward the meeting total
                            // itself.
                            if (amSlideTags[iReverseID].AgendaPointType == "Sub" & amSlideTags[iReverseID].MainParentId == 0)
                            {
                                amSlideTags[iReverseID].TotalDuration = amSlideTags[iReverseID].AgendaPointDuration;
                                amSlideTags[0].TotalDuration = amSlideTags[0].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                if (iParentAgenda > 0)
                                {
                                    amSlideTags[iParentAgenda].TotalDuration = amSlideTags[iParentAgenda].TotalDuration + amSlideTags[iReverseID].AgendaPointDuration;
                                }
                            }
                        }
                    }
                    amSlideTags[0].AgendaPointDuration = amSlideTags[0].TotalDuration;
                }
                // State for the last pass and for title management. The title variables are passed
                // by ref and carry over from slide to slide.
                int iMainDuration;
                int iParentDuration;
                DateTime dtFirstPoint;
                DateTime dtNewAgendaPointTimeSlot;
                bool bFirstPointEachAgenda;

                string strAgendaPointDurationNew;
                string strAgendaPointTimeSlotNew;
                int iParentAgendaTitle;
                int iAgendaStartNumber;
                int iMainAgendaPointType_Level;
                int iMainParentAgendaTitel;

                string strTitleAfter;
                string strTitleTextCenterPiece_Agenda;
                int iParent;
                int iParentPointCount;

                bool bFirstAgenda;
                bool bFirstSlideAfterAgenda;

                // The last pass starts at the minute-truncated start time; dtFirstPoint is the
                // moving clock for the next point.
                dtFirstPoint = dtAgendaPointTimeSlot_Inkl_Minute0;
                dtNewAgendaPointTimeSlot = dtAgendaPointTimeSlot_Inkl_Minute0;
                iMainDuration = 0;
                iParentDuration = 0;
                bFirstAgenda = false;
                bFirstSlideAfterAgenda = false;
                strTitleAfter = "";
                strTitleTextCenterPiece_Agenda = "";
                iParentAgendaTitle = 0;
                iMainParentAgendaTitel = 0;
                iAgendaStartNumber = 0;
                iMainAgendaPointType_Level = 0;
                iParentPointCount = 0;
                iParent = 0;
                bFirstPointEachAgenda = true;
                iTotalDurationSlidesCount = 0;
                iTotalSubPointsCount = 0;
                strAgendaPointDurationNew = "";
                strAgendaPointTimeSlotNew = "";


                // Last pass, in slide order: turns durations into time slots, and optionally runs
                // title management for every slide, hidden points included.
                for (int iSlideID = 1; iSlideID < amSlideTags.Count; iSlideID++)
                {
                    // Hidden points get no slot and do not move the clock.
                    if (amSlideTags[iSlideID].AgendaPointDoNotShow == false)
                    {
                        switch (amSlideTags[iSlideID].AgendaSlideType)
                        {
                            case "AgendaTableOfContent":
                                // Only main TOC points get a duration here: the total collected
                                // under them, timed from the current clock.
                                if (amSlideTags[iSlideID].AgendaPointType == "Main")
                                {
                                    switch (iRadioButtonChecked)
                                    {
                                        case 1:
                                            amSlideTags[iSlideID].AgendaPointDuration = amSlideTags[iSlideID].TotalDuration;
                                            amSlideTags[iSlideID].Duration_DisplayValue = amSlideTags[iSlideID].AgendaPointDuration.ToString() + " Min.";
                                            amSlideTags[iSlideID].AgendaPointTimeSlot = getTimeSlotText(dtFirstPoint, 0, amSlideTags[iSlideID].AgendaPointDuration);
                                            break;
                                        case 2:
                                            amSlideTags[iSlideID].AgendaPointDuration = amSlideTags[iSlideID].TotalDuration;
                                            amSlideTags[iSlideID].Duration_DisplayValue = amSlideTags[iSlideID].AgendaPointDuration.ToString() + " Min.";
                                            amSlideTags[iSlideID].AgendaPointTimeSlot = getTimeSlotText(dtFirstPoint, 0, amSlideTags[iSlideID].AgendaPointDuration);
                                            break;
                                        // In mode 3 the slot is offset by the minutes of all leaf
                                        // points timed so far.
                                        case 3:
                                            amSlideTags[iSlideID].AgendaPointDuration = amSlideTags[iSlideID].TotalDuration;
                                            amSlideTags[iSlideID].Duration_DisplayValue = amSlideTags[iSlideID].AgendaPointDuration.ToString() + " Min.";
                                            amSlideTags[iSlideID].AgendaPointTimeSlot = getTimeSlotText(dtFirstPoint, iMainDuration, amSlideTags[iSlideID].AgendaPointDuration);
                                            break;
                                    }
                                }
                                break;
                            case "Agenda":
                                switch (iRadioButtonChecked)
                                {
                                    // Mode 1 slots were set in the first pass. Here the clock only
                                    // advances, so a following main TOC point is timed from where
                                    // the previous points ended.
                                    case 1:
                                        dtFirstPoint = dtFirstPoint.AddMinutes(amSlideTags[iSlideID].AgendaPointDuration);
                                        break;
                                    case 2:
                                        // Mode 2 gives a main point the next block of the clock
                                        // and lays its sub points out inside that block from its
                                        // start. A main of 30 timed from 09:00 moves the clock to
                                        // 09:30, and its subs of 10 and 20 are passed 09:00 with
                                        // offsets 0 and 10.
                                        if (amSlideTags[iSlideID].AgendaPointType == "Main")
                                        {
                                            amSlideTags[iSlideID].AgendaPointTimeSlot = getTimeSlotText(dtFirstPoint, 0, amSlideTags[iSlideID].AgendaPointDuration);
                                            amSlideTags[iSlideID].Duration_DisplayValue = amSlideTags[iSlideID].AgendaPointDuration.ToString() + " Min.";
                                            dtNewAgendaPointTimeSlot = dtFirstPoint;
                                            dtFirstPoint = dtFirstPoint.AddMinutes(amSlideTags[iSlideID].AgendaPointDuration);
                                            iParentDuration = 0;
                                        }
                                        else
                                        {
                                            amSlideTags[iSlideID].AgendaPointTimeSlot = getTimeSlotText(dtNewAgendaPointTimeSlot, iParentDuration, amSlideTags[iSlideID].AgendaPointDuration);
                                            amSlideTags[iSlideID].Duration_DisplayValue = amSlideTags[iSlideID].AgendaPointDuration.ToString() + " Min.";
                                            iParentDuration = iParentDuration + amSlideTags[iSlideID].AgendaPointDuration;
                                        }
                                        break;
                                    case 3:
                                        // Mode 3 times only leaves forward; a parent spans its
                                        // summed leaves. From 09:00, a leaf of 10 gets offset 0
                                        // and the offset becomes 10. A following parent of 5+5
                                        // gets offset 10, then the clock moves to 09:10 and the
                                        // offset resets to 0, so its leaves get offsets 0 and 5.
                                        if (amSlideTags[iSlideID].TotalSubPoints > 0)
                                        {
                                            amSlideTags[iSlideID].AgendaPointTimeSlot = getTimeSlotText(dtFirstPoint, iParentDuration, amSlideTags[iSlideID].AgendaPointDuration);
                                            amSlideTags[iSlideID].Duration_DisplayValue = amSlideTags[iSlideID].AgendaPointDuration.ToString() + " Min.";
                                            dtFirstPoint = dtFirstPoint.AddMinutes(iParentDuration);
                                            iParentDuration = 0;
                                        }
                                        else
                                        {
                                            amSlideTags[iSlideID].AgendaPointTimeSlot = getTimeSlotText(dtFirstPoint, iParentDuration, amSlideTags[iSlideID].AgendaPointDuration);
                                            amSlideTags[iSlideID].Duration_DisplayValue = amSlideTags[iSlideID].AgendaPointDuration.ToString() + " Min.";
                                            iParentDuration = iParentDuration + amSlideTags[iSlideID].AgendaPointDuration;
                                            iMainDuration = iMainDuration + amSlideTags[iSlideID].AgendaPointDuration;
                                        }
                                        break;
                                }
                                // Remembered for the content slides that follow.
                                strAgendaPointDurationNew = amSlideTags[iSlideID].Duration_DisplayValue;
                                strAgendaPointTimeSlotNew = amSlideTags[iSlideID].AgendaPointTimeSlot;
                                break;
                            // Only slides of type Slide copy the slot and duration of the latest
                            // shown agenda point.
                            case "Slide":
                                amSlideTags[iSlideID].AgendaPointTimeSlot = strAgendaPointTimeSlotNew;
                                amSlideTags[iSlideID].Duration_DisplayValue = strAgendaPointDurationNew;
                                break;
                        }
                    }

                    //Title Management
                    if (executeTitleManagement == true & importAgenda == false)
                    {
                        // Title management is called once per slide in order, and the ref
                        // arguments hold its running state. Calls must stay in slide order, and
                        // these variables must not be reset inside the loop.
                        AMMain_SlideTitleManagement(iSlideID, ref bFirstPointEachAgenda, ref bFirstAgenda, ref bFirstSlideAfterAgenda, ref strTitleAfter, ref strTitleTextCenterPiece_Agenda, ref iParentAgendaTitle, ref iMainParentAgendaTitel, ref iAgendaStartNumber, ref iMainAgendaPointType_Level, ref iParent, ref iParentPointCount, ref iTotalDurationSlidesCount, ref iTotalSubPointsCount, bWrite);
                    }
                }

                // Entry 0's display value is the slot of the whole meeting: from the start time
                // over the total minutes.
                amSlideTags[0].Duration_DisplayValue = getTimeSlotText(dtAgendaPointTimeSlot_Inkl_Minute0, 0, amSlideTags[0].TotalDuration);
                // The same list, changed in place, is returned.
                return amSlideTags;
            }
        }
    }
