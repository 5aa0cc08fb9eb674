/*
 * Drives the look of the pane's collapsible sections and tab-style horizontal menus, and builds
 * random segmented codes. Both menu methods look up controls registered in amMenue_ExpandCollapse
 * or amMenue_Horizontal by menu name. They then recolor labels, swap the expand/collapse images
 * and show or hide panels according to an action string such as "click", "mouseenter" or
 * "mouseleave". Opening some sections or choosing some tabs also runs refresh routines such as
 * PresentationStatistics. CodeGenerator is independent of the menus and draws characters from a
 * fixed alphabet using a cryptographic random source.
 */
using Microsoft.Office.Core;
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography;
using Microsoft.CSharp.RuntimeBinder;

namespace AgendaMaster
{
    public partial class AMControl : UserControl
    {
        public static string[] arrShapeValues = { "AgendaPointNumber_DisplayValue", "AgendaPointDescription", "AgendaPointResponsible", "AgendaPointTimeSlot", "Duration_DisplayValue", "SlideNumber", "SlidesCountDirect", "SubPoints", "AgendaPointCustomColumn" };
        public static string amMasterVersion = "2.7.1.2";

        /// <summary>
        /// Applies sAction to the section whose registered entry has Menue equal to sMenue. The
        /// list is searched from the end, so if a name was registered twice the later registration
        /// wins, and the method returns right after the first match. An unknown name changes
        /// nothing, and an unrecognised action still ends the search without touching any control.
        /// </summary>
        public void MenueExpandCollapse(string sMenue, string sAction)
        {
            // Runs before the lookup, so it is called even when sMenue matches no entry.
            AMStatistics_Add("AMMenueFactory", "MenueExpandCollapse", 0);
            Panel OHeader, OBody;
            Label OTitle;
            PictureBox OPictureBox;
            for (int i = amMenue_ExpandCollapse.Count - 1; i >= 0; i += -1)
            {
                if (amMenue_ExpandCollapse[i].Menue == sMenue)
                {
                    OHeader = amMenue_ExpandCollapse[i].OHeader;
                    OBody = amMenue_ExpandCollapse[i].OBody;
                    OTitle = amMenue_ExpandCollapse[i].OTitle;
                    OPictureBox = amMenue_ExpandCollapse[i].OPictureBox;
                    switch (sAction ?? "")
                    {
                        // The two initial states set all four controls outright instead of reading
                        // the current visibility, so they force a known state whatever the section
                        // looked like before.
                        case "initialcollapse":
                            {
                                {
                                    OHeader.BackColor = ColorTranslator.FromHtml("#E6E6E6");
                                    OTitle.ForeColor = ColorTranslator.FromHtml("#595959");
                                    OPictureBox.Image = global::AgendaMaster.Properties.Resources.Expand;
                                    OBody.Visible = false;
                                    break;
                                }
                            }

                        case "initialexpand":
                            {
                                {
                                    OHeader.BackColor = ColorTranslator.FromHtml("#E6E6E6");
                                    OTitle.ForeColor = ColorTranslator.FromHtml("#D6442D");
                                    OPictureBox.Image = global::AgendaMaster.Properties.Resources.Collapse;
                                    OBody.Visible = true;
                                    break;
                                }
                            }

                        // Toggles on the body's current Visible value; the refresh routines below
                        // run only when a section opens, never when it closes.
                        case "click":
                            {
                                if (OBody.Visible == false)
                                {
                                    OBody.Visible = true;
                                    OTitle.ForeColor = ColorTranslator.FromHtml("#D6442D");
                                    OPictureBox.Image = global::AgendaMaster.Properties.Resources.Collapse;
                                    // Only these section names trigger extra work on opening; any
                                    // other section just expands.
                                    switch (sMenue ?? "")
                                    {
                                        case "Presentation_Settings_Menue_Information":
                                            {
                                                {
                                                    PresentationStatistics();
                                                    break;
                                                }
                                            }

                                        case "ToC_Settings_Menue_Information":
                                        case "AgendaPoint_Settings_Menue_Information":
                                            {
                                                {
                                                    // Both information sections use the slide currently
                                                    // selected in the application, and pass null as the
                                                    // second argument to their statistics routine.
                                                    var oSlide = getSelectedSlide(Globals.ThisAddIn.Application);
                                                    if (sMenue == "ToC_Settings_Menue_Information")
                                                    {
                                                        ToCStatistics(oSlide, null);
                                                    }

                                                    if (sMenue == "AgendaPoint_Settings_Menue_Information")
                                                    {
                                                        AgendaPointStatistics(oSlide, null);
                                                    }

                                                    break;
                                                }
                                            }

                                        case "AgendaPoint_Settings_Menue_SlideTitlesHelp":
                                            {
                                                {
                                                    Behaviour_AgendaPoint_Options_SlideTitles_Help();
                                                    break;
                                                }
                                            }
                                    }
                                }
                                else
                                {
                                    OBody.Visible = false;
                                    OTitle.ForeColor = ColorTranslator.FromHtml("#595959");
                                    OPictureBox.Image = global::AgendaMaster.Properties.Resources.Expand;
                                }

                                break;
                            }

                        // While hovered, an open section's title goes from the highlight color
                        // #D6442D to the resting gray #595959 and shows the focused collapse
                        // image; a closed section keeps its title color and only swaps to the
                        // focused expand image. mouseleave reverses this using the same Visible
                        // check, so the two branches must stay in step.
                        case "mouseenter":
                            {
                                OHeader.BackColor = ColorTranslator.FromHtml("#C5C5C5");
                                if (OBody.Visible == true)
                                {
                                    OTitle.ForeColor = ColorTranslator.FromHtml("#595959");
                                    OPictureBox.Image = global::AgendaMaster.Properties.Resources.CollapseFocus;
                                }
                                else
                                {
                                    OPictureBox.Image = global::AgendaMaster.Properties.Resources.ExpandFocus;
                                }

                                break;
                            }

                        case "mouseleave":
                            {
                                OHeader.BackColor = ColorTranslator.FromHtml("#E6E6E6");
                                if (OBody.Visible == true)
                                {
                                    OTitle.ForeColor = ColorTranslator.FromHtml("#D6442D");
                                    OPictureBox.Image = global::AgendaMaster.Properties.Resources.Collapse;
                                }
                                else
                                {
                                    OPictureBox.Image = global::AgendaMaster.Properties.Resources.Expand;
                                }

                                break;
                            }
                    }

                    return;
                }
            }
        }

        /// <summary>
        /// Visits every entry registered under sMenue, not just the first. The entry whose label is
        /// lblObject gets the action; on a click every other entry of that menu is reset to regular
        /// font, gray text and a hidden panel, leaving the clicked entry's panel as the only
        /// visible one. If lblObject is not registered under sMenue, a click hides every panel of
        /// that menu.
        /// </summary>
        public void MenueHorizontal(string sMenue, string sMenuePoint, Label lblObject, string sAction, bool ExecuteAdditionalFunctions)
        {
            AMStatistics_Add("AMMenueFactory", "MenueHorizontal", 0);
            Label ThisLabel = null;
            Panel ThisPanel = null;
            for (int i = amMenue_Horizontal.Count - 1; i >= 0; i += -1)
            {
                if (amMenue_Horizontal[i].Menue == sMenue)
                {
                    ThisLabel = amMenue_Horizontal[i].OLabel;
                    ThisPanel = amMenue_Horizontal[i].OPanel;
                    if (ThisLabel == lblObject)
                    {
                        switch (sAction ?? "")
                        {
                            case "click":
                                {
                                    ThisLabel.ForeColor = ColorTranslator.FromHtml("#D6442D");
                                    // A new Font is built because a Font's style cannot be changed
                                    // in place; the bold style is what later marks this tab as
                                    // selected.
                                    ThisLabel.Font = new Font(ThisLabel.Font.Name, ThisLabel.Font.Size, FontStyle.Bold);
                                    ThisPanel.Visible = true;
                                    break;
                                }

                            case "mouseenter":
                                {
                                    ThisLabel.ForeColor = ColorTranslator.FromHtml("#D6442D");
                                    break;
                                }

                            case "mouseleave":
                                {
                                    // A bold, selected tab keeps its highlight color when the
                                    // pointer leaves; only unselected tabs return to gray.
                                    if (ThisLabel.Font.Bold == false)
                                    {
                                        ThisLabel.ForeColor = ColorTranslator.FromHtml("#595959");
                                    }

                                    break;
                                }

                            case "mousehover":
                                {
                                    ThisLabel.ForeColor = ColorTranslator.FromHtml("#D6442D");
                                    break;
                                }
                        }
                    }
                    else
                    {
                        if (sAction == "click")
                        {
                            ThisLabel.Font = new Font(ThisLabel.Font.Name, ThisLabel.Font.Size, FontStyle.Regular);
                            ThisLabel.ForeColor = ColorTranslator.FromHtml("#595959");
                            ThisPanel.Visible = false;
                        }
                    }
                }
            }

            // This follow-up is keyed on sMenuePoint alone, independent of sMenue and of whether
            // any label matched. Every listed tab except About shows the shared controls panel,
            // and About hides it; Content first refills listAgendaContent.
            if (ExecuteAdditionalFunctions == true)
            {
                switch (sMenuePoint ?? "")
                {
                    case "lblPresentation_Settings_Presentation":
                        {
                            PresentationStatistics();
                            flowPresentation_Settings_Menue_Presentation_Controls.Visible = true;
                            break;
                        }

                    case "lblPresentation_Settings_Content":
                        {
                            AgendaContent_Fill(listAgendaContent, true, false, false);
                            flowPresentation_Settings_Menue_Presentation_Controls.Visible = true;
                            break;
                        }

                    case "lblPresentation_Settings_Columns":
                        {
                            flowPresentation_Settings_Menue_Presentation_Controls.Visible = true;
                            break;
                        }

                    case "lblPresentation_Settings_Options":
                        {
                            Behaviour_AgendaPoint_Options_SlideTitles();
                            flowPresentation_Settings_Menue_Presentation_Controls.Visible = true;
                            break;
                        }

                    case "lblPresentation_Settings_About":
                        {
                            flowPresentation_Settings_Menue_Presentation_Controls.Visible = false;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Builds random codes laid out in segments, for example three groups of four characters
        /// joined by a separator.
        /// </summary>
        public static class CodeGenerator
        {
            /// <summary>
            /// 31 characters: the letters A to Z without I, O and Q, plus the digits 2 to 9.
            /// </summary>
            private static readonly char[] alphabet = "ABCDEFGHJKLMNPRSTUVWXYZ23456789".ToCharArray();
            /// <summary>
            /// One generator, created once, serves every call.
            /// </summary>
            private static readonly RandomNumberGenerator rand = RandomNumberGenerator.Create();

            /// <summary>
            /// Draws codeLength characters, then copies them into an array sized for one separator
            /// between segments: codeLength + (codeLength - 1) / segmentLength. Example: codeLength
            /// 12 and segmentLength 4 give 12 + 11/4 = 14 slots, with separators written before i =
            /// 4 and i = 8, giving a 4-4-4 layout. segmentLength must be positive or the division
            /// throws.
            /// </summary>
            public static string GetNext(int codeLength, char separatorChar, int segmentLength)
            {
                char[] validationChars = randomAlphabetChars(codeLength);
                char[] completeOutput = new char[codeLength + (codeLength - 1) / segmentLength];
                int offset = 0;
                for (int i = 0; i < validationChars.Length; i++)
                {
                    // offset counts the separators written so far and shifts each later character
                    // right by that many slots; the i != 0 check keeps a separator from leading
                    // the code.
                    if (i % segmentLength == 0 && i != 0) completeOutput[i + offset++] = separatorChar;
                    completeOutput[i + offset] = validationChars[i];
                }
                return new String(completeOutput);
            }

            /// <summary>
            /// Each character uses four fresh random bytes, read as an unsigned 32-bit integer and
            /// reduced modulo the alphabet length to an index from 0 to 30.
            /// </summary>
            private static char[] randomAlphabetChars(int length)
            {
                char[] arrChar = new char[length];
                byte[] buffer = new byte[4];
                for (int i = 0; i < length; i++)
                {
                    rand.GetBytes(buffer);
                    arrChar[i] = alphabet[(int)(BitConverter.ToUInt32(buffer, 0) % (uint)alphabet.Length)];
                }
                return arrChar;
            }
        }
    }
}
