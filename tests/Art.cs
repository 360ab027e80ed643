using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace galvivo.Tests
{
    /// <summary>
    /// Stands in for the project's images (all one blank placeholder) with a 1x1 image of a colour
    /// of each name's own, so that a test can tell which image a control shows.
    /// </summary>
    sealed class Art : ResourceManager
    {
        public static void Use()
        {
            var resources = typeof(UIMgr).Assembly.GetType("galvivo.Properties.Resources");
            resources.GetField("resourceMan", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, new Art());
        }

        public override object GetObject(string name, CultureInfo culture)
        {
            var bitmap = new Bitmap(1, 1);
            bitmap.SetPixel(0, 0, ColorOf(name));
            return bitmap;
        }

        static Color ColorOf(string name)
        {
            int hash = name.GetHashCode();
            return Color.FromArgb(255, hash & 0xFF, (hash >> 8) & 0xFF, (hash >> 16) & 0xFF);
        }

        /// <summary>Call on the control's UI thread.</summary>
        public static bool Shows(Image image, string name)
        {
            return ((Bitmap)image).GetPixel(0, 0).ToArgb() == ColorOf(name).ToArgb();
        }
    }
}
