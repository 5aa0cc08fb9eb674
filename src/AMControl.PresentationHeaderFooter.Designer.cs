namespace AgendaMaster
{
    public partial class AMControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Every control must already be constructed; this only sets properties and defaults.
        /// </summary>
        void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMControl));

            // 
            // cbAgendaPointShowMainHeader
            // 
            this.cbAgendaPointShowMainHeader.Checked = true;
            this.cbAgendaPointShowMainHeader.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAgendaPointShowMainHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbAgendaPointShowMainHeader.Location = new System.Drawing.Point(66, 115);
            this.cbAgendaPointShowMainHeader.Name = "cbAgendaPointShowMainHeader";
            this.cbAgendaPointShowMainHeader.Size = new System.Drawing.Size(232, 44);
            this.cbAgendaPointShowMainHeader.TabIndex = 131;
            this.cbAgendaPointShowMainHeader.Text = "Show main agenda point on\r\nsub agenda slides";
            this.cbAgendaPointShowMainHeader.UseVisualStyleBackColor = true;
            // 
            // rbAgendaPointShowSubPointsType1
            // 
            this.rbAgendaPointShowSubPointsType1.AutoSize = true;
            this.rbAgendaPointShowSubPointsType1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbAgendaPointShowSubPointsType1.Location = new System.Drawing.Point(9, 11);
            this.rbAgendaPointShowSubPointsType1.Margin = new System.Windows.Forms.Padding(0);
            this.rbAgendaPointShowSubPointsType1.Name = "rbAgendaPointShowSubPointsType1";
            this.rbAgendaPointShowSubPointsType1.Size = new System.Drawing.Size(235, 44);
            this.rbAgendaPointShowSubPointsType1.TabIndex = 55;
            this.rbAgendaPointShowSubPointsType1.Tag = "1";
            this.rbAgendaPointShowSubPointsType1.Text = "Show sub agenda points on \r\nevery agenda slide";
            this.rbAgendaPointShowSubPointsType1.UseVisualStyleBackColor = true;
            // 
            // rbAgendaPointShowSubPointsType2
            // 
            this.rbAgendaPointShowSubPointsType2.AutoSize = true;
            this.rbAgendaPointShowSubPointsType2.Checked = true;
            this.rbAgendaPointShowSubPointsType2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbAgendaPointShowSubPointsType2.Location = new System.Drawing.Point(9, 66);
            this.rbAgendaPointShowSubPointsType2.Margin = new System.Windows.Forms.Padding(0);
            this.rbAgendaPointShowSubPointsType2.Name = "rbAgendaPointShowSubPointsType2";
            this.rbAgendaPointShowSubPointsType2.Size = new System.Drawing.Size(235, 44);
            this.rbAgendaPointShowSubPointsType2.TabIndex = 56;
            this.rbAgendaPointShowSubPointsType2.TabStop = true;
            this.rbAgendaPointShowSubPointsType2.Tag = "2";
            this.rbAgendaPointShowSubPointsType2.Text = "Show sub agenda points on \r\nsingle slide\r\n";
            this.rbAgendaPointShowSubPointsType2.UseVisualStyleBackColor = true;
            // 
            // cbAgendaPointsShowCurrentAgendaPoint
            // 
            this.cbAgendaPointsShowCurrentAgendaPoint.FormattingEnabled = true;
            this.cbAgendaPointsShowCurrentAgendaPoint.Items.AddRange(new object[] {
            "top",
            "middle",
            "bottom"});
            this.cbAgendaPointsShowCurrentAgendaPoint.Location = new System.Drawing.Point(348, 266);
            this.cbAgendaPointsShowCurrentAgendaPoint.Name = "cbAgendaPointsShowCurrentAgendaPoint";
            this.cbAgendaPointsShowCurrentAgendaPoint.Size = new System.Drawing.Size(114, 28);
            this.cbAgendaPointsShowCurrentAgendaPoint.TabIndex = 132;
            this.cbAgendaPointsShowCurrentAgendaPoint.Text = "middle";
            // 
            // label39
            // 
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label39.Location = new System.Drawing.Point(24, 403);
            this.label39.MinimumSize = new System.Drawing.Size(200, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(288, 28);
            this.label39.TabIndex = 124;
            this.label39.Text = "Number of AgendaPoints per Slide";
            // 
            // cbAgendaPointsPerSlide
            // 
            this.cbAgendaPointsPerSlide.FormattingEnabled = true;
            this.cbAgendaPointsPerSlide.Items.AddRange(new object[] {
            "1",
            "3",
            "5",
            "7",
            "9",
            "11",
            "13",
            "15",
            "17",
            "19",
            "21",
            "22",
            "23",
            "25",
            "27",
            "29",
            "99"});
            this.cbAgendaPointsPerSlide.Location = new System.Drawing.Point(348, 398);
            this.cbAgendaPointsPerSlide.Name = "cbAgendaPointsPerSlide";
            this.cbAgendaPointsPerSlide.Size = new System.Drawing.Size(114, 28);
            this.cbAgendaPointsPerSlide.TabIndex = 123;
            this.cbAgendaPointsPerSlide.Text = "5";
            // 
            // panPresentation_Settings_Menue_HeaderFooter_Main
            // 
            this.panPresentation_Settings_Menue_HeaderFooter_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_HeaderFooter_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_HeaderFooter_Main.Controls.Add(this.panPresentation_Settings_Menue_HeaderFooter_Header);
            this.panPresentation_Settings_Menue_HeaderFooter_Main.Controls.Add(this.panPresentation_Settings_Menue_HeaderFooter_Body);
            this.panPresentation_Settings_Menue_HeaderFooter_Main.Location = new System.Drawing.Point(0, 2333);
            this.panPresentation_Settings_Menue_HeaderFooter_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_HeaderFooter_Main.Name = "panPresentation_Settings_Menue_HeaderFooter_Main";
            this.panPresentation_Settings_Menue_HeaderFooter_Main.Size = new System.Drawing.Size(466, 2247);
            this.panPresentation_Settings_Menue_HeaderFooter_Main.TabIndex = 100;
            // 
            // panPresentation_Settings_Menue_HeaderFooter_Header
            // 
            this.panPresentation_Settings_Menue_HeaderFooter_Header.Controls.Add(this.picPresentation_Settings_Menue_HeaderFooter);
            this.panPresentation_Settings_Menue_HeaderFooter_Header.Controls.Add(this.lblPresentation_Settings_Menue_HeaderFooter);
            this.panPresentation_Settings_Menue_HeaderFooter_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_HeaderFooter_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_HeaderFooter_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_HeaderFooter_Header.Name = "panPresentation_Settings_Menue_HeaderFooter_Header";
            this.panPresentation_Settings_Menue_HeaderFooter_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_HeaderFooter_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_HeaderFooter_Header.Tag = "Presentation_Settings_Menue_HeaderFooter";
            this.panPresentation_Settings_Menue_HeaderFooter_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_HeaderFooter_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_HeaderFooter_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_HeaderFooter
            // 
            this.picPresentation_Settings_Menue_HeaderFooter.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_HeaderFooter.Image")));
            this.picPresentation_Settings_Menue_HeaderFooter.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_HeaderFooter.InitialImage")));
            this.picPresentation_Settings_Menue_HeaderFooter.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_HeaderFooter.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_HeaderFooter.Name = "picPresentation_Settings_Menue_HeaderFooter";
            this.picPresentation_Settings_Menue_HeaderFooter.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_HeaderFooter.TabIndex = 8;
            this.picPresentation_Settings_Menue_HeaderFooter.TabStop = false;
            this.picPresentation_Settings_Menue_HeaderFooter.Tag = "Presentation_Settings_Menue_HeaderFooter";
            this.picPresentation_Settings_Menue_HeaderFooter.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_HeaderFooter.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_HeaderFooter.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_HeaderFooter
            // 
            this.lblPresentation_Settings_Menue_HeaderFooter.AutoSize = true;
            this.lblPresentation_Settings_Menue_HeaderFooter.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_HeaderFooter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_HeaderFooter.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_HeaderFooter.Name = "lblPresentation_Settings_Menue_HeaderFooter";
            this.lblPresentation_Settings_Menue_HeaderFooter.Size = new System.Drawing.Size(161, 20);
            this.lblPresentation_Settings_Menue_HeaderFooter.TabIndex = 4;
            this.lblPresentation_Settings_Menue_HeaderFooter.Tag = "Presentation_Settings_Menue_HeaderFooter";
            this.lblPresentation_Settings_Menue_HeaderFooter.Text = "Header and Footer";
            this.lblPresentation_Settings_Menue_HeaderFooter.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_HeaderFooter.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_HeaderFooter.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_HeaderFooter_Body
            // 
            this.panPresentation_Settings_Menue_HeaderFooter_Body.AutoSize = true;
            this.panPresentation_Settings_Menue_HeaderFooter_Body.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_HeaderFooter_Body.Controls.Add(this.lblPresentation_Settings_HeaderFooter_Placeholders);
            this.panPresentation_Settings_Menue_HeaderFooter_Body.Controls.Add(this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue);
            this.panPresentation_Settings_Menue_HeaderFooter_Body.Controls.Add(this.lblPresentation_Settings_HeaderFooter_DateTime);
            this.panPresentation_Settings_Menue_HeaderFooter_Body.Controls.Add(this.lblPresentation_Settings_HeaderFooter_SlideNumber);
            this.panPresentation_Settings_Menue_HeaderFooter_Body.Controls.Add(this.lblPresentation_Settings_HeaderFooter_Footer);
            this.panPresentation_Settings_Menue_HeaderFooter_Body.Controls.Add(this.cbHeaderFooter_ManageByAgendaMaster);
            this.panPresentation_Settings_Menue_HeaderFooter_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_HeaderFooter_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_HeaderFooter_Body.Name = "panPresentation_Settings_Menue_HeaderFooter_Body";
            this.panPresentation_Settings_Menue_HeaderFooter_Body.Size = new System.Drawing.Size(465, 2218);
            this.panPresentation_Settings_Menue_HeaderFooter_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_HeaderFooter_Body.Tag = "Presentation_Settings_Menue_HeaderFooter";
            // 
            // lblPresentation_Settings_HeaderFooter_Placeholders
            // 
            this.lblPresentation_Settings_HeaderFooter_Placeholders.AutoSize = true;
            this.lblPresentation_Settings_HeaderFooter_Placeholders.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_Settings_HeaderFooter_Placeholders.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_HeaderFooter_Placeholders.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblPresentation_Settings_HeaderFooter_Placeholders.Location = new System.Drawing.Point(350, 75);
            this.lblPresentation_Settings_HeaderFooter_Placeholders.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_Settings_HeaderFooter_Placeholders.Name = "lblPresentation_Settings_HeaderFooter_Placeholders";
            this.lblPresentation_Settings_HeaderFooter_Placeholders.Size = new System.Drawing.Size(100, 20);
            this.lblPresentation_Settings_HeaderFooter_Placeholders.TabIndex = 188;
            this.lblPresentation_Settings_HeaderFooter_Placeholders.Tag = "Menue_Presentation_Settings_HeaderFooter";
            this.lblPresentation_Settings_HeaderFooter_Placeholders.Text = "Placeholders";
            this.lblPresentation_Settings_HeaderFooter_Placeholders.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresentation_Settings_HeaderFooter_Placeholders.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblPresentation_Settings_HeaderFooter_Placeholders.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblPresentation_Settings_HeaderFooter_Placeholders.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblPresentation_Settings_HeaderFooter_Placeholders.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // flowPresentation_Settings_Menue_HeaderFooter_SubMenue
            // 
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.AutoSize = true;
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.Controls.Add(this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer);
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.Controls.Add(this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber);
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.Controls.Add(this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime);
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.Controls.Add(this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders);
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.Location = new System.Drawing.Point(30, 115);
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.Margin = new System.Windows.Forms.Padding(0);
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.Name = "flowPresentation_Settings_Menue_HeaderFooter_SubMenue";
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.Size = new System.Drawing.Size(435, 2103);
            this.flowPresentation_Settings_Menue_HeaderFooter_SubMenue.TabIndex = 187;
            // 
            // panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer
            // 
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.cbkHeaderFooter_Footer);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.cbkHeaderFooter_Footer_Show_Hidden);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.cbkHeaderFooter_Footer_Show_Content);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.label6);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.cbkHeaderFooter_Footer_Show_AgendaSub);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.label68);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.cbkHeaderFooter_Footer_Show_AgendaMain);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.txtHeaderFooter_FooterOnToC);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.cbkHeaderFooter_Footer_Show_ToC);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.txtHeaderFooter_FooterOnHiddenSlides);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.label28);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.txtHeaderFooter_FooterOnMainAgendaSlides);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.txtHeaderFooter_FooterOnSubAgendaSlides);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.txtHeaderFooter_FooterOnContentSlides);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.txtHeaderFooter_FooterOnTitleSlides);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.label26);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.label66);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.cbkHeaderFooter_Footer_Show_Title);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Controls.Add(this.label27);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Name = "panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer";
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.Size = new System.Drawing.Size(435, 691);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Footer.TabIndex = 0;
            // 
            // cbkHeaderFooter_Footer
            // 
            this.cbkHeaderFooter_Footer.AutoSize = true;
            this.cbkHeaderFooter_Footer.Checked = true;
            this.cbkHeaderFooter_Footer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_Footer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_Footer.Location = new System.Drawing.Point(3, 8);
            this.cbkHeaderFooter_Footer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_Footer.Name = "cbkHeaderFooter_Footer";
            this.cbkHeaderFooter_Footer.Size = new System.Drawing.Size(136, 24);
            this.cbkHeaderFooter_Footer.TabIndex = 181;
            this.cbkHeaderFooter_Footer.Text = "Set footer text";
            this.cbkHeaderFooter_Footer.UseVisualStyleBackColor = true;
            // 
            // cbkHeaderFooter_Footer_Show_Hidden
            // 
            this.cbkHeaderFooter_Footer_Show_Hidden.AutoSize = true;
            this.cbkHeaderFooter_Footer_Show_Hidden.Checked = true;
            this.cbkHeaderFooter_Footer_Show_Hidden.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_Footer_Show_Hidden.Location = new System.Drawing.Point(34, 572);
            this.cbkHeaderFooter_Footer_Show_Hidden.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_Footer_Show_Hidden.Name = "cbkHeaderFooter_Footer_Show_Hidden";
            this.cbkHeaderFooter_Footer_Show_Hidden.Size = new System.Drawing.Size(22, 21);
            this.cbkHeaderFooter_Footer_Show_Hidden.TabIndex = 180;
            this.cbkHeaderFooter_Footer_Show_Hidden.UseVisualStyleBackColor = true;
            // 
            // cbkHeaderFooter_Footer_Show_Content
            // 
            this.cbkHeaderFooter_Footer_Show_Content.AutoSize = true;
            this.cbkHeaderFooter_Footer_Show_Content.Checked = true;
            this.cbkHeaderFooter_Footer_Show_Content.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_Footer_Show_Content.Location = new System.Drawing.Point(34, 471);
            this.cbkHeaderFooter_Footer_Show_Content.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_Footer_Show_Content.Name = "cbkHeaderFooter_Footer_Show_Content";
            this.cbkHeaderFooter_Footer_Show_Content.Size = new System.Drawing.Size(22, 21);
            this.cbkHeaderFooter_Footer_Show_Content.TabIndex = 169;
            this.cbkHeaderFooter_Footer_Show_Content.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label6.Location = new System.Drawing.Point(66, 165);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(111, 20);
            this.label6.TabIndex = 4;
            this.label6.Text = "Footer on ToC";
            // 
            // cbkHeaderFooter_Footer_Show_AgendaSub
            // 
            this.cbkHeaderFooter_Footer_Show_AgendaSub.AutoSize = true;
            this.cbkHeaderFooter_Footer_Show_AgendaSub.Checked = true;
            this.cbkHeaderFooter_Footer_Show_AgendaSub.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_Footer_Show_AgendaSub.Location = new System.Drawing.Point(34, 369);
            this.cbkHeaderFooter_Footer_Show_AgendaSub.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_Footer_Show_AgendaSub.Name = "cbkHeaderFooter_Footer_Show_AgendaSub";
            this.cbkHeaderFooter_Footer_Show_AgendaSub.Size = new System.Drawing.Size(22, 21);
            this.cbkHeaderFooter_Footer_Show_AgendaSub.TabIndex = 168;
            this.cbkHeaderFooter_Footer_Show_AgendaSub.UseVisualStyleBackColor = true;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label68.Location = new System.Drawing.Point(66, 574);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(174, 20);
            this.label68.TabIndex = 179;
            this.label68.Text = "Footer on hidden slides";
            // 
            // cbkHeaderFooter_Footer_Show_AgendaMain
            // 
            this.cbkHeaderFooter_Footer_Show_AgendaMain.AutoSize = true;
            this.cbkHeaderFooter_Footer_Show_AgendaMain.Checked = true;
            this.cbkHeaderFooter_Footer_Show_AgendaMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_Footer_Show_AgendaMain.Location = new System.Drawing.Point(34, 268);
            this.cbkHeaderFooter_Footer_Show_AgendaMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_Footer_Show_AgendaMain.Name = "cbkHeaderFooter_Footer_Show_AgendaMain";
            this.cbkHeaderFooter_Footer_Show_AgendaMain.Size = new System.Drawing.Size(22, 21);
            this.cbkHeaderFooter_Footer_Show_AgendaMain.TabIndex = 167;
            this.cbkHeaderFooter_Footer_Show_AgendaMain.UseVisualStyleBackColor = true;
            // 
            // txtHeaderFooter_FooterOnToC
            // 
            this.txtHeaderFooter_FooterOnToC.Location = new System.Drawing.Point(34, 194);
            this.txtHeaderFooter_FooterOnToC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtHeaderFooter_FooterOnToC.Multiline = true;
            this.txtHeaderFooter_FooterOnToC.Name = "txtHeaderFooter_FooterOnToC";
            this.txtHeaderFooter_FooterOnToC.Size = new System.Drawing.Size(394, 52);
            this.txtHeaderFooter_FooterOnToC.TabIndex = 1;
            // 
            // cbkHeaderFooter_Footer_Show_ToC
            // 
            this.cbkHeaderFooter_Footer_Show_ToC.AutoSize = true;
            this.cbkHeaderFooter_Footer_Show_ToC.Checked = true;
            this.cbkHeaderFooter_Footer_Show_ToC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_Footer_Show_ToC.Location = new System.Drawing.Point(34, 163);
            this.cbkHeaderFooter_Footer_Show_ToC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_Footer_Show_ToC.Name = "cbkHeaderFooter_Footer_Show_ToC";
            this.cbkHeaderFooter_Footer_Show_ToC.Size = new System.Drawing.Size(22, 21);
            this.cbkHeaderFooter_Footer_Show_ToC.TabIndex = 166;
            this.cbkHeaderFooter_Footer_Show_ToC.UseVisualStyleBackColor = true;
            // 
            // txtHeaderFooter_FooterOnHiddenSlides
            // 
            this.txtHeaderFooter_FooterOnHiddenSlides.Location = new System.Drawing.Point(34, 600);
            this.txtHeaderFooter_FooterOnHiddenSlides.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtHeaderFooter_FooterOnHiddenSlides.Multiline = true;
            this.txtHeaderFooter_FooterOnHiddenSlides.Name = "txtHeaderFooter_FooterOnHiddenSlides";
            this.txtHeaderFooter_FooterOnHiddenSlides.Size = new System.Drawing.Size(394, 52);
            this.txtHeaderFooter_FooterOnHiddenSlides.TabIndex = 178;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label28.Location = new System.Drawing.Point(66, 371);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(210, 20);
            this.label28.TabIndex = 8;
            this.label28.Text = "Footer on sub agenda slides";
            // 
            // txtHeaderFooter_FooterOnMainAgendaSlides
            // 
            this.txtHeaderFooter_FooterOnMainAgendaSlides.Location = new System.Drawing.Point(34, 295);
            this.txtHeaderFooter_FooterOnMainAgendaSlides.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtHeaderFooter_FooterOnMainAgendaSlides.Multiline = true;
            this.txtHeaderFooter_FooterOnMainAgendaSlides.Name = "txtHeaderFooter_FooterOnMainAgendaSlides";
            this.txtHeaderFooter_FooterOnMainAgendaSlides.Size = new System.Drawing.Size(394, 52);
            this.txtHeaderFooter_FooterOnMainAgendaSlides.TabIndex = 2;
            // 
            // txtHeaderFooter_FooterOnSubAgendaSlides
            // 
            this.txtHeaderFooter_FooterOnSubAgendaSlides.Location = new System.Drawing.Point(34, 397);
            this.txtHeaderFooter_FooterOnSubAgendaSlides.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtHeaderFooter_FooterOnSubAgendaSlides.Multiline = true;
            this.txtHeaderFooter_FooterOnSubAgendaSlides.Name = "txtHeaderFooter_FooterOnSubAgendaSlides";
            this.txtHeaderFooter_FooterOnSubAgendaSlides.Size = new System.Drawing.Size(394, 52);
            this.txtHeaderFooter_FooterOnSubAgendaSlides.TabIndex = 3;
            // 
            // txtHeaderFooter_FooterOnContentSlides
            // 
            this.txtHeaderFooter_FooterOnContentSlides.Location = new System.Drawing.Point(34, 498);
            this.txtHeaderFooter_FooterOnContentSlides.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtHeaderFooter_FooterOnContentSlides.Multiline = true;
            this.txtHeaderFooter_FooterOnContentSlides.Name = "txtHeaderFooter_FooterOnContentSlides";
            this.txtHeaderFooter_FooterOnContentSlides.Size = new System.Drawing.Size(394, 52);
            this.txtHeaderFooter_FooterOnContentSlides.TabIndex = 4;
            // 
            // txtHeaderFooter_FooterOnTitleSlides
            // 
            this.txtHeaderFooter_FooterOnTitleSlides.Location = new System.Drawing.Point(34, 89);
            this.txtHeaderFooter_FooterOnTitleSlides.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtHeaderFooter_FooterOnTitleSlides.Multiline = true;
            this.txtHeaderFooter_FooterOnTitleSlides.Name = "txtHeaderFooter_FooterOnTitleSlides";
            this.txtHeaderFooter_FooterOnTitleSlides.Size = new System.Drawing.Size(394, 52);
            this.txtHeaderFooter_FooterOnTitleSlides.TabIndex = 163;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label26.Location = new System.Drawing.Point(66, 269);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(218, 20);
            this.label26.TabIndex = 5;
            this.label26.Text = "Footer on main agenda slides";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label66.Location = new System.Drawing.Point(66, 63);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(151, 20);
            this.label66.TabIndex = 164;
            this.label66.Text = "Footer on title slides";
            // 
            // cbkHeaderFooter_Footer_Show_Title
            // 
            this.cbkHeaderFooter_Footer_Show_Title.AutoSize = true;
            this.cbkHeaderFooter_Footer_Show_Title.Location = new System.Drawing.Point(34, 62);
            this.cbkHeaderFooter_Footer_Show_Title.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_Footer_Show_Title.Name = "cbkHeaderFooter_Footer_Show_Title";
            this.cbkHeaderFooter_Footer_Show_Title.Size = new System.Drawing.Size(22, 21);
            this.cbkHeaderFooter_Footer_Show_Title.TabIndex = 165;
            this.cbkHeaderFooter_Footer_Show_Title.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label27.Location = new System.Drawing.Point(66, 472);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(180, 20);
            this.label27.TabIndex = 6;
            this.label27.Text = "Footer on content slides";
            // 
            // panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber
            // 
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.label69);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.cbkHeaderFooter_SlideNumber);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.cbkHeaderFooter_SlideNumber_Include_Hidden);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.label46);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.cbkHeaderFooter_SlideNumber_Include_ToC);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.txtHeaderFooter_SlideNumber_Empty);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.cbkHeaderFooter_SlideNumber_Include_Agenda);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.txtHeaderFooter_SlideNumberFormat_Empty);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.cbkHeaderFooter_SlideNumber_Include_Title);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.label47);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.txtHeaderFooter_SlideNumberFormat);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.label45);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.label44);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.txtHeaderFooter_totalNumberOfSlides_Empty);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.cbkHeaderFooter_SlideNumber_Show_Content);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.cbkHeaderFooter_SlideNumber_Show_Title);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.cbkHeaderFooter_SlideNumber_Show_Hidden);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.label49);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.cbkHeaderFooter_SlideNumber_Include_Content);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.cbkHeaderFooter_SlideNumber_Show_Agenda);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.cbkHeaderFooter_SlideNumber_Show_ToC);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Controls.Add(this.label65);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Location = new System.Drawing.Point(0, 691);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Name = "panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber";
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.Size = new System.Drawing.Size(435, 663);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_SlideNumber.TabIndex = 1;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label69.Location = new System.Drawing.Point(34, 77);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(107, 40);
            this.label69.TabIndex = 179;
            this.label69.Text = "Slide number\r\nformat";
            // 
            // cbkHeaderFooter_SlideNumber
            // 
            this.cbkHeaderFooter_SlideNumber.AutoSize = true;
            this.cbkHeaderFooter_SlideNumber.Checked = true;
            this.cbkHeaderFooter_SlideNumber.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_SlideNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_SlideNumber.Location = new System.Drawing.Point(3, 8);
            this.cbkHeaderFooter_SlideNumber.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_SlideNumber.Name = "cbkHeaderFooter_SlideNumber";
            this.cbkHeaderFooter_SlideNumber.Size = new System.Drawing.Size(157, 24);
            this.cbkHeaderFooter_SlideNumber.TabIndex = 141;
            this.cbkHeaderFooter_SlideNumber.Text = "Set Slide number";
            this.cbkHeaderFooter_SlideNumber.UseVisualStyleBackColor = true;
            // 
            // cbkHeaderFooter_SlideNumber_Include_Hidden
            // 
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.AutoSize = true;
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.Checked = true;
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.Location = new System.Drawing.Point(231, 374);
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.Name = "cbkHeaderFooter_SlideNumber_Include_Hidden";
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.Size = new System.Drawing.Size(130, 24);
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.TabIndex = 142;
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.Text = "Hidden slides";
            this.cbkHeaderFooter_SlideNumber_Include_Hidden.UseVisualStyleBackColor = true;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label46.Location = new System.Drawing.Point(34, 437);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(99, 60);
            this.label46.TabIndex = 157;
            this.label46.Text = "Not counted\r\nbut shown\r\nformat";
            // 
            // cbkHeaderFooter_SlideNumber_Include_ToC
            // 
            this.cbkHeaderFooter_SlideNumber_Include_ToC.AutoSize = true;
            this.cbkHeaderFooter_SlideNumber_Include_ToC.Checked = true;
            this.cbkHeaderFooter_SlideNumber_Include_ToC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_SlideNumber_Include_ToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_SlideNumber_Include_ToC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbkHeaderFooter_SlideNumber_Include_ToC.Location = new System.Drawing.Point(231, 268);
            this.cbkHeaderFooter_SlideNumber_Include_ToC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_SlideNumber_Include_ToC.Name = "cbkHeaderFooter_SlideNumber_Include_ToC";
            this.cbkHeaderFooter_SlideNumber_Include_ToC.Size = new System.Drawing.Size(108, 24);
            this.cbkHeaderFooter_SlideNumber_Include_ToC.TabIndex = 143;
            this.cbkHeaderFooter_SlideNumber_Include_ToC.Text = "ToC slides";
            this.cbkHeaderFooter_SlideNumber_Include_ToC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.cbkHeaderFooter_SlideNumber_Include_ToC.UseVisualStyleBackColor = true;
            // 
            // txtHeaderFooter_SlideNumber_Empty
            // 
            this.txtHeaderFooter_SlideNumber_Empty.Location = new System.Drawing.Point(172, 542);
            this.txtHeaderFooter_SlideNumber_Empty.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtHeaderFooter_SlideNumber_Empty.Name = "txtHeaderFooter_SlideNumber_Empty";
            this.txtHeaderFooter_SlideNumber_Empty.Size = new System.Drawing.Size(256, 26);
            this.txtHeaderFooter_SlideNumber_Empty.TabIndex = 158;
            // 
            // cbkHeaderFooter_SlideNumber_Include_Agenda
            // 
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.AutoSize = true;
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.Checked = true;
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.Location = new System.Drawing.Point(231, 303);
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.Name = "cbkHeaderFooter_SlideNumber_Include_Agenda";
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.Size = new System.Drawing.Size(135, 24);
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.TabIndex = 144;
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.Text = "Agenda slides";
            this.cbkHeaderFooter_SlideNumber_Include_Agenda.UseVisualStyleBackColor = true;
            // 
            // txtHeaderFooter_SlideNumberFormat_Empty
            // 
            this.txtHeaderFooter_SlideNumberFormat_Empty.Location = new System.Drawing.Point(172, 437);
            this.txtHeaderFooter_SlideNumberFormat_Empty.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtHeaderFooter_SlideNumberFormat_Empty.Multiline = true;
            this.txtHeaderFooter_SlideNumberFormat_Empty.Name = "txtHeaderFooter_SlideNumberFormat_Empty";
            this.txtHeaderFooter_SlideNumberFormat_Empty.Size = new System.Drawing.Size(256, 52);
            this.txtHeaderFooter_SlideNumberFormat_Empty.TabIndex = 156;
            // 
            // cbkHeaderFooter_SlideNumber_Include_Title
            // 
            this.cbkHeaderFooter_SlideNumber_Include_Title.AutoSize = true;
            this.cbkHeaderFooter_SlideNumber_Include_Title.Checked = true;
            this.cbkHeaderFooter_SlideNumber_Include_Title.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_SlideNumber_Include_Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_SlideNumber_Include_Title.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbkHeaderFooter_SlideNumber_Include_Title.Location = new System.Drawing.Point(231, 232);
            this.cbkHeaderFooter_SlideNumber_Include_Title.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_SlideNumber_Include_Title.Name = "cbkHeaderFooter_SlideNumber_Include_Title";
            this.cbkHeaderFooter_SlideNumber_Include_Title.Size = new System.Drawing.Size(100, 24);
            this.cbkHeaderFooter_SlideNumber_Include_Title.TabIndex = 148;
            this.cbkHeaderFooter_SlideNumber_Include_Title.Text = "Title slide";
            this.cbkHeaderFooter_SlideNumber_Include_Title.UseVisualStyleBackColor = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label47.Location = new System.Drawing.Point(34, 542);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(100, 40);
            this.label47.TabIndex = 159;
            this.label47.Text = "Show empty\r\nnumber as";
            // 
            // txtHeaderFooter_SlideNumberFormat
            // 
            this.txtHeaderFooter_SlideNumberFormat.Location = new System.Drawing.Point(172, 77);
            this.txtHeaderFooter_SlideNumberFormat.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtHeaderFooter_SlideNumberFormat.Multiline = true;
            this.txtHeaderFooter_SlideNumberFormat.Name = "txtHeaderFooter_SlideNumberFormat";
            this.txtHeaderFooter_SlideNumberFormat.Size = new System.Drawing.Size(256, 52);
            this.txtHeaderFooter_SlideNumberFormat.TabIndex = 149;
            this.txtHeaderFooter_SlideNumberFormat.Text = "Slide [[xx]] of [[XX]]";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label45.Location = new System.Drawing.Point(34, 165);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(168, 40);
            this.label45.TabIndex = 155;
            this.label45.Text = "Show slide number\r\non slides";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label44.Location = new System.Drawing.Point(226, 165);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(133, 40);
            this.label44.TabIndex = 150;
            this.label44.Text = "Count slide for\r\ntotal slides";
            // 
            // txtHeaderFooter_totalNumberOfSlides_Empty
            // 
            this.txtHeaderFooter_totalNumberOfSlides_Empty.Location = new System.Drawing.Point(172, 592);
            this.txtHeaderFooter_totalNumberOfSlides_Empty.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtHeaderFooter_totalNumberOfSlides_Empty.Name = "txtHeaderFooter_totalNumberOfSlides_Empty";
            this.txtHeaderFooter_totalNumberOfSlides_Empty.Size = new System.Drawing.Size(256, 26);
            this.txtHeaderFooter_totalNumberOfSlides_Empty.TabIndex = 160;
            // 
            // cbkHeaderFooter_SlideNumber_Show_Content
            // 
            this.cbkHeaderFooter_SlideNumber_Show_Content.AutoSize = true;
            this.cbkHeaderFooter_SlideNumber_Show_Content.Checked = true;
            this.cbkHeaderFooter_SlideNumber_Show_Content.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_SlideNumber_Show_Content.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_SlideNumber_Show_Content.Location = new System.Drawing.Point(39, 338);
            this.cbkHeaderFooter_SlideNumber_Show_Content.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_SlideNumber_Show_Content.Name = "cbkHeaderFooter_SlideNumber_Show_Content";
            this.cbkHeaderFooter_SlideNumber_Show_Content.Size = new System.Drawing.Size(136, 24);
            this.cbkHeaderFooter_SlideNumber_Show_Content.TabIndex = 171;
            this.cbkHeaderFooter_SlideNumber_Show_Content.Text = "Content slides";
            this.cbkHeaderFooter_SlideNumber_Show_Content.UseVisualStyleBackColor = true;
            // 
            // cbkHeaderFooter_SlideNumber_Show_Title
            // 
            this.cbkHeaderFooter_SlideNumber_Show_Title.AutoSize = true;
            this.cbkHeaderFooter_SlideNumber_Show_Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_SlideNumber_Show_Title.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbkHeaderFooter_SlideNumber_Show_Title.Location = new System.Drawing.Point(39, 232);
            this.cbkHeaderFooter_SlideNumber_Show_Title.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_SlideNumber_Show_Title.Name = "cbkHeaderFooter_SlideNumber_Show_Title";
            this.cbkHeaderFooter_SlideNumber_Show_Title.Size = new System.Drawing.Size(100, 24);
            this.cbkHeaderFooter_SlideNumber_Show_Title.TabIndex = 154;
            this.cbkHeaderFooter_SlideNumber_Show_Title.Text = "Title slide";
            this.cbkHeaderFooter_SlideNumber_Show_Title.UseVisualStyleBackColor = true;
            // 
            // cbkHeaderFooter_SlideNumber_Show_Hidden
            // 
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.AutoSize = true;
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.Checked = true;
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.Location = new System.Drawing.Point(39, 374);
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.Name = "cbkHeaderFooter_SlideNumber_Show_Hidden";
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.Size = new System.Drawing.Size(130, 24);
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.TabIndex = 151;
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.Text = "Hidden slides";
            this.cbkHeaderFooter_SlideNumber_Show_Hidden.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label49.Location = new System.Drawing.Point(34, 592);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(100, 40);
            this.label49.TabIndex = 161;
            this.label49.Text = "Show empty\r\ntotal as";
            // 
            // cbkHeaderFooter_SlideNumber_Include_Content
            // 
            this.cbkHeaderFooter_SlideNumber_Include_Content.AutoSize = true;
            this.cbkHeaderFooter_SlideNumber_Include_Content.Checked = true;
            this.cbkHeaderFooter_SlideNumber_Include_Content.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_SlideNumber_Include_Content.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_SlideNumber_Include_Content.Location = new System.Drawing.Point(231, 338);
            this.cbkHeaderFooter_SlideNumber_Include_Content.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_SlideNumber_Include_Content.Name = "cbkHeaderFooter_SlideNumber_Include_Content";
            this.cbkHeaderFooter_SlideNumber_Include_Content.Size = new System.Drawing.Size(136, 24);
            this.cbkHeaderFooter_SlideNumber_Include_Content.TabIndex = 170;
            this.cbkHeaderFooter_SlideNumber_Include_Content.Text = "Content slides";
            this.cbkHeaderFooter_SlideNumber_Include_Content.UseVisualStyleBackColor = true;
            // 
            // cbkHeaderFooter_SlideNumber_Show_Agenda
            // 
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.AutoSize = true;
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.Checked = true;
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.Location = new System.Drawing.Point(39, 303);
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.Name = "cbkHeaderFooter_SlideNumber_Show_Agenda";
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.Size = new System.Drawing.Size(135, 24);
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.TabIndex = 153;
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.Text = "Agenda slides";
            this.cbkHeaderFooter_SlideNumber_Show_Agenda.UseVisualStyleBackColor = true;
            // 
            // cbkHeaderFooter_SlideNumber_Show_ToC
            // 
            this.cbkHeaderFooter_SlideNumber_Show_ToC.AutoSize = true;
            this.cbkHeaderFooter_SlideNumber_Show_ToC.Checked = true;
            this.cbkHeaderFooter_SlideNumber_Show_ToC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_SlideNumber_Show_ToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_SlideNumber_Show_ToC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbkHeaderFooter_SlideNumber_Show_ToC.Location = new System.Drawing.Point(39, 268);
            this.cbkHeaderFooter_SlideNumber_Show_ToC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_SlideNumber_Show_ToC.Name = "cbkHeaderFooter_SlideNumber_Show_ToC";
            this.cbkHeaderFooter_SlideNumber_Show_ToC.Size = new System.Drawing.Size(108, 24);
            this.cbkHeaderFooter_SlideNumber_Show_ToC.TabIndex = 152;
            this.cbkHeaderFooter_SlideNumber_Show_ToC.Text = "ToC slides";
            this.cbkHeaderFooter_SlideNumber_Show_ToC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.cbkHeaderFooter_SlideNumber_Show_ToC.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label65.Location = new System.Drawing.Point(34, 509);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(205, 20);
            this.label65.TabIndex = 162;
            this.label65.Text = "For footer placeholders";
            // 
            // panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime
            // 
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Controls.Add(this.label43);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Controls.Add(this.cbHeaderFooter_DateFormat);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Controls.Add(this.cbHeaderFooter_DateTime);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Controls.Add(this.cbkHeaderFooter_DateTime_Show_Content);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Controls.Add(this.cbkHeaderFooter_DateTime_Show_Agenda);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Controls.Add(this.cbkHeaderFooter_DateTime_Show_ToC);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Controls.Add(this.label67);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Controls.Add(this.cbkHeaderFooter_DateTime_Show_Title);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Controls.Add(this.cbkHeaderFooter_DateTime_Show_Hidden);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Location = new System.Drawing.Point(0, 1354);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Name = "panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime";
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.Size = new System.Drawing.Size(435, 371);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_DateTime.TabIndex = 2;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label43.Location = new System.Drawing.Point(34, 77);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(98, 20);
            this.label43.TabIndex = 178;
            this.label43.Text = "Date format";
            // 
            // cbHeaderFooter_DateFormat
            // 
            this.cbHeaderFooter_DateFormat.FormattingEnabled = true;
            this.cbHeaderFooter_DateFormat.Items.AddRange(new object[] {
            "dd.MM.yyyy",
            "dd.MM.yyyy HH:mm",
            "MM/dd/yyyy",
            "MM/dd/yyyy HH:mm",
            "MM/dd/yyyy hh:mm tt",
            "yyyy-MM-dd",
            "yyyy-MM-dd HH:mm",
            "HH:mm",
            "hh:mm tt",
            "dd. MMMM yyyy",
            "yyyy MMMM",
            "ddd, dd MMM yyyy",
            "dddd, dd MMMM yyyy"});
            this.cbHeaderFooter_DateFormat.Location = new System.Drawing.Point(172, 72);
            this.cbHeaderFooter_DateFormat.Name = "cbHeaderFooter_DateFormat";
            this.cbHeaderFooter_DateFormat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbHeaderFooter_DateFormat.Size = new System.Drawing.Size(256, 28);
            this.cbHeaderFooter_DateFormat.TabIndex = 145;
            this.cbHeaderFooter_DateFormat.Tag = "Fire";
            this.cbHeaderFooter_DateFormat.Text = "dd.MM.yyyy";
            // 
            // cbHeaderFooter_DateTime
            // 
            this.cbHeaderFooter_DateTime.AutoSize = true;
            this.cbHeaderFooter_DateTime.Checked = true;
            this.cbHeaderFooter_DateTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbHeaderFooter_DateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbHeaderFooter_DateTime.Location = new System.Drawing.Point(3, 8);
            this.cbHeaderFooter_DateTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbHeaderFooter_DateTime.Name = "cbHeaderFooter_DateTime";
            this.cbHeaderFooter_DateTime.Size = new System.Drawing.Size(137, 24);
            this.cbHeaderFooter_DateTime.TabIndex = 146;
            this.cbHeaderFooter_DateTime.Text = "Set Date/Time";
            this.cbHeaderFooter_DateTime.UseVisualStyleBackColor = true;
            // 
            // cbkHeaderFooter_DateTime_Show_Content
            // 
            this.cbkHeaderFooter_DateTime_Show_Content.AutoSize = true;
            this.cbkHeaderFooter_DateTime_Show_Content.Checked = true;
            this.cbkHeaderFooter_DateTime_Show_Content.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_DateTime_Show_Content.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_DateTime_Show_Content.Location = new System.Drawing.Point(39, 282);
            this.cbkHeaderFooter_DateTime_Show_Content.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_DateTime_Show_Content.Name = "cbkHeaderFooter_DateTime_Show_Content";
            this.cbkHeaderFooter_DateTime_Show_Content.Size = new System.Drawing.Size(136, 24);
            this.cbkHeaderFooter_DateTime_Show_Content.TabIndex = 177;
            this.cbkHeaderFooter_DateTime_Show_Content.Text = "Content slides";
            this.cbkHeaderFooter_DateTime_Show_Content.UseVisualStyleBackColor = true;
            // 
            // cbkHeaderFooter_DateTime_Show_Agenda
            // 
            this.cbkHeaderFooter_DateTime_Show_Agenda.AutoSize = true;
            this.cbkHeaderFooter_DateTime_Show_Agenda.Checked = true;
            this.cbkHeaderFooter_DateTime_Show_Agenda.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_DateTime_Show_Agenda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_DateTime_Show_Agenda.Location = new System.Drawing.Point(39, 246);
            this.cbkHeaderFooter_DateTime_Show_Agenda.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_DateTime_Show_Agenda.Name = "cbkHeaderFooter_DateTime_Show_Agenda";
            this.cbkHeaderFooter_DateTime_Show_Agenda.Size = new System.Drawing.Size(135, 24);
            this.cbkHeaderFooter_DateTime_Show_Agenda.TabIndex = 174;
            this.cbkHeaderFooter_DateTime_Show_Agenda.Text = "Agenda slides";
            this.cbkHeaderFooter_DateTime_Show_Agenda.UseVisualStyleBackColor = true;
            // 
            // cbkHeaderFooter_DateTime_Show_ToC
            // 
            this.cbkHeaderFooter_DateTime_Show_ToC.AutoSize = true;
            this.cbkHeaderFooter_DateTime_Show_ToC.Checked = true;
            this.cbkHeaderFooter_DateTime_Show_ToC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_DateTime_Show_ToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_DateTime_Show_ToC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbkHeaderFooter_DateTime_Show_ToC.Location = new System.Drawing.Point(39, 211);
            this.cbkHeaderFooter_DateTime_Show_ToC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_DateTime_Show_ToC.Name = "cbkHeaderFooter_DateTime_Show_ToC";
            this.cbkHeaderFooter_DateTime_Show_ToC.Size = new System.Drawing.Size(108, 24);
            this.cbkHeaderFooter_DateTime_Show_ToC.TabIndex = 173;
            this.cbkHeaderFooter_DateTime_Show_ToC.Text = "ToC slides";
            this.cbkHeaderFooter_DateTime_Show_ToC.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.cbkHeaderFooter_DateTime_Show_ToC.UseVisualStyleBackColor = true;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label67.Location = new System.Drawing.Point(34, 128);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(138, 40);
            this.label67.TabIndex = 176;
            this.label67.Text = "Show date/time\r\non slides";
            // 
            // cbkHeaderFooter_DateTime_Show_Title
            // 
            this.cbkHeaderFooter_DateTime_Show_Title.AutoSize = true;
            this.cbkHeaderFooter_DateTime_Show_Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_DateTime_Show_Title.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbkHeaderFooter_DateTime_Show_Title.Location = new System.Drawing.Point(39, 175);
            this.cbkHeaderFooter_DateTime_Show_Title.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_DateTime_Show_Title.Name = "cbkHeaderFooter_DateTime_Show_Title";
            this.cbkHeaderFooter_DateTime_Show_Title.Size = new System.Drawing.Size(100, 24);
            this.cbkHeaderFooter_DateTime_Show_Title.TabIndex = 175;
            this.cbkHeaderFooter_DateTime_Show_Title.Text = "Title slide";
            this.cbkHeaderFooter_DateTime_Show_Title.UseVisualStyleBackColor = true;
            // 
            // cbkHeaderFooter_DateTime_Show_Hidden
            // 
            this.cbkHeaderFooter_DateTime_Show_Hidden.AutoSize = true;
            this.cbkHeaderFooter_DateTime_Show_Hidden.Checked = true;
            this.cbkHeaderFooter_DateTime_Show_Hidden.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkHeaderFooter_DateTime_Show_Hidden.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbkHeaderFooter_DateTime_Show_Hidden.Location = new System.Drawing.Point(39, 317);
            this.cbkHeaderFooter_DateTime_Show_Hidden.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbkHeaderFooter_DateTime_Show_Hidden.Name = "cbkHeaderFooter_DateTime_Show_Hidden";
            this.cbkHeaderFooter_DateTime_Show_Hidden.Size = new System.Drawing.Size(130, 24);
            this.cbkHeaderFooter_DateTime_Show_Hidden.TabIndex = 172;
            this.cbkHeaderFooter_DateTime_Show_Hidden.Text = "Hidden slides";
            this.cbkHeaderFooter_DateTime_Show_Hidden.UseVisualStyleBackColor = true;
            // 
            // panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders
            // 
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders.Controls.Add(this.dgvHeaderFooter_Placeholders);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders.Location = new System.Drawing.Point(0, 1725);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders.Name = "panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders";
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders.Size = new System.Drawing.Size(435, 378);
            this.panPresentation_Settings_Menue_HeaderFooter_SubMenue_Placeholders.TabIndex = 3;
            // 
            // dgvHeaderFooter_Placeholders
            // 
            this.dgvHeaderFooter_Placeholders.AllowUserToAddRows = false;
            this.dgvHeaderFooter_Placeholders.AllowUserToDeleteRows = false;
            this.dgvHeaderFooter_Placeholders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHeaderFooter_Placeholders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PLACEHOLDER,
            this.Description});
            this.dgvHeaderFooter_Placeholders.Location = new System.Drawing.Point(3, 23);
            this.dgvHeaderFooter_Placeholders.Margin = new System.Windows.Forms.Padding(0);
        }
    }
}
