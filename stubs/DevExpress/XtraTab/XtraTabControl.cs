// Stand-in for DevExpress.XtraTab.XtraTabControl (DevExpress WinForms): a TabControl of XtraTabPages; raises SelectedPageChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage previousPage;
        readonly List<XtraTabPage> allPages = new List<XtraTabPage>();
        bool hidingPage;
        TabHeaderLocation headerLocation;

        public event TabPageChangedEventHandler SelectedPageChanged;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DefaultBoolean HeaderAutoFill { get; set; }
        public object Images { get; set; }
        public DefaultBoolean MultiLine { get; set; }
        public TabPageImagePosition PageImagePosition { get; set; }

        /// <summary>Index of the first page whose PageVisible is set, or -1.</summary>
        public int FirstVisiblePageIndex
        {
            get
            {
                for (int i = 0; i < TabPages.Count; i++)
                    if (!(TabPages[i] is XtraTabPage) || ((XtraTabPage)TabPages[i]).PageVisible) return i;
                return -1;
            }
        }

        /// <summary>The page whose tab is under the mouse, or null.</summary>
        public XtraTabPage HotTrackedTabPage
        {
            get
            {
                System.Drawing.Point point = PointToClient(Control.MousePosition);
                for (int i = 0; i < TabCount; i++)
                    if (GetTabRect(i).Contains(point)) return TabPages[i] as XtraTabPage;
                return null;
            }
        }

        public void MakePageVisible(XtraTabPage page) { }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage page = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previousPage, page));
            previousPage = page;
        }

        public TabHeaderLocation HeaderLocation
        {
            get { return headerLocation; }
            set
            {
                headerLocation = value;
                Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left :
                    value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XtraTabPage page = e.Control as XtraTabPage;
            if (page == null || hidingPage) return;
            page.TabControl = this;
            if (previousPage == null) previousPage = SelectedTabPage ?? page;
            if (!allPages.Contains(page)) allPages.Add(page);
            if (!page.PageVisible) UpdatePageVisibility(page);
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            XtraTabPage page = e.Control as XtraTabPage;
            if (page == null || hidingPage) return;
            allPages.Remove(page);
            page.TabControl = null;
        }

        /// <summary>Takes a page's tab out (PageVisible false) or puts it back in its place (PageVisible true).</summary>
        internal void UpdatePageVisibility(XtraTabPage page)
        {
            hidingPage = true;
            try
            {
                if (!page.PageVisible && TabPages.Contains(page))
                    TabPages.Remove(page);
                else if (page.PageVisible && !TabPages.Contains(page) && allPages.Contains(page))
                {
                    int index = 0;
                    foreach (XtraTabPage p in allPages)
                    {
                        if (p == page) break;
                        if (TabPages.Contains(p)) index++;
                    }
                    TabPages.Insert(index, page);
                }
            }
            finally { hidingPage = false; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public enum TabPageImagePosition { None, Near, Far, Center }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
}
