/*
 * Holds serializable snapshots of grid rows and renders a Gantt grid for printing. MyDataRow and
 * MyNewObject wrap row data as object arrays or a DataRow, and MyDataRow is tagged with a
 * PasteValue kind. GanttColLink replaces the printed detail band with its own cell-by-cell drawing
 * of the visible rows of gV when headers are not printed, and falls back to the base link
 * otherwise. GanttPrint builds on it: its constructor fixes landscape Letter paper and a page
 * header and then builds the document at once, and its detail band places a bitmap to the right of
 * the grid columns before the rows are drawn.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Drawing;
using System.Drawing.Printing;

using System.Linq;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraPrinting;
using ComponentGo.Calendars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraGrid.Views.Base;
using ComponentGo.Core;
using DevExpress.XtraTab;

namespace EzyEstimator
{
    public partial class Form1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Marked serializable so instances can go through runtime serialization. MyDataRowValues
        /// holds one row's values, MyLaborRows and MyMatsRows hold two further arrays of rows, and
        /// ObjectPasteValue records which of the three kinds the holder stands for.
        /// </summary>
        [Serializable]
        public class MyDataRow
        {
            public enum PasteValue
            {
                TASKROWS,
                TASKPERSONNELROWS,
                MATERIALSROWS
            }
            object[] myDataRow;
            object[] myLaborRows;
            object[] myMatsRows;

            PasteValue pasteValue;
            public PasteValue ObjectPasteValue
            {
                get { return pasteValue; }
                set { pasteValue = value; }
            }

            /// <summary>
            /// Only the row values are set here. MyLaborRows and MyMatsRows stay null until
            /// assigned, and ObjectPasteValue starts as TASKROWS, the enum's first and zero-valued
            /// member.
            /// </summary>
            public MyDataRow(object[] dr)
            {
                myDataRow = dr;
            }
            public object[] MyDataRowValues
            {
                get { return myDataRow; }
                set { myDataRow = value; }
            }

            public object[] MyLaborRows
            {
                get { return myLaborRows; }
                set { myLaborRows = value; }
            }

            public object[] MyMatsRows
            {
                get { return myMatsRows; }
                set { myMatsRows = value; }
            }

        }
        /// <summary>
        /// Holds a single DataRow reference, which the property can replace after construction.
        /// </summary>
        [Serializable]
        public class MyNewObject
        {

            private DataRow myValue;

            public MyNewObject(DataRow dr)
            {
                myValue = dr;
            }

            public DataRow MyObjectValue
            {
                get { return myValue; }
                set { myValue = value; }
            }

        }



        public partial class GanttColLink : PrintableComponentLink
        {
            /// <summary>
            /// Draws the detail band by hand, row by row and column by column. Each cell is placed
            /// at running coordinates tpX and currY, and the grid's own print output is bypassed.
            /// </summary>
            protected override void CreateDetail(BrickGraphics graph)
            {
                if (!gV.OptionsPrint.PrintHeader)
                {
                    // currY starts one unit below the top, and each row then advances by rowHeight
                    // + 1. With RowHeight 20, rows start at 1, 22, 43 and so on.
                    int currY = 1;
                    int rowHeight = gV.RowHeight;
                    int currWidth = 0;

                    BorderSide sides = BorderSide.All;
                    bool isGroupRow = false;
                    // Every cell and band drawn below uses colors[8] for its borders.
                    graph.BorderColor = colors[8];

                    // Visible indices are mapped to row handles, so the printed order follows the
                    // grid's current sorting, grouping and filtering.
                    for (int i = 0; i < gV.RowCount; i++)
                    {
                        int tpX = 0;
                        int tpRowHandle = gV.GetVisibleRowHandle(i);
                        string drawStr = "";

                        // Rows at level 0 are drawn as one band spanning ganttWidth, showing the
                        // group text with colors[9] behind it and colors[6] as its colour.
                        // isGroupRow then skips the per-column pass for that row.
                        if (gV.GetRowLevel(tpRowHandle) == 0)
                        {
                            graph.StringFormat = graph.StringFormat.ChangeAlignment(StringAlignment.Near);
                            graph.StringFormat = graph.StringFormat.ChangeLineAlignment(StringAlignment.Center);
                            graph.StringFormat = graph.StringFormat.ChangeFormatFlags(StringFormatFlags.NoWrap);
                            drawStr = " " + gV.GetGroupRowDisplayText(tpRowHandle);
                            graph.BackColor = colors[9];

                            graph.DrawString(drawStr, colors[6], new Rectangle(tpX, currY, ganttWidth, rowHeight), sides);
                            isGroupRow = true;
                        }
                        else { isGroupRow = false; }

                        // Only the first drawn row gets a top border. Later rows omit it and rely
                        // on the bottom edge of the row above, so shared edges are not outlined
                        // twice.
                        if (sides == BorderSide.All) sides = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;

                        if (!isGroupRow)
                        {
                            tpX = 0;
                            foreach (GridColumn col in gV.Columns)
                            {
                                // Hidden columns and the column captioned Job are skipped and take
                                // no width, so tpX packs the remaining columns side by side.
                                if (col.Visible && col.Caption != "Job")
                                {
                                    currWidth = col.VisibleWidth;
                                    graph.Font = col.AppearanceHeader.Font;
                                    // A cell alignment other than Default is mapped to string
                                    // alignments through GetGridHeaderStringAllignment. Otherwise
                                    // text sits at the near edge and is vertically centred.
                                    if (col.AppearanceCell.TextOptions.HAlignment != DevExpress.Utils.HorzAlignment.Default)
                                    {
                                        graph.StringFormat = graph.StringFormat.
                                            ChangeAlignment(GetGridHeaderStringAllignment(col.AppearanceCell.HAlignment));
                                        graph.StringFormat = graph.StringFormat.
                                            ChangeLineAlignment(GetGridHeaderStringAllignment(col.AppearanceCell.TextOptions.VAlignment));
                                    }
                                    else
                                    {
                                        graph.StringFormat = graph.StringFormat.
                                            ChangeAlignment(StringAlignment.Near);
                                        graph.StringFormat = graph.StringFormat.
                                            ChangeLineAlignment(StringAlignment.Center);
                                    }
                                    graph.StringFormat = graph.StringFormat.ChangeFormatFlags(StringFormatFlags.NoWrap);
                                    graph.BackColor = Color.White;
                                    drawStr = gV.GetRowCellDisplayText(tpRowHandle, col);

                                    // Progress bar columns become an EzyProgressBarBrick covering
                                    // the cell rectangle, with colors[5] as the bar colour and the
                                    // display text drawn over it.
                                    if (col.ColumnEdit is RepositoryItemProgressBar)
                                    {
                                        // The cell value must be a boxed decimal, because any
                                        // other type or null makes the unbox throw. The int cast
                                        // below truncates it, so 42.9 becomes 42.
                                        decimal pValue = (decimal)gV.GetRowCellValue(tpRowHandle, col);

                                        EzyProgressBarBrick ezyProgress = new EzyProgressBarBrick();
                                        ezyProgress.Sides = sides;
                                        ezyProgress.PaintGrad = paintGrad;
                                        ezyProgress.Rect = new RectangleF(tpX, currY, currWidth, rowHeight);
                                        ezyProgress.ProgressValue = (int)pValue;
                                        ezyProgress.ProgressColor = colors[5];
                                        ezyProgress.Text = drawStr;
                                        ezyProgress.Font = graph.Font;
                                        // The fill flag is set only when printMode equals
                                        // default(PrintingMode), the enum's zero value.
                                        if (printMode == default(PrintingMode)) { ezyProgress.PaintProgress = true; }
                                        else { ezyProgress.PaintProgress = false; }
                                        graph.DrawBrick(ezyProgress);
                                    }
                                    else
                                    {
                                        drawStr = " " + drawStr;
                                        // Cells holding an int are centred instead of using the
                                        // alignment chosen above.
                                        if (gV.GetRowCellValue(tpRowHandle, col) is int) graph.StringFormat = graph.StringFormat.ChangeAlignment(StringAlignment.Center);
                                        graph.DrawString(drawStr, col.AppearanceCell.ForeColor, new Rectangle(tpX, currY, currWidth, rowHeight), sides);
                                    }
                                    tpX += col.VisibleWidth;
                                }
                            }
                        }
                        currY += rowHeight + 1;
                    }
                }
                else
                {
                    // When headers are printed, the standard output of the base link is used
                    // instead.
                    base.CreateDetail(graph);
                }
            }

            /// <summary>
            /// Exposes ganttWidth, the width that group bands span, which GanttPrint uses to place
            /// its bitmap beside the columns.
            /// </summary>
            public int GanttWidth { get { return ganttWidth; } }
        }
        private enum CaseArg
        {
            SaveAsNew,
            SaveOrUpdate,
            Update
        }
        public class GanttPrint : GanttColLink
        {
            internal string headerText = "";
            internal Color[] Colors;
            System.Drawing.Bitmap img;
            PrintingSystem printSys;

            /// <summary>
            /// Sets the paper size, orientation, image, header text and colours, and only then
            /// builds the document, because CreateDetail reads img during that build.
            /// </summary>
            public GanttPrint(PrintingSystem ps, Bitmap img, GridControl ganttGrid
                                , System.Drawing.Color[] colors, string headerText, PrintingMode printMode, bool paintGrad)
                : base(ps, ganttGrid, colors, printMode, paintGrad)
            {
                this.PaperKind = System.Drawing.Printing.PaperKind.Letter;
                this.Landscape = true;
                this.img = img;
                this.headerText = headerText;
                Colors = colors;
                // The header text is added to the page header content, so it appears on each
                // page's header area.
                PageHeaderFooter phf = PageHeaderFooter as PageHeaderFooter;
                phf.Header.Content.Add(headerText);

                printSys = ps;
                // The document is created inside the constructor, so a GanttPrint is ready to
                // preview or print as soon as it exists.
                CreateDocument(printSys);
            }

            public override void CreateDocument(PrintingSystem printSys)
            {
                // A null printing system is ignored, and no document is built.
                if (printSys != null)
                    base.CreateDocument(printSys);
            }

            protected override void CreateReportHeader(BrickGraphics graph)
            {
                base.CreateReportHeader(graph);
            }

            /// <summary>
            /// With no image, nothing at all is drawn in the detail band, not even the grid rows.
            /// Otherwise the bitmap is drawn at its own size, 5 units right of the columns and
            /// raised by ganttHeader, and then the rows are drawn. For example, GanttWidth 600 puts
            /// the bitmap at x 605.
            /// </summary>
            protected override void CreateDetail(BrickGraphics graph)
            {
                if (img != null)
                {
                    graph.DrawImage(img, new Rectangle(GanttWidth + 5,
                        -ganttHeader, img.Width, img.Height), BorderSide.Top,
                        Color.Transparent);
                    base.CreateDetail(graph);
                }
            }
        }
    }
}
