// Stand-in for the presentation framework's resource loading, which no package serves.
namespace System.Windows.Resources {
    using System.IO;
    using System.Reflection;

    public interface IResourceLoader {
        object LoadResource(string resId);
    }

    public class ResourceLoaderService {

        internal IResourceLoader Loader { get; private set; }

        public void RegisterResourceLoader(IResourceLoader loader) {
            this.Loader = loader;
        }
    }

    public class TrustedResourceManager {

        private readonly string baseName;

        private readonly Assembly assembly;

        public TrustedResourceManager(string baseName, Assembly assembly) {
            this.baseName = baseName;
            this.assembly = assembly;
        }

        /// <summary>
        /// Returns the bytes of the assembly's embedded resource baseName.resId, or null where
        /// there is none.
        /// </summary>
        public object GetObject(string resId) {
            using (Stream stream = this.assembly.GetManifestResourceStream(this.baseName + "." + resId)) {
                if (stream == null) {
                    return null;
                }
                MemoryStream bytes = new MemoryStream();
                stream.CopyTo(bytes);
                return bytes.ToArray();
            }
        }
    }
}
