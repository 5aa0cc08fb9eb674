/*
 * Shows or hides the agenda-import panel and loads agenda points from another .pptx.
 * AMImport_GetImportFile borrows the active presentation's slide-tag list as a work area. It saves
 * a copy first, lets AMTags_Initialize fill the list from the opened file, keeps tag 0 plus the
 * agenda tags, and copies the result into amSlideTags_Import. A finally block always puts the
 * saved tags back and turns event firing on again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Core;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// Both branches reset the list view to a single "There is no agenda to import" row. Hiding
        /// the panel also clears the presentation-settings checkbox and the imported tags.
        /// </summary>
        public void AMImport_ShowForm(bool ShowStatus)
        {
            if (ShowStatus == true)
            {
                this.flowPresentation_Settings_Main.Visible = false;
                this.flowToC_Settings_Main.Visible = false;
                this.flowAgendaPoint_Settings_Main.Visible = false;
                this.flowImportAgenda_Main.Visible = true;
                MenueExpandCollapse("ImportAgenda", "initialexpand");
                // The import button stays disabled until a chosen file turns out to contain agenda
                // points.
                btnImport_Menue_General_Controls_Import.Enabled = false;
                listAgendaContent_Import.Items.Clear();
                listAgendaContent_Import.Items.Add(new ListViewItem(new string[] { "", "There is no agenda to import", "" }));
            }
            else
            {
                this.flowImportAgenda_Main.Visible = false;
                this.flowPresentation_Settings_Main.Visible = true;
                this.flowToC_Settings_Main.Visible = true;
                this.flowAgendaPoint_Settings_Main.Visible = true;
                listAgendaContent_Import.Items.Clear();
                listAgendaContent_Import.Items.Add(new ListViewItem(new string[] { "", "There is no agenda to import", "" }));
                cbAgendaImport_PresentationSettings.Checked = false;
                amSlideTags_Import.Clear();
            }

        }

        public void AMImport_GetImportFile()
        {
            //Store the AMSlideTags in  the different tags object - will be assigned back after Gathering of tags from import has been finished
            System.Collections.Generic.List<AMSlideTags> tempSlideTags = new System.Collections.Generic.List<AMSlideTags>(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags);

            // fireEvent stays false through the dialog and the tag scan, and the finally block
            // sets it back to true.
            AMValues.fireEvent = false;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            try
            {
                openFileDialog1.Filter = "PowerPoint Presentations|*.pptx";
                openFileDialog1.Title = "Select a PowerPoint Presentation";
                openFileDialog1.InitialDirectory = @"c:\";
                openFileDialog1.FilterIndex = 2;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    sAgendaImportFileName.Text = openFileDialog1.FileName;
                    // returns opened presentation, query to get presentation object:
                    var PowerPointApplication = Globals.ThisAddIn.Application;
                    var pptPresentations = PowerPointApplication.Presentations;
                    // The file opens without a window and as untitled, so it never appears as a
                    // document window for the user.
                    var pptPresentation = pptPresentations.Open(FileName: openFileDialog1.FileName, Untitled: Microsoft.Office.Core.MsoTriState.msoTrue, WithWindow: Microsoft.Office.Core.MsoTriState.msoFalse);

                    //Gather Tags from import and create list
                    //Presentation of AMSlideTag is 0 while Presentation object is referenced by ID
                    AMTags_Initialize(pptPresentation, false, cbAgendaImport_PresentationSettings.Checked , true);

                    //Remove slides that are not of interest because only the overview is needed
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count > 1)
                    {
                        // The loop runs backwards so RemoveAt never shifts entries it hasn't
                        // checked yet. It stops at 1, which keeps the aggregate tag 0.
                        for (int slideMain = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count-1; slideMain > 0; slideMain--)
                        {
                            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[slideMain].AgendaSlideType != "Agenda")
                            {
                                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.RemoveAt(slideMain);
                            }
                        }
                    }

                    //Fill the global import variable
                    amSlideTags_Import = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.GetRange(0, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count);

                    //Close pptPresentation File
                    pptPresentation.Close();
                    // The presentation COM object is released once it is closed. The local
                    // references are cleared after that.
                    if (System.Runtime.InteropServices.Marshal.IsComObject(pptPresentation)) System.Runtime.InteropServices.Marshal.ReleaseComObject(pptPresentation);
                    pptPresentations = null;
                    PowerPointApplication = null;

                    //only fill the datagridview if certain requirements are met
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints > 0 | Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints > 0)
                    {
                        // This runs before the finally block, while the global tag list still
                        // holds the imported tags.
                        AgendaContent_Fill(listAgendaContent_Import, true, false, true);
                        AgendaContent_SelectAll(listAgendaContent_Import, true);
                        btnImport_Menue_General_Controls_Import.Enabled = true;
                    }
                    else
                    {
                        // A file without main or sub points leaves the button disabled and puts
                        // the placeholder row back.
                        btnImport_Menue_General_Controls_Import.Enabled = false;
                        listAgendaContent_Import.Items.Clear();
                        listAgendaContent_Import.Items.Add(new ListViewItem(new string[] { "", "There is no agenda to import", "" }));
                    }
                }
            }
            finally
            {
                //Assign back the variable with the existing tags
                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Clear();
                // tempSlideTags was built as its own List at the start, so clearing the working
                // list doesn't empty it. GetRange then gives the presentation a fresh copy. This
                // also happens when the dialog is cancelled or an exception is thrown.
                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags = tempSlideTags.GetRange(0, tempSlideTags.Count);

                openFileDialog1.Dispose();
                AMValues.fireEvent = true;
            }
        }
    }
}
