namespace BootStrapper {
    using System;
    using System.Windows;
    using RealDesktopAurora;
    
    /// <summary>
    /// Class with program entry point.
    /// </summary>
    public class EntryPoint {
        
        /// <summary>
        /// Program entry point.
        /// </summary>
        /// <param name="args">Program command line arguments</param>
        /// <returns>Unused return value</returns>
        [STAThread]
        public static int Main(string[] args) {
            // Constructing MyApp registers the resource loader and the StartingUp handler before
            // Run is called.
            RealDesktopAurora.MyApp app = new RealDesktopAurora.MyApp();
            // The command-line arguments reach AppStartingUp as e.Args. The value returned by Run
            // is passed back as the process exit code.
            return app.Run(args);
        }
    }
}
