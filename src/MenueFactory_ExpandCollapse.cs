using System.Windows.Forms;

namespace AgendaMaster
{
    /// <summary>
    /// Holds one collapsible section: its outer, header and body panels, the title label and the
    /// expand/collapse picture box. InitialStatus is "initialexpand" or "initialcollapse", and
    /// Visible decides whether the section is shown at all. MenueFill_ExpandCollapse fills the
    /// list AMControl.amMenue_ExpandCollapse.
    /// </summary>
    public class MenueFactory_ExpandCollapse
    {
        public string Menue { get; set; }
        public Panel OMain { get; set; }
        public Panel OHeader { get; set; }
        public Panel OBody { get; set; }
        public Label OTitle { get; set; }
        public PictureBox OPictureBox { get; set; }
        public string InitialStatus { get; set; }
        public bool Visible { get; set; }

        public MenueFactory_ExpandCollapse()
        {
        }
    }
}
