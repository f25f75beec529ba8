/*
 * Starts the aurora application. The constructor registers the embedded resource loader and a
 * StartingUp handler, then loads the application markup. When startup fires, the handler builds a
 * maximized window holding a canvas with a stretched aurora scene. Command-line switches can add a
 * text overlay or a full-screen size, and the static canvas and window fields carry these objects
 * into ParseArgs.
 */
namespace RealDesktopAurora {
    
    
    /// <summary>
    /// MyApp
    /// </summary>
    public class MyApp : System.Windows.Application {
        
        private static System.Windows.Controls.Canvas canvas = null;
        
        private static Window1 mainWindow = null;
        
        public MyApp() {
            // Initialization runs through the context callback; _InvokeInitializeThis only adapts
            // it to the callback signature.
            this.Context.DoCallback(new System.Threading.UIContextOperationCallback(_InvokeInitializeThis), null, true);
        }

        private object _InvokeInitializeThis(object args) {
            _InitializeThis();
            return null;
        }

        private void _InitializeThis() {
            System.Windows.Resources.ResourceLoaderService loaderService = ((System.Windows.Resources.ResourceLoaderService)(this.GetService(typeof(System.Windows.Resources.ResourceLoaderService))));
            // Registers the loader that maps resource ids to new window, text or scene objects.
            loaderService.RegisterResourceLoader(new Generated.ResourceLoader());
            this.StartingUp += new System.Windows.StartingUpCancelEventHandler(AppStartingUp);
            System.IO.MemoryStream resourceStream = Generated.ResourceLoader.GetStreamResource("RealDesktopAurora.g", "myapp.baml");
            System.Windows.Serialization.ParserContext parserContext = new System.Windows.Serialization.ParserContext();
            parserContext.BaseUri = null;
            parserContext.ResourceUri = new System.Uri("MyApp.xaml", System.UriKind.Relative);
            System.Windows.Serialization.Parser.LoadBaml(resourceStream, this, parserContext);
        }

        private void AppStartingUp(object sender, System.Windows.StartingUpCancelEventArgs e) {
            System.Windows.Controls.Viewbox viewbox = new System.Windows.Controls.Viewbox();
            mainWindow = new Window1();
            canvas = new System.Windows.Controls.Canvas();
            viewbox.Stretch = System.Windows.Media.Stretch.UniformToFill;
            viewbox.StretchDirection = System.Windows.Controls.StretchDirection.Both;
            viewbox.Child = new DesktopAuroraXAML();
            canvas.Children.Add(viewbox);
            // Must run after canvas and mainWindow are assigned, since ParseArgs reads both. A
            // text overlay is added after the viewbox, so it comes later among the children.
            ParseArgs(e.Args);
            // Set after ParseArgs, so the window is maximized even when /f has given it an
            // explicit size.
            mainWindow.WindowState = System.Windows.WindowState.Maximized;
            mainWindow.Content = canvas;
            mainWindow.Show();
        }

        private static void ParseArgs(string[] args) {
            foreach (string arg in args) {
                string option = arg;
                // Strips one leading slash or dash, so "/T", "-t" and "t" all reach case "t".
                // "--t" becomes "-t" and matches nothing, and empty or unknown arguments are
                // ignored.
                if ((arg.Length > 0) && ((arg[0] == '/') || (arg[0] == '-'))) {
                    option = arg.Substring(1);
                }
                switch (option.ToLower()) {
                    case "t":
                        canvas.Children.Add(new DesktopAuroraTextXAML());
                        break;
                    case "f":
                        mainWindow.Width = System.Windows.SystemMetrics.FullPrimaryScreenWidth;
                        mainWindow.Height = System.Windows.SystemMetrics.FullPrimaryScreenHeight;
                        break;
                }
            }
        }
    }
}
