using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AgendaMaster.AMClasses
{
    partial class AM_ShapeSettings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DataGridView AMShapeSettings;
        private DataGridViewTextBoxColumn Counter;
        private DataGridViewTextBoxColumn DesignIndex;
        private DataGridViewTextBoxColumn Design;
        private DataGridViewTextBoxColumn LayoutIndex;
        private DataGridViewTextBoxColumn Layout;
        private DataGridViewTextBoxColumn ColumnType;
        private DataGridViewTextBoxColumn ColumnName;
        private DataGridViewTextBoxColumn ShapeName;
        private DataGridViewTextBoxColumn ShapeExists;
        private DataGridViewTextBoxColumn ShowShape;
        private DataGridViewTextBoxColumn ShapeVisibility;
        private DataGridViewTextBoxColumn LeftFromMaster;
        private DataGridViewTextBoxColumn TopFromMaster;
        private DataGridViewTextBoxColumn WidthFromMaster;
        private DataGridViewTextBoxColumn HeightFromMaster;
        private DataGridViewTextBoxColumn LeftCalculated;
        private DataGridViewTextBoxColumn WidthCalculated;
        private DataGridViewTextBoxColumn MaxHeight;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.AMShapeSettings = new System.Windows.Forms.DataGridView();
            this.Counter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DesignIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Design = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LayoutIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Layout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShapeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShapeExists = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShowShape = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShapeVisibility = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LeftFromMaster = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TopFromMaster = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WidthFromMaster = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HeightFromMaster = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LeftCalculated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WidthCalculated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxHeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.AMShapeSettings)).BeginInit();
            this.SuspendLayout();
            // 
            // AMShapeSettings
            // 
            this.AMShapeSettings.AllowUserToAddRows = false;
            this.AMShapeSettings.AllowUserToDeleteRows = false;
            this.AMShapeSettings.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AMShapeSettings.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Counter,
            this.DesignIndex,
            this.Design,
            this.LayoutIndex,
            this.Layout,
            this.ColumnType,
            this.ColumnName,
            this.ShapeName,
            this.ShapeExists,
            this.ShowShape,
            this.ShapeVisibility,
            this.LeftFromMaster,
            this.TopFromMaster,
            this.WidthFromMaster,
            this.HeightFromMaster,
            this.LeftCalculated,
            this.WidthCalculated,
            this.MaxHeight});
            this.AMShapeSettings.Location = new System.Drawing.Point(29, 23);
            this.AMShapeSettings.Name = "AMShapeSettings";
            this.AMShapeSettings.Size = new System.Drawing.Size(1203, 547);
            this.AMShapeSettings.TabIndex = 2;
            // 
            // Counter
            // 
            this.Counter.HeaderText = "Counter";
            this.Counter.Name = "Counter";
            // 
            // DesignIndex
            // 
            this.DesignIndex.HeaderText = "Design ID";
            this.DesignIndex.Name = "DesignIndex";
            // 
            // Design
            // 
            this.Design.HeaderText = "Design";
            this.Design.Name = "Design";
            // 
            // LayoutIndex
            // 
            this.LayoutIndex.HeaderText = "Layout ID";
            this.LayoutIndex.Name = "LayoutIndex";
            // 
            // Layout
            // 
            this.Layout.HeaderText = "Layout";
            this.Layout.Name = "Layout";
            // 
            // ColumnType
            // 
            this.ColumnType.HeaderText = "Column Type";
            this.ColumnType.Name = "ColumnType";
            // 
            // ColumnName
            // 
            this.ColumnName.HeaderText = "Column Name";
            this.ColumnName.Name = "ColumnName";
            // 
            // ShapeName
            // 
            this.ShapeName.HeaderText = "Shape Name";
            this.ShapeName.Name = "ShapeName";
            // 
            // ShapeExists
            // 
            this.ShapeExists.HeaderText = "Shape Exists";
            this.ShapeExists.Name = "ShapeExists";
            // 
            // ShowShape
            // 
            this.ShowShape.HeaderText = "ShowShape";
            this.ShowShape.Name = "ShowShape";
            // 
            // ShapeVisibility
            // 
            this.ShapeVisibility.HeaderText = "ShapeVisibility";
            this.ShapeVisibility.Name = "ShapeVisibility";
            // 
            // LeftFromMaster
            // 
            this.LeftFromMaster.HeaderText = "Left (Master)";
            this.LeftFromMaster.Name = "LeftFromMaster";
            // 
            // TopFromMaster
            // 
            this.TopFromMaster.HeaderText = "Top (Master)";
            this.TopFromMaster.Name = "TopFromMaster";
            // 
            // WidthFromMaster
            // 
            this.WidthFromMaster.HeaderText = "Width (Master)";
            this.WidthFromMaster.Name = "WidthFromMaster";
            // 
            // HeightFromMaster
            // 
            this.HeightFromMaster.HeaderText = "Height (Master)";
            this.HeightFromMaster.Name = "HeightFromMaster";
            // 
            // LeftCalculated
            // 
            this.LeftCalculated.HeaderText = "Left (calculated)";
            this.LeftCalculated.Name = "LeftCalculated";
            // 
            // WidthCalculated
            // 
            this.WidthCalculated.HeaderText = "Width (calculated)";
            this.WidthCalculated.Name = "WidthCalculated";
            // 
            // MaxHeight
            // 
            this.MaxHeight.HeaderText = "Max Height";
            this.MaxHeight.Name = "MaxHeight";
            // 
            // AM_ShapeSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1276, 708);
            this.Controls.Add(this.AMShapeSettings);
            this.Name = "AM_ShapeSettings";
            this.Text = "AM_ShapeSettings";
            ((System.ComponentModel.ISupportInitialize)(this.AMShapeSettings)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
