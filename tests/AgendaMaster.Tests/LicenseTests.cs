/*
 * Drives the licence panel of the pane against a local licence server process, started once for
 * the test class through IClassFixture and killed when the class ends. The server's stderr lines
 * are collected in Log, and Logged polls them so a test can confirm which request reached the
 * server. Each test makes a new presentation, then reads the pane's licenseInformation label and
 * the Software\AgendaMaster key under the current user. That key stays absent because no licence
 * is accepted. The last tests set Light or Dev licences directly and check which controls are set
 * visible, putting the shared ribbon state back in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace AgendaMaster.Tests
{
    /// <summary>The licence server stand-in (always refuses) on Office.LicencePort, for one test class.</summary>
    public sealed class LicenceServer : IDisposable
    {
        /// <summary>
        /// The server process is held so that Dispose can end it.
        /// </summary>
        private readonly Process process;
        /// <summary>
        /// Lines are appended on the process's reader thread and read on the test thread, so every
        /// access locks Log.
        /// </summary>
        public readonly List<string> Log = new List<string>();

        public LicenceServer()
        {
            // Walks up from the test assembly's folder until the script is found. If no folder has
            // it, the walk reaches a null directory and Path.Combine throws.
            string dir = Path.GetDirectoryName(typeof(LicenceServer).Assembly.Location);
            while (!File.Exists(Path.Combine(dir, "stubs/LicenseServer/server.py"))) dir = Path.GetDirectoryName(dir);
            // The event is set by the first stderr line, which is taken as the sign that the
            // server is up.
            var started = new ManualResetEvent(false);
            // The script path is relative, so the working directory must be the folder found
            // above. Redirecting stderr requires UseShellExecute to be false.
            process = new Process { StartInfo = new ProcessStartInfo("python3", "stubs/LicenseServer/server.py " + Office.LicencePort) { WorkingDirectory = dir, UseShellExecute = false, RedirectStandardError = true } };
            // Every line is logged, including the null that marks the end of the stream; Logged
            // skips nulls.
            process.ErrorDataReceived += (s, e) => { lock (Log) Log.Add(e.Data); started.Set(); };
            process.Start();
            process.BeginErrorReadLine();
            // Waits up to ten seconds for the first stderr line before failing the whole class.
            Assert.True(started.WaitOne(10000), "licence server stand-in did not start");
        }

        public bool Logged(string text)
        {
            // Polls up to 40 times, sleeping 50 ms after each miss, so a request has about two
            // seconds to show up in the log.
            for (int i = 0; i < 40; i++, Thread.Sleep(50))
                lock (Log) if (Log.Any(l => l != null && l.Contains(text))) return true;
            return false;
        }

        public void Dispose()
        {
            // Waiting for exit makes sure the process is gone before the fixture is dropped.
            process.Kill();
            process.WaitForExit();
        }
    }

    /// <summary>
    /// All tests of the class share one server, so its Log holds lines from earlier tests too.
    /// </summary>
    public class LicenseTests : IClassFixture<LicenceServer>
    {
        private readonly LicenceServer server;
        /// <summary>
        /// xUnit passes the shared server fixture to each test instance.
        /// </summary>
        public LicenseTests(LicenceServer server) { this.server = server; }

        /// <summary>
        /// OpenSubKey returns null when the key does not exist, so Assert.Null(Stored()) means no
        /// licence was written.
        /// </summary>
        private static RegistryKey Stored() => Registry.CurrentUser.OpenSubKey(@"Software\AgendaMaster");

        /// <summary>
        /// Reads the licence status text that each test checks.
        /// </summary>
        private static string Information(AMControl pane) => Office.Get(() => pane.Find<Label>("licenseInformation").Text);

        // Process.Start(url) fails under Mono 6.8 (mono/mono#19836): where it does, the page can't open here.
        private static void PressOpeningPage(AMControl pane, string button)
        {
            // Only a Win32Exception raised through Process.Start is tolerated. Any other failure
            // of the button still fails the test.
            Exception error = Record.Exception(() => pane.Press(button));
            if (error != null) Assert.Contains("Process.Start", Assert.IsType<Win32Exception>(error.InnerException).StackTrace);
        }

        // Whether the control itself is set visible (Control.Visible also asks the tabs and sections around it).
        private static bool SetVisible(Control control) => (bool)typeof(Control).GetField("is_visible", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);

        [Fact]
        public void Start_WithoutLicence_OpensLicencePanel_VersionCheckLeavesPaneWorking()
        {
            Office.NewPresentation();
            AMControl pane = Office.Pane;

            // Without a stored licence, the pane opens on the licence panel with its request text.
            Assert.Equal("You don't have a license yet - please request a Trial license or buy a light or pro license.", Information(pane));
            // Visible asks the sections around it: the About tab shown, License information expanded.
            Assert.True(Office.Get(() => pane.Find<Label>("licenseInformation").Visible));
            // On start, the pane sends a usage request that the server logs. The refusal leaves
            // the new-version link hidden and the pane still initialised, with no message box.
            Assert.True(server.Logged("GET http://licenses.products.example/amLicenseUsage.php"));
            Assert.False(Office.Get(() => pane.Find<LinkLabel>("newVersionLink").Visible));
            Assert.True(Office.Get(() => pane.Find<CheckBox>("IsInitialized").Checked));
            Assert.Empty(Office.Messages);
            Assert.Null(Stored());
        }

        [Fact]
        public void RequestTrial_ChecksNamesAndEmail_RefusalWritesNothing()
        {
            Office.NewPresentation();
            AMControl pane = Office.Pane;

            // Empty name boxes are refused first, before the email address is looked at.
            pane.Press("licenseRequestTrial");
            Assert.Equal("Please enter a first- and lastname.", Information(pane));

            // An address without an @ is refused before any request is sent.
            Office.Run(() => { pane.Find<TextBox>("licenseFirstName").Text = "Ann"; pane.Find<TextBox>("licenseLastName").Text = "Lee"; pane.Find<TextBox>("licenseEmail").Text = "ann.example.org"; });
            pane.Press("licenseRequestTrial");
            Assert.Equal("Please enter a valid Email address.", Information(pane));

            Office.Run(() => pane.Find<TextBox>("licenseEmail").Text = "ann@example.org");
            PressOpeningPage(pane, "licenseRequestTrial");
            // A valid form sends the trial request, and the server's refusal shows as a failure
            // text.
            Assert.True(server.Logged("GET http://licenses.products.example/amLicenseRequest.php?licensekey="));
            Assert.Equal("The license could not be created - please try again.", Information(pane));
            Assert.Null(Stored());
            // A refused request leaves no valid licence behind.
            Assert.False(Office.Get(() => pane.AMLicense_IsLicenseValid()));
        }

        [Fact]
        public void BuyLicence_EnablesKeyBox()
        {
            Office.NewPresentation();
            AMControl pane = Office.Pane;
            // The key box stays disabled until Buy is pressed.
            Assert.False(Office.Get(() => pane.Find<TextBox>("licenseKey").Enabled));

            PressOpeningPage(pane, "licenseBuy");

            Assert.True(Office.Get(() => pane.Find<TextBox>("licenseKey").Enabled));
        }

        /// <summary>
        /// Used to give the form's window X input focus directly.
        /// </summary>
        [DllImport("libX11")]
        private static extern int XSetInputFocus(IntPtr display, IntPtr window, int revertTo, IntPtr time);

        [Fact]
        public void LicenceKey_WrongKeyRefused_EnterMovesOn()
        {
            Office.NewPresentation();
            AMControl pane = Office.Pane;
            PressOpeningPage(pane, "licenseBuy");
            // The pane is hosted in a real shown form, so it has a window that can take focus.
            var form = Office.Get(() => new Form { Size = new System.Drawing.Size(600, 900) });
            TextBox key = Office.Get(() => pane.Find<TextBox>("licenseKey"));
            Office.Run(() =>
            {
                form.Controls.Add(pane);
                form.Show();
                // What a window manager does for the window clicked: X input focus, which SendKeys needs.
                Assembly forms = typeof(Form).Assembly;
                // Maps the form's handle to the X11 backend's window object, whose outer window is
                // given focus below.
                object hwnd = forms.GetType("System.Windows.Forms.Hwnd").GetMethod("ObjectFromHandle").Invoke(null, new object[] { form.Handle });
                IntPtr display = (IntPtr)forms.GetType("System.Windows.Forms.XplatUIX11").GetField("DisplayHandle", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                XSetInputFocus(display, (IntPtr)hwnd.GetType().GetField("whole_window", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(hwnd), 1, IntPtr.Zero);
                key.Focus();
                // The key has the expected shape, but the server refuses it.
                key.Text = "AAAAA-BBBBB-CCCCC-DDDDD-EEEEE-FFFFF";
                // Enter in the box, as the keyboard raises it.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(key, new object[] { new KeyEventArgs(Keys.Enter) });
            });
            // Pumps pending messages, so the focus change and the refusal run before anything is
            // read.
            for (int i = 0; i < 10; i++) Office.Run(System.Windows.Forms.Application.DoEvents);
            // Focus is read before the form goes away.
            bool moved = Office.Get(() => !key.Focused);
            // The pane is taken out first, because disposing a form disposes its child controls
            // and the label is read afterwards.
            Office.Run(() => { form.Controls.Remove(pane); form.Dispose(); });

            Assert.True(moved);
            Assert.Equal("This is not a valid license key.", Information(pane));
            Assert.Null(Stored());
        }

        [Fact]
        public void Light_HidesItsOptions_DisablesMultiEdit()
        {
            Office.NewPresentation();
            AMControl pane = Office.Pane;
            string[] hidden = { "panAgendaPoint_Settings_Menue_SlideTitles_Main", "panPresentation_Settings_Menue_Sections_Main", "panPresentation_Settings_Menue_Hyperlinks_Main", "panPresentation_Settings_Menue_HeaderFooter_Main", "panPresentation_Settings_Menue_WaterMark_Main", "panToC_Settings_Menue_MultipleToCs_Main", "cbPresentationLastStatus", "panPresentation_Settings_Menue_Columns_CustomColumn" };
            // Before any licence is set, every one of these controls is set visible.
            Assert.All(hidden, name => Assert.True(Office.Get(() => SetVisible(pane.Find<Control>(name))), name));
            pane.License("Light");
            try
            {
                // A licence takes effect only when AMLicense_EnableFunctions runs.
                Office.Run(pane.AMLicense_EnableFunctions);

                Assert.All(hidden, name => Assert.False(Office.Get(() => SetVisible(pane.Find<Control>(name))), name));
                Assert.False(Office.Get(() => Globals.Ribbons.AMRibbon.btnAgendaSlides_MultiEdit.Enabled));
                // Light offers only one agenda-point layout.
                Assert.Equal(1, Office.Get(() => pane.Find<ComboBox>("cbLayouts_AgendaPoint").Items.Count));
            }
            finally
            {
                // The ribbon is shared with the other tests, so Multi Edit is turned back on
                // whatever the outcome.
                Office.Run(() => Globals.Ribbons.AMRibbon.btnAgendaSlides_MultiEdit.Enabled = true);
            }
        }

        [Fact]
        public void Dev_ShowsTechnicalAndTestingPanels_AndTestingGroup()
        {
            Office.NewPresentation();
            AMControl pane = Office.Pane;
            string[] shown = { "panPresentation_Settings_Menue_TechnicalInformation_Main", "panPresentation_Settings_Menue_Testing_Main" };
            // Both panels start hidden until a Dev licence is applied.
            Assert.All(shown, name => Assert.False(Office.Get(() => SetVisible(pane.Find<Control>(name))), name));
            pane.License("Dev");
            try
            {
                Office.Run(pane.AMLicense_EnableFunctions);

                Assert.All(shown, name => Assert.True(Office.Get(() => SetVisible(pane.Find<Control>(name))), name));
                Assert.True(Office.Get(() => Globals.Ribbons.AMRibbon.ripGrpTesting.Visible));
            }
            finally
            {
                // Hides the testing group again, so other tests see the ribbon as they expect.
                Office.Run(() => Globals.Ribbons.AMRibbon.ripGrpTesting.Visible = false);
            }
        }
    }
}
