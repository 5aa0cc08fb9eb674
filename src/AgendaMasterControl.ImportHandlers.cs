/*
 * Lets the task pane copy agenda slides and settings from another .pptx file into the active
 * presentation, and also handles a few pane events: help links, checkbox mirroring, panel painting
 * and section expand or collapse. Browsing opens the chosen file in a separate PowerPoint
 * Application object without a window and reads its presentation tags and per-slide settings into
 * the shared AgendaValues import arrays. It then closes the file and lists any agenda points in
 * lbAgendaImport. Executing optionally copies the presentation tags and deletes existing agenda
 * slides, then recreates each chosen agenda row through MainControl("New", ...). Cancel and
 * Execute both clear the shared import state, and the import handlers set AgendaValues.bFireEvent
 * to false while working and back to true at the end.
 */
namespace AgendaMaster
{
    using Microsoft.Office.Interop.PowerPoint;
    using System;
    using System.Windows.Forms;

    public partial class AgendaMasterControl : UserControl
    {
        /// <summary>
        /// Opens the purchase page by handing the address to the shell, so the user's default
        /// browser shows it.
        /// </summary>
        private void licenseBuy_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.slide-agenda-tool.example/index.php/en/buy-a-license");
        }

        /// <summary>
        /// Opens the product version page in the default browser when the update link is clicked.
        /// </summary>
        private void newVersionLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.slide-agenda-tool.example/index.php/en/documentation/productversion");
        }

        /// <summary>
        /// F4 acts as a help key in this field and opens the numbering documentation, while any
        /// other key is ignored here.
        /// </summary>
        private void AgendaSlideStartNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {
                System.Diagnostics.Process.Start("http://www.slide-agenda-tool.example/index.php/en/documentation/numbering");
            }
        }

        /// <summary>
        /// F4 opens the page on hiding slides in presentation view, and HideAgendaSlides_KeyDown
        /// below opens the same page.
        /// </summary>
        private void HideTOCSlides_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {
                System.Diagnostics.Process.Start(
                    "http://www.slide-agenda-tool.example/index.php/en/documentation/hide-slides-in-presentation-view");
            }
        }

        private void HideAgendaSlides_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {
                System.Diagnostics.Process.Start(
                    "http://www.slide-agenda-tool.example/index.php/en/documentation/hide-slides-in-presentation-view");
            }
        }

        /// <summary>
        /// Every checkbox routed here sets bolReadShapeSettings, but only
        /// AgendaPointNoSubPointsShowMain has further work. The cast expects sender to be a
        /// CheckBox, and any other sender type throws.
        /// </summary>
        private void ShowColumn_CheckedChanged(object sender, EventArgs e)
        {
            // Shape settings CheckedChange should fire the Read event. This is the Way to identify the situation if somebody opens a new presentation...
            AgendaValues.bolReadShapeSettings = true;

            CheckBox AgendaMasterCB = (CheckBox)sender;
            string AgendaMasterCB_name;
            AgendaMasterCB_name = AgendaMasterCB.Name;

            switch (AgendaMasterCB_name)
            {
                case "AgendaPointNoSubPointsShowMain":
                    {
                        // Keeps the sub-point option equal to the main-point option, so unchecking
                        // Main also unchecks Sub.
                        AgendaPointNoSubPointsShowSub.Checked = AgendaPointNoSubPointsShowMain.Checked;
                        break;
                    }
            }
        }

        /// <summary>
        /// Creates one agenda slide in the active presentation from the slide settings of another
        /// file. Only row 2 of that file's settings is used, so the returned array needs at least
        /// three rows and 23 columns.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string[,] arrExternSlideSettings = new string[1, 23];

            AgendaValues.bFireEvent = false;

            OpenFileDialog openFileDialog1 = new OpenFileDialog
            {
                Filter = "PowerPoint Presentations|*.pptx",
                Title = "Select a PowerPoint Presentation"
            };
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Microsoft.Office.Interop.PowerPoint.Application objApp =
                    new Microsoft.Office.Interop.PowerPoint.Application();
                Microsoft.Office.Interop.PowerPoint.Presentations objPresSet = objApp.Presentations;
                // The Open arguments are ReadOnly = false, Untitled = true and WithWindow = false,
                // so the file opens as an untitled copy with no visible window.
                Microsoft.Office.Interop.PowerPoint.Presentation objPres = objPresSet.Open(
                    openFileDialog1.FileName,
                    Microsoft.Office.Core.MsoTriState.msoFalse,
                    Microsoft.Office.Core.MsoTriState.msoTrue,
                    Microsoft.Office.Core.MsoTriState.msoFalse
                    );
                string[] arrPresentationTags = this.presentationtags.@get(objPres);
                string[,] arrSlideSettings = this.settings.getSlide(objPres, arrPresentationTags, false, false);
                // The settings are already copied into arrSlideSettings, so the source file can be
                // closed before the new slide is built.
                objPres.Close();

                // Copies columns 0 to 22 of source row 2 into the single-row array. For example,
                // source [2,3] becomes the second MainControl argument and [2,4] the third.
                for (int xloop = 0; xloop <= 22; xloop++)
                {
                    arrExternSlideSettings[0, xloop] = arrSlideSettings[2, xloop];
                }

                this.MainControl("New", arrExternSlideSettings[0, 3], arrExternSlideSettings[0, 4],
                    arrExternSlideSettings);
            }

            AgendaValues.bFireEvent = true;
        }

        /// <summary>
        /// The three handlers below pass the section name and an action string ("mouseenter",
        /// "mouseleave" or "click") to MenuePointExpandCollapse.
        /// </summary>
        private void picAgendaImportSettings_MouseEnter(object sender, EventArgs e)
        {
            this.MenuePointExpandCollapse("AgendaImportSettings", "mouseenter");
        }

        private void picAgendaImportSettings_MouseLeave(object sender, EventArgs e)
        {
            this.MenuePointExpandCollapse("AgendaImportSettings", "mouseleave");
        }

        private void picAgendaImportSettings_Click(object sender, EventArgs e)
        {
            this.MenuePointExpandCollapse("AgendaImportSettings", "click");
        }

        /// <summary>
        /// Draws the border around the import settings panel on each repaint.
        /// </summary>
        private void AgendaMasterPanLevel_2_AgendaImportSettings_Paint(object sender, PaintEventArgs e)
        {
            this.paintPaneBorder(e, this.AgendaMasterPanLevel_2_AgendaImportSettings.ClientRectangle);
        }

        /// <summary>
        /// Leaves import mode: switches the pane back to the agenda panel and discards everything a
        /// previous Browse loaded.
        /// </summary>
        private void btnAgendaImportCancel_Click(object sender, EventArgs e)
        {
            // The ribbon toggle is unchecked first, so the test below falls to the else branch.
            Globals.Ribbons.AgendaMasterRibbon.btnShowImport.Checked = false;
            AMCTPFactory objFactory = new AMCTPFactory();
            Microsoft.Office.Tools.CustomTaskPane objCTP = objFactory.GetCTP(
                Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            // The import controls are looked up by name through the task pane of the active
            // window, not through this instance's fields.
            Control AgendaMasterPane = this.panelcontrols.@get(objCTP, "AgendaMasterPanLevel_4_AgendaImportSettings");

            if (objCTP != null)
            {
                objCTP.Visible = true;
                if (Globals.Ribbons.AgendaMasterRibbon.btnShowImport.Checked)
                {
                    // The first branch shows the import panel and expands its settings section via
                    // the pane's own AgendaMasterControl.
                    objCTP.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"]
                        .Visible = false;
                    objCTP.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaImport"].Visible =
                        true;

                    Microsoft.Office.Tools.CustomTaskPane DictionaryControl =
                        objFactory.GetCTP(
                            Globals.ThisAddIn.Application.ActivePresentation,
                            Globals.ThisAddIn.Application.ActiveWindow
                            );
                    AgendaMasterControl AgendaMC = DictionaryControl.Control as AgendaMasterControl;
                    AgendaMC.MenuePointExpandCollapse("AgendaImportSettings", "initialexpand");
                }
                else
                {
                    // Shows the main agenda panel and hides the import panel.
                    objCTP.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"]
                        .Visible = true;
                    objCTP.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaImport"].Visible =
                        false;
                }
            }

            // Reset the Import items if the user has selected a file and changes his mind...
            btnAgendaImport_Execute.Enabled = false;
            // Array.Clear keeps the array lengths and sets every element to null, so a later
            // Execute finds no agenda rows.
            Array.Clear(AgendaValues.arrSlidesSettings_Import, 0, AgendaValues.arrSlidesSettings_Import.Length);
            Array.Clear(AgendaValues.arrPresentationTags_Import, 0, AgendaValues.arrPresentationTags_Import.Length);
            ListBox LbAgendaImport = (ListBox)AgendaMasterPane.Controls["lbAgendaImport"];
            LbAgendaImport.Items.Clear();

            TextBox AgendaMasterTB = (TextBox)AgendaMasterPane.Controls["sAgendaImportFileName"];
            AgendaMasterTB.Text = "";
        }

        /// <summary>
        /// Loads the chosen file's tags and slide settings into shared state and fills the import
        /// list. The execute button is enabled only if the file holds at least one agenda slide.
        /// </summary>
        private void btnAgendaImportBrowse_Click(object sender, EventArgs e)
        {
            // Flag that becomes "AgendaImport" once an agenda row is found. Otherwise it stays
            // "DoNotImport" and the file is reported as invalid.
            string ImportAgendaItems = "DoNotImport";
            Microsoft.Office.Interop.PowerPoint.Presentation objPresActive =
                Globals.ThisAddIn.Application.ActivePresentation;
            string[,] arrExternSlideSettings = new string[1, 23];
            AgendaValues.bFireEvent = false;

            OpenFileDialog openFileDialog1 = new OpenFileDialog
            {
                Filter = "PowerPoint Presentations|*.pptx",
                Title = "Select a PowerPoint Presentation",
                InitialDirectory = "c:\\",
                FilterIndex = 2,
                RestoreDirectory = true
            };
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Shows the import settings panel, puts the full path in the file name box and
                // uses the path as its tooltip.
                AgendaMasterPanLevel_2_AgendaImportSettings.Visible = true;
                sAgendaImportFileName.Text = openFileDialog1.FileName;
                this.objAgendaMasterToolTip.SetToolTip(this.sAgendaImportFileName,
                    openFileDialog1.FileName);

                Microsoft.Office.Interop.PowerPoint.Application objApp =
                    new Microsoft.Office.Interop.PowerPoint.Application();
                Microsoft.Office.Interop.PowerPoint.Presentations objPresSet = objApp.Presentations;
                Microsoft.Office.Interop.PowerPoint.Presentation objPres = objPresSet.Open(
                    openFileDialog1.FileName,
                    Microsoft.Office.Core.MsoTriState.msoFalse,
                    Microsoft.Office.Core.MsoTriState.msoTrue,
                    Microsoft.Office.Core.MsoTriState.msoFalse
                    );

                // The results go into AgendaValues, not locals, because
                // btnAgendaImport_Execute_Click reads them in a later, separate click.
                AgendaValues.arrPresentationTags_Import = this.presentationtags.@get(objPres);
                AgendaValues.arrSlidesSettings_Import =
                    this.settings.getSlide(objPres, AgendaValues.arrPresentationTags_Import, false, false);
                objPres.Close();

                objPresSet = null;

                AMCTPFactory objFactory = new AMCTPFactory();
                Microsoft.Office.Tools.CustomTaskPane objCTP = objFactory.GetCTP(
                    Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                Control AgendaMasterPane = this.panelcontrols.@get(objCTP, "AgendaMasterPanLevel_4_AgendaImportSettings");

                ListBox LbAgendaImport = (ListBox)AgendaMasterPane.Controls["lbAgendaImport"];
                LbAgendaImport.Items.Clear();

                // Scans column 3, the slide type, of each imported row and stops at the first
                // "Agenda" or "AgendaTableOfContent" row.
                for (int intSlideIndex_source = 0;
                    intSlideIndex_source <= AgendaValues.arrSlidesSettings_Import.GetUpperBound(0);
                    intSlideIndex_source++)
                {
                    switch (AgendaValues.arrSlidesSettings_Import[intSlideIndex_source, 3])
                    {
                        case "Agenda":
                        case "AgendaTableOfContent":
                            ImportAgendaItems = "AgendaImport";
                            break;
                    }

                    if (ImportAgendaItems == "AgendaImport")
                    {
                        // The break inside the switch leaves only the switch, so this second test
                        // is what ends the loop early.
                        break;
                    }
                }

                if (ImportAgendaItems == "AgendaImport")
                {
                    Microsoft.Office.Tools.CustomTaskPane objCTPTemp = objFactory.GetCTP(
                        Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                    AgendaMasterControl AgendaMC = objCTPTemp.Control as AgendaMasterControl;
                    // Fills the import list with the agenda points of the imported settings. The
                    // pane's own control is used, and the active presentation is passed alongside.
                    AgendaMC.manageLBAgendaPoint(objPresActive, AgendaValues.arrSlidesSettings_Import, LbAgendaImport);
                    this.btnAgendaImport_Execute.Enabled = true;
                }
                else
                {
                    this.btnAgendaImport_Execute.Enabled = false;
                    // The placeholder text marks a file without agenda slides, and the tooltip is
                    // changed to say so.
                    lbAgendaImport.Items.Add("There is no agenda to import");
                    this.objAgendaMasterToolTip.SetToolTip(this.sAgendaImportFileName,
                        "This is an invalid Agenda Master File");
                }
            }

            AgendaValues.bFireEvent = true;
        }

        /// <summary>
        /// Applies the loaded import to the active presentation. It reads the checkbox, radio
        /// button and list box by name from the import settings panel of the active window's pane.
        /// </summary>
        private void btnAgendaImport_Execute_Click(object sender, EventArgs e)
        {
            string[,] arrExternSlideSettings = new string[1, 23];

            Microsoft.Office.Interop.PowerPoint.Presentation objPresActive =
                Globals.ThisAddIn.Application.ActivePresentation;

            AMCTPFactory objFactory = new AMCTPFactory();
            Microsoft.Office.Tools.CustomTaskPane objCTP = objFactory.GetCTP(
                Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            Control AgendaMasterPane = this.panelcontrols.@get(objCTP, "AgendaMasterPanLevel_4_AgendaImportSettings");

            CheckBox cbAgendaImport_PresentationSettings =
                (CheckBox)AgendaMasterPane.Controls["cbAgendaImport_PresentationSettings"];

            // Transfer Presentation settings if required
            if (cbAgendaImport_PresentationSettings.Checked)
            {
                // Copies element by element up to the length of the import array, so the shared
                // arrPresentationTags must be at least that long. presentationtags.@set is called
                // only after the copy is complete.
                for (int i = 0; i < AgendaValues.arrPresentationTags_Import.Length; i++)
                {
                    AgendaValues.arrPresentationTags[i] = AgendaValues.arrPresentationTags_Import[i];
                }

                this.presentationtags.@set(objPresActive);
            }

            Control AgendaMasterGB = AgendaMasterPane.Controls["grpAgendaImport_Type"];
            RadioButton rbAgendaImport_ReplaceExisting =
                (RadioButton)AgendaMasterGB.Controls["rbAgendaImport_ReplaceExisting"];

            if (rbAgendaImport_ReplaceExisting.Checked)
            {
                // PowerPoint slide indexes are 1-based, and the loop runs from the last slide
                // down. Deleting a slide therefore shifts only slides it has already checked.
                for (int intSlideIndex_target = objPresActive.Slides.Count; intSlideIndex_target > 0;
                    intSlideIndex_target--)
                {
                    // A slide is deleted when its AGENDASLIDE_3 tag is "AgendaTableOfContent" or
                    // "Agenda".
                    if (objPresActive.Slides[intSlideIndex_target].Tags["AGENDASLIDE_3"] ==
                        "AgendaTableOfContent" | objPresActive.Slides[intSlideIndex_target].Tags["AGENDASLIDE_3"] ==
                        "Agenda")
                    {
                        objPresActive.Slides[intSlideIndex_target].Delete();
                    }
                }
            }

            int lbListBoxCounter = 0;
            string strAgendaOption = "All";

            ListBox LbAgendaImport = (ListBox)AgendaMasterPane.Controls["lbAgendaImport"];

            // If any list item is selected, only the selected items are imported; with none
            // selected, every agenda row is imported.
            for (int i = 0; i < LbAgendaImport.Items.Count; i++)
            {
                if (LbAgendaImport.GetSelected(i))
                {
                    strAgendaOption = "Selected";
                }
            }

            // Scrolls the list back to its first item.
            LbAgendaImport.TopIndex = 0;

            AgendaValues.bFireEvent = false;

            // Walks every imported row and handles only agenda rows, in source order. Other slide
            // types are skipped without advancing lbListBoxCounter.
            for (int intSlideIndex_source = 0;
                intSlideIndex_source <= AgendaValues.arrSlidesSettings_Import.GetUpperBound(0);
                intSlideIndex_source++)
            {
                switch (AgendaValues.arrSlidesSettings_Import[intSlideIndex_source, 3])
                {
                    case "Agenda":
                    case "AgendaTableOfContent":
                        // Copies the whole row up to GetUpperBound(1), so the source must have no
                        // more than the 23 columns of arrExternSlideSettings.
                        for (int arrint = 0;
                            arrint <= AgendaValues.arrSlidesSettings_Import.GetUpperBound(1);
                            arrint++)
                        {
                            arrExternSlideSettings[0, arrint] =
                                AgendaValues.arrSlidesSettings_Import[intSlideIndex_source, arrint];
                        }

                        // The nth agenda row is matched to list item n. With source types Agenda,
                        // something else and AgendaTableOfContent, and only item 1 selected, only
                        // the third row is created.
                        if (strAgendaOption == "All" || LbAgendaImport.GetSelected(lbListBoxCounter))
                        {
                            this.MainControl("New", arrExternSlideSettings[0, 3], arrExternSlideSettings[0, 4],
                                arrExternSlideSettings);
                        }

                        // The counter advances whether or not the row was imported, keeping rows
                        // and list items aligned.
                        lbListBoxCounter++;
                        break;
                }
            }

            // Reset the Import items...
            btnAgendaImport_Execute.Enabled = false;
            // Resets the panel as Cancel does, but adds the "No agenda to import" placeholder and
            // clears the file name. The file must be browsed again before the next import.
            Array.Clear(AgendaValues.arrSlidesSettings_Import, 0, AgendaValues.arrSlidesSettings_Import.Length);
            Array.Clear(AgendaValues.arrPresentationTags_Import, 0, AgendaValues.arrPresentationTags_Import.Length);
            LbAgendaImport.Items.Clear();
            LbAgendaImport.Items.Add("No agenda to import");
            this.objAgendaMasterToolTip.SetToolTip(this.sAgendaImportFileName,
                "This is an invalid Agenda Master File");
            this.sAgendaImportFileName.Text = "";

            AgendaValues.bFireEvent = true;
        }

        /// <summary>
        /// When the content panel becomes visible, reads the active presentation's slide settings
        /// with the current shared presentation tags and lists its agenda points in lbAgendaPoints.
        /// Hiding the panel changes nothing.
        /// </summary>
        private void AgendaMasterPanLevel_4_PresentationSettings_ShowContent_VisibleChanged(
            object sender,
            EventArgs e)
        {
            Microsoft.Office.Interop.PowerPoint.Presentation objPresActive =
                Globals.ThisAddIn.Application.ActivePresentation;

            AMCTPFactory objFactory = new AMCTPFactory();
            Microsoft.Office.Tools.CustomTaskPane objCTP = objFactory.GetCTP(
                Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            if (this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.Visible)
            {
                // This uses AgendaValues.arrPresentationTags, so the list reflects whatever tags
                // were last loaded or imported into that shared array.
                string[,] arrAgendaMasterPoints = settings.getSlide(objPresActive, AgendaValues.arrPresentationTags,
                    false, false);

                Control AgendaMasterPane = this.panelcontrols.@get(objCTP,
                    "AgendaMasterPanLevel_4_PresentationSettings_ShowContent");
                ListBox LbAgendaPoints = (ListBox)AgendaMasterPane.Controls["lbAgendaPoints"];
                AgendaMasterControl AgendaMC = objCTP.Control as AgendaMasterControl;
                AgendaMC.manageLBAgendaPoint(objPresActive, arrAgendaMasterPoints, LbAgendaPoints);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only during an explicit dispose, then always lets
            // the base UserControl release its own resources.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
