/*
 * Holds the shared state of the task-pane control and wires its setup, refresh and several slide
 * operations together. The constructor places two look-alike progress bars on the information
 * panel. AMControl_Initialize runs the one-time setup in a fixed order: licence, menus,
 * presentation tags, designs, slide tags, then licence-based features. AMControl_Update later
 * reacts to window switches through pending flags. The watermark methods add, update, raise or
 * delete one text box named AgendaMaster_Watermark per slide, driven by the slide tag list and the
 * watermark controls. The remaining handlers route menu mouse events, fill the
 * technical-information view and start slide creation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Win32;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing;
using Microsoft.Office.Interop.PowerPoint;
using System.Security.Permissions;
using AgendaMaster.AMClasses;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        /// <summary>
        /// Licence state shared by the AMLicense methods, by position: 0 registry-read marker, 2
        /// key, 3 type, 4 email, 5 first name, 6 last name, 7 company, 8 stored code, 9 expiry as
        /// yyyyMMdd, 10 validation flag as text. Entry 0 starts as "false" so AMControl_Initialize
        /// reads the registry, and entry 3 starts as Trial.
        /// </summary>
        public string[] arrLicense = new string[11] { "false", "false", "", "Trial", "", "", "", "", "", "", "" };

        /// <summary>
        /// Trial slide limit returned by AMLicense_GetTrialSlides.
        /// </summary>
        private int iTrialSlides = 3;

        private int iTrialMonths = 3;

        private string sRequestResult = "";

        /// <summary>
        /// Tags of an agenda loaded for import. AMImport_ImportAgenda looks rows up here by SlideID
        /// and clears the list when it is done.
        /// </summary>
        public List<AMSlideTags> amSlideTags_Import = new List<AMSlideTags>();

        /// <summary>
        /// Column visibility flags indexed [grid, ?, row]; grid 0 is dgColumnsToC and grid 1 is
        /// dgColumnsAgendaSlides, as filled in AMControl_Initialize.
        /// </summary>
        public bool[,,] arrShapeShow = new bool[2, 3, 9];

        public bool ToC_HasHeaderRow = false;

        public bool Agenda_HasHeaderRow = false;

        public int previousSelectedSlideId = 0;

        private bool executeSlideTitlesBehaviour = true;

        /// <summary>
        /// While true, manageWatermark returns without touching any slide.
        /// </summary>
        public bool FillPresentationForm = false;

        public List<AMDesigns> amDesigns = new List<AMDesigns>();

        public List<AMLayouts> amLayouts = new List<AMLayouts>();

        public List<MenueFactory_Horizontal> amMenue_Horizontal = new List<MenueFactory_Horizontal>();

        public List<MenueFactory_ExpandCollapse> amMenue_ExpandCollapse = new List<MenueFactory_ExpandCollapse>();

        public List<AMStatistics> amStatistics = new List<AMStatistics>();

        /// <summary>
        /// Bar used for refresh and watermark progress. It shares one position with the import bar,
        /// and callers switch which of the two is visible.
        /// </summary>
        AMClasses.AMProgressBar amProgressBar = new AMClasses.AMProgressBar();

        /// <summary>
        /// Bar used by the agenda import, hidden until AMImport_ImportAgenda swaps it in.
        /// </summary>
        AMClasses.AMProgressBar amProgressBar_Import = new AMClasses.AMProgressBar();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates two progress bars with the same look at the same spot in the information panel.
        /// Only the refresh bar starts visible; the import bar stays hidden until it is switched
        /// on.
        /// </summary>
        public AMControl()
        {
            InitializeComponent();
            AMStatistics_Add("AMControl", "AMControl", 0);

            // Both bars get the same location and size, 305 by 25 at (190, 25), so they overlap
            // exactly.
            amProgressBar.Location = new System.Drawing.Point(190, 25);
            amProgressBar.Name = "AMRefreshProgressBar";
            amProgressBar.Size = new System.Drawing.Size(305, 25);
            amProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            amProgressBar.Visible = true;
            // A step of 1 means each PerformStep advances one unit, so callers set Maximum to the
            // number of work items.
            amProgressBar.Step = 1;
            amProgressBar.UseWaitCursor = false;
            amProgressBar.TextFont = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8, System.Drawing.FontStyle.Bold);
            amProgressBar.TextColor = ColorTranslator.FromHtml("#D6442D");
            amProgressBar.ProgressColor = ColorTranslator.FromHtml("#C5C5C5");
            amProgressBar.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.NoText;
            // The panel is found by name. If flowAMControl held no control named
            // panAMControl_Information, the indexer would return null and this line would throw.
            flowAMControl.Controls["panAMControl_Information"].Controls.Add(amProgressBar);
            flowAMControl.Controls["panAMControl_Information"].Controls["AMRefreshProgressBar"].BringToFront();

            amProgressBar_Import.Location = new System.Drawing.Point(190, 25);
            amProgressBar_Import.Name = "AMRefreshProgressBar_Import";
            amProgressBar_Import.Size = new System.Drawing.Size(305, 25);
            amProgressBar_Import.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            amProgressBar_Import.Visible = false;
            amProgressBar_Import.Step = 1;
            amProgressBar_Import.UseWaitCursor = false;
            amProgressBar_Import.TextFont = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8, System.Drawing.FontStyle.Bold);
            amProgressBar_Import.TextColor = ColorTranslator.FromHtml("#D6442D");
            amProgressBar_Import.ProgressColor = ColorTranslator.FromHtml("#C5C5C5");
            amProgressBar_Import.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.NoText;
            // The import bar is added and raised after the refresh bar, so it is on top in
            // z-order. Because the two overlap exactly, visibility alone decides which one the
            // user sees.
            flowAMControl.Controls["panAMControl_Information"].Controls.Add(amProgressBar_Import);
            flowAMControl.Controls["panAMControl_Information"].Controls["AMRefreshProgressBar_Import"].BringToFront();
        }

        /// <summary>
        /// Builds test material in the named design: two agenda layouts whose default fill is
        /// recoloured, then an empty slide layout with title, subtitle and body placeholders. The
        /// design lists are then read again so the new layouts show up. The presentation passed in
        /// is not used; the active presentation is.
        /// </summary>
        public void AMTesting_CreateTestingDesign(
            Microsoft.Office.Interop.PowerPoint.Application aPowerPoint,
            Microsoft.Office.Interop.PowerPoint.Presentation oPresentationstring,
            string sDesignName)
        {
            AMStatistics_Add("AMTesting", "CreateTestingDesign", 0);

            Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            // Looking up a design by name throws if the active presentation has no design called
            // sDesignName.
            Microsoft.Office.Interop.PowerPoint.Design oDesign_BlueGreyPalettPlaceholder = oPresentation.Designs[sDesignName];

            // The design is marked as preserved so PowerPoint does not drop it while no slide uses
            // it.
            oDesign_BlueGreyPalettPlaceholder.Preserved = Microsoft.Office.Core.MsoTriState.msoTrue;

            //Design1
            AMDefaultShapes amDefaultShapes_Design1_16_9 = new AMDefaultShapes("16:9");

            for (int x = 0; x <= amDefaultShapes_Design1_16_9.amDefaultShapes.Count - 1; x++)
            {
                // Only default shapes with exactly this ARGB fill are recoloured; because the
                // alpha is 0, a shape with the same RGB but a different alpha stays unchanged.
                if (amDefaultShapes_Design1_16_9.amDefaultShapes[x].ShapeFill == Color.FromArgb(0, 45, 68, 214).ToArgb())
                {
                    // Color.FromArgb with three values gives full alpha, so the new fill is stored
                    // as an opaque ARGB value.
                    amDefaultShapes_Design1_16_9.amDefaultShapes[x].ShapeFill = Color.FromArgb(60, 179, 113).ToArgb();
                }
            }

            // CreateDefaultLayoutAgenda adds a named layout to the design, and
            // CreateDefaultLayoutShapes then places the shape list on it. The recolouring above
            // must therefore be finished before these calls.
            CustomLayout oCustomLayoutAgenda_16_9 =
              CreateDefaultLayoutAgenda(oPresentation, oDesign_BlueGreyPalettPlaceholder, "AgendaMaster Default Layout Green");
            CreateDefaultLayoutShapes(oPresentation, oCustomLayoutAgenda_16_9, amDefaultShapes_Design1_16_9);

            //Design2
            AMDefaultShapes amDefaultShapes_Design2_16_9 = new AMDefaultShapes("16:9");

            for (int x = 0; x <= amDefaultShapes_Design2_16_9.amDefaultShapes.Count - 1; x++)
            {
                if (amDefaultShapes_Design2_16_9.amDefaultShapes[x].ShapeFill == Color.FromArgb(0, 45, 68, 214).ToArgb())
                {
                    amDefaultShapes_Design2_16_9.amDefaultShapes[x].ShapeFill = ColorTranslator.FromHtml("#D6442D").ToArgb();
                }
            }

            // The layout variable is reused: the first layout stays in the design, and only the
            // reference now points at the second one.
            oCustomLayoutAgenda_16_9 = CreateDefaultLayoutAgenda(oPresentation, oDesign_BlueGreyPalettPlaceholder, "AgendaMaster Default Layout Blue");
            CreateDefaultLayoutShapes(oPresentation, oCustomLayoutAgenda_16_9, amDefaultShapes_Design2_16_9);

            // Create empty Slide
            oCustomLayoutAgenda_16_9 =
                oPresentation.Designs[oDesign_BlueGreyPalettPlaceholder.Index].SlideMaster.CustomLayouts.Add(oPresentation.Designs[
                    oDesign_BlueGreyPalettPlaceholder.Index].SlideMaster.CustomLayouts.Count + 1);
            // The layout added just above goes in at position Count + 1, after every existing
            // layout of the master.
            oCustomLayoutAgenda_16_9.Preserved = Microsoft.Office.Core.MsoTriState.msoCTrue;
            oCustomLayoutAgenda_16_9.Name = "AgendaMaster Empty Slide";

            //Create Title Shape
            Microsoft.Office.Interop.PowerPoint.Shape oShape_Title_16_9;
            // A layout may already have a title placeholder; AddTitle is only called when none
            // exists, and both paths give the title the same geometry.
            if (oCustomLayoutAgenda_16_9.Shapes.HasTitle == Microsoft.Office.Core.MsoTriState.msoTrue)
            {
                // Title geometry in points: left 22, top 0, 917 wide and 66 high, with no bullet
                // and left alignment.
                oShape_Title_16_9 = oCustomLayoutAgenda_16_9.Shapes.Title;
                oShape_Title_16_9.Top = 0;
                oShape_Title_16_9.Width = 917;
                oShape_Title_16_9.Height = 66;
                oShape_Title_16_9.Left = 22;
                oShape_Title_16_9.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PpBulletType.ppBulletNone;
                oShape_Title_16_9.TextFrame.TextRange.ParagraphFormat.Alignment = PpParagraphAlignment.ppAlignLeft;
            }
            else
            {
                oShape_Title_16_9 = oCustomLayoutAgenda_16_9.Shapes.AddTitle();
                oShape_Title_16_9.Top = 0;
                oShape_Title_16_9.Width = 917;
                oShape_Title_16_9.Height = 66;
                oShape_Title_16_9.Left = 22;
                oShape_Title_16_9.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PpBulletType.ppBulletNone;
                oShape_Title_16_9.TextFrame.TextRange.ParagraphFormat.Alignment = PpParagraphAlignment.ppAlignLeft;
            }

            //Create subTitle Text-Placeholder
            Microsoft.Office.Interop.PowerPoint.Shape oShape_Subtitle_Placeholder_16_9 =
                       oCustomLayoutAgenda_16_9.Shapes.AddPlaceholder(PpPlaceholderType.ppPlaceholderSubtitle, -1f, -1f, -1f, -1f);
            // The subtitle starts at 66, the title's bottom edge, and shares its left edge of 22
            // and width of 917, so the two sit flush.
            oShape_Subtitle_Placeholder_16_9.Top = 66;
            oShape_Subtitle_Placeholder_16_9.Width = 917;
            oShape_Subtitle_Placeholder_16_9.Height = 36;
            oShape_Subtitle_Placeholder_16_9.Left = 22;
            oShape_Subtitle_Placeholder_16_9.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PpBulletType.ppBulletNone;
            oShape_Subtitle_Placeholder_16_9.TextFrame.TextRange.ParagraphFormat.Alignment = PpParagraphAlignment.ppAlignLeft;

            //Create Body Placeholder
            Microsoft.Office.Interop.PowerPoint.Shape oShape_Body_Placeholder_16_9 =
                oCustomLayoutAgenda_16_9.Shapes.AddPlaceholder(PpPlaceholderType.ppPlaceholderObject, 22, 217, 917, 68);
            // The body placeholder was created at left 22, top 217, 917 wide and 68 high, in the
            // same column as title and subtitle. Its indents are zeroed so text starts at the left
            // edge.
            oShape_Body_Placeholder_16_9.TextFrame2.TextRange.ParagraphFormat.FirstLineIndent = 0;
            oShape_Body_Placeholder_16_9.TextFrame2.TextRange.ParagraphFormat.LeftIndent = 0;
            oShape_Body_Placeholder_16_9.Name = "ChapterText";
            oShape_Body_Placeholder_16_9.TextFrame.TextRange.Text = "Chapter Text";
            oShape_Body_Placeholder_16_9.Fill.ForeColor.RGB = Color.White.ToArgb();
            // The AMPlaceholder tag marks this body placeholder as one owned by the add-in.
            oShape_Body_Placeholder_16_9.Tags.Add("AMPlaceholder", "Yes");

            oShape_Body_Placeholder_16_9.TextFrame.TextRange.ParagraphFormat.Bullet.Type = PpBulletType.ppBulletNone;
            oShape_Body_Placeholder_16_9.TextFrame.TextRange.ParagraphFormat.Alignment = PpParagraphAlignment.ppAlignLeft;

            // The designs are re-read before the layout lists are updated, so the lists include
            // the layouts just added.
            ReadDesigns(oPresentation);
            UpdateDesignLayouts();
        }

        /// <summary>
        /// Sets or removes the watermark on every tagged slide according to the four slide-kind
        /// check boxes. Nothing happens while the presentation form is being filled or when the
        /// presentation tags do not hand watermarks to this add-in.
        /// </summary>
        public void manageWatermark()
        {
            AMStatistics_Add("AMWatermark", "manageWatermark_Insert", 0);

            // Both guards must pass: the form must not be filling, and the presentation tag must
            // hand watermarks to the add-in. Otherwise every slide is left as it is, including any
            // existing watermark.
            if (FillPresentationForm == false)
            {
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].Watermark_ManageByAgendaMaster)
                {
                    Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;

                    // The loop below starts at tag index 1, so there are Count - 1 steps, and the
                    // maximum is set to match.
                    amProgressBar.Maximum = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count - 1;
                    amProgressBar.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.TextAndCurrProgress;
                    amProgressBar.CustomText = "Set watermark shape in slides ";
                    amProgressBar.UseWaitCursor = true;

                    // Index 0 of the slide tag list is skipped. The technical-information view
                    // looks up the entry with SlideNumber 0 separately, so this entry is treated
                    // as something other than a real slide.
                    for (int iSlides = 1; iSlides < Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count; iSlides++)
                    {

                        // Slides are taken by the SlideIndex stored in the tag, so the tags must
                        // be current; a stale index would put the watermark on the wrong slide or
                        // point past the end.
                        Slide oSlide = oPresentation.Slides[Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlides].SlideIndex];
                        // Tag entries with any other slide type fall through the switch and are
                        // left untouched, though the progress bar still steps.
                        switch (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[iSlides].AgendaSlideType)
                        {
                            case "Agenda":
                                {
                                    // Each slide kind has its own check box. An unchecked box
                                    // removes the watermark rather than skipping the slide, so
                                    // unchecking a kind clears the watermark from all such slides.
                                    if (this.cbWatermark_ShowOnAgendaSlides.Checked)
                                    {
                                        setWatermark(oSlide, iSlides);
                                    }
                                    else
                                    {
                                        removeWatermark(oSlide);
                                    }
                                    break;
                                }
                            case "AgendaTableOfContent":
                                {
                                    if (this.cbWatermark_ShowOnToCSlides.Checked)
                                    {
                                        setWatermark(oSlide, iSlides);
                                    }
                                    else
                                    {
                                        removeWatermark(oSlide);
                                    }
                                    break;
                                }
                            case "Slide":
                                {
                                    // Ordinary slides whose custom layout is the first in their
                                    // master are treated as title slides; all other ordinary
                                    // slides count as content slides.
                                    if (oSlide.CustomLayout.Index == 1)
                                    {
                                        if (this.cbWatermark_ShowOnTitleSlides.Checked)
                                        {
                                            setWatermark(oSlide, iSlides);
                                        }
                                        else
                                        {
                                            removeWatermark(oSlide);
                                        }
                                    }
                                    else
                                    {
                                        if (this.cbWatermark_ShowOnContentSlides.Checked)
                                        {
                                            setWatermark(oSlide, iSlides);
                                        }
                                        else
                                        {
                                            removeWatermark(oSlide);
                                        }
                                    }
                                    break;
                                }
                        }
                        amProgressBar.PerformStep();
                    }

                    // The progress bar is reset after the loop so the next operation starts from
                    // zero and shows no text.
                    amProgressBar.Value = 0;
                    amProgressBar.UseWaitCursor = false;
                    amProgressBar.VisualMode = AgendaMaster.AMClasses.ProgressBarDisplayMode.NoText;
                }
            }
        }

        /// <summary>
        /// Places or refreshes the watermark text box on one slide. SlideId is the index into the
        /// slide tag list, not the PowerPoint slide ID.
        /// </summary>
        private void setWatermark(Slide oSlide, int SlideId)
        {
            AMStatistics_Add("AMWatermark", "setWatermark", 0);

            // Placeholders in the watermark text are resolved per slide through the slide tag
            // index, so each slide can carry its own text.
            string sFooterText = ReplaceFooterPlaceholders(SlideId, this.txtWatermark_Text.Text, "0", "0");
            try
            {
                // Looking up a shape by a name that is not on the slide throws, so a missing
                // watermark sends control to the catch block, which creates a new text box instead
                // of updating one.
                Shape oShape_Watermark = oSlide.Shapes["AgendaMaster_Watermark"];
                // Rotation is reset to zero before the geometry is applied, so Left, Top, Width
                // and Height are set on the unrotated box and the saved rotation is applied
                // afterwards.
                oShape_Watermark.Rotation = 0;
                // The watermark position and size are entered in centimetres and converted to
                // points, the unit PowerPoint shapes use, before being assigned.
                oShape_Watermark.Left = (float)convertCMToPoints(Convert.ToDecimal(valWatermark_Left.Value));
                oShape_Watermark.Top = (float)convertCMToPoints(Convert.ToDecimal(valWatermark_Top.Value));
                oShape_Watermark.Width = (float)convertCMToPoints(Convert.ToDecimal(valWatermark_Width.Value));
                oShape_Watermark.Height = (float)convertCMToPoints(Convert.ToDecimal(valWatermark_Height.Value));
                oShape_Watermark.TextFrame.TextRange.Text = sFooterText;

                oShape_Watermark.TextFrame.TextRange.Text = sFooterText;
                oShape_Watermark.Rotation = (float)valWatermark_Rotation.Value;

                Color watermarkColor = ColorTranslator.FromHtml("#D6442D");
                Color watermarkColor2 = Color.FromArgb(214, 68, 45);
                // Office colour values are packed as R + 256*G + 65536*B, so red sits in the low
                // byte; for (214, 68, 45) this gives 214 + 17408 + 2949120 = 2966742. Passing
                // Color.ToArgb() here would swap red and blue.
                oShape_Watermark.TextFrame.TextRange.Font.Color.RGB = watermarkColor2.R + (256 * watermarkColor2.G) + (65536 * watermarkColor2.B);
                oShape_Watermark.TextFrame.TextRange.Font.Size = (float)valWatermark_Fontsize.Value;

                // The shape keeps the fixed name "AgendaMaster_Watermark", because every later
                // lookup, removal and z-order change finds the watermark only by that name.
                oShape_Watermark.Name = "AgendaMaster_Watermark";
                oShape_Watermark.TextFrame.TextRange.ParagraphFormat.Alignment = PpParagraphAlignment.ppAlignCenter;

                // The numeric control holds a percentage from the form; dividing by 100 gives the
                // 0 to 1 fraction the Office fill expects, so 25 becomes 0.25.
                oShape_Watermark.TextFrame2.TextRange.Font.Fill.Transparency = (float)(valWatermark_Transparency.Value / 100);
                oShape_Watermark.TextFrame2.TextRange.Font.Fill.Solid();

                // The watermark is brought to the top of the z-order so other shapes on the slide
                // do not hide it.
                oShape_Watermark.ZOrder(Microsoft.Office.Core.MsoZOrderCmd.msoBringToFront);

            }
            catch
            {
                // This branch builds a new text box with the same settings as the update path, so
                // a slide ends up with one watermark shape however it got there.
                Shape oShape_Watermark = oSlide.Shapes.AddTextbox(
                  Microsoft.Office.Core.MsoTextOrientation.msoTextOrientationHorizontal,
                  (float)convertCMToPoints(Convert.ToDecimal(valWatermark_Left.Value)),
                  (float)convertCMToPoints(Convert.ToDecimal(valWatermark_Top.Value)),
                  (float)convertCMToPoints(Convert.ToDecimal(valWatermark_Width.Value)),
                  (float)convertCMToPoints(Convert.ToDecimal(valWatermark_Height.Value)));
                oShape_Watermark.TextFrame.TextRange.Text = sFooterText;
                // The new box is created at its final position and size with no rotation, so its
                // rotation can be set directly, without the reset the update path needs.
                oShape_Watermark.Rotation = (float)valWatermark_Rotation.Value;

                Color watermarkColor = ColorTranslator.FromHtml("#D6442D");
                Color watermarkColor2 = Color.FromArgb(214, 68, 45);
                oShape_Watermark.TextFrame.TextRange.Font.Color.RGB = watermarkColor2.R + (256 * watermarkColor2.G) + (65536 * watermarkColor2.B);
                oShape_Watermark.TextFrame.TextRange.Font.Size = (float)valWatermark_Fontsize.Value;

                oShape_Watermark.Name = "AgendaMaster_Watermark";
                oShape_Watermark.TextFrame.TextRange.ParagraphFormat.Alignment = PpParagraphAlignment.ppAlignCenter;

                oShape_Watermark.TextFrame2.TextRange.Font.Fill.Transparency = (float)(valWatermark_Transparency.Value / 100);
                oShape_Watermark.TextFrame2.TextRange.Font.Fill.Solid();

                oShape_Watermark.ZOrder(Microsoft.Office.Core.MsoZOrderCmd.msoBringToFront);
            }

        }

        /// <summary>
        /// Brings an existing watermark back on top of the z-order. A slide without a watermark is
        /// ignored through the empty catch.
        /// </summary>
        private void sendWatermarkToFront(Slide oSlide)
        {
            // This check reads the form check box, while manageWatermark reads the presentation
            // tag. A watermark is raised only while the box is ticked.
            if (cbWatermark_ManageByAgendaMaster.Checked == true)
            {
                try
                {
                    Shape oShape_Watermark = oSlide.Shapes["AgendaMaster_Watermark"];
                    oShape_Watermark.ZOrder(Microsoft.Office.Core.MsoZOrderCmd.msoBringToFront);
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Deletes the watermark shape if there is one. A slide without it throws on the name
        /// lookup, and that is swallowed, so the call can be made on any slide.
        /// </summary>
        private void removeWatermark(Slide oSlide)
        {
            AMStatistics_Add("AMWatermark", "removeWatermark", 0);

            try
            {
                Shape oShape_Watermark = oSlide.Shapes["AgendaMaster_Watermark"];
                oShape_Watermark.Delete();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs the first-time setup of the panel once; the hidden IsInitialized check box acts as
        /// the guard, and it is only set at the very end.
        /// </summary>
        public void AMControl_Initialize(string sourceEvent)
        {
            // GetCurrentMethod reports the running method, so the statistics entry carries this
            // class and method name without string literals; the other handlers use the same
            // pattern.
            AMStatistics_Add(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, 0);

            if (IsInitialized.Checked == false)
            {
                AMCTPFactory AMCTP = new AMCTPFactory();
                AMCTP.AMCTP_VisibleInitialState();

                // The registry licence read and version check run only while the first licence
                // entry is still "false", so these calls are not repeated once it changes.
                if (this.arrLicense[0] == "false")
                {
                    AMLicense_GetRegistry();
                    // AMLicense_CheckVersion is not awaited, but its inner request contains no
                    // await, so the version request still completes before this line returns.
                    AMLicense_CheckVersion();
                }

                // The licence form runs on every initialisation and sets entry 10 of arrLicense,
                // which AMLicense_IsLicenseValid checks further down.
                AMLicense_FillLicenseForm();

                MenueFill_Horizontal();

                MenueFill_ExpandCollapse();

                MenueInitialize("All");

                // TitleManagement_FillPlaceholderBox adds its rows only to an empty grid, so
                // running this setup again would not duplicate them.
                TitleManagement_FillPlaceholderBox();

                FillHeaderFooter_Placeholders();

                FillColumnsDataGrid_DefaultValues();

                // Presentation tags are set to defaults first and are then overwritten from the
                // presentation only when the ReadPresentationTags flag asks for it. As the slide
                // list below, a presentation already open in another window keeps its settings.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags.Count == 0)
                {
                    AMPresentationTags_Initialize(ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags, false);

                    if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].ReadPresentationTags)
                    {
                        AMPresentationTags_ReadPresentation(Globals.ThisAddIn.Application.ActivePresentation, ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);
                    }
                }

                // The custom column name is enabled before the form is filled from the tags, and
                // renamed only after the column grids and slide tags are ready.
                EnableCustomColumnName(
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn,
                    Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn_Name);

                // The form is filled from the presentation tags only after they exist, either as
                // defaults or as read from the presentation.
                AMPresentationTags_FillForm(ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);

                // The indices 0 and 1 select the first dimension of arrShapeShow, for the ToC grid
                // and the agenda slide grid.
                ArrShapeShow_Fill(dgColumnsToC, 0, "dgColumnsToC");

                ArrShapeShow_Fill(dgColumnsAgendaSlides, 1, "dgColumnsAgendaSlides");

                initializeHyperlinkDictionary();

                InitializeDesignsLayouts(Globals.ThisAddIn.Application.ActivePresentation);

                // Slide tags are built only when the list is empty, so a presentation that already
                // has tags keeps them.
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Count == 0)
                {
                    AMTags_Initialize(Globals.ThisAddIn.Application.ActivePresentation, true, false, false);
                }

                ColumnsDataGrid_SelectFirstRow();

                ChangeCustomColumnName(
                  Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn,
                  Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn_Name);

                // For a Light licence this resets the custom column and calls
                // EnableCustomColumnName again, so its values override those applied just above.
                AMLicense_EnableFunctions();

                lblAbout_Version.Text = "V. " + amMasterVersion;
                lblAMInformation_Version.Text = "V. " + amMasterVersion;

                // The licence form is shown only after all functions have been enabled or disabled
                // for the current licence.
                if (!AMLicense_IsLicenseValid())
                {
                    AMLicense_ShowForm();
                }

                // The window caption is stored so that AMControl_Update can spot a switch to
                // another window.
                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amDocumentName = Globals.ThisAddIn.Application.ActiveWindow.Caption;

                // Clearing the pending tag-update flag here stops AMControl_Update from filling
                // the form a second time with the values just loaded.
                AMCTP.SetPresentationTagsUpdate(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow, false);
                AMPresentationTags_SetPresentationLastStatus(ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);

                // The agenda content list is filled and focused only when its panel is visible.
                if (panPresentation_Settings_Menue_Content.Visible)
                {
                    AgendaContent_Fill(listAgendaContent, true, false, false);
                    listAgendaContent.Focus();
                }
                // Setting this last means an exception earlier in the setup leaves the panel
                // uninitialised, so the next call runs the whole setup again.
                IsInitialized.Checked = true;
            }
        }

        /// <summary>
        /// Refreshes the panel only when the active window caption differs from the stored one.
        /// Each pending flag is cleared after it has been handled, so it is not processed twice.
        /// </summary>
        public void AMControl_Update()
        {
            AMCTPFactory AMCTP = new AMCTPFactory();

            // When the caption matches the stored one, the window has not changed and nothing is
            // refreshed.
            if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amDocumentName != Globals.ThisAddIn.Application.ActiveWindow.Caption)
            {
                if (AMCTP.GetPresentationTagsUpdate(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow))
                {
                    AMPresentationTags_FillForm(ref Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags);
                    AMCTP.SetPresentationTagsUpdate(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow, false);
                }

                // A pending design-layout flag re-reads the designs and layouts and then runs
                // AMRefresh(true) before the flag is cleared.
                if (AMCTP.GetDesignLayoutsRefresh(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow))
                {
                    InitializeDesignsLayouts(Globals.ThisAddIn.Application.ActivePresentation);
                    AMRefresh(true);
                    AMCTP.SetDesignLayoutsRefresh(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow, false);
                }

                // The caption is stored even when neither flag was set, so the next call for the
                // same window returns at once.
                Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amDocumentName = Globals.ThisAddIn.Application.ActiveWindow.Caption;

            }
        }

        /// <summary>
        /// Returns the Tag text of a picture box, panel or label. Any other sender gives an empty
        /// string, and a null Tag throws.
        /// </summary>
        private string GetControlTag(object sender)
        {
            AMStatistics_Add(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, 0);

            string sResult = "";

            if (sender is System.Windows.Forms.PictureBox) { sResult = ((PictureBox)(sender)).Tag.ToString(); }
            if (sender is System.Windows.Forms.Panel) { sResult = ((Panel)(sender)).Tag.ToString(); }
            if (sender is System.Windows.Forms.Label) { sResult = ((System.Windows.Forms.Label)(sender)).Tag.ToString(); }

            return sResult;
        }

        private void ExpandCollapse_Click(object sender, EventArgs e)
        {
            // The control's Tag names the menu section, and the event name tells
            // MenueExpandCollapse which action to take.
            string sTag = GetControlTag(sender);
            MenueExpandCollapse(sTag, "click");
        }

        private void ExpandCollapse_MouseEnter(object sender, EventArgs e)
        {
            string sTag = GetControlTag(sender);
            MenueExpandCollapse(sTag, "mouseenter");
        }

        private void ExpandCollapse_MouseLeave(object sender, EventArgs e)
        {
            string sTag = GetControlTag(sender);
            MenueExpandCollapse(sTag, "mouseleave");
        }

        private void MenuePoint_Click(object sender, EventArgs e)
        {
            // Only a click passes true as the last argument; the enter, hover and leave handlers
            // pass false. A sender that is not a Label throws on the cast.
            MenueHorizontal(((Label)(sender)).Tag.ToString(), ((Label)(sender)).Name, (System.Windows.Forms.Label)sender, "click", true);
        }

        private void MenuePoint_MouseEnter(object sender, EventArgs e)
        {
            MenueHorizontal(((Label)(sender)).Tag.ToString(), ((Label)(sender)).Name, (System.Windows.Forms.Label)sender, "mouseenter", false);
        }

        private void MenuePoint_MouseHover(object sender, EventArgs e)
        {
            MenueHorizontal(((Label)(sender)).Tag.ToString(), ((Label)(sender)).Name, (System.Windows.Forms.Label)sender, "mousehover", false);
        }

        private void MenuePoint_MouseLeave(object sender, EventArgs e)
        {
            MenueHorizontal(((Label)(sender)).Tag.ToString(), ((Label)(sender)).Name, (System.Windows.Forms.Label)sender, "mouseleave", false);
        }

        private void BtnPresentation_Settings_Menue_Columns_Controls_Update_Click(object sender, EventArgs e)
        {
            AMPresentationTags_Update();
        }

        /// <summary>
        /// Fills the technical information view with presentation tags, slide tags, the add-in's
        /// tag entries for slide 0 and the current slide, the selected shape's data and all shapes
        /// on the slide.
        /// </summary>
        private void btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh_Click(object sender, EventArgs e)
        {
            AMStatistics_Add(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, 0);

            Presentation oPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            // The slide shown in the active window is the one inspected throughout this method.
            Slide oSlide = (Microsoft.Office.Interop.PowerPoint.Slide)Globals.ThisAddIn.Application.ActiveWindow.View.Slide;

            lstPresentationTags.Text = "";
            // Office tag collections are 1-based, so the loops run from 1 to Count inclusive.
            for (int i = 1; i <= oPresentation.Tags.Count; i++)
            {
                lstPresentationTags.Text =
                  lstPresentationTags.Text + oPresentation.Tags.Name(i) +
                  " = " + oPresentation.Tags.Value(i) + "\r\n";
            }

            lstSlideTags.Text = "";

            lstSlideTags.Text = lstSlideTags.Text + "Design = " + oSlide.Design.Name + "\r\n";
            lstSlideTags.Text = lstSlideTags.Text + "Design Index = " + oSlide.Design.Index.ToString() + "\r\n";
            lstSlideTags.Text = lstSlideTags.Text + "Custom Layout = " + oSlide.CustomLayout.Name + "\r\n";
            lstSlideTags.Text = lstSlideTags.Text + "Custom Layout Index = " + oSlide.CustomLayout.Index.ToString() + "\r\n";
            lstSlideTags.Text = lstSlideTags.Text + "\r\n\r\n";
            lstSlideTags.Text = lstSlideTags.Text + "Slide Number (Tag 0) = " + oSlide.SlideNumber.ToString() + "\r\n";
            lstSlideTags.Text = lstSlideTags.Text + "Slide Index (Tag 1) = " + oSlide.SlideIndex.ToString() + "\r\n";
            lstSlideTags.Text = lstSlideTags.Text + "Slide ID (Tag 2) = " + oSlide.SlideID.ToString() + "\r\n";
            lstSlideTags.Text = lstSlideTags.Text + "\r\n\r\n";

            // The design and index text built above is cleared here, so only the raw slide tags
            // remain in the box.
            lstSlideTags.Text = "";
            for (int i = 1; i <= oSlide.Tags.Count; i++)
            {
                lstSlideTags.Text =
                  lstSlideTags.Text + oSlide.Tags.Name(i) +
                  " = " + oSlide.Tags.Value(i) + "\r\n";
            }

            AMSlideTags amSlideTags;
            // Find returns null when there is no matching entry, and GetType on it then throws.
            amSlideTags = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Find(item => item.SlideNumber == 0);
            PropertyInfo[] arrAMSettingsTags = amSlideTags.GetType().GetProperties();

            lstAMSlideItem_0.Text = "";

            foreach (PropertyInfo amSettingTag in arrAMSettingsTags)
            {
                lstAMSlideItem_0.Text = lstAMSlideItem_0.Text + amSettingTag.Name.ToString() + ": ";

                // A null property value is listed with an empty value instead of calling ToString
                // on null.
                if (amSettingTag.GetValue(amSlideTags) != null)
                {
                    lstAMSlideItem_0.Text = lstAMSlideItem_0.Text + amSettingTag.GetValue(amSlideTags).ToString();
                }
                lstAMSlideItem_0.Text = lstAMSlideItem_0.Text + "\r\n";
            }

            lstAMSlideItem.Text = "";

            // The current slide's entry is found by its PowerPoint SlideID. A slide without a tag
            // entry makes the next line throw as well.
            amSlideTags = Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags.Find(item => item.SlideID == oSlide.SlideID);
            arrAMSettingsTags = amSlideTags.GetType().GetProperties();

            foreach (PropertyInfo amSettingTag in arrAMSettingsTags)
            {
                lstAMSlideItem.Text = lstAMSlideItem.Text + amSettingTag.Name.ToString() + ": ";

                if (amSettingTag.GetValue(amSlideTags) != null)
                {
                    lstAMSlideItem.Text = lstAMSlideItem.Text + amSettingTag.GetValue(amSlideTags).ToString();
                }
                lstAMSlideItem.Text = lstAMSlideItem.Text + "\r\n";
            }

            lstShapeTags.Text = "";

            // When nothing or no grouped child shape is selected, the child-range access throws
            // and the shape details stay empty.
            try
            {
                Shape oShape = Globals.ThisAddIn.Application.ActiveWindow.Selection.ShapeRange[1];
                // ChildShapeRange holds shapes selected inside a group. The details below come
                // from its first item, not from ShapeRange.
                Shape oChildShapeRange = Globals.ThisAddIn.Application.ActiveWindow.Selection.ChildShapeRange[1];
                lstShapeTags.Text = lstShapeTags.Text + "Shapename: " + oChildShapeRange.Name + "\r\n";
                lstShapeTags.Text = lstShapeTags.Text + "Value: " + oChildShapeRange.TextFrame.TextRange.Text.ToString() + "\r\n\r\n";

                lstShapeTags.Text = lstShapeTags.Text + "Top: " + oChildShapeRange.Top.ToString() + "\r\n";
                lstShapeTags.Text = lstShapeTags.Text + "Height: " + oChildShapeRange.Height.ToString() + "\r\n";
                lstShapeTags.Text = lstShapeTags.Text + "Left: " + oChildShapeRange.Left.ToString() + "\r\n";
                lstShapeTags.Text = lstShapeTags.Text + "Width: " + oChildShapeRange.Width.ToString() + "\r\n\r\n";

                for (int i = 1; i <= oChildShapeRange.Tags.Count; i++)
                {
                    lstShapeTags.Text =
                      lstShapeTags.Text + oChildShapeRange.Tags.Name(i) + " = " + oChildShapeRange.Tags.Value(i) + "\r\n";
                }
            }
            catch
            {
            }

            // x is a 1-based running number for the grid, matching the shape order of
            // oSlide.Shapes.
            int x = 1;

            lstShapes.Rows.Clear();

            foreach (Microsoft.Office.Interop.PowerPoint.Shape o in oSlide.Shapes)
            {
                // The placeholder type is filled in only for placeholder shapes; other shapes get
                // an empty column.
                string sPlaceholder = ""; if (o.Type == Microsoft.Office.Core.MsoShapeType.msoPlaceholder) { sPlaceholder = o.PlaceholderFormat.Type.ToString(); }
                // Shapes without a text frame throw here; they are listed with empty text.
                string sText = ""; try { sText = o.TextFrame.TextRange.Text; }
                catch { }

                // Columns, in order: running number, shape ID, z-order position, name, text, shape
                // type and placeholder type.
                string[] row0 = { x.ToString(), o.Id.ToString(), o.ZOrderPosition.ToString(), o.Name, sText, o.Type.ToString(), sPlaceholder };

                // Inserting at Rows.Count appends each row at the end, so rows follow the order of
                // oSlide.Shapes.
                lstShapes.Rows.Insert(lstShapes.Rows.Count, row0);
                x = x + 1;
            }
        }

        private void btnToC_Settings_Menue_TableOfContent_Controls_Create_Click(object sender, EventArgs e)
        {
            AMStatistics_Add(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, 0);

            // The type strings AgendaTableOfContent and Agenda are the same values that the import
            // and watermark code compare slide types against.
            CreateAgendaSlide("AgendaTableOfContent");
        }

        private void btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create_Click(object sender, EventArgs e)
        {
            AMStatistics_Add(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, 0);

            CreateAgendaSlide("Agenda");
        }

        /// <summary>
        /// Sets the agenda level to match the selected point type before creating the slide: "Main"
        /// forces level 0 and "Sub" forces at least level 1. A null SelectedItem throws.
        /// </summary>
        public void CreateAgendaSlide(string AgendaSlideType)
        {
            AMStatistics_Add(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, 0);

            if (cbAgendaPointTypes.SelectedItem.ToString() == "Main")
            {
                // A main point is always top level, so any earlier level value is overwritten with
                // 0.
                numAgendaPointType_Level.Value = 0;
            }

            // A single & is used, so both conditions are always evaluated; with bool values the
            // result is the same as with &&.
            if (cbAgendaPointTypes.SelectedItem.ToString() == "Sub" & numAgendaPointType_Level.Value < 1)
            {
                numAgendaPointType_Level.Value = 1;
            }

            AMMain_Control(AgendaSlideType, "Create", 0, 0, true);
        }
    }
}
