// Stand-in for DevExpress.XtraGrid.Views.Base.ColumnView (DevExpress WinForms): see BaseView.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnView : BaseView
    {
        public const int InvalidRowHandle = int.MinValue;

        CurrencyManager manager;
        DataView shownView;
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

        /// <summary>How many of the SortInfo sorts group the rows (GridView.GroupCount).</summary>
        internal virtual int GroupedSortCount { get { return 0; } }

        public GridColumnCollection Columns { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public ViewFilter ActiveFilter { get; private set; }
        public bool ActiveFilterEnabled { get; set; }
        /// <summary>
        /// Here this is only the non-column filter, applied as a DataView RowFilter expression. In
        /// DevExpress, ActiveFilterString holds the view's whole filter, column conditions
        /// included, written in the criteria language.
        /// </summary>
        public string ActiveFilterString { get { return ActiveFilter.NonColumnFilter; } set { ActiveFilter.NonColumnFilter = value; } }
        public List<StyleFormatCondition> FormatConditions { get; } = new List<StyleFormatCondition>();
        public Control ActiveEditor { get { return editor ?? (GridControl == null ? null : GridControl.Grid.EditingControl); } }

        public GridColumn FocusedColumn
        {
            get { DataGridViewCell cell = GridControl == null ? null : GridControl.Grid.CurrentCell; return cell == null ? null : GridControl.Grid.Columns[cell.ColumnIndex].Tag as GridColumn; }
            set
            {
                DataGridViewColumn column = GridControl == null ? null : GridControl.Grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == value);
                if (column != null && GridRowOf(FocusedRowHandle) >= 0) GridControl.Grid.CurrentCell = GridControl.Grid[column.Index, GridRowOf(FocusedRowHandle)];
            }
        }

        /// <summary>The rows the view shows (DataRowView for DataView sources).</summary>
        protected IList<object> Rows { get { return rows; } }

        /// <summary>
        /// Both counts are the number of data rows, even while the view is grouped. In DevExpress,
        /// RowCount also counts group rows and only DataRowCount counts data rows alone.
        /// </summary>
        public int RowCount { get { return rows.Count; } }
        public int DataRowCount { get { return rows.Count; } }
        public bool IsEditing { get { return editor != null || (GridControl != null && GridControl.Grid.IsCurrentCellInEditMode); } }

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
            // As on .NET, the first row added to an empty list becomes current with CurrentChanged (Mono raises only PositionChanged)
            if (e.ListChangedType == ListChangedType.ItemAdded && manager.Count == 1) onCurrentChanged.Invoke(manager, new object[] { EventArgs.Empty });
        }
        static readonly System.Reflection.MethodInfo onCurrentChanged = typeof(BindingManagerBase).GetMethod("OnCurrentChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        void Manager_PositionChanged(object sender, EventArgs e)
        {
            if (syncing) return;
            // Mono's CurrencyManager raises no ListChanged for the first row added to an empty list, only this
            if (updating == 0 && rows.Count == 0 && manager.Count > 0) RefreshData();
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
            if (list == null) { shownView = null; return result; }
            string filter = ActiveFilterEnabled ? ActiveFilter.NonColumnFilter : string.Empty;
            string sort = SortString();
            DataView source = list as DataView;
            shownView = source;
            if (source != null && (filter.Length > 0 || sort.Length > 0))
            {
                string rowFilter = source.RowFilter;
                if (filter.Length > 0) rowFilter = rowFilter.Length > 0 ? "(" + rowFilter + ") AND (" + filter + ")" : filter;
                DataView view = new DataView(source.Table, rowFilter, sort.Length > 0 ? sort : source.Sort, source.RowStateFilter);
                if (shownView == null || shownView == source || shownView.RowFilter != view.RowFilter || shownView.Sort != view.Sort) shownView = view;
                else view = shownView;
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
                int handle = HandleAt(grid.CurrentCell.RowIndex);
                if (handle >= 0 && handle != focusedRowHandle) SetFocusedRowHandle(handle, true);
            };
            grid.CellValueChanged += (s, e) =>
            {
                if (GridControl == null || GridControl.MainView != this || e.RowIndex < 0 || e.ColumnIndex < 0 || building) return;
                GridColumn column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
                int handle = HandleAt(e.RowIndex);
                if (column == null || handle < 0) return;
                if (gridRows != null)
                {
                    // grouped rows are shown unbound: the edit goes to the data here
                    DataRowView rowView = GetRow(handle) as DataRowView;
                    try { if (rowView != null) rowView.Row[column.FieldName] = grid[e.ColumnIndex, e.RowIndex].Value ?? DBNull.Value; }
                    catch (Exception) { return; } // a value the column cannot hold is not taken
                }
                committing = true;
                try { CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(handle, column, GetRowCellValue(handle, column))); }
                finally { committing = false; }
            };
            grid.CellFormatting += (s, e) =>
            {
                if (GridControl == null || GridControl.MainView != this || e.RowIndex < 0 || e.ColumnIndex < 0 || CustomColumnDisplayText == null) return;
                GridColumn column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
                int handle = HandleAt(e.RowIndex);
                if (column == null || handle < 0) return;
                try
                {
                    string text = e.Value == null || e.Value == DBNull.Value ? string.Empty : column.DisplayFormat.GetDisplayText(e.Value);
                    CustomColumnDisplayTextEventArgs args = new CustomColumnDisplayTextEventArgs(column, e.Value, text, handle);
                    CustomColumnDisplayText(this, args);
                    if (args.DisplayText != text) { e.Value = args.DisplayText; e.FormattingApplied = true; }
                }
                catch (Exception) { } // a handler that cannot show this cell leaves the plain text
            };
            grid.RowPostPaint += (s, e) =>
            {
                int handle = HandleAt(e.RowIndex);
                if (GridControl == null || GridControl.MainView != this || handle >= 0 || handle == InvalidRowHandle) return;
                GroupRow group = groups[-handle - 1];
                Rectangle bounds = new Rectangle(grid.RowHeadersVisible ? grid.RowHeadersWidth : 0, e.RowBounds.Top, e.RowBounds.Width, e.RowBounds.Height);
                e.Graphics.FillRectangle(SystemBrushes.ControlLight, bounds);
                e.Graphics.DrawString((group.Collapsed ? "+ " : "- ") + GroupText(group), grid.Font, SystemBrushes.ControlText, bounds.X + 4, bounds.Y + 3);
            };
            grid.CellClick += (s, e) =>
            {
                int handle = HandleAt(e.RowIndex);
                if (GridControl != null && GridControl.MainView == this && handle < 0 && handle != InvalidRowHandle) ToggleGroup(-handle - 1);
                else if (handle >= 0 && e.ColumnIndex >= 0 && grid.Columns[e.ColumnIndex].Tag is GridColumn column && EditorFor(handle, column)?.EditorType != null) grid.BeginEdit(true);
            };
            grid.KeyPress += (s, e) =>
            {
                // the key that opened the editor goes into it
                if (editor != null && !char.IsControl(e.KeyChar)) { editor.SelectedText = e.KeyChar.ToString(); e.Handled = true; }
            };
            // As on the real grid, a cell is edited by its column's editor (ColumnEdit, or the one the handlers choose),
            // shown over the cell and opened by a click; a cell without one is edited in the DataGridView's text box.
            grid.CellBeginEdit += (s, e) =>
            {
                if (GridControl == null || GridControl.MainView != this) return;
                GridColumn column = grid.Columns[e.ColumnIndex].Tag as GridColumn;
                int handle = HandleAt(e.RowIndex);
                RepositoryItem item = column == null || handle < 0 ? null : EditorFor(handle, column);
                CancelEventArgs showing = new CancelEventArgs(editor != null || column == null || column.ReadOnly || (item != null && item.ReadOnly));
                if (!showing.Cancel) ShowingEditor?.Invoke(this, showing);
                TextEdit shown = showing.Cancel || item == null ? null : item.CreateEditor(GetRowCellValue(handle, column));
                e.Cancel = showing.Cancel || shown != null;
                if (shown != null) ShowInPlaceEditor(grid, shown, handle, column, grid.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false));
            };
        }

        TextEdit editor;
        object editorRow;
        GridColumn editorColumn;

        /// <summary>The editor settings of a cell (GridView: as its CustomRowCellEdit handlers choose).</summary>
        protected virtual RepositoryItem EditorFor(int rowHandle, GridColumn column) { return column.ColumnEdit; }

        void ShowInPlaceEditor(DataGridView grid, TextEdit shown, int handle, GridColumn column, Rectangle bounds)
        {
            editor = shown;
            editorRow = GetRow(handle);
            editorColumn = column;
            shown.Bounds = bounds;
            shown.PreviewKeyDown += (s, e) => e.IsInputKey |= e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab || e.KeyCode == Keys.Escape;
            shown.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Escape) HideEditor();
                else if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab) CloseEditor();
                DataGridViewCell cell = grid.CurrentCell;
                DataGridViewColumn next = e.KeyCode != Keys.Tab || cell == null || editor != null ? null : grid.Columns.Cast<DataGridViewColumn>()
                    .Where(c => c.Visible && c.DisplayIndex > grid.Columns[cell.ColumnIndex].DisplayIndex).OrderBy(c => c.DisplayIndex).FirstOrDefault();
                if (next != null) grid.CurrentCell = grid[next.Index, cell.RowIndex];
            };
            PopupBaseEdit popup = shown as PopupBaseEdit;
            shown.Leave += (s, e) => { if (popup == null || !popup.IsPopupOpen) CloseEditor(); };
            if (popup != null) popup.Closed += (s, e) => { if (editor == shown) shown.Focus(); };
            grid.Controls.Add(shown);
            shown.Focus();
            ShownEditor?.Invoke(this, EventArgs.Empty);
            // a list whose text cannot be typed opens on the click
            if (popup != null && shown.ReadOnly) popup.ShowPopup();
        }

        /// <summary>A group row of a grouped view: its column and value, its first data row, whether it is collapsed.</summary>
        class GroupRow
        {
            public GridColumn Column;
            public object Key;
            public int First;
            public bool Collapsed;
        }

        readonly List<GroupRow> groups = new List<GroupRow>();
        List<int> gridRows; // grid row -> row handle (group rows negative) while grouped, else null (the same numbers)
        bool building;

        /// <summary>The row handle shown at a row of the DataGridView.</summary>
        protected int HandleAt(int gridRow)
        {
            if (gridRows == null) return gridRow;
            return gridRow >= 0 && gridRow < gridRows.Count ? gridRows[gridRow] : InvalidRowHandle;
        }

        /// <summary>The row of the DataGridView that shows a row handle, or -1.</summary>
        protected int GridRowOf(int handle)
        {
            if (gridRows == null) return handle >= 0 && GridControl != null && handle < GridControl.Grid.Rows.Count ? handle : -1;
            return gridRows.IndexOf(handle);
        }

        string GroupText(GroupRow group)
        {
            string text = group.Column.DisplayFormat.GetDisplayText(group.Key);
            CustomColumnDisplayTextEventArgs args = new CustomColumnDisplayTextEventArgs(group.Column, group.Key, group.Column.Caption + ": " + text, group.First);
            try { CustomColumnDisplayText?.Invoke(this, args); }
            catch (Exception) { }
            return args.DisplayText;
        }

        /// <summary>Sizes the header and rows as the view says (GridView).</summary>
        protected virtual void ApplyRowLayout(DataGridView grid) { }

        /// <summary>Asks the handlers (GridView: GroupRowCollapsing/GroupRowExpanding) before a group opens or closes.</summary>
        protected virtual bool AllowGroupToggle(int groupRowHandle, bool expanding) { return true; }

        void ToggleGroup(int index)
        {
            GroupRow group = groups[index];
            if (!AllowGroupToggle(-index - 1, group.Collapsed)) return;
            SetGroupCollapsed(group, !group.Collapsed);
        }

        void SetGroupCollapsed(GroupRow group, bool collapsed)
        {
            group.Collapsed = collapsed;
            if (gridRows == null || GridControl == null) return;
            DataGridView grid = GridControl.Grid;
            for (int i = 0; i < gridRows.Count; i++)
            {
                int handle = gridRows[i];
                if (handle >= 0 && GroupOf(handle) == group)
                {
                    if (collapsed && grid.CurrentCell != null && grid.CurrentCell.RowIndex == i) grid.CurrentCell = null;
                    grid.Rows[i].Visible = !collapsed;
                }
            }
            grid.InvalidateRow(gridRows.IndexOf(-groups.IndexOf(group) - 1));
        }

        GroupRow GroupOf(int handle)
        {
            GroupRow found = null;
            foreach (GroupRow group in groups) if (group.First <= handle) found = group;
            return found;
        }

        /// <summary>Opens or closes every group.</summary>
        protected void SetAllGroupsCollapsed(bool collapsed)
        {
            foreach (GroupRow group in groups) if (group.Collapsed != collapsed) SetGroupCollapsed(group, collapsed);
        }

        /// <summary>Shows grouped rows unbound: a group row before each group's data rows.</summary>
        void ShowGroupedRows(DataGridView grid, GridColumn groupColumn)
        {
            Dictionary<object, bool> collapsed = new Dictionary<object, bool>();
            foreach (GroupRow group in groups) if (group.Key != null) collapsed[group.Key] = group.Collapsed;
            building = true;
            try
            {
                if (grid.DataSource != null) grid.DataSource = null;
                grid.Rows.Clear();
                groups.Clear();
                gridRows = new List<int>();
                object last = new object();
                for (int h = 0; h < rows.Count; h++)
                {
                    object key = GetRowCellValue(h, groupColumn.FieldName);
                    if (!Equals(key, last))
                    {
                        bool wasCollapsed;
                        groups.Add(new GroupRow { Column = groupColumn, Key = key, First = h, Collapsed = key != null && collapsed.TryGetValue(key, out wasCollapsed) && wasCollapsed });
                        grid.Rows[grid.Rows.Add()].ReadOnly = true;
                        gridRows.Add(-groups.Count);
                        last = key;
                    }
                    object[] values = new object[grid.Columns.Count];
                    for (int c = 0; c < values.Length; c++)
                    {
                        GridColumn column = grid.Columns[c].Tag as GridColumn;
                        object value = column == null ? null : GetRowCellValue(h, column.FieldName);
                        values[c] = value == DBNull.Value ? null : value;
                    }
                    int index = grid.Rows.Add(values);
                    gridRows.Add(h);
                    if (groups[groups.Count - 1].Collapsed) grid.Rows[index].Visible = false;
                }
            }
            finally { building = false; }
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
                    // a check editor shows as a check box, every other editor as text
                    DataGridViewColumn gridColumn = column.ColumnEdit is DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit
                        ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    gridColumn.DataPropertyName = column.FieldName;
                    gridColumn.HeaderText = column.Caption;
                    gridColumn.Name = column.Name ?? column.FieldName;
                    gridColumn.Width = column.Width > 0 ? column.Width : 75;
                    gridColumn.ReadOnly = !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly;
                    gridColumn.Tag = column;
                    if (!string.IsNullOrEmpty(column.DisplayFormat.FormatString)) gridColumn.DefaultCellStyle.Format = column.DisplayFormat.FormatString;
                    grid.Columns.Add(gridColumn);
                }
            }
            GridColumn groupColumn = Columns.Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).FirstOrDefault();
            if (groupColumn != null && rows.All(r => r is DataRowView))
                ShowGroupedRows(grid, groupColumn);
            else
            {
                // a DataView is shown as it is (the same list manager when it is the source); other lists as they are
                gridRows = null;
                groups.Clear();
                object shown = shownView ?? (object)(manager == null ? null : manager.List);
                if (!ReferenceEquals(grid.DataSource, shown)) grid.DataSource = shown;
            }
            ApplyRowLayout(grid);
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
            int gridRow = GridControl != null && GridControl.MainView == this && handle >= 0 ? GridRowOf(handle) : -1;
            if (gridRow >= 0)
            {
                DataGridViewRow row = GridControl.Grid.Rows[gridRow];
                if (!row.Selected && row.Visible) { GridControl.Grid.ClearSelection(); row.Selected = true; }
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

        /// <summary>
        /// A visible index and a row handle are taken as the same number, and group rows and rows
        /// in collapsed groups are ignored. In DevExpress, group rows take visible indexes of their
        /// own, so the two numbers differ once the view is grouped.
        /// </summary>
        public int GetVisibleRowHandle(int rowVisibleIndex) { return rowVisibleIndex >= 0 && rowVisibleIndex < rows.Count ? rowVisibleIndex : InvalidRowHandle; }
        public int GetVisibleIndex(int rowHandle) { return rowHandle; }
        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < rows.Count; }
        public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }

        /// <summary>The data row of a handle; for a group row, its first data row (so group handlers find their group).</summary>
        public object GetRow(int rowHandle)
        {
            if (rowHandle < 0 && rowHandle != InvalidRowHandle && -rowHandle - 1 < groups.Count) rowHandle = groups[-rowHandle - 1].First;
            return IsValidRowHandle(rowHandle) ? rows[rowHandle] : null;
        }
        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView rowView = GetRow(rowHandle) as DataRowView;
            return rowView == null ? null : rowView.Row;
        }

        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }

        /// <summary>
        /// Only the focused row is returned. This matches DevExpress when multiple selection is
        /// off, but with several rows selected the real view returns all of their handles.
        /// </summary>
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

        /// <summary>
        /// Only the focused row is deleted. DevExpress deletes every selected row, which is the
        /// same row only when multiple selection is off.
        /// </summary>
        public void DeleteSelectedRows() { DeleteRow(FocusedRowHandle); }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = rows.Count - 1; }
        public void MoveNext() { if (FocusedRowHandle + 1 < rows.Count) FocusedRowHandle = FocusedRowHandle + 1; }
        public void MovePrev() { if (FocusedRowHandle > 0) FocusedRowHandle = FocusedRowHandle - 1; }
        public void MoveBy(int delta) { FocusedRowHandle = Math.Max(0, FocusedRowHandle + delta); }

        public void SelectRow(int rowHandle) { FocusedRowHandle = rowHandle; }
        /// <summary>
        /// ClearSelection does nothing here, while DevExpress deselects all rows.
        /// </summary>
        public void ClearSelection() { }
        /// <summary>
        /// SelectAll does nothing here, while DevExpress selects every row when multiple selection
        /// is on.
        /// </summary>
        public void SelectAll() { }

        public void RefreshRow(int rowHandle)
        {
            int gridRow = GridControl != null && GridControl.MainView == this ? GridRowOf(rowHandle) : -1;
            if (gridRow < 0) return;
            if (gridRows != null)
            {
                // unbound rows take the data's values again
                DataGridView grid = GridControl.Grid;
                building = true;
                try
                {
                    for (int c = 0; c < grid.Columns.Count; c++)
                    {
                        GridColumn column = grid.Columns[c].Tag as GridColumn;
                        object value = column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
                        grid[c, gridRow].Value = value == DBNull.Value ? null : value;
                    }
                }
                finally { building = false; }
            }
            GridControl.Grid.InvalidateRow(gridRow);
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

        // As on the real grid, where the value is posted before CellValueChanged, a handler's PostEditor has nothing
        // left to post (Mono's EndEdit, called again while it commits the cell, commits it again without end)
        bool committing;

        public bool PostEditor()
        {
            if (editor != null)
            {
                int handle = IndexOfRow(editorRow);
                DataRowView rowView = editorRow as DataRowView;
                object value = editor.EditValue;
                try
                {
                    if (value != null && rowView != null && rowView.Row.Table.Columns.Contains(editorColumn.FieldName))
                        value = Convert.ChangeType(value, rowView.Row.Table.Columns[editorColumn.FieldName].DataType);
                }
                catch (Exception) { return false; } // a value the column cannot hold is not taken
                if (handle != InvalidRowHandle && !Equals(value ?? DBNull.Value, GetRowCellValue(handle, editorColumn))) SetRowCellValue(handle, editorColumn, value);
                return true;
            }
            if (GridControl != null && GridControl.Grid.IsCurrentCellInEditMode && !committing) return GridControl.Grid.EndEdit();
            return true;
        }

        /// <summary>
        /// This always returns true, even when PostEditor could not post the value or ending the
        /// current edit fails. DevExpress returns false when the focused row cannot be saved.
        /// </summary>
        public bool UpdateCurrentRow()
        {
            PostEditor();
            if (manager != null) manager.EndCurrentEdit();
            return true;
        }

        public void CloseEditor() { if (PostEditor()) HideEditor(); }
        public void ShowEditor() { if (GridControl != null) GridControl.Grid.BeginEdit(true); }

        public void HideEditor()
        {
            TextEdit shown = editor;
            editor = null;
            if (GridControl == null) return;
            if (shown == null) { if (!committing) GridControl.Grid.CancelEdit(); return; }
            if (shown.ContainsFocus) GridControl.Grid.Focus();
            GridControl.Grid.Controls.Remove(shown);
            shown.Dispose();
        }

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

        /// <summary>Takes the columns of another view (field, caption, place, width and format), as a detail view
        /// shows the same columns as the view it stands for.</summary>
        public override void SynchronizeVisual(BaseView viewSource)
        {
            ColumnView source = viewSource as ColumnView;
            if (source == null || source == this) return;
            Columns.Clear();
            foreach (GridColumn column in source.Columns)
            {
                GridColumn copy = new GridColumn { Name = column.Name, FieldName = column.FieldName, Caption = column.Caption, Width = column.Width, Tag = column.Tag };
                copy.DisplayFormat.FormatType = column.DisplayFormat.FormatType;
                copy.DisplayFormat.FormatString = column.DisplayFormat.FormatString;
                Columns.Add(copy);
                copy.VisibleIndex = column.VisibleIndex;
            }
            LayoutChanged();
        }

        /// <summary>
        /// UpdateTotalSummary and UpdateSummary have empty bodies here, while DevExpress
        /// recalculates the view's summaries in them. This stub keeps no stored summary value that
        /// they would refresh.
        /// </summary>
        public void UpdateTotalSummary() { }
        public void UpdateSummary() { }

        internal void RaiseCellValueChanging(CellValueChangedEventArgs e) { CellValueChanging?.Invoke(this, e); }
        internal void RaiseCellValueChanged(CellValueChangedEventArgs e) { CellValueChanged?.Invoke(this, e); }
        internal void RaiseShowingEditor(CancelEventArgs e) { ShowingEditor?.Invoke(this, e); }
    }
}
