/*
 * Moves the agenda settings of a presentation between three places: its tags named
 * AGENDAPRESENTATION_ plus an index, the shared AgendaValues arrays, and the controls of the
 * add-in's task pane. get collects the tags into an array indexed by the number after the prefix.
 * set takes AgendaValues.arrPresentationTags, pushes each entry into its checkbox, radio button,
 * combo box, date picker or number box, and refreshes the column-visibility arrays. write reads
 * the same controls back, rebuilds the shared arrays and saves indices 0 to 18 as tags. Flags
 * travel as "True"/"False" text and multi-value settings as '|'-joined lists, so set and write
 * must agree on each index and its layout.
 */
using System;

using Office = Microsoft.Office.Core;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

using System.Windows.Forms;

namespace AgendaMaster
{
    public class PresentationTags
    {
        /// <summary>
        /// Returns one slot per presentation setting, filled from the presentation's own tags. A
        /// setting with no tag stays null, and set then leaves or defaults the matching control.
        /// </summary>
        public string[] get(PowerPoint.Presentation oPresentation)
        {
            // Sized by AgendaValues.iPresentationTags, so a tag index must be below that size;
            // write saves indices 0 to 18, which this size has to cover.
            string[] arrTags = new string[AgendaValues.iPresentationTags];    //if new options added, here add new index number

            // PowerPoint tag collections are 1-based, hence the loop from 1 through Count
            // inclusive.
            for (int i = 1; i <= oPresentation.Tags.Count; i++)
            {
                // The length test comes first so Substring(0, 19) is never called on a shorter
                // name. 19 is the length of the prefix, and tags without it are skipped.
                if (oPresentation.Tags.Name(i).Length >= 19 && oPresentation.Tags.Name(i).Substring(0, 19) == "AGENDAPRESENTATION_")
                {
                    // The text after the prefix is parsed as the slot index. For example,
                    // AGENDAPRESENTATION_12 gives Substring(19, 2) = "12" and fills arrTags[12]; a
                    // non-numeric suffix makes int.Parse throw.
                    arrTags[int.Parse(oPresentation.Tags.Name(i).Substring(19, oPresentation.Tags.Name(i).Length - 19))] = oPresentation.Tags.Value(i);
                }
            }

            return arrTags;
        }

        /// <summary>
        /// Shows the stored settings in the task pane. Values come from
        /// AgendaValues.arrPresentationTags and the shared column arrays, not from the presentation
        /// passed in, so those arrays must already hold the settings to display.
        /// </summary>
        public void set(PowerPoint.Presentation oPresentation)
        {
            AMCTPFactory ctpFactory;
            ctpFactory = new AMCTPFactory();
            // The pane is looked up for the application's active presentation and window, so the
            // controls changed are those of the window in front.
            Microsoft.Office.Tools.CustomTaskPane ctpTestPane = ctpFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            // Each setting group lives on its own named panel, found through panelcontrols; the
            // Controls indexer used below searches only that panel's direct children.
            Control pnlPresentationSettings = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation");

            ComboBox cb = (ComboBox)pnlPresentationSettings.Controls["cbAgendaMasterTemplates"];
            // Null means no template was stored, and the combo box keeps its current selection.
            if (AgendaValues.arrPresentationTags[0] != null)
                cb.SelectedItem = AgendaValues.arrPresentationTags[0].ToString();

            DateTimePicker dt = (DateTimePicker)pnlPresentationSettings.Controls["AgendaMasterStartDate"];
            // Convert.ToDateTime parses with the current culture, matching the DateTime.ToString
            // used by write; text saved under another culture may not parse.
            if (AgendaValues.arrPresentationTags[1] != null)
                dt.Value = Convert.ToDateTime(AgendaValues.arrPresentationTags[1]);
            dt = (DateTimePicker)pnlPresentationSettings.Controls["AgendaMasterStartTime"];
            if (AgendaValues.arrPresentationTags[2] != null)
                dt.Value = Convert.ToDateTime(AgendaValues.arrPresentationTags[2]);


            Control pnlPresentationSettingsSlideTitles = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles");
            CheckBox chk = (CheckBox)pnlPresentationSettingsSlideTitles.Controls["SetAllSlideTitleEQDescription"];
            // Tag 3 holds the flag as "True" or "False" text from write, read through cv.isBoolean
            // with false as the second argument.
            chk.Checked = cv.isBoolean(AgendaValues.arrPresentationTags[3], false);

            pnlPresentationSettingsSlideTitles = pnlPresentationSettingsSlideTitles.Controls["grpTitleSub"];
            // Only the exact text "Sub" selects the subtitle option; null or "Main" selects the
            // main title.
            if (AgendaValues.arrPresentationTags[8] == "Sub")
            {
                RadioButton rb2 = (RadioButton)pnlPresentationSettingsSlideTitles.Controls["rbSubTitle"];
                rb2.Checked = true;
            }
            else
            {
                RadioButton rb2 = (RadioButton)pnlPresentationSettingsSlideTitles.Controls["rbMainTitle"];
                rb2.Checked = true;
            }


            Control pnlPresentationGeneralSectionSubPoints = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints");
            // Tag 16 is the three sub-point flags joined by '|'. For example, "True|False|True"
            // checks ckbOptionsSubAgendaPoints_0 and _2 and clears _1.
            if (AgendaValues.arrPresentationTags[16] != null)
            {
                string[] arrTmpSubAgendaPointsLevel = AgendaValues.arrPresentationTags[16].Split('|');
                for (int i = 0; i < arrTmpSubAgendaPointsLevel.Length; i++)
                {
                    // The position of each part picks the checkbox by its numeric suffix, so the
                    // order used in write must match.
                    chk = (CheckBox)pnlPresentationGeneralSectionSubPoints.Controls["ckbOptionsSubAgendaPoints_" + i.ToString()];
                    chk.Checked = cv.isBoolean(arrTmpSubAgendaPointsLevel[i], false);
                }
            }
            pnlPresentationGeneralSectionSubPoints = pnlPresentationGeneralSectionSubPoints.Controls["grpAgendaPointDurationCalculation"];
            // Anything other than "DurationFromSubPoints", including a missing tag, selects
            // rbDurationNotFromSubPoints.
            if (AgendaValues.arrPresentationTags[18] == "DurationFromSubPoints")
            {
                RadioButton rb2 = (RadioButton)pnlPresentationGeneralSectionSubPoints.Controls["rbDurationFromSubPoints"];
                rb2.Checked = true;
            }
            else
            {
                RadioButton rb2 = (RadioButton)pnlPresentationGeneralSectionSubPoints.Controls["rbDurationNotFromSubPoints"];
                rb2.Checked = true;
            }


            Control pnlPresentationGeneralSectionOptionsSections = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsSections");
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsSections.Controls["AgendaSlideCreateSection"];
            chk.Checked = cv.isBoolean(AgendaValues.arrPresentationTags[6], false);
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsSections.Controls["AgendaSlideCreateSectionForSubAgendaPoints"];
            chk.Checked = cv.isBoolean(AgendaValues.arrPresentationTags[17], false);


            Control pnlPresentationGeneralSectionOptionsHyperlinks = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks");
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsHyperlinks.Controls["AgendaSlideCreateHyperlinks"];
            chk.Checked = cv.isBoolean(AgendaValues.arrPresentationTags[9], false);
            cb = (ComboBox)pnlPresentationGeneralSectionOptionsHyperlinks.Controls["comboHyperlinkColumnSelection"];
            // Without a stored column the first entry is chosen, so write, which reads
            // SelectedItem, finds a selection later.
            if (AgendaValues.arrPresentationTags[10] != null)
                cb.SelectedItem = AgendaValues.arrPresentationTags[10];
            else
                cb.SelectedIndex = 0;
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsHyperlinks.Controls["AgendaSlideCreateHyperlinksOnEverySlide"];
            chk.Checked = cv.isBoolean(AgendaValues.arrPresentationTags[13], false);
            cb = (ComboBox)pnlPresentationGeneralSectionOptionsHyperlinks.Controls["comboHyperlinkOnEverySlideField"];
            if (AgendaValues.arrPresentationTags[14] != null)
                cb.SelectedItem = AgendaValues.arrPresentationTags[14];
            else
                cb.SelectedIndex = 0;


            Control pnlPresentationGeneralSectionOptionsNumbering = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsNumbering");
            NumericUpDown AgendaSlideStartNumber = (NumericUpDown)pnlPresentationGeneralSectionOptionsNumbering.Controls["AgendaSlideStartNumber"];
            // Tag 11 is the start number as text; a null or unparsable value fails TryParse and
            // the box is reset to 1. A parsed number must lie within the box's Minimum and
            // Maximum, or setting Value throws.
            bool success3 = Decimal.TryParse(AgendaValues.arrPresentationTags[11], out decimal decValue);
            if (success3)
                AgendaSlideStartNumber.Value = decValue;
            else
                AgendaSlideStartNumber.Value = 1;


            //PresentationGeneralSectionOptionsAgendaSlideSettings
            if (AgendaValues.arrPresentationTags[12] != null)
            {
                // Tag 12 is seven '|'-separated parts: four checkbox flags, two per-slide counts
                // and the optimal-distribution flag, e.g. "True|False|False|False|12|8|True".
                string[] arrTmpPresentationOptionsAgendaSlideSettings = AgendaValues.arrPresentationTags[12].Split('|');
                for (int i = 0; i < arrTmpPresentationOptionsAgendaSlideSettings.Length; i++)
                {
                    // Parts are copied one by one into the existing shared array, so that array
                    // must have at least as many elements as the tag has parts. This whole group
                    // is left untouched when tag 12 is missing.
                    AgendaValues.arrPresentationOptionsAgendaSlideSettings[i] = arrTmpPresentationOptionsAgendaSlideSettings[i];
                }
                Control pnlPresentationGeneralSectionOptionsAgendaSlideSettings = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings");
                chk = (CheckBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["ShowColumnHeader"];
                chk.Checked = cv.isBoolean(AgendaValues.arrPresentationOptionsAgendaSlideSettings[0], false);
                chk = (CheckBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["HideTOCSlides"];
                chk.Checked = cv.isBoolean(AgendaValues.arrPresentationOptionsAgendaSlideSettings[1], false);
                chk = (CheckBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["HideAgendaSlides"];
                chk.Checked = cv.isBoolean(AgendaValues.arrPresentationOptionsAgendaSlideSettings[2], false);
                chk = (CheckBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["HideBreakSlides"];
                chk.Checked = cv.isBoolean(AgendaValues.arrPresentationOptionsAgendaSlideSettings[3], false);
                cb = (ComboBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["cbAgendaPointsPerToC"];
                int intCBValue;
                // Part 4 is shown as its integer text, so a stored "12" selects the item "12".
                success3 = Int32.TryParse(AgendaValues.arrPresentationOptionsAgendaSlideSettings[4], out intCBValue);
                if (success3)
                    cb.SelectedItem = intCBValue.ToString();
                else
                {
                    // When the count does not parse, "99" is both selected and written back into
                    // the shared array, so code reading the array sees the same value as the combo
                    // box.
                    cb.SelectedItem = "99";
                    AgendaValues.arrPresentationOptionsAgendaSlideSettings[4] = "99";
                }


                cb = (ComboBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["cbAgendaPointsPerAgendaSlide"];
                int intCBValue2;
                // Part 5 follows the same rule as part 4, with the same "99" fallback.
                success3 = Int32.TryParse(AgendaValues.arrPresentationOptionsAgendaSlideSettings[5], out intCBValue2);
                if (success3)
                    cb.SelectedItem = intCBValue2.ToString();
                else
                {
                    cb.SelectedItem = "99";
                    AgendaValues.arrPresentationOptionsAgendaSlideSettings[5] = "99";
                }
                chk = (CheckBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["chkOptimalToCDistribution"];
                chk.Checked = cv.isBoolean(AgendaValues.arrPresentationOptionsAgendaSlideSettings[6], false);
            }

            // Tags 4, 5 and 15 each hold eight column flags, each followed by '|'. Split therefore
            // yields nine parts, and the loop below never reads the empty last one. A missing tag
            // keeps the array's previous content.
            if (AgendaValues.arrPresentationTags[4] != null)
                AgendaValues.arrShapeShowToC = AgendaValues.arrPresentationTags[4].Split('|');
            if (AgendaValues.arrPresentationTags[5] != null)
                AgendaValues.arrShapeShowAgendaSlide_Main = AgendaValues.arrPresentationTags[5].Split('|');
            if (AgendaValues.arrPresentationTags[15] != null)
                AgendaValues.arrShapeShowAgendaSlide_Sub = AgendaValues.arrPresentationTags[15].Split('|');

            Control pnlPresentationGeneralSectionShowColumns = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_4_PresentationSettings_ShowColumns");
            // Eight columns per list. Controls.Find with true also searches nested controls, and
            // taking [0] requires that a checkbox with each listed name exists.
            for (int i = 0; i < 8; i++)
            {
                CheckBox cherry = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeToCCheckBoxNames[i], true)[0];
                cherry.Checked = cv.isBoolean(AgendaValues.arrShapeShowToC[i], false);

                cherry = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeAgendaSlideCheckBoxNames_Main[i], true)[0];
                cherry.Checked = cv.isBoolean(AgendaValues.arrShapeShowAgendaSlide_Main[i], false);

                cherry = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeAgendaSlideCheckBoxNames_Sub[i], true)[0];
                cherry.Checked = cv.isBoolean(AgendaValues.arrShapeShowAgendaSlide_Sub[i], false);
            }

            // A null entry means no flag was stored for that column. The first two columns of each
            // list are then checked as a default, overriding what the loop set.
            if (AgendaValues.arrShapeShowToC[0] == null)
            {
                CheckBox cbId = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeToCCheckBoxNames[0], true)[0];
                cbId.Checked = true;
            }
            if (AgendaValues.arrShapeShowToC[1] == null)
            {
                CheckBox cbTitel = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeToCCheckBoxNames[1], true)[0];
                cbTitel.Checked = true;
            }
            if (AgendaValues.arrShapeShowAgendaSlide_Main[0] == null)
            {
                CheckBox cbid2 = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeAgendaSlideCheckBoxNames_Main[0], true)[0];
                cbid2.Checked = true;
            }
            if (AgendaValues.arrShapeShowAgendaSlide_Main[1] == null)
            {
                CheckBox cbTitel2 = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeAgendaSlideCheckBoxNames_Main[1], true)[0];
                cbTitel2.Checked = true;
            }
            if (AgendaValues.arrShapeShowAgendaSlide_Sub[0] == null)
            {
                CheckBox cbid2 = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeAgendaSlideCheckBoxNames_Sub[0], true)[0];
                cbid2.Checked = true;
            }
            if (AgendaValues.arrShapeShowAgendaSlide_Sub[1] == null)
            {
                CheckBox cbTitel2 = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeAgendaSlideCheckBoxNames_Sub[1], true)[0];
                cbTitel2.Checked = true;
            }
        }

        /// <summary>
        /// Reads every settings control back into AgendaValues and saves the result as tags on
        /// oPresentation. Each combo box read here must have a selection, since SelectedItem is
        /// dereferenced with ToString.
        /// </summary>
        public void write(PowerPoint.Presentation oPresentation)
        {
            AMCTPFactory ctpFactory;
            ctpFactory = new AMCTPFactory();
            Microsoft.Office.Tools.CustomTaskPane ctpTestPane = ctpFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            Control pnlPresentationSettings = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation");

            ComboBox cb = (ComboBox)pnlPresentationSettings.Controls["cbAgendaMasterTemplates"];
            AgendaValues.arrPresentationTags[0] = cb.SelectedItem.ToString();

            DateTimePicker dt = (DateTimePicker)pnlPresentationSettings.Controls["AgendaMasterStartDate"];
            // Stored with DateTime.ToString in the current culture; set parses it back with
            // Convert.ToDateTime.
            AgendaValues.arrPresentationTags[1] = dt.Value.ToString();
            dt = (DateTimePicker)pnlPresentationSettings.Controls["AgendaMasterStartTime"];
            AgendaValues.arrPresentationTags[2] = dt.Value.ToString();


            Control pnlPresentationSettingsSlideTitles = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles");
            CheckBox chk = (CheckBox)pnlPresentationSettingsSlideTitles.Controls["SetAllSlideTitleEQDescription"];
            AgendaValues.arrPresentationTags[3] = chk.Checked.ToString();

            pnlPresentationSettingsSlideTitles = pnlPresentationSettingsSlideTitles.Controls["grpTitleSub"];
            RadioButton rb = (RadioButton)pnlPresentationSettingsSlideTitles.Controls["rbMainTitle"];
            // Saved as "Main" or "Sub", the two values set distinguishes.
            if (rb.Checked)
                AgendaValues.arrPresentationTags[8] = "Main";
            else
                AgendaValues.arrPresentationTags[8] = "Sub";


            Control pnlPresentationGeneralSectionSubPoints = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsSubPoints");
            chk = (CheckBox)pnlPresentationGeneralSectionSubPoints.Controls["ckbOptionsSubAgendaPoints_0"];
            // Built as three flags with '|' between them and none at the end, in checkbox order
            // _0, _1, _2, e.g. "True|False|True".
            AgendaValues.arrPresentationTags[16] = chk.Checked.ToString() + "|";
            chk = (CheckBox)pnlPresentationGeneralSectionSubPoints.Controls["ckbOptionsSubAgendaPoints_1"];
            AgendaValues.arrPresentationTags[16] += chk.Checked.ToString() + "|";
            chk = (CheckBox)pnlPresentationGeneralSectionSubPoints.Controls["ckbOptionsSubAgendaPoints_2"];
            AgendaValues.arrPresentationTags[16] += chk.Checked.ToString();
            pnlPresentationGeneralSectionSubPoints = pnlPresentationGeneralSectionSubPoints.Controls["grpAgendaPointDurationCalculation"];
            rb = (RadioButton)pnlPresentationGeneralSectionSubPoints.Controls["rbDurationFromSubPoints"];
            if (rb.Checked)
                AgendaValues.arrPresentationTags[18] = "DurationFromSubPoints";
            else
                AgendaValues.arrPresentationTags[18] = "DurationNotFromSubPoints";

            // These three tags are emptied because the column loop below appends to them; without
            // the reset, each run of write would extend the previous list.
            AgendaValues.arrPresentationTags[4] = "";
            AgendaValues.arrPresentationTags[5] = "";
            AgendaValues.arrPresentationTags[15] = "";

            Control pnlPresentationGeneralSectionOptionsSections = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsSections");
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsSections.Controls["AgendaSlideCreateSection"];
            AgendaValues.arrPresentationTags[6] = chk.Checked.ToString();
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsSections.Controls["AgendaSlideCreateSectionForSubAgendaPoints"];
            AgendaValues.arrPresentationTags[17] = chk.Checked.ToString();


            Control pnlPresentationGeneralSectionOptionsHyperlinks = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks");
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsHyperlinks.Controls["AgendaSlideCreateHyperlinks"];
            AgendaValues.arrPresentationTags[9] = chk.Checked.ToString();
            cb = (ComboBox)pnlPresentationGeneralSectionOptionsHyperlinks.Controls["comboHyperlinkColumnSelection"];
            AgendaValues.arrPresentationTags[10] = cb.SelectedItem.ToString();
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsHyperlinks.Controls["AgendaSlideCreateHyperlinksOnEverySlide"];
            AgendaValues.arrPresentationTags[13] = chk.Checked.ToString();
            cb = (ComboBox)pnlPresentationGeneralSectionOptionsHyperlinks.Controls["comboHyperlinkOnEverySlideField"];
            AgendaValues.arrPresentationTags[14] = cb.SelectedItem.ToString();

            Control pnlPresentationGeneralSectionOptionsNumbering = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsNumbering");
            NumericUpDown AgendaSlideStartNumber = (NumericUpDown)pnlPresentationGeneralSectionOptionsNumbering.Controls["AgendaSlideStartNumber"];
            // The box holds a decimal, whose text is parsed as an integer straight into
            // AgendaValues.AgendaSlideStartNumber. A fractional value such as 2.5 fails, sets the
            // number to 1, and leaves tag 11 unchanged in this call.
            bool success = Int32.TryParse(AgendaSlideStartNumber.Value.ToString(), out AgendaValues.AgendaSlideStartNumber);
            if (!success)
                AgendaValues.AgendaSlideStartNumber = 1;
            else
                AgendaValues.arrPresentationTags[11] = AgendaValues.AgendaSlideStartNumber.ToString();

            Control pnlPresentationGeneralSectionOptionsAgendaSlideSettings = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_5_PresentationSettings_OptionsAgendaSlideSettings");
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["ShowColumnHeader"];
            // Seven parts in the order set reads them back: four flags, the two combo box counts
            // and the distribution flag, with no trailing '|'.
            AgendaValues.arrPresentationTags[12] = chk.Checked.ToString() + "|";
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["HideTOCSlides"];
            AgendaValues.arrPresentationTags[12] += chk.Checked.ToString() + "|";
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["HideAgendaSlides"];
            AgendaValues.arrPresentationTags[12] += chk.Checked.ToString() + "|";
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["HideBreakSlides"];
            AgendaValues.arrPresentationTags[12] += chk.Checked.ToString() + "|";
            cb = (ComboBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["cbAgendaPointsPerToC"];
            AgendaValues.arrPresentationTags[12] += cb.SelectedItem.ToString() + "|";
            cb = (ComboBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["cbAgendaPointsPerAgendaSlide"];
            AgendaValues.arrPresentationTags[12] += cb.SelectedItem.ToString() + "|";
            chk = (CheckBox)pnlPresentationGeneralSectionOptionsAgendaSlideSettings.Controls["chkOptimalToCDistribution"];
            AgendaValues.arrPresentationTags[12] += chk.Checked.ToString();

            // The shared array is replaced by a fresh split, so it matches the parts just built.
            AgendaValues.arrPresentationOptionsAgendaSlideSettings = AgendaValues.arrPresentationTags[12].Split('|');

            Control pnlPresentationGeneralSectionShowColumns = panelcontrols.get(ctpTestPane, "AgendaMasterPanLevel_4_PresentationSettings_ShowColumns");
            for (int i = 0; i < 8; i++)
            {
                // Each column's flag goes both into its shared array by position and onto the tag
                // text with a trailing '|'. For example, all eight checked gives "True|" repeated
                // eight times.
                CheckBox cherry = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeToCCheckBoxNames[i], true)[0];
                AgendaValues.arrShapeShowToC[i] = cherry.Checked.ToString();
                AgendaValues.arrPresentationTags[4] += cherry.Checked.ToString() + "|";
                cherry = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeAgendaSlideCheckBoxNames_Main[i], true)[0];
                AgendaValues.arrShapeShowAgendaSlide_Main[i] = cherry.Checked.ToString();
                AgendaValues.arrPresentationTags[5] += cherry.Checked.ToString() + "|";
                cherry = (CheckBox)pnlPresentationGeneralSectionShowColumns.Controls.Find(AgendaValues.arrShapeAgendaSlideCheckBoxNames_Sub[i], true)[0];
                AgendaValues.arrShapeShowAgendaSlide_Sub[i] = cherry.Checked.ToString();
                AgendaValues.arrPresentationTags[15] += cherry.Checked.ToString() + "|";
            }

            //Save
            for (int i = 0; i < 19; i++)    //if new options added, here add new index number
            {
                oPresentation.Tags.Add("AGENDAPRESENTATION_" + i.ToString(), AgendaValues.arrPresentationTags[i]);
            }
            //Version
            oPresentation.Tags.Add("AGENDAPRESENTATION_7", AgendaValues.sAgendaMasterVersion);
        }


        /// <summary>
        /// Helpers for finding the named panels and reading stored flags, created with each
        /// PresentationTags instance.
        /// </summary>
        PanelControls panelcontrols = new PanelControls();
        CheckValue cv = new CheckValue();
    }
}
