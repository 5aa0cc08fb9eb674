/*
 * Shows test results in a read-only grid, one row per entry with id, description, expected value,
 * existing value, status icon and result text. After each row is added, its icon cell is set to
 * the green image when expected and existing values match as strings, otherwise to the red one.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace AgendaMaster.AMClasses
{
    public partial class AMTestingResults : Form
    {
        public AMTestingResults(List<AMTestingResultsList> amTestingResultsList)
        {
            InitializeComponent();

           

            for (int i = 0; i < amTestingResultsList.Count; i++)
            {
                // The empty string fills the image column at index 4 until the icon is set below.
                string[] sRow = new string[] {

                    IsString(amTestingResultsList[i].TestId, "").ToString(),
                    IsString(amTestingResultsList[i].TestCaseDescription, "").ToString(),
                    IsString(amTestingResultsList[i].TestExpectedValue, "").ToString(),
                    IsString(amTestingResultsList[i].TestExistingValue, "").ToString(),
                  
                    ""
                    ,IsString(amTestingResultsList[i].TestResultDescription, "").ToString()


                };

                // Grid row i matches entry i because the grid starts empty and the designer turns
                // off the user's new row.
                AMTestingResultGrid.Rows.Add(sRow);

                // Null and "" both become "", so a null expected value against an existing ""
                // counts as a match and gets green.
                if(IsString(amTestingResultsList[i].TestExpectedValue, "").ToString() == IsString(amTestingResultsList[i].TestExistingValue, "").ToString())
                {
                    ((DataGridViewImageCell)AMTestingResultGrid.Rows[i].Cells[4]).Value = AgendaMaster.Properties.Resources.Green;
                }
                else
                {
                    ((DataGridViewImageCell)AMTestingResultGrid.Rows[i].Cells[4]).Value = AgendaMaster.Properties.Resources.Red;

                }
                
                
            }

        }

        public object IsString(object sString, string sDefault)

        {
            if (sString == null || sString == "")
                return sDefault;
            else
                return sString;
        }

        /// <summary>
        /// Returns the parsed value for text bool.TryParse accepts, such as "true" or "False", and
        /// bDefault for anything else, including null.
        /// </summary>
        public bool IsBoolean(string sBoolean, bool bDefault)

        {
            bool bString, b;
            bString = bool.TryParse(sBoolean, out b);
            if (bString == true)
                return b;
            else
                return bDefault;
        }




    }



}
