/*
 * Loads the presentation's designs and custom layouts whose names start with "AgendaMaster " into
 * the shared amDesigns and amLayouts lists, and shows their names in the design and layout combo
 * boxes. When no such design or layout is found, it first creates a default design with its
 * layouts. For each matching layout it reads shapes named
 * Main/Sub_Header/Active/InActive_<technical name> into a table of 6 shape roles by 9 columns for
 * each agenda type. It then recomputes each visible column's left and width so the row of columns
 * fills the span from the leftmost to the rightmost column. Column visibility and order come from
 * arrShapeShow and the row order of the two column grids, so those grids must hold their rows
 * before layouts are read or recalculated. The geometry of each matched shape is also kept as an
 * identifier string, so matching shapes can later be deleted from slides.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Office = Microsoft.Office.Core;

using PowerPoint = Microsoft.Office.Interop.PowerPoint;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AgendaMaster;

using Microsoft.Office.Tools.Ribbon;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        #region General methods
        /// <summary>
        /// Deletes from oSlide each shape whose Left|Top|Width|Height|Type|placeholder type string
        /// equals one recorded by ReadShapes for amLayouts[amLayout], that is, shapes sitting
        /// exactly where the layout's agenda shapes are. amLayout is a position in amLayouts, like
        /// the value GetLayoutId_By_LayoutNameCB returns, not a PowerPoint layout index.
        /// </summary>
        public void LayoutRemoveDefaultShapes(PowerPoint.CustomLayout oLayout, int amLayout, PowerPoint.Slide oSlide)
        {
            AMStatistics_Add("AMDesignLayout", "LayoutRemoveDefaultShapes", 0);
            // Walks from the last shape down because Shapes is 1-based and deleting a shape shifts
            // the indexes of those after it; a forward loop would skip the shape following each
            // deletion.
            for (int i = oSlide.Shapes.Count; i > 0; i--)
            {
                // The key is built the same way as in ReadShapes, so a match needs exact string
                // equality of all four float geometry values; a shape moved or resized by any
                // amount is kept.
                if (amLayouts[amLayout].ShapeIdentifier.Contains(oSlide.Shapes[i].Left.ToString() + "|" + oSlide.Shapes[i].Top.ToString() + "|" + oSlide.Shapes[i].Width.ToString() + "|" + oSlide.Shapes[i].Height.ToString() + "|" + oSlide.Shapes[i].Type.ToString() + "|" + oSlide.Shapes[i].PlaceholderFormat.Type.ToString()))
                {
                    oSlide.Shapes[i].Delete();
                }
            }
        }

        /// <summary>
        /// Rebuilds the design and layout lists from oPresentation and refills the three combo
        /// boxes, clearing each first. If no AgendaMaster design or no AgendaMaster layout is
        /// found, a default design is added to the application's active presentation, not
        /// necessarily oPresentation, and the lists are read again. Its name carries the
        /// "AgendaMaster " prefix, so the second ReadDesigns picks it up.
        /// </summary>
        public void InitializeDesignsLayouts(PowerPoint.Presentation oPresentation)
        {
            AMStatistics_Add("AMDesignLayout", "InitializeDesignsLayouts", 0);
            ReadDesigns(oPresentation);

            if (amDesigns.Count == 0 || amLayouts.Count == 0)
            {
                CreateDefaultDesign("AgendaMaster Default Design");
                ReadDesigns(oPresentation);
            }

            // Both layout combo boxes receive the same full list of layouts from every design.
            FillDesigns(true);
            FillLayouts(cbLayouts_AgendaPoint, true);
            FillLayouts(cbLayouts_ToC, true);
        }

        /// <summary>
        /// Re-reads designs and layouts for the active presentation, then calls AMRefresh(true),
        /// then passes the active presentation and window to a newly created AMCTPFactory with true
        /// as the last argument. Both calls run only after amLayouts has been rebuilt.
        /// </summary>
        public void UpdateDesignLayouts()
        {
            AMStatistics_Add("AMDesignLayout", "UpdateDesignLayouts", 0);
            AMCTPFactory amCTPFactory = new AMCTPFactory();

            InitializeDesignsLayouts(Globals.ThisAddIn.Application.ActivePresentation);
            AMRefresh(true);
            amCTPFactory.SetDesignLayoutsRefresh(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow, true);
        }
        #endregion

        #region Get Designs ID
        /// <summary>
        /// Clears both lists before reading, so any amLayouts positions held from an earlier read
        /// no longer apply. A design qualifies when its name starts with "AgendaMaster " (13
        /// characters, trailing space included). DesignNameCB is the rest of the name, e.g.
        /// "AgendaMaster Default Design" gives "Default Design". A name of exactly those 13
        /// characters qualifies with an empty DesignNameCB.
        /// </summary>
        public void ReadDesigns(PowerPoint.Presentation oPresentation)
        {
            AMStatistics_Add("AMDesignLayout", "ReadDesigns", 0);
            amDesigns.Clear();
            amLayouts.Clear();
            foreach (PowerPoint.Design oDesign in oPresentation.Designs)
            {
                if (oDesign.Name.Length >= 13 && oDesign.Name.Substring(0, 13) == "AgendaMaster ")
                {
                    amDesigns.Add(new AMDesigns
                    {
                        DesignIndex = oDesign.Index,
                        ODesign = oDesign,
                        DesignName = oDesign.Name,
                        DesignNameCB = oDesign.Name.Substring(13)
                    });

                    ReadLayouts(oPresentation, oDesign);

                }
            }
        }

        /// <summary>
        /// Returns the PowerPoint DesignIndex of the last amDesigns entry whose combo-box name
        /// equals DesignNameCB, or 0 when none matches; Designs indexes start at 1, so 0 marks no
        /// match.
        /// </summary>
        public int GetDesignId_By_DesignNameCB(string DesignNameCB)
        {
            AMStatistics_Add("AMDesignLayout", "GetDesignId_By_DesignNameCB", 0);
            int DesignIndex = 0;

            for (int i = 0; i <= amDesigns.Count - 1; i++)
            {
                if (amDesigns[i].DesignNameCB == DesignNameCB)
                {
                    DesignIndex = amDesigns[i].DesignIndex;
                }
            }
            return DesignIndex;
        }
        #endregion

        #region Get Layout ID
        /// <summary>
        /// Returns the position in amLayouts, not the PowerPoint layout index, of the first layout
        /// of the given design whose combo-box name matches. When nothing matches it returns
        /// amLayouts.Count, one past the last valid position, so indexing amLayouts with that value
        /// throws.
        /// </summary>
        public int GetLayoutId_By_LayoutNameCB(int DesignIndex, string LayoutNameCB)
        {
            AMStatistics_Add("AMDesignLayout", "GetLayoutId_By_LayoutNameCB", 0);
            int LayoutIndex = amLayouts.Count;

            for (int i = 0; i <= amLayouts.Count - 1; i++)
            {
                if (amLayouts[i].DesignIndex == DesignIndex && amLayouts[i].LayoutNameCB == LayoutNameCB)
                {
                    LayoutIndex = i;
                    break;
                }
            }
            return LayoutIndex;
        }

        /// <summary>
        /// Matches on the same design and name pair as GetLayoutId_By_LayoutNameCB but returns the
        /// PowerPoint layout object. It keeps scanning after a hit, so it returns the last match,
        /// or null when there is none.
        /// </summary>
        public PowerPoint.CustomLayout GetOLayout_By_LayoutNameCB(int DesignIndex, string LayoutNameCB)
        {
            AMStatistics_Add("AMDesignLayout", "GetOLayout_By_LayoutNameCB", 0);
            PowerPoint.CustomLayout oLayout = null;

            for (int i = 0; i <= amLayouts.Count - 1; i++)
            {
                if (amLayouts[i].DesignIndex == DesignIndex && amLayouts[i].LayoutNameCB == LayoutNameCB)
                {
                    oLayout = amLayouts[i].OLayout;
                }
            }
            return oLayout;
        }
        #endregion

        #region ComboBox
        /// <summary>
        /// Removes items from the end toward the start, so each RemoveAt(i - 1) hits a still-valid
        /// index; on an empty box nothing happens.
        /// </summary>
        public void ClearCB(ComboBox cb)
        {
            AMStatistics_Add("AMDesignLayout", "ClearCB", 0);
            if (cb.Items.Count != 0)
            {
                for (int i = cb.Items.Count; i > 0; i--)
                {
                    cb.Items.RemoveAt(i - 1);
                }
            }
        }

        /// <summary>
        /// Lists every amDesigns entry by its name without the prefix, in list order, and selects
        /// the first one when any exist. With clearCB false the names are appended after what the
        /// box already holds, which can repeat names.
        /// </summary>
        public void FillDesigns(bool clearCB)
        {
            AMStatistics_Add("AMDesignLayout", "FillDesigns", 0);
            if (clearCB == true)
            {
                ClearCB(cbAMDesigns);
            }

            for (int i = 0; i <= amDesigns.Count - 1; i++)
            {
                cbAMDesigns.Items.Add(amDesigns[i].DesignNameCB);
            }

            if (cbAMDesigns.Items.Count > 0)
            {
                // Setting SelectedIndex raises the combo box's SelectedIndexChanged event when the
                // index changes, so any handler attached to it runs at this point.
                cbAMDesigns.SelectedIndex = 0;

            }
        }

        /// <summary>
        /// Adds the layout names of all designs, not only the selected one, in amLayouts order, so
        /// names repeat when two designs share a layout name. The first item is selected when any
        /// exist.
        /// </summary>
        public void FillLayouts(ComboBox cbLayouts, bool clearCB)
        {
            AMStatistics_Add("AMDesignLayout", "FillLayouts", 0);
            if (clearCB == true)
            {
                ClearCB(cbLayouts);
            }

            for (int i = 0; i <= amLayouts.Count - 1; i++)
            {
                cbLayouts.Items.Add(amLayouts[i].LayoutNameCB);
            }

            if (cbLayouts.Items.Count > 0)
            {
                cbLayouts.SelectedIndex = 0;
            }
        }
        #endregion

        #region DataGrids
        /// <summary>
        /// Seeds each column grid with one row per entry of amShapeSettings_Column, but only when
        /// the grid has no rows; a grid that already has rows is left as it is. Each new row holds
        /// the row number in its first cell and in its last two, the column name second, then the
        /// literal "false" followed by two "False" values. Both grids are restyled afterwards.
        /// </summary>
        public void FillColumnsDataGrid_DefaultValues()
        {
            AMStatistics_Add("AMDesignLayout", "FillColumnsDataGrid_DefaultValues", 0);
            if (dgColumnsToC.Rows.Count == 0)
            {
                for (int i = 0; i < Globals.ThisAddIn.amShapeSettings_Column.Length; i++)
                {
                    string[] ColumnItems = new string[] { i.ToString(), Globals.ThisAddIn.amShapeSettings_Column[i], "false", false.ToString(), false.ToString(), i.ToString(), i.ToString() };
                    dgColumnsToC.Rows.Add(ColumnItems);
                }
            }

            if (dgColumnsAgendaSlides.Rows.Count == 0)
            {
                for (int i = 0; i < Globals.ThisAddIn.amShapeSettings_Column.Length; i++)
                {
                    string[] ColumnItems = new string[] { i.ToString(), Globals.ThisAddIn.amShapeSettings_Column[i], "false", false.ToString(), false.ToString(), i.ToString(), i.ToString() };
                    dgColumnsAgendaSlides.Rows.Add(ColumnItems);
                }
            }
            FormatColumnsDataGrid();
        }

        /// <summary>
        /// Gives both grids white text on the colour from the HTML hex code for selected cells.
        /// Color.Empty for the row-header selection back colour leaves that property unset, so the
        /// inherited styling applies.
        /// </summary>
        public void FormatColumnsDataGrid()
        {
            AMStatistics_Add("AMDesignLayout", "FormatColumnsDataGrid", 0);
            dgColumnsToC.DefaultCellStyle.SelectionBackColor = System.Drawing.ColorTranslator.FromHtml("#D6442D");
            dgColumnsToC.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            dgColumnsToC.RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.Empty;

            dgColumnsAgendaSlides.DefaultCellStyle.SelectionBackColor = System.Drawing.ColorTranslator.FromHtml("#D6442D");
            dgColumnsAgendaSlides.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            dgColumnsAgendaSlides.RowHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.Empty;
        }

        /// <summary>
        /// Selects only row 0 in each grid and disables the matching Up control, since the selected
        /// row is already the top one. Each grid must have at least one row, otherwise Rows[0]
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public void ColumnsDataGrid_SelectFirstRow()
        {
            AMStatistics_Add("AMDesignLayout", "ColumnsDataGrid_SelectFirstRow", 0);
            dgColumnsToC.ClearSelection();
            dgColumnsToC.Rows[0].Selected = true;
            dgColumnsToC_Up.Enabled = false;
            dgColumnsAgendaSlides.ClearSelection();
            dgColumnsAgendaSlides.Rows[0].Selected = true;
            dgColumnsAgendaSlides_Up.Enabled = false;
        }
        #endregion

        #region arrShapeShow
        /// <summary>
        /// Copies the three flag cells of every row of dgColumns into arrShapeShow[ShapeType, k,
        /// ShapeId], with k 0 for the Header cell, 1 for MainPoint and 2 for SubPoint. The third
        /// index comes from the row's ShapeId cell, not the row position, so reordering rows does
        /// not move the flags. ShapeType 0 is read for the table-of-contents settings and 1 for the
        /// agenda-point settings.
        /// </summary>
        public void ArrShapeShow_Fill(DataGridView dgColumns, int ShapeType, string dgColumnsPrefix)
        {
            AMStatistics_Add("AMDesignLayout", "ArrSahpeShow_Fill", 0);
            int iShapeId = 0;
            int i = Convert.ToInt32(0);
            while (i < dgColumns.Rows.Count)
            {
                // A ShapeId outside the array's third dimension throws IndexOutOfRangeException,
                // and a null flag cell throws NullReferenceException on ToString.
                iShapeId = Convert.ToInt32(dgColumns.Rows[i].Cells[dgColumnsPrefix + "_ShapeId"].Value);
                arrShapeShow[ShapeType, 0, iShapeId] = IsBoolean(dgColumns.Rows[i].Cells[dgColumnsPrefix + "_Header"].Value.ToString(), false);
                arrShapeShow[ShapeType, 1, iShapeId] = IsBoolean(dgColumns.Rows[i].Cells[dgColumnsPrefix + "_MainPoint"].Value.ToString(), false);
                arrShapeShow[ShapeType, 2, iShapeId] = IsBoolean(dgColumns.Rows[i].Cells[dgColumnsPrefix + "_SubPoint"].Value.ToString(), false);
                i++;
            }
        }

        /// <summary>
        /// Runs only when init is true or AMPresentationTags_Compare(true, init) returns true, and
        /// returns whether it ran. It renumbers the Index cell of every row in both grids to its
        /// current row position (0, 1, 2, ...). It then sets ToC_HasHeaderRow and
        /// Agenda_HasHeaderRow to whether any column has its Header flag set in arrShapeShow level
        /// 0 or 1.
        /// </summary>
        public bool FillShapeShow(bool init)
        {
            AMStatistics_Add("AMDesignLayout", "FillShapeShow", 0);
            bool valuesChanged = !AMPresentationTags_Compare(true, init);
            if (init == true | valuesChanged == false)
            {
                for (int j = 0; j < dgColumnsToC.Rows.Count; j++)
                {
                    dgColumnsToC.Rows[j].Cells["dgColumnsToC_Index"].Value = j.ToString();
                }

                for (int j = 0; j < dgColumnsAgendaSlides.Rows.Count; j++)
                {
                    dgColumnsAgendaSlides.Rows[j].Cells["dgColumnsAgendaSlides_Index"].Value = j.ToString();
                }

                // Both flags are cleared first, so turning off the last header column yields
                // false; the scan then covers every column index of arrShapeShow.
                ToC_HasHeaderRow = false;
                Agenda_HasHeaderRow = false;

                for (int j = 0; j < arrShapeShow.GetLength(2); j++)
                {
                    if (arrShapeShow[0, 0, j] == true)
                    {
                        ToC_HasHeaderRow = true;
                    }
                    if (arrShapeShow[1, 0, j] == true)
                    {
                        Agenda_HasHeaderRow = true;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region Layouts and Shapes
        /// <summary>
        /// Adds one AMLayouts entry for each custom layout of the design's master whose Index is at
        /// least 3 and whose name is "AgendaMaster " followed by at least one character. Layouts at
        /// positions 1 and 2 are skipped whatever their names. Each entry gets fresh arrays filled
        /// by ReadShapes, plus the name without the prefix for the combo boxes.
        /// </summary>
        public void ReadLayouts(PowerPoint.Presentation oPresentation, PowerPoint.Design oDesign)
        {
            AMStatistics_Add("AMDesignLayout", "ReadLayouts", 0);

            foreach (PowerPoint.CustomLayout oLayout in oDesign.SlideMaster.CustomLayouts)
            {
                if (oLayout.Index >= 3)
                {
                    if (oLayout.Name.Length > 13 && oLayout.Name.Substring(0, 13) == "AgendaMaster ")
                    {

                        // First dimension is the shape role: 0 main header, 1 sub header, 2 main
                        // active, 3 main inactive, 4 sub active, 5 sub inactive; the second is the
                        // column. The settings arrays add 10 slots per shape.
                        PowerPoint.Shape[,] arrShapeObjects = new PowerPoint.Shape[6, 9];
                        string[,,] arrShapeSettings_ToC = new string[6, 9, 10];
                        string[,,] arrShapeSettings_AgendaPoint = new string[6, 9, 10];
                        float[] arrShapePosition_Main = new float[9];
                        Int32[] arrShapePosition_Main_ID = new Int32[9];
                        float[] arrShapePosition_Sub = new float[9];
                        int[] arrShapePosition_Sub_ID = new int[9];
                        List<string> ShapeIdentifier = new List<string>();

                        ReadShapes(oDesign, oLayout, ref arrShapeObjects, ref ShapeIdentifier, ref arrShapeSettings_ToC, ref arrShapeSettings_AgendaPoint, ref arrShapePosition_Main, ref arrShapePosition_Main_ID, ref arrShapePosition_Sub, ref arrShapePosition_Sub_ID);

                        amLayouts.Add(new AMLayouts
                        {
                            DesignIndex = oDesign.Index,
                            LayoutIndex = oLayout.Index,
                            OLayout = oLayout,
                            LayoutName = oLayout.Name,
                            LayoutNameCB = oLayout.Name.Substring(13),
                            OShape = arrShapeObjects,
                            ShapeIdentifier = ShapeIdentifier,
                            ArrShapeSettings_ToC = arrShapeSettings_ToC,
                            ArrShapeSettings_AgendaPoint = arrShapeSettings_AgendaPoint,
                            ArrShapePosition_Main = arrShapePosition_Main,
                            ArrShapePosition_Main_ID = arrShapePosition_Main_ID,
                            ArrShapePosition_Sub = arrShapePosition_Sub,
                            ArrShapePosition_Sub_ID = arrShapePosition_Sub_ID
                        });
                    }
                }
            }
            // Runs after each design, so it recalculates every layout in amLayouts, including
            // those of designs read earlier; the last run leaves the final values.
            CalculateShapesAll();
        }

        /// <summary>
        /// Fills the caller's arrays from layout shapes named
        /// &lt;Main|Sub&gt;_&lt;Header|Active|InActive&gt;_&lt;technical name&gt;, where the
        /// technical name equals Globals.ThisAddIn.amShapeTechnicalNames[i] for column i from 0 to
        /// 8. The name must split on '_' into exactly three parts, so a technical name containing
        /// '_' never matches. Settings slots per shape are: 0 name, 1 present flag, 2 visibility
        /// from arrShapeShow, 3 Left, 4 Top, 5 Width, 6 Height, 7 and 8 the computed left and width
        /// (seeded with Left and Width), and 9 the common height, seeded with "0".
        /// </summary>
        public void ReadShapes(PowerPoint.Design oDesign, PowerPoint.CustomLayout oLayout, ref PowerPoint.Shape[,] arrShapeObjects, ref List<string> ShapeIdentifier, ref string[,,] arrShapeSettings_ToC, ref string[,,] arrShapeSettings_AgendaPoint, ref float[] arrShapePosition_Main, ref int[] arrShapePosition_Main_ID, ref float[] arrShapePosition_Sub, ref int[] arrShapePosition_Sub_ID)
        {
            AMStatistics_Add("AMDesignLayout", "ReadShapes", 0);
            string[] arrName = new string[3];
            int HeaderMainOrSub = 0;
            int ActiveOrInActive = 0;
            // Marks every role and column as absent first, so later passes, which check slot 1,
            // skip any slot no shape filled.
            for (int j = 0; j < arrShapeSettings_ToC.GetLength(0); j++)
            {
                for (int i = 0; i < arrShapeSettings_ToC.GetLength(1); i++)
                {
                    arrShapeSettings_ToC[j, i, 1] = false.ToString();
                    arrShapeSettings_AgendaPoint[j, i, 1] = false.ToString();
                }
            }
            // For each column every shape is checked, so a layout with n shapes is scanned nine
            // times. If two shapes map to the same role and column, the one later in the layout's
            // shape order wins.
            for (int i = 0; i < 9; i++)
            {
                foreach (PowerPoint.Shape oShape in oLayout.Shapes)
                {
                    arrName = oShape.Name.Split('_');
                    if (arrName.Length == 3)
                    {
                        if (arrName[2] == Globals.ThisAddIn.amShapeTechnicalNames[i])
                        {
                            if (arrName[0] == "Main" | arrName[0] == "Sub")
                            {
                                if (arrName[1] == "Header" | arrName[1] == "Active" | arrName[1] == "InActive")
                                {
                                    // ActiveOrInActive picks the second index of arrShapeShow: 0
                                    // for headers, 1 for main shapes and 2 for sub shapes,
                                    // matching the Header, MainPoint and SubPoint flags.
                                    if (arrName[0] == "Main" && arrName[1] == "Header")
                                    {
                                        HeaderMainOrSub = 0;
                                        ActiveOrInActive = 0;
                                    }
                                    if (arrName[0] == "Sub" && arrName[1] == "Header")
                                    {
                                        HeaderMainOrSub = 1;
                                        ActiveOrInActive = 0;
                                    }
                                    if (arrName[0] == "Main" && arrName[1] == "Active")
                                    {
                                        HeaderMainOrSub = 2;
                                        ActiveOrInActive = 1;
                                        // Only main active and sub active shapes record their Left
                                        // and column number, which CalculateShapes sorts to find
                                        // the leftmost and rightmost column. A column without such
                                        // a shape keeps position 0 and number 0.
                                        arrShapePosition_Main[i] = oShape.Left;
                                        arrShapePosition_Main_ID[i] = i;
                                    }
                                    if (arrName[0] == "Main" && arrName[1] == "InActive")
                                    {
                                        HeaderMainOrSub = 3;
                                        ActiveOrInActive = 1;
                                    }
                                    if (arrName[0] == "Sub" && arrName[1] == "Active")
                                    {
                                        HeaderMainOrSub = 4;
                                        ActiveOrInActive = 2;
                                        arrShapePosition_Sub[i] = oShape.Left;
                                        arrShapePosition_Sub_ID[i] = i;
                                    }
                                    if (arrName[0] == "Sub" && arrName[1] == "InActive")
                                    {
                                        HeaderMainOrSub = 5;
                                        ActiveOrInActive = 2;
                                    }

                                    arrShapeObjects[HeaderMainOrSub, i] = oShape;
                                    // Built once per matched shape, in the format
                                    // LayoutRemoveDefaultShapes compares against.
                                    ShapeIdentifier.Add(oShape.Left.ToString() + "|" + oShape.Top.ToString() + "|" + oShape.Width.ToString() + "|" + oShape.Height.ToString() + "|" + oShape.Type.ToString() + "|" + oShape.PlaceholderFormat.Type.ToString());
                                    arrShapeSettings_ToC[HeaderMainOrSub, i, 0] = oShape.Name;
                                    arrShapeSettings_ToC[HeaderMainOrSub, i, 1] = true.ToString();
                                    // Visibility uses arrShapeShow level 0 for the
                                    // table-of-contents array and level 1 for the agenda-point
                                    // array; the geometry is the same in both.
                                    arrShapeSettings_ToC[HeaderMainOrSub, i, 2] = arrShapeShow[0, ActiveOrInActive, i].ToString();
                                    arrShapeSettings_ToC[HeaderMainOrSub, i, 3] = Convert.ToDouble(oShape.Left).ToString();
                                    arrShapeSettings_ToC[HeaderMainOrSub, i, 4] = Convert.ToDouble(oShape.Top).ToString();
                                    arrShapeSettings_ToC[HeaderMainOrSub, i, 5] = Convert.ToDouble(oShape.Width).ToString();
                                    arrShapeSettings_ToC[HeaderMainOrSub, i, 6] = Convert.ToDouble(oShape.Height).ToString();
                                    arrShapeSettings_ToC[HeaderMainOrSub, i, 7] = Convert.ToDouble(oShape.Left).ToString();
                                    arrShapeSettings_ToC[HeaderMainOrSub, i, 8] = Convert.ToDouble(oShape.Width).ToString();
                                    arrShapeSettings_ToC[HeaderMainOrSub, i, 9] = 0.ToString();
                                    arrShapeSettings_AgendaPoint[HeaderMainOrSub, i, 0] = oShape.Name;
                                    arrShapeSettings_AgendaPoint[HeaderMainOrSub, i, 1] = true.ToString();
                                    arrShapeSettings_AgendaPoint[HeaderMainOrSub, i, 2] = arrShapeShow[1, ActiveOrInActive, i].ToString();
                                    arrShapeSettings_AgendaPoint[HeaderMainOrSub, i, 3] = Convert.ToDouble(oShape.Left).ToString();
                                    arrShapeSettings_AgendaPoint[HeaderMainOrSub, i, 4] = Convert.ToDouble(oShape.Top).ToString();
                                    arrShapeSettings_AgendaPoint[HeaderMainOrSub, i, 5] = Convert.ToDouble(oShape.Width).ToString();
                                    arrShapeSettings_AgendaPoint[HeaderMainOrSub, i, 6] = Convert.ToDouble(oShape.Height).ToString();
                                    arrShapeSettings_AgendaPoint[HeaderMainOrSub, i, 7] = Convert.ToDouble(oShape.Left).ToString();
                                    arrShapeSettings_AgendaPoint[HeaderMainOrSub, i, 8] = Convert.ToDouble(oShape.Width).ToString();
                                    arrShapeSettings_AgendaPoint[HeaderMainOrSub, i, 9] = 0.ToString();

                                    // A main header also fills the sub header role for its column,
                                    // so a layout without Sub_Header shapes still gets one.
                                    // Whichever of Main_Header or Sub_Header comes later in shape
                                    // order ends up in role 1.
                                    if (HeaderMainOrSub == 0)
                                    {
                                        arrShapeObjects[1, i] = oShape;
                                        arrShapeSettings_ToC[1, i, 0] = oShape.Name;
                                        arrShapeSettings_ToC[1, i, 1] = true.ToString();
                                        arrShapeSettings_ToC[1, i, 2] = arrShapeShow[0, ActiveOrInActive, i].ToString();
                                        arrShapeSettings_ToC[1, i, 3] = Convert.ToDouble(oShape.Left).ToString();
                                        arrShapeSettings_ToC[1, i, 4] = Convert.ToDouble(oShape.Top).ToString();
                                        arrShapeSettings_ToC[1, i, 5] = Convert.ToDouble(oShape.Width).ToString();
                                        arrShapeSettings_ToC[1, i, 6] = Convert.ToDouble(oShape.Height).ToString();
                                        arrShapeSettings_ToC[1, i, 7] = Convert.ToDouble(oShape.Left).ToString();
                                        arrShapeSettings_ToC[1, i, 8] = Convert.ToDouble(oShape.Width).ToString();
                                        arrShapeSettings_ToC[1, i, 9] = 0.ToString();

                                        arrShapeSettings_AgendaPoint[1, i, 0] = oShape.Name;
                                        arrShapeSettings_AgendaPoint[1, i, 1] = true.ToString();
                                        arrShapeSettings_AgendaPoint[1, i, 2] = arrShapeShow[1, ActiveOrInActive, i].ToString();
                                        arrShapeSettings_AgendaPoint[1, i, 3] = Convert.ToDouble(oShape.Left).ToString();
                                        arrShapeSettings_AgendaPoint[1, i, 4] = Convert.ToDouble(oShape.Top).ToString();
                                        arrShapeSettings_AgendaPoint[1, i, 5] = Convert.ToDouble(oShape.Width).ToString();
                                        arrShapeSettings_AgendaPoint[1, i, 6] = Convert.ToDouble(oShape.Height).ToString();
                                        arrShapeSettings_AgendaPoint[1, i, 7] = Convert.ToDouble(oShape.Left).ToString(); ;
                                        arrShapeSettings_AgendaPoint[1, i, 8] = Convert.ToDouble(oShape.Width).ToString();
                                        arrShapeSettings_AgendaPoint[1, i, 9] = 0.ToString();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Gives each sub header, main inactive and sub inactive shape the Top of the main
            // header, main active or sub active shape of the same column, so both variants share
            // one height. A missing source copies null. Both arrays take this Top from the
            // table-of-contents array, which holds the same values read above.
            for (int i = 0; i < 9; i++)
            {
                arrShapeSettings_ToC[1, i, 4] = arrShapeSettings_ToC[0, i, 4];
                arrShapeSettings_ToC[3, i, 4] = arrShapeSettings_ToC[2, i, 4];
                arrShapeSettings_ToC[5, i, 4] = arrShapeSettings_ToC[4, i, 4];

                arrShapeSettings_AgendaPoint[1, i, 4] = arrShapeSettings_ToC[0, i, 4];
                arrShapeSettings_AgendaPoint[3, i, 4] = arrShapeSettings_ToC[2, i, 4];
                arrShapeSettings_AgendaPoint[5, i, 4] = arrShapeSettings_ToC[4, i, 4];
            }
        }

        /// <summary>
        /// For every layout, resets the visibility flags and computed geometry, then lays out the
        /// columns four times per array: roles 2 and 3 along the main positions and roles 4 and 5
        /// along the sub positions. This is done for both the table-of-contents and the
        /// agenda-point arrays. Only the table-of-contents array then gets the common height in
        /// slot 9; the agenda-point array keeps "0" there.
        /// </summary>
        public void CalculateShapesAll()
        {
            AMStatistics_Add("AMDesignLayout", "CalculateShapesAll", 0);
            for (int c = 0; c <= amLayouts.Count - 1; c++)
            {
                string[,,] arrShapeSettings_ToC = amLayouts[c].ArrShapeSettings_ToC;
                string[,,] arrShapeSettings_AgendaPoint = amLayouts[c].ArrShapeSettings_AgendaPoint;
                float[] arrShapePosition_Main = amLayouts[c].ArrShapePosition_Main;
                int[] arrShapePosition_Main_ID = amLayouts[c].ArrShapePosition_Main_ID;
                float[] arrShapePosition_Sub = amLayouts[c].ArrShapePosition_Sub;
                int[] arrShapePosition_Sub_ID = amLayouts[c].ArrShapePosition_Sub_ID;


                // Reset must come first: it restores slots 7 and 8 to the shape's own Left and
                // Width and reloads slot 2 from arrShapeShow, which CalculateShapes reads.
                CalculateShapesReset(ref arrShapeSettings_ToC, 0);
                CalculateShapesReset(ref arrShapeSettings_AgendaPoint, 1);

                // Each CalculateShapes call ends by copying role 2 into role 0 and role 4 into
                // role 1. The header roles therefore hold their final values only after the role 4
                // call has run.
                CalculateShapes(amLayouts[c].OLayout.Index, ref arrShapeSettings_ToC, 2, 0, ref arrShapePosition_Main, ref arrShapePosition_Main_ID, "AgendaTableOfContent");
                CalculateShapes(amLayouts[c].OLayout.Index, ref arrShapeSettings_ToC, 3, -1, ref arrShapePosition_Main, ref arrShapePosition_Main_ID, "AgendaTableOfContent");
                CalculateShapes(amLayouts[c].OLayout.Index, ref arrShapeSettings_ToC, 4, 1, ref arrShapePosition_Sub, ref arrShapePosition_Sub_ID, "AgendaTableOfContent");
                CalculateShapes(amLayouts[c].OLayout.Index, ref arrShapeSettings_ToC, 5, -1, ref arrShapePosition_Sub, ref arrShapePosition_Sub_ID, "AgendaTableOfContent");

                CalculateShapes(amLayouts[c].OLayout.Index, ref arrShapeSettings_AgendaPoint, 2, 0, ref arrShapePosition_Main, ref arrShapePosition_Main_ID, "Agenda");
                CalculateShapes(amLayouts[c].OLayout.Index, ref arrShapeSettings_AgendaPoint, 3, -1, ref arrShapePosition_Main, ref arrShapePosition_Main_ID, "Agenda");
                CalculateShapes(amLayouts[c].OLayout.Index, ref arrShapeSettings_AgendaPoint, 4, 1, ref arrShapePosition_Sub, ref arrShapePosition_Sub_ID, "Agenda");
                CalculateShapes(amLayouts[c].OLayout.Index, ref arrShapeSettings_AgendaPoint, 5, -1, ref arrShapePosition_Sub, ref arrShapePosition_Sub_ID, "Agenda");

                SetMaximumShapeHeight(ref arrShapeSettings_ToC);

                amLayouts[c].ArrShapeSettings_ToC = arrShapeSettings_ToC;
                amLayouts[c].ArrShapeSettings_AgendaPoint = arrShapeSettings_AgendaPoint;
                amLayouts[c].ArrShapePosition_Main = arrShapePosition_Main;
                amLayouts[c].ArrShapePosition_Main_ID = arrShapePosition_Main_ID;
                amLayouts[c].ArrShapePosition_Sub = arrShapePosition_Sub;
                amLayouts[c].ArrShapePosition_Sub_ID = arrShapePosition_Sub_ID;
            }
        }

        /// <summary>
        /// For each role, finds the largest Height (slot 6) among present and visible columns and
        /// writes it into slot 9 of all nine columns of that role, hidden and absent ones included.
        /// Example: visible heights 20 and 35 with a hidden 50 give "35" everywhere. A role with no
        /// visible column gets "0".
        /// </summary>
        public void SetMaximumShapeHeight(ref string[,,] arrShapeSettings)
        {
            AMStatistics_Add("AMDesignLayout", "SetMaximumShapeHeight", 0);
            double MaxShapeHeight = 0;
            for (int i = 0; i < arrShapeSettings.GetLength(0); i++)
            {
                MaxShapeHeight = 0;
                for (int j = 0; j < arrShapeSettings.GetLength(1); j++)
                {
                    if (Convert.ToBoolean(arrShapeSettings[i, j, 1]))
                    {
                        if (Convert.ToBoolean(arrShapeSettings[i, j, 2]))
                        {
                            if (MaxShapeHeight < Convert.ToDouble(arrShapeSettings[i, j, 6]))
                            {
                                MaxShapeHeight = Convert.ToDouble(arrShapeSettings[i, j, 6]);
                            }
                        }
                    }
                }
                for (int j = 0; j < arrShapeSettings.GetLength(1); j++)
                {
                    arrShapeSettings[i, j, 9] = MaxShapeHeight.ToString();
                }
            }
        }

        /// <summary>
        /// For every present shape, reloads the visibility flag from arrShapeShow[arrShapeShow_L0,
        /// group, column]. The group is 0 for roles 0 and 1, 1 for roles 2 and 3, and 2 for roles 4
        /// and 5. It then sets the computed left and width back to the shape's own Left and Width;
        /// absent slots keep what they hold.
        /// </summary>
        public void CalculateShapesReset(ref string[,,] arrShapeSettings, int arrShapeShow_L0)
        {
            AMStatistics_Add("AMDesignLayout", "CalculateShapesReset", 0);
            int arrShapeShowArray_L2 = 0;
            for (int arrShapeSettingsArray_L0 = 0; arrShapeSettingsArray_L0 < arrShapeSettings.GetLength(0); arrShapeSettingsArray_L0++)
            {
                for (int arrShapeSettingsArray_L1 = 0; arrShapeSettingsArray_L1 < arrShapeSettings.GetLength(1); arrShapeSettingsArray_L1++) //alle 9 Spalten je Shape
                {
                    if (Convert.ToBoolean(arrShapeSettings[arrShapeSettingsArray_L0, arrShapeSettingsArray_L1, 1]))
                    {
                        if (arrShapeSettingsArray_L0 == 0 || arrShapeSettingsArray_L0 == 1)
                        {
                            arrShapeShowArray_L2 = 0;
                        }
                        if (arrShapeSettingsArray_L0 == 2 || arrShapeSettingsArray_L0 == 3)
                        {
                            arrShapeShowArray_L2 = 1;
                        }
                        if (arrShapeSettingsArray_L0 == 4 || arrShapeSettingsArray_L0 == 5)
                        {
                            arrShapeShowArray_L2 = 2;
                        }

                        arrShapeSettings[arrShapeSettingsArray_L0, arrShapeSettingsArray_L1, 2] = arrShapeShow[arrShapeShow_L0, arrShapeShowArray_L2, arrShapeSettingsArray_L1].ToString();
                        arrShapeSettings[arrShapeSettingsArray_L0, arrShapeSettingsArray_L1, 7] = arrShapeSettings[arrShapeSettingsArray_L0, arrShapeSettingsArray_L1, 3].ToString();
                        arrShapeSettings[arrShapeSettingsArray_L0, arrShapeSettingsArray_L1, 8] = arrShapeSettings[arrShapeSettingsArray_L0, arrShapeSettingsArray_L1, 5].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Lays out the nine columns of one role left to right in grid order, starting at the
        /// leftmost column's Left, with the presentation's vertical gap size between visible
        /// columns, so the row spans to the right edge of the rightmost column. Hidden columns get
        /// left and width "0" and no gap. One column absorbs the leftover width: column 1 when it
        /// is visible, otherwise the second visible column in order, or the only visible column
        /// when there is just one.
        /// </summary>
        public void CalculateShapes(int LayoutID, ref string[,,] arrShapeSettings, int arrShapeSettings_Dimension_0, int arrShapeSettings_Dimension_0_Header, ref float[] arrShapePosition, ref Int32[] arrShapePositionID, string AgendaSlideType)
        {
            AMStatistics_Add("AMDesignLayout", "CalculateShapes", 0);
            // Sorts the positions, and the column numbers with them, by Left, in place in the
            // layout's stored arrays. Afterwards arrShapePositionID[0] is the leftmost column and
            // [8] the rightmost, and later calls find the arrays already sorted.
            Array.Sort(arrShapePosition, arrShapePositionID);

            int[] arrShapeOrder = new int[arrShapePositionID.Length];
            Array.Copy(arrShapePositionID, arrShapeOrder, arrShapePositionID.Length);


            // The order comes from the ShapeId cells of grid rows 0 to 8, so the grid's row order
            // sets the left-to-right order. When the presentation's CustomColumn tag is false,
            // column 8 stays last. The grid must have every row read: nine, or eight when column 8
            // stays last. For any other AgendaSlideType the sorted left-to-right order is kept.
            for (int i = 0; i < arrShapePositionID.Length; i++)
            {
                if (Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].CustomColumn == false && i == 8)
                {
                    arrShapeOrder[i] = 8;
                }
                else
                {
                    if (AgendaSlideType == "AgendaTableOfContent")
                    {
                        arrShapeOrder[i] = Convert.ToInt32(dgColumnsToC.Rows[i].Cells["dgColumnsToC_ShapeId"].Value);
                    }
                    if (AgendaSlideType == "Agenda")
                    {
                        arrShapeOrder[i] = Convert.ToInt32(dgColumnsAgendaSlides.Rows[i].Cells["dgColumnsAgendaSlides_ShapeId"].Value);
                    }
                }
            }

            double ShapePosition;
            int VerticalGapSize;
            int GapSize;
            int j; int ShapeCount;
            double ShapeWidthSum;
            int ShapeGapSize;
            bool HeaderActive;
            int CounterShape;

            // ShapePosition is the running left edge, starting at the leftmost column's Left in
            // this role.
            ShapePosition = Convert.ToDouble(arrShapeSettings[arrShapeSettings_Dimension_0, arrShapePositionID[0], 3]);
            VerticalGapSize = Convert.ToInt32(Globals.ThisAddIn.amPresentations[Globals.ThisAddIn.amPresentationId].amPresentationTags[0].Sizing_VerticalGapSize);
            GapSize = 0;
            ShapeCount = 0;
            ShapeWidthSum = 0;
            ShapeGapSize = 0;
            HeaderActive = false;
            CounterShape = 0;
            ShapePosition = Convert.ToDouble(arrShapeSettings[arrShapeSettings_Dimension_0, arrShapePositionID[0], 3]);

            // SlideWidth is the whole span to fill: the right edge of the rightmost column minus
            // the left of the leftmost. Example: leftmost Left 50, rightmost Left 700 with Width
            // 150 gives 700 + 150 - 50 = 800.
            double SlideWidth = Convert.ToDouble(arrShapeSettings[arrShapeSettings_Dimension_0, arrShapePositionID[8], 3]) + Convert.ToDouble(arrShapeSettings[arrShapeSettings_Dimension_0, arrShapePositionID[8], 5]) - ShapePosition;

            // This pass counts the visible columns, column 1 included, and sums the widths of the
            // visible ones other than column 1. Example: visible widths 100, 200 and 150 give a
            // sum of 450.
            for (j = 0; j < 9; j++)
            {
                if (Convert.ToBoolean(arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 2]))
                {
                    if (arrShapeOrder[j] == 1)
                    {
                        HeaderActive = true;
                    }
                    else
                    {
                        ShapeWidthSum = ShapeWidthSum + Convert.ToDouble(arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 5]);
                    }
                    CounterShape = CounterShape + 1;
                }
            }
            // The gap total is (count - 1) times the gap size, e.g. three visible columns with gap
            // 10 give 20; with no visible column it is 0.
            if (CounterShape > 0)
            {
                ShapeGapSize = (CounterShape - 1) * VerticalGapSize;
            }
            else
            {
                ShapeGapSize = CounterShape * VerticalGapSize;
            }

            for (j = 0; j < 9; j++)
            {
                // With column 1 visible, it is placed at the running edge and stretched to
                // SlideWidth minus the other widths and the gaps. Example: SlideWidth 800 and gap
                // 10, with column 1 plus visible columns of 100 and 150, give it 800 - 250 - 20 =
                // 530, and the row ends at exactly 800.
                if (HeaderActive == true)
                {
                    if (arrShapeOrder[j] == 1)
                    {
                        arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 7] = ShapePosition.ToString();
                        arrShapeSettings[arrShapeSettings_Dimension_0, 1, 8] = (SlideWidth - ShapeWidthSum - ShapeGapSize).ToString();
                        GapSize = VerticalGapSize;
                        ShapeCount++;
                    }
                    else
                    {
                        if (Convert.ToBoolean(arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 2]))
                        {
                            arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 7] = ShapePosition.ToString();
                            arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 8] = arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 5];
                            GapSize = VerticalGapSize;
                            ShapeCount++;
                        }
                        else
                        {
                            arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 7] = "0";
                            arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 8] = "0";
                            GapSize = 0;
                        }
                    }
                }
                else
                {
                    // Without column 1, the column placed when ShapeCount is 1, i.e. the second
                    // visible one, takes its own width plus the leftover. Example: visible widths
                    // 100, 200 and 150, SlideWidth 800, gap 10: the 200 column becomes 800 - 450 +
                    // 200 - 20 = 530, and 100 + 10 + 530 + 10 + 150 = 800.
                    if (CounterShape > 0)
                    {
                        if (Convert.ToBoolean(arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 2]))
                        {
                            if (ShapeCount == 1)
                            {
                                arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 7] = ShapePosition.ToString();
                                arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 8] = (SlideWidth - ShapeWidthSum + Convert.ToDouble(arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 5]) - ShapeGapSize).ToString();
                                GapSize = VerticalGapSize;
                                ShapeCount++;
                            }
                            else
                            {
                                arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 7] = ShapePosition.ToString();
                                arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 8] = arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 5];
                                GapSize = VerticalGapSize;
                                ShapeCount++;
                            }
                        }
                        else
                        {
                            arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 7] = "0";
                            arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 8] = "0";
                            GapSize = 0;
                        }
                    }
                    // This is not an else branch: with exactly one visible column, the block above
                    // first places it at its own width, then this block overwrites its width with
                    // the full SlideWidth.
                    if (CounterShape == 1)
                    {
                        if (Convert.ToBoolean(arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 2]))
                        {
                            arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 7] = ShapePosition.ToString();
                            arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 8] = SlideWidth.ToString();
                            GapSize = VerticalGapSize;
                            ShapeCount++;
                        }
                    }
                    // With no visible column every slot of the role is zeroed and the running edge
                    // does not move.
                    if (CounterShape == 0)
                    {
                        arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 7] = "0";
                        arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 8] = "0";
                        GapSize = 0;
                    }
                }
                // The running edge moves by the width just written plus the gap, which is 0 after
                // a hidden column, so hidden columns take no space.
                ShapePosition = ShapePosition + Convert.ToDouble(arrShapeSettings[arrShapeSettings_Dimension_0, arrShapeOrder[j], 8]) + GapSize;
            }

            // Copies the computed left and width of the main active row into the main header row,
            // and of the sub active row into the sub header row, on every call whatever role was
            // computed. A role not yet computed in this pass still holds its reset values.
            for (int ij = 0; ij < 9; ij++)
            {
                arrShapeSettings[0, ij, 7] = arrShapeSettings[2, ij, 7];
                arrShapeSettings[0, ij, 8] = arrShapeSettings[2, ij, 8];
                arrShapeSettings[1, ij, 7] = arrShapeSettings[4, ij, 7];
                arrShapeSettings[1, ij, 8] = arrShapeSettings[4, ij, 8];
            }
        }
        #endregion

        #region Update Layouts and Crreate default Layouts
        /// <summary>
        /// Adds a design named sDesignName to the active presentation, removes all custom layouts
        /// from its master and marks it preserved. It then rebuilds the master:
        /// CreateDefaultLayouts first, then "AgendaMaster Default Layout" and "AgendaMaster Single
        /// Layout", each filled from one 16:9 AMDefaultShapes set, then CreateSpecialLayoutAgenda.
        /// Both agenda layouts carry the prefix ReadLayouts looks for, but they are read only if
        /// they end up at layout index 3 or above.
        /// </summary>
        public void CreateDefaultDesign(string sDesignName)
        {
            AMStatistics_Add("AMDesignLayout", "CreateDefaultDesign", 0);
            PowerPoint.Presentation oPresentation;

            PowerPoint.Design oDesign;
            PowerPoint.CustomLayout oLayout;
            AMDefaultShapes DefaultShapes;

            oPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            // The new master's layouts are then deleted from the highest index down, since the
            // collection is 1-based and shifts after each Delete.
            oDesign = oPresentation.Designs.Add(sDesignName, -1);

            //Lösche alle Default Layouts
            for (int i = oPresentation.Designs[oDesign.Index].SlideMaster.CustomLayouts.Count; i > 0; i--)
            {
                (oPresentation.Designs[oDesign.Index].SlideMaster.CustomLayouts[i]).Delete();
            }


            // Preserved keeps PowerPoint from removing the master when no slide uses it.
            oDesign.Preserved = Office.MsoTriState.msoTrue;

            CreateDefaultLayouts(oPresentation, oDesign);

            DefaultShapes = new AMDefaultShapes("16:9");

            oLayout = CreateDefaultLayoutAgenda(oPresentation, oDesign, "AgendaMaster Default Layout");
            CreateDefaultLayoutShapes(oPresentation, oLayout, DefaultShapes);

            oLayout = CreateDefaultLayoutAgenda(oPresentation, oDesign, "AgendaMaster Single Layout");
            CreateDefaultLayoutShapes(oPresentation, oLayout, DefaultShapes);

            CreateSpecialLayoutAgenda(oPresentation, oDesign);
        }
        #endregion
    }
}
