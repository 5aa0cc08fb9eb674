/*
 * Adds a PowerPoint ribbon tab whose buttons act on the add-in's task pane for the active
 * presentation and window. Most handlers create an AMCTPFactory, ask it for the pane with GetCTP,
 * cast the pane's hosted control to AgendaMasterControl and call one method on it, so the pane
 * must host that control type. InitializeComponent, called from the constructor, builds the tab,
 * its five groups and their buttons and wires each Click event. The template check also reads the
 * chosen template from a combo box in the pane into the shared AgendaValues fields, which the
 * control then uses to resolve the layout.
 */
namespace AgendaMaster
{
    using System.Windows.Forms;
    using Microsoft.Office.Tools.Ribbon;
    using MSO = Microsoft.Office.Interop.PowerPoint;
    using Microsoft.Office.Tools;

    public partial class AgendaMasterRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        public AgendaMasterControl AgendaMaster_Add_AgendaPoint;
        /// <summary>
        /// Used by the template check to find a named panel inside the task pane's control tree.
        /// </summary>
        private PanelControls panelcontrols = new PanelControls();

        internal Microsoft.Office.Tools.Ribbon.RibbonTab tabAgendaMaster;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpAgendaMaster;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpTableOfContent;
        /// <summary>
        /// Holds the edit and update buttons for agenda slides, labelled "Agenda Slides" on the
        /// tab.
        /// </summary>
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup group1;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpHelp;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpActions;

        /// <summary>
        /// Designer container, disposed with the ribbon only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The base class receives the ribbon factory from Globals, and InitializeComponent creates
        /// every tab, group and button through this.Factory, so the base call must come first.
        /// </summary>
        public AgendaMasterRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns whatever myAgendaMasterTaskPane holds, without creating or looking up a pane.
        /// </summary>
        public Microsoft.Office.Tools.CustomTaskPane TaskPane
        {
            get
            {
                return this.myAgendaMasterTaskPane;
            }
        }

        /// <summary>
        /// Wired to the ribbon's Load event in InitializeComponent and does nothing when it fires.
        /// </summary>
        private void AgendaMasterRibbon_Load(object sender, RibbonUIEventArgs e)
        {
        }
        
        

        /// <summary>
        /// Handles the "Show" toggle button: the pane is shown when the toggle is checked and
        /// hidden when it is unchecked. The template combo box is then refilled through
        /// cbAgendaMasterTemplaste_CheckFill. If GetCTP returns null, nothing happens.
        /// </summary>
        private void btnShowAgendaMaster_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            // The pane is requested again for the active presentation and window on every click
            // rather than being kept in the ribbon.
            Microsoft.Office.Tools.CustomTaskPane myCurrentTaskPane = CTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            if (myCurrentTaskPane != null)
            {
                myCurrentTaskPane.Visible = ((RibbonToggleButton)sender).Checked;
                AgendaMasterControl ucAgendaMaster = myCurrentTaskPane.Control as AgendaMasterControl;
                ucAgendaMaster.cbAgendaMasterTemplaste_CheckFill();
            }            
        }

        /// <summary>
        /// Wired to btnEditSlide in the "Agenda Slides" group and hands editing of the current
        /// agenda slide to the pane's control.
        /// </summary>
        private void btnEdit_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            Microsoft.Office.Tools.CustomTaskPane myCurrentTaskPane = CTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            AgendaMasterControl ucAgendaMaster = myCurrentTaskPane.Control as AgendaMasterControl;

            ucAgendaMaster.AgendaMaster_Edit_AgendaPoint();
        }

        /// <summary>
        /// Asks the pane's control to add a table of contents slide.
        /// </summary>
        private void btnCreateTableOfContent_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            Microsoft.Office.Tools.CustomTaskPane myCurrentTaskPane = CTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            AgendaMasterControl ucAgendaMaster = myCurrentTaskPane.Control as AgendaMasterControl;

            ucAgendaMaster.AgendaMaster_Add_TableOfContent();
        }

        /// <summary>
        /// Runs the slide update through AgendaMaster_Add_UpdateSlides, the same method btnRefresh
        /// calls when it is released.
        /// </summary>
        private void btnUpdateSlides_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            Microsoft.Office.Tools.CustomTaskPane myCurrentTaskPane = CTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

            AgendaMasterControl ucAgendaMaster = myCurrentTaskPane.Control as AgendaMasterControl;

            ucAgendaMaster.AgendaMaster_Add_UpdateSlides();
        }

        /// <summary>
        /// Wired to the "Edit" button in the "Table of content" group and opens editing of the
        /// table of contents in the pane's control.
        /// </summary>
        private void btnAgendaOverViewEdit_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            Microsoft.Office.Tools.CustomTaskPane myCurrentTaskPane = CTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
                      


            AgendaMasterControl ucAgendaMaster = myCurrentTaskPane.Control as AgendaMasterControl;

            ucAgendaMaster.AgendaMaster_Edit_AgendaTableOfContent();
        }

        /// <summary>
        /// Process.Start with a web address hands the address to the system's default handler,
        /// usually the browser.
        /// </summary>
        private void btnDocumentation_Click(object sender, RibbonControlEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.product-site.example/index.php/documentation");
        }

        private void btnHome_Click(object sender, RibbonControlEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.product-site.example");
        }

        /// <summary>
        /// btnRefresh is a toggle labelled "Pause Refresh". While it is checked, a click does
        /// nothing. The click that unchecks it runs the same update as btnUpdateSlides.
        /// </summary>
        private void btnRefresh_Click(object sender, RibbonControlEventArgs e)
        {
            if (!((Microsoft.Office.Tools.Ribbon.RibbonToggleButton)sender).Checked)
            {
                AMCTPFactory CTPFactory = new AMCTPFactory();
                Microsoft.Office.Tools.CustomTaskPane myCurrentTaskPane = CTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

                AgendaMasterControl ucAgendaMaster = myCurrentTaskPane.Control as AgendaMasterControl;

                ucAgendaMaster.AgendaMaster_Add_UpdateSlides();
            }
        }

        /// <summary>
        /// Reads the template selected in cbAgendaMasterTemplates from the panel
        /// "AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation" and stores its name in
        /// AgendaValues.sCustomLayoutName. With no selection, it shows a message and stops.
        /// Otherwise it resolves the custom layout and passes it to checkTemplateConsistency.
        /// </summary>
        private void btnTemplateConsistencyCheck_Click(object sender, RibbonControlEventArgs e)
        {
            

            MSO.Presentation myPresentation = Globals.ThisAddIn.Application.ActivePresentation;

            AMCTPFactory CTPFactory = new AMCTPFactory();
            Microsoft.Office.Tools.CustomTaskPane myCurrentTaskPane = CTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            System.Windows.Forms.Control contAgendaMasterPanLevel_4_PresentationSettings_ShowPresentation = panelcontrols.get(myCurrentTaskPane, "AgendaMasterPanLevel_4_PresentationSettings_ShowPresentation");

            ComboBox cbTemplates = (ComboBox)contAgendaMasterPanLevel_4_PresentationSettings_ShowPresentation.Controls["cbAgendaMasterTemplates"];
            if (cbTemplates.SelectedItem != null)
            {
                // The name goes into a shared static field so that getCustomLayoutID and other
                // code read the same selection.
                AgendaValues.sCustomLayoutName = cbTemplates.SelectedItem.ToString();
            }
            else
            {
                AgendaValues.sCustomLayoutName = "";
            }

            DialogResult dr;
            // An empty name is the marker for "no template selected", set just above when
            // SelectedItem is null.
            if (AgendaValues.sCustomLayoutName == "")
            {
                dr = MessageBox.Show("Attention: The template cannot be checked - please chose a valid template", "Template check not executed", MessageBoxButtons.OK);
            }
            else
            {
                Microsoft.Office.Tools.CustomTaskPane myTaskPane = CTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

                AgendaMasterControl ucAgendaMaster = myTaskPane.Control as AgendaMasterControl;

                //LET ME KNOW WHICH CUSTOM TEMPLATE IS CURRENTLY CHOSEN
                ucAgendaMaster.getCustomLayoutID(AgendaValues.iDesignID, AgendaValues.sCustomLayoutName);

                // The layout is read from the shared iDesignID and iCustomLayoutID values.
                // PowerPoint's Designs and CustomLayouts collections are indexed from 1.
                MSO.CustomLayout myCustomLayout = myPresentation.Designs[AgendaValues.iDesignID].SlideMaster.CustomLayouts[AgendaValues.iCustomLayoutID];

                // The first pane lookup is passed along with the resolved layout, so the check
                // works against the same pane the combo box was read from.
                ucAgendaMaster.checkTemplateConsistency(myCurrentTaskPane, myCustomLayout);
            }
        }

        /// <summary>
        /// Always makes the pane visible, then switches between two panels nested under
        /// "AgendaMasterPanLevel_1_ALL". When checked, the import panel is shown, the main panel is
        /// hidden and the "AgendaImportSettings" section is expanded. When unchecked, the main
        /// panel returns. These panel names must match the control names inside the pane.
        /// </summary>
        private void btnShowImport_Click(object sender, RibbonControlEventArgs e)
        {
            AMCTPFactory CTPFactory = new AMCTPFactory();
            Microsoft.Office.Tools.CustomTaskPane myCurrentTaskPane = CTPFactory.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);
            

            if (myCurrentTaskPane != null)
            {
                myCurrentTaskPane.Visible = true;

                if (((Microsoft.Office.Tools.Ribbon.RibbonToggleButton)sender).Checked)
                {
                    myCurrentTaskPane.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Visible = false;
                    myCurrentTaskPane.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaImport"].Visible = true;

                    // A second factory and lookup with the same arguments fetch the pane again to
                    // reach its AgendaMasterControl.
                    AMCTPFactory CTPFactoryAction = new AMCTPFactory();
                    Microsoft.Office.Tools.CustomTaskPane myCurrentTaskPaneAction = CTPFactoryAction.GetCTP(Globals.ThisAddIn.Application.ActivePresentation, Globals.ThisAddIn.Application.ActiveWindow);

                    AgendaMasterControl ucAgendaMaster = myCurrentTaskPaneAction.Control as AgendaMasterControl;

                    ucAgendaMaster.MenuePointExpandCollapse("AgendaImportSettings", "initialexpand");
                }
                else
                {
                    myCurrentTaskPane.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaMaster"].Visible = true;
                    myCurrentTaskPane.Control.Controls["AgendaMasterPanLevel_1_ALL"].Controls["AgendaMasterPanLevel_1_AgendaImport"].Visible = false;
                }                
            }
        }

        /// <summary>
        /// Creates every ribbon item through this.Factory and suspends layout while it sets
        /// properties. It adds the groups to the tab in display order (AgendaMaster, Table of
        /// content, Agenda Slides, Actions, Help) and wires each Click handler, then resumes
        /// layout. RibbonType limits the ribbon to PowerPoint presentation windows.
        /// </summary>
        private void InitializeComponent()
        {
            Microsoft.Office.Tools.Ribbon.RibbonDialogLauncher ribbonDialogLauncher1 = this.Factory.CreateRibbonDialogLauncher();
            this.tabAgendaMaster = this.Factory.CreateRibbonTab();
            this.grpAgendaMaster = this.Factory.CreateRibbonGroup();
            this.btnShowAgendaMaster = this.Factory.CreateRibbonToggleButton();
            this.grpTableOfContent = this.Factory.CreateRibbonGroup();
            this.btnCreateTableOfContent = this.Factory.CreateRibbonButton();
            this.btnAgendaOverViewEdit = this.Factory.CreateRibbonButton();
            this.group1 = this.Factory.CreateRibbonGroup();
            this.btnEditSlide = this.Factory.CreateRibbonButton();
            this.btnUpdateSlides = this.Factory.CreateRibbonButton();
            this.grpActions = this.Factory.CreateRibbonGroup();
            this.btnRefresh = this.Factory.CreateRibbonToggleButton();
            this.btnTemplateConsistencyCheck = this.Factory.CreateRibbonButton();
            this.btnShowImport = this.Factory.CreateRibbonToggleButton();
            this.grpHelp = this.Factory.CreateRibbonGroup();
            this.btnDocumentation = this.Factory.CreateRibbonButton();
            this.btnHome = this.Factory.CreateRibbonButton();
            this.tabAgendaMaster.SuspendLayout();
            this.grpAgendaMaster.SuspendLayout();
            this.grpTableOfContent.SuspendLayout();
            this.group1.SuspendLayout();
            this.grpActions.SuspendLayout();
            this.grpHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabAgendaMaster
            // 
            this.tabAgendaMaster.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tabAgendaMaster.Groups.Add(this.grpAgendaMaster);
            this.tabAgendaMaster.Groups.Add(this.grpTableOfContent);
            this.tabAgendaMaster.Groups.Add(this.group1);
            this.tabAgendaMaster.Groups.Add(this.grpActions);
            this.tabAgendaMaster.Groups.Add(this.grpHelp);
            this.tabAgendaMaster.Label = "AgendaMaster";
            this.tabAgendaMaster.Name = "tabAgendaMaster";
            // 
            // grpAgendaMaster
            // 
            this.grpAgendaMaster.DialogLauncher = ribbonDialogLauncher1;
            this.grpAgendaMaster.Items.Add(this.btnShowAgendaMaster);
            this.grpAgendaMaster.Label = "AgendaMaster";
            this.grpAgendaMaster.Name = "grpAgendaMaster";
            // 
            // btnShowAgendaMaster
            // 
            this.btnShowAgendaMaster.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnShowAgendaMaster.Description = "Show Agenda Master Task Pane";
            this.btnShowAgendaMaster.Image = global::AgendaMaster.Properties.Resources.AgendaMaster;
            this.btnShowAgendaMaster.Label = "Show";
            this.btnShowAgendaMaster.Name = "btnShowAgendaMaster";
            this.btnShowAgendaMaster.ScreenTip = "Show Agenda Master Task Pane";
            this.btnShowAgendaMaster.ShowImage = true;
            this.btnShowAgendaMaster.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnShowAgendaMaster_Click);
            // 
            // grpTableOfContent
            // 
            this.grpTableOfContent.Items.Add(this.btnCreateTableOfContent);
            this.grpTableOfContent.Items.Add(this.btnAgendaOverViewEdit);
            this.grpTableOfContent.Label = "Table of content";
            this.grpTableOfContent.Name = "grpTableOfContent";
            // 
            // btnCreateTableOfContent
            // 
            this.btnCreateTableOfContent.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnCreateTableOfContent.Description = "Creates a table of content slide";
            this.btnCreateTableOfContent.Image = global::AgendaMaster.Properties.Resources.TableOfContent;
            this.btnCreateTableOfContent.Label = "Create";
            this.btnCreateTableOfContent.Name = "btnCreateTableOfContent";
            this.btnCreateTableOfContent.ShowImage = true;
            this.btnCreateTableOfContent.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnCreateTableOfContent_Click);
            // 
            // btnAgendaOverViewEdit
            // 
            this.btnAgendaOverViewEdit.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnAgendaOverViewEdit.Image = global::AgendaMaster.Properties.Resources.Edit;
            this.btnAgendaOverViewEdit.Label = "Edit";
            this.btnAgendaOverViewEdit.Name = "btnAgendaOverViewEdit";
            this.btnAgendaOverViewEdit.ShowImage = true;
            this.btnAgendaOverViewEdit.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAgendaOverViewEdit_Click);
            // 
            // group1
            // 
            this.group1.Items.Add(this.btnEditSlide);
            this.group1.Items.Add(this.btnUpdateSlides);
            this.group1.Label = "Agenda Slides";
            this.group1.Name = "group1";
            // 
            // btnEditSlide
            // 
            this.btnEditSlide.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnEditSlide.Description = "Edit the current Agenda Slide";
            this.btnEditSlide.Image = global::AgendaMaster.Properties.Resources.Edit;
            this.btnEditSlide.Label = "Edit";
            this.btnEditSlide.Name = "btnEditSlide";
            this.btnEditSlide.ShowImage = true;
            this.btnEditSlide.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnEdit_Click);
            // 
            // btnUpdateSlides
            // 
            this.btnUpdateSlides.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnUpdateSlides.Description = "Updates all Slides";
            this.btnUpdateSlides.Image = global::AgendaMaster.Properties.Resources.Refresh;
            this.btnUpdateSlides.Label = "Update";
            this.btnUpdateSlides.Name = "btnUpdateSlides";
            this.btnUpdateSlides.ShowImage = true;
            this.btnUpdateSlides.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnUpdateSlides_Click);
            // 
            // grpActions
            // 
            this.grpActions.Items.Add(this.btnRefresh);
            this.grpActions.Items.Add(this.btnTemplateConsistencyCheck);
            this.grpActions.Items.Add(this.btnShowImport);
            this.grpActions.Label = "Actions";
            this.grpActions.Name = "grpActions";
            // 
            // btnRefresh
            // 
            this.btnRefresh.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnRefresh.Image = global::AgendaMaster.Properties.Resources.PauseRefresh;
            this.btnRefresh.Label = "Pause Refresh";
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.ShowImage = true;
            this.btnRefresh.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnRefresh_Click);
            // 
            // btnTemplateConsistencyCheck
            // 
            this.btnTemplateConsistencyCheck.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnTemplateConsistencyCheck.Description = "Check the current AgendaMaster for consitency";
            this.btnTemplateConsistencyCheck.Image = global::AgendaMaster.Properties.Resources.TemplateConsistencyCheck;
            this.btnTemplateConsistencyCheck.Label = "Check template";
            this.btnTemplateConsistencyCheck.Name = "btnTemplateConsistencyCheck";
            this.btnTemplateConsistencyCheck.ShowImage = true;
            this.btnTemplateConsistencyCheck.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnTemplateConsistencyCheck_Click);
            // 
            // btnShowImport
            // 
            this.btnShowImport.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnShowImport.Image = global::AgendaMaster.Properties.Resources.Import;
            this.btnShowImport.Label = "Import Agenda";
            this.btnShowImport.Name = "btnShowImport";
            this.btnShowImport.ShowImage = true;
            this.btnShowImport.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnShowImport_Click);
            // 
            // grpHelp
            // 
            this.grpHelp.Items.Add(this.btnDocumentation);
            this.grpHelp.Items.Add(this.btnHome);
            this.grpHelp.Label = "Help";
            this.grpHelp.Name = "grpHelp";
            // 
            // btnDocumentation
            // 
            this.btnDocumentation.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnDocumentation.Image = global::AgendaMaster.Properties.Resources.Help;
            this.btnDocumentation.Label = "Help";
            this.btnDocumentation.Name = "btnDocumentation";
            this.btnDocumentation.ShowImage = true;
            this.btnDocumentation.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnDocumentation_Click);
            // 
            // btnHome
            // 
            this.btnHome.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnHome.Image = global::AgendaMaster.Properties.Resources.Home;
            this.btnHome.Label = "Home";
            this.btnHome.Name = "btnHome";
            this.btnHome.ShowImage = true;
            this.btnHome.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnHome_Click);
            // 
            // AgendaMasterRibbon
            // 
            this.Name = "AgendaMasterRibbon";
            this.RibbonType = "Microsoft.PowerPoint.Presentation";
            this.Tabs.Add(this.tabAgendaMaster);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.AgendaMasterRibbon_Load);
            this.tabAgendaMaster.ResumeLayout(false);
            this.tabAgendaMaster.PerformLayout();
            this.grpAgendaMaster.ResumeLayout(false);
            this.grpAgendaMaster.PerformLayout();
            this.grpTableOfContent.ResumeLayout(false);
            this.grpTableOfContent.PerformLayout();
            this.group1.ResumeLayout(false);
            this.group1.PerformLayout();
            this.grpActions.ResumeLayout(false);
            this.grpActions.PerformLayout();
            this.grpHelp.ResumeLayout(false);
            this.grpHelp.PerformLayout();
            this.ResumeLayout(false);
        }

    }

}
