// Stand-in for Office: the Outlook form region types of the Office add-in runtime, only what the add-ins use.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Office.Tools.Outlook
{
    public enum FormRegionType { Replacement }

    public class FormRegionManifest
    {
        public string FormRegionName { get; set; }
        public FormRegionType FormRegionType { get; set; }
        public FormRegionIcons Icons { get; } = new FormRegionIcons();
        public bool LoadLegacyForm { get; set; }
        public bool ShowInspectorCompose { get; set; }
        public bool ShowInspectorRead { get; set; }
        public bool ShowReadingPane { get; set; }
    }

    public class FormRegionIcons
    {
        public Icon Submitted { get; set; }
    }

    /// <summary>The runtime's factory for add-in objects, handed to a region's manifest.</summary>
    public class Factory { }

    /// <summary>What an add-in hands Outlook for each of its form regions: the manifest, and the region itself.</summary>
    public interface IFormRegionFactory
    {
        FormRegionManifest Manifest { get; }
        FormRegionBase CreateFormRegion();
    }

    /// <summary>
    /// A form region: a control that Outlook shows in an inspector or the reading pane. It raises
    /// FormRegionShowing when it is shown and FormRegionClosed when it closes.
    /// </summary>
    public class FormRegionBase : UserControl
    {
        public event EventHandler FormRegionShowing;
        public event EventHandler FormRegionClosed;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            FormRegionShowing?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            base.OnHandleDestroyed(e);
            if (!RecreatingHandle)
                FormRegionClosed?.Invoke(this, EventArgs.Empty);
        }
    }
}
