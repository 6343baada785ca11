// Stand-in for DevExpress.XtraBars.Bar (DevExpress WinForms): a toolbar, shown as a ToolStrip of its LinksPersistInfo items.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class Bar
    {
        ToolStrip strip;

        public Bar() { }
        public Bar(BarManager manager, string name) { Manager = manager; BarName = name; }

        public BarManager Manager { get; set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public bool Visible { get; set; } = true;
        public BarOptions OptionsBar { get; } = new BarOptions();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        /// <summary>The ToolStrip that shows the bar's items (built from LinksPersistInfo).</summary>
        public ToolStrip ToolStrip
        {
            get
            {
                // The strip is built once, so links or Visible changed later are not shown, unlike
                // a DevExpress bar, which updates with its links.
                if (strip == null)
                {
                    // Every bar docks at the top whatever DockStyle says, whereas DevExpress docks
                    // it as DockStyle sets.
                    strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = System.Windows.Forms.DockStyle.Top, Visible = Visible };
                    foreach (LinkPersistInfo link in LinksPersistInfo)
                    {
                        if (link.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                        ToolStripItem item = link.Item.ToolStripItem;
                        if (link.Width > 0) item.AutoSize = false;
                        if (link.Width > 0) item.Width = link.Width;
                        strip.Items.Add(item);
                    }
                }
                return strip;
            }
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
        public bool MultiLine { get; set; }
        public bool DisableCustomization { get; set; }
        public bool DisableClose { get; set; }
        public bool RotateWhenVertical { get; set; } = true;
    }

    public class Bars : System.Collections.Generic.List<Bar>
    {
        public void AddRange(Bar[] bars) { base.AddRange(bars); }
    }
}
