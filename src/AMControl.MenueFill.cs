/*
 * Builds the two menu tables of the AMControl user control and applies their starting states.
 * MenueFill_Horizontal appends one MenueFactory_Horizontal entry per tab label, linking a group
 * name, the container the tab shows and its label. MenueFill_ExpandCollapse appends one
 * MenueFactory_ExpandCollapse entry per collapsible section, linking its outer container, header,
 * body, title label and picture box. MenueInitialize walks the shared lists amMenue_Horizontal and
 * amMenue_ExpandCollapse and hands each entry's starting state to MenueHorizontal and
 * MenueExpandCollapse, so the fill methods must run before it, or its loops find no entries and do
 * nothing.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using AgendaMaster.AMClasses;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        //-------------------------------------------------------
        // FILLING THE MENUE ARRAY
        //-------------------------------------------------------
        public void MenueFill_Horizontal()
        {
            // Statistik buchen
            AMStatistics_Add("AMMenueFactory", "MenueFill_Horizontal", 0);

            //Presentation_Settings
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_Presentation_Settings", OPanel = flowPresentation_Settings_Menue_Presentation, OLabel = lblPresentation_Settings_Presentation, InitialStatus = "X", Visible = true });
            // Entries with the same Menue string form one tab group. Within each group in this
            // method, exactly one entry has InitialStatus "X", and MenueInitialize acts only on
            // that one; the others carry an empty string and are skipped, as here for Content,
            // Columns, Options and About.
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_Presentation_Settings", OPanel = panPresentation_Settings_Menue_Content, OLabel = lblPresentation_Settings_Content, InitialStatus = "", Visible = true });
            // Each control field is read at the moment of this call, so the entry holds whatever
            // reference the field has then; a field still null at that point is stored as null.
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_Presentation_Settings", OPanel = flowPresentation_Settings_Menue_Columns, OLabel = lblPresentation_Settings_Columns, InitialStatus = "", Visible = true });
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_Presentation_Settings", OPanel = flowPresentation_Settings_Menue_Options, OLabel = lblPresentation_Settings_Options, InitialStatus = "", Visible = true });
            // Every entry in this method sets Visible to true; the horizontal branch of
            // MenueInitialize does not pass this flag on.
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_Presentation_Settings", OPanel = flowPresentation_Settings_Menue_About, OLabel = lblPresentation_Settings_About, InitialStatus = "", Visible = true });

            //Presentation_Settings_HeaderFooter
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_Presentation_Settings_HeaderFooter", OPanel = panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer, OLabel = lblPresentation_Settings_HeaderFooter_Footer, InitialStatus = "X", Visible = true });
            // The header/footer sub-tabs use their own group name with Footer as the single "X"
            // entry, so MenueInitialize issues a separate click call for this group besides the
            // one for the Presentation group.
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_Presentation_Settings_HeaderFooter", OPanel = panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber, OLabel = lblPresentation_Settings_HeaderFooter_SlideNumber, InitialStatus = "", Visible = true });
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_Presentation_Settings_HeaderFooter", OPanel = panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime, OLabel = lblPresentation_Settings_HeaderFooter_DateTime, InitialStatus = "", Visible = true });
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_Presentation_Settings_HeaderFooter", OPanel = panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders, OLabel = lblPresentation_Settings_HeaderFooter_Placeholders, InitialStatus = "", Visible = true });

            //ToC_Settings
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_ToC_Settings", OPanel = panToC_Settings_Menue_TableOfContent, OLabel = lblToC_Settings_TableOfContent, InitialStatus = "X", Visible = true });
            // The ToC, AgendaPoint and Slide groups follow the same pattern: the first entry of
            // each is the "X" start tab, and the Slide group has only that one entry.
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_ToC_Settings", OPanel = flowToC_Settings_Menue_Options, OLabel = lblToC_Settings_Options, InitialStatus = "", Visible = true });

            //AgendaPoint_Settings
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_AgendaPoint_Settings", OPanel = flowAgendaPoint_Settings_Menue_AgendaPoint, OLabel = lblAgendaPoint_Settings_AgendaPoint, InitialStatus = "X", Visible = true });
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_AgendaPoint_Settings", OPanel = panAgendaPoint_Settings_Menue_Text, OLabel = lblAgendaPoint_Settings_Text, InitialStatus = "", Visible = true });
            // Entries are only appended; the list is not cleared here, so calling this method a
            // second time adds a second copy of all fifteen entries and MenueInitialize would then
            // process each start tab twice.
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_AgendaPoint_Settings", OPanel = flowAgendaPoint_Settings_Menue_Options, OLabel = lblAgendaPoint_Settings_Options, InitialStatus = "", Visible = true });

            //Slide_Settings
            amMenue_Horizontal.Add(new MenueFactory_Horizontal { Menue = "Menue_Slide_Settings", OPanel = flowSlide_Settings_Menue_Slide, OLabel = lblSlide_Settings_Slide, InitialStatus = "X", Visible = true });

        }

        /// <summary>
        /// Appends one entry per collapsible section. InitialStatus is one of two literals,
        /// "initialexpand" or "initialcollapse", which MenueInitialize passes unchanged to
        /// MenueExpandCollapse, while Visible decides whether the section's outer container OMain
        /// is shown at all. Like the horizontal fill, this method does not clear the list before
        /// appending.
        /// </summary>
        public void MenueFill_ExpandCollapse()
        {
            // Statistik buchen
            AMStatistics_Add("AMMenueFactory", "MenueFill_ExpandCollapse", 0);

            //List of "Main"/ExpandCollapse-Options
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings", OMain = flowPresentation_Settings_Main, OHeader = panPresentation_Settings_Header, OBody = panPresentation_Settings_Body, OTitle = lblPresentation_Settings, OPictureBox=picPresentation_Settings, InitialStatus = "initialexpand", Visible = true });
            // The two column sections open expanded, while most of the Presentation sections that
            // follow start collapsed.
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_Columns_ToC", OMain = panPresentation_Settings_Menue_Columns_ToC_Main, OHeader = panPresentation_Settings_Menue_Columns_ToC_Header, OBody = panPresentation_Settings_Menue_Columns_ToC_Body, OTitle = lblPresentation_Settings_Menue_Columns_ToC, OPictureBox = picPresentation_Settings_Menue_Columns_ToC, InitialStatus = "initialexpand", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_Columns_AgendaPoint", OMain = panPresentation_Settings_Menue_Columns_AgendaPoint_Main, OHeader = panPresentation_Settings_Menue_Columns_AgendaPoint_Header, OBody = panPresentation_Settings_Menue_Columns_AgendaPoint_Body, OTitle = lblPresentation_Settings_Menue_Columns_AgendaPoint, OPictureBox = picPresentation_Settings_Menue_Columns_AgendaPoint, InitialStatus = "initialexpand", Visible = true });

            // The Information section starts collapsed even though its parent entry above starts
            // expanded; each entry's state is applied on its own by MenueInitialize.
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_Information", OMain = panPresentation_Settings_Menue_Information_Main, OHeader = panPresentation_Settings_Menue_Information_Header, OBody = panPresentation_Settings_Menue_Information_Body, OTitle = lblPresentation_Settings_Menue_Information, OPictureBox = picPresentation_Settings_Menue_Information, InitialStatus = "initialcollapse", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_SlideTitles", OMain = panPresentation_Settings_Menue_SlideTitles_Main, OHeader = panPresentation_Settings_Menue_SlideTitles_Header, OBody = panPresentation_Settings_Menue_SlideTitles_Body, OTitle = lblPresentation_Settings_Menue_SlideTitles, OPictureBox = picPresentation_Settings_Menue_SlideTitles, InitialStatus = "initialcollapse", Visible = true });
            // Visible false: MenueInitialize still applies the collapse state to this section and
            // then hides its OMain container, so the section is not shown at all.
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_SubAgendaPoints", OMain = panPresentation_Settings_Menue_SubAgendaPoints_Main, OHeader = panPresentation_Settings_Menue_SubAgendaPoints_Header, OBody = panPresentation_Settings_Menue_SubAgendaPoints_Body, OTitle = lblPresentation_Settings_Menue_SubAgendaPoints, OPictureBox = picPresentation_Settings_Menue_SubAgendaPoints, InitialStatus = "initialcollapse", Visible = false });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_DurationCalculation", OMain = panPresentation_Settings_Menue_DurationCalculation_Main, OHeader = panPresentation_Settings_Menue_DurationCalculation_Header, OBody = panPresentation_Settings_Menue_DurationCalculation_Body, OTitle = lblPresentation_Settings_Menue_DurationCalculation, OPictureBox = picPresentation_Settings_Menue_DurationCalculation, InitialStatus = "initialcollapse", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_Sections", OMain = panPresentation_Settings_Menue_Sections_Main, OHeader = panPresentation_Settings_Menue_Sections_Header, OBody = panPresentation_Settings_Menue_Sections_Body, OTitle = lblPresentation_Settings_Menue_Sections, OPictureBox = picPresentation_Settings_Menue_Sections, InitialStatus = "initialcollapse", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_Hyperlinks", OMain = panPresentation_Settings_Menue_Hyperlinks_Main, OHeader = panPresentation_Settings_Menue_Hyperlinks_Header, OBody = panPresentation_Settings_Menue_Hyperlinks_Body, OTitle = lblPresentation_Settings_Menue_Hyperlinks, OPictureBox = picPresentation_Settings_Menue_Hyperlinks, InitialStatus = "initialcollapse", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_Numbering", OMain = panPresentation_Settings_Menue_Numbering_Main, OHeader = panPresentation_Settings_Menue_Numbering_Header, OBody = panPresentation_Settings_Menue_Numbering_Body, OTitle = lblPresentation_Settings_Menue_Numbering, OPictureBox = picPresentation_Settings_Menue_Numbering, InitialStatus = "initialcollapse", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_ShowHideSlides", OMain = panPresentation_Settings_Menue_ShowHideSlides_Main, OHeader = panPresentation_Settings_Menue_ShowHideSlides_Header, OBody = panPresentation_Settings_Menue_ShowHideSlides_Body, OTitle = lblPresentation_Settings_Menue_ShowHideSlides, OPictureBox = picPresentation_Settings_Menue_ShowHideSlides, InitialStatus = "initialcollapse", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_AgendaSlideSettings", OMain = panPresentation_Settings_Menue_AgendaSlideSettings_Main, OHeader = panPresentation_Settings_Menue_AgendaSlideSettings_Header, OBody = panPresentation_Settings_Menue_AgendaSlideSettings_Body, OTitle = lblPresentation_Settings_Menue_AgendaSlideSettings, OPictureBox = picPresentation_Settings_Menue_AgendaSlideSettings, InitialStatus = "initialcollapse", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_HeaderFooter", OMain = panPresentation_Settings_Menue_HeaderFooter_Main, OHeader = panPresentation_Settings_Menue_HeaderFooter_Header, OBody = panPresentation_Settings_Menue_HeaderFooter_Body, OTitle = lblPresentation_Settings_Menue_HeaderFooter, OPictureBox = picPresentation_Settings_Menue_HeaderFooter, InitialStatus = "initialcollapse", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_WaterMark", OMain = panPresentation_Settings_Menue_WaterMark_Main, OHeader = panPresentation_Settings_Menue_WaterMark_Header, OBody = panPresentation_Settings_Menue_WaterMark_Body, OTitle = lblPresentation_Settings_Menue_WaterMark, OPictureBox = picPresentation_Settings_Menue_WaterMark, InitialStatus = "initialcollapse", Visible = true });
            // About and LicenseInformation start expanded, unlike the collapsed sections listed
            // just before them.
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_About", OMain = panPresentation_Settings_Menue_About_Main, OHeader = panPresentation_Settings_Menue_About_Header, OBody = panPresentation_Settings_Menue_About_Body, OTitle = lblPresentation_Settings_Menue_About, OPictureBox = picPresentation_Settings_Menue_About, InitialStatus = "initialexpand", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_LicenseInformation", OMain = panPresentation_Settings_Menue_LicenseInformation_Main, OHeader = panPresentation_Settings_Menue_LicenseInformation_Header, OBody = panPresentation_Settings_Menue_LicenseInformation_Body, OTitle = lblPresentation_Settings_Menue_LicenseInformation, OPictureBox = picPresentation_Settings_Menue_LicenseInformation, InitialStatus = "initialexpand", Visible = true });
            // TechnicalInformation and Testing, like SubAgendaPoints above, end up hidden after
            // initialisation, since Visible is false.
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_TechnicalInformation", OMain = panPresentation_Settings_Menue_TechnicalInformation_Main, OHeader = panPresentation_Settings_Menue_TechnicalInformation_Header, OBody = panPresentation_Settings_Menue_TechnicalInformation_Body, OTitle = lblPresentation_Settings_Menue_TechnicalInformation, OPictureBox = picPresentation_Settings_Menue_TechnicalInformation, InitialStatus = "initialcollapse", Visible = false });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Presentation_Settings_Menue_Testing", OMain = panPresentation_Settings_Menue_Testing_Main, OHeader = panPresentation_Settings_Menue_Testing_Header, OBody = panPresentation_Settings_Menue_Testing_Body, OTitle = lblPresentation_Settings_Menue_Testing, OPictureBox = picPresentation_Settings_Menue_Testing, InitialStatus = "initialcollapse", Visible = false });

            // The ToC area starts collapsed, whereas the AgendaPoint area below starts expanded.
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "ToC_Settings", OMain = flowToC_Settings_Main, OHeader = panToC_Settings_Header, OBody = panToC_Settings_Body, OTitle = lblToC_Settings, OPictureBox = picToC_Settings, InitialStatus = "initialcollapse", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "ToC_Settings_Menue_Information", OMain = panToC_Settings_Menue_Information_Main, OHeader = panToC_Settings_Menue_Information_Header, OBody = panToC_Settings_Menue_Information_Body, OTitle = lblToC_Settings_Menue_Information, OPictureBox = picToC_Settings_Menue_Information, InitialStatus = "initialcollapse", Visible = true });
            // Inside the collapsed ToC area, TableOfContentSettings and SlideTitlesBelowToC are
            // given the expanded state; their own state is set whatever the state of the
            // surrounding area.
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "ToC_Settings_Menue_TableOfContentSettings", OMain = panToC_Settings_Menue_TableOfContentSettings_Main, OHeader = panToC_Settings_Menue_TableOfContentSettings_Header, OBody = panToC_Settings_Menue_TableOfContentSettings_Body, OTitle = lblToC_Settings_Menue_TableOfContentSettings, OPictureBox = picToC_Settings_Menue_TableOfContentSettings, InitialStatus = "initialexpand", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "ToC_Settings_Menue_SlideTitlesBelowToC", OMain = panToC_Settings_Menue_SlideTitlesBelowToC_Main, OHeader = panToC_Settings_Menue_SlideTitlesBelowToC_Header, OBody = panToC_Settings_Menue_SlideTitlesBelowToC_Body, OTitle = lblToC_Settings_Menue_SlideTitlesBelowToC, OPictureBox = picToC_Settings_Menue_SlideTitlesBelowToC, InitialStatus = "initialexpand", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "ToC_Settings_Menue_MultipleToCs", OMain = panToC_Settings_Menue_MultipleToCs_Main, OHeader = panToC_Settings_Menue_MultipleToCs_Header, OBody = panToC_Settings_Menue_MultipleToCs_Body, OTitle = lblToC_Settings_Menue_MultipleToCs, OPictureBox = picToC_Settings_Menue_MultipleToCs, InitialStatus = "initialcollapse", Visible = true });

            // The AgendaPoint area and its SlideTitles and SlideTitlesBelowAgendaPoint sections
            // start expanded; the remaining three sections start collapsed.
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "AgendaPoint_Settings", OMain = flowAgendaPoint_Settings_Main, OHeader = panAgendaPoint_Settings_Header, OBody = panAgendaPoint_Settings_Body, OTitle = lblAgendaPoint_Settings, OPictureBox = picAgendaPoint_Settings, InitialStatus = "initialexpand", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "AgendaPoint_Settings_Menue_Information", OMain = panAgendaPoint_Settings_Menue_Information_Main, OHeader = panAgendaPoint_Settings_Menue_Information_Header, OBody = panAgendaPoint_Settings_Menue_Information_Body, OTitle = lblAgendaPoint_Settings_Menue_Information, OPictureBox = picAgendaPoint_Settings_Menue_Information, InitialStatus = "initialcollapse", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "AgendaPoint_Settings_Menue_SlideTitles", OMain = panAgendaPoint_Settings_Menue_SlideTitles_Main, OHeader = panAgendaPoint_Settings_Menue_SlideTitles_Header, OBody = panAgendaPoint_Settings_Menue_SlideTitles_Body, OTitle = lblAgendaPoint_Settings_Menue_SlideTitles, OPictureBox = picAgendaPoint_Settings_Menue_SlideTitles, InitialStatus = "initialexpand", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "AgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint", OMain = panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main, OHeader = panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header, OBody = panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body, OTitle = lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint, OPictureBox = picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint, InitialStatus = "initialexpand", Visible = true });
            // SlideTitlesHelp starts collapsed, so only its header shows until it is expanded.
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "AgendaPoint_Settings_Menue_SlideTitlesHelp", OMain = panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main, OHeader = panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header, OBody = panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body, OTitle = lblAgendaPoint_Settings_Menue_SlideTitlesHelp, OPictureBox = picAgendaPoint_Settings_Menue_SlideTitlesHelp, InitialStatus = "initialcollapse", Visible = true });
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "AgendaPoint_Settings_Menue_AgendaPointSettings", OMain = panAgendaPoint_Settings_Menue_AgendaPointSettings_Main, OHeader = panAgendaPoint_Settings_Menue_AgendaPointSettings_Header, OBody = panAgendaPoint_Settings_Menue_AgendaPointSettings_Body, OTitle = lblAgendaPoint_Settings_Menue_AgendaPointSettings, OPictureBox = picAgendaPoint_Settings_Menue_AgendaPointSettings, InitialStatus = "initialcollapse", Visible = true });

            // The Slide area has a single entry and starts collapsed.
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "Slide_Settings", OMain = flowSlide_Settings_Main, OHeader = panSlide_Settings_Header, OBody = panSlide_Settings_Body, OTitle = lblSlide_Settings, OPictureBox = picSlide_Settings, InitialStatus = "initialcollapse", Visible = true });

            // ImportAgenda is the last of the 31 entries and the fourth with Visible false; it is
            // set to expand but its container is hidden. Being last, it is the first entry the
            // backward loop in MenueInitialize processes.
            amMenue_ExpandCollapse.Add(new MenueFactory_ExpandCollapse { Menue = "ImportAgenda", OMain = flowImportAgenda_Main, OHeader = panImportAgenda_Header, OBody = panImportAgenda_Body, OTitle = lblImportAgenda, OPictureBox = picImportAgenda, InitialStatus = "initialexpand", Visible = false });

        }

        /// <summary>
        /// sType chooses which table to initialise: "All" runs both loops, each loop also runs for
        /// its own keyword, and any other value, null included, runs neither, so only the
        /// statistics entry is booked.
        /// </summary>
        public void MenueInitialize(string sType)
        {
            // Statistik buchen
            AMStatistics_Add("AMMenueFactory", "MenueInitialize", 0);

            // The horizontal branch matches the literal "Horitzontal" exactly as spelled here, so
            // a caller must pass that string or "All" to reach it.
            if (sType == "All" || sType == "Horitzontal")
            {
                // setting the initial status for "horizontal"-options
                for (int i = amMenue_Horizontal.Count - 1; i >= 0; i--)
                {
                    // Only start tabs are acted on. With the fifteen entries from
                    // MenueFill_Horizontal, the backward loop finds "X" at indices 14, 11, 9, 5
                    // and 0, so the Slide tab is handled first and the Presentation tab last: five
                    // calls in all.
                    if (amMenue_Horizontal[i].InitialStatus == "X")
                    {
                        // Passes the group name, the label's Name, the label control itself, the
                        // event kind "click" and false to MenueHorizontal.
                        MenueHorizontal(amMenue_Horizontal[i].Menue, amMenue_Horizontal[i].OLabel.Name, amMenue_Horizontal[i].OLabel, "click", false);
                    }
                }
            }

            // Walks backward from index 30 (ImportAgenda) to index 0 (Presentation_Settings), so
            // every section, hidden or not, gets its state set.
            if (sType == "All" || sType == "ExpandCollapse")
            {
                // setting the initial status for "expandcollapse"-options
                for (int i = amMenue_ExpandCollapse.Count - 1; i >= 0; i--)
                {
                    // The section is identified by its title label's Tag, not by the Menue string,
                    // so every OTitle needs a non-null Tag and every entry a non-null
                    // InitialStatus; otherwise ToString throws here and the remaining entries are
                    // left untouched.
                    MenueExpandCollapse(amMenue_ExpandCollapse[i].OTitle.Tag.ToString(), amMenue_ExpandCollapse[i].InitialStatus.ToString());
                    // Visibility is set after the expand/collapse call, so a hidden section still
                    // receives its starting state; with the table above, 27 of the 31 containers
                    // end up shown and 4 hidden.
                    amMenue_ExpandCollapse[i].OMain.Visible = amMenue_ExpandCollapse[i].Visible;
                }
            }
        }
    }
}
