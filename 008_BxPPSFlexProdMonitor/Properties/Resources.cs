/*
 * Loads the control's embedded PNG images on first use and keeps each one as a shared bitmap.
 */
using System.Drawing;
using System.IO;

namespace BxPPSFlexProdMonitor.Properties
{
    /// <summary>
    /// The control's images, embedded from Resources/*.png. Each bitmap is loaded once.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap myDisplayBackground, myInfo36, myWarning36, myError36;

        /// <summary>
        /// The manifest name must match the embedded resource exactly, so renaming an image file or
        /// the namespace breaks this lookup.
        /// </summary>
        private static Bitmap Load(string name)
        {
            using (Stream s = typeof(Resources).Assembly.GetManifestResourceStream("BxPPSFlexProdMonitor.Resources." + name + ".png"))
                return new Bitmap(s);
        }

        /// <summary>Tiled texture of the display boxes.</summary>
        internal static Bitmap DisplayBackground { get { return myDisplayBackground ?? (myDisplayBackground = Load("DisplayBackground")); } }
        /// <summary>
        /// Each getter loads its bitmap on first access and returns the same instance afterwards,
        /// so callers must not dispose it.
        /// </summary>
        internal static Bitmap Info36 { get { return myInfo36 ?? (myInfo36 = Load("Info36")); } }
        internal static Bitmap Warning36 { get { return myWarning36 ?? (myWarning36 = Load("Warning36")); } }
        internal static Bitmap Error36 { get { return myError36 ?? (myError36 = Load("Error36")); } }
    }
}
