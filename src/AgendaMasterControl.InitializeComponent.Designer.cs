using System;
using System.Windows.Forms;

namespace AgendaMaster
{
    public partial class AgendaMasterControl : UserControl
    {
        // Agenda Master Panel set-up
        private void InitializeComponent()
        {
            this.AgendaMasterPanLevel_1_ALL = new System.Windows.Forms.FlowLayoutPanel();
            this.AgendaMasterPanLevel_2_VersionInformation = new System.Windows.Forms.Panel();
            this.newVersionLabel = new System.Windows.Forms.Label();
            this.newVersionLink = new System.Windows.Forms.LinkLabel();
            this.linkAgendaMaster = new System.Windows.Forms.LinkLabel();
            this.lblAgendaMasterVersion = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_1_AgendaMaster = new System.Windows.Forms.FlowLayoutPanel();
            this.AgendaMasterPanLevel_2_AgendaSlideSettings = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_3_AgendaSlideSettings = new System.Windows.Forms.FlowLayoutPanel();
            this.AgendaMasterPanLevel_3_AgendaSlideSettingsPlaceholder = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint = new System.Windows.Forms.Panel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.AgendaPointNoSubPoints = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.cbAgendaPointType = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.label48 = new System.Windows.Forms.Label();
            this.btnCreate = new System.Windows.Forms.Button();
            this.AgendaPointDescription = new System.Windows.Forms.TextBox();
            this.AgendaPointSlidesCount = new System.Windows.Forms.TextBox();
            this.AgendaPointSlideNo = new System.Windows.Forms.TextBox();
            this.AgendaPointTimeSlot = new System.Windows.Forms.TextBox();
            this.AgendaPoint = new System.Windows.Forms.TextBox();
            this.AgendaPointDuration = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AgendaPointResponsible = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.btnUpdateAgendaPointSettingsText = new System.Windows.Forms.Button();
            this.label51 = new System.Windows.Forms.Label();
            this.AgendaPointNotes = new System.Windows.Forms.TextBox();
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options = new System.Windows.Forms.FlowLayoutPanel();
            this.panAgendaPointOptionsSlideTitles = new System.Windows.Forms.Panel();
            this.imgAgendaPointOptionsSlideTitles = new System.Windows.Forms.PictureBox();
            this.lblAgendaPointOptionsSlideTitles = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles = new System.Windows.Forms.Panel();
            this.AgendaSlideTitle = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rbMainTitle_AgendaPoint = new System.Windows.Forms.RadioButton();
            this.rbSubTitle_AgendaPoint = new System.Windows.Forms.RadioButton();
            this.SetSlideTitleEQDescription = new System.Windows.Forms.CheckBox();
            this.SetAllAgendaPointTitleEQDescription = new System.Windows.Forms.CheckBox();
            this.panAgendaPointOptionsAgendaSlideSettings = new System.Windows.Forms.Panel();
            this.imgAgendaPointOptionsAgendaPointSettings = new System.Windows.Forms.PictureBox();
            this.lblAgendaPointOptionsAgendaSlideSettings = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings = new System.Windows.Forms.Panel();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.HideAgendaSlide = new System.Windows.Forms.CheckBox();
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.btnUpdateAgendaPointSettingsOptions = new System.Windows.Forms.Button();
            this.lblAgendaPoint = new System.Windows.Forms.Label();
            this.lblAgendaPointOptions = new System.Windows.Forms.Label();
            this.lblAgendaPointText = new System.Windows.Forms.Label();
            this.panAgendaPointSettings = new System.Windows.Forms.Panel();
            this.picAgendaPointSettings = new System.Windows.Forms.PictureBox();
            this.lblCreateNewAgendaPoint = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_2_TOCSettings = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_3_TOCSettings = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent = new System.Windows.Forms.Panel();
            this.AgendaTableOfContentTitleMain = new System.Windows.Forms.TextBox();
            this.btnAgendaTableOfContentUpdate = new System.Windows.Forms.Button();
            this.btnAgendaTableOfContentCreate = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_5_TOCSettings_Options = new System.Windows.Forms.FlowLayoutPanel();
            this.panToCOptionsToCSettings = new System.Windows.Forms.Panel();
            this.imgToCOptionsToCSettings = new System.Windows.Forms.PictureBox();
            this.lblToCOptionsToCSettings = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.cbToCFormatType = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAgendaTableOfContentUpdateOptions = new System.Windows.Forms.Button();
            this.lblTableOfContent = new System.Windows.Forms.Label();
            this.lblTableOfConentOptions = new System.Windows.Forms.Label();
            this.panToCSettings = new System.Windows.Forms.Panel();
            this.picTableOfContentSettings = new System.Windows.Forms.PictureBox();
            this.lblContentOverviewSettings = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_2_PresentationSettings = new System.Windows.Forms.Panel();
            this.lblAbout = new System.Windows.Forms.Label();
            this.lblPresentation = new System.Windows.Forms.Label();
            this.lblOptions = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_3_PresentationSettings = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation = new System.Windows.Forms.Panel();
            this.btnUpdateStart = new System.Windows.Forms.Button();
            this.cbAgendaMasterTemplates = new System.Windows.Forms.ComboBox();
            this.AgendaMasterStartDate = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.AgendaMasterStartTime = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns = new System.Windows.Forms.Panel();
            this.btnPresentationSettingsUpdate = new System.Windows.Forms.Button();
            this.AgendaPointNoSubPointsShowSub = new System.Windows.Forms.CheckBox();
            this.lblExistAgendaPointNoSubPoints = new System.Windows.Forms.Label();
            this.AgendaPointNoSubPointsShowMain = new System.Windows.Forms.CheckBox();
            this.AgendaTableOfContentNoSubPointsShow = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.AgendaPointSlidesCountShowSub = new System.Windows.Forms.CheckBox();
            this.AgendaPointResponsibleShowSub = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.AgendaPointTimeSlotShowSub = new System.Windows.Forms.CheckBox();
            this.AgendaPointDurationShowSub = new System.Windows.Forms.CheckBox();
            this.AgendaPointShowSub = new System.Windows.Forms.CheckBox();
            this.AgendaPointSlideNoShowSub = new System.Windows.Forms.CheckBox();
            this.AgendaPointDescriptionShowSub = new System.Windows.Forms.CheckBox();
            this.lblExistInfo = new System.Windows.Forms.Label();
            this.lblExistAgendaPointResponsible = new System.Windows.Forms.Label();
            this.lblExistAgendaPointTimeSlot = new System.Windows.Forms.Label();
            this.lblExistAgendaPointDuration = new System.Windows.Forms.Label();
            this.lblExistAgendaPointSlideNo = new System.Windows.Forms.Label();
            this.lblExistAgendaPointSlidesCount = new System.Windows.Forms.Label();
            this.lblExistAgendaPointDescription = new System.Windows.Forms.Label();
            this.lblExistAgendaPointID = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.AgendaPointSlidesCountShowMain = new System.Windows.Forms.CheckBox();
            this.AgendaPointResponsibleShowMain = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.AgendaTableOfContentSlidesCountShow = new System.Windows.Forms.CheckBox();
            this.AgendaPointTimeSlotShowMain = new System.Windows.Forms.CheckBox();
            this.AgendaTableOfContentSlideNoShow = new System.Windows.Forms.CheckBox();
            this.AgendaPointDurationShowMain = new System.Windows.Forms.CheckBox();
            this.AgendaPointShowMain = new System.Windows.Forms.CheckBox();
            this.AgendaTableOfContentDurationShow = new System.Windows.Forms.CheckBox();
            this.AgendaPointSlideNoShowMain = new System.Windows.Forms.CheckBox();
            this.AgendaTableOfContentResponsibleShow = new System.Windows.Forms.CheckBox();
            this.AgendaTableOfContentTimeSlotShow = new System.Windows.Forms.CheckBox();
            this.AgendaTableOfContentAgendaPointShow = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.AgendaPointDescriptionShowMain = new System.Windows.Forms.CheckBox();
            this.AgendaTableOfContentDescriptionShow = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent = new System.Windows.Forms.Panel();
            this.lblToC = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lbAgendaPoints = new System.Windows.Forms.ListBox();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_5_PresentationSettings_Options = new System.Windows.Forms.FlowLayoutPanel();
            this.panPresOptionsSlideTitles = new System.Windows.Forms.Panel();
            this.imgPresOptionsSlideTitles = new System.Windows.Forms.PictureBox();
            this.lblPresOptionsSlideTitles = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles = new System.Windows.Forms.Panel();
            this.SetAllSlideTitleEQDescription = new System.Windows.Forms.CheckBox();
            this.grpTitleSub = new System.Windows.Forms.Panel();
            this.rbMainTitle = new System.Windows.Forms.RadioButton();
            this.rbSubTitle = new System.Windows.Forms.RadioButton();
            this.panPresOptionsSubPoints = new System.Windows.Forms.Panel();
            this.imgPresOptionsSubPoints = new System.Windows.Forms.PictureBox();
            this.lblPresOptionsSubPoints = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.grpAgendaPointDurationCalculation = new System.Windows.Forms.Panel();
            this.rbDurationNotFromSubPoints = new System.Windows.Forms.RadioButton();
            this.rbDurationFromSubPoints = new System.Windows.Forms.RadioButton();
            this.ckbOptionsSubAgendaPoints_2 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.ckbOptionsSubAgendaPoints_1 = new System.Windows.Forms.CheckBox();
            this.ckbOptionsSubAgendaPoints_0 = new System.Windows.Forms.CheckBox();
            this.panPresOptionsSections = new System.Windows.Forms.Panel();
            this.imgPresOptionsSections = new System.Windows.Forms.PictureBox();
            this.lblPresOptionsSections = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSections = new System.Windows.Forms.Panel();
            this.AgendaSlideCreateSectionForSubAgendaPoints = new System.Windows.Forms.CheckBox();
            this.AgendaSlideCreateSection = new System.Windows.Forms.CheckBox();
            this.panPresOptionsHyperlinks = new System.Windows.Forms.Panel();
            this.imgPresOptionsHyperlinks = new System.Windows.Forms.PictureBox();
            this.lblPresOptionsHyperlinks = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.comboHyperlinkOnEverySlideField = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.AgendaSlideCreateHyperlinksOnEverySlide = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboHyperlinkColumnSelection = new System.Windows.Forms.ComboBox();
            this.AgendaSlideCreateHyperlinks = new System.Windows.Forms.CheckBox();
            this.panPresOptionsNumbering = new System.Windows.Forms.Panel();
            this.imgPresOptionsNumbering = new System.Windows.Forms.PictureBox();
            this.lblPresOptionsNumbering = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsNumbering = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.AgendaSlideStartNumber = new System.Windows.Forms.NumericUpDown();
            this.panPresOptionsAgendaSlideSettings = new System.Windows.Forms.Panel();
            this.imgPresOptionsAgendaSlideSettings = new System.Windows.Forms.PictureBox();
            this.lblPresOptionsAgendaSlideSettings = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings = new System.Windows.Forms.Panel();
            this.chkOptimalToCDistribution = new System.Windows.Forms.CheckBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.cbAgendaPointsPerAgendaSlide = new System.Windows.Forms.ComboBox();
            this.cbAgendaPointsPerToC = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.HideBreakSlides = new System.Windows.Forms.CheckBox();
            this.HideAgendaSlides = new System.Windows.Forms.CheckBox();
            this.HideTOCSlides = new System.Windows.Forms.CheckBox();
            this.ShowColumnHeader = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnUpdateGeneral = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowAbout = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_5_PresentationSettings_About = new System.Windows.Forms.FlowLayoutPanel();
            this.panPresAboutAbout = new System.Windows.Forms.Panel();
            this.imgPresAboutAbout = new System.Windows.Forms.PictureBox();
            this.lblPresAboutAbout = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutAbout = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lblAgendaMasterVersionAbout = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.panPresAboutLicense = new System.Windows.Forms.Panel();
            this.imgPresAboutLicense = new System.Windows.Forms.PictureBox();
            this.lblPresAboutLicense = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutLicense = new System.Windows.Forms.Panel();
            this.licenseValidTo = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.licenseType = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.licenseCompany = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.licenseBuy = new System.Windows.Forms.Button();
            this.licenseLastName = new System.Windows.Forms.TextBox();
            this.licenseFirstName = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.licenseInformation = new System.Windows.Forms.Label();
            this.licenseKey = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.licenseRequestTrial = new System.Windows.Forms.Button();
            this.licenseEmail = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.panPresAboutTechnical = new System.Windows.Forms.Panel();
            this.imgPresAboutTechnical = new System.Windows.Forms.PictureBox();
            this.lblPresAboutTechnical = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutTechnical = new System.Windows.Forms.Panel();
            this.lblSlideTags = new System.Windows.Forms.Label();
            this.lblPresentationTags = new System.Windows.Forms.Label();
            this.lstPresentationTags = new System.Windows.Forms.TextBox();
            this.lstSlideTags = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.button2 = new System.Windows.Forms.Button();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblContent = new System.Windows.Forms.Label();
            this.lblColumns = new System.Windows.Forms.Label();
            this.panPresSettings = new System.Windows.Forms.Panel();
            this.picPresentationSettings = new System.Windows.Forms.PictureBox();
            this.lblPresentationSettings = new System.Windows.Forms.Label();
            this.AgendaMasterPanLevel_1_AgendaImport = new System.Windows.Forms.FlowLayoutPanel();
            this.AgendaMasterPanLevel_2_AgendaImportSettings = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_3_AgendaImportSettings = new System.Windows.Forms.FlowLayoutPanel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.AgendaMasterPanLevel_4_AgendaImportSettings = new System.Windows.Forms.Panel();
            this.btnAgendaImportBrowse = new System.Windows.Forms.Button();
            this.lbAgendaImport = new System.Windows.Forms.ListBox();
            this.sAgendaImportFileName = new System.Windows.Forms.TextBox();
            this.cbAgendaImport_PresentationSettings = new System.Windows.Forms.CheckBox();
            this.grpAgendaImport_Type = new System.Windows.Forms.Panel();
            this.rbAgendaImport_ReplaceExisting = new System.Windows.Forms.RadioButton();
            this.rbAgendaImport_AddToExisting = new System.Windows.Forms.RadioButton();
            this.btnAgendaImport_Execute = new System.Windows.Forms.Button();
            this.btnAgendaImportCancel = new System.Windows.Forms.Button();
            this.panAgendaImportSettings = new System.Windows.Forms.Panel();
            this.picAgendaImportSettings = new System.Windows.Forms.PictureBox();
            this.lblAgendaImportSettings = new System.Windows.Forms.Label();
            this.AGENDAPRESENTATIONCTP_FULLNAME = new System.Windows.Forms.Label();
            this.AGENDAPRESENTATIONCTP_INDEX = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.AgendaMasterPanLevel_1_ALL.SuspendLayout();
            this.AgendaMasterPanLevel_2_VersionInformation.SuspendLayout();
            this.AgendaMasterPanLevel_1_AgendaMaster.SuspendLayout();
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.SuspendLayout();
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.SuspendLayout();
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.SuspendLayout();
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.SuspendLayout();
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.SuspendLayout();
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.SuspendLayout();
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.SuspendLayout();
            this.panAgendaPointOptionsSlideTitles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgAgendaPointOptionsSlideTitles)).BeginInit();
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panAgendaPointOptionsAgendaSlideSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgAgendaPointOptionsAgendaPointSettings)).BeginInit();
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings.SuspendLayout();
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.SuspendLayout();
            this.panAgendaPointSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAgendaPointSettings)).BeginInit();
            this.AgendaMasterPanLevel_2_TOCSettings.SuspendLayout();
            this.AgendaMasterPanLevel_3_TOCSettings.SuspendLayout();
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.SuspendLayout();
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.SuspendLayout();
            this.AgendaMasterPanLevel_5_TOCSettings_Options.SuspendLayout();
            this.panToCOptionsToCSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgToCOptionsToCSettings)).BeginInit();
            this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panToCSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTableOfContentSettings)).BeginInit();
            this.AgendaMasterPanLevel_2_PresentationSettings.SuspendLayout();
            this.AgendaMasterPanLevel_3_PresentationSettings.SuspendLayout();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.SuspendLayout();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.SuspendLayout();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.SuspendLayout();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.SuspendLayout();
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.SuspendLayout();
            this.panPresOptionsSlideTitles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsSlideTitles)).BeginInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.SuspendLayout();
            this.grpTitleSub.SuspendLayout();
            this.panPresOptionsSubPoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsSubPoints)).BeginInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.SuspendLayout();
            this.grpAgendaPointDurationCalculation.SuspendLayout();
            this.panPresOptionsSections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsSections)).BeginInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSections.SuspendLayout();
            this.panPresOptionsHyperlinks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsHyperlinks)).BeginInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks.SuspendLayout();
            this.panPresOptionsNumbering.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsNumbering)).BeginInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsNumbering.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AgendaSlideStartNumber)).BeginInit();
            this.panPresOptionsAgendaSlideSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsAgendaSlideSettings)).BeginInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowAbout.SuspendLayout();
            this.AgendaMasterPanLevel_5_PresentationSettings_About.SuspendLayout();
            this.panPresAboutAbout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresAboutAbout)).BeginInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutAbout.SuspendLayout();
            this.panPresAboutLicense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresAboutLicense)).BeginInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutLicense.SuspendLayout();
            this.panPresAboutTechnical.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresAboutTechnical)).BeginInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutTechnical.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.panPresSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentationSettings)).BeginInit();
            this.AgendaMasterPanLevel_1_AgendaImport.SuspendLayout();
            this.AgendaMasterPanLevel_2_AgendaImportSettings.SuspendLayout();
            this.AgendaMasterPanLevel_3_AgendaImportSettings.SuspendLayout();
            this.AgendaMasterPanLevel_4_AgendaImportSettings.SuspendLayout();
            this.grpAgendaImport_Type.SuspendLayout();
            this.panAgendaImportSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAgendaImportSettings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // AgendaMasterPanLevel_1_ALL
            // 
            this.AgendaMasterPanLevel_1_ALL.AutoSize = true;
            this.AgendaMasterPanLevel_1_ALL.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_1_ALL.Controls.Add(this.AgendaMasterPanLevel_2_VersionInformation);
            this.AgendaMasterPanLevel_1_ALL.Controls.Add(this.AgendaMasterPanLevel_1_AgendaMaster);
            this.AgendaMasterPanLevel_1_ALL.Controls.Add(this.AgendaMasterPanLevel_1_AgendaImport);
            this.AgendaMasterPanLevel_1_ALL.FlowDirection = System.Windows.Forms.FlowDirection.BottomUp;
            this.AgendaMasterPanLevel_1_ALL.Location = new System.Drawing.Point(5, 71);
            this.AgendaMasterPanLevel_1_ALL.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_1_ALL.Name = "AgendaMasterPanLevel_1_ALL";
            this.AgendaMasterPanLevel_1_ALL.Size = new System.Drawing.Size(1467, 2159);
            this.AgendaMasterPanLevel_1_ALL.TabIndex = 50;
            this.AgendaMasterPanLevel_1_ALL.Paint += new System.Windows.Forms.PaintEventHandler(this.AgendaMasterPanLevel_1_ALL_Paint);
            // 
            // AgendaMasterPanLevel_2_VersionInformation
            // 
            this.AgendaMasterPanLevel_2_VersionInformation.Controls.Add(this.newVersionLabel);
            this.AgendaMasterPanLevel_2_VersionInformation.Controls.Add(this.newVersionLink);
            this.AgendaMasterPanLevel_2_VersionInformation.Controls.Add(this.linkAgendaMaster);
            this.AgendaMasterPanLevel_2_VersionInformation.Controls.Add(this.lblAgendaMasterVersion);
            this.AgendaMasterPanLevel_2_VersionInformation.Controls.Add(this.label12);
            this.AgendaMasterPanLevel_2_VersionInformation.Location = new System.Drawing.Point(2, 2052);
            this.AgendaMasterPanLevel_2_VersionInformation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaMasterPanLevel_2_VersionInformation.Name = "AgendaMasterPanLevel_2_VersionInformation";
            this.AgendaMasterPanLevel_2_VersionInformation.Size = new System.Drawing.Size(314, 105);
            this.AgendaMasterPanLevel_2_VersionInformation.TabIndex = 6;
            // 
            // newVersionLabel
            // 
            this.newVersionLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.newVersionLabel.Location = new System.Drawing.Point(7, 66);
            this.newVersionLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.newVersionLabel.MinimumSize = new System.Drawing.Size(133, 0);
            this.newVersionLabel.Name = "newVersionLabel";
            this.newVersionLabel.Size = new System.Drawing.Size(295, 19);
            this.newVersionLabel.TabIndex = 55;
            this.newVersionLabel.Text = "NewVersionAvailable";
            this.newVersionLabel.Visible = false;
            // 
            // newVersionLink
            // 
            this.newVersionLink.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.newVersionLink.Location = new System.Drawing.Point(7, 85);
            this.newVersionLink.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.newVersionLink.Name = "newVersionLink";
            this.newVersionLink.Size = new System.Drawing.Size(299, 16);
            this.newVersionLink.TabIndex = 54;
            this.newVersionLink.TabStop = true;
            this.newVersionLink.Text = "NewVersionAvailable";
            this.newVersionLink.Visible = false;
            this.newVersionLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.newVersionLink_LinkClicked);
            // 
            // linkAgendaMaster
            // 
            this.linkAgendaMaster.AutoSize = true;
            this.linkAgendaMaster.Location = new System.Drawing.Point(7, 29);
            this.linkAgendaMaster.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkAgendaMaster.Name = "linkAgendaMaster";
            this.linkAgendaMaster.Size = new System.Drawing.Size(116, 13);
            this.linkAgendaMaster.TabIndex = 53;
            this.linkAgendaMaster.TabStop = true;
            this.linkAgendaMaster.Text = "www.product-site.example";
            this.linkAgendaMaster.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkAgendaMaster_LinkClicked);
            // 
            // lblAgendaMasterVersion
            // 
            this.lblAgendaMasterVersion.AutoSize = true;
            this.lblAgendaMasterVersion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaMasterVersion.Location = new System.Drawing.Point(7, 45);
            this.lblAgendaMasterVersion.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAgendaMasterVersion.MinimumSize = new System.Drawing.Size(133, 0);
            this.lblAgendaMasterVersion.Name = "lblAgendaMasterVersion";
            this.lblAgendaMasterVersion.Size = new System.Drawing.Size(133, 13);
            this.lblAgendaMasterVersion.TabIndex = 51;
            this.lblAgendaMasterVersion.Text = "V. 1.25.1801.23";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label12.Location = new System.Drawing.Point(7, 14);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.MinimumSize = new System.Drawing.Size(133, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(133, 13);
            this.label12.TabIndex = 50;
            this.label12.Text = "(c) by Jane Doe";
            // 
            // AgendaMasterPanLevel_1_AgendaMaster
            // 
            this.AgendaMasterPanLevel_1_AgendaMaster.AutoSize = true;
            this.AgendaMasterPanLevel_1_AgendaMaster.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_1_AgendaMaster.Controls.Add(this.AgendaMasterPanLevel_2_AgendaSlideSettings);
            this.AgendaMasterPanLevel_1_AgendaMaster.Controls.Add(this.panAgendaPointSettings);
            this.AgendaMasterPanLevel_1_AgendaMaster.Controls.Add(this.AgendaMasterPanLevel_2_TOCSettings);
            this.AgendaMasterPanLevel_1_AgendaMaster.Controls.Add(this.panToCSettings);
            this.AgendaMasterPanLevel_1_AgendaMaster.Controls.Add(this.AgendaMasterPanLevel_2_PresentationSettings);
            this.AgendaMasterPanLevel_1_AgendaMaster.Controls.Add(this.panPresSettings);
            this.AgendaMasterPanLevel_1_AgendaMaster.FlowDirection = System.Windows.Forms.FlowDirection.BottomUp;
            this.AgendaMasterPanLevel_1_AgendaMaster.Location = new System.Drawing.Point(2, 424);
            this.AgendaMasterPanLevel_1_AgendaMaster.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaMasterPanLevel_1_AgendaMaster.Name = "AgendaMasterPanLevel_1_AgendaMaster";
            this.AgendaMasterPanLevel_1_AgendaMaster.Size = new System.Drawing.Size(1463, 1624);
            this.AgendaMasterPanLevel_1_AgendaMaster.TabIndex = 85;
            // 
            // AgendaMasterPanLevel_2_AgendaSlideSettings
            // 
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.AutoSize = true;
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.Controls.Add(this.AgendaMasterPanLevel_3_AgendaSlideSettings);
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.Controls.Add(this.lblAgendaPoint);
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.Controls.Add(this.lblAgendaPointOptions);
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.Controls.Add(this.lblAgendaPointText);
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.Location = new System.Drawing.Point(0, 1266);
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.MinimumSize = new System.Drawing.Size(314, 0);
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.Name = "AgendaMasterPanLevel_2_AgendaSlideSettings";
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.Size = new System.Drawing.Size(907, 358);
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.TabIndex = 3;
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.Paint += new System.Windows.Forms.PaintEventHandler(this.AgendaMasterPanLevel_2_AgendaSlideSettings_Paint);
            // 
            // AgendaMasterPanLevel_3_AgendaSlideSettings
            // 
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.AutoSize = true;
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.Controls.Add(this.AgendaMasterPanLevel_3_AgendaSlideSettingsPlaceholder);
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.Controls.Add(this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint);
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.Controls.Add(this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText);
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.Controls.Add(this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions);
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.Location = new System.Drawing.Point(1, 28);
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.Name = "AgendaMasterPanLevel_3_AgendaSlideSettings";
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.Size = new System.Drawing.Size(906, 330);
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.TabIndex = 80;
            // 
            // AgendaMasterPanLevel_3_AgendaSlideSettingsPlaceholder
            // 
            this.AgendaMasterPanLevel_3_AgendaSlideSettingsPlaceholder.Location = new System.Drawing.Point(0, 0);
            this.AgendaMasterPanLevel_3_AgendaSlideSettingsPlaceholder.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_3_AgendaSlideSettingsPlaceholder.Name = "AgendaMasterPanLevel_3_AgendaSlideSettingsPlaceholder";
            this.AgendaMasterPanLevel_3_AgendaSlideSettingsPlaceholder.Size = new System.Drawing.Size(15, 86);
            this.AgendaMasterPanLevel_3_AgendaSlideSettingsPlaceholder.TabIndex = 70;
            // 
            // AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint
            // 
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.comboBox1);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.AgendaPointNoSubPoints);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.label59);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.label50);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.cbAgendaPointType);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.label49);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.btnUpdate);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.label48);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.btnCreate);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.AgendaPointDescription);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.AgendaPointSlidesCount);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.AgendaPointSlideNo);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.AgendaPointTimeSlot);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.AgendaPoint);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.AgendaPointDuration);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.label4);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.AgendaPointResponsible);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.label1);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.label8);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.label15);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.label5);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.label11);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Controls.Add(this.label6);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Location = new System.Drawing.Point(15, 0);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Name = "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint";
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.Size = new System.Drawing.Size(299, 230);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.TabIndex = 71;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(83, 5);
            this.comboBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(215, 21);
            this.comboBox1.TabIndex = 77;
            this.comboBox1.Visible = false;
            // 
            // AgendaPointNoSubPoints
            // 
            this.AgendaPointNoSubPoints.Enabled = false;
            this.AgendaPointNoSubPoints.Location = new System.Drawing.Point(228, 90);
            this.AgendaPointNoSubPoints.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointNoSubPoints.Name = "AgendaPointNoSubPoints";
            this.AgendaPointNoSubPoints.Size = new System.Drawing.Size(70, 20);
            this.AgendaPointNoSubPoints.TabIndex = 83;
            this.AgendaPointNoSubPoints.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label59.Location = new System.Drawing.Point(159, 92);
            this.label59.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(68, 13);
            this.label59.TabIndex = 84;
            this.label59.Text = "# Sub Points";
            this.label59.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label50
            // 
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label50.Location = new System.Drawing.Point(3, 71);
            this.label50.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(73, 13);
            this.label50.TabIndex = 80;
            this.label50.Text = "Description";
            // 
            // cbAgendaPointType
            // 
            this.cbAgendaPointType.FormattingEnabled = true;
            this.cbAgendaPointType.Items.AddRange(new object[] {
            "Main",
            "Sub"});
            this.cbAgendaPointType.Location = new System.Drawing.Point(83, 27);
            this.cbAgendaPointType.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cbAgendaPointType.Name = "cbAgendaPointType";
            this.cbAgendaPointType.Size = new System.Drawing.Size(215, 21);
            this.cbAgendaPointType.TabIndex = 78;
            this.cbAgendaPointType.Text = "Main";
            // 
            // label49
            // 
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label49.Location = new System.Drawing.Point(3, 29);
            this.label49.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(73, 13);
            this.label49.TabIndex = 78;
            this.label49.Text = "Main / sub";
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnUpdate.Enabled = false;
            this.btnUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnUpdate.Location = new System.Drawing.Point(231, 183);
            this.btnUpdate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(67, 32);
            this.btnUpdate.TabIndex = 11;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // label48
            // 
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label48.Location = new System.Drawing.Point(3, 8);
            this.label48.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(73, 13);
            this.label48.TabIndex = 76;
            this.label48.Text = "Layout";
            this.label48.Visible = false;
            // 
            // btnCreate
            // 
            this.btnCreate.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnCreate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnCreate.Location = new System.Drawing.Point(163, 183);
            this.btnCreate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(67, 32);
            this.btnCreate.TabIndex = 10;
            this.btnCreate.Text = "Create";
            this.btnCreate.UseVisualStyleBackColor = false;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // AgendaPointDescription
            // 
            this.AgendaPointDescription.Location = new System.Drawing.Point(83, 70);
            this.AgendaPointDescription.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointDescription.Name = "AgendaPointDescription";
            this.AgendaPointDescription.Size = new System.Drawing.Size(215, 20);
            this.AgendaPointDescription.TabIndex = 80;
            this.AgendaPointDescription.TextChanged += new System.EventHandler(this.AgendaPointDescription_TextChanged);
            // 
            // AgendaPointSlidesCount
            // 
            this.AgendaPointSlidesCount.Enabled = false;
            this.AgendaPointSlidesCount.Location = new System.Drawing.Point(228, 132);
            this.AgendaPointSlidesCount.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointSlidesCount.Name = "AgendaPointSlidesCount";
            this.AgendaPointSlidesCount.Size = new System.Drawing.Size(70, 20);
            this.AgendaPointSlidesCount.TabIndex = 71;
            this.AgendaPointSlidesCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // AgendaPointSlideNo
            // 
            this.AgendaPointSlideNo.Enabled = false;
            this.AgendaPointSlideNo.Location = new System.Drawing.Point(83, 132);
            this.AgendaPointSlideNo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointSlideNo.Name = "AgendaPointSlideNo";
            this.AgendaPointSlideNo.Size = new System.Drawing.Size(70, 20);
            this.AgendaPointSlideNo.TabIndex = 68;
            this.AgendaPointSlideNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // AgendaPointTimeSlot
            // 
            this.AgendaPointTimeSlot.Enabled = false;
            this.AgendaPointTimeSlot.Location = new System.Drawing.Point(228, 111);
            this.AgendaPointTimeSlot.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointTimeSlot.Name = "AgendaPointTimeSlot";
            this.AgendaPointTimeSlot.Size = new System.Drawing.Size(70, 20);
            this.AgendaPointTimeSlot.TabIndex = 61;
            // 
            // AgendaPoint
            // 
            this.AgendaPoint.Enabled = false;
            this.AgendaPoint.Location = new System.Drawing.Point(83, 49);
            this.AgendaPoint.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPoint.Name = "AgendaPoint";
            this.AgendaPoint.Size = new System.Drawing.Size(215, 20);
            this.AgendaPoint.TabIndex = 79;
            // 
            // AgendaPointDuration
            // 
            this.AgendaPointDuration.Location = new System.Drawing.Point(83, 111);
            this.AgendaPointDuration.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointDuration.Name = "AgendaPointDuration";
            this.AgendaPointDuration.Size = new System.Drawing.Size(48, 20);
            this.AgendaPointDuration.TabIndex = 82;
            this.AgendaPointDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label4.Location = new System.Drawing.Point(3, 112);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(73, 13);
            this.label4.TabIndex = 64;
            this.label4.Text = "Duration";
            // 
            // AgendaPointResponsible
            // 
            this.AgendaPointResponsible.Location = new System.Drawing.Point(83, 90);
            this.AgendaPointResponsible.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointResponsible.Name = "AgendaPointResponsible";
            this.AgendaPointResponsible.Size = new System.Drawing.Size(70, 20);
            this.AgendaPointResponsible.TabIndex = 81;
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label1.Location = new System.Drawing.Point(3, 92);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 63;
            this.label1.Text = "Responsible";
            // 
            // label8
            // 
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label8.Location = new System.Drawing.Point(3, 50);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(73, 13);
            this.label8.TabIndex = 67;
            this.label8.Text = "Agenda point";
            // 
            // label15
            // 
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label15.Location = new System.Drawing.Point(3, 133);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(73, 13);
            this.label15.TabIndex = 70;
            this.label15.Text = "Slide number";
            // 
            // label5
            // 
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label5.Location = new System.Drawing.Point(131, 112);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 13);
            this.label5.TabIndex = 65;
            this.label5.Text = "Min";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label11.Location = new System.Drawing.Point(161, 134);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 13);
            this.label11.TabIndex = 72;
            this.label11.Text = "Slides count";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label6.Location = new System.Drawing.Point(177, 112);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 81;
            this.label6.Text = "Time slot";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText
            // 
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.Controls.Add(this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.Controls.Add(this.label51);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.Controls.Add(this.AgendaPointNotes);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.Location = new System.Drawing.Point(314, 0);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.Name = "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText";
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.Size = new System.Drawing.Size(299, 160);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.TabIndex = 72;
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.Visible = false;
            // 
            // AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout
            // 
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.ColumnCount = 2;
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.28091F));
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.71909F));
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.Controls.Add(this.btnUpdateAgendaPointSettingsText, 1, 0);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.Location = new System.Drawing.Point(17, 109);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.Name = "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout";
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.RowCount = 1;
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.Size = new System.Drawing.Size(280, 51);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.TabIndex = 90;
            // 
            // btnUpdateAgendaPointSettingsText
            // 
            this.btnUpdateAgendaPointSettingsText.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnUpdateAgendaPointSettingsText.Enabled = false;
            this.btnUpdateAgendaPointSettingsText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnUpdateAgendaPointSettingsText.Location = new System.Drawing.Point(212, 2);
            this.btnUpdateAgendaPointSettingsText.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnUpdateAgendaPointSettingsText.Name = "btnUpdateAgendaPointSettingsText";
            this.btnUpdateAgendaPointSettingsText.Size = new System.Drawing.Size(65, 34);
            this.btnUpdateAgendaPointSettingsText.TabIndex = 70;
            this.btnUpdateAgendaPointSettingsText.Text = "Update";
            this.btnUpdateAgendaPointSettingsText.UseVisualStyleBackColor = false;
            this.btnUpdateAgendaPointSettingsText.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label51.Location = new System.Drawing.Point(14, 8);
            this.label51.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(166, 13);
            this.label51.TabIndex = 77;
            this.label51.Text = "Define a text for this agenda point";
            // 
            // AgendaPointNotes
            // 
            this.AgendaPointNotes.Location = new System.Drawing.Point(17, 28);
            this.AgendaPointNotes.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointNotes.Multiline = true;
            this.AgendaPointNotes.Name = "AgendaPointNotes";
            this.AgendaPointNotes.Size = new System.Drawing.Size(280, 81);
            this.AgendaPointNotes.TabIndex = 76;
            // 
            // AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions
            // 
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.AutoSize = true;
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.Controls.Add(this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.Location = new System.Drawing.Point(613, 0);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.Name = "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions";
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.Size = new System.Drawing.Size(293, 330);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.TabIndex = 73;
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.Visible = false;
            // 
            // AgendaMasterPanLevel_5_AgendaSlideSettings_Options
            // 
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.AutoSize = true;
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.Controls.Add(this.panAgendaPointOptionsSlideTitles);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.Controls.Add(this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.Controls.Add(this.panAgendaPointOptionsAgendaSlideSettings);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.Controls.Add(this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.Controls.Add(this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.Location = new System.Drawing.Point(12, 8);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.Name = "AgendaMasterPanLevel_5_AgendaSlideSettings_Options";
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.Size = new System.Drawing.Size(280, 321);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.TabIndex = 89;
            // 
            // panAgendaPointOptionsSlideTitles
            // 
            this.panAgendaPointOptionsSlideTitles.BackColor = System.Drawing.SystemColors.Control;
            this.panAgendaPointOptionsSlideTitles.Controls.Add(this.imgAgendaPointOptionsSlideTitles);
            this.panAgendaPointOptionsSlideTitles.Controls.Add(this.lblAgendaPointOptionsSlideTitles);
            this.panAgendaPointOptionsSlideTitles.Location = new System.Drawing.Point(0, 0);
            this.panAgendaPointOptionsSlideTitles.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPointOptionsSlideTitles.Name = "panAgendaPointOptionsSlideTitles";
            this.panAgendaPointOptionsSlideTitles.Size = new System.Drawing.Size(280, 20);
            this.panAgendaPointOptionsSlideTitles.TabIndex = 85;
            this.panAgendaPointOptionsSlideTitles.Click += new System.EventHandler(this.AgendaPointOptionsSlideTitles_Click);
            this.panAgendaPointOptionsSlideTitles.MouseEnter += new System.EventHandler(this.AgendaPointOptionsSlideTitles_MouseEnter);
            this.panAgendaPointOptionsSlideTitles.MouseLeave += new System.EventHandler(this.AgendaPointOptionsSlideTitles_MouseLeave);
            // 
            // imgAgendaPointOptionsSlideTitles
            // 
            this.imgAgendaPointOptionsSlideTitles.Image = global::AgendaMaster.Properties.Resources.Collapse;
            this.imgAgendaPointOptionsSlideTitles.Location = new System.Drawing.Point(6, 6);
            this.imgAgendaPointOptionsSlideTitles.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.imgAgendaPointOptionsSlideTitles.Name = "imgAgendaPointOptionsSlideTitles";
            this.imgAgendaPointOptionsSlideTitles.Size = new System.Drawing.Size(10, 10);
            this.imgAgendaPointOptionsSlideTitles.TabIndex = 41;
            this.imgAgendaPointOptionsSlideTitles.TabStop = false;
            this.imgAgendaPointOptionsSlideTitles.Click += new System.EventHandler(this.AgendaPointOptionsSlideTitles_Click);
            this.imgAgendaPointOptionsSlideTitles.MouseEnter += new System.EventHandler(this.AgendaPointOptionsSlideTitles_MouseEnter);
            this.imgAgendaPointOptionsSlideTitles.MouseLeave += new System.EventHandler(this.AgendaPointOptionsSlideTitles_MouseLeave);
            // 
            // lblAgendaPointOptionsSlideTitles
            // 
            this.lblAgendaPointOptionsSlideTitles.AutoSize = true;
            this.lblAgendaPointOptionsSlideTitles.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaPointOptionsSlideTitles.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPointOptionsSlideTitles.Location = new System.Drawing.Point(19, 3);
            this.lblAgendaPointOptionsSlideTitles.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAgendaPointOptionsSlideTitles.Name = "lblAgendaPointOptionsSlideTitles";
            this.lblAgendaPointOptionsSlideTitles.Size = new System.Drawing.Size(66, 13);
            this.lblAgendaPointOptionsSlideTitles.TabIndex = 40;
            
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
