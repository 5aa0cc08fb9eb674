namespace AgendaMaster
{
    using System.Windows.Forms;

    partial class AgendaMasterPane : UserControl
    {
        private void InitializeComponent()
        {
            this.grpBP_Agenda = new System.Windows.Forms.GroupBox();
            this.grpBP_SaveAgenda = new System.Windows.Forms.GroupBox();
            this.boxAM_loadExistingAgendaName = new System.Windows.Forms.ComboBox();
            this.btnAM_LoadExistingAgenda = new System.Windows.Forms.Button();
            this.lblAM_SaveAgenda = new System.Windows.Forms.Label();
            this.tbxAM_SaveAgenda = new System.Windows.Forms.RichTextBox();
            this.boxAM_saveExistingAgendaName = new System.Windows.Forms.ComboBox();
            this.btnAM_SaveAgenda = new System.Windows.Forms.Button();
            this.grpBP_ADD_Agenda = new System.Windows.Forms.GroupBox();
            this.boxAM_ShapeThemes = new System.Windows.Forms.ComboBox();
            this.lblAM_ShapeThemes = new System.Windows.Forms.Label();
            this.btnAM_addAfterSlide = new System.Windows.Forms.Button();
            this.lblAM_Slidetext = new System.Windows.Forms.Label();
            this.tbxAM_addAMSlidetext = new System.Windows.Forms.RichTextBox();
            this.lblAM_AfterSlide = new System.Windows.Forms.Label();
            this.boxAM_Slides = new System.Windows.Forms.ComboBox();
            this.grpBP_Adjust_Text = new System.Windows.Forms.GroupBox();
            this.btnAM_ShapePropertiesMain = new System.Windows.Forms.Button();
            this.btnAM_ShapePropertiesSub = new System.Windows.Forms.Button();
            this.grpBP_New_Agenda = new System.Windows.Forms.GroupBox();
            this.boxAM_selectTemplateFile = new System.Windows.Forms.ComboBox();
            this.btnAM_NewAgenda = new System.Windows.Forms.Button();
            this.lblAM_NewAgendaName = new System.Windows.Forms.Label();
            this.tbxAM_newAgendaName = new System.Windows.Forms.RichTextBox();
            this.lblAM_selectAgendaTemplate = new System.Windows.Forms.Label();
            this.grpCreateNewAgenda = new System.Windows.Forms.GroupBox();
            this.btnAM_CreateNewAgenda = new System.Windows.Forms.Button();
            this.checkBoxAM_VerticalPlacement = new System.Windows.Forms.CheckBox();
            this.boxAM_selectAgendaTemplate = new System.Windows.Forms.ComboBox();
            this.boxAM_ShapeTemplates = new System.Windows.Forms.ComboBox();
            this.lblAM_ShapeTemplates = new System.Windows.Forms.Label();
            this.grpBP_Agenda.SuspendLayout();
            this.grpBP_SaveAgenda.SuspendLayout();
            this.grpBP_ADD_Agenda.SuspendLayout();
            this.grpBP_Adjust_Text.SuspendLayout();
            this.grpBP_New_Agenda.SuspendLayout();
            this.grpCreateNewAgenda.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBP_Agenda
            // 
            this.grpBP_Agenda.Controls.Add(this.grpBP_SaveAgenda);
            this.grpBP_Agenda.Controls.Add(this.grpBP_ADD_Agenda);
            this.grpBP_Agenda.Controls.Add(this.grpBP_Adjust_Text);
            this.grpBP_Agenda.Controls.Add(this.grpBP_New_Agenda);
            this.grpBP_Agenda.Location = new System.Drawing.Point(2, 3);
            this.grpBP_Agenda.Name = "grpBP_Agenda";
            this.grpBP_Agenda.Size = new System.Drawing.Size(300, 707);
            this.grpBP_Agenda.TabIndex = 0;
            this.grpBP_Agenda.TabStop = false;
            this.grpBP_Agenda.Text = "Bullet Point\'s Agenda";
            // 
            // grpBP_SaveAgenda
            // 
            this.grpBP_SaveAgenda.Controls.Add(this.boxAM_loadExistingAgendaName);
            this.grpBP_SaveAgenda.Controls.Add(this.btnAM_LoadExistingAgenda);
            this.grpBP_SaveAgenda.Controls.Add(this.lblAM_SaveAgenda);
            this.grpBP_SaveAgenda.Controls.Add(this.tbxAM_SaveAgenda);
            this.grpBP_SaveAgenda.Controls.Add(this.boxAM_saveExistingAgendaName);
            this.grpBP_SaveAgenda.Controls.Add(this.btnAM_SaveAgenda);
            this.grpBP_SaveAgenda.Location = new System.Drawing.Point(13, 312);
            this.grpBP_SaveAgenda.Name = "grpBP_SaveAgenda";
            this.grpBP_SaveAgenda.Size = new System.Drawing.Size(280, 130);
            this.grpBP_SaveAgenda.TabIndex = 2;
            this.grpBP_SaveAgenda.TabStop = false;
            this.grpBP_SaveAgenda.Text = "Save agenda";
            // 
            // boxAM_loadExistingAgendaName
            // 
            this.boxAM_loadExistingAgendaName.FormattingEnabled = true;
            this.boxAM_loadExistingAgendaName.Location = new System.Drawing.Point(8, 98);
            this.boxAM_loadExistingAgendaName.Name = "boxAM_loadExistingAgendaName";
            this.boxAM_loadExistingAgendaName.Size = new System.Drawing.Size(154, 21);
            this.boxAM_loadExistingAgendaName.TabIndex = 15;
            this.boxAM_loadExistingAgendaName.SelectedValueChanged += new System.EventHandler(this.boxAM_loadExistingAgendaName_SelectedValueChanged);
            // 
            // btnAM_LoadExistingAgenda
            // 
            this.btnAM_LoadExistingAgenda.Location = new System.Drawing.Point(180, 98);
            this.btnAM_LoadExistingAgenda.Name = "btnAM_LoadExistingAgenda";
            this.btnAM_LoadExistingAgenda.Size = new System.Drawing.Size(85, 23);
            this.btnAM_LoadExistingAgenda.TabIndex = 14;
            this.btnAM_LoadExistingAgenda.Text = "Load agenda";
            this.btnAM_LoadExistingAgenda.UseVisualStyleBackColor = true;
            this.btnAM_LoadExistingAgenda.Click += new System.EventHandler(this.btnAM_LoadExistingAgenda_Click);
            // 
            // lblAM_SaveAgenda
            // 
            this.lblAM_SaveAgenda.AutoSize = true;
            this.lblAM_SaveAgenda.Location = new System.Drawing.Point(10, 22);
            this.lblAM_SaveAgenda.Name = "lblAM_SaveAgenda";
            this.lblAM_SaveAgenda.Size = new System.Drawing.Size(39, 13);
            this.lblAM_SaveAgenda.TabIndex = 5;
            this.lblAM_SaveAgenda.Text = "Name:";
            // 
            // tbxAM_SaveAgenda
            // 
            this.tbxAM_SaveAgenda.Location = new System.Drawing.Point(64, 19);
            this.tbxAM_SaveAgenda.Name = "tbxAM_SaveAgenda";
            this.tbxAM_SaveAgenda.Size = new System.Drawing.Size(210, 40);
            this.tbxAM_SaveAgenda.TabIndex = 2;
            this.tbxAM_SaveAgenda.Text = "";
            // 
            // boxAM_saveExistingAgendaName
            // 
            this.boxAM_saveExistingAgendaName.FormattingEnabled = true;
            this.boxAM_saveExistingAgendaName.Location = new System.Drawing.Point(64, 65);
            this.boxAM_saveExistingAgendaName.Name = "boxAM_saveExistingAgendaName";
            this.boxAM_saveExistingAgendaName.Size = new System.Drawing.Size(98, 21);
            this.boxAM_saveExistingAgendaName.TabIndex = 9;
            this.boxAM_saveExistingAgendaName.SelectedIndexChanged += new System.EventHandler(this.boxAM_saveExistingAgendaName_SelectedIndexChanged);
            // 
            // btnAM_SaveAgenda
            // 
            this.btnAM_SaveAgenda.Location = new System.Drawing.Point(168, 64);
            this.btnAM_SaveAgenda.Name = "btnAM_SaveAgenda";
            this.btnAM_SaveAgenda.Size = new System.Drawing.Size(100, 23);
            this.btnAM_SaveAgenda.TabIndex = 0;
            this.btnAM_SaveAgenda.Text = "Save agenda";
            this.btnAM_SaveAgenda.UseVisualStyleBackColor = true;
            this.btnAM_SaveAgenda.Click += new System.EventHandler(this.btnAM_SaveAgenda_Click);
            // 
            // grpBP_ADD_Agenda
            // 
            this.grpBP_ADD_Agenda.Controls.Add(this.boxAM_ShapeThemes);
            this.grpBP_ADD_Agenda.Controls.Add(this.lblAM_ShapeThemes);
            this.grpBP_ADD_Agenda.Controls.Add(this.btnAM_addAfterSlide);
            this.grpBP_ADD_Agenda.Controls.Add(this.lblAM_Slidetext);
            this.grpBP_ADD_Agenda.Controls.Add(this.tbxAM_addAMSlidetext);
            this.grpBP_ADD_Agenda.Controls.Add(this.lblAM_AfterSlide);
            this.grpBP_ADD_Agenda.Controls.Add(this.boxAM_Slides);
            this.grpBP_ADD_Agenda.Location = new System.Drawing.Point(3, 134);
            this.grpBP_ADD_Agenda.Name = "grpBP_ADD_Agenda";
            this.grpBP_ADD_Agenda.Size = new System.Drawing.Size(290, 172);
            this.grpBP_ADD_Agenda.TabIndex = 2;
            this.grpBP_ADD_Agenda.TabStop = false;
            this.grpBP_ADD_Agenda.Text = "Add agenda";
            // 
            // boxAM_ShapeThemes
            // 
            this.boxAM_ShapeThemes.FormattingEnabled = true;
            this.boxAM_ShapeThemes.Location = new System.Drawing.Point(72, 91);
            this.boxAM_ShapeThemes.Name = "boxAM_ShapeThemes";
            this.boxAM_ShapeThemes.Size = new System.Drawing.Size(130, 21);
            this.boxAM_ShapeThemes.TabIndex = 18;
            this.boxAM_ShapeThemes.SelectedValueChanged += new System.EventHandler(this.boxAM_shapeThemes_SelectedValueChanged);
            // 
            // lblAM_ShapeThemes
            // 
            this.lblAM_ShapeThemes.AutoSize = true;
            this.lblAM_ShapeThemes.Location = new System.Drawing.Point(7, 93);
            this.lblAM_ShapeThemes.Name = "lblAM_ShapeThemes";
            this.lblAM_ShapeThemes.Size = new System.Drawing.Size(43, 13);
            this.lblAM_ShapeThemes.TabIndex = 17;
            this.lblAM_ShapeThemes.Text = "Themes";
            // 
            // btnAM_addAfterSlide
            // 
            this.btnAM_addAfterSlide.Location = new System.Drawing.Point(202, 119);
            this.btnAM_addAfterSlide.Name = "btnAM_addAfterSlide";
            this.btnAM_addAfterSlide.Size = new System.Drawing.Size(80, 45);
            this.btnAM_addAfterSlide.TabIndex = 6;
            this.btnAM_addAfterSlide.Text = "Add agenda point";
            this.btnAM_addAfterSlide.UseVisualStyleBackColor = true;
            this.btnAM_addAfterSlide.Click += new System.EventHandler(this.btnAM_addAfterSlide_Click);
            // 
            // lblAM_Slidetext
            // 
            this.lblAM_Slidetext.AutoSize = true;
            this.lblAM_Slidetext.Location = new System.Drawing.Point(10, 64);
            this.lblAM_Slidetext.Name = "lblAM_Slidetext";
            this.lblAM_Slidetext.Size = new System.Drawing.Size(56, 13);
            this.lblAM_Slidetext.TabIndex = 4;
            this.lblAM_Slidetext.Text = "Agenda text";
            // 
            // tbxAM_addAMSlidetext
            // 
            this.tbxAM_addAMSlidetext.Location = new System.Drawing.Point(78, 60);
            this.tbxAM_addAMSlidetext.Name = "tbxAM_addAMSlidetext";
            this.tbxAM_addAMSlidetext.Size = new System.Drawing.Size(204, 24);
            this.tbxAM_addAMSlidetext.TabIndex = 1;
            this.tbxAM_addAMSlidetext.Text = "";
            // 
            // lblAM_AfterSlide
            // 
            this.lblAM_AfterSlide.AutoSize = true;
            this.lblAM_AfterSlide.Location = new System.Drawing.Point(10, 34);
            this.lblAM_AfterSlide.Name = "lblAM_AfterSlide";
            this.lblAM_AfterSlide.Size = new System.Drawing.Size(54, 13);
            this.lblAM_AfterSlide.TabIndex = 0;
            this.lblAM_AfterSlide.Text = "After slide";
            // 
            // boxAM_Slides
            // 
            this.boxAM_Slides.FormattingEnabled = true;
            this.boxAM_Slides.Location = new System.Drawing.Point(78, 30);
            this.boxAM_Slides.Name = "boxAM_Slides";
            this.boxAM_Slides.Size = new System.Drawing.Size(204, 21);
            this.boxAM_Slides.TabIndex = 0;
            // 
            // grpBP_Adjust_Text
            // 
            this.grpBP_Adjust_Text.Controls.Add(this.btnAM_ShapePropertiesMain);
            this.grpBP_Adjust_Text.Controls.Add(this.btnAM_ShapePropertiesSub);
            this.grpBP_Adjust_Text.Location = new System.Drawing.Point(3, 497);
            this.grpBP_Adjust_Text.Name = "grpBP_Adjust_Text";
            this.grpBP_Adjust_Text.Size = new System.Drawing.Size(290, 128);
            this.grpBP_Adjust_Text.TabIndex = 2;
            this.grpBP_Adjust_Text.TabStop = false;
            this.grpBP_Adjust_Text.Text = "Agenda Text Properties";
            // 
            // btnAM_ShapePropertiesMain
            // 
            this.btnAM_ShapePropertiesMain.Location = new System.Drawing.Point(8, 38);
            this.btnAM_ShapePropertiesMain.Name = "btnAM_ShapePropertiesMain";
            this.btnAM_ShapePropertiesMain.Size = new System.Drawing.Size(274, 23);
            this.btnAM_ShapePropertiesMain.TabIndex = 1;
            this.btnAM_ShapePropertiesMain.Text = "Main Text";
            this.btnAM_ShapePropertiesMain.UseVisualStyleBackColor = true;
            this.btnAM_ShapePropertiesMain.Click += new System.EventHandler(this.btnAM_ShapePropertiesMain_Click);
            // 
            // btnAM_ShapePropertiesSub
            // 
            this.btnAM_ShapePropertiesSub.Location = new System.Drawing.Point(8, 76);
            this.btnAM_ShapePropertiesSub.Name = "btnAM_ShapePropertiesSub";
            this.btnAM_ShapePropertiesSub.Size = new System.Drawing.Size(274, 23);
            this.btnAM_ShapePropertiesSub.TabIndex = 0;
            this.btnAM_ShapePropertiesSub.Text = "Sub Text";
            this.btnAM_ShapePropertiesSub.UseVisualStyleBackColor = true;
            this.btnAM_ShapePropertiesSub.Click += new System.EventHandler(this.btnAM_ShapePropertiesSub_Click);
            // 
            // grpBP_New_Agenda
            // 
            this.grpBP_New_Agenda.Controls.Add(this.boxAM_ShapeTemplates);
            this.grpBP_New_Agenda.Controls.Add(this.lblAM_ShapeTemplates);
            this.grpBP_New_Agenda.Controls.Add(this.boxAM_selectTemplateFile);
            this.grpBP_New_Agenda.Controls.Add(this.btnAM_NewAgenda);
            this.grpBP_New_Agenda.Controls.Add(this.lblAM_NewAgendaName);
            this.grpBP_New_Agenda.Controls.Add(this.tbxAM_newAgendaName);
            this.grpBP_New_Agenda.Controls.Add(this.lblAM_selectAgendaTemplate);
            this.grpBP_New_Agenda.Controls.Add(this.grpCreateNewAgenda);
            this.grpBP_New_Agenda.Controls.Add(this.boxAM_selectAgendaTemplate);
            this.grpBP_New_Agenda.Location = new System.Drawing.Point(3, 16);
            this.grpBP_New_Agenda.Name = "grpBP_New_Agenda";
            this.grpBP_New_Agenda.Size = new System.Drawing.Size(290, 112);
            this.grpBP_New_Agenda.TabIndex = 3;
            this.grpBP_New_Agenda.TabStop = false;
            this.grpBP_New_Agenda.Text = "Create a new agenda";
            // 
            // boxAM_selectTemplateFile
            // 
            this.boxAM_selectTemplateFile.FormattingEnabled = true;
            this.boxAM_selectTemplateFile.Location = new System.Drawing.Point(43, 40);
            this.boxAM_selectTemplateFile.Name = "boxAM_selectTemplateFile";
            this.boxAM_selectTemplateFile.Size = new System.Drawing.Size(231, 21);
            this.boxAM_selectTemplateFile.TabIndex = 13;
            // 
            // btnAM_NewAgenda
            // 
            this.btnAM_NewAgenda.Location = new System.Drawing.Point(185, 74);
            this.btnAM_NewAgenda.Name = "btnAM_NewAgenda";
            this.btnAM_NewAgenda.Size = new System.Drawing.Size(96, 23);
            this.btnAM_NewAgenda.TabIndex = 9;
            this.btnAM_NewAgenda.Text = "New Agenda";
            this.btnAM_NewAgenda.UseVisualStyleBackColor = true;
            this.btnAM_NewAgenda.Click += new System.EventHandler(this.btnAM_NewAgenda_Click);
            // 
            // lblAM_NewAgendaName
            // 
            this.lblAM_NewAgendaName.AutoSize = true;
            this.lblAM_NewAgendaName.Location = new System.Drawing.Point(14, 74);
            this.lblAM_NewAgendaName.Name = "lblAM_NewAgendaName";
            this.lblAM_NewAgendaName.Size = new System.Drawing.Size(92, 13);
            this.lblAM_NewAgendaName.TabIndex = 3;
            this.lblAM_NewAgendaName.Text = "New agenda name";
            // 
            // tbxAM_newAgendaName
            // 
            this.tbxAM_newAgendaName.Location = new System.Drawing.Point(112, 74);
            this.tbxAM_newAgendaName.Name = "tbxAM_newAgendaName";
            this.tbxAM_newAgendaName.Size = new System.Drawing.Size(66, 24);
            this.tbxAM_newAgendaName.TabIndex = 0;
            this.tbxAM_newAgendaName.Text = "";
            // 
            // lblAM_selectAgendaTemplate
            // 
            this.lblAM_selectAgendaTemplate.AutoSize = true;
            this.lblAM_selectAgendaTemplate.Location = new System.Drawing.Point(14, 20);
            this.lblAM_selectAgendaTemplate.Name = "lblAM_selectAgendaTemplate";
            this.lblAM_selectAgendaTemplate.Size = new System.Drawing.Size(118, 13);
            this.lblAM_selectAgendaTemplate.TabIndex = 2;
            this.lblAM_selectAgendaTemplate.Text = "Select agenda template";
            // 
            // grpCreateNewAgenda
            // 
            this.grpCreateNewAgenda.Controls.Add(this.btnAM_CreateNewAgenda);
            this.grpCreateNewAgenda.Controls.Add(this.checkBoxAM_VerticalPlacement);
            this.grpCreateNewAgenda.Location = new System.Drawing.Point(8, 65);
            this.grpCreateNewAgenda.Name = "grpCreateNewAgenda";
            this.grpCreateNewAgenda.Size = new System.Drawing.Size(0, 0);
            this.grpCreateNewAgenda.TabIndex = 1;
            this.grpCreateNewAgenda.TabStop = false;
            // 
            // btnAM_CreateNewAgenda
            // 
            this.btnAM_CreateNewAgenda.Location = new System.Drawing.Point(185, 74);
            this.btnAM_CreateNewAgenda.Name = "btnAM_CreateNewAgenda";
            this.btnAM_CreateNewAgenda.Size = new System.Drawing.Size(96, 23);
            this.btnAM_CreateNewAgenda.TabIndex = 3;
            this.btnAM_CreateNewAgenda.Text = "Create Agenda";
            this.btnAM_CreateNewAgenda.UseVisualStyleBackColor = true;
            this.btnAM_CreateNewAgenda.Click += new System.EventHandler(this.btnAM_CreateNewAgenda_Click);
            // 
            // checkBoxAM_VerticalPlacement
            // 
            this.checkBoxAM_VerticalPlacement.AutoSize = true;
            this.checkBoxAM_VerticalPlacement.Location = new System.Drawing.Point(8, 16);
            this.checkBoxAM_VerticalPlacement.Name = "checkBoxAM_VerticalPlacement";
            this.checkBoxAM_VerticalPlacement.Size = new System.Drawing.Size(265, 17);
            this.checkBoxAM_VerticalPlacement.TabIndex = 1;
            this.checkBoxAM_VerticalPlacement.Text = "Check for vertical placement of slide number \\ title";
            this.checkBoxAM_VerticalPlacement.UseVisualStyleBackColor = true;
            // 
            // boxAM_selectAgendaTemplate
            // 
            this.boxAM_selectAgendaTemplate.FormattingEnabled = true;
            this.boxAM_selectAgendaTemplate.Location = new System.Drawing.Point(43, 40);
            this.boxAM_selectAgendaTemplate.Name = "boxAM_selectAgendaTemplate";
            this.boxAM_selectAgendaTemplate.Size = new System.Drawing.Size(231, 21);
            this.boxAM_selectAgendaTemplate.TabIndex = 3;
            this.boxAM_selectAgendaTemplate.Visible = false;
            // 
            // boxAM_ShapeTemplates
            // 
            this.boxAM_ShapeTemplates.FormattingEnabled = true;
            this.boxAM_ShapeTemplates.Location = new System.Drawing.Point(120, 20);
            this.boxAM_ShapeTemplates.Name = "boxAM_ShapeTemplates";
            this.boxAM_ShapeTemplates.Size = new System.Drawing.Size(154, 21);
            this.boxAM_ShapeTemplates.TabIndex = 20;
            // 
            // lblAM_ShapeTemplates
            // 
            this.lblAM_ShapeTemplates.AutoSize = true;
            this.lblAM_ShapeTemplates.Location = new System.Drawing.Point(14, 23);
            this.lblAM_ShapeTemplates.Name = "lblAM_ShapeTemplates";
            this.lblAM_ShapeTemplates.Size = new System.Drawing.Size(100, 13);
            this.lblAM_ShapeTemplates.TabIndex = 19;
            this.lblAM_ShapeTemplates.Text = "Shape Templates:";
            // 
            // AgendaMasterPane
            // 
            this.Controls.Add(this.grpBP_Agenda);
            this.Size = new System.Drawing.Size(305, 705);
            this.grpBP_Agenda.ResumeLayout(false);
            this.grpBP_SaveAgenda.ResumeLayout(false);
            this.grpBP_SaveAgenda.PerformLayout();
            this.grpBP_ADD_Agenda.ResumeLayout(false);
            this.grpBP_ADD_Agenda.PerformLayout();
            this.grpBP_Adjust_Text.ResumeLayout(false);
            this.grpBP_New_Agenda.ResumeLayout(false);
            this.grpBP_New_Agenda.PerformLayout();
            this.grpCreateNewAgenda.ResumeLayout(false);
            this.grpCreateNewAgenda.PerformLayout();
            this.ResumeLayout(false);

        }

        private GroupBox grpBP_Agenda;
        private GroupBox grpBP_New_Agenda;
        private GroupBox grpCreateNewAgenda;
        private CheckBox checkBoxAM_VerticalPlacement;
        private Button btnAM_CreateNewAgenda;
        private Label lblAM_NewAgendaName;
        private RichTextBox tbxAM_newAgendaName;
        private Label lblAM_selectAgendaTemplate;
        private GroupBox grpBP_ADD_Agenda;
        private Button btnAM_addAfterSlide;
        private Label lblAM_Slidetext;
        private RichTextBox tbxAM_addAMSlidetext;
        private Label lblAM_AfterSlide;
        private ComboBox boxAM_Slides;
        private GroupBox grpBP_SaveAgenda;
        private Label lblAM_SaveAgenda;
        private RichTextBox tbxAM_SaveAgenda;
        private Button btnAM_SaveAgenda;
        private ComboBox boxAM_saveExistingAgendaName;
        private Button btnAM_NewAgenda;
        private ComboBox boxAM_selectTemplateFile;
        private GroupBox grpBP_Adjust_Text;
        private Button btnAM_ShapePropertiesMain;
        private Button btnAM_ShapePropertiesSub;
        private Button btnAM_LoadExistingAgenda;
        private ComboBox boxAM_loadExistingAgendaName;
        private ComboBox boxAM_selectAgendaTemplate;
        private ComboBox boxAM_ShapeThemes;
        private Label lblAM_ShapeThemes;
        private ComboBox boxAM_ShapeTemplates;
        private Label lblAM_ShapeTemplates;
    }
}
