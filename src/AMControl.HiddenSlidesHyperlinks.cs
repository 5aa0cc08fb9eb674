/*
 * Keeps slide visibility and click hyperlinks in the active PowerPoint presentation in step with
 * the per-slide tag records in Globals.ThisAddIn.amPresentations[amPresentationId].amSlideTags.
 * hideSlides walks every slide and applies one hide rule to each slide's record. hideSlide applies
 * the same rule to a single record after working out whether the record's parent hides everything
 * below it. Both add each hidden slide to counters kept on record 0. The hyperlink methods fill a
 * combo box from amHyperlinkShapes and clear or set mouse-click actions on placeholder shapes.
 * Several entry points return early while FillPresentationForm is true, and the combo handlers use
 * the control's Tag to ignore the change event raised when they restore a selection themselves.
 */
using System.Collections.Generic;
using Office = Microsoft.Office.Core;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using AgendaMaster.AMClasses;

namespace AgendaMaster
{
    public partial class AMControl
    {
        
        /// <summary>
        /// Re-evaluates every slide of the active presentation against its tag record, hiding or
        /// showing it and adding hidden ones to the record-0 counters. The record is found through
        /// AMSlideTags_GetIndex_BySlideID, so each PowerPoint slide must already have a tag record.
        /// </summary>
        public void hideSlides(object sender)
        {
            // The statistics call comes before the FillPresentationForm guard, so the call is
            // logged even when the form is being filled and nothing else happens.
            AMStatistics_Add("AMHideSlides", "hideSlides", 0);
            if (FillPresentationForm == false)
            {
                int iSlideTagID = 0;
                PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
                // The bar's maximum is the slide count and PerformStep runs once per slide, so the
                // bar reaches its end exactly as the loop finishes.
                amProgressBar.Maximum = oPresentation.Slides.Count;
                amProgressBar.VisualMode = ProgressBarDisplayMode.TextAndCurrProgress;
                amProgressBar.CustomText = "Hide Slides - Check Slide ";
                amProgressBar.UseWaitCursor = true;
                foreach (PowerPoint.Slide myslide in oPresentation.Slides)
                {
                    // Turns the PowerPoint SlideID, which stays fixed when slides move, into a
                    // position in amSlideTags; every later access in this iteration uses that
                    // position.
                    iSlideTagID = AMSlideTags_GetIndex_BySlideID(myslide.SlideID);

                    // Read through the double negation, a slide is hidden if any of these holds:
                    // HideAgendaSlideInPresentationView is set; it is a ToC slide and the ToC box
                    // is checked; it is a Main agenda slide and the Main box is checked; it is a
                    // Sub agenda slide and the Sub box is checked; its parent hides everything
                    // below; or it was hidden by hand. For example, a Sub agenda record with every
                    // flag false and cbGlobalHideSlidesSub checked makes the inner conjunction
                    // false, so the whole condition is true.
                    if ( !( ! Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].HideAgendaSlideInPresentationView
                        && !(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].AgendaSlideType == "AgendaTableOfContent" & cbGlobalHideSlidesTOC.Checked)
                        && !(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].AgendaSlideType == "Agenda" & Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].AgendaPointType == "Main" & cbGlobalHideSlidesMain.Checked)
                        && !(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].AgendaSlideType == "Agenda" & Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].AgendaPointType == "Sub" & cbGlobalHideSlidesSub.Checked)) 
                        || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].HideAgendaSlideInPresentationViewAllBelowFromParentId
                        || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].HideSlideManually)
                    {
                        // The slide is reached through the record's SlideIndex rather than through
                        // myslide, so that stored index must match the slide's current position or
                        // a different slide is changed.
                        oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].SlideIndex].SlideShowTransition.Hidden = Office.MsoTriState.msoTrue;
                        // The totals live on record 0 and serve the whole presentation. This
                        // method only increments them.
                        switch (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].AgendaSlideType)
                        {
                            case "AgendaTableOfContent":
                                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount++;
                                break;
                            case "Agenda":
                                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount++;
                                break;
                            case "Slide":
                                // Only here are "Slide" records split by layout: layout index 1
                                // counts as a hidden title, and any other layout counts as a
                                // hidden slide. hideSlide and hideSlideInitialize count every
                                // "Slide" record as a slide.
                                if (myslide.CustomLayout.Index == 1)
                                    {
                                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenTitlesCount++;
                                }
                                else
                                {
                                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenSlidesCount++;
                                }
                                break;
                        }
                    }
                    else
                    {
                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].HideSlideManually == false)
                        {
                            // A slide that fails every hide rule is made visible again, so
                            // unchecking a global box and running this again brings those slides
                            // back.
                            oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideTagID].SlideIndex].SlideShowTransition.Hidden = Office.MsoTriState.msoFalse;
                        }
                    }
                    amProgressBar.PerformStep();
                }
                // After the loop, the presentation tag list is refreshed from the form controls.
                AMPresentationTags_ReadForm(ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);
                // Resets the progress bar to its idle state so that the next long operation starts
                // from zero without text.
                amProgressBar.Value = 0;
                amProgressBar.UseWaitCursor = false;
                amProgressBar.VisualMode = ProgressBarDisplayMode.NoText;
            }
        }

        /// <summary>
        /// Adds one already hidden slide to the record-0 counters without changing its visibility.
        /// iSlideId is used directly as a position in amSlideTags, not as a PowerPoint SlideID.
        /// There is no FillPresentationForm guard, so this runs even while the form is being
        /// filled.
        /// </summary>
        public void hideSlideInitialize(int iSlideId)
        {
            PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
            // Only the slide's current hidden state decides here; none of the hide flags or
            // checkboxes are consulted.
            if (oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].SlideIndex].SlideShowTransition.Hidden == Office.MsoTriState.msoTrue )
            {
                switch (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].AgendaSlideType)
                {
                    case "AgendaTableOfContent":
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount++;
                        break;
                    case "Agenda":
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount++;
                        break;
                    case "Slide":
                        Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenSlidesCount++;
                        break;
                }
            }
        }

        /// <summary>
        /// Applies the hide rule to one tag record, chosen by its position in amSlideTags. It first
        /// sets the record's inherited flag from its parent and then hides or shows the slide as
        /// hideSlides does.
        /// </summary>
        public void hideSlide(int iSlideId)
        {
            // Logs the record's SlideNumber before the guard, so an out-of-range iSlideId fails
            // here before any slide is touched.
            AMStatistics_Add("AMHideSlides", "hideSlide", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].SlideNumber);
            if (FillPresentationForm == false)
            {
                PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
                // The child inherits "hide everything below" when its parent either sets it itself
                // or has inherited it. For example, if P has
                // HideAgendaSlideInPresentationViewAllBelow set, child C with ParentId P gets the
                // inherited flag, and grandchild G with ParentId C then sees C's inherited flag
                // and gets it too. This only holds if C is processed before G.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].ParentId].HideAgendaSlideInPresentationViewAllBelow || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].ParentId].HideAgendaSlideInPresentationViewAllBelowFromParentId)
                {
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HideAgendaSlideInPresentationViewAllBelowFromParentId = true;
                } else
                {
                    // The flag is cleared explicitly, so children are released again once no
                    // ancestor hides them.
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HideAgendaSlideInPresentationViewAllBelowFromParentId = false;
                }
                // This is the same rule as in hideSlides, now with the inherited flag that was
                // just recomputed above.
                if ( !( ! Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HideAgendaSlideInPresentationView 
                    && !(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].AgendaSlideType == "AgendaTableOfContent" & cbGlobalHideSlidesTOC.Checked)
                    && !(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].AgendaSlideType == "Agenda" & Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].AgendaPointType == "Main" & cbGlobalHideSlidesMain.Checked)
                    && !(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].AgendaSlideType == "Agenda" & Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].AgendaPointType == "Sub" & cbGlobalHideSlidesSub.Checked)) || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HideAgendaSlideInPresentationViewAllBelowFromParentId || Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HideSlideManually)
                {
                    oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].SlideIndex].SlideShowTransition.Hidden = Office.MsoTriState.msoTrue;
                    // Unlike hideSlides, every hidden "Slide" record counts toward
                    // TotalHiddenSlidesCount whatever its layout.
                    switch (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].AgendaSlideType)
                    {
                        case "AgendaTableOfContent":
                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount++;
                            break;
                        case "Agenda":
                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenAgendaPointsCount++;
                            break;
                        case "Slide":
                            Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[0].TotalHiddenSlidesCount++;
                            break;
                    }
                }
                else
                {
                    // A slide hidden by hand never reaches this branch, because HideSlideManually
                    // already makes the condition above true.
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HideSlideManually == false)
                    {
                        oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].SlideIndex].SlideShowTransition.Hidden = Office.MsoTriState.msoFalse;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the shape choice dictionary and the column combo box once. FillPresentationForm
        /// is held true meanwhile, so the SelectedIndex change raised by filling the combo is
        /// ignored by the guarded handlers.
        /// </summary>
        public void initializeHyperlinkDictionary()
        {
            AMStatistics_Add("AMHyperlinks", "initializeHyperlinkDictionary", 0);
            FillPresentationForm = true;
            
            // The entries are added only while the collection is empty, so repeated calls keep the
            // first set and do not add the same keys again.
            if (Globals.ThisAddIn.amHyperlinkShapes.Count == 0)
            {
                // "Do not set" is added first, so it becomes combo index 0. The handlers in this
                // file treat index 0 as "no hyperlinks".
                Globals.ThisAddIn.amHyperlinkShapes.Add("DONOTSET", "Do not set");
                Globals.ThisAddIn.amHyperlinkShapes.Add("ALL", "All");
                // Copies exactly the first nine technical and display name pairs, so both arrays
                // need at least nine entries.
                for (int i = 0; i < 9; i++)
                {
                    Globals.ThisAddIn.amHyperlinkShapes.Add(Globals.ThisAddIn.amShapeTechnicalNames[i], Globals.ThisAddIn.amShapeDisplayNames[i]);
                }
            }
            // The combo is filled only when it has no items, so the list is not doubled on later
            // calls.
            if (cbHyperlinkColumnSelection.Items.Count == 0)
            {
                fillHyperlinkFieldSelection();
            }
            FillPresentationForm = false;
        }

        /// <summary>
        /// Adds the display text of each amHyperlinkShapes entry to the column combo in enumeration
        /// order and selects the first item. Setting SelectedIndex raises the change event, which
        /// initializeHyperlinkDictionary suppresses by setting FillPresentationForm first.
        /// </summary>
        public void fillHyperlinkFieldSelection()
        {
            AMStatistics_Add("AMHyperlinks", "fillHyperlinkFieldSelection", 0);
            foreach (KeyValuePair<string, string> kvp in Globals.ThisAddIn.amHyperlinkShapes)
            {
                cbHyperlinkColumnSelection.Items.Add(kvp.Value);
            }
            cbHyperlinkColumnSelection.SelectedIndex = 0;
        }

        /// <summary>
        /// Turns a shape's mouse-click action back to "none" and clears the hyperlink's text,
        /// address, sub-address and tooltip. Mouse-over actions are not touched.
        /// </summary>
        public void removeHyperlinks(PowerPoint.Shape oShape)
        {
            AMStatistics_Add("AMHyperlinks", "removeHyperlinks", 0);
            PowerPoint.ActionSetting actionSettings = oShape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick];
            actionSettings.Action = PowerPoint.PpActionType.ppActionNone;
            actionSettings.Hyperlink.TextToDisplay = null;
            actionSettings.Hyperlink.Address = null;
            actionSettings.Hyperlink.SubAddress = null;
            actionSettings.Hyperlink.ScreenTip = null;
        }

        /// <summary>
        /// Makes a click on the shape jump to another slide in the same presentation by writing
        /// PowerPoint's "SlideID,SlideIndex,Title" sub-address. For example, SlideID 256, index 3
        /// and the text "Goto Slide 3" give "256,3,Goto Slide 3". The callers pass the tooltip text
        /// as sGotoAddressType, so the tooltip also ends the sub-address.
        /// </summary>
        public void setHyperlinks(PowerPoint.Shape oShape, string sAgendaPoint, string sGotoText, System.Int64 iSlideGotoIndex, System.Int64 iSlideGotoId, string sGotoAddressType)
        {
            AMStatistics_Add("AMHyperlinks", "setHyperlinks", 0);
            PowerPoint.ActionSetting actionSettings = oShape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick];
            actionSettings.Action = PowerPoint.PpActionType.ppActionHyperlink;
            // A null Address keeps the link internal, so only SubAddress decides where the click
            // goes.
            actionSettings.Hyperlink.Address = null;
            actionSettings.Hyperlink.SubAddress = iSlideGotoId.ToString() + "," + iSlideGotoIndex.ToString() + "," + sGotoAddressType;
            actionSettings.Hyperlink.ScreenTip = sGotoText;
        }

        /// <summary>
        /// Handles a change of cbHyperlinkColumnSelection. Choosing index 0 asks whether to remove
        /// the links of the previously chosen column. Yes rebuilds through AMRefresh(true). No sets
        /// Tag to "DoNotFire" and restores the old index; that change re-enters this handler, takes
        /// the outer else, and sets Tag back to "Fire" without doing anything else.
        /// </summary>
        public void removeHyperlinkColumnSelection(object sender)
        {
            if (FillPresentationForm == false)
            {
                PowerPoint.Application oApplication = Globals.ThisAddIn.Application;
                PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
                // The selected slide is fetched here only to supply a slide number to the
                // statistics call.
                PowerPoint.Slide mySlide = getSelectedSlide(oApplication);
                AMStatistics_Add("AMHyperlinks", "removeHyperlinkColumnSelection", mySlide.SlideNumber);
                if (((System.Windows.Forms.ComboBox)sender).Tag.ToString() == "Fire")
                {
                    if (((System.Windows.Forms.ComboBox)sender).SelectedIndex == 0)
                    {
                        // The previous index is kept as text in a control, so that text must parse
                        // as an integer within the item range, or the conversion or the Items
                        // lookup throws.
                        System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("Do you want to remove all hyperlinks on column [" + ((System.Windows.Forms.ComboBox)sender).Items[System.Convert.ToInt32(cbHyperlinkColumnSelection_PreviousSelectedIndex.Text)].ToString() + "]? ", "Hyperlinks", System.Windows.Forms.MessageBoxButtons.YesNo);
                        if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            AMRefresh(true);
                        } else
                        {
                            ((System.Windows.Forms.ComboBox)sender).Tag = "DoNotFire";
                            ((System.Windows.Forms.ComboBox)sender).SelectedIndex = System.Convert.ToInt32(cbHyperlinkColumnSelection_PreviousSelectedIndex.Text);
                        }        
                    } else
                    {
                        // Any non-zero choice is remembered, so a later switch to index 0 can name
                        // it in the prompt and restore it on No.
                        cbHyperlinkColumnSelection_PreviousSelectedIndex.Text = cbHyperlinkColumnSelection.SelectedIndex.ToString();
                    }
                }
                else
                {
                    ((System.Windows.Forms.ComboBox)sender).Tag = "Fire";
                }
            }
        }

        /// <summary>
        /// Handles a change of cbHyperlinkOnEverySlideField using the same Tag handshake as the
        /// column handler. On a confirmed switch to index 0, it clears internal click links on the
        /// title, subtitle, footer, date and slide-number placeholders of every slide. It clears
        /// all five kinds, not only the previously chosen field.
        /// </summary>
        public void removeHyperlinksOnEverySlideField(object sender)
        {
            if (FillPresentationForm == false)
            {
                PowerPoint.Application oApplication = Globals.ThisAddIn.Application;
                PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
                PowerPoint.Slide mySlide = getSelectedSlide(oApplication);
                AMStatistics_Add("AMHyperlinks", "removeHyperlinksOnEverySlideField", mySlide.SlideNumber);
                if (((System.Windows.Forms.ComboBox)sender).Tag.ToString() == "Fire")
                {
                    if (((System.Windows.Forms.ComboBox)sender).SelectedIndex == 0)
                    {
                        System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("Do you want to remove all hyperlinks on field [" + ((System.Windows.Forms.ComboBox)sender).Items[System.Convert.ToInt32(cbHyperlinkOnEverySlideField_PreviousSelectedIndex.Text)].ToString() + "]? ", "Hyperlinks", System.Windows.Forms.MessageBoxButtons.YesNo);
                        if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The progress bar advances once per slide, matching a maximum equal
                            // to the slide count.
                            amProgressBar.Maximum = oPresentation.Slides.Count;
                            amProgressBar.VisualMode = ProgressBarDisplayMode.TextAndCurrProgress;
                            amProgressBar.CustomText = "Remove Hyperlink on Slide ";
                            amProgressBar.UseWaitCursor = true;
                            foreach (PowerPoint.Slide myslide in oPresentation.Slides)
                            {
                                foreach (PowerPoint.Shape shape in myslide.Shapes)
                                {
                                    // protects the agenda pointshapes
                                    if (shape.Tags["AgendaPointShape"] != "True")
                                    {
                                        // Only placeholders are checked, because only they have a
                                        // PlaceholderFormat type to compare.
                                        if (shape.Type == Office.MsoShapeType.msoPlaceholder)
                                        {
                                            if (shape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderTitle)
                                            {
                                                // Only links without an Address are cleared, so
                                                // links to outside targets survive and only
                                                // slide-to-slide links set by setHyperlinks are
                                                // removed. The same test guards each placeholder
                                                // kind below.
                                                if (shape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick].Hyperlink.Address == null) removeHyperlinks(shape);
                                            }
                                            if (shape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderSubtitle)
                                            {
                                                if (shape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick].Hyperlink.Address == null) removeHyperlinks(shape);
                                            }
                                            if (shape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderFooter)
                                            {
                                                if (shape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick].Hyperlink.Address == null) removeHyperlinks(shape);
                                            }
                                            if (shape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderDate)
                                            {
                                                if (shape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick].Hyperlink.Address == null) removeHyperlinks(shape);
                                            }
                                            if (shape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderSlideNumber)
                                            {
                                                if (shape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick].Hyperlink.Address == null) removeHyperlinks(shape);
                                            }
                                        }
                                    }
                                }
                                amProgressBar.PerformStep();
                            }
                            amProgressBar.Value = 0;
                            amProgressBar.UseWaitCursor = false;
                            amProgressBar.VisualMode = ProgressBarDisplayMode.NoText;
                            // After removal, index 0 becomes the remembered selection, so the next
                            // prompt names "Do not set" only if the user picks index 0 again.
                            cbHyperlinkOnEverySlideField_PreviousSelectedIndex.Text = cbHyperlinkOnEverySlideField.SelectedIndex.ToString();
                        }
                        else
                        {
                            ((System.Windows.Forms.ComboBox)sender).Tag = "DoNotFire";
                            ((System.Windows.Forms.ComboBox)sender).SelectedIndex = System.Convert.ToInt32(cbHyperlinkOnEverySlideField_PreviousSelectedIndex.Text);
                        }
                    } else
                    {
                        // Any non-zero choice is remembered so that No on a later removal prompt
                        // can restore it.
                        cbHyperlinkOnEverySlideField_PreviousSelectedIndex.Text = cbHyperlinkOnEverySlideField.SelectedIndex.ToString();
                    }
                }
                else
                {
                    ((System.Windows.Forms.ComboBox)sender).Tag = "Fire";
                }
            }
        }

        /// <summary>
        /// Sets the "every slide" link for one tag record. On that record's slide, it clears the
        /// internal links on the five footer-like placeholder kinds and then links only the kind
        /// whose name matches the combo text to the record's HyperlinkGotoId target. When
        /// HyperlinkGotoId is 0, the links are cleared but none is set.
        /// </summary>
        public void manageHyperlinksOnEverySlide(int iSlideId)
        {
            if (FillPresentationForm == false)
            {
                AMStatistics_Add("AMHyperlinks", "manageHyperlinksOnEverySlide", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].SlideNumber);
                PowerPoint.Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;
                // With "Do not set" selected, nothing happens at all, including no clearing.
                // Clearing is done by removeHyperlinksOnEverySlideField.
                if (cbHyperlinkOnEverySlideField.SelectedIndex != 0)
                {
                    // The tooltip comes from the target record. For example, target SlideNumber 5
                    // on an Agenda slide with display value "2.1" and description "Budget" gives
                    // "Goto Slide 5 - 2.1 - Budget", and a ToC target gives "Goto Slide 5 - ToC".
                    // The text is built even when HyperlinkGotoId is 0, in which case record 0 is
                    // read.
                    string sGotoText = "Goto Slide " + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].SlideNumber.ToString();
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].AgendaSlideType == "Agenda") sGotoText = sGotoText + " - " + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].AgendaPointNumber_DisplayValue + " - " + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].AgendaPointDescription;
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].AgendaSlideType == "AgendaTableOfContent") sGotoText = sGotoText + " - ToC";
                    foreach (PowerPoint.Shape shape in oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].SlideIndex].Shapes)
                    {
                        // protects the agenda pointshapes
                        if (shape.Tags["AgendaPointShape"] != "True")
                        {
                            if (shape.Type == Office.MsoShapeType.msoPlaceholder)
                            {
                                if (shape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderTitle)
                                {
                                    if (shape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick].Hyperlink.Address == null) removeHyperlinks(shape);
                                    // The selection is matched by its display text ("Title",
                                    // "Sub-Title", "Footer", "Date and time", "Slide number"), so
                                    // the combo items must use exactly these strings.
                                    if (cbHyperlinkOnEverySlideField.SelectedItem.ToString() == "Title")
                                    {
                                        // HyperlinkGotoId 0 means no target, so after the clearing
                                        // above the placeholder is left without a link.
                                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId != 0)
                                        {
                                            setHyperlinks(shape, "0", sGotoText, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].SlideIndex, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].SlideID, sGotoText);
                                        }
                                    }
                                }
                                if (shape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderSubtitle)
                                {
                                    if (shape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick].Hyperlink.Address == null) removeHyperlinks(shape);
                                    if (cbHyperlinkOnEverySlideField.SelectedItem.ToString() == "Sub-Title")
                                    {
                                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId != 0)
                                        {
                                            setHyperlinks(shape, "0", sGotoText, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].SlideIndex, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].SlideID, sGotoText);
                                        }
                                    }
                                }
                                if (shape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderFooter)
                                {
                                    if (shape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick].Hyperlink.Address == null) removeHyperlinks(shape);
                                    if (cbHyperlinkOnEverySlideField.SelectedItem.ToString() == "Footer")
                                    {
                                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId != 0)
                                        {
                                            setHyperlinks(shape, "0", sGotoText, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].SlideIndex, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].SlideID, sGotoText);
                                        }
                                    }
                                }
                                if (shape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderDate)
                                {
                                    if (shape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick].Hyperlink.Address == null) removeHyperlinks(shape);
                                    if (cbHyperlinkOnEverySlideField.SelectedItem.ToString() == "Date and time")
                                    {
                                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId != 0)
                                        {
                                            setHyperlinks(shape, "0", sGotoText, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].SlideIndex, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].SlideID, sGotoText);
                                        }
                                    }
                                }
                                if (shape.PlaceholderFormat.Type == PowerPoint.PpPlaceholderType.ppPlaceholderSlideNumber)
                                {
                                    if (shape.ActionSettings[PowerPoint.PpMouseActivation.ppMouseClick].Hyperlink.Address == null) removeHyperlinks(shape);
                                    if (cbHyperlinkOnEverySlideField.SelectedItem.ToString() == "Slide number")
                                    {
                                        if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId != 0)
                                        {
                                            setHyperlinks(shape, "0", sGotoText, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].SlideIndex, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].HyperlinkGotoId].SlideID, sGotoText);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Links one shape on an agenda or ToC slide to the slide of agenda point iAgendaPointId,
        /// when the column combo is "All" or names this shape's column. There is no
        /// FillPresentationForm guard.
        /// </summary>
        public void createHyperlinksOnColumn(int iSlideId, int iAgendaPointId, PowerPoint.Shape oShape, string ShapeName)
        {
            AMStatistics_Add("AMHyperlinks", "createHyperlinksOnColumn", Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].SlideNumber);
            // Index 0 ("Do not set") turns column links off entirely.
            if (cbHyperlinkColumnSelection.SelectedIndex != 0 && cbHyperlinkColumnSelection != null)
            {
                // The "All" entry is looked up by its key, so this comparison follows whatever
                // display text that entry holds.
                if (cbHyperlinkColumnSelection.SelectedItem.ToString() == Globals.ThisAddIn.amHyperlinkShapes["ALL"] || ShapeName.ToString() == cbHyperlinkColumnSelection.SelectedItem.ToString())
                {
                    // & binds tighter than |, so this reads as (an Agenda slide whose point is not
                    // itself) or any ToC slide. For example, with iSlideId 4 and iAgendaPointId 4
                    // on an Agenda slide no link is set, while on a ToC slide every matching shape
                    // is linked.
                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].AgendaSlideType == "Agenda" & iSlideId != iAgendaPointId | Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlideId].AgendaSlideType == "AgendaTableOfContent")
                    {
                        string sGotoText = "Goto Slide " + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iAgendaPointId].SlideNumber.ToString();
                        // Produces text such as "Goto Slide 7 - 3 - Summary" from the target
                        // point's slide number, display number and description. It is used as both
                        // the tooltip and the end of the sub-address.
                        sGotoText = sGotoText + " - " + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iAgendaPointId].AgendaPointNumber_DisplayValue + " - " + Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iAgendaPointId].AgendaPointDescription;
                        setHyperlinks(oShape, "0", sGotoText, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iAgendaPointId].SlideIndex, Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iAgendaPointId].SlideID, sGotoText);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the whole list with a single new record built with amMasterVersion. Unless
        /// isLocal is true, the old record 0's PresentationLastStatus is carried over and shown in
        /// its text box.
        /// </summary>
        public void AMPresentationTags_Initialize(ref List<AMPresentationTags> amPresentationTags, bool isLocal)
        {
            AMStatistics_Add("AMPresentationTags", "AMPresentationTags_Init", 0);
            string lastStatus = "";
            // With an empty list or isLocal set, lastStatus stays an empty string.
            if(amPresentationTags.Count > 0 & !isLocal)
            {
                lastStatus = amPresentationTags[0].PresentationLastStatus;
            }
            // The list is cleared first, so any records after index 0 are dropped.
            amPresentationTags.Clear();
            amPresentationTags.Add(new AMPresentationTags(0,amMasterVersion));
            // Count is at least 1 after the Add above, so only isLocal decides whether the status
            // is restored.
            if (amPresentationTags.Count > 0 & !isLocal)
            {
                amPresentationTags[0].PresentationLastStatus = lastStatus;
                txtPresentationMetaData_PresentationLastStatus.Text = lastStatus;
            }
        }

        /// <summary>
        /// Compares presentation tags through AMPresentationTags_Compare(true, true). When that
        /// returns false, it rebuilds with AMRefresh(true) and updates the watermark. In any case,
        /// it refills the agenda list when the settings panel is visible.
        /// </summary>
        private void AMPresentationTags_Update()
        {
            AMStatistics_Add("AMPresentationTags", "AMPresentationTags_Update", 0);
            if(AMPresentationTags_Compare(true, true) == false)
            {
            AMRefresh(true);
            manageWatermark();
            }
            // The agenda list is refilled only while its panel is shown, and it gets focus
            // afterwards.
            if (panPresentation_Settings_Menue_Content.Visible == true)
            {
                AgendaContent_Fill(listAgendaContent, true, true, false);
                listAgendaContent.Focus();
            }
        }
    }
}
