// Stand-in for DevExpress.XtraBars.LinkPersistInfo (DevExpress WinForms): one item placed on a bar or submenu.
using System.Collections.Generic;

namespace DevExpress.XtraBars
{
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
            Visible = true;
        }

        /// <summary>
        /// The caption and actAsButtonGroup arguments are dropped here, so a link never shows a
        /// caption of its own as it can in DevExpress.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup, bool visible, bool actAsButtonGroup, int width)
            : this(item, beginGroup)
        {
            UserDefines = userDefines;
            Visible = visible;
            Width = width;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
        public bool Visible { get; private set; }
        public BarLinkUserDefines UserDefines { get; private set; }
        public int Width { get; private set; }
    }

    public class LinksInfo : List<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links) { base.AddRange(links); }
    }
}
