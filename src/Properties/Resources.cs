/*
 * Exposes embedded PNG images as Bitmaps. Each getter builds the manifest resource name from this
 * namespace and the image name, then decodes a new Bitmap on every access.
 */
namespace ZalveRel.Properties
{
    using System.Drawing;

    internal class Resources
    {
        static Bitmap resim(string ad)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("ZalveRel.Properties." + ad + ".png"));
        }

        internal static Bitmap GRAPHICCONVERTER
        {
            get { return resim("GRAPHICCONVERTER"); }
        }

        internal static Bitmap Untitled_21
        {
            get { return resim("Untitled_21"); }
        }

        internal static Bitmap smile
        {
            get { return resim("smile"); }
        }
    }
}
