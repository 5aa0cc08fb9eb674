/*
 * End-to-end tests that drive the agenda pane and ribbon buttons and then read back slide counts,
 * layouts, titles, tags, hidden flags and the rendered agenda rows. Most tests start from
 * ThreePoints, which builds a licensed deck of three points, so the expected times and numbers
 * below all come from that deck. Every pane or slide access goes through Office.Run or Office.Get,
 * and Select changes the current slide. Later steps depend on that selection, because new points,
 * edits and refreshes act on the selected slide. In each row "*" marks the point of the slide
 * being read.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;
using Xunit;

namespace AgendaMaster.Tests
{
    /// <summary>Agenda points (J08–J13, J35–J38) created and changed through the ribbon and the pane.</summary>
    public class AgendaTests
    {
        // A deck with three points, starting at 09:00: slides 2 Kick-off, 3 Budget (made last,
        // after the selected Kick-off), 4 Wrap-up, which ends selected.
        internal static Presentation ThreePoints(out AMControl pane, string licence = "Pro", string durationMode = "rbDurationCalculationType2")
        {
            // New points are inserted after the selected slide, so the slide order depends on the
            // selections made between the creates.
            Presentation pres = Office.NewPresentation();
            pane = Office.Pane;
            pane.License(licence);
            AMControl p = pane;
            // Sets the start time to today at 09:00 and the duration mode; both must be set before
            // any point exists so that every time slot starts at 09:00.
            Office.Run(() => { p.Find<DateTimePicker>("dtAMStartTime").Value = DateTime.Today.AddHours(9); p.Find<RadioButton>(durationMode).Checked = true; });
            Office.CreateAgendaPoint(pane, "Main", "Kick-off", "Ann", "30");
            // Nothing is selected here, so Wrap-up follows Kick-off as slide 3.
            Office.CreateAgendaPoint(pane, "Main", "Wrap-up", "Cid", "10");
            // With Kick-off selected, Budget is placed as slide 3 and pushes Wrap-up to slide 4.
            Select(pres, 2);
            Office.CreateAgendaPoint(pane, "Sub", "Budget", "Bob", "20");
            // Leaves Wrap-up selected, which tests that create or paste without selecting first
            // rely on.
            Select(pres, 4);
            return pres;
        }

        /// <summary>
        /// The index is one-based, as in the PowerPoint Slides collection, so 1 is the title slide.
        /// </summary>
        static void Select(Presentation pres, int slide) { Office.Run(() => pres.Slides[slide].Select()); }

        /// <summary>
        /// Lets a test change several pane controls inside one Office.Run call before it presses a
        /// button.
        /// </summary>
        static void Set(AMControl pane, Action<AMControl> edit) { Office.Run(() => edit(pane)); }

        [Fact]
        public void NewUser_CreateShowsLicenceMessage_OpensLicencePanel_MakesNoSlide()
        {
            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            // No licence was set on this pane, so the create is refused and only the title slide
            // remains.
            Office.CreateAgendaPoint(pane, "Main", "Kick-off", "Ann", "30");

            Assert.Equal(1, Office.Get(() => pres.Slides.Count));
            Assert.Equal("You don't have a valid license. Request a trial, buy a license or renew the existing one.", Office.Get(() => pane.Find<Label>("licenseInformation").Text));
            Assert.True(Office.Get(() => pane.Find<Panel>("panPresentation_Settings_Menue_LicenseInformation_Body").Visible));
        }

        [Fact]
        public void Trial_StopsAtThreeAgendaPoints_ToCStillMade()
        {
            Presentation pres = ThreePoints(out AMControl pane, "Trial");
            // The fourth point goes over the trial limit of three and is refused, but the table of
            // contents button still works and adds slide 5.
            Office.CreateAgendaPoint(pane, "Main", "Fourth", "Dan", "5");

            Assert.Equal(new[] { "You're not allowed to add more agenda slides." }, Office.Messages);
            Assert.StartsWith("With a Trial license you can add maximum 3 agenda slides.", Office.Get(() => pane.Find<Label>("licenseInformation").Text));
            Assert.Equal(4, Office.Get(() => pres.Slides.Count));
            Office.Click("btnTableOfContent_Create");
            Assert.Equal(5, Office.Get(() => pres.Slides.Count));
        }

        [Fact]
        public void J09_CreateAgendaPoints_ListsNumbersTimeSlotsAndTag()
        {
            Presentation pres = ThreePoints(out AMControl pane);
            // Saving with Wrap-up selected must raise no message.
            Office.Click("btnAgendaMaster_Save");

            Assert.Empty(Office.Messages);
            Assert.Equal(new[] { "Title Slide", "AgendaMaster Default Layout", "AgendaMaster Default Layout", "AgendaMaster Default Layout" },
                Office.Get(() => pres.Slides.Cast<Slide>().Select(s => s.CustomLayout.Name).ToArray()));
            // Mode 2 gives Kick-off the sum of its sub points, so its own 30 becomes Budget's 20:
            // 09:00–09:20, and Wrap-up follows at 09:20–09:30.
            Assert.Equal(new[] { "*1|Kick-off|Ann|09:00 - 09:20|20 Min.", "2|Wrap-up|Cid|09:20 - 09:30|10 Min." }, Office.ListRows(pres, 2));
            // Budget's slide lists its parent and itself, and sub points are numbered under the
            // parent as 1.1. Wrap-up does not appear on this slide.
            Assert.Equal(new[] { "1|Kick-off|Ann|09:00 - 09:20|20 Min.", "*1.1|Budget|Bob|09:00 - 09:20|20 Min." }, Office.ListRows(pres, 3));
            Assert.Equal(new[] { "1|Kick-off|Ann|09:00 - 09:20|20 Min.", "*2|Wrap-up|Cid|09:20 - 09:30|10 Min." }, Office.ListRows(pres, 4));
            Assert.Equal("Agenda", Office.Get(() => pres.Slides[3].Shapes.Title.TextFrame.TextRange.Text));
            // The slide tag holds the point's fields joined by the "|rr|nn|" separator, starting
            // with the title, the type and the level.
            Assert.StartsWith("Agenda|rr|nn|Sub|rr|nn|1|rr|nn|", Office.Get(() => pres.Slides[3].Tags["AGENDAMASTERSLIDETAGS"]));
            Assert.Contains("|rr|nn|Budget|rr|nn|Bob|rr|nn|20|rr|nn|", Office.Get(() => pres.Slides[3].Tags["AGENDAMASTERSLIDETAGS"]));
        }

        // Mode 2, the default (a main point takes the sum of its sub points), is held by J09.
        [Theory]
        [InlineData("rbDurationCalculationType1", "*1|Kick-off|Ann|09:00 - 09:30|30 Min.", "2|Wrap-up|Cid|09:50 - 10:00|10 Min.")]
        [InlineData("rbDurationCalculationType3", "*1|Kick-off|Ann|09:00 - 09:20|20 Min.", "2|Wrap-up|Cid|09:20 - 09:30|10 Min.")]
        public void DurationModes_SetDurationsAndTimeSlots(string mode, string kickOff, string wrapUp)
        {
            Presentation pres = ThreePoints(out AMControl pane, "Pro", mode);

            // Mode 1 keeps Kick-off at 30 but still counts Budget's 20 before Wrap-up, so Wrap-up
            // starts at 09:00+30+20 = 09:50. Mode 3 gives the same rows as mode 2 for this deck.
            Assert.Equal(new[] { kickOff, wrapUp }, Office.ListRows(pres, 2));
        }

        [Fact]
        public void Numbering_MainInSequence_SubUnderItsParent()
        {
            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            pane.License("Pro");
            // A sub point with no main point before it is numbered 0.1.
            Office.CreateAgendaPoint(pane, "Sub", "Early", "", "5");
            Office.CreateAgendaPoint(pane, "Main", "A", "", "5");
            Office.CreateAgendaPoint(pane, "Sub", "A.a", "", "5");
            // Level 2 nests the next sub point one step deeper, giving 1.1.1. The later reset to
            // level 1 makes the following point 1.2.
            Set(pane, p => p.Find<NumericUpDown>("numAgendaPointType_Level").Value = 2);
            Office.CreateAgendaPoint(pane, "Sub", "A.a.i", "", "5");
            Set(pane, p => p.Find<NumericUpDown>("numAgendaPointType_Level").Value = 1);
            Office.CreateAgendaPoint(pane, "Sub", "A.b", "", "5");
            Office.CreateAgendaPoint(pane, "Main", "B", "", "5");

            // Reads slides 2 to 7, takes the starred row of each, and strips the "*" from its
            // number field.
            Assert.Equal(new[] { "0.1", "1", "1.1", "1.1.1", "1.2", "2" },
                Enumerable.Range(2, 6).Select(i => Office.ListRows(pres, i).Single(r => r.StartsWith("*")).Split('|')[0].Substring(1)).ToArray());
        }

        [Fact]
        public void J08_RibbonCreate_OpensAgendaPointTab_MakesNoSlide()
        {
            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            // The ToC settings tab is opened first. The ribbon create must then switch the pane to
            // the agenda point tab, hiding the ToC create button, without adding a slide.
            pane.ClickOn("lblToC_Settings");
            Office.Click("btnAgendaSlides_Create");

            Assert.Equal(1, Office.Get(() => pres.Slides.Count));
            Assert.True(Office.Get(() => pane.Find<TextBox>("txtAgendaPointDescription").Visible));
            Assert.False(Office.Get(() => pane.Find<Button>("btnToC_Settings_Menue_TableOfContent_Controls_Create").Visible));
        }

        [Fact]
        public void J06_J12_Edit_FillsTheMatchingSection_ElseGivesTheMessage()
        {
            Presentation pres = ThreePoints(out AMControl pane);
            // The ToC is created after the selected Wrap-up, so it becomes slide 5.
            Office.Click("btnTableOfContent_Create");
            Select(pres, 3);
            // A ToC edit on Budget's slide is refused with a message. The agenda edit that follows
            // loads Budget's description, responsible, duration and type into the pane.
            Office.Click("btnTableOfContent_Edit");
            Office.Click("btnAgendaSlides_Edit");
            Assert.Equal(new[] { "This is not an AgendaMaster [Main - Table of content] slide - please choose an AgendaMaster [Main - Table of content] slide." }, Office.Messages);
            Assert.Equal("Budget|Bob|20|Sub", Office.Get(() => string.Join("|", new Control[] { pane.Find<TextBox>("txtAgendaPointDescription"), pane.Find<TextBox>("txtAgendaPointResponsible"), pane.Find<TextBox>("txtAgendaPointDuration"), pane.Find<ComboBox>("cbAgendaPointTypes") }.Select(c => c.Text))));

            Select(pres, 1);
            Office.Click("btnAgendaSlides_Edit");
            Assert.Equal("This is not an AgendaMaster [Agenda] slide - please choose an AgendaMaster [Agenda] slide.", Office.Messages.Last());
            // The ToC title box is cleared first, so the edit must refill it from the ToC slide.
            // The message count stays at 2, which shows this edit raised no message.
            Select(pres, 5);
            Set(pane, p => p.Find<TextBox>("txtSlideTitleMain_ToC").Text = "");
            Office.Click("btnTableOfContent_Edit");
            Assert.Equal(2, Office.Messages.Count);
            Assert.Equal("Agenda", Office.Get(() => pane.Find<TextBox>("txtSlideTitleMain_ToC").Text));
            Assert.True(Office.Get(() => pane.Find<Button>("btnToC_Settings_Menue_TableOfContent_Controls_Update").Enabled));
        }

        [Fact]
        public void J07_J13_Update_ChangesReachTheSlides_NewLayoutRecreatesTheSlide()
        {
            Presentation pres = ThreePoints(out AMControl pane);
            Select(pres, 3);
            Office.Click("btnAgendaSlides_Edit");
            // Budget's duration rises to 40, so in mode 2 Kick-off also becomes 40 and Wrap-up
            // moves to 09:40–09:50.
            Set(pane, p => { p.Find<TextBox>("txtAgendaPointDescription").Text = "Costs"; p.Find<TextBox>("txtAgendaPointDuration").Text = "40"; });
            pane.Press("btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update");
            Assert.Equal(new[] { "1|Kick-off|Ann|09:00 - 09:40|40 Min.", "*2|Wrap-up|Cid|09:40 - 09:50|10 Min." }, Office.ListRows(pres, 4));

            // Changing the layout rebuilds Budget's slide with the new layout in the same place.
            // The slide count stays 4, and the earlier edit to Costs/40 is kept.
            Set(pane, p => p.Find<ComboBox>("cbLayouts_AgendaPoint").SelectedItem = "Single Layout");
            pane.Press("btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Update");
            Assert.Equal(4, Office.Get(() => pres.Slides.Count));
            Assert.Equal("AgendaMaster Single Layout", Office.Get(() => pres.Slides[3].CustomLayout.Name));
            Assert.Contains("*1.1|Costs|Bob|09:00 - 09:40|40 Min.", Office.ListRows(pres, 3));

            Select(pres, 4);
            Office.Click("btnTableOfContent_Create");
            Office.Click("btnTableOfContent_Edit");
            Set(pane, p => { p.Find<TextBox>("txtSlideTitleMain_ToC").Text = "Contents"; p.Find<ComboBox>("cbLayouts_ToC").SelectedItem = "Single Layout"; });
            // The same happens for the ToC: slide 5 gets the new layout and title, and keeps its
            // three rows.
            pane.Press("btnToC_Settings_Menue_TableOfContent_Controls_Update");
            Assert.Equal(5, Office.Get(() => pres.Slides.Count));
            Assert.Equal("AgendaMaster Single Layout|Contents", Office.Get(() => pres.Slides[5].CustomLayout.Name + "|" + pres.Slides[5].Shapes.Title.TextFrame.TextRange.Text));
            Assert.Equal(3, Office.ListRows(pres, 5).Length);
        }

        [Fact]
        public void J10_Update_AfterSlidesMovedAndDeletedByHand()
        {
            // Title, ToC split over 2 pages (2 points a page), Kick-off, Budget, Wrap-up.
            Presentation pres = TocTests.ToCAfterTitle(out AMControl pane, "rbToC_PageSplit_ByAgendaPoints", "2", 10);
            // After Budget is deleted and Wrap-up is moved in front of Kick-off, the order is
            // Title, ToC, ToC, Wrap-up, Kick-off.
            Office.Run(() => { pres.Slides[5].Select(); Office.App.DeleteSlide(); pres.Slides[5].MoveTo(4); });
            // The agenda update follows the new order. With two points left the ToC fits on one
            // page, so one ToC slide goes. Wrap-up is now first at 09:00 and Kick-off follows at
            // 09:10.
            Office.Click("btnAgendaSlides_Update");

            Assert.Equal(4, Office.Get(() => pres.Slides.Count));
            Assert.Equal(new[] { "1|Wrap-up|Cid|09:00 - 09:10|10 Min.", "2|Kick-off|Ann|09:10 - 09:30|20 Min." }, Office.ListRows(pres, 2));
            Assert.Equal(new[] { "*1|Wrap-up|Cid|09:00 - 09:10|10 Min.", "2|Kick-off|Ann|09:10 - 09:30|20 Min." }, Office.ListRows(pres, 3));
        }

        [Fact]
        public void J11_PauseRefresh_RedrawsOnlyTheSelectedSlide_UntilReleased()
        {
            Presentation pres = ThreePoints(out AMControl pane);
            // While refresh is paused, a new point redraws only its own slide. Slide 2 keeps its
            // two rows until the second click releases the pause.
            Office.Click("btnPauseRefresh");
            Office.CreateAgendaPoint(pane, "Main", "Late", "Dan", "5");
            // Late is inserted after the selected Wrap-up as slide 5 and starts where Wrap-up
            // ends, at 09:30.
            Assert.Equal("*3|Late|Dan|09:30 - 09:35|5 Min.", Office.ListRows(pres, 5).Last());
            Assert.Equal(2, Office.ListRows(pres, 2).Length);

            Office.Click("btnPauseRefresh");
            Assert.Equal("3|Late|Dan|09:30 - 09:35|5 Min.", Office.ListRows(pres, 2).Last());
        }

        [Fact]
        public void E4_SelectingAnotherSlide_RefreshesTheLists_NotWhilePaused()
        {
            Presentation pres = ThreePoints(out AMControl pane);
            Select(pres, 3);
            Set(pane, p => p.Find<TextBox>("txtAgendaPointDuration").Text = "40");
            // Without a pause, the saved duration reaches slide 4 as soon as slide 4 is selected.
            pane.Press("btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save");
            Select(pres, 4);
            Assert.Equal(new[] { "1|Kick-off|Ann|09:00 - 09:40|40 Min.", "*2|Wrap-up|Cid|09:40 - 09:50|10 Min." }, Office.ListRows(pres, 4));

            Select(pres, 3);
            Office.Click("btnPauseRefresh");
            Set(pane, p => p.Find<TextBox>("txtAgendaPointDuration").Text = "50");
            pane.Press("btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Save");
            Select(pres, 4);
            // During the pause, selecting slide 4 keeps the old 40. Releasing the pause brings in
            // the saved 50.
            Assert.Equal("1|Kick-off|Ann|09:00 - 09:40|40 Min.", Office.ListRows(pres, 4)[0]);
            Office.Click("btnPauseRefresh");
            Assert.Equal("1|Kick-off|Ann|09:00 - 09:50|50 Min.", Office.ListRows(pres, 4)[0]);
        }

        [Fact]
        public void J35_PlainSlideTitle_SetManually()
        {
            Presentation pres = ThreePoints(out AMControl pane);
            Select(pres, 2);
            // A plain slide added after Kick-off takes the title of the point above it.
            Office.Run(() => Office.App.NewSlide());
            Assert.Equal("Kick-off", Office.Get(() => pres.Slides[3].Shapes.Title.TextFrame.TextRange.Text));

            Set(pane, p => { p.Find<CheckBox>("cbSetSlideTitle_Manually_Main").Checked = true; p.Find<TextBox>("txtSlideTitleMain_Slide").Text = "Own title"; });
            // A title set by hand must survive the later agenda update.
            pane.Press("btnSlide_Settings_Menue_Slide_Controls_Update");
            Office.Click("btnAgendaSlides_Update");
            Assert.Equal("Own title", Office.Get(() => pres.Slides[3].Shapes.Title.TextFrame.TextRange.Text));
        }

        [Theory]
        [InlineData("rbSetSlideTitle_Main_ValueType_DefaultTitle", "Agenda")]
        [InlineData("rbSetSlideTitle_Main_ValueType_AgendaPointDescription", "Budget")]
        [InlineData("rbSetSlideTitle_Main_ValueType_AgendaPointDescription_FromParentSlide", "Kick-off")]
        [InlineData("rbSetSlideTitle_Main_ValueType_FreeText", "Money talk")]
        [InlineData("rbSetSlideTitle_Main_ValueType_NoTitle", "")]
        public void J36_AgendaPointTitleRules(string rule, string title)
        {
            Presentation pres = ThreePoints(out AMControl pane);
            Select(pres, 3);
            pane.ClickOn("lblAgendaPoint_Settings_Options");
            // The free text is filled in for every rule, but only the FreeText rule uses it.
            // FromParentSlide takes Kick-off's description because Budget is its sub point.
            Set(pane, p => { p.Find<RadioButton>(rule).Checked = true; p.Find<TextBox>("txtSlideTitleMain_AgendaPoint").Text = "Money talk"; });
            pane.Press("btnAgendaPoint_Settings_Menue_Options_Controls_Update");

            Assert.Equal(title, Office.Get(() => pres.Slides[3].Shapes.Title.TextFrame.TextRange.Text));
            // Only the slide whose options were updated changes; Wrap-up keeps the default
            // "Agenda".
            Assert.Equal("Agenda", Office.Get(() => pres.Slides[4].Shapes.Title.TextFrame.TextRange.Text));
        }

        [Fact]
        public void J36_TitleCheckBoxes_EnableTheirChoices()
        {
            Presentation pres = ThreePoints(out AMControl pane);
            Select(pres, 3);
            pane.ClickOn("lblAgendaPoint_Settings_Options");
            Set(pane, p => p.Find<CheckBox>("cbSetSlideTitle_Main").Checked = false);
            // Each ClickOn toggles the checkbox. Once both boxes are off, both value-type groups
            // are disabled; clicking again enables the source group.
            pane.ClickOn("cbSetSlideTitleBelowAgendaPoint_Main");
            Assert.False(Office.Get(() => pane.Find<Panel>("grpSetSlideTitle_Main_ValueType").Enabled));
            Assert.False(Office.Get(() => pane.Find<Panel>("grpSetSlideTitleBelowAgendaPoint_Main_ValueType").Enabled));

            pane.ClickOn("cbSetSlideTitleBelowAgendaPoint_Main");
            Assert.True(Office.Get(() => pane.Find<Panel>("grpSetSlideTitleBelowAgendaPoint_Main_Source").Enabled));
        }

        [Fact]
        public void J37_SetAllTitles_AfterYes()
        {
            Presentation pres = ThreePoints(out AMControl pane);
            Select(pres, 2);
            pane.ClickOn("lblAgendaPoint_Settings_Options");
            pane.ClickOn("lblAgendaPoint_Settings_Menue_SlideTitlesHelp");
            Set(pane, p => p.Find<RadioButton>("rbSetSlideTitle_Main_ValueType_AgendaPointDescription").Checked = true);
            // The answer is set before the press because the button asks for confirmation. "No"
            // leaves slide 3 with its default title.
            Office.Answer = "No";
            pane.Press("btnSetAllTitlesToDefault");
            Assert.Equal("Agenda", Office.Get(() => pres.Slides[3].Shapes.Title.TextFrame.TextRange.Text));

            Office.Answer = "Yes";
            pane.Press("btnSetAllTitlesToDefault");
            Assert.Equal("Do you want to set all titles to the settings of this AgendaPoint?\nAll manually titles on Slides will remain.", Office.Messages.Last());
            // "Yes" applies the description rule from slide 2 to every agenda slide in the deck.
            Assert.Equal(new[] { "Kick-off", "Budget", "Wrap-up" }, Office.Get(() => new[] { 2, 3, 4 }.Select(i => pres.Slides[i].Shapes.Title.TextFrame.TextRange.Text).ToArray()));
        }

        [Fact]
        public void J38_HideAndDoNotShow()
        {
            Presentation pres = ThreePoints(out AMControl pane);
            Select(pres, 3);
            // A plain slide is added below Budget as slide 4, which moves Wrap-up to slide 5.
            Office.Run(() => Office.App.NewSlide());
            Select(pres, 3);
            pane.ClickOn("lblAgendaPoint_Settings_Options");
            // Hide-all-below on Budget hides the plain slide under it, but not Budget itself.
            Set(pane, p => p.Find<CheckBox>("cbAgendaPointSlideHideAllBelow").Checked = true);
            pane.Press("btnAgendaPoint_Settings_Menue_Options_Controls_Update");
            Select(pres, 5);
            pane.ClickOn("lblAgendaPoint_Settings_Options");
            // Hiding Wrap-up and marking it do-not-show hides slide 5, removes it from Kick-off's
            // list, and gives it the number X on its own slide.
            Set(pane, p => { p.Find<CheckBox>("cbAgendaPointSlideHide").Checked = true; p.Find<CheckBox>("cbAgendaPointDoNotShow").Checked = true; });
            pane.Press("btnAgendaPoint_Settings_Menue_Options_Controls_Update");

            Assert.Equal(new[] { false, false, false, true, true }, Office.Get(() => pres.Slides.Cast<Slide>().Select(s => s.SlideShowTransition.Hidden == Microsoft.Office.Core.MsoTriState.msoTrue).ToArray()));
            Assert.Equal(new[] { "*1|Kick-off|Ann|09:00 - 09:20|20 Min." }, Office.ListRows(pres, 2));
            Assert.StartsWith("*X|Wrap-up|", Office.ListRows(pres, 5).Last());
        }
    }
}
