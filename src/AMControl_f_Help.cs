/*
 * Turns the name of the control that raised a help request into a help-site path and opens that
 * page through Process.Start.
 */
using System.Windows.Forms;
using Microsoft.Office.Tools.Ribbon;
using System.Diagnostics;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        public void callHelpPage(object sender, HelpEventArgs hlpevent)
        {
            string senderName = "";

            // The sender must be a Control, because only its Name is used to choose the page.
            senderName = ((Control)sender).Name.ToString();
            openHelpPage(senderName);
        }
        public void openHelpPage(string sendername)
        {
            string helpPageName = "";

            // A name with no case here leaves the path empty, so the site's start page opens.
            switch (sendername)
            {
                case "btnHelp":
                    helpPageName = "documentation/";
                    break;
                case "btnHome":
                    helpPageName = "";
                    break;
                case "cbAMDesigns":
                    helpPageName = "documentation/create-a-table-of-content-slide";
                    break;
                case "numHorizontalGapSize":
                    helpPageName = "documentation/horizontalverticalgap";
                    break;
                case "numVerticalGapSize":
                    helpPageName = "documentation/horizontalverticalgap";
                    break;
            }

            // Process.Start with a web address hands it to the shell, which opens it in the
            // default browser.
            System.Diagnostics.Process.Start("http://www.product-help.example/index.php/en/"+ helpPageName);
        }
    }
}
