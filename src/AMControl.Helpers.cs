/*
 * Helpers of the add-in's user control that turn the slide-tag list of the current presentation
 * into clipboard text, panel statistics and an agenda list view, plus small conversion and parsing
 * routines. All tag-driven members read Globals.ThisAddIn.amPresentations at amPresentationId,
 * whose amSlideTags list is read in two ways: entry 0 supplies presentation-wide totals, while
 * loops over slides start at index 1. The statistics methods write only while their information
 * panel is visible, and AgendaContent_Fill ties the list view to the slide shown in PowerPoint
 * through the slide ID kept in each item's third column. The parsing helpers never throw on bad
 * text and fall back to a caller-supplied default instead.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// Builds one header line and then one semicolon-terminated line per slide entry, so each
        /// row, like the header, ends with a trailing semicolon before CRLF.
        /// </summary>
        public void AMSlideTags_ExportTxt()
        {
            AMStatistics_Add("AMSlideTags", "AMSlideTags_ExportTxt");
            string sExport = "";
            sExport = "SlideNumber;Agenda Slide Type;Agenda Point Type;Level;AgendaPoint Number;AgendaPoint Number DisplayValue;Description;Responsible;Duration;TotalDuration;Duration DisplayValue;AgendaPoint Timeslot;" + "\r\n";
            // Starts at 1 so entry 0 is not exported; with a list of zero or one entries only the
            // header line reaches the clipboard.
            for (int iRow = 1; iRow < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count; iRow++)
            {
                sExport = sExport + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].SlideNumber.ToString() + ";";
                sExport = sExport + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaSlideType.ToString() + ";";
                sExport = sExport + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaPointType.ToString() + ";";
                sExport = sExport + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaPointType_Level.ToString() + ";";
                sExport = sExport + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaPointNumber.ToString() + ";";
                // Only this field is quoted, with a space inside the opening quote, so a display
                // value of 1.2 is written as " 1.2"; no other field is quoted or escaped.
                sExport = sExport + "\" " + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaPointNumber_DisplayValue.ToString() + "\";";
                sExport = sExport + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaPointDescription.ToString() + ";";
                sExport = sExport + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaPointResponsible.ToString() + ";";
                sExport = sExport + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaPointDuration.ToString() + ";";
                sExport = sExport + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].TotalDuration.ToString() + ";";
                sExport = sExport + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].Duration_DisplayValue.ToString() + ";";
                sExport = sExport + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaPointTimeSlot.ToString() + ";";
                sExport += "\r\n";
            }
            // The text always contains at least the header, so the clipboard is never given an
            // empty string.
            Clipboard.SetText(sExport.ToString());
            MessageBox.Show("The slide information is copied to the clipboard - delimited by semicolon.");
        }

        /// <summary>
        /// Copies presentation-wide counts from tag entry 0 into the presentation information
        /// panel; nothing is written while that panel is hidden.
        /// </summary>
        public void PresentationStatistics()
        {
            AMStatistics_Add("AMSlideTags", "PresentationStatistics");
            if (panPresentation_Settings_Menue_Information_Body.Visible == true)
            {
                // The total slide count comes from PowerPoint itself rather than from the tags, so
                // it also counts slides that have no tag entry.
                Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
                txtPresentation_Duration.Text = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].Duration_DisplayValue.ToString();
                txtPresentation_DurationMin.Text = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalDuration.ToString();
                txtPresentation_NumberOfTotalSlides.Text = oPresentation.Slides.Count.ToString();
                txtPresentation_NumberOfToCs.Text = (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub).ToString();
                // Builds a multi-line caption that lists only non-zero parts, e.g. 2 main and 0
                // sub ToCs give "ToC\n2 main".
                string sToC = "ToC";
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain > 0) { sToC = sToC + "\n" + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain.ToString() + " main"; }
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub > 0) { sToC = sToC + "\n" + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub.ToString() + " sub"; }
                lblPresentation_NumberOfToCs.Text = sToC;
                // Agenda slides include the do-not-show points, e.g. 4 main + 6 sub + 1 main
                // hidden-from-agenda + 0 sub gives 11.
                txtPresentation_NumberOfAgendaSlides.Text = (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints_DoNotShow + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints_DoNotShow).ToString();
                // Here title slides are added to TotalSlidesCount, e.g. 2 titles and 5 slides give
                // 7; ToCStatistics instead subtracts titles from TotalSlidesCount.
                txtPresentation_NumberOfSlides.Text = (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalTitleSlides + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSlidesCount).ToString();
                string sContent = "Content";
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalTitleSlides > 0) { sContent = sContent + "\n" + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalTitleSlides.ToString() + " title"; }
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSlidesCount > 0) { sContent = sContent + "\n" + (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSlidesCount).ToString() + " slides"; }
                lblPresentation_NumberOfSlides.Text = sContent;
                // The second agenda box mirrors the first, so it must be set after it.
                txtPresentation_NumberOfAgendaSlides2.Text = txtPresentation_NumberOfAgendaSlides.Text;
                txtPresentation_NumberOfMainSlides.Text = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints.ToString();
                txtPresentation_NumberOfSubSlides.Text = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints.ToString();
                txtPresentation_NumberOfDoNotShowSlides.Text = (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints_DoNotShow + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints_DoNotShow).ToString();
                // The hidden total sums all four hidden counters; the three boxes below split it
                // into ToC, agenda and content, where content is hidden slides plus hidden titles.
                txtPresentation_NumberOfHiddenSlides.Text = (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenToCCount + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenTitlesCount + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenSlidesCount).ToString();
                txtPresentation_NumberOfHiddenSlides_ToC.Text = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenToCCount.ToString();
                txtPresentation_NumberOfHiddenSlides_Agenda.Text = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount.ToString();
                txtPresentation_NumberOfHiddenSlides_Content.Text = (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenSlidesCount + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenTitlesCount).ToString();
            }
        }

        /// <summary>
        /// Fills the ToC information panel for one slide, using either the given tag entry or one
        /// looked up from oSlide. oSlide must be non-null whenever the entry is missing or is not a
        /// ToC, because the placeholder branch reads its slide number.
        /// </summary>
        public void ToCStatistics(Microsoft.Office.Interop.PowerPoint.Slide oSlide, AMSlideTags amSlideItem)
        {
            AMStatistics_Add("AMSlideTags", "ToCStatistics");
            bool bClear = true;
            if (panToC_Settings_Menue_Information_Body.Visible == true)
            {
                if (oSlide != null && amSlideItem == null)
                {
                    // Find matches on SlideIndex, the slide's current position, and returns the
                    // first match or null when the slide has no entry.
                    amSlideItem = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Find(item => item.SlideIndex == oSlide.SlideIndex);
                }
                if (amSlideItem != null)
                {
                    // Only ToC entries fill the panel; any other slide type falls through to the
                    // "..." placeholders.
                    if (amSlideItem.AgendaSlideType == "AgendaTableOfContent")
                    {
                        txtToC_Duration.Text = amSlideItem.AgendaPointTimeSlot;
                        txtToC_DurationMin.Text = amSlideItem.TotalDuration.ToString();
                        txtToC_SlideNo.Text = amSlideItem.SlideNumber.ToString();
                        // Total under the ToC sums ToCs, agenda points and content slides, e.g. 1
                        // main ToC + 0 sub + 3 main + 4 sub + 7 slides gives 15; the do-not-show
                        // counters are left out of this total.
                        txtToC_NumberOfTotalSlides.Text = (amSlideItem.TotalToCsMain + amSlideItem.TotalToCsSub + amSlideItem.TotalMainPoints + amSlideItem.TotalSubPoints + amSlideItem.TotalSlidesCount).ToString();
                        txtToC_NumberOfToCs.Text = (amSlideItem.TotalToCsMain + amSlideItem.TotalToCsSub).ToString();
                        string sToC = "ToC";
                        if (amSlideItem.TotalToCsMain > 0) { sToC = sToC + "\n" + amSlideItem.TotalToCsMain.ToString() + " main"; }
                        if (amSlideItem.TotalToCsSub > 0) { sToC = sToC + "\n" + amSlideItem.TotalToCsSub.ToString() + " sub"; }
                        lblToC_NumberOfToCs.Text = sToC;
                        txtToC_NumberOfAgendaSlides.Text = (amSlideItem.TotalMainPoints + amSlideItem.TotalSubPoints + amSlideItem.TotalMainPoints_DoNotShow + amSlideItem.TotalSubPoints_DoNotShow).ToString();
                        txtToC_NumberOfSlides.Text = amSlideItem.TotalSlidesCount.ToString();
                        string sContent = "Content";
                        if (amSlideItem.TotalTitleSlides > 0) { sContent = sContent + "\n" + amSlideItem.TotalTitleSlides.ToString() + " title"; }
                        // TotalSlidesCount is treated here as including titles, e.g. 7 slides with
                        // 2 titles give "Content\n2 title\n5 slides".
                        if (amSlideItem.TotalSlidesCount - amSlideItem.TotalTitleSlides > 0) { sContent = sContent + "\n" + (amSlideItem.TotalSlidesCount - amSlideItem.TotalTitleSlides).ToString() + " slides"; }
                        lblToC_NumberOfSlides.Text = sContent;
                        txtToC_NumberOfAgendaSlides2.Text = txtToC_NumberOfAgendaSlides.Text;
                        txtToC_NumberOfMainSlides.Text = amSlideItem.TotalMainPoints.ToString();
                        txtToC_NumberOfSubSlides.Text = amSlideItem.TotalSubPoints.ToString();
                        txtToC_NumberOfDoNotShowSlides.Text = (amSlideItem.TotalMainPoints_DoNotShow + amSlideItem.TotalSubPoints_DoNotShow).ToString();
                        txtToC_NumberOfHiddenSlides.Text = (amSlideItem.TotalHiddenToCCount + amSlideItem.TotalHiddenAgendaPointsCount + amSlideItem.TotalHiddenTitlesCount + amSlideItem.TotalHiddenSlidesCount).ToString();
                        txtToC_NumberOfHiddenSlides_ToC.Text = amSlideItem.TotalHiddenToCCount.ToString();
                        txtToC_NumberOfHiddenSlides_Agenda.Text = amSlideItem.TotalHiddenAgendaPointsCount.ToString();
                        txtToC_NumberOfHiddenSlides_Content.Text = (amSlideItem.TotalHiddenSlidesCount + amSlideItem.TotalHiddenTitlesCount).ToString();
                        // Both direct-slide boxes show the same SlidesCountDirect value.
                        txtToC_SlidesDirectTotal.Text = amSlideItem.SlidesCountDirect.ToString();
                        txtToC_SlidesDirectContent.Text = amSlideItem.SlidesCountDirect.ToString();
                        // Clearing the flag is the only thing that keeps the placeholder block
                        // below from overwriting the values just written.
                        bClear = false;
                    }
                }
                // Reached when the panel is visible but no ToC entry was found; every field except
                // the slide number becomes "...".
                if (bClear == true)
                {
                    txtToC_Duration.Text = "...".ToString();
                    txtToC_DurationMin.Text = "...".ToString();
                    txtToC_SlideNo.Text = oSlide.SlideNumber.ToString();
                    txtToC_NumberOfTotalSlides.Text = "...".ToString();
                    txtToC_NumberOfToCs.Text = "...".ToString();
                    lblToC_NumberOfToCs.Text = "ToC";
                    txtToC_NumberOfSlides.Text = "...".ToString();
                    lblToC_NumberOfSlides.Text = "content";
                    txtToC_NumberOfAgendaSlides2.Text = "...".ToString();
                    txtToC_NumberOfMainSlides.Text = "...".ToString();
                    txtToC_NumberOfSubSlides.Text = "...".ToString();
                    txtToC_NumberOfDoNotShowSlides.Text = "...".ToString();
                    txtToC_NumberOfHiddenSlides.Text = "...".ToString();
                    txtToC_NumberOfHiddenSlides_ToC.Text = "...".ToString();
                    txtToC_NumberOfHiddenSlides_Agenda.Text = "...".ToString();
                    txtToC_NumberOfHiddenSlides_Content.Text = "...".ToString();
                    txtToC_SlidesDirectTotal.Text = "...".ToString();
                    txtToC_SlidesDirectContent.Text = "...".ToString();
                }
            }
        }
        /// <summary>
        /// Fills the agenda-point information panel in the same way as ToCStatistics, but only for
        /// entries whose type is "Agenda"; oSlide must be non-null whenever no such entry is found.
        /// </summary>
        public void AgendaPointStatistics(Microsoft.Office.Interop.PowerPoint.Slide oSlide, AMSlideTags amSlideItem)
        {
            AMStatistics_Add("AMSlideTags", "AgendaPointStatistics");
            bool bClear = true;
            if (panAgendaPoint_Settings_Menue_Information_Body.Visible == true)
            {
                if (oSlide != null && amSlideItem == null)
                {
                    // Looks the entry up by current slide position; a null result leads to the
                    // placeholders.
                    amSlideItem = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Find(item => item.SlideIndex == oSlide.SlideIndex);
                }
                if (amSlideItem != null)
                {
                    if (amSlideItem.AgendaSlideType == "Agenda")
                    {
                        txtAgendaDuration.Text = amSlideItem.AgendaPointTimeSlot;
                        txtAgendaDurationMin.Text = amSlideItem.TotalDuration.ToString();
                        txtAgendaSlideNo.Text = amSlideItem.SlideNumber.ToString();
                        // Totals count everything nested under the point, e.g. 3 sub points + 5
                        // content slides give 8.
                        txtAgendaNumberSlidesTotal.Text = (amSlideItem.TotalSubPoints + amSlideItem.TotalSlidesCount).ToString();
                        txtAgendaNumberSlidesSub.Text = amSlideItem.TotalSubPoints.ToString();
                        txtAgendaNumberSlidesContent.Text = amSlideItem.TotalSlidesCount.ToString();
                        // The direct figures count only immediate children, using SubPoints and
                        // SlidesCountDirect instead of the nested totals.
                        txtAgendaNumberSlidesDirectTotal.Text = (amSlideItem.SubPoints + amSlideItem.SlidesCountDirect).ToString();
                        txtAgendaNumberSlidesDirectSub.Text = amSlideItem.SubPoints.ToString();
                        txtAgendaNumberSlidesDirectContent.Text = amSlideItem.SlidesCountDirect.ToString();
                        bClear = false;
                    }
                }
                if (bClear == true)
                {
                    txtAgendaDuration.Text = "...".ToString();
                    txtAgendaDurationMin.Text = "...".ToString();
                    txtAgendaSlideNo.Text = oSlide.SlideNumber.ToString();
                    txtAgendaNumberSlidesTotal.Text = "...".ToString();
                    txtAgendaNumberSlidesSub.Text = "...".ToString();
                    txtAgendaNumberSlidesContent.Text = "...".ToString();
                    txtAgendaNumberSlidesDirectTotal.Text = "...".ToString();
                    txtAgendaNumberSlidesDirectSub.Text = "...".ToString();
                    txtAgendaNumberSlidesDirectContent.Text = "...".ToString();
                }
            }
        }

        /// <summary>
        /// Rounds dt up to the next multiple of d counted from DateTime's tick zero, e.g. 10:07
        /// with a 15-minute span gives 10:15, and an exact 10:15 stays unchanged. A zero span
        /// divides by zero, and the result has DateTimeKind.Unspecified.
        /// </summary>
        private DateTime RoundUp(DateTime dt, TimeSpan d)
        {
            return new DateTime((dt.Ticks + d.Ticks - 1) / d.Ticks * d.Ticks);
        }

        /// <summary>
        /// Picks the largest binary unit (1024-based) that fits and rounds to a whole number, e.g.
        /// 1023 gives "1023 B" and 1536 gives "2 KB".
        /// </summary>
        private string getFileSizeString(long length)
        {
            long KB = 1024;
            long MB = KB * 1024;
            long GB = MB * 1024;
            long TB = GB * 1024;
            double ReturnValue = length;
            string StringValue = "B";
            // Math.Round uses round-half-to-even here, so 2,621,440 bytes (2.5 MB) shows as "2 MB"
            // while 3.5 MB shows as "4 MB".
            if (length >= TB) { ReturnValue = Math.Round((double)length / TB, 0); StringValue = "TB"; }
            else
            if (length >= GB) { ReturnValue = Math.Round((double)length / GB, 0); StringValue = "GB"; }
            else
            if (length >= MB) { ReturnValue = Math.Round((double)length / MB, 0); StringValue = "MB"; }
            else
            if (length >= KB) { ReturnValue = Math.Round((double)length / KB, 0); StringValue = "KB"; }
            return String.Format("{0} {1}", ReturnValue, StringValue);
        }

        /// <summary>
        /// One typographic point is 1/72 inch, i.e. 2.54/72 ≈ 0.0352778 cm, so 72 points give about
        /// 2.54 cm.
        /// </summary>
        public decimal convertPointsToCM(decimal points)
        {
            return (decimal.Multiply(points, (decimal)0.0352778));
        }
        /// <summary>
        /// Uses 72/2.54 ≈ 28.34646; because both factors are rounded, converting to cm and back
        /// gives only approximately the starting value.
        /// </summary>
        public decimal convertCMToPoints(decimal cm)
        {
            return (decimal.Multiply(cm, (decimal)28.34646));
        }
        /// <summary>
        /// Activates the window's second pane before reading View.Slide, so calling this moves
        /// focus inside the PowerPoint window as a side effect.
        /// </summary>
        public Microsoft.Office.Interop.PowerPoint.Slide getSelectedSlide(Microsoft.Office.Interop.PowerPoint.Application aPowerPoint)
        {
            aPowerPoint.ActiveWindow.Panes[2].Activate();
            Microsoft.Office.Interop.PowerPoint.Slide oSlide = aPowerPoint.ActiveWindow.View.Slide;
            return oSlide;
        }
        /// <summary>
        /// Returns the ZOrderPosition of the first shape whose Id matches, not its position in the
        /// loop, or -1 when no shape on the slide has that Id.
        /// </summary>
        public int getShapeIndexById(Microsoft.Office.Interop.PowerPoint.Slide oSlide, int shapeId)
        {
            int shapeIndex = -1;
            foreach (Microsoft.Office.Interop.PowerPoint.Shape shape in oSlide.Shapes)
            {
                if (shape.Id == shapeId)
                {
                    shapeIndex = shape.ZOrderPosition;
                    break;
                }
            }
            return shapeIndex;
        }
        /// <summary>
        /// Splits minutes into whole hours and a remainder, e.g. 135 gives "2 Hours 15 Min.", 60
        /// gives "1 Hours" and 45 gives "0 Hours 45 Min."; negative input such as -75 gives "-1
        /// Hours -15 Min.".
        /// </summary>
        public string convertMinutesToHours(int iMinutes)
        {
            string timeDuration = "";
            int iHours = (iMinutes - (iMinutes % 60)) / 60;
            timeDuration = iHours.ToString() + " Hours";
            int iMins = iMinutes - (iHours * 60);
            if (iMins != 0) { timeDuration = timeDuration + " " + iMins.ToString() + " Min."; }
            return timeDuration;
        }
        /// <summary>
        /// Both ends are offsets from iStartTime, e.g. a 09:00 start, offset 30 and duration 45
        /// give "09:30 - 10:15"; HH:mm drops the date, so a slot past midnight shows as "23:30 -
        /// 00:15".
        /// </summary>
        public string getTimeSlotText(DateTime iStartTime, int iMinutes, int iDuration)
        {
            string timeSlot = "";
            string startTime = "";
            string endTime = "";
            startTime = iStartTime.AddMinutes(iMinutes).ToString("HH:mm");
            iMinutes = iMinutes + iDuration;
            endTime = iStartTime.AddMinutes(iMinutes).ToString("HH:mm");
            timeSlot = startTime + " - " + endTime;
            return timeSlot;
        }
        /// <summary>
        /// Same arithmetic as getTimeSlotText, but returns only the end time, e.g. 09:00, 30 and 45
        /// give "10:15".
        /// </summary>
        public string getEndTime(DateTime iStartTime, int iMinutes, int iDuration)
        {
            string startTime = "";
            string endTime = "";
            startTime = iStartTime.AddMinutes(iMinutes).ToString("HH:mm");
            iMinutes = iMinutes + iDuration;
            endTime = iStartTime.AddMinutes(iMinutes).ToString("HH:mm");
            return endTime;
        }
        /// <summary>
        /// Looks only at direct children of the container, not nested ones, and returns the Tag of
        /// the first checked radio button, or "" when none is checked. A checked button must have a
        /// non-null Tag.
        /// </summary>
        public string getRadioButtonTag(Control container)
        {
            foreach (var c in container.Controls)
            {
                var rb = c as RadioButton;
                if (rb != null
                    && rb.Checked)
                {
                    return rb.Tag.ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Checks the first direct-child radio button whose Tag text equals TagValue and leaves
        /// everything unchanged when none matches. Each radio button visited before the match must
        /// have a non-null Tag.
        /// </summary>
        public void setRadioButtonTag(Control container, string TagValue)
        {
            foreach (var c in container.Controls)
            {
                var rb = c as RadioButton;
                if (rb != null)
                {
                    if (rb.Tag.ToString() == TagValue)
                    {
                        rb.Checked = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Returns sDefault for null and for any object whose ToString is empty; otherwise it
        /// returns the object's text.
        /// </summary>
        public string IsString(object sString, string sDefault = "")
        {
            if (sString == null || sString.ToString() == "")
            {
                return sDefault;
            }
            else
            {
                return sString.ToString();
            }
        }

        /// <summary>
        /// Only null is caught before the cast, so a non-null value must be a string; "12" gives
        /// 12, while "12.5" or "abc" give iDefault.
        /// </summary>
        public int IsInteger(object sInteger, int iDefault)
        {
            if (sInteger == null)
            {
                return iDefault;
            }
            else
            {
                bool bParse = int.TryParse((string)sInteger, out int iResult);
                if (bParse == true)
                {
                    return iResult;
                }
                else
                {
                    return iDefault;
                }
            }
        }

        /// <summary>
        /// Parses with the current culture, so "1,5" gives 1.5 under a comma-decimal culture but 15
        /// under en-US, where the comma is read as a thousands separator; null or unparsable text
        /// gives iDefault.
        /// </summary>
        public decimal IsDecimal(string sDecimal, decimal iDefault)
        {
            bool bParse = decimal.TryParse(sDecimal, out decimal dResult);
            if (bParse == true)
            {
                return dResult;
            }
            else
            {
                return iDefault;
            }
        }

        /// <summary>
        /// bool.TryParse accepts "true" or "false" in any letter case, with surrounding whitespace;
        /// "1", "yes", null or empty give bDefault.
        /// </summary>
        public bool IsBoolean(string sBoolean, bool bDefault)
        {
            bool bResult;
            bool bParse = bool.TryParse(sBoolean, out bResult);
            if (bParse == true)
            {
                return bResult;
            }
            else
            {
                return bDefault;
            }
        }

        /// <summary>
        /// Parses with the current culture's date formats, so the same text can give different
        /// dates or the default on machines with different settings.
        /// </summary>
        public DateTime IsDate(string sDate, DateTime dDefault)
        {
            bool bParse = DateTime.TryParse(sDate, out DateTime dResult);
            if (bParse == true)
            {
                return dResult;
            }
            else
            {
                return dDefault;
            }
        }

        /// <summary>
        /// Selects, focuses and scrolls to the list item whose third column holds the ID of the
        /// slide shown in PowerPoint. It does nothing when that ID is already the first selected
        /// item, or when no item carries it.
        /// </summary>
        public void AgendaContent_SelectSlideID()
        {
            Microsoft.Office.Interop.PowerPoint.Application aPowerPoint = Globals.ThisAddIn.Application;
            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            Microsoft.Office.Interop.PowerPoint.Slide oSlide = aPowerPoint.ActiveWindow.View.Slide;
            if (AgendaContent_SelectedSlideID() != oSlide.SlideID.ToString())
            {
                foreach (ListViewItem lvItem in listAgendaContent.Items)
                {
                    if (lvItem.SubItems[2].Text == oSlide.SlideID.ToString())
                    {
                        lvItem.Focused = true;
                        lvItem.Selected = true;
                        lvItem.EnsureVisible();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the agenda list when the content panel is visible or an import is running. Only
        /// Agenda and ToC entries become items, each with the slide ID in column 2, which the
        /// selection helpers below read back; the import path skips matching the selection to the
        /// current slide.
        /// </summary>
        public void AgendaContent_Fill(ListView lv, bool Initialize, bool syncAgendaSlideTags, bool importAgenda)
        {
            AMStatistics_Add("AMCommonFunctions", "AgendaContent_Fill");
            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            if ((AgendaContent_Visible() || importAgenda) == true)
            {
                if (Initialize == true)
                {
                    lv.Items.Clear();
                    // Resyncing must happen before the loop, because the loop reads the tag list
                    // that the sync refreshes.
                    if (syncAgendaSlideTags == true) { AMSlideTags_SyncList(oPresentation, false, false, false, false, false); }
                    // Starts at 1 so entry 0 never becomes a list item.
                    for (int iRow = 1; iRow < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count; iRow++)
                    {
                        switch (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaSlideType)
                        {
                            case "Agenda":
                                lv.Items.Add(new ListViewItem(new string[] {
                                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaPointNumber_DisplayValue,
                                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].AgendaPointDescription,
                                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].SlideID.ToString(),
                                    }));
                                break;
                            // ToC rows show the fixed label "ToC" with the slide's main title in
                            // place of a number and description.
                            case "AgendaTableOfContent":
                                lv.Items.Add(new ListViewItem(new string[] {
                                    "ToC",
                                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].SlideTitleMain,
                                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iRow].SlideID.ToString(),
                                    }));
                                break;
                        }
                    }
                    // Only the first two column widths are set; the slide-ID column keeps whatever
                    // width it already has.
                    lv.Columns[0].Width = 50;
                    lv.Columns[1].Width = 250;
                }
                if (importAgenda == false)
                {
                    AgendaContent_SelectSlideID();
                }
                lv.Select();
                // With HideSelection false the selected row stays highlighted after the list loses
                // focus.
                lv.HideSelection = false;
                lv.Focus();
            }
        }

        /// <summary>
        /// The list counts as visible when the presentation content panel is visible.
        /// </summary>
        public bool AgendaContent_Visible()
        {
            return panPresentation_Settings_Menue_Content.Visible;
        }

        /// <summary>
        /// Returns the slide ID of the first selected item, or "" when nothing is selected;
        /// AgendaContent_SelectSlideID compares this with the current slide's ID.
        /// </summary>
        public string AgendaContent_SelectedSlideID()
        {
            string selectedSlideID = "";
            ListView.SelectedListViewItemCollection selectedItems;
            selectedItems = listAgendaContent.SelectedItems;
            if (selectedItems.Count > 0)
            {
                selectedSlideID = selectedItems[0].SubItems[2].Text;
            }
            return selectedSlideID;
        }

        /// <summary>
        /// The starting value of 1 is always overwritten: the result is the position of the slide
        /// shown in PowerPoint's active window, not of the item selected in the list.
        /// </summary>
        public int AgendaContent_GetSelectedSlideIndex()
        {
            int selectedSlideIndex = 1;
            Microsoft.Office.Interop.PowerPoint.Application aPowerPoint = Globals.ThisAddIn.Application;
            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            Microsoft.Office.Interop.PowerPoint.Slide oSlide = aPowerPoint.ActiveWindow.View.Slide;
            selectedSlideIndex = oSlide.SlideIndex;
            return selectedSlideIndex;
        }
        /// <summary>
        /// Sets every item's Selected flag to check, so false clears the whole selection.
        /// </summary>
        public void AgendaContent_SelectAll(ListView lv, bool check)
        {
            foreach (ListViewItem lvItem in lv.Items)
            {
                lvItem.Selected = check;
            }
        }

        public void AgendaPointNavigation_SetText(string SetText)
        {
            lbl_AgendaPointNavigation.Text = SetText;
        }
    }
}
