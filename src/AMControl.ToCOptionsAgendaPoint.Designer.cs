using System.Drawing;
using System.Windows.Forms;

namespace AgendaMaster
{
    partial class AMControl
    {
        /// <summary>
        /// ToC options (split settings, format, slide titles below the ToC, multiple ToCs, buttons),
        /// the ToC tab labels and the agenda point section with its agenda point tab. Ends with the
        /// head of the navigation panel block, whose Size and TabIndex follow in Part10. Section
        /// icons are set by MenueExpandCollapse, so no images are loaded here.
        /// </summary>
        private void InitializeComponentPart9()
        {
            // 
            // label24
            // 
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label24.Location = new System.Drawing.Point(14, 58);
            this.label24.MinimumSize = new System.Drawing.Size(200, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(240, 20);
            this.label24.TabIndex = 135;
            this.label24.Text = "Agenda points per ToC slide";
            // 
            // cbAgendaPointsPerToCSlide
            // 
            this.cbAgendaPointsPerToCSlide.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbAgendaPointsPerToCSlide.FormattingEnabled = true;
            this.cbAgendaPointsPerToCSlide.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20"});
            this.cbAgendaPointsPerToCSlide.Location = new System.Drawing.Point(270, 53);
            this.cbAgendaPointsPerToCSlide.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbAgendaPointsPerToCSlide.Name = "cbAgendaPointsPerToCSlide";
            this.cbAgendaPointsPerToCSlide.Size = new System.Drawing.Size(80, 28);
            this.cbAgendaPointsPerToCSlide.TabIndex = 115;
            this.cbAgendaPointsPerToCSlide.Text = "10";
            // 
            // label12
            // 
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label12.Location = new System.Drawing.Point(14, 222);
            this.label12.MinimumSize = new System.Drawing.Size(200, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(240, 20);
            this.label12.TabIndex = 136;
            this.label12.Text = "Maximum height of the ToC";
            // 
            // cbLayoutTakeFormatFromAgendaPoints_ToC
            // 
            this.cbLayoutTakeFormatFromAgendaPoints_ToC.AutoSize = true;
            this.cbLayoutTakeFormatFromAgendaPoints_ToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbLayoutTakeFormatFromAgendaPoints_ToC.Location = new System.Drawing.Point(40, 121);
            this.cbLayoutTakeFormatFromAgendaPoints_ToC.Name = "cbLayoutTakeFormatFromAgendaPoints_ToC";
            this.cbLayoutTakeFormatFromAgendaPoints_ToC.Size = new System.Drawing.Size(265, 24);
            this.cbLayoutTakeFormatFromAgendaPoints_ToC.TabIndex = 131;
            this.cbLayoutTakeFormatFromAgendaPoints_ToC.Text = "Take format from agenda points";
            this.cbLayoutTakeFormatFromAgendaPoints_ToC.UseVisualStyleBackColor = true;
            // 
            // cbHideTOCSlides
            // 
            this.cbHideTOCSlides.AutoSize = true;
            this.cbHideTOCSlides.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbHideTOCSlides.Location = new System.Drawing.Point(40, 73);
            this.cbHideTOCSlides.Name = "cbHideTOCSlides";
            this.cbHideTOCSlides.Size = new System.Drawing.Size(300, 24);
            this.cbHideTOCSlides.TabIndex = 128;
            this.cbHideTOCSlides.Text = "Hide ToC slides in presentation view";
            this.cbHideTOCSlides.UseVisualStyleBackColor = true;
            // 
            // lblToCFormatFromShapes
            // 
            this.lblToCFormatFromShapes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToCFormatFromShapes.Location = new System.Drawing.Point(338, 30);
            this.lblToCFormatFromShapes.Name = "lblToCFormatFromShapes";
            this.lblToCFormatFromShapes.Size = new System.Drawing.Size(70, 20);
            this.lblToCFormatFromShapes.TabIndex = 127;
            this.lblToCFormatFromShapes.Text = "shapes";
            // 
            // lblToCFormatFrom
            // 
            this.lblToCFormatFrom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToCFormatFrom.Location = new System.Drawing.Point(36, 30);
            this.lblToCFormatFrom.Name = "lblToCFormatFrom";
            this.lblToCFormatFrom.Size = new System.Drawing.Size(170, 20);
            this.lblToCFormatFrom.TabIndex = 125;
            this.lblToCFormatFrom.Text = "Take ToC format from";
            // 
            // cbToCFormatType
            // 
            this.cbToCFormatType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbToCFormatType.FormattingEnabled = true;
            this.cbToCFormatType.Items.AddRange(new object[] {
            "Active",
            "InActive"});
            this.cbToCFormatType.Location = new System.Drawing.Point(210, 25);
            this.cbToCFormatType.Name = "cbToCFormatType";
            this.cbToCFormatType.Size = new System.Drawing.Size(120, 28);
            this.cbToCFormatType.TabIndex = 126;
            this.cbToCFormatType.Text = "InActive";
            // 
            // panToC_Settings_Menue_SlideTitlesBelowToC_Main
            // 
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Main.AutoSize = true;
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Main.Controls.Add(this.panToC_Settings_Menue_SlideTitlesBelowToC_Header);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Main.Controls.Add(this.panToC_Settings_Menue_SlideTitlesBelowToC_Body);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Main.Location = new System.Drawing.Point(0, 886);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Main.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Main.Name = "panToC_Settings_Menue_SlideTitlesBelowToC_Main";
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Main.Size = new System.Drawing.Size(466, 238);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Main.TabIndex = 89;
            // 
            // panToC_Settings_Menue_SlideTitlesBelowToC_Header
            // 
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.Controls.Add(this.picToC_Settings_Menue_SlideTitlesBelowToC);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.Controls.Add(this.lblToC_Settings_Menue_SlideTitlesBelowToC);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.Location = new System.Drawing.Point(0, 0);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.Name = "panToC_Settings_Menue_SlideTitlesBelowToC_Header";
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.Size = new System.Drawing.Size(466, 38);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.TabIndex = 83;
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.Tag = "ToC_Settings_Menue_SlideTitlesBelowToC";
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picToC_Settings_Menue_SlideTitlesBelowToC
            // 
            this.picToC_Settings_Menue_SlideTitlesBelowToC.Location = new System.Drawing.Point(10, 5);
            this.picToC_Settings_Menue_SlideTitlesBelowToC.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.picToC_Settings_Menue_SlideTitlesBelowToC.Name = "picToC_Settings_Menue_SlideTitlesBelowToC";
            this.picToC_Settings_Menue_SlideTitlesBelowToC.Size = new System.Drawing.Size(21, 20);
            this.picToC_Settings_Menue_SlideTitlesBelowToC.TabIndex = 8;
            this.picToC_Settings_Menue_SlideTitlesBelowToC.TabStop = false;
            this.picToC_Settings_Menue_SlideTitlesBelowToC.Tag = "ToC_Settings_Menue_SlideTitlesBelowToC";
            this.picToC_Settings_Menue_SlideTitlesBelowToC.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picToC_Settings_Menue_SlideTitlesBelowToC.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picToC_Settings_Menue_SlideTitlesBelowToC.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblToC_Settings_Menue_SlideTitlesBelowToC
            // 
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.AutoSize = true;
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.Location = new System.Drawing.Point(28, 6);
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.Name = "lblToC_Settings_Menue_SlideTitlesBelowToC";
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.Size = new System.Drawing.Size(185, 20);
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.TabIndex = 4;
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.Tag = "ToC_Settings_Menue_SlideTitlesBelowToC";
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.Text = "Slide titles below ToC";
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblToC_Settings_Menue_SlideTitlesBelowToC.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panToC_Settings_Menue_SlideTitlesBelowToC_Body
            // 
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.Controls.Add(this.cbSetSlideTitleBelowToC_Sub);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.Controls.Add(this.label99);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.Controls.Add(this.label96);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.Controls.Add(this.cbSetSlideTitleBelowToC_Main);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.Controls.Add(this.label97);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.Controls.Add(this.label98);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.Location = new System.Drawing.Point(0, 38);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.Name = "panToC_Settings_Menue_SlideTitlesBelowToC_Body";
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.Size = new System.Drawing.Size(466, 200);
            this.panToC_Settings_Menue_SlideTitlesBelowToC_Body.TabIndex = 83;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label99.Location = new System.Drawing.Point(36, 108);
            this.label99.MinimumSize = new System.Drawing.Size(90, 20);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(90, 20);
            this.label99.TabIndex = 104;
            this.label99.Text = "Sub title";
            // 
            // cbSetSlideTitleBelowToC_Sub
            // 
            this.cbSetSlideTitleBelowToC_Sub.AutoSize = true;
            this.cbSetSlideTitleBelowToC_Sub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbSetSlideTitleBelowToC_Sub.Location = new System.Drawing.Point(123, 108);
            this.cbSetSlideTitleBelowToC_Sub.Name = "cbSetSlideTitleBelowToC_Sub";
            this.cbSetSlideTitleBelowToC_Sub.Size = new System.Drawing.Size(22, 21);
            this.cbSetSlideTitleBelowToC_Sub.TabIndex = 1;
            this.cbSetSlideTitleBelowToC_Sub.UseVisualStyleBackColor = true;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label96.Location = new System.Drawing.Point(36, 156);
            this.label96.MinimumSize = new System.Drawing.Size(200, 0);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(300, 20);
            this.label96.TabIndex = 103;
            this.label96.Text = "... to the titles of this ToC slide";
            // 
            // cbSetSlideTitleBelowToC_Main
            // 
            this.cbSetSlideTitleBelowToC_Main.AutoSize = true;
            this.cbSetSlideTitleBelowToC_Main.Checked = true;
            this.cbSetSlideTitleBelowToC_Main.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSetSlideTitleBelowToC_Main.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbSetSlideTitleBelowToC_Main.Location = new System.Drawing.Point(123, 60);
            this.cbSetSlideTitleBelowToC_Main.Name = "cbSetSlideTitleBelowToC_Main";
            this.cbSetSlideTitleBelowToC_Main.Size = new System.Drawing.Size(22, 21);
            this.cbSetSlideTitleBelowToC_Main.TabIndex = 0;
            this.cbSetSlideTitleBelowToC_Main.UseVisualStyleBackColor = true;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label97.Location = new System.Drawing.Point(36, 17);
            this.label97.MinimumSize = new System.Drawing.Size(200, 0);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(330, 20);
            this.label97.TabIndex = 101;
            this.label97.Text = "On all slides below this ToC, set the ...";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label98.Location = new System.Drawing.Point(36, 60);
            this.label98.MinimumSize = new System.Drawing.Size(90, 20);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(90, 20);
            this.label98.TabIndex = 102;
            this.label98.Text = "Main title";
            // 
            // panToC_Settings_Menue_MultipleToCs_Main
            // 
            this.panToC_Settings_Menue_MultipleToCs_Main.AutoSize = true;
            this.panToC_Settings_Menue_MultipleToCs_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panToC_Settings_Menue_MultipleToCs_Main.Controls.Add(this.panToC_Settings_Menue_MultipleToCs_Header);
            this.panToC_Settings_Menue_MultipleToCs_Main.Controls.Add(this.panToC_Settings_Menue_MultipleToCs_Body);
            this.panToC_Settings_Menue_MultipleToCs_Main.Location = new System.Drawing.Point(0, 1124);
            this.panToC_Settings_Menue_MultipleToCs_Main.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_MultipleToCs_Main.Name = "panToC_Settings_Menue_MultipleToCs_Main";
            this.panToC_Settings_Menue_MultipleToCs_Main.Size = new System.Drawing.Size(466, 484);
            this.panToC_Settings_Menue_MultipleToCs_Main.TabIndex = 90;
            // 
            // panToC_Settings_Menue_MultipleToCs_Header
            // 
            this.panToC_Settings_Menue_MultipleToCs_Header.Controls.Add(this.picToC_Settings_Menue_MultipleToCs);
            this.panToC_Settings_Menue_MultipleToCs_Header.Controls.Add(this.lblToC_Settings_Menue_MultipleToCs);
            this.panToC_Settings_Menue_MultipleToCs_Header.Location = new System.Drawing.Point(0, 0);
            this.panToC_Settings_Menue_MultipleToCs_Header.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_MultipleToCs_Header.MinimumSize = new System.Drawing.Size(466, 0);
            this.panToC_Settings_Menue_MultipleToCs_Header.Name = "panToC_Settings_Menue_MultipleToCs_Header";
            this.panToC_Settings_Menue_MultipleToCs_Header.Size = new System.Drawing.Size(466, 38);
            this.panToC_Settings_Menue_MultipleToCs_Header.TabIndex = 83;
            this.panToC_Settings_Menue_MultipleToCs_Header.Tag = "ToC_Settings_Menue_MultipleToCs";
            this.panToC_Settings_Menue_MultipleToCs_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panToC_Settings_Menue_MultipleToCs_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panToC_Settings_Menue_MultipleToCs_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picToC_Settings_Menue_MultipleToCs
            // 
            this.picToC_Settings_Menue_MultipleToCs.Location = new System.Drawing.Point(10, 5);
            this.picToC_Settings_Menue_MultipleToCs.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.picToC_Settings_Menue_MultipleToCs.Name = "picToC_Settings_Menue_MultipleToCs";
            this.picToC_Settings_Menue_MultipleToCs.Size = new System.Drawing.Size(21, 20);
            this.picToC_Settings_Menue_MultipleToCs.TabIndex = 8;
            this.picToC_Settings_Menue_MultipleToCs.TabStop = false;
            this.picToC_Settings_Menue_MultipleToCs.Tag = "ToC_Settings_Menue_MultipleToCs";
            this.picToC_Settings_Menue_MultipleToCs.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picToC_Settings_Menue_MultipleToCs.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picToC_Settings_Menue_MultipleToCs.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblToC_Settings_Menue_MultipleToCs
            // 
            this.lblToC_Settings_Menue_MultipleToCs.AutoSize = true;
            this.lblToC_Settings_Menue_MultipleToCs.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Bold);
            this.lblToC_Settings_Menue_MultipleToCs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_Settings_Menue_MultipleToCs.Location = new System.Drawing.Point(28, 6);
            this.lblToC_Settings_Menue_MultipleToCs.Name = "lblToC_Settings_Menue_MultipleToCs";
            this.lblToC_Settings_Menue_MultipleToCs.Size = new System.Drawing.Size(120, 20);
            this.lblToC_Settings_Menue_MultipleToCs.TabIndex = 4;
            this.lblToC_Settings_Menue_MultipleToCs.Tag = "ToC_Settings_Menue_MultipleToCs";
            this.lblToC_Settings_Menue_MultipleToCs.Text = "Multiple ToCs";
            this.lblToC_Settings_Menue_MultipleToCs.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblToC_Settings_Menue_MultipleToCs.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblToC_Settings_Menue_MultipleToCs.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panToC_Settings_Menue_MultipleToCs_Body
            // 
            this.panToC_Settings_Menue_MultipleToCs_Body.Controls.Add(this.label63);
            this.panToC_Settings_Menue_MultipleToCs_Body.Controls.Add(this.label61);
            this.panToC_Settings_Menue_MultipleToCs_Body.Controls.Add(this.cbToC_MultipleToC_CreateOnlyToC_IncludeThis);
            this.panToC_Settings_Menue_MultipleToCs_Body.Controls.Add(this.cbToC_MultipleToC_CreateOnlyToC);
            this.panToC_Settings_Menue_MultipleToCs_Body.Controls.Add(this.cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC);
            this.panToC_Settings_Menue_MultipleToCs_Body.Controls.Add(this.cbToC_MultipleToC_ShowToCLineInList);
            this.panToC_Settings_Menue_MultipleToCs_Body.Controls.Add(this.cbToC_MultipleToC_ResetAgendaPointCounter);
            this.panToC_Settings_Menue_MultipleToCs_Body.Controls.Add(this.cbToC_MultipleToC_OnlyRelevantAgendaPoints);
            this.panToC_Settings_Menue_MultipleToCs_Body.Location = new System.Drawing.Point(0, 38);
            this.panToC_Settings_Menue_MultipleToCs_Body.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.panToC_Settings_Menue_MultipleToCs_Body.Name = "panToC_Settings_Menue_MultipleToCs_Body";
            this.panToC_Settings_Menue_MultipleToCs_Body.Size = new System.Drawing.Size(466, 446);
            this.panToC_Settings_Menue_MultipleToCs_Body.TabIndex = 83;
            // 
            // label63
            // 
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label63.Location = new System.Drawing.Point(26, 262);
            this.label63.MinimumSize = new System.Drawing.Size(200, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(288, 28);
            this.label63.TabIndex = 135;
            this.label63.Text = "Overview of all ToCs";
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label61.Location = new System.Drawing.Point(26, 17);
            this.label61.MinimumSize = new System.Drawing.Size(200, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(288, 28);
            this.label61.TabIndex = 134;
            this.label61.Text = "Agenda points on this ToC";
            // 
            // cbToC_MultipleToC_CreateOnlyToC_IncludeThis
            // 
            this.cbToC_MultipleToC_CreateOnlyToC_IncludeThis.AutoSize = true;
            this.cbToC_MultipleToC_CreateOnlyToC_IncludeThis.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbToC_MultipleToC_CreateOnlyToC_IncludeThis.Location = new System.Drawing.Point(64, 353);
            this.cbToC_MultipleToC_CreateOnlyToC_IncludeThis.Name = "cbToC_MultipleToC_CreateOnlyToC_IncludeThis";
            this.cbToC_MultipleToC_CreateOnlyToC_IncludeThis.Size = new System.Drawing.Size(250, 24);
            this.cbToC_MultipleToC_CreateOnlyToC_IncludeThis.TabIndex = 5;
            this.cbToC_MultipleToC_CreateOnlyToC_IncludeThis.Text = "Include this ToC in the list";
            this.cbToC_MultipleToC_CreateOnlyToC_IncludeThis.UseVisualStyleBackColor = true;
            // 
            // cbToC_MultipleToC_CreateOnlyToC
            // 
            this.cbToC_MultipleToC_CreateOnlyToC.AutoSize = true;
            this.cbToC_MultipleToC_CreateOnlyToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbToC_MultipleToC_CreateOnlyToC.Location = new System.Drawing.Point(40, 305);
            this.cbToC_MultipleToC_CreateOnlyToC.Name = "cbToC_MultipleToC_CreateOnlyToC";
            this.cbToC_MultipleToC_CreateOnlyToC.Size = new System.Drawing.Size(375, 24);
            this.cbToC_MultipleToC_CreateOnlyToC.TabIndex = 4;
            this.cbToC_MultipleToC_CreateOnlyToC.Text = "List only the ToCs instead of agenda points";
            this.cbToC_MultipleToC_CreateOnlyToC.UseVisualStyleBackColor = true;
            // 
            // cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC
            // 
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.AutoSize = true;
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.Location = new System.Drawing.Point(64, 108);
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.Name = "cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC";
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.Size = new System.Drawing.Size(380, 24);
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.TabIndex = 1;
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.Text = "... also on the agenda slides below this ToC";
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.UseVisualStyleBackColor = true;
            // 
            // cbToC_MultipleToC_ShowToCLineInList
            // 
            this.cbToC_MultipleToC_ShowToCLineInList.AutoSize = true;
            this.cbToC_MultipleToC_ShowToCLineInList.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbToC_MultipleToC_ShowToCLineInList.Location = new System.Drawing.Point(40, 204);
            this.cbToC_MultipleToC_ShowToCLineInList.Name = "cbToC_MultipleToC_ShowToCLineInList";
            this.cbToC_MultipleToC_ShowToCLineInList.Size = new System.Drawing.Size(300, 24);
            this.cbToC_MultipleToC_ShowToCLineInList.TabIndex = 3;
            this.cbToC_MultipleToC_ShowToCLineInList.Text = "Show this ToC as a line in the list";
            this.cbToC_MultipleToC_ShowToCLineInList.UseVisualStyleBackColor = true;
            // 
            // cbToC_MultipleToC_ResetAgendaPointCounter
            // 
            this.cbToC_MultipleToC_ResetAgendaPointCounter.AutoSize = true;
            this.cbToC_MultipleToC_ResetAgendaPointCounter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbToC_MultipleToC_ResetAgendaPointCounter.Location = new System.Drawing.Point(40, 156);
            this.cbToC_MultipleToC_ResetAgendaPointCounter.Name = "cbToC_MultipleToC_ResetAgendaPointCounter";
            this.cbToC_MultipleToC_ResetAgendaPointCounter.Size = new System.Drawing.Size(375, 24);
            this.cbToC_MultipleToC_ResetAgendaPointCounter.TabIndex = 2;
            this.cbToC_MultipleToC_ResetAgendaPointCounter.Text = "Restart agenda point numbering at this ToC";
            this.cbToC_MultipleToC_ResetAgendaPointCounter.UseVisualStyleBackColor = true;
            // 
            // cbToC_MultipleToC_OnlyRelevantAgendaPoints
            // 
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints.AutoSize = true;
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints.Location = new System.Drawing.Point(40, 60);
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints.Name = "cbToC_MultipleToC_OnlyRelevantAgendaPoints";
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints.Size = new System.Drawing.Size(375, 24);
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints.TabIndex = 0;
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints.Text = "Show only the agenda points below this ToC";
            this.cbToC_MultipleToC_OnlyRelevantAgendaPoints.UseVisualStyleBackColor = true;
            // 
            // flowToC_Settings_Menue_Options_Controls
            // 
            this.flowToC_Settings_Menue_Options_Controls.Controls.Add(this.btnToC_Settings_Menue_Options_Controls_Update);
            this.flowToC_Settings_Menue_Options_Controls.Controls.Add(this.btnToC_Settings_Menue_Options_Controls_Save);
            this.flowToC_Settings_Menue_Options_Controls.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowToC_Settings_Menue_Options_Controls.Location = new System.Drawing.Point(0, 1608);
            this.flowToC_Settings_Menue_Options_Controls.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.flowToC_Settings_Menue_Options_Controls.Name = "flowToC_Settings_Menue_Options_Controls";
            this.flowToC_Settings_Menue_Options_Controls.Size = new System.Drawing.Size(466, 80);
            this.flowToC_Settings_Menue_Options_Controls.TabIndex = 91;
            this.flowToC_Settings_Menue_Options_Controls.WrapContents = false;
            // 
            // btnToC_Settings_Menue_Options_Controls_Update
            // 
            this.btnToC_Settings_Menue_Options_Controls_Update.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnToC_Settings_Menue_Options_Controls_Update.Location = new System.Drawing.Point(372, 20);
            this.btnToC_Settings_Menue_Options_Controls_Update.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnToC_Settings_Menue_Options_Controls_Update.Name = "btnToC_Settings_Menue_Options_Controls_Update";
            this.btnToC_Settings_Menue_Options_Controls_Update.Size = new System.Drawing.Size(92, 48);
            this.btnToC_Settings_Menue_Options_Controls_Update.TabIndex = 0;
            this.btnToC_Settings_Menue_Options_Controls_Update.Text = "Update";
            this.btnToC_Settings_Menue_Options_Controls_Update.UseVisualStyleBackColor = true;
            this.btnToC_Settings_Menue_Options_Controls_Update.Click += new System.EventHandler(this.BtnToC_Update_Click);
            // 
            // btnToC_Settings_Menue_Options_Controls_Save
            // 
            this.btnToC_Settings_Menue_Options_Controls_Save.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.btnToC_Settings_Menue_Options_Controls_Save.Location = new System.Drawing.Point(276, 20);
            this.btnToC_Settings_Menue_Options_Controls_Save.Margin = new System.Windows.Forms.Padding(2, 20, 2, 2);
            this.btnToC_Settings_Menue_Options_Controls_Save.Name = "btnToC_Settings_Menue_Options_Controls_Save";
            this.btnToC_Settings_Menue_Options_Controls_Save.Size = new System.Drawing.Size(92, 48);
            this.btnToC_Settings_Menue_Options_Controls_Save.TabIndex = 1;
            this.btnToC_Settings_Menue_Options_Controls_Save.Text = "Save";
            this.btnToC_Settings_Menue_Options_Controls_Save.UseVisualStyleBackColor = true;
            this.btnToC_Settings_Menue_Options_Controls_Save.Click += new System.EventHandler(this.btnToC_Settings_Menue_Options_Controls_Save_Click);
            // 
            // lblToC_Settings_Options
            // 
            this.lblToC_Settings_Options.AutoSize = true;
            this.lblToC_Settings_Options.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToC_Settings_Options.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_Settings_Options.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblToC_Settings_Options.Location = new System.Drawing.Point(180, 8);
            this.lblToC_Settings_Options.Margin = new System.Windows.Forms.Padding(0);
            this.lblToC_Settings_Options.Name = "lblToC_Settings_Options";
            this.lblToC_Settings_Options.Size = new System.Drawing.Size(64, 20);
            this.lblToC_Settings_Options.TabIndex = 85;
            this.lblToC_Settings_Options.Tag = "Menue_ToC_Settings";
            this.lblToC_Settings_Options.Text = "Options";
            this.lblToC_Settings_Options.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblToC_Settings_Options.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblToC_Settings_Options.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblToC_Settings_Options.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblToC_Settings_Options.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // lblToC_Settings_TableOfContent
            // 
            this.lblToC_Settings_TableOfContent.AutoSize = true;
            this.lblToC_Settings_TableOfContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToC_Settings_TableOfContent.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblToC_Settings_TableOfContent.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblToC_Settings_TableOfContent.Location = new System.Drawing.Point(28, 8);
            this.lblToC_Settings_TableOfContent.Margin = new System.Windows.Forms.Padding(0);
            this.lblToC_Settings_TableOfContent.Name = "lblToC_Settings_TableOfContent";
            this.lblToC_Settings_TableOfContent.Size = new System.Drawing.Size(125, 20);
            this.lblToC_Settings_TableOfContent.TabIndex = 84;
            this.lblToC_Settings_TableOfContent.Tag = "Menue_ToC_Settings";
            this.lblToC_Settings_TableOfContent.Text = "Table of content";
            this.lblToC_Settings_TableOfContent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblToC_Settings_TableOfContent.Click += new System.EventHandler(this.MenuePoint_Click);
            this.lblToC_Settings_TableOfContent.MouseEnter += new System.EventHandler(this.MenuePoint_MouseEnter);
            this.lblToC_Settings_TableOfContent.MouseLeave += new System.EventHandler(this.MenuePoint_MouseLeave);
            this.lblToC_Settings_TableOfContent.MouseHover += new System.EventHandler(this.MenuePoint_MouseHover);
            // 
            // flowAgendaPoint_Settings_Main
            // 
            this.flowAgendaPoint_Settings_Main.AutoSize = true;
            this.flowAgendaPoint_Settings_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowAgendaPoint_Settings_Main.Controls.Add(this.panAgendaPoint_Settings_Header);
            this.flowAgendaPoint_Settings_Main.Controls.Add(this.panAgendaPoint_Settings_Body);
            this.flowAgendaPoint_Settings_Main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowAgendaPoint_Settings_Main.Location = new System.Drawing.Point(0, 14976);
            this.flowAgendaPoint_Settings_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowAgendaPoint_Settings_Main.Name = "flowAgendaPoint_Settings_Main";
            this.flowAgendaPoint_Settings_Main.Size = new System.Drawing.Size(635, 5039);
            this.flowAgendaPoint_Settings_Main.TabIndex = 12;
            // 
            // panAgendaPoint_Settings_Header
            // 
            this.panAgendaPoint_Settings_Header.Controls.Add(this.picAgendaPoint_Settings);
            this.panAgendaPoint_Settings_Header.Controls.Add(this.lblAgendaPoint_Settings);
            this.panAgendaPoint_Settings_Header.Location = new System.Drawing.Point(0, 0);
            this.panAgendaPoint_Settings_Header.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Header.MinimumSize = new System.Drawing.Size(500, 0);
            this.panAgendaPoint_Settings_Header.Name = "panAgendaPoint_Settings_Header";
            this.panAgendaPoint_Settings_Header.Size = new System.Drawing.Size(500, 55);
            this.panAgendaPoint_Settings_Header.TabIndex = 5;
            this.panAgendaPoint_Settings_Header.Tag = "AgendaPoint_Settings";
            this.panAgendaPoint_Settings_Header.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.panAgendaPoint_Settings_Header.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.panAgendaPoint_Settings_Header.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // picAgendaPoint_Settings
            // 
            this.picAgendaPoint_Settings.Location = new System.Drawing.Point(10, 22);
            this.picAgendaPoint_Settings.Margin = new System.Windows.Forms.Padding(0);
            this.picAgendaPoint_Settings.Name = "picAgendaPoint_Settings";
            this.picAgendaPoint_Settings.Size = new System.Drawing.Size(21, 20);
            this.picAgendaPoint_Settings.TabIndex = 9;
            this.picAgendaPoint_Settings.TabStop = false;
            this.picAgendaPoint_Settings.Tag = "AgendaPoint_Settings";
            this.picAgendaPoint_Settings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.picAgendaPoint_Settings.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.picAgendaPoint_Settings.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // lblAgendaPoint_Settings
            // 
            this.lblAgendaPoint_Settings.AutoSize = true;
            this.lblAgendaPoint_Settings.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgendaPoint_Settings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPoint_Settings.Location = new System.Drawing.Point(28, 18);
            this.lblAgendaPoint_Settings.Name = "lblAgendaPoint_Settings";
            this.lblAgendaPoint_Settings.Size = new System.Drawing.Size(212, 25);
            this.lblAgendaPoint_Settings.TabIndex = 4;
            this.lblAgendaPoint_Settings.Tag = "AgendaPoint_Settings";
            this.lblAgendaPoint_Settings.Text = "Agenda point settings";
            this.lblAgendaPoint_Settings.Click += new System.EventHandler(this.ExpandCollapse_Click);
            this.lblAgendaPoint_Settings.MouseEnter += new System.EventHandler(this.ExpandCollapse_MouseEnter);
            this.lblAgendaPoint_Settings.MouseLeave += new System.EventHandler(this.ExpandCollapse_MouseLeave);
            // 
            // panAgendaPoint_Settings_Body
            // 
            this.panAgendaPoint_Settings_Body.AutoSize = true;
            this.panAgendaPoint_Settings_Body.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panAgendaPoint_Settings_Body.Controls.Add(this.flowAgendaPoint_Settings_Menue_Main);
            this.panAgendaPoint_Settings_Body.Controls.Add(this.lblAgendaPoint_Settings_Options);
            this.panAgendaPoint_Settings_Body.Controls.Add(this.lblAgendaPoint_Settings_Text);
            this.panAgendaPoint_Settings_Body.Controls.Add(this.lblAgendaPoint_Settings_AgendaPoint);
            this.panAgendaPoint_Settings_Body.Location = new System.Drawing.Point(0, 55);
            this.panAgendaPoint_Settings_Body.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Body.MinimumSize = new System.Drawing.Size(500, 0);
            this.panAgendaPoint_Settings_Body.Name = "panAgendaPoint_Settings_Body";
            this.panAgendaPoint_Settings_Body.Size = new System.Drawing.Size(635, 4984);
            this.panAgendaPoint_Settings_Body.TabIndex = 6;
            // 
            // flowAgendaPoint_Settings_Menue_Main
            // 
            this.flowAgendaPoint_Settings_Menue_Main.AutoSize = true;
            this.flowAgendaPoint_Settings_Menue_Main.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowAgendaPoint_Settings_Menue_Main.Controls.Add(this.flowAgendaPoint_Settings_Menue_AgendaPoint);
            this.flowAgendaPoint_Settings_Menue_Main.Controls.Add(this.panAgendaPoint_Settings_Menue_Text);
            this.flowAgendaPoint_Settings_Menue_Main.Controls.Add(this.flowAgendaPoint_Settings_Menue_Options);
            this.flowAgendaPoint_Settings_Menue_Main.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowAgendaPoint_Settings_Menue_Main.Location = new System.Drawing.Point(33, 58);
            this.flowAgendaPoint_Settings_Menue_Main.Margin = new System.Windows.Forms.Padding(0);
            this.flowAgendaPoint_Settings_Menue_Main.Name = "flowAgendaPoint_Settings_Menue_Main";
            this.flowAgendaPoint_Settings_Menue_Main.Size = new System.Drawing.Size(602, 4926);
            this.flowAgendaPoint_Settings_Menue_Main.TabIndex = 83;
            this.flowAgendaPoint_Settings_Menue_Main.WrapContents = false;
            // 
            // flowAgendaPoint_Settings_Menue_AgendaPoint
            // 
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.AutoSize = true;
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.panAgendaPoint_Settings_Menue_AgendaPoint);
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.panAgendaPoint_Settings_Menue_Information_Main);
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.Location = new System.Drawing.Point(0, 0);
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.Margin = new System.Windows.Forms.Padding(0);
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.Name = "flowAgendaPoint_Settings_Menue_AgendaPoint";
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.Size = new System.Drawing.Size(466, 1389);
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.TabIndex = 5;
            this.flowAgendaPoint_Settings_Menue_AgendaPoint.WrapContents = false;
            // 
            // panAgendaPoint_Settings_Menue_AgendaPoint
            // 
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.numAgendaPointType_Level);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.txtAgendaPointTimeSlot);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.lblSlideNumber);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.lblAgendaPointNumber_DisplayValue);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.lblSlideIndex);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.label21);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.lblSlideId);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.cbLayoutTypes_AgendaPoint);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.lblAgendaPointTimeSlot);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.cbLayoutTakeFormatFromAgendaPoints_AgendaPoint);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.txtAgendaPointDescription);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.cbAgendaPointTypes);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.cbLayouts_AgendaPoint);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.txtAgendaPointResponsible);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.txtAgendaPointDuration);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.lblAMLayouts);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.label3);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.lblAgendaPointResponsible);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.lblAgendaPointDuration);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.lblSlideTypes);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.lblAgendaPointDescription);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.lblAgendaPointDuration_Min);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Controls.Add(this.flowAgendaPoint_Settings_Menue_AgedaPoint_Controls);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Location = new System.Drawing.Point(0, 0);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Name = "panAgendaPoint_Settings_Menue_AgendaPoint";
            this.panAgendaPoint_Settings_Menue_AgendaPoint.Size = new System.Drawing.Size(466, 529);
            this.panAgendaPoint_Settings_Menue_AgendaPoint.TabIndex = 0;
            // 
            // numAgendaPointType_Level
            // 
            this.numAgendaPointType_Level.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.numAgendaPointType_Level.Location = new System.Drawing.Point(372, 12);
            this.numAgendaPointType_Level.Name = "numAgendaPointType_Level";
            this.numAgendaPointType_Level.Size = new System.Drawing.Size(80, 26);
            this.numAgendaPointType_Level.TabIndex = 1;
            // 
            // txtAgendaPointTimeSlot
            // 
            this.txtAgendaPointTimeSlot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtAgendaPointTimeSlot.Location = new System.Drawing.Point(132, 176);
            this.txtAgendaPointTimeSlot.Name = "txtAgendaPointTimeSlot";
            this.txtAgendaPointTimeSlot.ReadOnly = true;
            this.txtAgendaPointTimeSlot.Size = new System.Drawing.Size(320, 26);
            this.txtAgendaPointTimeSlot.TabIndex = 6;
            // 
            // lblSlideNumber
            // 
            this.lblSlideNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblSlideNumber.Location = new System.Drawing.Point(90, 372);
            this.lblSlideNumber.Name = "lblSlideNumber";
            this.lblSlideNumber.Size = new System.Drawing.Size(80, 20);
            this.lblSlideNumber.TabIndex = 100;
            this.lblSlideNumber.Text = "...";
            this.lblSlideNumber.Visible = false;
            // 
            // lblAgendaPointNumber_DisplayValue
            // 
            this.lblAgendaPointNumber_DisplayValue.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPointNumber_DisplayValue.Location = new System.Drawing.Point(3, 372);
            this.lblAgendaPointNumber_DisplayValue.Name = "lblAgendaPointNumber_DisplayValue";
            this.lblAgendaPointNumber_DisplayValue.Size = new System.Drawing.Size(80, 20);
            this.lblAgendaPointNumber_DisplayValue.TabIndex = 101;
            this.lblAgendaPointNumber_DisplayValue.Text = "...";
            this.lblAgendaPointNumber_DisplayValue.Visible = false;
            // 
            // lblSlideIndex
            // 
            this.lblSlideIndex.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblSlideIndex.Location = new System.Drawing.Point(177, 372);
            this.lblSlideIndex.Name = "lblSlideIndex";
            this.lblSlideIndex.Size = new System.Drawing.Size(80, 20);
            this.lblSlideIndex.TabIndex = 102;
            this.lblSlideIndex.Text = "...";
            this.lblSlideIndex.Visible = false;
            // 
            // label21
            // 
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label21.Location = new System.Drawing.Point(300, 17);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 20);
            this.label21.TabIndex = 103;
            this.label21.Text = "Level";
            // 
            // lblSlideId
            // 
            this.lblSlideId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblSlideId.Location = new System.Drawing.Point(264, 372);
            this.lblSlideId.Name = "lblSlideId";
            this.lblSlideId.Size = new System.Drawing.Size(80, 20);
            this.lblSlideId.TabIndex = 104;
            this.lblSlideId.Text = "...";
            this.lblSlideId.Visible = false;
            // 
            // cbLayoutTypes_AgendaPoint
            // 
            this.cbLayoutTypes_AgendaPoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbLayoutTypes_AgendaPoint.FormattingEnabled = true;
            this.cbLayoutTypes_AgendaPoint.Items.AddRange(new object[] {
            "",
            "List",
            "Custom",
            "Single"});
            this.cbLayoutTypes_AgendaPoint.Location = new System.Drawing.Point(132, 304);
            this.cbLayoutTypes_AgendaPoint.Name = "cbLayoutTypes_AgendaPoint";
            this.cbLayoutTypes_AgendaPoint.Size = new System.Drawing.Size(320, 28);
            this.cbLayoutTypes_AgendaPoint.TabIndex = 9;
            // 
            // lblAgendaPointTimeSlot
            // 
            this.lblAgendaPointTimeSlot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPointTimeSlot.Location = new System.Drawing.Point(3, 181);
            this.lblAgendaPointTimeSlot.Name = "lblAgendaPointTimeSlot";
            this.lblAgendaPointTimeSlot.Size = new System.Drawing.Size(120, 20);
            this.lblAgendaPointTimeSlot.TabIndex = 105;
            this.lblAgendaPointTimeSlot.Text = "Time slot";
            // 
            // cbLayoutTakeFormatFromAgendaPoints_AgendaPoint
            // 
            this.cbLayoutTakeFormatFromAgendaPoints_AgendaPoint.AutoSize = true;
            this.cbLayoutTakeFormatFromAgendaPoints_AgendaPoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbLayoutTakeFormatFromAgendaPoints_AgendaPoint.Location = new System.Drawing.Point(132, 345);
            this.cbLayoutTakeFormatFromAgendaPoints_AgendaPoint.Name = "cbLayoutTakeFormatFromAgendaPoints_AgendaPoint";
            this.cbLayoutTakeFormatFromAgendaPoints_AgendaPoint.Size = new System.Drawing.Size(265, 24);
            this.cbLayoutTakeFormatFromAgendaPoints_AgendaPoint.TabIndex = 10;
            this.cbLayoutTakeFormatFromAgendaPoints_AgendaPoint.Text = "Take format from agenda points";
            this.cbLayoutTakeFormatFromAgendaPoints_AgendaPoint.UseVisualStyleBackColor = true;
            // 
            // txtAgendaPointDescription
            // 
            this.txtAgendaPointDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtAgendaPointDescription.Location = new System.Drawing.Point(132, 53);
            this.txtAgendaPointDescription.Name = "txtAgendaPointDescription";
            this.txtAgendaPointDescription.Size = new System.Drawing.Size(320, 26);
            this.txtAgendaPointDescription.TabIndex = 3;
            // 
            // cbAgendaPointTypes
            // 
            this.cbAgendaPointTypes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbAgendaPointTypes.FormattingEnabled = true;
            this.cbAgendaPointTypes.Items.AddRange(new object[] {
            "Main",
            "Sub"});
            this.cbAgendaPointTypes.Location = new System.Drawing.Point(132, 12);
            this.cbAgendaPointTypes.Name = "cbAgendaPointTypes";
            this.cbAgendaPointTypes.Size = new System.Drawing.Size(150, 28);
            this.cbAgendaPointTypes.TabIndex = 0;
            this.cbAgendaPointTypes.Text = "Main";
            // 
            // cbLayouts_AgendaPoint
            // 
            this.cbLayouts_AgendaPoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.cbLayouts_AgendaPoint.FormattingEnabled = true;
            this.cbLayouts_AgendaPoint.Location = new System.Drawing.Point(132, 263);
            this.cbLayouts_AgendaPoint.Name = "cbLayouts_AgendaPoint";
            this.cbLayouts_AgendaPoint.Size = new System.Drawing.Size(320, 28);
            this.cbLayouts_AgendaPoint.TabIndex = 8;
            // 
            // txtAgendaPointResponsible
            // 
            this.txtAgendaPointResponsible.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtAgendaPointResponsible.Location = new System.Drawing.Point(132, 94);
            this.txtAgendaPointResponsible.Name = "txtAgendaPointResponsible";
            this.txtAgendaPointResponsible.Size = new System.Drawing.Size(320, 26);
            this.txtAgendaPointResponsible.TabIndex = 4;
            // 
            // txtAgendaPointDuration
            // 
            this.txtAgendaPointDuration.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtAgendaPointDuration.Location = new System.Drawing.Point(132, 135);
            this.txtAgendaPointDuration.Name = "txtAgendaPointDuration";
            this.txtAgendaPointDuration.Size = new System.Drawing.Size(80, 26);
            this.txtAgendaPointDuration.TabIndex = 5;
            this.txtAgendaPointDuration.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblAMLayouts
            // 
            this.lblAMLayouts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAMLayouts.Location = new System.Drawing.Point(3, 268);
            this.lblAMLayouts.Name = "lblAMLayouts";
            this.lblAMLayouts.Size = new System.Drawing.Size(120, 20);
            this.lblAMLayouts.TabIndex = 106;
            this.lblAMLayouts.Text = "Layout";
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.label3.Location = new System.Drawing.Point(3, 309);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 20);
            this.label3.TabIndex = 107;
            this.label3.Text = "Layout type";
            // 
            // lblAgendaPointResponsible
            // 
            this.lblAgendaPointResponsible.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPointResponsible.Location = new System.Drawing.Point(3, 99);
            this.lblAgendaPointResponsible.Name = "lblAgendaPointResponsible";
            this.lblAgendaPointResponsible.Size = new System.Drawing.Size(120, 20);
            this.lblAgendaPointResponsible.TabIndex = 108;
            this.lblAgendaPointResponsible.Text = "Responsible";
            // 
            // lblAgendaPointDuration
            // 
            this.lblAgendaPointDuration.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPointDuration.Location = new System.Drawing.Point(3, 140);
            this.lblAgendaPointDuration.Name = "lblAgendaPointDuration";
            this.lblAgendaPointDuration.Size = new System.Drawing.Size(120, 20);
            this.lblAgendaPointDuration.TabIndex = 109;
            this.lblAgendaPointDuration.Text = "Duration";
            // 
            // lblSlideTypes
            // 
            this.lblSlideTypes.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblSlideTypes.Location = new System.Drawing.Point(3, 17);
            this.lblSlideTypes.Name = "lblSlideTypes";
            this.lblSlideTypes.Size = new System.Drawing.Size(120, 20);
            this.lblSlideTypes.TabIndex = 110;
            this.lblSlideTypes.Text = "Type";
            // 
            // lblAgendaPointDescription
            // 
            this.lblAgendaPointDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPointDescription.Location = new System.Drawing.Point(3, 58);
            this.lblAgendaPointDescription.Name = "lblAgendaPointDescription";
            this.lblAgendaPointDescription.Size = new System.Drawing.Size(120, 20);
            this.lblAgendaPointDescription.TabIndex = 111;
            this.lblAgendaPointDescription.Text = "Description";
            // 
            // lblAgendaPointDuration_Min
            // 
            this.lblAgendaPointDuration_Min.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPointDuration_Min.Location = new System.Drawing.Point(220, 137);
            this.lblAgendaPointDuration_Min.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lblAgendaPointDuration_Min.MinimumSize = new System.Drawing.Size(45, 26);
            this.lblAgendaPointDuration_Min.Name = "lblAgendaPointDuration_Min";
            this.lblAgendaPointDuration_Min.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lblAgendaPointDuration_Min.Size = new System.Drawing.Size(45, 26);
            this.lblAgendaPointDuration_Min.TabIndex = 112;
            this.lblAgendaPointDuration_Min.Text = "min";
            // 
            // panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn
            // 
            this.panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn.Controls.Add(this.txtAgendaPointCustomColumn);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn.Controls.Add(this.lblAgendaPointCustomColumn);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn.Location = new System.Drawing.Point(2, 212);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn.Name = "panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn";
            this.panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn.Size = new System.Drawing.Size(460, 43);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_CustomColumn.TabIndex = 7;
            // 
            // txtAgendaPointCustomColumn
            // 
            this.txtAgendaPointCustomColumn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.txtAgendaPointCustomColumn.Location = new System.Drawing.Point(130, 8);
            this.txtAgendaPointCustomColumn.MinimumSize = new System.Drawing.Size(148, 21);
            this.txtAgendaPointCustomColumn.Name = "txtAgendaPointCustomColumn";
            this.txtAgendaPointCustomColumn.Size = new System.Drawing.Size(320, 26);
            this.txtAgendaPointCustomColumn.TabIndex = 109;
            // 
            // lblAgendaPointCustomColumn
            // 
            this.lblAgendaPointCustomColumn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(89)))), ((int)(((byte)(89)))));
            this.lblAgendaPointCustomColumn.Location = new System.Drawing.Point(1, 8);
            this.lblAgendaPointCustomColumn.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lblAgendaPointCustomColumn.MinimumSize = new System.Drawing.Size(112, 26);
            this.lblAgendaPointCustomColumn.Name = "lblAgendaPointCustomColumn";
            this.lblAgendaPointCustomColumn.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.lblAgendaPointCustomColumn.Size = new System.Drawing.Size(120, 32);
            this.lblAgendaPointCustomColumn.TabIndex = 108;
            this.lblAgendaPointCustomColumn.Text = "Custom";
            // 
            // panAgendaPoint_Settings_Menue_AgendaPoint_Navigation
            // 
            this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation.Controls.Add(this.lblFirstSlideID);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation.Controls.Add(this.lblPreviousSlideID);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation.Controls.Add(this.lblNextSlideID);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation.Controls.Add(this.lblLastSlideID);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation.Controls.Add(this.lbl_AgendaPointNavigation);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation.Location = new System.Drawing.Point(0, 398);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation.Margin = new System.Windows.Forms.Padding(0);
            this.panAgendaPoint_Settings_Menue_AgendaPoint_Navigation.Name = "panAgendaPoint_Settings_Menue_AgendaPoint_Navigation";
        }
    }
}
