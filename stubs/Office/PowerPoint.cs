// Stand-in for PowerPoint's object model (Microsoft.Office.Interop.PowerPoint), written for running and
// testing the AgendaMaster add-in without Office. It is not the real product and not Microsoft code:
// a small in-memory model written from the add-in's call sites. It renders nothing.
// This file: application, presentations, windows, designs/layouts, slides, sections, tags.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.PowerPoint
{
    public enum PpActionType { ppActionNone = 0, ppActionHyperlink = 7, ppActionNamedSlideShow = 10 }
    public enum PpBulletType { ppBulletNone = 0 }
    public enum PpMouseActivation { ppMouseClick = 1 }
    public enum PpParagraphAlignment { ppAlignLeft = 1, ppAlignCenter = 2, ppAlignRight = 3 }
    public enum PpPlaceholderType
    {
        ppPlaceholderTitle = 1, ppPlaceholderCenterTitle = 3, ppPlaceholderSubtitle = 4, ppPlaceholderObject = 7,
        ppPlaceholderSlideNumber = 13, ppPlaceholderFooter = 15, ppPlaceholderDate = 16, ppPlaceholderPicture = 18
    }

    public delegate void EApplication_NewPresentationEventHandler(Presentation Pres);
    public delegate void EApplication_AfterNewPresentationEventHandler(Presentation Pres);
    public delegate void EApplication_PresentationOpenEventHandler(Presentation Pres);
    public delegate void EApplication_AfterPresentationOpenEventHandler(Presentation Pres);
    public delegate void EApplication_WindowActivateEventHandler(Presentation Pres, DocumentWindow Wn);
    public delegate void EApplication_WindowDeactivateEventHandler(Presentation Pres, DocumentWindow Wn);
    public delegate void EApplication_WindowSelectionChangeEventHandler(Selection Sel);
    public delegate void EApplication_SlideSelectionChangedEventHandler(SlideRange SldRange);
    public delegate void EApplication_PresentationNewSlideEventHandler(Slide Sld);
    public delegate void EApplication_PresentationBeforeSaveEventHandler(Presentation Pres, ref bool Cancel);
    public delegate void EApplication_PresentationSaveEventHandler(Presentation Pres);
    public delegate void EApplication_PresentationBeforeCloseEventHandler(Presentation Pres, ref bool Cancel);
    public delegate void EApplication_PresentationCloseEventHandler(Presentation Pres);
    public delegate void EApplication_PresentationCloseFinalEventHandler(Presentation Pres);

    internal static class Util
    {
        internal static bool On(MsoTriState s) { return s != MsoTriState.msoFalse; }
        internal static MsoTriState Tri(bool b) { return b ? MsoTriState.msoTrue : MsoTriState.msoFalse; }
        internal static MsoTriState Norm(MsoTriState s) { return Tri(On(s)); }
        internal static COMException Com(string message) { return new COMException(message, unchecked((int)0x80048240)); }

        /// <summary>1-based lookup by number, or by name (case-insensitive) when a name function is given.</summary>
        internal static T At<T>(IList<T> list, object index, string what, Func<T, string> name = null)
        {
            if (index is string s)
            {
                if (name != null)
                    foreach (T x in list)
                        if (string.Equals(name(x), s, StringComparison.OrdinalIgnoreCase)) return x;
                throw new ArgumentException(what + ": the item \"" + s + "\" was not found.");
            }
            int i;
            try { i = Convert.ToInt32(index); }
            catch (Exception) { throw new ArgumentException(what + ": bad index " + index); }
            if (i < 1 || i > list.Count) throw new ArgumentException(what + ": index " + i + " is out of range (1 to " + list.Count + ").");
            return list[i - 1];
        }
    }

    public class Application
    {
        internal readonly List<DocumentWindow> windows = new List<DocumentWindow>();
        internal DocumentWindow active;
        internal int untitled;
        internal Shape picked; // format painter (PickUp/Apply)
        private readonly DocumentWindows allWindows;

        public Application()
        {
            Presentations = new Presentations(this);
            allWindows = new DocumentWindows(this, null);
        }

        public Presentations Presentations { get; }
        public DocumentWindows Windows { get { return allWindows; } }

        public DocumentWindow ActiveWindow
        {
            get
            {
                if (active == null) throw Util.Com("Application.ActiveWindow : Invalid request. There is no currently active document window.");
                return active;
            }
        }

        public Presentation ActivePresentation
        {
            get
            {
                if (active == null) throw Util.Com("Application.ActivePresentation : Invalid request. There is no active presentation.");
                return active.Presentation;
            }
        }

        public event EApplication_NewPresentationEventHandler NewPresentation;
        public event EApplication_AfterNewPresentationEventHandler AfterNewPresentation;
        public event EApplication_PresentationOpenEventHandler PresentationOpen;
        public event EApplication_AfterPresentationOpenEventHandler AfterPresentationOpen;
        public event EApplication_WindowActivateEventHandler WindowActivate;
        public event EApplication_WindowDeactivateEventHandler WindowDeactivate;
        public event EApplication_WindowSelectionChangeEventHandler WindowSelectionChange;
        public event EApplication_SlideSelectionChangedEventHandler SlideSelectionChanged;
        public event EApplication_PresentationNewSlideEventHandler PresentationNewSlide;
        public event EApplication_PresentationBeforeSaveEventHandler PresentationBeforeSave;
        public event EApplication_PresentationSaveEventHandler PresentationSave;
        public event EApplication_PresentationBeforeCloseEventHandler PresentationBeforeClose;
        public event EApplication_PresentationCloseEventHandler PresentationClose;
        public event EApplication_PresentationCloseFinalEventHandler PresentationCloseFinal;

        internal void OnNewPresentation(Presentation p) { NewPresentation?.Invoke(p); }
        internal void OnAfterNewPresentation(Presentation p) { AfterNewPresentation?.Invoke(p); }
        internal void OnPresentationOpen(Presentation p) { PresentationOpen?.Invoke(p); }
        internal void OnAfterPresentationOpen(Presentation p) { AfterPresentationOpen?.Invoke(p); }
        internal void OnWindowActivate(DocumentWindow w) { WindowActivate?.Invoke(w.Presentation, w); }
        internal void OnWindowDeactivate(DocumentWindow w) { WindowDeactivate?.Invoke(w.Presentation, w); }
        internal void OnWindowSelectionChange(Selection s) { WindowSelectionChange?.Invoke(s); }
        internal void OnSlideSelectionChanged(SlideRange r) { SlideSelectionChanged?.Invoke(r); }
        internal void OnPresentationBeforeSave(Presentation p, ref bool cancel) { PresentationBeforeSave?.Invoke(p, ref cancel); }
        internal void OnPresentationSave(Presentation p) { PresentationSave?.Invoke(p); }
        internal void OnPresentationBeforeClose(Presentation p, ref bool cancel) { PresentationBeforeClose?.Invoke(p, ref cancel); }
        internal void OnPresentationClose(Presentation p) { PresentationClose?.Invoke(p); }
        internal void OnPresentationCloseFinal(Presentation p) { PresentationCloseFinal?.Invoke(p); }

        /// <summary>Host part: what the user's "New Slide" does in the active window. PresentationNewSlide comes
        /// as the slide is added, before the view moves to it (SlideSelectionChanged).</summary>
        public Slide NewSlide()
        {
            // PowerPoint's Application object has no NewSlide or DeleteSlide method, so add-in
            // code built against PowerPoint's own library can reach neither of them.
            DocumentWindow w = ActiveWindow;
            Presentation p = w.Presentation;
            Slide current = w.CurrentSlide;
            CustomLayout layout;
            // After a Title Slide, PowerPoint's New Slide command inserts a Title and Content
            // slide; here the new slide always takes the current slide's layout, so a second Title
            // Slide follows the first.
            if (current != null) layout = current.CustomLayout;
            else
            {
                CustomLayouts layouts = p.Designs[1].SlideMaster.CustomLayouts;
                layout = layouts[Math.Min(2, layouts.Count)];
            }
            Slide s = p.Slides.AddSlide(current != null ? current.SlideIndex + 1 : 1, layout);
            PresentationNewSlide?.Invoke(s);
            s.Select();
            return s;
        }

        /// <summary>Host part: what the user's "Delete Slide" does in the active window.</summary>
        public void DeleteSlide()
        {
            DocumentWindow w = ActiveWindow;
            Slide current = w.CurrentSlide;
            if (current == null) return;
            int index = current.SlideIndex;
            current.Delete();
            List<Slide> slides = w.Presentation.Slides.list;
            if (slides.Count > 0) slides[Math.Min(index, slides.Count) - 1].Select();
        }

        internal DocumentWindow OpenWindow(Presentation p)
        {
            var w = new DocumentWindow(p);
            windows.Add(w);
            active = w;
            return w;
        }
    }

    public class Presentations : IEnumerable
    {
        private readonly Application app;
        internal readonly List<Presentation> list = new List<Presentation>();

        internal Presentations(Application app) { this.app = app; }

        public int Count { get { return list.Count; } }
        /// <summary>
        /// Takes only a number here; PowerPoint's Presentations collection also accepts a
        /// presentation's name.
        /// </summary>
        public Presentation this[int Index] { get { return Util.At(list, Index, "Presentations"); } }
        public IEnumerator GetEnumerator() { return list.ToList().GetEnumerator(); }

        public Presentation Add(MsoTriState WithWindow = MsoTriState.msoTrue)
        {
            return Create(Util.On(WithWindow), false);
        }

        /// <summary>Host part: what the user's File New does: a presentation in its own window that already holds
        /// its title slide (the first layout, in view) when NewPresentation and AfterNewPresentation come.</summary>
        public Presentation AddWithTitleSlide()
        {
            // PowerPoint's Presentations collection has no AddWithTitleSlide method; its Add, like
            // Add here, gives a presentation with no slides.
            return Create(true, true);
        }

        private Presentation Create(bool withWindow, bool titleSlide)
        {
            var p = new Presentation(app);
            p.name = "Presentation" + (++app.untitled);
            p.Designs.Add("Office Theme");
            if (titleSlide) p.Slides.AddSlide(1, p.Designs[1].SlideMaster.CustomLayouts[1]);
            list.Add(p);
            DocumentWindow w = withWindow ? app.OpenWindow(p) : null;
            app.OnNewPresentation(p);
            app.OnAfterNewPresentation(p);
            if (w != null) app.OnWindowActivate(w);
            return p;
        }

        public Presentation Open(string FileName, MsoTriState ReadOnly = MsoTriState.msoFalse, MsoTriState Untitled = MsoTriState.msoFalse, MsoTriState WithWindow = MsoTriState.msoTrue)
        {
            Presentation p = PresentationXml.Load(app, FileName);
            if (Util.On(Untitled)) p.name = "Presentation" + (++app.untitled);
            else p.SetFile(FileName);
            p.readOnly = Util.On(ReadOnly);
            list.Add(p);
            DocumentWindow w = Util.On(WithWindow) ? app.OpenWindow(p) : null;
            app.OnPresentationOpen(p);
            app.OnAfterPresentationOpen(p);
            if (w != null) app.OnWindowActivate(w);
            return p;
        }
    }

    public class Presentation
    {
        internal readonly Application app;
        internal string name, path = "";
        internal bool closed, readOnly;
        internal int nextSlideId = 256;
        /// <summary>The window its slides are selected in: the active window when it shows this presentation, else its first one.</summary>
        internal DocumentWindow window
        {
            get { return app.active != null && app.active.Presentation == this ? app.active : app.windows.FirstOrDefault(w => w.Presentation == this); }
        }
        internal readonly DocumentProperties docProperties = new DocumentProperties();

        internal Presentation(Application app)
        {
            this.app = app;
            Slides = new Slides(this);
            Designs = new Designs(this);
            Tags = new Tags();
            SectionProperties = new SectionProperties(this);
            Windows = new DocumentWindows(app, this);
            docProperties.Set("Title", "");
            docProperties.Set("Subject", "");
            docProperties.Set("Author", Environment.UserName);
            docProperties.Set("Keywords", "");
            docProperties.Set("Comments", "");
            docProperties.Set("Template", "");
            docProperties.Set("Last Author", Environment.UserName);
            docProperties.Set("Revision Number", "1");
            docProperties.Set("Application Name", "OfficeStandIn (PowerPoint stand-in)");
            docProperties.Set("Creation Date", DateTime.Now);
            docProperties.list.Add(new DocumentProperty("Number of Slides", () => Slides.Count));
            docProperties.list.Add(new DocumentProperty("Number of Hidden Slides",
                () => Slides.list.Count(s => s.SlideShowTransition.Hidden == MsoTriState.msoTrue)));
        }

        public string Name { get { return name; } }
        public string Path { get { return path; } }
        public string FullName { get { return path == "" ? name : System.IO.Path.Combine(path, name); } }
        public Slides Slides { get; }
        public Designs Designs { get; }
        public Tags Tags { get; }
        public SectionProperties SectionProperties { get; }
        public DocumentWindows Windows { get; }
        /// <summary>A Microsoft.Office.Core.DocumentProperties, typed object as in the PIA.</summary>
        public object BuiltInDocumentProperties { get { return docProperties; } }

        internal void SetFile(string fileName)
        {
            string full = System.IO.Path.GetFullPath(fileName);
            name = System.IO.Path.GetFileName(full);
            path = System.IO.Path.GetDirectoryName(full);
        }

        /// <summary>Host part: saves to FullName (a never-saved presentation goes to the current directory as Name.pptx).</summary>
        public void Save()
        {
            SaveAs(path == "" ? System.IO.Path.Combine(Environment.CurrentDirectory, name + ".pptx") : FullName);
        }

        /// <summary>Host part: raises PresentationBeforeSave (Cancel stops) and PresentationSave, then writes the stand-in's XML.</summary>
        public void SaveAs(string FileName)
        {
            if (closed) throw Util.Com("Presentation.SaveAs : the presentation is closed.");
            if (readOnly && System.IO.Path.GetFullPath(FileName) == FullName) throw Util.Com("Presentation.Save : the presentation is read-only.");
            bool cancel = false;
            app.OnPresentationBeforeSave(this, ref cancel);
            if (cancel) return;
            app.OnPresentationSave(this);
            docProperties.Set("Last Save Time", DateTime.Now);
            PresentationXml.Save(this, FileName);
            SetFile(FileName);
            readOnly = false;
        }

        public void Close()
        {
            if (closed) throw Util.Com("Presentation.Close : the presentation is already closed.");
            bool cancel = false;
            app.OnPresentationBeforeClose(this, ref cancel);
            if (cancel) return;
            app.OnPresentationClose(this);
            app.Presentations.list.Remove(this);
            closed = true;
            foreach (DocumentWindow w in app.windows.Where(x => x.Presentation == this).ToList())
            {
                w.closed = true;
                app.windows.Remove(w);
            }
            if (app.active != null && app.active.closed)
            {
                app.active = app.windows.LastOrDefault();
                if (app.active != null) app.OnWindowActivate(app.active);
            }
            app.OnPresentationCloseFinal(this);
        }
    }

    public class DocumentWindows : IEnumerable
    {
        private readonly Application app;
        private readonly Presentation pres; // null: all windows of the application

        internal DocumentWindows(Application app, Presentation pres) { this.app = app; this.pres = pres; }

        private List<DocumentWindow> List
        {
            get
            {
                if (pres == null) return app.windows;
                if (pres.closed) throw Util.Com("Presentation.Windows : Object does not exist (the presentation is closed).");
                return app.windows.Where(w => w.Presentation == pres).ToList();
            }
        }

        public int Count { get { return List.Count; } }
        public DocumentWindow this[int Index] { get { return Util.At(List, Index, "DocumentWindows"); } }
        public IEnumerator GetEnumerator() { return List.ToList().GetEnumerator(); }
    }

    public class DocumentWindow
    {
        internal bool closed;
        private Slide current;
        private int currentIndex = 1;

        internal DocumentWindow(Presentation p)
        {
            Presentation = p;
            View = new View(this);
            Selection = new Selection(this);
            Panes = new Panes();
        }

        public Presentation Presentation { get; }
        /// <summary>The presentation's name; with several windows on it, ":n" follows (n = the window's number).</summary>
        public string Caption
        {
            get
            {
                List<DocumentWindow> mine = Presentation.app.windows.Where(w => w.Presentation == Presentation).ToList();
                return mine.Count > 1 ? Presentation.Name + ":" + (mine.IndexOf(this) + 1) : Presentation.Name;
            }
        }
        public View View { get; }
        public Selection Selection { get; }
        public Panes Panes { get; }

        public float Width
        {
            get
            {
                if (closed) throw Util.Com("DocumentWindow.Width : Object does not exist (the window is closed).");
                // Always 960 here, whatever the window's size, while PowerPoint reports the
                // window's actual width in points.
                return 960f;
            }
        }

        /// <summary>Opens another window on the presentation, showing the same slide, and activates it.</summary>
        public DocumentWindow NewWindow()
        {
            if (closed) throw Util.Com("DocumentWindow.NewWindow : the window is closed.");
            var w = new DocumentWindow(Presentation) { current = CurrentSlide };
            if (w.current != null) w.currentIndex = w.current.SlideIndex;
            Presentation.app.windows.Add(w);
            w.Activate();
            return w;
        }

        /// <summary>Host part: makes this the active window (WindowDeactivate for the old one, then WindowActivate).</summary>
        public void Activate()
        {
            if (closed) throw Util.Com("DocumentWindow.Activate : the window is closed.");
            Application app = Presentation.app;
            if (app.active == this) return;
            DocumentWindow old = app.active;
            if (old != null) app.OnWindowDeactivate(old);
            app.active = this;
            app.OnWindowActivate(this);
        }

        /// <summary>The slide in view: the last one selected, or its neighbour once it is deleted; null without slides.</summary>
        internal Slide CurrentSlide
        {
            get
            {
                if (current != null && !current.deleted) return current;
                List<Slide> slides = Presentation.Slides.list;
                if (slides.Count == 0) return null;
                return slides[Math.Max(1, Math.Min(currentIndex, slides.Count)) - 1];
            }
            set
            {
                current = value;
                currentIndex = value.SlideIndex;
            }
        }
    }

    public class View
    {
        private readonly DocumentWindow window;
        internal View(DocumentWindow window) { this.window = window; }
        /// <summary>The current slide (dynamic, as under NoPIA); null when the presentation has no slides.</summary>
        public dynamic Slide { get { return window.CurrentSlide; } }
    }

    public class Panes
    {
        private readonly Pane[] panes = { new Pane(), new Pane(), new Pane() };
        public int Count { get { return panes.Length; } }
        public Pane this[int Index] { get { return Util.At(panes, Index, "Panes"); } }
    }

    public class Pane
    {
        /// <summary>
        /// Does nothing here; in PowerPoint it makes that pane of the window the active one.
        /// </summary>
        public void Activate() { }
    }

    public class Selection
    {
        private readonly DocumentWindow window;
        internal readonly List<Shape> shapes = new List<Shape>();

        internal Selection(DocumentWindow window) { this.window = window; }

        private ShapeRange Selected(string what)
        {
            shapes.RemoveAll(s => s.deleted);
            if (shapes.Count == 0) throw Util.Com("Selection." + what + " : Invalid request. Nothing appropriate is currently selected.");
            return new ShapeRange(shapes.ToList());
        }

        public ShapeRange ShapeRange { get { return Selected("ShapeRange"); } }
        /// <summary>
        /// Returns the same shapes as ShapeRange here, while PowerPoint's ChildShapeRange gives the
        /// shapes selected inside a group.
        /// </summary>
        public ShapeRange ChildShapeRange { get { return Selected("ChildShapeRange"); } }
    }

    public class SlideRange : IEnumerable
    {
        private readonly List<Slide> list;
        internal SlideRange(List<Slide> slides) { list = slides; }
        public int Count { get { return list.Count; } }
        public Slide this[int Index] { get { return Util.At(list, Index, "SlideRange"); } }
        public int SlideID { get { return this[1].SlideID; } }
        public int SlideIndex { get { return this[1].SlideIndex; } }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class Designs : IEnumerable
    {
        private readonly Presentation pres;
        internal readonly List<Design> list = new List<Design>();

        internal Designs(Presentation pres) { this.pres = pres; }

        public int Count { get { return list.Count; } }
        public Design this[object Index] { get { return Util.At(list, Index, "Designs", d => d.Name); } }
        public IEnumerator GetEnumerator() { return list.ToList().GetEnumerator(); }

        /// <summary>Appends (Index -1) or inserts a design whose master has the built-in layouts.</summary>
        public Design Add(string designName, int Index = -1)
        {
            Design d = Insert(designName, Index);
            d.SlideMaster.CustomLayouts.AddBuiltIn();
            return d;
        }

        internal Design Insert(string designName, int index)
        {
            var d = new Design(pres, designName);
            if (index >= 1 && index <= list.Count) list.Insert(index - 1, d);
            else list.Add(d);
            return d;
        }
    }

    public class Design
    {
        internal readonly Presentation pres;
        private MsoTriState preserved = MsoTriState.msoFalse;

        internal Design(Presentation pres, string name)
        {
            this.pres = pres;
            Name = name;
            SlideMaster = new Master(this);
        }

        public int Index { get { return pres.Designs.list.IndexOf(this) + 1; } }
        public string Name { get; set; }
        public MsoTriState Preserved { get { return preserved; } set { preserved = Util.Norm(value); } }
        public Master SlideMaster { get; }
    }

    public class Master
    {
        internal Master(Design design) { CustomLayouts = new CustomLayouts(design); }
        public CustomLayouts CustomLayouts { get; }
    }

    public class CustomLayouts : IEnumerable
    {
        internal readonly Design design;
        internal readonly List<CustomLayout> list = new List<CustomLayout>();

        internal CustomLayouts(Design design) { this.design = design; }

        public int Count { get { return list.Count; } }
        public CustomLayout this[object Index] { get { return Util.At(list, Index, "CustomLayouts", l => l.Name); } }
        public IEnumerator GetEnumerator() { return list.ToList().GetEnumerator(); }

        /// <summary>Inserts a layout "Custom Layout" with a title placeholder at Index (1 to Count + 1).</summary>
        public CustomLayout Add(int Index)
        {
            if (Index < 1 || Index > list.Count + 1) throw new ArgumentException("CustomLayouts.Add : index " + Index + " is out of range (1 to " + (list.Count + 1) + ").");
            var l = new CustomLayout(design, "Custom Layout");
            l.Shapes.AddTitle();
            AddFooterPlaceholders(l);
            list.Insert(Index - 1, l);
            return l;
        }

        internal void AddBuiltIn()
        {
            const PpPlaceholderType title = PpPlaceholderType.ppPlaceholderTitle, obj = PpPlaceholderType.ppPlaceholderObject;
            // PowerPoint's default Office Theme has eleven layouts, among them Section Header,
            // Comparison and the caption and vertical-text ones; this master has only these five,
            // so layouts 1 and 2 match PowerPoint's but layout 3 is Two Content here and Section
            // Header there.
            Make("Title Slide", PpPlaceholderType.ppPlaceholderCenterTitle, PpPlaceholderType.ppPlaceholderSubtitle);
            Make("Title and Content", title, obj);
            CustomLayout two = Make("Two Content", title);
            two.Shapes.AddPlaceholder(obj, 66, 144, 408, 344);
            two.Shapes.AddPlaceholder(obj, 486, 144, 408, 344);
            Make("Title Only", title);
            Make("Blank");
        }

        private CustomLayout Make(string name, params PpPlaceholderType[] placeholders)
        {
            var l = new CustomLayout(design, name);
            foreach (PpPlaceholderType t in placeholders) l.Shapes.AddPlaceholder(t);
            AddFooterPlaceholders(l);
            list.Add(l);
            return l;
        }

        /// <summary>Every layout PowerPoint makes has date, footer and slide-number placeholders; slides show them only
        /// through HeadersFooters.</summary>
        private static void AddFooterPlaceholders(CustomLayout l)
        {
            l.Shapes.AddPlaceholder(PpPlaceholderType.ppPlaceholderDate);
            l.Shapes.AddPlaceholder(PpPlaceholderType.ppPlaceholderFooter);
            l.Shapes.AddPlaceholder(PpPlaceholderType.ppPlaceholderSlideNumber);
        }
    }

    public class CustomLayout
    {
        internal readonly Design design;
        internal bool deleted;
        private MsoTriState preserved = MsoTriState.msoFalse;

        internal CustomLayout(Design design, string name)
        {
            this.design = design;
            Name = name;
            Shapes = new Shapes(design.pres, this);
        }

        public int Index { get { return design.SlideMaster.CustomLayouts.list.IndexOf(this) + 1; } }
        public string Name { get; set; }
        public MsoTriState Preserved { get { return preserved; } set { preserved = Util.Norm(value); } }
        public Shapes Shapes { get; }

        public void Delete()
        {
            if (deleted) throw Util.Com("CustomLayout.Delete : the layout was already deleted.");
            if (design.pres.Slides.list.Any(s => s.CustomLayout == this)) throw Util.Com("CustomLayout.Delete : the layout is used by slides.");
            design.SlideMaster.CustomLayouts.list.Remove(this);
            deleted = true;
        }
    }

    public class Slides : IEnumerable
    {
        private readonly Presentation pres;
        internal readonly List<Slide> list = new List<Slide>();

        internal Slides(Presentation pres) { this.pres = pres; }

        public int Count { get { return list.Count; } }
        /// <summary>
        /// A name always throws here because no name function is passed to Util.At; PowerPoint's
        /// Slides collection also finds a slide by its name.
        /// </summary>
        public Slide this[object Index] { get { return Util.At(list, Index, "Slides"); } }
        public IEnumerator GetEnumerator() { return list.ToList().GetEnumerator(); }

        public Slide FindBySlideID(int SlideID)
        {
            Slide s = list.FirstOrDefault(x => x.SlideID == SlideID);
            if (s == null) throw new ArgumentException("Slides.FindBySlideID : no slide with SlideID " + SlideID + ".");
            return s;
        }

        /// <summary>Inserts a slide at Index (1 to Count + 1) that gets copies of the layout's placeholders, less the
        /// date, footer and slide number ones (see HeaderFooter). Raises no event.</summary>
        public Slide AddSlide(int Index, CustomLayout pCustomLayout)
        {
            if (Index < 1 || Index > list.Count + 1) throw new ArgumentException("Slides.AddSlide : index " + Index + " is out of range (1 to " + (list.Count + 1) + ").");
            if (pCustomLayout == null || pCustomLayout.deleted || pCustomLayout.design.pres != pres)
                throw new ArgumentException("Slides.AddSlide : the layout does not belong to this presentation.");
            var s = new Slide(pres, pres.nextSlideId++, pCustomLayout);
            foreach (Shape ph in pCustomLayout.Shapes.list)
                if (ph.Type == MsoShapeType.msoPlaceholder && !HeaderFooter.IsFooterType(ph.placeholder.Type)) s.Shapes.Add(ph.CopyPlaceholder(), null).Name = ph.Name;
            Insert(s, Index);
            return s;
        }

        internal void Insert(Slide s, int index)
        {
            pres.SectionProperties.SlideInserted(index);
            list.Insert(index - 1, s);
        }

        internal void Remove(Slide s)
        {
            pres.SectionProperties.SlideRemoved(s.SlideIndex);
            list.Remove(s);
        }
    }

    public class Slide
    {
        internal readonly Presentation pres;
        internal bool deleted;

        internal Slide(Presentation pres, int id, CustomLayout layout)
        {
            this.pres = pres;
            SlideID = id;
            CustomLayout = layout;
            Shapes = new Shapes(pres, this);
            Tags = new Tags();
            HeadersFooters = new HeadersFooters(this);
            SlideShowTransition = new SlideShowTransition();
        }

        public int SlideID { get; }
        public int SlideIndex
        {
            get
            {
                if (deleted) throw Util.Com("Slide.SlideIndex : Object does not exist (the slide was deleted).");
                return pres.Slides.list.IndexOf(this) + 1;
            }
        }
        /// <summary>
        /// Always equal to SlideIndex here; in PowerPoint the slide number is offset by the
        /// presentation's first slide number from its page setup.
        /// </summary>
        public int SlideNumber { get { return SlideIndex; } }
        public CustomLayout CustomLayout { get; internal set; }
        public Design Design { get { return CustomLayout.design; } }
        public Shapes Shapes { get; }
        public Tags Tags { get; }
        public HeadersFooters HeadersFooters { get; }
        public SlideShowTransition SlideShowTransition { get; }
        /// <summary>1-based section of the slide; 0 while the presentation has no sections.</summary>
        public int sectionIndex { get { return pres.SectionProperties.SectionOf(SlideIndex); } }

        public void Delete()
        {
            if (deleted) throw Util.Com("Slide.Delete : the slide was already deleted.");
            pres.Slides.Remove(this);
            deleted = true;
            if (pres.window != null) pres.window.Selection.shapes.RemoveAll(x => x.parent != null && x.parent.owner == this);
        }

        public void MoveTo(int toPos)
        {
            if (toPos < 1 || toPos > pres.Slides.Count) throw new ArgumentException("Slide.MoveTo : position " + toPos + " is out of range.");
            pres.Slides.Remove(this);
            pres.Slides.Insert(this, toPos);
        }

        /// <summary>Makes this the window's current slide; raises SlideSelectionChanged, then WindowSelectionChange.
        /// Does nothing when the presentation has no window.</summary>
        public void Select()
        {
            if (deleted) throw Util.Com("Slide.Select : the slide was deleted.");
            DocumentWindow w = pres.window;
            if (w == null || w.closed) return;
            w.CurrentSlide = this;
            w.Selection.shapes.Clear();
            pres.app.OnSlideSelectionChanged(new SlideRange(new List<Slide> { this }));
            pres.app.OnWindowSelectionChange(w.Selection);
        }
    }

    public class SlideShowTransition
    {
        private MsoTriState hidden = MsoTriState.msoFalse;
        public MsoTriState Hidden { get { return hidden; } set { hidden = Util.Norm(value); } }
    }

    public class HeadersFooters
    {
        internal HeadersFooters(Slide slide)
        {
            Footer = new HeaderFooter(slide, PpPlaceholderType.ppPlaceholderFooter);
            DateAndTime = new HeaderFooter(slide, PpPlaceholderType.ppPlaceholderDate);
            SlideNumber = new HeaderFooter(slide, PpPlaceholderType.ppPlaceholderSlideNumber);
        }

        public HeaderFooter Footer { get; }
        public HeaderFooter DateAndTime { get; }
        public HeaderFooter SlideNumber { get; }
    }

    /// <summary>A slide's footer, date or slide-number placeholder. Visible = msoTrue puts a copy of the layout's
    /// placeholder of that type on the slide (it throws when the layout has none), msoFalse deletes it; Text is the
    /// placeholder's text, kept while it is not shown.</summary>
    public class HeaderFooter
    {
        private readonly Slide slide;
        private readonly PpPlaceholderType type;
        private string text = "";

        internal HeaderFooter(Slide slide, PpPlaceholderType type) { this.slide = slide; this.type = type; }

        internal static bool IsFooterType(PpPlaceholderType t)
        {
            return t == PpPlaceholderType.ppPlaceholderDate || t == PpPlaceholderType.ppPlaceholderFooter || t == PpPlaceholderType.ppPlaceholderSlideNumber;
        }

        private static Shape Find(Shapes shapes, PpPlaceholderType t)
        {
            return shapes.list.FirstOrDefault(s => s.placeholder != null && s.placeholder.Type == t);
        }

        public MsoTriState Visible
        {
            get { return Util.Tri(Find(slide.Shapes, type) != null); }
            set
            {
                Shape shown = Find(slide.Shapes, type);
                if (!Util.On(value))
                {
                    if (shown != null) shown.Delete();
                    return;
                }
                if (shown != null) return;
                Shape ph = Find(slide.CustomLayout.Shapes, type);
                if (ph == null) throw Util.Com("HeaderFooter.Visible : Invalid request. The layout has no placeholder of this type.");
                Shape copy = slide.Shapes.Add(ph.CopyPlaceholder(), null);
                copy.Name = ph.Name;
                copy.textFrame.TextRange.Text = text;
            }
        }

        public string Text
        {
            get
            {
                Shape shown = Find(slide.Shapes, type);
                return shown != null ? shown.textFrame.TextRange.Text : text;
            }
            set
            {
                text = value ?? "";
                Shape shown = Find(slide.Shapes, type);
                if (shown != null) shown.textFrame.TextRange.Text = text;
            }
        }
    }

    /// <summary>Sections as an ordered list of (name, number of slides); the slides follow in order.</summary>
    public class SectionProperties
    {
        internal class Section { internal string Name; internal int Slides; }

        private readonly Presentation pres;
        internal readonly List<Section> list = new List<Section>();

        internal SectionProperties(Presentation pres) { this.pres = pres; }

        public int Count { get { return list.Count; } }
        public string Name(int sectionIndex) { return Get(sectionIndex).Name; }
        public void Rename(int sectionIndex, string sectionName) { Get(sectionIndex).Name = sectionName; }

        /// <summary>Index of the section's first slide, -1 when the section is empty.</summary>
        public int FirstSlide(int sectionIndex)
        {
            Section s = Get(sectionIndex);
            return s.Slides == 0 ? -1 : Start(sectionIndex);
        }

        /// <summary>Starts a new section at the slide; with no sections yet, the slides before it go to "Default Section".</summary>
        public int AddBeforeSlide(int SlideIndex, string sectionName)
        {
            int total = pres.Slides.Count;
            if (SlideIndex < 1 || SlideIndex > total) throw new ArgumentException("SectionProperties.AddBeforeSlide : slide index " + SlideIndex + " is out of range.");
            if (list.Count == 0)
            {
                if (SlideIndex > 1) list.Add(new Section { Name = "Default Section", Slides = SlideIndex - 1 });
                list.Add(new Section { Name = sectionName, Slides = total - SlideIndex + 1 });
                return list.Count;
            }
            int i = SectionOf(SlideIndex);
            Section s = list[i - 1];
            int before = SlideIndex - Start(i);
            list.Insert(i, new Section { Name = sectionName, Slides = s.Slides - before });
            s.Slides = before;
            return i + 1;
        }

        /// <summary>Removes the section; with deleteSlides false its slides join the previous section (the next one for section 1).</summary>
        public void Delete(int sectionIndex, bool deleteSlides)
        {
            Section s = Get(sectionIndex);
            if (deleteSlides)
            {
                int first = Start(sectionIndex);
                for (int k = s.Slides; k > 0; k--) pres.Slides.list[first + k - 2].Delete();
            }
            else if (sectionIndex > 1) list[sectionIndex - 2].Slides += s.Slides;
            else if (list.Count > 1) list[1].Slides += s.Slides;
            list.Remove(s);
        }

        private Section Get(int i) { return Util.At(list, i, "SectionProperties"); }

        private int Start(int sectionIndex)
        {
            int start = 1;
            for (int k = 0; k < sectionIndex - 1; k++) start += list[k].Slides;
            return start;
        }

        internal int SectionOf(int slideIndex)
        {
            int end = 0;
            for (int k = 0; k < list.Count; k++)
            {
                end += list[k].Slides;
                if (end >= slideIndex) return k + 1;
            }
            return list.Count;
        }

        internal void SlideInserted(int index)
        {
            if (list.Count == 0) return;
            list[(index == 1 ? 1 : SectionOf(index - 1)) - 1].Slides++;
        }

        internal void SlideRemoved(int index)
        {
            if (list.Count > 0) list[SectionOf(index) - 1].Slides--;
        }
    }

    /// <summary>Names are case-insensitive and stored upper-case; values keep their case; a missing name reads "".</summary>
    public class Tags
    {
        internal readonly List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();

        public int Count { get { return list.Count; } }
        public string this[string Name]
        {
            get
            {
                int i = Find(Name);
                return i < 0 ? "" : list[i].Value;
            }
        }
        public string Name(int Index) { return Util.At(list, Index, "Tags").Key; }
        public string Value(int Index) { return Util.At(list, Index, "Tags").Value; }

        public void Add(string Name, string Value)
        {
            var kv = new KeyValuePair<string, string>((Name ?? "").ToUpperInvariant(), Value ?? "");
            int i = Find(Name);
            if (i < 0) list.Add(kv);
            else list[i] = kv;
        }

        private int Find(string name)
        {
            string n = (name ?? "").ToUpperInvariant();
            return list.FindIndex(kv => kv.Key == n);
        }
    }
}
