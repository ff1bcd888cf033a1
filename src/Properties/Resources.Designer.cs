using System.Drawing;
using System.Resources;

namespace WindowsFormsApplication1.Properties
{
    /// <summary>
    /// The project's pictures, read from Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("WindowsFormsApplication1.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap Cosecant
        {
            get { return (Bitmap)ResourceManager.GetObject("Cosecant"); }
        }

        internal static Bitmap Cotangent
        {
            get { return (Bitmap)ResourceManager.GetObject("Cotangent"); }
        }

        internal static Bitmap Secant
        {
            get { return (Bitmap)ResourceManager.GetObject("Secant"); }
        }

        internal static Bitmap SineCosine
        {
            get { return (Bitmap)ResourceManager.GetObject("SineCosine"); }
        }

        internal static Bitmap Tangent
        {
            get { return (Bitmap)ResourceManager.GetObject("Tangent"); }
        }
    }
}
