/*
 * Sets up PowerPoint custom layouts for the add-in and opens its shape settings window. Each
 * layout method finds the slide master through the design's Index in the given presentation,
 * appends a new custom layout after the last one, marks it preserved and names it.
 * CreateDefaultLayoutAgenda hands back its new layout, the kind of object
 * CreateDefaultLayoutShapes then fills with a title, a subtitle and the placeholders listed in an
 * AMDefaultShapes object. CreateSpecialLayoutAgenda builds one fixed layout with a picture band, a
 * title and a description box. All positions and sizes are in points, and every method first books
 * a statistics entry.
 */
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Office.Core;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

using AgendaMaster.AMClasses;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        //---------------------------------------------------------------------
        //Check Template consistency
        //---------------------------------------------------------------------
        public void CheckTemplateConsistency()
        {
            // Statistik buchen
            AMStatistics_Add("AMDesignLayout", "CheckTemplateConsistency", 0);

            // Hands the control's amDesigns and amLayouts, plus two settings read from the add-in
            // instance, to the shape settings window. Show opens it modelessly, so this method
            // returns at once instead of waiting for the window to close.
            System.Windows.Forms.Form amShapeSettings = new AM_ShapeSettings(amDesigns, amLayouts, global::AgendaMaster.Globals.ThisAddIn.amShapeSettings_Type, global::AgendaMaster.Globals.ThisAddIn.amShapeSettings_Column);
            amShapeSettings.Show();
        }

        //---------------------------------------------------------------------
        //CREATE DEFAULT LAYOUTS, IF THEY DO NOT EXIST
        //---------------------------------------------------------------------
        public void CreateDefaultLayouts(PowerPoint.Presentation oPresentation, PowerPoint.Design oDesign)
        {
            // Statistik buchen
            AMStatistics_Add("AMDesignLayout", "CreateDefaultLayouts", 0);

            //1. Layout "Title Slide"
            PowerPoint.CustomLayout oCustomLayout = oPresentation.Designs[oDesign.Index].SlideMaster.CustomLayouts.Add(oPresentation.Designs[oDesign.Index].SlideMaster.CustomLayouts.Count + 1);
            // CustomLayouts.Add inserts at a 1-based index, so Count + 1 places the new layout
            // after the last one; with 11 layouts it becomes number 12. Preserved keeps PowerPoint
            // from deleting the layout while no slide uses it, which matters because a freshly
            // added layout is unused.
            oCustomLayout.Preserved = MsoTriState.msoCTrue;
            // Names are set without looking for existing layouts, so a repeated call adds a second
            // "Title" and "Default Slide" pair with the same names.
            oCustomLayout.Name = "Title";

            //2. Layout "Default Slide"
            oCustomLayout = oPresentation.Designs[oDesign.Index].SlideMaster.CustomLayouts.Add(oPresentation.Designs[oDesign.Index].SlideMaster.CustomLayouts.Count + 1);
            oCustomLayout.Preserved = MsoTriState.msoCTrue;
            oCustomLayout.Name = "Default Slide";
        }

        //---------------------------------------------------------------------
        //CREATE DEFAULT LAYOUT AGENDA, IF THEY DO NOT EXIST
        //---------------------------------------------------------------------
        public PowerPoint.CustomLayout CreateDefaultLayoutAgenda(PowerPoint.Presentation oPresentation, PowerPoint.Design oDesign, string sCustomLayoutName)
        {
            // Statistik buchen
            AMStatistics_Add("AMDesignLayout", "CreateDefaultLayoutAgenda", 0);

            // Same append-and-preserve steps as above, but the caller chooses the name and
            // receives the layout so that shapes can be added to it.
            PowerPoint.CustomLayout oCustomLayout = oPresentation.Designs[oDesign.Index].SlideMaster.CustomLayouts.Add(oPresentation.Designs[oDesign.Index].SlideMaster.CustomLayouts.Count + 1);
            oCustomLayout.Preserved = MsoTriState.msoCTrue;
            oCustomLayout.Name = sCustomLayoutName;

            return oCustomLayout;
        }

        //---------------------------------------------------------------------
        //Create the special Layout "AgendaMaster Special 1"
        //---------------------------------------------------------------------
        public void CreateSpecialLayoutAgenda(
            PowerPoint.Presentation oPresentation, 
            PowerPoint.Design oDesign
            )
        {
            // Statistik buchen
            AMStatistics_Add("AMDesignLayout", "CreateSpecialLayoutAgenda", 0);

            // Reused for each of the three shapes in turn.
            PowerPoint.Shape oShape;
            PowerPoint.CustomLayout oCustomLayout = oPresentation.Designs[oDesign.Index].SlideMaster.CustomLayouts.Add(oPresentation.Designs[oDesign.Index].SlideMaster.CustomLayouts.Count + 1);
            oCustomLayout.Preserved = MsoTriState.msoCTrue;
            oCustomLayout.Name = "AgendaMaster Special 1";

            // Description box: left 22 plus width 917 puts its right edge at 939, and top 417
            // places it directly under the picture band added below, which spans 0 to 417.
            oShape = oCustomLayout.Shapes.AddPlaceholder(PowerPoint.PpPlaceholderType.ppPlaceholderObject, 22, 417, 917, 68);
            // Indents are cleared through TextFrame2 before the text is set through TextFrame, so
            // the description starts at the left edge of the box.
            oShape.TextFrame2.TextRange.ParagraphFormat.FirstLineIndent = 0;
            oShape.TextFrame2.TextRange.ParagraphFormat.LeftIndent = 0;
            oShape.Name = "Sub_Active_AgendaPointDescription";
            oShape.TextFrame.TextRange.Text = "AgendaPoint Description";
            oShape.Fill.ForeColor.RGB = System.Drawing.Color.White.ToArgb();
            // The tag AM=Yes marks the shape as one placed by this code; CreateDefaultLayoutShapes
            // tags its placeholders the same way.
            oShape.Tags.Add("AM", "Yes");
            oShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PowerPoint.PpBulletType.ppBulletNone;

            // The layout's own title is moved, not added: top 301 plus height 61 ends at 362,
            // inside the 0 to 417 picture band, so the title sits over the picture with white
            // text.
            oShape = oCustomLayout.Shapes.Title;
            oShape.Top = 301;
            oShape.Width = 917;
            oShape.Height = 61;
            oShape.Left = 22;
            oShape.TextFrame.TextRange.Font.Color.RGB = System.Drawing.Color.White.ToArgb();

            // The picture placeholder covers 0 to 960 across and 0 to 417 down; added last, it
            // would lie above the title and the description until ZOrder sends it to the back.
            oShape = oCustomLayout.Shapes.AddPlaceholder(PowerPoint.PpPlaceholderType.ppPlaceholderPicture, 0, 0, 960, 417);
            oShape.ZOrder(MsoZOrderCmd.msoSendToBack);
            oShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PowerPoint.PpBulletType.ppBulletNone;
            oShape.Name = "AM Picture";
        }


        //---------------------------------------------------------------------
        //Create the shapes on a default layout
        //---------------------------------------------------------------------
        public void CreateDefaultLayoutShapes(PowerPoint.Presentation oPresentation, PowerPoint.CustomLayout oCustomLayout, AMDefaultShapes amDefaultShapes)
        {
            // Statistik buchen
            AMStatistics_Add("AMDesignLayout", "CreateDefaultLayoutShapes", 0);

            PowerPoint.Shape oShape;

            //Title:
            if (oCustomLayout.Shapes.HasTitle == Microsoft.Office.Core.MsoTriState.msoTrue)
            {
                oShape = oCustomLayout.Shapes.Title;
                oShape.Top = 0;
                oShape.Width = 917;
                oShape.Height = 66;
                oShape.Left = 22;
                oShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PowerPoint.PpBulletType.ppBulletNone;
                oShape.TextFrame.TextRange.ParagraphFormat.Alignment = PowerPoint.PpParagraphAlignment.ppAlignLeft;
            }
            else
            {
                oShape = oCustomLayout.Shapes.AddTitle();
                oShape.Top = 0;
                oShape.Width = 917;
                oShape.Height = 66;
                oShape.Left = 22;
                oShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PowerPoint.PpBulletType.ppBulletNone;
                oShape.TextFrame.TextRange.ParagraphFormat.Alignment = PowerPoint.PpParagraphAlignment.ppAlignLeft;
            }

            //Subtitle with Text Signature
            oShape = oCustomLayout.Shapes.AddPlaceholder(PowerPoint.PpPlaceholderType.ppPlaceholderSubtitle);
            // The subtitle is added at default size and then placed at top 66, right under the
            // title (0 + 66); with height 36 the two bands fill 0 to 102.
            oShape.Top = 66;
            oShape.Width = 917;
            oShape.Height = 36;
            oShape.Left = 22;
            oShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PowerPoint.PpBulletType.ppBulletNone;
            oShape.TextFrame.TextRange.ParagraphFormat.Alignment = PowerPoint.PpParagraphAlignment.ppAlignLeft;


            //Default shapes
            for (int i = 0;i <= amDefaultShapes.amDefaultShapes.Count - 1; i ++) 
            {
                // Each AMDefaultShapes entry becomes one object placeholder at its stored left,
                // top, width and height, in list order, so later entries lie above earlier ones
                // where they overlap; an empty list leaves only the title and subtitle.
                oShape = oCustomLayout.Shapes.AddPlaceholder(
                    PowerPoint.PpPlaceholderType.ppPlaceholderObject, 
                    amDefaultShapes.amDefaultShapes[i].Left,
                    amDefaultShapes.amDefaultShapes[i].Top,
                    amDefaultShapes.amDefaultShapes[i].Width,
                    amDefaultShapes.amDefaultShapes[i].Height
                    );
                // Indents are cleared before the text is assigned, in the same order as in
                // CreateSpecialLayoutAgenda.
                oShape.TextFrame2.TextRange.ParagraphFormat.FirstLineIndent = 0;
                oShape.TextFrame2.TextRange.ParagraphFormat.LeftIndent = 0;
                oShape.Name = amDefaultShapes.amDefaultShapes[i].ShapeName;
                oShape.TextFrame.TextRange.Text = amDefaultShapes.amDefaultShapes[i].ShapeText;
                // Fill, font and paragraph values are copied from the entry as stored, with no
                // checks in this loop.
                oShape.Fill.ForeColor.RGB = amDefaultShapes.amDefaultShapes[i].ShapeFill;
                oShape.Tags.Add("AM", "Yes");
                oShape.TextFrame.TextRange.Font.Name = amDefaultShapes.amDefaultShapes[i].FontName;
                oShape.TextFrame.TextRange.Font.Size = amDefaultShapes.amDefaultShapes[i].FontSize;
                oShape.TextFrame.TextRange.Font.Color.RGB = amDefaultShapes.amDefaultShapes[i].FontColorRGB;
                oShape.TextFrame.TextRange.Font.Bold = amDefaultShapes.amDefaultShapes[i].FontBold;
                oShape.TextFrame.TextRange.ParagraphFormat.Bullet.Type= amDefaultShapes.amDefaultShapes[i].BulletType;
                oShape.TextFrame.TextRange.ParagraphFormat.Alignment = amDefaultShapes.amDefaultShapes[i].Alignment;
                oShape.TextFrame.VerticalAnchor = amDefaultShapes.amDefaultShapes[i].VerticalAnchor;
                oShape.TextFrame2.AutoSize = amDefaultShapes.amDefaultShapes[i].AutoSize;
            }
        }
    }
}
