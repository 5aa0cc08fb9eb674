/*
 * Checks the pane's layout, and checks that its tabs, buttons and agenda-point fields reach the
 * add-in's state. Labels and pictures are clicked by calling Control's protected OnClick through
 * reflection, so the same handlers run as for a user click; all reads and writes go through
 * Office.Run and Office.Get. LayoutFaults walks a tab's visible controls, adding up Left offsets
 * up to the pane to find controls that do not fit its width, and compares each with earlier
 * siblings to find overlaps. The data tests read the agenda slide tags of the current presentation
 * from Globals.ThisAddIn to see what the pane wrote.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;
using Xunit;

namespace AgendaMaster.Tests
{
    public class PaneTests
    {
        // A click on a label, header or picture, as the user gives it.
        static void ClickOn(Control control)
        {
            // OnClick is protected, so reflection is the only way to raise Click without a mouse.
            Office.Run(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty }));
        }

        // Visible controls of a tab that reach outside the pane's width, or that a control drawn
        // over them (an earlier sibling) covers.
        static List<string> LayoutFaults(AMControl pane, Control panel)
        {
            var faults = new List<string>();
            foreach (Control c in Descendants(panel).Where(c => c.Visible))
            {
                // Adds up the Left of the control and of each parent up to the pane. A control at
                // 10 inside a panel at 200 sits at 210, which is a fault once 210 plus its width
                // passes the client width.
                int left = 0;
                for (Control p = c; p != pane; p = p.Parent) left += p.Left;
                if (left < 0 || left + c.Width > pane.ClientSize.Width) faults.Add(c.Name + " outside");
                // Labels, panels and group boxes skip the overlap check, so a caption or container
                // behind an input is not reported.
                if (c is Label || c is Panel || c is GroupBox) continue;
                foreach (Control above in c.Parent.Controls.Cast<Control>().TakeWhile(s => s != c))
                {
                    Rectangle overlap = Rectangle.Intersect(above.Bounds, c.Bounds);
                    // Only an overlap of more than 3 pixels both ways counts, so touching or
                    // barely overlapping edges pass.
                    if (above.Visible && overlap.Width > 3 && overlap.Height > 3) faults.Add(c.Name + " under " + above.Name);
                }
            }
            return faults;
        }

        static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                // The inner parts of up-down and combo boxes are not descended into, because they
                // overlap by design.
                if (!(c is UpDownBase || c is ComboBox)) foreach (Control d in Descendants(c)) yield return d;
            }
        }

        [Fact]
        public void PaneShowsFourSectionsWithTheirTabs()
        {
            Office.NewPresentation();
            AMControl pane = Office.Pane;
            // Shows the pane, so the visibility checks below count.
            Office.Click("btnShowAgendaMaster");

            string[] sections = { "lblPresentation_Settings", "lblToC_Settings", "lblAgendaPoint_Settings", "lblSlide_Settings" };
            // Only the visible section headers are listed, in order, so a missing or hidden
            // section changes the array.
            Assert.Equal(new[] { "Presentation settings", "Table of content settings", "Agenda point settings", "Slide settings" },
                Office.Get(() => sections.Select(s => pane.Find<Label>(s)).Where(l => l.Visible).Select(l => l.Text).ToArray()));

            // Every tab of the four sections shows its panel when clicked; the two tabs set up by
            // InitializeComponentPart9 are also laid out inside the pane.
            foreach (var tab in Office.Get(() => pane.amMenue_Horizontal.Where(t => !t.Menue.EndsWith("HeaderFooter")).ToList()))
            {
                // The tab's section is expanded first when collapsed, since a tab inside a closed
                // section cannot show its panel.
                var section = Office.Get(() => pane.amMenue_ExpandCollapse.First(s => s.OMain.Contains(tab.OLabel)));
                if (!Office.Get(() => section.OBody.Visible)) ClickOn(section.OTitle);
                ClickOn(tab.OLabel);
                Assert.True(Office.Get(() => tab.OPanel.Visible), tab.OLabel.Name);
            }
            foreach (string tab in new[] { "lblAgendaPoint_Settings_AgendaPoint", "lblToC_Settings_Options" })
            {
                var entry = Office.Get(() => pane.amMenue_Horizontal.Single(t => t.OLabel.Name == tab));
                ClickOn(entry.OLabel);
                // The Options tab is also checked with its MultipleToCs entry opened.
                if (tab == "lblToC_Settings_Options") ClickOn(pane.Find<Label>("lblToC_Settings_Menue_MultipleToCs"));
                Assert.Empty(Office.Get(() => LayoutFaults(pane, entry.OPanel)));
            }
        }

        [Fact]
        public void ImportIconCollapsesTheImportSection()
        {
            Office.NewPresentation();
            AMControl pane = Office.Pane;
            // Clearing the ribbon button first makes the click below turn it on and show the
            // import section.
            Office.Run(() => Globals.Ribbons.AMRibbon.btnImportAgenda.Checked = false);
            Office.Click("btnImportAgenda");
            Assert.True(Office.Get(() => pane.Find<Panel>("panImportAgenda_Body").Visible));
            ClickOn(pane.Find<PictureBox>("picImportAgenda"));
            Assert.False(Office.Get(() => pane.Find<Panel>("panImportAgenda_Body").Visible));
        }

        // AMMultiEdit (ribbon Multi Edit) opens in ToolsTests.J14.
        [Theory]
        [InlineData("btnCheckTemplate", "AM_ShapeSettings", false)]
        [InlineData("btnShowTestResult", "AMTestingResults", false)]
        [InlineData("btnAMStatistics", "AMStatistic_Form", true)]
        [InlineData("btnPresentation_Settings_Menue_TechnicalInformation_Controls_ShowAMSlideTags", "AM_AMSlideTags", true)]
        public void FormOpensFromItsButton(string button, string form, bool inPane)
        {
            Office.NewPresentation();
            AMControl pane = Office.Pane;
            Office.Click("btnShowAgendaMaster");
            // The Dev licence makes the testing and technical information buttons available.
            pane.License("Dev");
            Office.Run(() => pane.AMLicense_EnableFunctions());
            var shown = new List<string>();
            // The handler records the form's title and closes it, so the test is not left waiting
            // on an open form.
            Office.FormHandlers[form] = f => { shown.Add(f.Text); f.Close(); };
            if (inPane)
            {
                // About › Technical information, shown for the Dev licence.
                ClickOn(pane.Find<Label>("lblPresentation_Settings_About"));
                ClickOn(pane.Find<Label>("lblPresentation_Settings_Menue_TechnicalInformation"));
                pane.Press(button);
            }
            else Office.Click(button);
            // Waits up to about two seconds for the form to appear.
            for (int i = 0; i < 40 && shown.Count == 0; i++) Thread.Sleep(50);
            Assert.Single(shown);
        }

        [Fact]
        public void AgendaPointTabValuesReachTheAgendaPoint()
        {
            Office.NewPresentation();
            AMControl pane = Office.Pane;
            pane.License("Pro");
            Office.CreateAgendaPoint(pane, "Main", "Kick-off", "Ann", "30");
            Office.Click("btnAgendaSlides_Create");
            Office.Run(() =>
            {
                pane.Find<ComboBox>("cbAgendaPointTypes").SelectedItem = "Sub";
                pane.Find<NumericUpDown>("numAgendaPointType_Level").UpButton();
                // Two steps up give the level 2 that the expected tag shows.
                pane.Find<NumericUpDown>("numAgendaPointType_Level").UpButton();
                pane.Find<TextBox>("txtAgendaPointDescription").Text = "Budget";
                pane.Find<TextBox>("txtAgendaPointResponsible").Text = "Bob";
                pane.Find<TextBox>("txtAgendaPointDuration").Text = "20";
            });
            // Creates the sub point from the values typed into the tab.
            pane.Press("btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create");

            var points = Office.Get(() => Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags
                .Where(t => t.AgendaSlideType == "Agenda")
                .Select(t => string.Join("|", t.AgendaPointType, t.AgendaPointType_Level, t.AgendaPointDescription, t.AgendaPointResponsible, t.AgendaPointDuration)).ToList());
            // A main point's duration is the sum of its sub points.
            Assert.Equal(new[] { "Main|0|Kick-off|Ann|20", "Sub|2|Budget|Bob|20" }, points);
        }

        [Fact]
        public void ToCOptionsChangeTheToCSlide()
        {
            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            pane.License("Pro");
            Office.CreateAgendaPoint(pane, "Main", "Kick-off", "Ann", "30");
            Office.CreateAgendaPoint(pane, "Main", "Budget", "Bob", "20");
            Office.Click("btnTableOfContent_Create");
            // The first ToC is one slide listing both points, none in bold.
            Assert.Equal(new[] { "Kick-off,Budget:False" }, ToCSlides(pres));

            ClickOn(pane.Find<Label>("lblToC_Settings_Options"));
            Office.Run(() =>
            {
                // Active format with one point per ToC slide, split by agenda points, gives one
                // ToC slide per point.
                pane.Find<ComboBox>("cbToCFormatType").SelectedItem = "Active";
                pane.Find<ComboBox>("cbAgendaPointsPerToCSlide").SelectedItem = "1";
                pane.Find<RadioButton>("rbToC_PageSplit_ByAgendaPoints").Checked = true;
            });
            pane.Press("btnToC_Settings_Menue_Options_Controls_Update");
            // Each ToC slide then lists its own point in bold.
            Assert.Equal(new[] { "Kick-off:True", "Budget:True" }, ToCSlides(pres));
        }

        // Per ToC slide: the agenda point descriptions listed, and whether they are bold.
        static List<string> ToCSlides(Presentation pres)
        {
            // For each ToC tag, groups are flattened to their members and the description cells
            // picked out. A slide without any would report True for bold, since All holds on an
            // empty list.
            return Office.Get(() => Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags
                .Where(t => t.AgendaSlideType == "AgendaTableOfContent")
                .Select(t => pres.Slides[t.SlideIndex].Shapes.Cast<Shape>().SelectMany(s => s.GroupMembers.Count > 0 ? s.GroupMembers : new List<Shape> { s })
                    .Where(s => s.Name.EndsWith("_AgendaPointDescription")).ToList())
                .Select(d => string.Join(",", d.Select(Office.TextOf)) + ":" + d.All(s => s.TextFrame.TextRange.Font.Bold == Microsoft.Office.Core.MsoTriState.msoTrue))
                .ToList());
        }
    }
}
