/*
 * Turns a PowerPoint shape into a click-activated jump to a slide of the same presentation, or
 * removes that jump; both methods work on the shape's mouse-click action setting, so each undoes
 * the other.
 */
using System;

namespace AgendaMaster
{
    public class Hyperlinks
    {
        public void manageHyperlinks(Microsoft.Office.Interop.PowerPoint.Shape oShape, string sAgendaPoint, string sGotoText, long iSlideIndex, long iSlideID, string sAdressType)
        {
            Microsoft.Office.Interop.PowerPoint.ActionSetting oAction = oShape.ActionSettings[Microsoft.Office.Interop.PowerPoint.PpMouseActivation.ppMouseClick];
            oAction.Action = Microsoft.Office.Interop.PowerPoint.PpActionType.ppActionHyperlink;

            oAction.Hyperlink.Address = null;
            // PowerPoint reads an in-document target from SubAddress as slide ID, slide index and
            // a text part joined by commas, e.g. ID 257, index 4 and type "Agenda" give
            // "257,4,Agenda"; Address is null so no external target is used.
            oAction.Hyperlink.SubAddress = iSlideID.ToString() + "," + iSlideIndex.ToString() + "," + sAdressType;
            oAction.Hyperlink.ScreenTip = sGotoText;
        }

        public void removeHyperlinks(Microsoft.Office.Interop.PowerPoint.Shape oShape)
        {
            Microsoft.Office.Interop.PowerPoint.ActionSetting oAction = oShape.ActionSettings[Microsoft.Office.Interop.PowerPoint.PpMouseActivation.ppMouseClick];
            // With the action set to none the click no longer jumps, and the hyperlink fields are
            // cleared so no old target or screen tip remains.
            oAction.Action = Microsoft.Office.Interop.PowerPoint.PpActionType.ppActionNone;

            oAction.Hyperlink.TextToDisplay = null;
            oAction.Hyperlink.Address = null;
            oAction.Hyperlink.SubAddress = null;
            oAction.Hyperlink.ScreenTip = null;
        }
    }
}
