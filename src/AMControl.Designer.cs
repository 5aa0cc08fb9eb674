namespace AgendaMaster {
    
    public partial class AMControl : System.Windows.Forms.UserControl {
        
        #region Designer generated code
        
        private int iTrialSlidesCount;
        
        public Microsoft.Office.Interop.PowerPoint.CustomLayout oLayout_EmptySlide;
        
        private System.Windows.Forms.FlowLayoutPanel flowAMControl;
        
        private System.Windows.Forms.FlowLayoutPanel flowAMControl_Import;
        
        private System.Windows.Forms.FlowLayoutPanel flowAMControl_Main;
        
        private System.Windows.Forms.FlowLayoutPanel flowPresentation_Settings_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings;
        
        private System.Windows.Forms.Label lblPresentation_Settings;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Body;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_About_Body;
        
        private System.Windows.Forms.Label lblPresentation_Settings_About;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Options;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Columns;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Content;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Presentation;
        
        private System.Windows.Forms.FlowLayoutPanel flowToC_Settings_Main;
        
        private System.Windows.Forms.Panel panToC_Settings_Header;
        
        private System.Windows.Forms.PictureBox picToC_Settings;
        
        private System.Windows.Forms.Panel panel5;
        
        private System.Windows.Forms.Label lblToC_Settings;
        
        private System.Windows.Forms.Panel panToC_Settings_Body;
        
        private System.Windows.Forms.FlowLayoutPanel flowToC_Settings_Menue_Main;
        
        private System.Windows.Forms.Label lblToC_Settings_Options;
        
        private System.Windows.Forms.Label lblToC_Settings_TableOfContent;
        
        private System.Windows.Forms.FlowLayoutPanel flowAgendaPoint_Settings_Main;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Header;
        
        private System.Windows.Forms.PictureBox picAgendaPoint_Settings;
        
        private System.Windows.Forms.Label lblAgendaPoint_Settings;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Body;
        
        private System.Windows.Forms.Label lblAgendaPoint_Settings_Options;
        
        private System.Windows.Forms.Label lblAgendaPoint_Settings_Text;
        
        private System.Windows.Forms.Label lblAgendaPoint_Settings_AgendaPoint;
        
        private System.Windows.Forms.FlowLayoutPanel flowPresentation_Settings_Menue_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Presentation;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Content;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_About_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_About;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_About;
        
        private System.Windows.Forms.FlowLayoutPanel flowAgendaPoint_Settings_Menue_Main;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_Text;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_TechnicalInformation_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_TechnicalInformation_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_TechnicalInformation;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_TechnicalInformation;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_TechnicalInformation_Body;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_LicenseInformation_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_LicenseInformation_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_LicenseInformation;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_LicenseInformation;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_LicenseInformation_Body;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_About_Main;
        
        private System.Windows.Forms.FlowLayoutPanel flowPresentation_Settings_Menue_About;
        
        private System.Windows.Forms.FlowLayoutPanel flowPresentation_Settings_Menue_Options;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_SlideTitles_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_SlideTitles_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_SlideTitles;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_SlideTitles;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_SlideTitles_Body;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_SubAgendaPoints_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_SubAgendaPoints_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_SubAgendaPoints;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_SubAgendaPoints;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_SubAgendaPoints_Body;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Sections_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Sections_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_Sections;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_Sections;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Sections_Body;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Hyperlinks_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Hyperlinks_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_Hyperlinks;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_Hyperlinks;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Hyperlinks_Body;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Numbering_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Numbering_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_Numbering;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_Numbering;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Numbering_Body;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_AgendaSlideSettings_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_AgendaSlideSettings_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_AgendaSlideSettings;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_AgendaSlideSettings;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_AgendaSlideSettings_Body;
        
        private System.Windows.Forms.FlowLayoutPanel flowToC_Settings_Menue_Options;
        
        private System.Windows.Forms.Panel panToC_Settings_Menue_TableOfContentSettings_Main;
        
        private System.Windows.Forms.Panel panToC_Settings_Menue_TableOfContentSettings_Header;
        
        private System.Windows.Forms.PictureBox picToC_Settings_Menue_TableOfContentSettings;
        
        private System.Windows.Forms.Label lblToC_Settings_Menue_TableOfContentSettings;
        
        private System.Windows.Forms.Panel panToC_Settings_Menue_TableOfContentSettings_Body;
        
        private System.Windows.Forms.FlowLayoutPanel flowAgendaPoint_Settings_Menue_Options;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_SlideTitles_Main;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_SlideTitles_Header;
        
        private System.Windows.Forms.PictureBox picAgendaPoint_Settings_Menue_SlideTitles;
        
        private System.Windows.Forms.Label lblAgendaPoint_Settings_Menue_SlideTitles;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_SlideTitles_Body;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_AgendaPointSettings_Main;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_AgendaPointSettings_Header;
        
        private System.Windows.Forms.PictureBox picAgendaPoint_Settings_Menue_AgendaPointSettings;
        
        private System.Windows.Forms.Label lblAgendaPoint_Settings_Menue_AgendaPointSettings;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_AgendaPointSettings_Body;
        
        private System.Windows.Forms.FlowLayoutPanel flowAgendaPoint_Settings_Menue_AgedaPoint_Controls;
        
        private System.Windows.Forms.Button btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update;
        
        private System.Windows.Forms.Button btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create;
        
        private System.Windows.Forms.FlowLayoutPanel flowAgendaPoint_Settings_Menue_Text_Controls;
        
        private System.Windows.Forms.Button btnAgendaPoint_Settings_Menue_Text_Controls_Save;
        
        private System.Windows.Forms.FlowLayoutPanel flowAgendaPoint_Settings_Menue_Options_Controls;
        
        private System.Windows.Forms.Button btnAgendaPoint_Settings_Menue_Options_Controls_Update;
        
        private System.Windows.Forms.FlowLayoutPanel flowImport_Main;
        
        private System.Windows.Forms.FlowLayoutPanel flowImportAgenda_Main;
        
        private System.Windows.Forms.Panel panImportAgenda_Header;
        
        private System.Windows.Forms.PictureBox picImportAgenda;
        
        private System.Windows.Forms.Label lblImportAgenda;
        
        private System.Windows.Forms.Panel panImportAgenda_Body;
        
        private System.Windows.Forms.FlowLayoutPanel flowImport_Menue_Main;
        
        private System.Windows.Forms.Panel flowImport_Menue_General_Main;
        
        private System.Windows.Forms.FlowLayoutPanel flowImport_Menue_General_Controls;
        
        private System.Windows.Forms.Button btnImport_Menue_General_Controls_Import;
        
        private System.Windows.Forms.Button btnImport_Menue_General_Controls_Cancel;
        
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        
        private System.Windows.Forms.FlowLayoutPanel flowToC_Settings_Menue_Options_Controls;
        
        private System.Windows.Forms.Button btnToC_Settings_Menue_Options_Controls_Update;
        
        private System.Windows.Forms.Panel panAMControl_Information;
        
        private System.Windows.Forms.Label lblAMInformation_Version;
        
        private System.Windows.Forms.LinkLabel lblAMInformation_AgendaMaster_Hyperlink;
        
        private System.Windows.Forms.Label lblAMInformation_CopyRight;
        
        private System.Windows.Forms.Label lblAbout_AllRightsReserved;
        
        private System.Windows.Forms.Label lblAbout_AgendaMaster;
        
        private System.Windows.Forms.Label lblAbout_Version;
        
        private System.Windows.Forms.LinkLabel lblAbout_AgendaMaster_Hyperlink;
        
        private System.Windows.Forms.Label lblAbout_CopyRight;
        
        private System.Windows.Forms.FlowLayoutPanel flowPresentation_Settings_Menue_TechnicalInformation_Controls;
        
        private System.Windows.Forms.Button btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh;
        
        private System.Windows.Forms.ComboBox cbAMDesigns;
        
        private System.Windows.Forms.Label lblAMDesign;
        
        private System.Windows.Forms.FlowLayoutPanel flowPresentation_Settings_Menue_Columns;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Columns_ToC_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Columns_ToC_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_Columns_ToC;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_Columns_ToC;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Columns_ToC_Body;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Columns_AgendaPoint_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Columns_AgendaPoint_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_Columns_AgendaPoint;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_Columns_AgendaPoint;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Columns_AgendaPoint_Body;
        
        private System.Windows.Forms.ComboBox cbLayouts_AgendaPoint;
        
        private System.Windows.Forms.Label lblAMLayouts;
        
        private System.Windows.Forms.Label lblAgendaPointDescription;
        
        private System.Windows.Forms.ComboBox cbAgendaPointTypes;
        
        private System.Windows.Forms.Label lblSlideTypes;
        
        private System.Windows.Forms.TextBox txtAgendaPointDescription;
        
        private System.Windows.Forms.TextBox txtAgendaPointTimeSlot;
        
        private System.Windows.Forms.TextBox txtAgendaPointDuration;
        
        private System.Windows.Forms.Label lblAgendaPointDuration;
        
        private System.Windows.Forms.TextBox txtAgendaPointResponsible;
        
        private System.Windows.Forms.Label lblAgendaPointResponsible;
        
        private System.Windows.Forms.Label lblAgendaPointDuration_Min;
        
        private System.Windows.Forms.Label lblAgendaPointTimeSlot;
        
        private System.Windows.Forms.Label lbl_AgendaPointNavigation;
        
        private System.Windows.Forms.Label lblLastSlideID;
        
        private System.Windows.Forms.Label lblNextSlideID;
        
        private System.Windows.Forms.Label lblPreviousSlideID;
        
        private System.Windows.Forms.Label lblFirstSlideID;
        
        private System.Windows.Forms.Label lblSlideTags;
        
        private System.Windows.Forms.Label lblPresentationTags;
        
        private System.Windows.Forms.TextBox lstPresentationTags;
        
        private System.Windows.Forms.TextBox lstSlideTags;
        
        private System.Windows.Forms.Label lblShapeTags;
        
        private System.Windows.Forms.TextBox lstShapeTags;
        
        private System.Windows.Forms.NumericUpDown numHorizontalGapSize;
        
        private System.Windows.Forms.Label lblToCFormatFromShapes;
        
        private System.Windows.Forms.Label lblToCFormatFrom;
        
        private System.Windows.Forms.ComboBox cbToCFormatType;
        
        private System.Windows.Forms.CheckBox cbLayoutTakeFormatFromAgendaPoints_ToC;
        
        private System.Windows.Forms.CheckBox cbLayoutTakeFormatFromAgendaPoints_AgendaPoint;
        
        private System.Windows.Forms.Label lblAgendaSlideStartNumber;
        
        private System.Windows.Forms.NumericUpDown AgendaSlideStartNumber;
        
        private System.Windows.Forms.ComboBox cbLayoutTypes_AgendaPoint;
        
        private System.Windows.Forms.NumericUpDown numAgendaPointType_Level;
        
        private System.Windows.Forms.DateTimePicker AgendaMasterStartDate;
        
        private System.Windows.Forms.DateTimePicker dtAMStartTime;
        
        private System.Windows.Forms.Label label14;
        
        private System.Windows.Forms.Label label1;
        
        private System.Windows.Forms.ListView listAgendaContent;
        
        private System.Windows.Forms.ColumnHeader AgendaPoint_Number;
        
        private System.Windows.Forms.ColumnHeader AgendaPoint_Description;
        
        private System.Windows.Forms.ColumnHeader SlideID;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_Information_Main;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_Information_Header;
        
        private System.Windows.Forms.PictureBox picAgendaPoint_Settings_Menue_Information;
        
        private System.Windows.Forms.Label lblAgendaPoint_Settings_Menue_Information;
        
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_Information_Body;
        
        private System.Windows.Forms.Label label3;
        
        private System.Windows.Forms.Label label21;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_DurationCalculation_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_DurationCalculation_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_DurationCalculation;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_DurationCalculation;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_DurationCalculation_Body;
        
        private System.Windows.Forms.Panel grpDurationCalculation;
        
        private System.Windows.Forms.RadioButton rbDurationCalculationType1;
        
        private System.Windows.Forms.RadioButton rbDurationCalculationType2;
        
        private System.Windows.Forms.RadioButton rbDurationCalculationType3;
        
        private System.Windows.Forms.Label lblAgendaPointNumber_DisplayValue;
        
        private System.Windows.Forms.Label label51;
        
        private System.Windows.Forms.TextBox txtAgendaPointNotes;
        
        private System.Windows.Forms.Label lblAgendaSlideTitle;
        
        private System.Windows.Forms.Label label55;
        
        private System.Windows.Forms.Label label56;
        
        private System.Windows.Forms.CheckBox cbAgendaPointSlideHide;
        
        private System.Windows.Forms.Label lblAgendaPoint_SlideTitles_Behaviour;
        
        private System.Windows.Forms.Label lblSetTitleFromAgendaSlide;
        
        private System.Windows.Forms.Panel grpSetSlideTitleBelowAgendaPoint_Main_Source;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Source_Main_Main;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent;
        
        private System.Windows.Forms.Label label23;
        
        private System.Windows.Forms.Panel grpSetSlideTitleBelowAgendaPoint_Main_ValueType;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle;
        
        private System.Windows.Forms.Label label25;
        
        private System.Windows.Forms.Label label29;
        
        private System.Windows.Forms.Label label17;
        
        private System.Windows.Forms.Label label31;
        
        private System.Windows.Forms.TextBox txtAgendaPoint_DefaultAgendaSlideTitleSub;
        
        private System.Windows.Forms.Label label32;
        
        private System.Windows.Forms.TextBox txtAgendaPoint_DefaultAgendaSlideTitleMain;
        
        private System.Windows.Forms.Label label33;
        
        private System.Windows.Forms.TextBox txtSlideTitleSub_AgendaPoint;
        
        private System.Windows.Forms.Panel grpSetSlideTitle_Sub_ValueType;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Sub_ValueType_NoTitle;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Sub_ValueType_FreeText;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Sub_ValueType_DefaultTitle;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Sub_ValueType_AgendaPointDescription;
        
        private System.Windows.Forms.TextBox txtSlideTitleMain_AgendaPoint;
        
        private System.Windows.Forms.Panel grpSetSlideTitle_Main_ValueType;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Main_ValueType_NoTitle;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Main_ValueType_FreeText;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Main_ValueType_DefaultTitle;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Main_ValueType_AgendaPointDescription;
        
        private System.Windows.Forms.CheckBox cbSetSlideTitle_Sub;
        
        private System.Windows.Forms.Label label9;
        
        private System.Windows.Forms.Label label34;
        
        private System.Windows.Forms.CheckBox cbSetSlideTitle_Main;
        
        private System.Windows.Forms.TextBox txtSetSlideTitleBewlowAgendaPoint_Main_FreeText;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide;
        
        private System.Windows.Forms.RadioButton rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide;
        
        private System.Windows.Forms.Button btnAgendaPoint_Settings_Menue_Options_Controls_Save;
        
        private System.Windows.Forms.NumericUpDown numToCMaxHeight;

        private System.Windows.Forms.Label label11;
        
        private System.Windows.Forms.CheckBox chOptimalToCDistribution;
        
        private System.Windows.Forms.Label label24;
        
        private System.Windows.Forms.ComboBox cbAgendaPointsPerToCSlide;
        
        private System.Windows.Forms.CheckBox cbHideTOCSlides;
        
        private System.Windows.Forms.GroupBox grpToC_SplitPagesBy;
        
        private System.Windows.Forms.RadioButton rbToC_PageSplit_ByHeight;
        
        private System.Windows.Forms.RadioButton rbToC_PageSplit_ByAgendaPoints;
        
        private System.Windows.Forms.RadioButton rbToC_OnePage_ByAgendaPoints;
        
        private System.Windows.Forms.GroupBox grpToc_SetPageNumberOn;
        
        private System.Windows.Forms.RadioButton rbToC_Options_SetPageNumber_OnSub;
        
        private System.Windows.Forms.RadioButton rbToC_Options_SetPageNumber_OnMain;
        
        private System.Windows.Forms.RadioButton rbToC_Options_SetPageNumber_No;
        
        private System.Windows.Forms.CheckBox cbToCShowSubAgendaPoints;
        
        private System.Windows.Forms.Label label36;
        
        private System.Windows.Forms.Label label38;
        
        private System.Windows.Forms.Label label35;
        
        private System.Windows.Forms.RadioButton rbToC_OnePage_ByHeight;
        
        private System.Windows.Forms.Label label12;
        
        private System.Windows.Forms.Label label39;
        
        private System.Windows.Forms.ComboBox cbAgendaPointsPerSlide;
        
        private System.Windows.Forms.ComboBox cbAgendaPointsShowCurrentAgendaPoint;
        
        private System.Windows.Forms.Panel grpAgendaPointShowSubPoints;
        
        private System.Windows.Forms.RadioButton rbAgendaPointShowSubPointsType1;
        
        private System.Windows.Forms.RadioButton rbAgendaPointShowSubPointsType2;
        
        private System.Windows.Forms.CheckBox cbAgendaPointShowMainHeader;
        
        private System.Windows.Forms.CheckBox cbGlobalCreateSectionsSub;
        
        private System.Windows.Forms.CheckBox cbGlobalCreateSectionsMain;
        
        private System.Windows.Forms.Label label18;
        
        private System.Windows.Forms.Label label40;
        
        private System.Windows.Forms.Label lblCreateSection;
        
        private System.Windows.Forms.Label lblSections;
        
        private System.Windows.Forms.ComboBox cbHyperlinkColumnSelection;
        
        private System.Windows.Forms.ComboBox cbHyperlinkOnEverySlideField;
        
        private System.Windows.Forms.Label label20;
        
        private System.Windows.Forms.Label label42;
        
        private System.Windows.Forms.Label label41;
        
        private System.Windows.Forms.TextBox cbHyperlinkOnEverySlideField_PreviousSelectedIndex;
        
        private System.Windows.Forms.Label label16;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_ShowHideSlides_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_ShowHideSlides_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_ShowHideSlides;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_ShowHideSlides;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_ShowHideSlides_Body;
        
        private System.Windows.Forms.CheckBox cbGlobalHideSlidesSub;
        
        private System.Windows.Forms.CheckBox cbGlobalHideSlidesMain;
        
        private System.Windows.Forms.CheckBox cbGlobalHideSlidesTOC;
        
        private System.Windows.Forms.Label label50;
        
        private System.Windows.Forms.Label label52;
        
        private System.Windows.Forms.Label label54;
        
        private System.Windows.Forms.Label label48;
        
        private System.Windows.Forms.Label label57;
        
        private System.Windows.Forms.CheckBox cbAgendaPointSlideHideAllBelow;
        
        private System.Windows.Forms.FlowLayoutPanel flowPresentation_Settings_Menue_Presentation;
        
        private System.Windows.Forms.Label lblHoritzontalGap;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Information_Main;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Information_Header;
        
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_Information;
        
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_Information;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Information_Body;
        
        private System.Windows.Forms.Label lblPresentation_NumberOfTotalSlides;
        
        private System.Windows.Forms.Label txtPresentation_NumberOfTotalSlides;
        
        private System.Windows.Forms.Label lblPresentation_NumberOfAgendaSlides;
        
        private System.Windows.Forms.Label txtPresentation_NumberOfAgendaSlides;
        
        private System.Windows.Forms.Label txtPresentation_NumberOfToCs;
        
        private System.Windows.Forms.Label lblPresentation_NumberOfSubSlides;
        
        private System.Windows.Forms.Label txtPresentation_NumberOfSubSlides;
        
        private System.Windows.Forms.Label lblPresentation_NumberOfMainSlides;
        
        private System.Windows.Forms.Label txtPresentation_NumberOfMainSlides;
        
        private System.Windows.Forms.Label txtPresentation_NumberOfSlides;
        
        private System.Windows.Forms.Label txtPresentation_Duration;
        
        private System.Windows.Forms.Label lblPresentation_DurationMin;
        
        private System.Windows.Forms.Label txtPresentation_DurationMin;
        
        private System.Windows.Forms.Label lblPresentation_NumberOfHiddenSlides;
        
        private System.Windows.Forms.Label txtPresentation_NumberOfHiddenSlides;
        
        private System.Windows.Forms.Label label30;
        
        private System.Windows.Forms.CheckBox cbAgendaPointDoNotShow;
        
        private System.Windows.Forms.Label label58;
        
        private System.Windows.Forms.Label lblPresentation_NumberOfDoNotShowSlides;
        
        private System.Windows.Forms.Label lblPresentation_NumberOfAgendaSlides2;
        
        private System.Windows.Forms.Label txtPresentation_NumberOfAgendaSlides2;
        
        private System.Windows.Forms.Label lblPresentation_Information_Slides;
        
        private System.Windows.Forms.Label lblPresentation_Information_Duration;
        
        private System.Windows.Forms.Label lblPresentation_NumberOfHiddenSlides_Agenda;
        
        private System.Windows.Forms.Label txtPresentation_NumberOfHiddenSlides_Agenda;
        
        private System.Windows.Forms.Label lblPresentation_NumberOfHiddenSlides_ToC;
        
        private System.Windows.Forms.Label txtPresentation_NumberOfHiddenSlides_ToC;
        
        private System.Windows.Forms.Label lblPresentation_NumberOfHiddenSlides_Content;
        
        private System.Windows.Forms.Label txtPresentation_NumberOfHiddenSlides_Content;
        
        private System.Windows.Forms.Label lblAgendaSlideNo;
        
        private System.Windows.Forms.Label txtAgendaSlideNo;
        
        private System.Windows.Forms.Label label59;
        
        private System.Windows.Forms.Label label62;

        private System.Windows.Forms.Label txtAgendaDuration;
        
        private System.Windows.Forms.Label lblAgendaDurationMin;
        
        private System.Windows.Forms.Label txtAgendaDurationMin;
        
        private System.Windows.Forms.Label lblAgendaNumberSlidesDirectContent;
        
        private System.Windows.Forms.Label txtAgendaNumberSlidesDirectContent;
        
        private System.Windows.Forms.Label lblAgendaNumberSlidesDirectSub;
        
        private System.Windows.Forms.Label txtAgendaNumberSlidesDirectSub;
        
        private System.Windows.Forms.Label lblAgendaNumberSlidesDirectTotal;
        
        private System.Windows.Forms.Label txtAgendaNumberSlidesDirectTotal;
        
        private System.Windows.Forms.Label lblAgendaNumberSlidesContent;
        
        private System.Windows.Forms.Label txtAgendaNumberSlidesContent;
        
        private System.Windows.Forms.Label lblAgendaNumberSlidesSub;
        
        private System.Windows.Forms.Label txtAgendaNumberSlidesSub;
        
        private System.Windows.Forms.Label lblAgendaNumberSlidesTotal;
        
        private System.Windows.Forms.Label txtAgendaNumberSlidesTotal;
        
        private System.Windows.Forms.DataGridView AgendaListDataGrid;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointNumber;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointDescription;
        
        private System.Windows.Forms.Label lblSlideId;
        
        private System.Windows.Forms.Label lblSlideIndex;
        
        private System.Windows.Forms.Label label2;
        
        private System.Windows.Forms.TextBox lstAMSlideItem;
        
        private System.Windows.Forms.Label label4;
        
        private System.Windows.Forms.TextBox lstAMSlideItem_0;
        
        private System.Windows.Forms.Button btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags;

        private System.Windows.Forms.TextBox cbHyperlinkColumnSelection_PreviousSelectedIndex;

        private System.Windows.Forms.Button btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save;
        
        private System.Windows.Forms.Button btnAMStatistics;
        
        private System.Windows.Forms.Label licenseValidTo;
        
        private System.Windows.Forms.Label label5;
        
        private System.Windows.Forms.Label licenseType;
        
        private System.Windows.Forms.Label label7;

        private System.Windows.Forms.TextBox licenseCompany;

        private System.Windows.Forms.Label label8;

        private System.Windows.Forms.TextBox licenseLastName;

        private System.Windows.Forms.TextBox licenseFirstName;

        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label label13;

        private System.Windows.Forms.Label licenseInformation;
        
        private System.Windows.Forms.TextBox licenseKey;

        private System.Windows.Forms.Label label15;

        private System.Windows.Forms.TextBox licenseEmail;

        private System.Windows.Forms.Label label64;

        private System.Windows.Forms.Label newVersionLabel;

        private System.Windows.Forms.LinkLabel newVersionLink;

        private System.Windows.Forms.Button licenseBuy;

        private System.Windows.Forms.Button licenseRequestTrial;

        private System.Windows.Forms.Button btnAgendaImportBrowse;
        
        private System.Windows.Forms.TextBox sAgendaImportFileName;

        private System.Windows.Forms.CheckBox cbAgendaImport_PresentationSettings;
        
        private System.Windows.Forms.Panel grpAgendaImport_Type;
        
        private System.Windows.Forms.RadioButton rbAgendaImport_ReplaceExisting;
        
        private System.Windows.Forms.RadioButton rbAgendaImport_AddToExisting;

        private System.Windows.Forms.ListView listAgendaContent_Import;

        private System.Windows.Forms.ColumnHeader columnHeader1;

        private System.Windows.Forms.ColumnHeader columnHeader2;

        private System.Windows.Forms.ColumnHeader columnHeader3;

        private System.Windows.Forms.Button btnToC_Settings_Menue_Options_Controls_Save;

        private System.Windows.Forms.CheckBox IsInitialized;
        
        private System.Windows.Forms.NumericUpDown numVerticalGapSize;
        
        private System.Windows.Forms.Label lblVerticalGap;
        
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Columns_General;
        private System.Windows.Forms.DataGridView dgColumnsAgendaSlides;
        private System.Windows.Forms.Button dgColumnsAgendaSlides_Down;
        private System.Windows.Forms.Button dgColumnsAgendaSlides_Up;
        private System.Windows.Forms.DataGridView dgColumnsToC;
        private System.Windows.Forms.Button dgColumnsToC_Down;
        private System.Windows.Forms.Button dgColumnsToC_Up;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgColumnsAgendaSlides_ShapeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgColumnsAgendaSlides_AMColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgColumnsAgendaSlides_Header;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgColumnsAgendaSlides_MainPoint;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgColumnsAgendaSlides_SubPoint;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgColumnsAgendaSlides_SortId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgColumnsAgendaSlides_Index;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_HeaderFooter_Main;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_HeaderFooter_Header;
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_HeaderFooter;
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_HeaderFooter;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_HeaderFooter_Body;
        private System.Windows.Forms.CheckBox cbHeaderFooter_ManageByAgendaMaster;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtHeaderFooter_FooterOnSubAgendaSlides;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtHeaderFooter_FooterOnContentSlides;
        private System.Windows.Forms.TextBox txtHeaderFooter_FooterOnMainAgendaSlides;
        private System.Windows.Forms.TextBox txtHeaderFooter_FooterOnToC;
        private System.Windows.Forms.DataGridView dgvHeaderFooter_Placeholders;
        private System.Windows.Forms.DataGridViewTextBoxColumn PLACEHOLDER;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_SlideNumber;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_SlideNumber_Include_Hidden;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_SlideNumber_Include_Agenda;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_SlideNumber_Include_ToC;
        private System.Windows.Forms.CheckBox cbHeaderFooter_DateTime;
        private System.Windows.Forms.ComboBox cbHeaderFooter_DateFormat;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_SlideNumber_Include_Title;
        private System.Windows.Forms.TextBox txtHeaderFooter_SlideNumberFormat;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txtHeaderFooter_SlideNumber_Empty;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox txtHeaderFooter_SlideNumberFormat_Empty;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_SlideNumber_Show_Title;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_SlideNumber_Show_Agenda;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_SlideNumber_Show_ToC;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_SlideNumber_Show_Hidden;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox txtHeaderFooter_totalNumberOfSlides_Empty;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox txtHeaderFooter_FooterOnTitleSlides;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_Footer_Show_Hidden;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox txtHeaderFooter_FooterOnHiddenSlides;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_DateTime_Show_Content;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_DateTime_Show_Title;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_DateTime_Show_Agenda;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_DateTime_Show_ToC;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_DateTime_Show_Hidden;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_SlideNumber_Show_Content;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_SlideNumber_Include_Content;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_Footer_Show_Content;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_Footer_Show_AgendaSub;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_Footer_Show_AgendaMain;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_Footer_Show_ToC;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_Footer_Show_Title;
        private System.Windows.Forms.CheckBox cbkHeaderFooter_Footer;
        private System.Windows.Forms.Label lblPresentation_Settings_HeaderFooter_DateTime;
        private System.Windows.Forms.Label lblPresentation_Settings_HeaderFooter_SlideNumber;
        private System.Windows.Forms.Label lblPresentation_Settings_HeaderFooter_Footer;
        private System.Windows.Forms.FlowLayoutPanel flowPresentation_Settings_Menue_HeaderFooter_SubMenue;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime;
        private System.Windows.Forms.Label lblPresentation_Settings_HeaderFooter_Placeholders;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox cbPresentationMetaData_Status;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.ComboBox cbPresentationMetaData_Classification;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox txtPresentationMetaData_Title;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox txtPresentationMetaData_Presenter;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_WaterMark_Main;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_WaterMark_Header;
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_WaterMark;
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_WaterMark;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_WaterMark_Body;
        private System.Windows.Forms.CheckBox cbWatermark_ManageByAgendaMaster;
        private System.Windows.Forms.NumericUpDown valWatermark_Left;
        private System.Windows.Forms.TextBox txtWatermark_Text;
        private System.Windows.Forms.Label lblWatermarkText;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.NumericUpDown valWatermark_Width;
        private System.Windows.Forms.NumericUpDown valWatermark_Height;
        private System.Windows.Forms.NumericUpDown valWatermark_Top;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.CheckBox cbWatermark_ShowOnContentSlides;
        private System.Windows.Forms.CheckBox cbWatermark_ShowOnTitleSlides;
        private System.Windows.Forms.CheckBox cbWatermark_ShowOnAgendaSlides;
        private System.Windows.Forms.CheckBox cbWatermark_ShowOnToCSlides;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.NumericUpDown valWatermark_Transparency;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.NumericUpDown valWatermark_Fontsize;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.NumericUpDown valWatermark_Rotation;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.FlowLayoutPanel flowSlide_Settings_Main;
        private System.Windows.Forms.Panel panSlide_Settings_Header;
        private System.Windows.Forms.PictureBox picSlide_Settings;
        private System.Windows.Forms.Label lblSlide_Settings;
        private System.Windows.Forms.Panel panSlide_Settings_Body;
        private System.Windows.Forms.FlowLayoutPanel flowSlide_Settings_Menue_Slide;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Panel panSlide_Settings_Menue_Slide;
        private System.Windows.Forms.FlowLayoutPanel flowSlide_Settings_Menue_Slide_Controls;
        private System.Windows.Forms.Button btnSlide_Settings_Menue_Slide_Controls_Save;
        private System.Windows.Forms.Button btnSlide_Settings_Menue_Slide_Controls_Update;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.Label lblSlide_Settings_Slide;
        private System.Windows.Forms.TextBox txtSlideTitleSub_Slide;
        private System.Windows.Forms.TextBox txtSlideTitleMain_Slide;
        private System.Windows.Forms.CheckBox cbSetSlideTitleBelowAgendaPoint_Sub;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Panel grpSetSlideTitleBelowAgendaPoint_Sub_ValueType;
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText;
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle;
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle;
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription;
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Panel grpSetSlideTitleBelowAgendaPoint_Sub_Source;
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main;
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent;
        private System.Windows.Forms.CheckBox cbSetSlideTitleBelowAgendaPoint_Main;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.DataGridView lstShapes;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShapeIdx;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShapeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZOrderPosition;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShapeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShapeText;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShapeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShapePlaceholderType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShapeIndex;
        private System.Windows.Forms.Panel panToC_Settings_Menue_SlideTitlesBelowToC_Main;
        private System.Windows.Forms.Panel panToC_Settings_Menue_SlideTitlesBelowToC_Header;
        private System.Windows.Forms.PictureBox picToC_Settings_Menue_SlideTitlesBelowToC;
        private System.Windows.Forms.Label lblToC_Settings_Menue_SlideTitlesBelowToC;
        private System.Windows.Forms.Panel panToC_Settings_Menue_SlideTitlesBelowToC_Body;
        private System.Windows.Forms.CheckBox cbSetSlideTitleBelowToC_Sub;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.CheckBox cbSetSlideTitleBelowToC_Main;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main;
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header;
        private System.Windows.Forms.PictureBox picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint;
        private System.Windows.Forms.Label lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint;
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body;
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Source_Sub_This;
        private System.Windows.Forms.RadioButton rbSetSlideTitleBelowAgendaPoint_Source_Main_This;
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main;
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header;
        private System.Windows.Forms.PictureBox picAgendaPoint_Settings_Menue_SlideTitlesHelp;
        private System.Windows.Forms.Label lblAgendaPoint_Settings_Menue_SlideTitlesHelp;
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body;
        private System.Windows.Forms.CheckBox cbSetSlideTitle_ByAgendaMaster_Main;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.CheckBox cbSetSlideTitle_ByAgendaMaster_Sub;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.CheckBox cbSetSlideTitle_Manually_Sub;
        private System.Windows.Forms.CheckBox cbSetSlideTitle_Manually_Main;
        private System.Windows.Forms.TextBox txtSlideTitleSub_Slide_FromSource;
        private System.Windows.Forms.TextBox txtSlideTitleMain_Slide_FromSource;
        private System.Windows.Forms.Label lblSlideNumber;
        private System.Windows.Forms.Button btnSetAllTitlesToDefault;
        private System.Windows.Forms.CheckBox cbRemoveManualTitlesWhenSetToDefault;
        private System.Windows.Forms.ComboBox cbPresentationMetaData_Audience;
        private System.Windows.Forms.Label lblAudience;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DataGridView dgvTitles_Placeholders;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Panel panToC_Settings_Menue_MultipleToCs_Main;
        private System.Windows.Forms.Panel panToC_Settings_Menue_MultipleToCs_Header;
        private System.Windows.Forms.PictureBox picToC_Settings_Menue_MultipleToCs;
        private System.Windows.Forms.Label lblToC_Settings_Menue_MultipleToCs;
        private System.Windows.Forms.Panel panToC_Settings_Menue_MultipleToCs_Body;
        private System.Windows.Forms.TextBox txtPresentationMetaData_Projectname;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.CheckBox cbToC_MultipleToC_ResetAgendaPointCounter;
        private System.Windows.Forms.CheckBox cbToC_MultipleToC_OnlyRelevantAgendaPoints;
        private System.Windows.Forms.CheckBox cbToC_MultipleToC_ShowToCLineInList;
        private System.Windows.Forms.CheckBox cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC;
        private System.Windows.Forms.Label lblPresentation_NumberOfToCs;
        private System.Windows.Forms.Label lblPresentation_NumberOfSlides;
        private System.Windows.Forms.FlowLayoutPanel flowToC_Settings_Menue_TableOfContent;
        private System.Windows.Forms.Panel panToC_Settings_Menue_TableOfContent;
        private System.Windows.Forms.TextBox txtToCDescription;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label lblToC_TotalSubPoints;
        private System.Windows.Forms.Label lblToC_TotalMainPoints;
        private System.Windows.Forms.TextBox txtSlideTitleSub_ToC;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox cbLayouts_ToC;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox txtSlideTitleMain_ToC;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.FlowLayoutPanel flowToC_Settings_Menue_TableOfContent_Controls;
        private System.Windows.Forms.Button btnToC_Settings_Menue_TableOfContent_Controls_Save;
        private System.Windows.Forms.Button btnToC_Settings_Menue_TableOfContent_Controls_Update;
        private System.Windows.Forms.Button btnToC_Settings_Menue_TableOfContent_Controls_Create;
        private System.Windows.Forms.Panel panToC_Settings_Menue_Information_Main;
        private System.Windows.Forms.Panel panToC_Settings_Menue_Information_Header;
        private System.Windows.Forms.PictureBox picToC_Settings_Menue_Information;
        private System.Windows.Forms.Label lblToC_Settings_Menue_Information;
        private System.Windows.Forms.Panel panToC_Settings_Menue_Information_Body;
        private System.Windows.Forms.Label lblToC_NumberOfSlides;
        private System.Windows.Forms.Label lblToC_NumberOfToCs;
        private System.Windows.Forms.Label lblToC_NumberOfHiddenSlides_Agenda;
        private System.Windows.Forms.Label txtToC_NumberOfHiddenSlides_Agenda;
        private System.Windows.Forms.Label lblToC_NumberOfHiddenSlides_ToC;
        private System.Windows.Forms.Label txtToC_NumberOfHiddenSlides_ToC;
        private System.Windows.Forms.Label lblToC_NumberOfHiddenSlides_Content;
        private System.Windows.Forms.Label txtToC_NumberOfHiddenSlides_Content;
        private System.Windows.Forms.Label lblToC_Information_Slides;
        private System.Windows.Forms.Label lblToC_Information_Duration;
        private System.Windows.Forms.Label lblToC_NumberOfDoNotShowSlides;
        private System.Windows.Forms.Label txtToC_NumberOfDoNotShowSlides;
        private System.Windows.Forms.Label lblToC_NumberOfAgendaSlides2;
        private System.Windows.Forms.Label txtToC_NumberOfAgendaSlides2;
        private System.Windows.Forms.Label lblToC_NumberOfHiddenSlides;
        private System.Windows.Forms.Label txtToC_NumberOfHiddenSlides;
        private System.Windows.Forms.Label txtToC_Duration;
        private System.Windows.Forms.Label lblToC_DurationMin;
        private System.Windows.Forms.Label txtToC_DurationMin;
        private System.Windows.Forms.Label lblToC_NumberOfTotalSlides;
        private System.Windows.Forms.Label txtToC_NumberOfTotalSlides;
        private System.Windows.Forms.Label lblToC_NumberOfAgendaSlides;
        private System.Windows.Forms.Label txtToC_NumberOfAgendaSlides;
        private System.Windows.Forms.Label txtToC_NumberOfToCs;
        private System.Windows.Forms.Label lblToC_NumberOfSubSlides;
        private System.Windows.Forms.Label txtToC_NumberOfSubSlides;
        private System.Windows.Forms.Label lblToC_NumberOfMainSlides;
        private System.Windows.Forms.Label txtToC_NumberOfMainSlides;
        private System.Windows.Forms.Label txtToC_NumberOfSlides;
        private System.Windows.Forms.Label lblToC_SlideNo;
        private System.Windows.Forms.Label txtToC_SlideNo;
        private System.Windows.Forms.Label lblSoC_SlidesDirectContent;
        private System.Windows.Forms.Label txtToC_SlidesDirectContent;
        private System.Windows.Forms.Label lblToC_SlidesDirectTotal;
        private System.Windows.Forms.Label txtToC_SlidesDirectTotal;
        private System.Windows.Forms.CheckBox cbToC_MultipleToC_CreateOnlyToC_IncludeThis;
        private System.Windows.Forms.CheckBox cbToC_MultipleToC_CreateOnlyToC;
        private System.Windows.Forms.TextBox txtPresentationMetaData_PresentationLastStatus;
        private System.Windows.Forms.CheckBox cbPresentationLastStatus;
        private System.Windows.Forms.Button btnAMStatistics_OnSlide;
        private System.Windows.Forms.Label lblCustomColumn_Name;
        private System.Windows.Forms.TextBox txtCustomColumn_Name;
        private System.Windows.Forms.CheckBox cbCustomColumn;
        private System.Windows.Forms.Label lblCustomColumn;
        private System.Windows.Forms.FlowLayoutPanel flowAgendaPoint_Settings_Menue_AgendaPoint;
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_AgendaPoint;
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn;
        private System.Windows.Forms.Panel panAgendaPoint_Settings_Menue_AgendaPoint_Navigation;
        private System.Windows.Forms.TextBox txtAgendaPointCustomColumn;
        private System.Windows.Forms.Label lblAgendaPointCustomColumn;
        private System.Windows.Forms.Panel panToC_Settings_Menue_TableOfContent_CustomControl;
        private System.Windows.Forms.TextBox txtToCCustomColumn;
        private System.Windows.Forms.Label lblToCCustomColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgColumnsToC_ShapeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgColumnsToC_AMColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgColumnsToC_Header;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgColumnsToC_MainPoint;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgColumnsToC_SubPoint;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgColumnsToC_SortId;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgColumnsToC_Index;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Columns_CustomColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TITLES_PLACEHODER;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Testing_Main;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Testing_Header;
        private System.Windows.Forms.PictureBox picPresentation_Settings_Menue_Testing;
        private System.Windows.Forms.Label lblPresentation_Settings_Menue_Testing;
        private System.Windows.Forms.Panel panPresentation_Settings_Menue_Testing_Body;
        private System.Windows.Forms.Button btnCreateSlides;
        private System.Windows.Forms.FlowLayoutPanel flowPresentation_Settings_Menue_Presentation_Controls;
        private System.Windows.Forms.Button btnPresentation_Settings_Menue_Presentation_Controls_Update;
        private System.Windows.Forms.Button btnPresentation_Settings_Menue_Presentation_Controls_Save;
        private System.Windows.Forms.Button btnPresentation_Settings_Menue_Presentation_Controls_Cancel;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label txtPresentation_NumberOfDoNotShowSlides;
        #endregion
    }
}
