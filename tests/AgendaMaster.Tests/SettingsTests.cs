/*
 * Tests the pane's presentation settings, design and layout handling, navigation and saving, plus
 * how the add-in reacts when files are opened, windows switched, slides selected, presentations
 * closed and panes docked. Most tests build a deck with Office.AgendaDeck or NewPresentation and
 * change controls on the UI thread through Office.Run. They then commit with the pane's Update or
 * Save button or a ribbon button, and read slides, tags or controls back through Office.Get. The
 * static helpers read list columns, control texts and the current slide, commit grid ticks as a
 * user would, and save and reopen a file. Update and Tick are internal, and DeckOptionsTests
 * reuses them.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;
using Xunit;

namespace AgendaMaster.Tests
{
    /// <summary>
    /// The pane's presentation settings, designs and layouts, navigation, saving the data
    /// (J01–J04, J21–J25, J29, J30, J32, J34) and the application events (E1–E8).
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// Update applies the pane's values to the slides. Save keeps the values without redrawing,
        /// as J21 shows. Cancel returns to the values last kept by Update or Save.
        /// </summary>
        internal const string Update = "btnPresentation_Settings_Menue_Presentation_Controls_Update";
        private const string Save = "btnPresentation_Settings_Menue_Presentation_Controls_Save";
        private const string Cancel = "btnPresentation_Settings_Menue_Presentation_Controls_Cancel";

        // Office.AgendaDeck(out pane, true): title slide (1), ToC (2), Kick-off (3) with its sub point Budget (4), Wrap-up (5).

        // The texts of one column of the list on a slide, top to bottom (a header row first).
        private static string[] Column(Presentation pres, int slide, string technicalName)
        {
            // Cells are found by their technical-name suffix inside the FenmeLixShapes group and
            // sorted by Top, so the result reads top to bottom. Shapes without text give null.
            return Office.Get(() => pres.Slides[slide].Shapes["FenmeLixShapes"].GroupMembers
                .Where(s => s.Name.EndsWith("_" + technicalName)).OrderBy(s => s.Top).Select(Office.TextOf).ToArray());
        }

        private static string Texts(AMControl pane, params string[] names)
        {
            // The texts are joined with single spaces, so one assert covers several controls.
            return Office.Get(() => string.Join(" ", names.Select(n => pane.Find<Control>(n).Text)));
        }

        private static int CurrentSlide()
        {
            return Office.Get(() => ((Slide)(object)Office.App.ActiveWindow.View.Slide).SlideIndex);
        }

        private static Presentation SaveAndReopen(Presentation pres, string name)
        {
            // The file keeps a fixed name in the temp folder and is overwritten by each run. The
            // first presentation is closed before the file is opened again, so only the reopened
            // one uses that path.
            string file = Path.Combine(Path.GetTempPath(), name);
            Office.Run(() => { pres.SaveAs(file); pres.Close(); });
            return Office.Get(() => Office.App.Presentations.Open(file));
        }

        // A tick in a column grid as the user commits it: the cell value, then CellEndEdit.
        internal static void Tick(DataGridView grid, string column, int row, string value)
        {
            // Setting Value alone raises no CellEndEdit. The protected OnCellEndEdit is therefore
            // invoked by reflection with the cell's column index and row. Values are passed as the
            // strings "True" or "False".
            grid[column, row].Value = value;
            typeof(DataGridView).GetMethod("OnCellEndEdit", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });
        }

        [Fact]
        public void J01_ShowHide_FollowsThePaneOfTheActiveWindow()
        {
            Presentation first = Office.NewPresentation();
            DocumentWindow window = Office.Get(() => Office.App.ActiveWindow);
            // Joins the ribbon button label with the visibility of the first window's task pane,
            // e.g. "Hide True".
            Func<string> state = () => Globals.Ribbons.AMRibbon.btnShowAgendaMaster.Label + " " + new AMCTPFactory().GetCTP(first, window).Visible;

            Office.Click("btnShowAgendaMaster");
            Assert.Equal("Hide True", Office.Get(state));
            // A second presentation gets its own window with a hidden pane, so the label follows
            // it back to Show. Activating the first window brings Hide back.
            Office.NewPresentation();
            Assert.Equal("Show", Office.Get(() => Globals.Ribbons.AMRibbon.btnShowAgendaMaster.Label));
            Office.Run(() => window.Activate());
            Assert.Equal("Hide True", Office.Get(state));
            Office.Click("btnShowAgendaMaster");
            Assert.Equal("Show False", Office.Get(state));
        }

        [Fact]
        public void J02_Save_WritesTheTags_AndTheReopenedFileShowsTheSameSettingsAndAgenda()
        {
            AMControl pane;
            Presentation pres = Office.AgendaDeck(out pane, true);
            Office.Run(() =>
            {
                pane.Find<TextBox>("txtPresentationMetaData_Title").Text = "Deck";
                pane.Find<CheckBox>("cbWatermark_ShowOnToCSlides").Checked = false;
            });
            pane.Press(Update);
            Office.Click("btnAgendaMaster_Save");
            // The title typed in the pane appears inside the presentation tag between separator
            // fields. DoesNotContain("") proves that every slide carries a non-empty slide tag.
            Assert.Contains("|rr|nn|Deck|rr|nn|", Office.Get(() => pres.Tags["AGENDAMASTERPRESENTATIONTAGS"]));
            Assert.DoesNotContain("", Office.Get(() => pres.Slides.Cast<Slide>().Select(s => s.Tags["AGENDAMASTERSLIDETAGS"]).ToList()));

            SaveAndReopen(pres, "save-reopen.pptx");
            // The pane of the reopened file must rebuild from those tags: the same title, the
            // unticked watermark box, and the ToC plus three points in the content list.
            AMControl reopened = Office.Pane;
            reopened.ClickOn("lblPresentation_Settings_Content");
            Assert.Equal("Deck False", Office.Get(() => reopened.Find<TextBox>("txtPresentationMetaData_Title").Text + " " + reopened.Find<CheckBox>("cbWatermark_ShowOnToCSlides").Checked));
            Assert.Equal(new[] { "ToC", "1", "1.1", "2" }, Office.Get(() => reopened.Find<ListView>("listAgendaContent").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray()));
        }

        [Fact]
        public void J03_DesignLayoutUpdate_FillsTheComboBoxes_AndAddsTheDefaultDesignWhenNoneIsLeft()
        {
            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            // After the rename, no design carries the AgendaMaster name, so the update adds the
            // default design again at the end.
            Office.Run(() => pres.Designs["AgendaMaster Default Design"].Name = "Corporate");

            Office.Click("btnDesignLayout_Update");

            Assert.Equal(new[] { "Office Theme", "Corporate", "AgendaMaster Default Design" }, Office.Get(() => pres.Designs.Cast<Design>().Select(d => d.Name).ToArray()));
            // The combo boxes list only AgendaMaster designs and layouts, with the leading
            // "AgendaMaster " dropped. The renamed Corporate design is therefore not offered.
            Assert.Equal("Default Design | Default Layout,Single Layout,Special 1 | Default Layout,Single Layout,Special 1",
                Office.Get(() => string.Join(" | ", new[] { "cbAMDesigns", "cbLayouts_AgendaPoint", "cbLayouts_ToC" }.Select(n => string.Join(",", pane.Find<ComboBox>(n).Items.Cast<object>())))));
        }

        [Fact]
        public void J03_TwoAgendaMasterDesigns_EachKeepsItsLayouts()
        {
            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            pane.License("Pro");
            Office.Run(() => pres.Designs["AgendaMaster Default Design"].Name = "Corporate");
            Office.Click("btnDesignLayout_Update");
            // The second rename gives the first design an AgendaMaster name again. Two such
            // designs then coexist, and the next update lists both, so Corporate can be selected.
            Office.Run(() => pres.Designs["Corporate"].Name = "AgendaMaster Corporate");
            Office.Click("btnDesignLayout_Update");
            Office.Run(() => pane.Find<ComboBox>("cbAMDesigns").SelectedItem = "Corporate");

            Office.CreateAgendaPoint(pane, "Main", "Kick-off", "Ann", "30");

            // The point's slide must use the chosen design, and its list must still show the
            // point. ListRows joins each row's cells with "|", so index 1 is the description.
            Assert.Equal("AgendaMaster Corporate|Kick-off", Office.Get(() => pres.Slides[2].Design.Name + "|" + string.Join(",", Office.ListRows(pres, 2).Select(r => r.Split('|')[1]))));
        }

        [Fact]
        public void J04_CheckTemplate_ListsTheTemplateShapes_AndMarksAMissingOne()
        {
            Presentation pres = Office.NewPresentation();
            // Removes one template shape from the default layout before the check, so exactly one
            // row should be marked.
            Office.Run(() => pres.Designs["AgendaMaster Default Design"].SlideMaster.CustomLayouts["AgendaMaster Default Layout"].Shapes["Main_Active_AgendaPointResponsible"].Delete());
            Office.Click("btnDesignLayout_Update");

            Office.Click("btnCheckTemplate");

            string[] marked = Office.Get(() =>
            {
                Form form = System.Windows.Forms.Application.OpenForms.Cast<Form>().Single(f => f.Name == "AM_ShapeSettings");
                DataGridView grid = (DataGridView)form.Controls.Find("AMShapeSettings", true)[0];
                string layout = "", type = "";
                var found = new System.Collections.Generic.List<string>();
                foreach (DataGridViewRow row in grid.Rows)
                {
                    // Layout and type are filled only on the first row of each block and are blank
                    // below, so the last non-empty value is carried down. A missing shape is
                    // marked by an IndianRed cell.
                    if ((string)row.Cells["Layout"].Value != "") layout = (string)row.Cells["Layout"].Value;
                    if ((string)row.Cells["ColumnType"].Value != "") type = (string)row.Cells["ColumnType"].Value;
                    if (layout == "AgendaMaster Default Layout" && row.Cells["ShapeExists"].Style.BackColor == System.Drawing.Color.IndianRed)
                        found.Add(type + " " + row.Cells["ColumnName"].Value);
                }
                // The form is closed inside the same UI call, so no later code finds it still
                // open.
                form.Close();
                return found.ToArray();
            });
            Assert.Equal(new[] { "Main_Active Responsible" }, marked);
        }

        [Fact]
        public void J21_PresentationTab_UpdateResolvesPlaceholders_SaveKeeps_CancelRestores()
        {
            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            pane.License("Pro");
            Office.CreateAgendaPoint(pane, "Main", "Kick-off", "Ann", "30");
            Office.Run(() =>
            {
                pane.Find<TextBox>("txtPresentationMetaData_Title").Text = "Deck";
                pane.Find<TextBox>("txtPresentationMetaData_Presenter").Text = "Eve";
                pane.Find<TextBox>("txtPresentationMetaData_Projectname").Text = "Apollo";
                pane.Find<ComboBox>("cbPresentationMetaData_Classification").SelectedItem = "Confidential";
                pane.Find<ComboBox>("cbPresentationMetaData_Status").SelectedItem = "Draft";
                pane.Find<ComboBox>("cbPresentationMetaData_Audience").SelectedItem = "Internal";
                // With a 09:00 start and the single 30-minute point, START_TIME and END_TIME
                // resolve to 09:00 and 09:30.
                pane.Find<DateTimePicker>("dtAMStartTime").Value = new DateTime(2026, 5, 4, 9, 0, 0);
                pane.Find<TextBox>("txtAgendaPoint_DefaultAgendaSlideTitleMain").Text = "[[PRESENTATION_TITLE]] by [[PRESENTER]] ([[PROJECTNAME]], [[CLASSIFICATION]], [[STATUS]], [[AUDIENCE]]) [[START_TIME]]-[[END_TIME]]";
            });
            pane.Press(Update);
            Func<string> slideTitle = () => Office.TextOf(pres.Slides[2].Shapes.Title);
            Assert.Equal("Deck by Eve (Apollo, Confidential, Draft, Internal) 09:00-09:30", Office.Get(slideTitle));

            Office.Run(() => pane.Find<TextBox>("txtPresentationMetaData_Title").Text = "Typo");
            // Cancel restores the title last applied by Update, which is Deck.
            pane.Press(Cancel);
            Assert.Equal("Deck", Texts(pane, "txtPresentationMetaData_Title"));

            Office.Run(() => pane.Find<TextBox>("txtPresentationMetaData_Title").Text = "Kept");
            // Save keeps Kept, so the next Cancel returns to it. Save does not redraw, so the
            // slide title still begins with the Deck applied earlier.
            pane.Press(Save);
            Office.Run(() => pane.Find<TextBox>("txtPresentationMetaData_Title").Text = "Typo");
            pane.Press(Cancel);
            Assert.Equal("Kept", Texts(pane, "txtPresentationMetaData_Title"));
            Assert.StartsWith("Deck by", Office.Get(slideTitle));
        }

        [Fact]
        public void J22_InformationPanels_ShowTheCountsAndDurations()
        {
            AMControl pane;
            Presentation pres = Office.AgendaDeck(out pane, true);

            pane.ClickOn("lblPresentation_Settings_Presentation");
            pane.ClickOn("lblPresentation_Settings_Menue_Information");
            Assert.Equal("5 1 3 2 1 30", Texts(pane, "txtPresentation_NumberOfTotalSlides", "txtPresentation_NumberOfToCs", "txtPresentation_NumberOfAgendaSlides",
                "txtPresentation_NumberOfMainSlides", "txtPresentation_NumberOfSubSlides", "txtPresentation_DurationMin"));

            // The ToC and agenda-point information panels read the selected slide, so each slide
            // is selected before its tab is opened.
            Office.Run(() => pres.Slides[2].Select());
            pane.ClickOn("lblToC_Settings_Menue_Information");
            Assert.Equal("2 3 30", Texts(pane, "txtToC_SlideNo", "txtToC_NumberOfAgendaSlides", "txtToC_DurationMin"));

            Office.Run(() => pres.Slides[3].Select());
            pane.ClickOn("lblAgendaPoint_Settings_Menue_Information");
            Assert.Equal("3 1 20", Texts(pane, "txtAgendaSlideNo", "txtAgendaNumberSlidesSub", "txtAgendaDurationMin"));
        }

        [Fact]
        public void J23_ContentListAndArrows_MoveBetweenAgendaAndToCSlides()
        {
            AMControl pane;
            Office.AgendaDeck(out pane, true);
            pane.ClickOn("lblPresentation_Settings_Content");
            ListView list = pane.Find<ListView>("listAgendaContent");
            Assert.Equal(new[] { "ToC Agenda", "1 Kick-off", "1.1 Budget", "2 Wrap-up" }, Office.Get(() => list.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text).ToArray()));

            // The host shows the list in a window; with its window handle a selection acts as a click on the row.
            Office.Get(() => list.Handle);
            // Selecting the second row, point 1, moves the view to slide 3.
            Office.Run(() => list.Items[1].Selected = true);
            Assert.Equal(3, CurrentSlide());

            // Trace: Last goes to 5, and Next at the end stays on 5. Previous gives 4, and First
            // gives 2, the ToC, not the title slide. Previous at that start stays on 2, and Next
            // gives 3.
            int[] path = new[] { "lblLastSlideID", "lblNextSlideID", "lblPreviousSlideID", "lblFirstSlideID", "lblPreviousSlideID", "lblNextSlideID" }
                .Select(label => { pane.ClickOn(label); return CurrentSlide(); }).ToArray();
            Assert.Equal(new[] { 5, 5, 4, 2, 2, 3 }, path);
        }

        [Fact]
        public void J24_Columns_OrderTicksCustomColumnAndGap_RedrawTheLists()
        {
            AMControl pane;
            Presentation pres = Office.AgendaDeck(out pane, true);
            pane.ClickOn("lblPresentation_Settings_Columns");
            DataGridView grid = pane.Find<DataGridView>("dgColumnsAgendaSlides");
            // Moving row 2 up twice puts that column first, so its cells lead each row when the
            // row is sorted by Left.
            Office.Run(() => grid.CurrentCell = grid["dgColumnsAgendaSlides_AMColumn", 2]);
            pane.Press("dgColumnsAgendaSlides_Up");
            pane.Press("dgColumnsAgendaSlides_Up");
            Office.Run(() =>
            {
                // The two header ticks give header cells to two columns only. Row 8 is the custom
                // column, renamed Room, and its data cells stay empty. The untick on row 3 drops
                // one column from the main rows.
                Tick(grid, "dgColumnsAgendaSlides_Header", 2, "True");
                Tick(grid, "dgColumnsAgendaSlides_MainPoint", 3, "False");
                Tick(grid, "dgColumnsAgendaSlides_Header", 8, "True");
                pane.Find<TextBox>("txtCustomColumn_Name").Text = "Room";
                pane.Find<NumericUpDown>("numHorizontalGapSize").Value = 20;
            });
            pane.Press(Update);

            // Rows are picked by the number after "AgendaPoint_": 0 is the header row, and other
            // numbers are the slide index of the point.
            Shape[] shapes = Office.Get(() => pres.Slides[5].Shapes["FenmeLixShapes"].GroupMembers.ToArray());
            Func<string, string[]> row = n => Office.Get(() => shapes.Where(s => s.Name.StartsWith("AgendaPoint_" + n + "_")).OrderBy(s => s.Left).Select(Office.TextOf).ToArray());
            Assert.Equal(new[] { "Description", "Room" }, row("0"));
            Assert.Equal(new[] { "Ann", "1", "Kick-off", "20 Min.", "" }, row("3"));
            Assert.Equal(new[] { "Cid", "2", "Wrap-up", "10 Min.", "" }, row("5"));
            // The row pitch is 27 plus the gap of 20. Rows 3 and 5 sit next to each other because
            // Budget's sub row is not listed on slide 5.
            Assert.Equal(27 + 20, Office.Get(() => shapes.Single(s => s.Name.EndsWith("5_ShapeName_AgendaPointID")).Top - shapes.Single(s => s.Name.EndsWith("3_ShapeName_AgendaPointID")).Top));
        }

        [Fact]
        public void J24_SubRows_FollowTheSubTicks()
        {
            AMControl pane;
            Presentation pres = Office.AgendaDeck(out pane, true);
            pane.ClickOn("lblPresentation_Settings_Columns");
            DataGridView grid = pane.Find<DataGridView>("dgColumnsAgendaSlides");
            // The SubPoint tick on row 5 shows that column in sub rows, and the Header tick on row
            // 6 gives its column a header.
            Office.Run(() => { Tick(grid, "dgColumnsAgendaSlides_SubPoint", 5, "True"); Tick(grid, "dgColumnsAgendaSlides_Header", 6, "True"); });
            pane.Press(Update);
            // On Budget's slide, the slide-number column holds only the sub row's value 4, with no
            // header. The slide-count column starts with its header.
            Assert.Equal(new[] { "4" }, Column(pres, 4, "AgendaPointSlideNo"));
            Assert.Equal(new[] { "# S", "0" }, Column(pres, 4, "AgendaPointSlidesCount"));
        }

        [Fact]
        public void J25_NumberingStart_RenumbersThePoints()
        {
            AMControl pane;
            Presentation pres = Office.AgendaDeck(out pane, true);
            Office.Run(() => pane.Find<NumericUpDown>("AgendaSlideStartNumber").Value = 3);
            pane.Press(Update);
            // Starting at 3 shifts every number up by two, and the sub point follows its main
            // point: 3, 3.1, 4.
            Assert.Equal(new[] { "3", "3.1", "4" }, Column(pres, 2, "AgendaPointID"));
        }

        /// <summary>
        /// Type1 runs the slots one after another: 20, 20 and 10 minutes from 09:00 end at 09:20,
        /// 09:40 and 09:50. Type3 starts the sub point together with its main point, so Budget
        /// repeats 09:00 - 09:20 and Wrap-up follows from 09:20.
        /// </summary>
        [Theory]
        [InlineData("rbDurationCalculationType1", "09:00 - 09:20,09:20 - 09:40,09:40 - 09:50")]
        [InlineData("rbDurationCalculationType3", "09:00 - 09:20,09:00 - 09:20,09:20 - 09:30")]
        public void J29_DurationMode_SetsTheTimeSlots(string mode, string timeSlots)
        {
            AMControl pane;
            Presentation pres = Office.AgendaDeck(out pane, true);
            Office.Run(() =>
            {
                pane.Find<DateTimePicker>("dtAMStartTime").Value = new DateTime(2026, 5, 4, 9, 0, 0);
                pane.Find<RadioButton>(mode).Checked = true;
            });
            pane.Press(Update);
            Assert.Equal(timeSlots, string.Join(",", Column(pres, 2, "AgendaPointTimeSlot")));
        }

        [Fact]
        public void J30_DefaultSlideTitles_AreWrittenIntoTheAgendaSlides()
        {
            AMControl pane;
            Presentation pres = Office.AgendaDeck(out pane, true);
            Office.Run(() =>
            {
                // The main text replaces the title of the agenda slides. The sub template fills
                // slide 4's second shape, with the duration written as "20 Min.".
                pane.Find<TextBox>("txtAgendaPoint_DefaultAgendaSlideTitleMain").Text = "Plan";
                pane.Find<TextBox>("txtAgendaPoint_DefaultAgendaSlideTitleSub").Text = "Now: [[AGENDAPOINTNUMBER]] [[AGENDAPOINT_DESCRIPTION]] ([[RESPONSIBLE]], [[DURATION]])";
            });
            pane.Press(Update);
            Assert.Equal("Plan | Now: 1.1 Budget (Bob, 20 Min.)", Office.Get(() => Office.TextOf(pres.Slides[4].Shapes.Title) + " | " + Office.TextOf(pres.Slides[4].Shapes[2])));
        }

        // Five main points A–E, optionally below a ToC that counts only the points below it; the list on C's slide.
        [Theory]
        [InlineData("3", "top", false, "C,D,E")]
        [InlineData("3", "middle", false, "...,C,...")]
        [InlineData("3", "bottom", false, "A,B,C")]
        [InlineData("1", "top", false, "C")]
        [InlineData("3", "top", true, "C,D,E")]
        [InlineData("3", "bottom", true, "A,B,C")]
        public void J32_PointsPerSlideAndPosition_ChooseTheWindowOfTheList(string perSlide, string position, bool belowToC, string list)
        {
            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            pane.License("Pro");
            if (belowToC)
            {
                // The option is ticked before the ToC exists, so this ToC counts only the points
                // created after it. The expected windows match the cases without a ToC.
                Office.Run(() => pane.Find<CheckBox>("cbToC_MultipleToC_OnlyRelevantAgendaPoints_OnAgendaPointsBelowThisToC").Checked = true);
                Office.Click("btnTableOfContent_Create");
            }
            foreach (string point in new[] { "A", "B", "C", "D", "E" }) Office.CreateAgendaPoint(pane, "Main", point, "Ann", "10");
            Office.Run(() =>
            {
                // Top puts C first and bottom puts C last. Middle centres C, with "..." cells
                // standing for the points left out. With one point per slide, only C shows.
                pane.Find<ComboBox>("cbAgendaPointsPerSlide").SelectedItem = perSlide;
                pane.Find<ComboBox>("cbAgendaPointsShowCurrentAgendaPoint").SelectedItem = position;
            });
            pane.Press(Update);
            // C lands on slide 4, or on slide 5 when a ToC comes before the points.
            Assert.Equal(list, string.Join(",", Column(pres, belowToC ? 5 : 4, "AgendaPointDescription")));
        }

        // Sub points S1–S5 right after a ToC have no main point above them: the middle window still centres S3.
        [Fact]
        public void J32_MiddlePosition_SubPointsWithoutMainPoint_CentreTheCurrentOne()
        {
            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            pane.License("Pro");
            Office.CreateAgendaPoint(pane, "Main", "A", "Ann", "10");
            // A is on slide 2 and the ToC on slide 3, so S1 to S5 land on slides 4 to 8, and S3 on
            // slide 6.
            Office.Click("btnTableOfContent_Create");
            foreach (string point in new[] { "S1", "S2", "S3", "S4", "S5" }) Office.CreateAgendaPoint(pane, "Sub", point, "Bob", "10");
            Office.Run(() =>
            {
                pane.Find<ComboBox>("cbAgendaPointsPerSlide").SelectedItem = "3";
                pane.Find<ComboBox>("cbAgendaPointsShowCurrentAgendaPoint").SelectedItem = "middle";
            });
            pane.Press(Update);
            Assert.Equal("...,S3,...", string.Join(",", Column(pres, 6, "AgendaPointDescription")));
        }

        [Fact]
        public void J32_SubPointDisplay_ShowsSubPointsOnEveryAgendaSlide()
        {
            AMControl pane;
            Presentation pres = Office.AgendaDeck(out pane, true);
            // By default, Wrap-up's slide lists only main points. The Type1 option adds Budget
            // under Kick-off.
            Assert.Equal("Kick-off,Wrap-up", string.Join(",", Column(pres, 5, "AgendaPointDescription")));
            Office.Run(() => pane.Find<RadioButton>("rbAgendaPointShowSubPointsType1").Checked = true);
            pane.Press(Update);
            Assert.Equal("Kick-off,Budget,Wrap-up", string.Join(",", Column(pres, 5, "AgendaPointDescription")));
        }

        [Fact]
        public void J34_RestoreStatus_BringsBackTheSlideThePaneAndTheOpenSections()
        {
            AMControl pane;
            Presentation pres = Office.AgendaDeck(out pane, true);
            Office.Click("btnShowAgendaMaster");
            // Slide 4, the visible pane and the open Numbering section are what must come back.
            // Save keeps the last-status tick, and the ribbon save writes it into the tags before
            // the file is saved.
            Office.Run(() => pres.Slides[4].Select());
            pane.ClickOn("lblPresentation_Settings_Options");
            pane.ClickOn("lblPresentation_Settings_Menue_Numbering");
            Office.Run(() => pane.Find<CheckBox>("cbPresentationLastStatus").Checked = true);
            pane.Press(Save);
            Office.Click("btnAgendaMaster_Save");

            Presentation reopened = SaveAndReopen(pres, "restore-status.pptx");
            AMControl again = Office.Pane;
            Assert.Equal(4, CurrentSlide());
            Assert.True(Office.Get(() => new AMCTPFactory().GetCTP(reopened, Office.App.ActiveWindow).Visible));
            Assert.True(Office.Get(() => again.Find<Control>("panPresentation_Settings_Menue_Numbering_Body").Visible));
        }

        [Fact]
        public void E1_OpeningAFile_InitialisesItsPane()
        {
            string file = Path.Combine(Path.GetTempPath(), "open-file.pptx");
            Office.NewPresentation();
            Office.Run(() =>
            {
                // Added without a window and given a single slide, so the file holds no
                // AgendaMaster data before it is opened.
                Presentation plain = Office.App.Presentations.Add(MsoTriState.msoFalse);
                plain.Slides.AddSlide(1, plain.Designs[1].SlideMaster.CustomLayouts[1]);
                plain.SaveAs(file);
                plain.Close();
            });

            Presentation pres = Office.Get(() => Office.App.Presentations.Open(file));
            AMControl pane = Office.Pane;

            Assert.Contains("AgendaMaster Default Design", Office.Get(() => pres.Designs.Cast<Design>().Select(d => d.Name).ToList()));
            // The opened file gets the default design. Its pane is initialised and shows the
            // licence information, and no new version is announced.
            Assert.Equal("True True False", Office.Get(() => pane.Find<CheckBox>("IsInitialized").Checked + " "
                + pane.Find<Control>("panPresentation_Settings_Menue_LicenseInformation_Body").Visible + " " + pane.Find<Control>("newVersionLabel").Visible));
        }

        [Fact]
        public void E3_SwitchingWindows_KeepsEachPaneInStep()
        {
            AMControl first;
            Presentation pres = Office.AgendaDeck(out first, true);
            DocumentWindow window = Office.Get(() => Office.App.ActiveWindow);
            // A second window on the same presentation gets its own pane, and the title and a new
            // layout are changed from there.
            Office.Run(() => window.NewWindow());
            AMControl second = Office.Pane;
            Office.Run(() => second.Find<TextBox>("txtPresentationMetaData_Title").Text = "From window 2");
            second.Press(Update);
            // The layout is added to the default design's master. Its AgendaMaster name lets the
            // update list it as Extra.
            Office.Run(() => pres.Designs["AgendaMaster Default Design"].SlideMaster.CustomLayouts.Add(6).Name = "AgendaMaster Extra");
            Office.Click("btnDesignLayout_Update");

            // Returning to the first window must bring that window's pane in step: the same title
            // and the new layout.
            Office.Run(() => window.Activate());

            Assert.Equal("From window 2", Texts(first, "txtPresentationMetaData_Title"));
            Assert.Contains("Extra", Office.Get(() => first.Find<ComboBox>("cbLayouts_AgendaPoint").Items.Cast<object>().ToList()));
        }

        [Fact]
        public void E3_ANewWindow_StartsFromThePresentationsCurrentSettings()
        {
            Presentation pres = Office.NewPresentation();
            AMControl first = Office.Pane;
            DocumentWindow window = Office.Get(() => Office.App.ActiveWindow);
            Office.Run(() => first.Find<TextBox>("txtPresentationMetaData_Title").Text = "Window One");
            first.Press(Update);
            // The new window's pane starts from the applied title, and the ribbon save from the
            // first window writes that title into the tag.
            Office.Run(() => window.NewWindow());
            Assert.Equal("Window One", Texts(Office.Pane, "txtPresentationMetaData_Title"));

            Office.Run(() => window.Activate());
            Office.Click("btnAgendaMaster_Save");
            Assert.Contains("|rr|nn|Window One|rr|nn|", Office.Get(() => pres.Tags["AGENDAMASTERPRESENTATIONTAGS"]));
        }

        [Fact]
        public void E4_SelectingASlide_OpensAndFillsTheSectionForItsType()
        {
            AMControl pane;
            Presentation pres = Office.AgendaDeck(out pane, true);
            // Adds slide 6, which the add-in did not make, for the slide-settings case.
            Office.Run(() => Office.App.NewSlide());
            Func<int, string> select = i => Office.Get(() =>
            {
                pres.Slides[i].Select();
                return string.Join(" ", new[] { "panToC_Settings_Body", "panAgendaPoint_Settings_Body", "panSlide_Settings_Body" }.Select(n => pane.Find<Control>(n).Visible ? "1" : "0"));
            });

            Assert.Equal("0 1 0", select(4));
            // Selecting Budget fills its description and the navigation "2 / 3", its place among
            // the three agenda slides.
            Assert.Equal("Budget 2 / 3", Texts(pane, "txtAgendaPointDescription", "lbl_AgendaPointNavigation"));
            Assert.Equal("1 0 0", select(2));
            Assert.Equal("0 0 1", select(6));
        }

        [Fact]
        public void E5_ClosingAPresentation_DropsItsEntryAndPane_AndTheOthersKeepTheirOwn()
        {
            Presentation first = Office.NewPresentation();
            Presentation second = Office.NewPresentation();
            int panes = Office.Get(() => Office.AddIn.CustomTaskPanes.Count);
            int entries = Office.Get(() => Globals.ThisAddIn.amPresentations.Count);

            Office.Run(() => first.Close());

            // Closing drops exactly one task pane and one presentation entry, and the current
            // entry then points to the second presentation. The ribbon update that follows must
            // run without an exception, because Office.Run rethrows.
            Assert.Equal((panes - 1) + " " + (entries - 1), Office.Get(() => Office.AddIn.CustomTaskPanes.Count + " " + Globals.ThisAddIn.amPresentations.Count));
            Assert.Same(second, Office.Get(() => Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentation));
            Office.Click("btnAgendaSlides_Update");
        }

        [Fact]
        public void E6_DockingTopOrBottom_LaysTheSectionsOutInARow()
        {
            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            CustomTaskPane taskPane = Office.Get(() => new AMCTPFactory().GetCTP(pres, Office.App.ActiveWindow));
            FlowLayoutPanel main = pane.Find<FlowLayoutPanel>("flowAMControl_Main");

            // Docking at the top or bottom lays the main flow panel out left to right, and docking
            // at the side returns it to top-down.
            Office.Run(() => taskPane.DockPosition = MsoCTPDockPosition.msoCTPDockPositionBottom);
            Assert.Equal(FlowDirection.LeftToRight, Office.Get(() => main.FlowDirection));
            Office.Run(() => taskPane.DockPosition = MsoCTPDockPosition.msoCTPDockPositionRight);
            Assert.Equal(FlowDirection.TopDown, Office.Get(() => main.FlowDirection));
        }

        [Fact]
        public void E8_Tabs_HideTheSharedUpdateBarOnlyOnAbout()
        {
            Office.NewPresentation();
            AMControl pane = Office.Pane;
            // Clicks a tab label and reports whether the shared update bar is visible afterwards.
            Func<string, bool> open = tab =>
            {
                pane.ClickOn(tab);
                return Office.Get(() => pane.Find<Control>("flowPresentation_Settings_Menue_Presentation_Controls").Visible);
            };
            Assert.False(open("lblPresentation_Settings_About"));
            Assert.True(open("lblPresentation_Settings_Columns"));
        }
    }
}
