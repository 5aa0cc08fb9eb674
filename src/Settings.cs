/*
 * Reads and rewrites agenda metadata that is stored as tags on PowerPoint slides, and computes
 * shape layouts for agenda slides. getSlide walks the slides once and builds one string row per
 * slide, filled only for agenda and table-of-contents slides. Along the way it numbers main and
 * sub points, accumulates minute offsets into time slots through getTimeSlotText, and can write
 * tags, titles and hyperlinks back. getShape calls getShapeInit to read named shapes from a
 * slide-master layout into parallel arrays, then widens and moves one shape into the space of
 * hidden ones. Shared state passes through the static AgendaValues members and the task pane
 * controls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;


namespace AgendaMaster
{
    /// <summary>
    /// The only fields are the helper objects below, so results depend on the arguments,
    /// AgendaValues and whatever those helpers do.
    /// </summary>
    class Settings
    {
        /// <summary>
        /// get returns a slide's tags as a one-row string array and write stores such a row back as
        /// tags; getSlide reads and writes up to column 22 of that row.
        /// </summary>
        AgendaSlideTags agendaslidetags = new AgendaSlideTags();
        /// <summary>
        /// Its isBoolean results decide whether getSlide writes parent text onto ordinary slides
        /// and whether it adds navigation hyperlinks.
        /// </summary>
        CheckValue cv = new CheckValue();
        /// <summary>
        /// Looks up task pane containers by name; getSlide reads the start date, the start time and
        /// a sub-point option from them.
        /// </summary>
        PanelControls panelcontrols = new PanelControls();
        License license = new License();
		/// <summary>
		/// getSlide strips hyperlinks from placeholder shapes with removeHyperlinks and adds one
		/// navigation link with manageHyperlinks.
		/// </summary>
		Hyperlinks hyperlinks = new Hyperlinks();
		
        #region "Get Amount of Agenda Points in a Presentation"
        // -----------------------------
        // FU: countAgendaPoints
        // -----------------------------
        public void countAgendaPoints(PowerPoint.Presentation oPresentation, ref int iCountAgendaPointsMain, ref int iCountAgendaPointsSub)
        {
            // The counters are only incremented, never reset, so callers pass them in zeroed.
            // Slides whose AGENDASLIDE_3 tag is not exactly "Agenda", table-of-contents slides
            // included, are not counted.
            foreach (PowerPoint.Slide oSlide in oPresentation.Slides)
            {
                if (oSlide.Tags["AGENDASLIDE_3"] == "Agenda")
                {
                    // A point type other than Main or Sub is ignored.
                    switch (oSlide.Tags["AGENDASLIDE_4"])
                    {
                        case "Main":
                            iCountAgendaPointsMain++;
                            break;

                        case "Sub":
                            iCountAgendaPointsSub++;
                            break;
                    }
                }
            }
        }
        #endregion

        #region "Create Slide-Array with Tags"
        // -----------------------------
        // FU: getSlide
        // -----------------------------
        public string[,] getSlide(PowerPoint.Presentation oPresentation, string[] arrPresentationTags, bool bWriteTags, bool bCleanUp)
        {
            // iSlideCounter is the 0-based position of the current slide and doubles as its row in
            // arstrSlide. iAgendaSlideStartNumberParent holds the row of the latest Agenda slide.
            // iAgendaSlideStartNumberTemp holds the row of the latest main point, where -1 means
            // none yet.
            int iShapeCounter = 0, iSlideCounter = 0, iAgendaSlideStartNumberParent = 0, iAgendaSlideStartNumberTemp = -1;
            int iAgendaSlideStartNumber = AgendaValues.AgendaSlideStartNumber;
            // iOrder starts one below the configured start number so that the first main point
            // gets that number: start 1 gives 0, then main points 1, 2 and subs 1.1, 1.2. iParent
            // is the running offset in minutes from startDate at which the next agenda point
            // begins.
            int iOrder = iAgendaSlideStartNumber - 1, iSubOrder = 0, iAgendaSlideCounter = 0, iCounterAgendaslidesBetweenAgendaPoints = 0,
                iParent = 0, iDuration = 0, iEstimatedDurationSubslide = 0, iDurationSubTotal = 0;
            // An ID of -1 means not seen yet. The latest agenda point slide and the latest main
            // table-of-contents slide serve as hyperlink targets later in the loop.
            int iParentAgendaPointID = -1, iParentAgendaPointIndex = 0, tocSlideID = -1, tocSlideIndex = 0, iAgendaPointID = 0, iAgendaPointIndex = 0;
            string sSlideType = "", sParentText = "", sParentType = "", iParentType = "";
            System.Windows.Forms.Control cActiveControl = null;
            Microsoft.Office.Tools.CustomTaskPane oCtp = null;
            DateTime startDate = DateTime.Today;
            string[,] arraySlideParent1, arraySlideTemp;
            // One row per slide in presentation order. Rows of slides that are neither agenda nor
            // table-of-contents slides stay null, and AgendaValues.iAgendaSlideTags must be at
            // least 23 for the copy loop further down.
            string[,] arstrSlide = new string[oPresentation.Slides.Count, AgendaValues.iAgendaSlideTags];

            // The first slide seeds both the start target and the end target. The end target then
            // follows each main agenda point and is the link target for sub points.
            int startSlideID = -1;
            int startSlideIndex = 0;
            string startSlideTitle = "";

            int endSlideID = -1;
            int endSlideIndex = 0;
            string endSlideTitle = "";

            // With bFireEvent set, the values come from the task pane of the active window. The
            // start date text is stored in AgendaValues.arrPresentationTags[1], and only the time
            // picker's value becomes startDate.
            if (AgendaValues.bFireEvent == true)
            {
                AMCTPFactory ctpf = new AMCTPFactory();
                oCtp = ctpf.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                cActiveControl = panelcontrols.get(oCtp, "AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation");
                DateTimePicker startdate = (DateTimePicker)cActiveControl.Controls["AgendaMasterStartDate"];
                AgendaValues.arrPresentationTags[1] = startdate.Value.ToString();
                startdate = (DateTimePicker)cActiveControl.Controls["AgendaMasterStartTime"];
                startDate = Convert.ToDateTime(startdate.Value);     
            }
            else
            {
                // Otherwise the time comes from element 2 of the passed tags; when that is null,
                // startDate stays today at midnight.
                if(arrPresentationTags[2] != null)
                    startDate = Convert.ToDateTime(arrPresentationTags[2]);
            }
            
            arraySlideParent1 = new string[1, AgendaValues.iAgendaSlideTags];
            arraySlideTemp = new string[1, AgendaValues.iAgendaSlideTags];
            // Until the first main point is met, slideParent is the last slide. Slides is indexed
            // from 1, so an empty presentation throws here.
            PowerPoint.Slide slideParent = oPresentation.Slides[oPresentation.Slides.Count];
            // Minutes of the current agenda slide, added to iParent after its row is stored.
            int iDurationTemp = 0;
            // Number of sub points seen since the latest main point.
            int iSubSlideCount = 0;

            // Loop all slides
            foreach (PowerPoint.Slide oSlide in oPresentation.Slides)
            {
                // Runs only for the first slide.
                if (startSlideID == -1)
                {
                    startSlideID = oSlide.SlideID;
                    startSlideIndex = oSlide.SlideIndex;
                    startSlideTitle = "First slide";

                    endSlideID = oSlide.SlideID;
                    endSlideIndex = oSlide.SlideIndex;
                    endSlideTitle = "First slide";
                }
                
                // Set for every slide, so after the loop it holds the last slide's type.
                sSlideType = oSlide.Tags["AGENDASLIDE_3"];

                // Only agenda slides and ToC will be handled
                if (sSlideType == "Agenda" || sSlideType == "AgendaTableOfContent")
                {
                    // Columns used below: 1 slide index, 4 Main or Sub, 5 running agenda number, 6
                    // point text, 8 duration in minutes, 9 duration label, 10 start offset in
                    // minutes, 11 time slot, 14 title text, 16 ordinary slides until the next
                    // Agenda slide, 20 outline number, 21 sub-point count.
                    arraySlideTemp = agendaslidetags.get(oSlide);
                    
                    // ---------------------------------
                    // Allowed get Tags from Slides
                    // ---------------------------------
                    if(bCleanUp)
                    {
                        // Slides without an AGENDASLIDEVERSION tag have their tagged AgendaPoint
                        // shapes removed once and are then marked version 1, so later clean-ups
                        // skip this step.
                        if (oSlide.Tags["AGENDASLIDEVERSION"] == "")
                        {
                            // Remove agenda shapes of older versions
                            iShapeCounter = oSlide.Shapes.Count;
                            // Deletes from the highest index down, because Shapes is 1-based and
                            // each deletion shifts the indexes of later shapes.
                            for (int iDelete = iShapeCounter; iDelete > 0; iDelete--)
                            {
                                if (oSlide.Shapes[iDelete].Tags["AgendaPoint"] == "True")
                                {
                                    oSlide.Shapes[iDelete].Delete();
                                }
                            }
                            oSlide.Tags.Add("AGENDASLIDEVERSION", "1");
                        }
                        try
                        {
                            // The exception raised when no shape of that name exists is swallowed,
                            // so clean-up goes on either way.
                            oSlide.Shapes["AgendaMasterShapes"].Delete();
                        }
                        catch
                        {
                        }
                    }
                    
                    // Columns 0-2 are taken from the slide itself and override the stored tag
                    // values. Column 17 is the 0-based rank among agenda and table-of-contents
                    // slides.
                    arraySlideTemp[0, 0] = oSlide.SlideNumber.ToString();
                    arraySlideTemp[0, 1] = oSlide.SlideIndex.ToString();
                    arraySlideTemp[0, 2] = oSlide.SlideID.ToString();
                    arraySlideTemp[0, 17] = iAgendaSlideCounter.ToString();
                    iAgendaSlideCounter++;

                    switch (oSlide.Tags["AGENDASLIDE_3"])
                    {
                        case "Agenda":
                            // Every Agenda slide, main or sub, becomes the link target for the
                            // ordinary slides that follow it.
                            iParentAgendaPointID = oSlide.SlideID;
                            iParentAgendaPointIndex = oSlide.SlideIndex;

                            // Set amount of slides between main agenda points
                            if (iAgendaSlideStartNumberParent != 0)
                            {
                                // Closes the previous Agenda slide: column 16 gets the number of
                                // ordinary slides between it and this one, e.g. Agenda, two
                                // content slides, Agenda gives 2. Row 0 doubles as none yet, so an
                                // Agenda slide in the first position never gets this value here.
                                arstrSlide[iAgendaSlideStartNumberParent, 16] = iCounterAgendaslidesBetweenAgendaPoints.ToString();
                                // arraySlideParent1 is the saved copy of the previous Agenda
                                // slide's row, so the tags written next carry the new count.
                                arraySlideParent1[0, 16] = arstrSlide[iAgendaSlideStartNumberParent, 16];
                                if (bWriteTags == true)
                                {
                                    // Column 1 holds the slide index, which is used to look the
                                    // slide up again.
                                    PowerPoint.Slide slideWrite = oPresentation.Slides[Convert.ToInt32(arraySlideParent1[0, 1])];
                                    agendaslidetags.write(slideWrite, arraySlideParent1);
                                }
                            }
                            
                            // Set start (slide) number for sub agenda points
                            iAgendaSlideStartNumberParent = iSlideCounter;

                            // Set ID and SlideNumber
                            arraySlideTemp[0, 5] = iAgendaSlideStartNumber.ToString();
                            // Counts every Agenda slide, main or sub; the final value goes to
                            // AgendaValues.iAgendaPoints.
                            iAgendaSlideStartNumber++;
                            // Restarts the count of ordinary slides after this Agenda slide.
                            iCounterAgendaslidesBetweenAgendaPoints = 0;

                            // Column 4 holds the point type; anything other than Main is handled
                            // as a sub point.
                            if (arraySlideTemp[0, 4] == "Main")
                            {
                                // A main point's text becomes the subtitle or title written on the
                                // ordinary slides that follow it.
                                sParentText = arraySlideTemp[0, 6];
                                
                                // Closes the previous main point. An index of -1 means no earlier
                                // main point exists.
                                if (iAgendaSlideStartNumberTemp != -1)
                                {
                                    // Column 21 of the previous main point gets the number of sub
                                    // points that followed it.
                                    arstrSlide[iAgendaSlideStartNumberTemp, 21] = iSubSlideCount.ToString();
                                    // Duration from sub points
                                    if (arrPresentationTags[18] == "DurationFromSubPoints")
                                    {
                                        if (iSubSlideCount != 0)
                                        {
                                            // With DurationFromSubPoints, a main point that has
                                            // sub points takes the sum of their durations, e.g.
                                            // subs of 10 and 15 minutes give 25 and "25 Min". Its
                                            // time slot is rebuilt from the start offset in its
                                            // column 10. These values go straight onto the slide's
                                            // tags, even when bWriteTags is false.
                                            PowerPoint.Slide slideX = oPresentation.Slides[Convert.ToInt32(arstrSlide[iAgendaSlideStartNumberTemp, 1])];

                                            arstrSlide[iAgendaSlideStartNumberTemp, 8] = iDuration.ToString();
                                            arstrSlide[iAgendaSlideStartNumberTemp, 9] = iDuration.ToString() + " Min";
                                            iDurationTemp = 0;
                                            int.TryParse(arstrSlide[iAgendaSlideStartNumberTemp, 8], out iDurationTemp);
                                            arstrSlide[iAgendaSlideStartNumberTemp, 11] = getTimeSlotText(
                                                                                                           startDate,
                                                                                                           Convert.ToInt32(arstrSlide[iAgendaSlideStartNumberTemp, 10]),
                                                                                                           arstrSlide[iAgendaSlideStartNumberTemp, 8]
                                                                                                       );
                                            slideX.Tags.Add("AGENDASLIDE_8", iDuration.ToString());
                                            slideX.Tags.Add("AGENDASLIDE_9", iDuration.ToString() + " Min");
                                            slideX.Tags.Add("AGENDASLIDE_11", arstrSlide[iAgendaSlideStartNumberTemp, 11]);
                                        }
                                    }
                                }
                                // Set start (slide) number for main agenda points
                                iAgendaSlideStartNumberTemp = iSlideCounter;
                                // Label used in the links from the ordinary slides that follow,
                                // shown as "Goto Main AgendaPoint".
                                sParentType = "Main AgendaPoint";

                                // Stores the sub count on the previous main slide. Before the
                                // first main point slideParent is still the last slide, so sub
                                // points placed ahead of any main point are counted onto that
                                // slide.
                                if (iSubSlideCount != 0)
                                    slideParent.Tags.Add("AGENDASLIDE_21", iSubSlideCount.ToString());

                                iDuration = 0;
                                iSubOrder = 0;
                                iOrder++;
                                // Outline number of a main point, e.g. "2" for the second main
                                // point when the start number is 1.
                                arraySlideTemp[0, 20] = iOrder.ToString();
                                // This slide receives AGENDASLIDE_21 when the next main point or
                                // the end of the loop is reached.
                                slideParent = oSlide;

                                iSubSlideCount = 0;

                                // Sub points that follow link back to this main slide.
                                endSlideID = oSlide.SlideID;
                                endSlideIndex = oSlide.SlideIndex;
                                endSlideTitle = "Main AgendaPoint";
                            }
                            else
                            {
                                // The option checkbox is read only when bFireEvent is set;
                                // otherwise sParentText is left as it was.
                                if (AgendaValues.bFireEvent == true)
                                {
                                    cActiveControl = panelcontrols.get(oCtp, "AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints");
                                    CheckBox cb = (CheckBox)cActiveControl.Controls["ckbOptionsSubAgendaPoints_2"];
                                    // Unchecked: ordinary slides after this sub point show the sub
                                    // point's own text. Checked: if a main point came before, this
                                    // slide's column 14 title takes the main point's text and
                                    // column 13 is set to "False".
                                    if (cb.Checked == false)
                                    {
                                        sParentText = arraySlideTemp[0, 6];
                                    }
                                    else
                                    {
                                        if (iAgendaSlideStartNumberTemp != -1)
                                        {
                                            arraySlideTemp[0, 13] = false.ToString();
                                            arraySlideTemp[0, 14] = arstrSlide[iAgendaSlideStartNumberTemp, 6];
                                        }
                                    }
                                }

                                sParentType = "Sub AgendaPoint";
                                // A duration that is not an integer counts as 0, because TryParse
                                // sets its output to 0 on failure.
                                int.TryParse(arraySlideTemp[0, 8], out iEstimatedDurationSubslide);
                                iDuration += iEstimatedDurationSubslide;
                                iSubOrder++;
                                // Outline number of a sub point, e.g. the third sub point under
                                // main point 2 gives "2.3".
                                arraySlideTemp[0, 20] = iOrder.ToString() + "." + iSubOrder.ToString();

                                iSubSlideCount++;

                                // On the first sub point under a main point, the main point's own
                                // minutes are taken back out of iParent so that the sub points
                                // start where the main point starts. Example: a main point at
                                // offset 0 with 30 minutes leaves iParent at 30, and subtracting
                                // 30 brings it back to 0.
                                if (arrPresentationTags[18] == "DurationFromSubPoints" && iSubSlideCount == 1 && iAgendaSlideStartNumberTemp != -1)
                                {
                                    if (int.TryParse(arstrSlide[iAgendaSlideStartNumberTemp, 8], out iDurationSubTotal))
                                        iParent -= iDurationSubTotal;
                                }
                            }
                            
                            iDurationTemp = 0;
                            // Minutes of this point, or 0 if column 8 is not an integer; they are
                            // added to iParent after the row is copied.
                            if (int.TryParse(arraySlideTemp[0, 8], out iDurationTemp)) ;

                            // Time slot from the current offset, e.g. start 09:00, iParent 30 and
                            // duration "15" give "09:30 - 09:45".
                            arraySlideTemp[0, 11] = getTimeSlotText(
                                                                  startDate,
                                                                  iParent,
                                                                  arraySlideTemp[0, 8]
                                                              );

                            // The label is set only when a duration is present; the literal text
                            // "null" also counts as absent.
                            if (arraySlideTemp[0, 8] != "null" && arraySlideTemp[0, 8] != "" && arraySlideTemp[0, 8] != null)
                                arraySlideTemp[0, 9] = arraySlideTemp[0, 8].ToString() + " Min";

                            // Start offset in minutes, read back when a main point's slot is
                            // rebuilt from its sub points.
                            arraySlideTemp[0, 10] = iParent.ToString();

                            // This copy is kept so the slide can be rewritten with column 16 once
                            // the next Agenda slide or the end of the presentation is reached.
                            arraySlideParent1 = arraySlideTemp.Clone() as string[,];
                            break;

                        case "AgendaTableOfContent":
                            // A main table-of-contents slide becomes the link target of main
                            // agenda points. Clearing sParentText stops parent text from being
                            // written onto the slides that follow.
                            if (oSlide.Tags["AGENDASLIDE_4"] == "Main")
                            {
                                tocSlideID = oSlide.SlideID;
                                tocSlideIndex = oSlide.SlideIndex;
                                sParentText = "";
                            }
                            if (oSlide.Tags["AGENDASLIDE_4"] == "Sub")
                            {
                                // A sub table-of-contents slide takes its target from the tags
                                // AGENDASLIDE_7 (ID) and AGENDASLIDE_5 (index). If the ID fails to
                                // parse, tocSlideID is left at 0 and the index is not read.
                                if (int.TryParse(oSlide.Tags["AGENDASLIDE_7"], out tocSlideID) && int.TryParse(oSlide.Tags["AGENDASLIDE_5"], out tocSlideIndex))
                                    sParentText = "";
                            }
                            // Table-of-contents slides are written here; Agenda slides are written
                            // only once their column 16 is known.
                            if (bWriteTags == true)
                            {
                                agendaslidetags.write(oSlide, arraySlideTemp);
                            }
                            break;
                    }

                    // Agenda and table-of-contents slides that have a title placeholder show
                    // column 14 as their title.
                    if (oSlide.Shapes.HasTitle == Microsoft.Office.Core.MsoTriState.msoTrue)
                    {
                        oSlide.Shapes.Title.TextFrame.TextRange.Text = arraySlideTemp[0, 14];
                    }

                    // Copies columns 0-22 into this slide's row; any further columns stay null.
                    for (int iTag = 0; iTag <= 22; iTag++)
                    {
                        arstrSlide[iSlideCounter, iTag] = arraySlideTemp[0, iTag];
                    }
                    // Advances the running offset by iDurationTemp.
                    iParent += iDurationTemp;
                }
                else
                {
                    // Ordinary slides only add to the gap count stored in column 16 of the
                    // preceding Agenda slide.
                    iCounterAgendaslidesBetweenAgendaPoints++;
                }
                // Incremented for every slide, so it always equals the row of the next slide.
                iSlideCounter++;

                // Get link parent & title AgendaPoint (sub-title) to any other slide types
                if (sParentText != "" && oPresentation.Tags["AGENDAPRESENTATION_3"] != "" && oPresentation.Tags["AGENDAPRESENTATION_3"] != null)
                {
                    // arraySlideTemp still holds the latest agenda or table-of-contents row, so
                    // its column 12 can switch this on for the slides after that point.
                    if (cv.isBoolean(oPresentation.Tags["AGENDAPRESENTATION_3"], false) || cv.isBoolean(arraySlideTemp[0, 12], false))
                    {
                        // Every slide whose type is not Agenda gets the text, table-of-contents
                        // slides included.
                        if (oSlide.Tags["AGENDASLIDE_3"] != "Agenda")
                        {
                            // AGENDAPRESENTATION_8 set to Sub puts the text into the subtitle
                            // placeholder; any other value puts it into the title.
                            if (oPresentation.Tags["AGENDAPRESENTATION_8"] == "Sub")
                            {
                                for (int i = 1; i <= oSlide.Shapes.Count; i++)
                                {
                                    if (oSlide.Shapes[i].Type == Microsoft.Office.Core.MsoShapeType.msoPlaceholder)
                                    {
                                        if (oSlide.Shapes[i].PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderSubtitle)
                                        {
                                            oSlide.Shapes[i].TextFrame.TextRange.Text = sParentText;
                                            // Only the first subtitle placeholder is filled.
                                            break;
                                        }
                                    }
                                }
                            }else
                            {
                                if(oSlide.Shapes.HasTitle == Microsoft.Office.Core.MsoTriState.msoTrue)
                                {
                                    oSlide.Shapes.Title.TextFrame.TextRange.Text = sParentText;
                                }
                            }
                        }
                    }
                }

                // Adding Hyperlinks in agenda points to assigned agenda slides
                if (cv.isBoolean(arrPresentationTags[13], false))
                {
                    // Picks a link target by slide type. Main agenda points link to the latest
                    // main table-of-contents slide, sub points to the latest main point (the first
                    // slide before any), and a main table-of-contents slide to the first slide. A
                    // sub table-of-contents slide links to the target read from its tags, and any
                    // other slide to the latest agenda point.
                    switch (oSlide.Tags["AGENDASLIDE_3"])
                    {
                        case "Agenda":
                            switch (oSlide.Tags["AGENDASLIDE_4"])
                            {
                                case "Main":
                                    // linkTyp Parent
                                    if (tocSlideID != -1)
                                    {
                                        iAgendaPointID = tocSlideID;
                                        iAgendaPointIndex = tocSlideIndex;
                                        iParentType = "ToC";
                                    }
                                    else
                                        iAgendaPointID = 0;
                                    break;

                                case "Sub":
                                    // linkTyp current
                                    if (endSlideID != -1)
                                    {
                                        iAgendaPointID = endSlideID;
                                        iAgendaPointIndex = endSlideIndex;
                                        iParentType = endSlideTitle;
                                    }
                                    else
                                        iAgendaPointID = 0;
                                    break;
                            }
                            break;

                        case "AgendaTableOfContent":
                            if (oSlide.Tags["AGENDASLIDE_4"] == "Main")
                            {
                                iAgendaPointID = startSlideID;
                                iAgendaPointIndex = startSlideIndex;
                                iParentType = startSlideTitle;
                            }
                            if (oSlide.Tags["AGENDASLIDE_4"] == "Sub")
                            {
                                iAgendaPointID = tocSlideID;
                                iAgendaPointIndex = tocSlideIndex;
                                iParentType = "ToC";
                            }
                            break;

                        default:
                            // linkTyp Default
                            if (iParentAgendaPointID != -1)
                            {
                                iAgendaPointID = iParentAgendaPointID;
                                iAgendaPointIndex = iParentAgendaPointIndex;
                                iParentType = sParentType;
                            }
                            else
                                iAgendaPointID = 0;
                            break;
                    }
                    // Without a preceding agenda point link to the first slide
                    if (iAgendaPointID == 0 && iAgendaPointID != startSlideID)
                    {
                        iAgendaPointID = startSlideID;
                        iAgendaPointIndex = startSlideIndex;
                        iParentType = startSlideTitle;
                    }
                    if (iAgendaPointID != 0)
                    {
                        // Walks the shapes in order. Each title, subtitle, footer, date or
                        // slide-number placeholder reached loses its hyperlinks. The first
                        // placeholder of the kind named in arrPresentationTags[14] gets a new
                        // "Goto" link, which ends the walk, so placeholders after it keep their
                        // links.
                        for (int i = 1; i <= oSlide.Shapes.Count; i++)
                        {
                            if (oSlide.Shapes[i].Type == Microsoft.Office.Core.MsoShapeType.msoPlaceholder)
                            {
                                if (oSlide.Shapes[i].PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderTitle)
                                {
                                    // Hyperlinks removen
                                    hyperlinks.removeHyperlinks(oSlide.Shapes[i]);

                                    if (arrPresentationTags[14] == "Title")
                                    {
                                        hyperlinks.manageHyperlinks(oSlide.Shapes[i], "0", "Goto " + iParentType, iAgendaPointIndex, iAgendaPointID, iParentType);
                                        break;
                                    }
                                }
                                if (oSlide.Shapes[i].PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderSubtitle)
                                {
                                    // Hyperlinks removen
                                    hyperlinks.removeHyperlinks(oSlide.Shapes[i]);

                                    if (arrPresentationTags[14] == "Sub-Title")
                                    {
                                        hyperlinks.manageHyperlinks(oSlide.Shapes[i], "0", "Goto " + iParentType, iAgendaPointIndex, iAgendaPointID, iParentType);
                                        break;
                                    }
                                }
                                if (oSlide.Shapes[i].PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderFooter)
                                {
                                    // Hyperlinks removen
                                    hyperlinks.removeHyperlinks(oSlide.Shapes[i]);

                                    if (arrPresentationTags[14] == "Footer")
                                    {
                                        hyperlinks.manageHyperlinks(oSlide.Shapes[i], "0", "Goto " + iParentType, iAgendaPointIndex, iAgendaPointID, iParentType);
                                        break;
                                    }
                                }
                                if (oSlide.Shapes[i].PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderDate)
                                {
                                    // Hyperlinks removen
                                    hyperlinks.removeHyperlinks(oSlide.Shapes[i]);

                                    if (arrPresentationTags[14] == "Date and time")
                                    {
                                        hyperlinks.manageHyperlinks(oSlide.Shapes[i], "0", "Goto " + iParentType, iAgendaPointIndex, iAgendaPointID, iParentType);
                                        break;
                                    }
                                }
                                if (oSlide.Shapes[i].PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderSlideNumber)
                                {
                                    // Hyperlinks removen
                                    hyperlinks.removeHyperlinks(oSlide.Shapes[i]);

                                    if (arrPresentationTags[14] == "Slide number")
                                    {
                                        hyperlinks.manageHyperlinks(oSlide.Shapes[i], "0", "Goto " + iParentType, iAgendaPointIndex, iAgendaPointID, iParentType);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // After the loop, the last main point's sub count goes onto its slide.
            if (iSubSlideCount != 0)
                slideParent.Tags.Add("AGENDASLIDE_21", iSubSlideCount.ToString());

            // Firing the last slide in the presentation
            if (iAgendaSlideStartNumberTemp != -1)
            {
                // Closes the last main point in the same way as inside the loop, including the
                // DurationFromSubPoints total written to its tags.
                arstrSlide[iAgendaSlideStartNumberTemp, 21] = iSubSlideCount.ToString();
                if (arrPresentationTags[18] == "DurationFromSubPoints")
                {
                    if (iSubSlideCount != 0)
                    {
                        // Duration from sub points
                        PowerPoint.Slide slideX = oPresentation.Slides[Convert.ToInt32(arstrSlide[iAgendaSlideStartNumberTemp, 1])];
                        arstrSlide[iAgendaSlideStartNumberTemp, 8] = iDuration.ToString();
                        arstrSlide[iAgendaSlideStartNumberTemp, 9] = iDuration.ToString() + " Min";
                        iDurationTemp = 0;
                        if (int.TryParse(arstrSlide[iAgendaSlideStartNumberTemp, 8], out iDurationTemp)) ;
                        arstrSlide[iAgendaSlideStartNumberTemp, 11] = getTimeSlotText(
                                                                       startDate,
                                                                       Convert.ToInt32(arstrSlide[iAgendaSlideStartNumberTemp, 10]),
                                                                       arstrSlide[iAgendaSlideStartNumberTemp, 8]
                                                                   );
                        slideX.Tags.Add("AGENDASLIDE_8", iDuration.ToString());
                        slideX.Tags.Add("AGENDASLIDE_9", iDuration.ToString() + " Min");
                        slideX.Tags.Add("AGENDASLIDE_11", arstrSlide[iAgendaSlideStartNumberTemp, 11]);
                    }
                }
            }

            // Firing the last slide in the presentation
            if (iAgendaSlideStartNumberParent != 0)
            {
                // sSlideType holds the last slide's type here. When that slide is a table of
                // contents, the row keeps its earlier value, while the saved copy still gets the
                // count of trailing ordinary slides.
                if (sSlideType != "AgendaTableOfContent")
                    arstrSlide[iAgendaSlideStartNumberParent, 16] = iCounterAgendaslidesBetweenAgendaPoints.ToString();
                arraySlideParent1[0, 16] = iCounterAgendaslidesBetweenAgendaPoints.ToString();
                if (bWriteTags == true)
                {
                    slideParent = oPresentation.Slides[Convert.ToInt32(arraySlideParent1[0, 1])];
                    agendaslidetags.write(slideParent, arraySlideParent1);
                }
            }
            // Returning total count of agenda points in agenda
            AgendaValues.iAgendaPoints = iAgendaSlideStartNumber;

            // AgendaValues.iAgendaPoints now holds the start number plus the number of Agenda
            // slides, e.g. 1 + 5 = 6.
            return arstrSlide;
        }
        #endregion

        #region "Shirnk Shapes - NEW"
        // -----------------------------
        // FU: getShape - NEW
        // -----------------------------
        public void getShape(string sAgendaSlideType, bool bolReadShapeSettings, string sAgendaPointType, ref int[] arrShapePosition, ref int[] arrShapePositionID, ref string[,] arrShapeSettings, ref string[,] arrShapeSettingsTableOfContent, ref object[] arrShapeObjects)
        {
            // Rows 0-7 of the settings arrays describe the active variants of the agenda shapes
            // and rows 8-15 the inactive ones. Columns are 0 name, 1 visibility flag text, 2 left,
            // 3 width, 4 height, 5 top, 6 adjusted left and 7 adjusted width.
            int iShapeID = 0, iShapeWidth = 0;
            // Only a same-sized array at first; it is replaced by a clone before use for both
            // handled slide types.
            string[,] arrShapeSettingsTemp = new string[arrShapeSettings.GetLength(0), arrShapeSettings.GetLength(1)];

            // When dialog is closed - Read shape positions from agenda shaped on master slide
            // When wanted to read out the shape variables
            if (!(bolReadShapeSettings == false && arrShapeSettings[0, 0] != null) || arrShapeSettingsTableOfContent[0, 0] == null)
            {
                // Re-reads the layout when asked to, or when either settings array has no name in
                // row 0 yet. The table-of-contents settings then start as a copy of the agenda
                // settings.
                getShapeInit(sAgendaPointType, ref arrShapePosition, ref arrShapePositionID, ref arrShapeSettings, ref arrShapeObjects);
                arrShapeSettingsTableOfContent = arrShapeSettings.Clone() as string[,];

                // Agenda shape objects are also kept in AgendaValues per point type; the clone
                // copies only the references.
                if (sAgendaSlideType == "Agenda")
                {
                    if (sAgendaPointType == "Main")
                        AgendaValues.arrShapeObjectsTableOfContent_Main = arrShapeObjects.Clone() as object[];
                    if (sAgendaPointType == "Sub")
                        AgendaValues.arrShapeObjectsTableOfContent_Sub = arrShapeObjects.Clone() as object[];
                }
                
            }

            // Switching between
            // 1. shapes from standard layout for agenda
            // 2. shape show setup
            switch (sAgendaSlideType)
            {
                // Visibility for agenda slides comes from the show array of the point type and is
                // applied to both the active row i and its inactive row i+8.
                case "Agenda":
                    arrShapeSettingsTemp = arrShapeSettings.Clone() as string[,];
                    
                    for (int i = 0; i < AgendaValues.iAgendaShapes; i++)
                    {
                        switch (sAgendaPointType)
                        {
                            case "Main":
                                arrShapeSettingsTemp[i, 1] = AgendaValues.arrShapeShowAgendaSlide_Main[i];
                                arrShapeSettingsTemp[i + 8, 1] = AgendaValues.arrShapeShowAgendaSlide_Main[i];
                                break;
                                
                            case "Sub":
                                arrShapeSettingsTemp[i, 1] = AgendaValues.arrShapeShowAgendaSlide_Sub[i];
                                arrShapeSettingsTemp[i + 8, 1] = AgendaValues.arrShapeShowAgendaSlide_Sub[i];
                                break;
                        }
                    }
                    break;

                case "AgendaTableOfContent":
                    // Table-of-contents slides start from their own settings copy and use the
                    // arrShapeShowToC flags.
                    arrShapeSettingsTemp = arrShapeSettingsTableOfContent.Clone() as string[,];
                    
                    for (int i = 0; i < AgendaValues.iAgendaShapes; i++)
                    {
                        arrShapeSettingsTemp[i, 1] = AgendaValues.arrShapeShowToC[i];
                        arrShapeSettingsTemp[i + 8, 1] = AgendaValues.arrShapeShowToC[i];                        
                    }
                    break;
            }

            // Sort shapes by position from left to right
            System.Array.Sort(arrShapePosition, arrShapePositionID);

            // Define default
            iShapeID = 0;
            iShapeWidth = 0;
            
            // The sort above orders positions ascending and reorders the IDs with them, so
            // arrShapePositionID[k] is the settings row of the k-th shape from the left; the
            // caller's arrShapePosition stays sorted. Columns 6 and 7 start as copies of left and
            // width and are adjusted below.
            for (int i = 0; i < arrShapePosition.Length; i++)
            {
                arrShapeSettingsTemp[i, 6] = arrShapeSettingsTemp[i, 2];
                arrShapeSettingsTemp[i, 7] = arrShapeSettingsTemp[i, 3];
            }
                            
            // Each shape's slot width is the distance to the next shape's left edge. The shape at
            // rank 7, taken as the rightmost, uses its own width plus the gap before it, e.g. a
            // previous shape at 100 with width 50 and a last one at 160 with width 40 give 40 +
            // (160 - 150) = 50.
            for (int iAgendaShape = 0; iAgendaShape < AgendaValues.iAgendaShapes; iAgendaShape++)
            {
                // Getting width of tab
                if (iAgendaShape == 7)
                    iShapeWidth = Convert.ToInt32(arrShapeSettingsTemp[arrShapePositionID[iAgendaShape], 3]) +
                                  (
                                  Convert.ToInt32(arrShapeSettingsTemp[arrShapePositionID[iAgendaShape], 2]) -
                                  (
                                  Convert.ToInt32(arrShapeSettingsTemp[arrShapePositionID[iAgendaShape-1], 2]) +
                                  Convert.ToInt32(arrShapeSettingsTemp[arrShapePositionID[iAgendaShape-1], 3])
                                  )
                                  );
                else
                    iShapeWidth = Convert.ToInt32(arrShapeSettingsTemp[arrShapePositionID[iAgendaShape + 1], 2]) - Convert.ToInt32(arrShapeSettingsTemp[arrShapePositionID[iAgendaShape], 2]);
                
                // arrShapeSettingsTemp[1, 0] = currently displayed shape
                if (arrShapeSettingsTemp[arrShapePositionID[iAgendaShape], 0] == arrShapeSettingsTemp[1, 0])
                {
                    // iShapeID records the left-to-right rank of the row-1 shape, which is the one
                    // that gets resized.
                    iShapeID = iAgendaShape;
                }
                else
                {
                    // Column 1 must hold text that Convert.ToBoolean accepts. A hidden shape gives
                    // its slot width to the row-1 shape, e.g. row 1 at left 200 with width 100 and
                    // a hidden shape to its left with slot 100 end as left 100 with width 200.
                    if (Convert.ToBoolean(arrShapeSettingsTemp[arrShapePositionID[iAgendaShape], 1]) == false)
                    {
                        arrShapeSettingsTemp[1, 7] = Convert.ToString(Convert.ToInt32(arrShapeSettingsTemp[1, 7]) + iShapeWidth);

                        // Shift shapes to the left
                        if (Convert.ToInt32(arrShapeSettingsTemp[arrShapePositionID[iAgendaShape], 6]) < Convert.ToInt32(arrShapeSettingsTemp[1, 6]))
                            arrShapeSettingsTemp[1, 6] = Convert.ToString(Convert.ToInt32(arrShapeSettingsTemp[1, 6]) - iShapeWidth);
                        // Shift shapes to the right
                        else
                        {
                            // A hidden shape to the right instead moves each shape ranked between
                            // the row-1 shape and it one slot width to the right, because the
                            // row-1 shape keeps its left edge and grows rightwards over their old
                            // place.
                            for (int iShape = iShapeID + 1; iShape < iAgendaShape; iShape++)
                                arrShapeSettingsTemp[arrShapePositionID[iShape], 6] = Convert.ToString(Convert.ToInt32(arrShapeSettingsTemp[arrShapePositionID[iShape], 6]) + iShapeWidth);
                        }
                    }
                }
            }
                        
            // Results go back only into the array for the given slide type; any other type leaves
            // both arrays unchanged.
            switch (sAgendaSlideType)
            {
                case "Agenda":
                    arrShapeSettings = arrShapeSettingsTemp.Clone() as string[,];
                    break;
                case "AgendaTableOfContent":
                    arrShapeSettingsTableOfContent = arrShapeSettingsTemp.Clone() as string[,];
                    break;
            }  
        }

        /// <summary>
        /// Fills the arrays from the layout chosen by AgendaValues.iDesignID and iCustomLayoutID in
        /// the active presentation, matching shapes named "&lt;point type&gt;_&lt;Active or
        /// InActive&gt;_&lt;shape name&gt;".
        /// </summary>
        public void getShapeInit(string sAgendaPointType, ref int[] arrShapePosition, ref int[] arrShapePositionID, ref string[,] arrShapeSettings, ref object[] arrShapeObjects)
        {
            // Delete old values
            System.Array.Clear(arrShapeObjects, 0, arrShapeObjects.Length);
            // Objects are reset to null and positions and IDs to 0, so a shape missing from the
            // layout reads as left 0 with ID 0. arrShapeSettings is not cleared and keeps earlier
            // values for such shapes.
            System.Array.Clear(arrShapePosition, 0, arrShapePosition.Length);
            System.Array.Clear(arrShapePositionID, 0, arrShapePositionID.Length);

            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            PowerPoint.CustomLayout oCustomLayout = oPresentation.Designs[AgendaValues.iDesignID].SlideMaster.CustomLayouts[AgendaValues.iCustomLayoutID];
            string[] arrShapeName = new string[3];

            for (int iAgendaShape = 0; iAgendaShape < AgendaValues.iAgendaShapes; iAgendaShape++)
            {
                foreach (PowerPoint.Shape myShape in oCustomLayout.Shapes)
                {
                    // Names that do not split into exactly three parts on "_" are skipped; when
                    // several shapes match, the last one in the layout wins.
                    arrShapeName = myShape.Name.Split('_');
                    if (arrShapeName.Length == 3)
                    {
                        if (arrShapeName[0] == sAgendaPointType && arrShapeName[2] == AgendaValues.arrShapeNames[iAgendaShape])
                        {
                            switch (arrShapeName[1])
                            {
                                case "Active":
                                    arrShapeObjects[iAgendaShape] = myShape;
                                    // Convert.ToInt32 rounds the float positions and sizes to the
                                    // nearest integer, and halves go to the even number.
                                    arrShapePosition[iAgendaShape] = Convert.ToInt32(myShape.Left);
                                    arrShapePositionID[iAgendaShape] = iAgendaShape;
                                    arrShapeSettings[iAgendaShape, 0] = myShape.Name;
                                    arrShapeSettings[iAgendaShape, 2] = Convert.ToInt32(myShape.Left).ToString();
                                    arrShapeSettings[iAgendaShape, 3] = Convert.ToInt32(myShape.Width).ToString();
                                    arrShapeSettings[iAgendaShape, 4] = Convert.ToInt32(myShape.Height).ToString();
                                    // Only main points read their top from the layout. Sub points
                                    // reuse the top of the main row in
                                    // AgendaValues.arrShapeSettings_Main, which therefore has to
                                    // be filled first.
                                    if (sAgendaPointType == "Main")
                                        arrShapeSettings[iAgendaShape, 5] = Convert.ToInt32(myShape.Top).ToString();
                                    else
                                        arrShapeSettings[iAgendaShape, 5] = AgendaValues.arrShapeSettings_Main[iAgendaShape, 5];
                                    break;
                                case "InActive":
                                    // Inactive variants sit eight rows below their active row and
                                    // store only name, height and top.
                                    arrShapeObjects[iAgendaShape + 8] = myShape;
                                    arrShapeSettings[iAgendaShape + 8, 0] = myShape.Name;
                                    arrShapeSettings[iAgendaShape + 8, 4] = Convert.ToInt32(myShape.Height).ToString();
                                    if (sAgendaPointType == "Main")
                                        arrShapeSettings[iAgendaShape + 8, 5] = Convert.ToInt32(myShape.Top).ToString();
                                    else
                                        arrShapeSettings[iAgendaShape + 8, 5] = AgendaValues.arrShapeSettings_Main[iAgendaShape + 8, 5];
                                    break;
                            }
                        }
                    }
                } //end foreach shape
            } //end for
        }
        #endregion

        #region "Get Agenda Point Time"
        // -----------------------------
        // FU: getTimeSlotText
        // -----------------------------
        // ****************************************************************
        // 2011-05-10 - Duration for agenda pointa and timing on agenda slide
        // ****************************************************************

        public string getTimeSlotText(DateTime iStartTime, int iMinutes, string sDuration)
        {
            // Start is the base time plus iMinutes, and end adds the parsed duration. A
            // non-integer duration counts as 0, e.g. 09:00, 30 and "45" give "09:30 - 10:15",
            // while "x" gives "09:30 - 09:30".
            int intEmptyOnly;
            // ****************************************************************
            // Current time for agenda point           = Start of agenda point
            // Current time for agenda point + Duration = End of agenda point
            // ****************************************************************
            string timeslottext = "", mytimeslot = "";

            // HH:mm drops the date, so slots past midnight wrap, e.g. 23:30 plus 60 minutes shows
            // 00:30.
            timeslottext = iStartTime.AddMinutes(iMinutes).ToString("HH:mm");
            if (int.TryParse(sDuration, out intEmptyOnly)) ;
            // iMinutes is reused to hold the end offset.
            iMinutes = iMinutes + intEmptyOnly;
            mytimeslot = iStartTime.AddMinutes(iMinutes).ToString("HH:mm");


            return timeslottext + " - " + mytimeslot;
        }
        # endregion

    }
}
