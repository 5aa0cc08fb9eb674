using System.Collections.Generic;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace AgendaMaster
{
    /// <summary>
    /// Holds one "AgendaMaster …" custom layout of a design with its template shapes and their
    /// settings. ReadLayouts fills the list AMControl.amLayouts, and CalculateShapesAll writes the
    /// recalculated settings and positions back. OShape is [6 shape rows, 9 columns]; the
    /// settings arrays are [6, 9, 10] with the slots 0 name, 1 present, 2 shown, 3 Left, 4 Top,
    /// 5 Width, 6 Height, 7 computed Left, 8 computed Width, 9 row height.
    /// </summary>
    public class AMLayouts
    {
        public int DesignIndex { get; set; }
        public int LayoutIndex { get; set; }
        public PowerPoint.CustomLayout OLayout { get; set; }
        public string LayoutName { get; set; }
        public string LayoutNameCB { get; set; }
        public PowerPoint.Shape[,] OShape { get; set; }
        public List<string> ShapeIdentifier { get; set; }
        public string[,,] ArrShapeSettings_ToC { get; set; }
        public string[,,] ArrShapeSettings_AgendaPoint { get; set; }
        public float[] ArrShapePosition_Main { get; set; }
        public int[] ArrShapePosition_Main_ID { get; set; }
        public float[] ArrShapePosition_Sub { get; set; }
        public int[] ArrShapePosition_Sub_ID { get; set; }

        public AMLayouts()
        {
        }
    }
}
