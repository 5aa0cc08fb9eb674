namespace AgendaMaster.AMClasses
{
    partial class AMMultiEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.AMMultiEdit_DataGrid = new System.Windows.Forms.DataGridView();
            this.cbSingleSlide = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnMultiEdit_Cancel = new System.Windows.Forms.Button();
            this.btnMultiEdit_Update = new System.Windows.Forms.Button();
            this.cbShowSlides = new System.Windows.Forms.CheckBox();
            this.btnDecreaseSubLevel = new System.Windows.Forms.Button();
            this.btnIncreaseSubLevel = new System.Windows.Forms.Button();
            this.btnMove_Down = new System.Windows.Forms.Button();
            this.btnMove_Up = new System.Windows.Forms.Button();
            this.cbShowSlideNumber = new System.Windows.Forms.CheckBox();
            this.cbShowResponsible = new System.Windows.Forms.CheckBox();
            this.cbShowTimeSlot = new System.Windows.Forms.CheckBox();
            this.cbShowSlideTitleSub = new System.Windows.Forms.CheckBox();
            this.cbShowSlideTitleMain = new System.Windows.Forms.CheckBox();
            this.cbShowDevColumns = new System.Windows.Forms.CheckBox();
            this.cbShowCustomColumn = new System.Windows.Forms.CheckBox();
            this.Index = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amSlideTagsIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Counter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideIndexNew = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainParentSlideId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParentSlideId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaSlideType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointType_Level = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalSubPoints = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalSubPoints_DoNotShow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalSlidesCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointNumber_DisplayValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitle_Main = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SetSlideTitle_Manually_Main = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SlideTitleMain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideTitleMain_FromSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetSlideTitle_Sub = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SetSlideTitle_Manually_Sub = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.SlideTitleSub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideTitleSub_FromSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointResponsible = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointDuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointTimeSlot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPointCustomColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.AMMultiEdit_DataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // AMMultiEdit_DataGrid
            // 
            this.AMMultiEdit_DataGrid.AllowUserToAddRows = false;
            this.AMMultiEdit_DataGrid.AllowUserToDeleteRows = false;
            this.AMMultiEdit_DataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AMMultiEdit_DataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Index,
            this.amSlideTagsIndex,
            this.Counter,
            this.SlideId,
            this.SlideIndex,
            this.SlideIndexNew,
            this.MainParentSlideId,
            this.ParentSlideId,
            this.AgendaSlideType,
            this.AgendaPointType,
            this.AgendaPointType_Level,
            this.TotalSubPoints,
            this.TotalSubPoints_DoNotShow,
            this.TotalSlidesCount,
            this.AgendaPointNumber_DisplayValue,
            this.AgendaPointDescription,
            this.SetSlideTitle_Main,
            this.SetSlideTitle_Manually_Main,
            this.SlideTitleMain,
            this.SlideTitleMain_FromSource,
            this.SetSlideTitle_Sub,
            this.SetSlideTitle_Manually_Sub,
            this.SlideTitleSub,
            this.SlideTitleSub_FromSource,
            this.AgendaPointResponsible,
            this.AgendaPointDuration,
            this.AgendaPointTimeSlot,
            this.SlideNumber,
            this.AgendaPointCustomColumn});
            this.AMMultiEdit_DataGrid.Location = new System.Drawing.Point(202, 171);
            this.AMMultiEdit_DataGrid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.AMMultiEdit_DataGrid.MultiSelect = false;
            this.AMMultiEdit_DataGrid.Name = "AMMultiEdit_DataGrid";
            this.AMMultiEdit_DataGrid.RowHeadersWidth = 20;
            this.AMMultiEdit_DataGrid.Size = new System.Drawing.Size(1310, 769);
            this.AMMultiEdit_DataGrid.TabIndex = 0;
            this.AMMultiEdit_DataGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.AMMultiEdit_DataGrid_CellContentClick);
            this.AMMultiEdit_DataGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.AMMultiEdit_DataGrid_CellDoubleClick);
            this.AMMultiEdit_DataGrid.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.AMMultiEdit_DataGrid_CellEndEdit);
            this.AMMultiEdit_DataGrid.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.AMMultiEdit_DataGrid_CellMouseUp);
            this.AMMultiEdit_DataGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.AMMultiEdit_DataGrid_CellValueChanged);
            this.AMMultiEdit_DataGrid.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.AMMultiEdit_DataGrid_RowEnter);
            // 
            // cbSingleSlide
            // 
            this.cbSingleSlide.AutoSize = true;
            this.cbSingleSlide.Location = new System.Drawing.Point(28, 205);
            this.cbSingleSlide.Name = "cbSingleSlide";
            this.cbSingleSlide.Size = new System.Drawing.Size(118, 24);
            this.cbSingleSlide.TabIndex = 3;
            this.cbSingleSlide.Text = "Single Slide";
            this.cbSingleSlide.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(18, 28);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(229, 55);
            this.label1.TabIndex = 5;
            this.label1.Text = "Multi Edit";
            // 
            // btnMultiEdit_Cancel
            // 
            this.btnMultiEdit_Cancel.Location = new System.Drawing.Point(1260, 1002);
            this.btnMultiEdit_Cancel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnMultiEdit_Cancel.Name = "btnMultiEdit_Cancel";
            this.btnMultiEdit_Cancel.Size = new System.Drawing.Size(112, 58);
            this.btnMultiEdit_Cancel.TabIndex = 6;
            this.btnMultiEdit_Cancel.Text = "Cancel";
            this.btnMultiEdit_Cancel.UseVisualStyleBackColor = true;
            this.btnMultiEdit_Cancel.Click += new System.EventHandler(this.btnMultiEdit_Cancel_Click);
            // 
            // btnMultiEdit_Update
            // 
            this.btnMultiEdit_Update.Location = new System.Drawing.Point(1400, 1002);
            this.btnMultiEdit_Update.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnMultiEdit_Update.Name = "btnMultiEdit_Update";
            this.btnMultiEdit_Update.Size = new System.Drawing.Size(112, 58);
            this.btnMultiEdit_Update.TabIndex = 7;
            this.btnMultiEdit_Update.Text = "Update";
            this.btnMultiEdit_Update.UseVisualStyleBackColor = true;
            this.btnMultiEdit_Update.Click += new System.EventHandler(this.btnMultiEdit_Update_Click);
            // 
            // cbShowSlides
            // 
            this.cbShowSlides.AutoSize = true;
            this.cbShowSlides.Checked = true;
            this.cbShowSlides.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowSlides.Location = new System.Drawing.Point(28, 171);
            this.cbShowSlides.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbShowSlides.Name = "cbShowSlides";
            this.cbShowSlides.Size = new System.Drawing.Size(122, 24);
            this.cbShowSlides.TabIndex = 10;
            this.cbShowSlides.Text = "Show Slides";
            this.cbShowSlides.UseVisualStyleBackColor = true;
            this.cbShowSlides.CheckedChanged += new System.EventHandler(this.cbShowSlides_CheckedChanged);
            // 
            // btnDecreaseSubLevel
            // 
            this.btnDecreaseSubLevel.FlatAppearance.BorderSize = 0;
            this.btnDecreaseSubLevel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDecreaseSubLevel.Image = global::AgendaMaster.Properties.Resources.MoveLeft;
            this.btnDecreaseSubLevel.Location = new System.Drawing.Point(27, 275);
            this.btnDecreaseSubLevel.Name = "btnDecreaseSubLevel";
            this.btnDecreaseSubLevel.Size = new System.Drawing.Size(30, 65);
            this.btnDecreaseSubLevel.TabIndex = 9;
            this.btnDecreaseSubLevel.UseVisualStyleBackColor = true;
            this.btnDecreaseSubLevel.Click += new System.EventHandler(this.btnDecreaseSubLevel_Click);
            // 
            // btnIncreaseSubLevel
            // 
            this.btnIncreaseSubLevel.FlatAppearance.BorderSize = 0;
            this.btnIncreaseSubLevel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIncreaseSubLevel.Image = global::AgendaMaster.Properties.Resources.MoveRight;
            this.btnIncreaseSubLevel.Location = new System.Drawing.Point(118, 275);
            this.btnIncreaseSubLevel.Name = "btnIncreaseSubLevel";
            this.btnIncreaseSubLevel.Size = new System.Drawing.Size(30, 65);
            this.btnIncreaseSubLevel.TabIndex = 8;
            this.btnIncreaseSubLevel.UseVisualStyleBackColor = true;
            this.btnIncreaseSubLevel.Click += new System.EventHandler(this.btnIncreaseSubLevel_Click);
            // 
            // btnMove_Down
            // 
            this.btnMove_Down.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnMove_Down.FlatAppearance.BorderSize = 0;
            this.btnMove_Down.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMove_Down.Image = global::AgendaMaster.Properties.Resources.MoveDown;
            this.btnMove_Down.Location = new System.Drawing.Point(57, 338);
            this.btnMove_Down.Name = "btnMove_Down";
            this.btnMove_Down.Size = new System.Drawing.Size(63, 31);
            this.btnMove_Down.TabIndex = 2;
            this.btnMove_Down.UseVisualStyleBackColor = true;
            this.btnMove_Down.Click += new System.EventHandler(this.btnMove_Down_Click);
            // 
            // btnMove_Up
            // 
            this.btnMove_Up.FlatAppearance.BorderSize = 0;
            this.btnMove_Up.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMove_Up.Image = global::AgendaMaster.Properties.Resources.MoveUp;
            this.btnMove_Up.Location = new System.Drawing.Point(57, 249);
            this.btnMove_Up.Margin = new System.Windows.Forms.Padding(0);
            this.btnMove_Up.Name = "btnMove_Up";
            this.btnMove_Up.Size = new System.Drawing.Size(63, 31);
            this.btnMove_Up.TabIndex = 1;
            this.btnMove_Up.UseVisualStyleBackColor = true;
            this.btnMove_Up.Click += new System.EventHandler(this.btnMove_Up_Click);
            // 
            // cbShowSlideNumber
            // 
            this.cbShowSlideNumber.AutoSize = true;
            this.cbShowSlideNumber.Location = new System.Drawing.Point(28, 552);
            this.cbShowSlideNumber.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbShowSlideNumber.Name = "cbShowSlideNumber";
            this.cbShowSlideNumber.Size = new System.Drawing.Size(130, 24);
            this.cbShowSlideNumber.TabIndex = 12;
            this.cbShowSlideNumber.Text = "Slide Number";
            this.cbShowSlideNumber.UseVisualStyleBackColor = true;
            this.cbShowSlideNumber.CheckedChanged += new System.EventHandler(this.cbShowSlideNumber_CheckedChanged);
            // 
            // cbShowResponsible
            // 
            this.cbShowResponsible.AutoSize = true;
            this.cbShowResponsible.Checked = true;
            this.cbShowResponsible.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowResponsible.Location = new System.Drawing.Point(28, 482);
            this.cbShowResponsible.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbShowResponsible.Name = "cbShowResponsible";
            this.cbShowResponsible.Size = new System.Drawing.Size(123, 24);
            this.cbShowResponsible.TabIndex = 4;
            this.cbShowResponsible.Text = "Responsible";
            this.cbShowResponsible.UseVisualStyleBackColor = true;
            this.cbShowResponsible.CheckedChanged += new System.EventHandler(this.cbShowResponsible_CheckedChanged);
            // 
            // cbShowTimeSlot
            // 
            this.cbShowTimeSlot.AutoSize = true;
            this.cbShowTimeSlot.Checked = true;
            this.cbShowTimeSlot.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowTimeSlot.Location = new System.Drawing.Point(28, 517);
            this.cbShowTimeSlot.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbShowTimeSlot.Name = "cbShowTimeSlot";
            this.cbShowTimeSlot.Size = new System.Drawing.Size(101, 24);
            this.cbShowTimeSlot.TabIndex = 11;
            this.cbShowTimeSlot.Text = "Time Slot";
            this.cbShowTimeSlot.UseVisualStyleBackColor = true;
            this.cbShowTimeSlot.CheckedChanged += new System.EventHandler(this.cbShowTimeSlot_CheckedChanged);
            // 
            // cbShowSlideTitleSub
            // 
            this.cbShowSlideTitleSub.AutoSize = true;
            this.cbShowSlideTitleSub.Location = new System.Drawing.Point(28, 446);
            this.cbShowSlideTitleSub.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbShowSlideTitleSub.Name = "cbShowSlideTitleSub";
            this.cbShowSlideTitleSub.Size = new System.Drawing.Size(136, 24);
            this.cbShowSlideTitleSub.TabIndex = 14;
            this.cbShowSlideTitleSub.Text = "Sub Slide Title";
            this.cbShowSlideTitleSub.UseVisualStyleBackColor = true;
            this.cbShowSlideTitleSub.CheckedChanged += new System.EventHandler(this.cbShowSlideTitleSub_CheckedChanged);
            // 
            // cbShowSlideTitleMain
            // 
            this.cbShowSlideTitleMain.AutoSize = true;
            this.cbShowSlideTitleMain.Location = new System.Drawing.Point(28, 411);
            this.cbShowSlideTitleMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbShowSlideTitleMain.Name = "cbShowSlideTitleMain";
            this.cbShowSlideTitleMain.Size = new System.Drawing.Size(141, 24);
            this.cbShowSlideTitleMain.TabIndex = 13;
            this.cbShowSlideTitleMain.Text = "Main Slide Title";
            this.cbShowSlideTitleMain.UseVisualStyleBackColor = true;
            this.cbShowSlideTitleMain.CheckedChanged += new System.EventHandler(this.cbShowSlideTitleMain_CheckedChanged);
            // 
            // cbShowDevColumns
            // 
            this.cbShowDevColumns.AutoSize = true;
            this.cbShowDevColumns.Location = new System.Drawing.Point(285, 54);
            this.cbShowDevColumns.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbShowDevColumns.Name = "cbShowDevColumns";
            this.cbShowDevColumns.Size = new System.Drawing.Size(173, 24);
            this.cbShowDevColumns.TabIndex = 15;
            this.cbShowDevColumns.Text = "Show Dev Columns";
            this.cbShowDevColumns.UseVisualStyleBackColor = true;
            this.cbShowDevColumns.Visible = false;
            this.cbShowDevColumns.CheckedChanged += new System.EventHandler(this.cbShowDevColumns_CheckedChanged);
            // 
            // cbShowCustomColumn
            // 
            this.cbShowCustomColumn.AutoSize = true;
            this.cbShowCustomColumn.Location = new System.Drawing.Point(28, 586);
            this.cbShowCustomColumn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbShowCustomColumn.Name = "cbShowCustomColumn";
            this.cbShowCustomColumn.Size = new System.Drawing.Size(148, 24);
            this.cbShowCustomColumn.TabIndex = 16;
            this.cbShowCustomColumn.Text = "Custom Column";
            this.cbShowCustomColumn.UseVisualStyleBackColor = true;
            this.cbShowCustomColumn.CheckedChanged += new System.EventHandler(this.cbShowCustomColumn_CheckedChanged);
            // 
            // Index
            // 
            this.Index.HeaderText = "Index";
            this.Index.MinimumWidth = 8;
            this.Index.Name = "Index";
            this.Index.Visible = false;
            this.Index.Width = 50;
            // 
            // amSlideTagsIndex
            // 
            this.amSlideTagsIndex.HeaderText = "amSlideTagsIndex";
            this.amSlideTagsIndex.MinimumWidth = 8;
            this.amSlideTagsIndex.Name = "amSlideTagsIndex";
            this.amSlideTagsIndex.Visible = false;
            this.amSlideTagsIndex.Width = 150;
            // 
            // Counter
            // 
            this.Counter.HeaderText = "Counter";
            this.Counter.MinimumWidth = 10;
            this.Counter.Name = "Counter";
            this.Counter.Visible = false;
            this.Counter.Width = 50;
            // 
            // SlideId
            // 
            this.SlideId.HeaderText = "Slide Id";
            this.SlideId.MinimumWidth = 10;
            this.SlideId.Name = "SlideId";
            this.SlideId.Visible = false;
            this.SlideId.Width = 50;
            // 
            // SlideIndex
            // 
            this.SlideIndex.HeaderText = "Slide Index";
            this.SlideIndex.MinimumWidth = 10;
            this.SlideIndex.Name = "SlideIndex";
            this.SlideIndex.Visible = false;
            this.SlideIndex.Width = 50;
            // 
            // SlideIndexNew
            // 
            this.SlideIndexNew.HeaderText = "Slide Index New";
            this.SlideIndexNew.MinimumWidth = 10;
            this.SlideIndexNew.Name = "SlideIndexNew";
            this.SlideIndexNew.Visible = false;
            this.SlideIndexNew.Width = 50;
            // 
            // MainParentSlideId
            // 
            this.MainParentSlideId.HeaderText = "Main Parent Slide Id";
            this.MainParentSlideId.MinimumWidth = 10;
            this.MainParentSlideId.Name = "MainParentSlideId";
            this.MainParentSlideId.Visible = false;
            this.MainParentSlideId.Width = 50;
            // 
            // ParentSlideId
            // 
            this.ParentSlideId.HeaderText = "Parent Slide Id";
            this.ParentSlideId.MinimumWidth = 10;
            this.ParentSlideId.Name = "ParentSlideId";
            this.ParentSlideId.Visible = false;
            this.ParentSlideId.Width = 50;
            // 
            // AgendaSlideType
            // 
            this.AgendaSlideType.HeaderText = "Agenda Slide Type";
            this.AgendaSlideType.MinimumWidth = 8;
            this.AgendaSlideType.Name = "AgendaSlideType";
            this.AgendaSlideType.Visible = false;
            this.AgendaSlideType.Width = 200;
            // 
            // AgendaPointType
            // 
            this.AgendaPointType.HeaderText = "Agenda Point Type";
            this.AgendaPointType.MinimumWidth = 8;
            this.AgendaPointType.Name = "AgendaPointType";
            this.AgendaPointType.Visible = false;
            this.AgendaPointType.Width = 50;
            // 
            // AgendaPointType_Level
            // 
            this.AgendaPointType_Level.HeaderText = "Level";
            this.AgendaPointType_Level.MinimumWidth = 10;
            this.AgendaPointType_Level.Name = "AgendaPointType_Level";
            this.AgendaPointType_Level.Visible = false;
            this.AgendaPointType_Level.Width = 50;
            // 
            // TotalSubPoints
            // 
            this.TotalSubPoints.HeaderText = "Total Sub Points";
            this.TotalSubPoints.MinimumWidth = 8;
            this.TotalSubPoints.Name = "TotalSubPoints";
            this.TotalSubPoints.Visible = false;
            this.TotalSubPoints.Width = 150;
            // 
            // TotalSubPoints_DoNotShow
            // 
            this.TotalSubPoints_DoNotShow.HeaderText = "Total Sub Points - Do not show";
            this.TotalSubPoints_DoNotShow.MinimumWidth = 8;
            this.TotalSubPoints_DoNotShow.Name = "TotalSubPoints_DoNotShow";
            this.TotalSubPoints_DoNotShow.Visible = false;
            this.TotalSubPoints_DoNotShow.Width = 150;
            // 
            // TotalSlidesCount
            // 
            this.TotalSlidesCount.HeaderText = "Total Slides Count";
            this.TotalSlidesCount.MinimumWidth = 8;
            this.TotalSlidesCount.Name = "TotalSlidesCount";
            this.TotalSlidesCount.Visible = false;
            this.TotalSlidesCount.Width = 150;
            // 
            // AgendaPointNumber_DisplayValue
            // 
            this.AgendaPointNumber_DisplayValue.HeaderText = "#";
            this.AgendaPointNumber_DisplayValue.MinimumWidth = 10;
            this.AgendaPointNumber_DisplayValue.Name = "AgendaPointNumber_DisplayValue";
            this.AgendaPointNumber_DisplayValue.ReadOnly = true;
            this.AgendaPointNumber_DisplayValue.Width = 50;
            // 
            // AgendaPointDescription
            // 
            this.AgendaPointDescription.HeaderText = "Description";
            this.AgendaPointDescription.MinimumWidth = 10;
            this.AgendaPointDescription.Name = "AgendaPointDescription";
            this.AgendaPointDescription.Width = 200;
            // 
            // SetSlideTitle_Main
            // 
            this.SetSlideTitle_Main.HeaderText = "By AM";
            this.SetSlideTitle_Main.MinimumWidth = 8;
            this.SetSlideTitle_Main.Name = "SetSlideTitle_Main";
            this.SetSlideTitle_Main.ReadOnly = true;
            this.SetSlideTitle_Main.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SetSlideTitle_Main.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SetSlideTitle_Main.Visible = false;
            this.SetSlideTitle_Main.Width = 50;
            // 
            // SetSlideTitle_Manually_Main
            // 
            this.SetSlideTitle_Manually_Main.HeaderText = "Manually";
            this.SetSlideTitle_Manually_Main.MinimumWidth = 8;
            this.SetSlideTitle_Manually_Main.Name = "SetSlideTitle_Manually_Main";
            this.SetSlideTitle_Manually_Main.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SetSlideTitle_Manually_Main.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SetSlideTitle_Manually_Main.Visible = false;
            this.SetSlideTitle_Manually_Main.Width = 50;
            // 
            // SlideTitleMain
            // 
            this.SlideTitleMain.HeaderText = "Main Slide Title";
            this.SlideTitleMain.MinimumWidth = 8;
            this.SlideTitleMain.Name = "SlideTitleMain";
            this.SlideTitleMain.Visible = false;
            this.SlideTitleMain.Width = 150;
            // 
            // SlideTitleMain_FromSource
            // 
            this.SlideTitleMain_FromSource.HeaderText = "Main Slide Title From Source";
            this.SlideTitleMain_FromSource.MinimumWidth = 8;
            this.SlideTitleMain_FromSource.Name = "SlideTitleMain_FromSource";
            this.SlideTitleMain_FromSource.ReadOnly = true;
            this.SlideTitleMain_FromSource.Visible = false;
            this.SlideTitleMain_FromSource.Width = 150;
            // 
            // SetSlideTitle_Sub
            // 
            this.SetSlideTitle_Sub.HeaderText = "By AM";
            this.SetSlideTitle_Sub.MinimumWidth = 8;
            this.SetSlideTitle_Sub.Name = "SetSlideTitle_Sub";
            this.SetSlideTitle_Sub.ReadOnly = true;
            this.SetSlideTitle_Sub.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SetSlideTitle_Sub.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SetSlideTitle_Sub.Visible = false;
            this.SetSlideTitle_Sub.Width = 50;
            // 
            // SetSlideTitle_Manually_Sub
            // 
            this.SetSlideTitle_Manually_Sub.HeaderText = "Manually";
            this.SetSlideTitle_Manually_Sub.MinimumWidth = 8;
            this.SetSlideTitle_Manually_Sub.Name = "SetSlideTitle_Manually_Sub";
            this.SetSlideTitle_Manually_Sub.Visible = false;
            this.SetSlideTitle_Manually_Sub.Width = 50;
            // 
            // SlideTitleSub
            // 
            this.SlideTitleSub.HeaderText = "Sub Slide Title";
            this.SlideTitleSub.MinimumWidth = 8;
            this.SlideTitleSub.Name = "SlideTitleSub";
            this.SlideTitleSub.Visible = false;
            this.SlideTitleSub.Width = 150;
            // 
            // SlideTitleSub_FromSource
            // 
            this.SlideTitleSub_FromSource.HeaderText = "Sub Slide Title From Source";
            this.SlideTitleSub_FromSource.MinimumWidth = 8;
            this.SlideTitleSub_FromSource.Name = "SlideTitleSub_FromSource";
            this.SlideTitleSub_FromSource.ReadOnly = true;
            this.SlideTitleSub_FromSource.Visible = false;
            this.SlideTitleSub_FromSource.Width = 150;
            // 
            // AgendaPointResponsible
            // 
            this.AgendaPointResponsible.HeaderText = "Responsible";
            this.AgendaPointResponsible.MinimumWidth = 10;
            this.AgendaPointResponsible.Name = "AgendaPointResponsible";
            this.AgendaPointResponsible.Width = 200;
            // 
            // AgendaPointDuration
            // 
            this.AgendaPointDuration.HeaderText = "Duration (min)";
            this.AgendaPointDuration.MinimumWidth = 8;
            this.AgendaPointDuration.Name = "AgendaPointDuration";
            this.AgendaPointDuration.Width = 150;
            // 
            // AgendaPointTimeSlot
            // 
            this.AgendaPointTimeSlot.HeaderText = "Time slot";
            this.AgendaPointTimeSlot.MinimumWidth = 8;
            this.AgendaPointTimeSlot.Name = "AgendaPointTimeSlot";
            this.AgendaPointTimeSlot.ReadOnly = true;
            this.AgendaPointTimeSlot.Width = 150;
            // 
            // SlideNumber
            // 
            this.SlideNumber.HeaderText = "Slide Number";
            this.SlideNumber.MinimumWidth = 8;
            this.SlideNumber.Name = "SlideNumber";
            this.SlideNumber.ReadOnly = true;
            this.SlideNumber.Visible = false;
            this.SlideNumber.Width = 150;
            // 
            // AgendaPointCustomColumn
            // 
            this.AgendaPointCustomColumn.HeaderText = "Custom Column";
            this.AgendaPointCustomColumn.MinimumWidth = 8;
            this.AgendaPointCustomColumn.Name = "AgendaPointCustomColumn";
            this.AgendaPointCustomColumn.Visible = false;
            this.AgendaPointCustomColumn.Width = 150;
            // 
            // AMMultiEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(2091, 1112);
            this.Controls.Add(this.cbShowCustomColumn);
            this.Controls.Add(this.cbShowDevColumns);
            this.Controls.Add(this.cbShowSlideTitleSub);
            this.Controls.Add(this.cbShowSlideTitleMain);
            this.Controls.Add(this.cbShowSlideNumber);
            this.Controls.Add(this.cbShowTimeSlot);
            this.Controls.Add(this.cbShowSlides);
            this.Controls.Add(this.btnDecreaseSubLevel);
            this.Controls.Add(this.btnIncreaseSubLevel);
            this.Controls.Add(this.btnMultiEdit_Update);
            this.Controls.Add(this.btnMultiEdit_Cancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbShowResponsible);
            this.Controls.Add(this.cbSingleSlide);
            this.Controls.Add(this.btnMove_Down);
            this.Controls.Add(this.btnMove_Up);
            this.Controls.Add(this.AMMultiEdit_DataGrid);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "AMMultiEdit";
            this.Text = "AM_MultiEdit";
            ((System.ComponentModel.ISupportInitialize)(this.AMMultiEdit_DataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView AMMultiEdit_DataGrid;
        private System.Windows.Forms.Button btnMove_Up;
        private System.Windows.Forms.Button btnMove_Down;
        private System.Windows.Forms.CheckBox cbSingleSlide;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnMultiEdit_Cancel;
        private System.Windows.Forms.Button btnMultiEdit_Update;
        private System.Windows.Forms.Button btnIncreaseSubLevel;
        private System.Windows.Forms.Button btnDecreaseSubLevel;
        private System.Windows.Forms.CheckBox cbShowSlides;
        private System.Windows.Forms.CheckBox cbShowSlideNumber;
        private System.Windows.Forms.CheckBox cbShowResponsible;
        private System.Windows.Forms.CheckBox cbShowTimeSlot;
        private System.Windows.Forms.CheckBox cbShowSlideTitleSub;
        private System.Windows.Forms.CheckBox cbShowSlideTitleMain;
        private System.Windows.Forms.CheckBox cbShowDevColumns;
        private System.Windows.Forms.CheckBox cbShowCustomColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Index;
        private System.Windows.Forms.DataGridViewTextBoxColumn amSlideTagsIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn Counter;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideId;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideIndexNew;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainParentSlideId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParentSlideId;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaSlideType;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointType;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointType_Level;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalSubPoints;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalSubPoints_DoNotShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalSlidesCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointNumber_DisplayValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointDescription;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SetSlideTitle_Main;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SetSlideTitle_Manually_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideTitleMain;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideTitleMain_FromSource;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SetSlideTitle_Sub;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SetSlideTitle_Manually_Sub;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideTitleSub;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideTitleSub_FromSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointResponsible;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointDuration;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointTimeSlot;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPointCustomColumn;
    }
}
