// Stand-in for DevExpress.XtraEditors.ViewInfo.BaseListBoxViewInfo (DevExpress WinForms): finds the list item under a point.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseListBoxViewInfo
    {
        readonly ListBox list;

        public BaseListBoxViewInfo(ListBox list) { this.list = list; }

        public ItemInfo GetItemInfoByPoint(Point p)
        {
            int i = list.IndexFromPoint(p);
            return i < 0 ? null : new ItemInfo(i);
        }

        public class ItemInfo
        {
            public ItemInfo(int index) { Index = index; }
            public int Index { get; }
        }
    }
}
