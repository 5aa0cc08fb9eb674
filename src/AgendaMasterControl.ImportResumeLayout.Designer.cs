using AgendaMaster.Classes;
using Microsoft.Office.Core;
using System;
using System.Collections.Generic;
using System.Drawing;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using Office = Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using System.Windows.Forms;
using System.Windows.Forms.PropertyGridInternal;
using Microsoft.Win32;




namespace AgendaMaster
{
    public partial class AgendaMasterControl
    {

        /// <summary>
        /// Call this last: it resumes layout and ends initialization for every panel, including
        /// ones configured elsewhere.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // =============================================================================================================
            //      COMPONENTS
            // =============================================================================================================

            this.lstSlideTags.Size = new System.Drawing.Size(255, 118);
            this.lstSlideTags.TabIndex = 2;


            // Presentation settings buttons Update
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.2809F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.7191F));
            this.tableLayoutPanel3.Controls.Add(this.button2, 1, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 764);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(280, 51);
            this.tableLayoutPanel3.TabIndex = 76;
            this.tableLayoutPanel3.Visible = false;

            this.button2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button2.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.button2.Location = new System.Drawing.Point(212, 2);
            this.button2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(65, 34);
            this.button2.TabIndex = 70;
            this.button2.Text = "Update";
            this.button2.UseVisualStyleBackColor = false;

            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel5.Location = new System.Drawing.Point(13, 9);
            this.flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(0, 0);
            this.flowLayoutPanel5.TabIndex = 66;

            this.lblContent.AutoSize = true;
            this.lblContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContent.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblContent.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblContent.Location = new System.Drawing.Point(103, 8);
            this.lblContent.Margin = new System.Windows.Forms.Padding(0);
            this.lblContent.Name = "lblContent";
            this.lblContent.Size = new System.Drawing.Size(44, 13);
            this.lblContent.TabIndex = 71;
            this.lblContent.Text = "Content";
            this.lblContent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblContent.Click += new System.EventHandler(this.HorizontalMenue_PresentationSettings_Click);
            this.lblContent.MouseEnter += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseEnter);
            this.lblContent.MouseLeave += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseLeave);
            this.lblContent.MouseHover += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseHover);

            this.lblColumns.AutoSize = true;
            this.lblColumns.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColumns.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblColumns.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblColumns.Location = new System.Drawing.Point(159, 8);
            this.lblColumns.Margin = new System.Windows.Forms.Padding(0);
            this.lblColumns.Name = "lblColumns";
            this.lblColumns.Size = new System.Drawing.Size(47, 13);
            this.lblColumns.TabIndex = 70;
            this.lblColumns.Text = "Columns";
            this.lblColumns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblColumns.Click += new System.EventHandler(this.HorizontalMenue_PresentationSettings_Click);
            this.lblColumns.MouseEnter += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseEnter);
            this.lblColumns.MouseLeave += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseLeave);
            this.lblColumns.MouseHover += new System.EventHandler(this.HorizontalMenue_PresentationSettings_MouseHover);




            // 
            // panPresSettings
            // 
            this.panPresSettings.BackColor = System.Drawing.SystemColors.Control;
            this.panPresSettings.Controls.Add(this.picPresentationSettings);
            this.panPresSettings.Controls.Add(this.lblPresentationSettings);
            this.panPresSettings.Location = new System.Drawing.Point(0, 0);
            this.panPresSettings.Margin = new System.Windows.Forms.Padding(0);
            this.panPresSettings.Name = "panPresSettings";
            this.panPresSettings.Size = new System.Drawing.Size(314, 38);
            this.panPresSettings.TabIndex = 1;
            this.panPresSettings.Click += new System.EventHandler(this.PresentationSettings_Click);
            this.panPresSettings.MouseEnter += new System.EventHandler(this.PresentationSettings_MouseEnter);
            this.panPresSettings.MouseLeave += new System.EventHandler(this.PresentationSettings_MouseLeave);
            //
            // picPresentationSettings
            // 
            this.picPresentationSettings.Image = global::AgendaMaster.Properties.Resources.Collapse;
            this.picPresentationSettings.Location = new System.Drawing.Point(6, 22);
            this.picPresentationSettings.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.picPresentationSettings.Name = "picPresentationSettings";
            this.picPresentationSettings.Size = new System.Drawing.Size(10, 10);
            this.picPresentationSettings.TabIndex = 41;
            this.picPresentationSettings.TabStop = false;
            this.picPresentationSettings.Click += new System.EventHandler(this.PresentationSettings_Click);
            this.picPresentationSettings.MouseEnter += new System.EventHandler(this.PresentationSettings_MouseEnter);
            this.picPresentationSettings.MouseLeave += new System.EventHandler(this.PresentationSettings_MouseLeave);
            // 
            // lblPresentationSettings
            // 
            this.lblPresentationSettings.AutoSize = true;
            this.lblPresentationSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentationSettings.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblPresentationSettings.Location = new System.Drawing.Point(19, 19);
            this.lblPresentationSettings.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPresentationSettings.Name = "lblPresentationSettings";
            this.lblPresentationSettings.Size = new System.Drawing.Size(162, 17);
            this.lblPresentationSettings.TabIndex = 40;
            this.lblPresentationSettings.Text = "Presentation settings";
            this.lblPresentationSettings.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresentationSettings.Click += new System.EventHandler(this.PresentationSettings_Click);
            this.lblPresentationSettings.MouseEnter += new System.EventHandler(this.PresentationSettings_MouseEnter);
            this.lblPresentationSettings.MouseLeave += new System.EventHandler(this.PresentationSettings_MouseLeave);







            // 
            // AgendaMasterPanLevel_1_AgendaImport
            // 
            this.AgendaMasterPanLevel_1_AgendaImport.AutoSize = true;
            this.AgendaMasterPanLevel_1_AgendaImport.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_1_AgendaImport.Controls.Add(this.AgendaMasterPanLevel_2_AgendaImportSettings);
            this.AgendaMasterPanLevel_1_AgendaImport.Controls.Add(this.panAgendaImportSettings);
            this.AgendaMasterPanLevel_1_AgendaImport.FlowDirection = System.Windows.Forms.FlowDirection.BottomUp;
            this.AgendaMasterPanLevel_1_AgendaImport.Location = new System.Drawing.Point(0, 0);
            this.AgendaMasterPanLevel_1_AgendaImport.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_1_AgendaImport.Name = "AgendaMasterPanLevel_1_AgendaImport";
            this.AgendaMasterPanLevel_1_AgendaImport.Size = new System.Drawing.Size(315, 422);
            this.AgendaMasterPanLevel_1_AgendaImport.TabIndex = 86;
            this.AgendaMasterPanLevel_1_AgendaImport.Visible = false;
            // 
            // AgendaMasterPanLevel_2_AgendaImportSettings
            //
            this.AgendaMasterPanLevel_2_AgendaImportSettings.AutoSize = true;
            this.AgendaMasterPanLevel_2_AgendaImportSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_2_AgendaImportSettings.Controls.Add(this.AgendaMasterPanLevel_3_AgendaImportSettings);
            this.AgendaMasterPanLevel_2_AgendaImportSettings.Location = new System.Drawing.Point(0, 38);
            this.AgendaMasterPanLevel_2_AgendaImportSettings.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_2_AgendaImportSettings.MinimumSize = new System.Drawing.Size(314, 0);
            this.AgendaMasterPanLevel_2_AgendaImportSettings.Name = "AgendaMasterPanLevel_2_AgendaImportSettings";
            this.AgendaMasterPanLevel_2_AgendaImportSettings.Size = new System.Drawing.Size(315, 384);
            this.AgendaMasterPanLevel_2_AgendaImportSettings.TabIndex = 82;
            this.AgendaMasterPanLevel_2_AgendaImportSettings.Paint += new System.Windows.Forms.PaintEventHandler(this.AgendaMasterPanLevel_2_AgendaImportSettings_Paint);
            // 
            // AgendaMasterPanLevel_3_AgendaImportSettings
            // 
            this.AgendaMasterPanLevel_3_AgendaImportSettings.AutoSize = true;
            this.AgendaMasterPanLevel_3_AgendaImportSettings.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AgendaMasterPanLevel_3_AgendaImportSettings.Controls.Add(this.panel6);
            this.AgendaMasterPanLevel_3_AgendaImportSettings.Controls.Add(this.AgendaMasterPanLevel_4_AgendaImportSettings);
            this.AgendaMasterPanLevel_3_AgendaImportSettings.Location = new System.Drawing.Point(1, 28);
            this.AgendaMasterPanLevel_3_AgendaImportSettings.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_3_AgendaImportSettings.Name = "AgendaMasterPanLevel_3_AgendaImportSettings";
            this.AgendaMasterPanLevel_3_AgendaImportSettings.Size = new System.Drawing.Size(314, 356);
            this.AgendaMasterPanLevel_3_AgendaImportSettings.TabIndex = 72;
            //
            // panel6
            // 
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(15, 86);
            this.panel6.TabIndex = 70;

            this.AgendaMasterPanLevel_4_AgendaImportSettings.Controls.Add(this.btnAgendaImportBrowse);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.Controls.Add(this.lbAgendaImport);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.Controls.Add(this.sAgendaImportFileName);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.Controls.Add(this.cbAgendaImport_PresentationSettings);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.Controls.Add(this.grpAgendaImport_Type);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.Controls.Add(this.btnAgendaImport_Execute);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.Controls.Add(this.btnAgendaImportCancel);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.Cursor = System.Windows.Forms.Cursors.Default;
            this.AgendaMasterPanLevel_4_AgendaImportSettings.Location = new System.Drawing.Point(15, 0);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.Margin = new System.Windows.Forms.Padding(0);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.Name = "AgendaMasterPanLevel_4_AgendaImportSettings";
            this.AgendaMasterPanLevel_4_AgendaImportSettings.Size = new System.Drawing.Size(299, 356);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.TabIndex = 71;
            //
            // btnAgendaImportBrowse
            // 
            this.btnAgendaImportBrowse.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAgendaImportBrowse.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.btnAgendaImportBrowse.Location = new System.Drawing.Point(230, 6);
            this.btnAgendaImportBrowse.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnAgendaImportBrowse.Name = "btnAgendaImportBrowse";
            this.btnAgendaImportBrowse.Size = new System.Drawing.Size(67, 19);
            this.btnAgendaImportBrowse.TabIndex = 63;
            this.btnAgendaImportBrowse.Text = "Browse";
            this.btnAgendaImportBrowse.UseVisualStyleBackColor = false;
            this.btnAgendaImportBrowse.Click += new System.EventHandler(this.btnAgendaImportBrowse_Click);
            // 
            // lbAgendaImport
            // 
            this.lbAgendaImport.FormattingEnabled = true;
            this.lbAgendaImport.Items.AddRange(new object[] {
            "No agenda to import"});
            this.lbAgendaImport.Location = new System.Drawing.Point(3, 127);
            this.lbAgendaImport.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbAgendaImport.Name = "lbAgendaImport";
            this.lbAgendaImport.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lbAgendaImport.Size = new System.Drawing.Size(295, 173);
            this.lbAgendaImport.TabIndex = 62;
            // 
            // sAgendaImportFileName
            // 
            this.sAgendaImportFileName.Enabled = false;
            this.sAgendaImportFileName.Location = new System.Drawing.Point(3, 6);
            this.sAgendaImportFileName.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.sAgendaImportFileName.MaximumSize = new System.Drawing.Size(188, 30);
            this.sAgendaImportFileName.MinimumSize = new System.Drawing.Size(221, 30);
            this.sAgendaImportFileName.Name = "sAgendaImportFileName";
            this.sAgendaImportFileName.Size = new System.Drawing.Size(221, 30);
            this.sAgendaImportFileName.TabIndex = 61;
            // 
            // cbAgendaImport_PresentationSettings
            // 
            this.cbAgendaImport_PresentationSettings.AutoSize = true;
            this.cbAgendaImport_PresentationSettings.Location = new System.Drawing.Point(23, 37);
            this.cbAgendaImport_PresentationSettings.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.cbAgendaImport_PresentationSettings.Name = "cbAgendaImport_PresentationSettings";
            this.cbAgendaImport_PresentationSettings.Size = new System.Drawing.Size(155, 17);
            this.cbAgendaImport_PresentationSettings.TabIndex = 59;
            this.cbAgendaImport_PresentationSettings.Text = "Import presentation settings";
            this.cbAgendaImport_PresentationSettings.UseVisualStyleBackColor = true;
            // 
            // grpAgendaImport_Type
            // 
            this.grpAgendaImport_Type.Controls.Add(this.rbAgendaImport_ReplaceExisting);
            this.grpAgendaImport_Type.Controls.Add(this.rbAgendaImport_AddToExisting);
            this.grpAgendaImport_Type.Location = new System.Drawing.Point(23, 55);
            this.grpAgendaImport_Type.Margin = new System.Windows.Forms.Padding(0);
            this.grpAgendaImport_Type.Name = "grpAgendaImport_Type";
            this.grpAgendaImport_Type.Size = new System.Drawing.Size(201, 55);
            this.grpAgendaImport_Type.TabIndex = 58;
            // 
            // rbAgendaImport_ReplaceExisting
            // 
            this.rbAgendaImport_ReplaceExisting.AutoSize = true;
            this.rbAgendaImport_ReplaceExisting.Checked = true;
            this.rbAgendaImport_ReplaceExisting.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbAgendaImport_ReplaceExisting.Location = new System.Drawing.Point(3, 8);
            this.rbAgendaImport_ReplaceExisting.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.rbAgendaImport_ReplaceExisting.Name = "rbAgendaImport_ReplaceExisting";
            this.rbAgendaImport_ReplaceExisting.Size = new System.Drawing.Size(103, 17);
            this.rbAgendaImport_ReplaceExisting.TabIndex = 55;
            this.rbAgendaImport_ReplaceExisting.TabStop = true;
            this.rbAgendaImport_ReplaceExisting.Text = "Replace existing";
            this.rbAgendaImport_ReplaceExisting.UseVisualStyleBackColor = true;
            // 
            // rbAgendaImport_AddToExisting
            // 
            this.rbAgendaImport_AddToExisting.AutoSize = true;
            this.rbAgendaImport_AddToExisting.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.rbAgendaImport_AddToExisting.Location = new System.Drawing.Point(3, 32);
            this.rbAgendaImport_AddToExisting.Margin = new System.Windows.Forms.Padding(1, 1, 1, 1);
            this.rbAgendaImport_AddToExisting.Name = "rbAgendaImport_AddToExisting";
            this.rbAgendaImport_AddToExisting.Size = new System.Drawing.Size(94, 17);
            this.rbAgendaImport_AddToExisting.TabIndex = 56;
            this.rbAgendaImport_AddToExisting.Text = "Add to existing";
            this.rbAgendaImport_AddToExisting.UseVisualStyleBackColor = true;
            // 
            // btnAgendaImport_Execute
            // 
            this.btnAgendaImport_Execute.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAgendaImport_Execute.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.btnAgendaImport_Execute.Location = new System.Drawing.Point(230, 308);
            this.btnAgendaImport_Execute.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnAgendaImport_Execute.Name = "btnAgendaImport_Execute";
            this.btnAgendaImport_Execute.Size = new System.Drawing.Size(67, 32);
            this.btnAgendaImport_Execute.TabIndex = 11;
            this.btnAgendaImport_Execute.Text = "Import";
            this.btnAgendaImport_Execute.UseVisualStyleBackColor = false;
            this.btnAgendaImport_Execute.Click += new System.EventHandler(this.btnAgendaImport_Execute_Click);
            // 
            // btnAgendaImportCancel
            // 
            this.btnAgendaImportCancel.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAgendaImportCancel.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.btnAgendaImportCancel.Location = new System.Drawing.Point(162, 308);
            this.btnAgendaImportCancel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnAgendaImportCancel.Name = "btnAgendaImportCancel";
            this.btnAgendaImportCancel.Size = new System.Drawing.Size(67, 32);
            this.btnAgendaImportCancel.TabIndex = 10;
            this.btnAgendaImportCancel.Text = "Cancel";
            this.btnAgendaImportCancel.UseVisualStyleBackColor = false;
            this.btnAgendaImportCancel.Click += new System.EventHandler(this.btnAgendaImportCancel_Click);
            // 
            // panAgendaImportSettings
            // 
            this.panAgendaImportSettings.BackColor = System.Drawing.SystemColors.Control;
            this.panAgendaImportSettings.Controls.Add(this.picAgendaImportSettings);
            this.panAgendaImportSettings.Controls.Add(this.lblAgendaImportSettings);
            this.panAgendaImportSettings.Location = new System.Drawing.Point(0, 0);
            this.panAgendaImportSettings.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaImportSettings.Name = "panAgendaImportSettings";
            this.panAgendaImportSettings.Size = new System.Drawing.Size(314, 38);
            this.panAgendaImportSettings.TabIndex = 8;
            this.panAgendaImportSettings.Click += new System.EventHandler(this.picAgendaImportSettings_Click);
            this.panAgendaImportSettings.MouseEnter += new System.EventHandler(this.picAgendaImportSettings_MouseEnter);
            this.panAgendaImportSettings.MouseLeave += new System.EventHandler(this.picAgendaImportSettings_MouseLeave);
            // 
            // picAgendaImportSettings
            // 
            this.picAgendaImportSettings.Image = global::AgendaMaster.Properties.Resources.Collapse;
            this.picAgendaImportSettings.Location = new System.Drawing.Point(6, 22);
            this.picAgendaImportSettings.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.picAgendaImportSettings.Name = "picAgendaImportSettings";
            this.picAgendaImportSettings.Size = new System.Drawing.Size(10, 10);
            this.picAgendaImportSettings.TabIndex = 44;
            this.picAgendaImportSettings.TabStop = false;
            this.picAgendaImportSettings.Click += new System.EventHandler(this.picAgendaImportSettings_Click);
            this.picAgendaImportSettings.MouseEnter += new System.EventHandler(this.picAgendaImportSettings_MouseEnter);
            this.picAgendaImportSettings.MouseLeave += new System.EventHandler(this.picAgendaImportSettings_MouseLeave);
            // 
            // lblAgendaImportSettings
            // 
            this.lblAgendaImportSettings.AutoSize = true;
            this.lblAgendaImportSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaImportSettings.ForeColor = System.Drawing.Color.FromArgb(89, 89, 89);
            this.lblAgendaImportSettings.Location = new System.Drawing.Point(19, 18);
            this.lblAgendaImportSettings.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblAgendaImportSettings.Name = "lblAgendaImportSettings";
            this.lblAgendaImportSettings.Size = new System.Drawing.Size(113, 17);
            this.lblAgendaImportSettings.TabIndex = 3;
            this.lblAgendaImportSettings.Text = "Import Agenda";
            this.lblAgendaImportSettings.Click += new System.EventHandler(this.picAgendaImportSettings_Click);
            this.lblAgendaImportSettings.MouseEnter += new System.EventHandler(this.picAgendaImportSettings_MouseEnter);
            this.lblAgendaImportSettings.MouseLeave += new System.EventHandler(this.picAgendaImportSettings_MouseLeave);

            //
            // AGENDAPRESENTATIONCTP_FULLNAME
            //
            this.AGENDAPRESENTATIONCTP_FULLNAME.AutoSize = true;
            this.AGENDAPRESENTATIONCTP_FULLNAME.Location = new System.Drawing.Point(258, 0);
            this.AGENDAPRESENTATIONCTP_FULLNAME.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.AGENDAPRESENTATIONCTP_FULLNAME.Name = "AGENDAPRESENTATIONCTP_FULLNAME";
            this.AGENDAPRESENTATIONCTP_FULLNAME.Size = new System.Drawing.Size(51, 13);
            this.AGENDAPRESENTATIONCTP_FULLNAME.TabIndex = 52;
            this.AGENDAPRESENTATIONCTP_FULLNAME.Text = "FullName";
            this.AGENDAPRESENTATIONCTP_FULLNAME.Visible = false;
            //
            // AGENDAPRESENTATIONCTP_INDEX
            //
            this.AGENDAPRESENTATIONCTP_INDEX.AutoSize = true;
            this.AGENDAPRESENTATIONCTP_INDEX.Location = new System.Drawing.Point(242, 0);
            this.AGENDAPRESENTATIONCTP_INDEX.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.AGENDAPRESENTATIONCTP_INDEX.Name = "AGENDAPRESENTATIONCTP_INDEX";
            this.AGENDAPRESENTATIONCTP_INDEX.Size = new System.Drawing.Size(13, 13);
            this.AGENDAPRESENTATIONCTP_INDEX.TabIndex = 53;
            this.AGENDAPRESENTATIONCTP_INDEX.Text = "0";
            this.AGENDAPRESENTATIONCTP_INDEX.Visible = false;


            //
            // pictureBox1
            //
            this.pictureBox1.Image = global::AgendaMaster.Properties.Resources.PowerPoint_Logo_AgendaMaster;
            this.pictureBox1.InitialImage = global::AgendaMaster.Properties.Resources.PowerPoint_Logo_AgendaMaster;
            this.pictureBox1.Location = new System.Drawing.Point(0, -1);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(319, 68);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 35;
            this.pictureBox1.TabStop = false;



            //
            // AgendaMasterControl
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.Controls.Add(this.AGENDAPRESENTATIONCTP_INDEX);
            this.Controls.Add(this.AGENDAPRESENTATIONCTP_FULLNAME);
            this.Controls.Add(this.AgendaMasterPanLevel_1_ALL);
            this.Controls.Add(this.pictureBox1);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.MinimumSize = new System.Drawing.Size(333, 0);
            this.Name = "AgendaMasterControl";
            this.Size = new System.Drawing.Size(2210, 3433);
            this.Load += new System.EventHandler(this.AgendaMaster_Add_AgendaPoint_Load);


            this.AgendaMasterPanLevel_1_ALL.ResumeLayout(false);
            this.AgendaMasterPanLevel_1_ALL.PerformLayout();
            this.AgendaMasterPanLevel_2_VersionInformation.ResumeLayout(false);
            this.AgendaMasterPanLevel_2_VersionInformation.PerformLayout();
            this.AgendaMasterPanLevel_1_AgendaMaster.ResumeLayout(false);
            this.AgendaMasterPanLevel_1_AgendaMaster.PerformLayout();
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.ResumeLayout(false);
            this.AgendaMasterPanLevel_2_AgendaSlideSettings.PerformLayout();
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.ResumeLayout(false);
            this.AgendaMasterPanLevel_3_AgendaSlideSettings.PerformLayout();
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint.PerformLayout();
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText.PerformLayout();
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText_TableLayout.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_AgendaSlideSettings_ShowOptions.PerformLayout();
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options.ResumeLayout(false);
            this.panAgendaPointOptionsSlideTitles.ResumeLayout(false);
            this.panAgendaPointOptionsSlideTitles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgAgendaPointOptionsSlideTitles)).EndInit();
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.ResumeLayout(false);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panAgendaPointOptionsAgendaSlideSettings.ResumeLayout(false);
            this.panAgendaPointOptionsAgendaSlideSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgAgendaPointOptionsAgendaPointSettings)).EndInit();
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings.ResumeLayout(false);
            this.AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings.PerformLayout();
            this.AgendaMasterPanLevel_5_AgendaSlideSettings_Options_TableLayout.ResumeLayout(false);
            this.panAgendaPointSettings.ResumeLayout(false);
            this.panAgendaPointSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAgendaPointSettings)).EndInit();
            this.AgendaMasterPanLevel_2_TOCSettings.ResumeLayout(false);
            this.AgendaMasterPanLevel_2_TOCSettings.PerformLayout();
            this.AgendaMasterPanLevel_3_TOCSettings.ResumeLayout(false);
            this.AgendaMasterPanLevel_3_TOCSettings.PerformLayout();
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent.PerformLayout();
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_TOCSettings_ShowOptions.PerformLayout();
            this.AgendaMasterPanLevel_5_TOCSettings_Options.ResumeLayout(false);
            this.panToCOptionsToCSettings.ResumeLayout(false);
            this.panToCOptionsToCSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgToCOptionsToCSettings)).EndInit();
            this.AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panToCSettings.ResumeLayout(false);
            this.panToCSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTableOfContentSettings)).EndInit();
            this.AgendaMasterPanLevel_2_PresentationSettings.ResumeLayout(false);
            this.AgendaMasterPanLevel_2_PresentationSettings.PerformLayout();
            this.AgendaMasterPanLevel_3_PresentationSettings.ResumeLayout(false);
            this.AgendaMasterPanLevel_3_PresentationSettings.PerformLayout();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.PerformLayout();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowColumns.PerformLayout();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowContent.PerformLayout();
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowOptions.PerformLayout();
            this.AgendaMasterPanLevel_5_PresentationSettings_Options.ResumeLayout(false);
            this.panPresOptionsSlideTitles.ResumeLayout(false);
            this.panPresOptionsSlideTitles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsSlideTitles)).EndInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.ResumeLayout(false);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.PerformLayout();
            this.grpTitleSub.ResumeLayout(false);
            this.grpTitleSub.PerformLayout();
            this.panPresOptionsSubPoints.ResumeLayout(false);
            this.panPresOptionsSubPoints.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsSubPoints)).EndInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.ResumeLayout(false);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints.PerformLayout();
            this.grpAgendaPointDurationCalculation.ResumeLayout(false);
            this.grpAgendaPointDurationCalculation.PerformLayout();
            this.panPresOptionsSections.ResumeLayout(false);
            this.panPresOptionsSections.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsSections)).EndInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSections.ResumeLayout(false);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsSections.PerformLayout();
            this.panPresOptionsHyperlinks.ResumeLayout(false);
            this.panPresOptionsHyperlinks.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsHyperlinks)).EndInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks.ResumeLayout(false);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks.PerformLayout();
            this.panPresOptionsNumbering.ResumeLayout(false);
            this.panPresOptionsNumbering.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsNumbering)).EndInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsNumbering.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AgendaSlideStartNumber)).EndInit();
            this.panPresOptionsAgendaSlideSettings.ResumeLayout(false);
            this.panPresOptionsAgendaSlideSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresOptionsAgendaSlideSettings)).EndInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings.ResumeLayout(false);
            this.AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowAbout.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_PresentationSettings_ShowAbout.PerformLayout();
            this.AgendaMasterPanLevel_5_PresentationSettings_About.ResumeLayout(false);
            this.panPresAboutAbout.ResumeLayout(false);
            this.panPresAboutAbout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresAboutAbout)).EndInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutAbout.ResumeLayout(false);
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutAbout.PerformLayout();
            this.panPresAboutLicense.ResumeLayout(false);
            this.panPresAboutLicense.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresAboutLicense)).EndInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutLicense.ResumeLayout(false);
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutLicense.PerformLayout();
            this.panPresAboutTechnical.ResumeLayout(false);
            this.panPresAboutTechnical.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgPresAboutTechnical)).EndInit();
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutTechnical.ResumeLayout(false);
            this.AgendaMasterPanLevel_5_PresentationSettings_AboutTechnical.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panPresSettings.ResumeLayout(false);
            this.panPresSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPresentationSettings)).EndInit();


            this.AgendaMasterPanLevel_1_AgendaImport.ResumeLayout(false);
            this.AgendaMasterPanLevel_1_AgendaImport.PerformLayout();
            this.AgendaMasterPanLevel_2_AgendaImportSettings.ResumeLayout(false);
            this.AgendaMasterPanLevel_2_AgendaImportSettings.PerformLayout();
            this.AgendaMasterPanLevel_3_AgendaImportSettings.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.ResumeLayout(false);
            this.AgendaMasterPanLevel_4_AgendaImportSettings.PerformLayout();
            this.grpAgendaImport_Type.ResumeLayout(false);
            this.grpAgendaImport_Type.PerformLayout();
            this.panAgendaImportSettings.ResumeLayout(false);
            this.panAgendaImportSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAgendaImportSettings)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
