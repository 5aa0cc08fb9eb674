/*
 * Links the PowerPoint add-in's task pane to the slides, layouts and tags of the active
 * presentation. checkTemplateConsistency checks a custom layout for named Main and Sub
 * Active/InActive shapes. It records the results in the shared AgendaValues arrays and locks
 * options whose shapes are absent. fillAgendaSlideFromForm and setFormData move data between pane
 * controls and a per-slide settings array or slide tags. setShapeFormat, getTimeSlotText and
 * getAgendaSlides work out shape positions, time-slot text and agenda slide counts. The template
 * combo relies on getDesignID, and the license type in AgendaValues.arrLicense limits which
 * layouts and option panels are offered.
 */
using Microsoft.Office.Interop.PowerPoint;
using Application = Microsoft.Office.Interop.PowerPoint.Application;
using Shape = Microsoft.Office.Interop.PowerPoint.Shape;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Core;

namespace AgendaMaster
{
    public partial class AgendaMasterControl : UserControl
    {
        /// <summary>
        /// Rebuilds the shape-presence state for eight shape rows from scratch. The first loop
        /// resets every flag and control. Four passes then look for shapes named Main_Active_,
        /// Main_InActive_, Sub_Active_ and Sub_InActive_ followed by the row's entry in
        /// arrShapeNames. Index i in the _Main and _Sub arrays holds the Active result and i + 8
        /// the InActive one, so those arrays need at least 16 slots and the name arrays at least 8.
        /// </summary>
        public void checkTemplateConsistency(Microsoft.Office.Tools.CustomTaskPane ctp, CustomLayout oCustomLayout ) 
        {
            Label lbl = null;
            CheckBox chk = null;
            Control pan = null;
            // Every label and checkbox touched below lives in this panel. Find searches nested
            // children, while the Controls[name] lookups only see direct children of the panel.
            pan = panelcontrols.get(ctp, "AgendaMasterPanLevel_4_PresentationSettings_ShowColumns");
            bool bolshapeexist = false;
            for (int i = 0; i < 8; i++)
            {
                // Taking [0] of the Find result presumes a label named lblExist plus the shape
                // name exists somewhere under the panel.
                lbl = (Label)pan.Controls.Find("lblExist" + AgendaValues.arrShapeNames[i], true)[0];
                lbl.Visible = false;
                // The shared info label is hidden on every row; any later pass that finds a
                // missing shape turns it back on.
                pan.Controls["lblExistInfo"].Visible = false;
                AgendaValues.arrShapeExist_Main[i] = false;
                AgendaValues.arrShapeExist_Main[i + 8] = false;
                AgendaValues.arrShapeExist_Sub[i] = false;
                AgendaValues.arrShapeExist_Sub[i + 8] = false;
                AgendaValues.arrShapeExists[i] = false;
                AgendaValues.arrShapeExists[i + 8] = false;
                //ShapeToC
                chk = (CheckBox)pan.Controls[AgendaValues.arrShapeToCCheckBoxNames[i]];
                // Resetting colour and Enabled here is what lets a row recover once its shapes are
                // added to the layout and the check runs again.
                chk.BackColor = SystemColors.Control;
                chk.Enabled = true;
                //Shape created on AgendaSlide Main
                chk = (CheckBox)pan.Controls[AgendaValues.arrShapeAgendaSlideCheckBoxNames_Main[i]];
                chk.BackColor = SystemColors.Control;
                chk.Enabled = true;
                //Shape created on AgendaSlide Sub
                chk = (CheckBox)pan.Controls[AgendaValues.arrShapeAgendaSlideCheckBoxNames_Sub[i]];
                chk.BackColor = SystemColors.Control;
                chk.Enabled = true;
            }
            bolshapeexist = false;
            pan = panelcontrols.get(ctp, "AgendaMasterPanLevel_4_PresentationSettings_ShowColumns");
            //Main Active
            for (int i = 0; i < 8; i++)
            {
                bolshapeexist = false;
                // Names are compared exactly, so a difference in case or spacing counts as
                // missing, and the break keeps only the first match. Each pass scans the whole
                // Shapes collection once per row.
                foreach (Microsoft.Office.Interop.PowerPoint.Shape s in oCustomLayout.Shapes)
                {
                    if (s.Name == "Main_Active_" + AgendaValues.arrShapeNames[i])
                    {
                        AgendaValues.arrShapeExist_Main[i] = true;
                        // This is set true here and cleared by the first loop and the Main InActive pass. Row i
                        // ends up true only when both the Active and InActive shapes are found.
                        AgendaValues.arrShapeExists[i] = true;
                        bolshapeexist = true;
                        break;
                    }

                }
                // A missing Main Active shape disables and unchecks both the table-of-contents and
                // the Main agenda slide option for the row, painting them in the warning colour.
                // Unchecking keeps an option from staying on for a shape that is absent.
                if (!bolshapeexist)
                {
                    lbl = (Label)pan.Controls.Find("lblExist" + AgendaValues.arrShapeNames[i], true)[0];
                    lbl.Visible = true;
                    pan.Controls["lblExistInfo"].Visible = true;
                    //ShapeToC
                    chk = (CheckBox)pan.Controls[AgendaValues.arrShapeToCCheckBoxNames[i]];
                    chk.BackColor = ColorTranslator.FromHtml("#D6442D");
                    chk.Enabled = false;
                    chk.Checked = false;
                    //Shape created on AgendaSlide Main
                    chk = (CheckBox)pan.Controls[AgendaValues.arrShapeAgendaSlideCheckBoxNames_Main[i]];
                    chk.BackColor = ColorTranslator.FromHtml("#D6442D");
                    chk.Enabled = false;
                    chk.Checked = false;
                }
            }
            //Main InActive
            for (int i = 0; i < 8; i++)
            {
                bolshapeexist = false;
                foreach (Microsoft.Office.Interop.PowerPoint.Shape s in oCustomLayout.Shapes)
                {
                    if (s.Name == "Main_InActive_" + AgendaValues.arrShapeNames[i])
                    {
                        AgendaValues.arrShapeExist_Main[i + 8] = true;
                        bolshapeexist = true;
                        break;
                    }

                }
                // A missing InActive shape locks the same two checkboxes as the Active pass, so
                // either half missing is enough to lock the row.
                if (!bolshapeexist)
                {
                    lbl = (Label)pan.Controls.Find("lblExist" + AgendaValues.arrShapeNames[i], true)[0];
                    lbl.Visible = true;
                    pan.Controls["lblExistInfo"].Visible = true;
                    //ShapeToC
                    chk = (CheckBox)pan.Controls[AgendaValues.arrShapeToCCheckBoxNames[i]];
                    chk.BackColor = ColorTranslator.FromHtml("#D6442D");
                    chk.Enabled = false;
                    chk.Checked = false;
                    //Shape created on AgendaSlide Main
                    chk = (CheckBox)pan.Controls[AgendaValues.arrShapeAgendaSlideCheckBoxNames_Main[i]];
                    chk.BackColor = ColorTranslator.FromHtml("#D6442D");
                    chk.Enabled = false;
                    chk.Checked = false;
                    AgendaValues.arrShapeExists[i] = false;
                }
            }
            //Sub Acitve
            for (int i = 0; i < 8; i++)
            {
                // The Sub passes mirror the Main ones, writing to arrShapeExist_Sub and to the
                // upper half (i + 8) of arrShapeExists.
                bolshapeexist = false;
                foreach (Microsoft.Office.Interop.PowerPoint.Shape s in oCustomLayout.Shapes)
                {
                    if (s.Name == "Sub_Active_" + AgendaValues.arrShapeNames[i])
                    {
                        AgendaValues.arrShapeExist_Sub[i] = true;
                        AgendaValues.arrShapeExists[i + 8] = true;
                        bolshapeexist = true;
                        break;
                    }

                }
                // Only the Sub agenda slide checkbox is affected here; the table-of-contents
                // checkbox depends on the Main shapes alone.
                if (!bolshapeexist)
                {
                    lbl = (Label)pan.Controls.Find("lblExist" + AgendaValues.arrShapeNames[i], true)[0];
                    lbl.Visible = true;
                    pan.Controls["lblExistInfo"].Visible = true;
                    //Shape created on AgendaSlide Sub
                    chk = (CheckBox)pan.Controls[AgendaValues.arrShapeAgendaSlideCheckBoxNames_Sub[i]];
                    chk.BackColor = ColorTranslator.FromHtml("#D6442D");
                    chk.Enabled = false;
                    chk.Checked = false;
                }
            }
            //Sub InActive
            for (int i = 0; i < 8; i++)
            {
                bolshapeexist = false;
                foreach (Microsoft.Office.Interop.PowerPoint.Shape s in oCustomLayout.Shapes)
                {
                    if (s.Name == "Sub_InActive_" + AgendaValues.arrShapeNames[i])
                    {
                        AgendaValues.arrShapeExist_Sub[i + 8] = true;
                        bolshapeexist = true;
                        break;
                    }

                }
                if (!bolshapeexist)
                {
                    lbl = (Label)pan.Controls.Find("lblExist" + AgendaValues.arrShapeNames[i], true)[0];
                    lbl.Visible = true;
                    pan.Controls["lblExistInfo"].Visible = true;
                    //Shape created on AgendaSlide Sub
                    chk = (CheckBox)pan.Controls[AgendaValues.arrShapeAgendaSlideCheckBoxNames_Sub[i]];
                    chk.BackColor = ColorTranslator.FromHtml("#D6442D");
                    chk.Enabled = false;
                    chk.Checked = false;
                    // Clearing the flag after the Sub Active pass set it leaves arrShapeExists[i +
                    // 8] true only when both Sub shapes are found. For example, Sub_Active_
                    // present but Sub_InActive_ absent ends as false.
                    AgendaValues.arrShapeExists[i + 8] = false;
                }
            }
            // Set option true
            chk = (CheckBox)pan.Controls["AgendaTableOfContentDescriptionShow"];
            chk.Enabled = false;
            chk.Checked = true;
            chk = (CheckBox)pan.Controls["AgendaPointDescriptionShowMain"];
            chk.Enabled = false;
            chk.Checked = true;
            chk = (CheckBox)pan.Controls["AgendaPointDescriptionShowSub"];
            chk.Enabled = false;
            chk.Checked = true;
            // This option is only disabled; its checked state is left as it was.
            chk = (CheckBox)pan.Controls["AgendaPointNoSubPointsShowSub"];
            chk.Enabled = false;
            // Runs last, after every pass and the forced options, so the flag drops only once the
            // whole check has finished.
            AgendaValues.bolCheckShapeExist = false;
        }

        /// <summary>
        /// Writes row 0 of the caller's array in place and returns that same array, so it must
        /// already have at least 23 columns. Columns 0 to 4 are filled for every slide type. The
        /// other columns depend on the type, and a type other than the two handled leaves them as
        /// they were.
        /// </summary>
        public string[,] fillAgendaSlideFromForm(Microsoft.Office.Interop.PowerPoint.Slide oSlide, string sAgendaSlideType, string sAgendaPointType, Microsoft.Office.Tools.CustomTaskPane ctp, string[,] arrAgendaSlide)
        {
            //------------------------------ Common
            //0 Slide.Number
            arrAgendaSlide[0, 0] = oSlide.SlideNumber.ToString();
            //1 Slide.Index
            arrAgendaSlide[0, 1] = oSlide.SlideIndex.ToString();
            //2 Slide.SlideID
            arrAgendaSlide[0, 2] = oSlide.SlideID.ToString();
            //3 Slide Type
            arrAgendaSlide[0, 3] = sAgendaSlideType;
            //4 AgendaPointType (Main, SubAgenda, ToC)
            arrAgendaSlide[0, 4] = sAgendaPointType;
            //5 AgendaPointID
            //6 AgendaPointDescription
            //7 AgendaPointResponsible
            //8 AgendaPointDuration
            //9 AgendaPointTimeSlot
            //10 Summary Y/N
            //11 OtherItemsSameSession Y/N          

            // Take over from PowerPoint settings, if CustomPane is active
            Control ctrl = null;
            CheckBox chk;
            TextBox txt;
            ComboBox cmb;
            // Column 3 was set from sAgendaSlideType just above, so this is in effect a switch on
            // that parameter.
            switch (arrAgendaSlide[0, 3])
            {
                #region AgendaSlideType
                case "Agenda":
                    // AgendaPoint Settings / Show Agenda Point Settings
                    ctrl = panelcontrols.get(ctp, "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowAgendaPoint");
                    arrAgendaSlide[0, 6] = ctrl.Controls["AgendaPointDescription"].Text;
                    arrAgendaSlide[0, 7] = ctrl.Controls["AgendaPointResponsible"].Text;
                    arrAgendaSlide[0, 8] = ctrl.Controls["AgendaPointDuration"].Text;

                    // AgendaPoint Settings / AgendaPoint Settings / Options Slide Titles
                    ctrl = panelcontrols.get(ctp, "AgendaMasterPanLevel_5_AgendaPointSettings_OptionsSlideTitles");
                    chk = (CheckBox)ctrl.Controls["SetAllAgendaPointTitleEQDescription"];
                    // Checkbox states are stored as the strings True or False produced by
                    // bool.ToString, the form that string comparisons against "True" in this class
                    // expect.
                    arrAgendaSlide[0, 12] = chk.Checked.ToString();
                    chk = (CheckBox)ctrl.Controls["SetSlideTitleEQDescription"];
                    arrAgendaSlide[0, 13] = chk.Checked.ToString();
                    arrAgendaSlide[0, 14] = ctrl.Controls["AgendaSlideTitle"].Text;
                    // Column 15 is cleared rather than read from the form, for both slide types.
                    arrAgendaSlide[0, 15] = "";

                    // AgendaPoint Settings / Show Text
                    ctrl = panelcontrols.get(ctp, "AgendaMasterPanLevel_4_AgendaSlideSettings_ShowText");
                    txt = (TextBox)ctrl.Controls["AgendaPointNotes"];
                    arrAgendaSlide[0, 18] = txt.Text.ToString();

                    // AgendaPoint Settings / Show Ad Settings / Options- Agenda Slide Settings
                    ctrl = panelcontrols.get(ctp, "AgendaMasterPanLevel_5_AgendaPointSettings_OptionsAgendaSlideSettings");
                    chk = (CheckBox)ctrl.Controls["HideAgendaSlide"];
                    arrAgendaSlide[0, 19] = chk.Checked.ToString();
                    break;
                #endregion

                case "AgendaTableOfContent":
                    // ArrAgendaSlde[0,14] - AgendaTableOfContentTitleMain LeftText
                    ctrl = panelcontrols.get(ctp, "AgendaMasterPanLevel_4_TOCSettings_ShowTableOfContent");
                    arrAgendaSlide[0, 14] = ctrl.Controls["AgendaTableOfContentTitleMain"].Text;
                    arrAgendaSlide[0, 15] = "";

                    // Format ToC
                    ctrl = panelcontrols.get(ctp, "AgendaMasterPanLevel_5_ToCSettings_OptionsToCSettings");
                    cmb = (ComboBox)ctrl.Controls["cbToCFormatType"];
                    // SelectedItem.ToString() presumes an item is selected in the format combo.
                    arrAgendaSlide[0, 22] = cmb.SelectedItem.ToString();
                    break;

            }
            return arrAgendaSlide;
        }

        /// <summary>
        /// Rebuilds the list in row order, adding one entry per row whose column 3 is Agenda or
        /// AgendaTableOfContent and skipping other rows. An Agenda row with column 20 = 3 and
        /// column 6 = Budget shows as "3 - Budget". A table-of-contents row shows its title from
        /// column 14.
        /// </summary>
        public void manageLBAgendaPoint(Microsoft.Office.Interop.PowerPoint.Presentation oPresentation, string[,] arrSlidesSettings, System.Windows.Forms.ListBox lblAgendaItems)
        {
            Object objSection = oPresentation.SectionProperties;
            lblAgendaItems.Items.Clear();
            for (int j = 0; j < arrSlidesSettings.GetLength(0); j++)
            {
                switch (arrSlidesSettings[j, 3])
                {
                    case "Agenda":
                        lblAgendaItems.Items.Add(arrSlidesSettings[j, 20] + " - " + arrSlidesSettings[j, 6]);
                        break;
                    case "AgendaTableOfContent":
                        lblAgendaItems.Items.Add(arrSlidesSettings[j, 14]);
                        break;
                }
            }
        }

        /// <summary>
        /// Copies four slide tags into the pane's text boxes. The tag suffixes follow the column
        /// numbering of the settings array: 0 slide number, 5 agenda point ID, 9 time slot.
        /// </summary>
        public void setFormData(Slide oSlideCurrent)
        {
            AgendaPointSlideNo.Text = oSlideCurrent.Tags["AGENDASLIDE_0"];
            AgendaPoint.Text = oSlideCurrent.Tags["AGENDASLIDE_5"];
            AgendaPointTimeSlot.Text = oSlideCurrent.Tags["AGENDASLIDE_9"];
            AgendaPointNoSubPoints.Text = oSlideCurrent.Tags["AGENDASLIDE_21"];

        }

        /// <summary>
        /// Returns the start and end of a slot as 24-hour HH:mm text. The start is iStartTime plus
        /// iMinutes; the end also adds the duration, but only when sDuration parses as an integer,
        /// otherwise start and end are equal. Example: 09:00, 30 and "45" give "09:30 - 10:15",
        /// while "" gives "09:30 - 09:30". Crossing midnight drops the day, so 23:30 plus 60 reads
        /// "23:30 - 00:30".
        /// </summary>
        public string getTimeSlotText(DateTime iStartTime, int iMinutes, string sDuration)
        {
            int iAddMinutes = 0;
            string sStartTime = "";
            string sEndTime = "";
            sStartTime = iStartTime.AddMinutes(iMinutes).ToString("HH:mm");
            if (Int32.TryParse(sDuration, out iAddMinutes))
            {
                // iMinutes is a value parameter, so adding to it here does not change the caller's
                // variable.
                iMinutes = iMinutes + iAddMinutes;
            }
            sEndTime = iStartTime.AddMinutes(iMinutes).ToString("HH:mm");
            return sStartTime + " - " + sEndTime;
        }

        /// <summary>
        /// Copies formatting from a template shape onto oShapeCopyTo, stacks it below earlier
        /// points and sets its text. It may also add a hyperlink to the agenda point in row
        /// iAgendaPoint of arrSlideSettings.
        /// </summary>
        private void setShapeFormat(string sAgendaSlideType, int iAgendaPointID, string sShapeText, Microsoft.Office.Interop.PowerPoint.Shape oShapeCopyFrom, Microsoft.Office.Interop.PowerPoint.Shape oShapeCopyFrom_Format, string sShapeCopyFromName, Microsoft.Office.Interop.PowerPoint.Shape oShapeCopyTo, string sActiveType, string[,] arrSlideSettings, int iAgendaPoint, float iShapeCopyFrom_Top, float iGap)
        {
            string sShapeCopyToName = sShapeCopyFromName;
            string sShapeTagIsEqual = "";
            // PickUp then Apply works like the format painter: Apply uses whatever was last picked
            // up. The two calls must therefore stay in this order with no other pick-up in
            // between.
            oShapeCopyFrom_Format.PickUp();
            oShapeCopyTo.Apply();
            oShapeCopyTo.Height = oShapeCopyFrom_Format.Height;

            // Point n sits n - 1 steps below iShapeCopyFrom_Top, each step being oShapeCopyFrom's
            // height (not the format template's) plus iGap. With top 100, height 20 and gap 5,
            // point 3 lands at 100 + 2 * 25 = 150. For point 1 the first branch gives the same
            // value the formula would.
            if (iAgendaPointID == 1)
            {
                oShapeCopyTo.Top = iShapeCopyFrom_Top;
            }
            else
            {
                oShapeCopyTo.Top = iShapeCopyFrom_Top + ((iAgendaPointID - 1) * (oShapeCopyFrom.Height + iGap));
            }
            oShapeCopyTo.TextFrame.TextRange.Text = sShapeText;

            // Hyperlink
            if (AgendaValues.arrPresentationTags[9] == "True")
            {
                // Set Hyperlink on AgendaPointPages Main and Sub and on AgendaTableofContent
                if ((sAgendaSlideType == "Agenda" && sActiveType == "InActive") | sAgendaSlideType == "AgendaTableOfContent") 
                {
                    // Presentation tag 10 holds the selected hyperlink option, and its position in
                    // arrHyperlinkOn picks the matching shape name from arrHyperlinOnColumn. The
                    // tag value must therefore be one of arrHyperlinkOn's entries; otherwise
                    // IndexOf returns -1 and the lookup fails.
                    sShapeTagIsEqual = AgendaValues.arrHyperlinOnColumn[System.Array.IndexOf(AgendaValues.arrHyperlinkOn, AgendaValues.arrPresentationTags[10])].ToString();
                    // The first option, arrHyperlinkOn[0], links every shape; any other option
                    // links only the shape whose name equals the mapped column name.
                    if (AgendaValues.arrPresentationTags[10] == AgendaValues.arrHyperlinkOn[0] | sShapeCopyToName == sShapeTagIsEqual)
                    {
                        Hyperlinks hyp = new Hyperlinks();
                        // The link is built from row iAgendaPoint: column 5 is the agenda point
                        // ID, columns 5 and 6 form the display text, and columns 1 and 2 are
                        // converted to int. Those two columns must hold numbers or Convert.ToInt32
                        // throws.
                        hyp.manageHyperlinks(oShapeCopyTo, arrSlideSettings[iAgendaPoint, 5], "Goto AgendaPoint [" + arrSlideSettings[iAgendaPoint, 5] + "] " + arrSlideSettings[iAgendaPoint, 6], Convert.ToInt32(arrSlideSettings[iAgendaPoint, 1]), Convert.ToInt32(arrSlideSettings[iAgendaPoint, 2]), "AgendaPoint");
                    }
                }
            }
        }

        /// <summary>
        /// Counts Agenda slides in the active presentation relative to iSlideIndex, using tag
        /// AGENDASLIDE_3 for the type and AGENDASLIDE_8 for minutes. Slides at or before the index
        /// count as before and add their minutes; later ones count as after, so before plus after
        /// always equals the total. Example: Agenda slides at 2 (30), 5 (abc) and 9 (15) with index
        /// 5 give total 3, before 2, after 1 and minutes 30.
        /// </summary>
        private static AgendaSlides getAgendaSlides(long iSlideIndex)
        {
            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            AgendaSlides agendaSlidesCount = default(AgendaSlides);
            agendaSlidesCount.iAgendaSlides = 0;
            agendaSlidesCount.iAgendaSlidesAfter = 0;
            agendaSlidesCount.iAgendaSlidesBefore = 0;
            agendaSlidesCount.iAgendaSlidesMinutesBefore = 0;
            foreach (Microsoft.Office.Interop.PowerPoint.Slide oSlide in oPresentation.Slides)
            {
                int iTags = oSlide.Tags.Count;
                int iDuration = 0;
                if (oSlide.Tags["AGENDASLIDE_3"] == "Agenda")
                {
                    agendaSlidesCount.iAgendaSlides = agendaSlidesCount.iAgendaSlides + 1;
                    if (oSlide.SlideIndex <= iSlideIndex)
                    {
                        agendaSlidesCount.iAgendaSlidesBefore = agendaSlidesCount.iAgendaSlidesBefore + 1;
                        // Durations that are blank or not whole numbers are skipped rather than
                        // failing the count.
                        if (Int32.TryParse(oSlide.Tags["AGENDASLIDE_8"], out iDuration))
                        {
                            agendaSlidesCount.iAgendaSlidesMinutesBefore = agendaSlidesCount.iAgendaSlidesMinutesBefore + iDuration;
                        }
                    }
                    if (oSlide.SlideIndex > iSlideIndex)
                    {

                        agendaSlidesCount.iAgendaSlidesAfter = agendaSlidesCount.iAgendaSlidesAfter + 1;
                    }
                }
            }
            return agendaSlidesCount;
        }

        /// <summary>
        /// Writes every presentation tag and then every slide tag into the two text displays as
        /// name = value lines. Tags are indexed from 1 to Count, and each line starts with a line
        /// break, so the text begins with an empty line.
        /// </summary>
        private void getAllTags(Microsoft.Office.Interop.PowerPoint.Presentation oPresentation, Microsoft.Office.Interop.PowerPoint.Slide oSlide)
        {
            lstPresentationTags.Text = "";
            lstSlideTags.Text = "";
            //***************
            //Presentation
            //***************
            int iTags = oPresentation.Tags.Count;
            for (int i = 1; i <= iTags; i++)
            {
                lstPresentationTags.Text = lstPresentationTags.Text + "\r\n" + oPresentation.Tags.Name(i) + " = " + oPresentation.Tags.Value(i);
            }
            //***************
            //Slide
            //***************
            iTags = oSlide.Tags.Count;
            for (int i = 1; i <= iTags; i++)
            {
                lstSlideTags.Text = lstSlideTags.Text + "\r\n" + oSlide.Tags.Name(i) + " = " + oSlide.Tags.Value(i);
            }
        }

        /// <summary>
        /// Deletes object-type placeholders from the slide and leaves other placeholders and
        /// non-placeholder shapes alone. The loop runs from Count down to 1 because the Shapes
        /// collection is 1-based and each deletion shifts later indices. Counting upward would skip
        /// the shape that moves into the deleted slot.
        /// </summary>
        private void removeShapes(Microsoft.Office.Interop.PowerPoint.Slide oSlide)
        {
            int iShapeCount = oSlide.Shapes.Count;
            for (int i = iShapeCount; i > 0; i--)
            {
                // PlaceholderFormat is read only after confirming the shape is a placeholder,
                // since PowerPoint raises an error when it is read on other shapes.
                if (oSlide.Shapes[i].Type == MsoShapeType.msoPlaceholder)
                {
                    if (oSlide.Shapes[i].PlaceholderFormat.Type == PpPlaceholderType.ppPlaceholderObject)
                    {
                        oSlide.Shapes[i].Delete();
                    }
                }
            }
        }

        /// <summary>
        /// Stores in AgendaValues.iCustomLayoutID the 1-based index of the first layout under the
        /// design's slide master named sCustomLayoutName, or 0 when none matches. Because the
        /// collection is 1-based, 0 acts as not found. iDesignID must be a valid design index, such
        /// as a non-zero result of getDesignID.
        /// </summary>
        public void getCustomLayoutID(int iDesignID, string sCustomLayoutName)
        {
            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            AgendaValues.iCustomLayoutID = 0;
            foreach (Microsoft.Office.Interop.PowerPoint.CustomLayout oCustomLayout in oPresentation.Designs[iDesignID].SlideMaster.CustomLayouts)
            {
                if (oCustomLayout.Name == sCustomLayoutName)
                {
                    // Marking the layout preserved stops PowerPoint from discarding it when no
                    // slide uses it.
                    oCustomLayout.Preserved = MsoTriState.msoCTrue;
                    AgendaValues.iCustomLayoutID = oCustomLayout.Index;
                    break;
                }
            }
        }

        /// <summary>
        /// Returns the 1-based index of the first design named sDesignName and marks that design
        /// preserved. Returns 0 when no design has that name, which can never be a real index.
        /// </summary>
        public int getDesignID(string sDesignName)
        {
            Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            foreach (Microsoft.Office.Interop.PowerPoint.Design oDesign in oPresentation.Designs)
            {
                if (oDesign.Name == sDesignName)
                {
                    oDesign.Preserved = MsoTriState.msoCTrue;
                    return oDesign.Index;
                }
            }
            return 0;
        }

        /// <summary>
        /// Fills the template list only when it is empty, so repeated calls keep the current items
        /// and selection.
        /// </summary>
        public void cbAgendaMasterTemplaste_CheckFill()
        {
            if (cbAgendaMasterTemplates.Items.Count == 0)
            {
                cbAgendaMasterTemplates_Clear();
                cbAgendaMasterTemplates_Fill();
            }
        }
        public void cbAgendaMasterTemplates_Clear()
        {
            if (cbAgendaMasterTemplates.Items.Count != 0)
            {
                // Removes items from the last one down so each RemoveAt index stays valid, leaving
                // the list empty.
                for (int i = cbAgendaMasterTemplates.Items.Count; i > 0; i--)
                {
                    cbAgendaMasterTemplates.Items.RemoveAt(i - 1);
                }
            }
        }

        public void cbAgendaMasterTemplates_Fill()
        {
            if (cbAgendaMasterTemplates.Items.Count == 0)
            {
                // Requires at least one open window before touching ActivePresentation, which
                // PowerPoint refuses when no presentation is open.
                if (Globals.ThisAddIn.Application.Windows.Count > 0 && cbAgendaMasterTemplates.Items.Count == 0)
                {
                    Microsoft.Office.Interop.PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
                    Microsoft.Office.Interop.PowerPoint.Application oApplication = Globals.ThisAddIn.Application;
                    AgendaValues.iDesignID = getDesignID("AgendaMaster");
                    // When the design is absent, defaultdesign.create builds it and its index
                    // becomes the current design. The combo then shows a single default entry
                    // instead of layout names.
                    if (AgendaValues.iDesignID == 0)
                    {
                        AgendaValues.iDesignID = defaultdesign.create("AgendaMaster");
                        cbAgendaMasterTemplates.Items.Add("AgendaMaster Default Template");
                        cbAgendaMasterTemplates.SelectedItem = "AgendaMaster Default Template";
                    }
                    else
                    {
                        foreach (Microsoft.Office.Interop.PowerPoint.CustomLayout oCustomLayout in oPresentation.Designs[AgendaValues.iDesignID].SlideMaster.CustomLayouts)
                        {
                            // Every layout in the design is marked preserved, including the first
                            // two that are not listed.
                            if (oCustomLayout.Preserved == MsoTriState.msoFalse)
                            {
                                oCustomLayout.Preserved = MsoTriState.msoCTrue;
                            }
                            // Layouts at index 1 and 2 are not offered as templates; names from
                            // index 3 on are added in collection order. With a Light license only
                            // the first of these is added.
                            if (oCustomLayout.Index >= 3)
                            {
                                cbAgendaMasterTemplates.Items.Add(oCustomLayout.Name);
                                if (AgendaValues.arrLicense[3] == "Light")
                                {
                                    break;
                                }
                            }
                        }
                        cbAgendaMasterTemplates.SelectedIndex = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Shows the license data from AgendaValues.arrLicense in the form fields and sets
        /// arrLicense[10] to true or false as the validity result. Indexes used: 2 key, 3 type, 4
        /// email, 5 and 6 names, 7 company, 8 stored check value, 9 expiry as yyyyMMdd.
        /// </summary>
        public void fillLicenseForm()
        {
            // Without a key, the message is shown and the horizontal menu is switched to the About
            // view. The validation below runs in both branches.
            if (AgendaValues.arrLicense[2] == "" | AgendaValues.arrLicense[2] == null)
            { 
                licenseInformation.Text = "You don't have a valid license at the moment. Please request a Trial license or buy a license.";
                licenseInformation.Visible = true;
                HorizontalMenue("PresentationSettings", "lblAbout", lblAbout, "Click");
            }
            else
            {
                licenseType.Text = AgendaValues.arrLicense[3];
                licenseFirstName.Text = AgendaValues.arrLicense[5];
                licenseLastName.Text = AgendaValues.arrLicense[6];
                licenseCompany.Text = AgendaValues.arrLicense[7];
                licenseEmail.Text = AgendaValues.arrLicense[4];
                licenseKey.Text = AgendaValues.arrLicense[2];

                // Format Valid To
                if (AgendaValues.arrLicense[9].Length == 8)
                {
                    licenseValidTo.Text = AgendaValues.arrLicense[9].Substring(0, 4) + "-" + AgendaValues.arrLicense[9].Substring(4, 2) + "-" + AgendaValues.arrLicense[9].Substring(6, 2);
                }
            }
            // Validation check
            if (license.getHashCode(AgendaValues.arrLicense[2]) == AgendaValues.arrLicense[8])
            {
                licenseInformation.Text = "Your license is validated.";

                // License out of date checked
                DateTime dateLicensefValidaettoid = DateTime.ParseExact(AgendaValues.arrLicense[9], "yyyyMMdd", CultureInfo.InvariantCulture);
                AgendaValues.arrLicense[10] = "true";

                // The comparison is against today's date without time, so a license stays valid
                // through its expiry day.
                if (dateLicensefValidaettoid < DateTime.Now.Date)
                {
                    licenseInformation.Text = "Your license is out of date. Please renew the license.";
                    AgendaValues.arrLicense[10] = "false";
                }
            }
            else
            {
                // On a mismatch the type is set to Trial in the shared array, so later checks of
                // arrLicense[3] see Trial. The key box is enabled so the key can be entered again.
                licenseInformation.Text = "Your license is not correct entered. License is set to Trial. Please enter your correct license information.";
                licenseInformation.Visible = true;
                AgendaValues.arrLicense[3] = "Trial";
                licenseType.Text = AgendaValues.arrLicense[3];
                AgendaValues.arrLicense[10] = "false";
                licenseKey.Enabled = true;
            }


        }

        /// <summary>
        /// For a Light license, unchecks and hides the slide title, section and hyperlink option
        /// panels. The checkboxes are cleared first so a hidden option cannot stay switched on.
        /// Other license types leave the panels as they are.
        /// </summary>
        private void enableFunctions()
        {
            if (AgendaValues.arrLicense[3] == "Light")
            {
                // Presentation Settings / Options / Slide Titles
                SetAllSlideTitleEQDescription.Checked = false;
                AgendaMasterPanLevel_5_PresentationSettings_OptionsSlideTitles.Visible = false;
                panPresOptionsSlideTitles.Visible = false;

                // Presentation Settings / Options / Sections
                AgendaSlideCreateSection.Checked = false;
                AgendaMasterPanLevel_5_PresentationSettings_OptionsSections.Visible = false;
                panPresOptionsSections.Visible = false;

                // Presentation Settings / Options / Hyperlinks
                AgendaSlideCreateHyperlinks.Checked = false;
                AgendaSlideCreateHyperlinksOnEverySlide.Checked = false;
                AgendaMasterPanLevel_5_PresentationSettings_OptionsHyperlinks.Visible = false;
                panPresOptionsHyperlinks.Visible = false;
            }

        }

        /// <summary>
        /// Sets up the pane on load: expand/collapse icons, initial panel states, About sub-panels
        /// chosen by whether a license key exists, tooltips, version labels and the hyperlink
        /// column combo. enableFunctions runs last so Light license restrictions override the
        /// defaults set here.
        /// </summary>
        private void AgendaMaster_Add_AgendaPoint_Load(object sender, EventArgs e)
        {

            //----------------------------------------------- PANELS
            // Main Buttons
            picPresentationSettings.Image = Properties.Resources.Collapse; 
            picTableOfContentSettings.Image = Properties.Resources.Expand;
            picAgendaPointSettings.Image = Properties.Resources.Collapse;
            // Button 1 and 3 show = expand 1 // Button 2.. hide = collapse 1
            MenuePointExpandCollapse("PresentationSettings", "initialexpand");
            MenuePointExpandCollapse("TableOfContentSettings", "initialcollapse");
            MenuePointExpandCollapse("AgendaPointSettings", "initialexpand");
            // Import-Button
            MenuePointExpandCollapse("AgendaImportSettings", "initialexpand");
            // The import section goes through the same initialisation as the others and is then
            // hidden.
            AgendaMasterPanLevel_1_AgendaImport.Visible = false;

            MenuePointExpandCollapse("OptionsSlideTitles", "initialcollapse");
            MenuePointExpandCollapse("OptionsSubPoints", "initialcollapse");
            MenuePointExpandCollapse("OptionsSections", "initialcollapse");
            MenuePointExpandCollapse("OptionsHyperlinks", "initialcollapse");
            MenuePointExpandCollapse("OptionsNumbering", "initialcollapse");
            MenuePointExpandCollapse("OptionsAgendaSlideSettings", "initialcollapse");
            MenuePointExpandCollapse("AgendaPointOptionsSlideTitles", "initialcollapse");
            MenuePointExpandCollapse("AgendaPointOptionsAgendaSlideSettings", "initialcollapse");
            MenuePointExpandCollapse("TableOfContentOptionsToCSettings", "initialcollapse");

            // License File or Error information
            if (AgendaValues.arrLicense[2] == "" | AgendaValues.arrLicense[2] == null)
            {
                MenuePointExpandCollapse("AboutAbout", "initialcollapse");
                MenuePointExpandCollapse("AboutLicense", "initialexpand");
                MenuePointExpandCollapse("AboutTechnical", "initialcollapse");
            }
            else
            {
                MenuePointExpandCollapse("AboutAbout", "initialexpand");
                MenuePointExpandCollapse("AboutLicense", "initialcollapse");
                MenuePointExpandCollapse("AboutTechnical", "initialcollapse");
            }

            lblPresentation.ForeColor = System.Drawing.ColorTranslator.FromHtml("#D6442D");
            lblAgendaPoint.ForeColor = System.Drawing.ColorTranslator.FromHtml("#D6442D");
            lblTableOfContent.ForeColor = System.Drawing.ColorTranslator.FromHtml("#D6442D");

            //--------------------------------------------------------- Tooltip

            ToolTip tool = new ToolTip();
            // Delays are in milliseconds; ShowAlways shows tips even when the pane's form is not
            // active.
            tool.AutoPopDelay = 5000;
            tool.InitialDelay = 1000;
            tool.ReshowDelay = 500;
            tool.ShowAlways = true;

            tool.SetToolTip(this.SetAllSlideTitleEQDescription, "The titles of all slides will be set to the description of the corresponding agenda point section.\r\nThis overrules the setting under Agenda Point.\r\nPress update slides in the ribbon to do so.");
            tool.SetToolTip(this.SetAllAgendaPointTitleEQDescription, "The titles of the slides in the corresponding agenda point section will bet set to the description of the agenda point.\r\nPress update slides in the ribbon to do so.");
            tool.SetToolTip(this.AgendaSlideCreateSection, "The sections will be managed by AgendaMaster. Manually created sections will be deleted.\r\nA section will be created for each agenda point.\r\nPress update to update the sections.");
            tool.SetToolTip(this.SetSlideTitleEQDescription, "The title of this agenda point will be set to the description.\r\nPress update to do so.");

            // Version
            lblAgendaMasterVersion.Text = AgendaValues.sAgendaMasterVersion.ToString();
            lblAgendaMasterVersionAbout.Text = AgendaValues.sAgendaMasterVersion.ToString();

            //********** Fill ComboBox
            for (int i = 0; i < 9; i++)
            {
                // Adds the first nine hyperlink options, so arrHyperlinkOn needs at least nine
                // entries.
                comboHyperlinkColumnSelection.Items.Add(AgendaValues.arrHyperlinkOn[i]);
            }
            // Index 0 is the option that setShapeFormat treats as linking every shape.
            comboHyperlinkColumnSelection.SelectedIndex = 0;

            // Functions

            enableFunctions();
        }

        /// <summary>
        /// While checked, the slide title box is locked and copied from the description, and
        /// AgendaPointDescription_TextChanged keeps the copy current. Unchecking enables the box
        /// again but keeps the last copied text.
        /// </summary>
        private void SetSlideTitleEQDescription_CheckedChanged(object sender, EventArgs e)
        {
            if (SetSlideTitleEQDescription.Checked)
            {
                AgendaSlideTitle.Enabled = false;
                AgendaSlideTitle.Text = AgendaPointDescription.Text;
            }
            else
            {
                AgendaSlideTitle.Enabled = true;
            }
        }

        private void AgendaPointDescription_TextChanged(object sender, EventArgs e)
        {
            if (SetSlideTitleEQDescription.Checked)
            {
                AgendaSlideTitle.Text = AgendaPointDescription.Text;
            }
        }

        private void btnAgendaTableOfContentUpdate_Click(object sender, EventArgs e)
        {
            AgendaMaster_Add_UpdateSlideOverview();
        }

        private void btnAgendaTableOfContentCreate_Click(object sender, EventArgs e)
        {
            AgendaMaster_Add_TableOfContent();
        }

        /// <summary>
        /// Reads the presentation's tags into the shared array first, then calls
        /// presentationtags.set on the same presentation.
        /// </summary>
        private void btnPresentationSettingsGet_Click(object sender, EventArgs e)
        {
            AgendaValues.arrPresentationTags = presentationtags.get(Globals.ThisAddIn.Application.ActivePresentation);
            presentationtags.set(Globals.ThisAddIn.Application.ActivePresentation);
        }

        /// <summary>
        /// DrawBorder takes the left, top, right and bottom sides in that order. Only the top side
        /// has width 1 and a solid style, so a single one-pixel top line is drawn in the given hex
        /// colour.
        /// </summary>
        private void paintPaneBorder(System.Windows.Forms.PaintEventArgs e, Rectangle rectangle)
        {
            ControlPaint.DrawBorder(e.Graphics, rectangle, Color.Red, 0, ButtonBorderStyle.None, ColorTranslator.FromHtml("#595959"), 1, ButtonBorderStyle.Solid, Color.Red, 0, ButtonBorderStyle.None, Color.Red, 0, ButtonBorderStyle.None);
        }

        private void AgendaMasterPanLevel_1_ALL_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// The main/sub title choice appears twice, once under presentation options and once under
        /// agenda point options. Each Click handler updates both checkbox captions and checks the
        /// twin radio button in the other group. Setting Checked in code raises CheckedChanged but
        /// not Click, so the twin's handler does not fire back.
        /// </summary>
        private void rbSubTitle_Click(object sender, EventArgs e)
        {
            if (rbSubTitle.Checked)
            {
                SetAllSlideTitleEQDescription.Text = "Set all sub titles = agenda point description";
                SetAllAgendaPointTitleEQDescription.Text = "Set all sub titles = agenda point description";
                rbSubTitle_AgendaPoint.Checked = true;
            }
        }

        /// <summary>
        /// Counterpart of rbSubTitle_Click for main titles, syncing rbMainTitle_AgendaPoint.
        /// </summary>
        private void rbMainTitle_Click(object sender, EventArgs e)
        {
            if (rbMainTitle.Checked)
            {
                SetAllSlideTitleEQDescription.Text = "Set all main titles = agenda point description";
                SetAllAgendaPointTitleEQDescription.Text = "Set all main titles = agenda point description";
                rbMainTitle_AgendaPoint.Checked = true;
            }
        }

        /// <summary>
        /// Same sync in the other direction: the agenda point group's main title choice checks
        /// rbMainTitle.
        /// </summary>
        private void rbMainTitle_AgendaPoint_Click(object sender, EventArgs e)
        {
            if (rbMainTitle_AgendaPoint.Checked)
            {
                SetAllSlideTitleEQDescription.Text = "Set all main titles = agenda point description";
                SetAllAgendaPointTitleEQDescription.Text = "Set all main titles = agenda point description";
                rbMainTitle.Checked = true;
            }
        }

        /// <summary>
        /// Same sync in the other direction: the agenda point group's sub title choice checks
        /// rbSubTitle.
        /// </summary>
        private void rbSubTitle_AgendaPoint_Click(object sender, EventArgs e)
        {
            if (rbSubTitle_AgendaPoint.Checked)
            {
                SetAllSlideTitleEQDescription.Text = "Set all sub titles = agenda point description";
                SetAllAgendaPointTitleEQDescription.Text = "Set all sub titles = agenda point description";
                rbSubTitle.Checked = true;
            }
        }


    }



}
