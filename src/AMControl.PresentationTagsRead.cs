/*
 * Moves presentation-level settings between three places: the settings form, a per-presentation
 * settings list held by the add-in in Globals.ThisAddIn, and one text tag stored on the PowerPoint
 * presentation. AMPresentationTags_Compare builds a fresh settings list from the form and compares
 * it, property by property, with element 0 of the current presentation's stored list. When they
 * differ, it refreshes the affected column grids and custom-column controls, can replace the
 * stored list and can recalculate shapes. AMPresentationTags_ReadPresentation parses the tag text,
 * which is made of groups of fields identified by position, into element 0 of the caller's list.
 * Both methods read and write only element 0 of the lists they use.
 */
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools.Ribbon;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AgendaMaster
{
    public partial class AMControl: UserControl
    {
        // compare form settings with the stored presentation settings
        public bool AMPresentationTags_Compare(bool updateGlobal, bool calculateShapes)
        {
            // Starts as true and turns false at the first property whose text differs; it is also
            // the value the method returns.
            var amTagsEqual = true;
            // Set only by the specific changes checked further down (column settings, custom
            // column, gap sizes); any other difference leaves it false, so no shape recalculation
            // follows from it.
            var recalculateShapes = false;
            // A separate list, so the form's current values can be compared without touching the
            // stored settings; the stored list is replaced only when updateGlobal is true.
            var amPresentationTags = new List<AMPresentationTags>();
            // The list is empty before this call, yet index 0 is read two lines below, so this
            // call must supply that entry before ReadForm writes into it.
            AMPresentationTags_Initialize(ref amPresentationTags, true);
            // Fills the initialized entry with the values the form currently shows; this is the
            // side that may hold unsaved edits.
            AMPresentationTags_ReadForm(ref amPresentationTags);
            // Only element 0 takes part in the comparison.
            var localPresentationTag = amPresentationTags[0];
            // The reference side: element 0 of the settings list belonging to the presentation
            // that amPresentationId selects in the add-in's collection.
            var globalPresentationTag = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0];
            // Reset again just before the scan, so the result depends only on the loops below.
            amTagsEqual = true;
            // Reflection pairs properties by name, so every public property of both objects is
            // compared without being listed here. The outer loop walks the form copy and the inner
            // loop searches the stored copy for the same name.
            foreach (var localProperty in localPresentationTag.GetType().GetProperties())
            {
                foreach (var globalProperty in globalPresentationTag.GetType().GetProperties())
                {
                    // A property with no same-named match on the other object is never compared
                    // and cannot make the result false.
                    if (localProperty.Name == globalProperty.Name)
                    {

                        // GetValue returns each value boxed as object, which is why the test below
                        // compares text.
                        var valueLocal = localProperty.GetValue(localPresentationTag);
                        var valueGlobal = globalProperty.GetValue(globalPresentationTag);
                        // Values count as equal when their ToString text matches. For example, two
                        // booleans that both print True are equal, while True against False sets
                        // the result to false.
                        if (valueLocal.ToString() != valueGlobal.ToString() )
                        {
                            amTagsEqual = false;
                            // Leaves only the inner loop; the flag checks below also stop the
                            // outer loop, so the scan ends at the first difference.
                            break;
                        }
                    };
                    if (!amTagsEqual) break;
                }
                // Ends the outer loop, so no further properties are read after a mismatch.
                if (!amTagsEqual) break;
            }
            // The follow-up work runs only when some property differs. When everything matched,
            // nothing is refreshed, the stored list is kept and true is returned.
            if (!amTagsEqual)
            {
                // Column settings are whole strings compared by content; a change refills the
                // table-of-contents column grid.
                if (localPresentationTag.ColumnSettingsToC != globalPresentationTag.ColumnSettingsToC)
                {
                    // ArrShapeShow_Fill receives the grid, a numeric index and the grid's name:
                    // index 0 here for the table-of-contents grid and 1 below for the
                    // agenda-slides grid.
                    ArrShapeShow_Fill(dgColumnsToC, 0, "dgColumnsToC");
                    recalculateShapes = true;
                };
                // Same pattern for the agenda-slides grid, which uses index 1.
                if (localPresentationTag.ColumnSettingsAgenda != globalPresentationTag.ColumnSettingsAgenda)
                {
                    ArrShapeShow_Fill(dgColumnsAgendaSlides, 1, "dgColumnsAgendaSlides");
                    recalculateShapes = true;
                };
                // A change to the custom-column flag passes both the new flag and the new name, so
                // the controls match the form even if the name changed in the same edit.
                if (localPresentationTag.CustomColumn != globalPresentationTag.CustomColumn)
                {
                    EnableCustomColumnName(localPresentationTag.CustomColumn, localPresentationTag.CustomColumn_Name);
                    recalculateShapes = true;
                };
                // Checked separately from the flag test above. If both the flag and the name
                // changed, both calls run, and EnableCustomColumnName runs first.
                if (localPresentationTag.CustomColumn_Name != globalPresentationTag.CustomColumn_Name)
                {
                    ChangeCustomColumnName(localPresentationTag.CustomColumn, localPresentationTag.CustomColumn_Name);
                    recalculateShapes = true;
                };
                // Gap sizes have no controls to refresh; a change to either gap only marks the
                // shapes for recalculation.
                if (localPresentationTag.Sizing_HorizontalGapSize != globalPresentationTag.Sizing_HorizontalGapSize)
                {
                    recalculateShapes = true;
                };
                if (localPresentationTag.Sizing_VerticalGapSize != globalPresentationTag.Sizing_VerticalGapSize)
                {
                    recalculateShapes = true;
                };

                // Replaces the stored list with the list built from the form, so later reads
                // through Globals.ThisAddIn see the form values. When updateGlobal is false, the
                // method only reports the difference and refreshes controls.
                if (updateGlobal) Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags = amPresentationTags;
                // Uses the non-short-circuit &, so both flags are evaluated. Shapes are
                // recalculated only when the caller asked for it and one of the layout-affecting
                // settings above changed.
                if (calculateShapes & recalculateShapes) CalculateShapesAll();
            }
            // True means every pair of same-named properties printed identical text.
            return amTagsEqual;
        }

        // get PowerPoint-TAG object
        public void AMPresentationTags_ReadPresentation(Presentation oPresentation, ref List<AMPresentationTags> amPresentationTags)
        {
            // statistics
            AMStatistics_Add("AMPresentationTags", "AMPresentationTags_Get", 0);
            
            // Replaced at once by the stored tag value; the check below treats both null and empty
            // as nothing stored.
            string amTagsValue = "";
            // All presentation settings live in this one named tag as a single two-level delimited
            // string.
            amTagsValue = oPresentation.Tags["AGENDAMASTERPRESENTATIONTAGS"];
            
            // Cleared before parsing, whether or not any tag text is found. Element 0 must already
            // exist in the caller's list, because this line and every assignment below index it
            // directly.
            amPresentationTags[0].ReadPresentationTags = false;

            // Uses & rather than &&, so both comparisons run; comparing a null string with "" is
            // valid. Without stored text, every field keeps the value the caller supplied.
            if (amTagsValue != null & amTagsValue != "")
            {
                // First level: groups separated by |r|n|. StringSplitOptions.None keeps empty
                // groups, so positions stay fixed. For example, "A|r|n||r|n|C" gives three groups,
                // and the middle one is empty.
                string[] array_amPresentationTags = amTagsValue.Split(new[] { "|r|n|" }, StringSplitOptions.None);
                // A group's position decides its meaning: 0 metadata, 1 sizing and custom column,
                // 2 and 3 column settings, 4 numbering, 5 hyperlinks, 6 sections, 7 duration, 8
                // slide titles, 9 show/hide, 10 agenda slide settings, 11 header and footer, 12
                // watermark, 13 status. Groups past 13 match no case and are ignored; when fewer
                // groups are stored, the later properties keep their prior values.
                for (int i = 0; i <= array_amPresentationTags.Length - 1; i++)
                {
                    switch (i)
                    {
                        // Metadata group: slots 0 to 9 hold designs, start date, start time,
                        // title, presenter, classification, status, version, audience and project
                        // name.
                        case 0:
                            // Main TAG group 
                            string amTagsValueGrMaster = IsString(array_amPresentationTags[i]);
                            // An empty or null group is skipped, so its properties keep the values
                            // already in the list; the same check guards every group below.
                            if (amTagsValueGrMaster != null & amTagsValueGrMaster != "")
                            {
                                // Second level: fields separated by |rr|nn|, again keeping empty
                                // entries so each field keeps its slot. The slot order is the
                                // storage format, so reordering cases would misread text stored in
                                // the current order.
                                string[] array_amTagsValueGrMaster = amTagsValueGrMaster.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                // Each slot index picks one property. A field past the last case
                                // is dropped, and a group shorter than its cases leaves the
                                // trailing properties untouched.
                                for (int ii = 0; ii <= array_amTagsValueGrMaster.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            // IsString, IsDate, IsInteger, IsBoolean and IsDecimal
                                            // turn the raw text into the property's type; where a
                                            // second argument appears, this reader chooses it per
                                            // field.
                                            amPresentationTags[0].MetaData_AMDesigns = IsString(array_amTagsValueGrMaster[ii]);
                                            break;
                                        case 1:
                                            // The date and the time are separate fields, and both
                                            // pass DateTime.Now as the second argument, so that
                                            // argument changes with each read.
                                            amPresentationTags[0].MetaData_StartDate = IsDate(array_amTagsValueGrMaster[ii], DateTime.Now);
                                            break;
                                        case 2:
                                            amPresentationTags[0].MetaData_StartTime = IsDate(array_amTagsValueGrMaster[ii], DateTime.Now);
                                            break;
                                        case 3:
                                            amPresentationTags[0].MetaData_Title = IsString(array_amTagsValueGrMaster[ii]);
                                            break;
                                        case 4:
                                            amPresentationTags[0].MetaData_Presenter = IsString(array_amTagsValueGrMaster[ii]);
                                            break;
                                        case 5:
                                            amPresentationTags[0].MetaData_Classification = IsString(array_amTagsValueGrMaster[ii]);
                                            break;
                                        case 6:
                                            amPresentationTags[0].MetaData_Status = IsString(array_amTagsValueGrMaster[ii]);
                                            break;
                                        case 7:
                                            amPresentationTags[0].MetaData_AMMasterVersion = IsString(array_amTagsValueGrMaster[ii]);
                                            break;
                                        case 8:
                                            amPresentationTags[0].MetaData_Audience = IsString(array_amTagsValueGrMaster[ii]);
                                            break;
                                        case 9:
                                            amPresentationTags[0].MetaData_Projectname = IsString(array_amTagsValueGrMaster[ii]);
                                            break;
                                    }
                                }
                            }
                            break;
                        // Sizing group: horizontal gap, vertical gap, custom-column flag and
                        // custom-column name, in that slot order.
                        case 1:
                            // Main TAG group 
                            string amTagsValueGrSizing = IsString(array_amPresentationTags[i]);
                            if (amTagsValueGrSizing != null & amTagsValueGrSizing != "")
                            {
                                string[] array_amTagsValueGrSizing = amTagsValueGrSizing.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                for (int ii = 0; ii <= array_amTagsValueGrSizing.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            // Both gaps pass 5 to IsInteger; Compare treats a
                                            // change to either gap as needing a shape
                                            // recalculation.
                                            amPresentationTags[0].Sizing_HorizontalGapSize = IsInteger(array_amTagsValueGrSizing[ii], 5);
                                            break;
                                        case 1:
                                            amPresentationTags[0].Sizing_VerticalGapSize = IsInteger(array_amTagsValueGrSizing[ii], 5);
                                            break;
                                        case 2:
                                            // The flag and name in slots 2 and 3 are the values
                                            // Compare watches when it re-enables or renames the
                                            // custom column.
                                            amPresentationTags[0].CustomColumn = IsBoolean(array_amTagsValueGrSizing[ii], false);
                                            break;
                                        case 3:
                                            // The name passes "Custom column" as its second
                                            // argument, the same text used in the entry appended
                                            // to seven-entry column settings below.
                                            amPresentationTags[0].CustomColumn_Name = IsString(array_amTagsValueGrSizing[ii], "Custom column");
                                            break;
                                    }
                                }
                            }
                            break;
                        // Table-of-contents column settings are stored as the raw group text, not
                        // split into properties; Compare refills the grid when this text changes.
                        case 2:
                            // Main TAG group 
                            string amTagsValueColumnSettingsToC = IsString(array_amPresentationTags[i]);
                            if (amTagsValueColumnSettingsToC != null & amTagsValueColumnSettingsToC != "")
                            {
                                // A group with exactly seven |rr|nn| entries gets an eighth entry
                                // for the custom column appended. Seven entries plus
                                // "dgColumnsToC,8,Custom column,false,False,False" give eight when
                                // split again, so text that already has the entry is not extended
                                // a second time. Any other count is stored unchanged.
                                if (amTagsValueColumnSettingsToC.Split(new[] { "|rr|nn|" }, StringSplitOptions.None).Length == 7) amTagsValueColumnSettingsToC = amTagsValueColumnSettingsToC + "|rr|nn|dgColumnsToC,8,Custom column,false,False,False";
                                // Stored only when the group is non-empty; otherwise the caller's
                                // existing table-of-contents settings remain.
                                amPresentationTags[0].ColumnSettingsToC = amTagsValueColumnSettingsToC;
                            }
                            break;
                        // Agenda-slide column settings are handled like group 2, but the appended
                        // entry names the agenda grid, the same name Compare passes to
                        // ArrShapeShow_Fill.
                        case 3:
                            // Main TAG group 
                            string amTagsValueColumnSettingsAgenda = IsString(array_amPresentationTags[i]);
                            if (amTagsValueColumnSettingsAgenda != null & amTagsValueColumnSettingsAgenda != "")
                            {
                                if (amTagsValueColumnSettingsAgenda.Split(new[] { "|rr|nn|" }, StringSplitOptions.None).Length == 7) amTagsValueColumnSettingsAgenda = amTagsValueColumnSettingsAgenda + "|rr|nn|dgColumnsAgendaSlides,8,Custom column,false,False,False";
                                amPresentationTags[0].ColumnSettingsAgenda = amTagsValueColumnSettingsAgenda;
                            }
                            break;
                        // Numbering group: only slot 0, the agenda slide start number, is read,
                        // with 1 passed to IsInteger.
                        case 4:
                            // Main TAG group 
                            string amTagsValueGrNumbering = IsString(array_amPresentationTags[i]);
                            if (amTagsValueGrNumbering != null & amTagsValueGrNumbering != "")
                            {
                                string[] array_amTagsValueGrNumbering = amTagsValueGrNumbering.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                for (int ii = 0; ii <= array_amTagsValueGrNumbering.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            amPresentationTags[0].Numbering_AgendaSlideStartNumber = IsInteger(array_amTagsValueGrNumbering[ii], 1);
                                            break;
                                    }
                                }
                            }
                            break;
                        // Hyperlink group: column selection in slot 0 and the on-every-slide field
                        // in slot 1, both kept as strings.
                        case 5:
                            // Main TAG group 
                            string amTagsValueGrHyperlinks = IsString(array_amPresentationTags[i]);
                            if (amTagsValueGrHyperlinks != null & amTagsValueGrHyperlinks != "")
                            {
                                string[] array_amTagsValueGrHyperlinks = amTagsValueGrHyperlinks.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                for (int ii = 0; ii <= array_amTagsValueGrHyperlinks.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            amPresentationTags[0].Hyperlinks_HyperlinkColumnSelection = IsString(array_amTagsValueGrHyperlinks[ii]);
                                            break;
                                        case 1:
                                            amPresentationTags[0].Hyperlinks_HyperlinkOnEverySlideField = IsString(array_amTagsValueGrHyperlinks[ii]);
                                            break;
                                    }
                                }
                            }
                            break;
                        // Sections group: slot 0 is the flag for main sections and slot 1 the flag
                        // for sub sections, each read with false as the second argument.
                        case 6:
                            // Main TAG group 
                            string amTagsValueGrSections = IsString(array_amPresentationTags[i]);
                            if (amTagsValueGrSections != null & amTagsValueGrSections != "")
                            {
                                string[] array_amTagsValueGrSections = amTagsValueGrSections.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                for (int ii = 0; ii <= array_amTagsValueGrSections.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            amPresentationTags[0].Sections_GlobalCreateSectionsMain = IsBoolean(array_amTagsValueGrSections[ii], false);
                                            break;
                                        case 1:
                                            amPresentationTags[0].Sections_GlobalCreateSectionsSub = IsBoolean(array_amTagsValueGrSections[ii], false);
                                            break;
                                    }
                                }
                            }
                            break;
                        // Duration group: a single integer in slot 0, read with 2 as the second
                        // argument.
                        case 7:
                            // Main TAG group 
                            string amTagsValueGrDurationCalc = IsString(array_amPresentationTags[i]);
                            if (amTagsValueGrDurationCalc != null & amTagsValueGrDurationCalc != "")
                            {
                                string[] array_amTagsValueGrDurationCalc = amTagsValueGrDurationCalc.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                for (int ii = 0; ii <= array_amTagsValueGrDurationCalc.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            amPresentationTags[0].DuractionCalculation_DurationCalculation = IsInteger(array_amTagsValueGrDurationCalc[ii], 2);
                                            break;
                                    }
                                }
                            }
                            break;
                        // Slide-title group: default titles for main and sub agenda points, in
                        // slots 0 and 1.
                        case 8:
                            // Main TAG group 
                            string amTagsValueGrSlideTitles = IsString(array_amPresentationTags[i]);
                            if (amTagsValueGrSlideTitles != null & amTagsValueGrSlideTitles != "")
                            {
                                string[] array_amTagsValueGrSlideTitles = amTagsValueGrSlideTitles.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                for (int ii = 0; ii <= array_amTagsValueGrSlideTitles.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            amPresentationTags[0].SlideTitles_AgendaPoint_DefaultSlideTitleMain = IsString(array_amTagsValueGrSlideTitles[ii]);
                                            break;
                                        case 1:
                                            amPresentationTags[0].SlideTitles_AgendaPoint_DefaultSlideTitleSub = IsString(array_amTagsValueGrSlideTitles[ii]);
                                            break;
                                    }
                                }
                            }
                            break;
                        // Show/hide group: three flags, for table-of-contents, main and sub agenda
                        // slides, in that slot order.
                        case 9:
                            // Main TAG group 
                            string amTagsValueGrShowHideSlides = IsString(array_amPresentationTags[i]);
                            if (amTagsValueGrShowHideSlides != null & amTagsValueGrShowHideSlides != "")
                            {
                                string[] array_amTagsValueGrShowHideSlides = amTagsValueGrShowHideSlides.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                for (int ii = 0; ii <= array_amTagsValueGrShowHideSlides.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            amPresentationTags[0].ShowHideSlides_GlobalHideSlidesToC = IsBoolean(array_amTagsValueGrShowHideSlides[ii], false);
                                            break;
                                        case 1:
                                            amPresentationTags[0].ShowHideSlides_GlobalHideSlidesMain = IsBoolean(array_amTagsValueGrShowHideSlides[ii], false);
                                            break;
                                        case 2:
                                            amPresentationTags[0].ShowHideSlides_GlobalHideSlidesSub = IsBoolean(array_amTagsValueGrShowHideSlides[ii], false);
                                            break;
                                    }
                                }
                            }
                            break;
                        // Agenda slide settings mix types: slot 0 is an integer read with 2, slot
                        // 1 a boolean read with true, and slots 2 and 3 stay as strings.
                        case 10:
                            // Main TAG group 
                            string amTagsValueGrAgendaSlideSettings = IsString(array_amPresentationTags[i]);
                            if (amTagsValueGrAgendaSlideSettings != null & amTagsValueGrAgendaSlideSettings != "")
                            {
                                string[] array_amTagsValueGrAgendaSlideSettings = amTagsValueGrAgendaSlideSettings.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                for (int ii = 0; ii <= array_amTagsValueGrAgendaSlideSettings.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            amPresentationTags[0].AgendaSlideSettings_AgendaPointShowSubPoints = IsInteger(array_amTagsValueGrAgendaSlideSettings[ii], 2);
                                            break;
                                        case 1:
                                            amPresentationTags[0].AgendaSlideSettings_AgendaPointShowMainHeader = IsBoolean(array_amTagsValueGrAgendaSlideSettings[ii], true);
                                            break;
                                        case 2:
                                            amPresentationTags[0].AgendaSlideSettings_AgendaPointShowCurrentAgendaPoint = IsString(array_amTagsValueGrAgendaSlideSettings[ii]);
                                            break;
                                        case 3:
                                            amPresentationTags[0].AgendaSlideSettings_AgendaPointsPerSlide = IsString(array_amTagsValueGrAgendaSlideSettings[ii]);
                                            break;
                                    }
                                }
                            }
                            break;
                        // Header and footer group: the longest, with slots 0 to 35. Footer
                        // settings come first, then slide-number settings, then date/time
                        // settings; a shorter stored group leaves the later properties unchanged.
                        case 11:
                            // Main TAG group 
                            string amTagsValueGrHeaderFooter = IsString(array_amPresentationTags[i]);
                            if (amTagsValueGrHeaderFooter != null & amTagsValueGrHeaderFooter != "")
                            {
                                string[] array_amTagsValueGrHeaderFooter = amTagsValueGrHeaderFooter.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                for (int ii = 0; ii <= array_amTagsValueGrHeaderFooter.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            // Slots 0 and 1: whether the header and footer are
                                            // managed at all and whether a footer is shown.
                                            amPresentationTags[0].HeaderFooter_ManageByAgendaMaster = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 1:
                                            amPresentationTags[0].HeaderFooter_Footer = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 2:
                                            // Slots 2 to 13 alternate between a show flag for one
                                            // slide kind and that kind's footer text, for title,
                                            // ToC, main agenda, sub agenda, content and hidden
                                            // slides.
                                            amPresentationTags[0].HeaderFooter_Footer_Show_Title = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 3:
                                            amPresentationTags[0].HeaderFooter_FooterOnTitleSlides = IsString(array_amTagsValueGrHeaderFooter[ii]);
                                            break;
                                        case 4:
                                            amPresentationTags[0].HeaderFooter_Footer_Show_ToC = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 5:
                                            amPresentationTags[0].HeaderFooter_FooterOnToC = IsString(array_amTagsValueGrHeaderFooter[ii]);
                                            break;
                                        case 6:
                                            amPresentationTags[0].HeaderFooter_Footer_Show_AgendaMain = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 7:
                                            amPresentationTags[0].HeaderFooter_FooterOnMainAgendaSlides = IsString(array_amTagsValueGrHeaderFooter[ii]);
                                            break;
                                        case 8:
                                            amPresentationTags[0].HeaderFooter_Footer_Show_AgendaSub = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 9:
                                            amPresentationTags[0].HeaderFooter_FooterOnSubAgendaSlides = IsString(array_amTagsValueGrHeaderFooter[ii]);
                                            break;
                                        case 10:
                                            amPresentationTags[0].HeaderFooter_Footer_Show_Content = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 11:
                                            amPresentationTags[0].HeaderFooter_FooterOnContentSlides = IsString(array_amTagsValueGrHeaderFooter[ii]);
                                            break;
                                        case 12:
                                            amPresentationTags[0].HeaderFooter_Footer_Show_Hidden = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 13:
                                            amPresentationTags[0].HeaderFooter_FooterOnHiddenSlides = IsString(array_amTagsValueGrHeaderFooter[ii]);
                                            break;
                                        case 14:
                                            // Slots 14 and 15: the slide-number switch and its
                                            // format text.
                                            amPresentationTags[0].HeaderFooter_SlideNumber = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 15:
                                            amPresentationTags[0].HeaderFooter_SlideNumberFormat = IsString(array_amTagsValueGrHeaderFooter[ii]);
                                            break;
                                        case 16:
                                            // Slots 16 to 20 are show flags and slots 21 to 25
                                            // include flags, both for the same five slide kinds in
                                            // the order title, ToC, agenda, content, hidden.
                                            amPresentationTags[0].HeaderFooter_SlideNumber_Show_Title = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 17:
                                            amPresentationTags[0].HeaderFooter_SlideNumber_Show_ToC = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 18:
                                            amPresentationTags[0].HeaderFooter_SlideNumber_Show_Agenda = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 19:
                                            amPresentationTags[0].HeaderFooter_SlideNumber_Show_Content = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 20:
                                            amPresentationTags[0].HeaderFooter_SlideNumber_Show_Hidden = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 21:
                                            amPresentationTags[0].HeaderFooter_SlideNumber_Include_Title = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 22:
                                            amPresentationTags[0].HeaderFooter_SlideNumber_Include_ToC = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 23:
                                            amPresentationTags[0].HeaderFooter_SlideNumber_Include_Agenda = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 24:
                                            amPresentationTags[0].HeaderFooter_SlideNumber_Include_Content = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 25:
                                            amPresentationTags[0].HeaderFooter_SlideNumber_Include_Hidden = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 26:
                                            // Slots 26 to 28 are read as plain strings.
                                            amPresentationTags[0].HeaderFooter_SlideNumberFormat_Empty = IsString(array_amTagsValueGrHeaderFooter[ii]);
                                            break;
                                        case 27:
                                            amPresentationTags[0].HeaderFooter_SlideNumber_Empty = IsString(array_amTagsValueGrHeaderFooter[ii]);
                                            break;
                                        case 28:
                                            amPresentationTags[0].HeaderFooter_totalNumberOfSlides_Empty = IsString(array_amTagsValueGrHeaderFooter[ii]);
                                            break;
                                        case 29:
                                            // Slots 29 to 35: the date/time switch, its format
                                            // text, and show flags for the five slide kinds.
                                            amPresentationTags[0].HeaderFooter_DateTime = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 30:
                                            amPresentationTags[0].HeaderFooter_DateFormat = IsString(array_amTagsValueGrHeaderFooter[ii]);
                                            break;
                                        case 31:
                                            amPresentationTags[0].HeaderFooter_DateTime_Show_Title = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 32:
                                            amPresentationTags[0].HeaderFooter_DateTime_Show_ToC = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 33:
                                            amPresentationTags[0].HeaderFooter_DateTime_Show_Agenda = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 34:
                                            amPresentationTags[0].HeaderFooter_DateTime_Show_Content = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                        case 35:
                                            amPresentationTags[0].HeaderFooter_DateTime_Show_Hidden = IsBoolean(array_amTagsValueGrHeaderFooter[ii], false);
                                            break;
                                    }
                                }
                            }
                            break;
                        // Watermark group: slot 0 is the switch, slot 1 the text, slots 2 to 8
                        // numbers and slots 9 to 12 show flags for four slide kinds.
                        case 12:
                            // Main TAG group 
                            string amTagsValueGrWatermarks = IsString(array_amPresentationTags[i]);
                            if (amTagsValueGrWatermarks != null & amTagsValueGrWatermarks != "")
                            {
                                string[] array_amTagsValueGrWatermarks = amTagsValueGrWatermarks.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                for (int ii = 0; ii <= array_amTagsValueGrWatermarks.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            amPresentationTags[0].Watermark_ManageByAgendaMaster = IsBoolean(array_amTagsValueGrWatermarks[ii], false);
                                            break;
                                        case 1:
                                            amPresentationTags[0].Watermark_WatermarkText = IsString(array_amTagsValueGrWatermarks[ii]);
                                            break;
                                        case 2:
                                            // Left, top, height, width, rotation, font size and
                                            // transparency occupy slots 2 to 8, each read with
                                            // IsDecimal and 0 as the second argument.
                                            amPresentationTags[0].Watermark_Left = IsDecimal(array_amTagsValueGrWatermarks[ii], 0);
                                            break;
                                        case 3:
                                            amPresentationTags[0].Watermark_Top = IsDecimal(array_amTagsValueGrWatermarks[ii], 0);
                                            break;
                                        case 4:
                                            amPresentationTags[0].Watermark_Height = IsDecimal(array_amTagsValueGrWatermarks[ii], 0);
                                            break;
                                        case 5:
                                            amPresentationTags[0].Watermark_Width = IsDecimal(array_amTagsValueGrWatermarks[ii], 0);
                                            break;
                                        case 6:
                                            amPresentationTags[0].Watermark_Rotation = IsDecimal(array_amTagsValueGrWatermarks[ii], 0);
                                            break;
                                        case 7:
                                            amPresentationTags[0].Watermark_Fontsize = IsDecimal(array_amTagsValueGrWatermarks[ii], 0);
                                            break;
                                        case 8:
                                            amPresentationTags[0].Watermark_Transparency = IsDecimal(array_amTagsValueGrWatermarks[ii], 0);
                                            break;
                                        case 9:
                                            // Title, ToC, agenda and content slides each have one
                                            // flag; unlike the header and footer group, this group
                                            // has no flag for hidden slides.
                                            amPresentationTags[0].Watermark_ShowOnTitleSlides = IsBoolean(array_amTagsValueGrWatermarks[ii], false);
                                            break;
                                        case 10:
                                            amPresentationTags[0].Watermark_ShowOnToCSlides = IsBoolean(array_amTagsValueGrWatermarks[ii], false);
                                            break;
                                        case 11:
                                            amPresentationTags[0].Watermark_ShowOnAgendaSlides = IsBoolean(array_amTagsValueGrWatermarks[ii], false);
                                            break;
                                        case 12:
                                            amPresentationTags[0].Watermark_ShowOnContentSlides = IsBoolean(array_amTagsValueGrWatermarks[ii], false);
                                            break;
                                    }
                                }
                            }
                            break;
                        // Status group: slot 0 holds the flag that says whether the last status is
                        // set.
                        case 13:
                            // Main TAG group 
                            string amTagsValueGrPresentationStatus = IsString(array_amPresentationTags[i]);
                            if (amTagsValueGrPresentationStatus != null & amTagsValueGrPresentationStatus != "")
                            {
                                string[] array_amTagsValueGrPresentationStatus = amTagsValueGrPresentationStatus.Split(new[] { "|rr|nn|" }, StringSplitOptions.None);
                                for (int ii = 0; ii <= array_amTagsValueGrPresentationStatus.Length - 1; ii++)
                                {
                                    switch (ii)
                                    {
                                        case 0:
                                            // Read with false as the second argument of IsBoolean.
                                            amPresentationTags[0].SetPresentationLastStatus = IsBoolean(array_amTagsValueGrPresentationStatus[ii], false);
                                            break;
                                        // Reached only when the group splits into at least two
                                        // entries, so a group holding only the flag leaves
                                        // PresentationLastStatus as it was.
                                        case 1:
                                            // The status text is the whole group, as written by ReadForm.
                                            amPresentationTags[0].PresentationLastStatus = IsString(amTagsValueGrPresentationStatus);
                                            break;
                                    }
                                }
                            }
                            break;
                    }
                }
            }
        }
    }
}
