using System.Drawing;
using System.Windows.Forms;
using System;
using System.Linq;
using Microsoft.Office.Core;

using System.Drawing.Text;
using AgendaMaster.Properties;

namespace AgendaMaster
{
    partial class AMControl
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMControl));
			//
				// panAgendaPoint_Settings_Menue_AgendaPoint_Navigation
				// 
				this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation.Size = new System.Drawing.Size(466, 51);
				this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation.TabIndex = 2;
				// 
				// lblFirstSlideID
				// 
				this.lblFirstSlideID.AutoSize = true;
				this.lblFirstSlideID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblFirstSlideID.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblFirstSlideID.Location = new System.Drawing.Point(131, 16);
				this.lblFirstSlideID.Margin = new Padding(4, 0, 4, 0);
				this.lblFirstSlideID.Name = "lblFirstSlideID";
				this.lblFirstSlideID.Size = new System.Drawing.Size(31, 20);
				this.lblFirstSlideID.TabIndex = 120;
				this.lblFirstSlideID.Text = "<<";
				this.lblFirstSlideID.Click += new System.EventHandler(this.lblFirstSlideID_Click);
				// 
				// lblPreviousSlideID
				// 
				this.lblPreviousSlideID.AutoSize = true;
				this.lblPreviousSlideID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblPreviousSlideID.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblPreviousSlideID.Location = new System.Drawing.Point(173, 16);
				this.lblPreviousSlideID.Margin = new Padding(4, 0, 4, 0);
				this.lblPreviousSlideID.Name = "lblPreviousSlideID";
				this.lblPreviousSlideID.Size = new System.Drawing.Size(20, 20);
				this.lblPreviousSlideID.TabIndex = 121;
				this.lblPreviousSlideID.Text = "<";
				this.lblPreviousSlideID.Click += new System.EventHandler(this.lblPreviousSlideID_Click);
				// 
				// lblNextSlideID
				// 
				this.lblNextSlideID.AutoSize = true;
				this.lblNextSlideID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblNextSlideID.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblNextSlideID.Location = new System.Drawing.Point(286, 16);
				this.lblNextSlideID.Margin = new Padding(4, 0, 4, 0);
				this.lblNextSlideID.Name = "lblNextSlideID";
				this.lblNextSlideID.Size = new System.Drawing.Size(20, 20);
				this.lblNextSlideID.TabIndex = 122;
				this.lblNextSlideID.Text = ">";
				this.lblNextSlideID.Click += new System.EventHandler(this.lblNextSlideID_Click);
				// 
				// lblLastSlideID
				// 
				this.lblLastSlideID.AutoSize = true;
				this.lblLastSlideID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lblLastSlideID.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblLastSlideID.Location = new System.Drawing.Point(318, 16);
				this.lblLastSlideID.Margin = new Padding(4, 0, 4, 0);
				this.lblLastSlideID.Name = "lblLastSlideID";
				this.lblLastSlideID.Size = new System.Drawing.Size(31, 20);
				this.lblLastSlideID.TabIndex = 123;
				this.lblLastSlideID.Text = ">>";
				this.lblLastSlideID.Click += new System.EventHandler(this.lblLastSlideID_Click);
				// 
				// lbl_AgendaPointNavigation
				// 
				this.lbl_AgendaPointNavigation.AutoSize = true;
				this.lbl_AgendaPointNavigation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.lbl_AgendaPointNavigation.ForeColor = Color.FromArgb(89, 89, 89);
				this.lbl_AgendaPointNavigation.Location = new System.Drawing.Point(200, 16);
				this.lbl_AgendaPointNavigation.Margin = new Padding(4, 0, 4, 0);
				this.lbl_AgendaPointNavigation.MinimumSize = new System.Drawing.Size(75, 0);
				this.lbl_AgendaPointNavigation.Name = "lbl_AgendaPointNavigation";
				this.lbl_AgendaPointNavigation.Size = new System.Drawing.Size(75, 20);
				this.lbl_AgendaPointNavigation.TabIndex = 124;
				this.lbl_AgendaPointNavigation.Text = "-- / --";
				this.lbl_AgendaPointNavigation.TextAlign = ContentAlignment.TopCenter;
				// 
				// flowAgendaPoint_Settings_Menue_AgedaPoint_Controls
				// 
				this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls.Controls.Add(this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update);
				this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls.Controls.Add(this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save);
				this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls.Controls.Add(this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create);
				this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
				this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls.Location = new System.Drawing.Point(0, 449);
				this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls.Margin = new Padding(0);
				this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls.Name = "flowAgendaPoint_Settings_Menue_AgedaPoint_Controls";
				this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls.Size = new System.Drawing.Size(465, 80);
				this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls.TabIndex = 94;
				this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls.WrapContents = false;
				// 
				// btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update
				// 
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update.ForeColor = Color.FromArgb(89, 89, 89);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update.Location = new System.Drawing.Point(371, 20);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update.Margin = new Padding(2, 20, 2, 2);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update.Name = "btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update";
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update.Size = new System.Drawing.Size(92, 48);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update.TabIndex = 0;
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update.Text = "Update";
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update.UseVisualStyleBackColor = true;
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update.Click += new System.EventHandler(this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update_Click);
				// 
				// btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save
				// 
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save.ForeColor = Color.FromArgb(89, 89, 89);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save.Location = new System.Drawing.Point(275, 20);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save.Margin = new Padding(2, 20, 2, 2);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save.Name = "btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save";
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save.Size = new System.Drawing.Size(92, 48);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save.TabIndex = 8;
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save.Text = "Save";
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save.UseVisualStyleBackColor = true;
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save.Click += new System.EventHandler(this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save_Click);
				// 
				// btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create
				// 
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create.ForeColor = Color.FromArgb(89, 89, 89);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create.Location = new System.Drawing.Point(179, 20);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create.Margin = new Padding(2, 20, 2, 2);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create.Name = "btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create";
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create.Size = new System.Drawing.Size(92, 48);
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create.TabIndex = 5;
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create.Text = "Create";
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create.UseVisualStyleBackColor = true;
				this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create.Click += new System.EventHandler(this.btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create_Click);
				// 
				// panAgendaPoint_Settings_Menue_Information_Main
				// 
				this.panAgendaPoint_Settings_Menue_Information_Main.AutoSize = true;
				this.panAgendaPoint_Settings_Menue_Information_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.panAgendaPoint_Settings_Menue_Information_Main.Controls.Add(this.panAgendaPoint_Settings_Menue_Information_Header);
				this.panAgendaPoint_Settings_Menue_Information_Main.Controls.Add(this.panAgendaPoint_Settings_Menue_Information_Body);
				this.panAgendaPoint_Settings_Menue_Information_Main.Location = new System.Drawing.Point(0, 529);
				this.panAgendaPoint_Settings_Menue_Information_Main.Margin = new Padding(0);
				this.panAgendaPoint_Settings_Menue_Information_Main.Name = "panAgendaPoint_Settings_Menue_Information_Main";
				this.panAgendaPoint_Settings_Menue_Information_Main.Size = new System.Drawing.Size(466, 860);
				this.panAgendaPoint_Settings_Menue_Information_Main.TabIndex = 130;
				// 
				// panAgendaPoint_Settings_Menue_Information_Header
				// 
				this.panAgendaPoint_Settings_Menue_Information_Header.Controls.Add(this.picAgendaPoint_Settings_Menue_Information);
				this.panAgendaPoint_Settings_Menue_Information_Header.Controls.Add(this.lblAgendaPoint_Settings_Menue_Information);
				this.panAgendaPoint_Settings_Menue_Information_Header.Location = new System.Drawing.Point(0, 0);
				this.panAgendaPoint_Settings_Menue_Information_Header.Margin = new Padding(0);
				this.panAgendaPoint_Settings_Menue_Information_Header.MinimumSize = new System.Drawing.Size(466, 0);
				this.panAgendaPoint_Settings_Menue_Information_Header.Name = "panAgendaPoint_Settings_Menue_Information_Header";
				this.panAgendaPoint_Settings_Menue_Information_Header.Size = new System.Drawing.Size(466, 38);
				this.panAgendaPoint_Settings_Menue_Information_Header.TabIndex = 83;
				this.panAgendaPoint_Settings_Menue_Information_Header.Tag = ("AgendaPoint_Settings_Menue_Information");
				this.panAgendaPoint_Settings_Menue_Information_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
				this.panAgendaPoint_Settings_Menue_Information_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
				this.panAgendaPoint_Settings_Menue_Information_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
				// 
				// picAgendaPoint_Settings_Menue_Information
				// 
				this.picAgendaPoint_Settings_Menue_Information.Image = ((Image)(resources.GetObject("picAgendaPoint_Settings_Menue_Information.Image")));
				this.picAgendaPoint_Settings_Menue_Information.InitialImage = ((Image)(resources.GetObject("picAgendaPoint_Settings_Menue_Information.InitialImage")));
				this.picAgendaPoint_Settings_Menue_Information.Location = new System.Drawing.Point(10, 5);
				this.picAgendaPoint_Settings_Menue_Information.Margin = new Padding(0);
				this.picAgendaPoint_Settings_Menue_Information.Name = "picAgendaPoint_Settings_Menue_Information";
				this.picAgendaPoint_Settings_Menue_Information.Size = new System.Drawing.Size(21, 20);
				this.picAgendaPoint_Settings_Menue_Information.TabIndex = 8;
				this.picAgendaPoint_Settings_Menue_Information.TabStop = false;
				this.picAgendaPoint_Settings_Menue_Information.Tag = ("AgendaPoint_Settings_Menue_Information");
				this.picAgendaPoint_Settings_Menue_Information.Click += new System.EventHandler(this.ExpandCollapse_Click);
				this.picAgendaPoint_Settings_Menue_Information.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
				this.picAgendaPoint_Settings_Menue_Information.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
				// 
				// lblAgendaPoint_Settings_Menue_Information
				// 
				this.lblAgendaPoint_Settings_Menue_Information.AutoSize = true;
				this.lblAgendaPoint_Settings_Menue_Information.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
				this.lblAgendaPoint_Settings_Menue_Information.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblAgendaPoint_Settings_Menue_Information.Location = new System.Drawing.Point(28, 6);
				this.lblAgendaPoint_Settings_Menue_Information.Name = "lblAgendaPoint_Settings_Menue_Information";
				this.lblAgendaPoint_Settings_Menue_Information.Size = new System.Drawing.Size(214, 20);
				this.lblAgendaPoint_Settings_Menue_Information.TabIndex = 4;
				this.lblAgendaPoint_Settings_Menue_Information.Tag = ("AgendaPoint_Settings_Menue_Information");
				this.lblAgendaPoint_Settings_Menue_Information.Text = "Agenda Point Information";
				this.lblAgendaPoint_Settings_Menue_Information.Click += new System.EventHandler(this.ExpandCollapse_Click);
				this.lblAgendaPoint_Settings_Menue_Information.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
				this.lblAgendaPoint_Settings_Menue_Information.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
				// 
				// panAgendaPoint_Settings_Menue_Information_Body
				// 
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.lblAgendaNumberSlidesDirectContent);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.txtAgendaNumberSlidesDirectContent);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.lblAgendaNumberSlidesDirectSub);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.txtAgendaNumberSlidesDirectSub);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.lblAgendaNumberSlidesDirectTotal);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.txtAgendaNumberSlidesDirectTotal);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.lblAgendaNumberSlidesContent);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.txtAgendaNumberSlidesContent);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.lblAgendaNumberSlidesSub);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.txtAgendaNumberSlidesSub);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.lblAgendaNumberSlidesTotal);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.txtAgendaNumberSlidesTotal);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.lblAgendaSlideNo);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.txtAgendaSlideNo);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.label59);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.label62);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.txtAgendaDuration);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.lblAgendaDurationMin);
				this.panAgendaPoint_Settings_Menue_Information_Body.Controls.Add(this.txtAgendaDurationMin);
				this.panAgendaPoint_Settings_Menue_Information_Body.Location = new System.Drawing.Point(0, 29);
				this.panAgendaPoint_Settings_Menue_Information_Body.Margin = new Padding(0);
				this.panAgendaPoint_Settings_Menue_Information_Body.Name = "panAgendaPoint_Settings_Menue_Information_Body";
				this.panAgendaPoint_Settings_Menue_Information_Body.Size = new System.Drawing.Size(466, 831);
				this.panAgendaPoint_Settings_Menue_Information_Body.TabIndex = 83;
				this.panAgendaPoint_Settings_Menue_Information_Body.Tag = ("AgendaPoint_Settings_Menue_Information");
				// 
				// lblAgendaNumberSlidesDirectContent
				// 
				this.lblAgendaNumberSlidesDirectContent.AutoSize = true;
				this.lblAgendaNumberSlidesDirectContent.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblAgendaNumberSlidesDirectContent.Location = new System.Drawing.Point(372, 695);
				this.lblAgendaNumberSlidesDirectContent.Margin = new Padding(0);
				this.lblAgendaNumberSlidesDirectContent.MinimumSize = new System.Drawing.Size(75, 0);
				this.lblAgendaNumberSlidesDirectContent.Name = "lblAgendaNumberSlidesDirectContent";
				this.lblAgendaNumberSlidesDirectContent.Size = new System.Drawing.Size(75, 20);
				this.lblAgendaNumberSlidesDirectContent.TabIndex = 159;
				this.lblAgendaNumberSlidesDirectContent.Text = "content";
				// 
				// txtAgendaNumberSlidesDirectContent
				// 
				this.txtAgendaNumberSlidesDirectContent.AutoSize = true;
				this.txtAgendaNumberSlidesDirectContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtAgendaNumberSlidesDirectContent.ForeColor = Color.FromArgb(89, 89, 89);
				this.txtAgendaNumberSlidesDirectContent.Location = new System.Drawing.Point(232, 658);
				this.txtAgendaNumberSlidesDirectContent.Margin = new Padding(0);
				this.txtAgendaNumberSlidesDirectContent.MinimumSize = new System.Drawing.Size(150, 0);
				this.txtAgendaNumberSlidesDirectContent.Name = "txtAgendaNumberSlidesDirectContent";
				this.txtAgendaNumberSlidesDirectContent.Size = new System.Drawing.Size(150, 64);
				this.txtAgendaNumberSlidesDirectContent.TabIndex = 158;
				this.txtAgendaNumberSlidesDirectContent.Text = "...";
				this.txtAgendaNumberSlidesDirectContent.TextAlign = ContentAlignment.MiddleRight;
				// 
				// lblAgendaNumberSlidesDirectSub
				// 
				this.lblAgendaNumberSlidesDirectSub.AutoSize = true;
				this.lblAgendaNumberSlidesDirectSub.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblAgendaNumberSlidesDirectSub.Location = new System.Drawing.Point(372, 618);
				this.lblAgendaNumberSlidesDirectSub.Margin = new Padding(0);
				this.lblAgendaNumberSlidesDirectSub.MinimumSize = new System.Drawing.Size(75, 0);
				this.lblAgendaNumberSlidesDirectSub.Name = "lblAgendaNumberSlidesDirectSub";
				this.lblAgendaNumberSlidesDirectSub.Size = new System.Drawing.Size(75, 20);
				this.lblAgendaNumberSlidesDirectSub.TabIndex = 157;
				this.lblAgendaNumberSlidesDirectSub.Text = "sub";
				// 
				// txtAgendaNumberSlidesDirectSub
				// 
				this.txtAgendaNumberSlidesDirectSub.AutoSize = true;
				this.txtAgendaNumberSlidesDirectSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtAgendaNumberSlidesDirectSub.ForeColor = Color.FromArgb(89, 89, 89);
				this.txtAgendaNumberSlidesDirectSub.Location = new System.Drawing.Point(232, 582);
				this.txtAgendaNumberSlidesDirectSub.Margin = new Padding(0);
				this.txtAgendaNumberSlidesDirectSub.MinimumSize = new System.Drawing.Size(150, 0);
				this.txtAgendaNumberSlidesDirectSub.Name = "txtAgendaNumberSlidesDirectSub";
				this.txtAgendaNumberSlidesDirectSub.Size = new System.Drawing.Size(150, 64);
				this.txtAgendaNumberSlidesDirectSub.TabIndex = 156;
				this.txtAgendaNumberSlidesDirectSub.Text = "...";
				this.txtAgendaNumberSlidesDirectSub.TextAlign = ContentAlignment.MiddleRight;
				// 
				// lblAgendaNumberSlidesDirectTotal
				// 
				this.lblAgendaNumberSlidesDirectTotal.AutoSize = true;
				this.lblAgendaNumberSlidesDirectTotal.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblAgendaNumberSlidesDirectTotal.Location = new System.Drawing.Point(160, 618);
				this.lblAgendaNumberSlidesDirectTotal.Margin = new Padding(0);
				this.lblAgendaNumberSlidesDirectTotal.MinimumSize = new System.Drawing.Size(75, 0);
				this.lblAgendaNumberSlidesDirectTotal.Name = "lblAgendaNumberSlidesDirectTotal";
				this.lblAgendaNumberSlidesDirectTotal.Size = new System.Drawing.Size(75, 20);
				this.lblAgendaNumberSlidesDirectTotal.TabIndex = 155;
				this.lblAgendaNumberSlidesDirectTotal.Text = "direct";
				// 
				// txtAgendaNumberSlidesDirectTotal
				// 
				this.txtAgendaNumberSlidesDirectTotal.AutoSize = true;
				this.txtAgendaNumberSlidesDirectTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtAgendaNumberSlidesDirectTotal.ForeColor = Color.FromArgb(89, 89, 89);
				this.txtAgendaNumberSlidesDirectTotal.Location = new System.Drawing.Point(21, 582);
				this.txtAgendaNumberSlidesDirectTotal.Margin = new Padding(0);
				this.txtAgendaNumberSlidesDirectTotal.MinimumSize = new System.Drawing.Size(150, 0);
				this.txtAgendaNumberSlidesDirectTotal.Name = "txtAgendaNumberSlidesDirectTotal";
				this.txtAgendaNumberSlidesDirectTotal.Size = new System.Drawing.Size(150, 64);
				this.txtAgendaNumberSlidesDirectTotal.TabIndex = 154;
				this.txtAgendaNumberSlidesDirectTotal.Text = "...";
				this.txtAgendaNumberSlidesDirectTotal.TextAlign = ContentAlignment.MiddleRight;
				// 
				// lblAgendaNumberSlidesContent
				// 
				this.lblAgendaNumberSlidesContent.AutoSize = true;
				this.lblAgendaNumberSlidesContent.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblAgendaNumberSlidesContent.Location = new System.Drawing.Point(372, 534);
				this.lblAgendaNumberSlidesContent.Margin = new Padding(0);
				this.lblAgendaNumberSlidesContent.MinimumSize = new System.Drawing.Size(75, 0);
				this.lblAgendaNumberSlidesContent.Name = "lblAgendaNumberSlidesContent";
				this.lblAgendaNumberSlidesContent.Size = new System.Drawing.Size(75, 20);
				this.lblAgendaNumberSlidesContent.TabIndex = 153;
				this.lblAgendaNumberSlidesContent.Text = "content";
				// 
				// txtAgendaNumberSlidesContent
				// 
				this.txtAgendaNumberSlidesContent.AutoSize = true;
				this.txtAgendaNumberSlidesContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtAgendaNumberSlidesContent.ForeColor = Color.FromArgb(89, 89, 89);
				this.txtAgendaNumberSlidesContent.Location = new System.Drawing.Point(232, 497);
				this.txtAgendaNumberSlidesContent.Margin = new Padding(0);
				this.txtAgendaNumberSlidesContent.MinimumSize = new System.Drawing.Size(150, 0);
				this.txtAgendaNumberSlidesContent.Name = "txtAgendaNumberSlidesContent";
				this.txtAgendaNumberSlidesContent.Size = new System.Drawing.Size(150, 64);
				this.txtAgendaNumberSlidesContent.TabIndex = 152;
				this.txtAgendaNumberSlidesContent.Text = "...";
				this.txtAgendaNumberSlidesContent.TextAlign = ContentAlignment.MiddleRight;
				// 
				// lblAgendaNumberSlidesSub
				// 
				this.lblAgendaNumberSlidesSub.AutoSize = true;
				this.lblAgendaNumberSlidesSub.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblAgendaNumberSlidesSub.Location = new System.Drawing.Point(372, 457);
				this.lblAgendaNumberSlidesSub.Margin = new Padding(0);
				this.lblAgendaNumberSlidesSub.MinimumSize = new System.Drawing.Size(75, 0);
				this.lblAgendaNumberSlidesSub.Name = "lblAgendaNumberSlidesSub";
				this.lblAgendaNumberSlidesSub.Size = new System.Drawing.Size(75, 20);
				this.lblAgendaNumberSlidesSub.TabIndex = 151;
				this.lblAgendaNumberSlidesSub.Text = "sub";
				// 
				// txtAgendaNumberSlidesSub
				// 
				this.txtAgendaNumberSlidesSub.AutoSize = true;
				this.txtAgendaNumberSlidesSub.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtAgendaNumberSlidesSub.ForeColor = Color.FromArgb(89, 89, 89);
				this.txtAgendaNumberSlidesSub.Location = new System.Drawing.Point(232, 420);
				this.txtAgendaNumberSlidesSub.Margin = new Padding(0);
				this.txtAgendaNumberSlidesSub.MinimumSize = new System.Drawing.Size(150, 0);
				this.txtAgendaNumberSlidesSub.Name = "txtAgendaNumberSlidesSub";
				this.txtAgendaNumberSlidesSub.Size = new System.Drawing.Size(150, 64);
				this.txtAgendaNumberSlidesSub.TabIndex = 150;
				this.txtAgendaNumberSlidesSub.Text = "...";
				this.txtAgendaNumberSlidesSub.TextAlign = ContentAlignment.MiddleRight;
				// 
				// lblAgendaNumberSlidesTotal
				// 
				this.lblAgendaNumberSlidesTotal.AutoSize = true;
				this.lblAgendaNumberSlidesTotal.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblAgendaNumberSlidesTotal.Location = new System.Drawing.Point(160, 457);
				this.lblAgendaNumberSlidesTotal.Margin = new Padding(0);
				this.lblAgendaNumberSlidesTotal.MinimumSize = new System.Drawing.Size(75, 0);
				this.lblAgendaNumberSlidesTotal.Name = "lblAgendaNumberSlidesTotal";
				this.lblAgendaNumberSlidesTotal.Size = new System.Drawing.Size(75, 20);
				this.lblAgendaNumberSlidesTotal.TabIndex = 149;
				this.lblAgendaNumberSlidesTotal.Text = "total";
				// 
				// txtAgendaNumberSlidesTotal
				// 
				this.txtAgendaNumberSlidesTotal.AutoSize = true;
				this.txtAgendaNumberSlidesTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtAgendaNumberSlidesTotal.ForeColor = Color.FromArgb(89, 89, 89);
				this.txtAgendaNumberSlidesTotal.Location = new System.Drawing.Point(21, 420);
				this.txtAgendaNumberSlidesTotal.Margin = new Padding(0);
				this.txtAgendaNumberSlidesTotal.MinimumSize = new System.Drawing.Size(150, 0);
				this.txtAgendaNumberSlidesTotal.Name = "txtAgendaNumberSlidesTotal";
				this.txtAgendaNumberSlidesTotal.Size = new System.Drawing.Size(150, 64);
				this.txtAgendaNumberSlidesTotal.TabIndex = 148;
				this.txtAgendaNumberSlidesTotal.Text = "...";
				this.txtAgendaNumberSlidesTotal.TextAlign = ContentAlignment.MiddleRight;
				// 
				// lblAgendaSlideNo
				// 
				this.lblAgendaSlideNo.AutoSize = true;
				this.lblAgendaSlideNo.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblAgendaSlideNo.Location = new System.Drawing.Point(160, 378);
				this.lblAgendaSlideNo.Margin = new Padding(0);
				this.lblAgendaSlideNo.MinimumSize = new System.Drawing.Size(75, 0);
				this.lblAgendaSlideNo.Name = "lblAgendaSlideNo";
				this.lblAgendaSlideNo.Size = new System.Drawing.Size(75, 20);
				this.lblAgendaSlideNo.TabIndex = 147;
				this.lblAgendaSlideNo.Text = "Slide #";
				// 
				// txtAgendaSlideNo
				// 
				this.txtAgendaSlideNo.AutoSize = true;
				this.txtAgendaSlideNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtAgendaSlideNo.ForeColor = Color.FromArgb(89, 89, 89);
				this.txtAgendaSlideNo.Location = new System.Drawing.Point(21, 342);
				this.txtAgendaSlideNo.Margin = new Padding(0);
				this.txtAgendaSlideNo.MinimumSize = new System.Drawing.Size(150, 0);
				this.txtAgendaSlideNo.Name = "txtAgendaSlideNo";
				this.txtAgendaSlideNo.Size = new System.Drawing.Size(150, 64);
				this.txtAgendaSlideNo.TabIndex = 146;
				this.txtAgendaSlideNo.Text = "...";
				this.txtAgendaSlideNo.TextAlign = ContentAlignment.MiddleRight;
				// 
				// label59
				// 
				this.label59.AutoSize = true;
				this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
				this.label59.ForeColor = Color.FromArgb(89, 89, 89);
				this.label59.Location = new System.Drawing.Point(6, 288);
				this.label59.Name = "label59";
				this.label59.Size = new System.Drawing.Size(58, 20);
				this.label59.TabIndex = 145;
				this.label59.Tag = ("");
				this.label59.Text = "Slides";
				// 
				// label62
				// 
				this.label62.AutoSize = true;
				this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
				this.label62.ForeColor = Color.FromArgb(89, 89, 89);
				this.label62.Location = new System.Drawing.Point(6, 35);
				this.label62.Name = "label62";
				this.label62.Size = new System.Drawing.Size(78, 20);
				this.label62.TabIndex = 144;
				this.label62.Tag = ("");
				this.label62.Text = "Duration";
				// 
				// txtAgendaDuration
				// 
				this.txtAgendaDuration.AutoSize = true;
				this.txtAgendaDuration.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtAgendaDuration.ForeColor = Color.FromArgb(89, 89, 89);
				this.txtAgendaDuration.Location = new System.Drawing.Point(0, 77);
				this.txtAgendaDuration.Margin = new Padding(0);
				this.txtAgendaDuration.MinimumSize = new System.Drawing.Size(466, 0);
				this.txtAgendaDuration.Name = "txtAgendaDuration";
				this.txtAgendaDuration.Size = new System.Drawing.Size(466, 64);
				this.txtAgendaDuration.TabIndex = 143;
				this.txtAgendaDuration.Text = "...";
				this.txtAgendaDuration.TextAlign = ContentAlignment.MiddleCenter;
				// 
				// lblAgendaDurationMin
				// 
				this.lblAgendaDurationMin.AutoSize = true;
				this.lblAgendaDurationMin.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblAgendaDurationMin.Location = new System.Drawing.Point(160, 208);
				this.lblAgendaDurationMin.Margin = new Padding(0);
				this.lblAgendaDurationMin.MinimumSize = new System.Drawing.Size(75, 0);
				this.lblAgendaDurationMin.Name = "lblAgendaDurationMin";
				this.lblAgendaDurationMin.Size = new System.Drawing.Size(75, 20);
				this.lblAgendaDurationMin.TabIndex = 142;
				this.lblAgendaDurationMin.Text = "Min";
				// 
				// txtAgendaDurationMin
				// 
				this.txtAgendaDurationMin.AutoSize = true;
				this.txtAgendaDurationMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.txtAgendaDurationMin.ForeColor = Color.FromArgb(89, 89, 89);
				this.txtAgendaDurationMin.Location = new System.Drawing.Point(21, 171);
				this.txtAgendaDurationMin.Margin = new Padding(0);
				this.txtAgendaDurationMin.MinimumSize = new System.Drawing.Size(150, 0);
				this.txtAgendaDurationMin.Name = "txtAgendaDurationMin";
				this.txtAgendaDurationMin.Size = new System.Drawing.Size(150, 64);
				this.txtAgendaDurationMin.TabIndex = 141;
				this.txtAgendaDurationMin.Text = "...";
				this.txtAgendaDurationMin.TextAlign = ContentAlignment.MiddleRight;
				// 
				// panAgendaPoint_Settings_Menue_Text
				// 
				this.panAgendaPoint_Settings_Menue_Text.Controls.Add(this.label51);
				this.panAgendaPoint_Settings_Menue_Text.Controls.Add(this.txtAgendaPointNotes);
				this.panAgendaPoint_Settings_Menue_Text.Controls.Add(this.flowAgendaPoint_Settings_Menue_Text_Controls);
				this.panAgendaPoint_Settings_Menue_Text.Location = new System.Drawing.Point(0, 1389);
				this.panAgendaPoint_Settings_Menue_Text.Margin = new Padding(0);
				this.panAgendaPoint_Settings_Menue_Text.Name = "panAgendaPoint_Settings_Menue_Text";
				this.panAgendaPoint_Settings_Menue_Text.Size = new System.Drawing.Size(466, 320);
				this.panAgendaPoint_Settings_Menue_Text.TabIndex = 4;
				this.panAgendaPoint_Settings_Menue_Text.Visible = false;
				// 
				// label51
				// 
				this.label51.AutoSize = true;
				this.label51.ForeColor = Color.FromArgb(89, 89, 89);
				this.label51.Location = new System.Drawing.Point(22, 22);
				this.label51.Name = "label51";
				this.label51.Size = new System.Drawing.Size(240, 20);
				this.label51.TabIndex = 97;
				this.label51.Text = "Enter a text for this agenda point";
				// 
				// txtAgendaPointNotes
				// 
				this.txtAgendaPointNotes.Location = new System.Drawing.Point(27, 52);
				this.txtAgendaPointNotes.Multiline = true;
				this.txtAgendaPointNotes.Name = "txtAgendaPointNotes";
				this.txtAgendaPointNotes.Size = new System.Drawing.Size(418, 150);
				this.txtAgendaPointNotes.TabIndex = 96;
				// 
				// flowAgendaPoint_Settings_Menue_Text_Controls
				// 
				this.flowAgendaPoint_Settings_Menue_Text_Controls.Controls.Add(this.btnAgendaPoint_Settings_Menue_Text_Controls_Save);
				this.flowAgendaPoint_Settings_Menue_Text_Controls.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
				this.flowAgendaPoint_Settings_Menue_Text_Controls.Location = new System.Drawing.Point(0, 231);
				this.flowAgendaPoint_Settings_Menue_Text_Controls.Margin = new Padding(0);
				this.flowAgendaPoint_Settings_Menue_Text_Controls.Name = "flowAgendaPoint_Settings_Menue_Text_Controls";
				this.flowAgendaPoint_Settings_Menue_Text_Controls.Size = new System.Drawing.Size(466, 80);
				this.flowAgendaPoint_Settings_Menue_Text_Controls.TabIndex = 95;
				this.flowAgendaPoint_Settings_Menue_Text_Controls.WrapContents = false;
				// 
				// btnAgendaPoint_Settings_Menue_Text_Controls_Save
				// 
				this.btnAgendaPoint_Settings_Menue_Text_Controls_Save.ForeColor = Color.FromArgb(89, 89, 89);
				this.btnAgendaPoint_Settings_Menue_Text_Controls_Save.Location = new System.Drawing.Point(372, 20);
				this.btnAgendaPoint_Settings_Menue_Text_Controls_Save.Margin = new Padding(2, 20, 2, 2);
				this.btnAgendaPoint_Settings_Menue_Text_Controls_Save.Name = "btnAgendaPoint_Settings_Menue_Text_Controls_Save";
				this.btnAgendaPoint_Settings_Menue_Text_Controls_Save.Size = new System.Drawing.Size(92, 48);
				this.btnAgendaPoint_Settings_Menue_Text_Controls_Save.TabIndex = 0;
				this.btnAgendaPoint_Settings_Menue_Text_Controls_Save.Text = "Save";
				this.btnAgendaPoint_Settings_Menue_Text_Controls_Save.UseVisualStyleBackColor = true;
				this.btnAgendaPoint_Settings_Menue_Text_Controls_Save.Click += new System.EventHandler(this.BtnAgendaPoint_Settings_Menue_Text_Controls_Save_Click);
				// 
				// flowAgendaPoint_Settings_Menue_Options
				// 
				this.flowAgendaPoint_Settings_Menue_Options.AutoSize = true;
				this.flowAgendaPoint_Settings_Menue_Options.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.flowAgendaPoint_Settings_Menue_Options.Controls.Add(this.panAgendaPoint_Settings_Menue_SlideTitles_Main);
				this.flowAgendaPoint_Settings_Menue_Options.Controls.Add(this.panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Main);
				this.flowAgendaPoint_Settings_Menue_Options.Controls.Add(this.panAgendaPoint_Settings_Menue_SlideTitlesHelp_Main);
				this.flowAgendaPoint_Settings_Menue_Options.Controls.Add(this.panAgendaPoint_Settings_Menue_AgendaPointSettings_Main);
				this.flowAgendaPoint_Settings_Menue_Options.Controls.Add(this.flowAgendaPoint_Settings_Menue_Options_Controls);
				this.flowAgendaPoint_Settings_Menue_Options.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.flowAgendaPoint_Settings_Menue_Options.Location = new System.Drawing.Point(0, 1709);
				this.flowAgendaPoint_Settings_Menue_Options.Margin = new Padding(0);
				this.flowAgendaPoint_Settings_Menue_Options.Name = "flowAgendaPoint_Settings_Menue_Options";
				this.flowAgendaPoint_Settings_Menue_Options.Size = new System.Drawing.Size(602, 3217);
				this.flowAgendaPoint_Settings_Menue_Options.TabIndex = 6;
				this.flowAgendaPoint_Settings_Menue_Options.WrapContents = false;
				// 
				// panAgendaPoint_Settings_Menue_SlideTitles_Main
				// 
				this.panAgendaPoint_Settings_Menue_SlideTitles_Main.AutoSize = true;
				this.panAgendaPoint_Settings_Menue_SlideTitles_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.panAgendaPoint_Settings_Menue_SlideTitles_Main.Controls.Add(this.panAgendaPoint_Settings_Menue_SlideTitles_Header);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Main.Controls.Add(this.panAgendaPoint_Settings_Menue_SlideTitles_Body);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Main.Location = new System.Drawing.Point(0, 0);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Main.Margin = new Padding(0);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Main.Name = "panAgendaPoint_Settings_Menue_SlideTitles_Main";
				this.panAgendaPoint_Settings_Menue_SlideTitles_Main.Size = new System.Drawing.Size(466, 687);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Main.TabIndex = 89;
				// 
				// panAgendaPoint_Settings_Menue_SlideTitles_Header
				// 
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.Controls.Add(this.picAgendaPoint_Settings_Menue_SlideTitles);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.Controls.Add(this.lblAgendaPoint_Settings_Menue_SlideTitles);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.Location = new System.Drawing.Point(0, 0);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.Margin = new Padding(0);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.MinimumSize = new System.Drawing.Size(466, 0);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.Name = "panAgendaPoint_Settings_Menue_SlideTitles_Header";
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.Size = new System.Drawing.Size(466, 38);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.TabIndex = 83;
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.Tag = ("AgendaPoint_Settings_Menue_SlideTitles");
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
				// 
				// picAgendaPoint_Settings_Menue_SlideTitles
				// 
				this.picAgendaPoint_Settings_Menue_SlideTitles.Image = ((Image)(resources.GetObject("picAgendaPoint_Settings_Menue_SlideTitles.Image")));
				this.picAgendaPoint_Settings_Menue_SlideTitles.InitialImage = ((Image)(resources.GetObject("picAgendaPoint_Settings_Menue_SlideTitles.InitialImage")));
				this.picAgendaPoint_Settings_Menue_SlideTitles.Location = new System.Drawing.Point(10, 5);
				this.picAgendaPoint_Settings_Menue_SlideTitles.Margin = new Padding(0);
				this.picAgendaPoint_Settings_Menue_SlideTitles.Name = "picAgendaPoint_Settings_Menue_SlideTitles";
				this.picAgendaPoint_Settings_Menue_SlideTitles.Size = new System.Drawing.Size(21, 20);
				this.picAgendaPoint_Settings_Menue_SlideTitles.TabIndex = 8;
				this.picAgendaPoint_Settings_Menue_SlideTitles.TabStop = false;
				this.picAgendaPoint_Settings_Menue_SlideTitles.Tag = ("AgendaPoint_Settings_Menue_SlideTitles");
				this.picAgendaPoint_Settings_Menue_SlideTitles.Click += new System.EventHandler(this.ExpandCollapse_Click);
				this.picAgendaPoint_Settings_Menue_SlideTitles.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
				this.picAgendaPoint_Settings_Menue_SlideTitles.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
				// 
				// lblAgendaPoint_Settings_Menue_SlideTitles
				// 
				this.lblAgendaPoint_Settings_Menue_SlideTitles.AutoSize = true;
				this.lblAgendaPoint_Settings_Menue_SlideTitles.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
				this.lblAgendaPoint_Settings_Menue_SlideTitles.ForeColor = Color.FromArgb(89, 89, 89);
				this.lblAgendaPoint_Settings_Menue_SlideTitles.Location = new System.Drawing.Point(28, 6);
				this.lblAgendaPoint_Settings_Menue_SlideTitles.Name = "lblAgendaPoint_Settings_Menue_SlideTitles";
				this.lblAgendaPoint_Settings_Menue_SlideTitles.Size = new System.Drawing.Size(93, 20);
				this.lblAgendaPoint_Settings_Menue_SlideTitles.TabIndex = 4;
				this.lblAgendaPoint_Settings_Menue_SlideTitles.Tag = ("AgendaPoint_Settings_Menue_SlideTitles");
				this.lblAgendaPoint_Settings_Menue_SlideTitles.Text = "Slide titles";
				this.lblAgendaPoint_Settings_Menue_SlideTitles.Click += new System.EventHandler(this.ExpandCollapse_Click);
				this.lblAgendaPoint_Settings_Menue_SlideTitles.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
				this.lblAgendaPoint_Settings_Menue_SlideTitles.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
				// 
				// panAgendaPoint_Settings_Menue_SlideTitles_Body
				// 
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.AutoSize = true;
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Controls.Add(this.cbSetSlideTitle_Sub);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Controls.Add(this.label9);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Controls.Add(this.cbSetSlideTitle_Main);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Controls.Add(this.txtSlideTitleSub_AgendaPoint);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Controls.Add(this.grpSetSlideTitle_Sub_ValueType);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Controls.Add(this.txtSlideTitleMain_AgendaPoint);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Controls.Add(this.grpSetSlideTitle_Main_ValueType);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Controls.Add(this.label34);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Controls.Add(this.lblAgendaSlideTitle);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Location = new System.Drawing.Point(0, 38);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Margin = new Padding(0);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Name = "panAgendaPoint_Settings_Menue_SlideTitles_Body";
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Size = new System.Drawing.Size(466, 649);
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.TabIndex = 83;
				this.panAgendaPoint_Settings_Menue_SlideTitles_Body.Tag = ("Presentation_Settings_Menue_TechnicalInformation");
				// 
				// cbSetSlideTitle_Sub
				// 
				this.cbSetSlideTitle_Sub.AutoSize = true;
				this.cbSetSlideTitle_Sub.Checked = true;
				this.cbSetSlideTitle_Sub.CheckState = System.Windows.Forms.CheckState.Checked;
				this.cbSetSlideTitle_Sub.ForeColor = Color.FromArgb(89, 89, 89);
				this.cbSetSlideTitle_Sub.Location = new System.Drawing.Point(123, 348);
				this.cbSetSlideTitle_Sub.Name = "cbSetSlideTitle_Sub";
				this.cbSetSlideTitle_Sub.Size = new System.Drawing.Size(22, 21);
				this.cbSetSlideTitle_Sub.TabIndex = 113;
				this.cbSetSlideTitle_Sub.UseVisualStyleBackColor = true;
				this.cbSetSlideTitle_Sub.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// label9
				// 
				this.label9.AutoSize = true;
				this.label9.ForeColor = Color.FromArgb(89, 89, 89);
				this.label9.Location = new System.Drawing.Point(36, 348);
				this.label9.MinimumSize = new System.Drawing.Size(90, 20);
				this.label9.Name = "label9";
				this.label9.Size = new System.Drawing.Size(90, 20);
				this.label9.TabIndex = 112;
				this.label9.Text = "Sub title";
				// 
				// cbSetSlideTitle_Main
				// 
				this.cbSetSlideTitle_Main.AutoSize = true;
				this.cbSetSlideTitle_Main.Checked = true;
				this.cbSetSlideTitle_Main.CheckState = System.Windows.Forms.CheckState.Checked;
				this.cbSetSlideTitle_Main.ForeColor = Color.FromArgb(89, 89, 89);
				this.cbSetSlideTitle_Main.Location = new System.Drawing.Point(123, 66);
				this.cbSetSlideTitle_Main.Name = "cbSetSlideTitle_Main";
				this.cbSetSlideTitle_Main.Size = new System.Drawing.Size(22, 21);
				this.cbSetSlideTitle_Main.TabIndex = 110;
				this.cbSetSlideTitle_Main.UseVisualStyleBackColor = true;
				this.cbSetSlideTitle_Main.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// txtSlideTitleSub_AgendaPoint
				// 
				this.txtSlideTitleSub_AgendaPoint.Enabled = false;
				this.txtSlideTitleSub_AgendaPoint.ForeColor = Color.FromArgb(89, 89, 89);
				this.txtSlideTitleSub_AgendaPoint.Location = new System.Drawing.Point(122, 577);
				this.txtSlideTitleSub_AgendaPoint.Name = "txtSlideTitleSub_AgendaPoint";
				this.txtSlideTitleSub_AgendaPoint.Size = new System.Drawing.Size(338, 26);
				this.txtSlideTitleSub_AgendaPoint.TabIndex = 116;
				// 
				// grpSetSlideTitle_Sub_ValueType
				// 
				this.grpSetSlideTitle_Sub_ValueType.Controls.Add(this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide);
				this.grpSetSlideTitle_Sub_ValueType.Controls.Add(this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide);
				this.grpSetSlideTitle_Sub_ValueType.Controls.Add(this.rbSetSlideTitle_Sub_ValueType_NoTitle);
				this.grpSetSlideTitle_Sub_ValueType.Controls.Add(this.rbSetSlideTitle_Sub_ValueType_FreeText);
				this.grpSetSlideTitle_Sub_ValueType.Controls.Add(this.rbSetSlideTitle_Sub_ValueType_DefaultTitle);
				this.grpSetSlideTitle_Sub_ValueType.Controls.Add(this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription);
				this.grpSetSlideTitle_Sub_ValueType.ForeColor = Color.FromArgb(89, 89, 89);
				this.grpSetSlideTitle_Sub_ValueType.Location = new System.Drawing.Point(122, 385);
				this.grpSetSlideTitle_Sub_ValueType.Margin = new Padding(0);
				this.grpSetSlideTitle_Sub_ValueType.Name = "grpSetSlideTitle_Sub_ValueType";
				this.grpSetSlideTitle_Sub_ValueType.Size = new System.Drawing.Size(339, 186);
				this.grpSetSlideTitle_Sub_ValueType.TabIndex = 115;
				// 
				// rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide
				// 
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide.AutoSize = true;
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide.ForeColor = Color.FromArgb(89, 89, 89);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide.Location = new System.Drawing.Point(2, 125);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide.Margin = new Padding(2);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide.Name = "rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide";
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide.Size = new System.Drawing.Size(301, 24);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide.TabIndex = 60;
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide.Tag = ("5");
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide.Text = "Agenda Point Description from Parent";
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide.UseVisualStyleBackColor = true;
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromParentSlide.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide
				// 
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide.AutoSize = true;
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide.ForeColor = Color.FromArgb(89, 89, 89);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide.Location = new System.Drawing.Point(2, 94);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide.Margin = new Padding(2);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide.Name = "rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide";
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide.Size = new System.Drawing.Size(288, 24);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide.TabIndex = 59;
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide.Tag = ("4");
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide.Text = "Agenda Point Description from Main";
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide.UseVisualStyleBackColor = true;
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription_FromMainSlide.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// rbSetSlideTitle_Sub_ValueType_NoTitle
				// 
				this.rbSetSlideTitle_Sub_ValueType_NoTitle.AutoSize = true;
				this.rbSetSlideTitle_Sub_ValueType_NoTitle.ForeColor = Color.FromArgb(89, 89, 89);
				this.rbSetSlideTitle_Sub_ValueType_NoTitle.Location = new System.Drawing.Point(2, 2);
				this.rbSetSlideTitle_Sub_ValueType_NoTitle.Margin = new Padding(2);
				this.rbSetSlideTitle_Sub_ValueType_NoTitle.Name = "rbSetSlideTitle_Sub_ValueType_NoTitle";
				this.rbSetSlideTitle_Sub_ValueType_NoTitle.Size = new System.Drawing.Size(83, 24);
				this.rbSetSlideTitle_Sub_ValueType_NoTitle.TabIndex = 58;
				this.rbSetSlideTitle_Sub_ValueType_NoTitle.Tag = ("0");
				this.rbSetSlideTitle_Sub_ValueType_NoTitle.Text = "No title";
				this.rbSetSlideTitle_Sub_ValueType_NoTitle.UseVisualStyleBackColor = true;
				this.rbSetSlideTitle_Sub_ValueType_NoTitle.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// rbSetSlideTitle_Sub_ValueType_FreeText
				// 
				this.rbSetSlideTitle_Sub_ValueType_FreeText.AutoSize = true;
				this.rbSetSlideTitle_Sub_ValueType_FreeText.ForeColor = Color.FromArgb(89, 89, 89);
				this.rbSetSlideTitle_Sub_ValueType_FreeText.Location = new System.Drawing.Point(2, 155);
				this.rbSetSlideTitle_Sub_ValueType_FreeText.Margin = new Padding(2);
				this.rbSetSlideTitle_Sub_ValueType_FreeText.Name = "rbSetSlideTitle_Sub_ValueType_FreeText";
				this.rbSetSlideTitle_Sub_ValueType_FreeText.Size = new System.Drawing.Size(97, 24);
				this.rbSetSlideTitle_Sub_ValueType_FreeText.TabIndex = 57;
				this.rbSetSlideTitle_Sub_ValueType_FreeText.Tag = ("3");
				this.rbSetSlideTitle_Sub_ValueType_FreeText.Text = "Free text";
				this.rbSetSlideTitle_Sub_ValueType_FreeText.UseVisualStyleBackColor = true;
				this.rbSetSlideTitle_Sub_ValueType_FreeText.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// rbSetSlideTitle_Sub_ValueType_DefaultTitle
				// 
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.AutoSize = true;
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.Checked = true;
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.ForeColor = Color.FromArgb(89, 89, 89);
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.Location = new System.Drawing.Point(2, 32);
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.Margin = new Padding(2);
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.Name = "rbSetSlideTitle_Sub_ValueType_DefaultTitle";
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.Size = new System.Drawing.Size(152, 24);
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.TabIndex = 55;
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.TabStop = true;
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.Tag = ("1");
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.Text = "Default Sub Title";
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.UseVisualStyleBackColor = true;
				this.rbSetSlideTitle_Sub_ValueType_DefaultTitle.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// rbSetSlideTitle_Sub_ValueType_AgendaPointDescription
				// 
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription.AutoSize = true;
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription.ForeColor = Color.FromArgb(89, 89, 89);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription.Location = new System.Drawing.Point(2, 63);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription.Margin = new Padding(2);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription.Name = "rbSetSlideTitle_Sub_ValueType_AgendaPointDescription";
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription.Size = new System.Drawing.Size(214, 24);
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription.TabIndex = 56;
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription.Tag = ("2");
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription.Text = "Agenda Point Description";
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription.UseVisualStyleBackColor = true;
				this.rbSetSlideTitle_Sub_ValueType_AgendaPointDescription.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// txtSlideTitleMain_AgendaPoint
				// 
				this.txtSlideTitleMain_AgendaPoint.Enabled = false;
				this.txtSlideTitleMain_AgendaPoint.ForeColor = Color.FromArgb(89, 89, 89);
				this.txtSlideTitleMain_AgendaPoint.Location = new System.Drawing.Point(122, 295);
				this.txtSlideTitleMain_AgendaPoint.Name = "txtSlideTitleMain_AgendaPoint";
				this.txtSlideTitleMain_AgendaPoint.Size = new System.Drawing.Size(338, 26);
				this.txtSlideTitleMain_AgendaPoint.TabIndex = 114;
				// 
				// grpSetSlideTitle_Main_ValueType
				// 
				this.grpSetSlideTitle_Main_ValueType.Controls.Add(this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide);
				this.grpSetSlideTitle_Main_ValueType.Controls.Add(this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide);
				this.grpSetSlideTitle_Main_ValueType.Controls.Add(this.rbSetSlideTitle_Main_ValueType_NoTitle);
				this.grpSetSlideTitle_Main_ValueType.Controls.Add(this.rbSetSlideTitle_Main_ValueType_FreeText);
				this.grpSetSlideTitle_Main_ValueType.Controls.Add(this.rbSetSlideTitle_Main_ValueType_DefaultTitle);
				this.grpSetSlideTitle_Main_ValueType.Controls.Add(this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription);
				this.grpSetSlideTitle_Main_ValueType.ForeColor = Color.FromArgb(89, 89, 89);
				this.grpSetSlideTitle_Main_ValueType.Location = new System.Drawing.Point(122, 106);
				this.grpSetSlideTitle_Main_ValueType.Margin = new Padding(0);
				this.grpSetSlideTitle_Main_ValueType.Name = "grpSetSlideTitle_Main_ValueType";
				this.grpSetSlideTitle_Main_ValueType.Size = new System.Drawing.Size(339, 185);
				this.grpSetSlideTitle_Main_ValueType.TabIndex = 103;
				// 
				// rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide
				// 
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide.AutoSize = true;
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide.ForeColor = Color.FromArgb(89, 89, 89);
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide.Location = new System.Drawing.Point(2, 125);
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide.Margin = new Padding(2);
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide.Name = "rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide";
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide.Size = new System.Drawing.Size(301, 24);
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide.TabIndex = 60;
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide.Tag = ("5");
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide.Text = "Agenda Point Description from Parent";
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide.UseVisualStyleBackColor = true;
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide
				// 
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide.AutoSize = true;
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide.ForeColor = Color.FromArgb(89, 89, 89);
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide.Location = new System.Drawing.Point(2, 94);
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide.Margin = new Padding(2);
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide.Name = "rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide";
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide.Size = new System.Drawing.Size(288, 24);
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide.TabIndex = 59;
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide.Tag = ("4");
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide.Text = "Agenda Point Description from Main";
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide.UseVisualStyleBackColor = true;
				this.rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromMainSlide.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// rbSetSlideTitle_Main_ValueType_NoTitle
				// 
				this.rbSetSlideTitle_Main_ValueType_NoTitle.AutoSize = true;
				this.rbSetSlideTitle_Main_ValueType_NoTitle.ForeColor = Color.FromArgb(89, 89, 89);
				this.rbSetSlideTitle_Main_ValueType_NoTitle.Location = new System.Drawing.Point(2, 2);
				this.rbSetSlideTitle_Main_ValueType_NoTitle.Margin = new Padding(2);
				this.rbSetSlideTitle_Main_ValueType_NoTitle.Name = "rbSetSlideTitle_Main_ValueType_NoTitle";
				this.rbSetSlideTitle_Main_ValueType_NoTitle.Size = new System.Drawing.Size(83, 24);
				this.rbSetSlideTitle_Main_ValueType_NoTitle.TabIndex = 58;
				this.rbSetSlideTitle_Main_ValueType_NoTitle.Tag = ("0");
				this.rbSetSlideTitle_Main_ValueType_NoTitle.Text = "No title";
				this.rbSetSlideTitle_Main_ValueType_NoTitle.UseVisualStyleBackColor = true;
				this.rbSetSlideTitle_Main_ValueType_NoTitle.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// rbSetSlideTitle_Main_ValueType_FreeText
				// 
				this.rbSetSlideTitle_Main_ValueType_FreeText.AutoSize = true;
				this.rbSetSlideTitle_Main_ValueType_FreeText.ForeColor = Color.FromArgb(89, 89, 89);
				this.rbSetSlideTitle_Main_ValueType_FreeText.Location = new System.Drawing.Point(2, 155);
				this.rbSetSlideTitle_Main_ValueType_FreeText.Margin = new Padding(2);
				this.rbSetSlideTitle_Main_ValueType_FreeText.Name = "rbSetSlideTitle_Main_ValueType_FreeText";
				this.rbSetSlideTitle_Main_ValueType_FreeText.Size = new System.Drawing.Size(97, 24);
				this.rbSetSlideTitle_Main_ValueType_FreeText.TabIndex = 57;
				this.rbSetSlideTitle_Main_ValueType_FreeText.Tag = ("3");
				this.rbSetSlideTitle_Main_ValueType_FreeText.Text = "Free text";
				this.rbSetSlideTitle_Main_ValueType_FreeText.UseVisualStyleBackColor = true;
				this.rbSetSlideTitle_Main_ValueType_FreeText.CheckedChanged += new System.EventHandler(this.Behaviour_AgendaPoint_Options_SlideTitles_Event);
				// 
				// rbSetSlideTitle_Main_ValueType_DefaultTitle
				// 
				this.rbSetSlideTitle_Main_ValueType_DefaultTitle.AutoSize = true;
				this.rbSetSlideTitle_Main_ValueType_DefaultTitle.Checked = true;
				this.rbSetSlideTitle_Main_ValueType_DefaultTitle.ForeColor = Color.FromArgb(89, 89, 89);
				this.rbSetSlideTitle_Main_ValueType_DefaultTitle.Location = new System.Drawing.Point(2, 32);
				this.rbSetSlideTitle_Main_ValueType_DefaultTitle.Margin = new Padding(2);
				this.rbSetSlideTitle_Main_ValueType_DefaultTitle.Name = "rbSetSlideTitle_Main_ValueType_DefaultTitle";
        }
    }
}
