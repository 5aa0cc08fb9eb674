/*
 * Copies the settings of the presentation-settings form into a settings object, and then flattens
 * that object into a single text value stored as a tag on a PowerPoint presentation.
 * AMPresentationTags_ReadForm fills element 0 of the list from the form's controls and from the
 * add-in's shared state. AMPresentationTags_WritePresentation reads only that element back and
 * joins the values with pipe-delimited markers. Longer markers sit at deeper nesting levels:
 * "|r|n|" ends a section, "|rr|nn|" ends a field, "|rrr|nnn|" ends a list item and "|rrrr|nnnn|"
 * splits a key from its value. Calling ReadForm before WritePresentation makes the tag match what
 * the form currently shows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Office = Microsoft.Office.Core;


namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// Overwrites the properties of amPresentationTags[0] with the current control values, so
        /// the list must hold at least one element. The ref modifier would allow the list itself to
        /// be replaced, but only its first entry is changed. Most values pass through the control's
        /// ToString() and then one of the Is* converters, together with a second argument of the
        /// target type.
        /// </summary>
        public void AMPresentationTags_ReadForm(ref List<AMPresentationTags> amPresentationTags)
        {

            // Anzahl der Calls zählen (für Testzwecke)
            AMStatistics_Add("AMPresentationTags", "AMPresentationTags_ReadForm", 0);

            // This value is not taken from a control. It is carried over from the entry of the
            // globally open presentation selected by amPresentationId, so rebuilding the settings
            // from the form keeps it unchanged.
            amPresentationTags[0].ReadPresentationTags = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].ReadPresentationTags;
            // This passes SelectedItem itself rather than its ToString(), unlike the combo boxes
            // below.
            amPresentationTags[0].MetaData_AMDesigns = IsString(cbAMDesigns.SelectedItem, "");
            // The date and the time come from two separate pickers and are stored as two DateTime
            // values. DateTime.ToString() formats them in the current culture's pattern.
            amPresentationTags[0].MetaData_StartDate = IsDate(AgendaMasterStartDate.Value.ToString(), DateTime.Now);
            amPresentationTags[0].MetaData_StartTime = IsDate(dtAMStartTime.Value.ToString(), DateTime.Now);
            amPresentationTags[0].MetaData_Title = IsString(txtPresentationMetaData_Title.Text, "");
            amPresentationTags[0].MetaData_Presenter = IsString(txtPresentationMetaData_Presenter.Text, "");
            // SelectedItem.ToString() is called directly here and on the other combo boxes below,
            // so each of them needs a selected item when this method runs.
            amPresentationTags[0].MetaData_Classification = IsString(cbPresentationMetaData_Classification.SelectedItem.ToString(), "");
            amPresentationTags[0].MetaData_Status = IsString(cbPresentationMetaData_Status.SelectedItem.ToString(), "");
            amPresentationTags[0].MetaData_AMMasterVersion = IsString(amMasterVersion, "");
            amPresentationTags[0].MetaData_Audience = IsString(cbPresentationMetaData_Audience.SelectedItem.ToString(), "");
            amPresentationTags[0].MetaData_Projectname = IsString(txtPresentationMetaData_Projectname.Text, "");

            // NumericUpDown.Value is a decimal, so it is turned to text before being handed to the
            // integer converter.
            amPresentationTags[0].Sizing_HorizontalGapSize = IsInteger(numHorizontalGapSize.Value.ToString(), 1);
            amPresentationTags[0].Sizing_VerticalGapSize = IsInteger(numVerticalGapSize.Value.ToString(), 1);

            // Checked.ToString() yields "True" or "False" for the boolean converter.
            amPresentationTags[0].CustomColumn = IsBoolean(cbCustomColumn.Checked.ToString(), false);
            amPresentationTags[0].CustomColumn_Name = IsString(txtCustomColumn_Name.Text, "Custom column");

            // Builds one record per grid row. Records are separated by "|rr|nn|", and each record
            // is a comma list that starts with the grid name. For example, two rows give
            // "dgColumnsToC,1,…|rr|nn|dgColumnsToC,2,…". An empty grid leaves the string empty.
            string ToC = "";
            int x;
            for (x = 0; x < dgColumnsToC.Rows.Count; x++)
            {
                // The string is only non-empty once a record has been written, so the separator
                // goes between records and never before the first one or after the last.
                if (ToC != "")
                {
                    ToC += "|rr|nn|";
                }
                // Every one of the five cells must hold a non-null Value, since ToString() is
                // called on each. Commas inside a cell value are written as they are, which adds
                // extra comma fields to that record.
                ToC += "dgColumnsToC," + dgColumnsToC.Rows[x].Cells["dgColumnsToC_ShapeId"].Value.ToString() + "," + dgColumnsToC.Rows[x].Cells["dgColumnsToC_AMColumn"].Value.ToString() + "," + dgColumnsToC.Rows[x].Cells["dgColumnsToC_Header"].Value.ToString() + "," + dgColumnsToC.Rows[x].Cells["dgColumnsToC_MainPoint"].Value.ToString() + "," + dgColumnsToC.Rows[x].Cells["dgColumnsToC_SubPoint"].Value.ToString();
            }
            // With exactly seven rows, an eighth record with shape id 8 named "Custom column" is
            // appended, so the stored list then holds eight records. With any other row count,
            // including eight, nothing is added.
            if (dgColumnsToC.Rows.Count == 7)
            {
                ToC += "|rr|nn|dgColumnsToC,8,Custom column,false,False,False";
            }

            // The stored text has no trailing separator; WritePresentation later ends it with the
            // section marker.
            amPresentationTags[0].ColumnSettingsToC = ToC;

            // Same record layout as the table-of-contents columns above, using the agenda-slides
            // grid's own name and cell columns.
            string Agenda = "";
            int y;
            for (y = 0; y < dgColumnsAgendaSlides.Rows.Count; y++)
            {
                if (Agenda != "")
                {
                    Agenda += "|rr|nn|";
                }
                Agenda += "dgColumnsAgendaSlides," + dgColumnsAgendaSlides.Rows[y].Cells["dgColumnsAgendaSlides_ShapeId"].Value.ToString() + "," + dgColumnsAgendaSlides.Rows[y].Cells["dgColumnsAgendaSlides_AMColumn"].Value.ToString() + "," + dgColumnsAgendaSlides.Rows[y].Cells["dgColumnsAgendaSlides_Header"].Value.ToString() + "," + dgColumnsAgendaSlides.Rows[y].Cells["dgColumnsAgendaSlides_MainPoint"].Value.ToString() + "," + dgColumnsAgendaSlides.Rows[y].Cells["dgColumnsAgendaSlides_SubPoint"].Value.ToString();
            }
            // As with the table-of-contents grid, exactly seven rows get an eighth "Custom column"
            // record with shape id 8.
            if (dgColumnsAgendaSlides.Rows.Count == 7)
            {
                Agenda += "|rr|nn|dgColumnsAgendaSlides,8,Custom column,false,False,False";
            }
            amPresentationTags[0].ColumnSettingsAgenda = Agenda;
            // The agenda slide start number is stored through the integer converter with 1 as its
            // second argument.
            amPresentationTags[0].Numbering_AgendaSlideStartNumber = IsInteger(AgendaSlideStartNumber.Value.ToString(), 1);
            amPresentationTags[0].Hyperlinks_HyperlinkColumnSelection = IsString(cbHyperlinkColumnSelection.SelectedItem.ToString(), "");
            amPresentationTags[0].Hyperlinks_HyperlinkOnEverySlideField = IsString(cbHyperlinkOnEverySlideField.SelectedItem.ToString(), "");
            amPresentationTags[0].Sections_GlobalCreateSectionsMain = IsBoolean(cbGlobalCreateSectionsMain.Checked.ToString(), false);
            amPresentationTags[0].Sections_GlobalCreateSectionsSub = IsBoolean(cbGlobalCreateSectionsSub.Checked.ToString(), false);
            // getRadioButtonTag reads the tag of a radio button in the group. Its result is turned
            // to text and stored as an integer, with 2 as the second argument. The same pattern is
            // used for the sub-point display setting below.
            amPresentationTags[0].DuractionCalculation_DurationCalculation = IsInteger(getRadioButtonTag(grpDurationCalculation).ToString(), 2);
            amPresentationTags[0].SlideTitles_AgendaPoint_DefaultSlideTitleMain = IsString(txtAgendaPoint_DefaultAgendaSlideTitleMain.Text, "");
            amPresentationTags[0].SlideTitles_AgendaPoint_DefaultSlideTitleSub = IsString(txtAgendaPoint_DefaultAgendaSlideTitleSub.Text, "");
            amPresentationTags[0].ShowHideSlides_GlobalHideSlidesToC = IsBoolean(cbGlobalHideSlidesTOC.Checked.ToString(), false);
            amPresentationTags[0].ShowHideSlides_GlobalHideSlidesMain = IsBoolean(cbGlobalHideSlidesMain.Checked.ToString(), false);
            amPresentationTags[0].ShowHideSlides_GlobalHideSlidesSub = IsBoolean(cbGlobalHideSlidesSub.Checked.ToString(), false);
            amPresentationTags[0].AgendaSlideSettings_AgendaPointShowSubPoints = IsInteger(getRadioButtonTag(grpAgendaPointShowSubPoints).ToString(), 2);
            // This is the only checkbox setting in the method whose second argument is true
            // instead of false.
            amPresentationTags[0].AgendaSlideSettings_AgendaPointShowMainHeader = IsBoolean(cbAgendaPointShowMainHeader.Checked.ToString(), true);
            amPresentationTags[0].AgendaSlideSettings_AgendaPointShowCurrentAgendaPoint = IsString(cbAgendaPointsShowCurrentAgendaPoint.SelectedItem.ToString(), "");
            amPresentationTags[0].AgendaSlideSettings_AgendaPointsPerSlide = IsString(cbAgendaPointsPerSlide.SelectedItem.ToString(), "");
            amPresentationTags[0].HeaderFooter_ManageByAgendaMaster = IsBoolean(cbHeaderFooter_ManageByAgendaMaster.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_Footer = IsBoolean(cbkHeaderFooter_Footer.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_Footer_Show_Title = IsBoolean(cbkHeaderFooter_Footer_Show_Title.Checked.ToString(), false);
            // Multi-line text boxes return Windows "\r\n" line breaks; these are collapsed to "\n"
            // before storing. The same is done for every footer text and slide-number format
            // below.
            amPresentationTags[0].HeaderFooter_FooterOnTitleSlides = IsString(txtHeaderFooter_FooterOnTitleSlides.Text, "").Replace("\r\n", "\n");
            amPresentationTags[0].HeaderFooter_Footer_Show_ToC = IsBoolean(cbkHeaderFooter_Footer_Show_ToC.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_FooterOnToC = IsString(txtHeaderFooter_FooterOnToC.Text, "").Replace("\r\n", "\n");
            amPresentationTags[0].HeaderFooter_Footer_Show_AgendaMain = IsBoolean(cbkHeaderFooter_Footer_Show_AgendaMain.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_FooterOnMainAgendaSlides = IsString(txtHeaderFooter_FooterOnMainAgendaSlides.Text, "").Replace("\r\n", "\n");
            amPresentationTags[0].HeaderFooter_Footer_Show_AgendaSub = IsBoolean(cbkHeaderFooter_Footer_Show_AgendaSub.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_FooterOnSubAgendaSlides = IsString(txtHeaderFooter_FooterOnSubAgendaSlides.Text, "").Replace("\r\n", "\n");
            amPresentationTags[0].HeaderFooter_Footer_Show_Content = IsBoolean(cbkHeaderFooter_Footer_Show_Content.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_FooterOnContentSlides = IsString(txtHeaderFooter_FooterOnContentSlides.Text, "").Replace("\r\n", "\n");
            amPresentationTags[0].HeaderFooter_Footer_Show_Hidden = IsBoolean(cbkHeaderFooter_Footer_Show_Hidden.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_FooterOnHiddenSlides = IsString(txtHeaderFooter_FooterOnHiddenSlides.Text, "").Replace("\r\n", "\n");
            amPresentationTags[0].HeaderFooter_SlideNumber = IsBoolean(cbkHeaderFooter_SlideNumber.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_SlideNumberFormat = IsString(txtHeaderFooter_SlideNumberFormat.Text, "").Replace("\r\n", "\n");
            amPresentationTags[0].HeaderFooter_SlideNumber_Show_Title = IsBoolean(cbkHeaderFooter_SlideNumber_Show_Title.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_SlideNumber_Show_ToC = IsBoolean(cbkHeaderFooter_SlideNumber_Show_ToC.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_SlideNumber_Show_Agenda = IsBoolean(cbkHeaderFooter_SlideNumber_Show_Agenda.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_SlideNumber_Show_Content = IsBoolean(cbkHeaderFooter_SlideNumber_Show_Content.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_SlideNumber_Show_Hidden = IsBoolean(cbkHeaderFooter_SlideNumber_Show_Hidden.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_SlideNumber_Include_Title = IsBoolean(cbkHeaderFooter_SlideNumber_Include_Title.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_SlideNumber_Include_ToC = IsBoolean(cbkHeaderFooter_SlideNumber_Include_ToC.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_SlideNumber_Include_Agenda = IsBoolean(cbkHeaderFooter_SlideNumber_Include_Agenda.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_SlideNumber_Include_Content = IsBoolean(cbkHeaderFooter_SlideNumber_Include_Content.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_SlideNumber_Include_Hidden = IsBoolean(cbkHeaderFooter_SlideNumber_Include_Hidden.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_SlideNumberFormat_Empty = IsString(txtHeaderFooter_SlideNumberFormat_Empty.Text, "").Replace("\r\n", "\n");
            // These two fields are stored without the line-break normalization applied to the
            // footer and format texts.
            amPresentationTags[0].HeaderFooter_SlideNumber_Empty = IsString(txtHeaderFooter_SlideNumber_Empty.Text, "");
            amPresentationTags[0].HeaderFooter_totalNumberOfSlides_Empty = IsString(txtHeaderFooter_totalNumberOfSlides_Empty.Text, "");
            amPresentationTags[0].HeaderFooter_DateTime = IsBoolean(cbHeaderFooter_DateTime.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_DateFormat = IsString(cbHeaderFooter_DateFormat.SelectedItem.ToString(), "");

            amPresentationTags[0].HeaderFooter_DateTime_Show_Title = IsBoolean(cbkHeaderFooter_DateTime_Show_Title.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_DateTime_Show_ToC = IsBoolean(cbkHeaderFooter_DateTime_Show_ToC.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_DateTime_Show_Agenda = IsBoolean(cbkHeaderFooter_DateTime_Show_Agenda.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_DateTime_Show_Content = IsBoolean(cbkHeaderFooter_DateTime_Show_Content.Checked.ToString(), false);
            amPresentationTags[0].HeaderFooter_DateTime_Show_Hidden = IsBoolean(cbkHeaderFooter_DateTime_Show_Hidden.Checked.ToString(), false);
            amPresentationTags[0].Watermark_ManageByAgendaMaster = IsBoolean(cbWatermark_ManageByAgendaMaster.Checked.ToString(), false);
            amPresentationTags[0].Watermark_WatermarkText = IsString(txtWatermark_Text.Text, "");
            // The watermark geometry, rotation, font size and transparency are numeric-control
            // values stored as decimals, with decimal.Zero as the second argument.
            amPresentationTags[0].Watermark_Left = IsDecimal(valWatermark_Left.Value.ToString(), decimal.Zero);
            amPresentationTags[0].Watermark_Top = IsDecimal(valWatermark_Top.Value.ToString(), decimal.Zero);
            amPresentationTags[0].Watermark_Height = IsDecimal(valWatermark_Height.Value.ToString(), decimal.Zero);
            amPresentationTags[0].Watermark_Width = IsDecimal(valWatermark_Width.Value.ToString(), decimal.Zero);
            amPresentationTags[0].Watermark_Rotation = IsDecimal(valWatermark_Rotation.Value.ToString(), decimal.Zero);
            amPresentationTags[0].Watermark_Fontsize = IsDecimal(valWatermark_Fontsize.Value.ToString(), decimal.Zero);
            amPresentationTags[0].Watermark_Transparency = IsDecimal(valWatermark_Transparency.Value.ToString(), decimal.Zero);

            amPresentationTags[0].Watermark_ShowOnTitleSlides = IsBoolean(cbWatermark_ShowOnTitleSlides.Checked.ToString(), false);
            amPresentationTags[0].Watermark_ShowOnToCSlides = IsBoolean(cbWatermark_ShowOnToCSlides.Checked.ToString(), false);
            amPresentationTags[0].Watermark_ShowOnAgendaSlides = IsBoolean(cbWatermark_ShowOnAgendaSlides.Checked.ToString(), false);
            amPresentationTags[0].Watermark_ShowOnContentSlides = IsBoolean(cbWatermark_ShowOnContentSlides.Checked.ToString(), false);
            // The same checkbox is stored twice: once here as a boolean, and again as the first
            // field of the Status text built below.
            amPresentationTags[0].SetPresentationLastStatus = IsBoolean(cbPresentationLastStatus.Checked.ToString(), false);
            // Status is one nested text made of five fields, each ended by "|rr|nn|". The fields
            // are the checkbox state, the selected slide index, the ribbon toggle state, the list
            // of visible horizontal menu panels, and the list of expand/collapse menus with their
            // open state.
            string Status = "";
            Status = Status + cbPresentationLastStatus.Checked.ToString() + "|rr|nn|";
            // The selected slide index comes from AgendaContent_GetSelectedSlideIndex and is
            // stored in its decimal text form.
            Status = Status + AgendaContent_GetSelectedSlideIndex().ToString() + "|rr|nn|";
            // The state of the add-in's ribbon toggle button is included, so the text also records
            // whether that button was pressed.
            Status = Status + Globals.Ribbons.AMRibbon.btnShowAgendaMaster.Checked.ToString() + "|rr|nn|";

            // The list is walked from its last entry to its first, so the names appear in reverse
            // list order. Only entries whose panel is visible contribute their label's name, each
            // followed by "|rrr|nnn|". If no panel is visible, this field is empty.
            for (int AMCount = amMenue_Horizontal.Count - 1; AMCount >= 0; AMCount--)
            {
                if (amMenue_Horizontal[AMCount].OPanel.Visible == true)
                {
                    Status = Status + amMenue_Horizontal[AMCount].OLabel.Name + "|rrr|nnn|";
                }

            }

            // This closes the visible-panel list as one field. After a final item the text
            // therefore reads "|rrr|nnn||rr|nn|".
            Status += "|rr|nn|";

            // Jetzt die Ausklappmenüs abfragen.
            for (int AMCount = amMenue_ExpandCollapse.Count - 1; AMCount >= 0; AMCount--)
            {
                // Each expand/collapse menu adds "<Menue>|rrrr|nnnn|<True or False>|rrr|nnn|", in
                // reverse list order as above. For example, two menus A (open) and B (closed),
                // stored as [A, B], give "B|rrrr|nnnn|False|rrr|nnn|A|rrrr|nnnn|True|rrr|nnn|".
                Status = Status + amMenue_ExpandCollapse[AMCount].Menue + "|rrrr|nnnn|";
                Status += amMenue_ExpandCollapse[AMCount].OBody.Visible.ToString();
                Status += "|rrr|nnn|";
            }

            // This ends the menu-state field. The whole Status text therefore always ends with
            // "|rr|nn|", and WritePresentation appends it unchanged.
            Status += "|rr|nn|";

            amPresentationTags[0].PresentationLastStatus = IsString(Status, "");

        }

        /// <summary>
        /// Serializes amPresentationTags[0] into one text and stores it on oPresentation under the
        /// tag name "AGENDAMASTERPRESENTATIONTAGS". Only element 0 is read, so the list must not be
        /// empty. Any reference-typed property that is null fails at its ToString() call.
        /// </summary>
        public void AMPresentationTags_WritePresentation(PowerPoint.Presentation oPresentation, ref List<AMPresentationTags> amPresentationTags)
        {

            // Anzahl der Calls zählen (für Testzwecke)
            AMStatistics_Add("AMPresentationTags", "AMPresentationTags_ReadForm", 0);

            // Alles collects the whole text. It is built from fourteen sections, in this order:
            // meta data, sizing, table-of-contents columns, agenda columns, numbering, hyperlinks,
            // sections, duration calculation, slide titles, show/hide, agenda slide settings,
            // header/footer, watermark and last status. Each section ends with "|r|n|". No field
            // carries a name, so every value is identified only by its position.
            string Alles = "";
            string MetaData = "";
            string Sizing = "";
            string Numbering = "";
            string Hyperlinks = "";
            string Sections = "";
            string DurationCalculation = "";
            string SlideTitles = "";
            string ShowHideSlides = "";
            string AgendaSlideSettings = "";
            string HeaderFooter = "";
            string Watermark = "";
            string PresentationLastStatus = "";


            // Each field inside a section ends with "|rr|nn|", including the last one. A section
            // of three fields therefore reads "a|rr|nn|b|rr|nn|c|rr|nn||r|n|".
            MetaData = MetaData + amPresentationTags[0].MetaData_AMDesigns.ToString() + "|rr|nn|";
            // DateTime.ToString() writes the date and the time in the current culture's general
            // format. The stored text therefore depends on the culture active when it is written.
            MetaData = MetaData + amPresentationTags[0].MetaData_StartDate.ToString() + "|rr|nn|";
            MetaData = MetaData + amPresentationTags[0].MetaData_StartTime.ToString() + "|rr|nn|";
            MetaData = MetaData + amPresentationTags[0].MetaData_Title.ToString() + "|rr|nn|";
            MetaData = MetaData + amPresentationTags[0].MetaData_Presenter.ToString() + "|rr|nn|";
            MetaData = MetaData + amPresentationTags[0].MetaData_Classification.ToString() + "|rr|nn|";
            MetaData = MetaData + amPresentationTags[0].MetaData_Status.ToString() + "|rr|nn|";
            // The eighth meta-data field is taken from the control's current amMasterVersion
            // field, not from the MetaData_AMMasterVersion property captured by ReadForm.
            MetaData = MetaData + amMasterVersion + "|rr|nn|";
            MetaData = MetaData + amPresentationTags[0].MetaData_Audience.ToString() + "|rr|nn|";
            MetaData = MetaData + amPresentationTags[0].MetaData_Projectname.ToString() + "|rr|nn|";
            Alles = Alles + MetaData + "|r|n|";

            // Besides the two gap sizes, the sizing section also carries the custom-column flag
            // and the custom-column name. Both booleans are written as "True" or "False".
            Sizing = Sizing + amPresentationTags[0].Sizing_HorizontalGapSize.ToString() + "|rr|nn|";
            Sizing = Sizing + amPresentationTags[0].Sizing_VerticalGapSize.ToString() + "|rr|nn|";

            Sizing = Sizing + amPresentationTags[0].CustomColumn.ToString() + "|rr|nn|";
            Sizing = Sizing + amPresentationTags[0].CustomColumn_Name.ToString() + "|rr|nn|";
            Alles = Alles + Sizing + "|r|n|";

            // The two column-settings texts are inserted as built by ReadForm. Their records are
            // already separated by "|rr|nn|" without a trailing one, and only the section marker
            // is added here.
            Alles = Alles + amPresentationTags[0].ColumnSettingsToC.ToString() + "|r|n|";
            Alles = Alles + amPresentationTags[0].ColumnSettingsAgenda.ToString() + "|r|n|";
            // The numbering section holds a single field, the agenda slide start number.
            Numbering = Numbering + amPresentationTags[0].Numbering_AgendaSlideStartNumber.ToString() + "|rr|nn|";
            Alles = Alles + Numbering + "|r|n|";

            Hyperlinks = Hyperlinks + amPresentationTags[0].Hyperlinks_HyperlinkColumnSelection.ToString() + "|rr|nn|";
            Hyperlinks = Hyperlinks + amPresentationTags[0].Hyperlinks_HyperlinkOnEverySlideField.ToString() + "|rr|nn|";
            Alles = Alles + Hyperlinks + "|r|n|";

            Sections = Sections + amPresentationTags[0].Sections_GlobalCreateSectionsMain.ToString() + "|rr|nn|";
            Sections = Sections + amPresentationTags[0].Sections_GlobalCreateSectionsSub.ToString() + "|rr|nn|";
            Alles = Alles + Sections + "|r|n|";

            // The duration calculation mode is written as its integer text.
            DurationCalculation = DurationCalculation + amPresentationTags[0].DuractionCalculation_DurationCalculation.ToString() + "|rr|nn|";
            Alles = Alles + DurationCalculation + "|r|n|";

            // The default slide titles are written as they are. Text that itself contains one of
            // the pipe markers would shift every later field position.
            SlideTitles = SlideTitles + amPresentationTags[0].SlideTitles_AgendaPoint_DefaultSlideTitleMain + "|rr|nn|";
            SlideTitles = SlideTitles + amPresentationTags[0].SlideTitles_AgendaPoint_DefaultSlideTitleSub + "|rr|nn|";
            Alles = Alles + SlideTitles + "|r|n|";

            ShowHideSlides = ShowHideSlides + amPresentationTags[0].ShowHideSlides_GlobalHideSlidesToC.ToString() + "|rr|nn|";
            ShowHideSlides = ShowHideSlides + amPresentationTags[0].ShowHideSlides_GlobalHideSlidesMain.ToString() + "|rr|nn|";
            ShowHideSlides = ShowHideSlides + amPresentationTags[0].ShowHideSlides_GlobalHideSlidesSub.ToString() + "|rr|nn|";
            Alles = Alles + ShowHideSlides + "|r|n|";

            AgendaSlideSettings = AgendaSlideSettings + amPresentationTags[0].AgendaSlideSettings_AgendaPointShowSubPoints.ToString() + "|rr|nn|";
            AgendaSlideSettings = AgendaSlideSettings + amPresentationTags[0].AgendaSlideSettings_AgendaPointShowMainHeader.ToString() + "|rr|nn|";
            AgendaSlideSettings = AgendaSlideSettings + amPresentationTags[0].AgendaSlideSettings_AgendaPointShowCurrentAgendaPoint.ToString() + "|rr|nn|";
            AgendaSlideSettings = AgendaSlideSettings + amPresentationTags[0].AgendaSlideSettings_AgendaPointsPerSlide.ToString() + "|rr|nn|";
            Alles = Alles + AgendaSlideSettings + "|r|n|";

            // The header/footer section holds, in order: the manage flag, the footer flag, six
            // pairs of show-flag and footer text (title, ToC, main agenda, sub agenda, content,
            // hidden), and the slide-number flag and format. These are followed by the five
            // slide-number show flags, the five include flags, the three empty-placeholder texts,
            // the date flag and format, and the five date show flags.
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_ManageByAgendaMaster.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_Footer.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_Footer_Show_Title.ToString() + "|rr|nn|";
            // The footer texts still contain the "\n" line breaks left by ReadForm, so a single
            // field can span several lines.
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_FooterOnTitleSlides + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_Footer_Show_ToC.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_FooterOnToC + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_Footer_Show_AgendaMain.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_FooterOnMainAgendaSlides + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_Footer_Show_AgendaSub.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_FooterOnSubAgendaSlides + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_Footer_Show_Content.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_FooterOnContentSlides + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_Footer_Show_Hidden.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_FooterOnHiddenSlides + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumberFormat + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber_Show_Title.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber_Show_ToC.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber_Show_Agenda.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber_Show_Content.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber_Show_Hidden.ToString() + "|rr|nn|";

            // Einbeziehung von Titlefolien, ...
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber_Include_Title.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber_Include_ToC.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber_Include_Agenda.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber_Include_Content.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber_Include_Hidden.ToString() + "|rr|nn|";

            // Weitere Einstellungen
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumberFormat_Empty + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_SlideNumber_Empty + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_totalNumberOfSlides_Empty + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_DateTime.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_DateFormat.ToString() + "|rr|nn|";

            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_DateTime_Show_Title.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_DateTime_Show_ToC.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_DateTime_Show_Agenda.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_DateTime_Show_Content.ToString() + "|rr|nn|";
            HeaderFooter = HeaderFooter + amPresentationTags[0].HeaderFooter_DateTime_Show_Hidden.ToString() + "|rr|nn|";
            Alles = Alles + HeaderFooter + "|r|n|";

            // The watermark section holds the manage flag and the text, then seven decimals, then
            // four slide-type flags.
            Watermark = Watermark + amPresentationTags[0].Watermark_ManageByAgendaMaster.ToString() + "|rr|nn|";
            Watermark = Watermark + amPresentationTags[0].Watermark_WatermarkText + "|rr|nn|";
            // decimal.ToString() uses the current culture's decimal separator, so a value such as
            // 12.5 may be stored as "12,5".
            Watermark = Watermark + amPresentationTags[0].Watermark_Left.ToString() + "|rr|nn|";
            Watermark = Watermark + amPresentationTags[0].Watermark_Top.ToString() + "|rr|nn|";
            Watermark = Watermark + amPresentationTags[0].Watermark_Height.ToString() + "|rr|nn|";
            Watermark = Watermark + amPresentationTags[0].Watermark_Width.ToString() + "|rr|nn|";
            Watermark = Watermark + amPresentationTags[0].Watermark_Rotation.ToString() + "|rr|nn|";
            Watermark = Watermark + amPresentationTags[0].Watermark_Fontsize.ToString() + "|rr|nn|";
            Watermark = Watermark + amPresentationTags[0].Watermark_Transparency.ToString() + "|rr|nn|";

            // Einbeziehung von Titlefolien, ...
            Watermark = Watermark + amPresentationTags[0].Watermark_ShowOnTitleSlides.ToString() + "|rr|nn|";
            Watermark = Watermark + amPresentationTags[0].Watermark_ShowOnToCSlides.ToString() + "|rr|nn|";
            Watermark = Watermark + amPresentationTags[0].Watermark_ShowOnAgendaSlides.ToString() + "|rr|nn|";
            Watermark = Watermark + amPresentationTags[0].Watermark_ShowOnContentSlides.ToString() + "|rr|nn|";
            Alles = Alles + Watermark + "|r|n|";

            PresentationLastStatus = PresentationLastStatus + amPresentationTags[0].SetPresentationLastStatus.ToString() + "|rr|nn|";
            // The last-status text is appended as the final section. Because it already ends with
            // "|rr|nn|", the stored tag ends with "|rr|nn||r|n|".
            Alles = Alles + amPresentationTags[0].PresentationLastStatus.ToString() + "|r|n|";

            // The tag is written on oPresentation itself, so the settings are kept with the
            // presentation file when it is saved.
            oPresentation.Tags.Add("AGENDAMASTERPRESENTATIONTAGS", Alles);
        }
    }
}
