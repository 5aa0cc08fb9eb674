namespace AgendaMaster
{
    partial class AMControl
    {
        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AMControl));
            this.licenseInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(68)))), ((int)(((byte)(45)))));
            this.licenseInformation.Location = new System.Drawing.Point(28, 291);
            this.licenseInformation.MinimumSize = new System.Drawing.Size(75, 0);
            this.licenseInformation.Name = "licenseInformation";
            this.licenseInformation.Size = new System.Drawing.Size(432, 55);
            this.licenseInformation.TabIndex = 102;
            // 
            // licenseKey
            // 
            this.licenseKey.Enabled = false;
            this.licenseKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.licenseKey.Location = new System.Drawing.Point(165, 183);
            this.licenseKey.Margin = new System.Windows.Forms.Padding(2);
            this.licenseKey.Name = "licenseKey";
            this.licenseKey.Size = new System.Drawing.Size(298, 25);
            this.licenseKey.TabIndex = 109;
            this.licenseKey.KeyDown += new System.Windows.Forms.KeyEventHandler(this.licenseKey_KeyDown);
            this.licenseKey.Leave += new System.EventHandler(this.licenseKey_Leave);
            // 
            // label15
            // 
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label15.Location = new System.Drawing.Point(28, 185);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.MaximumSize = new System.Drawing.Size(165, 25);
            this.label15.MinimumSize = new System.Drawing.Size(165, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(165, 25);
            this.label15.TabIndex = 101;
            this.label15.Text = "License key";
            // 
            // licenseEmail
            // 
            this.licenseEmail.Location = new System.Drawing.Point(165, 146);
            this.licenseEmail.Margin = new System.Windows.Forms.Padding(2);
            this.licenseEmail.Name = "licenseEmail";
            this.licenseEmail.Size = new System.Drawing.Size(298, 26);
            this.licenseEmail.TabIndex = 108;
            // 
            // label64
            // 
            this.label64.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label64.Location = new System.Drawing.Point(28, 148);
            this.label64.Margin = new System.Windows.Forms.Padding(0);
            this.label64.MaximumSize = new System.Drawing.Size(165, 25);
            this.label64.MinimumSize = new System.Drawing.Size(165, 25);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(165, 25);
            this.label64.TabIndex = 100;
            this.label64.Text = "EMail";
            // 
            // panPresentation_Settings_Menue_TechnicalInformation_Main
            // 
            this.panPresentation_Settings_Menue_TechnicalInformation_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_TechnicalInformation_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_TechnicalInformation_Main.Controls.Add(this.panPresentation_Settings_Menue_TechnicalInformation_Header);
            this.panPresentation_Settings_Menue_TechnicalInformation_Main.Controls.Add(this.panPresentation_Settings_Menue_TechnicalInformation_Body);
            this.panPresentation_Settings_Menue_TechnicalInformation_Main.Location = new System.Drawing.Point(0, 771);
            this.panPresentation_Settings_Menue_TechnicalInformation_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_TechnicalInformation_Main.Name = "panPresentation_Settings_Menue_TechnicalInformation_Main";
            this.panPresentation_Settings_Menue_TechnicalInformation_Main.Size = new System.Drawing.Size(466, 1909);
            this.panPresentation_Settings_Menue_TechnicalInformation_Main.TabIndex = 87;
            this.panPresentation_Settings_Menue_TechnicalInformation_Main.Visible = false;
            // 
            // panPresentation_Settings_Menue_TechnicalInformation_Header
            // 
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.Controls.Add(this.picPresentation_Settings_Menue_TechnicalInformation);
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.Controls.Add(this.lblPresentation_Settings_Menue_TechnicalInformation);
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.Name = "panPresentation_Settings_Menue_TechnicalInformation_Header";
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.Tag = "Presentation_Settings_Menue_TechnicalInformation";
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_TechnicalInformation_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_TechnicalInformation
            // 
            this.picPresentation_Settings_Menue_TechnicalInformation.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_TechnicalInformation.Image")));
            this.picPresentation_Settings_Menue_TechnicalInformation.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_TechnicalInformation.InitialImage")));
            this.picPresentation_Settings_Menue_TechnicalInformation.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_TechnicalInformation.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_TechnicalInformation.Name = "picPresentation_Settings_Menue_TechnicalInformation";
            this.picPresentation_Settings_Menue_TechnicalInformation.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_TechnicalInformation.TabIndex = 8;
            this.picPresentation_Settings_Menue_TechnicalInformation.TabStop = false;
            this.picPresentation_Settings_Menue_TechnicalInformation.Tag = "Presentation_Settings_Menue_TechnicalInformation";
            this.picPresentation_Settings_Menue_TechnicalInformation.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_TechnicalInformation.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_TechnicalInformation.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_TechnicalInformation
            // 
            this.lblPresentation_Settings_Menue_TechnicalInformation.AutoSize = true;
            this.lblPresentation_Settings_Menue_TechnicalInformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_TechnicalInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_TechnicalInformation.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_TechnicalInformation.Name = "lblPresentation_Settings_Menue_TechnicalInformation";
            this.lblPresentation_Settings_Menue_TechnicalInformation.Size = new System.Drawing.Size(180, 20);
            this.lblPresentation_Settings_Menue_TechnicalInformation.TabIndex = 4;
            this.lblPresentation_Settings_Menue_TechnicalInformation.Tag = "Presentation_Settings_Menue_TechnicalInformation";
            this.lblPresentation_Settings_Menue_TechnicalInformation.Text = "Technical information";
            this.lblPresentation_Settings_Menue_TechnicalInformation.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_TechnicalInformation.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_TechnicalInformation.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_TechnicalInformation_Body
            // 
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.lstShapes);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.label95);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.label4);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.lstAMSlideItem_0);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.label2);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.lstAMSlideItem);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.lblShapeTags);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.lstShapeTags);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.lblSlideTags);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.lblPresentationTags);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.lstPresentationTags);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.lstSlideTags);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Controls.Add(this.flowPresentation_Settings_Menue_TechnicalInformation_Controls);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Location = new System.Drawing.Point(0, 29);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Name = "panPresentation_Settings_Menue_TechnicalInformation_Body";
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Size = new System.Drawing.Size(466, 1880);
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_TechnicalInformation_Body.Tag = "Presentation_Settings_Menue_TechnicalInformation";
            // 
            // lstShapes
            // 
            this.lstShapes.AllowUserToAddRows = false;
            this.lstShapes.AllowUserToDeleteRows = false;
            this.lstShapes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.lstShapes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ShapeIndex,
            this.ShapeId,
            this.ZOrderPosition,
            this.ShapeName,
            this.ShapeText,
            this.ShapeType,
            this.ShapePlaceholderType});
            this.lstShapes.Location = new System.Drawing.Point(27, 1392);
            this.lstShapes.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lstShapes.Name = "lstShapes";
            this.lstShapes.ReadOnly = true;
            this.lstShapes.RowHeadersWidth = 10;
            this.lstShapes.Size = new System.Drawing.Size(435, 358);
            this.lstShapes.TabIndex = 110;
            this.lstShapes.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.lstShapes_RowEnter);
            // 
            // ShapeIndex
            // 
            this.ShapeIndex.HeaderText = "Shape Index";
            this.ShapeIndex.MinimumWidth = 8;
            this.ShapeIndex.Name = "ShapeIndex";
            this.ShapeIndex.ReadOnly = true;
            this.ShapeIndex.Width = 50;
            // 
            // ShapeId
            // 
            this.ShapeId.HeaderText = "Shape ID";
            this.ShapeId.MinimumWidth = 8;
            this.ShapeId.Name = "ShapeId";
            this.ShapeId.ReadOnly = true;
            this.ShapeId.Width = 50;
            // 
            // ZOrderPosition
            // 
            this.ZOrderPosition.HeaderText = "Z O Pos";
            this.ZOrderPosition.MinimumWidth = 8;
            this.ZOrderPosition.Name = "ZOrderPosition";
            this.ZOrderPosition.ReadOnly = true;
            this.ZOrderPosition.Width = 50;
            // 
            // ShapeName
            // 
            this.ShapeName.HeaderText = "Shape Name";
            this.ShapeName.MinimumWidth = 8;
            this.ShapeName.Name = "ShapeName";
            this.ShapeName.ReadOnly = true;
            this.ShapeName.Width = 165;
            // 
            // ShapeText
            // 
            this.ShapeText.HeaderText = "Shape Text";
            this.ShapeText.MinimumWidth = 8;
            this.ShapeText.Name = "ShapeText";
            this.ShapeText.ReadOnly = true;
            this.ShapeText.Width = 165;
            // 
            // ShapeType
            // 
            this.ShapeType.HeaderText = "Shape Type";
            this.ShapeType.MinimumWidth = 8;
            this.ShapeType.Name = "ShapeType";
            this.ShapeType.ReadOnly = true;
            this.ShapeType.Width = 150;
            // 
            // ShapePlaceholderType
            // 
            this.ShapePlaceholderType.HeaderText = "Placeholder Type";
            this.ShapePlaceholderType.MinimumWidth = 8;
            this.ShapePlaceholderType.Name = "ShapePlaceholderType";
            this.ShapePlaceholderType.ReadOnly = true;
            this.ShapePlaceholderType.Width = 150;
            // 
            // label95
            // 
            this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label95.Location = new System.Drawing.Point(27, 1343);
            this.label95.Margin = new System.Windows.Forms.Padding(0);
            this.label95.MaximumSize = new System.Drawing.Size(248, 37);
            this.label95.MinimumSize = new System.Drawing.Size(248, 37);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(248, 37);
            this.label95.TabIndex = 109;
            this.label95.Text = "Shapes";
            this.label95.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label4
            // 
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label4.Location = new System.Drawing.Point(27, 303);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.MaximumSize = new System.Drawing.Size(248, 37);
            this.label4.MinimumSize = new System.Drawing.Size(248, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(248, 37);
            this.label4.TabIndex = 108;
            this.label4.Text = "AM Slide Item (0)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lstAMSlideItem_0
            // 
            this.lstAMSlideItem_0.Location = new System.Drawing.Point(27, 346);
            this.lstAMSlideItem_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lstAMSlideItem_0.Multiline = true;
            this.lstAMSlideItem_0.Name = "lstAMSlideItem_0";
            this.lstAMSlideItem_0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.lstAMSlideItem_0.Size = new System.Drawing.Size(433, 210);
            this.lstAMSlideItem_0.TabIndex = 107;
            // 
            // label2
            // 
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label2.Location = new System.Drawing.Point(26, 823);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.MaximumSize = new System.Drawing.Size(248, 37);
            this.label2.MinimumSize = new System.Drawing.Size(248, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(248, 37);
            this.label2.TabIndex = 106;
            this.label2.Text = "AM Slide Item";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lstAMSlideItem
            // 
            this.lstAMSlideItem.Location = new System.Drawing.Point(26, 866);
            this.lstAMSlideItem.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lstAMSlideItem.Multiline = true;
            this.lstAMSlideItem.Name = "lstAMSlideItem";
            this.lstAMSlideItem.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.lstAMSlideItem.Size = new System.Drawing.Size(433, 210);
            this.lstAMSlideItem.TabIndex = 105;
            // 
            // lblShapeTags
            // 
            this.lblShapeTags.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblShapeTags.Location = new System.Drawing.Point(27, 1083);
            this.lblShapeTags.Margin = new System.Windows.Forms.Padding(0);
            this.lblShapeTags.MaximumSize = new System.Drawing.Size(248, 37);
            this.lblShapeTags.MinimumSize = new System.Drawing.Size(248, 37);
            this.lblShapeTags.Name = "lblShapeTags";
            this.lblShapeTags.Size = new System.Drawing.Size(248, 37);
            this.lblShapeTags.TabIndex = 104;
            this.lblShapeTags.Text = "Shape tags";
            this.lblShapeTags.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lstShapeTags
            // 
            this.lstShapeTags.Location = new System.Drawing.Point(27, 1126);
            this.lstShapeTags.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lstShapeTags.Multiline = true;
            this.lstShapeTags.Name = "lstShapeTags";
            this.lstShapeTags.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.lstShapeTags.Size = new System.Drawing.Size(433, 210);
            this.lstShapeTags.TabIndex = 103;
            // 
            // lblSlideTags
            // 
            this.lblSlideTags.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblSlideTags.Location = new System.Drawing.Point(27, 563);
            this.lblSlideTags.Margin = new System.Windows.Forms.Padding(0);
            this.lblSlideTags.MaximumSize = new System.Drawing.Size(248, 37);
            this.lblSlideTags.MinimumSize = new System.Drawing.Size(248, 37);
            this.lblSlideTags.Name = "lblSlideTags";
            this.lblSlideTags.Size = new System.Drawing.Size(248, 37);
            this.lblSlideTags.TabIndex = 102;
            this.lblSlideTags.Text = "Slide tags";
            this.lblSlideTags.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lblPresentationTags
            // 
            this.lblPresentationTags.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentationTags.Location = new System.Drawing.Point(27, 43);
            this.lblPresentationTags.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentationTags.MaximumSize = new System.Drawing.Size(248, 37);
            this.lblPresentationTags.MinimumSize = new System.Drawing.Size(248, 37);
            this.lblPresentationTags.Name = "lblPresentationTags";
            this.lblPresentationTags.Size = new System.Drawing.Size(248, 37);
            this.lblPresentationTags.TabIndex = 101;
            this.lblPresentationTags.Text = "Presentation tags";
            this.lblPresentationTags.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // lstPresentationTags
            // 
            this.lstPresentationTags.Location = new System.Drawing.Point(27, 86);
            this.lstPresentationTags.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lstPresentationTags.Multiline = true;
            this.lstPresentationTags.Name = "lstPresentationTags";
            this.lstPresentationTags.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.lstPresentationTags.Size = new System.Drawing.Size(433, 210);
            this.lstPresentationTags.TabIndex = 100;
            // 
            // lstSlideTags
            // 
            this.lstSlideTags.Location = new System.Drawing.Point(27, 606);
            this.lstSlideTags.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.lstSlideTags.Multiline = true;
            this.lstSlideTags.Name = "lstSlideTags";
            this.lstSlideTags.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.lstSlideTags.Size = new System.Drawing.Size(433, 210);
            this.lstSlideTags.TabIndex = 99;
            // 
            // flowPresentation_Settings_Menue_TechnicalInformation_Controls
            // 
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.Controls.Add(this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh);
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.Controls.Add(this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags);
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.Controls.Add(this.btnAMStatistics);
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.Controls.Add(this.btnAMStatistics_OnSlide);
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.Location = new System.Drawing.Point(0, 1800);
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.Margin = new System.Windows.Forms.Padding(0);
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.Name = "flowPresentation_Settings_Menue_TechnicalInformation_Controls";
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.Size = new System.Drawing.Size(466, 80);
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.TabIndex = 98;
            this.flowPresentation_Settings_Menue_TechnicalInformation_Controls.WrapContents = false;
            // 
            // btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh
            // 
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh.Location = new System.Drawing.Point(372, 20);
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh.Name = "btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh";
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh.Size = new System.Drawing.Size(92, 48);
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh.TabIndex = 0;
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh.Text = "Refresh";
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh.UseVisualStyleBackColor = true;
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh.Click += new System.EventHandler(this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh_Click);
            // 
            // btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags
            // 
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags.Location = new System.Drawing.Point(245, 20);
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags.Name = "btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags";
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags.Size = new System.Drawing.Size(123, 48);
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags.TabIndex = 1;
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags.Text = "Show Tags";
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags.UseVisualStyleBackColor = true;
            this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags.Click += new System.EventHandler(this.btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags_Click);
            // 
            // btnAMStatistics
            // 
            this.btnAMStatistics.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnAMStatistics.Location = new System.Drawing.Point(149, 20);
            this.btnAMStatistics.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnAMStatistics.Name = "btnAMStatistics";
            this.btnAMStatistics.Size = new System.Drawing.Size(92, 48);
            this.btnAMStatistics.TabIndex = 129;
            this.btnAMStatistics.Text = "Statistics";
            this.btnAMStatistics.UseVisualStyleBackColor = true;
            this.btnAMStatistics.Click += new System.EventHandler(this.btnAMStatistics_Click);
            // 
            // btnAMStatistics_OnSlide
            // 
            this.btnAMStatistics_OnSlide.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnAMStatistics_OnSlide.Location = new System.Drawing.Point(53, 20);
            this.btnAMStatistics_OnSlide.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnAMStatistics_OnSlide.Name = "btnAMStatistics_OnSlide";
            this.btnAMStatistics_OnSlide.Size = new System.Drawing.Size(92, 48);
            this.btnAMStatistics_OnSlide.TabIndex = 130;
            this.btnAMStatistics_OnSlide.Text = "Statistic Slide";
            this.btnAMStatistics_OnSlide.UseVisualStyleBackColor = true;
            this.btnAMStatistics_OnSlide.Click += new System.EventHandler(this.btnAMStatistics_OnSlide_Click);
            // 
            // panPresentation_Settings_Menue_Testing_Main
            // 
            this.panPresentation_Settings_Menue_Testing_Main.AutoSize = true;
            this.panPresentation_Settings_Menue_Testing_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panPresentation_Settings_Menue_Testing_Main.Controls.Add(this.panPresentation_Settings_Menue_Testing_Header);
            this.panPresentation_Settings_Menue_Testing_Main.Controls.Add(this.panPresentation_Settings_Menue_Testing_Body);
            this.panPresentation_Settings_Menue_Testing_Main.Location = new System.Drawing.Point(0, 2680);
            this.panPresentation_Settings_Menue_Testing_Main.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Testing_Main.Name = "panPresentation_Settings_Menue_Testing_Main";
            this.panPresentation_Settings_Menue_Testing_Main.Size = new System.Drawing.Size(466, 211);
            this.panPresentation_Settings_Menue_Testing_Main.TabIndex = 88;
            // 
            // panPresentation_Settings_Menue_Testing_Header
            // 
            this.panPresentation_Settings_Menue_Testing_Header.Controls.Add(this.picPresentation_Settings_Menue_Testing);
            this.panPresentation_Settings_Menue_Testing_Header.Controls.Add(this.lblPresentation_Settings_Menue_Testing);
            this.panPresentation_Settings_Menue_Testing_Header.Location = new System.Drawing.Point(0, 0);
            this.panPresentation_Settings_Menue_Testing_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Testing_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panPresentation_Settings_Menue_Testing_Header.Name = "panPresentation_Settings_Menue_Testing_Header";
            this.panPresentation_Settings_Menue_Testing_Header.Size = new System.Drawing.Size(466, 38);
            this.panPresentation_Settings_Menue_Testing_Header.TabIndex = 83;
            this.panPresentation_Settings_Menue_Testing_Header.Tag = "Presentation_Settings_Menue_Testing";
            this.panPresentation_Settings_Menue_Testing_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panPresentation_Settings_Menue_Testing_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panPresentation_Settings_Menue_Testing_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picPresentation_Settings_Menue_Testing
            // 
            this.picPresentation_Settings_Menue_Testing.Image = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Testing.Image")));
            this.picPresentation_Settings_Menue_Testing.InitialImage = ((System.Drawing.Image)(resources.GetObject("picPresentation_Settings_Menue_Testing.InitialImage")));
            this.picPresentation_Settings_Menue_Testing.Location = new System.Drawing.Point(10, 5);
            this.picPresentation_Settings_Menue_Testing.Margin = new System.Windows.Forms.Padding(0);
            this.picPresentation_Settings_Menue_Testing.Name = "picPresentation_Settings_Menue_Testing";
            this.picPresentation_Settings_Menue_Testing.Size = new System.Drawing.Size(21, 20);
            this.picPresentation_Settings_Menue_Testing.TabIndex = 8;
            this.picPresentation_Settings_Menue_Testing.TabStop = false;
            this.picPresentation_Settings_Menue_Testing.Tag = "Presentation_Settings_Menue_Testing";
            this.picPresentation_Settings_Menue_Testing.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picPresentation_Settings_Menue_Testing.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picPresentation_Settings_Menue_Testing.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblPresentation_Settings_Menue_Testing
            // 
            this.lblPresentation_Settings_Menue_Testing.AutoSize = true;
            this.lblPresentation_Settings_Menue_Testing.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblPresentation_Settings_Menue_Testing.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Menue_Testing.Location = new System.Drawing.Point(28, 6);
            this.lblPresentation_Settings_Menue_Testing.Name = "lblPresentation_Settings_Menue_Testing";
            this.lblPresentation_Settings_Menue_Testing.Size = new System.Drawing.Size(68, 20);
            this.lblPresentation_Settings_Menue_Testing.TabIndex = 4;
            this.lblPresentation_Settings_Menue_Testing.Tag = "Presentation_Settings_Menue_Testing";
            this.lblPresentation_Settings_Menue_Testing.Text = "Testing";
            this.lblPresentation_Settings_Menue_Testing.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblPresentation_Settings_Menue_Testing.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblPresentation_Settings_Menue_Testing.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panPresentation_Settings_Menue_Testing_Body
            // 
            this.panPresentation_Settings_Menue_Testing_Body.Controls.Add(this.btnCreateSlides);
            this.panPresentation_Settings_Menue_Testing_Body.Location = new System.Drawing.Point(0, 38);
            this.panPresentation_Settings_Menue_Testing_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panPresentation_Settings_Menue_Testing_Body.Name = "panPresentation_Settings_Menue_Testing_Body";
            this.panPresentation_Settings_Menue_Testing_Body.Size = new System.Drawing.Size(466, 173);
            this.panPresentation_Settings_Menue_Testing_Body.TabIndex = 83;
            this.panPresentation_Settings_Menue_Testing_Body.Tag = "Presentation_Settings_Menue_About";
            // 
            // btnCreateSlides
            // 
            this.btnCreateSlides.Location = new System.Drawing.Point(25, 29);
            this.btnCreateSlides.Name = "btnCreateSlides";
            this.btnCreateSlides.Size = new System.Drawing.Size(136, 47);
            this.btnCreateSlides.TabIndex = 0;
            this.btnCreateSlides.Text = "Create Slides";
            this.btnCreateSlides.UseVisualStyleBackColor = true;
            this.btnCreateSlides.Click += new System.EventHandler(this.btnCreateSlides_Click);
            // 
            // flowPresentation_Settings_Menue_Presentation_Controls
            // 
            this.flowPresentation_Settings_Menue_Presentation_Controls.Controls.Add(this.btnPresentation_Settings_Menue_Presentation_Controls_Update);
            this.flowPresentation_Settings_Menue_Presentation_Controls.Controls.Add(this.btnPresentation_Settings_Menue_Presentation_Controls_Save);
            this.flowPresentation_Settings_Menue_Presentation_Controls.Controls.Add(this.btnPresentation_Settings_Menue_Presentation_Controls_Cancel);
            this.flowPresentation_Settings_Menue_Presentation_Controls.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowPresentation_Settings_Menue_Presentation_Controls.Location = new System.Drawing.Point(0, 11300);
            this.flowPresentation_Settings_Menue_Presentation_Controls.Margin = new System.Windows.Forms.Padding(0);
            this.flowPresentation_Settings_Menue_Presentation_Controls.Name = "flowPresentation_Settings_Menue_Presentation_Controls";
            this.flowPresentation_Settings_Menue_Presentation_Controls.Size = new System.Drawing.Size(466, 80);
            this.flowPresentation_Settings_Menue_Presentation_Controls.TabIndex = 97;
            this.flowPresentation_Settings_Menue_Presentation_Controls.WrapContents = false;
            // 
            // btnPresentation_Settings_Menue_Presentation_Controls_Update
            // 
            this.btnPresentation_Settings_Menue_Presentation_Controls_Update.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnPresentation_Settings_Menue_Presentation_Controls_Update.Location = new System.Drawing.Point(372, 20);
            this.btnPresentation_Settings_Menue_Presentation_Controls_Update.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnPresentation_Settings_Menue_Presentation_Controls_Update.Name = "btnPresentation_Settings_Menue_Presentation_Controls_Update";
            this.btnPresentation_Settings_Menue_Presentation_Controls_Update.Size = new System.Drawing.Size(92, 48);
            this.btnPresentation_Settings_Menue_Presentation_Controls_Update.TabIndex = 0;
            this.btnPresentation_Settings_Menue_Presentation_Controls_Update.Text = "Update";
            this.btnPresentation_Settings_Menue_Presentation_Controls_Update.UseVisualStyleBackColor = true;
            this.btnPresentation_Settings_Menue_Presentation_Controls_Update.Click += new System.EventHandler(this.btnPresentation_Settings_Menue_Presentation_Controls_Update_Click);
            // 
            // btnPresentation_Settings_Menue_Presentation_Controls_Save
            // 
            this.btnPresentation_Settings_Menue_Presentation_Controls_Save.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnPresentation_Settings_Menue_Presentation_Controls_Save.Location = new System.Drawing.Point(276, 20);
            this.btnPresentation_Settings_Menue_Presentation_Controls_Save.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnPresentation_Settings_Menue_Presentation_Controls_Save.Name = "btnPresentation_Settings_Menue_Presentation_Controls_Save";
            this.btnPresentation_Settings_Menue_Presentation_Controls_Save.Size = new System.Drawing.Size(92, 48);
            this.btnPresentation_Settings_Menue_Presentation_Controls_Save.TabIndex = 1;
            this.btnPresentation_Settings_Menue_Presentation_Controls_Save.Text = "Save";
            this.btnPresentation_Settings_Menue_Presentation_Controls_Save.UseVisualStyleBackColor = true;
            this.btnPresentation_Settings_Menue_Presentation_Controls_Save.Click += new System.EventHandler(this.btnPresentation_Settings_Menue_Presentation_Controls_Save_Click);
            // 
            // btnPresentation_Settings_Menue_Presentation_Controls_Cancel
            // 
            this.btnPresentation_Settings_Menue_Presentation_Controls_Cancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnPresentation_Settings_Menue_Presentation_Controls_Cancel.Location = new System.Drawing.Point(180, 20);
            this.btnPresentation_Settings_Menue_Presentation_Controls_Cancel.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnPresentation_Settings_Menue_Presentation_Controls_Cancel.Name = "btnPresentation_Settings_Menue_Presentation_Controls_Cancel";
            this.btnPresentation_Settings_Menue_Presentation_Controls_Cancel.Size = new System.Drawing.Size(92, 48);
            this.btnPresentation_Settings_Menue_Presentation_Controls_Cancel.TabIndex = 2;
            this.btnPresentation_Settings_Menue_Presentation_Controls_Cancel.Text = "Cancel";
            this.btnPresentation_Settings_Menue_Presentation_Controls_Cancel.UseVisualStyleBackColor = true;
            this.btnPresentation_Settings_Menue_Presentation_Controls_Cancel.Click += new System.EventHandler(this.btnPresentation_Settings_Menue_Presentation_Controls_Cancel_Click);
            // 
            // lblPresentation_Settings_About
            // 
            this.lblPresentation_Settings_About.AutoSize = true;
            this.lblPresentation_Settings_About.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_Settings_About.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_About.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblPresentation_Settings_About.Location = new System.Drawing.Point(418, 8);
            this.lblPresentation_Settings_About.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_Settings_About.Name = "lblPresentation_Settings_About";
            this.lblPresentation_Settings_About.Size = new System.Drawing.Size(52, 20);
            this.lblPresentation_Settings_About.TabIndex = 81;
            this.lblPresentation_Settings_About.Tag = "Menue_Presentation_Settings";
            this.lblPresentation_Settings_About.Text = "About";
            this.lblPresentation_Settings_About.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresentation_Settings_About.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblPresentation_Settings_About.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblPresentation_Settings_About.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblPresentation_Settings_About.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // lblPresentation_Settings_Options
            // 
            this.lblPresentation_Settings_Options.AutoSize = true;
            this.lblPresentation_Settings_Options.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_Settings_Options.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Options.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblPresentation_Settings_Options.Location = new System.Drawing.Point(333, 8);
            this.lblPresentation_Settings_Options.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_Settings_Options.Name = "lblPresentation_Settings_Options";
            this.lblPresentation_Settings_Options.Size = new System.Drawing.Size(64, 20);
            this.lblPresentation_Settings_Options.TabIndex = 80;
            this.lblPresentation_Settings_Options.Tag = "Menue_Presentation_Settings";
            this.lblPresentation_Settings_Options.Text = "Options";
            this.lblPresentation_Settings_Options.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresentation_Settings_Options.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblPresentation_Settings_Options.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblPresentation_Settings_Options.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblPresentation_Settings_Options.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // lblPresentation_Settings_Columns
            // 
            this.lblPresentation_Settings_Columns.AutoSize = true;
            this.lblPresentation_Settings_Columns.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_Settings_Columns.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Columns.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblPresentation_Settings_Columns.Location = new System.Drawing.Point(242, 8);
            this.lblPresentation_Settings_Columns.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_Settings_Columns.Name = "lblPresentation_Settings_Columns";
            this.lblPresentation_Settings_Columns.Size = new System.Drawing.Size(71, 20);
            this.lblPresentation_Settings_Columns.TabIndex = 79;
            this.lblPresentation_Settings_Columns.Tag = "Menue_Presentation_Settings";
            this.lblPresentation_Settings_Columns.Text = "Columns";
            this.lblPresentation_Settings_Columns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresentation_Settings_Columns.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblPresentation_Settings_Columns.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblPresentation_Settings_Columns.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblPresentation_Settings_Columns.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // lblPresentation_Settings_Content
            // 
            this.lblPresentation_Settings_Content.AutoSize = true;
            this.lblPresentation_Settings_Content.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_Settings_Content.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Content.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblPresentation_Settings_Content.Location = new System.Drawing.Point(154, 8);
            this.lblPresentation_Settings_Content.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_Settings_Content.Name = "lblPresentation_Settings_Content";
            this.lblPresentation_Settings_Content.Size = new System.Drawing.Size(66, 20);
            this.lblPresentation_Settings_Content.TabIndex = 78;
            this.lblPresentation_Settings_Content.Tag = "Menue_Presentation_Settings";
            this.lblPresentation_Settings_Content.Text = "Content";
            this.lblPresentation_Settings_Content.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresentation_Settings_Content.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblPresentation_Settings_Content.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblPresentation_Settings_Content.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblPresentation_Settings_Content.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // lblPresentation_Settings_Presentation
            // 
            this.lblPresentation_Settings_Presentation.AutoSize = true;
            this.lblPresentation_Settings_Presentation.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentation_Settings_Presentation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblPresentation_Settings_Presentation.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblPresentation_Settings_Presentation.Location = new System.Drawing.Point(28, 8);
            this.lblPresentation_Settings_Presentation.Margin = new System.Windows.Forms.Padding(0);
            this.lblPresentation_Settings_Presentation.Name = "lblPresentation_Settings_Presentation";
            this.lblPresentation_Settings_Presentation.Size = new System.Drawing.Size(99, 20);
            this.lblPresentation_Settings_Presentation.TabIndex = 77;
            this.lblPresentation_Settings_Presentation.Tag = "Menue_Presentation_Settings";
            this.lblPresentation_Settings_Presentation.Text = "Presentation";
            this.lblPresentation_Settings_Presentation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresentation_Settings_Presentation.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblPresentation_Settings_Presentation.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblPresentation_Settings_Presentation.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblPresentation_Settings_Presentation.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // flowToC_Settings_Main
            // 
            this.flowToC_Settings_Main.AutoSize = true;
            this.flowToC_Settings_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowToC_Settings_Main.Controls.Add(this.panToC_Settings_Header);
            this.flowToC_Settings_Main.Controls.Add(this.panToC_Settings_Body);
            this.flowToC_Settings_Main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowToC_Settings_Main.Location = new System.Drawing.Point(0, 11493);
            this.flowToC_Settings_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowToC_Settings_Main.Name = "flowToC_Settings_Main";
            this.flowToC_Settings_Main.Size = new System.Drawing.Size(511, 3483);
            this.flowToC_Settings_Main.TabIndex = 11;
            // 
            // panToC_Settings_Header
            // 
            this.panToC_Settings_Header.Controls.Add(this.picToC_Settings);
            this.panToC_Settings_Header.Controls.Add(this.panel5);
            this.panToC_Settings_Header.Controls.Add(this.lblToC_Settings);
            this.panToC_Settings_Header.Location = new System.Drawing.Point(0, 0);
            this.panToC_Settings_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panToC_Settings_Header.MinimumSize = new System.Drawing.Size(500, 0);
            this.panToC_Settings_Header.Name = "panToC_Settings_Header";
            this.panToC_Settings_Header.Size = new System.Drawing.Size(500, 55);
            this.panToC_Settings_Header.TabIndex = 5;
            this.panToC_Settings_Header.Tag = "ToC_Settings";
            this.panToC_Settings_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panToC_Settings_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panToC_Settings_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picToC_Settings
            // 
            this.picToC_Settings.Image = ((System.Drawing.Image)(resources.GetObject("picToC_Settings.Image")));
            this.picToC_Settings.InitialImage = ((System.Drawing.Image)(resources.GetObject("picToC_Settings.InitialImage")));
            this.picToC_Settings.Location = new System.Drawing.Point(10, 22);
            this.picToC_Settings.Margin = new System.Windows.Forms.Padding(0);
            this.picToC_Settings.Name = "picToC_Settings";
            this.picToC_Settings.Size = new System.Drawing.Size(21, 20);
            this.picToC_Settings.TabIndex = 9;
            this.picToC_Settings.TabStop = false;
            this.picToC_Settings.Tag = "ToC_Settings";
            this.picToC_Settings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picToC_Settings.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picToC_Settings.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panel5
            // 
            this.panel5.Location = new System.Drawing.Point(0, 55);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.MinimumSize = new System.Drawing.Size(500, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(500, 168);
            this.panel5.TabIndex = 6;
            // 
            // lblToC_Settings
            // 
            this.lblToC_Settings.AutoSize = true;
            this.lblToC_Settings.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToC_Settings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_Settings.Location = new System.Drawing.Point(28, 18);
            this.lblToC_Settings.Name = "lblToC_Settings";
            this.lblToC_Settings.Size = new System.Drawing.Size(249, 25);
            this.lblToC_Settings.TabIndex = 4;
            this.lblToC_Settings.Tag = "ToC_Settings";
            this.lblToC_Settings.Text = "Table of content settings";
            this.lblToC_Settings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblToC_Settings.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblToC_Settings.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panToC_Settings_Body
            // 
            this.panToC_Settings_Body.AutoSize = true;
            this.panToC_Settings_Body.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panToC_Settings_Body.Controls.Add(this.flowToC_Settings_Menue_Main);
            this.panToC_Settings_Body.Controls.Add(this.lblToC_Settings_Options);
            this.panToC_Settings_Body.Controls.Add(this.lblToC_Settings_TableOfContent);
            this.panToC_Settings_Body.Location = new System.Drawing.Point(0, 55);
            this.panToC_Settings_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panToC_Settings_Body.MinimumSize = new System.Drawing.Size(500, 0);
            this.panToC_Settings_Body.Name = "panToC_Settings_Body";
            this.panToC_Settings_Body.Size = new System.Drawing.Size(511, 3428);
            this.panToC_Settings_Body.TabIndex = 6;
            // 
            // flowToC_Settings_Menue_Main
            // 
            this.flowToC_Settings_Menue_Main.AutoSize = true;
            this.flowToC_Settings_Menue_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowToC_Settings_Menue_Main.Controls.Add(this.flowToC_Settings_Menue_TableOfContent);
            this.flowToC_Settings_Menue_Main.Controls.Add(this.flowToC_Settings_Menue_Options);
            this.flowToC_Settings_Menue_Main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowToC_Settings_Menue_Main.Location = new System.Drawing.Point(33, 58);
            this.flowToC_Settings_Menue_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowToC_Settings_Menue_Main.Name = "flowToC_Settings_Menue_Main";
            this.flowToC_Settings_Menue_Main.Size = new System.Drawing.Size(478, 3370);
            this.flowToC_Settings_Menue_Main.TabIndex = 83;
            this.flowToC_Settings_Menue_Main.WrapContents = false;
            // 
            // flowToC_Settings_Menue_TableOfContent
            // 
            this.flowToC_Settings_Menue_TableOfContent.AutoSize = true;
            this.flowToC_Settings_Menue_TableOfContent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowToC_Settings_Menue_TableOfContent.Controls.Add(this.panToC_Settings_Menue_TableOfContent);
            this.flowToC_Settings_Menue_TableOfContent.Controls.Add(this.panToC_Settings_Menue_Information_Main);
            this.flowToC_Settings_Menue_Main.SetFlowBreak(this.flowToC_Settings_Menue_TableOfContent, true);
            this.flowToC_Settings_Menue_TableOfContent.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowToC_Settings_Menue_TableOfContent.Location = new System.Drawing.Point(0, 0);
            this.flowToC_Settings_Menue_TableOfContent.Margin = new System.Windows.Forms.Padding(0);
            this.flowToC_Settings_Menue_TableOfContent.Name = "flowToC_Settings_Menue_TableOfContent";
            this.flowToC_Settings_Menue_TableOfContent.Size = new System.Drawing.Size(478, 1682);
            this.flowToC_Settings_Menue_TableOfContent.TabIndex = 5;
            this.flowToC_Settings_Menue_TableOfContent.WrapContents = false;
            // 
            // panToC_Settings_Menue_TableOfContent
            // 
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.txtToCDescription);
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.flowToC_Settings_Menue_TableOfContent_Controls);
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.panToC_Settings_Menue_TableOfContent_CustomControl);
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.label102);
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.lblToC_TotalSubPoints);
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.lblToC_TotalMainPoints);
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.txtSlideTitleSub_ToC);
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.label37);
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.cbLayouts_ToC);
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.label60);
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.txtSlideTitleMain_ToC);
            this.panToC_Settings_Menue_TableOfContent.Controls.Add(this.label19);
            this.panToC_Settings_Menue_TableOfContent.Location = new System.Drawing.Point(0, 0);
            this.panToC_Settings_Menue_TableOfContent.Margin = new System.Windows.Forms.Padding(0);
            this.panToC_Settings_Menue_TableOfContent.Name = "panToC_Settings_Menue_TableOfContent";
            this.panToC_Settings_Menue_TableOfContent.Size = new System.Drawing.Size(466, 337);
            this.panToC_Settings_Menue_TableOfContent.TabIndex = 0;
            this.panToC_Settings_Menue_TableOfContent.Visible = false;
            // 
            // txtToCDescription
            // 
            this.txtToCDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToCDescription.Location = new System.Drawing.Point(130, 166);
            this.txtToCDescription.MinimumSize = new System.Drawing.Size(4, 21);
            this.txtToCDescription.Name = "txtToCDescription";
            this.txtToCDescription.Size = new System.Drawing.Size(320, 26);
            this.txtToCDescription.TabIndex = 135;
            // 
            // flowToC_Settings_Menue_TableOfContent_Controls
            // 
            this.flowToC_Settings_Menue_TableOfContent_Controls.Controls.Add(this.btnToC_Settings_Menue_TableOfContent_Controls_Update);
            this.flowToC_Settings_Menue_TableOfContent_Controls.Controls.Add(this.btnToC_Settings_Menue_TableOfContent_Controls_Save);
            this.flowToC_Settings_Menue_TableOfContent_Controls.Controls.Add(this.btnToC_Settings_Menue_TableOfContent_Controls_Create);
            this.flowToC_Settings_Menue_TableOfContent_Controls.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowToC_Settings_Menue_TableOfContent_Controls.Location = new System.Drawing.Point(1, 257);
            this.flowToC_Settings_Menue_TableOfContent_Controls.Margin = new System.Windows.Forms.Padding(0);
            this.flowToC_Settings_Menue_TableOfContent_Controls.Name = "flowToC_Settings_Menue_TableOfContent_Controls";
            this.flowToC_Settings_Menue_TableOfContent_Controls.Size = new System.Drawing.Size(466, 80);
            this.flowToC_Settings_Menue_TableOfContent_Controls.TabIndex = 93;
            this.flowToC_Settings_Menue_TableOfContent_Controls.WrapContents = false;
            // 
            // btnToC_Settings_Menue_TableOfContent_Controls_Update
            // 
            this.btnToC_Settings_Menue_TableOfContent_Controls_Update.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnToC_Settings_Menue_TableOfContent_Controls_Update.Location = new System.Drawing.Point(372, 20);
            this.btnToC_Settings_Menue_TableOfContent_Controls_Update.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnToC_Settings_Menue_TableOfContent_Controls_Update.Name = "btnToC_Settings_Menue_TableOfContent_Controls_Update";
            this.btnToC_Settings_Menue_TableOfContent_Controls_Update.Size = new System.Drawing.Size(92, 48);
            this.btnToC_Settings_Menue_TableOfContent_Controls_Update.TabIndex = 0;
            this.btnToC_Settings_Menue_TableOfContent_Controls_Update.Text = "Update";
            this.btnToC_Settings_Menue_TableOfContent_Controls_Update.UseVisualStyleBackColor = true;
            this.btnToC_Settings_Menue_TableOfContent_Controls_Update.Click += new System.EventHandler(this.BtnToC_Update_Click);
            // 
            // btnToC_Settings_Menue_TableOfContent_Controls_Save
            // 
            this.btnToC_Settings_Menue_TableOfContent_Controls_Save.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnToC_Settings_Menue_TableOfContent_Controls_Save.Location = new System.Drawing.Point(276, 20);
            this.btnToC_Settings_Menue_TableOfContent_Controls_Save.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnToC_Settings_Menue_TableOfContent_Controls_Save.Name = "btnToC_Settings_Menue_TableOfContent_Controls_Save";
            this.btnToC_Settings_Menue_TableOfContent_Controls_Save.Size = new System.Drawing.Size(92, 48);
            this.btnToC_Settings_Menue_TableOfContent_Controls_Save.TabIndex = 9;
            this.btnToC_Settings_Menue_TableOfContent_Controls_Save.Text = "Save";
            this.btnToC_Settings_Menue_TableOfContent_Controls_Save.UseVisualStyleBackColor = true;
            this.btnToC_Settings_Menue_TableOfContent_Controls_Save.Click += new System.EventHandler(this.btnToC_Settings_Menue_TableOfContent_Controls_Save_Click);
            // 
            // btnToC_Settings_Menue_TableOfContent_Controls_Create
            // 
            this.btnToC_Settings_Menue_TableOfContent_Controls_Create.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnToC_Settings_Menue_TableOfContent_Controls_Create.Location = new System.Drawing.Point(180, 20);
            this.btnToC_Settings_Menue_TableOfContent_Controls_Create.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnToC_Settings_Menue_TableOfContent_Controls_Create.Name = "btnToC_Settings_Menue_TableOfContent_Controls_Create";
            this.btnToC_Settings_Menue_TableOfContent_Controls_Create.Size = new System.Drawing.Size(92, 48);
            this.btnToC_Settings_Menue_TableOfContent_Controls_Create.TabIndex = 5;
            this.btnToC_Settings_Menue_TableOfContent_Controls_Create.Text = "Create";
            this.btnToC_Settings_Menue_TableOfContent_Controls_Create.UseVisualStyleBackColor = true;
            this.btnToC_Settings_Menue_TableOfContent_Controls_Create.Click += new System.EventHandler(this.btnToC_Settings_Menue_TableOfContent_Controls_Create_Click);
            // 
            // panToC_Settings_Menue_TableOfContent_CustomControl
            // 
            this.panToC_Settings_Menue_TableOfContent_CustomControl.Controls.Add(this.txtToCCustomColumn);
            this.panToC_Settings_Menue_TableOfContent_CustomControl.Controls.Add(this.lblToCCustomColumn);
            this.panToC_Settings_Menue_TableOfContent_CustomControl.Location = new System.Drawing.Point(2, 198);
            this.panToC_Settings_Menue_TableOfContent_CustomControl.Margin = new System.Windows.Forms.Padding(0);
            this.panToC_Settings_Menue_TableOfContent_CustomControl.Name = "panToC_Settings_Menue_TableOfContent_CustomControl";
            this.panToC_Settings_Menue_TableOfContent_CustomControl.Size = new System.Drawing.Size(460, 43);
            this.panToC_Settings_Menue_TableOfContent_CustomControl.TabIndex = 133;
            // 
            // txtToCCustomColumn
            // 
            this.txtToCCustomColumn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtToCCustomColumn.Location = new System.Drawing.Point(128, 8);
            this.txtToCCustomColumn.MinimumSize = new System.Drawing.Size(148, 21);
            this.txtToCCustomColumn.Name = "txtToCCustomColumn";
            this.txtToCCustomColumn.Size = new System.Drawing.Size(320, 26);
            this.txtToCCustomColumn.TabIndex = 109;
            // 
            // lblToCCustomColumn
            // 
            this.lblToCCustomColumn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToCCustomColumn.Location = new System.Drawing.Point(-1, 8);
            this.lblToCCustomColumn.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lblToCCustomColumn.MinimumSize = new System.Drawing.Size(112, 26);
            this.lblToCCustomColumn.Name = "lblToCCustomColumn";
            this.lblToCCustomColumn.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lblToCCustomColumn.Size = new System.Drawing.Size(112, 32);
            this.lblToCCustomColumn.TabIndex = 108;
            this.lblToCCustomColumn.Text = "Custom";
            // 
            // label102
            // 
            this.label102.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label102.Location = new System.Drawing.Point(-3, 166);
            this.label102.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label102.MinimumSize = new System.Drawing.Size(112, 26);
            this.label102.Name = "label102";
            this.label102.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.label102.Size = new System.Drawing.Size(134, 32);
            this.label102.TabIndex = 136;
            this.label102.Text = "ToC Description";
            // 
            // lblToC_TotalSubPoints
            // 
            this.lblToC_TotalSubPoints.AutoSize = true;
            this.lblToC_TotalSubPoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToC_TotalSubPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_TotalSubPoints.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblToC_TotalSubPoints.Location = new System.Drawing.Point(71, 37);
            this.lblToC_TotalSubPoints.Margin = new System.Windows.Forms.Padding(0);
            this.lblToC_TotalSubPoints.MinimumSize = new System.Drawing.Size(30, 0);
            this.lblToC_TotalSubPoints.Name = "lblToC_TotalSubPoints";
            this.lblToC_TotalSubPoints.Size = new System.Drawing.Size(42, 33);
            this.lblToC_TotalSubPoints.TabIndex = 134;
            this.lblToC_TotalSubPoints.Text = "...";
            this.lblToC_TotalSubPoints.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblToC_TotalSubPoints.Visible = false;
            // 
            // lblToC_TotalMainPoints
            // 
            this.lblToC_TotalMainPoints.AutoSize = true;
            this.lblToC_TotalMainPoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToC_TotalMainPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_TotalMainPoints.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblToC_TotalMainPoints.Location = new System.Drawing.Point(14, 37);
            this.lblToC_TotalMainPoints.Margin = new System.Windows.Forms.Padding(0);
            this.lblToC_TotalMainPoints.MinimumSize = new System.Drawing.Size(30, 0);
            this.lblToC_TotalMainPoints.Name = "lblToC_TotalMainPoints";
            this.lblToC_TotalMainPoints.Size = new System.Drawing.Size(42, 33);
            this.lblToC_TotalMainPoints.TabIndex = 133;
            this.lblToC_TotalMainPoints.Text = "...";
            this.lblToC_TotalMainPoints.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblToC_TotalMainPoints.Visible = false;
            // 
            // txtSlideTitleSub_ToC
            // 
            this.txtSlideTitleSub_ToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtSlideTitleSub_ToC.Location = new System.Drawing.Point(130, 114);
            this.txtSlideTitleSub_ToC.Name = "txtSlideTitleSub_ToC";
            this.txtSlideTitleSub_ToC.Size = new System.Drawing.Size(320, 26);
            this.txtSlideTitleSub_ToC.TabIndex = 3;
            this.txtSlideTitleSub_ToC.Text = "Agenda";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label37.Location = new System.Drawing.Point(3, 118);
            this.label37.MinimumSize = new System.Drawing.Size(200, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(200, 20);
        }
        #endregion
    }
}
