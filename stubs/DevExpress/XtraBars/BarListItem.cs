// Stand-in for DevExpress.XtraBars.BarListItem (DevExpress WinForms): a drop-down of strings on a bar, the strings themselves in a
// menu; a click sets ItemIndex and raises ListItemClick.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public delegate void ListItemClickEventHandler(object sender, ListItemClickEventArgs e);

    public class ListItemClickEventArgs : EventArgs
    {
        public ListItemClickEventArgs(BarListItem item, int index) { Item = item; Index = index; }
        public BarListItem Item { get; private set; }
        public int Index { get; private set; }
    }

    /// <summary>The strings of a list item.</summary>
    public class StringList : List<string>
    {
        public void AddRange(object[] items) { foreach (object item in items) Add(item == null ? string.Empty : item.ToString()); }
    }

    public class BarListItem : BarItem
    {
        public event ListItemClickEventHandler ListItemClick;

        public StringList Strings { get; } = new StringList();
        public int ItemIndex { get; set; } = -1;
        public bool ShowChecks { get; set; }
        public bool ShowNumbers { get; set; }

        protected override ToolStripItem CreateToolStripItem()
        {
            ToolStripDropDownButton button = new ToolStripDropDownButton();
            button.DropDownOpening += (s, e) =>
            {
                button.DropDownItems.Clear();
                button.DropDownItems.AddRange(MenuItems());
            };
            button.DropDownItems.Add(new ToolStripMenuItem());
            return button;
        }

        /// <summary>A menu item per string (on a bar they drop down from the item; in a menu they stand in its place).</summary>
        internal ToolStripItem[] MenuItems()
        {
            ToolStripItem[] items = new ToolStripItem[Strings.Count];
            for (int i = 0; i < Strings.Count; i++)
            {
                int index = i;
                ToolStripMenuItem item = new ToolStripMenuItem(Strings[i]) { Checked = ShowChecks && i == ItemIndex };
                item.Click += (o, a) =>
                {
                    ItemIndex = index;
                    ListItemClick?.Invoke(this, new ListItemClickEventArgs(this, index));
                };
                items[i] = item;
            }
            return items;
        }
    }
}
