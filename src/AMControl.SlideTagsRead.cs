/*
 * Builds and maintains an in-memory list of AMSlideTags records for a PowerPoint presentation,
 * with one record per listed slide and a placeholder record in front. AMSlideTags_ReadSlide
 * appends one record and fills it. It reads live slide properties, and for most kinds it also
 * parses a slide tag string. That string is split into groups at "|r|n|" and into fields at
 * "|rr|nn|", and each field's meaning depends on the record kind and its position.
 * AMSlideTags_SyncList works on the list stored for the current presentation in
 * Globals.ThisAddIn.amPresentations. It drops records whose slides are gone, refreshes index and
 * number, reads unlisted slides through AMSlideTags_ReadSlide, re-creates the placeholder, sorts,
 * and can pass the list on to AMSlideTags_Calculate. Both methods locate records by slide ID
 * through AMSlideTags_GetIndex_BySlideID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;



namespace AgendaMaster
{
    public partial class AMControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Appends one AMSlideTags record to amSlideTags and fills it according to CreateType.
        /// "Initialize" adds a placeholder. "Slide", "Agenda" and "AgendaTableOfContent" read
        /// oSlide and its stored tag string. "AgendaTableOfContent_SubPage" builds a record for
        /// oSlideSub from the already listed record of oSlide. Any other CreateType adds nothing.
        /// oSlide may be null only for "Initialize". oSlideSub and ToCSub_PageCounter are read only
        /// by the sub-page case.
        /// </summary>
        public void AMSlideTags_ReadSlide(Microsoft.Office.Interop.PowerPoint.Slide oSlide, Microsoft.Office.Interop.PowerPoint.Slide oSlideSub, ref List<AMSlideTags> amSlideTags, string CreateType, bool ClearAMSlideTags, int ToCSub_PageCounter)
        {
            // Logs a statistics entry for the call. It uses the slide number when a slide is given
            // and 0 for the slide-less "Initialize" call.
            int amSlideCounter = 0; if (oSlide != null) { AMStatistics_Add("AMSlideTags", "AMSlideTags_ReadSlide", oSlide.SlideNumber); } if (oSlide == null) { AMStatistics_Add("AMSlideTags", "AMSlideTags_ReadSlide", 0); }

            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            
            
            //Clear AG List in memory
            if (ClearAMSlideTags)
            {
                // The generation is read before clearing, so the forced collection below covers
                // the generation the list object lives in and all younger ones.
                int iGeneration = GC.GetGeneration(amSlideTags);
                // Clear removes every record and TrimExcess then shrinks the capacity. With
                // ClearAMSlideTags true, the list afterwards holds only what this call adds.
                amSlideTags.Clear();
                amSlideTags.TrimExcess();
                GC.Collect(iGeneration, GCCollectionMode.Forced);
                
            }


            //Slide-Tags: Tag-Info auslesen und schreiben
            int slideTagsMainTitleShapeId = 0;
            // Both title shape IDs start at 0 and keep that value when no slide is given.
            int slideTagsSubTitleShapeId = 0;

            // Holds the raw tag value. It stays "" in the "Initialize" and sub-page cases, which
            // never read the tag.
            string AMSlideTagsData = "";
            
            // die Shapeids für den Titel auslesen
            if (oSlide != null) { 
                // The title shape IDs are looked up for every non-null slide before the switch.
                // The "Slide" case uses them to read the title text, and the sub-page case stores
                // them on the new record.
                slideTagsMainTitleShapeId = AMMain_SlideTitleManagement_GetTitleShapeId(oSlide, -1, "Main", false);
                slideTagsSubTitleShapeId = AMMain_SlideTitleManagement_GetTitleShapeId(oSlide, -1, "Sub", false);
            }

            // Each case adds exactly one record. Every case except "Initialize" dereferences
            // oSlide, so only "Initialize" may be called without a slide.
            switch (CreateType)
            {
                case "Initialize":
                    // The placeholder has slide number, index, ID and layout index all 0. Real
                    // slide indexes start at 1, so sorting by SlideIndex keeps the placeholder at
                    // position 0, which AMSlideTags_SyncList relies on.
                    amSlideTags.Add(new AMSlideTags(0, 0, 0, 0));
                    break;
                case "Slide":
                    // The record starts from the live slide's number, index, ID and custom layout
                    // index; values parsed from the tag are only added on top of these.
                    amSlideTags.Add(new AMSlideTags(oSlide.SlideNumber, oSlide.SlideIndex, oSlide.SlideID, oSlide.CustomLayout.Index));
                    // The position comes from a lookup by slide ID, not from the list count, and
                    // it is then used to index amSlideTags. That lookup must therefore resolve
                    // into this same list.
                    amSlideCounter = AMSlideTags_GetIndex_BySlideID(oSlide.SlideID);
                    // Reads the raw tag string. A null or empty value means the slide carries no
                    // stored settings, and only the values set directly in this case remain.
                    AMSlideTagsData = oSlide.Tags["AGENDAMASTERSLIDETAGS"];

                    // Plain slides get "Slide" as both slide type and point type whatever the tag
                    // holds, because group 0 is never read for this kind.
                    amSlideTags[amSlideCounter].AgendaSlideType = "Slide";
                    amSlideTags[amSlideCounter].AgendaPointType = "Slide";
                    amSlideTags[amSlideCounter].LayoutCustomLayoutIndex = oSlide.CustomLayout.Index;

                    // The title text is read from the shapes whose IDs were found above, so it
                    // reflects the slide as it is now.
                    string strSlideTitleMain = AMMain_SlideTitleManagement_GetTitleText(oSlide, slideTagsMainTitleShapeId, "Main");
                    string strSlideTitleSub = AMMain_SlideTitleManagement_GetTitleText(oSlide, slideTagsSubTitleShapeId, "Sub");
                    // The titles are set from the shapes before any tag parsing, so they are
                    // present even when the tag is missing or has too few fields.
                    amSlideTags[amSlideCounter].SlideTitleMain = IsString(strSlideTitleMain, "");
                    amSlideTags[amSlideCounter].SlideTitleSub = IsString(strSlideTitleSub, "");
                    
                    // The tag is parsed only when it holds text; otherwise the record keeps the
                    // values set above.
                    if (AMSlideTagsData != null & AMSlideTagsData != "")
                    {
                        // Splits the tag into groups at "|r|n|". StringSplitOptions.None keeps
                        // empty groups, so every group keeps its position. For example,
                        // "A|r|n||r|n|B" gives three groups: the middle one is empty and skipped,
                        // and "B" is still treated as group 2.
                        string[] AMSlideTagsDataGroup = oSlide.Tags["agendaMasterSlideTags"].Split(new string[] { "|r|n|" }, StringSplitOptions.None);
                        for (int AMSlideTagsDataGroupCounter = 0; AMSlideTagsDataGroupCounter < AMSlideTagsDataGroup.Length; AMSlideTagsDataGroupCounter++)
                        {
                            string AMSlideTagsDataGroupValues = IsString(AMSlideTagsDataGroup[AMSlideTagsDataGroupCounter], "");
                            // Empty groups are skipped as a whole, so none of their properties
                            // change.
                            if (AMSlideTagsDataGroupValues != null & AMSlideTagsDataGroupValues != "")
                            {
                                // For a plain slide only groups 1 and 2 are read; group 0 and any
                                // group after 2 are ignored.
                                if (AMSlideTagsDataGroupCounter == 1)
                                {
                                    // Splits the group into fields at "|rr|nn|", again keeping
                                    // empty fields so positions stay aligned. Each position maps
                                    // to one property. Positions beyond 15 are ignored, and
                                    // properties for fields missing at the end keep their earlier
                                    // values.
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case (0):
                                                // Each flag is converted with IsBoolean. The second
                                                // argument differs by field: false for the Main
                                                // flags, true for SetSlideTitle_Sub and
                                                // SetSlideTitleBelowAgendaPoint_Sub.
                                                amSlideTags[amSlideCounter].SetSlideTitle_Main = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (1):
                                                amSlideTags[amSlideCounter].SetSlideTitle_Sub = IsBoolean(AMSlideTagsDataTemp[i], true);
                                                break;
                                            case (2):
                                                amSlideTags[amSlideCounter].SetSlideTitle_Manually_Main = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (3):
                                                amSlideTags[amSlideCounter].SetSlideTitle_Manually_Sub = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (4):
                                                // Positions 4 and 5 never read their stored field.
                                                // They reassign the title text read from the slide's
                                                // shapes, so the live title, not a stored one, ends
                                                // up on the record.
                                                amSlideTags[amSlideCounter].SlideTitleMain = IsString(strSlideTitleMain, "");
                                                break;
                                            case (5):
                                                amSlideTags[amSlideCounter].SlideTitleSub = IsString(strSlideTitleSub, "");
                                                break;
                                            case (6):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Main = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (7):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Sub = IsBoolean(AMSlideTagsDataTemp[i], true);
                                                break;
                                            case (8):
                                                // Positions 8 to 13 are integers converted with
                                                // IsInteger and 0 as the second argument, in
                                                // Main/Sub pairs for source ID, source slide ID and
                                                // source slide index.
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Main_Source_Id = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (9):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Sub_Source_Id = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (10):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Main_Source_SlideId = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (11):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (12):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (13):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (14):
                                                // The stored title shape IDs use -1 as the second
                                                // argument to IsInteger, unlike the other integer
                                                // fields here.
                                                amSlideTags[amSlideCounter].SlideTitleMain_ShapeId = IsInteger(AMSlideTagsDataTemp[i], -1);
                                                break;
                                            case (15):
                                                amSlideTags[amSlideCounter].SlideTitleSub_ShapeId = IsInteger(AMSlideTagsDataTemp[i], -1);
                                                break;
                                        }
                                    }
                                }
                                else if (AMSlideTagsDataGroupCounter == 2)
                                {
                                    // Group 2 of a plain slide has a single used field, position
                                    // 0; any further fields are ignored.
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case (0):
                                                // Only this flag is read from group 2; any other
                                                // hide setting is left as it was.
                                                amSlideTags[amSlideCounter].HideSlideManually = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case "Agenda":
                    // Agenda records are created the same way as plain slide records. Unlike them,
                    // they take AgendaSlideType and AgendaPointType from group 0, and they get no
                    // title text from the shapes; their titles come only from group 3.
                    amSlideTags.Add(new AMSlideTags(oSlide.SlideNumber, oSlide.SlideIndex, oSlide.SlideID, oSlide.CustomLayout.Index));
                    amSlideCounter = AMSlideTags_GetIndex_BySlideID(oSlide.SlideID);
                    AMSlideTagsData = oSlide.Tags["AGENDAMASTERSLIDETAGS"];

                    // Sets the layout index again from the live layout, which is the same value
                    // the constructor already received.
                    amSlideTags[amSlideCounter].LayoutCustomLayoutIndex = oSlide.CustomLayout.Index;
                    if (AMSlideTagsData != null & AMSlideTagsData != "")
                    {
                        // The agenda tag layout has five groups, numbered 0 to 4; any later group
                        // is skipped by the if chain below.
                        string[] AMSlideTagsDataGroup = oSlide.Tags["agendaMasterSlideTags"].Split(new string[] { "|r|n|" }, StringSplitOptions.None);
                        for (int AMSlideTagsDataGroupCounter = 0; AMSlideTagsDataGroupCounter < AMSlideTagsDataGroup.Length; AMSlideTagsDataGroupCounter++)
                        {
                            string AMSlideTagsDataGroupValues = IsString(AMSlideTagsDataGroup[AMSlideTagsDataGroupCounter], "");
                            if (AMSlideTagsDataGroupValues != null & AMSlideTagsDataGroupValues != "")
                            {
                                // Group 0 holds the agenda point's type, level and numbering
                                // fields.
                                if (AMSlideTagsDataGroupCounter == 0)
                                {
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case (0):
                                                // "Agenda" and "Main" are the second arguments given
                                                // to IsString for the slide type and point type.
                                                amSlideTags[amSlideCounter].AgendaSlideType = IsString(AMSlideTagsDataTemp[i], "Agenda");
                                                break;
                                            case (1):
                                                amSlideTags[amSlideCounter].AgendaPointType = IsString(AMSlideTagsDataTemp[i], "Main");
                                                break;
                                            case (2):
                                                amSlideTags[amSlideCounter].AgendaPointType_Level = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (3):
                                                amSlideTags[amSlideCounter].AgendaPointNumber = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (4):
                                                // This value does not survive: when group 1 has at
                                                // least four fields, its position 3 resets
                                                // AgendaPointNumber_InklSub to 0. Groups are
                                                // processed in ascending order, so group 1 always
                                                // runs after group 0.
                                                amSlideTags[amSlideCounter].AgendaPointNumber_InklSub = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (5):
                                                amSlideTags[amSlideCounter].AgendaPointNumber_Prefix = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                            case (6):
                                                amSlideTags[amSlideCounter].AgendaPointNumber_DisplayValue = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                        }
                                    }
                                }
                                else if (AMSlideTagsDataGroupCounter == 1)
                                {
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                        case (0):
                                                // Group 1 holds layout choices and the point's
                                                // descriptive fields, with "Default Layout" and
                                                // "List" as second arguments for the two layout
                                                // strings.
                                                amSlideTags[amSlideCounter].Layout = IsString(AMSlideTagsDataTemp[i], "Default Layout");
                                                break;
                                            case (1):
                                                amSlideTags[amSlideCounter].LayoutType = IsString(AMSlideTagsDataTemp[i], "List");
                                                break;
                                            case (2):
                                                amSlideTags[amSlideCounter].LayoutTakeFormatFromAgendaPoints = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                        case (3):
                                                // Position 3 does not read its field; it always sets
                                                // AgendaPointNumber_InklSub to 0, overwriting what
                                                // group 0 position 4 set.
                                                amSlideTags[amSlideCounter].AgendaPointNumber_InklSub = 0;
                                                break;
                                            case (4):
                                                amSlideTags[amSlideCounter].AgendaPointDescription = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                            case (5):
                                                amSlideTags[amSlideCounter].AgendaPointResponsible = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                            case (6):
                                                // The duration is converted with IsInteger and 0 as
                                                // the second argument.
                                                amSlideTags[amSlideCounter].AgendaPointDuration = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (7):
                                                amSlideTags[amSlideCounter].AgendaPointCustomColumn = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                        }   
                                    }
                                }
                                else if (AMSlideTagsDataGroupCounter == 2)
                                {
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case (0):
                                                // Group 2 holds only the notes text.
                                                amSlideTags[amSlideCounter].AgendaPointNotes = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                        }
                                    }
                                }
                                else if (AMSlideTagsDataGroupCounter == 3)
                                {
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case (0):
                                                // Group 3 holds the title settings. It has more
                                                // fields than the plain-slide layout, including
                                                // value types and free-text fields, and no source
                                                // slide index fields.
                                                amSlideTags[amSlideCounter].SlideTitleMain_ShapeId = IsInteger(AMSlideTagsDataTemp[i], -1);
                                                break;
                                            case (1):
                                                amSlideTags[amSlideCounter].SlideTitleSub_ShapeId = IsInteger(AMSlideTagsDataTemp[i], -1);
                                                break;
                                            case (2):
                                                // For agenda records SetSlideTitle_Main uses true as
                                                // the second argument, while the plain-slide layout
                                                // uses false.
                                                amSlideTags[amSlideCounter].SetSlideTitle_Main = IsBoolean(AMSlideTagsDataTemp[i], true);
                                                break;
                                            case (3):
                                                amSlideTags[amSlideCounter].SetSlideTitle_Sub = IsBoolean(AMSlideTagsDataTemp[i], true);
                                                break;
                                            case (4):
                                                amSlideTags[amSlideCounter].SetSlideTitle_Main_ValueType = IsInteger(AMSlideTagsDataTemp[i], 1);
                                                break;
                                            case (5):
                                                amSlideTags[amSlideCounter].SetSlideTitle_Sub_ValueType = IsInteger(AMSlideTagsDataTemp[i], 1);
                                                break;
                                            case (6):
                                                // Positions 6 and 7 are the only source of title
                                                // text for agenda records in this method.
                                                amSlideTags[amSlideCounter].SlideTitleMain = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                            case (7):
                                                amSlideTags[amSlideCounter].SlideTitleSub = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                            case (8):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Main = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (9):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Sub = IsBoolean(AMSlideTagsDataTemp[i], true);
                                                break;
                                            case (10):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Main_ValueType = IsInteger(AMSlideTagsDataTemp[i], 1);
                                                break;
                                            case (11):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Sub_ValueType = IsInteger(AMSlideTagsDataTemp[i], 1);
                                                break;
                                            case (12):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Main_FreeText = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                            case (13):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Sub_FreeText = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                            case (14):
                                                // The source fields at positions 14 and 15 use 1 as
                                                // the second argument, while the source slide IDs at
                                                // 16 and 17 use 0.
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Main_Source = IsInteger(AMSlideTagsDataTemp[i], 1);
                                                break;
                                            case (15):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Sub_Source = IsInteger(AMSlideTagsDataTemp[i], 1);
                                                break;
                                            case (16):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Main_Source_SlideId = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (17):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                        }
                                    }
                                }
                                else if (AMSlideTagsDataGroupCounter == 4)
                                {
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case (0):
                                                // Group 4 holds the visibility flags, each with
                                                // false as the second argument.
                                                amSlideTags[amSlideCounter].HideAgendaSlideInPresentationView = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (1):
                                                amSlideTags[amSlideCounter].HideAgendaSlideInPresentationViewAllBelow = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (2):
                                                amSlideTags[amSlideCounter].AgendaPointDoNotShow = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case "AgendaTableOfContent":
                    // Table-of-content records are created like agenda records, but with their own
                    // group layout.
                    amSlideTags.Add(new AMSlideTags(oSlide.SlideNumber, oSlide.SlideIndex, oSlide.SlideID, oSlide.CustomLayout.Index));
                    amSlideCounter = AMSlideTags_GetIndex_BySlideID(oSlide.SlideID);
                    AMSlideTagsData = oSlide.Tags["AGENDAMASTERSLIDETAGS"];

                    amSlideTags[amSlideCounter].LayoutCustomLayoutIndex = oSlide.CustomLayout.Index;
                    // These defaults are set before parsing. The table-of-content tag has no
                    // fields for the display value, the responsible person or the two set-title
                    // flags, so these values always remain.
                    amSlideTags[amSlideCounter].AgendaPointNumber_DisplayValue = "";
                    amSlideTags[amSlideCounter].AgendaPointResponsible = "";

                    amSlideTags[amSlideCounter].SetSlideTitle_Main = true;
                    amSlideTags[amSlideCounter].SetSlideTitle_Sub = true;

                    if (AMSlideTagsData != null & AMSlideTagsData != "")
                    {
                        // Five groups again, but positions differ from the agenda layout. For
                        // example, the description is group 0 position 3 here, but group 1
                        // position 4 for agenda records.
                        string[] AMSlideTagsDataGroup = oSlide.Tags["agendaMasterSlideTags"].Split(new string[] { "|r|n|" }, StringSplitOptions.None);
                        for (int AMSlideTagsDataGroupCounter = 0; AMSlideTagsDataGroupCounter < AMSlideTagsDataGroup.Length; AMSlideTagsDataGroupCounter++)
                        {
                            string AMSlideTagsDataGroupValues = IsString(AMSlideTagsDataGroup[AMSlideTagsDataGroupCounter], "");
                            if (AMSlideTagsDataGroupValues != null & AMSlideTagsDataGroupValues != "")
                            {
                                if (AMSlideTagsDataGroupCounter == 0)
                                {
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case (0):
                                                // The slide type falls back to the string passed
                                                // here as IsString's second argument.
                                                amSlideTags[amSlideCounter].AgendaSlideType = IsString(AMSlideTagsDataTemp[i], "AgendaTableOfCOnent");
                                                break;
                                            case (1):
                                                amSlideTags[amSlideCounter].AgendaPointType = IsString(AMSlideTagsDataTemp[i], "Main");
                                                break;
                                            case (2):
                                                amSlideTags[amSlideCounter].AgendaPointType_Level = IsInteger(AMSlideTagsDataTemp[i], 0);
                                                break;
                                            case (3):
                                                // The description uses "Table of content" as the
                                                // second argument to IsString.
                                                amSlideTags[amSlideCounter].AgendaPointDescription = IsString(AMSlideTagsDataTemp[i], "Table of content");
                                                break;
                                            case (4):
                                                amSlideTags[amSlideCounter].AgendaPointCustomColumn = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                        }
                                    }
                                }
                                else if (AMSlideTagsDataGroupCounter == 1)
                                {
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case (0):
                                                // Group 1 has only two fields here, the layout name
                                                // and the take-format flag.
                                                amSlideTags[amSlideCounter].Layout = IsString(AMSlideTagsDataTemp[i], "Default Layout");
                                                break;
                                            case (1):
                                                amSlideTags[amSlideCounter].LayoutTakeFormatFromAgendaPoints = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                        }
                                    }
                                }
                                else if (AMSlideTagsDataGroupCounter == 2)
                                {
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case (0):
                                                // Group 2 holds the shape IDs and title text. The
                                                // titles stored here are the base that the sub-page
                                                // case extends with a page counter.
                                                amSlideTags[amSlideCounter].SlideTitleMain_ShapeId = IsInteger(AMSlideTagsDataTemp[i], -1);
                                                break;
                                            case (1):
                                                amSlideTags[amSlideCounter].SlideTitleSub_ShapeId = IsInteger(AMSlideTagsDataTemp[i], -1);
                                                break;
                                            case (2):
                                                amSlideTags[amSlideCounter].SlideTitleMain = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                            case (3):
                                                amSlideTags[amSlideCounter].SlideTitleSub = IsString(AMSlideTagsDataTemp[i], "");
                                                break;
                                            case (4):
                                                // For tables of content the below-agenda-point
                                                // pairing is reversed: Main uses true and Sub uses
                                                // false as second arguments.
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Main = IsBoolean(AMSlideTagsDataTemp[i], true);
                                                break;
                                            case (5):
                                                amSlideTags[amSlideCounter].SetSlideTitleBelowAgendaPoint_Sub = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                        }
                                    }
                                }
                                else if (AMSlideTagsDataGroupCounter == 3)
                                {
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case (0):
                                                // Group 3 holds the paging settings that split a
                                                // table of content over several slides.
                                                amSlideTags[amSlideCounter].HideAgendaSlideInPresentationView = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (1):
                                                amSlideTags[amSlideCounter].TocFormatType = IsString(AMSlideTagsDataTemp[i], "InActive");
                                                break;
                                            case (2):
                                                // Points per slide use 10 as the second argument to
                                                // IsInteger.
                                                amSlideTags[amSlideCounter].NumberOfAgendaPointsPerSlide = IsInteger(AMSlideTagsDataTemp[i], 10);
                                                break;
                                            case (3):
                                                // The maximum height is converted with IsDecimal,
                                                // with 8.00 given as a decimal second argument.
                                                amSlideTags[amSlideCounter].ToCMaxToCHeight = IsDecimal(AMSlideTagsDataTemp[i], new decimal(8.00));
                                                break;
                                            case (4):
                                                amSlideTags[amSlideCounter].ToCPagesBy = IsInteger(AMSlideTagsDataTemp[i], 1);
                                                break;
                                            case (5):
                                                // ToCSetPageNumberOn decides, in the sub-page case,
                                                // which title receives the page counter: 2 means the
                                                // main title, 3 the subtitle, and any other value
                                                // neither.
                                                amSlideTags[amSlideCounter].ToCSetPageNumberOn = IsInteger(AMSlideTagsDataTemp[i], 1);
                                                break;
                                            case (6):
                                                amSlideTags[amSlideCounter].ToCShowSubAgendaPoints = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (7):
                                                amSlideTags[amSlideCounter].ToCOptimalToCDistribution = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                        }
                                    }
                                }
                                else if (AMSlideTagsDataGroupCounter == 4)
                                {
                                    string[] AMSlideTagsDataTemp = AMSlideTagsDataGroupValues.Split(new string[] { "|rr|nn|" }, StringSplitOptions.None);
                                    for (int i = 0; i < AMSlideTagsDataTemp.Length; i++)
                                    {
                                        switch (i)
                                        {
                                            case (0):
                                                // Group 4 holds the flags for presentations with
                                                // several tables of content, each with false as the
                                                // second argument.
                                                amSlideTags[amSlideCounter].ToC_MultipleToC_OnlyRelevantAgendaPoints = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (1):
                                                amSlideTags[amSlideCounter].ToC_MultipleToC_ResetAgendaPointCounter = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (2):
                                                amSlideTags[amSlideCounter].ToC_MultipleToC_ShowToCLineInList = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (3):
                                                amSlideTags[amSlideCounter].ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (4):
                                                amSlideTags[amSlideCounter].ToC_MultipleToC_CreateOnlyToC = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                            case (5):
                                                amSlideTags[amSlideCounter].ToC_MultipleToC_CreateOnlyToC_IncludeThis = IsBoolean(AMSlideTagsDataTemp[i], false);
                                                break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case "AgendaTableOfContent_SubPage":
                    // The main record is looked up by oSlide's ID before the new record is added.
                    // Because Add appends at the end, this index stays valid afterwards. The main
                    // record must already be listed, for example from an earlier
                    // "AgendaTableOfContent" call for oSlide.
                    int amSlideTagsIndex = AMSlideTags_GetIndex_BySlideID(oSlide.SlideID);
                    string slideTitleMain = "";
                    string slideTitleSub = "";

                    // Example: with ToCSetPageNumberOn = 2, main title "Agenda" and
                    // ToCSub_PageCounter = 3, the sub page's main title becomes "Agenda (3)" and
                    // its subtitle is copied unchanged. With 3 only the subtitle gets the suffix,
                    // and with 1 both are copied as they are.
                    if (amSlideTags[amSlideTagsIndex].ToCSetPageNumberOn == 2)
                    {
                        slideTitleMain = amSlideTags[amSlideTagsIndex].SlideTitleMain + " (" + ToCSub_PageCounter.ToString() + ")";
                        
                    }
                    else { slideTitleMain = amSlideTags[amSlideTagsIndex].SlideTitleMain; }

                    if (amSlideTags[amSlideTagsIndex].ToCSetPageNumberOn == 3)
                    {
                        slideTitleSub = amSlideTags[amSlideTagsIndex].SlideTitleSub + " (" + ToCSub_PageCounter.ToString() + ")";
                    }
                    else
                    {
                        slideTitleSub = amSlideTags[amSlideTagsIndex].SlideTitleSub;
                    }

                    // The new record takes its slide number, index, ID and layout index from
                    // oSlideSub, so it is found by the sub slide's own ID.
                    amSlideTags.Add(new AMSlideTags(oSlideSub.SlideNumber, oSlideSub.SlideIndex, oSlideSub.SlideID, oSlideSub.CustomLayout.Index));
                    amSlideCounter = AMSlideTags_GetIndex_BySlideID(oSlideSub.SlideID);

                    // The slide type, description, custom column and layout settings are copied
                    // from the main record.
                    amSlideTags[amSlideCounter].AgendaSlideType = amSlideTags[amSlideTagsIndex].AgendaSlideType;
                    amSlideTags[amSlideCounter].AgendaPointType = "Sub";
                    // Every sub page is stored as point type "Sub" at level 1, with an empty
                    // display value and an empty responsible person.
                    amSlideTags[amSlideCounter].AgendaPointType_Level = 1;
                    amSlideTags[amSlideCounter].AgendaPointNumber_DisplayValue = "";
                    amSlideTags[amSlideCounter].AgendaPointDescription = amSlideTags[amSlideTagsIndex].AgendaPointDescription;
                    amSlideTags[amSlideCounter].AgendaPointResponsible = "";
                    amSlideTags[amSlideCounter].AgendaPointCustomColumn = amSlideTags[amSlideTagsIndex].AgendaPointCustomColumn;
                    // Stores the page counter and the main record's SlideID on the sub-page
                    // record.
                    amSlideTags[amSlideCounter].ToCSub_PageNumber = ToCSub_PageCounter;
                    amSlideTags[amSlideCounter].ToCSub_MainSlideID = amSlideTags[amSlideTagsIndex].SlideID;
                    amSlideTags[amSlideCounter].Layout = amSlideTags[amSlideTagsIndex].Layout;
                    amSlideTags[amSlideCounter].LayoutTakeFormatFromAgendaPoints = amSlideTags[amSlideTagsIndex].LayoutTakeFormatFromAgendaPoints;
                    amSlideTags[amSlideCounter].SlideTitleMain = slideTitleMain;
                    amSlideTags[amSlideCounter].SlideTitleSub = slideTitleSub;
                    // These shape IDs were found on oSlide, the main slide, not on oSlideSub,
                    // because the lookup before the switch reads only oSlide.
                    amSlideTags[amSlideCounter].SlideTitleMain_ShapeId = slideTagsMainTitleShapeId;
                    amSlideTags[amSlideCounter].SlideTitleSub_ShapeId = slideTagsSubTitleShapeId;
                    // Only the hide flag and TocFormatType are copied among the display settings.
                    // Other table-of-content settings, such as NumberOfAgendaPointsPerSlide or
                    // ToCSetPageNumberOn, keep the values the new record was constructed with.
                    amSlideTags[amSlideCounter].HideAgendaSlideInPresentationView = amSlideTags[amSlideTagsIndex].HideAgendaSlideInPresentationView;
                    amSlideTags[amSlideCounter].TocFormatType = amSlideTags[amSlideTagsIndex].TocFormatType;
                    break;
            }
        }



        /// <summary>
        /// Brings the current presentation's record list in line with oPresentation's slides,
        /// working directly on the list in Globals.ThisAddIn.amPresentations. The steps run in a
        /// fixed order: prune and refresh, add missing slides, reset the placeholder, sort,
        /// calculate. calculateAMSlideTags selects the placeholder reset and the calculation; the
        /// other four flags are only passed through to AMSlideTags_Calculate.
        /// </summary>
        public void AMSlideTags_SyncList(Microsoft.Office.Interop.PowerPoint.Presentation oPresentation, bool calculateAMSlideTags, bool bWrite, bool readOnly, bool executeTitleManagement, bool importAgenda)
        {
            // Logs a statistics entry with 0 in place of a slide number.
            AMStatistics_Add("AMSlideTags", "AMSlideTags_SyncList", 0);

            //vorhandene gelöschte Slides aus amSlideTags entfernen
            int checkSync = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count - 1;
            Microsoft.Office.Interop.PowerPoint.Slide oSlide;
            // Walks backward from the last index down to 1. Going backward means RemoveAt only
            // shifts records that were already visited. Index 0 is skipped because it holds the
            // placeholder with SlideID 0. Example: with 5 records, checkSync takes 4, 3, 2, 1;
            // removing index 3 moves the old index 4 down, and that record was already checked.
            while (!(checkSync < 1))
            {
                try
                {
                    // FindBySlideID throws when no slide in the presentation has this ID. The
                    // catch then treats the record's slide as deleted and removes the record.
                    oSlide = oPresentation.Slides.FindBySlideID(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[checkSync].SlideID);
                    // A surviving slide may have been moved, so its current index and number are
                    // copied onto the record.
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[checkSync].SlideIndex = oSlide.SlideIndex;
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[checkSync].SlideNumber = oSlide.SlideNumber;
                }
                catch
                {
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.RemoveAt(checkSync);
                }
                checkSync -= 1;
            }


            // A second pass in slide order reads slides that have no record yet and corrects the
            // index and number of those whose listed index differs.
            foreach (Microsoft.Office.Interop.PowerPoint.Slide oSlide_loopVariable in oPresentation.Slides)
            {
                oSlide = oSlide_loopVariable;

                if (!(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Exists(item => item.SlideID == oSlide.SlideID)))
                {
                    // Unlisted slides are always read as plain "Slide" records and appended
                    // without clearing the list.
                    AMSlideTags_ReadSlide(oSlide, null, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, "Slide", false, 0);
                }

                // The check finds the record with AMSlideTags_GetIndex_ByOSlide, while the update
                // below uses AMSlideTags_GetIndex_BySlideID; both are expected to point at the
                // record with this slide's ID. The number is updated together with the index.
                if ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Exists(item => item.SlideID == oSlide.SlideID) && !(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_ByOSlide(oSlide)].SlideIndex == oSlide.SlideIndex)))
                {
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(oSlide.SlideID)].SlideIndex = oSlide.SlideIndex;
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_GetIndex_BySlideID(oSlide.SlideID)].SlideNumber = oSlide.SlideNumber;
                }
            }
            

            // RemoveAt(0) in the line below throws on an empty list and assumes the placeholder
            // sits at index 0. That position is guaranteed only when the list was sorted with the
            // placeholder present.
            if (calculateAMSlideTags)
            {
                //Reset Initilalization in amSlideTags
                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.RemoveAt(0);
                // The fresh placeholder is appended at the end. The sort below moves it back to
                // the front because its SlideIndex is 0.
                AMSlideTags_ReadSlide(null, null, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, "Initialize", false, 0);
            }

            //amSlideTags anhand des SlideIndex positionieren (sorgt dafür, dass die Slides in der Reihenfolge ihrer Slidenummer gelistet sind
            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Sort(delegate (AMSlideTags x, AMSlideTags y)
            { return x.SlideIndex.CompareTo(y.SlideIndex); });

            // Before this point the list has been sorted by SlideIndex, whether or not a
            // calculation follows, so AMSlideTags_Calculate receives the records in slide order
            // with the placeholder first. Its returned list replaces the stored list.
            if (calculateAMSlideTags)
            {
                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags = AMSlideTags_Calculate(oPresentation, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, bWrite, readOnly, executeTitleManagement, importAgenda);
            }
        }

    }
}
