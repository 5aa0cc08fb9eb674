// Stand-in for the VSTO runtime (Microsoft.Office.Tools), written for running and testing the AgendaMaster
// add-in without Office. It is not the real product and not Microsoft code: just enough of the add-in
// base class, the factory and the custom task panes for the add-in's generated glue and its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools
{
    public class Factory
    {
        private readonly RibbonFactory ribbonFactory = new RibbonFactory();

        public Factory(Microsoft.Office.Interop.PowerPoint.Application application) { Application = application; }

        public Microsoft.Office.Interop.PowerPoint.Application Application { get; }

        /// <summary>The one ribbon factory of this factory.</summary>
        public RibbonFactory GetRibbonFactory() { return ribbonFactory; }

        public CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider serviceProvider, object hostItem, string primaryCookie, string identifier, object containerComponent)
        {
            CustomTaskPanes = new CustomTaskPaneCollection();
            return CustomTaskPanes;
        }

        /// <summary>Host part: the task pane collection made for the add-in, where the host finds its panes.</summary>
        public CustomTaskPaneCollection CustomTaskPanes { get; private set; }
    }

    public class AddInBase
    {
        internal readonly Factory factory;

        protected AddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.factory = factory;
        }

        public event EventHandler Startup;
        public event EventHandler Shutdown;

        protected internal virtual void Initialize() { }
        protected internal virtual void FinishInitialization() { }
        protected internal virtual void OnStartup() { Startup?.Invoke(this, EventArgs.Empty); }
        protected internal virtual void OnShutdown() { Shutdown?.Invoke(this, EventArgs.Empty); }
        protected internal virtual IRibbonExtensibility CreateRibbonExtensibilityObject() { return null; }

        /// <summary>The factory's Application, whatever the type and cookie.</summary>
        protected T GetHostItem<T>(Type type, string primaryCookie) { return (T)(object)factory.Application; }
    }

    /// <summary>Host part: loads and unloads an add-in the way Office does.</summary>
    public static class AddInHost
    {
        /// <summary>Initialize, CreateRibbonExtensibilityObject, then each ribbon of the factory's RibbonFactory
        /// gets its RibbonUI and raises Load, then FinishInitialization (which, in VSTO's generated code, calls OnStartup).</summary>
        public static void Load(AddInBase addIn)
        {
            addIn.Initialize();
            addIn.CreateRibbonExtensibilityObject();
            foreach (RibbonBase ribbon in addIn.factory.GetRibbonFactory().Ribbons.ToList()) ribbon.OnLoad();
            addIn.FinishInitialization();
        }

        public static void Unload(AddInBase addIn) { addIn.OnShutdown(); }
    }

    public class CustomTaskPaneCollection : IEnumerable<CustomTaskPane>
    {
        private readonly List<CustomTaskPane> list = new List<CustomTaskPane>();

        /// <summary>Host part: raised after Add and after a successful Remove.</summary>
        public event EventHandler Changed;

        public int Count { get { return list.Count; } }
        /// <summary>0-based, as in VSTO.</summary>
        public CustomTaskPane this[int Index] { get { return list[Index]; } }

        public CustomTaskPane Add(UserControl control, string title, object window)
        {
            var pane = new CustomTaskPane(control, title, window);
            list.Add(pane);
            Changed?.Invoke(this, EventArgs.Empty);
            return pane;
        }

        public bool Remove(CustomTaskPane customTaskPane)
        {
            bool removed = list.Remove(customTaskPane);
            if (removed) Changed?.Invoke(this, EventArgs.Empty);
            return removed;
        }

        public IEnumerator<CustomTaskPane> GetEnumerator() { return list.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class CustomTaskPane
    {
        private bool visible;
        private MsoCTPDockPosition dock = MsoCTPDockPosition.msoCTPDockPositionRight;

        internal CustomTaskPane(UserControl control, string title, object window)
        {
            Control = control;
            Title = title;
            Window = window;
        }

        public UserControl Control { get; }
        public string Title { get; }
        /// <summary>The DocumentWindow given to Add.</summary>
        public object Window { get; }
        public int Width { get; set; } = 300;

        /// <summary>Starts false; raises VisibleChanged when it changes.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                VisibleChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Starts at msoCTPDockPositionRight; raises DockPositionChanged when it changes.</summary>
        public MsoCTPDockPosition DockPosition
        {
            get { return dock; }
            set
            {
                if (dock == value) return;
                dock = value;
                DockPositionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler VisibleChanged;
        public event EventHandler DockPositionChanged;
    }
}
