/*
 * Lets the user pick a hotkey combination with four modifier check boxes and a drop-down list of
 * keys. SetHotKey copies a HotKeyComb into these controls, and GetHotKey builds a new HotKeyComb
 * from them. A combination whose key is in the list comes back unchanged after a round trip.
 */
using System.Windows.Forms;
using GlobalHotkey;

namespace ZalnoTro
{
    public partial class HotKeyControl : UserControl
    {
        public HotKeyControl()
        {
            InitializeComponent();
            // Keys.A to Z, D0 to D9 and F1 to F12 are each contiguous enum ranges, so each loop
            // adds its whole range in order. That gives 26 letters, 10 digits and 12 function
            // keys, then PrintScreen, 49 items in all.
            for (Keys key = Keys.A; key <= Keys.Z; key++)
            {
                cmbKey.Items.Add(key);
            }
            for (Keys key = Keys.D0; key <= Keys.D9; key++)
            {
                cmbKey.Items.Add(key);
            }
            for (Keys key = Keys.F1; key <= Keys.F12; key++)
            {
                cmbKey.Items.Add(key);
            }
            cmbKey.Items.Add(Keys.PrintScreen);
        }

        public void SetHotKey(HotKeyComb comb)
        {
            chkCtrl.Checked = comb.Ctrl;
            chkAlt.Checked = comb.Alt;
            chkShift.Checked = comb.Shift;
            chkWin.Checked = comb.Win;
            // Items are boxed Keys values, so the selection is matched by value against the list.
            cmbKey.SelectedItem = comb.Key;
        }

        public HotKeyComb GetHotKey()
        {
            HotKeyComb comb = new HotKeyComb();
            comb.Ctrl = chkCtrl.Checked;
            comb.Alt = chkAlt.Checked;
            comb.Shift = chkShift.Checked;
            comb.Win = chkWin.Checked;
            // A key must be selected first; with nothing selected, SelectedItem is null and the
            // unboxing cast throws.
            comb.Key = (Keys)cmbKey.SelectedItem;
            return comb;
        }
    }
}
