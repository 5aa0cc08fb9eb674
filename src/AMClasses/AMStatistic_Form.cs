/*
 * Shows recorded statistics entries in a grid, one row per entry: its list index, class name,
 * function name, slide number and timestamp. The constructor fills the grid from the caller's
 * list, Read List appends the same rows again, and Clear List empties both the grid and the shared
 * list.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;




namespace AgendaMaster.AMClasses
{
    public partial class AMStatistic_Form : Form
    {
        /// <summary>
        /// After construction this refers to the caller's list object, so changes made here reach
        /// the caller.
        /// </summary>
        public List<AMStatistics> amStatistics_form = new List<AMStatistics>();

        public AMStatistic_Form(ref List<AMStatistics> amStatistics)
        {
            InitializeComponent();
            amStatistics_form = amStatistics;

            for (int i = 0; i < amStatistics_form.Count; i++)
            {
                string[] sRow = new string[] {

                    i.ToString(),
                    IsString(amStatistics_form[i].Classname, "").ToString(),
                    IsString(amStatistics_form[i].FunctionName, "").ToString(),
                    IsString(amStatistics_form[i].Slidenumber, "").ToString(),
                    IsString(amStatistics_form[i].Timestamp, "").ToString(),
                };
                // The array order must match the designer's column order: Step, Classname,
                // Functionname, Slidenumber, Timestamp.
                AMStatistics.Rows.Add(sRow);

            }
        }

        public object IsString(object sString, string sDefault)

        {
            // A null value becomes the default, so the callers' ToString never runs on null.
            if (sString == null || sString == "")
                return sDefault;
            else
                return sString;
        }


        private void btnClearList_Click(object sender, EventArgs e)
        {
            AMStatistics.Rows.Clear();

            // This also empties the caller's list, because the field holds the same list object.
            amStatistics_form.Clear();

        }

        /// <summary>
        /// Rows are appended without clearing the grid first, so a second click lists every entry
        /// twice.
        /// </summary>
        private void btnReadList_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < amStatistics_form.Count; i++)
            {
                string[] sRow = new string[] {

                    IsString(i, "").ToString(),
                    IsString(amStatistics_form[i].Classname, "").ToString(),
                    IsString(amStatistics_form[i].FunctionName, "").ToString(),
                    IsString(amStatistics_form[i].Slidenumber, "").ToString(),
                    IsString(amStatistics_form[i].Timestamp, "").ToString(),
                };
                AMStatistics.Rows.Add(sRow);

            }

        }
    }
}
