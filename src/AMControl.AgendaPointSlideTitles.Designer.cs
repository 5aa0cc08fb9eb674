using System.Windows.Forms;

namespace AgendaMaster {
    
    
    public partial class AMControl : System.Windows.Forms.UserControl {
        
        private void InitializeComponentPart11() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMControl));
            this.rbSetSlideTitle_Main_ValueType_DefaultTitle.Size = new System.Drawing.Size(157, 24);
            this.rbSetSlideTitle_Main_ValueType_DefaultTitle.TabIndex = 55;
            this.rbSetSlideTitle_Main_ValueType_DefaultTitle.TabStop = true;
            this.rbSetSlideTitle_Main_ValueType_DefaultTitle.Tag = "1";
            this.rbSetSlideTitle_Main_ValueType_DefaultTitle.Text = "Default Main Title";
            this.rbSetSlideTitle_Main_ValueType_DefaultTitle.UseVisualStyleBackColor = true;
            this.rbSetSlideTitle_Main_ValueType_DefaultTitle.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // rbSetSlideTitle_Main_ValueType_AgendaPointDescription
            // 
            this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription.AutoSize = true;
            this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription.Location = new System.Drawing.Point(2, 63);
            this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription.Name = "rbSetSlideTitle_Main_ValueType_AgendaPointDescription";
            this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription.Size = new System.Drawing.Size(214, 24);
            this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription.TabIndex = 56;
            this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription.Tag = "2";
            this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription.Text = "Agenda Point Description";
            this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription.UseVisualStyleBackColor = true;
            this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label34.Location = new System.Drawing.Point(36, 66);
            this.label34.MinimumSize = new System.Drawing.Size(90, 20);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(90, 20);
            this.label34.TabIndex = 111;
            this.label34.Text = "Main title";
            // 
            // lblAgendaSlideTitle
            // 
            this.lblAgendaSlideTitle.AutoSize = true;
            this.lblAgendaSlideTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaSlideTitle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAgendaSlideTitle.Location = new System.Drawing.Point(36, 17);
            this.lblAgendaSlideTitle.MinimumSize = new System.Drawing.Size(200, 0);
            this.lblAgendaSlideTitle.Name = "lblAgendaSlideTitle";
            this.lblAgendaSlideTitle.Size = new System.Drawing.Size(238, 20);
            this.lblAgendaSlideTitle.TabIndex = 96;
            this.lblAgendaSlideTitle.Text = "Set Agenda Point slide title";
            // 
            // panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main
            // 
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main.AutoSize = true;
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main.Controls.Add(this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main.Controls.Add(this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main.Location = new System.Drawing.Point(0, 687);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main.Name = "panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main";
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main.Size = new System.Drawing.Size(602, 1103);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main.TabIndex = 92;
            // 
            // panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header
            // 
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.Controls.Add(this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.Controls.Add(this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.Location = new System.Drawing.Point(0, 0);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.Name = "panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header";
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.Size = new System.Drawing.Size(466, 38);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.TabIndex = 83;
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.Tag = "AgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint";
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint
            // 
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Image = ((System.Drawing.Image)(resources.GetObject("picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Image")));
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.InitialImage = ((System.Drawing.Image)(resources.GetObject("picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.InitialImage")));
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Location = new System.Drawing.Point(10, 5);
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Margin = new System.Windows.Forms.Padding(0);
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Name = "picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint";
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Size = new System.Drawing.Size(21, 20);
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.TabIndex = 8;
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.TabStop = false;
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Tag = "AgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint";
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint
            // 
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.AutoSize = true;
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Location = new System.Drawing.Point(28, 6);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Name = "lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint";
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Size = new System.Drawing.Size(257, 20);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.TabIndex = 4;
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Tag = "AgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint";
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Text = "Slide titles below Agenda Point";
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body
            // 
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.AutoSize = true;
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.cbSetSlideTitleBelowAgendaPoint_Sub);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.grpSetSlideTitleBelowAgendaPoint_Sub_Source);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.label92);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.grpSetSlideTitleBelowAgendaPoint_Main_Source);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.label93);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.lblSetTitleFromAgendaSlide);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.label94);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.label23);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.txtSetSlideTitleBewlowAgendaPoint_Main_FreeText);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.cbSetSlideTitleBelowAgendaPoint_Main);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.label91);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Controls.Add(this.label89);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Location = new System.Drawing.Point(0, 38);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Name = "panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body";
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Size = new System.Drawing.Size(602, 1065);
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.TabIndex = 83;
            this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Tag = "Presentation_Settings_Menue_TechnicalInformation";
            // 
            // cbSetSlideTitleBelowAgendaPoint_Sub
            // 
            this.cbSetSlideTitleBelowAgendaPoint_Sub.AutoSize = true;
            this.cbSetSlideTitleBelowAgendaPoint_Sub.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbSetSlideTitleBelowAgendaPoint_Sub.Location = new System.Drawing.Point(123, 557);
            this.cbSetSlideTitleBelowAgendaPoint_Sub.Name = "cbSetSlideTitleBelowAgendaPoint_Sub";
            this.cbSetSlideTitleBelowAgendaPoint_Sub.Size = new System.Drawing.Size(22, 21);
            this.cbSetSlideTitleBelowAgendaPoint_Sub.TabIndex = 126;
            this.cbSetSlideTitleBelowAgendaPoint_Sub.UseVisualStyleBackColor = true;
            this.cbSetSlideTitleBelowAgendaPoint_Sub.Click += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // grpSetSlideTitleBelowAgendaPoint_Sub_Source
            // 
            this.grpSetSlideTitleBelowAgendaPoint_Sub_Source.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_This);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_Source.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_Source.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_Source.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_Source.Location = new System.Drawing.Point(120, 877);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_Source.Margin = new System.Windows.Forms.Padding(0);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_Source.Name = "grpSetSlideTitleBelowAgendaPoint_Sub_Source";
            this.grpSetSlideTitleBelowAgendaPoint_Sub_Source.Size = new System.Drawing.Size(302, 102);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_Source.TabIndex = 121;
            // 
            // rbSetSlideTitleBelowAgendaPoint_Source_Sub_This
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_This.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_This.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_This.Location = new System.Drawing.Point(2, 72);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_This.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_This.Name = "rbSetSlideTitleBelowAgendaPoint_Source_Sub_This";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_This.Size = new System.Drawing.Size(163, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_This.TabIndex = 57;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_This.Tag = "3";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_This.Text = "This Agenda Point";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_This.UseVisualStyleBackColor = true;
            // 
            // rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.Checked = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.Location = new System.Drawing.Point(2, 2);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.Name = "rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.Size = new System.Drawing.Size(168, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.TabIndex = 55;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.TabStop = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.Tag = "1";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.Text = "Main Agenda Point";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Main.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent.Location = new System.Drawing.Point(2, 37);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent.Name = "rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent.Size = new System.Drawing.Size(181, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent.TabIndex = 56;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent.Tag = "2";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent.Text = "Parent Agenda Point";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Sub_Parent.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label92.Location = new System.Drawing.Point(36, 557);
            this.label92.MinimumSize = new System.Drawing.Size(90, 20);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(90, 20);
            this.label92.TabIndex = 127;
            this.label92.Text = "Sub title";
            // 
            // txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText
            // 
            this.txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.Enabled = false;
            this.txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.Location = new System.Drawing.Point(122, 806);
            this.txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.Name = "txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText";
            this.txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.Size = new System.Drawing.Size(338, 26);
            this.txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.TabIndex = 125;
            this.txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.TextChanged += new System.EventHandler(this.txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText_TextChanged);
            // 
            // grpSetSlideTitleBelowAgendaPoint_Main_Source
            // 
            this.grpSetSlideTitleBelowAgendaPoint_Main_Source.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Source_Main_This);
            this.grpSetSlideTitleBelowAgendaPoint_Main_Source.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main);
            this.grpSetSlideTitleBelowAgendaPoint_Main_Source.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent);
            this.grpSetSlideTitleBelowAgendaPoint_Main_Source.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.grpSetSlideTitleBelowAgendaPoint_Main_Source.Location = new System.Drawing.Point(122, 402);
            this.grpSetSlideTitleBelowAgendaPoint_Main_Source.Margin = new System.Windows.Forms.Padding(0);
            this.grpSetSlideTitleBelowAgendaPoint_Main_Source.Name = "grpSetSlideTitleBelowAgendaPoint_Main_Source";
            this.grpSetSlideTitleBelowAgendaPoint_Main_Source.Size = new System.Drawing.Size(302, 112);
            this.grpSetSlideTitleBelowAgendaPoint_Main_Source.TabIndex = 101;
            // 
            // rbSetSlideTitleBelowAgendaPoint_Source_Main_This
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_This.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_This.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_This.Location = new System.Drawing.Point(2, 72);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_This.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_This.Name = "rbSetSlideTitleBelowAgendaPoint_Source_Main_This";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_This.Size = new System.Drawing.Size(163, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_This.TabIndex = 57;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_This.Tag = "3";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_This.Text = "This Agenda Point";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_This.UseVisualStyleBackColor = true;
            // 
            // rbSetSlideTitleBelowAgendaPoint_Source_Main_Main
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.Checked = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.Location = new System.Drawing.Point(2, 2);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.Name = "rbSetSlideTitleBelowAgendaPoint_Source_Main_Main";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.Size = new System.Drawing.Size(168, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.TabIndex = 55;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.TabStop = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.Tag = "1";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.Text = "Main Agenda Point";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Main.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent.Location = new System.Drawing.Point(2, 37);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent.Name = "rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent.Size = new System.Drawing.Size(181, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent.TabIndex = 56;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent.Tag = "2";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent.Text = "Parent Agenda Point";
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Source_Main_Parent.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label93.Location = new System.Drawing.Point(122, 594);
            this.label93.Margin = new System.Windows.Forms.Padding(0);
            this.label93.MinimumSize = new System.Drawing.Size(200, 0);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(200, 20);
            this.label93.TabIndex = 124;
            this.label93.Text = "... to the value from ...";
            // 
            // lblSetTitleFromAgendaSlide
            // 
            this.lblSetTitleFromAgendaSlide.AutoSize = true;
            this.lblSetTitleFromAgendaSlide.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSetTitleFromAgendaSlide.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblSetTitleFromAgendaSlide.Location = new System.Drawing.Point(122, 375);
            this.lblSetTitleFromAgendaSlide.Margin = new System.Windows.Forms.Padding(0);
            this.lblSetTitleFromAgendaSlide.MinimumSize = new System.Drawing.Size(200, 0);
            this.lblSetTitleFromAgendaSlide.Name = "lblSetTitleFromAgendaSlide";
            this.lblSetTitleFromAgendaSlide.Size = new System.Drawing.Size(200, 20);
            this.lblSetTitleFromAgendaSlide.TabIndex = 102;
            this.lblSetTitleFromAgendaSlide.Text = "... taken from source ";
            // 
            // grpSetSlideTitleBelowAgendaPoint_Sub_ValueType
            // 
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.Location = new System.Drawing.Point(122, 620);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.Margin = new System.Windows.Forms.Padding(0);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.Name = "grpSetSlideTitleBelowAgendaPoint_Sub_ValueType";
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.Size = new System.Drawing.Size(302, 182);
            this.grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.TabIndex = 122;
            // 
            // rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText.Location = new System.Drawing.Point(2, 143);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText.Name = "rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText.Size = new System.Drawing.Size(97, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText.TabIndex = 59;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText.Tag = "4";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText.Text = "Free text";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_FreeText.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle.Location = new System.Drawing.Point(2, 8);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle.Name = "rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle.Size = new System.Drawing.Size(83, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle.TabIndex = 58;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle.Tag = "0";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle.Text = "No title";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_NoTitle.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle.Location = new System.Drawing.Point(2, 109);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle.Name = "rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle.Size = new System.Drawing.Size(188, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle.TabIndex = 57;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle.Tag = "3";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle.Text = "Sub Agenda slide title";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_SubAgendaSlideTitle.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.Checked = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.Location = new System.Drawing.Point(2, 42);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.Name = "rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.Size = new System.Drawing.Size(214, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.TabIndex = 55;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.TabStop = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.Tag = "1";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.Text = "Agenda Point Description";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_AgendaPointDescription.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle.Location = new System.Drawing.Point(2, 75);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle.Name = "rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle.Size = new System.Drawing.Size(193, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle.TabIndex = 56;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle.Tag = "2";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle.Text = "Main Agenda slide title";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Sub_MainAgendaSlideTitle.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // grpSetSlideTitleBelowAgendaPoint_Main_ValueType
            // 
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText);
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle);
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle);
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription);
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.Controls.Add(this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle);
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.Location = new System.Drawing.Point(122, 145);
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.Margin = new System.Windows.Forms.Padding(0);
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.Name = "grpSetSlideTitleBelowAgendaPoint_Main_ValueType";
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.Size = new System.Drawing.Size(302, 182);
            this.grpSetSlideTitleBelowAgendaPoint_Main_ValueType.TabIndex = 102;
            // 
            // rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText.Location = new System.Drawing.Point(2, 143);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText.Name = "rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText.Size = new System.Drawing.Size(97, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText.TabIndex = 59;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText.Tag = "4";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText.Text = "Free text";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_FreeText.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle.Location = new System.Drawing.Point(2, 8);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle.Name = "rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle.Size = new System.Drawing.Size(83, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle.TabIndex = 58;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle.Tag = "0";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle.Text = "No title";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_NoTitle.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle.Location = new System.Drawing.Point(2, 109);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle.Name = "rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle.Size = new System.Drawing.Size(188, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle.TabIndex = 57;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle.Tag = "3";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle.Text = "Sub Agenda slide title";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_SubAgendaSlideTitle.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.Checked = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.Location = new System.Drawing.Point(2, 42);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.Name = "rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.Size = new System.Drawing.Size(214, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.TabIndex = 55;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.TabStop = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.Tag = "1";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.Text = "Agenda Point Description";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_AgendaPointDescription.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle
            // 
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle.AutoSize = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle.Location = new System.Drawing.Point(2, 75);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle.Margin = new System.Windows.Forms.Padding(2);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle.Name = "rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle.Size = new System.Drawing.Size(193, 24);
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle.TabIndex = 56;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle.Tag = "2";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle.Text = "Main Agenda slide title";
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle.UseVisualStyleBackColor = true;
            this.rbSetSlideTitleBelowAgendaPoint_Values_Main_MainAgendaSlideTitle.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label94.Location = new System.Drawing.Point(120, 851);
            this.label94.Margin = new System.Windows.Forms.Padding(0);
            this.label94.MinimumSize = new System.Drawing.Size(200, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(200, 20);
            this.label94.TabIndex = 123;
            this.label94.Text = "... taken from source ";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label23.Location = new System.Drawing.Point(122, 118);
            this.label23.Margin = new System.Windows.Forms.Padding(0);
            this.label23.MinimumSize = new System.Drawing.Size(200, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(200, 20);
            this.label23.TabIndex = 105;
            this.label23.Text = "... to the value from ...";
            // 
            // txtSetSlideTitleBewlowAgendaPoint_Main_FreeText
            // 
            this.txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.Enabled = false;
            this.txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.Location = new System.Drawing.Point(122, 331);
            this.txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.Name = "txtSetSlideTitleBewlowAgendaPoint_Main_FreeText";
            this.txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.Size = new System.Drawing.Size(338, 26);
            this.txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.TabIndex = 117;
            this.txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.TextChanged += new System.EventHandler(this.txtSetSlideTitleBewlowAgendaPoint_Main_FreeText_TextChanged);
            // 
            // cbSetSlideTitleBelowAgendaPoint_Main
            // 
            this.cbSetSlideTitleBelowAgendaPoint_Main.AutoSize = true;
            this.cbSetSlideTitleBelowAgendaPoint_Main.Checked = true;
            this.cbSetSlideTitleBelowAgendaPoint_Main.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSetSlideTitleBelowAgendaPoint_Main.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbSetSlideTitleBelowAgendaPoint_Main.Location = new System.Drawing.Point(123, 82);
            this.cbSetSlideTitleBelowAgendaPoint_Main.Name = "cbSetSlideTitleBelowAgendaPoint_Main";
            this.cbSetSlideTitleBelowAgendaPoint_Main.Size = new System.Drawing.Size(22, 21);
            this.cbSetSlideTitleBelowAgendaPoint_Main.TabIndex = 119;
            this.cbSetSlideTitleBelowAgendaPoint_Main.UseVisualStyleBackColor = true;
            this.cbSetSlideTitleBelowAgendaPoint_Main.Click += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label91.Location = new System.Drawing.Point(36, 28);
            this.label91.MinimumSize = new System.Drawing.Size(200, 0);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(375, 20);
            this.label91.TabIndex = 118;
            this.label91.Text = "On all slides bewlow this Agenda Point, set the ...";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label89.Location = new System.Drawing.Point(36, 82);
            this.label89.MinimumSize = new System.Drawing.Size(90, 20);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(90, 20);
            this.label89.TabIndex = 120;
            this.label89.Text = "Main title";
            // 
            // panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main
            // 
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main.AutoSize = true;
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main.Controls.Add(this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main.Controls.Add(this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main.Location = new System.Drawing.Point(0, 1790);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main.Name = "panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main";
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main.Size = new System.Drawing.Size(476, 1101);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main.TabIndex = 93;
            // 
            // panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header
            // 
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.Controls.Add(this.picAgendaPoint_Settings_Menue_SlideTitlesHelp);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.Controls.Add(this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.Location = new System.Drawing.Point(0, 0);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.Name = "panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header";
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.Size = new System.Drawing.Size(476, 38);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.TabIndex = 83;
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.Tag = "AgendaPoint_Settings_Menue_SlideTitlesHelp";
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picAgendaPoint_Settings_Menue_SlideTitlesHelp
            // 
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.Image = ((System.Drawing.Image)(resources.GetObject("picAgendaPoint_Settings_Menue_SlideTitlesHelp.Image")));
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.InitialImage = ((System.Drawing.Image)(resources.GetObject("picAgendaPoint_Settings_Menue_SlideTitlesHelp.InitialImage")));
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.Location = new System.Drawing.Point(10, 5);
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.Margin = new System.Windows.Forms.Padding(0);
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.Name = "picAgendaPoint_Settings_Menue_SlideTitlesHelp";
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.Size = new System.Drawing.Size(21, 20);
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.TabIndex = 8;
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.TabStop = false;
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.Tag = "AgendaPoint_Settings_Menue_SlideTitlesHelp";
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picAgendaPoint_Settings_Menue_SlideTitlesHelp.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblAgendaPoint_Settings_Menue_SlideTitlesHelp
            // 
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.AutoSize = true;
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.Location = new System.Drawing.Point(28, 6);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.Name = "lblAgendaPoint_Settings_Menue_SlideTitlesHelp";
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.Size = new System.Drawing.Size(132, 20);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.TabIndex = 4;
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.Tag = "AgendaPoint_Settings_Menue_SlideTitlesHelp";
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.Text = "Slide titles help";
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblAgendaPoint_Settings_Menue_SlideTitlesHelp.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body
            // 
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Controls.Add(this.label22);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Controls.Add(this.dgvTitles_Placeholders);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Controls.Add(this.btnSetAllTitlesToDefault);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Controls.Add(this.cbRemoveManualTitlesWhenSetToDefault);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Controls.Add(this.label25);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Controls.Add(this.lblAgendaPoint_SlideTitles_Behaviour);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Controls.Add(this.label29);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Controls.Add(this.label17);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Location = new System.Drawing.Point(0, 38);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Name = "panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body";
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Size = new System.Drawing.Size(476, 1063);
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.TabIndex = 83;
            this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Tag = "Presentation_Settings_Menue_TechnicalInformation";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label22.Location = new System.Drawing.Point(44, 728);
            this.label22.Margin = new System.Windows.Forms.Padding(0);
            this.label22.MinimumSize = new System.Drawing.Size(200, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(200, 20);
            this.label22.TabIndex = 138;
            this.label22.Text = "Placeholders for titles";
            // 
            // dgvTitles_Placeholders
            // 
            this.dgvTitles_Placeholders.AllowUserToAddRows = false;
            this.dgvTitles_Placeholders.AllowUserToDeleteRows = false;
            this.dgvTitles_Placeholders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTitles_Placeholders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TITLES_PLACEHODER,
            this.dataGridViewTextBoxColumn2});
            this.dgvTitles_Placeholders.Location = new System.Drawing.Point(24, 772);
            this.dgvTitles_Placeholders.Margin = new System.Windows.Forms.Padding(0);
            this.dgvTitles_Placeholders.Name = "dgvTitles_Placeholders";
            this.dgvTitles_Placeholders.ReadOnly = true;
            this.dgvTitles_Placeholders.RowHeadersWidth = 5;
            this.dgvTitles_Placeholders.Size = new System.Drawing.Size(428, 266);
            this.dgvTitles_Placeholders.TabIndex = 137;
            // 
            // TITLES_PLACEHODER
            // 
            this.TITLES_PLACEHODER.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TITLES_PLACEHODER.FillWeight = 150F;
            this.TITLES_PLACEHODER.HeaderText = "Placeholder";
            this.TITLES_PLACEHODER.MinimumWidth = 8;
            this.TITLES_PLACEHODER.Name = "TITLES_PLACEHODER";
            this.TITLES_PLACEHODER.ReadOnly = true;
            this.TITLES_PLACEHODER.Width = 128;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn2.FillWeight = 400F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Description";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 125;
            // 
            // btnSetAllTitlesToDefault
            // 
            this.btnSetAllTitlesToDefault.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.btnSetAllTitlesToDefault.Location = new System.Drawing.Point(116, 625);
            this.btnSetAllTitlesToDefault.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnSetAllTitlesToDefault.Name = "btnSetAllTitlesToDefault";
            this.btnSetAllTitlesToDefault.Size = new System.Drawing.Size(244, 48);
            this.btnSetAllTitlesToDefault.TabIndex = 132;
            this.btnSetAllTitlesToDefault.Text = "Set all titles to above settings";
            this.btnSetAllTitlesToDefault.UseVisualStyleBackColor = true;
            this.btnSetAllTitlesToDefault.Click += new System.EventHandler(this.btnSetAllTitlesToDefault_Click);
            // 
            // cbRemoveManualTitlesWhenSetToDefault
            // 
            this.cbRemoveManualTitlesWhenSetToDefault.AutoSize = true;
            this.cbRemoveManualTitlesWhenSetToDefault.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.cbRemoveManualTitlesWhenSetToDefault.Location = new System.Drawing.Point(50, 575);
            this.cbRemoveManualTitlesWhenSetToDefault.Name = "cbRemoveManualTitlesWhenSetToDefault";
            this.cbRemoveManualTitlesWhenSetToDefault.Size = new System.Drawing.Size(326, 24);
            this.cbRemoveManualTitlesWhenSetToDefault.TabIndex = 131;
            this.cbRemoveManualTitlesWhenSetToDefault.Text = "Remove manual titles when set to default";
            this.cbRemoveManualTitlesWhenSetToDefault.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label25.Location = new System.Drawing.Point(45, 25);
            this.label25.Margin = new System.Windows.Forms.Padding(0);
            this.label25.MinimumSize = new System.Drawing.Size(200, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(200, 20);
            this.label25.TabIndex = 106;
            this.label25.Text = "Behaviour";
            // 
            // lblAgendaPoint_SlideTitles_Behaviour
            // 
            this.lblAgendaPoint_SlideTitles_Behaviour.AutoSize = true;
            this.lblAgendaPoint_SlideTitles_Behaviour.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaPoint_SlideTitles_Behaviour.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAgendaPoint_SlideTitles_Behaviour.Location = new System.Drawing.Point(45, 65);
            this.lblAgendaPoint_SlideTitles_Behaviour.Margin = new System.Windows.Forms.Padding(0);
            this.lblAgendaPoint_SlideTitles_Behaviour.MinimumSize = new System.Drawing.Size(200, 0);
            this.lblAgendaPoint_SlideTitles_Behaviour.Name = "lblAgendaPoint_SlideTitles_Behaviour";
            this.lblAgendaPoint_SlideTitles_Behaviour.Size = new System.Drawing.Size(200, 20);
            this.lblAgendaPoint_SlideTitles_Behaviour.TabIndex = 103;
            this.lblAgendaPoint_SlideTitles_Behaviour.Text = "...\r\n";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label29.Location = new System.Drawing.Point(45, 422);
            this.label29.Margin = new System.Windows.Forms.Padding(0);
            this.label29.MinimumSize = new System.Drawing.Size(200, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(395, 40);
            this.label29.TabIndex = 107;
            this.label29.Text = "Be careful! Changing the settings could lead to lost \r\nmanual entered titles on y" +
    "our slides!";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.label17.Location = new System.Drawing.Point(45, 502);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.MinimumSize = new System.Drawing.Size(200, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(414, 40);
            this.label17.TabIndex = 108;
            this.label17.Text = "If title or sub title shape doesn\'t exists on your master \r\nlayout slides, the titl" +
    "e cannot be set.";
            // 
            // panAgendaPoint_Settings_Menue_AgendaPointSettings_Main
            // 
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Main.AutoSize = true;
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Main.Controls.Add(this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Main.Controls.Add(this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Body);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Main.Location = new System.Drawing.Point(0, 2891);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Main.Name = "panAgendaPoint_Settings_Menue_AgendaPointSettings_Main";
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Main.Size = new System.Drawing.Size(466, 246);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Main.TabIndex = 90;
            // 
            // panAgendaPoint_Settings_Menue_AgendaPointSettings_Header
            // 
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.Controls.Add(this.picAgendaPoint_Settings_Menue_AgendaPointSettings);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.Controls.Add(this.lblAgendaPoint_Settings_Menue_AgendaPointSettings);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.Location = new System.Drawing.Point(0, 0);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.Name = "panAgendaPoint_Settings_Menue_AgendaPointSettings_Header";
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.Size = new System.Drawing.Size(466, 38);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.TabIndex = 83;
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.Tag = "AgendaPoint_Settings_Menue_AgendaPointSettings";
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picAgendaPoint_Settings_Menue_AgendaPointSettings
            // 
            this.picAgendaPoint_Settings_Menue_AgendaPointSettings.Image = ((System.Drawing.Image)(resources.GetObject("picAgendaPoint_Settings_Menue_AgendaPointSettings.Image")));
        }
    }
}
