/*
 * Checks start-up. A new presentation gets the default design and a pane that the ribbon button
 * shows, and its title slide is recorded with the type "Slide".
 */
using System.IO;
using System.Linq;
using Microsoft.Office.Interop.PowerPoint;
using Xunit;

namespace AgendaMaster.Tests
{
    public class StartTests
    {
        [Fact]
        public void NewPresentationGetsPaneAndDefaultDesign_SavedAndReopened()
        {
            Presentation pres = Office.NewPresentation();

            var names = Office.Get(() => pres.Designs.Cast<Design>().Select(d => d.Name).ToList());
            Assert.Contains("AgendaMaster Default Design", names);
            Office.Click("btnShowAgendaMaster");
            Assert.True(Office.Get(() => new AMCTPFactory().GetCTP(pres, Office.App.ActiveWindow).Visible));

            string file = Path.Combine(Path.GetTempPath(), "start-test.pptx");
            // The file is saved and reopened without the ribbon's Save; both the presentation tag
            // and slide 1's tag must still be non-empty.
            Office.Run(() => { pres.SaveAs(file); pres.Close(); });
            Presentation reopened = Office.Get(() => Office.App.Presentations.Open(file));
            Assert.NotEqual("", Office.Get(() => reopened.Tags["AGENDAMASTERPRESENTATIONTAGS"]));
            Assert.NotEqual("", Office.Get(() => reopened.Slides[1].Tags["AGENDAMASTERSLIDETAGS"]));
            Assert.NotNull(Office.Pane);
        }

        [Fact]
        public void NewPresentationsTitleSlideIsListedAsSlide()
        {
            Office.NewPresentation();
            // The current presentation's entry must type the slide under key 1 as "Slide".
            Assert.Equal("Slide", Office.Get(() => Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amSlideTags[1].AgendaSlideType));
        }
    }
}
