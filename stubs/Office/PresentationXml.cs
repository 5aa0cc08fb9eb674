// Stand-in for PowerPoint's file saving and opening, written for running and testing the AgendaMaster add-in
// without Office. It is not the real product and not Microsoft code, and it does not write or read real
// .pptx files: Save/SaveAs write the stand-in's own plain XML (whatever the file name), and Open reads it back.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.PowerPoint
{
    internal static class PresentationXml
    {
        private const string Root = "OfficeStandInPresentation";
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        // ---------- writing ----------

        internal static void Save(Presentation p, string fileName)
        {
            var root = new XElement(Root, new XAttribute("nextSlideId", p.nextSlideId));
            root.Add(WriteTags(p.Tags));
            var props = new XElement("Properties");
            foreach (DocumentProperty dp in p.docProperties.list.Where(x => x.computed == null && x.Value != null))
            {
                object v = dp.Value;
                string type = v is DateTime ? "date" : v is int ? "int" : v is bool ? "bool" : v is double ? "double" : "string";
                string text = v is DateTime ? ((DateTime)v).ToString("o", Inv) : Convert.ToString(v, Inv);
                props.Add(new XElement("Property", new XAttribute("name", dp.Name), new XAttribute("type", type), new XAttribute("value", text)));
            }
            root.Add(props);
            foreach (Design d in p.Designs.list)
            {
                var de = new XElement("Design", new XAttribute("name", d.Name ?? ""), new XAttribute("preserved", d.Preserved));
                foreach (CustomLayout l in d.SlideMaster.CustomLayouts.list)
                {
                    var le = new XElement("Layout", new XAttribute("name", l.Name ?? ""), new XAttribute("preserved", l.Preserved));
                    WriteShapes(le, l.Shapes);
                    de.Add(le);
                }
                root.Add(de);
            }
            foreach (Slide s in p.Slides.list)
            {
                var se = new XElement("Slide", new XAttribute("id", s.SlideID), new XAttribute("design", s.Design.Index),
                    new XAttribute("layout", s.CustomLayout.Index), new XAttribute("hidden", s.SlideShowTransition.Hidden));
                se.Add(WriteTags(s.Tags));
                se.Add(WriteHeaderFooter("Footer", s.HeadersFooters.Footer), WriteHeaderFooter("DateAndTime", s.HeadersFooters.DateAndTime),
                    WriteHeaderFooter("SlideNumber", s.HeadersFooters.SlideNumber));
                WriteShapes(se, s.Shapes);
                root.Add(se);
            }
            foreach (SectionProperties.Section sec in p.SectionProperties.list)
                root.Add(new XElement("Section", new XAttribute("name", sec.Name ?? ""), new XAttribute("slides", sec.Slides)));

            // Entitized line breaks and unchecked characters keep every string exactly as it was (e.g. "\r", "\v").
            var settings = new XmlWriterSettings { Indent = true, NewLineHandling = NewLineHandling.Entitize, CheckCharacters = false };
            using (XmlWriter w = XmlWriter.Create(fileName, settings)) new XDocument(root).Save(w);
        }

        private static XElement WriteTags(Tags tags)
        {
            var e = new XElement("Tags");
            foreach (KeyValuePair<string, string> kv in tags.list) e.Add(new XElement("Tag", new XAttribute("name", kv.Key), new XAttribute("value", kv.Value)));
            return e;
        }

        private static XElement WriteHeaderFooter(string name, HeaderFooter hf)
        {
            return new XElement(name, new XAttribute("visible", hf.Visible), new XAttribute("text", hf.Text));
        }

        private static void WriteShapes(XElement parent, Shapes shapes)
        {
            parent.Add(new XAttribute("nextShapeId", shapes.nextId));
            foreach (Shape s in shapes.list) parent.Add(WriteShape(s));
        }

        private static XElement WriteShape(Shape s)
        {
            var e = new XElement("Shape");
            Attr(e, "id", s.id);
            Attr(e, "name", s.Name);
            Attr(e, "type", s.type);
            if (s.placeholder != null) Attr(e, "placeholder", s.placeholder.Type);
            Attr(e, "left", s.Left); Attr(e, "top", s.Top); Attr(e, "width", s.Width); Attr(e, "height", s.Height);
            Attr(e, "rotation", s.Rotation);
            Attr(e, "visible", s.Visible);
            Attr(e, "fill", s.Fill.ForeColor.RGB);

            TextFrame tf = s.textFrame;
            TextRange tr = tf.TextRange;
            TextRange2 tr2 = s.textFrame2.TextRange;
            var t = new XElement("Text");
            Attr(t, "text", tr.Text);
            Attr(t, "orientation", tf.Orientation); Attr(t, "anchor", tf.VerticalAnchor); Attr(t, "autoSize", s.textFrame2.AutoSize);
            Attr(t, "fontName", tr.Font.Name); Attr(t, "fontSize", tr.Font.Size); Attr(t, "fontBold", tr.Font.Bold); Attr(t, "fontColor", tr.Font.Color.RGB);
            Attr(t, "align", tr.ParagraphFormat.Alignment); Attr(t, "bullet", tr.ParagraphFormat.Bullet.Type);
            Attr(t, "firstLineIndent", tr2.ParagraphFormat.FirstLineIndent); Attr(t, "leftIndent", tr2.ParagraphFormat.LeftIndent);
            Attr(t, "fontTransparency", tr2.Font.Fill.Transparency); Attr(t, "fontSolid", tr2.Font.Fill.solid);
            e.Add(t);

            e.Add(WriteTags(s.Tags));
            foreach (KeyValuePair<PpMouseActivation, ActionSetting> kv in s.ActionSettings.map)
            {
                Hyperlink h = kv.Value.Hyperlink;
                var a = new XElement("Action");
                Attr(a, "mouse", kv.Key); Attr(a, "action", kv.Value.Action);
                Attr(a, "address", h.Address); Attr(a, "subAddress", h.SubAddress); Attr(a, "screenTip", h.ScreenTip); Attr(a, "textToDisplay", h.TextToDisplay);
                e.Add(a);
            }
            if (s.table != null)
            {
                var te = new XElement("Table");
                foreach (Column c in s.table.Columns.list) te.Add(new XElement("Column", new XAttribute("width", F(c.Width))));
                for (int r = 1; r <= s.table.Rows.Count; r++)
                {
                    var re = new XElement("Row", new XAttribute("height", F(s.table.Rows[r].Height)));
                    for (int c = 1; c <= s.table.Columns.Count; c++) re.Add(WriteShape(s.table.Cell(r, c).Shape));
                    te.Add(re);
                }
                e.Add(te);
            }
            if (s.members != null)
            {
                var g = new XElement("Members");
                foreach (Shape m in s.members) g.Add(WriteShape(m));
                e.Add(g);
            }
            return e;
        }

        /// <summary>Adds the attribute unless the value is null (so null reads back as null).</summary>
        private static void Attr(XElement e, string name, object value)
        {
            if (value == null) return;
            string text = value is float ? F((float)value) : value is bool ? ((bool)value ? "true" : "false") : Convert.ToString(value, Inv);
            e.Add(new XAttribute(name, text));
        }

        private static string F(float f) { return f.ToString("R", Inv); }

        // ---------- reading ----------

        internal static Presentation Load(Application app, string fileName)
        {
            XDocument doc;
            try
            {
                var settings = new XmlReaderSettings { CheckCharacters = false };
                using (XmlReader r = XmlReader.Create(fileName, settings)) doc = XDocument.Load(r);
            }
            catch (Exception ex)
            {
                throw Util.Com("Presentations.Open : PowerPoint could not open the file " + fileName + " (" + ex.Message + ").");
            }
            XElement root = doc.Root;
            // Only a file written by Save passes this check, so a real .pptx raises this error
            // here, whereas PowerPoint opens it.
            if (root == null || root.Name != Root) throw Util.Com("Presentations.Open : " + fileName + " is not a presentation saved by the stand-in.");

            var p = new Presentation(app);
            p.nextSlideId = Int(root, "nextSlideId", 256);
            ReadTags(root, p.Tags);
            XElement props = root.Element("Properties");
            if (props != null)
                foreach (XElement pe in props.Elements("Property"))
                {
                    string type = Str(pe, "type"), v = Str(pe, "value");
                    object value = type == "date" ? DateTime.Parse(v, Inv, DateTimeStyles.RoundtripKind)
                        : type == "int" ? int.Parse(v, Inv) : type == "bool" ? bool.Parse(v) : type == "double" ? (object)double.Parse(v, Inv) : v;
                    p.docProperties.Set(Str(pe, "name"), value);
                }
            foreach (XElement de in root.Elements("Design"))
            {
                Design d = p.Designs.Insert(Str(de, "name"), -1);
                d.Preserved = Enum<MsoTriState>(de, "preserved", MsoTriState.msoFalse);
                foreach (XElement le in de.Elements("Layout"))
                {
                    var l = new CustomLayout(d, Str(le, "name"));
                    l.Preserved = Enum<MsoTriState>(le, "preserved", MsoTriState.msoFalse);
                    ReadShapes(le, l.Shapes);
                    d.SlideMaster.CustomLayouts.list.Add(l);
                }
            }
            foreach (XElement se in root.Elements("Slide"))
            {
                CustomLayout layout = p.Designs[Int(se, "design", 1)].SlideMaster.CustomLayouts[Int(se, "layout", 1)];
                var s = new Slide(p, Int(se, "id", p.nextSlideId), layout);
                p.nextSlideId = Math.Max(p.nextSlideId, s.SlideID + 1);
                s.SlideShowTransition.Hidden = Enum<MsoTriState>(se, "hidden", MsoTriState.msoFalse);
                ReadTags(se, s.Tags);
                ReadShapes(se, s.Shapes);
                ReadHeaderFooter(se.Element("Footer"), s.HeadersFooters.Footer);
                ReadHeaderFooter(se.Element("DateAndTime"), s.HeadersFooters.DateAndTime);
                ReadHeaderFooter(se.Element("SlideNumber"), s.HeadersFooters.SlideNumber);
                p.Slides.list.Add(s);
            }
            foreach (XElement sec in root.Elements("Section"))
                p.SectionProperties.list.Add(new SectionProperties.Section { Name = Str(sec, "name"), Slides = Int(sec, "slides", 0) });
            return p;
        }

        private static void ReadTags(XElement owner, Tags tags)
        {
            XElement e = owner.Element("Tags");
            if (e != null) foreach (XElement t in e.Elements("Tag")) tags.Add(Str(t, "name"), Str(t, "value"));
        }

        private static void ReadHeaderFooter(XElement e, HeaderFooter hf)
        {
            // Visible follows from the placeholder shapes read before.
            if (e != null) hf.Text = Str(e, "text");
        }

        private static void ReadShapes(XElement owner, Shapes shapes)
        {
            foreach (XElement e in owner.Elements("Shape"))
            {
                Shape s = ReadShape(e, shapes.pres);
                s.parent = shapes;
                shapes.list.Add(s);
            }
            shapes.nextId = Math.Max(Int(owner, "nextShapeId", 2), shapes.list.Select(s => s.id + 1).DefaultIfEmpty(2).Max());
        }

        private static Shape ReadShape(XElement e, Presentation pres)
        {
            MsoShapeType type = Enum<MsoShapeType>(e, "type", MsoShapeType.msoAutoShape);
            bool hasText = type != MsoShapeType.msoGroup && type != MsoShapeType.msoTable;
            var s = new Shape(pres, type, hasText, Enum<PpPlaceholderType>(e, "placeholder", 0));
            s.id = Int(e, "id", 0);
            s.Name = Str(e, "name");
            s.SetBounds(Float(e, "left"), Float(e, "top"), Float(e, "width"), Float(e, "height"));
            s.Rotation = Float(e, "rotation");
            s.Visible = Enum<MsoTriState>(e, "visible", MsoTriState.msoTrue);
            s.Fill.ForeColor.RGB = Int(e, "fill", 0xFFFFFF);

            XElement t = e.Element("Text");
            if (t != null)
            {
                TextFrame tf = s.textFrame;
                TextRange tr = tf.TextRange;
                TextRange2 tr2 = s.textFrame2.TextRange;
                tr.Text = Str(t, "text");
                tf.Orientation = Enum<MsoTextOrientation>(t, "orientation", MsoTextOrientation.msoTextOrientationHorizontal);
                tf.VerticalAnchor = Enum<MsoVerticalAnchor>(t, "anchor", MsoVerticalAnchor.msoAnchorTop);
                s.textFrame2.AutoSize = Enum<MsoAutoSize>(t, "autoSize", MsoAutoSize.msoAutoSizeNone);
                tr.Font.Name = Str(t, "fontName");
                tr.Font.Size = Float(t, "fontSize");
                tr.Font.Bold = Enum<MsoTriState>(t, "fontBold", MsoTriState.msoFalse);
                tr.Font.Color.RGB = Int(t, "fontColor", 0);
                tr.ParagraphFormat.Alignment = Enum<PpParagraphAlignment>(t, "align", PpParagraphAlignment.ppAlignLeft);
                tr.ParagraphFormat.Bullet.Type = Enum<PpBulletType>(t, "bullet", PpBulletType.ppBulletNone);
                tr2.ParagraphFormat.FirstLineIndent = Float(t, "firstLineIndent");
                tr2.ParagraphFormat.LeftIndent = Float(t, "leftIndent");
                tr2.Font.Fill.Transparency = Float(t, "fontTransparency");
                tr2.Font.Fill.solid = Str(t, "fontSolid") == "true";
            }
            ReadTags(e, s.Tags);
            foreach (XElement a in e.Elements("Action"))
            {
                ActionSetting act = s.ActionSettings[Enum<PpMouseActivation>(a, "mouse", PpMouseActivation.ppMouseClick)];
                act.Hyperlink.Address = Str(a, "address");
                act.Hyperlink.SubAddress = Str(a, "subAddress");
                act.Hyperlink.ScreenTip = Str(a, "screenTip");
                act.Hyperlink.TextToDisplay = Str(a, "textToDisplay");
                act.Action = Enum<PpActionType>(a, "action", PpActionType.ppActionNone);
            }
            XElement te = e.Element("Table");
            if (te != null)
            {
                List<XElement> cols = te.Elements("Column").ToList(), rows = te.Elements("Row").ToList();
                s.table = new Table(s, rows.Count, cols.Count, 0, 0);
                for (int c = 0; c < cols.Count; c++) s.table.Columns.list[c].Width = Float(cols[c], "width");
                for (int r = 0; r < rows.Count; r++)
                {
                    s.table.Rows.list[r].Height = Float(rows[r], "height");
                    List<XElement> cells = rows[r].Elements("Shape").ToList();
                    for (int c = 0; c < cells.Count && c < cols.Count; c++)
                        s.table.Cell(r + 1, c + 1).Shape = ReadShape(cells[c], pres);
                }
                s.SetBounds(s.Left, s.Top, Float(e, "width"), Float(e, "height"));
            }
            XElement me = e.Element("Members");
            if (me != null)
            {
                s.members = me.Elements("Shape").Select(m => ReadShape(m, pres)).ToList();
                foreach (Shape m in s.members) m.group = s;
            }
            return s;
        }

        private static string Str(XElement e, string name) { return (string)e.Attribute(name); }

        private static int Int(XElement e, string name, int def)
        {
            string v = Str(e, name);
            return v == null ? def : int.Parse(v, Inv);
        }

        private static float Float(XElement e, string name)
        {
            string v = Str(e, name);
            return v == null ? 0f : float.Parse(v, Inv);
        }

        private static T Enum<T>(XElement e, string name, T def) where T : struct
        {
            string v = Str(e, name);
            return v == null ? def : (T)System.Enum.Parse(typeof(T), v);
        }
    }
}
