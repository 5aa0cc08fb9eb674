using System;
using System.Linq;

namespace AgendaMaster
{
    /// <summary>
    /// Agenda and ToC settings for a single slide, along with counters that are filled while slides
    /// are scanned. All values start out empty or zero apart from the defaults that are set in the
    /// constructor.
    /// </summary>
    public class AMSlideTags
    {
        public int Counter { get; set; }
        // identifiers
        public int SlideNumber { get; set; }
        public int SlideIndex { get; set; }
        public int SlideID { get; set; }

        public string AgendaSlideType { get; set; }            // FenmeLix, HiddenAgenda, MainMasterCollection, SubMasterCollection, NoMasterCollection, OverviewToC
        public string AgendaPointType { get; set; }            // Main_Point, Sub_MasterCollection, NoMasterCollection        
        public int AgendaPointType_Level { get; set; }
        public int AgendaPointNumber { get; set; }             // model: 1.1.0
        public int AgendaPointNumber_InklSub { get; set; }     // model: 1.1.0
        public string AgendaPointNumber_Prefix { get; set; }   //a,b,c,i,ii,iii,1,2,3,(1),(2),(3),-
        public string AgendaPointNumber_DisplayValue { get; set; } //consisting of the prefix, + Counters: 1,1.1,...,a,a.1,a.2,...,a.i,a.ii,...
        public string AgendaPointDescription { get; set; } // Description text
        public string AgendaPointResponsible { get; set; } // Who is responsible? 
        // additional attributes FenmeLix/FenmeLix
        public string AgendaPointCustomColumn { get; set; } // a custom column can be set, content of this will be read here
        public string AgendaPointNotes { get; set; } // same for notes entered by user
        public int ToCParentId { get; set; }
        public int MainParentId { get; set; }
        public int ParentId { get; set; }
        public int ToCParentSlideId { get; set; }
        public int MainParentSlideId { get; set; }
        public int ParentSlideId { get; set; }
        public int ToCParentSlideIndex { get; set; }
        public int MainParentSlideIndex { get; set; }
        public int ParentSlideIndex { get; set; }
        public int HyperlinkGotoId { get; set; }               // id of the ToC-point to jump back        
        // ToC-specific
        public int TotalToCsMain { get; set; }             // how many main tocs begin with this slide (can still be subordinated to a higher level)
        public int TotalToCsSub { get; set; }              // 1.1.1 level and up
        public int TotalMainPoints { get; set; }           // total count of main points - especially relevant on Main Toc
        public int SubPoints { get; set; }                 // how many subs belong directly to this main point. Sum of all subs can be found on ToC Source to the sum of all TOC_Subs
        public int TotalSubPoints { get; set; }            // total count of sub points - equals the sum of subpoints of all main points that on the greater ToC Source
        public int TotalSlidesCount { get; set; }          // accounts for all sub slides that belong to the entity including the single toc slide for each
        public int SlidesCountDirect { get; set; }         // counter up to the next amattribute slide        
        public int TotalTitleSlides { get; set; }          // counts the number of title slides running before the next AM Tag
        public int TotalMainPoints_DoNotShow { get; set; }
        public int TotalSubPoints_DoNotShow { get; set; }
        public int TotalHiddenToCCount { get; set; }
        public int TotalHiddenAgendaPointsCount { get; set; }
        public int TotalHiddenTitlesCount { get; set; }
        public int TotalHiddenSlidesCount { get; set; }
        // ToC - Timeslots, only valid for main points
        public int AgendaPointDuration { get; set; }
        public int TotalDuration { get; set; }
        public string Duration_DisplayValue { get; set; }
        public string AgendaPointTimeSlot { get; set; } // TimeSlot column on Time Indication.
        // Layout settings
        public string Layout { get; set; }                     // model: "Agenda" handled as Custom slide layout; "Section header","Title and Content" handled as Ppt layout settings
        public string LayoutType { get; set; }
        public bool LayoutTakeFormatFromAgendaPoints { get; set; } // The layout can be more generic. Should we take format from the template or from the FenmeLix/FenmeLix-Template
        public int LayoutCustomLayoutIndex { get; set; }  // Index of the custom slide layout 
        // Read Slide Title from Source (AP = Agenda Point Text of the Title)
        public int SlideTitleMain_ShapeId { get; set; }
        public int SlideTitleSub_ShapeId { get; set; }
        // Set Title on current slide
        public bool SetSlideTitle_Main { get; set; }
        public bool SetSlideTitle_Sub { get; set; }
        public int SetSlideTitle_Main_ValueType { get; set; } // 1 = manually Entered, 2 = read from Source, 0 = Set empty title, -1 = Do not set Textframe for shape
        public int SetSlideTitle_Sub_ValueType { get; set; } // 1 = manually Entered, 2 = read from Source, 0 = Set empty title, -1 = Do not set Textframe for shape
        public bool SetSlideTitle_Manually_Main { get; set; } // main title written, so not to be overriden
        public bool SetSlideTitle_Manually_Sub { get; set; } // sub title written, so not to be overriden
        public string SlideTitleMain { get; set; }// contains a value that will be used in UpdatePowerpointFields
        public string SlideTitleSub { get; set; }// contains a value that will be used in UpdatePowerpointFields
        public string SlideTitleMain_FromSource { get; set; }// defines the source of the "main" title
        public string SlideTitleSub_FromSource { get; set; }// defines the source of the "sub" title
                                                            // Set Title below agenda point
        public bool SetSlideTitleBelowAgendaPoint_Main { get; set; }
        public bool SetSlideTitleBelowAgendaPoint_Sub { get; set; }
        public int SetSlideTitleBelowAgendaPoint_Main_ValueType { get; set; } // 1 = manually Entered, 2 = read from Source, 0 = Set empty title, -1 = Do not set Textframe for shape
        public int SetSlideTitleBelowAgendaPoint_Sub_ValueType { get; set; } // 1 = manually Entered, 2 = read from Source, 0 = Set empty title, -1 = Do not set Textframe for shape
        public string SetSlideTitleBelowAgendaPoint_Main_FreeText { get; set; } // AT SCAN time
        public string SetSlideTitleBelowAgendaPoint_Sub_FreeText { get; set; } // AT SCAN time
        public int SetSlideTitleBelowAgendaPoint_Main_Source { get; set; } // 1 = use from current slide, 2 = use from Agenda Point, 3 = use from Last Toc, -1 = Do not set Textframe for shape
        public int SetSlideTitleBelowAgendaPoint_Sub_Source { get; set; } // 1 = use from current slide, 2 = use from Agenda Point, 3 = use from Last Toc, -1 = Do not set Textframe for shape
                                                                          // AT POST TAG CLASSIFICATION time
        public int SetSlideTitleBelowAgendaPoint_Main_Source_Id { get; set; } // shape ID of selected source
        public int SetSlideTitleBelowAgendaPoint_Sub_Source_Id { get; set; } // shape ID of selected source
        public int SetSlideTitleBelowAgendaPoint_Main_Source_SlideId { get; set; } // slide Id of selected source
        public int SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId { get; set; } // slide Id of selected source
        public int SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex { get; set; } // slide Index of selected source
        public int SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex { get; set; } // slide Index of selected source
                                                                                     //ToC specific tags
        public string TocFormatType { get; set; }                     // model: "Main" builds on main points, "Main+Subs" builds on "Main" plus sublevel1 points,
                                                                      // "Main+Subs with main animation" builds on "Main+Subs" but adds animations on sublevle 1
        public bool ToCShowSubAgendaPoints { get; set; }
        public bool ToCOptimalToCDistribution { get; set; }
        public decimal ToCMaxToCHeight { get; set; }          // aviable space on the ToC slide                
        public int ToCPagesBy { get; set; }                // 1 = Ingoing points, 2 = outgoing points
        public int ToCSetPageNumberOn { get; set; }        // 1 = Current ToC at begin of ToC, 0 = in the middle
        public int ToCSub_PageNumber { get; set; }            // generated PageNumber. Only used for sub point lists
        public int ToCSub_MainSlideID { get; set; }           // generated MainSlideId. Only used for sub point lists, id will be the relevant link slide_id        
        public bool ToC_MultipleToC_CreateOnlyToC { get; set; }      // If a TOC is set while creating an fenmeLix tag, creates only the ToC instead of using the As-Is text of the AMToC field        
        public bool ToC_MultipleToC_CreateOnlyToC_IncludeThis { get; set; }
        public bool ToC_MultipleToC_OnlyRelevantAgendaPoints { get; set; }
        public bool ToC_MultipleToC_ResetAgendaPointCounter { get; set; }
        public bool ToC_MultipleToC_ShowToCLineInList { get; set; }   // Takes care that a next ToC is just creating a new line in the output list rather than create a complete next outputslide
        public bool ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC { get; set; }
        public bool HideAgendaSlideInPresentationView { get; set; }
        public bool HideAgendaSlideInPresentationViewAllBelow { get; set; }
        public bool HideAgendaSlideInPresentationViewAllBelowFromParentId { get; set; }
        public bool HideSlideManually { get; set; }
        public bool AgendaPointDoNotShow { get; set; }
        public int NumberOfAgendaPointsPerSlide { get; set; }
        /// <summary>
        /// Only the identifiers and the custom layout index come from the caller. Strings start as
        /// "" rather than null, so consumers can concatenate them without checking for null.
        /// </summary>
        public AMSlideTags(int slideNumber, int slideIndex, int slideID, int layoutCustomLayoutIndex)
        {
            // identifiers   
            Counter = 0;
            SlideNumber = slideNumber;
            SlideIndex = slideIndex;
            SlideID = slideID;
            AgendaSlideType = "";    // FenmeLix, HiddenAgenda, MainMasterCollection, SubMasterCollection, NoMasterCollection, OverviewToC   
            AgendaPointType = "";
            AgendaPointType_Level = 0;
            AgendaPointNumber = 0;                                 // model: 1.1.0
            AgendaPointNumber_InklSub = 0;                         // model: 1.1.0
            AgendaPointNumber_Prefix = "";
            AgendaPointNumber_DisplayValue = "";
            AgendaPointDescription = ""; // Description text
            AgendaPointResponsible = ""; // Who is responsible?
            AgendaPointCustomColumn = "";
            AgendaPointNotes = "";
            MainParentId = 0;
            ParentId = 0;
            MainParentSlideId = 0;
            ParentSlideId = 0;
            MainParentSlideIndex = 0;
            ParentSlideIndex = 0;
            HyperlinkGotoId = 0;            // id of the ToC-point to jump back
            TotalToCsMain = 0;              // how many main tocs begins with this slide (can still be subordinated to a higher level) 
            TotalToCsSub = 0;               // 1.1.1 level and up
            TotalMainPoints = 0;            // total count of main points - especially relevant on Main Toc
            SubPoints = 0;                  // how many subs belong directly to this main point. Sum of all subs can be found on ToC Source to the sum of all TOC_Subs 
            TotalSubPoints = 0;             // total count of sub points - equals the sum of subpoints of all main points that on the greator ToC Source as the sum of all TOC_Subs
            TotalSlidesCount = 0;           // accounts for all subslides that belongs the entity including the single toc slide for each
            SlidesCountDirect = 0;          // counter up to the next amattribute slide
            TotalTitleSlides = 0;           // counts the number of title slides running before the next AM Tag
            TotalMainPoints_DoNotShow = 0;  // Numer of Agendapoints marked with donotshow
            TotalSubPoints_DoNotShow = 0;
            TotalHiddenToCCount = 0;
            TotalHiddenAgendaPointsCount = 0;
            TotalHiddenTitlesCount = 0;
            TotalHiddenSlidesCount = 0;
            // ToC - Timeslots, only valid for main points
            AgendaPointDuration = 0;
            TotalDuration = 0;        // total planned presentation dureation
            Duration_DisplayValue = ""; // total planned presentation dureation in display format
            AgendaPointTimeSlot = "";
            // Layout settings
            Layout = "";                                        // model: "Agenda" handled as Custom slilde layout; "Section header","Title and Content" handled as Ppt layout settings
            LayoutType = "";                                    // builtIn or CustomLayout
            LayoutTakeFormatFromAgendaPoints = false;           // The layout can be more generic. Should we take format from the template or from the FenmeLix/FenmeLix-Template
            LayoutCustomLayoutIndex = layoutCustomLayoutIndex;
            // Read Slide Title from Source (AP = Agenda Point Text of the Title)
            SlideTitleMain_ShapeId = 0;
            SlideTitleSub_ShapeId = 0;
            // Set Title on current slide
            SetSlideTitle_Main = true;          // automatically set a title (either true or false)
            SetSlideTitle_Sub = true;
            //Set title on this slide depending on following settings
            SetSlideTitle_Main_ValueType = 1;      //EmptyTitle = 0, TitleFromSource = 2, ManuallyEnteredTitle = 1        
            SetSlideTitle_Sub_ValueType = 1;      //EmptyTitle = 0, TitleFromSource = 2, ManuallyEnteredTitle = 1  
            SetSlideTitle_Manually_Main = false;       // main title written, so not to be overriden
            SetSlideTitle_Manually_Sub = false;       // sub title written, so not to be overriden
            SlideTitleMain = "";// contains a value that will be used in UpdatePowerpointFields
            SlideTitleSub = "";// contains a value that will be used in UpdatePowerpointFields
            SlideTitleMain_FromSource = "";
            SlideTitleSub_FromSource = "";
            // Set Slide Title below an agenda point
            SetSlideTitleBelowAgendaPoint_Main = true;      // automatically set a title (either true or false)
            // Below an agenda point only the main title is set by default. The Source fields start
            // at 0, a value that is not among the documented codes 1, 2, 3 and -1.
            SetSlideTitleBelowAgendaPoint_Sub = false;    // set only main title as default - as Subtitle this might lead to confusion
            SetSlideTitleBelowAgendaPoint_Main_ValueType = 1; // 1 = manually Entered, 2 = read from Source, 0 = Set empty title, -1 = Do not set Textframe for shape        
            SetSlideTitleBelowAgendaPoint_Sub_ValueType = 1; // 1 = manually Entered, 2 = read from Source, 0 = Set empty title, -1 = Do not set Textframe for shape
            SetSlideTitleBelowAgendaPoint_Main_FreeText = ""; // AT SCAN time
            SetSlideTitleBelowAgendaPoint_Sub_FreeText = ""; // AT SCAN time
            SetSlideTitleBelowAgendaPoint_Main_Source = 0; // 1 = use from current slide, 2 = use from Agenda Point, 3 = use from Last Toc, -1 = Do not set Textframe for shape
            SetSlideTitleBelowAgendaPoint_Sub_Source = 0; // 1 = use from current slide, 2 = use from Agenda Point, 3 = use from Last Toc, -1 = Do not set Textframe for shape            
            SetSlideTitleBelowAgendaPoint_Main_Source_Id = 0; // shape ID of selected source
            SetSlideTitleBelowAgendaPoint_Sub_Source_Id = 0; // shape ID of selected source
            SetSlideTitleBelowAgendaPoint_Main_Source_SlideId = 0; // slide Id of selected source
            SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId = 0; // slide Id of selected source
            SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex = 0;
            SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex = 0; // slide Index of selected source
                                                                     //ToC specific tags
            TocFormatType = "InActive";                   // whether a toc tag is set or not (does not mean that this slide is the toc slide)
            ToCShowSubAgendaPoints = true;
            ToCOptimalToCDistribution = false;
            // Available ToC height. Like the watermark values, it is a decimal.
            ToCMaxToCHeight = 5; // aviable space on the ToC slide            
            ToCPagesBy = 1;  // 1 = Ingoing points, 2 = outgoing points
            ToCSetPageNumberOn = 1; // 1 = Current ToC at begin of ToC, 0 = in the middle
            ToCSub_PageNumber = 0;                 // generated PageNumber. Only used for sub point lists
            ToCSub_MainSlideID = 0;                 // generated MainSlideId. Only used for sub point lists, id will be the relevant link slide_id
            ToC_MultipleToC_CreateOnlyToC = false;           // If a TOC is set while creating an FenmeLix tag, creates only the ToC instead of using the As-Is text of the AMToC field
            ToC_MultipleToC_CreateOnlyToC_IncludeThis = false;
            ToC_MultipleToC_OnlyRelevantAgendaPoints = false;
            ToC_MultipleToC_ResetAgendaPointCounter = false;
            ToC_MultipleToC_ShowToCLineInList = false;      // Takes care that a next ToC is just creating a new line in the output list rather than create a complete next outputslide
            ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC = false;
            HideAgendaSlideInPresentationView = false;
            HideAgendaSlideInPresentationViewAllBelow = false;
            HideAgendaSlideInPresentationViewAllBelowFromParentId = false;
            HideSlideManually = false;
            AgendaPointDoNotShow = false;
            NumberOfAgendaPointsPerSlide = 10;
        }
    }

    /// <summary>
    /// Settings for the whole presentation, holding the defaults for metadata, columns, footers,
    /// slide numbers, dates and the watermark.
    /// </summary>
    public class AMPresentationTags
    {
        // PRESENTATION_SPECIFIC_AS_META
        public int Counter { get; set; }
        public bool ReadPresentationTags { get; set; }
        public string MetaData_AMDesigns { get; set; }
        public DateTime MetaData_StartDate { get; set; }
        public DateTime MetaData_StartTime { get; set; }
        public string MetaData_Title { get; set; }
        public string MetaData_Presenter { get; set; }
        public string MetaData_Projectname { get; set; }
        public string MetaData_Classification { get; set; }
        public string MetaData_Status { get; set; }
        public string MetaData_Audience { get; set; }
        public string MetaData_AMMasterVersion { get; set; }
        public int Sizing_HorizontalGapSize { get; set; }
        public int Sizing_VerticalGapSize { get; set; }
        public bool CustomColumn { get; set; }
        public string CustomColumn_Name { get; set; }
        public string ColumnSettingsToC { get; set; }
        public string ColumnSettingsAgenda { get; set; }
        public int Numbering_AgendaSlideStartNumber { get; set; }
        public string Hyperlinks_HyperlinkColumnSelection { get; set; }
        public string Hyperlinks_HyperlinkOnEverySlideField { get; set; }
        public bool Sections_GlobalCreateSectionsMain { get; set; }            // OptionMaintainSectionsMain
        public bool Sections_GlobalCreateSectionsSub { get; set; }             // MaintainSectionsSub
        public int DuractionCalculation_DurationCalculation { get; set; }      // ComboBoxDurationCalculation                
        public string SlideTitles_AgendaPoint_DefaultSlideTitleMain { get; set; }
        public string SlideTitles_AgendaPoint_DefaultSlideTitleSub { get; set; }
        public bool ShowHideSlides_GlobalHideSlidesToC { get; set; }           // OptionGlobalHideSlidesToC
        public bool ShowHideSlides_GlobalHideSlidesMain { get; set; }          // OptionGlobalHideSlidesMain
        public bool ShowHideSlides_GlobalHideSlidesSub { get; set; }           // OptionGlobalHideSlidesSub           
        public int AgendaSlideSettings_AgendaPointShowSubPoints { get; set; }
        public bool AgendaSlideSettings_AgendaPointShowMainHeader { get; set; }
        public string AgendaSlideSettings_AgendaPointShowCurrentAgendaPoint { get; set; }
        public string AgendaSlideSettings_AgendaPointsPerSlide { get; set; }
        public bool HeaderFooter_ManageByAgendaMaster { get; set; }            // OptionManageHeaderFooterByFenmeLix                 
        public bool HeaderFooter_Footer { get; set; }
        public bool HeaderFooter_Footer_Show_Title { get; set; }
        public string HeaderFooter_FooterOnTitleSlides { get; set; }           // TextBoxPreviewFooterFormatTitle
        public bool HeaderFooter_Footer_Show_ToC { get; set; }
        public string HeaderFooter_FooterOnToC { get; set; }           // TextBoxPreviewFooterFormatToC
        public bool HeaderFooter_Footer_Show_AgendaMain { get; set; }
        public string HeaderFooter_FooterOnMainAgendaSlides { get; set; }          // TextBoxPreviewFooterFormatAgenda1
        public bool HeaderFooter_Footer_Show_AgendaSub { get; set; }
        public string HeaderFooter_FooterOnSubAgendaSlides { get; set; }           // TextBoxPreviewFooterFormatAgenda2
        public bool HeaderFooter_Footer_Show_Content { get; set; }     // OptionFooterShowContent
        public string HeaderFooter_FooterOnContentSlides { get; set; }         // TextBoxPreviewFooterFormatContent
        public bool HeaderFooter_Footer_Show_Hidden { get; set; }      // OptionFooterShowHidden
        public string HeaderFooter_FooterOnHiddenSlides { get; set; }          // TextBoxPreviewFooterFormatHidden
        public bool HeaderFooter_SlideNumber { get; set; }
        public string HeaderFooter_SlideNumberFormat { get; set; }             // TextBoxPreviewSlideNumberFormatNumbering                                
        public bool HeaderFooter_SlideNumber_Show_Title { get; set; }  // OptionSlideNumberShowTitle
        public bool HeaderFooter_SlideNumber_Show_ToC { get; set; }    // OptionSlideNumberShowToC
        public bool HeaderFooter_SlideNumber_Show_Agenda { get; set; } // OptionSlideNumberShowAgenda
        public bool HeaderFooter_SlideNumber_Show_Content { get; set; }        // OptionSlideNumberShowContent
        public bool HeaderFooter_SlideNumber_Show_Hidden { get; set; } // OptionSlideNumberShowHidden
        public bool HeaderFooter_SlideNumber_Include_Title { get; set; }       // CheckBoxIncludeTitle
        public bool HeaderFooter_SlideNumber_Include_ToC { get; set; } // CheckBoxIncludeToC
        public bool HeaderFooter_SlideNumber_Include_Agenda { get; set; }      // CheckBoxIncludeAgenda
        public bool HeaderFooter_SlideNumber_Include_Content { get; set; }     // CheckBoxIncludeContent
        public bool HeaderFooter_SlideNumber_Include_Hidden { get; set; }      // CheckBoxIncludeHidden
        public string HeaderFooter_SlideNumberFormat_Empty { get; set; }       // TextBoxEmptySlideNumberFormatNumbering
        public string HeaderFooter_SlideNumber_Empty { get; set; }             // TextBoxEmptySlideNumberFormatNumbering
        public string HeaderFooter_totalNumberOfSlides_Empty { get; set; }     // TextBoxEmptySlideNumberFormatNumbering                
        public bool HeaderFooter_DateTime { get; set; }
        public string HeaderFooter_DateFormat { get; set; }                    // TextBoxPreviewDateTime                
        public bool HeaderFooter_DateTime_Show_Title { get; set; }     // OptionDateTimeShowTitle
        public bool HeaderFooter_DateTime_Show_ToC { get; set; }       // OptionDateTimeShowToC
        public bool HeaderFooter_DateTime_Show_Agenda { get; set; }    // OptionDateTimeShowAgenda
        public bool HeaderFooter_DateTime_Show_Content { get; set; }   // OptionDateTimeShowContent
        public bool HeaderFooter_DateTime_Show_Hidden { get; set; }    // OptionDateTimeShowHidden
        public bool Watermark_ManageByAgendaMaster { get; set; }               // OptionManageWatermarkByFenmeLix
        public string Watermark_WatermarkText { get; set; }                    // TextWatermarkText
        public decimal Watermark_Left { get; set; }                            // updownLeft
        public decimal Watermark_Top { get; set; }                             // updownTop
        public decimal Watermark_Height { get; set; }                          // updownHeigth
        public decimal Watermark_Width { get; set; }                           // updownWidth
        public decimal Watermark_Rotation { get; set; }                        // updownRotation
        public decimal Watermark_Fontsize { get; set; }                        // updownFontsize
        public decimal Watermark_Transparency { get; set; }                    // TrackBarWatermarkTransparency
        public bool Watermark_ShowOnTitleSlides { get; set; }          // OptionWatermarkShowInTitleSlides
        public bool Watermark_ShowOnToCSlides { get; set; }            // OptionWatermarkShowonToCSlides
        public bool Watermark_ShowOnAgendaSlides { get; set; } // OptionWatermarkShowOnAgendenSlides
        public bool Watermark_ShowOnContentSlides { get; set; }        // OptionWatermarkShowOnContentSlides
        public bool SetPresentationLastStatus { get; set; }
        public string PresentationLastStatus { get; set; }

        /// <summary>
        /// The counter and master version come from the caller. Everything else is set to a fixed
        /// default.
        /// </summary>
        public AMPresentationTags(int counter, string amMasterVersion)
        {
            Counter = counter;
            ReadPresentationTags = true;
            MetaData_AMDesigns = "Default Design";
            // The start date and start time are both taken from the same clock call pattern.
            // Consumers should read only the date part of MetaData_StartDate and only the time
            // part of MetaData_StartTime.
            MetaData_StartDate = System.DateTime.Now;
            MetaData_StartTime = System.DateTime.Now;
            MetaData_Title = "";
            MetaData_Presenter = "";
            MetaData_Projectname = "";
            MetaData_Classification = "Unclassified";
            MetaData_Status = "Not defined";
            MetaData_Audience = "Not defined";
            MetaData_AMMasterVersion = amMasterVersion;
            Sizing_HorizontalGapSize = 5;
            Sizing_VerticalGapSize = 5;
            CustomColumn = true;
            CustomColumn_Name = "Custom column";
            // Default ToC column layout. Entries are separated by "|rr|nn|", and each entry lists
            // the grid name, the column index (0 to 8), the header text and three flags. Here the
            // first five columns have both trailing flags True and the last four have them False.
            // Keep the header of index 8 in step with CustomColumn_Name.
            ColumnSettingsToC = "dgColumnsToC,0,Agenda Point,false,True,True|rr|nn|dgColumnsToC,1,Description,false,True,True|rr|nn|dgColumnsToC,2,Responsible,false,True,True|rr|nn|dgColumnsToC,3,Time Slot,false,True,True|rr|nn|dgColumnsToC,4,Duration,false,True,True|rr|nn|dgColumnsToC,5,Slide number,false,False,False|rr|nn|dgColumnsToC,6,# Slides,false,False,False|rr|nn|dgColumnsToC,7,# Sub Slides,false,False,False|rr|nn|dgColumnsToC,8,Custom column,false,False,False";
            // Same layout as ColumnSettingsToC, but keyed to the agenda-slide grid name. The two
            // strings have to keep the same column order, so that index n means the same column in
            // both.
            ColumnSettingsAgenda = "dgColumnsAgendaSlides,0,Agenda Point,false,True,True|rr|nn|dgColumnsAgendaSlides,1,Description,false,True,True|rr|nn|dgColumnsAgendaSlides,2,Responsible,false,True,True|rr|nn|dgColumnsAgendaSlides,3,Time Slot,false,True,True|rr|nn|dgColumnsAgendaSlides,4,Duration,false,True,True|rr|nn|dgColumnsAgendaSlides,5,Slide number,false,False,False|rr|nn|dgColumnsAgendaSlides,6,# Slides,false,False,False|rr|nn|dgColumnsAgendaSlides,7,# Sub Slides,false,False,False|rr|nn|dgColumnsAgendaSlides,8,Custom column,false,False,False";
            Numbering_AgendaSlideStartNumber = 1;
            Hyperlinks_HyperlinkColumnSelection = "Do not set";
            Hyperlinks_HyperlinkOnEverySlideField = "Do not set";
            Sections_GlobalCreateSectionsMain = false;            // OptionMaintainSectionsMain
            Sections_GlobalCreateSectionsSub = false;             // MaintainSectionsSub
            DuractionCalculation_DurationCalculation = 2;      // ComboBoxDurationCalculation                
            SlideTitles_AgendaPoint_DefaultSlideTitleMain = "Agenda";
            SlideTitles_AgendaPoint_DefaultSlideTitleSub = "Where are we?";
            ShowHideSlides_GlobalHideSlidesToC = false;           // OptionGlobalHideSlidesToC
            ShowHideSlides_GlobalHideSlidesMain = false;          // OptionGlobalHideSlidesMain
            ShowHideSlides_GlobalHideSlidesSub = false;           // OptionGlobalHideSlidesSub           
            AgendaSlideSettings_AgendaPointShowSubPoints = 2;
            AgendaSlideSettings_AgendaPointShowMainHeader = true;
            AgendaSlideSettings_AgendaPointShowCurrentAgendaPoint = "middle";
            // Agenda points per slide are stored as text here, unlike the integer
            // NumberOfAgendaPointsPerSlide (default 10) on each slide. The two defaults differ, so
            // a conversion is needed wherever one feeds the other.
            AgendaSlideSettings_AgendaPointsPerSlide = "5";
            HeaderFooter_ManageByAgendaMaster = false;             // OptionManageHeaderFooterByFenmeLix                 
            HeaderFooter_Footer = true;
            HeaderFooter_Footer_Show_Title = false;
            // [[DURATION]] is a placeholder inside the footer text, and "\n" splits the footer
            // over two lines. The same default is repeated for every slide kind, so changing it
            // means editing all six.
            HeaderFooter_FooterOnTitleSlides = "© Copyright 2021 by FenmeLix\nPresentation duration: [[DURATION]] Min.";           // TextBoxPreviewFooterFormatTitle
            HeaderFooter_Footer_Show_ToC = true;
            HeaderFooter_FooterOnToC = "© Copyright 2021 by FenmeLix\nPresentation duration: [[DURATION]] Min.";           // TextBoxPreviewFooterFormatToC
            HeaderFooter_Footer_Show_AgendaMain = true;
            HeaderFooter_FooterOnMainAgendaSlides = "© Copyright 2021 by FenmeLix\nPresentation duration: [[DURATION]] Min.";          // TextBoxPreviewFooterFormatAgenda1
            HeaderFooter_Footer_Show_AgendaSub = true;
            HeaderFooter_FooterOnSubAgendaSlides = "© Copyright 2021 by FenmeLix\nPresentation duration: [[DURATION]] Min.";           // TextBoxPreviewFooterFormatAgenda2
            HeaderFooter_Footer_Show_Content = true;     // OptionFooterShowContent
            HeaderFooter_FooterOnContentSlides = "© Copyright 2021 by FenmeLix\nPresentation duration: [[DURATION]] Min.";         // TextBoxPreviewFooterFormatContent
            HeaderFooter_Footer_Show_Hidden = true;      // OptionFooterShowHidden
            HeaderFooter_FooterOnHiddenSlides = "© Copyright 2021 by FenmeLix\nPresentation duration: [[DURATION]] Min.";          // TextBoxPreviewFooterFormatHidden
            HeaderFooter_SlideNumber = true;
            // [[xx]] stands for the current slide number and [[XX]] for the total. The _Empty
            // variants below keep [[XX]] but replace the current number with "--".
            HeaderFooter_SlideNumberFormat = "Slide [[xx]] of [[XX]]";             // TextBoxPreviewSlideNumberFormatNumbering                                
            HeaderFooter_SlideNumber_Show_Title = false;  // OptionSlideNumberShowTitle
            HeaderFooter_SlideNumber_Show_ToC = true;    // OptionSlideNumberShowToC
            HeaderFooter_SlideNumber_Show_Agenda = true; // OptionSlideNumberShowAgenda
            HeaderFooter_SlideNumber_Show_Content = true;        // OptionSlideNumberShowContent
            HeaderFooter_SlideNumber_Show_Hidden = true; // OptionSlideNumberShowHidden
            HeaderFooter_SlideNumber_Include_Title = true;       // CheckBoxIncludeTitle
            HeaderFooter_SlideNumber_Include_ToC = true; // CheckBoxIncludeToC
            HeaderFooter_SlideNumber_Include_Agenda = true;      // CheckBoxIncludeAgenda
            HeaderFooter_SlideNumber_Include_Content = true;     // CheckBoxIncludeContent
            HeaderFooter_SlideNumber_Include_Hidden = true;      // CheckBoxIncludeHidden
            HeaderFooter_SlideNumberFormat_Empty = "Slide -- of [[XX]]";       // TextBoxEmptySlideNumberFormatNumbering
            HeaderFooter_SlideNumber_Empty = "--";             // TextBoxEmptySlideNumberFormatNumbering
            HeaderFooter_totalNumberOfSlides_Empty = "[[XX]]";     // TextBoxEmptySlideNumberFormatNumbering                
            HeaderFooter_DateTime = true;
            HeaderFooter_DateFormat = "dd.MM.yyyy";                    // TextBoxPreviewDateTime                
            HeaderFooter_DateTime_Show_Title = false;     // OptionDateTimeShowTitle
            HeaderFooter_DateTime_Show_ToC = true;       // OptionDateTimeShowToC
            HeaderFooter_DateTime_Show_Agenda = true;    // OptionDateTimeShowAgenda
            HeaderFooter_DateTime_Show_Content = true;   // OptionDateTimeShowContent
            HeaderFooter_DateTime_Show_Hidden = true;    // OptionDateTimeShowHidden
            Watermark_ManageByAgendaMaster = false;               // OptionManageWatermarkByFenmeLix
            // The default watermark text is the [[CLASSIFICATION]] placeholder, which matches
            // MetaData_Classification ("Unclassified" by default).
            Watermark_WatermarkText = "[[CLASSIFICATION]]";                    // TextWatermarkText
            Watermark_Left = 0;                            // updownLeft
            // This decimal constructor takes a 96-bit integer (lo, mid, hi), a sign and a scale,
            // so it gives 734 / 10^2 = 7.34.
            Watermark_Top = new decimal(734, 0, 0, false, 2);                             // updownTop
            // With scale 2 this is 436 / 100 = 4.36.
            Watermark_Height = new decimal(436, 0, 0, false, 2);                          // updownHeigth
            // With scale 2 this is 3387 / 100 = 33.87. Width, height and top share the scale-2
            // form, so all three are in the same unit.
            Watermark_Width = new decimal(3387, 0, 0, false, 2);                           // updownWidth
            Watermark_Rotation = 333;                        // updownRotation
            Watermark_Fontsize = 96;                        // updownFontsize
            // Transparency is held as the whole number 85 and not as a fraction. A consumer
            // expecting a value from 0 to 1 would need to divide it by 100.
            Watermark_Transparency = new decimal(85);                    // TrackBarWatermarkTransparency
            Watermark_ShowOnTitleSlides = true;          // OptionWatermarkShowInTitleSlides
            Watermark_ShowOnToCSlides = true;            // OptionWatermarkShowonToCSlides
            Watermark_ShowOnAgendaSlides = true; // OptionWatermarkShowOnAgendenSlides
            Watermark_ShowOnContentSlides = true;        // OptionWatermarkShowOnContentSlides
            SetPresentationLastStatus = false;
            PresentationLastStatus = "";
        }
    }

    /// <summary>
    /// One usage record. The timestamp is local time taken when the record is built, not when it is
    /// stored.
    /// </summary>
    public class AMStatistics
    {
        public string Classname { get; set; }
        public string FunctionName { get; set; }
        public int Slidenumber { get; set; }
        public DateTime Timestamp { get; set; }

        public AMStatistics(string classname, string functionName, int slidenumber)
        {            
            Classname = classname;
            FunctionName = functionName;
            Slidenumber = slidenumber;
            Timestamp = System.DateTime.Now;
        }
    }


    public class AMTestingResultsList
    {
        public string TestId { get; set; }
        public string TestCaseDescription { get; set; }
        public string TestExpectedValue { get; set; }
        public string TestExistingValue { get; set; }
        public bool TestResultOk { get; set; }
        public string TestResultDescription { get; set; }

        /// <summary>
        /// Builds one test row and works out whether it passed by comparing the expected value with
        /// the existing value.
        /// </summary>
        public AMTestingResultsList(string testId, string testDescription, string testExpectedValue, string testExistingValue, string testResultDescription)
        {
            TestId = testId;
            TestCaseDescription = testDescription;
            TestExpectedValue = testExpectedValue;
            TestExistingValue = testExistingValue;
            // The strings are compared by ordinal value and are case sensitive. Two nulls count as
            // equal, while null and "" do not. The result is fixed at construction, so changing
            // either value through its setter later does not update TestResultOk.
            if (TestExpectedValue == TestExistingValue)
            {
                TestResultOk = true;
            }
            else
            {
                TestResultOk = false;
            }
            TestResultDescription = testResultDescription;
        }
    }

    /// <summary>
    /// Holds default formatting for a shape. The constructor sets nothing, so numbers start at 0,
    /// strings at null and enums at their zero value until the caller assigns them.
    /// </summary>
    public class AMDefaultShapesProperties
    {
        public int ShapeID { get; set; }
        public string ShapeName { get; set; }
        public string ShapeText { get; set; }
        public int ShapeFill { get; set; }
        public string FontName { get; set; }
        public int FontSize { get; set; }
        /// <summary>
        /// Uses MsoTriState rather than bool, so mixed formatting can be represented as well as on
        /// and off.
        /// </summary>
        public Microsoft.Office.Core.MsoTriState FontBold { get; set; }
        public int FontColorRGB { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public Microsoft.Office.Interop.PowerPoint.PpBulletType BulletType { get; set; }
        public Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment Alignment { get; set; }
        public Microsoft.Office.Core.MsoVerticalAnchor VerticalAnchor { get; set; }
        public Microsoft.Office.Core.MsoAutoSize AutoSize { get; set; }

        public AMDefaultShapesProperties()
        {
        }
    }
}
