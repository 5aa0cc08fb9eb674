/*
 * Ribbon click handlers for the AgendaMaster tab in PowerPoint. Nearly every handler makes a new
 * AMCTPFactory, asks it for the control or custom task pane that belongs to the currently active
 * presentation and window, and hands the real work to that control. The handlers keep no state of
 * their own. Shared per-presentation data, such as tags and testing results, is read from
 * Globals.ThisAddIn.amPresentations at index amPresentationId. For the toggle buttons, Checked
 * already holds the new state when Click runs, so each toggle handler acts on the state the user
 * just chose.
 */
using Microsoft.Office.Tools.Ribbon;
using System.Windows.Forms;

namespace AgendaMaster
{
    public partial class AMRibbon
    {
        /// <summary>
        /// On Load of the ribbon:
        /// </summary>
        /// <param name="sender">
        /// Control, which calls this event</param>
        /// <param name="e"></param>
        private void AMRibbon_Load(object sender, RibbonUIEventArgs e) { }

        /// <summary>
        /// Shows or hides the AgendaMaster custom taskpane
        /// </summary>
        /// <param name="sender">
        /// ToggleButton btnShowAgendaMaster in the Ribbon</param>
        /// <param name="e"></param>
        private void BtnShowAgendaMaster_Click(object sender, RibbonControlEventArgs e)
        {
            // The factory is created per click and keeps no link to the ribbon, so the pane is
            // found again from whichever presentation and window are active at the time of the
            // click.
            var ctpFactory = new AMCTPFactory();
            var ctpAgendaMaster = ctpFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation,
                           Globals.ThisAddIn.Application.ActiveWindow);

            // If no pane is found for the window, the toggle still flips but nothing is shown or
            // hidden.
            if (ctpAgendaMaster != null)
            {
                // The pane's visibility simply follows the toggle's new state.
                if (((RibbonToggleButton)sender).Checked == true)
                {
                    ctpAgendaMaster.Visible = true;
                }
                else
                {
                    ctpAgendaMaster.Visible = false;
                }
            }
        }

        /// <summary>
        /// Updates the "AgendaSlides" according to the OutlineTags 
        /// or the Text on the designated shape
        /// </summary>
        /// <param name="sender">
        /// Button btnAgendaSlides_Update in the Ribbon</param>
        /// <param name="e"></param>
        private void btnAgendaSlides_Update_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                Globals.ThisAddIn.Application.ActivePresentation,
                Globals.ThisAddIn.Application.ActiveWindow
            );
            // This is the same refresh call that btnPauseRefresh_Click makes when pausing ends, so
            // a manual update and resuming from a pause run the same refresh.
            amControl.AMRefresh(true);
        }

        /// <summary>
        /// Adds a table of contant slide manually when needed
        /// </summary>
        /// <param name="sender">
        /// Button btnTableOfContent_Create in the Ribbon</param>
        /// <param name="e"></param>
        private void btnTableOfContent_Create_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                Globals.ThisAddIn.Application.ActivePresentation,
                Globals.ThisAddIn.Application.ActiveWindow
            );
            // The string tells the control which kind of agenda slide to create. Here it is the
            // table of contents, added on demand.
            amControl.CreateAgendaSlide("AgendaTableOfContent");
        }

        /// <summary>
        /// Updates the "Layout" and "Master Template" of the slides
        /// </summary>
        /// <param name="sender">
        /// Button btnDesignLayout_Update in the Ribbon</param>
        /// <param name="e"></param>
        private void btnDesignLayout_Update_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                Globals.ThisAddIn.Application.ActivePresentation,
                Globals.ThisAddIn.Application.ActiveWindow
            );
            // All layout and master-template work happens in the control; the ribbon only forwards
            // the request for the active window.
            amControl.UpdateDesignLayouts();   
        }

        /// <summary>
        /// Stops the continuous refresh of the "AgendaSlides"
        /// </summary>
        /// <param name="sender">
        /// Button btnPauseRefresh in the Ribbon</param>
        /// <param name="e"></param>
        private void btnPauseRefresh_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                Globals.ThisAddIn.Application.ActivePresentation,
                Globals.ThisAddIn.Application.ActiveWindow
            );
            // Checked is false when the user has just switched pausing off. In that case a refresh
            // runs before the new status is stored, so the slides are brought up to date at the
            // moment refreshing resumes.
            if (((RibbonToggleButton)sender).Checked == false)
            {
                amControl.AMRefresh(true);
            }
            // The new toggle state is stored through the factory for this presentation and window.
            // True means refresh is paused.
            ctpFactory.SetPauseRefreshStatus(Globals.ThisAddIn.Application.ActivePresentation,
                                                Globals.ThisAddIn.Application.ActiveWindow,
                                                ((RibbonToggleButton)sender).Checked
                                            );
        }

        /// <summary>
        /// Saves the settings of the AgendaMaster in the PowerPoint
        /// </summary>
        /// <param name="sender">
        /// Button btnAgendaMaster_Save in the Ribbon</param>
        /// <param name="e"></param>
        private void BtnAgendaMaster_Save_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation,
                                       Globals.ThisAddIn.Application.ActiveWindow
                                        );

            // Slide tags are written first, then presentation tags. Those presentation tags come
            // from the amPresentationId entry and are passed by ref, so the callee may replace
            // that entry's tag object.
            amControl.AMSlideTags_WriteAll();
            amControl.AMPresentationTags_WritePresentation(Globals.ThisAddIn.Application.ActivePresentation,
                                  ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags
                                  );
        }

        /// <summary>
        /// Selects the "Table of content" slide during an editing session
        /// </summary>
        /// <param name="sender">
        /// Button btnTableOfContent_Edit in the Ribbon</param>
        /// <param name="e"></param>
        private void btnTableOfContent_Edit_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                Globals.ThisAddIn.Application.ActivePresentation,
                Globals.ThisAddIn.Application.ActiveWindow
            );
            // The first argument is null. The button key and the bracketed title string are the
            // only values the ribbon passes to pick the table of contents slide.
            amControl.AMSlideTags_Edit_Slide(null, "Button_ToC", "[Main - Table of content]");
        }

        /// <summary>
        /// Selects the "Agenda" slide during an editing session
        /// </summary>
        /// <param name="sender">
        /// Button btnAgendaSlides_Edit in the Ribbon</param>
        /// <param name="e"></param>
        private void btnAgendaSlides_Edit_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                Globals.ThisAddIn.Application.ActivePresentation,
                Globals.ThisAddIn.Application.ActiveWindow
            );
            // Same call as the table of contents edit, with the agenda key and title.
            amControl.AMSlideTags_Edit_Slide(null, "Button_Agenda", "[Agenda]");
        }

        /// <summary>
        /// Opens the Import-Task-Pane
        /// </summary>
        /// <param name="sender">
        /// ToggleButton btnImportAgenda in the Ribbon</param>
        /// <param name="e"></param>
        private void btnImportAgenda_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                Globals.ThisAddIn.Application.ActivePresentation,
                Globals.ThisAddIn.Application.ActiveWindow
            );

            // If no control exists for the window, nothing happens, not even showing the pane.
            if (amControl != null)
            {
                // The control and its task pane are both made visible before the import form is
                // toggled, so the form is opened inside a pane the user can see.
                amControl.Visible = true;
                var ctpAgendaMaster = ctpFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                if (ctpAgendaMaster != null)
                {
                    ctpAgendaMaster.Visible = true;
                }
                // The toggle's new state is passed on directly: checked opens the import form,
                // unchecked closes it.
                if (((RibbonToggleButton)sender).Checked)
                {
                    amControl.AMImport_ShowForm(true);
                }
                else
                {
                    amControl.AMImport_ShowForm(false);
                }
            }
        }

        /// <summary>
        /// Shows the AMMultiEdit-Window
        /// </summary>
        /// <param name="sender">
        /// Button btnAgendaSlides_MultiEdit in the Ribbon</param>
        /// <param name="e"></param>
        private void btnAgendaSlides_MultiEdit_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                                Globals.ThisAddIn.Application.ActivePresentation,
                                Globals.ThisAddIn.Application.ActiveWindow
                             );


            // Records a usage entry, with a source name, an action name and a value of 0, before
            // the form opens.
            amControl.AMStatistics_Add(
                "AMControl",
                "btnAgendaSlides_MultiEdit_Click",
                0
                );
            var amPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            // Brings the slide tag list up to date for the active presentation before the form is
            // built from it. The five flags are passed to the control as they are.
            amControl.AMSlideTags_SyncList(amPresentation, true, true, false, false, false);

            // The form gets the control, the presentation, and the tag objects of the
            // amPresentationId entry.
            var amMultiEditForm = new AgendaMaster.AMClasses.AMMultiEdit(
                                           amControl,
                                           amPresentation,
                                           Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags,
                                           Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags
                                      );

            // Show opens the form modelessly, so PowerPoint and the ribbon stay usable while it is
            // open.
            amMultiEditForm.Show();
        }

        /// <summary>
        /// Executes check, if all slidelayouts are available
        /// </summary>
        /// <param name="sender">
        /// Button btnCheckTemplate in the Ribbon</param>
        /// <param name="e"></param>
        private void btnCheckTemplate_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                                Globals.ThisAddIn.Application.ActivePresentation,
                                Globals.ThisAddIn.Application.ActiveWindow
                             );
            // Logs the action in the same statistics format as the other handlers before the check
            // runs.
            amControl.AMStatistics_Add(
             "AMControl",
             "btnCheckTemplate_Click",
             0
             );
            // The consistency check itself and any report it produces live entirely in the
            // control.
            amControl.CheckTemplateConsistency();

        }


        /// <summary>
        /// Opens the help page through the active window's control after logging the click.
        /// </summary>
        private void btnHelp_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                                Globals.ThisAddIn.Application.ActivePresentation,
                                Globals.ThisAddIn.Application.ActiveWindow
                             );

            // Logs the help click before opening the page.
            amControl.AMStatistics_Add(
                "AMControl",
                "btnHelp_Click",
                0
                );
            // One method serves both Help and Home; the key string decides which page is opened.
            amControl.openHelpPage("btnHelp");
        }

        /// <summary>
        /// Works like btnHelp_Click, but uses the "btnHome" key.
        /// </summary>
        private void btnHome_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                                Globals.ThisAddIn.Application.ActivePresentation,
                                Globals.ThisAddIn.Application.ActiveWindow
                             );

            amControl.AMStatistics_Add(
                "AMControl",
                "btnHome_Click",
                0
                );
            amControl.openHelpPage("btnHome");
        }

        /// <summary>
        /// Unlike the table of contents Create button, this one opens a menu instead of creating
        /// the slide directly.
        /// </summary>
        private void btnAgendaSlides_Create_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                                Globals.ThisAddIn.Application.ActivePresentation,
                                Globals.ThisAddIn.Application.ActiveWindow
                             );

            // Opens the agenda menu in its "Initial" mode.
            amControl.AMSlideTags_Show_Menue(
                "Agenda",
                "Initial"
                );
        }

        /// <summary>
        /// Creats a slide with slide information
        /// </summary>
        /// <param name="sender">
        /// Button btnSlideInformation in the Ribbon</param>
        /// <param name="e"></param>
        private void btnSlideInformation_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                                Globals.ThisAddIn.Application.ActivePresentation,
                                Globals.ThisAddIn.Application.ActiveWindow
                             );
            // This entry is logged under the source "Ribbon", not "AMControl" as the other
            // handlers use.
            amControl.AMStatistics_Add(
                "Ribbon",
                "btnSlideInformation",
                0
                );

            // The slide is built through the statistics part of the control for the active
            // presentation.
            amControl.AMStatistics_CreateSlide();
        }

        /// <summary>
        /// This button sits in the Testing group, which the designer setup creates with Visible =
        /// false, so it can only be reached once that group is shown.
        /// </summary>
        private void btnAMTesting_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
                Globals.ThisAddIn.Application.ActivePresentation,
                Globals.ThisAddIn.Application.ActiveWindow
            );
            // Slide creation for the test run is done entirely by the control.
            amControl.AMTesting_CreateSlides();

        }

        /// <summary>
        /// The only handler here that does not look up a control.
        /// </summary>
        private void btnShowTestResult_Click(object sender, RibbonControlEventArgs e)
        {

            // The results form reads the testing results list of the amPresentationId entry
            // directly and is shown modelessly.
            var testingForm = new AgendaMaster.AMClasses.AMTestingResults(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amTestingResultsList);
            testingForm.Show();


        }

        /// <summary>
        /// Exports the slide tags of the active presentation to text.
        /// </summary>
        private void btnExportToTxt_Click(object sender, RibbonControlEventArgs e)
        {
            var ctpFactory = new AMCTPFactory();
            var amControl = ctpFactory.GetAMControl(
               Globals.ThisAddIn.Application.ActivePresentation,
               Globals.ThisAddIn.Application.ActiveWindow
           );
            // The file format and target location are decided inside the control.
            amControl.AMSlideTags_ExportTxt();
        }
    }
}
