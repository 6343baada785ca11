/*
 * A TreeList context menu that lists every column allowed in the customization form as a check
 * item, checked when visible. Clicking an item toggles that column's visibility and then raises
 * columnVisibilityChanged with the TreeList as sender.
 */
using System;
using DevExpress.Utils.Menu;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Menu;

namespace EzyEstimator
{
	public class TreeListColumnChooser : TreeListMenu
	{

		public delegate void ColumnVisibilityChanged(object sender, TreeListColumn e);
		private ColumnVisibilityChanged colVisiChanged;

		public event ColumnVisibilityChanged columnVisibilityChanged
		{
			add
			{
				colVisiChanged += value;
			}
			remove
			{
				colVisiChanged -= value;
			}
		}

		public TreeListColumnChooser(TreeList view) : base(view)
		{
		}

		protected override void CreateItems()
		{
			this.Items.Clear();
			foreach(TreeListColumn col in this.TreeList.Columns)
 
				if (col.OptionsColumn.ShowInCustomizationForm)
				{
					this.Items.Add(CreateMenuCheckItem
						(col.Caption, col.VisibleIndex >= 0, null, col, true));
				}
		}

		protected override void OnMenuItemClick(object sender, EventArgs e)
		{
			// If a click handler already handled the item, the default toggle is skipped.
			if (RaiseClickEvent(sender, null)) 
			{
				return;
			}

			DXMenuItem item = sender as DXMenuItem;
			if (item.Tag == null)
			{
				return;
			}

			// Counts hidden columns that come before the clicked one in Columns order, so a
			// re-shown column is placed near its original spot. For example, with A hidden, B
			// visible and C clicked, adjustBy is 1 and C gets 2 - 1 = 1, right after B.
			int adjustBy = 0;
          
			foreach(TreeListColumn col in this.TreeList.Columns)
			{
				if (col.Equals(item.Tag))
				{
					break;
				}
				if (col.VisibleIndex == -1)
				{
					adjustBy++;
				}
			}


			if (item.Tag is TreeListColumn)
			{
				TreeListColumn column = item.Tag as TreeListColumn;
				column.VisibleIndex = column.VisibleIndex >= 0 ? -1 :	column.AbsoluteIndex - adjustBy;
                
				if (colVisiChanged != null)
				{
					colVisiChanged(TreeList, column);
				}
			}


		}
	}
}
