// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView (DevExpress WinForms): the table view; the row work is done
// by ColumnView (see Views/Base), this adds the grid's options, groups and hit test, kept as set.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Table view that, when it is the GridControl's main view, works on that control's
    /// DataGridView: it applies header and row heights, scrolls to rows, raises the group-toggle
    /// and cell-editor events and maps points to hit-test results.
    /// </summary>
    public class GridView : ColumnView
    {
        int topRowIndex;
        int groupCount;

        public GridView() { }
        public GridView(GridControl gridControl) { GridControl = gridControl; }

        public event ColumnHeaderCustomDrawEventHandler CustomDrawColumnHeader;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event RowObjectCustomDrawEventHandler CustomDrawFooter;
        public event RowHeightEventHandler CalcRowHeight;
        public event RowAllowEventHandler GroupRowCollapsing;
        public event RowAllowEventHandler GroupRowExpanding;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event RowStyleEventHandler RowStyle;
        public event EventHandler TopRowChanged;
        public event ColumnEventHandler ColumnWidthChanged;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event DevExpress.Data.CustomSummaryEventHandler CustomSummaryCalculate;

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsLayout OptionsLayout { get; } = new GridOptionsLayout();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        int columnPanelRowHeight = -1;

        /// <summary>Height of the column headers (the Gantt sets it to the chart's dates header).</summary>
        public int ColumnPanelRowHeight
        {
            get { return columnPanelRowHeight; }
            set
            {
                columnPanelRowHeight = value;
                if (GridControl != null && GridControl.MainView == this) ApplyRowLayout(GridControl.Grid);
            }
        }

        public int RowHeight { get; set; } = -1;
        public int GroupRowHeight { get; set; } = -1;

        protected override void ApplyRowLayout(DataGridView grid)
        {
            if (columnPanelRowHeight > 0)
            {
                grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                grid.ColumnHeadersHeight = Math.Max(4, columnPanelRowHeight);
            }
            if (RowHeight > 0) grid.RowTemplate.Height = RowHeight + 1;
            foreach (DataGridViewRow row in grid.Rows)
            {
                int height = IsGroupRow(HandleAt(row.Index)) ? GroupRowHeight : RowHeight;
                if (height > 0 && row.Height != height + 1) row.Height = height + 1;
            }
        }
        public int FooterPanelHeight { get; set; } = -1;
        public int RowSeparatorHeight { get; set; }
        public int LevelIndent { get; set; } = -1;
        public string GroupPanelText { get; set; }
        public string GroupFormat { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }

        public int GroupCount
        {
            get { return Math.Max(groupCount, Columns.Count(c => c.GroupIndex >= 0)); }
            set
            {
                groupCount = value;
                for (int i = 0; i < SortInfo.Count; i++) SortInfo[i].Column.GroupIndex = i < value ? i : -1;
                RefreshData();
            }
        }

        internal override int GroupedSortCount { get { return groupCount; } }

        public int TopRowIndex
        {
            get { return topRowIndex; }
            set
            {
                topRowIndex = Math.Max(0, value);
                if (GridControl != null && GridControl.MainView == this && topRowIndex < GridControl.Grid.Rows.Count)
                {
                    try { GridControl.Grid.FirstDisplayedScrollingRowIndex = topRowIndex; }
                    catch (InvalidOperationException) { }
                }
                TopRowChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool IsGroupRow(int rowHandle) { return rowHandle < 0 && rowHandle != InvalidRowHandle; }
        /// <summary>
        /// Group rows always get level 0 and data rows GroupCount in this stub, whereas DevExpress
        /// gives each nested group row the level of its grouping.
        /// </summary>
        public int GetRowLevel(int rowHandle) { return IsGroupRow(rowHandle) ? 0 : GroupCount; }
        /// <summary>
        /// Any valid handle counts as Visible here, whereas DevExpress reports rows scrolled out of
        /// view as Hidden and rows cut off at the edge as Partially.
        /// </summary>
        public RowVisibleState IsRowVisible(int rowHandle) { return IsValidRowHandle(rowHandle) ? RowVisibleState.Visible : RowVisibleState.Hidden; }
        /// <summary>
        /// Always empty in this stub, while DevExpress returns the text shown in the group row.
        /// </summary>
        public string GetGroupRowDisplayText(int rowHandle) { return string.Empty; }

        public void MakeRowVisible(int rowHandle) { MakeRowVisible(rowHandle, false); }
        public void MakeRowVisible(int rowHandle, bool invalidate)
        {
            if (GridControl == null || GridControl.MainView != this) return;
            rowHandle = GridRowOf(rowHandle);
            if (rowHandle < 0) return;
            DataGridView grid = GridControl.Grid;
            int shown = Math.Max(1, grid.DisplayedRowCount(false));
            if (rowHandle < grid.FirstDisplayedScrollingRowIndex || rowHandle >= grid.FirstDisplayedScrollingRowIndex + shown)
            {
                try { grid.FirstDisplayedScrollingRowIndex = rowHandle; }
                catch (InvalidOperationException) { }
            }
        }

        public void ExpandAllGroups() { SetAllGroupsCollapsed(false); }
        public void CollapseAllGroups() { SetAllGroupsCollapsed(true); }

        protected override bool AllowGroupToggle(int groupRowHandle, bool expanding)
        {
            RowAllowEventArgs e = new RowAllowEventArgs(groupRowHandle, true);
            if (expanding) GroupRowExpanding?.Invoke(this, e); else GroupRowCollapsing?.Invoke(this, e);
            return e.Allow;
        }

        protected override DevExpress.XtraEditors.Repository.RepositoryItem EditorFor(int rowHandle, GridColumn column)
        {
            CustomRowCellEditEventArgs e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
            CustomRowCellEdit?.Invoke(this, e);
            CustomRowCellEditForEditing?.Invoke(this, e);
            return e.RepositoryItem;
        }

        public void InvalidateColumnHeader(GridColumn column) { Invalidate(); }
        public void InvalidateFooter() { Invalidate(); }
        /// <summary>
        /// These three do nothing in this stub; DevExpress resizes the columns to fit their content
        /// and shows or hides the Customization Form.
        /// </summary>
        public void BestFitColumns() { }
        public void ShowCustomization() { }
        public void HideCustomization() { }

        /// <summary>What lies under a point of the GridControl: a column header or a row's cell.</summary>
        public GridHitInfo CalcHitInfo(Point point)
        {
            GridHitInfo info = new GridHitInfo { HitPoint = point };
            if (GridControl == null) return info;
            DataGridView.HitTestInfo hit = GridControl.Grid.HitTest(point.X, point.Y);
            GridColumn column = hit.ColumnIndex >= 0 ? GridControl.Grid.Columns[hit.ColumnIndex].Tag as GridColumn : null;
            info.Column = column;
            switch (hit.Type)
            {
                case DataGridViewHitTestType.ColumnHeader:
                    info.HitTest = GridHitTest.Column;
                    break;
                case DataGridViewHitTestType.Cell:
                    info.HitTest = GridHitTest.RowCell;
                    info.RowHandle = HandleAt(hit.RowIndex);
                    break;
                case DataGridViewHitTestType.TopLeftHeader:
                    info.HitTest = GridHitTest.ColumnPanel;
                    break;
                // Every other DataGridView area, row headers and empty space included, is reported
                // as EmptyRow, while DevExpress tells apart many more areas such as the row
                // indicator, group rows and footers.
                default:
                    info.HitTest = GridHitTest.EmptyRow;
                    break;
            }
            return info;
        }

        internal void RaiseGroupRowCollapsing(RowAllowEventArgs e) { GroupRowCollapsing?.Invoke(this, e); }
        internal void RaiseGroupRowExpanding(RowAllowEventArgs e) { GroupRowExpanding?.Invoke(this, e); }
        internal void RaiseColumnWidthChanged(ColumnEventArgs e) { ColumnWidthChanged?.Invoke(this, e); }
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowNewItemRow { get; set; }
        public bool ShowPreview { get; set; }
        public bool ShowVertLines { get; set; } = true;
        public bool ShowViewCaption { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
    }

    public class GridOptionsBehavior
    {
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool AutoUpdateTotalSummary { get; set; } = true;
        public bool Editable { get; set; } = true;
        public bool FocusLeaveOnTab { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public bool MultiSelect { get; set; }
        public bool UseIndicatorForSelection { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool AutoWidth { get; set; } = true;
        public bool ExpandAllDetails { get; set; }
        public bool ExpandAllGroups { get; set; } = true;
        public bool PrintDetails { get; set; }
        public bool PrintFooter { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool UsePrintStyles { get; set; }
    }

    public class GridOptionsLayout
    {
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
    }

    public class OptionsColumnLayout
    {
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
        public bool StoreLayout { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AllowZoomDetail { get; set; } = true;
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool SmartDetailExpand { get; set; } = true;
    }

    public enum RowVisibleState { Hidden, Visible, Partially }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
}
