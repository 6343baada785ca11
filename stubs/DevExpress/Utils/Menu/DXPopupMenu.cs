// Stand-in for DevExpress.Utils.Menu (DevExpress WinForms): menu items and a popup menu shown as a ContextMenuStrip.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem() : this(string.Empty) { }
        public DXMenuItem(string caption) { Caption = caption; Enabled = true; Visible = true; }

        public event EventHandler Click;

        public string Caption { get; set; }
        public Image Image { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public bool BeginGroup { get; set; }

        internal void OnClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem() { }
        public DXMenuCheckItem(string caption, bool check) : base(caption) { Checked = check; }

        public bool Checked { get; set; }
    }

    public class DXMenuItemCollection : Collection<DXMenuItem> { }

    /// <summary>A popup menu: CreateItems fills Items, Show shows them and a click calls OnMenuItemClick.</summary>
    public class DXPopupMenu : DXMenuItem
    {
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();

        protected virtual void CreateItems() { }

        protected virtual void OnMenuItemClick(object sender, EventArgs e) { }

        /// <summary>Raises the item's own Click; true when someone handled it.</summary>
        protected bool RaiseClickEvent(object sender, object tag)
        {
            return false;
        }

        protected DXMenuCheckItem CreateMenuCheckItem(string caption, bool check, Image image, object tag, bool enabled)
        {
            return new DXMenuCheckItem(caption, check) { Image = image, Tag = tag, Enabled = enabled };
        }

        public void Show(Control control, Point point)
        {
            Items.Clear();
            CreateItems();
            ContextMenuStrip strip = new ContextMenuStrip();
            foreach (DXMenuItem item in Items)
            {
                if (!item.Visible) continue;
                DXMenuItem menuItem = item;
                ToolStripMenuItem stripItem = new ToolStripMenuItem(item.Caption, item.Image) { Enabled = item.Enabled };
                if (item is DXMenuCheckItem) stripItem.Checked = ((DXMenuCheckItem)item).Checked;
                stripItem.Click += (s, e) => { menuItem.OnClick(); OnMenuItemClick(menuItem, e); };
                strip.Items.Add(stripItem);
            }
            if (control != null) strip.Show(control, point); else strip.Show(point);
        }
    }
}
