/*
 * Builds a new slide design in the active PowerPoint presentation and gives it an agenda layout
 * made of named text placeholders. The single create method adds the design, deletes every custom
 * layout its slide master came with, appends three new layouts, and draws a grid of 32
 * placeholders onto the third one. The grid has four rows of eight cells: an active and an
 * inactive main agenda point, then an active and an inactive sub point, each with cells for ID,
 * description, responsible, time slot, duration, slide number, slide count and sub-point count.
 * The steps must run in this order, because the layouts are appended at positions computed from
 * the emptied collection, and the method returns the new design's index to its caller.
 */
using System;

namespace AgendaMaster
{
    /// <summary>
    /// Holds no fields or state between calls, so each call to create works only on the
    /// presentation that is active at that moment and builds a separate design.
    /// </summary>
    class DefaultDesign
    {

        /// <summary>
        /// Adds a design named sDesignName, clears and rebuilds its layouts, fills the third layout
        /// with the agenda grid, and returns the design's index in the Designs collection. Every
        /// call adds another design, even if one with the same name exists; the name is passed on
        /// without any check here. No exception is caught, so if any PowerPoint call fails partway,
        /// the design and whatever layouts and shapes were already added stay in the presentation.
        /// </summary>
        public Int32 create(String sDesignName)

        {
            // Reads the active presentation without checking for it, so a presentation must be
            // open and active before create is called; all later calls go through this one
            // reference.
            Microsoft.Office.Interop.PowerPoint.Presentation MyPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            // Index -1 is PowerPoint's default for Designs.Add and appends the new design after
            // the existing ones. The returned Design object is used below only for its Index and
            // Preserved properties.
            Microsoft.Office.Interop.PowerPoint.Design NewDesign = MyPresentation.Designs.Add(sDesignName, -1);

            // The count is read once, before any deletion, because each Delete lowers
            // CustomLayouts.Count and the loop needs the starting number of layouts.
            Int32 iNoDefaultLayouts = MyPresentation.Designs[NewDesign.Index].SlideMaster.CustomLayouts.Count;

            // Deletes from the highest index down to 1, so each deletion removes the current last
            // layout and the indices still to visit stay valid. With 11 layouts it deletes 11, 10,
            // …, 1. A forward loop would go out of range: after six deletions only five layouts
            // remain, and index 7 no longer exists. If the master starts with no layouts, the loop
            // body never runs.
            for (Int32 iCounter = iNoDefaultLayouts; iCounter > 0; iCounter--)
            {

                // Looks the design up again by index on every pass instead of using NewDesign;
                // both refer to the same design, so either form reaches the same slide master.
                MyPresentation.Designs[NewDesign.Index].SlideMaster.CustomLayouts[iCounter].Delete();

            }

            // Marks the design as preserved so PowerPoint keeps it as a master even while no slide
            // in the presentation is based on it.
            NewDesign.Preserved = Microsoft.Office.Core.MsoTriState.msoTrue;


            // One variable holds each newly added layout in turn; after the third Add it stays on
            // the agenda layout that receives all of the placeholders below.
            Microsoft.Office.Interop.PowerPoint.CustomLayout MyLayout;
            // Count + 1 appends after the last existing layout. Because the loop above emptied the
            // collection, this layout lands at index 1, and the next two land at 2 and 3. It gets
            // only a name and no shapes.
            MyLayout = MyPresentation.Designs[NewDesign.Index].SlideMaster.CustomLayouts.Add(MyPresentation.Designs[NewDesign.Index].SlideMaster.CustomLayouts.Count + 1);

            // Each layout is also marked preserved so PowerPoint keeps it while no slide uses it,
            // just as with the design itself.
            MyLayout.Preserved = Microsoft.Office.Core.MsoTriState.msoCTrue;
            // The three layout names are set explicitly, so any code that finds these layouts by
            // name depends on these exact strings.
            MyLayout.Name = "Title";



            // The second layout is appended at index 2 and, like the first, receives no
            // placeholders in this method.
            MyLayout = MyPresentation.Designs[NewDesign.Index].SlideMaster.CustomLayouts.Add(MyPresentation.Designs[NewDesign.Index].SlideMaster.CustomLayouts.Count + 1);
            MyLayout.Preserved = Microsoft.Office.Core.MsoTriState.msoCTrue;
            MyLayout.Name = "Default Slide";

            //Active Agenda Point Layout

            MyLayout = MyPresentation.Designs[NewDesign.Index].SlideMaster.CustomLayouts.Add(MyPresentation.Designs[NewDesign.Index].SlideMaster.CustomLayouts.Count + 1);
            // This third layout is preserved like the others. Everything from here to the return
            // statement adds shapes to it through MyLayout.
            MyLayout.Preserved = Microsoft.Office.Core.MsoTriState.msoCTrue;
            // All 32 agenda placeholders are added to this layout, so it is the one a slide must
            // use to show the agenda grid.
            MyLayout.Name = "AgendaMaster Default Template";

            // Reused for every placeholder. Each block sets all properties of one shape before the
            // variable is reassigned to the next, so a property set after reassignment would land
            // on the wrong shape.
            Microsoft.Office.Interop.PowerPoint.Shape NewShape;


            //Main Agenda Header


            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 65, 153, 35, 27);
            // AddPlaceholder takes left, top, width and height in points. The four rows sit at
            // tops 153, 185, 217 and 249. Each row is 27 points tall, so consecutive rows leave a
            // 5-point gap (153 + 27 = 180, and the next row starts at 185). Main-row cells start
            // at 65, 105, 460, 615, 720, 800, 840 and 880, each 5 points after the previous one
            // ends, for example 65 + 35 = 100 leading to 105. Names combine level (Main_/Sub_),
            // state (Active/InActive), AgendaPoint and the field.
            NewShape.Name = "Main_Active_AgendaPointID";
            // Bullets are turned off on every one of the 32 cells, so each cell shows its single
            // value as plain text rather than as a list item.
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            // The label text names the field the cell stands for. All four rows repeat the same
            // eight labels, so rows can be told apart only by the shape name and the formatting.
            NewShape.TextFrame.TextRange.Text = "Agenda Point";
            // Every cell in every row uses Arial at 14 points; only bold, text colour, fill and
            // alignment vary between cells.
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            // White text is set only on the ID cells, which are also the only cells given the fill
            // built from Color.FromArgb(0, 45, 68, 214). All other cells keep the layout's default
            // text colour.
            NewShape.TextFrame.TextRange.Font.Color.RGB = System.Drawing.Color.White.ToArgb();
            // Bold is set only in the two active rows. The inactive rows never set it, so their
            // weight comes from the placeholder's default, and this is one of the two differences
            // between the active and inactive styles.
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            // Centres the text vertically within the 27-point cell height, for every cell.
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            // ID cells are right-aligned in all four rows, so the number sits next to the
            // description cell that follows it.
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            // ToArgb packs the alpha, red, green and blue components into one Int32, which is
            // assigned directly to the RGB property. The same value is repeated for the ID cell of
            // all four rows, so changing this colour means editing four places.
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.FromArgb(0, 45, 68, 214).ToArgb();
            // Text that does not fit is shrunk rather than the shape being grown, so the fixed
            // 27-point rows and 5-point gaps hold. For example, "# Sub Points" in a 35-point-wide
            // cell is scaled down instead of widening the cell.
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // The description cell is the widest: it runs from 105 to 455 and leaves the 5-point
            // gap before the responsible cell at 460.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 105, 153, 350, 27);
            // No alignment is set on the description cells, so they keep the placeholder's default
            // paragraph alignment, unlike the right-aligned or centred columns.
            NewShape.Name = "Main_Active_AgendaPointDescription";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Agenda Description";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            // In the active rows, every cell other than the ID cell gets the LightGray fill. The
            // inactive rows set no fill on these cells, which is the second difference between the
            // two states.
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // The responsible cell runs from 460 to 610, with its next neighbour at 615.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 460, 153, 150, 27);
            // Like the description, the responsible cell sets no alignment and keeps the default.
            NewShape.Name = "Main_Active_AgendaPointResponsible";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Responsible";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // The time slot cell runs from 615 to 715; the duration cell starts 5 points later at
            // 720.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 615, 153, 100, 27);
            NewShape.Name = "Main_Active_AgendaPointTimeSlot";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "TimeSlot";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            // The time slot is the only centred column; it is centred in all four rows.
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignCenter;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // The duration cell runs from 720 to 795 and is right-aligned like the numeric columns
            // after it.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 720, 153, 75, 27);
            NewShape.Name = "Main_Active_AgendaPointDuration";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Duration";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // The last three cells are each 35 points wide, at 800, 840 and 880, so the grid's
            // right edge is at 915 (880 + 35).
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 800, 153, 35, 27);
            NewShape.Name = "Main_Active_AgendaPointSlideNo";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Slide #";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // The slide count cell uses the same width and right alignment as its two neighbours.
            // Only the left position and the name change.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 840, 153, 35, 27);
            NewShape.Name = "Main_Active_AgendaPointSlidesCount";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "# Slides";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // This is the last cell of the active main row. From here on the next row starts, 32
            // points lower.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 880, 153, 35, 27);
            NewShape.Name = "Main_Active_AgendaPointNoSubPoints";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "# Sub Points";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;


            //Inactive Main Agenda Point
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 65, 185, 35, 27);
            // The inactive main row repeats the active main row's eight positions one row lower,
            // at 185. Its ID cell keeps white text and the same fill, but no cell in the row sets
            // Bold, and the seven data cells set no fill.
            NewShape.Name = "Main_InActive_AgendaPointID";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Agenda Point";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Color.RGB = System.Drawing.Color.White.ToArgb();
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.FromArgb(0, 45, 68, 214).ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // Same position and width as the active description cell (105 to 455), only lower.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 105, 185, 350, 27);
            NewShape.Name = "Main_InActive_AgendaPointDescription";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Agenda Description";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            // With no fill line in this block, the cell's background comes from the placeholder
            // default rather than LightGray.
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // The inactive responsible cell repeats the 460 to 610 span without bold or fill.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 460, 185, 150, 27);
            NewShape.Name = "Main_InActive_AgendaPointResponsible";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Responsible";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // The inactive time slot keeps the centre alignment of its active counterpart, so the
            // alignment of each column does not depend on the state.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 615, 185, 100, 27);
            NewShape.Name = "Main_InActive_AgendaPointTimeSlot";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "TimeSlot";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignCenter;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // The duration, slide number, slide count and sub-point cells of this row mirror the
            // active row's right alignment and widths.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 720, 185, 75, 27);
            NewShape.Name = "Main_InActive_AgendaPointDuration";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Duration";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 800, 185, 35, 27);
            NewShape.Name = "Main_InActive_AgendaPointSlideNo";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Slide #";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 840, 185, 35, 27);
            NewShape.Name = "Main_InActive_AgendaPointSlidesCount";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "# Slides";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // This is the last cell of the inactive main row, ending at 915 like every row.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 880, 185, 35, 27);
            NewShape.Name = "Main_InActive_AgendaPointNoSubPoints";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "# Sub Points";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            //Active Sub Agenda Point Header

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 105, 217, 45, 27);
            // The sub rows start at 105 instead of 65, which indents them by 40 points under the
            // main ID column. Their ID cell is 45 points wide (105 to 150), the description starts
            // at 155 and is 300 wide, so it still ends at 455. As a result, the six columns from
            // responsible onward line up exactly with the main rows.
            NewShape.Name = "Sub_Active_AgendaPointID";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Agenda Point";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Color.RGB = System.Drawing.Color.White.ToArgb();
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.FromArgb(0, 45, 68, 214).ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // 155 + 300 = 455 keeps the same right edge as the main description cells, so the
            // responsible column at 460 stays aligned across all four rows.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 155, 217, 300, 27);
            NewShape.Name = "Sub_Active_AgendaPointDescription";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Agenda Description";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // From here, the active sub row reuses the main rows' x positions and widths. It is
            // styled like the active main row, with bold text and LightGray fills.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 460, 217, 150, 27);
            NewShape.Name = "Sub_Active_AgendaPointResponsible";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Responsible";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 615, 217, 100, 27);
            NewShape.Name = "Sub_Active_AgendaPointTimeSlot";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "TimeSlot";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignCenter;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 720, 217, 75, 27);
            NewShape.Name = "Sub_Active_AgendaPointDuration";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Duration";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 800, 217, 35, 27);
            NewShape.Name = "Sub_Active_AgendaPointSlideNo";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Slide #";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 840, 217, 35, 27);
            NewShape.Name = "Sub_Active_AgendaPointSlidesCount";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "# Slides";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // This is the last cell of the active sub row. The inactive sub row below uses top
            // 249.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 880, 217, 35, 27);
            NewShape.Name = "Sub_Active_AgendaPointNoSubPoints";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "# Sub Points";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Bold = Microsoft.Office.Core.MsoTriState.msoTrue;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.LightGray.ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;


            //Inactive Sub Agenda Point Header

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 105, 249, 45, 27);
            // The inactive sub row pairs the sub rows' indented geometry with the inactive
            // styling: the ID cell has white text and the special fill, no cell is bold, and the
            // data cells get no fill.
            NewShape.Name = "Sub_InActive_AgendaPointID";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Agenda Point";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.TextRange.Font.Color.RGB = System.Drawing.Color.White.ToArgb();
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.Fill.ForeColor.RGB = System.Drawing.Color.FromArgb(0, 45, 68, 214).ToArgb();
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // Same 155 to 455 span as the active sub description, without bold or fill.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 155, 249, 300, 27);
            NewShape.Name = "Sub_InActive_AgendaPointDescription";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Agenda Description";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            // Auto-sizing is set last here as in every block, after the text and font are in
            // place.
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 460, 249, 150, 27);
            NewShape.Name = "Sub_InActive_AgendaPointResponsible";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Responsible";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // The time slot cell is centred as in the other three rows.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 615, 249, 100, 27);
            NewShape.Name = "Sub_InActive_AgendaPointTimeSlot";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "TimeSlot";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignCenter;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 720, 249, 75, 27);
            NewShape.Name = "Sub_InActive_AgendaPointDuration";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Duration";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 800, 249, 35, 27);
            NewShape.Name = "Sub_InActive_AgendaPointSlideNo";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "Slide #";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 840, 249, 35, 27);
            NewShape.Name = "Sub_InActive_AgendaPointSlidesCount";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "# Slides";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // This is the 32nd and last placeholder; its bottom-right corner is at x 915, y 276
            // (249 + 27), which bounds the whole grid.
            NewShape = MyLayout.Shapes.AddPlaceholder(Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderObject, 880, 249, 35, 27);
            NewShape.Name = "Sub_InActive_AgendaPointNoSubPoints";
            NewShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = Microsoft.Office.Interop.PowerPoint.PpBulletType.ppBulletNone;
            NewShape.TextFrame.TextRange.Text = "# Sub Points";
            NewShape.TextFrame.TextRange.Font.Name = "Arial";
            NewShape.TextFrame.TextRange.Font.Size = 14;
            NewShape.TextFrame.VerticalAnchor = Microsoft.Office.Core.MsoVerticalAnchor.msoAnchorMiddle;
            NewShape.TextFrame.TextRange.ParagraphFormat.Alignment = Microsoft.Office.Interop.PowerPoint.PpParagraphAlignment.ppAlignRight;
            NewShape.TextFrame2.AutoSize = Microsoft.Office.Core.MsoAutoSize.msoAutoSizeTextToFitShape;

            // Returns the design's 1-based index in the presentation's Designs collection. Because
            // the design was appended with -1, this is its position at the end of the collection
            // when create returns. The layouts are not returned, so a caller reaches the agenda
            // layout through this design and the layout's name or its position 3.
            return NewDesign.Index;
        }
    }
}
