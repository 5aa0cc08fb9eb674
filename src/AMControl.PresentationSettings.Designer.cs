using System.Diagnostics;

namespace AgendaMaster
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class AMControl : UserControl
    {
        [DebuggerStepThrough()]
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMControl));
            this.panPresentation_Settings_Menue_Numbering_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_Numbering)).BeginInit();
            this.panPresentation_Settings_Menue_Numbering_Body.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AgendaSlideStartNumber)).BeginInit();
            this.panPresentation_Settings_Menue_Hyperlinks_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_Hyperlinks_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_Hyperlinks)).BeginInit();
            this.panPresentation_Settings_Menue_Hyperlinks_Body.SuspendLayout();
            this.panPresentation_Settings_Menue_Sections_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_Sections_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_Sections)).BeginInit();
            this.panPresentation_Settings_Menue_Sections_Body.SuspendLayout();
            this.panPresentation_Settings_Menue_DurationCalculation_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_DurationCalculation_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_DurationCalculation)).BeginInit();
            this.panPresentation_Settings_Menue_DurationCalculation_Body.SuspendLayout();
            this.grpDurationCalculation.SuspendLayout();
            this.panPresentation_Settings_Menue_SubAgendaPoints_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_SubAgendaPoints)).BeginInit();
            this.panPresentation_Settings_Menue_SubAgendaPoints_Body.SuspendLayout();
            this.panPresentation_Settings_Menue_SlideTitles_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_SlideTitles_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_SlideTitles)).BeginInit();
            this.panPresentation_Settings_Menue_SlideTitles_Body.SuspendLayout();
            this.panPresentation_Settings_Menue_ShowHideSlides_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_ShowHideSlides)).BeginInit();
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.SuspendLayout();
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_AgendaSlideSettings)).BeginInit();
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.SuspendLayout();
            this.grpAgendaPointShowSubPoints.SuspendLayout();
            this.panPresentation_Settings_Menue_HeaderFooter_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_HeaderFooter_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_HeaderFooter)).BeginInit();
            this.panPresentation_Settings_Menue_HeaderFooter_Body.SuspendLayout();
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.SuspendLayout();
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.SuspendLayout();
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.SuspendLayout();
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.SuspendLayout();
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeaderFooter_Placeholders)).BeginInit();
            this.panPresentation_Settings_Menue_WaterMark_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_WaterMark_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_WaterMark)).BeginInit();
            this.panPresentation_Settings_Menue_WaterMark_Body.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valWatermark_Transparency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valWatermark_Fontsize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valWatermark_Rotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valWatermark_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valWatermark_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valWatermark_Top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valWatermark_Left)).BeginInit();
            this.flowPresentation_Settings_Menue_About.SuspendLayout();
            this.panPresentation_Settings_Menue_About_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_About_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_About)).BeginInit();
            this.panPresentation_Settings_Menue_About_Body.SuspendLayout();
            this.panPresentation_Settings_Menue_LicenseInformation_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_LicenseInformation_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_LicenseInformation)).BeginInit();
            this.panPresentation_Settings_Menue_LicenseInformation_Body.SuspendLayout();
            this.panPresentation_Settings_Menue_TechnicalInformation_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_TechnicalInformation)).BeginInit();
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lstShapes)).BeginInit();
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.SuspendLayout();
            this.panPresentation_Settings_Menue_Testing_Main.SuspendLayout();
            this.panPresentation_Settings_Menue_Testing_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_Testing)).BeginInit();
            this.panPresentation_Settings_Menue_Testing_Body.SuspendLayout();
            this.flowPresentation_Settings_Menue_Presentation_Controls.SuspendLayout();
            this.flowToC_Settings_Main.SuspendLayout();
            this.panToC_Settings_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picToC_Settings)).BeginInit();
            this.panToC_Settings_Body.SuspendLayout();
            this.flowToC_Settings_Menue_Main.SuspendLayout();
            this.flowToC_Settings_Menue_TableOfContent.SuspendLayout();
            this.panToC_Settings_Menue_TableOfContent.SuspendLayout();
            this.flowToC_Settings_Menue_TableOfContent_Controls.SuspendLayout();
            this.panToC_Settings_Menue_TableOfContent_CustomControl.SuspendLayout();
            this.panToC_Settings_Menue_Information_Main.SuspendLayout();
            this.panToC_Settings_Menue_Information_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picToC_Settings_Menue_Information)).BeginInit();
            this.panToC_Settings_Menue_Information_Body.SuspendLayout();
            this.flowToC_Settings_Menue_Options.SuspendLayout();
            this.panToC_Settings_Menue_TableOfContentSettings_Main.SuspendLayout();
            this.panToC_Settings_Menue_TableOfContentSettings_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picToC_Settings_Menue_TableOfContentSettings)).BeginInit();
            this.panToC_Settings_Menue_TableOfContentSettings_Body.SuspendLayout();
            this.grpToc_SetPageNumberOn.SuspendLayout();
            this.grpToC_SplitPagesBy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numToCMaxHeight)).BeginInit();
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Main.SuspendLayout();
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picToC_Settings_Menue_SlideTitlesBelowToC)).BeginInit();
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.SuspendLayout();
            this.panToC_Settings_Menue_MultipleToCs_Main.SuspendLayout();
            this.panToC_Settings_Menue_MultipleToCs_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picToC_Settings_Menue_MultipleToCs)).BeginInit();
            this.panToC_Settings_Menue_MultipleToCs_Body.SuspendLayout();
            this.flowToC_Settings_Menue_Options_Controls.SuspendLayout();
            this.flowAgendaPoint_Settings_Main.SuspendLayout();
            this.panAgendaPoint_Settings_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAgendaPoint_Settings)).BeginInit();
            this.panAgendaPoint_Settings_Body.SuspendLayout();
            this.flowAgendaPoint_Settings_Menue_Main.SuspendLayout();
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_AgendaPoint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAgendaPointType_Level)).BeginInit();
            this.panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation.SuspendLayout();
            this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_Information_Main.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_Information_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAgendaPoint_Settings_Menue_Information)).BeginInit();
            this.panAgendaPoint_Settings_Menue_Information_Body.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_Text.SuspendLayout();
            this.flowAgendaPoint_Settings_Menue_Text_Controls.SuspendLayout();
            this.flowAgendaPoint_Settings_Menue_Options.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_SlideTitles_Main.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_SlideTitles_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAgendaPoint_Settings_Menue_SlideTitles)).BeginInit();
            this.panAgendaPoint_Settings_Menue_SlideTitles_Body.SuspendLayout();
            this.grpSetSlideTitle_Sub_ValueType.SuspendLayout();
            this.grpSetSlideTitle_Main_ValueType.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint)).BeginInit();
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.SuspendLayout();
            this.grpSetSlideTitleBelowAgendaPoint_Sub_Source.SuspendLayout();
            this.grpSetSlideTitleBelowAgendaPoint_Main_Source.SuspendLayout();
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.SuspendLayout();
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAgendaPoint_Settings_Menue_SlideTitlesHelp)).BeginInit();
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTitles_Placeholders)).BeginInit();
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Main.SuspendLayout();
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAgendaPoint_Settings_Menue_AgendaPointSettings)).BeginInit();
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.SuspendLayout();
            this.flowAgendaPoint_Settings_Menue_Options_Controls.SuspendLayout();
            this.flowSlide_Settings_Main.SuspendLayout();
            this.panSlide_Settings_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSlide_Settings)).BeginInit();
            this.panSlide_Settings_Body.SuspendLayout();
            this.flowSlide_Settings_Menue_Slide.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.panSlide_Settings_Menue_Slide.SuspendLayout();
            this.flowSlide_Settings_Menue_Slide_Controls.SuspendLayout();
            this.flowAMControl_Import.SuspendLayout();
            this.flowImport_Main.SuspendLayout();
            this.flowImportAgenda_Main.SuspendLayout();
            this.panImportAgenda_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImportAgenda)).BeginInit();
            this.panImportAgenda_Body.SuspendLayout();
            this.flowImport_Menue_Main.SuspendLayout();
            this.flowImport_Menue_General_Main.SuspendLayout();
            this.grpAgendaImport_Type.SuspendLayout();
            this.flowImport_Menue_General_Controls.SuspendLayout();
            this.panAMControl_Information.SuspendLayout();
            this.SuspendLayout();
            this.flowAMControl.AutoSize = true;
            this.flowAMControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowAMControl.Controls.Add(this.flowAMControl_Main);
            this.flowAMControl.Controls.Add(this.flowAMControl_Import);
            this.flowAMControl.Controls.Add(this.panAMControl_Information);
            this.flowAMControl.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowAMControl.Location = new System.Drawing.Point(0, 12);
            this.flowAMControl.Margin = new System.Windows.Forms.Padding(0);
            this.flowAMControl.MinimumSize = new System.Drawing.Size(506, 0);
            this.flowAMControl.Name = "flowAMControl";
            this.flowAMControl.Size = new System.Drawing.Size(506, 21576);
            this.flowAMControl.TabIndex = 8;
            this.flowAMControl.WrapContents = false;
            // 
            // flowAMControl_Main
            // 
            this.flowAMControl_Main.AutoSize = true;
            this.flowAMControl_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowAMControl_Main.Controls.Add(this.flowPresentation_Settings_Main);
            this.flowAMControl_Main.Controls.Add(this.flowToC_Settings_Main);
            this.flowAMControl_Main.Controls.Add(this.flowAgendaPoint_Settings_Main);
            this.flowAMControl_Main.Controls.Add(this.flowSlide_Settings_Main);
            this.flowAMControl_Main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowAMControl_Main.Location = new System.Drawing.Point(0, 0);
            this.flowAMControl_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowAMControl_Main.MaximumSize = new System.Drawing.Size(500, 0);
            this.flowAMControl_Main.Name = "flowAMControl_Main";
            this.flowAMControl_Main.Size = new System.Drawing.Size(500, 20530);
            this.flowAMControl_Main.TabIndex = 0;
            this.flowAMControl_Main.WrapContents = false;
            // 
            // flowPresentation_Settings_Main
            // 
            this.flowPresentation_Settings_Main.AutoSize = true;
            this.flowPresentation_Settings_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowPresentation_Settings_Main.Controls.Add(this.panPresentation_Settings_Header);
            this.flowPresentation_Settings_Main.Controls.Add(this.panPresentation_Settings_Body);
            this.flowPresentation_Settings_Main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowPresentation_Settings_Main.Location = new System.Drawing.Point(0, 0);
            this.flowPresentation_Settings_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowPresentation_Settings_Main.Name = "flowPresentation_Settings_Main";
            this.flowPresentation_Settings_Main.Size = new System.Drawing.Size(511, 11493);
            this.flowPresentation_Settings_Main.TabIndex = 10;
            // 
            // panPresentation_Settings_Header
            // 
            this.panPresentation_Settings_Header.Controls.Add(this.picPresentation_Settings);
            this.panPresentation_Settings_Header.Controls.Add(this.lblPresentation_Settings);
            this.panPresentation_Settings_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Header.MinimumSize = new System.Drawing.Size(500, 0);
            this.panPresentation_Settings_Header.Name = "panPresentation_Settings_Header";
            this.panPresentation_Settings_Header.Size = new System.Drawing.Size(508, 55);
            this.panPresentation_Settings_Header.TabIndex = 0;
            this.panPresentation_Settings_Header.Tag = "Presentation_Settings";
            this.panPresentation_Settings_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings
            // 
            this.picPresentation_Settings.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings.Image")));
            this.picPresentation_Settings.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings.InitialImage")));
            this.picPresentation_Settings.Location = new System.Drawing.Point(10, 22);
            this.picPresentation_Settings.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings.Name = "picPresentation_Settings";
            this.picPresentation_Settings.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings.TabIndex = 8;
            this.picPresentation_Settings.TabStop = false;
            this.picPresentation_Settings.Tag = "Presentation_Settings";
            this.picPresentation_Settings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings
            // 
            this.lblPresentation_Settings.AutoSize = true;
            this.lblPresentation_Settings.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_Settings.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_Settings.Location = new System.Drawing.Point(28, 18);
            this.lblPresentation_Settings.Name = "lblPresentation_Settings";
            this.lblPresentation_Settings.Size = new System.Drawing.Size(214, 25);
            this.lblPresentation_Settings.TabIndex = 4;
            this.lblPresentation_Settings.Tag = "Presentation_Settings";
            this.lblPresentation_Settings.Text = "Presentation settings";
            this.lblPresentation_Settings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Body
            // 
            this.panPresentation_Settings_Body.AutoSize = true;
            this.panPresentation_Settings_Body.Controls.Add(this.flowPresentation_Settings_Menue_Main);
            this.panPresentation_Settings_Body.Controls.Add(this.lblPresentation_Settings_About);
            this.panPresentation_Settings_Body.Controls.Add(this.lblPresentation_Settings_Options);
            this.panPresentation_Settings_Body.Controls.Add(this.lblPresentation_Settings_Columns);
            this.panPresentation_Settings_Body.Controls.Add(this.lblPresentation_Settings_Content);
            this.panPresentation_Settings_Body.Controls.Add(this.lblPresentation_Settings_Presentation);
            this.panPresentation_Settings_Body.Location = new System.Drawing.Point(0, 55);
            this.panPresentation_Settings_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Body.MinimumSize = new System.Drawing.Size(500, 0);
            this.panPresentation_Settings_Body.Name = "panPresentation_Settings_Body";
            this.panPresentation_Settings_Body.Size = new System.Drawing.Size(511, 11438);
            this.panPresentation_Settings_Body.TabIndex = 5;
            // 
            // flowPresentation_Settings_Menue_Main
            // 
            this.flowPresentation_Settings_Menue_Main.AutoSize = true;
            this.flowPresentation_Settings_Menue_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowPresentation_Settings_Menue_Main.Controls.Add(this.flowPresentation_Settings_Menue_Presentation);
            this.flowPresentation_Settings_Menue_Main.Controls.Add(this.panPresentation_Settings_Menue_Content);
            this.flowPresentation_Settings_Menue_Main.Controls.Add(this.flowPresentation_Settings_Menue_Columns);
            this.flowPresentation_Settings_Menue_Main.Controls.Add(this.flowPresentation_Settings_Menue_Options);
            this.flowPresentation_Settings_Menue_Main.Controls.Add(this.flowPresentation_Settings_Menue_About);
            this.flowPresentation_Settings_Menue_Main.Controls.Add(this.flowPresentation_Settings_Menue_Presentation_Controls);
            this.flowPresentation_Settings_Menue_Main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowPresentation_Settings_Menue_Main.Location = new System.Drawing.Point(33, 58);
            this.flowPresentation_Settings_Menue_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowPresentation_Settings_Menue_Main.Name = "flowPresentation_Settings_Menue_Main";
            this.flowPresentation_Settings_Menue_Main.Size = new System.Drawing.Size(478, 11380);
            this.flowPresentation_Settings_Menue_Main.TabIndex = 84;
            this.flowPresentation_Settings_Menue_Main.WrapContents = false;
            // 
            // flowPresentation_Settings_Menue_Presentation
            // 
            this.flowPresentation_Settings_Menue_Presentation.AutoSize = true;
            this.flowPresentation_Settings_Menue_Presentation.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowPresentation_Settings_Menue_Presentation.Controls.Add(this.panPresentation_Settings_Menue_Presentation);
            this.flowPresentation_Settings_Menue_Presentation.Controls.Add(this.panPresentation_Settings_Menue_Information_Main);
            this.flowPresentation_Settings_Menue_Presentation.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowPresentation_Settings_Menue_Presentation.Location = new System.Drawing.Point(0, 0);
            this.flowPresentation_Settings_Menue_Presentation.Margin = new System.Windows.Forms.Padding(0);
            this.flowPresentation_Settings_Menue_Presentation.Name = "flowPresentation_Settings_Menue_Presentation";
            this.flowPresentation_Settings_Menue_Presentation.Size = new System.Drawing.Size(478, 1589);
            this.flowPresentation_Settings_Menue_Presentation.TabIndex = 9;
            // 
            // panPresentation_Settings_Menue_Presentation
            // 
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.cbPresentationLastStatus);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.txtPresentationMetaData_PresentationLastStatus);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.txtPresentationMetaData_Projectname);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.label101);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.cbPresentationMetaData_Audience);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.lblAudience);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.cbPresentationMetaData_Status);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.label73);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.cbPresentationMetaData_Classification);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.label72);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.txtPresentationMetaData_Title);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.label71);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.txtPresentationMetaData_Presenter);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.label70);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.IsInitialized);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.AgendaMasterStartDate);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.dtAMStartTime);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.label14);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.cbAMDesigns);
            this.panPresentation_Settings_Menue_Presentation.Controls.Add(this.lblAMDesign);
            this.panPresentation_Settings_Menue_Presentation.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_Presentation.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Presentation.MinimumSize = new System.Drawing.Size(465, 0);
            this.panPresentation_Settings_Menue_Presentation.Name = "panPresentation_Settings_Menue_Presentation";
            this.panPresentation_Settings_Menue_Presentation.Size = new System.Drawing.Size(476, 402);
            this.panPresentation_Settings_Menue_Presentation.TabIndex = 0;
            // 
            // cbPresentationLastStatus
            // 
            this.cbPresentationLastStatus.AutoSize = true;
            this.cbPresentationLastStatus.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbPresentationLastStatus.Location = new System.Drawing.Point(148, 90);
            this.cbPresentationLastStatus.Name = "cbPresentationLastStatus";
            this.cbPresentationLastStatus.Size = new System.Drawing.Size(259, 44);
            this.cbPresentationLastStatus.TabIndex = 132;
            this.cbPresentationLastStatus.Text = "Restore current AgendaMaster \r\nstatus next time";
            this.cbPresentationLastStatus.UseVisualStyleBackColor = true;
            // 
            // txtPresentationMetaData_PresentationLastStatus
            // 
            this.txtPresentationMetaData_PresentationLastStatus.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtPresentationMetaData_PresentationLastStatus.Location = new System.Drawing.Point(148, 134);
            this.txtPresentationMetaData_PresentationLastStatus.Name = "txtPresentationMetaData_PresentationLastStatus";
            this.txtPresentationMetaData_PresentationLastStatus.Size = new System.Drawing.Size(314, 26);
            this.txtPresentationMetaData_PresentationLastStatus.TabIndex = 131;
            this.txtPresentationMetaData_PresentationLastStatus.Visible = false;
            // 
            // txtPresentationMetaData_Projectname
            // 
            this.txtPresentationMetaData_Projectname.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtPresentationMetaData_Projectname.Location = new System.Drawing.Point(148, 246);
            this.txtPresentationMetaData_Projectname.Name = "txtPresentationMetaData_Projectname";
            this.txtPresentationMetaData_Projectname.Size = new System.Drawing.Size(314, 26);
            this.txtPresentationMetaData_Projectname.TabIndex = 130;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label101.Location = new System.Drawing.Point(-4, 252);
            this.label101.Margin = new System.Windows.Forms.Padding(0);
            this.label101.MinimumSize = new System.Drawing.Size(150, 0);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(150, 20);
            this.label101.TabIndex = 129;
            this.label101.Text = "Projectname";
            // 
            // cbPresentationMetaData_Audience
            // 
            this.cbPresentationMetaData_Audience.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbPresentationMetaData_Audience.FormattingEnabled = true;
            this.cbPresentationMetaData_Audience.Items.AddRange(new object[] {
            "Not defined",
            "Internal",
            "External",
            "Internal & External"});
            this.cbPresentationMetaData_Audience.Location = new System.Drawing.Point(148, 360);
            this.cbPresentationMetaData_Audience.Name = "cbPresentationMetaData_Audience";
            this.cbPresentationMetaData_Audience.Size = new System.Drawing.Size(314, 28);
            this.cbPresentationMetaData_Audience.TabIndex = 128;
            this.cbPresentationMetaData_Audience.Text = "Not defined";
            // 
            // lblAudience
            // 
            this.lblAudience.AutoSize = true;
            this.lblAudience.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAudience.Location = new System.Drawing.Point(-3, 363);
            this.lblAudience.Margin = new System.Windows.Forms.Padding(0);
            this.lblAudience.MinimumSize = new System.Drawing.Size(150, 0);
            this.lblAudience.Name = "lblAudience";
            this.lblAudience.Size = new System.Drawing.Size(150, 20);
            this.lblAudience.TabIndex = 127;
            this.lblAudience.Text = "Audience";
            // 
            // cbPresentationMetaData_Status
            // 
            this.cbPresentationMetaData_Status.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbPresentationMetaData_Status.FormattingEnabled = true;
            this.cbPresentationMetaData_Status.Items.AddRange(new object[] {
            "Not defined",
            "Draft",
            "Pending Approval",
            "Approved",
            "Final"});
            this.cbPresentationMetaData_Status.Location = new System.Drawing.Point(148, 321);
            this.cbPresentationMetaData_Status.Name = "cbPresentationMetaData_Status";
            this.cbPresentationMetaData_Status.Size = new System.Drawing.Size(314, 28);
            this.cbPresentationMetaData_Status.TabIndex = 126;
            this.cbPresentationMetaData_Status.Text = "Not defined";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label73.Location = new System.Drawing.Point(-3, 326);
            this.label73.Margin = new System.Windows.Forms.Padding(0);
            this.label73.MinimumSize = new System.Drawing.Size(150, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(150, 20);
            this.label73.TabIndex = 125;
            this.label73.Text = "Status";
            // 
            // cbPresentationMetaData_Classification
            // 
            this.cbPresentationMetaData_Classification.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbPresentationMetaData_Classification.FormattingEnabled = true;
            this.cbPresentationMetaData_Classification.Items.AddRange(new object[] {
            "Unclassified",
            "Public",
            "Restricted",
            "Confidential",
            "Secret",
            "Top Secret"});
            this.cbPresentationMetaData_Classification.Location = new System.Drawing.Point(148, 283);
            this.cbPresentationMetaData_Classification.Name = "cbPresentationMetaData_Classification";
            this.cbPresentationMetaData_Classification.Size = new System.Drawing.Size(314, 28);
            this.cbPresentationMetaData_Classification.TabIndex = 124;
            this.cbPresentationMetaData_Classification.Text = "Unclassified";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label72.Location = new System.Drawing.Point(-4, 289);
            this.label72.Margin = new System.Windows.Forms.Padding(0);
            this.label72.MinimumSize = new System.Drawing.Size(150, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(150, 20);
            this.label72.TabIndex = 123;
            this.label72.Text = "Classification";
            // 
            // txtPresentationMetaData_Title
            // 
            this.txtPresentationMetaData_Title.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtPresentationMetaData_Title.Location = new System.Drawing.Point(148, 172);
            this.txtPresentationMetaData_Title.Name = "txtPresentationMetaData_Title";
            this.txtPresentationMetaData_Title.Size = new System.Drawing.Size(314, 26);
            this.txtPresentationMetaData_Title.TabIndex = 122;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label71.Location = new System.Drawing.Point(-4, 178);
            this.label71.Margin = new System.Windows.Forms.Padding(0);
            this.label71.MinimumSize = new System.Drawing.Size(150, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(150, 20);
            this.label71.TabIndex = 121;
            this.label71.Text = "Presentation Title";
            // 
            // txtPresentationMetaData_Presenter
            // 
            this.txtPresentationMetaData_Presenter.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtPresentationMetaData_Presenter.Location = new System.Drawing.Point(148, 209);
            this.txtPresentationMetaData_Presenter.Name = "txtPresentationMetaData_Presenter";
            this.txtPresentationMetaData_Presenter.Size = new System.Drawing.Size(314, 26);
            this.txtPresentationMetaData_Presenter.TabIndex = 120;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label70.Location = new System.Drawing.Point(-4, 215);
            this.label70.Margin = new System.Windows.Forms.Padding(0);
            this.label70.MinimumSize = new System.Drawing.Size(150, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(150, 20);
            this.label70.TabIndex = 119;
            this.label70.Text = "Presenter";
            // 
            // IsInitialized
            // 
            this.IsInitialized.AutoSize = true;
            this.IsInitialized.Location = new System.Drawing.Point(2, 134);
            this.IsInitialized.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IsInitialized.Name = "IsInitialized";
            this.IsInitialized.Size = new System.Drawing.Size(118, 24);
            this.IsInitialized.TabIndex = 118;
            this.IsInitialized.Text = "Is Initialized";
            this.IsInitialized.UseVisualStyleBackColor = true;
            this.IsInitialized.Visible = false;
            // 
            // AgendaMasterStartDate
            // 
            this.AgendaMasterStartDate.CalendarForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.AgendaMasterStartDate.CustomFormat = "HH:mm";
            this.AgendaMasterStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.AgendaMasterStartDate.Location = new System.Drawing.Point(148, 46);
            this.AgendaMasterStartDate.Name = "AgendaMasterStartDate";
            this.AgendaMasterStartDate.Size = new System.Drawing.Size(200, 26);
            this.AgendaMasterStartDate.TabIndex = 112;
            this.AgendaMasterStartDate.Value = new System.DateTime(2017, 12, 6, 9, 0, 0, 0);
            this.AgendaMasterStartDate.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.openHelp);
            // 
            // dtAMStartTime
            // 
            this.dtAMStartTime.CalendarForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.dtAMStartTime.CustomFormat = "HH:mm";
            this.dtAMStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtAMStartTime.Location = new System.Drawing.Point(357, 46);
            this.dtAMStartTime.Name = "dtAMStartTime";
            this.dtAMStartTime.ShowUpDown = true;
            this.dtAMStartTime.Size = new System.Drawing.Size(108, 26);
            this.dtAMStartTime.TabIndex = 113;
            this.dtAMStartTime.Value = new System.DateTime(2017, 12, 6, 9, 0, 0, 0);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label14.Location = new System.Drawing.Point(-4, 49);
            this.label14.MinimumSize = new System.Drawing.Size(200, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(200, 20);
            this.label14.TabIndex = 114;
            this.label14.Text = "Presentation start";
            // 
            // cbAMDesigns
            // 
            this.cbAMDesigns.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbAMDesigns.FormattingEnabled = true;
            this.cbAMDesigns.Location = new System.Drawing.Point(148, 3);
            this.cbAMDesigns.Name = "cbAMDesigns";
            this.cbAMDesigns.Size = new System.Drawing.Size(314, 28);
            this.cbAMDesigns.TabIndex = 98;
            this.cbAMDesigns.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.openHelp);
            // 
            // lblAMDesign
            // 
            this.lblAMDesign.AutoSize = true;
            this.lblAMDesign.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAMDesign.Location = new System.Drawing.Point(-4, 6);
            this.lblAMDesign.Margin = new System.Windows.Forms.Padding(0);
            this.lblAMDesign.MinimumSize = new System.Drawing.Size(150, 0);
            this.lblAMDesign.Name = "lblAMDesign";
            this.lblAMDesign.Size = new System.Drawing.Size(150, 20);
            this.lblAMDesign.TabIndex = 97;
            this.lblAMDesign.Text = "Design";
            // 
            // panPresentation_Settings_Menue_Information_Main
            // 
            this.panPresentation_Settings_Menue_Information_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_Information_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_Information_Main.Controls.Add(this.panPresentation_Settings_Menue_Information_Header);
            this.panPresentation_Settings_Menue_Information_Main.Controls.Add(this.panPresentation_Settings_Menue_Information_Body);
            this.panPresentation_Settings_Menue_Information_Main.Location = new System.Drawing.Point(0, 402);
            this.panPresentation_Settings_Menue_Information_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Information_Main.Name = "panPresentation_Settings_Menue_Information_Main";
            this.panPresentation_Settings_Menue_Information_Main.Size = new System.Drawing.Size(478, 1187);
            this.panPresentation_Settings_Menue_Information_Main.TabIndex = 131;
            // 
            // panPresentation_Settings_Menue_Information_Header
            // 
            this.panPresentation_Settings_Menue_Information_Header.Controls.Add(this.picPresentation_Settings_Menue_Information);
            this.panPresentation_Settings_Menue_Information_Header.Controls.Add(this.lblPresentation_Settings_Menue_Information);
            this.panPresentation_Settings_Menue_Information_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_Information_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Information_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_Information_Header.Name = "panPresentation_Settings_Menue_Information_Header";
            this.panPresentation_Settings_Menue_Information_Header.Size = new System.Drawing.Size(476, 38);
            this.panPresentation_Settings_Menue_Information_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_Information_Header.Tag = "Presentation_Settings_Menue_Information";
            this.panPresentation_Settings_Menue_Information_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_Information_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_Information_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_Information
            // 
            this.picPresentation_Settings_Menue_Information.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Information.Image")));
            this.picPresentation_Settings_Menue_Information.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Information.InitialImage")));
            this.picPresentation_Settings_Menue_Information.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_Information.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_Information.Name = "picPresentation_Settings_Menue_Information";
            this.picPresentation_Settings_Menue_Information.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_Information.TabIndex = 8;
            this.picPresentation_Settings_Menue_Information.TabStop = false;
            this.picPresentation_Settings_Menue_Information.Tag = "Presentation_Settings_Menue_Information";
            this.picPresentation_Settings_Menue_Information.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_Information.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_Information.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_Information
            // 
            this.lblPresentation_Settings_Menue_Information.AutoSize = true;
            this.lblPresentation_Settings_Menue_Information.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_Information.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_Settings_Menue_Information.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_Information.Name = "lblPresentation_Settings_Menue_Information";
            this.lblPresentation_Settings_Menue_Information.Size = new System.Drawing.Size(208, 20);
            this.lblPresentation_Settings_Menue_Information.TabIndex = 4;
            this.lblPresentation_Settings_Menue_Information.Tag = "Presentation_Settings_Menue_Information";
            this.lblPresentation_Settings_Menue_Information.Text = "Presentation Information";
            this.lblPresentation_Settings_Menue_Information.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_Information.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_Information.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_Information_Body
            // 
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfDoNotShowSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfDoNotShowSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfToCs);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfHiddenSlides_Agenda);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfHiddenSlides_Agenda);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfHiddenSlides_ToC);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfHiddenSlides_ToC);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfHiddenSlides_Content);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfHiddenSlides_Content);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_Information_Slides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_Information_Duration);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfAgendaSlides2);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfAgendaSlides2);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfHiddenSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfHiddenSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_Duration);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_DurationMin);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_DurationMin);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfTotalSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfTotalSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfAgendaSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfAgendaSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfToCs);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfSubSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfSubSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.lblPresentation_NumberOfMainSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfMainSlides);
            this.panPresentation_Settings_Menue_Information_Body.Controls.Add(this.txtPresentation_NumberOfSlides);
            this.panPresentation_Settings_Menue_Information_Body.Location = new System.Drawing.Point(0, 38);
            this.panPresentation_Settings_Menue_Information_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Information_Body.Name = "panPresentation_Settings_Menue_Information_Body";
            this.panPresentation_Settings_Menue_Information_Body.Size = new System.Drawing.Size(478, 1149);
            this.panPresentation_Settings_Menue_Information_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_Information_Body.Tag = "AgendaPoint_Settings_Menue_Information";
            // 
            // lblPresentation_NumberOfDoNotShowSlides
            // 
            this.lblPresentation_NumberOfDoNotShowSlides.AutoSize = true;
            this.lblPresentation_NumberOfDoNotShowSlides.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_NumberOfDoNotShowSlides.Location = new System.Drawing.Point(372, 749);
            this.lblPresentation_NumberOfDoNotShowSlides.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfDoNotShowSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_NumberOfDoNotShowSlides.Name = "lblPresentation_NumberOfDoNotShowSlides";
            this.lblPresentation_NumberOfDoNotShowSlides.Size = new System.Drawing.Size(75, 40);
            this.lblPresentation_NumberOfDoNotShowSlides.TabIndex = 138;
            this.lblPresentation_NumberOfDoNotShowSlides.Text = "do not\r\nshow";
            this.lblPresentation_NumberOfDoNotShowSlides.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtPresentation_NumberOfDoNotShowSlides
            // 
            this.txtPresentation_NumberOfDoNotShowSlides.AutoSize = true;
            this.txtPresentation_NumberOfDoNotShowSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfDoNotShowSlides.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtPresentation_NumberOfDoNotShowSlides.Location = new System.Drawing.Point(232, 732);
            this.txtPresentation_NumberOfDoNotShowSlides.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfDoNotShowSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfDoNotShowSlides.Name = "txtPresentation_NumberOfDoNotShowSlides";
            this.txtPresentation_NumberOfDoNotShowSlides.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfDoNotShowSlides.TabIndex = 149;
            this.txtPresentation_NumberOfDoNotShowSlides.Text = "...";
            this.txtPresentation_NumberOfDoNotShowSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPresentation_NumberOfSlides
            // 
            this.lblPresentation_NumberOfSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_NumberOfSlides.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_NumberOfSlides.Location = new System.Drawing.Point(372, 489);
            this.lblPresentation_NumberOfSlides.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_NumberOfSlides.Name = "lblPresentation_NumberOfSlides";
            this.lblPresentation_NumberOfSlides.Size = new System.Drawing.Size(75, 60);
            this.lblPresentation_NumberOfSlides.TabIndex = 148;
            this.lblPresentation_NumberOfSlides.Text = "Content\r\n...\r\n...";
            this.lblPresentation_NumberOfSlides.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblPresentation_NumberOfToCs
            // 
            this.lblPresentation_NumberOfToCs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_NumberOfToCs.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_NumberOfToCs.Location = new System.Drawing.Point(372, 338);
            this.lblPresentation_NumberOfToCs.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfToCs.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_NumberOfToCs.Name = "lblPresentation_NumberOfToCs";
            this.lblPresentation_NumberOfToCs.Size = new System.Drawing.Size(150, 60);
            this.lblPresentation_NumberOfToCs.TabIndex = 147;
            this.lblPresentation_NumberOfToCs.Text = "ToC\r\n...\r\n...";
            this.lblPresentation_NumberOfToCs.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblPresentation_NumberOfHiddenSlides_Agenda
            // 
            this.lblPresentation_NumberOfHiddenSlides_Agenda.AutoSize = true;
            this.lblPresentation_NumberOfHiddenSlides_Agenda.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_NumberOfHiddenSlides_Agenda.Location = new System.Drawing.Point(372, 932);
            this.lblPresentation_NumberOfHiddenSlides_Agenda.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfHiddenSlides_Agenda.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_NumberOfHiddenSlides_Agenda.Name = "lblPresentation_NumberOfHiddenSlides_Agenda";
            this.lblPresentation_NumberOfHiddenSlides_Agenda.Size = new System.Drawing.Size(75, 20);
            this.lblPresentation_NumberOfHiddenSlides_Agenda.TabIndex = 146;
            this.lblPresentation_NumberOfHiddenSlides_Agenda.Text = "agenda";
            // 
            // txtPresentation_NumberOfHiddenSlides_Agenda
            // 
            this.txtPresentation_NumberOfHiddenSlides_Agenda.AutoSize = true;
            this.txtPresentation_NumberOfHiddenSlides_Agenda.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfHiddenSlides_Agenda.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtPresentation_NumberOfHiddenSlides_Agenda.Location = new System.Drawing.Point(232, 895);
            this.txtPresentation_NumberOfHiddenSlides_Agenda.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfHiddenSlides_Agenda.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfHiddenSlides_Agenda.Name = "txtPresentation_NumberOfHiddenSlides_Agenda";
            this.txtPresentation_NumberOfHiddenSlides_Agenda.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfHiddenSlides_Agenda.TabIndex = 145;
            this.txtPresentation_NumberOfHiddenSlides_Agenda.Text = "...";
            this.txtPresentation_NumberOfHiddenSlides_Agenda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPresentation_NumberOfHiddenSlides_ToC
            // 
            this.lblPresentation_NumberOfHiddenSlides_ToC.AutoSize = true;
            this.lblPresentation_NumberOfHiddenSlides_ToC.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_NumberOfHiddenSlides_ToC.Location = new System.Drawing.Point(372, 855);
            this.lblPresentation_NumberOfHiddenSlides_ToC.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfHiddenSlides_ToC.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_NumberOfHiddenSlides_ToC.Name = "lblPresentation_NumberOfHiddenSlides_ToC";
            this.lblPresentation_NumberOfHiddenSlides_ToC.Size = new System.Drawing.Size(75, 20);
            this.lblPresentation_NumberOfHiddenSlides_ToC.TabIndex = 144;
            this.lblPresentation_NumberOfHiddenSlides_ToC.Text = "ToC";
            // 
            // txtPresentation_NumberOfHiddenSlides_ToC
            // 
            this.txtPresentation_NumberOfHiddenSlides_ToC.AutoSize = true;
            this.txtPresentation_NumberOfHiddenSlides_ToC.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfHiddenSlides_ToC.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtPresentation_NumberOfHiddenSlides_ToC.Location = new System.Drawing.Point(232, 818);
            this.txtPresentation_NumberOfHiddenSlides_ToC.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfHiddenSlides_ToC.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfHiddenSlides_ToC.Name = "txtPresentation_NumberOfHiddenSlides_ToC";
            this.txtPresentation_NumberOfHiddenSlides_ToC.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfHiddenSlides_ToC.TabIndex = 143;
            this.txtPresentation_NumberOfHiddenSlides_ToC.Text = "...";
            this.txtPresentation_NumberOfHiddenSlides_ToC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPresentation_NumberOfHiddenSlides_Content
            // 
            this.lblPresentation_NumberOfHiddenSlides_Content.AutoSize = true;
            this.lblPresentation_NumberOfHiddenSlides_Content.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_NumberOfHiddenSlides_Content.Location = new System.Drawing.Point(372, 1009);
            this.lblPresentation_NumberOfHiddenSlides_Content.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfHiddenSlides_Content.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_NumberOfHiddenSlides_Content.Name = "lblPresentation_NumberOfHiddenSlides_Content";
            this.lblPresentation_NumberOfHiddenSlides_Content.Size = new System.Drawing.Size(75, 20);
            this.lblPresentation_NumberOfHiddenSlides_Content.TabIndex = 142;
            this.lblPresentation_NumberOfHiddenSlides_Content.Text = "content";
            // 
            // txtPresentation_NumberOfHiddenSlides_Content
            // 
            this.txtPresentation_NumberOfHiddenSlides_Content.AutoSize = true;
            this.txtPresentation_NumberOfHiddenSlides_Content.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfHiddenSlides_Content.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtPresentation_NumberOfHiddenSlides_Content.Location = new System.Drawing.Point(232, 972);
            this.txtPresentation_NumberOfHiddenSlides_Content.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfHiddenSlides_Content.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfHiddenSlides_Content.Name = "txtPresentation_NumberOfHiddenSlides_Content";
            this.txtPresentation_NumberOfHiddenSlides_Content.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfHiddenSlides_Content.TabIndex = 141;
            this.txtPresentation_NumberOfHiddenSlides_Content.Text = "...";
            this.txtPresentation_NumberOfHiddenSlides_Content.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPresentation_Information_Slides
            // 
            this.lblPresentation_Information_Slides.AutoSize = true;
            this.lblPresentation_Information_Slides.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Information_Slides.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_Information_Slides.Location = new System.Drawing.Point(6, 280);
            this.lblPresentation_Information_Slides.Name = "lblPresentation_Information_Slides";
            this.lblPresentation_Information_Slides.Size = new System.Drawing.Size(58, 20);
            this.lblPresentation_Information_Slides.TabIndex = 140;
            this.lblPresentation_Information_Slides.Tag = "";
            this.lblPresentation_Information_Slides.Text = "Slides";
            // 
            // lblPresentation_Information_Duration
            // 
            this.lblPresentation_Information_Duration.AutoSize = true;
            this.lblPresentation_Information_Duration.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Information_Duration.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_Information_Duration.Location = new System.Drawing.Point(6, 28);
            this.lblPresentation_Information_Duration.Name = "lblPresentation_Information_Duration";
            this.lblPresentation_Information_Duration.Size = new System.Drawing.Size(78, 20);
            this.lblPresentation_Information_Duration.TabIndex = 139;
            this.lblPresentation_Information_Duration.Tag = "";
            this.lblPresentation_Information_Duration.Text = "Duration";
            // 
            // lblPresentation_NumberOfAgendaSlides2
            // 
            this.lblPresentation_NumberOfAgendaSlides2.AutoSize = true;
            this.lblPresentation_NumberOfAgendaSlides2.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_NumberOfAgendaSlides2.Location = new System.Drawing.Point(160, 615);
            this.lblPresentation_NumberOfAgendaSlides2.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfAgendaSlides2.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_NumberOfAgendaSlides2.Name = "lblPresentation_NumberOfAgendaSlides2";
            this.lblPresentation_NumberOfAgendaSlides2.Size = new System.Drawing.Size(75, 20);
            this.lblPresentation_NumberOfAgendaSlides2.TabIndex = 136;
            this.lblPresentation_NumberOfAgendaSlides2.Text = "agenda";
            // 
            // txtPresentation_NumberOfAgendaSlides2
            // 
            this.txtPresentation_NumberOfAgendaSlides2.AutoSize = true;
            this.txtPresentation_NumberOfAgendaSlides2.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfAgendaSlides2.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtPresentation_NumberOfAgendaSlides2.Location = new System.Drawing.Point(21, 578);
            this.txtPresentation_NumberOfAgendaSlides2.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfAgendaSlides2.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfAgendaSlides2.Name = "txtPresentation_NumberOfAgendaSlides2";
            this.txtPresentation_NumberOfAgendaSlides2.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfAgendaSlides2.TabIndex = 135;
            this.txtPresentation_NumberOfAgendaSlides2.Text = "...";
            this.txtPresentation_NumberOfAgendaSlides2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPresentation_NumberOfHiddenSlides
            // 
            this.lblPresentation_NumberOfHiddenSlides.AutoSize = true;
            this.lblPresentation_NumberOfHiddenSlides.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentation_NumberOfHiddenSlides.Location = new System.Drawing.Point(160, 855);
            this.lblPresentation_NumberOfHiddenSlides.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfHiddenSlides.MinimumSize = new System.Drawing.Size(75, 0);
        }
    }
}
