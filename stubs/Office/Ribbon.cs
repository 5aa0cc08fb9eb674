// Stand-in for the VSTO ribbon runtime (Microsoft.Office.Tools.Ribbon), written for running and testing the
// AgendaMaster add-in without Office. It is not the real product and not Microsoft code: ribbon objects
// that keep their state, raise Changed when it changes, and can be clicked from code. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Microsoft.Office.Core;

namespace Microsoft.Office.Tools.Ribbon
{
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    public class RibbonControlEventArgs : EventArgs
    {
        public RibbonControlEventArgs(RibbonControl control) { Control = control; }
        public RibbonControl Control { get; }
    }

    public class RibbonUIEventArgs : EventArgs
    {
        public RibbonUIEventArgs(IRibbonUI ribbonUI) { RibbonUI = ribbonUI; }
        public IRibbonUI RibbonUI { get; }
    }

    public interface IRibbonExtension
    {
    }

    public class RibbonFactory
    {
        /// <summary>Host part: the ribbons handed to CreateRibbonManager.</summary>
        public IList<RibbonBase> Ribbons { get; } = new List<RibbonBase>();

        public RibbonTab CreateRibbonTab() { return new RibbonTab(); }
        public RibbonGroup CreateRibbonGroup() { return new RibbonGroup(); }
        public RibbonButton CreateRibbonButton() { return new RibbonButton(); }
        public RibbonToggleButton CreateRibbonToggleButton() { return new RibbonToggleButton(); }

        public IRibbonExtensibility CreateRibbonManager(IRibbonExtension[] ribbons)
        {
            foreach (RibbonBase r in ribbons.OfType<RibbonBase>())
                if (!Ribbons.Contains(r)) Ribbons.Add(r);
            return new RibbonManager();
        }

        /// <summary>
        /// The manager returned here is empty and gives no ribbon markup to anyone, unlike VSTO,
        /// where this object is how the ribbons reach Office; here the ribbons are only collected
        /// in Ribbons.
        /// </summary>
        private class RibbonManager : IRibbonExtensibility { }
    }

    public class RibbonBase : Component, IRibbonExtension
    {
        public RibbonBase(RibbonFactory factory) { Factory = factory; }

        public RibbonFactory Factory { get; }
        public IList<RibbonTab> Tabs { get; } = new List<RibbonTab>();
        public string Name { get; set; }
        public string RibbonType { get; set; }
        /// <summary>Set when the host loads the ribbon.</summary>
        public IRibbonUI RibbonUI { get; private set; }

        public event RibbonUIEventHandler Load;

        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }
        public void PerformLayout() { }

        internal void OnLoad()
        {
            RibbonUI = new StandInRibbonUI();
            Load?.Invoke(this, new RibbonUIEventArgs(RibbonUI));
        }

        private class StandInRibbonUI : IRibbonUI
        {
            /// <summary>
            /// ActivateTab does nothing in this stub, unlike Office, which brings the named tab to
            /// the front.
            /// </summary>
            public void ActivateTab(string ControlID) { }
        }
    }

    public class RibbonCollectionBase
    {
        private readonly RibbonFactory factory;
        public RibbonCollectionBase(RibbonFactory factory) { this.factory = factory; }
        /// <summary>The first ribbon of type T in the factory's Ribbons, or null.</summary>
        public T GetRibbon<T>() where T : RibbonBase { return factory.Ribbons.OfType<T>().FirstOrDefault(); }
    }

    public class RibbonComponent
    {
        public string Name { get; set; }
        public object Tag { get; set; }

        /// <summary>Host part: raised when Label, Visible, Enabled or Checked changes.</summary>
        public event EventHandler Changed;

        public void SuspendLayout() { }
        public void ResumeLayout(bool performLayout) { }
        public void PerformLayout() { }

        private protected void Set<T>(ref T field, T value)
        {
            if (EqualityComparer<T>.Default.Equals(field, value)) return;
            field = value;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RibbonControl : RibbonComponent
    {
        private bool enabled = true, visible = true;
        private string label;
        public bool Enabled { get { return enabled; } set { Set(ref enabled, value); } }
        public bool Visible { get { return visible; } set { Set(ref visible, value); } }
        public string Label { get { return label; } set { Set(ref label, value); } }
    }

    public class RibbonTab : RibbonComponent
    {
        private string label;
        public string Label { get { return label; } set { Set(ref label, value); } }
        public IList<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public class RibbonGroup : RibbonComponent
    {
        private bool visible = true;
        private string label;
        public string Label { get { return label; } set { Set(ref label, value); } }
        public bool Visible { get { return visible; } set { Set(ref visible, value); } }
        public IList<RibbonControl> Items { get; } = new List<RibbonControl>();
    }

    public class RibbonButton : RibbonControl
    {
        public Image Image { get; set; }
        public bool ShowImage { get; set; }
        public RibbonControlSize ControlSize { get; set; } = RibbonControlSize.RibbonControlSizeRegular;
        public event RibbonControlEventHandler Click;

        /// <summary>Host part: raises Click as a user's click does.</summary>
        public void PerformClick() { Click?.Invoke(this, new RibbonControlEventArgs(this)); }
    }

    public class RibbonToggleButton : RibbonControl
    {
        private bool isChecked;
        public bool Checked { get { return isChecked; } set { Set(ref isChecked, value); } }
        public Image Image { get; set; }
        public bool ShowImage { get; set; }
        public RibbonControlSize ControlSize { get; set; } = RibbonControlSize.RibbonControlSizeRegular;
        public event RibbonControlEventHandler Click;

        /// <summary>Host part: toggles Checked, then raises Click, as a user's click does.</summary>
        public void PerformClick()
        {
            Checked = !Checked;
            Click?.Invoke(this, new RibbonControlEventArgs(this));
        }
    }
}
