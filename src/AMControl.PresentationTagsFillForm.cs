/*
 * Moves per-presentation settings between the stored AMPresentationTags and the task-pane
 * controls, replays a saved view state, and keeps PowerPoint sections in line with agenda slides.
 * AMPresentationTags_FillForm copies entry 0 of the tag list into the controls. While it runs it
 * raises FillPresentationForm, so that updateSections ignores the checkbox changes the fill
 * causes. It hands the two column grids to helpers that parse a delimited settings string.
 * AMPresentationTags_SetPresentationLastStatus replays a positional status string that selects a
 * slide, shows the pane, clicks menus and sets expand states. updateSections asks the user to
 * confirm, then calls manageSections or removeSections, which read the active presentation's slide
 * tags through Globals.ThisAddIn and drive amProgressBar.
 */
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using AgendaMaster.AMClasses;
using MessageBox = System.Windows.Forms.MessageBox;


namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// Copies every setting from the first tag entry onto the pane's controls, and no later
        /// entry is read. The list must hold at least one entry, or indexing entry 0 throws before
        /// any control is touched. The ref parameter is only read here.
        /// </summary>
        public void AMPresentationTags_FillForm(ref List<AMPresentationTags> amPresentationTags)
        {
            // Records the call with slide number 0, because filling the form is not tied to any
            // one slide.
            AMStatistics_Add("AMPresentationTags", "AMPresentationTags_FillFormFromArray", 0);

            // While this is true, updateSections returns at once. Setting
            // cbGlobalCreateSectionsMain and cbGlobalCreateSectionsSub further down therefore
            // shows no section prompt and creates or removes no sections.
            FillPresentationForm = true;
            
            // A null or empty design name falls back to the "Default Design" item. A stored name
            // selects the item with that text.
            if (amPresentationTags[0].MetaData_AMDesigns != null & amPresentationTags[0].MetaData_AMDesigns != "")
            {
                this.cbAMDesigns.SelectedItem = amPresentationTags[0].MetaData_AMDesigns.ToString();
            }
            else
            {
                this.cbAMDesigns.SelectedItem = "Default Design";
            }
             
            // DateTimePicker.Value throws ArgumentOutOfRangeException when the stored date lies
            // outside the picker's MinDate to MaxDate range.
            this.AgendaMasterStartDate.Value = amPresentationTags[0].MetaData_StartDate;
            this.dtAMStartTime.Value = amPresentationTags[0].MetaData_StartTime;
            this.txtPresentationMetaData_Title.Text = amPresentationTags[0].MetaData_Title;
            this.txtPresentationMetaData_Presenter.Text = amPresentationTags[0].MetaData_Presenter;
            this.txtPresentationMetaData_Projectname.Text = amPresentationTags[0].MetaData_Projectname;
            
            // Classification, status and audience all follow one rule. A stored value selects the
            // item with that text, and null or empty selects the first item, index 0.
            if (amPresentationTags[0].MetaData_Classification != null & amPresentationTags[0].MetaData_Classification != "")
            {
                this.cbPresentationMetaData_Classification.SelectedItem = amPresentationTags[0].MetaData_Classification.ToString();
            }
            else
            {
                this.cbPresentationMetaData_Classification.SelectedIndex = 0;
            }
            
            if (amPresentationTags[0].MetaData_Status != null & amPresentationTags[0].MetaData_Status != "")
            {
                this.cbPresentationMetaData_Status.SelectedItem = amPresentationTags[0].MetaData_Status.ToString();
            }
            else
            {
                this.cbPresentationMetaData_Status.SelectedIndex = 0;
            }
            
            if (amPresentationTags[0].MetaData_Audience != null & amPresentationTags[0].MetaData_Audience != "")
            {
                this.cbPresentationMetaData_Audience.SelectedItem = amPresentationTags[0].MetaData_Audience.ToString();
            }
            else
            {
                this.cbPresentationMetaData_Audience.SelectedIndex = 0;
            }
            

            // NumericUpDown.Value throws ArgumentOutOfRangeException when a stored gap size lies
            // outside the control's Minimum to Maximum range.
            this.numHorizontalGapSize.Value = amPresentationTags[0].Sizing_HorizontalGapSize;
            this.numVerticalGapSize.Value = amPresentationTags[0].Sizing_VerticalGapSize;
            this.cbCustomColumn.Checked = amPresentationTags[0].CustomColumn;
            this.txtCustomColumn_Name.Text = amPresentationTags[0].CustomColumn_Name;

            // Both grid helpers receive the active presentation's tag list from Globals.ThisAddIn,
            // indexed by amPresentationId, not the list passed to this method. That list and the
            // parameter must describe the same presentation for the grids to match the other
            // controls.
            AMPresentationTags_FillForm_ColumnsToC(ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);
            AMPresentationTags_FillForm_ColumnsAgenda(ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);

            // The stored start number goes through ToString and IsInteger, with 1 supplied as the
            // fallback argument, before it reaches the numeric control.
            this.AgendaSlideStartNumber.Value = IsInteger(amPresentationTags[0].Numbering_AgendaSlideStartNumber.ToString(), 1);
            // A stored hyperlink column selects its combo item, and the matching index is kept as
            // text in the companion PreviousSelectedIndex control. FindString returns the first
            // item that starts with the text, or -1 if none does, which is stored as "-1". With
            // nothing stored, both controls keep their current values.
            if (amPresentationTags[0].Hyperlinks_HyperlinkColumnSelection != null & amPresentationTags[0].Hyperlinks_HyperlinkColumnSelection != "")
            {
                this.cbHyperlinkColumnSelection.SelectedItem = amPresentationTags[0].Hyperlinks_HyperlinkColumnSelection.ToString();
                this.cbHyperlinkColumnSelection_PreviousSelectedIndex.Text = cbHyperlinkColumnSelection.FindString(amPresentationTags[0].Hyperlinks_HyperlinkColumnSelection.ToString()).ToString();
            }
            else
            {

            }

            // Same pattern as the hyperlink column: selects the stored field and records its index
            // text. An empty value leaves both controls unchanged.
            if (amPresentationTags[0].Hyperlinks_HyperlinkOnEverySlideField != null & amPresentationTags[0].Hyperlinks_HyperlinkOnEverySlideField != "")
            {
                this.cbHyperlinkOnEverySlideField.SelectedItem = amPresentationTags[0].Hyperlinks_HyperlinkOnEverySlideField.ToString();
                this.cbHyperlinkOnEverySlideField_PreviousSelectedIndex.Text = cbHyperlinkOnEverySlideField.FindString(amPresentationTags[0].Hyperlinks_HyperlinkOnEverySlideField.ToString()).ToString();
            }
            else
            {

            }
            // These assignments happen while FillPresentationForm is true, so the section prompts
            // in updateSections stay silent.
            this.cbGlobalCreateSectionsMain.Checked = amPresentationTags[0].Sections_GlobalCreateSectionsMain;
            this.cbGlobalCreateSectionsSub.Checked = amPresentationTags[0].Sections_GlobalCreateSectionsSub;

            // The stored duration mode is converted to text and passed to setRadioButtonTag
            // together with its group box.
            setRadioButtonTag(this.grpDurationCalculation, amPresentationTags[0].DuractionCalculation_DurationCalculation.ToString());

            this.txtAgendaPoint_DefaultAgendaSlideTitleMain.Text = amPresentationTags[0].SlideTitles_AgendaPoint_DefaultSlideTitleMain;
            this.txtAgendaPoint_DefaultAgendaSlideTitleSub.Text = amPresentationTags[0].SlideTitles_AgendaPoint_DefaultSlideTitleSub;
            this.cbGlobalHideSlidesTOC.Checked = amPresentationTags[0].ShowHideSlides_GlobalHideSlidesToC;
            this.cbGlobalHideSlidesMain.Checked = amPresentationTags[0].ShowHideSlides_GlobalHideSlidesMain;
            this.cbGlobalHideSlidesSub.Checked = amPresentationTags[0].ShowHideSlides_GlobalHideSlidesSub;

            // The sub-point display mode is passed the same way, as text together with its group
            // box.
            setRadioButtonTag(this.grpAgendaPointShowSubPoints, amPresentationTags[0].AgendaSlideSettings_AgendaPointShowSubPoints.ToString());

            this.cbAgendaPointShowMainHeader.Checked = amPresentationTags[0].AgendaSlideSettings_AgendaPointShowMainHeader;
            // A stored value selects the item with that text. Null or empty selects index 1, the
            // second item of the combo.
            if (amPresentationTags[0].AgendaSlideSettings_AgendaPointShowCurrentAgendaPoint != null & amPresentationTags[0].AgendaSlideSettings_AgendaPointShowCurrentAgendaPoint != "")
            {
                this.cbAgendaPointsShowCurrentAgendaPoint.SelectedItem = amPresentationTags[0].AgendaSlideSettings_AgendaPointShowCurrentAgendaPoint;
            }
            else
            {
                this.cbAgendaPointsShowCurrentAgendaPoint.SelectedIndex = 1;
            }

            // A stored value selects the item with that text. Null or empty selects index 2, the
            // third item.
            if (amPresentationTags[0].AgendaSlideSettings_AgendaPointsPerSlide != null & amPresentationTags[0].AgendaSlideSettings_AgendaPointsPerSlide != "")
            {
                this.cbAgendaPointsPerSlide.SelectedItem = amPresentationTags[0].AgendaSlideSettings_AgendaPointsPerSlide;
            }
            else
            {
                this.cbAgendaPointsPerSlide.SelectedIndex = 2;
            }


            this.cbHeaderFooter_ManageByAgendaMaster.Checked = amPresentationTags[0].HeaderFooter_ManageByAgendaMaster;
            this.cbkHeaderFooter_Footer.Checked = amPresentationTags[0].HeaderFooter_Footer;

            this.cbkHeaderFooter_Footer_Show_Title.Checked = amPresentationTags[0].HeaderFooter_Footer_Show_Title;
            // Each footer text uses IsString with "" as the fallback. Bare line feeds are widened
            // to CR LF, because a multiline WinForms TextBox breaks lines only at "\r\n". For
            // example, "Line1\nLine2" becomes "Line1\r\nLine2" and shows on two lines.
            this.txtHeaderFooter_FooterOnTitleSlides.Text = IsString(amPresentationTags[0].HeaderFooter_FooterOnTitleSlides, "").Replace("\n", "\r\n");
            this.cbkHeaderFooter_Footer_Show_ToC.Checked = amPresentationTags[0].HeaderFooter_Footer_Show_ToC;
            this.txtHeaderFooter_FooterOnToC.Text = IsString(amPresentationTags[0].HeaderFooter_FooterOnToC, "").Replace("\n", "\r\n");
            this.cbkHeaderFooter_Footer_Show_AgendaMain.Checked = amPresentationTags[0].HeaderFooter_Footer_Show_AgendaMain;
            this.txtHeaderFooter_FooterOnMainAgendaSlides.Text = IsString(amPresentationTags[0].HeaderFooter_FooterOnMainAgendaSlides, "").Replace("\n", "\r\n");
            this.cbkHeaderFooter_Footer_Show_AgendaSub.Checked = amPresentationTags[0].HeaderFooter_Footer_Show_AgendaSub;
            this.txtHeaderFooter_FooterOnSubAgendaSlides.Text = IsString(amPresentationTags[0].HeaderFooter_FooterOnSubAgendaSlides, "").Replace("\n", "\r\n");
            this.cbkHeaderFooter_Footer_Show_Content.Checked = amPresentationTags[0].HeaderFooter_Footer_Show_Content;
            this.txtHeaderFooter_FooterOnContentSlides.Text = IsString(amPresentationTags[0].HeaderFooter_FooterOnContentSlides, "").Replace("\n", "\r\n");
            this.cbkHeaderFooter_Footer_Show_Hidden.Checked = amPresentationTags[0].HeaderFooter_Footer_Show_Hidden;
            this.txtHeaderFooter_FooterOnHiddenSlides.Text = IsString(amPresentationTags[0].HeaderFooter_FooterOnHiddenSlides, "").Replace("\n", "\r\n");


            this.cbkHeaderFooter_SlideNumber.Checked = amPresentationTags[0].HeaderFooter_SlideNumber;
            // The slide-number format gets the same line-feed widening as the footer texts above.
            this.txtHeaderFooter_SlideNumberFormat.Text = IsString(amPresentationTags[0].HeaderFooter_SlideNumberFormat, "").Replace("\n", "\r\n");
            this.cbkHeaderFooter_SlideNumber_Show_Title.Checked = amPresentationTags[0].HeaderFooter_SlideNumber_Show_Title;
            this.cbkHeaderFooter_SlideNumber_Show_ToC.Checked = amPresentationTags[0].HeaderFooter_SlideNumber_Show_ToC;
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.Checked = amPresentationTags[0].HeaderFooter_SlideNumber_Show_Agenda;
            this.cbkHeaderFooter_SlideNumber_Show_Content.Checked = amPresentationTags[0].HeaderFooter_SlideNumber_Show_Content;
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.Checked = amPresentationTags[0].HeaderFooter_SlideNumber_Show_Hidden;

            this.cbkHeaderFooter_SlideNumber_Include_Title.Checked = amPresentationTags[0].HeaderFooter_SlideNumber_Include_Title;
            this.cbkHeaderFooter_SlideNumber_Include_ToC.Checked = amPresentationTags[0].HeaderFooter_SlideNumber_Include_ToC;
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.Checked = amPresentationTags[0].HeaderFooter_SlideNumber_Include_Agenda;
            this.cbkHeaderFooter_SlideNumber_Include_Content.Checked = amPresentationTags[0].HeaderFooter_SlideNumber_Include_Content;
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.Checked = amPresentationTags[0].HeaderFooter_SlideNumber_Include_Hidden;

            this.txtHeaderFooter_SlideNumberFormat_Empty.Text = IsString(amPresentationTags[0].HeaderFooter_SlideNumberFormat_Empty, "").Replace("\n", "\r\n");
            // These two placeholders are assigned as stored, without IsString or newline widening,
            // unlike the format text on the line above.
            this.txtHeaderFooter_SlideNumber_Empty.Text = amPresentationTags[0].HeaderFooter_SlideNumber_Empty;
            this.txtHeaderFooter_totalNumberOfSlides_Empty.Text = amPresentationTags[0].HeaderFooter_totalNumberOfSlides_Empty;

            this.cbHeaderFooter_DateTime.Checked = amPresentationTags[0].HeaderFooter_DateTime;
            // There is no else branch. A null or empty date format leaves the combo's current
            // selection in place instead of choosing a default.
            if (amPresentationTags[0].HeaderFooter_DateFormat != null & amPresentationTags[0].HeaderFooter_DateFormat != "")
            {
                this.cbHeaderFooter_DateFormat.SelectedItem = amPresentationTags[0].HeaderFooter_DateFormat;
            }
            this.cbkHeaderFooter_DateTime_Show_Title.Checked = amPresentationTags[0].HeaderFooter_DateTime_Show_Title;
            this.cbkHeaderFooter_DateTime_Show_ToC.Checked = amPresentationTags[0].HeaderFooter_DateTime_Show_ToC;
            this.cbkHeaderFooter_DateTime_Show_Agenda.Checked = amPresentationTags[0].HeaderFooter_DateTime_Show_Agenda;
            this.cbkHeaderFooter_DateTime_Show_Content.Checked = amPresentationTags[0].HeaderFooter_DateTime_Show_Content;
            this.cbkHeaderFooter_DateTime_Show_Hidden.Checked = amPresentationTags[0].HeaderFooter_DateTime_Show_Hidden;

            // The watermark values are assigned to NumericUpDown controls, so each one must lie
            // inside its control's range or the assignment throws.
            this.cbWatermark_ManageByAgendaMaster.Checked = amPresentationTags[0].Watermark_ManageByAgendaMaster;
            this.txtWatermark_Text.Text = amPresentationTags[0].Watermark_WatermarkText;
            this.valWatermark_Left.Value = amPresentationTags[0].Watermark_Left;
            this.valWatermark_Top.Value = amPresentationTags[0].Watermark_Top;
            this.valWatermark_Height.Value = amPresentationTags[0].Watermark_Height;
            this.valWatermark_Width.Value = amPresentationTags[0].Watermark_Width;
            this.valWatermark_Rotation.Value = amPresentationTags[0].Watermark_Rotation;
            this.valWatermark_Fontsize.Value = amPresentationTags[0].Watermark_Fontsize;
            this.valWatermark_Transparency.Value = amPresentationTags[0].Watermark_Transparency;
            this.cbWatermark_ShowOnTitleSlides.Checked = amPresentationTags[0].Watermark_ShowOnTitleSlides;
            this.cbWatermark_ShowOnToCSlides.Checked = amPresentationTags[0].Watermark_ShowOnToCSlides;
            this.cbWatermark_ShowOnAgendaSlides.Checked = amPresentationTags[0].Watermark_ShowOnAgendaSlides;
            this.cbWatermark_ShowOnContentSlides.Checked = amPresentationTags[0].Watermark_ShowOnContentSlides;

            // The last-status string is shown verbatim. Its "|rr|nn|" separators are parsed only
            // by AMPresentationTags_SetPresentationLastStatus.
            this.cbPresentationLastStatus.Checked = amPresentationTags[0].SetPresentationLastStatus;
            this.txtPresentationMetaData_PresentationLastStatus.Text = amPresentationTags[0].PresentationLastStatus;


            // Cleared last, so that from here on checkbox changes again reach the section logic in
            // updateSections.
            FillPresentationForm = false;
        }


        /// <summary>
        /// Restores the table-of-contents column grid from ColumnSettingsToC. Rows are separated by
        /// "|rr|nn|" and fields by commas. Field 1 is matched against each row's ShapeId cell, and
        /// fields 3, 4 and 5 give the header, main point and sub point flags. A null or empty
        /// string leaves the grid untouched.
        /// </summary>
        public void AMPresentationTags_FillForm_ColumnsToC(ref List<AMPresentationTags> amPresentationTags)
        {
            string[] arrDataGridRow = null;
            DataGridViewRow Row = null;

            if (amPresentationTags[0].ColumnSettingsToC != null && amPresentationTags[0].ColumnSettingsToC != "")
            {
                // StringSplitOptions.None keeps empty pieces. A trailing separator therefore
                // yields a final "" entry, which fails inside the try below and is skipped.
                arrDataGridRow = amPresentationTags[0].ColumnSettingsToC.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);

                for (int x = 0; x < arrDataGridRow.Length; x++)
                {
                    var ColumnSettings = arrDataGridRow[x].Split(new char[] { ',' });
                    if (ColumnSettings.Length > 0)
                    {
                        try
                        {
                            // First throws when no row carries the ShapeId. The lookup also throws
                            // when a row's ShapeId cell is empty or the entry has fewer than two
                            // fields. The empty catch swallows all of these, so that entry is
                            // skipped and the loop goes on. An entry with only five fields writes
                            // the header and main flags before reading field 5 throws.
                            Row = dgColumnsToC.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["dgColumnsToC_ShapeId"].Value.ToString().Equals(ColumnSettings[1])).First(); // find the current row

                            if (Row != null)
                            {
                                Row.Cells["dgColumnsToC_Header"].Value = IsBoolean(ColumnSettings[3], false);
                                Row.Cells["dgColumnsToC_MainPoint"].Value = IsBoolean(ColumnSettings[4], false);
                                Row.Cells["dgColumnsToC_SubPoint"].Value = IsBoolean(ColumnSettings[5], false); 
                                // The entry's position in the string becomes its SortId. For
                                // example, "x,12,y,true,false,true|rr|nn|x,7,y,false,true,false"
                                // gives row 12 SortId 0 and row 7 SortId 1. Rows that no entry
                                // matches keep whatever SortId they already had.
                                Row.Cells["dgColumnsToC_SortId"].Value = x;
                            }
                        }
                        catch
                        { }
                    }
                }
                // After the ascending sort by SortId, the Index column is rewritten as "0", "1",
                // "2" and so on, following display order. Index therefore always matches the
                // visible position, even where SortId values have gaps.
                dgColumnsToC.Sort(dgColumnsToC.Columns["dgColumnsToC_SortId"], System.ComponentModel.ListSortDirection.Ascending);
                for (int xIndex = 0; xIndex < dgColumnsToC.Rows.Count; xIndex++)
                {
                    dgColumnsToC.Rows[xIndex].Cells["dgColumnsToC_Index"].Value = xIndex.ToString();
                }
            }
        }

        /// <summary>
        /// Restores the agenda-slide column grid from ColumnSettingsAgenda. It uses the same row
        /// separator, comma fields and field positions as the table-of-contents grid, so a change
        /// to the stored format must update both methods.
        /// </summary>
        public void AMPresentationTags_FillForm_ColumnsAgenda(ref List<AMPresentationTags> amPresentationTags)
        {
            string[] arrDataGridRow = null;
            DataGridViewRow Row = null;

            if (amPresentationTags[0].ColumnSettingsAgenda != null && amPresentationTags[0].ColumnSettingsAgenda != "")
            {
                // Empty pieces are kept here too, so a trailing separator produces an entry that
                // fails and is skipped inside the try.
                arrDataGridRow = amPresentationTags[0].ColumnSettingsAgenda.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);

                for (int x = 0; x < arrDataGridRow.Length; x++)
                {
                    var ColumnSettings = arrDataGridRow[x].Split(new char[] { ',' });
                    if (ColumnSettings.Length > 0)
                    {
                        try
                        {
                            // A missing ShapeId, an empty cell or too few fields throws, and the
                            // catch skips the entry. Fields 3 and 4 may already be written when
                            // field 5 is missing.
                            Row = dgColumnsAgendaSlides.Rows.Cast<DataGridViewRow>().Where(r => r.Cells["dgColumnsAgendaSlides_ShapeId"].Value.ToString().Equals(ColumnSettings[1])).First(); // find the current row

                            if (Row != null)
                            {
                                Row.Cells["dgColumnsAgendaSlides_Header"].Value = IsBoolean(ColumnSettings[3], false);
                                Row.Cells["dgColumnsAgendaSlides_MainPoint"].Value = IsBoolean(ColumnSettings[4], false);
                                Row.Cells["dgColumnsAgendaSlides_SubPoint"].Value = IsBoolean(ColumnSettings[5], false);
                                // String position becomes SortId, so the saved order is restored
                                // by the sort below. Unmatched rows keep their old SortId.
                                Row.Cells["dgColumnsAgendaSlides_SortId"].Value = x;
                            }
                        }
                        catch
                        { }
                    }
                }
                // After sorting, Index is renumbered 0 to n-1 as text in display order.
                dgColumnsAgendaSlides.Sort(dgColumnsAgendaSlides.Columns["dgColumnsAgendaSlides_SortId"], System.ComponentModel.ListSortDirection.Ascending);
                for (int xIndex = 0; xIndex < dgColumnsAgendaSlides.Rows.Count; xIndex++)
                {
                    dgColumnsAgendaSlides.Rows[xIndex].Cells["dgColumnsAgendaSlides_Index"].Value = xIndex.ToString();
                }
            }
        }

        /// <summary>
        /// Replays the saved view state only when SetPresentationLastStatus is set. Fields are
        /// separated by "|rr|nn|" and read by position: 0 is the Office version (ignored), 1 the
        /// slide to select, 2 pane visibility, 3 horizontal menu labels and 4 expand states. A
        /// shorter string simply runs fewer cases, and fields past index 4 match no case.
        /// </summary>
        public void AMPresentationTags_SetPresentationLastStatus(ref List<AMPresentationTags> amPresentationTags)
        {
            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            
            if (amPresentationTags[0].SetPresentationLastStatus)
            {
                // Split requires PresentationLastStatus to be non-null whenever the flag is set,
                // otherwise a NullReferenceException is thrown.
                string[] LastStatus = amPresentationTags[0].PresentationLastStatus.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                for (int x = 0; x < LastStatus.Length; x++)
                {
                    switch (x)
                    {
                        case 0: // Office Version
                            // not needed
                            break;
                        case 1: // Selected Slide
                            // Slides is 1-based. IsInteger is given 1 as the fallback argument, so
                            // a field that does not convert still aims at the first slide.
                            oPresentation.Slides[IsInteger(LastStatus[x], 1)].Select();

                            break;
                        case 2: // Status Display 
                            // Gets the task pane for this presentation and the active window, and
                            // sets its visibility from field 2 with false as the fallback. It then
                            // calls the factory's visibility handler directly with a null event
                            // argument, so the handler's work also runs for this change made in
                            // code.
                            AMCTPFactory ctpFactory = new AMCTPFactory();
                            CustomTaskPane pane = ctpFactory.GetCTP(oPresentation, Globals.ThisAddIn.Application.ActiveWindow);
                            pane.Visible = IsBoolean(LastStatus[x], false);
                            ctpFactory.AMCTP_VisibleChanged(pane, null);
                            if (pane.Visible)
                            {
                                // The ribbon switches to the "AgendaMaster" tab only when the pane
                                // ends up visible.
                                Globals.Ribbons.AMRibbon.RibbonUI.ActivateTab("AgendaMaster");
                            }
                            
                            break;
                        case 3: // Menue Content
                            // Field 3 lists label names separated by "|rrr|nnn|", for example
                            // "lblA|rrr|nnn|lblB". Each name is searched in amMenue_Horizontal
                            // from the end, and the first entry with that label name is clicked
                            // through MenueHorizontal with "click". Clicks follow the stored
                            // order, and names with no matching entry are ignored.
                            string MenueHorizontalLevel = IsString(LastStatus[x], "");
                            if (MenueHorizontalLevel != null & MenueHorizontalLevel != "")
                            {
                                string[] MenueHorizontalItems = MenueHorizontalLevel.Split(new string[] { "|rrr|nnn|" }, StringSplitOptions.None);
                                for (int xIndex = 0; xIndex < MenueHorizontalItems.Length; xIndex++)
                                {
                                    for (int MenueId = amMenue_Horizontal.Count - 1; MenueId >= 0; MenueId--)
                                    {
                                        if (amMenue_Horizontal[MenueId].OLabel.Name == MenueHorizontalItems[xIndex])
                                        {
                                            MenueHorizontal(amMenue_Horizontal[MenueId].Menue, amMenue_Horizontal[MenueId].OLabel.Name, amMenue_Horizontal[MenueId].OLabel, "click", false);
                                            break;
                                        }
                                    }
                                }
                            }
                            break;
                        case 4: // Expanded or collapsed menus
                            // Field 4 holds entries separated by "|rrr|nnn|", each written as
                            // "menu|rrrr|nnnn|flag". For example, "Main|rrrr|nnnn|true" calls
                            // MenueExpandCollapse("Main", "initialexpand"), while a false or
                            // unconvertible flag gives "initialcollapse". Entries that do not
                            // split into exactly two parts, or that name no menu in
                            // amMenue_ExpandCollapse, are skipped.
                            string MenueExpandCollapseItems = IsString(LastStatus[x], "");
                            if (MenueExpandCollapseItems != null & MenueExpandCollapseItems != "")
                            {
                                string[] MenueExpandCollapseEntries = MenueExpandCollapseItems.Split(new string[] { "|rrr|nnn|" }, StringSplitOptions.None);
                                for (int xIndex = 0; xIndex < MenueExpandCollapseEntries.Length; xIndex++)
                                {
                                    string MenueExpandCollapseEntry = IsString(MenueExpandCollapseEntries[xIndex], "");
                                    if (MenueExpandCollapseEntry != null & MenueExpandCollapseEntry != "")
                                    {
                                        string[] MenueExpandCollapseValues = MenueExpandCollapseEntry.Split(new string[] { "|rrrr|nnnn|" }, StringSplitOptions.None);
                                        if (MenueExpandCollapseValues.Length == 2)
                                        {
                                            for (int MenueId = amMenue_ExpandCollapse.Count - 1; MenueId >= 0; MenueId--)
                                            {
                                                if (amMenue_ExpandCollapse[MenueId].Menue == MenueExpandCollapseValues[0])
                                                {
                                                    string CollapseExpand = "initialcollapse";
                                                    if (IsBoolean(MenueExpandCollapseValues[1], false))
                                                    {
                                                        CollapseExpand = "initialexpand";
                                                    }
                                                    MenueExpandCollapse(MenueExpandCollapseValues[0], CollapseExpand);
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// Section logic behind the two section checkboxes. The sender must be a CheckBox with a
        /// non-null Tag. Nothing happens while FillPresentationForm is true, so filling the form
        /// never prompts.
        /// </summary>
        public void updateSections(object sender)
        {
            if (!FillPresentationForm)
            {
                Microsoft.Office.Interop.PowerPoint.Application PowerPointApplication = Globals.ThisAddIn.Application;
                Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
                // The selected slide supplies the number written to the statistics and is later
                // handed to manageSections, which reselects it.
                Microsoft.Office.Interop.PowerPoint.Slide sld = getSelectedSlide(PowerPointApplication);

                AMStatistics_Add("AMSections", "updateSections", sld.SlideNumber);

                // Any sender name other than the two section checkboxes keeps "All", and
                // removeSections treats "All" as delete every section.
                string SectionType = "All";
                switch (((CheckBox)sender).Name)
                {
                    case "cbGlobalCreateSectionsMain":
                        SectionType = "Main";
                        break;
                    case "cbGlobalCreateSectionsSub":
                        SectionType = "Sub";
                        break;
                }

                // Tag acts as a one-shot guard. When the user declines, Tag is set to "DoNotFire"
                // before Checked is reverted. If this method runs from the box's change event, the
                // revert re-enters here, finds Tag is not "Fire" and only restores "Fire", so no
                // second dialog appears.
                if (((CheckBox)sender).Tag.ToString() == "Fire")
                {
                    if (!((CheckBox)sender).Checked)
                    {
                        // Unchecking asks first. Yes removes the sections of the box's type, and
                        // No checks the box again.
                        DialogResult dialogResult = MessageBox.Show("Do you want to remove all sections created?", "Sections", MessageBoxButtons.YesNo);
                        if (dialogResult == DialogResult.Yes)
                        {
                            removeSections(oPresentation, SectionType);
                        }
                        else
                        {
                            ((CheckBox)sender).Tag = "DoNotFire";
                            ((CheckBox)sender).Checked = true;
                        }
                    }
                    else
                    {
                        // Checking asks first. Yes calls manageSections, which rebuilds sections
                        // from both checkbox states and ignores SectionType. No unchecks the box
                        // again.
                        DialogResult dialogResult = MessageBox.Show("AgendaMaster takes over the section management - manually sections will be deleted. Do you want to proceed?", "Sections", MessageBoxButtons.YesNo);
                        if (dialogResult == DialogResult.Yes)
                        {
                            manageSections(oPresentation, sld);
                        }
                        else
                        {
                            ((CheckBox)sender).Tag = "DoNotFire";
                            ((CheckBox)sender).Checked = false;
                        }
                    }
                }
                else
                {
                    ((CheckBox)sender).Tag = "Fire";
                }
            }
        }


        /// <summary>
        /// Rebuilds sections so that each agenda slide of an enabled point type starts a section
        /// named "number - description", for example "2.1 - Budget". With both section boxes
        /// unchecked, nothing changes except that oSlide is selected again at the end.
        /// </summary>
        public void manageSections(Microsoft.Office.Interop.PowerPoint.Presentation oPresentation, Microsoft.Office.Interop.PowerPoint.Slide oSlide)
        {
            AMStatistics_Add("AMSections", "manageSections", oSlide.SlideNumber);

            if (cbGlobalCreateSectionsMain.Checked | cbGlobalCreateSectionsSub.Checked)
            {
                Microsoft.Office.Interop.PowerPoint.SectionProperties oSectionProperties = oPresentation.SectionProperties;

                // remove all sections created by AM
                if (oSectionProperties.Count > 0)
                {
                    // Runs from the last section down to 2, so deleting a section never shifts the
                    // indexes still to be visited, and section 1 is never deleted. A section goes
                    // when it is empty (negative FirstSlide) or when its first slide's tag is not
                    // "Agenda". The || stops before an empty section's negative index reaches
                    // Slides. Passing false to Delete keeps the slides themselves.
                    for (int xSection = oSectionProperties.Count; xSection > 1; xSection--)
                    {
                        if (oSectionProperties.FirstSlide(xSection) < 0 || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(oPresentation.Slides[oSectionProperties.FirstSlide(xSection)].SlideID)].AgendaSlideType != "Agenda"
                        )
                        {
                            oSectionProperties.Delete(xSection, false);
                        }
                    }
                }

                // create new sections based on selection
                for (int xAmSlideTag = 1; xAmSlideTag < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count; xAmSlideTag++)
                {
                    // Start the progressbar
                    int CalculatedMaximum = 0;
                    // The progress maximum adds the totals stored in amSlideTags[0] for each
                    // checked box, so 4 main and 9 sub points with both boxes checked gives 13.
                    // The loop starts at tag 1, so entry 0 is never handled as a slide, and the
                    // maximum is recomputed with the same result on every pass.
                    if (cbGlobalCreateSectionsMain.Checked)
                    {
                        CalculatedMaximum = CalculatedMaximum + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints;
                    }
                    if (cbGlobalCreateSectionsSub.Checked)
                    {
                        CalculatedMaximum = CalculatedMaximum + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints;
                    }
                    amProgressBar.Maximum = CalculatedMaximum;
                    amProgressBar.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.TextAndCurrProgress;
                    amProgressBar.CustomText = "Set Sections ";
                    amProgressBar.UseWaitCursor = true;

                    // The non-short-circuit & and | evaluate every part. A tag qualifies when its
                    // slide type is "Agenda" and the checkbox for its point type, Main or Sub, is
                    // checked.
                    if (    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].AgendaSlideType == "Agenda"   // all Agenda slides
                            & (
                                (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].AgendaPointType == "Main" & cbGlobalCreateSectionsMain.Checked)  // all Main points if checkbox is set
                                | (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].AgendaPointType == "Sub" & cbGlobalCreateSectionsSub.Checked) // all Sub points if checkbox is set
                              )
                        )
                    {
                        if (oSectionProperties.Count > 0)
                        {
                            // Compares the first slide of the slide's section with the slide's own
                            // index. Equal means the slide already starts a section, so only the
                            // name is updated, and only if it differs. Otherwise AddBeforeSlide
                            // inserts a new section at this slide, splitting the old one. The
                            // tag's SlideIndex indexes Slides, so the tags must match the current
                            // slide order.
                            if (oSectionProperties.FirstSlide(oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].SlideIndex].sectionIndex)
                                == oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].SlideIndex].SlideIndex
                                )
                            {
                                if (oSectionProperties.Name(oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].SlideIndex].sectionIndex)
                                    != (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].AgendaPointNumber_DisplayValue + " - " + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].AgendaPointDescription).ToString()
                                    )
                                {
                                    // Renaming keeps the existing section and its slides in place
                                    // and only changes the displayed name.
                                    oSectionProperties.Rename(oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].SlideIndex].sectionIndex, (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].AgendaPointNumber_DisplayValue + " - " + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].AgendaPointDescription).ToString());
                                }
                            }
                            else
                            {
                                int newSectionIndex = oSectionProperties.AddBeforeSlide(oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].SlideIndex].SlideIndex, (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].AgendaPointNumber_DisplayValue + " - " + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].AgendaPointDescription).ToString());
                            }
                        }
                        else
                        {
                            // With no sections at all, the first qualifying slide always gets a
                            // new section. Every later qualifying slide then goes through the
                            // comparison above.
                            int newSectionIndex = oSectionProperties.AddBeforeSlide(oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].SlideIndex].SlideIndex, (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].AgendaPointNumber_DisplayValue + " - " + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[xAmSlideTag].AgendaPointDescription).ToString());
                        }

                    }
                    //Increase the progress bar value
                    amProgressBar.PerformStep();
                }
                //Reset the progress bar
                amProgressBar.Value = 0;
                // Resets the bar for the next run after clearing its value: the wait cursor is
                // turned off and its text hidden again.
                amProgressBar.UseWaitCursor = false;
                amProgressBar.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.NoText;
            }
            // Selects the slide the caller passed in, the one that was selected when
            // updateSections started.
            oSlide.Select();
        }


        /// <summary>
        /// Removes sections by type: "All" deletes every section, "Main" or "Sub" only those whose
        /// first slide is an agenda slide of that point type. An empty section has no first slide
        /// (-1) and is kept.
        /// </summary>
        public void removeSections(Microsoft.Office.Interop.PowerPoint.Presentation oPresentation, string AgendaPointType)
        {
            // Statistics are recorded with slide 0, because removal works on the whole
            // presentation rather than one slide.
            AMStatistics_Add("AMSections", "removeSections", 0);

            Microsoft.Office.Interop.PowerPoint.SectionProperties oSectionProperties = oPresentation.SectionProperties;

            // remove all sections created by AM - add progressbar to the process
            if (oSectionProperties.Count > 0)
            {
                // Start the progressbar
                int CalculatedMaximum = 0;
                // The progress maximum is built from the totals in amSlideTags[0]: main plus sub
                // points for "All", one of them for "Main" or "Sub". For example, 4 main and 9 sub
                // gives 13 for "All".
                if (AgendaPointType == "All")
                {
                    CalculatedMaximum = CalculatedMaximum + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints; ;
                }
                if (AgendaPointType == "Main")
                {
                    CalculatedMaximum = CalculatedMaximum + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints; ;
                }
                if (AgendaPointType == "Sub")
                {
                    CalculatedMaximum = CalculatedMaximum + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints;
                }
                amProgressBar.Maximum = CalculatedMaximum;
                amProgressBar.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.TextAndCurrProgress;
                amProgressBar.CustomText = "Remove Sections ";
                amProgressBar.UseWaitCursor = true;

                // Runs from the last section down to 1, so deletions never shift indexes not yet
                // visited, and unlike manageSections section 1 can go too. For "Main" or "Sub" the
                // && checks FirstSlide > 0 before any slide lookup. The & between the two tag
                // tests evaluates both lookups. Passing false to Delete keeps the slides.
                for (int xSection = oSectionProperties.Count; xSection > 0; xSection--)
                {
                    if (
                        AgendaPointType == "All"
                        || (oSectionProperties.FirstSlide(xSection) > 0
                            && Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(oPresentation.Slides[oSectionProperties.FirstSlide(xSection)].SlideID)].AgendaSlideType == "Agenda"
                            & Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(oPresentation.Slides[oSectionProperties.FirstSlide(xSection)].SlideID)].AgendaPointType == AgendaPointType)
                       )
                    {
                        oSectionProperties.Delete(xSection, false);
                    }
                    //Increase the progress bar value
                    amProgressBar.PerformStep();
                }
                //Reset the progress bar
                amProgressBar.Value = 0;
                // After the loop the bar is returned to zero without text, and the wait cursor is
                // cleared.
                amProgressBar.UseWaitCursor = false;
                amProgressBar.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.NoText;
            }
        }


        /// <summary>
        /// Each call appends one new AMStatistics record holding the class name, function name and
        /// slide number, which defaults to 0. Nothing is removed here, so amStatistics grows by one
        /// entry per call.
        /// </summary>
        public void AMStatistics_Add(string classname, string functionName, int slidenumber = 0)
        {
            amStatistics.Add(new AMStatistics(classname, functionName, slidenumber));
        }
        /// <summary>
        /// Returns the size text built by getFileSizeString, or "not saved yet" when reading the
        /// size fails. FileInfo.Length throws FileNotFoundException when no file exists at the
        /// path. The catch turns any exception from reading the length or formatting it into the
        /// fallback text.
        /// </summary>
        private string AMStatistics_GetFileSize(string fileName)
        {
            string FileSize = "not saved yet";

            // get file properties
            FileInfo fileInfo = new FileInfo(fileName);

            try
            {
                // get file size directly from the file - if loaded from url or network source this does not work!
                long TotalBuyte = fileInfo.Length;
                FileSize = getFileSizeString(TotalBuyte);

                return FileSize;
            }
            catch
            {
                return FileSize;
            }
        }
    }
}
