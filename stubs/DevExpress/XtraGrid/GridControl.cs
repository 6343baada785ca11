// Stand-in for DevExpress.XtraGrid.GridControl (DevExpress WinForms): a Panel holding a DataGridView that shows the
// rows of its MainView; the data comes from DataSource/DataMember through the BindingContext it shares with its parent.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Panel, ISupportInitialize
    {
        object dataSource;
        string dataMember = string.Empty;
        BaseView mainView;

        public GridControl()
        {
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false,
                BackgroundColor = System.Drawing.SystemColors.Window,
            };
            Controls.Add(Grid);
            Grid.DataError += (s, e) => e.ThrowException = false; // a value a cell cannot show or take is left as it is
            Grid.MouseDown += (s, e) => OnMouseDown(e);
            Grid.MouseUp += (s, e) => OnMouseUp(e);
            Grid.MouseClick += (s, e) => OnMouseClick(e);
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Grid.KeyDown += (s, e) => OnKeyDown(e);
            Grid.GotFocus += (s, e) => { if (mainView != null) mainView.RaiseGotFocus(e); };
            Grid.Enter += (s, e) => OnEnter(e);
            LevelTree = new GridLevelNode();
        }

        /// <summary>The DataGridView that shows the main view's rows.</summary>
        public DataGridView Grid { get; private set; }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        /// <summary>The views the grid holds (those of ViewCollection).</summary>
        public List<BaseView> Views { get { return ViewCollection; } }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public GridLevelNode LevelTree { get; private set; }
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public bool ShowOnlyPredefinedDetails { get; set; }
        public bool UseEmbeddedNavigator { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnDataChanged(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? string.Empty; OnDataChanged(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null)
                {
                    value.GridControl = this;
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    ColumnView columnView = value as ColumnView;
                    if (columnView != null) columnView.FocusedRowChanged += (s, e) => ShowDetail();
                }
                OnDataChanged();
            }
        }

        DataGridView detail;

        /// <summary>The first detail level (LevelTree) is shown under the rows: the child rows of the focused row.</summary>
        void ShowDetail()
        {
            GridLevelNode node = null;
            foreach (GridLevelNode n in LevelTree.Nodes) if (node == null && !string.IsNullOrEmpty(n.RelationName) && n.LevelTemplate is ColumnView) node = n;
            if (node == null) return;
            if (detail == null)
            {
                detail = new DataGridView
                {
                    Dock = DockStyle.Bottom,
                    Height = Math.Max(80, Height / 3),
                    ReadOnly = true,
                    AutoGenerateColumns = false,
                    AllowUserToAddRows = false,
                    RowHeadersVisible = false,
                    BackgroundColor = System.Drawing.SystemColors.Window,
                };
                detail.DataError += (s, e) => e.ThrowException = false;
                Controls.Add(detail);
                Grid.BringToFront();
            }
            detail.Columns.Clear();
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in ((ColumnView)node.LevelTemplate).Columns)
            {
                if (!column.Visible) continue;
                detail.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = column.FieldName, HeaderText = column.Caption, Width = column.Width > 0 ? column.Width : 75 });
            }
            System.Data.DataRowView current = ((ColumnView)mainView).GetFocusedRow() as System.Data.DataRowView;
            try { detail.DataSource = current == null ? null : current.CreateChildView(node.RelationName); }
            catch (ArgumentException) { detail.DataSource = null; } // no such relation in the data
        }

        /// <summary>
        /// In this stub FocusedView is always MainView. In DevExpress it is whichever view has the
        /// focus, which can be an opened detail view.
        /// </summary>
        public BaseView FocusedView { get { return mainView; } }

        public override ContextMenuStrip ContextMenuStrip
        {
            get { return base.ContextMenuStrip; }
            set { base.ContextMenuStrip = value; Grid.ContextMenuStrip = value; }
        }

        /// <summary>The list manager of DataSource/DataMember in the shared BindingContext, or null.</summary>
        public CurrencyManager Manager
        {
            get
            {
                if (dataSource == null || BindingContext == null) return null;
                try { return BindingContext[dataSource, dataMember] as CurrencyManager; }
                catch (ArgumentException) { return null; }
            }
        }

        bool rebinding;

        void OnDataChanged()
        {
            if (mainView == null || rebinding) return;
            rebinding = true;
            try { mainView.Rebind(); }
            finally { rebinding = false; }
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            OnDataChanged();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            OnDataChanged();
            ColumnView view = mainView as ColumnView;
            if (view != null) view.OnShown();
        }

        /// <summary>
        /// BeginInit does nothing in this stub; only EndInit acts, by rebinding the main view. In
        /// DevExpress, BeginInit holds back the grid's updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { OnDataChanged(); }

        public void ForceInitialize() { OnDataChanged(); }

        public override void Refresh()
        {
            if (mainView != null) mainView.RefreshData();
            base.Refresh();
        }
    }

    /// <summary>The navigator bar under the grid: only its settings are kept.</summary>
    public class ControlNavigator
    {
        public Padding Margin { get; set; }
        public bool Visible { get; set; }
    }

    /// <summary>A detail level of the grid: the relation and the view that shows it.</summary>
    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); }

        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) { foreach (GridLevelNode node in nodes) Add(node); }
    }
}
