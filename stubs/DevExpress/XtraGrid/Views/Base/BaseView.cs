// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView and ColumnView (DevExpress WinForms): the view does the work
// on the rows of its GridControl's data (through the shared BindingContext): row handles (0-based positions of the
// rows after the view's filter and sort), the focused row kept in step with the list manager's Position,
// cell values, new and deleted rows, columns by FieldName, sort, filter and column summaries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;

        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event KeyEventHandler KeyDown;
        public event EventHandler DoubleClick;
        public event EventHandler Click;

        public string Name { get; set; }
        public string ViewCaption { get; set; }
        public object Tag { get; set; }
        /// <summary>The image list or image collection the view draws from.</summary>
        public object Images { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public BaseAppearanceCollection Appearance { get; } = new BaseAppearanceCollection();
        public BaseAppearanceCollection AppearancePrint { get; } = new BaseAppearanceCollection();

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                OnGridControlChanged();
            }
        }

        protected virtual void OnGridControlChanged() { Rebind(); }

        internal virtual void Rebind() { }

        public virtual void RefreshData() { }

        public void BeginInit() { }
        public void EndInit() { Rebind(); }

        public void Focus() { if (gridControl != null) gridControl.Focus(); }

        public void Invalidate() { if (gridControl != null) gridControl.Invalidate(true); }

        public virtual void SynchronizeVisual(BaseView viewSource) { }

        internal void RaiseGotFocus(EventArgs e) { GotFocus?.Invoke(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); Click?.Invoke(this, e); }
    }

    /// <summary>The views' appearance bags by element name: each one is an AppearanceObject.</summary>
    public class BaseAppearanceCollection
    {
        readonly Dictionary<string, AppearanceObject> items = new Dictionary<string, AppearanceObject>();

        AppearanceObject Get(string name)
        {
            AppearanceObject item;
            if (!items.TryGetValue(name, out item)) items[name] = item = new AppearanceObject();
            return item;
        }

        public AppearanceObject ColumnFilterButton { get { return Get("ColumnFilterButton"); } }
        public AppearanceObject ColumnFilterButtonActive { get { return Get("ColumnFilterButtonActive"); } }
        public AppearanceObject CustomizationFormHint { get { return Get("CustomizationFormHint"); } }
        public AppearanceObject DetailTip { get { return Get("DetailTip"); } }
        public AppearanceObject Empty { get { return Get("Empty"); } }
        public AppearanceObject EvenRow { get { return Get("EvenRow"); } }
        public AppearanceObject FilterCloseButton { get { return Get("FilterCloseButton"); } }
        public AppearanceObject FilterPanel { get { return Get("FilterPanel"); } }
        public AppearanceObject FixedLine { get { return Get("FixedLine"); } }
        public AppearanceObject FocusedCell { get { return Get("FocusedCell"); } }
        public AppearanceObject FocusedRow { get { return Get("FocusedRow"); } }
        public AppearanceObject FooterPanel { get { return Get("FooterPanel"); } }
        public AppearanceObject GroupButton { get { return Get("GroupButton"); } }
        public AppearanceObject GroupFooter { get { return Get("GroupFooter"); } }
        public AppearanceObject GroupPanel { get { return Get("GroupPanel"); } }
        public AppearanceObject GroupRow { get { return Get("GroupRow"); } }
        public AppearanceObject HeaderPanel { get { return Get("HeaderPanel"); } }
        public AppearanceObject HideSelectionRow { get { return Get("HideSelectionRow"); } }
        public AppearanceObject HorzLine { get { return Get("HorzLine"); } }
        public AppearanceObject Lines { get { return Get("Lines"); } }
        public AppearanceObject OddRow { get { return Get("OddRow"); } }
        public AppearanceObject Preview { get { return Get("Preview"); } }
        public AppearanceObject Row { get { return Get("Row"); } }
        public AppearanceObject RowSeparator { get { return Get("RowSeparator"); } }
        public AppearanceObject SelectedRow { get { return Get("SelectedRow"); } }
        public AppearanceObject TopNewRow { get { return Get("TopNewRow"); } }
        public AppearanceObject VertLine { get { return Get("VertLine"); } }
        public AppearanceObject ViewCaption { get { return Get("ViewCaption"); } }
    }

    /// <summary>The filter the code sets on a view: a DataView row filter expression.</summary>
    public class ViewFilter
    {
        readonly ColumnView view;
        string nonColumnFilter = string.Empty;

        internal ViewFilter(ColumnView view) { this.view = view; }

        public string NonColumnFilter
        {
            get { return nonColumnFilter; }
            // NonColumnFilter is applied by ColumnView.BuildRows as a DataView RowFilter
            // expression. DevExpress reads the filter in its own criteria language, so a string
            // that uses criteria functions fails or filters differently here.
            set { nonColumnFilter = value ?? string.Empty; view.RefreshData(); }
        }

        public void Clear() { NonColumnFilter = string.Empty; }
    }

    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum ScrollVisibility { Never, Always, Auto }
}
