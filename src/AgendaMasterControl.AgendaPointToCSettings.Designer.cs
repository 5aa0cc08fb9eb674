using System;
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using System.Drawing;
using Microsoft.Office.Interop.PowerPoint;
using System.Collections.Generic;
using System.Timers;
using Microsoft.Office.Core;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Xml.XPath;
using System.Windows.Forms.Design;
using System.IO.Compression;


namespace AgendaMaster
{
    public partial class AgendaMasterControl : UserControl
    {

        /// <summary>
        /// Each section header's panel, arrow image and label share the same handlers, so clicking
        /// anywhere on a header toggles that section.
        /// </summary>
        private void InitializeComponentPart2()
        {




            // 
            // lblAgendaPointOptionsSlideTitles
            // 
            this.lblAgendaPointOptionsSlideTitles.Text = "Slide titles";
            this.lblAgendaPointOptionsSlideTitles.Click += new System.EventHandler(this.AgendaPointOptionsSlideTitles_Click);
            this.lblAgendaPointOptionsSlideTitles.MouseEnter += new System.EventHandler(this.AgendaPointOptionsSlideTitles_MouseEnter);
            this.lblAgendaPointOptionsSlideTitles.MouseLeave += new System.EventHandler(this.AgendaPointOptionsSlideTitles_MouseLeave);

            // 
            // AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles
            // 
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.Controls.Add(this.AgendaSlideTitle);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.Controls.Add(this.label54);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.Controls.Add(this.label53);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.Controls.Add(this.panel4);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.Controls.Add(this.SetSlideTitleEQDescription);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.Controls.Add(this.SetAllAgendaPointTitleEQDescription);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.Location = new System.Drawing.Point(0, 20);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.Name = "AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles";
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.Size = new System.Drawing.Size(280, 155);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.TabIndex = 86;
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.Visible = false;

            // 
            // AgendaSlideTitle
            // 
            this.AgendaSlideTitle.Enabled = false;
            this.AgendaSlideTitle.Location = new System.Drawing.Point(39, 52);
            this.AgendaSlideTitle.Margin = new System.Windows.Forms.Padding(2);
            this.AgendaSlideTitle.Name = "AgendaSlideTitle";
            this.AgendaSlideTitle.Size = new System.Drawing.Size(241, 20);
            this.AgendaSlideTitle.TabIndex = 91;

            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label54.Location = new System.Drawing.Point(17, 5);
            this.label54.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label54.MinimumSize = new System.Drawing.Size(133, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(133, 13);
            this.label54.TabIndex = 90;
            this.label54.Text = "Agenda point slide title";

            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label53.Location = new System.Drawing.Point(17, 79);
            this.label53.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label53.MinimumSize = new System.Drawing.Size(133, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(133, 13);
            this.label53.TabIndex = 89;
            this.label53.Text = "Slides below agenda point";

            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.rbMainTitle_AgendaPoint);
            this.panel4.Controls.Add(this.rbSubTitle_AgendaPoint);
            this.panel4.Location = new System.Drawing.Point(39, 111);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(201, 19);
            this.panel4.TabIndex = 57;

            // 
            // rbMainTitle_AgendaPoint
            // 
            this.rbMainTitle_AgendaPoint.AutoSize = true;
            this.rbMainTitle_AgendaPoint.Checked = true;
            this.rbMainTitle_AgendaPoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbMainTitle_AgendaPoint.Location = new System.Drawing.Point(1, 1);
            this.rbMainTitle_AgendaPoint.Margin = new System.Windows.Forms.Padding(1);
            this.rbMainTitle_AgendaPoint.Name = "rbMainTitle_AgendaPoint";
            this.rbMainTitle_AgendaPoint.Size = new System.Drawing.Size(67, 17);
            this.rbMainTitle_AgendaPoint.TabIndex = 55;
            this.rbMainTitle_AgendaPoint.TabStop = true;
            this.rbMainTitle_AgendaPoint.Text = "Main title";
            this.rbMainTitle_AgendaPoint.UseVisualStyleBackColor = true;
            this.rbMainTitle_AgendaPoint.Click += new System.EventHandler(this.rbMainTitle_AgendaPoint_Click);

            // 
            // rbSubTitle_AgendaPoint
            // 
            this.rbSubTitle_AgendaPoint.AutoSize = true;
            this.rbSubTitle_AgendaPoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbSubTitle_AgendaPoint.Location = new System.Drawing.Point(87, 1);
            this.rbSubTitle_AgendaPoint.Margin = new System.Windows.Forms.Padding(1);
            this.rbSubTitle_AgendaPoint.Name = "rbSubTitle_AgendaPoint";
            this.rbSubTitle_AgendaPoint.Size = new System.Drawing.Size(63, 17);
            this.rbSubTitle_AgendaPoint.TabIndex = 56;
            this.rbSubTitle_AgendaPoint.Text = "Sub title";
            this.rbSubTitle_AgendaPoint.UseVisualStyleBackColor = true;
            this.rbSubTitle_AgendaPoint.Click += new System.EventHandler(this.rbSubTitle_AgendaPoint_Click);

            // 
            // SetSlideTitleEQDescription
            // 
            this.SetSlideTitleEQDescription.AutoSize = true;
            this.SetSlideTitleEQDescription.Checked = true;
            this.SetSlideTitleEQDescription.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SetSlideTitleEQDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.SetSlideTitleEQDescription.Location = new System.Drawing.Point(19, 19);
            this.SetSlideTitleEQDescription.Margin = new System.Windows.Forms.Padding(2);
            this.SetSlideTitleEQDescription.Name = "SetSlideTitleEQDescription";
            this.SetSlideTitleEQDescription.Size = new System.Drawing.Size(214, 30);
            this.SetSlideTitleEQDescription.TabIndex = 84;
            this.SetSlideTitleEQDescription.Text = "Set AgendaPoint Main title the same as \r\nAgendaPoint description";
            this.SetSlideTitleEQDescription.UseVisualStyleBackColor = true;
            this.SetSlideTitleEQDescription.CheckedChanged += new System.EventHandler(this.SetSlideTitleEQDescription_CheckedChanged);

            // 
            // SetAllAgendaPointTitleEQDescription
            // 
            this.SetAllAgendaPointTitleEQDescription.AutoSize = true;
            this.SetAllAgendaPointTitleEQDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.SetAllAgendaPointTitleEQDescription.Location = new System.Drawing.Point(19, 94);
            this.SetAllAgendaPointTitleEQDescription.Margin = new System.Windows.Forms.Padding(2);
            this.SetAllAgendaPointTitleEQDescription.Name = "SetAllAgendaPointTitleEQDescription";
            this.SetAllAgendaPointTitleEQDescription.Size = new System.Drawing.Size(232, 17);
            this.SetAllAgendaPointTitleEQDescription.TabIndex = 83;
            this.SetAllAgendaPointTitleEQDescription.Text = "Set all main titles = agenda point description";
            this.SetAllAgendaPointTitleEQDescription.UseVisualStyleBackColor = true;

            // 
            // panAgendaPointOptionsAgendaSlideSettings
            // 
            this.panAgendaPointOptionsAgendaSlideSettings.BackColor = System.Drawing.SystemColors.Control;
            this.panAgendaPointOptionsAgendaSlideSettings.Controls.Add(this.imgAgendaPointOptionsAgendaPointSettings);
            this.panAgendaPointOptionsAgendaSlideSettings.Controls.Add(this.lblAgendaPointOptionsAgendaSlideSettings);
            this.panAgendaPointOptionsAgendaSlideSettings.Location = new System.Drawing.Point(0, 175);
            this.panAgendaPointOptionsAgendaSlideSettings.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPointOptionsAgendaSlideSettings.Name = "panAgendaPointOptionsAgendaSlideSettings";
            this.panAgendaPointOptionsAgendaSlideSettings.Size = new System.Drawing.Size(280, 20);
            this.panAgendaPointOptionsAgendaSlideSettings.TabIndex = 87;
            this.panAgendaPointOptionsAgendaSlideSettings.Click += new System.EventHandler(this.AgendaPointOptionsAgendaSlideSettings_Click);
            this.panAgendaPointOptionsAgendaSlideSettings.MouseEnter += new System.EventHandler(this.AgendaPointOptionsAgendaSlideSettings_MouseEnter);
            this.panAgendaPointOptionsAgendaSlideSettings.MouseLeave += new System.EventHandler(this.AgendaPointOptionsAgendaSlideSettings_MouseLeave);

            // 
            // imgAgendaPointOptionsAgendaPointSettings
            // 
            this.imgAgendaPointOptionsAgendaPointSettings.Image = global::AgendaMaster.Properties.Resources.Collapse;
            this.imgAgendaPointOptionsAgendaPointSettings.Location = new System.Drawing.Point(6, 6);
            this.imgAgendaPointOptionsAgendaPointSettings.Margin = new System.Windows.Forms.Padding(2);
            this.imgAgendaPointOptionsAgendaPointSettings.Name = "imgAgendaPointOptionsAgendaPointSettings";
            this.imgAgendaPointOptionsAgendaPointSettings.Size = new System.Drawing.Size(10, 10);
            this.imgAgendaPointOptionsAgendaPointSettings.TabIndex = 41;
            this.imgAgendaPointOptionsAgendaPointSettings.TabStop = false;
            this.imgAgendaPointOptionsAgendaPointSettings.Click += new System.EventHandler(this.AgendaPointOptionsAgendaSlideSettings_Click);
            this.imgAgendaPointOptionsAgendaPointSettings.MouseEnter += new System.EventHandler(this.AgendaPointOptionsAgendaSlideSettings_MouseEnter);
            this.imgAgendaPointOptionsAgendaPointSettings.MouseLeave += new System.EventHandler(this.AgendaPointOptionsAgendaSlideSettings_MouseLeave);

            // 
            // lblAgendaPointOptionsAgendaSlideSettings
            // 
            this.lblAgendaPointOptionsAgendaSlideSettings.AutoSize = true;
            this.lblAgendaPointOptionsAgendaSlideSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaPointOptionsAgendaSlideSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPointOptionsAgendaSlideSettings.Location = new System.Drawing.Point(19, 3);
            this.lblAgendaPointOptionsAgendaSlideSettings.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAgendaPointOptionsAgendaSlideSettings.Name = "lblAgendaPointOptionsAgendaSlideSettings";
            this.lblAgendaPointOptionsAgendaSlideSettings.Size = new System.Drawing.Size(128, 13);
            this.lblAgendaPointOptionsAgendaSlideSettings.TabIndex = 40;
            this.lblAgendaPointOptionsAgendaSlideSettings.Text = "AgendaSlide Settings";
            this.lblAgendaPointOptionsAgendaSlideSettings.Click += new System.EventHandler(this.AgendaPointOptionsAgendaSlideSettings_Click);
            this.lblAgendaPointOptionsAgendaSlideSettings.MouseEnter += new System.EventHandler(this.AgendaPointOptionsAgendaSlideSettings_MouseEnter);
            this.lblAgendaPointOptionsAgendaSlideSettings.MouseLeave += new System.EventHandler(this.AgendaPointOptionsAgendaSlideSettings_MouseLeave);

            // 
            // AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings
            // 
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings.Controls.Add(this.label55);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings.Controls.Add(this.label56);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings.Controls.Add(this.HideAgendaSlide);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings.Location = new System.Drawing.Point(0, 195);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings.Name = "AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings";
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings.Size = new System.Drawing.Size(280, 75);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings.TabIndex = 88;

            // 
            // label55
            // 
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label55.Location = new System.Drawing.Point(19, 42);
            this.label55.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(160, 13);
            this.label55.TabIndex = 67;
            this.label55.Text = "Hide slide in presentation view";

            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label56.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label56.Location = new System.Drawing.Point(223, 8);
            this.label56.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(50, 26);
            this.label56.TabIndex = 66;
            this.label56.Text = "Agenda\r\nSlide";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // HideAgendaSlide
            // 
            this.HideAgendaSlide.AutoSize = true;
            this.HideAgendaSlide.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.HideAgendaSlide.Location = new System.Drawing.Point(239, 42);
            this.HideAgendaSlide.Margin = new System.Windows.Forms.Padding(2);
            this.HideAgendaSlide.Name = "HideAgendaSlide";
            this.HideAgendaSlide.Size = new System.Drawing.Size(15, 14);
            this.HideAgendaSlide.TabIndex = 63;
            this.HideAgendaSlide.UseVisualStyleBackColor = true;

            // 
            // AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout
            // 
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.ColumnCount = 2;
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.2809F));
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.7191F));
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.Controls.Add(this.btnUpdateAgendaPointSettingsOptions, 1, 0);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.Location = new System.Drawing.Point(0, 270);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.Name = "AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout";
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.RowCount = 1;
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.Size = new System.Drawing.Size(280, 51);
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.TabIndex = 89;

            // 
            // btnUpdateAgendaPointSettingsOptions
            // 
            this.btnUpdateAgendaPointSettingsOptions.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnUpdateAgendaPointSettingsOptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnUpdateAgendaPointSettingsOptions.Location = new System.Drawing.Point(212, 2);
            this.btnUpdateAgendaPointSettingsOptions.Margin = new System.Windows.Forms.Padding(2);
            this.btnUpdateAgendaPointSettingsOptions.Name = "btnUpdateAgendaPointSettingsOptions";
            this.btnUpdateAgendaPointSettingsOptions.Size = new System.Drawing.Size(65, 34);
            this.btnUpdateAgendaPointSettingsOptions.TabIndex = 70;
            this.btnUpdateAgendaPointSettingsOptions.Text = "Update";
            this.btnUpdateAgendaPointSettingsOptions.UseVisualStyleBackColor = false;
            this.btnUpdateAgendaPointSettingsOptions.Click += new System.EventHandler(this.btnUpdate_Click);

            // 
            // lblAgendaPoint
            // 
            this.lblAgendaPoint.AutoSize = true;
            this.lblAgendaPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaPoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPoint.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblAgendaPoint.Location = new System.Drawing.Point(19, 8);
            this.lblAgendaPoint.Margin = new System.Windows.Forms.Padding(0);
            this.lblAgendaPoint.Name = "lblAgendaPoint";
            this.lblAgendaPoint.Size = new System.Drawing.Size(82, 13);
            this.lblAgendaPoint.TabIndex = 79;
            this.lblAgendaPoint.Text = "Agenda point";
            this.lblAgendaPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAgendaPoint.Click += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_Click);
            this.lblAgendaPoint.MouseEnter += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_MouseEnter);
            this.lblAgendaPoint.MouseLeave += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_MouseLeave);
            this.lblAgendaPoint.MouseHover += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_MouseHover);

            // 
            // lblAgendaPointOptions
            // 
            this.lblAgendaPointOptions.AutoSize = true;
            this.lblAgendaPointOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaPointOptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPointOptions.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblAgendaPointOptions.Location = new System.Drawing.Point(171, 8);
            this.lblAgendaPointOptions.Margin = new System.Windows.Forms.Padding(0);
            this.lblAgendaPointOptions.Name = "lblAgendaPointOptions";
            this.lblAgendaPointOptions.Size = new System.Drawing.Size(43, 13);
            this.lblAgendaPointOptions.TabIndex = 78;
            this.lblAgendaPointOptions.Text = "Options";
            this.lblAgendaPointOptions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAgendaPointOptions.Click += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_Click);
            this.lblAgendaPointOptions.MouseEnter += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_MouseEnter);
            this.lblAgendaPointOptions.MouseLeave += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_MouseLeave);
            this.lblAgendaPointOptions.MouseHover += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_MouseHover);

            // 
            // lblAgendaPointText
            // 
            this.lblAgendaPointText.AutoSize = true;
            this.lblAgendaPointText.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaPointText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPointText.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblAgendaPointText.Location = new System.Drawing.Point(118, 7);
            this.lblAgendaPointText.Margin = new System.Windows.Forms.Padding(0);
            this.lblAgendaPointText.Name = "lblAgendaPointText";
            this.lblAgendaPointText.Size = new System.Drawing.Size(28, 13);
            this.lblAgendaPointText.TabIndex = 77;
            this.lblAgendaPointText.Text = "Text";
            this.lblAgendaPointText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAgendaPointText.Click += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_Click);
            this.lblAgendaPointText.MouseEnter += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_MouseEnter);
            this.lblAgendaPointText.MouseLeave += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_MouseLeave);
            this.lblAgendaPointText.MouseHover += new System.EventHandler(this.HorizontalMenue_AgendaPointSettings_MouseHover);

            // 
            // panAgendaPointSettings
            // 
            this.panAgendaPointSettings.BackColor = System.Drawing.SystemColors.Control;
            this.panAgendaPointSettings.Controls.Add(this.picAgendaPointSettings);
            this.panAgendaPointSettings.Controls.Add(this.lblCreateNewAgendaPoint);
            this.panAgendaPointSettings.Location = new System.Drawing.Point(0, 1228);
            this.panAgendaPointSettings.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPointSettings.Name = "panAgendaPointSettings";
            this.panAgendaPointSettings.Size = new System.Drawing.Size(314, 38);
            this.panAgendaPointSettings.TabIndex = 0;
            this.panAgendaPointSettings.Click += new System.EventHandler(this.AgendaPointSettings_Click);
            this.panAgendaPointSettings.MouseEnter += new System.EventHandler(this.AgendaPointSettings_MouseEnter);
            this.panAgendaPointSettings.MouseLeave += new System.EventHandler(this.AgendaPointSettings_MouseLeave);

            // 
            // picAgendaPointSettings
            // 
            this.picAgendaPointSettings.Image = global::AgendaMaster.Properties.Resources.Collapse;
            this.picAgendaPointSettings.Location = new System.Drawing.Point(6, 22);
            this.picAgendaPointSettings.Margin = new System.Windows.Forms.Padding(2);
            this.picAgendaPointSettings.Name = "picAgendaPointSettings";
            this.picAgendaPointSettings.Size = new System.Drawing.Size(10, 10);
            this.picAgendaPointSettings.TabIndex = 44;
            this.picAgendaPointSettings.TabStop = false;
            this.picAgendaPointSettings.Click += new System.EventHandler(this.AgendaPointSettings_Click);
            this.picAgendaPointSettings.MouseEnter += new System.EventHandler(this.AgendaPointSettings_MouseEnter);
            this.picAgendaPointSettings.MouseLeave += new System.EventHandler(this.AgendaPointSettings_MouseLeave);

            // 
            // lblCreateNewAgendaPoint
            // 
            this.lblCreateNewAgendaPoint.AutoSize = true;
            this.lblCreateNewAgendaPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreateNewAgendaPoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblCreateNewAgendaPoint.Location = new System.Drawing.Point(19, 18);
            this.lblCreateNewAgendaPoint.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCreateNewAgendaPoint.Name = "lblCreateNewAgendaPoint";
            this.lblCreateNewAgendaPoint.Size = new System.Drawing.Size(166, 17);
            this.lblCreateNewAgendaPoint.TabIndex = 3;
            this.lblCreateNewAgendaPoint.Text = "Agenda point settings";
            this.lblCreateNewAgendaPoint.Click += new System.EventHandler(this.AgendaPointSettings_Click);
            this.lblCreateNewAgendaPoint.MouseEnter += new System.EventHandler(this.AgendaPointSettings_MouseEnter);
            this.lblCreateNewAgendaPoint.MouseLeave += new System.EventHandler(this.AgendaPointSettings_MouseLeave);

            // 
            // AgendaMasterPanLevel_2_TOCSettings
            // 
            this.AgendaMasterPanLevel_2_TOCSettings.AutoSize = true;
            this.AgendaMasterPanLevel_2_TOCSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_2_TOCSettings.Controls.Add(this.AgendaMasterPanLevel_3_TOCSettings);
            this.AgendaMasterPanLevel_2_TOCSettings.Controls.Add(this.lblTableOfContent);
            this.AgendaMasterPanLevel_2_TOCSettings.Controls.Add(this.lblTableOfConentOptions);
            this.AgendaMasterPanLevel_2_TOCSettings.Location = new System.Drawing.Point(0, 1040);
            this.AgendaMasterPanLevel_2_TOCSettings.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_2_TOCSettings.MinimumSize = new System.Drawing.Size(314, 0);
            this.AgendaMasterPanLevel_2_TOCSettings.Name = "AgendaMasterPanLevel_2_TOCSettings";
            this.AgendaMasterPanLevel_2_TOCSettings.Size = new System.Drawing.Size(610, 188);
            this.AgendaMasterPanLevel_2_TOCSettings.TabIndex = 5;
            this.AgendaMasterPanLevel_2_TOCSettings.Visible = false;
            this.AgendaMasterPanLevel_2_TOCSettings.Paint += new System.Windows.Forms.PaintEventHandler(this.AgendaMasterPanLevel_2_TOCSettings_Paint);

            // 
            // AgendaMasterPanLevel_3_TOCSettings
            // 
            this.AgendaMasterPanLevel_3_TOCSettings.AutoSize = true;
            this.AgendaMasterPanLevel_3_TOCSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_3_TOCSettings.Controls.Add(this.panel1);
            this.AgendaMasterPanLevel_3_TOCSettings.Controls.Add(this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent);
            this.AgendaMasterPanLevel_3_TOCSettings.Controls.Add(this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions);
            this.AgendaMasterPanLevel_3_TOCSettings.Location = new System.Drawing.Point(1, 31);
            this.AgendaMasterPanLevel_3_TOCSettings.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_3_TOCSettings.Name = "AgendaMasterPanLevel_3_TOCSettings";
            this.AgendaMasterPanLevel_3_TOCSettings.Size = new System.Drawing.Size(609, 157);
            this.AgendaMasterPanLevel_3_TOCSettings.TabIndex = 82;

            // panel1
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(15, 86);
            this.panel1.TabIndex = 71;

            // 
            // AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent
            // 
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.Controls.Add(this.AgendaTableOfContentTitleMain);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.Controls.Add(this.btnAgendaTableOfContentUpdate);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.Controls.Add(this.btnAgendaTableOfContentCreate);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.Controls.Add(this.label19);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.Location = new System.Drawing.Point(15, 0);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.Name = "AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent";
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.Size = new System.Drawing.Size(299, 128);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.TabIndex = 72;

            // 
            // AgendaTableOfContentTitleMain
            // 
            this.AgendaTableOfContentTitleMain.Location = new System.Drawing.Point(83, 11);
            this.AgendaTableOfContentTitleMain.Margin = new System.Windows.Forms.Padding(2);
            this.AgendaTableOfContentTitleMain.Name = "AgendaTableOfContentTitleMain";
            this.AgendaTableOfContentTitleMain.Size = new System.Drawing.Size(215, 20);
            this.AgendaTableOfContentTitleMain.TabIndex = 51;
            this.AgendaTableOfContentTitleMain.Text = "Agenda";

            // 
            // btnAgendaTableOfContentUpdate
            // 
            this.btnAgendaTableOfContentUpdate.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAgendaTableOfContentUpdate.Enabled = false;
            this.btnAgendaTableOfContentUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnAgendaTableOfContentUpdate.Location = new System.Drawing.Point(231, 84);
            this.btnAgendaTableOfContentUpdate.Margin = new System.Windows.Forms.Padding(2);
            this.btnAgendaTableOfContentUpdate.Name = "btnAgendaTableOfContentUpdate";
            this.btnAgendaTableOfContentUpdate.Size = new System.Drawing.Size(67, 32);
            this.btnAgendaTableOfContentUpdate.TabIndex = 13;
            this.btnAgendaTableOfContentUpdate.Text = "Update";
            this.btnAgendaTableOfContentUpdate.UseVisualStyleBackColor = false;
            this.btnAgendaTableOfContentUpdate.Click += new System.EventHandler(this.btnAgendaTableOfContentUpdate_Click);

            // 
            // btnAgendaTableOfContentCreate
            // 
            this.btnAgendaTableOfContentCreate.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAgendaTableOfContentCreate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnAgendaTableOfContentCreate.Location = new System.Drawing.Point(163, 84);
            this.btnAgendaTableOfContentCreate.Margin = new System.Windows.Forms.Padding(2);
            this.btnAgendaTableOfContentCreate.Name = "btnAgendaTableOfContentCreate";
            this.btnAgendaTableOfContentCreate.Size = new System.Drawing.Size(67, 32);
            this.btnAgendaTableOfContentCreate.TabIndex = 12;
            this.btnAgendaTableOfContentCreate.Text = "Create";
            this.btnAgendaTableOfContentCreate.UseVisualStyleBackColor = false;
            this.btnAgendaTableOfContentCreate.Click += new System.EventHandler(this.btnAgendaTableOfContentCreate_Click);

            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label19.Location = new System.Drawing.Point(3, 13);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.MinimumSize = new System.Drawing.Size(133, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(133, 13);
            this.label19.TabIndex = 61;
            this.label19.Text = "Slide Title";

            // 
            // AgendaMasterPanLevel_4_TOCSettings_ShowOptions
            // 
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.AutoSize = true;
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.Controls.Add(this.AgendaMasterPanLevel_5_TOCSettings_Options);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.Location = new System.Drawing.Point(314, 0);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.Name = "AgendaMasterPanLevel_4_TOCSettings_ShowOptions";
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.Size = new System.Drawing.Size(295, 157);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.TabIndex = 73;
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.Visible = false;

            // 
            // AgendaMasterPanLevel_5_TOCSettings_Options
            // 
            this.AgendaMasterPanLevel_5_TOCSettings_Options.AutoSize = true;
            this.AgendaMasterPanLevel_5_TOCSettings_Options.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_5_TOCSettings_Options.Controls.Add(this.panToCOptionsToCSettings);
            this.AgendaMasterPanLevel_5_TOCSettings_Options.Controls.Add(this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings);
            this.AgendaMasterPanLevel_5_TOCSettings_Options.Controls.Add(this.tableLayoutPanel2);
            this.AgendaMasterPanLevel_5_TOCSettings_Options.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.AgendaMasterPanLevel_5_TOCSettings_Options.Location = new System.Drawing.Point(14, 12);
            this.AgendaMasterPanLevel_5_TOCSettings_Options.Margin = new System.Windows.Forms.Padding(1);
            this.AgendaMasterPanLevel_5_TOCSettings_Options.Name = "AgendaMasterPanLevel_5_TOCSettings_Options";
            this.AgendaMasterPanLevel_5_TOCSettings_Options.Size = new System.Drawing.Size(280, 144);
            this.AgendaMasterPanLevel_5_TOCSettings_Options.TabIndex = 90;

            // 
            // panToCOptionsToCSettings
            // 
            this.panToCOptionsToCSettings.BackColor = System.Drawing.SystemColors.Control;
            this.panToCOptionsToCSettings.Controls.Add(this.imgToCOptionsToCSettings);
            this.panToCOptionsToCSettings.Controls.Add(this.lblToCOptionsToCSettings);
            this.panToCOptionsToCSettings.Location = new System.Drawing.Point(0, 0);
            this.panToCOptionsToCSettings.Margin = new System.Windows.Forms.Padding(0);
            this.panToCOptionsToCSettings.Name = "panToCOptionsToCSettings";
            this.panToCOptionsToCSettings.Size = new System.Drawing.Size(280, 20);
            this.panToCOptionsToCSettings.TabIndex = 87;
            this.panToCOptionsToCSettings.Click += new System.EventHandler(this.TableOfContentOptionsToCSettings_Click);
            this.panToCOptionsToCSettings.MouseEnter += new System.EventHandler(this.TableOfContentOptionsToCSettings_MouseEnter);
            this.panToCOptionsToCSettings.MouseLeave += new System.EventHandler(this.TableOfContentOptionsToCSettings_MouseLeave);

            // 
            // imgToCOptionsToCSettings
            // 
            this.imgToCOptionsToCSettings.Image = global::AgendaMaster.Properties.Resources.Collapse;
            this.imgToCOptionsToCSettings.Location = new System.Drawing.Point(6, 6);
            this.imgToCOptionsToCSettings.Margin = new System.Windows.Forms.Padding(2);
            this.imgToCOptionsToCSettings.Name = "imgToCOptionsToCSettings";
            this.imgToCOptionsToCSettings.Size = new System.Drawing.Size(10, 10);
            this.imgToCOptionsToCSettings.TabIndex = 41;
            this.imgToCOptionsToCSettings.TabStop = false;
            this.imgToCOptionsToCSettings.Click += new System.EventHandler(this.TableOfContentOptionsToCSettings_Click);
            this.imgToCOptionsToCSettings.MouseEnter += new System.EventHandler(this.TableOfContentOptionsToCSettings_MouseEnter);
            this.imgToCOptionsToCSettings.MouseLeave += new System.EventHandler(this.TableOfContentOptionsToCSettings_MouseLeave);

            // 
            // lblToCOptionsToCSettings
            // 
            this.lblToCOptionsToCSettings.AutoSize = true;
            this.lblToCOptionsToCSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToCOptionsToCSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToCOptionsToCSettings.Location = new System.Drawing.Point(19, 3);
            this.lblToCOptionsToCSettings.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblToCOptionsToCSettings.Name = "lblToCOptionsToCSettings";
            this.lblToCOptionsToCSettings.Size = new System.Drawing.Size(151, 13);
            this.lblToCOptionsToCSettings.TabIndex = 40;
            this.lblToCOptionsToCSettings.Text = "Table of content Settings";
            this.lblToCOptionsToCSettings.Click += new System.EventHandler(this.TableOfContentOptionsToCSettings_Click);
            this.lblToCOptionsToCSettings.MouseEnter += new System.EventHandler(this.TableOfContentOptionsToCSettings_MouseEnter);
            this.lblToCOptionsToCSettings.MouseLeave += new System.EventHandler(this.TableOfContentOptionsToCSettings_MouseLeave);

            // 
            // AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings
            // 
            this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings.Controls.Add(this.label21);
            this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings.Controls.Add(this.cbToCFormatType);
            this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings.Controls.Add(this.label66);
            this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings.Location = new System.Drawing.Point(0, 20);
            this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings.Name = "AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings";
            this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings.Size = new System.Drawing.Size(280, 61);
            this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings.TabIndex = 88;

            // 
            // label21
            // 
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label21.Location = new System.Drawing.Point(228, 17);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(47, 13);
            this.label21.TabIndex = 79;
            this.label21.Text = "shapes";

            // 
            // cbToCFormatType
            // 
            this.cbToCFormatType.FormattingEnabled = true;
            this.cbToCFormatType.Items.AddRange(new object[] {
            "Active",
            "InActive"});
            this.cbToCFormatType.Location = new System.Drawing.Point(133, 15);
            this.cbToCFormatType.Margin = new System.Windows.Forms.Padding(2);
            this.cbToCFormatType.Name = "cbToCFormatType";
            this.cbToCFormatType.Size = new System.Drawing.Size(92, 21);
            this.cbToCFormatType.TabIndex = 78;
            this.cbToCFormatType.Text = "InActive";

            // 
            // label66
            // 
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label66.Location = new System.Drawing.Point(19, 17);
            this.label66.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(160, 13);
            this.label66.TabIndex = 67;
            this.label66.Text = "Take ToC format from ";

            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.2809F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.7191F));
            this.tableLayoutPanel2.Controls.Add(this.btnAgendaTableOfContentUpdateOptions, 1, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 81);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25.89286F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 74.10714F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(280, 63);
            this.tableLayoutPanel2.TabIndex = 89;

            // 
            // btnAgendaTableOfContentUpdateOptions
            // 
            this.btnAgendaTableOfContentUpdateOptions.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAgendaTableOfContentUpdateOptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnAgendaTableOfContentUpdateOptions.Location = new System.Drawing.Point(212, 18);
            this.btnAgendaTableOfContentUpdateOptions.Margin = new System.Windows.Forms.Padding(2);
            this.btnAgendaTableOfContentUpdateOptions.Name = "btnAgendaTableOfContentUpdateOptions";
            this.btnAgendaTableOfContentUpdateOptions.Size = new System.Drawing.Size(65, 34);
            this.btnAgendaTableOfContentUpdateOptions.TabIndex = 70;
            this.btnAgendaTableOfContentUpdateOptions.Text = "Update";
            this.btnAgendaTableOfContentUpdateOptions.UseVisualStyleBackColor = false;
            this.btnAgendaTableOfContentUpdateOptions.Click += new System.EventHandler(this.btnAgendaTableOfContentUpdate_Click);

            // 
            // lblTableOfContent
            // 
            this.lblTableOfContent.AutoSize = true;
            this.lblTableOfContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTableOfContent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblTableOfContent.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblTableOfContent.Location = new System.Drawing.Point(19, 9);
            this.lblTableOfContent.Margin = new System.Windows.Forms.Padding(0);
            this.lblTableOfContent.Name = "lblTableOfContent";
            this.lblTableOfContent.Size = new System.Drawing.Size(101, 13);
            this.lblTableOfContent.TabIndex = 81;
            this.lblTableOfContent.Text = "Table of content";
            this.lblTableOfContent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTableOfContent.Click += new System.EventHandler(this.HorizontalMenue_ToCSettings_Click);
            this.lblTableOfContent.MouseEnter += new System.EventHandler(this.HorizontalMenue_ToCSettings_MouseEnter);
            this.lblTableOfContent.MouseLeave += new System.EventHandler(this.HorizontalMenue_ToCSettings_MouseLeave);
            this.lblTableOfContent.MouseHover += new System.EventHandler(this.HorizontalMenue_ToCSettings_MouseHover);

            // 
            // lblTableOfConentOptions
            // 
            this.lblTableOfConentOptions.AutoSize = true;
            this.lblTableOfConentOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTableOfConentOptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblTableOfConentOptions.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblTableOfConentOptions.Location = new System.Drawing.Point(130, 9);
            this.lblTableOfConentOptions.Margin = new System.Windows.Forms.Padding(0);
            this.lblTableOfConentOptions.Name = "lblTableOfConentOptions";
            this.lblTableOfConentOptions.Size = new System.Drawing.Size(43, 13);
            this.lblTableOfConentOptions.TabIndex = 80;
            this.lblTableOfConentOptions.Text = "Options";
            this.lblTableOfConentOptions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTableOfConentOptions.Click += new System.EventHandler(this.HorizontalMenue_ToCSettings_Click);
            this.lblTableOfConentOptions.MouseEnter += new System.EventHandler(this.HorizontalMenue_ToCSettings_MouseEnter);
            this.lblTableOfConentOptions.MouseLeave += new System.EventHandler(this.HorizontalMenue_ToCSettings_MouseLeave);
            this.lblTableOfConentOptions.MouseHover += new System.EventHandler(this.HorizontalMenue_ToCSettings_MouseHover);

            // 
            // panToCSettings
            // 
            this.panToCSettings.BackColor = System.Drawing.SystemColors.Control;
            this.panToCSettings.Controls.Add(this.picTableOfContentSettings);
            this.panToCSettings.Controls.Add(this.lblContentOverviewSettings);
            this.panToCSettings.Location = new System.Drawing.Point(0, 1002);
            this.panToCSettings.Margin = new System.Windows.Forms.Padding(0);
            this.panToCSettings.Name = "panToCSettings";
            this.panToCSettings.Size = new System.Drawing.Size(314, 38);
            this.panToCSettings.TabIndex = 4;
            this.panToCSettings.Click += new System.EventHandler(this.TableOfContentSettings_Click);
            this.panToCSettings.MouseEnter += new System.EventHandler(this.TableOfContentSettings_MouseEnter);
            this.panToCSettings.MouseLeave += new System.EventHandler(this.TableOfContentSettings_MouseLeave);

            // 
            // picTableOfContentSettings
            // 
            this.picTableOfContentSettings.Image = global::AgendaMaster.Properties.Resources.Collapse;
            this.picTableOfContentSettings.Location = new System.Drawing.Point(6, 22);
            this.picTableOfContentSettings.Margin = new System.Windows.Forms.Padding(2);
            this.picTableOfContentSettings.Name = "picTableOfContentSettings";
            this.picTableOfContentSettings.Size = new System.Drawing.Size(10, 10);
            this.picTableOfContentSettings.TabIndex = 45;
            this.picTableOfContentSettings.TabStop = false;
            this.picTableOfContentSettings.Click += new System.EventHandler(this.TableOfContentSettings_Click);
            this.picTableOfContentSettings.MouseEnter += new System.EventHandler(this.TableOfContentSettings_MouseEnter);
            this.picTableOfContentSettings.MouseLeave += new System.EventHandler(this.TableOfContentSettings_MouseLeave);

            // 
            // lblContentOverviewSettings
            // 
            this.lblContentOverviewSettings.AutoSize = true;
            this.lblContentOverviewSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContentOverviewSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblContentOverviewSettings.Location = new System.Drawing.Point(19, 18);
            this.lblContentOverviewSettings.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblContentOverviewSettings.Name = "lblContentOverviewSettings";
            this.lblContentOverviewSettings.Size = new System.Drawing.Size(189, 17);
            this.lblContentOverviewSettings.TabIndex = 31;
            this.lblContentOverviewSettings.Text = "Table of content settings";
            this.lblContentOverviewSettings.Click += new System.EventHandler(this.TableOfContentSettings_Click);
            this.lblContentOverviewSettings.MouseEnter += new System.EventHandler(this.TableOfContentSettings_MouseEnter);
            this.lblContentOverviewSettings.MouseLeave += new System.EventHandler(this.TableOfContentSettings_MouseLeave);

            // 
            // AgendaMasterPanLevel_2_PresentationSettings
            // 
            this.AgendaMasterPanLevel_2_PresentationSettings.AutoSize = true;
            this.AgendaMasterPanLevel_2_PresentationSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_2_PresentationSettings.Controls.Add(this.lblAbout);
            this.AgendaMasterPanLevel_2_PresentationSettings.Controls.Add(this.lblPresentation);
            this.AgendaMasterPanLevel_2_PresentationSettings.Controls.Add(this.lblOptions);
            this.AgendaMasterPanLevel_2_PresentationSettings.Controls.Add(this.AgendaMasterPanLevel_3_PresentationSettings);
            this.AgendaMasterPanLevel_2_PresentationSettings.Controls.Add(this.lblContent);
            this.AgendaMasterPanLevel_2_PresentationSettings.Controls.Add(this.lblColumns);
            this.AgendaMasterPanLevel_2_PresentationSettings.Location = new System.Drawing.Point(0, 38);
            this.AgendaMasterPanLevel_2_PresentationSettings.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_2_PresentationSettings.MinimumSize = new System.Drawing.Size(314, 0);
            this.AgendaMasterPanLevel_2_PresentationSettings.Name = "AgendaMasterPanLevel_2_PresentationSettings";
            this.AgendaMasterPanLevel_2_PresentationSettings.Size = new System.Drawing.Size(1463, 964);
            this.AgendaMasterPanLevel_2_PresentationSettings.TabIndex = 2;
            this.AgendaMasterPanLevel_2_PresentationSettings.Paint += new System.Windows.Forms.PaintEventHandler(this.AgendaMasterPanLevel_2_PresentationSettings_Paint);

            // 
            // lblAbout
            // 
            this.lblAbout.AutoSize = true;
            this.lblAbout.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbout.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAbout.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblAbout.Location = new System.Drawing.Point(273, 8);
            this.lblAbout.Margin = new System.Windows.Forms.Padding(0);
            this.lblAbout.Name = "lblAbout";
            this.lblAbout.Size = new System.Drawing.Size(35, 13);
            this.lblAbout.TabIndex = 77;
            this.lblAbout.Text = "About";
            this.lblAbout.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbout.Click += new System.EventHandler(this.HorizontalMenue_PresentationSettings_Click);
            this.lblAbout.MouseEnter += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseEnter);
            this.lblAbout.MouseLeave += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseLeave);
            this.lblAbout.MouseHover += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseHover);

            // 
            // lblPresentation
            // 
            this.lblPresentation.AutoSize = true;
            this.lblPresentation.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblPresentation.Location = new System.Drawing.Point(19, 8);
            this.lblPresentation.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation.Name = "lblPresentation";
            this.lblPresentation.Size = new System.Drawing.Size(78, 13);
            this.lblPresentation.TabIndex = 76;
            this.lblPresentation.Text = "Presentation";
            this.lblPresentation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresentation.Click += new System.EventHandler(this.HorizontalMenue_PresentationSettings_Click);
            this.lblPresentation.MouseEnter += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseEnter);
            this.lblPresentation.MouseLeave += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseLeave);
            this.lblPresentation.MouseHover += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseHover);

            // 
            // lblOptions
            // 
            this.lblOptions.AutoSize = true;
            this.lblOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOptions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblOptions.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblOptions.Location = new System.Drawing.Point(218, 8);
            this.lblOptions.Margin = new System.Windows.Forms.Padding(0);
            this.lblOptions.Name = "lblOptions";
            this.lblOptions.Size = new System.Drawing.Size(43, 13);
            this.lblOptions.TabIndex = 73;
            this.lblOptions.Text = "Options";
            this.lblOptions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOptions.Click += new System.EventHandler(this.HorizontalMenue_PresentationSettings_Click);
            this.lblOptions.MouseEnter += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseEnter);
            this.lblOptions.MouseLeave += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseLeave);
            this.lblOptions.MouseHover += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseHover);

            // 
            // AgendaMasterPanLevel_3_PresentationSettings
            // 
            this.AgendaMasterPanLevel_3_PresentationSettings.AutoSize = true;
            this.AgendaMasterPanLevel_3_PresentationSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_3_PresentationSettings.Controls.Add(this.panel2);
            this.AgendaMasterPanLevel_3_PresentationSettings.Controls.Add(this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation);
            this.AgendaMasterPanLevel_3_PresentationSettings.Controls.Add(this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns);
            this.AgendaMasterPanLevel_3_PresentationSettings.Controls.Add(this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent);
            this.AgendaMasterPanLevel_3_PresentationSettings.Controls.Add(this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions);
            this.AgendaMasterPanLevel_3_PresentationSettings.Controls.Add(this.AgendaMasterPanLevel_4_PresentationSettings_ShowAbout);
            this.AgendaMasterPanLevel_3_PresentationSettings.Location = new System.Drawing.Point(1, 27);
            this.AgendaMasterPanLevel_3_PresentationSettings.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_3_PresentationSettings.Name = "AgendaMasterPanLevel_3_PresentationSettings";
            this.AgendaMasterPanLevel_3_PresentationSettings.Size = new System.Drawing.Size(1462, 937);
            this.AgendaMasterPanLevel_3_PresentationSettings.TabIndex = 72;

            // panel2
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(15, 86);
            this.panel2.TabIndex = 69;

            // 
            // AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation
            // 
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Controls.Add(this.btnUpdateStart);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Controls.Add(this.cbAgendaMasterTemplates);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Controls.Add(this.AgendaMasterStartDate);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Controls.Add(this.label13);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Controls.Add(this.AgendaMasterStartTime);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Controls.Add(this.label14);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Location = new System.Drawing.Point(15, 0);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Name = "AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation";
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Size = new System.Drawing.Size(291, 86);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.TabIndex = 70;

            // 
            // btnUpdateStart
            // 
            this.btnUpdateStart.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnUpdateStart.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnUpdateStart.Location = new System.Drawing.Point(224, 51);
            this.btnUpdateStart.Margin = new System.Windows.Forms.Padding(2);
            this.btnUpdateStart.Name = "btnUpdateStart";
            this.btnUpdateStart.Size = new System.Drawing.Size(67, 32);
            this.btnUpdateStart.TabIndex = 68;
            this.btnUpdateStart.Text = "Update";
            this.btnUpdateStart.UseVisualStyleBackColor = false;
            this.btnUpdateStart.Click += new System.EventHandler(this.UpdateSlides_Click);

            // 
            // cbAgendaMasterTemplates
            // 
            this.cbAgendaMasterTemplates.FormattingEnabled = true;
            this.cbAgendaMasterTemplates.Location = new System.Drawing.Point(107, 7);
            this.cbAgendaMasterTemplates.Margin = new System.Windows.Forms.Padding(2);
            this.cbAgendaMasterTemplates.Name = "cbAgendaMasterTemplates";
            this.cbAgendaMasterTemplates.Size = new System.Drawing.Size(183, 21);
            this.cbAgendaMasterTemplates.TabIndex = 67;

            // 
            // AgendaMasterStartDate
            // 
            this.AgendaMasterStartDate.CustomFormat = "HH:mm";
            this.AgendaMasterStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.AgendaMasterStartDate.Location = new System.Drawing.Point(107, 27);
            this.AgendaMasterStartDate.Margin = new System.Windows.Forms.Padding(2);
            this.AgendaMasterStartDate.Name = "AgendaMasterStartDate";
            this.AgendaMasterStartDate.Size = new System.Drawing.Size(115, 20);
            this.AgendaMasterStartDate.TabIndex = 2;
            this.AgendaMasterStartDate.Value = new System.DateTime(2017, 12, 6, 9, 0, 0, 0);

            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label13.Location = new System.Drawing.Point(3, 9);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.MinimumSize = new System.Drawing.Size(133, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(133, 13);
            this.label13.TabIndex = 50;
            this.label13.Text = "Design";

            // 
            // AgendaMasterStartTime
            // 
            this.AgendaMasterStartTime.CustomFormat = "HH:mm";
            this.AgendaMasterStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.AgendaMasterStartTime.Location = new System.Drawing.Point(225, 27);
            this.AgendaMasterStartTime.Margin = new System.Windows.Forms.Padding(2);
            this.AgendaMasterStartTime.Name = "AgendaMasterStartTime";
            this.AgendaMasterStartTime.ShowUpDown = true;
            this.AgendaMasterStartTime.Size = new System.Drawing.Size(64, 20);
            this.AgendaMasterStartTime.TabIndex = 3;
            this.AgendaMasterStartTime.Value = new System.DateTime(2017, 12, 6, 9, 0, 0, 0);

            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label14.Location = new System.Drawing.Point(3, 29);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.MinimumSize = new System.Drawing.Size(133, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(133, 13);
            this.label14.TabIndex = 52;
            this.label14.Text = "Date and Time";

            // 
            // AgendaMasterPanLevel_4_PresentationSettings_ShowColumns
            // 
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.btnPresentationSettingsUpdate);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointNoSubPointsShowSub);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.lblExistAgendaPointNoSubPoints);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointNoSubPointsShowMain);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaTableOfContentNoSubPointsShow);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label57);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointSlidesCountShowSub);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointResponsibleShowSub);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label46);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointTimeSlotShowSub);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointDurationShowSub);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointShowSub);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointSlideNoShowSub);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointDescriptionShowSub);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.lblExistInfo);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.lblExistAgendaPointResponsible);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.lblExistAgendaPointTimeSlot);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.lblExistAgendaPointDuration);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.lblExistAgendaPointSlideNo);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.lblExistAgendaPointSlidesCount);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.lblExistAgendaPointDescription);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.lblExistAgendaPointID);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label10);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label27);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointSlidesCountShowMain);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointResponsibleShowMain);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label26);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label25);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaTableOfContentSlidesCountShow);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointTimeSlotShowMain);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaTableOfContentSlideNoShow);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointDurationShowMain);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointShowMain);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaTableOfContentDurationShow);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointSlideNoShowMain);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaTableOfContentResponsibleShow);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaTableOfContentTimeSlotShow);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaTableOfContentAgendaPointShow);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label18);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label20);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label24);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label17);
        }
    }
}
