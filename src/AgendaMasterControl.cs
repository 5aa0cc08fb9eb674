/*
 * A WinForms user control for PowerPoint that holds the agenda, table-of-content, presentation,
 * import and license panels, and exposes entry points that act on the active presentation. The
 * constructor builds the controls, optionally resets and refills the template list, reads license
 * data only when the shared license array says "false", and then fills the license form. The
 * create and update entry points hand a fresh 1 x 23 string array and mode strings to MainControl.
 * The edit entry point reads the tags of the current slide and pushes them into the task pane of
 * the active window, which it finds by control name. Shared state lives in the static AgendaValues
 * arrays and flags that these methods read and set.
 */
using System;
using System.ComponentModel;
using System.Security.Principal;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Win32;
using System.Net.Mail;
using Microsoft.Office.Interop.PowerPoint;
using System.Web;
using Microsoft.VisualBasic;

namespace AgendaMaster
{
    public partial class AgendaMasterControl : UserControl
    {
        // controls
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.FlowLayoutPanel AgendaMasterPanLevel_1_ALL;
        private System.Windows.Forms.Panel panAgendaPointSettings;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_2_PresentationSettings;
        private System.Windows.Forms.Panel panPresSettings;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_2_TOCSettings;
        private System.Windows.Forms.Panel panToCSettings;
        private System.Windows.Forms.Label lblContentOverviewSettings;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_2_AgendaSlideSettings;
        private System.Windows.Forms.Label lblCreateNewAgendaPoint;
        private System.Windows.Forms.Label lblPresentationSettings;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox AgendaPointSlideNoShowMain;
        private System.Windows.Forms.CheckBox AgendaPointDurationShowMain;
        private System.Windows.Forms.CheckBox AgendaPointTimeSlotShowMain;
        private System.Windows.Forms.CheckBox AgendaPointResponsibleShowMain;
        private System.Windows.Forms.CheckBox AgendaPointShowMain;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_2_VersionInformation;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Button btnCreate;
        private System.Windows.Forms.PictureBox picPresentationSettings;
        private System.Windows.Forms.Label lblAgendaMasterVersion;
        private System.Windows.Forms.DateTimePicker AgendaMasterStartTime;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox AgendaSlideCreateSection;
        private System.Windows.Forms.CheckBox AgendaTableOfContentSlideNoShow;
        /// <summary>
        /// Filled from column 14 of the slide tag array when an existing table-of-content slide is
        /// edited; that write goes through a lookup by control name in the active window's pane.
        /// </summary>
        private System.Windows.Forms.TextBox AgendaTableOfContentTitleMain;
        private System.Windows.Forms.CheckBox AgendaTableOfContentDurationShow;
        private System.Windows.Forms.CheckBox AgendaTableOfContentTimeSlotShow;
        private System.Windows.Forms.CheckBox AgendaTableOfContentResponsibleShow;
        private System.Windows.Forms.CheckBox AgendaTableOfContentAgendaPointShow;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Turned off by AgendaMaster_Set_Button_Disabled("AgendaTableOfContent_Update") and turned
        /// back on when an existing table-of-content slide is opened for editing.
        /// </summary>
        private System.Windows.Forms.Button btnAgendaTableOfContentUpdate;
        private System.Windows.Forms.Button btnAgendaTableOfContentCreate;
        private System.Windows.Forms.DateTimePicker AgendaMasterStartDate;
        private System.Windows.Forms.Label AGENDAPRESENTATIONCTP_FULLNAME;
        private System.Windows.Forms.Label AGENDAPRESENTATIONCTP_INDEX;
        private System.Windows.Forms.CheckBox AgendaPointSlidesCountShowMain;
        private System.Windows.Forms.CheckBox SetAllSlideTitleEQDescription;
        private System.Windows.Forms.CheckBox AgendaTableOfContentSlidesCountShow;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_4_PresentationSettings_ShowColumns;
        private System.Windows.Forms.Button btnPresentationSettingsUpdate;
        private System.Windows.Forms.CheckBox AgendaPointDescriptionShowMain;
        private System.Windows.Forms.CheckBox AgendaTableOfContentDescriptionShow;
        private System.Windows.Forms.Label label22;
        /// <summary>
        /// Cleared and refilled in the constructor only when the caller passes bCBFill as true.
        /// </summary>
        private System.Windows.Forms.ComboBox cbAgendaMasterTemplates;
        private System.Windows.Forms.Label lblContent;
        private System.Windows.Forms.Label lblColumns;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_4_PresentationSettings_ShowOptions;
        private System.Windows.Forms.FlowLayoutPanel AgendaMasterPanLevel_3_PresentationSettings;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblOptions;
        /// <summary>
        /// Parent panel of lbAgendaPoints; the edit method finds it by the name string, so the
        /// control's Name must keep matching that string.
        /// </summary>
        private System.Windows.Forms.Panel AgendaMasterPanLevel_4_PresentationSettings_ShowContent;
        private System.Windows.Forms.Label label28;
        /// <summary>
        /// Its selection is kept in step with the AGENDASLIDE_17 tag of the slide being edited, and
        /// it is filled on demand when it is still empty at that point.
        /// </summary>
        private System.Windows.Forms.ListBox lbAgendaPoints;
        private System.Windows.Forms.PictureBox picTableOfContentSettings;
        private System.Windows.Forms.PictureBox picAgendaPointSettings;
        private System.Windows.Forms.Label lblPresentation;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation;
        private System.Windows.Forms.RadioButton rbSubTitle;
        private System.Windows.Forms.RadioButton rbMainTitle;
        private System.Windows.Forms.Panel grpTitleSub;
        private System.Windows.Forms.Button btnUpdateStart;
        private System.Windows.Forms.CheckBox AgendaSlideCreateHyperlinks;
        private System.Windows.Forms.FlowLayoutPanel AgendaMasterPanLevel_5_PresentationSettings_Options;
        private System.Windows.Forms.Panel panPresOptionsSlideTitles;
        private System.Windows.Forms.PictureBox imgPresOptionsSlideTitles;
        private System.Windows.Forms.Label lblPresOptionsSlideTitles;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles;
        private System.Windows.Forms.Panel panPresOptionsSections;
        private System.Windows.Forms.PictureBox imgPresOptionsSections;
        private System.Windows.Forms.Label lblPresOptionsSections;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_PresentationSettings_OptionsSections;
        private System.Windows.Forms.Panel panPresOptionsHyperlinks;
        private System.Windows.Forms.PictureBox imgPresOptionsHyperlinks;
        private System.Windows.Forms.Label lblPresOptionsHyperlinks;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.LinkLabel linkAgendaMaster;
        private System.Windows.Forms.ComboBox comboHyperlinkColumnSelection;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblExistAgendaPointResponsible;
        private System.Windows.Forms.Label lblExistAgendaPointTimeSlot;
        private System.Windows.Forms.Label lblExistAgendaPointDuration;
        private System.Windows.Forms.Label lblExistAgendaPointSlideNo;
        private System.Windows.Forms.Label lblExistAgendaPointSlidesCount;
        private System.Windows.Forms.Label lblExistAgendaPointDescription;
        private System.Windows.Forms.Label lblExistAgendaPointID;
        private System.Windows.Forms.Label lblExistInfo;
        private System.Windows.Forms.Panel panPresOptionsNumbering;
        private System.Windows.Forms.PictureBox imgPresOptionsNumbering;
        private System.Windows.Forms.Label lblPresOptionsNumbering;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_PresentationSettings_OptionsNumbering;
        private System.Windows.Forms.Panel panPresOptionsAgendaSlideSettings;
        private System.Windows.Forms.PictureBox imgPresOptionsAgendaSlideSettings;
        private System.Windows.Forms.Label lblPresOptionsAgendaSlideSettings;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btnUpdateGeneral;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown AgendaSlideStartNumber;
        private System.Windows.Forms.CheckBox HideBreakSlides;
        private System.Windows.Forms.CheckBox HideAgendaSlides;
        private System.Windows.Forms.CheckBox HideTOCSlides;
        private System.Windows.Forms.CheckBox ShowColumnHeader;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox AgendaSlideCreateHyperlinksOnEverySlide;
        private System.Windows.Forms.Label lblAbout;
        private System.Windows.Forms.Label lblToC;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_PresentationSettings_AboutTechnical;
        private System.Windows.Forms.TextBox lstSlideTags;
        private System.Windows.Forms.Panel panPresAboutTechnical;
        private System.Windows.Forms.PictureBox imgPresAboutTechnical;
        private System.Windows.Forms.Label lblPresAboutTechnical;
        private System.Windows.Forms.TextBox lstPresentationTags;
        private System.Windows.Forms.Label lblSlideTags;
        private System.Windows.Forms.Label lblPresentationTags;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_PresentationSettings_AboutLicense;
        private System.Windows.Forms.Panel panPresAboutLicense;
        private System.Windows.Forms.PictureBox imgPresAboutLicense;
        private System.Windows.Forms.Label lblPresAboutLicense;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_PresentationSettings_AboutAbout;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Panel panPresAboutAbout;
        private System.Windows.Forms.PictureBox imgPresAboutAbout;
        private System.Windows.Forms.Label lblPresAboutAbout;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_4_PresentationSettings_ShowAbout;
        private System.Windows.Forms.FlowLayoutPanel AgendaMasterPanLevel_5_PresentationSettings_About;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Button licenseRequestTrial;
        private System.Windows.Forms.TextBox licenseEmail;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label licenseInformation;
        private System.Windows.Forms.TextBox licenseKey;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox licenseLastName;
        private System.Windows.Forms.TextBox licenseFirstName;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button licenseBuy;
        private System.Windows.Forms.TextBox licenseCompany;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox comboHyperlinkOnEverySlideField;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label licenseType;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label licenseValidTo;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label lblAgendaMasterVersionAbout;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label newVersionLabel;
        private System.Windows.Forms.LinkLabel newVersionLink;
        private System.Windows.Forms.ComboBox cbAgendaPointsPerToC;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox cbAgendaPointsPerAgendaSlide;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.CheckBox chkOptimalToCDistribution;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox AgendaPointSlidesCountShowSub;
        private System.Windows.Forms.CheckBox AgendaPointResponsibleShowSub;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.CheckBox AgendaPointTimeSlotShowSub;
        private System.Windows.Forms.CheckBox AgendaPointDurationShowSub;
        private System.Windows.Forms.CheckBox AgendaPointShowSub;
        private System.Windows.Forms.CheckBox AgendaPointSlideNoShowSub;
        private System.Windows.Forms.CheckBox AgendaPointDescriptionShowSub;
        private System.Windows.Forms.Label lblAgendaPoint;
        private System.Windows.Forms.Label lblAgendaPointOptions;
        private System.Windows.Forms.Label lblAgendaPointText;
        private System.Windows.Forms.FlowLayoutPanel AgendaMasterPanLevel_3_AgendaSlideSettings;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_3_AgendaSlideSettingsPlaceholder;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint;
        private System.Windows.Forms.TextBox AgendaPointSlidesCount;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox AgendaPointSlideNo;
        private System.Windows.Forms.TextBox AgendaPointTimeSlot;
        private System.Windows.Forms.TextBox AgendaPoint;
        private System.Windows.Forms.TextBox AgendaPointDuration;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AgendaPointResponsible;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions;
        private System.Windows.Forms.TextBox AgendaPointDescription;
        private System.Windows.Forms.TextBox AgendaPointNotes;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox cbAgendaPointType;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Panel panAgendaPointOptionsAgendaSlideSettings;
        private System.Windows.Forms.PictureBox imgAgendaPointOptionsAgendaPointSettings;
        private System.Windows.Forms.Label lblAgendaPointOptionsAgendaSlideSettings;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.CheckBox HideAgendaSlide;
        private System.Windows.Forms.Panel panAgendaPointOptionsSlideTitles;
        private System.Windows.Forms.PictureBox imgAgendaPointOptionsSlideTitles;
        private System.Windows.Forms.Label lblAgendaPointOptionsSlideTitles;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton rbMainTitle_AgendaPoint;
        private System.Windows.Forms.RadioButton rbSubTitle_AgendaPoint;
        private System.Windows.Forms.CheckBox SetAllAgendaPointTitleEQDescription;
        private System.Windows.Forms.CheckBox SetSlideTitleEQDescription;
        private System.Windows.Forms.TextBox AgendaSlideTitle;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.FlowLayoutPanel AgendaMasterPanLevel_5_AgendaSlideSettings_Options;
        private System.Windows.Forms.TableLayoutPanel AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout;
        private System.Windows.Forms.Button btnUpdateAgendaPointSettingsOptions;
        private System.Windows.Forms.TableLayoutPanel AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout;
        private System.Windows.Forms.Button btnUpdateAgendaPointSettingsText;
        private System.Windows.Forms.Panel panPresOptionsSubPoints;
        private System.Windows.Forms.PictureBox imgPresOptionsSubPoints;
        private System.Windows.Forms.Label lblPresOptionsSubPoints;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints;
        private System.Windows.Forms.CheckBox ckbOptionsSubAgendaPoints_2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.CheckBox ckbOptionsSubAgendaPoints_1;
        private System.Windows.Forms.CheckBox ckbOptionsSubAgendaPoints_0;
        private System.Windows.Forms.CheckBox AgendaSlideCreateSectionForSubAgendaPoints;
        private System.Windows.Forms.CheckBox AgendaPointNoSubPointsShowSub;
        private System.Windows.Forms.Label lblExistAgendaPointNoSubPoints;
        private System.Windows.Forms.CheckBox AgendaPointNoSubPointsShowMain;
        private System.Windows.Forms.CheckBox AgendaTableOfContentNoSubPointsShow;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Panel grpAgendaPointDurationCalculation;
        private System.Windows.Forms.RadioButton rbDurationNotFromSubPoints;
        private System.Windows.Forms.RadioButton rbDurationFromSubPoints;
        private System.Windows.Forms.TextBox AgendaPointNoSubPoints;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.FlowLayoutPanel AgendaMasterPanLevel_3_TOCSettings;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Found by its name string in AgendaMaster_Edit_AgendaTableOfContent and expected to
        /// contain controls named AgendaTableOfContentTitleMain and btnAgendaTableOfContentUpdate.
        /// </summary>
        private System.Windows.Forms.Panel AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_4_TOCSettings_ShowOptions;
        private System.Windows.Forms.FlowLayoutPanel AgendaMasterPanLevel_5_TOCSettings_Options;
        private System.Windows.Forms.Panel panToCOptionsToCSettings;
        private System.Windows.Forms.PictureBox imgToCOptionsToCSettings;
        private System.Windows.Forms.Label lblToCOptionsToCSettings;
        /// <summary>
        /// Found by name when editing a table-of-content slide; it must contain a control named
        /// cbToCFormatType or the cast and the assignment that follow fail.
        /// </summary>
        private System.Windows.Forms.Panel AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Set to "Active" only when column 22 of the slide tag array is exactly "Active"; every
        /// other value, null included, selects "InActive".
        /// </summary>
        private System.Windows.Forms.ComboBox cbToCFormatType;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button btnAgendaTableOfContentUpdateOptions;
        private System.Windows.Forms.Label lblTableOfContent;
        private System.Windows.Forms.Label lblTableOfConentOptions;
        private System.Windows.Forms.Panel panAgendaImportSettings;
        private System.Windows.Forms.PictureBox picAgendaImportSettings;
        private System.Windows.Forms.Label lblAgendaImportSettings;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_2_AgendaImportSettings;
        private System.Windows.Forms.FlowLayoutPanel AgendaMasterPanLevel_1_AgendaMaster;
        private System.Windows.Forms.FlowLayoutPanel AgendaMasterPanLevel_1_AgendaImport;
        private System.Windows.Forms.FlowLayoutPanel AgendaMasterPanLevel_3_AgendaImportSettings;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel AgendaMasterPanLevel_4_AgendaImportSettings;
        private System.Windows.Forms.Button btnAgendaImportBrowse;
        private System.Windows.Forms.ListBox lbAgendaImport;
        private System.Windows.Forms.TextBox sAgendaImportFileName;
        private System.Windows.Forms.CheckBox cbAgendaImport_PresentationSettings;
        private System.Windows.Forms.Panel grpAgendaImport_Type;
        private System.Windows.Forms.RadioButton rbAgendaImport_ReplaceExisting;
        private System.Windows.Forms.RadioButton rbAgendaImport_AddToExisting;
        private System.Windows.Forms.Button btnAgendaImport_Execute;
        private System.Windows.Forms.Button btnAgendaImportCancel;

        // fields
        PanelControls panelcontrols = new PanelControls();
        PresentationTags presentationtags = new PresentationTags();
        CheckValue cv = new CheckValue();
        Sections sections = new Sections();
        DefaultDesign defaultdesign = new DefaultDesign();
        /// <summary>
        /// Reads the tags of a slide into a two-dimensional string array; the edit method uses row
        /// 0, column 14 for the title and column 22 for the format type.
        /// </summary>
        AgendaSlideTags agendaslidetags = new AgendaSlideTags();
        /// <summary>
        /// Its getSlide call builds the agenda point array that is handed to manageLBAgendaPoint
        /// when the list box has to be filled.
        /// </summary>
        Settings settings = new Settings();
        /// <summary>
        /// Its registry read and version check run in the constructor only while the shared license
        /// flag is the string "false".
        /// </summary>
        License license = new License();
        private System.ComponentModel.IContainer components = null;

        //constructor
        public AgendaMasterControl(string sCTPIndex, string sPresentationFullName, bool bCBFill)
        {
            // Creates the child controls declared above, so it runs before any later step in the
            // constructor reads or fills them.
            InitializeComponent();

            // Einmaliges Ausführen - weil COnstructor!
            if (bCBFill == true)
            {
                cbAgendaMasterTemplates_Clear();
                cbAgendaMasterTemplates_Fill();
            }
            // This is an ordinal, case-sensitive string comparison on the first element of the
            // shared static array, so "False", "true" or a null element all skip the registry read
            // and version check; a null array throws here instead.
            if (AgendaValues.arrLicense[0] == "false")
            {
                license.getRegistry();
                license.checkVersion();
            }
            // Runs on every construction, whether or not the license was read just above.
            fillLicenseForm();
        }
        /// <summary>
        /// Passes an all-null 1 x 23 array with mode "New", type "AgendaTableOfContent" and level
        /// "Main"; 23 columns is the same row width the edit method reads, with indexes 0 to 22, so
        /// columns 14 and 22 exist.
        /// </summary>
        public void AgendaMaster_Add_TableOfContent()
        {
            string[,] arrAgendaTableOfContent = new string[1, 23];
            MainControl("New", "AgendaTableOfContent", "Main", arrAgendaTableOfContent);
        }
        /// <summary>
        /// Uses the same empty 1 x 23 shape as the create call but with mode "UpdateSlides" and
        /// type "Agenda", so MainControl receives no slide values from here.
        /// </summary>
        public void AgendaMaster_Add_UpdateSlides()
        {
            string[,] arrAgendaTableOfContent = new string[1, 23];
            MainControl("UpdateSlides", "Agenda", "Main", arrAgendaTableOfContent);
        }
        /// <summary>
        /// Each key turns off a fixed set of buttons on this instance; a key matching neither case
        /// falls through the switch and changes nothing.
        /// </summary>
        public void AgendaMaster_Set_Button_Disabled(string sButton)
        {
            switch (sButton)
            {
                // The agenda point key disables all three agenda point update buttons together,
                // the one on the main panel and the ones on the text and options panels.
                case "AgendaPoint_Update":
                    btnUpdate.Enabled = false;
                    btnUpdateAgendaPointSettingsText.Enabled = false;
                    btnUpdateAgendaPointSettingsOptions.Enabled = false;
                    break;
                case "AgendaTableOfContent_Update":
                    btnAgendaTableOfContentUpdate.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Works on the slide shown in the active window, and writes into the task pane of that
        /// window rather than into this instance's own fields, then reloads all tags for the
        /// presentation and slide.
        /// </summary>
        public void AgendaMaster_Edit_AgendaTableOfContent()
        {
            string[,] arrAgendaTableOfContent = new string[1, 23];

            Microsoft.Office.Interop.PowerPoint.Presentation AgendaMasterPowerPointPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            // The application is held as dynamic, so ActiveWindow.View.Slide is resolved at run
            // time and any failure to reach a slide shows up as a run-time exception, not a
            // compile error.
            dynamic PPApp = Globals.ThisAddIn.Application;
            Microsoft.Office.Interop.PowerPoint.Slide AktuellesSlide = PPApp.ActiveWindow.View.Slide;
            int iAktuellerIndex = AktuellesSlide.SlideIndex;
            // Fetches the same slide again from the presentation by its SlideIndex; both are
            // 1-based in PowerPoint, so the index picks the slide that is being viewed.
            Microsoft.Office.Interop.PowerPoint.Slide AgendaMasterActualSlide = AgendaMasterPowerPointPresentation.Slides[iAktuellerIndex];

            // Only a slide whose AGENDASLIDE_3 tag is exactly "AgendaTableOfContent" is edited;
            // the comparison is case-sensitive.
            if (AgendaMasterActualSlide.Tags["AGENDASLIDE_3"] == "AgendaTableOfContent")
            {

                arrAgendaTableOfContent = agendaslidetags.get(AgendaMasterActualSlide);

                AMCTPFactory AMCTPF = new AMCTPFactory();
                // The pane is resolved for the active presentation and window, which may be a
                // different control instance from this one, so the writes below go to whatever
                // pane the user is looking at.
                Microsoft.Office.Tools.CustomTaskPane AMCustomTaskPane = AMCTPF.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                Control AgendaMasterPanParent = panelcontrols.get(AMCustomTaskPane, "AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent");
                // ControlCollection's string indexer matches on the Name property and returns null
                // when no child has that name, which would raise a NullReferenceException on this
                // assignment.
                AgendaMasterPanParent.Controls["AgendaTableOfContentTitleMain"].Text = arrAgendaTableOfContent[0, 14];
                // This local shadows the field of the same name; it refers to the button inside
                // the resolved pane, not necessarily the one on this instance.
                Button btnAgendaTableOfContentUpdate = (Button)AgendaMasterPanParent.Controls["btnAgendaTableOfContentUpdate"];
                btnAgendaTableOfContentUpdate.Enabled = true;

                AgendaMasterPanParent = panelcontrols.get(AMCustomTaskPane, "AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings");
                ComboBox cbToCFormatType = (ComboBox)AgendaMasterPanParent.Controls["cbToCFormatType"];
                if (arrAgendaTableOfContent[0, 22] == "Active")
                {
                    cbToCFormatType.SelectedItem = "Active";
                }
                else
                {
                    cbToCFormatType.SelectedItem = "InActive";
                }


                AgendaMasterPanParent = panelcontrols.get(AMCustomTaskPane, "AgendaMasterPanLevel_4_PresentationSettings_ShowContent");
                ListBox lbAgendaPoints = (ListBox)AgendaMasterPanParent.Controls["lbAgendaPoints"];
                // Compares the agenda point index stored on the slide with the current list
                // selection, for example tag "3" with SelectedIndex 3 gives true, and tag "2" with
                // nothing selected (-1) gives false; a non-numeric tag throws FormatException.
                if (Convert.ToInt32(AktuellesSlide.Tags["AGENDASLIDE_17"]) == lbAgendaPoints.SelectedIndex)
                {
                    AgendaValues.blFireEventLBSelectecIndex = true;
                }
                else
                {
                    AgendaValues.blFireEventLBSelectecIndex = false;
                }
                if (lbAgendaPoints.Items.Count == 0)
                {
                    // Builds the agenda point data from the presentation and the shared
                    // presentation tags, with both boolean options off.
                    string[,] arr6 = settings.getSlide(AgendaMasterPowerPointPresentation, AgendaValues.arrPresentationTags, false, false);
                    Microsoft.Office.Tools.CustomTaskPane AMCustomTaskPane2 = AMCTPF.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                    // The as cast gives null when the pane hosts some other control type, in which
                    // case the next call throws a NullReferenceException.
                    AgendaMasterControl AMControl = AMCustomTaskPane2.Control as AgendaMasterControl;
                    // Fills the list box on the pane's control instance; the list box passed in is
                    // the one found by name above, so the fill and the later selection act on the
                    // same control.
                    AMControl.manageLBAgendaPoint(AgendaMasterPowerPointPresentation, arr6, lbAgendaPoints);
                }
                // The tag is converted again rather than reused, so a value outside the list's
                // range, for example "7" with five items, throws ArgumentOutOfRangeException here.
                lbAgendaPoints.SelectedIndex = Convert.ToInt32(AktuellesSlide.Tags["AGENDASLIDE_17"]);
            }
            else
            {
                // Any other slide only gets an OK message box; none of the pane controls are
                // changed on this path.
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show("This is not an Agenda 'Table of content' slide - please choose an AgendaMaster 'Table of content' Slide.", "This slide cannot be edited", System.Windows.Forms.MessageBoxButtons.OK);
            }
            // Runs after both branches, so the tag reload happens even when the slide was rejected
            // above.
            getAllTags(AgendaMasterPowerPointPresentation, AgendaMasterActualSlide);
        }
    }
}
