/*
 * Drives frmSettings through TestHelper. The tests check that stored settings appear in its
 * controls and that some controls enable others. They also check that OK saves the values, while
 * Cancel leaves both memory and the file unchanged. Each test sets the store first, with Store or
 * ClearStored, because Settings.CurSettings is one shared instance and the file outlives a single
 * test. The checks after OK are repeated after TestHelper.Reload.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ZalnoTro.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DialogShowsStoredSettings()
        {
            TestHelper.Store(delegate(Settings s)
            {
                s.ImgType = ImageTypeEnum.JPEG;
                s.Quality = 85;
                s.FullScreen = false;
                s.SelArea = true;
                s.SelectionType = SelectionTypeEnum.SolidRectangle;
                s.CaptureMouseCursor = true;
                s.SaveToFile = true;
                s.CaptureDir = "/tmp/captures";
                s.CounterDigits = 4;
                s.DefaultFileName = "Shot";
            });
            TestHelper.OpenSettings(delegate(frmSettings dialog)
            {
                // These expected indexes tie the combo box's item order to the image types: JPEG
                // at 2, TIFF at 3, PNG at 4 and BMP at 0. Reordering the items breaks these tests.
                Assert.Equal(2, TestHelper.Find<ComboBox>(dialog, "cmbImageType").SelectedIndex);
                NumericUpDown quality = TestHelper.Find<NumericUpDown>(dialog, "nudJpegQuality");
                Assert.Equal(85, quality.Value);
                // Enabled because the stored type is JPEG; the second round, with BMP, expects it
                // disabled.
                Assert.True(quality.Enabled);
                Assert.True(TestHelper.Find<RadioButton>(dialog, "rbtnSelArea").Checked);
                Assert.False(TestHelper.Find<RadioButton>(dialog, "rbtnFullScreen").Checked);
                Assert.True(TestHelper.Find<RadioButton>(dialog, "rbtnSolidRectangle").Checked);
                Assert.False(TestHelper.Find<RadioButton>(dialog, "rbtnFrame").Checked);
                Assert.True(TestHelper.Find<CheckBox>(dialog, "chkCaptureMouse").Checked);
                Assert.True(TestHelper.Find<CheckBox>(dialog, "chkSaveToFile").Checked);
                Assert.True(TestHelper.Find<RadioButton>(dialog, "rbtnAutoNaming").Checked);
                Assert.Equal("/tmp/captures", TestHelper.Find<TextBox>(dialog, "tbxCaptureDirectory").Text);
                Assert.Equal(4, TestHelper.Find<NumericUpDown>(dialog, "nudCounterDigits").Value);
                Assert.Equal("Shot", TestHelper.Find<TextBox>(dialog, "tbxFileName").Text);
                // The file group follows SaveToFile, so a stored true must enable the group as
                // soon as the dialog opens, before any click.
                Assert.True(TestHelper.Find<GroupBox>(dialog, "gbxFilePropreties").Enabled);
            });

            TestHelper.Store(delegate(Settings s)
            {
                s.ImgType = ImageTypeEnum.BMP;
                s.SaveToFile = false;
            });
            TestHelper.OpenSettings(delegate(frmSettings dialog)
            {
                Assert.Equal(0, TestHelper.Find<ComboBox>(dialog, "cmbImageType").SelectedIndex);
                Assert.False(TestHelper.Find<NumericUpDown>(dialog, "nudJpegQuality").Enabled);
                Assert.False(TestHelper.Find<GroupBox>(dialog, "gbxFilePropreties").Enabled);
            });
        }

        [Fact]
        public void ImageTypeAndSaveToFileToggleTheirControls()
        {
            TestHelper.ClearStored();
            TestHelper.OpenSettings(delegate(frmSettings dialog)
            {
                ComboBox imageType = TestHelper.Find<ComboBox>(dialog, "cmbImageType");
                NumericUpDown quality = TestHelper.Find<NumericUpDown>(dialog, "nudJpegQuality");
                // Index 2 enables the quality box and index 1 disables it, so the dialog must
                // react to changes made after it opened.
                imageType.SelectedIndex = 2;
                Assert.True(quality.Enabled);
                imageType.SelectedIndex = 1;
                Assert.False(quality.Enabled);

                CheckBox saveToFile = TestHelper.Find<CheckBox>(dialog, "chkSaveToFile");
                GroupBox fileGroup = TestHelper.Find<GroupBox>(dialog, "gbxFilePropreties");
                // Setting Checked from code raises CheckedChanged just as a click does, so the
                // group must follow the box in both directions.
                saveToFile.Checked = true;
                Assert.True(fileGroup.Enabled);
                saveToFile.Checked = false;
                Assert.False(fileGroup.Enabled);
            });
        }

        /// <summary>
        /// Used for the check against memory and again after Reload. Every expected value differs
        /// from the constructor default, so any value that was not saved fails.
        /// </summary>
        private static void AssertChangedValues(Settings s)
        {
            Assert.Equal(ImageTypeEnum.TIFF, s.ImgType);
            Assert.True(s.RunWinStartUp);
            Assert.False(s.FullScreen);
            Assert.True(s.CurWindow);
            Assert.Equal(SelectionTypeEnum.SolidRectangle, s.SelectionType);
            Assert.True(s.CaptureMouseCursor);
            Assert.False(s.SaveToClipboard);
            Assert.True(s.AskForFileName);
            Assert.False(s.AutoNaming);
            Assert.Equal("/tmp/shots", s.CaptureDir);
            Assert.Equal(3, s.CounterDigits);
            Assert.Equal("Screen", s.DefaultFileName);
        }

        [Fact]
        public void OkSavesTheDialogsValues()
        {
            TestHelper.ClearStored();
            TestHelper.OpenSettings(delegate(frmSettings dialog)
            {
                TestHelper.Find<ComboBox>(dialog, "cmbImageType").SelectedIndex = 3;
                TestHelper.Find<CheckBox>(dialog, "chkRunOnStartup").Checked = true;
                // Checking CurWindow means FullScreen, checked by default, must come back false.
                TestHelper.Find<RadioButton>(dialog, "rbtnCurWindow").Checked = true;
                TestHelper.Find<RadioButton>(dialog, "rbtnSolidRectangle").Checked = true;
                TestHelper.Find<CheckBox>(dialog, "chkCaptureMouse").Checked = true;
                TestHelper.Find<CheckBox>(dialog, "chkSaveToClipboard").Checked = false;
                // AskForFileName and AutoNaming are separate properties, so choosing one radio
                // button must save the other as false.
                TestHelper.Find<RadioButton>(dialog, "rbtnAskForFileName").Checked = true;
                TestHelper.Find<TextBox>(dialog, "tbxCaptureDirectory").Text = "/tmp/shots";
                TestHelper.Find<NumericUpDown>(dialog, "nudCounterDigits").Value = 3;
                TestHelper.Find<TextBox>(dialog, "tbxFileName").Text = "Screen";
                TestHelper.Find<Button>(dialog, "btnOK").PerformClick();
            });
            AssertChangedValues(Settings.CurSettings);
            TestHelper.Reload();
            AssertChangedValues(Settings.CurSettings);

            TestHelper.OpenSettings(delegate(frmSettings dialog)
            {
                // Unchecking the only checked capture button leaves none selected. The saved file
                // must then hold all five capture flags false, not fall back to FullScreen.
                TestHelper.Find<RadioButton>(dialog, "rbtnCurWindow").Checked = false;
                TestHelper.Find<Button>(dialog, "btnOK").PerformClick();
            });
            TestHelper.Reload();
            Settings saved = Settings.CurSettings;
            Assert.False(saved.FullScreen || saved.ScreenWorkArea || saved.SelArea || saved.CurWindow || saved.ClientWindow);
        }

        [Fact]
        public void CancelLeavesTheSettingsAsTheyWere()
        {
            TestHelper.Store(delegate(Settings s) { s.DefaultFileName = "Kept"; });
            // The raw bytes are kept so the file can be compared exactly after Cancel.
            byte[] stored = File.ReadAllBytes(TestHelper.SettingsFile);
            TestHelper.OpenSettings(delegate(frmSettings dialog)
            {
                TestHelper.Find<TextBox>(dialog, "tbxFileName").Text = "Dropped";
                TestHelper.Find<ComboBox>(dialog, "cmbImageType").SelectedIndex = 0;
                TestHelper.Find<Button>(dialog, "btnCancel").PerformClick();
            });
            Assert.Equal("Kept", Settings.CurSettings.DefaultFileName);
            // Index 0 would mean BMP, so PNG here shows that Cancel did not apply the combo box
            // change.
            Assert.Equal(ImageTypeEnum.PNG, Settings.CurSettings.ImgType);
            Assert.Equal(stored, File.ReadAllBytes(TestHelper.SettingsFile));
        }

        [Fact]
        public void WithoutAFileTheDefaultsAreShown()
        {
            // With no file, CurSettings falls back to the constructor defaults. SaveToFile is
            // expected false because the constructor never sets it.
            TestHelper.ClearStored();
            Settings s = Settings.CurSettings;
            Assert.Equal(Keys.PrintScreen, s.Hotkey[0].Key);
            Assert.False(s.Hotkey[0].Ctrl || s.Hotkey[0].Alt || s.Hotkey[0].Shift || s.Hotkey[0].Win);
            Assert.Equal(ImageTypeEnum.PNG, s.ImgType);
            Assert.Equal(70, s.Quality);
            Assert.True(s.FullScreen);
            Assert.True(s.SaveToClipboard);
            Assert.True(s.AutoNaming);
            Assert.False(s.SaveToFile);
            Assert.Equal(1, s.CounterDigits);
            Assert.Equal("Capture", s.DefaultFileName);

            TestHelper.OpenSettings(delegate(frmSettings dialog)
            {
                Assert.Equal(4, TestHelper.Find<ComboBox>(dialog, "cmbImageType").SelectedIndex);
                Assert.Equal(70, TestHelper.Find<NumericUpDown>(dialog, "nudJpegQuality").Value);
                Assert.True(TestHelper.Find<RadioButton>(dialog, "rbtnFullScreen").Checked);
                Assert.True(TestHelper.Find<RadioButton>(dialog, "rbtnFrame").Checked);
                Assert.True(TestHelper.Find<CheckBox>(dialog, "chkSaveToClipboard").Checked);
                Assert.False(TestHelper.Find<CheckBox>(dialog, "chkSaveToFile").Checked);
                Assert.Equal("Capture", TestHelper.Find<TextBox>(dialog, "tbxFileName").Text);
                // The default hotkey reaches the dialog's HotKeyControl; PrintScreen is the last
                // item that control adds to its list.
                Assert.Equal(Keys.PrintScreen, TestHelper.Find<HotKeyControl>(dialog, "ctrlHotKey").GetHotKey().Key);
            });
        }
    }
}
