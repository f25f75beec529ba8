namespace RealDesktopAurora.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows;
    using BootStrapper;
    using Xunit;

    /// <summary>
    /// Starts the program through its entry point and reads the window that the stand-in prints.
    /// </summary>
    public class StartTests {

        private static string[] Start(params string[] args) {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try {
                Assert.Equal(0, EntryPoint.Main(args));
            }
            finally {
                Console.SetOut(console);
            }
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// The lines of the elements that the window's canvas holds.
        /// </summary>
        private static string[] CanvasChildren(string[] lines) {
            return lines.Where(line => line.StartsWith("    ") && !line.StartsWith("     ")).ToArray();
        }

        [Fact]
        public void StartShowsTheMaximisedWindowAroundTheScene() {
            string[] lines = Start();
            Assert.Equal("Window WindowState=Maximized Width=NaN Height=NaN", lines[0]);
            Assert.Equal("  Canvas", lines[1]);
            Assert.Equal(new[] { "    Viewbox Stretch=UniformToFill StretchDirection=Both" }, CanvasChildren(lines));
            Assert.Equal("      DesktopAuroraXAML", lines[3]);
            Assert.Equal("        Canvas DocumentRootMainScene", lines[4]);
            Assert.Equal(4 + 66, lines.Length);
        }
    }
}
