/*
 * Saves and restores which grid or tree-list columns are shown, and in what order, using lists of
 * column captions. SetColumnStringCollection builds a caption array ordered by each column's
 * current visible position. RestoreColumnStringCollection takes a caption list and rebuilds
 * visibility from it. Each method has a GridView and a TreeList overload with the same logic, so a
 * change to one should be mirrored in the other. Captions are the only link between saved entries
 * and columns, so renaming a column's caption drops it from a restored layout.
 */
using System;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Specialized;
using DevExpress.XtraTreeList;

namespace EzyEstimator
{
	public class ColumnVisibility
	{
		/// <summary>
		/// Works in two passes. First every column is hidden, except columns not offered in the
		/// customization form, which are shown in column order with VisibleIndex 0, 1, 2 and so on.
		/// Then each saved caption, in list order, is matched to the first column with that caption
		/// and placed at the next index; captions that match no column are skipped. A null
		/// collection leaves the view untouched, and an empty one leaves only the non-customizable
		/// columns showing.
		/// </summary>
		public static void RestoreColumnStringCollection(StringCollection matsCollection,GridView gridView)
		{
			if(matsCollection != null)
			{
				int totalColumns = gridView.Columns.Count;
				int realVisibleIndex = 0;

				//if new columns have been added to the layout xml, the visibility load does not 
				//reset the other colums to false

				for(int j=0;j<totalColumns;j++)
				{
					gridView.Columns[j].Visible = false;
					if(!gridView.Columns[j].OptionsColumn.ShowInCustomizationForm)
					{
						gridView.Columns[j].Visible = true;
						gridView.Columns[j].VisibleIndex = realVisibleIndex;
						realVisibleIndex++;
					}
				}

				for(int i=0;i<matsCollection.Count;i++)
				{
					for(int j=0;j<totalColumns;j++)
					{
						// Columns whose Tag is a boxed true are never shown by a caption match,
						// and they are hidden whenever the scan reaches them.
						if((gridView.Columns[j].Tag != null) && (gridView.Columns[j].Tag.Equals(true)))
						{
							gridView.Columns[j].Visible = false;
						}
						else
						{
							if(gridView.Columns[j].Caption.Equals(matsCollection[i]))
							{
								gridView.Columns[j].Visible = true;
								gridView.Columns[j].VisibleIndex = realVisibleIndex;
								realVisibleIndex++;
								// Stops at the first column with this caption, so a second column
								// with the same caption is never shown from the list.
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same two-pass logic as the GridView overload, applied to a TreeList.
		/// </summary>
		public static void RestoreColumnStringCollection(StringCollection matsCollection,TreeList gridView)
		{
			if(matsCollection != null)
			{
				int totalColumns = gridView.Columns.Count;
				int realVisibleIndex = 0;

				//if new columns have been added to the layout xml, the visibility load does not 
				//reset the other colums to false

				for(int j=0;j<totalColumns;j++)
				{
					gridView.Columns[j].Visible = false;
					if(!gridView.Columns[j].OptionsColumn.ShowInCustomizationForm)
					{
						gridView.Columns[j].Visible = true;
						gridView.Columns[j].VisibleIndex = realVisibleIndex;
						realVisibleIndex++;
					}
				}

				for(int i=0;i<matsCollection.Count;i++)
				{
					for(int j=0;j<totalColumns;j++)
					{
						if((gridView.Columns[j].Tag != null) && (gridView.Columns[j].Tag.Equals(true)))
						{
							gridView.Columns[j].Visible = false;
						}
						else
						{
							if(gridView.Columns[j].Caption.Equals(matsCollection[i]))
							{
								gridView.Columns[j].Visible = true;
								gridView.Columns[j].VisibleIndex = realVisibleIndex;
								realVisibleIndex++;
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns every column's caption, sorted by VisibleIndex with a bubble sort that swaps
		/// captions and indexes together. Hidden columns (index -1) sort to the front, and entries
		/// seen at -1 during a pass are relabelled "Not Visible". For example, captions A, B, C
		/// with indexes 1, -1, 0 come out as "Not Visible", C, A.
		/// </summary>
		public static String[] SetColumnStringCollection(GridView gridView)
		{
			int totalColumns = gridView.Columns.Count;

			String[] outputColumns=new String[totalColumns];
			for(int i=0;i<totalColumns;i++)
			{
				outputColumns[i] = gridView.Columns[i].Caption;
			}

			int[] visibilityArray=new int[totalColumns];
			for(int j=0;j<totalColumns;j++)
			{
				visibilityArray[j] = gridView.Columns[j].VisibleIndex;
			}

			for(int k=0;k<totalColumns;k++)
			{
				for(int l=0;l<(totalColumns - 1);l++)
				{
					if(visibilityArray[l] == -1)
					{
						outputColumns[l] = "Not Visible";
					}

					if(visibilityArray[l] > visibilityArray[l + 1])
					{
						String tempCol = outputColumns[l];
						outputColumns[l] = outputColumns[l + 1];
						outputColumns[l + 1] = tempCol;

						int tempVis = visibilityArray[l];
						visibilityArray[l] = visibilityArray[l + 1];
						visibilityArray[l + 1] = tempVis;
					}
				}
			}

			return outputColumns;
		}

		/// <summary>
		/// TreeList counterpart of the GridView overload, with the same ordering and relabelling.
		/// </summary>
		public static String[] SetColumnStringCollection(TreeList gridView)
		{
			int totalColumns = gridView.Columns.Count;

			String[] outputColumns=new String[totalColumns];
			for(int i=0;i<totalColumns;i++)
			{
				outputColumns[i] = gridView.Columns[i].Caption;
			}

			int[] visibilityArray=new int[totalColumns];
			for(int j=0;j<totalColumns;j++)
			{
				visibilityArray[j] = gridView.Columns[j].VisibleIndex;
			}

			for(int k=0;k<totalColumns;k++)
			{
				for(int l=0;l<(totalColumns - 1);l++)
				{
					if(visibilityArray[l] == -1)
					{
						outputColumns[l] = "Not Visible";
					}

					if(visibilityArray[l] > visibilityArray[l + 1])
					{
						String tempCol = outputColumns[l];
						outputColumns[l] = outputColumns[l + 1];
						outputColumns[l + 1] = tempCol;

						int tempVis = visibilityArray[l];
						visibilityArray[l] = visibilityArray[l + 1];
						visibilityArray[l + 1] = tempVis;
					}
				}
			}

			return outputColumns;
		}
	}
}
