namespace Alfresc_OutlookAddIn
{
    [System.ComponentModel.ToolboxItem(false)]
    internal partial class FormRegion : Microsoft.Office.Tools.Outlook.FormRegionBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormRegion()
        {
            this.InitializeComponent();
        }

        private void FormRegion_FormRegionShowing(object sender, System.EventArgs e)
        {
        }

        private void FormRegion_FormRegionClosed(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "FormRegion";
            this.FormRegionShowing += new System.EventHandler(this.FormRegion_FormRegionShowing);
            this.FormRegionClosed += new System.EventHandler(this.FormRegion_FormRegionClosed);
            base.ResumeLayout(false);
        }

        #endregion

        private static void InitializeManifest(Microsoft.Office.Tools.Outlook.FormRegionManifest manifest, Microsoft.Office.Tools.Outlook.Factory factory)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRegion));
            manifest.FormRegionName = "PRIVOVIO 2.0";
            manifest.FormRegionType = Microsoft.Office.Tools.Outlook.FormRegionType.Replacement;
            manifest.Icons.Submitted = ((System.Drawing.Icon)(resources.GetObject("FormRegion.Manifest.Icons.Submitted")));
            manifest.LoadLegacyForm = true;
            manifest.ShowInspectorCompose = false;
            manifest.ShowInspectorRead = false;
            manifest.ShowReadingPane = false;
        }

        #region Form Region Factory

        /// <summary>
        /// Through this factory Outlook gets the region's manifest, filled by InitializeManifest, and
        /// creates the region.
        /// </summary>
        public partial class FormRegionFactory : Microsoft.Office.Tools.Outlook.IFormRegionFactory
        {
            private Microsoft.Office.Tools.Outlook.FormRegionManifest _Manifest;

            public FormRegionFactory()
            {
                this._Manifest = new Microsoft.Office.Tools.Outlook.FormRegionManifest();
                FormRegion.InitializeManifest(this._Manifest, new Microsoft.Office.Tools.Outlook.Factory());
            }

            public Microsoft.Office.Tools.Outlook.FormRegionManifest Manifest
            {
                get { return this._Manifest; }
            }

            public Microsoft.Office.Tools.Outlook.FormRegionBase CreateFormRegion()
            {
                return new FormRegion();
            }
        }

        #endregion
    }
}
