using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;
using Xunit;

namespace AgendaMaster.Tests
{
    public class AgendaTests
    {
        [Fact]
        public void CreateAgendaPoints()
        {
            Presentation pres = Office.NewPresentation();
            AMControl pane = Office.Pane;
            pane.License("Pro");
            Office.CreateAgendaPoint(pane, "Main", "Kick-off", "Ann", "30");
            Office.CreateAgendaPoint(pane, "Sub", "Budget", "Bob", "20");
            Office.CreateAgendaPoint(pane, "Main", "Wrap-up", "Cid", "10");
            System.Console.WriteLine(string.Join("|", Office.Messages));
            var slides = Office.Get(() => pres.Slides.Cast<Slide>().Select(s => s.SlideIndex + ":" + s.CustomLayout.Name + ":" + string.Join(";", s.Shapes.Cast<Shape>().Select(sh => sh.Name + "=" + Office.TextOf(sh)))).ToList());
            foreach (var s in slides) System.Console.WriteLine(s);
            Assert.Equal(4, slides.Count);
        }
    }
}
