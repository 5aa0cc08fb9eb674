/*
 * Keeps the per-presentation list of slide entries (amSlideTags, reached through
 * Globals.ThisAddIn.amPresentations at amPresentationId) in step with the active PowerPoint slide,
 * and writes entries back into slides as a single delimited tag named AGENDAMASTERSLIDETAGS.
 * AMSlideTags_UpdateItem re-reads the active slide's entry from the form controls. For agenda and
 * table-of-content slides whose layout selection changed, it instead has a new slide created and
 * deletes the old one. The lookup helpers find an entry by slide position or by SlideID and fall
 * back to 0. AMSlideTags_WriteAll syncs the list with the presentation first, then passes list
 * positions to AMSlideTags_WriteSlide, which turns one entry into groups of fields that depend on
 * its slide type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;

namespace AgendaMaster
{
    public partial class AMControl
    {
        /// <summary>
        /// Rebuilds the list entry of the slide shown in the active window for the given
        /// AgendaSlideType. Values other than "Slide", "Agenda" and "AgendaTableOfContent" reach
        /// the default case and change nothing. When refresh is true, each handled case ends by
        /// calling AMRefresh(true).
        /// </summary>
        public void AMSlideTags_UpdateItem(string AgendaSlideType, bool refresh)
        {
            Microsoft.Office.Interop.PowerPoint.Application oApplication = Globals.ThisAddIn.Application;
            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            // The slide comes from the active window's view, so the method works on the slide the
            // user currently has open, not on a slide passed in by the caller.
            Microsoft.Office.Interop.PowerPoint.Slide oSlide = oApplication.ActiveWindow.View.Slide;

            AMStatistics_Add("AMSlideTags", "AMSlideTags_UpdateItem", oSlide.SlideNumber);

            // The entry is found by matching the slide's current SlideIndex against the stored
            // SlideIndex values, so the list must reflect the present slide order for the right
            // entry to be replaced.
            int amSlideTagsIndex = AMSlideTags_GetIndex_ByOSlide(oSlide);

            switch (AgendaSlideType)
            {

                case "Slide":
                    // The old entry is removed before AMSlideTags_ReadForm adds the re-read one
                    // through the ref list, so the slide does not end up in the list twice.
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.RemoveAt(amSlideTagsIndex);
                    AMSlideTags_ReadForm(oPresentation, oSlide, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, "Slide", false);
                    // Sorting by SlideIndex puts the list back into slide order wherever ReadForm
                    // placed the new entry, which keeps list positions in line with slide
                    // positions for the position-based loop in WriteAll.
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Sort((x, y) => x.SlideIndex.CompareTo(y.SlideIndex));
                    if (refresh == true)
                    {
                        AMRefresh(true);
                    }
                    break;

                case "Agenda":

                    // The stored layout values are compared with the current combo box texts. For
                    // example, a stored Layout "A" against cbLayouts_AgendaPoint.Text "B", or any
                    // difference in the layout type, takes the rebuild path, while matching values
                    // only re-read the form into the entry.
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagsIndex].Layout != cbLayouts_AgendaPoint.Text || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagsIndex].LayoutType != cbLayoutTypes_AgendaPoint.Text)
                    {
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.RemoveAt(amSlideTagsIndex);
                        // The create call runs while the old slide still exists, and the old slide
                        // is deleted only afterwards; its list entry has already been removed, so
                        // no entry is left for the deleted slide.
                        AMMain_Control("Agenda", "Create", 0, 0, false);
                        // Deleting a slide moves every later slide up one position, which leaves
                        // the stored SlideIndex values of later entries out of date until the list
                        // is synced again.
                        oSlide.Delete();
                        if (refresh == false)
                        {
                            // Only when refresh is false is the list synced with the presentation
                            // here, realigning entries with the slides after the create and
                            // delete; with refresh true, the AMRefresh(true) call below follows
                            // instead.
                            AMSlideTags_SyncList(oPresentation, true, true, false, true, false);
                        }
                    }
                    else
                    {
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.RemoveAt(amSlideTagsIndex);
                        AMSlideTags_ReadForm(oPresentation, oSlide, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, "Agenda", false);
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Sort((x, y) => x.SlideIndex.CompareTo(y.SlideIndex));
                    }
                    if (refresh == true)
                    {
                        AMRefresh(true);
                    }
                    break;

                case "AgendaTableOfContent":

                    // Table-of-content slides are checked on Layout alone, against cbLayouts_ToC;
                    // unlike the agenda case, there is no layout-type comparison.
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagsIndex].Layout != cbLayouts_ToC.Text)
                    {
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.RemoveAt(amSlideTagsIndex);
                        // As in the agenda case, the replacement slide is created first and the
                        // old slide, whose entry is already gone, is deleted afterwards.
                        AMMain_Control("AgendaTableOfContent", "Create", 0, 0, false);
                        oSlide.Delete();
                        if (refresh == false)
                        {
                            // Without a refresh, this sync brings the stored slide positions back
                            // in line after the delete has shifted the later slides.
                            AMSlideTags_SyncList(oPresentation, true, true, false, true, false);
                        }
                    }
                    else
                    {
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.RemoveAt(amSlideTagsIndex);
                        AMSlideTags_ReadForm(oPresentation, oSlide, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, "AgendaTableOfContent", false);
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Sort((x, y) => x.SlideIndex.CompareTo(y.SlideIndex));
                    }
                    if (refresh == true)
                    {
                        AMRefresh(true);
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the list position of the entry whose stored SlideID equals SlideID. Unlike the
        /// position-based lookup, this match does not depend on the current slide order. Any
        /// exception during the lookup leaves the value at 0, which is also the first list
        /// position, so 0 serves both as the fallback and as a real result.
        /// </summary>
        public int AMSlideTags_GetIndex_BySlideID(int SlideID)
        {
            AMStatistics_Add("AMSlideTags", "AMSlideTags_GetIndex_BySlideID", 0);

            int index_value = 0;

            try
            {
                // Find returns the first matching entry and IndexOf then locates that same entry,
                // so when several entries share a SlideID the position of the first one is
                // returned. With no match, the result is what IndexOf gives for Find's default
                // value.
                index_value = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.IndexOf(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Find(item => item.SlideID == SlideID));
            }
            catch
            {
            }

            return index_value;
        }

        // Gibt den Index der amSlideTag-Liste zurück, der zu oSlide passt
        public int AMSlideTags_GetIndex_ByOSlide(Microsoft.Office.Interop.PowerPoint.Slide oSlide)
        {
            // Matches on SlideIndex, the slide's current position, so the result is correct only
            // while the stored SlideIndex values agree with the presentation; after slides move, a
            // sync is needed before this lookup can be relied on.
            AMStatistics_Add("AMSlideTags", "AMSlideTags_GetIndex_ByOSlide", 0);

            int index_value = 0;

            try
            {
                // As in the SlideID lookup, duplicates resolve to the first match, and an
                // exception thrown inside the try block leaves the result at 0.
                index_value = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.IndexOf(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Find(item => item.SlideIndex == oSlide.SlideIndex));
            }
            catch
            {
            }

            return index_value;
        }

        // Ermittelt die SlideID der amSlideTag-Liste zu oSlide
        public int AMSlideTags_GeSlideID_ByOSlide(Microsoft.Office.Interop.PowerPoint.Slide oSlide)
        {
            // oSlide.SlideNumber is read before the try block, so a null slide throws here instead
            // of being caught below.
            AMStatistics_Add("AMSlideTags", "AMSlideTags_GeSlideID_ByOSlide", oSlide.SlideNumber);

            int SlideID = 0;

            try
            {
                // If no entry matches, reading SlideID from Find's result either throws, which the
                // empty catch absorbs, or yields the default value. In both cases the method
                // returns 0.
                SlideID = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Find(item => item.SlideIndex == oSlide.SlideIndex).SlideID;
            }
            catch
            {
            }

            return SlideID;
        }

        // Schreibt alle Items in alle Folien in Form von amSlideTags "AGENDAMASTERSLIDETAGS"
        public void AMSlideTags_WriteAll()
        {
            AMStatistics_Add("AMSlideTags", "AMSlideTags_WriteAll", 0);

            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            // The list is synced with the presentation first, so each stored SlideIndex points at
            // the right slide before anything is written.
            AMSlideTags_SyncList(oPresentation, true, true, false, false, false);

            // The loop starts at position 1 and stops before Count. With Count 4 it writes
            // positions 1, 2 and 3; with Count 1 or 0 it writes nothing.
            for (int iSlideTag = 1; iSlideTag < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count; iSlideTag++)
            {
                // The global list itself is passed in, so WriteSlide reads the values from the
                // same list it uses to choose the target slide.
                AMSlideTags_WriteSlide(oPresentation, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, iSlideTag);
            }
        }

        // Schreibt das Item in den Parameter:slideTags,iSlideTagsItem in die Folie im Parameter:oPresentation, Slide(Index: slideTags[amSlideTag_Index].SlideIndex) in Form von amSlideTags "AGENDAMASTERSLIDETAGS"
        public void AMSlideTags_WriteSlide(Microsoft.Office.Interop.PowerPoint.Presentation oPresentation, List<AMSlideTags> slideTags, int amSlideTag_Index)
        {
            // The target slide is chosen through the global list at amSlideTag_Index, while all
            // written values come from the slideTags parameter. The two refer to the same entry
            // only when the caller passes that list, or one in the same order. Slides is indexed
            // by the entry's 1-based SlideIndex.
            Microsoft.Office.Interop.PowerPoint.Slide oSlide = oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTag_Index].SlideIndex];

            AMStatistics_Add("AMSlideTags", "AMSlideTags_WriteSlide", oSlide.SlideNumber);

            // The tag value is built from groups in which each field is followed by "|rr|nn|" and
            // each group by "|r|n|". Fields carry no names, so their meaning rests on position
            // alone; adding, removing or reordering a field shifts every later one.
            string amSlideTags = "";
            string AgendaMasterSlideTags_Agenda = "";
            string AgendaMasterSlideTags_ItemProps = "";
            string AgendaMasterSlideTags_Slide = "";

            // Entries whose AgendaSlideType is none of the three handled strings reach the default
            // case, and no tag is written to their slide.
            switch (slideTags[amSlideTag_Index].AgendaSlideType.ToString())
            {
                case "Slide":
                    // For plain slides the first group stays empty, so the value starts with a
                    // bare "|r|n|". That empty first group is what sets these values apart from
                    // agenda and table-of-content values, whose first field is their type name.
                    amSlideTags = amSlideTags + AgendaMasterSlideTags_Agenda + "|r|n|";

                    // The second group holds sixteen title-related fields in the fixed order
                    // below.
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SetSlideTitle_Main.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SetSlideTitle_Sub.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SetSlideTitle_Manually_Main.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SetSlideTitle_Manually_Sub.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SlideTitleMain, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SlideTitleSub, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Main.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Sub.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Main_Source_Id, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Sub_Source_Id, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Main_Source_SlideId, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SlideTitleMain_ShapeId, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SlideTitleSub_ShapeId, "") + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_ItemProps + "|r|n|";

                    // The third and last group holds HideSlideManually alone, so the value for a
                    // plain slide always has exactly three groups.
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].HideSlideManually.ToString() + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_Slide + "|r|n|";

                    // Tags.Add on a name that already exists replaces its value, so each write
                    // overwrites whatever this slide stored before.
                    oSlide.Tags.Add("AGENDAMASTERSLIDETAGS", amSlideTags);
                    break;

                case "Agenda":
                    // Agenda slides store their own type as the first field. The first group has
                    // seven fields.
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + slideTags[amSlideTag_Index].AgendaSlideType.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + IsString(slideTags[amSlideTag_Index].AgendaPointType, "") + "|rr|nn|";
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + IsString(slideTags[amSlideTag_Index].AgendaPointType_Level, "") + "|rr|nn|";
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + IsString(slideTags[amSlideTag_Index].AgendaPointNumber, "") + "|rr|nn|";
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + IsString(slideTags[amSlideTag_Index].AgendaPointNumber_InklSub, "") + "|rr|nn|";
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + IsString(slideTags[amSlideTag_Index].AgendaPointNumber_Prefix, "") + "|rr|nn|";
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + IsString(slideTags[amSlideTag_Index].AgendaPointNumber_DisplayValue, "") + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_Agenda + "|r|n|";

                    AgendaMasterSlideTags_Slide = "";

                    // The second group has eight layout and content fields.
                    // AgendaPointNumber_InklSub is written here and also in the first group, so it
                    // appears twice in the value.
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].Layout.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + IsString(slideTags[amSlideTag_Index].LayoutType, "") + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].LayoutTakeFormatFromAgendaPoints.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].AgendaPointNumber_InklSub.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + IsString(slideTags[amSlideTag_Index].AgendaPointDescription, "") + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + IsString(slideTags[amSlideTag_Index].AgendaPointResponsible, "") + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].AgendaPointDuration.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + IsString(slideTags[amSlideTag_Index].AgendaPointCustomColumn, "") + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_Slide + "|r|n|";

                    // The buffer is cleared before each reuse; otherwise the previous group's
                    // fields would be repeated inside the next group.
                    AgendaMasterSlideTags_Slide = "";
                    // The third group holds only the notes field.
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + IsString(slideTags[amSlideTag_Index].AgendaPointNotes, "") + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_Slide + "|r|n|";

                    // The fourth group has eighteen item-property fields, starting with the two
                    // title shape ids; this buffer starts out empty in this case, so it needs no
                    // reset.
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SlideTitleMain_ShapeId.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SlideTitleSub_ShapeId.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SetSlideTitle_Main.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SetSlideTitle_Sub.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SetSlideTitle_Main_ValueType.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SetSlideTitle_Sub_ValueType.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SlideTitleMain, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SlideTitleSub, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Main, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Sub, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Main_ValueType, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Sub_ValueType, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Main_FreeText, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Sub_FreeText, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Main_Source, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Sub_Source, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Main_Source_SlideId, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId, "") + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_ItemProps + "|r|n|";

                    AgendaMasterSlideTags_Slide = "";
                    // The fifth group holds three visibility flags, giving an agenda value five
                    // groups in all.
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].HideAgendaSlideInPresentationView.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].HideAgendaSlideInPresentationViewAllBelow.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].AgendaPointDoNotShow.ToString() + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_Slide + "|r|n|";

                    // This uses the same tag name as the other slide types; the first field of the
                    // first group tells the types apart.
                    oSlide.Tags.Add("AGENDAMASTERSLIDETAGS", amSlideTags);
                    break;

                case "AgendaTableOfContent":
                    // The first group has five fields, with the slide type first, as for agenda
                    // slides.
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + slideTags[amSlideTag_Index].AgendaSlideType.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + IsString(slideTags[amSlideTag_Index].AgendaPointType, "") + "|rr|nn|";
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + IsString(slideTags[amSlideTag_Index].AgendaPointType_Level, "") + "|rr|nn|";
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + IsString(slideTags[amSlideTag_Index].AgendaPointDescription, "") + "|rr|nn|";
                    AgendaMasterSlideTags_Agenda = AgendaMasterSlideTags_Agenda + IsString(slideTags[amSlideTag_Index].AgendaPointCustomColumn, "") + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_Agenda + "|r|n|";

                    AgendaMasterSlideTags_Slide = "";

                    // The second group has two layout fields; no layout type is stored for this
                    // slide type.
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].Layout.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].LayoutTakeFormatFromAgendaPoints.ToString() + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_Slide + "|r|n|";

                    // The third group has six title fields. Item properties come third here but
                    // fourth for agenda slides, so their position depends on the slide type.
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SlideTitleMain_ShapeId.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + slideTags[amSlideTag_Index].SlideTitleSub_ShapeId.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SlideTitleMain, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SlideTitleSub, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Main, "") + "|rr|nn|";
                    AgendaMasterSlideTags_ItemProps = AgendaMasterSlideTags_ItemProps + IsString(slideTags[amSlideTag_Index].SetSlideTitleBelowAgendaPoint_Sub, "") + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_ItemProps + "|r|n|";

                    AgendaMasterSlideTags_Slide = "";
                    // The fourth group has eight settings for display and paging of the table of
                    // content.
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].HideAgendaSlideInPresentationView.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].TocFormatType.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].NumberOfAgendaPointsPerSlide.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].ToCMaxToCHeight.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].ToCPagesBy.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].ToCSetPageNumberOn.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].ToCShowSubAgendaPoints.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].ToCOptimalToCDistribution.ToString() + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_Slide + "|r|n|";

                    AgendaMasterSlideTags_Slide = "";
                    // The fifth group has the six ToC_MultipleToC settings, giving a
                    // table-of-content value five groups in all.
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].ToC_MultipleToC_OnlyRelevantAgendaPoints.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].ToC_MultipleToC_ResetAgendaPointCounter.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].ToC_MultipleToC_ShowToCLineInList.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].ToC_MultipleToC_CreateOnlyToC.ToString() + "|rr|nn|";
                    AgendaMasterSlideTags_Slide = AgendaMasterSlideTags_Slide + slideTags[amSlideTag_Index].ToC_MultipleToC_CreateOnlyToC_IncludeThis.ToString() + "|rr|nn|";

                    amSlideTags = amSlideTags + AgendaMasterSlideTags_Slide + "|r|n|";

                    // The finished value replaces any earlier AGENDAMASTERSLIDETAGS tag on the
                    // slide.
                    oSlide.Tags.Add("AGENDAMASTERSLIDETAGS", amSlideTags);
                    break;

                default:
                    break;
            }
        }
    }
}
