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

        /// <summary>
        /// The viewbox is the canvas's child at depth two, hence four spaces.
        /// </summary>
        private const string ViewboxLine = "    Viewbox Stretch=UniformToFill StretchDirection=Both";

        private static string[] Start(params string[] args) {
            // The console is restored in finally, so a failing Main cannot leave later tests
            // writing into this buffer.
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try {
                Assert.Equal(0, EntryPoint.Main(args));
            }
            finally {
                Console.SetOut(console);
            }
            // Dropping empty entries removes the blank piece after the final newline.
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// The lines of the elements that the window's canvas holds.
        /// </summary>
        private static string[] CanvasChildren(string[] lines) {
            // Exactly four leading spaces selects depth two, the canvas's direct children, and
            // skips anything nested deeper.
            return lines.Where(line => line.StartsWith("    ") && !line.StartsWith("     ")).ToArray();
        }

        [Fact]
        public void StartShowsTheMaximisedWindowAroundTheScene() {
            string[] lines = Start();
            Assert.Equal("Window WindowState=Maximized Width=NaN Height=NaN", lines[0]);
            Assert.Equal("  Canvas", lines[1]);
            Assert.Equal(new[] { ViewboxLine }, CanvasChildren(lines));
            Assert.Equal("      DesktopAuroraXAML", lines[3]);
            Assert.Equal("        Canvas DocumentRootMainScene", lines[4]);
            // Four lines for the window, canvas, viewbox and scene class, plus 66 for the scene's
            // own element tree.
            Assert.Equal(4 + 66, lines.Length);
        }

        [Fact]
        public void SwitchTAddsOneOverlayPerOccurrenceAboveTheScene() {
            string overlay = "    DesktopAuroraTextXAML";
            // Plain, dash and slash forms, in either case, each add one overlay after the viewbox.
            Assert.Equal(new[] { ViewboxLine, overlay, overlay, overlay }, CanvasChildren(Start("t", "-T", "/t")));
        }

        [Fact]
        public void SwitchFSizesTheMaximisedWindowToTheScreen() {
            string expected = string.Format("Window WindowState=Maximized Width={0} Height={1}", SystemMetrics.FullPrimaryScreenWidth, SystemMetrics.FullPrimaryScreenHeight);
            Assert.Equal(expected, Start("f")[0]);
        }

        [Fact]
        public void EmptyLoneDashAndUnknownArgumentsChangeNothing() {
            // An empty string, a bare dash and an unknown letter leave the output as with no
            // arguments.
            Assert.Equal(Start(), Start("", "-", "x"));
        }
    }
}
