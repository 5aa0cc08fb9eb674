namespace AgendaMaster
{
    
    
    /// <summary>
    /// VSTO generated base class for class AMRibbon
    /// </summary>
    partial class AMRibbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        private System.ComponentModel.IContainer components = null;
        
        internal Microsoft.Office.Tools.Ribbon.RibbonTab AgendaMaster;
        
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup ribGrpAgendaMaster;
        
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup ribGrpTableOfContent;
        
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup ribGrpAgendaSlides;
        
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup ribGrpActions;
        
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup ribGrpHelp;

        internal Microsoft.Office.Tools.Ribbon.RibbonGroup ribGrpDesignLayout;

        public AMRibbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            this.InitializeComponent();
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.AgendaMaster = this.Factory.CreateRibbonTab();
            this.ribGrpAgendaMaster = this.Factory.CreateRibbonGroup();
            this.btnShowAgendaMaster = this.Factory.CreateRibbonToggleButton();
            this.btnAgendaMaster_Save = this.Factory.CreateRibbonButton();

            this.ribGrpDesignLayout = this.Factory.CreateRibbonGroup();
            this.btnDesignLayout_Update = this.Factory.CreateRibbonButton();
            this.btnCheckTemplate = this.Factory.CreateRibbonButton();

            this.ribGrpTableOfContent = this.Factory.CreateRibbonGroup();
            this.btnTableOfContent_Create = this.Factory.CreateRibbonButton();
            this.btnTableOfContent_Edit = this.Factory.CreateRibbonButton();
            this.ribGrpAgendaSlides = this.Factory.CreateRibbonGroup();
            this.btnAgendaSlides_MultiEdit = this.Factory.CreateRibbonButton();
            this.btnAgendaSlides_Edit = this.Factory.CreateRibbonButton();
            this.btnAgendaSlides_Update = this.Factory.CreateRibbonButton();
            this.ribGrpActions = this.Factory.CreateRibbonGroup();
            this.btnPauseRefresh = this.Factory.CreateRibbonToggleButton();
            this.btnImportAgenda = this.Factory.CreateRibbonToggleButton();
            this.ribGrpHelp = this.Factory.CreateRibbonGroup();
            this.btnHelp = this.Factory.CreateRibbonButton();
            this.btnHome = this.Factory.CreateRibbonButton();
            this.AgendaMaster.SuspendLayout();
            this.ribGrpAgendaMaster.SuspendLayout();
            this.ribGrpDesignLayout.SuspendLayout();
            this.ribGrpTableOfContent.SuspendLayout();
            this.ribGrpAgendaSlides.SuspendLayout();
            this.ribGrpActions.SuspendLayout();
            this.ribGrpHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // AgendaMaster
            // 
            this.AgendaMaster.Groups.Add(this.ribGrpAgendaMaster);
            this.AgendaMaster.Groups.Add(this.ribGrpDesignLayout);
            this.AgendaMaster.Groups.Add(this.ribGrpTableOfContent);
            this.AgendaMaster.Groups.Add(this.ribGrpAgendaSlides);
            this.AgendaMaster.Groups.Add(this.ribGrpActions);
            this.AgendaMaster.Groups.Add(this.ribGrpHelp);
            this.AgendaMaster.Label = "AgendaMaster";
            this.AgendaMaster.Name = "AgendaMaster";
            // 
            // ribGrpAgendaMaster
            // 
            this.ribGrpAgendaMaster.Items.Add(this.btnShowAgendaMaster);
            this.ribGrpAgendaMaster.Items.Add(this.btnAgendaMaster_Save);
            this.ribGrpAgendaMaster.Label = "AgendaMaster";
            this.ribGrpAgendaMaster.Name = "ribGrpAgendaMaster";
            // 
            // btnShowAgendaMaster
            // 
            this.btnShowAgendaMaster.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnShowAgendaMaster.Image = global::AgendaMaster.Properties.Resources.AgendaMaster;
            this.btnShowAgendaMaster.Label = "Show";
            this.btnShowAgendaMaster.Name = "btnShowAgendaMaster";
            this.btnShowAgendaMaster.ShowImage = true;

            this.btnShowAgendaMaster.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.BtnShowAgendaMaster_Click);
            // 
            // btnAgendaMaster_Save
            // 
            this.btnAgendaMaster_Save.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnAgendaMaster_Save.Image = global::AgendaMaster.Properties.Resources.Save;
            this.btnAgendaMaster_Save.Label = "Save";
            this.btnAgendaMaster_Save.Name = "btnAgendaMaster_Save";
            this.btnAgendaMaster_Save.ShowImage = true;
            this.btnAgendaMaster_Save.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.BtnAgendaMaster_Save_Click);
            // 
            // ribGrpDesignLayout
            // 
            this.ribGrpDesignLayout.Items.Add(this.btnDesignLayout_Update);
            this.ribGrpDesignLayout.Items.Add(this.btnCheckTemplate);
            this.ribGrpDesignLayout.Label = "Design + Layout";
            this.ribGrpDesignLayout.Name = "ribGrpDesignLayout";
            // 
            // btnDesignLayout_Update
            // 
            this.btnDesignLayout_Update.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnDesignLayout_Update.Image = global::AgendaMaster.Properties.Resources.RefreshDesignLayout;
            this.btnDesignLayout_Update.Label = "Update";
            this.btnDesignLayout_Update.Name = "btnDesignLayout_Update";
            this.btnDesignLayout_Update.ShowImage = true;
            this.btnDesignLayout_Update.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnDesignLayout_Update_Click);
            // 
            // btnCheckTemplate
            // 
            this.btnCheckTemplate.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnCheckTemplate.Image = global::AgendaMaster.Properties.Resources.TemplateConsistencyCheck;
            this.btnCheckTemplate.Label = "Check template";
            this.btnCheckTemplate.Name = "btnCheckTemplate";
            this.btnCheckTemplate.ShowImage = true;
            this.btnCheckTemplate.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnCheckTemplate_Click);
            // 
            // ribGrpTableOfContent
            // 
            this.ribGrpTableOfContent.Items.Add(this.btnTableOfContent_Create);
            this.ribGrpTableOfContent.Items.Add(this.btnTableOfContent_Edit);
            this.ribGrpTableOfContent.Label = "Table of content";
            this.ribGrpTableOfContent.Name = "ribGrpTableOfContent";
            // 
            // btnTableOfContent_Create
            // 
            this.btnTableOfContent_Create.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnTableOfContent_Create.Image = global::AgendaMaster.Properties.Resources.TableOfContent;
            this.btnTableOfContent_Create.Label = "Create";
            this.btnTableOfContent_Create.Name = "btnTableOfContent_Create";
            this.btnTableOfContent_Create.ShowImage = true;
            this.btnTableOfContent_Create.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnTableOfContent_Create_Click);
            // 
            // btnTableOfContent_Edit
            // 
            this.btnTableOfContent_Edit.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnTableOfContent_Edit.Image = global::AgendaMaster.Properties.Resources.Edit;
            this.btnTableOfContent_Edit.Label = "Edit";
            this.btnTableOfContent_Edit.Name = "btnTableOfContent_Edit";
            this.btnTableOfContent_Edit.ShowImage = true;
            this.btnTableOfContent_Edit.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnTableOfContent_Edit_Click);
            // 
            // ribGrpAgendaSlides
            // 
            this.ribGrpAgendaSlides.Items.Add(this.btnAgendaSlides_MultiEdit);
            this.ribGrpAgendaSlides.Items.Add(this.btnAgendaSlides_Edit);
            this.ribGrpAgendaSlides.Items.Add(this.btnAgendaSlides_Update);
            this.ribGrpAgendaSlides.Label = "AgendaSlides";
            this.ribGrpAgendaSlides.Name = "ribGrpAgendaSlides";
            // 
            // btnAgendaSlides_MultiEdit
            // 
            this.btnAgendaSlides_MultiEdit.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnAgendaSlides_MultiEdit.Image = global::AgendaMaster.Properties.Resources.Edit;
            this.btnAgendaSlides_MultiEdit.Label = "Multi Edit";
            this.btnAgendaSlides_MultiEdit.Name = "btnAgendaSlides_MultiEdit";
            this.btnAgendaSlides_MultiEdit.ShowImage = true;
            this.btnAgendaSlides_MultiEdit.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAgendaSlides_MultiEdit_Click);
            // 
            // btnAgendaSlides_Edit
            // 
            this.btnAgendaSlides_Edit.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnAgendaSlides_Edit.Image = global::AgendaMaster.Properties.Resources.Edit;
            this.btnAgendaSlides_Edit.Label = "Edit";
            this.btnAgendaSlides_Edit.Name = "btnAgendaSlides_Edit";
            this.btnAgendaSlides_Edit.ShowImage = true;
            this.btnAgendaSlides_Edit.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAgendaSlides_Edit_Click);
            // 
            // btnAgendaSlides_Update
            // 
            this.btnAgendaSlides_Update.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnAgendaSlides_Update.Image = global::AgendaMaster.Properties.Resources.Refresh;
            this.btnAgendaSlides_Update.Label = "Update";
            this.btnAgendaSlides_Update.Name = "btnAgendaSlides_Update";
            this.btnAgendaSlides_Update.ShowImage = true;
            this.btnAgendaSlides_Update.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnAgendaSlides_Update_Click);
            // 
            // ribGrpActions
            // 
            this.ribGrpActions.Items.Add(this.btnPauseRefresh);
            this.ribGrpActions.Items.Add(this.btnImportAgenda);
            this.ribGrpActions.Label = "Actions";
            this.ribGrpActions.Name = "ribGrpActions";
            // 
            // btnPauseRefresh
            // 
            this.btnPauseRefresh.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnPauseRefresh.Image = global::AgendaMaster.Properties.Resources.PauseRefresh;
            this.btnPauseRefresh.Label = "Pause refresh";
            this.btnPauseRefresh.Name = "btnPauseRefresh";
            this.btnPauseRefresh.ShowImage = true;
            this.btnPauseRefresh.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnPauseRefresh_Click);
            // 
            // btnImportAgenda
            // 
            this.btnImportAgenda.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnImportAgenda.Image = global::AgendaMaster.Properties.Resources.Import;
            this.btnImportAgenda.Label = "Import agenda";
            this.btnImportAgenda.Name = "btnImportAgenda";
            this.btnImportAgenda.ShowImage = true;
            this.btnImportAgenda.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnImportAgenda_Click);
            // 
            // ribGrpHelp
            // 
            this.ribGrpHelp.Items.Add(this.btnHelp);
            this.ribGrpHelp.Items.Add(this.btnHome);
            this.ribGrpHelp.Label = "Help";
            this.ribGrpHelp.Name = "ribGrpHelp";
            // 
            // btnHelp
            // 
            this.btnHelp.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.btnHelp.Image = global::AgendaMaster.Properties.Resources.Help;
            this.btnHelp.Label = "Help";
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.ShowImage = true;
            this.btnHelp.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.btnHelp_Click);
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
            // AMRibbon
            // 
            this.Name = "AMRibbon";
            this.RibbonType = "Microsoft.PowerPoint.Presentation";
            this.Tabs.Add(this.AgendaMaster);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.AMRibbon_Load);
            this.AgendaMaster.ResumeLayout(false);
            this.AgendaMaster.PerformLayout();
            this.ribGrpAgendaMaster.ResumeLayout(false);
            this.ribGrpAgendaMaster.PerformLayout();
            this.ribGrpDesignLayout.ResumeLayout(false);
            this.ribGrpDesignLayout.PerformLayout();
            this.ribGrpTableOfContent.ResumeLayout(false);
            this.ribGrpTableOfContent.PerformLayout();
            this.ribGrpAgendaSlides.ResumeLayout(false);
            this.ribGrpAgendaSlides.PerformLayout();
            this.ribGrpActions.ResumeLayout(false);
            this.ribGrpActions.PerformLayout();
            this.ribGrpHelp.ResumeLayout(false);
            this.ribGrpHelp.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
