namespace AgendaMaster.AMClasses
{
    partial class AM_AMSlideTags
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.AMSlideTags = new System.Windows.Forms.DataGridView();
            this.Counter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaSlideType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointType_Level = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointNumber_InklSub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointNumber_Prefix = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointNumber_DisplayValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointResponsible = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointNotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointCustomColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCParentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainParentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCParendSlideId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainParentSlideId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParentSlideId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCParendSlideIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainParentSlideIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParentSlideIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HyperlinkGotoId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalToCsMain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalToCsSub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalMainPoints = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubPoints = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalSubPoints = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalSlidesCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlidesCountDirect = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalTitleSlides = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalMainPoints_DoNotShow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalSubPoints_DoNotShow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalHiddenToCCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalHiddenAgendaPointsCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalHIddenTitlesCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalHiddenSlidesCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Duration_DisplayValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointTimeSlot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Layout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LayoutType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LayoutTakeFormatFromAgendaPoints = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LayoutCustomLayoutIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideTitleMain_ShapeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideTitleSub_ShapeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitle_Main = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitle_Sub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitle_Main_ValueType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitle_Sub_ValueType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitle_Manually_Main = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitle_Manually_Sub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideTitleMain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideTitleSub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideTitleMain_FromSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideTitleSub_FromSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Main = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Sub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Main_ValueType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Sub_ValueType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Main_FreeText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Sub_FreeText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Main_Source = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Sub_Source = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Main_Source_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCFormatType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCFormatFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCShowSubAgendaPoints = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCOptimalToCDistribution = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCMaxToCHeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCPagesBy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCSetPageNumberOn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCSub_PageNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ToCSub_MainSlideID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HideAgendaSlideInPresentationView = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HideAgendaSlideInPresentationViewAllBelow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HideAgendaSlideInPresentationViewAllBelowFromParentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HideSlideManually = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointDoNotShow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NumberOfAgendaPointsPerSlide = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.AMSlideTags)).BeginInit();
            this.SuspendLayout();
            // 
            // AMSlideTags
            // 
            this.AMSlideTags.AllowUserToAddRows = false;
            this.AMSlideTags.AllowUserToDeleteRows = false;
            this.AMSlideTags.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AMSlideTags.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Counter,
            this.SlideNumber,
            this.SlideIndex,
            this.SlideID,
            this.AgendaSlideType,
            this.AgendaPointType,
            this.AgendaPointType_Level,
            this.AgendaPointNumber,
            this.AgendaPointNumber_InklSub,
            this.AgendaPointNumber_Prefix,
            this.AgendaPointNumber_DisplayValue,
            this.AgendaPointDescription,
            this.AgendaPointResponsible,
            this.AgendaPointNotes,
            this.AgendaPointCustomColumn,
            this.ToCParentId,
            this.MainParentId,
            this.ParentId,
            this.ToCParendSlideId,
            this.MainParentSlideId,
            this.ParentSlideId,
            this.ToCParendSlideIndex,
            this.MainParentSlideIndex,
            this.ParentSlideIndex,
            this.HyperlinkGotoId,
            this.TotalToCsMain,
            this.TotalToCsSub,
            this.TotalMainPoints,
            this.SubPoints,
            this.TotalSubPoints,
            this.TotalSlidesCount,
            this.SlidesCountDirect,
            this.TotalTitleSlides,
            this.TotalMainPoints_DoNotShow,
            this.TotalSubPoints_DoNotShow,
            this.TotalHiddenToCCount,
            this.TotalHiddenAgendaPointsCount,
            this.TotalHIddenTitlesCount,
            this.TotalHiddenSlidesCount,
            this.AgendaPointDuration,
            this.TotalDuration,
            this.Duration_DisplayValue,
            this.AgendaPointTimeSlot,
            this.Layout,
            this.LayoutType,
            this.LayoutTakeFormatFromAgendaPoints,
            this.LayoutCustomLayoutIndex,
            this.SlideTitleMain_ShapeId,
            this.SlideTitleSub_ShapeId,
            this.SetSlideTitle_Main,
            this.SetSlideTitle_Sub,
            this.SetSlideTitle_Main_ValueType,
            this.SetSlideTitle_Sub_ValueType,
            this.SetSlideTitle_Manually_Main,
            this.SetSlideTitle_Manually_Sub,
            this.SlideTitleMain,
            this.SlideTitleSub,
            this.SlideTitleMain_FromSource,
            this.SlideTitleSub_FromSource,
            this.SetSlideTitleBelowAgendaPoint_Main,
            this.SetSlideTitleBelowAgendaPoint_Sub,
            this.SetSlideTitleBelowAgendaPoint_Main_ValueType,
            this.SetSlideTitleBelowAgendaPoint_Sub_ValueType,
            this.SetSlideTitleBelowAgendaPoint_Main_FreeText,
            this.SetSlideTitleBelowAgendaPoint_Sub_FreeText,
            this.SetSlideTitleBelowAgendaPoint_Main_Source,
            this.SetSlideTitleBelowAgendaPoint_Sub_Source,
            this.SetSlideTitleBelowAgendaPoint_Main_Source_Id,
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_Id,
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideId,
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId,
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex,
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex,
            this.ToCFormatType,
            this.ToCFormatFrom,
            this.ToCShowSubAgendaPoints,
            this.ToCOptimalToCDistribution,
            this.ToCMaxToCHeight,
            this.ToCPagesBy,
            this.ToCSetPageNumberOn,
            this.ToCSub_PageNumber,
            this.ToCSub_MainSlideID,
            this.HideAgendaSlideInPresentationView,
            this.HideAgendaSlideInPresentationViewAllBelow,
            this.HideAgendaSlideInPresentationViewAllBelowFromParentId,
            this.HideSlideManually,
            this.AgendaPointDoNotShow,
            this.NumberOfAgendaPointsPerSlide});
            this.AMSlideTags.Location = new System.Drawing.Point(57, 42);
            this.AMSlideTags.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.AMSlideTags.Name = "AMSlideTags";
            this.AMSlideTags.RowHeadersWidth = 82;
            this.AMSlideTags.Size = new System.Drawing.Size(1848, 1126);
            this.AMSlideTags.TabIndex = 1;
            // 
            // Counter
            // 
            this.Counter.HeaderText = "Counter";
            this.Counter.MinimumWidth = 10;
            this.Counter.Name = "Counter";
            this.Counter.Width = 200;
            // 
            // SlideNumber
            // 
            this.SlideNumber.HeaderText = "Slide Number";
            this.SlideNumber.MinimumWidth = 10;
            this.SlideNumber.Name = "SlideNumber";
            this.SlideNumber.Width = 200;
            // 
            // SlideIndex
            // 
            this.SlideIndex.HeaderText = "Slide Index";
            this.SlideIndex.MinimumWidth = 10;
            this.SlideIndex.Name = "SlideIndex";
            this.SlideIndex.Width = 200;
            // 
            // SlideID
            // 
            this.SlideID.HeaderText = "Slide ID";
            this.SlideID.MinimumWidth = 10;
            this.SlideID.Name = "SlideID";
            this.SlideID.Width = 200;
            // 
            // AgendaSlideType
            // 
            this.AgendaSlideType.HeaderText = "Agenda Slide Type";
            this.AgendaSlideType.MinimumWidth = 10;
            this.AgendaSlideType.Name = "AgendaSlideType";
            this.AgendaSlideType.Width = 200;
            // 
            // AgendaPointType
            // 
            this.AgendaPointType.HeaderText = "Agenda Point Type";
            this.AgendaPointType.MinimumWidth = 10;
            this.AgendaPointType.Name = "AgendaPointType";
            this.AgendaPointType.Width = 200;
            // 
            // AgendaPointType_Level
            // 
            this.AgendaPointType_Level.HeaderText = "Agenda Point Type - Level";
            this.AgendaPointType_Level.MinimumWidth = 10;
            this.AgendaPointType_Level.Name = "AgendaPointType_Level";
            this.AgendaPointType_Level.Width = 200;
            // 
            // AgendaPointNumber
            // 
            this.AgendaPointNumber.HeaderText = "Agenda Point Number";
            this.AgendaPointNumber.MinimumWidth = 10;
            this.AgendaPointNumber.Name = "AgendaPointNumber";
            this.AgendaPointNumber.Width = 200;
            // 
            // AgendaPointNumber_InklSub
            // 
            this.AgendaPointNumber_InklSub.HeaderText = "Agenda Point Number - Inkl. Sub";
            this.AgendaPointNumber_InklSub.MinimumWidth = 10;
            this.AgendaPointNumber_InklSub.Name = "AgendaPointNumber_InklSub";
            this.AgendaPointNumber_InklSub.Width = 200;
            // 
            // AgendaPointNumber_Prefix
            // 
            this.AgendaPointNumber_Prefix.HeaderText = "Agenda Point Number - Prefix";
            this.AgendaPointNumber_Prefix.MinimumWidth = 10;
            this.AgendaPointNumber_Prefix.Name = "AgendaPointNumber_Prefix";
            this.AgendaPointNumber_Prefix.Width = 200;
            // 
            // AgendaPointNumber_DisplayValue
            // 
            this.AgendaPointNumber_DisplayValue.HeaderText = "Agenda Point Number - Display Value";
            this.AgendaPointNumber_DisplayValue.MinimumWidth = 10;
            this.AgendaPointNumber_DisplayValue.Name = "AgendaPointNumber_DisplayValue";
            this.AgendaPointNumber_DisplayValue.Width = 200;
            // 
            // AgendaPointDescription
            // 
            this.AgendaPointDescription.HeaderText = "Agenda Point Description";
            this.AgendaPointDescription.MinimumWidth = 10;
            this.AgendaPointDescription.Name = "AgendaPointDescription";
            this.AgendaPointDescription.Width = 200;
            // 
            // AgendaPointResponsible
            // 
            this.AgendaPointResponsible.HeaderText = "Agenda Point Responsible";
            this.AgendaPointResponsible.MinimumWidth = 10;
            this.AgendaPointResponsible.Name = "AgendaPointResponsible";
            this.AgendaPointResponsible.Width = 200;
            // 
            // AgendaPointNotes
            // 
            this.AgendaPointNotes.HeaderText = "Agenda Point Notes";
            this.AgendaPointNotes.MinimumWidth = 10;
            this.AgendaPointNotes.Name = "AgendaPointNotes";
            this.AgendaPointNotes.Width = 200;
            // 
            // AgendaPointCustomColumn
            // 
            this.AgendaPointCustomColumn.HeaderText = "Agenda Point Custom Column";
            this.AgendaPointCustomColumn.MinimumWidth = 8;
            this.AgendaPointCustomColumn.Name = "AgendaPointCustomColumn";
            this.AgendaPointCustomColumn.ReadOnly = true;
            this.AgendaPointCustomColumn.Width = 150;
            // 
            // ToCParentId
            // 
            this.ToCParentId.HeaderText = "ToC Parent ID";
            this.ToCParentId.MinimumWidth = 8;
            this.ToCParentId.Name = "ToCParentId";
            this.ToCParentId.ReadOnly = true;
            this.ToCParentId.Width = 150;
            // 
            // MainParentId
            // 
            this.MainParentId.HeaderText = "Main Parent ID";
            this.MainParentId.MinimumWidth = 10;
            this.MainParentId.Name = "MainParentId";
            this.MainParentId.Width = 200;
            // 
            // ParentId
            // 
            this.ParentId.HeaderText = "Parent ID";
            this.ParentId.MinimumWidth = 10;
            this.ParentId.Name = "ParentId";
            this.ParentId.Width = 200;
            // 
            // ToCParendSlideId
            // 
            this.ToCParendSlideId.HeaderText = "ToC Parent Slide ID";
            this.ToCParendSlideId.MinimumWidth = 8;
            this.ToCParendSlideId.Name = "ToCParendSlideId";
            this.ToCParendSlideId.ReadOnly = true;
            this.ToCParendSlideId.Width = 150;
            // 
            // MainParentSlideId
            // 
            this.MainParentSlideId.HeaderText = "Main Parent SlideId";
            this.MainParentSlideId.MinimumWidth = 10;
            this.MainParentSlideId.Name = "MainParentSlideId";
            this.MainParentSlideId.Width = 200;
            // 
            // ParentSlideId
            // 
            this.ParentSlideId.HeaderText = "Parent Slide Id";
            this.ParentSlideId.MinimumWidth = 10;
            this.ParentSlideId.Name = "ParentSlideId";
            this.ParentSlideId.Width = 200;
            // 
            // ToCParendSlideIndex
            // 
            this.ToCParendSlideIndex.HeaderText = "ToC Parent Slide Index";
            this.ToCParendSlideIndex.MinimumWidth = 8;
            this.ToCParendSlideIndex.Name = "ToCParendSlideIndex";
            this.ToCParendSlideIndex.ReadOnly = true;
            this.ToCParendSlideIndex.Width = 150;
            // 
            // MainParentSlideIndex
            // 
            this.MainParentSlideIndex.HeaderText = "Main Parent Slide Index";
            this.MainParentSlideIndex.MinimumWidth = 10;
            this.MainParentSlideIndex.Name = "MainParentSlideIndex";
            this.MainParentSlideIndex.Width = 200;
            // 
            // ParentSlideIndex
            // 
            this.ParentSlideIndex.HeaderText = "Parent Slide Index";
            this.ParentSlideIndex.MinimumWidth = 10;
            this.ParentSlideIndex.Name = "ParentSlideIndex";
            this.ParentSlideIndex.Width = 200;
            // 
            // HyperlinkGotoId
            // 
            this.HyperlinkGotoId.HeaderText = "Hyperlink Goto ID";
            this.HyperlinkGotoId.MinimumWidth = 10;
            this.HyperlinkGotoId.Name = "HyperlinkGotoId";
            this.HyperlinkGotoId.Width = 200;
            // 
            // TotalToCsMain
            // 
            this.TotalToCsMain.HeaderText = "Total ToCs Main";
            this.TotalToCsMain.MinimumWidth = 10;
            this.TotalToCsMain.Name = "TotalToCsMain";
            this.TotalToCsMain.Width = 200;
            // 
            // TotalToCsSub
            // 
            this.TotalToCsSub.HeaderText = "Total ToCs Sub";
            this.TotalToCsSub.MinimumWidth = 10;
            this.TotalToCsSub.Name = "TotalToCsSub";
            this.TotalToCsSub.Width = 200;
            // 
            // TotalMainPoints
            // 
            this.TotalMainPoints.HeaderText = "Total Main Points";
            this.TotalMainPoints.MinimumWidth = 10;
            this.TotalMainPoints.Name = "TotalMainPoints";
            this.TotalMainPoints.Width = 200;
            // 
            // SubPoints
            // 
            this.SubPoints.HeaderText = "Sub Points";
            this.SubPoints.MinimumWidth = 10;
            this.SubPoints.Name = "SubPoints";
            this.SubPoints.Width = 200;
            // 
            // TotalSubPoints
            // 
            this.TotalSubPoints.HeaderText = "Total Sub Points";
            this.TotalSubPoints.MinimumWidth = 10;
            this.TotalSubPoints.Name = "TotalSubPoints";
            this.TotalSubPoints.Width = 200;
            // 
            // TotalSlidesCount
            // 
            this.TotalSlidesCount.HeaderText = "Total Slides Count";
            this.TotalSlidesCount.MinimumWidth = 10;
            this.TotalSlidesCount.Name = "TotalSlidesCount";
            this.TotalSlidesCount.Width = 200;
            // 
            // SlidesCountDirect
            // 
            this.SlidesCountDirect.HeaderText = "Slides Count Direct";
            this.SlidesCountDirect.MinimumWidth = 10;
            this.SlidesCountDirect.Name = "SlidesCountDirect";
            this.SlidesCountDirect.Width = 200;
            // 
            // TotalTitleSlides
            // 
            this.TotalTitleSlides.HeaderText = "Total Title Slides";
            this.TotalTitleSlides.MinimumWidth = 10;
            this.TotalTitleSlides.Name = "TotalTitleSlides";
            this.TotalTitleSlides.Width = 200;
            // 
            // TotalMainPoints_DoNotShow
            // 
            this.TotalMainPoints_DoNotShow.HeaderText = "Total Main Points - Do not show";
            this.TotalMainPoints_DoNotShow.MinimumWidth = 10;
            this.TotalMainPoints_DoNotShow.Name = "TotalMainPoints_DoNotShow";
            this.TotalMainPoints_DoNotShow.Width = 200;
            // 
            // TotalSubPoints_DoNotShow
            // 
            this.TotalSubPoints_DoNotShow.HeaderText = "Total Sub Points - Do not show";
            this.TotalSubPoints_DoNotShow.MinimumWidth = 10;
            this.TotalSubPoints_DoNotShow.Name = "TotalSubPoints_DoNotShow";
            this.TotalSubPoints_DoNotShow.Width = 200;
            // 
            // TotalHiddenToCCount
            // 
            this.TotalHiddenToCCount.HeaderText = "Total Hidden ToC Count";
            this.TotalHiddenToCCount.MinimumWidth = 10;
            this.TotalHiddenToCCount.Name = "TotalHiddenToCCount";
            this.TotalHiddenToCCount.Width = 200;
            // 
            // TotalHiddenAgendaPointsCount
            // 
            this.TotalHiddenAgendaPointsCount.HeaderText = "Total Hidden AgendaPoints Count";
            this.TotalHiddenAgendaPointsCount.MinimumWidth = 10;
            this.TotalHiddenAgendaPointsCount.Name = "TotalHiddenAgendaPointsCount";
            this.TotalHiddenAgendaPointsCount.Width = 200;
            // 
            // TotalHIddenTitlesCount
            // 
            this.TotalHIddenTitlesCount.HeaderText = "Total Hidden Titles Count";
            this.TotalHIddenTitlesCount.MinimumWidth = 10;
            this.TotalHIddenTitlesCount.Name = "TotalHIddenTitlesCount";
            this.TotalHIddenTitlesCount.Width = 200;
            // 
            // TotalHiddenSlidesCount
            // 
            this.TotalHiddenSlidesCount.HeaderText = "Total Hidden Slides Count";
            this.TotalHiddenSlidesCount.MinimumWidth = 10;
            this.TotalHiddenSlidesCount.Name = "TotalHiddenSlidesCount";
            this.TotalHiddenSlidesCount.Width = 200;
            // 
            // AgendaPointDuration
            // 
            this.AgendaPointDuration.HeaderText = "Agenda Point Duration";
            this.AgendaPointDuration.MinimumWidth = 10;
            this.AgendaPointDuration.Name = "AgendaPointDuration";
            this.AgendaPointDuration.Width = 200;
            // 
            // TotalDuration
            // 
            this.TotalDuration.HeaderText = "Total Duration";
            this.TotalDuration.MinimumWidth = 10;
            this.TotalDuration.Name = "TotalDuration";
            this.TotalDuration.Width = 200;
            // 
            // Duration_DisplayValue
            // 
            this.Duration_DisplayValue.HeaderText = "Duration - Display Value";
            this.Duration_DisplayValue.MinimumWidth = 10;
            this.Duration_DisplayValue.Name = "Duration_DisplayValue";
            this.Duration_DisplayValue.Width = 200;
            // 
            // AgendaPointTimeSlot
            // 
            this.AgendaPointTimeSlot.HeaderText = "Agenda Point Time Slot";
            this.AgendaPointTimeSlot.MinimumWidth = 10;
            this.AgendaPointTimeSlot.Name = "AgendaPointTimeSlot";
            this.AgendaPointTimeSlot.Width = 200;
            // 
            // Layout
            // 
            this.Layout.HeaderText = "Layout";
            this.Layout.MinimumWidth = 10;
            this.Layout.Name = "Layout";
            this.Layout.Width = 200;
            // 
            // LayoutType
            // 
            this.LayoutType.HeaderText = "Layout Type";
            this.LayoutType.MinimumWidth = 10;
            this.LayoutType.Name = "LayoutType";
            this.LayoutType.Width = 200;
            // 
            // LayoutTakeFormatFromAgendaPoints
            // 
            this.LayoutTakeFormatFromAgendaPoints.HeaderText = "Layout Take Format from Agenda Points";
            this.LayoutTakeFormatFromAgendaPoints.MinimumWidth = 10;
            this.LayoutTakeFormatFromAgendaPoints.Name = "LayoutTakeFormatFromAgendaPoints";
            this.LayoutTakeFormatFromAgendaPoints.Width = 200;
            // 
            // LayoutCustomLayoutIndex
            // 
            this.LayoutCustomLayoutIndex.HeaderText = "Custom Layout Index";
            this.LayoutCustomLayoutIndex.MinimumWidth = 10;
            this.LayoutCustomLayoutIndex.Name = "LayoutCustomLayoutIndex";
            this.LayoutCustomLayoutIndex.Width = 200;
            // 
            // SlideTitleMain_ShapeId
            // 
            this.SlideTitleMain_ShapeId.HeaderText = "Main Title Shape Id";
            this.SlideTitleMain_ShapeId.MinimumWidth = 8;
            this.SlideTitleMain_ShapeId.Name = "SlideTitleMain_ShapeId";
            this.SlideTitleMain_ShapeId.Width = 150;
            // 
            // SlideTitleSub_ShapeId
            // 
            this.SlideTitleSub_ShapeId.HeaderText = "Sub Title Shape Id";
            this.SlideTitleSub_ShapeId.MinimumWidth = 8;
            this.SlideTitleSub_ShapeId.Name = "SlideTitleSub_ShapeId";
            this.SlideTitleSub_ShapeId.Width = 150;
            // 
            // SetSlideTitle_Main
            // 
            this.SetSlideTitle_Main.HeaderText = "Set Slide Title Main";
            this.SetSlideTitle_Main.MinimumWidth = 10;
            this.SetSlideTitle_Main.Name = "SetSlideTitle_Main";
            this.SetSlideTitle_Main.Width = 200;
            // 
            // SetSlideTitle_Sub
            // 
            this.SetSlideTitle_Sub.HeaderText = "Set Slide Title Sub";
            this.SetSlideTitle_Sub.MinimumWidth = 10;
            this.SetSlideTitle_Sub.Name = "SetSlideTitle_Sub";
            this.SetSlideTitle_Sub.Width = 200;
            // 
            // SetSlideTitle_Main_ValueType
            // 
            this.SetSlideTitle_Main_ValueType.HeaderText = "Set Slide Title Main - Value Type";
            this.SetSlideTitle_Main_ValueType.MinimumWidth = 10;
            this.SetSlideTitle_Main_ValueType.Name = "SetSlideTitle_Main_ValueType";
            this.SetSlideTitle_Main_ValueType.Width = 200;
            // 
            // SetSlideTitle_Sub_ValueType
            // 
            this.SetSlideTitle_Sub_ValueType.HeaderText = "Set Slide Title Sub - Value Type";
            this.SetSlideTitle_Sub_ValueType.MinimumWidth = 10;
            this.SetSlideTitle_Sub_ValueType.Name = "SetSlideTitle_Sub_ValueType";
            this.SetSlideTitle_Sub_ValueType.Width = 200;
            // 
            // SetSlideTitle_Manually_Main
            // 
            this.SetSlideTitle_Manually_Main.HeaderText = "Set Main Title - Manually";
            this.SetSlideTitle_Manually_Main.MinimumWidth = 8;
            this.SetSlideTitle_Manually_Main.Name = "SetSlideTitle_Manually_Main";
            this.SetSlideTitle_Manually_Main.Width = 150;
            // 
            // SetSlideTitle_Manually_Sub
            // 
            this.SetSlideTitle_Manually_Sub.HeaderText = "Set Sub Title - Manually";
            this.SetSlideTitle_Manually_Sub.MinimumWidth = 8;
            this.SetSlideTitle_Manually_Sub.Name = "SetSlideTitle_Manually_Sub";
            this.SetSlideTitle_Manually_Sub.Width = 150;
            // 
            // SlideTitleMain
            // 
            this.SlideTitleMain.HeaderText = "Slide Title Main";
            this.SlideTitleMain.MinimumWidth = 10;
            this.SlideTitleMain.Name = "SlideTitleMain";
            this.SlideTitleMain.Width = 200;
            // 
            // SlideTitleSub
            // 
            this.SlideTitleSub.HeaderText = "Slide Title Sub";
            this.SlideTitleSub.MinimumWidth = 10;
            this.SlideTitleSub.Name = "SlideTitleSub";
            this.SlideTitleSub.Width = 200;
            // 
            // SlideTitleMain_FromSource
            // 
            this.SlideTitleMain_FromSource.HeaderText = "Slide Title Main from source";
            this.SlideTitleMain_FromSource.MinimumWidth = 8;
            this.SlideTitleMain_FromSource.Name = "SlideTitleMain_FromSource";
            this.SlideTitleMain_FromSource.Width = 150;
            // 
            // SlideTitleSub_FromSource
            // 
            this.SlideTitleSub_FromSource.HeaderText = "Slide Title Sub from source";
            this.SlideTitleSub_FromSource.MinimumWidth = 8;
            this.SlideTitleSub_FromSource.Name = "SlideTitleSub_FromSource";
            this.SlideTitleSub_FromSource.Width = 150;
            // 
            // SetSlideTitleBelowAgendaPoint_Main
            // 
            this.SetSlideTitleBelowAgendaPoint_Main.HeaderText = "Set Slide Title Below Agenda Point Main";
            this.SetSlideTitleBelowAgendaPoint_Main.MinimumWidth = 10;
            this.SetSlideTitleBelowAgendaPoint_Main.Name = "SetSlideTitleBelowAgendaPoint_Main";
            this.SetSlideTitleBelowAgendaPoint_Main.Width = 200;
            // 
            // SetSlideTitleBelowAgendaPoint_Sub
            // 
            this.SetSlideTitleBelowAgendaPoint_Sub.HeaderText = "Set Slide Title Below Agenda Point Sub";
            this.SetSlideTitleBelowAgendaPoint_Sub.MinimumWidth = 8;
            this.SetSlideTitleBelowAgendaPoint_Sub.Name = "SetSlideTitleBelowAgendaPoint_Sub";
            this.SetSlideTitleBelowAgendaPoint_Sub.Width = 150;
            // 
            // SetSlideTitleBelowAgendaPoint_Main_ValueType
            // 
            this.SetSlideTitleBelowAgendaPoint_Main_ValueType.HeaderText = "Set Slide Title Below Agenda Point Main - ValueType";
            this.SetSlideTitleBelowAgendaPoint_Main_ValueType.MinimumWidth = 10;
            this.SetSlideTitleBelowAgendaPoint_Main_ValueType.Name = "SetSlideTitleBelowAgendaPoint_Main_ValueType";
            this.SetSlideTitleBelowAgendaPoint_Main_ValueType.Width = 200;
            // 
            // SetSlideTitleBelowAgendaPoint_Sub_ValueType
            // 
            this.SetSlideTitleBelowAgendaPoint_Sub_ValueType.HeaderText = "Set Slide Title Below Agenda Point - Sub - ValueType";
            this.SetSlideTitleBelowAgendaPoint_Sub_ValueType.MinimumWidth = 10;
            this.SetSlideTitleBelowAgendaPoint_Sub_ValueType.Name = "SetSlideTitleBelowAgendaPoint_Sub_ValueType";
            this.SetSlideTitleBelowAgendaPoint_Sub_ValueType.Width = 200;
            // 
            // SetSlideTitleBelowAgendaPoint_Main_FreeText
            // 
            this.SetSlideTitleBelowAgendaPoint_Main_FreeText.HeaderText = "Set Slide Title Below AgendaPoint - Main - Free text";
            this.SetSlideTitleBelowAgendaPoint_Main_FreeText.MinimumWidth = 10;
            this.SetSlideTitleBelowAgendaPoint_Main_FreeText.Name = "SetSlideTitleBelowAgendaPoint_Main_FreeText";
            this.SetSlideTitleBelowAgendaPoint_Main_FreeText.Width = 200;
            // 
            // SetSlideTitleBelowAgendaPoint_Sub_FreeText
            // 
            this.SetSlideTitleBelowAgendaPoint_Sub_FreeText.HeaderText = "Set Slide Title Below AgendaPoint - Sub - Free text";
            this.SetSlideTitleBelowAgendaPoint_Sub_FreeText.MinimumWidth = 8;
            this.SetSlideTitleBelowAgendaPoint_Sub_FreeText.Name = "SetSlideTitleBelowAgendaPoint_Sub_FreeText";
            this.SetSlideTitleBelowAgendaPoint_Sub_FreeText.Width = 150;
            // 
            // SetSlideTitleBelowAgendaPoint_Main_Source
            // 
            this.SetSlideTitleBelowAgendaPoint_Main_Source.HeaderText = "Set Slide Title Below AgendaPoint - Main - Source";
            this.SetSlideTitleBelowAgendaPoint_Main_Source.MinimumWidth = 10;
            this.SetSlideTitleBelowAgendaPoint_Main_Source.Name = "SetSlideTitleBelowAgendaPoint_Main_Source";
            this.SetSlideTitleBelowAgendaPoint_Main_Source.Width = 200;
            // 
            // SetSlideTitleBelowAgendaPoint_Sub_Source
            // 
            this.SetSlideTitleBelowAgendaPoint_Sub_Source.HeaderText = "Set Slide Title Below AgendaPoint - Sub - Source";
            this.SetSlideTitleBelowAgendaPoint_Sub_Source.MinimumWidth = 8;
            this.SetSlideTitleBelowAgendaPoint_Sub_Source.Name = "SetSlideTitleBelowAgendaPoint_Sub_Source";
            this.SetSlideTitleBelowAgendaPoint_Sub_Source.Width = 150;
            // 
            // SetSlideTitleBelowAgendaPoint_Main_Source_Id
            // 
            this.SetSlideTitleBelowAgendaPoint_Main_Source_Id.HeaderText = "Set Slide Title Below AgendaPoint - Main - Source - Id";
            this.SetSlideTitleBelowAgendaPoint_Main_Source_Id.MinimumWidth = 8;
            this.SetSlideTitleBelowAgendaPoint_Main_Source_Id.Name = "SetSlideTitleBelowAgendaPoint_Main_Source_Id";
            this.SetSlideTitleBelowAgendaPoint_Main_Source_Id.Width = 150;
            // 
            // SetSlideTitleBelowAgendaPoint_Sub_Source_Id
            // 
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_Id.HeaderText = "Set Slide Title Below AgendaPoint - Sub - Source - Id";
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_Id.MinimumWidth = 8;
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_Id.Name = "SetSlideTitleBelowAgendaPoint_Sub_Source_Id";
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_Id.Width = 150;
            // 
            // SetSlideTitleBelowAgendaPoint_Main_Source_SlideId
            // 
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideId.HeaderText = "Set Slide Title Below AgendaPoint - Main - Source - SlideId";
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideId.MinimumWidth = 8;
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideId.Name = "SetSlideTitleBelowAgendaPoint_Main_Source_SlideId";
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideId.Width = 150;
            // 
            // SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId
            // 
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId.HeaderText = "Set Slide Title Below AgendaPoint - Sub - Source - SlideId";
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId.MinimumWidth = 8;
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId.Name = "SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId";
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId.Width = 150;
            // 
            // SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex
            // 
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex.HeaderText = "Set Slide Title Below AgendaPoint - Main - Source - Index";
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex.MinimumWidth = 8;
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex.Name = "SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex";
            this.SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex.Width = 150;
            // 
            // SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex
            // 
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex.HeaderText = "Set Slide Title Below AgendaPoint - Sub - Source - Index";
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex.MinimumWidth = 8;
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex.Name = "SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex";
            this.SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex.Width = 150;
            // 
            // ToCFormatType
            // 
            this.ToCFormatType.HeaderText = "ToC Format Type";
            this.ToCFormatType.MinimumWidth = 10;
            this.ToCFormatType.Name = "ToCFormatType";
            this.ToCFormatType.Width = 200;
            // 
            // ToCFormatFrom
            // 
            this.ToCFormatFrom.HeaderText = "ToC Format From";
            this.ToCFormatFrom.MinimumWidth = 10;
            this.ToCFormatFrom.Name = "ToCFormatFrom";
            this.ToCFormatFrom.Width = 200;
            // 
            // ToCShowSubAgendaPoints
            // 
            this.ToCShowSubAgendaPoints.HeaderText = "ToC Show Sub Agenda Points";
            this.ToCShowSubAgendaPoints.MinimumWidth = 10;
            this.ToCShowSubAgendaPoints.Name = "ToCShowSubAgendaPoints";
            this.ToCShowSubAgendaPoints.Width = 200;
            // 
            // ToCOptimalToCDistribution
            // 
            this.ToCOptimalToCDistribution.HeaderText = "ToC Optimal Distribution";
            this.ToCOptimalToCDistribution.MinimumWidth = 10;
            this.ToCOptimalToCDistribution.Name = "ToCOptimalToCDistribution";
            this.ToCOptimalToCDistribution.Width = 200;
            // 
            // ToCMaxToCHeight
            // 
            this.ToCMaxToCHeight.HeaderText = "ToC Max ToC Height";
            this.ToCMaxToCHeight.MinimumWidth = 10;
            this.ToCMaxToCHeight.Name = "ToCMaxToCHeight";
            this.ToCMaxToCHeight.Width = 200;
            // 
            // ToCPagesBy
            // 
            this.ToCPagesBy.HeaderText = "ToC Pages By";
            this.ToCPagesBy.MinimumWidth = 10;
            this.ToCPagesBy.Name = "ToCPagesBy";
            this.ToCPagesBy.Width = 200;
            // 
            // ToCSetPageNumberOn
            // 
            this.ToCSetPageNumberOn.HeaderText = "ToC Set Page Number On";
            this.ToCSetPageNumberOn.MinimumWidth = 10;
            this.ToCSetPageNumberOn.Name = "ToCSetPageNumberOn";
            this.ToCSetPageNumberOn.Width = 200;
            // 
            // ToCSub_PageNumber
            // 
            this.ToCSub_PageNumber.HeaderText = "ToC Sub Page Number";
            this.ToCSub_PageNumber.MinimumWidth = 10;
            this.ToCSub_PageNumber.Name = "ToCSub_PageNumber";
            this.ToCSub_PageNumber.Width = 200;
            // 
            // ToCSub_MainSlideID
            // 
            this.ToCSub_MainSlideID.HeaderText = "ToC Sub - Main Slide ID";
            this.ToCSub_MainSlideID.MinimumWidth = 10;
            this.ToCSub_MainSlideID.Name = "ToCSub_MainSlideID";
            this.ToCSub_MainSlideID.Width = 200;
            // 
            // HideAgendaSlideInPresentationView
            // 
            this.HideAgendaSlideInPresentationView.HeaderText = "Hide Agenda Slide in Presentation View";
            this.HideAgendaSlideInPresentationView.MinimumWidth = 10;
            this.HideAgendaSlideInPresentationView.Name = "HideAgendaSlideInPresentationView";
            this.HideAgendaSlideInPresentationView.Width = 200;
            // 
            // HideAgendaSlideInPresentationViewAllBelow
            // 
            this.HideAgendaSlideInPresentationViewAllBelow.HeaderText = "Hide Agenda Slide In Presentation View - All Below";
            this.HideAgendaSlideInPresentationViewAllBelow.MinimumWidth = 10;
            this.HideAgendaSlideInPresentationViewAllBelow.Name = "HideAgendaSlideInPresentationViewAllBelow";
            this.HideAgendaSlideInPresentationViewAllBelow.Width = 200;
            // 
            // HideAgendaSlideInPresentationViewAllBelowFromParentId
            // 
            this.HideAgendaSlideInPresentationViewAllBelowFromParentId.HeaderText = "Hide Agenda Slide In Presentation View All Below From Parent ID";
            this.HideAgendaSlideInPresentationViewAllBelowFromParentId.MinimumWidth = 10;
            this.HideAgendaSlideInPresentationViewAllBelowFromParentId.Name = "HideAgendaSlideInPresentationViewAllBelowFromParentId";
            this.HideAgendaSlideInPresentationViewAllBelowFromParentId.Width = 200;
            // 
            // HideSlideManually
            // 
            this.HideSlideManually.HeaderText = "Hide Slide Manually";
            this.HideSlideManually.MinimumWidth = 10;
            this.HideSlideManually.Name = "HideSlideManually";
            this.HideSlideManually.Width = 200;
            // 
            // AgendaPointDoNotShow
            // 
            this.AgendaPointDoNotShow.HeaderText = "Agenda Point Do not show";
            this.AgendaPointDoNotShow.MinimumWidth = 10;
            this.AgendaPointDoNotShow.Name = "AgendaPointDoNotShow";
            this.AgendaPointDoNotShow.Width = 200;
            // 
            // NumberOfAgendaPointsPerSlide
            // 
            this.NumberOfAgendaPointsPerSlide.HeaderText = "Number of Agenda Points per Slide";
            this.NumberOfAgendaPointsPerSlide.MinimumWidth = 10;
            this.NumberOfAgendaPointsPerSlide.Name = "NumberOfAgendaPointsPerSlide";
            this.NumberOfAgendaPointsPerSlide.Width = 200;
            // 
            // AM_AMSlideTags
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1923, 1265);
            this.Controls.Add(this.AMSlideTags);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "AM_AMSlideTags";
            this.Text = "AgendaMaster - AM Slide Tags";
            ((System.ComponentModel.ISupportInitialize)(this.AMSlideTags)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView AMSlideTags;
        private System.Windows.Forms.DataGridViewTextBoxColumn Counter;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaSlideType;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointType;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointType_Level;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointNumber_InklSub;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointNumber_Prefix;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointNumber_DisplayValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointResponsible;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointNotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointCustomColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCParentId;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainParentId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParentId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCParendSlideId;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainParentSlideId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParentSlideId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCParendSlideIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainParentSlideIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParentSlideIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn HyperlinkGotoId;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalToCsMain;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalToCsSub;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalMainPoints;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubPoints;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalSubPoints;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalSlidesCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlidesCountDirect;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalTitleSlides;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalMainPoints_DoNotShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalSubPoints_DoNotShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalHiddenToCCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalHiddenAgendaPointsCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalHIddenTitlesCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalHiddenSlidesCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointDuration;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalDuration;
        private System.Windows.Forms.DataGridViewTextBoxColumn Duration_DisplayValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointTimeSlot;
        private System.Windows.Forms.DataGridViewTextBoxColumn Layout;
        private System.Windows.Forms.DataGridViewTextBoxColumn LayoutType;
        private System.Windows.Forms.DataGridViewTextBoxColumn LayoutTakeFormatFromAgendaPoints;
        private System.Windows.Forms.DataGridViewTextBoxColumn LayoutCustomLayoutIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideTitleMain_ShapeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideTitleSub_ShapeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitle_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitle_Sub;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitle_Main_ValueType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitle_Sub_ValueType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitle_Manually_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitle_Manually_Sub;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideTitleMain;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideTitleSub;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideTitleMain_FromSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideTitleSub_FromSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Sub;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Main_ValueType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Sub_ValueType;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Main_FreeText;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Sub_FreeText;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Main_Source;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Sub_Source;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Main_Source_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Sub_Source_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Main_Source_SlideId;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCFormatType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCFormatFrom;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCShowSubAgendaPoints;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCOptimalToCDistribution;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCMaxToCHeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCPagesBy;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCSetPageNumberOn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCSub_PageNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ToCSub_MainSlideID;
        private System.Windows.Forms.DataGridViewTextBoxColumn HideAgendaSlideInPresentationView;
        private System.Windows.Forms.DataGridViewTextBoxColumn HideAgendaSlideInPresentationViewAllBelow;
        private System.Windows.Forms.DataGridViewTextBoxColumn HideAgendaSlideInPresentationViewAllBelowFromParentId;
        private System.Windows.Forms.DataGridViewTextBoxColumn HideSlideManually;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointDoNotShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn NumberOfAgendaPointsPerSlide;
    }
}
