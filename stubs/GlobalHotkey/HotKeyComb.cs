// Stand-in for the outside GlobalHotkey library: only the members that ZalnoTro calls.
using System.Windows.Forms;

namespace GlobalHotkey
{
    /// <summary>
    /// One key combination: a key and its modifiers. Public settable members and the
    /// parameterless constructor let XmlSerializer write and read it.
    /// </summary>
    public class HotKeyComb
    {
        public Keys Key { get; set; }
        public bool Ctrl { get; set; }
        public bool Alt { get; set; }
        public bool Shift { get; set; }
        public bool Win { get; set; }
    }
}
