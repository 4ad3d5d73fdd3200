using System;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;
using ZalnoTro;

// The tests share Settings.CurSettings and one settings file, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalnoTro.Tests
{
    static class TestHelper
    {
        // The test command points ApplicationData at a temporary folder.
        public static readonly string SettingsFolder = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ZalnoTro");
        public static readonly string SettingsFile = Path.Combine(SettingsFolder, "Settings.xml");

        /// <summary>Makes the next use of Settings.CurSettings load the settings file again.</summary>
        public static void Reload()
        {
            typeof(Settings).GetField("curSettings", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, null);
        }

        public static void ClearStored()
        {
            if (Directory.Exists(SettingsFolder))
            {
                Directory.Delete(SettingsFolder, true);
            }
            Reload();
        }

        /// <summary>Stores the defaults changed by change in the settings file, as an earlier run would.</summary>
        public static void Store(Action<Settings> change)
        {
            ClearStored();
            change(Settings.CurSettings);
            Settings.CurSettings.Save();
            Reload();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Clicks main's Settings button and runs act on the modal dialog it opens; the dialog is
        /// closed afterwards where act left it open.
        /// </summary>
        public static void OpenSettings(frmMain main, Action<frmSettings> act)
        {
            Exception error = null;
            bool opened = false;
            Timer timer = new Timer();
            timer.Interval = 10;
            timer.Tick += delegate
            {
                timer.Stop();
                frmSettings dialog = null;
                foreach (Form form in Application.OpenForms)
                {
                    if (form is frmSettings)
                    {
                        dialog = (frmSettings)form;
                    }
                }
                if (dialog == null)
                {
                    return;
                }
                opened = true;
                try
                {
                    act(dialog);
                }
                catch (Exception e)
                {
                    error = e;
                }
                if (dialog.Visible)
                {
                    dialog.Close();
                }
            };
            timer.Start();
            Find<Button>(main, "btnSettings").PerformClick();
            timer.Dispose();
            Assert.True(opened, "The Settings button opened no settings dialog.");
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>Starts the main window and opens the settings dialog from it.</summary>
        public static void OpenSettings(Action<frmSettings> act)
        {
            using (frmMain main = new frmMain())
            {
                main.Show();
                OpenSettings(main, act);
            }
        }
    }
}
