// Stand-in for DevExpress.XtraBars.BarItem (DevExpress WinForms): an item of a bar, shown as a ToolStripItem that
// raises ItemClick when clicked; it keeps caption, glyph, enabled and visibility in step with what it shows.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, object link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public object Link { get; private set; }
    }

    public class BarItem : Component
    {
        string caption = string.Empty;
        Image glyph;
        bool enabled = true;
        BarItemVisibility visibility;
        ToolStripItem shown;

        public event ItemClickEventHandler ItemClick;

        System.Collections.Generic.List<BarItemLink> links;

        /// <summary>The links of this item (one, made once).</summary>
        public System.Collections.Generic.IList<BarItemLink> Links
        {
            // Always one link, made on first read, whereas DevExpress lists a link for each place
            // the item is shown.
            get { return links ?? (links = new System.Collections.Generic.List<BarItemLink> { BarItemLink.For(this) }); }
        }

        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public string Hint { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        /// <summary>
        /// ImageIndex is only stored here; DevExpress shows that image from the manager's Images
        /// when no Glyph is set.
        /// </summary>
        public int ImageIndex { get; set; } = -1;

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? string.Empty; Update(); }
        }

        public Image Glyph
        {
            get { return glyph; }
            set { glyph = value; Update(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Update(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Update(); }
        }

        /// <summary>The ToolStripItem that shows this item (made once).</summary>
        public ToolStripItem ToolStripItem
        {
            get
            {
                if (shown == null)
                {
                    shown = CreateToolStripItem();
                    Update();
                }
                return shown;
            }
        }

        /// <summary>The ToolStripItem if it was made, else null.</summary>
        protected ToolStripItem ToolStripItemOrNull { get { return shown; } }

        protected virtual ToolStripItem CreateToolStripItem()
        {
            ToolStripButton button = new ToolStripButton();
            button.Click += (s, e) => PerformClick();
            return button;
        }

        protected virtual void Update()
        {
            if (shown == null) return;
            bool showGlyph = glyph != null && !IsBlank(glyph);
            // an item shown by a placeholder glyph alone (no caption) shows the title of its tooltip instead
            shown.Text = caption.Length > 0 || showGlyph || SuperTip == null ? caption : SuperTip.GetTitle();
            shown.Image = glyph;
            shown.DisplayStyle = showGlyph && PaintStyle != BarItemPaintStyle.CaptionGlyph ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
            if (!showGlyph) shown.DisplayStyle = ToolStripItemDisplayStyle.Text;
            shown.ToolTipText = SuperTip != null ? SuperTip.GetText() : (Hint ?? caption);
            shown.Enabled = enabled;
            // Every value but Never shows the item, while DevExpress hides an OnlyInCustomizing
            // item outside customization.
            shown.Visible = visibility != BarItemVisibility.Never;
            if (Alignment == BarItemLinkAlignment.Right) shown.Alignment = ToolStripItemAlignment.Right;
        }

        /// <summary>A glyph of one colour (a placeholder image) shows nothing: the caption is shown instead.</summary>
        internal static bool IsBlank(Image image)
        {
            Bitmap bitmap = image as Bitmap;
            if (bitmap == null || bitmap.Width * bitmap.Height > 4096) return false;
            try
            {
                Color first = bitmap.GetPixel(0, 0);
                for (int x = 0; x < bitmap.Width; x++)
                    for (int y = 0; y < bitmap.Height; y++)
                        if (bitmap.GetPixel(x, y) != first) return false;
                return true;
            }
            catch (Exception) { return false; }
        }

        public void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, null));
        }

        public override string ToString() { return caption; }
    }
}
