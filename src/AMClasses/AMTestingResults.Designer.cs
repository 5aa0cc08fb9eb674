namespace AgendaMaster.AMClasses
{
    partial class AMTestingResults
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
            this.AMTestingResultGrid = new System.Windows.Forms.DataGridView();
            this.TestId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TestCaseDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpectedResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExistingValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TestResultIcon = new System.Windows.Forms.DataGridViewImageColumn();
            this.TestResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.AMTestingResultGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // AMTestingResultGrid
            // 
            this.AMTestingResultGrid.AllowUserToAddRows = false;
            this.AMTestingResultGrid.AllowUserToDeleteRows = false;
            this.AMTestingResultGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AMTestingResultGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TestId,
            this.TestCaseDescription,
            this.ExpectedResult,
            this.ExistingValue,
            this.TestResultIcon,
            this.TestResult});
            this.AMTestingResultGrid.Location = new System.Drawing.Point(84, 130);
            this.AMTestingResultGrid.Margin = new System.Windows.Forms.Padding(4);
            this.AMTestingResultGrid.Name = "AMTestingResultGrid";
            this.AMTestingResultGrid.ReadOnly = true;
            this.AMTestingResultGrid.RowHeadersWidth = 62;
            this.AMTestingResultGrid.RowTemplate.Height = 28;
            this.AMTestingResultGrid.Size = new System.Drawing.Size(1304, 316);
            this.AMTestingResultGrid.TabIndex = 0;
            // 
            // TestId
            // 
            this.TestId.HeaderText = "Id";
            this.TestId.MinimumWidth = 8;
            this.TestId.Name = "TestId";
            this.TestId.ReadOnly = true;
            this.TestId.Width = 150;
            // 
            // TestCaseDescription
            // 
            this.TestCaseDescription.HeaderText = "Test description";
            this.TestCaseDescription.MinimumWidth = 8;
            this.TestCaseDescription.Name = "TestCaseDescription";
            this.TestCaseDescription.ReadOnly = true;
            this.TestCaseDescription.Width = 150;
            // 
            // ExpectedResult
            // 
            this.ExpectedResult.HeaderText = "Expected value";
            this.ExpectedResult.MinimumWidth = 8;
            this.ExpectedResult.Name = "ExpectedResult";
            this.ExpectedResult.ReadOnly = true;
            this.ExpectedResult.Width = 150;
            // 
            // ExistingValue
            // 
            this.ExistingValue.HeaderText = "Existing value";
            this.ExistingValue.MinimumWidth = 8;
            this.ExistingValue.Name = "ExistingValue";
            this.ExistingValue.ReadOnly = true;
            this.ExistingValue.Width = 150;
            // 
            // TestResultIcon
            // 
            this.TestResultIcon.HeaderText = "Result Icon";
            this.TestResultIcon.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.TestResultIcon.MinimumWidth = 8;
            this.TestResultIcon.Name = "TestResultIcon";
            this.TestResultIcon.ReadOnly = true;
            this.TestResultIcon.Width = 150;
            // 
            // TestResult
            // 
            this.TestResult.HeaderText = "Result";
            this.TestResult.MinimumWidth = 8;
            this.TestResult.Name = "TestResult";
            this.TestResult.ReadOnly = true;
            this.TestResult.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TestResult.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TestResult.Width = 150;
            // 
            // AMTestingResults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1392, 629);
            this.Controls.Add(this.AMTestingResultGrid);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "AMTestingResults";
            this.Text = "AMTestingResults";
            ((System.ComponentModel.ISupportInitialize)(this.AMTestingResultGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView AMTestingResultGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn TestId;
        private System.Windows.Forms.DataGridViewTextBoxColumn TestCaseDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpectedResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistingValue;
        private System.Windows.Forms.DataGridViewImageColumn TestResultIcon;
        private System.Windows.Forms.DataGridViewTextBoxColumn TestResult;
    }
}
