/*
 * Drives the add-in's deck-wide options through the pane's controls and ribbon buttons, then reads
 * the resulting presentation back through the PowerPoint object model. Control and slide access is
 * wrapped in Office.Run or Office.Get, so it happens on the UI thread. Message boxes raised by a
 * choice are answered by the harness timer with Office.Answer, and their texts are collected in
 * Office.Messages. xUnit builds a new instance per test, so each test starts from a fresh
 * four-slide deck made by the constructor. The private helpers find shapes by name or placeholder
 * type and turn links, sections and hidden states into strings for compact asserts.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Xunit;

namespace AgendaMaster.Tests
{
    /// <summary>Options that act on the whole deck (jobs J26-J28, J31, J33), on a deck of a title slide, a ToC
    /// (slide 2), the main point "Kick-off" (slide 3) and its sub point "Budget" (slide 4).</summary>
    public class DeckOptionsTests
    {
        /// <summary>
        /// Field initialisers run in textual order, so the new presentation is already active when
        /// Pane asks for the pane of the active window. NewPresentation also clears Messages and
        /// resets Answer to Yes.
        /// </summary>
        private readonly Presentation pres = Office.NewPresentation();
        private readonly AMControl pane = Office.Pane;

        public DeckOptionsTests()
        {
            // The licence state is set before the first create call, because tests start behind
            // the licence.
            pane.License("Pro");
            Office.Click("btnTableOfContent_Create");
            Office.CreateAgendaPoint(pane, "Main", "Kick-off", "Ann", "30");
            // A Sub point created right after a Main one belongs to it, which is why Budget is
            // numbered 1.1 in the links below.
            Office.CreateAgendaPoint(pane, "Sub", "Budget", "Bob", "20");
        }

        private void Choose(string comboBox, string item)
        {
            // Assigning SelectedItem raises the combo box's change handler inside this UI call. If
            // that handler shows a message box, the timer answers it during the box's modal loop,
            // so the call returns only after the answer.
            Office.Run(() => pane.Find<ComboBox>(comboBox).SelectedItem = item);
        }

        private void Tick(string checkBox, bool value)
        {
            Office.Run(() => pane.Find<CheckBox>(checkBox).Checked = value);
        }

        private Shape ShapeOn(int slide, string name)
        {
            // Top-level shapes and their group members are searched together, because list cells
            // sit inside a group. Single fails the test when the name matches no shape or more
            // than one.
            return Office.Get(() => pres.Slides[slide].Shapes.Cast<Shape>().SelectMany(s => new[] { s }.Concat(s.GroupMembers)).Single(s => s.Name == name));
        }

        private Shape Placeholder(int slide, PpPlaceholderType type)
        {
            // Single fails when the slide has no placeholder of this type, or has several.
            return Office.Get(() => pres.Slides[slide].Shapes.Cast<Shape>().Single(s => s.Type == MsoShapeType.msoPlaceholder && s.PlaceholderFormat.Type == type));
        }

        private static string Link(Shape shape)
        {
            // Only the on-click action counts, and any other action type gives null, which the
            // asserts read as no link. The sub address has PowerPoint's slide ID, slide index and
            // title form. IDs here grow from 256 in creation order, so Budget's slide 4 has 259.
            ActionSetting click = Office.Get(() => shape.ActionSettings[PpMouseActivation.ppMouseClick]);
            return click.Action == PpActionType.ppActionHyperlink ? click.Hyperlink.SubAddress : null;
        }

        private string Sections()
        {
            // Each section becomes its first slide index and its name, e.g. "3:1 - Kick-off". An
            // empty section reports -1. A deck with no sections yields the empty string, because
            // the range is then empty.
            return Office.Get(() => string.Join(" | ", Enumerable.Range(1, pres.SectionProperties.Count).Select(i => pres.SectionProperties.FirstSlide(i) + ":" + pres.SectionProperties.Name(i))));
        }

        [Fact]
        public void J26_HyperlinkColumn_LinksTheColumnOnRefresh_DoNotSetAsksAndRemoves()
        {
            // The number inside a shape name is the slide index of the row's point: 3 for Kick-off
            // and 4 for Budget.
            Choose("cbHyperlinkColumnSelection", "Description");
            Office.Click("btnAgendaSlides_Update");
            Assert.Equal("259,4,Goto Slide 4 - 1.1 - Budget", Link(ShapeOn(2, "AgendaPoint_4_ShapeName_AgendaPointDescription")));
            // On Budget's own slide, the other point's row links away while Budget's own row gets
            // no link. The ID column was not chosen, so it stays unlinked.
            Assert.Equal("258,3,Goto Slide 3 - 1 - Kick-off", Link(ShapeOn(4, "AgendaPoint_3_ShapeName_AgendaPointDescription")));
            Assert.Null(Link(ShapeOn(4, "AgendaPoint_4_ShapeName_AgendaPointDescription")));
            Assert.Null(Link(ShapeOn(2, "AgendaPoint_4_ShapeName_AgendaPointID")));

            // Do not set raises a question. Answer is still Yes, so the links go at once, without
            // another update.
            Choose("cbHyperlinkColumnSelection", "Do not set");
            Assert.Equal("Do you want to remove all hyperlinks on column [Description]? ", Office.Messages.Last());
            Assert.Null(Link(ShapeOn(2, "AgendaPoint_4_ShapeName_AgendaPointDescription")));
        }

        [Fact]
        public void J26_HyperlinkColumn_CustomColumn_LinksItsCells_AlsoRenamed()
        {
            pane.ClickOn("lblPresentation_Settings_Columns");
            // Ticks row 8, the custom column, in the ToC grid's main-point column. That grid only
            // takes effect after the Update button.
            Office.Run(() => SettingsTests.Tick(pane.Find<DataGridView>("dgColumnsToC"), "dgColumnsToC_MainPoint", 8, "True"));
            pane.Press(SettingsTests.Update);
            Choose("cbHyperlinkColumnSelection", "Custom Column");
            Office.Click("btnAgendaSlides_Update");
            Assert.Equal("258,3,Goto Slide 3 - 1 - Kick-off", Link(ShapeOn(2, "AgendaPoint_3_ShapeName_AgendaPointCustomColumn")));

            // Renaming changes only the column's display name. The cell shape keeps its technical
            // name, and the update must keep the link on it.
            Office.Run(() => pane.Find<TextBox>("txtCustomColumn_Name").Text = "Room");
            pane.Press(SettingsTests.Update);
            Assert.Equal("258,3,Goto Slide 3 - 1 - Kick-off", Link(ShapeOn(2, "AgendaPoint_3_ShapeName_AgendaPointCustomColumn")));
        }

        [Fact]
        public void J27_HyperlinkOnEverySlide_TitleLinksBackOnRefresh_DoNotSetAsksAndRemoves()
        {
            Choose("cbHyperlinkOnEverySlideField", "Title");
            Office.Click("btnAgendaSlides_Update");
            // The agenda slide's title links back to the ToC, and the ToC's own title links to
            // slide 1. That sub address has no title part, unlike the link to the ToC.
            Assert.Equal("257,2,Goto Slide 2 - ToC", Link(Placeholder(3, PpPlaceholderType.ppPlaceholderTitle)));
            Assert.Equal("256,1,Goto Slide 1", Link(Placeholder(2, PpPlaceholderType.ppPlaceholderTitle)));

            Choose("cbHyperlinkOnEverySlideField", "Do not set");
            Assert.Equal("Do you want to remove all hyperlinks on field [Title]? ", Office.Messages.Last());
            Assert.Null(Link(Placeholder(3, PpPlaceholderType.ppPlaceholderTitle)));
        }

        // The link goes on the footer or slide number the user shows; their text stays as it was.
        [Theory]
        [InlineData("Footer", PpPlaceholderType.ppPlaceholderFooter)]
        [InlineData("Slide number", PpPlaceholderType.ppPlaceholderSlideNumber)]
        public void J27_HyperlinkOnFooterField_KeepsItsText(string field, PpPlaceholderType type)
        {
            // The footer and the slide number are both shown on slide 3 first, so either case
            // finds its placeholder. The text is read before the update so it can be compared
            // afterwards.
            Office.Run(() =>
            {
                pres.Slides[3].HeadersFooters.Footer.Visible = MsoTriState.msoTrue;
                pres.Slides[3].HeadersFooters.Footer.Text = "Confidential";
                pres.Slides[3].HeadersFooters.SlideNumber.Visible = MsoTriState.msoTrue;
            });
            string before = Office.TextOf(Placeholder(3, type));
            Choose("cbHyperlinkOnEverySlideField", field);
            Office.Click("btnAgendaSlides_Update");
            Assert.Equal("257,2,Goto Slide 2 - ToC", Link(Placeholder(3, type)));
            Assert.Equal(before, Office.TextOf(Placeholder(3, type)));
        }

        [Fact]
        public void J28_Sections_AskedThenOnePerAgendaSlide_KeptOnRefresh_RemovedWhenUnticked()
        {
            // The first tick shows the takeover question, and Yes lets it proceed. Sections are
            // then made for the main and sub agenda slides, while slides 1 and 2 stay in the
            // default section.
            Tick("cbGlobalCreateSectionsMain", true);
            Tick("cbGlobalCreateSectionsSub", true);
            Assert.Equal("AgendaMaster takes over the section management - manually sections will be deleted. Do you want to proceed?", Office.Messages.Last());
            Assert.Equal("1:Default Section | 3:1 - Kick-off | 4:1.1 - Budget", Sections());

            // With slide 4 selected, Wrap-up is inserted as slide 5 and gets its own section right
            // away, without another tick or update.
            Office.Run(() => pres.Slides[4].Select());
            Office.CreateAgendaPoint(pane, "Main", "Wrap-up", "Cid", "10");
            Assert.Equal("1:Default Section | 3:1 - Kick-off | 4:1.1 - Budget | 5:2 - Wrap-up", Sections());

            // Unticking Sub asks first and then removes only Budget's section, so slide 4 falls
            // into Kick-off's section.
            Tick("cbGlobalCreateSectionsSub", false);
            Assert.Equal("Do you want to remove all sections created?", Office.Messages.Last());
            Assert.Equal("1:Default Section | 3:1 - Kick-off | 5:2 - Wrap-up", Sections());
        }

        // The user deleted Budget's slide, leaving its section empty: unticking Main still removes Kick-off's section.
        [Fact]
        public void J28_Sections_RemovedWhenUnticked_PastAnEmptySection()
        {
            Tick("cbGlobalCreateSectionsMain", true);
            Tick("cbGlobalCreateSectionsSub", true);
            // Deleting slide 4 leaves Budget's section empty. It reports -1 and survives, because
            // Sub is still ticked.
            Office.Run(() => pres.Slides[4].Delete());
            Tick("cbGlobalCreateSectionsMain", false);
            Assert.Equal("1:Default Section | -1:1.1 - Budget", Sections());
        }

        // Answering No puts the choice back and changes nothing.
        [Theory]
        [InlineData("cbHyperlinkColumnSelection", "All", 2, "AgendaPoint_3_ShapeName_AgendaPointID")]
        [InlineData("cbHyperlinkOnEverySlideField", "Title", 3, "Title 1")]
        public void J26_J27_DoNotSet_AnsweredNo_RestoresTheChoice(string comboBox, string choice, int slide, string linked)
        {
            Choose(comboBox, choice);
            Office.Click("btnAgendaSlides_Update");
            // From here the timer presses No on each message box, so the question raised by Do not
            // set is refused.
            Office.Answer = "No";
            Choose(comboBox, "Do not set");
            // The combo box goes back to the earlier choice, and the link made by the refresh
            // stays.
            Assert.Equal(choice, Office.Get(() => pane.Find<ComboBox>(comboBox).SelectedItem));
            Assert.NotNull(Link(ShapeOn(slide, linked)));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void J28_Sections_AnsweredNo_RestoresTheBox(bool tick)
        {
            // For the untick case, the box is ticked first while Answer is still Yes, which builds
            // Kick-off's section. Budget gets no section because Sub stays unticked.
            if (!tick) Tick("cbGlobalCreateSectionsMain", true);
            Office.Answer = "No";
            Tick("cbGlobalCreateSectionsMain", tick);
            Assert.Equal(!tick, Office.Get(() => pane.Find<CheckBox>("cbGlobalCreateSectionsMain").Checked));
            // Refusing the tick leaves a deck with no sections, which gives the empty string.
            // Refusing the untick keeps the sections as they were.
            Assert.Equal(tick ? "" : "1:Default Section | 3:1 - Kick-off", Sections());
        }

        [Fact]
        public void J31_HideSlides_HidesAtOnce_ClearingUnhides_ButNotWhatTheUserHid()
        {
            // Adds a fifth slide that the user hides. It must still be hidden after the options
            // are cleared.
            Office.Run(() => Office.App.NewSlide().SlideShowTransition.Hidden = MsoTriState.msoTrue);
            Office.Click("btnAgendaSlides_Update");
            Tick("cbGlobalHideSlidesTOC", true);
            Tick("cbGlobalHideSlidesSub", true);
            // Ticking hides at once, without an update: the ToC (slide 2) and the sub slide (slide
            // 4) become hidden, while slides 1 and 3 stay shown.
            Assert.Equal("False True False True True", Hidden());
            Tick("cbGlobalHideSlidesTOC", false);
            Tick("cbGlobalHideSlidesSub", false);
            Assert.Equal("False False False False True", Hidden());
        }

        private string Hidden()
        {
            // One True or False per slide, in slide order, from bool's string form.
            return Office.Get(() => string.Join(" ", pres.Slides.Cast<Slide>().Select(s => s.SlideShowTransition.Hidden == MsoTriState.msoTrue)));
        }

        [Fact]
        public void J33_HeaderFooter_AppliedPerSlideTypeOnRefresh()
        {
            Office.Run(() =>
            {
                // All four controls are set in one UI call, and they take effect only with the
                // ribbon update that follows.
                pane.Find<CheckBox>("cbHeaderFooter_ManageByAgendaMaster").Checked = true;
                pane.Find<CheckBox>("cbkHeaderFooter_Footer").Checked = true;
                pane.Find<CheckBox>("cbkHeaderFooter_SlideNumber").Checked = true;
                pane.Find<CheckBox>("cbHeaderFooter_DateTime").Checked = true;
                pane.Find<TextBox>("txtHeaderFooter_FooterOnMainAgendaSlides").Text = "[[AGENDAPOINTNUMBER]] [[AGENDAPOINT_DESCRIPTION]] by [[RESPONSIBLE]]";
            });
            Office.Click("btnAgendaSlides_Update");
            string date = Office.Get(() => pane.Find<DateTimePicker>("AgendaMasterStartDate").Value.ToString("dd.MM.yyyy"));
            HeadersFooters main = Office.Get(() => pres.Slides[3].HeadersFooters), title = Office.Get(() => pres.Slides[1].HeadersFooters);
            // The footer template's fields are filled from slide 3's point: number 1, its
            // description and its responsible.
            Assert.Equal("1 Kick-off by Ann", Office.Get(() => main.Footer.Text));
            // The slide number is written with two digits, together with the deck's total of four
            // slides.
            Assert.Equal("Slide 03 of 04", Office.TextOf(Placeholder(3, PpPlaceholderType.ppPlaceholderSlideNumber)));
            Assert.Equal(date, Office.Get(() => main.DateAndTime.Text));
            // Title slides get no footer, while sub slides get one.
            Assert.Equal(MsoTriState.msoFalse, Office.Get(() => title.Footer.Visible));
            Assert.Equal(MsoTriState.msoTrue, Office.Get(() => pres.Slides[4].HeadersFooters.Footer.Visible));
        }

        [Fact]
        public void J33_Watermark_AddedOnUpdateOnTheTickedSlideTypes()
        {
            Office.Run(() =>
            {
                pane.Find<CheckBox>("cbWatermark_ManageByAgendaMaster").Checked = true;
                // With title slides unticked, slides 2 to 4 get the watermark and slide 1 gets
                // none.
                pane.Find<CheckBox>("cbWatermark_ShowOnTitleSlides").Checked = false;
                pane.Find<NumericUpDown>("valWatermark_Rotation").Value = 45;
            });
            pane.Press("btnPresentation_Settings_Menue_Presentation_Controls_Update");
            Shape mark = ShapeOn(3, "AgendaMaster_Watermark");
            Assert.Equal("Unclassified", Office.TextOf(mark));
            Assert.Equal(45f, Office.Get(() => mark.Rotation));
            // The colour is packed as red + 256 × green + 65536 × blue, as Office's RGB property
            // stores it: red 214, green 68, blue 45.
            Assert.Equal(214 + 256 * 68 + 65536 * 45, Office.Get(() => mark.TextFrame.TextRange.Font.Color.RGB));
            Assert.Equal("False True True True", Watermarked());

            // Unticking agenda slides and updating again removes the watermark from slides 3 and
            // 4, so only the ToC keeps it.
            Office.Run(() => pane.Find<CheckBox>("cbWatermark_ShowOnAgendaSlides").Checked = false);
            pane.Press("btnPresentation_Settings_Menue_Presentation_Controls_Update");
            Assert.Equal("False True False False", Watermarked());
        }

        [Fact]
        public void J33_ManagedWatermark_StaysInFrontOfTheRedrawnList()
        {
            Office.Run(() => pane.Find<CheckBox>("cbWatermark_ManageByAgendaMaster").Checked = true);
            pane.Press("btnPresentation_Settings_Menue_Presentation_Controls_Update");
            // The ribbon update redraws the list on slide 3. The watermark must then be the last
            // shape in the collection, which is the front of the z-order.
            Office.Click("btnAgendaSlides_Update");
            Assert.Equal("AgendaMaster_Watermark", Office.Get(() => pres.Slides[3].Shapes.Cast<Shape>().Last().Name));
        }

        private string Watermarked()
        {
            // Only top-level shapes are checked, one True or False per slide.
            return Office.Get(() => string.Join(" ", pres.Slides.Cast<Slide>().Select(s => s.Shapes.Cast<Shape>().Any(x => x.Name == "AgendaMaster_Watermark"))));
        }
    }
}
