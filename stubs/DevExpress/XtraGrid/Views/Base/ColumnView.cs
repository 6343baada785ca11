// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnView (DevExpress WinForms): see BaseView.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnView : BaseView
    {
        public const int InvalidRowHandle = int.MinValue;

        CurrencyManager manager;
        List<object> rows = new List<object>();
        int focusedRowHandle = InvalidRowHandle;
        int updating;
        bool syncing;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            ActiveFilter = new ViewFilter(this);
            ActiveFilterEnabled = true;
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler DataSourceChanged;
        public event EventHandler ShownEditor;
        public event CancelEventHandler ShowingEditor;
        public event InitNewRowEventHandler InitNewRow;

        public GridColumnCollection Columns { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public ViewFilter ActiveFilter { get; private set; }
        public bool ActiveFilterEnabled { get; set; }
        public string ActiveFilterString { get { return ActiveFilter.NonColumnFilter; } set { ActiveFilter.NonColumnFilter = value; } }
        public List<StyleFormatCondition> FormatConditions { get; } = new List<StyleFormatCondition>();
        public Control ActiveEditor { get { return GridControl == null ? null : GridControl.Grid.EditingControl; } }
        public GridColumn FocusedColumn { get; set; }

        /// <summary>The rows the view shows (DataRowView for DataView sources).</summary>
        protected IList<object> Rows { get { return rows; } }

        public int RowCount { get { return rows.Count; } }
        public int DataRowCount { get { return rows.Count; } }
        public bool IsEditing { get { return GridControl != null && GridControl.Grid.IsCurrentCellInEditMode; } }

        internal override void Rebind()
        {
            CurrencyManager next = GridControl == null || GridControl.MainView != this ? null : GridControl.Manager;
            if (next != manager)
            {
                if (manager != null)
                {
                    manager.PositionChanged -= Manager_PositionChanged;
                    manager.ListChanged -= Manager_ListChanged;
                }
                manager = next;
                if (manager != null)
                {
                    manager.PositionChanged += Manager_PositionChanged;
                    manager.ListChanged += Manager_ListChanged;
                }
                DataSourceChanged?.Invoke(this, EventArgs.Empty);
            }
            RefreshData();
        }

        void Manager_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (updating == 0 && !syncing) RefreshData();
        }

        void Manager_PositionChanged(object sender, EventArgs e)
        {
            if (syncing) return;
            int handle = GetRowHandle(manager.Position);
            SetFocusedRowHandle(handle, false);
        }

        /// <summary>Rebuilds the rows from the data: the source list, then the view's filter and sort.</summary>
        public override void RefreshData()
        {
            if (updating > 0) return;
            object focused = FocusedRowHandle >= 0 && FocusedRowHandle < rows.Count ? rows[FocusedRowHandle] : null;
            rows = BuildRows();
            ShowRows();
            int handle = focused == null ? InvalidRowHandle : IndexOfRow(focused);
            if (handle == InvalidRowHandle && manager != null && manager.Position >= 0) handle = GetRowHandle(manager.Position);
            if (handle == InvalidRowHandle && rows.Count > 0) handle = 0;
            SetFocusedRowHandle(handle, false);
        }

        List<object> BuildRows()
        {
            List<object> result = new List<object>();
            IList list = manager == null ? null : manager.List;
            if (list == null) return result;
            string filter = ActiveFilterEnabled ? ActiveFilter.NonColumnFilter : string.Empty;
            string sort = SortString();
            DataView source = list as DataView;
            if (source != null && (filter.Length > 0 || sort.Length > 0))
            {
                string rowFilter = source.RowFilter;
                if (filter.Length > 0) rowFilter = rowFilter.Length > 0 ? "(" + rowFilter + ") AND (" + filter + ")" : filter;
                DataView view = new DataView(source.Table, rowFilter, sort.Length > 0 ? sort : source.Sort, source.RowStateFilter);
                foreach (DataRowView rowView in view)
                {
                    object same = FindInList(list, rowView.Row);
                    result.Add(same ?? rowView);
                }
                return result;
            }
            foreach (object item in list) result.Add(item);
            return result;
        }

        static object FindInList(IList list, DataRow row)
        {
            foreach (object item in list)
            {
                DataRowView rowView = item as DataRowView;
                if (rowView != null && rowView.Row == row) return rowView;
            }
            return null;
        }

        string SortString()
        {
            List<string> parts = new List<string>();
            foreach (GridColumn column in Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex))
                parts.Add("[" + column.FieldName + "]" + (column.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? " DESC" : ""));
            foreach (GridColumn column in Columns.Where(c => c.GroupIndex < 0 && c.SortOrder != DevExpress.Data.ColumnSortOrder.None).OrderBy(c => c.SortIndex))
                parts.Add("[" + column.FieldName + "]" + (column.SortOrder == DevExpress.Data.ColumnSortOrder.Descending ? " DESC" : ""));
            return string.Join(", ", parts);
        }

        int IndexOfRow(object item)
        {
            int i = rows.IndexOf(item);
            if (i >= 0) return i;
            DataRowView rowView = item as DataRowView;
            if (rowView == null) return InvalidRowHandle;
            for (i = 0; i < rows.Count; i++)
            {
                DataRowView other = rows[i] as DataRowView;
                if (other != null && other.Row == rowView.Row) return i;
            }
            return InvalidRowHandle;
        }

        DataGridView hooked;

        /// <summary>Listens to the DataGridView: the current row moves the focused row, an edit raises CellValueChanged,
        /// and the shown text goes through CustomColumnDisplayText.</summary>
        void Hook(DataGridView grid)
        {
            if (hooked == grid) return;
            hooked = grid;
            grid.CurrentCellChanged += (s, e) =>
            {
                if (GridControl == null || GridControl.MainView != this || grid.CurrentCell == null) return;
                int handle = grid.CurrentCell.RowIndex;
                if (handle != focusedRowHandle) SetFocusedRowHandle(handle, true);
            };
            grid.CellValueChanged += (s, e) =>
            {
                if (GridControl == null || GridControl.MainView != this || e.RowIndex < 0 || e.ColumnIndex < 0) return;
                GridColumn column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
                if (column != null) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, column, grid[e.ColumnIndex, e.RowIndex].Value));
            };
            grid.CellFormatting += (s, e) =>
            {
                if (GridControl == null || GridControl.MainView != this || e.RowIndex < 0 || e.ColumnIndex < 0 || CustomColumnDisplayText == null) return;
                GridColumn column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
                if (column == null) return;
                try
                {
                    string text = e.Value == null || e.Value == DBNull.Value ? string.Empty : column.DisplayFormat.GetDisplayText(e.Value);
                    CustomColumnDisplayTextEventArgs args = new CustomColumnDisplayTextEventArgs(column, e.Value, text, e.RowIndex);
                    CustomColumnDisplayText(this, args);
                    if (args.DisplayText != text) { e.Value = args.DisplayText; e.FormattingApplied = true; }
                }
                catch (Exception) { } // a handler that cannot show this cell leaves the plain text
            };
        }

        /// <summary>Shows the rows in the GridControl's DataGridView.</summary>
        protected virtual void ShowRows()
        {
            if (GridControl == null || GridControl.MainView != this) return;
            DataGridView grid = GridControl.Grid;
            Hook(grid);
            grid.SuspendLayout();
            List<GridColumn> visible = Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList();
            if (grid.Columns.Count != visible.Count || !visible.Select(c => c.FieldName).SequenceEqual(grid.Columns.Cast<DataGridViewColumn>().Select(c => c.DataPropertyName)))
            {
                grid.Columns.Clear();
                foreach (GridColumn column in visible)
                {
                    DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn
                    {
                        DataPropertyName = column.FieldName,
                        HeaderText = column.Caption,
                        Name = column.Name ?? column.FieldName,
                        Width = column.Width > 0 ? column.Width : 75,
                        ReadOnly = !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly,
                        Tag = column,
                    };
                    if (!string.IsNullOrEmpty(column.DisplayFormat.FormatString)) gridColumn.DefaultCellStyle.Format = column.DisplayFormat.FormatString;
                    grid.Columns.Add(gridColumn);
                }
            }
            DataView source = manager == null ? null : manager.List as DataView;
            grid.DataSource = null;
            if (rows.Count > 0 && rows.All(r => r is DataRowView))
            {
                BindingSource binding = new BindingSource { DataSource = rows.Cast<DataRowView>().ToList() };
                grid.DataSource = binding;
            }
            grid.ResumeLayout();
        }

        void SetFocusedRowHandle(int handle, bool moveManager)
        {
            if (handle != InvalidRowHandle && (handle < 0 || handle >= rows.Count)) handle = rows.Count > 0 ? Math.Max(0, Math.Min(handle, rows.Count - 1)) : InvalidRowHandle;
            int previous = focusedRowHandle;
            focusedRowHandle = handle;
            if (moveManager && manager != null && handle >= 0)
            {
                int position = ListIndexOf(rows[handle]);
                if (position >= 0 && manager.Position != position)
                {
                    syncing = true;
                    try { manager.Position = position; }
                    finally { syncing = false; }
                }
            }
            if (GridControl != null && GridControl.MainView == this && handle >= 0 && handle < GridControl.Grid.Rows.Count)
            {
                DataGridViewRow row = GridControl.Grid.Rows[handle];
                if (!row.Selected) { GridControl.Grid.ClearSelection(); row.Selected = true; }
            }
            // like the real grid, the first row is focused when the data is first shown (the handle is made), not before
            bool shown = GridControl != null && GridControl.IsHandleCreated;
            if (previous == InvalidRowHandle && !shown) { focusedRowHandle = InvalidRowHandle; pendingFocus = handle; return; }
            if (previous != handle) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, handle));
        }

        int ListIndexOf(object item)
        {
            if (manager == null) return -1;
            IList list = manager.List;
            int i = list.IndexOf(item);
            if (i >= 0) return i;
            DataRowView rowView = item as DataRowView;
            if (rowView == null) return -1;
            for (i = 0; i < list.Count; i++)
            {
                DataRowView other = list[i] as DataRowView;
                if (other != null && other.Row == rowView.Row) return i;
            }
            return -1;
        }

        int pendingFocus = InvalidRowHandle;

        /// <summary>Focuses the row waiting for the grid to be shown.</summary>
        internal void OnShown()
        {
            if (focusedRowHandle == InvalidRowHandle && pendingFocus != InvalidRowHandle) SetFocusedRowHandle(pendingFocus, false);
        }

        public int FocusedRowHandle
        {
            get { return focusedRowHandle != InvalidRowHandle ? focusedRowHandle : pendingFocus; }
            set { SetFocusedRowHandle(value, true); }
        }

        /// <summary>Handle of the row at the given index of the data source list.</summary>
        public int GetRowHandle(int listSourceRowIndex)
        {
            if (manager == null || listSourceRowIndex < 0 || listSourceRowIndex >= manager.List.Count) return InvalidRowHandle;
            return IndexOfRow(manager.List[listSourceRowIndex]);
        }

        public int GetDataSourceRowIndex(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < rows.Count ? ListIndexOf(rows[rowHandle]) : -1;
        }

        public int GetVisibleRowHandle(int rowVisibleIndex) { return rowVisibleIndex >= 0 && rowVisibleIndex < rows.Count ? rowVisibleIndex : InvalidRowHandle; }
        public int GetVisibleIndex(int rowHandle) { return rowHandle; }
        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < rows.Count; }
        public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }

        public object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? rows[rowHandle] : null; }
        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView rowView = GetRow(rowHandle) as DataRowView;
            return rowView == null ? null : rowView.Row;
        }

        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }

        public int[] GetSelectedRows() { return FocusedRowHandle >= 0 ? new[] { FocusedRowHandle } : new int[0]; }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            DataRowView rowView = row as DataRowView;
            if (rowView != null) return rowView.Row.Table.Columns.Contains(fieldName) ? rowView[fieldName] : null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row)[fieldName];
            return property == null ? null : property.GetValue(row);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object value = GetRowCellValue(rowHandle, column);
            string text = column.DisplayFormat.GetDisplayText(value);
            CustomColumnDisplayTextEventArgs e = new CustomColumnDisplayTextEventArgs(column, value, text, rowHandle);
            CustomColumnDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }); }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            object row = GetRow(rowHandle);
            if (row == null) return;
            DataRowView rowView = row as DataRowView;
            object stored = value ?? DBNull.Value;
            if (rowView != null)
            {
                if (!rowView.Row.Table.Columns.Contains(column.FieldName)) return;
                rowView.Row[column.FieldName] = stored;
            }
            else
            {
                PropertyDescriptor property = TypeDescriptor.GetProperties(row)[column.FieldName];
                if (property == null) return;
                property.SetValue(row, value);
            }
            RefreshRow(rowHandle);
            // the handlers get the value as the data stored it (converted to the column's type)
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column)));
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value);
        }

        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(FocusedRowHandle, fieldName, value); }

        public void AddNewRow()
        {
            if (manager == null) return;
            manager.AddNew();
            object added = manager.Current;
            RefreshData();
            int handle = IndexOfRow(added);
            if (handle == InvalidRowHandle) { rows.Add(added); handle = rows.Count - 1; }
            SetFocusedRowHandle(handle, false);
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(handle));
        }

        public void DeleteRow(int rowHandle)
        {
            DataRowView rowView = GetRow(rowHandle) as DataRowView;
            if (rowView != null) rowView.Delete();
            else if (manager != null && GetDataSourceRowIndex(rowHandle) >= 0) manager.RemoveAt(GetDataSourceRowIndex(rowHandle));
            RefreshData();
        }

        public void DeleteSelectedRows() { DeleteRow(FocusedRowHandle); }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = rows.Count - 1; }
        public void MoveNext() { if (FocusedRowHandle + 1 < rows.Count) FocusedRowHandle = FocusedRowHandle + 1; }
        public void MovePrev() { if (FocusedRowHandle > 0) FocusedRowHandle = FocusedRowHandle - 1; }
        public void MoveBy(int delta) { FocusedRowHandle = Math.Max(0, FocusedRowHandle + delta); }

        public void SelectRow(int rowHandle) { FocusedRowHandle = rowHandle; }
        public void ClearSelection() { }
        public void SelectAll() { }

        public void RefreshRow(int rowHandle)
        {
            if (GridControl != null && GridControl.MainView == this && rowHandle >= 0 && rowHandle < GridControl.Grid.Rows.Count)
                GridControl.Grid.InvalidateRow(rowHandle);
        }

        public void RefreshRowCell(int rowHandle, GridColumn column) { RefreshRow(rowHandle); }
        public void InvalidateRow(int rowHandle) { RefreshRow(rowHandle); }
        public void InvalidateRowCell(int rowHandle, GridColumn column) { RefreshRow(rowHandle); }
        public void LayoutChanged() { ShowRows(); }

        public void BeginUpdate() { updating++; }
        public void EndUpdate() { if (updating > 0) updating--; if (updating == 0) RefreshData(); }
        public void BeginDataUpdate() { BeginUpdate(); }
        public void EndDataUpdate() { EndUpdate(); }
        public void BeginSort() { BeginUpdate(); }
        public void EndSort() { EndUpdate(); }

        public bool PostEditor()
        {
            if (GridControl != null && GridControl.Grid.IsCurrentCellInEditMode) return GridControl.Grid.EndEdit();
            return true;
        }

        public bool UpdateCurrentRow()
        {
            PostEditor();
            if (manager != null) manager.EndCurrentEdit();
            return true;
        }

        public void CloseEditor() { PostEditor(); }
        public void ShowEditor() { if (GridControl != null) GridControl.Grid.BeginEdit(true); }
        public void HideEditor() { if (GridControl != null) GridControl.Grid.CancelEdit(); }

        public void ClearSorting()
        {
            foreach (GridColumn column in Columns) column.SortOrder = DevExpress.Data.ColumnSortOrder.None;
            RefreshData();
        }

        public void ClearColumnsFilter() { ActiveFilter.Clear(); ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>The column's total summary computed from the view's rows.</summary>
        internal object ComputeSummary(GridColumn column, DevExpress.Data.SummaryItemType type)
        {
            if (type == DevExpress.Data.SummaryItemType.Count) return rows.Count;
            List<object> values = new List<object>();
            for (int i = 0; i < rows.Count; i++)
            {
                object value = GetRowCellValue(i, column.FieldName);
                if (value != null && value != DBNull.Value) values.Add(value);
            }
            switch (type)
            {
                case DevExpress.Data.SummaryItemType.Sum:
                    return values.Sum(v => Convert.ToDecimal(v, CultureInfo.InvariantCulture));
                case DevExpress.Data.SummaryItemType.Average:
                    return values.Count == 0 ? (object)null : values.Average(v => Convert.ToDecimal(v, CultureInfo.InvariantCulture));
                case DevExpress.Data.SummaryItemType.Min:
                    return values.Count == 0 ? null : values.Min();
                case DevExpress.Data.SummaryItemType.Max:
                    return values.Count == 0 ? null : values.Max();
                default:
                    return null;
            }
        }

        public void UpdateTotalSummary() { }
        public void UpdateSummary() { }

        internal void RaiseCellValueChanging(CellValueChangedEventArgs e) { CellValueChanging?.Invoke(this, e); }
        internal void RaiseCellValueChanged(CellValueChangedEventArgs e) { CellValueChanged?.Invoke(this, e); }
        internal void RaiseShowingEditor(CancelEventArgs e) { ShowingEditor?.Invoke(this, e); }
    }
}
