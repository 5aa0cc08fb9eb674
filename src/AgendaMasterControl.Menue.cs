/*
 * Handles the task pane's menu interaction: rebuilding agenda slides when the layout template
 * changes, jumping to an agenda slide chosen in the list, switching tabs in three horizontal
 * menus, expanding and collapsing settings sections, and requesting and checking a license. Most
 * event handlers here only turn a control event into a string key and an action name. They pass
 * these to HorizontalMenue or MenuePointExpandCollapse, which pick the controls with a switch and
 * restyle them. State is shared through static AgendaValues fields, mainly arrPresentationTags,
 * the list-selection gate flag and the arrLicense slots. The license flow depends on order: a
 * trial request stores the key hash in arrLicense[8], and leaving the key box later compares the
 * typed key against that hash.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Web.Compilation;
using System.Diagnostics;

using System.ComponentModel.DataAnnotations;

using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Excel = Microsoft.Office.Interop.Excel;
using Office = Microsoft.Office.Core;

using agendamasterSettings;


namespace AgendaMaster
{
    public partial class AgendaMasterControl : UserControl
    {
        #region Menu Control
        //Design Button
        private void UpdateSlides_Click(object sender, EventArgs e)
        {
            // The active presentation is read once, and every slide index and layout used below
            // refers to it.
            PowerPoint.Presentation pres = Globals.ThisAddIn.Application.ActivePresentation;
            // Starts as No so that, when the selection already equals the applied template, no
            // dialog is shown and the else branch runs.
            DialogResult dialogResult = System.Windows.Forms.DialogResult.No;

            // arrPresentationTags[0] holds the template currently applied, and the user is only
            // asked when the combo box differs from it.
            if (AgendaValues.arrPresentationTags[0] != cbAgendaMasterTemplates.SelectedItem.ToString())
            {
                dialogResult = MessageBox.Show("Do you really want to change the layout?", "Selection change commit layout", MessageBoxButtons.YesNo);
            }
            if (dialogResult == System.Windows.Forms.DialogResult.Yes)
            {
                // Each row of the returned table describes one slide. Column 1 is read as its
                // 1-based index in pres.Slides and column 3 as its type tag.
                string[,] arrSlidesMarked = settings.getSlide(pres, AgendaValues.arrPresentationTags, false, false);
                AgendaValues.sCustomLayoutName = cbAgendaMasterTemplates.SelectedItem.ToString();
                // Must run before AgendaValues.iCustomLayoutID is read on the next line. It
                // receives the design index and the layout name just stored.
                getCustomLayoutID(AgendaValues.iDesignID, AgendaValues.sCustomLayoutName);
                // One layout object is looked up once and reused for every slide that gets
                // replaced.
                PowerPoint.CustomLayout customLayout = pres.Designs[AgendaValues.iDesignID].SlideMaster.CustomLayouts[AgendaValues.iCustomLayoutID];

                int i;

                // Rows are visited from last to first. Each replaced slide is reinserted at the
                // index it was removed from, so the slide count stays the same and the indices
                // held in the remaining rows still point at the right slides.
                for (i = arrSlidesMarked.GetLength(0) - 1; i >= 0; i--)
                {
                    // Only agenda and table-of-contents slides are rebuilt. All other slides keep
                    // their layout and content.
                    if (arrSlidesMarked[i, 3] == "Agenda" || arrSlidesMarked[i, 3] == "AgendaTableOfContent")
                    {
                        // Column 1 is the slide's position in the presentation, converted from its
                        // string form.
                        PowerPoint.Slide slideOld = pres.Slides[Convert.ToInt32(arrSlidesMarked[i, 1])];

                        // The tags are copied out before Delete, because they belong to the slide
                        // object and would be lost with it.
                        string[,] arrAgendaTagsOn = agendaslidetags.get(slideOld);

                        slideOld.Delete();

                        // AddSlide at the old index puts the new slide where the old one was. For
                        // example, an agenda slide at index 4 is deleted, slides 5 onwards move up
                        // by one, and the new slide is inserted at 4 again, pushing them back.
                        PowerPoint.Slide slideNew = pres.Slides.AddSlide(Convert.ToInt32(arrSlidesMarked[i, 1]), customLayout);

                        // Restoring the saved tags lets tag lookups, such as the list handler
                        // below, find the new slide as an agenda slide again.
                        agendaslidetags.write(slideNew, arrAgendaTagsOn);

                        // Runs on the new slide only after its tags have been restored.
                        removeShapes(slideNew);

                    }
                }
                // Both flags are raised only on the confirmed path. A declined or unchanged
                // selection leaves them as they were.
                AgendaValues.bolReadShapeSettings = true;
                AgendaValues.bolReadShapeSettings_Init = true;

            }
            else
            {
                // The change was declined or nothing changed, so the combo box is reset to the
                // applied template to keep it matching the slides.
                cbAgendaMasterTemplates.SelectedItem = AgendaValues.arrPresentationTags[0];
            }

            // Runs in both branches, after any slide replacement has finished.
            AgendaMaster_Add_UpdateSlides();
        }

        private void lbAgendaPoints_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This flag lets code that changes the list selection itself suppress the slide jump.
            // When the flag is false, the body is skipped and the flag is set back to true below,
            // so exactly one event is swallowed.
            if (AgendaValues.blFireEventLBSelectecIndex)
            {
                int iPosListbox = 0;
                int iLBSelecetedIndex = 0;

                // SelectedIndex is -1 when nothing is selected. That value never equals the
                // counter, so no slide is selected in that case; an index beyond the number of
                // agenda slides behaves the same.
                iLBSelecetedIndex = lbAgendaPoints.SelectedIndex;

                PowerPoint.Presentation pres = Globals.ThisAddIn.Application.ActivePresentation;

                // Slides are walked in presentation order and only agenda and table-of-contents
                // slides are counted, so list position n maps to the n-th such slide. For example,
                // if slides 2, 5 and 9 are agenda slides and item 1 is chosen, the counter is 0 at
                // slide 2 and 1 at slide 5, so slide 5 is selected.
                foreach (PowerPoint.Slide slide in pres.Slides)
                {
                    // Tag AGENDASLIDE_3 holds the slide type. The same two values as in
                    // UpdateSlides_Click mark an entry, which keeps list order and slide order
                    // aligned.
                    if (slide.Tags["AGENDASLIDE_3"] == "Agenda" || slide.Tags["AGENDASLIDE_3"] == "AgendaTableOfContent")
                    {
                        if (iPosListbox == iLBSelecetedIndex)
                        {
                            // Select brings the slide into view. The loop stops at the first
                            // match.
                            slide.Select();
                            break;
                        }
                        iPosListbox += 1;
                    }
                }
            }
            // Reset on every call, whether or not the jump ran, so the handler is ready for the
            // next selection change.
            AgendaValues.blFireEventLBSelectecIndex = true;
        }
        //Panel Agenda Slide Settings
        private void AgendaMasterPanLevel_2_AgendaSlideSettings_Paint(object sender, PaintEventArgs e)
        {
            // The panel's current client rectangle is passed, so the border follows the panel's
            // size on each repaint; the two handlers below do the same for their panels.
            paintPaneBorder(e, AgendaMasterPanLevel_2_AgendaSlideSettings.ClientRectangle);
        }
        //Panel ToC Settings
        private void AgendaMasterPanLevel_2_TOCSettings_Paint(object sender, PaintEventArgs e)
        {
            paintPaneBorder(e, AgendaMasterPanLevel_2_TOCSettings.ClientRectangle);
        }

        //Panel Presentation Settings
        private void AgendaMasterPanLevel_2_PresentationSettings_Paint(object sender, PaintEventArgs e)
        {
            paintPaneBorder(e, AgendaMasterPanLevel_2_PresentationSettings.ClientRectangle);
        }

        //Horizontal Menue
        public void HorizontalMenue(string sMenueType, string sMenuePoint, Label lblObject, string sAction)
        {
            // The first color is the resting label color and the second is the highlight used for
            // hover and for the selected tab. sMenueType picks the group, sMenuePoint is the
            // label's Name and sAction the event name; all three are compared case-sensitively.
            string sColorOutsideMouseOverMouseLeave = "#595959";
            string sColorMouseOverMouseEnter = "#D6442D";

            switch (sAction)
            {
                // A click works as a tab switch. Every page and label of the group is first reset
                // to hidden, regular weight and resting color. Then the clicked label is made bold
                // and highlighted, and only then is its page shown. An unknown group name does
                // nothing.
                case "Click":
                    switch (sMenueType)
                    {
                        case "ToCSettings":
                            AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.Visible = false;
                            lblTableOfContent.Font = new Font(lblTableOfContent.Font.Name, lblTableOfContent.Font.Size, FontStyle.Regular);
                            lblTableOfContent.ForeColor = ColorTranslator.FromHtml(sColorOutsideMouseOverMouseLeave);
                                        
                            AgendaMasterPanLevel_4_TOCSettings_ShowOptions.Visible = false;
                            lblTableOfConentOptions.Font = new Font(lblTableOfConentOptions.Font.Name, lblTableOfConentOptions.Font.Size, FontStyle.Regular);
                            lblTableOfConentOptions.ForeColor = ColorTranslator.FromHtml(sColorOutsideMouseOverMouseLeave);
                                                
                            // Bold marks the selected tab. The MouseLeave case reads Font.Bold to
                            // keep the highlight on that tab.
                            lblObject.Font = new Font(lblObject.Font.Name, lblObject.Font.Size, FontStyle.Bold);
                            lblObject.ForeColor = ColorTranslator.FromHtml(sColorMouseOverMouseEnter);

                            // The label's Name chooses the page. A name with no matching case
                            // leaves every page of the group hidden, while the label still turns
                            // bold.
                            switch (sMenuePoint)
                            {
                                case "lblTableOfContent":
                                    AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.Visible = true;
                                    break;
                                case "lblTableOfConentOptions":
                                    AgendaMasterPanLevel_4_TOCSettings_ShowOptions.Visible = true;
                                    break;
                            }
                            break;
                        // The agenda point tabs follow the same reset-then-select sequence. The
                        // ShowAgendaPoint panel is also toggled by MenuePointExpandCollapse under
                        // the key AgendaPointSettings, so both paths drive its visibility.
                        case "AgendaPointSettings":
                            AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Visible = false;
                            lblAgendaPoint.Font = new Font(lblAgendaPoint.Font.Name, lblAgendaPoint.Font.Size, FontStyle.Regular);
                            lblAgendaPoint.ForeColor = ColorTranslator.FromHtml(sColorOutsideMouseOverMouseLeave);

                            AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.Visible = false;
                            lblAgendaPointText.Font = new Font(lblAgendaPointText.Font.Name, lblAgendaPointText.Font.Size, FontStyle.Regular);
                            lblAgendaPointText.ForeColor = ColorTranslator.FromHtml(sColorOutsideMouseOverMouseLeave);

                            AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.Visible = false;
                            lblAgendaPointOptions.Font = new Font(lblAgendaPointOptions.Font.Name, lblAgendaPointOptions.Font.Size, FontStyle.Regular);
                            lblAgendaPointOptions.ForeColor = ColorTranslator.FromHtml(sColorOutsideMouseOverMouseLeave);
 
                            lblObject.Font = new Font(lblObject.Font.Name, lblObject.Font.Size, FontStyle.Bold);
                            lblObject.ForeColor = ColorTranslator.FromHtml(sColorMouseOverMouseEnter);

                            switch (sMenuePoint)
                            {
                                case "lblAgendaPoint":
                                    AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Visible = true;
                                    break;
                                case "lblAgendaPointText":
                                    AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.Visible = true;
                                    break;
                                case "lblAgendaPointOptions":
                                    AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.Visible = true;
                                    break;
                            }
                            break;
                        // There are five pages here, and each reset block pairs a page with its
                        // label. A new tab needs a reset block, a case in the switch below and
                        // handler wiring.
                        case "PresentationSettings":
                            AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Visible = false;
                            lblPresentation.Font = new Font(lblPresentation.Font.Name, lblPresentation.Font.Size, FontStyle.Regular);
                            lblPresentation.ForeColor = ColorTranslator.FromHtml(sColorOutsideMouseOverMouseLeave);

                            AgendaMasterPanLevel_4_PresentationSettings_ShowContent.Visible = false;
                            lblContent.Font = new Font(lblContent.Font.Name, lblContent.Font.Size, FontStyle.Regular);
                            lblContent.ForeColor = ColorTranslator.FromHtml(sColorOutsideMouseOverMouseLeave);

                            AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Visible = false;
                            lblColumns.Font = new Font(lblColumns.Font.Name, lblColumns.Font.Size, FontStyle.Regular);
                            lblColumns.ForeColor = ColorTranslator.FromHtml(sColorOutsideMouseOverMouseLeave);

                            AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.Visible = false;
                            lblOptions.Font = new Font(lblOptions.Font.Name, lblOptions.Font.Size, FontStyle.Regular);
                            lblOptions.ForeColor = ColorTranslator.FromHtml(sColorOutsideMouseOverMouseLeave);

                            AgendaMasterPanLevel_4_PresentationSettings_ShowAbout.Visible = false;
                            lblAbout.Font = new Font(lblAbout.Font.Name, lblAbout.Font.Size, FontStyle.Regular);
                            lblAbout.ForeColor = ColorTranslator.FromHtml(sColorOutsideMouseOverMouseLeave);
                                                
                            lblObject.Font = new Font(lblObject.Font.Name, lblObject.Font.Size, FontStyle.Bold);
                            lblObject.ForeColor = ColorTranslator.FromHtml(sColorMouseOverMouseEnter);

                            switch (sMenuePoint)
                            {
                                case "lblPresentation":
                                    AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Visible = true;
                                    break;
                                case "lblContent":
                                    AgendaMasterPanLevel_4_PresentationSettings_ShowContent.Visible = true;
                                    break;
                                case "lblColumns":
                                    AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Visible = true;
                                    break;
                                case "lblOptions":
                                    AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.Visible = true;
                                    break;
                                case "lblAbout":
                                    AgendaMasterPanLevel_4_PresentationSettings_ShowAbout.Visible = true ;
                                    break;
                            }
                            break;
                    }

                    break;
                // Hover and enter only recolor and never change font weight, so they cannot change
                // which tab is selected.
                case "MouseHover":
                    lblObject.ForeColor = ColorTranslator.FromHtml(sColorMouseOverMouseEnter);

                    break;
                case "MouseEnter":
                    lblObject.ForeColor = ColorTranslator.FromHtml(sColorMouseOverMouseEnter);

                    break;
                case "MouseLeave":
                    // On leave, a label returns to the resting color unless it is bold, which
                    // keeps the selected tab highlighted.
                    if(!lblObject.Font.Bold)
                    {
                        lblObject.ForeColor = ColorTranslator.FromHtml(sColorOutsideMouseOverMouseLeave);
                    }
                break;
            }
        }
        //Label Click, MouseHover, MouseEnter, MouseLeave Event
        private void HorizontalMenue_PresentationSettings_Click(object sender, EventArgs e)
        {
            // The sender must be a Label. Its Name is passed as the menu point and has to match a
            // case string in HorizontalMenue, such as lblContent or lblAbout.
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("PresentationSettings", sMenuePoint, (Label)sender, "Click");
        }
        private void HorizontalMenue_PresentationSettings_MouseHover(object sender, EventArgs e)
        {
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("PresentationSettings", sMenuePoint, (Label)sender, "MouseHover");
        }
        private void HorizontalMenue_PresentationSettings_MouseEnter(object sender, EventArgs e)
        {
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("PresentationSettings", sMenuePoint, (Label)sender, "MouseEnter");
        }
        private void HorizontalMenue_PresentationSettings_MouseLeave(object sender, EventArgs e)
        {
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("PresentationSettings", sMenuePoint, (Label)sender, "MouseLeave");
        }
        private void HorizontalMenue_AgendaPointSettings_Click(object sender, EventArgs e)
        {
            // Agenda point tabs are routed the same way. The valid names are lblAgendaPoint,
            // lblAgendaPointText and lblAgendaPointOptions.
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("AgendaPointSettings", sMenuePoint, (Label)sender, "Click");
        }
        private void HorizontalMenue_AgendaPointSettings_MouseHover(object sender, EventArgs e)
        {
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("AgendaPointSettings", sMenuePoint, (Label)sender, "MouseHover");
        }
        private void HorizontalMenue_AgendaPointSettings_MouseEnter(object sender, EventArgs e)
        {
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("AgendaPointSettings", sMenuePoint, (Label)sender, "MouseEnter");
        }
        private void HorizontalMenue_AgendaPointSettings_MouseLeave(object sender, EventArgs e)
        {
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("AgendaPointSettings", sMenuePoint, (Label)sender, "MouseLeave");
        }
        private void HorizontalMenue_ToCSettings_Click(object sender, EventArgs e)
        {
            // Table-of-contents tabs accept the names lblTableOfContent and
            // lblTableOfConentOptions, spelled exactly as in the switch.
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("ToCSettings", sMenuePoint, (Label)sender, "Click");
        }
        private void HorizontalMenue_ToCSettings_MouseHover(object sender, EventArgs e)
        {
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("ToCSettings", sMenuePoint, (Label)sender, "MouseHover");
        }
        private void HorizontalMenue_ToCSettings_MouseEnter(object sender, EventArgs e)
        {
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("ToCSettings", sMenuePoint, (Label)sender, "MouseEnter");
        }
        private void HorizontalMenue_ToCSettings_MouseLeave(object sender, EventArgs e)
        {
            string sMenuePoint = ((Label)sender).Name;
            HorizontalMenue("ToCSettings", sMenuePoint, (Label)sender, "MouseLeave");
        }
        //Expand Collapse Events
        public void MenuePointExpandCollapse(string sMenuePoint, string sEvent)
        {
            // The four references describe one collapsible section: the header label, the header
            // panel whose background changes, the content panel that is shown or hidden, and the
            // arrow picture.
            Control lblMenuePoint = null;
            Control panMenue = null;
            Control panExpandCollapse = null;
            System.Windows.Forms.PictureBox picMenue = null;

            // The key must match one case exactly. Any other string leaves the references null,
            // and the event switch below throws NullReferenceException on first use.
            switch(sMenuePoint)
            {
                case "AgendaImportSettings":
                    lblMenuePoint = lblAgendaImportSettings;
                    panMenue = panAgendaImportSettings;
                    panExpandCollapse = AgendaMasterPanLevel_2_AgendaImportSettings;
                    picMenue = picAgendaImportSettings;
                    break;
                case "TableOfContentOptionsToCSettings":
                    lblMenuePoint = lblToCOptionsToCSettings;
                    panMenue = panToCOptionsToCSettings;
                    panExpandCollapse = AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings;
                    picMenue = imgToCOptionsToCSettings;
                    break;
                case "PresentationSettings":
                    lblMenuePoint = lblPresentationSettings;
                    panMenue = panPresSettings;
                    panExpandCollapse = AgendaMasterPanLevel_2_PresentationSettings;
                    picMenue = picPresentationSettings;
                    break;
                case "TableOfContentSettings":
                    lblMenuePoint = lblContentOverviewSettings;
                    panMenue = panToCSettings;
                    panExpandCollapse = AgendaMasterPanLevel_2_TOCSettings;
                    picMenue = picTableOfContentSettings;
                    break;
                case "AgendaPointSettings":
                    lblMenuePoint = lblCreateNewAgendaPoint;
                    panMenue = panAgendaPointSettings;
                    // This key points at a level 4 panel that HorizontalMenue also shows and hides
                    // for the agenda point tabs, so each path can change the visible state the
                    // other sees.
                    panExpandCollapse = AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint;
                    picMenue = picAgendaPointSettings;
                    break;
                case "OptionsSlideTitles":
                    lblMenuePoint = lblPresOptionsSlideTitles;
                    panMenue = panPresOptionsSlideTitles;
                    panExpandCollapse = AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles;
                    picMenue = imgPresOptionsSlideTitles;
                    break;
                case "OptionsSubPoints":
                    lblMenuePoint = lblPresOptionsSubPoints;
                    panMenue = panPresOptionsSubPoints;
                    panExpandCollapse = AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints;
                    picMenue = imgPresOptionsSubPoints;
                    break;
                case "OptionsSections":
                    lblMenuePoint = lblPresOptionsSections;
                    panMenue = panPresOptionsSections;
                    panExpandCollapse = AgendaMasterPanLevel_5_PresentationSettings_OptionsSections;
                    picMenue = imgPresOptionsSections;
                    break;
                case "OptionsHyperlinks":
                    lblMenuePoint = lblPresOptionsHyperlinks;
                    panMenue = panPresOptionsHyperlinks;
                    panExpandCollapse = AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks;
                    picMenue = imgPresOptionsHyperlinks;
                    break;
                case "OptionsNumbering":
                    lblMenuePoint = lblPresOptionsNumbering;
                    panMenue = panPresOptionsNumbering;
                    panExpandCollapse = AgendaMasterPanLevel_5_PresentationSettings_OptionsNumbering;
                    picMenue = imgPresOptionsNumbering;
                    break;
                case "OptionsAgendaSlideSettings":
                    lblMenuePoint = lblPresOptionsAgendaSlideSettings;
                    panMenue = panPresOptionsAgendaSlideSettings;
                    panExpandCollapse = AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings;
                    picMenue = imgPresOptionsAgendaSlideSettings;
                    break;
                case "AboutAbout":
                    lblMenuePoint = lblPresAboutAbout;
                    panMenue = panPresAboutAbout;
                    panExpandCollapse = AgendaMasterPanLevel_5_PresentationSettings_AboutAbout;
                    picMenue = imgPresAboutAbout;
                    break;
                case "AboutLicense":
                    lblMenuePoint = lblPresAboutLicense;
                    panMenue = panPresAboutLicense;
                    panExpandCollapse = AgendaMasterPanLevel_5_PresentationSettings_AboutLicense;
                    picMenue = imgPresAboutLicense;
                    break;
                case "AboutTechnical":
                    lblMenuePoint = lblPresAboutTechnical;
                    panMenue = panPresAboutTechnical;
                    panExpandCollapse = AgendaMasterPanLevel_5_PresentationSettings_AboutTechnical;
                    picMenue = imgPresAboutTechnical;
                    break;
                case "AgendaPointOptionsSlideTitles":
                    lblMenuePoint = lblAgendaPointOptionsSlideTitles;
                    panMenue = panAgendaPointOptionsSlideTitles;
                    panExpandCollapse = AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles;
                    picMenue = imgAgendaPointOptionsSlideTitles;
                    break;
                case "AgendaPointOptionsAgendaSlideSettings":
                    lblMenuePoint = lblAgendaPointOptionsAgendaSlideSettings;
                    panMenue = panAgendaPointOptionsAgendaSlideSettings;
                    panExpandCollapse = AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings;
                    picMenue = imgAgendaPointOptionsAgendaPointSettings;
                    break;
            }

            // sEvent is lowercase and case-sensitive. An unknown event leaves the section
            // unchanged.
            switch (sEvent)
            {
                // The initial cases set a starting state without reading the current one. The
                // click and mouse cases then base their behavior on panExpandCollapse.Visible.
                case "initialcollapse":
                    panMenue.BackColor = ColorTranslator.FromHtml("#E6E6E6");
                    lblMenuePoint.ForeColor = ColorTranslator.FromHtml("#595959"); 

                    // A collapsed section shows the expand arrow, and an expanded one shows the
                    // collapse arrow. Every case keeps this pairing.
                    panExpandCollapse.Visible = false;
                    picMenue.Image = AgendaMaster.Properties.Resources.Expand;

                    break;
                case "initialexpand":
                    panMenue.BackColor = ColorTranslator.FromHtml("#E6E6E6");
                    lblMenuePoint.ForeColor = ColorTranslator.FromHtml("#D6442D");

                    panExpandCollapse.Visible = true;
                    picMenue.Image = AgendaMaster.Properties.Resources.Collapse;

                    break;
                case "click":
                    // The content panel's visibility is the only state kept. A click flips it and
                    // sets the label color and arrow to match: highlight and collapse arrow when
                    // open, resting color and expand arrow when closed.
                    if (panExpandCollapse.Visible == false)
                    {
                        panExpandCollapse.Visible = true;
                        lblMenuePoint.ForeColor = ColorTranslator.FromHtml("#D6442D");
                        picMenue.Image = AgendaMaster.Properties.Resources.Collapse;
                    }
                    else
                    {
                        panExpandCollapse.Visible = false;
                        lblMenuePoint.ForeColor = ColorTranslator.FromHtml("#595959");
                        picMenue.Image = AgendaMaster.Properties.Resources.Expand;
                    }
               
                break;
                case "mouseenter":
                    // Hovering darkens the header and swaps in the focus version of the arrow.
                    // While the pointer is over an open section, its label is dimmed to the
                    // resting color, the reverse of its usual highlight.
                    panMenue.BackColor = ColorTranslator.FromHtml("#C5C5C5");

                    if (panExpandCollapse.Visible == true)
                    {
                        lblMenuePoint.ForeColor = ColorTranslator.FromHtml("#595959");
                        picMenue.Image = AgendaMaster.Properties.Resources.CollapseFocus;
                    }
                    else
                    {
                        picMenue.Image = AgendaMaster.Properties.Resources.ExpandFocus;
                    }

                    break;
                case "mouseleave":
                    // On leave, the header background and the non-focus arrow are restored. An
                    // open section gets its highlight back, and a closed one keeps its current
                    // label color.
                    panMenue.BackColor = ColorTranslator.FromHtml("#E6E6E6");

                    if (panExpandCollapse.Visible == true)
                    {
                        lblMenuePoint.ForeColor = ColorTranslator.FromHtml("#D6442D");
                        picMenue.Image = AgendaMaster.Properties.Resources.Collapse;
                    }
                    else
                    {
                        picMenue.Image = AgendaMaster.Properties.Resources.Expand;
                    }
                break;
            }
        }

        private void PresentationSettings_Click(object sender, EventArgs e)
        {
            // Each Click, MouseEnter and MouseLeave handler below only passes its fixed section
            // key and event name. The key must match a case in the first switch of
            // MenuePointExpandCollapse.
            MenuePointExpandCollapse("PresentationSettings", "click");
        }

        private void PresentationSettings_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("PresentationSettings", "mouseenter");
        }
        private void PresentationSettings_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("PresentationSettings", "mouseleave");
        }

        private void TableOfContentSettings_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("TableOfContentSettings", "click");
        }

        private void TableOfContentSettings_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("TableOfContentSettings", "mouseenter");
        }
        private void TableOfContentSettings_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("TableOfContentSettings", "mouseleave");
        }

        private void AgendaPointSettings_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AgendaPointSettings", "click");
        }
        private void AgendaPointSettings_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AgendaPointSettings", "mouseenter");
        }

        private void AgendaPointSettings_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AgendaPointSettings", "mouseleave");
        }

        private void PresOptionsSlideTitles_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsSlideTitles", "click");
        }

        private void PresOptionsSlideTitles_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsSlideTitles", "mouseenter");
        }

        private void PresOptionsSlideTitles_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsSlideTitles", "mouseleave");
        }

        private void PresOptionsSections_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsSections", "click");
        }

        private void PresOptionsSections_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsSections", "mouseenter");
        }

        private void PresOptionsSections_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsSections", "mouseleave");
        }

        private void PresOptionsHyperlinks_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsHyperlinks", "click");
        }

        private void PresOptionsHyperlinks_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsHyperlinks", "mouseenter");
        }

        private void PresOptionsHyperlinks_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsHyperlinks", "mouseleave");
        }

        private void PresOptionsNumbering_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsNumbering", "mouseenter");
        }

        private void PresOptionsNumbering_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsNumbering", "mouseleave");
        }

        private void PresOptionsNumbering_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsNumbering", "click");
        }

        private void PresOptionsAgendaSlideSettings_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsAgendaSlideSettings", "mouseenter");
        }

        private void PresOptionsAgendaSlideSettings_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsAgendaSlideSettings", "mouseleave");
        }

        private void PresOptionsAgendaSlideSettings_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsAgendaSlideSettings", "click");
        }

        private void PresAboutAbout_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AboutAbout", "click");
        }

        private void PresAboutAbout_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AboutAbout", "mouseenter");
        }

        private void PresAboutAbout_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AboutAbout", "mouseleave");
        }

        private void PresAboutLicense_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AboutLicense", "click");
        }

        private void PresAboutLicense_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AboutLicense", "mouseenter");
        }

        private void PresAboutLicense_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AboutLicense", "mouseleave");
        }

        private void PresAboutTechnical_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AboutTechnical", "click");
        }

        private void PresAboutTechnical_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AboutTechnical", "mouseenter");
        }

        private void PresAboutTechnical_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AboutTechnical", "mouseleave");
        }

        private void imgPresOptionsSubPoints_Click(object sender, EventArgs e)
        {
            // The sub-points section is wired through handlers named after its picture and panel,
            // but it uses the same OptionsSubPoints key as the others.
            MenuePointExpandCollapse("OptionsSubPoints", "click");
        }

        private void panPresOptionsSubPoints_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsSubPoints", "mouseenter");
        }

        private void panPresOptionsSubPoints_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("OptionsSubPoints", "mouseleave");
        }

        private void AgendaPointOptionsSlideTitles_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AgendaPointOptionsSlideTitles", "click");
        }

        private void AgendaPointOptionsSlideTitles_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AgendaPointOptionsSlideTitles", "mouseenter");
        }

        private void AgendaPointOptionsSlideTitles_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AgendaPointOptionsSlideTitles", "mouseleave");
        }

        private void AgendaPointOptionsAgendaSlideSettings_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AgendaPointOptionsAgendaSlideSettings", "click");
        }

        private void AgendaPointOptionsAgendaSlideSettings_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AgendaPointOptionsAgendaSlideSettings", "mouseenter");
        }

        private void AgendaPointOptionsAgendaSlideSettings_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("AgendaPointOptionsAgendaSlideSettings", "mouseleave");
        }

        private void TableOfContentOptionsToCSettings_Click(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("TableOfContentOptionsToCSettings", "click");
        }

        private void TableOfContentOptionsToCSettings_MouseEnter(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("TableOfContentOptionsToCSettings", "mouseenter");
        }

        private void TableOfContentOptionsToCSettings_MouseLeave(object sender, EventArgs e)
        {
            MenuePointExpandCollapse("TableOfContentOptionsToCSettings", "mouseleave");
        }

        private void linkAgendaMaster_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start with a web address lets the shell open it in the default browser.
            Process.Start("http://www.slide-planner.example");
        }

        private void licenseRequestTrial_Click(object sender, EventArgs e)
        {
            // A key is generated and arrLicense slots 3 to 7 and 9 are filled from the form on
            // every click, before the inputs are checked. Only slot 8 depends on validation
            // passing.
            string sLicenseKey = license.generateLicenseKey();
            AgendaValues.arrLicense[3] = "Trial";
            AgendaValues.arrLicense[4] = licenseEmail.Text;
            AgendaValues.arrLicense[5] = licenseFirstName.Text;
            AgendaValues.arrLicense[6] = licenseLastName.Text;
            AgendaValues.arrLicense[7] = licenseCompany.Text;
            AgendaValues.arrLicense[9] = license.getTrialValidTo();

            // Only empty names are rejected. The name check runs before the email check, so at
            // most one message is shown.
            if (licenseFirstName.Text == "" || licenseLastName.Text == "")
            {
                licenseInformation.Text = "Please enter a first- and lastname.";
            }
            else
            {
                // EmailAddressAttribute from DataAnnotations checks the format of the stored
                // address. The company field is not checked.
                if (new EmailAddressAttribute().IsValid(AgendaValues.arrLicense[4]))
                {
                    licenseInformation.Text = "Your request is pending...";
                    // Only the hash of the generated key is kept in slot 8. licenseKey_Leave later
                    // compares the hash of the typed key against it, so a trial request must get
                    // this far before any key can be accepted.
                    AgendaValues.arrLicense[8] = license.getHashCode(sLicenseKey);

                    // The request is sent before the browser is opened.
                    license.requestLicenseKey(sLicenseKey);
                    Process.Start("http://www.slide-planner.example");
                }
                else
                {
                    licenseInformation.Text = "Please enter a valid Email address.";
                }
            }
        }

        private void licenseKey_Leave(object sender, EventArgs e)
        {
            // The typed text is hashed with the same license.getHashCode, and the result is
            // compared with slot 8 by string equality.
            if (license.getHashCode(licenseKey.Text) != AgendaValues.arrLicense[8])
            {
                licenseInformation.Text = "This is not a valid license key.";
            }
            else
            {
                licenseInformation.Text = "Youre license key is validated.";
                // Slot 2 receives the key only after it has matched, and setRegistry is called
                // after this assignment.
                AgendaValues.arrLicense[2] = licenseKey.Text;
                license.setRegistry();

                // The form is refreshed on the control hosted in the task pane the factory returns
                // for the active presentation and window, not on this instance. The as cast yields
                // null if that pane holds a different control type.
                AMCTPFactory amctpf = new AMCTPFactory();
                Microsoft.Office.Tools.CustomTaskPane amcusTP = amctpf.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                AgendaMasterControl ctpcontrol = amcusTP.Control as AgendaMasterControl;

                ctpcontrol.fillLicenseForm();
            }
        }

        private void licenseKey_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into Tab so focus leaves the key box. That raises Leave, which runs
            // the key check above.
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        #endregion
    }
}
