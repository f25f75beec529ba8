// Stand-in for the presentation framework's application, window and element types, which no
// package serves. Nothing is drawn: Window.Show prints the window and its element tree.
namespace System.Windows {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Threading;
    using System.Windows.Resources;

    public delegate void StartingUpCancelEventHandler(object sender, StartingUpCancelEventArgs e);

    public class StartingUpCancelEventArgs : CancelEventArgs {

        public StartingUpCancelEventArgs(string[] args) {
            this.Args = args;
        }

        public string[] Args { get; }
    }

    public class Application {

        private readonly ResourceLoaderService loaderService = new ResourceLoaderService();

        public Application() {
            Application.Current = this;
        }

        public static Application Current { get; private set; }

        public UIContext Context { get; } = new UIContext();

        public event StartingUpCancelEventHandler StartingUp;

        /// <summary>
        /// Hands out the application's one ResourceLoaderService; null for any other type.
        /// </summary>
        public object GetService(Type serviceType) {
            return (serviceType == typeof(ResourceLoaderService)) ? this.loaderService : null;
        }

        /// <summary>
        /// Raises StartingUp with the arguments and returns 0, as there is no message loop to run.
        /// </summary>
        public int Run(string[] args) {
            this.StartingUp?.Invoke(this, new StartingUpCancelEventArgs(args));
            return 0;
        }
    }

    public enum WindowState {
        Normal,
        Maximized,
    }

    /// <summary>
    /// The stand-in's primary screen, a device stand-in of one fixed size.
    /// </summary>
    public static class SystemMetrics {

        public static double FullPrimaryScreenWidth {
            get { return 1920; }
        }

        public static double FullPrimaryScreenHeight {
            get { return 1080; }
        }
    }

    public class Window {

        public Window() {
        }

        /// <summary>
        /// The stand-in has one thread, so the context is not kept.
        /// </summary>
        public Window(UIContext context) {
        }

        public WindowState WindowState { get; set; }

        public double Width { get; set; } = double.NaN;

        public double Height { get; set; } = double.NaN;

        public object Content { get; set; }

        /// <summary>
        /// Prints the window's state and size, then its content tree one element a line.
        /// </summary>
        public void Show() {
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "Window WindowState={0} Width={1} Height={2}", this.WindowState, this.Width, this.Height));
            (this.Content as UIElement)?.Print(1);
        }
    }

    /// <summary>
    /// Base of the elements the markup builds; ID is the markup's ID attribute.
    /// </summary>
    public class UIElement {

        internal string ID;

        internal virtual string Description {
            get { return (this.ID == null) ? this.GetType().Name : (this.GetType().Name + " " + this.ID); }
        }

        internal virtual IEnumerable<UIElement> Parts {
            get { return new UIElement[0]; }
        }

        internal void Print(int depth) {
            Console.WriteLine(new string(' ', 2 * depth) + this.Description);
            foreach (UIElement part in this.Parts) {
                part.Print(depth + 1);
            }
        }
    }
}
