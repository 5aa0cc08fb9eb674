using System;
using System.Collections.Generic;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace AgendaMaster
{
    public partial class ThisAddIn
    {
        // One entry per open presentation; amPresentationId is the index of the active one.
        public List<AMPresentations> amPresentations;
        public int amPresentationId;
        // One entry per presentation window with its task pane; amCTP is the pane added or shown last.
        public List<AMCTPFactory> amCTPs;
        public Microsoft.Office.Tools.CustomTaskPane amCTP;
        // Technical name -> display name of the hyperlink columns, filled by initializeHyperlinkDictionary.
        public Dictionary<string, string> amHyperlinkShapes;

        // Column ids of the agenda list: the technical names end the layout shape names
        // (Main|Sub _ Header|Active|InActive _ <technical name>); index 8 is the custom column.
        public string[] amShapeTechnicalNames = { "AgendaPointID", "AgendaPointDescription", "AgendaPointResponsible", "AgendaPointTimeSlot", "AgendaPointDuration", "AgendaPointSlideNo", "AgendaPointSlidesCount", "AgendaPointNoSubPoints", "AgendaPointCustomColumn" };
        public string[] amShapeDisplayNames = { "ID", "Description", "Responsible", "TimeSlot", "Duration", "Slide No", "Slides Count", "No Sub Points", "Custom Column" };
        public string[] amShapeSettings_Column = { "ID", "Description", "Responsible", "TimeSlot", "Duration", "Slide No", "Slides Count", "No Sub Points", "Custom Column" };
        // Shape rows of a layout, in the order of AMLayouts.ArrShapeSettings_* dimension 0.
        public string[] amShapeSettings_Type = { "Main_Header", "Sub_Header", "Main_Active", "Main_InActive", "Sub_Active", "Sub_InActive" };

        // Set while the add-in handles a selection, so that the slides it selects itself don't re-enter.
        private bool selectionHandling;
        // Set while a continuous refresh waits for the event that asked for it to end.
        private bool refreshQueued;

        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            amPresentations = new List<AMPresentations>();
            amCTPs = new List<AMCTPFactory>();
            amHyperlinkShapes = new Dictionary<string, string>();

            Application.AfterNewPresentation += Application_AfterPresentation;
            Application.AfterPresentationOpen += Application_AfterPresentation;
            Application.WindowActivate += Application_WindowActivate;
            Application.SlideSelectionChanged += Application_SlideSelectionChanged;
            Application.PresentationNewSlide += Application_PresentationNewSlide;
            Application.PresentationSave += Application_PresentationSave;
            Application.PresentationBeforeClose += Application_PresentationBeforeClose;
            Application.PresentationCloseFinal += Application_PresentationCloseFinal;

            if (Application.Windows.Count > 0)
            {
                Application_WindowActivate(Application.ActivePresentation, Application.ActiveWindow);
            }
        }

        private void Application_AfterPresentation(PowerPoint.Presentation Pres)
        {
            // Presentations opened without a window (e.g. an agenda import) get no pane.
            if (Pres.Windows.Count > 0)
            {
                Application_WindowActivate(Pres, Application.ActiveWindow);
            }
        }

        /// <summary>
        /// Makes the presentation of the window the add-in's current one and gives the window its pane.
        /// </summary>
        private void Application_WindowActivate(PowerPoint.Presentation Pres, PowerPoint.DocumentWindow Wn)
        {
            AMCTPFactory amCTPFactory = new AMCTPFactory();
            amPresentationId = new AMPresentations().GetPresentation(Pres, Wn);
            amCTPFactory.AddCTP(Pres, Wn, "AgendaMaster");

            AMControl amControl = amCTPFactory.GetAMControl(Pres, Wn);
            amControl.AMControl_Initialize("WindowActivate");
            amControl.AMControl_Update();

            Globals.Ribbons.AMRibbon.btnPauseRefresh.Checked = amCTPFactory.GetPauseRefreshStatus(Pres, Wn);
            QueueRefresh();
        }

        private void Application_SlideSelectionChanged(PowerPoint.SlideRange SldRange)
        {
            AMCTPFactory amCTPFactory = new AMCTPFactory();
            AMControl amControl = amCTPFactory.GetAMControl(Application.ActivePresentation, Application.ActiveWindow);

            if (selectionHandling || !AMValues.fireEvent || amControl == null || SldRange.Count == 0
                || amCTPFactory.GetPauseRefreshStatus(Application.ActivePresentation, Application.ActiveWindow))
            {
                return;
            }

            // A slide not yet in the add-in's list (one it is creating right now) is left alone: the
            // list is looked up by slide position, which would fill the form from a neighbour's entry.
            PowerPoint.Slide oSlide = SldRange[1];
            if (oSlide.SlideID != amControl.previousSelectedSlideId && amControl.AMSlideTags_GetIndex_BySlideID(oSlide.SlideID) >= 0)
            {
                selectionHandling = true;
                try
                {
                    amControl.previousSelectedSlideId = oSlide.SlideID;
                    amControl.AMSlideTags_Edit_Slide(oSlide, "Event", "");
                }
                finally
                {
                    selectionHandling = false;
                }
                QueueRefresh();
            }
        }

        /// <summary>
        /// The continuous refresh (AMRefresh) of the active window's pane, unless refresh is paused for
        /// the window. It runs once the event that asks for it has ended, so never inside the add-in's
        /// own work (a slide being created, a row of the pane's list being selected).
        /// </summary>
        private void QueueRefresh()
        {
            if (refreshQueued)
            {
                return;
            }
            refreshQueued = true;
            System.Threading.SynchronizationContext.Current.Post(_ =>
            {
                refreshQueued = false;
                AMCTPFactory amCTPFactory = new AMCTPFactory();
                if (Application.Windows.Count == 0 || Application.ActivePresentation.Slides.Count == 0
                    || amCTPFactory.GetPauseRefreshStatus(Application.ActivePresentation, Application.ActiveWindow))
                {
                    return;
                }
                AMControl amControl = amCTPFactory.GetAMControl(Application.ActivePresentation, Application.ActiveWindow);
                selectionHandling = true;
                try
                {
                    amControl?.AMRefresh(true);
                }
                finally
                {
                    selectionHandling = false;
                }
            }, null);
        }

        private void Application_PresentationNewSlide(PowerPoint.Slide Sld)
        {
            AMControl amControl = new AMCTPFactory().GetAMControl(Application.ActivePresentation, Application.ActiveWindow);
            if (amControl != null)
            {
                amControl.SetDefaultValuesOnNewSlide(Sld);
            }
        }

        /// <summary>
        /// Writes the add-in's slide and presentation tags before the file is written, as the ribbon's Save does.
        /// </summary>
        private void Application_PresentationSave(PowerPoint.Presentation Pres)
        {
            AMControl amControl = new AMCTPFactory().GetAMControl(Pres, Application.ActiveWindow);
            if (amControl != null)
            {
                amControl.AMSlideTags_WriteAll();
                amControl.AMPresentationTags_WritePresentation(Pres, ref amPresentations[amPresentationId].amPresentationTags);
            }
        }

        private void Application_PresentationBeforeClose(PowerPoint.Presentation Pres, ref bool Cancel)
        {
            new AMPresentations().CleanUpPresentations(Pres, false, amPresentationId);
        }

        private void Application_PresentationCloseFinal(PowerPoint.Presentation Pres)
        {
            new AMCTPFactory().CleanUpCTP();
            // The closed presentation's entry is gone, so the active one's index may have moved.
            if (Application.Windows.Count > 0)
            {
                amPresentationId = new AMPresentations().GetPresentation(Application.ActivePresentation, Application.ActiveWindow);
            }
        }

        #region VSTO generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
        }

        #endregion
    }
}
