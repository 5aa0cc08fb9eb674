/*
 * Builds an eight-column statistics table on the slide shown in the active PowerPoint window. The
 * method first fills an in-memory string grid with labels and values from three sources: the
 * add-in's stored tags for the active presentation, the presentation's file details, and its
 * built-in document properties. It then adds a table sized to that grid and copies each entry into
 * the matching cell, colouring header cells and the two narrow spacer columns as it goes. The grid
 * must be completely filled before the table loop runs, because the loop reads the header markers
 * from it to decide each cell's styling.
 */
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Core;
using System.Drawing;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {

        /// <summary>
        /// Places the table on whatever slide the active window currently shows rather than adding
        /// a new slide, so calling it twice stacks a second table on the same slide.
        /// </summary>
        public void AMStatistics_CreateSlide()
        {
            Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            // The slide comes from the window's view, while the slide total below comes from the
            // presentation, so the two can differ in scope.
            Slide oSlide = Globals.ThisAddIn.Application.ActiveWindow.View.Slide;
            Shape oCurrentSlideShape;
            Table oCurrentSlideShapeTable;
            DocumentWindow w1 = Globals.ThisAddIn.Application.ActiveWindow;
            var AMPresFullName = Globals.ThisAddIn.Application.ActivePresentation.FullName;
            var AMPresName = Globals.ThisAddIn.Application.ActivePresentation.Name;
            var AMPresPath = Globals.ThisAddIn.Application.ActivePresentation.Path;
            // The file size text comes from the helper, which is given the full path, and is later
            // written unchanged into the File Size row.
            var AMPresFileSize = AMStatistics_GetFileSize(AMPresFullName);

            // Casting to DocumentProperties lets the property section below index built-in
            // properties by their display name.
            DocumentProperties docProperties = (DocumentProperties)Globals.ThisAddIn.Application.ActivePresentation.BuiltInDocumentProperties;

            int iRowCnt = 1;
            int iColCnt = 8;
            // 24 rows exactly fit the longest section: the document properties column holds 23
            // entries in rows 2 through 24 under its header in row 1.
            int iMaxRows = 8 + 16;
            // Layer 0 of the third dimension holds the marker "Header" and layer 1 holds the cell
            // text. The extra row and column let the 1-based indices match PowerPoint's table
            // indices, giving a [25, 9, 2] array.
            string[,,] slidesContent = new string[iMaxRows + 1, iColCnt + 1, 2];

            // Entry Nr zero will be ignored
            iRowCnt = 1;
            // Row 1 carries the headers for the three sections in columns 1–2, 4–5 and 7–8;
            // columns 3 and 6 get no marker because they act as spacers.
            slidesContent[iRowCnt, 1, 0] = "Header";
            slidesContent[iRowCnt, 1, 1] = "Metadata";
            slidesContent[iRowCnt, 2, 0] = "Header";
            slidesContent[iRowCnt, 2, 1] = "Value";
            slidesContent[iRowCnt, 4, 0] = "Header";
            slidesContent[iRowCnt, 4, 1] = "Slides";
            slidesContent[iRowCnt, 5, 0] = "Header";
            slidesContent[iRowCnt, 5, 1] = "Value";
            slidesContent[iRowCnt, 7, 0] = "Header";
            slidesContent[iRowCnt, 7, 1] = "Document Properties";
            slidesContent[iRowCnt, 8, 0] = "Header";
            slidesContent[iRowCnt, 8, 1] = "Value";

            // Meta Data
            iRowCnt = 2;
            slidesContent[iRowCnt, 1, 1] = "Presentation Title";
            // Every metadata row reads entry 0 of amPresentationTags for the presentation selected
            // by amPresentationId.
            slidesContent[iRowCnt, 2, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].MetaData_Title;
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "Presenter";
            slidesContent[iRowCnt, 2, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].MetaData_Presenter;
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "Projectname";
            slidesContent[iRowCnt, 2, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].MetaData_Projectname;
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "Classification";
            slidesContent[iRowCnt, 2, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].MetaData_Classification;
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "Status";
            slidesContent[iRowCnt, 2, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].MetaData_Status;
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "Audience";
            slidesContent[iRowCnt, 2, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].MetaData_Audience;
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "Date";
            // Formats the date month first with dots as separators.
            slidesContent[iRowCnt, 2, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].MetaData_StartDate.ToString("MM.dd.yyyy");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "Start Time";
            // Gives 24-hour hours and minutes separated by a dot.
            slidesContent[iRowCnt, 2, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].MetaData_StartTime.ToString("HH.mm");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "Duration";
            // The two duration rows read entry 0 of amSlideTags rather than the presentation tags
            // used above.
            slidesContent[iRowCnt, 2, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].Duration_DisplayValue;
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "Duration Min.";
            // The total is concatenated with the unit, so a total of 45 shows as "45 Min.".
            slidesContent[iRowCnt, 2, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalDuration + " Min.";
            // After Duration Min. in row 11 this step and the next leave row 12 blank and put the
            // File Infos header in row 13. The four file rows then take rows 14 to 17.
            iRowCnt++;

            // File Infos
            iRowCnt++;
            // Only columns 1 and 2 of row 13 are marked as header, so the other sections' cells in
            // that row stay plain.
            slidesContent[iRowCnt, 1, 0] = "Header";
            slidesContent[iRowCnt, 1, 1] = "File Infos";
            slidesContent[iRowCnt, 2, 0] = "Header";
            slidesContent[iRowCnt, 2, 1] = "Value";

            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "Filename";
            slidesContent[iRowCnt, 2, 1] = AMPresName;
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "Filepath";
            slidesContent[iRowCnt, 2, 1] = AMPresPath;
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "File Fullname";
            slidesContent[iRowCnt, 2, 1] = AMPresFullName;
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 1, 1] = "File Size";
            slidesContent[iRowCnt, 2, 1] = AMPresFileSize;

            // Resetting to 2 puts the slide counts beside the metadata in columns 4 and 5, filling
            // rows 2 through 13.
            iRowCnt = 2;

            slidesContent[iRowCnt, 4, 1] = "Total Slides";
            // Counts every slide in the presentation. The rows after it take their totals from the
            // stored tag entry 0 instead.
            slidesContent[iRowCnt, 5, 1] = oPresentation.Slides.Count.ToString();
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 4, 1] = "Total Title Slides";
            slidesContent[iRowCnt, 5, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalTitleSlides.ToString();
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 4, 1] = "Total ToC Slides";
            // The combined ToC figure is computed here as main plus sub. With 2 main and 3 sub
            // this gives "5", and the next two rows repeat the parts.
            slidesContent[iRowCnt, 5, 1] = (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub).ToString();
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 4, 1] = "Total ToC Slides Main";
            slidesContent[iRowCnt, 5, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsMain.ToString();
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 4, 1] = "Total ToC Slides Sub";
            slidesContent[iRowCnt, 5, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalToCsSub.ToString();
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 4, 1] = "Total Main Agenda Slides";
            slidesContent[iRowCnt, 5, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints.ToString();
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 4, 1] = "Total Sub Agenda Slides";
            slidesContent[iRowCnt, 5, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints.ToString();
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 4, 1] = "Total Content Slides";
            slidesContent[iRowCnt, 5, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSlidesCount.ToString();
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 4, 1] = "Total Hidden Title Slides";
            slidesContent[iRowCnt, 5, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenTitlesCount.ToString();
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 4, 1] = "Total Hidden ToC Slides";
            slidesContent[iRowCnt, 5, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenToCCount.ToString();
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 4, 1] = "Total Hidden Agenda Slides";
            slidesContent[iRowCnt, 5, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount.ToString();
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 4, 1] = "Total Hidden Slides";
            slidesContent[iRowCnt, 5, 1] = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenSlidesCount.ToString();

            // Resetting again puts the document properties in columns 7 and 8, which run from row
            // 2 to row 24.
            iRowCnt = 2;

            slidesContent[iRowCnt, 7, 1] = "Title";
            // The property value goes through this.IsString with an empty string as the second
            // argument, and its result is stored.
            slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Title"].Value, "");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Subject";
            slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Subject"].Value, "");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Author";
            slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Author"].Value, "");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Keywords";
            slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Keywords"].Value, "");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Comments";
            slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Comments"].Value, "");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Template";
            slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Template"].Value, "");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Last Author";
            slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Last Author"].Value, "");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Revision Number";
            slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Revision Number"].Value, "");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Application Name";
            slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Application Name"].Value, "");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Last Print Date";
            // Reading Value on some built-in properties can throw, for example when the property
            // has no value. The empty catch leaves that grid entry null, so the row keeps its
            // label and shows no value. The same guard is used for each property from here on.
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Last Print Date"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Creation Date";
            slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Creation Date"].Value, "");
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Last Save Time";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Last Save Time"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Total Editing Time";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Total Editing Time"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Number of Words";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Number of Words"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Category";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Category"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Format";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Format"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Manager";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Manager"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Company";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Company"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Number of Paragraphs";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Number of Paragraphs"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Number of Slides";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Number of Slides"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Number of Notes";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Number of Notes"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Number of Hidden Slides";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Number of Hidden Slides"].Value, ""); } catch { }
            iRowCnt = iRowCnt + 1;
            slidesContent[iRowCnt, 7, 1] = "Number of Multimedia Clips";
            try { slidesContent[iRowCnt, 8, 1] = this.IsString(docProperties["Number of Multimedia Clips"].Value, ""); } catch { }

            // Adds the table at left 20 and top 100 points with width 1190. It always gets all 24
            // rows and 8 columns, including the rows no section fills.
            oCurrentSlideShape = oSlide.Shapes.AddTable(iMaxRows, iColCnt, (float)(20.0), (float)(100.0), (float)(1190.0), (float)(-1.0));
            oCurrentSlideShapeTable = oCurrentSlideShape.Table;
            Cell tableCell;

            // The loops are 1-based to match PowerPoint table indexing, so grid row 0 and column 0
            // are never read.
            for (int z = 1; z <= iMaxRows; z++)
            {
                // A row height of 10 together with 8-point text keeps all 24 rows compact on the
                // slide.
                oCurrentSlideShapeTable.Rows[z].Height = 10;
                for (int i = 1; i <= iColCnt; i++)
                {
                    tableCell = oCurrentSlideShapeTable.Cell(z, i);
                    tableCell.Shape.TextFrame.TextRange.Font.Size = 8;
                    // Comparing layer 0 with "Header" is false for the null entries of unmarked
                    // cells, so those cells take the else branch.
                    if (slidesContent[z, i, 0] == "Header")
                    {
                        tableCell.Shape.Fill.ForeColor.RGB = Color.FromArgb(0, 45, 68, 214).ToArgb();
                        // 16777215 is 0xFFFFFF, white text on the coloured header fill.
                        tableCell.Shape.TextFrame.TextRange.Font.Color.RGB = 16777215;
                        tableCell.Shape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoCTrue;
                    }
                    else
                    {
                        tableCell.Shape.Fill.ForeColor.RGB = 16777215;
                    }

                    // The single | evaluates both comparisons, which gives the same result as ||
                    // for these bools. This branch runs after the header or plain fill, so spacer
                    // cells end up white whatever was set above.
                    if (i == 3 | i == 6)
                    {
                        tableCell.Shape.Fill.ForeColor.RGB = 16777215;
                        // The widths of both spacer columns are set on every pass through columns
                        // 3 and 6. Each pass sets the same values, so the outcome is the same as
                        // setting them once.
                        oCurrentSlideShapeTable.Columns[3].Width = 10;
                        oCurrentSlideShapeTable.Columns[6].Width = 10;
                    }

                    // The font size is applied again just before the text is assigned.
                    tableCell.Shape.TextFrame.TextRange.Font.Size = 8;
                    // Text comes from layer 1. Entries that were never set, or whose property read
                    // failed, are null here.
                    tableCell.Shape.TextFrame.TextRange.Text = slidesContent[z, i, 1];
                }
            }

        }

    }

}
