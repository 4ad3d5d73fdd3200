/*
 * Fills its controls from the shared Settings.CurSettings object when the form loads and writes
 * every control back to that object when OK is pressed. On OK it also registers the new hotkey
 * with the owning frmMain and then saves. The constructor sets up the hotkey control first, and
 * Load fills in everything else. Two event handlers enable the JPEG quality box and the
 * file-property group only while they apply. Cancel only closes the form, so nothing the user
 * edited is written.
 */
using System;
using System.Windows.Forms;
using GlobalHotkey;

namespace ZalnoTro
{
    public partial class frmSettings : Form
    {
        /// <summary>
        /// Only index 0 is used. The constructor puts the stored combination there, and OK puts the
        /// edited one there before passing the array on.
        /// </summary>
        private HotKeyComb[] comb = new HotKeyComb[1];
        /// <summary>
        /// This field is read once, when the form is built. btnOK_Click reads Settings.CurSettings
        /// again into a local variable of the same name, which hides this field.
        /// </summary>
        private Settings settings = Settings.CurSettings;

        public frmSettings()
        {
            InitializeComponent();
            // The stored Hotkey array must have at least one element, or this indexing throws.
            comb[0] = settings.Hotkey[0];
            ctrlHotKey.SetHotKey(comb[0]);
        }

        private void btnBrowseCapture_Click(object sender, EventArgs e)
        {
            if (dlgCaptureDirectory.ShowDialog() == DialogResult.OK)
            {
                tbxCaptureDirectory.Text = dlgCaptureDirectory.SelectedPath;
            }
        }

        private void frmSettings_Load(object sender, EventArgs e)
        {
            // The combo index comes straight from the enum's numeric value, so the combo items
            // must stay in the same order as ImageTypeEnum. Changing the index raises
            // cmbImageType_SelectedIndexChanged.
            cmbImageType.SelectedIndex = (int)settings.ImgType;
            // NumericUpDown.Value throws if Quality is outside the control's Minimum and Maximum.
            nudJpegQuality.Value = settings.Quality;
            cmbImageType.SelectedIndex = (int)settings.ImgType;
            
            if (settings.ImgType == ImageTypeEnum.JPEG)
            {
                lbJpegQuality.Enabled = true;
                nudJpegQuality.Enabled = true;
            }
            else
            {
                lbJpegQuality.Enabled = false;
                nudJpegQuality.Enabled = false;
            }
            
            if (settings.RunWinStartUp)
            {
                chkRunOnStartup.Checked = true;
            }

            // The first flag that is true wins. If none of them is true, no area button is
            // checked, and OK will then set all five flags to false.
            if (settings.FullScreen)
            {
                rbtnFullScreen.Checked = true;
            }
            else if (settings.ScreenWorkArea)
            {
                rbtnScreenWorkArea.Checked = true;
            }
            else if (settings.SelArea)
            {
                rbtnSelArea.Checked = true;
            }
            else if (settings.CurWindow)
            {
                rbtnCurWindow.Checked = true;
            }
            else if (settings.ClientWindow)
            {
                rbtnClientWindow.Checked = true;
            }

            if (settings.SelectionType == SelectionTypeEnum.Frame)
            {
                rbtnSolidRectangle.Checked = false;
                rbtnFrame.Checked = true;
            }
            else
            {
                rbtnSolidRectangle.Checked = true;
                rbtnFrame.Checked = false;
            }

            chkCaptureMouse.Checked = settings.CaptureMouseCursor;

            // Each of these is only ever set to true, because the controls start unchecked.
            if (settings.SaveToClipboard)
            {
                chkSaveToClipboard.Checked = true;
            }
            if (settings.SaveToFile)
            {
                chkSaveToFile.Checked = true;
            }
            if (settings.AskForFileName)
            {
                rbtnAskForFileName.Checked = true;
            }
            if (settings.AutoNaming)
            {
                rbtnAutoNaming.Checked = true;
            }

            tbxCaptureDirectory.Text = settings.CaptureDir;
            dlgCaptureDirectory.SelectedPath = settings.CaptureDir;
            // This control's range is 1 to 10, and any stored value outside that range throws.
            nudCounterDigits.Value = settings.CounterDigits;
            tbxFileName.Text = settings.DefaultFileName;
            // This is still needed after the CheckedChanged handler. If chkSaveToFile stays
            // unchecked, no event fires, and the group box would otherwise keep its default
            // enabled state.
            gbxFilePropreties.Enabled = chkSaveToFile.Checked;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Settings settings = Settings.CurSettings;

            // Turns the combo index into an enum value by way of its name. For example, index 2
            // gives the name of the member whose value is 2, and Parse returns that member. An
            // index of -1 gives a null name, and Parse then throws.
            settings.ImgType = (ImageTypeEnum)Enum.Parse(typeof(ImageTypeEnum),
                Enum.GetName(typeof(ImageTypeEnum), cmbImageType.SelectedIndex));

            settings.Quality = (int)nudJpegQuality.Value;

            if (chkRunOnStartup.Checked)
            {
                settings.RunWinStartUp = true;
            }
            else
            {
                settings.RunWinStartUp = false;
            }

            comb[0] = ctrlHotKey.GetHotKey();
            // The next line casts Owner to frmMain, so this form must be shown with a frmMain as
            // its owner.
            settings.Hotkey = comb;

            ((frmMain)Owner).sysHotKey.AddHotKey(comb);

            // All five flags are cleared first so that at most one ends up true.
            settings.ClientWindow = false;
            settings.FullScreen = false;
            settings.ScreenWorkArea = false;
            settings.SelArea = false;
            settings.CurWindow = false;

            if (rbtnFullScreen.Checked)
            {
                settings.FullScreen = true;
            }
            else if (rbtnScreenWorkArea.Checked)
            {
                settings.ScreenWorkArea = true;
            }
            else if (rbtnSelArea.Checked)
            {
                settings.SelArea = true;
            }
            else if (rbtnCurWindow.Checked)
            {
                settings.CurWindow = true;
            }
            else if (rbtnClientWindow.Checked)
            {
                settings.ClientWindow = true;
            }

            // These are two separate checks. If neither button is checked, SelectionType keeps the
            // value it had before.
            if (rbtnFrame.Checked)
            {
                settings.SelectionType = SelectionTypeEnum.Frame;
            }
            if (rbtnSolidRectangle.Checked)
            {
                settings.SelectionType = SelectionTypeEnum.SolidRectangle;
            }

            settings.CaptureMouseCursor = chkCaptureMouse.Checked;

            if (chkSaveToClipboard.Checked)
            {
                settings.SaveToClipboard = true;
            }
            else
            {
                settings.SaveToClipboard = false;
            }

            if (chkSaveToFile.Checked)
            {
                settings.SaveToFile = true;
            }
            else
            {
                settings.SaveToFile = false;
            }

            // Both radio buttons share gbxFilePropreties, so at most one of them is checked. They
            // can also both be unchecked.
            if (rbtnAskForFileName.Checked)
            {
                settings.AskForFileName = true;
            }
            else
            {
                settings.AskForFileName = false;
            }

            if (rbtnAutoNaming.Checked)
            {
                settings.AutoNaming = true;
            }
            else
            {
                settings.AutoNaming = false;
            }

            settings.CaptureDir = tbxCaptureDirectory.Text;
            settings.CounterDigits = (int)nudCounterDigits.Value;
            settings.DefaultFileName = tbxFileName.Text;
            // Every field is written before Save, so all the new values are saved together.
            settings.Save();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbImageType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item order of cmbImageType follows the values of ImageTypeEnum.
            if (cmbImageType.SelectedIndex == (int)ImageTypeEnum.JPEG)
            {
                lbJpegQuality.Enabled = true;
                nudJpegQuality.Enabled = true;
            }
            else
            {
                lbJpegQuality.Enabled = false;
                nudJpegQuality.Enabled = false;
            }
        }

        private void chkSaveToFile_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the group box also disables every control inside it.
            gbxFilePropreties.Enabled = chkSaveToFile.Checked;
        }
    }
}
