/*
 * Shows a list of slide-tag records in a read-only-style grid window, one row per record and one
 * text column per tag property. The designer part builds the grid with its fixed, ordered set of
 * text columns and switches off adding and deleting rows by the user, so the constructor is the
 * only place rows come from. The constructor first runs InitializeComponent and then converts each
 * record's properties to text through IsString before appending them as a row.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Core;
using Microsoft.VisualBasic;
using AgendaMaster.AMClasses;


namespace AgendaMaster.AMClasses
{
    public partial class AM_AMSlideTags : Form
    {
        /// <summary>
        /// Returns sDefault when the value is null or equal to "", otherwise the value unchanged.
        /// The object return type lets any property type pass through, and callers turn the result
        /// into text with ToString. For example, null with "" gives "", and 5 with "" gives 5,
        /// which prints as "5".
        /// </summary>
        public object IsString(object sString, string sDefault)
        {
            // Replacing null with the default keeps the caller's ToString from throwing, provided
            // sDefault itself is not null.
            if (sString == null || sString == "")
            { return sDefault; }
            else
            { return sString; }
        }

        /// <summary>
        /// Takes the records to display. A null list throws at the Count check, and an empty list
        /// leaves only the column headers with no rows.
        /// </summary>
        public AM_AMSlideTags(List<AMSlideTags> amSlideTags)
        {
            // This call has to come first because it creates the AMSlideTags grid and its columns.
            // Until it runs, the field is null and adding rows would fail.
            InitializeComponent();
            // Appends one grid row per list entry in list order, so grid row i shows
            // amSlideTags[i].
            for (int i = 0; i < amSlideTags.Count;i++)
            {

                // Builds the cell texts for one row, with every property passed through IsString
                // with an empty default. A missing value therefore shows as an empty cell instead
                // of throwing on ToString. Rows.Add fills cells by position, so the order of this
                // array decides which column each value lands in, not the property names. When a
                // column is added or moved in the designer's AddRange list, this array must follow
                // the same order.
                string[] ele = { IsString(amSlideTags[i].Counter,"").ToString(),IsString(amSlideTags[i].SlideNumber, "").ToString()
                    , IsString(amSlideTags[i].SlideIndex, "").ToString(), IsString(amSlideTags[i].SlideID, "").ToString(), IsString(amSlideTags[i].AgendaSlideType, "").ToString(), IsString(amSlideTags[i].AgendaPointType, "").ToString(), IsString(amSlideTags[i].AgendaPointType_Level, "").ToString()
                    , IsString(amSlideTags[i].AgendaPointNumber, "").ToString(), IsString(amSlideTags[i].AgendaPointNumber_InklSub, "").ToString(), IsString(amSlideTags[i].AgendaPointNumber_Prefix, "").ToString(), IsString(amSlideTags[i].AgendaPointNumber_DisplayValue, "").ToString()
                    , IsString(amSlideTags[i].AgendaPointDescription, "").ToString(), IsString(amSlideTags[i].AgendaPointResponsible, "").ToString(), IsString(amSlideTags[i].AgendaPointNotes, "").ToString(), IsString(amSlideTags[i].AgendaPointCustomColumn, "").ToString(), IsString(amSlideTags[i].ToCParentId, "").ToString(), IsString(amSlideTags[i].MainParentId, "").ToString()
                    , IsString(amSlideTags[i].ParentId, "").ToString(), IsString(amSlideTags[i].ToCParentSlideId, "").ToString(), IsString(amSlideTags[i].MainParentSlideId, "").ToString(), IsString(amSlideTags[i].ParentSlideId, "").ToString()
                    , IsString(amSlideTags[i].ToCParentSlideIndex, "").ToString(), IsString(amSlideTags[i].MainParentSlideIndex, "").ToString(), IsString(amSlideTags[i].ParentSlideIndex, "").ToString(), IsString(amSlideTags[i].HyperlinkGotoId, "").ToString(), IsString(amSlideTags[i].TotalToCsMain, "").ToString(), IsString(amSlideTags[i].TotalToCsSub, "").ToString()
                    , IsString(amSlideTags[i].TotalMainPoints, "").ToString(), IsString(amSlideTags[i].SubPoints, "").ToString(), IsString(amSlideTags[i].TotalSubPoints, "").ToString(), IsString(amSlideTags[i].TotalSlidesCount, "").ToString(), IsString(amSlideTags[i].SlidesCountDirect, "").ToString()
                    , IsString(amSlideTags[i].TotalTitleSlides, "").ToString(), IsString(amSlideTags[i].TotalMainPoints_DoNotShow, "").ToString(), IsString(amSlideTags[i].TotalSubPoints_DoNotShow, "").ToString(), IsString(amSlideTags[i].TotalHiddenToCCount, "").ToString(), IsString(amSlideTags[i].TotalHiddenAgendaPointsCount, "").ToString()
                    , IsString(amSlideTags[i].TotalHiddenTitlesCount, "").ToString(), IsString(amSlideTags[i].TotalHiddenSlidesCount, "").ToString(), IsString(amSlideTags[i].AgendaPointDuration, "").ToString(), IsString(amSlideTags[i].TotalDuration, "").ToString()
                    , IsString(amSlideTags[i].Duration_DisplayValue, "").ToString(), IsString(amSlideTags[i].AgendaPointTimeSlot, "").ToString(), IsString(amSlideTags[i].Layout, "").ToString(), IsString(amSlideTags[i].LayoutType, "").ToString()
                    , IsString(amSlideTags[i].LayoutTakeFormatFromAgendaPoints, "").ToString(), IsString(amSlideTags[i].LayoutCustomLayoutIndex, "").ToString(), IsString(amSlideTags[i].SlideTitleMain_ShapeId, "").ToString(), IsString(amSlideTags[i].SlideTitleSub_ShapeId, "").ToString()
                    , IsString(amSlideTags[i].SetSlideTitle_Main, "").ToString(), IsString(amSlideTags[i].SetSlideTitle_Sub, "").ToString(), IsString(amSlideTags[i].SetSlideTitle_Main_ValueType, "").ToString(), IsString(amSlideTags[i].SetSlideTitle_Sub_ValueType, "").ToString()
                    , IsString(amSlideTags[i].SetSlideTitle_Manually_Main, "").ToString(), IsString(amSlideTags[i].SetSlideTitle_Manually_Sub, "").ToString(), IsString(amSlideTags[i].SlideTitleMain, "").ToString(), IsString(amSlideTags[i].SlideTitleSub, "").ToString(), IsString(amSlideTags[i].SlideTitleMain_FromSource, "").ToString()
                    , IsString(amSlideTags[i].SlideTitleSub_FromSource, "").ToString(),IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Main, "").ToString(), IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Sub, "").ToString()
                    , IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Main_ValueType, "").ToString(), IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Sub_ValueType, "").ToString(), IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Main_FreeText, "").ToString()
                    , IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Sub_FreeText, "").ToString(), IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Main_Source, "").ToString(), IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Sub_Source, "").ToString()
                    , IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Main_Source_Id, "").ToString(), IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Sub_Source_Id, "").ToString()
                    , IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Main_Source_SlideId, "").ToString(), IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Sub_Source_SlideId, "").ToString(), IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Main_Source_SlideIndex, "").ToString(), IsString(amSlideTags[i].SetSlideTitleBelowAgendaPoint_Sub_Source_SlideIndex, "").ToString()
                    , IsString(amSlideTags[i].TocFormatType, "").ToString(), IsString(amSlideTags[i].ToCShowSubAgendaPoints, "").ToString(), IsString(amSlideTags[i].ToCOptimalToCDistribution, "").ToString()
                    , IsString(amSlideTags[i].ToCMaxToCHeight, "").ToString(), IsString(amSlideTags[i].ToCPagesBy, "").ToString(), IsString(amSlideTags[i].ToCSetPageNumberOn, "").ToString(), IsString(amSlideTags[i].ToCSub_PageNumber, "").ToString(), IsString(amSlideTags[i].ToCSub_MainSlideID, "").ToString()
                    , IsString(amSlideTags[i].HideAgendaSlideInPresentationView, "").ToString(), IsString(amSlideTags[i].HideAgendaSlideInPresentationViewAllBelow, "").ToString(), IsString(amSlideTags[i].HideAgendaSlideInPresentationViewAllBelowFromParentId, "").ToString(), IsString(amSlideTags[i].HideSlideManually, "").ToString()
                    , IsString(amSlideTags[i].AgendaPointDoNotShow, "").ToString(), IsString(amSlideTags[i].NumberOfAgendaPointsPerSlide, "").ToString()};
                // Because AllowUserToAddRows is off, the grid has no trailing new-row placeholder,
                // so each call simply appends after the previous row.
                AMSlideTags.Rows.Add(ele);
            }
        }
    }
}
