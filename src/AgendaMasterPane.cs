/*
 * Hosts the agenda add-in's side pane: each button or selection handler first checks that
 * PowerPointPresentation.Current exists, then hands the work to ClAgendaMaster or another helper
 * and refreshes the combo boxes through FillBoxesInAgenda. The static saMShapeThemes and
 * saMShapeTemplates lists are shared by every pane; ReadThemes and ReadTemplates copy their names
 * into combo boxes, and handlers map a selected name back to a list index, falling back to index
 * 0. The preLoad instance holds the saved agenda names, and the load combo's selected index is
 * used directly as an index into preLoad.sSlideName. Handler failures are caught and shown in a
 * message box along with the full exception text.
 */
using System;
using System.IO;
using System.Web;
using System.Diagnostics;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Office = Microsoft.Office.Core;
using PPT = Microsoft.Office.Interop.PowerPoint;

namespace AgendaMaster
{
    public partial class AgendaMasterPane : UserControl
    {
        public AgendaMasterPane()
        {
            // Builds every child control and wires its event handlers, so no handler below should
            // run before this call.
            InitializeComponent();
        }
        #region Variables  

        /// <summary>
        /// Set from preLoad.sSlideName at the load combo's selected index and passed to
        /// ClLoadExistingAgendaTemplate.
        /// </summary>
        public string sProcessText;
        /// <summary>
        /// Nothing in this file assigns it; the save handler creates this folder if it is missing,
        /// and if the path is null, Directory.CreateDirectory throws, which that handler's catch
        /// reports.
        /// </summary>
        public string sDefaultpath;
        string sSlideColor = "000000";
        string sFont = "Arial";
        float fSlideTextsSize = 36;
        float fSlideNumberSize = 14f;
        /// <summary>
        /// These two shape names are filled in by the theme selection handler from the chosen
        /// saMShapeThemes entry.
        /// </summary>
        public string sSlideMainShape;
        public string sSlideSubShape;
        /// <summary>
        /// Its sSlideName array is indexed by boxAM_loadExistingAgendaName.SelectedIndex, so its
        /// order must match that combo's items.
        /// </summary>
        private PowerPointPreLoader preLoad = new PowerPointPreLoader();
        /// <summary>
        /// Static, so every pane instance sees the same theme and template entries.
        /// </summary>
        public static List<AMShapeThemes> saMShapeThemes = new List<AMShapeThemes>();
        public static List<AMShapeTemplateTypes> saMShapeTemplates = new List<AMShapeTemplateTypes>();     
        #endregion


        #region Load Controls
            
        private void CtpAgendaMaster_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // The preLoad collections are loaded before FillBoxesInAgenda, because that method
                // can change the load combo's selection, and the handler for that change reads
                // preLoad.sSlideName.
                preLoad.LoadDefaultSlideTemplateFiles();
                preLoad.LoadExistingAgendaSlideNameCollection();
                preLoad.LoadSlideTemplateFolder();
                FillBoxesInAgenda();
                OpenAgendaTemplateFile();
                ReadThemes();
                ReadTemplates();
            }
            catch (Exception ex)
            {
                // Concatenating ex puts its type, message and stack trace into the box.
                MessageBox.Show("Error while loading of Agenda Master Pane: " + ex, "Agenda Master error message");
            }
        }

        #endregion


        #region Create a new agenda

        private void btnAM_NewAgenda_Click(object sender, EventArgs e)
        {
            try
            {
                if (PowerPointPresentation.Current == null)
                {
                    MessageBox.Show("Please open or create a presentation!", "Agenda Master error");
                    return;
                }
                else
                {
                    ClAgendaMaster newAgenda = new ClAgendaMaster();
                    // Asterisks are removed from the template name, so "*Corporate" becomes
                    // "Corporate"; if no shape template is selected, SelectedItem.ToString()
                    // throws, and the catch below reports it.
                    newAgenda.ClNewAgenda(boxAM_selectAgendaTemplate.Text.Replace("*",""), tbxAM_newAgendaName.Text, checkBoxAM_VerticalPlacement.Checked, boxAM_ShapeTemplates.SelectedItem.ToString());
                }
                // This is reached only after an agenda was created, because the no-presentation
                // branch returns first.
                FillBoxesInAgenda();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while creating new presentation: " + ex, "Agenda Master error message");
            }
        }

        private void OpenAgendaTemplateFile()
        {
            try
            {
                // The first branch returns and leaves the selection unchanged. An item that equals
                // sAM_AgendaTemplateFilename, with asterisks ignored on both sides, is selected
                // and ends the search. Otherwise index 0 is selected and the search continues. For
                // items "Alpha", "*Beta" and the filename "Beta", i=0 selects 0, then i=1 matches
                // and selects 1.
                for (int i = 0; i < boxAM_selectAgendaTemplate.Items.Count; i++)
                {
                    if (boxAM_selectAgendaTemplate.Items[i] == "*Default Agenda Master Template")
                    { return; }
                    else if (boxAM_selectAgendaTemplate.Items[i].ToString().Replace("*", "") == Globals.ThisAddIn.sAM_AgendaTemplateFilename.Replace("*", ""))
                    { boxAM_selectAgendaTemplate.SelectedIndex = i; return; }
                    else { boxAM_selectAgendaTemplate.SelectedIndex = 0; }
                }
            }
            catch (Exception ex)
            {
                // If anything in the loop throws, the first template is selected.
                boxAM_selectAgendaTemplate.SelectedIndex = 0;
            }
        }

        #endregion


        #region Add slide to existing agenda

        private void btnAM_addAfterSlide_Click(object sender, EventArgs e)
        {
            try
            {
                if (PowerPointPresentation.Current == null)
                {
                    MessageBox.Show("Please open or create a presentation!", "Agenda Master error");
                    return;
                }
                else
                {
                    // The theme combo uses DropDownList style (set in ReadThemes), so its text is
                    // normally one of the names from saMShapeThemes.
                    string x = boxAM_ShapeThemes.Text;
                    // The theme box text is used as the theme name as it is.
                    string sSlideThemes = x;

                    // If no name matches, thindex stays 0 and the first theme is used: with themes
                    // "Blue" and "Red", the text "Red" gives 1 and "Green" gives 0.
                    int thindex = 0;
                    for (int l = 0; l < AgendaMasterPane.saMShapeThemes.Count; l++)
                    {
                        if (sSlideThemes == AgendaMasterPane.saMShapeThemes[l].ThemesName)
                        { thindex = l; break; }
                    }

                    // A return value of 0 is treated as failure; any other value is handed to
                    // ClAddSectionSlide along with the same theme name.
                    int slIndex = new ClAgendaMaster().ClAddAfterSlide(tbxAM_addAMSlidetext.Text, boxAM_Slides.Text, sSlideThemes, thindex);

                    if (slIndex != 0)
                        new ClAgendaMaster().ClAddSectionSlide(slIndex, sSlideThemes);
                    else
                        MessageBox.Show("Could not find any open PowerPoint presentation.", "Agenda Master error");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while adding agenda slide: " + ex, "Agenda Master error message");
            }
        }

        #endregion


        #region Process Functions

        private void boxAM_ShapeTemplates_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (PowerPointPresentation.Current == null)
                {
                    MessageBox.Show("Please open or create a presentation!", "Agenda Master error");
                    return;
                }                
 
                else if (AgendaMasterPane.saMShapeTemplates.Count > 0 && boxAM_ShapeTemplates.SelectedItem != null)
                {
                    string sTempIdent = boxAM_ShapeTemplates.SelectedItem.ToString();

                    // Same name-to-index lookup as for themes; an unknown name selects template 0.
                    int tmindex = 0;
                    for (int l = 0; l < AgendaMasterPane.saMShapeTemplates.Count; l++)
                    {
                        if (sTempIdent == AgendaMasterPane.saMShapeTemplates[l].TemplatesName)
                        { tmindex = l; break; }
                    }

                    // The template file is loaded and the boxes refreshed before shapes are read
                    // from the presentation's AD_TemplateFullname, so the shapes come from the
                    // template just chosen.
                    new ClAgendaMaster().ClLoadTemplateFile(tmindex);

                    FillBoxesInAgenda();

                    ClLoadTemplateShapes theList = new ClLoadTemplateShapes();

                    theList.LoadShapesFromAM(theList.amDefaultShapes.amDefaultShapes, PowerPointPresentation.Current.AD_TemplateFullname);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error updating shape templates properties: " + ex, "Agenda Master error message");
            }
        }

        private void boxAM_shapeThemes_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (PowerPointPresentation.Current == null)
                {
                    MessageBox.Show("Please open or create a presentation!", "Agenda Master error");
                    return;
                }
                else if (AgendaMasterPane.saMShapeThemes.Count > 0 && boxAM_ShapeThemes.SelectedItem != null)
                {
                    string x = boxAM_ShapeThemes.Text;
                    // As in btnAM_addAfterSlide_Click, the theme box text is the theme name.
                    string sThemeIndx = x;

                    int thindex = 0;
                    for (int l = 0; l < AgendaMasterPane.saMShapeThemes.Count; l++)
                    {
                        if (sThemeIndx == AgendaMasterPane.saMShapeThemes[l].ThemesName)
                        { thindex = l; break; }
                    }

                    // The main and sub shape names are stored as a pair from the same theme entry,
                    // so they always belong to one theme.
                    sSlideMainShape = AgendaMasterPane.saMShapeThemes[thindex].ShapeName_MainTheme;
                    sSlideSubShape = AgendaMasterPane.saMShapeThemes[thindex].ShapeName_SubTheme;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while loading theme properties: " + ex, "Agenda Master error message");
            }
        }


        private void boxAM_saveExistingAgendaName_SelectedIndexChanged(object sender, EventArgs e)
        {
            tbxAM_SaveAgenda.Text = "";
            // Copies the chosen saved name into the save box with asterisks removed, so "*Agenda1"
            // appears as "Agenda1".
            tbxAM_SaveAgenda.Text = boxAM_saveExistingAgendaName.Items[boxAM_saveExistingAgendaName.SelectedIndex].ToString().Replace("*", "");
        }

        #endregion


        #region Textbox- enter and leave functions       

        private void tbxAM_SaveAgenda_Enter_1(object sender, EventArgs e)
        {
            // Trim makes the placeholder match even with surrounding spaces; only the placeholder
            // text is cleared, and any other text is kept.
            if (tbxAM_SaveAgenda.Text.Trim() == "e.g. AgendaChineseAM3D")
            {
                tbxAM_SaveAgenda.Text = "";
                tbxAM_SaveAgenda.ForeColor = Color.Gray;
            }
        }

        #endregion


        #region Shapes setting

        private void btnAM_ShapePropertiesMain_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is opened only if the presentation has CustomShapeProperties;
                // otherwise the user gets a message instead.
                if (PowerPointPresentation.Current == null)
                {
                    MessageBox.Show("Please open or create a presentation!", "Agenda Master error");
                    return;
                }
                else if (PowerPointPresentation.Current.CustomShapeProperties == null)
                {
                    MessageBox.Show("Please ensure this presentation contains a valid Agenda Master Slide.", "Agenda Master error");
                    return;
                }
                else
                {
                    ClShapeProperties TB = new ClShapeProperties();
                    {
                        // The string passed here is the only difference from the Sub Text handler,
                        // which passes "Sub_Active_AgendaPointID".
                        TB.ClLoadProperties("Main_Active_AgendaPointID");
                        // ShowDialog blocks until the dialog closes, so Dispose runs only after
                        // the user is done with it.
                        TB.ShowDialog();
                        TB.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error setting properties of main dialog shape: " + ex, "Agenda Master error message");
            }
        }

        private void btnAM_ShapePropertiesSub_Click(object sender, EventArgs e)
        {
            try
            {
                if (PowerPointPresentation.Current == null)
                {
                    MessageBox.Show("Please open or create a presentation!", "Agenda Master error");
                    return;
                }
                else if (PowerPointPresentation.Current.CustomShapeProperties == null)
                {
                    MessageBox.Show("Please ensure this presentation contains a valid Agenda Master Slide.", "Agenda Master error");
                    return;
                }
                else
                {
                    ClShapeProperties TB = new ClShapeProperties();
                    {
                        TB.ClLoadProperties("Sub_Active_AgendaPointID");
                        TB.ShowDialog();
                        TB.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error setting properties of sub dialog shape: " + ex, "Agenda Master error message");
            }
        }

        #endregion Shapes setting


        #region Save Functions

        private void btnAM_SaveAgenda_Click(object sender, EventArgs e)
        {
            try
            {
                // Trim makes a name made only of spaces count as empty.
                if (tbxAM_SaveAgenda.Text.Trim() == "")
                {
                    MessageBox.Show("Please enter a file name to save agenda template!", "Agenda Master error");
                    return;
                }
                else
                {
                    // The target folder is created before ClSaveAgenda runs.
                    if (System.IO.Directory.Exists(sDefaultpath) == false)
                    { 
                        System.IO.Directory.CreateDirectory(sDefaultpath); 
                    }
                    ClAgendaMaster clAgendaMaster = new ClAgendaMaster();
                    clAgendaMaster.ClSaveAgenda (tbxAM_SaveAgenda.Text); 
                }

                // The name collection is reloaded before the refresh so that the new agenda
                // appears in the load combo; the empty-name branch returns before reaching this.
                preLoad.LoadExistingAgendaSlideNameCollection();
                FillBoxesInAgenda();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while saving new agenda: " + ex, "Agenda Master error message");
            }
            finally
            {
                // finally runs even after the early return and after a caught error, so the name
                // box is cleared in every case.
                tbxAM_SaveAgenda.Text = null;
            }
        }

        #endregion


        #region Load existing agenda template
        private void boxAM_loadExistingAgendaName_SelectedValueChanged(object sender, EventArgs e)
        {
            // There is no message when this check fails, because this handler also fires on
            // programmatic selection changes, such as the one in FillBoxesInAgenda.
            if (PowerPointPresentation.Current != null && PowerPointPresentation.Current.CustomShapeProperties != null)
            {
                // preLoad.sSlideName must have at least as many entries as the combo has items, or
                // this index is out of range.
                sProcessText = preLoad.sSlideName[boxAM_loadExistingAgendaName.SelectedIndex];
                new ClAgendaMaster().ClLoadExistingAgendaTemplate(sProcessText);
                FillBoxesInAgenda();
                // The box is cleared first; the next line changes the save combo's index, whose
                // handler then writes the chosen name back into this box without asterisks.
                tbxAM_SaveAgenda.Text = "";
                boxAM_saveExistingAgendaName.SelectedIndex = boxAM_loadExistingAgendaName.SelectedIndex;
                boxAM_Slides.SelectedIndex = 0;
                // The templates are reread before index 0 is selected, so the selection applies to
                // the refreshed list.
                ReadTemplates();
                boxAM_ShapeTemplates.SelectedIndex = 0;
            }
        }

        private void btnAM_LoadExistingAgenda_Click(object sender, EventArgs e)
        {
            try
            {

                if (PowerPointPresentation.Current == null)
                {
                    MessageBox.Show("Please open or create a presentation!", "Agenda Master error");
                    return;
                }
                else if (boxAM_loadExistingAgendaName.Items.Count == 0)
                {
                    // There is no return here, so the refresh and the index sync below still run,
                    // copying the load combo's -1 index to the save combo.
                    MessageBox.Show("The resource folder is empty. Please add available templates to resource folder or use ADD function of a new agenda.", "Agenda Master error");
                }
                else
                {
                    sProcessText = preLoad.sSlideName[boxAM_loadExistingAgendaName.SelectedIndex];
                    new ClAgendaMaster().ClLoadExistingAgendaTemplate(sProcessText);
                    tbxAM_SaveAgenda.Text = "";
                }
                FillBoxesInAgenda();
                // Keeps the save combo on the same entry as the load combo, which fires its
                // handler and fills the name box.
                boxAM_saveExistingAgendaName.SelectedIndex = boxAM_loadExistingAgendaName.SelectedIndex;

            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while loading existing agenda template(not found in resource folder): " + ex, "Agenda Master error message");
            }
        }
        #endregion


        #region agenda point functionality

        public void FillBoxesInAgenda()
        {
            ClAddSlideList AgendaPointsList = new ClAddSlideList();
            // The list is refreshed first because its iSlidePosition_FirstMasterSlide value
            // chooses the selection below.
            AgendaPointsList.ClRefreshSlides();

            // When this index differs from the current one,
            // boxAM_loadExistingAgendaName_SelectedValueChanged runs, loads that agenda, and calls
            // this method again.
            if (boxAM_loadExistingAgendaName.Items.Count > 0)
                boxAM_loadExistingAgendaName.SelectedIndex = AgendaPointsList.iSlidePosition_FirstMasterSlide;
        }
        #endregion

        #region Themes - Interface Functions
        
        public void ReadThemes()
        {
            // The settings are read before the static theme list is copied, and the box is cleared
            // so names are not added twice on repeated calls.
            new ClReadIni().ReadInternalSettingsIni("AgendaMaster");
            boxAM_ShapeThemes.Items.Clear();

            // DropDownList stops free typing, so the box text is always one of the listed names.
            boxAM_ShapeThemes.DropDownStyle = ComboBoxStyle.DropDownList;

            for (int l = 0; l < AgendaMasterPane.saMShapeThemes.Count; l++)
            {
                this.boxAM_ShapeThemes.Items.Add(AgendaMasterPane.saMShapeThemes[l].ThemesName);
            }

            // With no themes, setting index 0 throws, and the exception goes to the caller's
            // catch. Otherwise, this selection raises the theme handler, which sets
            // sSlideMainShape and sSlideSubShape.
            boxAM_ShapeThemes.SelectedIndex = 0;
        }

        public void ReadTemplates()
        {
            ClReadIni amTemplateCollection = new ClReadIni();
            // Same order as ReadThemes: read the settings, clear the box, copy names from
            // saMShapeTemplates, then select the first entry.
            amTemplateCollection.ReadInternalSettingsIni("AgendaMaster");

            boxAM_ShapeTemplates.Items.Clear();

            boxAM_ShapeTemplates.DropDownStyle = ComboBoxStyle.DropDownList;

            for (int l = 0; l < AgendaMasterPane.saMShapeTemplates.Count; l++)
            {
                this.boxAM_ShapeTemplates.Items.Add(AgendaMasterPane.saMShapeTemplates[l].TemplatesName);
            }

            // With no templates, this throws, and the exception goes to the caller's catch.
            boxAM_ShapeTemplates.SelectedIndex = 0;
        }

        #endregion
    }
}
