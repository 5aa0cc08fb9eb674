// Stand-in for the shared Office library (Microsoft.Office.Core) as PowerPoint and the VSTO runtime use it,
// written for running and testing the AgendaMaster add-in without Office. It is not the real product and
// not Microsoft code: a small in-memory model written from the add-in's call sites.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    /// <summary>
    /// Office's MsoTriState also has msoTriStateMixed and msoTriStateToggle, which this enum lacks.
    /// </summary>
    public enum MsoTriState { msoTrue = -1, msoFalse = 0, msoCTrue = 1 }
    /// <summary>
    /// Lacks msoAutoSizeShapeToFitText, which Office's enum has.
    /// </summary>
    public enum MsoAutoSize { msoAutoSizeNone = 0, msoAutoSizeTextToFitShape = 2 }
    /// <summary>
    /// Lacks the Left and Floating positions that Office's enum offers.
    /// </summary>
    public enum MsoCTPDockPosition { msoCTPDockPositionTop = 1, msoCTPDockPositionRight = 2, msoCTPDockPositionBottom = 3 }
    public enum MsoShapeType { msoAutoShape = 1, msoGroup = 6, msoPlaceholder = 14, msoTextBox = 17, msoTable = 19 }
    public enum MsoTextOrientation { msoTextOrientationHorizontal = 1 }
    public enum MsoVerticalAnchor { msoAnchorTop = 1, msoAnchorMiddle = 3 }
    public enum MsoZOrderCmd { msoBringToFront = 0, msoSendToBack = 1 }
    public enum RibbonControlSize { RibbonControlSizeRegular = 0, RibbonControlSizeLarge = 1 }

    /// <summary>
    /// Only ActivateTab here; Office's IRibbonUI also has Invalidate and InvalidateControl, among
    /// others.
    /// </summary>
    public interface IRibbonUI
    {
        void ActivateTab(string ControlID);
    }

    /// <summary>
    /// Empty here, where Office's interface declares GetCustomUI.
    /// </summary>
    public interface IRibbonExtensibility
    {
    }

    /// <summary>Built-in document properties by name (case-insensitive) or 1-based number; a name that has no value throws.</summary>
    public class DocumentProperties
    {
        internal readonly List<DocumentProperty> list = new List<DocumentProperty>();

        public DocumentProperty this[object Index]
        {
            get
            {
                if (Index is string s)
                {
                    DocumentProperty p = Find(s);
                    if (p == null) throw new COMException("DocumentProperties : the property \"" + s + "\" has no value.", unchecked((int)0x80004005));
                    return p;
                }
                int i = Convert.ToInt32(Index);
                if (i < 1 || i > list.Count) throw new ArgumentException("DocumentProperties : index " + i + " is out of range.");
                return list[i - 1];
            }
        }

        internal DocumentProperty Find(string name)
        {
            return list.Find(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        internal void Set(string name, object value)
        {
            DocumentProperty p = Find(name);
            if (p == null) list.Add(new DocumentProperty(name, value));
            else p.Value = value;
        }
    }

    public class DocumentProperty
    {
        internal readonly Func<object> computed; // e.g. "Number of Slides"
        private object value;

        internal DocumentProperty(string name, object value) { Name = name; this.value = value; }
        internal DocumentProperty(string name, Func<object> computed) { Name = name; this.computed = computed; }

        public string Name { get; }
        public object Value
        {
            get { return computed != null ? computed() : value; }
            set { if (computed == null) this.value = value; }
        }
    }

    public class TextFrame2
    {
        internal TextFrame2(Microsoft.Office.Interop.PowerPoint.TextRange range) { TextRange = new TextRange2(range); }
        public MsoAutoSize AutoSize { get; set; } = MsoAutoSize.msoAutoSizeNone;
        public TextRange2 TextRange { get; }
    }

    public class TextRange2
    {
        private readonly Microsoft.Office.Interop.PowerPoint.TextRange range;
        internal TextRange2(Microsoft.Office.Interop.PowerPoint.TextRange range) { this.range = range; }
        /// <summary>The same text as TextFrame.TextRange.Text.</summary>
        public string Text { get { return range.Text; } set { range.Text = value; } }
        public Font2 Font { get; } = new Font2();
        public ParagraphFormat2 ParagraphFormat { get; } = new ParagraphFormat2();
    }

    public class Font2
    {
        public FillFormat Fill { get; } = new FillFormat();
    }

    public class FillFormat
    {
        internal bool solid;
        public float Transparency { get; set; }
        public void Solid() { solid = true; }
    }

    public class ParagraphFormat2
    {
        public float FirstLineIndent { get; set; }
        public float LeftIndent { get; set; }
    }
}
