/*
 * Stores a slide's agenda values as PowerPoint tags named AGENDASLIDE_ plus an index, moving them
 * to and from a one-row string array whose column is that index.
 */
using System;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;

namespace AgendaMaster
{
    class AgendaSlideTags
    {
        public string[,] get(PowerPoint.Slide oSlide)
        {
            string[,] arrAgendaSlide = new string[1, AgendaValues.iAgendaSlideTags];

            for (int i = oSlide.Tags.Count, j = 1; j <= i; j++)
            {
                if (oSlide.Tags.Name(j).StartsWith("AGENDASLIDE_", StringComparison.Ordinal))
                {
                    // Skips the 12-character prefix, so tag AGENDASLIDE_5 fills column 5.
                    arrAgendaSlide[0, int.Parse(oSlide.Tags.Name(j).Substring(12, oSlide.Tags.Name(j).Length - 12))] = oSlide.Tags.Value(j);
                }
            }
            return arrAgendaSlide;
        }
        public void write(PowerPoint.Slide oSlide, string[,] arrAgendaSlide)
        {
            // Writes columns 0 to 22, so the array needs at least 23 columns.
            for (int j = 0; j <= 22; j++)
            {
                oSlide.Tags.Add("AGENDASLIDE_" + j, arrAgendaSlide[0, j]);
            }
        }
    }
}
