/*
 * Holds the add-in's shared static state. The constant part covers colour strings, layout and
 * design names, tag counts, and the name tables used to find agenda shapes and their filter
 * checkboxes. The mutable part covers flags, selected indexes and settings buffers that the ribbon
 * and task pane code read and write; for example, the ribbon's template check writes
 * sCustomLayoutName and reads iDesignID and iCustomLayoutID. Every member is static, so values
 * persist for the add-in's whole lifetime and are shared across presentations and windows.
 */
using System;
using Microsoft.Office.Interop.PowerPoint;



using System.Windows.Forms;

using Microsoft.Office.Interop;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Core;






public static class AgendaValues
{
    /// <summary>
    /// Equals the length of arrPresentationTags and arrPresentationTags_Import. Those arrays are
    /// sized with the literal 19, so a change here must be made there too.
    /// </summary>
    public const Int32 iPresentationTags = 19;

    /// <summary>
    /// Matches the eight entries in arrShapeNames, the checkbox name tables and each position
    /// array.
    /// </summary>
    public const Int32 iAgendaShapes = 8;
    
    /// <summary>
    /// Together with iCustomLayoutID, indexes Designs[...].SlideMaster.CustomLayouts[...] in the
    /// ribbon's template check.
    /// </summary>
    public static Int32 iDesignID = 0;
    public const string sDesignName = "AgendaMaster";
    /// <summary>
    /// Written by the template check from the template combo box. An empty string means no template
    /// is chosen.
    /// </summary>
    public static string sCustomLayoutName = "";
    public const string sCustomLayoutNameDefault = "AgendaMaster Default Template";
    public static Int32 iCustomLayoutID = 0;

    public const int iAgendaSlideTags = 23;


    ////BASICS
    public static String sAgendaMasterVersion = "V. 1.45.1806.25";
    
    /// <summary>
    /// Colours are HTML hex strings in "#RRGGBB" form.
    /// </summary>
    public const string amColor = "#D6442D";
    public const string amColor_InActive = "#595959";
    public const string amColor_Background = "#E6E6E6";
    public const string amColor_Background_Dark = "#C5C5C5";

    public static bool bSetPresentationTags = false;
    public static string[] arrPresentationTags = new string[19];
    public static string[] arrPresentationTags_Import = new string[19];
    public static string sPpSlideSizeType;
    public static bool bNewFromPotx = false;

    public static Int32 AgendaSlideStartNumber = 1;

    public static string[] arrPresentationOptionsAgendaSlideSettings = new string[7];

    public static string[,] arrSlidesSettings_Import = null;




    ////POSITION
    public static int[] arrShapePosition_Main = new int[8];
    /// <summary>
    /// Eight slots each, one per agenda shape, for the main and sub agenda levels.
    /// </summary>
    public static int[] arrShapePositionID_Main = new int[8];
    public static int[] arrShapePosition_Sub = new int[8];
    public static int[] arrShapePositionID_Sub = new int[8];

    ////Filter
    public static string[] arrShapeShowAgendaSlide_Main = new string[8];
    public static string[] arrShapeShowAgendaSlide_Sub = new string[8];
    public static string[] arrShapeShowToC = new string[8];
    /// <summary>
    /// The three checkbox name tables follow arrShapeNames index by index. For example, index 1 is
    /// "AgendaPointDescriptionShowMain", "AgendaPointDescriptionShowSub" and
    /// "AgendaTableOfContentDescriptionShow", matching "AgendaPointDescription".
    /// </summary>
    public static string[] arrShapeAgendaSlideCheckBoxNames_Main = { "AgendaPointShowMain", "AgendaPointDescriptionShowMain", "AgendaPointResponsibleShowMain", "AgendaPointDurationShowMain", "AgendaPointSlideNoShowMain", "AgendaPointTimeSlotShowMain", "AgendaPointSlidesCountShowMain" ,"AgendaPointNoSubPointsShowMain" };
    public static string[] arrShapeAgendaSlideCheckBoxNames_Sub = { "AgendaPointShowSub", "AgendaPointDescriptionShowSub", "AgendaPointResponsibleShowSub", "AgendaPointDurationShowSub", "AgendaPointSlideNoShowSub", "AgendaPointTimeSlotShowSub", "AgendaPointSlidesCountShowSub", "AgendaPointNoSubPointsShowSub" };
    public static string[] arrShapeToCCheckBoxNames = { "AgendaTableOfContentAgendaPointShow", "AgendaTableOfContentDescriptionShow", "AgendaTableOfContentResponsibleShow", "AgendaTableOfContentDurationShow", "AgendaTableOfContentSlideNoShow", "AgendaTableOfContentTimeSlotShow", "AgendaTableOfContentSlidesCountShow", "AgendaTableOfContentNoSubPointsShow" };

    /// <summary>
    /// Shape names for the eight agenda fields, in the same order as the checkbox tables above.
    /// </summary>
    public static string[] arrShapeNames = { "AgendaPointID", "AgendaPointDescription", "AgendaPointResponsible", "AgendaPointDuration", "AgendaPointSlideNo", "AgendaPointTimeSlot", "AgendaPointSlidesCount", "AgendaPointNoSubPoints" };
    public static bool bolCheckShapeExist = true;
    public static bool[] arrShapeExists = new bool[16];
    public static bool[] arrShapeExist_Main = new bool[16];
    public static bool[] arrShapeExist_Sub = new bool[16];

    //HYPERLINKS
    public static string[] arrHyperlinOnColumn = { "All", "AgendaPointID", "AgendaPointDescription", "AgendaPointResponsible", "AgendaPointDuration", "AgendaPointSlideNo", "AgendaPointTimeSlot", "AgendaPointSlidesCount", "AgendaPointNoSubPoints" };
    /// <summary>
    /// Display labels that pair with arrHyperlinOnColumn by index. For example, index 5 "Slide
    /// number" maps to "AgendaPointSlideNo", and index 0 "All" maps to "All".
    /// </summary>
    public static string[] arrHyperlinkOn = { "All", "AgendaPoint", "Description", "Responsible", "Duration", "Slide number", "Timeslot", "Number of slides", "Number of Sub Points" };


    //PROBLEMS WITH FOCUS-EVENT-FIRING WHEN REAPLYING SETTINGS TO A TEMPLATE
    //TO PREVENT THIS, WE GLOBALLY DISABLE ONFOCUS-EVENTS BETWEEN APPLY AND REARRANGE
    public static bool bFireEvent = true;


    //SHAPE FORMATING
    public static int[] arrShapeValues = new int[] { 20, 6, 7, 9, 0, 11, 16, 21 };
    public static bool bolReadShapeSettings = true;
    public static bool bolReadShapeSettings_Init = true;
    public static string[,] arrShapeSettings_Main = new string[16, 8];
    /// <summary>
    /// Sized from arrShapeSettings_Main with GetLength, so it stays 16 by 8. Static field
    /// initializers run in textual order, so this line must stay below arrShapeSettings_Main, or
    /// GetLength would run on null during type initialization.
    /// </summary>
    public static string[,] arrShapeSettingsTableOfContent_Main = new string[arrShapeSettings_Main.GetLength(0), arrShapeSettings_Main.GetLength(1)];
    public static string[,] arrShapeSettings_Sub = new string[16, 8];
    /// <summary>
    /// Same rule as above for the sub-level array, which depends on arrShapeSettings_Sub being
    /// declared first.
    /// </summary>
    public static string[,] arrShapeSettingsTableOfContent_Sub = new string[arrShapeSettings_Sub.GetLength(0), arrShapeSettings_Sub.GetLength(1)];

    ////ARRAYS FOR INDIVIDUAL TAB-SETTING
    public static object[] arrShapeObjects_Main = new object[16];
    public static object[] arrShapeObjectsTableOfContent_Main = new object[16];
    public static object[] arrShapeObjects_Sub = new object[16];
    public static object[] arrShapeObjectsTableOfContent_Sub = new object[16];

    //CUSTOM TASK PANE
    public static int ctpCounter = 0;

    //LISTBOX EVENTS
    public static bool blFireEventLBSelectecIndex = true;

    //NUMBER OF AGENDA POINTS MAIN IN CURRENT AGENDA
    public static int iAgendaPoints = 0;

    //LICENSING
    public static string[] arrLicense = new string[] { "false", "false", "", "Trial", "", "", "", "", "", "", "" };
}
