// Stand-in for DevExpress.XtraTab.XtraTabPageCollection (DevExpress WinForms): every page of an XtraTabControl, shown or
// not, in order; adding, inserting and removing pages also puts their tabs in or out of the TabControl.
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraTab
{
    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public int Count { get { return owner.AllPages.Count; } }
        public XtraTabPage this[int index] { get { return owner.AllPages[index]; } }

        public void Add(XtraTabPage page) { owner.InsertPage(owner.AllPages.Count, page); }
        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage page in pages) Add(page); }
        public void Insert(int index, XtraTabPage page) { owner.InsertPage(index, page); }
        public void Remove(XtraTabPage page) { owner.RemovePage(page); }
        public void Clear() { foreach (XtraTabPage page in owner.AllPages.ToArray()) owner.RemovePage(page); }
        public int IndexOf(XtraTabPage page) { return owner.AllPages.IndexOf(page); }
        public bool Contains(XtraTabPage page) { return owner.AllPages.Contains(page); }

        /// <summary>Goes over a copy, so pages may be shown or hidden on the way.</summary>
        public IEnumerator<XtraTabPage> GetEnumerator() { return ((IEnumerable<XtraTabPage>)owner.AllPages.ToArray()).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
