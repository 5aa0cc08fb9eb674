using System;
using System.Windows.Forms;
using System.Drawing;


namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// Each header's panel, icon and label share one Tag; height steps 0.1 (1–25).
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMControl));
            // 
            // label37
            // 
            this.label37.TabIndex = 101;
            this.label37.Text = "Sub title";
            // 
            // cbLayouts_ToC
            // 
            this.cbLayouts_ToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbLayouts_ToC.FormattingEnabled = true;
            this.cbLayouts_ToC.Location = new System.Drawing.Point(132, 12);
            this.cbLayouts_ToC.Name = "cbLayouts_ToC";
            this.cbLayouts_ToC.Size = new System.Drawing.Size(320, 28);
            this.cbLayouts_ToC.TabIndex = 1;
            // 
            // label60
            // 
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label60.Location = new System.Drawing.Point(3, 17);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(110, 20);
            this.label60.TabIndex = 96;
            this.label60.Text = "Layout";
            // 
            // txtSlideTitleMain_ToC
            // 
            this.txtSlideTitleMain_ToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtSlideTitleMain_ToC.Location = new System.Drawing.Point(132, 77);
            this.txtSlideTitleMain_ToC.Name = "txtSlideTitleMain_ToC";
            this.txtSlideTitleMain_ToC.Size = new System.Drawing.Size(320, 26);
            this.txtSlideTitleMain_ToC.TabIndex = 2;
            this.txtSlideTitleMain_ToC.Text = "Agenda";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label19.Location = new System.Drawing.Point(3, 82);
            this.label19.MinimumSize = new System.Drawing.Size(200, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(200, 20);
            this.label19.TabIndex = 95;
            this.label19.Text = "Main title";
            // 
            // panToC_Settings_Menue_Information_Main
            // 
            this.panToC_Settings_Menue_Information_Main.AutoSize = true;
            this.panToC_Settings_Menue_Information_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panToC_Settings_Menue_Information_Main.Controls.Add(this.panToC_Settings_Menue_Information_Header);
            this.panToC_Settings_Menue_Information_Main.Controls.Add(this.panToC_Settings_Menue_Information_Body);
            this.panToC_Settings_Menue_Information_Main.Location = new System.Drawing.Point(0, 337);
            this.panToC_Settings_Menue_Information_Main.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_Information_Main.Name = "panToC_Settings_Menue_Information_Main";
            this.panToC_Settings_Menue_Information_Main.Size = new System.Drawing.Size(478, 1345);
            this.panToC_Settings_Menue_Information_Main.TabIndex = 132;
            // 
            // panToC_Settings_Menue_Information_Header
            // 
            this.panToC_Settings_Menue_Information_Header.Controls.Add(this.picToC_Settings_Menue_Information);
            this.panToC_Settings_Menue_Information_Header.Controls.Add(this.lblToC_Settings_Menue_Information);
            this.panToC_Settings_Menue_Information_Header.Location = new System.Drawing.Point(0, 0);
            this.panToC_Settings_Menue_Information_Header.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_Information_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panToC_Settings_Menue_Information_Header.Name = "panToC_Settings_Menue_Information_Header";
            this.panToC_Settings_Menue_Information_Header.Size = new System.Drawing.Size(476, 38);
            this.panToC_Settings_Menue_Information_Header.TabIndex = 83;
            this.panToC_Settings_Menue_Information_Header.Tag = "ToC_Settings_Menue_Information";
            this.panToC_Settings_Menue_Information_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panToC_Settings_Menue_Information_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panToC_Settings_Menue_Information_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picToC_Settings_Menue_Information
            // 
            this.picToC_Settings_Menue_Information.Image = ((System.Drawing.Image)(resources.GetObject("picToC_Settings_Menue_Information.Image")));
            this.picToC_Settings_Menue_Information.InitialImage = ((System.Drawing.Image)(resources.GetObject("picToC_Settings_Menue_Information.InitialImage")));
            this.picToC_Settings_Menue_Information.Location = new System.Drawing.Point(10, 5);
            this.picToC_Settings_Menue_Information.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.picToC_Settings_Menue_Information.Name = "picToC_Settings_Menue_Information";
            this.picToC_Settings_Menue_Information.Size = new System.Drawing.Size(21, 20);
            this.picToC_Settings_Menue_Information.TabIndex = 8;
            this.picToC_Settings_Menue_Information.TabStop = false;
            this.picToC_Settings_Menue_Information.Tag = "ToC_Settings_Menue_Information";
            this.picToC_Settings_Menue_Information.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picToC_Settings_Menue_Information.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picToC_Settings_Menue_Information.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblToC_Settings_Menue_Information
            // 
            this.lblToC_Settings_Menue_Information.AutoSize = true;
            this.lblToC_Settings_Menue_Information.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblToC_Settings_Menue_Information.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_Settings_Menue_Information.Location = new System.Drawing.Point(28, 6);
            this.lblToC_Settings_Menue_Information.Name = "lblToC_Settings_Menue_Information";
            this.lblToC_Settings_Menue_Information.Size = new System.Drawing.Size(138, 20);
            this.lblToC_Settings_Menue_Information.TabIndex = 4;
            this.lblToC_Settings_Menue_Information.Tag = "ToC_Settings_Menue_Information";
            this.lblToC_Settings_Menue_Information.Text = "ToC Information";
            this.lblToC_Settings_Menue_Information.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblToC_Settings_Menue_Information.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblToC_Settings_Menue_Information.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panToC_Settings_Menue_Information_Body
            // 
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblSoC_SlidesDirectContent);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_SlidesDirectContent);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_SlidesDirectTotal);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_SlidesDirectTotal);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_SlideNo);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_SlideNo);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfToCs);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfHiddenSlides_Agenda);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfHiddenSlides_Agenda);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfHiddenSlides_ToC);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfHiddenSlides_ToC);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfHiddenSlides_Content);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfHiddenSlides_Content);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_Information_Slides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_Information_Duration);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfDoNotShowSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfDoNotShowSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfAgendaSlides2);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfAgendaSlides2);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfHiddenSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfHiddenSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_Duration);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_DurationMin);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_DurationMin);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfTotalSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfTotalSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfAgendaSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfAgendaSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfToCs);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfSubSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfSubSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.lblToC_NumberOfMainSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfMainSlides);
            this.panToC_Settings_Menue_Information_Body.Controls.Add(this.txtToC_NumberOfSlides);
            this.panToC_Settings_Menue_Information_Body.Location = new System.Drawing.Point(0, 38);
            this.panToC_Settings_Menue_Information_Body.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_Information_Body.Name = "panToC_Settings_Menue_Information_Body";
            this.panToC_Settings_Menue_Information_Body.Size = new System.Drawing.Size(478, 1307);
            this.panToC_Settings_Menue_Information_Body.TabIndex = 83;
            this.panToC_Settings_Menue_Information_Body.Tag = "AgendaPoint_Settings_Menue_Information";
            // 
            // lblSoC_SlidesDirectContent
            // 
            this.lblSoC_SlidesDirectContent.AutoSize = true;
            this.lblSoC_SlidesDirectContent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblSoC_SlidesDirectContent.Location = new System.Drawing.Point(372, 1169);
            this.lblSoC_SlidesDirectContent.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblSoC_SlidesDirectContent.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblSoC_SlidesDirectContent.Name = "lblSoC_SlidesDirectContent";
            this.lblSoC_SlidesDirectContent.Size = new System.Drawing.Size(75, 20);
            this.lblSoC_SlidesDirectContent.TabIndex = 165;
            this.lblSoC_SlidesDirectContent.Text = "content";
            // 
            // txtToC_SlidesDirectContent
            // 
            this.txtToC_SlidesDirectContent.AutoSize = true;
            this.txtToC_SlidesDirectContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_SlidesDirectContent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_SlidesDirectContent.Location = new System.Drawing.Point(232, 1132);
            this.txtToC_SlidesDirectContent.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_SlidesDirectContent.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_SlidesDirectContent.Name = "txtToC_SlidesDirectContent";
            this.txtToC_SlidesDirectContent.Size = new System.Drawing.Size(150, 64);
            this.txtToC_SlidesDirectContent.TabIndex = 164;
            this.txtToC_SlidesDirectContent.Text = "...";
            this.txtToC_SlidesDirectContent.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_SlidesDirectTotal
            // 
            this.lblToC_SlidesDirectTotal.AutoSize = true;
            this.lblToC_SlidesDirectTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_SlidesDirectTotal.Location = new System.Drawing.Point(160, 1169);
            this.lblToC_SlidesDirectTotal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_SlidesDirectTotal.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_SlidesDirectTotal.Name = "lblToC_SlidesDirectTotal";
            this.lblToC_SlidesDirectTotal.Size = new System.Drawing.Size(75, 20);
            this.lblToC_SlidesDirectTotal.TabIndex = 161;
            this.lblToC_SlidesDirectTotal.Text = "direct";
            // 
            // txtToC_SlidesDirectTotal
            // 
            this.txtToC_SlidesDirectTotal.AutoSize = true;
            this.txtToC_SlidesDirectTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_SlidesDirectTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_SlidesDirectTotal.Location = new System.Drawing.Point(21, 1132);
            this.txtToC_SlidesDirectTotal.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_SlidesDirectTotal.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_SlidesDirectTotal.Name = "txtToC_SlidesDirectTotal";
            this.txtToC_SlidesDirectTotal.Size = new System.Drawing.Size(150, 64);
            this.txtToC_SlidesDirectTotal.TabIndex = 160;
            this.txtToC_SlidesDirectTotal.Text = "...";
            this.txtToC_SlidesDirectTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_SlideNo
            // 
            this.lblToC_SlideNo.AutoSize = true;
            this.lblToC_SlideNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_SlideNo.Location = new System.Drawing.Point(160, 362);
            this.lblToC_SlideNo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_SlideNo.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_SlideNo.Name = "lblToC_SlideNo";
            this.lblToC_SlideNo.Size = new System.Drawing.Size(75, 20);
            this.lblToC_SlideNo.TabIndex = 150;
            this.lblToC_SlideNo.Text = "Slide #";
            // 
            // txtToC_SlideNo
            // 
            this.txtToC_SlideNo.AutoSize = true;
            this.txtToC_SlideNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_SlideNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_SlideNo.Location = new System.Drawing.Point(21, 325);
            this.txtToC_SlideNo.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_SlideNo.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_SlideNo.Name = "txtToC_SlideNo";
            this.txtToC_SlideNo.Size = new System.Drawing.Size(150, 64);
            this.txtToC_SlideNo.TabIndex = 149;
            this.txtToC_SlideNo.Text = "...";
            this.txtToC_SlideNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_NumberOfSlides
            // 
            this.lblToC_NumberOfSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToC_NumberOfSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfSlides.Location = new System.Drawing.Point(372, 562);
            this.lblToC_NumberOfSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfSlides.Name = "lblToC_NumberOfSlides";
            this.lblToC_NumberOfSlides.Size = new System.Drawing.Size(75, 60);
            this.lblToC_NumberOfSlides.TabIndex = 148;
            this.lblToC_NumberOfSlides.Text = "content\r\n...\r\n...";
            this.lblToC_NumberOfSlides.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblToC_NumberOfToCs
            // 
            this.lblToC_NumberOfToCs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToC_NumberOfToCs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfToCs.Location = new System.Drawing.Point(372, 408);
            this.lblToC_NumberOfToCs.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfToCs.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfToCs.Name = "lblToC_NumberOfToCs";
            this.lblToC_NumberOfToCs.Size = new System.Drawing.Size(75, 60);
            this.lblToC_NumberOfToCs.TabIndex = 147;
            this.lblToC_NumberOfToCs.Text = "ToC\r\n...\r\n...";
            this.lblToC_NumberOfToCs.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblToC_NumberOfHiddenSlides_Agenda
            // 
            this.lblToC_NumberOfHiddenSlides_Agenda.AutoSize = true;
            this.lblToC_NumberOfHiddenSlides_Agenda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfHiddenSlides_Agenda.Location = new System.Drawing.Point(372, 1005);
            this.lblToC_NumberOfHiddenSlides_Agenda.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfHiddenSlides_Agenda.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfHiddenSlides_Agenda.Name = "lblToC_NumberOfHiddenSlides_Agenda";
            this.lblToC_NumberOfHiddenSlides_Agenda.Size = new System.Drawing.Size(75, 20);
            this.lblToC_NumberOfHiddenSlides_Agenda.TabIndex = 146;
            this.lblToC_NumberOfHiddenSlides_Agenda.Text = "agenda";
            // 
            // txtToC_NumberOfHiddenSlides_Agenda
            // 
            this.txtToC_NumberOfHiddenSlides_Agenda.AutoSize = true;
            this.txtToC_NumberOfHiddenSlides_Agenda.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfHiddenSlides_Agenda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfHiddenSlides_Agenda.Location = new System.Drawing.Point(232, 968);
            this.txtToC_NumberOfHiddenSlides_Agenda.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfHiddenSlides_Agenda.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfHiddenSlides_Agenda.Name = "txtToC_NumberOfHiddenSlides_Agenda";
            this.txtToC_NumberOfHiddenSlides_Agenda.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfHiddenSlides_Agenda.TabIndex = 145;
            this.txtToC_NumberOfHiddenSlides_Agenda.Text = "...";
            this.txtToC_NumberOfHiddenSlides_Agenda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_NumberOfHiddenSlides_ToC
            // 
            this.lblToC_NumberOfHiddenSlides_ToC.AutoSize = true;
            this.lblToC_NumberOfHiddenSlides_ToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfHiddenSlides_ToC.Location = new System.Drawing.Point(372, 928);
            this.lblToC_NumberOfHiddenSlides_ToC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfHiddenSlides_ToC.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfHiddenSlides_ToC.Name = "lblToC_NumberOfHiddenSlides_ToC";
            this.lblToC_NumberOfHiddenSlides_ToC.Size = new System.Drawing.Size(75, 20);
            this.lblToC_NumberOfHiddenSlides_ToC.TabIndex = 144;
            this.lblToC_NumberOfHiddenSlides_ToC.Text = "ToC";
            // 
            // txtToC_NumberOfHiddenSlides_ToC
            // 
            this.txtToC_NumberOfHiddenSlides_ToC.AutoSize = true;
            this.txtToC_NumberOfHiddenSlides_ToC.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfHiddenSlides_ToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfHiddenSlides_ToC.Location = new System.Drawing.Point(232, 891);
            this.txtToC_NumberOfHiddenSlides_ToC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfHiddenSlides_ToC.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfHiddenSlides_ToC.Name = "txtToC_NumberOfHiddenSlides_ToC";
            this.txtToC_NumberOfHiddenSlides_ToC.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfHiddenSlides_ToC.TabIndex = 143;
            this.txtToC_NumberOfHiddenSlides_ToC.Text = "...";
            this.txtToC_NumberOfHiddenSlides_ToC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_NumberOfHiddenSlides_Content
            // 
            this.lblToC_NumberOfHiddenSlides_Content.AutoSize = true;
            this.lblToC_NumberOfHiddenSlides_Content.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfHiddenSlides_Content.Location = new System.Drawing.Point(372, 1082);
            this.lblToC_NumberOfHiddenSlides_Content.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfHiddenSlides_Content.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfHiddenSlides_Content.Name = "lblToC_NumberOfHiddenSlides_Content";
            this.lblToC_NumberOfHiddenSlides_Content.Size = new System.Drawing.Size(75, 20);
            this.lblToC_NumberOfHiddenSlides_Content.TabIndex = 142;
            this.lblToC_NumberOfHiddenSlides_Content.Text = "content";
            // 
            // txtToC_NumberOfHiddenSlides_Content
            // 
            this.txtToC_NumberOfHiddenSlides_Content.AutoSize = true;
            this.txtToC_NumberOfHiddenSlides_Content.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfHiddenSlides_Content.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfHiddenSlides_Content.Location = new System.Drawing.Point(232, 1045);
            this.txtToC_NumberOfHiddenSlides_Content.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfHiddenSlides_Content.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfHiddenSlides_Content.Name = "txtToC_NumberOfHiddenSlides_Content";
            this.txtToC_NumberOfHiddenSlides_Content.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfHiddenSlides_Content.TabIndex = 141;
            this.txtToC_NumberOfHiddenSlides_Content.Text = "...";
            this.txtToC_NumberOfHiddenSlides_Content.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_Information_Slides
            // 
            this.lblToC_Information_Slides.AutoSize = true;
            this.lblToC_Information_Slides.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblToC_Information_Slides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_Information_Slides.Location = new System.Drawing.Point(6, 280);
            this.lblToC_Information_Slides.Name = "lblToC_Information_Slides";
            this.lblToC_Information_Slides.Size = new System.Drawing.Size(58, 20);
            this.lblToC_Information_Slides.TabIndex = 140;
            this.lblToC_Information_Slides.Tag = "";
            this.lblToC_Information_Slides.Text = "Slides";
            // 
            // lblToC_Information_Duration
            // 
            this.lblToC_Information_Duration.AutoSize = true;
            this.lblToC_Information_Duration.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblToC_Information_Duration.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_Information_Duration.Location = new System.Drawing.Point(6, 28);
            this.lblToC_Information_Duration.Name = "lblToC_Information_Duration";
            this.lblToC_Information_Duration.Size = new System.Drawing.Size(78, 20);
            this.lblToC_Information_Duration.TabIndex = 139;
            this.lblToC_Information_Duration.Tag = "";
            this.lblToC_Information_Duration.Text = "Duration";
            // 
            // lblToC_NumberOfDoNotShowSlides
            // 
            this.lblToC_NumberOfDoNotShowSlides.AutoSize = true;
            this.lblToC_NumberOfDoNotShowSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfDoNotShowSlides.Location = new System.Drawing.Point(372, 822);
            this.lblToC_NumberOfDoNotShowSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfDoNotShowSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfDoNotShowSlides.Name = "lblToC_NumberOfDoNotShowSlides";
            this.lblToC_NumberOfDoNotShowSlides.Size = new System.Drawing.Size(75, 40);
            this.lblToC_NumberOfDoNotShowSlides.TabIndex = 138;
            this.lblToC_NumberOfDoNotShowSlides.Text = "do not\r\nshow";
            this.lblToC_NumberOfDoNotShowSlides.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtToC_NumberOfDoNotShowSlides
            // 
            this.txtToC_NumberOfDoNotShowSlides.AutoSize = true;
            this.txtToC_NumberOfDoNotShowSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfDoNotShowSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfDoNotShowSlides.Location = new System.Drawing.Point(232, 805);
            this.txtToC_NumberOfDoNotShowSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfDoNotShowSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfDoNotShowSlides.Name = "txtToC_NumberOfDoNotShowSlides";
            this.txtToC_NumberOfDoNotShowSlides.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfDoNotShowSlides.TabIndex = 137;
            this.txtToC_NumberOfDoNotShowSlides.Text = "...";
            this.txtToC_NumberOfDoNotShowSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_NumberOfAgendaSlides2
            // 
            this.lblToC_NumberOfAgendaSlides2.AutoSize = true;
            this.lblToC_NumberOfAgendaSlides2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfAgendaSlides2.Location = new System.Drawing.Point(160, 688);
            this.lblToC_NumberOfAgendaSlides2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfAgendaSlides2.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfAgendaSlides2.Name = "lblToC_NumberOfAgendaSlides2";
            this.lblToC_NumberOfAgendaSlides2.Size = new System.Drawing.Size(75, 20);
            this.lblToC_NumberOfAgendaSlides2.TabIndex = 136;
            this.lblToC_NumberOfAgendaSlides2.Text = "agenda";
            // 
            // txtToC_NumberOfAgendaSlides2
            // 
            this.txtToC_NumberOfAgendaSlides2.AutoSize = true;
            this.txtToC_NumberOfAgendaSlides2.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfAgendaSlides2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfAgendaSlides2.Location = new System.Drawing.Point(21, 651);
            this.txtToC_NumberOfAgendaSlides2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfAgendaSlides2.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfAgendaSlides2.Name = "txtToC_NumberOfAgendaSlides2";
            this.txtToC_NumberOfAgendaSlides2.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfAgendaSlides2.TabIndex = 135;
            this.txtToC_NumberOfAgendaSlides2.Text = "...";
            this.txtToC_NumberOfAgendaSlides2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_NumberOfHiddenSlides
            // 
            this.lblToC_NumberOfHiddenSlides.AutoSize = true;
            this.lblToC_NumberOfHiddenSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfHiddenSlides.Location = new System.Drawing.Point(160, 928);
            this.lblToC_NumberOfHiddenSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfHiddenSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfHiddenSlides.Name = "lblToC_NumberOfHiddenSlides";
            this.lblToC_NumberOfHiddenSlides.Size = new System.Drawing.Size(75, 20);
            this.lblToC_NumberOfHiddenSlides.TabIndex = 134;
            this.lblToC_NumberOfHiddenSlides.Text = "hidden";
            // 
            // txtToC_NumberOfHiddenSlides
            // 
            this.txtToC_NumberOfHiddenSlides.AutoSize = true;
            this.txtToC_NumberOfHiddenSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfHiddenSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfHiddenSlides.Location = new System.Drawing.Point(21, 891);
            this.txtToC_NumberOfHiddenSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfHiddenSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfHiddenSlides.Name = "txtToC_NumberOfHiddenSlides";
            this.txtToC_NumberOfHiddenSlides.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfHiddenSlides.TabIndex = 133;
            this.txtToC_NumberOfHiddenSlides.Text = "...";
            this.txtToC_NumberOfHiddenSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtToC_Duration
            // 
            this.txtToC_Duration.AutoSize = true;
            this.txtToC_Duration.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_Duration.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_Duration.Location = new System.Drawing.Point(0, 69);
            this.txtToC_Duration.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_Duration.MinimumSize = new System.Drawing.Size(466, 0);
            this.txtToC_Duration.Name = "txtToC_Duration";
            this.txtToC_Duration.Size = new System.Drawing.Size(466, 64);
            this.txtToC_Duration.TabIndex = 132;
            this.txtToC_Duration.Text = "...";
            this.txtToC_Duration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblToC_DurationMin
            // 
            this.lblToC_DurationMin.AutoSize = true;
            this.lblToC_DurationMin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_DurationMin.Location = new System.Drawing.Point(160, 200);
            this.lblToC_DurationMin.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_DurationMin.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_DurationMin.Name = "lblToC_DurationMin";
            this.lblToC_DurationMin.Size = new System.Drawing.Size(75, 20);
            this.lblToC_DurationMin.TabIndex = 131;
            this.lblToC_DurationMin.Text = "Min";
            // 
            // txtToC_DurationMin
            // 
            this.txtToC_DurationMin.AutoSize = true;
            this.txtToC_DurationMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_DurationMin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_DurationMin.Location = new System.Drawing.Point(21, 163);
            this.txtToC_DurationMin.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_DurationMin.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_DurationMin.Name = "txtToC_DurationMin";
            this.txtToC_DurationMin.Size = new System.Drawing.Size(150, 64);
            this.txtToC_DurationMin.TabIndex = 130;
            this.txtToC_DurationMin.Text = "...";
            this.txtToC_DurationMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_NumberOfTotalSlides
            // 
            this.lblToC_NumberOfTotalSlides.AutoSize = true;
            this.lblToC_NumberOfTotalSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfTotalSlides.Location = new System.Drawing.Point(160, 448);
            this.lblToC_NumberOfTotalSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfTotalSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfTotalSlides.Name = "lblToC_NumberOfTotalSlides";
            this.lblToC_NumberOfTotalSlides.Size = new System.Drawing.Size(75, 20);
            this.lblToC_NumberOfTotalSlides.TabIndex = 129;
            this.lblToC_NumberOfTotalSlides.Text = "total";
            // 
            // txtToC_NumberOfTotalSlides
            // 
            this.txtToC_NumberOfTotalSlides.AutoSize = true;
            this.txtToC_NumberOfTotalSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfTotalSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfTotalSlides.Location = new System.Drawing.Point(21, 411);
            this.txtToC_NumberOfTotalSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfTotalSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfTotalSlides.Name = "txtToC_NumberOfTotalSlides";
            this.txtToC_NumberOfTotalSlides.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfTotalSlides.TabIndex = 128;
            this.txtToC_NumberOfTotalSlides.Text = "...";
            this.txtToC_NumberOfTotalSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_NumberOfAgendaSlides
            // 
            this.lblToC_NumberOfAgendaSlides.AutoSize = true;
            this.lblToC_NumberOfAgendaSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfAgendaSlides.Location = new System.Drawing.Point(372, 525);
            this.lblToC_NumberOfAgendaSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfAgendaSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfAgendaSlides.Name = "lblToC_NumberOfAgendaSlides";
            this.lblToC_NumberOfAgendaSlides.Size = new System.Drawing.Size(75, 20);
            this.lblToC_NumberOfAgendaSlides.TabIndex = 127;
            this.lblToC_NumberOfAgendaSlides.Text = "agenda";
            // 
            // txtToC_NumberOfAgendaSlides
            // 
            this.txtToC_NumberOfAgendaSlides.AutoSize = true;
            this.txtToC_NumberOfAgendaSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfAgendaSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfAgendaSlides.Location = new System.Drawing.Point(232, 488);
            this.txtToC_NumberOfAgendaSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfAgendaSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfAgendaSlides.Name = "txtToC_NumberOfAgendaSlides";
            this.txtToC_NumberOfAgendaSlides.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfAgendaSlides.TabIndex = 126;
            this.txtToC_NumberOfAgendaSlides.Text = "...";
            this.txtToC_NumberOfAgendaSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtToC_NumberOfToCs
            // 
            this.txtToC_NumberOfToCs.AutoSize = true;
            this.txtToC_NumberOfToCs.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfToCs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfToCs.Location = new System.Drawing.Point(232, 411);
            this.txtToC_NumberOfToCs.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfToCs.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfToCs.Name = "txtToC_NumberOfToCs";
            this.txtToC_NumberOfToCs.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfToCs.TabIndex = 124;
            this.txtToC_NumberOfToCs.Text = "...";
            this.txtToC_NumberOfToCs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_NumberOfSubSlides
            // 
            this.lblToC_NumberOfSubSlides.AutoSize = true;
            this.lblToC_NumberOfSubSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfSubSlides.Location = new System.Drawing.Point(372, 765);
            this.lblToC_NumberOfSubSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfSubSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfSubSlides.Name = "lblToC_NumberOfSubSlides";
            this.lblToC_NumberOfSubSlides.Size = new System.Drawing.Size(75, 20);
            this.lblToC_NumberOfSubSlides.TabIndex = 123;
            this.lblToC_NumberOfSubSlides.Text = "sub";
            // 
            // txtToC_NumberOfSubSlides
            // 
            this.txtToC_NumberOfSubSlides.AutoSize = true;
            this.txtToC_NumberOfSubSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfSubSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfSubSlides.Location = new System.Drawing.Point(232, 728);
            this.txtToC_NumberOfSubSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfSubSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfSubSlides.Name = "txtToC_NumberOfSubSlides";
            this.txtToC_NumberOfSubSlides.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfSubSlides.TabIndex = 122;
            this.txtToC_NumberOfSubSlides.Text = "...";
            this.txtToC_NumberOfSubSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToC_NumberOfMainSlides
            // 
            this.lblToC_NumberOfMainSlides.AutoSize = true;
            this.lblToC_NumberOfMainSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_NumberOfMainSlides.Location = new System.Drawing.Point(372, 688);
            this.lblToC_NumberOfMainSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblToC_NumberOfMainSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblToC_NumberOfMainSlides.Name = "lblToC_NumberOfMainSlides";
            this.lblToC_NumberOfMainSlides.Size = new System.Drawing.Size(75, 20);
            this.lblToC_NumberOfMainSlides.TabIndex = 121;
            this.lblToC_NumberOfMainSlides.Text = "main";
            // 
            // txtToC_NumberOfMainSlides
            // 
            this.txtToC_NumberOfMainSlides.AutoSize = true;
            this.txtToC_NumberOfMainSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfMainSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfMainSlides.Location = new System.Drawing.Point(232, 651);
            this.txtToC_NumberOfMainSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfMainSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfMainSlides.Name = "txtToC_NumberOfMainSlides";
            this.txtToC_NumberOfMainSlides.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfMainSlides.TabIndex = 120;
            this.txtToC_NumberOfMainSlides.Text = "...";
            this.txtToC_NumberOfMainSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtToC_NumberOfSlides
            // 
            this.txtToC_NumberOfSlides.AutoSize = true;
            this.txtToC_NumberOfSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtToC_NumberOfSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToC_NumberOfSlides.Location = new System.Drawing.Point(232, 565);
            this.txtToC_NumberOfSlides.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.txtToC_NumberOfSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtToC_NumberOfSlides.Name = "txtToC_NumberOfSlides";
            this.txtToC_NumberOfSlides.Size = new System.Drawing.Size(150, 64);
            this.txtToC_NumberOfSlides.TabIndex = 118;
            this.txtToC_NumberOfSlides.Text = "...";
            this.txtToC_NumberOfSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // flowToC_Settings_Menue_Options
            // 
            this.flowToC_Settings_Menue_Options.AutoSize = true;
            this.flowToC_Settings_Menue_Options.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowToC_Settings_Menue_Options.Controls.Add(this.panToC_Settings_Menue_TableOfContentSettings_Main);
            this.flowToC_Settings_Menue_Options.Controls.Add(this.panToC_Settings_Menue_SlideTitlesBelowToC_Main);
            this.flowToC_Settings_Menue_Options.Controls.Add(this.panToC_Settings_Menue_MultipleToCs_Main);
            this.flowToC_Settings_Menue_Options.Controls.Add(this.flowToC_Settings_Menue_Options_Controls);
            this.flowToC_Settings_Menue_Options.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowToC_Settings_Menue_Options.Location = new System.Drawing.Point(0, 1682);
            this.flowToC_Settings_Menue_Options.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowToC_Settings_Menue_Options.Name = "flowToC_Settings_Menue_Options";
            this.flowToC_Settings_Menue_Options.Size = new System.Drawing.Size(466, 1688);
            this.flowToC_Settings_Menue_Options.TabIndex = 3;
            this.flowToC_Settings_Menue_Options.WrapContents = false;
            // 
            // panToC_Settings_Menue_TableOfContentSettings_Main
            // 
            this.panToC_Settings_Menue_TableOfContentSettings_Main.AutoSize = true;
            this.panToC_Settings_Menue_TableOfContentSettings_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panToC_Settings_Menue_TableOfContentSettings_Main.Controls.Add(this.panToC_Settings_Menue_TableOfContentSettings_Header);
            this.panToC_Settings_Menue_TableOfContentSettings_Main.Controls.Add(this.panToC_Settings_Menue_TableOfContentSettings_Body);
            this.panToC_Settings_Menue_TableOfContentSettings_Main.Location = new System.Drawing.Point(0, 0);
            this.panToC_Settings_Menue_TableOfContentSettings_Main.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_TableOfContentSettings_Main.Name = "panToC_Settings_Menue_TableOfContentSettings_Main";
            this.panToC_Settings_Menue_TableOfContentSettings_Main.Size = new System.Drawing.Size(466, 886);
            this.panToC_Settings_Menue_TableOfContentSettings_Main.TabIndex = 88;
            // 
            // panToC_Settings_Menue_TableOfContentSettings_Header
            // 
            this.panToC_Settings_Menue_TableOfContentSettings_Header.Controls.Add(this.picToC_Settings_Menue_TableOfContentSettings);
            this.panToC_Settings_Menue_TableOfContentSettings_Header.Controls.Add(this.lblToC_Settings_Menue_TableOfContentSettings);
            this.panToC_Settings_Menue_TableOfContentSettings_Header.Location = new System.Drawing.Point(0, 0);
            this.panToC_Settings_Menue_TableOfContentSettings_Header.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_TableOfContentSettings_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panToC_Settings_Menue_TableOfContentSettings_Header.Name = "panToC_Settings_Menue_TableOfContentSettings_Header";
            this.panToC_Settings_Menue_TableOfContentSettings_Header.Size = new System.Drawing.Size(466, 38);
            this.panToC_Settings_Menue_TableOfContentSettings_Header.TabIndex = 83;
            this.panToC_Settings_Menue_TableOfContentSettings_Header.Tag = "ToC_Settings_Menue_TableOfContentSettings";
            this.panToC_Settings_Menue_TableOfContentSettings_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panToC_Settings_Menue_TableOfContentSettings_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panToC_Settings_Menue_TableOfContentSettings_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picToC_Settings_Menue_TableOfContentSettings
            // 
            this.picToC_Settings_Menue_TableOfContentSettings.Image = ((System.Drawing.Image)(resources.GetObject("picToC_Settings_Menue_TableOfContentSettings.Image")));
            this.picToC_Settings_Menue_TableOfContentSettings.InitialImage = ((System.Drawing.Image)(resources.GetObject("picToC_Settings_Menue_TableOfContentSettings.InitialImage")));
            this.picToC_Settings_Menue_TableOfContentSettings.Location = new System.Drawing.Point(10, 5);
            this.picToC_Settings_Menue_TableOfContentSettings.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.picToC_Settings_Menue_TableOfContentSettings.Name = "picToC_Settings_Menue_TableOfContentSettings";
            this.picToC_Settings_Menue_TableOfContentSettings.Size = new System.Drawing.Size(21, 20);
            this.picToC_Settings_Menue_TableOfContentSettings.TabIndex = 8;
            this.picToC_Settings_Menue_TableOfContentSettings.TabStop = false;
            this.picToC_Settings_Menue_TableOfContentSettings.Tag = "ToC_Settings_Menue_TableOfContentSettings";
            this.picToC_Settings_Menue_TableOfContentSettings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picToC_Settings_Menue_TableOfContentSettings.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picToC_Settings_Menue_TableOfContentSettings.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblToC_Settings_Menue_TableOfContentSettings
            // 
            this.lblToC_Settings_Menue_TableOfContentSettings.AutoSize = true;
            this.lblToC_Settings_Menue_TableOfContentSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblToC_Settings_Menue_TableOfContentSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_Settings_Menue_TableOfContentSettings.Location = new System.Drawing.Point(28, 6);
            this.lblToC_Settings_Menue_TableOfContentSettings.Name = "lblToC_Settings_Menue_TableOfContentSettings";
            this.lblToC_Settings_Menue_TableOfContentSettings.Size = new System.Drawing.Size(209, 20);
            this.lblToC_Settings_Menue_TableOfContentSettings.TabIndex = 4;
            this.lblToC_Settings_Menue_TableOfContentSettings.Tag = "ToC_Settings_Menue_TableOfContentSettings";
            this.lblToC_Settings_Menue_TableOfContentSettings.Text = "Table of content settings";
            this.lblToC_Settings_Menue_TableOfContentSettings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblToC_Settings_Menue_TableOfContentSettings.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblToC_Settings_Menue_TableOfContentSettings.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panToC_Settings_Menue_TableOfContentSettings_Body
            // 
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Controls.Add(this.label36);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Controls.Add(this.grpToc_SetPageNumberOn);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Controls.Add(this.cbToCShowSubAgendaPoints);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Controls.Add(this.grpToC_SplitPagesBy);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Controls.Add(this.cbLayoutTakeFormatFromAgendaPoints_ToC);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Controls.Add(this.cbHideTOCSlides);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Controls.Add(this.lblToCFormatFromShapes);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Controls.Add(this.lblToCFormatFrom);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Controls.Add(this.cbToCFormatType);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Location = new System.Drawing.Point(0, 29);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Name = "panToC_Settings_Menue_TableOfContentSettings_Body";
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Size = new System.Drawing.Size(466, 857);
            this.panToC_Settings_Menue_TableOfContentSettings_Body.TabIndex = 83;
            this.panToC_Settings_Menue_TableOfContentSettings_Body.Tag = "Presentation_Settings_Menue_TechnicalInformation";
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label36.Location = new System.Drawing.Point(26, 214);
            this.label36.MinimumSize = new System.Drawing.Size(200, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(288, 28);
            this.label36.TabIndex = 134;
            this.label36.Text = "Create ToC overview settings";
            // 
            // grpToc_SetPageNumberOn
            // 
            this.grpToc_SetPageNumberOn.Controls.Add(this.rbToC_Options_SetPageNumber_OnSub);
            this.grpToc_SetPageNumberOn.Controls.Add(this.rbToC_Options_SetPageNumber_OnMain);
            this.grpToc_SetPageNumberOn.Controls.Add(this.rbToC_Options_SetPageNumber_No);
            this.grpToc_SetPageNumberOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpToc_SetPageNumberOn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.grpToc_SetPageNumberOn.Location = new System.Drawing.Point(28, 680);
            this.grpToc_SetPageNumberOn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpToc_SetPageNumberOn.Name = "grpToc_SetPageNumberOn";
            this.grpToc_SetPageNumberOn.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpToc_SetPageNumberOn.Size = new System.Drawing.Size(366, 151);
            this.grpToc_SetPageNumberOn.TabIndex = 132;
            this.grpToc_SetPageNumberOn.TabStop = false;
            this.grpToc_SetPageNumberOn.Text = "Set page number on";
            // 
            // rbToC_Options_SetPageNumber_OnSub
            // 
            this.rbToC_Options_SetPageNumber_OnSub.AutoSize = true;
            this.rbToC_Options_SetPageNumber_OnSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbToC_Options_SetPageNumber_OnSub.Location = new System.Drawing.Point(15, 100);
            this.rbToC_Options_SetPageNumber_OnSub.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbToC_Options_SetPageNumber_OnSub.MinimumSize = new System.Drawing.Size(300, 0);
            this.rbToC_Options_SetPageNumber_OnSub.Name = "rbToC_Options_SetPageNumber_OnSub";
            this.rbToC_Options_SetPageNumber_OnSub.Size = new System.Drawing.Size(300, 24);
            this.rbToC_Options_SetPageNumber_OnSub.TabIndex = 131;
            this.rbToC_Options_SetPageNumber_OnSub.Tag = "3";
            this.rbToC_Options_SetPageNumber_OnSub.Text = "Sub title";
            this.rbToC_Options_SetPageNumber_OnSub.UseVisualStyleBackColor = true;
            // 
            // rbToC_Options_SetPageNumber_OnMain
            // 
            this.rbToC_Options_SetPageNumber_OnMain.AutoSize = true;
            this.rbToC_Options_SetPageNumber_OnMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbToC_Options_SetPageNumber_OnMain.Location = new System.Drawing.Point(15, 65);
            this.rbToC_Options_SetPageNumber_OnMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbToC_Options_SetPageNumber_OnMain.MinimumSize = new System.Drawing.Size(300, 0);
            this.rbToC_Options_SetPageNumber_OnMain.Name = "rbToC_Options_SetPageNumber_OnMain";
            this.rbToC_Options_SetPageNumber_OnMain.Size = new System.Drawing.Size(300, 24);
            this.rbToC_Options_SetPageNumber_OnMain.TabIndex = 130;
            this.rbToC_Options_SetPageNumber_OnMain.Tag = "2";
            this.rbToC_Options_SetPageNumber_OnMain.Text = "Main title";
            this.rbToC_Options_SetPageNumber_OnMain.UseVisualStyleBackColor = true;
            // 
            // rbToC_Options_SetPageNumber_No
            // 
            this.rbToC_Options_SetPageNumber_No.AutoSize = true;
            this.rbToC_Options_SetPageNumber_No.Checked = true;
            this.rbToC_Options_SetPageNumber_No.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbToC_Options_SetPageNumber_No.Location = new System.Drawing.Point(15, 29);
            this.rbToC_Options_SetPageNumber_No.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbToC_Options_SetPageNumber_No.MinimumSize = new System.Drawing.Size(300, 0);
            this.rbToC_Options_SetPageNumber_No.Name = "rbToC_Options_SetPageNumber_No";
            this.rbToC_Options_SetPageNumber_No.Size = new System.Drawing.Size(300, 24);
            this.rbToC_Options_SetPageNumber_No.TabIndex = 129;
            this.rbToC_Options_SetPageNumber_No.TabStop = true;
            this.rbToC_Options_SetPageNumber_No.Tag = "1";
            this.rbToC_Options_SetPageNumber_No.Text = "Do not set";
            this.rbToC_Options_SetPageNumber_No.UseVisualStyleBackColor = true;
            // 
            // cbToCShowSubAgendaPoints
            // 
            this.cbToCShowSubAgendaPoints.AutoSize = true;
            this.cbToCShowSubAgendaPoints.Checked = true;
            this.cbToCShowSubAgendaPoints.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbToCShowSubAgendaPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbToCShowSubAgendaPoints.Location = new System.Drawing.Point(40, 169);
            this.cbToCShowSubAgendaPoints.Name = "cbToCShowSubAgendaPoints";
            this.cbToCShowSubAgendaPoints.Size = new System.Drawing.Size(265, 24);
            this.cbToCShowSubAgendaPoints.TabIndex = 130;
            this.cbToCShowSubAgendaPoints.Text = "Show sub agenda points on ToC";
            this.cbToCShowSubAgendaPoints.UseVisualStyleBackColor = true;
            // 
            // grpToC_SplitPagesBy
            // 
            this.grpToC_SplitPagesBy.Controls.Add(this.label38);
            this.grpToC_SplitPagesBy.Controls.Add(this.label35);
            this.grpToC_SplitPagesBy.Controls.Add(this.numToCMaxHeight);
            this.grpToC_SplitPagesBy.Controls.Add(this.rbToC_OnePage_ByHeight);
            this.grpToC_SplitPagesBy.Controls.Add(this.rbToC_PageSplit_ByHeight);
            this.grpToC_SplitPagesBy.Controls.Add(this.label11);
            this.grpToC_SplitPagesBy.Controls.Add(this.chOptimalToCDistribution);
            this.grpToC_SplitPagesBy.Controls.Add(this.rbToC_PageSplit_ByAgendaPoints);
            this.grpToC_SplitPagesBy.Controls.Add(this.rbToC_OnePage_ByAgendaPoints);
            this.grpToC_SplitPagesBy.Controls.Add(this.label24);
            this.grpToC_SplitPagesBy.Controls.Add(this.cbAgendaPointsPerToCSlide);
            this.grpToC_SplitPagesBy.Controls.Add(this.label12);
            this.grpToC_SplitPagesBy.Location = new System.Drawing.Point(28, 234);
            this.grpToC_SplitPagesBy.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpToC_SplitPagesBy.Name = "grpToC_SplitPagesBy";
            this.grpToC_SplitPagesBy.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpToC_SplitPagesBy.Size = new System.Drawing.Size(426, 420);
            this.grpToC_SplitPagesBy.TabIndex = 129;
            this.grpToC_SplitPagesBy.TabStop = false;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label38.Location = new System.Drawing.Point(8, 194);
            this.label38.MinimumSize = new System.Drawing.Size(200, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(243, 28);
            this.label38.TabIndex = 134;
            this.label38.Text = "Height";
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label35.Location = new System.Drawing.Point(9, 25);
            this.label35.MinimumSize = new System.Drawing.Size(200, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(288, 28);
            this.label35.TabIndex = 133;
            this.label35.Text = "Number of agenda points";
            // 
            // numToCMaxHeight
            // 
            this.numToCMaxHeight.DecimalPlaces = 1;
            this.numToCMaxHeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.numToCMaxHeight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numToCMaxHeight.Location = new System.Drawing.Point(270, 217);
            this.numToCMaxHeight.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numToCMaxHeight.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.numToCMaxHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numToCMaxHeight.Name = "numToCMaxHeight";
            this.numToCMaxHeight.Size = new System.Drawing.Size(80, 26);
            this.numToCMaxHeight.TabIndex = 116;
            this.numToCMaxHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numToCMaxHeight.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // rbToC_OnePage_ByHeight
            // 
            this.rbToC_OnePage_ByHeight.AutoSize = true;
            this.rbToC_OnePage_ByHeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbToC_OnePage_ByHeight.Location = new System.Drawing.Point(14, 335);
            this.rbToC_OnePage_ByHeight.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbToC_OnePage_ByHeight.Name = "rbToC_OnePage_ByHeight";
            this.rbToC_OnePage_ByHeight.Size = new System.Drawing.Size(245, 24);
            this.rbToC_OnePage_ByHeight.TabIndex = 132;
            this.rbToC_OnePage_ByHeight.Tag = "3";
            this.rbToC_OnePage_ByHeight.Text = "Show only one page by height";
            this.rbToC_OnePage_ByHeight.UseVisualStyleBackColor = true;
            // 
            // rbToC_PageSplit_ByHeight
            // 
            this.rbToC_PageSplit_ByHeight.AutoSize = true;
            this.rbToC_PageSplit_ByHeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbToC_PageSplit_ByHeight.Location = new System.Drawing.Point(12, 371);
            this.rbToC_PageSplit_ByHeight.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbToC_PageSplit_ByHeight.Name = "rbToC_PageSplit_ByHeight";
            this.rbToC_PageSplit_ByHeight.Size = new System.Drawing.Size(244, 24);
            this.rbToC_PageSplit_ByHeight.TabIndex = 131;
            this.rbToC_PageSplit_ByHeight.Tag = "4";
            this.rbToC_PageSplit_ByHeight.Text = "Split ToC into pages by height";
            this.rbToC_PageSplit_ByHeight.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label11.Location = new System.Drawing.Point(358, 222);
            this.label11.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label11.MinimumSize = new System.Drawing.Size(45, 26);
            this.label11.Name = "label11";
            this.label11.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label11.Size = new System.Drawing.Size(45, 26);
            this.label11.TabIndex = 117;
            this.label11.Text = "cm";
            // 
            // chOptimalToCDistribution
            // 
            this.chOptimalToCDistribution.AutoSize = true;
            this.chOptimalToCDistribution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.chOptimalToCDistribution.Location = new System.Drawing.Point(88, 158);
            this.chOptimalToCDistribution.Name = "chOptimalToCDistribution";
            this.chOptimalToCDistribution.Size = new System.Drawing.Size(203, 24);
            this.chOptimalToCDistribution.TabIndex = 124;
            this.chOptimalToCDistribution.Text = "Optimal ToC distribution";
            this.chOptimalToCDistribution.UseVisualStyleBackColor = true;
            // 
            // rbToC_PageSplit_ByAgendaPoints
            // 
            this.rbToC_PageSplit_ByAgendaPoints.AutoSize = true;
            this.rbToC_PageSplit_ByAgendaPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbToC_PageSplit_ByAgendaPoints.Location = new System.Drawing.Point(15, 125);
            this.rbToC_PageSplit_ByAgendaPoints.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbToC_PageSplit_ByAgendaPoints.Name = "rbToC_PageSplit_ByAgendaPoints";
            this.rbToC_PageSplit_ByAgendaPoints.Size = new System.Drawing.Size(176, 24);
            this.rbToC_PageSplit_ByAgendaPoints.TabIndex = 130;
            this.rbToC_PageSplit_ByAgendaPoints.Tag = "2";
            this.rbToC_PageSplit_ByAgendaPoints.Text = "Split ToC into pages";
            this.rbToC_PageSplit_ByAgendaPoints.UseVisualStyleBackColor = true;
            // 
            // rbToC_OnePage_ByAgendaPoints
            // 
            this.rbToC_OnePage_ByAgendaPoints.AutoSize = true;
            this.rbToC_OnePage_ByAgendaPoints.Checked = true;
            this.rbToC_OnePage_ByAgendaPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbToC_OnePage_ByAgendaPoints.Location = new System.Drawing.Point(15, 89);
            this.rbToC_OnePage_ByAgendaPoints.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbToC_OnePage_ByAgendaPoints.Name = "rbToC_OnePage_ByAgendaPoints";
            this.rbToC_OnePage_ByAgendaPoints.Size = new System.Drawing.Size(177, 24);
            this.rbToC_OnePage_ByAgendaPoints.TabIndex = 129;
            this.rbToC_OnePage_ByAgendaPoints.TabStop = true;
            this.rbToC_OnePage_ByAgendaPoints.Tag = "1";
            this.rbToC_OnePage_ByAgendaPoints.Text = "Show only one page";
            this.rbToC_OnePage_ByAgendaPoints.UseVisualStyleBackColor = true;
        }
    }
}
