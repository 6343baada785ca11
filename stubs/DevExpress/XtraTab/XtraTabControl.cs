// Stand-in for DevExpress.XtraTab.XtraTabControl (DevExpress WinForms): a TabControl of XtraTabPages; raises SelectedPageChanged.
// TabPages holds every page, also those whose PageVisible is false (their tabs are taken out of the TabControl).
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
        bool hidingPage, cleared;
        TabHeaderLocation headerLocation;
        XtraTabPageCollection pages;

        public event TabPageChangedEventHandler SelectedPageChanged;

        /// <summary>All the pages, shown or not, in their order.</summary>
        public new XtraTabPageCollection TabPages
        {
            get { return pages ?? (pages = new XtraTabPageCollection(this)); }
        }

        internal List<XtraTabPage> AllPages { get { return allPages; } }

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
                    if (GetTabRect(i).Contains(point)) return base.TabPages[i] as XtraTabPage;
                return null;
            }
        }

        public void MakePageVisible(XtraTabPage page) { }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; RaiseIfNoHandle(); }
        }

        /// <summary>A TabControl without a handle raises no SelectedIndexChanged: raise SelectedPageChanged for a page
        /// selected by code before the control is shown, as the real control does.</summary>
        void RaiseIfNoHandle()
        {
            XtraTabPage page = SelectedTabPage;
            if (IsHandleCreated || page == previousPage) return;
            XtraTabPage previous = previousPage;
            previousPage = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previous, page));
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedTabPage == null ? -1 : allPages.IndexOf(SelectedTabPage); }
            set
            {
                if (value >= 0 && value < allPages.Count && base.TabPages.Contains(allPages[value]))
                    SelectedTab = allPages[value];
                RaiseIfNoHandle();
            }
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
                if (!page.PageVisible && base.TabPages.Contains(page))
                    base.TabPages.Remove(page);
                else if (page.PageVisible && !base.TabPages.Contains(page) && allPages.Contains(page))
                    ShowTab(page);
            }
            finally { hidingPage = false; }
        }

        /// <summary>Where a page's tab goes among the tabs shown: after the shown pages that come before it.</summary>
        int ShownIndexOf(XtraTabPage page)
        {
            int index = 0;
            foreach (XtraTabPage p in allPages)
            {
                if (p == page) break;
                if (base.TabPages.Contains(p)) index++;
            }
            return index;
        }

        internal void InsertPage(int index, XtraTabPage page)
        {
            if (allPages.Contains(page)) RemovePage(page);
            allPages.Insert(Math.Max(0, Math.Min(index, allPages.Count)), page);
            page.TabControl = this;
            // the first page shown after the pages were cleared is selected with SelectedPageChanged from no page, as DevExpress does
            if (previousPage == null && !cleared) previousPage = SelectedTabPage ?? page;
            cleared = false;
            if (!page.PageVisible) return;
            hidingPage = true;
            try { ShowTab(page); }
            finally { hidingPage = false; }
        }

        /// <summary>Puts a page's tab in its place (Add when it goes last, as TabControl selects a first page added so).</summary>
        void ShowTab(XtraTabPage page)
        {
            int index = ShownIndexOf(page);
            if (index >= base.TabPages.Count) base.TabPages.Add(page);
            else base.TabPages.Insert(index, page);
        }

        internal void RemovePage(XtraTabPage page)
        {
            allPages.Remove(page);
            hidingPage = true;
            try { if (base.TabPages.Contains(page)) base.TabPages.Remove(page); }
            finally { hidingPage = false; }
            page.TabControl = null;
            cleared = allPages.Count == 0;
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
