namespace AgendaMaster.AMClasses
{
    partial class AgendaMaster_MultiEdit
    {
        private System.Windows.Forms.DataGridView AgendaMaster_MultiEdit_List;
        private System.Windows.Forms.Button btn_Update;
        private System.Windows.Forms.Button btn_Up;
        private System.Windows.Forms.Button btn_Down;

        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPoint;
        private System.Windows.Forms.DataGridViewTextBoxColumn AgendaPoint_Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn ListItemID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SlideIndex;
        private System.Windows.Forms.DataGridViewTextBoxColumn NewSlideIndex;

        /// <summary>
        /// Påkrævet designervariabel.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Ryd alle anvendte ressourcer.
        /// </summary>
        /// <param name="disposing">sand, hvis de administrerede ressourcer skal bortskaffes; ellers falsk.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kode genereret af Windows Formulardesigner

        /// <summary>
        /// Metoden er påkrævet til designerunderstøttelse. 
        /// Du må ikke ændre denne metodes indhold med kodeeditoren.
        /// </summary>
        private void InitializeComponent()
        {
            this.AgendaMaster_MultiEdit_List = new System.Windows.Forms.DataGridView();
            this.btn_Update = new System.Windows.Forms.Button();
            this.btn_Up = new System.Windows.Forms.Button();
            this.btn_Down = new System.Windows.Forms.Button();
            this.AgendaPoint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AgendaPoint_Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ListItemID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SlideIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewSlideIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.AgendaMaster_MultiEdit_List)).BeginInit();
            this.SuspendLayout();
            // 
            // AgendaMaster_MultiEdit_List
            // 
            this.AgendaMaster_MultiEdit_List.AllowUserToAddRows = false;
            this.AgendaMaster_MultiEdit_List.AllowUserToDeleteRows = false;
            this.AgendaMaster_MultiEdit_List.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AgendaMaster_MultiEdit_List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AgendaPoint,
            this.AgendaPoint_Description,
            this.ListItemID,
            this.SlideID,
            this.SlideIndex,
            this.NewSlideIndex});
            this.AgendaMaster_MultiEdit_List.Location = new System.Drawing.Point(12, 30);
            this.AgendaMaster_MultiEdit_List.MultiSelect = false;
            this.AgendaMaster_MultiEdit_List.Name = "AgendaMaster_MultiEdit_List";
            this.AgendaMaster_MultiEdit_List.RowHeadersWidth = 20;
            this.AgendaMaster_MultiEdit_List.RowTemplate.Height = 25;
            this.AgendaMaster_MultiEdit_List.Size = new System.Drawing.Size(1051, 259);
            this.AgendaMaster_MultiEdit_List.TabIndex = 0;
            this.AgendaMaster_MultiEdit_List.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.AgendaMaster_MultiEdit_List_CellContentClick);
            // 
            // btn_Update
            // 
            this.btn_Update.Location = new System.Drawing.Point(610, 337);
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(75, 23);
            this.btn_Update.TabIndex = 1;
            this.btn_Update.Text = "Update";
            this.btn_Update.UseVisualStyleBackColor = true;
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // btn_Up
            // 
            this.btn_Up.Location = new System.Drawing.Point(140, 328);
            this.btn_Up.Name = "btn_Up";
            this.btn_Up.Size = new System.Drawing.Size(75, 23);
            this.btn_Up.TabIndex = 2;
            this.btn_Up.Text = "button1";
            this.btn_Up.UseVisualStyleBackColor = true;
            this.btn_Up.Click += new System.EventHandler(this.btn_Up_Click);
            // 
            // btn_Down
            // 
            this.btn_Down.Location = new System.Drawing.Point(140, 399);
            this.btn_Down.Name = "btn_Down";
            this.btn_Down.Size = new System.Drawing.Size(75, 23);
            this.btn_Down.TabIndex = 3;
            this.btn_Down.Text = "button2";
            this.btn_Down.UseVisualStyleBackColor = true;
            this.btn_Down.Click += new System.EventHandler(this.btn_Down_Click);
            // 
            // AgendaPoint
            // 
            this.AgendaPoint.HeaderText = "Agenda Point";
            this.AgendaPoint.Name = "AgendaPoint";
            this.AgendaPoint.ReadOnly = true;
            // 
            // AgendaPoint_Description
            // 
            this.AgendaPoint_Description.FillWeight = 500F;
            this.AgendaPoint_Description.HeaderText = "Description";
            this.AgendaPoint_Description.Name = "AgendaPoint_Description";
            this.AgendaPoint_Description.Width = 500;
            // 
            // ListItemID
            // 
            this.ListItemID.HeaderText = "ID";
            this.ListItemID.Name = "ListItemID";
            // 
            // SlideID
            // 
            this.SlideID.HeaderText = "SlideID";
            this.SlideID.Name = "SlideID";
            // 
            // SlideIndex
            // 
            this.SlideIndex.HeaderText = "SlideIndex";
            this.SlideIndex.Name = "SlideIndex";
            // 
            // NewSlideIndex
            // 
            this.NewSlideIndex.HeaderText = "NewSlideIndex";
            this.NewSlideIndex.Name = "NewSlideIndex";
            // 
            // AgendaMaster_MultiEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1075, 450);
            this.Controls.Add(this.btn_Down);
            this.Controls.Add(this.btn_Up);
            this.Controls.Add(this.btn_Update);
            this.Controls.Add(this.AgendaMaster_MultiEdit_List);
            this.Name = "AgendaMaster_MultiEdit";
            this.Text = "AgendaMaster_MultiEdit";
            ((System.ComponentModel.ISupportInitialize)(this.AgendaMaster_MultiEdit_List)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
