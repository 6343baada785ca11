// Stand-in for DevExpress.XtraGrid.Columns (DevExpress WinForms): a column names its FieldName, caption, place,
// sort, editor and total summary; the summary value is computed from the view's rows.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        int visibleIndex = -1;
        bool visible;

        public GridColumn()
        {
            SummaryItem = new GridSummaryItem(this);
            GroupIndex = -1;
            SortIndex = -1;
            Width = 75;
        }

        public ColumnView View { get; internal set; }
        public string Name { get; set; }
        public string FieldName { get; set; } = string.Empty;
        public string Caption { get; set; } = string.Empty;
        public string CustomizationCaption { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public int VisibleWidth { get { return visible ? Width : 0; } }
        public int ImageIndex { get; set; } = -1;
        public System.Drawing.StringAlignment ImageAlignment { get; set; }
        public int GroupIndex { get; set; }
        public int SortIndex { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public FixedStyle Fixed { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridSummaryItem SummaryItem { get; private set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public bool ReadOnly { get { return OptionsColumn.ReadOnly || !OptionsColumn.AllowEdit; } }

        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (value && visibleIndex < 0 && View != null) visibleIndex = View.Columns.Count(c => c.visibleIndex >= 0);
                if (!value) visibleIndex = -1;
                if (View != null) View.LayoutChanged();
            }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set
            {
                // In this stub the number is stored as given, and the other columns' visible
                // indexes are left as they are. DevExpress moves the column to that place among
                // the visible columns and renumbers the others.
                visibleIndex = value;
                visible = value >= 0;
                if (View != null) View.LayoutChanged();
            }
        }

        /// <summary>
        /// BestFit does nothing in this stub and the width stays as set. In DevExpress it resizes
        /// the column to fit its header and cell contents.
        /// </summary>
        public void BestFit() { }

        public override string ToString() { return Caption; }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool TabStop { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
    }

    public enum FixedStyle { None, Left, Right }

    /// <summary>A column's total summary: its type and format, and its value computed from the view's rows.</summary>
    public class GridSummaryItem
    {
        readonly GridColumn column;

        internal GridSummaryItem(GridColumn column) { this.column = column; }

        public DevExpress.Data.SummaryItemType SummaryType { get; set; } = DevExpress.Data.SummaryItemType.None;
        public string DisplayFormat { get; set; }
        public string FieldName { get; set; }
        public object Tag { get; set; }

        public object SummaryValue
        {
            get
            {
                if (column.View == null || SummaryType == DevExpress.Data.SummaryItemType.None) return null;
                return column.View.ComputeSummary(column, SummaryType);
            }
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;

        internal GridColumnCollection(ColumnView view) { this.view = view; }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
        }

        public void AddRange(GridColumn[] columns) { foreach (GridColumn column in columns) Add(column); }

        public GridColumn AddField(string fieldName)
        {
            GridColumn column = new GridColumn { FieldName = fieldName, Caption = fieldName };
            Add(column);
            return column;
        }

        public GridColumn ColumnByFieldName(string fieldName) { return this.FirstOrDefault(c => c.FieldName == fieldName); }
        public GridColumn ColumnByName(string name) { return this.FirstOrDefault(c => c.Name == name); }
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }
    }

    /// <summary>A sort set on a view in the designer: the column and its order.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, DevExpress.Data.ColumnSortOrder sortOrder)
        {
            Column = column;
            SortOrder = sortOrder;
        }
        public GridColumn Column { get; private set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        readonly ColumnView view;

        internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }

        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (GridColumnSortInfo info in sortInfos)
            {
                Add(info);
                info.Column.SortOrder = info.SortOrder;
                info.Column.SortIndex = Count - 1;
                if (Count - 1 < view.GroupedSortCount) info.Column.GroupIndex = Count - 1; // the first GroupCount sorts group the rows
            }
            view.RefreshData();
        }

        public void ClearAndAddRange(GridColumnSortInfo[] sortInfos)
        {
            Clear();
            AddRange(sortInfos);
        }
    }
}
