/*
 * Loads the stored tag values of the slide shown in the active window into the AgendaMaster task
 * pane, and passes create and update requests on to MainControl. The edit method checks the
 * slide's AGENDASLIDE_3 tag and reads its tag array through agendaslidetags.get. It copies chosen
 * columns into controls that it looks up by name across several panels of the custom task pane
 * from AMCTPFactory. It then enables the update buttons and selects the matching entry in the
 * agenda point list box. The create and update methods take the point type from the same combo box
 * and call MainControl with "New" or "Update"; the overview method handles slides tagged
 * "AgendaTableOfContent".
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;

namespace AgendaMaster
{
    public partial class AgendaMasterControl : UserControl
    {

        /// <summary>
        /// Fills the edit panels from the current slide's tags, but only if the slide's
        /// AGENDASLIDE_3 tag equals "Agenda". For any other slide it shows a message and fills
        /// nothing. getAllTags is called at the end in both cases.
        /// </summary>
        public void AgendaMaster_Edit_AgendaPoint()
        {

            string[,] arrAgendaPoint = new string[1, 23];
            Microsoft.Office.Interop.PowerPoint.Presentation currentPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            Microsoft.Office.Interop.PowerPoint.Application currentPowerPointApp = Globals.ThisAddIn.Application;
            Microsoft.Office.Interop.PowerPoint.Slide currentSlide = currentPowerPointApp.ActiveWindow.View.Slide;
            int currentSlideIndex = currentSlide.SlideIndex;
            Microsoft.Office.Interop.PowerPoint.Slide sl = currentPresentation.Slides[currentSlideIndex];
            if (sl.Tags["AGENDASLIDE_3"] == "Agenda")
            {
                // The returned array has a single row. Columns 0, 4, 6, 7, 8, 11, 12, 13, 14, 16,
                // 18, 19, 20 and 21 are read below, each into one control.
                arrAgendaPoint = agendaslidetags.get(sl);
                AMCTPFactory fact = new AMCTPFactory();
                Microsoft.Office.Tools.CustomTaskPane ctp2 = fact.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

                // panelcontrols.get resolves a panel by name inside the task pane. Each later
                // panel is fetched into this same variable, so every control lookup that follows
                // applies to the panel fetched last.
                Control panelControlAgendaPointSettingsContent = panelcontrols.get(ctp2, "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint");

                panelControlAgendaPointSettingsContent.Controls["AgendaPointSlideNo"].Text = arrAgendaPoint[0, 0];
                panelControlAgendaPointSettingsContent.Controls["AgendaPoint"].Text = arrAgendaPoint[0, 20];
                panelControlAgendaPointSettingsContent.Controls["AgendaPointDescription"].Text = arrAgendaPoint[0, 6];
                panelControlAgendaPointSettingsContent.Controls["AgendaPointResponsible"].Text = arrAgendaPoint[0, 7];


                panelControlAgendaPointSettingsContent.Controls["AgendaPointDuration"].Text = arrAgendaPoint[0, 8];
                panelControlAgendaPointSettingsContent.Controls["AgendaPointTimeSlot"].Text = arrAgendaPoint[0, 11];
                panelControlAgendaPointSettingsContent.Controls["AgendaPointSlidesCount"].Text = arrAgendaPoint[0, 16];
                          panelControlAgendaPointSettingsContent.Controls["AgendaPointNoSubPoints"].Text = arrAgendaPoint[0, 21];

                ComboBox cb = (ComboBox)panelControlAgendaPointSettingsContent.Controls["cbAgendaPointType"];
                cb.Text = arrAgendaPoint[0, 4];
                Button bt = (Button)panelControlAgendaPointSettingsContent.Controls["btnUpdate"];

                // The update buttons are enabled only here, after a tagged agenda slide's values
                // have been loaded into the panels.
                bt.Enabled = true;

                panelControlAgendaPointSettingsContent = panelcontrols.get(ctp2, "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText");
                panelControlAgendaPointSettingsContent.Controls["AgendaPointNotes"].Text = arrAgendaPoint[0, 18];
                // The Controls indexer with a name searches only direct children. The button sits
                // inside a table layout, so the code goes through that layout's own Controls
                // collection to reach it.
                bt = (Button)(panelControlAgendaPointSettingsContent.Controls["AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout"].Controls["btnUpdateAgendaPointSettingsText"]);

                bt.Enabled = true;

                panelControlAgendaPointSettingsContent = panelcontrols.get(ctp2, "AgendaMasterPanLevel_5_AgendaSlideSettings_Options");

                bt = (Button)(panelControlAgendaPointSettingsContent.Controls["AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout"].Controls["btnUpdateAgendaPointSettingsOptions"]);
                bt.Enabled = true;

                panelControlAgendaPointSettingsContent = panelcontrols.get(ctp2, "AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles");
                panelControlAgendaPointSettingsContent.Controls["AgendaSlideTitle"].Text = arrAgendaPoint[0, 14];

                // Any exception raised inside this block is caught and discarded. If one occurs,
                // the controls after the point of failure keep their previous values and
                // getAllTags still runs.
                try
                {
                    CheckBox cb2 = (CheckBox)panelControlAgendaPointSettingsContent.Controls["SetAllAgendaPointTitleEQDescription"];
                    cb2.Checked = cv.isBoolean(arrAgendaPoint[0, 12], false);

                    cb2 = (CheckBox)panelControlAgendaPointSettingsContent.Controls["SetSlideTitleEQDescription"];
                    cb2.Checked = cv.isBoolean(arrAgendaPoint[0, 13], false);

                    panelControlAgendaPointSettingsContent = panelcontrols.get(ctp2, "AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings");
                    cb2 = (CheckBox)panelControlAgendaPointSettingsContent.Controls["HideAgendaSlide"];
                    cb2.Checked = cv.isBoolean(arrAgendaPoint[0, 19], false);


                    panelControlAgendaPointSettingsContent = panelcontrols.get(ctp2, "AgendaMasterPanLevel_4_PresentationSettings_ShowContent");
                    ListBox lb = (ListBox)panelControlAgendaPointSettingsContent.Controls["lbAgendaPoints"];
                   
                    // The slide's AGENDASLIDE_17 tag is compared with the current selection of the
                    // lbAgendaPoints field. The result is stored in
                    // AgendaValues.blFireEventLBSelectecIndex before the list box selection is set
                    // further down.
                    if (System.Convert.ToInt32(sl.Tags["AGENDASLIDE_17"]) == lbAgendaPoints.SelectedIndex)
                    {
                        AgendaValues.blFireEventLBSelectecIndex = true;
                    }
                    else
                    {
                        AgendaValues.blFireEventLBSelectecIndex = false;
                    }

                    // An empty list box is first filled from the presentation-level tags. Without
                    // this, setting SelectedIndex to a tag value such as 2 on an empty list would
                    // throw ArgumentOutOfRangeException, which the surrounding catch would
                    // swallow, leaving nothing selected.
                    if (lb.Items.Count == 0)
                    {
                        string[,] arrAgendaTags = settings.getSlide(currentPresentation, AgendaValues.arrPresentationTags, false, false);
                        
                        Microsoft.Office.Tools.CustomTaskPane ctp = fact.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                        // The filling is delegated to the control hosted in the task pane, not to
                        // this instance.
                        AgendaMasterControl ui = ctp.Control as AgendaMasterControl;
                        ui.manageLBAgendaPoint(currentPresentation, arrAgendaTags, lb);
                    }
                    // AGENDASLIDE_17 is used directly as the zero-based list position, so a tag of
                    // "0" selects the first agenda point.
                    lb.SelectedIndex = System.Convert.ToInt32(sl.Tags["AGENDASLIDE_17"]);




                }
                catch { }


            }
            else
            {                
                DialogResult dialogResult = MessageBox.Show("This is not an Agenda Slide - please choose an AgendaMaster Slide.", "This slide cannot be edited", MessageBoxButtons.OK);

            }

            getAllTags(currentPresentation, sl);





        }




        /// <summary>
        /// Creates a new agenda point of the type currently shown in the type combo box. Unlike the
        /// update paths, it does not check the tags of the current slide.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            // An empty 1 x 23 array, the same shape that agendaslidetags.get returns, is passed to
            // MainControl.
            string[,] arrTemp = new string[1, 23];
            Microsoft.Office.Interop.PowerPoint.Presentation currentPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            AMCTPFactory fact = new AMCTPFactory();
            Microsoft.Office.Tools.CustomTaskPane ctp2 = fact.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            Control panelControlAgendaPointSettingsContent = panelcontrols.get(ctp2, "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint");
            ComboBox cb = (ComboBox)panelControlAgendaPointSettingsContent.Controls["cbAgendaPointType"];
            MainControl("New", "Agenda", cb.Text.ToString(), arrTemp);

        }

        private void btnUpdate_Click(object sender, EventArgs e) { AgendaMaster_Add_UpdateSlide(); }

        /// <summary>
        /// Asks MainControl to update the point only when the current slide is tagged "Agenda". For
        /// any other slide the method does nothing and, unlike the edit method, shows no message.
        /// </summary>
        public void AgendaMaster_Add_UpdateSlide()
        {

            string[,] arrTemp = new string[1, 23];
            Microsoft.Office.Interop.PowerPoint.Presentation currentPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            Microsoft.Office.Interop.PowerPoint.Application currentPowerPointApp = Globals.ThisAddIn.Application;
            Microsoft.Office.Interop.PowerPoint.Slide currentSlide = currentPowerPointApp.ActiveWindow.View.Slide;
            int currentSlideIndex = currentSlide.SlideIndex;
            Microsoft.Office.Interop.PowerPoint.Slide sl = currentPresentation.Slides[currentSlideIndex];
            if (sl.Tags["AGENDASLIDE_3"] == "Agenda")
            {
                AMCTPFactory fact = new AMCTPFactory();
                Microsoft.Office.Tools.CustomTaskPane ctp2 = fact.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                Control panelControlAgendaPointSettingsContent = panelcontrols.get(ctp2, "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint");

                ComboBox cb = (ComboBox)panelControlAgendaPointSettingsContent.Controls["cbAgendaPointType"];
                MainControl("Update", "Agenda", cb.Text.ToString(), arrTemp);

            }

        }
        /// <summary>
        /// The same guard pattern as the update method, but it accepts only slides tagged
        /// "AgendaTableOfContent". It passes the fixed type "Main" instead of reading the combo
        /// box.
        /// </summary>
        public void AgendaMaster_Add_UpdateSlideOverview()
        {

            string[,] arrTemp = new string[1, 23];
            Microsoft.Office.Interop.PowerPoint.Presentation currentPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            Microsoft.Office.Interop.PowerPoint.Application currentPowerPointApp = Globals.ThisAddIn.Application;
            Microsoft.Office.Interop.PowerPoint.Slide currentSlide = currentPowerPointApp.ActiveWindow.View.Slide;
            int currentSlideIndex = currentSlide.SlideIndex;
            Microsoft.Office.Interop.PowerPoint.Slide sl = currentPresentation.Slides[currentSlideIndex];
            if (sl.Tags["AGENDASLIDE_3"] == "AgendaTableOfContent")
            {

                MainControl("Update", "AgendaTableOfContent", "Main", arrTemp);
            }

        }
    }
}
