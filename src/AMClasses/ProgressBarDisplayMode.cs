/*
 * Choices for what text, if any, a progress bar shows.
 */
using System.Windows.Forms;

namespace AgendaMaster.AMClasses
{    
    public enum ProgressBarDisplayMode
    {
        NoText,
        Percentage,
        CurrProgress,
        CustomText,
        TextAndPercentage,
        TextAndCurrProgress
    }
}
