using System.Drawing;
using System.Resources;

namespace Image_Saver_Browser_Cache.My.Resources
{
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Image_Saver_Browser_Cache.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap action
        {
            get { return (Bitmap)ResourceManager.GetObject("action"); }
        }

        internal static Bitmap f46
        {
            get { return (Bitmap)ResourceManager.GetObject("f46"); }
        }

        internal static Bitmap settings
        {
            get { return (Bitmap)ResourceManager.GetObject("settings"); }
        }
    }
}
