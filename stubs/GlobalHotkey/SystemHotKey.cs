// Stand-in for the outside GlobalHotkey library: only the members that ZalnoTro calls.
// Mono on Linux has no RegisterHotKey, so this keeps the registered combinations itself
// and does not catch any key press.
using System.Collections.Generic;

namespace GlobalHotkey
{
    public class SystemHotKey
    {
        /// <summary>
        /// The registered combinations, by their index in the array given to AddHotKey.
        /// </summary>
        public readonly Dictionary<int, HotKeyComb> HotKeys = new Dictionary<int, HotKeyComb>();

        /// <summary>
        /// Registers each combination under its index, replacing what that index held before.
        /// </summary>
        public void AddHotKey(HotKeyComb[] combs)
        {
            for (int i = 0; i < combs.Length; i++)
            {
                HotKeys[i] = combs[i];
            }
        }
    }
}
