namespace RealDesktopAurora.Tests {
    using System.Windows.Resources;
    using RealDesktopAurora.Properties;
    using Xunit;

    public class PartsTests {

        [Fact]
        public void LoadResourceMakesTheClassOfEachLowerCaseId() {
            IResourceLoader loader = new Generated.ResourceLoader();
            Assert.IsType<Window1>(loader.LoadResource("window1.xaml"));
            Assert.IsType<DesktopAuroraTextXAML>(loader.LoadResource("text.xaml"));
            Assert.Single(Assert.IsType<DesktopAuroraXAML>(loader.LoadResource("desktopaurora.xaml")).Children);
            Assert.Null(loader.LoadResource("Window1.xaml"));
        }

        [Fact]
        public void SettingsValueIsOneInstance() {
            Assert.NotNull(Settings.Value);
            Assert.Same(Settings.Value, Settings.Value);
        }
    }
}
