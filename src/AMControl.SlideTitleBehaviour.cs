/*
 * Drives the slide-title part of the AgendaPoint settings panel and loads stored tags from a
 * PowerPoint presentation into the add-in's lists for the current presentation. The behaviour
 * method sets which title controls can be edited, based on their checkboxes and radio-button
 * groups. It then always calls the help method, which builds a plain-text preview of the resulting
 * titles from the same controls and from the amSlideTags entries. SetTitlesToDefault copies the
 * same control values into each "Agenda" entry after index 0 and then refreshes once.
 * AMTags_Initialize reads presentation-level tags and fills the form before calling
 * AMSlideTags_Initialize, which reads each slide's tag and then syncs the list. Shared state lives
 * in Globals.ThisAddIn.amPresentations, indexed by amPresentationId.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// Keeps the enabled state of the slide-title controls in line with their checkboxes and
        /// chosen value types. It covers four blocks: this AgendaPoint's main and sub titles, and
        /// the main and sub titles of slides below it. In every block an unchecked box disables all
        /// of the block's controls. A checked box enables the value-type group and disables the
        /// free-text box, and only the tag that means free text turns that box back on. The help
        /// text is rebuilt at the end even when the toggling is skipped.
        /// </summary>
        private void Behaviour_AgendaPoint_Options_SlideTitles()
        {
            // Admin Statistics
            AMStatistics_Add("AMSlideTitleManagement", "Behaviour_AgendaPoint_Options_SlideTitles", IsInteger(lblSlideNumber.Text, 0));

            // Set Selection Options
            if (executeSlideTitlesBehaviour)
            {
                // Toggling runs only while executeSlideTitlesBehaviour is true and one of the two
                // slide-title panels is visible; otherwise the controls keep whatever enabled
                // state they already had.
                if (panAgendaPoint_Settings_Menue_SlideTitles_Body.Visible || panAgendaPoint_Settings_Menue_SlideTitlesBelowAgendaPoint_Body.Visible)
                {

                    // [SetDefaultSlideTitle Main...] enable or disable grpSetSlideTitle_Main_ValueType depending on status of cbSetSlideTitle_Main
                    if (cbSetSlideTitle_Main.Checked)
                    {
                        // The free-text box is disabled first on every pass, so moving away from
                        // free text greys it out again without needing a separate branch.
                        grpSetSlideTitle_Main_ValueType.Enabled = true; txtSlideTitleMain_AgendaPoint.Enabled = false;
                        // The value type is the tag of the checked radio button in the group,
                        // passed through IsInteger with 1 as the second argument; for this
                        // AgendaPoint's own titles, tag 3 means free text.
                        switch (IsInteger(getRadioButtonTag(grpSetSlideTitle_Main_ValueType), 1))
                        {
                            case 3: // [Free text]
                                txtSlideTitleMain_AgendaPoint.Enabled = true;
                                break;
                        }
                    }
                    else { grpSetSlideTitle_Main_ValueType.Enabled = false; txtSlideTitleMain_AgendaPoint.Enabled = false; }

                    // [SetDefaultSlideTitle Sub...] enable or disable grpSetSlideTitle_Sub_ValueType depending on status of cbSetSlideTitle_Sub
                    if (cbSetSlideTitle_Sub.Checked)
                    {
                        grpSetSlideTitle_Sub_ValueType.Enabled = true; txtSlideTitleSub_AgendaPoint.Enabled = false;
                        // Same rule as the main title: only tag 3 enables the sub free-text box.
                        switch (IsInteger(getRadioButtonTag(grpSetSlideTitle_Sub_ValueType), 1))
                        {
                            case 3: // [Free text]
                                txtSlideTitleSub_AgendaPoint.Enabled = true;
                                break;
                        }
                    }
                    else { grpSetSlideTitle_Sub_ValueType.Enabled = false; txtSlideTitleSub_AgendaPoint.Enabled = false; }

                    // Enable or disable grpSetSlideTitleBelowAgendaPoint_Main_...Selection on SetSlideTitleBelowAgendaPoint_MainUsing Checkbox
                    if (cbSetSlideTitleBelowAgendaPoint_Main.Checked)
                    {
                        // Blocks for slides below the AgendaPoint have a third control, the source
                        // group, which is enabled by default together with the value-type group.
                        grpSetSlideTitleBelowAgendaPoint_Main_ValueType.Enabled = true;
                        txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.Enabled = false;
                        grpSetSlideTitleBelowAgendaPoint_Main_Source.Enabled = true;

                        // Free text is tag 4 here, not 3, because the below-AgendaPoint value-type
                        // group uses its own numbering: 0 initial, 1 to 3 take a value from a
                        // source, 4 free text.
                        switch (IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Main_ValueType), 1))
                        {
                            // Free text needs no source, so choosing it swaps the states: text box
                            // on, source group off. Example: checked box with tag 4 gives type
                            // group on, text box on, source off; tag 1 gives type group on, text
                            // box off, source on.
                            case 4: // [Free text]
                                txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.Enabled = true;
                                grpSetSlideTitleBelowAgendaPoint_Main_Source.Enabled = false;
                                break;
                        }
                    }
                    else { grpSetSlideTitleBelowAgendaPoint_Main_ValueType.Enabled = false; txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.Enabled = false; grpSetSlideTitleBelowAgendaPoint_Main_Source.Enabled = false; }


                    // Enable or disable SetSlideTitleBelowAgendaPoint_Sub dependent on status of cbSetSlideTitleBelowAgendaPoint_Sub
                    if (cbSetSlideTitleBelowAgendaPoint_Sub.Checked)
                    {
                        // Mirrors the main block for sub titles below the AgendaPoint, with the
                        // same tag 4 for free text and the same swap of text box and source group.
                        grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.Enabled = true;
                        txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.Enabled = false;
                        grpSetSlideTitleBelowAgendaPoint_Sub_Source.Enabled = true;

                        switch (IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Sub_ValueType), 1))
                        {
                            case 4: // [Free text]
                                txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.Enabled = true;
                                grpSetSlideTitleBelowAgendaPoint_Sub_Source.Enabled = false;
                                break;
                        }
                    }
                    else { grpSetSlideTitleBelowAgendaPoint_Sub_ValueType.Enabled = false; txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.Enabled = false; grpSetSlideTitleBelowAgendaPoint_Sub_Source.Enabled = false; }
                }
            }

            // Set help for possible SlideTitle settings
            Behaviour_AgendaPoint_Options_SlideTitles_Help();
        }

        /// <summary>
        /// Writes a preview of the resulting titles into lblAgendaPoint_SlideTitles_Behaviour as
        /// four paragraphs, in this order: this AgendaPoint's main title, the main title of slides
        /// below it, this AgendaPoint's sub title, and the sub title below it. It reads the live
        /// controls rather than stored settings, so unsaved edits show at once. Parent-based
        /// choices look up entries in the current presentation's amSlideTags list.
        /// </summary>
        private void Behaviour_AgendaPoint_Options_SlideTitles_Help()
        {
            // Admin Statistics
            AMStatistics_Add("AMSlideTitleManagement", "Behaviour_AgendaPoint_Options_SlideTitles_Help", IsInteger(lblSlideNumber.Text, 0));

            // Nothing is built while the help panel is hidden, so the label keeps its previous
            // text until a later call made while the panel is visible.
            if (panAgendaPoint_Settings_Menue_SlideTitlesHelp_Body.Visible)
            {
                // Index in amSlideTags of the entry for the slide whose id is shown in lblSlideId;
                // every parent lookup below starts from this entry.
                int intSlideTagIndex = AMSlideTags_GetIndex_BySlideID(IsInteger(lblSlideId.Text, 0));

                // First show what will be set for the AgendaPOint itself
                string strSlideTitleBehaviour = "Main Title:" + "\n";
                // An unchecked box adds a fixed "not set" sentence and skips the value-type
                // switch.
                if (!cbSetSlideTitle_Main.Checked)
                { strSlideTitleBehaviour = strSlideTitleBehaviour + "The main title on this AgendaPoint will \nnot be set by AgendaMaster."; }
                else
                {
                    strSlideTitleBehaviour = strSlideTitleBehaviour + "The main title of this AgendaPoint will be set to ";

                    // Tags for this AgendaPoint's own main title: 0 initial, 1 global default
                    // text, 2 description textbox, 3 free text, 4 main parent's description, 5
                    // parent's description. Any other tag leaves the sentence ending after "set to
                    // ".
                    switch (IsInteger(getRadioButtonTag(grpSetSlideTitle_Main_ValueType), 1))
                    {
                        case 0: // [Initial Slide Title]
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "\ninitial value.";
                            break;

                        case 1: // [Global Default Title (Main)]
                            // Shows whatever is currently typed in the global default textbox, not
                            // a stored value.
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "value\n[" + txtAgendaPoint_DefaultAgendaSlideTitleMain.Text + "].";
                            break;

                        case 2: // [AgendaPoint Name]
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "value\n[" + txtAgendaPointDescription.Text + "].";
                            break;

                        case 3: // [Free text]
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "value\n[" + txtSlideTitleMain_AgendaPoint.Text + "].";
                            break;

                        // A MainParentId of 0 falls back to the current description textbox. Any
                        // other MainParentId is used directly as an index into amSlideTags, so ids
                        // must match list positions; for example, MainParentId 3 reads
                        // amSlideTags[3].AgendaPointDescription.
                        case 4: // [Main Parent AgendaPoint Name]
                            (strSlideTitleBehaviour) = strSlideTitleBehaviour + "value\n[" + ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId == 0) ? (txtAgendaPointDescription.Text) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId)].AgendaPointDescription)) + "].";
                            break;

                        // Same lookup as case 4 but through ParentId: 0 falls back to the
                        // description textbox, and any other value is used as a list index.
                        case 5: // [Parent AgendaPoint Name]
                            (strSlideTitleBehaviour) = strSlideTitleBehaviour + "value\n[" + ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId == 0) ? (txtAgendaPointDescription.Text) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId)].AgendaPointDescription)) + "].";
                            break;
                    }
                }
                // A blank line separates this AgendaPoint's paragraph from the paragraph for the
                // slides below it.
                strSlideTitleBehaviour = strSlideTitleBehaviour + "\n\n";
                if (!cbSetSlideTitleBelowAgendaPoint_Main.Checked)
                { strSlideTitleBehaviour = strSlideTitleBehaviour + "The main title on slides below this AgendaPoint is \nnot set by AgendaMaster."; }
                else
                {
                    // Two separate tags drive the below-AgendaPoint text: the value type picks
                    // which field is shown, and the source picks whose entry supplies it.
                    int iSetSlideTitleBelowAgendaPoint_Main_ValueType = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Main_ValueType), 1);
                    int iSetSlideTitleBelowAgendaPoint_Main_Source = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Main_Source), 1);

                    strSlideTitleBehaviour = strSlideTitleBehaviour + "The main title on slides below this AgendaPoint ";

                    // Type 0 is initial, 1 shows a description, 2 a stored SlideTitleMain, 3 a
                    // stored SlideTitleSub, 4 free text. Types 1 to 3 also read the source: 1 main
                    // parent, 2 parent, 3 this AgendaPoint. A source outside 1 to 3, or a type
                    // outside 0 to 4, adds no value after the lead-in.
                    switch (iSetSlideTitleBelowAgendaPoint_Main_ValueType)
                    {
                        case 0: // [Initial Slide Title]
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "\nwill be set to initial value.";
                            break;

                        // For descriptions, this AgendaPoint's own comes from the textbox, while a
                        // parent's comes from its stored AgendaPointDescription.
                        case 1:
                            switch (iSetSlideTitleBelowAgendaPoint_Main_Source)
                            {
                                // Example: with MainParentId 0 the preview shows the description
                                // textbox; with MainParentId 2 it shows
                                // amSlideTags[2].AgendaPointDescription.
                                case 1: // [Main Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId == 0) ? (txtAgendaPointDescription.Text) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId)].AgendaPointDescription)
                                    ) + "].";
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour ?? "";
                                    break;

                                // Source 2 applies the same rule through ParentId.
                                case 2: //[Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId == 0) ? (txtAgendaPointDescription.Text) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId)].AgendaPointDescription)
                                    ) + "].";
                                    break;

                                case 3: // [AgendaPoint Name]
                                    strSlideTitleBehaviour = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" + txtAgendaPointDescription.Text + "].";
                                    break;
                            }
                            break;

                        // Type 2 shows stored SlideTitleMain values; a parent id of 0 falls back
                        // to this entry's own stored SlideTitleMain rather than to a textbox.
                        case 2:
                            switch (iSetSlideTitleBelowAgendaPoint_Main_Source)
                            {
                                case 1: // [Main Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId == 0) ? (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleMain) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId)].SlideTitleMain)
                                    ) + "].";
                                    break;

                                case 2: //[Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId == 0) ? (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleMain) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId)].SlideTitleMain)
                                    ) + "].";
                                    break;

                                // Source 3 reads this entry's stored SlideTitleMain, which can
                                // differ from txtSlideTitleMain_AgendaPoint until settings are
                                // written back to the entry.
                                case 3: // [AgendaPoint Name]
                                    strSlideTitleBehaviour = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleMain + "].";
                                    break;
                            }
                            break;

                        // Type 3 repeats type 2 with SlideTitleSub in place of SlideTitleMain,
                        // using the same source numbering and the same fallback for id 0.
                        case 3:
                            switch (iSetSlideTitleBelowAgendaPoint_Main_Source)
                            {
                                case 1: // [Main Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId == 0) ? (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleSub) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId)].SlideTitleSub)
                                    ) + "].";
                                    break;

                                case 2: //[Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId == 0) ? (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleSub) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId)].SlideTitleSub)
                                    ) + "].";
                                    break;

                                case 3: // [AgendaPoint Name]
                                    strSlideTitleBehaviour = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleSub + "].";
                                    break;
                            }
                            break;

                        // Free text ignores the source tag and shows the below-AgendaPoint main
                        // free-text box as typed.
                        case 4:
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "\n will be set to the free defined value" + "\n[" + txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.Text + "].";
                            break;
                    }
                }

                // Then show what will be set for the sub title
                strSlideTitleBehaviour = strSlideTitleBehaviour + "\n\n\n";
                // The sub-title half comes after two blank lines and has its own heading.
                strSlideTitleBehaviour = strSlideTitleBehaviour + "Sub Title:" + "\n";
                if (!cbSetSlideTitle_Sub.Checked)
                { strSlideTitleBehaviour = strSlideTitleBehaviour + "The sub title on this AgendaPoint will \nnot be set by AgendaMaster."; }
                else
                {
                    strSlideTitleBehaviour = strSlideTitleBehaviour + "The sub title of this AgendaPoint will be set to ";

                    // Same tag meanings as the main title, except that tag 1 reads the global
                    // default sub-title textbox.
                    switch (IsInteger(getRadioButtonTag(grpSetSlideTitle_Sub_ValueType), 1))
                    {
                        case 0: // [Initial Slide Title]
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "\ninitial value.";
                            break;

                        case 1: // [Global Default Title (Sub)]
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "value\n[" + txtAgendaPoint_DefaultAgendaSlideTitleSub.Text + "].";
                            break;

                        case 2: // [AgendaPoint Name]
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "value\n[" + txtAgendaPointDescription.Text + "].";
                            break;

                        case 3: // [Free text]
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "value\n[" + txtSlideTitleSub_AgendaPoint.Text + "].";
                            break;

                        // Parent lookups match the main title: an id of 0 falls back to the
                        // description textbox, and any other id is used as an index into
                        // amSlideTags.
                        case 4: // [Main Parent AgendaPoint Name]
                            (strSlideTitleBehaviour) = strSlideTitleBehaviour + "value\n[" + ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId == 0) ? (txtAgendaPointDescription.Text) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId)].AgendaPointDescription)) + "].";
                            break;

                        case 5: // [Parent AgendaPoint Name]
                            (strSlideTitleBehaviour) = strSlideTitleBehaviour + "value\n[" + ((Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId == 0) ? (txtAgendaPointDescription.Text) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId)].AgendaPointDescription)) + "].";
                            break;
                    }
                }
                strSlideTitleBehaviour = strSlideTitleBehaviour + "\n\n";
                // This paragraph uses the same type and source numbering as the below-AgendaPoint
                // main paragraph.
                if (!cbSetSlideTitleBelowAgendaPoint_Sub.Checked)
                { strSlideTitleBehaviour = strSlideTitleBehaviour + "The sub title on slides below this AgendaPoint is \nnot set by AgendaMaster."; }
                else
                {
                    int iSetSlideTitleBelowAgendaPoint_Sub_ValueType = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Sub_ValueType), 1);
                    int iSetSlideTitleBelowAgendaPoint_Sub_Source = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Sub_Source), 1);

                    strSlideTitleBehaviour = strSlideTitleBehaviour + "The sub title on slides below this AgendaPoint ";

                    switch (iSetSlideTitleBelowAgendaPoint_Sub_ValueType)
                    {
                        case 0: // [Initial Slide Title]
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "\nwill be set to initial value.";
                            break;

                        case 1:
                            switch (iSetSlideTitleBelowAgendaPoint_Sub_Source)
                            {
                                case 1: // [Main Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId == 0) ? (txtAgendaPointDescription.Text) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId)].AgendaPointDescription)
                                    ) + "].";
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour ?? "";
                                    break;

                                case 2: //[Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId == 0) ? (txtAgendaPointDescription.Text) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId)].AgendaPointDescription)
                                    ) + "].";
                                    break;

                                case 3: // [AgendaPoint Name]
                                    strSlideTitleBehaviour = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" + txtAgendaPointDescription.Text + "].";
                                    break;
                            }
                            break;

                        // For type 2 this section reads the stored SlideTitleMain field, the same
                        // field as the main paragraph, so the preview shows main titles here.
                        case 2:
                            switch (iSetSlideTitleBelowAgendaPoint_Sub_Source)
                            {
                                case 1: // [Main Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId == 0) ? (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleMain) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId)].SlideTitleMain)
                                    ) + "].";
                                    break;

                                case 2: //[Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId == 0) ? (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleMain) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId)].SlideTitleMain)
                                    ) + "].";
                                    break;

                                case 3: // [AgendaPoint Name]
                                    strSlideTitleBehaviour = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleMain + "].";
                                    break;
                            }
                            break;

                        // Type 3 reads SlideTitleSub from the chosen entry, falling back to this
                        // entry when the parent id is 0.
                        case 3:
                            switch (iSetSlideTitleBelowAgendaPoint_Sub_Source)
                            {
                                case 1: // [Main Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId == 0) ? (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleSub) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].MainParentId)].SlideTitleSub)
                                    ) + "].";
                                    break;

                                case 2: //[Parent AgendaPoint Name]
                                    (strSlideTitleBehaviour) = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" +
                                        (
                                        (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId == 0) ? (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleSub) : (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].ParentId)].SlideTitleSub)
                                    ) + "].";
                                    break;

                                case 3: // [AgendaPoint Name]
                                    strSlideTitleBehaviour = strSlideTitleBehaviour + "\nwill be set to value" + "\n[" + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[intSlideTagIndex].SlideTitleSub + "].";
                                    break;
                            }
                            break;

                        // Sub-title free text comes from the sub free-text box and ignores the
                        // source tag.
                        case 4:
                            strSlideTitleBehaviour = strSlideTitleBehaviour + "\n will be set to the free defined value" + "\n[" + txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.Text + "].";
                            break;
                    }
                }
                // The whole label is replaced, so it only ever shows the latest preview.
                lblAgendaPoint_SlideTitles_Behaviour.Text = strSlideTitleBehaviour;
            }
        }


        /// <summary>
        /// Sets titles in all (default) AgendaPoints according to current setting in this control 
        /// </summary>
        private void SetTitlesToDefault()
        {
            // The loop starts at index 1, so amSlideTags[0] is never changed; the upper bound is
            // read from the current presentation's list on each pass.
            for (int AMSlideTags_Ctr = 1; AMSlideTags_Ctr < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count; AMSlideTags_Ctr++)
            {
                // Only entries typed "Agenda" receive the settings; every other type, such as
                // "AgendaTableOfContent", keeps its own.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].AgendaSlideType == "Agenda")
                {
                    // Every value comes from this panel's controls, so all Agenda entries end up
                    // with identical title settings.
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitle_Main = cbSetSlideTitle_Main.Checked;
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitle_Main_ValueType = IsInteger(getRadioButtonTag(grpSetSlideTitle_Main_ValueType), 1);
                    // The stored main title is overwritten with the free-text box even when the
                    // value type is not free text; the help preview reads this field for
                    // below-AgendaPoint types 2 and 3.
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SlideTitleMain = txtSlideTitleMain_AgendaPoint.Text;
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitle_Sub = cbSetSlideTitle_Sub.Checked;
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitle_Sub_ValueType = IsInteger(getRadioButtonTag(grpSetSlideTitle_Sub_ValueType), 1);
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SlideTitleSub = txtSlideTitleSub_AgendaPoint.Text;
                    // The below-AgendaPoint settings are copied together with their free texts and
                    // sources, using the same tag numbering the help preview describes.
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitleBelowAgendaPoint_Main = cbSetSlideTitleBelowAgendaPoint_Main.Checked;
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitleBelowAgendaPoint_Main_ValueType = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Main_ValueType), 1);
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitleBelowAgendaPoint_Main_FreeText = txtSetSlideTitleBewlowAgendaPoint_Main_FreeText.Text;
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitleBelowAgendaPoint_Main_Source = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Main_Source), 1);
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitleBelowAgendaPoint_Sub = cbSetSlideTitleBelowAgendaPoint_Sub.Checked;
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitleBelowAgendaPoint_Sub_ValueType = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Sub_ValueType), 1);
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitleBelowAgendaPoint_Sub_FreeText = txtSetSlideTitleBewlowAgendaPoint_Sub_FreeText.Text;
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitleBelowAgendaPoint_Sub_Source = IsInteger(getRadioButtonTag(grpSetSlideTitleBelowAgendaPoint_Sub_Source), 1);
                }

                // The checkbox is checked again for each entry; when it is set, entries typed
                // "Slide" have both manual-title flags cleared, and Agenda entries are not touched
                // by this step.
                if (this.cbRemoveManualTitlesWhenSetToDefault.Checked)
                {
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].AgendaSlideType == "Slide")
                    {
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitle_Manually_Main = false;
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[AMSlideTags_Ctr].SetSlideTitle_Manually_Sub = false;
                    }
                }
            }

            // The refresh runs once, after all entries have been updated.
            AMRefresh(true);
        }

        /// <summary>
        /// A method to Initialite AMSlideRow and AMSlideTags
        /// </summary>
        /// <param name="oPresentation"></param>
        public void AMTags_Initialize(Presentation oPresentation, bool readOnly, bool readPresentationTags, bool importAgenda)
        {
            // Admin Statistics
            AMStatistics_Add("AMSlideTags", "AMTags_Initialize", 0);

            // ReadPresentation?
            if (readPresentationTags)
            {
                // Presentation-level tags are read only when both the readPresentationTags
                // argument and the ReadPresentationTags flag on amPresentationTags[0] are true;
                // the list is passed by ref, so the called method may assign a new list.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].ReadPresentationTags)
                {
                    AMPresentationTags_ReadPresentation(oPresentation, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);
                }

                // With a non-empty MetaData_AMMasterVersion the whole form is filled from the
                // presentation tags; with an empty one only the start date and time are set.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].MetaData_AMMasterVersion != "")
                {
                    AMPresentationTags_FillForm(ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);
                }
                else
                {
                    // The start date and time pickers take whatever values amPresentationTags[0]
                    // holds, even when no version data is present.
                    AgendaMasterStartDate.Value = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].MetaData_StartDate;
                    dtAMStartTime.Value = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].MetaData_StartTime;
                }
            }

            // Read all slide tags
            AMSlideTags_Initialize(oPresentation, readOnly, importAgenda);
        }

        /// <summary>
        /// A method to Initialite just the AMSlideRow
        /// </summary>
        /// <param name="oPresentation"></param>
        public void AMSlideTags_Initialize(Presentation oPresentation, bool readOnly, bool importAgenda)
        {
            // Admin Statistics
            AMStatistics_Add("AMSlideTags", "AMSlideTags_Initialize", 0);

            // -> Read Entire Slide/Agenda Information from Tags
            AMSlideTags_ReadSlide(null, null, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, "Initialize", true, 0);

            // 2-> Read "Agenda", "AgendaTableOfContent" and "Slide" Tags
            foreach (Slide oSlide in oPresentation.Slides)
            {
                // Slides are read in presentation order, after the "Initialize" call above. The
                // slide type is the part of the AGENDAMASTERSLIDETAGS value before the first
                // "|rr|nn|", so "Agenda|rr|nn|x" yields "Agenda".
                string strSlideTagSlideType = oSlide.Tags["AGENDAMASTERSLIDETAGS"];
                string strAgendaSlideType = "";
                // A non-empty value must contain the separator; otherwise IndexOf returns -1 and
                // Substring(0, -1) throws ArgumentOutOfRangeException. An empty value leaves the
                // type empty.
                if (strSlideTagSlideType != "")
                { strAgendaSlideType = strSlideTagSlideType.Substring(0, strSlideTagSlideType.IndexOf("|rr|nn|")); }

                // Agenda and table-of-content slides are read under their own type; every other
                // slide, including those with an empty or unrecognised type, is read as "Slide".
                if (strAgendaSlideType == "Agenda" || strAgendaSlideType == "AgendaTableOfContent")
                {
                    AMSlideTags_ReadSlide(oSlide, null, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, strAgendaSlideType, false, 0);
                }
                else
                {
                    AMSlideTags_ReadSlide(oSlide, null, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags, "Slide", false, 0);
                }
            }

            // After all slides are read, the list is synced against the presentation, with
            // readOnly and importAgenda passed on from the caller.
            AMSlideTags_SyncList(oPresentation, true, false, readOnly, true, importAgenda);
        }
    }
}
