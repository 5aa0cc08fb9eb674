using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Interop.PowerPoint;
using Microsoft.Office.Tools;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AgendaMaster.Tests
{
    /// <summary>
    /// Runs the add-in as the host program does: one UI thread with a message loop, the stand-in
    /// application, and ThisAddIn loaded through the stand-in VSTO runtime. Message boxes and modal
    /// forms are answered by a timer on that thread.
    /// </summary>
    internal static class Office
    {
        private static Thread uiThread;
        private static Form uiForm;
        public static Microsoft.Office.Interop.PowerPoint.Application App;
        public static ThisAddIn AddIn;
        public static Factory Factory;

        // Texts of the message boxes shown, and the button to press for each (default: OK, Yes).
        public static readonly List<string> Messages = new List<string>();
        public static string Answer = "Yes";
        // Handlers for modal forms other than message boxes, by form type name.
        public static readonly Dictionary<string, Action<Form>> FormHandlers = new Dictionary<string, Action<Form>>();

        private static void StartUi()
        {
            var ready = new ManualResetEvent(false);
            uiThread = new Thread(() =>
            {
                uiForm = new Form { ShowInTaskbar = false, WindowState = FormWindowState.Minimized };
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) => AnswerDialogs();
                timer.Start();
                uiForm.Load += (s, e) => ready.Set();
                System.Windows.Forms.Application.Run(uiForm);
            });
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.IsBackground = true;
            uiThread.Start();
            ready.WaitOne();
        }

        /// <summary>Runs the action on the UI thread and rethrows what it throws.</summary>
        public static void Run(Action action)
        {
            if (uiThread == null) StartUi();
            Exception error = null;
            uiForm.Invoke((MethodInvoker)(() =>
            {
                try { action(); } catch (Exception ex) { error = ex; }
            }));
            if (error != null) throw new Exception(error.Message, error);
        }

        public static T Get<T>(Func<T> func)
        {
            T result = default(T);
            Run(() => result = func());
            return result;
        }

        private static void AnswerDialogs()
        {
            foreach (Form form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
            {
                if (!form.Visible) continue;
                if (form.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    var buttons = (Button[])form.GetType().GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    var button = buttons.FirstOrDefault(b => b != null && b.Text.Replace("&", "") == Answer) ?? buttons.First(b => b != null);
                    button.PerformClick();
                }
                else if (FormHandlers.TryGetValue(form.GetType().Name, out Action<Form> handler))
                {
                    // Run after this tick, so that a dialog the handler causes is answered too.
                    FormHandlers.Remove(form.GetType().Name);
                    uiForm.BeginInvoke((MethodInvoker)(() => handler(form)));
                }
            }
        }

        /// <summary>A new presentation in its own window with a title slide, as File New in the host gives it.</summary>
        public static Presentation NewPresentation()
        {
            Messages.Clear();
            Answer = "Yes";
            return Get(() =>
            {
                if (App == null)
                {
                    App = new Microsoft.Office.Interop.PowerPoint.Application();
                    Factory = new Factory(App);
                    AddIn = new ThisAddIn(Factory, null);
                    AddInHost.Load(AddIn);
                }
                return App.Presentations.AddWithTitleSlide();
            });
        }

        public static AMControl Pane
        {
            get { return Get(() => new AMCTPFactory().GetAMControl(App.ActivePresentation, App.ActiveWindow)); }
        }

        public static T Find<T>(this AMControl pane, string name) where T : Control
        {
            return (T)pane.Controls.Find(name, true).Single();
        }

        public static void Press(this AMControl pane, string buttonName)
        {
            Run(() => pane.Find<Button>(buttonName).PerformClick());
        }

        public static void Click(string ribbonButton)
        {
            Run(() =>
            {
                var ribbon = Globals.Ribbons.AMRibbon;
                object control = ribbon.GetType().GetField(ribbonButton, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(ribbon);
                control.GetType().GetMethod("PerformClick").Invoke(control, null);
            });
        }

        /// <summary>Fills the agenda-point tab as a user types it, then presses its Create button.</summary>
        public static void CreateAgendaPoint(AMControl pane, string type, string description, string responsible, string duration)
        {
            Click("btnAgendaSlides_Create");
            Run(() =>
            {
                pane.Find<ComboBox>("cbAgendaPointTypes").SelectedItem = type;
                pane.Find<TextBox>("txtAgendaPointDescription").Text = description;
                pane.Find<TextBox>("txtAgendaPointResponsible").Text = responsible;
                pane.Find<TextBox>("txtAgendaPointDuration").Text = duration;
            });
            pane.Press("btnAgendaPoint_Settings_Menue_AgedaPoint_Controls_Create");
        }

        /// <summary>A new presentation behind the "Pro" state with Kick-off (30), its sub point Budget (20) and
        /// Wrap-up (10), after a ToC slide if asked.</summary>
        public static Presentation AgendaDeck(out AMControl pane, bool withToC = false)
        {
            Presentation pres = NewPresentation();
            pane = Pane;
            pane.License("Pro");
            if (withToC) Click("btnTableOfContent_Create");
            CreateAgendaPoint(pane, "Main", "Kick-off", "Ann", "30");
            CreateAgendaPoint(pane, "Sub", "Budget", "Bob", "20");
            CreateAgendaPoint(pane, "Main", "Wrap-up", "Cid", "10");
            return pres;
        }

        public static string TextOf(Shape shape)
        {
            try { return shape.TextFrame.TextRange.Text; } catch { return null; }
        }

        /// <summary>The state a licence server would have granted; tests start behind the licence.</summary>
        public static void License(this AMControl pane, string type)
        {
            Run(() =>
            {
                pane.arrLicense[3] = type;
                pane.arrLicense[9] = DateTime.Today.AddDays(30).ToString("yyyyMMdd");
                pane.arrLicense[10] = "true";
            });
        }

        /// <summary>Clicks a label, panel or picture box of the pane as a user does.</summary>
        public static void ClickOn(this AMControl pane, string controlName)
        {
            Run(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pane.Find<Control>(controlName), new object[] { EventArgs.Empty }));
        }

        /// <summary>The agenda or ToC list of a slide, row by row: "number|description|…", "*" before the
        /// highlighted (bold) row.</summary>
        public static string[] ListRows(Presentation pres, int slide)
        {
            return Get(() => pres.Slides[slide].Shapes.Cast<Shape>().SelectMany(s => s.GroupMembers.Count > 0 ? s.GroupMembers : new[] { s })
                .Where(s => s.Name.StartsWith("AgendaPoint_")).GroupBy(s => s.Name.Split('_')[1])
                .Select(row => (row.First().TextFrame.TextRange.Font.Bold == Microsoft.Office.Core.MsoTriState.msoTrue ? "*" : "") + string.Join("|", row.Select(TextOf)))
                .ToArray());
        }

        // The add-in asks licenses.products.example; as in the host run (README), http_proxy sends
        // that to the licence server stand-in, here on a free port of this run (LicenceServer in
        // LicenseTests starts it there). Mono reads http_proxy at the first web request and keeps
        // it, and the first pane's version check makes that request: so it is set before any pane.
        public static readonly int LicencePort = FreePort();

        static Office()
        {
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + LicencePort);
        }

        private static int FreePort()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
