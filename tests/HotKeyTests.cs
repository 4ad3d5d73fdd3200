/*
 * Tests that HotKeyControl returns the combination set into it. A second test checks that
 * confirming the settings dialog carries a chosen hotkey into three places: the in-memory
 * settings, the main window's registered hotkey list and the settings file. That test starts from
 * an empty store, and it checks the file again after the main form has been disposed.
 */
using System.Windows.Forms;
using GlobalHotkey;
using Xunit;

namespace ZalnoTro.Tests
{
    public class HotKeyTests
    {
        /// <summary>
        /// Compares all five fields, so a modifier that should be unset is checked as false rather
        /// than skipped.
        /// </summary>
        private static void AssertComb(Keys key, bool ctrl, bool alt, bool shift, bool win, HotKeyComb comb)
        {
            Assert.Equal(key, comb.Key);
            Assert.Equal(ctrl, comb.Ctrl);
            Assert.Equal(alt, comb.Alt);
            Assert.Equal(shift, comb.Shift);
            Assert.Equal(win, comb.Win);
        }

        [Fact]
        public void HotKeyControlGivesBackWhatItShows()
        {
            using (HotKeyControl control = new HotKeyControl())
            {
                HotKeyComb withModifiers = new HotKeyComb();
                withModifiers.Key = Keys.Z;
                withModifiers.Ctrl = true;
                withModifiers.Alt = true;
                withModifiers.Win = true;
                control.SetHotKey(withModifiers);
                // Shift was never set, so it must come back false. The next SetHotKey must then
                // clear the three modifiers left over from this one.
                AssertComb(Keys.Z, true, true, false, true, control.GetHotKey());

                HotKeyComb plain = new HotKeyComb();
                plain.Key = Keys.PrintScreen;
                control.SetHotKey(plain);
                AssertComb(Keys.PrintScreen, false, false, false, false, control.GetHotKey());
            }
        }

        [Fact]
        public void OkRegistersSavesAndStoresTheHotkey()
        {
            TestHelper.ClearStored();
            using (frmMain main = new frmMain())
            {
                main.Show();
                TestHelper.OpenSettings(main, delegate(frmSettings dialog)
                {
                    HotKeyComb chosen = new HotKeyComb();
                    chosen.Key = Keys.F5;
                    chosen.Ctrl = true;
                    chosen.Shift = true;
                    TestHelper.Find<HotKeyControl>(dialog, "ctrlHotKey").SetHotKey(chosen);
                    TestHelper.Find<Button>(dialog, "btnOK").PerformClick();
                });

                AssertComb(Keys.F5, true, false, true, false, Settings.CurSettings.Hotkey[0]);
                AssertComb(Keys.F5, true, false, true, false, main.sysHotKey.HotKeys[0]);
                // Exactly one entry, so the default PrintScreen registration is no longer listed
                // beside F5.
                Assert.Single(main.sysHotKey.HotKeys);
            }
            TestHelper.Reload();
            AssertComb(Keys.F5, true, false, true, false, Settings.CurSettings.Hotkey[0]);
        }
    }
}
