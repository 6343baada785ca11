// Stand-in for DevExpress.XtraBars.BarManager (DevExpress WinForms): keeps bars and items; at EndInit it shows each
// bar as a ToolStrip in the top BarDockControl (or at the top of Form).
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { Items = new BarManagerItems(this); }
        public BarManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public Control Form { get; set; }
        public Bars Bars { get; } = new Bars();
        public BarManagerItems Items { get; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public int MaxItemId { get; set; }
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }

        /// <summary>A new item id: MaxItemId, which then goes up by one.</summary>
        public int GetNewItemId() { return MaxItemId++; }
        public bool AllowCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public Bar Toolbar { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            Control host = DockControls.FirstOrDefault(d => d.Dock == DockStyle.Top) ?? Form;
            if (host == null) return;
            int height = 0;
            foreach (Bar bar in Bars.AsEnumerable().Reverse())
            {
                if (bar.DockStyle == BarDockStyle.Bottom && Form != null) { Form.Controls.Add(bar.ToolStrip); bar.ToolStrip.Dock = DockStyle.Bottom; continue; }
                host.Controls.Add(bar.ToolStrip);
                height += bar.ToolStrip.PreferredSize.Height;
            }
            if (host is BarDockControl && height > 0) host.Height = height;
        }
    }

    /// <summary>The items of a BarManager; an item added gets the manager as its Manager.</summary>
    public class BarManagerItems : System.Collections.ObjectModel.Collection<BarItem>
    {
        readonly BarManager manager;

        internal BarManagerItems(BarManager manager) { this.manager = manager; }

        public void AddRange(BarItem[] items) { foreach (BarItem item in items) Add(item); }

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            if (item != null) item.Manager = manager;
        }
    }
}
