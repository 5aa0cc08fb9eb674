/*
 * Keeps PowerPoint sections in step with the agenda slides. When tag 6 is true, manage drops
 * sections that do not start on an agenda-tagged slide, then gives each qualifying agenda slide a
 * named section; removeAll deletes every section.
 */
using System;
using System.Linq;

using Office = Microsoft.Office.Core;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

using System.Windows.Forms;

namespace AgendaMaster
{
    class Sections
    {
        public void manage(PowerPoint.Presentation oPresentation, PowerPoint.Slide oSlide, string[,] arrSlidesSettings)
        {

            // A null tag counts as false; text other than "True" or "False" throws.
            if (Convert.ToBoolean(AgendaValues.arrPresentationTags[6]))    //show sections in agenda
            {
                PowerPoint.SectionProperties oSectionProperties = oPresentation.SectionProperties;

                if (oSectionProperties.Count > 0)
                {
                    // Walks from the last section down so each Delete leaves the indices still to
                    // visit unchanged. Section 1 is never removed, and false keeps the slides.
                    for (int i = oSectionProperties.Count; i > 1; i--)
                    {
                        if (oSectionProperties.FirstSlide(i) < 0 || oPresentation.Slides[oSectionProperties.FirstSlide(i)].Tags["AGENDASLIDE_3"] != "Agenda")
                            oSectionProperties.Delete(i, false);

                    }
                }

                for (int i = 0; i < arrSlidesSettings.GetLength(0); i++)
                {
                    // Columns used: 1 is the slide index, 3 the slide kind, 4 Main or Sub. Sub
                    // agenda slides qualify only when tag 17 is true.
                    if (arrSlidesSettings[i, 3] == "Agenda" && (arrSlidesSettings[i, 4] == "Main" || cv.isBoolean(AgendaValues.arrPresentationTags[17], false)))
                    {
                        // A slide that already starts its section gets that section renamed to
                        // column 20, " - ", column 6; otherwise a new section is inserted before
                        // it.
                        if (oSectionProperties.Count > 0 && oSectionProperties.FirstSlide(oPresentation.Slides[Convert.ToInt32(arrSlidesSettings[i, 1])].sectionIndex) == Convert.ToInt32(arrSlidesSettings[i, 1]))
                            oSectionProperties.Rename(oPresentation.Slides[Convert.ToInt32(arrSlidesSettings[i, 1])].sectionIndex, arrSlidesSettings[i, 20] + " - " + arrSlidesSettings[i, 6]);
                        else
                        {
                            int idx = oPresentation.SectionProperties.AddBeforeSlide(Convert.ToInt32(arrSlidesSettings[i, 1]), arrSlidesSettings[i, 20] + " - " + arrSlidesSettings[i, 6]);
                        }
                    }
                }
            }

            oSlide.Select();
        }



        public void removeAll(PowerPoint.Presentation oPresentation)
        {
            PowerPoint.SectionProperties oSectionProperties = oPresentation.SectionProperties;

            if (oSectionProperties.Count > 0)
            {
                for (int i = oSectionProperties.Count; i > 0; i--)
                {
                    oSectionProperties.Delete(i, false);
                }
            }
        }


        CheckValue cv = new CheckValue();
    }
}
