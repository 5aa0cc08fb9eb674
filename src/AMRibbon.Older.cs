using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools.Ribbon;

using AgendaMaster.AMClasses;

namespace AgendaMaster
{
    public partial class AMRibbon
    {

        private void AMRibbon_Load(object sender, RibbonUIEventArgs e)
        {

        }

        private void BtnShowAgendaMaster_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            // A new factory is built on each click. The pane is looked up for the active
            // presentation and window, so each window keeps its own pane.
            Microsoft.Office.Tools.CustomTaskPane AgendaMasterCTP = CTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            if (AgendaMasterCTP != null)
            {
                // The pane's visibility follows the toggle state. If no pane is returned for this
                // presentation and window, nothing changes, even though the button stays toggled.
                AgendaMasterCTP.Visible = ((RibbonToggleButton)sender).Checked;
            }
            
        }

        private void btnAgendaSlides_Update_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            // The same forced refresh (true) is used by the design-layout update and by resuming
            // refresh.
            amControl.AMRefresh(true);
            
        }

        private void btnTableOfContent_Create_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            // The string names the kind of slide to create and must match what CreateAgendaSlide
            // expects.
            amControl.CreateAgendaSlide("AgendaTableOfContent");
        }

        private void btnDesignLayout_Update_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            // Current template has been chosen.
            amControl.InitializeDesignsLayouts(Globals.ThisAddIn.Application.ActivePresentation);

            // When changing the binding, slides that are not visible are not updated. Therefore, it is
            // better to use the following instruction.
            amControl.AMRefresh(true);

            // Set the flag: The user is using the btnDesignLayout_Update where the slide masters and layouts
            // are refreshed. Therefore, the slide master and layout cache must always be reloaded.
            CTPFactory.SetDesignLayoutsRefresh(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow, true);
        }

        private void btnPauseRefresh_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            // If boolean setting has changed from false to true, then let's perform a refresh to apply the latest modification.
            if (!((RibbonToggleButton)sender).Checked)
            {
                // An unchecked button means refresh is being resumed, so one refresh is run to
                // apply changes made while it was paused. Checking the button only stores the flag
                // and does not refresh.
                amControl.AMRefresh(true);
            }
            
            // Set boolean with the same value as the control check-box
            CTPFactory.SetPauseRefreshStatus(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow, ((RibbonToggleButton)sender).Checked);

        }

        private void BtnAgendaMaster_Save_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            // Slide tags are written before presentation tags. Both writes run on every save.
            amControl.AMSlideTags_WriteAll();
            amControl.AMPresentationTags_Write();
        }
        
        private void btnTableOfContent_Edit_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            // The null first argument and the "Button_ToC" key are passed as they stand; the
            // bracketed text labels the table-of-content edit.
            amControl.AMSlideTags_Edit_Slide(null, "Button_ToC", "[Main - Table of content]");
        }

        private void btnAgendaSlides_Edit_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            // Same call as the table-of-content edit, but with the agenda key and label.
            amControl.AMSlideTags_Edit_Slide(null, "Button_Agenda", "[Agenda]");
        }

        private void btnImportAgenda_Click(object sender, RibbonControlEventArgs e)
        {
            // 1. Fetch the active AgendaMaster Control object.
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            // This is the only handler that guards against a missing control. The others
            // dereference it directly.
            if (amControl != null)
            {
                // 2. if the Task Panel is not visible, the display must be forced since the import feature is located within the Task Panel. 
                amControl.Visible = true;
                Microsoft.Office.Tools.CustomTaskPane AgendaMasterCTP = CTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                if (AgendaMasterCTP != null)
                {
                    AgendaMasterCTP.Visible = true;
                }

                // 3. Fetch the status of the Import Agenda button: if it is displayed, then display the Import Agenda panel.
                //    if the opposite, let's make the import agenda panel hidden.
                if (((RibbonToggleButton)sender).Checked)
                {
                    // The toggle state decides whether the import panel is shown, so pressing the
                    // button again hides it.
                    amControl.AMImport_ShowForm(true);
                }
                else
                {
                    amControl.AMImport_ShowForm(false);
                }
            }
        }

        private void btnAgendaSlides_MultiEdit_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            // The statistic is recorded before the action runs, so a click is counted even if the
            // action later fails.
            amControl.AMStatistics_Add("AMControl", "btnAgendaSlides_MultiEdit_Click", 0);

            // Refresh slide part ratio
            Microsoft.Office.Interop.PowerPoint.Presentation activePresentation = Globals.ThisAddIn.Application.ActivePresentation;
            // The tag list is synced first so the multi-edit form opens on the presentation's
            // current slide tags.
            amControl.AMSlideTags_SyncList(activePresentation, true, true, false, false, false);

            // The form is shown modeless and does not block the ribbon. Its tag list is looked up
            // by amPresentationId, not taken from activePresentation, so both must point to the
            // same presentation.
            Form AgendaMasterMeditor = new AMClasses.AMMultiEdit(amControl, activePresentation, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags);
            AgendaMasterMeditor.Show();
        }

        private void btnCheckTemplate_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            amControl.AMStatistics_Add("AMControl", "btnCheckTemplate_Click", 0);

            amControl.CheckTemplateConsistency();
        }

        /// <summary>
        /// Help button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHelp_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            amControl.AMStatistics_Add("AMControl", "btnHelp_Click", 0);
            // The key string selects which help page is opened; the home button passes "btnHome"
            // to the same method.
            amControl.openHelpPage("btnHelp");
        }

        /// <summary>
        /// Home button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHome_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            AMControl amControl = CTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            amControl.AMStatistics_Add("AMControl", "btnHome_Click", 0);
            amControl.openHelpPage("btnHome");
        }
    }


}
