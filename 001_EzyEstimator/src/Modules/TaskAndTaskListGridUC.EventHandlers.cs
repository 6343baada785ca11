/*
 * Supplies the tab tag type that records a job page ID with its locked and completed flags, and
 * the event-handling part of a user control that combines job page tabs, a task grid, a task
 * personnel grid, a materials grid and a gantt control. Most handlers forward a child control's
 * event to one of the control's own delegate fields, and only when that field is non-null. Other
 * members look up task rows by TaskID, custom-draw or relabel grid cells, remember splitter
 * positions, cycle the materials filter and stop tab drags that involve a locked tab. Tab handling
 * depends on every tab page's Tag being a JobPageTabID. Moving a tab sets the jobPageIDsChanging
 * flag while subscribers run, then clears it and re-applies the task filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentGo.Calendars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTab;

namespace EzyEstimator.Modules
{
    /// <summary>
    /// Stored in each XtraTabPage.Tag and cast back in SetJobPageAndTask and
    /// xtraTabControl1_QueryTabDrag. A tab with a null Tag makes those casts return null and the
    /// JPID or Locked read throw, and a Tag of any other type throws InvalidCastException.
    /// </summary>
    public class JobPageTabID
    {
        /// <summary>
        /// Stays -1 when the parameterless constructor is used and JPID is never set.
        /// </summary>
        int jPID = -1;
        bool locked;
        bool markCompleted;

        public int JPID
        {
            get { return jPID; }
            set { jPID = value; }
        }

        public bool Locked
        {
            get { return locked; }
            set { locked = value; }
        }

        public bool MarkCompleted
        {
            get { return markCompleted; }
            set { markCompleted = value; }
        }

        public JobPageTabID()
        { }

        /// <summary>
        /// The parameters come in the order id, markCompleted, locked, so callers must pass the
        /// completed flag before the locked flag.
        /// </summary>
        public JobPageTabID(int id, bool markCompleted,bool locked)
        {
            this.Locked = locked;
            this.JPID = id;
            this.MarkCompleted = markCompleted;
        }
    }

    public partial class TaskAndTaskListGridUC : XtraUserControl1
    {
        /// <summary>
        /// Looks for the first tab whose tag JPID equals jPID and stops there, so if no tab
        /// matches, nothing changes. taskNumber is 1-based and 0 leaves the task position alone.
        /// For example, taskNumber 3 sets taskBinding.Position to 2, and that value is then copied
        /// to the gantt control so both stay on the same task.
        /// </summary>
        private void SetJobPageAndTask(int jPID, int taskNumber)
        {
            foreach (XtraTabPage xt in this.xtraTabControl1.TabPages)
            {
             
                JobPageTabID tag = (JobPageTabID) xt.Tag;
                if (jPID == tag.JPID)
                {
                    
                    // Just-task selection is switched on before the tab and position change. It
                    // stays on afterward only when jobPageChanged is true, and is otherwise turned
                    // back off once the selection is done.
                    SetJustTaskSelection(true);
                    this.xtraTabControl1.SelectedTabPage = xt;

                    if (taskNumber != 0)
                    {
                        this.taskBinding.Position = taskNumber - 1;
                        ganttUC1.TaskBindingPosition = taskBinding.Position;

                    }

                    // jobPageChanged is read only after the tab page and task position have been
                    // set, so it reflects any change those assignments caused.
                    if (jobPageChanged == true)
                        break;
                    else
                    {
                        SetJustTaskSelection(false);
                       
                       
                        break;
                    }
                      
                }
            }
        }

        [Description("Indicates that a Task appointment has been dragged to a new position")]
        private void ganttUC1_taskAppointmentDragged(object sender, AppointmentEventArgs e)
        {
            // A drag is passed on only when a subscriber exists and the current job page is not
            // locked. Drags on a locked page are silently dropped.
            if (ganttTaskAppointmentDragged != null && !IsJobPageLocked)
                ganttTaskAppointmentDragged.Invoke(sender, e);
        }

        private void ganttUC1_predecessorSelectionChanged(object sender, EventArgs e)
        {
            if (ganttTaskAppointmentPredecessorChanged != null)
                ganttTaskAppointmentPredecessorChanged.Invoke(sender, e);
        }

        private void repositoryItemProgressBar1_FormatEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
        }

        private void gridView4_RowStyle(object sender, RowStyleEventArgs e)
        {
        }

        /// <summary>
        /// Reads the row from materialsGridView, not from sender. Rows whose NeedsUpdate is true
        /// get twice the usual height, for example 20 to 40 pixels, so the two-line cost drawn in
        /// gridView4_CustomDrawCell fits.
        /// </summary>
        private void gridView4_CalcRowHeight(object sender, RowHeightEventArgs e)
        {
            DataRow row = materialsGridView.GetDataRow(e.RowHandle);
            if (row != null && row["NeedsUpdate"].Equals(true))
                e.RowHeight = e.RowHeight * 2;
        }

        /// <summary>
        /// Handles only the MatEstimatedCost cell of rows flagged NeedsUpdate, and every other cell
        /// keeps default drawing. The cell is split into two halves: the top shows the cost as
        /// currency in the normal appearance, and the bottom shows a fixed literal in red italic.
        /// Setting e.Handled stops the grid from drawing the value over it. The cast requires the
        /// cell value to be a boxed decimal.
        /// </summary>
        private void gridView4_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            DataRow row = materialsGridView.GetDataRow(e.RowHandle);
            if (row == null || !row["NeedsUpdate"].Equals(true))
                return;

            // The italic font is created for each call and disposed by the using block. This works
            // because the appearance font is set back to the old font before the block ends.
            using (Font italicFont = new Font(e.Appearance.Font, FontStyle.Italic))
            {
                if (e.Column.Equals(MatEstimatedCost))
                {
                    decimal cost = (decimal)e.CellValue;
                    Rectangle bounds = e.Bounds;
                    // With a 40-pixel cell, each half is 20 pixels high, and the second line is
                    // drawn starting 20 pixels lower.
                    bounds.Height = bounds.Height / 2;
                    e.Appearance.DrawString(e.Cache, cost.ToString("c2"), bounds, e.Appearance.GetForeBrush(e.Cache));

                    bounds.Y = bounds.Y + bounds.Height;
                    // The colour and font are saved here and restored after drawing, so the red
                    // italic does not carry over to anything that later uses this appearance
                    // object.
                    Color oldForeColor = e.Appearance.ForeColor;
                    e.Appearance.ForeColor = Color.Red;
                    Font oldFont = e.Appearance.Font;
                    e.Appearance.Font = italicFont;
                    e.Appearance.DrawString(e.Cache, "$10.70", bounds, e.Appearance.GetForeBrush(e.Cache));

                    e.Appearance.ForeColor = oldForeColor;
                    e.Appearance.Font = oldFont;
                    e.Handled = true;
                }
            }
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            // Stores sender in FocusedControl through the base type name, so the value is shared
            // by every instance instead of belonging to this control.
            XtraUserControl1.FocusedControl = sender;
        }

        #region events

        /// <summary>
        /// Delegate types for the events this control raises. The handlers in this file invoke
        /// fields of these types after checking each field for null.
        /// </summary>
        public delegate void GanttTaskAppointmentDragged(object sender, AppointmentEventArgs e);
        public delegate void TaskRowSelectionChanged(object sender, EventArgs e);
        public delegate void MaterialsSelectionChanged(object sender, EventArgs e);
        public delegate void TaskPersonnelSelectionChanged(object sender, EventArgs e);
        public delegate void DeleteMatOrPersonButtonClicked(object sender, EventArgs e);
        public delegate void NewMaterialButtonClicked(object sender, EventArgs e);
        public delegate void DeleteContextMenuClick(object sender, EventArgs e);
        public delegate void ColumnSelectionChanged(object sender, GridColumn e);
        public delegate void GanttTaskAppointmentPredecessorChanged(object sender, EventArgs e);
        public delegate void GanttTerminatorTypeChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e);
        public delegate void GanttAppTextChanged(object sender, DevExpress.XtraBars.ListItemClickEventArgs e);
        public delegate void SkillOrMaterialsHeaderLabelClicked(object sender, MouseEventArgs e);
        public delegate void GanttAppProgressChanged(object sender, EventArgs e);
        public delegate void GanttAppTextAlignmentChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e);
        public delegate void GanttAppTextureChanged(object sender, EventArgs e);
        public delegate void GanttAppColorChanged(object sender, EventArgs e);
        public delegate void JobPageNameChanged(object sender, EventArgs e);
        public delegate void TaskToolStripMenuItemClick(object sender, EventArgs e);
        public delegate void JustTaskSelectionChanged(object sender, bool state);
        public delegate void SplitMaterialButtonClicked(object sender, EventArgs e);
        public delegate void JobPageTabMoved(object sender, TabDragEventArgs e);

        #endregion

        #region Materials Filter

        /// <summary>
        /// skillOrMaterialsHeader_newItemButton2Click cycles through these values in the order
        /// TASK, JOBPAGE, PROJECT and back to TASK.
        /// </summary>
        private enum MaterialsFilter
        {
            PROJECT = 0,
            JOBPAGE = 1,
            TASK = 2
        }

        #endregion Materials Filter

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public DataRowView[] GetRowsFromTaskID(int taskID)
        {
            // firstMatchingIndex counts only non-deleted rows up to and including the match,
            // making it a 0-based position. For example, with five rows and the match on the third
            // non-deleted row, it is 2, and the returned array holds view entries 2, 3 and 4. If
            // no row matches, the method returns null.
            int firstMatchingIndex = -1;
            bool found = false;
            foreach (DataRowView drv in taskGridDataView)
            {
                if (drv.Row.RowState == DataRowState.Deleted)
                    continue;
                firstMatchingIndex++;
                if (drv["TaskID"].Equals(taskID))
                {
                    found = true;
                    break;
                }
            }
            // found already guarantees the index is at least 0. The copy then takes every view
            // entry from that index to the end of the view.
            if (found && firstMatchingIndex != taskGridDataView.Count && firstMatchingIndex != -1)
            {
                int j = 0;
                DataRowView[] array = new DataRowView[taskGridDataView.Count - firstMatchingIndex];
                while (firstMatchingIndex != taskGridDataView.Count)
                {
                    array[j] = taskGridDataView[firstMatchingIndex];
                    ++j;
                    ++firstMatchingIndex;
                }
                return array;
            }
            return null;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataRowView GetRowFromTaskID(int taskID)
        {
            // Returns the first non-deleted view row with a matching TaskID, in the view's current
            // sort and filter, or null. Equals on a boxed value also compares the type, so the
            // TaskID column must hold Int32 values to match.
            foreach (DataRowView drv in taskGridDataView)
            {
                if (drv.Row.RowState == DataRowState.Deleted)
                    continue;
                if (drv["TaskID"].Equals(taskID))
                    return drv;
            }
            return null;
        }

        /// <summary>
        /// Calls must be paired, true before a batch of data changes and false after it, so all
        /// three grids defer and then resume their refresh together.
        /// </summary>
        public void SuspendGridsUpdating(bool suspendUpdate)
        {
            if (suspendUpdate == true)
            {
                taskGridView.BeginDataUpdate();
                taskPersonnelGridView.BeginDataUpdate();
                materialsGridView.BeginDataUpdate();
            }
            else
            {
                taskGridView.EndDataUpdate();
                taskPersonnelGridView.EndDataUpdate();
                materialsGridView.EndDataUpdate();
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public DataRow GetRowFromTaskIDNoFilter(int taskID){
            // Scans the view's underlying table instead of the view, so rows hidden by the view's
            // filter are found as well. Deleted rows are skipped because reading a field of a
            // deleted row throws.
            foreach (DataRow drv in this.taskGridDataView.Table.Rows)
            {
                if (drv.RowState == DataRowState.Deleted)
                    continue;
                if (drv["TaskID"].Equals(taskID))
                    return drv;
            }
            return null;
        }

        private void ganttUC1_terminatorTypeChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            if (ganttTerminatorTypeChanged != null)
                ganttTerminatorTypeChanged.Invoke(sender, e);
        }

        private void ganttUC1_appTextChanged(object sender, DevExpress.XtraBars.ListItemClickEventArgs e)
        {
            if (ganttAppTextChanged != null)
                ganttAppTextChanged.Invoke(sender, e);
        }

        private void skillOrMaterialsHeader_labelClicked(object sender, MouseEventArgs e)
        {
            if (skillOrMaterialsHeaderLabelClicked != null)
                skillOrMaterialsHeaderLabelClicked.Invoke(sender, e);
        }

        private void ganttUC1_appProgressChanged(object sender, EventArgs e)
        {
            if (ganttAppProgressChanged != null)
                ganttAppProgressChanged.Invoke(sender, e);
        }

        private void ganttUC1_appTextAlignmentChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ganttAppTextAlignmentChanged != null)
                ganttAppTextAlignmentChanged.Invoke(sender, e);
        }

        private void TaskAndTaskListGridUC_Resize(object sender, EventArgs e)
        {
            // After a resize, both saved splitter distances are reset to the current position, so
            // either grid panel reopens at that position.
            taskSplitterDistance = materialsSplitterDistance = splitContainer1.SplitterPosition;
        }

        private void splitContainer1_SplitterMoved(object sender, EventArgs e)
        {
            // The new position is saved for whichever grid is currently shown, the personnel grid
            // or the materials grid.
            if (this.IsTaskPersonnelGridShown)
                taskSplitterDistance = splitContainer1.SplitterPosition;
            else materialsSplitterDistance = splitContainer1.SplitterPosition;
        }

        private void ganttUC1_appTextureChanged(object sender, EventArgs e)
        {
            if (ganttAppTexureChanged != null)
                ganttAppTexureChanged.Invoke(sender, e);
        }

        private void ganttUC1_appColorChanged(object sender, EventArgs e)
        {
            if (ganttAppColorChanged != null)
                ganttAppColorChanged.Invoke(sender, e);
        }
        private void TaskAndTaskListGridUC_navForwardButtonClick(object sender, EventArgs e)
        {
        }

        private void TaskAndTaskListGridUC_navBackButtonClick(object sender, EventArgs e)
        {
        }

        private void taskToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (taskToolStripMenuItemClick != null)
                taskToolStripMenuItemClick.Invoke(sender, e);
        }

        /// <summary>
        /// Cut, copy and paste set both the task and the material menu items, while delete sets
        /// only the task item.
        /// </summary>
        public void SetTaskToolStripButtonsEnabled(bool cutEnabled, bool copyEnabled, bool pasteEnabled, bool deleteEnabled)
        {
            this.cutTaskToolStripMenuItem.Enabled = this.materialCutToolStripMenuItem.Enabled = cutEnabled;
            this.copyTaskToolStripMenuItem.Enabled = this.materialCopyToolStripMenuItem.Enabled = copyEnabled;
            this.pasteTaskToolStripMenuItem.Enabled = this.materialPasteToolStripMenuItem.Enabled = pasteEnabled;
            this.deleteTaskToolStripMenuItem.Enabled = deleteEnabled;
        }

        private void taskRowContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.taskGridView.Focus();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool LockedColumnsLockImage
        {
            get { return lockedColumnsLockImage; }
            // Columns are touched only when the value actually changes. True gives the six cost
            // and price columns image index 2, and false sets -1, which clears the image.
            set
            {
                if (lockedColumnsLockImage != value)
                {
                    lockedColumnsLockImage = value;
                    int i = value ? 2 : -1;
                    this.TotalEstimatedPrice.ImageIndex = i;
                    this.EstimatedOutCost.ImageIndex = i;
                    this.MatsEstimatedOutCost.ImageIndex = i;
                    this.PersEstimatedChargeCost.ImageIndex = i;
                    this.TotalPrice.ImageIndex = i;
                    this.MatChargeOutCost.ImageIndex = i;
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool AutoShowMatsJobPageAndTaskCols
        {
            get { return autoShowMatsJobPageAndTaskCols; }
            set
            {
                // Re-applies the materials filter on every assignment, even when the value is
                // unchanged.
                autoShowMatsJobPageAndTaskCols = value;
                SetMaterialsFilter();
            }
        }

        private void xtraTabControl1_TabPageMoved(object sender, TabDragEventArgs e)
        {
            // The flag is true only while subscribers handle the move. The event is raised with
            // the tab control as sender and a new argument object copied from the page and new
            // index. The task filter is re-applied after the flag is cleared.
            jobPageIDsChanging = true;
            if (this.jobPageTabMoved != null)
                this.jobPageTabMoved.Invoke(this.xtraTabControl1, new TabDragEventArgs(e.TabPage, e.NewIndex));
            jobPageIDsChanging = false;
            SetTaskFilter();
        }

        private void xtraTabControl1_QueryTabDrag(object sender, TabDragOverEventArgs e)
        {
            // Cancels the drag when either the dragged tab or the tab at the target index is
            // locked. A locked tab therefore can neither be moved nor pushed aside by another tab.
            JobPageTabID tag = (JobPageTabID)e.TabPage.Tag;
            JobPageTabID newPlaceTag = (JobPageTabID)this.xtraTabControl1.TabPages[e.NewIndex].Tag;

            if (newPlaceTag.Locked == true || tag.Locked == true)
                e.Cancel = true;
        }

        private void skillOrMaterialsHeader_newItemButton2Click(object sender, EventArgs e)
        {
            // Any pending edit in the materials row is committed before the filter changes the
            // visible rows.
            materialsBinding.EndCurrentEdit();
            switch (MatsFilter)
            {
                case MaterialsFilter.TASK:
                    MatsFilter = MaterialsFilter.JOBPAGE;
                    break;
                case MaterialsFilter.JOBPAGE:
                    MatsFilter = MaterialsFilter.PROJECT;
                    break;
                case MaterialsFilter.PROJECT:
                    MatsFilter = MaterialsFilter.TASK;
                    break;
            }
            SetMaterialsFilter();
        }

        private void skillOrMaterialsHeader_newItemButton3Click(object sender, EventArgs e)
        {
            if (splitMaterialButtonClicked != null)
                splitMaterialButtonClicked.Invoke(sender, e);
        }

        private void materialsContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.materialsGridControl.Focus();
            // The last line overrides the cut item, so cut and delete follow the header's delete
            // button, and only copy follows whether the binding has a current position.
            if (materialsBinding != null && materialsBinding.Position >=0)
                materialCopyToolStripMenuItem.Enabled = materialCutToolStripMenuItem.Enabled = true;
            else
                materialCopyToolStripMenuItem.Enabled = materialCutToolStripMenuItem.Enabled = false;
            materialCutToolStripMenuItem.Enabled = materialDeleteToolStripMenuItem.Enabled = this.skillOrMaterialsHeader.DeleteButtonEnabled;
        }

        /// <summary>
        /// Only JobPageNameCol and TaskNameCol are relabelled, using the JobPageName and Task
        /// fields of the material's parent task row. Rows with no parent task keep their default
        /// text.
        /// </summary>
        private void materialsGridView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            DataRow row = materialsGridView.GetDataRow(e.RowHandle);
            if (row == null)
                return;
            row = row.GetParentRow("FK_TaskDataTable_MaterialsDataTable");
            if (row != null)
                if (e.Column == JobPageNameCol)
                {
                    e.DisplayText = row["JobPageName"].ToString();
                }
                else if (e.Column == TaskNameCol)
                {
                    e.DisplayText = row["Task"].ToString();
                }
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both menu items raise the same jobPageNameChanged event, so subscribers can tell
            // them apart only by sender.
            if (jobPageNameChanged != null)
                jobPageNameChanged.Invoke(sender, e);
        }

        private void tagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (jobPageNameChanged != null)
                jobPageNameChanged.Invoke(sender, e);
        }

        private void newItemButton_Click(object sender, EventArgs e)
        {
            // PerformClick runs the edit item's Click handler, so this button raises
            // jobPageNameChanged with the menu item as sender.
            editToolStripMenuItem.PerformClick();
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void taskPersonnelGridView_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Follows a task list row to its skill row and then to that skill's contractor row,
            // and leaves the default text if any link is missing. A null column Tag means the
            // price may be shown. A Tag of false replaces the text with "Fixed Price" when the
            // contractor's UseFixedPrice is true. A non-null Tag must be a bool for the cast to
            // work.
            GridView gridView = sender as GridView;
            DataRow oRow = gridView.GetDataRow(e.RowHandle);
            if (oRow == null)
                return;
            oRow = oRow.GetParentRow("FK_SkillsDataTable_TaskListDataTable");
            if (oRow == null)
                return;
            oRow = oRow.GetParentRow("FK_ContractorDataTable_SkillsDataTable");
            if (oRow == null)
                return;

            bool CanShowFixedPrice = true;

            if (e.Column.Tag != null)
                CanShowFixedPrice = (bool)e.Column.Tag;

            if (!CanShowFixedPrice)
            {
                bool useFixedPrice = (bool)oRow["UseFixedPrice"];
                if (useFixedPrice)
                    e.DisplayText = "Fixed Price";
            }

        }

        private void taskGridView_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Uses the same lookup chain and Tag rule as the personnel grid handler. Because it
            // takes the view from sender, it relabels cells for whichever GridView raised the
            // event.
            GridView gridView = sender as GridView;
            DataRow oRow = gridView.GetDataRow(e.RowHandle);
            if (oRow == null)
                return;
            oRow = oRow.GetParentRow("FK_SkillsDataTable_TaskListDataTable");
            if (oRow == null)
                return;
            oRow = oRow.GetParentRow("FK_ContractorDataTable_SkillsDataTable");
            if (oRow == null)
                return;

            bool CanShowFixedPrice = true;

            if (e.Column.Tag != null)
                CanShowFixedPrice = (bool)e.Column.Tag;

            if (!CanShowFixedPrice)
            {
                bool useFixedPrice = (bool)oRow["UseFixedPrice"];
                if (useFixedPrice)
                    e.DisplayText = "Fixed Price";
            }
        }
    }
}
