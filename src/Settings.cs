/*
 * Holds the capture settings as one shared instance and stores it as XML. CurSettings loads on
 * first access, from the file if it exists and from the constructor defaults otherwise. Save
 * writes the current instance back and creates the folder first. XmlSerializer builds the object
 * with the parameterless constructor and then sets the properties found in the file, so a property
 * absent from the file keeps its default.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using GlobalHotkey;

namespace ZalnoTro
{
    /// <summary>
    /// The capture settings, kept in Settings.xml in the ZalnoTro folder under the user's
    /// application data.
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Null until CurSettings is first read; after that it holds the instance every caller
        /// shares.
        /// </summary>
        private static Settings curSettings;

        /// <summary>
        /// The default holds one element: a PrintScreen combination with no modifier set.
        /// </summary>
        public HotKeyComb[] Hotkey { get; set; }
        public ImageTypeEnum ImgType { get; set; }
        public int Quality { get; set; }
        public bool RunWinStartUp { get; set; }
        public bool FullScreen { get; set; }
        public bool ScreenWorkArea { get; set; }
        public bool SelArea { get; set; }
        public bool CurWindow { get; set; }
        public bool ClientWindow { get; set; }
        public SelectionTypeEnum SelectionType { get; set; }
        public bool CaptureMouseCursor { get; set; }
        public bool SaveToClipboard { get; set; }
        public bool SaveToFile { get; set; }
        public bool AskForFileName { get; set; }
        public bool AutoNaming { get; set; }
        public string CaptureDir { get; set; }
        public int CounterDigits { get; set; }
        public string DefaultFileName { get; set; }

        /// <summary>
        /// The defaults of a first run. Loading a file overwrites each value that it holds.
        /// </summary>
        public Settings()
        {
            HotKeyComb printScreen = new HotKeyComb();
            printScreen.Key = Keys.PrintScreen;
            Hotkey = new HotKeyComb[] { printScreen };
            ImgType = ImageTypeEnum.PNG;
            Quality = 70;
            FullScreen = true;
            SelectionType = SelectionTypeEnum.Frame;
            SaveToClipboard = true;
            AutoNaming = true;
            // The user's Pictures folder, resolved when the object is constructed.
            CaptureDir = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
            CounterDigits = 1;
            DefaultFileName = "Capture";
        }

        /// <summary>
        /// The one current instance, loaded from the settings file on first use.
        /// </summary>
        public static Settings CurSettings
        {
            get
            {
                // Only the first read touches the disk; later reads return the same object, even
                // if the file changes.
                if (curSettings == null)
                {
                    curSettings = Load();
                }
                return curSettings;
            }
        }

        private static string FilePath
        {
            get
            {
                // Computed on every access rather than cached.
                string folder = Path.Combine(
                    Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ZalnoTro");
                return Path.Combine(folder, "Settings.xml");
            }
        }

        private static Settings Load()
        {
            // A missing file is not an error: the defaults are returned and nothing is written
            // until Save is called.
            if (!File.Exists(FilePath))
            {
                return new Settings();
            }
            XmlSerializer serializer = new XmlSerializer(typeof(Settings));
            using (FileStream stream = File.OpenRead(FilePath))
            {
                // A malformed file makes Deserialize throw InvalidOperationException, and the
                // first caller of CurSettings receives it.
                return (Settings)serializer.Deserialize(stream);
            }
        }

        public void Save()
        {
            // CreateDirectory does nothing when the folder already exists, so it matters only on
            // the first save.
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            XmlSerializer serializer = new XmlSerializer(typeof(Settings));
            // File.Create truncates an existing file, so the whole file is replaced by this
            // instance's state.
            using (FileStream stream = File.Create(FilePath))
            {
                serializer.Serialize(stream, this);
            }
        }
    }
}
