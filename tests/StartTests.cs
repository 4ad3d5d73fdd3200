/*
 * Checks that showing frmMain registers the hotkey stored in the settings file. It also checks
 * that the settings dialog the main window opens is owned by that window.
 */
using System.Windows.Forms;
using GlobalHotkey;
using Xunit;

namespace ZalnoTro.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowRegistersSavedHotkeyAndOpensOwnedSettings()
        {
            TestHelper.Store(delegate(Settings s)
            {
                s.Hotkey[0].Key = Keys.F9;
                s.Hotkey[0].Alt = true;
            });

            using (frmMain main = new frmMain())
            {
                main.Show();
                // Checked right after Show, so the stored hotkey must be registered while the form
                // loads, before any dialog opens.
                HotKeyComb registered = main.sysHotKey.HotKeys[0];
                Assert.Equal(Keys.F9, registered.Key);
                Assert.True(registered.Alt);

                TestHelper.OpenSettings(main, delegate(frmSettings dialog)
                {
                    Assert.Same(main, dialog.Owner);
                });
            }
        }
    }
}
