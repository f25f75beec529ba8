namespace RealDesktopAurora {
    
    
    /// <summary>
    /// Window1
    /// </summary>
    public class Window1 : System.Windows.Window {
        
        #region Constructors
        
        /// <summary>
        /// Initialize a new instance of the Window1 class with a the specified UIContext.
        /// </summary>
        public Window1(System.Threading.UIContext context) : 
                base(context) {
            // Loads the window's markup into this instance, so properties set here before the call
            // can be overwritten by the markup.
            _InitializeThis();
        }
        
        /// <summary>
        /// Initialize a new instance of the Window1 class.
        /// </summary>
        public Window1() {
            // The markup is loaded on every construction, so each Window1 parses its own copy of
            // the window resource.
            _InitializeThis();
        }
        
        #endregion
        
        #region MyApplication
        
        private MyApp MyApplication {
            get {
                // The cast throws if the running Application is not a MyApp, for example when this
                // window is hosted by another application.
                return ((MyApp)(System.Windows.Application.Current));
            }
        }
        
        #endregion
        
        private void _InitializeThis() {
            // The resource id is lower case while the ResourceUri below keeps the mixed-case file
            // name; both must match the names the resources were built under.
            System.IO.MemoryStream resourceStream = Generated.ResourceLoader.GetStreamResource("RealDesktopAurora.g", "window1.baml");
            System.Windows.Serialization.ParserContext parserContext = new System.Windows.Serialization.ParserContext();
            // BaseUri stays null, so relative references inside the markup resolve only against
            // ResourceUri.
            parserContext.BaseUri = null;
            parserContext.ResourceUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
            System.Windows.Serialization.Parser.LoadBaml(resourceStream, this, parserContext);
        }
    }
}
