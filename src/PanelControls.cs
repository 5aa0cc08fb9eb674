/*
 * Maps a pane name to a control nested inside a custom task pane by walking the Controls
 * collections one named level at a time. The control tree has a fixed shape: a root ALL container,
 * then an import branch or a main branch, then settings groups whose options and about sections
 * sit in further nested containers. Callers such as License pass the name of the container they
 * need and then look up its child controls by name.
 */
using System.Windows.Forms;

namespace AgendaMaster
{
    /// <summary>
    /// Holds no state, so one instance can serve any number of panes.
    /// </summary>
    public class PanelControls
    {
        /// <summary>
        /// Every path starts at ctp.Control, the task pane's hosted control. Returns null when
        /// sPaneName matches no case, so callers must check the result before using its Controls.
        /// </summary>
        public Control get(Microsoft.Office.Tools.CustomTaskPane ctp, string sPaneName)
        {
            // Stays null unless a case below assigns it.
            Control myControl = null;

            // Case labels compare exactly, including letter case, while the ControlCollection
            // string indexer used on each level ignores case and returns null when nothing
            // matches; a null at an inner level throws NullReferenceException on the next Controls
            // access instead of returning null.
            switch (sPaneName)
            {
                case "AgendaMasterPanLevel_4_AgendaImportSettings":
                    // The only path through the import branch; it reaches the import settings
                    // group four levels below the root.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaImport"].Controls["AgendaMasterPanLevel_2_AgendaImportSettings"].Controls["AgendaMasterPanLevel_3_AgendaImportSettings"].Controls["AgendaMasterPanLevel_4_AgendaImportSettings"];
                    break;
                case "AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent":
                    // Table-of-contents branch: the ShowTableOfContent group sits at level 4,
                    // directly below the level 3 container.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_TOCSettings"].Controls["AgendaMasterPanLevel_3_TOCSettings"].Controls["AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent"];
                    break;
                case "AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings":
                    // The switch label spells ToC while the parent containers spell TOC; the
                    // lookup still succeeds because names are matched ignoring case, but callers
                    // must pass the label exactly as written.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_TOCSettings"].Controls["AgendaMasterPanLevel_3_TOCSettings"].Controls["AgendaMasterPanLevel_4_TOCSettings_ShowOptions"].Controls["AgendaMasterPanLevel_5_TOCSettings_Options"].Controls["AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings"];
                    break;
                case "AgendaMasterPanLevel_2_TOCSettings":
                    // Returns the level 2 container itself, only two lookups below the root.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_TOCSettings"];
                    break;
                case "AgendaMasterPanLevel_2_VersionInformation":
                    // The version panel that License.checkVersion fills with its new-version label
                    // and link.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_VersionInformation"];
                    break;
                case "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint":
                    // Agenda slide settings groups: ShowAgendaPoint and ShowText sit at level 4,
                    // directly under the level 3 container.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_AgendaSlideSettings"].Controls["AgendaMasterPanLevel_3_AgendaSlideSettings"].Controls["AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint"];
                    break;
                case "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText":
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_AgendaSlideSettings"].Controls["AgendaMasterPanLevel_3_AgendaSlideSettings"].Controls["AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText"];
                    break;
                case "AgendaMasterPanLevel_5_AgendaSlideSettings_Options":
                    // The Options container and its children sit one level deeper, inside the
                    // ShowOptions container.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_AgendaSlideSettings"].Controls["AgendaMasterPanLevel_3_AgendaSlideSettings"].Controls["AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions"].Controls["AgendaMasterPanLevel_5_AgendaSlideSettings_Options"];
                    break;
                case "AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles":
                    // Although its name says AgendaPointSettings, this control lies under the
                    // agenda slide settings options.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_AgendaSlideSettings"].Controls["AgendaMasterPanLevel_3_AgendaSlideSettings"].Controls["AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions"].Controls["AgendaMasterPanLevel_5_AgendaSlideSettings_Options"].Controls["AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles"];
                    break;
                case "AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings":
                    // Same path as the slide titles case; only the final name differs.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_AgendaSlideSettings"].Controls["AgendaMasterPanLevel_3_AgendaSlideSettings"].Controls["AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions"].Controls["AgendaMasterPanLevel_5_AgendaSlideSettings_Options"].Controls["AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings"];
                    break;
                case "AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation":
                    // Presentation settings branch: its level 4 groups sit directly below the
                    // level 3 presentation container.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_PresentationSettings"].Controls["AgendaMasterPanLevel_3_PresentationSettings"].Controls["AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation"];
                    break;
                case "AgendaMasterPanLevel_4_PresentationSettings_ShowOptions":
                    // Returns the ShowOptions container itself, the parent of the level 5
                    // presentation options in the cases below.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_PresentationSettings"].Controls["AgendaMasterPanLevel_3_PresentationSettings"].Controls["AgendaMasterPanLevel_4_PresentationSettings_ShowOptions"];
                    break;
                case "AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles":
                    // The level 5 presentation options (slide titles, sub points, sections,
                    // hyperlinks, numbering and agenda slide settings) all go through ShowOptions
                    // and then Options, and differ only in the final name.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_PresentationSettings"].Controls["AgendaMasterPanLevel_3_PresentationSettings"].Controls["AgendaMasterPanLevel_4_PresentationSettings_ShowOptions"].Controls["AgendaMasterPanLevel_5_PresentationSettings_Options"].Controls["AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles"];
                    break;
                case "AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints":
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_PresentationSettings"].Controls["AgendaMasterPanLevel_3_PresentationSettings"].Controls["AgendaMasterPanLevel_4_PresentationSettings_ShowOptions"].Controls["AgendaMasterPanLevel_5_PresentationSettings_Options"].Controls["AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints"];
                    break;
                case "AgendaMasterPanLevel_5_PresentationSettings_OptionsSections":
                    // The sections group, on the shared options path.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_PresentationSettings"].Controls["AgendaMasterPanLevel_3_PresentationSettings"].Controls["AgendaMasterPanLevel_4_PresentationSettings_ShowOptions"].Controls["AgendaMasterPanLevel_5_PresentationSettings_Options"].Controls["AgendaMasterPanLevel_5_PresentationSettings_OptionsSections"];
                    break;
                case "AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks":
                    // The hyperlinks group, on the shared options path.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_PresentationSettings"].Controls["AgendaMasterPanLevel_3_PresentationSettings"].Controls["AgendaMasterPanLevel_4_PresentationSettings_ShowOptions"].Controls["AgendaMasterPanLevel_5_PresentationSettings_Options"].Controls["AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks"];
                    break;
                case "AgendaMasterPanLevel_5_PresentationSettings_OptionsNumbering":
                    // The numbering group, on the shared options path.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_PresentationSettings"].Controls["AgendaMasterPanLevel_3_PresentationSettings"].Controls["AgendaMasterPanLevel_4_PresentationSettings_ShowOptions"].Controls["AgendaMasterPanLevel_5_PresentationSettings_Options"].Controls["AgendaMasterPanLevel_5_PresentationSettings_OptionsNumbering"];
                    break;
                case "AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings":
                    // The agenda slide settings group of the presentation options, distinct from
                    // the same-named group under agenda slide settings.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_PresentationSettings"].Controls["AgendaMasterPanLevel_3_PresentationSettings"].Controls["AgendaMasterPanLevel_4_PresentationSettings_ShowOptions"].Controls["AgendaMasterPanLevel_5_PresentationSettings_Options"].Controls["AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings"];
                    break;
                case "AgendaMasterPanLevel_4_PresentationSettings_ShowColumns":
                    // ShowColumns and ShowContent are level 4 groups like ShowPresentation.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_PresentationSettings"].Controls["AgendaMasterPanLevel_3_PresentationSettings"].Controls["AgendaMasterPanLevel_4_PresentationSettings_ShowColumns"];
                    break;
                case "AgendaMasterPanLevel_4_PresentationSettings_ShowContent":
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_PresentationSettings"].Controls["AgendaMasterPanLevel_3_PresentationSettings"].Controls["AgendaMasterPanLevel_4_PresentationSettings_ShowContent"];
                    break;
                case "AgendaMasterPanLevel_5_PresentationSettings_AboutLicense":
                    // The license section used by License.requestLicenseKey, reached through the
                    // ShowAbout and About containers instead of ShowOptions.
                    myControl = ctp.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Controls["AgendaMasterPanLevel_2_PresentationSettings"].Controls["AgendaMasterPanLevel_3_PresentationSettings"].Controls["AgendaMasterPanLevel_4_PresentationSettings_ShowAbout"].Controls["AgendaMasterPanLevel_5_PresentationSettings_About"].Controls["AgendaMasterPanLevel_5_PresentationSettings_AboutLicense"];
                    break;
            }

            // Null when no case matched.
            return myControl;
        }
    }
}
