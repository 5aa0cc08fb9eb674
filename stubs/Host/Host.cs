// STAND-IN: this program stands in for PowerPoint as the add-in's host. It is NOT PowerPoint and
// NOT the VSTO runtime: it does PowerPoint's part and no more. It creates the stand-in Application
// (stubs/Office), loads the add-in through ThisAddIn as VSTO would (AddInHost.Load: Initialize,
// ribbons, Startup) and shows one window: the ribbon's visible groups and buttons, the slides of
// the active presentation, the add-in's task panes of the active window, and the File, Slide and
// Window commands, which go through the stand-in's host part and so raise PowerPoint's events.
//
//   http_proxy=http://127.0.0.1:8765 MONO_IOMAP=all mono AgendaMasterHost.exe [file.pptx]
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using Office = Microsoft.Office.Core;
using PPT = Microsoft.Office.Interop.PowerPoint;

namespace AgendaMasterHost
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += (s, e) => HostForm.Report(null, "Unhandled exception", e.Exception);
            Application.Run(new HostForm(args.Length > 0 ? args[0] : null));
        }
    }

    sealed class HostForm : Form
    {
        const string FileFilter = "PowerPoint (stand-in) (*.pptx)|*.pptx|All files|*.*";

        // One ribbon group on screen: its box and its buttons, each with the ribbon control it shows.
        sealed class GroupView
        {
            public RibbonGroup Group;
            public GroupBox Box;
            public List<KeyValuePair<RibbonControl, ButtonBase>> Items = new List<KeyValuePair<RibbonControl, ButtonBase>>();
        }

        readonly PPT.Application app = new PPT.Application();
        readonly Factory factory;
        readonly AgendaMaster.ThisAddIn addIn;
        readonly CustomTaskPaneCollection panes;
        readonly string startFile;

        readonly TabControl ribbonTabs = new TabControl { Dock = DockStyle.Top, Height = 112 };
        /// <summary>
        /// Slides appear as rows of text (number, layout, hidden flag, title) rather than the drawn
        /// thumbnails PowerPoint shows; no slide content is rendered anywhere.
        /// </summary>
        readonly ListView slideList = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false, GridLines = true };
        readonly Panel paneArea = new Panel { Dock = DockStyle.Right, Width = 0, Visible = false };
        readonly ToolStripStatusLabel status = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
        readonly ToolStripMenuItem windowMenu = new ToolStripMenuItem("&Window");
        readonly Timer timer = new Timer { Interval = 1000 };

        readonly Dictionary<RibbonTab, TabPage> tabPages = new Dictionary<RibbonTab, TabPage>();
        readonly List<GroupView> groups = new List<GroupView>();
        readonly Dictionary<CustomTaskPane, Panel> paneHosts = new Dictionary<CustomTaskPane, Panel>();
        string slideSignature, ribbonSignature;
        bool filling, refreshQueued;

        public HostForm(string file)
        {
            startFile = file;
            Text = "PowerPoint (stand-in host)";
            Size = new Size(1280, 800);
            StartPosition = FormStartPosition.CenterScreen;

            slideList.Columns.Add("#", 40);
            slideList.Columns.Add("Layout", 170);
            slideList.Columns.Add("Hidden", 60);
            slideList.Columns.Add("Title", 400);
            slideList.SelectedIndexChanged += SlideList_SelectedIndexChanged;

            var menu = BuildMenu();
            var statusStrip = new StatusStrip();
            statusStrip.Items.Add(status);
            // Docking works from the last added control to the first: menu, ribbon, status bar, panes, list.
            Controls.Add(slideList);
            Controls.Add(paneArea);
            Controls.Add(statusStrip);
            Controls.Add(ribbonTabs);
            Controls.Add(menu);
            MainMenuStrip = menu;

            HookApplicationEvents();

            // What VSTO does when PowerPoint loads the add-in.
            factory = new Factory(app);
            addIn = new AgendaMaster.ThisAddIn(factory, null);
            try { AddInHost.Load(addIn); }
            catch (Exception ex) { Report(this, "Loading the add-in failed", ex); }

            // The add-in's task panes, in the collection the Factory made for it.
            panes = factory.CustomTaskPanes;
            if (panes != null) panes.Changed += (s, e) => QueueRefresh();

            BuildRibbon();
            timer.Tick += (s, e) => RefreshAll();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // PowerPoint opens the file it is given, or a blank presentation.
            if (startFile != null) Run(() => app.Presentations.Open(System.IO.Path.GetFullPath(startFile)));
            else Run(NewPresentation);
            timer.Start();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            timer.Stop();
            // The add-in is unloaded while its presentations are still open, so
            // PresentationBeforeClose, PresentationClose and PresentationCloseFinal never come on
            // exit, unlike PowerPoint, which closes each open presentation as it quits.
            try { AddInHost.Unload(addIn); }
            catch (Exception ex) { Report(this, "Unloading the add-in failed", ex); }
            base.OnFormClosing(e);
        }

        // ---- commands ----

        MenuStrip BuildMenu()
        {
            var file = new ToolStripMenuItem("&File");
            file.DropDownItems.Add(Item("&New", Keys.Control | Keys.N, () => Run(NewPresentation)));
            file.DropDownItems.Add(Item("&Open...", Keys.Control | Keys.O, OpenFile));
            file.DropDownItems.Add(Item("&Save", Keys.Control | Keys.S, () => Save(false)));
            file.DropDownItems.Add(Item("Save &As...", Keys.None, () => Save(true)));
            file.DropDownItems.Add(Item("&Close", Keys.None, () => Run(() => ActivePresentation()?.Close())));
            file.DropDownItems.Add(new ToolStripSeparator());
            file.DropDownItems.Add(Item("E&xit", Keys.None, Close));

            var slide = new ToolStripMenuItem("&Slide");
            slide.DropDownItems.Add(Item("&New Slide", Keys.Control | Keys.M, () => Run(() => app.NewSlide())));
            slide.DropDownItems.Add(Item("&Delete Slide", Keys.None, () => Run(() => app.DeleteSlide())));
            slide.DropDownItems.Add(Item("&Hide Slide", Keys.None, () => Run(HideSlide)));

            windowMenu.DropDownItems.Add("(no windows)");
            windowMenu.DropDownOpening += (s, e) => FillWindowMenu();

            var menu = new MenuStrip();
            menu.Items.AddRange(new ToolStripItem[] { file, slide, windowMenu });
            return menu;
        }

        static ToolStripMenuItem Item(string text, Keys keys, Action action)
        {
            var item = new ToolStripMenuItem(text) { ShortcutKeys = keys };
            item.Click += (s, e) => action();
            return item;
        }

        void OpenFile()
        {
            using (var dlg = new OpenFileDialog { Filter = FileFilter })
                if (dlg.ShowDialog(this) == DialogResult.OK) Run(() => app.Presentations.Open(dlg.FileName));
        }

        void Save(bool saveAs)
        {
            var pres = ActivePresentation();
            if (pres == null) return;
            if (!saveAs && !string.IsNullOrEmpty(pres.Path)) { Run(() => pres.Save()); return; }
            using (var dlg = new SaveFileDialog { Filter = FileFilter, FileName = pres.Name })
                if (dlg.ShowDialog(this) == DialogResult.OK) Run(() => pres.SaveAs(dlg.FileName));
        }

        void FillWindowMenu()
        {
            windowMenu.DropDownItems.Clear();
            var active = ActiveWindow();
            windowMenu.DropDownItems.Add(Item("&New Window", Keys.None, () => Run(() => active?.NewWindow())));
            // Only Right, Top and Bottom are offered; a PowerPoint custom task pane can also dock
            // at the left edge or float.
            foreach (var position in new[] { Office.MsoCTPDockPosition.msoCTPDockPositionRight, Office.MsoCTPDockPosition.msoCTPDockPositionTop, Office.MsoCTPDockPosition.msoCTPDockPositionBottom })
                windowMenu.DropDownItems.Add(Item("Dock Task Pane " + position.ToString().Substring(18), Keys.None, () => Run(() => DockPanes(active, position))));
            windowMenu.DropDownItems.Add(new ToolStripSeparator());
            int count = 0;
            try { count = app.Windows.Count; } catch (Exception) { }
            for (int i = 1; i <= count; i++)
            {
                var win = app.Windows[i];
                var item = new ToolStripMenuItem(i + " " + win.Caption) { Checked = ReferenceEquals(win, active) };
                item.Click += (s, e) => Run(() => win.Activate());
                windowMenu.DropDownItems.Add(item);
            }
            if (count == 0) windowMenu.DropDownItems.Add(new ToolStripMenuItem("(no windows)") { Enabled = false });
        }

        // File New: a blank presentation with one title slide, as PowerPoint opens it.
        void NewPresentation()
        {
            app.Presentations.AddWithTitleSlide();
        }

        // Slide > Hide Slide: hides the current slide in the slide show, or shows it again, as PowerPoint's command does.
        void HideSlide()
        {
            if (ActiveWindow()?.View.Slide is PPT.Slide s)
                s.SlideShowTransition.Hidden = s.SlideShowTransition.Hidden == Office.MsoTriState.msoTrue ? Office.MsoTriState.msoFalse : Office.MsoTriState.msoTrue;
        }

        // Runs a command or a ribbon click; what it throws is shown, not fatal; then the window is refreshed.
        void Run(Action action)
        {
            try { action(); }
            catch (Exception ex) { Report(this, "Error", ex); }
            QueueRefresh();
        }

        internal static void Report(IWin32Window owner, string title, Exception ex)
        {
            while (ex is System.Reflection.TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
            Console.Error.WriteLine(title + ": " + ex);
            MessageBox.Show(owner, ex.GetType().Name + ": " + ex.Message, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        PPT.DocumentWindow ActiveWindow()
        {
            try { return app.Windows.Count > 0 ? app.ActiveWindow : null; }
            catch (Exception) { return null; }
        }

        PPT.Presentation ActivePresentation()
        {
            var win = ActiveWindow();
            try { return win?.Presentation; }
            catch (Exception) { return null; }
        }

        // ---- application events: each one refreshes the window (after the add-in's handlers ran) ----

        void HookApplicationEvents()
        {
            app.NewPresentation += p => AppEvent("NewPresentation");
            app.AfterNewPresentation += p => AppEvent("AfterNewPresentation");
            app.PresentationOpen += p => AppEvent("PresentationOpen");
            app.AfterPresentationOpen += p => AppEvent("AfterPresentationOpen");
            app.WindowActivate += (p, w) => AppEvent("WindowActivate");
            app.WindowDeactivate += (p, w) => AppEvent("WindowDeactivate");
            app.WindowSelectionChange += sel => AppEvent("WindowSelectionChange");
            app.SlideSelectionChanged += range => AppEvent("SlideSelectionChanged");
            app.PresentationNewSlide += sld => AppEvent("PresentationNewSlide");
            app.PresentationSave += p => AppEvent("PresentationSave");
            app.PresentationClose += p => AppEvent("PresentationClose");
            app.PresentationCloseFinal += p => AppEvent("PresentationCloseFinal");
        }

        void AppEvent(string name)
        {
            status.Text = "Last event: " + name;
            QueueRefresh();
        }

        void QueueRefresh()
        {
            if (refreshQueued || !IsHandleCreated || IsDisposed) return;
            refreshQueued = true;
            BeginInvoke((Action)RefreshAll);
        }

        void RefreshAll()
        {
            refreshQueued = false;
            try
            {
                UpdateRibbon();
                RefreshSlides();
                RefreshPanes();
            }
            catch (Exception ex) { Console.Error.WriteLine("refresh: " + ex); }
        }

        // ---- ribbon ----

        void BuildRibbon()
        {
            // Only the ribbons the add-in supplies are shown, so PowerPoint's built-in tabs such
            // as Home and Insert never appear in this window.
            foreach (RibbonBase ribbon in factory.GetRibbonFactory().Ribbons)
                foreach (RibbonTab tab in ribbon.Tabs)
                {
                    var page = new TabPage(tab.Label);
                    var strip = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                    page.Controls.Add(strip);
                    ribbonTabs.TabPages.Add(page);
                    tabPages[tab] = page;
                    tab.Changed += (s, e) => QueueRefresh();
                    foreach (RibbonGroup group in tab.Groups)
                    {
                        var view = new GroupView { Group = group, Box = new GroupBox { Text = group.Label, Margin = new Padding(2) } };
                        group.Changed += (s, e) => QueueRefresh();
                        foreach (RibbonControl control in group.Items)
                        {
                            ButtonBase button;
                            if (control is RibbonToggleButton toggle)
                            {
                                button = new CheckBox { Appearance = Appearance.Button, AutoCheck = false, TextAlign = ContentAlignment.MiddleCenter };
                                button.Click += (s, e) => Run(() => toggle.PerformClick());
                            }
                            else if (control is RibbonButton plain)
                            {
                                button = new Button();
                                button.Click += (s, e) => Run(() => plain.PerformClick());
                            }
                            else continue; // only buttons and toggle buttons are shown
                            control.Changed += (s, e) => QueueRefresh();
                            view.Box.Controls.Add(button);
                            view.Items.Add(new KeyValuePair<RibbonControl, ButtonBase>(control, button));
                        }
                        strip.Controls.Add(view.Box);
                        groups.Add(view);
                    }
                }
            if (ribbonTabs.TabPages.Count == 0) ribbonTabs.TabPages.Add(new TabPage("(the add-in has no ribbon)"));
            UpdateRibbon();
        }

        // Re-reads labels, Visible, Enabled and Checked; lays out each group in columns of two buttons.
        void UpdateRibbon()
        {
            var sig = new StringBuilder();
            foreach (var pair in tabPages) sig.Append(pair.Key.Label).Append('|');
            foreach (var g in groups)
            {
                sig.Append(g.Group.Label).Append(g.Group.Visible).Append('|');
                foreach (var item in g.Items)
                    sig.Append(item.Key.Label).Append(item.Key.Visible).Append(item.Key.Enabled)
                       .Append((item.Key as RibbonToggleButton)?.Checked).Append('|');
            }
            if (sig.ToString() == ribbonSignature) return;
            ribbonSignature = sig.ToString();

            foreach (var pair in tabPages) pair.Value.Text = pair.Key.Label;
            foreach (var g in groups)
            {
                g.Box.Text = g.Group.Label;
                g.Box.Visible = g.Group.Visible;
                // Unlike the PowerPoint ribbon, which stacks up to three regular controls in a
                // column and gives a large control a full-height column of its own, every button
                // here has one height and a column holds at most two.
                int x = 6, row = 0, columnWidth = 0;
                foreach (var item in g.Items)
                {
                    var button = item.Value;
                    button.Text = item.Key.Label;
                    button.Visible = item.Key.Visible;
                    button.Enabled = item.Key.Enabled;
                    if (button is CheckBox box) box.Checked = ((RibbonToggleButton)item.Key).Checked;
                    if (!item.Key.Visible) continue;
                    int width = Math.Max(60, TextRenderer.MeasureText(button.Text ?? "", button.Font).Width + 20);
                    button.SetBounds(x, 18 + row * 28, width, 26);
                    columnWidth = Math.Max(columnWidth, width);
                    if (++row == 2) { x += columnWidth + 4; row = 0; columnWidth = 0; }
                }
                g.Box.Size = new Size(Math.Max(x + columnWidth + 6, TextRenderer.MeasureText(g.Box.Text ?? "", g.Box.Font).Width + 16), 18 + 2 * 28 + 4);
            }
        }

        // ---- slides ----

        void RefreshSlides()
        {
            var win = ActiveWindow();
            var pres = ActivePresentation();
            var rows = new List<string[]>();
            int current = -1;
            var sig = new StringBuilder(win == null ? "-" : win.Caption);
            if (pres != null)
            {
                foreach (PPT.Slide s in pres.Slides)
                {
                    string[] row = { s.SlideIndex.ToString(), Try(() => s.CustomLayout.Name), Try(() => s.SlideShowTransition.Hidden == Office.MsoTriState.msoTrue ? "yes" : ""), Try(() => TitleOf(s)) };
                    rows.Add(row);
                    sig.Append('|').Append(string.Join("\u0001", row));
                }
                object view = Try<object>(() => win.View.Slide);
                if (view is PPT.Slide cur) current = Try(() => cur.SlideIndex, -1);
            }
            sig.Append("|current ").Append(current);
            if (sig.ToString() == slideSignature) return;
            slideSignature = sig.ToString();

            filling = true;
            slideList.BeginUpdate();
            slideList.Items.Clear();
            foreach (var row in rows) slideList.Items.Add(new ListViewItem(row));
            if (current >= 1 && current <= slideList.Items.Count)
            {
                slideList.Items[current - 1].Selected = true;
                slideList.Items[current - 1].EnsureVisible();
            }
            slideList.EndUpdate();
            filling = false;
        }

        static string TitleOf(PPT.Slide slide)
        {
            if (slide.Shapes.HasTitle != Office.MsoTriState.msoTrue) return "";
            return slide.Shapes.Title.TextFrame.TextRange.Text.Replace("\r", " / ").Replace("\n", " / ").Replace("\v", " / ");
        }

        static T Try<T>(Func<T> get, T fallback = default(T))
        {
            try { return get(); } catch (Exception) { return fallback; }
        }

        void SlideList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (filling || slideList.SelectedIndices.Count != 1) return;
            var pres = ActivePresentation();
            int index = slideList.SelectedIndices[0] + 1;
            if (pres != null) Run(() => pres.Slides[index].Select());
        }

        // ---- task panes: the visible panes of the active window, docked where their DockPosition says ----

        // What dragging a task pane to another edge of the window does.
        void DockPanes(PPT.DocumentWindow win, Office.MsoCTPDockPosition position)
        {
            if (panes == null) return;
            foreach (CustomTaskPane pane in panes)
                if (ReferenceEquals(pane.Window, win)) pane.DockPosition = position;
        }

        static DockStyle SideOf(CustomTaskPane pane)
        {
            if (pane.DockPosition == Office.MsoCTPDockPosition.msoCTPDockPositionTop) return DockStyle.Top;
            if (pane.DockPosition == Office.MsoCTPDockPosition.msoCTPDockPositionBottom) return DockStyle.Bottom;
            return DockStyle.Right;
        }

        /// <summary>
        /// All visible panes share one area on a single side, the side of the last visible pane in
        /// the collection, and a top or bottom area always gets a height of 330; PowerPoint docks
        /// each task pane at its own edge and honours its own height.
        /// </summary>
        void RefreshPanes()
        {
            if (panes == null) return;
            var win = ActiveWindow();
            var present = new HashSet<CustomTaskPane>();
            int width = 0;
            DockStyle side = DockStyle.Right;
            foreach (CustomTaskPane pane in panes)
            {
                present.Add(pane);
                if (!paneHosts.TryGetValue(pane, out var host)) host = AddPaneHost(pane);
                bool show = pane.Visible && win != null && ReferenceEquals(pane.Window, win);
                int paneWidth = pane.Width > 0 ? pane.Width : 300;
                if (host.Width != paneWidth) host.Width = paneWidth;
                host.Controls[1].Text = pane.Title;
                if (host.Visible != show) host.Visible = show;
                host.Dock = SideOf(pane) == DockStyle.Right ? DockStyle.Right : DockStyle.Fill;
                if (show) { width += paneWidth; side = SideOf(pane); }
            }
            foreach (var pair in new List<KeyValuePair<CustomTaskPane, Panel>>(paneHosts))
                if (!present.Contains(pair.Key))
                {
                    pair.Value.Controls.Clear();
                    paneArea.Controls.Remove(pair.Value);
                    paneHosts.Remove(pair.Key);
                }
            if (paneArea.Dock != side) paneArea.Dock = side;
            if (side == DockStyle.Right && paneArea.Width != width) paneArea.Width = width;
            if (side != DockStyle.Right && paneArea.Height != 330) paneArea.Height = 330;
            paneArea.Visible = width > 0;
        }

        Panel AddPaneHost(CustomTaskPane pane)
        {
            var host = new Panel { Dock = DockStyle.Right, Visible = false, BorderStyle = BorderStyle.FixedSingle };
            var title = new Label { Dock = DockStyle.Top, Height = 22, Text = pane.Title, TextAlign = ContentAlignment.MiddleLeft, Font = new Font(Font, FontStyle.Bold) };
            pane.Control.Dock = DockStyle.Fill;
            host.Controls.Add(pane.Control);  // Controls[0]
            host.Controls.Add(title);         // Controls[1], docked first: on top
            paneArea.Controls.Add(host);
            pane.VisibleChanged += (s, e) => QueueRefresh();
            pane.DockPositionChanged += (s, e) => QueueRefresh();
            paneHosts[pane] = host;
            return host;
        }
    }
}
