namespace NVTray.Properties
{
    /// <summary>
    /// The menu images, looked up by name in NVTray.Properties.Resources.resources.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("NVTray.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap anisotropic
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("anisotropic"); }
        }

        internal static global::System.Drawing.Bitmap CARD
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("CARD"); }
        }

        internal static global::System.Drawing.Bitmap Colors
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Colors"); }
        }

        internal static global::System.Drawing.Bitmap Direct3D
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Direct3D"); }
        }

        internal static global::System.Drawing.Bitmap Display
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Display"); }
        }

        internal static global::System.Drawing.Bitmap NvidiaSLI
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("NvidiaSLI"); }
        }

        internal static global::System.Drawing.Bitmap nvcplui
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("nvcplui"); }
        }

        internal static global::System.Drawing.Bitmap StopWatch
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("StopWatch"); }
        }
    }
}
