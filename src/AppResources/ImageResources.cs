using System.Drawing;
using System.Resources;

namespace AppResources
{
    /// <summary>
    /// Typed access to the images in ImageResources.resx.
    /// </summary>
    internal static class ImageResources
    {
        private static readonly ResourceManager resourceManager = new ResourceManager(typeof(ImageResources));

        internal static Bitmap lorretix_web_tv_logo_b2
        {
            get { return (Bitmap)resourceManager.GetObject("lorretix_web_tv_logo_b2"); }
        }
    }
}
