namespace AgendaMaster.AMClasses
{
    partial class AMStatistic_Form
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.AMStatistics = new System.Windows.Forms.DataGridView();
            this.Step = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Classname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Functionname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Slidenumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Timestamp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnClearList = new System.Windows.Forms.Button();
            this.btnReadList = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.AMStatistics)).BeginInit();
            this.SuspendLayout();
            // 
            // AMStatistics
            // 
            this.AMStatistics.AllowUserToAddRows = false;
            this.AMStatistics.AllowUserToDeleteRows = false;
            this.AMStatistics.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AMStatistics.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Step,
            this.Classname,
            this.Functionname,
            this.Slidenumber,
            this.Timestamp});
            this.AMStatistics.Location = new System.Drawing.Point(12, 12);
            this.AMStatistics.Name = "AMStatistics";
            this.AMStatistics.Size = new System.Drawing.Size(1074, 380);
            this.AMStatistics.TabIndex = 2;
            // 
            // btnClearList
            // 
            this.btnClearList.Location = new System.Drawing.Point(708, 501);
            this.btnClearList.Name = "btnClearList";
            this.btnClearList.Size = new System.Drawing.Size(75, 37);
            this.btnClearList.TabIndex = 3;
            this.btnClearList.Text = "Clear List";
            this.btnClearList.UseVisualStyleBackColor = true;
            this.btnClearList.Click += new System.EventHandler(this.btnClearList_Click);
            // 
            // btnReadList
            // 
            this.btnReadList.Location = new System.Drawing.Point(617, 501);
            this.btnReadList.Name = "btnReadList";
            this.btnReadList.Size = new System.Drawing.Size(75, 37);
            this.btnReadList.TabIndex = 4;
            this.btnReadList.Text = "Read List";
            this.btnReadList.UseVisualStyleBackColor = true;
            this.btnReadList.Click += new System.EventHandler(this.btnReadList_Click);
            // 
            // Step
            // 
            this.Step.HeaderText = "Step";
            this.Step.Name = "Step";
            // 
            // Classname
            // 
            this.Classname.HeaderText = "Classname";
            this.Classname.Name = "Classname";
            // 
            // Functionname
            // 
            this.Functionname.HeaderText = "Functionname";
            this.Functionname.Name = "Functionname";
            this.Functionname.Width = 500;
            // 
            // Slidenumber
            // 
            this.Slidenumber.HeaderText = "Slidenumber";
            this.Slidenumber.Name = "Slidenumber";
            // 
            // Timestamp
            // 
            this.Timestamp.HeaderText = "Timestamp";
            this.Timestamp.Name = "Timestamp";
            this.Timestamp.Width = 200;
            // 
            // AMStatistic_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1128, 628);
            this.Controls.Add(this.btnReadList);
            this.Controls.Add(this.btnClearList);
            this.Controls.Add(this.AMStatistics);
            this.Name = "AMStatistic_Form";
            this.Text = "AMStatistic_Form";
            ((System.ComponentModel.ISupportInitialize)(this.AMStatistics)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataGridView AMStatistics;       
        private System.Windows.Forms.Button btnClearList;
        private System.Windows.Forms.Button btnReadList;
        private System.Windows.Forms.DataGridViewTextBoxColumn Step;
        private System.Windows.Forms.DataGridViewTextBoxColumn Classname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Functionname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Slidenumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Timestamp;
    }
}
