/*
 * Keeps one task pane per presentation and document window in a PowerPoint add-in, in the shared
 * list Globals.ThisAddIn.amCTPs of AMCTPFactory records. Each record holds a presentation, a
 * window, its pane, the pane's AMControl and three flags. AddCTP creates or reuses the pane for a
 * pair, registers it and wires handlers that keep the ribbon's show/hide button and the panel
 * layout in step with the pane. The lookup and flag methods search that shared list, not the
 * instance they are called on, so any instance can serve any window. CleanUpCTP removes records
 * whose presentation or window can no longer be read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;
using MSPPT = Microsoft.Office.Interop.PowerPoint;
using System.Web;
using System.Drawing;
using System.Windows.Forms;

namespace AgendaMaster
{
    public partial class AMCTPFactory
    {
        // properties
        public MSPPT.Presentation OPresentation { get; set; }
        public MSPPT.DocumentWindow ODW { get; set; }
        public AMControl OAMControl { get; set; }
        public CustomTaskPane OCTP { get; set; }
        /// <summary>
        /// Per-record flag, read and written through GetPauseRefreshStatus and
        /// SetPauseRefreshStatus by presentation and window.
        /// </summary>
        public bool PauseRefresh { get; set; }
        public bool PresentationTagsUpdate { get; set; }
        public bool DesignLayoutsRefresh { get; set; }

        /// <summary>
        /// Resets the ribbon toggle to unchecked with the label "Show" without touching any pane.
        /// </summary>
        public void AMCTP_VisibleInitialState()
        {
            Globals.Ribbons.AMRibbon.btnShowAgendaMaster.Checked = false;
            Globals.Ribbons.AMRibbon.btnShowAgendaMaster.Label = "Show";
        }

        /// <summary>
        /// Mirrors the pane's visibility onto the ribbon toggle. AddCTP also calls it directly with
        /// a null EventArgs to resync the button for a reused pane. A sender that is not a
        /// CustomTaskPane is ignored.
        /// </summary>
        public void AMCTP_VisibleChanged(object sender, EventArgs e)
        {
            CustomTaskPane amCTP = sender as CustomTaskPane;
            if (amCTP != null)
            {
                Globals.Ribbons.AMRibbon.btnShowAgendaMaster.Checked = amCTP.Visible;
                if (amCTP.Visible)
                {
                    Globals.Ribbons.AMRibbon.btnShowAgendaMaster.Label = "Hide";
                }
                else
                {
                    Globals.Ribbons.AMRibbon.btnShowAgendaMaster.Label = "Show";
                }
            }
        }

        /// <summary>
        /// Lays the main panel out horizontally when docked top or bottom, and vertically for any
        /// other position. It expects the pane's control to contain flowAMControl, which contains
        /// flowAMControl_Main.
        /// </summary>
        private void AMCTP_DockPositionChanged(object sender, EventArgs e)
        {
            CustomTaskPane amCTP = sender as CustomTaskPane;
            if (amCTP != null)
            {
                FlowLayoutPanel flowAM_Main = (FlowLayoutPanel)amCTP.Control.Controls["flowAMControl"].Controls["flowAMControl_Main"];
                if (amCTP.DockPosition == Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionTop
                    || amCTP.DockPosition == Microsoft.Office.Core.MsoCTPDockPosition.msoCTPDockPositionBottom)
                {
                    flowAM_Main.FlowDirection = FlowDirection.LeftToRight;
                }
                else
                {
                    flowAM_Main.FlowDirection = FlowDirection.TopDown;
                }
            }
        }


        /// <summary>
        /// Finds the pane for this presentation and window, or creates and registers one, then
        /// makes it the add-in's current pane and prunes stale records.
        /// </summary>
        public void AddCTP(MSPPT.Presentation oPresentation, MSPPT.DocumentWindow oDW, string ctpTitle)
        {
            CustomTaskPane amCTP = GetCTP(oPresentation, oDW);

            if (amCTP == null)
            {
                var ctpControl = new AMControl();
                amCTP = Globals.ThisAddIn.CustomTaskPanes.Add(ctpControl, ctpTitle, oDW);

                // Set width of the control and the pane
                ctpControl.Width = ctpControl.Width + 20;
                amCTP.Width = ctpControl.Width;

                // New records are appended, which is why the lookups below scan from the end and
                // find the newest match first.
                Globals.ThisAddIn.amCTPs.Add(new AMCTPFactory() { OPresentation = oPresentation, ODW = oDW, OCTP = amCTP, OAMControl = ctpControl });

                ctpControl.BackColor = ColorTranslator.FromHtml("#E6E6E6");

                // The handlers are this instance's methods, but they only read the sender, so the
                // instance used to call AddCTP does not matter.
                amCTP.VisibleChanged += new System.EventHandler(AMCTP_VisibleChanged);

                // Set event handler for Dock Position changes
                amCTP.DockPositionChanged += new EventHandler(AMCTP_DockPositionChanged);
            }
            else
            {
                // A pane that already exists gets no new handlers, so its ribbon button is synced
                // by hand here.
                AMCTP_VisibleChanged(amCTP, null);
            }

            Globals.ThisAddIn.amCTP = amCTP;

            //clean up amCTP
            CleanUpCTP();
        }
        /// <summary>
        /// Scans newest-first for a record whose presentation and window both match with ==, and
        /// returns its pane, or null if none matches.
        /// </summary>
        public CustomTaskPane GetCTP(MSPPT.Presentation oPresentation, MSPPT.DocumentWindow oDW)
        {
            CustomTaskPane amCTP = null;
            for (var i = Globals.ThisAddIn.amCTPs.Count - 1; i >= 0; i--)
            {
                if (Globals.ThisAddIn.amCTPs[i].OPresentation == oPresentation && Globals.ThisAddIn.amCTPs[i].ODW == oDW)
                {
                    return Globals.ThisAddIn.amCTPs[i].OCTP;
                }
            }
            return amCTP;
        }

        /// <summary>
        /// Same newest-first search as GetCTP, returning the matched control or null.
        /// </summary>
        public AMControl GetAMControl(MSPPT.Presentation oPresentation, MSPPT.DocumentWindow oDW)
        {
            AMControl amCtrl = null;
            for (var i = Globals.ThisAddIn.amCTPs.Count - 1; i >= 0; i--)
            {
                if (Globals.ThisAddIn.amCTPs[i].OPresentation == oPresentation && Globals.ThisAddIn.amCTPs[i].ODW == oDW)
                {
                    return Globals.ThisAddIn.amCTPs[i].OAMControl;
                }
            }
            return amCtrl;
        }
        /// <summary>
        /// Returns false when no record matches, the same as an unset flag.
        /// </summary>
        public bool GetPauseRefreshStatus(MSPPT.Presentation oPresentation, MSPPT.DocumentWindow oDW)
        {
            bool PauseRefreshBln = false;
            for (var i = Globals.ThisAddIn.amCTPs.Count - 1; i >= 0; i--)
            {

                if (Globals.ThisAddIn.amCTPs[i].OPresentation == oPresentation && Globals.ThisAddIn.amCTPs[i].ODW == oDW)
                {
                    return Globals.ThisAddIn.amCTPs[i].PauseRefresh;
                }
            }
            return PauseRefreshBln;
        }

        /// <summary>
        /// Sets the flag only on the newest matching record; with no match nothing changes.
        /// </summary>
        public void SetPauseRefreshStatus(MSPPT.Presentation oPresentation, MSPPT.DocumentWindow oDW, bool PauseRefreshStatus)
        {
            for (var i = Globals.ThisAddIn.amCTPs.Count - 1; i >= 0; i--)
            {
                if (Globals.ThisAddIn.amCTPs[i].OPresentation == oPresentation && Globals.ThisAddIn.amCTPs[i].ODW == oDW)
                {
                    Globals.ThisAddIn.amCTPs[i].PauseRefresh = PauseRefreshStatus;
                    return;
                }
            }
        }

        public bool GetPresentationTagsUpdate(MSPPT.Presentation oPresentation, MSPPT.DocumentWindow oDW)
        {
            bool PresentationTagsUpdateBln = false;
            for (var i = Globals.ThisAddIn.amCTPs.Count - 1; i >= 0; i--)
            {
                if (Globals.ThisAddIn.amCTPs[i].OPresentation == oPresentation && Globals.ThisAddIn.amCTPs[i].ODW == oDW)
                {
                    return Globals.ThisAddIn.amCTPs[i].PresentationTagsUpdate;
                }
            }
            return PresentationTagsUpdateBln;
        }

        /// <summary>
        /// Setting true marks every other window of the same presentation and leaves the caller's
        /// own record alone. Setting false clears every record for the caller's own pair. For
        /// example, with a presentation open in windows A and B, A passing true sets B's flag. B
        /// can then read true and pass false to clear only its own.
        /// </summary>
        public void SetPresentationTagsUpdate(MSPPT.Presentation oPresentation, MSPPT.DocumentWindow oDW, bool PresentationTagsUpdate)
        {
            if (PresentationTagsUpdate)
            {
                for (var i = Globals.ThisAddIn.amCTPs.Count - 1; i >= 0; i--)
                {
                    if (Globals.ThisAddIn.amCTPs[i].OPresentation == oPresentation && Globals.ThisAddIn.amCTPs[i].ODW != oDW)
                    {
                        Globals.ThisAddIn.amCTPs[i].PresentationTagsUpdate = PresentationTagsUpdate;
                    }
                }
            }
            else
            {
                for (var i = Globals.ThisAddIn.amCTPs.Count - 1; i >= 0; i--)
                {
                    if (Globals.ThisAddIn.amCTPs[i].OPresentation == oPresentation && Globals.ThisAddIn.amCTPs[i].ODW == oDW)
                    {
                        Globals.ThisAddIn.amCTPs[i].PresentationTagsUpdate = PresentationTagsUpdate;
                    }
                }
            }
        }

        /// <summary>
        /// Returns false when no record matches.
        /// </summary>
        public bool GetDesignLayoutsRefresh(MSPPT.Presentation oPresentation, MSPPT.DocumentWindow oDW)
        {
            bool DesignLayoutsRefreshBln = false;
            for (var i = Globals.ThisAddIn.amCTPs.Count - 1; i >= 0; i--)
            {

                if (Globals.ThisAddIn.amCTPs[i].OPresentation == oPresentation && Globals.ThisAddIn.amCTPs[i].ODW == oDW)
                {
                    return Globals.ThisAddIn.amCTPs[i].DesignLayoutsRefresh;
                }
            }
            return DesignLayoutsRefreshBln;
        }

        /// <summary>
        /// Same pattern as SetPresentationTagsUpdate: true is pushed to the presentation's other
        /// windows, and false clears only the caller's pair.
        /// </summary>
        public void SetDesignLayoutsRefresh(MSPPT.Presentation oPresentation, MSPPT.DocumentWindow oDW, bool DesignLayoutsRefresh)
        {
            if (DesignLayoutsRefresh)
            {

                for (var i = Globals.ThisAddIn.amCTPs.Count - 1; i >= 0; i--)
                {
                    if (Globals.ThisAddIn.amCTPs[i].OPresentation == oPresentation && Globals.ThisAddIn.amCTPs[i].ODW != oDW)
                    {
                        Globals.ThisAddIn.amCTPs[i].DesignLayoutsRefresh = DesignLayoutsRefresh;
                    }
                }
            }
            else
            {
                for (var i = Globals.ThisAddIn.amCTPs.Count - 1; i >= 0; i--)
                {
                    if (Globals.ThisAddIn.amCTPs[i].OPresentation == oPresentation && Globals.ThisAddIn.amCTPs[i].ODW == oDW)
                    {
                        Globals.ThisAddIn.amCTPs[i].DesignLayoutsRefresh = DesignLayoutsRefresh;
                    }
                }
            }
        }


        /// <summary>
        /// Probes each record by reading its presentation's window count and its window's width.
        /// Any exception counts as a closed presentation or window, so the pane is removed from the
        /// add-in and the record is dropped. The values read are discarded; only whether the reads
        /// succeed matters.
        /// </summary>
        public void CleanUpCTP()
        {
            // Runs backwards so RemoveAt does not shift entries that have not yet been checked.
            for (var i = Globals.ThisAddIn.amCTPs.Count - 1; i >= 0; i--)
            {
                try
                {
                    int numWndow = Globals.ThisAddIn.amCTPs[i].OPresentation.Windows.Count;
                    float dodWidth = Globals.ThisAddIn.amCTPs[i].ODW.Width;
                }
                catch
                {
                    Globals.ThisAddIn.CustomTaskPanes.Remove(Globals.ThisAddIn.amCTPs[i].OCTP);
                    Globals.ThisAddIn.amCTPs.RemoveAt(i);
                }
            }
        }



    }
}
