/*
 * Lets each row show an extra band of red italic text under its cells, taken from a parallel array
 * of data rows, and draws the focus rectangle by hand. OnRowPrePaint removes the stock focus part
 * and paints the row background. When an "Up Date" column exists, it reads that row's button cell
 * and, if it is enabled, fills the row in WhiteSmoke and writes the values of the matching data
 * row below the cells. OnRowPostPaint then draws focus around the current cell. The nested button
 * cell and column supply the enabled flag that this painting depends on.
 */
namespace EzyEstimator
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class EzyGrid : DataGridView
    {
        /// <summary>
        /// Read by grid row index in OnRowPrePaint, so it must hold an entry for every displayed
        /// row, in grid order, with fields named like the grid columns.
        /// </summary>
        private DataRow[] GlobalRows;

        private EzyGrid()
        {
            // With auto generation off, binding a source adds no columns, so the caller must add
            // them.
            this.AutoGenerateColumns = false;
            new DataView();
            new DataView();
        }

        public DataRow[] SetGlobalRows
        {
            get
            {
                return this.GlobalRows;
            }
            set
            {
                this.GlobalRows = value;
            }
        }

        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            if (base.CurrentCell == null)
            {
                base.OnRowPostPaint(e);
                return;
            }
            // Takes the current cell's column but the row being painted, shifted left by the
            // horizontal scroll offset; the size is the current cell's own size.
            Rectangle currentCellDisplayRectangle = this.GetCellDisplayRectangle(base.CurrentCell.OwningColumn.Index, e.RowIndex, false);
            Rectangle cellBounds = new Rectangle(currentCellDisplayRectangle.X - this.HorizontalScrollingOffset, e.RowBounds.Top, base.CurrentCell.Size.Width, base.CurrentCell.Size.Height);
            // Only the current row gets a focus rectangle, and because pre-paint strips the Focus
            // part, this is the only focus drawn.
            if (base.CurrentCellAddress.Y == e.RowIndex)
            {
                e.DrawFocus(cellBounds, true);
            }
            base.OnRowPostPaint(e);
        }

        protected override void OnRowPrePaint(DataGridViewRowPrePaintEventArgs e)
        {
            // Clearing Focus stops the grid drawing its stock focus rectangle, which
            // OnRowPostPaint replaces.
            e.PaintParts &= ~DataGridViewPaintParts.Focus;
            int num = 0;
            if (base.RowHeadersVisible)
            {
                num = base.RowHeadersWidth;
            }
            if (base.Columns.Contains("Up Date"))
            {
                // The cast needs the column to be a DataGridViewDisableButtonColumn; any other
                // cell type throws InvalidCastException.
                DataGridViewDisableButtonCell cell = (DataGridViewDisableButtonCell) this["Up Date", e.RowIndex];
                if (cell.Enabled)
                {
                    // Text starts just right of the "Up Date" column. For example, headers 40 wide
                    // and that column 60 wide give x = 100.
                    int x = base.Columns["Up Date"].Width + num;
                    // Covers the visible column width less the scroll offset, plus one pixel, over
                    // the full row height.
                    Rectangle rectangle = new Rectangle(x, e.RowBounds.Top, (base.Columns.GetColumnsWidth(DataGridViewElementStates.Visible) - base.HorizontalScrollingOffset) + 1, e.RowBounds.Height);
                    SolidBrush brush = new SolidBrush(Color.FromKnownColor(KnownColor.WhiteSmoke));
                    e.Graphics.FillRectangle(brush, rectangle);
                    brush.Dispose();
                    int horizontalScrollingOffset = base.HorizontalScrollingOffset;
                    for (int i = 0; i < base.Columns.Count; i++)
                    {
                        // The loop stops at the first hidden column, so later columns are skipped
                        // even when they are visible.
                        if (!base.Columns[i].Visible)
                        {
                            break;
                        }
                        // Drawn one template row height below the row top, in a band half the row
                        // height tall, so the text appears only in rows taller than the template.
                        Rectangle layoutRectangle = new Rectangle((x - horizontalScrollingOffset) + 1, e.RowBounds.Top + base.RowTemplate.Height, base.Columns[i].Width + 1, e.RowBounds.Height / 2);
                        string name = base.Columns[i].Name;
                        // A DBNull field matches no case below, so s stays empty and x does not
                        // advance; the next column's text then starts at the same x.
                        Type type = this.GlobalRows[e.RowIndex][name].GetType();
                        string s = "";
                        if (type != null)
                        {
                            string str;
                            if ((str = type.Name) != null)
                            {
                                switch (str)
                                {
                                    case "DateTime":
                                        DateTime time = (DateTime) this.GlobalRows[e.RowIndex][name];
                                        // "g" is the culture's short date plus short time.
                                        s = time.ToString("g");
                                        x += base.Columns[i].Width;
                                        break;
                                    case "Int32":
                                        s = this.GlobalRows[e.RowIndex][name].ToString();
                                        x += base.Columns[i].Width;
                                        break;
                                    case "Decimal":
                                        decimal num4 = (decimal) this.GlobalRows[e.RowIndex][name];
                                        // "C2" is the current culture's currency with two
                                        // decimals, for example 12.5 becomes $12.50 under en-US.
                                        s = num4.ToString("C2");
                                        x += base.Columns[i].Width;
                                        break;
                                    case "String":
                                        s = this.GlobalRows[e.RowIndex][name].ToString();
                                        x += base.Columns[i].Width;
                                        break;
                                }
                            }
                        }
                        // Long values are cut with an ellipsis at the column width instead of
                        // wrapping.
                        StringFormat format = new StringFormat {
                            Trimming = StringTrimming.EllipsisCharacter,
                            FormatFlags = StringFormatFlags.NoWrap,
                            Alignment = StringAlignment.Near
                        };
                        Font font = new Font(base.DefaultCellStyle.Font, FontStyle.Italic);
                        SolidBrush brush2 = new SolidBrush(Color.Red);
                        e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                        e.Graphics.DrawString(s, font, brush2, layoutRectangle, format);
                        brush2.Dispose();
                    }
                }
                else
                {
                    // A disabled button clears the same area to the window colour, so no extra
                    // text is shown.
                    int num7 = base.Columns["Up Date"].Width + num;
                    Rectangle rectangle2 = new Rectangle(num7, e.RowBounds.Top, (base.Columns.GetColumnsWidth(DataGridViewElementStates.Visible) - base.HorizontalScrollingOffset) + 1, e.RowBounds.Height);
                    SolidBrush brush3 = new SolidBrush(Color.FromKnownColor(KnownColor.Window));
                    e.Graphics.FillRectangle(brush3, rectangle2);
                    brush3.Dispose();
                }
            }
            else
            {
                // Only shrinks a row to its preferred all-cells height; a shorter row is left as
                // it is.
                if (base.Rows[e.RowIndex].Height > base.Rows[e.RowIndex].GetPreferredHeight(e.RowIndex, DataGridViewAutoSizeRowMode.AllCells, false))
                {
                    base.Rows[e.RowIndex].Height = base.Rows[e.RowIndex].GetPreferredHeight(e.RowIndex, DataGridViewAutoSizeRowMode.AllCells, false);
                }
                // Without an "Up Date" column, the fill starts at the row header edge instead.
                Rectangle rectangle3 = new Rectangle(num, e.RowBounds.Top, (base.Columns.GetColumnsWidth(DataGridViewElementStates.Visible) - base.HorizontalScrollingOffset) + 1, e.RowBounds.Height);
                SolidBrush brush4 = new SolidBrush(Color.FromKnownColor(KnownColor.Window));
                e.Graphics.FillRectangle(brush4, rectangle3);
                brush4.Dispose();
            }
            base.OnRowPrePaint(e);
        }

        public class DataGridViewDisableButtonCell : DataGridViewButtonCell
        {
            private bool enabledValue;

            public DataGridViewDisableButtonCell()
            {
                // New cells start disabled until Enabled is set.
                this.enabledValue = false;
                base.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            }

            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates elementState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                // When disabled, only a flat Control-coloured background and the border are
                // painted, with no button face or text, whatever the value.
                if (!this.enabledValue)
                {
                    if ((paintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
                    {
                        SolidBrush brush = new SolidBrush(Color.FromKnownColor(KnownColor.Control));
                        graphics.FillRectangle(brush, cellBounds);
                        brush.Dispose();
                    }
                    if ((paintParts & DataGridViewPaintParts.Border) == DataGridViewPaintParts.Border)
                    {
                        this.PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
                    }
                }
                else
                {
                    base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                }
            }

            public bool Enabled
            {
                get
                {
                    return this.enabledValue;
                }
                set
                {
                    this.enabledValue = value;
                }
            }
        }

        public class DataGridViewDisableButtonColumn : DataGridViewButtonColumn
        {
            public DataGridViewDisableButtonColumn()
            {
                // Makes every new cell in the column a DataGridViewDisableButtonCell, which the
                // cast in OnRowPrePaint relies on.
                this.CellTemplate = new DataGridViewDisableButtonCell();
            }
        }
    }
}
