using System;
using System.Windows.Forms;

using System.Collections.Generic;

using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Application = Microsoft.Office.Interop.PowerPoint.Application;
using System.ComponentModel;

namespace AgendaMaster
{
    public partial class AMControl
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMControl));
            // 
            // lblPresentation_NumberOfHiddenSlides
            // 
            this.lblPresentation_NumberOfHiddenSlides.Name = "lblPresentation_NumberOfHiddenSlides";
            this.lblPresentation_NumberOfHiddenSlides.Size = new System.Drawing.Size(75, 20);
            this.lblPresentation_NumberOfHiddenSlides.TabIndex = 134;
            this.lblPresentation_NumberOfHiddenSlides.Text = "hidden";
            // 
            // txtPresentation_NumberOfHiddenSlides
            // 
            this.txtPresentation_NumberOfHiddenSlides.AutoSize = true;
            this.txtPresentation_NumberOfHiddenSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfHiddenSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtPresentation_NumberOfHiddenSlides.Location = new System.Drawing.Point(21, 818);
            this.txtPresentation_NumberOfHiddenSlides.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfHiddenSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfHiddenSlides.Name = "txtPresentation_NumberOfHiddenSlides";
            this.txtPresentation_NumberOfHiddenSlides.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfHiddenSlides.TabIndex = 133;
            this.txtPresentation_NumberOfHiddenSlides.Text = "...";
            this.txtPresentation_NumberOfHiddenSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPresentation_Duration
            // 
            this.txtPresentation_Duration.AutoSize = true;
            this.txtPresentation_Duration.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_Duration.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtPresentation_Duration.Location = new System.Drawing.Point(0, 69);
            this.txtPresentation_Duration.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_Duration.MinimumSize = new System.Drawing.Size(466, 0);
            this.txtPresentation_Duration.Name = "txtPresentation_Duration";
            this.txtPresentation_Duration.Size = new System.Drawing.Size(466, 64);
            this.txtPresentation_Duration.TabIndex = 132;
            this.txtPresentation_Duration.Text = "...";
            this.txtPresentation_Duration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPresentation_DurationMin
            // 
            this.lblPresentation_DurationMin.AutoSize = true;
            this.lblPresentation_DurationMin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_DurationMin.Location = new System.Drawing.Point(160, 200);
            this.lblPresentation_DurationMin.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_DurationMin.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_DurationMin.Name = "lblPresentation_DurationMin";
            this.lblPresentation_DurationMin.Size = new System.Drawing.Size(75, 20);
            this.lblPresentation_DurationMin.TabIndex = 131;
            this.lblPresentation_DurationMin.Text = "Min";
            // 
            // txtPresentation_DurationMin
            // 
            this.txtPresentation_DurationMin.AutoSize = true;
            this.txtPresentation_DurationMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_DurationMin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtPresentation_DurationMin.Location = new System.Drawing.Point(21, 163);
            this.txtPresentation_DurationMin.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_DurationMin.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_DurationMin.Name = "txtPresentation_DurationMin";
            this.txtPresentation_DurationMin.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_DurationMin.TabIndex = 130;
            this.txtPresentation_DurationMin.Text = "...";
            this.txtPresentation_DurationMin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPresentation_NumberOfTotalSlides
            // 
            this.lblPresentation_NumberOfTotalSlides.AutoSize = true;
            this.lblPresentation_NumberOfTotalSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_NumberOfTotalSlides.Location = new System.Drawing.Point(160, 375);
            this.lblPresentation_NumberOfTotalSlides.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfTotalSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_NumberOfTotalSlides.Name = "lblPresentation_NumberOfTotalSlides";
            this.lblPresentation_NumberOfTotalSlides.Size = new System.Drawing.Size(75, 20);
            this.lblPresentation_NumberOfTotalSlides.TabIndex = 129;
            this.lblPresentation_NumberOfTotalSlides.Text = "total";
            // 
            // txtPresentation_NumberOfTotalSlides
            // 
            this.txtPresentation_NumberOfTotalSlides.AutoSize = true;
            this.txtPresentation_NumberOfTotalSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfTotalSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtPresentation_NumberOfTotalSlides.Location = new System.Drawing.Point(21, 338);
            this.txtPresentation_NumberOfTotalSlides.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfTotalSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfTotalSlides.Name = "txtPresentation_NumberOfTotalSlides";
            this.txtPresentation_NumberOfTotalSlides.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfTotalSlides.TabIndex = 128;
            this.txtPresentation_NumberOfTotalSlides.Text = "...";
            this.txtPresentation_NumberOfTotalSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPresentation_NumberOfAgendaSlides
            // 
            this.lblPresentation_NumberOfAgendaSlides.AutoSize = true;
            this.lblPresentation_NumberOfAgendaSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_NumberOfAgendaSlides.Location = new System.Drawing.Point(372, 452);
            this.lblPresentation_NumberOfAgendaSlides.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfAgendaSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_NumberOfAgendaSlides.Name = "lblPresentation_NumberOfAgendaSlides";
            this.lblPresentation_NumberOfAgendaSlides.Size = new System.Drawing.Size(75, 20);
            this.lblPresentation_NumberOfAgendaSlides.TabIndex = 127;
            this.lblPresentation_NumberOfAgendaSlides.Text = "agenda";
            // 
            // txtPresentation_NumberOfAgendaSlides
            // 
            this.txtPresentation_NumberOfAgendaSlides.AutoSize = true;
            this.txtPresentation_NumberOfAgendaSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfAgendaSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtPresentation_NumberOfAgendaSlides.Location = new System.Drawing.Point(232, 415);
            this.txtPresentation_NumberOfAgendaSlides.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfAgendaSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfAgendaSlides.Name = "txtPresentation_NumberOfAgendaSlides";
            this.txtPresentation_NumberOfAgendaSlides.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfAgendaSlides.TabIndex = 126;
            this.txtPresentation_NumberOfAgendaSlides.Text = "...";
            this.txtPresentation_NumberOfAgendaSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPresentation_NumberOfToCs
            // 
            this.txtPresentation_NumberOfToCs.AutoSize = true;
            this.txtPresentation_NumberOfToCs.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfToCs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtPresentation_NumberOfToCs.Location = new System.Drawing.Point(232, 338);
            this.txtPresentation_NumberOfToCs.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfToCs.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfToCs.Name = "txtPresentation_NumberOfToCs";
            this.txtPresentation_NumberOfToCs.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfToCs.TabIndex = 124;
            this.txtPresentation_NumberOfToCs.Text = "...";
            this.txtPresentation_NumberOfToCs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPresentation_NumberOfSubSlides
            // 
            this.lblPresentation_NumberOfSubSlides.AutoSize = true;
            this.lblPresentation_NumberOfSubSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_NumberOfSubSlides.Location = new System.Drawing.Point(372, 692);
            this.lblPresentation_NumberOfSubSlides.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfSubSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_NumberOfSubSlides.Name = "lblPresentation_NumberOfSubSlides";
            this.lblPresentation_NumberOfSubSlides.Size = new System.Drawing.Size(75, 20);
            this.lblPresentation_NumberOfSubSlides.TabIndex = 123;
            this.lblPresentation_NumberOfSubSlides.Text = "sub";
            // 
            // txtPresentation_NumberOfSubSlides
            // 
            this.txtPresentation_NumberOfSubSlides.AutoSize = true;
            this.txtPresentation_NumberOfSubSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfSubSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtPresentation_NumberOfSubSlides.Location = new System.Drawing.Point(232, 655);
            this.txtPresentation_NumberOfSubSlides.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfSubSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfSubSlides.Name = "txtPresentation_NumberOfSubSlides";
            this.txtPresentation_NumberOfSubSlides.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfSubSlides.TabIndex = 122;
            this.txtPresentation_NumberOfSubSlides.Text = "...";
            this.txtPresentation_NumberOfSubSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPresentation_NumberOfMainSlides
            // 
            this.lblPresentation_NumberOfMainSlides.AutoSize = true;
            this.lblPresentation_NumberOfMainSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_NumberOfMainSlides.Location = new System.Drawing.Point(372, 615);
            this.lblPresentation_NumberOfMainSlides.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_NumberOfMainSlides.MinimumSize = new System.Drawing.Size(75, 0);
            this.lblPresentation_NumberOfMainSlides.Name = "lblPresentation_NumberOfMainSlides";
            this.lblPresentation_NumberOfMainSlides.Size = new System.Drawing.Size(75, 20);
            this.lblPresentation_NumberOfMainSlides.TabIndex = 121;
            this.lblPresentation_NumberOfMainSlides.Text = "main";
            // 
            // txtPresentation_NumberOfMainSlides
            // 
            this.txtPresentation_NumberOfMainSlides.AutoSize = true;
            this.txtPresentation_NumberOfMainSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfMainSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtPresentation_NumberOfMainSlides.Location = new System.Drawing.Point(232, 578);
            this.txtPresentation_NumberOfMainSlides.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfMainSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfMainSlides.Name = "txtPresentation_NumberOfMainSlides";
            this.txtPresentation_NumberOfMainSlides.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfMainSlides.TabIndex = 120;
            this.txtPresentation_NumberOfMainSlides.Text = "...";
            this.txtPresentation_NumberOfMainSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPresentation_NumberOfSlides
            // 
            this.txtPresentation_NumberOfSlides.AutoSize = true;
            this.txtPresentation_NumberOfSlides.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentation_NumberOfSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtPresentation_NumberOfSlides.Location = new System.Drawing.Point(232, 492);
            this.txtPresentation_NumberOfSlides.Margin = new System.Windows.Forms.Padding(0);
            this.txtPresentation_NumberOfSlides.MinimumSize = new System.Drawing.Size(150, 0);
            this.txtPresentation_NumberOfSlides.Name = "txtPresentation_NumberOfSlides";
            this.txtPresentation_NumberOfSlides.Size = new System.Drawing.Size(150, 64);
            this.txtPresentation_NumberOfSlides.TabIndex = 118;
            this.txtPresentation_NumberOfSlides.Text = "...";
            this.txtPresentation_NumberOfSlides.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panPresentation_Settings_Menue_Content
            // 
            this.panPresentation_Settings_Menue_Content.Controls.Add(this.listAgendaContent);
            this.panPresentation_Settings_Menue_Content.Location = new System.Drawing.Point(0, 1589);
            this.panPresentation_Settings_Menue_Content.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Content.Name = "panPresentation_Settings_Menue_Content";
            this.panPresentation_Settings_Menue_Content.Size = new System.Drawing.Size(466, 383);
            this.panPresentation_Settings_Menue_Content.TabIndex = 1;
            // 
            // listAgendaContent
            // 
            this.listAgendaContent.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AgendaPoint_Number,
            this.AgendaPoint_Description,
            this.SlideID});
            this.listAgendaContent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.listAgendaContent.FullRowSelect = true;
            this.listAgendaContent.GridLines = true;
            this.listAgendaContent.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listAgendaContent.HideSelection = false;
            this.listAgendaContent.Location = new System.Drawing.Point(0, 0);
            this.listAgendaContent.Margin = new System.Windows.Forms.Padding(0);
            this.listAgendaContent.MultiSelect = false;
            this.listAgendaContent.Name = "listAgendaContent";
            this.listAgendaContent.ShowGroups = false;
            this.listAgendaContent.Size = new System.Drawing.Size(464, 364);
            this.listAgendaContent.TabIndex = 2;
            this.listAgendaContent.UseCompatibleStateImageBehavior = false;
            this.listAgendaContent.View = System.Windows.Forms.View.Details;
            this.listAgendaContent.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listAgendaContent_ItemSelectionChanged);
            // 
            // AgendaPoint_Number
            // 
            this.AgendaPoint_Number.Text = "#";
            this.AgendaPoint_Number.Width = 70;
            // 
            // AgendaPoint_Description
            // 
            this.AgendaPoint_Description.Text = "Description";
            this.AgendaPoint_Description.Width = 220;
            // 
            // SlideID
            // 
            this.SlideID.Text = "Slide ID";
            this.SlideID.Width = 0;
            // 
            // flowPresentation_Settings_Menue_Columns
            // 
            this.flowPresentation_Settings_Menue_Columns.AutoSize = true;
            this.flowPresentation_Settings_Menue_Columns.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowPresentation_Settings_Menue_Columns.Controls.Add(this.panPresentation_Settings_Menue_Columns_ToC_Main);
            this.flowPresentation_Settings_Menue_Columns.Controls.Add(this.panPresentation_Settings_Menue_Columns_AgendaPoint_Main);
            this.flowPresentation_Settings_Menue_Columns.Controls.Add(this.panPresentation_Settings_Menue_Columns_General);
            this.flowPresentation_Settings_Menue_Columns.Controls.Add(this.panPresentation_Settings_Menue_Columns_CustomColumn);
            this.flowPresentation_Settings_Menue_Columns.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowPresentation_Settings_Menue_Columns.Location = new System.Drawing.Point(0, 1972);
            this.flowPresentation_Settings_Menue_Columns.Margin = new System.Windows.Forms.Padding(0);
            this.flowPresentation_Settings_Menue_Columns.Name = "flowPresentation_Settings_Menue_Columns";
            this.flowPresentation_Settings_Menue_Columns.Size = new System.Drawing.Size(466, 1122);
            this.flowPresentation_Settings_Menue_Columns.TabIndex = 8;
            this.flowPresentation_Settings_Menue_Columns.WrapContents = false;
            // 
            // panPresentation_Settings_Menue_Columns_ToC_Main
            // 
            this.panPresentation_Settings_Menue_Columns_ToC_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_Columns_ToC_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_Columns_ToC_Main.Controls.Add(this.panPresentation_Settings_Menue_Columns_ToC_Header);
            this.panPresentation_Settings_Menue_Columns_ToC_Main.Controls.Add(this.panPresentation_Settings_Menue_Columns_ToC_Body);
            this.panPresentation_Settings_Menue_Columns_ToC_Main.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_Columns_ToC_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Columns_ToC_Main.Name = "panPresentation_Settings_Menue_Columns_ToC_Main";
            this.panPresentation_Settings_Menue_Columns_ToC_Main.Size = new System.Drawing.Size(466, 451);
            this.panPresentation_Settings_Menue_Columns_ToC_Main.TabIndex = 86;
            // 
            // panPresentation_Settings_Menue_Columns_ToC_Header
            // 
            this.panPresentation_Settings_Menue_Columns_ToC_Header.Controls.Add(this.picPresentation_Settings_Menue_Columns_ToC);
            this.panPresentation_Settings_Menue_Columns_ToC_Header.Controls.Add(this.lblPresentation_Settings_Menue_Columns_ToC);
            this.panPresentation_Settings_Menue_Columns_ToC_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_Columns_ToC_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Columns_ToC_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_Columns_ToC_Header.Name = "panPresentation_Settings_Menue_Columns_ToC_Header";
            this.panPresentation_Settings_Menue_Columns_ToC_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_Columns_ToC_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_Columns_ToC_Header.Tag = "Presentation_Settings_Menue_Columns_ToC";
            this.panPresentation_Settings_Menue_Columns_ToC_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_Columns_ToC_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_Columns_ToC_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_Columns_ToC
            // 
            this.picPresentation_Settings_Menue_Columns_ToC.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Columns_ToC.Image")));
            this.picPresentation_Settings_Menue_Columns_ToC.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Columns_ToC.InitialImage")));
            this.picPresentation_Settings_Menue_Columns_ToC.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_Columns_ToC.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_Columns_ToC.Name = "picPresentation_Settings_Menue_Columns_ToC";
            this.picPresentation_Settings_Menue_Columns_ToC.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_Columns_ToC.TabIndex = 8;
            this.picPresentation_Settings_Menue_Columns_ToC.TabStop = false;
            this.picPresentation_Settings_Menue_Columns_ToC.Tag = "Presentation_Settings_Menue_Columns_ToC";
            this.picPresentation_Settings_Menue_Columns_ToC.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_Columns_ToC.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_Columns_ToC.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_Columns_ToC
            // 
            this.lblPresentation_Settings_Menue_Columns_ToC.AutoSize = true;
            this.lblPresentation_Settings_Menue_Columns_ToC.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_Columns_ToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_Columns_ToC.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_Columns_ToC.Name = "lblPresentation_Settings_Menue_Columns_ToC";
            this.lblPresentation_Settings_Menue_Columns_ToC.Size = new System.Drawing.Size(191, 20);
            this.lblPresentation_Settings_Menue_Columns_ToC.TabIndex = 4;
            this.lblPresentation_Settings_Menue_Columns_ToC.Tag = "Presentation_Settings_Menue_Columns_ToC";
            this.lblPresentation_Settings_Menue_Columns_ToC.Text = "Table of content slides";
            this.lblPresentation_Settings_Menue_Columns_ToC.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_Columns_ToC.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_Columns_ToC.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_Columns_ToC_Body
            // 
            this.panPresentation_Settings_Menue_Columns_ToC_Body.Controls.Add(this.dgColumnsToC_Down);
            this.panPresentation_Settings_Menue_Columns_ToC_Body.Controls.Add(this.dgColumnsToC_Up);
            this.panPresentation_Settings_Menue_Columns_ToC_Body.Controls.Add(this.dgColumnsToC);
            this.panPresentation_Settings_Menue_Columns_ToC_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_Columns_ToC_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Columns_ToC_Body.Name = "panPresentation_Settings_Menue_Columns_ToC_Body";
            this.panPresentation_Settings_Menue_Columns_ToC_Body.Size = new System.Drawing.Size(466, 422);
            this.panPresentation_Settings_Menue_Columns_ToC_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_Columns_ToC_Body.Tag = "Presentation_Settings_Menue_Columns_ToC";
            // 
            // dgColumnsToC_Down
            // 
            this.dgColumnsToC_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dgColumnsToC_Down.FlatAppearance.BorderSize = 0;
            this.dgColumnsToC_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dgColumnsToC_Down.Image = ((System.Drawing.Image)(resources.GetObject("dgColumnsToC_Down.Image")));
            this.dgColumnsToC_Down.Location = new System.Drawing.Point(416, 218);
            this.dgColumnsToC_Down.Name = "dgColumnsToC_Down";
            this.dgColumnsToC_Down.Size = new System.Drawing.Size(39, 51);
            this.dgColumnsToC_Down.TabIndex = 126;
            this.dgColumnsToC_Down.UseVisualStyleBackColor = true;
            this.dgColumnsToC_Down.Click += new System.EventHandler(this.dgColumnsToC_Down_Click);
            // 
            // dgColumnsToC_Up
            // 
            this.dgColumnsToC_Up.FlatAppearance.BorderSize = 0;
            this.dgColumnsToC_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dgColumnsToC_Up.Image = ((System.Drawing.Image)(resources.GetObject("dgColumnsToC_Up.Image")));
            this.dgColumnsToC_Up.Location = new System.Drawing.Point(416, 126);
            this.dgColumnsToC_Up.Name = "dgColumnsToC_Up";
            this.dgColumnsToC_Up.Size = new System.Drawing.Size(39, 51);
            this.dgColumnsToC_Up.TabIndex = 125;
            this.dgColumnsToC_Up.UseVisualStyleBackColor = true;
            this.dgColumnsToC_Up.Click += new System.EventHandler(this.dgColumnsToC_Up_Click);
            // 
            // dgColumnsToC
            // 
            this.dgColumnsToC.AllowUserToAddRows = false;
            this.dgColumnsToC.AllowUserToDeleteRows = false;
            this.dgColumnsToC.AllowUserToResizeColumns = false;
            this.dgColumnsToC.AllowUserToResizeRows = false;
            this.dgColumnsToC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgColumnsToC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgColumnsToC_ShapeId,
            this.dgColumnsToC_AMColumn,
            this.dgColumnsToC_Header,
            this.dgColumnsToC_MainPoint,
            this.dgColumnsToC_SubPoint,
            this.dgColumnsToC_SortId,
            this.dgColumnsToC_Index});
            this.dgColumnsToC.Location = new System.Drawing.Point(9, 22);
            this.dgColumnsToC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgColumnsToC.MultiSelect = false;
            this.dgColumnsToC.Name = "dgColumnsToC";
            this.dgColumnsToC.RowHeadersWidth = 10;
            this.dgColumnsToC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgColumnsToC.Size = new System.Drawing.Size(400, 355);
            this.dgColumnsToC.TabIndex = 124;
            this.dgColumnsToC.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgColumnsToC_CellClick);
            this.dgColumnsToC.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgColumns_CellEndEdit);
            this.dgColumnsToC.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgColumns_CellMouseUp);
            this.dgColumnsToC.SelectionChanged += new System.EventHandler(this.dgColumnsToC_SelectionChanged);
            // 
            // dgColumnsToC_ShapeId
            // 
            this.dgColumnsToC_ShapeId.HeaderText = "ShapeId";
            this.dgColumnsToC_ShapeId.MinimumWidth = 8;
            this.dgColumnsToC_ShapeId.Name = "dgColumnsToC_ShapeId";
            this.dgColumnsToC_ShapeId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgColumnsToC_ShapeId.Visible = false;
            this.dgColumnsToC_ShapeId.Width = 150;
            // 
            // dgColumnsToC_AMColumn
            // 
            this.dgColumnsToC_AMColumn.HeaderText = "Column";
            this.dgColumnsToC_AMColumn.MinimumWidth = 8;
            this.dgColumnsToC_AMColumn.Name = "dgColumnsToC_AMColumn";
            this.dgColumnsToC_AMColumn.ReadOnly = true;
            this.dgColumnsToC_AMColumn.Width = 150;
            // 
            // dgColumnsToC_Header
            // 
            this.dgColumnsToC_Header.HeaderText = "Header";
            this.dgColumnsToC_Header.MinimumWidth = 8;
            this.dgColumnsToC_Header.Name = "dgColumnsToC_Header";
            this.dgColumnsToC_Header.Width = 50;
            // 
            // dgColumnsToC_MainPoint
            // 
            this.dgColumnsToC_MainPoint.HeaderText = "Main";
            this.dgColumnsToC_MainPoint.MinimumWidth = 8;
            this.dgColumnsToC_MainPoint.Name = "dgColumnsToC_MainPoint";
            this.dgColumnsToC_MainPoint.Width = 50;
            // 
            // dgColumnsToC_SubPoint
            // 
            this.dgColumnsToC_SubPoint.HeaderText = "Sub";
            this.dgColumnsToC_SubPoint.MinimumWidth = 8;
            this.dgColumnsToC_SubPoint.Name = "dgColumnsToC_SubPoint";
            this.dgColumnsToC_SubPoint.Width = 50;
            // 
            // dgColumnsToC_SortId
            // 
            this.dgColumnsToC_SortId.HeaderText = "SortId";
            this.dgColumnsToC_SortId.MinimumWidth = 8;
            this.dgColumnsToC_SortId.Name = "dgColumnsToC_SortId";
            this.dgColumnsToC_SortId.Visible = false;
            this.dgColumnsToC_SortId.Width = 150;
            // 
            // dgColumnsToC_Index
            // 
            this.dgColumnsToC_Index.HeaderText = "Index";
            this.dgColumnsToC_Index.MinimumWidth = 8;
            this.dgColumnsToC_Index.Name = "dgColumnsToC_Index";
            this.dgColumnsToC_Index.ReadOnly = true;
            this.dgColumnsToC_Index.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgColumnsToC_Index.Visible = false;
            this.dgColumnsToC_Index.Width = 150;
            // 
            // panPresentation_Settings_Menue_Columns_AgendaPoint_Main
            // 
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Main.Controls.Add(this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Main.Controls.Add(this.panPresentation_Settings_Menue_Columns_AgendaPoint_Body);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Main.Location = new System.Drawing.Point(0, 451);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Main.Name = "panPresentation_Settings_Menue_Columns_AgendaPoint_Main";
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Main.Size = new System.Drawing.Size(466, 451);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Main.TabIndex = 87;
            // 
            // panPresentation_Settings_Menue_Columns_AgendaPoint_Header
            // 
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.Controls.Add(this.picPresentation_Settings_Menue_Columns_AgendaPoint);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.Controls.Add(this.lblPresentation_Settings_Menue_Columns_AgendaPoint);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.Name = "panPresentation_Settings_Menue_Columns_AgendaPoint_Header";
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.Tag = "Presentation_Settings_Menue_Columns_AgendaPoint";
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_Columns_AgendaPoint
            // 
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Columns_AgendaPoint.Image")));
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Columns_AgendaPoint.InitialImage")));
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.Name = "picPresentation_Settings_Menue_Columns_AgendaPoint";
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.TabIndex = 8;
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.TabStop = false;
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.Tag = "Presentation_Settings_Menue_Columns_AgendaPoint";
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_Columns_AgendaPoint.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_Columns_AgendaPoint
            // 
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.AutoSize = true;
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.Name = "lblPresentation_Settings_Menue_Columns_AgendaPoint";
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.Size = new System.Drawing.Size(122, 20);
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.TabIndex = 4;
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.Tag = "Presentation_Settings_Menue_Columns_AgendaPoint";
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.Text = "Agenda slides";
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_Columns_AgendaPoint.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_Columns_AgendaPoint_Body
            // 
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Body.Controls.Add(this.dgColumnsAgendaSlides_Down);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Body.Controls.Add(this.dgColumnsAgendaSlides);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Body.Controls.Add(this.dgColumnsAgendaSlides_Up);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Body.Name = "panPresentation_Settings_Menue_Columns_AgendaPoint_Body";
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Body.Size = new System.Drawing.Size(466, 422);
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_Columns_AgendaPoint_Body.Tag = "Presentation_Settings_Menue_Columns_AgendaPoint";
            // 
            // dgColumnsAgendaSlides_Down
            // 
            this.dgColumnsAgendaSlides_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.dgColumnsAgendaSlides_Down.FlatAppearance.BorderSize = 0;
            this.dgColumnsAgendaSlides_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dgColumnsAgendaSlides_Down.Image = ((System.Drawing.Image)(resources.GetObject("dgColumnsAgendaSlides_Down.Image")));
            this.dgColumnsAgendaSlides_Down.Location = new System.Drawing.Point(416, 218);
            this.dgColumnsAgendaSlides_Down.Name = "dgColumnsAgendaSlides_Down";
            this.dgColumnsAgendaSlides_Down.Size = new System.Drawing.Size(39, 51);
            this.dgColumnsAgendaSlides_Down.TabIndex = 123;
            this.dgColumnsAgendaSlides_Down.UseVisualStyleBackColor = true;
            this.dgColumnsAgendaSlides_Down.Click += new System.EventHandler(this.dgColumnsAgendaSlides_Down_Click);
            // 
            // dgColumnsAgendaSlides
            // 
            this.dgColumnsAgendaSlides.AllowUserToAddRows = false;
            this.dgColumnsAgendaSlides.AllowUserToDeleteRows = false;
            this.dgColumnsAgendaSlides.AllowUserToResizeColumns = false;
            this.dgColumnsAgendaSlides.AllowUserToResizeRows = false;
            this.dgColumnsAgendaSlides.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgColumnsAgendaSlides.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgColumnsAgendaSlides_ShapeId,
            this.dgColumnsAgendaSlides_AMColumn,
            this.dgColumnsAgendaSlides_Header,
            this.dgColumnsAgendaSlides_MainPoint,
            this.dgColumnsAgendaSlides_SubPoint,
            this.dgColumnsAgendaSlides_SortId,
            this.dgColumnsAgendaSlides_Index});
            this.dgColumnsAgendaSlides.Location = new System.Drawing.Point(9, 23);
            this.dgColumnsAgendaSlides.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgColumnsAgendaSlides.MultiSelect = false;
            this.dgColumnsAgendaSlides.Name = "dgColumnsAgendaSlides";
            this.dgColumnsAgendaSlides.RowHeadersWidth = 10;
            this.dgColumnsAgendaSlides.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgColumnsAgendaSlides.Size = new System.Drawing.Size(400, 355);
            this.dgColumnsAgendaSlides.TabIndex = 121;
            this.dgColumnsAgendaSlides.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgColumnsAgendaSlides_CellClick);
            this.dgColumnsAgendaSlides.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgColumns_CellEndEdit);
            this.dgColumnsAgendaSlides.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgColumns_CellMouseUp);
            this.dgColumnsAgendaSlides.SelectionChanged += new System.EventHandler(this.dgColumnsAgendaSlides_SelectionChanged);
            // 
            // dgColumnsAgendaSlides_ShapeId
            // 
            this.dgColumnsAgendaSlides_ShapeId.HeaderText = "ShapeId";
            this.dgColumnsAgendaSlides_ShapeId.MinimumWidth = 8;
            this.dgColumnsAgendaSlides_ShapeId.Name = "dgColumnsAgendaSlides_ShapeId";
            this.dgColumnsAgendaSlides_ShapeId.ReadOnly = true;
            this.dgColumnsAgendaSlides_ShapeId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgColumnsAgendaSlides_ShapeId.Visible = false;
            this.dgColumnsAgendaSlides_ShapeId.Width = 150;
            // 
            // dgColumnsAgendaSlides_AMColumn
            // 
            this.dgColumnsAgendaSlides_AMColumn.HeaderText = "Column";
            this.dgColumnsAgendaSlides_AMColumn.MinimumWidth = 8;
            this.dgColumnsAgendaSlides_AMColumn.Name = "dgColumnsAgendaSlides_AMColumn";
            this.dgColumnsAgendaSlides_AMColumn.ReadOnly = true;
            this.dgColumnsAgendaSlides_AMColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgColumnsAgendaSlides_AMColumn.Width = 150;
            // 
            // dgColumnsAgendaSlides_Header
            // 
            this.dgColumnsAgendaSlides_Header.HeaderText = "Header";
            this.dgColumnsAgendaSlides_Header.MinimumWidth = 8;
            this.dgColumnsAgendaSlides_Header.Name = "dgColumnsAgendaSlides_Header";
            this.dgColumnsAgendaSlides_Header.Width = 50;
            // 
            // dgColumnsAgendaSlides_MainPoint
            // 
            this.dgColumnsAgendaSlides_MainPoint.HeaderText = "Main";
            this.dgColumnsAgendaSlides_MainPoint.MinimumWidth = 8;
            this.dgColumnsAgendaSlides_MainPoint.Name = "dgColumnsAgendaSlides_MainPoint";
            this.dgColumnsAgendaSlides_MainPoint.Width = 50;
            // 
            // dgColumnsAgendaSlides_SubPoint
            // 
            this.dgColumnsAgendaSlides_SubPoint.HeaderText = "Sub";
            this.dgColumnsAgendaSlides_SubPoint.MinimumWidth = 8;
            this.dgColumnsAgendaSlides_SubPoint.Name = "dgColumnsAgendaSlides_SubPoint";
            this.dgColumnsAgendaSlides_SubPoint.Width = 50;
            // 
            // dgColumnsAgendaSlides_SortId
            // 
            this.dgColumnsAgendaSlides_SortId.HeaderText = "SortId";
            this.dgColumnsAgendaSlides_SortId.MinimumWidth = 8;
            this.dgColumnsAgendaSlides_SortId.Name = "dgColumnsAgendaSlides_SortId";
            this.dgColumnsAgendaSlides_SortId.ReadOnly = true;
            this.dgColumnsAgendaSlides_SortId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgColumnsAgendaSlides_SortId.Visible = false;
            this.dgColumnsAgendaSlides_SortId.Width = 150;
            // 
            // dgColumnsAgendaSlides_Index
            // 
            this.dgColumnsAgendaSlides_Index.HeaderText = "Index";
            this.dgColumnsAgendaSlides_Index.MinimumWidth = 8;
            this.dgColumnsAgendaSlides_Index.Name = "dgColumnsAgendaSlides_Index";
            this.dgColumnsAgendaSlides_Index.ReadOnly = true;
            this.dgColumnsAgendaSlides_Index.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgColumnsAgendaSlides_Index.Visible = false;
            this.dgColumnsAgendaSlides_Index.Width = 150;
            // 
            // dgColumnsAgendaSlides_Up
            // 
            this.dgColumnsAgendaSlides_Up.FlatAppearance.BorderSize = 0;
            this.dgColumnsAgendaSlides_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dgColumnsAgendaSlides_Up.Image = ((System.Drawing.Image)(resources.GetObject("dgColumnsAgendaSlides_Up.Image")));
            this.dgColumnsAgendaSlides_Up.Location = new System.Drawing.Point(416, 126);
            this.dgColumnsAgendaSlides_Up.Name = "dgColumnsAgendaSlides_Up";
            this.dgColumnsAgendaSlides_Up.Size = new System.Drawing.Size(39, 51);
            this.dgColumnsAgendaSlides_Up.TabIndex = 122;
            this.dgColumnsAgendaSlides_Up.UseVisualStyleBackColor = true;
            this.dgColumnsAgendaSlides_Up.Click += new System.EventHandler(this.dgColumnsAgendaSlides_Up_Click);
            // 
            // panPresentation_Settings_Menue_Columns_General
            // 
            this.panPresentation_Settings_Menue_Columns_General.Controls.Add(this.numVerticalGapSize);
            this.panPresentation_Settings_Menue_Columns_General.Controls.Add(this.lblHoritzontalGap);
            this.panPresentation_Settings_Menue_Columns_General.Controls.Add(this.lblVerticalGap);
            this.panPresentation_Settings_Menue_Columns_General.Controls.Add(this.numHorizontalGapSize);
            this.panPresentation_Settings_Menue_Columns_General.Location = new System.Drawing.Point(0, 902);
            this.panPresentation_Settings_Menue_Columns_General.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Columns_General.Name = "panPresentation_Settings_Menue_Columns_General";
            this.panPresentation_Settings_Menue_Columns_General.Size = new System.Drawing.Size(466, 118);
            this.panPresentation_Settings_Menue_Columns_General.TabIndex = 98;
            // 
            // numVerticalGapSize
            // 
            this.numVerticalGapSize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.numVerticalGapSize.Location = new System.Drawing.Point(224, 62);
            this.numVerticalGapSize.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numVerticalGapSize.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numVerticalGapSize.Name = "numVerticalGapSize";
            this.numVerticalGapSize.Size = new System.Drawing.Size(136, 26);
            this.numVerticalGapSize.TabIndex = 119;
            this.numVerticalGapSize.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numVerticalGapSize.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.openHelp);
            // 
            // lblHoritzontalGap
            // 
            this.lblHoritzontalGap.AutoSize = true;
            this.lblHoritzontalGap.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblHoritzontalGap.Location = new System.Drawing.Point(24, 23);
            this.lblHoritzontalGap.MinimumSize = new System.Drawing.Size(200, 0);
            this.lblHoritzontalGap.Name = "lblHoritzontalGap";
            this.lblHoritzontalGap.Size = new System.Drawing.Size(200, 20);
            this.lblHoritzontalGap.TabIndex = 117;
            this.lblHoritzontalGap.Text = "Horizontal Gap";
            // 
            // lblVerticalGap
            // 
            this.lblVerticalGap.AutoSize = true;
            this.lblVerticalGap.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblVerticalGap.Location = new System.Drawing.Point(219, 23);
            this.lblVerticalGap.MinimumSize = new System.Drawing.Size(200, 0);
            this.lblVerticalGap.Name = "lblVerticalGap";
            this.lblVerticalGap.Size = new System.Drawing.Size(200, 20);
            this.lblVerticalGap.TabIndex = 120;
            this.lblVerticalGap.Text = "Vertical Gap";
            // 
            // numHorizontalGapSize
            // 
            this.numHorizontalGapSize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.numHorizontalGapSize.Location = new System.Drawing.Point(27, 62);
            this.numHorizontalGapSize.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numHorizontalGapSize.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numHorizontalGapSize.Name = "numHorizontalGapSize";
            this.numHorizontalGapSize.Size = new System.Drawing.Size(136, 26);
            this.numHorizontalGapSize.TabIndex = 99;
            this.numHorizontalGapSize.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numHorizontalGapSize.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.openHelp);
            // 
            // panPresentation_Settings_Menue_Columns_CustomColumn
            // 
            this.panPresentation_Settings_Menue_Columns_CustomColumn.Controls.Add(this.lblCustomColumn_Name);
            this.panPresentation_Settings_Menue_Columns_CustomColumn.Controls.Add(this.txtCustomColumn_Name);
            this.panPresentation_Settings_Menue_Columns_CustomColumn.Controls.Add(this.lblCustomColumn);
            this.panPresentation_Settings_Menue_Columns_CustomColumn.Controls.Add(this.cbCustomColumn);
            this.panPresentation_Settings_Menue_Columns_CustomColumn.Location = new System.Drawing.Point(0, 1020);
            this.panPresentation_Settings_Menue_Columns_CustomColumn.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Columns_CustomColumn.Name = "panPresentation_Settings_Menue_Columns_CustomColumn";
            this.panPresentation_Settings_Menue_Columns_CustomColumn.Size = new System.Drawing.Size(466, 102);
            this.panPresentation_Settings_Menue_Columns_CustomColumn.TabIndex = 99;
            // 
            // lblCustomColumn_Name
            // 
            this.lblCustomColumn_Name.AutoSize = true;
            this.lblCustomColumn_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblCustomColumn_Name.Location = new System.Drawing.Point(28, 56);
            this.lblCustomColumn_Name.MinimumSize = new System.Drawing.Size(45, 0);
            this.lblCustomColumn_Name.Name = "lblCustomColumn_Name";
            this.lblCustomColumn_Name.Size = new System.Drawing.Size(107, 20);
            this.lblCustomColumn_Name.TabIndex = 129;
            this.lblCustomColumn_Name.Text = "Column name";
            // 
            // txtCustomColumn_Name
            // 
            this.txtCustomColumn_Name.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtCustomColumn_Name.Location = new System.Drawing.Point(161, 53);
            this.txtCustomColumn_Name.Name = "txtCustomColumn_Name";
            this.txtCustomColumn_Name.Size = new System.Drawing.Size(191, 26);
            this.txtCustomColumn_Name.TabIndex = 128;
            this.txtCustomColumn_Name.Text = "Custom column";
            // 
            // lblCustomColumn
            // 
            this.lblCustomColumn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblCustomColumn.Location = new System.Drawing.Point(31, 14);
            this.lblCustomColumn.Margin = new System.Windows.Forms.Padding(0);
            this.lblCustomColumn.Name = "lblCustomColumn";
            this.lblCustomColumn.Size = new System.Drawing.Size(150, 20);
            this.lblCustomColumn.TabIndex = 126;
            this.lblCustomColumn.Text = "Custom column";
            // 
            // cbCustomColumn
            // 
            this.cbCustomColumn.AutoSize = true;
            this.cbCustomColumn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbCustomColumn.Location = new System.Drawing.Point(262, 16);
            this.cbCustomColumn.Name = "cbCustomColumn";
            this.cbCustomColumn.Size = new System.Drawing.Size(22, 21);
            this.cbCustomColumn.TabIndex = 127;
            this.cbCustomColumn.Tag = "Fire";
            this.cbCustomColumn.UseVisualStyleBackColor = true;
            // 
            // flowPresentation_Settings_Menue_Options
            // 
            this.flowPresentation_Settings_Menue_Options.AutoSize = true;
            this.flowPresentation_Settings_Menue_Options.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panPresentation_Settings_Menue_Numbering_Main);
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panPresentation_Settings_Menue_Hyperlinks_Main);
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panPresentation_Settings_Menue_Sections_Main);
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panPresentation_Settings_Menue_DurationCalculation_Main);
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panPresentation_Settings_Menue_SubAgendaPoints_Main);
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panPresentation_Settings_Menue_SlideTitles_Main);
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panPresentation_Settings_Menue_ShowHideSlides_Main);
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panPresentation_Settings_Menue_AgendaSlideSettings_Main);
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panPresentation_Settings_Menue_HeaderFooter_Main);
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panel1);
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panel4);
            this.flowPresentation_Settings_Menue_Options.Controls.Add(this.panPresentation_Settings_Menue_WaterMark_Main);
            this.flowPresentation_Settings_Menue_Options.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowPresentation_Settings_Menue_Options.Location = new System.Drawing.Point(0, 3094);
            this.flowPresentation_Settings_Menue_Options.Margin = new System.Windows.Forms.Padding(0);
            this.flowPresentation_Settings_Menue_Options.Name = "flowPresentation_Settings_Menue_Options";
            this.flowPresentation_Settings_Menue_Options.Size = new System.Drawing.Size(466, 5315);
            this.flowPresentation_Settings_Menue_Options.TabIndex = 7;
            this.flowPresentation_Settings_Menue_Options.WrapContents = false;
            // 
            // panPresentation_Settings_Menue_Numbering_Main
            // 
            this.panPresentation_Settings_Menue_Numbering_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_Numbering_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_Numbering_Main.Controls.Add(this.panPresentation_Settings_Menue_Numbering_Header);
            this.panPresentation_Settings_Menue_Numbering_Main.Controls.Add(this.panPresentation_Settings_Menue_Numbering_Body);
            this.panPresentation_Settings_Menue_Numbering_Main.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_Numbering_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Numbering_Main.Name = "panPresentation_Settings_Menue_Numbering_Main";
            this.panPresentation_Settings_Menue_Numbering_Main.Size = new System.Drawing.Size(466, 111);
            this.panPresentation_Settings_Menue_Numbering_Main.TabIndex = 89;
            // 
            // panPresentation_Settings_Menue_Numbering_Header
            // 
            this.panPresentation_Settings_Menue_Numbering_Header.Controls.Add(this.picPresentation_Settings_Menue_Numbering);
            this.panPresentation_Settings_Menue_Numbering_Header.Controls.Add(this.lblPresentation_Settings_Menue_Numbering);
            this.panPresentation_Settings_Menue_Numbering_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_Numbering_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Numbering_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_Numbering_Header.Name = "panPresentation_Settings_Menue_Numbering_Header";
            this.panPresentation_Settings_Menue_Numbering_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_Numbering_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_Numbering_Header.Tag = "Presentation_Settings_Menue_Numbering";
            this.panPresentation_Settings_Menue_Numbering_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_Numbering_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_Numbering_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_Numbering
            // 
            this.picPresentation_Settings_Menue_Numbering.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Numbering.Image")));
            this.picPresentation_Settings_Menue_Numbering.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Numbering.InitialImage")));
            this.picPresentation_Settings_Menue_Numbering.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_Numbering.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_Numbering.Name = "picPresentation_Settings_Menue_Numbering";
            this.picPresentation_Settings_Menue_Numbering.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_Numbering.TabIndex = 8;
            this.picPresentation_Settings_Menue_Numbering.TabStop = false;
            this.picPresentation_Settings_Menue_Numbering.Tag = "Presentation_Settings_Menue_Numbering";
            this.picPresentation_Settings_Menue_Numbering.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_Numbering.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_Numbering.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_Numbering
            // 
            this.lblPresentation_Settings_Menue_Numbering.AutoSize = true;
            this.lblPresentation_Settings_Menue_Numbering.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_Numbering.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_Numbering.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_Numbering.Name = "lblPresentation_Settings_Menue_Numbering";
            this.lblPresentation_Settings_Menue_Numbering.Size = new System.Drawing.Size(95, 20);
            this.lblPresentation_Settings_Menue_Numbering.TabIndex = 4;
            this.lblPresentation_Settings_Menue_Numbering.Tag = "Presentation_Settings_Menue_Numbering";
            this.lblPresentation_Settings_Menue_Numbering.Text = "Numbering";
            this.lblPresentation_Settings_Menue_Numbering.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_Numbering.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_Numbering.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_Numbering_Body
            // 
            this.panPresentation_Settings_Menue_Numbering_Body.Controls.Add(this.lblAgendaSlideStartNumber);
            this.panPresentation_Settings_Menue_Numbering_Body.Controls.Add(this.AgendaSlideStartNumber);
            this.panPresentation_Settings_Menue_Numbering_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_Numbering_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Numbering_Body.Name = "panPresentation_Settings_Menue_Numbering_Body";
            this.panPresentation_Settings_Menue_Numbering_Body.Size = new System.Drawing.Size(466, 82);
            this.panPresentation_Settings_Menue_Numbering_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_Numbering_Body.Tag = "Presentation_Settings_Menue_Numbering";
            // 
            // lblAgendaSlideStartNumber
            // 
            this.lblAgendaSlideStartNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaSlideStartNumber.Location = new System.Drawing.Point(128, 22);
            this.lblAgendaSlideStartNumber.Margin = new System.Windows.Forms.Padding(0);
            this.lblAgendaSlideStartNumber.MinimumSize = new System.Drawing.Size(50, 0);
            this.lblAgendaSlideStartNumber.Name = "lblAgendaSlideStartNumber";
            this.lblAgendaSlideStartNumber.Size = new System.Drawing.Size(272, 42);
            this.lblAgendaSlideStartNumber.TabIndex = 72;
            this.lblAgendaSlideStartNumber.Text = "Define the starting AgendaPoint Number for this presentation";
            // 
            // AgendaSlideStartNumber
            // 
            this.AgendaSlideStartNumber.Location = new System.Drawing.Point(27, 22);
            this.AgendaSlideStartNumber.Margin = new System.Windows.Forms.Padding(2);
            this.AgendaSlideStartNumber.Name = "AgendaSlideStartNumber";
            this.AgendaSlideStartNumber.Size = new System.Drawing.Size(90, 26);
            this.AgendaSlideStartNumber.TabIndex = 71;
            this.AgendaSlideStartNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // panPresentation_Settings_Menue_Hyperlinks_Main
            // 
            this.panPresentation_Settings_Menue_Hyperlinks_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_Hyperlinks_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_Hyperlinks_Main.Controls.Add(this.panPresentation_Settings_Menue_Hyperlinks_Header);
            this.panPresentation_Settings_Menue_Hyperlinks_Main.Controls.Add(this.panPresentation_Settings_Menue_Hyperlinks_Body);
            this.panPresentation_Settings_Menue_Hyperlinks_Main.Location = new System.Drawing.Point(0, 111);
            this.panPresentation_Settings_Menue_Hyperlinks_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Hyperlinks_Main.Name = "panPresentation_Settings_Menue_Hyperlinks_Main";
            this.panPresentation_Settings_Menue_Hyperlinks_Main.Size = new System.Drawing.Size(466, 358);
            this.panPresentation_Settings_Menue_Hyperlinks_Main.TabIndex = 88;
            // 
            // panPresentation_Settings_Menue_Hyperlinks_Header
            // 
            this.panPresentation_Settings_Menue_Hyperlinks_Header.Controls.Add(this.picPresentation_Settings_Menue_Hyperlinks);
            this.panPresentation_Settings_Menue_Hyperlinks_Header.Controls.Add(this.lblPresentation_Settings_Menue_Hyperlinks);
            this.panPresentation_Settings_Menue_Hyperlinks_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_Hyperlinks_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Hyperlinks_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_Hyperlinks_Header.Name = "panPresentation_Settings_Menue_Hyperlinks_Header";
            this.panPresentation_Settings_Menue_Hyperlinks_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_Hyperlinks_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_Hyperlinks_Header.Tag = "Presentation_Settings_Menue_Hyperlinks";
            this.panPresentation_Settings_Menue_Hyperlinks_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_Hyperlinks_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_Hyperlinks_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_Hyperlinks
            // 
            this.picPresentation_Settings_Menue_Hyperlinks.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Hyperlinks.Image")));
            this.picPresentation_Settings_Menue_Hyperlinks.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Hyperlinks.InitialImage")));
            this.picPresentation_Settings_Menue_Hyperlinks.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_Hyperlinks.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_Hyperlinks.Name = "picPresentation_Settings_Menue_Hyperlinks";
            this.picPresentation_Settings_Menue_Hyperlinks.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_Hyperlinks.TabIndex = 8;
            this.picPresentation_Settings_Menue_Hyperlinks.TabStop = false;
            this.picPresentation_Settings_Menue_Hyperlinks.Tag = "Presentation_Settings_Menue_Hyperlinks";
            this.picPresentation_Settings_Menue_Hyperlinks.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_Hyperlinks.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_Hyperlinks.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_Hyperlinks
            // 
            this.lblPresentation_Settings_Menue_Hyperlinks.AutoSize = true;
            this.lblPresentation_Settings_Menue_Hyperlinks.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_Hyperlinks.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_Hyperlinks.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_Hyperlinks.Name = "lblPresentation_Settings_Menue_Hyperlinks";
            this.lblPresentation_Settings_Menue_Hyperlinks.Size = new System.Drawing.Size(92, 20);
            this.lblPresentation_Settings_Menue_Hyperlinks.TabIndex = 4;
            this.lblPresentation_Settings_Menue_Hyperlinks.Tag = "Presentation_Settings_Menue_Hyperlinks";
            this.lblPresentation_Settings_Menue_Hyperlinks.Text = "Hyperlinks";
            this.lblPresentation_Settings_Menue_Hyperlinks.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_Hyperlinks.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_Hyperlinks.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_Hyperlinks_Body
            // 
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Controls.Add(this.cbHyperlinkColumnSelection_PreviousSelectedIndex);
            this.panPresentation_Settings_Menue_Hyperlinks_Body.Controls.Add(this.cbHyperlinkOnEverySlideField_PreviousSelectedIndex);
        }
    }
}
