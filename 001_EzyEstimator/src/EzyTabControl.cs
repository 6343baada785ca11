using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTab;

namespace EzyEstimator
{
	/// <summary>
	/// A tab control whose tabs the user can drag to another place: it asks QueryTabDrag
	/// first (Cancel refuses the move), then moves the page and raises TabPageMoved
	/// </summary>
	public class EzyTabControl : XtraTabControl
	{
		public delegate void queryTabDrag(object sender, TabDragOverEventArgs e);
		public delegate void tabPageMoved(object sender, TabDragEventArgs e);

		public event queryTabDrag QueryTabDrag;
		public event tabPageMoved TabPageMoved;

		private bool allowTabPageMove;
		private XtraTabPage draggedPage;

		public bool AllowTabPageMove
		{
			get { return this.allowTabPageMove; }
			set { this.allowTabPageMove = value; }
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			// A drag is remembered only for the left button while AllowTabPageMove is on. Pressing
			// elsewhere than a tab gives null.
			this.draggedPage = (this.allowTabPageMove && e.Button == MouseButtons.Left) ? this.GetPageAt(e.Location) : null;
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			XtraTabPage page = this.draggedPage;
			// Cleared first so a finished or aborted drag never carries over to the next release.
			this.draggedPage = null;
			XtraTabPage target = this.GetPageAt(e.Location);
			int newIndex = target == null ? -1 : this.TabPages.IndexOf(target);
			// Releasing off any tab, or over the dragged page's own tab, moves nothing.
			if (page == null || newIndex < 0 || newIndex == this.TabPages.IndexOf(page))
				return;
			this.MovePage(page, newIndex);
		}

		/// <summary>
		/// Moves a page to a new place, if QueryTabDrag lets it
		/// </summary>
		public bool MovePage(XtraTabPage page, int newIndex)
		{
			TabDragOverEventArgs query = new TabDragOverEventArgs(page, newIndex);
			if (this.QueryTabDrag != null)
				this.QueryTabDrag(this, query);
			if (query.Cancel)
				return false;
			// The page is removed before the insert, so newIndex counts places after removal.
			// Moving page 0 to index 2 of three pages puts it last.
			this.TabPages.Remove(page);
			this.TabPages.Insert(newIndex, page);
			this.SelectedTab = page;
			if (this.TabPageMoved != null)
				this.TabPageMoved(this, new TabDragEventArgs(page, newIndex));
			return true;
		}

		private XtraTabPage GetPageAt(Point point)
		{
			for (int i = 0; i < this.TabCount; i++)
			{
				if (this.GetTabRect(i).Contains(point))
					return base.TabPages[i] as XtraTabPage;
			}
			return null;
		}
	}

	/// <summary>
	/// A tab page that was moved, and its new place
	/// </summary>
	public class TabDragEventArgs : EventArgs
	{
		private XtraTabPage tabPage;
		private int newIndex;

		public TabDragEventArgs(XtraTabPage tabPage, int newIndex)
		{
			this.tabPage = tabPage;
			this.newIndex = newIndex;
		}

		public XtraTabPage TabPage
		{
			get { return this.tabPage; }
		}

		public int NewIndex
		{
			get { return this.newIndex; }
		}
	}

	/// <summary>
	/// A tab page about to be moved, and its new place; Cancel refuses the move
	/// </summary>
	public class TabDragOverEventArgs : TabDragEventArgs
	{
		private bool cancel;

		public TabDragOverEventArgs(XtraTabPage tabPage, int newIndex) : base(tabPage, newIndex)
		{
		}

		public bool Cancel
		{
			get { return this.cancel; }
			set { this.cancel = value; }
		}
	}
}
