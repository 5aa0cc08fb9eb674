/*
 * Builds agenda and table-of-content shapes on PowerPoint slides from a layout's template shapes,
 * moves the selection between agenda slides, and handles the task pane's buttons and checkboxes.
 * GetShapeGroupID picks the group row of the layout's template and settings arrays. The
 * CreateShape_* methods then copy one template textbox to a given position, fill in its text, tag
 * and name it, and add its name to a shared list that GroupShapes later joins into one group.
 * LayoutRemoveAgendaShapes removes those shapes again. Navigation and save handlers look up each
 * slide's entry in the current presentation's amSlideTags list, and most methods first log their
 * call through AMStatistics_Add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Resources;
using System.Runtime;
using System.Windows.Forms;

using PowerPoint = Microsoft.Office.Interop.PowerPoint;

using System.Diagnostics;

using System.Security;

using System.Security.Cryptography;

using Microsoft.Win32;




namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// Chooses the template group for one agenda point on one slide and writes it into
        /// ShapeGroupID. When no case matches, the variable keeps the value the caller passed in.
        /// Example: an "Agenda" list slide whose own point is "Main", drawing a "Sub" point, gets
        /// 5; if that point's slide has the same SlideIndex as this slide, it gets 4 instead.
        /// AgendaSlideType values other than the two cases change nothing.
        /// </summary>
        private void GetShapeGroupID(string AgendaSlideType, string SlideAgendaPointType, string SlideAgendaPointSlideType, string AgendaPointType, string AgendaPointSlideType, int SlideID, int AgendaPointSlideID, ref int ShapeGroupID)
        {
            AMStatistics_Add("AMControl", "GetShapeGroupID", 0);

            switch (AgendaSlideType)
            {
                //The table of content slide is based on agenda points of the type "MAIN" or "SUB" and includes only shapes of the groups 2 to 5
                case "AgendaTableOfContent":
                    #region AgendaTableOfContent
                    // The "InActive" format uses groups 3 and 5 and the other formats use 2 and 4,
                    // so the choice only depends on the combo box and the point's type. Types
                    // other than "Main" and "Sub" leave ShapeGroupID unchanged.
                    if (cbToCFormatType.SelectedItem.ToString() == "InActive")
                    {
                        switch (AgendaPointType)
                        {
                            case "Main":
                                ShapeGroupID = 3;
                                break;
                            case "Sub":
                                ShapeGroupID = 5;
                                break;
                        }
                    }
                    else
                    {
                        switch (AgendaPointType)
                        {
                            case "Main":
                                ShapeGroupID = 2;
                                break;
                            case "Sub":
                                ShapeGroupID = 4;
                                break;
                        }
                    }
                    break;
                #endregion

                //An agenda slide can be a title slide or a Agendapoint slide, it will create the shapes depending on this properties
                case "Agenda":
                    #region Agenda
                    // An empty slide type is treated the same as "List". Any other value besides
                    // "Custom" and "Single" sets no group.
                    switch (SlideAgendaPointSlideType)
                    {
                        case "":
                        case "List":
                            // Only slides that belong to a "Main" or "Sub" point get a group here.
                            // For other values the caller's value stays.
                            switch (SlideAgendaPointType)
                            {
                                case "Sub":
                                case "Main":
                                    switch (AgendaPointType)
                                    {
                                        case "Custom":
                                            ShapeGroupID = 2;
                                            break;
                                        case "Single":
                                            ShapeGroupID = 2;
                                            break;
                                        case "Main":
                                            ShapeGroupID = 3;
                                            // Both IDs are used directly as positions in
                                            // amSlideTags. Equal SlideIndex values mean the point
                                            // being drawn is the one this slide belongs to, so it
                                            // moves from group 3 to group 2.
                                            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideID].SlideIndex == Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideID].SlideIndex)
                                            {
                                                ShapeGroupID = 2;
                                            }
                                            break;
                                        case "Sub":
                                            ShapeGroupID = 5;
                                            // Same check for sub points: the point of the current
                                            // slide moves from group 5 to group 4.
                                            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AgendaPointSlideID].SlideIndex == Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[SlideID].SlideIndex)
                                            {
                                                ShapeGroupID = 4;
                                            }
                                            break;
                                    }
                                    break;
                            }
                            break;

                        //The shapes based on a custom range of Agendapoints (group 4) should always be on a title slide (s due to the fact that there are for more then 1 Agendapoints) 
                        case "Custom":
                            ShapeGroupID = 4;
                            break;

                        //The shapes based on a single Agendapoint (group 2) should always be on a title slide 
                        case "Single":
                            ShapeGroupID = 2;
                            break;
                    }

                    break;
                    #endregion

            }
        }

        /// <summary>
        /// Adds one header textbox for the agenda list at the left and top given by the caller. It
        /// copies the template at [ShapeGroupID, iShape] and adds the new shape's name to
        /// ShapesToBeGrouped for GroupShapes. In ArrShapeSettings_AgendaPoint, slot 8 holds the
        /// width and slot 6 the height.
        /// </summary>
        private void CreateShape_Header_AgendaPoint(ref Microsoft.Office.Interop.PowerPoint.Slide oSlide, ref int amLayout, ref int ShapeGroupID, ref List<string> ShapesToBeGrouped, int iAgendaPoint, int iShape, ref double ShapeTop, ref double ShapeLeft)
        {
            AMStatistics_Add("AMControl", "CreateShape_Header_AgendaPoint", oSlide.SlideNumber);

            PowerPoint.Shape OShape;

            // The template is chosen by group row and shape slot, so ShapeGroupID must come from
            // GetShapeGroupID, or be set in the same way, before the call.
            var OShapeTemplate = amLayouts[amLayout].OShape[ShapeGroupID, iShape];

            OShape = oSlide.Shapes.AddTextbox(OShapeTemplate.TextFrame.Orientation
                                            , Convert.ToSingle(ShapeLeft)
                                            , Convert.ToSingle(ShapeTop)
                                            , Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_AgendaPoint[ShapeGroupID, iShape, 8])
                                            , Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_AgendaPoint[ShapeGroupID, iShape, 6])
                                            );
            // Header slot 8 is the custom column, so its caption is the column name stored in the
            // presentation's first tag entry. All other slots take the template's text.
            if (iShape == 8)
            {
                OShape.TextFrame2.TextRange.Text = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn_Name;
            }
            else
            {
                OShape.TextFrame2.TextRange.Text = OShapeTemplate.TextFrame2.TextRange.Text;
            }
            // This tag lets LayoutRemoveAgendaShapes find and delete loose shapes when no group
            // exists.
            OShape.Tags.Add("AgendaPointShape", "True");
            // The name holds the point number and the technical name of the slot. Shapes are later
            // picked by these names when they are grouped.
            OShape.Name = "AgendaPoint_" + iAgendaPoint.ToString() + "_ShapeName_" + Globals.ThisAddIn.amShapeTechnicalNames[iShape];

            // PickUp copies the template's formatting and Apply puts it on the new textbox. This
            // runs after the text is set, so the formatting covers the new text as well.
            OShapeTemplate.PickUp();
            OShape.Apply();

            // The height is set again after text and formatting are in place, so the shape ends up
            // with the layout's height.
            OShape.Height = Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_AgendaPoint[ShapeGroupID, iShape, 6]);
            ShapesToBeGrouped.Add(OShape.Name);

        }
        /// <summary>
        /// Adds one body textbox for an agenda point at the given left and top position. The text
        /// is read from the slide tag entry whose SlideIndex equals iAgendaPointId. When
        /// OverWriteText is true, "..." is written instead.
        /// </summary>
        private void CreateShape_AgendaPoint(ref Microsoft.Office.Interop.PowerPoint.Slide oSlide, Int32 iSlideId, ref int amLayout, ref int ShapeGroupID, ref List<string> ShapesToBeGrouped, int iAgendaPointId, int iShape, ref double ShapeTop, ref double ShapeLeft, Boolean OverWriteText)
        {
            AMStatistics_Add("AMControl", "CreateShape_AgendaPoint", oSlide.SlideNumber);

            PowerPoint.Shape OShape;

            var OShapeTemplate = amLayouts[amLayout].OShape[ShapeGroupID, iShape];

            OShape = oSlide.Shapes.AddTextbox(OShapeTemplate.TextFrame.Orientation
                                            , Convert.ToSingle(ShapeLeft)
                                            , Convert.ToSingle(ShapeTop)
                                            , Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_AgendaPoint[ShapeGroupID, iShape, 8])
                                            , Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_AgendaPoint[ShapeGroupID, iShape, 6])
                                            );
            string newShapeText = "";
            // The property to show is named by arrShapeValues[iShape] and read by reflection.
            // Single throws when no entry, or more than one entry, has that SlideIndex. A null
            // property value makes ToString throw.
            if (OverWriteText == false)
            {
                // Descriptions also go through TitleManagement_ReplacePlaceholders with the slide
                // ID, so placeholders in them are filled in for this slide. Other properties are
                // shown as they are.
                if (arrShapeValues[iShape] == "AgendaPointDescription")
                {
                    newShapeText = TitleManagement_ReplacePlaceholders("", iSlideId, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Where(item => item.SlideIndex == iAgendaPointId).Select(c => c.GetType().GetProperty(arrShapeValues[iShape]).GetValue(c, null).ToString()).Single().ToString(), "", "");
                }
                else
                {
                    newShapeText = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Where(item => item.SlideIndex == iAgendaPointId).Select(c => c.GetType().GetProperty(arrShapeValues[iShape]).GetValue(c, null).ToString()).Single().ToString();
                }

            }
            else
            {
                newShapeText = "...";
            }

            OShape.TextFrame2.TextRange.Text = newShapeText;
            OShape.Tags.Add("AgendaPointShape", "True");
            OShape.Name = "AgendaPoint_" + iAgendaPointId.ToString() + "_ShapeName_" + Globals.ThisAddIn.amShapeTechnicalNames[iShape];

            OShapeTemplate.PickUp();
            OShape.Apply();

            OShape.Height = Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_AgendaPoint[ShapeGroupID, iShape, 6]);
            ShapesToBeGrouped.Add(OShape.Name);

            // Hyperlinks are added only after the shape has its final name and text. The lookup
            // key is the slot's technical name.
            createHyperlinksOnColumn(iSlideId, iAgendaPointId, OShape, Globals.ThisAddIn.amHyperlinkShapes[Globals.ThisAddIn.amShapeTechnicalNames[iShape]]);

        }
        /// <summary>
        /// Adds one header textbox for the table of content. Unlike the agenda version, its left
        /// position is read from slot 7 of ArrShapeSettings_ToC, so only the top is passed in.
        /// Width comes from slot 8 and height from slot 6.
        /// </summary>
        private void CreateShape_Header_ToC(ref Microsoft.Office.Interop.PowerPoint.Slide oSlide, Int32 iSlideId, ref int amLayout, ref int ShapeGroupID, ref List<string> ShapesToBeGrouped, int iAgendaPoint, int iShape, ref double ShapeTop)
        {
            AMStatistics_Add("AMControl", "CreateShape_Header_ToC", oSlide.SlideNumber);

            PowerPoint.Shape OShape;

            var OShapeTemplate = amLayouts[amLayout].OShape[ShapeGroupID, iShape];

            OShape = oSlide.Shapes.AddTextbox(OShapeTemplate.TextFrame.Orientation
                                            , Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_ToC[ShapeGroupID, iShape, 7])
                                            , Convert.ToSingle(ShapeTop)
                                            , Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_ToC[ShapeGroupID, iShape, 8])
                                            , Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_ToC[ShapeGroupID, iShape, 6])
                                            );

            // Header slot 8 shows the custom column name, as in the agenda header.
            if (iShape == 8)
            {
                OShape.TextFrame2.TextRange.Text = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn_Name;
            }
            else
            {
                OShape.TextFrame2.TextRange.Text = OShapeTemplate.TextFrame2.TextRange.Text;
            }

            OShape.Tags.Add("AgendaPointShape", "True");
            OShape.Name = "AgendaPoint_" + iAgendaPoint.ToString() + "_ShapeName_" + Globals.ThisAddIn.amShapeTechnicalNames[iShape];

            OShapeTemplate.PickUp();
            OShape.Apply();

            OShape.Height = Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_ToC[ShapeGroupID, iShape, 6]);
            ShapesToBeGrouped.Add(OShape.Name);


        }
        /// <summary>
        /// Adds one table-of-content row textbox and fills it from the slide tag entry whose
        /// SlideIndex equals iAgendaPointId. Unlike CreateShape_AgendaPoint, it has no
        /// OverWriteText option and always writes the tag value. The left position comes from slot
        /// 7 of the layout settings.
        /// </summary>
        private void CreateShape_ToC(ref Microsoft.Office.Interop.PowerPoint.Slide oSlide, Int32 iSlideId, ref int amLayout, ref int ShapeGroupID, ref List<string> ShapesToBeGrouped, int iAgendaPointId, int iShape, ref double ShapeTop)
        {
            AMStatistics_Add("AMControl", "CreateShape_Header_ToC", oSlide.SlideNumber);

            PowerPoint.Shape OShape;

            var OShapeTemplate = amLayouts[amLayout].OShape[ShapeGroupID, iShape];

            OShape = oSlide.Shapes.AddTextbox(OShapeTemplate.TextFrame.Orientation
                                            , Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_ToC[ShapeGroupID, iShape, 7])
                                            , Convert.ToSingle(ShapeTop)
                                            , Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_ToC[ShapeGroupID, iShape, 8])
                                            , Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_ToC[ShapeGroupID, iShape, 6])
                                            );
            // Descriptions get their placeholders replaced for iSlideId. As above, Single throws
            // unless exactly one tag entry matches.
            if (arrShapeValues[iShape] == "AgendaPointDescription")
            {
                OShape.TextFrame2.TextRange.Text = TitleManagement_ReplacePlaceholders("", iSlideId, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Where(item => item.SlideIndex == iAgendaPointId).Select(c => c.GetType().GetProperty(arrShapeValues[iShape]).GetValue(c, null).ToString()).Single().ToString(), "", "");

            }
            else
            {
                OShape.TextFrame2.TextRange.Text = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Where(item => item.SlideIndex == iAgendaPointId).Select(c => c.GetType().GetProperty(arrShapeValues[iShape]).GetValue(c, null).ToString()).Single().ToString();
            }

            OShape.Tags.Add("AgendaPointShape", "True");
            OShape.Name = "AgendaPoint_" + iAgendaPointId.ToString() + "_ShapeName_" + Globals.ThisAddIn.amShapeTechnicalNames[iShape];

            OShapeTemplate.PickUp();
            OShape.Apply();

            OShape.Height = Convert.ToSingle(amLayouts[amLayout].ArrShapeSettings_ToC[ShapeGroupID, iShape, 6]);
            ShapesToBeGrouped.Add(OShape.Name);

            // Hyperlinks are added last, on the named and filled shape.
            createHyperlinksOnColumn(iSlideId, iAgendaPointId, OShape, Globals.ThisAddIn.amHyperlinkShapes[Globals.ThisAddIn.amShapeTechnicalNames[iShape]]);

        }
        /// <summary>
        /// Joins all shapes named in ShapesToBeGrouped, which the CreateShape_* calls filled, into
        /// one range on the slide. Each name must belong to a shape on this slide, or Range fails.
        /// </summary>
        private void GroupShapes(Microsoft.Office.Interop.PowerPoint.Slide oSlide, List<string> ShapesToBeGrouped)
        {
            AMStatistics_Add("AMControl", "GroupShapes", oSlide.SlideNumber);

            // Shapes.Range takes an array of names, so the list is copied into one.
            String[] ShapeNames = ShapesToBeGrouped.ToArray();
            PowerPoint.ShapeRange ShapeRange = oSlide.Shapes.Range(ShapeNames);

            // Group needs at least two shapes, so a single shape stays ungrouped. The slide tag
            // records which case applies, so later code knows whether the "FenmeLixShapes" group
            // exists.
            if (ShapeNames.Length > 1)
            {
                ShapeRange.Group().Name = "FenmeLixShapes";

                oSlide.Tags.Add("AGENDASHAPESGROUPED", "TRUE");
            }
            else
            {
                oSlide.Tags.Add("AGENDASHAPESGROUPED", "FALSE");
            }
        }
        private void LayoutRemoveAgendaShapes(Microsoft.Office.Interop.PowerPoint.Slide oSlide)
        {
            AMStatistics_Add("AMControl", "LayoutRemoveAgendaShapes", oSlide.SlideNumber);

            try
            {
                // Grouped agenda shapes all sit in the single group named "FenmeLixShapes", so
                // deleting it removes them in one call. If no such group exists, the indexer
                // throws and the catch falls back to deleting the loose shapes one by one.
                oSlide.Shapes["FenmeLixShapes"].Delete();
            }
            catch
            {
                // Fallback: every shape tagged "AgendaPoint" or "AgendaPointShape" with the value
                // "True" is deleted one at a time.
                int ShapesCount = oSlide.Shapes.Count;
                // Shapes are counted down from the last one, because a deletion moves the later
                // shapes down by one index. Example with 5 shapes: deleting shape 3 leaves shapes
                // 1 and 2 where they were, and those are the ones still to be checked.
                for (int iShapes = ShapesCount; iShapes > 0; iShapes--)
                {
                    // The non-short-circuit | reads both tags for every shape. A match on either
                    // tag is enough to delete it.
                    if ((oSlide.Shapes[iShapes].Tags["AgendaPoint"] == "True") | (oSlide.Shapes[iShapes].Tags["AgendaPointShape"] == "True"))
                    {
                        oSlide.Shapes[iShapes].Delete();
                    }
                }
            }

        }
        /// <summary>
        /// Selects the slide with this PowerPoint slide ID. An ID of 0 does nothing. If the slide
        /// can't be found, for example after it was deleted, the error is swallowed and the
        /// selection stays as it is.
        /// </summary>
        private void GotoSlide(int SlideID)
        {
            AMStatistics_Add("AMControl", "GotoSlide", 0);

            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            if (SlideID != 0)
            {
                try {
                    oPresentation.Slides.FindBySlideID(SlideID).Select();
                }
                catch { }
            }
        }

        /// <summary>
        /// Selects the first slide in the presentation whose slide tag entry has the type "Agenda"
        /// or "AgendaTableOfContent". It scans upward from slide 1 and does nothing if there is no
        /// such slide.
        /// </summary>
        private void GotoFirstSlide()
        {
            AMStatistics_Add("AMControl", "GotoFirstSlide", 0);

            PowerPoint.Application oApplication = Globals.ThisAddIn.Application;
            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            // The SlideIndex of the last slide equals the number of slides, so this is the upper
            // bound of the loop.
            int oPresentationSlidesLastIndex = oPresentation.Slides[oPresentation.Slides.Count].SlideIndex;
            PowerPoint.Slide oSlide = getSelectedSlide(oApplication);

            for (int iSlides = 1; iSlides <= oPresentationSlidesLastIndex; iSlides++)
            {
                PowerPoint.Slide slide = oPresentation.Slides[iSlides];

                // Each slide visited must have an entry in amSlideTags, found by its slide ID.
                // Only the two agenda types stop the search.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(slide.SlideID)].AgendaSlideType == "Agenda" || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(slide.SlideID)].AgendaSlideType == "AgendaTableOfContent")
                {
                    slide.Select();
                    break;
                }
            }
        }

        /// <summary>
        /// Searches backward from the slide just before the selected one down to slide 1, and
        /// selects the first agenda or table-of-content slide it finds. Example: with slide 5
        /// selected it checks 4, 3, 2 and 1. On slide 1 the loop does not run.
        /// </summary>
        private void GotoPreviousSlide()
        {
            AMStatistics_Add("AMControl", "GotoPreviousSlide", 0);

            PowerPoint.Application oApplication = Globals.ThisAddIn.Application;
            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            PowerPoint.Slide oSlide = getSelectedSlide(oApplication);

            for (int iPresentationSlidesIndex = oSlide.SlideIndex - 1; iPresentationSlidesIndex >= 1;
                    iPresentationSlidesIndex--)
            {
                PowerPoint.Slide slide = oPresentation.Slides[iPresentationSlidesIndex];
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(slide.SlideID)].AgendaSlideType == "Agenda" || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(slide.SlideID)].AgendaSlideType == "AgendaTableOfContent")
                {
                    slide.Select();
                    break;
                }
            }
        }

        /// <summary>
        /// Searches forward from the slide after the selected one to the last slide, and selects
        /// the first agenda or table-of-content slide it finds. On the last slide nothing happens.
        /// </summary>
        private void GotoNextSlide()
        {
            AMStatistics_Add("AMControl", "GotoNextSlide", 0);

            PowerPoint.Application oApplication = Globals.ThisAddIn.Application;

            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            int oPresentationSlidesLastIndex = oPresentation.Slides[oPresentation.Slides.Count].SlideIndex;
            PowerPoint.Slide oSlide = getSelectedSlide(oApplication);

            for (int iPresentationSlidesIndex = oSlide.SlideIndex + 1; iPresentationSlidesIndex <= oPresentationSlidesLastIndex; iPresentationSlidesIndex++)
            {
                PowerPoint.Slide slide = oPresentation.Slides[iPresentationSlidesIndex];

                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(slide.SlideID)].AgendaSlideType == "Agenda" || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(slide.SlideID)].AgendaSlideType == "AgendaTableOfContent")
                {
                    //goto next slide which is partly an agenda slide
                    slide.Select();
                    break;
                }

            }

        }

        /// <summary>
        /// Searches backward from the last slide and stops before reaching the selected slide, so
        /// it selects the last agenda slide after the current one. Example: with 10 slides and
        /// slide 4 selected it checks 10 down to 5. If no agenda slide follows, the selection
        /// doesn't move.
        /// </summary>
        private void GotoLastSlide()
        {
            AMStatistics_Add("AMControl", "GotoLastSlide", 0);

            PowerPoint.Application oApplication = Globals.ThisAddIn.Application;

            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            int oPresentationSlidesLastIndex = oPresentation.Slides[oPresentation.Slides.Count].SlideIndex;
            PowerPoint.Slide oSlide = getSelectedSlide(oApplication);

            for (int iPresentationSlidesIndex = oPresentationSlidesLastIndex; iPresentationSlidesIndex > oSlide.SlideIndex; iPresentationSlidesIndex--)
            {
                PowerPoint.Slide slide = oPresentation.Slides[iPresentationSlidesIndex];

                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(slide.SlideID)].AgendaSlideType == "Agenda" || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(slide.SlideID)].AgendaSlideType == "AgendaTableOfContent")
                {
                    slide.Select();
                    break;
                }
            }

        }

        /// <summary>
        /// Jumps to the slide of the list entry that was clicked. Sub-item 2 holds that slide's ID
        /// as text.
        /// </summary>
        private void listAgendaContent_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            AMStatistics_Add("AMControl", "listAgendaContent_ItemSelectionChanged", 0);

            ListView.SelectedListViewItemCollection SelectedItems = listAgendaContent.SelectedItems;

            if (SelectedItems.Count > 0)
            {

                PowerPoint.Application oApplication = Globals.ThisAddIn.Application;

                PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
                PowerPoint.Slide oSlide = oApplication.ActiveWindow.View.Slide;

                // The ID is compared as text with the current slide's ID, so clicking the entry of
                // the slide already shown does not select it again. Convert.ToInt32 throws if the
                // text isn't a number.
                if (oSlide.SlideID.ToString() != SelectedItems[0].SubItems[2].Text)
                {
                    GotoSlide(Convert.ToInt32(SelectedItems[0].SubItems[2].Text));
                }
            }

        }

        private void lblLastSlideID_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "lblLastSlideID_Click", 0);

            GotoLastSlide();
        }

        private void lblNextSlideID_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "lblNextSlideID_Click", 0);

            GotoNextSlide();
        }

        private void lblPreviousSlideID_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "lblPreviousSlideID_Click", 0);

            GotoPreviousSlide();
        }

        private void lblFirstSlideID_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "lblFirstSlideID_Click", 0);

            GotoFirstSlide();
        }

        /// <summary>
        /// Rebuilds the current slide's tag entry from the form. The entry is removed, then
        /// AMSlideTags_ReadForm adds it again from the controls.
        /// </summary>
        private void BtnAgendaPoint_Settings_Menue_Text_Controls_Save_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "BtnAgendaPoint_Settings_Menue_Text_Controls_Save_Click", 0);

            PowerPoint.Application oApplication = Globals.ThisAddIn.Application;

            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            PowerPoint.Slide oSlide = oApplication.ActiveWindow.View.Slide;

            // The slide type is read before RemoveAt, because after that the entry and its type
            // are gone. AMSlideTags_ReadForm needs the type to rebuild it.
            var AgendaSlideType = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(oSlide.SlideID)].AgendaSlideType;

            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.RemoveAt(AMSlideTags_GetIndex_BySlideID(oSlide.SlideID));

            AMSlideTags_ReadForm(oPresentation, oSlide, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, AgendaSlideType, false);
        }

        private void btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update_Click", 0);

            UpdateAgendaPoint();
        }

        private void BtnAgendaPoint_Settings_Menue_Options_Controls_Update_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "BtnAgendaPoint_Settings_Menue_Options_Controls_Update_Click", 0);

            UpdateAgendaPoint();
        }

        /// <summary>
        /// Brings the level control in line with the selected point type, then stores the changes.
        /// Example: "Main" forces level 0, "Sub" at level 0 becomes 1, and "Sub" at level 3 stays
        /// 3.
        /// </summary>
        private void UpdateAgendaPoint()
        {
            AMStatistics_Add("AMControl", "UpdateAgendaPoint", 0);

            if (cbAgendaPointTypes.SelectedItem.ToString() == "Main")
            {
                numAgendaPointType_Level.Value = 0;
            }

            if ((cbAgendaPointTypes.SelectedItem.ToString() == "Sub") & (numAgendaPointType_Level.Value < 1))
            {
                numAgendaPointType_Level.Value = 1;
            }

            // The Update buttons pass true here, while the Save buttons pass false to the same
            // method.
            AMSlideTags_UpdateItem("Agenda", true);
        }

        /// <summary>
        /// Shared handler for radio buttons and checkboxes.
        /// </summary>
        private void Behaviour_AgendaPoint_Options_SlideTitles_Event(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "Behaviour_AgendaPoint_Options_SlideTitles_Event", 0);

            RadioButton objRadioButtonBehaviourUpdate = sender as RadioButton;

            // Test to see if there is a change to the state of the button.
            if (objRadioButtonBehaviourUpdate != null) // We got a real value.
            {
                // See if the button is now checked.
                if (objRadioButtonBehaviourUpdate.Checked)
                {
                    Behaviour_AgendaPoint_Options_SlideTitles();
                }
            }
            else if (sender is CheckBox)
            {
                Behaviour_AgendaPoint_Options_SlideTitles();
            }
        }

        /// <summary>
        /// Saves the current agenda point with false, unlike the Update buttons, which pass true.
        /// </summary>
        private void BtnAgendaPoint_Settings_Menue_Options_Controls_Save_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "BtnAgendaPoint_Settings_Menue_Options_Controls_Save_Click", 0);

            PowerPoint.Application oApplication = Globals.ThisAddIn.Application;
            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            PowerPoint.Slide oSlide = oApplication.ActiveWindow.View.Slide;

            AMSlideTags_UpdateItem("Agenda", false);
        }

        private void BtnToC_Update_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "BtnToC_Update_Click", 0);

            AMSlideTags_UpdateItem("AgendaTableOfContent", true);
        }

        /// <summary>
        /// The sender is passed on so updateSections can tell which of the two section checkboxes
        /// changed.
        /// </summary>
        private void cbGlobalCreateSectionsMain_CheckedChanged(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "cbGlobalCreateSectionsMain_CheckedChanged", 0);

            updateSections(sender);

        }

        private void cbGlobalCreateSectionsSub_CheckedChanged(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "cbGlobalCreateSectionsSub_CheckedChanged", 0);

            updateSections(sender);
        }

        private void cbHyperlinkOnEverySlideField_SelectedIndexChanged(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "cbHyperlinkOnEverySlideField_SelectedIndexChanged", 0);

            removeHyperlinksOnEverySlideField(sender);
        }

        /// <summary>
        /// All three hide checkboxes share hideSlides, which receives the sender to know which
        /// slide kind is meant.
        /// </summary>
        private void cbGlobalHideSlidesTOC_CheckedChanged(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "cbGlobalHideSlidesTOC_CheckedChanged", 0);

            hideSlides(sender);
        }

        private void cbGlobalHideSlidesMain_CheckedChanged(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "cbGlobalHideSlidesMain_CheckedChanged", 0);

            hideSlides(sender);
        }

        private void cbGlobalHideSlidesSub_CheckedChanged(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "cbGlobalHideSlidesSub_CheckedChanged", 0);

            hideSlides(sender);
        }

        /// <summary>
        /// Opens a window showing the current presentation's amSlideTags list. This handler logs no
        /// statistics call.
        /// </summary>
        private void btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags_Click(object sender, EventArgs e)
        {
            Form AMSlideTags_Form = new AMClasses.AM_AMSlideTags(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags);

            AMSlideTags_Form.Show();
        }

        private void cbHyperlinkColumnSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "cbHyperlinkColumnSelection_SelectedIndexChanged", 0);

            removeHyperlinkColumnSelection(sender);
        }

        private void btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save_Click", 0);
            AMSlideTags_UpdateItem("Agenda", false);
        }

        /// <summary>
        /// Opens the statistics window on the amStatistics list, passed by reference.
        /// </summary>
        private void btnAMStatistics_Click(object sender, EventArgs e)
        {
            AMCTPFactory amCTPFactory = new AMCTPFactory();
            AMControl AMContr = amCTPFactory.GetAMControl(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            Form AMStatistic = new AMClasses.AMStatistic_Form(ref amStatistics);
            AMStatistic.Show();

        }

        /// <summary>
        /// The table-of-content Save button uses the same update as BtnToC_Update_Click but passes
        /// false.
        /// </summary>
        private void btnToC_Settings_Menue_TableOfContent_Controls_Save_Click(object sender, EventArgs e)
        {
            AMStatistics_Add("AMControl", "BtnToC_Update_Click", 0);

            AMSlideTags_UpdateItem("AgendaTableOfContent", false);
        }

        /// <summary>
        /// Opens a fixed web page through the system's default handler.
        /// </summary>
        private void newVersionLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/index.php/en/documentation/version");
        }

        /// <summary>
        /// Builds a trial license request from the form fields, checks the names and the e-mail
        /// address, then requests a key for tmpKey. Slots 3 to 7 and 9 of arrLicense are filled
        /// before the checks, so they stay filled even when a check fails. Slot 8 is set only on
        /// the valid path.
        /// </summary>
        private void licenseRequestTrial_Click(object sender, EventArgs e)
        {
            var tmpKey = AMLicense_GenerateLicenseKey();

            // License Key Data
            //0    License_Key              As String 
            //1    License_StartDate        As String
            //2    License_EndDate          As String
            //3    License_Type             As String
            //4    License_EmailAddress     As String
            //5    License_FirstName        As String
            //6    License_LastName         As String
            //7    License_Company          As String
            //8    License_ValidationHash   As String
            //9    License_Key_ValidTo      As String

            //Type of License = Trial was chosen
            arrLicense[3] = "Trial";

            arrLicense[4] = licenseEmail.Text;  //Email
            arrLicense[5] = licenseFirstName.Text;  //First name
            arrLicense[6] = licenseLastName.Text; //Last name
            arrLicense[7] = licenseCompany.Text;  //Company

            arrLicense[9] = AMLicense_GetTrialValidTo();  //Add additional information for the valid to date

            // Only empty names are rejected. A name made of spaces passes.
            if ((licenseFirstName.Text == "") || (licenseLastName.Text == ""))
            {
                licenseInformation.Text = "Please enter a first- and lastname.";
            }
            else
            {
                // EmailAddressAttribute from System.ComponentModel.DataAnnotations does the format
                // check on the address in slot 4.
                var s = new System.ComponentModel.DataAnnotations.EmailAddressAttribute();

                if (s.IsValid(arrLicense[4]))
                {
                    licenseInformation.Text = "Your request is pending...";

                    // The hash for tmpKey is computed only after both checks pass, right before
                    // the key is requested.
                    arrLicense[8] = AMLicense_GetHashCode(tmpKey);  //Add additional information about the hash code

                    AMLicense_RequestLicenseKey(tmpKey);

                    // After the request a fixed web page is opened.
                    System.Diagnostics.Process.Start("http://www.vendor.example");

                }
                else
                {
                    licenseInformation.Text = "Please enter a valid Email address.";
                }

            }

        }
    }
}
