namespace AgendaMaster
{

    public partial class AMControl : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMControl));
            picAgendaPoint_Settings_Menue_AgendaPointSettings.InitialImage = ((System.Drawing.Image)(resources.GetObject("picAgendaPoint_Settings_Menue_AgendaPointSettings.InitialImage")));
            picAgendaPoint_Settings_Menue_AgendaPointSettings.Location = new System.Drawing.Point(10, 5);
            picAgendaPoint_Settings_Menue_AgendaPointSettings.Margin = new System.Windows.Forms.Padding(0);
            picAgendaPoint_Settings_Menue_AgendaPointSettings.Name = "picAgendaPoint_Settings_Menue_AgendaPointSettings";
            picAgendaPoint_Settings_Menue_AgendaPointSettings.Size = new System.Drawing.Size(21, 20);
            picAgendaPoint_Settings_Menue_AgendaPointSettings.TabIndex = 8;
            picAgendaPoint_Settings_Menue_AgendaPointSettings.TabStop = false;
            picAgendaPoint_Settings_Menue_AgendaPointSettings.Tag = "AgendaPoint_Settings_Menue_AgendaPointSettings";
            picAgendaPoint_Settings_Menue_AgendaPointSettings.Click += new System.EventHandler(ExpandCollapse_Click);
            picAgendaPoint_Settings_Menue_AgendaPointSettings.MouseEnter += new System.EventHandler(ExpandCollapse_MouseEnter);
            picAgendaPoint_Settings_Menue_AgendaPointSettings.MouseLeave += new System.EventHandler(ExpandCollapse_MouseLeave);
            // 
            // lblAgendaPoint_Settings_Menue_AgendaPointSettings
            // 
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.AutoSize = true;
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.Location = new System.Drawing.Point(28, 6);
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.Name = "lblAgendaPoint_Settings_Menue_AgendaPointSettings";
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.Size = new System.Drawing.Size(183, 20);
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.TabIndex = 4;
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.Tag = "AgendaPoint_Settings_Menue_AgendaPointSettings";
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.Text = "AgendaSlide Settings";
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblAgendaPoint_Settings_Menue_AgendaPointSettings.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panAgendaPoint_Settings_Menue_AgendaPointSettings_Body
            // 
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Controls.Add(this.label58);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Controls.Add(this.cbAgendaPointDoNotShow);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Controls.Add(this.cbAgendaPointSlideHideAllBelow);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Controls.Add(this.label57);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Controls.Add(this.label55);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Controls.Add(this.label56);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Controls.Add(this.cbAgendaPointSlideHide);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Location = new System.Drawing.Point(0, 29);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Name = "panAgendaPoint_Settings_Menue_AgendaPointSettings_Body";
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Size = new System.Drawing.Size(466, 217);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.TabIndex = 83;
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body.Tag = "Presentation_Settings_Menue_TechnicalInformation";
            // 
            // label58
            // 
            this.label58.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label58.Location = new System.Drawing.Point(69, 63);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(240, 48);
            this.label58.TabIndex = 74;
            this.label58.Text = "Will not be calculated in the statistics";
            // 
            // cbAgendaPointDoNotShow
            // 
            this.cbAgendaPointDoNotShow.AutoSize = true;
            this.cbAgendaPointDoNotShow.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbAgendaPointDoNotShow.Location = new System.Drawing.Point(44, 34);
            this.cbAgendaPointDoNotShow.Name = "cbAgendaPointDoNotShow";
            this.cbAgendaPointDoNotShow.Size = new System.Drawing.Size(250, 24);
            this.cbAgendaPointDoNotShow.TabIndex = 73;
            this.cbAgendaPointDoNotShow.Text = "Do not show this agenda point";
            this.cbAgendaPointDoNotShow.UseVisualStyleBackColor = true;
            // 
            // cbAgendaPointSlideHideAllBelow
            // 
            this.cbAgendaPointSlideHideAllBelow.AutoSize = true;
            this.cbAgendaPointSlideHideAllBelow.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbAgendaPointSlideHideAllBelow.Location = new System.Drawing.Point(372, 169);
            this.cbAgendaPointSlideHideAllBelow.Name = "cbAgendaPointSlideHideAllBelow";
            this.cbAgendaPointSlideHideAllBelow.Size = new System.Drawing.Size(22, 21);
            this.cbAgendaPointSlideHideAllBelow.TabIndex = 72;
            this.cbAgendaPointSlideHideAllBelow.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            this.label57.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label57.Location = new System.Drawing.Point(42, 171);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(310, 19);
            this.label57.TabIndex = 71;
            this.label57.Text = "Hide all slides below agenda point";
            // 
            // label55
            // 
            this.label55.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label55.Location = new System.Drawing.Point(42, 123);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(313, 21);
            this.label55.TabIndex = 70;
            this.label55.Text = "Hide slide in presentation view";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label56.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label56.Location = new System.Drawing.Point(348, 71);
            this.label56.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(71, 40);
            this.label56.TabIndex = 69;
            this.label56.Text = "Agenda\r\nSlide";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbAgendaPointSlideHide
            // 
            this.cbAgendaPointSlideHide.AutoSize = true;
            this.cbAgendaPointSlideHide.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbAgendaPointSlideHide.Location = new System.Drawing.Point(372, 123);
            this.cbAgendaPointSlideHide.Name = "cbAgendaPointSlideHide";
            this.cbAgendaPointSlideHide.Size = new System.Drawing.Size(22, 21);
            this.cbAgendaPointSlideHide.TabIndex = 68;
            this.cbAgendaPointSlideHide.UseVisualStyleBackColor = true;
            // 
            // flowAgendaPoint_Settings_Menue_Options_Controls
            // 
            this.flowAgendaPoint_Settings_Menue_Options_Controls.Controls.Add(this.btnAgendaPoint_Settings_Menue_Options_Controls_Update);
            this.flowAgendaPoint_Settings_Menue_Options_Controls.Controls.Add(this.btnAgendaPoint_Settings_Menue_Options_Controls_Save);
            this.flowAgendaPoint_Settings_Menue_Options_Controls.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowAgendaPoint_Settings_Menue_Options_Controls.Location = new System.Drawing.Point(0, 3137);
            this.flowAgendaPoint_Settings_Menue_Options_Controls.Margin = new System.Windows.Forms.Padding(0);
            this.flowAgendaPoint_Settings_Menue_Options_Controls.Name = "flowAgendaPoint_Settings_Menue_Options_Controls";
            this.flowAgendaPoint_Settings_Menue_Options_Controls.Size = new System.Drawing.Size(466, 80);
            this.flowAgendaPoint_Settings_Menue_Options_Controls.TabIndex = 91;
            this.flowAgendaPoint_Settings_Menue_Options_Controls.WrapContents = false;
            // 
            // btnAgendaPoint_Settings_Menue_Options_Controls_Update
            // 
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Update.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Update.Location = new System.Drawing.Point(372, 20);
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Update.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Update.Name = "btnAgendaPoint_Settings_Menue_Options_Controls_Update";
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Update.Size = new System.Drawing.Size(92, 48);
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Update.TabIndex = 0;
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Update.Text = "Update";
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Update.UseVisualStyleBackColor = true;
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Update.Click += new System.EventHandler(this.BtnAgendaPoint_Settings_Menue_Options_Controls_Update_Click);
            // 
            // btnAgendaPoint_Settings_Menue_Options_Controls_Save
            // 
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Save.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Save.Location = new System.Drawing.Point(276, 20);
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Save.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Save.Name = "btnAgendaPoint_Settings_Menue_Options_Controls_Save";
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Save.Size = new System.Drawing.Size(92, 48);
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Save.TabIndex = 1;
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Save.Text = "Save";
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Save.UseVisualStyleBackColor = true;
            this.btnAgendaPoint_Settings_Menue_Options_Controls_Save.Click += new System.EventHandler(this.BtnAgendaPoint_Settings_Menue_Options_Controls_Save_Click);
            // 
            // lblAgendaPoint_Settings_Options
            // 
            this.lblAgendaPoint_Settings_Options.AutoSize = true;
            this.lblAgendaPoint_Settings_Options.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaPoint_Settings_Options.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAgendaPoint_Settings_Options.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblAgendaPoint_Settings_Options.Location = new System.Drawing.Point(216, 8);
            this.lblAgendaPoint_Settings_Options.Margin = new System.Windows.Forms.Padding(0);
            this.lblAgendaPoint_Settings_Options.Name = "lblAgendaPoint_Settings_Options";
            this.lblAgendaPoint_Settings_Options.Size = new System.Drawing.Size(64, 20);
            this.lblAgendaPoint_Settings_Options.TabIndex = 85;
            this.lblAgendaPoint_Settings_Options.Tag = "Menue_AgendaPoint_Settings";
            this.lblAgendaPoint_Settings_Options.Text = "Options";
            this.lblAgendaPoint_Settings_Options.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAgendaPoint_Settings_Options.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblAgendaPoint_Settings_Options.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblAgendaPoint_Settings_Options.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblAgendaPoint_Settings_Options.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // lblAgendaPoint_Settings_Text
            // 
            this.lblAgendaPoint_Settings_Text.AutoSize = true;
            this.lblAgendaPoint_Settings_Text.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaPoint_Settings_Text.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAgendaPoint_Settings_Text.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblAgendaPoint_Settings_Text.Location = new System.Drawing.Point(159, 8);
            this.lblAgendaPoint_Settings_Text.Margin = new System.Windows.Forms.Padding(0);
            this.lblAgendaPoint_Settings_Text.Name = "lblAgendaPoint_Settings_Text";
            this.lblAgendaPoint_Settings_Text.Size = new System.Drawing.Size(39, 20);
            this.lblAgendaPoint_Settings_Text.TabIndex = 84;
            this.lblAgendaPoint_Settings_Text.Tag = "Menue_AgendaPoint_Settings";
            this.lblAgendaPoint_Settings_Text.Text = "Text";
            this.lblAgendaPoint_Settings_Text.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAgendaPoint_Settings_Text.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblAgendaPoint_Settings_Text.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblAgendaPoint_Settings_Text.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblAgendaPoint_Settings_Text.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // lblAgendaPoint_Settings_AgendaPoint
            // 
            this.lblAgendaPoint_Settings_AgendaPoint.AutoSize = true;
            this.lblAgendaPoint_Settings_AgendaPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaPoint_Settings_AgendaPoint.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAgendaPoint_Settings_AgendaPoint.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblAgendaPoint_Settings_AgendaPoint.Location = new System.Drawing.Point(28, 8);
            this.lblAgendaPoint_Settings_AgendaPoint.Margin = new System.Windows.Forms.Padding(0);
            this.lblAgendaPoint_Settings_AgendaPoint.Name = "lblAgendaPoint_Settings_AgendaPoint";
            this.lblAgendaPoint_Settings_AgendaPoint.Size = new System.Drawing.Size(104, 20);
            this.lblAgendaPoint_Settings_AgendaPoint.TabIndex = 83;
            this.lblAgendaPoint_Settings_AgendaPoint.Tag = "Menue_AgendaPoint_Settings";
            this.lblAgendaPoint_Settings_AgendaPoint.Text = "Agenda point";
            this.lblAgendaPoint_Settings_AgendaPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAgendaPoint_Settings_AgendaPoint.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblAgendaPoint_Settings_AgendaPoint.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblAgendaPoint_Settings_AgendaPoint.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblAgendaPoint_Settings_AgendaPoint.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // flowSlide_Settings_Main
            // 
            this.flowSlide_Settings_Main.AutoSize = true;
            this.flowSlide_Settings_Main.Controls.Add(this.panSlide_Settings_Header);
            this.flowSlide_Settings_Main.Controls.Add(this.panSlide_Settings_Body);
            this.flowSlide_Settings_Main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowSlide_Settings_Main.Location = new System.Drawing.Point(0, 20015);
            this.flowSlide_Settings_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowSlide_Settings_Main.Name = "flowSlide_Settings_Main";
            this.flowSlide_Settings_Main.Size = new System.Drawing.Size(500, 515);
            this.flowSlide_Settings_Main.TabIndex = 14;
            // 
            // panSlide_Settings_Header
            // 
            this.panSlide_Settings_Header.Controls.Add(this.picSlide_Settings);
            this.panSlide_Settings_Header.Controls.Add(this.lblSlide_Settings);
            this.panSlide_Settings_Header.Location = new System.Drawing.Point(0, 0);
            this.panSlide_Settings_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panSlide_Settings_Header.MinimumSize = new System.Drawing.Size(500, 0);
            this.panSlide_Settings_Header.Name = "panSlide_Settings_Header";
            this.panSlide_Settings_Header.Size = new System.Drawing.Size(500, 55);
            this.panSlide_Settings_Header.TabIndex = 6;
            this.panSlide_Settings_Header.Tag = "Slide_Settings";
            this.panSlide_Settings_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panSlide_Settings_Header.MouseEnter += new System.EventHandler(ExpandCollapse_MouseEnter);
            this.panSlide_Settings_Header.MouseLeave += new System.EventHandler(ExpandCollapse_MouseLeave);
            // 
            // picSlide_Settings
            // 
            this.picSlide_Settings.Image = ((System.Drawing.Image)(resources.GetObject("picSlide_Settings.Image")));
            this.picSlide_Settings.InitialImage = ((System.Drawing.Image)(resources.GetObject("picSlide_Settings.InitialImage")));
            this.picSlide_Settings.Location = new System.Drawing.Point(10, 22);
            this.picSlide_Settings.Margin = new System.Windows.Forms.Padding(0);
            this.picSlide_Settings.Name = "picSlide_Settings";
            this.picSlide_Settings.Size = new System.Drawing.Size(21, 20);
            this.picSlide_Settings.TabIndex = 9;
            this.picSlide_Settings.TabStop = false;
            this.picSlide_Settings.Tag = "Slide_Settings";
            this.picSlide_Settings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picSlide_Settings.MouseEnter += new System.EventHandler(ExpandCollapse_MouseEnter);
            this.picSlide_Settings.MouseLeave += new System.EventHandler(ExpandCollapse_MouseLeave);
            // 
            // lblSlide_Settings
            // 
            this.lblSlide_Settings.AutoSize = true;
            this.lblSlide_Settings.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlide_Settings.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblSlide_Settings.Location = new System.Drawing.Point(28, 18);
            this.lblSlide_Settings.Name = "lblSlide_Settings";
            this.lblSlide_Settings.Size = new System.Drawing.Size(142, 25);
            this.lblSlide_Settings.TabIndex = 4;
            this.lblSlide_Settings.Tag = "Slide_Settings";
            this.lblSlide_Settings.Text = "Slide settings";
            this.lblSlide_Settings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblSlide_Settings.MouseEnter += new System.EventHandler(ExpandCollapse_MouseEnter);
            this.lblSlide_Settings.MouseLeave += new System.EventHandler(ExpandCollapse_MouseLeave);
            // 
            // panSlide_Settings_Body
            // 
            this.panSlide_Settings_Body.AutoSize = true;
            this.panSlide_Settings_Body.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panSlide_Settings_Body.Controls.Add(this.flowSlide_Settings_Menue_Slide);
            this.panSlide_Settings_Body.Controls.Add(this.lblSlide_Settings_Slide);
            this.panSlide_Settings_Body.Location = new System.Drawing.Point(0, 55);
            this.panSlide_Settings_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panSlide_Settings_Body.MinimumSize = new System.Drawing.Size(500, 0);
            this.panSlide_Settings_Body.Name = "panSlide_Settings_Body";
            this.panSlide_Settings_Body.Size = new System.Drawing.Size(500, 460);
            this.panSlide_Settings_Body.TabIndex = 7;
            // 
            // flowSlide_Settings_Menue_Slide
            // 
            this.flowSlide_Settings_Menue_Slide.AutoSize = true;
            this.flowSlide_Settings_Menue_Slide.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowSlide_Settings_Menue_Slide.Controls.Add(this.flowLayoutPanel4);
            this.flowSlide_Settings_Menue_Slide.Controls.Add(this.flowLayoutPanel7);
            this.flowSlide_Settings_Menue_Slide.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowSlide_Settings_Menue_Slide.Location = new System.Drawing.Point(33, 58);
            this.flowSlide_Settings_Menue_Slide.Margin = new System.Windows.Forms.Padding(0);
            this.flowSlide_Settings_Menue_Slide.Name = "flowSlide_Settings_Menue_Slide";
            this.flowSlide_Settings_Menue_Slide.Size = new System.Drawing.Size(466, 402);
            this.flowSlide_Settings_Menue_Slide.TabIndex = 86;
            this.flowSlide_Settings_Menue_Slide.WrapContents = false;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel4.Controls.Add(this.panSlide_Settings_Menue_Slide);
            this.flowLayoutPanel4.Controls.Add(this.flowSlide_Settings_Menue_Slide_Controls);
            this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(466, 402);
            this.flowLayoutPanel4.TabIndex = 7;
            this.flowLayoutPanel4.WrapContents = false;
            // 
            // panSlide_Settings_Menue_Slide
            // 
            this.panSlide_Settings_Menue_Slide.Controls.Add(this.txtSlideTitleSub_Slide_FromSource);
            this.panSlide_Settings_Menue_Slide.Controls.Add(this.txtSlideTitleMain_Slide_FromSource);
            this.panSlide_Settings_Menue_Slide.Controls.Add(this.cbSetSlideTitle_Manually_Sub);
            this.panSlide_Settings_Menue_Slide.Controls.Add(this.cbSetSlideTitle_Manually_Main);
            this.panSlide_Settings_Menue_Slide.Controls.Add(this.cbSetSlideTitle_ByAgendaMaster_Main);
            this.panSlide_Settings_Menue_Slide.Controls.Add(this.label100);
            this.panSlide_Settings_Menue_Slide.Controls.Add(this.cbSetSlideTitle_ByAgendaMaster_Sub);
            this.panSlide_Settings_Menue_Slide.Controls.Add(this.label53);
            this.panSlide_Settings_Menue_Slide.Controls.Add(this.txtSlideTitleSub_Slide);
            this.panSlide_Settings_Menue_Slide.Controls.Add(this.txtSlideTitleMain_Slide);
            this.panSlide_Settings_Menue_Slide.Location = new System.Drawing.Point(0, 0);
            this.panSlide_Settings_Menue_Slide.Margin = new System.Windows.Forms.Padding(0);
            this.panSlide_Settings_Menue_Slide.Name = "panSlide_Settings_Menue_Slide";
            this.panSlide_Settings_Menue_Slide.Size = new System.Drawing.Size(466, 322);
            this.panSlide_Settings_Menue_Slide.TabIndex = 3;
            // 
            // txtSlideTitleSub_Slide_FromSource
            // 
            this.txtSlideTitleSub_Slide_FromSource.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtSlideTitleSub_Slide_FromSource.Location = new System.Drawing.Point(330, 158);
            this.txtSlideTitleSub_Slide_FromSource.Name = "txtSlideTitleSub_Slide_FromSource";
            this.txtSlideTitleSub_Slide_FromSource.Size = new System.Drawing.Size(116, 26);
            this.txtSlideTitleSub_Slide_FromSource.TabIndex = 135;
            this.txtSlideTitleSub_Slide_FromSource.Visible = false;
            // 
            // txtSlideTitleMain_Slide_FromSource
            // 
            this.txtSlideTitleMain_Slide_FromSource.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtSlideTitleMain_Slide_FromSource.Location = new System.Drawing.Point(326, 18);
            this.txtSlideTitleMain_Slide_FromSource.Name = "txtSlideTitleMain_Slide_FromSource";
            this.txtSlideTitleMain_Slide_FromSource.Size = new System.Drawing.Size(124, 26);
            this.txtSlideTitleMain_Slide_FromSource.TabIndex = 134;
            this.txtSlideTitleMain_Slide_FromSource.Visible = false;
            // 
            // cbSetSlideTitle_Manually_Sub
            // 
            this.cbSetSlideTitle_Manually_Sub.AutoSize = true;
            this.cbSetSlideTitle_Manually_Sub.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbSetSlideTitle_Manually_Sub.Location = new System.Drawing.Point(100, 191);
            this.cbSetSlideTitle_Manually_Sub.Name = "cbSetSlideTitle_Manually_Sub";
            this.cbSetSlideTitle_Manually_Sub.Size = new System.Drawing.Size(138, 24);
            this.cbSetSlideTitle_Manually_Sub.TabIndex = 133;
            this.cbSetSlideTitle_Manually_Sub.Text = "is set manually";
            this.cbSetSlideTitle_Manually_Sub.UseVisualStyleBackColor = true;
            this.cbSetSlideTitle_Manually_Sub.CheckedChanged += new System.EventHandler(this.cbSetSlideTitle_Manually_Sub_CheckedChanged);
            // 
            // cbSetSlideTitle_Manually_Main
            // 
            this.cbSetSlideTitle_Manually_Main.AutoSize = true;
            this.cbSetSlideTitle_Manually_Main.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbSetSlideTitle_Manually_Main.Location = new System.Drawing.Point(100, 49);
            this.cbSetSlideTitle_Manually_Main.Name = "cbSetSlideTitle_Manually_Main";
            this.cbSetSlideTitle_Manually_Main.Size = new System.Drawing.Size(138, 24);
            this.cbSetSlideTitle_Manually_Main.TabIndex = 132;
            this.cbSetSlideTitle_Manually_Main.Text = "is set manually";
            this.cbSetSlideTitle_Manually_Main.UseVisualStyleBackColor = true;
            this.cbSetSlideTitle_Manually_Main.CheckedChanged += new System.EventHandler(this.cbSetSlideTitle_Manually_Main_CheckedChanged);
            // 
            // cbSetSlideTitle_ByAgendaMaster_Main
            // 
            this.cbSetSlideTitle_ByAgendaMaster_Main.AutoSize = true;
            this.cbSetSlideTitle_ByAgendaMaster_Main.Enabled = false;
            this.cbSetSlideTitle_ByAgendaMaster_Main.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbSetSlideTitle_ByAgendaMaster_Main.Location = new System.Drawing.Point(100, 18);
            this.cbSetSlideTitle_ByAgendaMaster_Main.Name = "cbSetSlideTitle_ByAgendaMaster_Main";
            this.cbSetSlideTitle_ByAgendaMaster_Main.Size = new System.Drawing.Size(201, 24);
            this.cbSetSlideTitle_ByAgendaMaster_Main.TabIndex = 130;
            this.cbSetSlideTitle_ByAgendaMaster_Main.Text = "is set by AgendaMaster";
            this.cbSetSlideTitle_ByAgendaMaster_Main.UseVisualStyleBackColor = true;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label100.Location = new System.Drawing.Point(14, 18);
            this.label100.MinimumSize = new System.Drawing.Size(90, 20);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(90, 20);
            this.label100.TabIndex = 131;
            this.label100.Text = "Main title";
            // 
            // cbSetSlideTitle_ByAgendaMaster_Sub
            // 
            this.cbSetSlideTitle_ByAgendaMaster_Sub.AutoSize = true;
            this.cbSetSlideTitle_ByAgendaMaster_Sub.Enabled = false;
            this.cbSetSlideTitle_ByAgendaMaster_Sub.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbSetSlideTitle_ByAgendaMaster_Sub.Location = new System.Drawing.Point(100, 163);
            this.cbSetSlideTitle_ByAgendaMaster_Sub.Name = "cbSetSlideTitle_ByAgendaMaster_Sub";
            this.cbSetSlideTitle_ByAgendaMaster_Sub.Size = new System.Drawing.Size(201, 24);
            this.cbSetSlideTitle_ByAgendaMaster_Sub.TabIndex = 128;
            this.cbSetSlideTitle_ByAgendaMaster_Sub.Text = "is set by AgendaMaster";
            this.cbSetSlideTitle_ByAgendaMaster_Sub.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label53.Location = new System.Drawing.Point(14, 163);
            this.label53.MinimumSize = new System.Drawing.Size(90, 20);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(90, 20);
            this.label53.TabIndex = 129;
            this.label53.Text = "Sub title";
            // 
            // txtSlideTitleSub_Slide
            // 
            this.txtSlideTitleSub_Slide.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtSlideTitleSub_Slide.Location = new System.Drawing.Point(100, 223);
            this.txtSlideTitleSub_Slide.Name = "txtSlideTitleSub_Slide";
            this.txtSlideTitleSub_Slide.Size = new System.Drawing.Size(361, 26);
            this.txtSlideTitleSub_Slide.TabIndex = 118;
            // 
            // txtSlideTitleMain_Slide
            // 
            this.txtSlideTitleMain_Slide.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtSlideTitleMain_Slide.Location = new System.Drawing.Point(100, 82);
            this.txtSlideTitleMain_Slide.Name = "txtSlideTitleMain_Slide";
            this.txtSlideTitleMain_Slide.Size = new System.Drawing.Size(361, 26);
            this.txtSlideTitleMain_Slide.TabIndex = 117;
            // 
            // flowSlide_Settings_Menue_Slide_Controls
            // 
            this.flowSlide_Settings_Menue_Slide_Controls.Controls.Add(this.btnSlide_Settings_Menue_Slide_Controls_Update);
            this.flowSlide_Settings_Menue_Slide_Controls.Controls.Add(this.btnSlide_Settings_Menue_Slide_Controls_Save);
            this.flowSlide_Settings_Menue_Slide_Controls.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowSlide_Settings_Menue_Slide_Controls.Location = new System.Drawing.Point(0, 322);
            this.flowSlide_Settings_Menue_Slide_Controls.Margin = new System.Windows.Forms.Padding(0);
            this.flowSlide_Settings_Menue_Slide_Controls.Name = "flowSlide_Settings_Menue_Slide_Controls";
            this.flowSlide_Settings_Menue_Slide_Controls.Size = new System.Drawing.Size(465, 80);
            this.flowSlide_Settings_Menue_Slide_Controls.TabIndex = 94;
            this.flowSlide_Settings_Menue_Slide_Controls.WrapContents = false;
            // 
            // btnSlide_Settings_Menue_Slide_Controls_Update
            // 
            this.btnSlide_Settings_Menue_Slide_Controls_Update.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.btnSlide_Settings_Menue_Slide_Controls_Update.Location = new System.Drawing.Point(371, 20);
            this.btnSlide_Settings_Menue_Slide_Controls_Update.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnSlide_Settings_Menue_Slide_Controls_Update.Name = "btnSlide_Settings_Menue_Slide_Controls_Update";
            this.btnSlide_Settings_Menue_Slide_Controls_Update.Size = new System.Drawing.Size(92, 48);
            this.btnSlide_Settings_Menue_Slide_Controls_Update.TabIndex = 0;
            this.btnSlide_Settings_Menue_Slide_Controls_Update.Text = "Update";
            this.btnSlide_Settings_Menue_Slide_Controls_Update.UseVisualStyleBackColor = true;
            this.btnSlide_Settings_Menue_Slide_Controls_Update.Click += new System.EventHandler(this.btnSlide_Settings_Menue_Slide_Controls_Update_Click);
            // 
            // btnSlide_Settings_Menue_Slide_Controls_Save
            // 
            this.btnSlide_Settings_Menue_Slide_Controls_Save.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.btnSlide_Settings_Menue_Slide_Controls_Save.Location = new System.Drawing.Point(275, 20);
            this.btnSlide_Settings_Menue_Slide_Controls_Save.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnSlide_Settings_Menue_Slide_Controls_Save.Name = "btnSlide_Settings_Menue_Slide_Controls_Save";
            this.btnSlide_Settings_Menue_Slide_Controls_Save.Size = new System.Drawing.Size(92, 48);
            this.btnSlide_Settings_Menue_Slide_Controls_Save.TabIndex = 8;
            this.btnSlide_Settings_Menue_Slide_Controls_Save.Text = "Save";
            this.btnSlide_Settings_Menue_Slide_Controls_Save.UseVisualStyleBackColor = true;
            this.btnSlide_Settings_Menue_Slide_Controls_Save.Click += new System.EventHandler(this.btnSlide_Settings_Menue_Slide_Controls_Save_Click);

            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.AutoSize = true;
            this.flowLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel7.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(0, 402);
            this.flowLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutPanel7.TabIndex = 6;
            this.flowLayoutPanel7.WrapContents = false;
            // 
            // lblSlide_Settings_Slide
            // 
            this.lblSlide_Settings_Slide.AutoSize = true;
            this.lblSlide_Settings_Slide.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSlide_Settings_Slide.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblSlide_Settings_Slide.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblSlide_Settings_Slide.Location = new System.Drawing.Point(28, 8);
            this.lblSlide_Settings_Slide.Margin = new System.Windows.Forms.Padding(0);
            this.lblSlide_Settings_Slide.Name = "lblSlide_Settings_Slide";
            this.lblSlide_Settings_Slide.Size = new System.Drawing.Size(44, 20);
            this.lblSlide_Settings_Slide.TabIndex = 83;
            this.lblSlide_Settings_Slide.Tag = "Menue_Slide_Settings";
            this.lblSlide_Settings_Slide.Text = "Slide";
            this.lblSlide_Settings_Slide.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowAMControl_Import
            // 
            this.flowAMControl_Import.AutoSize = true;
            this.flowAMControl_Import.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowAMControl_Import.Controls.Add(this.flowImport_Main);
            this.flowAMControl_Import.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowAMControl_Import.Location = new System.Drawing.Point(0, 20530);
            this.flowAMControl_Import.Margin = new System.Windows.Forms.Padding(0);
            this.flowAMControl_Import.Name = "flowAMControl_Import";
            this.flowAMControl_Import.Size = new System.Drawing.Size(500, 797);
            this.flowAMControl_Import.TabIndex = 85;
            this.flowAMControl_Import.WrapContents = false;
            // 
            // flowImport_Main
            // 
            this.flowImport_Main.AutoSize = true;
            this.flowImport_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowImport_Main.Controls.Add(this.flowImportAgenda_Main);
            this.flowAMControl_Import.SetFlowBreak(this.flowImport_Main, true);
            this.flowImport_Main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowImport_Main.Location = new System.Drawing.Point(0, 0);
            this.flowImport_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowImport_Main.Name = "flowImport_Main";
            this.flowImport_Main.Size = new System.Drawing.Size(500, 797);
            this.flowImport_Main.TabIndex = 0;
            this.flowImport_Main.WrapContents = false;
            // 
            // flowImportAgenda_Main
            // 
            this.flowImportAgenda_Main.AutoSize = true;
            this.flowImportAgenda_Main.Controls.Add(this.panImportAgenda_Header);
            this.flowImportAgenda_Main.Controls.Add(this.panImportAgenda_Body);
            this.flowImportAgenda_Main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowImportAgenda_Main.Location = new System.Drawing.Point(0, 0);
            this.flowImportAgenda_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowImportAgenda_Main.Name = "flowImportAgenda_Main";
            this.flowImportAgenda_Main.Size = new System.Drawing.Size(500, 797);
            this.flowImportAgenda_Main.TabIndex = 14;
            this.flowImportAgenda_Main.WrapContents = false;
            // 
            // panImportAgenda_Header
            // 
            this.panImportAgenda_Header.Controls.Add(this.picImportAgenda);
            this.panImportAgenda_Header.Controls.Add(this.lblImportAgenda);
            this.panImportAgenda_Header.Location = new System.Drawing.Point(0, 0);
            this.panImportAgenda_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panImportAgenda_Header.MinimumSize = new System.Drawing.Size(500, 0);
            this.panImportAgenda_Header.Name = "panImportAgenda_Header";
            this.panImportAgenda_Header.Size = new System.Drawing.Size(500, 55);
            this.panImportAgenda_Header.TabIndex = 6;
            this.panImportAgenda_Header.Tag = "ImportAgenda";
            this.panImportAgenda_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panImportAgenda_Header.MouseEnter += new System.EventHandler(ExpandCollapse_MouseEnter);
            this.panImportAgenda_Header.MouseLeave += new System.EventHandler(ExpandCollapse_MouseLeave);
            // 
            // picImportAgenda
            // 
            this.picImportAgenda.Image = ((System.Drawing.Image)(resources.GetObject("picImportAgenda.Image")));
            this.picImportAgenda.InitialImage = ((System.Drawing.Image)(resources.GetObject("picImportAgenda.InitialImage")));
            this.picImportAgenda.Location = new System.Drawing.Point(10, 22);
            this.picImportAgenda.Margin = new System.Windows.Forms.Padding(0);
            this.picImportAgenda.Name = "picImportAgenda";
            this.picImportAgenda.Size = new System.Drawing.Size(21, 20);
            this.picImportAgenda.TabIndex = 9;
            this.picImportAgenda.TabStop = false;
            this.picImportAgenda.Tag = "ImportAgenda";
            this.picImportAgenda.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picImportAgenda.MouseEnter += new System.EventHandler(ExpandCollapse_MouseEnter);
            this.picImportAgenda.MouseLeave += new System.EventHandler(ExpandCollapse_MouseLeave);
            // 
            // lblImportAgenda
            // 
            this.lblImportAgenda.AutoSize = true;
            this.lblImportAgenda.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImportAgenda.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblImportAgenda.Location = new System.Drawing.Point(28, 18);
            this.lblImportAgenda.Name = "lblImportAgenda";
            this.lblImportAgenda.Size = new System.Drawing.Size(153, 25);
            this.lblImportAgenda.TabIndex = 4;
            this.lblImportAgenda.Tag = "ImportAgenda";
            this.lblImportAgenda.Text = "Import Agenda";
            this.lblImportAgenda.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblImportAgenda.MouseEnter += new System.EventHandler(ExpandCollapse_MouseEnter);
            this.lblImportAgenda.MouseLeave += new System.EventHandler(ExpandCollapse_MouseLeave);
            // 
            // panImportAgenda_Body
            // 
            this.panImportAgenda_Body.AutoSize = true;
            this.panImportAgenda_Body.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panImportAgenda_Body.Controls.Add(this.flowImport_Menue_Main);
            this.panImportAgenda_Body.Controls.Add(this.flowLayoutPanel10);
            this.panImportAgenda_Body.Location = new System.Drawing.Point(0, 55);
            this.panImportAgenda_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panImportAgenda_Body.MinimumSize = new System.Drawing.Size(500, 120);
            this.panImportAgenda_Body.Name = "panImportAgenda_Body";
            this.panImportAgenda_Body.Size = new System.Drawing.Size(500, 742);
            this.panImportAgenda_Body.TabIndex = 7;
            this.panImportAgenda_Body.Tag = "ImportAgenda";
            // 
            // flowImport_Menue_Main
            // 
            this.flowImport_Menue_Main.AutoSize = true;
            this.flowImport_Menue_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowImport_Menue_Main.Controls.Add(this.flowImport_Menue_General_Main);
            this.flowImport_Menue_Main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowImport_Menue_Main.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.flowImport_Menue_Main.Location = new System.Drawing.Point(33, 40);
            this.flowImport_Menue_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowImport_Menue_Main.Name = "flowImport_Menue_Main";
            this.flowImport_Menue_Main.Size = new System.Drawing.Size(466, 702);
            this.flowImport_Menue_Main.TabIndex = 87;
            this.flowImport_Menue_Main.WrapContents = false;
            // 
            // flowImport_Menue_General_Main
            // 
            this.flowImport_Menue_General_Main.Controls.Add(this.listAgendaContent_Import);
            this.flowImport_Menue_General_Main.Controls.Add(this.btnAgendaImportBrowse);
            this.flowImport_Menue_General_Main.Controls.Add(this.sAgendaImportFileName);
            this.flowImport_Menue_General_Main.Controls.Add(this.cbAgendaImport_PresentationSettings);
            this.flowImport_Menue_General_Main.Controls.Add(this.grpAgendaImport_Type);
            this.flowImport_Menue_General_Main.Controls.Add(this.flowImport_Menue_General_Controls);
            this.flowImport_Menue_General_Main.Location = new System.Drawing.Point(0, 0);
            this.flowImport_Menue_General_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowImport_Menue_General_Main.Name = "flowImport_Menue_General_Main";
            this.flowImport_Menue_General_Main.Size = new System.Drawing.Size(466, 702);
            this.flowImport_Menue_General_Main.TabIndex = 0;
            // 
            // listAgendaContent_Import
            // 
            this.listAgendaContent_Import.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listAgendaContent_Import.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.listAgendaContent_Import.FullRowSelect = true;
            this.listAgendaContent_Import.GridLines = true;
            this.listAgendaContent_Import.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listAgendaContent_Import.HideSelection = false;
            this.listAgendaContent_Import.Location = new System.Drawing.Point(0, 223);
            this.listAgendaContent_Import.Margin = new System.Windows.Forms.Padding(0);
            this.listAgendaContent_Import.Name = "listAgendaContent_Import";
            this.listAgendaContent_Import.ShowGroups = false;
            this.listAgendaContent_Import.Size = new System.Drawing.Size(464, 364);
            this.listAgendaContent_Import.TabIndex = 101;
            this.listAgendaContent_Import.UseCompatibleStateImageBehavior = false;
            this.listAgendaContent_Import.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "#";
            this.columnHeader1.Width = 70;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Description";
            this.columnHeader2.Width = 220;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Slide ID";
            this.columnHeader3.Width = 0;
            // 
            // btnAgendaImportBrowse
            // 
            this.btnAgendaImportBrowse.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAgendaImportBrowse.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.btnAgendaImportBrowse.Location = new System.Drawing.Point(374, 18);
            this.btnAgendaImportBrowse.Name = "btnAgendaImportBrowse";
            this.btnAgendaImportBrowse.Size = new System.Drawing.Size(92, 48);
            this.btnAgendaImportBrowse.TabIndex = 100;
            this.btnAgendaImportBrowse.Text = "Browse";
            this.btnAgendaImportBrowse.UseVisualStyleBackColor = false;
            this.btnAgendaImportBrowse.Click += new System.EventHandler(this.btnAgendaImportBrowse_Click);
            // 
            // sAgendaImportFileName
            // 
            this.sAgendaImportFileName.Enabled = false;
            this.sAgendaImportFileName.Location = new System.Drawing.Point(12, 18);
            this.sAgendaImportFileName.MaximumSize = new System.Drawing.Size(280, 30);
            this.sAgendaImportFileName.MinimumSize = new System.Drawing.Size(350, 30);
            this.sAgendaImportFileName.Name = "sAgendaImportFileName";
            this.sAgendaImportFileName.Size = new System.Drawing.Size(350, 30);
            this.sAgendaImportFileName.TabIndex = 98;
            // 
            // cbAgendaImport_PresentationSettings
            // 
            this.cbAgendaImport_PresentationSettings.AutoSize = true;
            this.cbAgendaImport_PresentationSettings.Location = new System.Drawing.Point(15, 78);
            this.cbAgendaImport_PresentationSettings.Name = "cbAgendaImport_PresentationSettings";
            this.cbAgendaImport_PresentationSettings.Size = new System.Drawing.Size(234, 24);
            this.cbAgendaImport_PresentationSettings.TabIndex = 97;
            this.cbAgendaImport_PresentationSettings.Text = "Import presentation settings";
            this.cbAgendaImport_PresentationSettings.UseVisualStyleBackColor = true;
            // 
            // grpAgendaImport_Type
            // 
            this.grpAgendaImport_Type.Controls.Add(this.rbAgendaImport_ReplaceExisting);
            this.grpAgendaImport_Type.Controls.Add(this.rbAgendaImport_AddToExisting);
            this.grpAgendaImport_Type.Location = new System.Drawing.Point(10, 106);
            this.grpAgendaImport_Type.Margin = new System.Windows.Forms.Padding(0);
            this.grpAgendaImport_Type.Name = "grpAgendaImport_Type";
            this.grpAgendaImport_Type.Size = new System.Drawing.Size(302, 85);
            this.grpAgendaImport_Type.TabIndex = 96;
            // 
            // rbAgendaImport_ReplaceExisting
            // 
            this.rbAgendaImport_ReplaceExisting.AutoSize = true;
            this.rbAgendaImport_ReplaceExisting.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbAgendaImport_ReplaceExisting.Location = new System.Drawing.Point(4, 12);
            this.rbAgendaImport_ReplaceExisting.Margin = new System.Windows.Forms.Padding(2);
            this.rbAgendaImport_ReplaceExisting.Name = "rbAgendaImport_ReplaceExisting";
            this.rbAgendaImport_ReplaceExisting.Size = new System.Drawing.Size(150, 24);
            this.rbAgendaImport_ReplaceExisting.TabIndex = 55;
            this.rbAgendaImport_ReplaceExisting.Text = "Replace existing";
            this.rbAgendaImport_ReplaceExisting.UseVisualStyleBackColor = true;
            // 
            // rbAgendaImport_AddToExisting
            // 
            this.rbAgendaImport_AddToExisting.AutoSize = true;
            this.rbAgendaImport_AddToExisting.Checked = true;
            this.rbAgendaImport_AddToExisting.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbAgendaImport_AddToExisting.Location = new System.Drawing.Point(4, 49);
            this.rbAgendaImport_AddToExisting.Margin = new System.Windows.Forms.Padding(2);
            this.rbAgendaImport_AddToExisting.Name = "rbAgendaImport_AddToExisting";
            this.rbAgendaImport_AddToExisting.Size = new System.Drawing.Size(138, 24);
            this.rbAgendaImport_AddToExisting.TabIndex = 56;
            this.rbAgendaImport_AddToExisting.TabStop = true;
            this.rbAgendaImport_AddToExisting.Text = "Add to existing";
            this.rbAgendaImport_AddToExisting.UseVisualStyleBackColor = true;
            // 
            // flowImport_Menue_General_Controls
            // 
            this.flowImport_Menue_General_Controls.Controls.Add(this.btnImport_Menue_General_Controls_Import);
            this.flowImport_Menue_General_Controls.Controls.Add(this.btnImport_Menue_General_Controls_Cancel);
            this.flowImport_Menue_General_Controls.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowImport_Menue_General_Controls.Location = new System.Drawing.Point(0, 622);
            this.flowImport_Menue_General_Controls.Margin = new System.Windows.Forms.Padding(0);
            this.flowImport_Menue_General_Controls.Name = "flowImport_Menue_General_Controls";
            this.flowImport_Menue_General_Controls.Size = new System.Drawing.Size(466, 80);
            this.flowImport_Menue_General_Controls.TabIndex = 93;
            this.flowImport_Menue_General_Controls.WrapContents = false;
            // 
            // btnImport_Menue_General_Controls_Import
            // 
            this.btnImport_Menue_General_Controls_Import.Enabled = false;
            this.btnImport_Menue_General_Controls_Import.Location = new System.Drawing.Point(372, 20);
            this.btnImport_Menue_General_Controls_Import.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnImport_Menue_General_Controls_Import.Name = "btnImport_Menue_General_Controls_Import";
            this.btnImport_Menue_General_Controls_Import.Size = new System.Drawing.Size(92, 48);
            this.btnImport_Menue_General_Controls_Import.TabIndex = 0;
            this.btnImport_Menue_General_Controls_Import.Text = "Import";
            this.btnImport_Menue_General_Controls_Import.UseVisualStyleBackColor = true;
            this.btnImport_Menue_General_Controls_Import.Click += new System.EventHandler(this.btnImport_Menue_General_Controls_Import_Click);
            // 
            // btnImport_Menue_General_Controls_Cancel
            // 
            this.btnImport_Menue_General_Controls_Cancel.Location = new System.Drawing.Point(276, 20);
            this.btnImport_Menue_General_Controls_Cancel.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnImport_Menue_General_Controls_Cancel.Name = "btnImport_Menue_General_Controls_Cancel";
            this.btnImport_Menue_General_Controls_Cancel.Size = new System.Drawing.Size(92, 48);
            this.btnImport_Menue_General_Controls_Cancel.TabIndex = 5;
            this.btnImport_Menue_General_Controls_Cancel.Text = "Cancel";
            this.btnImport_Menue_General_Controls_Cancel.UseVisualStyleBackColor = true;
            this.btnImport_Menue_General_Controls_Cancel.Click += new System.EventHandler(this.btnImport_Menue_General_Controls_Cancel_Click);
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.AutoSize = true;
            this.flowLayoutPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel10.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel10.Location = new System.Drawing.Point(33, 29);
            this.flowLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutPanel10.TabIndex = 86;
            this.flowLayoutPanel10.WrapContents = false;
            // 
            // panAMControl_Information
            // 
            this.panAMControl_Information.Controls.Add(this.newVersionLabel);
            this.panAMControl_Information.Controls.Add(this.newVersionLink);
            this.panAMControl_Information.Controls.Add(this.lblAMInformation_Version);
            this.panAMControl_Information.Controls.Add(this.lblAMInformation_AgendaMaster_Hyperlink);
            this.panAMControl_Information.Controls.Add(this.lblAMInformation_CopyRight);
            this.panAMControl_Information.Controls.Add(this.label1);
            this.panAMControl_Information.Location = new System.Drawing.Point(0, 21327);
            this.panAMControl_Information.Margin = new System.Windows.Forms.Padding(0);
            this.panAMControl_Information.Name = "panAMControl_Information";
            this.panAMControl_Information.Size = new System.Drawing.Size(500, 249);
            this.panAMControl_Information.TabIndex = 86;
            // 
            // newVersionLabel
            // 
            this.newVersionLabel.ForeColor = System.Drawing.Color.FromArgb(214, 68, 45);
            this.newVersionLabel.Location = new System.Drawing.Point(26, 185);
            this.newVersionLabel.MinimumSize = new System.Drawing.Size(200, 0);
            this.newVersionLabel.Name = "newVersionLabel";
            this.newVersionLabel.Size = new System.Drawing.Size(442, 29);
            this.newVersionLabel.TabIndex = 131;
            this.newVersionLabel.Text = "NewVersionAvailable";
            this.newVersionLabel.Visible = false;
            // 
            // newVersionLink
            // 
            this.newVersionLink.LinkColor = System.Drawing.Color.FromArgb(214, 68, 45);
            this.newVersionLink.Location = new System.Drawing.Point(26, 214);
            this.newVersionLink.Name = "newVersionLink";
            this.newVersionLink.Size = new System.Drawing.Size(448, 25);
            this.newVersionLink.TabIndex = 130;
            this.newVersionLink.TabStop = true;
            this.newVersionLink.Text = "NewVersionAvailable";
            this.newVersionLink.Visible = false;
            this.newVersionLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.newVersionLink_LinkClicked);
            // 
            // lblAMInformation_Version
            // 
            this.lblAMInformation_Version.AutoSize = true;
            this.lblAMInformation_Version.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAMInformation_Version.Location = new System.Drawing.Point(28, 151);
            this.lblAMInformation_Version.Margin = new System.Windows.Forms.Padding(0);
            this.lblAMInformation_Version.Name = "lblAMInformation_Version";
            this.lblAMInformation_Version.Size = new System.Drawing.Size(63, 20);
            this.lblAMInformation_Version.TabIndex = 2;
            this.lblAMInformation_Version.Text = "Version";
            // 
            // lblAMInformation_AgendaMaster_Hyperlink
            // 
            this.lblAMInformation_AgendaMaster_Hyperlink.AutoSize = true;
            this.lblAMInformation_AgendaMaster_Hyperlink.Location = new System.Drawing.Point(28, 122);
            this.lblAMInformation_AgendaMaster_Hyperlink.Margin = new System.Windows.Forms.Padding(0);
            this.lblAMInformation_AgendaMaster_Hyperlink.Name = "lblAMInformation_AgendaMaster_Hyperlink";
            this.lblAMInformation_AgendaMaster_Hyperlink.Size = new System.Drawing.Size(170, 20);
            this.lblAMInformation_AgendaMaster_Hyperlink.TabIndex = 1;
            this.lblAMInformation_AgendaMaster_Hyperlink.TabStop = true;
            this.lblAMInformation_AgendaMaster_Hyperlink.Text = "www.addin-home.example";
            // 
            // lblAMInformation_CopyRight
            // 
            this.lblAMInformation_CopyRight.AutoSize = true;
            this.lblAMInformation_CopyRight.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAMInformation_CopyRight.Location = new System.Drawing.Point(28, 91);
            this.lblAMInformation_CopyRight.Margin = new System.Windows.Forms.Padding(0);
            this.lblAMInformation_CopyRight.Name = "lblAMInformation_CopyRight";
            this.lblAMInformation_CopyRight.Size = new System.Drawing.Size(146, 20);
            this.lblAMInformation_CopyRight.TabIndex = 0;
            this.lblAMInformation_CopyRight.Text = "(c) by Jane Sample";
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label1.Location = new System.Drawing.Point(28, 25);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.MinimumSize = new System.Drawing.Size(112, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(165, 33);
            this.label1.TabIndex = 128;
            this.label1.Text = "Refresh progress";
            // 
            // AMControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.flowAMControl);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(500, 0);
            this.MinimumSize = new System.Drawing.Size(530, 0);
            this.Name = "AMControl";
            this.Size = new System.Drawing.Size(530, 21588);
            this.flowAMControl.ResumeLayout(false);
            this.flowAMControl.PerformLayout();
            this.flowAMControl_Main.ResumeLayout(false);
            this.flowAMControl_Main.PerformLayout();
            this.flowPresentation_Settings_Main.ResumeLayout(false);
            this.flowPresentation_Settings_Main.PerformLayout();
            this.panPresentation_Settings_Header.ResumeLayout(false);
            this.panPresentation_Settings_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings)).EndInit();
            this.panPresentation_Settings_Body.ResumeLayout(false);
            this.panPresentation_Settings_Body.PerformLayout();
            this.flowPresentation_Settings_Menue_Main.ResumeLayout(false);
            this.flowPresentation_Settings_Menue_Main.PerformLayout();
            this.flowPresentation_Settings_Menue_Presentation.ResumeLayout(false);
            this.flowPresentation_Settings_Menue_Presentation.PerformLayout();
            this.panPresentation_Settings_Menue_Presentation.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Presentation.PerformLayout();
            this.panPresentation_Settings_Menue_Information_Main.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Information_Header.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Information_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_Information)).EndInit();
            this.panPresentation_Settings_Menue_Information_Body.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Information_Body.PerformLayout();
            this.panPresentation_Settings_Menue_Content.ResumeLayout(false);
            this.flowPresentation_Settings_Menue_Columns.ResumeLayout(false);
            this.flowPresentation_Settings_Menue_Columns.PerformLayout();
            this.panPresentation_Settings_Menue_Columns_ToC_Main.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Columns_ToC_Header.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Columns_ToC_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_Columns_ToC)).EndInit();
            this.panPresentation_Settings_Menue_Columns_ToC_Body.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgColumnsToC)).EndInit();
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Main.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_Columns_AgendaPoint)).EndInit();
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Body.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgColumnsAgendaSlides)).EndInit();
            this.panPresentation_Settings_Menue_Columns_General.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Columns_General.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numVerticalGapSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHorizontalGapSize)).EndInit();
            this.panPresentation_Settings_Menue_Columns_CustomColumn.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Columns_CustomColumn.PerformLayout();
            this.flowPresentation_Settings_Menue_Options.ResumeLayout(false);
            this.flowPresentation_Settings_Menue_Options.PerformLayout();
            this.panPresentation_Settings_Menue_Numbering_Main.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Numbering_Header.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Numbering_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_Numbering)).EndInit();
            this.panPresentation_Settings_Menue_Numbering_Body.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AgendaSlideStartNumber)).EndInit();
            this.panPresentation_Settings_Menue_Hyperlinks_Main.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Hyperlinks_Header.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Hyperlinks_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_Hyperlinks)).EndInit();
            this.panPresentation_Settings_Menue_Hyperlinks_Body.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Hyperlinks_Body.PerformLayout();
            this.panPresentation_Settings_Menue_Sections_Main.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Sections_Header.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Sections_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_Sections)).EndInit();
            this.panPresentation_Settings_Menue_Sections_Body.ResumeLayout(false);
            this.panPresentation_Settings_Menue_Sections_Body.PerformLayout();
            this.panPresentation_Settings_Menue_DurationCalculation_Main.ResumeLayout(false);
            this.panPresentation_Settings_Menue_DurationCalculation_Header.ResumeLayout(false);
            this.panPresentation_Settings_Menue_DurationCalculation_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_DurationCalculation)).EndInit();
            this.panPresentation_Settings_Menue_DurationCalculation_Body.ResumeLayout(false);
            this.grpDurationCalculation.ResumeLayout(false);
            this.grpDurationCalculation.PerformLayout();
            this.panPresentation_Settings_Menue_SubAgendaPoints_Main.ResumeLayout(false);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.ResumeLayout(false);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_SubAgendaPoints)).EndInit();
            this.panPresentation_Settings_Menue_SubAgendaPoints_Body.ResumeLayout(false);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Body.PerformLayout();
            this.panPresentation_Settings_Menue_SlideTitles_Main.ResumeLayout(false);
            this.panPresentation_Settings_Menue_SlideTitles_Header.ResumeLayout(false);
            this.panPresentation_Settings_Menue_SlideTitles_Header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentation_Settings_Menue_SlideTitles)).EndInit();
            this.panPresentation_Settings_Menue_SlideTitles_Body.ResumeLayout(false);
            this.panPresentation_Settings_Menue_SlideTitles_Body.PerformLayout();
            this.panPresentation_Settings_Menue_ShowHideSlides_Main.ResumeLayout(false);
        }
    }
}
