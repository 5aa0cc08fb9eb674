/*
 * Resolves [[...]] placeholders in slide title text from the presentation metadata fields on the
 * form and from the slide tag list. It also fills the grid that lists those placeholders for the
 * user and checks whether a shape with a given ID exists on a slide. Replacement values come from
 * live form controls and from amSlideTags of the current presentation, so both must be populated
 * before titles are built.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// Returns titleText with every known placeholder replaced. SlideId is used as an index
        /// into the current presentation's slide tag list, not as a PowerPoint slide ID. Null text
        /// becomes empty, and text without [[ comes back after only the line-break normalisation.
        /// </summary>
        private string TitleManagement_ReplacePlaceholders(string AgendaSlideType, int SlideId, string titleText, string slideNumber_String, string totalNumberOfSlides_String)
        {
            DateTime startTime = Convert.ToDateTime(dtAMStartTime.Value);
            // endTime is the start time with its seconds dropped, so 09:30:45 becomes 09:30:00
            // before getEndTime adds the total duration from tag 0.
            DateTime endTime = new DateTime(startTime.Year, startTime.Month, startTime.Day, startTime.Hour, startTime.Minute, 0);
            if (titleText == null) titleText = "";
            // CRLF pairs are collapsed to LF, so a two-line title keeps a single break character
            // between its lines.
            titleText = titleText.Replace("\r\n", "\n");
            if (titleText.Contains("[["))
            {
                titleText = titleText.Replace("[[PRESENTATION_TITLE]]", this.txtPresentationMetaData_Title.Text);
                titleText = titleText.Replace("[[PRESENTER]]", this.txtPresentationMetaData_Presenter.Text);
                titleText = titleText.Replace("[[PROJECTNAME]]", this.txtPresentationMetaData_Projectname.Text);
                // SelectedItem.ToString() throws if a combo box has no selection. Once [[ appears,
                // all three metadata combo boxes must therefore have an item selected.
                titleText = titleText.Replace("[[CLASSIFICATION]]", this.cbPresentationMetaData_Classification.SelectedItem.ToString());
                titleText = titleText.Replace("[[STATUS]]", this.cbPresentationMetaData_Status.SelectedItem.ToString());
                titleText = titleText.Replace("[[AUDIENCE]]", this.cbPresentationMetaData_Audience.SelectedItem.ToString());
                // When the custom column is off, [[CUSTOM_COLUMN]] stays in the text unchanged.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn == true)
                {
                    titleText = titleText.Replace("[[CUSTOM_COLUMN]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].AgendaPointCustomColumn.ToString());
                }
                // Gesamte Präsentationslänge
                titleText = titleText.Replace("[[PRESENTATION_DURATION]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalDuration.ToString());
                // Startzeit 
                titleText = titleText.Replace("[[START_TIME]]", startTime.ToString("HH:mm"));
                // Endzeit
                titleText = titleText.Replace("[[END_TIME]]", getEndTime(endTime, 0, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalDuration));
                // AgendaPoint-Beschreibung - nur das was er im Feld auch selber angibt
                titleText = titleText.Replace("[[AGENDAPOINT_DESCRIPTION]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].AgendaPointDescription.ToString());
                // Point-level placeholders are replaced for every slide type except tables of
                // contents; on a ToC slide they stay as literal text. The duration, start and end
                // values above come from tag 0 and the form, so they are the same for every slide.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].AgendaSlideType != "AgendaTableOfContent")
                {
                    //Agendapoint number
                    titleText = titleText.Replace("[[AGENDAPOINTNUMBER]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].AgendaPointNumber_DisplayValue.ToString());
                    // Agendapoint responsible
                    titleText = titleText.Replace("[[RESPONSIBLE]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].AgendaPointResponsible.ToString());
                    // Agendapoint Duration ohne Stunden im Minutenformat
                    titleText = titleText.Replace("[[DURATION]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].Duration_DisplayValue.ToString());
                    // Agendapoint Duration in Stunden und Minuten xx h:xx min
                    titleText = titleText.Replace("[[DURATION_IN_HOURS]]", this.convertMinutesToHours(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].AgendaPointDuration));
                    // Agendapoint TimeSlot
                    titleText = titleText.Replace("[[TIMESLOT]]", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideId].AgendaPointTimeSlot.ToString());
                }
            }
            return titleText;
        }


        /* The method is used to fill the dgvTitles_Placeholders table with placeholders which can be used in the title text fields 
         * If you need to add a placeholder you have to:
         *  -create the placeholder in the method on top of this - TitleManagement_ReplacePlaceholders 
         *  -add the placeholder to the table in this method
         * * */
        public void TitleManagement_FillPlaceholderBox()
        {
            // Rows are added only when the grid is empty, so repeated calls do not duplicate them;
            // the grid formatting below still runs every time.
            AMStatistics_Add("AMSlideTitleManagement", "TitleManagement_FillPlaceholderBox", 0);
            if (dgvTitles_Placeholders.Rows.Count == 0)
            {
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[PRESENTATION_TITLE]]", "Title of presentation" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[PRESENTER]]", "Presenter of presentation" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[PROJECTNAME]]", "Projectname" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[CLASSIFICATION]]", "Classification of presentation" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[STATUS]]", "Status of presentation" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[AUDIENCE]]", "Audience to which this presentation is presented" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[CUSTOM_COLUMN]]", "Content of the custom column - name depends on the field in presentation settings" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[PRESENTATION_DURATION]]", "Total presentation duration in Minutes" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[START_TIME]]", "Start time of presentation" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[END_TIME]]", "End time of presentation" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[AGENDAPOINTNUMBER]]", "Title of presentation" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[AGENDAPOINT_DESCRIPTION]]", "Presenter of presentation" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[RESPONSIBLE]]", "Classification of presentation" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[DURATION]]", "Status of presentation" });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[DURATION_IN_HOURS]]", "Show Duration xx Hours xx Min." });
                dgvTitles_Placeholders.Rows.Add(new object[] { "[[TIMESLOT]]", "Audience to which this presentation is presented" });
            }
            FormatHeaderFooterDataGrid();
        }

        /// <summary>
        /// Reports whether the slide has a shape with the given ID and passes its position back
        /// through shapeIndex. Any exception from the lookup or from the indexing ends in false. If
        /// the lookup succeeds but the indexing fails, shapeIndex still holds the looked-up value.
        /// </summary>
        public bool AMMain_SlideTitleManagement_CheckShapeExists(Microsoft.Office.Interop.PowerPoint.Slide oSlide, int shapeId, ref int shapeIndex)
        {
            AMStatistics_Add("AMSlideTitleManagement", "AMMain_SlideTitleManagement_CheckShapeExists", oSlide.SlideNumber);
            bool blnReturn = false;
            try
            {
                shapeIndex = getShapeIndexById(oSlide, shapeId);
                // Indexing the collection is the actual existence test: it throws when shapeIndex
                // does not name a shape on this slide.
                Microsoft.Office.Interop.PowerPoint.Shape oShape = oSlide.Shapes[shapeIndex];
                blnReturn = true;
            }
            catch
            {
            }
            return blnReturn;
        }

    }
}
