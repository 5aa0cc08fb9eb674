// Stand-in for PowerPoint's object model (Microsoft.Office.Interop.PowerPoint), written for running and
// testing the AgendaMaster add-in without Office. It is not the real product and not Microsoft code:
// a small in-memory model written from the add-in's call sites. It renders nothing.
// This file: shapes, text, formatting, click actions, tables.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.PowerPoint
{
    public class Shapes : IEnumerable
    {
        // Default name and position (on a 960 x 540 slide) for each placeholder type.
        private static readonly Dictionary<PpPlaceholderType, Tuple<string, float, float, float, float>> Defaults =
            new Dictionary<PpPlaceholderType, Tuple<string, float, float, float, float>>
            {
                { PpPlaceholderType.ppPlaceholderTitle, Tuple.Create("Title", 66f, 29f, 828f, 105f) },
                { PpPlaceholderType.ppPlaceholderCenterTitle, Tuple.Create("Title", 120f, 88f, 720f, 188f) },
                { PpPlaceholderType.ppPlaceholderSubtitle, Tuple.Create("Subtitle", 120f, 284f, 720f, 130f) },
                { PpPlaceholderType.ppPlaceholderObject, Tuple.Create("Content Placeholder", 66f, 144f, 828f, 344f) },
                { PpPlaceholderType.ppPlaceholderPicture, Tuple.Create("Picture Placeholder", 66f, 144f, 828f, 344f) },
                { PpPlaceholderType.ppPlaceholderDate, Tuple.Create("Date Placeholder", 66f, 500f, 216f, 29f) },
                { PpPlaceholderType.ppPlaceholderFooter, Tuple.Create("Footer Placeholder", 318f, 500f, 324f, 29f) },
                { PpPlaceholderType.ppPlaceholderSlideNumber, Tuple.Create("Slide Number Placeholder", 678f, 500f, 216f, 29f) },
            };

        internal readonly Presentation pres;
        internal readonly object owner; // Slide or CustomLayout
        internal readonly List<Shape> list = new List<Shape>();
        internal int nextId = 2;

        internal Shapes(Presentation pres, object owner) { this.pres = pres; this.owner = owner; }

        public int Count { get { return list.Count; } }
        public Shape this[object Index] { get { return Util.At(list, Index, "Shapes", s => s.Name); } }
        public IEnumerator GetEnumerator() { return list.ToList().GetEnumerator(); }

        public MsoTriState HasTitle { get { return Util.Tri(list.Any(IsTitle)); } }

        public Shape Title
        {
            get
            {
                Shape t = list.FirstOrDefault(IsTitle);
                if (t == null) throw Util.Com("Shapes.Title : Invalid request. This object has no title.");
                return t;
            }
        }

        private static bool IsTitle(Shape s)
        {
            return s.placeholder != null && (s.placeholder.Type == PpPlaceholderType.ppPlaceholderTitle || s.placeholder.Type == PpPlaceholderType.ppPlaceholderCenterTitle);
        }

        /// <summary>Adds a placeholder; -1 for a position or size takes the type's default.</summary>
        public Shape AddPlaceholder(PpPlaceholderType Type, float Left = -1, float Top = -1, float Width = -1, float Height = -1)
        {
            Tuple<string, float, float, float, float> d;
            if (!Defaults.TryGetValue(Type, out d)) d = Tuple.Create("Placeholder", 66f, 144f, 828f, 344f);
            var s = new Shape(pres, MsoShapeType.msoPlaceholder, true, Type);
            s.SetBounds(Left == -1 ? d.Item2 : Left, Top == -1 ? d.Item3 : Top, Width == -1 ? d.Item4 : Width, Height == -1 ? d.Item5 : Height);
            return Add(s, d.Item1);
        }

        public Shape AddTitle()
        {
            if (Util.On(HasTitle)) throw Util.Com("Shapes.AddTitle : Invalid request. There already is a title.");
            return AddPlaceholder(PpPlaceholderType.ppPlaceholderTitle);
        }

        public Shape AddTextbox(MsoTextOrientation Orientation, float Left, float Top, float Width, float Height)
        {
            var s = new Shape(pres, MsoShapeType.msoTextBox, true);
            s.textFrame.Orientation = Orientation;
            s.SetBounds(Left, Top, Width, Height);
            return Add(s, "TextBox");
        }

        /// <summary>Adds a table; -1 (or less) for the size gives 600 points wide and 30 points per row.</summary>
        public Shape AddTable(int NumRows, int NumColumns, float Left = -1, float Top = -1, float Width = -1, float Height = -1)
        {
            if (NumRows < 1 || NumColumns < 1) throw new ArgumentException("Shapes.AddTable : rows and columns must be at least 1.");
            float w = Width <= 0 ? 600f : Width, h = Height <= 0 ? 30f * NumRows : Height;
            var s = new Shape(pres, MsoShapeType.msoTable, false);
            s.table = new Table(s, NumRows, NumColumns, w / NumColumns, h / NumRows);
            s.SetBounds(Left == -1 ? (960f - w) / 2 : Left, Top == -1 ? (540f - h) / 2 : Top, w, h);
            return Add(s, "Table");
        }

        /// <summary>A range of shapes by name or number, an array of them, or all shapes (null).</summary>
        public ShapeRange Range(object Index = null)
        {
            if (Index == null) return new ShapeRange(list.ToList());
            if (Index is string || !(Index is IEnumerable)) return new ShapeRange(new List<Shape> { this[Index] });
            return new ShapeRange(((IEnumerable)Index).Cast<object>().Select(i => this[i]).ToList());
        }

        /// <summary>Appends the shape with the next id; names it "prefix id-1" unless prefix is null.</summary>
        internal Shape Add(Shape s, string prefix)
        {
            s.parent = this;
            s.id = nextId++;
            if (prefix != null) s.Name = prefix + " " + (s.id - 1);
            list.Add(s);
            return s;
        }
    }

    public class ShapeRange : IEnumerable
    {
        internal readonly List<Shape> list;
        internal ShapeRange(List<Shape> shapes) { list = shapes; }

        public int Count { get { return list.Count; } }
        public Shape this[object Index] { get { return Util.At(list, Index, "ShapeRange", s => s.Name); } }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }

        /// <summary>Replaces the shapes by one msoGroup shape at the z-position of the topmost of them.</summary>
        public Shape Group()
        {
            if (list.Count < 2) throw Util.Com("ShapeRange.Group : Invalid request. Grouping needs at least two shapes.");
            Shapes parent = list[0].parent;
            if (parent == null || list.Any(s => s.parent != parent)) throw Util.Com("ShapeRange.Group : the shapes must be on the same slide.");
            List<Shape> members = parent.list.Where(list.Contains).ToList();
            int pos = parent.list.IndexOf(members[members.Count - 1]) - (members.Count - 1);
            foreach (Shape m in members)
            {
                parent.list.Remove(m);
                m.parent = null;
                m.group = null;
            }
            var g = new Shape(parent.pres, MsoShapeType.msoGroup, false);
            g.members = members;
            foreach (Shape m in members) m.group = g;
            float l = members.Min(m => m.Left), t = members.Min(m => m.Top);
            g.SetBounds(l, t, members.Max(m => m.Left + m.Width) - l, members.Max(m => m.Top + m.Height) - t);
            parent.Add(g, "Group");
            parent.list.Remove(g);
            parent.list.Insert(pos, g);
            return g;
        }
    }

    public class Shape
    {
        internal readonly Presentation pres;
        internal Shapes parent;   // null for table cells, group members and deleted shapes
        internal Shape group;     // the group this shape is a member of
        internal List<Shape> members; // for msoGroup

        /// <summary>Host part: the shapes of a group (empty for other shapes), for the host and tests to read.
        /// PowerPoint's GroupItems is not modelled: its type name would hide the add-in's method GroupShapes.</summary>
        public IList<Shape> GroupMembers { get { return members ?? new List<Shape>(); } }
        internal Table table;     // for msoTable
        internal bool deleted;
        internal int id;
        internal readonly bool hasText;
        internal readonly MsoShapeType type;
        internal readonly TextFrame textFrame;
        internal readonly TextFrame2 textFrame2;
        internal readonly PlaceholderFormat placeholder;
        private MsoTriState visible = MsoTriState.msoTrue;

        internal Shape(Presentation pres, MsoShapeType type, bool hasText, PpPlaceholderType placeholderType = 0)
        {
            this.pres = pres;
            this.type = type;
            this.hasText = hasText;
            if (type == MsoShapeType.msoPlaceholder) placeholder = new PlaceholderFormat(placeholderType);
            textFrame = new TextFrame();
            textFrame2 = new TextFrame2(textFrame.TextRange);
            Tags = new Tags();
            Fill = new FillFormat();
            ActionSettings = new ActionSettings();
            Name = "";
        }

        public int Id { get { return id; } }
        public string Name { get; set; }
        public MsoShapeType Type { get { return type; } }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public float Rotation { get; set; }
        public MsoTriState Visible { get { return visible; } set { visible = Util.Norm(value); } }
        public Tags Tags { get; }
        public FillFormat Fill { get; }
        public ActionSettings ActionSettings { get; }
        public int ZOrderPosition { get { return parent == null ? 0 : parent.list.IndexOf(this) + 1; } }

        public TextFrame TextFrame
        {
            get
            {
                if (!hasText) throw Util.Com("Shape.TextFrame : Invalid request. This type of shape cannot have a text frame.");
                return textFrame;
            }
        }

        public TextFrame2 TextFrame2
        {
            get
            {
                if (!hasText) throw Util.Com("Shape.TextFrame2 : Invalid request. This type of shape cannot have a text frame.");
                return textFrame2;
            }
        }

        public PlaceholderFormat PlaceholderFormat
        {
            get
            {
                if (placeholder == null) throw Util.Com("Shape.PlaceholderFormat : Invalid request. This shape is not a placeholder.");
                return placeholder;
            }
        }

        public Table Table
        {
            get
            {
                if (table == null) throw Util.Com("Shape.Table : This shape does not have a table.");
                return table;
            }
        }

        public void Delete()
        {
            if (deleted) throw Util.Com("Shape.Delete : the shape was already deleted.");
            if (parent != null) parent.list.Remove(this);
            else if (group != null) group.members.Remove(this);
            else throw Util.Com("Shape.Delete : Invalid request. This shape cannot be deleted.");
            MarkDeleted();
        }

        private void MarkDeleted()
        {
            // Only Delete, Select and a second Delete check this flag; other members of a deleted
            // shape keep working here, whereas PowerPoint raises an error on any later use of a
            // deleted shape.
            deleted = true;
            parent = null;
            if (members != null) foreach (Shape m in members) m.MarkDeleted();
        }

        public void ZOrder(MsoZOrderCmd ZOrderCmd)
        {
            if (parent == null) throw Util.Com("Shape.ZOrder : Invalid request.");
            parent.list.Remove(this);
            // Every command other than msoSendToBack brings the shape to the front here, unlike
            // PowerPoint, where msoBringForward and msoSendBackward move it by one step only.
            if (ZOrderCmd == MsoZOrderCmd.msoSendToBack) parent.list.Insert(0, this);
            else parent.list.Add(this);
        }

        /// <summary>Selects the shape in its presentation's window (its slide becomes the current one). No window: no-op.</summary>
        public void Select(MsoTriState Replace = MsoTriState.msoTrue)
        {
            if (deleted) throw Util.Com("Shape.Select : the shape was deleted.");
            DocumentWindow w = pres.window;
            if (w == null || w.closed) return;
            Slide slide = parent == null ? null : parent.owner as Slide;
            if (slide != null && slide != w.CurrentSlide)
            {
                w.CurrentSlide = slide;
                w.Selection.shapes.Clear();
            }
            if (Util.On(Replace)) w.Selection.shapes.Clear();
            if (!w.Selection.shapes.Contains(this)) w.Selection.shapes.Add(this);
        }

        /// <summary>Format painter: PickUp copies fill, font, paragraph and text-frame formatting; Apply puts it on this shape.</summary>
        public void PickUp()
        {
            var copy = new Shape(pres, MsoShapeType.msoAutoShape, true);
            copy.CopyFormat(this);
            pres.app.picked = copy;
        }

        public void Apply()
        {
            if (pres.app.picked != null) CopyFormat(pres.app.picked);
        }

        internal void SetBounds(float left, float top, float width, float height)
        {
            Left = left; Top = top; Width = width; Height = height;
        }

        internal void CopyFormat(Shape from)
        {
            Fill.ForeColor.RGB = from.Fill.ForeColor.RGB;
            Font f = textFrame.TextRange.Font, ff = from.textFrame.TextRange.Font;
            f.Name = ff.Name; f.Size = ff.Size; f.Bold = ff.Bold; f.Color.RGB = ff.Color.RGB;
            ParagraphFormat p = textFrame.TextRange.ParagraphFormat, fp = from.textFrame.TextRange.ParagraphFormat;
            p.Alignment = fp.Alignment; p.Bullet.Type = fp.Bullet.Type;
            textFrame.VerticalAnchor = from.textFrame.VerticalAnchor;
            textFrame2.AutoSize = from.textFrame2.AutoSize;
            ParagraphFormat2 p2 = textFrame2.TextRange.ParagraphFormat, fp2 = from.textFrame2.TextRange.ParagraphFormat;
            p2.FirstLineIndent = fp2.FirstLineIndent; p2.LeftIndent = fp2.LeftIndent;
            textFrame2.TextRange.Font.Fill.Transparency = from.textFrame2.TextRange.Font.Fill.Transparency;
            textFrame2.TextRange.Font.Fill.solid = from.textFrame2.TextRange.Font.Fill.solid;
        }

        /// <summary>The slide's copy of a layout placeholder: same type, position and formatting, no text or tags.</summary>
        internal Shape CopyPlaceholder()
        {
            var s = new Shape(pres, MsoShapeType.msoPlaceholder, true, placeholder.Type);
            s.SetBounds(Left, Top, Width, Height);
            s.Rotation = Rotation;
            s.textFrame.Orientation = textFrame.Orientation;
            s.CopyFormat(this);
            return s;
        }
    }

    public class PlaceholderFormat
    {
        internal PlaceholderFormat(PpPlaceholderType type) { Type = type; }
        public PpPlaceholderType Type { get; }
    }

    public class TextFrame
    {
        public MsoTextOrientation Orientation { get; set; } = MsoTextOrientation.msoTextOrientationHorizontal;
        public MsoVerticalAnchor VerticalAnchor { get; set; } = MsoVerticalAnchor.msoAnchorTop;
        public TextRange TextRange { get; } = new TextRange();
    }

    public class TextRange
    {
        private string text = "";
        /// <summary>The shape's text; TextFrame2.TextRange.Text is the same text.</summary>
        public string Text { get { return text; } set { text = value ?? ""; } }
        public Font Font { get; } = new Font();
        public ParagraphFormat ParagraphFormat { get; } = new ParagraphFormat();
    }

    public class Font
    {
        private MsoTriState bold = MsoTriState.msoFalse;
        /// <summary>
        /// These are fixed values in this stub, whereas PowerPoint takes a new text's font from the
        /// theme and the placeholder.
        /// </summary>
        public string Name { get; set; } = "Calibri";
        public float Size { get; set; } = 18f;
        public MsoTriState Bold { get { return bold; } set { bold = Util.Norm(value); } }
        public ColorFormat Color { get; } = new ColorFormat();
    }

    public class ParagraphFormat
    {
        public PpParagraphAlignment Alignment { get; set; } = PpParagraphAlignment.ppAlignLeft;
        public BulletFormat Bullet { get; } = new BulletFormat();
    }

    public class BulletFormat
    {
        public PpBulletType Type { get; set; }
    }

    public class ColorFormat
    {
        public int RGB { get; set; }
    }

    public class FillFormat
    {
        public ColorFormat ForeColor { get; } = new ColorFormat { RGB = 0xFFFFFF };
    }

    public class ActionSettings
    {
        internal readonly Dictionary<PpMouseActivation, ActionSetting> map = new Dictionary<PpMouseActivation, ActionSetting>();

        public ActionSetting this[PpMouseActivation Index]
        {
            get
            {
                ActionSetting a;
                if (!map.TryGetValue(Index, out a)) map[Index] = a = new ActionSetting();
                return a;
            }
        }
    }

    public class ActionSetting
    {
        internal ActionSetting() { Hyperlink = new Hyperlink(this); }
        public PpActionType Action { get; set; } = PpActionType.ppActionNone;
        public Hyperlink Hyperlink { get; }
    }

    /// <summary>All parts start as null and keep null when it is set. Giving the link an address or a sub-address
    /// makes the click action a hyperlink, as in PowerPoint.</summary>
    public class Hyperlink
    {
        private readonly ActionSetting action;
        private string address, subAddress;

        internal Hyperlink(ActionSetting action) { this.action = action; }

        public string Address { get { return address; } set { address = value; Link(value); } }
        public string SubAddress { get { return subAddress; } set { subAddress = value; Link(value); } }
        public string ScreenTip { get; set; }
        public string TextToDisplay { get; set; }

        private void Link(string value)
        {
            if (!string.IsNullOrEmpty(value)) action.Action = PpActionType.ppActionHyperlink;
        }
    }

    public class Table
    {
        private readonly Shape shape;
        private readonly Cell[,] cells;

        internal Table(Shape shape, int rows, int columns, float columnWidth, float rowHeight)
        {
            this.shape = shape;
            Columns = new Columns(this, columns, columnWidth);
            Rows = new Rows(this, rows, rowHeight);
            cells = new Cell[rows, columns];
            for (int r = 0; r < rows; r++)
                for (int c = 0; c < columns; c++)
                    cells[r, c] = new Cell(new Shape(shape.pres, MsoShapeType.msoAutoShape, true));
        }

        public Columns Columns { get; }
        public Rows Rows { get; }

        public Cell Cell(int Row, int Column)
        {
            // An index out of range throws ArgumentException here, where PowerPoint's interop
            // raises a COMException.
            if (Row < 1 || Row > Rows.Count || Column < 1 || Column > Columns.Count)
                throw new ArgumentException("Table.Cell : (" + Row + ", " + Column + ") is out of range.");
            return cells[Row - 1, Column - 1];
        }

        internal void Resize()
        {
            shape.Width = Columns.list.Sum(c => c.Width);
            shape.Height = Rows.list.Sum(r => r.Height);
        }
    }

    public class Cell
    {
        internal Cell(Shape shape) { Shape = shape; }
        public Shape Shape { get; internal set; }
    }

    public class Columns
    {
        internal readonly List<Column> list = new List<Column>();
        internal Columns(Table table, int count, float width) { for (int i = 0; i < count; i++) list.Add(new Column(table, width)); }
        public int Count { get { return list.Count; } }
        public Column this[int Index] { get { return Util.At(list, Index, "Columns"); } }
    }

    public class Column
    {
        private readonly Table table;
        private float width;
        internal Column(Table table, float width) { this.table = table; this.width = width; }
        public float Width { get { return width; } set { width = value; table.Resize(); } }
    }

    public class Rows
    {
        internal readonly List<Row> list = new List<Row>();
        internal Rows(Table table, int count, float height) { for (int i = 0; i < count; i++) list.Add(new Row(table, height)); }
        public int Count { get { return list.Count; } }
        public Row this[int Index] { get { return Util.At(list, Index, "Rows"); } }
    }

    public class Row
    {
        private readonly Table table;
        private float height;
        internal Row(Table table, float height) { this.table = table; this.height = height; }
        public float Height { get { return height; } set { height = value; table.Resize(); } }
    }
}
