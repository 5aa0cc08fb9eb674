namespace AgendaMaster
{
    public partial class AMControl : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Header, icon and label share one Tag, so clicking any of them toggles that section.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMControl));
            this.dgvHeaderFooter_Placeholders.Name = "dgvHeaderFooter_Placeholders";
            this.dgvHeaderFooter_Placeholders.ReadOnly = true;
            this.dgvHeaderFooter_Placeholders.RowHeadersWidth = 5;
            this.dgvHeaderFooter_Placeholders.Size = new System.Drawing.Size(428, 325);
            this.dgvHeaderFooter_Placeholders.TabIndex = 136;
            this.PLACEHOLDER.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.PLACEHOLDER.FillWeight = 150F;
            this.PLACEHOLDER.HeaderText = "Placeholder";
            this.PLACEHOLDER.MinimumWidth = 8;
            this.PLACEHOLDER.Name = "PLACEHOLDER";
            this.PLACEHOLDER.ReadOnly = true;
            this.PLACEHOLDER.Width = 128;
            this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Description.FillWeight = 400F;
            this.Description.HeaderText = "Description";
            this.Description.MinimumWidth = 8;
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Width = 125;
            this.lblPresentation_Settings_HeaderFooter_DateTime.AutoSize = true;
            this.lblPresentation_Settings_HeaderFooter_DateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_Settings_HeaderFooter_DateTime.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_HeaderFooter_DateTime.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblPresentation_Settings_HeaderFooter_DateTime.Location = new System.Drawing.Point(230, 75);
            this.lblPresentation_Settings_HeaderFooter_DateTime.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_Settings_HeaderFooter_DateTime.Name = "lblPresentation_Settings_HeaderFooter_DateTime";
            this.lblPresentation_Settings_HeaderFooter_DateTime.Size = new System.Drawing.Size(90, 20);
            this.lblPresentation_Settings_HeaderFooter_DateTime.TabIndex = 186;
            this.lblPresentation_Settings_HeaderFooter_DateTime.Tag = "Menue_Presentation_Settings_HeaderFooter";
            this.lblPresentation_Settings_HeaderFooter_DateTime.Text = "Date / Time";
            this.lblPresentation_Settings_HeaderFooter_DateTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresentation_Settings_HeaderFooter_DateTime.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblPresentation_Settings_HeaderFooter_DateTime.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblPresentation_Settings_HeaderFooter_DateTime.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblPresentation_Settings_HeaderFooter_DateTime.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // lblPresentation_Settings_HeaderFooter_SlideNumber
            // 
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.AutoSize = true;
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.Location = new System.Drawing.Point(104, 75);
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.Name = "lblPresentation_Settings_HeaderFooter_SlideNumber";
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.Size = new System.Drawing.Size(104, 20);
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.TabIndex = 185;
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.Tag = "Menue_Presentation_Settings_HeaderFooter";
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.Text = "Slide Number";
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblPresentation_Settings_HeaderFooter_SlideNumber.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // lblPresentation_Settings_HeaderFooter_Footer
            // 
            this.lblPresentation_Settings_HeaderFooter_Footer.AutoSize = true;
            this.lblPresentation_Settings_HeaderFooter_Footer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_Settings_HeaderFooter_Footer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_HeaderFooter_Footer.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblPresentation_Settings_HeaderFooter_Footer.Location = new System.Drawing.Point(28, 75);
            this.lblPresentation_Settings_HeaderFooter_Footer.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_Settings_HeaderFooter_Footer.Name = "lblPresentation_Settings_HeaderFooter_Footer";
            this.lblPresentation_Settings_HeaderFooter_Footer.Size = new System.Drawing.Size(56, 20);
            this.lblPresentation_Settings_HeaderFooter_Footer.TabIndex = 184;
            this.lblPresentation_Settings_HeaderFooter_Footer.Tag = "Menue_Presentation_Settings_HeaderFooter";
            this.lblPresentation_Settings_HeaderFooter_Footer.Text = "Footer";
            this.lblPresentation_Settings_HeaderFooter_Footer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresentation_Settings_HeaderFooter_Footer.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblPresentation_Settings_HeaderFooter_Footer.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblPresentation_Settings_HeaderFooter_Footer.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblPresentation_Settings_HeaderFooter_Footer.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // cbHeaderFooter_ManageByAgendaMaster
            // 
            this.cbHeaderFooter_ManageByAgendaMaster.AutoSize = true;
            this.cbHeaderFooter_ManageByAgendaMaster.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbHeaderFooter_ManageByAgendaMaster.Location = new System.Drawing.Point(32, 26);
            this.cbHeaderFooter_ManageByAgendaMaster.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbHeaderFooter_ManageByAgendaMaster.Name = "cbHeaderFooter_ManageByAgendaMaster";
            this.cbHeaderFooter_ManageByAgendaMaster.Size = new System.Drawing.Size(361, 24);
            this.cbHeaderFooter_ManageByAgendaMaster.TabIndex = 0;
            this.cbHeaderFooter_ManageByAgendaMaster.Text = "Manage Header and Footer by AgendaMaster";
            this.cbHeaderFooter_ManageByAgendaMaster.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Location = new System.Drawing.Point(0, 4580);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(0, 0);
            this.panel1.TabIndex = 101;
            this.panel4.AutoSize = true;
            this.panel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel4.Location = new System.Drawing.Point(0, 4580);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(0, 0);
            this.panel4.TabIndex = 102;
            this.panPresentation_Settings_Menue_WaterMark_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_WaterMark_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_WaterMark_Main.Controls.Add(this.panPresentation_Settings_Menue_WaterMark_Header);
            this.panPresentation_Settings_Menue_WaterMark_Main.Controls.Add(this.panPresentation_Settings_Menue_WaterMark_Body);
            this.panPresentation_Settings_Menue_WaterMark_Main.Location = new System.Drawing.Point(0, 4580);
            this.panPresentation_Settings_Menue_WaterMark_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_WaterMark_Main.Name = "panPresentation_Settings_Menue_WaterMark_Main";
            this.panPresentation_Settings_Menue_WaterMark_Main.Size = new System.Drawing.Size(466, 735);
            this.panPresentation_Settings_Menue_WaterMark_Main.TabIndex = 103;
            this.panPresentation_Settings_Menue_WaterMark_Header.Controls.Add(this.picPresentation_Settings_Menue_WaterMark);
            this.panPresentation_Settings_Menue_WaterMark_Header.Controls.Add(this.lblPresentation_Settings_Menue_WaterMark);
            this.panPresentation_Settings_Menue_WaterMark_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_WaterMark_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_WaterMark_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_WaterMark_Header.Name = "panPresentation_Settings_Menue_WaterMark_Header";
            this.panPresentation_Settings_Menue_WaterMark_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_WaterMark_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_WaterMark_Header.Tag = "Presentation_Settings_Menue_WaterMark";
            this.panPresentation_Settings_Menue_WaterMark_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_WaterMark_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_WaterMark_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            this.picPresentation_Settings_Menue_WaterMark.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_WaterMark.Image")));
            this.picPresentation_Settings_Menue_WaterMark.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_WaterMark.InitialImage")));
            this.picPresentation_Settings_Menue_WaterMark.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_WaterMark.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_WaterMark.Name = "picPresentation_Settings_Menue_WaterMark";
            this.picPresentation_Settings_Menue_WaterMark.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_WaterMark.TabIndex = 8;
            this.picPresentation_Settings_Menue_WaterMark.TabStop = false;
            this.picPresentation_Settings_Menue_WaterMark.Tag = "Presentation_Settings_Menue_WaterMark";
            this.picPresentation_Settings_Menue_WaterMark.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_WaterMark.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_WaterMark.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            this.lblPresentation_Settings_Menue_WaterMark.AutoSize = true;
            this.lblPresentation_Settings_Menue_WaterMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_WaterMark.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_WaterMark.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_WaterMark.Name = "lblPresentation_Settings_Menue_WaterMark";
            this.lblPresentation_Settings_Menue_WaterMark.Size = new System.Drawing.Size(96, 20);
            this.lblPresentation_Settings_Menue_WaterMark.TabIndex = 4;
            this.lblPresentation_Settings_Menue_WaterMark.Tag = "Presentation_Settings_Menue_WaterMark";
            this.lblPresentation_Settings_Menue_WaterMark.Text = "Watermark";
            this.lblPresentation_Settings_Menue_WaterMark.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_WaterMark.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_WaterMark.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label88);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label90);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label84);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label85);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label86);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label87);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label83);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label82);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label81);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.cbWatermark_ShowOnContentSlides);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.cbWatermark_ShowOnTitleSlides);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.cbWatermark_ShowOnAgendaSlides);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.cbWatermark_ShowOnToCSlides);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label80);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.valWatermark_Transparency);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label79);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.valWatermark_Fontsize);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label78);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.valWatermark_Rotation);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label77);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label76);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label75);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.label74);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.valWatermark_Width);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.valWatermark_Height);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.valWatermark_Top);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.valWatermark_Left);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.txtWatermark_Text);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.lblWatermarkText);
            this.panPresentation_Settings_Menue_WaterMark_Body.Controls.Add(this.cbWatermark_ManageByAgendaMaster);
            this.panPresentation_Settings_Menue_WaterMark_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_WaterMark_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_WaterMark_Body.Name = "panPresentation_Settings_Menue_WaterMark_Body";
            this.panPresentation_Settings_Menue_WaterMark_Body.Size = new System.Drawing.Size(466, 706);
            this.panPresentation_Settings_Menue_WaterMark_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_WaterMark_Body.Tag = "Presentation_Settings_Menue_WaterMark";
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label88.Location = new System.Drawing.Point(333, 455);
            this.label88.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(24, 20);
            this.label88.TabIndex = 190;
            this.label88.Text = "%";
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label90.Location = new System.Drawing.Point(333, 375);
            this.label90.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(16, 20);
            this.label90.TabIndex = 188;
            this.label90.Text = "°";
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label84.Location = new System.Drawing.Point(333, 286);
            this.label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(32, 20);
            this.label84.TabIndex = 187;
            this.label84.Text = "cm";
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label85.Location = new System.Drawing.Point(333, 246);
            this.label85.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(32, 20);
            this.label85.TabIndex = 186;
            this.label85.Text = "cm";
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label86.Location = new System.Drawing.Point(333, 206);
            this.label86.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(32, 20);
            this.label86.TabIndex = 185;
            this.label86.Text = "cm";
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label87.Location = new System.Drawing.Point(333, 166);
            this.label87.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(32, 20);
            this.label87.TabIndex = 184;
            this.label87.Text = "cm";
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label83.Location = new System.Drawing.Point(33, 340);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(68, 20);
            this.label83.TabIndex = 183;
            this.label83.Text = "Format";
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label82.Location = new System.Drawing.Point(33, 125);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(132, 20);
            this.label82.TabIndex = 182;
            this.label82.Text = "Position / Size";
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label81.Location = new System.Drawing.Point(33, 531);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(137, 40);
            this.label81.TabIndex = 181;
            this.label81.Text = "Show Watermark\r\non follow slides";
            this.cbWatermark_ShowOnContentSlides.AutoSize = true;
            this.cbWatermark_ShowOnContentSlides.Checked = true;
            this.cbWatermark_ShowOnContentSlides.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWatermark_ShowOnContentSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbWatermark_ShowOnContentSlides.Location = new System.Drawing.Point(190, 635);
            this.cbWatermark_ShowOnContentSlides.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbWatermark_ShowOnContentSlides.Name = "cbWatermark_ShowOnContentSlides";
            this.cbWatermark_ShowOnContentSlides.Size = new System.Drawing.Size(136, 24);
            this.cbWatermark_ShowOnContentSlides.TabIndex = 180;
            this.cbWatermark_ShowOnContentSlides.Text = "Content slides";
            this.cbWatermark_ShowOnContentSlides.UseVisualStyleBackColor = true;
            this.cbWatermark_ShowOnTitleSlides.AutoSize = true;
            this.cbWatermark_ShowOnTitleSlides.Checked = true;
            this.cbWatermark_ShowOnTitleSlides.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWatermark_ShowOnTitleSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbWatermark_ShowOnTitleSlides.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbWatermark_ShowOnTitleSlides.Location = new System.Drawing.Point(190, 529);
            this.cbWatermark_ShowOnTitleSlides.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbWatermark_ShowOnTitleSlides.Name = "cbWatermark_ShowOnTitleSlides";
            this.cbWatermark_ShowOnTitleSlides.Size = new System.Drawing.Size(100, 24);
            this.cbWatermark_ShowOnTitleSlides.TabIndex = 179;
            this.cbWatermark_ShowOnTitleSlides.Text = "Title slide";
            this.cbWatermark_ShowOnTitleSlides.UseVisualStyleBackColor = true;
            this.cbWatermark_ShowOnAgendaSlides.AutoSize = true;
            this.cbWatermark_ShowOnAgendaSlides.Checked = true;
            this.cbWatermark_ShowOnAgendaSlides.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWatermark_ShowOnAgendaSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbWatermark_ShowOnAgendaSlides.Location = new System.Drawing.Point(190, 600);
            this.cbWatermark_ShowOnAgendaSlides.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbWatermark_ShowOnAgendaSlides.Name = "cbWatermark_ShowOnAgendaSlides";
            this.cbWatermark_ShowOnAgendaSlides.Size = new System.Drawing.Size(135, 24);
            this.cbWatermark_ShowOnAgendaSlides.TabIndex = 178;
            this.cbWatermark_ShowOnAgendaSlides.Text = "Agenda slides";
            this.cbWatermark_ShowOnAgendaSlides.UseVisualStyleBackColor = true;
            this.cbWatermark_ShowOnToCSlides.AutoSize = true;
            this.cbWatermark_ShowOnToCSlides.Checked = true;
            this.cbWatermark_ShowOnToCSlides.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbWatermark_ShowOnToCSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbWatermark_ShowOnToCSlides.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbWatermark_ShowOnToCSlides.Location = new System.Drawing.Point(190, 565);
            this.cbWatermark_ShowOnToCSlides.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbWatermark_ShowOnToCSlides.Name = "cbWatermark_ShowOnToCSlides";
            this.cbWatermark_ShowOnToCSlides.Size = new System.Drawing.Size(108, 24);
            this.cbWatermark_ShowOnToCSlides.TabIndex = 177;
            this.cbWatermark_ShowOnToCSlides.Text = "ToC slides";
            this.cbWatermark_ShowOnToCSlides.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.cbWatermark_ShowOnToCSlides.UseVisualStyleBackColor = true;
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label80.Location = new System.Drawing.Point(33, 455);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(111, 20);
            this.label80.TabIndex = 175;
            this.label80.Text = "Transparency";
            this.valWatermark_Transparency.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valWatermark_Transparency.Location = new System.Drawing.Point(190, 452);
            this.valWatermark_Transparency.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.valWatermark_Transparency.Name = "valWatermark_Transparency";
            this.valWatermark_Transparency.Size = new System.Drawing.Size(136, 26);
            this.valWatermark_Transparency.TabIndex = 174;
            this.valWatermark_Transparency.Value = new decimal(new int[] {
                85,
                0,
                0,
                0});
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label79.Location = new System.Drawing.Point(33, 415);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(73, 20);
            this.label79.TabIndex = 173;
            this.label79.Text = "Fontsize";
            this.valWatermark_Fontsize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valWatermark_Fontsize.Location = new System.Drawing.Point(190, 412);
            this.valWatermark_Fontsize.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.valWatermark_Fontsize.Maximum = new decimal(new int[] {
                128,
                0,
                0,
                0});
            this.valWatermark_Fontsize.Minimum = new decimal(new int[] {
                5,
                0,
                0,
                0});
            this.valWatermark_Fontsize.Name = "valWatermark_Fontsize";
            this.valWatermark_Fontsize.Size = new System.Drawing.Size(136, 26);
            this.valWatermark_Fontsize.TabIndex = 172;
            this.valWatermark_Fontsize.Value = new decimal(new int[] {
                96,
                0,
                0,
                0});
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label78.Location = new System.Drawing.Point(33, 375);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(71, 20);
            this.label78.TabIndex = 171;
            this.label78.Text = "Rotation";
            this.valWatermark_Rotation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valWatermark_Rotation.Location = new System.Drawing.Point(190, 372);
            this.valWatermark_Rotation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.valWatermark_Rotation.Maximum = new decimal(new int[] {
                360,
                0,
                0,
                0});
            this.valWatermark_Rotation.Name = "valWatermark_Rotation";
            this.valWatermark_Rotation.Size = new System.Drawing.Size(136, 26);
            this.valWatermark_Rotation.TabIndex = 170;
            this.valWatermark_Rotation.Value = new decimal(new int[] {
                333,
                0,
                0,
                0});
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label77.Location = new System.Drawing.Point(33, 286);
            this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(52, 20);
            this.label77.TabIndex = 169;
            this.label77.Text = "Width";
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label76.Location = new System.Drawing.Point(33, 246);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(58, 20);
            this.label76.TabIndex = 168;
            this.label76.Text = "Height";
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label75.Location = new System.Drawing.Point(33, 206);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(37, 20);
            this.label75.TabIndex = 167;
            this.label75.Text = "Top";
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label74.Location = new System.Drawing.Point(33, 166);
            this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(38, 20);
            this.label74.TabIndex = 166;
            this.label74.Text = "Left";
            this.valWatermark_Width.DecimalPlaces = 2;
            this.valWatermark_Width.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valWatermark_Width.Location = new System.Drawing.Point(190, 283);
            this.valWatermark_Width.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.valWatermark_Width.Maximum = new decimal(new int[] {
                500,
                0,
                0,
                0});
            this.valWatermark_Width.Minimum = new decimal(new int[] {
                500,
                0,
                0,
                -2147483648});
            this.valWatermark_Width.Name = "valWatermark_Width";
            this.valWatermark_Width.Size = new System.Drawing.Size(136, 26);
            this.valWatermark_Width.TabIndex = 165;
            this.valWatermark_Width.Value = new decimal(new int[] {
                3387,
                0,
                0,
                131072});
            this.valWatermark_Height.DecimalPlaces = 2;
            this.valWatermark_Height.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valWatermark_Height.Location = new System.Drawing.Point(190, 243);
            this.valWatermark_Height.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.valWatermark_Height.Maximum = new decimal(new int[] {
                500,
                0,
                0,
                0});
            this.valWatermark_Height.Minimum = new decimal(new int[] {
                500,
                0,
                0,
                -2147483648});
            this.valWatermark_Height.Name = "valWatermark_Height";
            this.valWatermark_Height.Size = new System.Drawing.Size(136, 26);
            this.valWatermark_Height.TabIndex = 164;
            this.valWatermark_Height.Value = new decimal(new int[] {
                436,
                0,
                0,
                131072});
            this.valWatermark_Top.DecimalPlaces = 2;
            this.valWatermark_Top.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valWatermark_Top.Location = new System.Drawing.Point(190, 203);
            this.valWatermark_Top.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.valWatermark_Top.Maximum = new decimal(new int[] {
                500,
                0,
                0,
                0});
            this.valWatermark_Top.Minimum = new decimal(new int[] {
                500,
                0,
                0,
                -2147483648});
            this.valWatermark_Top.Name = "valWatermark_Top";
            this.valWatermark_Top.Size = new System.Drawing.Size(136, 26);
            this.valWatermark_Top.TabIndex = 163;
            this.valWatermark_Top.Value = new decimal(new int[] {
                734,
                0,
                0,
                131072});
            this.valWatermark_Left.DecimalPlaces = 2;
            this.valWatermark_Left.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.valWatermark_Left.Location = new System.Drawing.Point(190, 163);
            this.valWatermark_Left.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.valWatermark_Left.Maximum = new decimal(new int[] {
                500,
                0,
                0,
                0});
            this.valWatermark_Left.Minimum = new decimal(new int[] {
                500,
                0,
                0,
                -2147483648});
            this.valWatermark_Left.Name = "valWatermark_Left";
            this.valWatermark_Left.Size = new System.Drawing.Size(136, 26);
            this.valWatermark_Left.TabIndex = 162;
            this.txtWatermark_Text.Location = new System.Drawing.Point(190, 75);
            this.txtWatermark_Text.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtWatermark_Text.Name = "txtWatermark_Text";
            this.txtWatermark_Text.Size = new System.Drawing.Size(256, 26);
            this.txtWatermark_Text.TabIndex = 160;
            this.txtWatermark_Text.Text = "[[CLASSIFICATION]]";
            this.lblWatermarkText.AutoSize = true;
            this.lblWatermarkText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWatermarkText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblWatermarkText.Location = new System.Drawing.Point(33, 75);
            this.lblWatermarkText.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWatermarkText.Name = "lblWatermarkText";
            this.lblWatermarkText.Size = new System.Drawing.Size(123, 20);
            this.lblWatermarkText.TabIndex = 161;
            this.lblWatermarkText.Text = "Watermark text";
            this.cbWatermark_ManageByAgendaMaster.AutoSize = true;
            this.cbWatermark_ManageByAgendaMaster.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbWatermark_ManageByAgendaMaster.Location = new System.Drawing.Point(32, 26);
            this.cbWatermark_ManageByAgendaMaster.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbWatermark_ManageByAgendaMaster.Name = "cbWatermark_ManageByAgendaMaster";
            this.cbWatermark_ManageByAgendaMaster.Size = new System.Drawing.Size(241, 24);
            this.cbWatermark_ManageByAgendaMaster.TabIndex = 147;
            this.cbWatermark_ManageByAgendaMaster.Text = "Manage Watermark on slides";
            this.cbWatermark_ManageByAgendaMaster.UseVisualStyleBackColor = true;
            this.flowPresentation_Settings_Menue_About.AutoSize = true;
            this.flowPresentation_Settings_Menue_About.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowPresentation_Settings_Menue_About.Controls.Add(this.panPresentation_Settings_Menue_About_Main);
            this.flowPresentation_Settings_Menue_About.Controls.Add(this.panPresentation_Settings_Menue_LicenseInformation_Main);
            this.flowPresentation_Settings_Menue_About.Controls.Add(this.panPresentation_Settings_Menue_TechnicalInformation_Main);
            this.flowPresentation_Settings_Menue_About.Controls.Add(this.panPresentation_Settings_Menue_Testing_Main);
            this.flowPresentation_Settings_Menue_About.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowPresentation_Settings_Menue_About.Location = new System.Drawing.Point(0, 8409);
            this.flowPresentation_Settings_Menue_About.Margin = new System.Windows.Forms.Padding(0);
            this.flowPresentation_Settings_Menue_About.Name = "flowPresentation_Settings_Menue_About";
            this.flowPresentation_Settings_Menue_About.Size = new System.Drawing.Size(466, 2891);
            this.flowPresentation_Settings_Menue_About.TabIndex = 6;
            this.flowPresentation_Settings_Menue_About.WrapContents = false;
            this.panPresentation_Settings_Menue_About_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_About_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_About_Main.Controls.Add(this.panPresentation_Settings_Menue_About_Header);
            this.panPresentation_Settings_Menue_About_Main.Controls.Add(this.panPresentation_Settings_Menue_About_Body);
            this.panPresentation_Settings_Menue_About_Main.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_About_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_About_Main.Name = "panPresentation_Settings_Menue_About_Main";
            this.panPresentation_Settings_Menue_About_Main.Size = new System.Drawing.Size(466, 211);
            this.panPresentation_Settings_Menue_About_Main.TabIndex = 84;
            this.panPresentation_Settings_Menue_About_Header.Controls.Add(this.picPresentation_Settings_Menue_About);
            this.panPresentation_Settings_Menue_About_Header.Controls.Add(this.lblPresentation_Settings_Menue_About);
            this.panPresentation_Settings_Menue_About_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_About_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_About_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_About_Header.Name = "panPresentation_Settings_Menue_About_Header";
            this.panPresentation_Settings_Menue_About_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_About_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_About_Header.Tag = "Presentation_Settings_Menue_About";
            this.panPresentation_Settings_Menue_About_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_About_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_About_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            this.picPresentation_Settings_Menue_About.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_About.Image")));
            this.picPresentation_Settings_Menue_About.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_About.InitialImage")));
            this.picPresentation_Settings_Menue_About.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_About.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_About.Name = "picPresentation_Settings_Menue_About";
            this.picPresentation_Settings_Menue_About.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_About.TabIndex = 8;
            this.picPresentation_Settings_Menue_About.TabStop = false;
            this.picPresentation_Settings_Menue_About.Tag = "Presentation_Settings_Menue_About";
            this.picPresentation_Settings_Menue_About.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_About.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_About.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            this.lblPresentation_Settings_Menue_About.AutoSize = true;
            this.lblPresentation_Settings_Menue_About.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_About.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_About.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_About.Name = "lblPresentation_Settings_Menue_About";
            this.lblPresentation_Settings_Menue_About.Size = new System.Drawing.Size(57, 20);
            this.lblPresentation_Settings_Menue_About.TabIndex = 4;
            this.lblPresentation_Settings_Menue_About.Tag = "Presentation_Settings_Menue_About";
            this.lblPresentation_Settings_Menue_About.Text = "About";
            this.lblPresentation_Settings_Menue_About.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_About.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_About.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            this.panPresentation_Settings_Menue_About_Body.Controls.Add(this.lblAbout_AllRightsReserved);
            this.panPresentation_Settings_Menue_About_Body.Controls.Add(this.lblAbout_AgendaMaster);
            this.panPresentation_Settings_Menue_About_Body.Controls.Add(this.lblAbout_Version);
            this.panPresentation_Settings_Menue_About_Body.Controls.Add(this.lblAbout_AgendaMaster_Hyperlink);
            this.panPresentation_Settings_Menue_About_Body.Controls.Add(this.lblAbout_CopyRight);
            this.panPresentation_Settings_Menue_About_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_About_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_About_Body.Name = "panPresentation_Settings_Menue_About_Body";
            this.panPresentation_Settings_Menue_About_Body.Size = new System.Drawing.Size(466, 182);
            this.panPresentation_Settings_Menue_About_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_About_Body.Tag = "Presentation_Settings_Menue_About";
            this.lblAbout_AllRightsReserved.AutoSize = true;
            this.lblAbout_AllRightsReserved.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAbout_AllRightsReserved.Location = new System.Drawing.Point(27, 108);
            this.lblAbout_AllRightsReserved.Margin = new System.Windows.Forms.Padding(0);
            this.lblAbout_AllRightsReserved.Name = "lblAbout_AllRightsReserved";
            this.lblAbout_AllRightsReserved.Size = new System.Drawing.Size(134, 20);
            this.lblAbout_AllRightsReserved.TabIndex = 7;
            this.lblAbout_AllRightsReserved.Text = "All rights reserved";
            this.lblAbout_AgendaMaster.AutoSize = true;
            this.lblAbout_AgendaMaster.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbout_AgendaMaster.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAbout_AgendaMaster.Location = new System.Drawing.Point(27, 22);
            this.lblAbout_AgendaMaster.Margin = new System.Windows.Forms.Padding(0);
            this.lblAbout_AgendaMaster.Name = "lblAbout_AgendaMaster";
            this.lblAbout_AgendaMaster.Size = new System.Drawing.Size(126, 20);
            this.lblAbout_AgendaMaster.TabIndex = 6;
            this.lblAbout_AgendaMaster.Text = "AgendaMaster";
            this.lblAbout_Version.AutoSize = true;
            this.lblAbout_Version.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAbout_Version.Location = new System.Drawing.Point(27, 49);
            this.lblAbout_Version.Margin = new System.Windows.Forms.Padding(0);
            this.lblAbout_Version.Name = "lblAbout_Version";
            this.lblAbout_Version.Size = new System.Drawing.Size(63, 20);
            this.lblAbout_Version.TabIndex = 5;
            this.lblAbout_Version.Text = "Version";
            this.lblAbout_AgendaMaster_Hyperlink.AutoSize = true;
            this.lblAbout_AgendaMaster_Hyperlink.Location = new System.Drawing.Point(27, 132);
            this.lblAbout_AgendaMaster_Hyperlink.Margin = new System.Windows.Forms.Padding(0);
            this.lblAbout_AgendaMaster_Hyperlink.Name = "lblAbout_AgendaMaster_Hyperlink";
            this.lblAbout_AgendaMaster_Hyperlink.Size = new System.Drawing.Size(170, 20);
            this.lblAbout_AgendaMaster_Hyperlink.TabIndex = 4;
            this.lblAbout_AgendaMaster_Hyperlink.TabStop = true;
            this.lblAbout_AgendaMaster_Hyperlink.Text = "www.product-homepage.example";
            this.lblAbout_CopyRight.AutoSize = true;
            this.lblAbout_CopyRight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAbout_CopyRight.Location = new System.Drawing.Point(27, 75);
            this.lblAbout_CopyRight.Margin = new System.Windows.Forms.Padding(0);
            this.lblAbout_CopyRight.Name = "lblAbout_CopyRight";
            this.lblAbout_CopyRight.Size = new System.Drawing.Size(146, 20);
            this.lblAbout_CopyRight.TabIndex = 3;
            this.lblAbout_CopyRight.Text = "(c) by Alex Sample";
            this.panPresentation_Settings_Menue_LicenseInformation_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_LicenseInformation_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_LicenseInformation_Main.Controls.Add(this.panPresentation_Settings_Menue_LicenseInformation_Header);
            this.panPresentation_Settings_Menue_LicenseInformation_Main.Controls.Add(this.panPresentation_Settings_Menue_LicenseInformation_Body);
            this.panPresentation_Settings_Menue_LicenseInformation_Main.Location = new System.Drawing.Point(0, 211);
            this.panPresentation_Settings_Menue_LicenseInformation_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_LicenseInformation_Main.Name = "panPresentation_Settings_Menue_LicenseInformation_Main";
            this.panPresentation_Settings_Menue_LicenseInformation_Main.Size = new System.Drawing.Size(466, 560);
            this.panPresentation_Settings_Menue_LicenseInformation_Main.TabIndex = 85;
            this.panPresentation_Settings_Menue_LicenseInformation_Header.Controls.Add(this.picPresentation_Settings_Menue_LicenseInformation);
            this.panPresentation_Settings_Menue_LicenseInformation_Header.Controls.Add(this.lblPresentation_Settings_Menue_LicenseInformation);
            this.panPresentation_Settings_Menue_LicenseInformation_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_LicenseInformation_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_LicenseInformation_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_LicenseInformation_Header.Name = "panPresentation_Settings_Menue_LicenseInformation_Header";
            this.panPresentation_Settings_Menue_LicenseInformation_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_LicenseInformation_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_LicenseInformation_Header.Tag = "Presentation_Settings_Menue_LicenseInformation";
            this.panPresentation_Settings_Menue_LicenseInformation_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_LicenseInformation_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_LicenseInformation_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            this.picPresentation_Settings_Menue_LicenseInformation.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_LicenseInformation.Image")));
            this.picPresentation_Settings_Menue_LicenseInformation.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_LicenseInformation.InitialImage")));
            this.picPresentation_Settings_Menue_LicenseInformation.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_LicenseInformation.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_LicenseInformation.Name = "picPresentation_Settings_Menue_LicenseInformation";
            this.picPresentation_Settings_Menue_LicenseInformation.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_LicenseInformation.TabIndex = 8;
            this.picPresentation_Settings_Menue_LicenseInformation.TabStop = false;
            this.picPresentation_Settings_Menue_LicenseInformation.Tag = "Presentation_Settings_Menue_LicenseInformation";
            this.picPresentation_Settings_Menue_LicenseInformation.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_LicenseInformation.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_LicenseInformation.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            this.lblPresentation_Settings_Menue_LicenseInformation.AutoSize = true;
            this.lblPresentation_Settings_Menue_LicenseInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_LicenseInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_LicenseInformation.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_LicenseInformation.Name = "lblPresentation_Settings_Menue_LicenseInformation";
            this.lblPresentation_Settings_Menue_LicenseInformation.Size = new System.Drawing.Size(166, 20);
            this.lblPresentation_Settings_Menue_LicenseInformation.TabIndex = 4;
            this.lblPresentation_Settings_Menue_LicenseInformation.Tag = "Presentation_Settings_Menue_LicenseInformation";
            this.lblPresentation_Settings_Menue_LicenseInformation.Text = "License information";
            this.lblPresentation_Settings_Menue_LicenseInformation.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_LicenseInformation.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_LicenseInformation.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.licenseBuy);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.licenseRequestTrial);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.licenseValidTo);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.label5);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.licenseType);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.label7);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.licenseCompany);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.label8);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.licenseLastName);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.licenseFirstName);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.label10);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.label13);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.licenseInformation);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.licenseKey);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.label15);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.licenseEmail);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Controls.Add(this.label64);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Name = "panPresentation_Settings_Menue_LicenseInformation_Body";
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Size = new System.Drawing.Size(466, 531);
            this.panPresentation_Settings_Menue_LicenseInformation_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_LicenseInformation_Body.Tag = "Presentation_Settings_Menue_LicenseInformation";
            this.licenseBuy.Location = new System.Drawing.Point(46, 442);
            this.licenseBuy.Margin = new System.Windows.Forms.Padding(2);
            this.licenseBuy.Name = "licenseBuy";
            this.licenseBuy.Size = new System.Drawing.Size(380, 54);
            this.licenseBuy.TabIndex = 116;
            this.licenseBuy.Text = "Buy a license key";
            this.licenseBuy.UseVisualStyleBackColor = true;
            this.licenseBuy.Click += new System.EventHandler(this.licenseBuy_Click);
            this.licenseRequestTrial.Location = new System.Drawing.Point(46, 383);
            this.licenseRequestTrial.Margin = new System.Windows.Forms.Padding(2);
            this.licenseRequestTrial.Name = "licenseRequestTrial";
            this.licenseRequestTrial.Size = new System.Drawing.Size(380, 54);
            this.licenseRequestTrial.TabIndex = 115;
            this.licenseRequestTrial.Text = "Request Trial License";
            this.licenseRequestTrial.UseVisualStyleBackColor = true;
            this.licenseRequestTrial.Click += new System.EventHandler(this.licenseRequestTrial_Click);
            this.licenseValidTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.licenseValidTo.Location = new System.Drawing.Point(160, 251);
            this.licenseValidTo.Margin = new System.Windows.Forms.Padding(0);
            this.licenseValidTo.MaximumSize = new System.Drawing.Size(165, 25);
            this.licenseValidTo.MinimumSize = new System.Drawing.Size(165, 25);
            this.licenseValidTo.Name = "licenseValidTo";
            this.licenseValidTo.Size = new System.Drawing.Size(165, 25);
            this.licenseValidTo.TabIndex = 114;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label5.Location = new System.Drawing.Point(28, 255);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.MaximumSize = new System.Drawing.Size(165, 25);
            this.label5.MinimumSize = new System.Drawing.Size(165, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(165, 25);
            this.label5.TabIndex = 113;
            this.label5.Text = "Valid to";
            this.licenseType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.licenseType.Location = new System.Drawing.Point(160, 222);
            this.licenseType.Margin = new System.Windows.Forms.Padding(0);
            this.licenseType.MaximumSize = new System.Drawing.Size(165, 25);
            this.licenseType.MinimumSize = new System.Drawing.Size(165, 25);
            this.licenseType.Name = "licenseType";
            this.licenseType.Size = new System.Drawing.Size(165, 25);
            this.licenseType.TabIndex = 112;
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label7.Location = new System.Drawing.Point(28, 222);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.MaximumSize = new System.Drawing.Size(165, 25);
            this.label7.MinimumSize = new System.Drawing.Size(165, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(165, 25);
            this.label7.TabIndex = 111;
            this.label7.Text = "License type";
            this.licenseCompany.Location = new System.Drawing.Point(165, 109);
            this.licenseCompany.Margin = new System.Windows.Forms.Padding(2);
            this.licenseCompany.Name = "licenseCompany";
            this.licenseCompany.Size = new System.Drawing.Size(298, 26);
            this.licenseCompany.TabIndex = 107;
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label8.Location = new System.Drawing.Point(28, 112);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.MaximumSize = new System.Drawing.Size(165, 25);
            this.label8.MinimumSize = new System.Drawing.Size(165, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(165, 25);
            this.label8.TabIndex = 110;
            this.label8.Text = "Company";
            this.licenseLastName.Location = new System.Drawing.Point(308, 74);
            this.licenseLastName.Margin = new System.Windows.Forms.Padding(2);
            this.licenseLastName.Name = "licenseLastName";
            this.licenseLastName.Size = new System.Drawing.Size(156, 26);
            this.licenseLastName.TabIndex = 105;
            this.licenseFirstName.Location = new System.Drawing.Point(165, 74);
            this.licenseFirstName.Margin = new System.Windows.Forms.Padding(2);
            this.licenseFirstName.Name = "licenseFirstName";
            this.licenseFirstName.Size = new System.Drawing.Size(138, 26);
            this.licenseFirstName.TabIndex = 104;
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label10.Location = new System.Drawing.Point(28, 77);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.MaximumSize = new System.Drawing.Size(165, 25);
            this.label10.MinimumSize = new System.Drawing.Size(165, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(165, 25);
            this.label10.TabIndex = 106;
            this.label10.Text = "First / Lastname";
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label13.Location = new System.Drawing.Point(28, 42);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.MaximumSize = new System.Drawing.Size(330, 25);
            this.label13.MinimumSize = new System.Drawing.Size(330, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(330, 25);
            this.label13.TabIndex = 103;
            this.label13.Text = "AgendaMaster is licensed to:";
        }
        #endregion
    }
}
