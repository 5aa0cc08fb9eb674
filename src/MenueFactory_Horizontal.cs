using System.Windows.Forms;

namespace AgendaMaster
{
    /// <summary>
    /// Holds one tab of a horizontal (tab-style) menu: the menu group it belongs to, the panel it
    /// shows and the label that acts as the tab. InitialStatus "X" marks the group's starting
    /// tab. MenueFill_Horizontal fills the list AMControl.amMenue_Horizontal.
    /// </summary>
    public class MenueFactory_Horizontal
    {
        public string Menue { get; set; }
        public Panel OPanel { get; set; }
        public Label OLabel { get; set; }
        public string InitialStatus { get; set; }
        public bool Visible { get; set; }

        public MenueFactory_Horizontal()
        {
        }
    }
}
