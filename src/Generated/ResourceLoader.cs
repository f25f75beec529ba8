/*
 * Supplies embedded resources to the rest of the program. GetStreamResource returns the bytes of a
 * named resource entry as a stream, which the BAML loaders read. LoadResource turns three known
 * resource ids into new page objects.
 */
namespace Generated {
    using System.Reflection;
    using System.Resources;
    using System.IO;
    using System.Windows.Controls;
    using System.Windows;


    /// <summary>
    /// ResourceLoader
    /// </summary>
    public sealed class ResourceLoader : System.Windows.Resources.IResourceLoader {

        private static System.Windows.Resources.TrustedResourceManager _resourceManager;

        internal static System.IO.MemoryStream GetStreamResource(string baseName, string resId) {
            // The manager is created lazily on the first call, so that call's baseName is the one
            // every later call uses.
            if ((ResourceLoader._resourceManager == null)) {
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                ResourceLoader._resourceManager = new System.Windows.Resources.TrustedResourceManager(baseName, assembly);
            }
            // The entry is cast to a byte array and wrapped in a new stream, so each caller reads
            // from its own position.
            byte[] bytes = ((byte[])(ResourceLoader._resourceManager.GetObject(resId)));
            return new System.IO.MemoryStream(bytes);
        }

        object System.Windows.Resources.IResourceLoader.LoadResource(string resId) {
            // Ids must match exactly, including case; any other id falls through to null.
            if ((resId == "window1.xaml")) {
                return new RealDesktopAurora.Window1();
            }
            if ((resId == "text.xaml")) {
                return new RealDesktopAurora.DesktopAuroraTextXAML();
            }
            if ((resId == "desktopaurora.xaml")) {
                return new RealDesktopAurora.DesktopAuroraXAML();
            }
             else {
                return null;
            }
        }
    }
}
