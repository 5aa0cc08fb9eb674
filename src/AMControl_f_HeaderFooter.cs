/*
 * Writes footer text, date/time text and slide numbers onto every slide tracked for the active
 * presentation, following the header/footer checkboxes and text boxes on this control.
 * manageFooterSettings reads one footer template per slide category from presentation tag 0 and
 * builds a single date string. It then computes a fixed total slide count from the aggregate
 * counters in slide tag 0 and walks slide tags 1 to Count-1. For each slide it calls the
 * date/time, slide-number and footer setters in that order. The running slide number and the slide
 * and total strings are passed by ref, so the footer on a slide sees what the slide-number step
 * produced for it. ReplaceFooterPlaceholders expands the [[...]] tokens, and
 * FillHeaderFooter_Placeholders lists those tokens in a grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Core;
using System.Drawing;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// No slide is touched unless FillPresentationForm is false and the manage-by checkbox is
        /// checked. Slide tag 0 holds presentation-wide totals rather than a slide, which is why it
        /// feeds the total count and is skipped by the slide loop.
        /// </summary>
        public void manageFooterSettings(Microsoft.Office.Interop.PowerPoint.Presentation oPresentation)
        {
            AMStatistics_Add("AMHeaderFooter", "manageFooterSettings", 0);

            if (FillPresentationForm == false)
            {
                if (cbHeaderFooter_ManageByAgendaMaster.Checked == true)
                {
                    // The maximum is Count - 1 because the loop visits indices 1 to Count - 1 and
                    // steps once per index. For example, 11 tags give 10 steps.
                    amProgressBar.Maximum = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count - 1;
                    amProgressBar.VisualMode = AMClasses.ProgressBarDisplayMode.TextAndCurrProgress;
                    amProgressBar.CustomText = "Set footer information in slides ";
                    amProgressBar.UseWaitCursor = true;

                    //Get footer settings
                    string footerText_TitleSlide = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].HeaderFooter_FooterOnTitleSlides;
                    string footerText_ToC = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].HeaderFooter_FooterOnToC;
                    string footerText_MainPoint = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].HeaderFooter_FooterOnMainAgendaSlides;
                    string footerText_SubPoint = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].HeaderFooter_FooterOnSubAgendaSlides;
                    string footerText_ContentSlide = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].HeaderFooter_FooterOnContentSlides;

                    //Get date/time settings
                    System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("en-US");
                    // The date comes from the date picker and the hour and minute from the time
                    // picker, with seconds forced to 0.
                    DateTime dateTimeText = new DateTime(this.AgendaMasterStartDate.Value.Year, this.AgendaMasterStartDate.Value.Month, this.AgendaMasterStartDate.Value.Day, this.dtAMStartTime.Value.Hour, this.dtAMStartTime.Value.Minute, 0);
                    // The selected combo item is used as a DateTime format string. The en-US
                    // culture makes month and day names such as "MMMM" or "ddd" come out in
                    // English whatever the system culture is.
                    string dateString = dateTimeText.ToString(this.cbHeaderFooter_DateFormat.SelectedItem.ToString(), cultureInfo);

                    //Get slide number settings
                    int slideNumber = 1;
                    // slideNumber starts at 1 and only setHeaderFooter_SlideNumber advances it,
                    // and only on slides that count. The two strings are rebuilt at the top of
                    // each loop pass.
                    string slideNumber_String = "";
                    // This template is written into each slide-number placeholder, for example
                    // "[[x]] / [[X]]".
                    string slideNumber_Format = this.txtHeaderFooter_SlideNumberFormat.Text;
                    int totalNumberOfSlides = 0;
                    string totalNumberOfSlides_String = "";

                    //Get the total slide number; if ToC and Hidden are checked, the total slide numbers are getting calculated
                    if (this.cbkHeaderFooter_SlideNumber_Include_ToC.Checked == true | this.cbkHeaderFooter_SlideNumber_Include_Hidden.Checked == true)
                    {
                        // Each category's outer test also fires when only Hidden is checked, but
                        // then neither inner branch matches and nothing is added. With Hidden
                        // unchecked, hidden ToC slides are subtracted. With Hidden checked, they
                        // stay in.
                        if (this.cbkHeaderFooter_SlideNumber_Include_ToC.Checked == true & this.cbkHeaderFooter_SlideNumber_Include_Hidden.Checked == false)
                        {
                            // Example: 2 main ToC slides, 1 sub ToC slide and 1 hidden ToC slide
                            // add 2 here. With Hidden included, the next branch adds 3.
                            totalNumberOfSlides = totalNumberOfSlides + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub - Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenToCCount;
                        }
                        else if (this.cbkHeaderFooter_SlideNumber_Include_ToC.Checked == true)
                        {
                            totalNumberOfSlides = totalNumberOfSlides + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub;
                        }
                    }

                    //Get the total slide number; if agenda and hidden is checked, the total slide numbers are getting calculated
                    if (this.cbkHeaderFooter_SlideNumber_Include_Agenda.Checked == true | this.cbkHeaderFooter_SlideNumber_Include_Hidden.Checked == true)
                    {
                        // Agenda slides add main and sub points together with their DoNotShow
                        // counters. Example: 4 main, 3 sub, 1 DoNotShow main, 0 DoNotShow sub and
                        // 2 hidden give 6 without hidden slides and 8 with them.
                        if (this.cbkHeaderFooter_SlideNumber_Include_Agenda.Checked == true & this.cbkHeaderFooter_SlideNumber_Include_Hidden.Checked == false)
                        {
                            totalNumberOfSlides = totalNumberOfSlides + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints_DoNotShow + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints_DoNotShow - Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount;
                        }
                        else if (this.cbkHeaderFooter_SlideNumber_Include_Agenda.Checked == true)
                        {
                            totalNumberOfSlides = totalNumberOfSlides + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints_DoNotShow + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints_DoNotShow;
                        }
                    }
                    //Get the total slide number; if title and hidden is checked, the total slide numbers are getting calculated
                    if (this.cbkHeaderFooter_SlideNumber_Include_Title.Checked == true | this.cbkHeaderFooter_SlideNumber_Include_Hidden.Checked == true)
                    {
                        // Title slides follow the same pattern. Example: 3 title slides with 1
                        // hidden add 2, or 3 when hidden slides are included.
                        if (this.cbkHeaderFooter_SlideNumber_Include_Title.Checked == true & this.cbkHeaderFooter_SlideNumber_Include_Hidden.Checked == false)
                        {
                            totalNumberOfSlides = totalNumberOfSlides + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalTitleSlides - Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenTitlesCount;
                        }
                        else if (this.cbkHeaderFooter_SlideNumber_Include_Title.Checked == true)
                        {
                            totalNumberOfSlides = totalNumberOfSlides + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalTitleSlides;
                        }
                    }
                    //Get the total slide number; if hidden is checked, the total slide numbers are getting calculated
                    if (this.cbkHeaderFooter_SlideNumber_Include_Hidden.Checked == false)
                    {
                        // TotalSlidesCount is always added, whatever the category checkboxes say.
                        // Hidden slides are removed unless they are included. For example, 20
                        // slides with 2 hidden add 18.
                        totalNumberOfSlides = totalNumberOfSlides + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSlidesCount - Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenSlidesCount;
                    }
                    else
                    {
                        totalNumberOfSlides = totalNumberOfSlides + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSlidesCount;
                    }

                    //Format all slides on the presentation
                    for (int slideMain = 1; slideMain < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count; slideMain++)
                    {
                        // The slide is fetched through the tag's stored SlideIndex, not the loop
                        // index, so tag order and slide order don't have to match.
                        Microsoft.Office.Interop.PowerPoint.Slide currentSlide = oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[slideMain].SlideIndex];
                        // The strings are reset on each pass. setHeaderFooter_SlideNumber may
                        // overwrite them with the "empty" texts for a slide that isn't counted,
                        // and that override must not carry over to the next slide.
                        slideNumber_String = slideNumber.ToString();
                        totalNumberOfSlides_String = totalNumberOfSlides.ToString();

                        // A tag whose AgendaSlideType matches none of these cases gets no header
                        // or footer change, but it still advances the progress bar.
                        switch (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[slideMain].AgendaSlideType)
                        {
                            case "Agenda":
                                setHeaderFooter_DateTime(currentSlide, dateString, this.cbkHeaderFooter_DateTime_Show_Agenda.Checked);
                                // The slide-number step runs before the footer step.
                                // slideNumber_String was taken before the increment, so [[x]] in
                                // the footer shows this slide's own number. If the slide isn't
                                // counted, it shows the replaced empty text instead.
                                setHeaderFooter_SlideNumber(currentSlide, slideMain, cbkHeaderFooter_SlideNumber_Include_Agenda.Checked, cbkHeaderFooter_SlideNumber_Show_Agenda.Checked, ref slideNumber, ref slideNumber_String, slideNumber_Format, ref totalNumberOfSlides_String);
                                // Only "Main" and "Sub" choose a footer template. An agenda slide
                                // with any other AgendaPointType keeps its footer as it is.
                                switch (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[slideMain].AgendaPointType)
                                {
                                    case "Main":
                                        setHeaderFooter_Footer(currentSlide, slideMain, footerText_MainPoint, this.cbkHeaderFooter_Footer_Show_AgendaMain.Checked, slideNumber_String, totalNumberOfSlides_String);
                                        break;
                                    case "Sub":
                                        setHeaderFooter_Footer(currentSlide, slideMain, footerText_SubPoint, this.cbkHeaderFooter_Footer_Show_AgendaSub.Checked, slideNumber_String, totalNumberOfSlides_String);
                                        break;
                                }
                                break;
                            case "AgendaTableOfContent":
                                setHeaderFooter_DateTime(currentSlide, dateString, this.cbkHeaderFooter_DateTime_Show_ToC.Checked);
                                // ToC slides use their own count, show and footer settings, but
                                // the call order is the same as for agenda slides.
                                setHeaderFooter_SlideNumber(currentSlide, slideMain, cbkHeaderFooter_SlideNumber_Include_ToC.Checked, cbkHeaderFooter_SlideNumber_Show_ToC.Checked, ref slideNumber, ref slideNumber_String, slideNumber_Format, ref totalNumberOfSlides_String);
                                setHeaderFooter_Footer(currentSlide, slideMain, footerText_ToC, this.cbkHeaderFooter_Footer_Show_ToC.Checked, slideNumber_String, totalNumberOfSlides_String);

                                break;
                            case "Slide":
                                // A plain slide counts as a title slide when its custom layout is
                                // the first layout of its master. Every other plain slide is
                                // treated as content.
                                if (currentSlide.CustomLayout.Index == 1)
                                {
                                    setHeaderFooter_DateTime(currentSlide, dateString, this.cbkHeaderFooter_DateTime_Show_Title.Checked);
                                    setHeaderFooter_SlideNumber(currentSlide, slideMain, this.cbkHeaderFooter_SlideNumber_Include_Title.Checked, cbkHeaderFooter_SlideNumber_Show_Title.Checked,ref slideNumber, ref slideNumber_String, slideNumber_Format, ref totalNumberOfSlides_String);
                                    setHeaderFooter_Footer(currentSlide, slideMain, footerText_TitleSlide, this.cbkHeaderFooter_Footer_Show_Title.Checked, slideNumber_String, totalNumberOfSlides_String);
                                }
                                else
                                {
                                    setHeaderFooter_DateTime(currentSlide, dateString, this.cbkHeaderFooter_DateTime_Show_Content.Checked);
                                    // Content slides are always counted and shown here. Hidden
                                    // content slides are still held back by the hidden-slide
                                    // checkboxes inside the method.
                                    setHeaderFooter_SlideNumber(currentSlide, slideMain, true, true, ref slideNumber, ref slideNumber_String, slideNumber_Format, ref totalNumberOfSlides_String);
                                    setHeaderFooter_Footer(currentSlide, slideMain, footerText_ContentSlide, this.cbkHeaderFooter_Footer_Show_Content.Checked, slideNumber_String, totalNumberOfSlides_String);
                                }
                                break;
                        }
                        amProgressBar.PerformStep();
                    }
                    // After the loop the progress bar goes back to empty, with no text and the
                    // normal cursor.
                    amProgressBar.Value = 0;
                    amProgressBar.UseWaitCursor = false;
                    amProgressBar.VisualMode = AMClasses.ProgressBarDisplayMode.NoText;
                }
            }
        }

        /// <summary>
        /// Applies a three-way decision. If the footer master checkbox is off, the footer is
        /// hidden. A hidden slide is governed only by the hidden-slide checkbox and uses the
        /// hidden-slide template instead of footerText. Any other slide follows showShape. Every
        /// COM call sits in an empty catch, so a slide that rejects the change is left as it is and
        /// the loop goes on.
        /// </summary>
        private void setHeaderFooter_Footer(Microsoft.Office.Interop.PowerPoint.Slide oSlide, int SlideId, string footerText, bool showShape, string slideNumber_String, string totalNumberOfSlides_String)
        {
            if (this.cbkHeaderFooter_Footer.Checked == true)
            {
                if (oSlide.SlideShowTransition.Hidden == MsoTriState.msoTrue)
                {
                    if (this.cbkHeaderFooter_Footer_Show_Hidden.Checked == false)
                    {
                        try
                        {
                            oSlide.HeadersFooters.Footer.Visible = MsoTriState.msoFalse;
                        }
                        catch { };
                    }
                    else
                    {
                        try
                        {
                            oSlide.HeadersFooters.Footer.Visible = MsoTriState.msoTrue;
                            // Hidden slides take their text from
                            // txtHeaderFooter_FooterOnHiddenSlides, but the slide and total
                            // strings still come from the current loop pass.
                            oSlide.HeadersFooters.Footer.Text = ReplaceFooterPlaceholders(SlideId, this.txtHeaderFooter_FooterOnHiddenSlides.Text, slideNumber_String, totalNumberOfSlides_String);
                        }
                        catch { };
                    }
                }
                else
                {
                    if (showShape == true)
                    {
                        try
                        {
                            oSlide.HeadersFooters.Footer.Visible = MsoTriState.msoTrue;
                            // The template is expanded per slide, because tokens such as
                            // [[AGENDAPOINT_DESCRIPTION]] and [[x]] depend on SlideId and the
                            // current number.
                            oSlide.HeadersFooters.Footer.Text = ReplaceFooterPlaceholders(SlideId, footerText, slideNumber_String, totalNumberOfSlides_String);
                        }
                        catch { };
                    }
                    else
                    {
                        try
                        {
                            oSlide.HeadersFooters.Footer.Visible = MsoTriState.msoFalse;
                        }
                        catch { };
                    }
                }
            }
            else
            {
                try
                {
                    oSlide.HeadersFooters.Footer.Visible = MsoTriState.msoFalse;
                }
                catch { };
            }
        }

        /// <summary>
        /// Uses the same decision table as the footer, driven by cbHeaderFooter_DateTime and the
        /// hidden-slide date checkbox. Every visible date field gets the same dateTimeText, built
        /// once by the caller.
        /// </summary>
        private void setHeaderFooter_DateTime(Microsoft.Office.Interop.PowerPoint.Slide oSlide, string dateTimeText, bool showShape)
        {
            if (this.cbHeaderFooter_DateTime.Checked == true)
            {
                if (oSlide.SlideShowTransition.Hidden == MsoTriState.msoTrue)
                {
                    if (this.cbkHeaderFooter_DateTime_Show_Hidden.Checked == false)
                    {
                        try
                        {
                            oSlide.HeadersFooters.DateAndTime.Visible = MsoTriState.msoFalse;
                        }
                        catch { };
                    }
                    else
                    {
                        try
                        {
                            oSlide.HeadersFooters.DateAndTime.Visible = MsoTriState.msoTrue;
                            oSlide.HeadersFooters.DateAndTime.Text = dateTimeText;
                        }
                        catch { };
                    }
                }
                else
                {
                    if (showShape == true)
                    {
                        try
                        {
                            oSlide.HeadersFooters.DateAndTime.Visible = MsoTriState.msoTrue;
                            oSlide.HeadersFooters.DateAndTime.Text = dateTimeText;
                        }
                        catch { };
                    }
                    else
                    {
                        try
                        {
                            oSlide.HeadersFooters.DateAndTime.Visible = MsoTriState.msoFalse;
                        }
                        catch { };
                    }
                }
            }
            else
            {
                try
                {
                    oSlide.HeadersFooters.DateAndTime.Visible = MsoTriState.msoFalse;
                }
                catch { };
            }
        }

        /// <summary>
        /// Uses two separate flags. showSlideNo decides whether the slide counts and takes the
        /// running number. showShape decides whether the slide-number placeholder gets text. A
        /// counted slide increments slideNumber even when its number isn't shown. An uncounted but
        /// shown slide gets the "empty" templates, and the ref strings are replaced so the caller's
        /// footer uses them too.
        /// </summary>
        private void setHeaderFooter_SlideNumber(Microsoft.Office.Interop.PowerPoint.Slide oSlide, int SlideId, bool countShape, bool showShape, ref int slideNumber, ref string slideNumber_String, string slideNumber_Format, ref string totalNumberOfSlides_String)
        {
            //First set HeaderFooter Slidenumber visible to Show.
            try
            {
                // The branches below that don't show a number set Visible back to false. The
                // number therefore stays visible only where text is written into the placeholder.
                oSlide.HeadersFooters.SlideNumber.Visible = MsoTriState.msoTrue;
            }
            catch { };

            bool showSlideNo = true;
            // A slide counts only when countShape is true. A hidden slide also needs the
            // include-hidden checkbox.
            if (countShape == true)
            {
                if (oSlide.SlideShowTransition.Hidden == MsoTriState.msoTrue)
                {
                    if (this.cbkHeaderFooter_SlideNumber_Include_Hidden.Checked == false)
                    {
                        showSlideNo = false;
                    }
                }
            }
            else
            {
                showSlideNo = false;
            }

            //Check if hidden slides have to be shown
            if (showShape == true)
            {
                // A hidden slide's number is shown only when the show-hidden checkbox is checked,
                // even if the caller passed showShape as true.
                if (oSlide.SlideShowTransition.Hidden == MsoTriState.msoTrue)
                {
                    if (this.cbkHeaderFooter_SlideNumber_Show_Hidden.Checked == false)
                    {
                        showShape = false;
                    }
                }
            }

            //Get slidenumbers.
            if (showSlideNo == true)
            {
                if (showShape == true)
                {
                    // Only the first slide-number placeholder is filled, because of the break.
                    // Assigning TextFrame2 text puts literal computed text in the placeholder in
                    // place of PowerPoint's own numbering. For example, template "[[x]] / [[X]]"
                    // with slide 3 and total 18 gives "3 / 18".
                    foreach (Microsoft.Office.Interop.PowerPoint.Shape currentShape in oSlide.Shapes)
                    {
                        if (currentShape.Type == MsoShapeType.msoPlaceholder)
                        {
                            if (currentShape.PlaceholderFormat.Type == PpPlaceholderType.ppPlaceholderSlideNumber)
                            {
                                currentShape.TextFrame2.TextRange.Text = ReplaceFooterPlaceholders(SlideId, slideNumber_Format, slideNumber_String, totalNumberOfSlides_String);
                                break;
                            }
                        }
                    }
                }
                else
                {
                    try
                    {
                        oSlide.HeadersFooters.SlideNumber.Visible = MsoTriState.msoFalse;
                    }
                    catch { };
                }

                // The increment comes after the text is written, so this slide shows the old value
                // and the next counted slide gets value + 1.
                slideNumber = slideNumber + 1;
            }
            else
            {
                if (showShape == true)
                {
                    foreach (Microsoft.Office.Interop.PowerPoint.Shape currentShape in oSlide.Shapes)
                    {
                        if (currentShape.Type == MsoShapeType.msoPlaceholder)
                        {
                            if (currentShape.PlaceholderFormat.Type == PpPlaceholderType.ppPlaceholderSlideNumber)
                            {
                                // Uncounted slides take the separate "empty" format, so they can
                                // show a dash or nothing instead of a number.
                                currentShape.TextFrame2.TextRange.Text = ReplaceFooterPlaceholders(SlideId, txtHeaderFooter_SlideNumberFormat_Empty.Text, slideNumber_String, totalNumberOfSlides_String);
                                break;
                            }
                        }
                    }

                    // The slide string is replaced first. The total line below then expands its
                    // template with this new slide string. Literal text without "[[" passes
                    // through unchanged.
                    slideNumber_String = ReplaceFooterPlaceholders(SlideId, txtHeaderFooter_SlideNumber_Empty.Text, slideNumber_String, totalNumberOfSlides_String);
                    totalNumberOfSlides_String = ReplaceFooterPlaceholders(SlideId, txtHeaderFooter_totalNumberOfSlides_Empty.Text, slideNumber_String, totalNumberOfSlides_String);
                }
                else
                {
                    try
                    {
                        oSlide.HeadersFooters.SlideNumber.Visible = MsoTriState.msoFalse;
                    }
                    catch { };
                }
            }
        }
        /// <summary>
        /// CRLF is normalised to LF before anything else. Tokens are replaced only when the text
        /// contains "[[", so plain text comes back otherwise untouched. String.Replace is ordinal
        /// and case-sensitive, so [[x]] and [[X]] stay separate tokens.
        /// </summary>
        private string ReplaceFooterPlaceholders(int SlideId, string footerText, string slideNumber_String, string totalNumberOfSlides_String)
        {
            DateTime amStartDateTime = System.Convert.ToDateTime(this.dtAMStartTime.Value);
            // Seconds are dropped before the value goes to getEndTime. [[START_TIME]] itself uses
            // the unmodified value, formatted as 24-hour HH:mm.
            DateTime amStartDateTime_NoSeconds = new DateTime(amStartDateTime.Year, amStartDateTime.Month, amStartDateTime.Day, amStartDateTime.Hour, amStartDateTime.Minute, 0);

            footerText = footerText.Replace("\r\n", "\n");

            if (footerText.Contains("[["))
            {
                footerText = footerText.Replace("[[PRESENTATION_TITLE]]", this.txtPresentationMetaData_Title.Text);
                footerText = footerText.Replace("[[PRESENTER]]", this.txtPresentationMetaData_Presenter.Text);
                footerText = footerText.Replace("[[PROJECTNAME]]", this.txtPresentationMetaData_Projectname.Text);
                footerText = footerText.Replace("[[CLASSIFICATION]]", this.cbPresentationMetaData_Classification.SelectedItem.ToString());
                footerText = footerText.Replace("[[STATUS]]", this.cbPresentationMetaData_Status.SelectedItem.ToString());
                footerText = footerText.Replace("[[AUDIENCE]]", this.cbPresentationMetaData_Audience.SelectedItem.ToString());
                // If the custom column is disabled in the presentation tags, [[CUSTOM_COLUMN]]
                // stays in the output as literal text.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn == true)
                {
                    footerText = footerText.Replace("[[CUSTOM_COLUMN]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].AgendaPointCustomColumn.ToString());
                }

                // Duration, display value and hours come from the aggregate tag 0, so they are the
                // same on every slide.
                footerText = footerText.Replace("[[DURATION]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalDuration.ToString());
                footerText = footerText.Replace("[[START_TIME]]", amStartDateTime.ToString("HH:mm")); //Replaces the date information with the time only --> by using "hh" AM or PM can be appended. With the hh: mm the minutes are have a leading zero
                footerText = footerText.Replace("[[END_TIME]]", getEndTime(amStartDateTime_NoSeconds, 0, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalDuration));
                footerText = footerText.Replace("[[DURATION_DISPLAYVALUE]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].Duration_DisplayValue.ToString());
                footerText = footerText.Replace("[[DURATION_IN_HOURS]]", convertMinutesToHours(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].AgendaPointDuration));
                // SlideId is the position in amSlideTags, not the PowerPoint slide index, so the
                // per-slide values come from this slide's tag.
                footerText = footerText.Replace("[[AGENDAPOINTNUMBER]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].AgendaPointNumber_DisplayValue.ToString());
                footerText = footerText.Replace("[[AGENDAPOINT_DESCRIPTION]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].AgendaPointDescription.ToString());
                footerText = footerText.Replace("[[RESPONSIBLE]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].AgendaPointResponsible.ToString());
                // MainParentId and ParentId are used directly as indexes into the same tag list.
                footerText = footerText.Replace("[[MAIN_AGENDAPOINT_DESCRIPTION]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].MainParentId].AgendaPointDescription);
                footerText = footerText.Replace("[[PARENT_AGENDAPOINT_DESCRIPTION]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].ParentId].AgendaPointDescription);

                //Replace slideNumber_String and totalNumberOfSlides_String with the respective placeholder definition    
                int slideNo = IsInteger(slideNumber_String, -1);
                // If IsInteger gives anything but the -1 fallback passed in, the number is
                // zero-padded. For example, 7 becomes "7", "07" and "007". A value that doesn't
                // parse, such as an "empty" text put in by setHeaderFooter_SlideNumber, is
                // inserted verbatim for all three tokens.
                if (slideNo != -1)
                {
                    footerText = footerText.Replace("[[x]]", slideNo.ToString());
                    // "D" + "2" builds the format "D2". D only pads and never truncates, so 123
                    // stays "123".
                    footerText = footerText.Replace("[[xx]]", slideNo.ToString("D" + (2).ToString()));
                    footerText = footerText.Replace("[[xxx]]", slideNo.ToString("D" + (3).ToString()));
                }
                else
                {
                    footerText = footerText.Replace("[[x]]", slideNumber_String);
                    footerText = footerText.Replace("[[xx]]", slideNumber_String);
                    footerText = footerText.Replace("[[xxx]]", slideNumber_String);
                }

                int totalNoOfSlides = IsInteger(totalNumberOfSlides_String, -1);
                // The total uses the same rule. For example, 18 gives "18", "18" and "018".
                if (totalNoOfSlides != -1)
                {
                    footerText = footerText.Replace("[[X]]", totalNoOfSlides.ToString());
                    footerText = footerText.Replace("[[XX]]", totalNoOfSlides.ToString("D" + (2).ToString()));
                    footerText = footerText.Replace("[[XXX]]", totalNoOfSlides.ToString("D" + (3).ToString()));
                }
                else
                {
                    footerText = footerText.Replace("[[X]]", totalNumberOfSlides_String);
                    footerText = footerText.Replace("[[XX]]", totalNumberOfSlides_String);
                    footerText = footerText.Replace("[[XXX]]", totalNumberOfSlides_String);
                }
            }

            return footerText;
        }
        /// <summary>
        /// Rows are added only while the grid is empty, so repeated calls don't duplicate them.
        /// Formatting is applied on every call. Each of the 23 tokens listed here has a matching
        /// Replace in ReplaceFooterPlaceholders.
        /// </summary>
        public void FillHeaderFooter_Placeholders()
        {
            AMStatistics_Add("AMHeaderFooter", "FillHeaderFooter_Placeholders", 0);

            //Format Header Footer datagrid
            if (this.dgvHeaderFooter_Placeholders.Rows.Count == 0)
            {
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[PRESENTATION_TITLE]]", "Title of presentation");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[PRESENTER]]", "Presenter of presentation");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[PROJECTNAME]]", "Projectname");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[CLASSIFICATION]]", "Classification of presentation");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[STATUS]]", "Status of presentation");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[AUDIENCE]]", "Audience to which this presentation is presented");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[CUSTOM_COLUMN]]", "Content of the custom column - name depends on the field in presentation settings");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[DURATION]]", "Total presentation duration in Minutes");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[START_TIME]]", "Start time of presentation");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[END_TIME]]", "End time of presentation");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[DURATION_DISPLAYVALUE]]", "'Start - End' time of presentation");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[DURATION_IN_HOURS]]", "Show Duration xx Hours xx Min.");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[AGENDAPOINTNUMBER]]", "Agendapoint Number");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[AGENDAPOINT_DESCRIPTION]]", "Description of the agenda point");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[RESPONSIBLE]]", "Responsible");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[MAIN_AGENDAPOINT_DESCRIPTION]]", "Description of the main agenda point");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[PARENT_AGENDAPOINT_DESCRIPTION]]", "Description of the parent agenda point");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[x]]", "Slide number without leading zeros");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[xx]]", "Slide number with leading zero");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[xxx]]", "Slide number with leading zeros");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[X]]", "Total slides without leading zeros");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[XX]]", "Total slides with leading zero");
                this.dgvHeaderFooter_Placeholders.Rows.Add("[[XXX]]", "Total slides with leading zeros");
            }
            FormatHeaderFooterDataGrid();
        }
        /// <summary>
        /// Sets the highlight colours for selected cells. Color.Empty leaves the row-header
        /// selection back colour without an explicit value.
        /// </summary>
        public void FormatHeaderFooterDataGrid()
        {
            AMStatistics_Add("AMHeaderFooter", "FormatHeaderFooterDataGrid", 0);

            //HeaderFooter
            this.dgvHeaderFooter_Placeholders.DefaultCellStyle.SelectionBackColor = ColorTranslator.FromHtml("#D6442D");
            this.dgvHeaderFooter_Placeholders.DefaultCellStyle.SelectionForeColor = Color.White;
            this.dgvHeaderFooter_Placeholders.RowHeadersDefaultCellStyle.SelectionBackColor = Color.Empty;
        }
    }
}
