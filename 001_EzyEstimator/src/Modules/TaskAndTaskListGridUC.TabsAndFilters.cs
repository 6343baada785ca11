/*
 * Manages the job-page tabs and keeps three data views in step with them: tasks, task personnel
 * and materials. Each tab's Tag holds a JobPageTabID. Selecting a tab filters the task view to
 * that tab's JobPageID, moves to the first task, and then filters the personnel and materials
 * views to that task. A change of current task refilters both child views, sets the move and
 * new-item buttons, and tells the Gantt control. StartUp must run first, because it creates the
 * bindings, tabs and filter that the handlers depend on. Nested filter changes are bracketed by
 * justTaskSelectionChanged notifications, and the jobPageChanged flag prevents those brackets from
 * nesting.
 */
namespace EzyEstimator.Modules {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.IO;
    using System.Data;
    using DevExpress.XtraEditors;
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraTab;
    using ComponentGo.Calendars;

    public partial class TaskAndTaskListGridUC : XtraUserControl1 {
        /// <summary>
        /// Shows only the tab whose JPID matches jobPageID and hides every other tab. It then
        /// selects tab index 0.
        /// </summary>
        public void ShowOnlyJobPageTabs(int jobPageID) {
            foreach (XtraTabPage pg in this.xtraTabControl1.TabPages) {
                JobPageTabID jPtag = (JobPageTabID)pg.Tag;
                if (jPtag.JPID == jobPageID) 
                    pg.PageVisible = true;
                else
                    pg.PageVisible = false;
            }

            // Index 0 is the first tab in the collection, whether or not that tab is the one left
            // visible.
            this.xtraTabControl1.SelectedTabPageIndex = 0;
        }

        public void UnhideJobPageTabs() {
            foreach (XtraTabPage pg in this.xtraTabControl1.TabPages) {
                pg.PageVisible = true;
            }

            // The Gantt view hides job pages separately, so it must be unhidden as well as the
            // tabs.
            ganttUC1.UnHideAllJobPages();
            
            this.xtraTabControl1.SelectedTabPageIndex = 0;
            // Passing true also repaints child controls, so the newly visible pages are drawn
            // again.
            xtraTabControl1.Invalidate(true);
            ganttUC1.ganttGridView.ExpandAllGroups();
        }
        /// <summary>
        /// While this is true, tab layout is suspended and the SelectedPageChanged handler returns
        /// at once. This lets many pages be shown or hidden without a refilter for each one.
        /// </summary>
        public bool JobPageTabsVisibilityChanging {
            get {
                return jobPageTabsVisibilityChanging;
            }
            set {
                jobPageTabsVisibilityChanging = value;
                // Suspending the layout groups the visibility changes into a single relayout on
                // resume.
                if (value) {
                    this.xtraTabControl1.SuspendLayout();
                } else {
                    this.xtraTabControl1.ResumeLayout();
                    this.xtraTabControl1.Refresh();
                    // The selection change is replayed with the same page as both new and previous
                    // page. The handler treats that as a flip-back, so it reapplies the page's
                    // lock state and button states but does not refilter tasks or raise
                    // rowSelectionChanged.
                    if (this.xtraTabControl1.TabPages.Count > 0)
                        xtraTabControl1_SelectedPageChanged(xtraTabControl1, new TabPageChangedEventArgs(this.xtraTabControl1.SelectedTabPage,
                            this.xtraTabControl1.SelectedTabPage));
                    ganttUC1.ganttGridView.ExpandAllGroups();
                }
            }
        }

        /// <summary>
        /// Only stored here; this part does not read the flag itself.
        /// </summary>
        [DefaultValue(false), Category("Behaviour"),
        Description("Gets or Sets whether the unrelated columns should be hidden when switching between materials and labor")]
        public bool HideNonRelatedColumns {
            get {
                return hideNonRelatedColumns;
            }
            set {
                hideNonRelatedColumns = value;
            }
        }

        /// <summary>
        /// The setter also pushes the text to the shared header straight away. The materials text,
        /// in contrast, is only applied when the materials grid is shown.
        /// </summary>
        [Description("Sets the string for the Task Personnel Grid")]
        [Category("Header Panel")]
        public string TaskPersonnelHeaderText {
            set {
                skillOrMaterialsHeader.HeaderText = taskPersonnelHeaderText = value;
            }
            get {
                return taskPersonnelHeaderText;
            }
        }

        /// <summary>
        /// The stored text is overwritten whenever SetMaterialsFilter runs, which sets it to the
        /// label for the current filter mode.
        /// </summary>
        [Description("Sets the string for the materials Grid")]
        [Category("Header Panel")]
        public string MaterialsHeaderText {
            set {
                materialsHeaderText = value;
            }
            get {
                return materialsHeaderText;
            }
        }

        [Category("Button Images"), Description("Sets the image for the new material button")]
        public Image NewMaterialButtonImage {
            set {
                skillOrMaterialsHeader.NewItemButtonImage = value;
            }
            get {
                return skillOrMaterialsHeader.NewItemButtonImage;
            }
        }

        [Description("Sets the image for the delete material/person button"), Category("Button Images")]
        public Image DeleteMatOrPersonButtonImage {
            set {
                skillOrMaterialsHeader.DeleteButtonImage = value;
            }
            get {
                return skillOrMaterialsHeader.DeleteButtonImage;
            }
        }

        /// <summary>
        /// One image serves both the header's third button and the split item in the context menu.
        /// </summary>
        [Category("Button Images"), Description("Sets the image for the split material button")]
        public Image SplitMaterialButtonImage {
            set {
                skillOrMaterialsHeader.NewItemButton3Image =  splitMaterialToolStripMenuItem.Image = value;
            }
            get {
                return skillOrMaterialsHeader.NewItemButton3Image;
            }
        }

        /// <summary>
        /// Filters the task view to the selected tab's job page, selects the first task, and
        /// refilters the personnel and materials views for that task. Nothing happens when no view
        /// is bound or no tab is selected (index -1). jobPageChanged is raised while this runs, so
        /// the nested filter calls skip their own justTaskSelectionChanged brackets and only this
        /// outer pair fires.
        /// </summary>
        void SetTaskFilter() {
            if (this.taskGridDataView != null && this.xtraTabControl1.SelectedTabPageIndex != -1) {
                SetJustTaskSelection(true);
                jobPageChanged = true;
                JobPageTabID jPTag = (JobPageTabID)this.xtraTabControl1.SelectedTabPage.Tag;
                jobPageID = jPTag.JPID;
                // suspended, as Mono's list manager would show the row at the old position before moving it into the filtered list
                if (this.taskBinding != null) this.taskBinding.SuspendBinding();
                // The id is quoted, so the DataView expression compares JobPageID against a string
                // literal. For example, id 2 gives JobPageID = '2'.
                this.taskGridDataView.RowFilter = "JobPageID = '" + jobPageID + "'";
                if (this.taskBinding != null) this.taskBinding.ResumeBinding();

                // On an empty page the position is left unchanged.
                if (this.taskGridDataView.Count > 0 && this.taskBinding != null)
                    this.taskBinding.Position = 0;
                if (this.taskPersonnelDataView != null)
                    SetTaskPersonnelFilter();
                if (this.materialsDataView != null)
                    SetMaterialsFilter();
                SetJustTaskSelection(false);
                this.jobPageChanged = false;
            }
        }

        /// <summary>
        /// Filters the personnel view to the current task's ID from GetGridTaskID. It then selects
        /// and scrolls to the first row, if there is one.
        /// </summary>
        void SetTaskPersonnelFilter() {
            // Commits any pending edit on the current personnel row before the filter changes
            // which rows are in the view.
            this.taskPersonnelBinding.EndCurrentEdit();
            this.taskPersonnelDataView.RowFilter = "TaskID = '" + GetGridTaskID + "'";
            if (this.taskPersonnelDataView.Count > 0) {
                this.taskPersonnelBinding.Position = 0;
                this.taskPersonnelGridView.MakeRowVisible(0, true);
            }
            taskGridControl.Refresh();
        }

        /// <summary>
        /// Filters the materials view according to MatsFilter. TASK shows only the current task's
        /// rows, PROJECT shows every row, and JOBPAGE shows rows for every task in the filtered
        /// task view. The job-page and task name columns are moved or hidden to suit the mode, but
        /// only when AutoShowMatsJobPageAndTaskCols is set; otherwise their current positions are
        /// kept.
        /// </summary>
        void SetMaterialsFilter() {
            if (materialsBinding == null) return;
            string taskFilter = "TaskID = '" + GetGridTaskID + "'";
            string noFilter = "";
            materialsBinding.EndCurrentEdit();
            // A caller that has already raised the bracket (SetTaskFilter) sets jobPageChanged, so
            // a second bracket is not raised here.
            if(!jobPageChanged)SetJustTaskSelection(true);
            switch (MatsFilter) {
                case MaterialsFilter.TASK:
                    this.materialsDataView.RowFilter = taskFilter;
                    materialsHeaderText = "Task Materials";
                    // A VisibleIndex of -1 hides a grid column. In task mode both name columns
                    // would repeat the same value on every row, so they are hidden.
                    JobPageNameCol.VisibleIndex = AutoShowMatsJobPageAndTaskCols ? -1 : JobPageNameCol.VisibleIndex;
                    TaskNameCol.VisibleIndex = AutoShowMatsJobPageAndTaskCols ? -1 : TaskNameCol.VisibleIndex;
                    break;
                case MaterialsFilter.PROJECT:
                    this.materialsDataView.RowFilter = noFilter;
                    materialsHeaderText = "Project Materials";
                    // In project mode the rows come from many pages and tasks, so both name
                    // columns are shown at positions 1 and 2.
                    JobPageNameCol.VisibleIndex = AutoShowMatsJobPageAndTaskCols ? 1 : JobPageNameCol.VisibleIndex;
                    TaskNameCol.VisibleIndex = AutoShowMatsJobPageAndTaskCols ? 2 : TaskNameCol.VisibleIndex;
                    break;
                case MaterialsFilter.JOBPAGE:
                    string filter = "";
                    // Builds an OR chain of TaskID tests from the rows now in the filtered task
                    // view. For tasks 4 and 7 the chain is "TaskID = 4 OR TaskID = 7 OR ".
                    foreach (DataRowView row in taskGridDataView) {
                        int id = (int)row["TaskID"];
                        filter += "TaskID = " + id + " OR ";
                    }
                    // Each term is at least 14 characters long ("TaskID = 1 OR "), so a length
                    // above 12 means at least one task was added. Removing the last three
                    // characters drops the trailing "OR ". With no tasks, "1 = 0" matches no rows,
                    // which gives an empty grid instead of every row.
                    if(filter.Length > 12)
                        filter = filter.Remove(filter.Length - 3);
                    else
                        filter = "1 = 0";
                    this.materialsDataView.RowFilter = filter;
                    materialsHeaderText = "Job Materials";
                    TaskNameCol.VisibleIndex = AutoShowMatsJobPageAndTaskCols ? 2 : TaskNameCol.VisibleIndex;
                    JobPageNameCol.VisibleIndex = AutoShowMatsJobPageAndTaskCols ? -1 : JobPageNameCol.VisibleIndex;
                break;
                default:
                    this.materialsDataView.RowFilter = "TaskID = '" + GetGridTaskID + "'";
                    materialsHeaderText = "Task Materials";
                break;
            }
            // The selection is reset to the first row only in task mode. The project and job lists
            // keep their own position.
            if (this.materialsDataView.Count > 0 & matsFilter == MaterialsFilter.TASK) {
                this.materialsBinding.Position = 0;
                this.materialsGridView.MakeRowVisible(0, true);
            }
            // The shared header shows the materials text only while the personnel grid is hidden.
            if (!IsTaskPersonnelGridShown)
                skillOrMaterialsHeader.HeaderText = materialsHeaderText;
            this.materialsGridControl.Refresh();
            if (!jobPageChanged) SetJustTaskSelection(false);
        }

        /// <summary>
        /// Initialises the control: binds the three grids, creates one tab per job-page row, and
        /// applies the first task filter. It must run after the data views are assigned.
        /// </summary>
        public void StartUp() {
            DataBindTheTaskGrid();
            if (this.jobPageTabDataView != null) {
                // Reads the underlying table rows, not the view, so the tabs are created in table
                // order. Deleted rows are skipped, because reading fields of a deleted DataRow
                // throws.
                for (int rowIndex = 0; rowIndex < this.jobPageTabDataView.Table.Rows.Count; rowIndex++) {
                    DataRow row = this.jobPageTabDataView.Table.Rows[rowIndex];
                    if (row.RowState != DataRowState.Deleted) {
                        AddJobPageTab((int)row["JobPageID"], (string)row["JobPageName"], (bool)row["Tag"], (bool)row["Locked"]);
                    }
                }
            }
            SetTaskFilter();
            // Both grids start from the current splitter position. After that,
            // ShowTaskPersonnelGrid and ShowMaterialsGrid each save and restore their own
            // position.
            taskSplitterDistance = materialsSplitterDistance = splitContainer1.SplitterPosition;
            // Makes the Gantt grid's column header as tall as the scheduler's date header, so the
            // two controls line up.
            ganttUC1.ganttGridView.ColumnPanelRowHeight = ganttUC1.resourceScheduler1.GetDatesHeaderHeight;
        }
        /// <summary>
        /// Sets the header text to the personnel or materials label, depending on which grid is
        /// showing. The text is written only when it differs from the current one.
        /// </summary>
        public void SetHeaderTextForTPAndMats() {
            if (!this.IsTaskPersonnelGridShown) {
                if (skillOrMaterialsHeader.HeaderText != materialsHeaderText)
                    skillOrMaterialsHeader.HeaderText = materialsHeaderText;
            } else {
                if (skillOrMaterialsHeader.HeaderText != taskPersonnelHeaderText)
                    skillOrMaterialsHeader.HeaderText = taskPersonnelHeaderText;
            }
        }

        /// <summary>
        /// Raises justTaskSelectionChanged with true before a group of filter or selection changes
        /// and with false after it, so listeners can tell programmatic changes apart from user
        /// selection.
        /// </summary>
        void SetJustTaskSelection(bool state) {
            if (justTaskSelectionChanged != null)
                justTaskSelectionChanged(this, state);
        }

        /// <summary>
        /// Creates a tab for a job page. Name and Text both hold the page name, and the Tag holds a
        /// JobPageTabID carrying the id and flags. Only the completed flag sets an icon here (index
        /// 3); locked pages get their icon through UpdateJobPageTab.
        /// </summary>
        public void AddJobPageTab(int jPID, string jPName, bool markCompleted, bool locked) {
            XtraTabPage pg = new XtraTabPage();
            pg.Name = jPName;
            pg.Text = jPName;
            JobPageTabID jpTabID = new JobPageTabID(jPID, markCompleted, locked);
            pg.Tag = jpTabID;
            if (markCompleted)
                pg.ImageIndex = 3;
            this.xtraTabControl1.TabPages.Add(pg);
            pg.ContextMenuStrip = contextMenuStrip1;
        }

        /// <summary>
        /// Removes the first tab whose JPID matches. The loop exits immediately after the
        /// collection changes.
        /// </summary>
        public void RemoveJobPageTab(int jPID) {
            foreach (XtraTabPage pg in this.xtraTabControl1.TabPages) {
                JobPageTabID jpTabID = (JobPageTabID)pg.Tag;
                if (jpTabID.JPID.Equals(jPID)) {
                    this.xtraTabControl1.TabPages.Remove(pg);
                    break;
                }
            }
        }

        public void RemoveAllJobPageTabs() {
            this.xtraTabControl1.TabPages.Clear();
        }

        /// <summary>
        /// Assigns each view to its grid and takes the matching CurrencyManager from
        /// BindingContext. Grid and binding share that manager, so the grid's row selection and
        /// Position stay in step. Any exception ends the block silently and skips the remaining
        /// steps, including the handler wiring.
        /// </summary>
        void DataBindTheTaskGrid() {
            try {
                taskGridControl.DataSource = taskGridDataView;
                taskBinding = this.BindingContext[taskGridDataView];

                taskPersonnelGridControl.DataSource = taskPersonnelDataView;
                taskPersonnelBinding = this.BindingContext[taskPersonnelDataView];

                materialsGridControl.DataSource = materialsDataView;
                materialsBinding = this.BindingContext[materialsDataView];


                taskBinding.PositionChanged += taskBinding_PositionChanged;
                taskBinding.CurrentChanged += taskBinding_CurrentChanged;

                taskPersonnelBinding.CurrentChanged += taskPersonnelBinding_CurrentChanged;
                materialsBinding.CurrentChanged += materialsBinding_CurrentChanged;
                materialsBinding.PositionChanged += materialsBinding_PositionChanged;
            } catch {}
        }

        void materialsBinding_PositionChanged(object sender, EventArgs e) {
            EnableTheMaterialsDeleteButton();
        }

        /// <summary>
        /// Repaints the current row of each of the three grids and recalculates their footer
        /// totals. Call it after values are changed in code.
        /// </summary>
        public void UpDateGridValues() {
            taskGridView.RefreshRow(taskBinding.Position);
            taskPersonnelGridView.RefreshRow(taskPersonnelBinding.Position);
            materialsGridView.RefreshRow(materialsBinding.Position);
            taskGridView.UpdateTotalSummary();
            taskPersonnelGridView.UpdateTotalSummary();
            materialsGridView.UpdateTotalSummary();
        }

        /// <summary>
        /// Returns the FinishDate of the last task in the filtered view, as the default start for a
        /// new task. With no tasks it returns the current time.
        /// </summary>
        public DateTime GetNextStartDate() {
            if (taskGridDataView.Count > 0)
                return (DateTime)this.taskGridDataView[taskGridDataView.Count - 1]["FinishDate"];
            else
                return DateTime.Now;
        }
        public DateTime GetPreviousStartDate() {
            if (taskGridDataView.Count > 0)
                return (DateTime)this.taskGridDataView[taskGridDataView.Count - 1]["StartDate"];
            else
                return DateTime.Now;
        }

        /// <summary>
        /// taskNumber is 1-based, so index taskNumber - 2 is the task before it. For example, task
        /// 3 reads row 1 (the second row). Outside the range 2..Count it falls back to the last
        /// task's FinishDate, or the current time.
        /// </summary>
        public DateTime GetPreviousEndDate(int taskNumber) {
            if (taskGridDataView.Count > 0 && taskNumber > 1 && taskNumber <= taskGridDataView.Count)
                return (DateTime)this.taskGridDataView[taskNumber - 2]["FinishDate"];
            else
                return GetNextStartDate();
        }

        /// <summary>
        /// Uses the same 1-based indexing and range as GetPreviousEndDate, but returns false
        /// outside that range.
        /// </summary>
        public bool IsPreviousTaskLinkToNext(int taskNumber) {
            if (taskGridDataView.Count > 0 && taskNumber > 1 && taskNumber <= taskGridDataView.Count)
                return (bool)this.taskGridDataView[taskNumber - 2]["LinkToNext"];
            else
                return false;
        }

        /// <summary>
        /// Reads or writes the TaskNumber of the row above the current one. The getter returns 0 at
        /// the first row or when nothing is bound. The setter assumes the position is above 0.
        /// </summary>
        [Browsable(false), DefaultValue(0)]
        public int GetPreviousTaskNumber {
            get {
                if (this.taskBinding != null && this.taskBinding.Position > 0)
                    return (int)this.taskGridDataView[this.taskBinding.Position - 1]["TaskNumber"];
                else
                    return 0;
            }
            set{
                this.taskGridDataView[this.taskBinding.Position - 1]["TaskNumber"] = value;
            }
        }
        [Browsable(false)]
        public int GetTaskNumber {
            get {
                if (this.taskBinding != null && this.taskBinding.Position != -1)
                    return (int)this.taskGridDataView[this.taskBinding.Position]["TaskNumber"];
                else
                    return 0;
            }
        }
        /// <summary>
        /// The getter returns 0 when the current row is last. For example, with Count 5 and
        /// Position 4, 4 + 1 is not less than 5. The setter writes to the row below the current
        /// one.
        /// </summary>
        [Browsable(false), DefaultValue(0)]
        public int GetNextTaskNumber {
            get {
                if (this.taskBinding != null && this.taskBinding.Position != -1 &&
                    this.taskBinding.Position + 1 < taskGridDataView.Count)
                    return (int)this.taskGridDataView[this.taskBinding.Position + 1]["TaskNumber"];
                else
                    return 0;
            }
            set {
                if (this.taskGridDataView != null)
                    this.taskGridDataView[this.taskBinding.Position + 1]["TaskNumber"] = value;
            }
        }

        /// <summary>
        /// Counts the non-deleted rows in the filtered view, which is the number of tasks on the
        /// current job page. It returns 0 when no task is current.
        /// </summary>
        [DefaultValue(0), Browsable(false)]
        public int GetLastTaskNumber {
            get {
                if (this.taskBinding != null && this.taskBinding.Position != -1) {
                    int index = 0;
                    foreach (DataRowView row in this.taskGridDataView) {
                        if (row.Row.RowState != DataRowState.Deleted)
                        index++;
                    }
                    return index;
                } else
                    return 0;
            }

        }

        /// <summary>
        /// Counts non-deleted rows across the whole table, ignoring the job-page filter, which
        /// gives the task count for the whole project.
        /// </summary>
        [DefaultValue(0), Browsable(false)]
        public int GetLastTaskNumberForProject {
            get {
                int index = 0;
                foreach (DataRow row in this.taskGridDataView.Table.Rows) {
                    if (row.RowState != DataRowState.Deleted)
                    index++;
                }
                return index;
            }
        }

        /// <summary>
        /// Selects the last tab, for a newly added page, and records its job-page id. With no tabs
        /// the index is -1 and the id is left unchanged.
        /// </summary>
        public void SetNewTabPage() {
            this.xtraTabControl1.SelectedTabPageIndex = this.xtraTabControl1.TabPages.Count - 1;
            if (this.xtraTabControl1.SelectedTabPageIndex != -1) {
                JobPageTabID jPTag = (JobPageTabID)this.xtraTabControl1.SelectedTabPage.Tag;
                jobPageID = jPTag.JPID;
            }
        }

        public void SetFirstTabPage() {
            if (this.xtraTabControl1.TabPages.Count > 0) {
                this.xtraTabControl1.SelectedTabPageIndex = this.xtraTabControl1.FirstVisiblePageIndex;
                this.xtraTabControl1.MakePageVisible(this.xtraTabControl1.SelectedTabPage);
            }
        }

        /// <summary>
        /// Renumbers the tab ids to match tab order, starting at 1. For example, the third tab gets
        /// JPID 3.
        /// </summary>
        public void SetNewJobPageIDs() {
            for (int r = 0; r < this.xtraTabControl1.TabPages.Count; r++) {
                JobPageTabID xtraTabPageTag = (JobPageTabID)this.xtraTabControl1.TabPages[r].Tag;
                xtraTabPageTag.JPID = r + 1;
            }
        }

        /// <summary>
        /// Selects the tab whose JPID matches and records the id. It returns early if that page is
        /// already current.
        /// </summary>
        public void SetTabPage(int jPageID) {
            if (jPageID == jobPageID) return;
            int pageID = 0;
            if (this.xtraTabControl1.TabPages.Count > 0) {
                foreach (XtraTabPage pg in this.xtraTabControl1.TabPages) {
                    JobPageTabID jPTag = (JobPageTabID)pg.Tag;
                    pageID = jPTag.JPID;
                    if (jPageID == pageID) {
                        this.xtraTabControl1.SelectedTabPage = pg;
                        break;
                    }
                }
            }
            if (this.xtraTabControl1.SelectedTabPageIndex != -1) {
                jobPageID = pageID;
            }
        }

        /// <summary>
        /// Moves the task grid and then has the Gantt view follow the same row. The three Move
        /// methods keep the same order.
        /// </summary>
        public void MoveNextTask() {
            this.taskGridView.MoveNext();
            ganttUC1.SetGanttGridViewRow();
        }

        public void MovePreviousTask() {
            this.taskGridView.MovePrev();
            ganttUC1.SetGanttGridViewRow();
        }

        public void MoveFirstTask() {
            this.taskGridView.MoveFirst();
            ganttUC1.SetGanttGridViewRow();
        }

        public void UpDateSummaries() {
            taskGridView.UpdateTotalSummary();
            taskPersonnelGridView.UpdateTotalSummary();
        }

        /// <summary>
        /// A right-click on a column header opens a column chooser for that view. Its visibility
        /// changes are passed on through columnSelectionChanged.
        /// </summary>
        void DoShowMenu(GridHitInfo hi, GridView view) {
            GridViewColumnChooser menu = null;
            if (hi.HitTest == GridHitTest.Column) {
                menu = new GridViewColumnChooser(view);
                menu.Init(hi);
                menu.Show(hi.HitPoint);
                menu.columnVisibilityChanged += colChooser_columnVisibilityChanged;
            }
        }
        void colChooser_columnVisibilityChanged(object sender, DevExpress.XtraGrid.Columns.GridColumn e) {
            if (columnSelectionChanged != null)
                columnSelectionChanged(sender, e);
        }

        /// <summary>
        /// The task personnel and materials grids share one splitter, and each keeps its own
        /// position. The position of whichever grid is visible now is saved first, then the
        /// personnel grid's saved position is restored.
        /// </summary>
        public void ShowTaskPersonnelGrid() {
            if (taskPersonnelGridControl.Visible)
                taskSplitterDistance = splitContainer1.SplitterPosition;
            else
                materialsSplitterDistance = splitContainer1.SplitterPosition;
            // The second and third header buttons belong to materials only, so they are hidden
            // along with the materials grid.
            skillOrMaterialsHeader.newItemButton3.Visible = skillOrMaterialsHeader.newItemButton2.Visible = materialsGridControl.Visible = false;
            this.taskPersonnelGridControl.Visible = true;
            skillOrMaterialsHeader.HeaderText = taskPersonnelHeaderText;
            skillOrMaterialsHeader.NewItemButtonVisible = false;
            supTitle.Text = skillSuperTipTitle;
            supText.LeftIndent = 6;
            supText.Text = skillSuperTipText;
            splitContainer1.SplitterPosition = taskSplitterDistance;
        }

        /// <summary>
        /// Saves the splitter position as the personnel grid's value, swaps in the materials grid
        /// and its buttons, restores the materials splitter position, and sets the delete and split
        /// buttons from the materials selection.
        /// </summary>
        public void ShowMaterialsGrid() {
            taskSplitterDistance = splitContainer1.SplitterPosition;
            taskPersonnelGridControl.Visible = false;
            skillOrMaterialsHeader.newItemButton3.Visible = skillOrMaterialsHeader.newItemButton2.Visible = materialsGridControl.Visible = true;
            skillOrMaterialsHeader.HeaderText = materialsHeaderText;
            skillOrMaterialsHeader.NewItemButtonVisible = true;
            supTitle.Text = matsSuperTipTitle;
            supText.LeftIndent = 6;
            supText.Text = matsSuperTipText;
            splitContainer1.SplitterPosition = materialsSplitterDistance;
            EnableTheMaterialsDeleteButton();
        }

        /// <summary>
        /// The Gantt control is coloured first, and the base call runs next. The header's colours
        /// are then copied from this control's colour properties as they stand after that call.
        /// </summary>
        public override void SetControlColors(Color[] controlColors) {
            ganttUC1.SetControlColors(controlColors);
            base.SetControlColors(controlColors);
            this.skillOrMaterialsHeader.BackGroundGradient = BackGroundGradient;
            this.skillOrMaterialsHeader.PanelBackColor = PanelBackColor;
            this.skillOrMaterialsHeader.PanelBackColor2 = PanelBackColor2;
            this.skillOrMaterialsHeader.HeaderTextColor = HeaderTextColor;
            this.skillOrMaterialsHeader.HeaderBackColor1 = HeaderBackColor1;
            this.skillOrMaterialsHeader.HeaderBackColor2 = HeaderBackColor2;
        }

        /// <summary>
        /// New-item and forward navigation are allowed only when a task row is current and the page
        /// is not locked.
        /// </summary>
        void taskBinding_PositionChanged(object sender, EventArgs e) {
            if (taskBinding.Position != -1 && ! IsJobPageLocked) {
                this.skillOrMaterialsHeader.NewItemButtonEnabled = true;
                NavForwardButtonEnabled = true;
            } else {
                this.skillOrMaterialsHeader.NewItemButtonEnabled = false;
                NavForwardButtonEnabled = false;
            }
        }

        /// <summary>
        /// Runs when the current task changes. It refilters the personnel and materials views for
        /// that task and raises rowSelectionChanged. On an unlocked page it also sets the move
        /// buttons, so with 5 tasks, Position 0 disables Up and Position 4 disables Down. The Gantt
        /// view is always told the new task number and page. Nothing happens while job-page ids are
        /// being changed.
        /// </summary>
        void taskBinding_CurrentChanged(object sender, EventArgs e) {
            if (this.jobPageIDsChanging) return;
            if (!jobPageChanged)SetJustTaskSelection(true);
            if (this.taskBinding.Position != -1) {
                SetTaskPersonnelFilter();
                SetMaterialsFilter();
                if (rowSelectionChanged != null)
                    rowSelectionChanged(sender, e);

                if (!IsJobPageLocked) {
                    if (taskBinding.Position == 0)
                        moveUpButton.Enabled = false;
                    else
                        moveUpButton.Enabled = true;
                    if (taskBinding.Position == taskGridDataView.Count - 1)
                        moveDownButton.Enabled = false;
                    else
                        moveDownButton.Enabled = true;

                    skillOrMaterialsHeader.NewItemButtonEnabled = true;
                    NavForwardButtonEnabled = true;
                }
            } else {
                skillOrMaterialsHeader.NewItemButtonEnabled = false;
                NavForwardButtonEnabled = false;
                moveDownButton.Enabled = false;
                moveUpButton.Enabled = false;
            }
            ganttUC1.TaskSelectionChanged(GetTaskNumber, GetJobPageID);
            if (!jobPageChanged)SetJustTaskSelection(false);
        }

        void taskPersonnelBinding_PositionChanged(object sender, EventArgs e) {
        }

        void taskPersonnelBinding_CurrentChanged(object sender, EventArgs e) {
            EnableTheTaskPersonnelDeleteButton();
            if (this.taskPersonnelSelectionChanged != null)
                taskPersonnelSelectionChanged(sender, e);
        }

        /// <summary>
        /// The delete button is shared with the personnel grid, so it is changed only while the
        /// materials grid is visible. The split button (NewItemButton3) follows the same state.
        /// </summary>
        void EnableTheMaterialsDeleteButton() {
            if (this.materialsGridControl.Visible) {
                if (materialsBinding != null && materialsBinding.Position != -1 && ! IsJobPageLocked) {
                    this.skillOrMaterialsHeader.deleteButton.Enabled = this.skillOrMaterialsHeader.NewItemButton3Enabled = true;
                } else {
                    this.skillOrMaterialsHeader.deleteButton.Enabled = this.skillOrMaterialsHeader.NewItemButton3Enabled = false;
                }
            }
        }

        void materialsBinding_CurrentChanged(object sender, EventArgs e) {
            EnableTheMaterialsDeleteButton();
            if (this.materialsSelectionChanged != null)
                materialsSelectionChanged(sender, e);
        }

        /// <summary>
        /// Sets the shared delete button for the personnel grid, but only while that grid is
        /// visible.
        /// </summary>
        void EnableTheTaskPersonnelDeleteButton() {
            if (this.taskPersonnelGridControl.Visible) {
                if (taskPersonnelBinding != null && taskPersonnelBinding.Position != -1 && ! IsJobPageLocked) {
                    this.skillOrMaterialsHeader.deleteButton.Enabled = true;
                } else {
                    this.skillOrMaterialsHeader.deleteButton.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Runs for real tab changes and for replays where the page is passed as both new and
        /// previous (flipBack). Both paths apply the page's lock state to the buttons and the Gantt
        /// view. Only a real change refilters the tasks and raises rowSelectionChanged. When no tab
        /// is selected, the header and navigation buttons are disabled.
        /// </summary>
        void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            if (JobPageTabsVisibilityChanging) return;
            if (this.xtraTabControl1.SelectedTabPageIndex != -1) {
                    
                bool flipBack = object.ReferenceEquals(e.Page, e.PrevPage);
                JobPageTabID jptID = (JobPageTabID)e.Page.Tag;
                EnableLockedJobPageControls(!jptID.Locked);
                ganttUC1.JobPageLocked = jptID.Locked;
                NewItemButtonEnabled = true;
                if (!jptID.Locked) {
                    NewItemButton2Enabled = true;
                    NavBackButtonEnabled = NewItemButton2Enabled = true;
                    NavForwardButtonEnabled = true;
                }
                if (!flipBack) {
                    this.SetTaskFilter();
                }
                this.taskGridView.MakeRowVisible(0, true);
                this.taskGridControl.Focus();
                this.xtraTabControl1.MakePageVisible(e.Page);
                if (rowSelectionChanged != null && !flipBack) {
                    rowSelectionChanged(sender, e);
                }
            } else {
                NewItemButtonEnabled = false;
                NewItemButton2Enabled = false;
                NavBackButtonEnabled = NewItemButton2Enabled = false;
                NavForwardButtonEnabled = false;
            }
        }

        /// <summary>
        /// A locked page disables every edit control. An unlocked page enables the move and
        /// navigation buttons, enables new-item only if a task is current, and enables delete only
        /// if a material is current.
        /// </summary>
        void EnableLockedJobPageControls(bool unlocked) {
            MoveDownButtonEnabled = unlocked;
            MoveUpButtonEnabled = unlocked;
            NavBackButtonEnabled = NewItemButton2Enabled = unlocked;
            NavForwardButtonEnabled = unlocked;
            skillOrMaterialsHeader.NewItemButtonEnabled = unlocked ? taskBinding.Position != -1 : unlocked;
            skillOrMaterialsHeader.DeleteButtonEnabled = unlocked ? materialsBinding.Position != -1 : unlocked;
        }

        /// <summary>
        /// Supplies ImageCol, an unbound column, with a 32x32 thumbnail of the image file named in
        /// the row's FileAddress cell. If the file is missing, the value is left unset. The full
        /// image is disposed after use; the thumbnail is a separate image that stays as the cell
        /// value.
        /// </summary>
        private void gridView2_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e) {
            if ((e.Column.FieldName == "ImageCol") && e.IsGetData) {
                string filename = (string)taskPersonnelGridView.GetRowCellValue(e.ListSourceRowIndex, FileAddress);
                if (System.IO.File.Exists(filename)) {
                    using (System.Drawing.Image fullImage = System.Drawing.Image.FromFile(filename)) {
                        System.Drawing.Image image = fullImage.GetThumbnailImage(32, 32, null, IntPtr.Zero);
                        e.Value = image;
                    }
                }
            }
        }

        /// <summary>
        /// A right-click on the task grid is turned into hit information for the grid's main view,
        /// so the column menu opens only over a column header.
        /// </summary>
        void taskGridControl_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridControl grid = sender as GridControl;
                GridView view = (GridView)grid.MainView;
                DoShowMenu(view.CalcHitInfo(new Point(e.X, e.Y)), view);
            }
            
        }
        private void TaskAndTaskListGridUC_colorChanged(object sender, EventArgs e) {

        }
        private void skillOrMaterialsHeader_newItemButtonClick(object sender, EventArgs e) {
            if (newMaterialButtonClicked != null)
                newMaterialButtonClicked(sender, e);
        }
        private void skillOrMaterialsHeader_deleteButtonClicked(object sender, EventArgs e) {
            if (deleteMatOrPersonButtonClicked != null)
                deleteMatOrPersonButtonClicked(sender, e);
        }

        /// <summary>
        /// NavBackButtonEnabled follows the page's unlocked state, so deleting from the tab menu is
        /// possible only on an unlocked page.
        /// </summary>
        private void deleteToolStripMenuItem_Click(object sender, EventArgs e) {
            if(NavBackButtonEnabled && deleteContextMenuClick != null)
                deleteContextMenuClick(sender, e);
        }

        /// <summary>
        /// Opens a modal dialog to rename the selected tab. On OK only the tab's Text changes, not
        /// its Name, and jobPageNameChanged is raised.
        /// </summary>
        private void renameToolStripMenuItem_Click(object sender, EventArgs e) {
            GeneralOkCancelTextEntry gke = new GeneralOkCancelTextEntry();
            gke.instructionLabel.Text = "Please enter a new name for this Job Page";
            gke.PageName = xtraTabControl1.SelectedTabPage.Text;
            gke.ShowDialog(this);
            gke.Focus();
            if (gke.Result == DialogResult.OK) {
                xtraTabControl1.SelectedTabPage.Text = gke.PageName;
                if(jobPageNameChanged != null)
                    jobPageNameChanged(sender, e);
            }
        }
        /// <summary>
        /// Updates the matching tab's flags, name and icon. Completed (icon 3) takes priority over
        /// locked (1); neither flag removes the icon (-1). It then replays the page-changed handler
        /// with this page as both pages, so the lock state is applied to the buttons without
        /// refiltering.
        /// </summary>
        public void UpdateJobPageTab(int jPID, string jpName, bool markCompleted, bool locked) {
            foreach (XtraTabPage pg in this.xtraTabControl1.TabPages) {
                JobPageTabID jpTabID = (JobPageTabID)pg.Tag;
                if (jpTabID.JPID == jPID) {
                    jpTabID.Locked = locked;
                    jpTabID.MarkCompleted = markCompleted;
                    pg.Text = pg.Name = jpName;
                    if (markCompleted)
                        pg.ImageIndex = 3;
                    else if (locked)
                        pg.ImageIndex = 1;
                    else
                        pg.ImageIndex = -1;
                    xtraTabControl1_SelectedPageChanged(xtraTabControl1, 
                        new TabPageChangedEventArgs(pg,pg));
                    break;
                }
            }
        }

        /// <summary>
        /// On a right-click over a tab, the Tagged menu item is checked to match that tab's
        /// completed flag. The menu is shown relative to the tab under the mouse, not the selected
        /// tab.
        /// </summary>
        private void xtraTabControl1_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button != MouseButtons.Right) return;
            if(xtraTabControl1.HotTrackedTabPage != null) {
                JobPageTabID hotItem = ((JobPageTabID)xtraTabControl1.HotTrackedTabPage.Tag);
                tagToolStripMenuItem.Checked = hotItem.MarkCompleted;
                contextMenuStrip1.Show(xtraTabControl1.HotTrackedTabPage, e.Location);
            }
        }

        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e) {

        }
        /// <summary>
        /// When the user selects a task in the Gantt view, the tabs and the task grid follow its
        /// job page and task number. This is skipped while job-page ids are being changed.
        /// </summary>
        private void ganttUC1_selectedTaskChanged(object sender, AppointmentEventArgs e) {
            if (this.jobPageIDsChanging) return;
            int thisjpageID = ganttUC1.GetJobPageID;
            int thistask = ganttUC1.GetTaskNumber;
            SetJobPageAndTask(thisjpageID, thistask);
        }
    }
}
