/*
 * Resolves the main and sub titles of slides in the active PowerPoint presentation and writes them
 * to the slides, keeping each slide's stored tag in step with the text placed on it.
 * AMMain_SlideTitleManagement does most of the work. For agenda and table-of-contents slides it
 * writes their own titles and returns, through its ref parameters, the titles, flags and source
 * ids that the slides below should inherit. For plain slides it takes those values, records them
 * on the tag, and applies them unless the slide keeps its own title. A caller that passes the same
 * variables into successive calls carries these values from one slide to the next, so the order of
 * calls decides which agenda slide a plain slide inherits from. The GetTitle helpers find a title
 * or subtitle shape and read its text, and every text written to a slide first goes through
 * TitleManagement_ReplacePlaceholders.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Core;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// Returns the PowerPoint shape Id of a slide's title ("Main") or subtitle ("Sub") shape,
        /// or -1 when none fits. If shapeId is non-negative and
        /// AMMain_SlideTitleManagement_CheckShapeExists finds it, that shape's Id is returned. With
        /// checkType it is returned only if the shape is a placeholder of the requested kind, and a
        /// found shape of the wrong kind gives -1 with no search. The slide is searched only when
        /// shapeId is negative or the shape is not found. Any exception from the COM calls gives
        /// -1.
        /// </summary>
        public int AMMain_SlideTitleManagement_GetTitleShapeId(PowerPoint.Slide oSlide, int shapeId, string shapeType, bool checkType)
        {
                // The call is passed to AMStatistics_Add with the slide number before any lookup
                // takes place.
                AMStatistics_Add("AMSlideTitleManagement", "AMMain_SlideTitleManagement_GetTitleShapeId", oSlide.SlideNumber);

                // -1 is the "not found" value that every path falls back to. index is filled by
                // CheckShapeExists through its ref parameter and is then used as a position in
                // oSlide.Shapes.
                int result = -1;
                int index = -1;

            // check if shapeId exists on the right shape type
            if (shapeId >= 0 && AMMain_SlideTitleManagement_CheckShapeExists(oSlide, shapeId, ref index))
            {
                // index is a position in the Shapes collection, not a shape Id, so the Id is read
                // back from the shape itself before it is returned.
                PowerPoint.Shape oShape = oSlide.Shapes[index];
                result = oShape.Id;

                if (checkType)
                {
                    // With checkType the found Id is dropped first, so only a placeholder that
                    // matches shapeType restores it. A shapeType other than "Main" or "Sub" leaves
                    // -1.
                    result = -1;

                    try
                    {
                        // PlaceholderFormat is read only after the shape is confirmed to be a
                        // placeholder, because reading it on other shapes raises an error. The
                        // catch turns any such failure into -1.
                        if (oShape.Type == Microsoft.Office.Core.MsoShapeType.msoPlaceholder)
                        {
                            // Main title
                            switch (shapeType)
                            {
                                case "Main":
                                    if (oShape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderTitle)
                                    {
                                        result = oShape.Id;
                                    }
                                    break;
                                // Sub title
                                case "Sub":
                                    if (oShape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderSubtitle)
                                    {
                                        result = oShape.Id;
                                    }
                                    break;
                            }
                        }
                    }
                    catch
                    {
                        result = -1;
                    }

                }
            }
            // if shape doesn't exist or is of wrong type find the right one
            else
            {
                // This search path is reached when shapeId is negative or the shape no longer
                // exists. "Main" can use the slide's own title accessor, while "Sub" has no such
                // shortcut and needs a scan of all shapes.
                try
                {
                    // Main title
                    switch (shapeType)
                    {
                        case "Main":
                            // HasTitle is an MsoTriState rather than a bool, so it is compared
                            // with msoTrue.
                            if (oSlide.Shapes.HasTitle == Microsoft.Office.Core.MsoTriState.msoTrue)
                            {
                                result = oSlide.Shapes.Title.Id;
                            }
                            break;
                        // Sub title
                        case "Sub":
                            // Shapes is a 1-based Office collection, so the loop runs from 1 to
                            // Count inclusive. The break stops at the first subtitle placeholder,
                            // so if a slide has two, the one earlier in z-order wins.
                            for (int i = 1; i <= oSlide.Shapes.Count; i++)
                            {
                                if (oSlide.Shapes[i].Type == Microsoft.Office.Core.MsoShapeType.msoPlaceholder)
                                {
                                    if (oSlide.Shapes[i].PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderSubtitle)
                                    {
                                        result = oSlide.Shapes[i].Id;
                                        break;
                                    }
                                }
                            }
                            break;
                    }
                }
                catch
                {
                    // Any COM failure during the search, including one partway through the scan,
                    // gives the same -1 as finding nothing.
                    result = -1;
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the plain text of the shape whose Id is shapeId, using getShapeIndexById to turn
        /// the Id into a position in the collection. shapeType is accepted but not consulted. If
        /// indexing the shapes or reading the text throws, the empty string is returned, so an
        /// empty title and an unreadable shape look the same to the caller.
        /// </summary>
        public string AMMain_SlideTitleManagement_GetTitleText(PowerPoint.Slide oSlide, int shapeId, string shapeType)
        {
                AMStatistics_Add("AMSlideTitleManagement", "AMMain_SlideTitleManagement_GetTitleText", oSlide.SlideNumber);

                // getShapeIndexById runs before the try, so an exception from it is not turned
                // into an empty result and reaches the caller.
                int index = getShapeIndexById(oSlide, shapeId);
                string result = "";

                try
                {
                    PowerPoint.Shape oShape = oSlide.Shapes[index];
                    result = oShape.TextFrame.TextRange.Text;
                }
                catch
                {
                }

            return result;

        }


        /// <summary>
        /// Processes one tagged slide, chosen by its index amSlideTag in the active presentation's
        /// amSlideTags, according to its AgendaSlideType. "Agenda" and "AgendaTableOfContent"
        /// slides write their own titles and set the ref parameters to what the following plain
        /// slides should inherit. "Slide" slides read those ref values, store them on their tag and
        /// apply them. With bWrite false the tags are updated but no slide text is changed. Any
        /// other AgendaSlideType leaves the titles and ref values unchanged.
        /// </summary>
        public void AMMain_SlideTitleManagement(int amSlideTag, ref bool bolSlidesBeforeAgendaPoint, ref bool bolSetTitleOnBelowSlides_Main, ref bool bolSetTitleOnBelowSlides_Sub, ref string txtMainTitle, ref string txtSubTitle, ref int intMainTitle_Source_Id, ref int intSubTitle_Source_Id, ref int intMainTitle_Source_SlideId, ref int intSubTitle_Source_SlideId, ref int intMainTitle_Source_SlideIndex, ref int intSubTitle_Source_SlideIndex, ref int intMainTitleBelow_SourceSlideId, ref int intSubTitleBelow_SourceSlideId, bool bWrite)
        {
                // The tag is read here before any other work, so an out-of-range amSlideTag throws
                // before any title is touched.
                AMStatistics_Add("AMSlideTitleManagement", "AMMain_SlideTitleManagement", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideNumber);

                AMSlideTags sldTag = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag];
                PowerPoint.Presentation pre = Globals.ThisAddIn.Application.ActivePresentation;
                // The slide is fetched by the SlideIndex stored on its tag, so the tag must
                // already match the slide's current position in the presentation.
                PowerPoint.Slide sld = pre.Slides[sldTag.SlideIndex];
                // aShape starts as null so the subtitle blocks can test whether a shape was found.
                // shapeIndex is a scratch position that CheckShapeExists fills through its ref
                // parameter.
                PowerPoint.Shape aShape = null;
                int shapeID = -1;
                int shapeIndex = -1;
                bool bAssigned_main = false;
                bool bAssigned_sub = false;
                string slideTitleMain = "";
                string slideTitleSub = "";

                switch (sldTag.AgendaSlideType)
                {
                    // just a slide
                    case "Slide":
                        // start with the titles handed down from above
                        slideTitleMain = txtMainTitle;
                        slideTitleSub = txtSubTitle;

                        // keep this so we can call it later
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitle_Main = bolSetTitleOnBelowSlides_Main;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitle_Sub = bolSetTitleOnBelowSlides_Sub;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitleBelowAgendaPoint_Main = bolSetTitleOnBelowSlides_Main;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitleBelowAgendaPoint_Sub = bolSetTitleOnBelowSlides_Sub;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleMain_FromSource = txtMainTitle;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitleBelowAgendaPoint_Main_Source_Id = intMainTitle_Source_Id;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitleBelowAgendaPoint_Main_Source_SlideId = intMainTitle_Source_SlideId;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex = intMainTitle_Source_SlideIndex;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleSub_FromSource = txtSubTitle;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitleBelowAgendaPoint_Sub_Source_Id = intSubTitle_Source_Id;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId = intSubTitle_Source_SlideId;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex = intSubTitle_Source_SlideIndex;


                        // Both the agenda case and the table-of-contents case clear this flag, and
                        // no case sets it back to true. While it is still true, the slide keeps
                        // its own stored titles and inherits nothing.
                        if (bolSlidesBeforeAgendaPoint)
                        {
                            // get titles from the slide itself
                            slideTitleMain = sldTag.SlideTitleMain;
                            slideTitleSub = sldTag.SlideTitleSub;
                        }
                        else
                        {
                            // The slide keeps its own main title when the handed-down flag says
                            // not to propagate, or when its title was set manually. The single |
                            // evaluates both sides but gives the same result as ||. For example,
                            // flag true and manual false leaves the inherited text in
                            // slideTitleMain. bAssigned_main records the choice for the write
                            // condition below.
                            if (!bolSetTitleOnBelowSlides_Main | sldTag.SetSlideTitle_Manually_Main)
                            {
                                bAssigned_main = true;
                                slideTitleMain = sldTag.SlideTitleMain;
                            }

                            if (!bolSetTitleOnBelowSlides_Sub | sldTag.SetSlideTitle_Manually_Sub)
                            {
                                bAssigned_sub = true;
                                slideTitleSub = sldTag.SlideTitleSub;
                            }
                        }

                        // Add Title and SubTitle for slides below AgendaPoint
                        if (!(bolSlidesBeforeAgendaPoint == false & bolSetTitleOnBelowSlides_Main == false & bAssigned_main == false))
                        {
                            try
                            {
                                // The tag is updated before the bWrite check and before the title
                                // shape is touched. With bWrite false only the stored title
                                // changes, and if the write below fails the tag still holds the
                                // text.
                                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleMain = slideTitleMain;

                                if (bWrite)
                                {
                                    aShape = sld.Shapes.Title;

                                    // A nonzero intMainTitleBelow_SourceSlideId means the agenda
                                    // slide recorded a source for this text, so placeholders are
                                    // resolved against that id. Zero resolves them against this
                                    // slide's own tag index.
                                    if (intMainTitleBelow_SourceSlideId != 0)
                                    {
                                        slideTitleMain = TitleManagement_ReplacePlaceholders(sldTag.AgendaSlideType, intMainTitleBelow_SourceSlideId, slideTitleMain, "0", "0");
                                    }
                                    else
                                    {
                                        slideTitleMain = TitleManagement_ReplacePlaceholders(sldTag.AgendaSlideType, amSlideTag, slideTitleMain, "0", "0");
                                    }

                                    aShape.TextFrame.TextRange.Text = slideTitleMain;
                                }
                            }
                            catch
                            {
                                // Any failure here, in reading Shapes.Title or in writing its
                                // text, marks the stored main-title shape id as -1.
                                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleMain_ShapeId = -1;
                            }
                        }
                        if (!(bolSlidesBeforeAgendaPoint == false & bolSetTitleOnBelowSlides_Sub == false & bAssigned_sub == false))
                        {
                            // The subtitle has no fixed accessor like Shapes.Title, so the shape
                            // Id remembered on the tag is tried first.
                            int oldShapeID = sldTag.SlideTitleSub_ShapeId;
                            shapeID = oldShapeID;

                            try
                            {
                                if (AMMain_SlideTitleManagement_CheckShapeExists(sld, shapeID, ref shapeIndex))
                                {
                                    aShape = sld.Shapes[shapeIndex];
                                }
                                else
                                {
                                    // When the existence check fails, the same shapeIndex is still
                                    // used. If that indexing throws, the catch below looks the
                                    // subtitle up by placeholder type instead.
                                    aShape = sld.Shapes[shapeIndex];
                                }
                            }
                            catch
                            {
                                aShape = null;
                                // This is the fallback path. It searches the slide for a subtitle
                                // placeholder without checkType, since the search already filters
                                // by placeholder kind. It then stores the new Id, or -1, on the
                                // tag and turns the Id back into a collection position for the
                                // write.
                                shapeID = AMMain_SlideTitleManagement_GetTitleShapeId(sld, -1, "Sub", false);
                                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleSub_ShapeId = shapeID;
                                if (shapeID != -1)
                                {
                                    shapeIndex = getShapeIndexById(sld, shapeID);
                                    aShape = sld.Shapes[shapeIndex];
                                }
                            }
                        finally
                            {
                                // The finally block runs on every path, but here the stored sub
                                // title changes only when a shape was found. The main title, by
                                // contrast, is stored before any shape is accessed.
                                if (aShape != null)
                                {
                                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleSub = slideTitleSub;

                                    if (bWrite)
                                    {
                                        // Placeholder resolution follows the same rule as for the
                                        // main title: the recorded source id is used when it is
                                        // nonzero, and this slide's tag index otherwise.
                                        if (intSubTitleBelow_SourceSlideId != 0)
                                        {
                                            slideTitleSub = TitleManagement_ReplacePlaceholders(sldTag.AgendaSlideType, intSubTitleBelow_SourceSlideId, slideTitleSub, "0", "0");
                                        }
                                        else
                                        {
                                            slideTitleSub = TitleManagement_ReplacePlaceholders(sldTag.AgendaSlideType, amSlideTag, slideTitleSub, "0", "0");
                                        }
                                        aShape.TextFrame.TextRange.Text = slideTitleSub;
                                    }
                                }
                            }
                        }
                        break;

                    // agenda slide
                    case "Agenda":
                        // initialize with defaults
                        txtMainTitle = "";
                        intMainTitle_Source_SlideId = 0;
                        intSubTitle_Source_SlideId = 0;
                        intMainTitleBelow_SourceSlideId = 0;
                        intSubTitleBelow_SourceSlideId = 0;
                        bolSlidesBeforeAgendaPoint = false;

                        #region AgendaSlides Main Title

                        // A manually set title takes priority over the value-type rules, but only
                        // if the slide has a title placeholder. The single & also reads HasTitle
                        // when the manual flag is false.
                        if (sldTag.SetSlideTitle_Manually_Main & Globals.ThisAddIn.Application.ActivePresentation.Slides[sldTag.SlideIndex].Shapes.HasTitle == Microsoft.Office.Core.MsoTriState.msoTrue)
                        {
                            txtMainTitle = sldTag.SlideTitleMain;
                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleMain = txtMainTitle;
                            // Setting sldTag as well as the stored tag lets the below-agenda
                            // section further down read the freshly resolved title through sldTag.
                            sldTag.SlideTitleMain = txtMainTitle;
                            
                            if (bWrite)
                            {
                                // sld is fetched again from the active presentation by the same
                                // SlideIndex that the method used at its start.
                                sld = Globals.ThisAddIn.Application.ActivePresentation.Slides[sldTag.SlideIndex];
                                sld.Shapes.Title.TextFrame.TextRange.Text = TitleManagement_ReplacePlaceholders(sldTag.AgendaSlideType, amSlideTag, txtMainTitle, "0", "0");
                            }
                        }
                        else
                        {
                            // SetSlideTitle_Main_ValueType picks the text source. 0 is empty, 1 is
                            // the Text of txtAgendaPoint_DefaultAgendaSlideTitleMain, 2 is this
                            // slide's AgendaPointDescription, 3 is its stored SlideTitleMain, and
                            // 4 and 5 are the AgendaPointDescription of the main parent or the
                            // direct parent tag. Any other value keeps the empty text from the
                            // reset. If neither flag is set, or the slide has no title, the main
                            // title is left untouched.
                            if (sldTag.SetSlideTitle_Main & Globals.ThisAddIn.Application.ActivePresentation.Slides[sldTag.SlideIndex].Shapes.HasTitle == Microsoft.Office.Core.MsoTriState.msoTrue)
                            {
                                switch (sldTag.SetSlideTitle_Main_ValueType)
                                {
                                    // no title
                                    case 0:
                                        txtMainTitle = "";
                                        break;
                                    // from settings
                                    case 1:
                                        txtMainTitle = txtAgendaPoint_DefaultAgendaSlideTitleMain.Text;
                                        break;
                                    // AgendaPointDescription
                                    case 2:
                                        txtMainTitle = sldTag.AgendaPointDescription;
                                        break;
                                    // SlideTitleMain
                                    case 3:
                                        txtMainTitle = sldTag.SlideTitleMain;
                                        break;
                                    // SlideTitleMain from main parent if there is one
                                    case 4:
                                        // Cases 4 and 5 also set the ref source fields to the
                                        // parent's id, slide id and slide index. The parent id is
                                        // used directly as an index into amSlideTags, so a
                                        // ParentId of 3, for example, gives
                                        // amSlideTags[3].AgendaPointDescription as the text.
                                        intMainTitle_Source_Id = sldTag.MainParentId;
                                        intMainTitle_Source_SlideId = sldTag.MainParentSlideId;
                                        intMainTitle_Source_SlideIndex = sldTag.MainParentSlideIndex;
                                        txtMainTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intMainTitle_Source_Id].AgendaPointDescription;

                                        break;
                                    // SlideTitleMain from parent if there is one
                                    case 5:
                                        intMainTitle_Source_Id = sldTag.ParentId;
                                        intMainTitle_Source_SlideId = sldTag.ParentSlideId;
                                        intMainTitle_Source_SlideIndex = sldTag.ParentSlideIndex;
                                        txtMainTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intMainTitle_Source_Id].AgendaPointDescription;

                                        break;
                                }

                                // The resolved text goes into both SlideTitleMain and
                                // SlideTitleMain_FromSource, and also into sldTag, which the
                                // below-agenda section reads.
                                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleMain = txtMainTitle;
                                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleMain_FromSource = txtMainTitle;
                                sldTag.SlideTitleMain = txtMainTitle;

                                if (bWrite)
                                {
                                    sld = Globals.ThisAddIn.Application.ActivePresentation.Slides[sldTag.SlideIndex];
                                    sld.Shapes.Title.TextFrame.TextRange.Text = TitleManagement_ReplacePlaceholders(sldTag.AgendaSlideType, amSlideTag, txtMainTitle, "0", "0");
                                }
                            }
                        }
                        #endregion
                        #region AgendaSlides Sub Title
                        // txtSubTitle is cleared here so that a sub title left unresolved does not
                        // keep the text the caller handed in.
                        txtSubTitle = "";

                        // For a manual subtitle, the tag's stored SlideTitleSub is reused as it
                        // is, and only the shape that receives it has to be found.
                        if (sldTag.SetSlideTitle_Manually_Sub)
                        {
                            sld = Globals.ThisAddIn.Application.ActivePresentation.Slides[sldTag.SlideIndex];
                            int oldShapeID = sldTag.SlideTitleSub_ShapeId;
                            shapeID = oldShapeID;

                            try
                            {
                                if (AMMain_SlideTitleManagement_CheckShapeExists(sld, shapeID, ref shapeIndex))
                                {
                                    aShape = sld.Shapes[shapeIndex];

                                }
                                else
                                {
                                    // A stale shape Id is reset to -1 on the tag and aShape stays
                                    // null. The text is still stored in the finally block, but
                                    // nothing is written to the slide.
                                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleSub_ShapeId = -1;
                                }
                            }
                            catch
                            {
                                aShape = null;
                                shapeID = AMMain_SlideTitleManagement_GetTitleShapeId(sld, -1, "Sub", false);
                                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleSub_ShapeId = shapeID;
                                if (shapeID != -1)
                                {
                                    shapeIndex = getShapeIndexById(sld, shapeID);
                                    aShape = sld.Shapes[shapeIndex];
                                }
                            }
                            finally
                            {
                                // The finally block stores the manual subtitle on the tag even
                                // when no shape was found, unlike the value-type branch below.
                                txtSubTitle = sldTag.SlideTitleSub;
                                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleSub = txtSubTitle;
                                sldTag.SlideTitleSub = txtSubTitle;
                               
                                if (bWrite && aShape != null)
                                {
                                    aShape.TextFrame.TextRange.Text = TitleManagement_ReplacePlaceholders(sldTag.AgendaSlideType, amSlideTag, txtSubTitle, "0", "0");
                                }
                            }
                        }
                        else
                        {
                            // The shape lookup is the same as in the manual branch, but the value
                            // type is evaluated only after a shape is found. With no subtitle
                            // shape, txtSubTitle stays empty and the tag's subtitle fields keep
                            // their old values.
                            if (sldTag.SetSlideTitle_Sub)
                            {
                                sld = Globals.ThisAddIn.Application.ActivePresentation.Slides[sldTag.SlideIndex];
                                // get SlideTitle_sub shape ID
                                int oldShapeID = sldTag.SlideTitleSub_ShapeId;
                                shapeID = oldShapeID;

                                try
                                {
                                    if (AMMain_SlideTitleManagement_CheckShapeExists(sld, shapeID, ref shapeIndex))
                                    {
                                        aShape = sld.Shapes[shapeIndex];

                                    }
                                    else
                                    {
                                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleSub_ShapeId = -1;
                                    }

                                }
                                catch
                                {
                                    aShape = null;
                                    shapeID = AMMain_SlideTitleManagement_GetTitleShapeId(sld, -1, "Sub", false);
                                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleSub_ShapeId = shapeID;
                                    if (shapeID != -1)
                                    {
                                        shapeIndex = getShapeIndexById(sld, shapeID);
                                        aShape = sld.Shapes[shapeIndex];
                                    }
                                }
                                finally
                                {
                                    if (aShape != null)
                                    {
                                        // The value types mirror those of the main title, using
                                        // txtAgendaPoint_DefaultAgendaSlideTitleSub for type 1.
                                        // Cases 4 and 5 write the parent's id, slide id and slide
                                        // index into the sub-title ref source fields.
                                        switch (sldTag.SetSlideTitle_Sub_ValueType)
                                        {
                                            // no sub title
                                            case 0:
                                                txtSubTitle = "";
                                                break;
                                            // from settings
                                            case 1:
                                                txtSubTitle = txtAgendaPoint_DefaultAgendaSlideTitleSub.Text;
                                                break;
                                            // AgendaPointDescription
                                            case 2:
                                                txtSubTitle = sldTag.AgendaPointDescription;
                                                break;
                                            // SlideTitleSub
                                            case 3:
                                                txtSubTitle = sldTag.SlideTitleSub;
                                                break;
                                            // SlideTitleSub from main parent if there is one
                                            case 4:
                                                intSubTitle_Source_Id = sldTag.MainParentId;
                                                intSubTitle_Source_SlideId = sldTag.MainParentSlideId;
                                                intSubTitle_Source_SlideIndex = sldTag.MainParentSlideIndex;
                                                txtSubTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSubTitle_Source_Id].AgendaPointDescription;

                                                break;
                                            // SlideTitleSub from parent if there is one
                                            case 5:
                                                intSubTitle_Source_Id = sldTag.ParentId;
                                                intSubTitle_Source_SlideId = sldTag.ParentSlideId;
                                                intSubTitle_Source_SlideIndex = sldTag.ParentSlideIndex;
                                                txtSubTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSubTitle_Source_Id].AgendaPointDescription;

                                                break;
                                        }

                                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleSub = txtSubTitle;
                                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SlideTitleSub_FromSource = txtSubTitle;
                                        sldTag.SlideTitleSub = txtSubTitle;
                                       
                                        if (bWrite)
                                        {
                                            aShape.TextFrame.TextRange.Text = TitleManagement_ReplacePlaceholders(sldTag.AgendaSlideType, amSlideTag, txtSubTitle, "0", "0");
                                        }
                                    }
                                }
                            }
                        }
                        #endregion

                        #region AgendaSlides values used when setting Titles for slides below Agenda Point
                        // This section fills the ref values that the following plain slides
                        // consume: whether to propagate each title, its text, and the source id
                        // used when resolving placeholders. The texts are cleared first so that a
                        // disabled flag hands down empty text.
                        bolSetTitleOnBelowSlides_Main = sldTag.SetSlideTitleBelowAgendaPoint_Main;
                        bolSetTitleOnBelowSlides_Sub = sldTag.SetSlideTitleBelowAgendaPoint_Sub;
                        txtMainTitle = "";
                        txtSubTitle = "";

                        // ValueType picks the field: 0 none, 1 AgendaPointDescription, 2
                        // SlideTitleMain, 3 SlideTitleSub, 4 free text. Source picks the tag it is
                        // read from: 1 main parent, 2 direct parent, 3 this slide. A parent id of
                        // 0 falls back to this slide's field with source id 0. For example,
                        // ValueType 2, Source 2 and ParentId 7 give source id 7 and
                        // amSlideTags[7].SlideTitleMain. An unknown Source keeps the empty text
                        // and the source id 0 from the reset.
                        if (sldTag.SetSlideTitleBelowAgendaPoint_Main)
                        {
                            switch (sldTag.SetSlideTitleBelowAgendaPoint_Main_ValueType)
                            {
                                // no title
                                case 0:
                                    intMainTitleBelow_SourceSlideId = 0;
                                    txtMainTitle = "";
                                    break;
                                // AgendaPointDescription
                                case 1:
                                    switch (sldTag.SetSlideTitleBelowAgendaPoint_Main_Source)
                                    {
                                        // same section
                                        case 1:
                                            if (sldTag.MainParentId == 0)
                                            {
                                                intMainTitleBelow_SourceSlideId = 0;
                                                txtMainTitle = sldTag.AgendaPointDescription;
                                            }
                                            else
                                            {
                                                intMainTitleBelow_SourceSlideId = sldTag.MainParentId;
                                                txtMainTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.MainParentId].AgendaPointDescription;
                                            }
                                            break;
                                        // MasterSlide (wich is the one directly above)
                                        case 2:
                                            if (sldTag.ParentId == 0)
                                            {
                                                intMainTitleBelow_SourceSlideId = 0;
                                                txtMainTitle = sldTag.AgendaPointDescription;
                                            }
                                            else
                                            {
                                                intMainTitleBelow_SourceSlideId = sldTag.ParentId;
                                                txtMainTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.ParentId].AgendaPointDescription;
                                            }
                                            break;
                                        // actual Agenda Slide
                                        case 3:
                                            // For Source 3 the source id is this slide's
                                            // SlideIndex rather than a tag id. A valid SlideIndex
                                            // is at least 1, so it is never taken for the zero "no
                                            // source" value, and later plain slides resolve
                                            // placeholders against it.
                                            intMainTitleBelow_SourceSlideId = sldTag.SlideIndex;
                                            txtMainTitle = sldTag.AgendaPointDescription;
                                            break;
                                    }
                                    break;
                                // SlideTitleMain
                                case 2:
                                    switch (sldTag.SetSlideTitleBelowAgendaPoint_Main_Source)
                                    {
                                        // same section
                                        case 1:
                                            if (sldTag.MainParentId == 0)
                                            {
                                                intMainTitleBelow_SourceSlideId = 0;
                                                txtMainTitle = sldTag.SlideTitleMain;
                                            }
                                            else
                                            {
                                                intMainTitleBelow_SourceSlideId = sldTag.MainParentId;
                                                txtMainTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.MainParentId].SlideTitleMain;
                                            }
                                            break;
                                        // MasterSlide (wich is the one directly above)
                                        case 2:
                                            if (sldTag.ParentId == 0)
                                            {
                                                intMainTitleBelow_SourceSlideId = 0;
                                                txtMainTitle = sldTag.SlideTitleMain;
                                            }
                                            else
                                            {
                                                intMainTitleBelow_SourceSlideId = sldTag.ParentId;
                                                txtMainTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.ParentId].SlideTitleMain;
                                            }
                                            break;
                                        // actual Agenda Slide
                                        case 3:
                                            intMainTitleBelow_SourceSlideId = sldTag.SlideIndex;
                                            txtMainTitle = sldTag.SlideTitleMain;
                                            break;
                                    }
                                    break;
                                // SlideTitleSub
                                case 3:
                                    switch (sldTag.SetSlideTitleBelowAgendaPoint_Main_Source)
                                    {
                                        // same section
                                        case 1:
                                            if (sldTag.MainParentId == 0)
                                            {
                                                intMainTitleBelow_SourceSlideId = 0;
                                                txtMainTitle = sldTag.SlideTitleSub;
                                            }
                                            else
                                            {
                                                intMainTitleBelow_SourceSlideId = sldTag.MainParentId;
                                                txtMainTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.MainParentId].SlideTitleSub;
                                            }
                                            break;
                                        // MasterSlide (wich is the one directly above)
                                        case 2:
                                            // In this case the text is taken from a sub title.
                                            if (sldTag.ParentId == 0)
                                            {
                                                intMainTitleBelow_SourceSlideId = 0;
                                                txtMainTitle = sldTag.SlideTitleSub;
                                            }
                                            else
                                            {
                                                intMainTitleBelow_SourceSlideId = sldTag.ParentId;
                                                txtMainTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.ParentId].SlideTitleSub;
                                            }
                                            break;
                                        // actual Agenda Slide
                                        case 3:
                                            intMainTitleBelow_SourceSlideId = sldTag.SlideIndex;
                                            txtMainTitle = sldTag.SlideTitleSub;
                                            break;
                                    }
                                    break;
                                // Free Text
                                case 4:
                                    intMainTitleBelow_SourceSlideId = 0;
                                    // Free text is handed down with source id 0, so each receiving
                                    // plain slide resolves its placeholders against its own tag
                                    // index.
                                    txtMainTitle = sldTag.SetSlideTitleBelowAgendaPoint_Main_FreeText;
                                    break;
                            }
                        }

                        // The sub title uses the same value-type and source codes, with its own
                        // flags, and fills txtSubTitle and intSubTitleBelow_SourceSlideId. This
                        // means the handed-down sub title can be drawn from a main-title field.
                        if (sldTag.SetSlideTitleBelowAgendaPoint_Sub)
                        {
                            switch (sldTag.SetSlideTitleBelowAgendaPoint_Sub_ValueType)
                            {
                                // no title
                                case 0:
                                    intSubTitleBelow_SourceSlideId = 0;
                                    txtSubTitle = "";
                                    break;
                                // AgendaPointDescription
                                case 1:
                                    switch (sldTag.SetSlideTitleBelowAgendaPoint_Sub_Source)
                                    {
                                        // same section
                                        case 1:
                                            if (sldTag.MainParentId == 0)
                                            {
                                                intSubTitleBelow_SourceSlideId = 0;
                                                txtSubTitle = sldTag.AgendaPointDescription;
                                            }
                                            else
                                            {
                                                intSubTitleBelow_SourceSlideId = sldTag.MainParentId;
                                                txtSubTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.MainParentId].AgendaPointDescription;
                                            }
                                            break;
                                        // MasterSlide (wich is the one directly above)
                                        case 2:
                                            if (sldTag.ParentId == 0)
                                            {
                                                intSubTitleBelow_SourceSlideId = 0;
                                                txtSubTitle = sldTag.AgendaPointDescription;
                                            }
                                            else
                                            {
                                                intSubTitleBelow_SourceSlideId = sldTag.ParentId;
                                                txtSubTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.ParentId].AgendaPointDescription;
                                            }
                                            break;
                                        // actual Agenda Slide
                                        case 3:
                                            intSubTitleBelow_SourceSlideId = sldTag.SlideIndex;
                                            txtSubTitle = sldTag.AgendaPointDescription;
                                            break;
                                    }
                                    break;
                                // SlideTitleMain
                                case 2:
                                    switch (sldTag.SetSlideTitleBelowAgendaPoint_Sub_Source)
                                    {
                                        // same section
                                        case 1:
                                            if (sldTag.MainParentId == 0)
                                            {
                                                intSubTitleBelow_SourceSlideId = 0;
                                                txtSubTitle = sldTag.SlideTitleMain;
                                            }
                                            else
                                            {
                                                intSubTitleBelow_SourceSlideId = sldTag.MainParentId;
                                                txtSubTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.MainParentId].SlideTitleMain;
                                            }
                                            break;
                                        // MasterSlide (wich is the one directly above)
                                        case 2:
                                            if (sldTag.ParentId == 0)
                                            {
                                                intSubTitleBelow_SourceSlideId = 0;
                                                txtSubTitle = sldTag.SlideTitleMain;
                                            }
                                            else
                                            {
                                                intSubTitleBelow_SourceSlideId = sldTag.ParentId;
                                                txtSubTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.ParentId].SlideTitleMain;
                                            }
                                            break;
                                        // actual Agenda Slide
                                        case 3:
                                            intSubTitleBelow_SourceSlideId = sldTag.SlideIndex;
                                            txtSubTitle = sldTag.SlideTitleMain;
                                            break;
                                    }
                                    break;
                                // SlideTitleSub
                                case 3:
                                    switch (sldTag.SetSlideTitleBelowAgendaPoint_Sub_Source)
                                    {
                                        // same section
                                        case 1:
                                            if (sldTag.MainParentId == 0)
                                            {
                                                intSubTitleBelow_SourceSlideId = 0;
                                                txtSubTitle = sldTag.SlideTitleSub;
                                            }
                                            else
                                            {
                                                intSubTitleBelow_SourceSlideId = sldTag.MainParentId;
                                                txtSubTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.MainParentId].SlideTitleSub;
                                            }
                                            break;
                                        // MasterSlide (wich is the one directly above)
                                        case 2:
                                            if (sldTag.ParentId == 0)
                                            {
                                                intSubTitleBelow_SourceSlideId = 0;
                                                txtSubTitle = sldTag.SlideTitleSub;
                                            }
                                            else
                                            {
                                                intSubTitleBelow_SourceSlideId = sldTag.ParentId;
                                                txtSubTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[sldTag.ParentId].SlideTitleSub;
                                            }
                                            break;
                                        // actual Agenda Slide
                                        case 3:
                                            intSubTitleBelow_SourceSlideId = sldTag.SlideIndex;
                                            txtSubTitle = sldTag.SlideTitleSub;
                                            break;
                                    }
                                    break;
                                // Free Text
                                case 4:
                                    intSubTitleBelow_SourceSlideId = 0;
                                    txtSubTitle = sldTag.SetSlideTitleBelowAgendaPoint_Sub_FreeText;
                                    break;
                            }
                        }

                        // The resolved below-agenda texts are written into the stored FreeText
                        // fields. For value type 4 this writes back what was read, and for the
                        // other types it replaces the fields with the resolved text.
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitleBelowAgendaPoint_Main_FreeText = txtMainTitle;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag].SetSlideTitleBelowAgendaPoint_Sub_FreeText = txtSubTitle;
                        #endregion
                        break;

                    // agenda table of content
                    case "AgendaTableOfContent":
                        // Table-of-contents entries also end the before-agenda-point phase. Only
                        // entries whose AgendaPointType is "Main" hand down titles. For other
                        // point types the remaining ref values keep whatever the caller passed in.
                        bolSlidesBeforeAgendaPoint = false;

                        // this is the most standard type of agenda point => bullet point
                        if (sldTag.AgendaPointType == "Main")
                        {
                            // A "Main" table-of-contents point hands down its own stored titles.
                            // Its PowerPoint SlideID becomes the source slide id, and its
                            // SlideIndex becomes the below-source value that later plain slides
                            // use for placeholder resolution.
                            txtMainTitle = sldTag.SlideTitleMain;
                            txtSubTitle = sldTag.SlideTitleSub;

                            bolSetTitleOnBelowSlides_Main = sldTag.SetSlideTitleBelowAgendaPoint_Main;
                            bolSetTitleOnBelowSlides_Sub = sldTag.SetSlideTitleBelowAgendaPoint_Sub;

                            intMainTitle_Source_SlideId = sldTag.SlideID;
                            intSubTitle_Source_SlideId = sldTag.SlideID;
                            // this is used if title of source doesn't have to exactly match (like when replacing placholders)
                            intMainTitleBelow_SourceSlideId = sldTag.SlideIndex;
                            intSubTitleBelow_SourceSlideId = sldTag.SlideIndex;

                            if (bWrite)
                            {
                                sld = Globals.ThisAddIn.Application.ActivePresentation.Slides[sldTag.SlideIndex];
                                // The main-title write is guarded, so a failure only marks
                                // sldTag's main-title shape id as -1 and the subtitle step still
                                // runs.
                                try
                                {
                                    aShape = sld.Shapes.Title;
                                    aShape.TextFrame.TextRange.Text = TitleManagement_ReplacePlaceholders(sldTag.AgendaSlideType, amSlideTag, txtMainTitle, "0", "0");
                                }
                                catch
                                {
                                    sldTag.SlideTitleMain_ShapeId = -1;
                                }

                                // sub title
                                aShape = null;
                                // aShape was cleared just before because the main-title step may
                                // have left the title shape in it. Without that, a slide with no
                                // subtitle shape would have its title overwritten with the
                                // subtitle text in the finally block.
                                shapeID = sldTag.SlideTitleSub_ShapeId;

                                try
                                {
                                    if (AMMain_SlideTitleManagement_CheckShapeExists(sld, shapeID, ref shapeIndex))
                                    {
                                        aShape = sld.Shapes[shapeIndex];
                                    }
                                    else
                                    {
                                        // A stale stored Id is reset to -1 and aShape stays null,
                                        // so the finally block writes nothing.
                                        sldTag.SlideTitleSub_ShapeId = -1;
                                    }
                                }
                                catch
                                {
                                    aShape = null;
                                    shapeID = AMMain_SlideTitleManagement_GetTitleShapeId(sld, -1, "Sub", false);
                                    sldTag.SlideTitleSub_ShapeId = shapeID;
                                    if (shapeID != -1)
                                    {
                                        shapeIndex = getShapeIndexById(sld, shapeID);
                                        aShape = sld.Shapes[shapeIndex];
                                    }
                                }
                                finally
                                {
                                    if (aShape != null)
                                    {
                                        aShape.TextFrame.TextRange.Text = TitleManagement_ReplacePlaceholders(sldTag.AgendaSlideType, amSlideTag, txtSubTitle, "0", "0");
                                    }
                                }
                            }
                        }

                        break;
                }
        }

        /// <summary>
        /// Rewrites a slide's title and its first subtitle placeholder from the titles stored on
        /// its tag. The tag is found from the slide's SlideID through
        /// AMSlideTags_GetIndex_BySlideID. amSlideTag is passed only to
        /// TitleManagement_ReplacePlaceholders. No exceptions are caught, so a failing COM call
        /// reaches the caller.
        /// </summary>
        public void SetTitleOnToCSubSlides(PowerPoint.Slide oSlide, string AgendaSlideType, int amSlideTag)
        {
                AMStatistics_Add("AMSlideTitleManagement", "SetTitleOnToCSubSlides", oSlide.SlideNumber);

                string txtMainTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(oSlide.SlideID)].SlideTitleMain;
                string txtSubTitle = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(oSlide.SlideID)].SlideTitleSub;

                // The title is written only when the slide has one, so a slide without a title
                // placeholder gets only the subtitle update.
                if (oSlide.Shapes.HasTitle == Microsoft.Office.Core.MsoTriState.msoTrue)
                {
                    oSlide.Shapes.Title.TextFrame.TextRange.Text = TitleManagement_ReplacePlaceholders(AgendaSlideType, amSlideTag, txtMainTitle, "0", "0");
                }
                // As in AMMain_SlideTitleManagement_GetTitleShapeId, the scan is 1-based and
                // checks the placeholder kind before reading PlaceholderFormat. It stops after the
                // first subtitle placeholder, and a slide with none has no shape changed by the
                // loop.
                for (int i = 1; i <= oSlide.Shapes.Count; i++)
                {
                    if (oSlide.Shapes[i].Type == Microsoft.Office.Core.MsoShapeType.msoPlaceholder)
                    {
                        if (oSlide.Shapes[i].PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderSubtitle)
                        {
                            oSlide.Shapes[i].TextFrame.TextRange.Text = TitleManagement_ReplacePlaceholders(AgendaSlideType, amSlideTag, txtSubTitle, "0", "0");
                            break;
                        }
                    }
                }
        }

    }
}
