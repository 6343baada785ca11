// Stand-in for DevExpress.XtraBars.BarSubItem (DevExpress WinForms): a drop-down of the items of its LinksPersistInfo; raises Popup when opened.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarSubItem : BarItem
    {
        public event EventHandler Popup;
        /// <summary>Raised when the submenu opens, before its items are shown.</summary>
        public event EventHandler GetItemData;

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarItemLinkCollection ItemLinks { get { return new BarItemLinkCollection(this); } }

        protected override ToolStripItem CreateToolStripItem()
        {
            ToolStripDropDownButton button = new ToolStripDropDownButton();
            button.DropDownOpening += (s, e) =>
            {
                button.DropDownItems.Clear();
                GetItemData?.Invoke(this, EventArgs.Empty);
                // Every link is shown whatever its Visible setting, unlike DevExpress, where a
                // link whose Visible is false stays hidden.
                foreach (LinkPersistInfo link in LinksPersistInfo)
                {
                    if (link.BeginGroup && button.DropDownItems.Count > 0) button.DropDownItems.Add(new ToolStripSeparator());
                    ToolStripItem item = link.Item.ToolStripItem;
                    if (item is ToolStripButton)
                    {
                        // a menu shows buttons as menu items
                        BarItem barItem = link.Item;
                        BarCheckItem checkItem = barItem as BarCheckItem;
                        ToolStripMenuItem menuItem = new ToolStripMenuItem(barItem.Caption, barItem.Glyph, (o, a) =>
                        {
                            // a check item is checked or unchecked by the click, before ItemClick
                            if (checkItem != null) checkItem.Checked = !checkItem.Checked;
                            barItem.PerformClick();
                        })
                        {
                            Enabled = barItem.Enabled,
                            Visible = barItem.Visibility != BarItemVisibility.Never,
                            Checked = checkItem != null && checkItem.Checked
                        };
                        button.DropDownItems.Add(menuItem);
                    }
                    else if (link.Item is BarListItem) button.DropDownItems.AddRange(((BarListItem)link.Item).MenuItems());
                    else button.DropDownItems.Add(item);
                }
                Popup?.Invoke(this, EventArgs.Empty);
            };
            button.DropDownItems.Add(new ToolStripMenuItem());
            return button;
        }
    }

    /// <summary>Adds items to a submenu at run time.</summary>
    public class BarItemLinkCollection : System.Collections.Generic.IEnumerable<BarItemLink>
    {
        readonly BarSubItem owner;

        internal BarItemLinkCollection(BarSubItem owner) { this.owner = owner; }

        public BarItemLink Add(BarItem item) { owner.LinksPersistInfo.Add(new LinkPersistInfo(item)); return BarItemLink.For(item); }
        public void Clear() { owner.LinksPersistInfo.Clear(); }
        public int Count { get { return owner.LinksPersistInfo.Count; } }

        public System.Collections.Generic.IEnumerator<BarItemLink> GetEnumerator()
        {
            foreach (LinkPersistInfo link in owner.LinksPersistInfo) yield return BarItemLink.For(link.Item);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
