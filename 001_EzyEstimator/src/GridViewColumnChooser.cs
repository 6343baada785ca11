/*
 * Shows a grid menu with one check item per column allowed in the customization form, checked when
 * that column is visible. Clicking an item hides or shows its column and then raises
 * columnVisibilityChanged with the view and the column.
 */
using System;
using DevExpress.XtraGrid.Menu;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;


namespace EzyEstimator
{
	public class GridViewColumnChooser:GridViewMenu
	{
		public GridViewColumnChooser(GridView view):base(view)
		{
		}

		public delegate void ColumnVisibilityChanged(object sender,GridColumn e);
		ColumnVisibilityChanged cvd;
		public event ColumnVisibilityChanged columnVisibilityChanged
		{
			add{cvd+=value;}
			remove{cvd-=value;}
		}
		
		protected override void CreateItems() 
		{
			this.Items.Clear();
			foreach(GridColumn col in View.Columns)
			{
				if(col.OptionsColumn.ShowInCustomizationForm)  
					this.Items.Add ( CreateMenuCheckItem(col.Caption, col.VisibleIndex >= 0, null, col, true));
			}
		}
  
		protected override void OnMenuItemClick(object sender, EventArgs e) 
		{
			if(RaiseClickEvent(sender, null)) return;
			DXMenuItem item = sender as DXMenuItem;
			if(item.Tag == null) return;
			// Counts the hidden columns that come before the clicked column in the view.
			int invisibleIndex = 0;
			foreach(GridColumn col in View.Columns) 
			{
				if(col.Equals(item.Tag)) break;
				if(col.VisibleIndex == -1)invisibleIndex++;
			}
			if( item.Tag is GridColumn) 
			{
				GridColumn column = item.Tag as GridColumn;
				// When showing a column, for example absolute index 4 with two earlier hidden
				// columns, it gets visible index 2.
				column.VisibleIndex = column.VisibleIndex >= 0 ? -1 : column.AbsoluteIndex - invisibleIndex;
				if(cvd!=null)cvd(View,column);
			}
		}
	}
}
