/*
 * Checks that the generated resource loader maps lower-case markup IDs to their scene classes, and
 * that Settings.Value hands out a single instance. The lock test reaches the private fields by
 * reflection. It clears the instance while holding the sync object, lets two readers block, then
 * restores the instance before letting them in.
 */
namespace RealDesktopAurora.Tests {
    using System.Reflection;
    using System.Threading;
    using System.Windows.Resources;
    using RealDesktopAurora.Properties;
    using Xunit;

    public class PartsTests {

        [Fact]
        public void LoadResourceMakesTheClassOfEachLowerCaseId() {
            IResourceLoader loader = new Generated.ResourceLoader();
            Assert.IsType<Window1>(loader.LoadResource("window1.xaml"));
            Assert.IsType<DesktopAuroraTextXAML>(loader.LoadResource("text.xaml"));
            // The loaded scene must already hold its markup tree, a single root child.
            Assert.Single(Assert.IsType<DesktopAuroraXAML>(loader.LoadResource("desktopaurora.xaml")).Children);
            // The lookup tells case apart, so the capitalised ID finds nothing.
            Assert.Null(loader.LoadResource("Window1.xaml"));
        }

        [Fact]
        public void SettingsValueIsOneInstance() {
            Assert.NotNull(Settings.Value);
            Assert.Same(Settings.Value, Settings.Value);
        }

        [Fact]
        public void SettingsValueReleasesItsLockWhenAnotherThreadSetItFirst() {
            FieldInfo value = typeof(Settings).GetField("m_Value", BindingFlags.NonPublic | BindingFlags.Static);
            object sync = typeof(Settings).GetField("m_SyncObject", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Settings first = Settings.Value;
            Thread[] readers = new Thread[2];
            // While the test holds this lock with the field cleared, any reader that needs the
            // lock has to wait for it.
            lock (sync) {
                value.SetValue(null, null);
                for (int i = 0; i < readers.Length; i++) {
                    // Background threads keep a reader that never returns from holding the test
                    // process open.
                    readers[i] = new Thread(() => { _ = Settings.Value; }) { IsBackground = true };
                    readers[i].Start();
                }
                // Waits until each reader is blocked, so both are queued on the lock before the
                // field is restored.
                foreach (Thread reader in readers) {
                    while ((reader.ThreadState & ThreadState.WaitSleepJoin) == 0) Thread.Sleep(10);
                }
                value.SetValue(null, first);
            }
            foreach (Thread reader in readers) {
                // A reader still blocked after five seconds fails the test.
                Assert.True(reader.Join(5000));
            }
        }
    }
}
