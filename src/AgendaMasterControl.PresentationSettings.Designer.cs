using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Application = Microsoft.Office.Interop.PowerPoint.Application;
using System.Text;
using Microsoft.Office.Tools;
using AgendaMaster.Properties;

namespace AgendaMaster
{
    public partial class AgendaMasterControl : UserControl
    {
        /// <summary>
        /// All column checkboxes share ShowColumn_CheckedChanged; the Level 4 settings panels start
        /// hidden.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgendaMasterControl));
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label16);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label7);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaPointDescriptionShowMain);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.AgendaTableOfContentDescriptionShow);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Controls.Add(this.label22);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Location = new System.Drawing.Point(306, 0);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Name = "AgendaMasterPanLevel_4_PresentationSettings_ShowColumns";
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Size = new System.Drawing.Size(291, 285);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.TabIndex = 66;
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.Visible = false;
            // 
            // btnPresentationSettingsUpdate
            // 
            this.btnPresentationSettingsUpdate.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnPresentationSettingsUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnPresentationSettingsUpdate.Location = new System.Drawing.Point(224, 237);
            this.btnPresentationSettingsUpdate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnPresentationSettingsUpdate.Name = "btnPresentationSettingsUpdate";
            this.btnPresentationSettingsUpdate.Size = new System.Drawing.Size(67, 32);
            this.btnPresentationSettingsUpdate.TabIndex = 58;
            this.btnPresentationSettingsUpdate.Text = "Update";
            this.btnPresentationSettingsUpdate.UseVisualStyleBackColor = false;
            this.btnPresentationSettingsUpdate.Click += new System.EventHandler(this.UpdateSlides_Click);
            // 
            // AgendaPointNoSubPointsShowSub
            // 
            this.AgendaPointNoSubPointsShowSub.AutoSize = true;
            this.AgendaPointNoSubPointsShowSub.Enabled = false;
            this.AgendaPointNoSubPointsShowSub.Location = new System.Drawing.Point(194, 151);
            this.AgendaPointNoSubPointsShowSub.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointNoSubPointsShowSub.Name = "AgendaPointNoSubPointsShowSub";
            this.AgendaPointNoSubPointsShowSub.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointNoSubPointsShowSub.TabIndex = 90;
            this.AgendaPointNoSubPointsShowSub.UseVisualStyleBackColor = true;
            this.AgendaPointNoSubPointsShowSub.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // lblExistAgendaPointNoSubPoints
            // 
            this.lblExistAgendaPointNoSubPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.lblExistAgendaPointNoSubPoints.Location = new System.Drawing.Point(213, 151);
            this.lblExistAgendaPointNoSubPoints.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExistAgendaPointNoSubPoints.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblExistAgendaPointNoSubPoints.Name = "lblExistAgendaPointNoSubPoints";
            this.lblExistAgendaPointNoSubPoints.Size = new System.Drawing.Size(75, 14);
            this.lblExistAgendaPointNoSubPoints.TabIndex = 89;
            this.lblExistAgendaPointNoSubPoints.Text = "incompletely";
            this.lblExistAgendaPointNoSubPoints.Visible = false;
            // 
            // AgendaPointNoSubPointsShowMain
            // 
            this.AgendaPointNoSubPointsShowMain.AutoSize = true;
            this.AgendaPointNoSubPointsShowMain.Location = new System.Drawing.Point(153, 151);
            this.AgendaPointNoSubPointsShowMain.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointNoSubPointsShowMain.Name = "AgendaPointNoSubPointsShowMain";
            this.AgendaPointNoSubPointsShowMain.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointNoSubPointsShowMain.TabIndex = 86;
            this.AgendaPointNoSubPointsShowMain.UseVisualStyleBackColor = true;
            this.AgendaPointNoSubPointsShowMain.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaTableOfContentNoSubPointsShow
            // 
            this.AgendaTableOfContentNoSubPointsShow.AutoSize = true;
            this.AgendaTableOfContentNoSubPointsShow.Location = new System.Drawing.Point(112, 151);
            this.AgendaTableOfContentNoSubPointsShow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaTableOfContentNoSubPointsShow.Name = "AgendaTableOfContentNoSubPointsShow";
            this.AgendaTableOfContentNoSubPointsShow.Size = new System.Drawing.Size(15, 14);
            this.AgendaTableOfContentNoSubPointsShow.TabIndex = 87;
            this.AgendaTableOfContentNoSubPointsShow.UseVisualStyleBackColor = true;
            this.AgendaTableOfContentNoSubPointsShow.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label57.Location = new System.Drawing.Point(4, 151);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.MinimumSize = new System.Drawing.Size(133, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(133, 13);
            this.label57.TabIndex = 88;
            this.label57.Text = "Number of sub points";
            // 
            // AgendaPointSlidesCountShowSub
            // 
            this.AgendaPointSlidesCountShowSub.AutoSize = true;
            this.AgendaPointSlidesCountShowSub.Location = new System.Drawing.Point(194, 135);
            this.AgendaPointSlidesCountShowSub.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointSlidesCountShowSub.Name = "AgendaPointSlidesCountShowSub";
            this.AgendaPointSlidesCountShowSub.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointSlidesCountShowSub.TabIndex = 83;
            this.AgendaPointSlidesCountShowSub.UseVisualStyleBackColor = true;
            this.AgendaPointSlidesCountShowSub.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaPointResponsibleShowSub
            // 
            this.AgendaPointResponsibleShowSub.AutoSize = true;
            this.AgendaPointResponsibleShowSub.Checked = true;
            this.AgendaPointResponsibleShowSub.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaPointResponsibleShowSub.Location = new System.Drawing.Point(194, 70);
            this.AgendaPointResponsibleShowSub.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointResponsibleShowSub.Name = "AgendaPointResponsibleShowSub";
            this.AgendaPointResponsibleShowSub.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointResponsibleShowSub.TabIndex = 79;
            this.AgendaPointResponsibleShowSub.UseVisualStyleBackColor = true;
            this.AgendaPointResponsibleShowSub.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label46.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label46.Location = new System.Drawing.Point(184, 6);
            this.label46.Margin = new System.Windows.Forms.Padding(0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(36, 26);
            this.label46.TabIndex = 84;
            this.label46.Text = "Sub\r\nPoint";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AgendaPointTimeSlotShowSub
            // 
            this.AgendaPointTimeSlotShowSub.AutoSize = true;
            this.AgendaPointTimeSlotShowSub.Checked = true;
            this.AgendaPointTimeSlotShowSub.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaPointTimeSlotShowSub.Location = new System.Drawing.Point(194, 86);
            this.AgendaPointTimeSlotShowSub.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointTimeSlotShowSub.Name = "AgendaPointTimeSlotShowSub";
            this.AgendaPointTimeSlotShowSub.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointTimeSlotShowSub.TabIndex = 80;
            this.AgendaPointTimeSlotShowSub.UseVisualStyleBackColor = true;
            this.AgendaPointTimeSlotShowSub.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaPointDurationShowSub
            // 
            this.AgendaPointDurationShowSub.AutoSize = true;
            this.AgendaPointDurationShowSub.Checked = true;
            this.AgendaPointDurationShowSub.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaPointDurationShowSub.Location = new System.Drawing.Point(194, 102);
            this.AgendaPointDurationShowSub.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointDurationShowSub.Name = "AgendaPointDurationShowSub";
            this.AgendaPointDurationShowSub.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointDurationShowSub.TabIndex = 82;
            this.AgendaPointDurationShowSub.UseVisualStyleBackColor = true;
            this.AgendaPointDurationShowSub.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaPointShowSub
            // 
            this.AgendaPointShowSub.AutoSize = true;
            this.AgendaPointShowSub.Checked = true;
            this.AgendaPointShowSub.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaPointShowSub.Location = new System.Drawing.Point(194, 37);
            this.AgendaPointShowSub.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointShowSub.Name = "AgendaPointShowSub";
            this.AgendaPointShowSub.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointShowSub.TabIndex = 78;
            this.AgendaPointShowSub.UseVisualStyleBackColor = true;
            this.AgendaPointShowSub.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaPointSlideNoShowSub
            // 
            this.AgendaPointSlideNoShowSub.AutoSize = true;
            this.AgendaPointSlideNoShowSub.Location = new System.Drawing.Point(194, 118);
            this.AgendaPointSlideNoShowSub.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointSlideNoShowSub.Name = "AgendaPointSlideNoShowSub";
            this.AgendaPointSlideNoShowSub.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointSlideNoShowSub.TabIndex = 81;
            this.AgendaPointSlideNoShowSub.UseVisualStyleBackColor = true;
            this.AgendaPointSlideNoShowSub.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaPointDescriptionShowSub
            // 
            this.AgendaPointDescriptionShowSub.AutoSize = true;
            this.AgendaPointDescriptionShowSub.Checked = true;
            this.AgendaPointDescriptionShowSub.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaPointDescriptionShowSub.Enabled = false;
            this.AgendaPointDescriptionShowSub.Location = new System.Drawing.Point(194, 53);
            this.AgendaPointDescriptionShowSub.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointDescriptionShowSub.Name = "AgendaPointDescriptionShowSub";
            this.AgendaPointDescriptionShowSub.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointDescriptionShowSub.TabIndex = 85;
            this.AgendaPointDescriptionShowSub.UseVisualStyleBackColor = true;
            this.AgendaPointDescriptionShowSub.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // lblExistInfo
            // 
            this.lblExistInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.lblExistInfo.Location = new System.Drawing.Point(4, 177);
            this.lblExistInfo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExistInfo.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblExistInfo.Name = "lblExistInfo";
            this.lblExistInfo.Size = new System.Drawing.Size(279, 66);
            this.lblExistInfo.TabIndex = 77;
            this.lblExistInfo.Text = resources.GetString("lblExistInfo.Text");
            this.lblExistInfo.Visible = false;
            // 
            // lblExistAgendaPointResponsible
            // 
            this.lblExistAgendaPointResponsible.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.lblExistAgendaPointResponsible.Location = new System.Drawing.Point(213, 70);
            this.lblExistAgendaPointResponsible.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExistAgendaPointResponsible.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblExistAgendaPointResponsible.Name = "lblExistAgendaPointResponsible";
            this.lblExistAgendaPointResponsible.Size = new System.Drawing.Size(75, 14);
            this.lblExistAgendaPointResponsible.TabIndex = 76;
            this.lblExistAgendaPointResponsible.Text = "incompletely";
            this.lblExistAgendaPointResponsible.Visible = false;
            // 
            // lblExistAgendaPointTimeSlot
            // 
            this.lblExistAgendaPointTimeSlot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.lblExistAgendaPointTimeSlot.Location = new System.Drawing.Point(213, 86);
            this.lblExistAgendaPointTimeSlot.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExistAgendaPointTimeSlot.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblExistAgendaPointTimeSlot.Name = "lblExistAgendaPointTimeSlot";
            this.lblExistAgendaPointTimeSlot.Size = new System.Drawing.Size(75, 14);
            this.lblExistAgendaPointTimeSlot.TabIndex = 75;
            this.lblExistAgendaPointTimeSlot.Text = "incompletely";
            this.lblExistAgendaPointTimeSlot.Visible = false;
            // 
            // lblExistAgendaPointDuration
            // 
            this.lblExistAgendaPointDuration.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.lblExistAgendaPointDuration.Location = new System.Drawing.Point(213, 103);
            this.lblExistAgendaPointDuration.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExistAgendaPointDuration.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblExistAgendaPointDuration.Name = "lblExistAgendaPointDuration";
            this.lblExistAgendaPointDuration.Size = new System.Drawing.Size(75, 14);
            this.lblExistAgendaPointDuration.TabIndex = 74;
            this.lblExistAgendaPointDuration.Text = "incompletely";
            this.lblExistAgendaPointDuration.Visible = false;
            // 
            // lblExistAgendaPointSlideNo
            // 
            this.lblExistAgendaPointSlideNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.lblExistAgendaPointSlideNo.Location = new System.Drawing.Point(213, 119);
            this.lblExistAgendaPointSlideNo.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExistAgendaPointSlideNo.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblExistAgendaPointSlideNo.Name = "lblExistAgendaPointSlideNo";
            this.lblExistAgendaPointSlideNo.Size = new System.Drawing.Size(75, 14);
            this.lblExistAgendaPointSlideNo.TabIndex = 73;
            this.lblExistAgendaPointSlideNo.Text = "incompletely";
            this.lblExistAgendaPointSlideNo.Visible = false;
            // 
            // lblExistAgendaPointSlidesCount
            // 
            this.lblExistAgendaPointSlidesCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.lblExistAgendaPointSlidesCount.Location = new System.Drawing.Point(213, 135);
            this.lblExistAgendaPointSlidesCount.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExistAgendaPointSlidesCount.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblExistAgendaPointSlidesCount.Name = "lblExistAgendaPointSlidesCount";
            this.lblExistAgendaPointSlidesCount.Size = new System.Drawing.Size(75, 14);
            this.lblExistAgendaPointSlidesCount.TabIndex = 72;
            this.lblExistAgendaPointSlidesCount.Text = "incompletely";
            this.lblExistAgendaPointSlidesCount.Visible = false;
            // 
            // lblExistAgendaPointDescription
            // 
            this.lblExistAgendaPointDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.lblExistAgendaPointDescription.Location = new System.Drawing.Point(213, 54);
            this.lblExistAgendaPointDescription.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExistAgendaPointDescription.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblExistAgendaPointDescription.Name = "lblExistAgendaPointDescription";
            this.lblExistAgendaPointDescription.Size = new System.Drawing.Size(75, 14);
            this.lblExistAgendaPointDescription.TabIndex = 71;
            this.lblExistAgendaPointDescription.Text = "incompletely";
            this.lblExistAgendaPointDescription.Visible = false;
            // 
            // lblExistAgendaPointID
            // 
            this.lblExistAgendaPointID.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.lblExistAgendaPointID.Location = new System.Drawing.Point(213, 38);
            this.lblExistAgendaPointID.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExistAgendaPointID.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblExistAgendaPointID.Name = "lblExistAgendaPointID";
            this.lblExistAgendaPointID.Size = new System.Drawing.Size(75, 14);
            this.lblExistAgendaPointID.TabIndex = 70;
            this.lblExistAgendaPointID.Text = "incompletely";
            this.lblExistAgendaPointID.Visible = false;
            // 
            // label10
            // 
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label10.Location = new System.Drawing.Point(4, 147);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.MaximumSize = new System.Drawing.Size(280, 0);
            this.label10.MinimumSize = new System.Drawing.Size(133, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(279, 0);
            this.label10.TabIndex = 58;
            this.label10.Text = "With this settings you define the information to be shown on the table of content" +
    " and agenda slides";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label27.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label27.Location = new System.Drawing.Point(4, 6);
            this.label27.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(110, 13);
            this.label27.TabIndex = 65;
            this.label27.Text = "Show column / on";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AgendaPointSlidesCountShowMain
            // 
            this.AgendaPointSlidesCountShowMain.AutoSize = true;
            this.AgendaPointSlidesCountShowMain.Location = new System.Drawing.Point(153, 135);
            this.AgendaPointSlidesCountShowMain.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointSlidesCountShowMain.Name = "AgendaPointSlidesCountShowMain";
            this.AgendaPointSlidesCountShowMain.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointSlidesCountShowMain.TabIndex = 52;
            this.AgendaPointSlidesCountShowMain.UseVisualStyleBackColor = true;
            this.AgendaPointSlidesCountShowMain.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaPointResponsibleShowMain
            // 
            this.AgendaPointResponsibleShowMain.AutoSize = true;
            this.AgendaPointResponsibleShowMain.Checked = true;
            this.AgendaPointResponsibleShowMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaPointResponsibleShowMain.Location = new System.Drawing.Point(153, 70);
            this.AgendaPointResponsibleShowMain.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointResponsibleShowMain.Name = "AgendaPointResponsibleShowMain";
            this.AgendaPointResponsibleShowMain.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointResponsibleShowMain.TabIndex = 43;
            this.AgendaPointResponsibleShowMain.UseVisualStyleBackColor = true;
            this.AgendaPointResponsibleShowMain.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label26.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label26.Location = new System.Drawing.Point(137, 6);
            this.label26.Margin = new System.Windows.Forms.Padding(0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(50, 26);
            this.label26.TabIndex = 64;
            this.label26.Text = "Agenda\r\nPoint";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label25.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Location = new System.Drawing.Point(106, 6);
            this.label25.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(30, 13);
            this.label25.TabIndex = 63;
            this.label25.Text = "ToC";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AgendaTableOfContentSlidesCountShow
            // 
            this.AgendaTableOfContentSlidesCountShow.AutoSize = true;
            this.AgendaTableOfContentSlidesCountShow.Location = new System.Drawing.Point(112, 135);
            this.AgendaTableOfContentSlidesCountShow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaTableOfContentSlidesCountShow.Name = "AgendaTableOfContentSlidesCountShow";
            this.AgendaTableOfContentSlidesCountShow.Size = new System.Drawing.Size(15, 14);
            this.AgendaTableOfContentSlidesCountShow.TabIndex = 58;
            this.AgendaTableOfContentSlidesCountShow.UseVisualStyleBackColor = true;
            this.AgendaTableOfContentSlidesCountShow.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaPointTimeSlotShowMain
            // 
            this.AgendaPointTimeSlotShowMain.AutoSize = true;
            this.AgendaPointTimeSlotShowMain.Checked = true;
            this.AgendaPointTimeSlotShowMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaPointTimeSlotShowMain.Location = new System.Drawing.Point(153, 86);
            this.AgendaPointTimeSlotShowMain.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointTimeSlotShowMain.Name = "AgendaPointTimeSlotShowMain";
            this.AgendaPointTimeSlotShowMain.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointTimeSlotShowMain.TabIndex = 44;
            this.AgendaPointTimeSlotShowMain.UseVisualStyleBackColor = true;
            this.AgendaPointTimeSlotShowMain.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaTableOfContentSlideNoShow
            // 
            this.AgendaTableOfContentSlideNoShow.AutoSize = true;
            this.AgendaTableOfContentSlideNoShow.Location = new System.Drawing.Point(112, 118);
            this.AgendaTableOfContentSlideNoShow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaTableOfContentSlideNoShow.Name = "AgendaTableOfContentSlideNoShow";
            this.AgendaTableOfContentSlideNoShow.Size = new System.Drawing.Size(15, 14);
            this.AgendaTableOfContentSlideNoShow.TabIndex = 58;
            this.AgendaTableOfContentSlideNoShow.UseVisualStyleBackColor = true;
            this.AgendaTableOfContentSlideNoShow.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaPointDurationShowMain
            // 
            this.AgendaPointDurationShowMain.AutoSize = true;
            this.AgendaPointDurationShowMain.Checked = true;
            this.AgendaPointDurationShowMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaPointDurationShowMain.Location = new System.Drawing.Point(153, 102);
            this.AgendaPointDurationShowMain.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointDurationShowMain.Name = "AgendaPointDurationShowMain";
            this.AgendaPointDurationShowMain.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointDurationShowMain.TabIndex = 45;
            this.AgendaPointDurationShowMain.UseVisualStyleBackColor = true;
            this.AgendaPointDurationShowMain.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaPointShowMain
            // 
            this.AgendaPointShowMain.AutoSize = true;
            this.AgendaPointShowMain.Checked = true;
            this.AgendaPointShowMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaPointShowMain.Location = new System.Drawing.Point(153, 37);
            this.AgendaPointShowMain.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointShowMain.Name = "AgendaPointShowMain";
            this.AgendaPointShowMain.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointShowMain.TabIndex = 41;
            this.AgendaPointShowMain.UseVisualStyleBackColor = true;
            this.AgendaPointShowMain.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaTableOfContentDurationShow
            // 
            this.AgendaTableOfContentDurationShow.AutoSize = true;
            this.AgendaTableOfContentDurationShow.Checked = true;
            this.AgendaTableOfContentDurationShow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaTableOfContentDurationShow.Location = new System.Drawing.Point(112, 102);
            this.AgendaTableOfContentDurationShow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaTableOfContentDurationShow.Name = "AgendaTableOfContentDurationShow";
            this.AgendaTableOfContentDurationShow.Size = new System.Drawing.Size(15, 14);
            this.AgendaTableOfContentDurationShow.TabIndex = 60;
            this.AgendaTableOfContentDurationShow.UseVisualStyleBackColor = true;
            this.AgendaTableOfContentDurationShow.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaPointSlideNoShowMain
            // 
            this.AgendaPointSlideNoShowMain.AutoSize = true;
            this.AgendaPointSlideNoShowMain.Location = new System.Drawing.Point(153, 118);
            this.AgendaPointSlideNoShowMain.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointSlideNoShowMain.Name = "AgendaPointSlideNoShowMain";
            this.AgendaPointSlideNoShowMain.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointSlideNoShowMain.TabIndex = 44;
            this.AgendaPointSlideNoShowMain.UseVisualStyleBackColor = true;
            this.AgendaPointSlideNoShowMain.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaTableOfContentResponsibleShow
            // 
            this.AgendaTableOfContentResponsibleShow.AutoSize = true;
            this.AgendaTableOfContentResponsibleShow.Checked = true;
            this.AgendaTableOfContentResponsibleShow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaTableOfContentResponsibleShow.Location = new System.Drawing.Point(112, 70);
            this.AgendaTableOfContentResponsibleShow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaTableOfContentResponsibleShow.Name = "AgendaTableOfContentResponsibleShow";
            this.AgendaTableOfContentResponsibleShow.Size = new System.Drawing.Size(15, 14);
            this.AgendaTableOfContentResponsibleShow.TabIndex = 57;
            this.AgendaTableOfContentResponsibleShow.UseVisualStyleBackColor = true;
            this.AgendaTableOfContentResponsibleShow.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaTableOfContentTimeSlotShow
            // 
            this.AgendaTableOfContentTimeSlotShow.AutoSize = true;
            this.AgendaTableOfContentTimeSlotShow.Checked = true;
            this.AgendaTableOfContentTimeSlotShow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaTableOfContentTimeSlotShow.Location = new System.Drawing.Point(112, 86);
            this.AgendaTableOfContentTimeSlotShow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaTableOfContentTimeSlotShow.Name = "AgendaTableOfContentTimeSlotShow";
            this.AgendaTableOfContentTimeSlotShow.Size = new System.Drawing.Size(15, 14);
            this.AgendaTableOfContentTimeSlotShow.TabIndex = 59;
            this.AgendaTableOfContentTimeSlotShow.UseVisualStyleBackColor = true;
            this.AgendaTableOfContentTimeSlotShow.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaTableOfContentAgendaPointShow
            // 
            this.AgendaTableOfContentAgendaPointShow.AutoSize = true;
            this.AgendaTableOfContentAgendaPointShow.Checked = true;
            this.AgendaTableOfContentAgendaPointShow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaTableOfContentAgendaPointShow.Location = new System.Drawing.Point(112, 37);
            this.AgendaTableOfContentAgendaPointShow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaTableOfContentAgendaPointShow.Name = "AgendaTableOfContentAgendaPointShow";
            this.AgendaTableOfContentAgendaPointShow.Size = new System.Drawing.Size(15, 14);
            this.AgendaTableOfContentAgendaPointShow.TabIndex = 56;
            this.AgendaTableOfContentAgendaPointShow.UseVisualStyleBackColor = true;
            this.AgendaTableOfContentAgendaPointShow.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label18.Location = new System.Drawing.Point(4, 38);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.MinimumSize = new System.Drawing.Size(133, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(133, 13);
            this.label18.TabIndex = 55;
            this.label18.Text = "Agenda point";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label20.Location = new System.Drawing.Point(4, 119);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.MinimumSize = new System.Drawing.Size(133, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(133, 13);
            this.label20.TabIndex = 62;
            this.label20.Text = "Slide number";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label24.Location = new System.Drawing.Point(4, 135);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.MinimumSize = new System.Drawing.Size(133, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(133, 13);
            this.label24.TabIndex = 59;
            this.label24.Text = "Number of slides";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label17.Location = new System.Drawing.Point(4, 86);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.MinimumSize = new System.Drawing.Size(133, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(133, 13);
            this.label17.TabIndex = 54;
            this.label17.Text = "Time Slot";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label16.Location = new System.Drawing.Point(4, 70);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.MinimumSize = new System.Drawing.Size(133, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(133, 13);
            this.label16.TabIndex = 52;
            this.label16.Text = "Responsible";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label7.Location = new System.Drawing.Point(4, 103);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.MinimumSize = new System.Drawing.Size(133, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(133, 13);
            this.label7.TabIndex = 53;
            this.label7.Text = "Duration";
            // 
            // AgendaPointDescriptionShowMain
            // 
            this.AgendaPointDescriptionShowMain.AutoSize = true;
            this.AgendaPointDescriptionShowMain.Checked = true;
            this.AgendaPointDescriptionShowMain.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaPointDescriptionShowMain.Enabled = false;
            this.AgendaPointDescriptionShowMain.Location = new System.Drawing.Point(153, 53);
            this.AgendaPointDescriptionShowMain.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaPointDescriptionShowMain.Name = "AgendaPointDescriptionShowMain";
            this.AgendaPointDescriptionShowMain.Size = new System.Drawing.Size(15, 14);
            this.AgendaPointDescriptionShowMain.TabIndex = 67;
            this.AgendaPointDescriptionShowMain.UseVisualStyleBackColor = true;
            this.AgendaPointDescriptionShowMain.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // AgendaTableOfContentDescriptionShow
            // 
            this.AgendaTableOfContentDescriptionShow.AutoSize = true;
            this.AgendaTableOfContentDescriptionShow.Checked = true;
            this.AgendaTableOfContentDescriptionShow.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AgendaTableOfContentDescriptionShow.Enabled = false;
            this.AgendaTableOfContentDescriptionShow.Location = new System.Drawing.Point(112, 53);
            this.AgendaTableOfContentDescriptionShow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.AgendaTableOfContentDescriptionShow.Name = "AgendaTableOfContentDescriptionShow";
            this.AgendaTableOfContentDescriptionShow.Size = new System.Drawing.Size(15, 14);
            this.AgendaTableOfContentDescriptionShow.TabIndex = 69;
            this.AgendaTableOfContentDescriptionShow.UseVisualStyleBackColor = true;
            this.AgendaTableOfContentDescriptionShow.CheckedChanged += new System.EventHandler(this.ShowColumn_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label22.Location = new System.Drawing.Point(4, 54);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.MinimumSize = new System.Drawing.Size(133, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(133, 13);
            this.label22.TabIndex = 68;
            this.label22.Text = "Description";
            // 
            // AgendaMasterPanLevel_4_PresentationSettings_ShowContent
            // 
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.Controls.Add(this.lblToC);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.Controls.Add(this.label28);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.Controls.Add(this.lbAgendaPoints);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.Location = new System.Drawing.Point(597, 0);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.Name = "AgendaMasterPanLevel_4_PresentationSettings_ShowContent";
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.Size = new System.Drawing.Size(291, 216);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.TabIndex = 69;
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.Visible = false;
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.VisibleChanged += new System.EventHandler(this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent_VisibleChanged);
            // 
            // lblToC
            // 
            this.lblToC.AutoSize = true;
            this.lblToC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblToC.Location = new System.Drawing.Point(4, 6);
            this.lblToC.Margin = new System.Windows.Forms.Padding(0);
            this.lblToC.Name = "lblToC";
            this.lblToC.Size = new System.Drawing.Size(101, 13);
            this.lblToC.TabIndex = 66;
            this.lblToC.Text = "Table of content";
            this.lblToC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label28.Location = new System.Drawing.Point(4, 182);
            this.label28.Margin = new System.Windows.Forms.Padding(0);
            this.label28.MaximumSize = new System.Drawing.Size(280, 31);
            this.label28.MinimumSize = new System.Drawing.Size(133, 31);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(280, 31);
            this.label28.TabIndex = 57;
            this.label28.Text = "Please note: if the slide is in a collapsed section then it cannot be selected";
            // 
            // lbAgendaPoints
            // 
            this.lbAgendaPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lbAgendaPoints.FormattingEnabled = true;
            this.lbAgendaPoints.Location = new System.Drawing.Point(4, 26);
            this.lbAgendaPoints.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.lbAgendaPoints.MaximumSize = new System.Drawing.Size(287, 158);
            this.lbAgendaPoints.MinimumSize = new System.Drawing.Size(287, 158);
            this.lbAgendaPoints.Name = "lbAgendaPoints";
            this.lbAgendaPoints.Size = new System.Drawing.Size(287, 147);
            this.lbAgendaPoints.TabIndex = 2;
            this.lbAgendaPoints.SelectedIndexChanged += new System.EventHandler(this.lbAgendaPoints_SelectedIndexChanged);
            // 
            // AgendaMasterPanLevel_4_PresentationSettings_ShowOptions
            // 
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.AutoSize = true;
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.Controls.Add(this.AgendaMasterPanLevel_5_PresentationSettings_Options);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.Controls.Add(this.flowLayoutPanel1);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.Location = new System.Drawing.Point(888, 0);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.Name = "AgendaMasterPanLevel_4_PresentationSettings_ShowOptions";
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.Size = new System.Drawing.Size(287, 937);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.TabIndex = 68;
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.Visible = false;
            // 
            // AgendaMasterPanLevel_5_PresentationSettings_Options
            // 
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.AutoSize = true;
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.panPresOptionsSlideTitles);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.panPresOptionsSubPoints);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.panPresOptionsSections);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSections);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.panPresOptionsHyperlinks);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.panPresOptionsNumbering);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.AgendaMasterPanLevel_5_PresentationSettings_OptionsNumbering);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.panPresOptionsAgendaSlideSettings);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Controls.Add(this.tableLayoutPanel1);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Location = new System.Drawing.Point(7, 8);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Name = "AgendaMasterPanLevel_5_PresentationSettings_Options";
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.Size = new System.Drawing.Size(280, 929);
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.TabIndex = 65;
            // 
            // panPresOptionsSlideTitles
            // 
            this.panPresOptionsSlideTitles.BackColor = System.Drawing.SystemColors.Control;
            this.panPresOptionsSlideTitles.Controls.Add(this.imgPresOptionsSlideTitles);
            this.panPresOptionsSlideTitles.Controls.Add(this.lblPresOptionsSlideTitles);
            this.panPresOptionsSlideTitles.Location = new System.Drawing.Point(0, 0);
            this.panPresOptionsSlideTitles.Margin = new System.Windows.Forms.Padding(0);
            this.panPresOptionsSlideTitles.Name = "panPresOptionsSlideTitles";
            this.panPresOptionsSlideTitles.Size = new System.Drawing.Size(280, 20);
            this.panPresOptionsSlideTitles.TabIndex = 62;
            this.panPresOptionsSlideTitles.Click += new System.EventHandler(this.PresOptionsSlideTitles_Click);
            this.panPresOptionsSlideTitles.MouseEnter += new System.EventHandler(this.PresOptionsSlideTitles_MouseEnter);
            this.panPresOptionsSlideTitles.MouseLeave += new System.EventHandler(this.PresOptionsSlideTitles_MouseLeave);
            // 
            // imgPresOptionsSlideTitles
            // 
            this.imgPresOptionsSlideTitles.Image = global::AgendaMaster.Properties.Resources.Collapse;
            this.imgPresOptionsSlideTitles.Location = new System.Drawing.Point(6, 6);
            this.imgPresOptionsSlideTitles.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.imgPresOptionsSlideTitles.Name = "imgPresOptionsSlideTitles";
            this.imgPresOptionsSlideTitles.Size = new System.Drawing.Size(10, 10);
            this.imgPresOptionsSlideTitles.TabIndex = 41;
            this.imgPresOptionsSlideTitles.TabStop = false;
            this.imgPresOptionsSlideTitles.Click += new System.EventHandler(this.PresOptionsSlideTitles_Click);
            this.imgPresOptionsSlideTitles.MouseEnter += new System.EventHandler(this.PresOptionsSlideTitles_MouseEnter);
            this.imgPresOptionsSlideTitles.MouseLeave += new System.EventHandler(this.PresOptionsSlideTitles_MouseLeave);
            // 
            // lblPresOptionsSlideTitles
            // 
            this.lblPresOptionsSlideTitles.AutoSize = true;
            this.lblPresOptionsSlideTitles.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresOptionsSlideTitles.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresOptionsSlideTitles.Location = new System.Drawing.Point(19, 3);
            this.lblPresOptionsSlideTitles.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPresOptionsSlideTitles.Name = "lblPresOptionsSlideTitles";
            this.lblPresOptionsSlideTitles.Size = new System.Drawing.Size(66, 13);
            this.lblPresOptionsSlideTitles.TabIndex = 40;
            this.lblPresOptionsSlideTitles.Text = "Slide titles";
            this.lblPresOptionsSlideTitles.Click += new System.EventHandler(this.PresOptionsSlideTitles_Click);
            this.lblPresOptionsSlideTitles.MouseEnter += new System.EventHandler(this.PresOptionsSlideTitles_MouseEnter);
            this.lblPresOptionsSlideTitles.MouseLeave += new System.EventHandler(this.PresOptionsSlideTitles_MouseLeave);
            // 
            // AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles
            // 
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.Controls.Add(this.SetAllSlideTitleEQDescription);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.Controls.Add(this.grpTitleSub);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.Location = new System.Drawing.Point(0, 20);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.Name = "AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles";
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.Size = new System.Drawing.Size(280, 52);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.TabIndex = 63;
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.Visible = false;
            // 
            // SetAllSlideTitleEQDescription
            // 
            this.SetAllSlideTitleEQDescription.AutoSize = true;
            this.SetAllSlideTitleEQDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.SetAllSlideTitleEQDescription.Location = new System.Drawing.Point(19, 3);
            this.SetAllSlideTitleEQDescription.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SetAllSlideTitleEQDescription.Name = "SetAllSlideTitleEQDescription";
            this.SetAllSlideTitleEQDescription.Size = new System.Drawing.Size(232, 17);
            this.SetAllSlideTitleEQDescription.TabIndex = 54;
            this.SetAllSlideTitleEQDescription.Text = "Set all main titles = agenda point description";
            this.SetAllSlideTitleEQDescription.UseVisualStyleBackColor = true;
            // 
            // grpTitleSub
            // 
            this.grpTitleSub.Controls.Add(this.rbMainTitle);
            this.grpTitleSub.Controls.Add(this.rbSubTitle);
            this.grpTitleSub.Location = new System.Drawing.Point(39, 20);
            this.grpTitleSub.Margin = new System.Windows.Forms.Padding(0);
            this.grpTitleSub.Name = "grpTitleSub";
            this.grpTitleSub.Size = new System.Drawing.Size(201, 19);
            this.grpTitleSub.TabIndex = 57;
            // 
            // rbMainTitle
            // 
            this.rbMainTitle.AutoSize = true;
            this.rbMainTitle.Checked = true;
            this.rbMainTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbMainTitle.Location = new System.Drawing.Point(1, 1);
            this.rbMainTitle.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.rbMainTitle.Name = "rbMainTitle";
            this.rbMainTitle.Size = new System.Drawing.Size(67, 17);
            this.rbMainTitle.TabIndex = 55;
            this.rbMainTitle.TabStop = true;
            this.rbMainTitle.Text = "Main title";
            this.rbMainTitle.UseVisualStyleBackColor = true;
            this.rbMainTitle.Click += new System.EventHandler(this.rbMainTitle_Click);
            // 
            // rbSubTitle
            // 
            this.rbSubTitle.AutoSize = true;
            this.rbSubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbSubTitle.Location = new System.Drawing.Point(87, 1);
            this.rbSubTitle.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.rbSubTitle.Name = "rbSubTitle";
            this.rbSubTitle.Size = new System.Drawing.Size(63, 17);
            this.rbSubTitle.TabIndex = 56;
            this.rbSubTitle.Text = "Sub title";
            this.rbSubTitle.UseVisualStyleBackColor = true;
            this.rbSubTitle.Click += new System.EventHandler(this.rbSubTitle_Click);
            // 
            // panPresOptionsSubPoints
            // 
            this.panPresOptionsSubPoints.BackColor = System.Drawing.SystemColors.Control;
            this.panPresOptionsSubPoints.Controls.Add(this.imgPresOptionsSubPoints);
            this.panPresOptionsSubPoints.Controls.Add(this.lblPresOptionsSubPoints);
            this.panPresOptionsSubPoints.Location = new System.Drawing.Point(0, 72);
            this.panPresOptionsSubPoints.Margin = new System.Windows.Forms.Padding(0);
            this.panPresOptionsSubPoints.Name = "panPresOptionsSubPoints";
            this.panPresOptionsSubPoints.Size = new System.Drawing.Size(280, 20);
            this.panPresOptionsSubPoints.TabIndex = 65;
            this.panPresOptionsSubPoints.Click += new System.EventHandler(this.imgPresOptionsSubPoints_Click);
            this.panPresOptionsSubPoints.MouseEnter += new System.EventHandler(this.panPresOptionsSubPoints_MouseEnter);
            this.panPresOptionsSubPoints.MouseLeave += new System.EventHandler(this.panPresOptionsSubPoints_MouseLeave);
            // 
            // imgPresOptionsSubPoints
            // 
            this.imgPresOptionsSubPoints.Image = global::AgendaMaster.Properties.Resources.Collapse;
            this.imgPresOptionsSubPoints.Location = new System.Drawing.Point(6, 6);
            this.imgPresOptionsSubPoints.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.imgPresOptionsSubPoints.Name = "imgPresOptionsSubPoints";
            this.imgPresOptionsSubPoints.Size = new System.Drawing.Size(10, 10);
            this.imgPresOptionsSubPoints.TabIndex = 41;
            this.imgPresOptionsSubPoints.TabStop = false;
            this.imgPresOptionsSubPoints.Click += new System.EventHandler(this.imgPresOptionsSubPoints_Click);
            this.imgPresOptionsSubPoints.MouseEnter += new System.EventHandler(this.panPresOptionsSubPoints_MouseEnter);
            this.imgPresOptionsSubPoints.MouseLeave += new System.EventHandler(this.panPresOptionsSubPoints_MouseLeave);
            // 
            // lblPresOptionsSubPoints
            // 
            this.lblPresOptionsSubPoints.AutoSize = true;
            this.lblPresOptionsSubPoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresOptionsSubPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresOptionsSubPoints.Location = new System.Drawing.Point(19, 3);
            this.lblPresOptionsSubPoints.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPresOptionsSubPoints.Name = "lblPresOptionsSubPoints";
            this.lblPresOptionsSubPoints.Size = new System.Drawing.Size(111, 13);
            this.lblPresOptionsSubPoints.TabIndex = 40;
            this.lblPresOptionsSubPoints.Text = "Sub AgendaPoints";
            this.lblPresOptionsSubPoints.Click += new System.EventHandler(this.imgPresOptionsSubPoints_Click);
            this.lblPresOptionsSubPoints.MouseEnter += new System.EventHandler(this.panPresOptionsSubPoints_MouseEnter);
            this.lblPresOptionsSubPoints.MouseLeave += new System.EventHandler(this.panPresOptionsSubPoints_MouseLeave);
            // 
            // AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints
            // 
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Controls.Add(this.label58);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Controls.Add(this.label52);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Controls.Add(this.grpAgendaPointDurationCalculation);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Controls.Add(this.ckbOptionsSubAgendaPoints_2);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Controls.Add(this.label3);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Controls.Add(this.label9);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Controls.Add(this.label47);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Controls.Add(this.ckbOptionsSubAgendaPoints_1);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Controls.Add(this.ckbOptionsSubAgendaPoints_0);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Location = new System.Drawing.Point(0, 92);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Name = "AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints";
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Size = new System.Drawing.Size(280, 216);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.TabIndex = 64;
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.Visible = false;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label58.Location = new System.Drawing.Point(19, 174);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.MinimumSize = new System.Drawing.Size(133, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(199, 26);
            this.label58.TabIndex = 76;
            this.label58.Text = "Main AgendaPoint Duration is calculated\r\nby Sub Points duration.";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label52.Location = new System.Drawing.Point(19, 138);
            this.label52.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label52.MinimumSize = new System.Drawing.Size(133, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(173, 26);
            this.label52.TabIndex = 75;
            this.label52.Text = "Main AgendaPoint Duration is NOT\r\ncalculated by Sub Points duration.";
            // 
            // grpAgendaPointDurationCalculation
            // 
            this.grpAgendaPointDurationCalculation.Controls.Add(this.rbDurationNotFromSubPoints);
            this.grpAgendaPointDurationCalculation.Controls.Add(this.rbDurationFromSubPoints);
            this.grpAgendaPointDurationCalculation.Location = new System.Drawing.Point(235, 131);
            this.grpAgendaPointDurationCalculation.Margin = new System.Windows.Forms.Padding(0);
            this.grpAgendaPointDurationCalculation.Name = "grpAgendaPointDurationCalculation";
            this.grpAgendaPointDurationCalculation.Size = new System.Drawing.Size(31, 64);
            this.grpAgendaPointDurationCalculation.TabIndex = 74;
            // 
            // rbDurationNotFromSubPoints
            // 
            this.rbDurationNotFromSubPoints.AutoSize = true;
            this.rbDurationNotFromSubPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbDurationNotFromSubPoints.Location = new System.Drawing.Point(6, 7);
            this.rbDurationNotFromSubPoints.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.rbDurationNotFromSubPoints.Name = "rbDurationNotFromSubPoints";
            this.rbDurationNotFromSubPoints.Size = new System.Drawing.Size(14, 13);
            this.rbDurationNotFromSubPoints.TabIndex = 55;
            this.rbDurationNotFromSubPoints.UseVisualStyleBackColor = true;
            // 
            // rbDurationFromSubPoints
            // 
            this.rbDurationFromSubPoints.AutoSize = true;
            this.rbDurationFromSubPoints.Checked = true;
            this.rbDurationFromSubPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.rbDurationFromSubPoints.Location = new System.Drawing.Point(6, 44);
            this.rbDurationFromSubPoints.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.rbDurationFromSubPoints.Name = "rbDurationFromSubPoints";
            this.rbDurationFromSubPoints.Size = new System.Drawing.Size(14, 13);
            this.rbDurationFromSubPoints.TabIndex = 56;
            this.rbDurationFromSubPoints.TabStop = true;
            this.rbDurationFromSubPoints.UseVisualStyleBackColor = true;
            // 
            // ckbOptionsSubAgendaPoints_2
            // 
            this.ckbOptionsSubAgendaPoints_2.AutoSize = true;
            this.ckbOptionsSubAgendaPoints_2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.ckbOptionsSubAgendaPoints_2.Location = new System.Drawing.Point(19, 68);
            this.ckbOptionsSubAgendaPoints_2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ckbOptionsSubAgendaPoints_2.Name = "ckbOptionsSubAgendaPoints_2";
            this.ckbOptionsSubAgendaPoints_2.Size = new System.Drawing.Size(272, 56);
            this.ckbOptionsSubAgendaPoints_2.TabIndex = 73;
            this.ckbOptionsSubAgendaPoints_2.Text = "Set ALL slide titles the same as Main AgendaPoint\r\ntitle - also the Sub AgendaPoin" +
    "t Title. Note that\r\nthe Sub AgendaPoint setting \"Set AgendaPoint Title\r\nthe same a" +
    "s Description\" will be deactivated.";
            this.ckbOptionsSubAgendaPoints_2.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label3.Location = new System.Drawing.Point(19, 44);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.MinimumSize = new System.Drawing.Size(133, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 13);
            this.label3.TabIndex = 72;
            this.label3.Text = "Show Sub AgendaPoints on";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label9.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label9.Location = new System.Drawing.Point(223, 11);
            this.label9.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 26);
            this.label9.TabIndex = 71;
            this.label9.Text = "Agenda\r\nSlide";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label47.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label47.Location = new System.Drawing.Point(177, 11);
            this.label47.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(30, 13);
            this.label47.TabIndex = 70;
            this.label47.Text = "ToC";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ckbOptionsSubAgendaPoints_1
            // 
            this.ckbOptionsSubAgendaPoints_1.AutoSize = true;
            this.ckbOptionsSubAgendaPoints_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.ckbOptionsSubAgendaPoints_1.Location = new System.Drawing.Point(239, 45);
            this.ckbOptionsSubAgendaPoints_1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ckbOptionsSubAgendaPoints_1.Name = "ckbOptionsSubAgendaPoints_1";
            this.ckbOptionsSubAgendaPoints_1.Size = new System.Drawing.Size(15, 14);
            this.ckbOptionsSubAgendaPoints_1.TabIndex = 69;
            this.ckbOptionsSubAgendaPoints_1.UseVisualStyleBackColor = true;
            // 
            // ckbOptionsSubAgendaPoints_0
            // 
            this.ckbOptionsSubAgendaPoints_0.AutoSize = true;
            this.ckbOptionsSubAgendaPoints_0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.ckbOptionsSubAgendaPoints_0.Location = new System.Drawing.Point(183, 45);
            this.ckbOptionsSubAgendaPoints_0.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.ckbOptionsSubAgendaPoints_0.Name = "ckbOptionsSubAgendaPoints_0";
            this.ckbOptionsSubAgendaPoints_0.Size = new System.Drawing.Size(15, 14);
            this.ckbOptionsSubAgendaPoints_0.TabIndex = 68;
            this.ckbOptionsSubAgendaPoints_0.UseVisualStyleBackColor = true;
            // 
            // panPresOptionsSections
            // 
            this.panPresOptionsSections.BackColor = System.Drawing.SystemColors.Control;
            this.panPresOptionsSections.Controls.Add(this.imgPresOptionsSections);
            this.panPresOptionsSections.Controls.Add(this.lblPresOptionsSections);
            this.panPresOptionsSections.Location = new System.Drawing.Point(0, 308);
            this.panPresOptionsSections.Margin = new System.Windows.Forms.Padding(0);
            this.panPresOptionsSections.Name = "panPresOptionsSections";
            this.panPresOptionsSections.Size = new System.Drawing.Size(280, 20);
            this.panPresOptionsSections.TabIndex = 64;
            this.panPresOptionsSections.Click += new System.EventHandler(this.PresOptionsSections_Click);
            this.panPresOptionsSections.MouseEnter += new System.EventHandler(this.PresOptionsSections_MouseEnter);
            this.panPresOptionsSections.MouseLeave += new System.EventHandler(this.PresOptionsSections_MouseLeave);
            // 
            // imgPresOptionsSections
            // 
            this.imgPresOptionsSections.Image = global::AgendaMaster.Properties.Resources.Collapse;
            this.imgPresOptionsSections.Location = new System.Drawing.Point(6, 6);
            this.imgPresOptionsSections.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.imgPresOptionsSections.Name = "imgPresOptionsSections";
            this.imgPresOptionsSections.Size = new System.Drawing.Size(10, 10);
            this.imgPresOptionsSections.TabIndex = 41;
            this.imgPresOptionsSections.TabStop = false;
            this.imgPresOptionsSections.Click += new System.EventHandler(this.PresOptionsSections_Click);
            this.imgPresOptionsSections.MouseEnter += new System.EventHandler(this.PresOptionsSections_MouseEnter);
            this.imgPresOptionsSections.MouseLeave += new System.EventHandler(this.PresOptionsSections_MouseLeave);
            // 
            // lblPresOptionsSections
            // 
            this.lblPresOptionsSections.AutoSize = true;
        }
    }
}
