/*
 * Builds ToC slides from the pane's ToC section or from the ribbon, on top of
 * AgendaTests.ThreePoints, and checks their rows, layout, tags and page split. The private
 * ToCAfterTitle sets the split mode, points per page, maximum height in cm and even distribution
 * before pressing Create. The ToC therefore starts at slide 2, with further pages straight after
 * it. That is why page counts are the slide count minus the title and the three point slides.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;
using Xunit;

namespace AgendaMaster.Tests
{
    /// <summary>Table-of-contents slides (J05) and how they are split over pages.</summary>
    public class TocTests
    {
        // The ToC made through the pane's ToC section right after the title slide of the three-point deck.
        internal static Presentation ToCAfterTitle(out AMControl pane, string splitMode, string perPage, int maxHeightCm)
        {
            Presentation pres = AgendaTests.ThreePoints(out pane);
            ToCAfterTitle(pres, pane, splitMode, perPage, maxHeightCm, false);
            return pres;
        }

        static void ToCAfterTitle(Presentation pres, AMControl pane, string splitMode, string perPage, int maxHeightCm, bool optimal)
        {
            // Selecting slide 1 makes the new ToC follow the title slide.
            Office.Run(() => pres.Slides[1].Select());
            pane.ClickOn("lblToC_Settings");
            Office.Run(() =>
            {
                pane.Find<RadioButton>(splitMode).Checked = true;
                pane.Find<ComboBox>("cbAgendaPointsPerToCSlide").SelectedItem = perPage;
                pane.Find<NumericUpDown>("numToCMaxHeight").Value = maxHeightCm;
                pane.Find<CheckBox>("chOptimalToCDistribution").Checked = optimal;
            });
            pane.Press("btnToC_Settings_Menue_TableOfContent_Controls_Create");
        }

        [Fact]
        public void J05_CreateToC_ListsTheVisibleAgendaPoints()
        {
            Presentation pres = ToCAfterTitle(out AMControl pane, "rbToC_OnePage_ByAgendaPoints", "5", 10);
            Office.Click("btnAgendaMaster_Save");

            // No message may have come up, and the deck now holds the title, the ToC and three
            // point slides.
            Assert.Empty(Office.Messages);
            Assert.Equal(5, Office.Get(() => pres.Slides.Count));
            Assert.Equal("AgendaMaster Default Layout|Agenda", Office.Get(() => pres.Slides[2].CustomLayout.Name + "|" + pres.Slides[2].Shapes.Title.TextFrame.TextRange.Text));
            Assert.Equal(new[] { "1|Kick-off|Ann|09:00 - 09:20|20 Min.", "1.1|Budget|Bob|09:00 - 09:20|20 Min.", "2|Wrap-up|Cid|09:20 - 09:30|10 Min." }, Office.ListRows(pres, 2));
            // The first ToC page is tagged Main; pages after it are tagged Sub.
            Assert.StartsWith("AgendaTableOfContent|rr|nn|Main|rr|nn|", Office.Get(() => pres.Slides[2].Tags["AGENDAMASTERSLIDETAGS"]));
        }

        [Fact]
        public void J05_HeaderTickedOnAColumn_GivesTheToCAHeaderRow()
        {
            Presentation pres = AgendaTests.ThreePoints(out AMControl pane);
            pane.ClickOn("lblPresentation_Settings_Columns");
            DataGridView grid = pane.Find<DataGridView>("dgColumnsToC");
            // Ticking the header of row 1 in the ToC grid and pressing Update must give a ToC made
            // from the ribbon a header row first.
            Office.Run(() => SettingsTests.Tick(grid, "dgColumnsToC_Header", 1, "True"));
            pane.Press(SettingsTests.Update);
            Office.Run(() => pres.Slides[1].Select());
            Office.Click("btnTableOfContent_Create");

            Assert.Equal("*Description", Office.ListRows(pres, 2).First());
        }

        [Fact]
        public void J07_OptionsSave_EnabledOnTheToCSlideOnly()
        {
            Presentation pres = AgendaTests.ThreePoints(out AMControl pane);
            Office.Click("btnTableOfContent_Create");
            Button save = pane.Find<Button>("btnToC_Settings_Menue_Options_Controls_Save");
            // The ToC made from the ribbon ends up at slide 5 here, and the options Save must be
            // enabled only while that slide is selected.
            Office.Run(() => pres.Slides[4].Select());
            Assert.False(Office.Get(() => save.Enabled));
            Office.Run(() => pres.Slides[5].Select());
            Assert.True(Office.Get(() => save.Enabled));
        }

        [Theory]
        [InlineData("rbToC_OnePage_ByAgendaPoints", 10, "2")]
        [InlineData("rbToC_PageSplit_ByAgendaPoints", 10, "2,1")]
        [InlineData("rbToC_OnePage_ByHeight", 3, "2")]
        [InlineData("rbToC_PageSplit_ByHeight", 2, "1,1,1")]
        public void PageSplitting_ByCountOrHeight(string splitMode, int maxHeightCm, string rowsPerPage)
        {
            // 2 points a page; a row is 27 pt plus the gap, so 3 cm hold 2 rows and 2 cm one.
            Presentation pres = ToCAfterTitle(out AMControl pane, splitMode, "2", maxHeightCm);
            Office.Click("btnAgendaMaster_Save");
            // Four slides are not ToC pages: the title and the three point slides.
            int pages = Office.Get(() => pres.Slides.Count) - 4;

            // With 2 per page, one page by count shows 2 rows and splitting by count gives 2 and
            // 1. By height, 3 cm on one page hold 2 rows, and 2 cm split into three pages of 1
            // row.
            Assert.Equal(rowsPerPage, string.Join(",", Enumerable.Range(2, pages).Select(i => Office.ListRows(pres, i).Length)));
            // Only the split modes reach Wrap-up on their last page; the one-page modes stop
            // before it.
            Assert.Equal(splitMode.Contains("Split"), Office.ListRows(pres, 1 + pages).Last().StartsWith("2|Wrap-up|"));
            // Every page after the first must carry the Sub tag; with a single page the range is
            // empty.
            Assert.All(Enumerable.Range(3, pages - 1), i => Assert.StartsWith("AgendaTableOfContent|rr|nn|Sub|rr|nn|", Office.Get(() => pres.Slides[i].Tags["AGENDAMASTERSLIDETAGS"])));
        }

        [Theory]
        [InlineData(7, "3,2,2")]
        [InlineData(0, "0")]
        public void PageSplitting_Optimal_SpreadsThePointsEvenly(int points, string rowsPerPage)
        {
            // Even distribution: 7 rows at 3 a page give 3, 2 and 2; a deck without points still gets its page.
            AMControl pane;
            Presentation pres;
            if (points == 0)
            {
                pres = Office.NewPresentation();
                pane = Office.Pane;
                pane.License("Pro");
            }
            else
            {
                pres = AgendaTests.ThreePoints(out pane);
            }
            // ThreePoints already gives three rows, so points 3 to 6 are added to reach 7. With 0
            // points the loop does not run.
            for (int i = 3; i < points; i++) Office.CreateAgendaPoint(pane, "Main", "Point " + i, "Dan", "5");
            ToCAfterTitle(pres, pane, "rbToC_PageSplit_ByAgendaPoints", "3", 10, true);
            // The page count comes from the expected text, one page per comma-separated number, so
            // "0" still checks one page.
            int pages = rowsPerPage.Split(',').Length;

            Assert.Equal(rowsPerPage, string.Join(",", Enumerable.Range(2, pages).Select(i => Office.ListRows(pres, i).Length)));
        }
    }
}
