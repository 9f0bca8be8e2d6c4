using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace RaldaZa.QD2013
{
    /// <summary>
    /// Resource manager of the shared images: an image missing from the assembly's resources is
    /// answered with a blank placeholder bitmap.
    /// </summary>
    public class BlankImageResourceManager : ResourceManager
    {
        public BlankImageResourceManager(string baseName, Assembly assembly)
            : base(baseName, assembly)
        {
        }

        public override object GetObject(string name, CultureInfo culture)
        {
            object obj = null;
            try
            {
                obj = base.GetObject(name, culture);
            }
            catch (MissingManifestResourceException)
            {
            }
            return obj ?? new Bitmap(16, 16);
        }
    }
}
