/*
 * Pairs each PowerPoint presentation with its window caption and lists of presentation tags, slide
 * tags and testing results. The entries live in Globals.ThisAddIn.amPresentations. GetPresentation
 * finds or adds a presentation's entry and returns its index, and CleanUpPresentations removes
 * entries; both act on that global list rather than on the instance they are called on.
 */
using Microsoft.Office.Interop.PowerPoint;
using System.Collections.Generic;

namespace AgendaMaster
{
    public class AMPresentations
    {

        public List<AMPresentationTags> amPresentationTags = new List<AMPresentationTags>();
        public List<AMSlideTags> amSlideTags = new List<AMSlideTags>();
        public List<AMTestingResultsList> amTestingResultsList = new List<AMTestingResultsList>();
        public Microsoft.Office.Interop.PowerPoint.Presentation amPresentation { get; set; }
        public string amDocumentName { get; set; }

        public AMPresentations()
        {
        }

        /// <summary>
        /// The caption is read only here and is not refreshed later.
        /// </summary>
        public AMPresentations(Presentation oPresentation, DocumentWindow oDW, bool AMPresentationTagsUpdate)
        {
            amPresentation = oPresentation;
            amDocumentName = oDW.Caption;
        }


        /// <summary>
        /// Compares entries with ==. When none matches, it appends a new entry and calls itself
        /// once, and that call finds the new entry at the last index.
        /// </summary>
        public int GetPresentation(Presentation oPresentation, DocumentWindow oDW)
        {
            int index = -1;
            for (int i = Globals.ThisAddIn.amPresentations.Count - 1; i >= 0; i += -1)
            {
                if (Globals.ThisAddIn.amPresentations[i].amPresentation == oPresentation)
                {
                    index = i;
                    break;
                }
            }

            if (index == -1)
            {
                Globals.ThisAddIn.amPresentations.Add(new AMPresentations(oPresentation, oDW, false));
                index = GetPresentation(oPresentation, oDW);
            }

            return index;
        }

        public void CleanUpPresentations(Presentation oPresentation, bool fullSync, int presentationID)
        {
            if (fullSync == true)
            {
                for (int i = Globals.ThisAddIn.amPresentations.Count - 1; i >= 0; i += -1)
                {
                    try
                    {
                        // Reading Windows.Count serves as a probe: if it throws, the entry is
                        // removed. Iterating backwards keeps the remaining indexes valid across
                        // RemoveAt.
                        int test = Globals.ThisAddIn.amPresentations[i].amPresentation.Windows.Count;
                    }
                    catch
                    {
                        Globals.ThisAddIn.amPresentations.RemoveAt(i);
                    }
                }
            }
            else
            {
                for (int i = Globals.ThisAddIn.amPresentations.Count - 1; i >= 0; i += -1)
                {
                    if (Globals.ThisAddIn.amPresentations[i].amPresentation == oPresentation)
                    {
                        Globals.ThisAddIn.amPresentations.RemoveAt(i);
                    }
                }
            }
        }
    }
}
