// Stand-in for DevExpress.Utils.KeyShortcut (DevExpress WinForms): keeps its keys.
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut() { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }
}
