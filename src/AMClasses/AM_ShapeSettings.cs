/*
 * Fills the grid with a flattened tree of designs, their layouts and each layout's shape settings,
 * one row per item. Each design row is followed by the layouts whose DesignIndex matches it. Each
 * of those layouts is followed by one type row per first dimension of its settings array, skipping
 * index 1, and by one detail row per column. The running iCount is both the first cell's value and
 * the index of the row just added. IsString blanks out null values before display.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace AgendaMaster.AMClasses
{
    public partial class AM_ShapeSettings : Form
    {
        /// <summary>
        /// The Type and Column arrays label the first and second dimensions of each layout's
        /// settings array, so each must have at least as many entries as its dimension.
        /// </summary>
        public AM_ShapeSettings(List<AMDesigns> amDesigns, List<AMLayouts> amLayouts, string[] amShapeSettings_Type, string[] amShapeSettings_Column)
        {

            InitializeComponent();

            // This works as a row index because the grid starts empty and, with AllowUserToAddRows
            // off, has no placeholder row at the end.
            int iCount = 0;

            //insert designs
            for (int iDesigns = 0; iDesigns <= amDesigns.Count - 1; iDesigns++)
            {

                AMShapeSettings.Rows.Add(IsString(iCount, "").ToString(), IsString(amDesigns[iDesigns].DesignIndex, "").ToString(), IsString(amDesigns[iDesigns].DesignName, "").ToString());
                AMShapeSettings.Rows[iCount].DefaultCellStyle.BackColor = Color.Gray;
                iCount++;

                //insert layouts
                for (int iLayouts = 0; iLayouts <= amLayouts.Count - 1; iLayouts++)
                {

                    // Every layout is checked for every design, so a layout appears under each
                    // design whose index matches, and under none if no design matches.
                    if (amLayouts[iLayouts].DesignIndex == amDesigns[iDesigns].DesignIndex)
                    {
                        string[] arr = new string[] { IsString(iCount, "").ToString(), "", "", IsString(amLayouts[iLayouts].LayoutIndex, "").ToString(), IsString(amLayouts[iLayouts].LayoutName, "").ToString() };
                        AMShapeSettings.Rows.Add(arr);
                        AMShapeSettings.Rows[iCount].DefaultCellStyle.BackColor = Color.DarkGray;
                        iCount++;


                        //insert ShapeSettings (Type and Column)
                        for (int iArrSettingsType = 0; iArrSettingsType < amLayouts[iLayouts].ArrShapeSettings_AgendaPoint.GetLength(0); iArrSettingsType++)
                        {
                            // Settings type index 1 gets neither a type row nor detail rows.
                            if (iArrSettingsType != 1)
                            {
                                // The type label goes into the sixth cell, the Column Type column.
                                string[] arrType = new string[] { IsString(iCount, "").ToString(), "", "", "", "", amShapeSettings_Type[iArrSettingsType] };
                                AMShapeSettings.Rows.Add(arrType);
                                iCount++;

                                for (int iArrSettingsCol = 0; iArrSettingsCol < amLayouts[iLayouts].ArrShapeSettings_AgendaPoint.GetLength(1); iArrSettingsCol++)
                                {

                                    //Get OAgendaPointShape.Visible value
                                    string sOAPShapeVis = "";
                                    // A null shape object leaves the ShapeVisibility cell empty
                                    // rather than showing False.
                                    if (amLayouts[iLayouts].OShape[iArrSettingsType, iArrSettingsCol] == null)
                                    {
                                        sOAPShapeVis = "";
                                    }
                                    else
                                    {
                                        sOAPShapeVis = IsString(Convert.ToBoolean(amLayouts[iLayouts].OShape[iArrSettingsType, iArrSettingsCol].Visible), "").ToString();
                                    }


                                    // Cells map in order: counter, five blanks, the column label,
                                    // setting slots 0 to 2 into Shape Name, Shape Exists and
                                    // ShowShape, the shape's visibility, then slots 3 to 9 into
                                    // the seven columns from Left (Master) to Max Height.
                                    string[] arrCol = new string[] { IsString(iCount, "").ToString(), "", "", "", "", "", amShapeSettings_Column[iArrSettingsCol],
                                    IsString(amLayouts[iLayouts].ArrShapeSettings_AgendaPoint[iArrSettingsType, iArrSettingsCol, 0],"").ToString(),
                                    IsString(amLayouts[iLayouts].ArrShapeSettings_AgendaPoint[iArrSettingsType, iArrSettingsCol, 1],"").ToString(),
                                    IsString(amLayouts[iLayouts].ArrShapeSettings_AgendaPoint[iArrSettingsType, iArrSettingsCol, 2],"").ToString(),
                                    sOAPShapeVis,
                                    IsString(amLayouts[iLayouts].ArrShapeSettings_AgendaPoint[iArrSettingsType, iArrSettingsCol, 3],"").ToString(),
                                    IsString(amLayouts[iLayouts].ArrShapeSettings_AgendaPoint[iArrSettingsType, iArrSettingsCol, 4],"").ToString(),
                                    IsString(amLayouts[iLayouts].ArrShapeSettings_AgendaPoint[iArrSettingsType, iArrSettingsCol, 5],"").ToString(),
                                    IsString(amLayouts[iLayouts].ArrShapeSettings_AgendaPoint[iArrSettingsType, iArrSettingsCol, 6],"").ToString(),
                                    IsString(amLayouts[iLayouts].ArrShapeSettings_AgendaPoint[iArrSettingsType, iArrSettingsCol, 7],"").ToString(),
                                    IsString(amLayouts[iLayouts].ArrShapeSettings_AgendaPoint[iArrSettingsType, iArrSettingsCol, 8],"").ToString(),
                                    IsString(amLayouts[iLayouts].ArrShapeSettings_AgendaPoint[iArrSettingsType, iArrSettingsCol, 9],"").ToString()};

                                    AMShapeSettings.Rows.Add(arrCol);

                                    //Check if shape exists; if false then color cell
                                    if (amLayouts[iLayouts].ArrShapeSettings_AgendaPoint[iArrSettingsType, iArrSettingsCol, 1] == "False")
                                    {
                                        // iCount has not been incremented yet, so it still indexes
                                        // the row just added.
                                        AMShapeSettings.Rows[iCount].Cells["ShapeExists"].Style.BackColor = Color.IndianRed;

                                    }

                                    iCount++;

                                }
                            }
                        }

                    }

                }

            }


        }

        /// <summary>
        /// Returns sDefault when the input is null or the "" literal, otherwise the input itself;
        /// with the "" default used here, IsString(null, "").ToString() gives "" and IsString(5,
        /// "").ToString() gives "5".
        /// </summary>
        public object IsString(object sString, string sDefault)
        {
            if (sString == null | sString == (object)"")
            {
                return sDefault;
            }
            else
            {
                return sString;
            }
        }
    }
}
