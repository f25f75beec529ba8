namespace RealDesktopAurora.Tests {
    using System.Linq;
    using System.Reflection;
    using Xunit;

    /// <summary>
    /// The test class is itself a scene, so it reads the protected internal fields that loading
    /// the markup fills.
    /// </summary>
    public class SceneTests : DesktopAuroraXAML {

        [Fact]
        public void NamedFieldsHoldTheMarkupElementsOfTheirNames() {
            Assert.Same(this.DocumentRootMainScene, this.Children.Single());
            Assert.Same(this.Rays, this.DocumentRootMainScene.Children[1]);
            Assert.Same(this.Group5, this.Rays.Children[0]);
            Assert.Same(this.Path8_Copy15, this.TopLeft2.Children[2]);
            FieldInfo[] fields = typeof(DesktopAuroraXAML).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
            Assert.Equal(66, fields.Select(field => field.GetValue(this)).Where(element => element != null).Distinct().Count());
        }
    }
}
