using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using AgendaMaster.Properties;
using Microsoft.Office.Core;


namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// Each section's header, icon, label and body carry the same Tag string.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMControl));
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Controls.Add(this.label42);
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Controls.Add(this.label41);
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Controls.Add(this.cbHyperlinkColumnSelection);
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Controls.Add(this.cbHyperlinkOnEverySlideField);
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Controls.Add(this.label20);
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Name = "panPresentation_Settings_Menue_Hyperlinks_Body";
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Size = new System.Drawing.Size(466, 329);
            this.panPresentation_Settings_Menue_Hyperlinks_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Tag = "Presentation_Settings_Menue_Hyperlinks";
            // 
            // cbHyperlinkColumnSelection_PreviousSelectedIndex
            // 
            this.cbHyperlinkColumnSelection_PreviousSelectedIndex.Location = new System.Drawing.Point(392, 92);
            this.cbHyperlinkColumnSelection_PreviousSelectedIndex.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbHyperlinkColumnSelection_PreviousSelectedIndex.Name = "cbHyperlinkColumnSelection_PreviousSelectedIndex";
            this.cbHyperlinkColumnSelection_PreviousSelectedIndex.Size = new System.Drawing.Size(61, 26);
            this.cbHyperlinkColumnSelection_PreviousSelectedIndex.TabIndex = 139;
            this.cbHyperlinkColumnSelection_PreviousSelectedIndex.Text = "0";
            this.cbHyperlinkColumnSelection_PreviousSelectedIndex.Visible = false;
            // 
            // cbHyperlinkOnEverySlideField_PreviousSelectedIndex
            // 
            this.cbHyperlinkOnEverySlideField_PreviousSelectedIndex.Location = new System.Drawing.Point(392, 189);
            this.cbHyperlinkOnEverySlideField_PreviousSelectedIndex.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbHyperlinkOnEverySlideField_PreviousSelectedIndex.Name = "cbHyperlinkOnEverySlideField_PreviousSelectedIndex";
            this.cbHyperlinkOnEverySlideField_PreviousSelectedIndex.Size = new System.Drawing.Size(61, 26);
            this.cbHyperlinkOnEverySlideField_PreviousSelectedIndex.TabIndex = 138;
            this.cbHyperlinkOnEverySlideField_PreviousSelectedIndex.Text = "0";
            this.cbHyperlinkOnEverySlideField_PreviousSelectedIndex.Visible = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label42.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label42.Location = new System.Drawing.Point(22, 115);
            this.label42.Margin = new System.Windows.Forms.Padding(0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(281, 20);
            this.label42.TabIndex = 137;
            this.label42.Text = "Create hyperlink on every slide on field:";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label41.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label41.Location = new System.Drawing.Point(22, 18);
            this.label41.Margin = new System.Windows.Forms.Padding(0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(379, 20);
            this.label41.TabIndex = 136;
            this.label41.Text = "Create hyperlink on every agenda slide on column(s):";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbHyperlinkColumnSelection
            // 
            this.cbHyperlinkColumnSelection.FormattingEnabled = true;
            this.cbHyperlinkColumnSelection.Location = new System.Drawing.Point(27, 52);
            this.cbHyperlinkColumnSelection.Name = "cbHyperlinkColumnSelection";
            this.cbHyperlinkColumnSelection.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbHyperlinkColumnSelection.Size = new System.Drawing.Size(436, 28);
            this.cbHyperlinkColumnSelection.TabIndex = 135;
            this.cbHyperlinkColumnSelection.Tag = "Fire";
            this.cbHyperlinkColumnSelection.SelectedIndexChanged += new System.EventHandler(this.cbHyperlinkColumnSelection_SelectedIndexChanged);
            // 
            // cbHyperlinkOnEverySlideField
            // 
            this.cbHyperlinkOnEverySlideField.FormattingEnabled = true;
            this.cbHyperlinkOnEverySlideField.Items.AddRange(new object[] {
            "Do not set",
            "Title",
            "Sub-Title",
            "Date and time",
            "Slide number",
            "Footer"});
            this.cbHyperlinkOnEverySlideField.Location = new System.Drawing.Point(27, 149);
            this.cbHyperlinkOnEverySlideField.Name = "cbHyperlinkOnEverySlideField";
            this.cbHyperlinkOnEverySlideField.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cbHyperlinkOnEverySlideField.Size = new System.Drawing.Size(436, 28);
            this.cbHyperlinkOnEverySlideField.TabIndex = 134;
            this.cbHyperlinkOnEverySlideField.Tag = "Fire";
            this.cbHyperlinkOnEverySlideField.Text = "Do not set";
            this.cbHyperlinkOnEverySlideField.SelectedIndexChanged += new System.EventHandler(this.cbHyperlinkOnEverySlideField_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label20.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label20.Location = new System.Drawing.Point(22, 226);
            this.label20.Margin = new System.Windows.Forms.Padding(0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(403, 80);
            this.label20.TabIndex = 121;
            this.label20.Text = "Please note: activating the hyperlinks is time consuming \r\nduring the creation of " +
    "the presentation. \r\nActivate them at the end.\r\nManually created hyperlinks will b" +
    "e replaced.";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panPresentation_Settings_Menue_Sections_Main
            // 
            this.panPresentation_Settings_Menue_Sections_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_Sections_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_Sections_Main.Controls.Add(this.panPresentation_Settings_Menue_Sections_Header);
            this.panPresentation_Settings_Menue_Sections_Main.Controls.Add(this.panPresentation_Settings_Menue_Sections_Body);
            this.panPresentation_Settings_Menue_Sections_Main.Location = new System.Drawing.Point(0, 469);
            this.panPresentation_Settings_Menue_Sections_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Sections_Main.Name = "panPresentation_Settings_Menue_Sections_Main";
            this.panPresentation_Settings_Menue_Sections_Main.Size = new System.Drawing.Size(466, 309);
            this.panPresentation_Settings_Menue_Sections_Main.TabIndex = 87;
            // 
            // panPresentation_Settings_Menue_Sections_Header
            // 
            this.panPresentation_Settings_Menue_Sections_Header.Controls.Add(this.picPresentation_Settings_Menue_Sections);
            this.panPresentation_Settings_Menue_Sections_Header.Controls.Add(this.lblPresentation_Settings_Menue_Sections);
            this.panPresentation_Settings_Menue_Sections_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_Sections_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Sections_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_Sections_Header.Name = "panPresentation_Settings_Menue_Sections_Header";
            this.panPresentation_Settings_Menue_Sections_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_Sections_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_Sections_Header.Tag = "Presentation_Settings_Menue_Sections";
            this.panPresentation_Settings_Menue_Sections_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_Sections_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_Sections_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_Sections
            // 
            this.picPresentation_Settings_Menue_Sections.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Sections.Image")));
            this.picPresentation_Settings_Menue_Sections.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Sections.InitialImage")));
            this.picPresentation_Settings_Menue_Sections.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_Sections.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_Sections.Name = "picPresentation_Settings_Menue_Sections";
            this.picPresentation_Settings_Menue_Sections.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_Sections.TabIndex = 8;
            this.picPresentation_Settings_Menue_Sections.TabStop = false;
            this.picPresentation_Settings_Menue_Sections.Tag = "Presentation_Settings_Menue_Sections";
            this.picPresentation_Settings_Menue_Sections.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_Sections.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_Sections.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_Sections
            // 
            this.lblPresentation_Settings_Menue_Sections.AutoSize = true;
            this.lblPresentation_Settings_Menue_Sections.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_Sections.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_Sections.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_Sections.Name = "lblPresentation_Settings_Menue_Sections";
            this.lblPresentation_Settings_Menue_Sections.Size = new System.Drawing.Size(79, 20);
            this.lblPresentation_Settings_Menue_Sections.TabIndex = 4;
            this.lblPresentation_Settings_Menue_Sections.Tag = "Presentation_Settings_Menue_Sections";
            this.lblPresentation_Settings_Menue_Sections.Text = "Sections";
            this.lblPresentation_Settings_Menue_Sections.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_Sections.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_Sections.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_Sections_Body
            // 
            this.panPresentation_Settings_Menue_Sections_Body.Controls.Add(this.cbGlobalCreateSectionsSub);
            this.panPresentation_Settings_Menue_Sections_Body.Controls.Add(this.cbGlobalCreateSectionsMain);
            this.panPresentation_Settings_Menue_Sections_Body.Controls.Add(this.label18);
            this.panPresentation_Settings_Menue_Sections_Body.Controls.Add(this.label40);
            this.panPresentation_Settings_Menue_Sections_Body.Controls.Add(this.lblCreateSection);
            this.panPresentation_Settings_Menue_Sections_Body.Controls.Add(this.lblSections);
            this.panPresentation_Settings_Menue_Sections_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_Sections_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Sections_Body.Name = "panPresentation_Settings_Menue_Sections_Body";
            this.panPresentation_Settings_Menue_Sections_Body.Size = new System.Drawing.Size(466, 280);
            this.panPresentation_Settings_Menue_Sections_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_Sections_Body.Tag = "Presentation_Settings_Menue_Sections";
            // 
            // cbGlobalCreateSectionsSub
            // 
            this.cbGlobalCreateSectionsSub.AutoSize = true;
            this.cbGlobalCreateSectionsSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbGlobalCreateSectionsSub.Location = new System.Drawing.Point(309, 71);
            this.cbGlobalCreateSectionsSub.Name = "cbGlobalCreateSectionsSub";
            this.cbGlobalCreateSectionsSub.Size = new System.Drawing.Size(22, 21);
            this.cbGlobalCreateSectionsSub.TabIndex = 126;
            this.cbGlobalCreateSectionsSub.Tag = "Fire";
            this.cbGlobalCreateSectionsSub.UseVisualStyleBackColor = true;
            this.cbGlobalCreateSectionsSub.CheckedChanged += new System.EventHandler(this.cbGlobalCreateSectionsSub_CheckedChanged);
            // 
            // cbGlobalCreateSectionsMain
            // 
            this.cbGlobalCreateSectionsMain.AutoSize = true;
            this.cbGlobalCreateSectionsMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbGlobalCreateSectionsMain.Location = new System.Drawing.Point(255, 71);
            this.cbGlobalCreateSectionsMain.Name = "cbGlobalCreateSectionsMain";
            this.cbGlobalCreateSectionsMain.Size = new System.Drawing.Size(22, 21);
            this.cbGlobalCreateSectionsMain.TabIndex = 125;
            this.cbGlobalCreateSectionsMain.Tag = "Fire";
            this.cbGlobalCreateSectionsMain.UseVisualStyleBackColor = true;
            this.cbGlobalCreateSectionsMain.CheckedChanged += new System.EventHandler(this.cbGlobalCreateSectionsMain_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label18.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label18.Location = new System.Drawing.Point(297, 18);
            this.label18.Margin = new System.Windows.Forms.Padding(0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 40);
            this.label18.TabIndex = 124;
            this.label18.Text = "Sub\r\nPoint";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label40.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label40.Location = new System.Drawing.Point(243, 18);
            this.label40.Margin = new System.Windows.Forms.Padding(0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(50, 40);
            this.label40.TabIndex = 123;
            this.label40.Text = "Main\r\nPoint";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCreateSection
            // 
            this.lblCreateSection.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblCreateSection.Location = new System.Drawing.Point(24, 69);
            this.lblCreateSection.Margin = new System.Windows.Forms.Padding(0);
            this.lblCreateSection.Name = "lblCreateSection";
            this.lblCreateSection.Size = new System.Drawing.Size(150, 20);
            this.lblCreateSection.TabIndex = 122;
            this.lblCreateSection.Text = "Create sections for";
            // 
            // lblSections
            // 
            this.lblSections.AutoSize = true;
            this.lblSections.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSections.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblSections.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblSections.Location = new System.Drawing.Point(22, 108);
            this.lblSections.Margin = new System.Windows.Forms.Padding(0);
            this.lblSections.Name = "lblSections";
            this.lblSections.Size = new System.Drawing.Size(384, 100);
            this.lblSections.TabIndex = 120;
            this.lblSections.Text = resources.GetString("lblSections.Text");
            this.lblSections.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panPresentation_Settings_Menue_DurationCalculation_Main
            // 
            this.panPresentation_Settings_Menue_DurationCalculation_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_DurationCalculation_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_DurationCalculation_Main.Controls.Add(this.panPresentation_Settings_Menue_DurationCalculation_Header);
            this.panPresentation_Settings_Menue_DurationCalculation_Main.Controls.Add(this.panPresentation_Settings_Menue_DurationCalculation_Body);
            this.panPresentation_Settings_Menue_DurationCalculation_Main.Location = new System.Drawing.Point(0, 778);
            this.panPresentation_Settings_Menue_DurationCalculation_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_DurationCalculation_Main.Name = "panPresentation_Settings_Menue_DurationCalculation_Main";
            this.panPresentation_Settings_Menue_DurationCalculation_Main.Size = new System.Drawing.Size(466, 298);
            this.panPresentation_Settings_Menue_DurationCalculation_Main.TabIndex = 97;
            // 
            // panPresentation_Settings_Menue_DurationCalculation_Header
            // 
            this.panPresentation_Settings_Menue_DurationCalculation_Header.Controls.Add(this.picPresentation_Settings_Menue_DurationCalculation);
            this.panPresentation_Settings_Menue_DurationCalculation_Header.Controls.Add(this.lblPresentation_Settings_Menue_DurationCalculation);
            this.panPresentation_Settings_Menue_DurationCalculation_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_DurationCalculation_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_DurationCalculation_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_DurationCalculation_Header.Name = "panPresentation_Settings_Menue_DurationCalculation_Header";
            this.panPresentation_Settings_Menue_DurationCalculation_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_DurationCalculation_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_DurationCalculation_Header.Tag = "Presentation_Settings_Menue_DurationCalculation";
            this.panPresentation_Settings_Menue_DurationCalculation_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_DurationCalculation_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_DurationCalculation_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_DurationCalculation
            // 
            this.picPresentation_Settings_Menue_DurationCalculation.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_DurationCalculation.Image")));
            this.picPresentation_Settings_Menue_DurationCalculation.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_DurationCalculation.InitialImage")));
            this.picPresentation_Settings_Menue_DurationCalculation.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_DurationCalculation.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_DurationCalculation.Name = "picPresentation_Settings_Menue_DurationCalculation";
            this.picPresentation_Settings_Menue_DurationCalculation.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_DurationCalculation.TabIndex = 8;
            this.picPresentation_Settings_Menue_DurationCalculation.TabStop = false;
            this.picPresentation_Settings_Menue_DurationCalculation.Tag = "Presentation_Settings_Menue_DurationCalculation";
            this.picPresentation_Settings_Menue_DurationCalculation.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_DurationCalculation.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_DurationCalculation.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_DurationCalculation
            // 
            this.lblPresentation_Settings_Menue_DurationCalculation.AutoSize = true;
            this.lblPresentation_Settings_Menue_DurationCalculation.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_DurationCalculation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_DurationCalculation.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_DurationCalculation.Name = "lblPresentation_Settings_Menue_DurationCalculation";
            this.lblPresentation_Settings_Menue_DurationCalculation.Size = new System.Drawing.Size(169, 20);
            this.lblPresentation_Settings_Menue_DurationCalculation.TabIndex = 4;
            this.lblPresentation_Settings_Menue_DurationCalculation.Tag = "Presentation_Settings_Menue_DurationCalculation";
            this.lblPresentation_Settings_Menue_DurationCalculation.Text = "Duration calculation";
            this.lblPresentation_Settings_Menue_DurationCalculation.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_DurationCalculation.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_DurationCalculation.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_DurationCalculation_Body
            // 
            this.panPresentation_Settings_Menue_DurationCalculation_Body.Controls.Add(this.grpDurationCalculation);
            this.panPresentation_Settings_Menue_DurationCalculation_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_DurationCalculation_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_DurationCalculation_Body.Name = "panPresentation_Settings_Menue_DurationCalculation_Body";
            this.panPresentation_Settings_Menue_DurationCalculation_Body.Size = new System.Drawing.Size(466, 269);
            this.panPresentation_Settings_Menue_DurationCalculation_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_DurationCalculation_Body.Tag = "Presentation_Settings_Menue_DurationCalculation";
            // 
            // grpDurationCalculation
            // 
            this.grpDurationCalculation.Controls.Add(this.rbDurationCalculationType3);
            this.grpDurationCalculation.Controls.Add(this.rbDurationCalculationType1);
            this.grpDurationCalculation.Controls.Add(this.rbDurationCalculationType2);
            this.grpDurationCalculation.Location = new System.Drawing.Point(32, 22);
            this.grpDurationCalculation.Margin = new System.Windows.Forms.Padding(0);
            this.grpDurationCalculation.Name = "grpDurationCalculation";
            this.grpDurationCalculation.Size = new System.Drawing.Size(414, 211);
            this.grpDurationCalculation.TabIndex = 83;
            // 
            // rbDurationCalculationType3
            // 
            this.rbDurationCalculationType3.AutoSize = true;
            this.rbDurationCalculationType3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbDurationCalculationType3.Location = new System.Drawing.Point(9, 134);
            this.rbDurationCalculationType3.Margin = new System.Windows.Forms.Padding(0);
            this.rbDurationCalculationType3.Name = "rbDurationCalculationType3";
            this.rbDurationCalculationType3.Size = new System.Drawing.Size(320, 44);
            this.rbDurationCalculationType3.TabIndex = 57;
            this.rbDurationCalculationType3.Tag = "3";
            this.rbDurationCalculationType3.Text = "All Agenda-Points gathering the duration\r\nof its child Agenda-Points\r\n";
            this.rbDurationCalculationType3.UseVisualStyleBackColor = true;
            // 
            // rbDurationCalculationType1
            // 
            this.rbDurationCalculationType1.AutoSize = true;
            this.rbDurationCalculationType1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbDurationCalculationType1.Location = new System.Drawing.Point(9, 11);
            this.rbDurationCalculationType1.Margin = new System.Windows.Forms.Padding(0);
            this.rbDurationCalculationType1.Name = "rbDurationCalculationType1";
            this.rbDurationCalculationType1.Size = new System.Drawing.Size(335, 44);
            this.rbDurationCalculationType1.TabIndex = 55;
            this.rbDurationCalculationType1.Tag = "1";
            this.rbDurationCalculationType1.Text = "Every agenda point has its own duration.\r\nMain and all sub points will be summar" +
    "ized.\r\n";
            this.rbDurationCalculationType1.UseVisualStyleBackColor = true;
            // 
            // rbDurationCalculationType2
            // 
            this.rbDurationCalculationType2.AutoSize = true;
            this.rbDurationCalculationType2.Checked = true;
            this.rbDurationCalculationType2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbDurationCalculationType2.Location = new System.Drawing.Point(9, 72);
            this.rbDurationCalculationType2.Margin = new System.Windows.Forms.Padding(0);
            this.rbDurationCalculationType2.Name = "rbDurationCalculationType2";
            this.rbDurationCalculationType2.Size = new System.Drawing.Size(312, 44);
            this.rbDurationCalculationType2.TabIndex = 56;
            this.rbDurationCalculationType2.TabStop = true;
            this.rbDurationCalculationType2.Tag = "2";
            this.rbDurationCalculationType2.Text = "All Sub-Point durations are summarized\r\nto Main-Point\r\n";
            this.rbDurationCalculationType2.UseVisualStyleBackColor = true;
            // 
            // panPresentation_Settings_Menue_SubAgendaPoints_Main
            // 
            this.panPresentation_Settings_Menue_SubAgendaPoints_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_SubAgendaPoints_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_SubAgendaPoints_Main.Controls.Add(this.panPresentation_Settings_Menue_SubAgendaPoints_Header);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Main.Controls.Add(this.panPresentation_Settings_Menue_SubAgendaPoints_Body);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Main.Location = new System.Drawing.Point(0, 1076);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Main.Name = "panPresentation_Settings_Menue_SubAgendaPoints_Main";
            this.panPresentation_Settings_Menue_SubAgendaPoints_Main.Size = new System.Drawing.Size(466, 221);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Main.TabIndex = 86;
            // 
            // panPresentation_Settings_Menue_SubAgendaPoints_Header
            // 
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.Controls.Add(this.picPresentation_Settings_Menue_SubAgendaPoints);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.Controls.Add(this.lblPresentation_Settings_Menue_SubAgendaPoints);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.Name = "panPresentation_Settings_Menue_SubAgendaPoints_Header";
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.Tag = "Presentation_Settings_Menue_SubAgendaPoints";
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_SubAgendaPoints
            // 
            this.picPresentation_Settings_Menue_SubAgendaPoints.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_SubAgendaPoints.Image")));
            this.picPresentation_Settings_Menue_SubAgendaPoints.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_SubAgendaPoints.InitialImage")));
            this.picPresentation_Settings_Menue_SubAgendaPoints.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_SubAgendaPoints.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_SubAgendaPoints.Name = "picPresentation_Settings_Menue_SubAgendaPoints";
            this.picPresentation_Settings_Menue_SubAgendaPoints.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_SubAgendaPoints.TabIndex = 8;
            this.picPresentation_Settings_Menue_SubAgendaPoints.TabStop = false;
            this.picPresentation_Settings_Menue_SubAgendaPoints.Tag = "Presentation_Settings_Menue_SubAgendaPoints";
            this.picPresentation_Settings_Menue_SubAgendaPoints.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_SubAgendaPoints.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_SubAgendaPoints.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_SubAgendaPoints
            // 
            this.lblPresentation_Settings_Menue_SubAgendaPoints.AutoSize = true;
            this.lblPresentation_Settings_Menue_SubAgendaPoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_SubAgendaPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_SubAgendaPoints.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_SubAgendaPoints.Name = "lblPresentation_Settings_Menue_SubAgendaPoints";
            this.lblPresentation_Settings_Menue_SubAgendaPoints.Size = new System.Drawing.Size(158, 20);
            this.lblPresentation_Settings_Menue_SubAgendaPoints.TabIndex = 4;
            this.lblPresentation_Settings_Menue_SubAgendaPoints.Tag = "Presentation_Settings_Menue_SubAgendaPoints";
            this.lblPresentation_Settings_Menue_SubAgendaPoints.Text = "Sub AgendaPoints";
            this.lblPresentation_Settings_Menue_SubAgendaPoints.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_SubAgendaPoints.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_SubAgendaPoints.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_SubAgendaPoints_Body
            // 
            this.panPresentation_Settings_Menue_SubAgendaPoints_Body.Controls.Add(this.label16);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Body.Name = "panPresentation_Settings_Menue_SubAgendaPoints_Body";
            this.panPresentation_Settings_Menue_SubAgendaPoints_Body.Size = new System.Drawing.Size(466, 192);
            this.panPresentation_Settings_Menue_SubAgendaPoints_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_SubAgendaPoints_Body.Tag = "Presentation_Settings_Menue_SubAgendaPoints";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label16.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label16.Location = new System.Drawing.Point(171, 80);
            this.label16.Margin = new System.Windows.Forms.Padding(0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(132, 20);
            this.label16.TabIndex = 82;
            this.label16.Text = "No Functions Yet";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panPresentation_Settings_Menue_SlideTitles_Main
            // 
            this.panPresentation_Settings_Menue_SlideTitles_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_SlideTitles_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_SlideTitles_Main.Controls.Add(this.panPresentation_Settings_Menue_SlideTitles_Header);
            this.panPresentation_Settings_Menue_SlideTitles_Main.Controls.Add(this.panPresentation_Settings_Menue_SlideTitles_Body);
            this.panPresentation_Settings_Menue_SlideTitles_Main.Location = new System.Drawing.Point(0, 1297);
            this.panPresentation_Settings_Menue_SlideTitles_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_SlideTitles_Main.Name = "panPresentation_Settings_Menue_SlideTitles_Main";
            this.panPresentation_Settings_Menue_SlideTitles_Main.Size = new System.Drawing.Size(466, 303);
            this.panPresentation_Settings_Menue_SlideTitles_Main.TabIndex = 85;
            // 
            // panPresentation_Settings_Menue_SlideTitles_Header
            // 
            this.panPresentation_Settings_Menue_SlideTitles_Header.Controls.Add(this.picPresentation_Settings_Menue_SlideTitles);
            this.panPresentation_Settings_Menue_SlideTitles_Header.Controls.Add(this.lblPresentation_Settings_Menue_SlideTitles);
            this.panPresentation_Settings_Menue_SlideTitles_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_SlideTitles_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_SlideTitles_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_SlideTitles_Header.Name = "panPresentation_Settings_Menue_SlideTitles_Header";
            this.panPresentation_Settings_Menue_SlideTitles_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_SlideTitles_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_SlideTitles_Header.Tag = "Presentation_Settings_Menue_SlideTitles";
            this.panPresentation_Settings_Menue_SlideTitles_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_SlideTitles_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_SlideTitles_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_SlideTitles
            // 
            this.picPresentation_Settings_Menue_SlideTitles.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_SlideTitles.Image")));
            this.picPresentation_Settings_Menue_SlideTitles.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_SlideTitles.InitialImage")));
            this.picPresentation_Settings_Menue_SlideTitles.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_SlideTitles.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_SlideTitles.Name = "picPresentation_Settings_Menue_SlideTitles";
            this.picPresentation_Settings_Menue_SlideTitles.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_SlideTitles.TabIndex = 8;
            this.picPresentation_Settings_Menue_SlideTitles.TabStop = false;
            this.picPresentation_Settings_Menue_SlideTitles.Tag = "Presentation_Settings_Menue_SlideTitles";
            this.picPresentation_Settings_Menue_SlideTitles.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_SlideTitles.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_SlideTitles.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_SlideTitles
            // 
            this.lblPresentation_Settings_Menue_SlideTitles.AutoSize = true;
            this.lblPresentation_Settings_Menue_SlideTitles.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_SlideTitles.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_SlideTitles.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_SlideTitles.Name = "lblPresentation_Settings_Menue_SlideTitles";
            this.lblPresentation_Settings_Menue_SlideTitles.Size = new System.Drawing.Size(93, 20);
            this.lblPresentation_Settings_Menue_SlideTitles.TabIndex = 4;
            this.lblPresentation_Settings_Menue_SlideTitles.Tag = "Presentation_Settings_Menue_SlideTitles";
            this.lblPresentation_Settings_Menue_SlideTitles.Text = "Slide titles";
            this.lblPresentation_Settings_Menue_SlideTitles.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_SlideTitles.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_SlideTitles.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_SlideTitles_Body
            // 
            this.panPresentation_Settings_Menue_SlideTitles_Body.Controls.Add(this.label31);
            this.panPresentation_Settings_Menue_SlideTitles_Body.Controls.Add(this.txtAgendaPoint_DefaultAgendaSlideTitleSub);
            this.panPresentation_Settings_Menue_SlideTitles_Body.Controls.Add(this.label32);
            this.panPresentation_Settings_Menue_SlideTitles_Body.Controls.Add(this.txtAgendaPoint_DefaultAgendaSlideTitleMain);
            this.panPresentation_Settings_Menue_SlideTitles_Body.Controls.Add(this.label33);
            this.panPresentation_Settings_Menue_SlideTitles_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_SlideTitles_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_SlideTitles_Body.Name = "panPresentation_Settings_Menue_SlideTitles_Body";
            this.panPresentation_Settings_Menue_SlideTitles_Body.Size = new System.Drawing.Size(466, 274);
            this.panPresentation_Settings_Menue_SlideTitles_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_SlideTitles_Body.Tag = "Presentation_Settings_Menue_SlideTitles";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label31.Location = new System.Drawing.Point(28, 108);
            this.label31.MinimumSize = new System.Drawing.Size(45, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(67, 20);
            this.label31.TabIndex = 105;
            this.label31.Text = "Sub title";
            // 
            // txtAgendaPoint_DefaultAgendaSlideTitleSub
            // 
            this.txtAgendaPoint_DefaultAgendaSlideTitleSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtAgendaPoint_DefaultAgendaSlideTitleSub.Location = new System.Drawing.Point(126, 103);
            this.txtAgendaPoint_DefaultAgendaSlideTitleSub.Name = "txtAgendaPoint_DefaultAgendaSlideTitleSub";
            this.txtAgendaPoint_DefaultAgendaSlideTitleSub.Size = new System.Drawing.Size(338, 26);
            this.txtAgendaPoint_DefaultAgendaSlideTitleSub.TabIndex = 104;
            this.txtAgendaPoint_DefaultAgendaSlideTitleSub.Text = "Where are we?";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label32.Location = new System.Drawing.Point(28, 66);
            this.label32.MinimumSize = new System.Drawing.Size(45, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 20);
            this.label32.TabIndex = 103;
            this.label32.Text = "Main title";
            // 
            // txtAgendaPoint_DefaultAgendaSlideTitleMain
            // 
            this.txtAgendaPoint_DefaultAgendaSlideTitleMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtAgendaPoint_DefaultAgendaSlideTitleMain.Location = new System.Drawing.Point(126, 62);
            this.txtAgendaPoint_DefaultAgendaSlideTitleMain.Name = "txtAgendaPoint_DefaultAgendaSlideTitleMain";
            this.txtAgendaPoint_DefaultAgendaSlideTitleMain.Size = new System.Drawing.Size(338, 26);
            this.txtAgendaPoint_DefaultAgendaSlideTitleMain.TabIndex = 102;
            this.txtAgendaPoint_DefaultAgendaSlideTitleMain.Text = "Agenda";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label33.Location = new System.Drawing.Point(28, 28);
            this.label33.MinimumSize = new System.Drawing.Size(200, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(277, 20);
            this.label33.TabIndex = 101;
            this.label33.Text = "Agenda Point default slide titles";
            // 
            // panPresentation_Settings_Menue_ShowHideSlides_Main
            // 
            this.panPresentation_Settings_Menue_ShowHideSlides_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_ShowHideSlides_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_ShowHideSlides_Main.Controls.Add(this.panPresentation_Settings_Menue_ShowHideSlides_Header);
            this.panPresentation_Settings_Menue_ShowHideSlides_Main.Controls.Add(this.panPresentation_Settings_Menue_ShowHideSlides_Body);
            this.panPresentation_Settings_Menue_ShowHideSlides_Main.Location = new System.Drawing.Point(0, 1600);
            this.panPresentation_Settings_Menue_ShowHideSlides_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_ShowHideSlides_Main.Name = "panPresentation_Settings_Menue_ShowHideSlides_Main";
            this.panPresentation_Settings_Menue_ShowHideSlides_Main.Size = new System.Drawing.Size(466, 221);
            this.panPresentation_Settings_Menue_ShowHideSlides_Main.TabIndex = 99;
            // 
            // panPresentation_Settings_Menue_ShowHideSlides_Header
            // 
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.Controls.Add(this.picPresentation_Settings_Menue_ShowHideSlides);
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.Controls.Add(this.lblPresentation_Settings_Menue_ShowHideSlides);
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.Name = "panPresentation_Settings_Menue_ShowHideSlides_Header";
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.Tag = "Presentation_Settings_Menue_ShowHideSlides";
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_ShowHideSlides_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_ShowHideSlides
            // 
            this.picPresentation_Settings_Menue_ShowHideSlides.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_ShowHideSlides.Image")));
            this.picPresentation_Settings_Menue_ShowHideSlides.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_ShowHideSlides.InitialImage")));
            this.picPresentation_Settings_Menue_ShowHideSlides.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_ShowHideSlides.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_ShowHideSlides.Name = "picPresentation_Settings_Menue_ShowHideSlides";
            this.picPresentation_Settings_Menue_ShowHideSlides.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_ShowHideSlides.TabIndex = 8;
            this.picPresentation_Settings_Menue_ShowHideSlides.TabStop = false;
            this.picPresentation_Settings_Menue_ShowHideSlides.Tag = "Presentation_Settings_Menue_ShowHideSlides";
            this.picPresentation_Settings_Menue_ShowHideSlides.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_ShowHideSlides.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_ShowHideSlides.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_ShowHideSlides
            // 
            this.lblPresentation_Settings_Menue_ShowHideSlides.AutoSize = true;
            this.lblPresentation_Settings_Menue_ShowHideSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_ShowHideSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_ShowHideSlides.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_ShowHideSlides.Name = "lblPresentation_Settings_Menue_ShowHideSlides";
            this.lblPresentation_Settings_Menue_ShowHideSlides.Size = new System.Drawing.Size(159, 20);
            this.lblPresentation_Settings_Menue_ShowHideSlides.TabIndex = 4;
            this.lblPresentation_Settings_Menue_ShowHideSlides.Tag = "Presentation_Settings_Menue_ShowHideSlides";
            this.lblPresentation_Settings_Menue_ShowHideSlides.Text = "Show / Hide Slides";
            this.lblPresentation_Settings_Menue_ShowHideSlides.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_ShowHideSlides.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_ShowHideSlides.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_ShowHideSlides_Body
            // 
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Controls.Add(this.cbGlobalHideSlidesSub);
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Controls.Add(this.cbGlobalHideSlidesMain);
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Controls.Add(this.cbGlobalHideSlidesTOC);
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Controls.Add(this.label50);
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Controls.Add(this.label52);
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Controls.Add(this.label54);
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Controls.Add(this.label48);
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Name = "panPresentation_Settings_Menue_ShowHideSlides_Body";
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Size = new System.Drawing.Size(466, 192);
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_ShowHideSlides_Body.Tag = "Presentation_Settings_Menue_ShowHideSlides";
            // 
            // cbGlobalHideSlidesSub
            // 
            this.cbGlobalHideSlidesSub.AutoSize = true;
            this.cbGlobalHideSlidesSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbGlobalHideSlidesSub.Location = new System.Drawing.Point(392, 72);
            this.cbGlobalHideSlidesSub.Name = "cbGlobalHideSlidesSub";
            this.cbGlobalHideSlidesSub.Size = new System.Drawing.Size(22, 21);
            this.cbGlobalHideSlidesSub.TabIndex = 151;
            this.cbGlobalHideSlidesSub.UseVisualStyleBackColor = true;
            this.cbGlobalHideSlidesSub.CheckedChanged += new System.EventHandler(this.cbGlobalHideSlidesSub_CheckedChanged);
            // 
            // cbGlobalHideSlidesMain
            // 
            this.cbGlobalHideSlidesMain.AutoSize = true;
            this.cbGlobalHideSlidesMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbGlobalHideSlidesMain.Location = new System.Drawing.Point(338, 72);
            this.cbGlobalHideSlidesMain.Name = "cbGlobalHideSlidesMain";
            this.cbGlobalHideSlidesMain.Size = new System.Drawing.Size(22, 21);
            this.cbGlobalHideSlidesMain.TabIndex = 150;
            this.cbGlobalHideSlidesMain.UseVisualStyleBackColor = true;
            this.cbGlobalHideSlidesMain.CheckedChanged += new System.EventHandler(this.cbGlobalHideSlidesMain_CheckedChanged);
            // 
            // cbGlobalHideSlidesTOC
            // 
            this.cbGlobalHideSlidesTOC.AutoSize = true;
            this.cbGlobalHideSlidesTOC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbGlobalHideSlidesTOC.Location = new System.Drawing.Point(282, 72);
            this.cbGlobalHideSlidesTOC.Name = "cbGlobalHideSlidesTOC";
            this.cbGlobalHideSlidesTOC.Size = new System.Drawing.Size(22, 21);
            this.cbGlobalHideSlidesTOC.TabIndex = 149;
            this.cbGlobalHideSlidesTOC.UseVisualStyleBackColor = true;
            this.cbGlobalHideSlidesTOC.CheckedChanged += new System.EventHandler(this.cbGlobalHideSlidesTOC_CheckedChanged);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label50.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label50.Location = new System.Drawing.Point(380, 20);
            this.label50.Margin = new System.Windows.Forms.Padding(0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(50, 40);
            this.label50.TabIndex = 148;
            this.label50.Text = "Sub\r\nPoint";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label52.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label52.Location = new System.Drawing.Point(326, 20);
            this.label52.Margin = new System.Windows.Forms.Padding(0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(50, 40);
            this.label52.TabIndex = 147;
            this.label52.Text = "Main\r\nPoint";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label54.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label54.Location = new System.Drawing.Point(267, 40);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(41, 20);
            this.label54.TabIndex = 146;
            this.label54.Text = "ToC";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label48.Location = new System.Drawing.Point(32, 72);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(240, 20);
            this.label48.TabIndex = 145;
            this.label48.Text = "Hide slide in presentation view";
            // 
            // panPresentation_Settings_Menue_AgendaSlideSettings_Main
            // 
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Main.Controls.Add(this.panPresentation_Settings_Menue_AgendaSlideSettings_Header);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Main.Controls.Add(this.panPresentation_Settings_Menue_AgendaSlideSettings_Body);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Main.Location = new System.Drawing.Point(0, 1821);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Main.Name = "panPresentation_Settings_Menue_AgendaSlideSettings_Main";
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Main.Size = new System.Drawing.Size(466, 512);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Main.TabIndex = 90;
            // 
            // panPresentation_Settings_Menue_AgendaSlideSettings_Header
            // 
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.Controls.Add(this.picPresentation_Settings_Menue_AgendaSlideSettings);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.Controls.Add(this.lblPresentation_Settings_Menue_AgendaSlideSettings);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.Name = "panPresentation_Settings_Menue_AgendaSlideSettings_Header";
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.Tag = "Presentation_Settings_Menue_AgendaSlideSettings";
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_AgendaSlideSettings
            // 
            this.picPresentation_Settings_Menue_AgendaSlideSettings.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_AgendaSlideSettings.Image")));
            this.picPresentation_Settings_Menue_AgendaSlideSettings.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_AgendaSlideSettings.InitialImage")));
            this.picPresentation_Settings_Menue_AgendaSlideSettings.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_AgendaSlideSettings.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_AgendaSlideSettings.Name = "picPresentation_Settings_Menue_AgendaSlideSettings";
            this.picPresentation_Settings_Menue_AgendaSlideSettings.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_AgendaSlideSettings.TabIndex = 8;
            this.picPresentation_Settings_Menue_AgendaSlideSettings.TabStop = false;
            this.picPresentation_Settings_Menue_AgendaSlideSettings.Tag = "Presentation_Settings_Menue_AgendaSlideSettings";
            this.picPresentation_Settings_Menue_AgendaSlideSettings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_AgendaSlideSettings.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_AgendaSlideSettings.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_AgendaSlideSettings
            // 
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.AutoSize = true;
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.Name = "lblPresentation_Settings_Menue_AgendaSlideSettings";
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.Size = new System.Drawing.Size(182, 20);
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.TabIndex = 4;
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.Tag = "Presentation_Settings_Menue_AgendaSlideSettings";
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.Text = "Agenda slide settings";
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_AgendaSlideSettings.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_AgendaSlideSettings_Body
            // 
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.Controls.Add(this.label30);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.Controls.Add(this.grpAgendaPointShowSubPoints);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.Controls.Add(this.cbAgendaPointsShowCurrentAgendaPoint);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.Controls.Add(this.label39);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.Controls.Add(this.cbAgendaPointsPerSlide);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.Name = "panPresentation_Settings_Menue_AgendaSlideSettings_Body";
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.Size = new System.Drawing.Size(466, 483);
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_AgendaSlideSettings_Body.Tag = "Presentation_Settings_Menue_AgendaSlideSettings";
            // 
            // label30
            // 
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label30.Location = new System.Drawing.Point(27, 271);
            this.label30.MinimumSize = new System.Drawing.Size(200, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(288, 48);
            this.label30.TabIndex = 134;
            this.label30.Text = "Show current agenda point on\r\ntop, middle or bottom of a slide.";
            // 
            // grpAgendaPointShowSubPoints
            // 
            this.grpAgendaPointShowSubPoints.Controls.Add(this.cbAgendaPointShowMainHeader);
            this.grpAgendaPointShowSubPoints.Controls.Add(this.rbAgendaPointShowSubPointsType1);
            this.grpAgendaPointShowSubPoints.Controls.Add(this.rbAgendaPointShowSubPointsType2);
            this.grpAgendaPointShowSubPoints.Location = new System.Drawing.Point(32, 23);
            this.grpAgendaPointShowSubPoints.Margin = new System.Windows.Forms.Padding(0);
            this.grpAgendaPointShowSubPoints.Name = "grpAgendaPointShowSubPoints";
            this.grpAgendaPointShowSubPoints.Size = new System.Drawing.Size(414, 203);
            this.grpAgendaPointShowSubPoints.TabIndex = 133;
            // 
            // cbAgendaPointShowMainHeader
            // 
            this.cbAgendaPointShowMainHeader.AutoSize = true;
        }
    }
}
