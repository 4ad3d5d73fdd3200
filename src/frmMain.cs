using System;
using System.Windows.Forms;
using GlobalHotkey;

namespace ZalnoTro
{
    public partial class frmMain : Form
    {
        public SystemHotKey sysHotKey = new SystemHotKey();

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // The hotkey saved in an earlier run is registered again.
            sysHotKey.AddHotKey(Settings.CurSettings.Hotkey);
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            // frmSettings casts its Owner to frmMain, so the dialog is shown owned by this form.
            using (frmSettings settings = new frmSettings())
            {
                settings.ShowDialog(this);
            }
        }
    }
}
