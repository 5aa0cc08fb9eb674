/*
 * Moves per-slide AgendaMaster settings between the task-pane form controls and AMSlideTags
 * entries kept in the active presentation's amSlideTags list. AMSlideTags_ReadForm copies the
 * controls for one of three slide kinds ("Slide", "Agenda", "AgendaTableOfContent") into a newly
 * appended entry. AMSlideTags_FillForm and AMSlideTags_FillFormItem write a stored entry back into
 * the same controls, so the two directions must be kept in step field by field.
 * AMSlideTags_Edit_Slide is the entry point for showing a slide: it resolves the slide, opens the
 * task pane for non-event callers and checks that the stored kind matches the caller. It then
 * expands the matching menu section through AMSlideTags_Show_Menue, fills the form, and refreshes
 * statistics, navigation text and button state. The shared state is
 * Globals.ThisAddIn.amPresentations indexed by amPresentationId, and each method logs its call
 * through AMStatistics_Add.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

// Import the PowerPoint Core Library
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Core;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        // ########################################################################
        #region General
        // ########################################################################
        public void AMSlideTags_ReadForm(Microsoft.Office.Interop.PowerPoint.Presentation oPresentation, Microsoft.Office.Interop.PowerPoint.Slide oSlide, ref List<AMSlideTags> amSlideTags, string AgendaSlideType, bool ClearAMSlideTags)
        {
            // Builds one new AMSlideTags entry for oSlide from the current state of the form
            // controls and appends it to amSlideTags. Which fields are copied depends on
            // AgendaSlideType, and an unrecognised type appends nothing.
            AMStatistics_Add("AMSlideTags", "AMSlideTags_ReadForm", oSlide.SlideNumber);
            // Stays 0 only when no case matches; every case overwrites it.
            int itemIndex = 0;

            // Empties the active presentation's whole tag list before the new entry is added, so
            // the entry lands in an emptied list whenever amSlideTags refers to that same list.
            if (ClearAMSlideTags) {
                int iGeneration;
                // The list's GC generation is read before clearing, so the forced collection below
                // covers generations 0 up to the one the list lives in. Clear drops the references
                // to the old entries and TrimExcess shrinks the backing array, which lets that
                // collection reclaim them.
                iGeneration = System.GC.GetGeneration(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags);
                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Clear();
                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.TrimExcess();
                System.GC.Collect(iGeneration, GCCollectionMode.Forced);
            }

            int iTitleMain, iTitleSub;

            // Title shape ids are looked up once before the switch and stored by every case, with
            // -1 and false passed unchanged to both the Main and the Sub lookup.
            iTitleMain = AMMain_SlideTitleManagement_GetTitleShapeId(oSlide, -1, "Main", false);
            iTitleSub  = AMMain_SlideTitleManagement_GetTitleShapeId(oSlide, -1, "Sub",  false);

            switch (AgendaSlideType)
            {
                // Plain content slide: the point type is fixed to "Main" and only title settings
                // are read.
                case "Slide":
                    // The entry is appended first and then located by SlideID through
                    // AMSlideTags_GetIndex_BySlideID rather than taken as Count - 1. The writes
                    // below therefore go to whatever index that lookup returns for this SlideID.
                    amSlideTags.Add(new AMSlideTags(oSlide.SlideNumber, oSlide.SlideIndex, oSlide.SlideID, oSlide.CustomLayout.Index));
                    itemIndex = AMSlideTags_GetIndex_BySlideID(oSlide.SlideID);
                    amSlideTags[itemIndex].AgendaSlideType        = AgendaSlideType;
                    amSlideTags[itemIndex].AgendaPointType        = "Main";

                    // This ByAgendaMaster / Manually checkbox pair is the pair that
                    // AMSlideTags_SlideTitleField combines when the form is filled, to decide
                    // whether the title text boxes are editable.
                    amSlideTags[itemIndex].SetSlideTitle_Main     = cbSetSlideTitle_ByAgendaMaster_Main.Checked;
                    amSlideTags[itemIndex].SetSlideTitle_Sub      = cbSetSlideTitle_ByAgendaMaster_Sub.Checked;
                    amSlideTags[itemIndex].SetSlideTitle_Manually_Main = cbSetSlideTitle_Manually_Main.Checked;
                    amSlideTags[itemIndex].SetSlideTitle_Manually_Sub  = cbSetSlideTitle_Manually_Sub.Checked;

                    amSlideTags[itemIndex].SlideTitleMain         = txtSlideTitleMain_Slide.Text;
                    amSlideTags[itemIndex].SlideTitleSub          = txtSlideTitleSub_Slide.Text;
                    amSlideTags[itemIndex].SetSlideTitle_Main     = cbSetSlideTitle_ByAgendaMaster_Main.Checked;
                    amSlideTags[itemIndex].SetSlideTitle_Sub      = cbSetSlideTitle_ByAgendaMaster_Sub.Checked;
                    amSlideTags[itemIndex].SlideTitleMain_ShapeId = iTitleMain;
                    amSlideTags[itemIndex].SlideTitleSub_ShapeId  = iTitleSub;

                    break;

                // Agenda point slide: reads description, responsible, notes, duration, layout,
                // title rules and visibility flags.
                case "Agenda":
                    amSlideTags.Add(new AMSlideTags(oSlide.SlideNumber, oSlide.SlideIndex, oSlide.SlideID, oSlide.CustomLayout.Index));
                    itemIndex = AMSlideTags_GetIndex_BySlideID(oSlide.SlideID);
                    amSlideTags[itemIndex].AgendaSlideType                   = AgendaSlideType;
                    amSlideTags[itemIndex].AgendaPointType                   = cbAgendaPointTypes.Text;
                    // Convert.ToInt16 on the NumericUpDown decimal rounds to the nearest whole
                    // number (ties go to even) and throws OverflowException outside the Int16
                    // range.
                    amSlideTags[itemIndex].AgendaPointType_Level             = Convert.ToInt16(numAgendaPointType_Level.Value);
                    amSlideTags[itemIndex].AgendaPointDescription            = txtAgendaPointDescription.Text;
                    amSlideTags[itemIndex].AgendaPointResponsible            = txtAgendaPointResponsible.Text;
                    amSlideTags[itemIndex].AgendaPointNotes                  = txtAgendaPointNotes.Text;
                    // Duration text goes through IsInteger with 0 as the second argument, the same
                    // argument the ToC totals use below. The radio-group tags pass 1 instead.
                    amSlideTags[itemIndex].AgendaPointDuration               = IsInteger(txtAgendaPointDuration.Text, 0);
                    amSlideTags[itemIndex].AgendaPointCustomColumn           = txtAgendaPointCustomColumn.Text;

                    // A selection is required here: with nothing selected, SelectedItem is null
                    // and ToString throws, and nothing in this method catches it. LayoutType is
                    // read through Text, which has no such requirement.
                    amSlideTags[itemIndex].Layout                            = cbLayouts_AgendaPoint.SelectedItem.ToString();
                    amSlideTags[itemIndex].LayoutType                        = cbLayoutTypes_AgendaPoint.Text;
                    amSlideTags[itemIndex].LayoutTakeFormatFromAgendaPoints  = cbLayoutTakeFormatFromAgendaPoints_AgendaPoint.Checked;

                    amSlideTags[itemIndex].SlideTitleMain_ShapeId                         = iTitleMain;
                    amSlideTags[itemIndex].SlideTitleSub_ShapeId                          = iTitleSub;
                    amSlideTags[itemIndex].SetSlideTitle_Main                             = cbSetSlideTitle_Main.Checked;
                    amSlideTags[itemIndex].SetSlideTitle_Sub                              = cbSetSlideTitle_Sub.Checked;

                    // Each radio group's selected tag string becomes a number through
                    // getRadioButtonTag and IsInteger. AMSlideTags_FillFormItem hands the same
                    // numbers back to setRadioButtonTag as strings, so the tags must stay numeric
                    // for the round trip to select the same button.
                    amSlideTags[itemIndex].SetSlideTitle_Main_ValueType                   = IsInteger(getRadioButtonTag(grpSetSlideTitle_Main_ValueType), 1);
                    amSlideTags[itemIndex].SetSlideTitle_Sub_ValueType                    = IsInteger(getRadioButtonTag(grpSetSlideTitle_Sub_ValueType), 1);

                    amSlideTags[itemIndex].SlideTitleMain                                 = txtSlideTitleMain_AgendaPoint.Text;
                    amSlideTags[itemIndex].SlideTitleSub                                  = txtSlideTitleSub_AgendaPoint.Text;

                    amSlideTags[itemIndex].SetSlideTitleBelowAgendaPoint_Main             = cbSetSlideTitleBelowAgendaPoint_Main.Checked;
                    amSlideTags[itemIndex].SetSlideTitleBelowAgendaPoint_Sub              = cbSetSlideTitleBelowAgendaPoint_Sub.Checked;
                    amSlideTags[itemIndex].SetSlideTitleBelowAgendaPoint_Main_ValueType   = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Main_ValueType), 1);
                    amSlideTags[itemIndex].SetSlideTitleBelowAgendaPoint_Sub_ValueType    = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Sub_ValueType), 1);

                    amSlideTags[itemIndex].SetSlideTitleBelowAgendaPoint_Main_FreeText    = txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.Text;
                    amSlideTags[itemIndex].SetSlideTitleBelowAgendaPoint_Sub_FreeText     = txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.Text;

                    amSlideTags[itemIndex].SetSlideTitleBelowAgendaPoint_Main_Source      = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Main_Source), 1);
                    amSlideTags[itemIndex].SetSlideTitleBelowAgendaPoint_Sub_Source       = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Sub_Source), 1);

                    // Three visibility flags. AgendaPointTimeSlot and
                    // AgendaPointNumber_DisplayValue, which AMSlideTags_FillFormItem displays, are
                    // not read back here.
                    amSlideTags[itemIndex].HideAgendaSlideInPresentationView              = cbAgendaPointSlideHide.Checked;
                    amSlideTags[itemIndex].HideAgendaSlideInPresentationViewAllBelow      = cbAgendaPointSlideHideAllBelow.Checked;
                    amSlideTags[itemIndex].AgendaPointDoNotShow                           = cbAgendaPointDoNotShow.Checked;

                    break;

                // Table-of-contents slide: the point type is fixed to "Main", which
                // AMSlideTags_Edit_Slide requires before it opens a ToC entry for editing.
                case "AgendaTableOfContent":
                    amSlideTags.Add(new AMSlideTags(oSlide.SlideNumber, oSlide.SlideIndex, oSlide.SlideID, oSlide.CustomLayout.Index));
                    itemIndex = AMSlideTags_GetIndex_BySlideID(oSlide.SlideID);
                    amSlideTags[itemIndex].AgendaSlideType                        = AgendaSlideType;
                    amSlideTags[itemIndex].AgendaPointType                        = "Main";
                    // Description and custom column share the AgendaPoint fields with agenda
                    // slides, and the below-title checkboxes further down reuse the
                    // SetSlideTitleBelowAgendaPoint fields. AMSlideTags_FillFormItem maps them
                    // back into the ToC controls the same way.
                    amSlideTags[itemIndex].AgendaPointDescription                 = txtToCDescription.Text;
                    amSlideTags[itemIndex].AgendaPointCustomColumn                = txtToCCustomColumn.Text;
                    amSlideTags[itemIndex].Layout                                 = cbLayouts_ToC.SelectedItem.ToString();
                    amSlideTags[itemIndex].LayoutTakeFormatFromAgendaPoints       = cbLayoutTakeFormatFromAgendaPoints_ToC.Checked;
                    // The totals come from label text, so they hold whatever the last statistics
                    // refresh displayed, converted with IsInteger.
                    amSlideTags[itemIndex].TotalMainPoints                        = IsInteger(lblToC_TotalMainPoints.Text, 0);
                    amSlideTags[itemIndex].TotalSubPoints                         = IsInteger(lblToC_TotalSubPoints.Text, 0);
                    amSlideTags[itemIndex].SlideTitleMain                         = txtSlideTitleMain_ToC.Text;
                    amSlideTags[itemIndex].SlideTitleSub                          = txtSlideTitleSub_ToC.Text;
                    amSlideTags[itemIndex].SlideTitleMain_ShapeId                 = iTitleMain;
                    amSlideTags[itemIndex].SlideTitleSub_ShapeId                  = iTitleSub;
                    amSlideTags[itemIndex].SetSlideTitleBelowAgendaPoint_Main     = cbSetSlideTitleBelowToC_Main.Checked;
                    amSlideTags[itemIndex].SetSlideTitleBelowAgendaPoint_Sub      = cbSetSlideTitleBelowToC_Sub.Checked;
                    amSlideTags[itemIndex].HideAgendaSlideInPresentationView      = cbHideTOCSlides.Checked;
                    // cbToCFormatType needs a selection, for the same reason as the layout box.
                    amSlideTags[itemIndex].TocFormatType                          = cbToCFormatType.SelectedItem.ToString();
                    amSlideTags[itemIndex].ToCOptimalToCDistribution              = chOptimalToCDistribution.Checked;
                    amSlideTags[itemIndex].ToCShowSubAgendaPoints                 = cbToCShowSubAgendaPoints.Checked;
                    // Convert.ToInt16 on the selected object: a null selection gives 0, a numeric
                    // string such as "6" gives 6, and non-numeric text throws FormatException.
                    // AMSlideTags_FillFormItem fills this box through Text.
                    amSlideTags[itemIndex].NumberOfAgendaPointsPerSlide           = Convert.ToInt16(cbAgendaPointsPerToCSlide.SelectedItem);
                    // The decimal is stored as it is; AMSlideTags_FillFormItem shows a stored 0 as
                    // 8.
                    amSlideTags[itemIndex].ToCMaxToCHeight                        = numToCMaxHeight.Value;
                    amSlideTags[itemIndex].ToCPagesBy                             = IsInteger(getRadioButtonTag(grpToC_SplitPagesBy), 1);
                    amSlideTags[itemIndex].ToCSetPageNumberOn                     = IsInteger(getRadioButtonTag(grpToc_SetPageNumberOn), 1);
                    amSlideTags[itemIndex].ToC_MultipleToC_OnlyRelevantAgendaPoints = cbToC_MultipleToC_OnlyRelevantAgendaPoints.Checked;
                    amSlideTags[itemIndex].ToC_MultipleToC_ResetAgendaPointCounter  = cbToC_MultipleToC_ResetAgendaPointCounter.Checked;
                    amSlideTags[itemIndex].ToC_MultipleToC_ShowToCLineInList        = cbToC_MultipleToC_ShowToCLineInList.Checked;
                    amSlideTags[itemIndex].ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC = cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.Checked;
                    amSlideTags[itemIndex].ToC_MultipleToC_CreateOnlyToC            = cbToC_MultipleToC_CreateOnlyToC.Checked;
                    amSlideTags[itemIndex].ToC_MultipleToC_CreateOnlyToC_IncludeThis= cbToC_MultipleToC_CreateOnlyToC_IncludeThis.Checked;
                    break;
            }
        }

        public void AMSlideTags_Show_Menue(string AgendaSlideType, string MenueState)
        {
            // Expands the settings section that matches AgendaSlideType and collapses the other
            // two. Only when MenueState is "Initial" does it also click that section's first
            // horizontal menu label. Any other state, such as "Current" from
            // AMSlideTags_Edit_Slide, only sets the sections, and an unknown slide type changes
            // nothing.
            AMStatistics_Add("AMSlideTags", "AMSlideTags_Show_Menue", 0);

            switch (AgendaSlideType)
            {
                case "Slide":
                    MenueExpandCollapse("ToC_Settings", "initialcollapse");
                    MenueExpandCollapse("AgendaPoint_Settings" , "initialcollapse");
                    MenueExpandCollapse("Slide_Settings"  , "initialexpand");

                    if (MenueState == "Initial") {
                        // Tag.ToString requires the label's Tag to be set; a null Tag throws here.
                        MenueHorizontal(lblSlide_Settings_Slide.Tag.ToString(), lblSlide_Settings_Slide.Name, lblSlide_Settings_Slide, "click", true);
                    }

                    break;
                case "Agenda":
                    MenueExpandCollapse("ToC_Settings", "initialcollapse");
                    MenueExpandCollapse("AgendaPoint_Settings" , "initialexpand");
                    MenueExpandCollapse("Slide_Settings"  , "initialcollapse");

                    if (MenueState == "Initial") {
                        MenueHorizontal(lblAgendaPoint_Settings_AgendaPoint.Tag.ToString(), lblAgendaPoint_Settings_AgendaPoint.Name, lblAgendaPoint_Settings_AgendaPoint, "click", true);
                    }

                    break;
                case "AgendaTableOfContent":
                    // Here the AgendaPoint section is collapsed before the ToC section expands;
                    // each case still leaves exactly one of the three sections expanded.
                    MenueExpandCollapse("AgendaPoint_Settings" , "initialcollapse");
                    MenueExpandCollapse("ToC_Settings", "initialexpand");
                    MenueExpandCollapse("Slide_Settings"  , "initialcollapse");

                    if (MenueState == "Initial") {
                        MenueHorizontal(lblToC_Settings_TableOfContent.Tag.ToString(), lblToC_Settings_TableOfContent.Name, lblToC_Settings_TableOfContent, "click", true);
                    }

                    break;
            }
        }
        #endregion

        // ########################################################################
        #region Form Action Functions
        // ########################################################################
        public void AMSlideTags_Edit_Slide(Microsoft.Office.Interop.PowerPoint.Slide oSlide, string caller, string messageText)
        {
            // A null slide means the one shown in the active window's view. This lookup and the
            // statistics call sit outside the try, so a failure here (for example, with no active
            // window) reaches the caller instead of the disabled-form fallback.
            if (oSlide == null)
            {
                oSlide = Globals.ThisAddIn.Application.ActiveWindow.View.Slide;
            }

            AMStatistics_Add("AMSlideTags", "AMSlideTags_Edit_Slide", oSlide.SlideNumber);

            // Both stay empty unless an entry is found; they feed the type checks and the
            // button-status call further down.
            string AgendaSlideType        = "";
            string AgendaPointType        = "";
            try
            {

                // Calls raised by events don't force the pane open. Any other caller turns the
                // ribbon toggle on and shows this window's custom task pane.
                if (caller != "Event")
                {

                    AMCTPFactory ctpf = new AMCTPFactory();
                    Microsoft.Office.Tools.CustomTaskPane amCTP;
                    amCTP = ctpf.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                    if (!Globals.Ribbons.AMRibbon.btnShowAgendaMaster.Checked)
                    {
                        Globals.Ribbons.AMRibbon.btnShowAgendaMaster.Checked = true;
                    }
                    if (amCTP != null)
                    {
                        // Because the toggle was set just above, this shows the pane whenever
                        // GetCTP returned one; a null pane is skipped.
                        amCTP.Visible = Globals.Ribbons.AMRibbon.btnShowAgendaMaster.Checked;
                    }

                }

                // Only an index above 0 counts as an editable entry. Index 0, whose totals
                // AMSlideTags_FillFormItem reads for the navigation text, and anything lower fall
                // through to the disabled state.
                int amSlideTagsIndex = AMSlideTags_GetIndex_ByOSlide(oSlide);

                if (amSlideTagsIndex > 0)
                {

                    AgendaSlideType = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagsIndex].AgendaSlideType;
                    AgendaPointType = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[amSlideTagsIndex].AgendaPointType;

                    // The caller must match the stored kind: each button opens only its own kind,
                    // while "Event" accepts all three, and a ToC entry also needs AgendaPointType
                    // "Main". For example, caller "Button_ToC" on an "Agenda" entry fails this
                    // test and shows the message below.
                    if ((AgendaSlideType == "Agenda" && (caller == "Button_Agenda" || caller == "Event")) ||
                        (AgendaSlideType == "AgendaTableOfContent" && AgendaPointType == "Main" && (caller == "Button_ToC" || caller == "Event")) ||
                        (AgendaSlideType == "Slide" && (caller == "Button_Slide" || caller == "Event")))
                    {
                        // State "Current" sets the sections without clicking a horizontal menu
                        // label.
                        AMSlideTags_Show_Menue(AgendaSlideType, "Current");

                        switch (AgendaSlideType)
                        {
                            case "Slide":
                                AMSlideTags_FillForm(oSlide);
                                break;
                            case "Agenda":
                                // Agenda and ToC entries get fresh statistics before the form is
                                // filled, and again after it further down.
                                AgendaPointStatistics(oSlide, null);
                                AMSlideTags_FillForm(oSlide);
                                break;
                            case "AgendaTableOfContent":
                                ToCStatistics(oSlide, null);
                                AMSlideTags_FillForm(oSlide);
                                break;
                        }
                    }
                    else
                    {
                        // Only button callers are told why nothing opened. An "Event" mismatch (a
                        // ToC entry whose point type isn't "Main", or any other stored kind) stays
                        // silent.
                        if (caller == "Button_Agenda" || caller == "Button_ToC" || caller == "Button_Slide")
                        {
                            DialogResult dialogResult;
                            // messageText fills both gaps, so "Agenda" gives "This is not an
                            // AgendaMaster Agenda slide - please choose an AgendaMaster Agenda
                            // slide."
                            dialogResult = MessageBox.Show("This is not an AgendaMaster " + messageText + " slide - please choose an AgendaMaster " + messageText + " slide.", "This slide cannot be edited", MessageBoxButtons.OK);
                        }

                    }

                    // From here on, the steps run for every found entry whether or not the form
                    // was filled. Buttons, the content list and the statistics therefore follow
                    // the selected slide even after a mismatch.
                    AMMain_SetFormButtonStatus(AgendaSlideType, AgendaPointType);

                    if (AgendaSlideType == "Agenda" || AgendaSlideType == "AgendaTableOfContent" || AgendaSlideType == "Slide")
                    {
                        AgendaContent_Fill(listAgendaContent, false, false, false );
                    }

                    // Agenda slides are skipped, so their navigation label keeps its current text,
                    // such as the value written by AMSlideTags_FillFormItem. ToC slides show "0 /
                    // 0" and every other kind shows "-- / --".
                    if (AgendaSlideType != "Agenda")
                    {
                        if (AgendaSlideType == "AgendaTableOfContent")
                        {
                            AgendaPointNavigation_SetText("0 / 0");

                        }
                        else
                        {
                            AgendaPointNavigation_SetText("-- / --");
                        }

                    }

                    // Both statistics run with a null entry for every found slide, whatever its
                    // kind.
                    ToCStatistics(oSlide, null);
                    AgendaPointStatistics(oSlide, null);
                }
                else
                {
                    // No editable entry: the navigation text is reset and the buttons switch to
                    // their disabled state.
                    AgendaPointNavigation_SetText("-- / --");
                    AMMain_SetFormButtonStatus("Disable", "Main");

                }
            }
            catch
            {
                // Any exception inside the try (from the pane, the lookup, the filling or the
                // statistics) ends in the same disabled state as a missing entry, and the
                // exception itself is discarded.
                AgendaPointNavigation_SetText("-- / --");
                AMMain_SetFormButtonStatus("Disable", "Main");
            }
        }

        public bool AMSlideTags_SlideTitleField(bool setSlideTitle_ByAgendaMaster, bool setSlideTitle_Manually)
        {
            // Decides whether a title text box is editable: it is disabled only when AgendaMaster
            // sets the title and manual entry is off. The inputs (true, false) give false, and
            // (true, true), (false, false) and (false, true) give true.
            AMStatistics_Add("AMSlideTags", "AMSlideTags_SlideTitleField", 0);
            bool enableTitleField = true;

            if (setSlideTitle_ByAgendaMaster==true && setSlideTitle_Manually==false) {
                enableTitleField = false;
            } else {
                enableTitleField = true;
            }

            return enableTitleField;

        }
        #endregion

        // ########################################################################
        #region Subroutines
        // ########################################################################
        public void AMSlideTags_FillForm (Microsoft.Office.Interop.PowerPoint.Slide oSlide) 
        {
            // here the OSlideTags index is used to identify to correct OSlideTag item
            AMStatistics_Add("AMSlideTags", "AMSlideTags_FillForm", oSlide.SlideNumber);
            // Entries are matched on their stored SlideIndex, the slide's position, so an entry
            // whose stored position differs from the slide's current one isn't found. List.Find
            // then returns null, and AMSlideTags_FillFormItem only logs the call.
            AMSlideTags amSlideItem;
            amSlideItem = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Find(item => item.SlideIndex == oSlide.SlideIndex);

            AMSlideTags_FillFormItem(oSlide, amSlideItem, false);
        }

        public void AMSlideTags_FillFormItem(Microsoft.Office.Interop.PowerPoint.Slide oSlide, AMSlideTags amSlideItem, bool importAgenda)
        {

            // oSlide may be null, in which case 0 is logged. The slide is used again only by the
            // statistics calls, which importAgenda true skips, so an import can pass a null slide.
            int iSlideNumber = 0; if (oSlide != null) iSlideNumber = oSlide.SlideNumber;
            AMStatistics_Add("AMSlideTags", "AMSlideTags_FillFormItem", iSlideNumber);
            // A null entry leaves every control as it was.
            if (amSlideItem != null)
            {

                // The three identity labels are set for every kind. The other controls depend on
                // AgendaSlideType, and an unknown kind sets only these labels.
                lblSlideId.Text                                          = amSlideItem.SlideID.ToString();
                lblSlideIndex.Text                                       = amSlideItem.SlideIndex.ToString();
                lblSlideNumber.Text                                      = amSlideItem.SlideNumber.ToString();

                switch (amSlideItem.AgendaSlideType)
                {
                    case "Slide":

                        txtSlideTitleMain_Slide.Text                     = amSlideItem.SlideTitleMain;
                        txtSlideTitleSub_Slide.Text                      = amSlideItem.SlideTitleSub;

                        cbSetSlideTitle_ByAgendaMaster_Main.Checked      = amSlideItem.SetSlideTitle_Main;
                        cbSetSlideTitle_ByAgendaMaster_Sub.Checked       = amSlideItem.SetSlideTitle_Sub;
                        cbSetSlideTitle_Manually_Main.Checked            = amSlideItem.SetSlideTitle_Manually_Main;
                        cbSetSlideTitle_Manually_Sub.Checked             = amSlideItem.SetSlideTitle_Manually_Sub;
                        // The FromSource titles are displayed here, but AMSlideTags_ReadForm
                        // doesn't read them back.
                        txtSlideTitleMain_Slide_FromSource.Text          = amSlideItem.SlideTitleMain_FromSource; 
                        txtSlideTitleSub_Slide_FromSource.Text           = amSlideItem.SlideTitleSub_FromSource; 
                        // Enabled state is computed from the checkboxes just set, so each title
                        // box is locked exactly when AgendaMaster owns that title and manual entry
                        // is off.
                        txtSlideTitleMain_Slide.Enabled  = AMSlideTags_SlideTitleField(cbSetSlideTitle_ByAgendaMaster_Main.Checked, cbSetSlideTitle_Manually_Main.Checked);
                        txtSlideTitleSub_Slide.Enabled   = AMSlideTags_SlideTitleField(cbSetSlideTitle_ByAgendaMaster_Sub.Checked,  cbSetSlideTitle_Manually_Sub.Checked);

                        break;
                    case "Agenda":

                        cbAgendaPointTypes.Text                          = amSlideItem.AgendaPointType;
                        txtAgendaPointDescription.Text                   = amSlideItem.AgendaPointDescription;
                        txtAgendaPointResponsible.Text                   = amSlideItem.AgendaPointResponsible;
                        txtAgendaPointDuration.Text                      = amSlideItem.AgendaPointDuration.ToString();
                        // ToString is called on the custom column here and on the notes below, so
                        // both must be non-null strings.
                        txtAgendaPointCustomColumn.Text                  = amSlideItem.AgendaPointCustomColumn.ToString();
                        txtAgendaPointTimeSlot.Text                      = amSlideItem.AgendaPointTimeSlot;
                        lblAgendaPointNumber_DisplayValue.Text           = amSlideItem.AgendaPointNumber_DisplayValue;
                        // NumericUpDown.Value throws ArgumentOutOfRangeException if the stored
                        // level lies outside the control's Minimum to Maximum range.
                        numAgendaPointType_Level.Value                   = amSlideItem.AgendaPointType_Level;
                        // Shows this point's number against the totals kept on entry 0 of the
                        // list. Number 3 with 4 main and 6 sub points reads "3 / 10". The list
                        // must hold at least one entry.
                        lbl_AgendaPointNavigation.Text                   = amSlideItem.AgendaPointNumber_InklSub.ToString() + " / " + (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalMainPoints + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalSubPoints).ToString();
                        txtAgendaPointNotes.Text                         = amSlideItem.AgendaPointNotes.ToString();
                        cbLayouts_AgendaPoint.Text                       = amSlideItem.Layout;
                        cbLayoutTypes_AgendaPoint.Text                   = amSlideItem.LayoutType;
                        cbLayoutTakeFormatFromAgendaPoints_AgendaPoint.Checked = amSlideItem.LayoutTakeFormatFromAgendaPoints;

                        // The flag is false while the title checkboxes, radio groups and texts
                        // load. It is set back to true just before
                        // Behaviour_AgendaPoint_Options_SlideTitles runs, so that behaviour is
                        // applied once with every value in place.
                        executeSlideTitlesBehaviour                      = false;
                        cbSetSlideTitle_Main.Checked                     = amSlideItem.SetSlideTitle_Main;
                        cbSetSlideTitle_Sub.Checked                      = amSlideItem.SetSlideTitle_Sub;
                        // Numbers are passed as strings to setRadioButtonTag, matching the tag
                        // strings that AMSlideTags_ReadForm parses.
                        setRadioButtonTag(grpSetSlideTitle_Main_ValueType, amSlideItem.SetSlideTitle_Main_ValueType.ToString());
                        setRadioButtonTag(grpSetSlideTitle_Sub_ValueType, amSlideItem.SetSlideTitle_Sub_ValueType.ToString());

                        txtSlideTitleMain_AgendaPoint.Text               = amSlideItem.SlideTitleMain;

                        txtSlideTitleSub_AgendaPoint.Text                = amSlideItem.SlideTitleSub;

                        cbSetSlideTitleBelowAgendaPoint_Main.Checked     = amSlideItem.SetSlideTitleBelowAgendaPoint_Main;
                        cbSetSlideTitleBelowAgendaPoint_Sub.Checked      = amSlideItem.SetSlideTitleBelowAgendaPoint_Sub;

                        setRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Main_ValueType, amSlideItem.SetSlideTitleBelowAgendaPoint_Main_ValueType.ToString());
                        setRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Sub_ValueType, amSlideItem.SetSlideTitleBelowAgendaPoint_Sub_ValueType.ToString());
                        txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.Text = amSlideItem.SetSlideTitleBelowAgendaPoint_Main_FreeText;
                        txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.Text = amSlideItem.SetSlideTitleBelowAgendaPoint_Sub_FreeText;

                        setRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Main_Source, amSlideItem.SetSlideTitleBelowAgendaPoint_Main_Source.ToString());
                        setRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Sub_Source, amSlideItem.SetSlideTitleBelowAgendaPoint_Sub_Source.ToString());

                        executeSlideTitlesBehaviour = true;
                        Behaviour_AgendaPoint_Options_SlideTitles();

                        cbAgendaPointSlideHide.Checked = amSlideItem.HideAgendaSlideInPresentationView;
                        cbAgendaPointSlideHideAllBelow.Checked = amSlideItem.HideAgendaSlideInPresentationViewAllBelow;
                        cbAgendaPointDoNotShow.Checked = amSlideItem.AgendaPointDoNotShow;

                        // Statistics are skipped during an agenda import; otherwise they run for
                        // this specific entry instead of with null.
                        if (!importAgenda)
                        {
                            AgendaPointStatistics(oSlide, amSlideItem);
                        }
                        break;

                    case "AgendaTableOfContent":
                        // These ToC controls are filled from the same fields AMSlideTags_ReadForm
                        // writes for a ToC slide, including the shared description and
                        // custom-column fields.
                        cbLayouts_ToC.Text                             = amSlideItem.Layout;
                        cbLayoutTakeFormatFromAgendaPoints_ToC.Checked = amSlideItem.LayoutTakeFormatFromAgendaPoints;
                        txtToCDescription.Text                         = amSlideItem.AgendaPointDescription;
                        txtToCCustomColumn.Text                        = amSlideItem.AgendaPointCustomColumn;
                        lblToC_TotalMainPoints.Text                    = amSlideItem.TotalMainPoints.ToString();
                        lblToC_TotalSubPoints.Text                     = amSlideItem.TotalSubPoints.ToString();
                        txtSlideTitleMain_ToC.Text                     = amSlideItem.SlideTitleMain;
                        txtSlideTitleSub_ToC.Text                      = amSlideItem.SlideTitleSub;

                        cbHideTOCSlides.Checked                        = amSlideItem.HideAgendaSlideInPresentationView;
                        cbToCFormatType.Text                           = amSlideItem.TocFormatType;

                        cbToCShowSubAgendaPoints.Checked               = amSlideItem.ToCShowSubAgendaPoints;
                        chOptimalToCDistribution.Checked               = amSlideItem.ToCOptimalToCDistribution;
                        // AMSlideTags_ReadForm reads this box back through SelectedItem, not Text.
                        cbAgendaPointsPerToCSlide.Text                 = amSlideItem.NumberOfAgendaPointsPerSlide.ToString();

                        // The stored height is turned into text and parsed with IsDecimal, with 8
                        // as its second argument. A result of 0 is then replaced by 8, so a stored
                        // 0 shows as 8, and the control must accept the resulting value.
                        Decimal ToCMaxToCHeight                        = Convert.ToDecimal(IsDecimal(amSlideItem.ToCMaxToCHeight.ToString(), 8));
                        if (ToCMaxToCHeight == 0) { ToCMaxToCHeight    = 8; }

                        numToCMaxHeight.Value                          = ToCMaxToCHeight;

                        setRadioButtonTag(grpToC_SplitPagesBy, amSlideItem.ToCPagesBy.ToString());
                        setRadioButtonTag(grpToc_SetPageNumberOn, amSlideItem.ToCSetPageNumberOn.ToString());

                        // The ToC below-title checkboxes come from the
                        // SetSlideTitleBelowAgendaPoint fields that agenda slides also use.
                        cbSetSlideTitleBelowToC_Main.Checked           = amSlideItem.SetSlideTitleBelowAgendaPoint_Main;
                        cbSetSlideTitleBelowToC_Sub.Checked            = amSlideItem.SetSlideTitleBelowAgendaPoint_Sub;
                        cbToC_MultipleToC_OnlyRelevantAgendaPoints.Checked = amSlideItem.ToC_MultipleToC_OnlyRelevantAgendaPoints;
                        cbToC_MultipleToC_ResetAgendaPointCounter.Checked  = amSlideItem.ToC_MultipleToC_ResetAgendaPointCounter;
                        cbToC_MultipleToC_ShowToCLineInList.Checked = amSlideItem.ToC_MultipleToC_ShowToCLineInList;
                        cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC.Checked = amSlideItem.ToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC;
                        cbToC_MultipleToC_CreateOnlyToC.Checked         = amSlideItem.ToC_MultipleToC_CreateOnlyToC;
                        cbToC_MultipleToC_CreateOnlyToC_IncludeThis.Checked = amSlideItem.ToC_MultipleToC_CreateOnlyToC_IncludeThis;

                        // As with agenda slides, an import skips statistics; otherwise the ToC
                        // statistics run for this entry.
                        if (!importAgenda)
                        {
                            ToCStatistics(oSlide, amSlideItem);
                        }

                        break;
                }
            }
        }
        #endregion
    }
}
