namespace RealDesktopAurora {
    
    
    /// <summary>
    /// DesktopAuroraTextXAML
    /// </summary>
    public class DesktopAuroraTextXAML : System.Windows.Controls.DockPanel {
        
        #region Constructors
        
        /// <summary>
        /// Initialize a new instance of the DesktopAuroraTextXAML class with a the specified UIContext.
        /// </summary>
        public DesktopAuroraTextXAML(System.Threading.UIContext context) : 
                base(context) {
            // Parses text.baml into this DockPanel, so the overlay's content comes entirely from
            // its markup.
            _InitializeThis();
        }
        
        /// <summary>
        /// Initialize a new instance of the DesktopAuroraTextXAML class.
        /// </summary>
        public DesktopAuroraTextXAML() {
            // Each construction loads a new overlay from the resource, which is why repeated "t"
            // switches stack separate overlays.
            _InitializeThis();
        }
        
        #endregion
        
        #region MyApplication
        
        private MyApp MyApplication {
            get {
                // The cast throws if the current Application is not a MyApp.
                return ((MyApp)(System.Windows.Application.Current));
            }
        }
        
        #endregion
        
        private void _InitializeThis() {
            // The lower-case resource id must match the built resource name; the mixed-case
            // Text.xaml is used only as the ResourceUri.
            System.IO.MemoryStream resourceStream = Generated.ResourceLoader.GetStreamResource("RealDesktopAurora.g", "text.baml");
            System.Windows.Serialization.ParserContext parserContext = new System.Windows.Serialization.ParserContext();
            parserContext.BaseUri = null;
            parserContext.ResourceUri = new System.Uri("Text.xaml", System.UriKind.Relative);
            System.Windows.Serialization.Parser.LoadBaml(resourceStream, this, parserContext);
        }
    }
}
