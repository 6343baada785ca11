using System;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace EzyEstimator
{
	internal class EditableColumnPainter
	{
		public static void PaintMarker(Object sender, ColumnHeaderCustomDrawEventArgs e) 
		{    // Paints a marker for editable columns
			// Returning before Handled is set leaves this header to the default drawing.
			if(e.Column == null) {
				return;
			}

			/*Paint the column's background*/
			e.Painter.DrawObject(e.Info);
			if(!e.Column.ReadOnly)
			{
				/* Get the bounding rectangle for the column's header */
				Rectangle r = e.Bounds;          
				/* Define the brush used to paint a marker */
				SolidBrush bmBrush = new SolidBrush(Color.DarkBlue);
				/* Define a path for the marker */
				GraphicsPath mPath = new GraphicsPath();
				// Bottom-left quarter of a 13px circle centred near the header's top-right corner,
				// so a small wedge sits in that corner.
				mPath.AddPie(r.Right - 8,r.Y - 6,13,13,90,90);
				/* Paint the marker using the specified brush */
				e.Graphics.FillPath(bmBrush, mPath);          
			}
			/* Notify the system that the column has been painted by the custom code */
			e.Handled = true;
		}
	}
}
