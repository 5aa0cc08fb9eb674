using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace AgendaMaster
{
    /// <summary>
    /// Holds one "AgendaMaster …" design of the presentation. ReadDesigns fills the list
    /// AMControl.amDesigns with one entry per design; DesignNameCB is the name without the
    /// "AgendaMaster " prefix as shown in the design combo box.
    /// </summary>
    public class AMDesigns
    {
        public int DesignIndex { get; set; }
        public PowerPoint.Design ODesign { get; set; }
        public string DesignName { get; set; }
        public string DesignNameCB { get; set; }

        public AMDesigns()
        {
        }
    }
}
