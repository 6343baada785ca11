// Stand-in for DevExpress.XtraBars.PopupMenu (DevExpress WinForms): a context menu of the items of its LinksPersistInfo;
// ShowPopup raises BeforePopup (which may cancel) and shows them in a ContextMenuStrip.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu() { }

        public void BeginInit() { }
        public void EndInit() { }
        public PopupMenu(IContainer container) { if (container != null) container.Add(this); }

        public event CancelEventHandler BeforePopup;

        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarManager Manager { get; set; }
        public string Name { get; set; }

        public void ShowPopup(Point screenPoint)
        {
            CancelEventArgs e = new CancelEventArgs();
            BeforePopup?.Invoke(this, e);
            if (e.Cancel) return;
            ContextMenuStrip menu = new ContextMenuStrip();
            // Link Visible is ignored and a check item is neither shown checked nor toggled by its
            // click here, unlike DevExpress.
            foreach (LinkPersistInfo link in LinksPersistInfo)
            {
                BarItem item = link.Item;
                if (item.Visibility == BarItemVisibility.Never) continue;
                if (link.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                menu.Items.Add(new ToolStripMenuItem(item.Caption, item.Glyph, (s, a) => item.PerformClick()) { Enabled = item.Enabled });
            }
            menu.Show(screenPoint);
        }
    }
}
