/*
 * Shows project totals in two stacked grids: job rows from one DataView, with task, material and
 * personnel detail levels, and editable miscellaneous items from a second DataView. The caller
 * sets JobPageDataTable and MiscellaneousDataTable, then calls StartUp with three external views
 * whose visual settings are copied onto the detail views; SetProjectTotalsGridFilter narrows both
 * views afterwards. Editing a miscellaneous Cost or MarkUp recomputes that row's Price before
 * miscellaneousItemChanged is raised. Clicks on the miscellaneous header's new, delete and label
 * controls are re-raised as this control's events, and the delete button's enabled state follows
 * both the current binding position and EnableTheNewAndDeleteMiscItemButtons.
 */
using System;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Dragging;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Printing;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DevExpress.XtraTreeList.Nodes;

namespace EzyEstimator
{
    public partial class TotalsUC : XtraUserControl1 
    {
        public TotalsUC()
        {
            InitializeComponent();
            // Both views are created empty here, so the table setters and StartUp can rely on them
            // being non-null; a table is attached later by swapping DataView.Table.
            jobGridDataView = new DataView();
            miscellaneousDataView = new DataView();

            supTitle = new DevExpress.Utils.ToolTipTitleItem();
            supText = new DevExpress.Utils.ToolTipItem();

            newMiscSupTitle = new DevExpress.Utils.ToolTipTitleItem();
            newMiscSupText = new DevExpress.Utils.ToolTipItem();



            // The tooltip items are created once and attached to the header buttons here; the
            // tooltip properties below only change their text and image, so they take effect on
            // the buttons already showing them.
            miscellaneousHeader.deleteButton.SuperTip = new DevExpress.Utils.SuperToolTip();
            miscellaneousHeader.deleteButton.SuperTip.DistanceBetweenItems = 6;
            miscellaneousHeader.deleteButton.SuperTip.Items.Add(supTitle);
            miscellaneousHeader.deleteButton.SuperTip.Items.Add(supText);


            miscellaneousHeader.newItemButton.SuperTip = new DevExpress.Utils.SuperToolTip();
            miscellaneousHeader.newItemButton.SuperTip.DistanceBetweenItems = 6;
            miscellaneousHeader.newItemButton.SuperTip.Items.Add(newMiscSupTitle);
            miscellaneousHeader.newItemButton.SuperTip.Items.Add(newMiscSupText);


        }
        DevExpress.Utils.ToolTipTitleItem supTitle;
        DevExpress.Utils.ToolTipItem supText;


        DevExpress.Utils.ToolTipTitleItem newMiscSupTitle;
        DevExpress.Utils.ToolTipItem newMiscSupText;


        #region Type Parameters

        bool showEditableColumnMarker;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public bool ShowEditableColumnMarker
        {
            get {return showEditableColumnMarker;}
            // Passing null invalidates every column header, so CustomDrawColumnHeader runs again
            // and adds or drops the marker on all columns.
            set {showEditableColumnMarker = value; miscellaneousGridView.InvalidateColumnHeader(null);} 
        }
        #endregion

        [Category("ToolTip"), Description("The title text for the new Misc Item superTip to display"), DefaultValue("")]
        public string NewMiscSuperTipTitle { get { return newMiscSupTitle.Text; } set { newMiscSupTitle.Text = value; } }

        [Category("ToolTip"), Description("The text description for the new Misc Item superTip to display"), DefaultValue("")]
        public string NewMiscSuperTipText { get { return newMiscSupText.Text; } set { newMiscSupText.LeftIndent = 6; newMiscSupText.Text = value; } }


        [Category("ToolTip"), Description("The Image for the superTip to display"), DefaultValue("")]
        public System.Drawing.Image DeleteSuperTipTextImage { get { return supText.Image; } set { supText.Image = value; } }

        [Category("ToolTip"), Description("The title text for the delete Invoice superTip to display"), DefaultValue("")]
        public string DeleteSuperTipTitle { get { return supTitle.Text; } set { supTitle.Text = value; } }

        [Category("ToolTip"), Description("The text description for the delete Invoice superTip to display"), DefaultValue("")]
        public string DeleteSuperTipText { get { return supText.Text; } set { supText.LeftIndent = 6; supText.Text = value; } }

        



        #region Type Parameters
        DataView jobGridDataView;
        [Category("Data"), Description("Sets the data table for the Grid")]
        public DataTable JobPageDataTable
        {
            get
            {
                if (jobGridDataView != null)
                    return jobGridDataView.Table;
                else
                return null;
            }
            set
            {
                if (value != null)
                {
                    // Both branches assign the same value; assigning null detaches the table and
                    // leaves the grid's data source view empty.
                    jobGridDataView.Table = value;
                }
                else
                    jobGridDataView.Table = value;
            }
        }

        DataView miscellaneousDataView;
        System.Windows.Forms.BindingManagerBase miscBinding;
        [Category("Data"), Description("Sets the data table for the miscellaneousGrid")]
        public DataTable MiscellaneousDataTable
        {
            get
            {
                if (miscellaneousDataView != null)
                    return miscellaneousDataView.Table;
                else
                    return null;
            }
            set
            {
                if (value != null)
                {
                    miscellaneousDataView.Table = value;
                    // The binding manager for the miscellaneous view is only obtained here, so
                    // GetSelectedMiscItem, the delete handler and
                    // EnableTheNewAndDeleteMiscItemButtons depend on a non-null table having been
                    // set first.
                    miscBinding = BindingContext[miscellaneousDataView];
                    miscBinding.PositionChanged += new EventHandler(miscBinding_PositionChanged);
                }
                else
                    miscellaneousDataView.Table = value;
            }
        }

        void miscBinding_PositionChanged(object sender, EventArgs e)
        {
            // Position -1 means there is no current row (for example an empty or fully filtered
            // table), so there is nothing to delete; otherwise the button follows the enable flag.
            if (miscBinding.Position == -1)
                miscellaneousHeader.DeleteButtonEnabled = false;
            else
                miscellaneousHeader.DeleteButtonEnabled = EnableTheNewAndDeleteMiscItemButtons;
        }

        [Category("Button Images"), Description("Sets the image for the new miscellaneous Item button")]
        public System.Drawing.Image NewMiscItemButtonImage
        {
            get
            {
                return miscellaneousHeader.NewItemButtonImage;
            }
            set
            {
                miscellaneousHeader.NewItemButtonImage = value;
            }
        }
        [Category("Button Images"), Description("Sets the image for the delete miscellaneous Item button")]
        public System.Drawing.Image DeleteMiscItemButtonImage
        {
            get
            {
                return miscellaneousHeader.DeleteButtonImage;
            }
            set
            {
                miscellaneousHeader.DeleteButtonImage = value;
            }
        }
        [Category("Header Panel"), Description("Sets the text for the miscellaneous header")]
        public string MiscellaneousHeaderText
        {
            get
            {
                return miscellaneousHeader.HeaderText;
            }
            set
            {
                miscellaneousHeader.HeaderText = value;
            }
        }
        #endregion

        [Browsable(false)]
        public object GetSelectedMiscItem
        {
            get
            {
                // Returns the binding's current item, which for a DataView binding is a
                // DataRowView; null when no table was set or no row is current.
                if (miscBinding != null && miscBinding.Position != -1)
                    return miscBinding.Current;
                else
                    return null;
            }
        }

        public void StartUp(BaseView taskPersonnelGrid, BaseView taskGrid, BaseView materialsGrid)
        {
            if (jobGridDataView != null)
            {
                // Binds both grids and keeps the three supplied views so the Sync methods can be
                // called again later to re-copy their look.
                gridControl1.DataSource = jobGridDataView;
                miscellaneousGridControl.DataSource = miscellaneousDataView;
                taskBaseView = taskGrid;
                taskPersonnelBaseView = taskPersonnelGrid;
                materialsBaseView = materialsGrid;

                // Each call copies the visual settings of the supplied view onto the matching
                // detail view, so the totals details look like the editing grids; these methods
                // need StartUp first, otherwise they receive null.
                SyncTotalsTaskGridView();
                SyncTotalsTaskPersonnelGridView();
                SyncTotalsMaterialsGridView();
            }
        }
        BaseView taskPersonnelBaseView;
        BaseView taskBaseView;
        BaseView materialsBaseView;

        public void SyncTotalsTaskGridView()
        {
            totalsTaskGridView.SynchronizeVisual(taskBaseView);
        }
        public void SyncTotalsTaskPersonnelGridView()
        {
            totalsTaskPersonnelGridView.SynchronizeVisual(taskPersonnelBaseView);
        }
        public void SyncTotalsMaterialsGridView()
        {
            totalsMaterialGridView.SynchronizeVisual(materialsBaseView);
        }

        public void SetProjectTotalsGridFilter(string jPIDfilter, string projIDFilter)
        {
            // Both arguments use DataView RowFilter expression syntax; an empty string shows every
            // row.
            jobGridDataView.RowFilter = jPIDfilter;
            miscellaneousDataView.RowFilter = projIDFilter;
        }

        public delegate void NewMiscItemButtonClicked(object sender, EventArgs e);
        public event NewMiscItemButtonClicked newMiscItemButtonClicked;

        public delegate void DeleteMiscItemButtonClicked (object sender, EventArgs e);
        public event DeleteMiscItemButtonClicked deleteMiscItemButtonClicked;

        private void miscellaneousGridView_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if(e!=null && e.Column.Equals(costColumn))
            {
                // The new cost comes from e.Value and the mark-up from the row, both unboxed as
                // decimal; mark-up is a fraction, shown as a percent by the editor, so cost 100
                // with mark-up 0.25 gives price 100 + 25 = 125.
                miscellaneousGridView.SetRowCellValue(e.RowHandle, priceColumn, (decimal)e.Value + (decimal)e.Value * (decimal)miscellaneousGridView.GetDataRow(e.RowHandle)["MarkUp"]);
                miscellaneousGridView.RefreshRow(e.RowHandle);
            }
            else if (e != null && e.Column.Equals(markUpColumn))
            {

                // For a mark-up edit both inputs are read back from the row and Price is written
                // straight into the DataRow, bypassing the view.
                DataRow drCurrent = miscellaneousGridView.GetDataRow(e.RowHandle);
                decimal cost = (decimal)drCurrent["Cost"];
                decimal markUp = (decimal)drCurrent["MarkUp"];

                drCurrent["Price"] = cost + cost * markUp;

                miscellaneousGridView.RefreshRow(e.RowHandle);
            }
            // Raised for every column change, after any Price update, so listeners see the
            // recomputed price.
            if (miscellaneousItemChanged != null)
                miscellaneousItemChanged(sender, e);
        }
        public delegate void MiscellaneousItemChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e);
        public event MiscellaneousItemChanged miscellaneousItemChanged;
        private void miscellaneousHeader_newItemButtonClick(object sender, EventArgs e)
        {
            if (newMiscItemButtonClicked != null)
                newMiscItemButtonClicked(sender, e);
        }

        private void miscellaneousHeader_deleteButtonClicked(object sender, EventArgs e)
        {
            // Commits any pending cell edit before subscribers delete, so they act on the row's
            // saved values.
            miscBinding.EndCurrentEdit();
            if (deleteMiscItemButtonClicked != null)
                deleteMiscItemButtonClicked(sender, e);
            // Repaints whichever row has focus after the subscribers have run.
            miscellaneousGridView.RefreshRow(miscellaneousGridView.FocusedRowHandle);
        }

        private void TotalsUC_colorChanged(object sender, EventArgs e)
        {
            // Copies this control's colors and gradient onto the nested miscellaneous header so
            // both headers keep matching.
            miscellaneousHeader.BackGroundGradient = BackGroundGradient;
            miscellaneousHeader.PanelBackColor = PanelBackColor;
            miscellaneousHeader.PanelBackColor2 = PanelBackColor2;
            miscellaneousHeader.HeaderTextColor = HeaderTextColor;
            miscellaneousHeader.HeaderBackColor1 = HeaderBackColor1;
            miscellaneousHeader.HeaderBackColor2 = HeaderBackColor2;
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            // Every grid view's GotFocus is wired here, so FocusedControl always names the last
            // view that received focus.
            FocusedControl = sender;
        }

        private void gridControl1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Shared by both grid controls; the hit test always runs against the control's
                // main view, which is projectTotalsGridView or miscellaneousGridView.
                DevExpress.XtraGrid.GridControl grid = sender as DevExpress.XtraGrid.GridControl;
                GridView view = grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                DoShowMenu(view.CalcHitInfo(new Point(e.X, e.Y)), view);
            }

        }
        private void DoShowMenu(DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi, DevExpress.XtraGrid.Views.Grid.GridView view)
        {
            GridViewColumnChooser col = null;

            // The column chooser opens only on a right-click over a column header; other areas get
            // no menu.
            if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                col = new GridViewColumnChooser(view);
                col.Init(hi);
                col.Show(hi.HitPoint);
            }
        }

        private void miscellaneousHeader_labelClicked(object sender, MouseEventArgs e)
        {
            if (miscellaneousLabelClicked != null)
                miscellaneousLabelClicked(sender, e);
        }

        bool enableTheNewAndDeleteMiscItemsButtons = true; 
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public bool EnableTheNewAndDeleteMiscItemButtons
        {
            get { return enableTheNewAndDeleteMiscItemsButtons; }
            set
            {
                // Acts only on a real change; enabling turns Delete on only when a row is current,
                // and reading miscBinding here needs MiscellaneousDataTable to have been set
                // first.
                if (enableTheNewAndDeleteMiscItemsButtons != value)
                {
                    enableTheNewAndDeleteMiscItemsButtons = value;
                    miscellaneousHeader.DeleteButtonEnabled = (value) ? !(miscBinding.Position == -1) : value;
                    miscellaneousHeader.NewItemButtonEnabled = value;

                }
            }
        }

        public delegate void MiscellaneousLabelClicked(object sender, MouseEventArgs e);
        public event MiscellaneousLabelClicked miscellaneousLabelClicked;

        private void miscellaneousGridView_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            // The marker is drawn only while ShowEditableColumnMarker is set; otherwise the
            // default header drawing is left unchanged.
            if(showEditableColumnMarker)
                EditableColumnPainter.PaintMarker(sender, e);
        }
    }
}  
