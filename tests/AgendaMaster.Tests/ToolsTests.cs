/*
 * Tests drive the add-in's Multi Edit form, agenda import, text export, slide information table,
 * self-test and technical information pane, reaching every form, control and slide through the
 * Office helper's Run and Get calls. Small helpers find forms and controls by name, raise clicks
 * through reflection, and register a handler that answers the next file dialog with a chosen path.
 * Most tests start from Office.AgendaDeck, whose rows read as a title slide then Kick-off, the sub
 * point Budget and Wrap-up. They then compare slide IDs, grid cells or shape texts with fixed
 * expected values.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;
using Xunit;

namespace AgendaMaster.Tests
{
    /// <summary>Multi Edit, import, export, statistics, technical information and self-test (J14–J18, J20, J40).</summary>
    public class ToolsTests
    {
        /// <summary>
        /// Slide IDs in deck order, as strings; an ID stays with its slide when the slide moves, so
        /// comparing two snapshots shows how the slides were reordered.
        /// </summary>
        private static string[] SlideIds(Presentation pres)
        {
            return Office.Get(() => pres.Slides.Cast<Slide>().Select(s => s.SlideID.ToString()).ToArray());
        }

        /// <summary>
        /// Texts of the group members of each shape on the slide, flattened in shape order and then
        /// member order, read with Office.TextOf.
        /// </summary>
        private static string[] AgendaTexts(Slide slide)
        {
            return slide.Shapes.Cast<Shape>().SelectMany(s => s.GroupMembers).Select(Office.TextOf).ToArray();
        }

        /// <summary>The open form of that type (the last one shown).</summary>
        private static Form OpenForm(string typeName)
        {
            // Last with a predicate throws when no open form has that type name, so a test fails
            // here if the expected form never opened.
            return Office.Get(() => System.Windows.Forms.Application.OpenForms.Cast<Form>().Last(f => f.GetType().Name == typeName));
        }

        /// <summary>
        /// A control searched by name through all nested children of the parent; Single throws if
        /// the name is missing or appears twice.
        /// </summary>
        private static T In<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>A click on a label or header of the pane, as the user's mouse gives it.</summary>
        private static void ClickOn(AMControl pane, string name)
        {
            // OnClick is protected on Control, so reflection is the way to raise Click on a label
            // or header, which has no PerformClick.
            Office.Run(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(pane.Find<Control>(name), new object[] { EventArgs.Empty }));
        }

        /// <summary>The next file dialog gets the path typed into its file name box, then Open.</summary>
        private static void ChooseFile(string path)
        {
            // Keyed by the dialog form's type name, so this must be set before the browse that
            // opens the dialog; the handler then fills the path in and confirms it.
            Office.FormHandlers["DialogForm"] = form =>
            {
                // The first nonpublic instance field whose type derives from CommonDialog is taken
                // as the file dialog the form shows.
                object dialog = form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                    .First(f => typeof(CommonDialog).IsAssignableFrom(f.FieldType)).GetValue(form);
                // Reads a nonpublic FileDialog field by name; the two fields used are the file
                // name box and the open button.
                Func<string, object> part = n => typeof(FileDialog).GetField(n, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                ((ComboBox)part("fileNameComboBox")).Text = path;
                ((Button)part("openSaveButton")).PerformClick();
            };
        }

        /// <summary>The pane with the "Dev" state, its functions enabled for it as at start.</summary>
        private static AMControl DevPane()
        {
            AMControl pane = Office.Pane;
            // Setting the state alone is not enough; AMLicense_EnableFunctions then applies it to
            // the pane's functions.
            pane.License("Dev");
            Office.Run(() => pane.AMLicense_EnableFunctions());
            return pane;
        }

        [Fact]
        public void J14_MultiEdit_ListsTheAgenda_CancelLeavesTheSlides()
        {
            Presentation pres = Office.AgendaDeck(out _);
            string[] before = SlideIds(pres);

            // Rows are the title slide and the three agenda points, so the title row has empty
            // number and responsible cells and reads " Slide ".
            Office.Click("btnAgendaSlides_MultiEdit");
            Form form = OpenForm("AMMultiEdit");
            DataGridView grid = In<DataGridView>(form, "AMMultiEdit_DataGrid");
            var rows = Office.Get(() => grid.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["AgendaPointNumber_DisplayValue"].Value + " " + r.Cells["AgendaPointDescription"].Value + " " + r.Cells["AgendaPointResponsible"].Value).ToArray());
            Assert.Equal(new[] { " Slide ", "1 Kick-off Ann", "1.1 Budget Bob", "2 Wrap-up Cid" }, rows);

            // Cancel has to close and dispose the form and leave the slide IDs exactly as they
            // were before it opened.
            Office.Run(() => In<Button>(form, "btnMultiEdit_Cancel").PerformClick());
            Assert.True(Office.Get(() => form.IsDisposed));
            Assert.Equal(before, SlideIds(pres));
        }

        [Fact]
        public void J15_MultiEdit_MoveLevelEdit_UpdateReordersSlides()
        {
            Presentation pres = Office.AgendaDeck(out _);
            string[] ids = SlideIds(pres);
            Office.Click("btnAgendaSlides_MultiEdit");
            Form form = OpenForm("AMMultiEdit");
            DataGridView grid = In<DataGridView>(form, "AMMultiEdit_DataGrid");
            // Selecting a cell in the row first matters because the move and level buttons act on
            // the grid's current row.
            Action<int, string> press = (row, button) => Office.Run(() =>
            {
                grid.CurrentCell = grid["AgendaPointDescription", row];
                In<Button>(form, button).PerformClick();
            });

            press(3, "btnMove_Up");                  // Wrap-up moves above Kick-off and its sub point
            // After the move the rows are title, Wrap-up, Kick-off, Budget, so row 3 is now
            // Budget.
            press(3, "btnDecreaseSubLevel");         // Budget becomes a main point
            Office.Run(() =>
            {
                // Row 2 is Kick-off after the move, renamed here to Opening through the grid's
                // editing control.
                grid.CurrentCell = grid["AgendaPointDescription", 2];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "Opening";
                grid.EndEdit();
            });
            Office.Run(() => In<Button>(form, "btnMultiEdit_Update").PerformClick());

            // Title stays first, Wrap-up (ids[3]) now precedes Kick-off (ids[1]) and Budget
            // (ids[2]).
            Assert.Equal(new[] { ids[0], ids[3], ids[1], ids[2] }, SlideIds(pres));
            string[] agenda = Office.Get(() => AgendaTexts(pres.Slides[2]));
            // Each agenda point contributes five texts, the first two being number and
            // description, so i % 5 < 2 keeps indices 0, 1, 5, 6, 10, 11; Budget now numbers 3 as
            // a main point.
            Assert.Equal(new[] { "1", "Wrap-up", "2", "Opening", "3", "Budget" }, agenda.Where((t, i) => i % 5 < 2).ToArray());
            Assert.True(Office.Get(() => form.IsDisposed));
        }

        [Fact]
        public void J15_MultiEdit_LevelUp_StopsAtTheNextMainPoint()
        {
            // A fresh deck with three main points and one sub point, so the level change can be
            // checked against a following main point.
            Office.NewPresentation();
            AMControl pane = Office.Pane;
            pane.License("Pro");
            Office.CreateAgendaPoint(pane, "Main", "Closing", "Ann", "10");
            Office.CreateAgendaPoint(pane, "Main", "Q&A", "Bob", "10");
            Office.CreateAgendaPoint(pane, "Main", "Kick-off", "Cid", "10");
            Office.CreateAgendaPoint(pane, "Sub", "Budget", "Dan", "10");
            Office.Click("btnAgendaSlides_MultiEdit");
            Form form = OpenForm("AMMultiEdit");
            DataGridView grid = In<DataGridView>(form, "AMMultiEdit_DataGrid");

            Office.Run(() =>
            {
                // Row 2 is Q&A, since row 0 is the title row; raising it makes it a sub point of
                // Closing.
                grid.CurrentCell = grid["AgendaPointDescription", 2];
                In<Button>(form, "btnIncreaseSubLevel").PerformClick();
            });
            // Skip(1) drops the title row; Kick-off stays a main point and its sub point Budget is
            // renumbered with it to 2.1.
            var rows = Office.Get(() => grid.Rows.Cast<DataGridViewRow>().Skip(1)
                .Select(r => r.Cells["AgendaPointNumber_DisplayValue"].Value + " " + r.Cells["AgendaPointDescription"].Value).ToArray());
            Assert.Equal(new[] { "1 Closing", "1.1 Q&A", "2 Kick-off", "2.1 Budget" }, rows);
            Office.Run(() => form.Close());
        }

        // Single Slide with the slides shown: the entry after the selected row goes above it, a paged ToC with
        // its hidden page (which the refresh makes anew). Decks: title, Kick-off, Budget, Wrap-up; or title,
        // ToC of two pages, the three points, where the title moves down twice.
        [Theory]
        [InlineData(false, "2", "0,1,3,2")]
        [InlineData(true, "0,1", "1,3,0,4,5")]
        public void J15_MultiEdit_SingleSlide_MoveDown_SwapsWithTheFollowingEntry(bool pagedToC, string rows, string order)
        {
            // The paged ToC deck holds the title, two ToC pages and three points, so its slide IDs
            // have six entries.
            Presentation pres = pagedToC ? TocTests.ToCAfterTitle(out _, "rbToC_PageSplit_ByAgendaPoints", "2", 10) : Office.AgendaDeck(out _);
            string[] ids = SlideIds(pres);
            Office.Click("btnAgendaSlides_MultiEdit");
            Form form = OpenForm("AMMultiEdit");
            DataGridView grid = In<DataGridView>(form, "AMMultiEdit_DataGrid");
            Office.Run(() =>
            {
                // Single Slide is ticked before any move so every move down is applied one slide
                // at a time.
                In<CheckBox>(form, "cbSingleSlide").Checked = true;
                foreach (string row in rows.Split(','))
                {
                    grid.CurrentCell = grid["AgendaPointDescription", int.Parse(row)];
                    In<Button>(form, "btnMove_Down").PerformClick();
                }
                In<Button>(form, "btnMultiEdit_Update").PerformClick();
            });

            // Where(ids.Contains) drops slides made during the update, such as a new hidden ToC
            // page, so only slides that existed before are compared.
            Assert.Equal(order.Split(',').Select(i => ids[int.Parse(i)]), SlideIds(pres).Where(ids.Contains));
        }

        [Fact]
        public void J15_MultiEdit_UntickingManualTitle_RestoresTheTitle()
        {
            Office.AgendaDeck(out _);
            Office.Click("btnAgendaSlides_MultiEdit");
            Form form = OpenForm("AMMultiEdit");
            DataGridView grid = In<DataGridView>(form, "AMMultiEdit_DataGrid");

            Office.Run(() =>
            {
                // Showing the slide title columns makes SlideTitleMain visible; the manual flag in
                // row 1 unlocks it for editing.
                In<CheckBox>(form, "cbShowSlideTitleMain").Checked = true;
                grid["SetSlideTitle_Manually_Main", 1].Value = true;
                grid.CurrentCell = grid["SlideTitleMain", 1];
                grid.BeginEdit(true);
                grid.EditingControl.Text = "Start";
                grid.EndEdit();
            });
            Assert.Equal("Start", Office.Get(() => grid["SlideTitleMain", 1].Value));

            // Clearing the manual flag resets the title to "Agenda" and locks the cell again.
            Office.Run(() => grid["SetSlideTitle_Manually_Main", 1].Value = false);
            Assert.Equal("Agenda", Office.Get(() => grid["SlideTitleMain", 1].Value));
            Assert.True(Office.Get(() => grid["SlideTitleMain", 1].ReadOnly));
            Office.Run(() => form.Close());
        }

        [Theory]
        [InlineData(false, 4)]
        [InlineData(true, 3)]
        public void J16_ImportAgenda_FromSavedFile(bool replace, int agendaSlides)
        {
            // Adding keeps the existing point and gives four agenda slides, replacing drops it and
            // gives three.
            Presentation source = Office.AgendaDeck(out _);
            string file = Path.Combine(Path.GetTempPath(), "import-source.pptx");
            Office.Click("btnAgendaMaster_Save");
            // The source deck is saved to a temp file and closed, so the import reads it only from
            // disk.
            Office.Run(() => { source.SaveAs(file); source.Close(); });

            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            pane.License("Pro");
            Office.CreateAgendaPoint(pane, "Main", "Existing", "Eve", "5");
            // Unticking the ribbon toggle first makes the next click open the import section
            // instead of closing it.
            Office.Run(() => Globals.Ribbons.AMRibbon.btnImportAgenda.Checked = false);
            Office.Click("btnImportAgenda");
            // Registered before Browse, since Browse opens the dialog that this handler answers.
            ChooseFile(file);
            pane.Press("btnAgendaImportBrowse");
            // SubItems[1] holds the point description in the import list.
            var listed = Office.Get(() => pane.Find<ListView>("listAgendaContent_Import").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray());
            Assert.Equal(new[] { "Kick-off", "Budget", "Wrap-up" }, listed);

            Office.Run(() => pane.Find<RadioButton>(replace ? "rbAgendaImport_ReplaceExisting" : "rbAgendaImport_AddToExisting").Checked = true);
            pane.Press("btnImport_Menue_General_Controls_Import");

            // The extra slide is the first, non-agenda slide, which is why agenda texts are read
            // from slide 2 onward.
            Assert.Equal(agendaSlides + 1, Office.Get(() => pres.Slides.Count));
            string[] agenda = Office.Get(() => Enumerable.Range(2, agendaSlides).SelectMany(i => AgendaTexts(pres.Slides[i])).ToArray());
            Assert.Equal(!replace, agenda.Contains("Existing"));
            Assert.Contains("Budget", agenda);
            // After importing, both the ribbon toggle and the import section must be off again.
            Assert.False(Office.Get(() => Globals.Ribbons.AMRibbon.btnImportAgenda.Checked || pane.Find<Control>("flowImportAgenda_Main").Visible));
        }

        [Fact]
        public void J16_ImportAgenda_FileWithoutAgenda_HasNothingToImport()
        {
            Presentation source = Office.NewPresentation();
            string file = Path.Combine(Path.GetTempPath(), "import-empty.pptx");
            Office.Run(() => { source.SaveAs(file); source.Close(); });

            Office.NewPresentation();
            AMControl pane = Office.Pane;
            // The pane is hidden and the toggle cleared so the click can be checked to show the
            // pane again.
            Office.Run(() => { Globals.ThisAddIn.amCTP.Visible = false; Globals.Ribbons.AMRibbon.btnImportAgenda.Checked = false; });
            Office.Click("btnImportAgenda");
            Assert.True(Office.Get(() => Globals.ThisAddIn.amCTP.Visible));
            Assert.Equal(0, Office.Get(() => pane.Find<Control>("panImportAgenda_Body").Left));   // below its header, not beside it
            ChooseFile(file);
            pane.Press("btnAgendaImportBrowse");

            // A deck without an agenda yields one placeholder row and leaves the import button
            // disabled.
            Assert.Equal("There is no agenda to import", Office.Get(() => pane.Find<ListView>("listAgendaContent_Import").Items[0].SubItems[1].Text));
            Assert.False(Office.Get(() => pane.Find<Button>("btnImport_Menue_General_Controls_Import").Enabled));
        }

        [Fact]
        public void J17_ExportToTxt_PutsTheSlideListOnTheClipboard()
        {
            Office.AgendaDeck(out _);
            // Clearing first makes sure the text read afterwards comes from the export and not an
            // earlier copy.
            Office.Run(() => Clipboard.Clear());

            Office.Click("btnExportToTxt");

            string[] lines = Office.Get(() => Clipboard.GetText()).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            Assert.StartsWith("SlideNumber;Agenda Slide Type;Agenda Point Type;Level;", lines[0]);
            // One header line plus one line per slide of the four-slide deck gives five lines.
            Assert.Equal(5, lines.Length);
            // Slide 3 is Budget, a level-1 sub point; fields are semicolon-separated and the
            // number is quoted with a leading space.
            Assert.StartsWith("3;Agenda;Sub;1;0;\" 1.1\";Budget;Bob;20;", lines[3]);
            Assert.Contains("The slide information is copied to the clipboard - delimited by semicolon.", Office.Messages);
        }

        [Fact]
        public void J18_SlideInformation_AddsTheStatisticsTable()
        {
            Presentation pres = Office.AgendaDeck(out _);
            // Slide 1 is selected first; the statistics table is then expected as the only table
            // on that slide.
            Office.Run(() => pres.Slides[1].Select());

            Office.Click("btnSlideInformation");

            Shape table = Office.Get(() => pres.Slides[1].Shapes.Cast<Shape>().Single(s => s.Type == Microsoft.Office.Core.MsoShapeType.msoTable));
            Func<int, int, string> cell = (r, c) => Office.Get(() => Office.TextOf(table.Table.Cell(r, c).Shape));
            Assert.Equal(24, Office.Get(() => table.Table.Rows.Count));
            // The table places three column groups side by side, starting at columns 1, 4 and 7.
            Assert.Equal(new[] { "Metadata", "Slides", "Document Properties" }, new[] { cell(1, 1), cell(1, 4), cell(1, 7) });
            Assert.Equal(new[] { "Total Slides", "4" }, new[] { cell(2, 4), cell(2, 5) });
            Assert.Equal(new[] { "Total Main Agenda Slides", "2", "Total Sub Agenda Slides", "1" }, new[] { cell(7, 4), cell(7, 5), cell(8, 4), cell(8, 5) });
            // An unsaved deck shows "not saved yet" in the metadata column.
            Assert.Equal("not saved yet", cell(17, 2));
        }

        [Fact]
        public void J20_SelfTest_BuildsTheTestDeck_AndShowsItsResults()
        {
            Presentation pres = Office.NewPresentation();
            // The Dev state shows the ribbon's testing group, which the self-test button needs.
            DevPane();
            Assert.True(Office.Get(() => Globals.Ribbons.AMRibbon.ripGrpTesting.Visible));

            Office.Click("btnAMTesting");
            // The self-test builds its test deck into the new presentation, 119 slides in all, and
            // opens a results form, closed next.
            Assert.Equal(119, Office.Get(() => pres.Slides.Count));
            Office.Run(() => OpenForm("AMTestingResults").Close());

            Office.Click("btnShowTestResult");
            DataGridView grid = In<DataGridView>(OpenForm("AMTestingResults"), "AMTestingResultGrid");
            var rows = Office.Get(() => grid.Rows.Cast<DataGridViewRow>().Select(r => new { Expected = r.Cells[2].Value, Existing = r.Cells[3].Value }).ToList());
            Assert.True(rows.Count > 20);
            // Column 2 holds the expected value and column 3 the found one; every row must match.
            Assert.All(rows, r => Assert.Equal(r.Expected, r.Existing));
            Office.Run(() => grid.FindForm().Close());
        }

        [Fact]
        public void J40_TechnicalInformation_RefreshTagsAndCallLog()
        {
            Presentation pres = Office.AgendaDeck(out _);
            AMControl pane = DevPane();
            // Opens the pane, then About and the technical information menu are reached through
            // label clicks as a user would.
            Office.Click("btnShowAgendaMaster");
            ClickOn(pane, "lblPresentation_Settings_About");
            ClickOn(pane, "lblPresentation_Settings_Menue_TechnicalInformation");
            // Shown in the host's window, the pane has its handles, and Mono's grid enters the first row it adds.
            Office.Run(() => pane.CreateControl());

            // Refresh fills the tag text, the slide item text and the shape grid for the current
            // slide, here Wrap-up.
            pane.Press("btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh");
            Assert.Contains("AGENDASHAPESGROUPED = TRUE", Office.Get(() => pane.Find<TextBox>("lstSlideTags").Text));
            Assert.Contains("AgendaPointDescription: Wrap-up", Office.Get(() => pane.Find<TextBox>("lstAMSlideItem").Text));
            DataGridView shapes = pane.Find<DataGridView>("lstShapes");
            Assert.Equal(new[] { "Title 1", "Subtitle 5", "FenmeLixShapes" }, Office.Get(() => shapes.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ShapeName"].Value.ToString()).ToArray()));
            // Selecting a row in the shape grid selects the matching shape in PowerPoint's active
            // window.
            Office.Run(() => shapes.CurrentCell = shapes["ShapeName", 1]);
            Assert.Equal("Subtitle 5", Office.Get(() => Office.App.ActiveWindow.Selection.ShapeRange[1].Name));

            pane.Press("btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags");
            Form tags = OpenForm("AM_AMSlideTags");
            // The slide tags grid lists one row per slide-tag entry; five are expected for this
            // deck.
            Assert.Equal(5, Office.Get(() => In<DataGridView>(tags, "AMSlideTags").Rows.Count));
            Office.Run(() => tags.Close());

            pane.Press("btnAMStatistics");
            Form log = OpenForm("AMStatistic_Form");
            DataGridView calls = In<DataGridView>(log, "AMStatistics");
            Assert.True(Office.Get(() => calls.Rows.Count) > 0);
            // Clearing empties the call log; a second refresh followed by Read List must then show
            // the refresh handler's name.
            Office.Run(() => In<Button>(log, "btnClearList").PerformClick());
            Assert.Equal(0, Office.Get(() => calls.Rows.Count));
            pane.Press("btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh");
            Office.Run(() => In<Button>(log, "btnReadList").PerformClick());
            Assert.Contains("btnPresentation_Settings_Menue_TechnicalInformation_Controls_Refresh_Click",
                Office.Get(() => calls.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Functionname"].Value.ToString()).ToArray()));
            Office.Run(() => log.Close());
        }
    }
}
