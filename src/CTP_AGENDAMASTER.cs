/*
 * Finds the custom task pane that belongs to a PowerPoint presentation by comparing text held in
 * controls on each pane with the presentation's full name or its AGENDAPRESENTATIONCTP_INDEX tag.
 * It can also create a missing pane and fill its agenda point list box from the presentation's
 * stored tags. It also keeps the ribbon's show button in step with pane visibility.
 */
using System.Runtime.CompilerServices;
using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;
using Office = Microsoft.Office.Core;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AgendaMaster
{
    public class CTP_AGENDAMASTER
    {
        /// <summary>
        /// Both helpers are used only when ctpGet fills a newly created pane.
        /// </summary>
        Settings settings = new Settings();
        PanelControls panelcontrols = new PanelControls();

        //--------------------------------------------------
        public bool ctpCheckExist_ByFullName(PowerPoint.Presentation oPresentation)
        {
            bool bResult = false;
            // The loop does not stop at the first match, so every pane is checked and the result
            // is true if any pane matches.
            foreach (CustomTaskPane ctp in Globals.ThisAddIn.CustomTaskPanes)
            {
                if (ctp.Control.Controls["AGENDAPRESENTATIONCTP_FULLNAME"].Text.ToString() == oPresentation.FullName.ToString())
                {
                    bResult = true;
                }
            }
            return bResult;
        }

        //--------------------------------------------------
        public bool ctpCheckExist_ByIndex(PowerPoint.Presentation oPresentation)
        {
            bool bResult = false;
            foreach (CustomTaskPane ctp in Globals.ThisAddIn.CustomTaskPanes)
            {
                if (ctp.Control.Controls["AGENDAPRESENTATIONCTP_INDEX"].Text.ToString() == oPresentation.Tags["AGENDAPRESENTATIONCTP_INDEX"].ToString())
                {
                    bResult = true;
                }
            }
            return bResult;
        }

        //--------------------------------------------------
        public CustomTaskPane ctpGet(PowerPoint.Presentation oPresentation, bool bCreate, bool bVisible)
        {
            CustomTaskPane CTPResult = null;
            foreach (CustomTaskPane ctp in Globals.ThisAddIn.CustomTaskPanes)
            {
                // If several panes carry the same index text, the last one in the collection is
                // kept.
                if (ctp.Control.Controls["AGENDAPRESENTATIONCTP_INDEX"].Text.ToString() == oPresentation.Tags["AGENDAPRESENTATIONCTP_INDEX"].ToString())
                {
                    CTPResult = ctp;
                }
            }
            if (bCreate && CTPResult == null)
            {
                // After creation, the panes are scanned again; the result stays null unless some
                // pane's index text equals the presentation's tag.
                Globals.ThisAddIn.ctpCreate(bVisible);
                foreach (CustomTaskPane ctp in Globals.ThisAddIn.CustomTaskPanes)
                {
                    if (ctp.Control.Controls["AGENDAPRESENTATIONCTP_INDEX"].Text.ToString() == oPresentation.Tags["AGENDAPRESENTATIONCTP_INDEX"].ToString())
                    {
                        // The presentation's tag values and the pane's lbAgendaPoints list box are
                        // handed to manageLBAgendaPoint so the new pane shows the agenda points.
                        string[,] ArrayPresentationTags = settings.getSlide(oPresentation, AgendaValues.arrPresentationTags, false, false);
                        ListBox lbSelectedAgendaPoint = (ListBox)panelcontrols.get(ctp, "AgendaMasterPanLevel_4_PresentationSettings_ShowContent").Controls["lbAgendaPoints"];
                        Globals.ThisAddIn.AgendaMaster_Add_AgendaPoint.manageLBAgendaPoint(oPresentation, ArrayPresentationTags, lbSelectedAgendaPoint);
                        CTPResult = ctp;
                    }
                }
            }
            return CTPResult;
        }

        //--------------------------------------------------
        public void setBtnShowAgendaMaster(bool bVisible)
        {
            // Checked mirrors bVisible; the label reads Hide while the pane is visible and Show
            // otherwise.
            Globals.Ribbons.AgendaMasterRibbon.btnShowAgendaMaster.Checked = bVisible;

            if (bVisible == true)
            {
                if (bVisible == true)
                {
                    Globals.Ribbons.AgendaMasterRibbon.btnShowAgendaMaster.Label = "Hide";
                }
            }
            else
            {
                Globals.Ribbons.AgendaMasterRibbon.btnShowAgendaMaster.Label = "Show";
            }
        }

    }
}
